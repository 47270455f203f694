/*
 * Drives the conversion page of the running program end to end. Every test first passes through
 * Host.Forward so its body runs in a child process. It then starts a configured App, opens the
 * page with Menu(0), queues input paths in app.Files and clicks a button. It polls the form until
 * the status label or output files settle. Inputs are real ffmpeg clips from Clip or the fake file
 * from Broken. Outputs are checked by their numbered names under App.Pc and by the title tag that
 * Title reads. Numbers start at 10001 in each test, so later jobs in a test expect the following
 * numbers.
 */
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MsvTagger;
using Xunit;

namespace pspVideo9.Tests
{
    public class ConvertTests
    {
        /// <summary>
        /// The folder sits beside the test assembly. Clip and Broken create it before writing, and
        /// the AviSynth test expects its script to appear next to the clip here.
        /// </summary>
        public static readonly string Inputs = Path.Combine(Host.Folder, "inputs");

        // A clip of the given length: two seconds made, then repeated without encoding.
        public static string Clip(string name, int seconds = 2)
        {
            Directory.CreateDirectory(Inputs);
            string path = Path.Combine(Inputs, name);
            App.MakeClip(path + ".avi", 2, "-c:v mpeg4 -c:a mp2");
            // The loop count is the number of extra repeats after the first play. For 4 seconds it
            // is 4 / 2 - 1 = 1, so the two-second source plays twice; 600 gives 299 repeats, 300
            // copies in all. The source is written to name plus .avi and the repeated copy to name
            // itself. It is forced into the avi container with -f avi, so a name such as show.tivo
            // still holds an AVI stream. WaitForExit holds the return until the copy is written.
            Process.Start(new ProcessStartInfo("ffmpeg", "-nostdin -loglevel error -y -stream_loop " + (seconds / 2 - 1)
                + " -i \"" + path + ".avi\" -c copy -f avi \"" + path + "\"") { UseShellExecute = false }).WaitForExit();
            return path;
        }

        public static string Broken()
        {
            Directory.CreateDirectory(Inputs);
            // Plain text under an .avi name gives an input ffmpeg cannot read. The
            // unreadable-input test expects the codec-not-supported failure for it.
            File.WriteAllText(Path.Combine(Inputs, "broken.avi"), "not a video");
            return Path.Combine(Inputs, "broken.avi");
        }

        public static string Title(string file)
        {
            using (MsvTags tags = new MsvTags(file))
            {
                return tags.GetTagTitle();
            }
        }

        public static void WaitUntilDone(App app, string status = "Transcode Complete")
        {
            // Both conditions must hold on the same poll: the title label shows the expected
            // status and the form's queueMode field reads 0. The wait gives up at the limit of 120
            // handed to WaitFor. Tests where a job is meant to fail pass that failure status
            // instead.
            app.WaitFor(() => app.Text("transcodeTitleLabel") == status && app.Get<int>("queueMode") == 0, 120);
        }

