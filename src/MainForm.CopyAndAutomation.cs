/*
 * Handlers for a main form that moves video files between a PC folder and a stick folder and
 * automates that work. Button clicks, drags between the two list views and the two polling timers
 * all funnel into ExecuteFileOperation or a FileOperation copy, then reload the affected list
 * through LoadFileList (0 with the PC path, 1 with the stick path) and refresh the disk usage
 * chart when the stick side changed. The form-level flags pspDragActive and pcDragActive gate drag
 * starts. queueTimer feeds recently changed videos into queueView or straight into StartTranscode.
 * copyTimer drains copyQueueBox, which CopyOrQueueFile fills when the stick lacks room or its
 * folder is missing.
 */
namespace pspVideo9
{
	using System;
	using System.Diagnostics;
	using System.Collections;
	using System.Drawing;
	using System.IO;
	using System.Reflection;
	using System.Windows.Forms;
	
	public partial class MainForm : Form
    {
        /// <summary>
        /// Shows the details of the first selected stick file and sets the buttons so that only
        /// actions from the stick side stay available.
        /// </summary>
        void OnPspSelectionChanged(object sender, System.EventArgs e)
        {
            if (pspListView.SelectedItems.Count == 0)
            {
                return;
            }
            else if (pspListView.SelectedItems.Count > 0)
            {
                // Clearing the PC selection keeps at most one list selected, which OnDeleteClicked
                // relies on to choose the list it deletes from.
                pcListView.SelectedItems.Clear();
            }            

            playButton.Enabled = false;
            deleteButton.Enabled = true;
            copyToPspButton.Enabled = false;            
            moveToPspButton.Enabled = false;
            copyToPcButton.Enabled = true;
            moveToPcButton.Enabled = true;
            chooseThumbnailButton.Enabled = false;
            thumbnailFromVideoButton.Enabled = false;
            
            // The thumbnail name swaps the last three characters of the file name, so
            // "M4V00001.MP4" becomes "M4V00001.THM".
            string tmpThumb = pspListView.SelectedItems[0].Text.Substring(0, pspListView.SelectedItems[0].Text.Length - 3) + "THM";
            // Fallback image shipped beside the executable, used when the stick folder holds no
            // matching thumbnail.
            string thumbPath = Application.StartupPath + @"\nothumb.gif";


            if (File.Exists(pspPathLabel.Text + "\\" + tmpThumb))
            {
                thumbPath = pspPathLabel.Text + "\\" + tmpThumb;
            }
            ShowImageFromFile(thumbPath);

            // The third column of the stick list holds the title.
            titleBox.Text = pspListView.SelectedItems[0].SubItems[2].Text;
            fileNameBox.Text = pspListView.SelectedItems[0].Text;

            // Both date pickers show the creation time. Nothing here reads the last write time.
            FileInfo thisFile = new FileInfo(pspPathLabel.Text + "\\" + pspListView.SelectedItems[0].Text);

            datePicker.Value = thisFile.CreationTime;
            createdPicker.Value = thisFile.CreationTime;
            // The size is the byte length read from disk, formatted by FormatFileSize after a
            // localized caption.
            sizeLabel.Text = GetString("copyText4") + ": " + FormatFileSize(thisFile.Length);            
        }
        void OnRefreshPcClicked(object sender, System.EventArgs e)
        {
            LoadFileList(0, pcPathLabel.Text);
        }
        /// <summary>
        /// The chart is refreshed only for the stick side, since only that drive's usage is charted
        /// by these handlers.
        /// </summary>
        void OnRefreshPspClicked(object sender, System.EventArgs e)
        {
            LoadFileList(1, pspPathLabel.Text);
            UpdateDiskUsageChart();
        }
        /// <summary>
        /// Opens the single selected PC file. More than one selection, or none, disables the button
        /// instead.
        /// </summary>
        void OnPlayClicked(object sender, System.EventArgs e)
        {
            if (pcListView.SelectedItems.Count != 1)
            {
                playButton.Enabled = false;
                return;
            }
            Process process = new Process();
            // Only the bare name is given, so it resolves against WorkingDirectory. Any start
            // failure, such as a file type with no handler, is swallowed without a message.
            process.StartInfo.FileName = pcListView.SelectedItems[0].Text;
            process.StartInfo.WorkingDirectory = pcPathLabel.Text;
            try
            {
                process.Start();
            }
            catch (Exception)
            {
                // Don't do anything.
            }
        }
        /// <summary>
        /// Deletes from whichever list alone has a selection. If both or neither have one, nothing
        /// is deleted, but the transfer buttons are still disabled.
        /// </summary>
        void OnDeleteClicked(object sender, System.EventArgs e)
        {
            if (pspListView.SelectedItems.Count == 0 && pcListView.SelectedItems.Count != 0)
            {
                ExecuteFileOperation(2, pcListView, pcPathLabel.Text, "");
                LoadFileList(0, pcPathLabel.Text);                
            }
            else if (pspListView.SelectedItems.Count != 0 && pcListView.SelectedItems.Count == 0)
            {
                ExecuteFileOperation(2, pspListView, pspPathLabel.Text, "");
                LoadFileList(1, pspPathLabel.Text);
                // Deleting from the stick changes its free space, so the chart is redrawn after
                // the list reload.
                UpdateDiskUsageChart();
            }
            SetTransferButtonsEnabled(false);
        }
        /// <summary>
        /// Copying leaves the PC list unchanged, so only the destination list and the chart are
        /// reloaded.
        /// </summary>
        void OnSendToPspClicked(object sender, System.EventArgs e)
        {
            ExecuteFileOperation(0, pcListView, pcPathLabel.Text, pspPathLabel.Text);
            LoadFileList(1, pspPathLabel.Text);
            UpdateDiskUsageChart();
        }
        /// <summary>
        /// A move changes both folders, so both lists are reloaded. The buttons are disabled
        /// because the selection no longer matches files on disk.
        /// </summary>
        void OnMoveToPspClicked(object sender, System.EventArgs e)
        {
            ExecuteFileOperation(1, pcListView, pcPathLabel.Text, pspPathLabel.Text);
            LoadFileList(0, pcPathLabel.Text);            
            LoadFileList(1, pspPathLabel.Text);
            UpdateDiskUsageChart();
            SetTransferButtonsEnabled(false);
        }
        /// <summary>
        /// A copy to the PC does not change the stick's usage, so the chart is left alone.
        /// </summary>
        void OnSendToPcClicked(object sender, System.EventArgs e)
        {
            ExecuteFileOperation(0, pspListView, pspPathLabel.Text, pcPathLabel.Text);
            LoadFileList(0, pcPathLabel.Text);
        }
        /// <summary>
        /// Mirrors OnMoveToPspClicked: both lists reload, and the chart updates because files leave
        /// the stick.
        /// </summary>
        void OnMoveToPcClicked(object sender, System.EventArgs e)
        {
            ExecuteFileOperation(1, pspListView, pspPathLabel.Text, pcPathLabel.Text);
            LoadFileList(0, pcPathLabel.Text);
            LoadFileList(1, pspPathLabel.Text);
            UpdateDiskUsageChart();
            SetTransferButtonsEnabled(false);
        }
        /// <summary>
        /// Switches the PC path between the two folder names by text replacement. A path containing
        /// neither name is left unchanged.
        /// </summary>
        void OnPcFolderTypeChanged(object sender, System.EventArgs e)
        {
            if (pcFolderTypeCombo.Text == "SP Folder")
            {
                pcPathLabel.Text = pcPathLabel.Text.Replace("100ANV01", "100MNV01");
            }
            else
            {
                pcPathLabel.Text = pcPathLabel.Text.Replace("100MNV01", "100ANV01");
            }
            // The list is reloaded only when currentPage is 1. In other modes only the path label
            // changes.
            if (currentPage != 1)
            {
                return;
            }
            LoadFileList(0, pcPathLabel.Text);        
        }
        /// <summary>
        /// Same swap for the stick path. Only the list load is skipped off page 1, so the label
        /// still changes there.
        /// </summary>
        void OnPspFolderTypeChanged(object sender, System.EventArgs e)
        {
            if (pspFolderTypeCombo.Text == "SP Folder")
            {
                pspPathLabel.Text = pspPathLabel.Text.Replace("100ANV01", "100MNV01");
            }
            else
            {
                pspPathLabel.Text = pspPathLabel.Text.Replace("100MNV01", "100ANV01");
            }
            if (currentPage != 1)
            {
                return;
            }
            LoadFileList(1, pspPathLabel.Text);      
        }
        /// <summary>
        /// Covers seven buttons. thumbnailFromVideoButton is not touched here and keeps its state.
        /// </summary>
        public void SetTransferButtonsEnabled(bool enabled)
        {
            playButton.Enabled = enabled;
            deleteButton.Enabled = enabled;
            copyToPspButton.Enabled = enabled;
            moveToPspButton.Enabled = enabled;
            copyToPcButton.Enabled = enabled;
            moveToPcButton.Enabled = enabled;
            chooseThumbnailButton.Enabled = enabled;
        }
        /// <summary>
        /// Arms a drag from the stick list. The drag itself starts in OnPspMouseMove.
        /// </summary>
        void OnPspMouseDown(object sender, MouseEventArgs e)
        {
            pspDragActive = true;
        }
        void OnPspMouseMove(object sender, MouseEventArgs e)
        {
            // The flag is set on mouse down and cleared only on a drop, so a drag starts only
            // while the left button is held.
            if (!pspDragActive)
            {
                return;
            }
            else if (e.Button != MouseButtons.Left)
            {
                return;
            }
            // The payload is only the text marker "PSP". The drop handlers read the current
            // selection of the source list, not the payload.
            pspListView.DoDragDrop("PSP", DragDropEffects.Copy | DragDropEffects.Move);
        }
        /// <summary>
        /// Acts only on the "PC" marker, copying the PC list's selection into the stick folder. Any
        /// other text only resets both drag flags.
        /// </summary>
        void OnPcListDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text).ToString() == "PC")
            {
                ExecuteFileOperation(0, pcListView, pcPathLabel.Text, pspPathLabel.Text);
                LoadFileList(1, pspPathLabel.Text);
                UpdateDiskUsageChart();
            }
            pspDragActive = false;
            pcDragActive = false;
        }
        /// <summary>
        /// Any text payload is accepted with a Copy effect. The marker itself is checked only on
        /// drop.
        /// </summary>
        void OnPcListDragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
                return;
            }
            e.Effect = DragDropEffects.None;
        }
        void OnPcMouseDown(object sender, MouseEventArgs e)
        {
            pcDragActive = true;
        }
        /// <summary>
        /// Same gating as OnPspMouseMove: nothing starts unless OnPcMouseDown armed the flag and
        /// the left button is held.
        /// </summary>
        void OnPcMouseMove(object sender, MouseEventArgs e)
        {
            if (!pcDragActive)
            {
                return;
            }
            else if (e.Button != MouseButtons.Left)
            {
                return;
            }
            pcListView.DoDragDrop("PC", DragDropEffects.Copy | DragDropEffects.Move);  
        }
        /// <summary>
        /// Acts only on the "PSP" marker, copying the stick list's selection into the PC folder and
        /// reloading the PC list.
        /// </summary>
        void OnPspListDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text).ToString() == "PSP")
            {
                ExecuteFileOperation(0, pspListView, pspPathLabel.Text, pcPathLabel.Text);
                LoadFileList(0, pcPathLabel.Text);
            }
            pspDragActive = false;
            pcDragActive = false;
        }
        void OnPspListDragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
                return;
            }
            e.Effect = DragDropEffects.None;
        }
        /// <summary>
        /// Restores the form from the tray. Show must come before the Normal state so the window
        /// reappears on the taskbar.
        /// </summary>
        void OnTrayIconDoubleClick(object sender, System.EventArgs e)
        {
            trayIcon.Visible = false;
            Show();
            WindowState = FormWindowState.Normal;  // makes it visible in taskbar
        }
        void OnTrayRestoreClicked(object sender, System.EventArgs e)
        {
            trayIcon.Visible = false;
            Show();
            WindowState = FormWindowState.Normal;  // makes it visible in taskbar
        }
        void OnExitClicked(object sender, System.EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Stopping first makes this a one-shot tick. The form is hidden only when minimizeToTray
        /// is set, and the tray icon then becomes the way back.
        /// </summary>
        void OnTrayTimerTick(object sender, System.EventArgs e)
        {
            trayTimer.Stop();
            if (minimizeToTray)
            {
                trayIcon.Visible = true;
                Hide();
            }
        }
        public void SetTrayText(string text)
        {
            trayIcon.Text = text;
        }
        void OnCastingPageClicked(object sender, System.EventArgs e)
        {
            Process.Start("http://www.handheldvideo.example/pspcasting.html");
        }
        /// <summary>
        /// Picks a language-specific page when the language combo text ends with one of the listed
        /// culture codes in brackets. Any other language gets the default page.
        /// </summary>
        void OnDonateLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string url = "http://www.handheldvideo.example/donate.html";
            if (languageCombo.Text.EndsWith("fr-FR]"))
            {
                url = "http://www.handheldvideo.example/lang/fr-FR/";
            }
            else if (languageCombo.Text.EndsWith("zh-TW]"))
            {
                url = "http://www.handheldvideo.example/lang/zh-TW/";
            }
            else if (languageCombo.Text.EndsWith("cs-CZ]"))
            {
                url = "http://www.handheldvideo.example/lang/cs-CZ/";
            }
            else if (languageCombo.Text.EndsWith("it-IT]"))
            {
                url = "http://www.handheldvideo.example/lang/it-IT/";
            }
            else if (languageCombo.Text.EndsWith("pt-BR]"))
            {
                url = "http://www.handheldvideo.example/lang/pt-BR/";
            }
            else if (languageCombo.Text.EndsWith("es-VE]"))
            {
                url = "http://www.handheldvideo.example/lang/es-VE/";
            }
            else if (languageCombo.Text.EndsWith("nl-NL]"))
            {
                url = "http://www.handheldvideo.example/lang/nl-NL/";
            }
            Process.Start(url);
        }
       
        /// <summary>
        /// Enables the copy-queue controls together with the checkbox, and starts or stops
        /// copyTimer to match.
        /// </summary>
        void OnAutoCopyCheckChanged(object sender, System.EventArgs e)
        {
            copyIntervalBox.Enabled = autoCopyCheck.Checked;
            copyQueueBox.Enabled = autoCopyCheck.Checked;
            removeCopyQueueItemButton.Enabled = autoCopyCheck.Checked;
            if (autoCopyCheck.Checked)
            { 
                copyTimer.Start();
            }
            else
            {
                copyTimer.Stop();
            }            
        }
        void OnRemoveCopyQueueItemClicked(object sender, System.EventArgs e)
        {
            copyQueueBox.Items.Remove(copyQueueBox.SelectedItem);
        }
        /// <summary>
        /// Same pattern for the automatic queue: its folder, browse button and interval box follow
        /// the checkbox, and queueTimer is started or stopped.
        /// </summary>
        void OnAutoQueueCheckChanged(object sender, System.EventArgs e)
        {
            queueFolderBox.Enabled = autoQueueCheck.Checked;
            browseQueueButton.Enabled = autoQueueCheck.Checked;
            queueIntervalBox.Enabled = autoQueueCheck.Checked;
            if (autoQueueCheck.Checked)
            {
                queueTimer.Start();
            }
            else
            {
                queueTimer.Stop();
            }
        }
        void OnBrowseQueueFolderClicked(object sender, System.EventArgs e)
        {
            Shell32.ShellClass shell = new Shell32.ShellClass();
            // BrowseForFolder returns null on cancel, and the folder box then keeps its old text.
            Shell32.Folder2 folder = (Shell32.Folder2)shell.BrowseForFolder(0, "Select a directory.", 0, Missing.Value);
            if (folder != null)
            {
                queueFolderBox.Text = folder.Self.Path; 
            }

        }       
        /// <summary>
        /// Copies one file, plus its thumbnail if present, to the stick folder when the drive has
        /// room. Otherwise it adds the bare file name to copyQueueBox for OnAutoCopyTick to retry.
        /// </summary>
        void CopyOrQueueFile(string folder, string newFile)
        {
            if (!Directory.Exists(pspPathLabel.Text))
            {
                copyQueueBox.Items.Add(newFile);
                return;
            }

            // The first two characters of the stick path are the drive, so "E:\Video" gives "E:"
            // for the free space query.
            string psp = pspPathLabel.Text.Substring(0, 2);
            ulong freeSpace = 0;

            ulong totalFreeSpace; ulong totalSpace;
            // Only the first out value is used. The total and total-free figures are discarded.
            GetDiskFreeSpaceEx(psp, out freeSpace, out totalSpace, out totalFreeSpace);

            // The free space is cast to totalFreeSpace signed number so that subtracting the file size can go
            // below zero. For example, 100 MB free minus totalFreeSpace 150 MB file gives -50 MB, and the file
            // is queued instead.
            long free = (long)freeSpace;
            FileInfo fiVid = new FileInfo(folder + "\\" + newFile);

            // The test is strict, so a file exactly as large as the free space is queued rather
            // than copied.
            if (free - fiVid.Length > 0)
            {
                FileOperation auto = new FileOperation();
                ArrayList source = new ArrayList();
                ArrayList psp2 = new ArrayList();

                source.Add(folder + "\\" + newFile);
                psp2.Add(pspPathLabel.Text + "\\" + newFile);
                // The thumbnail name drops the last four characters and adds ".THM", so "clip.avi"
                // maps to "clip.THM".
                string thumbName = newFile.Substring(0, newFile.Length - 4) + ".THM";
                if (File.Exists(folder + "\\" + thumbName) == true)
                {
                    source.Add(folder + "\\" + thumbName);
                    psp2.Add(pspPathLabel.Text + "\\" + thumbName);
                }
                // source and psp2 grow in step, so index i of the destination array is always the
                // target of index i of the source array.
                string[] sourceArray = new string[(uint)source.Count];
                string[] pspArray = new string[(uint)psp2.Count];
                source.CopyTo(sourceArray, 0);
                psp2.CopyTo(pspArray, 0);

                auto.Operation = FileOperation.FileOperationKind.Copy;
                auto.ParentHandle = Handle;
                auto.Source = sourceArray;
                auto.Destination = pspArray;
                Boolean success = auto.DoFileOperation();
                if (!success)
                {
                    MessageBox.Show(GetString("autoCMsgBoxText1"), "PSP Video 9", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                // The stick list and chart are reloaded even when the copy reports failure, so
                // they show whatever did arrive.
                LoadFileList(1, pspPathLabel.Text);
                UpdateDiskUsageChart();
            }
            else
            {
                copyQueueBox.Items.Add(newFile);
            }
        }
        /// <summary>
        /// Scans queueFolderBox and its immediate subfolders, one level deep, for recently changed
        /// videos. It either adds them to queueView or transcodes each at once, depending on
        /// queueMode.
        /// </summary>
        void OnAutoQueueTick(object sender, System.EventArgs e)
        {
            // TIME TO QUEUE FILES
            queueTimer.Stop();
            if (logCheck.Checked)
            {
                logBox.Text = logBox.Text + "*** Automatic Queue Tick" + Environment.NewLine;
            }
            string pc = queueFolderBox.Text;
            try
            {
                if (Directory.Exists(pc))
                {
                    int numFiles = 0;
                    // The first pass only counts files so that pcCompleteList can be sized. The
                    // second pass fills it, with top-folder files first and then each subfolder's
                    // files at a running offset.
                    string[] pcD1 = Directory.GetDirectories(pc);
                    foreach (string pcD in pcD1)
                    {
                        numFiles = numFiles + Directory.GetFiles(pcD).Length;
                    }
                    numFiles = numFiles + Directory.GetFiles(pc).Length;
                    string[] pcCompleteList = new string[numFiles];
                    Directory.GetFiles(pc).CopyTo(pcCompleteList, 0);
                    numFiles = Directory.GetFiles(pc).Length;
                    foreach (string pcD in pcD1)
                    {
                        Directory.GetFiles(pcD).CopyTo(pcCompleteList, numFiles);
                        numFiles = numFiles + Directory.GetFiles(pcD).Length;
                    }
                    foreach (string pcFile in pcCompleteList)
                    {
                        // The match is on the final letters of the path, compared in lower case,
                        // so "Clip.AVI" is accepted.
                        if (pcFile.ToLower().EndsWith("avi") || pcFile.ToLower().EndsWith("mpg") ||
                            pcFile.ToLower().EndsWith("wmv") || pcFile.ToLower().EndsWith("vob") || pcFile.ToLower().EndsWith("mov"))
                        {
                            FileInfo fiV = new FileInfo(pcFile);
                            DateTime thisVidCreated = fiV.CreationTime;
                            DateTime thisVidSaved = fiV.LastWriteTime;
                            DateTime thisVidModified;
                            // The change time is the later of creation and last write. A file
                            // copied in keeps a new creation time even if its write time is old.
                            if (DateTime.Compare(thisVidCreated, thisVidSaved) > 0)
                            {
                                thisVidModified = thisVidCreated;
                            }
                            else
                            {
                                thisVidModified = thisVidSaved;
                            }
                            // Only files changed within the last queueIntervalBox minutes are picked. If
                            // the box does not hold a whole number, the parse throws and the
                            // general handler shows the message.
                            DateTime cur = DateTime.Now.AddMinutes(-Int32.Parse(queueIntervalBox.Text));
                            // For example, with "30" in the interval box at 12:00 the cutoff is
                            // 11:30, so a file changed at 11:45 is taken and one changed at 11:10
                            // is not.
                            if (DateTime.Compare(thisVidModified, cur) > 0)
                            {
                                if (queueMode != 0)
                                {
                                    if (logCheck.Checked)
                                    {
                                        logBox.Text = logBox.Text + "*** Queueing: " + pcFile + Environment.NewLine;
                                    }
                                    // The queue row holds the full path, then the file name
                                    // without its last four characters, then the default profile,
                                    // then the default output folder.
                                    ListViewItem item = new ListViewItem(pcFile);
                                    string tagName1 = GetFileName(pcFile).Substring(0, GetFileName(pcFile).Length - 4);
                                    ListViewItem.ListViewSubItem subItem2 = new ListViewItem.ListViewSubItem(item, tagName1);
                                    ListViewItem.ListViewSubItem subItem3 = new ListViewItem.ListViewSubItem(item, defaultProfileCombo.Text);
                                    ListViewItem.ListViewSubItem subItem4 = new ListViewItem.ListViewSubItem(item, defaultOutputFolderCombo.Text);
                                    item.SubItems.Add(subItem2);
                                    item.SubItems.Add(subItem3);
                                    item.SubItems.Add(subItem4);
                                    queueView.Items.Add(item);
                                    // Marks that queueView has entries, which is recorded here
                                    // only when items are added.
                                    hasQueuedItems = true;
                                }
                                else
                                {
                                    if (logCheck.Checked)
                                    {
                                        logBox.Text = logBox.Text + "*** Queue Empty" + Environment.NewLine;
                                        logBox.Text = logBox.Text + "*** Transcoding: " + pcFile + Environment.NewLine;
                                    }
                                    StartTranscode(pcFile, defaultProfileCombo.Text, defaultOutputFolderCombo.Text);
                                }
                            }
                        }
                    }
                }
            }
            catch (IOException)
            {
                MessageBox.Show(GetString("autoQMsgBoxText2"));
            }
            catch (UnauthorizedAccessException)
            {
                MessageBox.Show(GetString("autoQMsgBoxText3"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(GetString("autoQMsgBoxText1") + ex);
            }
            queueTimer.Start();
        }
        /// <summary>
        /// Returns before stopping the timer when the queue is empty, so an idle queue keeps
        /// ticking at the normal interval.
        /// </summary>
        void OnAutoCopyTick(object sender, System.EventArgs e)
        {
            if (copyQueueBox.Items.Count == 0)
            {
                return;
            }
            
            copyTimer.Stop();
            if (logCheck.Checked)
            {
                logBox.Text = logBox.Text + "*** Automatic Copy Tick" + Environment.NewLine;
            }
            // If the stick folder is missing, nothing is copied and the queue is kept until a
            // later tick.
            if (Directory.Exists(pspPathLabel.Text))
            {
                string psp = pspPathLabel.Text.Substring(0, 2);
                ulong freeSpace = 0;
                long free = 0;

                for (int i = 0; i < copyQueueBox.Items.Count; i++)
                {
                    freeSpace = 0;
                    ulong totalFreeSpace;
                    ulong totalSpace; 
                    // Free space is read again for each item, because each earlier copy in this
                    // loop has used some of it.
                    GetDiskFreeSpaceEx(psp, out freeSpace, out totalSpace, out totalFreeSpace);

                    free = (long)freeSpace;
                    string newFile = copyQueueBox.Items[i].ToString();
                    // Queue entries are bare names, resolved against the current PC folder label
                    // rather than the folder they came from.
                    FileInfo fiVid = new FileInfo(pcPathLabel.Text + "\\" + newFile);
                    // A file that is not in the PC folder stays in the queue as well.
                    if (fiVid.Exists && free - fiVid.Length > 0)
                    {
                        FileOperation auto = new FileOperation();
                        ArrayList source = new ArrayList();
                        ArrayList psp2 = new ArrayList();

                        source.Add(pcPathLabel.Text + "\\" + newFile);
                        psp2.Add(pspPathLabel.Text + "\\" + newFile);
                        string thumbName = newFile.Substring(0, newFile.Length - 4) + ".THM";
                        if (File.Exists(pcPathLabel.Text + "\\" + thumbName) == true)
                        {
                            source.Add(pcPathLabel.Text + "\\" + thumbName);
                            psp2.Add(pspPathLabel.Text + "\\" + thumbName);
                        }
                        string[] sourceArray = new string[(uint)source.Count];
                        string[] pspArray = new string[(uint)psp2.Count];
                        source.CopyTo(sourceArray, 0);
                        psp2.CopyTo(pspArray, 0);

                        auto.Operation = FileOperation.FileOperationKind.Copy;
                        auto.ParentHandle = Handle;
                        auto.Source = sourceArray;
                        auto.Destination = pspArray;
                        Boolean success = auto.DoFileOperation();
                        if (!success)
                        {
                            MessageBox.Show(GetString("autoCMsgBoxText1"), "PSP Video 9", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        // The entry is removed even when the copy reports failure, after the
                        // failure message is shown.
                        copyQueueBox.Items.Remove(newFile);
                    }
                }
            }
            copyTimer.Start();
        }
        /// <summary>
        /// Unlike the queue folder browse, the status is re-checked even when the dialog is
        /// cancelled.
        /// </summary>
        void OnBrowseVideoraClicked(object sender, System.EventArgs e)
        {
            Shell32.ShellClass shell = new Shell32.ShellClass();
            Shell32.Folder2 folder = (Shell32.Folder2)shell.BrowseForFolder(0, "Select a directory.", 0, Missing.Value);
            if (folder != null)
            {
                videoraPathBox.Text = folder.Self.Path; 
            }
            UpdateVideoraStatus();
        }
        /// <summary>
        /// Both warnings and both automation checkboxes follow one test: the folder exists and
        /// contains the named executable.
        /// </summary>
        void UpdateVideoraStatus()
        {
            if (Directory.Exists(videoraPathBox.Text) && File.Exists(videoraPathBox.Text + "\\videora.exe") == true)
            {
                videoraWarningLabel.Visible = false;
                folderWarningLabel.Visible = false;
                autoQueueCheck.Enabled = true;
                autoCopyCheck.Enabled = true;
            }
            else
            {
                videoraWarningLabel.Visible = true;
                folderWarningLabel.Visible = true;
                autoQueueCheck.Enabled = false;
                autoCopyCheck.Enabled = false;
            }
        }
        /// <summary>
        /// Fills in the bitrate boxes and quality descriptions for the selected profile, and runs
        /// the size estimate only for fixed-bitrate profiles.
        /// </summary>
        void OnSizesProfileChanged(object sender, System.EventArgs e)
        {
            string profName = (string)sizesProfileCombo.SelectedItem;
            if (profName == null)
            {
                return;
            }
            Profile thisProfile = profiles.GetProfile(profName);
            videoBitrateBox.Text = thisProfile.GetVideoBitrate() + " kbps";
            audioBitrateBox.Text = thisProfile.GetAudioBitrate() + " kbps";
            // Only the two listed resolutions set a hint. Any other resolution leaves the previous
            // hint text in place.
            if (thisProfile.GetResolution() == "368x208")
            {
                aspectHintLabel.Text = GetString("picText13");
            }
            else if (thisProfile.GetResolution() == "320x240")
            {
                aspectHintLabel.Text = GetString("picText14");
            }

            fileSizesGroup.Enabled = true;
            qualityGroup.Enabled = true;

            // Video Bitrate
            string vidText;
            // A zero video bitrate is treated as quality-driven. The quality value picks the
            // description, with 10 or more and 5 or less at the two ends, and the size groups are
            // disabled because no size can be estimated.
            if (thisProfile.GetVideoBitrate() == 0)
            {
                if (thisProfile.GetQuality() >= 10)
                {
                    vidText = GetString("picText15");
                }
                else if (thisProfile.GetQuality() <= 5)
                {
                    vidText = GetString("picText17");
                }
                else
                {
                    vidText = GetString("picText16");
                }
                ResetSizeLabels();
                fileSizesGroup.Enabled = false;
                qualityGroup.Enabled = false;
            }
            else if (thisProfile.GetVideoBitrate() < 512)
            {
                vidText = GetString("picText15");
            }
            else if (thisProfile.GetVideoBitrate() >= 768)
            {
                vidText = GetString("picText17");
            }
            else
            {
                vidText = GetString("picText16");
            }

            // The frame rate suffix splits at 15: exactly 15.0 takes the picText19 branch.
            if (thisProfile.GetFrameRate() > 15.0)
            {
                vidText = vidText + " - " + GetString("picText18");
            }
            else
            {
                vidText = vidText + " - " + GetString("picText19");
            }
            videoQualityLabel.Text = vidText;

            // Audio Bitrate
            if (thisProfile.GetAudioBitrate() < 64)
            {
                vidText = GetString("picText15");
            }
            else if (thisProfile.GetAudioBitrate() >= 96)
            {
                vidText = GetString("picText17");
            }
            else
            {
                vidText = GetString("picText16");
            }

            if (thisProfile.GetAudioChannels() == 2)
            {
                vidText = vidText + " - " + GetString("picText20");
            }
            else
            {
                vidText = vidText + " - " + GetString("picText21");
            }
            audioQualityLabel.Text = vidText;

            // Skipped for quality-driven profiles, whose size labels were already reset above.
            if (thisProfile.GetVideoBitrate() != 0)
            {
                UpdateSizeEstimates();
            }
        }
        /// <summary>
        /// Stores the profile, then reads it back from settings so the three combos show exactly
        /// what was saved.
        /// </summary>
        void OnSetDefaultProfileClicked(object sender, System.EventArgs e)
        {
            settings.SetDefaultProfile(sizesProfileCombo.Text);

            defaultProfileCombo.Text = settings.GetDefaultProfile();
            jobProfileCombo.Text = settings.GetDefaultProfile();
            sizesProfileCombo.Text = settings.GetDefaultProfile();
        }
        void OnCalculateClicked(object sender, System.EventArgs e)
        {
            UpdateSizeEstimates();
        }
    }
}
