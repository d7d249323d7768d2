namespace FileTransferUC
{
    public partial class FileTransfer
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources

 = new System.ComponentModel.ComponentResourceManager(typeof(FileTransfer));
            System.Windows.Forms.DataGridViewCellStyle Progress_DGV_AlternatingRowsDefaultCellStyle

 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Progress_DGV_ColumnHeadersDefaultCellStyle

 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Progress_DGV_DefaultCellStyle

 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Progress_DGV_RowHeadersDefaultCellStyle

 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle BookList_DGV_AlternatingRowsDefaultCellStyle

 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle BookList_DGV_ColumnHeadersDefaultCellStyle

 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle BookList_DGV_DefaultCellStyle

 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle BookList_DGV_RowHeadersDefaultCellStyle

 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle TodayBook_DGV_AlternatingRowsDefaultCellStyle

 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle TodayBook_DGV_ColumnHeadersDefaultCellStyle

 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle TodayBook_DGV_DefaultCellStyle

 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle TodayBook_DGV_RowHeadersDefaultCellStyle

 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26

 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27

 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28

 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29

 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
            this.FolderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.Transfer_Split = new System.Windows.Forms.SplitContainer();
            this.local_ListView = new MISAREN.UI.ListViewEx();
            this.local_fileName = new System.Windows.Forms.ColumnHeader();
            this.local_dateline = new System.Windows.Forms.ColumnHeader();
            this.local_fileSize = new System.Windows.Forms.ColumnHeader();
            this.local_fileSizeHide = new System.Windows.Forms.ColumnHeader();
            this.local_ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.上传文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.转到本地目录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hint_Label = new System.Windows.Forms.Label();
            this.remote_ListView = new MISAREN.UI.ListViewEx();
            this.remote_fileName = new System.Windows.Forms.ColumnHeader();
            this.remote_dateline = new System.Windows.Forms.ColumnHeader();
            this.remote_fileSize = new System.Windows.Forms.ColumnHeader();
            this.remote_fileSizeHide = new System.Windows.Forms.ColumnHeader();
            this.remote_fileIndex = new System.Windows.Forms.ColumnHeader();
            this.remote_status = new System.Windows.Forms.ColumnHeader();
            this.remote_download = new System.Windows.Forms.ColumnHeader();
            this.remote_book = new System.Windows.Forms.ColumnHeader();
            this.remote_ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.下载文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.定制文件任务ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.localSearch_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.localPath_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.remoteSearch_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.oldFileDate_DTP = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.Label3 = new System.Windows.Forms.Label();
            this.Main_TabControl = new System.Windows.Forms.TabControl();
            this.Transfer_TabPage = new System.Windows.Forms.TabPage();
            this.Book_Button = new System.Windows.Forms.PictureBox();
            this.Browse_Button = new System.Windows.Forms.PictureBox();
            this.Download_Button = new System.Windows.Forms.PictureBox();
            this.Del_Button = new System.Windows.Forms.PictureBox();
            this.Upload_Button = new System.Windows.Forms.PictureBox();
            this.View_Button = new System.Windows.Forms.PictureBox();
            this.Remote_Search_Button = new System.Windows.Forms.PictureBox();
            this.LocalSearch_Image = new System.Windows.Forms.PictureBox();
            this.Refresh_Button = new System.Windows.Forms.PictureBox();
            this.TaskBook_TabPage = new System.Windows.Forms.TabPage();
            this.TaskBook_Return_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.TaskBook_GroupBox2 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.TaskBook_TaskID_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.TaskBook_TimeDesc_Label2 = new System.Windows.Forms.Label();
            this.TaskBook_TimeDesc_Label1 = new System.Windows.Forms.Label();
            this.TaskBook_Once_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.TaskBook_Label17 = new System.Windows.Forms.Label();
            this.TaskBook_EndMin_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.TaskBook_Label16 = new System.Windows.Forms.Label();
            this.TaskBook_EndHour_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.TaskBook_Label15 = new System.Windows.Forms.Label();
            this.TaskBook_Label14 = new System.Windows.Forms.Label();
            this.TaskBook_BeginMin_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.TaskBook_Label13 = new System.Windows.Forms.Label();
            this.TaskBook_BeginHour_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.TaskBook_Label12 = new System.Windows.Forms.Label();
            this.TaskBook_CheckBox1 = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.TaskBook_Interval_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.TaskBook_Label5 = new System.Windows.Forms.Label();
            this.TaskBook_Mon_CheckBox = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.TaskBook_Tue_CheckBox = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.TaskBook_Wed_CheckBox = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.TaskBook_Thu_CheckBox = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.TaskBook_Fri_CheckBox = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.TaskBook_Sat_CheckBox = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.TaskBook_Sun_CheckBox = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.TaskBook_DateBegin_DTP = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.TaskBook_DateEnd_DTP = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.TaskBook_Label10 = new System.Windows.Forms.Label();
            this.TaskBook_Label7 = new System.Windows.Forms.Label();
            this.TaskBook_Label9 = new System.Windows.Forms.Label();
            this.TaskBook_Label6 = new System.Windows.Forms.Label();
            this.TaskBook_TypeAlt_RadioButton = new MISAREN.UI.MetroUI.Controls.MetroRadioButton();
            this.TaskBook_TypeOnce_RadioButton = new MISAREN.UI.MetroUI.Controls.MetroRadioButton();
            this.TaskBook_HandIn_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.TaskBook_GroupBox1 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.RDYDesc_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.TaskBook_CheckOK_CheckBox = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.TaskBook_OverWrite_CheckBox = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.MatchDesc_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.TaskBook_Label1 = new System.Windows.Forms.Label();
            this.TaskBook_TaskName_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.TaskBook_Label2 = new System.Windows.Forms.Label();
            this.TaskBook_Label3 = new System.Windows.Forms.Label();
            this.TaskBook_Direction_ComboBox = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.TaskBook_Label4 = new System.Windows.Forms.Label();
            this.TaskBook_FileName_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.TaskBook_Path_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.TaskBook_Browse_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Progress_TabPage = new System.Windows.Forms.TabPage();
            this.Progress_Refresh_Button = new System.Windows.Forms.PictureBox();
            this.Progress_DGV = new MISAREN.UI.DataGridViewEx();
            this.Progress_FileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Progress_FileLength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Progress_Direction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Progress_Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Progress_Progress = new FileTransferUC.DataGridViewProcessColumn();
            this.Progress_Prediction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Progress_AddTask = new System.Windows.Forms.DataGridViewImageColumn();
            this.Progress_Book = new System.Windows.Forms.DataGridViewImageColumn();
            this.BookList_TabPage = new System.Windows.Forms.TabPage();
            this.BookList_Mod_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.BookList_Add_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.BookList_Del_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.BookList_DGV = new MISAREN.UI.DataGridViewEx();
            this.BookList_TaskID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BookList_TaskName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BookList_Direction = new System.Windows.Forms.DataGridViewImageColumn();
            this.BookList_FileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BookList_FilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BookList_BeginDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BookList_EndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BookList_WeekDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BookList_HasTimeLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BookList_BeginTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BookList_EndTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BookList_Interval = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BookList_OnceTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BookList_TaskType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BookList_Today_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.TodayBook_TabPage = new System.Windows.Forms.TabPage();
            this.TodayBook_Refresh_Button = new System.Windows.Forms.PictureBox();
            this.TodayBook_List_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.TodayBook_DGV = new MISAREN.UI.DataGridViewEx();
            this.TodayBook_TaskID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TodayBook_TaskName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TodayBook_Direction = new System.Windows.Forms.DataGridViewImageColumn();
            this.TodayBook_FileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TodayBook_FilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TodayBook_HasTimeLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TodayBook_BeginTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TodayBook_EndTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TodayBook_LastTry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TodayBook_Interval = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TodayBook_OnceTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TodayBook_TaskType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TodayBook_TaskStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TodayBook_TaskPercent = new FileTransferUC.DataGridViewProcessColumn();
            this.TodayBook_Del_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.FileToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.ImageList2 = new System.Windows.Forms.ImageList(this.components);
            this.dataGridViewProcessColumn1 = new DataGridViewProcessColumn();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn4 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewProcessColumn2 = new DataGridViewProcessColumn();
            this.Transfer_Split.Panel1.SuspendLayout();
            this.Transfer_Split.Panel2.SuspendLayout();
            this.Transfer_Split.SuspendLayout();
            this.local_ContextMenu.SuspendLayout();
            this.remote_ContextMenu.SuspendLayout();
            this.Main_TabControl.SuspendLayout();
            this.Transfer_TabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Book_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browse_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Download_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Del_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Upload_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.View_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Remote_Search_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LocalSearch_Image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Refresh_Button)).BeginInit();
            this.TaskBook_TabPage.SuspendLayout();
            this.TaskBook_GroupBox2.SuspendLayout();
            this.TaskBook_GroupBox1.SuspendLayout();
            this.Progress_TabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Progress_Refresh_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Progress_DGV)).BeginInit();
            this.BookList_TabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BookList_DGV)).BeginInit();
            this.TodayBook_TabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TodayBook_Refresh_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TodayBook_DGV)).BeginInit();
            this.SuspendLayout();
            // 
            // ImageList1
            // 
            this.ImageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList1.ImageStream")));
            this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList1.Images.SetKeyName(0, "211文件传输-1-1文件夹.ico");
            this.ImageList1.Images.SetKeyName(1, "03左边菜单-04公告.ico");
            this.ImageList1.Images.SetKeyName(2, "211文件传输-1-1文件夹.ico");
            this.ImageList1.Images.SetKeyName(3, "Move_Back-Next.png");
            this.ImageList1.Images.SetKeyName(4, "窗口-03退出.ico");
            this.ImageList1.Images.SetKeyName(5, "download.png");
            this.ImageList1.Images.SetKeyName(6, "04顶部菜单-04文件下载.ico");
            // 
            // Transfer_Split
            // 
            this.Transfer_Split.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
            this.Transfer_Split.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            this.Transfer_Split.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Transfer_Split.Location = new System.Drawing.Point(4, 85);
            this.Transfer_Split.Margin = new System.Windows.Forms.Padding(0);
            this.Transfer_Split.Name = "Transfer_Split";
            // 
            // Transfer_Split.Panel1
            // 
            this.Transfer_Split.Panel1.BackColor = System.Drawing.Color.White;
            this.Transfer_Split.Panel1.Controls.Add(this.local_ListView);
            // 
            // Transfer_Split.Panel2
            // 
            this.Transfer_Split.Panel2.BackColor = System.Drawing.Color.White;
            this.Transfer_Split.Panel2.Controls.Add(this.hint_Label);
            this.Transfer_Split.Panel2.Controls.Add(this.remote_ListView);
            this.Transfer_Split.Size = new System.Drawing.Size(1238, 361);
            this.Transfer_Split.SplitterDistance = 602;
            this.Transfer_Split.SplitterWidth = 1;
            this.Transfer_Split.TabIndex = 8;
            this.Transfer_Split.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.Transfer_Split_SplitterMoved);
            // 
            // local_ListView
            // 
            this.local_ListView.AllowDrop = true;
            this.local_ListView.AlternateRowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.local_ListView.AlternateRowColorEnabled = true;
            this.local_ListView.AutoSizeLastColumn = true;
            this.local_ListView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.local_ListView.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.local_ListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.local_ListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.local_fileName,
            this.local_dateline,
            this.local_fileSize,
            this.local_fileSizeHide});
            this.local_ListView.ContextMenuStrip = this.local_ContextMenu;
            this.local_ListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.local_ListView.EnableDragDrop = false;
            this.local_ListView.EnableDrawBorder = true;
            this.local_ListView.EnableHeaderGlow = false;
            this.local_ListView.EnableHeaderHotTrack = false;
            this.local_ListView.EnableHeaderRendering = true;
            this.local_ListView.EnableSelectionBorder = false;
            this.local_ListView.EnableSorting = true;
            this.local_ListView.EnableVistaCheckBoxes = true;
            this.local_ListView.ForceLeftAlign = false;
            this.local_ListView.FullRowSelect = true;
            this.local_ListView.HScrollbar = null;
            this.local_ListView.ItemHeight = 0;
            this.local_ListView.LineAfter = -1;
            this.local_ListView.LineBefore = -1;
            this.local_ListView.Location = new System.Drawing.Point(0, 0);
            this.local_ListView.Name = "local_ListView";
            this.local_ListView.OwnerDraw = true;
            this.local_ListView.SelectEntireRowOnSubItem = true;
            this.local_ListView.Size = new System.Drawing.Size(602, 361);
            this.local_ListView.SmallImageList = this.ImageList1;
            this.local_ListView.TabIndex = 30;
            this.local_ListView.UseCompatibleStateImageBehavior = false;
            this.local_ListView.View = System.Windows.Forms.View.Details;
            this.local_ListView.VScrollbar = null;
            this.local_ListView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.local_ListView_ColumnClick);
            this.local_ListView.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.local_ListView_ItemDrag);
            this.local_ListView.DragDrop += new System.Windows.Forms.DragEventHandler(this.local_ListView_DragDrop);
            this.local_ListView.DragEnter += new System.Windows.Forms.DragEventHandler(this.local_ListView_DragEnter);
            this.local_ListView.DoubleClick += new System.EventHandler(this.local_ListView_DoubleClick);
            // 
            // local_fileName
            // 
            this.local_fileName.Text = "名称";
            this.local_fileName.Width = 152;
            // 
            // local_dateline
            // 
            this.local_dateline.Text = "时间";
            this.local_dateline.Width = 130;
            // 
            // local_fileSize
            // 
            this.local_fileSize.Text = "大小";
            this.local_fileSize.Width = 90;
            // 
            // local_fileSizeHide
            // 
            this.local_fileSizeHide.Text = "";
            this.local_fileSizeHide.Width = 0;
            // 
            // local_ContextMenu
            // 
            this.local_ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.上传文件ToolStripMenuItem,
            this.转到本地目录ToolStripMenuItem});
            this.local_ContextMenu.Name = "local_ContextMenu";
            this.local_ContextMenu.Size = new System.Drawing.Size(149, 48);
            // 
            // 上传文件ToolStripMenuItem
            // 
            this.上传文件ToolStripMenuItem.Name = "上传文件ToolStripMenuItem";
            this.上传文件ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.上传文件ToolStripMenuItem.Text = "上传文件";
            this.上传文件ToolStripMenuItem.Click += new System.EventHandler(this.上传文件ToolStripMenuItem_Click);
            // 
            // 转到本地目录ToolStripMenuItem
            // 
            this.转到本地目录ToolStripMenuItem.Name = "转到本地目录ToolStripMenuItem";
            this.转到本地目录ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.转到本地目录ToolStripMenuItem.Text = "转到本地目录";
            this.转到本地目录ToolStripMenuItem.Click += new System.EventHandler(this.转到本地目录ToolStripMenuItem_Click);
            // 
            // hint_Label
            // 
            this.hint_Label.AutoSize = true;
            this.hint_Label.BackColor = System.Drawing.SystemColors.Window;
            this.hint_Label.Location = new System.Drawing.Point(8, 35);
            this.hint_Label.Name = "hint_Label";
            this.hint_Label.Size = new System.Drawing.Size(173, 12);
            this.hint_Label.TabIndex = 32;
            this.hint_Label.Text = "请在上方选择文件的日期......";
            this.hint_Label.Visible = false;
            // 
            // remote_ListView
            // 
            this.remote_ListView.AllowDrop = true;
            this.remote_ListView.AlternateRowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.remote_ListView.AlternateRowColorEnabled = true;
            this.remote_ListView.AutoSizeLastColumn = true;
            this.remote_ListView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.remote_ListView.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.remote_ListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.remote_ListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.remote_fileName,
            this.remote_dateline,
            this.remote_fileSize,
            this.remote_fileSizeHide,
            this.remote_fileIndex,
            this.remote_status,
            this.remote_download,
            this.remote_book});
            this.remote_ListView.ContextMenuStrip = this.remote_ContextMenu;
            this.remote_ListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.remote_ListView.EnableDragDrop = false;
            this.remote_ListView.EnableDrawBorder = true;
            this.remote_ListView.EnableHeaderGlow = false;
            this.remote_ListView.EnableHeaderHotTrack = false;
            this.remote_ListView.EnableHeaderRendering = true;
            this.remote_ListView.EnableSelectionBorder = false;
            this.remote_ListView.EnableSorting = true;
            this.remote_ListView.EnableVistaCheckBoxes = true;
            this.remote_ListView.ForceLeftAlign = false;
            this.remote_ListView.FullRowSelect = true;
            this.remote_ListView.HScrollbar = null;
            this.remote_ListView.ItemHeight = 0;
            this.remote_ListView.LineAfter = -1;
            this.remote_ListView.LineBefore = -1;
            this.remote_ListView.Location = new System.Drawing.Point(0, 0);
            this.remote_ListView.Name = "remote_ListView";
            this.remote_ListView.OwnerDraw = true;
            this.remote_ListView.SelectEntireRowOnSubItem = true;
            this.remote_ListView.Size = new System.Drawing.Size(635, 361);
            this.remote_ListView.SmallImageList = this.ImageList1;
            this.remote_ListView.TabIndex = 31;
            this.remote_ListView.UseCompatibleStateImageBehavior = false;
            this.remote_ListView.View = System.Windows.Forms.View.Details;
            this.remote_ListView.VScrollbar = null;
            this.remote_ListView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.remote_ListView_ColumnClick);
            this.remote_ListView.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.remote_ListView_ColumnWidthChanged);
            this.remote_ListView.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.remote_ListView_ItemDrag);
            this.remote_ListView.DragDrop += new System.Windows.Forms.DragEventHandler(this.remote_ListView_DragDrop);
            this.remote_ListView.DragEnter += new System.Windows.Forms.DragEventHandler(this.remote_ListView_DragEnter);
            this.remote_ListView.DoubleClick += new System.EventHandler(this.remote_ListView_DoubleClick);
            this.remote_ListView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.remote_ListView_MouseUp);
            // 
            // remote_fileName
            // 
            this.remote_fileName.Text = "名称";
            this.remote_fileName.Width = 152;
            // 
            // remote_dateline
            // 
            this.remote_dateline.Text = "时间";
            this.remote_dateline.Width = 130;
            // 
            // remote_fileSize
            // 
            this.remote_fileSize.Text = "大小";
            this.remote_fileSize.Width = 90;
            // 
            // remote_fileSizeHide
            // 
            this.remote_fileSizeHide.Text = "";
            this.remote_fileSizeHide.Width = 0;
            // 
            // remote_fileIndex
            // 
            this.remote_fileIndex.Text = "";
            this.remote_fileIndex.Width = 0;
            // 
            // remote_status
            // 
            this.remote_status.Text = "状态";
            this.remote_status.Width = 90;
            // 
            // remote_download
            // 
            this.remote_download.Text = "下载";
            this.remote_download.Width = 100;
            // 
            // remote_book
            // 
            this.remote_book.Text = "定制";
            this.remote_book.Width = 100;
            // 
            // remote_ContextMenu
            // 
            this.remote_ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.下载文件ToolStripMenuItem,
            this.定制文件任务ToolStripMenuItem});
            this.remote_ContextMenu.Name = "remote_ContextMenu";
            this.remote_ContextMenu.Size = new System.Drawing.Size(149, 48);
            // 
            // 下载文件ToolStripMenuItem
            // 
            this.下载文件ToolStripMenuItem.Name = "下载文件ToolStripMenuItem";
            this.下载文件ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.下载文件ToolStripMenuItem.Text = "下载文件";
            this.下载文件ToolStripMenuItem.Click += new System.EventHandler(this.下载文件ToolStripMenuItem_Click);
            // 
            // 定制文件任务ToolStripMenuItem
            // 
            this.定制文件任务ToolStripMenuItem.Name = "定制文件任务ToolStripMenuItem";
            this.定制文件任务ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.定制文件任务ToolStripMenuItem.Text = "定制文件任务";
            this.定制文件任务ToolStripMenuItem.Click += new System.EventHandler(this.定制文件任务ToolStripMenuItem_Click);
            // 
            // localSearch_TextBox
            // 
            this.localSearch_TextBox.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.localSearch_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.localSearch_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.localSearch_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.localSearch_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.localSearch_TextBox.Lines = new string[0];
            this.localSearch_TextBox.Location = new System.Drawing.Point(10, 461);
            this.localSearch_TextBox.MaxLength = 32767;
            this.localSearch_TextBox.Name = "localSearch_TextBox";
            this.localSearch_TextBox.PasswordChar = '\0';
            this.localSearch_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.localSearch_TextBox.SelectedText = "";
            this.localSearch_TextBox.Size = new System.Drawing.Size(219, 26);
            this.localSearch_TextBox.TabIndex = 26;
            this.localSearch_TextBox.UseSelectable = true;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(6, 40);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(53, 12);
            this.Label1.TabIndex = 35;
            this.Label1.Text = "本地路径";
            // 
            // localPath_TextBox
            // 
            this.localPath_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.localPath_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.localPath_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.localPath_TextBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.localPath_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.localPath_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.localPath_TextBox.Lines = new string[0];
            this.localPath_TextBox.Location = new System.Drawing.Point(71, 32);
            this.localPath_TextBox.MaxLength = 32767;
            this.localPath_TextBox.Name = "localPath_TextBox";
            this.localPath_TextBox.PasswordChar = '\0';
            this.localPath_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.localPath_TextBox.SelectedText = "";
            this.localPath_TextBox.Size = new System.Drawing.Size(368, 26);
            this.localPath_TextBox.TabIndex = 5;
            this.localPath_TextBox.TabStop = false;
            this.localPath_TextBox.UseSelectable = true;
            this.localPath_TextBox.TextChanged += new System.EventHandler(this.localPath_TextBox_TextChanged);
            this.localPath_TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.localPath_TextBox_KeyPress);
            this.localPath_TextBox.Leave += new System.EventHandler(this.localPath_TextBox_Leave);
            // 
            // remoteSearch_TextBox
            // 
            this.remoteSearch_TextBox.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.remoteSearch_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.remoteSearch_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.remoteSearch_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.remoteSearch_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.remoteSearch_TextBox.Lines = new string[0];
            this.remoteSearch_TextBox.Location = new System.Drawing.Point(618, 461);
            this.remoteSearch_TextBox.MaxLength = 32767;
            this.remoteSearch_TextBox.Name = "remoteSearch_TextBox";
            this.remoteSearch_TextBox.PasswordChar = '\0';
            this.remoteSearch_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.remoteSearch_TextBox.SelectedText = "";
            this.remoteSearch_TextBox.Size = new System.Drawing.Size(219, 26);
            this.remoteSearch_TextBox.TabIndex = 26;
            this.remoteSearch_TextBox.UseSelectable = true;
            // 
            // oldFileDate_DTP
            // 
            this.oldFileDate_DTP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.oldFileDate_DTP.Location = new System.Drawing.Point(689, 31);
            this.oldFileDate_DTP.MinimumSize = new System.Drawing.Size(0, 27);
            this.oldFileDate_DTP.Name = "oldFileDate_DTP";
            this.oldFileDate_DTP.Size = new System.Drawing.Size(127, 27);
            this.oldFileDate_DTP.TabIndex = 11;
            this.oldFileDate_DTP.ValueChanged += new System.EventHandler(this.oldFileDate_DTP_ValueChanged);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(606, 40);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(77, 12);
            this.Label3.TabIndex = 10;
            this.Label3.Text = "远程文件日期";
            // 
            // Main_TabControl
            // 
            this.Main_TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Main_TabControl.Controls.Add(this.Transfer_TabPage);
            this.Main_TabControl.Controls.Add(this.TaskBook_TabPage);
            this.Main_TabControl.Controls.Add(this.Progress_TabPage);
            this.Main_TabControl.Controls.Add(this.BookList_TabPage);
            this.Main_TabControl.Controls.Add(this.TodayBook_TabPage);
            this.Main_TabControl.ItemSize = new System.Drawing.Size(0, 1);
            this.Main_TabControl.Location = new System.Drawing.Point(-1, -4);
            this.Main_TabControl.Margin = new System.Windows.Forms.Padding(0);
            this.Main_TabControl.Multiline = true;
            this.Main_TabControl.Name = "Main_TabControl";
            this.Main_TabControl.Padding = new System.Drawing.Point(0, 0);
            this.Main_TabControl.SelectedIndex = 0;
            this.Main_TabControl.Size = new System.Drawing.Size(1254, 692);
            this.Main_TabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.Main_TabControl.TabIndex = 9;
            // 
            // Transfer_TabPage
            // 
            this.Transfer_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.Transfer_TabPage.Controls.Add(this.Book_Button);
            this.Transfer_TabPage.Controls.Add(this.Browse_Button);
            this.Transfer_TabPage.Controls.Add(this.Label1);
            this.Transfer_TabPage.Controls.Add(this.Download_Button);
            this.Transfer_TabPage.Controls.Add(this.Del_Button);
            this.Transfer_TabPage.Controls.Add(this.Upload_Button);
            this.Transfer_TabPage.Controls.Add(this.oldFileDate_DTP);
            this.Transfer_TabPage.Controls.Add(this.Label3);
            this.Transfer_TabPage.Controls.Add(this.View_Button);
            this.Transfer_TabPage.Controls.Add(this.Remote_Search_Button);
            this.Transfer_TabPage.Controls.Add(this.LocalSearch_Image);
            this.Transfer_TabPage.Controls.Add(this.localPath_TextBox);
            this.Transfer_TabPage.Controls.Add(this.remoteSearch_TextBox);
            this.Transfer_TabPage.Controls.Add(this.Refresh_Button);
            this.Transfer_TabPage.Controls.Add(this.localSearch_TextBox);
            this.Transfer_TabPage.Controls.Add(this.Transfer_Split);
            this.Transfer_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Transfer_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Transfer_TabPage.Name = "Transfer_TabPage";
            this.Transfer_TabPage.Size = new System.Drawing.Size(1246, 683);
            this.Transfer_TabPage.TabIndex = 0;
            this.Transfer_TabPage.Text = "1";
            // 
            // Book_Button
            // 
            this.Book_Button.BackColor = System.Drawing.Color.Transparent;
            this.Book_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Book_Button.Image = global::FileTransferUC.Properties.Resources.文件任务定制01;
            this.Book_Button.Location = new System.Drawing.Point(855, 30);
            this.Book_Button.Name = "Book_Button";
            this.Book_Button.Size = new System.Drawing.Size(28, 28);
            this.Book_Button.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Book_Button.TabIndex = 34;
            this.Book_Button.TabStop = false;
            this.Book_Button.Click += new System.EventHandler(this.book_Button_Click);
            this.Book_Button.MouseEnter += new System.EventHandler(this.Book_Button_MouseEnter);
            this.Book_Button.MouseLeave += new System.EventHandler(this.Book_Button_MouseLeave);
            // 
            // Browse_Button
            // 
            this.Browse_Button.BackColor = System.Drawing.Color.Transparent;
            this.Browse_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Browse_Button.Image = global::FileTransferUC.Properties.Resources.文件01;
            this.Browse_Button.Location = new System.Drawing.Point(445, 33);
            this.Browse_Button.Name = "Browse_Button";
            this.Browse_Button.Size = new System.Drawing.Size(32, 27);
            this.Browse_Button.TabIndex = 29;
            this.Browse_Button.TabStop = false;
            this.Browse_Button.Click += new System.EventHandler(this.browse_Button_Click);
            this.Browse_Button.MouseEnter += new System.EventHandler(this.Browse_Button_MouseEnter);
            this.Browse_Button.MouseLeave += new System.EventHandler(this.Browse_Button_MouseLeave);
            // 
            // Download_Button
            // 
            this.Download_Button.BackColor = System.Drawing.Color.Transparent;
            this.Download_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Download_Button.Image = global::FileTransferUC.Properties.Resources.下载01;
            this.Download_Button.Location = new System.Drawing.Point(821, 30);
            this.Download_Button.Name = "Download_Button";
            this.Download_Button.Size = new System.Drawing.Size(28, 28);
            this.Download_Button.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Download_Button.TabIndex = 33;
            this.Download_Button.TabStop = false;
            this.Download_Button.Click += new System.EventHandler(this.download_Button_Click);
            this.Download_Button.MouseEnter += new System.EventHandler(this.Download_Button_MouseEnter);
            this.Download_Button.MouseLeave += new System.EventHandler(this.Download_Button_MouseLeave);
            // 
            // Del_Button
            // 
            this.Del_Button.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.Del_Button.BackColor = System.Drawing.Color.Transparent;
            this.Del_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Del_Button.Location = new System.Drawing.Point(821, 3);
            this.Del_Button.Name = "Del_Button";
            this.Del_Button.Size = new System.Drawing.Size(16, 15);
            this.Del_Button.TabIndex = 32;
            this.Del_Button.TabStop = false;
            this.Del_Button.Visible = false;
            this.Del_Button.Click += new System.EventHandler(this.Del_Button_Click);
            // 
            // Upload_Button
            // 
            this.Upload_Button.BackColor = System.Drawing.Color.Transparent;
            this.Upload_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Upload_Button.Image = global::FileTransferUC.Properties.Resources.上传01;
            this.Upload_Button.Location = new System.Drawing.Point(516, 32);
            this.Upload_Button.Name = "Upload_Button";
            this.Upload_Button.Size = new System.Drawing.Size(28, 28);
            this.Upload_Button.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Upload_Button.TabIndex = 31;
            this.Upload_Button.TabStop = false;
            this.Upload_Button.Click += new System.EventHandler(this.upload_button_Click);
            this.Upload_Button.MouseEnter += new System.EventHandler(this.Upload_Button_MouseEnter);
            this.Upload_Button.MouseLeave += new System.EventHandler(this.Upload_Button_MouseLeave);
            // 
            // View_Button
            // 
            this.View_Button.BackColor = System.Drawing.Color.Transparent;
            this.View_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.View_Button.Image = global::FileTransferUC.Properties.Resources.查看01;
            this.View_Button.Location = new System.Drawing.Point(480, 32);
            this.View_Button.Name = "View_Button";
            this.View_Button.Size = new System.Drawing.Size(28, 28);
            this.View_Button.TabIndex = 30;
            this.View_Button.TabStop = false;
            this.View_Button.Click += new System.EventHandler(this.view_Button_Click);
            this.View_Button.MouseEnter += new System.EventHandler(this.View_Button_MouseEnter);
            this.View_Button.MouseLeave += new System.EventHandler(this.View_Button_MouseLeave);
            // 
            // Remote_Search_Button
            // 
            this.Remote_Search_Button.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Remote_Search_Button.BackColor = System.Drawing.Color.Transparent;
            this.Remote_Search_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Remote_Search_Button.Image = global::FileTransferUC.Properties.Resources.搜索;
            this.Remote_Search_Button.Location = new System.Drawing.Point(837, 461);
            this.Remote_Search_Button.Name = "Remote_Search_Button";
            this.Remote_Search_Button.Size = new System.Drawing.Size(25, 26);
            this.Remote_Search_Button.TabIndex = 29;
            this.Remote_Search_Button.TabStop = false;
            this.Remote_Search_Button.Click += new System.EventHandler(this.remoteSearch_Button_Click);
            // 
            // LocalSearch_Image
            // 
            this.LocalSearch_Image.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.LocalSearch_Image.BackColor = System.Drawing.Color.Transparent;
            this.LocalSearch_Image.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LocalSearch_Image.Image = global::FileTransferUC.Properties.Resources.搜索;
            this.LocalSearch_Image.Location = new System.Drawing.Point(229, 461);
            this.LocalSearch_Image.Name = "LocalSearch_Image";
            this.LocalSearch_Image.Size = new System.Drawing.Size(24, 26);
            this.LocalSearch_Image.TabIndex = 28;
            this.LocalSearch_Image.TabStop = false;
            this.LocalSearch_Image.Click += new System.EventHandler(this.localSearch_Button_Click);
            // 
            // Refresh_Button
            // 
            this.Refresh_Button.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.Refresh_Button.BackColor = System.Drawing.Color.Transparent;
            this.Refresh_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Refresh_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Refresh_Button.Image = global::FileTransferUC.Properties.Resources.刷新;
            this.Refresh_Button.Location = new System.Drawing.Point(1194, 30);
            this.Refresh_Button.Name = "Refresh_Button";
            this.Refresh_Button.Size = new System.Drawing.Size(28, 28);
            this.Refresh_Button.TabIndex = 13;
            this.Refresh_Button.TabStop = false;
            this.Refresh_Button.Text = "刷新";
            this.Refresh_Button.Click += new System.EventHandler(this.Refresh_Button_Click);
            // 
            // TaskBook_TabPage
            // 
            this.TaskBook_TabPage.AutoScroll = true;
            this.TaskBook_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.TaskBook_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.TaskBook_TabPage.Controls.Add(this.TaskBook_Return_Button);
            this.TaskBook_TabPage.Controls.Add(this.TaskBook_GroupBox2);
            this.TaskBook_TabPage.Controls.Add(this.TaskBook_HandIn_Button);
            this.TaskBook_TabPage.Controls.Add(this.TaskBook_GroupBox1);
            this.TaskBook_TabPage.Location = new System.Drawing.Point(4, 5);
            this.TaskBook_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.TaskBook_TabPage.Name = "TaskBook_TabPage";
            this.TaskBook_TabPage.Size = new System.Drawing.Size(1246, 683);
            this.TaskBook_TabPage.TabIndex = 1;
            this.TaskBook_TabPage.Text = "2";
            // 
            // TaskBook_Return_Button
            // 
            this.TaskBook_Return_Button.BackColor = System.Drawing.Color.Transparent;
            this.TaskBook_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TaskBook_Return_Button.EnableDrawBorder = true;
            this.TaskBook_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Return_Button.Location = new System.Drawing.Point(213, 542);
            this.TaskBook_Return_Button.Name = "TaskBook_Return_Button";
            this.TaskBook_Return_Button.Size = new System.Drawing.Size(75, 21);
            this.TaskBook_Return_Button.TabIndex = 55;
            this.TaskBook_Return_Button.Text = "返回";
            this.TaskBook_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.TaskBook_Return_Button.UseSelectable = true;
            this.TaskBook_Return_Button.Click += new System.EventHandler(this.TaskBook_Return_Button_Click);
            // 
            // TaskBook_GroupBox2
            // 
            this.TaskBook_GroupBox2.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_TaskID_TextBox);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_TimeDesc_Label2);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_TimeDesc_Label1);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Once_TextBox);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Label17);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_EndMin_TextBox);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Label16);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_EndHour_TextBox);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Label15);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Label14);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_BeginMin_TextBox);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Label13);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_BeginHour_TextBox);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Label12);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_CheckBox1);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Interval_TextBox);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Label5);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Mon_CheckBox);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Tue_CheckBox);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Wed_CheckBox);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Thu_CheckBox);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Fri_CheckBox);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Sat_CheckBox);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Sun_CheckBox);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_DateBegin_DTP);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_DateEnd_DTP);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Label10);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Label7);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Label9);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_Label6);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_TypeAlt_RadioButton);
            this.TaskBook_GroupBox2.Controls.Add(this.TaskBook_TypeOnce_RadioButton);
            this.TaskBook_GroupBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_GroupBox2.Location = new System.Drawing.Point(15, 276);
            this.TaskBook_GroupBox2.Name = "TaskBook_GroupBox2";
            this.TaskBook_GroupBox2.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.TaskBook_GroupBox2.Size = new System.Drawing.Size(1252, 244);
            this.TaskBook_GroupBox2.TabIndex = 54;
            this.TaskBook_GroupBox2.TabStop = false;
            this.TaskBook_GroupBox2.Text = "时间设置";
            // 
            // TaskBook_TaskID_TextBox
            // 
            this.TaskBook_TaskID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.TaskBook_TaskID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.TaskBook_TaskID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_TaskID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_TaskID_TextBox.Lines = new string[0];
            this.TaskBook_TaskID_TextBox.Location = new System.Drawing.Point(824, 59);
            this.TaskBook_TaskID_TextBox.MaxLength = 32767;
            this.TaskBook_TaskID_TextBox.Name = "TaskBook_TaskID_TextBox";
            this.TaskBook_TaskID_TextBox.PasswordChar = '\0';
            this.TaskBook_TaskID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TaskBook_TaskID_TextBox.SelectedText = "";
            this.TaskBook_TaskID_TextBox.Size = new System.Drawing.Size(121, 18);
            this.TaskBook_TaskID_TextBox.TabIndex = 56;
            this.TaskBook_TaskID_TextBox.UseSelectable = true;
            this.TaskBook_TaskID_TextBox.Visible = false;
            // 
            // TaskBook_TimeDesc_Label2
            // 
            this.TaskBook_TimeDesc_Label2.AutoSize = true;
            this.TaskBook_TimeDesc_Label2.Location = new System.Drawing.Point(606, 183);
            this.TaskBook_TimeDesc_Label2.Name = "TaskBook_TimeDesc_Label2";
            this.TaskBook_TimeDesc_Label2.Size = new System.Drawing.Size(188, 17);
            this.TaskBook_TimeDesc_Label2.TabIndex = 55;
            this.TaskBook_TimeDesc_Label2.Text = "多个时间之间使用半角分号分隔开";
            // 
            // TaskBook_TimeDesc_Label1
            // 
            this.TaskBook_TimeDesc_Label1.AutoSize = true;
            this.TaskBook_TimeDesc_Label1.Location = new System.Drawing.Point(420, 183);
            this.TaskBook_TimeDesc_Label1.Name = "TaskBook_TimeDesc_Label1";
            this.TaskBook_TimeDesc_Label1.Size = new System.Drawing.Size(180, 17);
            this.TaskBook_TimeDesc_Label1.TabIndex = 54;
            this.TaskBook_TimeDesc_Label1.Text = "格式说明：HH:MM，例如08:30";
            // 
            // TaskBook_Once_TextBox
            // 
            this.TaskBook_Once_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.TaskBook_Once_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.TaskBook_Once_TextBox.Enabled = false;
            this.TaskBook_Once_TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Once_TextBox.FontEx = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Once_TextBox.Lines = new string[] {
                "09:00;11:00"};
            this.TaskBook_Once_TextBox.Location = new System.Drawing.Point(221, 181);
            this.TaskBook_Once_TextBox.MaxLength = 32767;
            this.TaskBook_Once_TextBox.Name = "TaskBook_Once_TextBox";
            this.TaskBook_Once_TextBox.PasswordChar = '\0';
            this.TaskBook_Once_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TaskBook_Once_TextBox.SelectedText = "";
            this.TaskBook_Once_TextBox.Size = new System.Drawing.Size(179, 19);
            this.TaskBook_Once_TextBox.TabIndex = 53;
            this.TaskBook_Once_TextBox.Text = "09:00;11:00";
            this.TaskBook_Once_TextBox.UseSelectable = true;
            // 
            // TaskBook_Label17
            // 
            this.TaskBook_Label17.AutoSize = true;
            this.TaskBook_Label17.Location = new System.Drawing.Point(502, 143);
            this.TaskBook_Label17.Name = "TaskBook_Label17";
            this.TaskBook_Label17.Size = new System.Drawing.Size(20, 17);
            this.TaskBook_Label17.TabIndex = 52;
            this.TaskBook_Label17.Text = "分";
            // 
            // TaskBook_EndMin_TextBox
            // 
            this.TaskBook_EndMin_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.TaskBook_EndMin_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.TaskBook_EndMin_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_EndMin_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_EndMin_TextBox.Lines = new string[] {
                "0"};
            this.TaskBook_EndMin_TextBox.Location = new System.Drawing.Point(473, 140);
            this.TaskBook_EndMin_TextBox.MaxLength = 2;
            this.TaskBook_EndMin_TextBox.Name = "TaskBook_EndMin_TextBox";
            this.TaskBook_EndMin_TextBox.PasswordChar = '\0';
            this.TaskBook_EndMin_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TaskBook_EndMin_TextBox.SelectedText = "";
            this.TaskBook_EndMin_TextBox.Size = new System.Drawing.Size(23, 18);
            this.TaskBook_EndMin_TextBox.TabIndex = 51;
            this.TaskBook_EndMin_TextBox.Text = "0";
            this.TaskBook_EndMin_TextBox.UseSelectable = true;
            // 
            // TaskBook_Label16
            // 
            this.TaskBook_Label16.AutoSize = true;
            this.TaskBook_Label16.Location = new System.Drawing.Point(452, 143);
            this.TaskBook_Label16.Name = "TaskBook_Label16";
            this.TaskBook_Label16.Size = new System.Drawing.Size(20, 17);
            this.TaskBook_Label16.TabIndex = 50;
            this.TaskBook_Label16.Text = "时";
            // 
            // TaskBook_EndHour_TextBox
            // 
            this.TaskBook_EndHour_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.TaskBook_EndHour_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.TaskBook_EndHour_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_EndHour_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_EndHour_TextBox.Lines = new string[] {
                "18"};
            this.TaskBook_EndHour_TextBox.Location = new System.Drawing.Point(423, 140);
            this.TaskBook_EndHour_TextBox.MaxLength = 2;
            this.TaskBook_EndHour_TextBox.Name = "TaskBook_EndHour_TextBox";
            this.TaskBook_EndHour_TextBox.PasswordChar = '\0';
            this.TaskBook_EndHour_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TaskBook_EndHour_TextBox.SelectedText = "";
            this.TaskBook_EndHour_TextBox.Size = new System.Drawing.Size(23, 18);
            this.TaskBook_EndHour_TextBox.TabIndex = 49;
            this.TaskBook_EndHour_TextBox.Text = "18";
            this.TaskBook_EndHour_TextBox.UseSelectable = true;
            // 
            // TaskBook_Label15
            // 
            this.TaskBook_Label15.AutoSize = true;
            this.TaskBook_Label15.Location = new System.Drawing.Point(392, 143);
            this.TaskBook_Label15.Name = "TaskBook_Label15";
            this.TaskBook_Label15.Size = new System.Drawing.Size(20, 17);
            this.TaskBook_Label15.TabIndex = 48;
            this.TaskBook_Label15.Text = "至";
            // 
            // TaskBook_Label14
            // 
            this.TaskBook_Label14.AutoSize = true;
            this.TaskBook_Label14.Location = new System.Drawing.Point(364, 143);
            this.TaskBook_Label14.Name = "TaskBook_Label14";
            this.TaskBook_Label14.Size = new System.Drawing.Size(20, 17);
            this.TaskBook_Label14.TabIndex = 47;
            this.TaskBook_Label14.Text = "分";
            // 
            // TaskBook_BeginMin_TextBox
            // 
            this.TaskBook_BeginMin_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.TaskBook_BeginMin_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.TaskBook_BeginMin_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_BeginMin_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_BeginMin_TextBox.Lines = new string[] {
                "0"};
            this.TaskBook_BeginMin_TextBox.Location = new System.Drawing.Point(335, 140);
            this.TaskBook_BeginMin_TextBox.MaxLength = 2;
            this.TaskBook_BeginMin_TextBox.Name = "TaskBook_BeginMin_TextBox";
            this.TaskBook_BeginMin_TextBox.PasswordChar = '\0';
            this.TaskBook_BeginMin_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TaskBook_BeginMin_TextBox.SelectedText = "";
            this.TaskBook_BeginMin_TextBox.Size = new System.Drawing.Size(23, 18);
            this.TaskBook_BeginMin_TextBox.TabIndex = 46;
            this.TaskBook_BeginMin_TextBox.Text = "0";
            this.TaskBook_BeginMin_TextBox.UseSelectable = true;
            // 
            // TaskBook_Label13
            // 
            this.TaskBook_Label13.AutoSize = true;
            this.TaskBook_Label13.Location = new System.Drawing.Point(314, 143);
            this.TaskBook_Label13.Name = "TaskBook_Label13";
            this.TaskBook_Label13.Size = new System.Drawing.Size(20, 17);
            this.TaskBook_Label13.TabIndex = 45;
            this.TaskBook_Label13.Text = "时";
            // 
            // TaskBook_BeginHour_TextBox
            // 
            this.TaskBook_BeginHour_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.TaskBook_BeginHour_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.TaskBook_BeginHour_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_BeginHour_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_BeginHour_TextBox.Lines = new string[] {
                "8"};
            this.TaskBook_BeginHour_TextBox.Location = new System.Drawing.Point(285, 140);
            this.TaskBook_BeginHour_TextBox.MaxLength = 2;
            this.TaskBook_BeginHour_TextBox.Name = "TaskBook_BeginHour_TextBox";
            this.TaskBook_BeginHour_TextBox.PasswordChar = '\0';
            this.TaskBook_BeginHour_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TaskBook_BeginHour_TextBox.SelectedText = "";
            this.TaskBook_BeginHour_TextBox.Size = new System.Drawing.Size(23, 18);
            this.TaskBook_BeginHour_TextBox.TabIndex = 44;
            this.TaskBook_BeginHour_TextBox.Text = "8";
            this.TaskBook_BeginHour_TextBox.UseSelectable = true;
            // 
            // TaskBook_Label12
            // 
            this.TaskBook_Label12.AutoSize = true;
            this.TaskBook_Label12.Location = new System.Drawing.Point(260, 143);
            this.TaskBook_Label12.Name = "TaskBook_Label12";
            this.TaskBook_Label12.Size = new System.Drawing.Size(20, 17);
            this.TaskBook_Label12.TabIndex = 43;
            this.TaskBook_Label12.Text = "从";
            // 
            // TaskBook_CheckBox1
            // 
            this.TaskBook_CheckBox1.AutoSize = true;
            this.TaskBook_CheckBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_CheckBox1.Location = new System.Drawing.Point(115, 141);
            this.TaskBook_CheckBox1.Name = "TaskBook_CheckBox1";
            this.TaskBook_CheckBox1.Size = new System.Drawing.Size(137, 17);
            this.TaskBook_CheckBox1.TabIndex = 42;
            this.TaskBook_CheckBox1.Text = "设置上传/下载时间段";
            this.TaskBook_CheckBox1.UseSelectable = true;
            this.TaskBook_CheckBox1.CheckedChanged += new System.EventHandler(this.TaskBook_CheckBox1_CheckedChanged);
            // 
            // TaskBook_Interval_TextBox
            // 
            this.TaskBook_Interval_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.TaskBook_Interval_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.TaskBook_Interval_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Interval_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Interval_TextBox.Lines = new string[] {
                "5"};
            this.TaskBook_Interval_TextBox.Location = new System.Drawing.Point(138, 98);
            this.TaskBook_Interval_TextBox.MaxLength = 3;
            this.TaskBook_Interval_TextBox.Name = "TaskBook_Interval_TextBox";
            this.TaskBook_Interval_TextBox.PasswordChar = '\0';
            this.TaskBook_Interval_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TaskBook_Interval_TextBox.SelectedText = "";
            this.TaskBook_Interval_TextBox.Size = new System.Drawing.Size(23, 18);
            this.TaskBook_Interval_TextBox.TabIndex = 41;
            this.TaskBook_Interval_TextBox.Text = "5";
            this.TaskBook_Interval_TextBox.UseSelectable = true;
            // 
            // TaskBook_Label5
            // 
            this.TaskBook_Label5.AutoSize = true;
            this.TaskBook_Label5.Location = new System.Drawing.Point(31, 55);
            this.TaskBook_Label5.Name = "TaskBook_Label5";
            this.TaskBook_Label5.Size = new System.Drawing.Size(32, 17);
            this.TaskBook_Label5.TabIndex = 11;
            this.TaskBook_Label5.Text = "日期";
            // 
            // TaskBook_Mon_CheckBox
            // 
            this.TaskBook_Mon_CheckBox.AutoSize = true;
            this.TaskBook_Mon_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Mon_CheckBox.Location = new System.Drawing.Point(401, 55);
            this.TaskBook_Mon_CheckBox.Name = "TaskBook_Mon_CheckBox";
            this.TaskBook_Mon_CheckBox.Size = new System.Drawing.Size(36, 17);
            this.TaskBook_Mon_CheckBox.TabIndex = 12;
            this.TaskBook_Mon_CheckBox.Text = "一";
            this.TaskBook_Mon_CheckBox.UseSelectable = true;
            // 
            // TaskBook_Tue_CheckBox
            // 
            this.TaskBook_Tue_CheckBox.AutoSize = true;
            this.TaskBook_Tue_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Tue_CheckBox.Location = new System.Drawing.Point(445, 55);
            this.TaskBook_Tue_CheckBox.Name = "TaskBook_Tue_CheckBox";
            this.TaskBook_Tue_CheckBox.Size = new System.Drawing.Size(36, 17);
            this.TaskBook_Tue_CheckBox.TabIndex = 13;
            this.TaskBook_Tue_CheckBox.Text = "二";
            this.TaskBook_Tue_CheckBox.UseSelectable = true;
            // 
            // TaskBook_Wed_CheckBox
            // 
            this.TaskBook_Wed_CheckBox.AutoSize = true;
            this.TaskBook_Wed_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Wed_CheckBox.Location = new System.Drawing.Point(489, 55);
            this.TaskBook_Wed_CheckBox.Name = "TaskBook_Wed_CheckBox";
            this.TaskBook_Wed_CheckBox.Size = new System.Drawing.Size(36, 17);
            this.TaskBook_Wed_CheckBox.TabIndex = 14;
            this.TaskBook_Wed_CheckBox.Text = "三";
            this.TaskBook_Wed_CheckBox.UseSelectable = true;
            // 
            // TaskBook_Thu_CheckBox
            // 
            this.TaskBook_Thu_CheckBox.AutoSize = true;
            this.TaskBook_Thu_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Thu_CheckBox.Location = new System.Drawing.Point(533, 55);
            this.TaskBook_Thu_CheckBox.Name = "TaskBook_Thu_CheckBox";
            this.TaskBook_Thu_CheckBox.Size = new System.Drawing.Size(36, 17);
            this.TaskBook_Thu_CheckBox.TabIndex = 15;
            this.TaskBook_Thu_CheckBox.Text = "四";
            this.TaskBook_Thu_CheckBox.UseSelectable = true;
            // 
            // TaskBook_Fri_CheckBox
            // 
            this.TaskBook_Fri_CheckBox.AutoSize = true;
            this.TaskBook_Fri_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Fri_CheckBox.Location = new System.Drawing.Point(577, 55);
            this.TaskBook_Fri_CheckBox.Name = "TaskBook_Fri_CheckBox";
            this.TaskBook_Fri_CheckBox.Size = new System.Drawing.Size(36, 17);
            this.TaskBook_Fri_CheckBox.TabIndex = 16;
            this.TaskBook_Fri_CheckBox.Text = "五";
            this.TaskBook_Fri_CheckBox.UseSelectable = true;
            // 
            // TaskBook_Sat_CheckBox
            // 
            this.TaskBook_Sat_CheckBox.AutoSize = true;
            this.TaskBook_Sat_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Sat_CheckBox.Location = new System.Drawing.Point(621, 55);
            this.TaskBook_Sat_CheckBox.Name = "TaskBook_Sat_CheckBox";
            this.TaskBook_Sat_CheckBox.Size = new System.Drawing.Size(36, 17);
            this.TaskBook_Sat_CheckBox.TabIndex = 17;
            this.TaskBook_Sat_CheckBox.Text = "六";
            this.TaskBook_Sat_CheckBox.UseSelectable = true;
            // 
            // TaskBook_Sun_CheckBox
            // 
            this.TaskBook_Sun_CheckBox.AutoSize = true;
            this.TaskBook_Sun_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Sun_CheckBox.Location = new System.Drawing.Point(665, 55);
            this.TaskBook_Sun_CheckBox.Name = "TaskBook_Sun_CheckBox";
            this.TaskBook_Sun_CheckBox.Size = new System.Drawing.Size(36, 17);
            this.TaskBook_Sun_CheckBox.TabIndex = 18;
            this.TaskBook_Sun_CheckBox.Text = "日";
            this.TaskBook_Sun_CheckBox.UseSelectable = true;
            // 
            // TaskBook_DateBegin_DTP
            // 
            this.TaskBook_DateBegin_DTP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_DateBegin_DTP.Location = new System.Drawing.Point(115, 50);
            this.TaskBook_DateBegin_DTP.MinimumSize = new System.Drawing.Size(4, 27);
            this.TaskBook_DateBegin_DTP.Name = "TaskBook_DateBegin_DTP";
            this.TaskBook_DateBegin_DTP.Size = new System.Drawing.Size(121, 27);
            this.TaskBook_DateBegin_DTP.TabIndex = 19;
            // 
            // TaskBook_DateEnd_DTP
            // 
            this.TaskBook_DateEnd_DTP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_DateEnd_DTP.Location = new System.Drawing.Point(267, 50);
            this.TaskBook_DateEnd_DTP.MinimumSize = new System.Drawing.Size(4, 27);
            this.TaskBook_DateEnd_DTP.Name = "TaskBook_DateEnd_DTP";
            this.TaskBook_DateEnd_DTP.Size = new System.Drawing.Size(121, 27);
            this.TaskBook_DateEnd_DTP.TabIndex = 20;
            // 
            // TaskBook_Label10
            // 
            this.TaskBook_Label10.AutoSize = true;
            this.TaskBook_Label10.Location = new System.Drawing.Point(167, 99);
            this.TaskBook_Label10.Name = "TaskBook_Label10";
            this.TaskBook_Label10.Size = new System.Drawing.Size(169, 17);
            this.TaskBook_Label10.TabIndex = 30;
            this.TaskBook_Label10.Text = "分钟自动检测并上传/下载文件";
            // 
            // TaskBook_Label7
            // 
            this.TaskBook_Label7.AutoSize = true;
            this.TaskBook_Label7.Location = new System.Drawing.Point(242, 53);
            this.TaskBook_Label7.Name = "TaskBook_Label7";
            this.TaskBook_Label7.Size = new System.Drawing.Size(20, 17);
            this.TaskBook_Label7.TabIndex = 21;
            this.TaskBook_Label7.Text = "至";
            // 
            // TaskBook_Label9
            // 
            this.TaskBook_Label9.AutoSize = true;
            this.TaskBook_Label9.Location = new System.Drawing.Point(112, 99);
            this.TaskBook_Label9.Name = "TaskBook_Label9";
            this.TaskBook_Label9.Size = new System.Drawing.Size(20, 17);
            this.TaskBook_Label9.TabIndex = 28;
            this.TaskBook_Label9.Text = "每";
            // 
            // TaskBook_Label6
            // 
            this.TaskBook_Label6.AutoSize = true;
            this.TaskBook_Label6.Location = new System.Drawing.Point(31, 99);
            this.TaskBook_Label6.Name = "TaskBook_Label6";
            this.TaskBook_Label6.Size = new System.Drawing.Size(32, 17);
            this.TaskBook_Label6.TabIndex = 22;
            this.TaskBook_Label6.Text = "时间";
            // 
            // TaskBook_TypeAlt_RadioButton
            // 
            this.TaskBook_TypeAlt_RadioButton.AutoSize = true;
            this.TaskBook_TypeAlt_RadioButton.Checked = true;
            this.TaskBook_TypeAlt_RadioButton.Location = new System.Drawing.Point(88, 72);
            this.TaskBook_TypeAlt_RadioButton.Name = "TaskBook_TypeAlt_RadioButton";
            this.TaskBook_TypeAlt_RadioButton.Size = new System.Drawing.Size(16, 0);
            this.TaskBook_TypeAlt_RadioButton.TabIndex = 23;
            this.TaskBook_TypeAlt_RadioButton.TabStop = true;
            this.TaskBook_TypeAlt_RadioButton.UseSelectable = true;
            this.TaskBook_TypeAlt_RadioButton.CheckedChanged += new System.EventHandler(this.TaskBook_TypeAlt_RadioButton_CheckedChanged);
            // 
            // TaskBook_TypeOnce_RadioButton
            // 
            this.TaskBook_TypeOnce_RadioButton.AutoSize = true;
            this.TaskBook_TypeOnce_RadioButton.Location = new System.Drawing.Point(114, 182);
            this.TaskBook_TypeOnce_RadioButton.Name = "TaskBook_TypeOnce_RadioButton";
            this.TaskBook_TypeOnce_RadioButton.Size = new System.Drawing.Size(101, 17);
            this.TaskBook_TypeOnce_RadioButton.TabIndex = 24;
            this.TaskBook_TypeOnce_RadioButton.Text = "定时上传/下载";
            this.TaskBook_TypeOnce_RadioButton.UseSelectable = true;
            // 
            // TaskBook_HandIn_Button
            // 
            this.TaskBook_HandIn_Button.BackColor = System.Drawing.Color.Transparent;
            this.TaskBook_HandIn_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TaskBook_HandIn_Button.EnableDrawBorder = true;
            this.TaskBook_HandIn_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_HandIn_Button.Location = new System.Drawing.Point(132, 542);
            this.TaskBook_HandIn_Button.Name = "TaskBook_HandIn_Button";
            this.TaskBook_HandIn_Button.Size = new System.Drawing.Size(75, 21);
            this.TaskBook_HandIn_Button.TabIndex = 41;
            this.TaskBook_HandIn_Button.Text = "添加";
            this.TaskBook_HandIn_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.TaskBook_HandIn_Button.UseSelectable = true;
            this.TaskBook_HandIn_Button.Click += new System.EventHandler(this.TaskBook_HandIn_Button_Click);
            // 
            // TaskBook_GroupBox1
            // 
            this.TaskBook_GroupBox1.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TaskBook_GroupBox1.Controls.Add(this.RDYDesc_Button);
            this.TaskBook_GroupBox1.Controls.Add(this.TaskBook_CheckOK_CheckBox);
            this.TaskBook_GroupBox1.Controls.Add(this.TaskBook_OverWrite_CheckBox);
            this.TaskBook_GroupBox1.Controls.Add(this.MatchDesc_Button);
            this.TaskBook_GroupBox1.Controls.Add(this.TaskBook_Label1);
            this.TaskBook_GroupBox1.Controls.Add(this.TaskBook_TaskName_TextBox);
            this.TaskBook_GroupBox1.Controls.Add(this.TaskBook_Label2);
            this.TaskBook_GroupBox1.Controls.Add(this.TaskBook_Label3);
            this.TaskBook_GroupBox1.Controls.Add(this.TaskBook_Direction_ComboBox);
            this.TaskBook_GroupBox1.Controls.Add(this.TaskBook_Label4);
            this.TaskBook_GroupBox1.Controls.Add(this.TaskBook_FileName_TextBox);
            this.TaskBook_GroupBox1.Controls.Add(this.TaskBook_Path_TextBox);
            this.TaskBook_GroupBox1.Controls.Add(this.TaskBook_Browse_Button);
            this.TaskBook_GroupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_GroupBox1.Location = new System.Drawing.Point(15, 3);
            this.TaskBook_GroupBox1.Name = "TaskBook_GroupBox1";
            this.TaskBook_GroupBox1.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.TaskBook_GroupBox1.Size = new System.Drawing.Size(1252, 258);
            this.TaskBook_GroupBox1.TabIndex = 53;
            this.TaskBook_GroupBox1.TabStop = false;
            this.TaskBook_GroupBox1.Text = "基本属性";
            // 
            // RDYDesc_Button
            // 
            this.RDYDesc_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RDYDesc_Button.EnableDrawBorder = true;
            this.RDYDesc_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RDYDesc_Button.Location = new System.Drawing.Point(207, 231);
            this.RDYDesc_Button.Name = "RDYDesc_Button";
            this.RDYDesc_Button.Size = new System.Drawing.Size(66, 21);
            this.RDYDesc_Button.TabIndex = 36;
            this.RDYDesc_Button.Text = "上传说明";
            this.RDYDesc_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.RDYDesc_Button.UseSelectable = true;
            this.RDYDesc_Button.Click += new System.EventHandler(this.RDYDesc_Button_Click);
            // 
            // TaskBook_CheckOK_CheckBox
            // 
            this.TaskBook_CheckOK_CheckBox.AutoSize = true;
            this.TaskBook_CheckOK_CheckBox.Checked = true;
            this.TaskBook_CheckOK_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TaskBook_CheckOK_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_CheckOK_CheckBox.Location = new System.Drawing.Point(262, 163);
            this.TaskBook_CheckOK_CheckBox.Name = "TaskBook_CheckOK_CheckBox";
            this.TaskBook_CheckOK_CheckBox.Size = new System.Drawing.Size(96, 17);
            this.TaskBook_CheckOK_CheckBox.TabIndex = 35;
            this.TaskBook_CheckOK_CheckBox.Text = "检查RDY文件";
            this.TaskBook_CheckOK_CheckBox.UseSelectable = true;
            this.TaskBook_CheckOK_CheckBox.Visible = false;
            // 
            // TaskBook_OverWrite_CheckBox
            // 
            this.TaskBook_OverWrite_CheckBox.AutoSize = true;
            this.TaskBook_OverWrite_CheckBox.Checked = true;
            this.TaskBook_OverWrite_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TaskBook_OverWrite_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_OverWrite_CheckBox.Location = new System.Drawing.Point(115, 163);
            this.TaskBook_OverWrite_CheckBox.Name = "TaskBook_OverWrite_CheckBox";
            this.TaskBook_OverWrite_CheckBox.Size = new System.Drawing.Size(120, 17);
            this.TaskBook_OverWrite_CheckBox.TabIndex = 34;
            this.TaskBook_OverWrite_CheckBox.Text = "允许覆盖已有文件";
            this.TaskBook_OverWrite_CheckBox.UseSelectable = true;
            // 
            // MatchDesc_Button
            // 
            this.MatchDesc_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MatchDesc_Button.EnableDrawBorder = true;
            this.MatchDesc_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MatchDesc_Button.Location = new System.Drawing.Point(115, 231);
            this.MatchDesc_Button.Name = "MatchDesc_Button";
            this.MatchDesc_Button.Size = new System.Drawing.Size(77, 21);
            this.MatchDesc_Button.TabIndex = 32;
            this.MatchDesc_Button.Text = "通配符说明";
            this.MatchDesc_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.MatchDesc_Button.UseSelectable = true;
            this.MatchDesc_Button.Click += new System.EventHandler(this.MatchDesc_Button_Click);
            // 
            // TaskBook_Label1
            // 
            this.TaskBook_Label1.AutoSize = true;
            this.TaskBook_Label1.Location = new System.Drawing.Point(27, 44);
            this.TaskBook_Label1.Name = "TaskBook_Label1";
            this.TaskBook_Label1.Size = new System.Drawing.Size(56, 17);
            this.TaskBook_Label1.TabIndex = 3;
            this.TaskBook_Label1.Text = "任务名称";
            // 
            // TaskBook_TaskName_TextBox
            // 
            this.TaskBook_TaskName_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.TaskBook_TaskName_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.TaskBook_TaskName_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_TaskName_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_TaskName_TextBox.Lines = new string[0];
            this.TaskBook_TaskName_TextBox.Location = new System.Drawing.Point(115, 41);
            this.TaskBook_TaskName_TextBox.MaxLength = 32767;
            this.TaskBook_TaskName_TextBox.Name = "TaskBook_TaskName_TextBox";
            this.TaskBook_TaskName_TextBox.PasswordChar = '\0';
            this.TaskBook_TaskName_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TaskBook_TaskName_TextBox.SelectedText = "";
            this.TaskBook_TaskName_TextBox.Size = new System.Drawing.Size(219, 26);
            this.TaskBook_TaskName_TextBox.TabIndex = 4;
            this.TaskBook_TaskName_TextBox.UseSelectable = true;
            // 
            // TaskBook_Label2
            // 
            this.TaskBook_Label2.AutoSize = true;
            this.TaskBook_Label2.Location = new System.Drawing.Point(27, 126);
            this.TaskBook_Label2.Name = "TaskBook_Label2";
            this.TaskBook_Label2.Size = new System.Drawing.Size(56, 17);
            this.TaskBook_Label2.TabIndex = 5;
            this.TaskBook_Label2.Text = "传送方向";
            // 
            // TaskBook_Label3
            // 
            this.TaskBook_Label3.AutoSize = true;
            this.TaskBook_Label3.Location = new System.Drawing.Point(31, 90);
            this.TaskBook_Label3.Name = "TaskBook_Label3";
            this.TaskBook_Label3.Size = new System.Drawing.Size(44, 17);
            this.TaskBook_Label3.TabIndex = 6;
            this.TaskBook_Label3.Text = "文件名";
            // 
            // TaskBook_Direction_ComboBox
            // 
            this.TaskBook_Direction_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Direction_ComboBox.FormattingEnabled = true;
            this.TaskBook_Direction_ComboBox.Items.AddRange(new object[] {
            "下载",
            "上传"});
            this.TaskBook_Direction_ComboBox.Location = new System.Drawing.Point(115, 121);
            this.TaskBook_Direction_ComboBox.Name = "TaskBook_Direction_ComboBox";
            this.TaskBook_Direction_ComboBox.Size = new System.Drawing.Size(100, 24);
            this.TaskBook_Direction_ComboBox.TabIndex = 7;
            this.TaskBook_Direction_ComboBox.UseSelectable = true;
            this.TaskBook_Direction_ComboBox.SelectedIndexChanged += new System.EventHandler(this.TaskBook_Direction_ComboBox_SelectedIndexChanged);
            // 
            // TaskBook_Label4
            // 
            this.TaskBook_Label4.AutoSize = true;
            this.TaskBook_Label4.Location = new System.Drawing.Point(31, 196);
            this.TaskBook_Label4.Name = "TaskBook_Label4";
            this.TaskBook_Label4.Size = new System.Drawing.Size(32, 17);
            this.TaskBook_Label4.TabIndex = 8;
            this.TaskBook_Label4.Text = "路径";
            // 
            // TaskBook_FileName_TextBox
            // 
            this.TaskBook_FileName_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.TaskBook_FileName_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.TaskBook_FileName_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_FileName_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_FileName_TextBox.Lines = new string[0];
            this.TaskBook_FileName_TextBox.Location = new System.Drawing.Point(115, 84);
            this.TaskBook_FileName_TextBox.MaxLength = 32767;
            this.TaskBook_FileName_TextBox.Name = "TaskBook_FileName_TextBox";
            this.TaskBook_FileName_TextBox.PasswordChar = '\0';
            this.TaskBook_FileName_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TaskBook_FileName_TextBox.SelectedText = "";
            this.TaskBook_FileName_TextBox.Size = new System.Drawing.Size(219, 26);
            this.TaskBook_FileName_TextBox.TabIndex = 9;
            this.TaskBook_FileName_TextBox.UseSelectable = true;
            // 
            // TaskBook_Path_TextBox
            // 
            this.TaskBook_Path_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.TaskBook_Path_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.TaskBook_Path_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Path_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Path_TextBox.Lines = new string[0];
            this.TaskBook_Path_TextBox.Location = new System.Drawing.Point(115, 192);
            this.TaskBook_Path_TextBox.MaxLength = 32767;
            this.TaskBook_Path_TextBox.Name = "TaskBook_Path_TextBox";
            this.TaskBook_Path_TextBox.PasswordChar = '\0';
            this.TaskBook_Path_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TaskBook_Path_TextBox.SelectedText = "";
            this.TaskBook_Path_TextBox.Size = new System.Drawing.Size(333, 26);
            this.TaskBook_Path_TextBox.TabIndex = 10;
            this.TaskBook_Path_TextBox.UseSelectable = true;
            // 
            // TaskBook_Browse_Button
            // 
            this.TaskBook_Browse_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TaskBook_Browse_Button.EnableDrawBorder = true;
            this.TaskBook_Browse_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TaskBook_Browse_Button.Location = new System.Drawing.Point(473, 197);
            this.TaskBook_Browse_Button.Name = "TaskBook_Browse_Button";
            this.TaskBook_Browse_Button.Size = new System.Drawing.Size(55, 21);
            this.TaskBook_Browse_Button.TabIndex = 31;
            this.TaskBook_Browse_Button.Text = "浏览";
            this.TaskBook_Browse_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.TaskBook_Browse_Button.UseSelectable = true;
            this.TaskBook_Browse_Button.Click += new System.EventHandler(this.TaskBook_Browse_Button_Click);
            // 
            // Progress_TabPage
            // 
            this.Progress_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.Progress_TabPage.Controls.Add(this.Progress_Refresh_Button);
            this.Progress_TabPage.Controls.Add(this.Progress_DGV);
            this.Progress_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Progress_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Progress_TabPage.Name = "Progress_TabPage";
            this.Progress_TabPage.Size = new System.Drawing.Size(1246, 683);
            this.Progress_TabPage.TabIndex = 2;
            this.Progress_TabPage.Text = "3";
            // 
            // Progress_Refresh_Button
            // 
            this.Progress_Refresh_Button.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.Progress_Refresh_Button.BackColor = System.Drawing.Color.Transparent;
            this.Progress_Refresh_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Progress_Refresh_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Progress_Refresh_Button.Location = new System.Drawing.Point(1240, 1);
            this.Progress_Refresh_Button.Name = "Progress_Refresh_Button";
            this.Progress_Refresh_Button.Size = new System.Drawing.Size(32, 23);
            this.Progress_Refresh_Button.TabIndex = 21;
            this.Progress_Refresh_Button.TabStop = false;
            this.Progress_Refresh_Button.Text = "刷新";
            this.Progress_Refresh_Button.Click += new System.EventHandler(this.Progress_Refresh_Button_Click);
            // 
            // Progress_DGV
            // 
            this.Progress_DGV.AllowUserToAddRows = false;
            this.Progress_DGV.AllowUserToDeleteRows = false;
            this.Progress_DGV.AllowUserToOrderColumns = true;
            this.Progress_DGV.AllowUserToResizeRows = false;
            Progress_DGV_AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            Progress_DGV_AlternatingRowsDefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            Progress_DGV_AlternatingRowsDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            Progress_DGV_AlternatingRowsDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Progress_DGV.AlternatingRowsDefaultCellStyle = Progress_DGV_AlternatingRowsDefaultCellStyle;
            this.Progress_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Progress_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Progress_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Progress_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Progress_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            Progress_DGV_ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            Progress_DGV_ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            Progress_DGV_ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            Progress_DGV_ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            Progress_DGV_ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            Progress_DGV_ColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            Progress_DGV_ColumnHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Progress_DGV.ColumnHeadersDefaultCellStyle = Progress_DGV_ColumnHeadersDefaultCellStyle;
            this.Progress_DGV.ColumnHeadersHeight = 27;
            this.Progress_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Progress_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Progress_FileName,
            this.Progress_FileLength,
            this.Progress_Direction,
            this.Progress_Status,
            this.Progress_Progress,
            this.Progress_Prediction,
            this.Progress_AddTask,
            this.Progress_Book});
            Progress_DGV_DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Progress_DGV_DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            Progress_DGV_DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Progress_DGV_DefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            Progress_DGV_DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            Progress_DGV_DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            Progress_DGV_DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Progress_DGV.DefaultCellStyle = Progress_DGV_DefaultCellStyle;
            this.Progress_DGV.EnableHeadersVisualStyles = false;
            this.Progress_DGV.EnableMergeColumnHeader = false;
            this.Progress_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Progress_DGV.Location = new System.Drawing.Point(0, 55);
            this.Progress_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.Progress_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Progress_DGV.MultiSelect = false;
            this.Progress_DGV.Name = "Progress_DGV";
            this.Progress_DGV.ReadOnly = true;
            this.Progress_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            Progress_DGV_RowHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            Progress_DGV_RowHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            Progress_DGV_RowHeadersDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            Progress_DGV_RowHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            Progress_DGV_RowHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            Progress_DGV_RowHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            Progress_DGV_RowHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Progress_DGV.RowHeadersDefaultCellStyle = Progress_DGV_RowHeadersDefaultCellStyle;
            this.Progress_DGV.RowHeadersVisible = false;
            this.Progress_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Progress_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Progress_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Progress_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Progress_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Progress_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.Progress_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Progress_DGV.RowTemplate.Height = 25;
            this.Progress_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Progress_DGV.Size = new System.Drawing.Size(1245, 598);
            this.Progress_DGV.TabIndex = 20;
            this.Progress_DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Progress_DGV_CellContentClick);
            this.Progress_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Progress_DGV_CellFormatting);
            // 
            // Progress_FileName
            // 
            this.Progress_FileName.DataPropertyName = "fileName";
            this.Progress_FileName.HeaderText = "文件名";
            this.Progress_FileName.Name = "Progress_FileName";
            this.Progress_FileName.ReadOnly = true;
            this.Progress_FileName.Width = 68;
            // 
            // Progress_FileLength
            // 
            this.Progress_FileLength.DataPropertyName = "fileLength";
            this.Progress_FileLength.FillWeight = 50F;
            this.Progress_FileLength.HeaderText = "大小";
            this.Progress_FileLength.Name = "Progress_FileLength";
            this.Progress_FileLength.ReadOnly = true;
            this.Progress_FileLength.Width = 56;
            // 
            // Progress_Direction
            // 
            this.Progress_Direction.DataPropertyName = "direction";
            this.Progress_Direction.FillWeight = 50F;
            this.Progress_Direction.HeaderText = "传输方向";
            this.Progress_Direction.Name = "Progress_Direction";
            this.Progress_Direction.ReadOnly = true;
            this.Progress_Direction.Width = 80;
            // 
            // Progress_Status
            // 
            this.Progress_Status.DataPropertyName = "fileStatus";
            this.Progress_Status.FillWeight = 180F;
            this.Progress_Status.HeaderText = "状态";
            this.Progress_Status.Name = "Progress_Status";
            this.Progress_Status.ReadOnly = true;
            this.Progress_Status.Width = 56;
            // 
            // Progress_Progress
            // 
            this.Progress_Progress.DataPropertyName = "progress";
            this.Progress_Progress.FillWeight = 120F;
            this.Progress_Progress.HeaderText = "进度";
            this.Progress_Progress.Name = "Progress_Progress";
            this.Progress_Progress.ReadOnly = true;
            this.Progress_Progress.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Progress_Progress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Progress_Progress.Width = 56;
            // 
            // Progress_Prediction
            // 
            this.Progress_Prediction.DataPropertyName = "predictTime";
            this.Progress_Prediction.HeaderText = "预计时间";
            this.Progress_Prediction.Name = "Progress_Prediction";
            this.Progress_Prediction.ReadOnly = true;
            this.Progress_Prediction.Visible = false;
            this.Progress_Prediction.Width = 80;
            // 
            // Progress_AddTask
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.NullValue = null;
            dataGridViewCellStyle26.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.Progress_AddTask.DefaultCellStyle = dataGridViewCellStyle26;
            this.Progress_AddTask.FillWeight = 30F;
            this.Progress_AddTask.HeaderText = "下载";
            this.Progress_AddTask.Name = "Progress_AddTask";
            this.Progress_AddTask.ReadOnly = true;
            this.Progress_AddTask.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Progress_AddTask.Width = 37;
            // 
            // Progress_Book
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.NullValue = null;
            dataGridViewCellStyle27.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.Progress_Book.DefaultCellStyle = dataGridViewCellStyle27;
            this.Progress_Book.FillWeight = 30F;
            this.Progress_Book.HeaderText = "定制";
            this.Progress_Book.Name = "Progress_Book";
            this.Progress_Book.ReadOnly = true;
            this.Progress_Book.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Progress_Book.Width = 37;
            // 
            // BookList_TabPage
            // 
            this.BookList_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.BookList_TabPage.Controls.Add(this.BookList_Mod_Button);
            this.BookList_TabPage.Controls.Add(this.BookList_Add_Button);
            this.BookList_TabPage.Controls.Add(this.BookList_Del_Button);
            this.BookList_TabPage.Controls.Add(this.BookList_DGV);
            this.BookList_TabPage.Controls.Add(this.BookList_Today_Button);
            this.BookList_TabPage.Location = new System.Drawing.Point(4, 5);
            this.BookList_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.BookList_TabPage.Name = "BookList_TabPage";
            this.BookList_TabPage.Size = new System.Drawing.Size(1246, 683);
            this.BookList_TabPage.TabIndex = 3;
            this.BookList_TabPage.Text = "4";
            // 
            // BookList_Mod_Button
            // 
            this.BookList_Mod_Button.BackColor = System.Drawing.Color.Transparent;
            this.BookList_Mod_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BookList_Mod_Button.EnableDrawBorder = true;
            this.BookList_Mod_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BookList_Mod_Button.Location = new System.Drawing.Point(128, 14);
            this.BookList_Mod_Button.Name = "BookList_Mod_Button";
            this.BookList_Mod_Button.Size = new System.Drawing.Size(74, 26);
            this.BookList_Mod_Button.TabIndex = 55;
            this.BookList_Mod_Button.Text = "编辑";
            this.BookList_Mod_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.BookList_Mod_Button.UseSelectable = true;
            this.BookList_Mod_Button.Click += new System.EventHandler(this.BookList_Mod_Button_Click);
            // 
            // BookList_Add_Button
            // 
            this.BookList_Add_Button.BackColor = System.Drawing.Color.Transparent;
            this.BookList_Add_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BookList_Add_Button.EnableDrawBorder = true;
            this.BookList_Add_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BookList_Add_Button.Location = new System.Drawing.Point(28, 14);
            this.BookList_Add_Button.Name = "BookList_Add_Button";
            this.BookList_Add_Button.Size = new System.Drawing.Size(74, 26);
            this.BookList_Add_Button.TabIndex = 21;
            this.BookList_Add_Button.Text = "添加";
            this.BookList_Add_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.BookList_Add_Button.UseSelectable = true;
            this.BookList_Add_Button.Click += new System.EventHandler(this.BookList_Add_Button_Click);
            // 
            // BookList_Del_Button
            // 
            this.BookList_Del_Button.BackColor = System.Drawing.Color.Transparent;
            this.BookList_Del_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BookList_Del_Button.EnableDrawBorder = true;
            this.BookList_Del_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BookList_Del_Button.Location = new System.Drawing.Point(228, 14);
            this.BookList_Del_Button.Name = "BookList_Del_Button";
            this.BookList_Del_Button.Size = new System.Drawing.Size(74, 26);
            this.BookList_Del_Button.TabIndex = 22;
            this.BookList_Del_Button.Text = "删除";
            this.BookList_Del_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.BookList_Del_Button.UseSelectable = true;
            this.BookList_Del_Button.Click += new System.EventHandler(this.BookList_Del_Button_Click);
            // 
            // BookList_DGV
            // 
            this.BookList_DGV.AllowUserToAddRows = false;
            this.BookList_DGV.AllowUserToDeleteRows = false;
            this.BookList_DGV.AllowUserToOrderColumns = true;
            this.BookList_DGV.AllowUserToResizeRows = false;
            BookList_DGV_AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            BookList_DGV_AlternatingRowsDefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            BookList_DGV_AlternatingRowsDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            BookList_DGV_AlternatingRowsDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.BookList_DGV.AlternatingRowsDefaultCellStyle = BookList_DGV_AlternatingRowsDefaultCellStyle;
            this.BookList_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BookList_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.BookList_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.BookList_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.BookList_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            BookList_DGV_ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            BookList_DGV_ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            BookList_DGV_ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            BookList_DGV_ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            BookList_DGV_ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            BookList_DGV_ColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            BookList_DGV_ColumnHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.BookList_DGV.ColumnHeadersDefaultCellStyle = BookList_DGV_ColumnHeadersDefaultCellStyle;
            this.BookList_DGV.ColumnHeadersHeight = 27;
            this.BookList_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.BookList_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BookList_TaskID,
            this.BookList_TaskName,
            this.BookList_Direction,
            this.BookList_FileName,
            this.BookList_FilePath,
            this.BookList_BeginDate,
            this.BookList_EndDate,
            this.BookList_WeekDays,
            this.BookList_HasTimeLimit,
            this.BookList_BeginTime,
            this.BookList_EndTime,
            this.BookList_Interval,
            this.BookList_OnceTime,
            this.BookList_TaskType});
            BookList_DGV_DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            BookList_DGV_DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            BookList_DGV_DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            BookList_DGV_DefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            BookList_DGV_DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            BookList_DGV_DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            BookList_DGV_DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.BookList_DGV.DefaultCellStyle = BookList_DGV_DefaultCellStyle;
            this.BookList_DGV.EnableHeadersVisualStyles = false;
            this.BookList_DGV.EnableMergeColumnHeader = false;
            this.BookList_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.BookList_DGV.Location = new System.Drawing.Point(0, 55);
            this.BookList_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.BookList_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.BookList_DGV.MultiSelect = false;
            this.BookList_DGV.Name = "BookList_DGV";
            this.BookList_DGV.ReadOnly = true;
            this.BookList_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            BookList_DGV_RowHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            BookList_DGV_RowHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            BookList_DGV_RowHeadersDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            BookList_DGV_RowHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            BookList_DGV_RowHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            BookList_DGV_RowHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            BookList_DGV_RowHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.BookList_DGV.RowHeadersDefaultCellStyle = BookList_DGV_RowHeadersDefaultCellStyle;
            this.BookList_DGV.RowHeadersVisible = false;
            this.BookList_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.BookList_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BookList_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.BookList_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BookList_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.BookList_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.BookList_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.BookList_DGV.RowTemplate.Height = 25;
            this.BookList_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BookList_DGV.Size = new System.Drawing.Size(1246, 545);
            this.BookList_DGV.TabIndex = 20;
            this.BookList_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.BookList_DGV_CellFormatting);
            // 
            // BookList_TaskID
            // 
            this.BookList_TaskID.DataPropertyName = "TaskID";
            this.BookList_TaskID.FillWeight = 80F;
            this.BookList_TaskID.HeaderText = "任务编号";
            this.BookList_TaskID.Name = "BookList_TaskID";
            this.BookList_TaskID.ReadOnly = true;
            this.BookList_TaskID.Visible = false;
            this.BookList_TaskID.Width = 80;
            // 
            // BookList_TaskName
            // 
            this.BookList_TaskName.DataPropertyName = "TaskName";
            this.BookList_TaskName.HeaderText = "任务名称";
            this.BookList_TaskName.Name = "BookList_TaskName";
            this.BookList_TaskName.ReadOnly = true;
            this.BookList_TaskName.Width = 80;
            // 
            // BookList_Direction
            // 
            this.BookList_Direction.DataPropertyName = "Direction";
            this.BookList_Direction.FillWeight = 40F;
            this.BookList_Direction.HeaderText = "方向";
            this.BookList_Direction.Name = "BookList_Direction";
            this.BookList_Direction.ReadOnly = true;
            this.BookList_Direction.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.BookList_Direction.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.BookList_Direction.Width = 56;
            // 
            // BookList_FileName
            // 
            this.BookList_FileName.DataPropertyName = "FileName";
            this.BookList_FileName.FillWeight = 80F;
            this.BookList_FileName.HeaderText = "文件名";
            this.BookList_FileName.Name = "BookList_FileName";
            this.BookList_FileName.ReadOnly = true;
            this.BookList_FileName.Width = 68;
            // 
            // BookList_FilePath
            // 
            this.BookList_FilePath.DataPropertyName = "FilePath";
            this.BookList_FilePath.FillWeight = 150F;
            this.BookList_FilePath.HeaderText = "路径";
            this.BookList_FilePath.Name = "BookList_FilePath";
            this.BookList_FilePath.ReadOnly = true;
            this.BookList_FilePath.Width = 56;
            // 
            // BookList_BeginDate
            // 
            this.BookList_BeginDate.DataPropertyName = "BeginDate";
            this.BookList_BeginDate.FillWeight = 70F;
            this.BookList_BeginDate.HeaderText = "起始日期";
            this.BookList_BeginDate.Name = "BookList_BeginDate";
            this.BookList_BeginDate.ReadOnly = true;
            this.BookList_BeginDate.Width = 80;
            // 
            // BookList_EndDate
            // 
            this.BookList_EndDate.DataPropertyName = "EndDate";
            this.BookList_EndDate.FillWeight = 70F;
            this.BookList_EndDate.HeaderText = "结束日期";
            this.BookList_EndDate.Name = "BookList_EndDate";
            this.BookList_EndDate.ReadOnly = true;
            this.BookList_EndDate.Width = 80;
            // 
            // BookList_WeekDays
            // 
            this.BookList_WeekDays.DataPropertyName = "WeekDays";
            this.BookList_WeekDays.FillWeight = 80F;
            this.BookList_WeekDays.HeaderText = "每周执行日";
            this.BookList_WeekDays.Name = "BookList_WeekDays";
            this.BookList_WeekDays.ReadOnly = true;
            this.BookList_WeekDays.Width = 92;
            // 
            // BookList_HasTimeLimit
            // 
            this.BookList_HasTimeLimit.DataPropertyName = "HasTimeLimit";
            this.BookList_HasTimeLimit.HeaderText = "是否设置时间段";
            this.BookList_HasTimeLimit.Name = "BookList_HasTimeLimit";
            this.BookList_HasTimeLimit.ReadOnly = true;
            this.BookList_HasTimeLimit.Visible = false;
            this.BookList_HasTimeLimit.Width = 116;
            // 
            // BookList_BeginTime
            // 
            this.BookList_BeginTime.DataPropertyName = "BeginTime";
            this.BookList_BeginTime.FillWeight = 50F;
            this.BookList_BeginTime.HeaderText = "开始时间";
            this.BookList_BeginTime.Name = "BookList_BeginTime";
            this.BookList_BeginTime.ReadOnly = true;
            this.BookList_BeginTime.Visible = false;
            this.BookList_BeginTime.Width = 80;
            // 
            // BookList_EndTime
            // 
            this.BookList_EndTime.DataPropertyName = "EndTime";
            this.BookList_EndTime.FillWeight = 50F;
            this.BookList_EndTime.HeaderText = "结束时间";
            this.BookList_EndTime.Name = "BookList_EndTime";
            this.BookList_EndTime.ReadOnly = true;
            this.BookList_EndTime.Visible = false;
            this.BookList_EndTime.Width = 80;
            // 
            // BookList_Interval
            // 
            this.BookList_Interval.DataPropertyName = "Interval";
            this.BookList_Interval.FillWeight = 30F;
            this.BookList_Interval.HeaderText = "间隔";
            this.BookList_Interval.Name = "BookList_Interval";
            this.BookList_Interval.ReadOnly = true;
            this.BookList_Interval.Visible = false;
            this.BookList_Interval.Width = 56;
            // 
            // BookList_OnceTime
            // 
            this.BookList_OnceTime.DataPropertyName = "OnceTime";
            this.BookList_OnceTime.FillWeight = 50F;
            this.BookList_OnceTime.HeaderText = "定时时间";
            this.BookList_OnceTime.Name = "BookList_OnceTime";
            this.BookList_OnceTime.ReadOnly = true;
            this.BookList_OnceTime.Visible = false;
            this.BookList_OnceTime.Width = 80;
            // 
            // BookList_TaskType
            // 
            this.BookList_TaskType.DataPropertyName = "TaskType";
            this.BookList_TaskType.FillWeight = 150F;
            this.BookList_TaskType.HeaderText = "任务时间";
            this.BookList_TaskType.Name = "BookList_TaskType";
            this.BookList_TaskType.ReadOnly = true;
            this.BookList_TaskType.Width = 80;
            // 
            // BookList_Today_Button
            // 
            this.BookList_Today_Button.BackColor = System.Drawing.Color.Transparent;
            this.BookList_Today_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BookList_Today_Button.EnableDrawBorder = true;
            this.BookList_Today_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BookList_Today_Button.Location = new System.Drawing.Point(328, 14);
            this.BookList_Today_Button.Name = "BookList_Today_Button";
            this.BookList_Today_Button.Size = new System.Drawing.Size(74, 26);
            this.BookList_Today_Button.TabIndex = 23;
            this.BookList_Today_Button.Text = "执行情况";
            this.BookList_Today_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.BookList_Today_Button.UseSelectable = true;
            this.BookList_Today_Button.Click += new System.EventHandler(this.BookList_Today_Button_Click);
            // 
            // TodayBook_TabPage
            // 
            this.TodayBook_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.TodayBook_TabPage.Controls.Add(this.TodayBook_Refresh_Button);
            this.TodayBook_TabPage.Controls.Add(this.TodayBook_List_Button);
            this.TodayBook_TabPage.Controls.Add(this.TodayBook_DGV);
            this.TodayBook_TabPage.Controls.Add(this.TodayBook_Del_Button);
            this.TodayBook_TabPage.Location = new System.Drawing.Point(4, 5);
            this.TodayBook_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.TodayBook_TabPage.Name = "TodayBook_TabPage";
            this.TodayBook_TabPage.Size = new System.Drawing.Size(1246, 683);
            this.TodayBook_TabPage.TabIndex = 4;
            this.TodayBook_TabPage.Text = "5";
            // 
            // TodayBook_Refresh_Button
            // 
            this.TodayBook_Refresh_Button.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.TodayBook_Refresh_Button.BackColor = System.Drawing.Color.Transparent;
            this.TodayBook_Refresh_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TodayBook_Refresh_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TodayBook_Refresh_Button.Location = new System.Drawing.Point(1214, 14);
            this.TodayBook_Refresh_Button.Name = "TodayBook_Refresh_Button";
            this.TodayBook_Refresh_Button.Size = new System.Drawing.Size(32, 24);
            this.TodayBook_Refresh_Button.TabIndex = 25;
            this.TodayBook_Refresh_Button.TabStop = false;
            this.TodayBook_Refresh_Button.Text = "刷新";
            this.TodayBook_Refresh_Button.Click += new System.EventHandler(this.TodayBook_Refresh_Button_Click);
            // 
            // TodayBook_List_Button
            // 
            this.TodayBook_List_Button.BackColor = System.Drawing.Color.Transparent;
            this.TodayBook_List_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TodayBook_List_Button.EnableDrawBorder = true;
            this.TodayBook_List_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TodayBook_List_Button.Location = new System.Drawing.Point(28, 14);
            this.TodayBook_List_Button.Name = "TodayBook_List_Button";
            this.TodayBook_List_Button.Size = new System.Drawing.Size(74, 26);
            this.TodayBook_List_Button.TabIndex = 24;
            this.TodayBook_List_Button.Text = "任务列表";
            this.TodayBook_List_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.TodayBook_List_Button.UseSelectable = true;
            this.TodayBook_List_Button.Click += new System.EventHandler(this.TodayBook_List_Button_Click);
            // 
            // TodayBook_DGV
            // 
            this.TodayBook_DGV.AllowUserToAddRows = false;
            this.TodayBook_DGV.AllowUserToDeleteRows = false;
            this.TodayBook_DGV.AllowUserToOrderColumns = true;
            this.TodayBook_DGV.AllowUserToResizeRows = false;
            TodayBook_DGV_AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            TodayBook_DGV_AlternatingRowsDefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            TodayBook_DGV_AlternatingRowsDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            TodayBook_DGV_AlternatingRowsDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.TodayBook_DGV.AlternatingRowsDefaultCellStyle = TodayBook_DGV_AlternatingRowsDefaultCellStyle;
            this.TodayBook_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TodayBook_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.TodayBook_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.TodayBook_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.TodayBook_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            TodayBook_DGV_ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            TodayBook_DGV_ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            TodayBook_DGV_ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            TodayBook_DGV_ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            TodayBook_DGV_ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            TodayBook_DGV_ColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            TodayBook_DGV_ColumnHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.TodayBook_DGV.ColumnHeadersDefaultCellStyle = TodayBook_DGV_ColumnHeadersDefaultCellStyle;
            this.TodayBook_DGV.ColumnHeadersHeight = 27;
            this.TodayBook_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.TodayBook_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TodayBook_TaskID,
            this.TodayBook_TaskName,
            this.TodayBook_Direction,
            this.TodayBook_FileName,
            this.TodayBook_FilePath,
            this.TodayBook_HasTimeLimit,
            this.TodayBook_BeginTime,
            this.TodayBook_EndTime,
            this.TodayBook_LastTry,
            this.TodayBook_Interval,
            this.TodayBook_OnceTime,
            this.TodayBook_TaskType,
            this.TodayBook_TaskStatus,
            this.TodayBook_TaskPercent});
            TodayBook_DGV_DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            TodayBook_DGV_DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            TodayBook_DGV_DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            TodayBook_DGV_DefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            TodayBook_DGV_DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            TodayBook_DGV_DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            TodayBook_DGV_DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.TodayBook_DGV.DefaultCellStyle = TodayBook_DGV_DefaultCellStyle;
            this.TodayBook_DGV.EnableHeadersVisualStyles = false;
            this.TodayBook_DGV.EnableMergeColumnHeader = false;
            this.TodayBook_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.TodayBook_DGV.Location = new System.Drawing.Point(0, 55);
            this.TodayBook_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.TodayBook_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.TodayBook_DGV.MultiSelect = false;
            this.TodayBook_DGV.Name = "TodayBook_DGV";
            this.TodayBook_DGV.ReadOnly = true;
            this.TodayBook_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            TodayBook_DGV_RowHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            TodayBook_DGV_RowHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            TodayBook_DGV_RowHeadersDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            TodayBook_DGV_RowHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            TodayBook_DGV_RowHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            TodayBook_DGV_RowHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            TodayBook_DGV_RowHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.TodayBook_DGV.RowHeadersDefaultCellStyle = TodayBook_DGV_RowHeadersDefaultCellStyle;
            this.TodayBook_DGV.RowHeadersVisible = false;
            this.TodayBook_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.TodayBook_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.TodayBook_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.TodayBook_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.TodayBook_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.TodayBook_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.TodayBook_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.TodayBook_DGV.RowTemplate.Height = 25;
            this.TodayBook_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TodayBook_DGV.Size = new System.Drawing.Size(1246, 545);
            this.TodayBook_DGV.TabIndex = 20;
            this.TodayBook_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.TodayBook_DGV_CellFormatting);
            // 
            // TodayBook_TaskID
            // 
            this.TodayBook_TaskID.DataPropertyName = "TaskID";
            this.TodayBook_TaskID.FillWeight = 80F;
            this.TodayBook_TaskID.HeaderText = "任务编号";
            this.TodayBook_TaskID.Name = "TodayBook_TaskID";
            this.TodayBook_TaskID.ReadOnly = true;
            this.TodayBook_TaskID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TodayBook_TaskID.Visible = false;
            this.TodayBook_TaskID.Width = 61;
            // 
            // TodayBook_TaskName
            // 
            this.TodayBook_TaskName.DataPropertyName = "TaskName";
            this.TodayBook_TaskName.HeaderText = "任务名称";
            this.TodayBook_TaskName.Name = "TodayBook_TaskName";
            this.TodayBook_TaskName.ReadOnly = true;
            this.TodayBook_TaskName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TodayBook_TaskName.Width = 61;
            // 
            // TodayBook_Direction
            // 
            this.TodayBook_Direction.DataPropertyName = "Direction";
            this.TodayBook_Direction.FillWeight = 40F;
            this.TodayBook_Direction.HeaderText = "方向";
            this.TodayBook_Direction.Name = "TodayBook_Direction";
            this.TodayBook_Direction.ReadOnly = true;
            this.TodayBook_Direction.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TodayBook_Direction.Width = 37;
            // 
            // TodayBook_FileName
            // 
            this.TodayBook_FileName.DataPropertyName = "FileName";
            this.TodayBook_FileName.FillWeight = 80F;
            this.TodayBook_FileName.HeaderText = "文件名";
            this.TodayBook_FileName.Name = "TodayBook_FileName";
            this.TodayBook_FileName.ReadOnly = true;
            this.TodayBook_FileName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TodayBook_FileName.Width = 49;
            // 
            // TodayBook_FilePath
            // 
            this.TodayBook_FilePath.DataPropertyName = "FilePath";
            this.TodayBook_FilePath.FillWeight = 150F;
            this.TodayBook_FilePath.HeaderText = "路径";
            this.TodayBook_FilePath.Name = "TodayBook_FilePath";
            this.TodayBook_FilePath.ReadOnly = true;
            this.TodayBook_FilePath.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TodayBook_FilePath.Width = 37;
            // 
            // TodayBook_HasTimeLimit
            // 
            this.TodayBook_HasTimeLimit.DataPropertyName = "HasTimeLimit";
            this.TodayBook_HasTimeLimit.HeaderText = "是否设置时间段";
            this.TodayBook_HasTimeLimit.Name = "TodayBook_HasTimeLimit";
            this.TodayBook_HasTimeLimit.ReadOnly = true;
            this.TodayBook_HasTimeLimit.Visible = false;
            this.TodayBook_HasTimeLimit.Width = 116;
            // 
            // TodayBook_BeginTime
            // 
            this.TodayBook_BeginTime.DataPropertyName = "BeginTime";
            this.TodayBook_BeginTime.FillWeight = 50F;
            this.TodayBook_BeginTime.HeaderText = "开始时间";
            this.TodayBook_BeginTime.Name = "TodayBook_BeginTime";
            this.TodayBook_BeginTime.ReadOnly = true;
            this.TodayBook_BeginTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TodayBook_BeginTime.Visible = false;
            this.TodayBook_BeginTime.Width = 61;
            // 
            // TodayBook_EndTime
            // 
            this.TodayBook_EndTime.DataPropertyName = "EndTime";
            this.TodayBook_EndTime.FillWeight = 50F;
            this.TodayBook_EndTime.HeaderText = "结束时间";
            this.TodayBook_EndTime.Name = "TodayBook_EndTime";
            this.TodayBook_EndTime.ReadOnly = true;
            this.TodayBook_EndTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TodayBook_EndTime.Visible = false;
            this.TodayBook_EndTime.Width = 61;
            // 
            // TodayBook_LastTry
            // 
            this.TodayBook_LastTry.DataPropertyName = "LastTry";
            this.TodayBook_LastTry.HeaderText = "最近一次执行时间";
            this.TodayBook_LastTry.Name = "TodayBook_LastTry";
            this.TodayBook_LastTry.ReadOnly = true;
            this.TodayBook_LastTry.Visible = false;
            this.TodayBook_LastTry.Width = 128;
            // 
            // TodayBook_Interval
            // 
            this.TodayBook_Interval.DataPropertyName = "Interval";
            this.TodayBook_Interval.FillWeight = 30F;
            this.TodayBook_Interval.HeaderText = "间隔";
            this.TodayBook_Interval.Name = "TodayBook_Interval";
            this.TodayBook_Interval.ReadOnly = true;
            this.TodayBook_Interval.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TodayBook_Interval.Visible = false;
            this.TodayBook_Interval.Width = 37;
            // 
            // TodayBook_OnceTime
            // 
            this.TodayBook_OnceTime.DataPropertyName = "OnceTime";
            this.TodayBook_OnceTime.FillWeight = 50F;
            this.TodayBook_OnceTime.HeaderText = "定时时间";
            this.TodayBook_OnceTime.Name = "TodayBook_OnceTime";
            this.TodayBook_OnceTime.ReadOnly = true;
            this.TodayBook_OnceTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TodayBook_OnceTime.Visible = false;
            this.TodayBook_OnceTime.Width = 61;
            // 
            // TodayBook_TaskType
            // 
            this.TodayBook_TaskType.DataPropertyName = "TaskType";
            this.TodayBook_TaskType.FillWeight = 150F;
            this.TodayBook_TaskType.HeaderText = "任务时间";
            this.TodayBook_TaskType.Name = "TodayBook_TaskType";
            this.TodayBook_TaskType.ReadOnly = true;
            this.TodayBook_TaskType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TodayBook_TaskType.Width = 61;
            // 
            // TodayBook_TaskStatus
            // 
            this.TodayBook_TaskStatus.DataPropertyName = "Status";
            this.TodayBook_TaskStatus.HeaderText = "状态";
            this.TodayBook_TaskStatus.Name = "TodayBook_TaskStatus";
            this.TodayBook_TaskStatus.ReadOnly = true;
            this.TodayBook_TaskStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TodayBook_TaskStatus.Width = 37;
            // 
            // TodayBook_TaskPercent
            // 
            this.TodayBook_TaskPercent.DataPropertyName = "Percent";
            this.TodayBook_TaskPercent.FillWeight = 60F;
            this.TodayBook_TaskPercent.HeaderText = "进度";
            this.TodayBook_TaskPercent.Name = "TodayBook_TaskPercent";
            this.TodayBook_TaskPercent.ReadOnly = true;
            this.TodayBook_TaskPercent.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TodayBook_TaskPercent.Width = 37;
            // 
            // TodayBook_Del_Button
            // 
            this.TodayBook_Del_Button.BackColor = System.Drawing.Color.Transparent;
            this.TodayBook_Del_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TodayBook_Del_Button.EnableDrawBorder = true;
            this.TodayBook_Del_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TodayBook_Del_Button.Location = new System.Drawing.Point(128, 14);
            this.TodayBook_Del_Button.Name = "TodayBook_Del_Button";
            this.TodayBook_Del_Button.Size = new System.Drawing.Size(74, 26);
            this.TodayBook_Del_Button.TabIndex = 23;
            this.TodayBook_Del_Button.Text = "删除";
            this.TodayBook_Del_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.TodayBook_Del_Button.UseSelectable = true;
            this.TodayBook_Del_Button.Visible = false;
            this.TodayBook_Del_Button.Click += new System.EventHandler(this.TodayBook_Del_Button_Click);
            // 
            // FileToolTip
            // 
            this.FileToolTip.AutomaticDelay = 100;
            this.FileToolTip.AutoPopDelay = 3000;
            this.FileToolTip.InitialDelay = 100;
            this.FileToolTip.ReshowDelay = 20;
            // 
            // ImageList2
            // 
            this.ImageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList2.ImageStream")));
            this.ImageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList2.Images.SetKeyName(0, "download.png");
            this.ImageList2.Images.SetKeyName(1, "upload.png");
            this.ImageList2.Images.SetKeyName(2, "empty.png");
            // 
            // dataGridViewProcessColumn1
            // 
            this.dataGridViewProcessColumn1.DataPropertyName = "progress";
            this.dataGridViewProcessColumn1.FillWeight = 120F;
            this.dataGridViewProcessColumn1.HeaderText = "进度";
            this.dataGridViewProcessColumn1.Name = "dataGridViewProcessColumn1";
            this.dataGridViewProcessColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewProcessColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewProcessColumn1.Width = 56;
            // 
            // dataGridViewImageColumn1
            // 
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.NullValue = null;
            dataGridViewCellStyle28.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.dataGridViewImageColumn1.DefaultCellStyle = dataGridViewCellStyle28;
            this.dataGridViewImageColumn1.FillWeight = 30F;
            this.dataGridViewImageColumn1.HeaderText = "下载";
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn1.Width = 39;
            // 
            // dataGridViewImageColumn2
            // 
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle29.NullValue = null;
            dataGridViewCellStyle29.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.dataGridViewImageColumn2.DefaultCellStyle = dataGridViewCellStyle29;
            this.dataGridViewImageColumn2.FillWeight = 30F;
            this.dataGridViewImageColumn2.HeaderText = "定制";
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn2.Width = 40;
            // 
            // dataGridViewImageColumn3
            // 
            this.dataGridViewImageColumn3.DataPropertyName = "Direction";
            this.dataGridViewImageColumn3.FillWeight = 40F;
            this.dataGridViewImageColumn3.HeaderText = "方向";
            this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
            this.dataGridViewImageColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewImageColumn3.Width = 56;
            // 
            // dataGridViewImageColumn4
            // 
            this.dataGridViewImageColumn4.DataPropertyName = "Direction";
            this.dataGridViewImageColumn4.FillWeight = 40F;
            this.dataGridViewImageColumn4.HeaderText = "方向";
            this.dataGridViewImageColumn4.Name = "dataGridViewImageColumn4";
            this.dataGridViewImageColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn4.Width = 37;
            // 
            // dataGridViewProcessColumn2
            // 
            this.dataGridViewProcessColumn2.DataPropertyName = "Percent";
            this.dataGridViewProcessColumn2.FillWeight = 60F;
            this.dataGridViewProcessColumn2.HeaderText = "进度";
            this.dataGridViewProcessColumn2.Name = "dataGridViewProcessColumn2";
            this.dataGridViewProcessColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewProcessColumn2.Width = 37;
            // 
            // FileTransfer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.Main_TabControl);
            this.Name = "FileTransfer";
            this.Size = new System.Drawing.Size(1250, 686);
            this.Transfer_Split.Panel1.ResumeLayout(false);
            this.Transfer_Split.Panel2.ResumeLayout(false);
            this.Transfer_Split.Panel2.PerformLayout();
            this.Transfer_Split.ResumeLayout(false);
            this.local_ContextMenu.ResumeLayout(false);
            this.remote_ContextMenu.ResumeLayout(false);
            this.Main_TabControl.ResumeLayout(false);
            this.Transfer_TabPage.ResumeLayout(false);
            this.Transfer_TabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Book_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browse_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Download_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Del_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Upload_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.View_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Remote_Search_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LocalSearch_Image)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Refresh_Button)).EndInit();
            this.TaskBook_TabPage.ResumeLayout(false);
            this.TaskBook_GroupBox2.ResumeLayout(false);
            this.TaskBook_GroupBox2.PerformLayout();
            this.TaskBook_GroupBox1.ResumeLayout(false);
            this.TaskBook_GroupBox1.PerformLayout();
            this.Progress_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Progress_Refresh_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Progress_DGV)).EndInit();
            this.BookList_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BookList_DGV)).EndInit();
            this.TodayBook_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TodayBook_Refresh_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TodayBook_DGV)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
