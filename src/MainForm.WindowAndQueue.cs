using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using VideoraUI.Controls.ListViewEx;


namespace pspVideo9
{
	/// <summary>
	/// Main GUI Window
	/// </summary>
	public partial class MainForm : System.Windows.Forms.Form
	{
		[STAThread]
		static void Main(string[] args) 
		{
			// Only an exact "-t" as the first argument selects the MainForm(1) constructor; any
			// other arguments are ignored.
			if (args.Length > 0 && args[0] == "-t")
			{
				System.Windows.Forms.Application.Run(new MainForm(1));
			}
			else
			{
				System.Windows.Forms.Application.Run(new MainForm());
			}
		}
		#region Form  and Control Events

		private void OnFormLoad(object sender, System.EventArgs e)
		{
			try
			{
				// Settings are loaded first because every later step reads from them.
				settings = Settings.getInstance(System.Windows.Forms.Application.StartupPath);
				if (settings.GetLanguage() == null)
				{
					settings.setLanguage("English - United States [en-US]");
				}
				this.languageCombo.Text = settings.GetLanguage();
				
				// The table must exist before the strings are loaded and before it is handed to
				// AdvancedOptionsForm below.
				stringTable = new Hashtable();
				
				if (this.languageCombo.Text != "English - United States [en-US]")
				{
					ApplyLanguage();
				}
				else
				{
					LoadStrings();
				}

				// A null result means profiles.xml is missing; the constructor then supplies three
				// built-in profiles.
				profiles = ProfileList.getInstance(System.Windows.Forms.Application.StartupPath);
				if (profiles == null) //First Run
				{
					profiles = new ProfileList(System.Windows.Forms.Application.StartupPath);				
				}
				//First and subsequent runs
				{
					// Each call gets a fresh name table, so the four lists list the names in the
					// same Hashtable order, not in insertion order.
					FillProfileList(this.savedProfileCombo, profiles.GetProfiles());
					FillProfileList(this.defaultProfileCombo, profiles.GetProfiles());
					FillProfileList(this.jobProfileCombo, profiles.GetProfiles());
					FillProfileList(this.sizesProfileCombo, profiles.GetProfiles());
				}

				scriptList = TwoDList.Load(System.Windows.Forms.Application.StartupPath, "scripts.xml");
				if (scriptList == null) //First Run
				{
					scriptList = new TwoDList(System.Windows.Forms.Application.StartupPath);				
				}

				//Check if it is the first run
				if (settings.getFirstRun())
				{
					// On a first run the tray timer below is always started, whatever
					// minimizeToTray held before.
					minimizeToTray = true;
					AdvancedOptionsForm firstTime = new AdvancedOptionsForm(this, stringTable);
					firstTime.Show();
					settings.setFirstRun(false);
				}

				//Fill settings
				pcFolderBox.Text = settings.getVideoIn();
				pcPathLabel.Text = settings.getVideoIn();
				pspPathBox.Text = settings.getMemStick();
				pspPathLabel.Text = settings.getMemStick();
				// An empty video folder setting falls back to MP_ROOT\100MNV01 under the program's
				// folder.
				if (pcFolderBox.Text == "")
				{
					pcFolderBox.Text = System.Windows.Forms.Application.StartupPath + "\\MP_ROOT\\100MNV01";
					pcPathLabel.Text = pcFolderBox.Text;
				}


				defaultProfileCombo.Text = settings.GetDefaultProfile();
				jobProfileCombo.Text = settings.GetDefaultProfile();
				sizesProfileCombo.Text = settings.GetDefaultProfile();
				videoNumberBox.Text = settings.GetNextVideoNumber();
				pspTypeCombo.Text = settings.getPSPType();
				pcFolderTypeCombo.Text = settings.getPSPType() + " Folder";
				pspFolderTypeCombo.Text = settings.getPSPType() + " Folder";
				threadsBox.Text = settings.getNumThreads();
				autoQueueCheck.Checked = settings.getQueueChk();
				queueFolderBox.Text = settings.getSourceFolder();

				queueIntervalBox.Text = settings.GetQueueInterval();
				// The setting is in minutes; "15" gives 15 * 60 * 1000 = 900000 ms. An empty value
				// keeps the timer's existing interval. A non-numeric value throws FormatException.
				// "0" throws as well, because Timer.Interval must be positive. Either exception
				// ends the rest of the load.
				if (settings.GetQueueInterval() != "")
				{
					queueTimer.Interval = int.Parse(settings.GetQueueInterval()) * 60 * 1000;
				}
				// The handler is attached once here, whether or not the timer is started.
				queueTimer.Tick += new EventHandler(OnAutoQueueTick);
				if (autoQueueCheck.Checked)
				{
					queueTimer.Start();
				}
				autoCopyCheck.Checked = settings.getAutoCopy();

				copyIntervalBox.Text = settings.GetCopyInterval();
				if (settings.GetCopyInterval() != "")
				{
					copyTimer.Interval = int.Parse(settings.GetCopyInterval()) * 60 * 1000;
				}
				copyTimer.Tick += new EventHandler(OnAutoCopyTick);
				if (autoCopyCheck.Checked)
				{
					copyTimer.Start();
				}
				videoraPathBox.Text = settings.getVideoraPath();
				UpdateVideoraStatus();
				
				RegistryChecker registry = new RegistryChecker();
				if (registry.Find("PSPVideo9") == null)
				{
					startWithWindowsCheck.Checked = false;
				}
				else
				{
					startWithWindowsCheck.Checked = true;
				}

				//Fill dimensions and column widths
				String [] sDimension;
				String [] sWidth;
				// Stored as "Top,Left,Width,Height", the order OnFormClosing writes. A shorter
				// list throws and stops the load.
				if (settings.getFormDimensions() != null)
				{
					sDimension = settings.getFormDimensions().Split(',');
					this.Top = int.Parse(sDimension[0]);
					this.Left = int.Parse(sDimension[1]);
					this.Width = int.Parse(sDimension[2]);
					this.Height = int.Parse(sDimension[3]);
				}
				// Thirteen widths in the order OnFormClosing writes them. Entry 12 is the side
				// panel width, and the tree column is made 10 narrower than it.
				if (settings.getColumnWidths() != null)
				{
					sWidth = settings.getColumnWidths().Split(',');
					inputFileHeader.Width = int.Parse(sWidth[0]);
					outputNameHeader.Width = int.Parse(sWidth[1]);
					profileHeader.Width = int.Parse(sWidth[2]);
					outputFolderHeader.Width = int.Parse(sWidth[3]);
					pcNameHeader.Width = int.Parse(sWidth[4]);
					pcSizeHeader.Width = int.Parse(sWidth[5]);
					pcTitleHeader.Width = int.Parse(sWidth[6]);
					pcDateHeader.Width = int.Parse(sWidth[7]);
					pspNameHeader.Width = int.Parse(sWidth[8]);
					pspSizeHeader.Width = int.Parse(sWidth[9]);
					pspTitleHeader.Width = int.Parse(sWidth[10]);
					pspDateHeader.Width = int.Parse(sWidth[11]);
					this.treeList.Columns[0].Width = int.Parse(sWidth[12])-10;
					this.sidePanel.Width = int.Parse(sWidth[12]);
				}

				// The 144 offset matches the one OnFormResize uses, so both give the same panel
				// height.
				pcPanel.Height = copyPanel.Height - 144;
				pspPanel.Height = copyPanel.Height - 144;

				//Show and Retain Queue Window. Required to retain focus for clicked button
				ShowPage(3);

				if (minimizeToTray) 
				{
					// The tray timer is only created when minimizeToTray is true; it ticks every
					// 50 ms.
					trayTimer = new System.Windows.Forms.Timer();
					trayTimer.Interval = 50;
					trayTimer.Tick += new EventHandler(OnTrayTimerTick);
					trayTimer.Start();
				}

				//About Version
				versionLabel.Text = GetString("aboutText3") + ": 1.74";
			}
			catch(Exception err)
			{
				// Any exception skips every remaining step of the load; the message shows the full
				// exception text.
				System.Windows.Forms.MessageBox.Show(GetString("mainMsgBoxText1") + "\n" + err, "PSP Video 9", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void OnFormClosing(object sender, System.ComponentModel.CancelEventArgs e)
		{

			// The question is only asked while a job runs or items are queued. Answering No
			// cancels the close and saves nothing.
			if (queueMode != 0 || hasQueuedItems)
			{

				DialogResult dr = System.Windows.Forms.MessageBox.Show(GetString("mainMsgBoxText2"), "Quit PSP Video 9", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			
				if (dr == DialogResult.No)
				{
					e.Cancel = true;
					return;
				}
			}

			try 
			{
				String frmDim = settings.getFormDimensions();

				// Windows reports -32000 for a minimized window, so the last saved dimensions are
				// kept instead.
				if (Top != -32000) //If not minimized
				{
					frmDim = Top + "," + Left + "," + Width + "," + Height;
				}

				// Thirteen values in the order the load reads them back, with the side panel width
				// last at index 12.
				String colWid = inputFileHeader.Width + ","
					+ outputNameHeader.Width + ","
					+ profileHeader.Width + ","
					+ outputFolderHeader.Width + ","
					+ pcNameHeader.Width + ","
					+ pcSizeHeader.Width + ","
					+ pcTitleHeader.Width + ","
					+ pcDateHeader.Width + ","
					+ pspNameHeader.Width + ","
					+ pspSizeHeader.Width + ","
					+ pspTitleHeader.Width + ","
					+ pspDateHeader.Width + ","
					+ this.sidePanel.Width;

	
				settings.SetValues(pcFolderBox.Text,
					defaultProfileCombo.Text,
					videoNumberBox.Text,
					pspPathBox.Text,
					autoCopyCheck.Checked,
					copyIntervalBox.Text,
					autoQueueCheck.Checked,
					queueIntervalBox.Text,
					queueFolderBox.Text,
					videoraPathBox.Text,
					frmDim,
					colWid,
					languageCombo.Text,
					pspTypeCombo.Text,
					threadsBox.Text
					);
				// Settings are written before profiles, so a failure here leaves profiles.xml
				// unwritten.
				Settings.Save(System.Windows.Forms.Application.StartupPath, settings);
				profiles.setInstance();
				
			}
			catch(Exception err)
			{
				System.Windows.Forms.MessageBox.Show(GetString("mainMsgBoxText3") + "\n" + err, "PSP Video 9", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void OnFormResize(object sender, System.EventArgs e)
		{
			//If minimized
			if (System.Windows.Forms.FormWindowState.Minimized == this.WindowState) 
			{
				// Minimizing hides the form, leaving only the tray icon.
				this.trayIcon.Visible = true;
				this.Hide();
			}
			else //Since the Log window won't resize with table layout
			{
				// For a width of 1000 the offset is 1000 - 8 - 184 = 808. Each panel is then 808 /
				// 2 - 8 = 396 wide, and pspPanel starts at x = 404. Integer division drops an odd
				// pixel.
				int offset = this.Size.Width-8 - 184; //8 for window border and 184 for queue display and Log display
 				this.pcPanel.Width = (offset/2)-8;
				this.pcPanel.Height = this.copyPanel.Height - 144;
				this.pspPanel.Location = new Point (this.pcPanel.Width+8,this.pspPanel.Location.Y);
				this.pspPanel.Width = (offset/2)-8;
				this.pspPanel.Height = this.copyPanel.Height-144;
			}
		}

		private void FillProfileList (ListControl ddc, Hashtable profileNames)
		{
			SingleField [] profileNameList = new SingleField[profileNames.Count];
			profileNames.Values.CopyTo(profileNameList, 0);

			// This is an exact type match, so a ComboBox or ListBox subclass gets no items. Items
			// are appended, not cleared, so calling it twice lists every name twice.
			if (ddc.GetType() == typeof(System.Windows.Forms.ComboBox))
			{
				foreach (SingleField sf in profileNameList) 
				{
					((ComboBox) ddc).Items.Add(sf.getName());
				}
			}
		
			if (ddc.GetType() == typeof(System.Windows.Forms.ListBox))
			{
				foreach (SingleField sf in profileNameList) 
				{
					((ListBox) ddc).Items.Add(sf.getName());
				}
			}
		
			// This throws when no items were added, so the profile list needs at least one
			// profile.
			ddc.SelectedIndex = 0;

		}

		private void SwapPictureImage(object sender, System.EventArgs e)
		{
			PictureBox swpPctBox = (PictureBox) sender;
			// Image and BackgroundImage are exchanged, so a second call restores the first state.
			Image tempImage = swpPctBox.Image;
			swpPctBox.Image = swpPctBox.BackgroundImage;
			swpPctBox.BackgroundImage  = tempImage;			
		}

		private void SwapPictureImageSecond(object sender, System.EventArgs e)
		{
			PictureBox swpPctBox = (PictureBox) sender;
			Image tempImage = swpPctBox.Image;
			swpPctBox.Image = swpPctBox.BackgroundImage;
			swpPctBox.BackgroundImage  = tempImage;			
		}


		private void OnMenuSelectionChanged(object sender, System.EventArgs e)
		{
			// Pages are found by the node's text against the current string table, not by node
			// position.
			if (treeList.SelectedNodes[0].Text == GetString("menuTitle1"))
			{
				this.ShowPage(0);
			}
			if (treeList.SelectedNodes[0].Text == GetString("menuTitle2"))
			{
				this.ShowPage(1);
			}
			if (treeList.SelectedNodes[0].Text == GetString("menuTitle3"))
			{
				this.ShowPage(2);
			}
            if (treeList.SelectedNodes[0].Text == GetString("menuTitle4"))
			{
				this.ShowPage(3);
			}
		}

		private void ShowPage (int page)
		{
			// An early return on the current page means case 1 only reloads both file lists when
			// coming from another page.
			if (currentPage == page)
			{
				return;
			}

			else
			{
				currentPage = page;
			}
						
			switch(currentPage)
			{
				case 0: mainTabs.SelectedTab = this.convertTabPage;
					break;
      
				case 1: this.LoadFileList(0, pcPathLabel.Text);
					this.LoadFileList(1, pspPathLabel.Text);
					this.UpdateDiskUsageChart();
					mainTabs.SelectedTab = copyTabPage;
					break;

				case 2: mainTabs.SelectedTab = (this.settingsTab);
					break;

				case 3: mainTabs.SelectedTab = aboutTabPage;
					break;
                
				default:
					break;
			}
		}

		private void OnSplitterMoved(object sender, System.Windows.Forms.SplitterEventArgs e)
		{
			// The 6 pixels leave room for the side borders.
			this.treeList.Columns[0].Width = contentPanel.Location.X-6; //6 for side borders. Since there is no way to size column to fill, I do it this way
		}
		#endregion

		//Send message to the log window
		public void AppendLog(String msg)
		{
			// Nothing is kept while logging is off; enabling it later does not recover earlier
			// messages.
			if (logCheck.Checked) 
			{
				logBox.Text = logBox.Text + msg + Environment.NewLine;
			}
		}

		public void SetStatusText(int rowToUpdate, String newInfo)
		{
			// Row numbers outside 1 to 7 are ignored.
			switch(rowToUpdate) 
			{
				//Input
				case 1: this.inputTextBox.Text = newInfo;
					break;	
				//Duration
				case 2: this.durationBox.Text = newInfo;
					break;
				//OutputSize
				case 3: this.outputSizeBox.Text = newInfo;
					break;
				//Percent
				case 4: this.percentBox.Text = newInfo;
					break;
				//ETA
				case 5: this.etaBox.Text = newInfo;
					break;
				//Bits
				case 6: this.bitrateBox.Text = newInfo;
					break;
				//Size
				case 7: this.frameNumberLabel.Text = newInfo;
					break;
			}
		}

		//queueProgressBar
		public int GetProgressValue()
		{

			return queueProgressBar.Value;

		}

		public void SetProgressValue(int val)
		{

			// ProgressBar throws ArgumentOutOfRangeException for a value outside Minimum to
			// Maximum.
			queueProgressBar.Value = val;

		}

		public String GetOutputPath()
		{
			return outputPathBox.Text;
		}
		public void SetOutputPath(String newInfo)
		{
			outputPathBox.Text = newInfo;
		}
		
		//Merge passthru for Queue
		private void OnQueueItemSelected(object sender, System.EventArgs e)
		{
            // Queue columns are 0 input path, 1 output name, 2 profile and 3 output folder.
            // OnConvertButtonClicked writes back to the same indices.
            if (queueView.SelectedItems.Count == 0)
			{
				return;
			}
			convertGroup.Text = GetString("convertGroup3");
			// This button text is what OnConvertButtonClicked checks to choose edit mode.
			applyJobButton.Text = GetString("convertButton5");
			outputNameBox.Text = queueView.SelectedItems[0].SubItems[1].Text;
			jobProfileCombo.Text = queueView.SelectedItems[0].SubItems[2].Text;
			outputFolderCombo.Text = queueView.SelectedItems[0].SubItems[3].Text;
			removeButton.Enabled = true;
			convertGroup.Enabled = true;
		}

		//Queue Menu - add  file(s)
        private void OnAddFilesClicked(object sender, EventArgs e)
		{
			OpenFileDialog openQueueFile = new OpenFileDialog();
			openQueueFile.Filter = "Media Files|*.avi;*.mpg;*.wmv;*.wma;*.asf;*.vob;*.mov;*.tivo;*.avs;"
                + "|AVI Files|*.avi" 
				+ "|MPEG Files|*.mpg" 
				+ "|WMV Files|*.wmv;*.wma;*.asf;" 
				+ "|VOB Files|*.vob" 
				+ "|QuickTime Files|*.mov"
				+ "|TivoToGo Files|*.tivo" 
				+ "|AviSynth Files|*.avs" 
				+ "|All Files|*.*";
			openQueueFile.Title = GetString("convertOpenDlgTitle");
		
			// With several files selected, FileName holds only the first, so the multi-file branch
			// reads FileNames instead.
			openQueueFile.Multiselect = true;

			if (openQueueFile.ShowDialog() == DialogResult.OK)
			{
                     
				String [] filename = openQueueFile.FileNames;
				if (filename.Length == 1)
				{
					// This throws NullReferenceException when the default profile name is not in
					// the profile list.
					String profOut = profiles.GetProfile(defaultProfileCombo.Text).GetAvsFile();
                    if (scriptList.Find(GetFileExtension(openQueueFile.FileName)) != null)
					{
						// A script mapped to the file extension is used from the avs folder,
						// unless the profile names its own avs file, which wins.
						String avsOut = Application.StartupPath + "\\avs\\" + scriptList.Find(GetFileExtension(openQueueFile.FileName)).GetText();
                        //Automatically apply avs file to filename. 
						if (profOut != "" && profOut != null)
						{
							avsOut = profOut;
						}
						OutputFileNamer scriptWriter = new OutputFileNamer(openQueueFile.FileName, avsOut);
						openQueueFile.FileName = scriptWriter.getOutputFileName();
					}
                    else if (profOut != "" && profOut != null)
					{
						OutputFileNamer scriptWriter = new OutputFileNamer(openQueueFile.FileName, profOut);
						openQueueFile.FileName = scriptWriter.getOutputFileName();
					}

 
                    // A nonzero queueMode means a job is running, so the file is queued; otherwise
                    // it starts at once.
                    if (queueMode != 0) //If we already have a queue
					{
						//If logging
						if (logCheck.Checked)
						{
							this.logBox.Text = this.logBox.Text + "*** Queueing: "+ openQueueFile.FileName + Environment.NewLine;
						}

						ListViewItem lvi = new ListViewItem(openQueueFile.FileName);
						// The output name comes from the path after the script rewrite, not from
						// the file picked.
						String fn = GetFileName(openQueueFile.FileName);
						fn = System.IO.Path.GetFileNameWithoutExtension(fn);
						ListViewItem.ListViewSubItem qFilename = new ListViewItem.ListViewSubItem(lvi,fn); //input filename
						ListViewItem.ListViewSubItem qProfile = new ListViewItem.ListViewSubItem(lvi,defaultProfileCombo.Text);//profilename
						ListViewItem.ListViewSubItem qOutputFolder = new ListViewItem.ListViewSubItem(lvi, defaultOutputFolderCombo.Text); //output folder
		
						lvi.SubItems.Add(qFilename);
						lvi.SubItems.Add(qProfile);
                        lvi.SubItems.Add(qOutputFolder);

						queueView.Items.Add(lvi);

						hasQueuedItems = true;
					}
					else //Not Queue'd so start new transcode
					{

						//If logging
						if (logCheck.Checked)
						{
							this.AppendLog("*** Queue Empty");
							this.AppendLog("*** Transcoding: " + openQueueFile.FileName);
						}
                         
						this.StartTranscode(openQueueFile.FileName, defaultProfileCombo.Text, defaultOutputFolderCombo.Text);
					}

				}
				else //If multiple files selected
				{
					// When nothing is running, the first file starts at once and the loop queues
					// from index 1.
					int firstFile = 0;
					if (queueMode == 0)
					{
						String profOut = profiles.GetProfile(defaultProfileCombo.Text).GetAvsFile();
						if (scriptList.Find(GetFileExtension(filename[0])) != null)
						{
							String avsOut = Application.StartupPath + "\\avs\\" + scriptList.Find(GetFileExtension(filename[0])).GetText();
							//Automatically apply avs file to filename. 
							if (profOut != "" && profOut != null)
							{
								avsOut = profOut;
							}

							OutputFileNamer scriptWriter = new OutputFileNamer(filename[0], avsOut);
							filename[0] = scriptWriter.getOutputFileName();
						}
						else if (profOut != "" && profOut != null)
						{
							OutputFileNamer scriptWriter = new OutputFileNamer(filename[0], profOut);
							filename[0] = scriptWriter.getOutputFileName();
						}


						//If logging 

						if (logCheck.Checked)
						{
							this.AppendLog("*** Queue Empty");
							this.AppendLog("*** Transcoding: " + filename[0]);
						}

						this.StartTranscode(filename[0], defaultProfileCombo.Text, defaultOutputFolderCombo.Text);
						firstFile = 1;
					}

					for (int i=firstFile; i< filename.Length ; i++) //Create a new queue item for each file
					{
						String profOut = profiles.GetProfile(defaultProfileCombo.Text).GetAvsFile();
						if (scriptList.Find(GetFileExtension(filename[i])) != null)
						{
							String avsOut = Application.StartupPath + "\\avs\\" + scriptList.Find(GetFileExtension(filename[i])).GetText();
							//Automatically apply avs file to filename. 
							if (profOut != "" && profOut != null)
							{
								avsOut = profOut;
							}
							OutputFileNamer scriptWriter = new OutputFileNamer(filename[i], avsOut);
							filename[i] = scriptWriter.getOutputFileName();
						}
						else if (profOut != "" && profOut != null)
						{
							OutputFileNamer scriptWriter = new OutputFileNamer(filename[i], profOut);
							filename[i] = scriptWriter.getOutputFileName();
						}


						//If logging
						if (logCheck.Checked)
						{
							this.logBox.Text = this.logBox.Text + "*** Queueing: "+ filename[i] + Environment.NewLine;
						}

						ListViewItem lvi = new ListViewItem(filename[i]);
						String fn = GetFileName(filename[i]);
						fn = System.IO.Path.GetFileNameWithoutExtension(fn);
						ListViewItem.ListViewSubItem qFilename = new ListViewItem.ListViewSubItem(lvi,fn); //input filename
						ListViewItem.ListViewSubItem qProfile = new ListViewItem.ListViewSubItem(lvi,defaultProfileCombo.Text);//profilename
						ListViewItem.ListViewSubItem qOutputFolder = new ListViewItem.ListViewSubItem(lvi, defaultOutputFolderCombo.Text); //output folder
						
						lvi.SubItems.Add(qFilename);
						lvi.SubItems.Add(qProfile);
                        lvi.SubItems.Add(qOutputFolder);

        
						queueView.Items.Add(lvi);

						hasQueuedItems = true;
					}

				}
			}
		}
		//Queue Menu Event - remove
		private void OnRemoveQueueItemClicked(object sender, System.EventArgs e)
		{
			// Only the first selected item is removed; hasQueuedItems is only cleared once the
			// list is empty.
			if (queueView.SelectedItems.Count == 0)
			{
				return;
			}
			DialogResult dr = System.Windows.Forms.MessageBox.Show(GetString("convertMsgBoxText2")+ queueView.SelectedItems[0].Text, GetString("convertMsgBoxTitle2"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			
			if (dr == DialogResult.Yes)
			{
                queueView.Items.Remove(queueView.SelectedItems[0]);
				if (queueView.Items.Count == 0)
				{
					hasQueuedItems = false;
				}
				removeButton.Enabled = false;
				jobProfileCombo.Text = settings.GetDefaultProfile();
                convertGroup.Enabled = false;
			}
		}

		//Queue Menu Event - Add Merge
		private void OnBrowseSourceClicked(object sender, System.EventArgs e)
		{
			// The group switches to new-job mode before the dialog opens, and stays so if the
			// dialog is cancelled.
			convertGroup.Text = GetString("convertGroup4");
			applyJobButton.Text = GetString("convertButton6");
			outputNameBox.Text = "";
			jobProfileCombo.Text = defaultProfileCombo.Text;
			convertGroup.Enabled = true;
			OpenFileDialog openQueueFile = new OpenFileDialog();
			openQueueFile.Filter = "Media Files|*.avi;*.mpg;*.wmv;*.wma;*.asf;*.vob;*.mov;*.tivo;*.avs;"
                + "|AVI Files|*.avi"
				+ "|MPEG Files|*.mpg" 
				+ "|WMV Files|*.wmv;*.wma;*.asf;" 
				+ "|VOB Files|*.vob" 
				+ "|QuickTime Files|*.mov"
				+ "|TivoToGo Files|*.tivo" 
				+ "|AviSynth Files|*.avs" 
				+ "|All Files|*.*";
			openQueueFile.Title = GetString("convertOpenDlgTitle");

			if (openQueueFile.ShowDialog() == DialogResult.OK)
			{
				displayFilename.Text = openQueueFile.FileName;
				outputNameBox.Text = System.IO.Path.GetFileNameWithoutExtension(GetFileName(displayFilename.Text));
			}
		}

		//Queue Menu Event - click Button - Add changes to list or send file to transcode
		private void OnConvertButtonClicked(object sender, System.EventArgs e)
		{
			// The mode comes from the button's current text, so both strings must stay distinct in
			// every language.
			if (applyJobButton.Text == GetString("convertButton5"))
			{
				//Safety Check
				if (queueView.SelectedItems.Count == 0 || queueView.Items.Count == 0)
				{
					jobProfileCombo.Text = settings.GetDefaultProfile();
					convertGroup.Enabled = false;
					return;
				}

				// Edits go to the same column indices OnQueueItemSelected reads.
				queueView.SelectedItems[0].SubItems[1].Text = outputNameBox.Text;
				queueView.SelectedItems[0].SubItems[2].Text = jobProfileCombo.Text;
				queueView.SelectedItems[0].SubItems[3].Text = outputFolderCombo.Text;
			}
			//New Merge
			else if (applyJobButton.Text == GetString("convertButton6"))
			{
				// The same script choice as in OnAddFilesClicked, but the profile comes from
				// jobProfileCombo.
				String profOut = profiles.GetProfile(jobProfileCombo.Text).GetAvsFile();
                if (scriptList.Find(GetFileExtension(displayFilename.Text)) != null)
				{
                    String avsOut = Application.StartupPath + @"\avs\" + scriptList.Find(GetFileExtension(displayFilename.Text)).GetText();
					//Automatically apply avs file to filename. 
					if (profOut != "" && profOut != null)
					{
						avsOut = profOut;
					}
					OutputFileNamer scriptWriter = new OutputFileNamer(displayFilename.Text, avsOut);
					displayFilename.Text = scriptWriter.getOutputFileName();
				}
				else if (profOut != "" && profOut != null)
				{
					OutputFileNamer scriptWriter = new OutputFileNamer(displayFilename.Text, profOut);
					displayFilename.Text = scriptWriter.getOutputFileName();
				}


				if (queueMode != 0)
				{
					if (logCheck.Checked)
					{
						this.logBox.Text = this.logBox.Text + "*** Queueing: "+ displayFilename.Text + Environment.NewLine;
					}

					ListViewItem lvi = new ListViewItem(displayFilename.Text);
					ListViewItem.ListViewSubItem qFilename = new ListViewItem.ListViewSubItem(lvi,outputNameBox.Text); //input filename
					ListViewItem.ListViewSubItem qProfile = new ListViewItem.ListViewSubItem(lvi,jobProfileCombo.Text);//profilename
					ListViewItem.ListViewSubItem qOutputFolder = new ListViewItem.ListViewSubItem(lvi, outputFolderCombo.Text); //output folder
		
					lvi.SubItems.Add(qFilename);
					lvi.SubItems.Add(qProfile);
					lvi.SubItems.Add(qOutputFolder);

					queueView.Items.Add(lvi);

					hasQueuedItems = true;
				}
				else //Not Queue'd so start new transcode
				{
					if (logCheck.Checked)
					{
						this.logBox.Text = this.logBox.Text + "*** Queue Empty" + Environment.NewLine;
						this.logBox.Text = this.logBox.Text + "*** Transcoding: "+ displayFilename.Text + Environment.NewLine;
					}

					this.StartTranscodeJob(displayFilename.Text, outputNameBox.Text, jobProfileCombo.Text, outputFolderCombo.Text);
				}
				// After a new job the group goes back to edit mode and is disabled. The edit
				// branch leaves it as it is.
				convertGroup.Text = GetString("convertGroup3");
				outputNameBox.Text = "";
				jobProfileCombo.Text = settings.GetDefaultProfile();
				applyJobButton.Text = GetString("convertButton5");
				convertGroup.Enabled = false;
			}

		}

		private void StartTranscode(String inputFilename, String profileName, String outputFolder)
		{
			// The output name is the input file name without its extension.
			String outputName = GetFileName(inputFilename);
			outputName = System.IO.Path.GetFileNameWithoutExtension(outputName);
			StartTranscodeJob(inputFilename, outputName, profileName, outputFolder);
		}

		private void StartTranscodeJob(String inputFilename, String strOutFilename, String profileName, String outputFolder)
		{
			// queueMode is set before anything else here.
			queueMode = 1;
			// videoNumberBox must hold an integer. With 7, this job gets 7 and the box then shows
			// 8.
			int videoNumber = int.Parse(this.videoNumberBox.Text);
            jobQueue = new JobQueue(inputFilename, strOutFilename, profileName, videoNumber, pcFolderBox.Text, Application.StartupPath+@"\temp", outputFolder );
			videoNumber+=1;
			this.videoNumberBox.Text = videoNumber.ToString();
			StartNextJob();
		}


	}
}
