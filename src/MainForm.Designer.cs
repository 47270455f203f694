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
        private pspVideo9.TwoDList gridData;
        private System.Windows.Forms.Panel sidePanel;
        private System.Windows.Forms.Panel contentPanel;
        private System.Windows.Forms.Splitter splitter;
        private System.Windows.Forms.TabControl mainTabs;
        private System.Windows.Forms.TabPage downloadTab;
        private System.Windows.Forms.Panel downloadPanel;
        private System.Windows.Forms.GroupBox queueGroup;
        private System.Windows.Forms.Button startButton;
        private System.Windows.Forms.ListView queueView;
        private System.Windows.Forms.Button stopButton2;
        private System.Windows.Forms.Button removeButton;
        private System.Windows.Forms.GroupBox convertGroup;
        private System.Windows.Forms.Label sourceLabel;
        private System.Windows.Forms.ComboBox sourceCombo;
        private System.Windows.Forms.Label formatLabel;
        private System.Windows.Forms.Label pathLabel;
        private System.Windows.Forms.TextBox pathTextBox;
        private System.Windows.Forms.Button browseButton;
        private System.Windows.Forms.Label qualityLabel;
        private System.Windows.Forms.ComboBox defaultProfileCombo;
        private System.Windows.Forms.GroupBox detailsGroup;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.ComboBox categoryCombo;
        private System.Windows.Forms.TextBox frameCountBox;
        private System.Windows.Forms.TextBox authorTextBox;
        private System.Windows.Forms.TextBox bitrateInfoBox;
        private System.Windows.Forms.TextBox inputTextBox;
        private System.Windows.Forms.Label descriptionLabel;
        private System.Windows.Forms.TextBox tagsTextBox;
        private System.Windows.Forms.TextBox audioInfoBox;
        private System.Windows.Forms.Label tagsLabel;
        private System.Windows.Forms.Label notesLabel;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Label sizeLabel2;
        private System.Windows.Forms.Label durationLabel;
        private System.Windows.Forms.Label bitrateLabel;
        private System.Windows.Forms.Label statusLabel2;
        private System.Windows.Forms.ProgressBar downloadProgress;
        private System.Windows.Forms.TabPage libraryTab;
        private System.Windows.Forms.Panel libraryPanel;
        private System.Windows.Forms.TabControl libraryTabs;
        private System.Windows.Forms.TabPage libraryListTab;
        private System.Windows.Forms.Button playButton;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.Button copyButton;
        private System.Windows.Forms.GroupBox chartGroup;
        private System.Windows.Forms.Label chartTitleLabel;
        private System.Windows.Forms.Label chartLegendLabel;
        private System.Windows.Forms.Label chartValueLabel;
        private System.Windows.Forms.Label chartCountLabel;
        private System.Windows.Forms.Label chartPercentLabel;
        private System.Windows.Forms.Label chartTotalLabel;
        private System.Windows.Forms.Label chartNoteLabel;
        private System.Drawing.PieChart.PieChartControl pieChart;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button moveButton;
        private System.Windows.Forms.Button stopButton;
        private System.Windows.Forms.TabPage scheduleTab;
        private System.Windows.Forms.GroupBox scheduleGroup;
        private System.Windows.Forms.DateTimePicker createdPicker;
        private System.Windows.Forms.DateTimePicker datePicker;
        private System.Windows.Forms.Label startDateLabel;
        private System.Windows.Forms.Label sizeLabel;
        private System.Windows.Forms.Button scheduleApplyButton;
        private System.Windows.Forms.TextBox fileNameBox;
        private System.Windows.Forms.TextBox durationBox;
        private System.Windows.Forms.Label scheduleNameLabel;
        private System.Windows.Forms.Label scheduleNoteLabel;
        private System.Windows.Forms.Label scheduleStatusLabel;
        private System.Windows.Forms.Button browsePcButton;
        private System.Windows.Forms.Button stopCopyButton;
        private System.Windows.Forms.PictureBox thumbnailBox;
        private System.Windows.Forms.Panel schedulePanel;
        private System.Windows.Forms.ComboBox pspFolderTypeCombo;
        private System.Windows.Forms.PictureBox thumbnailBox2;
        private System.Windows.Forms.Label thumbnailLabel;
        private System.Windows.Forms.Label leftPathLabel;
        private System.Windows.Forms.Button thumbnailButton;
        private System.Windows.Forms.ListView leftListView;
        private System.Windows.Forms.Panel historyPanel;
        private System.Windows.Forms.ComboBox pcFolderTypeCombo;
        private System.Windows.Forms.ListView pcListView;
        private System.Windows.Forms.PictureBox favoritesIcon;
        private System.Windows.Forms.Label pcPathLabel;
        private System.Windows.Forms.Label favoritesCountLabel;
        private System.Windows.Forms.Button favoritesAddButton;
        private System.Windows.Forms.TabPage settingsTab;
        private System.Windows.Forms.Panel settingsPanel;
        private System.Windows.Forms.TabControl settingsTabs;
        private System.Windows.Forms.TabPage generalTab;
        private System.Windows.Forms.Label languageLabel;
        private System.Windows.Forms.ComboBox languageCombo2;
        private System.Windows.Forms.GroupBox startupGroup;
        private System.Windows.Forms.Label startupLabel;
        private System.Windows.Forms.CheckBox startWithWindowsCheck;
        private System.Windows.Forms.Label themeLabel;
        private System.Windows.Forms.ComboBox languageCombo;
        private System.Windows.Forms.GroupBox optionsGroup;
        private System.Windows.Forms.Label proxyLabel;
        private System.Windows.Forms.TextBox proxyHostTextBox;
        private System.Windows.Forms.ComboBox proxyTypeCombo;
        private System.Windows.Forms.Label proxyPortLabel;
        private System.Windows.Forms.ComboBox audioCombo;
        private System.Windows.Forms.Button proxyTestButton;
        private System.Windows.Forms.GroupBox networkGroup;
        private System.Windows.Forms.Label folderWarningLabel;
        private System.Windows.Forms.Button networkApplyButton;
        private System.Windows.Forms.TextBox videoraPathBox;
        private System.Windows.Forms.Label userAgentLabel;
        private System.Windows.Forms.Label videoraWarningLabel;
        private System.Windows.Forms.Button removeQueueItemButton;
        private System.Windows.Forms.Label retryLabel;
        private System.Windows.Forms.ListBox queueBox;
        private System.Windows.Forms.Label excludeLabel;
        private System.Windows.Forms.TextBox copyIntervalBox;
        private System.Windows.Forms.Label cacheLabel;
        private System.Windows.Forms.Label cacheSizeLabel;
        private System.Windows.Forms.TextBox minutesBox;
        private System.Windows.Forms.Label cacheDirLabel;
        private System.Windows.Forms.Button browseQueueButton;
        private System.Windows.Forms.TextBox sourceFolderBox;
        private System.Windows.Forms.Label cacheNoteLabel;
        private System.Windows.Forms.CheckBox autoCopyCheck;
        private System.Windows.Forms.CheckBox autoQueueCheck;
        private System.Windows.Forms.ComboBox formatCombo;
        private System.Windows.Forms.Label retryCountLabel;
        private System.Windows.Forms.Button retryButton;
        private System.Windows.Forms.ComboBox logLevelCombo;
        private System.Windows.Forms.Label logLevelLabel;
        private System.Windows.Forms.Button logClearButton;
        private System.Windows.Forms.TextBox sourcePathBox;
        private System.Windows.Forms.Label logPathLabel;
        private System.Windows.Forms.TabPage aboutTab;
        private System.Windows.Forms.Button updateButton;
        private System.Windows.Forms.Button checkUpdateButton;
        private System.Windows.Forms.Button websiteButton;
        private System.Windows.Forms.Label aboutLabel;
        private System.Windows.Forms.ComboBox aboutCombo;
        private System.Windows.Forms.Label versionLabel;
        private System.Windows.Forms.TextBox profileNameBox;
        private System.Windows.Forms.GroupBox licenseGroup;
        private System.Windows.Forms.Label licenseLabel;
        private System.Windows.Forms.ComboBox licenseCombo;
        private System.Windows.Forms.TrackBar qualityTrack;
        private System.Windows.Forms.Label volumeLabel;
        private System.Windows.Forms.ComboBox channelLayoutCombo;
        private System.Windows.Forms.TextBox qualityPercentBox;
        private System.Windows.Forms.ComboBox audioBitrateCombo;
        private System.Windows.Forms.Label fontLabel;
        private System.Windows.Forms.Label fontSizeLabel;
        private System.Windows.Forms.GroupBox colorGroup;
        private System.Windows.Forms.ComboBox selectionComboBox;
        private System.Windows.Forms.Label colorLabel;
        private System.Windows.Forms.Label colorPreviewLabel;
        private System.Windows.Forms.TextBox colorHexTextBox;
        private System.Windows.Forms.Label opacityLabel;
        private System.Windows.Forms.TextBox opacityTextBox;
        private System.Windows.Forms.Label borderLabel;
        private System.Windows.Forms.TextBox borderTextBox;
        private System.Windows.Forms.Label marginLabel;
        private System.Windows.Forms.ComboBox encodingModeCombo;
        private System.Windows.Forms.Label paddingLabel;
        private System.Windows.Forms.Label alignLabel;
        private System.Windows.Forms.Button alignButton;
        private System.Windows.Forms.TextBox alignTextBox;
        private System.Windows.Forms.GroupBox advancedGroup;
        private System.Windows.Forms.NumericUpDown maxQualityUpDown;
        private System.Windows.Forms.NumericUpDown heightUpDown;
        private System.Windows.Forms.NumericUpDown depthUpDown;
        private System.Windows.Forms.NumericUpDown minQuantUpDown;
        private System.Windows.Forms.CheckBox advancedCheck;
        private System.Windows.Forms.TextBox extraArgsBox;
        private System.Windows.Forms.Label offsetLabel;
        private System.Windows.Forms.Label rotationLabel;
        private System.Windows.Forms.ComboBox fpsCombo;
        private System.Windows.Forms.ComboBox pivotCombo;
        private System.Windows.Forms.Label pivotLabel;
        private System.Windows.Forms.ComboBox audioChannelsCombo;
        private System.Windows.Forms.Label mirrorLabel;
        private System.Windows.Forms.Label avbrMinLabel;
        private System.Windows.Forms.TextBox avbrMinBox;
        private System.Windows.Forms.Label avbrMaxLabel;
        private System.Windows.Forms.TextBox avbrMaxBox;
        private System.Windows.Forms.ComboBox contrastCombo;
        private System.Windows.Forms.TabPage effectsTab;
        private System.Windows.Forms.GroupBox effectsGroup;
        private System.Windows.Forms.GroupBox bitrateGroup;
        private System.Windows.Forms.Label filterLabel;
        private System.Windows.Forms.Label filterNameLabel;
        private System.Windows.Forms.ComboBox audioBitrateBox;
        private System.Windows.Forms.ComboBox videoBitrateBox;
        private System.Windows.Forms.Button filterApplyButton;
        private System.Windows.Forms.Label audioQualityLabel;
        private System.Windows.Forms.Label videoQualityLabel;
        private System.Windows.Forms.Label sharpenLabel;
        private System.Windows.Forms.Label noiseLabel;
        private System.Windows.Forms.Label grainLabel;
        private System.Windows.Forms.Label resolutionLabel;
        private System.Windows.Forms.GroupBox videoGroup;
        private System.Windows.Forms.Label size120Label;
        private System.Windows.Forms.Label size60Label;
        private System.Windows.Forms.Label size43Label;
        private System.Windows.Forms.Label size30Label;
        private System.Windows.Forms.Label size23Label;
        private System.Windows.Forms.Label totalSizeLabel;
        private System.Windows.Forms.Label edgeNoteLabel;
        private System.Windows.Forms.TextBox secondsBox;
        private System.Windows.Forms.Label shadowLabel;
        private System.Windows.Forms.TextBox minutesBox2;
        private System.Windows.Forms.Label glowLabel;
        private System.Windows.Forms.TextBox hoursBox;
        private System.Windows.Forms.Label glowNoteLabel;
        private System.Windows.Forms.Label glowAmountLabel;
        private System.Windows.Forms.Button effectsResetButton;
        private System.Windows.Forms.ComboBox profileCombo;
        private System.Windows.Forms.Label presetLabel;
        private System.Windows.Forms.TabPage presetTab;
        private System.Windows.Forms.Button presetSaveButton;
        private System.Windows.Forms.CheckBox logCheck;
        private System.Windows.Forms.RichTextBox logBox;
        private System.Windows.Forms.TabPage logTab;
        private System.Windows.Forms.Panel logPanel;
        private System.Windows.Forms.GroupBox logGroup;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Label logTimeLabel;
        private System.Windows.Forms.Label logSourceLabel;
        private System.Windows.Forms.Label logMessageLabel;
        private System.Windows.Forms.Label logCountLabel;
        private System.Windows.Forms.GroupBox linksGroup;
        private System.Windows.Forms.LinkLabel homepageLink;
        private System.Windows.Forms.Label linksLabel;
        private System.Windows.Forms.PictureBox linksIcon;
        private System.Windows.Forms.ColumnHeader queueNameHeader;
        private System.Windows.Forms.ColumnHeader queueSizeHeader;
        private System.Windows.Forms.ColumnHeader queueStatusHeader;
        private System.Windows.Forms.ColumnHeader queueProgressHeader;
        private System.Windows.Forms.ColumnHeader queueSpeedHeader;
        private System.Windows.Forms.ColumnHeader queueDateHeader;
        private System.Windows.Forms.ColumnHeader queueSourceHeader;
        private System.Windows.Forms.ColumnHeader queueTypeHeader;
        private System.Windows.Forms.ColumnHeader queueLengthHeader;
        private System.Windows.Forms.ColumnHeader queueRatingHeader;
        private System.Windows.Forms.ColumnHeader queueTagHeader;
        private System.Windows.Forms.ColumnHeader queueNoteHeader;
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
        private int workMode = 0;
        private int queueMode = 0;
        #endregion

        public MainForm()
        {
            InitializeComponent();
        }

        public MainForm(int sg)
        {
            InitializeComponent();
            if (sg == 1) { minimizeToTray = true; }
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
