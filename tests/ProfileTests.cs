using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace pspVideo9.Tests
{
    public class ProfileTests
    {
        private static App Editor()
        {
            App app = new App().Configure().Start();
            app.Menu(2);
            app.Get<TabControl>("settingsTabs").SelectedTab = app.Get<TabPage>("aboutTab");
            app.Pump(100);
            return app;
        }

        private static void Fill(App app, params string[] controlsAndTexts)
        {
            for (int i = 0; i < controlsAndTexts.Length; i += 2)
            {
                app.Get<Control>(controlsAndTexts[i]).Text = controlsAndTexts[i + 1];
            }
        }

        [Fact]
        public void SelectingAProfileFillsTheEditorAndFqVbrShowsQScale()
        {
            if (Host.Forward()) return;
            App app = Editor();
            app.Get<ComboBox>("aboutCombo").Text = ProfileList.DefaultProfileName;
            Assert.Equal(new[] { "SP > CBR", "768 kbps", "Bitrate:", "320x240", "29.97 fps", "One", "128 kbps", "Stereo", "100%", "24000 Hz" },
                new[] { app.Text("encodingModeCombo"), app.Text("contrastCombo"), app.Text("marginLabel"), app.Text("pivotCombo"), app.Text("fpsCombo"),
                    app.Text("audioChannelsCombo"), app.Text("audioBitrateCombo"), app.Text("channelLayoutCombo"), app.Text("qualityPercentBox"), app.Text("licenseCombo") });
            Assert.Equal(8, app.Get<TrackBar>("qualityTrack").Value);
            Assert.False(app.Get<Control>("colorHexTextBox").Visible);

            app.Get<ComboBox>("aboutCombo").Text = "AVC 368x208 Quality 23";
            Assert.Equal("QScale:", app.Text("marginLabel"));
            Assert.Equal("23", app.Text("contrastCombo"));
            Assert.Equal("16:9", app.Text("selectionComboBox"));
            Assert.Equal("250", app.Text("colorHexTextBox"));
            Assert.True(app.Get<Control>("colorHexTextBox").Visible);
            Assert.Equal(31, app.Get<ComboBox>("contrastCombo").Items.Count);
        }

        [Fact]
        public void ChangingTheModeChangesTheListsAndFields()
        {
            if (Host.Forward()) return;
            App app = Editor();
            ComboBox mode = app.Get<ComboBox>("encodingModeCombo");
            mode.Text = "SP > A-VBR";
            Assert.True(app.Get<Control>("avbrMinBox").Visible);
            Assert.False(app.Get<Control>("borderTextBox").Visible);
            Assert.Equal("24000 Hz", app.Get<ComboBox>("licenseCombo").Items[0]);
            mode.Text = "SP > QC-VBR";
            Assert.False(app.Get<Control>("avbrMinBox").Visible);
            Assert.True(app.Get<Control>("borderTextBox").Visible);
            mode.Text = "AVC > CBR";
            Assert.Equal("48000 Hz", app.Get<ComboBox>("licenseCombo").Items[0]);
            Assert.Equal(2, app.Get<ComboBox>("selectionComboBox").Items.Count);
        }

        [Fact]
        public void NewProfileIsSavedAndARenameReachesEveryList()
        {
            if (Host.Forward()) return;
            App app = Editor();
            app.Click("updateButton");
            Fill(app, "profileNameBox", "Mine", "encodingModeCombo", "SP > A-VBR", "contrastCombo", "512 kbps", "avbrMinBox", "300", "avbrMaxBox", "900",
                "pivotCombo", "368x208", "fpsCombo", "14.985 fps", "audioChannelsCombo", "Two", "audioBitrateCombo", "64 kbps",
                "channelLayoutCombo", "Mono", "qualityPercentBox", "150%", "licenseCombo", "24000 Hz");
            app.Click("websiteButton");
            Assert.Empty(app.Messages);
            Assert.Equal("Mine", app.Text("aboutCombo"));
            Assert.Contains("Mine", app.Get<ComboBox>("formatCombo").Items.Cast<string>());

            Profile mine = ProfileListOf(app).GetProfile("Mine");
            Assert.Equal(new object[] { 512, 300, 900, 2, 1, 384, 14.985 },
                new object[] { mine.GetVideoBitrate(), mine.GetAvbrMin(), mine.GetAvbrMax(), mine.GetPasses(), mine.GetAudioChannels(), mine.GetVolume(), mine.GetFrameRate() });

            app.Get<ComboBox>("aboutCombo").Text = ProfileList.DefaultProfileName;
            app.Get<ComboBox>("aboutCombo").Text = "Mine";
            Assert.Equal("512 kbps", app.Text("contrastCombo"));
            app.Get<TextBox>("profileNameBox").Text = "Ours";
            app.Get<ComboBox>("contrastCombo").Text = "640 kbps";
            app.Click("websiteButton");
            foreach (string list in new[] { "aboutCombo", "formatCombo", "defaultProfileCombo", "profileCombo" })
            {
                Assert.Contains("Ours", app.Get<ComboBox>(list).Items.Cast<string>());
                Assert.DoesNotContain("Mine", app.Get<ComboBox>(list).Items.Cast<string>());
            }
            Assert.Equal(640, ProfileListOf(app).GetProfile("Ours").GetVideoBitrate());
        }

        private static ProfileList ProfileListOf(App app)
        {
            return app.Get<ProfileList>("profiles");
        }

        [Fact]
        public void EachWrongFieldIsRefusedWithItsOwnMessage()
        {
            if (Host.Forward()) return;
            App app = Editor();
            app.Get<ComboBox>("aboutCombo").Text = ProfileList.DefaultProfileName;
            var cases = new[]
            {
                new[] { "profileNameBox", "", "You must enter a name for your new profile." },
                new[] { "pivotCombo", "1920x1080", "Video Resolution must be in the format: ###x###" },
                new[] { "fpsCombo", "29.97", "Video Framrate must be in the format: ##.### fps. Note: Decimal place is not required." },
                new[] { "fpsCombo", "abc fps", "Video Framrate must be a NUMBER in the format: ##.### fps. Note: Decimal place is not required." },
                new[] { "contrastCombo", "768", "Video Bitrate must be in the format: #### kbps" },
                new[] { "contrastCombo", "xyz kbps", "Video Bitrate must be a NUMBER in the format: #### kbps" },
                new[] { "audioBitrateCombo", "lots kbps", "Audio Bitrate must be a NUMBER in the format: ### kbps" },
                new[] { "licenseCombo", "24000", "Sampling Frequency must be in the format: ##### Hz" },
                new[] { "qualityPercentBox", "loud%", "Volume must be a NUMBER in the format: ###%" },
                new[] { "depthUpDown", "3", "Number of top pixels to crop must be divisible by 2" },
                new[] { "heightUpDown", "5", "Number of right pixels to crop must be divisible by 2" },
                new[] { "alignTextBox", "/nowhere/script.avs", "Please enter a vaild AviSynth file location" },
            };
            foreach (string[] c in cases)
            {
                string old = app.Text(c[0]);
                app.Get<Control>(c[0]).Text = c[1];
                if (app.Get<Control>(c[0]) is NumericUpDown) app.Get<NumericUpDown>(c[0]).Value = int.Parse(c[1]);
                app.Click("websiteButton");
                Assert.Equal(c[2], app.Messages[app.Messages.Count - 1]);
                app.Get<Control>(c[0]).Text = old;
                if (app.Get<Control>(c[0]) is NumericUpDown) app.Get<NumericUpDown>(c[0]).Value = 0;
            }
            app.Get<ComboBox>("encodingModeCombo").Text = "SP > FQ-VBR";
            app.Get<ComboBox>("contrastCombo").Text = "high";
            app.Click("websiteButton");
            Assert.Equal("You may only enter a Whole number (1-99) for the VBR Qscale.", app.Messages[app.Messages.Count - 1]);
        }

        [Fact]
        public void DeleteAsksAndRemovesButNeverTheLastProfile()
        {
            if (Host.Forward()) return;
            App app = Editor();
            ComboBox profiles = app.Get<ComboBox>("aboutCombo");
            app.Answers.Enqueue(DialogResult.No);
            profiles.Text = "AVC 368x208 Quality 23";
            app.Click("checkUpdateButton");
            Assert.Equal("Are you sure you want to delete profile: AVC 368x208 Quality 23", app.Messages[0]);
            Assert.Equal(3, profiles.Items.Count);
            while (profiles.Items.Count > 1)
            {
                profiles.SelectedIndex = 0;
                app.Click("checkUpdateButton");
            }
            Assert.Equal(1, ProfileListOf(app).GetProfiles().Count);
            profiles.SelectedIndex = 0;
            app.Click("checkUpdateButton");
            Assert.Equal("There must be at least 1 profile at all times.", app.Messages[app.Messages.Count - 1]);
            Assert.Equal(1, profiles.Items.Count);
        }

        [Fact]
        public void SizesPageShowsQualityCalculatesSizesAndSetsTheDefault()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Menu(2);
            app.Get<TabControl>("settingsTabs").SelectedTab = app.Get<TabPage>("effectsTab");
            app.Pump(100);
            ComboBox profile = app.Get<ComboBox>("profileCombo");
            profile.Text = "SP 368x208 Two Pass";
            Assert.Equal("Medium - More Fluid", app.Text("videoQualityLabel"));
            Assert.Equal("Best - Stereo", app.Text("audioQualityLabel"));
            Assert.Equal("Good for 16:9 content (HDTV, PDTV, DS, DVD, Widescreen)", app.Text("resolutionLabel"));
            Assert.Equal("23 Minutes: 102.42 MB", app.Text("size23Label"));
            Fill(app, "hoursBox", "1", "minutesBox2", "30", "secondsBox", "0");
            app.Click("effectsResetButton");
            Assert.Equal("Total Size: 400.78 MB", app.Text("totalSizeLabel"));
            app.Get<TextBox>("secondsBox").Text = "many";
            app.Click("effectsResetButton");
            Assert.Equal("You must enter only whole number for the video length", app.Messages[0]);

            profile.Text = "AVC 368x208 Quality 23";
            Assert.False(app.Get<GroupBox>("videoGroup").Enabled);
            profile.Text = "SP 368x208 Two Pass";
            app.Click("filterApplyButton");
            Assert.Equal("SP 368x208 Two Pass", app.Text("formatCombo"));
            Assert.Equal("SP 368x208 Two Pass", app.Text("defaultProfileCombo"));
            app.Form.Close();
            Assert.Equal("SP 368x208 Two Pass", Settings.getInstance(Host.Folder).GetDefaultProfile());
        }
    }
}
