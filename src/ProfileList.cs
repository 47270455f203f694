/*
 * Keeps encoding profiles in a Hashtable keyed by each profile's name, and stores them as
 * profiles.xml with one profile element per profile and one attribute per Profile.Keys entry. The
 * constructor seeds three built-in profiles. getInstance reuses that constructor but clears the
 * seeds and reads the file instead, and it gives null when the file is missing, so the caller
 * decides what a first run does. setInstance writes the whole table back over the file.
 */
namespace pspVideo9
{
    using System.Collections;
    using System.IO;
    using System.Xml;

    /// <summary>
    /// The encoding profiles by name, kept as profiles.xml in the program's folder.
    /// </summary>
    public class ProfileList
    {
        /// <summary>
        /// Settings uses this as the first-run defaultProfile. The first seeded profile takes this
        /// name, so the two always match.
        /// </summary>
        public const string DefaultProfileName = "SP 320x240 768 kbps";

        private string path;
        /// <summary>
        /// A second profile with the same name replaces the first. Enumeration order, which also
        /// decides the element order in profiles.xml, is the Hashtable's own and not the order of
        /// adding.
        /// </summary>
        private Hashtable profiles = new Hashtable();
        private int editMode = 0;
        private bool modified = false;

        /// <summary>
        /// The default profiles of a first run.
        /// </summary>
        public ProfileList(string path)
        {
            this.path = path;
            Profile sp = new Profile();
            sp.SetValues(DefaultProfileName, "SP > CBR", "768 kbps", "0", "0", "0", "0", "320x240",
                "29.97 fps", "One", "1:1", "128 kbps", "Stereo", "100%", "24000 Hz", false,
                "0", "0", "0", "0", "", "", "0");
            AddProfile(sp);
            Profile avc = new Profile();
            // The "23" in the videoBitrate slot is a quality level, because the mode ends in
            // FQ-VBR and Profile reads that slot as quality.
            avc.SetValues("AVC 368x208 Quality 23", "AVC > FQ-VBR", "23", "0", "0", "0", "0", "368x208",
                "29.97 fps", "One", "16:9", "128 kbps", "Stereo", "100%", "48000 Hz", false,
                "0", "0", "0", "0", "", "", "250");
            AddProfile(avc);
            Profile twoPass = new Profile();
            twoPass.SetValues("SP 368x208 Two Pass", "SP > CBR", "512 kbps", "0", "0", "0", "0", "368x208",
                "29.97 fps", "Two", "1:1", "96 kbps", "Stereo", "100%", "24000 Hz", false,
                "0", "0", "0", "0", "", "", "0");
            AddProfile(twoPass);
            modified = true;
        }

        /// <summary>
        /// Loads profiles.xml from the folder, or gives null on a first run.
        /// </summary>
        public static ProfileList getInstance(string path)
        {
            string file = Path.Combine(path, "profiles.xml");
            if (!File.Exists(file))
            {
                return null;
            }
            ProfileList list = new ProfileList(path);
            // Building through the constructor seeds the defaults, so they are cleared here to
            // leave only the file's profiles.
            list.profiles.Clear();
            list.modified = false;
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            foreach (XmlElement item in doc.DocumentElement.ChildNodes)
            {
                Profile profile = new Profile();
                for (int i = 0; i < Profile.Keys.Length; i++)
                {
                    // GetAttribute gives "" for an absent attribute. An element lacking a key
                    // therefore loads with that value empty, and Number then reads it as 0.
                    profile.Values[i] = item.GetAttribute(Profile.Keys[i]);
                }
                // Entries are keyed by the name attribute, so when two elements share a name only
                // the later one is kept.
                list.AddProfile(profile);
            }
            return list;
        }

        /// <summary>
        /// Writes profiles.xml.
        /// </summary>
        public void setInstance()
        {
            XmlDocument doc = new XmlDocument();
            doc.AppendChild(doc.CreateElement("profiles"));
            foreach (Profile profile in profiles.Values)
            {
                XmlElement item = doc.CreateElement("profile");
                for (int i = 0; i < Profile.Keys.Length; i++)
                {
                    item.SetAttribute(Profile.Keys[i], profile.Values[i]);
                }
                doc.DocumentElement.AppendChild(item);
            }
            // Replaces any existing profiles.xml in the folder.
            doc.Save(Path.Combine(path, "profiles.xml"));
            modified = false;
        }

        public Profile GetProfile(object name)
        {
            // An absent name gives null, since a Hashtable lookup of a missing key gives null. A
            // null name throws ArgumentNullException.
            return (Profile)profiles[name];
        }

        /// <summary>
        /// The profile names, each as a SingleField.
        /// </summary>
        public Hashtable GetProfiles()
        {
            // A new table is built on each call, so changing it does not touch the stored
            // profiles. The key and the SingleField's name and text are all the profile name.
            Hashtable names = new Hashtable();
            foreach (string name in profiles.Keys)
            {
                names[name] = new SingleField(name, name);
            }
            return names;
        }

        public void AddProfile(Profile profile)
        {
            // The entry is keyed by the name the profile has when it is added. Renaming the
            // profile later with SetName does not move it to a new key.
            profiles[profile.getName()] = profile;
            modified = true;
        }

        public void RemoveProfile(object name)
        {
            // Removing a name that is not present does nothing to the table.
            profiles.Remove(name);
            modified = true;
        }

        public int GetEditMode() { return editMode; }
        public void SetEditMode(int mode) { editMode = mode; }
        public void SetModified(bool value) { modified = value; }
    }
}
