namespace pspVideo9
{
    using System.Collections;
    using System.IO;
    using System.Xml;

    /// <summary>
    /// A list of named texts read from an XML file of &lt;item name="..."&gt;text&lt;/item&gt;
    /// elements: the file types' AviSynth scripts (scripts.xml) and the language files.
    /// </summary>
    public class TwoDList
    {
        private Hashtable fields = new Hashtable();

        public TwoDList(string path)
        {
        }

        /// <summary>
        /// Reads the file from the folder, or gives null when it is missing.
        /// </summary>
        public static TwoDList Load(string path, string fileName)
        {
            string file = Path.Combine(path, fileName);
            if (!File.Exists(file))
            {
                return null;
            }
            TwoDList list = new TwoDList(path);
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            foreach (XmlElement item in doc.DocumentElement.GetElementsByTagName("item"))
            {
                string name = item.GetAttribute("name");
                list.fields[name] = new SingleField(name, item.InnerText);
            }
            return list;
        }

        /// <summary>
        /// The field of that name, or null when the list has none.
        /// </summary>
        public SingleField Find(string name)
        {
            return (SingleField)fields[name];
        }
    }
}
