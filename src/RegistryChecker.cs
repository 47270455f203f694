/*
 * Reads, adds and deletes one named command under the current user's Run key, opening the key anew
 * for each call and closing it with using.
 */
namespace pspVideo9
{
    using Microsoft.Win32;

    /// <summary>
    /// The program's entry under the current user's Run key (start with Windows).
    /// </summary>
    public class RegistryChecker
    {
        private const string RunKey = @"Software\Microsoft\Windows\CurrentVersion\Run";

        public string Find(string name)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RunKey))
            {
                // OpenSubKey gives null when the key does not exist. Find therefore gives null
                // both then and when the value is absent.
                return key == null ? null : (string)key.GetValue(name);
            }
        }

        public void AddToStartupRegistry(string name, string command)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RunKey))
            {
                key.SetValue(name, command);
            }
        }

        public void RemoveFromStartupRegistry(string name)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RunKey))
            {
                // With false as the second argument, deleting an absent entry does nothing instead
                // of throwing.
                key.DeleteValue(name, false);
            }
        }
    }
}
