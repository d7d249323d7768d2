namespace NoticeUC
{
    partial class Notice
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Notice));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Notice_Split = new System.Windows.Forms.SplitContainer();
            this.list_DataGridView = new MISAREN.UI.DataGridViewEx();
            this.New = new System.Windows.Forms.DataGridViewImageColumn();
            this.Attach = new System.Windows.Forms.DataGridViewImageColumn();
            this.ShowTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UniqueTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dateline = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Notice_Size = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Notice_Split2 = new System.Windows.Forms.SplitContainer();
            this.content_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Attach_Label = new System.Windows.Forms.Label();
            this.Attach_Panel = new System.Windows.Forms.Panel();
            this.date_Label1 = new System.Windows.Forms.Label();
            this.Notice_ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
            this.Attach_ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Main_TabControl = new System.Windows.Forms.TabControl();
            this.List_TabPage = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.Search_Button = new System.Windows.Forms.PictureBox();
            this.Search_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Notice_Title = new System.Windows.Forms.Label();
            this.date_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.date_DTP_Begin = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.date_DTP_End = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.Config_TabPage = new System.Windows.Forms.TabPage();
            this.Config_HandIn_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Config_Hint = new System.Windows.Forms.Label();
            this.Config_DGV = new MISAREN.UI.DataGridViewEx();
            this.Config_IsFilter = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Config_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Config_Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.Notice_Split.Panel1.SuspendLayout();
            this.Notice_Split.Panel2.SuspendLayout();
            this.Notice_Split.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.list_DataGridView)).BeginInit();
            this.Notice_Split2.Panel1.SuspendLayout();
            this.Notice_Split2.Panel2.SuspendLayout();
            this.Notice_Split2.SuspendLayout();
            this.Notice_ContextMenu.SuspendLayout();
            this.Attach_ContextMenu.SuspendLayout();
            this.Main_TabControl.SuspendLayout();
            this.List_TabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Search_Button)).BeginInit();
            this.Config_TabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Config_DGV)).BeginInit();
            this.SuspendLayout();
            // 
            // Notice_Split
            // 
            this.Notice_Split.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Notice_Split.Location = new System.Drawing.Point(0, 49);
            this.Notice_Split.Margin = new System.Windows.Forms.Padding(0);
            this.Notice_Split.Name = "Notice_Split";
            this.Notice_Split.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // Notice_Split.Panel1
            // 
            this.Notice_Split.Panel1.Controls.Add(this.list_DataGridView);
            // 
            // Notice_Split.Panel2
            // 
            this.Notice_Split.Panel2.Controls.Add(this.Notice_Split2);
            this.Notice_Split.Size = new System.Drawing.Size(1281, 553);
            this.Notice_Split.SplitterDistance = 313;
            this.Notice_Split.TabIndex = 2;
            // 
            // list_DataGridView
            // 
            this.list_DataGridView.AllowUserToAddRows = false;
            this.list_DataGridView.AllowUserToDeleteRows = false;
            this.list_DataGridView.AllowUserToOrderColumns = true;
            this.list_DataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.list_DataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.list_DataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.list_DataGridView.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.list_DataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.list_DataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.list_DataGridView.ColumnHeadersHeight = 32;
            this.list_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.list_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.New,
            this.Attach,
            this.ShowTitle,
            this.Title,
            this.UniqueTitle,
            this.Desc,
            this.Dateline,
            this.Notice_Size});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.list_DataGridView.DefaultCellStyle = dataGridViewCellStyle11;
            this.list_DataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.list_DataGridView.EnableHeadersVisualStyles = false;
            this.list_DataGridView.EnableMergeColumnHeader = false;
            this.list_DataGridView.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.list_DataGridView.Location = new System.Drawing.Point(0, 0);
            this.list_DataGridView.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.list_DataGridView.MultiSelect = false;
            this.list_DataGridView.Name = "list_DataGridView";
            this.list_DataGridView.ReadOnly = true;
            this.list_DataGridView.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.list_DataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.list_DataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.list_DataGridView.RowHeadersVisible = false;
            this.list_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.list_DataGridView.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.list_DataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.list_DataGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.list_DataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.list_DataGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.list_DataGridView.RowTemplate.Height = 20;
            this.list_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.list_DataGridView.SetColumnWidthOrNot = false;
            this.list_DataGridView.Size = new System.Drawing.Size(1281, 313);
            this.list_DataGridView.TabIndex = 2;
            this.list_DataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.list_DataGridView_CellClick);
            this.list_DataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.list_DataGridView_CellFormatting);
            this.list_DataGridView.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.list_DataGridView_CellMouseDown);
            this.list_DataGridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.list_DataGridView_MouseDown);
            // 
            // New
            // 
            this.New.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.New.DataPropertyName = "status";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.NullValue = null;
            dataGridViewCellStyle13.Padding = new System.Windows.Forms.Padding(2);
            this.New.DefaultCellStyle = dataGridViewCellStyle13;
            this.New.FillWeight = 15F;
            this.New.HeaderText = "";
            this.New.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.New.Name = "New";
            this.New.ReadOnly = true;
            this.New.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.New.Width = 60;
            // 
            // Attach
            // 
            this.Attach.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Attach.DataPropertyName = "attachment";
            this.Attach.FillWeight = 15F;
            this.Attach.HeaderText = "";
            this.Attach.Name = "Attach";
            this.Attach.ReadOnly = true;
            this.Attach.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Attach.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Attach.Width = 60;
            // 
            // ShowTitle
            // 
            this.ShowTitle.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ShowTitle.DataPropertyName = "showTitle";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ShowTitle.DefaultCellStyle = dataGridViewCellStyle14;
            this.ShowTitle.FillWeight = 200F;
            this.ShowTitle.HeaderText = "标题";
            this.ShowTitle.Name = "ShowTitle";
            this.ShowTitle.ReadOnly = true;
            this.ShowTitle.Width = 180;
            // 
            // Title
            // 
            this.Title.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Title.DataPropertyName = "title";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Title.DefaultCellStyle = dataGridViewCellStyle15;
            this.Title.FillWeight = 200F;
            this.Title.HeaderText = "原始标题";
            this.Title.Name = "Title";
            this.Title.ReadOnly = true;
            this.Title.Visible = false;
            this.Title.Width = 180;
            // 
            // UniqueTitle
            // 
            this.UniqueTitle.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.UniqueTitle.DataPropertyName = "uniqueTitle";
            this.UniqueTitle.HeaderText = "唯一标识";
            this.UniqueTitle.Name = "UniqueTitle";
            this.UniqueTitle.ReadOnly = true;
            this.UniqueTitle.Visible = false;
            this.UniqueTitle.Width = 180;
            // 
            // Desc
            // 
            this.Desc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Desc.DataPropertyName = "desc";
            this.Desc.HeaderText = "类别";
            this.Desc.Name = "Desc";
            this.Desc.ReadOnly = true;
            this.Desc.Width = 180;
            // 
            // Dateline
            // 
            this.Dateline.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Dateline.DataPropertyName = "lastWriteTime";
            this.Dateline.FillWeight = 80F;
            this.Dateline.HeaderText = "日期";
            this.Dateline.Name = "Dateline";
            this.Dateline.ReadOnly = true;
            this.Dateline.Width = 180;
            // 
            // Notice_Size
            // 
            this.Notice_Size.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Notice_Size.DataPropertyName = "size";
            this.Notice_Size.FillWeight = 40F;
            this.Notice_Size.HeaderText = "大小";
            this.Notice_Size.Name = "Notice_Size";
            this.Notice_Size.ReadOnly = true;
            this.Notice_Size.Width = 180;
            // 
            // Notice_Split2
            // 
            this.Notice_Split2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Notice_Split2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.Notice_Split2.IsSplitterFixed = true;
            this.Notice_Split2.Location = new System.Drawing.Point(0, 0);
            this.Notice_Split2.Name = "Notice_Split2";
            this.Notice_Split2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // Notice_Split2.Panel1
            // 
            this.Notice_Split2.Panel1.Controls.Add(this.content_TextBox);
            // 
            // Notice_Split2.Panel2
            // 
            this.Notice_Split2.Panel2.AutoScroll = true;
            this.Notice_Split2.Panel2.Controls.Add(this.Attach_Label);
            this.Notice_Split2.Panel2.Controls.Add(this.Attach_Panel);
            this.Notice_Split2.Panel2MinSize = 50;
            this.Notice_Split2.Size = new System.Drawing.Size(1281, 236);
            this.Notice_Split2.SplitterDistance = 178;
            this.Notice_Split2.TabIndex = 7;
            // 
            // content_TextBox
            // 
            this.content_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.content_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.content_TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.content_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.content_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.content_TextBox.Lines = new string[0];
            this.content_TextBox.Location = new System.Drawing.Point(0, 0);
            this.content_TextBox.MaxLength = 32767;
            this.content_TextBox.Multiline = true;
            this.content_TextBox.Name = "content_TextBox";
            this.content_TextBox.PasswordChar = '\0';
            this.content_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.content_TextBox.SelectedText = "";
            this.content_TextBox.Size = new System.Drawing.Size(1281, 178);
            this.content_TextBox.TabIndex = 0;
            this.content_TextBox.UseSelectable = true;
            // 
            // Attach_Label
            // 
            this.Attach_Label.AutoSize = true;
            this.Attach_Label.Cursor = System.Windows.Forms.Cursors.Default;
            this.Attach_Label.Location = new System.Drawing.Point(3, 18);
            this.Attach_Label.Name = "Attach_Label";
            this.Attach_Label.Size = new System.Drawing.Size(41, 12);
            this.Attach_Label.TabIndex = 4;
            this.Attach_Label.Text = "附件：";
            // 
            // Attach_Panel
            // 
            this.Attach_Panel.AutoScroll = true;
            this.Attach_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Attach_Panel.Location = new System.Drawing.Point(0, 0);
            this.Attach_Panel.Name = "Attach_Panel";
            this.Attach_Panel.Size = new System.Drawing.Size(1281, 54);
            this.Attach_Panel.TabIndex = 1;
            // 
            // date_Label1
            // 
            this.date_Label1.AutoSize = true;
            this.date_Label1.BackColor = System.Drawing.Color.Transparent;
            this.date_Label1.Location = new System.Drawing.Point(834, 6);
            this.date_Label1.Name = "date_Label1";
            this.date_Label1.Size = new System.Drawing.Size(17, 12);
            this.date_Label1.TabIndex = 5;
            this.date_Label1.Text = "至";
            this.date_Label1.Visible = false;
            // 
            // Notice_ContextMenu
            // 
            this.Notice_ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.删除ToolStripMenuItem});
            this.Notice_ContextMenu.Name = "Notice_ContextMenu";
            this.Notice_ContextMenu.Size = new System.Drawing.Size(101, 26);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // ImageList1
            // 
            this.ImageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList1.ImageStream")));
            this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList1.Images.SetKeyName(0, "信封-未读.ico");
            this.ImageList1.Images.SetKeyName(1, "contact - 已读.png");
            this.ImageList1.Images.SetKeyName(2, "mail_remove-垃圾箱首栏.png");
            this.ImageList1.Images.SetKeyName(3, "138 附件.ico");
            this.ImageList1.Images.SetKeyName(4, "empty.png");
            // 
            // Attach_ContextMenu
            // 
            this.Attach_ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开ToolStripMenuItem,
            this.另存为ToolStripMenuItem});
            this.Attach_ContextMenu.Name = "Attach_ContextMenu";
            this.Attach_ContextMenu.Size = new System.Drawing.Size(113, 48);
            // 
            // 打开ToolStripMenuItem
            // 
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.打开ToolStripMenuItem.Text = "打开";
            this.打开ToolStripMenuItem.Click += new System.EventHandler(this.打开ToolStripMenuItem_Click);
            // 
            // 另存为ToolStripMenuItem
            // 
            this.另存为ToolStripMenuItem.Name = "另存为ToolStripMenuItem";
            this.另存为ToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.另存为ToolStripMenuItem.Text = "另存为";
            this.另存为ToolStripMenuItem.Click += new System.EventHandler(this.另存为ToolStripMenuItem_Click);
            // 
            // Main_TabControl
            // 
            this.Main_TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Main_TabControl.Controls.Add(this.List_TabPage);
            this.Main_TabControl.Controls.Add(this.Config_TabPage);
            this.Main_TabControl.ItemSize = new System.Drawing.Size(0, 1);
            this.Main_TabControl.Location = new System.Drawing.Point(-1, -4);
            this.Main_TabControl.Margin = new System.Windows.Forms.Padding(0);
            this.Main_TabControl.Name = "Main_TabControl";
            this.Main_TabControl.Padding = new System.Drawing.Point(0, 0);
            this.Main_TabControl.SelectedIndex = 0;
            this.Main_TabControl.Size = new System.Drawing.Size(1289, 692);
            this.Main_TabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.Main_TabControl.TabIndex = 52;
            // 
            // List_TabPage
            // 
            this.List_TabPage.AutoScroll = true;
            this.List_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.List_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.List_TabPage.Controls.Add(this.label1);
            this.List_TabPage.Controls.Add(this.Search_Button);
            this.List_TabPage.Controls.Add(this.Search_TextBox);
            this.List_TabPage.Controls.Add(this.Notice_Split);
            this.List_TabPage.Controls.Add(this.Notice_Title);
            this.List_TabPage.Controls.Add(this.date_Button);
            this.List_TabPage.Controls.Add(this.date_DTP_Begin);
            this.List_TabPage.Controls.Add(this.date_Label1);
            this.List_TabPage.Controls.Add(this.date_DTP_End);
            this.List_TabPage.Location = new System.Drawing.Point(4, 5);
            this.List_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.List_TabPage.Name = "List_TabPage";
            this.List_TabPage.Size = new System.Drawing.Size(1281, 683);
            this.List_TabPage.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(11, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 17);
            this.label1.TabIndex = 40;
            this.label1.Text = "标题搜索";
            // 
            // Search_Button
            // 
            this.Search_Button.BackColor = System.Drawing.Color.Transparent;
            this.Search_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Search_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Search_Button.Image = global::NoticeUC.Properties.Resources.搜索;
            this.Search_Button.Location = new System.Drawing.Point(176, 11);
            this.Search_Button.Name = "Search_Button";
            this.Search_Button.Size = new System.Drawing.Size(30, 26);
            this.Search_Button.TabIndex = 39;
            this.Search_Button.TabStop = false;
            this.Search_Button.Text = "标题搜索";
            this.Search_Button.Click += new System.EventHandler(this.Search_Button_Click);
            // 
            // Search_TextBox
            // 
            this.Search_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Search_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Search_TextBox.BackColor = System.Drawing.Color.White;
            this.Search_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Search_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Search_TextBox.IconRight = true;
            this.Search_TextBox.Lines = new string[0];
            this.Search_TextBox.Location = new System.Drawing.Point(72, 15);
            this.Search_TextBox.MaxLength = 32767;
            this.Search_TextBox.Name = "Search_TextBox";
            this.Search_TextBox.PasswordChar = '\0';
            this.Search_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Search_TextBox.SelectedText = "";
            this.Search_TextBox.Size = new System.Drawing.Size(100, 20);
            this.Search_TextBox.TabIndex = 38;
            this.Search_TextBox.UseSelectable = true;
            // 
            // Notice_Title
            // 
            this.Notice_Title.AutoSize = true;
            this.Notice_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Notice_Title.Location = new System.Drawing.Point(499, 6);
            this.Notice_Title.Name = "Notice_Title";
            this.Notice_Title.Size = new System.Drawing.Size(46, 13);
            this.Notice_Title.TabIndex = 37;
            this.Notice_Title.Text = "收件箱";
            this.Notice_Title.Visible = false;
            // 
            // date_Button
            // 
            this.date_Button.BackColor = System.Drawing.Color.Transparent;
            this.date_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.date_Button.EnableDrawBorder = true;
            this.date_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.date_Button.Location = new System.Drawing.Point(981, 3);
            this.date_Button.Name = "date_Button";
            this.date_Button.Size = new System.Drawing.Size(56, 19);
            this.date_Button.TabIndex = 6;
            this.date_Button.Text = "搜索";
            this.date_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.date_Button.UseSelectable = true;
            this.date_Button.Visible = false;
            this.date_Button.Click += new System.EventHandler(this.date_Button_Click);
            // 
            // date_DTP_Begin
            // 
            this.date_DTP_Begin.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.date_DTP_Begin.Location = new System.Drawing.Point(712, -1);
            this.date_DTP_Begin.MinimumSize = new System.Drawing.Size(0, 27);
            this.date_DTP_Begin.Name = "date_DTP_Begin";
            this.date_DTP_Begin.Size = new System.Drawing.Size(116, 27);
            this.date_DTP_Begin.TabIndex = 4;
            this.date_DTP_Begin.Visible = false;
            // 
            // date_DTP_End
            // 
            this.date_DTP_End.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.date_DTP_End.Location = new System.Drawing.Point(859, -1);
            this.date_DTP_End.MinimumSize = new System.Drawing.Size(0, 27);
            this.date_DTP_End.Name = "date_DTP_End";
            this.date_DTP_End.Size = new System.Drawing.Size(116, 27);
            this.date_DTP_End.TabIndex = 3;
            this.date_DTP_End.Visible = false;
            // 
            // Config_TabPage
            // 
            this.Config_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.Config_TabPage.Controls.Add(this.Config_HandIn_Button);
            this.Config_TabPage.Controls.Add(this.Config_Hint);
            this.Config_TabPage.Controls.Add(this.Config_DGV);
            this.Config_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Config_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Config_TabPage.Name = "Config_TabPage";
            this.Config_TabPage.Size = new System.Drawing.Size(1281, 683);
            this.Config_TabPage.TabIndex = 1;
            // 
            // Config_HandIn_Button
            // 
            this.Config_HandIn_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Config_HandIn_Button.EnableDrawBorder = true;
            this.Config_HandIn_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Config_HandIn_Button.Location = new System.Drawing.Point(603, 279);
            this.Config_HandIn_Button.Name = "Config_HandIn_Button";
            this.Config_HandIn_Button.Size = new System.Drawing.Size(75, 23);
            this.Config_HandIn_Button.TabIndex = 55;
            this.Config_HandIn_Button.Text = "确定";
            this.Config_HandIn_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Config_HandIn_Button.UseSelectable = true;
            this.Config_HandIn_Button.Click += new System.EventHandler(this.Config_HandIn_Button_Click);
            // 
            // Config_Hint
            // 
            this.Config_Hint.AutoSize = true;
            this.Config_Hint.Location = new System.Drawing.Point(267, 290);
            this.Config_Hint.Name = "Config_Hint";
            this.Config_Hint.Size = new System.Drawing.Size(233, 12);
            this.Config_Hint.TabIndex = 54;
            this.Config_Hint.Text = "提示：打勾的公告类别将被过滤，不再显示";
            this.Config_Hint.Visible = false;
            // 
            // Config_DGV
            // 
            this.Config_DGV.AllowUserToAddRows = false;
            this.Config_DGV.AllowUserToDeleteRows = false;
            this.Config_DGV.AllowUserToOrderColumns = true;
            this.Config_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Config_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.Config_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Config_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Config_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Config_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Config_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Config_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.Config_DGV.ColumnHeadersHeight = 27;
            this.Config_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Config_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Config_IsFilter,
            this.Config_Name,
            this.Config_Desc});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Config_DGV.DefaultCellStyle = dataGridViewCellStyle5;
            this.Config_DGV.EnableHeadersVisualStyles = false;
            this.Config_DGV.EnableMergeColumnHeader = false;
            this.Config_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Config_DGV.Location = new System.Drawing.Point(0, 3);
            this.Config_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Config_DGV.MultiSelect = false;
            this.Config_DGV.Name = "Config_DGV";
            this.Config_DGV.ReadOnly = true;
            this.Config_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Config_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.Config_DGV.RowHeadersVisible = false;
            this.Config_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Config_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Config_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Config_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Config_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Config_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.Config_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Config_DGV.RowTemplate.Height = 25;
            this.Config_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Config_DGV.Size = new System.Drawing.Size(1279, 259);
            this.Config_DGV.TabIndex = 53;
            this.Config_DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Config_DGV_CellContentClick);
            this.Config_DGV.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Config_DGV_CellEndEdit);
            // 
            // Config_IsFilter
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.NullValue = false;
            this.Config_IsFilter.DefaultCellStyle = dataGridViewCellStyle7;
            this.Config_IsFilter.FillWeight = 40F;
            this.Config_IsFilter.HeaderText = "是否过滤";
            this.Config_IsFilter.Name = "Config_IsFilter";
            this.Config_IsFilter.ReadOnly = true;
            this.Config_IsFilter.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Config_IsFilter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Config_IsFilter.Width = 80;
            // 
            // Config_Name
            // 
            this.Config_Name.FillWeight = 200F;
            this.Config_Name.HeaderText = "类别名";
            this.Config_Name.Name = "Config_Name";
            this.Config_Name.ReadOnly = true;
            this.Config_Name.Width = 68;
            // 
            // Config_Desc
            // 
            this.Config_Desc.FillWeight = 80F;
            this.Config_Desc.HeaderText = "类别简称";
            this.Config_Desc.Name = "Config_Desc";
            this.Config_Desc.ReadOnly = true;
            this.Config_Desc.Width = 80;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewImageColumn1.DataPropertyName = "status";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.NullValue = null;
            dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(2);
            this.dataGridViewImageColumn1.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewImageColumn1.FillWeight = 20F;
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Width = 32;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewImageColumn2.DataPropertyName = "attachment";
            this.dataGridViewImageColumn2.FillWeight = 5F;
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewImageColumn2.Width = 11;
            // 
            // Notice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.Main_TabControl);
            this.Name = "Notice";
            this.Size = new System.Drawing.Size(1285, 686);
            this.Notice_Split.Panel1.ResumeLayout(false);
            this.Notice_Split.Panel2.ResumeLayout(false);
            this.Notice_Split.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.list_DataGridView)).EndInit();
            this.Notice_Split2.Panel1.ResumeLayout(false);
            this.Notice_Split2.Panel2.ResumeLayout(false);
            this.Notice_Split2.Panel2.PerformLayout();
            this.Notice_Split2.ResumeLayout(false);
            this.Notice_ContextMenu.ResumeLayout(false);
            this.Attach_ContextMenu.ResumeLayout(false);
            this.Main_TabControl.ResumeLayout(false);
            this.List_TabPage.ResumeLayout(false);
            this.List_TabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Search_Button)).EndInit();
            this.Config_TabPage.ResumeLayout(false);
            this.Config_TabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Config_DGV)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer Notice_Split;
        private MISAREN.UI.DataGridViewEx list_DataGridView;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.Label Attach_Label;
        private System.Windows.Forms.SplitContainer Notice_Split2;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox content_TextBox;
        private System.Windows.Forms.ContextMenuStrip Notice_ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ImageList ImageList1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private MISAREN.UI.MetroUI.Controls.MetroDateTime date_DTP_End;
        private System.Windows.Forms.Label date_Label1;
        private MISAREN.UI.MetroUI.Controls.MetroDateTime date_DTP_Begin;
        private MISAREN.UI.MetroUI.Controls.MetroButton date_Button;
        private System.Windows.Forms.ContextMenuStrip Attach_ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem 打开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为ToolStripMenuItem;
        private System.Windows.Forms.TabControl Main_TabControl;
        private System.Windows.Forms.TabPage List_TabPage;
        private System.Windows.Forms.TabPage Config_TabPage;
        private System.Windows.Forms.PictureBox Search_Button;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox Search_TextBox;
        private System.Windows.Forms.Label Config_Hint;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Config_IsFilter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Config_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Config_Desc;
        private System.Windows.Forms.Panel Attach_Panel;
        private MISAREN.UI.MetroUI.Controls.MetroButton Config_HandIn_Button;
        private MISAREN.UI.DataGridViewEx Config_DGV;
        private System.Windows.Forms.Label Notice_Title;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewImageColumn New;
        private System.Windows.Forms.DataGridViewImageColumn Attach;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShowTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn Title;
        private System.Windows.Forms.DataGridViewTextBoxColumn UniqueTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn Desc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dateline;
        private System.Windows.Forms.DataGridViewTextBoxColumn Notice_Size;
    }
}
