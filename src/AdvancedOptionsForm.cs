/*
 * Looks for a drive that holds a PSP folder, creates MP_ROOT\100MNV01 and MP_ROOT\100ANV01 on it,
 * or takes a folder picked by hand, then passes the chosen folder to MainForm.SetSourceFolder. The
 * constructor lays out every control through Place and wires the handlers. A successful search
 * stores the folder in the `folder` field and sends it to the main window at once. Done sends the
 * folder again, preferring the manual box when it is ticked and filled, then shows and restores
 * the main window and closes this dialog.
 */
namespace pspVideo9
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// The first-run dialog that finds the memory stick (a drive holding a PSP folder) or takes
    /// its folder by hand, and hands the stick's video folder to the main window.
    /// </summary>
    public class AdvancedOptionsForm : Form
    {
        private MainForm main;
        private Hashtable strings;
        /// <summary>
        /// Stays empty until a search succeeds or Done takes the manual path; while it is empty,
        /// Done sends nothing to the main window.
        /// </summary>
        private string folder = "";
        private Label statusLabel = new Label();
        private Label driveLabel = new Label();
        private TextBox driveBox = new TextBox();
        private Button searchButton = new Button();
        private CheckBox manualCheck = new CheckBox();
        private Label manualLabel = new Label();
        private TextBox folderBox = new TextBox();
        private Button browseButton = new Button();
        private Button doneButton = new Button();

        public AdvancedOptionsForm(MainForm main, Hashtable strings)
        {
            this.main = main;
            this.strings = strings;
            Text = strings["fstTitle1"] + " PSP Video 9";
            ClientSize = new Size(460, 390);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Place(statusLabel, strings["fstTitle1"] + " PSP Video 9", 10, 10, 440, 20);
            statusLabel.Font = new Font(Font, FontStyle.Bold);
            Place(new Label(), (string)strings["fstText2"], 10, 35, 440, 80);
            Place(driveLabel, (string)strings["fstText1"], 10, 125, 80, 20);
            Place(driveBox, "", 90, 122, 200, 20);
            driveBox.ReadOnly = true;
            Place(searchButton, (string)strings["fstButton1"], 300, 120, 150, 25);
            Place(manualCheck, (string)strings["fstCheck1"], 10, 160, 440, 20);
            Place(manualLabel, (string)strings["fstText3"], 10, 185, 440, 110);
            Place(folderBox, "", 10, 300, 340, 20);
            Place(browseButton, (string)strings["setButton1"], 360, 298, 90, 25);
            Place(doneButton, (string)strings["fstButton2"], 360, 350, 90, 25);
            searchButton.Click += new EventHandler(OnSearchClicked);
            manualCheck.CheckedChanged += new EventHandler(OnManualChanged);
            browseButton.Click += new EventHandler(OnBrowseClicked);
            doneButton.Click += new EventHandler(OnDoneClicked);
            // CheckedChanged has not fired yet, so this call hides the manual controls to match
            // the unticked box.
            OnManualChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Positions are client pixels of this form, and the control is added to the form itself,
        /// not to a group.
        /// </summary>
        private void Place(Control control, string text, int x, int y, int width, int height)
        {
            control.Text = text;
            control.Location = new Point(x, y);
            control.Size = new Size(width, height);
            Controls.Add(control);
        }

        private void OnManualChanged(object sender, EventArgs e)
        {
            manualLabel.Visible = manualCheck.Checked;
            folderBox.Visible = manualCheck.Checked;
            browseButton.Visible = manualCheck.Checked;
        }

        private void OnSearchClicked(object sender, EventArgs e)
        {
            statusLabel.Text = (string)strings["fstTitle2"];
            // The drive scan below runs on the UI thread, so the label is repainted now rather
            // than after the scan ends.
            statusLabel.Refresh();
            // GetLogicalDrives returns roots such as "E:\"; the first root holding a PSP folder is
            // used and later drives are not checked.
            foreach (string drive in Environment.GetLogicalDrives())
            {
                if (Directory.Exists(Path.Combine(drive, "PSP")))
                {
                    string root = Path.Combine(drive, "MP_ROOT");
                    // CreateDirectory also makes MP_ROOT when needed and leaves folders that
                    // already exist as they are, so repeating the search is harmless.
                    Directory.CreateDirectory(Path.Combine(root, "100MNV01"));
                    Directory.CreateDirectory(Path.Combine(root, "100ANV01"));
                    // Only the 100MNV01 folder is passed on; 100ANV01 is created but not used
                    // further here.
                    folder = Path.Combine(root, "100MNV01");
                    driveBox.Text = drive;
                    statusLabel.Text = (string)strings["fstTitle3"];
                    main.SetSourceFolder(folder);
                    return;
                }
            }
            // No drive matched: the box is cleared, but `folder` keeps any value from an earlier
            // successful search.
            driveBox.Text = "";
            statusLabel.Text = (string)strings["fstTitle4"];
        }

        private void OnBrowseClicked(object sender, EventArgs e)
        {
            // A null result means nothing was picked, and the box keeps its text.
            Shell32.Folder2 chosen = new Shell32.ShellClass().BrowseForFolder(0, "Select a directory.", 0, null);
            if (chosen != null)
            {
                folderBox.Text = chosen.Self.Path;
            }
        }

        private void OnDoneClicked(object sender, EventArgs e)
        {
            // The manual folder replaces the searched one only when the box is ticked and not
            // empty.
            if (manualCheck.Checked && folderBox.Text != "")
            {
                folder = folderBox.Text;
            }
            if (folder != "")
            {
                main.SetSourceFolder(folder);
            }
            // The main window is shown and restored whether or not a folder was set.
            main.Show();
            main.WindowState = FormWindowState.Normal;
            Close();
        }
    }
}
