/*
 * Exercises the profile editor on the settings page. Picking a saved profile fills the fields, and
 * the encoding mode changes which boxes and list entries show. Saving creates or renames a profile
 * in the ProfileList and in every profile combo, and each malformed field is refused with its own
 * message. Deleting asks first and keeps at least one profile, and the sizes page derives quality
 * hints and file sizes from the chosen profile. Most tests start from Editor() and read results
 * from control texts, from app.Messages or from the ProfileList the app exposes under the name
 * profiles.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace pspVideo9.Tests
{
    public class ProfileTests
    {
        /// <summary>
        /// Opens the settings page through menu entry 2, switches its tab control to the profiles
        /// tab and calls Pump(100) before returning, so each caller starts with the editor on
        /// screen.
        /// </summary>
        private static App Editor()
        {
            App app = new App().Configure().Start();
            app.Menu(2);
            app.Get<TabControl>("settingsTabs").SelectedTab = app.Get<TabPage>("profilesTab");
            app.Pump(100);
            return app;
        }

        /// <summary>
        /// Takes alternating control names and texts and sets each named control's Text; the count
        /// must be even, since a trailing name makes controlsAndTexts[i + 1] throw
        /// IndexOutOfRangeException.
        /// </summary>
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
            app.Get<ComboBox>("savedProfileCombo").Text = ProfileList.DefaultProfileName;
            // The default profile's ten field texts are compared as one array, so a mismatch shows
            // the whole set at once; the label reads Bitrate: here, against QScale: for the AVC
            // quality profile below.
            Assert.Equal(new[] { "SP > CBR", "768 kbps", "Bitrate:", "320x240", "29.97 fps", "One", "128 kbps", "Stereo", "100%", "24000 Hz" },
                new[] { app.Text("encodingModeCombo"), app.Text("videoBitrateCombo"), app.Text("videoBitrateLabel"), app.Text("videoSizeCombo"), app.Text("frameRateCombo"),
                    app.Text("passesCombo"), app.Text("audioBitrateCombo"), app.Text("channelLayoutCombo"), app.Text("volumeBox"), app.Text("sampleRateCombo") });
            Assert.Equal(8, app.Get<TrackBar>("volumeTrack").Value);
            Assert.False(app.Get<Control>("keyframeIntervalBox").Visible);

            app.Get<ComboBox>("savedProfileCombo").Text = "AVC 368x208 Quality 23";
            Assert.Equal("QScale:", app.Text("videoBitrateLabel"));
            Assert.Equal("23", app.Text("videoBitrateCombo"));
            Assert.Equal("16:9", app.Text("aspectRatioCombo"));
            Assert.Equal("250", app.Text("keyframeIntervalBox"));
            Assert.True(app.Get<Control>("keyframeIntervalBox").Visible);
            // With QScale showing, the bitrate combo must hold 31 entries.
            Assert.Equal(31, app.Get<ComboBox>("videoBitrateCombo").Items.Count);
        }

        [Fact]
        public void ChangingTheModeChangesTheListsAndFields()
        {
            if (Host.Forward()) return;
            App app = Editor();
            ComboBox mode = app.Get<ComboBox>("encodingModeCombo");
            // A-VBR shows its min box, QC-VBR swaps it for the minimum QScale box, and an AVC mode
            // lists 48000 Hz first and offers only two aspect ratios.
            mode.Text = "SP > A-VBR";
            Assert.True(app.Get<Control>("avbrMinBox").Visible);
            Assert.False(app.Get<Control>("minQScaleBox").Visible);
            Assert.Equal("24000 Hz", app.Get<ComboBox>("sampleRateCombo").Items[0]);
            mode.Text = "SP > QC-VBR";
            Assert.False(app.Get<Control>("avbrMinBox").Visible);
            Assert.True(app.Get<Control>("minQScaleBox").Visible);
            mode.Text = "AVC > CBR";
            Assert.Equal("48000 Hz", app.Get<ComboBox>("sampleRateCombo").Items[0]);
            Assert.Equal(2, app.Get<ComboBox>("aspectRatioCombo").Items.Count);
        }

        [Fact]
        public void NewProfileIsSavedAndARenameReachesEveryList()
        {
            if (Host.Forward()) return;
            App app = Editor();
            // The new profile uses A-VBR, so the min and max boxes are in use and saved with it.
            app.Click("newProfileButton");
            Fill(app, "profileNameBox", "Mine", "encodingModeCombo", "SP > A-VBR", "videoBitrateCombo", "512 kbps", "avbrMinBox", "300", "avbrMaxBox", "900",
                "videoSizeCombo", "368x208", "frameRateCombo", "14.985 fps", "passesCombo", "Two", "audioBitrateCombo", "64 kbps",
                "channelLayoutCombo", "Mono", "volumeBox", "150%", "sampleRateCombo", "24000 Hz");
            // A clean save must record no message and select the new name both in the editor and
            // in the default list.
            app.Click("saveProfileButton");
            Assert.Empty(app.Messages);
            Assert.Equal("Mine", app.Text("savedProfileCombo"));
            Assert.Contains("Mine", app.Get<ComboBox>("defaultProfileCombo").Items.Cast<string>());

            Profile mine = ProfileListOf(app).GetProfile("Mine");
            // Expected values after the round trip: 512, the A-VBR bounds 300 and 900, Two passes
            // as 2, Mono as 1 channel, 150% as 384 (150 × 256 / 100) and 14.985 fps as a double.
            // The boxed elements are compared with Equals, so each getter must return the same
            // numeric type as its literal.
            Assert.Equal(new object[] { 512, 300, 900, 2, 1, 384, 14.985 },
                new object[] { mine.GetVideoBitrate(), mine.GetAvbrMin(), mine.GetAvbrMax(), mine.GetPasses(), mine.GetAudioChannels(), mine.GetVolume(), mine.GetFrameRate() });

            // Selecting another profile and then Mine again reloads the editor from the stored
            // profile rather than from what was typed.
            app.Get<ComboBox>("savedProfileCombo").Text = ProfileList.DefaultProfileName;
            app.Get<ComboBox>("savedProfileCombo").Text = "Mine";
            Assert.Equal("512 kbps", app.Text("videoBitrateCombo"));
            // Renaming and editing in one save replaces Mine with Ours; the loop checks all four
            // profile combos, including those on the job and sizes pages.
            app.Get<TextBox>("profileNameBox").Text = "Ours";
            app.Get<ComboBox>("videoBitrateCombo").Text = "640 kbps";
            app.Click("saveProfileButton");
            foreach (string list in new[] { "savedProfileCombo", "defaultProfileCombo", "jobProfileCombo", "sizesProfileCombo" })
            {
                Assert.Contains("Ours", app.Get<ComboBox>(list).Items.Cast<string>());
                Assert.DoesNotContain("Mine", app.Get<ComboBox>(list).Items.Cast<string>());
            }
            Assert.Equal(640, ProfileListOf(app).GetProfile("Ours").GetVideoBitrate());
        }

        /// <summary>
        /// Reads the ProfileList the app exposes under the name profiles, so assertions can check
        /// stored values rather than control texts.
        /// </summary>
        private static ProfileList ProfileListOf(App app)
        {
            return app.Get<ProfileList>("profiles");
        }

        [Fact]
        public void EachWrongFieldIsRefusedWithItsOwnMessage()
        {
            if (Host.Forward()) return;
            App app = Editor();
            // Starting from the default profile keeps every field valid, so each case below makes
            // exactly one field wrong.
            app.Get<ComboBox>("savedProfileCombo").Text = ProfileList.DefaultProfileName;
            // Each row holds a control name, the bad text to enter and the message that save must
            // record last.
            var cases = new[]
            {
                new[] { "profileNameBox", "", "You must enter a name for your new profile." },
                new[] { "videoSizeCombo", "1920x1080", "Video Resolution must be in the format: ###x###" },
                new[] { "frameRateCombo", "29.97", "Video Framrate must be in the format: ##.### fps. Note: Decimal place is not required." },
                new[] { "frameRateCombo", "abc fps", "Video Framrate must be a NUMBER in the format: ##.### fps. Note: Decimal place is not required." },
                new[] { "videoBitrateCombo", "768", "Video Bitrate must be in the format: #### kbps" },
                new[] { "videoBitrateCombo", "xyz kbps", "Video Bitrate must be a NUMBER in the format: #### kbps" },
                new[] { "audioBitrateCombo", "lots kbps", "Audio Bitrate must be a NUMBER in the format: ### kbps" },
                new[] { "sampleRateCombo", "24000", "Sampling Frequency must be in the format: ##### Hz" },
                new[] { "volumeBox", "loud%", "Volume must be a NUMBER in the format: ###%" },
                new[] { "cropTopUpDown", "3", "Number of top pixels to crop must be divisible by 2" },
                new[] { "cropRightUpDown", "5", "Number of right pixels to crop must be divisible by 2" },
                new[] { "avsFileBox", "/nowhere/script.avs", "Please enter a vaild AviSynth file location" },
            };
            foreach (string[] c in cases)
            {
                // The old text is kept so the field can be put back after the save, which leaves
                // the next case with a single bad field.
                string old = app.Text(c[0]);
                app.Get<Control>(c[0]).Text = c[1];
                // For up-down controls the Value is set from the same text, so the odd crop counts
                // 3 and 5 reach the save as numbers; c[1] must parse as an int for these rows.
                if (app.Get<Control>(c[0]) is NumericUpDown) app.Get<NumericUpDown>(c[0]).Value = int.Parse(c[1]);
                app.Click("saveProfileButton");
                Assert.Equal(c[2], app.Messages[app.Messages.Count - 1]);
                app.Get<Control>(c[0]).Text = old;
                // Up-down controls go back to 0, an even count, before the next case.
                if (app.Get<Control>(c[0]) is NumericUpDown) app.Get<NumericUpDown>(c[0]).Value = 0;
            }
            // In FQ-VBR the same combo is checked against the 1-99 QScale range, so "high" draws
            // that message rather than a bitrate one.
            app.Get<ComboBox>("encodingModeCombo").Text = "SP > FQ-VBR";
            app.Get<ComboBox>("videoBitrateCombo").Text = "high";
            app.Click("saveProfileButton");
            Assert.Equal("You may only enter a Whole number (1-99) for the VBR Qscale.", app.Messages[app.Messages.Count - 1]);
        }

        [Fact]
        public void DeleteAsksAndRemovesButNeverTheLastProfile()
        {
            if (Host.Forward()) return;
            App app = Editor();
            ComboBox profiles = app.Get<ComboBox>("savedProfileCombo");
            // The queued No answers the confirmation, so this first delete is declined and all
            // three profiles remain.
            app.Answers.Enqueue(DialogResult.No);
            profiles.Text = "AVC 368x208 Quality 23";
            app.Click("deleteProfileButton");
            Assert.Equal("Are you sure you want to delete profile: AVC 368x208 Quality 23", app.Messages[0]);
            Assert.Equal(3, profiles.Items.Count);
            // These deletes have no queued answer; the loop only ends if each one removes a
            // profile.
            while (profiles.Items.Count > 1)
            {
                profiles.SelectedIndex = 0;
                app.Click("deleteProfileButton");
            }
            Assert.Equal(1, ProfileListOf(app).GetProfiles().Count);
            // With one profile left, delete must refuse with its minimum-count message and leave
            // the list as it is.
            profiles.SelectedIndex = 0;
            app.Click("deleteProfileButton");
            Assert.Equal("There must be at least 1 profile at all times.", app.Messages[app.Messages.Count - 1]);
            Assert.Equal(1, profiles.Items.Count);
        }

        [Fact]
        public void SizesPageShowsQualityCalculatesSizesAndSetsTheDefault()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Menu(2);
            app.Get<TabControl>("settingsTabs").SelectedTab = app.Get<TabPage>("sizesTab");
            app.Pump(100);
            // The sizes page works from its own profile combo; choosing a profile fills the
            // quality and aspect hints and the 23-minute size at once.
            ComboBox profile = app.Get<ComboBox>("sizesProfileCombo");
            profile.Text = "SP 368x208 Two Pass";
            Assert.Equal("Medium - More Fluid", app.Text("videoQualityLabel"));
            Assert.Equal("Best - Stereo", app.Text("audioQualityLabel"));
            Assert.Equal("Good for 16:9 content (HDTV, PDTV, DS, DVD, Widescreen)", app.Text("aspectHintLabel"));
            Assert.Equal("23 Minutes: 102.42 MB", app.Text("size23Label"));
            // 1 h 30 min 0 s is 90 minutes; the expected 400.78 MB is roughly 90 / 23 of the
            // 102.42 MB shown for 23 minutes (102.42 / 23 × 90 ≈ 400.77).
            Fill(app, "hoursBox", "1", "minutesBox", "30", "secondsBox", "0");
            app.Click("calculateButton");
            Assert.Equal("Total Size: 400.78 MB", app.Text("totalSizeLabel"));
            // A non-whole seconds value is refused with a message instead of being calculated.
            app.Get<TextBox>("secondsBox").Text = "many";
            app.Click("calculateButton");
            Assert.Equal("You must enter only whole number for the video length", app.Messages[0]);

            profile.Text = "AVC 368x208 Quality 23";
            Assert.False(app.Get<GroupBox>("fileSizesGroup").Enabled);
            profile.Text = "SP 368x208 Two Pass";
            // Setting the default updates both the default list and the job list, and closing the
            // form stores it where Settings.getInstance reads it back.
            app.Click("setDefaultProfileButton");
            Assert.Equal("SP 368x208 Two Pass", app.Text("defaultProfileCombo"));
            Assert.Equal("SP 368x208 Two Pass", app.Text("jobProfileCombo"));
            app.Form.Close();
            Assert.Equal("SP 368x208 Two Pass", Settings.getInstance(Host.Folder).GetDefaultProfile());
        }
    }
}
