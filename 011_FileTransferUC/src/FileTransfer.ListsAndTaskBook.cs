/*
 * Runs a two-pane file transfer control with a local pane, a remote pane and a task form. The
 * local pane browses drives and folders on this machine. The remote pane is filled from a
 * dictionary of file details, and the task form's properties read and write its inputs. Local
 * navigation goes through showDirectory, which tags each row by ImageIndex: -1 parent, 0 folder, 1
 * file, 2 drive. Double-click, search and drag handlers branch on those tags, and uploads and
 * downloads are passed to OnUpload or OnDownload, gated by the enabled state of the two buttons.
 * Column clicks set up localSorter or remoteSorter, which rely on a byte-count column placed right
 * after the formatted size.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using MISAREN.DCOM.Entity;
using MISAREN.UI.MetroUI;

namespace FileTransferUC
{
    public partial class FileTransfer : UserControl, FileTransferCmd
    {
        /// <summary>
        /// Raised on every text change of the local path box, and again when the box loses focus or
        /// Enter is pressed, so handlers can see the same path more than once.
        /// </summary>
        [System.ComponentModel.Description("本地路径发生改变事件")]
        public event LocalPathChangedEventHandler LocalPathChanged;
        /// <summary>
        /// Checks for subscribers before invoking, because invoking an event with none attached
        /// would throw NullReferenceException; being virtual lets a subclass intercept the
        /// notification.
        /// </summary>
        protected virtual void OnLocalPathChanged(EventArgs e)
        {
            if (LocalPathChanged != null)
            {
                LocalPathChanged(this, e);
            } 
        }
        /// <summary>
        /// Fires once per typed character, so only the event is raised here; the directory list is
        /// reloaded on Leave or Enter, not while typing.
        /// </summary>
        private void localPath_TextBox_TextChanged(object sender, EventArgs e)
        { 
            this.OnLocalPathChanged(e);
        }

        private void localPath_TextBox_Leave(object sender, EventArgs e)
        {
            this.OnLocalPathChanged(e);
            // The text is trimmed before loading, so surrounding spaces do not reach
            // DirectoryInfo, and a box left empty or blank shows the drive list.
            this.showDirectory(this.localPath_TextBox.Text.Trim());
        }

        private void localPath_TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Enter (character 13) runs the same refresh as leaving the box, with null sender
                // and arguments.
                localPath_TextBox_Leave(null, null);
            }
        }
        /// <summary>
        /// Rebuilds local_ListView for strPath and also sets the control's caption. Folder rows get
        /// a name and modified time. File rows add the formatted size and the byte count. A failure
        /// opening the path clears the list and shows a message, while failures in the folder or
        /// file sections are caught separately, so one section can still fill when the other fails.
        /// </summary>
        private void showDirectory(string strPath)
        {
            // The caption is set before any check, so it shows the requested path even when
            // opening it then fails.
            this.Text="文件上传 - "+strPath;
            // An empty path means the top level: the list shows only the logical drives, with icon
            // 2 and no parent row.
            if (strPath.Equals(""))
            {
                local_ListView.Items.Clear();
                // Drive rows get one subitem only, the root name from GetLogicalDrives; the search
                // filter keeps rows by that single-subitem shape, and double-click passes the name
                // to DirectoryInfo.
                string[] logicalDrivers = Directory.GetLogicalDrives();
                foreach (string s in logicalDrivers)
                {
                    ListViewItem item = new ListViewItem();//item定义为新增行的对象
                    item.ImageIndex = 2;
                    item.SubItems[0].Text = s;
                    local_ListView.Items.Add(item);
                }
                return;
            }

            DirectoryInfo directoryInfo;
            DirectoryInfo[] directoryInfos;
            try
            {
                // Both steps sit in the try so a missing or unreadable path is caught before the
                // list is touched; DirectoryNotFoundException derives from IOException and is
                // taken by the first filter, while UnauthorizedAccessException is not an
                // IOException and reaches the second handler.
                directoryInfo = new DirectoryInfo(strPath);
                directoryInfos = directoryInfo.GetDirectories();
            }
            catch (Exception ex) when (ex is IOException || ex is ArgumentException || ex is NotSupportedException) //不存在或不合法的路径引发的异常
            {
                MetroMessageBox.Show(this,"选定的路径不存在，或者无法访问！", "文件传输路径", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 211);
                local_ListView.Items.Clear();
                return;
            }
            catch (System.UnauthorizedAccessException )
            {
                MetroMessageBox.Show(this,"选定的路径访问被拒绝，请不要选择隐藏路径，并确保选中的路径可以被访问！", "文件传输路径", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 211);
                local_ListView.Items.Clear();
                return;
            }

            //清空列表内容
            local_ListView.Items.Clear();

            //加入上一级目录
            local_ListView.Items.Add("<上一级目录...>");
            // The parent-directory row is marked only by ImageIndex -1; double-click and the
            // filters rely on this marker, so it must not collide with the 0 (folder), 1 (file)
            // and 2 (drive) icons.
            local_ListView.Items[0].ImageIndex = -1;

            #region 显示目录信息
            try
            {
                string attribute;
                foreach (DirectoryInfo directoryTemp in directoryInfos)
                {
                    // Hidden detection compares the attribute text before and after stripping
                    // "Hidden"; a shorter string means the flag was present and the entry is
                    // skipped.
                    attribute = directoryTemp.Attributes.ToString().Replace("Hidden", "");
                    // For example "Hidden, Directory" becomes ", Directory", which is shorter, so
                    // the folder is skipped; plain "Directory" is unchanged and the folder is
                    // listed.
                    if (directoryTemp.Attributes.ToString().Length == attribute.Length)//表示是无隐藏属性
                    {
                        ListViewItem item = new ListViewItem();//item定义为新增行的对象
                        item.SubItems[0].Text = directoryTemp.Name;
                        // The quoted separators keep '-' and ':' fixed whatever the culture, and
                        // the fixed-width, year-first form orders chronologically when compared as
                        // plain text; the same format is used for files and remote rows.
                        item.SubItems.Add(directoryTemp.LastWriteTime.ToString("yyyy'-'MM'-'dd' 'HH':'mm':'ss"));
                        item.ImageIndex = 0;
                        local_ListView.Items.Add(item);
                    }
                }
            }
            catch (Exception e)
            {
                MetroMessageBox.Show(this,"显示目录信息出错！" + e.Message, "文件传输", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 211);
            }
            #endregion

            #region 显示文件信息
            try
            {
                // The files are read from the same DirectoryInfo as the folders, but inside their
                // own try, so an error here still leaves the folder rows in place.
                FileInfo[] fileInfos = directoryInfo.GetFiles();
                foreach (FileInfo fileInfo in fileInfos)
                {
                    // A file that is no longer there when this check runs is dropped rather than
                    // listed with stale data.
                    if (fileInfo.Exists)
                    {
                        string attribute = fileInfo.Attributes.ToString().Replace("Hidden", "");
                        if (fileInfo.Attributes.ToString().Length == attribute.Length)//表示是无隐藏属性
                        {
                            ListViewItem item = new ListViewItem();//item定义为新增行的对象
                            item.SubItems[0].Text = fileInfo.Name;
                            item.SubItems.Add(fileInfo.LastWriteTime.ToString("yyyy'-'MM'-'dd' 'HH':'mm':'ss"));
                            string temp;
                            // Sizes above a gigabyte or megabyte use "#.##"; the kilobyte branch
                            // uses "0.##" so small files show "0.5K" rather than ".5K", and a
                            // zero-byte file shows "0K".
                            if (fileInfo.Length > this.GBYTE)
                            {
                                // The thresholds use strict greater-than, so a length exactly
                                // equal to GBYTE falls into the M branch; a length of 1.5 times
                                // GBYTE gives "1.5G".
                                temp = ((float)fileInfo.Length / (float)this.GBYTE).ToString("#.##") + "G";
                            }
                            else if (fileInfo.Length > this.MBYTE)
                            {
                                temp = ((float)fileInfo.Length / (float)this.MBYTE).ToString("#.##") + "M";
                            }
                            else
                            {
                                temp = ((float)fileInfo.Length / (float)this.KBYTE).ToString("0.##") + "K";
                            }
                            item.SubItems.Add(temp);                           
                            // The raw byte count goes into a fourth column that the size sort
                            // reads.
                            item.SubItems.Add(fileInfo.Length.ToString());
                            // ImageIndex 1 marks a file row; only such rows upload on double-click
                            // and start a drag from this list.
                            item.ImageIndex = 1;
                            local_ListView.Items.Add(item);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MetroMessageBox.Show(this,"显示文件列表信息出错！" + e.Message, "文件传输", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 211);
            }

            #endregion
        }
        /// <summary>
        /// Acts on the first selected row only, choosing the action by its ImageIndex tag. After a
        /// navigation the path box is set after the list is rebuilt, so the two agree, and the text
        /// change then raises LocalPathChanged with the new path.
        /// </summary>
        private void local_ListView_DoubleClick(object sender, EventArgs e)
        {
            if (local_ListView.SelectedItems.Count == 0)
            {
                return;
            }
            else
            {
                if (local_ListView.SelectedItems[0].ImageIndex == -1)//父目录
                {
                    // Parent is null at a drive root, so the view falls back to the drive list and
                    // the path box is emptied.
                    DirectoryInfo directoryInfo = new DirectoryInfo(this.localPath_TextBox.Text).Parent;
                    //已经是盘级目录
                    if (directoryInfo == null)
                    {
                        showDirectory("");
                        this.localPath_TextBox.Text = "";
                    }
                    else
                    {
                        //显示上一级目录并赋值新路径
                        showDirectory(directoryInfo.FullName);
                        // Writing the box fires TextChanged, and so LocalPathChanged, only after
                        // the list already shows the parent folder.
                        this.localPath_TextBox.Text = (directoryInfo.FullName);
                    }
                }
                else if (local_ListView.SelectedItems[0].ImageIndex == 0)//目录
                {
                    // The child path is built by joining with the platform's separator; FullName
                    // then normalises it before it is written back to the box.
                    DirectoryInfo directoryInfo = new DirectoryInfo(Path.Combine(this.localPath_TextBox.Text, local_ListView.SelectedItems[0].Text));
                    if (directoryInfo == null)
                    {
                        showDirectory("");
                    }
                    else
                    {
                        // For a box holding "C:\data" and a row named "logs", the list loads
                        // "C:\data\logs" and that full path is written back to the box.
                        showDirectory(directoryInfo.FullName);
                        this.localPath_TextBox.Text =  directoryInfo.FullName;
                    }
                }
                else if (local_ListView.SelectedItems[0].ImageIndex == 1)//文件
                {
                    // Uploading by double-click follows the upload button's enabled state, so the
                    // caller controls when uploads are allowed.
                    if (Upload_Button.Enabled)
                    {
                        // The double-click arguments are passed on unchanged; which file is
                        // uploaded is decided inside OnUpload.
                        this.OnUpload(e);
                    }
                }
                else if (local_ListView.SelectedItems[0].ImageIndex == 2)//系统根目录
                {
                    // The row text is the drive root from GetLogicalDrives, such as "D:\", so
                    // FullName stays that root and the box is set to it.
                    DirectoryInfo directoryInfo = new DirectoryInfo(local_ListView.SelectedItems[0].Text);
                    if (directoryInfo == null)
                    {
                        showDirectory("");
                    }
                    else
                    {
                        showDirectory(directoryInfo.FullName);
                        this.localPath_TextBox.Text = directoryInfo.FullName;
                    }
                }
            }
        }

        /// <summary>
        /// Any selected row starts a download when the button allows it; every remote row carries
        /// ImageIndex 1, so no row-kind check is done here.
        /// </summary>
        private void remote_ListView_DoubleClick(object sender, EventArgs e)
        {
            if (remote_ListView.SelectedItems.Count == 0)
            {
                return;
            }
            if (this.Download_Button.Enabled)
            {
                this.OnDownload(e);
            }
        }

        /// <summary>
        /// Clears Remote_ListView and adds one row per dictionary entry. Columns 0 to 3 hold name,
        /// time, formatted size and byte count, matching the local layout so the same sort column
        /// shift works. Column 4 holds the key, and columns 5 to 7 hold the status text and the two
        /// action labels.
        /// </summary>
        private void showRemoteFileList(Dictionary<string, ISCPFileInfo> fileList)
        {
            this.Remote_ListView.Items.Clear();

            // The non-generic enumerator yields Key and Value as object, so Value is cast back to
            // ISCPFileInfo and Key is turned into text with ToString.
            System.Collections.IDictionaryEnumerator allFiles = fileList.GetEnumerator();
            while (allFiles.MoveNext())
            {
                ISCPFileInfo fileTransferDetail = (ISCPFileInfo)allFiles.Value;
                string fileName = fileTransferDetail.FileName;
                // Only the part after the last backslash is shown; a name without a backslash
                // gives LastIndexOf -1, and the +1 keeps the whole string.
                fileName = fileName.Substring(fileName.LastIndexOf(@"\") + 1);
                ListViewItem item = new ListViewItem();//item定义为新增行的对象
                item.SubItems[0].Text = fileName;
                item.SubItems.Add(fileTransferDetail.LastWriteTime.ToString("yyyy'-'MM'-'dd' 'HH':'mm':'ss"));
                string temp;
                // Same strict thresholds and formats as the local list, so a remote file and a
                // local file of equal length show the same size text.
                if (fileTransferDetail.FileLength > GBYTE)
                {
                    temp = ((Single)fileTransferDetail.FileLength / (Single)GBYTE).ToString("#.##") + "G";
                }
                else if (fileTransferDetail.FileLength > MBYTE)
                {
                    temp = ((Single)fileTransferDetail.FileLength / (Single)MBYTE).ToString("#.##") + "M";
                }
                else
                {
                    temp = ((Single)fileTransferDetail.FileLength / (Single)KBYTE).ToString("0.##") + "K";
                }
                item.SubItems.Add(temp);
                item.SubItems.Add(fileTransferDetail.FileLength.ToString());
                // Column 4 holds the dictionary key, which the visible name alone does not carry.
                item.SubItems.Add(allFiles.Key.ToString());
                item.ImageIndex = 1;
                // Every status adds exactly three more subitems so that all rows keep the same
                // column count; statuses other than Generated and Ready show no download link.
                switch (fileTransferDetail.FileStatus)
                {
                    case FileTaskStatus.Generated:
                        item.SubItems.Add("数据已生成");
                        item.SubItems.Add("【点击下载】");
                        item.SubItems.Add("【点击定制】");
                        break;
                    case FileTaskStatus.InTransfer:
                        item.SubItems.Add("正在传输");
                        item.SubItems.Add("");
                        item.SubItems.Add("【点击定制】");
                        break;
                    case FileTaskStatus.Ready:
                        item.SubItems.Add("数据已就绪");
                        item.SubItems.Add("【点击下载】");
                        item.SubItems.Add("【点击定制】");
                        break;
                    default:
                        item.SubItems.Add("正在传输");
                        item.SubItems.Add("");
                        item.SubItems.Add("【点击定制】");
                        break;
                }
                // Each entry is inserted at the top, so the list shows the dictionary's
                // enumeration order reversed.
                this.Remote_ListView.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// Reloads the current directory first so a previous filter does not narrow the new one,
        /// then removes rows whose name lacks the search text. The match is a lower-cased substring
        /// test, so "LOG" keeps "app.log".
        /// </summary>
        private void localSearch_Button_Click(object sender, EventArgs e)
        {
            this.showDirectory(this.localPath_TextBox.Text);

            int i = 0;
            for (i = 0; i < this.local_ListView.Items.Count; i++)
            {
                // Drive rows and the parent row carry a single subitem, so they survive the filter
                // and navigation stays possible in the filtered list.
                if (this.local_ListView.Items[i].SubItems.Count == 1)//能够切换路径的项（根目录，上一级目录）保留
                {
                    continue;
                }
                // IndexOf with an empty string returns 0, so a blank search box keeps every row.
                if (this.local_ListView.Items[i].SubItems[0].Text.ToLower().IndexOf(this.localSearch_TextBox.Text.Trim().ToLower()) <= -1)
                {
                    this.local_ListView.Items[i].Remove();
                    // Removing an item shifts the later ones down by one, so the index steps back
                    // to revisit the same slot.
                    i--;
                }
            }

            // The kept drive and parent rows are not results: the search is empty when no
            // folder or file row is left.
            if (this.local_ListView.Items.Cast<ListViewItem>().All(item => item.SubItems.Count == 1))
            {
                MetroMessageBox.Show(this,"搜索结果为空！", 211);
            }
        }
        
        /// <summary>
        /// Raised by the remote search button before filtering, so a handler can repopulate the
        /// remote list that the filter then narrows.
        /// </summary>
        [System.ComponentModel.Description("远程目录的搜索事件")]
        public event RemoteSearchEventHandler RemoteSearch;
        protected virtual void OnRemoteSearch(EventArgs e)
        {
            if (RemoteSearch != null)
            {
                RemoteSearch(this, e);
            }
        }
        /// <summary>
        /// Handlers of RemoteSearch run synchronously before the loop; if none repopulates the
        /// list, the filter narrows whatever rows are already shown, so repeated searches can only
        /// shrink it.
        /// </summary>
        private void remoteSearch_Button_Click(object sender, EventArgs e)
        {
            //外部做刷新
            this.OnRemoteSearch(e);
            int i = 0;
            for (i = 0; i < this.remote_ListView.Items.Count; i++)
            {
                // Unlike the local search, no row kind is exempt here, so every row can be removed
                // and the list can end empty, which is then reported.
                if (this.remote_ListView.Items[i].SubItems[0].Text.ToLower().IndexOf(this.remoteSearch_TextBox.Text.Trim().ToLower()) <= -1)
                {
                    this.remote_ListView.Items[i].Remove();
                    i--;
                }
            }

            if (this.remote_ListView.Items.Count == 0)
            {
                MetroMessageBox.Show(this,"搜索结果为空！", 211);
            }
        }
        private void local_ListView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // Local files can be dragged only while download is disabled, and remote files only
            // while upload is disabled, so one mode is active at a time.
            if (!this.Download_Button.Enabled)
            {
                if (this.local_ListView.SelectedItems.Count == 0)
                {
                    return;
                }
                // Only file rows start a drag; the dragged data is the ItemDrag item, and the Copy
                // effect matches what the target lists accept on DragEnter.
                if (this.local_ListView.SelectedItems[0].ImageIndex == 1)
                {
                    this.DoDragDrop(e.Item, DragDropEffects.Copy);
                }
            }
        }
        private void remote_ListView_DragEnter(object sender, DragEventArgs e)
        {
            // Every drag entering the remote list is accepted as Copy without checking the data
            // format, so any drop here reaches the DragDrop handler.
            e.Effect = DragDropEffects.Copy;
        }

        private void remote_ListView_DragDrop(object sender, DragEventArgs e)
        {
            // The DragEventArgs are passed on as plain EventArgs, its base class; the handler
            // itself does not read the dropped data.
            this.OnUpload(e);
        }

        private void remote_ListView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            if (!this.Upload_Button.Enabled)
            {
                if (this.remote_ListView.SelectedItems.Count == 0)
                {
                    return;
                }
                if (this.remote_ListView.SelectedItems[0].ImageIndex == 1)
                {
                    this.DoDragDrop(e.Item, DragDropEffects.Copy);
                }
            }
        }

        private void local_ListView_DragEnter(object sender, DragEventArgs e)
        {
            // Every drag is accepted as Copy here too, with the same lack of format check as the
            // remote list.
            e.Effect = DragDropEffects.Copy;
        }

        private void local_ListView_DragDrop(object sender, DragEventArgs e)
        {
            this.OnDownload(e);
        }

        /// <summary>
        /// Keeps the sort state in localSorter across clicks, then calls Sort on the list. For
        /// example, a first click on the size header sets DataType 1 and SortColumn 3 in ascending
        /// order, a second click on it turns the order descending, and a click on the name header
        /// then resets to column 0, ascending.
        /// </summary>
        private void local_ListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // The "大小" header switches the sorter to numeric mode; this must agree with the column
            // index shift below, which assumes the size column is at index 2.
            if (local_ListView.Columns[e.Column].Text.CompareTo("大小") == 0)
            {
                this.localSorter.DataType = 1;
            }
            else
            {
                this.localSorter.DataType = 0;
            }

            int clickCol = e.Column;
            //大小列，改用字节数列排序
            if (clickCol == 2)
            {
                clickCol++;
            }
            //如果点击的列和上次相同，则进行排序反转
            if (clickCol == this.localSorter.SortColumn)
            {
                if (localSorter.Order == System.Windows.Forms.SortOrder.Ascending)
                {
                    this.localSorter.Order = System.Windows.Forms.SortOrder.Descending;
                }
                else
                {
                    this.localSorter.Order = System.Windows.Forms.SortOrder.Ascending;
                }
            }
            //否则，按第一次升序排序
            else
            {
                this.localSorter.SortColumn = clickCol;
                this.localSorter.Order = System.Windows.Forms.SortOrder.Ascending;
            }

            local_ListView.Sort();

        }

        /// <summary>
        /// Same logic as the local handler but with its own remoteSorter, so each pane keeps a
        /// separate sort column and order.
        /// </summary>
        private void remote_ListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (remote_ListView.Columns[e.Column].Text.CompareTo("大小") == 0)
            {
                this.remoteSorter.DataType = 1;
            }
            else
            {
                this.remoteSorter.DataType = 0;
            }

            int clickCol = e.Column;
            //大小列，改用字节数列排序
            if (clickCol == 2)
            {
                clickCol++;
            }
            //如果点击的列和上次相同，则进行排序反转
            if (clickCol == this.remoteSorter.SortColumn)
            {
                if (remoteSorter.Order == System.Windows.Forms.SortOrder.Ascending)
                {
                    this.remoteSorter.Order = System.Windows.Forms.SortOrder.Descending;
                }
                else
                {
                    this.remoteSorter.Order = System.Windows.Forms.SortOrder.Ascending;
                }
            }
            //否则，按第一次升序排序
            else
            {
                this.remoteSorter.SortColumn = clickCol;
                this.remoteSorter.Order = System.Windows.Forms.SortOrder.Ascending;
            }

            remote_ListView.Sort();
        }

        /// <summary>
        /// Write-only: there is no getter, so a caller that needs the current mode must keep it
        /// itself.
        /// </summary>
        [System.ComponentModel.Description("操作类型")]
        public int BookOPType
        {
            set
            {
                // Mode 0 is adding a task with all identifying fields editable; any other value
                // locks name, direction, file and path and relabels the button.
                if (value == 0)
                {
                    this.TaskBook_TaskName_TextBox.ReadOnly = false;
                    this.TaskBook_Direction_ComboBox.Enabled = true;
                    this.TaskBook_FileName_TextBox.ReadOnly = false;
                    this.TaskBook_Path_TextBox.ReadOnly = false;
                    this.TaskBook_HandIn_Button.Text = "添加";
                }
                else
                {
                    this.TaskBook_TaskName_TextBox.ReadOnly = true;
                    this.TaskBook_Direction_ComboBox.Enabled = false;
                    this.TaskBook_FileName_TextBox.ReadOnly = true;
                    this.TaskBook_Path_TextBox.ReadOnly = true;
                    this.TaskBook_HandIn_Button.Text = "确定";
                }
            }
        }
        /// <summary>
        /// Passes straight through to the ID box; BookOPType leaves this box's read-only state as
        /// it is.
        /// </summary>
        [System.ComponentModel.Description("任务ID")]
        public string BookTaskID 
        {
            get
            {
                return this.TaskBook_TaskID_TextBox.Text;
            }
            set
            {
                this.TaskBook_TaskID_TextBox.Text = value;
            }
        }
        [System.ComponentModel.Description("任务名称")]
        public string BookTaskName
        {
            get
            {
                return this.TaskBook_TaskName_TextBox.Text;
            }
            set
            {
                this.TaskBook_TaskName_TextBox.Text = value;
            }
        }
        [System.ComponentModel.Description("传送方向")]
        public char BookDirection 
        {
            get
            {
                // Index 0 maps to 'D' and 1 to 'U'; no selection or any other index also returns
                // 'D'.
                if (this.TaskBook_Direction_ComboBox.SelectedIndex == 0)
                {
                    return 'D';
                }
                else if (this.TaskBook_Direction_ComboBox.SelectedIndex == 1)
                {
                    return 'U';
                }
                else
                {
                    return 'D';
                }
            }
            set
            {
                // Characters other than 'D' and 'U' leave the current selection unchanged.
                if (value == 'D')
                {
                    this.TaskBook_Direction_ComboBox.SelectedIndex = 0;
                }
                else if (value == 'U')
                {
                    this.TaskBook_Direction_ComboBox.SelectedIndex = 1;
                }
            }
        }
        /// <summary>
        /// Setting BookDirection changes SelectedIndex and so runs this handler when the index
        /// actually changes, which means writing 'U' also shows the OK-file check box.
        /// </summary>
        private void TaskBook_Direction_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The OK-file check box is shown only for direction index 1, the 'U' direction.
            if (this.TaskBook_Direction_ComboBox.SelectedIndex == 1)
            {
                this.TaskBook_CheckOK_CheckBox.Visible = true;
            }
            else
            {
                this.TaskBook_CheckOK_CheckBox.Visible = false;
            }
        }
        [System.ComponentModel.Description("文件名称")]
        public string BookFileName
        {
            get
            {
                return this.TaskBook_FileName_TextBox.Text;
            }
            set
            {
                this.TaskBook_FileName_TextBox.Text = value;
            }
        }
        [System.ComponentModel.Description("是否允许覆盖")]
        public bool BookAllowOverWrite 
        {
            get
            {
                return this.TaskBook_OverWrite_CheckBox.Checked;
            }
            set
            {
                this.TaskBook_OverWrite_CheckBox.Checked = value;
            }
        }
        [System.ComponentModel.Description("是否检查OK文件")]
        public bool BookCheckOK 
        {
            get
            {
                return this.TaskBook_CheckOK_CheckBox.Checked;
            }
            set
            {
                this.TaskBook_CheckOK_CheckBox.Checked = value;
            }
        }
        [System.ComponentModel.Description("路径")]
        public string BookPath 
        {
            get
            {
                return this.TaskBook_Path_TextBox.Text;
            }
            set
            {
                this.TaskBook_Path_TextBox.Text = value;
            }
        }
        /// <summary>
        /// The value goes straight to the date picker, whose setter throws
        /// ArgumentOutOfRangeException for dates outside its MinDate and MaxDate.
        /// </summary>
        [System.ComponentModel.Description("起始日期")]
        public DateTime BookBeginDate 
        {
            get
            {
                return this.TaskBook_DateBegin_DTP.Value;
            }
            set
            {
                this.TaskBook_DateBegin_DTP.Value = value;
            }
        }
        [System.ComponentModel.Description("截止日期")]
        public DateTime BookEndDate 
        {
            get
            {
                return this.TaskBook_DateEnd_DTP.Value;
            }
            set
            {
                this.TaskBook_DateEnd_DTP.Value = value;
            }
        }
        [System.ComponentModel.Description("适用星期日")]
        public string BookWeekDay 
        {
            get
            {
                // Checked days become digits 0 (Sunday) to 6 (Saturday) in ascending order; for
                // example Monday and Friday give "15", and no day gives an empty string.
                string weekDay = string.Empty;
                if (this.TaskBook_Sun_CheckBox.Checked)
                {
                    weekDay += "0";
                }
                if (this.TaskBook_Mon_CheckBox.Checked)
                {
                    weekDay += "1";
                }
                if (this.TaskBook_Tue_CheckBox.Checked)
                {
                    weekDay += "2";
                }
                if (this.TaskBook_Wed_CheckBox.Checked)
                {
                    weekDay += "3";
                }
                if (this.TaskBook_Thu_CheckBox.Checked)
                {
                    weekDay += "4";
                }
                if (this.TaskBook_Fri_CheckBox.Checked)
                {
                    weekDay += "5";
                }
                if (this.TaskBook_Sat_CheckBox.Checked)
                {
                    weekDay += "6";
                }
                return weekDay;
            }
            set
            {
                // A null value throws NullReferenceException at ToCharArray, which the
                // FormatException handler below does not catch.
                try
                {
                    // The string is read in one pass and each digit must appear in ascending
                    // order; "15" checks Monday and Friday, while "51" checks only Friday... no,
                    // it checks none, because '5' stops Sunday to Thursday and the Friday test
                    // then sees '5' at index 0 and checks Friday, leaving the trailing '1' unused.
                    char[] dayArray = value.ToCharArray();
                    // Tracing "036": '0' ticks Sunday and moves the index to 1; '3' fails the
                    // Monday and Tuesday tests, unticking both, then ticks Wednesday; '6' fails
                    // Thursday and Friday and ticks Saturday. Every box is written, so days
                    // missing from the string are cleared.
                    int index = 0;
                    if (index < dayArray.Length && dayArray[index] == '0')
                    {
                        this.TaskBook_Sun_CheckBox.Checked = true;
                        index++;
                    }
                    else
                    {
                        this.TaskBook_Sun_CheckBox.Checked = false;
                    }
                    if (index < dayArray.Length && dayArray[index] == '1')
                    {
                        this.TaskBook_Mon_CheckBox.Checked = true;
                        index++;
                    }
                    else
                    {
                        this.TaskBook_Mon_CheckBox.Checked = false;
                    }
                    if (index < dayArray.Length && dayArray[index] == '2')
                    {
                        this.TaskBook_Tue_CheckBox.Checked = true;
                        index++;
                    }
                    else
                    {
                        this.TaskBook_Tue_CheckBox.Checked = false;
                    }
                    if (index < dayArray.Length && dayArray[index] == '3')
                    {
                        this.TaskBook_Wed_CheckBox.Checked = true;
                        index++;
                    }
                    else
                    {
                        this.TaskBook_Wed_CheckBox.Checked = false;
                    }
                    if (index < dayArray.Length && dayArray[index] == '4')
                    {
                        this.TaskBook_Thu_CheckBox.Checked = true;
                        index++;
                    }
                    else
                    {
                        this.TaskBook_Thu_CheckBox.Checked = false;
                    }
                    if (index < dayArray.Length && dayArray[index] == '5')
                    {
                        this.TaskBook_Fri_CheckBox.Checked = true;
                        index++;
                    }
                    else
                    {
                        this.TaskBook_Fri_CheckBox.Checked = false;
                    }
                    if (index < dayArray.Length && dayArray[index] == '6')
                    {
                        this.TaskBook_Sat_CheckBox.Checked = true;
                        index++;
                    }
                    else
                    {
                        this.TaskBook_Sat_CheckBox.Checked = false;
                    }
                }
                catch (FormatException)
                {
                    MetroMessageBox.Show(this,"非法的格式！", 211);
                }
                
            }
        }
        /// <summary>
        /// Type 0 reads back only while TypeAlt is checked; any other state reads as 1.
        /// </summary>
        [System.ComponentModel.Description("任务类型")]
        public int BookTaskType 
        {
            get
            {
                // Type 0 is the interval task; any other value is treated as the one-time type.
                if (this.TaskBook_TypeAlt_RadioButton.Checked)
                {
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
            set
            {
                if (value == 0)
                {
                    // Setting Checked runs TaskBook_TypeAlt_RadioButton_CheckedChanged when the
                    // state changes, so writing the type also enables or disables the matching
                    // inputs.
                    this.TaskBook_TypeAlt_RadioButton.Checked = true;
                }
                else
                {
                    this.TaskBook_TypeOnce_RadioButton.Checked = true;
                }
            }
        }
        /// <summary>
        /// Writing this property runs TaskBook_CheckBox1_CheckedChanged when the value changes,
        /// which enables or disables the four hour and minute boxes.
        /// </summary>
        [System.ComponentModel.Description("是否设置起止时间")]
        public bool BookHasTimeLimit 
        {
            get
            {
                return this.TaskBook_CheckBox1.Checked;
            }
            set
            {
                this.TaskBook_CheckBox1.Checked = value;
            }
        }
        [System.ComponentModel.Description("起始时间")]
        public string BookBeginTime 
        {
            get
            {
                // Hour and minute are each left-padded to two digits and joined, so 9 and 5 give
                // "0905".
                return this.TaskBook_BeginHour_TextBox.Text.PadLeft(2, '0') + this.TaskBook_BeginMin_TextBox.Text.PadLeft(2, '0');
            }
            set
            {
                // The setter expects at least four characters as HHmm; a shorter string throws
                // ArgumentOutOfRangeException.
                this.TaskBook_BeginHour_TextBox.Text = value.Substring(0,2);
                this.TaskBook_BeginMin_TextBox.Text = value.Substring(2,2);
            }
        }
        [System.ComponentModel.Description("截止时间")]
        public string BookEndTime 
        {
            get
            {
                // Padding applies only to short input: hour "7" and minute "45" give "0745", while
                // text longer than two characters is kept as typed.
                return this.TaskBook_EndHour_TextBox.Text.PadLeft(2, '0') + this.TaskBook_EndMin_TextBox.Text.PadLeft(2, '0');
            }
            set
            {
                // Same HHmm split as BookBeginTime: a string shorter than four characters throws
                // ArgumentOutOfRangeException.
                this.TaskBook_EndHour_TextBox.Text = value.Substring(0, 2);
                this.TaskBook_EndMin_TextBox.Text = value.Substring(2, 2);
            }
        }
        [System.ComponentModel.Description("间隔时间")]
        public string BookInterval 
        {
            get
            {
                return this.TaskBook_Interval_TextBox.Text;
            }
            set
            {
                this.TaskBook_Interval_TextBox.Text = value;
            }
        }
        [System.ComponentModel.Description("定时时间")]
        public string BookOnceTime 
        {
            get
            {
                // Only the getter trims, so writing " 12 " and reading back returns "12".
                return this.TaskBook_Once_TextBox.Text.Trim();
            }
            set
            {
                this.TaskBook_Once_TextBox.Text = value;
            }
        }

        /// <summary>
        /// Runs on both ticking and unticking TypeAlt, so it handles entering and leaving interval
        /// mode. In one-time mode all interval and time-window boxes are disabled whatever the
        /// window check box shows.
        /// </summary>
        private void TaskBook_TypeAlt_RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (this.TaskBook_TypeAlt_RadioButton.Checked)
            {
                this.TaskBook_Interval_TextBox.Enabled = true;
                this.TaskBook_CheckBox1.Enabled = true;
                // The time-window boxes are enabled only if the window check box is also ticked;
                // the one-time box is disabled in interval mode.
                if (this.TaskBook_CheckBox1.Checked)
                {
                    this.TaskBook_BeginHour_TextBox.Enabled = true;
                    this.TaskBook_BeginMin_TextBox.Enabled = true;
                    this.TaskBook_EndHour_TextBox.Enabled = true;
                    this.TaskBook_EndMin_TextBox.Enabled = true;
                }
                this.TaskBook_Once_TextBox.Enabled = false;
            }
            else
            {
                this.TaskBook_Interval_TextBox.Enabled = false;
                this.TaskBook_CheckBox1.Enabled = false;
                this.TaskBook_BeginHour_TextBox.Enabled = false;
                this.TaskBook_BeginMin_TextBox.Enabled = false;
                this.TaskBook_EndHour_TextBox.Enabled = false;
                this.TaskBook_EndMin_TextBox.Enabled = false;
                this.TaskBook_Once_TextBox.Enabled = true;
            }
        }

        private void TaskBook_CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Turning the window check box on or off enables or disables all four hour and minute
            // boxes together.
            this.TaskBook_BeginHour_TextBox.Enabled = this.TaskBook_CheckBox1.Checked;
            this.TaskBook_BeginMin_TextBox.Enabled = this.TaskBook_CheckBox1.Checked;
            this.TaskBook_EndHour_TextBox.Enabled = this.TaskBook_CheckBox1.Checked;
            this.TaskBook_EndMin_TextBox.Enabled = this.TaskBook_CheckBox1.Checked;
        }

        private void TaskBook_Browse_Button_Click(object sender, EventArgs e)
        {
            // Only an OK result writes the path, so cancelling leaves the box unchanged; ReadOnly
            // blocks typing but not assignment, so the path is written even in the locked mode set
            // by BookOPType.
            if (this.FolderBrowser.ShowDialog() == DialogResult.OK)
            {
                this.TaskBook_Path_TextBox.Text = this.FolderBrowser.SelectedPath;
            }
        }
    }
}
