/*
 * Unit tests of JobQueue and Profile. Job fills a Profile from fixed texts through SetValues and
 * hands it to a JobQueue for job number 10042 writing under /tmp/t. The tests read back the step
 * sequence and the encoder arguments the job builds. Only the output-parsing test needs the
 * running form, so it alone goes through Host.Forward.
 */
using Xunit;

namespace pspVideo9.Tests
{
    public class JobQueueTests
    {
        private static JobQueue Job(string mode, string rate, string passes = "One", string aspect = "1:1", bool advanced = false, string input = "/in/clip.avi")
        {
            Profile profile = new Profile();
            // The texts show up in the arguments as follows. 300 and 900 become -minrate and
            // -maxrate for A-VBR, and 3 and 9 become -qmin and -qmax for QC-VBR. 50% becomes
            // volume=0.5 and Mono becomes -ac 1. With advanced on, 2, 4, 6, 8 become
            // crop=in_w-14:in_h-6:6:2: 6+8 off the width, 2+4 off the height, offset 6 across and
            // 2 down. 120 becomes -g.
            profile.SetValues("p", mode, rate, "300", "900", "3", "9", "320x240", "14.985 fps", passes, aspect, "64 kbps", "Mono",
                "50%", "24000 Hz", advanced, "2", "4", "6", "8", "-threads 1", "", "120");
            JobQueue job = new JobQueue(input, "clip", "p", 10042, "/pc", "/tmp/t", "");
            job.SetProfile(profile);
            return job;
        }

        [Fact]
        public void StepsAreThePassesThenTheThumbnail()
        {
            JobQueue two = Job("SP > CBR", "768 kbps", "Two");
            Assert.Equal(3, two.GetStepCount());
            // Two passes give three steps: pass 1, pass 2 and the thumbnail. NextStep after the
            // last step returns 0, and a one-pass job has two steps.
            Assert.Equal(new[] { 2, 3, 0 }, new[] { two.NextStep(1), two.NextStep(2), two.NextStep(3) });
            Assert.Contains("-pass 2", two.GetArguments(2));
            Assert.Contains("-frames:v 1", two.GetArguments(3));
            Assert.Equal(2, Job("AVC > CBR", "768 kbps").GetStepCount());
        }

        [Fact]
        public void EachModeBuildsItsCommandLine()
        {
            string cbr = Job("SP > CBR", "768 kbps").GetArguments(1);
            Assert.Contains("-c:v mpeg4 -b:v 768k -minrate 768k -maxrate 768k", cbr);
            Assert.Contains("-s 320x240 -r 14.985", cbr);
            Assert.Contains("-c:a aac -ar 24000 -b:a 64k -ac 1 -af volume=0.5", cbr);
            Assert.EndsWith("-f psp \"/tmp/t/M4V10042.MP4\"", cbr);
            // Without advanced and at 1:1, neither -aspect nor crop is added.
            Assert.DoesNotContain("-aspect", cbr);
            Assert.DoesNotContain("crop", cbr);
            Assert.Contains("-minrate 300k -maxrate 900k", Job("SP > A-VBR", "768 kbps").GetArguments(1));
            Assert.Contains("-qmin 3 -qmax 9", Job("SP > QC-VBR", "768 kbps").GetArguments(1));
            Assert.Contains("-c:v mpeg4 -qscale:v 5 ", Job("SP > FQ-VBR", "5").GetArguments(1));
            string avc = Job("AVC > FQ-VBR", "23", aspect: "16:9", advanced: true).GetArguments(1);
            Assert.Contains("-c:v libx264 -g 120 -crf 23", avc);
            Assert.Contains("-aspect 16:9", avc);
            Assert.Contains("-ar 48000", avc);
            Assert.Contains("-vf crop=in_w-14:in_h-6:6:2", avc);
            Assert.Contains(" -threads 1 -f psp \"/tmp/t/MAQ10042.MP4\"", avc);
        }

        [Fact]
        public void EncoderLinesFillTheRowsAndKnownFailuresTheirMessages()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            JobQueue job = Job("SP > CBR", "768 kbps");
            // The Duration line sets a 100-second total. The frame line at time 40 then reads 40%,
            // and the remaining 60 seconds show as 00:01:00 in etaBox.
            job.ParseOutput(1, "  Duration: 00:01:40.00, start: 0.000000, bitrate: 1000 kb/s", app.Form);
            Assert.Equal("00:01:40.00", app.Text("durationBox"));
            job.ParseOutput(1, "frame= 1200 fps=300 q=2.0 size=    2048kB time=00:00:40.00 bitrate= 419.4kbits/s speed=10x", app.Form);
            Assert.Equal(new[] { "1200", "2048kB", "40%", "00:01:00", "419.4kbits/s" },
                new[] { app.Text("frameNumberLabel"), app.Text("outputSizeBox"), app.Text("percentBox"), app.Text("etaBox"), app.Text("bitrateBox") });
            Assert.Equal(40, app.Get<System.Windows.Forms.ProgressBar>("queueProgressBar").Value);
            Assert.Equal("PSP Video 9 - 40%", app.Get<System.Windows.Forms.NotifyIcon>("trayIcon").Text);
            // Each known error line should put the text stored under its key into
            // transcodeTitleLabel. Comparing with GetString keeps the test free of the exact
            // wording.
            string[][] failures =
            {
                new[] { "/in/clip.avi: Invalid data found when processing input", "transError2" },
                new[] { "Invalid frame size 9000x9000", "transError3" },
                new[] { "Output file #0 does not contain any stream", "transError4" },
                new[] { "could not find codec parameters for stream 0", "transError5" },
            };
            foreach (string[] failure in failures)
            {
                job.ParseOutput(1, failure[0], app.Form);
                Assert.Equal(app.Form.GetString(failure[1]), app.Text("transcodeTitleLabel"));
            }
            JobQueue script = Job("SP > CBR", "768 kbps", input: "/in/clip.avi.avs");
            // The same invalid-data line for an .avs input reports AviSynth not found instead of
            // transError2.
            script.ParseOutput(1, "/in/clip.avi.avs: Invalid data found when processing input", app.Form);
            Assert.Equal("Transcode Failed - AviSynth not found. Please re-install.", app.Text("transcodeTitleLabel"));
        }

        [Fact]
        public void ProfileReadsTheEditorsTexts()
        {
            Profile profile = new Profile();
            profile.SetValues("p", "AVC > FQ-VBR", "23", "0", "0", "0", "0", "368x208", "29.97 fps", "Two", "16:9", "128 kbps", "Stereo",
                "100%", "48000 Hz", true, "2", "0", "0", "0", "", "", "250");
            // The texts are read back as numbers. 29.97 fps gives 29.97, Two gives 2, Stereo gives
            // 2, 100% volume gives 256 and 48000 Hz gives 48000. The FQ-VBR job has quality 23 and
            // a video bitrate of 0.
            Assert.Equal(new object[] { 0, 23, 29.97, 2, 2, 256, 48000, true, 250 },
                new object[] { profile.GetVideoBitrate(), profile.GetQuality(), profile.GetFrameRate(), profile.GetPasses(), profile.GetAudioChannels(),
                    profile.GetVolume(), profile.GetSampleRate(), profile.GetAdvanced(), profile.GetKeyframeInterval() });
        }
    }
}
