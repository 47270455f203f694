/*
 * Drives the transcoding queue and the profile editor of the main form. StartNextJob runs one step
 * of jobQueue, chosen by the 1-based queueMode, as a ConvertJob. The job's output events feed the
 * log and jobQueue.ParseOutput, and its completion advances queueMode until NextStep returns 0.
 * After that, or after a failure, the next row of queueView is started through CompleteFirstItem.
 * The profile editor fills its fields from a stored Profile and writes them back on save. profiles
 * holds an edit mode that links selection, new, save and delete: 2 after a selection, 1 after New,
 * 0 after save or delete.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace pspVideo9 {
    public partial class MainForm : Form {

        /// <summary>
        /// Callers check hasQueuedItems first, because reading Items[0] on an empty list throws.
        /// The four columns of the head row are read and passed on before the row is removed. When
        /// the last row goes, the convert group is reset to its idle captions and default profile
        /// and then disabled.
        /// </summary>
        private void CompleteFirstItem() {
            StartTranscodeJob(queueView.Items[0].Text, queueView.Items[0].SubItems[1].Text, queueView.Items[0].SubItems[2].Text, queueView.Items[0].SubItems[3].Text);
            queueView.Items.Remove(queueView.Items[0]);
            if (queueView.Items.Count == 0) {
                hasQueuedItems = false;
                convertGroup.Text = GetString("convertGroup3");
                outputNameBox.Text = "";
                jobProfileCombo.Text = settings.GetDefaultProfile();
                applyJobButton.Text = GetString("convertButton5");
                convertGroup.Enabled = false;
            }
        }

        /// <summary>
        /// Shows a message in the title label and blanks every progress field. Because
        /// frameNumberLabel is cleared here, later edits in the output-name combo are no longer
        /// sent to a job.
        /// </summary>
        public void SetStatusMessage(string message) {
            transcodeTitleLabel.Text = message;
            inputTextBox.Text = "";
            durationBox.Text = "";
            outputSizeBox.Text = "";
            percentBox.Text = "";
            etaBox.Text = "";
            bitrateBox.Text = "";
            frameNumberLabel.Text = "";
            jobOutputNameCombo.Text = "";
            jobOutputNameCombo.Enabled = false;
        }

        /// <summary>
        /// Returns the lower-cased text after the last dot. A name with no dot comes back whole, so
        /// "Movie" gives "movie", and a name ending in a dot gives "".
        /// </summary>
        private string GetFileExtension(string fileName) {
            string[] parts;
            parts = fileName.Split(new char[] { '.' });
            return (parts[(parts.Length - 1)].ToLower());
        }

        private void OnCancelClicked(object sender, EventArgs e) {
            DialogResult result;
            // The confirmation is shown even when no job exists. In that case a Yes answer does
            // nothing.
            result = MessageBox.Show(GetString("convertMsgBoxText1"), GetString("convertMsgBoxTitle1"), MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if ((((result == DialogResult.Yes) && (currentJob != null))
  )) {
                currentJob.Cancel();
            }
        }

        /// <summary>
        /// queueMode is the 1-based index of the step to run, and only 1 to GetStepCount is
        /// accepted. Any other value is reset to 0 here.
        /// </summary>
        private void StartNextJob() {
            string command = "";
            string arguments = "";
            if (((queueMode > 0) && (queueMode <= jobQueue.GetStepCount())
)) {
                // The profile is bound only when the first step starts, so later steps reuse the
                // profile named for the queue.
                if ((queueMode == 1)) {
                    jobQueue.SetProfile(profiles.GetProfile(jobQueue.GetProfileName()));
                }
                // BeginStep runs before the command and arguments are read, so whatever it sets up
                // for this step can be reflected in them.
                jobQueue.BeginStep(queueMode, this);
                command = jobQueue.GetCommand(queueMode, Application.StartupPath);
                arguments = jobQueue.GetArguments(queueMode);
            }
            else {
                queueMode = 0;
            }
            // Each step is written to the log as a "### command arguments" line, whether or not
            // log display is enabled.
            AppendLog((("### "
                            + (command
                            + (" "
                            + (arguments + Environment.NewLine))))));
            // The output-name combo mirrors outputPathBox while a job runs; edits to it reach the
            // job through OnOutputNameChanged.
            jobOutputNameCombo.Enabled = true;
            jobOutputNameCombo.Text = outputPathBox.Text;
            // A new job object is made for every step. Standard output and error output share one
            // handler, and completion and failure drive the queue forward.
            currentJob = new ConvertJob(this);
            currentJob.Command = command;
            currentJob.Arguments = arguments;
            currentJob.OutputName = outputPathBox.Text;
            currentJob.OutputReceived += new ActionEventHandler(OnJobOutput);
            currentJob.ErrorReceived += new ActionEventHandler(OnJobOutput);
            currentJob.Completed += new EventHandler(OnJobCompleted);
            currentJob.Failed += new EventHandler(OnJobFailed);
            currentJob.Start();
        }

        /// <summary>
        /// Every line reaches ParseOutput with the current step number, which lets the queue update
        /// progress while the step runs. Adding the line to logBox only when logCheck is ticked
        /// does not affect parsing.
        /// </summary>
        private void OnJobOutput(object sender, ActionEventArgs e) {
            if (logCheck.Checked) {
                logBox.Text = (logBox.Text + (e.Message + Environment.NewLine));
            }
            jobQueue.ParseOutput(queueMode, e.Message, this);
        }

        /// <summary>
        /// NextStep maps the finished step to the next one. A result of 0 ends the whole sequence.
        /// Any other value starts that step through StartNextJob.
        /// </summary>
        private void OnJobCompleted(object sender, EventArgs e) {
            queueMode = jobQueue.NextStep(queueMode);
            if ((queueMode == 0)) {
                FinishAllJobs();
                return;
            }
            StartNextJob();
        }

        /// <summary>
        /// A failure drops the rest of the steps by setting queueMode to 0. The title is replaced
        /// with the error text unless it already starts with the transTitle8 string. A queued row
        /// is still started afterwards, so one failure does not stop the batch.
        /// </summary>
        private void OnJobFailed(object sender, EventArgs e) {
            queueMode = 0;
            if (!transcodeTitleLabel.Text.StartsWith(GetString("transTitle8"))) {
                SetStatusMessage(GetString("transError1"));
            }
            queueProgressBar.Value = 0;
            jobQueue.Fail(this);
            if (hasQueuedItems) {
                CompleteFirstItem();
            }
        }

        /// <summary>
        /// Runs once after the final step. The output is copied or queued only when autoCopyCheck
        /// is ticked. If rows remain in queueView, the next one starts, and the tray text and
        /// notification are skipped.
        /// </summary>
        private void FinishAllJobs() {
            queueMode = 0;
            jobQueue.Finish(this);
            queueProgressBar.Value = 0;
            if (autoCopyCheck.Checked) {
                CopyOrQueueFile(jobQueue.GetOutputFolder(), jobQueue.GetOutputFile());
            }
            if (hasQueuedItems) {
                CompleteFirstItem();
                return;
            }
            trayIcon.Text = "PSP Video 9 - No Jobs Queued";
            if (notifyWhenDoneCheck.Checked) {
                CompletionNotifier.Notify();
            }
        }

        private void OnOutputNameChanged(object sender, EventArgs e) {
            // The rename is forwarded to the job only while frameNumberLabel shows text.
            // SetStatusMessage clears that label.
            if (frameNumberLabel.Text != "") {
                currentJob.SetOutputName(jobOutputNameCombo.Text);
            }
        }

        /// <summary>
        /// Returns at once when nothing is selected. Otherwise every editor field is loaded from
        /// the named profile and edit mode 2 is set, so a later save overwrites that profile.
        /// </summary>
        private void OnProfileSelected(object sender, EventArgs e) {
            string selected;
            selected = ((string)(savedProfileCombo.SelectedItem));
            if ((selected == null)) {
                return;
            }
            Profile profile = profiles.GetProfile(selected);
            profileNameBox.Text = profile.getName();
            encodingModeCombo.Text = profile.GetEncodingMode();
            // In FQ-VBR modes the bitrate combo holds a quality number, not a kbps value, and its
            // label changes to match.
            if (encodingModeCombo.Text.EndsWith("FQ-VBR")) {
                videoBitrateLabel.Text = GetString("proText7");
                videoBitrateCombo.Text = profile.GetQuality().ToString();
            }
            else {
                videoBitrateLabel.Text = GetString("proGroup3");
                videoBitrateCombo.Text = (profile.GetVideoBitrate().ToString() + " kbps");
            }
            avbrMinBox.Text = profile.GetAvbrMin().ToString();
            avbrMaxBox.Text = profile.GetAvbrMax().ToString();
            minQScaleBox.Text = profile.GetMinQScale().ToString();
            maxQScaleBox.Text = profile.GetMaxQScale().ToString();
            videoSizeCombo.Text = profile.GetResolution();
            System.Globalization.CultureInfo culture;
            System.Globalization.NumberFormatInfo numberFormat;
            System.String frameRate;
            // The frame rate is formatted with en-US number rules so the decimal separator is
            // always a dot. This matches list entries such as "29.97 fps" on any machine culture.
            culture = new System.Globalization.CultureInfo("en-US");
            numberFormat = culture.NumberFormat;
            frameRate = profile.GetFrameRate().ToString(numberFormat);
            frameRateCombo.Text = (frameRate + " fps");
            // Only a value of exactly 1 shows as "One". Every other pass count, including 0, shows
            // as "Two", and the channel count below follows the same rule with Mono and Stereo.
            if ((profile.GetPasses() == 1)) {
                passesCombo.Text = "One";
            }
            else {
                passesCombo.Text = "Two";
            }
            aspectRatioCombo.Text = profile.GetAspectRatio();
            audioBitrateCombo.Text = (profile.GetAudioBitrate().ToString() + " kbps");
            if ((profile.GetAudioChannels() == 1)) {
                channelLayoutCombo.Text = "Mono";
            }
            else {
                channelLayoutCombo.Text = "Stereo";
            }
            // The stored volume uses 256 as 100%, and the percent is cut to a whole number. For
            // example 512 gives 200%, and 300 gives 117.1875, cut to 117%.
            System.Int32 volumePercent;
            volumePercent = ((int)(((profile.GetVolume() / 256d) 
                        * 100d)
            ));
            volumeBox.Text = (volumePercent.ToString() + "%");
            // Above 800 the track is set to 40 directly. Otherwise the integer percent is divided
            // by 12.5, the track's step, so 256 gives 100% and then 8.
            if ((profile.GetVolume() > 800)) {
                volumeTrack.Value = 40;
            }
            else {
                // Integer division truncates here. For example 117% gives 234 / 25 = 9, and the
                // track then reads back as 112.5%, not 117%.
                volumeTrack.Value = (volumePercent * 2 / 25);
            }
            sampleRateCombo.Text = (profile.GetSampleRate() + " Hz");
            extraArgsBox.Text = profile.GetExtraArgs();
            advancedCheck.Checked = profile.GetAdvanced();
            advancedGroup.Enabled = advancedCheck.Checked;
            // NumericUpDown.Value throws if a crop value is outside the control's Minimum to
            // Maximum range.
            cropTopUpDown.Value = profile.GetCropTop();
            cropBottomUpDown.Value = profile.GetCropBottom();
            cropLeftUpDown.Value = profile.GetCropLeft();
            cropRightUpDown.Value = profile.GetCropRight();
            avsFileBox.Text = profile.GetAvsFile();
            keyframeIntervalBox.Text = profile.GetKeyframeInterval().ToString();
            deleteProfileButton.Enabled = true;
            profiles.SetEditMode(2);
        }

        /// <summary>
        /// Only the name and the A-VBR limits are reset. The other fields keep the values of the
        /// profile shown before, so a new profile starts as a copy of it.
        /// </summary>
        private void OnNewProfileClicked(object sender, EventArgs e) {
            profiles.SetEditMode(1);
            deleteProfileButton.Enabled = false;
            profileNameBox.Text = "";
            avbrMinBox.Text = "0";
            avbrMaxBox.Text = "0";
        }

        private void OnDeleteProfileClicked(object sender, EventArgs e) {
            DialogResult result;
            // The last remaining profile cannot be deleted. The check counts the entries in
            // savedProfileCombo.
            if ((savedProfileCombo.Items.Count == 1)) {
                System.Windows.Forms.MessageBox.Show(GetString("proMsgBoxText1"), "PSP Video 9", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            result = MessageBox.Show((GetString("proMsgBoxText2")
                            + savedProfileCombo.SelectedItem), "Confirm Profile Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if ((result == DialogResult.Yes)) {
                deleteProfileButton.Enabled = false;
                // After removal the lists are rebuilt and edit mode returns to 0, so a save with
                // no new selection does nothing.
                profiles.RemoveProfile(savedProfileCombo.SelectedItem);
                RefreshProfileLists();
                profiles.SetEditMode(0);
            }
        }

        private void OnSaveProfileClicked(object sender, EventArgs e) {
            // Nothing is saved when ValidateInputs fails, and the edit mode is left as it was.
            if (!ValidateInputs()) {
                return;
            }
            if ((profiles.GetEditMode() == 1)) {
                Profile profile;
                profile = new Profile();
                // All values are passed as their display text, for example "512 kbps" or "100%",
                // together with the advanced flag.
                profile.SetValues(profileNameBox.Text, encodingModeCombo.Text, videoBitrateCombo.Text, avbrMinBox.Text, avbrMaxBox.Text, minQScaleBox.Text, maxQScaleBox.Text, videoSizeCombo.Text, frameRateCombo.Text, passesCombo.Text, aspectRatioCombo.Text, audioBitrateCombo.Text, channelLayoutCombo.Text, volumeBox.Text, sampleRateCombo.Text, advancedCheck.Checked, cropTopUpDown.Text, cropBottomUpDown.Text, cropLeftUpDown.Text, cropRightUpDown.Text, extraArgsBox.Text, avsFileBox.Text, keyframeIntervalBox.Text);
                profiles.AddProfile(profile);
                RefreshProfileLists();
                // The rebuild clears the saved-profile selection, so the new profile's name is set
                // as the combo text afterwards.
                savedProfileCombo.Text = profile.getName();
                deleteProfileButton.Enabled = false;
            }
            else if ((profiles.GetEditMode() == 2)) {
                Profile profile;
                profile = profiles.GetProfile(savedProfileCombo.SelectedItem);
                savedProfileCombo.Items.Remove(savedProfileCombo.SelectedItem);
                // When the name has changed, the old name is removed and the profile is added
                // under the new name before its values are overwritten.
                if ((profileNameBox.Text != profile.getName())) {
                    profiles.RemoveProfile(profile.getName());
                    profile.SetName(profileNameBox.Text);
                    profiles.AddProfile(profile);
                }
                profile.SetValues(profileNameBox.Text, encodingModeCombo.Text, videoBitrateCombo.Text, avbrMinBox.Text, avbrMaxBox.Text, minQScaleBox.Text, maxQScaleBox.Text, videoSizeCombo.Text, frameRateCombo.Text, passesCombo.Text, aspectRatioCombo.Text, audioBitrateCombo.Text, channelLayoutCombo.Text, volumeBox.Text, sampleRateCombo.Text, advancedCheck.Checked, cropTopUpDown.Text, cropBottomUpDown.Text, cropLeftUpDown.Text, cropRightUpDown.Text, extraArgsBox.Text, avsFileBox.Text, keyframeIntervalBox.Text);
                // The profile is marked modified for the edit path only.
                profiles.SetModified(true);
                RefreshProfileLists();
                savedProfileCombo.Text = profile.getName();
                deleteProfileButton.Enabled = false;
            }
            // Reached for every edit mode, so after any save the editor is back in mode 0.
            profiles.SetEditMode(0);
        }

        /// <summary>
        /// All four combos are rebuilt from the same profile set. Three of them return to the
        /// default profile; savedProfileCombo is left without a selection unless the caller sets its text.
        /// </summary>
        private void RefreshProfileLists() {
            savedProfileCombo.Items.Clear();
            FillProfileList(savedProfileCombo, profiles.GetProfiles());
            defaultProfileCombo.Items.Clear();
            FillProfileList(defaultProfileCombo, profiles.GetProfiles());
            defaultProfileCombo.Text = settings.GetDefaultProfile();
            jobProfileCombo.Items.Clear();
            FillProfileList(jobProfileCombo, profiles.GetProfiles());
            jobProfileCombo.Text = settings.GetDefaultProfile();
            sizesProfileCombo.Items.Clear();
            FillProfileList(sizesProfileCombo, profiles.GetProfiles());
            sizesProfileCombo.Text = settings.GetDefaultProfile();
        }

        /// <summary>
        /// Each track step is 12.5%. For example 8 gives "100%" and 3 gives "37.5%".
        /// </summary>
        private void OnVolumeTrackChanged(object sender, EventArgs e) {
            volumeBox.Text = ((volumeTrack.Value * 12.5)
                        + "%");
        }

        private void OnAdvancedToggled(object sender, EventArgs e) {
            advancedGroup.Enabled = advancedCheck.Checked;
        }

        private void OnBrowseAvsClicked(object sender, EventArgs e) {
            OpenFileDialog dialog;
            dialog = new System.Windows.Forms.OpenFileDialog();
            dialog.Filter = "AviSynth Files|*.avs";
            dialog.Title = "Select a AviSynth File";
            // avsFileBox changes only when the dialog returns OK.
            if ((dialog.ShowDialog() == DialogResult.OK)) {
                avsFileBox.Text = dialog.FileName;
            }
        }

        /// <summary>
        /// Rebuilds the choice lists for the selected encoding family. Text starting with "SP &gt;"
        /// or "AVC &gt;" picks the family, and any other text leaves every list unchanged. The
        /// dependent fields are also shown or hidden, and hidden ones are reset.
        /// </summary>
        private void OnEncodingModeChanged(object sender, EventArgs e) {
            if (encodingModeCombo.Text.StartsWith("SP >")) {
                SetAvcFieldsVisible(false);
                videoBitrateCombo.Items.Clear();
                // FQ-VBR lists plain quality numbers, 2 to 15 for SP and 1 to 31 for AVC. Other
                // modes list kbps values.
                if ((encodingModeCombo.Text == "SP > FQ-VBR")) {
                    videoBitrateCombo.Items.AddRange(new object[] {
                                    "2",
                                    "3",
                                    "4",
                                    "5",
                                    "6",
                                    "7",
                                    "8",
                                    "9",
                                    "10",
                                    "11",
                                    "12",
                                    "13",
                                    "14",
                                    "15"});
                }
                else {
                    videoBitrateCombo.Items.AddRange(new object[] {
                                    "128 kbps",
                                    "256 kbps",
                                    "384 kbps",
                                    "512 kbps",
                                    "576 kbps",
                                    "640 kbps",
                                    "768 kbps",
                                    "900 kbps",
                                    "1500 kbps"});
                }
                // Within SP, only A-VBR shows the A-VBR limit fields and only QC-VBR shows the
                // q-scale fields. Every other SP mode hides both and resets them to "0".
                if ((encodingModeCombo.Text == "SP > A-VBR")) {
                    SetAvbrFieldsVisible(true);
                }
                else {
                    SetAvbrFieldsVisible(false);
                }
                if ((encodingModeCombo.Text == "SP > QC-VBR")) {
                    SetQcVbrFieldsVisible(true);
                }
                else {
                    SetQcVbrFieldsVisible(false);
                }
                videoSizeCombo.Items.Clear();
                videoSizeCombo.Items.AddRange(new object[] {
                                "176x120",
                                "240x176",
                                "320x176",
                                "320x240",
                                "368x208",
                                "384x160",
                                "416x176",
                                "400x192",
                                "480x160"});
                frameRateCombo.Items.Clear();
                frameRateCombo.Items.AddRange(new object[] {
                                "14.985 fps",
                                "29.97 fps"});
                passesCombo.Items.Clear();
                passesCombo.Items.AddRange(new object[] {
                                "One",
                                "Two"});
                // Passes and aspect ratio are reset every time the mode changes, so a profile's
                // earlier choices are not kept.
                passesCombo.Text = "One";
                aspectRatioCombo.Items.Clear();
                aspectRatioCombo.Items.AddRange(new object[] {
                                "1:1"});
                aspectRatioCombo.Text = "1:1";
                audioBitrateCombo.Items.Clear();
                audioBitrateCombo.Items.AddRange(new object[] {
                                "32 kbps",
                                "48 kbps",
                                "64 kbps",
                                "80 kbps",
                                "96 kbps",
                                "112 kbps",
                                "128 kbps"});
                sampleRateCombo.Items.Clear();
                sampleRateCombo.Items.AddRange(new object[] {
                                "24000 Hz"});
            }
            else if (encodingModeCombo.Text.StartsWith("AVC >")) {
                SetAvcFieldsVisible(true);
                videoBitrateCombo.Items.Clear();
                if ((encodingModeCombo.Text == "AVC > FQ-VBR")) {
                    videoBitrateCombo.Items.AddRange(new object[] {
                                    "1",
                                    "2",
                                    "3",
                                    "4",
                                    "5",
                                    "6",
                                    "7",
                                    "8",
                                    "9",
                                    "10",
                                    "11",
                                    "12",
                                    "13",
                                    "14",
                                    "15",
                                    "16",
                                    "17",
                                    "18",
                                    "19",
                                    "20",
                                    "21",
                                    "22",
                                    "23",
                                    "24",
                                    "25",
                                    "26",
                                    "27",
                                    "28",
                                    "29",
                                    "30",
                                    "31"});
                }
                else {
                    videoBitrateCombo.Items.AddRange(new object[] {
                                    "192 kbps",
                                    "256 kbps",
                                    "384 kbps",
                                    "512 kbps",
                                    "576 kbps",
                                    "640 kbps",
                                    "768 kbps",
                                    "900 kbps",
                                    "1536 kbps",
                                    "2048 kbps",
                                    "2560 kbps",
                                    "3072 kbps",
                                    "3584 kbps",
                                    "4000 kbps"});
                }
                // AVC modes hide both the A-VBR and q-scale fields, which also resets those boxes
                // to "0".
                SetAvbrFieldsVisible(false);
                SetQcVbrFieldsVisible(false);
                videoSizeCombo.Items.Clear();
                videoSizeCombo.Items.AddRange(new object[] {
                                "176x120",
                                "240x176",
                                "320x176",
                                "320x240",
                                "368x208",
                                "384x160",
                                "416x176",
                                "400x192",
                                "480x160"});
                frameRateCombo.Items.Clear();
                frameRateCombo.Items.AddRange(new object[] {
                                "29.97 fps"});
                passesCombo.Items.Clear();
                passesCombo.Items.AddRange(new object[] {
                                "One",
                                "Two"});
                passesCombo.Text = "One";
                // Replaces only the "0" written when the AVC fields were hidden. A nonzero
                // interval entered by the user is kept.
                if ((keyframeIntervalBox.Text == "0")) {
                    keyframeIntervalBox.Text = "250";
                }
                aspectRatioCombo.Items.Clear();
                aspectRatioCombo.Items.AddRange(new object[] {
                                "1:1",
                                "16:9"});
                aspectRatioCombo.Text = "1:1";
                audioBitrateCombo.Items.Clear();
                audioBitrateCombo.Items.AddRange(new object[] {
                                "32 kbps",
                                "48 kbps",
                                "64 kbps",
                                "128 kbps",
                                "160 kbps",
                                "192 kbps",
                                "224 kbps",
                                "256 kbps",
                                "320 kbps",
                                "384 kbps",
                                "576 kbps"});
                sampleRateCombo.Items.Clear();
                sampleRateCombo.Items.AddRange(new object[] {
                                "48000 Hz"});
            }
        }

        /// <summary>
        /// Hiding writes "0" into both boxes, so a profile saved while they are hidden stores zero
        /// limits.
        /// </summary>
        private void SetAvbrFieldsVisible(bool visible) {
            avbrMinLabel.Visible = visible;
            avbrMaxLabel.Visible = visible;
            avbrMinBox.Visible = visible;
            avbrMaxBox.Visible = visible;
            if (!visible) {
                avbrMinBox.Text = "0";
            }
            if (!visible) {
                avbrMaxBox.Text = "0";
            }
        }

        /// <summary>
        /// Hiding writes "0" into both q-scale boxes, just as SetAvbrFieldsVisible does for its
        /// limits.
        /// </summary>
        private void SetQcVbrFieldsVisible(bool visible) {
            minQScaleLabel.Visible = visible;
            maxQScaleLabel.Visible = visible;
            minQScaleBox.Visible = visible;
            maxQScaleBox.Visible = visible;
            if (!visible) {
                minQScaleBox.Text = "0";
            }
            if (!visible) {
                maxQScaleBox.Text = "0";
            }
        }

        /// <summary>
        /// Hiding resets the keyframe interval to "0" and the aspect ratio to "1:1".
        /// OnEncodingModeChanged later turns that "0" back into 250 when an AVC mode is chosen.
        /// </summary>
        private void SetAvcFieldsVisible(bool visible) {
            aspectRatioLabel.Visible = visible;
            keyframeIntervalLabel.Visible = visible;
            keyframeIntervalBox.Visible = visible;
            aspectRatioCombo.Visible = visible;
            if (!visible) {
                keyframeIntervalBox.Text = "0";
            }
            if (!visible) {
                aspectRatioCombo.Text = "1:1";
            }
        }
    }
}
