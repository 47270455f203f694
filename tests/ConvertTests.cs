using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MsvTagger;
using Xunit;

namespace pspVideo9.Tests
{
    public class ConvertTests
    {
        public static readonly string Inputs = Path.Combine(Host.Folder, "inputs");

        public static string Clip(string name, int seconds = 2)
        {
            Directory.CreateDirectory(Inputs);
            return App.MakeClip(Path.Combine(Inputs, name), seconds, "-c:v mpeg4 -c:a mp2");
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
            app.WaitFor(() => app.Text("statusLabel2") == status && app.Get<int>("queueMode") == 0, 120);
        }

        [Fact]
        public void AddedFileConvertsToATitledVideoWithAThumbnail()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Get<CheckBox>("logCheck").Checked = true;
            app.Menu(0);
            app.Files.Enqueue(Clip("holiday.avi", 4));
            app.Click("startButton");
            bool rowsFilled = false, progressMoved = false;
            app.WaitFor(() =>
            {
                rowsFilled |= app.Text("descriptionLabel") != "" && app.Text("inputTextBox").EndsWith("holiday.avi");
                progressMoved |= app.Get<ProgressBar>("downloadProgress").Value > 0;
                return app.Text("statusLabel2") == "Transcode Complete";
            }, 120);
            Assert.True(rowsFilled);
            Assert.True(progressMoved);
            string video = Path.Combine(App.Pc, "M4V10001.MP4");
            Assert.Equal("holiday", Title(video));
            using (Image thumbnail = Image.FromFile(Path.Combine(App.Pc, "M4V10001.THM")))
            {
                Assert.Equal(new Size(160, 120), thumbnail.Size);
            }
            Assert.Equal("10002", app.Text("proxyHostTextBox"));
            Assert.Contains("frame=", app.Text("logBox"));
            Assert.Equal("M4V10001.MP4", app.Get<ListView>("pcListView").Items[0].Text);
            Assert.Empty(app.Messages);
        }
    }
}
