namespace ConfigUC
{
    partial class Config
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.Main_TabControl = new System.Windows.Forms.TabControl();
            this.Config_Network = new System.Windows.Forms.TabPage();
            this.groupBox1 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.Network_BackUpIP_Text = new MISAREN.UI.IPAddressControl.IPAddressControl();
            this.Network_BackUpIP_Label = new System.Windows.Forms.Label();
            this.Network_MainIP_Label = new System.Windows.Forms.Label();
            this.Network_MainIP_Text = new MISAREN.UI.IPAddressControl.IPAddressControl();
            this.Network_Handin_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Config_Log = new System.Windows.Forms.TabPage();
            this.groupBox2 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.Log_DTP = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.Log_Date_Label = new System.Windows.Forms.Label();
            this.Log_Query_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Rights_TabPage = new System.Windows.Forms.TabPage();
            this.Rights_HandIn_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Rights_GroupBox = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.Rights_Hint_Label2 = new System.Windows.Forms.Label();
            this.Rights_Hint_CheckBox2 = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.Rights_Hint_Label1 = new System.Windows.Forms.Label();
            this.Rights_Hint_CheckBox1 = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.Rights_TreeView = new System.Windows.Forms.TreeView();
            this.Group_TabPage = new System.Windows.Forms.TabPage();
            this.Group_HandIn_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Group_Hint_Label = new System.Windows.Forms.Label();
            this.Group_FJY_TextBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Group_Label1 = new System.Windows.Forms.Label();
            this.Convert_TabPage = new System.Windows.Forms.TabPage();
            this.Convert_Label2 = new System.Windows.Forms.Label();
            this.Convert_Browse_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Convert_Config_Path = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Convert_HandIn_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Convert_Label1 = new System.Windows.Forms.Label();
            this.FolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.Main_TabControl.SuspendLayout();
            this.Config_Network.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.Config_Log.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.Rights_TabPage.SuspendLayout();
            this.Rights_GroupBox.SuspendLayout();
            this.Group_TabPage.SuspendLayout();
            this.Convert_TabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // Main_TabControl
            // 
            this.Main_TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Main_TabControl.Controls.Add(this.Config_Network);
            this.Main_TabControl.Controls.Add(this.Config_Log);
            this.Main_TabControl.Controls.Add(this.Rights_TabPage);
            this.Main_TabControl.Controls.Add(this.Group_TabPage);
            this.Main_TabControl.Controls.Add(this.Convert_TabPage);
            this.Main_TabControl.ItemSize = new System.Drawing.Size(0, 1);
            this.Main_TabControl.Location = new System.Drawing.Point(-1, -4);
            this.Main_TabControl.Margin = new System.Windows.Forms.Padding(0);
            this.Main_TabControl.Name = "Main_TabControl";
            this.Main_TabControl.SelectedIndex = 0;
            this.Main_TabControl.Size = new System.Drawing.Size(1289, 692);
            this.Main_TabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.Main_TabControl.TabIndex = 3;
            // 
            // Config_Network
            // 
            this.Config_Network.BackColor = System.Drawing.SystemColors.Window;
            this.Config_Network.Controls.Add(this.groupBox1);
            this.Config_Network.Controls.Add(this.Network_Handin_Button);
            this.Config_Network.Location = new System.Drawing.Point(4, 5);
            this.Config_Network.Margin = new System.Windows.Forms.Padding(0);
            this.Config_Network.Name = "Config_Network";
            this.Config_Network.Size = new System.Drawing.Size(1281, 683);
            this.Config_Network.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.Network_BackUpIP_Text);
            this.groupBox1.Controls.Add(this.Network_BackUpIP_Label);
            this.groupBox1.Controls.Add(this.Network_MainIP_Label);
            this.groupBox1.Controls.Add(this.Network_MainIP_Text);
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(3, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.groupBox1.Size = new System.Drawing.Size(1275, 135);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "地址设置";
            // 
            // Network_BackUpIP_Text
            // 
            this.Network_BackUpIP_Text.AllowInternalTab = false;
            this.Network_BackUpIP_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Network_BackUpIP_Text.AutoHeight = true;
            this.Network_BackUpIP_Text.BackColor = System.Drawing.SystemColors.Window;
            this.Network_BackUpIP_Text.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Network_BackUpIP_Text.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Network_BackUpIP_Text.Location = new System.Drawing.Point(605, 93);
            this.Network_BackUpIP_Text.MinimumSize = new System.Drawing.Size(99, 23);
            this.Network_BackUpIP_Text.Name = "Network_BackUpIP_Text";
            this.Network_BackUpIP_Text.ReadOnly = false;
            this.Network_BackUpIP_Text.Size = new System.Drawing.Size(219, 23);
            this.Network_BackUpIP_Text.TabIndex = 20;
            this.Network_BackUpIP_Text.Text = "...";
            this.Network_BackUpIP_Text.Visible = false;
            // 
            // Network_BackUpIP_Label
            // 
            this.Network_BackUpIP_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Network_BackUpIP_Label.AutoSize = true;
            this.Network_BackUpIP_Label.Location = new System.Drawing.Point(475, 96);
            this.Network_BackUpIP_Label.Name = "Network_BackUpIP_Label";
            this.Network_BackUpIP_Label.Size = new System.Drawing.Size(56, 17);
            this.Network_BackUpIP_Label.TabIndex = 10;
            this.Network_BackUpIP_Label.Text = "备用地址";
            this.Network_BackUpIP_Label.Visible = false;
            // 
            // Network_MainIP_Label
            // 
            this.Network_MainIP_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Network_MainIP_Label.AutoSize = true;
            this.Network_MainIP_Label.Location = new System.Drawing.Point(475, 50);
            this.Network_MainIP_Label.Name = "Network_MainIP_Label";
            this.Network_MainIP_Label.Size = new System.Drawing.Size(100, 17);
            this.Network_MainIP_Label.TabIndex = 1;
            this.Network_MainIP_Label.Text = "D-COM网关地址";
            // 
            // Network_MainIP_Text
            // 
            this.Network_MainIP_Text.AllowInternalTab = false;
            this.Network_MainIP_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Network_MainIP_Text.AutoHeight = true;
            this.Network_MainIP_Text.BackColor = System.Drawing.SystemColors.Window;
            this.Network_MainIP_Text.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Network_MainIP_Text.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Network_MainIP_Text.Location = new System.Drawing.Point(605, 47);
            this.Network_MainIP_Text.MinimumSize = new System.Drawing.Size(99, 23);
            this.Network_MainIP_Text.Name = "Network_MainIP_Text";
            this.Network_MainIP_Text.ReadOnly = false;
            this.Network_MainIP_Text.Size = new System.Drawing.Size(219, 23);
            this.Network_MainIP_Text.TabIndex = 19;
            this.Network_MainIP_Text.Text = "...";
            // 
            // Network_Handin_Button
            // 
            this.Network_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Network_Handin_Button.BackColor = System.Drawing.Color.Transparent;
            this.Network_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Network_Handin_Button.EnableDrawBorder = true;
            this.Network_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Network_Handin_Button.Location = new System.Drawing.Point(608, 152);
            this.Network_Handin_Button.Name = "Network_Handin_Button";
            this.Network_Handin_Button.Size = new System.Drawing.Size(74, 26);
            this.Network_Handin_Button.TabIndex = 9;
            this.Network_Handin_Button.Text = "确定";
            this.Network_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Custom;
            this.Network_Handin_Button.UseSelectable = true;
            this.Network_Handin_Button.Click += new System.EventHandler(this.Network_Handin_Button_Click);
            // 
            // Config_Log
            // 
            this.Config_Log.BackColor = System.Drawing.SystemColors.Window;
            this.Config_Log.Controls.Add(this.groupBox2);
            this.Config_Log.Controls.Add(this.Log_Query_Button);
            this.Config_Log.Location = new System.Drawing.Point(4, 5);
            this.Config_Log.Margin = new System.Windows.Forms.Padding(0);
            this.Config_Log.Name = "Config_Log";
            this.Config_Log.Size = new System.Drawing.Size(1281, 683);
            this.Config_Log.TabIndex = 7;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.Log_DTP);
            this.groupBox2.Controls.Add(this.Log_Date_Label);
            this.groupBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(3, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.groupBox2.Size = new System.Drawing.Size(1275, 123);
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询条件";
            // 
            // Log_DTP
            // 
            this.Log_DTP.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Log_DTP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Log_DTP.Location = new System.Drawing.Point(579, 62);
            this.Log_DTP.MinimumSize = new System.Drawing.Size(0, 27);
            this.Log_DTP.Name = "Log_DTP";
            this.Log_DTP.Size = new System.Drawing.Size(219, 27);
            this.Log_DTP.TabIndex = 22;
            this.Log_DTP.Value = new System.DateTime(2010, 12, 5, 0, 0, 0, 0);
            // 
            // Log_Date_Label
            // 
            this.Log_Date_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Log_Date_Label.AutoSize = true;
            this.Log_Date_Label.Location = new System.Drawing.Point(475, 72);
            this.Log_Date_Label.Name = "Log_Date_Label";
            this.Log_Date_Label.Size = new System.Drawing.Size(56, 17);
            this.Log_Date_Label.TabIndex = 21;
            this.Log_Date_Label.Text = "查询日期";
            // 
            // Log_Query_Button
            // 
            this.Log_Query_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Log_Query_Button.BackColor = System.Drawing.Color.Transparent;
            this.Log_Query_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Log_Query_Button.EnableDrawBorder = true;
            this.Log_Query_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Log_Query_Button.Location = new System.Drawing.Point(602, 146);
            this.Log_Query_Button.Name = "Log_Query_Button";
            this.Log_Query_Button.Size = new System.Drawing.Size(74, 26);
            this.Log_Query_Button.TabIndex = 23;
            this.Log_Query_Button.Text = "查询";
            this.Log_Query_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Custom;
            this.Log_Query_Button.UseSelectable = true;
            this.Log_Query_Button.Click += new System.EventHandler(this.Log_Query_Button_Click);
            // 
            // Rights_TabPage
            // 
            this.Rights_TabPage.AutoScroll = true;
            this.Rights_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.Rights_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.Rights_TabPage.Controls.Add(this.Rights_HandIn_Button);
            this.Rights_TabPage.Controls.Add(this.Rights_GroupBox);
            this.Rights_TabPage.Controls.Add(this.Rights_TreeView);
            this.Rights_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Rights_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Rights_TabPage.Name = "Rights_TabPage";
            this.Rights_TabPage.Size = new System.Drawing.Size(1281, 683);
            this.Rights_TabPage.TabIndex = 9;
            // 
            // Rights_HandIn_Button
            // 
            this.Rights_HandIn_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Rights_HandIn_Button.BackColor = System.Drawing.Color.Transparent;
            this.Rights_HandIn_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Rights_HandIn_Button.EnableDrawBorder = true;
            this.Rights_HandIn_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Rights_HandIn_Button.Location = new System.Drawing.Point(12, 600);
            this.Rights_HandIn_Button.Name = "Rights_HandIn_Button";
            this.Rights_HandIn_Button.Size = new System.Drawing.Size(75, 21);
            this.Rights_HandIn_Button.TabIndex = 53;
            this.Rights_HandIn_Button.Text = "确定";
            this.Rights_HandIn_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Custom;
            this.Rights_HandIn_Button.UseSelectable = true;
            this.Rights_HandIn_Button.Click += new System.EventHandler(this.Rights_HandIn_Button_Click);
            // 
            // Rights_GroupBox
            // 
            this.Rights_GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Rights_GroupBox.Controls.Add(this.Rights_Hint_Label2);
            this.Rights_GroupBox.Controls.Add(this.Rights_Hint_CheckBox2);
            this.Rights_GroupBox.Controls.Add(this.Rights_Hint_Label1);
            this.Rights_GroupBox.Controls.Add(this.Rights_Hint_CheckBox1);
            this.Rights_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Rights_GroupBox.Location = new System.Drawing.Point(397, 40);
            this.Rights_GroupBox.Name = "Rights_GroupBox";
            this.Rights_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Rights_GroupBox.Size = new System.Drawing.Size(881, 112);
            this.Rights_GroupBox.TabIndex = 52;
            this.Rights_GroupBox.TabStop = false;
            this.Rights_GroupBox.Text = "说明";
            // 
            // Rights_Hint_Label2
            // 
            this.Rights_Hint_Label2.AutoSize = true;
            this.Rights_Hint_Label2.Location = new System.Drawing.Point(38, 77);
            this.Rights_Hint_Label2.Name = "Rights_Hint_Label2";
            this.Rights_Hint_Label2.Size = new System.Drawing.Size(272, 17);
            this.Rights_Hint_Label2.TabIndex = 55;
            this.Rights_Hint_Label2.Text = "不勾选，每次点击该菜单连接时，将不做任何检查";
            // 
            // Rights_Hint_CheckBox2
            // 
            this.Rights_Hint_CheckBox2.AutoSize = true;
            this.Rights_Hint_CheckBox2.Enabled = false;
            this.Rights_Hint_CheckBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Rights_Hint_CheckBox2.Location = new System.Drawing.Point(16, 64);
            this.Rights_Hint_CheckBox2.Name = "Rights_Hint_CheckBox2";
            this.Rights_Hint_CheckBox2.Size = new System.Drawing.Size(16, 0);
            this.Rights_Hint_CheckBox2.TabIndex = 2;
            this.Rights_Hint_CheckBox2.UseSelectable = true;
            // 
            // Rights_Hint_Label1
            // 
            this.Rights_Hint_Label1.AutoSize = true;
            this.Rights_Hint_Label1.Location = new System.Drawing.Point(37, 43);
            this.Rights_Hint_Label1.Name = "Rights_Hint_Label1";
            this.Rights_Hint_Label1.Size = new System.Drawing.Size(277, 17);
            this.Rights_Hint_Label1.TabIndex = 54;
            this.Rights_Hint_Label1.Text = "勾选后，每次点击该菜单连接时，均需要检查EKEY";
            // 
            // Rights_Hint_CheckBox1
            // 
            this.Rights_Hint_CheckBox1.AutoSize = true;
            this.Rights_Hint_CheckBox1.Checked = true;
            this.Rights_Hint_CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Rights_Hint_CheckBox1.Enabled = false;
            this.Rights_Hint_CheckBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Rights_Hint_CheckBox1.Location = new System.Drawing.Point(16, 30);
            this.Rights_Hint_CheckBox1.Name = "Rights_Hint_CheckBox1";
            this.Rights_Hint_CheckBox1.Size = new System.Drawing.Size(16, 0);
            this.Rights_Hint_CheckBox1.TabIndex = 1;
            this.Rights_Hint_CheckBox1.UseSelectable = true;
            // 
            // Rights_TreeView
            // 
            this.Rights_TreeView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.Rights_TreeView.CheckBoxes = true;
            this.Rights_TreeView.Indent = 20;
            this.Rights_TreeView.ItemHeight = 20;
            this.Rights_TreeView.Location = new System.Drawing.Point(3, 40);
            this.Rights_TreeView.Name = "Rights_TreeView";
            this.Rights_TreeView.Size = new System.Drawing.Size(366, 555);
            this.Rights_TreeView.TabIndex = 51;
            this.Rights_TreeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.Rights_TreeView_AfterCheck);
            this.Rights_TreeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.Rights_TreeView_NodeMouseClick);
            this.Rights_TreeView.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.Rights_TreeView_NodeMouseDoubleClick);
            // 
            // Group_TabPage
            // 
            this.Group_TabPage.AutoScroll = true;
            this.Group_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.Group_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.Group_TabPage.Controls.Add(this.Group_HandIn_Button);
            this.Group_TabPage.Controls.Add(this.Group_Hint_Label);
            this.Group_TabPage.Controls.Add(this.Group_FJY_TextBox);
            this.Group_TabPage.Controls.Add(this.Group_Label1);
            this.Group_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Group_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Group_TabPage.Name = "Group_TabPage";
            this.Group_TabPage.Size = new System.Drawing.Size(1281, 683);
            this.Group_TabPage.TabIndex = 10;
            // 
            // Group_HandIn_Button
            // 
            this.Group_HandIn_Button.BackColor = System.Drawing.Color.Transparent;
            this.Group_HandIn_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Group_HandIn_Button.EnableDrawBorder = true;
            this.Group_HandIn_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Group_HandIn_Button.Location = new System.Drawing.Point(30, 86);
            this.Group_HandIn_Button.Name = "Group_HandIn_Button";
            this.Group_HandIn_Button.Size = new System.Drawing.Size(75, 21);
            this.Group_HandIn_Button.TabIndex = 37;
            this.Group_HandIn_Button.Text = "确定";
            this.Group_HandIn_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Custom;
            this.Group_HandIn_Button.UseSelectable = true;
            this.Group_HandIn_Button.Click += new System.EventHandler(this.Group_HandIn_Button_Click);
            // 
            // Group_Hint_Label
            // 
            this.Group_Hint_Label.AutoSize = true;
            this.Group_Hint_Label.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Group_Hint_Label.Location = new System.Drawing.Point(282, 53);
            this.Group_Hint_Label.Name = "Group_Hint_Label";
            this.Group_Hint_Label.Size = new System.Drawing.Size(306, 13);
            this.Group_Hint_Label.TabIndex = 54;
            this.Group_Hint_Label.Text = "*标识符长度为1位，只能在 0-9，a-z，A-Z 中选择";
            // 
            // Group_FJY_TextBox
            // 
            this.Group_FJY_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Group_FJY_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Group_FJY_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Group_FJY_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Group_FJY_TextBox.Lines = new string[0];
            this.Group_FJY_TextBox.Location = new System.Drawing.Point(194, 50);
            this.Group_FJY_TextBox.MaxLength = 1;
            this.Group_FJY_TextBox.Name = "Group_FJY_TextBox";
            this.Group_FJY_TextBox.PasswordChar = '\0';
            this.Group_FJY_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Group_FJY_TextBox.SelectedText = "";
            this.Group_FJY_TextBox.Size = new System.Drawing.Size(30, 18);
            this.Group_FJY_TextBox.TabIndex = 53;
            this.Group_FJY_TextBox.UseSelectable = true;
            this.Group_FJY_TextBox.Leave += new System.EventHandler(this.Group_FJY_TextBox_Leave);
            // 
            // Group_Label1
            // 
            this.Group_Label1.AutoSize = true;
            this.Group_Label1.Location = new System.Drawing.Point(27, 53);
            this.Group_Label1.Name = "Group_Label1";
            this.Group_Label1.Size = new System.Drawing.Size(137, 12);
            this.Group_Label1.TabIndex = 52;
            this.Group_Label1.Text = "非交易指令流水号标识符";
            // 
            // Convert_TabPage
            // 
            this.Convert_TabPage.AutoScroll = true;
            this.Convert_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.Convert_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.Convert_TabPage.Controls.Add(this.Convert_Label2);
            this.Convert_TabPage.Controls.Add(this.Convert_Browse_Button);
            this.Convert_TabPage.Controls.Add(this.Convert_Config_Path);
            this.Convert_TabPage.Controls.Add(this.Convert_HandIn_Button);
            this.Convert_TabPage.Controls.Add(this.Convert_Label1);
            this.Convert_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Convert_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Convert_TabPage.Name = "Convert_TabPage";
            this.Convert_TabPage.Size = new System.Drawing.Size(1281, 683);
            this.Convert_TabPage.TabIndex = 11;
            // 
            // Convert_Label2
            // 
            this.Convert_Label2.AutoSize = true;
            this.Convert_Label2.Location = new System.Drawing.Point(29, 87);
            this.Convert_Label2.Name = "Convert_Label2";
            this.Convert_Label2.Size = new System.Drawing.Size(257, 12);
            this.Convert_Label2.TabIndex = 58;
            this.Convert_Label2.Text = "注：只导入“资金划拨”模块中的账户配置信息";
            // 
            // Convert_Browse_Button
            // 
            this.Convert_Browse_Button.BackColor = System.Drawing.Color.Transparent;
            this.Convert_Browse_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Convert_Browse_Button.EnableDrawBorder = true;
            this.Convert_Browse_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Convert_Browse_Button.Location = new System.Drawing.Point(463, 49);
            this.Convert_Browse_Button.Name = "Convert_Browse_Button";
            this.Convert_Browse_Button.Size = new System.Drawing.Size(59, 21);
            this.Convert_Browse_Button.TabIndex = 57;
            this.Convert_Browse_Button.Text = "浏览";
            this.Convert_Browse_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Custom;
            this.Convert_Browse_Button.UseSelectable = true;
            this.Convert_Browse_Button.Click += new System.EventHandler(this.Convert_Browse_Button_Click);
            // 
            // Convert_Config_Path
            // 
            this.Convert_Config_Path.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Convert_Config_Path.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Convert_Config_Path.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Convert_Config_Path.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Convert_Config_Path.Lines = new string[0];
            this.Convert_Config_Path.Location = new System.Drawing.Point(146, 49);
            this.Convert_Config_Path.Name = "Convert_Config_Path";
            this.Convert_Config_Path.PasswordChar = '\0';
            this.Convert_Config_Path.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Convert_Config_Path.SelectedText = "";
            this.Convert_Config_Path.Size = new System.Drawing.Size(311, 18);
            this.Convert_Config_Path.TabIndex = 56;
            this.Convert_Config_Path.UseSelectable = true;
            // 
            // Convert_HandIn_Button
            // 
            this.Convert_HandIn_Button.BackColor = System.Drawing.Color.Transparent;
            this.Convert_HandIn_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Convert_HandIn_Button.EnableDrawBorder = true;
            this.Convert_HandIn_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Convert_HandIn_Button.Location = new System.Drawing.Point(29, 126);
            this.Convert_HandIn_Button.Name = "Convert_HandIn_Button";
            this.Convert_HandIn_Button.Size = new System.Drawing.Size(75, 21);
            this.Convert_HandIn_Button.TabIndex = 54;
            this.Convert_HandIn_Button.Text = "确定";
            this.Convert_HandIn_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Custom;
            this.Convert_HandIn_Button.UseSelectable = true;
            this.Convert_HandIn_Button.Click += new System.EventHandler(this.Convert_HandIn_Button_Click);
            // 
            // Convert_Label1
            // 
            this.Convert_Label1.AutoSize = true;
            this.Convert_Label1.Location = new System.Drawing.Point(27, 53);
            this.Convert_Label1.Name = "Convert_Label1";
            this.Convert_Label1.Size = new System.Drawing.Size(113, 12);
            this.Convert_Label1.TabIndex = 55;
            this.Convert_Label1.Text = "旧版本配置数据路径";
            // 
            // Config
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.Main_TabControl);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Config";
            this.Size = new System.Drawing.Size(1285, 686);
            this.Main_TabControl.ResumeLayout(false);
            this.Config_Network.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.Config_Log.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.Rights_TabPage.ResumeLayout(false);
            this.Rights_GroupBox.ResumeLayout(false);
            this.Rights_GroupBox.PerformLayout();
            this.Group_TabPage.ResumeLayout(false);
            this.Group_TabPage.PerformLayout();
            this.Convert_TabPage.ResumeLayout(false);
            this.Convert_TabPage.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl Main_TabControl;
        private System.Windows.Forms.TabPage Config_Network;
        private System.Windows.Forms.Label Network_MainIP_Label;
        private System.Windows.Forms.Label Network_BackUpIP_Label;
        private MISAREN.UI.MetroUI.Controls.MetroButton Network_Handin_Button;
        private System.Windows.Forms.TabPage Config_Log;
        private MISAREN.UI.MetroUI.Controls.MetroButton Log_Query_Button;
        private MISAREN.UI.MetroUI.Controls.MetroDateTime Log_DTP;
        private System.Windows.Forms.Label Log_Date_Label;
        private System.Windows.Forms.TabPage Rights_TabPage;
        private MISAREN.UI.IPAddressControl.IPAddressControl Network_MainIP_Text;
        private MISAREN.UI.IPAddressControl.IPAddressControl Network_BackUpIP_Text;
        private System.Windows.Forms.TabPage Group_TabPage;
        private MISAREN.UI.MetroUI.Controls.MetroButton Group_HandIn_Button;
        private System.Windows.Forms.Label Group_Label1;
        private System.Windows.Forms.Label Group_Hint_Label;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox Group_FJY_TextBox;
        private System.Windows.Forms.TreeView Rights_TreeView;
        private MISAREN.UI.MetroUI.Controls.MetroGroupBox Rights_GroupBox;
        private MISAREN.UI.MetroUI.Controls.MetroButton Rights_HandIn_Button;
        private MISAREN.UI.MetroUI.Controls.MetroCheckBox Rights_Hint_CheckBox2;
        private MISAREN.UI.MetroUI.Controls.MetroCheckBox Rights_Hint_CheckBox1;
        private System.Windows.Forms.Label Rights_Hint_Label2;
        private System.Windows.Forms.Label Rights_Hint_Label1;
        private System.Windows.Forms.TabPage Convert_TabPage;
        private MISAREN.UI.MetroUI.Controls.MetroButton Convert_HandIn_Button;
        private System.Windows.Forms.Label Convert_Label1;
        private MISAREN.UI.MetroUI.Controls.MetroButton Convert_Browse_Button;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox Convert_Config_Path;
        private System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog;
        private System.Windows.Forms.Label Convert_Label2;
        private MISAREN.UI.MetroUI.Controls.MetroGroupBox groupBox1;
        private MISAREN.UI.MetroUI.Controls.MetroGroupBox groupBox2;
    }
}
