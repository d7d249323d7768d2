/*
 * A WinForms user control with a local file list, a remote file list and tab pages for transfer
 * progress and scheduled tasks. It performs no transfers itself. Icon buttons, context-menu items
 * and clicks on prompt cells in the remote list are turned into events (Upload, Download, Book,
 * Delete, RefreshList, ViewLocalPath, DatePick) for the host to handle. The host pushes data back
 * through ShowLocalDictionary and ShowRemoteFileList. OpMode switches the layout between upload
 * mode (0) and download mode (1), and keeps the uploadSize width cache in step with the remote
 * columns it shows or hides.
 */
namespace FileTransferUC
{
    using MISAREN.DCOM.Entity;
    using MISAREN.UI;
    using MISAREN.UI.MetroUI.Controls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class FileTransfer : UserControl, FileTransferCmd
    {
        private IContainer components;
        /// <summary>
        /// Cached widths of the first eight remote list columns. The constructor fills it from the
        /// designer widths, and OpMode rewrites entries 5 to 7 as it hides or shows the status,
        /// download and book columns.
        /// </summary>
        private int[] uploadSize = new int[8];
        private FolderBrowserDialog FolderBrowser;
        private ImageList ImageList1;
        private Label Label1;
        private Label Label3;
        private long fileSize;
        /// <summary>
        /// Binary unit sizes: 1073741824, 1048576 and 1024 bytes. The long suffix on the first
        /// factor makes each product evaluate in 64-bit arithmetic, so 1024*1024*1024 cannot
        /// overflow int.
        /// </summary>
        private readonly long GBYTE = 1024L * 1024 * 1024;
        private readonly long MBYTE = 1024L * 1024;
        private readonly long KBYTE = 1024L;
        private PictureBox Book_Button;
        private DataGridViewProcessColumn dataGridViewProcessColumn1;
        private DataGridViewProcessColumn dataGridViewProcessColumn2;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private DataGridViewImageColumn dataGridViewImageColumn2;
        private PictureBox Download_Button;
        private PictureBox Browse_Button;
        private ToolTip FileToolTip;
        private ListViewEx local_ListView;
        /// <summary>
        /// Backing field for OpMode. Only the OpMode setter changes it, so it stays 0 until a
        /// caller sets the property.
        /// </summary>
        [Description("设置上传/下载模式"), DefaultValue(0)]
        private int opMode;
        private ListViewEx remote_ListView;
        private LocalPathChangedEventHandler localPathChangedHandler;
        private RemoteSearchEventHandler remoteSearchHandler;
        private BookTaskHandInHandler bookTaskHandInHandler;
        private BookTaskReturnHandler bookTaskReturnHandler;
        private ProgressRefreshEventHandler progressRefreshHandler;
        private ProgressAddTaskEventHandler progressAddTaskHandler;
        private ProgressBookEventHandler progressBookHandler;
        private BookTodayClickHandler bookTodayClickHandler;
        private BookAddClickHandler bookAddClickHandler;
        private BookModClickHandler bookModClickHandler;
        private BookDelClickHandler bookDelClickHandler;
        private TodayDelClickHandler todayDelClickHandler;
        private TodayRefreshClickHandler todayRefreshClickHandler;
        /// <summary>
        /// Each list view gets its own comparer instance, so the two lists are sorted
        /// independently.
        /// </summary>
        private ListViewItemComparer localSorter = new ListViewItemComparer();
        private ListViewItemComparer remoteSorter = new ListViewItemComparer();
        private MISAREN.UI.MetroUI.Controls.MetroTextBox localSearch_TextBox;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox localPath_TextBox;
        private TabControl Main_TabControl;
        private TabPage Progress_TabPage;
        private PictureBox Progress_Refresh_Button;
        private PictureBox Refresh_Button;
        private Label TaskBook_Label17;
        private TabPage Transfer_TabPage;
        private TabPage TaskBook_TabPage;
        private TabPage BookList_TabPage;
        private DataGridViewTextBoxColumn BookList_TaskName;
        private Label TaskBook_Label16;
        private DataGridViewTextBoxColumn BookList_WeekDays;
        private Label TaskBook_Label15;
        private DataGridViewTextBoxColumn BookList_TaskType;
        private Label TaskBook_Label14;
        private DataGridViewTextBoxColumn BookList_TaskID;
        private Label TaskBook_Label13;
        private DataGridViewTextBoxColumn BookList_OnceTime;
        private Label TaskBook_Label12;
        private DataGridViewTextBoxColumn BookList_Interval;
        private MISAREN.UI.MetroUI.Controls.MetroButton BookList_Add_Button;
        private Label TaskBook_TimeDesc_Label2;
        private DataGridViewTextBoxColumn BookList_HasTimeLimit;
        private Label TaskBook_TimeDesc_Label1;
        private DataGridViewImageColumn BookList_Direction;
        private DataGridViewTextBoxColumn BookList_BeginDate;
        private DataGridViewTextBoxColumn BookList_EndTime;
        private DataGridViewTextBoxColumn BookList_BeginTime;
        private MISAREN.UI.MetroUI.Controls.MetroButton BookList_Mod_Button;
        private DataGridViewTextBoxColumn BookList_FileName;
        private DataGridViewTextBoxColumn BookList_EndDate;
        private DataGridViewTextBoxColumn BookList_FilePath;
        private MISAREN.UI.DataGridViewEx BookList_DGV;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox TaskBook_Once_TextBox;
        private MISAREN.UI.MetroUI.Controls.MetroButton BookList_Del_Button;
        private TabPage TodayBook_TabPage;
        private DataGridViewTextBoxColumn TodayBook_TaskName;
        private DataGridViewTextBoxColumn TodayBook_HasTimeLimit;
        private DataGridViewTextBoxColumn TodayBook_TaskID;
        private DataGridViewTextBoxColumn TodayBook_BeginTime;
        private DataGridViewTextBoxColumn TodayBook_EndTime;
        private DataGridViewTextBoxColumn TodayBook_LastTry;
        private DataGridViewTextBoxColumn TodayBook_Interval;
        private MISAREN.UI.DataGridViewEx TodayBook_DGV;
        private MISAREN.UI.MetroUI.Controls.MetroButton TodayBook_Del_Button;
        private DataGridViewTextBoxColumn TodayBook_OnceTime;
        private DataGridViewImageColumn TodayBook_Direction;
        private MISAREN.UI.MetroUI.Controls.MetroButton BookList_Today_Button;
        private DataGridViewTextBoxColumn TodayBook_TaskType;
        private DataGridViewTextBoxColumn TodayBook_FileName;
        private DataGridViewTextBoxColumn TodayBook_FilePath;
        private DataGridViewTextBoxColumn TodayBook_TaskStatus;
        private DataGridViewProcessColumn TodayBook_TaskPercent;
        private PictureBox TodayBook_Refresh_Button;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox TaskBook_FileName_TextBox;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox TaskBook_Path_TextBox;
        private MISAREN.UI.MetroUI.Controls.MetroButton TaskBook_Browse_Button;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox TaskBook_TaskName_TextBox;
        private MISAREN.UI.MetroUI.Controls.MetroComboBox TaskBook_Direction_ComboBox;
        private Label TaskBook_Label1;
        private Label TaskBook_Label2;
        private Label TaskBook_Label3;
        private Label TaskBook_Label4;
        private Label TaskBook_Label5;
        private Label TaskBook_Label6;
        private Label TaskBook_Label7;
        private MISAREN.UI.MetroUI.Controls.MetroGroupBox TaskBook_GroupBox1;
        private MISAREN.UI.MetroUI.Controls.MetroGroupBox TaskBook_GroupBox2;
        private ContextMenuStrip local_ContextMenu;
        private PictureBox Del_Button;
        private ContextMenuStrip remote_ContextMenu;
        private PictureBox Upload_Button;
        private PictureBox View_Button;
        private PictureBox LocalSearch_Image;
        private PictureBox Remote_Search_Button;
        private ToolStripMenuItem 上传文件ToolStripMenuItem;
        private ToolStripMenuItem 转到本地目录ToolStripMenuItem;
        private ToolStripMenuItem 下载文件ToolStripMenuItem;
        private ToolStripMenuItem 定制文件任务ToolStripMenuItem;
        private MISAREN.UI.MetroUI.Controls.MetroCheckBox TaskBook_OverWrite_CheckBox;
        private Label TaskBook_Label9;
        private MISAREN.UI.MetroUI.Controls.MetroCheckBox TaskBook_Sun_CheckBox;
        private MISAREN.UI.MetroUI.Controls.MetroCheckBox TaskBook_Sat_CheckBox;
        private MISAREN.UI.MetroUI.Controls.MetroCheckBox TaskBook_Fri_CheckBox;
        private MISAREN.UI.MetroUI.Controls.MetroCheckBox TaskBook_Thu_CheckBox;
        private MISAREN.UI.MetroUI.Controls.MetroCheckBox TaskBook_Wed_CheckBox;
        private MISAREN.UI.MetroUI.Controls.MetroCheckBox TaskBook_Tue_CheckBox;
        private MISAREN.UI.MetroUI.Controls.MetroCheckBox TaskBook_Mon_CheckBox;
        private MISAREN.UI.MetroUI.Controls.MetroCheckBox TaskBook_CheckOK_CheckBox;
        private MISAREN.UI.MetroUI.Controls.MetroRadioButton TaskBook_TypeOnce_RadioButton;
        private MISAREN.UI.MetroUI.Controls.MetroRadioButton TaskBook_TypeAlt_RadioButton;
        private MISAREN.UI.MetroUI.Controls.MetroDateTime oldFileDate_DTP;
        private MISAREN.UI.MetroUI.Controls.MetroDateTime TaskBook_DateEnd_DTP;
        private MISAREN.UI.MetroUI.Controls.MetroDateTime TaskBook_DateBegin_DTP;
        private MISAREN.UI.MetroUI.Controls.MetroButton TaskBook_Return_Button;
        private MISAREN.UI.MetroUI.Controls.MetroButton TaskBook_HandIn_Button;
        private MISAREN.UI.MetroUI.Controls.MetroButton TodayBook_List_Button;
        private ColumnHeader local_fileName;
        private ColumnHeader local_dateline;
        private ColumnHeader local_fileSize;
        private ColumnHeader local_fileSizeHide;
        private ColumnHeader remote_fileName;
        private ColumnHeader remote_dateline;
        private ColumnHeader remote_fileSize;
        private ColumnHeader remote_fileSizeHide;
        private ColumnHeader remote_fileIndex;
        private ColumnHeader remote_status;
        private ColumnHeader remote_download;
        private ColumnHeader remote_book;
        private SplitContainer Transfer_Split;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox remoteSearch_TextBox;
        private ImageList ImageList2;
        private Label hint_Label;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox TaskBook_TaskID_TextBox;
        private MISAREN.UI.DataGridViewEx Progress_DGV;
        private Label TaskBook_Label10;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox TaskBook_BeginHour_TextBox;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox TaskBook_BeginMin_TextBox;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox TaskBook_EndHour_TextBox;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox TaskBook_EndMin_TextBox;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox TaskBook_Interval_TextBox;
        private MISAREN.UI.MetroUI.Controls.MetroCheckBox TaskBook_CheckBox1;
        private DataGridViewTextBoxColumn Progress_FileName;
        private DataGridViewTextBoxColumn Progress_FileLength;
        private DataGridViewTextBoxColumn Progress_Direction;
        private DataGridViewTextBoxColumn Progress_Status;
        private DataGridViewProcessColumn Progress_Progress;
        private DataGridViewTextBoxColumn Progress_Prediction;
        private DataGridViewImageColumn Progress_AddTask;
        private DataGridViewImageColumn Progress_Book;
        private MISAREN.UI.MetroUI.Controls.MetroButton MatchDesc_Button;
        private MISAREN.UI.MetroUI.Controls.MetroButton RDYDesc_Button;
        private DataGridViewImageColumn dataGridViewImageColumn3;
        private DataGridViewImageColumn dataGridViewImageColumn4;

        public FileTransfer()
        {
            // Must run first: every control field used below has no initializer and is still null
            // until InitializeComponent assigns it.
            this.InitializeComponent();
            // Assigning ListViewItemSorter makes each list order its items through its comparer
            // instead of the default text sort.
            this.Local_ListView.ListViewItemSorter = this.localSorter;
            this.Remote_ListView.ListViewItemSorter = this.remoteSorter;
            // With AutoGenerateColumns off, binding a data source to these grids adds no column
            // per property. Only the designer-defined columns appear.
            this.Progress_DGV.AutoGenerateColumns = false;
            this.BookList_DGV.AutoGenerateColumns = false;
            this.TodayBook_DGV.AutoGenerateColumns = false;
            // Makes the tab control 8 pixels taller than the user control's height at construction
            // time. Later resizes of the user control do not re-run this line.
            this.Main_TabControl.Height = this.Height + 6 + 2;
            // Hover text for the six icon buttons, which are PictureBoxes without captions of
            // their own.
            this.FileToolTip.SetToolTip(Browse_Button, "选择路径");
            this.FileToolTip.SetToolTip(View_Button, "查看目录");
            this.FileToolTip.SetToolTip(Upload_Button, "上传文件");
            this.FileToolTip.SetToolTip(Del_Button, "删除文件");
            this.FileToolTip.SetToolTip(Download_Button, "下载文件");
            this.FileToolTip.SetToolTip(Book_Button, "定制文件任务");
            // Snapshots the designer widths of columns 0 to 7. Columns[i] throws
            // ArgumentOutOfRangeException if the remote list has fewer than eight columns.
            for (int i = 0; i < 8; ++i)
            {
                this.uploadSize[i] = this.remote_ListView.Columns[i].Width;
            }
        }

        public void ShowLocalDictionary(string localPath)
        {
            // Forwards to showDirectory with the path exactly as given, and puts the same path
            // into the path text box, which folder navigation reads.
            this.localPath_TextBox.Text = localPath;
            this.showDirectory(localPath);
        }

        /// <summary>
        /// Hides the hint label before handing the dictionary to showRemoteFileList. The hint stays
        /// hidden until HintVisible is set to true again.
        /// </summary>
        public void ShowRemoteFileList(Dictionary<string, ISCPFileInfo> fileList)
        {
            this.hint_Label.Visible = false;
            this.showRemoteFileList(fileList);
        }

        /// <summary>
        /// Pass-through to the tab control with no range check here. TabControl itself rejects
        /// values below -1.
        /// </summary>
        [DefaultValue(0), Description("tab切换的index值")]
        public int SelectedIndex
        {
            get
            {
                return Main_TabControl.SelectedIndex;
            }
            set
            {
                Main_TabControl.SelectedIndex = value;
            }
        }

        /// <summary>
        /// Only 0 and 1 change the layout. Any other value is stored in opMode but leaves every
        /// control as it was. Because both branches overwrite the Enabled state of the upload,
        /// download and book buttons, set the *ButtonEnabled properties after OpMode, or they are
        /// lost.
        /// </summary>
        public int OpMode
        {
            get
            {
                return this.opMode;
            }
            set
            {
                this.opMode = value;
                // Upload mode: the upload button is shown, and download, book, the date picker and
                // remote search are hidden. Only the local list keeps a context menu.
                if (value == 0)
                {
                    this.Upload_Button.Enabled = true;
                    this.Upload_Button.Visible = true;
                    this.Label3.Visible = false;
                    this.oldFileDate_DTP.Visible = false;
                    this.Download_Button.Enabled = false;
                    this.Download_Button.Visible = false;
                    this.Book_Button.Enabled = false;
                    this.Book_Button.Visible = false;
                    this.remoteSearch_TextBox.Visible = false;
                    this.Remote_Search_Button.Visible = false;
                    上传文件ToolStripMenuItem.Enabled = true;
                    // The local menu stays attached in both modes. Only the upload entry's Enabled
                    // state differs between them.
                    this.Local_ListView.ContextMenuStrip = this.local_ContextMenu;
                    this.Remote_ListView.ContextMenuStrip = null;
                    // Set entries 5 to 7 of the width cache to 0 before the columns below are
                    // hidden: setting a width raises ColumnWidthChanged, whose snap-back restores
                    // widths from uploadSize and would otherwise show the hidden columns again.
                    this.uploadSize[5] = 0;
                    this.uploadSize[6] = 0;
                    this.uploadSize[7] = 0;
                    this.remote_status.Width = 0;
                    this.remote_status.Text = "";
                    this.remote_download.Width = 0;
                    this.remote_download.Text = "";
                    this.remote_book.Width = 0;
                    this.remote_book.Text = "";
                }
                else if (value == 1)
                {
                    this.Upload_Button.Enabled = false;
                    this.Upload_Button.Visible = false;
                    this.Label3.Visible = true;
                    this.oldFileDate_DTP.Visible = true;
                    this.Download_Button.Enabled = true;
                    this.Download_Button.Visible = true;
                    this.Book_Button.Enabled = true;
                    this.Book_Button.Visible = true;
                    this.remoteSearch_TextBox.Visible = true;
                    this.Remote_Search_Button.Visible = true;
                    上传文件ToolStripMenuItem.Enabled = false;
                    this.Local_ListView.ContextMenuStrip = this.local_ContextMenu;
                    this.Remote_ListView.ContextMenuStrip = this.remote_ContextMenu;
                    this.remote_status.Width = 90;
                    this.remote_status.Text = "状态";
                    this.remote_download.Width = 120;
                    this.remote_download.Text = "下载";
                    this.remote_book.Width = 120;
                    this.remote_book.Text = "定制";
                    // After the widths are applied, cache entries 5 to 7 are set to the same 90,
                    // 120 and 120, so the cache again matches the visible columns.
                    this.uploadSize[5] = 90;
                    this.uploadSize[6] = 120;
                    this.uploadSize[7] = 120;

                }
            }
        }

        /// <summary>
        /// Reads and writes the hint label's visibility directly. ShowRemoteFileList also clears
        /// it.
        /// </summary>
        [Description("是否显示Hint"), DefaultValue(false)]
        public bool HintVisible
        {
            get
            {
                return this.hint_Label.Visible;
            }
            set
            {
                this.hint_Label.Visible = value;
            }
        }

        [Description("日期选择是否显示"), DefaultValue(false)]
        public bool DateTimePickerVisible
        {
            // Reports only Label3's visibility. The setter toggles both the label and the picker,
            // and OpMode sets both together, so the two normally agree.
            get
            {
                return this.Label3.Visible;
            }
            set
            {
                this.Label3.Visible = value;
                this.oldFileDate_DTP.Visible = value;
            }
        }

        [Description("日期值"), DefaultValue(false)]
        public DateTime PickedTime
        {
            get
            {
                return this.oldFileDate_DTP.Value;
            }
            set
            {
                this.oldFileDate_DTP.Value = value;
            }
        }

        /// <summary>
        /// Plain access to the path text box. Unlike ShowLocalDictionary and the browse button,
        /// setting this does not reload the local listing.
        /// </summary>
        [Description("本地路径")]
        public string LocalPath
        {
            get
            {
                return this.localPath_TextBox.Text;
            }
            set
            {
                this.localPath_TextBox.Text = value;
            }
        }

        /// <summary>
        /// Exposes the designer-created list view. The setter discards its value, so assigning this
        /// property never replaces the control.
        /// </summary>
        [Description("本地目录")]
        public ListViewEx Local_ListView
        {
            get
            {
                return this.local_ListView;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed as ListView rather than ListViewEx, and, like Local_ListView, its setter ignores
        /// assignments.
        /// </summary>
        [Description("远程目录")]
        public ListView Remote_ListView
        {
            get
            {
                return this.remote_ListView;
            }
            set
            {
            }
        }

        /// <summary>
        /// This menu item, and the three below, route to the same On* methods as the icon buttons.
        /// A menu click and a button click therefore raise the identical event, with the click's
        /// EventArgs.
        /// </summary>
        private void 上传文件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnUpload(e);
        }

        private void 转到本地目录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnViewLocalPath(e);
        }

        private void 下载文件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnDownload(e);
        }