        [Fact]
        public void AddedFileConvertsToATitledVideoWithAThumbnail()
        {
            // In the test runner Forward runs this same test in a child Mono process, asserts its
            // exit code and returns true. The body below therefore runs only in the child.
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            // logCheck is set before the run so that logBox holds encoder lines for the frame=
            // check at the end.
            app.Get<CheckBox>("logCheck").Checked = true;
            app.Menu(0);
            // The path is queued before the click so it is ready when convertAddButton asks for a
            // file. A four-second clip runs long enough for the rows and progress bar to be seen
            // mid-run.
            app.Files.Enqueue(Clip("holiday.avi", 4));
            app.Click("convertAddButton");
            bool rowsFilled = false, progressMoved = false;
            app.WaitFor(() =>
            {
                // With |= a flag stays true once any poll has seen it. The rows and progress bar
                // need not still show those values when the complete status arrives.
                rowsFilled |= app.Text("frameNumberLabel") != "" && app.Text("inputTextBox").EndsWith("holiday.avi");
                progressMoved |= app.Get<ProgressBar>("queueProgressBar").Value > 0;
                return app.Text("transcodeTitleLabel") == "Transcode Complete";
            }, 120);
            Assert.True(rowsFilled);
            Assert.True(progressMoved);
            // The first output takes number 10001 with the M4V prefix of the default profile, and
            // the next free number, 10002, then shows in videoNumberBox. The THM of the same
            // number is the thumbnail, expected at 160 by 120.
            string video = Path.Combine(App.Pc, "M4V10001.MP4");
            Assert.Equal("holiday", Title(video));
            using (Image thumbnail = Image.FromFile(Path.Combine(App.Pc, "M4V10001.THM")))
            {
                Assert.Equal(new Size(160, 120), thumbnail.Size);
            }
            Assert.Equal("10002", app.Text("videoNumberBox"));
            Assert.Contains("frame=", app.Text("logBox"));
            Assert.Equal("M4V10001.MP4", app.Get<ListView>("pcListView").Items[0].Text);
            // Messages holds the texts of dialogs the program raised during the run; empty means
            // none appeared.
            Assert.Empty(app.Messages);
        }
    
        [Fact]
        public void AvcProfileGivesMaqFileAndTwoPassProfileRunsBothPasses()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Get<CheckBox>("logCheck").Checked = true;
            app.Menu(0);
            // With the AVC profile the output is named MAQ instead of M4V, and the log shows
            // libx264 as the encoder.
            app.Get<ComboBox>("defaultProfileCombo").Text = "AVC 368x208 Quality 23";
            app.Files.Enqueue(Clip("avc.avi"));
            app.Click("convertAddButton");
            WaitUntilDone(app);
            Assert.Equal("avc", Title(Path.Combine(App.Pc, "MAQ10001.MP4")));
            Assert.Contains("libx264", app.Text("logBox"));

            // The second job in the same session takes 10002. The two-pass profile is checked by
            // the status shown between the passes and by both -pass arguments in the log.
            app.Get<ComboBox>("defaultProfileCombo").Text = "SP 368x208 Two Pass";
            app.Files.Enqueue(Clip("twopass.avi"));
            app.Click("convertAddButton");
            WaitUntilDone(app);
            Assert.Contains("Starting 2nd Pass...Please Wait", app.Statuses);
            Assert.Contains("-pass 1", app.Text("logBox"));
            Assert.Contains("-pass 2", app.Text("logBox"));
            Assert.Equal("twopass", Title(Path.Combine(App.Pc, "M4V10002.MP4")));
        }

        [Fact]
        public void FilesAddedWhileConvertingQueueAndCanBeEditedAndRemoved()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Menu(0);
            string other = Path.Combine(Host.Folder, "other");
            Directory.CreateDirectory(other);
            // A 600-second clip keeps the first job encoding while the rest of the test edits the
            // queue. The running job is not a row of queueView, so the two files added next make
            // exactly two rows.
            app.Files.Enqueue(Clip("first.avi", 600));
            app.Click("convertAddButton");
            // The default folder is changed after the first job started. It applies to the jobs
            // added afterwards, so second and third carry other in column 3 while first still
            // lands in App.Pc.
            app.Get<ComboBox>("defaultOutputFolderCombo").Text = other;
            // Two quoted paths in one answer add two jobs in their given order.
            app.Files.Enqueue("\"" + Clip("second.avi") + "\" \"" + Clip("third.avi") + "\"");
            app.Click("convertAddButton");
            ListView queue = app.Get<ListView>("queueView");
            Assert.Equal(2, queue.Items.Count);
            Assert.Equal("second", queue.Items[0].SubItems[1].Text);

