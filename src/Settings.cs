/*
 * Holds the program's settings as string pairs in a Hashtable and stores them as settings.xml, one
 * element per key whose text is the value. getInstance either reads every child element of the
 * file into the table or, when the file is missing, fills four first-run defaults without writing
 * anything. Save writes the whole table back and skips null values. SetValues overwrites fifteen
 * keys at once, and the getters read single keys; most getters give "" for a missing key.
 */
namespace pspVideo9
{
    using System.Collections;
    using System.IO;
    using System.Xml;

    /// <summary>
    /// The program's settings, kept as settings.xml in the program's folder.
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// Each key becomes an XML element name in Save, so every key must be a valid element name.
        /// Values are strings or null.
        /// </summary>
        private Hashtable values = new Hashtable();

        /// <summary>
        /// Loads settings.xml from the folder, or gives first-run defaults when it is missing.
        /// </summary>
        public static Settings getInstance(string path)
        {
            Settings settings = new Settings();
            string file = Path.Combine(path, "settings.xml");
            if (!File.Exists(file))
            {
                // A missing file means a first run. These defaults reach disk only when Save is
                // called.
                settings.values["firstRun"] = "True";
                settings.values["defaultProfile"] = ProfileList.DefaultProfileName;
                settings.values["port"] = "10001";
                settings.values["pspType"] = "SP";
                return settings;
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            foreach (XmlElement item in doc.DocumentElement.ChildNodes)
            {
                // Each child element becomes one entry keyed by its tag name. A later element with
                // the same name overwrites the earlier one.
                settings.values[item.Name] = item.InnerText;
            }
            return settings;
        }

        /// <summary>
        /// Writes the settings to settings.xml in the folder. A value that is null is left out.
        /// </summary>
        public static void Save(string path, Settings settings)
        {
            XmlDocument doc = new XmlDocument();
            doc.AppendChild(doc.CreateElement("settings"));
            foreach (DictionaryEntry entry in settings.values)
            {
                // A key set to null is left out of the file. After the next load it is missing:
                // GetLanguage, getFormDimensions and getColumnWidths then give null, while the
                // getters built on Get give "".
                if (entry.Value != null)
                {
                    // A key that is not a valid XML name makes CreateElement throw here.
                    XmlElement item = doc.CreateElement((string)entry.Key);
                    item.InnerText = (string)entry.Value;
                    doc.DocumentElement.AppendChild(item);
                }
            }
            // Replaces any existing settings.xml in the folder.
            doc.Save(Path.Combine(path, "settings.xml"));
        }

        public void SetValues(string videoIn, string defaultProfile, string nextVideoNumber, string memStick,
            bool autoCopy, string copyInterval, bool queueCheck, string queueInterval, string sourceFolder,
            string videoraPath, string formDimensions, string columnWidths, string language,
            string pspType, string numThreads)
        {
            values["videoIn"] = videoIn;
            values["defaultProfile"] = defaultProfile;
            // nextVideoNumber is stored under the key "port". That is the key that holds "10001"
            // on a first run, and the one GetNextVideoNumber reads.
            values["port"] = nextVideoNumber;
            values["memStick"] = memStick;
            // bool.ToString gives "True" or "False", which matches the == "True" tests in
            // getAutoCopy and getQueueChk.
            values["autoCopy"] = autoCopy.ToString();
            values["copyInterval"] = copyInterval;
            values["queueCheck"] = queueCheck.ToString();
            values["queueInterval"] = queueInterval;
            values["sourceFolder"] = sourceFolder;
            values["videoraPath"] = videoraPath;
            values["formDimensions"] = formDimensions;
            values["columnWidths"] = columnWidths;
            values["language"] = language;
            values["pspType"] = pspType;
            values["numThreads"] = numThreads;
        }

        private string Get(string key)
        {
            // A missing key gives "". A key present with a null value gives null, because the cast
            // passes null through.
            return values.ContainsKey(key) ? (string)values[key] : "";
        }

        /// <summary>
        /// Any text other than exactly "True", including a missing key, reads as false.
        /// </summary>
        public bool getFirstRun() { return Get("firstRun") == "True"; }
        public void setFirstRun(bool value) { values["firstRun"] = value.ToString(); }
        /// <summary>
        /// Reads the table directly, so a missing key gives null rather than "".
        /// </summary>
        public string GetLanguage() { return (string)values["language"]; }
        public void setLanguage(string value) { values["language"] = value; }
        public string getVideoIn() { return Get("videoIn"); }
        public string getMemStick() { return Get("memStick"); }
        /// <summary>
        /// Writes memStick, the key that getMemStick reads.
        /// </summary>
        public void SetPspPath(string value) { values["memStick"] = value; }
        public string GetDefaultProfile() { return Get("defaultProfile"); }
        public void SetDefaultProfile(string value) { values["defaultProfile"] = value; }
        public string GetNextVideoNumber() { return Get("port"); }
        public string getPSPType() { return Get("pspType"); }
        public string getNumThreads() { return Get("numThreads"); }
        public bool getQueueChk() { return Get("queueCheck") == "True"; }
        public string getSourceFolder() { return Get("sourceFolder"); }
        public string GetQueueInterval() { return Get("queueInterval"); }
        public bool getAutoCopy() { return Get("autoCopy") == "True"; }
        public string GetCopyInterval() { return Get("copyInterval"); }
        public string getVideoraPath() { return Get("videoraPath"); }
        public string getFormDimensions() { return (string)values["formDimensions"]; }
        public string getColumnWidths() { return (string)values["columnWidths"]; }
    }
}
