/*
 * Checks that settings survive restarts. A first start with no configuration opens the setup
 * dialog. Values entered afterwards are written to settings.xml and profiles.xml in Host.Folder on
 * close and are shown again after App.Restart(). Apply refuses out-of-range numbers but accepts a
 * valid set, which creates its folders and sets the queue timer.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace pspVideo9.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void FirstRunWritesSettingsAndProfilesThatTheNextStartReadsBack()
        {
            if (Host.Forward()) return;
            App app = new App().Start();
            Assert.True(new RegistryChecker().Find("PSPVideo9") == null);
            // A start without Configure() opens the setup dialog, which must be closed before the
            // main form is shown and edited.
            app.WaitFor(() => WindowTests.FindOpen("AdvancedOptionsForm") != null);
            WindowTests.FindOpen("AdvancedOptionsForm").Close();
            app.Form.Show();
            Assert.Equal(ProfileList.DefaultProfileName, app.Text("defaultProfileCombo"));
            app.Get<TextBox>("pcFolderBox").Text = App.Pc;
            app.Get<TextBox>("videoNumberBox").Text = "10077";
            app.Get<ComboBox>("pspTypeCombo").Text = "AVC";
            app.Get<ComboBox>("defaultProfileCombo").Text = "AVC 368x208 Quality 23";
            // Window width and a column width are set too, so layout is checked along with the
            // field values.
            app.Form.SetSourceFolder(App.StickVideos);
            app.Form.Width = 900;
            app.Get<ColumnHeader>("inputFileHeader").Width = 123;
            app.Form.Close();
            Assert.True(File.Exists(Path.Combine(Host.Folder, "settings.xml")));
            Assert.True(File.Exists(Path.Combine(Host.Folder, "profiles.xml")));

            App next = App.Restart();
            // On the second start the setup dialog must not open again.
            Assert.Null(WindowTests.FindOpen("AdvancedOptionsForm"));
            Assert.Equal(App.Pc, next.Text("pcFolderBox"));
            Assert.Equal("10077", next.Text("videoNumberBox"));
            Assert.Equal("AVC", next.Text("pspTypeCombo"));
            // The PC folder type follows the saved PSP type, and the saved default profile becomes
            // the job profile.
            Assert.Equal("AVC Folder", next.Text("pcFolderTypeCombo"));
            Assert.Equal("AVC 368x208 Quality 23", next.Text("jobProfileCombo"));
            Assert.Equal(App.StickVideos, next.Text("pspPathBox"));
            Assert.Equal(900, next.Form.Width);
            Assert.Equal(123, next.Get<ColumnHeader>("inputFileHeader").Width);
            Assert.Equal("English - United States [en-US]", next.Text("languageCombo"));
        }

        [Fact]
        public void ApplyRefusesABadVideoNumberOrIntervalAndCreatesFolders()
        {
            if (Host.Forward()) return;
            App app = SetupTests.WithVideora();

            TextBox number = app.Get<TextBox>("videoNumberBox");
            // Both the below-range 10000 and a non-number are refused, and the box falls back to
            // 10001, the lowest allowed number.
            foreach (string bad in new[] { "10000", "abc" })
            {
                number.Text = bad;
                app.Click("applySettingsButton");
                Assert.Equal("You may only enter a Whole number (10001-99999) for the Video Number.", app.Messages[app.Messages.Count - 1]);
                Assert.Equal("10001", number.Text);
            }

            app.Get<CheckBox>("autoCopyCheck").Checked = true;
            app.Get<TextBox>("copyIntervalBox").Text = "soon";
            app.Click("applySettingsButton");
            Assert.Equal("You may only enter a Whole number (1-1000000) for the Automatic Copying Minutes.", app.Messages[app.Messages.Count - 1]);
            // A refused copy interval also clears the auto-copy check.
            Assert.False(app.Get<CheckBox>("autoCopyCheck").Checked);

            app.Get<CheckBox>("autoQueueCheck").Checked = true;
            app.Get<TextBox>("queueIntervalBox").Text = "1.5";
            app.Click("applySettingsButton");
            Assert.Equal("You may only enter a Whole number (1-1000000) for the Automatic Queuing Minutes.", app.Messages[app.Messages.Count - 1]);

            // Every message so far is a refusal; from here a valid apply must add none.
            int refused = app.Messages.Count;
            string newFolder = Path.Combine(Host.Folder, "pc", "new");
            app.Get<TextBox>("pcFolderBox").Text = newFolder;
            app.Get<CheckBox>("autoQueueCheck").Checked = true;
            app.Get<TextBox>("queueIntervalBox").Text = "15";
            app.Get<TextBox>("queueFolderBox").Text = Path.Combine(Host.Folder, "pc", "watch");
            app.Get<TextBox>("videoNumberBox").Text = "10500";
            app.Click("applySettingsButton");
            Assert.Equal(refused, app.Messages.Count);
            Assert.True(Directory.Exists(newFolder));
            Assert.True(Directory.Exists(Path.Combine(Host.Folder, "pc", "watch")));
            // 15 minutes in timer milliseconds: 15 × 60 × 1000 = 900000.
            Assert.Equal(15 * 60 * 1000, app.Get<Timer>("queueTimer").Interval);
            Assert.Equal("10500", Settings.getInstance(Host.Folder).GetNextVideoNumber());
            Assert.Equal(newFolder, app.Text("pcPathLabel"));
            // A restart with these values, and everything recorded since the valid apply, must
            // show no message.
            Assert.Empty(App.Restart().Messages.Concat(app.Messages.Skip(refused)));
        }
    }
}
