namespace ZENDAVIA
{
    public partial class FJY 
    {
        private void InitializeComponentPart3()
        {
            this._70_GroupBox.SuspendLayout();
            this._72_TabPage.SuspendLayout();
            this._72_GroupBox.SuspendLayout();
            this._74_TabPage.SuspendLayout();
            this._74_GroupBox.SuspendLayout();
            this._8C_TabPage.SuspendLayout();
            this._8C_groupBox.SuspendLayout();
            this.Import_TabPage.SuspendLayout();
            this.Import_OutterGroupBox.SuspendLayout();
            this.Import_InnerGroupBox.SuspendLayout();
            this.panel1.SuspendLayout();
            this.MXGFHZ_tabPage.SuspendLayout();
            this.MXGFHZ_Desc_groupbox.SuspendLayout();
            this.GFBDSB_tabPage.SuspendLayout();
            this.GFBDSB_Desc_groupbox.SuspendLayout();
            this.Fill_BJHG_FESG_TabPge.SuspendLayout();
            this.Fill_FESG_GroupBox.SuspendLayout();
            this.Fill_BJHG_FESH_TabPge.SuspendLayout();
            this.Fill_FESH_GroupBox.SuspendLayout();
            this.Fill_BJHG_HQSB_TabPge.SuspendLayout();
            this.Fill_HQSB_GroupBox.SuspendLayout();
            this.Fill_BJHG_ZSKSB_TabPge.SuspendLayout();
            this.Fill_ZSKSB_GroupBox.SuspendLayout();
            this.GQJL_ZZXQ_TabPage.SuspendLayout();
            this.GQJL_ZZXQ_GroupBox.SuspendLayout();
            this.panel4.SuspendLayout();
            this.GGYW_KYEDZY_TabPage.SuspendLayout();
            this.GGYW_KYEDZY_groupBox.SuspendLayout();
            this.YYSG_YS_TabPage.SuspendLayout();
            this.YYSG_YS_groupBox.SuspendLayout();
            this.YYSG_JC_TabPage.SuspendLayout();
            this.YYSG_JC_groupBox.SuspendLayout();
            this.JJHLZT_tabPage.SuspendLayout();
            this.JJHLZT_GroupBox.SuspendLayout();
            this.GZQHJG_tabPage.SuspendLayout();
            this.GZQHJG_GroupBox.SuspendLayout();
            this.StepView_TabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // LTGDJ_DJ_TabPage
            // 
            this.LTGDJ_DJ_TabPage.AutoScroll = true;
            this.LTGDJ_DJ_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.LTGDJ_DJ_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.LTGDJ_DJ_TabPage.Controls.Add(this.LTGDJ_DJ_GroupBox);
            this.LTGDJ_DJ_TabPage.Controls.Add(this.LTGDJ_DJ_Return_Button);
            this.LTGDJ_DJ_TabPage.Controls.Add(this.LTGDJ_DJ_Handin_Button);
            this.LTGDJ_DJ_TabPage.Controls.Add(this.LTGDJ_DJ_ID_TextBox);
            this.LTGDJ_DJ_TabPage.Location = new System.Drawing.Point(4, 5);
            this.LTGDJ_DJ_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.LTGDJ_DJ_TabPage.Name = "LTGDJ_DJ_TabPage";
            this.LTGDJ_DJ_TabPage.Size = new System.Drawing.Size(1257, 591);
            this.LTGDJ_DJ_TabPage.TabIndex = 2;
            this.LTGDJ_DJ_TabPage.Tag = 409;
            this.LTGDJ_DJ_TabPage.UseVisualStyleBackColor = true;
            // 
            // LTGDJ_DJ_GroupBox
            // 
            this.LTGDJ_DJ_GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_TGDY_Label);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.label125);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.panel11);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.label5);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.label6);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_Panel3);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_DJGS_TextBox);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_LTLX_Combox);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_YDJXH_TextBox);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_YDJXH_Label);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_Label4);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_Label15);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_DJJG_TextBox);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_DJQX_TextBox);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_Label6);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_TGDY_ComboBox);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.label3);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_ZQDM_TextBox);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_Panel2);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_Label13);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_Label1);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_GFXZ_Combox);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.label10);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_ZQDM_Label);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_Label3);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_GDDM_TextBox);
            this.LTGDJ_DJ_GroupBox.Controls.Add(this.LTGDJ_DJ_Label2);
            this.LTGDJ_DJ_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_GroupBox.Location = new System.Drawing.Point(3, 2);
            this.LTGDJ_DJ_GroupBox.Name = "LTGDJ_DJ_GroupBox";
            this.LTGDJ_DJ_GroupBox.Padding = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.LTGDJ_DJ_GroupBox.Size = new System.Drawing.Size(1251, 527);
            this.LTGDJ_DJ_GroupBox.TabIndex = 87;
            this.LTGDJ_DJ_GroupBox.TabStop = false;
            this.LTGDJ_DJ_GroupBox.Text = "冻结   录入";
            // 
            // LTGDJ_DJ_TGDY_Label
            // 
            this.LTGDJ_DJ_TGDY_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_TGDY_Label.AutoSize = true;
            this.LTGDJ_DJ_TGDY_Label.Location = new System.Drawing.Point(785, 92);
            this.LTGDJ_DJ_TGDY_Label.Name = "LTGDJ_DJ_TGDY_Label";
            this.LTGDJ_DJ_TGDY_Label.Size = new System.Drawing.Size(28, 17);
            this.LTGDJ_DJ_TGDY_Label.TabIndex = 83;
            this.LTGDJ_DJ_TGDY_Label.Text = "     ";
            // 
            // label125
            // 
            this.label125.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label125.Location = new System.Drawing.Point(418, 456);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(96, 17);
            this.label125.TabIndex = 192;
            this.label125.Text = " 是否司法再冻结";
            // 
            // panel11
            // 
            this.panel11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel11.Controls.Add(this.LTGDJ_DJ_SFZDJ_rdNo);
            this.panel11.Controls.Add(this.LTGDJ_DJ_SFZDJ_rdYes);
            this.panel11.Location = new System.Drawing.Point(538, 448);
            this.panel11.Margin = new System.Windows.Forms.Padding(5);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(408, 28);
            this.panel11.TabIndex = 10;
            // 
            // LTGDJ_DJ_SFZDJ_rdNo
            // 
            this.LTGDJ_DJ_SFZDJ_rdNo.AutoSize = true;
            this.LTGDJ_DJ_SFZDJ_rdNo.Checked = true;
            this.LTGDJ_DJ_SFZDJ_rdNo.Location = new System.Drawing.Point(5, 7);
            this.LTGDJ_DJ_SFZDJ_rdNo.Name = "LTGDJ_DJ_SFZDJ_rdNo";
            this.LTGDJ_DJ_SFZDJ_rdNo.Size = new System.Drawing.Size(36, 17);
            this.LTGDJ_DJ_SFZDJ_rdNo.Style = MISAREN.UI.MetroUI.MetroColorStyle.Blue;
            this.LTGDJ_DJ_SFZDJ_rdNo.TabIndex = 0;
            this.LTGDJ_DJ_SFZDJ_rdNo.TabStop = true;
            this.LTGDJ_DJ_SFZDJ_rdNo.Text = "否";
            this.LTGDJ_DJ_SFZDJ_rdNo.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.LTGDJ_DJ_SFZDJ_rdNo.UseSelectable = true;
            this.LTGDJ_DJ_SFZDJ_rdNo.CheckedChanged += new System.EventHandler(this.LTGDJ_DJ_SFZDJ_Radio1_CheckedChanged);
            // 
            // LTGDJ_DJ_SFZDJ_rdYes
            // 
            this.LTGDJ_DJ_SFZDJ_rdYes.AutoSize = true;
            this.LTGDJ_DJ_SFZDJ_rdYes.Location = new System.Drawing.Point(117, 7);
            this.LTGDJ_DJ_SFZDJ_rdYes.Name = "LTGDJ_DJ_SFZDJ_rdYes";
            this.LTGDJ_DJ_SFZDJ_rdYes.Size = new System.Drawing.Size(36, 17);
            this.LTGDJ_DJ_SFZDJ_rdYes.Style = MISAREN.UI.MetroUI.MetroColorStyle.Blue;
            this.LTGDJ_DJ_SFZDJ_rdYes.TabIndex = 1;
            this.LTGDJ_DJ_SFZDJ_rdYes.TabStop = true;
            this.LTGDJ_DJ_SFZDJ_rdYes.Text = "是";
            this.LTGDJ_DJ_SFZDJ_rdYes.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.LTGDJ_DJ_SFZDJ_rdYes.UseSelectable = true;
            this.LTGDJ_DJ_SFZDJ_rdYes.CheckedChanged += new System.EventHandler(this.LTGDJ_DJ_SFZDJ_Radio2_CheckedChanged);
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(766, 253);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 17);
            this.label5.TabIndex = 190;
            this.label5.Text = "（月）";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(458, 252);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 17);
            this.label6.TabIndex = 189;
            this.label6.Text = "冻结期限\r\n";
            // 
            // LTGDJ_DJ_Panel3
            // 
            this.LTGDJ_DJ_Panel3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_Panel3.Controls.Add(this.LTGDJ_DJ_KSBS_Radio1);
            this.LTGDJ_DJ_Panel3.Controls.Add(this.LTGDJ_DJ_KSBS_Radio2);
            this.LTGDJ_DJ_Panel3.Location = new System.Drawing.Point(538, 408);
            this.LTGDJ_DJ_Panel3.Margin = new System.Windows.Forms.Padding(5);
            this.LTGDJ_DJ_Panel3.Name = "LTGDJ_DJ_Panel3";
            this.LTGDJ_DJ_Panel3.Size = new System.Drawing.Size(408, 28);
            this.LTGDJ_DJ_Panel3.TabIndex = 9;
            // 
            // LTGDJ_DJ_KSBS_Radio1
            // 
            this.LTGDJ_DJ_KSBS_Radio1.AutoSize = true;
            this.LTGDJ_DJ_KSBS_Radio1.Checked = true;
            this.LTGDJ_DJ_KSBS_Radio1.Location = new System.Drawing.Point(5, 7);
            this.LTGDJ_DJ_KSBS_Radio1.Name = "LTGDJ_DJ_KSBS_Radio1";
            this.LTGDJ_DJ_KSBS_Radio1.Size = new System.Drawing.Size(84, 17);
            this.LTGDJ_DJ_KSBS_Radio1.Style = MISAREN.UI.MetroUI.MetroColorStyle.Blue;
            this.LTGDJ_DJ_KSBS_Radio1.TabIndex = 0;
            this.LTGDJ_DJ_KSBS_Radio1.TabStop = true;
            this.LTGDJ_DJ_KSBS_Radio1.Text = "不可售冻结";
            this.LTGDJ_DJ_KSBS_Radio1.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.LTGDJ_DJ_KSBS_Radio1.UseSelectable = true;
            // 
            // LTGDJ_DJ_KSBS_Radio2
            // 
            this.LTGDJ_DJ_KSBS_Radio2.AutoSize = true;
            this.LTGDJ_DJ_KSBS_Radio2.Location = new System.Drawing.Point(117, 7);
            this.LTGDJ_DJ_KSBS_Radio2.Name = "LTGDJ_DJ_KSBS_Radio2";
            this.LTGDJ_DJ_KSBS_Radio2.Size = new System.Drawing.Size(72, 17);
            this.LTGDJ_DJ_KSBS_Radio2.Style = MISAREN.UI.MetroUI.MetroColorStyle.Blue;
            this.LTGDJ_DJ_KSBS_Radio2.TabIndex = 1;
            this.LTGDJ_DJ_KSBS_Radio2.TabStop = true;
            this.LTGDJ_DJ_KSBS_Radio2.Text = "可售冻结";
            this.LTGDJ_DJ_KSBS_Radio2.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.LTGDJ_DJ_KSBS_Radio2.UseSelectable = true;
            // 
            // LTGDJ_DJ_DJGS_TextBox
            // 
            this.LTGDJ_DJ_DJGS_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_DJGS_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.LTGDJ_DJ_DJGS_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.LTGDJ_DJ_DJGS_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_DJGS_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_DJGS_TextBox.Lines = new string[0];
            this.LTGDJ_DJ_DJGS_TextBox.Location = new System.Drawing.Point(538, 288);
            this.LTGDJ_DJ_DJGS_TextBox.Margin = new System.Windows.Forms.Padding(5);
            this.LTGDJ_DJ_DJGS_TextBox.MaxLength = 18;
            this.LTGDJ_DJ_DJGS_TextBox.Name = "LTGDJ_DJ_DJGS_TextBox";
            this.LTGDJ_DJ_DJGS_TextBox.PasswordChar = '\0';
            this.LTGDJ_DJ_DJGS_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.LTGDJ_DJ_DJGS_TextBox.SelectedText = "";
            this.LTGDJ_DJ_DJGS_TextBox.Size = new System.Drawing.Size(220, 26);
            this.LTGDJ_DJ_DJGS_TextBox.TabIndex = 6;
            this.FJY_toolTip.SetToolTip(this.LTGDJ_DJ_DJGS_TextBox, "录入0则冻结所有股份");
            this.LTGDJ_DJ_DJGS_TextBox.UseCustomBackColor = true;
            this.LTGDJ_DJ_DJGS_TextBox.UseSelectable = true;
            // 
            // LTGDJ_DJ_LTLX_Combox
            // 
            this.LTGDJ_DJ_LTLX_Combox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_LTLX_Combox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.LTGDJ_DJ_LTLX_Combox.DropDownWidth = 280;
            this.LTGDJ_DJ_LTLX_Combox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_LTLX_Combox.FormattingEnabled = true;
            this.LTGDJ_DJ_LTLX_Combox.ItemHeight = 17;
            this.LTGDJ_DJ_LTLX_Combox.Location = new System.Drawing.Point(538, 208);
            this.LTGDJ_DJ_LTLX_Combox.Margin = new System.Windows.Forms.Padding(5);
            this.LTGDJ_DJ_LTLX_Combox.Name = "LTGDJ_DJ_LTLX_Combox";
            this.LTGDJ_DJ_LTLX_Combox.Size = new System.Drawing.Size(220, 23);
            this.LTGDJ_DJ_LTLX_Combox.TabIndex = 4;
            this.LTGDJ_DJ_LTLX_Combox.UseCustomBackColor = true;
            this.LTGDJ_DJ_LTLX_Combox.UseSelectable = true;
            // 
            // LTGDJ_DJ_YDJXH_TextBox
            // 
            this.LTGDJ_DJ_YDJXH_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_YDJXH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.LTGDJ_DJ_YDJXH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.LTGDJ_DJ_YDJXH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_YDJXH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_YDJXH_TextBox.Lines = new string[0];
            this.LTGDJ_DJ_YDJXH_TextBox.Location = new System.Drawing.Point(538, 488);
            this.LTGDJ_DJ_YDJXH_TextBox.Margin = new System.Windows.Forms.Padding(5);
            this.LTGDJ_DJ_YDJXH_TextBox.MaxLength = 24;
            this.LTGDJ_DJ_YDJXH_TextBox.Name = "LTGDJ_DJ_YDJXH_TextBox";
            this.LTGDJ_DJ_YDJXH_TextBox.PasswordChar = '\0';
            this.LTGDJ_DJ_YDJXH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.LTGDJ_DJ_YDJXH_TextBox.SelectedText = "";
            this.LTGDJ_DJ_YDJXH_TextBox.Size = new System.Drawing.Size(220, 26);
            this.LTGDJ_DJ_YDJXH_TextBox.TabIndex = 11;
            this.LTGDJ_DJ_YDJXH_TextBox.UseCustomBackColor = true;
            this.LTGDJ_DJ_YDJXH_TextBox.UseSelectable = true;
            this.LTGDJ_DJ_YDJXH_TextBox.Visible = false;
            // 
            // LTGDJ_DJ_YDJXH_Label
            // 
            this.LTGDJ_DJ_YDJXH_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_YDJXH_Label.AutoSize = true;
            this.LTGDJ_DJ_YDJXH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_YDJXH_Label.Location = new System.Drawing.Point(442, 492);
            this.LTGDJ_DJ_YDJXH_Label.Name = "LTGDJ_DJ_YDJXH_Label";
            this.LTGDJ_DJ_YDJXH_Label.Size = new System.Drawing.Size(72, 17);
            this.LTGDJ_DJ_YDJXH_Label.TabIndex = 40;
            this.LTGDJ_DJ_YDJXH_Label.Text = " 原冻结序号";
            this.LTGDJ_DJ_YDJXH_Label.Visible = false;
            // 
            // LTGDJ_DJ_Label4
            // 
            this.LTGDJ_DJ_Label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_Label4.AutoSize = true;
            this.LTGDJ_DJ_Label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_Label4.Location = new System.Drawing.Point(458, 292);
            this.LTGDJ_DJ_Label4.Name = "LTGDJ_DJ_Label4";
            this.LTGDJ_DJ_Label4.Size = new System.Drawing.Size(56, 17);
            this.LTGDJ_DJ_Label4.TabIndex = 40;
            this.LTGDJ_DJ_Label4.Text = "冻结数量";
            // 
            // LTGDJ_DJ_Label15
            // 
            this.LTGDJ_DJ_Label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_Label15.AutoSize = true;
            this.LTGDJ_DJ_Label15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_Label15.Location = new System.Drawing.Point(434, 416);
            this.LTGDJ_DJ_Label15.Name = "LTGDJ_DJ_Label15";
            this.LTGDJ_DJ_Label15.Size = new System.Drawing.Size(80, 17);
            this.LTGDJ_DJ_Label15.TabIndex = 90;
            this.LTGDJ_DJ_Label15.Text = "可售冻结标识";
            // 
            // LTGDJ_DJ_DJJG_TextBox
            // 
            this.LTGDJ_DJ_DJJG_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_DJJG_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.LTGDJ_DJ_DJJG_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.LTGDJ_DJ_DJJG_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_DJJG_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_DJJG_TextBox.Lines = new string[0];
            this.LTGDJ_DJ_DJJG_TextBox.Location = new System.Drawing.Point(538, 328);
            this.LTGDJ_DJ_DJJG_TextBox.Margin = new System.Windows.Forms.Padding(5);
            this.LTGDJ_DJ_DJJG_TextBox.MaxLength = 120;
            this.LTGDJ_DJ_DJJG_TextBox.Name = "LTGDJ_DJ_DJJG_TextBox";
            this.LTGDJ_DJ_DJJG_TextBox.PasswordChar = '\0';
            this.LTGDJ_DJ_DJJG_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.LTGDJ_DJ_DJJG_TextBox.SelectedText = "";
            this.LTGDJ_DJ_DJJG_TextBox.Size = new System.Drawing.Size(408, 26);
            this.LTGDJ_DJ_DJJG_TextBox.TabIndex = 7;
            this.LTGDJ_DJ_DJJG_TextBox.UseCustomBackColor = true;
            this.LTGDJ_DJ_DJJG_TextBox.UseSelectable = true;
            // 
            // LTGDJ_DJ_DJQX_TextBox
            // 
            this.LTGDJ_DJ_DJQX_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_DJQX_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.LTGDJ_DJ_DJQX_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.LTGDJ_DJ_DJQX_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_DJQX_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_DJQX_TextBox.Lines = new string[0];
            this.LTGDJ_DJ_DJQX_TextBox.Location = new System.Drawing.Point(538, 248);
            this.LTGDJ_DJ_DJQX_TextBox.Margin = new System.Windows.Forms.Padding(5);
            this.LTGDJ_DJ_DJQX_TextBox.MaxLength = 2;
            this.LTGDJ_DJ_DJQX_TextBox.Name = "LTGDJ_DJ_DJQX_TextBox";
            this.LTGDJ_DJ_DJQX_TextBox.PasswordChar = '\0';
            this.LTGDJ_DJ_DJQX_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.LTGDJ_DJ_DJQX_TextBox.SelectedText = "";
            this.LTGDJ_DJ_DJQX_TextBox.Size = new System.Drawing.Size(220, 26);
            this.LTGDJ_DJ_DJQX_TextBox.TabIndex = 5;
            this.LTGDJ_DJ_DJQX_TextBox.UseCustomBackColor = true;
            this.LTGDJ_DJ_DJQX_TextBox.UseSelectable = true;
            // 
            // LTGDJ_DJ_Label6
            // 
            this.LTGDJ_DJ_Label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_Label6.AutoSize = true;
            this.LTGDJ_DJ_Label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_Label6.Location = new System.Drawing.Point(410, 332);
            this.LTGDJ_DJ_Label6.Name = "LTGDJ_DJ_Label6";
            this.LTGDJ_DJ_Label6.Size = new System.Drawing.Size(104, 17);
            this.LTGDJ_DJ_Label6.TabIndex = 45;
            this.LTGDJ_DJ_Label6.Text = "冻结执行机关名称";
            // 
            // LTGDJ_DJ_TGDY_ComboBox
            // 
            this.LTGDJ_DJ_TGDY_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_TGDY_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.LTGDJ_DJ_TGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.LTGDJ_DJ_TGDY_ComboBox.DropDownWidth = 280;
            this.LTGDJ_DJ_TGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_TGDY_ComboBox.FormattingEnabled = true;
            this.LTGDJ_DJ_TGDY_ComboBox.ItemHeight = 17;
            this.LTGDJ_DJ_TGDY_ComboBox.Location = new System.Drawing.Point(538, 88);
            this.LTGDJ_DJ_TGDY_ComboBox.Margin = new System.Windows.Forms.Padding(5);
            this.LTGDJ_DJ_TGDY_ComboBox.Name = "LTGDJ_DJ_TGDY_ComboBox";
            this.LTGDJ_DJ_TGDY_ComboBox.Size = new System.Drawing.Size(220, 25);
            this.LTGDJ_DJ_TGDY_ComboBox.TabIndex = 1;
            this.LTGDJ_DJ_TGDY_ComboBox.SelectedIndexChanged += new System.EventHandler(this.LTGDJ_DJ_TGDY_ComboBox_Leave);
            this.LTGDJ_DJ_TGDY_ComboBox.Enter += new System.EventHandler(this.LTGDJ_DJ_TGDY_ComboBox_Enter);
            this.LTGDJ_DJ_TGDY_ComboBox.Leave += new System.EventHandler(this.LTGDJ_DJ_TGDY_ComboBox_Leave);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(458, 212);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 182;
            this.label3.Text = "流通类型";
            // 
            // LTGDJ_DJ_ZQDM_TextBox
            // 
            this.LTGDJ_DJ_ZQDM_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_ZQDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.LTGDJ_DJ_ZQDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.LTGDJ_DJ_ZQDM_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.LTGDJ_DJ_ZQDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_ZQDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_ZQDM_TextBox.Lines = new string[0];
            this.LTGDJ_DJ_ZQDM_TextBox.Location = new System.Drawing.Point(538, 48);
            this.LTGDJ_DJ_ZQDM_TextBox.Margin = new System.Windows.Forms.Padding(5);
            this.LTGDJ_DJ_ZQDM_TextBox.MaxLength = 8;
            this.LTGDJ_DJ_ZQDM_TextBox.Name = "LTGDJ_DJ_ZQDM_TextBox";
            this.LTGDJ_DJ_ZQDM_TextBox.PasswordChar = '\0';
            this.LTGDJ_DJ_ZQDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.LTGDJ_DJ_ZQDM_TextBox.SelectedText = "";
            this.LTGDJ_DJ_ZQDM_TextBox.Size = new System.Drawing.Size(220, 26);
            this.LTGDJ_DJ_ZQDM_TextBox.TabIndex = 0;
            this.LTGDJ_DJ_ZQDM_TextBox.UseCustomBackColor = true;
            this.LTGDJ_DJ_ZQDM_TextBox.UseSelectable = true;
            this.LTGDJ_DJ_ZQDM_TextBox.Enter += new System.EventHandler(this.LTGDJ_DJ_ZQDM_TextBox_Enter);
            this.LTGDJ_DJ_ZQDM_TextBox.Leave += new System.EventHandler(this.LTGDJ_DJ_ZQDM_TextBox_Leave);
            this.LTGDJ_DJ_ZQDM_TextBox.TextChanged += new System.EventHandler(this.LTGDJ_DJ_ZQDM_TextBox_Leave);
            // 
            // LTGDJ_DJ_Panel2
            // 
            this.LTGDJ_DJ_Panel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_Panel2.Controls.Add(this.LTGDJ_DJ_JGLX_Radio1);
            this.LTGDJ_DJ_Panel2.Controls.Add(this.LTGDJ_DJ_JGLX_Radio3);
            this.LTGDJ_DJ_Panel2.Controls.Add(this.LTGDJ_DJ_JGLX_Radio2);
            this.LTGDJ_DJ_Panel2.Location = new System.Drawing.Point(538, 368);
            this.LTGDJ_DJ_Panel2.Margin = new System.Windows.Forms.Padding(5);
            this.LTGDJ_DJ_Panel2.Name = "LTGDJ_DJ_Panel2";
            this.LTGDJ_DJ_Panel2.Size = new System.Drawing.Size(408, 28);
            this.LTGDJ_DJ_Panel2.TabIndex = 8;
            // 
            // LTGDJ_DJ_JGLX_Radio1
            // 
            this.LTGDJ_DJ_JGLX_Radio1.AutoSize = true;
            this.LTGDJ_DJ_JGLX_Radio1.Checked = true;
            this.LTGDJ_DJ_JGLX_Radio1.Location = new System.Drawing.Point(5, 7);
            this.LTGDJ_DJ_JGLX_Radio1.Name = "LTGDJ_DJ_JGLX_Radio1";
            this.LTGDJ_DJ_JGLX_Radio1.Size = new System.Drawing.Size(48, 17);
            this.LTGDJ_DJ_JGLX_Radio1.Style = MISAREN.UI.MetroUI.MetroColorStyle.Blue;
            this.LTGDJ_DJ_JGLX_Radio1.TabIndex = 0;
            this.LTGDJ_DJ_JGLX_Radio1.TabStop = true;
            this.LTGDJ_DJ_JGLX_Radio1.Text = "法院";
            this.LTGDJ_DJ_JGLX_Radio1.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.LTGDJ_DJ_JGLX_Radio1.UseSelectable = true;
            // 
            // LTGDJ_DJ_JGLX_Radio3
            // 
            this.LTGDJ_DJ_JGLX_Radio3.AutoSize = true;
            this.LTGDJ_DJ_JGLX_Radio3.Location = new System.Drawing.Point(231, 7);
            this.LTGDJ_DJ_JGLX_Radio3.Name = "LTGDJ_DJ_JGLX_Radio3";
            this.LTGDJ_DJ_JGLX_Radio3.Size = new System.Drawing.Size(72, 17);
            this.LTGDJ_DJ_JGLX_Radio3.Style = MISAREN.UI.MetroUI.MetroColorStyle.Blue;
            this.LTGDJ_DJ_JGLX_Radio3.TabIndex = 2;
            this.LTGDJ_DJ_JGLX_Radio3.TabStop = true;
            this.LTGDJ_DJ_JGLX_Radio3.Text = "其他机构";
            this.LTGDJ_DJ_JGLX_Radio3.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.LTGDJ_DJ_JGLX_Radio3.UseSelectable = true;
            // 
            // LTGDJ_DJ_JGLX_Radio2
            // 
            this.LTGDJ_DJ_JGLX_Radio2.AutoSize = true;
            this.LTGDJ_DJ_JGLX_Radio2.Location = new System.Drawing.Point(117, 7);
            this.LTGDJ_DJ_JGLX_Radio2.Name = "LTGDJ_DJ_JGLX_Radio2";
            this.LTGDJ_DJ_JGLX_Radio2.Size = new System.Drawing.Size(60, 17);
            this.LTGDJ_DJ_JGLX_Radio2.Style = MISAREN.UI.MetroUI.MetroColorStyle.Blue;
            this.LTGDJ_DJ_JGLX_Radio2.TabIndex = 1;
            this.LTGDJ_DJ_JGLX_Radio2.TabStop = true;
            this.LTGDJ_DJ_JGLX_Radio2.Text = "证监会";
            this.LTGDJ_DJ_JGLX_Radio2.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.LTGDJ_DJ_JGLX_Radio2.UseSelectable = true;
            // 
            // LTGDJ_DJ_Label13
            // 
            this.LTGDJ_DJ_Label13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_Label13.AutoSize = true;
            this.LTGDJ_DJ_Label13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_Label13.Location = new System.Drawing.Point(434, 376);
            this.LTGDJ_DJ_Label13.Name = "LTGDJ_DJ_Label13";
            this.LTGDJ_DJ_Label13.Size = new System.Drawing.Size(80, 17);
            this.LTGDJ_DJ_Label13.TabIndex = 85;
            this.LTGDJ_DJ_Label13.Text = "执行机关类型";
            // 
            // LTGDJ_DJ_Label1
            // 
            this.LTGDJ_DJ_Label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_Label1.AutoSize = true;
            this.LTGDJ_DJ_Label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_Label1.Location = new System.Drawing.Point(459, 52);
            this.LTGDJ_DJ_Label1.Name = "LTGDJ_DJ_Label1";
            this.LTGDJ_DJ_Label1.Size = new System.Drawing.Size(56, 17);
            this.LTGDJ_DJ_Label1.TabIndex = 35;
            this.LTGDJ_DJ_Label1.Text = "证券代码";
            // 
            // LTGDJ_DJ_GFXZ_Combox
            // 
            this.LTGDJ_DJ_GFXZ_Combox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_GFXZ_Combox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.LTGDJ_DJ_GFXZ_Combox.DropDownWidth = 280;
            this.LTGDJ_DJ_GFXZ_Combox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_GFXZ_Combox.FormattingEnabled = true;
            this.LTGDJ_DJ_GFXZ_Combox.ItemHeight = 17;
            this.LTGDJ_DJ_GFXZ_Combox.Location = new System.Drawing.Point(538, 168);
            this.LTGDJ_DJ_GFXZ_Combox.Margin = new System.Windows.Forms.Padding(5);
            this.LTGDJ_DJ_GFXZ_Combox.Name = "LTGDJ_DJ_GFXZ_Combox";
            this.LTGDJ_DJ_GFXZ_Combox.Size = new System.Drawing.Size(220, 23);
            this.LTGDJ_DJ_GFXZ_Combox.TabIndex = 3;
            this.LTGDJ_DJ_GFXZ_Combox.UseCustomBackColor = true;
            this.LTGDJ_DJ_GFXZ_Combox.UseSelectable = true;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(458, 172);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 17);
            this.label10.TabIndex = 182;
            this.label10.Text = "股份性质";
            // 
            // LTGDJ_DJ_ZQDM_Label
            // 
            this.LTGDJ_DJ_ZQDM_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_ZQDM_Label.AutoSize = true;
            this.LTGDJ_DJ_ZQDM_Label.Location = new System.Drawing.Point(785, 52);
            this.LTGDJ_DJ_ZQDM_Label.Name = "LTGDJ_DJ_ZQDM_Label";
            this.LTGDJ_DJ_ZQDM_Label.Size = new System.Drawing.Size(28, 17);
            this.LTGDJ_DJ_ZQDM_Label.TabIndex = 78;
            this.LTGDJ_DJ_ZQDM_Label.Text = "     ";
            // 
            // LTGDJ_DJ_Label3
            // 
            this.LTGDJ_DJ_Label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_Label3.AutoSize = true;
            this.LTGDJ_DJ_Label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_Label3.Location = new System.Drawing.Point(458, 92);
            this.LTGDJ_DJ_Label3.Name = "LTGDJ_DJ_Label3";
            this.LTGDJ_DJ_Label3.Size = new System.Drawing.Size(56, 17);
            this.LTGDJ_DJ_Label3.TabIndex = 37;
            this.LTGDJ_DJ_Label3.Text = "托管单元";
            // 
            // LTGDJ_DJ_GDDM_TextBox
            // 
            this.LTGDJ_DJ_GDDM_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_GDDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.LTGDJ_DJ_GDDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.LTGDJ_DJ_GDDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_GDDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_GDDM_TextBox.Lines = new string[0];
            this.LTGDJ_DJ_GDDM_TextBox.Location = new System.Drawing.Point(538, 128);
            this.LTGDJ_DJ_GDDM_TextBox.Margin = new System.Windows.Forms.Padding(5);
            this.LTGDJ_DJ_GDDM_TextBox.MaxLength = 20;
            this.LTGDJ_DJ_GDDM_TextBox.Name = "LTGDJ_DJ_GDDM_TextBox";
            this.LTGDJ_DJ_GDDM_TextBox.PasswordChar = '\0';
            this.LTGDJ_DJ_GDDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.LTGDJ_DJ_GDDM_TextBox.SelectedText = "";
            this.LTGDJ_DJ_GDDM_TextBox.Size = new System.Drawing.Size(220, 26);
            this.LTGDJ_DJ_GDDM_TextBox.TabIndex = 2;
            this.LTGDJ_DJ_GDDM_TextBox.UseCustomBackColor = true;
            this.LTGDJ_DJ_GDDM_TextBox.UseSelectable = true;
            // 
            // LTGDJ_DJ_Label2
            // 
            this.LTGDJ_DJ_Label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_Label2.AutoSize = true;
            this.LTGDJ_DJ_Label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_Label2.Location = new System.Drawing.Point(458, 132);
            this.LTGDJ_DJ_Label2.Name = "LTGDJ_DJ_Label2";
            this.LTGDJ_DJ_Label2.Size = new System.Drawing.Size(56, 17);
            this.LTGDJ_DJ_Label2.TabIndex = 39;
            this.LTGDJ_DJ_Label2.Text = "证券账户";
            // 
            // LTGDJ_DJ_Return_Button
            // 
            this.LTGDJ_DJ_Return_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LTGDJ_DJ_Return_Button.EnableDrawBorder = true;
            this.LTGDJ_DJ_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_Return_Button.Location = new System.Drawing.Point(615, 536);
            this.LTGDJ_DJ_Return_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.LTGDJ_DJ_Return_Button.Name = "LTGDJ_DJ_Return_Button";
            this.LTGDJ_DJ_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.LTGDJ_DJ_Return_Button.Style = MISAREN.UI.MetroUI.MetroColorStyle.Blue;
            this.LTGDJ_DJ_Return_Button.TabIndex = 1;
            this.LTGDJ_DJ_Return_Button.Text = "返回";
            this.LTGDJ_DJ_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.LTGDJ_DJ_Return_Button.UseSelectable = true;
            this.LTGDJ_DJ_Return_Button.Click += new System.EventHandler(this.LTGDJ_DJ_Return_Button_Click);
            // 
            // LTGDJ_DJ_Handin_Button
            // 
            this.LTGDJ_DJ_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_DJ_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LTGDJ_DJ_Handin_Button.EnableDrawBorder = true;
            this.LTGDJ_DJ_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_Handin_Button.Location = new System.Drawing.Point(534, 536);
            this.LTGDJ_DJ_Handin_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.LTGDJ_DJ_Handin_Button.Name = "LTGDJ_DJ_Handin_Button";
            this.LTGDJ_DJ_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.LTGDJ_DJ_Handin_Button.Style = MISAREN.UI.MetroUI.MetroColorStyle.Blue;
            this.LTGDJ_DJ_Handin_Button.TabIndex = 0;
            this.LTGDJ_DJ_Handin_Button.Text = "添加";
            this.LTGDJ_DJ_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.LTGDJ_DJ_Handin_Button.UseSelectable = true;
            this.LTGDJ_DJ_Handin_Button.Click += new System.EventHandler(this.LTGDJ_DJ_Handin_Button_Click);
            // 
            // LTGDJ_DJ_ID_TextBox
            // 
            this.LTGDJ_DJ_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.LTGDJ_DJ_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.LTGDJ_DJ_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_DJ_ID_TextBox.Lines = new string[0];
            this.LTGDJ_DJ_ID_TextBox.Location = new System.Drawing.Point(1152, 546);
            this.LTGDJ_DJ_ID_TextBox.MaxLength = 32767;
            this.LTGDJ_DJ_ID_TextBox.Name = "LTGDJ_DJ_ID_TextBox";
            this.LTGDJ_DJ_ID_TextBox.PasswordChar = '\0';
            this.LTGDJ_DJ_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.LTGDJ_DJ_ID_TextBox.SelectedText = "";
            this.LTGDJ_DJ_ID_TextBox.Size = new System.Drawing.Size(59, 21);
            this.LTGDJ_DJ_ID_TextBox.TabIndex = 49;
            this.LTGDJ_DJ_ID_TextBox.UseSelectable = true;
            this.LTGDJ_DJ_ID_TextBox.Visible = false;
            // 
            // List_TabPage
            // 
            this.List_TabPage.AutoScroll = true;
            this.List_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.List_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.List_TabPage.Controls.Add(this.RTGS_Fill_btRefresh);
            this.List_TabPage.Controls.Add(this.FJY_btNextPage);
            this.List_TabPage.Controls.Add(this.FJY_btPrePage);
            this.List_TabPage.Controls.Add(this.FDB_lbTotalPageCount_JL);
            this.List_TabPage.Controls.Add(this.RTGS_lbPageCount);
            this.List_TabPage.Controls.Add(this.label20);
            this.List_TabPage.Controls.Add(this.RTGS_lbTotalCount);
            this.List_TabPage.Controls.Add(this.RTGS_lbCurrentPageNumber);
            this.List_TabPage.Controls.Add(this.label13);
            this.List_TabPage.Controls.Add(this.label37);
            this.List_TabPage.Controls.Add(this.List_Count_Label);
            this.List_TabPage.Controls.Add(this.List_Label1);
            this.List_TabPage.Controls.Add(this.List_Title_Panel);
            this.List_TabPage.Controls.Add(this.List_Position4_Button);
            this.List_TabPage.Controls.Add(this.List_Position3_Button);
            this.List_TabPage.Controls.Add(this.List_Position6_Button);
            this.List_TabPage.Controls.Add(this.List_SendAll_Button);
            this.List_TabPage.Controls.Add(this.List_Refresh_Button);
            this.List_TabPage.Controls.Add(this.List_Fill_Button);
            this.List_TabPage.Controls.Add(this.List_Mod_Button);
            this.List_TabPage.Controls.Add(this.List_Del_Button);
            this.List_TabPage.Controls.Add(this.List_OP_Button);
            this.List_TabPage.Controls.Add(this.List_Print_Button);
            this.List_TabPage.Controls.Add(this.List_Import_Button);
            this.List_TabPage.Controls.Add(this.List_Export_Button);
            this.List_TabPage.Controls.Add(this.List_Position2_Button);
            this.List_TabPage.Controls.Add(this.List_TabControl);
            this.List_TabPage.Location = new System.Drawing.Point(4, 5);
            this.List_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.List_TabPage.Name = "List_TabPage";
            this.List_TabPage.Size = new System.Drawing.Size(1257, 591);
            this.List_TabPage.TabIndex = 0;
            this.List_TabPage.Tag = 349;
            this.List_TabPage.UseVisualStyleBackColor = true;
            this.List_TabPage.Click += new System.EventHandler(this.List_TabPage_Click);
            // 
            // RTGS_Fill_btRefresh
            // 
            this.RTGS_Fill_btRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_Fill_btRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_Fill_btRefresh.EnableDrawBorder = true;
            this.RTGS_Fill_btRefresh.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Fill_btRefresh.Location = new System.Drawing.Point(1011, 391);
            this.RTGS_Fill_btRefresh.Name = "RTGS_Fill_btRefresh";
            this.RTGS_Fill_btRefresh.Size = new System.Drawing.Size(76, 26);
            this.RTGS_Fill_btRefresh.TabIndex = 140;
            this.RTGS_Fill_btRefresh.Text = "刷新";
            this.RTGS_Fill_btRefresh.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.RTGS_Fill_btRefresh.UseSelectable = true;
            this.RTGS_Fill_btRefresh.Click += new System.EventHandler(this.RTGS_Fill_btRefresh_Click);
            // 
            // FJY_btNextPage
            // 
            this.FJY_btNextPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.FJY_btNextPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FJY_btNextPage.EnableDrawBorder = true;
            this.FJY_btNextPage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FJY_btNextPage.Location = new System.Drawing.Point(1174, 391);
            this.FJY_btNextPage.Name = "FJY_btNextPage";
            this.FJY_btNextPage.Size = new System.Drawing.Size(76, 26);
            this.FJY_btNextPage.TabIndex = 138;
            this.FJY_btNextPage.Text = "下一页";
            this.FJY_btNextPage.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.FJY_btNextPage.UseSelectable = true;
            this.FJY_btNextPage.Click += new System.EventHandler(this.FJY_btNextPage_Click);
            // 
            // FJY_btPrePage
            // 
            this.FJY_btPrePage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.FJY_btPrePage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FJY_btPrePage.EnableDrawBorder = true;
            this.FJY_btPrePage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FJY_btPrePage.Location = new System.Drawing.Point(1093, 391);
            this.FJY_btPrePage.Name = "FJY_btPrePage";
            this.FJY_btPrePage.Size = new System.Drawing.Size(76, 26);
            this.FJY_btPrePage.TabIndex = 139;
            this.FJY_btPrePage.Text = "前一页";
            this.FJY_btPrePage.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.FJY_btPrePage.UseSelectable = true;
            this.FJY_btPrePage.Click += new System.EventHandler(this.FJY_btPrePage_Click);
            // 
            // FDB_lbTotalPageCount_JL
            // 
            this.FDB_lbTotalPageCount_JL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FDB_lbTotalPageCount_JL.AutoSize = true;
            this.FDB_lbTotalPageCount_JL.Location = new System.Drawing.Point(1214, 22);
            this.FDB_lbTotalPageCount_JL.Name = "FDB_lbTotalPageCount_JL";
            this.FDB_lbTotalPageCount_JL.Size = new System.Drawing.Size(41, 12);
            this.FDB_lbTotalPageCount_JL.TabIndex = 137;
            this.FDB_lbTotalPageCount_JL.Text = "条记录";
            // 
            // RTGS_lbPageCount
            // 
            this.RTGS_lbPageCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_lbPageCount.AutoSize = true;
            this.RTGS_lbPageCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_lbPageCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(93)))), ((int)(((byte)(0)))));
            this.RTGS_lbPageCount.Location = new System.Drawing.Point(1078, 20);
            this.RTGS_lbPageCount.Name = "RTGS_lbPageCount";
            this.RTGS_lbPageCount.Size = new System.Drawing.Size(23, 17);
            this.RTGS_lbPageCount.TabIndex = 136;
            this.RTGS_lbPageCount.Text = "___";
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(1057, 22);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 135;
            this.label20.Text = " /";
            // 
            // RTGS_lbTotalCount
            // 
            this.RTGS_lbTotalCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_lbTotalCount.AutoSize = true;
            this.RTGS_lbTotalCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_lbTotalCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(93)))), ((int)(((byte)(0)))));
            this.RTGS_lbTotalCount.Location = new System.Drawing.Point(1169, 20);
            this.RTGS_lbTotalCount.Name = "RTGS_lbTotalCount";
            this.RTGS_lbTotalCount.Size = new System.Drawing.Size(23, 17);
            this.RTGS_lbTotalCount.TabIndex = 134;
            this.RTGS_lbTotalCount.Text = "___";
            // 
            // RTGS_lbCurrentPageNumber
            // 
            this.RTGS_lbCurrentPageNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_lbCurrentPageNumber.AutoSize = true;
            this.RTGS_lbCurrentPageNumber.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_lbCurrentPageNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(93)))), ((int)(((byte)(0)))));
            this.RTGS_lbCurrentPageNumber.Location = new System.Drawing.Point(1038, 20);
            this.RTGS_lbCurrentPageNumber.Name = "RTGS_lbCurrentPageNumber";
            this.RTGS_lbCurrentPageNumber.Size = new System.Drawing.Size(23, 17);
            this.RTGS_lbCurrentPageNumber.TabIndex = 133;
            this.RTGS_lbCurrentPageNumber.Text = "___";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(946, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 12);
            this.label13.TabIndex = 131;
            this.label13.Text = "条   当前页码：";
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(1122, 22);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 12);
            this.label37.TabIndex = 132;
            this.label37.Text = "共计：";
            // 
            // List_Count_Label
            // 
            this.List_Count_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.List_Count_Label.AutoSize = true;
            this.List_Count_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Count_Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(93)))), ((int)(((byte)(0)))));
            this.List_Count_Label.Location = new System.Drawing.Point(925, 22);
            this.List_Count_Label.Name = "List_Count_Label";
            this.List_Count_Label.Size = new System.Drawing.Size(15, 17);
            this.List_Count_Label.TabIndex = 49;
            this.List_Count_Label.Text = "0";
            // 
            // List_Label1
            // 
            this.List_Label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.List_Label1.AutoSize = true;
            this.List_Label1.Location = new System.Drawing.Point(838, 22);
            this.List_Label1.Name = "List_Label1";
            this.List_Label1.Size = new System.Drawing.Size(89, 12);
            this.List_Label1.TabIndex = 48;
            this.List_Label1.Text = "当前页记录数：";
            // 
            // List_Title_Panel
            // 
            this.List_Title_Panel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Title_Panel.BackColor = System.Drawing.SystemColors.Window;
            this.List_Title_Panel.Controls.Add(this.List_Title);
            this.List_Title_Panel.Controls.Add(this.List_Type_ComboBox);
            this.List_Title_Panel.Controls.Add(this.List_Search_Button);
            this.List_Title_Panel.Controls.Add(this.List_History_DTP);
            this.List_Title_Panel.Controls.Add(this.List_Search_Text);
        }
    }
}