            queue.Items[0].Selected = true;
            // Pump lets the selection events run, so convertGroup is enabled for the chosen row
            // before its fields are edited.
            app.Pump(100);
            Assert.True(app.Get<GroupBox>("convertGroup").Enabled);
            app.Get<TextBox>("outputNameBox").Text = "renamed";
            app.Get<ComboBox>("jobProfileCombo").Text = "AVC 368x208 Quality 23";
            // Columns 1 to 3 of a row are name, profile and folder. applyJobButton writes the
            // edited values back into the selected row.
            app.Click("applyJobButton");
            Assert.Equal(new[] { "renamed", "AVC 368x208 Quality 23", other },
                new[] { queue.Items[0].SubItems[1].Text, queue.Items[0].SubItems[2].Text, queue.Items[0].SubItems[3].Text });
            queue.SelectedItems.Clear();
            app.Pump(100);
            // With no row selected, removeButton changes nothing and raises no confirmation. That
            // is why the confirmation checked later is Messages[0].
            app.Click("removeButton");
            Assert.Equal(2, queue.Items.Count);

            // A new job queued behind the running one keeps the folder chosen for it.
            app.Files.Enqueue(Path.Combine(Inputs, "third.avi"));
            app.Click("newJobButton");
            app.Get<ComboBox>("outputFolderCombo").Text = App.Pc;
            app.Click("applyJobButton");
            Assert.Equal(App.Pc, queue.Items[2].SubItems[3].Text);

            // Row 1 is third. Removing it asks first, then leaves second and the new job, two
            // rows.
            queue.Items[1].Selected = true;
            app.Pump(100);
            app.Click("removeButton");
            Assert.Contains("Are you sure you want to remove this item from the queue: ", app.Messages[0]);
            Assert.Equal(2, queue.Items.Count);

