/*
 * Shows estimated output sizes for a PSP video conversion, and edits the details of one selected
 * video: its thumbnail, title tag, file name and creation time. The size code adds the two bitrate
 * boxes and multiplies the sum by fixed durations and by the duration the user typed. The
 * thumbnail handlers need exactly one selected entry in the PC list. OnApplyClick reads its target
 * from whichever list has a selection, applies the edits, then reloads that list and reselects the
 * file.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO;

using MsvTagger;

namespace pspVideo9
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Adds the audio and video bitrates, then for each fixed duration computes seconds ×
		/// bitrate / 8 / 1024.0, rounded to two decimals; the first division is integer division.
		/// Example: total 896 and 23 minutes gives 1380 × 896 = 1236480, then / 8 = 154560, then /
		/// 1024.0 = 150.9375, shown as 150.94 MB.
		/// </summary>
		private void UpdateSizeEstimates()
		{
			int i, bitrate = 0;

			// Drops the last five characters of each box's text and parses the rest as an integer.
			bitrate += int.Parse( audioBitrateBox.Text.Substring(0,audioBitrateBox.Text.Length-5));
			bitrate += int.Parse( videoBitrateBox.Text.Substring(0,videoBitrateBox.Text.Length-5));

			// Minutes for the five preset labels; index i picks the label in the chain below.
			int[] arrJoke = new int[]{23,30,43,60,120};

			for  (i=0;i<arrJoke.Length;i ++)
			{
				int time = arrJoke[i]*60;
				double Size = (time * bitrate) / 8 / 1024.0;
				Size = Math.Round(Size, 2);

				if (i == 0)
				{
					size23Label.Text = "23 " + GetString("picText4") + ": " + Size.ToString() + " MB";
				}
				else if (i == 1)
				{
					size30Label.Text = "30 " + GetString("picText4") + ": " + Size.ToString() + " MB";
				}
				else if (i == 2)
				{
					size43Label.Text = "43 " + GetString("picText4") + ": " + Size.ToString() + " MB";
				}
				else if (i == 3)
				{
					// Index 3 (60 minutes) and index 4 (120 minutes) use different text keys and a
					// leading count of 1 or 2 instead of a minute number.
					size60Label.Text = "1 " + GetString("picText12") + ": " + Size.ToString() + " MB";
				}
				else if (i == 4)
				{
					size120Label.Text = "2 " + GetString("picText3") + ": " + Size.ToString() + " MB";
				}
			}
			
			// The typed hours, minutes and seconds go through the same formula; a non-integer
			// entry in any of them shows a warning and leaves the total label unchanged.
			try 
			{
				int time = int.Parse(hoursBox.Text)*60*60 + int.Parse(minutesBox.Text)*60 + int.Parse(secondsBox.Text);

				double Size = (time * bitrate) / 8 / 1024.0;
				Size = Math.Round(Size, 2);
				totalSizeLabel.Text = GetString("picText11") + ": " + Size.ToString() + " MB";
			}
			catch (Exception)
			{
				MessageBox.Show(GetString("picMsgBoxText1"), "PSP Video 9",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// Restores every size label to its caption with no value.
		/// </summary>
		private void ResetSizeLabels()
		{
			totalSizeLabel.Text = GetString("picText11") + ":";
			size23Label.Text = "23 " + GetString("picText4") + ":";
			size30Label.Text = "30 " + GetString("picText4") + ":";
			size43Label.Text = "43 " + GetString("picText4") + ":";
			size60Label.Text = "1 " + GetString("picText12") + ":";
			size120Label.Text = "2 " + GetString("picText3") + ":";
		}
		
		private void OnThumbnailFromVideoClick(object sender, System.EventArgs e)
		{
			if (pcListView.SelectedItems.Count != 1 )
			{
				MessageBox.Show(
					GetString("fileInfoMsgBox1"),
					"PSP Video 9",
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning
					);
				return;
			}

			try
			{
				// Opens the dialog without blocking, passing the PC folder, the selected file name
				// and the string table.
				AutoQualityForm dlg = new AutoQualityForm(this,this.pcPathLabel.Text,pcListView.SelectedItems[0].Text, this.stringTable);
				dlg.Show();
			}
			catch (Exception ex)
			{
				MessageBox.Show(GetString("autoQMsgBoxText1") + ex ,
					"PSP Video 9",
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning
					);
			}
		}

		private void OnChooseThumbnailClick(object sender, System.EventArgs e)
		{
			if (pcListView.SelectedItems.Count != 1 )
			{
				MessageBox.Show(
					GetString("fileInfoMsgBox1"),
					"PSP Video 9",
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning
					);
				return;
			}

			OpenFileDialog selDlg = new OpenFileDialog();
			selDlg.Filter = "JPG Files|*.jpg";
			selDlg.Title = "Select an Image File";
			// With multiselect on, only FileName, the first chosen file, is used.
			selDlg.Multiselect = true;
			if(selDlg.ShowDialog()==DialogResult.OK)
			{
				// The callback never asks to stop, so the thumbnail is always made in full.
				Image.GetThumbnailImageAbort myCallback = new Image.GetThumbnailImageAbort(ThumbnailAbortCheck);
				Bitmap pic = new Bitmap(selDlg.FileName );
				// Scales the image to 160×120; the source bitmap is freed once the scaled copy
				// exists.
				Image image = pic.GetThumbnailImage(160,120, myCallback, IntPtr.Zero);
				pic.Dispose();
				this.thumbnailBox.Image = image;

				// Replaces the last three characters of the selected name with "THM", e.g.
				// "M4V00001.MP4" becomes "M4V00001.THM", and saves the JPEG in the PC folder.
				string thumbpath = pcListView.SelectedItems[0].Text.Substring(0,pcListView.SelectedItems[0].Text.Length-3) + "THM";
				image.Save((this.pcPathLabel.Text + @"\" + thumbpath).Replace('\\', Path.DirectorySeparatorChar), System.Drawing.Imaging.ImageFormat.Jpeg);
			}
		}

		public void ShowImageFromFile(string path)
		{
			using (FileStream jpgstream = new FileStream(path, FileMode.Open, FileAccess.Read))
			using (Image thumb = Image.FromStream(jpgstream))
			{
				// Copies the decoded image into a new Bitmap so the stream and the decoded image
				// can be disposed while the box keeps its own copy.
				this.thumbnailBox.Image = new Bitmap(thumb);
			}
		}

		public bool ThumbnailAbortCheck()
		{
			return false;        
		}

		private void OnApplyClick(object sender, System.EventArgs e)
		{
			try 
			{
				// reverse records which list supplied the file (true for PC, false for PSP), so
				// the right list is reloaded at the end.
				bool reverse = true;
				string folder = "";
				string fileName = "";
				string data = "";

				// With nothing selected on the PC side the left list is used; if both lists have a
				// selection, neither branch runs and folder and fileName stay empty.
				if(pcListView.SelectedItems.Count == 0)
				{
					folder = pspPathLabel.Text + "\\";
					fileName = pspListView.SelectedItems[0].Text;
					data = pspListView.SelectedItems[0].SubItems[2].Text;
					reverse = false;
				}

				if(pspListView.SelectedItems.Count == 0)
				{
					folder = pcPathLabel.Text + "\\";
					fileName = pcListView.SelectedItems[0].Text;
					data = pcListView.SelectedItems[0].SubItems[2].Text;
					reverse = true;
				}

				//TagInfo
				if (titleBox.Text != data)
				{
					try
					{
						MsvTags tagInfo = new MsvTags(folder + fileName);
						try
						{
							try
							{
								tagInfo.SetTagTitle(titleBox.Text );
								tagInfo.SetTagEncoder(@"PSP Video 9");
							}
							catch (Exception)
							{
		
							}
						}
						finally
						{
							tagInfo.Dispose();
						}
					}
					catch (Exception ex)
					{
						MessageBox.Show(GetString("fileInfoMsgBox2") + ex, 
							"PSP Video 9",
							MessageBoxButtons.OK,
							MessageBoxIcon.Warning
							);
					}
				}

				// A new name is accepted only if it starts with "M4V" or "MAQ", ends with ".MP4"
				// and no file with that name exists; otherwise a warning is shown and the method
				// returns before the date is changed.
				if (fileNameBox.Text != fileName)
				{			
					if ( fileNameBox.Text.StartsWith("M4V") || fileNameBox.Text.StartsWith("MAQ") )
					{
						if ( fileNameBox.Text.EndsWith(".MP4") )
						{
							if (!File.Exists( folder + fileNameBox.Text ))
							{
								MoveFileWithThumb(folder, fileName, fileNameBox.Text);
							}
							else
							{
								MessageBox.Show(
									GetString("fileInfoMsgBox3"),
									"PSP Video 9",
									MessageBoxButtons.OK,
									MessageBoxIcon.Warning
									);
								return;
							}
						}
						else
						{
							MessageBox.Show(
								GetString("fileInfoMsgBox4"),
								"PSP Video 9",
								MessageBoxButtons.OK,
								MessageBoxIcon.Warning
								);
							return;
						}
					}
					else
					{
						MessageBox.Show(
							GetString("fileInfoMsgBox4"),
							"PSP Video 9",
							MessageBoxButtons.OK,
							MessageBoxIcon.Warning
							);
						return;
					}
				}

				// Takes the day from datePicker and the time of day from createdPicker.
				DateTime dt = new DateTime(datePicker.Value.Year, datePicker.Value.Month, datePicker.Value.Day, createdPicker.Value.Hour, createdPicker.Value.Minute, createdPicker.Value.Second); 
				// Uses the name in the box, which after a rename is the file's new path.
				System.IO.FileInfo file = new System.IO.FileInfo( folder + fileNameBox.Text );  
				file.CreationTime = dt;

				// Reloads the list that held the file (0 for PC, 1 for PSP) and selects each row
				// whose name matches the box.
				if (reverse)
				{
					LoadFileList(0,this.pcPathLabel.Text);

					for (int ii=0;ii < pcListView.Items.Count; ii ++)
					{
						if (pcListView.Items[ii].Text == fileNameBox.Text)
						{
							pcListView.Focus();
							pcListView.Items[ii].Selected = true;
						}
					}

				}
				else
				{
					LoadFileList(1,this.pspPathLabel.Text);

					for (int ii=0;ii < pspListView.Items.Count; ii ++)
					{
						if (pspListView.Items[ii].Text == fileNameBox.Text)
						{
							pspListView.Focus();
							pspListView.Items[ii].Selected = true;
						}
					}
				}
			}
			catch(System.IO.IOException error)
			{
				MessageBox.Show(GetString("copyMsgBoxText2") + "\n" + error);
				return;
			}
			catch(System.UnauthorizedAccessException error2)
			{
				MessageBox.Show(GetString("copyMsgBoxText3") + "\n" + error2);
				return;
			}
			catch(System.Exception error3)
			{
				MessageBox.Show(GetString("copyMsgBoxText4") + ": " + error3); 
				return;
			}

		}
	}
}
