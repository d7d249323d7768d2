namespace VoucherUC
{
    partial class Voucher
    {
        private void InitializeComponentPart7()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.BankInfo_SKYHZH_comboBox.SelectedIndexChanged += new System.EventHandler(this.BankInfo_SKYHZH_comboBox_SelectedIndexChanged);
            // 
            // BankInfo_YHKHMC_Label
            // 
            this.BankInfo_YHKHMC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankInfo_YHKHMC_Label.AutoSize = true;
            this.BankInfo_YHKHMC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_YHKHMC_Label.Location = new System.Drawing.Point(483, 91);
            this.BankInfo_YHKHMC_Label.Name = "BankInfo_YHKHMC_Label";
            this.BankInfo_YHKHMC_Label.Size = new System.Drawing.Size(56, 17);
            this.BankInfo_YHKHMC_Label.TabIndex = 0;
            this.BankInfo_YHKHMC_Label.Text = "开户名称";
            // 
            // BankInfo_BZ_Label
            // 
            this.BankInfo_BZ_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankInfo_BZ_Label.AutoSize = true;
            this.BankInfo_BZ_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_BZ_Label.Location = new System.Drawing.Point(507, 214);
            this.BankInfo_BZ_Label.Name = "BankInfo_BZ_Label";
            this.BankInfo_BZ_Label.Size = new System.Drawing.Size(32, 17);
            this.BankInfo_BZ_Label.TabIndex = 11;
            this.BankInfo_BZ_Label.Text = "币种";
            // 
            // BankInfo_BZ_Combo
            // 
            this.BankInfo_BZ_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankInfo_BZ_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BankInfo_BZ_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_BZ_Combo.FormattingEnabled = true;
            this.BankInfo_BZ_Combo.ItemHeight = 20;
            this.BankInfo_BZ_Combo.Location = new System.Drawing.Point(556, 205);
            this.BankInfo_BZ_Combo.Name = "BankInfo_BZ_Combo";
            this.BankInfo_BZ_Combo.Size = new System.Drawing.Size(219, 26);
            this.BankInfo_BZ_Combo.TabIndex = 4;
            this.BankInfo_BZ_Combo.UseSelectable = true;
            // 
            // BankInfo_SKYHMC_Text
            // 
            this.BankInfo_SKYHMC_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankInfo_SKYHMC_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.BankInfo_SKYHMC_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.BankInfo_SKYHMC_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_SKYHMC_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_SKYHMC_Text.Lines = new string[0];
            this.BankInfo_SKYHMC_Text.Location = new System.Drawing.Point(556, 123);
            this.BankInfo_SKYHMC_Text.MaxLength = 40;
            this.BankInfo_SKYHMC_Text.Name = "BankInfo_SKYHMC_Text";
            this.BankInfo_SKYHMC_Text.PasswordChar = '\0';
            this.BankInfo_SKYHMC_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BankInfo_SKYHMC_Text.SelectedText = "";
            this.BankInfo_SKYHMC_Text.Size = new System.Drawing.Size(219, 26);
            this.BankInfo_SKYHMC_Text.TabIndex = 2;
            this.BankInfo_SKYHMC_Text.UseCustomBackColor = true;
            this.BankInfo_SKYHMC_Text.UseSelectable = true;
            // 
            // BankInfo_YHKHMC_Text
            // 
            this.BankInfo_YHKHMC_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankInfo_YHKHMC_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.BankInfo_YHKHMC_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.BankInfo_YHKHMC_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_YHKHMC_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_YHKHMC_Text.Lines = new string[0];
            this.BankInfo_YHKHMC_Text.Location = new System.Drawing.Point(556, 82);
            this.BankInfo_YHKHMC_Text.MaxLength = 40;
            this.BankInfo_YHKHMC_Text.Name = "BankInfo_YHKHMC_Text";
            this.BankInfo_YHKHMC_Text.PasswordChar = '\0';
            this.BankInfo_YHKHMC_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BankInfo_YHKHMC_Text.SelectedText = "";
            this.BankInfo_YHKHMC_Text.Size = new System.Drawing.Size(219, 26);
            this.BankInfo_YHKHMC_Text.TabIndex = 1;
            this.BankInfo_YHKHMC_Text.UseCustomBackColor = true;
            this.BankInfo_YHKHMC_Text.UseSelectable = true;
            // 
            // BankInfo_SKYHMC_Label
            // 
            this.BankInfo_SKYHMC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankInfo_SKYHMC_Label.AutoSize = true;
            this.BankInfo_SKYHMC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_SKYHMC_Label.Location = new System.Drawing.Point(483, 132);
            this.BankInfo_SKYHMC_Label.Name = "BankInfo_SKYHMC_Label";
            this.BankInfo_SKYHMC_Label.Size = new System.Drawing.Size(56, 17);
            this.BankInfo_SKYHMC_Label.TabIndex = 4;
            this.BankInfo_SKYHMC_Label.Text = "开户银行";
            // 
            // BankInfo_ZHLX_Label
            // 
            this.BankInfo_ZHLX_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankInfo_ZHLX_Label.AutoSize = true;
            this.BankInfo_ZHLX_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_ZHLX_Label.Location = new System.Drawing.Point(483, 173);
            this.BankInfo_ZHLX_Label.Name = "BankInfo_ZHLX_Label";
            this.BankInfo_ZHLX_Label.Size = new System.Drawing.Size(56, 17);
            this.BankInfo_ZHLX_Label.TabIndex = 6;
            this.BankInfo_ZHLX_Label.Text = "账户类型";
            // 
            // BankInfo_SKYHZH_Label
            // 
            this.BankInfo_SKYHZH_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankInfo_SKYHZH_Label.AutoSize = true;
            this.BankInfo_SKYHZH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_SKYHZH_Label.Location = new System.Drawing.Point(483, 50);
            this.BankInfo_SKYHZH_Label.Name = "BankInfo_SKYHZH_Label";
            this.BankInfo_SKYHZH_Label.Size = new System.Drawing.Size(56, 17);
            this.BankInfo_SKYHZH_Label.TabIndex = 2;
            this.BankInfo_SKYHZH_Label.Text = "账户号码";
            // 
            // BankInfo_SKYHZH_Text
            // 
            this.BankInfo_SKYHZH_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankInfo_SKYHZH_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.BankInfo_SKYHZH_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.BankInfo_SKYHZH_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_SKYHZH_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_SKYHZH_Text.Lines = new string[0];
            this.BankInfo_SKYHZH_Text.Location = new System.Drawing.Point(556, 43);
            this.BankInfo_SKYHZH_Text.MaxLength = 30;
            this.BankInfo_SKYHZH_Text.Name = "BankInfo_SKYHZH_Text";
            this.BankInfo_SKYHZH_Text.PasswordChar = '\0';
            this.BankInfo_SKYHZH_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BankInfo_SKYHZH_Text.SelectedText = "";
            this.BankInfo_SKYHZH_Text.Size = new System.Drawing.Size(215, 21);
            this.BankInfo_SKYHZH_Text.TabIndex = 2;
            this.BankInfo_SKYHZH_Text.UseSelectable = true;
            this.BankInfo_SKYHZH_Text.Visible = false;
            // 
            // BankInfo_ZHLX_Combo
            // 
            this.BankInfo_ZHLX_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankInfo_ZHLX_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BankInfo_ZHLX_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_ZHLX_Combo.FormattingEnabled = true;
            this.BankInfo_ZHLX_Combo.ItemHeight = 20;
            this.BankInfo_ZHLX_Combo.Location = new System.Drawing.Point(556, 164);
            this.BankInfo_ZHLX_Combo.Name = "BankInfo_ZHLX_Combo";
            this.BankInfo_ZHLX_Combo.Size = new System.Drawing.Size(219, 26);
            this.BankInfo_ZHLX_Combo.TabIndex = 3;
            this.BankInfo_ZHLX_Combo.UseSelectable = true;
            this.BankInfo_ZHLX_Combo.SelectedIndexChanged += new System.EventHandler(this.BankInfo_ZHLX_Combo_SelectedIndexChanged);
            // 
            // BankInfo_Title
            // 
            this.BankInfo_Title.AutoSize = true;
            this.BankInfo_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.BankInfo_Title.Location = new System.Drawing.Point(10, 527);
            this.BankInfo_Title.Name = "BankInfo_Title";
            this.BankInfo_Title.Size = new System.Drawing.Size(230, 17);
            this.BankInfo_Title.TabIndex = 36;
            this.BankInfo_Title.Text = "资金划拨 --> 设置 --> 银行收款账户设置";
            this.BankInfo_Title.Visible = false;
            // 
            // BankInfo_ID_Label
            // 
            this.BankInfo_ID_Label.AutoSize = true;
            this.BankInfo_ID_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_ID_Label.Location = new System.Drawing.Point(1053, 465);
            this.BankInfo_ID_Label.Name = "BankInfo_ID_Label";
            this.BankInfo_ID_Label.Size = new System.Drawing.Size(69, 17);
            this.BankInfo_ID_Label.TabIndex = 15;
            this.BankInfo_ID_Label.Text = "银行账号ID";
            this.BankInfo_ID_Label.Visible = false;
            // 
            // BankInfo_Handin_Button
            // 
            this.BankInfo_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankInfo_Handin_Button.BackColor = System.Drawing.Color.Transparent;
            this.BankInfo_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BankInfo_Handin_Button.EnableDrawBorder = true;
            this.BankInfo_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_Handin_Button.Location = new System.Drawing.Point(566, 259);
            this.BankInfo_Handin_Button.Name = "BankInfo_Handin_Button";
            this.BankInfo_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.BankInfo_Handin_Button.TabIndex = 0;
            this.BankInfo_Handin_Button.Text = "添加";
            this.BankInfo_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.FlatBlue;
            this.BankInfo_Handin_Button.UseSelectable = true;
            this.BankInfo_Handin_Button.Click += new System.EventHandler(this.BankInfo_Handin_Button_Click);
            // 
            // BankInfo_ID_Text
            // 
            this.BankInfo_ID_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.BankInfo_ID_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.BankInfo_ID_Text.BackColor = System.Drawing.SystemColors.Window;
            this.BankInfo_ID_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_ID_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_ID_Text.Lines = new string[0];
            this.BankInfo_ID_Text.Location = new System.Drawing.Point(1174, 462);
            this.BankInfo_ID_Text.MaxLength = 32767;
            this.BankInfo_ID_Text.Name = "BankInfo_ID_Text";
            this.BankInfo_ID_Text.PasswordChar = '\0';
            this.BankInfo_ID_Text.ReadOnly = true;
            this.BankInfo_ID_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BankInfo_ID_Text.SelectedText = "";
            this.BankInfo_ID_Text.Size = new System.Drawing.Size(100, 21);
            this.BankInfo_ID_Text.TabIndex = 13;
            this.BankInfo_ID_Text.UseSelectable = true;
            this.BankInfo_ID_Text.Visible = false;
            // 
            // BankInfo_Return_Button
            // 
            this.BankInfo_Return_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankInfo_Return_Button.BackColor = System.Drawing.Color.Transparent;
            this.BankInfo_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BankInfo_Return_Button.EnableDrawBorder = true;
            this.BankInfo_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_Return_Button.Location = new System.Drawing.Point(647, 259);
            this.BankInfo_Return_Button.Name = "BankInfo_Return_Button";
            this.BankInfo_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.BankInfo_Return_Button.TabIndex = 1;
            this.BankInfo_Return_Button.Text = "返回";
            this.BankInfo_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.FlatBlue;
            this.BankInfo_Return_Button.UseSelectable = true;
            this.BankInfo_Return_Button.Click += new System.EventHandler(this.BankInfo_Return_Button_Click);
            // 
            // BankInfo_SKYHHH_Text
            // 
            this.BankInfo_SKYHHH_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.BankInfo_SKYHHH_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.BankInfo_SKYHHH_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_SKYHHH_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_SKYHHH_Text.Lines = new string[0];
            this.BankInfo_SKYHHH_Text.Location = new System.Drawing.Point(1124, 427);
            this.BankInfo_SKYHHH_Text.MaxLength = 15;
            this.BankInfo_SKYHHH_Text.Name = "BankInfo_SKYHHH_Text";
            this.BankInfo_SKYHHH_Text.PasswordChar = '\0';
            this.BankInfo_SKYHHH_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BankInfo_SKYHHH_Text.SelectedText = "";
            this.BankInfo_SKYHHH_Text.Size = new System.Drawing.Size(150, 21);
            this.BankInfo_SKYHHH_Text.TabIndex = 4;
            this.BankInfo_SKYHHH_Text.UseSelectable = true;
            this.BankInfo_SKYHHH_Text.Visible = false;
            // 
            // BankInfo_SKYHHH_Label
            // 
            this.BankInfo_SKYHHH_Label.AutoSize = true;
            this.BankInfo_SKYHHH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_SKYHHH_Label.Location = new System.Drawing.Point(1041, 427);
            this.BankInfo_SKYHHH_Label.Name = "BankInfo_SKYHHH_Label";
            this.BankInfo_SKYHHH_Label.Size = new System.Drawing.Size(80, 17);
            this.BankInfo_SKYHHH_Label.TabIndex = 13;
            this.BankInfo_SKYHHH_Label.Text = "收款银行行号";
            this.BankInfo_SKYHHH_Label.Visible = false;
            // 
            // Config_FundInfo
            // 
            this.Config_FundInfo.BackColor = System.Drawing.SystemColors.Window;
            this.Config_FundInfo.Controls.Add(this.splitContainer2);
            this.Config_FundInfo.Controls.Add(this.FundInfo_ID_Text);
            this.Config_FundInfo.Controls.Add(this.FundInfo_Title);
            this.Config_FundInfo.Controls.Add(this.FundInfo_ID_Label);
            this.Config_FundInfo.Controls.Add(this.FundInfo_Return_Button);
            this.Config_FundInfo.Controls.Add(this.FundInfo_Handin_Button);
            this.Config_FundInfo.Location = new System.Drawing.Point(4, 5);
            this.Config_FundInfo.Margin = new System.Windows.Forms.Padding(0);
            this.Config_FundInfo.Name = "Config_FundInfo";
            this.Config_FundInfo.Size = new System.Drawing.Size(1281, 689);
            this.Config_FundInfo.TabIndex = 11;
            this.Config_FundInfo.UseVisualStyleBackColor = true;
            this.Config_FundInfo.Resize += new System.EventHandler(this.Config_FundInfo_Resize);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer2.Location = new System.Drawing.Point(3, 3);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.FundInfo_AC_GroupBox);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.FundInfo_Bank_GroupBox);
            this.splitContainer2.Size = new System.Drawing.Size(1278, 213);
            this.splitContainer2.SplitterDistance = 640;
            this.splitContainer2.TabIndex = 37;
            // 
            // FundInfo_AC_GroupBox
            // 
            this.FundInfo_AC_GroupBox.Controls.Add(this.FundInfo_AccountBZ_Combo);
            this.FundInfo_AC_GroupBox.Controls.Add(this.FundInfo_AccountBZ_Label);
            this.FundInfo_AC_GroupBox.Controls.Add(this.FundInfo_SKYHHH_Text);
            this.FundInfo_AC_GroupBox.Controls.Add(this.FundInfo_JSZH_Combo);
            this.FundInfo_AC_GroupBox.Controls.Add(this.FundInfo_SKYHHH_Label);
            this.FundInfo_AC_GroupBox.Controls.Add(this.FundInfo_JSZH_Label);
            this.FundInfo_AC_GroupBox.Controls.Add(this.FundInfo_JSZHMC_Text);
            this.FundInfo_AC_GroupBox.Controls.Add(this.FundInfo_JSZHMC_Label);
            this.FundInfo_AC_GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FundInfo_AC_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FundInfo_AC_GroupBox.Location = new System.Drawing.Point(0, 0);
            this.FundInfo_AC_GroupBox.Name = "FundInfo_AC_GroupBox";
            this.FundInfo_AC_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.FundInfo_AC_GroupBox.Size = new System.Drawing.Size(640, 213);
            this.FundInfo_AC_GroupBox.TabIndex = 20;
            this.FundInfo_AC_GroupBox.TabStop = false;
            this.FundInfo_AC_GroupBox.Text = "付款账户";
            // 
            // FundInfo_AccountBZ_Combo
            // 
            this.FundInfo_AccountBZ_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_AccountBZ_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FundInfo_AccountBZ_Combo.Enabled = false;
            this.FundInfo_AccountBZ_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_AccountBZ_Combo.FormattingEnabled = true;
            this.FundInfo_AccountBZ_Combo.ItemHeight = 20;
            this.FundInfo_AccountBZ_Combo.Location = new System.Drawing.Point(229, 127);
            this.FundInfo_AccountBZ_Combo.Name = "FundInfo_AccountBZ_Combo";
            this.FundInfo_AccountBZ_Combo.Size = new System.Drawing.Size(219, 26);
            this.FundInfo_AccountBZ_Combo.TabIndex = 18;
            this.FundInfo_AccountBZ_Combo.TabStop = false;
            this.FundInfo_AccountBZ_Combo.UseSelectable = true;
            // 
            // FundInfo_AccountBZ_Label
            // 
            this.FundInfo_AccountBZ_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_AccountBZ_Label.AutoSize = true;
            this.FundInfo_AccountBZ_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_AccountBZ_Label.Location = new System.Drawing.Point(182, 136);
            this.FundInfo_AccountBZ_Label.Name = "FundInfo_AccountBZ_Label";
            this.FundInfo_AccountBZ_Label.Size = new System.Drawing.Size(32, 17);
            this.FundInfo_AccountBZ_Label.TabIndex = 17;
            this.FundInfo_AccountBZ_Label.Text = "币种";
            // 
            // FundInfo_SKYHHH_Text
            // 
            this.FundInfo_SKYHHH_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_SKYHHH_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.FundInfo_SKYHHH_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.FundInfo_SKYHHH_Text.Enabled = false;
            this.FundInfo_SKYHHH_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_SKYHHH_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_SKYHHH_Text.Lines = new string[0];
            this.FundInfo_SKYHHH_Text.Location = new System.Drawing.Point(229, 167);
            this.FundInfo_SKYHHH_Text.MaxLength = 32767;
            this.FundInfo_SKYHHH_Text.Name = "FundInfo_SKYHHH_Text";
            this.FundInfo_SKYHHH_Text.PasswordChar = '\0';
            this.FundInfo_SKYHHH_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.FundInfo_SKYHHH_Text.SelectedText = "";
            this.FundInfo_SKYHHH_Text.Size = new System.Drawing.Size(219, 26);
            this.FundInfo_SKYHHH_Text.TabIndex = 14;
            this.FundInfo_SKYHHH_Text.TabStop = false;
            this.FundInfo_SKYHHH_Text.UseCustomBackColor = true;
            this.FundInfo_SKYHHH_Text.UseSelectable = true;
            this.FundInfo_SKYHHH_Text.Visible = false;
            // 
            // FundInfo_JSZH_Combo
            // 
            this.FundInfo_JSZH_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_JSZH_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.FundInfo_JSZH_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.FundInfo_JSZH_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_JSZH_Combo.FormattingEnabled = true;
            this.FundInfo_JSZH_Combo.ItemHeight = 20;
            this.FundInfo_JSZH_Combo.Location = new System.Drawing.Point(229, 47);
            this.FundInfo_JSZH_Combo.Name = "FundInfo_JSZH_Combo";
            this.FundInfo_JSZH_Combo.Size = new System.Drawing.Size(219, 26);
            this.FundInfo_JSZH_Combo.TabIndex = 2;
            this.FundInfo_JSZH_Combo.UseSelectable = true;
            this.FundInfo_JSZH_Combo.SelectedIndexChanged += new System.EventHandler(this.FundInfo_JSZH_Combo_SelectedIndexChanged);
            // 
            // FundInfo_SKYHHH_Label
            // 
            this.FundInfo_SKYHHH_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_SKYHHH_Label.AutoSize = true;
            this.FundInfo_SKYHHH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_SKYHHH_Label.Location = new System.Drawing.Point(158, 176);
            this.FundInfo_SKYHHH_Label.Name = "FundInfo_SKYHHH_Label";
            this.FundInfo_SKYHHH_Label.Size = new System.Drawing.Size(56, 17);
            this.FundInfo_SKYHHH_Label.TabIndex = 13;
            this.FundInfo_SKYHHH_Label.Text = "银行行号";
            this.FundInfo_SKYHHH_Label.Visible = false;
            // 
            // FundInfo_JSZH_Label
            // 
            this.FundInfo_JSZH_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_JSZH_Label.AutoSize = true;
            this.FundInfo_JSZH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_JSZH_Label.Location = new System.Drawing.Point(158, 56);
            this.FundInfo_JSZH_Label.Name = "FundInfo_JSZH_Label";
            this.FundInfo_JSZH_Label.Size = new System.Drawing.Size(56, 17);
            this.FundInfo_JSZH_Label.TabIndex = 11;
            this.FundInfo_JSZH_Label.Text = "资金账户";
            // 
            // FundInfo_JSZHMC_Text
            // 
            this.FundInfo_JSZHMC_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_JSZHMC_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.FundInfo_JSZHMC_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.FundInfo_JSZHMC_Text.Enabled = false;
            this.FundInfo_JSZHMC_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_JSZHMC_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_JSZHMC_Text.Lines = new string[0];
            this.FundInfo_JSZHMC_Text.Location = new System.Drawing.Point(229, 87);
            this.FundInfo_JSZHMC_Text.MaxLength = 32767;
            this.FundInfo_JSZHMC_Text.Name = "FundInfo_JSZHMC_Text";
            this.FundInfo_JSZHMC_Text.PasswordChar = '\0';
            this.FundInfo_JSZHMC_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.FundInfo_JSZHMC_Text.SelectedText = "";
            this.FundInfo_JSZHMC_Text.Size = new System.Drawing.Size(219, 26);
            this.FundInfo_JSZHMC_Text.TabIndex = 1;
            this.FundInfo_JSZHMC_Text.TabStop = false;
            this.FundInfo_JSZHMC_Text.UseCustomBackColor = true;
            this.FundInfo_JSZHMC_Text.UseSelectable = true;
            // 
            // FundInfo_JSZHMC_Label
            // 
            this.FundInfo_JSZHMC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_JSZHMC_Label.AutoSize = true;
            this.FundInfo_JSZHMC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_JSZHMC_Label.Location = new System.Drawing.Point(158, 96);
            this.FundInfo_JSZHMC_Label.Name = "FundInfo_JSZHMC_Label";
            this.FundInfo_JSZHMC_Label.Size = new System.Drawing.Size(56, 17);
            this.FundInfo_JSZHMC_Label.TabIndex = 0;
            this.FundInfo_JSZHMC_Label.Text = "账户名称";
            // 
            // FundInfo_Bank_GroupBox
            // 
            this.FundInfo_Bank_GroupBox.Controls.Add(this.FundInfo_BankBZ_Combo);
            this.FundInfo_Bank_GroupBox.Controls.Add(this.FundInfo_BankBZ_Label);
            this.FundInfo_Bank_GroupBox.Controls.Add(this.FundInfo_SKYHZH_Combo);
            this.FundInfo_Bank_GroupBox.Controls.Add(this.FundInfo_SKYHZH_Label);
            this.FundInfo_Bank_GroupBox.Controls.Add(this.FundInfo_SKYHMC_Text);
            this.FundInfo_Bank_GroupBox.Controls.Add(this.FundInfo_SKYHMC_Label);
            this.FundInfo_Bank_GroupBox.Controls.Add(this.FundInfo_YHKHMC_Text);
            this.FundInfo_Bank_GroupBox.Controls.Add(this.FundInfo_YHKHMC_Label);
            this.FundInfo_Bank_GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FundInfo_Bank_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FundInfo_Bank_GroupBox.Location = new System.Drawing.Point(0, 0);
            this.FundInfo_Bank_GroupBox.Margin = new System.Windows.Forms.Padding(0);
            this.FundInfo_Bank_GroupBox.Name = "FundInfo_Bank_GroupBox";
            this.FundInfo_Bank_GroupBox.Padding = new System.Windows.Forms.Padding(0);
            this.FundInfo_Bank_GroupBox.Size = new System.Drawing.Size(634, 213);
            this.FundInfo_Bank_GroupBox.TabIndex = 19;
            this.FundInfo_Bank_GroupBox.TabStop = false;
            this.FundInfo_Bank_GroupBox.Text = "收款账户";
            // 
            // FundInfo_BankBZ_Combo
            // 
            this.FundInfo_BankBZ_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_BankBZ_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FundInfo_BankBZ_Combo.Enabled = false;
            this.FundInfo_BankBZ_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_BankBZ_Combo.FormattingEnabled = true;
            this.FundInfo_BankBZ_Combo.ItemHeight = 20;
            this.FundInfo_BankBZ_Combo.Location = new System.Drawing.Point(204, 167);
            this.FundInfo_BankBZ_Combo.Name = "FundInfo_BankBZ_Combo";
            this.FundInfo_BankBZ_Combo.Size = new System.Drawing.Size(219, 26);
            this.FundInfo_BankBZ_Combo.TabIndex = 16;
            this.FundInfo_BankBZ_Combo.TabStop = false;
            this.FundInfo_BankBZ_Combo.UseSelectable = true;
            // 
            // FundInfo_BankBZ_Label
            // 
            this.FundInfo_BankBZ_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_BankBZ_Label.AutoSize = true;
            this.FundInfo_BankBZ_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_BankBZ_Label.Location = new System.Drawing.Point(155, 176);
            this.FundInfo_BankBZ_Label.Name = "FundInfo_BankBZ_Label";
            this.FundInfo_BankBZ_Label.Size = new System.Drawing.Size(32, 17);
            this.FundInfo_BankBZ_Label.TabIndex = 15;
            this.FundInfo_BankBZ_Label.Text = "币种";
            // 
            // FundInfo_SKYHZH_Combo
            // 
            this.FundInfo_SKYHZH_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_SKYHZH_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.FundInfo_SKYHZH_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.FundInfo_SKYHZH_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_SKYHZH_Combo.FormattingEnabled = true;
            this.FundInfo_SKYHZH_Combo.ItemHeight = 20;
            this.FundInfo_SKYHZH_Combo.Location = new System.Drawing.Point(204, 47);
            this.FundInfo_SKYHZH_Combo.Name = "FundInfo_SKYHZH_Combo";
            this.FundInfo_SKYHZH_Combo.Size = new System.Drawing.Size(219, 26);
            this.FundInfo_SKYHZH_Combo.TabIndex = 1;
            this.FundInfo_SKYHZH_Combo.UseSelectable = true;
            this.FundInfo_SKYHZH_Combo.SelectedIndexChanged += new System.EventHandler(this.FundInfo_SKYHZH_Combo_SelectedIndexChanged);
            // 
            // FundInfo_SKYHZH_Label
            // 
            this.FundInfo_SKYHZH_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_SKYHZH_Label.AutoSize = true;
            this.FundInfo_SKYHZH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_SKYHZH_Label.Location = new System.Drawing.Point(131, 56);
            this.FundInfo_SKYHZH_Label.Name = "FundInfo_SKYHZH_Label";
            this.FundInfo_SKYHZH_Label.Size = new System.Drawing.Size(56, 17);
            this.FundInfo_SKYHZH_Label.TabIndex = 11;
            this.FundInfo_SKYHZH_Label.Text = "收款账号";
            // 
            // FundInfo_SKYHMC_Text
            // 
            this.FundInfo_SKYHMC_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_SKYHMC_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.FundInfo_SKYHMC_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.FundInfo_SKYHMC_Text.Enabled = false;
            this.FundInfo_SKYHMC_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_SKYHMC_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_SKYHMC_Text.Lines = new string[0];
            this.FundInfo_SKYHMC_Text.Location = new System.Drawing.Point(204, 127);
            this.FundInfo_SKYHMC_Text.MaxLength = 32767;
            this.FundInfo_SKYHMC_Text.Name = "FundInfo_SKYHMC_Text";
            this.FundInfo_SKYHMC_Text.PasswordChar = '\0';
            this.FundInfo_SKYHMC_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.FundInfo_SKYHMC_Text.SelectedText = "";
            this.FundInfo_SKYHMC_Text.Size = new System.Drawing.Size(219, 26);
            this.FundInfo_SKYHMC_Text.TabIndex = 3;
            this.FundInfo_SKYHMC_Text.TabStop = false;
            this.FundInfo_SKYHMC_Text.UseCustomBackColor = true;
            this.FundInfo_SKYHMC_Text.UseSelectable = true;
            // 
            // FundInfo_SKYHMC_Label
            // 
            this.FundInfo_SKYHMC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_SKYHMC_Label.AutoSize = true;
            this.FundInfo_SKYHMC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_SKYHMC_Label.Location = new System.Drawing.Point(131, 136);
            this.FundInfo_SKYHMC_Label.Name = "FundInfo_SKYHMC_Label";
            this.FundInfo_SKYHMC_Label.Size = new System.Drawing.Size(56, 17);
            this.FundInfo_SKYHMC_Label.TabIndex = 2;
            this.FundInfo_SKYHMC_Label.Text = "开户银行";
            // 
            // FundInfo_YHKHMC_Text
            // 
            this.FundInfo_YHKHMC_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_YHKHMC_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.FundInfo_YHKHMC_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.FundInfo_YHKHMC_Text.Enabled = false;
            this.FundInfo_YHKHMC_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_YHKHMC_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_YHKHMC_Text.Lines = new string[0];
            this.FundInfo_YHKHMC_Text.Location = new System.Drawing.Point(204, 87);
            this.FundInfo_YHKHMC_Text.MaxLength = 32767;
            this.FundInfo_YHKHMC_Text.Name = "FundInfo_YHKHMC_Text";
            this.FundInfo_YHKHMC_Text.PasswordChar = '\0';
            this.FundInfo_YHKHMC_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.FundInfo_YHKHMC_Text.SelectedText = "";
            this.FundInfo_YHKHMC_Text.Size = new System.Drawing.Size(219, 26);
            this.FundInfo_YHKHMC_Text.TabIndex = 1;
            this.FundInfo_YHKHMC_Text.TabStop = false;
            this.FundInfo_YHKHMC_Text.UseCustomBackColor = true;
            this.FundInfo_YHKHMC_Text.UseSelectable = true;
            // 
            // FundInfo_YHKHMC_Label
            // 
            this.FundInfo_YHKHMC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_YHKHMC_Label.AutoSize = true;
            this.FundInfo_YHKHMC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_YHKHMC_Label.Location = new System.Drawing.Point(131, 96);
            this.FundInfo_YHKHMC_Label.Name = "FundInfo_YHKHMC_Label";
            this.FundInfo_YHKHMC_Label.Size = new System.Drawing.Size(56, 17);
            this.FundInfo_YHKHMC_Label.TabIndex = 0;
            this.FundInfo_YHKHMC_Label.Text = "账户名称";
            // 
            // FundInfo_ID_Text
            // 
            this.FundInfo_ID_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.FundInfo_ID_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.FundInfo_ID_Text.BackColor = System.Drawing.SystemColors.Window;
            this.FundInfo_ID_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_ID_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_ID_Text.Lines = new string[0];
            this.FundInfo_ID_Text.Location = new System.Drawing.Point(1126, 455);
            this.FundInfo_ID_Text.MaxLength = 32767;
            this.FundInfo_ID_Text.Name = "FundInfo_ID_Text";
            this.FundInfo_ID_Text.PasswordChar = '\0';
            this.FundInfo_ID_Text.ReadOnly = true;
            this.FundInfo_ID_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.FundInfo_ID_Text.SelectedText = "";
            this.FundInfo_ID_Text.Size = new System.Drawing.Size(150, 21);
            this.FundInfo_ID_Text.TabIndex = 1;
            this.FundInfo_ID_Text.UseSelectable = true;
            this.FundInfo_ID_Text.Visible = false;
            // 
            // FundInfo_Title
            // 
            this.FundInfo_Title.AutoSize = true;
            this.FundInfo_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.FundInfo_Title.Location = new System.Drawing.Point(1013, 401);
            this.FundInfo_Title.Name = "FundInfo_Title";
            this.FundInfo_Title.Size = new System.Drawing.Size(230, 17);
            this.FundInfo_Title.TabIndex = 36;
            this.FundInfo_Title.Text = "资金划拨 --> 设置 --> 资金划拨关系设置";
            this.FundInfo_Title.Visible = false;
            // 
            // FundInfo_ID_Label
            // 
            this.FundInfo_ID_Label.AutoSize = true;
            this.FundInfo_ID_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_ID_Label.Location = new System.Drawing.Point(1028, 458);
            this.FundInfo_ID_Label.Name = "FundInfo_ID_Label";
            this.FundInfo_ID_Label.Size = new System.Drawing.Size(69, 17);
            this.FundInfo_ID_Label.TabIndex = 0;
            this.FundInfo_ID_Label.Text = "资金划转ID";
            this.FundInfo_ID_Label.Visible = false;
            // 
            // FundInfo_Return_Button
            // 
            this.FundInfo_Return_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_Return_Button.BackColor = System.Drawing.Color.Transparent;
            this.FundInfo_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FundInfo_Return_Button.EnableDrawBorder = true;
            this.FundInfo_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_Return_Button.Location = new System.Drawing.Point(647, 230);
            this.FundInfo_Return_Button.Name = "FundInfo_Return_Button";
            this.FundInfo_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.FundInfo_Return_Button.TabIndex = 4;
            this.FundInfo_Return_Button.Text = "返回";
            this.FundInfo_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.FlatBlue;
            this.FundInfo_Return_Button.UseSelectable = true;
            this.FundInfo_Return_Button.Click += new System.EventHandler(this.FundInfo_Return_Button_Click);
            // 
            // FundInfo_Handin_Button
            // 
            this.FundInfo_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FundInfo_Handin_Button.BackColor = System.Drawing.Color.Transparent;
            this.FundInfo_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FundInfo_Handin_Button.EnableDrawBorder = true;
            this.FundInfo_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FundInfo_Handin_Button.Location = new System.Drawing.Point(566, 230);
            this.FundInfo_Handin_Button.Name = "FundInfo_Handin_Button";
            this.FundInfo_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.FundInfo_Handin_Button.TabIndex = 3;
            this.FundInfo_Handin_Button.Text = "添加";
            this.FundInfo_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.FlatBlue;
            this.FundInfo_Handin_Button.UseSelectable = true;
            this.FundInfo_Handin_Button.Click += new System.EventHandler(this.FundInfo_Handin_Button_Click);
            // 
            // Config_YWDM
            // 
            this.Config_YWDM.AutoScroll = true;
            this.Config_YWDM.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.Config_YWDM.BackColor = System.Drawing.SystemColors.Window;
            this.Config_YWDM.Controls.Add(this.YWDM_DGV);
            this.Config_YWDM.Controls.Add(this.YWDM_Title);
            this.Config_YWDM.Controls.Add(this.YWDM_Import_Button);
            this.Config_YWDM.Controls.Add(this.YWDM_Choose_Button);
            this.Config_YWDM.Controls.Add(this.YWDM_File_Text);
            this.Config_YWDM.Controls.Add(this.YWDM_File_Label);
            this.Config_YWDM.Location = new System.Drawing.Point(4, 5);
            this.Config_YWDM.Margin = new System.Windows.Forms.Padding(0);
            this.Config_YWDM.Name = "Config_YWDM";
            this.Config_YWDM.Size = new System.Drawing.Size(1281, 689);
            this.Config_YWDM.TabIndex = 12;
            this.Config_YWDM.UseVisualStyleBackColor = true;
            // 
            // YWDM_DGV
            // 
            this.YWDM_DGV.AllowUserToAddRows = false;
            this.YWDM_DGV.AllowUserToDeleteRows = false;
            this.YWDM_DGV.AllowUserToOrderColumns = true;
            this.YWDM_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.YWDM_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.YWDM_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.YWDM_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.YWDM_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.YWDM_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.YWDM_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.YWDM_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.YWDM_DGV.ColumnHeadersHeight = 27;
            this.YWDM_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.YWDM_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.YWDM_Code,
            this.YWDM_Desc});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.YWDM_DGV.DefaultCellStyle = dataGridViewCellStyle3;
            this.YWDM_DGV.EnableHeadersVisualStyles = false;
            this.YWDM_DGV.EnableMergeColumnHeader = false;
            this.YWDM_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.YWDM_DGV.Location = new System.Drawing.Point(4, 56);
            this.YWDM_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.YWDM_DGV.MultiSelect = false;
            this.YWDM_DGV.Name = "YWDM_DGV";
            this.YWDM_DGV.ReadOnly = true;
            this.YWDM_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.YWDM_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.YWDM_DGV.RowHeadersVisible = false;
            this.YWDM_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.YWDM_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.YWDM_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.YWDM_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.YWDM_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.YWDM_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.YWDM_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.YWDM_DGV.RowTemplate.Height = 25;
            this.YWDM_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.YWDM_DGV.Size = new System.Drawing.Size(1272, 385);
            this.YWDM_DGV.TabIndex = 24;
            // 
            // YWDM_Code
            // 
            this.YWDM_Code.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.YWDM_Code.DataPropertyName = "key";
            this.YWDM_Code.FillWeight = 15F;
            this.YWDM_Code.HeaderText = "业务代码";
            this.YWDM_Code.Name = "YWDM_Code";
            this.YWDM_Code.ReadOnly = true;
            this.YWDM_Code.Width = 80;
            // 
            // YWDM_Desc
            // 
            this.YWDM_Desc.DataPropertyName = "value";
            this.YWDM_Desc.FillWeight = 85F;
            this.YWDM_Desc.HeaderText = "业务描述";
            this.YWDM_Desc.Name = "YWDM_Desc";
            this.YWDM_Desc.ReadOnly = true;
            this.YWDM_Desc.Width = 80;
            // 
            // YWDM_Title
            // 
            this.YWDM_Title.AutoSize = true;
            this.YWDM_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.YWDM_Title.Location = new System.Drawing.Point(7, 647);
            this.YWDM_Title.Name = "YWDM_Title";
            this.YWDM_Title.Size = new System.Drawing.Size(254, 17);
            this.YWDM_Title.TabIndex = 36;
            this.YWDM_Title.Text = "系统配置 --> 配置数据管理 --> 业务参数导入";
            this.YWDM_Title.Visible = false;
            // 
            // YWDM_Import_Button
            // 
            this.YWDM_Import_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.YWDM_Import_Button.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
