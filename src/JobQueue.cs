/*
 * Holds one queued conversion and drives it in numbered steps: steps 1 to the profile's pass count
 * run ffmpeg encodes into the temp folder, the next step makes the thumbnail from the encoded MP4,
 * then Finish tags and moves the results or Fail empties the temp folder. The caller advances with
 * GetStepCount and NextStep, calls BeginStep, GetCommand and GetArguments to build each run, and
 * feeds every output line to ParseOutput. SetProfile must come before BeginStep, GetArguments and
 * ParseOutput, which read the profile. The duration read from the first Duration line feeds the
 * progress of later lines.
 */
namespace pspVideo9
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Text.RegularExpressions;
    using MsvTagger;

    /// <summary>
    /// The conversion of one file: the profile's passes, then a thumbnail step. The result is
    /// M4V#####.MP4 (SP) or MAQ#####.MP4 (AVC) with its .THM, in the output folder.
    /// </summary>
    public class JobQueue
    {
        private string input;
        private string outputName;
        private string profileName;
        /// <summary>
        /// Number put into the output name, unpadded: 10001 gives M4V10001.MP4, 5 gives M4V5.MP4.
        /// </summary>
        private int videoNumber;
        private string pcVideoFolder;
        /// <summary>
        /// Holds the temp MP4, the THM and the two-pass log; Fail deletes every file in it.
        /// </summary>
        private string tempFolder;
        private string outputFolder;
        private Profile profile;
        /// <summary>
        /// Seconds from the latest Duration line in an encoding pass; it stays 0 until then, which
        /// holds the percentage at 0.
        /// </summary>
        private double duration;

        public JobQueue(string input, string outputName, string profileName, int videoNumber,
            string pcVideoFolder, string tempFolder, string outputFolder)
        {
            this.input = input;
            this.outputName = outputName;
            this.profileName = profileName;
            this.videoNumber = videoNumber;
            this.pcVideoFolder = pcVideoFolder;
            this.tempFolder = tempFolder;
            this.outputFolder = outputFolder;
        }

        public string GetProfileName() { return profileName; }
        public void SetProfile(Profile profile) { this.profile = profile; }

        // Step 1 is asked for before it sets the profile; only that first step is known then.
        public int GetStepCount()
        {
            // With two passes the count is 3: two encodes plus the thumbnail step.
            return profile == null ? 1 : profile.GetPasses() + 1;
        }

        public int NextStep(int step)
        {
            // With a count of 3 the steps go 1 to 2, 2 to 3, then 3 gives 0, meaning the job has
            // no more steps.
            return step < GetStepCount() ? step + 1 : 0;
        }

        public string GetOutputFile()
        {
            // The prefix follows the encoding mode; before a profile is set it is always M4V.
            string prefix = profile != null && profile.GetEncodingMode().StartsWith("AVC") ? "MAQ" : "M4V";
            return prefix + videoNumber + ".MP4";
        }

        public string GetOutputFolder()
        {
            // An empty output folder falls back to the PC video folder.
            return outputFolder == "" ? pcVideoFolder : outputFolder;
        }

        private string TempFile(string extension)
        {
            // For M4V10001.MP4 and ".THM" this gives tempFolder\M4V10001.THM; the temp names
            // follow the final output name.
            return Path.Combine(tempFolder, Path.ChangeExtension(GetOutputFile(), extension));
        }

        public void BeginStep(int step, MainForm main)
        {
            string status;
            // A step past the last pass is the thumbnail step; single-pass and two-pass encodes
            // show different status keys.
            if (step > profile.GetPasses())
            {
                status = main.GetString("transTitle2");
            }
            else if (profile.GetPasses() == 1)
            {
                status = main.GetString("transTitle9");
            }
            else
            {
                status = main.GetString(step == 1 ? "transTitle5" : "transTitle6");
            }
            main.SetStatusMessage(status);
            main.SetStatusText(1, input);
            // Only on the first step: the temp folder is created before ffmpeg writes to it, and
            // the output name is set that Finish later reads back as the title.
            if (step == 1)
            {
                Directory.CreateDirectory(tempFolder);
                main.SetOutputPath(outputName);
            }
        }

        /// <summary>
        /// The step is not used; every step runs ffmpeg.exe from the startup folder.
        /// </summary>
        public string GetCommand(int step, string startupPath)
        {
            return Path.Combine(startupPath, "ffmpeg.exe");
        }

        public string GetArguments(int step)
        {
            CultureInfo en = CultureInfo.InvariantCulture;
            if (step > profile.GetPasses())
            {
                // The thumbnail filter picks a representative frame from the encoded temp MP4,
                // which is then scaled to 160x120.
                return "-y -i \"" + TempFile(".MP4") + "\" -vf thumbnail,scale=160:120 -frames:v 1 -c:v mjpeg -f image2 \""
                    + TempFile(".THM") + "\"";
            }
            string mode = profile.GetEncodingMode();
            bool avc = mode.StartsWith("AVC");
            string args = "-y -i \"" + input + "\"";
            // Crop applies only with advanced options on and a nonzero total; top 8, bottom 8,
            // left 4, right 0 gives crop=in_w-4:in_h-16:4:8.
            if (profile.GetAdvanced() && profile.GetCropTop() + profile.GetCropBottom() + profile.GetCropLeft() + profile.GetCropRight() > 0)
            {
                args += " -vf crop=in_w-" + (profile.GetCropLeft() + profile.GetCropRight()) + ":in_h-"
                    + (profile.GetCropTop() + profile.GetCropBottom()) + ":" + profile.GetCropLeft() + ":" + profile.GetCropTop();
            }
            args += avc ? " -c:v libx264 -g " + profile.GetKeyframeInterval() : " -c:v mpeg4";
            int bitrate = profile.GetVideoBitrate();
            // Modes are matched by their suffix; any mode matching none of the three, such as "SP
            // > CBR", gets equal bitrate, minrate, maxrate and bufsize.
            if (mode.EndsWith("FQ-VBR"))
            {
                // Constant quality uses no bitrate: -crf for AVC, -qscale:v for SP.
                args += (avc ? " -crf " : " -qscale:v ") + profile.GetQuality();
            }
            else if (mode.EndsWith("A-VBR"))
            {
                args += " -b:v " + bitrate + "k -minrate " + profile.GetAvbrMin() + "k -maxrate "
                    + profile.GetAvbrMax() + "k -bufsize " + profile.GetAvbrMax() + "k";
            }
            else if (mode.EndsWith("QC-VBR"))
            {
                args += " -b:v " + bitrate + "k -qmin " + profile.GetMinQScale() + " -qmax " + profile.GetMaxQScale();
            }
            else
            {
                args += " -b:v " + bitrate + "k -minrate " + bitrate + "k -maxrate " + bitrate + "k -bufsize " + bitrate + "k";
            }
            // The invariant culture keeps "." as the decimal point in rates such as 29.97 under
            // any locale.
            args += " -s " + profile.GetResolution() + " -r " + profile.GetFrameRate().ToString(en);
            if (profile.GetAspectRatio() != "1:1")
            {
                args += " -aspect " + profile.GetAspectRatio();
            }
            // Volume is on a 256-based scale: 256 gives volume=1, 384 gives 1.5, 320 gives 1.25.
            // AVC uses 48000 Hz audio, SP 24000 Hz.
            args += " -c:a aac -ar " + (avc ? "48000" : "24000") + " -b:a " + profile.GetAudioBitrate() + "k -ac "
                + profile.GetAudioChannels() + " -af volume=" + (profile.GetVolume() / 256d).ToString("0.###", en);
            if (profile.GetPasses() == 2)
            {
                // Both passes share one log file in the temp folder; the step number is the pass
                // number, 1 or 2.
                args += " -pass " + step + " -passlogfile \"" + Path.Combine(tempFolder, "pass") + "\"";
            }
            if (profile.GetAdvanced() && profile.GetExtraArgs() != "")
            {
                args += " " + profile.GetExtraArgs();
            }
            // Extra arguments go after all generated options, just before the format and output
            // path.
            return args + " -f psp \"" + TempFile(".MP4") + "\"";
        }

        /// <summary>
        /// Reads one line of the encoder's output into the job's rows, progress and status.
        /// </summary>
        public void ParseOutput(int step, string line, MainForm main)
        {
            Match match = Regex.Match(line, @"Duration: (\d+):(\d+):(\d+(\.\d+)?)");
            // A Duration line is ignored in the thumbnail step, so the source's duration is kept
            // and that line falls through to the checks below.
            if (match.Success && step <= profile.GetPasses())
            {
                duration = Seconds(match, 1);
                // Substring(10) drops "Duration: ", leaving text such as "00:01:30.50".
                main.SetStatusText(2, match.Value.Substring(10));
                main.SetStatusText(7, "0");
                return;
            }
            match = Regex.Match(line, @"frame=\s*(\d+).*size=\s*(\S+).*time=(\d+):(\d+):(\d+(\.\d+)?).*bitrate=\s*(\S+)");
            if (match.Success)
            {
                double done = Seconds(match, 3);
                // Duration 90 s and time=00:00:45.00 give 50%; the value is capped at 100 and
                // stays 0 while the duration is unknown.
                int percent = duration > 0 ? Math.Min(100, (int)(done * 100 / duration)) : 0;
                main.SetStatusText(7, match.Groups[1].Value);
                main.SetStatusText(3, match.Groups[2].Value);
                main.SetStatusText(4, percent + "%");
                // Remaining media time, not clock time, rounded to whole seconds: 44.6 s left
                // shows 00:00:45.
                main.SetStatusText(5, TimeSpan.FromSeconds(Math.Round(Math.Max(0, duration - done))).ToString());
                main.SetStatusText(6, match.Groups[7].Value);
                main.SetProgressValue(percent);
                main.SetTrayText("PSP Video 9 - " + percent + "%");
                return;
            }
            string error = null;
            // Checks run in order and the first match wins, so an .avs input's "Invalid data" line
            // gets its own key before the general check below could match it.
            if (input.ToLower().EndsWith(".avs") && (line.Contains("Invalid data") || line.Contains("No such file")))
            {
                error = "transError6";
            }
            else if (line.Contains("could not find codec parameters"))
            {
                error = "transError5";
            }
            else if (line.Contains("does not contain any stream") || line.Contains("matches no streams"))
            {
                error = "transError4";
            }
            else if (line.Contains("Invalid frame size") || line.Contains("too large"))
            {
                error = "transError3";
            }
            else if (line.Contains("Invalid data found") || line.Contains("Decoder not found") || line.Contains("Unknown decoder"))
            {
                error = "transError2";
            }
            if (error != null)
            {
                main.SetStatusMessage(main.GetString(error));
            }
        }

        // The seconds of an hh:mm:ss.ss time whose hours are the match's group "first".
        private static double Seconds(Match match, int first)
        {
            // Hours 1, minutes 02, seconds 03.5 give 3723.5.
            return int.Parse(match.Groups[first].Value) * 3600 + int.Parse(match.Groups[first + 1].Value) * 60
                + double.Parse(match.Groups[first + 2].Value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Tags the finished file and moves it and its thumbnail to the output folder.
        /// </summary>
        public void Finish(MainForm main)
        {
            string folder = GetOutputFolder();
            // The tag object is disposed at the end of the using block, before the file is moved.
            using (MsvTags tags = new MsvTags(TempFile(".MP4")))
            {
                tags.SetTagTitle(main.GetOutputPath());
                tags.SetTagEncoder("PSP Video 9");
            }
            Directory.CreateDirectory(folder);
            FileOperation move = new FileOperation();
            move.Operation = FileOperation.FileOperationKind.Move;
            // The thumbnail is moved only if it was made; Destination always has two entries, and
            // the move loop reads only as many as Source has.
            move.Source = File.Exists(TempFile(".THM")) ? new string[] { TempFile(".MP4"), TempFile(".THM") } : new string[] { TempFile(".MP4") };
            move.Destination = new string[] { Path.Combine(folder, GetOutputFile()), Path.Combine(folder, Path.ChangeExtension(GetOutputFile(), ".THM")) };
            move.DoFileOperation();
            main.SetStatusMessage(main.GetString("transTitle7"));
            main.SetTrayText("PSP Video 9 - " + main.GetString("transTitle7"));
            main.RefreshFileList(0, "PC");
        }

        /// <summary>
        /// Removes the job's temporary files.
        /// </summary>
        public void Fail(MainForm main)
        {
            // Only files are deleted; subfolders and the temp folder itself remain.
            if (Directory.Exists(tempFolder))
            {
                foreach (string file in Directory.GetFiles(tempFolder))
                {
                    File.Delete(file);
                }
            }
        }
    }
}
