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
            this.downloadTab = new System.Windows.Forms.TabPage();
            this.downloadPanel = new System.Windows.Forms.Panel();
            this.queueGroup = new System.Windows.Forms.GroupBox();
            this.queueView = new System.Windows.Forms.ListView();
            this.startButton = new System.Windows.Forms.Button();
            this.stopButton2 = new System.Windows.Forms.Button();
            this.removeButton = new System.Windows.Forms.Button();
            this.convertGroup = new System.Windows.Forms.GroupBox();
            this.formatLabel = new System.Windows.Forms.Label();
            this.pathLabel = new System.Windows.Forms.Label();
            this.pathTextBox = new System.Windows.Forms.TextBox();
            this.qualityLabel = new System.Windows.Forms.Label();
            this.defaultProfileCombo = new System.Windows.Forms.ComboBox();
            this.sourceLabel = new System.Windows.Forms.Label();
            this.sourceCombo = new System.Windows.Forms.ComboBox();
            this.browseButton = new System.Windows.Forms.Button();
            this.detailsGroup = new System.Windows.Forms.GroupBox();
            this.statusLabel2 = new System.Windows.Forms.Label();
            this.inputTextBox = new System.Windows.Forms.TextBox();
            this.durationLabel = new System.Windows.Forms.Label();
            this.bitrateInfoBox = new System.Windows.Forms.TextBox();
            this.sizeLabel2 = new System.Windows.Forms.Label();
            this.authorTextBox = new System.Windows.Forms.TextBox();
            this.tagsLabel = new System.Windows.Forms.Label();
            this.frameCountBox = new System.Windows.Forms.TextBox();
            this.dateLabel = new System.Windows.Forms.Label();
            this.audioInfoBox = new System.Windows.Forms.TextBox();
            this.bitrateLabel = new System.Windows.Forms.Label();
            this.tagsTextBox = new System.Windows.Forms.TextBox();
            this.notesLabel = new System.Windows.Forms.Label();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.titleLabel = new System.Windows.Forms.Label();
            this.categoryCombo = new System.Windows.Forms.ComboBox();
            this.downloadProgress = new System.Windows.Forms.ProgressBar();
            this.saveButton = new System.Windows.Forms.Button();
            this.notifyWhenDoneCheck = new System.Windows.Forms.CheckBox();
            this.languageCombo2 = new System.Windows.Forms.ComboBox();
            this.libraryTab = new System.Windows.Forms.TabPage();
            this.libraryPanel = new System.Windows.Forms.Panel();
            this.historyPanel = new System.Windows.Forms.Panel();
            this.favoritesIcon = new System.Windows.Forms.PictureBox();
            this.favoritesCountLabel = new System.Windows.Forms.Label();
            this.pcFolderTypeCombo = new System.Windows.Forms.ComboBox();
            this.favoritesAddButton = new System.Windows.Forms.Button();
            this.pcPathLabel = new System.Windows.Forms.Label();
            this.pcListView = new System.Windows.Forms.ListView();
            this.schedulePanel = new System.Windows.Forms.Panel();
            this.thumbnailBox2 = new System.Windows.Forms.PictureBox();
            this.thumbnailLabel = new System.Windows.Forms.Label();
            this.pspFolderTypeCombo = new System.Windows.Forms.ComboBox();
            this.thumbnailButton = new System.Windows.Forms.Button();
            this.leftPathLabel = new System.Windows.Forms.Label();
            this.leftListView = new System.Windows.Forms.ListView();
            this.libraryTabs = new System.Windows.Forms.TabControl();
            this.libraryListTab = new System.Windows.Forms.TabPage();
            this.playButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.moveButton = new System.Windows.Forms.Button();
            this.stopButton = new System.Windows.Forms.Button();
            this.copyButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.chartGroup = new System.Windows.Forms.GroupBox();
            this.pieChart = new System.Drawing.PieChart.PieChartControl();
            this.chartValueLabel = new System.Windows.Forms.Label();
            this.chartNoteLabel = new System.Windows.Forms.Label();
            this.chartTitleLabel = new System.Windows.Forms.Label();
            this.chartLegendLabel = new System.Windows.Forms.Label();
            this.chartPercentLabel = new System.Windows.Forms.Label();
            this.chartCountLabel = new System.Windows.Forms.Label();
            this.chartTotalLabel = new System.Windows.Forms.Label();
            this.scheduleTab = new System.Windows.Forms.TabPage();
            this.scheduleGroup = new System.Windows.Forms.GroupBox();
            this.scheduleNameLabel = new System.Windows.Forms.Label();
            this.durationBox = new System.Windows.Forms.TextBox();
            this.scheduleNoteLabel = new System.Windows.Forms.Label();
            this.fileNameBox = new System.Windows.Forms.TextBox();
            this.scheduleStatusLabel = new System.Windows.Forms.Label();
            this.datePicker = new System.Windows.Forms.DateTimePicker();
            this.startDateLabel = new System.Windows.Forms.Label();
            this.createdPicker = new System.Windows.Forms.DateTimePicker();
            this.sizeLabel = new System.Windows.Forms.Label();
            this.scheduleApplyButton = new System.Windows.Forms.Button();
            this.thumbnailBox = new System.Windows.Forms.PictureBox();
            this.stopCopyButton = new System.Windows.Forms.Button();
            this.browsePcButton = new System.Windows.Forms.Button();
            this.settingsTab = new System.Windows.Forms.TabPage();
            this.settingsPanel = new System.Windows.Forms.Panel();
            this.settingsTabs = new System.Windows.Forms.TabControl();
            this.generalTab = new System.Windows.Forms.TabPage();
            this.optionsGroup = new System.Windows.Forms.GroupBox();
            this.retryCountLabel = new System.Windows.Forms.Label();
            this.formatCombo = new System.Windows.Forms.ComboBox();
            this.logLevelLabel = new System.Windows.Forms.Label();
            this.sourcePathBox = new System.Windows.Forms.TextBox();
            this.logClearButton = new System.Windows.Forms.Button();
            this.userAgentLabel = new System.Windows.Forms.Label();
            this.audioCombo = new System.Windows.Forms.ComboBox();
            this.languageLabel = new System.Windows.Forms.Label();
            this.logPathLabel = new System.Windows.Forms.Label();
            this.proxyTestButton = new System.Windows.Forms.Button();
            this.proxyLabel = new System.Windows.Forms.Label();
            this.proxyTypeCombo = new System.Windows.Forms.ComboBox();
            this.retryLabel = new System.Windows.Forms.Label();
            this.logLevelCombo = new System.Windows.Forms.ComboBox();
            this.proxyPortLabel = new System.Windows.Forms.Label();
            this.proxyHostTextBox = new System.Windows.Forms.TextBox();
            this.startupGroup = new System.Windows.Forms.GroupBox();
            this.themeLabel = new System.Windows.Forms.Label();
            this.languageCombo = new System.Windows.Forms.ComboBox();
            this.startWithWindowsCheck = new System.Windows.Forms.CheckBox();
            this.startupLabel = new System.Windows.Forms.Label();
            this.networkGroup = new System.Windows.Forms.GroupBox();
            this.videoraPathBox = new System.Windows.Forms.TextBox();
            this.networkApplyButton = new System.Windows.Forms.Button();
            this.videoraWarningLabel = new System.Windows.Forms.Label();
            this.folderWarningLabel = new System.Windows.Forms.Label();
            this.autoCopyCheck = new System.Windows.Forms.CheckBox();
            this.excludeLabel = new System.Windows.Forms.Label();
            this.copyIntervalBox = new System.Windows.Forms.TextBox();
            this.cacheSizeLabel = new System.Windows.Forms.Label();
            this.cacheLabel = new System.Windows.Forms.Label();
            this.queueBox = new System.Windows.Forms.ListBox();
            this.removeQueueItemButton = new System.Windows.Forms.Button();
            this.autoQueueCheck = new System.Windows.Forms.CheckBox();
            this.sourceFolderBox = new System.Windows.Forms.TextBox();
            this.browseQueueButton = new System.Windows.Forms.Button();
            this.cacheNoteLabel = new System.Windows.Forms.Label();
            this.minutesBox = new System.Windows.Forms.TextBox();
            this.cacheDirLabel = new System.Windows.Forms.Label();
            this.retryButton = new System.Windows.Forms.Button();
            this.aboutTab = new System.Windows.Forms.TabPage();
            this.aboutLabel = new System.Windows.Forms.Label();
            this.aboutCombo = new System.Windows.Forms.ComboBox();
            this.updateButton = new System.Windows.Forms.Button();
            this.checkUpdateButton = new System.Windows.Forms.Button();
            this.websiteButton = new System.Windows.Forms.Button();
            this.versionLabel = new System.Windows.Forms.Label();
            this.profileNameBox = new System.Windows.Forms.TextBox();
            this.paddingLabel = new System.Windows.Forms.Label();
            this.encodingModeCombo = new System.Windows.Forms.ComboBox();
            this.colorGroup = new System.Windows.Forms.GroupBox();
            this.pivotLabel = new System.Windows.Forms.Label();
            this.pivotCombo = new System.Windows.Forms.ComboBox();
            this.offsetLabel = new System.Windows.Forms.Label();
            this.fpsCombo = new System.Windows.Forms.ComboBox();
            this.marginLabel = new System.Windows.Forms.Label();
            this.contrastCombo = new System.Windows.Forms.ComboBox();
            this.rotationLabel = new System.Windows.Forms.Label();
            this.audioChannelsCombo = new System.Windows.Forms.ComboBox();
            this.avbrMinLabel = new System.Windows.Forms.Label();
            this.avbrMinBox = new System.Windows.Forms.TextBox();
            this.avbrMaxLabel = new System.Windows.Forms.Label();
            this.avbrMaxBox = new System.Windows.Forms.TextBox();
            this.borderLabel = new System.Windows.Forms.Label();
            this.borderTextBox = new System.Windows.Forms.TextBox();
            this.opacityLabel = new System.Windows.Forms.Label();
            this.opacityTextBox = new System.Windows.Forms.TextBox();
            this.colorPreviewLabel = new System.Windows.Forms.Label();
            this.selectionComboBox = new System.Windows.Forms.ComboBox();
            this.colorLabel = new System.Windows.Forms.Label();
            this.colorHexTextBox = new System.Windows.Forms.TextBox();
            this.licenseGroup = new System.Windows.Forms.GroupBox();
            this.fontLabel = new System.Windows.Forms.Label();
            this.audioBitrateCombo = new System.Windows.Forms.ComboBox();
            this.fontSizeLabel = new System.Windows.Forms.Label();
            this.channelLayoutCombo = new System.Windows.Forms.ComboBox();
            this.volumeLabel = new System.Windows.Forms.Label();
            this.qualityPercentBox = new System.Windows.Forms.TextBox();
            this.qualityTrack = new System.Windows.Forms.TrackBar();
            this.licenseLabel = new System.Windows.Forms.Label();
            this.licenseCombo = new System.Windows.Forms.ComboBox();
            this.advancedCheck = new System.Windows.Forms.CheckBox();
            this.advancedGroup = new System.Windows.Forms.GroupBox();
            this.mirrorLabel = new System.Windows.Forms.Label();
            this.depthUpDown = new System.Windows.Forms.NumericUpDown();
            this.maxQualityUpDown = new System.Windows.Forms.NumericUpDown();
            this.minQuantUpDown = new System.Windows.Forms.NumericUpDown();
            this.heightUpDown = new System.Windows.Forms.NumericUpDown();
            this.extraArgsBox = new System.Windows.Forms.TextBox();
            this.alignLabel = new System.Windows.Forms.Label();
            this.alignTextBox = new System.Windows.Forms.TextBox();
            this.alignButton = new System.Windows.Forms.Button();
            this.effectsTab = new System.Windows.Forms.TabPage();
            this.effectsGroup = new System.Windows.Forms.GroupBox();
            this.presetLabel = new System.Windows.Forms.Label();
            this.profileCombo = new System.Windows.Forms.ComboBox();
            this.filterApplyButton = new System.Windows.Forms.Button();
            this.bitrateGroup = new System.Windows.Forms.GroupBox();
            this.filterLabel = new System.Windows.Forms.Label();
            this.videoQualityLabel = new System.Windows.Forms.Label();
            this.filterNameLabel = new System.Windows.Forms.Label();
            this.audioQualityLabel = new System.Windows.Forms.Label();
            this.resolutionLabel = new System.Windows.Forms.Label();
            this.sharpenLabel = new System.Windows.Forms.Label();
            this.videoBitrateBox = new System.Windows.Forms.ComboBox();
            this.noiseLabel = new System.Windows.Forms.Label();
            this.audioBitrateBox = new System.Windows.Forms.ComboBox();
            this.grainLabel = new System.Windows.Forms.Label();
            this.videoGroup = new System.Windows.Forms.GroupBox();
            this.glowAmountLabel = new System.Windows.Forms.Label();
            this.size23Label = new System.Windows.Forms.Label();
            this.size30Label = new System.Windows.Forms.Label();
            this.size43Label = new System.Windows.Forms.Label();
            this.size60Label = new System.Windows.Forms.Label();
            this.size120Label = new System.Windows.Forms.Label();
            this.edgeNoteLabel = new System.Windows.Forms.Label();
            this.hoursBox = new System.Windows.Forms.TextBox();
            this.glowLabel = new System.Windows.Forms.Label();
            this.minutesBox2 = new System.Windows.Forms.TextBox();
            this.shadowLabel = new System.Windows.Forms.Label();
            this.secondsBox = new System.Windows.Forms.TextBox();
            this.glowNoteLabel = new System.Windows.Forms.Label();
            this.effectsResetButton = new System.Windows.Forms.Button();
            this.totalSizeLabel = new System.Windows.Forms.Label();
            this.presetTab = new System.Windows.Forms.TabPage();
            this.logCheck = new System.Windows.Forms.CheckBox();
            this.presetSaveButton = new System.Windows.Forms.Button();
            this.logBox = new System.Windows.Forms.RichTextBox();
            this.logTab = new System.Windows.Forms.TabPage();
            this.logPanel = new System.Windows.Forms.Panel();
            this.logGroup = new System.Windows.Forms.GroupBox();
            this.statusLabel = new System.Windows.Forms.Label();
            this.logTimeLabel = new System.Windows.Forms.Label();
            this.logSourceLabel = new System.Windows.Forms.Label();
            this.logMessageLabel = new System.Windows.Forms.Label();
            this.logCountLabel = new System.Windows.Forms.Label();
            this.linksGroup = new System.Windows.Forms.GroupBox();
            this.homepageLink = new System.Windows.Forms.LinkLabel();
            this.linksIcon = new System.Windows.Forms.PictureBox();
            this.linksLabel = new System.Windows.Forms.Label();
            this.queueNameHeader = new System.Windows.Forms.ColumnHeader();
            this.queueSizeHeader = new System.Windows.Forms.ColumnHeader();
            this.queueStatusHeader = new System.Windows.Forms.ColumnHeader();
            this.queueProgressHeader = new System.Windows.Forms.ColumnHeader();
            this.queueSpeedHeader = new System.Windows.Forms.ColumnHeader();
            this.queueDateHeader = new System.Windows.Forms.ColumnHeader();
            this.queueSourceHeader = new System.Windows.Forms.ColumnHeader();
            this.queueTypeHeader = new System.Windows.Forms.ColumnHeader();
            this.queueLengthHeader = new System.Windows.Forms.ColumnHeader();
            this.queueRatingHeader = new System.Windows.Forms.ColumnHeader();
            this.queueTagHeader = new System.Windows.Forms.ColumnHeader();
            this.queueNoteHeader = new System.Windows.Forms.ColumnHeader();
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
            this.downloadTab.SuspendLayout();
            this.downloadPanel.SuspendLayout();
            this.queueGroup.SuspendLayout();
            this.convertGroup.SuspendLayout();
            this.detailsGroup.SuspendLayout();
            this.libraryTab.SuspendLayout();
            this.libraryPanel.SuspendLayout();
            this.historyPanel.SuspendLayout();
            this.schedulePanel.SuspendLayout();
            this.libraryTabs.SuspendLayout();
            this.libraryListTab.SuspendLayout();
            this.chartGroup.SuspendLayout();
            this.scheduleTab.SuspendLayout();
            this.scheduleGroup.SuspendLayout();
            this.settingsTab.SuspendLayout();
            this.settingsPanel.SuspendLayout();
            this.settingsTabs.SuspendLayout();
            this.generalTab.SuspendLayout();
            this.optionsGroup.SuspendLayout();
            this.startupGroup.SuspendLayout();
            this.networkGroup.SuspendLayout();
            this.aboutTab.SuspendLayout();
            this.colorGroup.SuspendLayout();
            this.licenseGroup.SuspendLayout();
            this.advancedGroup.SuspendLayout();
            this.effectsTab.SuspendLayout();
            this.effectsGroup.SuspendLayout();
            this.bitrateGroup.SuspendLayout();
            this.videoGroup.SuspendLayout();
            this.presetTab.SuspendLayout();
            this.logTab.SuspendLayout();
            this.logPanel.SuspendLayout();
            this.logGroup.SuspendLayout();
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
            this.mainTabs.Controls.Add(this.downloadTab);
            this.mainTabs.Controls.Add(this.libraryTab);
            this.mainTabs.Controls.Add(this.settingsTab);
            this.mainTabs.Controls.Add(this.logTab);
            this.mainTabs.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.mainTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabs.ItemSize = new System.Drawing.Size(0, 1);
            this.mainTabs.Name = "mainTabs";
            this.mainTabs.Size = new System.Drawing.Size(636, 620);
            this.mainTabs.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.mainTabs.TabIndex = 8;
            // 
            // downloadTab
            // 
            this.downloadTab.Controls.Add(this.downloadPanel);
            this.downloadTab.Name = "downloadTab";
            this.downloadTab.Size = new System.Drawing.Size(628, 594);
            this.downloadTab.TabIndex = 9;
            this.downloadTab.Text = "Convert";
            // 
            // downloadPanel
            // 
            this.downloadPanel.Controls.Add(this.queueGroup);
            this.downloadPanel.Controls.Add(this.convertGroup);
            this.downloadPanel.Controls.Add(this.detailsGroup);
            this.downloadPanel.Controls.Add(this.notifyWhenDoneCheck);
            this.downloadPanel.Controls.Add(this.languageCombo2);
            this.downloadPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.downloadPanel.Name = "downloadPanel";
            this.downloadPanel.Size = new System.Drawing.Size(628, 594);
            this.downloadPanel.TabIndex = 10;
            // 
            // queueGroup
            // 
            this.queueGroup.Controls.Add(this.queueView);
            this.queueGroup.Controls.Add(this.startButton);
            this.queueGroup.Controls.Add(this.stopButton2);
            this.queueGroup.Controls.Add(this.removeButton);
            this.queueGroup.Location = new System.Drawing.Point(6, 4);
            this.queueGroup.Name = "queueGroup";
            this.queueGroup.Size = new System.Drawing.Size(610, 186);
            this.queueGroup.TabIndex = 11;
            this.queueGroup.Text = "Convert Queue";
            // 
            // queueView
            // 
            this.queueView.View = System.Windows.Forms.View.Details;
            this.queueView.FullRowSelect = true;
            this.queueView.HideSelection = false;
            this.queueView.MultiSelect = false;
            this.queueView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.queueNameHeader,
            this.queueSizeHeader,
            this.queueStatusHeader,
            this.queueProgressHeader});
            this.queueView.Location = new System.Drawing.Point(8, 18);
            this.queueView.Name = "queueView";
            this.queueView.Size = new System.Drawing.Size(594, 132);
            this.queueView.TabIndex = 12;
            this.queueView.SelectedIndexChanged += new System.EventHandler(this.OnQueueItemSelected);
            // 
            // startButton
            // 
            this.startButton.Location = new System.Drawing.Point(8, 155);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(110, 24);
            this.startButton.TabIndex = 13;
            this.startButton.Text = "Add File(s)...";
            this.startButton.Click += new System.EventHandler(this.OnAddFilesClicked);
            // 
            // stopButton2
            // 
            this.stopButton2.Location = new System.Drawing.Point(124, 155);
            this.stopButton2.Name = "stopButton2";
            this.stopButton2.Size = new System.Drawing.Size(110, 24);
            this.stopButton2.TabIndex = 14;
            this.stopButton2.Text = "New Job...";
            this.stopButton2.Click += new System.EventHandler(this.OnBrowseSourceClicked);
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
            this.convertGroup.Controls.Add(this.formatLabel);
            this.convertGroup.Controls.Add(this.pathLabel);
            this.convertGroup.Controls.Add(this.pathTextBox);
            this.convertGroup.Controls.Add(this.qualityLabel);
            this.convertGroup.Controls.Add(this.defaultProfileCombo);
            this.convertGroup.Controls.Add(this.sourceLabel);
            this.convertGroup.Controls.Add(this.sourceCombo);
            this.convertGroup.Controls.Add(this.browseButton);
            this.convertGroup.Enabled = false;
            this.convertGroup.Location = new System.Drawing.Point(6, 194);
            this.convertGroup.Name = "convertGroup";
            this.convertGroup.Size = new System.Drawing.Size(610, 128);
            this.convertGroup.TabIndex = 16;
            this.convertGroup.Text = "Edit Transcoding Job";
            // 
            // formatLabel
            // 
            this.formatLabel.Location = new System.Drawing.Point(8, 18);
            this.formatLabel.Name = "formatLabel";
            this.formatLabel.Size = new System.Drawing.Size(594, 18);
            this.formatLabel.TabIndex = 17;
            this.formatLabel.Text = "";
            // 
            // pathLabel
            // 
            this.pathLabel.Location = new System.Drawing.Point(8, 42);
            this.pathLabel.Name = "pathLabel";
            this.pathLabel.Size = new System.Drawing.Size(100, 18);
            this.pathLabel.TabIndex = 18;
            this.pathLabel.Text = "Output Name:";
            // 
            // pathTextBox
            // 
            this.pathTextBox.Location = new System.Drawing.Point(110, 40);
            this.pathTextBox.Name = "pathTextBox";
            this.pathTextBox.Size = new System.Drawing.Size(240, 20);
            this.pathTextBox.TabIndex = 19;
            // 
            // qualityLabel
            // 
            this.qualityLabel.Location = new System.Drawing.Point(8, 68);
            this.qualityLabel.Name = "qualityLabel";
            this.qualityLabel.Size = new System.Drawing.Size(100, 18);
            this.qualityLabel.TabIndex = 20;
            this.qualityLabel.Text = "Profile:";
            // 
            // defaultProfileCombo
            // 
            this.defaultProfileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.defaultProfileCombo.Location = new System.Drawing.Point(110, 66);
            this.defaultProfileCombo.Name = "defaultProfileCombo";
            this.defaultProfileCombo.Size = new System.Drawing.Size(240, 21);
            this.defaultProfileCombo.TabIndex = 21;
            // 
            // sourceLabel
            // 
            this.sourceLabel.Location = new System.Drawing.Point(8, 96);
            this.sourceLabel.Name = "sourceLabel";
            this.sourceLabel.Size = new System.Drawing.Size(100, 18);
            this.sourceLabel.TabIndex = 22;
            this.sourceLabel.Text = "Output Folder:";
            // 
            // sourceCombo
            // 
            this.sourceCombo.Location = new System.Drawing.Point(110, 94);
            this.sourceCombo.Name = "sourceCombo";
            this.sourceCombo.Size = new System.Drawing.Size(390, 21);
            this.sourceCombo.TabIndex = 23;
            // 
            // browseButton
            // 
            this.browseButton.Location = new System.Drawing.Point(510, 92);
            this.browseButton.Name = "browseButton";
            this.browseButton.Size = new System.Drawing.Size(92, 24);
            this.browseButton.TabIndex = 24;
            this.browseButton.Text = "Apply";
            this.browseButton.Click += new System.EventHandler(this.OnConvertButtonClicked);
            // 
            // detailsGroup
            // 
            this.detailsGroup.Controls.Add(this.statusLabel2);
            this.detailsGroup.Controls.Add(this.inputTextBox);
            this.detailsGroup.Controls.Add(this.durationLabel);
            this.detailsGroup.Controls.Add(this.bitrateInfoBox);
            this.detailsGroup.Controls.Add(this.sizeLabel2);
            this.detailsGroup.Controls.Add(this.authorTextBox);
            this.detailsGroup.Controls.Add(this.tagsLabel);
            this.detailsGroup.Controls.Add(this.frameCountBox);
            this.detailsGroup.Controls.Add(this.dateLabel);
            this.detailsGroup.Controls.Add(this.audioInfoBox);
            this.detailsGroup.Controls.Add(this.bitrateLabel);
            this.detailsGroup.Controls.Add(this.tagsTextBox);
            this.detailsGroup.Controls.Add(this.notesLabel);
            this.detailsGroup.Controls.Add(this.descriptionLabel);
            this.detailsGroup.Controls.Add(this.titleLabel);
            this.detailsGroup.Controls.Add(this.categoryCombo);
            this.detailsGroup.Controls.Add(this.downloadProgress);
            this.detailsGroup.Controls.Add(this.saveButton);
            this.detailsGroup.Location = new System.Drawing.Point(6, 326);
            this.detailsGroup.Name = "detailsGroup";
            this.detailsGroup.Size = new System.Drawing.Size(610, 206);
            this.detailsGroup.TabIndex = 25;
            this.detailsGroup.Text = "Current Job";
            // 
            // statusLabel2
            // 
            this.statusLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.statusLabel2.Location = new System.Drawing.Point(8, 18);
            this.statusLabel2.Name = "statusLabel2";
            this.statusLabel2.Size = new System.Drawing.Size(594, 18);
            this.statusLabel2.TabIndex = 26;
            this.statusLabel2.Text = "No Jobs Queued";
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
            // bitrateInfoBox
            // 
            this.bitrateInfoBox.ReadOnly = true;
            this.bitrateInfoBox.Location = new System.Drawing.Point(100, 66);
            this.bitrateInfoBox.Name = "bitrateInfoBox";
            this.bitrateInfoBox.Size = new System.Drawing.Size(190, 20);
            this.bitrateInfoBox.TabIndex = 29;
            // 
            // sizeLabel2
            // 
            this.sizeLabel2.Location = new System.Drawing.Point(8, 94);
            this.sizeLabel2.Name = "sizeLabel2";
            this.sizeLabel2.Size = new System.Drawing.Size(90, 18);
            this.sizeLabel2.TabIndex = 30;
            this.sizeLabel2.Text = "Filesize:";
            // 
            // authorTextBox
            // 
            this.authorTextBox.ReadOnly = true;
            this.authorTextBox.Location = new System.Drawing.Point(100, 92);
            this.authorTextBox.Name = "authorTextBox";
            this.authorTextBox.Size = new System.Drawing.Size(190, 20);
            this.authorTextBox.TabIndex = 31;
            // 
            // tagsLabel
            // 
            this.tagsLabel.Location = new System.Drawing.Point(8, 120);
            this.tagsLabel.Name = "tagsLabel";
            this.tagsLabel.Size = new System.Drawing.Size(90, 18);
            this.tagsLabel.TabIndex = 32;
            this.tagsLabel.Text = "Processed:";
            // 
            // frameCountBox
            // 
            this.frameCountBox.ReadOnly = true;
            this.frameCountBox.Location = new System.Drawing.Point(100, 118);
            this.frameCountBox.Name = "frameCountBox";
            this.frameCountBox.Size = new System.Drawing.Size(190, 20);
            this.frameCountBox.TabIndex = 33;
            // 
            // dateLabel
            // 
            this.dateLabel.Location = new System.Drawing.Point(310, 68);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(90, 18);
            this.dateLabel.TabIndex = 34;
            this.dateLabel.Text = "Time Left:";
            // 
            // audioInfoBox
            // 
            this.audioInfoBox.ReadOnly = true;
            this.audioInfoBox.Location = new System.Drawing.Point(402, 66);
            this.audioInfoBox.Name = "audioInfoBox";
            this.audioInfoBox.Size = new System.Drawing.Size(190, 20);
            this.audioInfoBox.TabIndex = 35;
            // 
            // bitrateLabel
            // 
            this.bitrateLabel.Location = new System.Drawing.Point(310, 94);
            this.bitrateLabel.Name = "bitrateLabel";
            this.bitrateLabel.Size = new System.Drawing.Size(90, 18);
            this.bitrateLabel.TabIndex = 36;
            this.bitrateLabel.Text = "Bitrate:";
            // 
            // tagsTextBox
            // 
            this.tagsTextBox.ReadOnly = true;
            this.tagsTextBox.Location = new System.Drawing.Point(402, 92);
            this.tagsTextBox.Name = "tagsTextBox";
            this.tagsTextBox.Size = new System.Drawing.Size(190, 20);
            this.tagsTextBox.TabIndex = 37;
            // 
            // notesLabel
            // 
            this.notesLabel.Location = new System.Drawing.Point(310, 120);
            this.notesLabel.Name = "notesLabel";
            this.notesLabel.Size = new System.Drawing.Size(90, 18);
            this.notesLabel.TabIndex = 38;
            this.notesLabel.Text = "Frame:";
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.descriptionLabel.Location = new System.Drawing.Point(402, 118);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(190, 20);
            this.descriptionLabel.TabIndex = 39;
            // 
            // titleLabel
            // 
            this.titleLabel.Location = new System.Drawing.Point(8, 148);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(90, 18);
            this.titleLabel.TabIndex = 40;
            this.titleLabel.Text = "Output Name:";
            // 
            // categoryCombo
            // 
            this.categoryCombo.Enabled = false;
            this.categoryCombo.Location = new System.Drawing.Point(100, 146);
            this.categoryCombo.Name = "categoryCombo";
            this.categoryCombo.Size = new System.Drawing.Size(400, 21);
            this.categoryCombo.TabIndex = 41;
            this.categoryCombo.TextChanged += new System.EventHandler(this.OnOutputNameChanged);
            // 
            // downloadProgress
            // 
            this.downloadProgress.Location = new System.Drawing.Point(8, 174);
            this.downloadProgress.Name = "downloadProgress";
            this.downloadProgress.Size = new System.Drawing.Size(494, 22);
            this.downloadProgress.TabIndex = 42;
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(510, 173);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(92, 24);
            this.saveButton.TabIndex = 43;
            this.saveButton.Text = "Abort";
            this.saveButton.Click += new System.EventHandler(this.OnCancelClicked);
            // 
            // notifyWhenDoneCheck
            // 
            this.notifyWhenDoneCheck.Location = new System.Drawing.Point(10, 536);
            this.notifyWhenDoneCheck.Name = "notifyWhenDoneCheck";
            this.notifyWhenDoneCheck.Size = new System.Drawing.Size(400, 20);
            this.notifyWhenDoneCheck.TabIndex = 44;
            this.notifyWhenDoneCheck.Text = "Notify me when the queue is done";
            // 
            // languageCombo2
            // 
            this.languageCombo2.Visible = false;
            this.languageCombo2.Location = new System.Drawing.Point(420, 536);
            this.languageCombo2.Name = "languageCombo2";
            this.languageCombo2.Size = new System.Drawing.Size(190, 21);
            this.languageCombo2.TabIndex = 45;
            // 
            // libraryTab
            // 
            this.libraryTab.Controls.Add(this.libraryPanel);
            this.libraryTab.Name = "libraryTab";
            this.libraryTab.Size = new System.Drawing.Size(628, 594);
            this.libraryTab.TabIndex = 46;
            this.libraryTab.Text = "Copy";
            // 
            // libraryPanel
            // 
            this.libraryPanel.Controls.Add(this.historyPanel);
            this.libraryPanel.Controls.Add(this.schedulePanel);
            this.libraryPanel.Controls.Add(this.libraryTabs);
            this.libraryPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.libraryPanel.Name = "libraryPanel";
            this.libraryPanel.Size = new System.Drawing.Size(628, 594);
            this.libraryPanel.TabIndex = 47;
            // 
            // historyPanel
            // 
            this.historyPanel.Controls.Add(this.favoritesIcon);
            this.historyPanel.Controls.Add(this.favoritesCountLabel);
            this.historyPanel.Controls.Add(this.pcFolderTypeCombo);
            this.historyPanel.Controls.Add(this.favoritesAddButton);
            this.historyPanel.Controls.Add(this.pcPathLabel);
            this.historyPanel.Controls.Add(this.pcListView);
            this.historyPanel.Location = new System.Drawing.Point(0, 0);
            this.historyPanel.Name = "historyPanel";
            this.historyPanel.Size = new System.Drawing.Size(306, 446);
            this.historyPanel.TabIndex = 48;
            // 
            // favoritesIcon
            // 
            this.favoritesIcon.Location = new System.Drawing.Point(2, 4);
            this.favoritesIcon.Name = "favoritesIcon";
            this.favoritesIcon.Size = new System.Drawing.Size(24, 24);
            this.favoritesIcon.TabIndex = 49;
            // 
            // favoritesCountLabel
            // 
            this.favoritesCountLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.favoritesCountLabel.Location = new System.Drawing.Point(30, 8);
            this.favoritesCountLabel.Name = "favoritesCountLabel";
            this.favoritesCountLabel.Size = new System.Drawing.Size(90, 18);
            this.favoritesCountLabel.TabIndex = 50;
            this.favoritesCountLabel.Text = "My Computer";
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
            // favoritesAddButton
            // 
            this.favoritesAddButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.favoritesAddButton.Location = new System.Drawing.Point(228, 4);
            this.favoritesAddButton.Name = "favoritesAddButton";
            this.favoritesAddButton.Size = new System.Drawing.Size(74, 23);
            this.favoritesAddButton.TabIndex = 52;
            this.favoritesAddButton.Text = "Refresh";
            this.favoritesAddButton.Click += new System.EventHandler(this.OnRefreshPcClicked);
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
            this.queueSpeedHeader,
            this.queueDateHeader,
            this.queueSourceHeader,
            this.queueTypeHeader});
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
            // schedulePanel
            // 
            this.schedulePanel.Controls.Add(this.thumbnailBox2);
            this.schedulePanel.Controls.Add(this.thumbnailLabel);
            this.schedulePanel.Controls.Add(this.pspFolderTypeCombo);
            this.schedulePanel.Controls.Add(this.thumbnailButton);
            this.schedulePanel.Controls.Add(this.leftPathLabel);
            this.schedulePanel.Controls.Add(this.leftListView);
            this.schedulePanel.Location = new System.Drawing.Point(314, 0);
            this.schedulePanel.Name = "schedulePanel";
            this.schedulePanel.Size = new System.Drawing.Size(306, 446);
            this.schedulePanel.TabIndex = 55;
            // 
            // thumbnailBox2
            // 
            this.thumbnailBox2.Location = new System.Drawing.Point(2, 4);
            this.thumbnailBox2.Name = "thumbnailBox2";
            this.thumbnailBox2.Size = new System.Drawing.Size(24, 24);
            this.thumbnailBox2.TabIndex = 56;
            // 
            // thumbnailLabel
            // 
            this.thumbnailLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.thumbnailLabel.Location = new System.Drawing.Point(30, 8);
            this.thumbnailLabel.Name = "thumbnailLabel";
            this.thumbnailLabel.Size = new System.Drawing.Size(90, 18);
            this.thumbnailLabel.TabIndex = 57;
            this.thumbnailLabel.Text = "PSP";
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
            // thumbnailButton
            // 
            this.thumbnailButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.thumbnailButton.Location = new System.Drawing.Point(228, 4);
            this.thumbnailButton.Name = "thumbnailButton";
            this.thumbnailButton.Size = new System.Drawing.Size(74, 23);
            this.thumbnailButton.TabIndex = 59;
            this.thumbnailButton.Text = "Refresh";
            this.thumbnailButton.Click += new System.EventHandler(this.OnRefreshPspClicked);
            // 
            // leftPathLabel
            // 
            this.leftPathLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.leftPathLabel.Location = new System.Drawing.Point(2, 32);
            this.leftPathLabel.Name = "leftPathLabel";
            this.leftPathLabel.Size = new System.Drawing.Size(300, 18);
            this.leftPathLabel.TabIndex = 60;
            this.leftPathLabel.Text = "";
            // 
            // leftListView
            // 
            this.leftListView.View = System.Windows.Forms.View.Details;
            this.leftListView.FullRowSelect = true;
            this.leftListView.HideSelection = false;
            this.leftListView.AllowDrop = true;
            this.leftListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.leftListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.queueLengthHeader,
            this.queueRatingHeader,
            this.queueTagHeader,
            this.queueNoteHeader});
            this.leftListView.Location = new System.Drawing.Point(2, 52);
            this.leftListView.Name = "leftListView";
            this.leftListView.Size = new System.Drawing.Size(300, 390);
            this.leftListView.TabIndex = 61;
            this.leftListView.SelectedIndexChanged += new System.EventHandler(this.OnPspSelectionChanged);
            this.leftListView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnPspMouseDown);
            this.leftListView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnPspMouseMove);
            this.leftListView.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnPcListDrop);
            this.leftListView.DragEnter += new System.Windows.Forms.DragEventHandler(this.OnPcListDragEnter);
            // 
            // libraryTabs
            // 
            this.libraryTabs.Controls.Add(this.libraryListTab);
            this.libraryTabs.Controls.Add(this.scheduleTab);
            this.libraryTabs.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.libraryTabs.Name = "libraryTabs";
            this.libraryTabs.Size = new System.Drawing.Size(628, 140);
            this.libraryTabs.TabIndex = 62;
            // 
            // libraryListTab
            // 
            this.libraryListTab.Controls.Add(this.playButton);
            this.libraryListTab.Controls.Add(this.deleteButton);
            this.libraryListTab.Controls.Add(this.moveButton);
            this.libraryListTab.Controls.Add(this.stopButton);
            this.libraryListTab.Controls.Add(this.copyButton);
            this.libraryListTab.Controls.Add(this.cancelButton);
            this.libraryListTab.Controls.Add(this.chartGroup);
            this.libraryListTab.Name = "libraryListTab";
            this.libraryListTab.TabIndex = 63;
            this.libraryListTab.Text = "Transfer";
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
            // deleteButton
            // 
            this.deleteButton.Enabled = false;
            this.deleteButton.Location = new System.Drawing.Point(122, 10);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(110, 26);
            this.deleteButton.TabIndex = 65;
            this.deleteButton.Text = "Copy to PSP";
            this.deleteButton.Click += new System.EventHandler(this.OnSendToPspClicked);
            // 
            // moveButton
            // 
            this.moveButton.Enabled = false;
            this.moveButton.Location = new System.Drawing.Point(238, 10);
            this.moveButton.Name = "moveButton";
            this.moveButton.Size = new System.Drawing.Size(110, 26);
            this.moveButton.TabIndex = 66;
            this.moveButton.Text = "Move to PSP";
            this.moveButton.Click += new System.EventHandler(this.OnMoveToPspClicked);
            // 
            // stopButton
            // 
            this.stopButton.Enabled = false;
            this.stopButton.Location = new System.Drawing.Point(6, 44);
            this.stopButton.Name = "stopButton";
            this.stopButton.Size = new System.Drawing.Size(110, 26);
            this.stopButton.TabIndex = 67;
            this.stopButton.Text = "Delete";
            this.stopButton.Click += new System.EventHandler(this.OnCopyClicked);
            // 
            // copyButton
            // 
            this.copyButton.Enabled = false;
            this.copyButton.Location = new System.Drawing.Point(122, 44);
            this.copyButton.Name = "copyButton";
            this.copyButton.Size = new System.Drawing.Size(110, 26);
            this.copyButton.TabIndex = 68;
            this.copyButton.Text = "Copy to PC";
            this.copyButton.Click += new System.EventHandler(this.OnSendToPcClicked);
            // 
            // cancelButton
            // 
            this.cancelButton.Enabled = false;
            this.cancelButton.Location = new System.Drawing.Point(238, 44);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(110, 26);
            this.cancelButton.TabIndex = 69;
            this.cancelButton.Text = "Move to PC";
            this.cancelButton.Click += new System.EventHandler(this.OnMoveToPcClicked);
            // 
            // chartGroup
            // 
            this.chartGroup.Controls.Add(this.pieChart);
            this.chartGroup.Controls.Add(this.chartValueLabel);
            this.chartGroup.Controls.Add(this.chartNoteLabel);
            this.chartGroup.Controls.Add(this.chartTitleLabel);
            this.chartGroup.Controls.Add(this.chartLegendLabel);
            this.chartGroup.Controls.Add(this.chartPercentLabel);
            this.chartGroup.Controls.Add(this.chartCountLabel);
            this.chartGroup.Controls.Add(this.chartTotalLabel);
            this.chartGroup.Location = new System.Drawing.Point(356, 0);
            this.chartGroup.Name = "chartGroup";
            this.chartGroup.Size = new System.Drawing.Size(256, 110);
            this.chartGroup.TabIndex = 70;
            this.chartGroup.Text = "Memory Stick";
            // 
            // pieChart
            // 
            this.pieChart.Location = new System.Drawing.Point(4, 14);
            this.pieChart.Name = "pieChart";
            this.pieChart.Size = new System.Drawing.Size(92, 92);
            this.pieChart.TabIndex = 71;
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
            // chartNoteLabel
            // 
            this.chartNoteLabel.Location = new System.Drawing.Point(116, 16);
            this.chartNoteLabel.Name = "chartNoteLabel";
            this.chartNoteLabel.Size = new System.Drawing.Size(136, 16);
            this.chartNoteLabel.TabIndex = 73;
            this.chartNoteLabel.Text = "Other Files:";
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
            // chartLegendLabel
            // 
            this.chartLegendLabel.Location = new System.Drawing.Point(116, 36);
            this.chartLegendLabel.Name = "chartLegendLabel";
            this.chartLegendLabel.Size = new System.Drawing.Size(136, 16);
            this.chartLegendLabel.TabIndex = 75;
            this.chartLegendLabel.Text = "Free Space:";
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
            // chartCountLabel
            // 
            this.chartCountLabel.Location = new System.Drawing.Point(116, 56);
            this.chartCountLabel.Name = "chartCountLabel";
            this.chartCountLabel.Size = new System.Drawing.Size(136, 16);
            this.chartCountLabel.TabIndex = 77;
            this.chartCountLabel.Text = "Movie Files:";
            // 
            // chartTotalLabel
            // 
            this.chartTotalLabel.Location = new System.Drawing.Point(100, 82);
            this.chartTotalLabel.Name = "chartTotalLabel";
            this.chartTotalLabel.Size = new System.Drawing.Size(152, 16);
            this.chartTotalLabel.TabIndex = 78;
            this.chartTotalLabel.Text = "Total Space:";
            // 
            // scheduleTab
            // 
            this.scheduleTab.Controls.Add(this.scheduleGroup);
            this.scheduleTab.Controls.Add(this.thumbnailBox);
            this.scheduleTab.Controls.Add(this.stopCopyButton);
            this.scheduleTab.Controls.Add(this.browsePcButton);
            this.scheduleTab.Name = "scheduleTab";
            this.scheduleTab.TabIndex = 79;
            this.scheduleTab.Text = "File Info";
            // 
            // scheduleGroup
            // 
            this.scheduleGroup.Controls.Add(this.scheduleNameLabel);
            this.scheduleGroup.Controls.Add(this.durationBox);
            this.scheduleGroup.Controls.Add(this.scheduleNoteLabel);
            this.scheduleGroup.Controls.Add(this.fileNameBox);
            this.scheduleGroup.Controls.Add(this.scheduleStatusLabel);
            this.scheduleGroup.Controls.Add(this.datePicker);
            this.scheduleGroup.Controls.Add(this.startDateLabel);
            this.scheduleGroup.Controls.Add(this.createdPicker);
            this.scheduleGroup.Controls.Add(this.sizeLabel);
            this.scheduleGroup.Controls.Add(this.scheduleApplyButton);
            this.scheduleGroup.Location = new System.Drawing.Point(4, 0);
            this.scheduleGroup.Name = "scheduleGroup";
            this.scheduleGroup.Size = new System.Drawing.Size(360, 110);
            this.scheduleGroup.TabIndex = 80;
            this.scheduleGroup.Text = "File Info";
            // 
            // scheduleNameLabel
            // 
            this.scheduleNameLabel.Location = new System.Drawing.Point(6, 18);
            this.scheduleNameLabel.Name = "scheduleNameLabel";
            this.scheduleNameLabel.Size = new System.Drawing.Size(70, 16);
            this.scheduleNameLabel.TabIndex = 81;
            this.scheduleNameLabel.Text = "Title:";
            // 
            // durationBox
            // 
            this.durationBox.Location = new System.Drawing.Point(78, 15);
            this.durationBox.Name = "durationBox";
            this.durationBox.Size = new System.Drawing.Size(276, 20);
            this.durationBox.TabIndex = 82;
            // 
            // scheduleNoteLabel
            // 
            this.scheduleNoteLabel.Location = new System.Drawing.Point(6, 40);
            this.scheduleNoteLabel.Name = "scheduleNoteLabel";
            this.scheduleNoteLabel.Size = new System.Drawing.Size(70, 16);
            this.scheduleNoteLabel.TabIndex = 83;
            this.scheduleNoteLabel.Text = "File Name:";
            // 
            // fileNameBox
            // 
            this.fileNameBox.Location = new System.Drawing.Point(78, 37);
            this.fileNameBox.Name = "fileNameBox";
            this.fileNameBox.Size = new System.Drawing.Size(276, 20);
            this.fileNameBox.TabIndex = 84;
            // 
            // scheduleStatusLabel
            // 
            this.scheduleStatusLabel.Location = new System.Drawing.Point(6, 62);
            this.scheduleStatusLabel.Name = "scheduleStatusLabel";
            this.scheduleStatusLabel.Size = new System.Drawing.Size(70, 16);
            this.scheduleStatusLabel.TabIndex = 85;
            this.scheduleStatusLabel.Text = "Date:";
            // 
            // datePicker
            // 
            this.datePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.datePicker.Location = new System.Drawing.Point(78, 59);
            this.datePicker.Name = "datePicker";
            this.datePicker.Size = new System.Drawing.Size(120, 20);
            this.datePicker.TabIndex = 86;
            // 
            // startDateLabel
            // 
            this.startDateLabel.Location = new System.Drawing.Point(204, 62);
            this.startDateLabel.Name = "startDateLabel";
            this.startDateLabel.Size = new System.Drawing.Size(40, 16);
            this.startDateLabel.TabIndex = 87;
            this.startDateLabel.Text = "Time:";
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
            // scheduleApplyButton
            // 
            this.scheduleApplyButton.Location = new System.Drawing.Point(274, 82);
            this.scheduleApplyButton.Name = "scheduleApplyButton";
            this.scheduleApplyButton.Size = new System.Drawing.Size(80, 24);
            this.scheduleApplyButton.TabIndex = 90;
            this.scheduleApplyButton.Text = "Apply";
            this.scheduleApplyButton.Click += new System.EventHandler(this.OnApplyClick);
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
            // stopCopyButton
            // 
            this.stopCopyButton.Enabled = false;
            this.stopCopyButton.Location = new System.Drawing.Point(482, 4);
            this.stopCopyButton.Name = "stopCopyButton";
            this.stopCopyButton.Size = new System.Drawing.Size(130, 38);
            this.stopCopyButton.TabIndex = 92;
            this.stopCopyButton.Text = "Choose Thumbnail...";
            this.stopCopyButton.Click += new System.EventHandler(this.OnChooseThumbnailClick);
            // 
            // browsePcButton
            // 
            this.browsePcButton.Enabled = false;
            this.browsePcButton.Location = new System.Drawing.Point(482, 46);
            this.browsePcButton.Name = "browsePcButton";
            this.browsePcButton.Size = new System.Drawing.Size(130, 38);
            this.browsePcButton.TabIndex = 93;
            this.browsePcButton.Text = "Thumbnail from Video...";
            this.browsePcButton.Click += new System.EventHandler(this.OnAutoQualityClick);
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
            this.settingsTabs.Controls.Add(this.aboutTab);
            this.settingsTabs.Controls.Add(this.effectsTab);
            this.settingsTabs.Controls.Add(this.presetTab);
            this.settingsTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingsTabs.Name = "settingsTabs";
            this.settingsTabs.Size = new System.Drawing.Size(628, 594);
            this.settingsTabs.TabIndex = 96;
            // 
            // generalTab
            // 
            this.generalTab.Controls.Add(this.optionsGroup);
            this.generalTab.Controls.Add(this.startupGroup);
            this.generalTab.Controls.Add(this.networkGroup);
            this.generalTab.Controls.Add(this.retryButton);
            this.generalTab.Name = "generalTab";
            this.generalTab.TabIndex = 97;
            this.generalTab.Text = "General";
            // 
            // optionsGroup
            // 
            this.optionsGroup.Controls.Add(this.retryCountLabel);
            this.optionsGroup.Controls.Add(this.formatCombo);
            this.optionsGroup.Controls.Add(this.logLevelLabel);
            this.optionsGroup.Controls.Add(this.sourcePathBox);
            this.optionsGroup.Controls.Add(this.logClearButton);
            this.optionsGroup.Controls.Add(this.userAgentLabel);
            this.optionsGroup.Controls.Add(this.audioCombo);
            this.optionsGroup.Controls.Add(this.languageLabel);
            this.optionsGroup.Controls.Add(this.logPathLabel);
            this.optionsGroup.Controls.Add(this.proxyTestButton);
            this.optionsGroup.Controls.Add(this.proxyLabel);
            this.optionsGroup.Controls.Add(this.proxyTypeCombo);
            this.optionsGroup.Controls.Add(this.retryLabel);
            this.optionsGroup.Controls.Add(this.logLevelCombo);
            this.optionsGroup.Controls.Add(this.proxyPortLabel);
            this.optionsGroup.Controls.Add(this.proxyHostTextBox);
            this.optionsGroup.Location = new System.Drawing.Point(6, 4);
            this.optionsGroup.Name = "optionsGroup";
            this.optionsGroup.Size = new System.Drawing.Size(596, 188);
            this.optionsGroup.TabIndex = 98;
            this.optionsGroup.Text = "Conversion and Folders";
            // 
            // retryCountLabel
            // 
            this.retryCountLabel.Location = new System.Drawing.Point(8, 20);
            this.retryCountLabel.Name = "retryCountLabel";
            this.retryCountLabel.Size = new System.Drawing.Size(130, 18);
            this.retryCountLabel.TabIndex = 99;
            this.retryCountLabel.Text = "Default Profile:";
            // 
            // formatCombo
            // 
            this.formatCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.formatCombo.Location = new System.Drawing.Point(140, 17);
            this.formatCombo.Name = "formatCombo";
            this.formatCombo.Size = new System.Drawing.Size(250, 21);
            this.formatCombo.TabIndex = 100;
            // 
            // logLevelLabel
            // 
            this.logLevelLabel.Location = new System.Drawing.Point(8, 46);
            this.logLevelLabel.Name = "logLevelLabel";
            this.logLevelLabel.Size = new System.Drawing.Size(130, 18);
            this.logLevelLabel.TabIndex = 101;
            this.logLevelLabel.Text = "PC Video Folder:";
            // 
            // sourcePathBox
            // 
            this.sourcePathBox.Location = new System.Drawing.Point(140, 43);
            this.sourcePathBox.Name = "sourcePathBox";
            this.sourcePathBox.Size = new System.Drawing.Size(350, 20);
            this.sourcePathBox.TabIndex = 102;
            // 
            // logClearButton
            // 
            this.logClearButton.Location = new System.Drawing.Point(498, 41);
            this.logClearButton.Name = "logClearButton";
            this.logClearButton.Size = new System.Drawing.Size(90, 24);
            this.logClearButton.TabIndex = 103;
            this.logClearButton.Text = "Browse";
            this.logClearButton.Click += new System.EventHandler(this.BrowseFolder);
            // 
            // userAgentLabel
            // 
            this.userAgentLabel.Location = new System.Drawing.Point(8, 72);
            this.userAgentLabel.Name = "userAgentLabel";
            this.userAgentLabel.Size = new System.Drawing.Size(130, 18);
            this.userAgentLabel.TabIndex = 104;
            this.userAgentLabel.Text = "Output Folder:";
            // 
            // audioCombo
            // 
            this.audioCombo.Location = new System.Drawing.Point(140, 69);
            this.audioCombo.Name = "audioCombo";
            this.audioCombo.Size = new System.Drawing.Size(350, 21);
            this.audioCombo.TabIndex = 105;
            // 
            // languageLabel
            // 
            this.languageLabel.Location = new System.Drawing.Point(8, 98);
            this.languageLabel.Name = "languageLabel";
            this.languageLabel.Size = new System.Drawing.Size(130, 18);
            this.languageLabel.TabIndex = 106;
            this.languageLabel.Text = "PSP Folder:";
            // 
            // logPathLabel
            // 
            this.logPathLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.logPathLabel.Location = new System.Drawing.Point(140, 96);
            this.logPathLabel.Name = "logPathLabel";
            this.logPathLabel.Size = new System.Drawing.Size(350, 20);
            this.logPathLabel.TabIndex = 107;
            this.logPathLabel.Text = "";
            // 
            // proxyTestButton
            // 
            this.proxyTestButton.Location = new System.Drawing.Point(498, 94);
            this.proxyTestButton.Name = "proxyTestButton";
            this.proxyTestButton.Size = new System.Drawing.Size(90, 24);
            this.proxyTestButton.TabIndex = 108;
            this.proxyTestButton.Text = "Find PSP...";
            this.proxyTestButton.Click += new System.EventHandler(this.ShowAdvancedOptions);
            // 
            // proxyLabel
            // 
            this.proxyLabel.Location = new System.Drawing.Point(8, 124);
            this.proxyLabel.Name = "proxyLabel";
            this.proxyLabel.Size = new System.Drawing.Size(130, 18);
            this.proxyLabel.TabIndex = 109;
            this.proxyLabel.Text = "PSP Type:";
            // 
            // proxyTypeCombo
            // 
            this.proxyTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.proxyTypeCombo.Items.AddRange(new object[] {
            "SP",
            "AVC"});
            this.proxyTypeCombo.Location = new System.Drawing.Point(140, 121);
            this.proxyTypeCombo.Name = "proxyTypeCombo";
            this.proxyTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.proxyTypeCombo.TabIndex = 110;
            // 
            // retryLabel
            // 
            this.retryLabel.Location = new System.Drawing.Point(250, 124);
            this.retryLabel.Name = "retryLabel";
            this.retryLabel.Size = new System.Drawing.Size(70, 18);
            this.retryLabel.TabIndex = 111;
            this.retryLabel.Text = "Threads:";
            // 
            // logLevelCombo
            // 
            this.logLevelCombo.Items.AddRange(new object[] {
            "1",
            "2"});
            this.logLevelCombo.Location = new System.Drawing.Point(322, 121);
            this.logLevelCombo.Name = "logLevelCombo";
            this.logLevelCombo.Size = new System.Drawing.Size(68, 21);
            this.logLevelCombo.TabIndex = 112;
            // 
            // proxyPortLabel
            // 
            this.proxyPortLabel.Location = new System.Drawing.Point(8, 152);
            this.proxyPortLabel.Name = "proxyPortLabel";
            this.proxyPortLabel.Size = new System.Drawing.Size(130, 18);
            this.proxyPortLabel.TabIndex = 113;
            this.proxyPortLabel.Text = "Next Video Number:";
            // 
            // proxyHostTextBox
            // 
            this.proxyHostTextBox.Location = new System.Drawing.Point(140, 149);
            this.proxyHostTextBox.Name = "proxyHostTextBox";
            this.proxyHostTextBox.Size = new System.Drawing.Size(80, 20);
            this.proxyHostTextBox.TabIndex = 114;
            // 
            // startupGroup
            // 
            this.startupGroup.Controls.Add(this.themeLabel);
            this.startupGroup.Controls.Add(this.languageCombo);
            this.startupGroup.Controls.Add(this.startWithWindowsCheck);
            this.startupGroup.Controls.Add(this.startupLabel);
            this.startupGroup.Location = new System.Drawing.Point(6, 196);
            this.startupGroup.Name = "startupGroup";
            this.startupGroup.Size = new System.Drawing.Size(596, 50);
            this.startupGroup.TabIndex = 115;
            this.startupGroup.Text = "Startup";
            // 
            // themeLabel
            // 
            this.themeLabel.Location = new System.Drawing.Point(8, 22);
            this.themeLabel.Name = "themeLabel";
            this.themeLabel.Size = new System.Drawing.Size(70, 18);
            this.themeLabel.TabIndex = 116;
            this.themeLabel.Text = "Language:";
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
            // networkGroup
            // 
            this.networkGroup.Controls.Add(this.videoraPathBox);
            this.networkGroup.Controls.Add(this.networkApplyButton);
            this.networkGroup.Controls.Add(this.videoraWarningLabel);
            this.networkGroup.Controls.Add(this.folderWarningLabel);
            this.networkGroup.Controls.Add(this.autoCopyCheck);
            this.networkGroup.Controls.Add(this.excludeLabel);
            this.networkGroup.Controls.Add(this.copyIntervalBox);
            this.networkGroup.Controls.Add(this.cacheSizeLabel);
            this.networkGroup.Controls.Add(this.cacheLabel);
            this.networkGroup.Controls.Add(this.queueBox);
            this.networkGroup.Controls.Add(this.removeQueueItemButton);
            this.networkGroup.Controls.Add(this.autoQueueCheck);
            this.networkGroup.Controls.Add(this.sourceFolderBox);
            this.networkGroup.Controls.Add(this.browseQueueButton);
            this.networkGroup.Controls.Add(this.cacheNoteLabel);
            this.networkGroup.Controls.Add(this.minutesBox);
            this.networkGroup.Controls.Add(this.cacheDirLabel);
            this.networkGroup.Location = new System.Drawing.Point(6, 250);
            this.networkGroup.Name = "networkGroup";
            this.networkGroup.Size = new System.Drawing.Size(596, 220);
            this.networkGroup.TabIndex = 120;
            this.networkGroup.Text = "Videora";
            // 
            // videoraPathBox
            // 
            this.videoraPathBox.Location = new System.Drawing.Point(8, 20);
            this.videoraPathBox.Name = "videoraPathBox";
            this.videoraPathBox.Size = new System.Drawing.Size(480, 20);
            this.videoraPathBox.TabIndex = 121;
            // 
            // networkApplyButton
            // 
            this.networkApplyButton.Location = new System.Drawing.Point(498, 18);
            this.networkApplyButton.Name = "networkApplyButton";
            this.networkApplyButton.Size = new System.Drawing.Size(90, 24);
            this.networkApplyButton.TabIndex = 122;
            this.networkApplyButton.Text = "Browse";
            this.networkApplyButton.Click += new System.EventHandler(this.OnBrowseVideoraClicked);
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
            // excludeLabel
            // 
            this.excludeLabel.Location = new System.Drawing.Point(8, 106);
            this.excludeLabel.Name = "excludeLabel";
            this.excludeLabel.Size = new System.Drawing.Size(70, 18);
            this.excludeLabel.TabIndex = 126;
            this.excludeLabel.Text = "Copy every";
            // 
            // copyIntervalBox
            // 
            this.copyIntervalBox.Enabled = false;
            this.copyIntervalBox.Location = new System.Drawing.Point(80, 103);
            this.copyIntervalBox.Name = "copyIntervalBox";
            this.copyIntervalBox.Size = new System.Drawing.Size(50, 20);
            this.copyIntervalBox.TabIndex = 127;
            // 
            // cacheSizeLabel
            // 
            this.cacheSizeLabel.Location = new System.Drawing.Point(134, 106);
            this.cacheSizeLabel.Name = "cacheSizeLabel";
            this.cacheSizeLabel.Size = new System.Drawing.Size(60, 18);
            this.cacheSizeLabel.TabIndex = 128;
            this.cacheSizeLabel.Text = "minutes";
            // 
            // cacheLabel
            // 
            this.cacheLabel.Location = new System.Drawing.Point(8, 130);
            this.cacheLabel.Name = "cacheLabel";
            this.cacheLabel.Size = new System.Drawing.Size(80, 18);
            this.cacheLabel.TabIndex = 129;
            this.cacheLabel.Text = "Copy Queue:";
            // 
            // queueBox
            // 
            this.queueBox.Enabled = false;
            this.queueBox.Location = new System.Drawing.Point(8, 148);
            this.queueBox.Name = "queueBox";
            this.queueBox.Size = new System.Drawing.Size(200, 64);
            this.queueBox.TabIndex = 130;
            // 
            // removeQueueItemButton
            // 
            this.removeQueueItemButton.Enabled = false;
            this.removeQueueItemButton.Location = new System.Drawing.Point(214, 148);
            this.removeQueueItemButton.Name = "removeQueueItemButton";
            this.removeQueueItemButton.Size = new System.Drawing.Size(84, 24);
            this.removeQueueItemButton.TabIndex = 131;
            this.removeQueueItemButton.Text = "Remove";
            this.removeQueueItemButton.Click += new System.EventHandler(this.OnRemoveQueueItemClicked2);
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
            // sourceFolderBox
            // 
            this.sourceFolderBox.Enabled = false;
            this.sourceFolderBox.Location = new System.Drawing.Point(310, 103);
            this.sourceFolderBox.Name = "sourceFolderBox";
            this.sourceFolderBox.Size = new System.Drawing.Size(200, 20);
            this.sourceFolderBox.TabIndex = 133;
            // 
            // browseQueueButton
            // 
            this.browseQueueButton.Enabled = false;
            this.browseQueueButton.Location = new System.Drawing.Point(514, 101);
            this.browseQueueButton.Name = "browseQueueButton";
            this.browseQueueButton.Size = new System.Drawing.Size(74, 24);
            this.browseQueueButton.TabIndex = 134;
            this.browseQueueButton.Text = "Browse";
            this.browseQueueButton.Click += new System.EventHandler(this.OnBrowseSourceClicked2);
            // 
            // cacheNoteLabel
            // 
            this.cacheNoteLabel.Location = new System.Drawing.Point(310, 132);
            this.cacheNoteLabel.Name = "cacheNoteLabel";
            this.cacheNoteLabel.Size = new System.Drawing.Size(80, 18);
            this.cacheNoteLabel.TabIndex = 135;
            this.cacheNoteLabel.Text = "Queue every";
            // 
            // minutesBox
            // 
            this.minutesBox.Enabled = false;
            this.minutesBox.Location = new System.Drawing.Point(392, 129);
            this.minutesBox.Name = "minutesBox";
            this.minutesBox.Size = new System.Drawing.Size(50, 20);
            this.minutesBox.TabIndex = 136;
            // 
            // cacheDirLabel
            // 
            this.cacheDirLabel.Location = new System.Drawing.Point(446, 132);
            this.cacheDirLabel.Name = "cacheDirLabel";
            this.cacheDirLabel.Size = new System.Drawing.Size(60, 18);
            this.cacheDirLabel.TabIndex = 137;
            this.cacheDirLabel.Text = "minutes";
            // 
            // retryButton
            // 
            this.retryButton.Location = new System.Drawing.Point(512, 476);
            this.retryButton.Name = "retryButton";
            this.retryButton.Size = new System.Drawing.Size(90, 26);
            this.retryButton.TabIndex = 138;
            this.retryButton.Text = "Apply";
            this.retryButton.Click += new System.EventHandler(this.SaveSettings);
            // 
            // aboutTab
            // 
            this.aboutTab.Controls.Add(this.aboutLabel);
            this.aboutTab.Controls.Add(this.aboutCombo);
            this.aboutTab.Controls.Add(this.updateButton);
            this.aboutTab.Controls.Add(this.checkUpdateButton);
            this.aboutTab.Controls.Add(this.websiteButton);
            this.aboutTab.Controls.Add(this.versionLabel);
            this.aboutTab.Controls.Add(this.profileNameBox);
            this.aboutTab.Controls.Add(this.paddingLabel);
            this.aboutTab.Controls.Add(this.encodingModeCombo);
            this.aboutTab.Controls.Add(this.colorGroup);
            this.aboutTab.Controls.Add(this.licenseGroup);
            this.aboutTab.Controls.Add(this.advancedCheck);
            this.aboutTab.Controls.Add(this.advancedGroup);
            this.aboutTab.Controls.Add(this.alignLabel);
            this.aboutTab.Controls.Add(this.alignTextBox);
            this.aboutTab.Controls.Add(this.alignButton);
            this.aboutTab.Name = "aboutTab";
            this.aboutTab.TabIndex = 139;
            this.aboutTab.Text = "Profiles";
            // 
            // aboutLabel
            // 
            this.aboutLabel.Location = new System.Drawing.Point(8, 12);
            this.aboutLabel.Name = "aboutLabel";
            this.aboutLabel.Size = new System.Drawing.Size(60, 18);
            this.aboutLabel.TabIndex = 140;
            this.aboutLabel.Text = "Profile:";
            // 
            // aboutCombo
            // 
            this.aboutCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aboutCombo.Location = new System.Drawing.Point(70, 9);
            this.aboutCombo.Name = "aboutCombo";
            this.aboutCombo.Size = new System.Drawing.Size(250, 21);
            this.aboutCombo.TabIndex = 141;
            this.aboutCombo.SelectedIndexChanged += new System.EventHandler(this.OnProfileSelected);
            // 
            // updateButton
            // 
            this.updateButton.Location = new System.Drawing.Point(330, 8);
            this.updateButton.Name = "updateButton";
            this.updateButton.Size = new System.Drawing.Size(84, 24);
            this.updateButton.TabIndex = 142;
            this.updateButton.Text = "New";
            this.updateButton.Click += new System.EventHandler(this.OnNewProfileClicked);
            // 
            // checkUpdateButton
            // 
            this.checkUpdateButton.Location = new System.Drawing.Point(420, 8);
            this.checkUpdateButton.Name = "checkUpdateButton";
            this.checkUpdateButton.Size = new System.Drawing.Size(84, 24);
            this.checkUpdateButton.TabIndex = 143;
            this.checkUpdateButton.Text = "Delete";
            this.checkUpdateButton.Click += new System.EventHandler(this.OnDeleteProfileClicked);
            // 
            // websiteButton
            // 
            this.websiteButton.Location = new System.Drawing.Point(510, 8);
            this.websiteButton.Name = "websiteButton";
            this.websiteButton.Size = new System.Drawing.Size(84, 24);
            this.websiteButton.TabIndex = 144;
            this.websiteButton.Text = "Save";
            this.websiteButton.Click += new System.EventHandler(this.OnSaveProfileClicked);
            // 
            // versionLabel
            // 
            this.versionLabel.Location = new System.Drawing.Point(8, 42);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(60, 18);
            this.versionLabel.TabIndex = 145;
            this.versionLabel.Text = "Name:";
            // 
            // profileNameBox
            // 
            this.profileNameBox.Location = new System.Drawing.Point(70, 39);
            this.profileNameBox.Name = "profileNameBox";
            this.profileNameBox.Size = new System.Drawing.Size(250, 20);
            this.profileNameBox.TabIndex = 146;
            // 
            // paddingLabel
            // 
            this.paddingLabel.Location = new System.Drawing.Point(330, 42);
            this.paddingLabel.Name = "paddingLabel";
            this.paddingLabel.Size = new System.Drawing.Size(100, 18);
            this.paddingLabel.TabIndex = 147;
            this.paddingLabel.Text = "Encoding Mode:";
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
            // colorGroup
            // 
            this.colorGroup.Controls.Add(this.pivotLabel);
            this.colorGroup.Controls.Add(this.pivotCombo);
            this.colorGroup.Controls.Add(this.offsetLabel);
            this.colorGroup.Controls.Add(this.fpsCombo);
            this.colorGroup.Controls.Add(this.marginLabel);
            this.colorGroup.Controls.Add(this.contrastCombo);
            this.colorGroup.Controls.Add(this.rotationLabel);
            this.colorGroup.Controls.Add(this.audioChannelsCombo);
            this.colorGroup.Controls.Add(this.avbrMinLabel);
            this.colorGroup.Controls.Add(this.avbrMinBox);
            this.colorGroup.Controls.Add(this.avbrMaxLabel);
            this.colorGroup.Controls.Add(this.avbrMaxBox);
            this.colorGroup.Controls.Add(this.borderLabel);
            this.colorGroup.Controls.Add(this.borderTextBox);
            this.colorGroup.Controls.Add(this.opacityLabel);
            this.colorGroup.Controls.Add(this.opacityTextBox);
            this.colorGroup.Controls.Add(this.colorPreviewLabel);
            this.colorGroup.Controls.Add(this.selectionComboBox);
            this.colorGroup.Controls.Add(this.colorLabel);
            this.colorGroup.Controls.Add(this.colorHexTextBox);
            this.colorGroup.Location = new System.Drawing.Point(6, 68);
            this.colorGroup.Name = "colorGroup";
            this.colorGroup.Size = new System.Drawing.Size(300, 296);
            this.colorGroup.TabIndex = 149;
            this.colorGroup.Text = "Video";
            // 
            // pivotLabel
            // 
            this.pivotLabel.Location = new System.Drawing.Point(8, 22);
            this.pivotLabel.Name = "pivotLabel";
            this.pivotLabel.Size = new System.Drawing.Size(120, 18);
            this.pivotLabel.TabIndex = 150;
            this.pivotLabel.Text = "Resolution:";
            // 
            // pivotCombo
            // 
            this.pivotCombo.Location = new System.Drawing.Point(130, 19);
            this.pivotCombo.Name = "pivotCombo";
            this.pivotCombo.Size = new System.Drawing.Size(160, 21);
            this.pivotCombo.TabIndex = 151;
            // 
            // offsetLabel
            // 
            this.offsetLabel.Location = new System.Drawing.Point(8, 49);
            this.offsetLabel.Name = "offsetLabel";
            this.offsetLabel.Size = new System.Drawing.Size(120, 18);
            this.offsetLabel.TabIndex = 152;
            this.offsetLabel.Text = "Frame Rate:";
            // 
            // fpsCombo
            // 
            this.fpsCombo.Location = new System.Drawing.Point(130, 46);
            this.fpsCombo.Name = "fpsCombo";
            this.fpsCombo.Size = new System.Drawing.Size(160, 21);
            this.fpsCombo.TabIndex = 153;
            // 
            // marginLabel
            // 
            this.marginLabel.Location = new System.Drawing.Point(8, 76);
            this.marginLabel.Name = "marginLabel";
            this.marginLabel.Size = new System.Drawing.Size(120, 18);
            this.marginLabel.TabIndex = 154;
            this.marginLabel.Text = "Bitrate:";
            // 
            // contrastCombo
            // 
            this.contrastCombo.Location = new System.Drawing.Point(130, 73);
            this.contrastCombo.Name = "contrastCombo";
            this.contrastCombo.Size = new System.Drawing.Size(160, 21);
            this.contrastCombo.TabIndex = 155;
            // 
            // rotationLabel
            // 
            this.rotationLabel.Location = new System.Drawing.Point(8, 103);
            this.rotationLabel.Name = "rotationLabel";
            this.rotationLabel.Size = new System.Drawing.Size(120, 18);
            this.rotationLabel.TabIndex = 156;
            this.rotationLabel.Text = "Passes:";
            // 
            // audioChannelsCombo
            // 
            this.audioChannelsCombo.Location = new System.Drawing.Point(130, 100);
            this.audioChannelsCombo.Name = "audioChannelsCombo";
            this.audioChannelsCombo.Size = new System.Drawing.Size(160, 21);
            this.audioChannelsCombo.TabIndex = 157;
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
            // borderLabel
            // 
            this.borderLabel.Location = new System.Drawing.Point(8, 184);
            this.borderLabel.Name = "borderLabel";
            this.borderLabel.Size = new System.Drawing.Size(120, 18);
            this.borderLabel.TabIndex = 162;
            this.borderLabel.Text = "Min QScale:";
            // 
            // borderTextBox
            // 
            this.borderTextBox.Location = new System.Drawing.Point(130, 181);
            this.borderTextBox.Name = "borderTextBox";
            this.borderTextBox.Size = new System.Drawing.Size(160, 21);
            this.borderTextBox.TabIndex = 163;
            // 
            // opacityLabel
            // 
            this.opacityLabel.Location = new System.Drawing.Point(8, 211);
            this.opacityLabel.Name = "opacityLabel";
            this.opacityLabel.Size = new System.Drawing.Size(120, 18);
            this.opacityLabel.TabIndex = 164;
            this.opacityLabel.Text = "Max QScale:";
            // 
            // opacityTextBox
            // 
            this.opacityTextBox.Location = new System.Drawing.Point(130, 208);
            this.opacityTextBox.Name = "opacityTextBox";
            this.opacityTextBox.Size = new System.Drawing.Size(160, 21);
            this.opacityTextBox.TabIndex = 165;
            // 
            // colorPreviewLabel
            // 
            this.colorPreviewLabel.Location = new System.Drawing.Point(8, 238);
            this.colorPreviewLabel.Name = "colorPreviewLabel";
            this.colorPreviewLabel.Size = new System.Drawing.Size(120, 18);
            this.colorPreviewLabel.TabIndex = 166;
            this.colorPreviewLabel.Text = "Aspect Ratio:";
            // 
            // selectionComboBox
            // 
            this.selectionComboBox.Location = new System.Drawing.Point(130, 235);
            this.selectionComboBox.Name = "selectionComboBox";
            this.selectionComboBox.Size = new System.Drawing.Size(160, 21);
            this.selectionComboBox.TabIndex = 167;
            // 
            // colorLabel
            // 
            this.colorLabel.Location = new System.Drawing.Point(8, 265);
            this.colorLabel.Name = "colorLabel";
            this.colorLabel.Size = new System.Drawing.Size(120, 18);
            this.colorLabel.TabIndex = 168;
            this.colorLabel.Text = "Keyframe Interval:";
            // 
            // colorHexTextBox
            // 
            this.colorHexTextBox.Location = new System.Drawing.Point(130, 262);
            this.colorHexTextBox.Name = "colorHexTextBox";
            this.colorHexTextBox.Size = new System.Drawing.Size(160, 21);
            this.colorHexTextBox.TabIndex = 169;
            // 
            // licenseGroup
            // 
            this.licenseGroup.Controls.Add(this.fontLabel);
            this.licenseGroup.Controls.Add(this.audioBitrateCombo);
            this.licenseGroup.Controls.Add(this.fontSizeLabel);
            this.licenseGroup.Controls.Add(this.channelLayoutCombo);
            this.licenseGroup.Controls.Add(this.volumeLabel);
            this.licenseGroup.Controls.Add(this.qualityPercentBox);
            this.licenseGroup.Controls.Add(this.qualityTrack);
            this.licenseGroup.Controls.Add(this.licenseLabel);
            this.licenseGroup.Controls.Add(this.licenseCombo);
            this.licenseGroup.Location = new System.Drawing.Point(312, 68);
            this.licenseGroup.Name = "licenseGroup";
            this.licenseGroup.Size = new System.Drawing.Size(286, 160);
            this.licenseGroup.TabIndex = 170;
            this.licenseGroup.Text = "Audio";
            // 
            // fontLabel
            // 
            this.fontLabel.Location = new System.Drawing.Point(8, 22);
            this.fontLabel.Name = "fontLabel";
            this.fontLabel.Size = new System.Drawing.Size(100, 18);
            this.fontLabel.TabIndex = 171;
            this.fontLabel.Text = "Bitrate:";
            // 
            // audioBitrateCombo
            // 
            this.audioBitrateCombo.Location = new System.Drawing.Point(110, 19);
            this.audioBitrateCombo.Name = "audioBitrateCombo";
            this.audioBitrateCombo.Size = new System.Drawing.Size(166, 21);
            this.audioBitrateCombo.TabIndex = 172;
            // 
            // fontSizeLabel
            // 
            this.fontSizeLabel.Location = new System.Drawing.Point(8, 49);
            this.fontSizeLabel.Name = "fontSizeLabel";
            this.fontSizeLabel.Size = new System.Drawing.Size(100, 18);
            this.fontSizeLabel.TabIndex = 173;
            this.fontSizeLabel.Text = "Channels:";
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
            // qualityPercentBox
            // 
            this.qualityPercentBox.Location = new System.Drawing.Point(110, 73);
            this.qualityPercentBox.Name = "qualityPercentBox";
            this.qualityPercentBox.Size = new System.Drawing.Size(60, 20);
            this.qualityPercentBox.TabIndex = 176;
            // 
            // qualityTrack
            // 
            this.qualityTrack.Maximum = 40;
            this.qualityTrack.TickFrequency = 4;
            this.qualityTrack.Location = new System.Drawing.Point(172, 70);
            this.qualityTrack.Name = "qualityTrack";
            this.qualityTrack.Size = new System.Drawing.Size(108, 30);
            this.qualityTrack.TabIndex = 177;
            this.qualityTrack.Scroll += new System.EventHandler(this.OnQualityTrackChanged);
            // 
            // licenseLabel
            // 
            this.licenseLabel.Location = new System.Drawing.Point(8, 128);
            this.licenseLabel.Name = "licenseLabel";
            this.licenseLabel.Size = new System.Drawing.Size(100, 18);
            this.licenseLabel.TabIndex = 178;
            this.licenseLabel.Text = "Sample Rate:";
            // 
            // licenseCombo
            // 
            this.licenseCombo.Location = new System.Drawing.Point(110, 125);
            this.licenseCombo.Name = "licenseCombo";
            this.licenseCombo.Size = new System.Drawing.Size(166, 21);
            this.licenseCombo.TabIndex = 179;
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
            this.advancedGroup.Controls.Add(this.mirrorLabel);
            this.advancedGroup.Controls.Add(this.depthUpDown);
            this.advancedGroup.Controls.Add(this.maxQualityUpDown);
            this.advancedGroup.Controls.Add(this.minQuantUpDown);
            this.advancedGroup.Controls.Add(this.heightUpDown);
            this.advancedGroup.Controls.Add(this.extraArgsBox);
            this.advancedGroup.Enabled = false;
            this.advancedGroup.Location = new System.Drawing.Point(312, 254);
            this.advancedGroup.Name = "advancedGroup";
            this.advancedGroup.Size = new System.Drawing.Size(286, 110);
            this.advancedGroup.TabIndex = 181;
            this.advancedGroup.Text = "Advanced";
            // 
            // mirrorLabel
            // 
            this.mirrorLabel.Location = new System.Drawing.Point(8, 18);
            this.mirrorLabel.Name = "mirrorLabel";
            this.mirrorLabel.Size = new System.Drawing.Size(270, 18);
            this.mirrorLabel.TabIndex = 182;
            this.mirrorLabel.Text = "Crop (top, bottom, left, right):";
            // 
            // depthUpDown
            // 
            this.depthUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.depthUpDown.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.depthUpDown.Location = new System.Drawing.Point(8, 40);
            this.depthUpDown.Name = "depthUpDown";
            this.depthUpDown.Size = new System.Drawing.Size(60, 20);
            this.depthUpDown.TabIndex = 183;
            // 
            // maxQualityUpDown
            // 
            this.maxQualityUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.maxQualityUpDown.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.maxQualityUpDown.Location = new System.Drawing.Point(76, 40);
            this.maxQualityUpDown.Name = "maxQualityUpDown";
            this.maxQualityUpDown.Size = new System.Drawing.Size(60, 20);
            this.maxQualityUpDown.TabIndex = 184;
            // 
            // minQuantUpDown
            // 
            this.minQuantUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.minQuantUpDown.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.minQuantUpDown.Location = new System.Drawing.Point(144, 40);
            this.minQuantUpDown.Name = "minQuantUpDown";
            this.minQuantUpDown.Size = new System.Drawing.Size(60, 20);
            this.minQuantUpDown.TabIndex = 185;
            // 
            // heightUpDown
            // 
            this.heightUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.heightUpDown.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.heightUpDown.Location = new System.Drawing.Point(212, 40);
            this.heightUpDown.Name = "heightUpDown";
            this.heightUpDown.Size = new System.Drawing.Size(60, 20);
            this.heightUpDown.TabIndex = 186;
            // 
            // extraArgsBox
            // 
            this.extraArgsBox.Location = new System.Drawing.Point(8, 72);
            this.extraArgsBox.Name = "extraArgsBox";
            this.extraArgsBox.Size = new System.Drawing.Size(270, 20);
            this.extraArgsBox.TabIndex = 187;
            // 
            // alignLabel
            // 
            this.alignLabel.Location = new System.Drawing.Point(8, 374);
            this.alignLabel.Name = "alignLabel";
            this.alignLabel.Size = new System.Drawing.Size(90, 18);
            this.alignLabel.TabIndex = 188;
            this.alignLabel.Text = "AviSynth File:";
            // 
            // alignTextBox
            // 
            this.alignTextBox.Location = new System.Drawing.Point(100, 371);
            this.alignTextBox.Name = "alignTextBox";
            this.alignTextBox.Size = new System.Drawing.Size(400, 20);
            this.alignTextBox.TabIndex = 189;
            // 
            // alignButton
            // 
            this.alignButton.Location = new System.Drawing.Point(508, 369);
            this.alignButton.Name = "alignButton";
            this.alignButton.Size = new System.Drawing.Size(86, 24);
            this.alignButton.TabIndex = 190;
            this.alignButton.Text = "Browse";
            this.alignButton.Click += new System.EventHandler(this.OnBrowseSourceClicked3);
            // 
            // effectsTab
            // 
            this.effectsTab.Controls.Add(this.effectsGroup);
            this.effectsTab.Controls.Add(this.bitrateGroup);
            this.effectsTab.Controls.Add(this.videoGroup);
            this.effectsTab.Name = "effectsTab";
            this.effectsTab.TabIndex = 191;
            this.effectsTab.Text = "Sizes";
            // 
            // effectsGroup
            // 
            this.effectsGroup.Controls.Add(this.presetLabel);
            this.effectsGroup.Controls.Add(this.profileCombo);
            this.effectsGroup.Controls.Add(this.filterApplyButton);
            this.effectsGroup.Location = new System.Drawing.Point(6, 4);
            this.effectsGroup.Name = "effectsGroup";
            this.effectsGroup.Size = new System.Drawing.Size(596, 52);
            this.effectsGroup.TabIndex = 192;
            this.effectsGroup.Text = "Profile Sizes";
            // 
            // presetLabel
            // 
            this.presetLabel.Location = new System.Drawing.Point(8, 22);
            this.presetLabel.Name = "presetLabel";
            this.presetLabel.Size = new System.Drawing.Size(100, 18);
            this.presetLabel.TabIndex = 193;
            this.presetLabel.Text = "Default Profile:";
            // 
            // profileCombo
            // 
            this.profileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.profileCombo.Location = new System.Drawing.Point(110, 19);
            this.profileCombo.Name = "profileCombo";
            this.profileCombo.Size = new System.Drawing.Size(250, 21);
            this.profileCombo.TabIndex = 194;
            this.profileCombo.SelectedIndexChanged += new System.EventHandler(this.OnProfileChanged);
            // 
            // filterApplyButton
            // 
            this.filterApplyButton.Location = new System.Drawing.Point(470, 17);
            this.filterApplyButton.Name = "filterApplyButton";
            this.filterApplyButton.Size = new System.Drawing.Size(118, 24);
            this.filterApplyButton.TabIndex = 195;
            this.filterApplyButton.Text = "Set as Default";
            this.filterApplyButton.Click += new System.EventHandler(this.OnProfileSelectionApplied);
            // 
            // bitrateGroup
            // 
            this.bitrateGroup.Controls.Add(this.filterLabel);
            this.bitrateGroup.Controls.Add(this.videoQualityLabel);
            this.bitrateGroup.Controls.Add(this.filterNameLabel);
            this.bitrateGroup.Controls.Add(this.audioQualityLabel);
            this.bitrateGroup.Controls.Add(this.resolutionLabel);
            this.bitrateGroup.Controls.Add(this.sharpenLabel);
            this.bitrateGroup.Controls.Add(this.videoBitrateBox);
            this.bitrateGroup.Controls.Add(this.noiseLabel);
            this.bitrateGroup.Controls.Add(this.audioBitrateBox);
            this.bitrateGroup.Controls.Add(this.grainLabel);
            this.bitrateGroup.Location = new System.Drawing.Point(6, 60);
            this.bitrateGroup.Name = "bitrateGroup";
            this.bitrateGroup.Size = new System.Drawing.Size(596, 150);
            this.bitrateGroup.TabIndex = 196;
            this.bitrateGroup.Text = "Quality";
            // 
            // filterLabel
            // 
            this.filterLabel.Location = new System.Drawing.Point(8, 22);
            this.filterLabel.Name = "filterLabel";
            this.filterLabel.Size = new System.Drawing.Size(100, 18);
            this.filterLabel.TabIndex = 197;
            this.filterLabel.Text = "Video Quality:";
            // 
            // videoQualityLabel
            // 
            this.videoQualityLabel.Location = new System.Drawing.Point(110, 22);
            this.videoQualityLabel.Name = "videoQualityLabel";
            this.videoQualityLabel.Size = new System.Drawing.Size(300, 18);
            this.videoQualityLabel.TabIndex = 198;
            this.videoQualityLabel.Text = "";
            // 
            // filterNameLabel
            // 
            this.filterNameLabel.Location = new System.Drawing.Point(8, 46);
            this.filterNameLabel.Name = "filterNameLabel";
            this.filterNameLabel.Size = new System.Drawing.Size(100, 18);
            this.filterNameLabel.TabIndex = 199;
            this.filterNameLabel.Text = "Audio Quality:";
            // 
            // audioQualityLabel
            // 
            this.audioQualityLabel.Location = new System.Drawing.Point(110, 46);
            this.audioQualityLabel.Name = "audioQualityLabel";
            this.audioQualityLabel.Size = new System.Drawing.Size(300, 18);
            this.audioQualityLabel.TabIndex = 200;
            this.audioQualityLabel.Text = "";
            // 
            // resolutionLabel
            // 
            this.resolutionLabel.Location = new System.Drawing.Point(8, 70);
            this.resolutionLabel.Name = "resolutionLabel";
            this.resolutionLabel.Size = new System.Drawing.Size(580, 18);
            this.resolutionLabel.TabIndex = 201;
            this.resolutionLabel.Text = "";
            // 
            // sharpenLabel
            // 
            this.sharpenLabel.Location = new System.Drawing.Point(8, 96);
            this.sharpenLabel.Name = "sharpenLabel";
            this.sharpenLabel.Size = new System.Drawing.Size(100, 18);
            this.sharpenLabel.TabIndex = 202;
            this.sharpenLabel.Text = "Video Bitrate:";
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
            // noiseLabel
            // 
            this.noiseLabel.Location = new System.Drawing.Point(240, 96);
            this.noiseLabel.Name = "noiseLabel";
            this.noiseLabel.Size = new System.Drawing.Size(100, 18);
            this.noiseLabel.TabIndex = 204;
            this.noiseLabel.Text = "Audio Bitrate:";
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
            // grainLabel
            // 
            this.grainLabel.Location = new System.Drawing.Point(8, 124);
            this.grainLabel.Name = "grainLabel";
            this.grainLabel.Size = new System.Drawing.Size(580, 18);
            this.grainLabel.TabIndex = 206;
            this.grainLabel.Text = "Change the bitrates and press Calculate to see other sizes.";
            // 
            // videoGroup
            // 
            this.videoGroup.Controls.Add(this.glowAmountLabel);
            this.videoGroup.Controls.Add(this.size23Label);
            this.videoGroup.Controls.Add(this.size30Label);
            this.videoGroup.Controls.Add(this.size43Label);
            this.videoGroup.Controls.Add(this.size60Label);
            this.videoGroup.Controls.Add(this.size120Label);
            this.videoGroup.Controls.Add(this.edgeNoteLabel);
            this.videoGroup.Controls.Add(this.hoursBox);
            this.videoGroup.Controls.Add(this.glowLabel);
            this.videoGroup.Controls.Add(this.minutesBox2);
            this.videoGroup.Controls.Add(this.shadowLabel);
            this.videoGroup.Controls.Add(this.secondsBox);
            this.videoGroup.Controls.Add(this.glowNoteLabel);
            this.videoGroup.Controls.Add(this.effectsResetButton);
            this.videoGroup.Controls.Add(this.totalSizeLabel);
            this.videoGroup.Location = new System.Drawing.Point(6, 214);
            this.videoGroup.Name = "videoGroup";
            this.videoGroup.Size = new System.Drawing.Size(596, 190);
            this.videoGroup.TabIndex = 207;
            this.videoGroup.Text = "File Sizes";
            // 
            // glowAmountLabel
            // 
            this.glowAmountLabel.Location = new System.Drawing.Point(8, 20);
            this.glowAmountLabel.Name = "glowAmountLabel";
            this.glowAmountLabel.Size = new System.Drawing.Size(280, 18);
            this.glowAmountLabel.TabIndex = 208;
            this.glowAmountLabel.Text = "Estimated size for a video of:";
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
            // edgeNoteLabel
            // 
            this.edgeNoteLabel.Location = new System.Drawing.Point(300, 20);
            this.edgeNoteLabel.Name = "edgeNoteLabel";
            this.edgeNoteLabel.Size = new System.Drawing.Size(280, 18);
            this.edgeNoteLabel.TabIndex = 214;
            this.edgeNoteLabel.Text = "Custom length:";
            // 
            // hoursBox
            // 
            this.hoursBox.Location = new System.Drawing.Point(300, 42);
            this.hoursBox.Name = "hoursBox";
            this.hoursBox.Size = new System.Drawing.Size(50, 20);
            this.hoursBox.TabIndex = 215;
            this.hoursBox.Text = "0";
            // 
            // glowLabel
            // 
            this.glowLabel.Location = new System.Drawing.Point(354, 44);
            this.glowLabel.Name = "glowLabel";
            this.glowLabel.Size = new System.Drawing.Size(80, 18);
            this.glowLabel.TabIndex = 216;
            this.glowLabel.Text = "Hours";
            // 
            // minutesBox2
            // 
            this.minutesBox2.Location = new System.Drawing.Point(300, 66);
            this.minutesBox2.Name = "minutesBox2";
            this.minutesBox2.Size = new System.Drawing.Size(50, 20);
            this.minutesBox2.TabIndex = 217;
            this.minutesBox2.Text = "0";
            // 
            // shadowLabel
            // 
            this.shadowLabel.Location = new System.Drawing.Point(354, 68);
            this.shadowLabel.Name = "shadowLabel";
            this.shadowLabel.Size = new System.Drawing.Size(80, 18);
            this.shadowLabel.TabIndex = 218;
            this.shadowLabel.Text = "Minutes";
            // 
            // secondsBox
            // 
            this.secondsBox.Location = new System.Drawing.Point(300, 90);
            this.secondsBox.Name = "secondsBox";
            this.secondsBox.Size = new System.Drawing.Size(50, 20);
            this.secondsBox.TabIndex = 219;
            this.secondsBox.Text = "0";
            // 
            // glowNoteLabel
            // 
            this.glowNoteLabel.Location = new System.Drawing.Point(354, 92);
            this.glowNoteLabel.Name = "glowNoteLabel";
            this.glowNoteLabel.Size = new System.Drawing.Size(80, 18);
            this.glowNoteLabel.TabIndex = 220;
            this.glowNoteLabel.Text = "Seconds";
            // 
            // effectsResetButton
            // 
            this.effectsResetButton.Location = new System.Drawing.Point(300, 116);
            this.effectsResetButton.Name = "effectsResetButton";
            this.effectsResetButton.Size = new System.Drawing.Size(100, 24);
            this.effectsResetButton.TabIndex = 221;
            this.effectsResetButton.Text = "Calculate";
            this.effectsResetButton.Click += new System.EventHandler(this.OnProfileDetailsRequested);
            // 
            // totalSizeLabel
            // 
            this.totalSizeLabel.Location = new System.Drawing.Point(300, 150);
            this.totalSizeLabel.Name = "totalSizeLabel";
            this.totalSizeLabel.Size = new System.Drawing.Size(280, 18);
            this.totalSizeLabel.TabIndex = 222;
            this.totalSizeLabel.Text = "Total Size:";
            // 
            // presetTab
            // 
            this.presetTab.Controls.Add(this.logCheck);
            this.presetTab.Controls.Add(this.presetSaveButton);
            this.presetTab.Controls.Add(this.logBox);
            this.presetTab.Name = "presetTab";
            this.presetTab.TabIndex = 223;
            this.presetTab.Text = "Console";
            // 
            // logCheck
            // 
            this.logCheck.Location = new System.Drawing.Point(8, 8);
            this.logCheck.Name = "logCheck";
            this.logCheck.Size = new System.Drawing.Size(300, 20);
            this.logCheck.TabIndex = 224;
            this.logCheck.Text = "Log encoder output";
            // 
            // presetSaveButton
            // 
            this.presetSaveButton.Location = new System.Drawing.Point(508, 6);
            this.presetSaveButton.Name = "presetSaveButton";
            this.presetSaveButton.Size = new System.Drawing.Size(90, 24);
            this.presetSaveButton.TabIndex = 225;
            this.presetSaveButton.Text = "Clear";
            this.presetSaveButton.Click += new System.EventHandler(this.ClearField);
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
            // logTab
            // 
            this.logTab.Controls.Add(this.logPanel);
            this.logTab.Name = "logTab";
            this.logTab.Size = new System.Drawing.Size(628, 594);
            this.logTab.TabIndex = 227;
            this.logTab.Text = "About";
            // 
            // logPanel
            // 
            this.logPanel.Controls.Add(this.logGroup);
            this.logPanel.Controls.Add(this.linksGroup);
            this.logPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.logPanel.Name = "logPanel";
            this.logPanel.Size = new System.Drawing.Size(628, 594);
            this.logPanel.TabIndex = 228;
            // 
            // logGroup
            // 
            this.logGroup.Controls.Add(this.statusLabel);
            this.logGroup.Controls.Add(this.logTimeLabel);
            this.logGroup.Controls.Add(this.logSourceLabel);
            this.logGroup.Controls.Add(this.logMessageLabel);
            this.logGroup.Controls.Add(this.logCountLabel);
            this.logGroup.Location = new System.Drawing.Point(6, 4);
            this.logGroup.Name = "logGroup";
            this.logGroup.Size = new System.Drawing.Size(610, 170);
            this.logGroup.TabIndex = 229;
            this.logGroup.Text = "About";
            // 
            // statusLabel
            // 
            this.statusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.statusLabel.Location = new System.Drawing.Point(10, 20);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(590, 26);
            this.statusLabel.TabIndex = 230;
            this.statusLabel.Text = "PSP Video 9";
            // 
            // logTimeLabel
            // 
            this.logTimeLabel.Location = new System.Drawing.Point(10, 50);
            this.logTimeLabel.Name = "logTimeLabel";
            this.logTimeLabel.Size = new System.Drawing.Size(590, 18);
            this.logTimeLabel.TabIndex = 231;
            this.logTimeLabel.Text = "Version";
            // 
            // logSourceLabel
            // 
            this.logSourceLabel.Location = new System.Drawing.Point(10, 74);
            this.logSourceLabel.Name = "logSourceLabel";
            this.logSourceLabel.Size = new System.Drawing.Size(590, 36);
            this.logSourceLabel.TabIndex = 232;
            this.logSourceLabel.Text = "Converts your videos for the PSP, keeps a convert queue and copies the results to the Memory Stick.";
            // 
            // logMessageLabel
            // 
            this.logMessageLabel.Location = new System.Drawing.Point(10, 114);
            this.logMessageLabel.Name = "logMessageLabel";
            this.logMessageLabel.Size = new System.Drawing.Size(590, 36);
            this.logMessageLabel.TabIndex = 233;
            this.logMessageLabel.Text = "Made by volunteers. If you like it, please consider a donation.";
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
            this.linksGroup.Controls.Add(this.homepageLink);
            this.linksGroup.Controls.Add(this.linksIcon);
            this.linksGroup.Controls.Add(this.linksLabel);
            this.linksGroup.Location = new System.Drawing.Point(6, 180);
            this.linksGroup.Name = "linksGroup";
            this.linksGroup.Size = new System.Drawing.Size(610, 90);
            this.linksGroup.TabIndex = 235;
            this.linksGroup.Text = "Links";
            // 
            // homepageLink
            // 
            this.homepageLink.Location = new System.Drawing.Point(10, 24);
            this.homepageLink.Name = "homepageLink";
            this.homepageLink.Size = new System.Drawing.Size(300, 18);
            this.homepageLink.TabIndex = 236;
            this.homepageLink.Text = "Donate";
            this.homepageLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnDonateLinkClicked);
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
            // linksLabel
            // 
            this.linksLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linksLabel.ForeColor = System.Drawing.Color.Blue;
            this.linksLabel.Location = new System.Drawing.Point(40, 54);
            this.linksLabel.Name = "linksLabel";
            this.linksLabel.Size = new System.Drawing.Size(300, 18);
            this.linksLabel.TabIndex = 238;
            this.linksLabel.Text = "PSP Video Casting";
            this.linksLabel.Click += new System.EventHandler(this.OnCastingPageClicked);
            // 
            // queueNameHeader
            // 
            this.queueNameHeader.Text = "Input File";
            this.queueNameHeader.Width = 200;
            // 
            // queueSizeHeader
            // 
            this.queueSizeHeader.Text = "Output Name";
            this.queueSizeHeader.Width = 150;
            // 
            // queueStatusHeader
            // 
            this.queueStatusHeader.Text = "Profile";
            this.queueStatusHeader.Width = 120;
            // 
            // queueProgressHeader
            // 
            this.queueProgressHeader.Text = "Output Folder";
            this.queueProgressHeader.Width = 120;
            // 
            // queueSpeedHeader
            // 
            this.queueSpeedHeader.Text = "Name";
            this.queueSpeedHeader.Width = 100;
            // 
            // queueDateHeader
            // 
            this.queueDateHeader.Text = "Size";
            this.queueDateHeader.Width = 55;
            // 
            // queueSourceHeader
            // 
            this.queueSourceHeader.Text = "Title";
            this.queueSourceHeader.Width = 80;
            // 
            // queueTypeHeader
            // 
            this.queueTypeHeader.Text = "Date";
            this.queueTypeHeader.Width = 60;
            // 
            // queueLengthHeader
            // 
            this.queueLengthHeader.Text = "Name";
            this.queueLengthHeader.Width = 100;
            // 
            // queueRatingHeader
            // 
            this.queueRatingHeader.Text = "Size";
            this.queueRatingHeader.Width = 55;
            // 
            // queueTagHeader
            // 
            this.queueTagHeader.Text = "Title";
            this.queueTagHeader.Width = 80;
            // 
            // queueNoteHeader
            // 
            this.queueNoteHeader.Text = "Date";
            this.queueNoteHeader.Width = 60;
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
            this.logGroup.ResumeLayout(false);
            this.logPanel.ResumeLayout(false);
            this.logTab.ResumeLayout(false);
            this.presetTab.ResumeLayout(false);
            this.videoGroup.ResumeLayout(false);
            this.bitrateGroup.ResumeLayout(false);
            this.effectsGroup.ResumeLayout(false);
            this.effectsTab.ResumeLayout(false);
            this.advancedGroup.ResumeLayout(false);
            this.licenseGroup.ResumeLayout(false);
            this.colorGroup.ResumeLayout(false);
            this.aboutTab.ResumeLayout(false);
            this.networkGroup.ResumeLayout(false);
            this.startupGroup.ResumeLayout(false);
            this.optionsGroup.ResumeLayout(false);
            this.generalTab.ResumeLayout(false);
            this.settingsTabs.ResumeLayout(false);
            this.settingsPanel.ResumeLayout(false);
            this.settingsTab.ResumeLayout(false);
            this.scheduleGroup.ResumeLayout(false);
            this.scheduleTab.ResumeLayout(false);
            this.chartGroup.ResumeLayout(false);
            this.libraryListTab.ResumeLayout(false);
            this.libraryTabs.ResumeLayout(false);
            this.schedulePanel.ResumeLayout(false);
            this.historyPanel.ResumeLayout(false);
            this.libraryPanel.ResumeLayout(false);
            this.libraryTab.ResumeLayout(false);
            this.detailsGroup.ResumeLayout(false);
            this.convertGroup.ResumeLayout(false);
            this.queueGroup.ResumeLayout(false);
            this.downloadPanel.ResumeLayout(false);
            this.downloadTab.ResumeLayout(false);
            this.mainTabs.ResumeLayout(false);
            this.sidePanel.ResumeLayout(false);
            this.contentPanel.ResumeLayout(false);
            this.mainPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
