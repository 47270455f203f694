namespace pspVideo9
{
    /// <summary>
    /// One named text: a profile's name in the profile lists, or an entry of a TwoDList.
    /// </summary>
    public class SingleField
    {
        private string name;
        private string text;

        public SingleField(string name, string text)
        {
            this.name = name;
            this.text = text;
        }

        public string getName()
        {
            return name;
        }

        public string GetText()
        {
            return text;
        }
    }
}
