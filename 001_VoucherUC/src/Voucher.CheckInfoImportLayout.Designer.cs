using MISAREN.UI.MetroUI;
namespace VoucherUC {
    public partial class Voucher : System.Windows.Forms.UserControl
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Fill_HYDH_Text.Lines = new string[0];
            this.Fill_HYDH_Text.Location = new System.Drawing.Point(212, 123);
            this.Fill_HYDH_Text.MaxLength = 16;
            this.Fill_HYDH_Text.Name = "Fill_HYDH_Text";
            this.Fill_HYDH_Text.PasswordChar = '\0';
            this.Fill_HYDH_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Fill_HYDH_Text.SelectedText = "";
            this.Fill_HYDH_Text.Size = new System.Drawing.Size(219, 26);
            this.Fill_HYDH_Text.TabIndex = 58;
            this.Fill_HYDH_Text.UseCustomBackColor = true;
            this.Fill_HYDH_Text.UseSelectable = true;
            this.Fill_HYDH_Text.Visible = false;
            // 
            // Fill_JYRQ_Label
            // 
            this.Fill_JYRQ_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_JYRQ_Label.AutoSize = true;
            this.Fill_JYRQ_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_JYRQ_Label.Location = new System.Drawing.Point(811, 125);
            this.Fill_JYRQ_Label.Name = "Fill_JYRQ_Label";
            this.Fill_JYRQ_Label.Size = new System.Drawing.Size(56, 17);
            this.Fill_JYRQ_Label.TabIndex = 61;
            this.Fill_JYRQ_Label.Text = "交易日期";
            this.Fill_JYRQ_Label.Visible = false;
            // 
            // Fill_Handin_Button
            // 
            this.Fill_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_Handin_Button.BackColor = System.Drawing.Color.Transparent;
            this.Fill_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Fill_Handin_Button.EnableDrawBorder = true;
            this.Fill_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_Handin_Button.Location = new System.Drawing.Point(565, 432);
            this.Fill_Handin_Button.Name = "Fill_Handin_Button";
            this.Fill_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.Fill_Handin_Button.TabIndex = 5;
            this.Fill_Handin_Button.Text = "添加";
            this.Fill_Handin_Button.Theme = MetroThemeStyle.Dark;
            this.Fill_Handin_Button.UseSelectable = true;
            this.Fill_Handin_Button.Click += new System.EventHandler(this.Fill_Handin_Button_Click);
            // 
            // Fill_Reset_Button
            // 
            this.Fill_Reset_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_Reset_Button.BackColor = System.Drawing.Color.Transparent;
            this.Fill_Reset_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Fill_Reset_Button.EnableDrawBorder = true;
            this.Fill_Reset_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_Reset_Button.Location = new System.Drawing.Point(646, 432);
            this.Fill_Reset_Button.Name = "Fill_Reset_Button";
            this.Fill_Reset_Button.Size = new System.Drawing.Size(75, 26);
            this.Fill_Reset_Button.TabIndex = 6;
            this.Fill_Reset_Button.Text = "返回";
            this.Fill_Reset_Button.Theme = MetroThemeStyle.Dark;
            this.Fill_Reset_Button.UseSelectable = true;
            this.Fill_Reset_Button.Click += new System.EventHandler(this.Fill_Reset_Button_Click);
            // 
            // CheckInfo_TabPage
            // 
            this.CheckInfo_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.CheckInfo_TabPage.Controls.Add(this.splitContainer7);
            this.CheckInfo_TabPage.Controls.Add(this.splitContainer6);
            this.CheckInfo_TabPage.Controls.Add(this.CheckInfo_Title_Label);
            this.CheckInfo_TabPage.Controls.Add(this.Check_HK_GroupBox);
            this.CheckInfo_TabPage.Controls.Add(this.Check_Handin_Button);
            this.CheckInfo_TabPage.Controls.Add(this.Check_Reset_Button);
            this.CheckInfo_TabPage.Location = new System.Drawing.Point(4, 5);
            this.CheckInfo_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.CheckInfo_TabPage.Name = "CheckInfo_TabPage";
            this.CheckInfo_TabPage.Size = new System.Drawing.Size(1281, 689);
            this.CheckInfo_TabPage.TabIndex = 15;
            this.CheckInfo_TabPage.UseVisualStyleBackColor = true;
            this.CheckInfo_TabPage.Resize += new System.EventHandler(this.CheckInfo_TabPage_Resize);
            // 
            // splitContainer7
            // 
            this.splitContainer7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.splitContainer7.Location = new System.Drawing.Point(3, 48);
            this.splitContainer7.Name = "splitContainer7";
            // 
            // splitContainer7.Panel1
            // 
            this.splitContainer7.Panel1.Controls.Add(this.Check_BFJ_GroupBox);
            // 
            // splitContainer7.Panel2
            // 
            this.splitContainer7.Panel2.Controls.Add(this.Check_YH_GroupBox);
            this.splitContainer7.Size = new System.Drawing.Size(1275, 195);
            this.splitContainer7.SplitterDistance = 640;
            this.splitContainer7.TabIndex = 57;
            // 
            // Check_BFJ_GroupBox
            // 
            this.Check_BFJ_GroupBox.Controls.Add(this.Check_BFJBZ_Combo);
            this.Check_BFJ_GroupBox.Controls.Add(this.Check_BFJZH_Combo);
            this.Check_BFJ_GroupBox.Controls.Add(this.Check_BFJBZ_Label);
            this.Check_BFJ_GroupBox.Controls.Add(this.Check_BFJZHMC_Label);
            this.Check_BFJ_GroupBox.Controls.Add(this.Check_BFJZHMC_Text);
            this.Check_BFJ_GroupBox.Controls.Add(this.Check_BFJZH_Label);
            this.Check_BFJ_GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Check_BFJ_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_BFJ_GroupBox.Location = new System.Drawing.Point(0, 0);
            this.Check_BFJ_GroupBox.Name = "Check_BFJ_GroupBox";
            this.Check_BFJ_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Check_BFJ_GroupBox.Size = new System.Drawing.Size(640, 195);
            this.Check_BFJ_GroupBox.TabIndex = 50;
            this.Check_BFJ_GroupBox.TabStop = false;
            this.Check_BFJ_GroupBox.Text = "结算备付金账户";
            // 
            // Check_BFJBZ_Combo
            // 
            this.Check_BFJBZ_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_BFJBZ_Combo.Enabled = false;
            this.Check_BFJBZ_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_BFJBZ_Combo.FormattingEnabled = true;
            this.Check_BFJBZ_Combo.ItemHeight = 20;
            this.Check_BFJBZ_Combo.Location = new System.Drawing.Point(253, 116);
            this.Check_BFJBZ_Combo.Name = "Check_BFJBZ_Combo";
            this.Check_BFJBZ_Combo.Size = new System.Drawing.Size(219, 26);
            this.Check_BFJBZ_Combo.TabIndex = 7;
            this.Check_BFJBZ_Combo.TabStop = false;
            this.Check_BFJBZ_Combo.UseSelectable = true;
            // 
            // Check_BFJZH_Combo
            // 
            this.Check_BFJZH_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_BFJZH_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.Check_BFJZH_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.Check_BFJZH_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_BFJZH_Combo.FormattingEnabled = true;
            this.Check_BFJZH_Combo.ItemHeight = 20;
            this.Check_BFJZH_Combo.Location = new System.Drawing.Point(253, 44);
            this.Check_BFJZH_Combo.MaxDropDownItems = 5;
            this.Check_BFJZH_Combo.Name = "Check_BFJZH_Combo";
            this.Check_BFJZH_Combo.Size = new System.Drawing.Size(219, 26);
            this.Check_BFJZH_Combo.TabIndex = 1;
            this.Check_BFJZH_Combo.UseSelectable = true;
            this.Check_BFJZH_Combo.SelectedIndexChanged += new System.EventHandler(this.Check_BFJZH_Combo_SelectedIndexChanged);
            this.Check_BFJZH_Combo.TextChanged += new System.EventHandler(this.Check_BFJZH_Combo_TextChanged);
            // 
            // Check_BFJBZ_Label
            // 
            this.Check_BFJBZ_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_BFJBZ_Label.AutoSize = true;
            this.Check_BFJBZ_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_BFJBZ_Label.Location = new System.Drawing.Point(207, 125);
            this.Check_BFJBZ_Label.Name = "Check_BFJBZ_Label";
            this.Check_BFJBZ_Label.Size = new System.Drawing.Size(32, 17);
            this.Check_BFJBZ_Label.TabIndex = 3;
            this.Check_BFJBZ_Label.Text = "币种";
            // 
            // Check_BFJZHMC_Label
            // 
            this.Check_BFJZHMC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_BFJZHMC_Label.AutoSize = true;
            this.Check_BFJZHMC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_BFJZHMC_Label.Location = new System.Drawing.Point(183, 89);
            this.Check_BFJZHMC_Label.Name = "Check_BFJZHMC_Label";
            this.Check_BFJZHMC_Label.Size = new System.Drawing.Size(56, 17);
            this.Check_BFJZHMC_Label.TabIndex = 2;
            this.Check_BFJZHMC_Label.Text = "账户名称";
            // 
            // Check_BFJZHMC_Text
            // 
            this.Check_BFJZHMC_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_BFJZHMC_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Check_BFJZHMC_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Check_BFJZHMC_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_BFJZHMC_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_BFJZHMC_Text.Lines = new string[0];
            this.Check_BFJZHMC_Text.Location = new System.Drawing.Point(253, 80);
            this.Check_BFJZHMC_Text.MaxLength = 32767;
            this.Check_BFJZHMC_Text.Name = "Check_BFJZHMC_Text";
            this.Check_BFJZHMC_Text.PasswordChar = '\0';
            this.Check_BFJZHMC_Text.ReadOnly = true;
            this.Check_BFJZHMC_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Check_BFJZHMC_Text.SelectedText = "";
            this.Check_BFJZHMC_Text.Size = new System.Drawing.Size(219, 26);
            this.Check_BFJZHMC_Text.TabIndex = 1;
            this.Check_BFJZHMC_Text.TabStop = false;
            this.Check_BFJZHMC_Text.UseSelectable = true;
            // 
            // Check_BFJZH_Label
            // 
            this.Check_BFJZH_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_BFJZH_Label.AutoSize = true;
            this.Check_BFJZH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_BFJZH_Label.Location = new System.Drawing.Point(207, 53);
            this.Check_BFJZH_Label.Name = "Check_BFJZH_Label";
            this.Check_BFJZH_Label.Size = new System.Drawing.Size(32, 17);
            this.Check_BFJZH_Label.TabIndex = 0;
            this.Check_BFJZH_Label.Text = "账号";
            // 
            // Check_YH_GroupBox
            // 
            this.Check_YH_GroupBox.Controls.Add(this.Check_YHYHMC_Text);
            this.Check_YH_GroupBox.Controls.Add(this.Check_YHBZ_Combo);
            this.Check_YH_GroupBox.Controls.Add(this.Check_YHBZ_Label);
            this.Check_YH_GroupBox.Controls.Add(this.Check_YHZH_Label);
            this.Check_YH_GroupBox.Controls.Add(this.Check_YHZH_Combo);
            this.Check_YH_GroupBox.Controls.Add(this.Check_YHZHMC_Text);
            this.Check_YH_GroupBox.Controls.Add(this.Check_YHYHMC_Label);
            this.Check_YH_GroupBox.Controls.Add(this.Check_YHZHMC_Label);
            this.Check_YH_GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Check_YH_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_YH_GroupBox.Location = new System.Drawing.Point(0, 0);
            this.Check_YH_GroupBox.Name = "Check_YH_GroupBox";
            this.Check_YH_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Check_YH_GroupBox.Size = new System.Drawing.Size(631, 195);
            this.Check_YH_GroupBox.TabIndex = 51;
            this.Check_YH_GroupBox.TabStop = false;
            this.Check_YH_GroupBox.Text = "收款银行账户";
            // 
            // Check_YHYHMC_Text
            // 
            this.Check_YHYHMC_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_YHYHMC_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Check_YHYHMC_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Check_YHYHMC_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_YHYHMC_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_YHYHMC_Text.Lines = new string[0];
            this.Check_YHYHMC_Text.Location = new System.Drawing.Point(215, 116);
            this.Check_YHYHMC_Text.MaxLength = 32767;
            this.Check_YHYHMC_Text.Name = "Check_YHYHMC_Text";
            this.Check_YHYHMC_Text.PasswordChar = '\0';
            this.Check_YHYHMC_Text.ReadOnly = true;
            this.Check_YHYHMC_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Check_YHYHMC_Text.SelectedText = "";
            this.Check_YHYHMC_Text.Size = new System.Drawing.Size(219, 26);
            this.Check_YHYHMC_Text.TabIndex = 16;
            this.Check_YHYHMC_Text.TabStop = false;
            this.Check_YHYHMC_Text.UseSelectable = true;
            // 
            // Check_YHBZ_Combo
            // 
            this.Check_YHBZ_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_YHBZ_Combo.Enabled = false;
            this.Check_YHBZ_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_YHBZ_Combo.FormattingEnabled = true;
            this.Check_YHBZ_Combo.ItemHeight = 20;
            this.Check_YHBZ_Combo.Location = new System.Drawing.Point(215, 152);
            this.Check_YHBZ_Combo.Name = "Check_YHBZ_Combo";
            this.Check_YHBZ_Combo.Size = new System.Drawing.Size(219, 26);
            this.Check_YHBZ_Combo.TabIndex = 15;
            this.Check_YHBZ_Combo.TabStop = false;
            this.Check_YHBZ_Combo.UseSelectable = true;
            // 
            // Check_YHBZ_Label
            // 
            this.Check_YHBZ_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_YHBZ_Label.AutoSize = true;
            this.Check_YHBZ_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_YHBZ_Label.Location = new System.Drawing.Point(167, 161);
            this.Check_YHBZ_Label.Name = "Check_YHBZ_Label";
            this.Check_YHBZ_Label.Size = new System.Drawing.Size(32, 17);
            this.Check_YHBZ_Label.TabIndex = 14;
            this.Check_YHBZ_Label.Text = "币种";
            // 
            // Check_YHZH_Label
            // 
            this.Check_YHZH_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_YHZH_Label.AutoSize = true;
            this.Check_YHZH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_YHZH_Label.Location = new System.Drawing.Point(167, 53);
            this.Check_YHZH_Label.Name = "Check_YHZH_Label";
            this.Check_YHZH_Label.Size = new System.Drawing.Size(32, 17);
            this.Check_YHZH_Label.TabIndex = 8;
            this.Check_YHZH_Label.Text = "账号";
            // 
            // Check_YHZH_Combo
            // 
            this.Check_YHZH_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_YHZH_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.Check_YHZH_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.Check_YHZH_Combo.DropDownWidth = 195;
            this.Check_YHZH_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_YHZH_Combo.FormattingEnabled = true;
            this.Check_YHZH_Combo.ItemHeight = 20;
            this.Check_YHZH_Combo.Location = new System.Drawing.Point(215, 44);
            this.Check_YHZH_Combo.MaxDropDownItems = 5;
            this.Check_YHZH_Combo.Name = "Check_YHZH_Combo";
            this.Check_YHZH_Combo.Size = new System.Drawing.Size(219, 26);
            this.Check_YHZH_Combo.TabIndex = 2;
            this.Check_YHZH_Combo.UseSelectable = true;
            this.Check_YHZH_Combo.SelectedIndexChanged += new System.EventHandler(this.Check_YHZH_Combo_SelectedIndexChanged);
            this.Check_YHZH_Combo.TextChanged += new System.EventHandler(this.Check_YHZH_Combo_TextChanged);
            // 
            // Check_YHZHMC_Text
            // 
            this.Check_YHZHMC_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_YHZHMC_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Check_YHZHMC_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Check_YHZHMC_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_YHZHMC_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_YHZHMC_Text.Lines = new string[0];
            this.Check_YHZHMC_Text.Location = new System.Drawing.Point(215, 80);
            this.Check_YHZHMC_Text.MaxLength = 32767;
            this.Check_YHZHMC_Text.Name = "Check_YHZHMC_Text";
            this.Check_YHZHMC_Text.PasswordChar = '\0';
            this.Check_YHZHMC_Text.ReadOnly = true;
            this.Check_YHZHMC_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Check_YHZHMC_Text.SelectedText = "";
            this.Check_YHZHMC_Text.Size = new System.Drawing.Size(219, 26);
            this.Check_YHZHMC_Text.TabIndex = 9;
            this.Check_YHZHMC_Text.TabStop = false;
            this.Check_YHZHMC_Text.UseSelectable = true;
            // 
            // Check_YHYHMC_Label
            // 
            this.Check_YHYHMC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_YHYHMC_Label.AutoSize = true;
            this.Check_YHYHMC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_YHYHMC_Label.Location = new System.Drawing.Point(143, 125);
            this.Check_YHYHMC_Label.Name = "Check_YHYHMC_Label";
            this.Check_YHYHMC_Label.Size = new System.Drawing.Size(56, 17);
            this.Check_YHYHMC_Label.TabIndex = 11;
            this.Check_YHYHMC_Label.Text = "银行名称";
            // 
            // Check_YHZHMC_Label
            // 
            this.Check_YHZHMC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_YHZHMC_Label.AutoSize = true;
            this.Check_YHZHMC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_YHZHMC_Label.Location = new System.Drawing.Point(143, 89);
            this.Check_YHZHMC_Label.Name = "Check_YHZHMC_Label";
            this.Check_YHZHMC_Label.Size = new System.Drawing.Size(56, 17);
            this.Check_YHZHMC_Label.TabIndex = 10;
            this.Check_YHZHMC_Label.Text = "账户名称";
            // 
            // splitContainer6
            // 
            this.splitContainer6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.splitContainer6.Location = new System.Drawing.Point(3, 3);
            this.splitContainer6.Name = "splitContainer6";
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.Controls.Add(this.label2);
            this.splitContainer6.Panel1.Controls.Add(this.Check_HZLX_Combo);
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.Controls.Add(this.Check_YWLB_Combox);
            this.splitContainer6.Panel2.Controls.Add(this.Check_YWLB_Label);
            this.splitContainer6.Size = new System.Drawing.Size(1275, 39);
            this.splitContainer6.SplitterDistance = 640;
            this.splitContainer6.TabIndex = 56;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(183, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 54;
            this.label2.Text = "划转类型";
            // 
            // Check_HZLX_Combo
            // 
            this.Check_HZLX_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_HZLX_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Check_HZLX_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_HZLX_Combo.FormattingEnabled = true;
            this.Check_HZLX_Combo.ItemHeight = 20;
            this.Check_HZLX_Combo.Location = new System.Drawing.Point(253, 6);
            this.Check_HZLX_Combo.MaxDropDownItems = 50;
            this.Check_HZLX_Combo.Name = "Check_HZLX_Combo";
            this.Check_HZLX_Combo.Size = new System.Drawing.Size(219, 26);
            this.Check_HZLX_Combo.TabIndex = 55;
            this.Check_HZLX_Combo.UseSelectable = true;
            this.Check_HZLX_Combo.SelectedValueChanged += new System.EventHandler(this.Check_HZLX_Combo_SelectedValueChanged);
            // 
            // Check_YWLB_Combox
            // 
            this.Check_YWLB_Combox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_YWLB_Combox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Check_YWLB_Combox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_YWLB_Combox.FormattingEnabled = true;
            this.Check_YWLB_Combox.ItemHeight = 20;
            this.Check_YWLB_Combox.Location = new System.Drawing.Point(215, 6);
            this.Check_YWLB_Combox.MaxDropDownItems = 50;
            this.Check_YWLB_Combox.Name = "Check_YWLB_Combox";
            this.Check_YWLB_Combox.Size = new System.Drawing.Size(219, 26);
            this.Check_YWLB_Combox.TabIndex = 17;
            this.Check_YWLB_Combox.TabStop = false;
            this.Check_YWLB_Combox.UseSelectable = true;
            this.Check_YWLB_Combox.Visible = false;
            this.Check_YWLB_Combox.SelectedIndexChanged += new System.EventHandler(this.Check_YWLB_Combox_SelectedIndexChanged);
            // 
            // Check_YWLB_Label
            // 
            this.Check_YWLB_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_YWLB_Label.AutoSize = true;
            this.Check_YWLB_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_YWLB_Label.Location = new System.Drawing.Point(143, 15);
            this.Check_YWLB_Label.Name = "Check_YWLB_Label";
            this.Check_YWLB_Label.Size = new System.Drawing.Size(56, 17);
            this.Check_YWLB_Label.TabIndex = 16;
            this.Check_YWLB_Label.Text = "业务类别";
            this.Check_YWLB_Label.Visible = false;
            // 
            // CheckInfo_Title_Label
            // 
            this.CheckInfo_Title_Label.AutoSize = true;
            this.CheckInfo_Title_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckInfo_Title_Label.Location = new System.Drawing.Point(3, 538);
            this.CheckInfo_Title_Label.Name = "CheckInfo_Title_Label";
            this.CheckInfo_Title_Label.Size = new System.Drawing.Size(206, 17);
            this.CheckInfo_Title_Label.TabIndex = 36;
            this.CheckInfo_Title_Label.Text = "资金划拨 --> 资金划拨 --> 凭证复核";
            this.CheckInfo_Title_Label.Visible = false;
            // 
            // Check_HK_GroupBox
            // 
            this.Check_HK_GroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Check_HK_GroupBox.Controls.Add(this.metroLabel4);
            this.Check_HK_GroupBox.Controls.Add(this.Check_JYRQ_Label);
            this.Check_HK_GroupBox.Controls.Add(this.Check_HKHKJE_Text);
            this.Check_HK_GroupBox.Controls.Add(this.Check_Label1);
            this.Check_HK_GroupBox.Controls.Add(this.Check_HYDH_Text);
            this.Check_HK_GroupBox.Controls.Add(this.Check_IDID_Text);
            this.Check_HK_GroupBox.Controls.Add(this.Check_HYDH_Label);
            this.Check_HK_GroupBox.Controls.Add(this.Check_HKHKJE_Label);
            this.Check_HK_GroupBox.Controls.Add(this.Check_JYRQ_DTP);
            this.Check_HK_GroupBox.Controls.Add(this.Check_HKZY_Combo);
            this.Check_HK_GroupBox.Controls.Add(this.Check_IDID_Label);
            this.Check_HK_GroupBox.Controls.Add(this.Check_HKZY_Label);
            this.Check_HK_GroupBox.Controls.Add(this.Check_HKHKJE_DX_Label);
            this.Check_HK_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_HK_GroupBox.Location = new System.Drawing.Point(0, 249);
            this.Check_HK_GroupBox.Name = "Check_HK_GroupBox";
            this.Check_HK_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Check_HK_GroupBox.Size = new System.Drawing.Size(1275, 172);
            this.Check_HK_GroupBox.TabIndex = 52;
            this.Check_HK_GroupBox.TabStop = false;
            this.Check_HK_GroupBox.Text = "划款金额 - 摘要";
            // 
            // metroLabel4
            // 
            this.metroLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel4.Location = new System.Drawing.Point(479, 54);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(28, 17);
            this.metroLabel4.TabIndex = 63;
            this.metroLabel4.Text = "(元)";
            // 
            // Check_JYRQ_Label
            // 
            this.Check_JYRQ_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_JYRQ_Label.AutoSize = true;
            this.Check_JYRQ_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_JYRQ_Label.Location = new System.Drawing.Point(787, 131);
            this.Check_JYRQ_Label.Name = "Check_JYRQ_Label";
            this.Check_JYRQ_Label.Size = new System.Drawing.Size(56, 17);
            this.Check_JYRQ_Label.TabIndex = 65;
            this.Check_JYRQ_Label.Text = "交易日期";
            // 
            // Check_HKHKJE_Text
            // 
            this.Check_HKHKJE_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_HKHKJE_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Check_HKHKJE_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Check_HKHKJE_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_HKHKJE_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_HKHKJE_Text.Lines = new string[0];
            this.Check_HKHKJE_Text.Location = new System.Drawing.Point(253, 46);
            this.Check_HKHKJE_Text.MaxLength = 32767;
            this.Check_HKHKJE_Text.Name = "Check_HKHKJE_Text";
            this.Check_HKHKJE_Text.PasswordChar = '\0';
            this.Check_HKHKJE_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Check_HKHKJE_Text.SelectedText = "";
            this.Check_HKHKJE_Text.Size = new System.Drawing.Size(219, 26);
            this.Check_HKHKJE_Text.TabIndex = 3;
            this.Check_HKHKJE_Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Check_HKHKJE_Text.UseCustomBackColor = true;
            this.Check_HKHKJE_Text.UseSelectable = true;
            this.Check_HKHKJE_Text.Leave += new System.EventHandler(this.Check_HKHKJE_Text_Leave);
            // 
            // Check_Label1
            // 
            this.Check_Label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_Label1.AutoSize = true;
            this.Check_Label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_Label1.Location = new System.Drawing.Point(799, 55);
            this.Check_Label1.Name = "Check_Label1";
            this.Check_Label1.Size = new System.Drawing.Size(44, 17);
            this.Check_Label1.TabIndex = 58;
            this.Check_Label1.Text = "大写：";
            // 
            // Check_HYDH_Text
            // 
            this.Check_HYDH_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_HYDH_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Check_HYDH_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Check_HYDH_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_HYDH_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_HYDH_Text.Lines = new string[0];
            this.Check_HYDH_Text.Location = new System.Drawing.Point(253, 122);
            this.Check_HYDH_Text.MaxLength = 16;
            this.Check_HYDH_Text.Name = "Check_HYDH_Text";
            this.Check_HYDH_Text.PasswordChar = '\0';
            this.Check_HYDH_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Check_HYDH_Text.SelectedText = "";
            this.Check_HYDH_Text.Size = new System.Drawing.Size(219, 26);
            this.Check_HYDH_Text.TabIndex = 62;
            this.Check_HYDH_Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Check_HYDH_Text.UseCustomBackColor = true;
            this.Check_HYDH_Text.UseSelectable = true;
            // 
            // Check_IDID_Text
            // 
            this.Check_IDID_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_IDID_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Check_IDID_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Check_IDID_Text.BackColor = System.Drawing.SystemColors.Window;
            this.Check_IDID_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_IDID_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_IDID_Text.Lines = new string[0];
            this.Check_IDID_Text.Location = new System.Drawing.Point(859, 84);
            this.Check_IDID_Text.MaxLength = 32767;
            this.Check_IDID_Text.Name = "Check_IDID_Text";
            this.Check_IDID_Text.PasswordChar = '\0';
            this.Check_IDID_Text.ReadOnly = true;
            this.Check_IDID_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Check_IDID_Text.SelectedText = "";
            this.Check_IDID_Text.Size = new System.Drawing.Size(219, 26);
            this.Check_IDID_Text.TabIndex = 17;
            this.Check_IDID_Text.TabStop = false;
            this.Check_IDID_Text.UseCustomBackColor = true;
            this.Check_IDID_Text.UseSelectable = true;
            this.Check_IDID_Text.Visible = false;
            // 
            // Check_HYDH_Label
            // 
            this.Check_HYDH_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_HYDH_Label.AutoSize = true;
            this.Check_HYDH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_HYDH_Label.Location = new System.Drawing.Point(186, 131);
            this.Check_HYDH_Label.Name = "Check_HYDH_Label";
            this.Check_HYDH_Label.Size = new System.Drawing.Size(56, 17);
            this.Check_HYDH_Label.TabIndex = 63;
            this.Check_HYDH_Label.Text = "合约代号";
            // 
            // Check_HKHKJE_Label
            // 
            this.Check_HKHKJE_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_HKHKJE_Label.AutoSize = true;
            this.Check_HKHKJE_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_HKHKJE_Label.Location = new System.Drawing.Point(186, 54);
            this.Check_HKHKJE_Label.Name = "Check_HKHKJE_Label";
            this.Check_HKHKJE_Label.Size = new System.Drawing.Size(56, 17);
            this.Check_HKHKJE_Label.TabIndex = 18;
            this.Check_HKHKJE_Label.Text = "划款金额";
            // 
            // Check_JYRQ_DTP
            // 
            this.Check_JYRQ_DTP.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_JYRQ_DTP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_JYRQ_DTP.Location = new System.Drawing.Point(859, 121);
            this.Check_JYRQ_DTP.MinimumSize = new System.Drawing.Size(4, 27);
            this.Check_JYRQ_DTP.Name = "Check_JYRQ_DTP";
            this.Check_JYRQ_DTP.Size = new System.Drawing.Size(219, 27);
            this.Check_JYRQ_DTP.TabIndex = 64;
            this.Check_JYRQ_DTP.Visible = false;
            // 
            // Check_HKZY_Combo
            // 
            this.Check_HKZY_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_HKZY_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_HKZY_Combo.FormattingEnabled = true;
            this.Check_HKZY_Combo.ItemHeight = 20;
            this.Check_HKZY_Combo.Location = new System.Drawing.Point(253, 84);
            this.Check_HKZY_Combo.Name = "Check_HKZY_Combo";
            this.Check_HKZY_Combo.Size = new System.Drawing.Size(219, 26);
            this.Check_HKZY_Combo.TabIndex = 56;
            this.Check_HKZY_Combo.UseSelectable = true;
            // 
            // Check_IDID_Label
            // 
            this.Check_IDID_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_IDID_Label.AutoSize = true;
            this.Check_IDID_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_IDID_Label.Location = new System.Drawing.Point(787, 93);
            this.Check_IDID_Label.Name = "Check_IDID_Label";
            this.Check_IDID_Label.Size = new System.Drawing.Size(56, 17);
            this.Check_IDID_Label.TabIndex = 18;
            this.Check_IDID_Label.Text = "凭证编号";
            this.Check_IDID_Label.Visible = false;
            // 
            // Check_HKZY_Label
            // 
            this.Check_HKZY_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_HKZY_Label.AutoSize = true;
            this.Check_HKZY_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_HKZY_Label.Location = new System.Drawing.Point(210, 93);
            this.Check_HKZY_Label.Name = "Check_HKZY_Label";
            this.Check_HKZY_Label.Size = new System.Drawing.Size(32, 17);
            this.Check_HKZY_Label.TabIndex = 19;
            this.Check_HKZY_Label.Text = "摘要";
            // 
            // Check_HKHKJE_DX_Label
            // 
            this.Check_HKHKJE_DX_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_HKHKJE_DX_Label.AutoSize = true;
            this.Check_HKHKJE_DX_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_HKHKJE_DX_Label.Location = new System.Drawing.Point(859, 55);
            this.Check_HKHKJE_DX_Label.Name = "Check_HKHKJE_DX_Label";
            this.Check_HKHKJE_DX_Label.Size = new System.Drawing.Size(16, 17);
            this.Check_HKHKJE_DX_Label.TabIndex = 59;
            this.Check_HKHKJE_DX_Label.Text = "  ";
            // 
            // Check_Handin_Button
            // 
            this.Check_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_Handin_Button.BackColor = System.Drawing.Color.Transparent;
            this.Check_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Handin_Button.EnableDrawBorder = true;
            this.Check_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_Handin_Button.Location = new System.Drawing.Point(565, 427);
            this.Check_Handin_Button.Name = "Check_Handin_Button";
            this.Check_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.Check_Handin_Button.TabIndex = 5;
            this.Check_Handin_Button.Text = "确定";
            this.Check_Handin_Button.Theme = MetroThemeStyle.Dark;
            this.Check_Handin_Button.UseSelectable = true;
            this.Check_Handin_Button.Click += new System.EventHandler(this.Check_Handin_Button_Click);
            // 
            // Check_Reset_Button
            // 
            this.Check_Reset_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Check_Reset_Button.BackColor = System.Drawing.Color.Transparent;
            this.Check_Reset_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Reset_Button.EnableDrawBorder = true;
            this.Check_Reset_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_Reset_Button.Location = new System.Drawing.Point(647, 427);
            this.Check_Reset_Button.Name = "Check_Reset_Button";
            this.Check_Reset_Button.Size = new System.Drawing.Size(75, 26);
            this.Check_Reset_Button.TabIndex = 6;
            this.Check_Reset_Button.Text = "返回";
            this.Check_Reset_Button.Theme = MetroThemeStyle.Dark;
            this.Check_Reset_Button.UseSelectable = true;
            this.Check_Reset_Button.Click += new System.EventHandler(this.Check_Reset_Button_Click);
            // 
            // Import_TabPage
            // 
            this.Import_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.Import_TabPage.Controls.Add(this.linkLabel1);
            this.Import_TabPage.Controls.Add(this.Import_List_Button);
            this.Import_TabPage.Controls.Add(this.Import_Del_Button);
            this.Import_TabPage.Controls.Add(this.Import_Title);
            this.Import_TabPage.Controls.Add(this.Import_DGV);
            this.Import_TabPage.Controls.Add(this.Import_Import_Button);
            this.Import_TabPage.Controls.Add(this.Import_Choose_Button);
            this.Import_TabPage.Controls.Add(this.Import_File_Text);
            this.Import_TabPage.Controls.Add(this.Import_Label1);
            this.Import_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Import_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Import_TabPage.Name = "Import_TabPage";
            this.Import_TabPage.Size = new System.Drawing.Size(1281, 689);
            this.Import_TabPage.TabIndex = 16;
            this.Import_TabPage.UseVisualStyleBackColor = true;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel1.Location = new System.Drawing.Point(553, 16);
            this.linkLabel1.MinimumSize = new System.Drawing.Size(0, 27);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(58, 27);
            this.linkLabel1.TabIndex = 147;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "模板下载";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // Import_List_Button
            // 
            this.Import_List_Button.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Import_List_Button.BackColor = System.Drawing.Color.Transparent;
            this.Import_List_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Import_List_Button.EnableDrawBorder = true;
            this.Import_List_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import_List_Button.Location = new System.Drawing.Point(169, 570);
            this.Import_List_Button.Name = "Import_List_Button";
            this.Import_List_Button.Size = new System.Drawing.Size(75, 26);
            this.Import_List_Button.TabIndex = 51;
            this.Import_List_Button.Text = "凭证列表";
            this.Import_List_Button.Theme = MetroThemeStyle.Dark;
            this.Import_List_Button.UseSelectable = true;
            this.Import_List_Button.Click += new System.EventHandler(this.Import_List_Button_Click);
            // 
            // Import_Del_Button
            // 
            this.Import_Del_Button.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Import_Del_Button.BackColor = System.Drawing.Color.Transparent;
            this.Import_Del_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Import_Del_Button.EnableDrawBorder = true;
            this.Import_Del_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import_Del_Button.Location = new System.Drawing.Point(88, 570);
            this.Import_Del_Button.Name = "Import_Del_Button";
            this.Import_Del_Button.Size = new System.Drawing.Size(75, 26);
            this.Import_Del_Button.TabIndex = 50;
            this.Import_Del_Button.Text = "删除";
            this.Import_Del_Button.Theme = MetroThemeStyle.Dark;
            this.Import_Del_Button.UseSelectable = true;
            this.Import_Del_Button.Click += new System.EventHandler(this.Import_Del_Button_Click);
            // 
            // Import_Title
            // 
            this.Import_Title.AutoSize = true;
            this.Import_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Import_Title.Location = new System.Drawing.Point(8, 638);
            this.Import_Title.Name = "Import_Title";
            this.Import_Title.Size = new System.Drawing.Size(206, 17);
            this.Import_Title.TabIndex = 36;
            this.Import_Title.Text = "资金划拨 --> 资金划拨 --> 凭证导入";
            this.Import_Title.Visible = false;
            // 
            // Import_DGV
            // 
            this.Import_DGV.AllowUserToAddRows = false;
            this.Import_DGV.AllowUserToDeleteRows = false;
            this.Import_DGV.AllowUserToOrderColumns = true;
            this.Import_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Import_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Import_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Import_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Import_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Import_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Import_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Import_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.Import_DGV.ColumnHeadersHeight = 27;
            this.Import_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Import_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Import_ID,
            this.Import_HZLX,
            this.Import_YWLB,
            this.Import_JSXW,
            this.Import_JSZH,
            this.Import_JSZHMC,
            this.Import_HKJE,
            this.Import_BZ,
            this.Import_ZY,
            this.Import_SKYHHH,
            this.Import_SKYHZH,
            this.Import_SKYHMC,
            this.Import_YHKHMC,
            this.Import_HYDH,
            this.Import_TradeDate});
        }

        #endregion
    }
}
