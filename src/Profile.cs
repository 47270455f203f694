/*
 * Holds one encoding profile as an array of editor texts parallel to Keys, and parses numbers,
 * rates and flags out of those texts only when a getter is called. SetValues or ProfileList's XML
 * loader fill the array, and each getter reads a fixed index. Keys, the array built in SetValues
 * and the getters' indices must therefore stay in the same order. Nothing is checked when values
 * are stored.
 */
namespace pspVideo9
{
    using System;
    using System.Globalization;

    /// <summary>
    /// One encoding profile. It keeps the profile editor's texts as the editor shows them
    /// ("768 kbps", "29.97 fps", "Two", "100%", "24000 Hz" ...) and reads its values from them.
    /// </summary>
    public class Profile
    {
        // The names of the values in the order SetValues takes them, used in profiles.xml.
        public static readonly string[] Keys = new string[] {
            "name", "encodingMode", "videoBitrate", "avbrMin", "avbrMax", "qcMin", "qcMax",
            "resolution", "frameRate", "passes", "aspectRatio", "audioBitrate", "audioChannels",
            "volume", "sampleRate", "advanced", "cropTop", "cropBottom", "cropLeft", "cropRight",
            "extraArgs", "avsFile", "keyframeInterval" };

        /// <summary>
        /// Every slot is null until it is filled. ProfileList's loader writes into this array slot
        /// by slot, so its length must stay Keys.Length.
        /// </summary>
        public string[] Values = new string[Keys.Length];

        public void SetValues(string name, string encodingMode, string videoBitrate, string avbrMin,
            string avbrMax, string qcMin, string qcMax, string resolution, string frameRate,
            string passes, string aspectRatio, string audioBitrate, string audioChannels,
            string volume, string sampleRate, bool advanced, string cropTop, string cropBottom,
            string cropLeft, string cropRight, string extraArgs, string avsFile, string keyframeInterval)
        {
            // Builds a new array rather than filling the old one. The advanced flag is stored
            // through bool.ToString as "True" or "False", which is the text GetAdvanced compares
            // against.
            Values = new string[] { name, encodingMode, videoBitrate, avbrMin, avbrMax, qcMin, qcMax,
                resolution, frameRate, passes, aspectRatio, audioBitrate, audioChannels, volume,
                sampleRate, advanced.ToString(), cropTop, cropBottom, cropLeft, cropRight, extraArgs,
                avsFile, keyframeInterval };
        }

        // The leading number of a value such as "768 kbps", "24000 Hz" or "100%".
        private int Number(int index)
        {
            string text = Values[index].Trim();
            int end = 0;
            // Counts the run of digits at the start, with a minus sign allowed only as the first
            // character. "768 kbps" gives 768, "100%" gives 100 and "-4" gives -4.
            while (end < text.Length && (char.IsDigit(text[end]) || (end == 0 && text[end] == '-')))
            {
                end++;
            }
            // Text with no leading digit, such as "Stereo" or "", gives 0. A digit run too long
            // for an int makes int.Parse throw OverflowException.
            return end == 0 ? 0 : int.Parse(text.Substring(0, end));
        }

        public string getName() { return Values[0]; }
        public void SetName(string name) { Values[0] = name; }
        public string GetEncodingMode() { return Values[1]; }

        // FQ-VBR modes hold a quality level in place of a bitrate.
        public int GetVideoBitrate() { return GetEncodingMode().EndsWith("FQ-VBR") ? 0 : Number(2); }
        /// <summary>
        /// The videoBitrate slot is shared by two meanings. With "AVC &gt; FQ-VBR" and "23",
        /// GetQuality gives 23 and GetVideoBitrate gives 0. With "SP &gt; CBR" and "768 kbps",
        /// GetQuality gives 0 and GetVideoBitrate gives 768.
        /// </summary>
        public int GetQuality() { return GetEncodingMode().EndsWith("FQ-VBR") ? Number(2) : 0; }

        public int GetAvbrMin() { return Number(3); }
        public int GetAvbrMax() { return Number(4); }
        public int GetMinQScale() { return Number(5); }
        public int GetMaxQScale() { return Number(6); }
        public string GetResolution() { return Values[7]; }

        public double GetFrameRate()
        {
            // "29.97 fps" gives 29.97. InvariantCulture keeps the dot as the decimal point
            // whatever the machine's locale.
            return double.Parse(Values[8].Replace(" fps", ""), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Only the exact text "Two" gives 2 passes; any other text, including "", gives 1.
        /// </summary>
        public int GetPasses() { return Values[9] == "Two" ? 2 : 1; }
        public string GetAspectRatio() { return Values[10]; }
        public int GetAudioBitrate() { return Number(11); }
        /// <summary>
        /// Only the exact text "Mono" gives one channel; anything else counts as two.
        /// </summary>
        public int GetAudioChannels() { return Values[12] == "Mono" ? 1 : 2; }

        // 256 is 100%.
        public int GetVolume() { return (int)Math.Round(Number(13) * 256 / 100d); }

        public int GetSampleRate() { return Number(14); }
        public bool GetAdvanced() { return Values[15] == "True"; }
        public int GetCropTop() { return Number(16); }
        public int GetCropBottom() { return Number(17); }
        public int GetCropLeft() { return Number(18); }
        public int GetCropRight() { return Number(19); }
        public string GetExtraArgs() { return Values[20]; }
        public string GetAvsFile() { return Values[21]; }
        public int GetKeyframeInterval() { return Number(22); }
    }
}
