/*
 * Tests the Copy page, which lists PC and stick videos side by side and copies, moves, deletes and
 * edits them. CopyPage writes fixture clips with Video and Thumbnail under App.Pc and
 * App.StickVideos before starting the program, then opens the page with Menu(1). Tests pick rows
 * with Select, which raises the list's own mouse handlers, press buttons by name, and check files
 * on disk, rows through Row, and message texts. Find and Count walk a dialog's control tree to
 * reach a control by type and position.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace pspVideo9.Tests
{
    public class CopyTests
    {
        public static string Video(string path, string title = null)
        {
            // Writes a one-second clip. A given title goes in as title metadata, which the list
            // shows and Title reads back.
            return App.MakeClip(path, 1, "-c:v mpeg4 -c:a aac" + (title == null ? "" : " -metadata title=" + title));
        }

        public static string Thumbnail(string path, string size = "160x120")
        {
            // Takes one frame as a JPEG image of the given size. The default, 160x120, is the size
            // the program's thumbnails are checked against.
            return App.MakeClip(path, 1, "-map 0:v -frames:v 1 -s " + size + " -c:v mjpeg -f image2");
        }

        // The Copy page with a titled video and its thumbnail and an untitled one on the PC, and
        // a titled video on the stick.
        private static App CopyPage()
        {
            // The fixtures are written before Start so the lists are filled when the page opens.
            // M4V10050 is titled Hello and has a thumbnail; M4V10051 has neither; M4V10060, titled
            // Stick, is on the stick.
            App app = new App().Configure();
            Video(App.Pc + "/M4V10050.MP4", "Hello");
            Thumbnail(App.Pc + "/M4V10050.THM");
            Video(App.Pc + "/M4V10051.MP4");
            Video(App.StickVideos + "/M4V10060.MP4", "Stick");
            app.Start();
            app.Menu(1);
            return app;
        }

        // A click on a row: its press, then a move with no button held, which starts no drag
        // (Mono's drag would wait for the next click and take it).
        private static void Select(App app, string list, string name)
        {
            ListView view = app.Get<ListView>(list);
            // Other rows are cleared first so only the named row is selected when the handlers
            // run.
            view.SelectedItems.Clear();
            foreach (ListViewItem item in view.Items)
            {
                item.Selected = item.Text == name;
            }
            WindowTests.Raise(view, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            // The timer fires once after 10000 ms, since a period of -1 means no repeat, and ends
            // the process with code 1 if the move has not returned. Disposing the timer when the
            // move returns cancels it.
            using (new System.Threading.Timer(delegate { Console.WriteLine("a drag began with no button held"); Environment.Exit(1); }, null, 10000, -1))
            {
                WindowTests.Raise(view, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 9, 9, 0));
            }
            // Pump lets the selection events update the thumbnail box, fields and buttons before
            // the test reads them.
            app.Pump(100);
        }

        private static string[] Row(App app, string list, int index)
        {
            ListViewItem item = app.Get<ListView>(list).Items[index];
            // Columns 0 to 2 are name, size and title.
            return new[] { item.SubItems[0].Text, item.SubItems[1].Text, item.SubItems[2].Text };
        }

        [Fact]
        public void ListsShowNameSizeTitleOrTagErrorAndDate()
        {
            if (Host.Forward()) return;
            App app = CopyPage();
            ListView pc = app.Get<ListView>("pcListView");
            Assert.Equal(2, pc.Items.Count);
            // The test does not fix the order of PC rows, so each expected row is looked for among
            // both. The untitled clip shows <TITLE TAG NOT FOUND> in place of a title.
            Assert.Contains(new[] { "M4V10050.MP4", "1 MB", "Hello" }, new[] { Row(app, "pcListView", 0), Row(app, "pcListView", 1) });
            Assert.Contains(new[] { "M4V10051.MP4", "1 MB", "<TITLE TAG NOT FOUND>" }, new[] { Row(app, "pcListView", 0), Row(app, "pcListView", 1) });
            Assert.Equal(new[] { "M4V10060.MP4", "1 MB", "Stick" }, Row(app, "pspListView", 0));
            Assert.NotEqual("", pc.Items[0].SubItems[3].Text);
            Assert.StartsWith("Free Space: ", app.Text("freeSpaceLabel"));
            // Movie Files counts the one stick video, 1 MB.
            Assert.StartsWith("Movie Files: 1 MB", app.Text("movieFilesLabel"));
            Assert.StartsWith("Other Files: ", app.Text("otherFilesLabel"));
        }

        [Fact]
        public void SelectingAFileShowsItsThumbnailOrThePlaceholderAndEnablesItsSide()
        {
            if (Host.Forward()) return;
            App app = CopyPage();
            Select(app, "pcListView", "M4V10050.MP4");
            PictureBox thumbnail = app.Get<PictureBox>("thumbnailBox");
            // Pixel (20,20) tells a thumbnail from the placeholder. It is not white for M4V10050,
            // which has a THM, and white for the stick file, which has none.
            Assert.NotEqual(Color.White.ToArgb(), ((Bitmap)thumbnail.Image).GetPixel(20, 20).ToArgb());
            Assert.Equal(new[] { "Hello", "M4V10050.MP4", "File Size: 1 MB" }, new[] { app.Text("titleBox"), app.Text("fileNameBox"), app.Text("sizeLabel") });
            // Selecting a PC row turns on play, copy to stick and delete, and leaves copy to PC
            // off. Selecting a stick row then clears the PC selection and switches which side's
            // buttons are on.
            Assert.True(app.Get<Button>("playButton").Enabled && app.Get<Button>("copyToPspButton").Enabled && app.Get<Button>("deleteButton").Enabled);
            Assert.False(app.Get<Button>("copyToPcButton").Enabled);

            Select(app, "pspListView", "M4V10060.MP4");
            Assert.Equal(Color.White.ToArgb(), ((Bitmap)thumbnail.Image).GetPixel(20, 20).ToArgb());
            Assert.Equal("Stick", app.Text("titleBox"));
            Assert.Equal(0, app.Get<ListView>("pcListView").SelectedItems.Count);
            Assert.True(app.Get<Button>("copyToPcButton").Enabled && app.Get<Button>("moveToPcButton").Enabled);
            Assert.False(app.Get<Button>("playButton").Enabled || app.Get<Button>("moveToPspButton").Enabled);
        }

        [Fact]
        public void CopyMoveAndDeleteTakeTheThumbnailAlongOnEitherSide()
        {
            if (Host.Forward()) return;
            App app = CopyPage();
            Select(app, "pcListView", "M4V10050.MP4");
            // Copying leaves the THM on the PC as well and adds a second row to the stick list.
            app.Click("copyToPspButton");
            Assert.True(File.Exists(App.StickVideos + "/M4V10050.MP4") && File.Exists(App.StickVideos + "/M4V10050.THM"));
            Assert.True(File.Exists(App.Pc + "/M4V10050.THM"));
            Assert.Equal(2, app.Get<ListView>("pspListView").Items.Count);

            Select(app, "pcListView", "M4V10051.MP4");
            // Move removes the file from the source side. M4V10051 has no THM, so only the MP4 is
            // checked.
            app.Click("moveToPspButton");
            Assert.False(File.Exists(App.Pc + "/M4V10051.MP4"));
            Assert.True(File.Exists(App.StickVideos + "/M4V10051.MP4"));

            Select(app, "pspListView", "M4V10060.MP4");
            app.Click("copyToPcButton");
            Assert.True(File.Exists(App.Pc + "/M4V10060.MP4") && File.Exists(App.StickVideos + "/M4V10060.MP4"));

            Select(app, "pspListView", "M4V10051.MP4");
            app.Click("moveToPcButton");
            Assert.True(File.Exists(App.Pc + "/M4V10051.MP4"));
            Assert.False(File.Exists(App.StickVideos + "/M4V10051.MP4"));

            // Delete on the stick removes the MP4 and its THM but leaves the PC copy; the PC
            // delete then removes both there. No message may appear across all six operations.
            Select(app, "pspListView", "M4V10050.MP4");
            app.Click("deleteButton");
            Assert.False(File.Exists(App.StickVideos + "/M4V10050.MP4") || File.Exists(App.StickVideos + "/M4V10050.THM"));
            Assert.True(File.Exists(App.Pc + "/M4V10050.MP4"));

            Select(app, "pcListView", "M4V10050.MP4");
            app.Click("deleteButton");
            Assert.False(File.Exists(App.Pc + "/M4V10050.MP4") || File.Exists(App.Pc + "/M4V10050.THM"));
            Assert.Empty(app.Messages);
        }

        [Fact]
        public void DraggingOntoTheOtherListCopies()
        {
            if (Host.Forward()) return;
            App app = CopyPage();
            Select(app, "pcListView", "M4V10050.MP4");
            // The drop text names the side the drag came from. PC dropped on the stick list copies
            // the selected PC row to the stick, and PSP dropped on the PC list copies the other
            // way.
            WindowTests.Raise(app.Get<ListView>("pspListView"), "OnDragDrop", Drop("PC"));
            Assert.True(File.Exists(App.StickVideos + "/M4V10050.MP4"));
            Select(app, "pspListView", "M4V10060.MP4");
            WindowTests.Raise(app.Get<ListView>("pcListView"), "OnDragDrop", Drop("PSP"));
            Assert.True(File.Exists(App.Pc + "/M4V10060.MP4"));
        }

        private static DragEventArgs Drop(string side)
        {
            // Position and key state are zero, and Copy is both the allowed and the current
            // effect.
            return new DragEventArgs(new DataObject(DataFormats.Text, side), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
        }

        [Fact]
        public void FolderTypeSwitchesBetweenSpAndAvcFolders()
        {
            if (Host.Forward()) return;
            App app = CopyPage();
            // The AVC folder is MP_ROOT/100ANV01 on the stick and holds MAQ files. This clip is
            // written after start, so it shows once the combo switch reloads the list.
            Video(App.Stick + "/MP_ROOT/100ANV01/MAQ10070.MP4", "Avc");
            app.Get<ComboBox>("pspFolderTypeCombo").Text = "AVC Folder";
            app.Pump(100);
            Assert.Equal(App.Stick + "/MP_ROOT/100ANV01", app.Text("pspPathLabel"));
            Assert.Equal("MAQ10070.MP4", app.Get<ListView>("pspListView").Items[0].Text);
            app.Get<ComboBox>("pspFolderTypeCombo").Text = "SP Folder";
            app.Pump(100);
            Assert.Equal("M4V10060.MP4", app.Get<ListView>("pspListView").Items[0].Text);
            app.Get<ComboBox>("pcFolderTypeCombo").Text = "AVC Folder";
            // The PC side's folder type leaves pcPathLabel at App.Pc.
            Assert.Equal(App.Pc, app.Text("pcPathLabel"));

            // A stick folder chosen on a drive that has no MP_ROOT yet.
            Directory.Delete(App.Stick + "/MP_ROOT", true);
            // With MP_ROOT gone, a refresh must still finish and report 0 MB of movie files.
            app.Form.SetSourceFolder(App.Stick + "/PSP");
            app.Click("refreshPspButton");
            Assert.Equal("Movie Files: 0 MB", app.Text("movieFilesLabel"));
        }

        [Fact]
        public void ChosenPictureBecomesTheThumbnailAndOneCanBeMadeFromTheSource()
        {
            if (Host.Forward()) return;
            App app = CopyPage();
            app.Get<TabControl>("copyTabs").SelectedTab = app.Get<TabPage>("fileInfoTab");
            Select(app, "pcListView", "M4V10051.MP4");
            // A 640x480 picture is chosen as the thumbnail, and the saved THM is expected scaled
            // to 160x120.
            app.Files.Enqueue(Thumbnail(Path.Combine(Host.Folder, "picture.jpg"), "640x480"));
            app.Click("chooseThumbnailButton");
            using (Image saved = Image.FromFile(App.Pc + "/M4V10051.THM"))
            {
                Assert.Equal(new Size(160, 120), saved.Size);
            }

            // Made beside the listed video, whatever the Setup page's PC video folder holds.
            File.Delete(App.Pc + "/M4V10051.THM");
            // pcFolderBox is pointed elsewhere, so the check below shows that the made THM goes
            // beside the selected video in App.Pc.
            app.Get<TextBox>("pcFolderBox").Text = Host.Folder;
            app.Click("thumbnailFromVideoButton");
            // The dialog is found among open forms by its type name. Its first TextBox takes the
            // source path and its second Button, index 1, makes the thumbnail.
            Form dialog = WindowTests.FindOpen("AutoQualityForm");
            TextBox source = Find<TextBox>(dialog, 0);
            Button make = Find<Button>(dialog, 1);
            source.Text = App.Pc + "/M4V10050.MP4";
            // An MP4 source is refused with the message below, while the original clip is
            // accepted.
            make.PerformClick();
            app.Pump(200);
            Assert.Equal("You must specify the original source video (NOT THE MP4 FILE).", app.Messages[0]);
            source.Text = ConvertTests.Clip("source.avi");
            make.PerformClick();
            // The wait needs both the THM on disk and the make button enabled again, within the
            // limit of 30.
            app.WaitFor(() => File.Exists(App.Pc + "/M4V10051.THM") && make.Enabled, 30);
            using (Image made = Image.FromFile(App.Pc + "/M4V10051.THM"))
            {
                Assert.Equal(new Size(160, 120), made.Size);
            }
            // The picture box on the page is expected to show the newly made thumbnail.
            Assert.Equal(new Size(160, 120), app.Get<PictureBox>("thumbnailBox").Image.Size);
        }

        // The n-th control of a type among a dialog's controls and their children.
        private static T Find<T>(Control parent, int index) where T : Control
        {
            // The search is depth first. index counts down on each match, and a nested search gets
            // the current index by value. If that search finds nothing, Count subtracts the
            // matches inside that child so positions stay right. For Button at index 1, where a
            // panel with one button comes before a button: the panel's search returns null, index
            // drops to 0, and the next button is returned.
            foreach (Control control in parent.Controls)
            {
                if (control is T && index-- == 0) return (T)control;
                T inner = control.HasChildren ? Find<T>(control, index) : null;
                if (inner != null) return inner;
                if (control.HasChildren) index -= Count<T>(control);
            }
            return null;
        }

        private static int Count<T>(Control parent)
        {
            int count = 0;
            foreach (Control control in parent.Controls)
            {
                // Counts matches among all descendants, not counting the parent itself.
                count += (control is T ? 1 : 0) + Count<T>(control);
            }
            return count;
        }

        [Fact]
        // The date is written as the creation time, which Linux file systems do not let a program
        // set, so it is not checked here.
        public void FileInfoApplyWritesTheTitleAndRenamesWithTheThumbnail()
        {
            if (Host.Forward()) return;
            App app = CopyPage();
            app.Get<TabControl>("copyTabs").SelectedTab = app.Get<TabPage>("fileInfoTab");
            Select(app, "pcListView", "M4V10050.MP4");
            // clip.MP4 fails the name pattern and M4V10051.MP4 is already taken. Each refusal adds
            // one message, so Messages holds two before the valid apply.
            app.Get<TextBox>("fileNameBox").Text = "clip.MP4";
            app.Click("fileInfoApplyButton");
            Assert.Equal("Filename must be in M4V#####.MP4 (SP) or MAQ#####.MP4 (AVC) format", app.Messages[0]);
            app.Get<TextBox>("fileNameBox").Text = "M4V10051.MP4";
            app.Click("fileInfoApplyButton");
            Assert.Equal("A file with the same name already exists. Please use a different name.", app.Messages[1]);

            app.Get<TextBox>("titleBox").Text = "Renamed Title";
            app.Get<TextBox>("fileNameBox").Text = "M4V10099.MP4";
            app.Get<DateTimePicker>("datePicker").Value = new DateTime(2024, 5, 6);
            app.Get<DateTimePicker>("createdPicker").Value = new DateTime(2024, 1, 1, 7, 8, 9);
            // The valid apply adds no message, renames the THM with the MP4 and writes the title,
            // and the list keeps the renamed row selected.
            app.Click("fileInfoApplyButton");
            Assert.Equal(2, app.Messages.Count);
            Assert.True(File.Exists(App.Pc + "/M4V10099.THM"));
            Assert.Equal("Renamed Title", ConvertTests.Title(App.Pc + "/M4V10099.MP4"));
            Assert.Equal("M4V10099.MP4", app.Get<ListView>("pcListView").SelectedItems[0].Text);
        }

        [Fact]
        public void PlayHandsTheFileToTheShellAndShowsNothing()
        {
            if (Host.Forward()) return;
            App app = CopyPage();
            Select(app, "pcListView", "M4V10050.MP4");
            // The test checks only that play raises no message box.
            app.Click("playButton");
            Assert.Empty(app.Messages);
        }

        [Fact]
        public void FileSizesAreShownInWholeMegabytes()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            // 5,242,880 is 5 × 1,048,576, and 2,147,483,648 is 2,048 × 1,048,576, shown with a
            // thousands separator. 1,000, 2,000 and 1,500,000 bytes all read 1 MB, while 0 reads 0
            // MB. The sizes are longs because 2,147,483,648 is past int.MaxValue. app.Call reaches
            // FormatFileSize by name.
            Assert.Equal(new[] { "0 MB", "1 MB", "1 MB", "1 MB", "5 MB", "2,048 MB" },
                Array.ConvertAll(new long[] { 0, 1000, 2000, 1500000, 5242880, 2147483648 }, size => (string)app.Call("FormatFileSize", size)));
        }
    }
}
