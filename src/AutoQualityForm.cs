/*
 * Makes a 160x120 MJPEG .THM thumbnail for an MP4 from one frame of a separate source video,
 * running ffmpeg through ConvertJob. The constructor derives the thumbnail path from the MP4's
 * name and folder. The Make handler rejects .mp4 sources, disables itself and starts the job.
 * Completed or Failed, raised on the UI thread, re-enable the button, and only Completed shows the
 * new image in the main window.
 */
namespace pspVideo9
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// The "Create Thumbnail from Video" dialog: takes one frame of the original source video,
    /// a given number of seconds in, as the MP4's 160x120 .THM thumbnail.
    /// </summary>
    public class AutoQualityForm : Form
    {
        private MainForm main;
        private Hashtable strings;
        /// <summary>
        /// mp4Name minus its last four characters plus ".THM", in pcVideoFolder: "M4V10001.MP4" in
        /// "C:\Videos" gives "C:\Videos\M4V10001.THM". mp4Name must be at least four characters
        /// long, or Substring throws.
        /// </summary>
        private string thumbnail;
        private Label statusLabel = new Label();
        private TextBox sourceBox = new TextBox();
        private Button browseButton = new Button();
        private TextBox secondsBox = new TextBox();
        private Button makeButton = new Button();

        public AutoQualityForm(MainForm main, string pcVideoFolder, string mp4Name, Hashtable strings)
        {
            this.main = main;
            this.strings = strings;
            thumbnail = Path.Combine(pcVideoFolder, mp4Name.Substring(0, mp4Name.Length - 4) + ".THM");
            Text = (string)strings["preTitle1"];
            ClientSize = new Size(400, 170);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            GroupBox group = new GroupBox();
            Place(this, group, (string)strings["preGroup1"], 10, 10, 380, 55);
            Place(group, sourceBox, "", 10, 22, 270, 20);
            Place(group, browseButton, (string)strings["setButton1"], 290, 20, 80, 25);
            Place(this, new Label(), (string)strings["preText1"], 10, 80, 150, 20);
            // The frame is taken one second into the source unless the user changes it.
            Place(this, secondsBox, "1", 160, 78, 60, 20);
            Place(this, makeButton, (string)strings["preText2"], 250, 76, 140, 25);
            Place(this, statusLabel, "", 10, 120, 380, 20);
            browseButton.Click += new EventHandler(OnBrowseClicked);
            makeButton.Click += new EventHandler(OnMakeClicked);
        }

        /// <summary>
        /// The parent is passed in so that controls inside the group box take coordinates relative
        /// to the group.
        /// </summary>
        private static void Place(Control parent, Control control, string text, int x, int y, int width, int height)
        {
            control.Text = text;
            control.Location = new Point(x, y);
            control.Size = new Size(width, height);
            parent.Controls.Add(control);
        }

        private void OnBrowseClicked(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = (string)strings["preGroup1"];
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                sourceBox.Text = dialog.FileName;
            }
        }

        private void OnMakeClicked(object sender, EventArgs e)
        {
            // The extension test ignores case; an .mp4 source gets a warning and no job is
            // started.
            if (sourceBox.Text.ToLower().EndsWith(".mp4"))
            {
                MessageBox.Show((string)strings["preMsgBoxText1"], "PSP Video 9", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            statusLabel.Text = (string)strings["preTitle2"];
            // Stays disabled until one of the job's end handlers runs, so a second job cannot
            // start on the same thumbnail file meanwhile.
            makeButton.Enabled = false;
            ConvertJob job = new ConvertJob(main);
            job.Command = Path.Combine(Application.StartupPath, "ffmpeg.exe");
            // -ss before -i seeks the input to that many seconds; -y overwrites an existing .THM;
            // -frames:v 1 writes a single frame; -f image2 writes it as an image file despite the
            // .THM extension. The seconds text is inserted as typed.
            job.Arguments = "-y -ss " + secondsBox.Text + " -i \"" + sourceBox.Text
                + "\" -frames:v 1 -s 160x120 -c:v mjpeg -f image2 \"" + thumbnail + "\"";
            // Handlers are attached before Start; ConvertJob raises them through BeginInvoke, so
            // they may touch controls directly.
            job.Completed += new EventHandler(OnThumbnailMade);
            job.Failed += new EventHandler(OnThumbnailFailed);
            job.Start();
        }

        private void OnThumbnailMade(object sender, EventArgs e)
        {
            statusLabel.Text = (string)strings["preTitle3"];
            makeButton.Enabled = true;
            main.ShowImageFromFile(thumbnail);
        }

        private void OnThumbnailFailed(object sender, EventArgs e)
        {
            statusLabel.Text = (string)strings["transTitle8"];
            makeButton.Enabled = true;
        }
    }
}