        private void 定制文件任务ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnBook(e);
        }

        /// <summary>
        /// Direct pass-through to the button's Enabled flag. OpMode overwrites this, so set it
        /// after choosing the mode.
        /// </summary>
        [Description("上传按钮")]
        public bool UploadButtonEnabled
        {
            get
            {
                return this.Upload_Button.Enabled;
            }
            set
            {
                this.Upload_Button.Enabled = value;
            }
        }

        [Description("下载按钮")]
        public bool DownloadButtonEnabled
        {
            get
            {
                return this.Download_Button.Enabled;
            }
            set
            {
                this.Download_Button.Enabled = value;
            }
        }

        /// <summary>
        /// Del_Button is not touched by OpMode, so this value survives mode changes.
        /// </summary>
        [Description("删除按钮")]
        public bool DelButtonEnabled
        {
            get
            {
                return this.Del_Button.Enabled;
            }
            set
            {
                this.Del_Button.Enabled = value;
            }
        }

        [Description("定制按钮")]
        public bool BookButtonEnabled
        {
            get
            {
                return this.Book_Button.Enabled;
            }
            set
            {
                this.Book_Button.Enabled = value;
            }
        }

        [Description("上传事件")]
        public event UploadEventHandler Upload;

        /// <summary>
        /// With no subscribers the event is null and the call does nothing. Otherwise handlers run
        /// synchronously on the calling thread, with this control as sender. The other On* methods
        /// below follow the same pattern.
        /// </summary>
        protected virtual void OnUpload(EventArgs e)
        {
            if (this.Upload != null)
            {
                this.Upload(this, e);
            }
        }

        [Description("下载事件")]
        public event DownloadEventHandler Download;

        protected virtual void OnDownload(EventArgs e)
        {
            if (this.Download != null)
            {
                this.Download(this, e);
            }
        }

        [Description("定制事件")]
        public event BookEventHandler Book;

        protected virtual void OnBook(EventArgs e)
        {
            if (this.Book != null)
            {
                this.Book(this, e);
            }
        }

        private void upload_button_Click(object sender, EventArgs e)
        {
            this.OnUpload(e);
        }

        private void download_Button_Click(object sender, EventArgs e)
        {
            this.OnDownload(e);
        }

        private void book_Button_Click(object sender, EventArgs e)
        {
            this.OnBook(e);
        }

        /// <summary>
        /// Hit-tests the item under the mouse, then the cell within it. The cell's text decides the
        /// action: the download-prompt text raises Download, and the book-prompt text raises Book.
        /// Clicks on empty space, or on cells with other text, do nothing. No mouse button is
        /// checked, so a right-click on a prompt cell also raises the event. The MouseEventArgs is
        /// passed on as the event's EventArgs.
        /// </summary>
        private void remote_ListView_MouseUp(object sender, MouseEventArgs e)
        {
            ListViewItem itemAt = this.remote_ListView.GetItemAt(e.X, e.Y);
            if (itemAt != null)
            {
                ListViewItem.ListViewSubItem subItemAt = itemAt.GetSubItemAt(e.X, e.Y);
                if (subItemAt != null)
                {
                    // Download is tested first, so a cell whose text contains both prompts raises
                    // only Download.
                    if (subItemAt.Text.Contains("点击下载"))
                    {
                        this.OnDownload(e);
                    }
                    else if (subItemAt.Text.Contains("点击定制"))
                    {
                        this.OnBook(e);
                    }
                }
            }
        }

        [Description("删除事件")]
        public event DeleteEventHandler Delete;

        protected virtual void OnDelete(EventArgs e)
        {
            if (this.Delete != null)
            {
                this.Delete(this, e);
            }
        }

        private void Del_Button_Click(object sender, EventArgs e)
        {
            this.OnDelete(e);
        }

        [Description("刷新事件")]
        public event RefreshListEventHandler RefreshList;

        protected virtual void OnRefreshList(EventArgs e)
        {
            if (this.RefreshList != null)
            {
                this.RefreshList(this, e);
            }
        }

        private void Refresh_Button_Click(object sender, EventArgs e)
        {
            this.OnRefreshList(e);
        }

        /// <summary>
        /// Declared with the same delegate type as Delete, so handlers for either event share one
        /// signature.
        /// </summary>
        [Description("查看本地目录")]
        public event DeleteEventHandler ViewLocalPath;

        protected virtual void OnViewLocalPath(EventArgs e)
        {
            if (this.ViewLocalPath != null)
            {
                this.ViewLocalPath(this, e);
            }
        }

        private void view_Button_Click(object sender, EventArgs e)
        {
            this.OnViewLocalPath(e);
        }

        [Description("日期选择事件")]
        public event DatePickEventHandler DatePick;

        protected virtual void OnDatePick(EventArgs e)
        {
            if (this.DatePick != null)
            {
                this.DatePick(this, e);
            }
        }

        /// <summary>
        /// Relays each picker change as DatePick with the picker's own EventArgs. The host reads
        /// the chosen date back through PickedTime.
        /// </summary>
        private void oldFileDate_DTP_ValueChanged(object sender, EventArgs e)
        {
            this.OnDatePick(e);
        }

        private void browse_Button_Click(object sender, EventArgs e)
        {
            // Seeds the dialog with the trimmed path text, so it opens at the folder currently
            // shown. Surrounding spaces in the text box are ignored here but left in the box.
            this.FolderBrowser.SelectedPath = this.localPath_TextBox.Text.Trim();
            // Cancelling the dialog leaves both the text box and the listing unchanged.
            if (this.FolderBrowser.ShowDialog() == DialogResult.OK)
            {
                // The text box is updated before showDirectory runs, matching the order used by
                // ShowLocalDictionary.
                this.localPath_TextBox.Text = this.FolderBrowser.SelectedPath;
                this.showDirectory(this.FolderBrowser.SelectedPath);
            }
        }

    }
}