            // The wait is on M4V10003 and an idle queue. first took 10001; renamed took 10002, as
            // MAQ in other because of its AVC profile; the new job took 10003. The removed third
            // used no number, so videoNumberBox ends at 10004.
            app.WaitFor(() => File.Exists(Path.Combine(App.Pc, "M4V10003.MP4")) && app.Get<int>("queueMode") == 0, 120);
            Assert.Equal("first", Title(Path.Combine(App.Pc, "M4V10001.MP4")));
            Assert.Equal("renamed", Title(Path.Combine(other, "MAQ10002.MP4")));
            Assert.Equal("10004", app.Text("videoNumberBox"));
        }

        [Fact]
        public void NewJobTakesAnInputANameAProfileAndAFolder()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Menu(0);
            string input = Clip("raw.avi");
            app.Files.Enqueue(input);
            // With a queued path, newJobButton fills the editor: the full input path, the file
            // name without extension as the output name, and Start on the apply button while
            // nothing is converting.
            app.Click("newJobButton");
            Assert.Equal(input, app.Text("displayFilename"));
            Assert.Equal("raw", app.Text("outputNameBox"));
            Assert.Equal("Start", app.Text("applyJobButton"));
            app.Get<TextBox>("outputNameBox").Text = "My Show";
            app.Click("applyJobButton");
            WaitUntilDone(app);
            Assert.Equal("My Show", Title(Path.Combine(App.Pc, "M4V10001.MP4")));
            Assert.False(app.Get<GroupBox>("convertGroup").Enabled);
        }

        [Fact]
        public void RenamingTheRunningJobTitlesTheFinishedFile()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Menu(0);
            // The 120-second clip leaves time to rename while the job runs. The wait on
            // frameNumberLabel makes sure encoding has begun first.
            app.Files.Enqueue(Clip("before.avi", 120));
            app.Click("convertAddButton");
            app.WaitFor(() => app.Text("frameNumberLabel") != "");
            Assert.Equal("before", app.Text("jobOutputNameCombo"));
            // The finished file is expected to carry the name typed mid-run, not the one the job
            // was queued with.
            app.Get<ComboBox>("jobOutputNameCombo").Text = "after";
            WaitUntilDone(app);
            Assert.Equal("after", Title(Path.Combine(App.Pc, "M4V10001.MP4")));
        }

        [Fact]
        public void AbortAsksCancelsAndTheNextQueuedFileStarts()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Menu(0);
            // long runs long enough to be aborted mid-run, and next waits behind it. The abort
            // asks for confirmation first, seen as Messages[0].
            app.Files.Enqueue(Clip("long.avi", 600));
            app.Click("convertAddButton");
            app.Files.Enqueue(Clip("next.avi"));
            app.Click("convertAddButton");
            app.WaitFor(() => app.Text("frameNumberLabel") != "");
            app.Click("abortButton");
            WaitUntilDone(app);
            Assert.Contains("Transcode Canceled", app.Statuses);
            Assert.Equal("Are you sure you want to abort the current conversion?", app.Messages[0]);
            // The aborted job leaves no M4V10001 but still uses that number, so next becomes
            // M4V10002.
            Assert.False(File.Exists(Path.Combine(App.Pc, "M4V10001.MP4")));
            Assert.Equal("next", Title(Path.Combine(App.Pc, "M4V10002.MP4")));
        }

        [Fact]
        public void UnreadableInputFailsWithItsMessageAndTheQueueGoesOn()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Menu(0);
            string bad = Broken();
            // The broken file is queued first and takes 10001. Its failure status is shown, then
            // good still converts as 10002. The temp folder under Host.Folder must be left empty
            // afterwards.
            app.Files.Enqueue("\"" + bad + "\" \"" + Clip("good.avi") + "\"");
            app.Click("convertAddButton");
            WaitUntilDone(app);
            Assert.Contains("Transcode Failed - This video codec is not supported", app.Statuses);
            Assert.Equal("good", Title(Path.Combine(App.Pc, "M4V10002.MP4")));
            Assert.Empty(Directory.GetFiles(Path.Combine(Host.Folder, "temp")));
        }

        [Fact]
        public void AutomaticCopySendsTheFinishedFileToTheStickOrItsQueue()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Menu(0);
            app.Get<CheckBox>("autoCopyCheck").Checked = true;
            app.Get<CheckBox>("notifyWhenDoneCheck").Checked = true;
            // The output folder is set to other, so the file found on the stick can only have
            // arrived there by the automatic copy.
            app.Get<ComboBox>("defaultOutputFolderCombo").Text = Path.Combine(Host.Folder, "other");
            app.Files.Enqueue(Clip("tostick.avi"));
            app.Click("convertAddButton");
            WaitUntilDone(app);
            Assert.Equal("tostick", Title(App.StickVideos + "/M4V10001.MP4"));
            Assert.True(File.Exists(App.StickVideos + "/M4V10001.THM"));

            // With the stick folder deleted there is no target, and the second finished file waits
            // in copyQueueBox by name instead.
            Directory.Delete(App.Stick, true);
            app.Files.Enqueue(Clip("waits.avi"));
            app.Click("convertAddButton");
            WaitUntilDone(app);
            Assert.Equal("M4V10002.MP4", app.Get<ListBox>("copyQueueBox").Items[0]);
        }

        [Fact]
        public void ListedFileTypeGoesThroughAnAviSynthScript()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Menu(0);
            // The .tivo name sends the input through an AviSynth script. The test waits for the
            // AviSynth-not-found failure as the end status, then reads the script written beside
            // the input with .avs appended.
            string tivo = Clip("show.tivo");
            app.Files.Enqueue(tivo);
            app.Click("convertAddButton");
            WaitUntilDone(app, "Transcode Failed - AviSynth not found. Please re-install.");
            string script = File.ReadAllText(tivo + ".avs");
            Assert.Contains("DirectShowSource(\"" + tivo + "\")", script);
            Assert.Contains("ConvertToYV12()", script);
        }

        [Fact]
        public void ClosingWhileConvertingAsksFirst()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Menu(0);
            app.Files.Enqueue(Clip("busy.avi", 120));
            app.Click("convertAddButton");
            // The No answer to the close prompt must keep the form open. Pump(200) gives the close
            // request time to be handled before the checks.
            app.Answers.Enqueue(DialogResult.No);
            app.Form.Close();
            app.Pump(200);
            Assert.True(app.Form.Visible);
            Assert.StartsWith("You are currently converting a file", app.Messages[0]);
        }
    }
}
