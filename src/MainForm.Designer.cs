using System.Runtime.InteropServices;

namespace pspVideo9
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region Vars
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.PictureBox logoBox;
        private System.Windows.Forms.NotifyIcon trayIcon;
        private System.Windows.Forms.ContextMenu trayMenu;
        private System.Windows.Forms.MenuItem showMenuItem;
        private System.Windows.Forms.MenuItem exitMenuItem;
        private System.Windows.Forms.Timer copyTimer;
        private System.Windows.Forms.Timer queueTimer;
        private System.Windows.Forms.Timer trayTimer;
        private pspVideo9.ConvertJob currentJob;
        private pspVideo9.JobQueue jobQueue;
        private pspVideo9.ProfileList profiles;
        private pspVideo9.Settings settings;
        private pspVideo9.TwoDList scriptList;
        private System.Windows.Forms.Panel sidePanel;
        private System.Windows.Forms.Panel contentPanel;
        private System.Windows.Forms.Splitter splitter;
        private System.Windows.Forms.TabControl mainTabs;
        private System.Windows.Forms.TabPage convertTabPage;
        private System.Windows.Forms.Panel convertPanel;
        private System.Windows.Forms.GroupBox convertQueueGroup;
        private System.Windows.Forms.Button convertAddButton;
        private System.Windows.Forms.ListView queueView;
        private System.Windows.Forms.Button newJobButton;
        private System.Windows.Forms.Button removeButton;
        private System.Windows.Forms.GroupBox convertGroup;
        private System.Windows.Forms.Label outputFolderLabel;
        private System.Windows.Forms.ComboBox outputFolderCombo;
        private System.Windows.Forms.Label displayFilename;
        private System.Windows.Forms.Label outputNameLabel;
        private System.Windows.Forms.TextBox outputNameBox;
        private System.Windows.Forms.Button applyJobButton;
        private System.Windows.Forms.Label jobProfileLabel;
        private System.Windows.Forms.ComboBox jobProfileCombo;
        private System.Windows.Forms.GroupBox currentJobGroup;
        private System.Windows.Forms.Label jobOutputNameLabel;
        private System.Windows.Forms.ComboBox jobOutputNameCombo;
        private System.Windows.Forms.TextBox percentBox;
        private System.Windows.Forms.TextBox outputSizeBox;
        private System.Windows.Forms.TextBox durationBox;
        private System.Windows.Forms.TextBox inputTextBox;
        private System.Windows.Forms.Label frameNumberLabel;
        private System.Windows.Forms.TextBox bitrateBox;
        private System.Windows.Forms.TextBox etaBox;
        private System.Windows.Forms.Label processedLabel;
        private System.Windows.Forms.Label frameLabel;
        private System.Windows.Forms.Label timeLeftLabel;
        private System.Windows.Forms.Button abortButton;
        private System.Windows.Forms.Label outputSizeLabel;
        private System.Windows.Forms.Label durationLabel;
        private System.Windows.Forms.Label bitrateLabel;
        private System.Windows.Forms.Label transcodeTitleLabel;
        private System.Windows.Forms.ProgressBar queueProgressBar;
        private System.Windows.Forms.TabPage copyTabPage;
        private System.Windows.Forms.Panel copyPanel;
        private System.Windows.Forms.TabControl copyTabs;
        private System.Windows.Forms.TabPage transferTab;
        private System.Windows.Forms.Button playButton;
        private System.Windows.Forms.Button copyToPspButton;
        private System.Windows.Forms.Button copyToPcButton;
        private System.Windows.Forms.GroupBox memoryStickGroup;
        private System.Windows.Forms.Label chartTitleLabel;
        private System.Windows.Forms.Label freeSpaceLabel;
        private System.Windows.Forms.Label chartValueLabel;
        private System.Windows.Forms.Label movieFilesLabel;
        private System.Windows.Forms.Label chartPercentLabel;
        private System.Windows.Forms.Label totalSpaceLabel;
        private System.Windows.Forms.Label otherFilesLabel;
        private System.Drawing.PieChart.PieChartControl diskPieChart;
        private System.Windows.Forms.Button moveToPcButton;
        private System.Windows.Forms.Button moveToPspButton;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.TabPage fileInfoTab;
        private System.Windows.Forms.GroupBox fileInfoGroup;
        private System.Windows.Forms.DateTimePicker createdPicker;
        private System.Windows.Forms.DateTimePicker datePicker;
        private System.Windows.Forms.Label fileTimeLabel;
        private System.Windows.Forms.Label sizeLabel;
        private System.Windows.Forms.Button fileInfoApplyButton;
        private System.Windows.Forms.TextBox fileNameBox;
        private System.Windows.Forms.TextBox titleBox;
        private System.Windows.Forms.Label fileTitleLabel;
        private System.Windows.Forms.Label fileNameLabel;
        private System.Windows.Forms.Label fileDateLabel;
        private System.Windows.Forms.Button thumbnailFromVideoButton;
        private System.Windows.Forms.Button chooseThumbnailButton;
        private System.Windows.Forms.PictureBox thumbnailBox;
        private System.Windows.Forms.Panel pspPanel;
        private System.Windows.Forms.ComboBox pspFolderTypeCombo;
        private System.Windows.Forms.PictureBox pspIcon;
        private System.Windows.Forms.Label pspTitleLabel;
        private System.Windows.Forms.Label pspPathLabel;
        private System.Windows.Forms.Button refreshPspButton;
        private System.Windows.Forms.ListView pspListView;
        private System.Windows.Forms.Panel pcPanel;
        private System.Windows.Forms.ComboBox pcFolderTypeCombo;
        private System.Windows.Forms.ListView pcListView;
        private System.Windows.Forms.PictureBox pcIcon;
        private System.Windows.Forms.Label pcPathLabel;
        private System.Windows.Forms.Label pcTitleLabel;
        private System.Windows.Forms.Button refreshPcButton;
        private System.Windows.Forms.TabPage settingsTab;
        private System.Windows.Forms.Panel settingsPanel;
        private System.Windows.Forms.TabControl settingsTabs;
        private System.Windows.Forms.TabPage generalTab;
        private System.Windows.Forms.Label pspFolderLabel;
        private System.Windows.Forms.ComboBox outputPathBox;
        private System.Windows.Forms.GroupBox startupGroup;
        private System.Windows.Forms.Label startupLabel;
        private System.Windows.Forms.CheckBox startWithWindowsCheck;
        private System.Windows.Forms.Label languageLabel;
        private System.Windows.Forms.ComboBox languageCombo;
        private System.Windows.Forms.GroupBox optionsGroup;
        private System.Windows.Forms.Label pspTypeLabel;
        private System.Windows.Forms.TextBox videoNumberBox;
        private System.Windows.Forms.ComboBox pspTypeCombo;
        private System.Windows.Forms.Label videoNumberLabel;
        private System.Windows.Forms.ComboBox defaultOutputFolderCombo;
        private System.Windows.Forms.Button findPspButton;
        private System.Windows.Forms.GroupBox videoraGroup;
        private System.Windows.Forms.Label folderWarningLabel;
        private System.Windows.Forms.Button browseVideoraButton;
        private System.Windows.Forms.TextBox videoraPathBox;
        private System.Windows.Forms.Label defaultOutputFolderLabel;
        private System.Windows.Forms.Label videoraWarningLabel;
        private System.Windows.Forms.Button removeCopyQueueItemButton;
        private System.Windows.Forms.Label threadsLabel;
        private System.Windows.Forms.ListBox copyQueueBox;
        private System.Windows.Forms.Label copyEveryLabel;
        private System.Windows.Forms.TextBox copyIntervalBox;
        private System.Windows.Forms.Label copyQueueLabel;
        private System.Windows.Forms.Label copyMinutesLabel;
        private System.Windows.Forms.TextBox queueIntervalBox;
        private System.Windows.Forms.Label queueMinutesLabel;
        private System.Windows.Forms.Button browseQueueButton;
        private System.Windows.Forms.TextBox queueFolderBox;
        private System.Windows.Forms.Label queueEveryLabel;
        private System.Windows.Forms.CheckBox autoCopyCheck;
        private System.Windows.Forms.CheckBox autoQueueCheck;
        private System.Windows.Forms.ComboBox defaultProfileCombo;
        private System.Windows.Forms.Label defaultProfileLabel;
        private System.Windows.Forms.Button applySettingsButton;
        private System.Windows.Forms.ComboBox threadsBox;
        private System.Windows.Forms.Label pcFolderLabel;
        private System.Windows.Forms.Button browsePcFolderButton;
        private System.Windows.Forms.TextBox pcFolderBox;
        private System.Windows.Forms.Label pspPathBox;
        private System.Windows.Forms.TabPage profilesTab;
        private System.Windows.Forms.Button newProfileButton;
        private System.Windows.Forms.Button deleteProfileButton;
        private System.Windows.Forms.Button saveProfileButton;
        private System.Windows.Forms.Label savedProfileLabel;
        private System.Windows.Forms.ComboBox savedProfileCombo;
        private System.Windows.Forms.Label profileNameLabel;
        private System.Windows.Forms.TextBox profileNameBox;
        private System.Windows.Forms.GroupBox profileAudioGroup;
        private System.Windows.Forms.Label sampleRateLabel;
        private System.Windows.Forms.ComboBox sampleRateCombo;
        private System.Windows.Forms.TrackBar volumeTrack;
        private System.Windows.Forms.Label volumeLabel;
        private System.Windows.Forms.ComboBox channelLayoutCombo;
        private System.Windows.Forms.TextBox volumeBox;
        private System.Windows.Forms.ComboBox audioBitrateCombo;
        private System.Windows.Forms.Label audioBitrateLabel;
        private System.Windows.Forms.Label channelsLabel;
        private System.Windows.Forms.GroupBox profileVideoGroup;
        private System.Windows.Forms.ComboBox aspectRatioCombo;
        private System.Windows.Forms.Label keyframeIntervalLabel;
        private System.Windows.Forms.Label aspectRatioLabel;
        private System.Windows.Forms.TextBox keyframeIntervalBox;
        private System.Windows.Forms.Label maxQScaleLabel;
        private System.Windows.Forms.TextBox maxQScaleBox;
        private System.Windows.Forms.Label minQScaleLabel;
        private System.Windows.Forms.TextBox minQScaleBox;
        private System.Windows.Forms.Label videoBitrateLabel;
        private System.Windows.Forms.ComboBox encodingModeCombo;
        private System.Windows.Forms.Label encodingModeLabel;
        private System.Windows.Forms.Label avsFileLabel;
        private System.Windows.Forms.Button browseAvsButton;
        private System.Windows.Forms.TextBox avsFileBox;
        private System.Windows.Forms.GroupBox advancedGroup;
        private System.Windows.Forms.NumericUpDown cropBottomUpDown;
        private System.Windows.Forms.NumericUpDown cropRightUpDown;
        private System.Windows.Forms.NumericUpDown cropTopUpDown;
        private System.Windows.Forms.NumericUpDown cropLeftUpDown;
        private System.Windows.Forms.CheckBox advancedCheck;
        private System.Windows.Forms.TextBox extraArgsBox;
        private System.Windows.Forms.Label frameRateLabel;
        private System.Windows.Forms.Label passesLabel;
        private System.Windows.Forms.ComboBox frameRateCombo;
        private System.Windows.Forms.ComboBox videoSizeCombo;
        private System.Windows.Forms.Label videoSizeLabel;
        private System.Windows.Forms.ComboBox passesCombo;
        private System.Windows.Forms.Label cropLabel;
        private System.Windows.Forms.Label avbrMinLabel;
        private System.Windows.Forms.TextBox avbrMinBox;
        private System.Windows.Forms.Label avbrMaxLabel;
        private System.Windows.Forms.TextBox avbrMaxBox;
        private System.Windows.Forms.ComboBox videoBitrateCombo;
        private System.Windows.Forms.TabPage sizesTab;
        private System.Windows.Forms.GroupBox profileSizesGroup;
        private System.Windows.Forms.GroupBox qualityGroup;
        private System.Windows.Forms.Label videoQualityTitleLabel;
        private System.Windows.Forms.Label audioQualityTitleLabel;
        private System.Windows.Forms.ComboBox audioBitrateBox;
        private System.Windows.Forms.ComboBox videoBitrateBox;
        private System.Windows.Forms.Button setDefaultProfileButton;
        private System.Windows.Forms.Label audioQualityLabel;
        private System.Windows.Forms.Label videoQualityLabel;
        private System.Windows.Forms.Label sizesVideoBitrateLabel;
        private System.Windows.Forms.Label sizesAudioBitrateLabel;
        private System.Windows.Forms.Label calculateHintLabel;
        private System.Windows.Forms.Label aspectHintLabel;
        private System.Windows.Forms.GroupBox fileSizesGroup;
        private System.Windows.Forms.Label size120Label;
        private System.Windows.Forms.Label size60Label;
        private System.Windows.Forms.Label size43Label;
        private System.Windows.Forms.Label size30Label;
        private System.Windows.Forms.Label size23Label;
        private System.Windows.Forms.Label totalSizeLabel;
        private System.Windows.Forms.Label customLengthLabel;
        private System.Windows.Forms.TextBox secondsBox;
        private System.Windows.Forms.Label minutesLabel;
        private System.Windows.Forms.TextBox minutesBox;
        private System.Windows.Forms.Label hoursLabel;
        private System.Windows.Forms.TextBox hoursBox;
        private System.Windows.Forms.Label secondsLabel;
        private System.Windows.Forms.Label estimateLabel;
        private System.Windows.Forms.Button calculateButton;
        private System.Windows.Forms.ComboBox sizesProfileCombo;
        private System.Windows.Forms.Label sizesProfileLabel;
        private System.Windows.Forms.TabPage consoleTab;
        private System.Windows.Forms.Button clearLogButton;
        private System.Windows.Forms.CheckBox logCheck;
        private System.Windows.Forms.RichTextBox logBox;
        private System.Windows.Forms.TabPage aboutTabPage;
        private System.Windows.Forms.Panel aboutPanel;
        private System.Windows.Forms.GroupBox aboutGroup;
        private System.Windows.Forms.Label productNameLabel;
        private System.Windows.Forms.Label versionLabel;
        private System.Windows.Forms.Label aboutTextLabel;
        private System.Windows.Forms.Label donateTextLabel;
        private System.Windows.Forms.Label logCountLabel;
        private System.Windows.Forms.GroupBox linksGroup;
        private System.Windows.Forms.LinkLabel donateLink;
        private System.Windows.Forms.Label castingPageLabel;
        private System.Windows.Forms.PictureBox linksIcon;
        private System.Windows.Forms.ColumnHeader inputFileHeader;
        private System.Windows.Forms.ColumnHeader outputNameHeader;
        private System.Windows.Forms.ColumnHeader profileHeader;
        private System.Windows.Forms.ColumnHeader outputFolderHeader;
        private System.Windows.Forms.ColumnHeader pcNameHeader;
        private System.Windows.Forms.ColumnHeader pcSizeHeader;
        private System.Windows.Forms.ColumnHeader pcTitleHeader;
        private System.Windows.Forms.ColumnHeader pcDateHeader;
        private System.Windows.Forms.ColumnHeader pspNameHeader;
        private System.Windows.Forms.ColumnHeader pspSizeHeader;
        private System.Windows.Forms.ColumnHeader pspTitleHeader;
        private System.Windows.Forms.ColumnHeader pspDateHeader;
        private System.Windows.Forms.ImageList iconImages;
        private System.Windows.Forms.Label treeHintLabel;
        private VideoraUI.Controls.ListViewEx.TreeListView treeList;
        private System.Windows.Forms.Label treeStatusLabel;
        private System.Windows.Forms.CheckBox notifyWhenDoneCheck;
        private System.Collections.Hashtable stringTable;

        [DllImport("kernel32.dll")]
        public static extern bool GetDiskFreeSpaceEx(string lpDirectoryName,
            out ulong lpFreeBytesAvailable, out ulong lpTotalNumberOfBytes, out ulong lpTotalNumberOfFreeBytes);

        private bool hasQueuedItems = false;
        private bool minimizeToTray = false;
        private bool pspDragActive = false;
        private bool pcDragActive = false;
        private int currentPage = 0;
        private int queueMode = 0;
        #endregion

        public MainForm()
        {
            InitializeComponent();
        }

        public MainForm(int startMode)
        {
            InitializeComponent();
            if (startMode == 1) { minimizeToTray = true; }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
