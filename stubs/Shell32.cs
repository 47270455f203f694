// Stand-in for the Windows Shell32 COM library: only the folder chooser the program calls,
// done with Windows Forms' FolderBrowserDialog.
using System.Windows.Forms;

namespace Shell32
{
    public class FolderItem
    {
        public string Path;
    }

    public class Folder2
    {
        public FolderItem Self = new FolderItem();
    }

    public class ShellClass
    {
        // Gives the chosen folder, or null when the user cancels.
        public Folder2 BrowseForFolder(int hwnd, string title, int options, object rootFolder)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = title;
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return null;
                }
                Folder2 folder = new Folder2();
                folder.Self.Path = dialog.SelectedPath;
                return folder;
            }
        }
    }
}
