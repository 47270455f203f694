namespace pspVideo9
{
    using System.IO;

    /// <summary>
    /// Writes an AviSynth script beside an input that opens the input and applies a template.
    /// </summary>
    public class OutputFileNamer
    {
        private string input;
        private string template;

        public OutputFileNamer(string input, string template)
        {
            this.input = input;
            this.template = template;
        }

        /// <summary>
        /// Writes the script and gives its path.
        /// </summary>
        public string getOutputFileName()
        {
            string script = input + ".avs";
            string text = "DirectShowSource(\"" + input + "\")\r\n";
            if (File.Exists(template))
            {
                text += File.ReadAllText(template);
            }
            else
            {
                text += "Import(\"" + template + "\")\r\n";
            }
            File.WriteAllText(script, text);
            return script;
        }
    }
}
