/*
 * Drives the setup and folder settings. Covered here are the first-run dialog's search and manual
 * folder, a search that finds a stick loop-mounted as a drive, and the browse buttons with the
 * checks that enable their boxes and timers. The start-with-Windows run entry, refusal of folders
 * that cannot be created, and the queue and copy timer ticks are checked too. MountStick and Run
 * shell out to system tools and return success as a bool, so tests can return early where mounting
 * fails. WithVideora gives other tests a settings page whose Videora folder holds videora.exe, and
 * timer ticks are raised directly through WindowTests.Raise.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace pspVideo9.Tests
{
    public class SetupTests
    {
        // A small file system image loop-mounted at a top-level folder: a memory stick that Mono
        // lists as a drive. False where the machine allows no mount.
        public static bool MountStick(string folder, int megabytes)
        {
            // The image sits in Host.Folder and the mount point is created first; the && chain
            // stops at the first failing command, so a failed truncate or mkfs never reaches
            // mount.
            string image = Path.Combine(Host.Folder, "stick.img");
            Directory.CreateDirectory(folder);
            return Run("truncate", "-s " + megabytes + "M " + image) && Run("mkfs.ext2", "-q -F " + image)
                && Run("mount", "-o loop " + image + " " + folder);
        }

        public static bool Run(string command, string arguments)
        {
            // Blocks until the command exits and reports success only for exit code 0.
            Process process = Process.Start(new ProcessStartInfo(command, arguments) { UseShellExecute = false, RedirectStandardError = true });
            process.WaitForExit();
            return process.ExitCode == 0;
        }

        /// <summary>
        /// Finds a direct child of the dialog by its text; First throws InvalidOperationException
        /// when none matches, so a missing control fails the test there, before any NotNull check.
        /// </summary>
        private static Control Child(Form dialog, string text)
        {
            return dialog.Controls.Cast<Control>().First(control => control.Text == text);
        }

        /// <summary>
        /// Opens the settings page and browses the Videora setting to a fresh folder holding an
        /// empty videora.exe, which the browse test shows is enough to unlock the automatic queue
        /// and copy checks.
        /// </summary>
        public static App WithVideora()
        {
            App app = new App().Configure().Start();
            app.Menu(2);
            string videora = Path.Combine(Host.Folder, "videora");
            Directory.CreateDirectory(videora);
            File.WriteAllText(Path.Combine(videora, "videora.exe"), "");
            // The queued folder is what the browse button takes as its choice.
            app.Folders.Enqueue(videora);
            app.Click("browseVideoraButton");
            return app;
        }

        [Fact]
        public void FirstRunDialogSearchesAndTakesAManualFolder()
        {
            if (Host.Forward()) return;
            App app = new App().Start();
            // Without Configure() the setup dialog appears, and the test waits for it before
            // touching its controls.
            app.WaitFor(() => WindowTests.FindOpen("AdvancedOptionsForm") != null);
            Form dialog = WindowTests.FindOpen("AdvancedOptionsForm");
            ((Button)Child(dialog, "Search for PSP")).PerformClick();
            // With no stick mounted, the search must show PSP Not Found!.
            Assert.NotNull(Child(dialog, "PSP Not Found!"));
            CheckBox manual = (CheckBox)Child(dialog, "Manually Specify PSP Directory");
            // The manual folder box is the last text box among the dialog's direct controls, and
            // it stays hidden until the manual check is set.
            Control folderBox = dialog.Controls.OfType<TextBox>().Last();
            Assert.False(folderBox.Visible);
            manual.Checked = true;
            Assert.True(folderBox.Visible);
            folderBox.Text = App.StickVideos;
            ((Button)Child(dialog, "Done")).PerformClick();
            // After Done the main form is shown, and both the settings and copy pages carry the
            // typed folder.
            app.Pump(200);
            Assert.True(app.Form.Visible);
            Assert.Equal(App.StickVideos, app.Text("pspPathBox"));
            app.Menu(1);
            Assert.Equal(App.StickVideos, app.Text("pspPathLabel"));
        }

        [Fact]
        public void SearchFindsAStickMountedAsADrive()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            // /J is a top-level folder, so the mounted image is listed as a drive.
            const string drive = "/J";
            // Returns early, passing, where the stick cannot be mounted.
            if (!MountStick(drive, 16)) return;
            try
            {
                // With a PSP folder at the stick root, the search must report it found, create
                // MP_ROOT/100ANV01 and choose MP_ROOT/100MNV01 as the video path.
                Directory.CreateDirectory(drive + "/PSP");
                app.Menu(2);
                app.Click("findPspButton");
                Form dialog = WindowTests.FindOpen("AdvancedOptionsForm");
                ((Button)Child(dialog, "Search for PSP")).PerformClick();
                Assert.NotNull(Child(dialog, "PSP Found!"));
                Assert.True(Directory.Exists(drive + "/MP_ROOT/100ANV01"));
                Assert.Equal(drive + "/MP_ROOT/100MNV01", app.Text("pspPathBox"));
                dialog.Close();
            }
            finally
            {
                // Unmounts even when an assertion fails, so later tests do not find the stick.
                Run("umount", drive);
            }
        }

        [Fact]
        public void BrowseButtonsSetTheirFoldersAndTheChecksUnlockTheirBoxes()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Menu(2);
            // Both automatic checks stay disabled and the warning stays visible while the chosen
            // Videora folder lacks videora.exe.
            Assert.False(app.Get<CheckBox>("autoQueueCheck").Enabled);
            string videora = Path.Combine(Host.Folder, "pc");
            app.Folders.Enqueue(videora);
            app.Click("browseVideoraButton");
            Assert.False(app.Get<CheckBox>("autoQueueCheck").Enabled);
            Assert.True(app.Get<Label>("videoraWarningLabel").Visible);
            // Once videora.exe exists, the same browse unlocks both automatic checks and hides the
            // warning.
            File.WriteAllText(Path.Combine(videora, "videora.exe"), "");
            app.Folders.Enqueue(videora);
            app.Click("browseVideoraButton");
            Assert.True(app.Get<CheckBox>("autoQueueCheck").Enabled && app.Get<CheckBox>("autoCopyCheck").Enabled);
            Assert.False(app.Get<Label>("videoraWarningLabel").Visible);
            app.Folders.Enqueue(App.Pc);
            app.Click("browsePcFolderButton");
            Assert.Equal(App.Pc, app.Text("pcFolderBox"));
            // The queue browse button stays disabled until auto-queue is checked.
            Assert.False(app.Get<Button>("browseQueueButton").Enabled);
            app.Get<CheckBox>("autoQueueCheck").Checked = true;
            Assert.True(app.Get<TextBox>("queueIntervalBox").Enabled && app.Get<TextBox>("queueFolderBox").Enabled);
            app.Folders.Enqueue(Host.Folder);
            app.Click("browseQueueButton");
            Assert.Equal(Host.Folder, app.Text("queueFolderBox"));
            app.Get<CheckBox>("autoCopyCheck").Checked = true;
            Assert.True(app.Get<TextBox>("copyIntervalBox").Enabled && app.Get<ListBox>("copyQueueBox").Enabled);
            // Checking auto-copy also starts the copy timer at once.
            Assert.True(app.Get<Timer>("copyTimer").Enabled);
        }

        [Fact]
        public void StartWithWindowsWritesAndRemovesTheRunEntry()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Menu(2);
            app.Get<CheckBox>("startWithWindowsCheck").Checked = true;
            app.Click("applySettingsButton");
            // The run entry points at pspvideo9.exe in the startup folder with -t, the argument
            // that starts in the tray.
            Assert.Equal(Application.StartupPath + "\\pspvideo9.exe -t", new RegistryChecker().Find("PSPVideo9"));
            app.Form.Close();
            // After a restart the check reflects the stored entry; clearing it and applying
            // removes the entry again.
            app = App.Restart();
            Assert.True(app.Get<CheckBox>("startWithWindowsCheck").Checked);
            app.Menu(2);
            app.Get<CheckBox>("startWithWindowsCheck").Checked = false;
            app.Click("applySettingsButton");
            Assert.Null(new RegistryChecker().Find("PSPVideo9"));
        }

        [Fact]
        public void FoldersThatCannotBeCreatedAreRefused()
        {
            if (Host.Forward()) return;
            App app = WithVideora();
            // A path under /proc cannot be created; the output folder is put back to App.Pc before
            // the queue folder is tried, so only one folder is wrong at a time.
            app.Get<TextBox>("pcFolderBox").Text = "/proc/no/videos";
            app.Click("applySettingsButton");
            Assert.Equal("Output Directory could not be automatically created. Please select another directory.", app.Messages.Last());
            app.Get<TextBox>("pcFolderBox").Text = App.Pc;
            app.Get<CheckBox>("autoQueueCheck").Checked = true;
            app.Get<TextBox>("queueIntervalBox").Text = "5";
            app.Get<TextBox>("queueFolderBox").Text = "/proc/no/queue";
            app.Click("applySettingsButton");
            Assert.Equal("Automatic Queue Directory could not be automatically created. Please select another directory.", app.Messages.Last());
        }

        [Fact]
        public void QueueTickPicksRecentVideosInTheFolderAndItsSubfolders()
        {
            if (Host.Forward()) return;
            App app = WithVideora();
            // The watch folder is rebuilt on each run, so files left from earlier runs cannot join
            // the queue.
            string watch = Path.Combine(Host.Folder, "watch");
            if (Directory.Exists(watch)) Directory.Delete(watch, true);
            Directory.CreateDirectory(Path.Combine(watch, "sub"));
            File.Copy(ConvertTests.Clip("recent.avi"), Path.Combine(watch, "recent.avi"));
            File.Copy(ConvertTests.Clip("deep.avi"), Path.Combine(watch, "sub", "deep.mpg"));
            File.Copy(ConvertTests.Clip("old.avi"), Path.Combine(watch, "old.avi"));
            // old.avi is backdated two hours and notes.txt is not a video, so neither may be
            // queued; recent.avi and sub/deep.mpg, in a subfolder and with another extension, must
            // be.
            File.SetLastWriteTime(Path.Combine(watch, "old.avi"), DateTime.Now.AddHours(-2));
            File.WriteAllText(Path.Combine(watch, "notes.txt"), "");
            app.Get<CheckBox>("autoQueueCheck").Checked = true;
            app.Get<TextBox>("queueIntervalBox").Text = "30";
            app.Get<TextBox>("queueFolderBox").Text = watch;
            // Raising OnTick runs one queue pass without waiting the 30 minutes.
            WindowTests.Raise(app.Get<Timer>("queueTimer"), "OnTick", EventArgs.Empty);
            Assert.Equal(1, app.Get<ListView>("queueView").Items.Count);
            ConvertTests.WaitUntilDone(app);
            // Outputs are numbered in order from 10001: recent first, then deep, and no third
            // file.
            Assert.Equal("recent", ConvertTests.Title(Path.Combine(App.Pc, "M4V10001.MP4")));
            Assert.Equal("deep", ConvertTests.Title(Path.Combine(App.Pc, "M4V10002.MP4")));
            Assert.False(File.Exists(Path.Combine(App.Pc, "M4V10003.MP4")));
            // The timer stays on after the pass.
            Assert.True(app.Get<Timer>("queueTimer").Enabled);
        }

        [Fact]
        public void CopyTickSendsQueuedFilesThatFitAndKeepsTheRest()
        {
            if (Host.Forward()) return;
            App app = WithVideora();
            CopyTests.Video(App.Pc + "/M4V10050.MP4", "Fits");
            CopyTests.Thumbnail(App.Pc + "/M4V10050.THM");
            ListBox queue = app.Get<ListBox>("copyQueueBox");
            app.Get<CheckBox>("autoCopyCheck").Checked = true;
            // The first entry has no file in the PC folder and must stay queued; the third is
            // removed by the button before the tick.
            queue.Items.Add("M4V10053.MP4"); // not in the PC folder
            queue.Items.Add("M4V10050.MP4");
            queue.Items.Add("M4V10051.MP4");
            queue.SelectedIndex = 2;
            app.Click("removeCopyQueueItemButton");
            Assert.Equal(new object[] { "M4V10053.MP4", "M4V10050.MP4" }, queue.Items.Cast<object>());
            // One tick copies M4V10050.MP4 and its .THM to the stick folder and drops it from the
            // queue.
            WindowTests.Raise(app.Get<Timer>("copyTimer"), "OnTick", EventArgs.Empty);
            Assert.True(File.Exists(App.StickVideos + "/M4V10050.MP4") && File.Exists(App.StickVideos + "/M4V10050.THM"));
            Assert.Equal(new object[] { "M4V10053.MP4" }, queue.Items.Cast<object>());
            Assert.True(app.Get<Timer>("copyTimer").Enabled);
            queue.Items.Clear();

            const string drive = "/J";
            // A 1 MB stick cannot take the 2 MB file, so the file stays queued and nothing is
            // copied.
            if (!MountStick(drive, 1)) return;
            try
            {
                Directory.CreateDirectory(drive + "/MP_ROOT/100MNV01");
                app.Form.SetSourceFolder(drive + "/MP_ROOT/100MNV01");
                // 2 * 1024 * 1024 bytes is 2 MB, twice the size of the 1 MB image.
                File.WriteAllBytes(App.Pc + "/M4V10052.MP4", new byte[2 * 1024 * 1024]);
                queue.Items.Add("M4V10052.MP4");
                WindowTests.Raise(app.Get<Timer>("copyTimer"), "OnTick", EventArgs.Empty);
                Assert.Equal(new object[] { "M4V10052.MP4" }, queue.Items.Cast<object>());
                Assert.False(File.Exists(drive + "/MP_ROOT/100MNV01/M4V10052.MP4"));
            }
            finally
            {
                Run("umount", drive);
            }
        }
    }
}
