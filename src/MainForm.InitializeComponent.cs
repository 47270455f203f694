namespace pspVideo9
{
    public partial class MainForm
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.splitter = new System.Windows.Forms.Splitter();
            this.sidePanel = new System.Windows.Forms.Panel();
            this.treeList = new VideoraUI.Controls.ListViewEx.TreeListView();
            this.treeHintLabel = new System.Windows.Forms.Label();
            this.treeStatusLabel = new System.Windows.Forms.Label();
            this.logoBox = new System.Windows.Forms.PictureBox();
            this.mainTabs = new System.Windows.Forms.TabControl();
            this.convertTabPage = new System.Windows.Forms.TabPage();
            this.convertPanel = new System.Windows.Forms.Panel();
            this.convertQueueGroup = new System.Windows.Forms.GroupBox();
            this.queueView = new System.Windows.Forms.ListView();
            this.convertAddButton = new System.Windows.Forms.Button();
            this.newJobButton = new System.Windows.Forms.Button();
            this.removeButton = new System.Windows.Forms.Button();
            this.convertGroup = new System.Windows.Forms.GroupBox();
            this.displayFilename = new System.Windows.Forms.Label();
            this.outputNameLabel = new System.Windows.Forms.Label();
            this.outputNameBox = new System.Windows.Forms.TextBox();
            this.jobProfileLabel = new System.Windows.Forms.Label();
            this.jobProfileCombo = new System.Windows.Forms.ComboBox();
            this.outputFolderLabel = new System.Windows.Forms.Label();
            this.outputFolderCombo = new System.Windows.Forms.ComboBox();
            this.applyJobButton = new System.Windows.Forms.Button();
            this.currentJobGroup = new System.Windows.Forms.GroupBox();
            this.transcodeTitleLabel = new System.Windows.Forms.Label();
            this.inputTextBox = new System.Windows.Forms.TextBox();
            this.durationLabel = new System.Windows.Forms.Label();
            this.durationBox = new System.Windows.Forms.TextBox();
            this.outputSizeLabel = new System.Windows.Forms.Label();
            this.outputSizeBox = new System.Windows.Forms.TextBox();
            this.processedLabel = new System.Windows.Forms.Label();
            this.percentBox = new System.Windows.Forms.TextBox();
            this.timeLeftLabel = new System.Windows.Forms.Label();
            this.etaBox = new System.Windows.Forms.TextBox();
            this.bitrateLabel = new System.Windows.Forms.Label();
            this.bitrateBox = new System.Windows.Forms.TextBox();
            this.frameLabel = new System.Windows.Forms.Label();
            this.frameNumberLabel = new System.Windows.Forms.Label();
            this.jobOutputNameLabel = new System.Windows.Forms.Label();
            this.jobOutputNameCombo = new System.Windows.Forms.ComboBox();
            this.queueProgressBar = new System.Windows.Forms.ProgressBar();
            this.abortButton = new System.Windows.Forms.Button();
            this.notifyWhenDoneCheck = new System.Windows.Forms.CheckBox();
            this.outputPathBox = new System.Windows.Forms.ComboBox();
            this.copyTabPage = new System.Windows.Forms.TabPage();
            this.copyPanel = new System.Windows.Forms.Panel();
            this.pcPanel = new System.Windows.Forms.Panel();
            this.pcIcon = new System.Windows.Forms.PictureBox();
            this.pcTitleLabel = new System.Windows.Forms.Label();
            this.pcFolderTypeCombo = new System.Windows.Forms.ComboBox();
            this.refreshPcButton = new System.Windows.Forms.Button();
            this.pcPathLabel = new System.Windows.Forms.Label();
            this.pcListView = new System.Windows.Forms.ListView();
            this.pspPanel = new System.Windows.Forms.Panel();
            this.pspIcon = new System.Windows.Forms.PictureBox();
            this.pspTitleLabel = new System.Windows.Forms.Label();
            this.pspFolderTypeCombo = new System.Windows.Forms.ComboBox();
            this.refreshPspButton = new System.Windows.Forms.Button();
            this.pspPathLabel = new System.Windows.Forms.Label();
            this.pspListView = new System.Windows.Forms.ListView();
            this.copyTabs = new System.Windows.Forms.TabControl();
            this.transferTab = new System.Windows.Forms.TabPage();
            this.playButton = new System.Windows.Forms.Button();
            this.copyToPspButton = new System.Windows.Forms.Button();
            this.moveToPspButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.copyToPcButton = new System.Windows.Forms.Button();
            this.moveToPcButton = new System.Windows.Forms.Button();
            this.memoryStickGroup = new System.Windows.Forms.GroupBox();
            this.diskPieChart = new System.Drawing.PieChart.PieChartControl();
            this.chartValueLabel = new System.Windows.Forms.Label();
            this.otherFilesLabel = new System.Windows.Forms.Label();
            this.chartTitleLabel = new System.Windows.Forms.Label();
            this.freeSpaceLabel = new System.Windows.Forms.Label();
            this.chartPercentLabel = new System.Windows.Forms.Label();
            this.movieFilesLabel = new System.Windows.Forms.Label();
            this.totalSpaceLabel = new System.Windows.Forms.Label();
            this.fileInfoTab = new System.Windows.Forms.TabPage();
            this.fileInfoGroup = new System.Windows.Forms.GroupBox();
            this.fileTitleLabel = new System.Windows.Forms.Label();
            this.titleBox = new System.Windows.Forms.TextBox();
            this.fileNameLabel = new System.Windows.Forms.Label();
            this.fileNameBox = new System.Windows.Forms.TextBox();
            this.fileDateLabel = new System.Windows.Forms.Label();
            this.datePicker = new System.Windows.Forms.DateTimePicker();
            this.fileTimeLabel = new System.Windows.Forms.Label();
            this.createdPicker = new System.Windows.Forms.DateTimePicker();
            this.sizeLabel = new System.Windows.Forms.Label();
            this.fileInfoApplyButton = new System.Windows.Forms.Button();
            this.thumbnailBox = new System.Windows.Forms.PictureBox();
            this.chooseThumbnailButton = new System.Windows.Forms.Button();
            this.thumbnailFromVideoButton = new System.Windows.Forms.Button();
            this.settingsTab = new System.Windows.Forms.TabPage();
            this.settingsPanel = new System.Windows.Forms.Panel();
            this.settingsTabs = new System.Windows.Forms.TabControl();
            this.generalTab = new System.Windows.Forms.TabPage();
            this.optionsGroup = new System.Windows.Forms.GroupBox();
            this.defaultProfileLabel = new System.Windows.Forms.Label();
            this.defaultProfileCombo = new System.Windows.Forms.ComboBox();
            this.pcFolderLabel = new System.Windows.Forms.Label();
            this.pcFolderBox = new System.Windows.Forms.TextBox();
            this.browsePcFolderButton = new System.Windows.Forms.Button();
            this.defaultOutputFolderLabel = new System.Windows.Forms.Label();
            this.defaultOutputFolderCombo = new System.Windows.Forms.ComboBox();
            this.pspFolderLabel = new System.Windows.Forms.Label();
            this.pspPathBox = new System.Windows.Forms.Label();
            this.findPspButton = new System.Windows.Forms.Button();
            this.pspTypeLabel = new System.Windows.Forms.Label();
            this.pspTypeCombo = new System.Windows.Forms.ComboBox();
            this.threadsLabel = new System.Windows.Forms.Label();
            this.threadsBox = new System.Windows.Forms.ComboBox();
            this.videoNumberLabel = new System.Windows.Forms.Label();
            this.videoNumberBox = new System.Windows.Forms.TextBox();
            this.startupGroup = new System.Windows.Forms.GroupBox();
            this.languageLabel = new System.Windows.Forms.Label();
            this.languageCombo = new System.Windows.Forms.ComboBox();
            this.startWithWindowsCheck = new System.Windows.Forms.CheckBox();
            this.startupLabel = new System.Windows.Forms.Label();
            this.videoraGroup = new System.Windows.Forms.GroupBox();
            this.videoraPathBox = new System.Windows.Forms.TextBox();
            this.browseVideoraButton = new System.Windows.Forms.Button();
            this.videoraWarningLabel = new System.Windows.Forms.Label();
            this.folderWarningLabel = new System.Windows.Forms.Label();
            this.autoCopyCheck = new System.Windows.Forms.CheckBox();
            this.copyEveryLabel = new System.Windows.Forms.Label();
            this.copyIntervalBox = new System.Windows.Forms.TextBox();
            this.copyMinutesLabel = new System.Windows.Forms.Label();
            this.copyQueueLabel = new System.Windows.Forms.Label();
            this.copyQueueBox = new System.Windows.Forms.ListBox();
            this.removeCopyQueueItemButton = new System.Windows.Forms.Button();
            this.autoQueueCheck = new System.Windows.Forms.CheckBox();
            this.queueFolderBox = new System.Windows.Forms.TextBox();
            this.browseQueueButton = new System.Windows.Forms.Button();
            this.queueEveryLabel = new System.Windows.Forms.Label();
            this.queueIntervalBox = new System.Windows.Forms.TextBox();
            this.queueMinutesLabel = new System.Windows.Forms.Label();
            this.applySettingsButton = new System.Windows.Forms.Button();
            this.profilesTab = new System.Windows.Forms.TabPage();
            this.savedProfileLabel = new System.Windows.Forms.Label();
            this.savedProfileCombo = new System.Windows.Forms.ComboBox();
            this.newProfileButton = new System.Windows.Forms.Button();
            this.deleteProfileButton = new System.Windows.Forms.Button();
            this.saveProfileButton = new System.Windows.Forms.Button();
            this.profileNameLabel = new System.Windows.Forms.Label();
            this.profileNameBox = new System.Windows.Forms.TextBox();
            this.encodingModeLabel = new System.Windows.Forms.Label();
            this.encodingModeCombo = new System.Windows.Forms.ComboBox();
            this.profileVideoGroup = new System.Windows.Forms.GroupBox();
            this.videoSizeLabel = new System.Windows.Forms.Label();
            this.videoSizeCombo = new System.Windows.Forms.ComboBox();
            this.frameRateLabel = new System.Windows.Forms.Label();
            this.frameRateCombo = new System.Windows.Forms.ComboBox();
            this.videoBitrateLabel = new System.Windows.Forms.Label();
            this.videoBitrateCombo = new System.Windows.Forms.ComboBox();
            this.passesLabel = new System.Windows.Forms.Label();
            this.passesCombo = new System.Windows.Forms.ComboBox();
            this.avbrMinLabel = new System.Windows.Forms.Label();
            this.avbrMinBox = new System.Windows.Forms.TextBox();
            this.avbrMaxLabel = new System.Windows.Forms.Label();
            this.avbrMaxBox = new System.Windows.Forms.TextBox();
            this.minQScaleLabel = new System.Windows.Forms.Label();
            this.minQScaleBox = new System.Windows.Forms.TextBox();
            this.maxQScaleLabel = new System.Windows.Forms.Label();
            this.maxQScaleBox = new System.Windows.Forms.TextBox();
            this.aspectRatioLabel = new System.Windows.Forms.Label();
            this.aspectRatioCombo = new System.Windows.Forms.ComboBox();
            this.keyframeIntervalLabel = new System.Windows.Forms.Label();
            this.keyframeIntervalBox = new System.Windows.Forms.TextBox();
            this.profileAudioGroup = new System.Windows.Forms.GroupBox();
            this.audioBitrateLabel = new System.Windows.Forms.Label();
            this.audioBitrateCombo = new System.Windows.Forms.ComboBox();
            this.channelsLabel = new System.Windows.Forms.Label();
            this.channelLayoutCombo = new System.Windows.Forms.ComboBox();
            this.volumeLabel = new System.Windows.Forms.Label();
            this.volumeBox = new System.Windows.Forms.TextBox();
            this.volumeTrack = new System.Windows.Forms.TrackBar();
            this.sampleRateLabel = new System.Windows.Forms.Label();
            this.sampleRateCombo = new System.Windows.Forms.ComboBox();
            this.advancedCheck = new System.Windows.Forms.CheckBox();
            this.advancedGroup = new System.Windows.Forms.GroupBox();
            this.cropLabel = new System.Windows.Forms.Label();
            this.cropTopUpDown = new System.Windows.Forms.NumericUpDown();
            this.cropBottomUpDown = new System.Windows.Forms.NumericUpDown();
            this.cropLeftUpDown = new System.Windows.Forms.NumericUpDown();
            this.cropRightUpDown = new System.Windows.Forms.NumericUpDown();
            this.extraArgsBox = new System.Windows.Forms.TextBox();
            this.avsFileLabel = new System.Windows.Forms.Label();
            this.avsFileBox = new System.Windows.Forms.TextBox();
            this.browseAvsButton = new System.Windows.Forms.Button();
            this.sizesTab = new System.Windows.Forms.TabPage();
            this.profileSizesGroup = new System.Windows.Forms.GroupBox();
            this.sizesProfileLabel = new System.Windows.Forms.Label();
            this.sizesProfileCombo = new System.Windows.Forms.ComboBox();
            this.setDefaultProfileButton = new System.Windows.Forms.Button();
            this.qualityGroup = new System.Windows.Forms.GroupBox();
            this.videoQualityTitleLabel = new System.Windows.Forms.Label();
            this.videoQualityLabel = new System.Windows.Forms.Label();
            this.audioQualityTitleLabel = new System.Windows.Forms.Label();
            this.audioQualityLabel = new System.Windows.Forms.Label();
            this.aspectHintLabel = new System.Windows.Forms.Label();
            this.sizesVideoBitrateLabel = new System.Windows.Forms.Label();
            this.videoBitrateBox = new System.Windows.Forms.ComboBox();
            this.sizesAudioBitrateLabel = new System.Windows.Forms.Label();
            this.audioBitrateBox = new System.Windows.Forms.ComboBox();
            this.calculateHintLabel = new System.Windows.Forms.Label();
            this.fileSizesGroup = new System.Windows.Forms.GroupBox();
            this.estimateLabel = new System.Windows.Forms.Label();
            this.size23Label = new System.Windows.Forms.Label();
            this.size30Label = new System.Windows.Forms.Label();
            this.size43Label = new System.Windows.Forms.Label();
            this.size60Label = new System.Windows.Forms.Label();
            this.size120Label = new System.Windows.Forms.Label();
            this.customLengthLabel = new System.Windows.Forms.Label();
            this.hoursBox = new System.Windows.Forms.TextBox();
            this.hoursLabel = new System.Windows.Forms.Label();
            this.minutesBox = new System.Windows.Forms.TextBox();
            this.minutesLabel = new System.Windows.Forms.Label();
            this.secondsBox = new System.Windows.Forms.TextBox();
            this.secondsLabel = new System.Windows.Forms.Label();
            this.calculateButton = new System.Windows.Forms.Button();
            this.totalSizeLabel = new System.Windows.Forms.Label();
            this.consoleTab = new System.Windows.Forms.TabPage();
            this.logCheck = new System.Windows.Forms.CheckBox();
            this.clearLogButton = new System.Windows.Forms.Button();
            this.logBox = new System.Windows.Forms.RichTextBox();
            this.aboutTabPage = new System.Windows.Forms.TabPage();
            this.aboutPanel = new System.Windows.Forms.Panel();
            this.aboutGroup = new System.Windows.Forms.GroupBox();
            this.productNameLabel = new System.Windows.Forms.Label();
            this.versionLabel = new System.Windows.Forms.Label();
            this.aboutTextLabel = new System.Windows.Forms.Label();
            this.donateTextLabel = new System.Windows.Forms.Label();
            this.logCountLabel = new System.Windows.Forms.Label();
            this.linksGroup = new System.Windows.Forms.GroupBox();
            this.donateLink = new System.Windows.Forms.LinkLabel();
            this.linksIcon = new System.Windows.Forms.PictureBox();
            this.castingPageLabel = new System.Windows.Forms.Label();
            this.inputFileHeader = new System.Windows.Forms.ColumnHeader();
            this.outputNameHeader = new System.Windows.Forms.ColumnHeader();
            this.profileHeader = new System.Windows.Forms.ColumnHeader();
            this.outputFolderHeader = new System.Windows.Forms.ColumnHeader();
            this.pcNameHeader = new System.Windows.Forms.ColumnHeader();
            this.pcSizeHeader = new System.Windows.Forms.ColumnHeader();
            this.pcTitleHeader = new System.Windows.Forms.ColumnHeader();
            this.pcDateHeader = new System.Windows.Forms.ColumnHeader();
            this.pspNameHeader = new System.Windows.Forms.ColumnHeader();
            this.pspSizeHeader = new System.Windows.Forms.ColumnHeader();
            this.pspTitleHeader = new System.Windows.Forms.ColumnHeader();
            this.pspDateHeader = new System.Windows.Forms.ColumnHeader();
            this.trayIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.trayMenu = new System.Windows.Forms.ContextMenu();
            this.showMenuItem = new System.Windows.Forms.MenuItem();
            this.exitMenuItem = new System.Windows.Forms.MenuItem();
            this.copyTimer = new System.Windows.Forms.Timer(this.components);
            this.queueTimer = new System.Windows.Forms.Timer(this.components);
            this.iconImages = new System.Windows.Forms.ImageList(this.components);
            this.mainPanel.SuspendLayout();
            this.contentPanel.SuspendLayout();
            this.sidePanel.SuspendLayout();
            this.mainTabs.SuspendLayout();
            this.convertTabPage.SuspendLayout();
            this.convertPanel.SuspendLayout();
            this.convertQueueGroup.SuspendLayout();
            this.convertGroup.SuspendLayout();
            this.currentJobGroup.SuspendLayout();
            this.copyTabPage.SuspendLayout();
            this.copyPanel.SuspendLayout();
            this.pcPanel.SuspendLayout();
            this.pspPanel.SuspendLayout();
            this.copyTabs.SuspendLayout();
            this.transferTab.SuspendLayout();
            this.memoryStickGroup.SuspendLayout();
            this.fileInfoTab.SuspendLayout();
            this.fileInfoGroup.SuspendLayout();
            this.settingsTab.SuspendLayout();
            this.settingsPanel.SuspendLayout();
            this.settingsTabs.SuspendLayout();
            this.generalTab.SuspendLayout();
            this.optionsGroup.SuspendLayout();
            this.startupGroup.SuspendLayout();
            this.videoraGroup.SuspendLayout();
            this.profilesTab.SuspendLayout();
            this.profileVideoGroup.SuspendLayout();
            this.profileAudioGroup.SuspendLayout();
            this.advancedGroup.SuspendLayout();
            this.sizesTab.SuspendLayout();
            this.profileSizesGroup.SuspendLayout();
            this.qualityGroup.SuspendLayout();
            this.fileSizesGroup.SuspendLayout();
            this.consoleTab.SuspendLayout();
            this.aboutTabPage.SuspendLayout();
            this.aboutPanel.SuspendLayout();
            this.aboutGroup.SuspendLayout();
            this.linksGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.Controls.Add(this.contentPanel);
            this.mainPanel.Controls.Add(this.splitter);
            this.mainPanel.Controls.Add(this.sidePanel);
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(820, 620);
            this.mainPanel.TabIndex = 0;
            // 
            // contentPanel
            // 
            this.contentPanel.Controls.Add(this.mainTabs);
            this.contentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.Size = new System.Drawing.Size(636, 620);
            this.contentPanel.TabIndex = 1;
            // 
            // splitter
            // 
            this.splitter.Dock = System.Windows.Forms.DockStyle.Left;
            this.splitter.Name = "splitter";
            this.splitter.Size = new System.Drawing.Size(4, 620);
            this.splitter.TabIndex = 2;
            this.splitter.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.OnSplitterMoved);
            // 
            // sidePanel
            // 
            this.sidePanel.Controls.Add(this.treeList);
            this.sidePanel.Controls.Add(this.treeHintLabel);
            this.sidePanel.Controls.Add(this.treeStatusLabel);
            this.sidePanel.Controls.Add(this.logoBox);
            this.sidePanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.sidePanel.BackColor = System.Drawing.Color.White;
            this.sidePanel.Name = "sidePanel";
            this.sidePanel.Size = new System.Drawing.Size(180, 620);
            this.sidePanel.TabIndex = 3;
            // 
            // treeList
            // 
            this.treeList.View = System.Windows.Forms.View.Details;
            this.treeList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.treeList.FullRowSelect = true;
            this.treeList.HideSelection = false;
            this.treeList.MultiSelect = false;
            this.treeList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.treeList.Columns.Add("Menu", 170);
            this.treeList.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem("Convert"),
            new System.Windows.Forms.ListViewItem("Copy"),
            new System.Windows.Forms.ListViewItem("Setup"),
            new System.Windows.Forms.ListViewItem("About")});
            this.treeList.Location = new System.Drawing.Point(0, 0);
            this.treeList.Name = "treeList";
            this.treeList.Size = new System.Drawing.Size(180, 110);
            this.treeList.TabIndex = 4;
            this.treeList.SelectedIndexChanged += new System.EventHandler(this.OnMenuSelectionChanged);
            // 
            // treeHintLabel
            // 
            this.treeHintLabel.Location = new System.Drawing.Point(8, 120);
            this.treeHintLabel.Name = "treeHintLabel";
            this.treeHintLabel.Size = new System.Drawing.Size(165, 45);
            this.treeHintLabel.TabIndex = 5;
            this.treeHintLabel.Text = "Choose a task above.";
            // 
            // treeStatusLabel
            // 
            this.treeStatusLabel.Location = new System.Drawing.Point(8, 170);
            this.treeStatusLabel.Name = "treeStatusLabel";
            this.treeStatusLabel.Size = new System.Drawing.Size(165, 20);
            this.treeStatusLabel.TabIndex = 6;
            this.treeStatusLabel.Text = "PSP Video 9";
            // 
            // logoBox
            // 
            this.logoBox.Location = new System.Drawing.Point(8, 200);
            this.logoBox.Name = "logoBox";
            this.logoBox.Size = new System.Drawing.Size(160, 100);
            this.logoBox.TabIndex = 7;
            // 
            // mainTabs
            // 
            this.mainTabs.Controls.Add(this.convertTabPage);
            this.mainTabs.Controls.Add(this.copyTabPage);
            this.mainTabs.Controls.Add(this.settingsTab);
            this.mainTabs.Controls.Add(this.aboutTabPage);
            this.mainTabs.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.mainTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabs.ItemSize = new System.Drawing.Size(0, 1);
            this.mainTabs.Name = "mainTabs";
            this.mainTabs.Size = new System.Drawing.Size(636, 620);
            this.mainTabs.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.mainTabs.TabIndex = 8;
            // 
            // convertTabPage
            // 
            this.convertTabPage.Controls.Add(this.convertPanel);
            this.convertTabPage.Name = "convertTabPage";
            this.convertTabPage.Size = new System.Drawing.Size(628, 594);
            this.convertTabPage.TabIndex = 9;
            this.convertTabPage.Text = "Convert";
            // 
            // convertPanel
            // 
            this.convertPanel.Controls.Add(this.convertQueueGroup);
            this.convertPanel.Controls.Add(this.convertGroup);
            this.convertPanel.Controls.Add(this.currentJobGroup);
            this.convertPanel.Controls.Add(this.notifyWhenDoneCheck);
            this.convertPanel.Controls.Add(this.outputPathBox);
            this.convertPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.convertPanel.Name = "convertPanel";
            this.convertPanel.Size = new System.Drawing.Size(628, 594);
            this.convertPanel.TabIndex = 10;
            // 
            // convertQueueGroup
            // 
            this.convertQueueGroup.Controls.Add(this.queueView);
            this.convertQueueGroup.Controls.Add(this.convertAddButton);
            this.convertQueueGroup.Controls.Add(this.newJobButton);
            this.convertQueueGroup.Controls.Add(this.removeButton);
            this.convertQueueGroup.Location = new System.Drawing.Point(6, 4);
            this.convertQueueGroup.Name = "convertQueueGroup";
            this.convertQueueGroup.Size = new System.Drawing.Size(610, 186);
            this.convertQueueGroup.TabIndex = 11;
            this.convertQueueGroup.Text = "Convert Queue";
            // 
            // queueView
            // 
            this.queueView.View = System.Windows.Forms.View.Details;
            this.queueView.FullRowSelect = true;
            this.queueView.HideSelection = false;
            this.queueView.MultiSelect = false;
            this.queueView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.inputFileHeader,
            this.outputNameHeader,
            this.profileHeader,
            this.outputFolderHeader});
            this.queueView.Location = new System.Drawing.Point(8, 18);
            this.queueView.Name = "queueView";
            this.queueView.Size = new System.Drawing.Size(594, 132);
            this.queueView.TabIndex = 12;
            this.queueView.SelectedIndexChanged += new System.EventHandler(this.OnQueueItemSelected);
            // 
            // convertAddButton
            // 
            this.convertAddButton.Location = new System.Drawing.Point(8, 155);
            this.convertAddButton.Name = "convertAddButton";
            this.convertAddButton.Size = new System.Drawing.Size(110, 24);
            this.convertAddButton.TabIndex = 13;
            this.convertAddButton.Text = "Add File(s)...";
            this.convertAddButton.Click += new System.EventHandler(this.OnAddFilesClicked);
            // 
            // newJobButton
            // 
            this.newJobButton.Location = new System.Drawing.Point(124, 155);
            this.newJobButton.Name = "newJobButton";
            this.newJobButton.Size = new System.Drawing.Size(110, 24);
            this.newJobButton.TabIndex = 14;
            this.newJobButton.Text = "New Job...";
            this.newJobButton.Click += new System.EventHandler(this.OnBrowseSourceClicked);
            // 
            // removeButton
            // 
            this.removeButton.Enabled = false;
            this.removeButton.Location = new System.Drawing.Point(240, 155);
            this.removeButton.Name = "removeButton";
            this.removeButton.Size = new System.Drawing.Size(110, 24);
            this.removeButton.TabIndex = 15;
            this.removeButton.Text = "Remove";
            this.removeButton.Click += new System.EventHandler(this.OnRemoveQueueItemClicked);
            // 
            // convertGroup
            // 
            this.convertGroup.Controls.Add(this.displayFilename);
            this.convertGroup.Controls.Add(this.outputNameLabel);
            this.convertGroup.Controls.Add(this.outputNameBox);
            this.convertGroup.Controls.Add(this.jobProfileLabel);
            this.convertGroup.Controls.Add(this.jobProfileCombo);
            this.convertGroup.Controls.Add(this.outputFolderLabel);
            this.convertGroup.Controls.Add(this.outputFolderCombo);
            this.convertGroup.Controls.Add(this.applyJobButton);
            this.convertGroup.Enabled = false;
            this.convertGroup.Location = new System.Drawing.Point(6, 194);
            this.convertGroup.Name = "convertGroup";
            this.convertGroup.Size = new System.Drawing.Size(610, 128);
            this.convertGroup.TabIndex = 16;
            this.convertGroup.Text = "Edit Transcoding Job";
            // 
            // displayFilename
            // 
            this.displayFilename.Location = new System.Drawing.Point(8, 18);
            this.displayFilename.Name = "displayFilename";
            this.displayFilename.Size = new System.Drawing.Size(594, 18);
            this.displayFilename.TabIndex = 17;
            this.displayFilename.Text = "";
            // 
            // outputNameLabel
            // 
            this.outputNameLabel.Location = new System.Drawing.Point(8, 42);
            this.outputNameLabel.Name = "outputNameLabel";
            this.outputNameLabel.Size = new System.Drawing.Size(100, 18);
            this.outputNameLabel.TabIndex = 18;
            this.outputNameLabel.Text = "Output Name:";
            // 
            // outputNameBox
            // 
            this.outputNameBox.Location = new System.Drawing.Point(110, 40);
            this.outputNameBox.Name = "outputNameBox";
            this.outputNameBox.Size = new System.Drawing.Size(240, 20);
            this.outputNameBox.TabIndex = 19;
            // 
            // jobProfileLabel
            // 
            this.jobProfileLabel.Location = new System.Drawing.Point(8, 68);
            this.jobProfileLabel.Name = "jobProfileLabel";
            this.jobProfileLabel.Size = new System.Drawing.Size(100, 18);
            this.jobProfileLabel.TabIndex = 20;
            this.jobProfileLabel.Text = "Profile:";
            // 
            // jobProfileCombo
            // 
            this.jobProfileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jobProfileCombo.Location = new System.Drawing.Point(110, 66);
            this.jobProfileCombo.Name = "jobProfileCombo";
            this.jobProfileCombo.Size = new System.Drawing.Size(240, 21);
            this.jobProfileCombo.TabIndex = 21;
            // 
            // outputFolderLabel
            // 
            this.outputFolderLabel.Location = new System.Drawing.Point(8, 96);
            this.outputFolderLabel.Name = "outputFolderLabel";
            this.outputFolderLabel.Size = new System.Drawing.Size(100, 18);
            this.outputFolderLabel.TabIndex = 22;
            this.outputFolderLabel.Text = "Output Folder:";
            // 
            // outputFolderCombo
            // 
            this.outputFolderCombo.Location = new System.Drawing.Point(110, 94);
            this.outputFolderCombo.Name = "outputFolderCombo";
            this.outputFolderCombo.Size = new System.Drawing.Size(390, 21);
            this.outputFolderCombo.TabIndex = 23;
            // 
            // applyJobButton
            // 
            this.applyJobButton.Location = new System.Drawing.Point(510, 92);
            this.applyJobButton.Name = "applyJobButton";
            this.applyJobButton.Size = new System.Drawing.Size(92, 24);
            this.applyJobButton.TabIndex = 24;
            this.applyJobButton.Text = "Apply";
            this.applyJobButton.Click += new System.EventHandler(this.OnConvertButtonClicked);
            // 
            // currentJobGroup
            // 
            this.currentJobGroup.Controls.Add(this.transcodeTitleLabel);
            this.currentJobGroup.Controls.Add(this.inputTextBox);
            this.currentJobGroup.Controls.Add(this.durationLabel);
            this.currentJobGroup.Controls.Add(this.durationBox);
            this.currentJobGroup.Controls.Add(this.outputSizeLabel);
            this.currentJobGroup.Controls.Add(this.outputSizeBox);
            this.currentJobGroup.Controls.Add(this.processedLabel);
            this.currentJobGroup.Controls.Add(this.percentBox);
            this.currentJobGroup.Controls.Add(this.timeLeftLabel);
            this.currentJobGroup.Controls.Add(this.etaBox);
            this.currentJobGroup.Controls.Add(this.bitrateLabel);
            this.currentJobGroup.Controls.Add(this.bitrateBox);
            this.currentJobGroup.Controls.Add(this.frameLabel);
            this.currentJobGroup.Controls.Add(this.frameNumberLabel);
            this.currentJobGroup.Controls.Add(this.jobOutputNameLabel);
            this.currentJobGroup.Controls.Add(this.jobOutputNameCombo);
            this.currentJobGroup.Controls.Add(this.queueProgressBar);
            this.currentJobGroup.Controls.Add(this.abortButton);
            this.currentJobGroup.Location = new System.Drawing.Point(6, 326);
            this.currentJobGroup.Name = "currentJobGroup";
            this.currentJobGroup.Size = new System.Drawing.Size(610, 206);
            this.currentJobGroup.TabIndex = 25;
            this.currentJobGroup.Text = "Current Job";
            // 
            // transcodeTitleLabel
            // 
            this.transcodeTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.transcodeTitleLabel.Location = new System.Drawing.Point(8, 18);
            this.transcodeTitleLabel.Name = "transcodeTitleLabel";
            this.transcodeTitleLabel.Size = new System.Drawing.Size(594, 18);
            this.transcodeTitleLabel.TabIndex = 26;
            this.transcodeTitleLabel.Text = "No Jobs Queued";
            // 
            // inputTextBox
            // 
            this.inputTextBox.ReadOnly = true;
            this.inputTextBox.Location = new System.Drawing.Point(8, 40);
            this.inputTextBox.Name = "inputTextBox";
            this.inputTextBox.Size = new System.Drawing.Size(594, 20);
            this.inputTextBox.TabIndex = 27;
            // 
            // durationLabel
            // 
            this.durationLabel.Location = new System.Drawing.Point(8, 68);
            this.durationLabel.Name = "durationLabel";
            this.durationLabel.Size = new System.Drawing.Size(90, 18);
            this.durationLabel.TabIndex = 28;
            this.durationLabel.Text = "Duration:";
            // 
            // durationBox
            // 
            this.durationBox.ReadOnly = true;
            this.durationBox.Location = new System.Drawing.Point(100, 66);
            this.durationBox.Name = "durationBox";
            this.durationBox.Size = new System.Drawing.Size(190, 20);
            this.durationBox.TabIndex = 29;
            // 
            // outputSizeLabel
            // 
            this.outputSizeLabel.Location = new System.Drawing.Point(8, 94);
            this.outputSizeLabel.Name = "outputSizeLabel";
            this.outputSizeLabel.Size = new System.Drawing.Size(90, 18);
            this.outputSizeLabel.TabIndex = 30;
            this.outputSizeLabel.Text = "Filesize:";
            // 
            // outputSizeBox
            // 
            this.outputSizeBox.ReadOnly = true;
            this.outputSizeBox.Location = new System.Drawing.Point(100, 92);
            this.outputSizeBox.Name = "outputSizeBox";
            this.outputSizeBox.Size = new System.Drawing.Size(190, 20);
            this.outputSizeBox.TabIndex = 31;
            // 
            // processedLabel
            // 
            this.processedLabel.Location = new System.Drawing.Point(8, 120);
            this.processedLabel.Name = "processedLabel";
            this.processedLabel.Size = new System.Drawing.Size(90, 18);
            this.processedLabel.TabIndex = 32;
            this.processedLabel.Text = "Processed:";
            // 
            // percentBox
            // 
            this.percentBox.ReadOnly = true;
            this.percentBox.Location = new System.Drawing.Point(100, 118);
            this.percentBox.Name = "percentBox";
            this.percentBox.Size = new System.Drawing.Size(190, 20);
            this.percentBox.TabIndex = 33;
            // 
            // timeLeftLabel
            // 
            this.timeLeftLabel.Location = new System.Drawing.Point(310, 68);
            this.timeLeftLabel.Name = "timeLeftLabel";
            this.timeLeftLabel.Size = new System.Drawing.Size(90, 18);
            this.timeLeftLabel.TabIndex = 34;
            this.timeLeftLabel.Text = "Time Left:";
            // 
            // etaBox
            // 
            this.etaBox.ReadOnly = true;
            this.etaBox.Location = new System.Drawing.Point(402, 66);
            this.etaBox.Name = "etaBox";
            this.etaBox.Size = new System.Drawing.Size(190, 20);
            this.etaBox.TabIndex = 35;
            // 
            // bitrateLabel
            // 
            this.bitrateLabel.Location = new System.Drawing.Point(310, 94);
            this.bitrateLabel.Name = "bitrateLabel";
            this.bitrateLabel.Size = new System.Drawing.Size(90, 18);
            this.bitrateLabel.TabIndex = 36;
            this.bitrateLabel.Text = "Bitrate:";
            // 
            // bitrateBox
            // 
            this.bitrateBox.ReadOnly = true;
            this.bitrateBox.Location = new System.Drawing.Point(402, 92);
            this.bitrateBox.Name = "bitrateBox";
            this.bitrateBox.Size = new System.Drawing.Size(190, 20);
            this.bitrateBox.TabIndex = 37;
            // 
            // frameLabel
            // 
            this.frameLabel.Location = new System.Drawing.Point(310, 120);
            this.frameLabel.Name = "frameLabel";
            this.frameLabel.Size = new System.Drawing.Size(90, 18);
            this.frameLabel.TabIndex = 38;
            this.frameLabel.Text = "Frame:";
            // 
            // frameNumberLabel
            // 
            this.frameNumberLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.frameNumberLabel.Location = new System.Drawing.Point(402, 118);
            this.frameNumberLabel.Name = "frameNumberLabel";
            this.frameNumberLabel.Size = new System.Drawing.Size(190, 20);
            this.frameNumberLabel.TabIndex = 39;
            // 
            // jobOutputNameLabel
            // 
            this.jobOutputNameLabel.Location = new System.Drawing.Point(8, 148);
            this.jobOutputNameLabel.Name = "jobOutputNameLabel";
            this.jobOutputNameLabel.Size = new System.Drawing.Size(90, 18);
            this.jobOutputNameLabel.TabIndex = 40;
            this.jobOutputNameLabel.Text = "Output Name:";
            // 
            // jobOutputNameCombo
            // 
            this.jobOutputNameCombo.Enabled = false;
            this.jobOutputNameCombo.Location = new System.Drawing.Point(100, 146);
            this.jobOutputNameCombo.Name = "jobOutputNameCombo";
            this.jobOutputNameCombo.Size = new System.Drawing.Size(400, 21);
            this.jobOutputNameCombo.TabIndex = 41;
            this.jobOutputNameCombo.TextChanged += new System.EventHandler(this.OnOutputNameChanged);
            // 
            // queueProgressBar
            // 
            this.queueProgressBar.Location = new System.Drawing.Point(8, 174);
            this.queueProgressBar.Name = "queueProgressBar";
            this.queueProgressBar.Size = new System.Drawing.Size(494, 22);
            this.queueProgressBar.TabIndex = 42;
            // 
            // abortButton
            // 
            this.abortButton.Location = new System.Drawing.Point(510, 173);
            this.abortButton.Name = "abortButton";
            this.abortButton.Size = new System.Drawing.Size(92, 24);
            this.abortButton.TabIndex = 43;
            this.abortButton.Text = "Abort";
            this.abortButton.Click += new System.EventHandler(this.OnCancelClicked);
            // 
            // notifyWhenDoneCheck
            // 
            this.notifyWhenDoneCheck.Location = new System.Drawing.Point(10, 536);
            this.notifyWhenDoneCheck.Name = "notifyWhenDoneCheck";
            this.notifyWhenDoneCheck.Size = new System.Drawing.Size(400, 20);
            this.notifyWhenDoneCheck.TabIndex = 44;
            this.notifyWhenDoneCheck.Text = "Notify me when the queue is done";
            // 
            // outputPathBox
            // 
            this.outputPathBox.Visible = false;
            this.outputPathBox.Location = new System.Drawing.Point(420, 536);
            this.outputPathBox.Name = "outputPathBox";
            this.outputPathBox.Size = new System.Drawing.Size(190, 21);
            this.outputPathBox.TabIndex = 45;
            // 
            // copyTabPage
            // 
            this.copyTabPage.Controls.Add(this.copyPanel);
            this.copyTabPage.Name = "copyTabPage";
            this.copyTabPage.Size = new System.Drawing.Size(628, 594);
            this.copyTabPage.TabIndex = 46;
            this.copyTabPage.Text = "Copy";
            // 
            // copyPanel
            // 
            this.copyPanel.Controls.Add(this.pcPanel);
            this.copyPanel.Controls.Add(this.pspPanel);
            this.copyPanel.Controls.Add(this.copyTabs);
            this.copyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.copyPanel.Name = "copyPanel";
            this.copyPanel.Size = new System.Drawing.Size(628, 594);
            this.copyPanel.TabIndex = 47;
            // 
            // pcPanel
            // 
            this.pcPanel.Controls.Add(this.pcIcon);
            this.pcPanel.Controls.Add(this.pcTitleLabel);
            this.pcPanel.Controls.Add(this.pcFolderTypeCombo);
            this.pcPanel.Controls.Add(this.refreshPcButton);
            this.pcPanel.Controls.Add(this.pcPathLabel);
            this.pcPanel.Controls.Add(this.pcListView);
            this.pcPanel.Location = new System.Drawing.Point(0, 0);
            this.pcPanel.Name = "pcPanel";
            this.pcPanel.Size = new System.Drawing.Size(306, 446);
            this.pcPanel.TabIndex = 48;
            // 
            // pcIcon
            // 
            this.pcIcon.Location = new System.Drawing.Point(2, 4);
            this.pcIcon.Name = "pcIcon";
            this.pcIcon.Size = new System.Drawing.Size(24, 24);
            this.pcIcon.TabIndex = 49;
            // 
            // pcTitleLabel
            // 
            this.pcTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.pcTitleLabel.Location = new System.Drawing.Point(30, 8);
            this.pcTitleLabel.Name = "pcTitleLabel";
            this.pcTitleLabel.Size = new System.Drawing.Size(90, 18);
            this.pcTitleLabel.TabIndex = 50;
            this.pcTitleLabel.Text = "My Computer";
            // 
            // pcFolderTypeCombo
            // 
            this.pcFolderTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pcFolderTypeCombo.Items.AddRange(new object[] {
            "SP Folder",
            "AVC Folder"});
            this.pcFolderTypeCombo.Location = new System.Drawing.Point(122, 5);
            this.pcFolderTypeCombo.Name = "pcFolderTypeCombo";
            this.pcFolderTypeCombo.Size = new System.Drawing.Size(100, 21);
            this.pcFolderTypeCombo.TabIndex = 51;
            this.pcFolderTypeCombo.SelectedIndexChanged += new System.EventHandler(this.OnPcFolderTypeChanged);
            // 
            // refreshPcButton
            // 
            this.refreshPcButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.refreshPcButton.Location = new System.Drawing.Point(228, 4);
            this.refreshPcButton.Name = "refreshPcButton";
            this.refreshPcButton.Size = new System.Drawing.Size(74, 23);
            this.refreshPcButton.TabIndex = 52;
            this.refreshPcButton.Text = "Refresh";
            this.refreshPcButton.Click += new System.EventHandler(this.OnRefreshPcClicked);
            // 
            // pcPathLabel
            // 
            this.pcPathLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pcPathLabel.Location = new System.Drawing.Point(2, 32);
            this.pcPathLabel.Name = "pcPathLabel";
            this.pcPathLabel.Size = new System.Drawing.Size(300, 18);
            this.pcPathLabel.TabIndex = 53;
            this.pcPathLabel.Text = "";
            // 
            // pcListView
            // 
            this.pcListView.View = System.Windows.Forms.View.Details;
            this.pcListView.FullRowSelect = true;
            this.pcListView.HideSelection = false;
            this.pcListView.AllowDrop = true;
            this.pcListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pcListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.pcNameHeader,
            this.pcSizeHeader,
            this.pcTitleHeader,
            this.pcDateHeader});
            this.pcListView.Location = new System.Drawing.Point(2, 52);
            this.pcListView.Name = "pcListView";
            this.pcListView.Size = new System.Drawing.Size(300, 390);
            this.pcListView.TabIndex = 54;
            this.pcListView.SelectedIndexChanged += new System.EventHandler(this.ShowSelectedPreview);
            this.pcListView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnPcMouseDown);
            this.pcListView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnPcMouseMove);
            this.pcListView.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnPspListDrop);
            this.pcListView.DragEnter += new System.Windows.Forms.DragEventHandler(this.OnPspListDragEnter);
            // 
            // pspPanel
            // 
            this.pspPanel.Controls.Add(this.pspIcon);
            this.pspPanel.Controls.Add(this.pspTitleLabel);
            this.pspPanel.Controls.Add(this.pspFolderTypeCombo);
            this.pspPanel.Controls.Add(this.refreshPspButton);
            this.pspPanel.Controls.Add(this.pspPathLabel);
            this.pspPanel.Controls.Add(this.pspListView);
            this.pspPanel.Location = new System.Drawing.Point(314, 0);
            this.pspPanel.Name = "pspPanel";
            this.pspPanel.Size = new System.Drawing.Size(306, 446);
            this.pspPanel.TabIndex = 55;
            // 
            // pspIcon
            // 
            this.pspIcon.Location = new System.Drawing.Point(2, 4);
            this.pspIcon.Name = "pspIcon";
            this.pspIcon.Size = new System.Drawing.Size(24, 24);
            this.pspIcon.TabIndex = 56;
            // 
            // pspTitleLabel
            // 
            this.pspTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.pspTitleLabel.Location = new System.Drawing.Point(30, 8);
            this.pspTitleLabel.Name = "pspTitleLabel";
            this.pspTitleLabel.Size = new System.Drawing.Size(90, 18);
            this.pspTitleLabel.TabIndex = 57;
            this.pspTitleLabel.Text = "PSP";
            // 
            // pspFolderTypeCombo
            // 
            this.pspFolderTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pspFolderTypeCombo.Items.AddRange(new object[] {
            "SP Folder",
            "AVC Folder"});
            this.pspFolderTypeCombo.Location = new System.Drawing.Point(122, 5);
            this.pspFolderTypeCombo.Name = "pspFolderTypeCombo";
            this.pspFolderTypeCombo.Size = new System.Drawing.Size(100, 21);
            this.pspFolderTypeCombo.TabIndex = 58;
            this.pspFolderTypeCombo.SelectedIndexChanged += new System.EventHandler(this.OnPspFolderTypeChanged);
            // 
            // refreshPspButton
            // 
            this.refreshPspButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.refreshPspButton.Location = new System.Drawing.Point(228, 4);
            this.refreshPspButton.Name = "refreshPspButton";
            this.refreshPspButton.Size = new System.Drawing.Size(74, 23);
            this.refreshPspButton.TabIndex = 59;
            this.refreshPspButton.Text = "Refresh";
            this.refreshPspButton.Click += new System.EventHandler(this.OnRefreshPspClicked);
            // 
            // pspPathLabel
            // 
            this.pspPathLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pspPathLabel.Location = new System.Drawing.Point(2, 32);
            this.pspPathLabel.Name = "pspPathLabel";
            this.pspPathLabel.Size = new System.Drawing.Size(300, 18);
            this.pspPathLabel.TabIndex = 60;
            this.pspPathLabel.Text = "";
            // 
            // pspListView
            // 
            this.pspListView.View = System.Windows.Forms.View.Details;
            this.pspListView.FullRowSelect = true;
            this.pspListView.HideSelection = false;
            this.pspListView.AllowDrop = true;
            this.pspListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pspListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.pspNameHeader,
            this.pspSizeHeader,
            this.pspTitleHeader,
            this.pspDateHeader});
            this.pspListView.Location = new System.Drawing.Point(2, 52);
            this.pspListView.Name = "pspListView";
            this.pspListView.Size = new System.Drawing.Size(300, 390);
            this.pspListView.TabIndex = 61;
            this.pspListView.SelectedIndexChanged += new System.EventHandler(this.OnPspSelectionChanged);
            this.pspListView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnPspMouseDown);
            this.pspListView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnPspMouseMove);
            this.pspListView.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnPcListDrop);
            this.pspListView.DragEnter += new System.Windows.Forms.DragEventHandler(this.OnPcListDragEnter);
            // 
            // copyTabs
            // 
            this.copyTabs.Controls.Add(this.transferTab);
            this.copyTabs.Controls.Add(this.fileInfoTab);
            this.copyTabs.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.copyTabs.Name = "copyTabs";
            this.copyTabs.Size = new System.Drawing.Size(628, 140);
            this.copyTabs.TabIndex = 62;
            // 
            // transferTab
            // 
            this.transferTab.Controls.Add(this.playButton);
            this.transferTab.Controls.Add(this.copyToPspButton);
            this.transferTab.Controls.Add(this.moveToPspButton);
            this.transferTab.Controls.Add(this.deleteButton);
            this.transferTab.Controls.Add(this.copyToPcButton);
            this.transferTab.Controls.Add(this.moveToPcButton);
            this.transferTab.Controls.Add(this.memoryStickGroup);
            this.transferTab.Name = "transferTab";
            this.transferTab.TabIndex = 63;
            this.transferTab.Text = "Transfer";
            // 
            // playButton
            // 
            this.playButton.Enabled = false;
            this.playButton.Location = new System.Drawing.Point(6, 10);
            this.playButton.Name = "playButton";
            this.playButton.Size = new System.Drawing.Size(110, 26);
            this.playButton.TabIndex = 64;
            this.playButton.Text = "Play";
            this.playButton.Click += new System.EventHandler(this.OnPlayClicked);
            // 
            // copyToPspButton
            // 
            this.copyToPspButton.Enabled = false;
            this.copyToPspButton.Location = new System.Drawing.Point(122, 10);
            this.copyToPspButton.Name = "copyToPspButton";
            this.copyToPspButton.Size = new System.Drawing.Size(110, 26);
            this.copyToPspButton.TabIndex = 65;
            this.copyToPspButton.Text = "Copy to PSP";
            this.copyToPspButton.Click += new System.EventHandler(this.OnSendToPspClicked);
            // 
            // moveToPspButton
            // 
            this.moveToPspButton.Enabled = false;
            this.moveToPspButton.Location = new System.Drawing.Point(238, 10);
            this.moveToPspButton.Name = "moveToPspButton";
            this.moveToPspButton.Size = new System.Drawing.Size(110, 26);
            this.moveToPspButton.TabIndex = 66;
            this.moveToPspButton.Text = "Move to PSP";
            this.moveToPspButton.Click += new System.EventHandler(this.OnMoveToPspClicked);
            // 
            // deleteButton
            // 
            this.deleteButton.Enabled = false;
            this.deleteButton.Location = new System.Drawing.Point(6, 44);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(110, 26);
            this.deleteButton.TabIndex = 67;
            this.deleteButton.Text = "Delete";
            this.deleteButton.Click += new System.EventHandler(this.OnDeleteClicked);
            // 
            // copyToPcButton
            // 
            this.copyToPcButton.Enabled = false;
            this.copyToPcButton.Location = new System.Drawing.Point(122, 44);
            this.copyToPcButton.Name = "copyToPcButton";
            this.copyToPcButton.Size = new System.Drawing.Size(110, 26);
            this.copyToPcButton.TabIndex = 68;
            this.copyToPcButton.Text = "Copy to PC";
            this.copyToPcButton.Click += new System.EventHandler(this.OnSendToPcClicked);
            // 
            // moveToPcButton
            // 
            this.moveToPcButton.Enabled = false;
            this.moveToPcButton.Location = new System.Drawing.Point(238, 44);
            this.moveToPcButton.Name = "moveToPcButton";
            this.moveToPcButton.Size = new System.Drawing.Size(110, 26);
            this.moveToPcButton.TabIndex = 69;
            this.moveToPcButton.Text = "Move to PC";
            this.moveToPcButton.Click += new System.EventHandler(this.OnMoveToPcClicked);
            // 
            // memoryStickGroup
            // 
            this.memoryStickGroup.Controls.Add(this.diskPieChart);
            this.memoryStickGroup.Controls.Add(this.chartValueLabel);
            this.memoryStickGroup.Controls.Add(this.otherFilesLabel);
            this.memoryStickGroup.Controls.Add(this.chartTitleLabel);
            this.memoryStickGroup.Controls.Add(this.freeSpaceLabel);
            this.memoryStickGroup.Controls.Add(this.chartPercentLabel);
            this.memoryStickGroup.Controls.Add(this.movieFilesLabel);
            this.memoryStickGroup.Controls.Add(this.totalSpaceLabel);
            this.memoryStickGroup.Location = new System.Drawing.Point(356, 0);
            this.memoryStickGroup.Name = "memoryStickGroup";
            this.memoryStickGroup.Size = new System.Drawing.Size(256, 110);
            this.memoryStickGroup.TabIndex = 70;
            this.memoryStickGroup.Text = "Memory Stick";
            // 
            // diskPieChart
            // 
            this.diskPieChart.Location = new System.Drawing.Point(4, 14);
            this.diskPieChart.Name = "diskPieChart";
            this.diskPieChart.Size = new System.Drawing.Size(92, 92);
            this.diskPieChart.TabIndex = 71;
            // 
            // chartValueLabel
            // 
            this.chartValueLabel.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.chartValueLabel.Location = new System.Drawing.Point(100, 18);
            this.chartValueLabel.Name = "chartValueLabel";
            this.chartValueLabel.Size = new System.Drawing.Size(12, 12);
            this.chartValueLabel.TabIndex = 72;
            this.chartValueLabel.Text = "";
            // 
            // otherFilesLabel
            // 
            this.otherFilesLabel.Location = new System.Drawing.Point(116, 16);
            this.otherFilesLabel.Name = "otherFilesLabel";
            this.otherFilesLabel.Size = new System.Drawing.Size(136, 16);
            this.otherFilesLabel.TabIndex = 73;
            this.otherFilesLabel.Text = "Other Files:";
            // 
            // chartTitleLabel
            // 
            this.chartTitleLabel.BackColor = System.Drawing.Color.DodgerBlue;
            this.chartTitleLabel.Location = new System.Drawing.Point(100, 38);
            this.chartTitleLabel.Name = "chartTitleLabel";
            this.chartTitleLabel.Size = new System.Drawing.Size(12, 12);
            this.chartTitleLabel.TabIndex = 74;
            this.chartTitleLabel.Text = "";
            // 
            // freeSpaceLabel
            // 
            this.freeSpaceLabel.Location = new System.Drawing.Point(116, 36);
            this.freeSpaceLabel.Name = "freeSpaceLabel";
            this.freeSpaceLabel.Size = new System.Drawing.Size(136, 16);
            this.freeSpaceLabel.TabIndex = 75;
            this.freeSpaceLabel.Text = "Free Space:";
            // 
            // chartPercentLabel
            // 
            this.chartPercentLabel.BackColor = System.Drawing.Color.IndianRed;
            this.chartPercentLabel.Location = new System.Drawing.Point(100, 58);
            this.chartPercentLabel.Name = "chartPercentLabel";
            this.chartPercentLabel.Size = new System.Drawing.Size(12, 12);
            this.chartPercentLabel.TabIndex = 76;
            this.chartPercentLabel.Text = "";
            // 
            // movieFilesLabel
            // 
            this.movieFilesLabel.Location = new System.Drawing.Point(116, 56);
            this.movieFilesLabel.Name = "movieFilesLabel";
            this.movieFilesLabel.Size = new System.Drawing.Size(136, 16);
            this.movieFilesLabel.TabIndex = 77;
            this.movieFilesLabel.Text = "Movie Files:";
            // 
            // totalSpaceLabel
            // 
            this.totalSpaceLabel.Location = new System.Drawing.Point(100, 82);
            this.totalSpaceLabel.Name = "totalSpaceLabel";
            this.totalSpaceLabel.Size = new System.Drawing.Size(152, 16);
            this.totalSpaceLabel.TabIndex = 78;
            this.totalSpaceLabel.Text = "Total Space:";
            // 
            // fileInfoTab
            // 
            this.fileInfoTab.Controls.Add(this.fileInfoGroup);
            this.fileInfoTab.Controls.Add(this.thumbnailBox);
            this.fileInfoTab.Controls.Add(this.chooseThumbnailButton);
            this.fileInfoTab.Controls.Add(this.thumbnailFromVideoButton);
            this.fileInfoTab.Name = "fileInfoTab";
            this.fileInfoTab.TabIndex = 79;
            this.fileInfoTab.Text = "File Info";
            // 
            // fileInfoGroup
            // 
            this.fileInfoGroup.Controls.Add(this.fileTitleLabel);
            this.fileInfoGroup.Controls.Add(this.titleBox);
            this.fileInfoGroup.Controls.Add(this.fileNameLabel);
            this.fileInfoGroup.Controls.Add(this.fileNameBox);
            this.fileInfoGroup.Controls.Add(this.fileDateLabel);
            this.fileInfoGroup.Controls.Add(this.datePicker);
            this.fileInfoGroup.Controls.Add(this.fileTimeLabel);
            this.fileInfoGroup.Controls.Add(this.createdPicker);
            this.fileInfoGroup.Controls.Add(this.sizeLabel);
            this.fileInfoGroup.Controls.Add(this.fileInfoApplyButton);
            this.fileInfoGroup.Location = new System.Drawing.Point(4, 0);
            this.fileInfoGroup.Name = "fileInfoGroup";
            this.fileInfoGroup.Size = new System.Drawing.Size(360, 110);
            this.fileInfoGroup.TabIndex = 80;
            this.fileInfoGroup.Text = "File Info";
            // 
            // fileTitleLabel
            // 
            this.fileTitleLabel.Location = new System.Drawing.Point(6, 18);
            this.fileTitleLabel.Name = "fileTitleLabel";
            this.fileTitleLabel.Size = new System.Drawing.Size(70, 16);
            this.fileTitleLabel.TabIndex = 81;
            this.fileTitleLabel.Text = "Title:";
            // 
            // titleBox
            // 
            this.titleBox.Location = new System.Drawing.Point(78, 15);
            this.titleBox.Name = "titleBox";
            this.titleBox.Size = new System.Drawing.Size(276, 20);
            this.titleBox.TabIndex = 82;
            // 
            // fileNameLabel
            // 
            this.fileNameLabel.Location = new System.Drawing.Point(6, 40);
            this.fileNameLabel.Name = "fileNameLabel";
            this.fileNameLabel.Size = new System.Drawing.Size(70, 16);
            this.fileNameLabel.TabIndex = 83;
            this.fileNameLabel.Text = "File Name:";
            // 
            // fileNameBox
            // 
            this.fileNameBox.Location = new System.Drawing.Point(78, 37);
            this.fileNameBox.Name = "fileNameBox";
            this.fileNameBox.Size = new System.Drawing.Size(276, 20);
            this.fileNameBox.TabIndex = 84;
            // 
            // fileDateLabel
            // 
            this.fileDateLabel.Location = new System.Drawing.Point(6, 62);
            this.fileDateLabel.Name = "fileDateLabel";
            this.fileDateLabel.Size = new System.Drawing.Size(70, 16);
            this.fileDateLabel.TabIndex = 85;
            this.fileDateLabel.Text = "Date:";
            // 
            // datePicker
            // 
            this.datePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datePicker.Location = new System.Drawing.Point(78, 59);
            this.datePicker.Name = "datePicker";
            this.datePicker.Size = new System.Drawing.Size(120, 20);
            this.datePicker.TabIndex = 86;
            // 
            // fileTimeLabel
            // 
            this.fileTimeLabel.Location = new System.Drawing.Point(204, 62);
            this.fileTimeLabel.Name = "fileTimeLabel";
            this.fileTimeLabel.Size = new System.Drawing.Size(40, 16);
            this.fileTimeLabel.TabIndex = 87;
            this.fileTimeLabel.Text = "Time:";
            // 
            // createdPicker
            // 
            this.createdPicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.createdPicker.ShowUpDown = true;
            this.createdPicker.Location = new System.Drawing.Point(246, 59);
            this.createdPicker.Name = "createdPicker";
            this.createdPicker.Size = new System.Drawing.Size(108, 20);
            this.createdPicker.TabIndex = 88;
            // 
            // sizeLabel
            // 
            this.sizeLabel.Location = new System.Drawing.Point(6, 86);
            this.sizeLabel.Name = "sizeLabel";
            this.sizeLabel.Size = new System.Drawing.Size(190, 16);
            this.sizeLabel.TabIndex = 89;
            this.sizeLabel.Text = "File Size";
            // 
            // fileInfoApplyButton
            // 
            this.fileInfoApplyButton.Location = new System.Drawing.Point(274, 82);
            this.fileInfoApplyButton.Name = "fileInfoApplyButton";
            this.fileInfoApplyButton.Size = new System.Drawing.Size(80, 24);
            this.fileInfoApplyButton.TabIndex = 90;
            this.fileInfoApplyButton.Text = "Apply";
            this.fileInfoApplyButton.Click += new System.EventHandler(this.OnApplyClick);
            // 
            // thumbnailBox
            // 
            this.thumbnailBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.thumbnailBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.thumbnailBox.Location = new System.Drawing.Point(370, 4);
            this.thumbnailBox.Name = "thumbnailBox";
            this.thumbnailBox.Size = new System.Drawing.Size(107, 80);
            this.thumbnailBox.TabIndex = 91;
            // 
            // chooseThumbnailButton
            // 
            this.chooseThumbnailButton.Enabled = false;
            this.chooseThumbnailButton.Location = new System.Drawing.Point(482, 4);
            this.chooseThumbnailButton.Name = "chooseThumbnailButton";
            this.chooseThumbnailButton.Size = new System.Drawing.Size(130, 38);
            this.chooseThumbnailButton.TabIndex = 92;
            this.chooseThumbnailButton.Text = "Choose Thumbnail...";
            this.chooseThumbnailButton.Click += new System.EventHandler(this.OnChooseThumbnailClick);
            // 
            // thumbnailFromVideoButton
            // 
            this.thumbnailFromVideoButton.Enabled = false;
            this.thumbnailFromVideoButton.Location = new System.Drawing.Point(482, 46);
            this.thumbnailFromVideoButton.Name = "thumbnailFromVideoButton";
            this.thumbnailFromVideoButton.Size = new System.Drawing.Size(130, 38);
            this.thumbnailFromVideoButton.TabIndex = 93;
            this.thumbnailFromVideoButton.Text = "Thumbnail from Video...";
            this.thumbnailFromVideoButton.Click += new System.EventHandler(this.OnThumbnailFromVideoClick);
            // 
            // settingsTab
            // 
            this.settingsTab.Controls.Add(this.settingsPanel);
            this.settingsTab.Name = "settingsTab";
            this.settingsTab.Size = new System.Drawing.Size(628, 594);
            this.settingsTab.TabIndex = 94;
            this.settingsTab.Text = "Setup";
            // 
            // settingsPanel
            // 
            this.settingsPanel.Controls.Add(this.settingsTabs);
            this.settingsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingsPanel.Name = "settingsPanel";
            this.settingsPanel.Size = new System.Drawing.Size(628, 594);
            this.settingsPanel.TabIndex = 95;
            // 
            // settingsTabs
            // 
            this.settingsTabs.Controls.Add(this.generalTab);
            this.settingsTabs.Controls.Add(this.profilesTab);
            this.settingsTabs.Controls.Add(this.sizesTab);
            this.settingsTabs.Controls.Add(this.consoleTab);
            this.settingsTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingsTabs.Name = "settingsTabs";
            this.settingsTabs.Size = new System.Drawing.Size(628, 594);
            this.settingsTabs.TabIndex = 96;
            // 
            // generalTab
            // 
            this.generalTab.Controls.Add(this.optionsGroup);
            this.generalTab.Controls.Add(this.startupGroup);
            this.generalTab.Controls.Add(this.videoraGroup);
            this.generalTab.Controls.Add(this.applySettingsButton);
            this.generalTab.Name = "generalTab";
            this.generalTab.TabIndex = 97;
            this.generalTab.Text = "General";
            // 
            // optionsGroup
            // 
            this.optionsGroup.Controls.Add(this.defaultProfileLabel);
            this.optionsGroup.Controls.Add(this.defaultProfileCombo);
            this.optionsGroup.Controls.Add(this.pcFolderLabel);
            this.optionsGroup.Controls.Add(this.pcFolderBox);
            this.optionsGroup.Controls.Add(this.browsePcFolderButton);
            this.optionsGroup.Controls.Add(this.defaultOutputFolderLabel);
            this.optionsGroup.Controls.Add(this.defaultOutputFolderCombo);
            this.optionsGroup.Controls.Add(this.pspFolderLabel);
            this.optionsGroup.Controls.Add(this.pspPathBox);
            this.optionsGroup.Controls.Add(this.findPspButton);
            this.optionsGroup.Controls.Add(this.pspTypeLabel);
            this.optionsGroup.Controls.Add(this.pspTypeCombo);
            this.optionsGroup.Controls.Add(this.threadsLabel);
            this.optionsGroup.Controls.Add(this.threadsBox);
            this.optionsGroup.Controls.Add(this.videoNumberLabel);
            this.optionsGroup.Controls.Add(this.videoNumberBox);
            this.optionsGroup.Location = new System.Drawing.Point(6, 4);
            this.optionsGroup.Name = "optionsGroup";
            this.optionsGroup.Size = new System.Drawing.Size(596, 188);
            this.optionsGroup.TabIndex = 98;
            this.optionsGroup.Text = "Conversion and Folders";
            // 
            // defaultProfileLabel
            // 
            this.defaultProfileLabel.Location = new System.Drawing.Point(8, 20);
            this.defaultProfileLabel.Name = "defaultProfileLabel";
            this.defaultProfileLabel.Size = new System.Drawing.Size(130, 18);
            this.defaultProfileLabel.TabIndex = 99;
            this.defaultProfileLabel.Text = "Default Profile:";
            // 
            // defaultProfileCombo
            // 
            this.defaultProfileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.defaultProfileCombo.Location = new System.Drawing.Point(140, 17);
            this.defaultProfileCombo.Name = "defaultProfileCombo";
            this.defaultProfileCombo.Size = new System.Drawing.Size(250, 21);
            this.defaultProfileCombo.TabIndex = 100;
            // 
            // pcFolderLabel
            // 
            this.pcFolderLabel.Location = new System.Drawing.Point(8, 46);
            this.pcFolderLabel.Name = "pcFolderLabel";
            this.pcFolderLabel.Size = new System.Drawing.Size(130, 18);
            this.pcFolderLabel.TabIndex = 101;
            this.pcFolderLabel.Text = "PC Video Folder:";
            // 
            // pcFolderBox
            // 
            this.pcFolderBox.Location = new System.Drawing.Point(140, 43);
            this.pcFolderBox.Name = "pcFolderBox";
            this.pcFolderBox.Size = new System.Drawing.Size(350, 20);
            this.pcFolderBox.TabIndex = 102;
            // 
            // browsePcFolderButton
            // 
            this.browsePcFolderButton.Location = new System.Drawing.Point(498, 41);
            this.browsePcFolderButton.Name = "browsePcFolderButton";
            this.browsePcFolderButton.Size = new System.Drawing.Size(90, 24);
            this.browsePcFolderButton.TabIndex = 103;
            this.browsePcFolderButton.Text = "Browse";
            this.browsePcFolderButton.Click += new System.EventHandler(this.BrowseFolder);
            // 
            // defaultOutputFolderLabel
            // 
            this.defaultOutputFolderLabel.Location = new System.Drawing.Point(8, 72);
            this.defaultOutputFolderLabel.Name = "defaultOutputFolderLabel";
            this.defaultOutputFolderLabel.Size = new System.Drawing.Size(130, 18);
            this.defaultOutputFolderLabel.TabIndex = 104;
            this.defaultOutputFolderLabel.Text = "Output Folder:";
            // 
            // defaultOutputFolderCombo
            // 
            this.defaultOutputFolderCombo.Location = new System.Drawing.Point(140, 69);
            this.defaultOutputFolderCombo.Name = "defaultOutputFolderCombo";
            this.defaultOutputFolderCombo.Size = new System.Drawing.Size(350, 21);
            this.defaultOutputFolderCombo.TabIndex = 105;
            // 
            // pspFolderLabel
            // 
            this.pspFolderLabel.Location = new System.Drawing.Point(8, 98);
            this.pspFolderLabel.Name = "pspFolderLabel";
            this.pspFolderLabel.Size = new System.Drawing.Size(130, 18);
            this.pspFolderLabel.TabIndex = 106;
            this.pspFolderLabel.Text = "PSP Folder:";
            // 
            // pspPathBox
            // 
            this.pspPathBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pspPathBox.Location = new System.Drawing.Point(140, 96);
            this.pspPathBox.Name = "pspPathBox";
            this.pspPathBox.Size = new System.Drawing.Size(350, 20);
            this.pspPathBox.TabIndex = 107;
            this.pspPathBox.Text = "";
            // 
            // findPspButton
            // 
            this.findPspButton.Location = new System.Drawing.Point(498, 94);
            this.findPspButton.Name = "findPspButton";
            this.findPspButton.Size = new System.Drawing.Size(90, 24);
            this.findPspButton.TabIndex = 108;
            this.findPspButton.Text = "Find PSP...";
            this.findPspButton.Click += new System.EventHandler(this.ShowAdvancedOptions);
            // 
            // pspTypeLabel
            // 
            this.pspTypeLabel.Location = new System.Drawing.Point(8, 124);
            this.pspTypeLabel.Name = "pspTypeLabel";
            this.pspTypeLabel.Size = new System.Drawing.Size(130, 18);
            this.pspTypeLabel.TabIndex = 109;
            this.pspTypeLabel.Text = "PSP Type:";
            // 
            // pspTypeCombo
            // 
            this.pspTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pspTypeCombo.Items.AddRange(new object[] {
            "SP",
            "AVC"});
            this.pspTypeCombo.Location = new System.Drawing.Point(140, 121);
            this.pspTypeCombo.Name = "pspTypeCombo";
            this.pspTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.pspTypeCombo.TabIndex = 110;
            // 
            // threadsLabel
            // 
            this.threadsLabel.Location = new System.Drawing.Point(250, 124);
            this.threadsLabel.Name = "threadsLabel";
            this.threadsLabel.Size = new System.Drawing.Size(70, 18);
            this.threadsLabel.TabIndex = 111;
            this.threadsLabel.Text = "Threads:";
            // 
            // threadsBox
            // 
            this.threadsBox.Items.AddRange(new object[] {
            "1",
            "2"});
            this.threadsBox.Location = new System.Drawing.Point(322, 121);
            this.threadsBox.Name = "threadsBox";
            this.threadsBox.Size = new System.Drawing.Size(68, 21);
            this.threadsBox.TabIndex = 112;
            // 
            // videoNumberLabel
            // 
            this.videoNumberLabel.Location = new System.Drawing.Point(8, 152);
            this.videoNumberLabel.Name = "videoNumberLabel";
            this.videoNumberLabel.Size = new System.Drawing.Size(130, 18);
            this.videoNumberLabel.TabIndex = 113;
            this.videoNumberLabel.Text = "Next Video Number:";
            // 
            // videoNumberBox
            // 
            this.videoNumberBox.Location = new System.Drawing.Point(140, 149);
            this.videoNumberBox.Name = "videoNumberBox";
            this.videoNumberBox.Size = new System.Drawing.Size(80, 20);
            this.videoNumberBox.TabIndex = 114;
            // 
            // startupGroup
            // 
            this.startupGroup.Controls.Add(this.languageLabel);
            this.startupGroup.Controls.Add(this.languageCombo);
            this.startupGroup.Controls.Add(this.startWithWindowsCheck);
            this.startupGroup.Controls.Add(this.startupLabel);
            this.startupGroup.Location = new System.Drawing.Point(6, 196);
            this.startupGroup.Name = "startupGroup";
            this.startupGroup.Size = new System.Drawing.Size(596, 50);
            this.startupGroup.TabIndex = 115;
            this.startupGroup.Text = "Startup";
            // 
            // languageLabel
            // 
            this.languageLabel.Location = new System.Drawing.Point(8, 22);
            this.languageLabel.Name = "languageLabel";
            this.languageLabel.Size = new System.Drawing.Size(70, 18);
            this.languageLabel.TabIndex = 116;
            this.languageLabel.Text = "Language:";
            // 
            // languageCombo
            // 
            this.languageCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.languageCombo.Items.AddRange(new object[] {
            "English - United States [en-US]",
            "Fran\u00e7ais - France [fr-FR]"});
            this.languageCombo.Location = new System.Drawing.Point(80, 19);
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Size = new System.Drawing.Size(250, 21);
            this.languageCombo.TabIndex = 117;
            // 
            // startWithWindowsCheck
            // 
            this.startWithWindowsCheck.Location = new System.Drawing.Point(350, 20);
            this.startWithWindowsCheck.Name = "startWithWindowsCheck";
            this.startWithWindowsCheck.Size = new System.Drawing.Size(18, 20);
            this.startWithWindowsCheck.TabIndex = 118;
            // 
            // startupLabel
            // 
            this.startupLabel.Location = new System.Drawing.Point(370, 22);
            this.startupLabel.Name = "startupLabel";
            this.startupLabel.Size = new System.Drawing.Size(200, 18);
            this.startupLabel.TabIndex = 119;
            this.startupLabel.Text = "Start with Windows";
            // 
            // videoraGroup
            // 
            this.videoraGroup.Controls.Add(this.videoraPathBox);
            this.videoraGroup.Controls.Add(this.browseVideoraButton);
            this.videoraGroup.Controls.Add(this.videoraWarningLabel);
            this.videoraGroup.Controls.Add(this.folderWarningLabel);
            this.videoraGroup.Controls.Add(this.autoCopyCheck);
            this.videoraGroup.Controls.Add(this.copyEveryLabel);
            this.videoraGroup.Controls.Add(this.copyIntervalBox);
            this.videoraGroup.Controls.Add(this.copyMinutesLabel);
            this.videoraGroup.Controls.Add(this.copyQueueLabel);
            this.videoraGroup.Controls.Add(this.copyQueueBox);
            this.videoraGroup.Controls.Add(this.removeCopyQueueItemButton);
            this.videoraGroup.Controls.Add(this.autoQueueCheck);
            this.videoraGroup.Controls.Add(this.queueFolderBox);
            this.videoraGroup.Controls.Add(this.browseQueueButton);
            this.videoraGroup.Controls.Add(this.queueEveryLabel);
            this.videoraGroup.Controls.Add(this.queueIntervalBox);
            this.videoraGroup.Controls.Add(this.queueMinutesLabel);
            this.videoraGroup.Location = new System.Drawing.Point(6, 250);
            this.videoraGroup.Name = "videoraGroup";
            this.videoraGroup.Size = new System.Drawing.Size(596, 220);
            this.videoraGroup.TabIndex = 120;
            this.videoraGroup.Text = "Videora";
            // 
            // videoraPathBox
            // 
            this.videoraPathBox.Location = new System.Drawing.Point(8, 20);
            this.videoraPathBox.Name = "videoraPathBox";
            this.videoraPathBox.Size = new System.Drawing.Size(480, 20);
            this.videoraPathBox.TabIndex = 121;
            // 
            // browseVideoraButton
            // 
            this.browseVideoraButton.Location = new System.Drawing.Point(498, 18);
            this.browseVideoraButton.Name = "browseVideoraButton";
            this.browseVideoraButton.Size = new System.Drawing.Size(90, 24);
            this.browseVideoraButton.TabIndex = 122;
            this.browseVideoraButton.Text = "Browse";
            this.browseVideoraButton.Click += new System.EventHandler(this.OnBrowseVideoraClicked);
            // 
            // videoraWarningLabel
            // 
            this.videoraWarningLabel.ForeColor = System.Drawing.Color.Red;
            this.videoraWarningLabel.Location = new System.Drawing.Point(8, 44);
            this.videoraWarningLabel.Name = "videoraWarningLabel";
            this.videoraWarningLabel.Size = new System.Drawing.Size(580, 16);
            this.videoraWarningLabel.TabIndex = 123;
            this.videoraWarningLabel.Text = "videora.exe was not found in this folder";
            // 
            // folderWarningLabel
            // 
            this.folderWarningLabel.ForeColor = System.Drawing.Color.Red;
            this.folderWarningLabel.Location = new System.Drawing.Point(8, 60);
            this.folderWarningLabel.Name = "folderWarningLabel";
            this.folderWarningLabel.Size = new System.Drawing.Size(580, 16);
            this.folderWarningLabel.TabIndex = 124;
            this.folderWarningLabel.Text = "Automatic copying and queuing need the Videora folder.";
            // 
            // autoCopyCheck
            // 
            this.autoCopyCheck.Location = new System.Drawing.Point(8, 80);
            this.autoCopyCheck.Name = "autoCopyCheck";
            this.autoCopyCheck.Size = new System.Drawing.Size(290, 20);
            this.autoCopyCheck.TabIndex = 125;
            this.autoCopyCheck.Text = "Automatically copy new videos to the PSP";
            this.autoCopyCheck.CheckedChanged += new System.EventHandler(this.OnAutoCopyCheckChanged);
            // 
            // copyEveryLabel
            // 
            this.copyEveryLabel.Location = new System.Drawing.Point(8, 106);
            this.copyEveryLabel.Name = "copyEveryLabel";
            this.copyEveryLabel.Size = new System.Drawing.Size(70, 18);
            this.copyEveryLabel.TabIndex = 126;
            this.copyEveryLabel.Text = "Copy every";
            // 
            // copyIntervalBox
            // 
            this.copyIntervalBox.Enabled = false;
            this.copyIntervalBox.Location = new System.Drawing.Point(80, 103);
            this.copyIntervalBox.Name = "copyIntervalBox";
            this.copyIntervalBox.Size = new System.Drawing.Size(50, 20);
            this.copyIntervalBox.TabIndex = 127;
            // 
            // copyMinutesLabel
            // 
            this.copyMinutesLabel.Location = new System.Drawing.Point(134, 106);
            this.copyMinutesLabel.Name = "copyMinutesLabel";
            this.copyMinutesLabel.Size = new System.Drawing.Size(60, 18);
            this.copyMinutesLabel.TabIndex = 128;
            this.copyMinutesLabel.Text = "minutes";
            // 
            // copyQueueLabel
            // 
            this.copyQueueLabel.Location = new System.Drawing.Point(8, 130);
            this.copyQueueLabel.Name = "copyQueueLabel";
            this.copyQueueLabel.Size = new System.Drawing.Size(80, 18);
            this.copyQueueLabel.TabIndex = 129;
            this.copyQueueLabel.Text = "Copy Queue:";
            // 
            // copyQueueBox
            // 
            this.copyQueueBox.Enabled = false;
            this.copyQueueBox.Location = new System.Drawing.Point(8, 148);
            this.copyQueueBox.Name = "copyQueueBox";
            this.copyQueueBox.Size = new System.Drawing.Size(200, 64);
            this.copyQueueBox.TabIndex = 130;
            // 
            // removeCopyQueueItemButton
            // 
            this.removeCopyQueueItemButton.Enabled = false;
            this.removeCopyQueueItemButton.Location = new System.Drawing.Point(214, 148);
            this.removeCopyQueueItemButton.Name = "removeCopyQueueItemButton";
            this.removeCopyQueueItemButton.Size = new System.Drawing.Size(84, 24);
            this.removeCopyQueueItemButton.TabIndex = 131;
            this.removeCopyQueueItemButton.Text = "Remove";
            this.removeCopyQueueItemButton.Click += new System.EventHandler(this.OnRemoveCopyQueueItemClicked);
            // 
            // autoQueueCheck
            // 
            this.autoQueueCheck.Location = new System.Drawing.Point(310, 80);
            this.autoQueueCheck.Name = "autoQueueCheck";
            this.autoQueueCheck.Size = new System.Drawing.Size(280, 20);
            this.autoQueueCheck.TabIndex = 132;
            this.autoQueueCheck.Text = "Automatically queue new videos from:";
            this.autoQueueCheck.CheckedChanged += new System.EventHandler(this.OnAutoQueueCheckChanged);
            // 
            // queueFolderBox
            // 
            this.queueFolderBox.Enabled = false;
            this.queueFolderBox.Location = new System.Drawing.Point(310, 103);
            this.queueFolderBox.Name = "queueFolderBox";
            this.queueFolderBox.Size = new System.Drawing.Size(200, 20);
            this.queueFolderBox.TabIndex = 133;
            // 
            // browseQueueButton
            // 
            this.browseQueueButton.Enabled = false;
            this.browseQueueButton.Location = new System.Drawing.Point(514, 101);
            this.browseQueueButton.Name = "browseQueueButton";
            this.browseQueueButton.Size = new System.Drawing.Size(74, 24);
            this.browseQueueButton.TabIndex = 134;
            this.browseQueueButton.Text = "Browse";
            this.browseQueueButton.Click += new System.EventHandler(this.OnBrowseQueueFolderClicked);
            // 
            // queueEveryLabel
            // 
            this.queueEveryLabel.Location = new System.Drawing.Point(310, 132);
            this.queueEveryLabel.Name = "queueEveryLabel";
            this.queueEveryLabel.Size = new System.Drawing.Size(80, 18);
            this.queueEveryLabel.TabIndex = 135;
            this.queueEveryLabel.Text = "Queue every";
            // 
            // queueIntervalBox
            // 
            this.queueIntervalBox.Enabled = false;
            this.queueIntervalBox.Location = new System.Drawing.Point(392, 129);
            this.queueIntervalBox.Name = "queueIntervalBox";
            this.queueIntervalBox.Size = new System.Drawing.Size(50, 20);
            this.queueIntervalBox.TabIndex = 136;
            // 
            // queueMinutesLabel
            // 
            this.queueMinutesLabel.Location = new System.Drawing.Point(446, 132);
            this.queueMinutesLabel.Name = "queueMinutesLabel";
            this.queueMinutesLabel.Size = new System.Drawing.Size(60, 18);
            this.queueMinutesLabel.TabIndex = 137;
            this.queueMinutesLabel.Text = "minutes";
            // 
            // applySettingsButton
            // 
            this.applySettingsButton.Location = new System.Drawing.Point(512, 476);
            this.applySettingsButton.Name = "applySettingsButton";
            this.applySettingsButton.Size = new System.Drawing.Size(90, 26);
            this.applySettingsButton.TabIndex = 138;
            this.applySettingsButton.Text = "Apply";
            this.applySettingsButton.Click += new System.EventHandler(this.SaveSettings);
            // 
            // profilesTab
            // 
            this.profilesTab.Controls.Add(this.savedProfileLabel);
            this.profilesTab.Controls.Add(this.savedProfileCombo);
            this.profilesTab.Controls.Add(this.newProfileButton);
            this.profilesTab.Controls.Add(this.deleteProfileButton);
            this.profilesTab.Controls.Add(this.saveProfileButton);
            this.profilesTab.Controls.Add(this.profileNameLabel);
            this.profilesTab.Controls.Add(this.profileNameBox);
            this.profilesTab.Controls.Add(this.encodingModeLabel);
            this.profilesTab.Controls.Add(this.encodingModeCombo);
            this.profilesTab.Controls.Add(this.profileVideoGroup);
            this.profilesTab.Controls.Add(this.profileAudioGroup);
            this.profilesTab.Controls.Add(this.advancedCheck);
            this.profilesTab.Controls.Add(this.advancedGroup);
            this.profilesTab.Controls.Add(this.avsFileLabel);
            this.profilesTab.Controls.Add(this.avsFileBox);
            this.profilesTab.Controls.Add(this.browseAvsButton);
            this.profilesTab.Name = "profilesTab";
            this.profilesTab.TabIndex = 139;
            this.profilesTab.Text = "Profiles";
            // 
            // savedProfileLabel
            // 
            this.savedProfileLabel.Location = new System.Drawing.Point(8, 12);
            this.savedProfileLabel.Name = "savedProfileLabel";
            this.savedProfileLabel.Size = new System.Drawing.Size(60, 18);
            this.savedProfileLabel.TabIndex = 140;
            this.savedProfileLabel.Text = "Profile:";
            // 
            // savedProfileCombo
            // 
            this.savedProfileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.savedProfileCombo.Location = new System.Drawing.Point(70, 9);
            this.savedProfileCombo.Name = "savedProfileCombo";
            this.savedProfileCombo.Size = new System.Drawing.Size(250, 21);
            this.savedProfileCombo.TabIndex = 141;
            this.savedProfileCombo.SelectedIndexChanged += new System.EventHandler(this.OnProfileSelected);
            // 
            // newProfileButton
            // 
            this.newProfileButton.Location = new System.Drawing.Point(330, 8);
            this.newProfileButton.Name = "newProfileButton";
            this.newProfileButton.Size = new System.Drawing.Size(84, 24);
            this.newProfileButton.TabIndex = 142;
            this.newProfileButton.Text = "New";
            this.newProfileButton.Click += new System.EventHandler(this.OnNewProfileClicked);
            // 
            // deleteProfileButton
            // 
            this.deleteProfileButton.Location = new System.Drawing.Point(420, 8);
            this.deleteProfileButton.Name = "deleteProfileButton";
            this.deleteProfileButton.Size = new System.Drawing.Size(84, 24);
            this.deleteProfileButton.TabIndex = 143;
            this.deleteProfileButton.Text = "Delete";
            this.deleteProfileButton.Click += new System.EventHandler(this.OnDeleteProfileClicked);
            // 
            // saveProfileButton
            // 
            this.saveProfileButton.Location = new System.Drawing.Point(510, 8);
            this.saveProfileButton.Name = "saveProfileButton";
            this.saveProfileButton.Size = new System.Drawing.Size(84, 24);
            this.saveProfileButton.TabIndex = 144;
            this.saveProfileButton.Text = "Save";
            this.saveProfileButton.Click += new System.EventHandler(this.OnSaveProfileClicked);
            // 
            // profileNameLabel
            // 
            this.profileNameLabel.Location = new System.Drawing.Point(8, 42);
            this.profileNameLabel.Name = "profileNameLabel";
            this.profileNameLabel.Size = new System.Drawing.Size(60, 18);
            this.profileNameLabel.TabIndex = 145;
            this.profileNameLabel.Text = "Name:";
            // 
            // profileNameBox
            // 
            this.profileNameBox.Location = new System.Drawing.Point(70, 39);
            this.profileNameBox.Name = "profileNameBox";
            this.profileNameBox.Size = new System.Drawing.Size(250, 20);
            this.profileNameBox.TabIndex = 146;
            // 
            // encodingModeLabel
            // 
            this.encodingModeLabel.Location = new System.Drawing.Point(330, 42);
            this.encodingModeLabel.Name = "encodingModeLabel";
            this.encodingModeLabel.Size = new System.Drawing.Size(100, 18);
            this.encodingModeLabel.TabIndex = 147;
            this.encodingModeLabel.Text = "Encoding Mode:";
            // 
            // encodingModeCombo
            // 
            this.encodingModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.encodingModeCombo.Items.AddRange(new object[] {
            "SP > CBR",
            "SP > A-VBR",
            "SP > QC-VBR",
            "SP > FQ-VBR",
            "AVC > CBR",
            "AVC > FQ-VBR"});
            this.encodingModeCombo.Location = new System.Drawing.Point(430, 39);
            this.encodingModeCombo.Name = "encodingModeCombo";
            this.encodingModeCombo.Size = new System.Drawing.Size(164, 21);
            this.encodingModeCombo.TabIndex = 148;
            this.encodingModeCombo.SelectedIndexChanged += new System.EventHandler(this.OnEncodingModeChanged);
            // 
            // profileVideoGroup
            // 
            this.profileVideoGroup.Controls.Add(this.videoSizeLabel);
            this.profileVideoGroup.Controls.Add(this.videoSizeCombo);
            this.profileVideoGroup.Controls.Add(this.frameRateLabel);
            this.profileVideoGroup.Controls.Add(this.frameRateCombo);
            this.profileVideoGroup.Controls.Add(this.videoBitrateLabel);
            this.profileVideoGroup.Controls.Add(this.videoBitrateCombo);
            this.profileVideoGroup.Controls.Add(this.passesLabel);
            this.profileVideoGroup.Controls.Add(this.passesCombo);
            this.profileVideoGroup.Controls.Add(this.avbrMinLabel);
            this.profileVideoGroup.Controls.Add(this.avbrMinBox);
            this.profileVideoGroup.Controls.Add(this.avbrMaxLabel);
            this.profileVideoGroup.Controls.Add(this.avbrMaxBox);
            this.profileVideoGroup.Controls.Add(this.minQScaleLabel);
            this.profileVideoGroup.Controls.Add(this.minQScaleBox);
            this.profileVideoGroup.Controls.Add(this.maxQScaleLabel);
            this.profileVideoGroup.Controls.Add(this.maxQScaleBox);
            this.profileVideoGroup.Controls.Add(this.aspectRatioLabel);
            this.profileVideoGroup.Controls.Add(this.aspectRatioCombo);
            this.profileVideoGroup.Controls.Add(this.keyframeIntervalLabel);
            this.profileVideoGroup.Controls.Add(this.keyframeIntervalBox);
            this.profileVideoGroup.Location = new System.Drawing.Point(6, 68);
            this.profileVideoGroup.Name = "profileVideoGroup";
            this.profileVideoGroup.Size = new System.Drawing.Size(300, 296);
            this.profileVideoGroup.TabIndex = 149;
            this.profileVideoGroup.Text = "Video";
            // 
            // videoSizeLabel
            // 
            this.videoSizeLabel.Location = new System.Drawing.Point(8, 22);
            this.videoSizeLabel.Name = "videoSizeLabel";
            this.videoSizeLabel.Size = new System.Drawing.Size(120, 18);
            this.videoSizeLabel.TabIndex = 150;
            this.videoSizeLabel.Text = "Resolution:";
            // 
            // videoSizeCombo
            // 
            this.videoSizeCombo.Location = new System.Drawing.Point(130, 19);
            this.videoSizeCombo.Name = "videoSizeCombo";
            this.videoSizeCombo.Size = new System.Drawing.Size(160, 21);
            this.videoSizeCombo.TabIndex = 151;
            // 
            // frameRateLabel
            // 
            this.frameRateLabel.Location = new System.Drawing.Point(8, 49);
            this.frameRateLabel.Name = "frameRateLabel";
            this.frameRateLabel.Size = new System.Drawing.Size(120, 18);
            this.frameRateLabel.TabIndex = 152;
            this.frameRateLabel.Text = "Frame Rate:";
            // 
            // frameRateCombo
            // 
            this.frameRateCombo.Location = new System.Drawing.Point(130, 46);
            this.frameRateCombo.Name = "frameRateCombo";
            this.frameRateCombo.Size = new System.Drawing.Size(160, 21);
            this.frameRateCombo.TabIndex = 153;
            // 
            // videoBitrateLabel
            // 
            this.videoBitrateLabel.Location = new System.Drawing.Point(8, 76);
            this.videoBitrateLabel.Name = "videoBitrateLabel";
            this.videoBitrateLabel.Size = new System.Drawing.Size(120, 18);
            this.videoBitrateLabel.TabIndex = 154;
            this.videoBitrateLabel.Text = "Bitrate:";
            // 
            // videoBitrateCombo
            // 
            this.videoBitrateCombo.Location = new System.Drawing.Point(130, 73);
            this.videoBitrateCombo.Name = "videoBitrateCombo";
            this.videoBitrateCombo.Size = new System.Drawing.Size(160, 21);
            this.videoBitrateCombo.TabIndex = 155;
            // 
            // passesLabel
            // 
            this.passesLabel.Location = new System.Drawing.Point(8, 103);
            this.passesLabel.Name = "passesLabel";
            this.passesLabel.Size = new System.Drawing.Size(120, 18);
            this.passesLabel.TabIndex = 156;
            this.passesLabel.Text = "Passes:";
            // 
            // passesCombo
            // 
            this.passesCombo.Location = new System.Drawing.Point(130, 100);
            this.passesCombo.Name = "passesCombo";
            this.passesCombo.Size = new System.Drawing.Size(160, 21);
            this.passesCombo.TabIndex = 157;
            // 
            // avbrMinLabel
            // 
            this.avbrMinLabel.Location = new System.Drawing.Point(8, 130);
            this.avbrMinLabel.Name = "avbrMinLabel";
            this.avbrMinLabel.Size = new System.Drawing.Size(120, 18);
            this.avbrMinLabel.TabIndex = 158;
            this.avbrMinLabel.Text = "Min Rate (kbps):";
            // 
            // avbrMinBox
            // 
            this.avbrMinBox.Location = new System.Drawing.Point(130, 127);
            this.avbrMinBox.Name = "avbrMinBox";
            this.avbrMinBox.Size = new System.Drawing.Size(160, 21);
            this.avbrMinBox.TabIndex = 159;
            // 
            // avbrMaxLabel
            // 
            this.avbrMaxLabel.Location = new System.Drawing.Point(8, 157);
            this.avbrMaxLabel.Name = "avbrMaxLabel";
            this.avbrMaxLabel.Size = new System.Drawing.Size(120, 18);
            this.avbrMaxLabel.TabIndex = 160;
            this.avbrMaxLabel.Text = "Max Rate (kbps):";
            // 
            // avbrMaxBox
            // 
            this.avbrMaxBox.Location = new System.Drawing.Point(130, 154);
            this.avbrMaxBox.Name = "avbrMaxBox";
            this.avbrMaxBox.Size = new System.Drawing.Size(160, 21);
            this.avbrMaxBox.TabIndex = 161;
            // 
            // minQScaleLabel
            // 
            this.minQScaleLabel.Location = new System.Drawing.Point(8, 184);
            this.minQScaleLabel.Name = "minQScaleLabel";
            this.minQScaleLabel.Size = new System.Drawing.Size(120, 18);
            this.minQScaleLabel.TabIndex = 162;
            this.minQScaleLabel.Text = "Min QScale:";
            // 
            // minQScaleBox
            // 
            this.minQScaleBox.Location = new System.Drawing.Point(130, 181);
            this.minQScaleBox.Name = "minQScaleBox";
            this.minQScaleBox.Size = new System.Drawing.Size(160, 21);
            this.minQScaleBox.TabIndex = 163;
            // 
            // maxQScaleLabel
            // 
            this.maxQScaleLabel.Location = new System.Drawing.Point(8, 211);
            this.maxQScaleLabel.Name = "maxQScaleLabel";
            this.maxQScaleLabel.Size = new System.Drawing.Size(120, 18);
            this.maxQScaleLabel.TabIndex = 164;
            this.maxQScaleLabel.Text = "Max QScale:";
            // 
            // maxQScaleBox
            // 
            this.maxQScaleBox.Location = new System.Drawing.Point(130, 208);
            this.maxQScaleBox.Name = "maxQScaleBox";
            this.maxQScaleBox.Size = new System.Drawing.Size(160, 21);
            this.maxQScaleBox.TabIndex = 165;
            // 
            // aspectRatioLabel
            // 
            this.aspectRatioLabel.Location = new System.Drawing.Point(8, 238);
            this.aspectRatioLabel.Name = "aspectRatioLabel";
            this.aspectRatioLabel.Size = new System.Drawing.Size(120, 18);
            this.aspectRatioLabel.TabIndex = 166;
            this.aspectRatioLabel.Text = "Aspect Ratio:";
            // 
            // aspectRatioCombo
            // 
            this.aspectRatioCombo.Location = new System.Drawing.Point(130, 235);
            this.aspectRatioCombo.Name = "aspectRatioCombo";
            this.aspectRatioCombo.Size = new System.Drawing.Size(160, 21);
            this.aspectRatioCombo.TabIndex = 167;
            // 
            // keyframeIntervalLabel
            // 
            this.keyframeIntervalLabel.Location = new System.Drawing.Point(8, 265);
            this.keyframeIntervalLabel.Name = "keyframeIntervalLabel";
            this.keyframeIntervalLabel.Size = new System.Drawing.Size(120, 18);
            this.keyframeIntervalLabel.TabIndex = 168;
            this.keyframeIntervalLabel.Text = "Keyframe Interval:";
            // 
            // keyframeIntervalBox
            // 
            this.keyframeIntervalBox.Location = new System.Drawing.Point(130, 262);
            this.keyframeIntervalBox.Name = "keyframeIntervalBox";
            this.keyframeIntervalBox.Size = new System.Drawing.Size(160, 21);
            this.keyframeIntervalBox.TabIndex = 169;
            // 
            // profileAudioGroup
            // 
            this.profileAudioGroup.Controls.Add(this.audioBitrateLabel);
            this.profileAudioGroup.Controls.Add(this.audioBitrateCombo);
            this.profileAudioGroup.Controls.Add(this.channelsLabel);
            this.profileAudioGroup.Controls.Add(this.channelLayoutCombo);
            this.profileAudioGroup.Controls.Add(this.volumeLabel);
            this.profileAudioGroup.Controls.Add(this.volumeBox);
            this.profileAudioGroup.Controls.Add(this.volumeTrack);
            this.profileAudioGroup.Controls.Add(this.sampleRateLabel);
            this.profileAudioGroup.Controls.Add(this.sampleRateCombo);
            this.profileAudioGroup.Location = new System.Drawing.Point(312, 68);
            this.profileAudioGroup.Name = "profileAudioGroup";
            this.profileAudioGroup.Size = new System.Drawing.Size(286, 160);
            this.profileAudioGroup.TabIndex = 170;
            this.profileAudioGroup.Text = "Audio";
            // 
            // audioBitrateLabel
            // 
            this.audioBitrateLabel.Location = new System.Drawing.Point(8, 22);
            this.audioBitrateLabel.Name = "audioBitrateLabel";
            this.audioBitrateLabel.Size = new System.Drawing.Size(100, 18);
            this.audioBitrateLabel.TabIndex = 171;
            this.audioBitrateLabel.Text = "Bitrate:";
            // 
            // audioBitrateCombo
            // 
            this.audioBitrateCombo.Location = new System.Drawing.Point(110, 19);
            this.audioBitrateCombo.Name = "audioBitrateCombo";
            this.audioBitrateCombo.Size = new System.Drawing.Size(166, 21);
            this.audioBitrateCombo.TabIndex = 172;
            // 
            // channelsLabel
            // 
            this.channelsLabel.Location = new System.Drawing.Point(8, 49);
            this.channelsLabel.Name = "channelsLabel";
            this.channelsLabel.Size = new System.Drawing.Size(100, 18);
            this.channelsLabel.TabIndex = 173;
            this.channelsLabel.Text = "Channels:";
            // 
            // channelLayoutCombo
            // 
            this.channelLayoutCombo.Items.AddRange(new object[] {
            "Mono",
            "Stereo"});
            this.channelLayoutCombo.Location = new System.Drawing.Point(110, 46);
            this.channelLayoutCombo.Name = "channelLayoutCombo";
            this.channelLayoutCombo.Size = new System.Drawing.Size(166, 21);
            this.channelLayoutCombo.TabIndex = 174;
            // 
            // volumeLabel
            // 
            this.volumeLabel.Location = new System.Drawing.Point(8, 76);
            this.volumeLabel.Name = "volumeLabel";
            this.volumeLabel.Size = new System.Drawing.Size(100, 18);
            this.volumeLabel.TabIndex = 175;
            this.volumeLabel.Text = "Volume:";
            // 
            // volumeBox
            // 
            this.volumeBox.Location = new System.Drawing.Point(110, 73);
            this.volumeBox.Name = "volumeBox";
            this.volumeBox.Size = new System.Drawing.Size(60, 20);
            this.volumeBox.TabIndex = 176;
            // 
            // volumeTrack
            // 
            this.volumeTrack.Maximum = 40;
            this.volumeTrack.TickFrequency = 4;
            this.volumeTrack.Location = new System.Drawing.Point(172, 70);
            this.volumeTrack.Name = "volumeTrack";
            this.volumeTrack.Size = new System.Drawing.Size(108, 30);
            this.volumeTrack.TabIndex = 177;
            this.volumeTrack.Scroll += new System.EventHandler(this.OnVolumeTrackChanged);
            // 
            // sampleRateLabel
            // 
            this.sampleRateLabel.Location = new System.Drawing.Point(8, 128);
            this.sampleRateLabel.Name = "sampleRateLabel";
            this.sampleRateLabel.Size = new System.Drawing.Size(100, 18);
            this.sampleRateLabel.TabIndex = 178;
            this.sampleRateLabel.Text = "Sample Rate:";
            // 
            // sampleRateCombo
            // 
            this.sampleRateCombo.Location = new System.Drawing.Point(110, 125);
            this.sampleRateCombo.Name = "sampleRateCombo";
            this.sampleRateCombo.Size = new System.Drawing.Size(166, 21);
            this.sampleRateCombo.TabIndex = 179;
            // 
            // advancedCheck
            // 
            this.advancedCheck.Location = new System.Drawing.Point(318, 232);
            this.advancedCheck.Name = "advancedCheck";
            this.advancedCheck.Size = new System.Drawing.Size(270, 20);
            this.advancedCheck.TabIndex = 180;
            this.advancedCheck.Text = "Advanced Options";
            this.advancedCheck.CheckedChanged += new System.EventHandler(this.OnAdvancedToggled);
            // 
            // advancedGroup
            // 
            this.advancedGroup.Controls.Add(this.cropLabel);
            this.advancedGroup.Controls.Add(this.cropTopUpDown);
            this.advancedGroup.Controls.Add(this.cropBottomUpDown);
            this.advancedGroup.Controls.Add(this.cropLeftUpDown);
            this.advancedGroup.Controls.Add(this.cropRightUpDown);
            this.advancedGroup.Controls.Add(this.extraArgsBox);
            this.advancedGroup.Enabled = false;
            this.advancedGroup.Location = new System.Drawing.Point(312, 254);
            this.advancedGroup.Name = "advancedGroup";
            this.advancedGroup.Size = new System.Drawing.Size(286, 110);
            this.advancedGroup.TabIndex = 181;
            this.advancedGroup.Text = "Advanced";
            // 
            // cropLabel
            // 
            this.cropLabel.Location = new System.Drawing.Point(8, 18);
            this.cropLabel.Name = "cropLabel";
            this.cropLabel.Size = new System.Drawing.Size(270, 18);
            this.cropLabel.TabIndex = 182;
            this.cropLabel.Text = "Crop (top, bottom, left, right):";
            // 
            // cropTopUpDown
            // 
            this.cropTopUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.cropTopUpDown.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.cropTopUpDown.Location = new System.Drawing.Point(8, 40);
            this.cropTopUpDown.Name = "cropTopUpDown";
            this.cropTopUpDown.Size = new System.Drawing.Size(60, 20);
            this.cropTopUpDown.TabIndex = 183;
            // 
            // cropBottomUpDown
            // 
            this.cropBottomUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.cropBottomUpDown.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.cropBottomUpDown.Location = new System.Drawing.Point(76, 40);
            this.cropBottomUpDown.Name = "cropBottomUpDown";
            this.cropBottomUpDown.Size = new System.Drawing.Size(60, 20);
            this.cropBottomUpDown.TabIndex = 184;
            // 
            // cropLeftUpDown
            // 
            this.cropLeftUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.cropLeftUpDown.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.cropLeftUpDown.Location = new System.Drawing.Point(144, 40);
            this.cropLeftUpDown.Name = "cropLeftUpDown";
            this.cropLeftUpDown.Size = new System.Drawing.Size(60, 20);
            this.cropLeftUpDown.TabIndex = 185;
            // 
            // cropRightUpDown
            // 
            this.cropRightUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.cropRightUpDown.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.cropRightUpDown.Location = new System.Drawing.Point(212, 40);
            this.cropRightUpDown.Name = "cropRightUpDown";
            this.cropRightUpDown.Size = new System.Drawing.Size(60, 20);
            this.cropRightUpDown.TabIndex = 186;
            // 
            // extraArgsBox
            // 
            this.extraArgsBox.Location = new System.Drawing.Point(8, 72);
            this.extraArgsBox.Name = "extraArgsBox";
            this.extraArgsBox.Size = new System.Drawing.Size(270, 20);
            this.extraArgsBox.TabIndex = 187;
            // 
            // avsFileLabel
            // 
            this.avsFileLabel.Location = new System.Drawing.Point(8, 374);
            this.avsFileLabel.Name = "avsFileLabel";
            this.avsFileLabel.Size = new System.Drawing.Size(90, 18);
            this.avsFileLabel.TabIndex = 188;
            this.avsFileLabel.Text = "AviSynth File:";
            // 
            // avsFileBox
            // 
            this.avsFileBox.Location = new System.Drawing.Point(100, 371);
            this.avsFileBox.Name = "avsFileBox";
            this.avsFileBox.Size = new System.Drawing.Size(400, 20);
            this.avsFileBox.TabIndex = 189;
            // 
            // browseAvsButton
            // 
            this.browseAvsButton.Location = new System.Drawing.Point(508, 369);
            this.browseAvsButton.Name = "browseAvsButton";
            this.browseAvsButton.Size = new System.Drawing.Size(86, 24);
            this.browseAvsButton.TabIndex = 190;
            this.browseAvsButton.Text = "Browse";
            this.browseAvsButton.Click += new System.EventHandler(this.OnBrowseAvsClicked);
            // 
            // sizesTab
            // 
            this.sizesTab.Controls.Add(this.profileSizesGroup);
            this.sizesTab.Controls.Add(this.qualityGroup);
            this.sizesTab.Controls.Add(this.fileSizesGroup);
            this.sizesTab.Name = "sizesTab";
            this.sizesTab.TabIndex = 191;
            this.sizesTab.Text = "Sizes";
            // 
            // profileSizesGroup
            // 
            this.profileSizesGroup.Controls.Add(this.sizesProfileLabel);
            this.profileSizesGroup.Controls.Add(this.sizesProfileCombo);
            this.profileSizesGroup.Controls.Add(this.setDefaultProfileButton);
            this.profileSizesGroup.Location = new System.Drawing.Point(6, 4);
            this.profileSizesGroup.Name = "profileSizesGroup";
            this.profileSizesGroup.Size = new System.Drawing.Size(596, 52);
            this.profileSizesGroup.TabIndex = 192;
            this.profileSizesGroup.Text = "Profile Sizes";
            // 
            // sizesProfileLabel
            // 
            this.sizesProfileLabel.Location = new System.Drawing.Point(8, 22);
            this.sizesProfileLabel.Name = "sizesProfileLabel";
            this.sizesProfileLabel.Size = new System.Drawing.Size(100, 18);
            this.sizesProfileLabel.TabIndex = 193;
            this.sizesProfileLabel.Text = "Default Profile:";
            // 
            // sizesProfileCombo
            // 
            this.sizesProfileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sizesProfileCombo.Location = new System.Drawing.Point(110, 19);
            this.sizesProfileCombo.Name = "sizesProfileCombo";
            this.sizesProfileCombo.Size = new System.Drawing.Size(250, 21);
            this.sizesProfileCombo.TabIndex = 194;
            this.sizesProfileCombo.SelectedIndexChanged += new System.EventHandler(this.OnSizesProfileChanged);
            // 
            // setDefaultProfileButton
            // 
            this.setDefaultProfileButton.Location = new System.Drawing.Point(470, 17);
            this.setDefaultProfileButton.Name = "setDefaultProfileButton";
            this.setDefaultProfileButton.Size = new System.Drawing.Size(118, 24);
            this.setDefaultProfileButton.TabIndex = 195;
            this.setDefaultProfileButton.Text = "Set as Default";
            this.setDefaultProfileButton.Click += new System.EventHandler(this.OnSetDefaultProfileClicked);
            // 
            // qualityGroup
            // 
            this.qualityGroup.Controls.Add(this.videoQualityTitleLabel);
            this.qualityGroup.Controls.Add(this.videoQualityLabel);
            this.qualityGroup.Controls.Add(this.audioQualityTitleLabel);
            this.qualityGroup.Controls.Add(this.audioQualityLabel);
            this.qualityGroup.Controls.Add(this.aspectHintLabel);
            this.qualityGroup.Controls.Add(this.sizesVideoBitrateLabel);
            this.qualityGroup.Controls.Add(this.videoBitrateBox);
            this.qualityGroup.Controls.Add(this.sizesAudioBitrateLabel);
            this.qualityGroup.Controls.Add(this.audioBitrateBox);
            this.qualityGroup.Controls.Add(this.calculateHintLabel);
            this.qualityGroup.Location = new System.Drawing.Point(6, 60);
            this.qualityGroup.Name = "qualityGroup";
            this.qualityGroup.Size = new System.Drawing.Size(596, 150);
            this.qualityGroup.TabIndex = 196;
            this.qualityGroup.Text = "Quality";
            // 
            // videoQualityTitleLabel
            // 
            this.videoQualityTitleLabel.Location = new System.Drawing.Point(8, 22);
            this.videoQualityTitleLabel.Name = "videoQualityTitleLabel";
            this.videoQualityTitleLabel.Size = new System.Drawing.Size(100, 18);
            this.videoQualityTitleLabel.TabIndex = 197;
            this.videoQualityTitleLabel.Text = "Video Quality:";
            // 
            // videoQualityLabel
            // 
            this.videoQualityLabel.Location = new System.Drawing.Point(110, 22);
            this.videoQualityLabel.Name = "videoQualityLabel";
            this.videoQualityLabel.Size = new System.Drawing.Size(300, 18);
            this.videoQualityLabel.TabIndex = 198;
            this.videoQualityLabel.Text = "";
            // 
            // audioQualityTitleLabel
            // 
            this.audioQualityTitleLabel.Location = new System.Drawing.Point(8, 46);
            this.audioQualityTitleLabel.Name = "audioQualityTitleLabel";
            this.audioQualityTitleLabel.Size = new System.Drawing.Size(100, 18);
            this.audioQualityTitleLabel.TabIndex = 199;
            this.audioQualityTitleLabel.Text = "Audio Quality:";
            // 
            // audioQualityLabel
            // 
            this.audioQualityLabel.Location = new System.Drawing.Point(110, 46);
            this.audioQualityLabel.Name = "audioQualityLabel";
            this.audioQualityLabel.Size = new System.Drawing.Size(300, 18);
            this.audioQualityLabel.TabIndex = 200;
            this.audioQualityLabel.Text = "";
            // 
            // aspectHintLabel
            // 
            this.aspectHintLabel.Location = new System.Drawing.Point(8, 70);
            this.aspectHintLabel.Name = "aspectHintLabel";
            this.aspectHintLabel.Size = new System.Drawing.Size(580, 18);
            this.aspectHintLabel.TabIndex = 201;
            this.aspectHintLabel.Text = "";
            // 
            // sizesVideoBitrateLabel
            // 
            this.sizesVideoBitrateLabel.Location = new System.Drawing.Point(8, 96);
            this.sizesVideoBitrateLabel.Name = "sizesVideoBitrateLabel";
            this.sizesVideoBitrateLabel.Size = new System.Drawing.Size(100, 18);
            this.sizesVideoBitrateLabel.TabIndex = 202;
            this.sizesVideoBitrateLabel.Text = "Video Bitrate:";
            // 
            // videoBitrateBox
            // 
            this.videoBitrateBox.Items.AddRange(new object[] {
            "384 kbps",
            "512 kbps",
            "768 kbps",
            "1500 kbps"});
            this.videoBitrateBox.Location = new System.Drawing.Point(110, 93);
            this.videoBitrateBox.Name = "videoBitrateBox";
            this.videoBitrateBox.Size = new System.Drawing.Size(120, 21);
            this.videoBitrateBox.TabIndex = 203;
            // 
            // sizesAudioBitrateLabel
            // 
            this.sizesAudioBitrateLabel.Location = new System.Drawing.Point(240, 96);
            this.sizesAudioBitrateLabel.Name = "sizesAudioBitrateLabel";
            this.sizesAudioBitrateLabel.Size = new System.Drawing.Size(100, 18);
            this.sizesAudioBitrateLabel.TabIndex = 204;
            this.sizesAudioBitrateLabel.Text = "Audio Bitrate:";
            // 
            // audioBitrateBox
            // 
            this.audioBitrateBox.Items.AddRange(new object[] {
            "64 kbps",
            "96 kbps",
            "128 kbps"});
            this.audioBitrateBox.Location = new System.Drawing.Point(342, 93);
            this.audioBitrateBox.Name = "audioBitrateBox";
            this.audioBitrateBox.Size = new System.Drawing.Size(120, 21);
            this.audioBitrateBox.TabIndex = 205;
            // 
            // calculateHintLabel
            // 
            this.calculateHintLabel.Location = new System.Drawing.Point(8, 124);
            this.calculateHintLabel.Name = "calculateHintLabel";
            this.calculateHintLabel.Size = new System.Drawing.Size(580, 18);
            this.calculateHintLabel.TabIndex = 206;
            this.calculateHintLabel.Text = "Change the bitrates and press Calculate to see other sizes.";
            // 
            // fileSizesGroup
            // 
            this.fileSizesGroup.Controls.Add(this.estimateLabel);
            this.fileSizesGroup.Controls.Add(this.size23Label);
            this.fileSizesGroup.Controls.Add(this.size30Label);
            this.fileSizesGroup.Controls.Add(this.size43Label);
            this.fileSizesGroup.Controls.Add(this.size60Label);
            this.fileSizesGroup.Controls.Add(this.size120Label);
            this.fileSizesGroup.Controls.Add(this.customLengthLabel);
            this.fileSizesGroup.Controls.Add(this.hoursBox);
            this.fileSizesGroup.Controls.Add(this.hoursLabel);
            this.fileSizesGroup.Controls.Add(this.minutesBox);
            this.fileSizesGroup.Controls.Add(this.minutesLabel);
            this.fileSizesGroup.Controls.Add(this.secondsBox);
            this.fileSizesGroup.Controls.Add(this.secondsLabel);
            this.fileSizesGroup.Controls.Add(this.calculateButton);
            this.fileSizesGroup.Controls.Add(this.totalSizeLabel);
            this.fileSizesGroup.Location = new System.Drawing.Point(6, 214);
            this.fileSizesGroup.Name = "fileSizesGroup";
            this.fileSizesGroup.Size = new System.Drawing.Size(596, 190);
            this.fileSizesGroup.TabIndex = 207;
            this.fileSizesGroup.Text = "File Sizes";
            // 
            // estimateLabel
            // 
            this.estimateLabel.Location = new System.Drawing.Point(8, 20);
            this.estimateLabel.Name = "estimateLabel";
            this.estimateLabel.Size = new System.Drawing.Size(280, 18);
            this.estimateLabel.TabIndex = 208;
            this.estimateLabel.Text = "Estimated size for a video of:";
            // 
            // size23Label
            // 
            this.size23Label.Location = new System.Drawing.Point(8, 42);
            this.size23Label.Name = "size23Label";
            this.size23Label.Size = new System.Drawing.Size(280, 18);
            this.size23Label.TabIndex = 209;
            this.size23Label.Text = "23 Minutes:";
            // 
            // size30Label
            // 
            this.size30Label.Location = new System.Drawing.Point(8, 64);
            this.size30Label.Name = "size30Label";
            this.size30Label.Size = new System.Drawing.Size(280, 18);
            this.size30Label.TabIndex = 210;
            this.size30Label.Text = "30 Minutes:";
            // 
            // size43Label
            // 
            this.size43Label.Location = new System.Drawing.Point(8, 86);
            this.size43Label.Name = "size43Label";
            this.size43Label.Size = new System.Drawing.Size(280, 18);
            this.size43Label.TabIndex = 211;
            this.size43Label.Text = "43 Minutes:";
            // 
            // size60Label
            // 
            this.size60Label.Location = new System.Drawing.Point(8, 108);
            this.size60Label.Name = "size60Label";
            this.size60Label.Size = new System.Drawing.Size(280, 18);
            this.size60Label.TabIndex = 212;
            this.size60Label.Text = "1 Hour:";
            // 
            // size120Label
            // 
            this.size120Label.Location = new System.Drawing.Point(8, 130);
            this.size120Label.Name = "size120Label";
            this.size120Label.Size = new System.Drawing.Size(280, 18);
            this.size120Label.TabIndex = 213;
            this.size120Label.Text = "2 Hours:";
            // 
            // customLengthLabel
            // 
            this.customLengthLabel.Location = new System.Drawing.Point(300, 20);
            this.customLengthLabel.Name = "customLengthLabel";
            this.customLengthLabel.Size = new System.Drawing.Size(280, 18);
            this.customLengthLabel.TabIndex = 214;
            this.customLengthLabel.Text = "Custom length:";
            // 
            // hoursBox
            // 
            this.hoursBox.Location = new System.Drawing.Point(300, 42);
            this.hoursBox.Name = "hoursBox";
            this.hoursBox.Size = new System.Drawing.Size(50, 20);
            this.hoursBox.TabIndex = 215;
            this.hoursBox.Text = "0";
            // 
            // hoursLabel
            // 
            this.hoursLabel.Location = new System.Drawing.Point(354, 44);
            this.hoursLabel.Name = "hoursLabel";
            this.hoursLabel.Size = new System.Drawing.Size(80, 18);
            this.hoursLabel.TabIndex = 216;
            this.hoursLabel.Text = "Hours";
            // 
            // minutesBox
            // 
            this.minutesBox.Location = new System.Drawing.Point(300, 66);
            this.minutesBox.Name = "minutesBox";
            this.minutesBox.Size = new System.Drawing.Size(50, 20);
            this.minutesBox.TabIndex = 217;
            this.minutesBox.Text = "0";
            // 
            // minutesLabel
            // 
            this.minutesLabel.Location = new System.Drawing.Point(354, 68);
            this.minutesLabel.Name = "minutesLabel";
            this.minutesLabel.Size = new System.Drawing.Size(80, 18);
            this.minutesLabel.TabIndex = 218;
            this.minutesLabel.Text = "Minutes";
            // 
            // secondsBox
            // 
            this.secondsBox.Location = new System.Drawing.Point(300, 90);
            this.secondsBox.Name = "secondsBox";
            this.secondsBox.Size = new System.Drawing.Size(50, 20);
            this.secondsBox.TabIndex = 219;
            this.secondsBox.Text = "0";
            // 
            // secondsLabel
            // 
            this.secondsLabel.Location = new System.Drawing.Point(354, 92);
            this.secondsLabel.Name = "secondsLabel";
            this.secondsLabel.Size = new System.Drawing.Size(80, 18);
            this.secondsLabel.TabIndex = 220;
            this.secondsLabel.Text = "Seconds";
            // 
            // calculateButton
            // 
            this.calculateButton.Location = new System.Drawing.Point(300, 116);
            this.calculateButton.Name = "calculateButton";
            this.calculateButton.Size = new System.Drawing.Size(100, 24);
            this.calculateButton.TabIndex = 221;
            this.calculateButton.Text = "Calculate";
            this.calculateButton.Click += new System.EventHandler(this.OnCalculateClicked);
            // 
            // totalSizeLabel
            // 
            this.totalSizeLabel.Location = new System.Drawing.Point(300, 150);
            this.totalSizeLabel.Name = "totalSizeLabel";
            this.totalSizeLabel.Size = new System.Drawing.Size(280, 18);
            this.totalSizeLabel.TabIndex = 222;
            this.totalSizeLabel.Text = "Total Size:";
            // 
            // consoleTab
            // 
            this.consoleTab.Controls.Add(this.logCheck);
            this.consoleTab.Controls.Add(this.clearLogButton);
            this.consoleTab.Controls.Add(this.logBox);
            this.consoleTab.Name = "consoleTab";
            this.consoleTab.TabIndex = 223;
            this.consoleTab.Text = "Console";
            // 
            // logCheck
            // 
            this.logCheck.Location = new System.Drawing.Point(8, 8);
            this.logCheck.Name = "logCheck";
            this.logCheck.Size = new System.Drawing.Size(300, 20);
            this.logCheck.TabIndex = 224;
            this.logCheck.Text = "Log encoder output";
            // 
            // clearLogButton
            // 
            this.clearLogButton.Location = new System.Drawing.Point(508, 6);
            this.clearLogButton.Name = "clearLogButton";
            this.clearLogButton.Size = new System.Drawing.Size(90, 24);
            this.clearLogButton.TabIndex = 225;
            this.clearLogButton.Text = "Clear";
            this.clearLogButton.Click += new System.EventHandler(this.ClearLog);
            // 
            // logBox
            // 
            this.logBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.logBox.ReadOnly = true;
            this.logBox.Location = new System.Drawing.Point(8, 36);
            this.logBox.Name = "logBox";
            this.logBox.Size = new System.Drawing.Size(590, 460);
            this.logBox.TabIndex = 226;
            this.logBox.Text = "";
            // 
            // aboutTabPage
            // 
            this.aboutTabPage.Controls.Add(this.aboutPanel);
            this.aboutTabPage.Name = "aboutTabPage";
            this.aboutTabPage.Size = new System.Drawing.Size(628, 594);
            this.aboutTabPage.TabIndex = 227;
            this.aboutTabPage.Text = "About";
            // 
            // aboutPanel
            // 
            this.aboutPanel.Controls.Add(this.aboutGroup);
            this.aboutPanel.Controls.Add(this.linksGroup);
            this.aboutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aboutPanel.Name = "aboutPanel";
            this.aboutPanel.Size = new System.Drawing.Size(628, 594);
            this.aboutPanel.TabIndex = 228;
            // 
            // aboutGroup
            // 
            this.aboutGroup.Controls.Add(this.productNameLabel);
            this.aboutGroup.Controls.Add(this.versionLabel);
            this.aboutGroup.Controls.Add(this.aboutTextLabel);
            this.aboutGroup.Controls.Add(this.donateTextLabel);
            this.aboutGroup.Controls.Add(this.logCountLabel);
            this.aboutGroup.Location = new System.Drawing.Point(6, 4);
            this.aboutGroup.Name = "aboutGroup";
            this.aboutGroup.Size = new System.Drawing.Size(610, 170);
            this.aboutGroup.TabIndex = 229;
            this.aboutGroup.Text = "About";
            // 
            // productNameLabel
            // 
            this.productNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.productNameLabel.Location = new System.Drawing.Point(10, 20);
            this.productNameLabel.Name = "productNameLabel";
            this.productNameLabel.Size = new System.Drawing.Size(590, 26);
            this.productNameLabel.TabIndex = 230;
            this.productNameLabel.Text = "PSP Video 9";
            // 
            // versionLabel
            // 
            this.versionLabel.Location = new System.Drawing.Point(10, 50);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(590, 18);
            this.versionLabel.TabIndex = 231;
            this.versionLabel.Text = "Version";
            // 
            // aboutTextLabel
            // 
            this.aboutTextLabel.Location = new System.Drawing.Point(10, 74);
            this.aboutTextLabel.Name = "aboutTextLabel";
            this.aboutTextLabel.Size = new System.Drawing.Size(590, 36);
            this.aboutTextLabel.TabIndex = 232;
            this.aboutTextLabel.Text = "Converts your videos for the PSP, keeps a convert queue and copies the results to the Memory Stick.";
            // 
            // donateTextLabel
            // 
            this.donateTextLabel.Location = new System.Drawing.Point(10, 114);
            this.donateTextLabel.Name = "donateTextLabel";
            this.donateTextLabel.Size = new System.Drawing.Size(590, 36);
            this.donateTextLabel.TabIndex = 233;
            this.donateTextLabel.Text = "Made by volunteers. If you like it, please consider a donation.";
            // 
            // logCountLabel
            // 
            this.logCountLabel.Location = new System.Drawing.Point(10, 146);
            this.logCountLabel.Name = "logCountLabel";
            this.logCountLabel.Size = new System.Drawing.Size(590, 18);
            this.logCountLabel.TabIndex = 234;
            this.logCountLabel.Text = "";
            // 
            // linksGroup
            // 
            this.linksGroup.Controls.Add(this.donateLink);
            this.linksGroup.Controls.Add(this.linksIcon);
            this.linksGroup.Controls.Add(this.castingPageLabel);
            this.linksGroup.Location = new System.Drawing.Point(6, 180);
            this.linksGroup.Name = "linksGroup";
            this.linksGroup.Size = new System.Drawing.Size(610, 90);
            this.linksGroup.TabIndex = 235;
            this.linksGroup.Text = "Links";
            // 
            // donateLink
            // 
            this.donateLink.Location = new System.Drawing.Point(10, 24);
            this.donateLink.Name = "donateLink";
            this.donateLink.Size = new System.Drawing.Size(300, 18);
            this.donateLink.TabIndex = 236;
            this.donateLink.Text = "Donate";
            this.donateLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnDonateLinkClicked);
            // 
            // linksIcon
            // 
            this.linksIcon.Location = new System.Drawing.Point(10, 50);
            this.linksIcon.Name = "linksIcon";
            this.linksIcon.Size = new System.Drawing.Size(24, 24);
            this.linksIcon.TabIndex = 237;
            this.linksIcon.MouseEnter += new System.EventHandler(this.SwapPictureImage);
            this.linksIcon.MouseLeave += new System.EventHandler(this.SwapPictureImageSecond);
            // 
            // castingPageLabel
            // 
            this.castingPageLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.castingPageLabel.ForeColor = System.Drawing.Color.Blue;
            this.castingPageLabel.Location = new System.Drawing.Point(40, 54);
            this.castingPageLabel.Name = "castingPageLabel";
            this.castingPageLabel.Size = new System.Drawing.Size(300, 18);
            this.castingPageLabel.TabIndex = 238;
            this.castingPageLabel.Text = "PSP Video Casting";
            this.castingPageLabel.Click += new System.EventHandler(this.OnCastingPageClicked);
            // 
            // inputFileHeader
            // 
            this.inputFileHeader.Text = "Input File";
            this.inputFileHeader.Width = 200;
            // 
            // outputNameHeader
            // 
            this.outputNameHeader.Text = "Output Name";
            this.outputNameHeader.Width = 150;
            // 
            // profileHeader
            // 
            this.profileHeader.Text = "Profile";
            this.profileHeader.Width = 120;
            // 
            // outputFolderHeader
            // 
            this.outputFolderHeader.Text = "Output Folder";
            this.outputFolderHeader.Width = 120;
            // 
            // pcNameHeader
            // 
            this.pcNameHeader.Text = "Name";
            this.pcNameHeader.Width = 100;
            // 
            // pcSizeHeader
            // 
            this.pcSizeHeader.Text = "Size";
            this.pcSizeHeader.Width = 55;
            // 
            // pcTitleHeader
            // 
            this.pcTitleHeader.Text = "Title";
            this.pcTitleHeader.Width = 80;
            // 
            // pcDateHeader
            // 
            this.pcDateHeader.Text = "Date";
            this.pcDateHeader.Width = 60;
            // 
            // pspNameHeader
            // 
            this.pspNameHeader.Text = "Name";
            this.pspNameHeader.Width = 100;
            // 
            // pspSizeHeader
            // 
            this.pspSizeHeader.Text = "Size";
            this.pspSizeHeader.Width = 55;
            // 
            // pspTitleHeader
            // 
            this.pspTitleHeader.Text = "Title";
            this.pspTitleHeader.Width = 80;
            // 
            // pspDateHeader
            // 
            this.pspDateHeader.Text = "Date";
            this.pspDateHeader.Width = 60;
            // 
            // trayIcon
            // 
            this.trayIcon.ContextMenu = this.trayMenu;
            this.trayIcon.Icon = System.Drawing.SystemIcons.Application;
            this.trayIcon.Text = "PSP Video 9 - No Jobs Queued";
            this.trayIcon.DoubleClick += new System.EventHandler(this.OnTrayIconDoubleClick);
            // 
            // trayMenu
            // 
            this.trayMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.showMenuItem,
            this.exitMenuItem});
            // 
            // showMenuItem
            // 
            this.showMenuItem.Index = 0;
            this.showMenuItem.Text = "Restore";
            this.showMenuItem.Click += new System.EventHandler(this.OnTrayRestoreClicked);
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Index = 1;
            this.exitMenuItem.Text = "Exit";
            this.exitMenuItem.Click += new System.EventHandler(this.OnExitClicked);
            // 
            // copyTimer
            // 
            this.copyTimer.Interval = 60000;
            // 
            // queueTimer
            // 
            this.queueTimer.Interval = 60000;
            // 
            // iconImages
            // 
            this.iconImages.ImageSize = new System.Drawing.Size(16, 16);
            this.iconImages.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(820, 620);
            this.Controls.Add(this.mainPanel);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PSP Video 9";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.OnFormClosing);
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.Resize += new System.EventHandler(this.OnFormResize);
            this.linksGroup.ResumeLayout(false);
            this.aboutGroup.ResumeLayout(false);
            this.aboutPanel.ResumeLayout(false);
            this.aboutTabPage.ResumeLayout(false);
            this.consoleTab.ResumeLayout(false);
            this.fileSizesGroup.ResumeLayout(false);
            this.qualityGroup.ResumeLayout(false);
            this.profileSizesGroup.ResumeLayout(false);
            this.sizesTab.ResumeLayout(false);
            this.advancedGroup.ResumeLayout(false);
            this.profileAudioGroup.ResumeLayout(false);
            this.profileVideoGroup.ResumeLayout(false);
            this.profilesTab.ResumeLayout(false);
            this.videoraGroup.ResumeLayout(false);
            this.startupGroup.ResumeLayout(false);
            this.optionsGroup.ResumeLayout(false);
            this.generalTab.ResumeLayout(false);
            this.settingsTabs.ResumeLayout(false);
            this.settingsPanel.ResumeLayout(false);
            this.settingsTab.ResumeLayout(false);
            this.fileInfoGroup.ResumeLayout(false);
            this.fileInfoTab.ResumeLayout(false);
            this.memoryStickGroup.ResumeLayout(false);
            this.transferTab.ResumeLayout(false);
            this.copyTabs.ResumeLayout(false);
            this.pspPanel.ResumeLayout(false);
            this.pcPanel.ResumeLayout(false);
            this.copyPanel.ResumeLayout(false);
            this.copyTabPage.ResumeLayout(false);
            this.currentJobGroup.ResumeLayout(false);
            this.convertGroup.ResumeLayout(false);
            this.convertQueueGroup.ResumeLayout(false);
            this.convertPanel.ResumeLayout(false);
            this.convertTabPage.ResumeLayout(false);
            this.mainTabs.ResumeLayout(false);
            this.sidePanel.ResumeLayout(false);
            this.contentPanel.ResumeLayout(false);
            this.mainPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
