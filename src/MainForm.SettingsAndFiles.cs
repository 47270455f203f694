using System;
using System.Collections;
using System.Globalization;
using System.IO;

using System.Windows.Forms;
using System.Drawing.PieChart;

using System.Drawing;
using System.Drawing.Imaging;
using Microsoft.Win32;

using MsvTagger;
using Shell32;

namespace pspVideo9 {
	public partial class MainForm : System.Windows.Forms.Form {

		// validates profile settings
		private bool ValidateInputs() {

			// check for empty profile title.
			if( profileNameBox.Text == "" ) {
				// show empty warning.
				MessageBox.Show( GetString( "proMsgBoxText3" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}

			if( videoSizeCombo.Text.Length > 7 ) {
				// show warning
				MessageBox.Show( GetString( "proMsgBoxText4" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}

			// check video frame rate ends in " fps"
			if( !frameRateCombo.Text.EndsWith( " fps" ) ) {
				// show warning
				MessageBox.Show( GetString( "proMsgBoxText5" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}

			// check video frame rate is numeric
			try {
				// Strips the four-character " fps" suffix, so "29.97 fps" is parsed as 29.97. The
				// invariant culture means the decimal separator must be a dot, whatever the user's
				// locale.
				Double.Parse( frameRateCombo.Text.Substring( 0, frameRateCombo.Text.Length - 4 ),
					CultureInfo.InvariantCulture );
			} catch( Exception ) {
				// show warning
				MessageBox.Show( GetString( "proMsgBoxText6" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );

				return false;
			}

			// check target size is numeric and ends in " kbps" or is FQ-VBR
			if( !encodingModeCombo.Text.EndsWith( "FQ-VBR" ) &&
				!videoBitrateCombo.Text.EndsWith( " kbps" ) ) {
				// show warning
				MessageBox.Show( GetString( "proMsgBoxText7" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );

				return false;
			}

			// check target size is numeric and ends in " kbps" or is FQ-VBR
			try {
				if( !encodingModeCombo.Text.EndsWith( "FQ-VBR" ) ) {
					// Strips the five-character " kbps" suffix, so "768 kbps" is parsed as the
					// integer 768. FQ-VBR mode skips this parse because it takes a bare number
					// instead.
					int.Parse( videoBitrateCombo.Text.Substring( 0, videoBitrateCombo.Text.Length - 5 ) );
				}
			} catch( Exception ) {
				// show warning
				MessageBox.Show( GetString( "proMsgBoxText8" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );

				return false;
			}

			// check upper bitrate limit in A-VBR mode is numeric
			try {
				// The upper and lower limits are only checked in this exact mode string. In other
				// modes their boxes may hold anything.
				if( encodingModeCombo.Text == "SP > A-VBR" ) {
					int.Parse( avbrMinBox.Text );
				}
			} catch( Exception ) {
				// show warning
				MessageBox.Show( GetString( "proMsgBoxText9" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );

				return false;
			}

			// check lower bitrate limit in A-VBR mode is numeric
			try {
				if( encodingModeCombo.Text == "SP > A-VBR" ) {
					int.Parse( avbrMaxBox.Text );
				}
			} catch( Exception ) {
				// show warning
				MessageBox.Show( GetString( "proMsgBoxText10" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );

				return false;
			}

			// check kbps in FQ-VBR mode is numeric
			try {
				if( encodingModeCombo.Text.EndsWith( "FQ-VBR" ) ) {
					// In FQ-VBR mode the bitrate combo must hold a bare integer with no " kbps"
					// suffix, for example "20".
					int.Parse( videoBitrateCombo.Text );
				}
			} catch( Exception ) {
				// show warning
				MessageBox.Show( GetString( "proMsgBoxText11" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );

				return false;
			}

			// check audio bit rate is numeric and ends in " kbps"
			if( !audioBitrateCombo.Text.EndsWith( " kbps" ) ) {
				// show warning
				MessageBox.Show( GetString( "proMsgBoxText12" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}

			// check audio bit rate is numeric and ends in " kbps"
			try {
				int.Parse( audioBitrateCombo.Text.Substring( 0, audioBitrateCombo.Text.Length - 5 ) );
			} catch( Exception ) {
				// show warning
				MessageBox.Show( GetString( "proMsgBoxText13" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}

			// check audio sample rate is numeric and ends in " Hz"
			if( !sampleRateCombo.Text.EndsWith( " Hz" ) ) {
				// show warning
				MessageBox.Show( GetString( "proMsgBoxText14" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}

			// check audio sample rate is numeric and ends in " Hz"
			try {
				int.Parse( sampleRateCombo.Text.Substring( 0, sampleRateCombo.Text.Length - 3 ) );
			} catch( Exception ) {
				// show warning
				MessageBox.Show( GetString( "proMsgBoxText15" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}

			// check zoom crop value ends in "%"
			if( !volumeBox.Text.EndsWith( "%" ) ) {
				// show warning
				MessageBox.Show( GetString( "proMsgBoxText16" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}

			// check zoom crop value is numeric
			try {
				// Strips the one-character "%" suffix, so "10%" is parsed as 10.
				int.Parse( volumeBox.Text.Substring( 0, volumeBox.Text.Length - 1 ) );
			} catch( Exception ) {
				// show warning
				MessageBox.Show( GetString( "proMsgBoxText17" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}

			// validate digits

			// check crop top is multiple of 2
			if( cropTopUpDown.Value % 2 == 1 ) {
				MessageBox.Show( GetString( "proMsgBoxText18" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}

			// check crop bottom is multiple of 2
			if( cropBottomUpDown.Value % 2 == 1 ) {
				MessageBox.Show( GetString( "proMsgBoxText19" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}

			// check crop left is multiple of 2
			if( cropLeftUpDown.Value % 2 == 1 ) {
				MessageBox.Show( GetString( "proMsgBoxText20" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}

			// check crop right is multiple of 2
			if( cropRightUpDown.Value % 2 == 1 ) {
				MessageBox.Show( GetString( "proMsgBoxText21" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return false;
			}

			// check postcommand file exists
			if( avsFileBox.Text != "" &&
				!File.Exists( avsFileBox.Text ) ) {

				// show warning
				MessageBox.Show( GetString( "proMsgBoxText22" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );

				return false;
			}

			return true;
		}

		// saves config and sets timers
		private void SaveSettings( object sender, System.EventArgs e ) {

			// validate user's settings
			if( !ValidateFolderSettings() ) {
				return;
			}

			// Failures from here on are reported, but they do not stop the startup-registry step
			// below.
			try {
				// check for language restart required
				if( settings.GetLanguage() != languageCombo.Text ) {
					MessageBox.Show( GetString( "setMsgBoxText1" ), "PSP Video 9",
						MessageBoxButtons.OK, MessageBoxIcon.Warning );
				}

				// store settings
				settings.SetValues(
					pcFolderBox.Text,
					defaultProfileCombo.Text,
					videoNumberBox.Text,
					pspPathBox.Text,
					autoCopyCheck.Checked,
					copyIntervalBox.Text,
					autoQueueCheck.Checked,
					queueIntervalBox.Text,
					queueFolderBox.Text,
					videoraPathBox.Text,
					this.Location.Y + ","
					+ this.Location.X + ","
					+ this.Width + ","
					+ this.Height,
					inputFileHeader.Width + "," + outputNameHeader.Width + "," + profileHeader.Width + "," + outputFolderHeader.Width
						+ "," + pcNameHeader.Width + "," + pcSizeHeader.Width
						+ "," + pcTitleHeader.Width + "," + pcDateHeader.Width + "," + pspNameHeader.Width + "," + pspSizeHeader.Width + "," + pspTitleHeader.Width + "," + pspDateHeader.Width + "," + sidePanel.Width,
					languageCombo.Text,
					pspTypeCombo.Text,
					threadsBox.Text );

				// save config to file
				Settings.Save( Application.StartupPath, settings );

				// set PC folder
				pcPathLabel.Text = pcFolderBox.Text;
				// set PSP folder
				pspPathLabel.Text = pspPathBox.Text;

				// set transcode profile
				jobProfileCombo.Text = settings.GetDefaultProfile();

				// reset transcode profile view
				sizesProfileCombo.Text = settings.GetDefaultProfile();

				// check whether to set queue interval setting
				if( settings.GetQueueInterval() != "" ) {
					// set queue interval
					queueTimer.Interval = int.Parse( settings.GetQueueInterval() ) * 60 * 1000;
				}

				// check whether to set copy interval setting
				if( settings.GetCopyInterval() != "" ) {
					// set copy interval
					copyTimer.Interval = int.Parse( settings.GetCopyInterval() ) * 60 * 1000;
				}

			} catch( Exception ex ) {

				// show warning
				MessageBox.Show( GetString( "setMsgBoxText2" ) + ex, "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Error );
			}

			// check for start with Windows
			if( startWithWindowsCheck.Checked ) {
				// The startup entry runs the executable with the "-t" argument. It is written or
				// removed on every save, whether or not the settings saved.
				RegistryChecker singleRegistry = new RegistryChecker();
				singleRegistry.AddToStartupRegistry( "PSPVideo9",
					Application.StartupPath + "\\pspvideo9.exe -t" );
			} else {
				// RemoveFromStartupRegistry
				RegistryChecker singleRegistry = new RegistryChecker();
				singleRegistry.RemoveFromStartupRegistry( "PSPVideo9" );
			}
		}

		// opens directory list browser
		private void BrowseFolder( object sender, System.EventArgs e ) {

			// shell object for the folder dialog
			Shell32.ShellClass obj32 = new Shell32.ShellClass();

			// ask user for a folder
			Shell32.Folder2 objFolder = ( Shell32.Folder2 )obj32.BrowseForFolder( 0,
				"Select a directory.", 0, System.Reflection.Missing.Value );

			// parameter error checking  - if the user cancels the call, then we exit sub
			if( objFolder == null ) {
				// BrowseForFolder returns null when the user cancels, so the path is left
				// unchanged.
				return;
			}

			// update source path
			pcFolderBox.Text = objFolder.Self.Path;

		}

		// show advanced options
		private void ShowAdvancedOptions( object sender, System.EventArgs e ) {
			AdvancedOptionsForm objOptionsForm = new AdvancedOptionsForm( this, stringTable );
			objOptionsForm.Show();
		}

		// clears the log box
		private void ClearLog( object sender,
			System.EventArgs e ) {
			logBox.Text = "";
		}

		// sets the PSP folder
		public void SetSourceFolder(string value ) {

			pspPathBox.Text = value;
			pspPathLabel.Text = pspPathBox.Text;
			// The device path is stored in settings as well as shown, so it is used even before
			// the next save.
			settings.SetPspPath(value);
			return;

		}

		// validates additional settings
		private bool ValidateFolderSettings() {

			// A missing PC folder is created instead of being rejected, and the save stops only if
			// creation fails.
			if( !Directory.Exists( pcFolderBox.Text ) ) {
				// try to create directory if not present
				try {
					Directory.CreateDirectory( pcFolderBox.Text );
				} catch( Exception ) {
					MessageBox.Show( GetString( "setMsgBoxText3" ) , "PSP Video 9",
						MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return false;
				}
			}

			int intTemp = 0;

			// check extra port is a number
			try {
				// check min port
				intTemp = int.Parse( videoNumberBox.Text );
				// Ports below 10001 are rejected in the same way as text that is not a number.
				if (intTemp < 10001)
					throw new Exception();
			} catch( Exception ) {
				MessageBox.Show( GetString( "setMsgBoxText4" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );

				// reset value to default
				videoNumberBox.Text = settings.GetNextVideoNumber();

				return false;
			}

			// check copy interval

			try {
				if( autoCopyCheck.Checked ) {
					intTemp = int.Parse( copyIntervalBox.Text );
				}
			} catch( Exception ) {
				MessageBox.Show( GetString( "setMsgBoxText5" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );

				// reset value to default
				copyIntervalBox.Text = settings.GetCopyInterval();

				// If the stored default is also empty, auto copy is turned off so the next save
				// can pass.
				if( copyIntervalBox.Text == "" ) {
					autoCopyCheck.Checked = false;
				}

				return false;
			}

			// check queue interval

			try {
				if( autoQueueCheck.Checked ) {
					intTemp = int.Parse( queueIntervalBox.Text );
				}
			} catch( Exception ) {
				MessageBox.Show( GetString( "setMsgBoxText6" ), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );

				// reset value to default
				queueIntervalBox.Text = settings.GetQueueInterval();

				// If the stored default is empty, auto queue is turned off as well.
				if( queueIntervalBox.Text == "" ) {
					autoQueueCheck.Checked = false;
				}

				return false;
			}

			// check source folder path
			if( !Directory.Exists( queueFolderBox.Text ) && autoQueueCheck.Checked ) {

				// try to create directory if not present
				try {
					Directory.CreateDirectory( queueFolderBox.Text );
				} catch( Exception ) {
					MessageBox.Show( GetString( "setMsgBoxText7" ), "PSP Video 9",
						MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return false;
				}
			}

			return true;
		} // end ValidateFolderSettings

		// fills either side of copy dialog
		public void RefreshFileList( int side, string listName ) {

			// Only "PC" or "PSP" fills a list, and any other value leaves both lists unchanged.
			if( listName == "PC" ) {
				// fill with PC folder
				LoadFileList(side, pcPathLabel.Text);
			}

			if( listName == "PSP" ) {
				// fill with PSP folder
				LoadFileList(side, pspPathLabel.Text);
			}

		}

		// fills either side of copy dialog
		private void LoadFileList(int side, string folder ) {
			// fill folder

			// holder array
			string[] items = new string[4];

			// select which side to work with
			if( side == 0 ) {
				// Side 0 is the PC list and side 1 is the device list. Any other value returns
				// before anything is cleared.
				pcListView.Items.Clear();
			} else if( side == 1 ) {
				pspListView.Items.Clear();
			} else
				return;

			//-- show list of source files
			// check source folder exists
			if( !Directory.Exists( folder ) ) {

				// A missing PC folder only shows a message. A missing device folder shows a
				// warning and returns.
				if( side == 0 ) {
					MessageBox.Show( GetString( "copyMsgText1" ) + folder
						+ GetString( "copyMsgText2" ) );
				}
				if( side == 1 ) {
					MessageBox.Show( GetString( "copyMsgBoxText1" ), GetString( "copyMsgBoxTitle1" ),
						MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return;
				}
			} else {
				try {
					//--- fill window with supplied path
					// get filenames
					string[] fileEntries = Directory.GetFiles( folder );

					// more variables
					string name = "";

					// examine each file in directy to see correct files
					//---- fill listview
					foreach( string fileName in fileEntries ) {
						name = fileName;

						// only want mp4 files
						if( name.ToLower().EndsWith( "mp4" ) ) {

							// Attempt to update file size
							FileInfo finfo = new FileInfo( name );
							long strFileSize = finfo.Length;

							// File create time
							DateTime newCreateTime = finfo.CreationTime;

							// strip path from filename
							items[0] = GetFileName( name );
							items[1] = FormatFileSize( strFileSize );

							// current transcode file.  Leave title alone so we don't error on tag
							if( ( hasQueuedItems || queueMode != 0 ) && jobQueue != null &&
								items[0] == jobQueue.GetOutputFile() ) {
								items[2] = "TRANSCODING";
							} else {

								// attempt to update file TITLE tag using MSVTAGGER.DLL
								try {
									MsvTags tagInfo;
									using( tagInfo = new MsvTags( name ) ) {
										try {
											items[2] = tagInfo.GetTagTitle();
										} catch( MsvTagNotFoundException ax ) {
											items[2] = "<" + ax.Message.ToUpper() + ">";
										} catch( Exception ax ) {
											items[2] = "<" + ax.Message.ToUpper() + ">";
										}

									}

								} catch( Exception ) {
									// The outer catch is reached when the file cannot be opened
									// for tags, typically because another process holds it.
									// Tag-read errors inside are shown as the upper-cased message
									// in angle brackets.
									items[2] = "FILE IN USE";
								}
							}

							// Outside daylight saving time, the creation time is shown one hour
							// later than the stored value. During daylight saving time it is shown
							// as stored.
							if( !TimeZone.CurrentTimeZone.IsDaylightSavingTime( newCreateTime ) ) {
								items[3] = FormatDateTime( newCreateTime.AddHours( 1.00 ) );
							} else {
								items[3] = FormatDateTime( newCreateTime );
							}

							// Add files to relevant listview
							ListViewItem fillItem = new ListViewItem( items, 0 );
							if( side == 0 ) {
								pcListView.Items.Add( fillItem );
							}
							if( side == 1 ) {
								pspListView.Items.Add( fillItem );
							}
						}
					}
				}		// end of try

				catch( IOException IOex ) {
					MessageBox.Show( GetString( "copyMsgBoxText2" ) + "\n" + IOex );
				} catch( UnauthorizedAccessException UAex ) {
					MessageBox.Show( GetString( "copyMsgBoxText3" ) + "\n" + UAex );
				} catch( Exception ecx ) {
					MessageBox.Show( GetString( "copyMsgBoxText4" ) + ": " + ecx );
				} // end of try
			}
		}

		// used by LoadFileList
		private string GetFileName( string path ) {
			string[] strArr;
			int count;

			// Returns the text after the last backslash or slash. A path with neither is returned
			// whole.
			strArr = path.Split( new Char[] {'\\', '/'} );
			count = strArr.Length;
			return ( strArr[count - 1] );
		}

		// used by copy system to listview columns
		private string FormatDateTime( DateTime myDate ) {

			String strDate = "";
			strDate = myDate.ToShortDateString().ToString() + " "
				+ myDate.ToShortTimeString().ToString();

			return strDate;
		}

		// used by copy system for size columns
		private string FormatFileSize( long value ) {

			String strTemp = "";
			// A fresh NumberFormatInfo uses invariant symbols. The "n" format therefore gives
			// "5,120.00", and removing ".00" leaves "5,120".
			NumberFormatInfo numberInfo = new NumberFormatInfo();

			long intTemp1;
			long intTemp2;

			// Sizes from 1 byte to just under 1 MB are shown as "1 MB", and only an empty file
			// shows "0 MB".
			if( value < 1024 * 1024 ) {
				// catches empty files
				if( value == 0 ) {
					strTemp = "0";
				} else {
					strTemp = "1";
				}
			} else {
				// This first holds the size in KB, but the string built from it is overwritten
				// below. Only the MB value is returned.
				intTemp1 = value / 1024;
				strTemp = intTemp1.ToString( "n", numberInfo );
				strTemp = strTemp.Replace( ".00", "" );

				// Whole MB by integer division. For example, 5,242,880 bytes gives 5120 KB and
				// then "5 MB", and 1,500,000 bytes gives 1464 KB and then "1 MB".
				intTemp2 = intTemp1 / 1024;
				strTemp = intTemp2.ToString( "n", numberInfo );
				strTemp = strTemp.Replace( ".00", "" );
			}

			return strTemp + " MB";
		} // end FormatFileSize

		// fills the PSP drive gauge
		private void UpdateDiskUsageChart() {
			// get disk information and fill in gauge
			if( Directory.Exists( pspPathLabel.Text ) ) {

				// get current drive letter from PSP path string
				string pspDrive = pspPathLabel.Text.Substring( 0, 2 );

				ulong FreeBytesAvailable = 0;
				ulong TotalNumberOfBytes = 0;
				ulong TotalNumberOfFreeBytes = 0;

				GetDiskFreeSpaceEx( pspDrive,
					out FreeBytesAvailable, out TotalNumberOfBytes,
					out TotalNumberOfFreeBytes );

				freeSpaceLabel.Text = GetString( "msTitle3" ) + ": " + FormatFileSize( ( long )FreeBytesAvailable );

				totalSpaceLabel.Text = GetString("msTitle4") + ": "
					+ FormatFileSize((long)TotalNumberOfBytes);

				// Video usage counts every file under MP_ROOT on the device drive, including files
				// in subfolders.
				long pspVideoTotalFileSize = Directory.Exists( pspDrive + "\\MP_ROOT" ) ? ComputeFolderSize( pspDrive + "\\MP_ROOT" ) : 0;

				movieFilesLabel.Text = GetString("msTitle1") + ": "
					+ FormatFileSize(pspVideoTotalFileSize);

				// The "other used" figure is the used space minus the video total, so the three
				// pie slices add up to the whole disk.
				long pspUsedSpace = ( long )( TotalNumberOfBytes - FreeBytesAvailable )
					- pspVideoTotalFileSize;

				otherFilesLabel.Text = GetString("msTitle2") + ": " + FormatFileSize(pspUsedSpace);

				// fill pie chart
				decimal pieChartFreeSpacePercentage =
					( ( ( decimal )TotalNumberOfBytes ) - ( ( decimal )pspVideoTotalFileSize )
					- ( ( decimal )pspUsedSpace ) )
					/ ( ( decimal )TotalNumberOfBytes ) * 100;
				decimal pieChartTotalVideoPercentage = ( ( decimal )pspVideoTotalFileSize )
					/ ( ( decimal )TotalNumberOfBytes ) * 100;
				decimal pieChartTotalPSPPercentage = ( ( decimal )pspUsedSpace )
					/ ( ( decimal )TotalNumberOfBytes ) * 100;

				// Values, Colors, SliceRelativeDisplacements and ToolTips are matched by index:
				// free, video, other. Keep all four in the same order.
				diskPieChart.Values = new decimal[] {pieChartFreeSpacePercentage,
					pieChartTotalVideoPercentage,	pieChartTotalPSPPercentage };

				diskPieChart.Colors = new Color[] { Color.DodgerBlue, Color.IndianRed, Color.DeepSkyBlue };

				diskPieChart.SliceRelativeDisplacements = new float[] { 0.05f, 0.20f, 0.05f };

				diskPieChart.ToolTips = new string[] { GetString( "msTitle3" ), GetString( "msTitle1" ), GetString( "msTitle2" ) };

				diskPieChart.LeftMargin = 1;
				diskPieChart.RightMargin = 1;
				diskPieChart.TopMargin = 10;
				diskPieChart.BottomMargin = 1;
				diskPieChart.SliceRelativeHeight = 0.25f;
				diskPieChart.InitialAngle = -90;
				diskPieChart.ShadowStyle = ShadowStyle.GradualShadow;
				diskPieChart.EdgeLineWidth = 1;
			}
		}

		//get the total size of all files in a folder and its subfolders
		private long ComputeFolderSize( string totalDirectoryPath ) {

			long totalfilesize = 0;

			DirectoryInfo directory = new DirectoryInfo( totalDirectoryPath );

			foreach( FileInfo tempFile in directory.GetFiles() ) {
				totalfilesize = totalfilesize + tempFile.Length;
			}

			foreach( DirectoryInfo subDirInPSP in directory.GetDirectories() ) {
				totalfilesize = totalfilesize + ComputeFolderSize( subDirInPSP.FullName );
			}

			return totalfilesize;
		} // end of ComputeFolderSize

		// copies, moves or deletes the selected files with their thumbnails
		private void ExecuteFileOperation( int operation, ListView listView,
			string sourceFolder, string destinationFolder ) {

			// The operation value: 0 copies, 1 moves and 2 deletes. Any
			// other value does nothing.
			if( operation < 0 || operation > 2 ) {
				return;
			}

			// call shell Copy function which shows file progress dialog
			FileOperation ObjectCopy = new FileOperation();

			ArrayList source_sl = new ArrayList();
			ArrayList dest_sl = new ArrayList();

			int i;

			string thumbPath;

			// iterate through each selected item, add video file and
			// correcponding thumb file to string lists
			for( i = 0; i < listView.SelectedItems.Count; i++ ) {

				source_sl.Add( sourceFolder
					+ "\\" + listView.SelectedItems[i].Text );

				// don't add to destination list for deletes
				if( operation <= 1 ) {
					dest_sl.Add( destinationFolder + "\\"
						+ listView.SelectedItems[i].Text );
				}

				// replace file suffix .MP4 with .THM
				thumbPath = listView.SelectedItems[i].Text.Substring( 0,
					listView.SelectedItems[i].Text.Length - 4 )
					+ ".THM";

				// check if thumbnail exists
				if( File.Exists( sourceFolder + "\\" + thumbPath ) ) {

					source_sl.Add( sourceFolder + "\\"
						+ thumbPath );

					// don't add to destination list for deletes
					if( operation <= 1 ) {
						dest_sl.Add( destinationFolder + "\\" + thumbPath );
					}
				}
			} // end of for loop

			// The FileOperation Source and Dest properties take string arrays, so the ArrayLists
			// are copied out here.
			string[] source = new string[source_sl.Count];
			string[] dest = new string[dest_sl.Count];

			source_sl.CopyTo( source, 0 );
			dest_sl.CopyTo( dest, 0 );

			if( operation == 0 ) {
				ObjectCopy.Operation = FileOperation.FileOperationKind.Copy;
			}

			if( operation == 1 ) {
				ObjectCopy.Operation = FileOperation.FileOperationKind.Move;
			}

			if( operation == 2 ) {
				ObjectCopy.Operation = FileOperation.FileOperationKind.Delete;
			}

			ObjectCopy.ParentHandle = this.Handle;
			ObjectCopy.Source = source;

			// set destination for copy and move operations
			if( operation <= 1 ) {
				ObjectCopy.Destination = dest;
			}

			// A false return shows the warning for the operation that was requested.
			bool intReturn = ObjectCopy.DoFileOperation();

			string msg = "";

			if( operation == 0 ) {
				msg = GetString( "copyMsgText3" );
			}

			if( operation == 1 ) {
				msg = GetString( "copyMsgText4" );
			}

			if( operation == 2 ) {
				msg = GetString( "copyMsgText5" );
			}

			if( !intReturn ) {
				MessageBox.Show( msg, "PSP Video 9", MessageBoxButtons.OK,
					MessageBoxIcon.Warning );
			}
		}

		// shell move for renames
		private void MoveFileWithThumb( string folder, string oldName, string newName ) {
			FileOperation ObjectCopy = new FileOperation();

			string[] source;
			string[] dest;

			// The folder value must already end with a separator, because names are appended to it
			// directly. The thumbnail is renamed along with the video only if it exists.
			if( File.Exists( folder + oldName.Substring( 0, oldName.Length - 4 ) + ".THM" ) ) {
				source = new string[2];
				dest = new string[2];
			} else {
				source = new string[1];
				dest = new string[1];
			}

			source[0] = folder + oldName;
			dest[0] = folder + newName;

			// A two-element array means the thumbnail exists, so its new name follows the new
			// video name with its last four characters replaced.
			if(source.Length ==2){
				source[1] = folder + oldName.Substring(0, oldName.Length - 4) + ".THM";
				dest[1] = folder + newName.Substring(0, newName.Length - 4) + ".THM";
			}

			ObjectCopy.Operation = FileOperation.FileOperationKind.Move;
			ObjectCopy.ParentHandle = this.Handle;
			ObjectCopy.Source = source;
			ObjectCopy.Destination = dest;

			// show progress
			bool error = ObjectCopy.DoFileOperation();

			// holder for messages
			string msg = "";

				msg = GetString( "copyMsgText4" );

			if( !error ) {
				MessageBox.Show( msg, "PSP Video 9", MessageBoxButtons.OK,
					MessageBoxIcon.Warning );
			}
		}

		// fill in details of selected file
		private void ShowSelectedPreview( object sender, EventArgs e ) {

			// nothing selected
			if( pcListView.SelectedItems.Count == 0 ) {
				return;
			}

			// clear any file selects in PSP column
			if( pcListView.SelectedItems.Count > 0 ) {
				pspListView.SelectedItems.Clear();
			}

			// enable file options
			playButton.Enabled = true;
			deleteButton.Enabled = true;
			copyToPspButton.Enabled = true;
			moveToPspButton.Enabled = true;

			// disable copy options
			copyToPcButton.Enabled = false;
			moveToPcButton.Enabled = false;

			chooseThumbnailButton.Enabled = true;
			thumbnailFromVideoButton.Enabled = true;

			// fill thumb pic
			// grab name of file and change to .THM
			string thumbName = pcListView.SelectedItems[0].Text
				.Substring( 0, pcListView.SelectedItems[0].Text.Length - 3 ) + "THM";

			// set up string for thumb checking
			string thumbPath = Application.StartupPath + "\\nothumb.gif";

			// check for thumb file.  if exists, load in
			if( File.Exists( pcPathLabel.Text + "\\" + thumbName ) ) {
				thumbPath = pcPathLabel.Text + "\\" + thumbName;
			}

			// load thumbnail image
			ShowImageFromFile( thumbPath );

			// fill in file info
			titleBox.Text = pcListView.SelectedItems[0].SubItems[2].Text;
			fileNameBox.Text = pcListView.SelectedItems[0].Text;

			FileInfo finfo = new FileInfo( pcPathLabel.Text + "\\"
				+ pcListView.SelectedItems[0].Text );

			// Read creation date time
			datePicker.Value = finfo.CreationTime;
			createdPicker.Value = finfo.CreationTime;

			// Read size
			sizeLabel.Text = GetString( "copyText4" ) + ": " + FormatFileSize( finfo.Length );
		}

	}
}
