/*
 * Holds the English user-interface text for MainForm as a key-to-text table and returns entries by
 * key. LoadStrings fills the stringTable field with fixed pairs, grouped by key prefix for each
 * screen: menu, transcoding, convert, copy, file info, setup, automatic queue and copy, profiles,
 * picture options, about, thumbnail preview and first-time setup. GetString reads one entry back,
 * so LoadStrings has to run before any lookup returns text. The table is the only state the two
 * methods share. The file also declares the ActionEventHandler delegate used with ActionEventArgs.
 */
namespace pspVideo9
{
  using System;
  using System.Collections;
  using System.Drawing;
  using System.IO;
  using System.Security.Principal;
  using System.Windows.Forms;

  /// <summary>
  /// Event-handler signature in the usual sender-plus-arguments form, where the arguments are an
  /// ActionEventArgs; any method with this shape can be attached to an event of this type.
  /// </summary>
  public delegate void ActionEventHandler(object sender, ActionEventArgs e);

  public partial class MainForm : Form
  {
    /// <summary>
    /// Adds every pair in one pass, and each key appears once in this list. Calling it a second
    /// time on an already filled table would repeat every key, which a Hashtable or Dictionary
    /// rejects with an ArgumentException, so it fits one-time setup. Most values are complete
    /// display text; a few are fragments meant to be joined with other text, as noted below.
    /// </summary>
    private void LoadStrings()
        {
            // Keys are a screen prefix plus a running number, e.g. menuTitle1 through menuTitle4;
            // a lookup must match this spelling and case exactly.
            stringTable.Add("menuTitle1", "Convert");
            stringTable.Add("menuTitle2", "Copy");
            stringTable.Add("menuTitle3", "Setup");
            stringTable.Add("menuTitle4", "About");
            // Main-window message box texts: a load failure, a quit confirmation while a
            // conversion runs or files are queued, and a close failure.
            stringTable.Add("mainMsgBoxText1", "PSP Video 9 failed to load.Please report this error and try reinstalling PSP Video 9.");
            stringTable.Add("mainMsgBoxText2", "You are currently converting a file and/or have files in your queue. Are you sure you want to quit PSP Video 9?");
            stringTable.Add("mainMsgBoxText3", "PSP Video 9 failed to close.Please report this error and try reinstalling PSP Video 9.");
            stringTable.Add("transTitle1", "No Jobs Queued");
            stringTable.Add("transTitle2", "Generating Thumbnail...Please Wait");
            // The pass labels begin with a space, so appending one straight onto another title,
            // e.g. "clip" plus transTitle3, gives "clip (1st Pass)" with no extra separator.
            stringTable.Add("transTitle3", " (1st Pass)");
            stringTable.Add("transTitle4", " (2nd Pass)");
            stringTable.Add("transTitle5", "Starting 1st Pass...Please Wait");
            stringTable.Add("transTitle6", "Starting 2nd Pass...Please Wait");
            stringTable.Add("transTitle7", "Transcode Complete");
            stringTable.Add("transTitle8", "Transcode Failed");
            stringTable.Add("transTitle9", "Starting Job...Please Wait");
            // Each error text names the cause of a failed transcode; transError1 covers a cancel
            // rather than a failure.
            stringTable.Add("transError1", "Transcode Canceled");
            stringTable.Add("transError2", "Transcode Failed - This video codec is not supported");
            stringTable.Add("transError3", "Transcode Failed - The resolution you specified is too large");
            stringTable.Add("transError4", "Transcode Failed - Both audio and video streams cannot be found");
            stringTable.Add("transError5", "Transcode Failed - This video codec is not supported (Can't find headers)");
            stringTable.Add("transError6", "Transcode Failed - AviSynth not found. Please re-install.");
            // Stat labels end in a colon and carry no value of their own; a figure has to be shown
            // next to or after each one.
            stringTable.Add("transStats1", "Frame:");
            stringTable.Add("transStats2", "Filesize:");
            stringTable.Add("transStats3", "Processed:");
            stringTable.Add("transStats4", "Bitrate:");
            stringTable.Add("transStats5", "File Location:");
            // These four pair up as edit-versus-new wording: "Edit Transcoding Job" goes with
            // "Apply", "New Transcoding Job" with "Start".
            stringTable.Add("convertGroup3", "Edit Transcoding Job");
            stringTable.Add("convertGroup4", "New Transcoding Job");
            stringTable.Add("convertButton5", "Apply");
            stringTable.Add("convertButton6", "Start");
            stringTable.Add("convertMsgBoxText1", "Are you sure you want to abort the current conversion?");
            // This prompt, like proMsgBoxText2, ends with a colon and a space, so a name appended
            // right after it reads as "...from the queue: name".
            stringTable.Add("convertMsgBoxText2", "Are you sure you want to remove this item from the queue: ");
            stringTable.Add("convertMsgBoxTitle1", "Confirm Abort Conversion");
            stringTable.Add("convertMsgBoxTitle2", "Confirm Queue Remove");
            stringTable.Add("convertOpenDlgTitle", "Select a Video File");
            stringTable.Add("msTitle1", "Movie Files");
            stringTable.Add("msTitle2", "Other Files");
            stringTable.Add("msTitle3", "Free Space");
            stringTable.Add("msTitle4", "Total Space");
            stringTable.Add("copyText4", "File Size");
            stringTable.Add("copyMsgBoxText1", "Please connect your PSP to your PC");
            stringTable.Add("copyMsgBoxText2", "Error: Drive not ready or directory does not exist");
            stringTable.Add("copyMsgBoxText3", "Error: Drive or directory access denied");
            stringTable.Add("copyMsgBoxText4", "Error");
            // copyMsgText1 and copyMsgText2 are two halves of one sentence with no spaces at their
            // ends, so joining them around a directory name needs separators on both sides, e.g.
            // "Directory" + " D:\Videos " + "does not exist".
            stringTable.Add("copyMsgText1", "Directory");
            stringTable.Add("copyMsgText2", "does not exist");
            stringTable.Add("copyMsgText3", "Error Copying File");
            stringTable.Add("copyMsgText4", "Error Moving File");
            stringTable.Add("copyMsgText5", "Error Deleting File");
            stringTable.Add("copyMsgBoxTitle1", "PSP not Found");
            stringTable.Add("fileInfoMsgBox1", "You must select a video from the My Computer List");
            stringTable.Add("fileInfoMsgBox2", "Error: Could not change title ");
            stringTable.Add("fileInfoMsgBox3", "A file with the same name already exists. Please use a different name.");
            stringTable.Add("fileInfoMsgBox4", "Filename must be in M4V#####.MP4 (SP) or MAQ#####.MP4 (AVC) format");
            stringTable.Add("setButton1", "Browse");
            stringTable.Add("setMsgBoxText1", "You must restart PSP Video 9 for the new language settings to take effect");
            stringTable.Add("setMsgBoxText2", "PSP Video 9 failed to save settings. Please report this error.");
            stringTable.Add("setMsgBoxText3", "Output Directory could not be automatically created. Please select another directory.");
            // The numeric ranges in these messages are only text; nothing in this file enforces
            // them, so if a limit changes, the message has to be edited here as well to stay
            // accurate.
            stringTable.Add("setMsgBoxText4", "You may only enter a Whole number (10001-99999) for the Video Number.");
            stringTable.Add("setMsgBoxText5", "You may only enter a Whole number (1-1000000) for the Automatic Copying Minutes.");
            stringTable.Add("setMsgBoxText6", "You may only enter a Whole number (1-1000000) for the Automatic Queuing Minutes.");
            stringTable.Add("setMsgBoxText7", "Automatic Queue Directory could not be automatically created. Please select another directory.");
            stringTable.Add("autoQMsgBoxText1", "Error: ");
            // The \n escape puts a line break in the text: this value ends with a newline followed
            // by a period, while autoQMsgBoxText3 ends with a period followed by a newline.
            stringTable.Add("autoQMsgBoxText2", "Error: Drive not ready or directory does not exist\n.");
            stringTable.Add("autoQMsgBoxText3", "Error: Drive or directory access denied.\n");
            stringTable.Add("autoCMsgBoxText1", "Error: Could not copy file");
            stringTable.Add("proGroup3", "Bitrate:");
            stringTable.Add("proText7", "QScale:");
            stringTable.Add("proMsgBoxText1", "There must be at least 1 profile at all times.");
            stringTable.Add("proMsgBoxText2", "Are you sure you want to delete profile: ");
            stringTable.Add("proMsgBoxText3", "You must enter a name for your new profile.");
            stringTable.Add("proMsgBoxText4", "Video Resolution must be in the format: ###x###");
            stringTable.Add("proMsgBoxText5", "Video Framrate must be in the format: ##.### fps. Note: Decimal place is not required.");
            stringTable.Add("proMsgBoxText6", "Video Framrate must be a NUMBER in the format: ##.### fps. Note: Decimal place is not required.");
            stringTable.Add("proMsgBoxText7", "Video Bitrate must be in the format: #### kbps");
            stringTable.Add("proMsgBoxText8", "Video Bitrate must be a NUMBER in the format: #### kbps");
            stringTable.Add("proMsgBoxText9", "You may only enter a Whole number (1-2000) for the VBR Min Rate.");
            stringTable.Add("proMsgBoxText10", "You may only enter a Whole number (1-2000) for the VBR Max Rate.");
            stringTable.Add("proMsgBoxText11", "You may only enter a Whole number (1-99) for the VBR Qscale.");
            stringTable.Add("proMsgBoxText12", "Audio Bitrate must be in the format: ### kbps");
            stringTable.Add("proMsgBoxText13", "Audio Bitrate must be a NUMBER in the format: ### kbps");
            stringTable.Add("proMsgBoxText14", "Sampling Frequency must be in the format: ##### Hz");
            stringTable.Add("proMsgBoxText15", "Sampling Frequency must be a NUMBER in the format: ##### Hz");
            stringTable.Add("proMsgBoxText16", "Volume must be in the format: ###%");
            stringTable.Add("proMsgBoxText17", "Volume must be a NUMBER in the format: ###%");
            // There is one crop message per edge, so top, bottom, left and right can each report
            // the even-number rule separately.
            stringTable.Add("proMsgBoxText18", "Number of top pixels to crop must be divisible by 2");
            stringTable.Add("proMsgBoxText19", "Number of bottom pixels to crop must be divisible by 2");
            stringTable.Add("proMsgBoxText20", "Number of left pixels to crop must be divisible by 2");
            stringTable.Add("proMsgBoxText21", "Number of right pixels to crop must be divisible by 2");
            stringTable.Add("proMsgBoxText22", "Please enter a vaild AviSynth file location");
            stringTable.Add("picText3", "Hours");
            stringTable.Add("picText4", "Minutes");
            stringTable.Add("picText11", "Total Size");
            stringTable.Add("picText12", "Hour");
            stringTable.Add("picText13", "Good for 16:9 content (HDTV, PDTV, DS, DVD, Widescreen)");
            // The doubled ampersand shows as a single "&" where Windows Forms treats "&" as a
            // mnemonic prefix, as on a Label or Button with UseMnemonic on; shown anywhere else it
            // stays as two characters.
            stringTable.Add("picText14", "Good for 4:3 content (TV, SDTV, VCD, Pan && Scan)");
            stringTable.Add("picText15", "Normal");
            stringTable.Add("picText16", "Medium");
            stringTable.Add("picText17", "Best");
            stringTable.Add("picText18", "More Fluid");
            stringTable.Add("picText19", "Less Fluid");
            stringTable.Add("picText20", "Stereo");
            stringTable.Add("picText21", "Mono");
            stringTable.Add("picMsgBoxText1", "You must enter only whole number for the video length");
            stringTable.Add("aboutText3", "Version");
            stringTable.Add("preTitle1", "Create Thumbnail from Video");
            stringTable.Add("preTitle2", "Creating Thumbnail...Please Wait");
            stringTable.Add("preTitle3", "Thumbnail Created");
            stringTable.Add("preGroup1", "Original Source File");
            stringTable.Add("preText1", "Time Elapsed (sec):");
            stringTable.Add("preText2", "Make Thumbnail");
            stringTable.Add("preMsgBoxText1", "You must specify the original source video (NOT THE MP4 FILE).");
            stringTable.Add("fstText1", "PSP Drive:");
            // The \" escapes put literal double quotes around Search for PSP in the displayed
            // text.
            stringTable.Add("fstText2", "Please connect your PSP to your PC or insert your Memory Stick Duo card into your flash reader and click \"Search for PSP\". If you don't have a PSP or don't have your PSP/MS connected to your PC right now, you can still use PSP Video 9, however you must manually specify what drive to find your PSP/MS.");
            // In C# the \\ escape gives one backslash, so the path appears on screen as
            // X:\MP_ROOT\100MNV01.
            stringTable.Add("fstText3", "By choosing to manually specify your PSP directory, you are responsible for having the following directory structure on your PSP X:\\MP_ROOT\\100MNV01 (X: being whatever your PSP's drive letter is, will usually be labled \"Removable Disk\" and will have a \"PSP\" directory in it). You will have to create these folders manually or re-run this automatic setup at a later time in order to playback videos on your PSP. ");
            // The "Welcome to" heading is an unfinished phrase on its own and reads correctly only
            // with a name placed after it.
            stringTable.Add("fstTitle1", "Welcome to");
            stringTable.Add("fstTitle2", "Searching for PSP...");
            stringTable.Add("fstTitle3", "PSP Found!");
            stringTable.Add("fstTitle4", "PSP Not Found!");
            stringTable.Add("fstCheck1", "Manually Specify PSP Directory");
            stringTable.Add("fstButton1", "Search for PSP");
            stringTable.Add("fstButton2", "Done");
        }
        /// <summary>
        /// Looks up one key and casts the stored object to string. With a Hashtable, a missing key,
        /// a misspelled or wrongly cased key, or a table that LoadStrings has not filled yet yields
        /// null rather than an exception, so callers receive null text. A stored value that is not
        /// a string would make the cast throw InvalidCastException.
        /// </summary>
        public string GetString(string key)
        {
            return (string)stringTable[key];

        }
  }
}
