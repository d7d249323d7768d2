namespace VoucherUC
{
    partial class Voucher
    {
        // 设计器代码的第 8 段：接在 InitializeComponentPart7（停在 YWDM_Import_Button 中间）之后，
        // 到 InitializeComponentPart9（从 Fill_HYDH_Text 中间开始）之前：业务参数导入页的按钮、流程设置页、凭证录入页。
        private void InitializeComponentPart8()
        {
            this.YWDM_Import_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.YWDM_Import_Button.EnableDrawBorder = true;
            this.YWDM_Import_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YWDM_Import_Button.Location = new System.Drawing.Point(7, 447);
            this.YWDM_Import_Button.Name = "YWDM_Import_Button";
            this.YWDM_Import_Button.Size = new System.Drawing.Size(75, 26);
            this.YWDM_Import_Button.TabIndex = 28;
            this.YWDM_Import_Button.Text = "导入";
            this.YWDM_Import_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.YWDM_Import_Button.UseSelectable = true;
            this.YWDM_Import_Button.Click += new System.EventHandler(this.YWDM_Import_Button_Click);
            // 
            // YWDM_Choose_Button
            // 
            this.YWDM_Choose_Button.BackColor = System.Drawing.Color.Transparent;
            this.YWDM_Choose_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.YWDM_Choose_Button.EnableDrawBorder = true;
            this.YWDM_Choose_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YWDM_Choose_Button.Location = new System.Drawing.Point(459, 16);
            this.YWDM_Choose_Button.Name = "YWDM_Choose_Button";
            this.YWDM_Choose_Button.Size = new System.Drawing.Size(75, 26);
            this.YWDM_Choose_Button.TabIndex = 27;
            this.YWDM_Choose_Button.Text = "浏览";
            this.YWDM_Choose_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.YWDM_Choose_Button.UseSelectable = true;
            this.YWDM_Choose_Button.Click += new System.EventHandler(this.YWDM_Choose_Button_Click);
            // 
            // YWDM_File_Text
            // 
            this.YWDM_File_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.YWDM_File_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.YWDM_File_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YWDM_File_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YWDM_File_Text.Lines = new string[0];
            this.YWDM_File_Text.Location = new System.Drawing.Point(139, 16);
            this.YWDM_File_Text.MaxLength = 32767;
            this.YWDM_File_Text.Name = "YWDM_File_Text";
            this.YWDM_File_Text.PasswordChar = '\0';
            this.YWDM_File_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.YWDM_File_Text.SelectedText = "";
            this.YWDM_File_Text.Size = new System.Drawing.Size(314, 26);
            this.YWDM_File_Text.TabIndex = 26;
            this.YWDM_File_Text.UseCustomBackColor = true;
            this.YWDM_File_Text.UseSelectable = true;
            // 
            // YWDM_File_Label
            // 
            this.YWDM_File_Label.AutoSize = true;
            this.YWDM_File_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YWDM_File_Label.Location = new System.Drawing.Point(8, 19);
            this.YWDM_File_Label.Name = "YWDM_File_Label";
            this.YWDM_File_Label.Size = new System.Drawing.Size(128, 17);
            this.YWDM_File_Label.TabIndex = 25;
            this.YWDM_File_Label.Text = "业务参数导入文件";
            // 
            // Step_TabPage
            // 
            this.Step_TabPage.Controls.Add(this.Step_GroupBox3);
            this.Step_TabPage.Controls.Add(this.Step_GroupBox2);
            this.Step_TabPage.Controls.Add(this.Step_Title);
            this.Step_TabPage.Controls.Add(this.Step_GroupBox);
            this.Step_TabPage.Controls.Add(this.Step_Handin);
            this.Step_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.Step_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Step_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Step_TabPage.Name = "Step_TabPage";
            this.Step_TabPage.Size = new System.Drawing.Size(1281, 689);
            this.Step_TabPage.TabIndex = 13;
            this.Step_TabPage.UseVisualStyleBackColor = true;
            // 
            // Step_GroupBox3
            // 
            this.Step_GroupBox3.Controls.Add(this.Step_CopyFill_CheckBox);
            this.Step_GroupBox3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_GroupBox3.Location = new System.Drawing.Point(7, 272);
            this.Step_GroupBox3.Name = "Step_GroupBox3";
            this.Step_GroupBox3.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Step_GroupBox3.Size = new System.Drawing.Size(600, 80);
            this.Step_GroupBox3.TabIndex = 2;
            this.Step_GroupBox3.TabStop = false;
            this.Step_GroupBox3.Text = "复核";
            this.Step_GroupBox3.Enabled = false;
            // 
            // Step_CopyFill_CheckBox
            // 
            this.Step_CopyFill_CheckBox.AutoSize = true;
            this.Step_CopyFill_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_CopyFill_CheckBox.Location = new System.Drawing.Point(30, 42);
            this.Step_CopyFill_CheckBox.Name = "Step_CopyFill_CheckBox";
            this.Step_CopyFill_CheckBox.Size = new System.Drawing.Size(180, 21);
            this.Step_CopyFill_CheckBox.TabIndex = 0;
            this.Step_CopyFill_CheckBox.Text = "复核时允许复制录入数据";
            this.Step_CopyFill_CheckBox.UseSelectable = true;
            // 
            // Step_GroupBox2
            // 
            this.Step_GroupBox2.Controls.Add(this.Step_Hint_Label3);
            this.Step_GroupBox2.Controls.Add(this.Step_ReSend_CheckBox);
            this.Step_GroupBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_GroupBox2.Location = new System.Drawing.Point(7, 162);
            this.Step_GroupBox2.Name = "Step_GroupBox2";
            this.Step_GroupBox2.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Step_GroupBox2.Size = new System.Drawing.Size(600, 100);
            this.Step_GroupBox2.TabIndex = 1;
            this.Step_GroupBox2.TabStop = false;
            this.Step_GroupBox2.Text = "发送";
            // 
            // Step_Hint_Label3
            // 
            this.Step_Hint_Label3.AutoSize = true;
            this.Step_Hint_Label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_Hint_Label3.Location = new System.Drawing.Point(30, 70);
            this.Step_Hint_Label3.Name = "Step_Hint_Label3";
            this.Step_Hint_Label3.Size = new System.Drawing.Size(380, 17);
            this.Step_Hint_Label3.TabIndex = 1;
            this.Step_Hint_Label3.Text = "勾选后，已发送的凭证可以在“已发送”页面重新发送。";
            // 
            // Step_ReSend_CheckBox
            // 
            this.Step_ReSend_CheckBox.AutoSize = true;
            this.Step_ReSend_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_ReSend_CheckBox.Location = new System.Drawing.Point(30, 42);
            this.Step_ReSend_CheckBox.Name = "Step_ReSend_CheckBox";
            this.Step_ReSend_CheckBox.Size = new System.Drawing.Size(120, 21);
            this.Step_ReSend_CheckBox.TabIndex = 0;
            this.Step_ReSend_CheckBox.Text = "允许重新发送";
            this.Step_ReSend_CheckBox.UseSelectable = true;
            // 
            // Step_Title
            // 
            this.Step_Title.AutoSize = true;
            this.Step_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.Step_Title.Location = new System.Drawing.Point(7, 647);
            this.Step_Title.Name = "Step_Title";
            this.Step_Title.Size = new System.Drawing.Size(206, 17);
            this.Step_Title.TabIndex = 36;
            this.Step_Title.Text = "资金划拨 --> 设置 --> 流程设置";
            this.Step_Title.Visible = false;
            // 
            // Step_GroupBox
            // 
            this.Step_GroupBox.Controls.Add(this.Step_Fill_CheckBox);
            this.Step_GroupBox.Controls.Add(this.Step_Check_CheckBox);
            this.Step_GroupBox.Controls.Add(this.Step_Auth_CheckBox);
            this.Step_GroupBox.Controls.Add(this.Step_Hint_Label2);
            this.Step_GroupBox.Controls.Add(this.Step_Send_CheckBox);
            this.Step_GroupBox.Controls.Add(this.Step_Hint_Label1);
            this.Step_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_GroupBox.Location = new System.Drawing.Point(7, 7);
            this.Step_GroupBox.Name = "Step_GroupBox";
            this.Step_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Step_GroupBox.Size = new System.Drawing.Size(600, 145);
            this.Step_GroupBox.TabIndex = 0;
            this.Step_GroupBox.TabStop = false;
            this.Step_GroupBox.Text = "资金划拨流程步骤";
            // 
            // Step_Fill_CheckBox
            // 
            this.Step_Fill_CheckBox.AutoSize = true;
            this.Step_Fill_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_Fill_CheckBox.Location = new System.Drawing.Point(30, 42);
            this.Step_Fill_CheckBox.Name = "Step_Fill_CheckBox";
            this.Step_Fill_CheckBox.Size = new System.Drawing.Size(50, 21);
            this.Step_Fill_CheckBox.TabIndex = 0;
            this.Step_Fill_CheckBox.Text = "录入";
            this.Step_Fill_CheckBox.UseSelectable = true;
            // 
            // Step_Check_CheckBox
            // 
            this.Step_Check_CheckBox.AutoSize = true;
            this.Step_Check_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_Check_CheckBox.Location = new System.Drawing.Point(130, 42);
            this.Step_Check_CheckBox.Name = "Step_Check_CheckBox";
            this.Step_Check_CheckBox.Size = new System.Drawing.Size(50, 21);
            this.Step_Check_CheckBox.TabIndex = 1;
            this.Step_Check_CheckBox.Text = "复核";
            this.Step_Check_CheckBox.UseSelectable = true;
            this.Step_Check_CheckBox.CheckedChanged += new System.EventHandler(this.Step_Check_CheckBox_CheckedChanged);
            // 
            // Step_Auth_CheckBox
            // 
            this.Step_Auth_CheckBox.AutoSize = true;
            this.Step_Auth_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_Auth_CheckBox.Location = new System.Drawing.Point(230, 42);
            this.Step_Auth_CheckBox.Name = "Step_Auth_CheckBox";
            this.Step_Auth_CheckBox.Size = new System.Drawing.Size(50, 21);
            this.Step_Auth_CheckBox.TabIndex = 2;
            this.Step_Auth_CheckBox.Text = "授权";
            this.Step_Auth_CheckBox.UseSelectable = true;
            // 
            // Step_Hint_Label2
            // 
            this.Step_Hint_Label2.AutoSize = true;
            this.Step_Hint_Label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_Hint_Label2.Location = new System.Drawing.Point(30, 108);
            this.Step_Hint_Label2.Name = "Step_Hint_Label2";
            this.Step_Hint_Label2.Size = new System.Drawing.Size(420, 17);
            this.Step_Hint_Label2.TabIndex = 4;
            this.Step_Hint_Label2.Text = "不勾选的步骤在流程中跳过，凭证直接进入下一个勾选的步骤。";
            // 
            // Step_Send_CheckBox
            // 
            this.Step_Send_CheckBox.AutoSize = true;
            this.Step_Send_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_Send_CheckBox.Location = new System.Drawing.Point(330, 42);
            this.Step_Send_CheckBox.Name = "Step_Send_CheckBox";
            this.Step_Send_CheckBox.Size = new System.Drawing.Size(50, 21);
            this.Step_Send_CheckBox.TabIndex = 3;
            this.Step_Send_CheckBox.Text = "发送";
            this.Step_Send_CheckBox.UseSelectable = true;
            // 
            // Step_Hint_Label1
            // 
            this.Step_Hint_Label1.AutoSize = true;
            this.Step_Hint_Label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_Hint_Label1.Location = new System.Drawing.Point(30, 80);
            this.Step_Hint_Label1.Name = "Step_Hint_Label1";
            this.Step_Hint_Label1.Size = new System.Drawing.Size(420, 17);
            this.Step_Hint_Label1.TabIndex = 5;
            this.Step_Hint_Label1.Text = "勾选资金划拨凭证需要经过的步骤。";
            // 
            // Step_Handin
            // 
            this.Step_Handin.BackColor = System.Drawing.Color.Transparent;
            this.Step_Handin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Step_Handin.EnableDrawBorder = true;
            this.Step_Handin.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_Handin.Location = new System.Drawing.Point(7, 362);
            this.Step_Handin.Name = "Step_Handin";
            this.Step_Handin.Size = new System.Drawing.Size(75, 26);
            this.Step_Handin.TabIndex = 3;
            this.Step_Handin.Text = "提交";
            this.Step_Handin.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Step_Handin.UseSelectable = true;
            this.Step_Handin.Click += new System.EventHandler(this.Step_Handin_Click);
            // 
            // FillInfo_TabPge
            // 
            this.FillInfo_TabPge.BackColor = System.Drawing.SystemColors.Window;
            this.FillInfo_TabPge.Controls.Add(this.splitContainer4);
            this.FillInfo_TabPge.Controls.Add(this.splitContainer3);
            this.FillInfo_TabPge.Controls.Add(this.FillInfo_Title_Label);
            this.FillInfo_TabPge.Controls.Add(this.Fill_HK_GroupBox);
            this.FillInfo_TabPge.Controls.Add(this.Fill_Handin_Button);
            this.FillInfo_TabPge.Controls.Add(this.Fill_Reset_Button);
            this.FillInfo_TabPge.Location = new System.Drawing.Point(4, 5);
            this.FillInfo_TabPge.Margin = new System.Windows.Forms.Padding(0);
            this.FillInfo_TabPge.Name = "FillInfo_TabPge";
            this.FillInfo_TabPge.Size = new System.Drawing.Size(1281, 689);
            this.FillInfo_TabPge.TabIndex = 14;
            this.FillInfo_TabPge.UseVisualStyleBackColor = true;
            this.FillInfo_TabPge.Resize += new System.EventHandler(this.FillInfo_TabPge_Resize);
            // 
            // splitContainer4
            // 
            this.splitContainer4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.splitContainer4.Location = new System.Drawing.Point(3, 48);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.Fill_BFJ_GroupBox);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.Fill_YH_GroupBox);
            this.splitContainer4.Size = new System.Drawing.Size(1275, 195);
            this.splitContainer4.SplitterDistance = 640;
            this.splitContainer4.TabIndex = 57;
            // 
            // Fill_BFJ_GroupBox
            // 
            this.Fill_BFJ_GroupBox.Controls.Add(this.Fill_BFJBZ_Combo);
            this.Fill_BFJ_GroupBox.Controls.Add(this.Fill_BFJZH_Combo);
            this.Fill_BFJ_GroupBox.Controls.Add(this.Fill_BFJBZ_Label);
            this.Fill_BFJ_GroupBox.Controls.Add(this.Fill_BFJZHMC_Label);
            this.Fill_BFJ_GroupBox.Controls.Add(this.Fill_BFJZHMC_Text);
            this.Fill_BFJ_GroupBox.Controls.Add(this.Fill_BFJZH_Label);
            this.Fill_BFJ_GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Fill_BFJ_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_BFJ_GroupBox.Location = new System.Drawing.Point(0, 0);
            this.Fill_BFJ_GroupBox.Name = "Fill_BFJ_GroupBox";
            this.Fill_BFJ_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Fill_BFJ_GroupBox.Size = new System.Drawing.Size(640, 195);
            this.Fill_BFJ_GroupBox.TabIndex = 50;
            this.Fill_BFJ_GroupBox.TabStop = false;
            this.Fill_BFJ_GroupBox.Text = "结算备付金账户";
            // 
            // Fill_BFJBZ_Combo
            // 
            this.Fill_BFJBZ_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_BFJBZ_Combo.Enabled = false;
            this.Fill_BFJBZ_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_BFJBZ_Combo.FormattingEnabled = true;
            this.Fill_BFJBZ_Combo.ItemHeight = 20;
            this.Fill_BFJBZ_Combo.Location = new System.Drawing.Point(253, 116);
            this.Fill_BFJBZ_Combo.Name = "Fill_BFJBZ_Combo";
            this.Fill_BFJBZ_Combo.Size = new System.Drawing.Size(219, 26);
            this.Fill_BFJBZ_Combo.TabIndex = 7;
            this.Fill_BFJBZ_Combo.TabStop = false;
            this.Fill_BFJBZ_Combo.UseSelectable = true;
            // 
            // Fill_BFJZH_Combo
            // 
            this.Fill_BFJZH_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_BFJZH_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.Fill_BFJZH_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.Fill_BFJZH_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_BFJZH_Combo.FormattingEnabled = true;
            this.Fill_BFJZH_Combo.ItemHeight = 20;
            this.Fill_BFJZH_Combo.Location = new System.Drawing.Point(253, 44);
            this.Fill_BFJZH_Combo.MaxDropDownItems = 5;
            this.Fill_BFJZH_Combo.Name = "Fill_BFJZH_Combo";
            this.Fill_BFJZH_Combo.Size = new System.Drawing.Size(219, 26);
            this.Fill_BFJZH_Combo.TabIndex = 1;
            this.Fill_BFJZH_Combo.UseSelectable = true;
            this.Fill_BFJZH_Combo.SelectedIndexChanged += new System.EventHandler(this.Fill_BFJZH_Combo_SelectedIndexChanged);
            this.Fill_BFJZH_Combo.TextChanged += new System.EventHandler(this.Fill_BFJZH_Combo_TextChanged);
            // 
            // Fill_BFJBZ_Label
            // 
            this.Fill_BFJBZ_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_BFJBZ_Label.AutoSize = true;
            this.Fill_BFJBZ_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_BFJBZ_Label.Location = new System.Drawing.Point(207, 125);
            this.Fill_BFJBZ_Label.Name = "Fill_BFJBZ_Label";
            this.Fill_BFJBZ_Label.Size = new System.Drawing.Size(32, 17);
            this.Fill_BFJBZ_Label.TabIndex = 3;
            this.Fill_BFJBZ_Label.Text = "币种";
            // 
            // Fill_BFJZHMC_Label
            // 
            this.Fill_BFJZHMC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_BFJZHMC_Label.AutoSize = true;
            this.Fill_BFJZHMC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_BFJZHMC_Label.Location = new System.Drawing.Point(183, 89);
            this.Fill_BFJZHMC_Label.Name = "Fill_BFJZHMC_Label";
            this.Fill_BFJZHMC_Label.Size = new System.Drawing.Size(56, 17);
            this.Fill_BFJZHMC_Label.TabIndex = 2;
            this.Fill_BFJZHMC_Label.Text = "账户名称";
            // 
            // Fill_BFJZHMC_Text
            // 
            this.Fill_BFJZHMC_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_BFJZHMC_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Fill_BFJZHMC_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Fill_BFJZHMC_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_BFJZHMC_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_BFJZHMC_Text.Lines = new string[0];
            this.Fill_BFJZHMC_Text.Location = new System.Drawing.Point(253, 80);
            this.Fill_BFJZHMC_Text.MaxLength = 32767;
            this.Fill_BFJZHMC_Text.Name = "Fill_BFJZHMC_Text";
            this.Fill_BFJZHMC_Text.PasswordChar = '\0';
            this.Fill_BFJZHMC_Text.ReadOnly = true;
            this.Fill_BFJZHMC_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Fill_BFJZHMC_Text.SelectedText = "";
            this.Fill_BFJZHMC_Text.Size = new System.Drawing.Size(219, 26);
            this.Fill_BFJZHMC_Text.TabIndex = 1;
            this.Fill_BFJZHMC_Text.TabStop = false;
            this.Fill_BFJZHMC_Text.UseSelectable = true;
            // 
            // Fill_BFJZH_Label
            // 
            this.Fill_BFJZH_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_BFJZH_Label.AutoSize = true;
            this.Fill_BFJZH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_BFJZH_Label.Location = new System.Drawing.Point(207, 53);
            this.Fill_BFJZH_Label.Name = "Fill_BFJZH_Label";
            this.Fill_BFJZH_Label.Size = new System.Drawing.Size(32, 17);
            this.Fill_BFJZH_Label.TabIndex = 0;
            this.Fill_BFJZH_Label.Text = "账号";
            // 
            // Fill_YH_GroupBox
            // 
            this.Fill_YH_GroupBox.Controls.Add(this.Fill_YHYHMC_Text);
            this.Fill_YH_GroupBox.Controls.Add(this.Fill_YHBZ_Combo);
            this.Fill_YH_GroupBox.Controls.Add(this.Fill_YHBZ_Label);
            this.Fill_YH_GroupBox.Controls.Add(this.Fill_YHZH_Label);
            this.Fill_YH_GroupBox.Controls.Add(this.Fill_YHZH_Combo);
            this.Fill_YH_GroupBox.Controls.Add(this.Fill_YHZHMC_Text);
            this.Fill_YH_GroupBox.Controls.Add(this.Fill_YHYHMC_Label);
            this.Fill_YH_GroupBox.Controls.Add(this.Fill_YHZHMC_Label);
            this.Fill_YH_GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Fill_YH_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_YH_GroupBox.Location = new System.Drawing.Point(0, 0);
            this.Fill_YH_GroupBox.Name = "Fill_YH_GroupBox";
            this.Fill_YH_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Fill_YH_GroupBox.Size = new System.Drawing.Size(631, 195);
            this.Fill_YH_GroupBox.TabIndex = 51;
            this.Fill_YH_GroupBox.TabStop = false;
            this.Fill_YH_GroupBox.Text = "收款银行账户";
            // 
            // Fill_YHYHMC_Text
            // 
            this.Fill_YHYHMC_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_YHYHMC_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Fill_YHYHMC_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Fill_YHYHMC_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_YHYHMC_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_YHYHMC_Text.Lines = new string[0];
            this.Fill_YHYHMC_Text.Location = new System.Drawing.Point(215, 116);
            this.Fill_YHYHMC_Text.MaxLength = 32767;
            this.Fill_YHYHMC_Text.Name = "Fill_YHYHMC_Text";
            this.Fill_YHYHMC_Text.PasswordChar = '\0';
            this.Fill_YHYHMC_Text.ReadOnly = true;
            this.Fill_YHYHMC_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Fill_YHYHMC_Text.SelectedText = "";
            this.Fill_YHYHMC_Text.Size = new System.Drawing.Size(219, 26);
            this.Fill_YHYHMC_Text.TabIndex = 16;
            this.Fill_YHYHMC_Text.TabStop = false;
            this.Fill_YHYHMC_Text.UseSelectable = true;
            // 
            // Fill_YHBZ_Combo
            // 
            this.Fill_YHBZ_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_YHBZ_Combo.Enabled = false;
            this.Fill_YHBZ_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_YHBZ_Combo.FormattingEnabled = true;
            this.Fill_YHBZ_Combo.ItemHeight = 20;
            this.Fill_YHBZ_Combo.Location = new System.Drawing.Point(215, 152);
            this.Fill_YHBZ_Combo.Name = "Fill_YHBZ_Combo";
            this.Fill_YHBZ_Combo.Size = new System.Drawing.Size(219, 26);
            this.Fill_YHBZ_Combo.TabIndex = 15;
            this.Fill_YHBZ_Combo.TabStop = false;
            this.Fill_YHBZ_Combo.UseSelectable = true;
            // 
            // Fill_YHBZ_Label
            // 
            this.Fill_YHBZ_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_YHBZ_Label.AutoSize = true;
            this.Fill_YHBZ_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_YHBZ_Label.Location = new System.Drawing.Point(167, 161);
            this.Fill_YHBZ_Label.Name = "Fill_YHBZ_Label";
            this.Fill_YHBZ_Label.Size = new System.Drawing.Size(32, 17);
            this.Fill_YHBZ_Label.TabIndex = 14;
            this.Fill_YHBZ_Label.Text = "币种";
            // 
            // Fill_YHZH_Label
            // 
            this.Fill_YHZH_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_YHZH_Label.AutoSize = true;
            this.Fill_YHZH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_YHZH_Label.Location = new System.Drawing.Point(167, 53);
            this.Fill_YHZH_Label.Name = "Fill_YHZH_Label";
            this.Fill_YHZH_Label.Size = new System.Drawing.Size(32, 17);
            this.Fill_YHZH_Label.TabIndex = 8;
            this.Fill_YHZH_Label.Text = "账号";
            // 
            // Fill_YHZH_Combo
            // 
            this.Fill_YHZH_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_YHZH_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.Fill_YHZH_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.Fill_YHZH_Combo.DropDownWidth = 195;
            this.Fill_YHZH_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_YHZH_Combo.FormattingEnabled = true;
            this.Fill_YHZH_Combo.ItemHeight = 20;
            this.Fill_YHZH_Combo.Location = new System.Drawing.Point(215, 44);
            this.Fill_YHZH_Combo.MaxDropDownItems = 5;
            this.Fill_YHZH_Combo.Name = "Fill_YHZH_Combo";
            this.Fill_YHZH_Combo.Size = new System.Drawing.Size(219, 26);
            this.Fill_YHZH_Combo.TabIndex = 2;
            this.Fill_YHZH_Combo.UseSelectable = true;
            this.Fill_YHZH_Combo.SelectedIndexChanged += new System.EventHandler(this.Fill_YHZH_Combo_SelectedIndexChanged);
            this.Fill_YHZH_Combo.TextChanged += new System.EventHandler(this.Fill_YHZH_Combo_TextChanged);
            // 
            // Fill_YHZHMC_Text
            // 
            this.Fill_YHZHMC_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_YHZHMC_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Fill_YHZHMC_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Fill_YHZHMC_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_YHZHMC_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_YHZHMC_Text.Lines = new string[0];
            this.Fill_YHZHMC_Text.Location = new System.Drawing.Point(215, 80);
            this.Fill_YHZHMC_Text.MaxLength = 32767;
            this.Fill_YHZHMC_Text.Name = "Fill_YHZHMC_Text";
            this.Fill_YHZHMC_Text.PasswordChar = '\0';
            this.Fill_YHZHMC_Text.ReadOnly = true;
            this.Fill_YHZHMC_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Fill_YHZHMC_Text.SelectedText = "";
            this.Fill_YHZHMC_Text.Size = new System.Drawing.Size(219, 26);
            this.Fill_YHZHMC_Text.TabIndex = 9;
            this.Fill_YHZHMC_Text.TabStop = false;
            this.Fill_YHZHMC_Text.UseSelectable = true;
            // 
            // Fill_YHYHMC_Label
            // 
            this.Fill_YHYHMC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_YHYHMC_Label.AutoSize = true;
            this.Fill_YHYHMC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_YHYHMC_Label.Location = new System.Drawing.Point(143, 125);
            this.Fill_YHYHMC_Label.Name = "Fill_YHYHMC_Label";
            this.Fill_YHYHMC_Label.Size = new System.Drawing.Size(56, 17);
            this.Fill_YHYHMC_Label.TabIndex = 11;
            this.Fill_YHYHMC_Label.Text = "银行名称";
            // 
            // Fill_YHZHMC_Label
            // 
            this.Fill_YHZHMC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_YHZHMC_Label.AutoSize = true;
            this.Fill_YHZHMC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_YHZHMC_Label.Location = new System.Drawing.Point(143, 89);
            this.Fill_YHZHMC_Label.Name = "Fill_YHZHMC_Label";
            this.Fill_YHZHMC_Label.Size = new System.Drawing.Size(56, 17);
            this.Fill_YHZHMC_Label.TabIndex = 10;
            this.Fill_YHZHMC_Label.Text = "账户名称";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.splitContainer3.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.Fill_HZLX_Combo);
            this.splitContainer3.Panel1.Controls.Add(this.label1);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.Fill_YWLB_Combox);
            this.splitContainer3.Panel2.Controls.Add(this.Fill_YWLB_Label);
            this.splitContainer3.Size = new System.Drawing.Size(1275, 39);
            this.splitContainer3.SplitterDistance = 640;
            this.splitContainer3.TabIndex = 56;
            // 
            // Fill_HZLX_Combo
            // 
            this.Fill_HZLX_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_HZLX_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Fill_HZLX_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_HZLX_Combo.FormattingEnabled = true;
            this.Fill_HZLX_Combo.ItemHeight = 20;
            this.Fill_HZLX_Combo.Location = new System.Drawing.Point(253, 6);
            this.Fill_HZLX_Combo.MaxDropDownItems = 50;
            this.Fill_HZLX_Combo.Name = "Fill_HZLX_Combo";
            this.Fill_HZLX_Combo.Size = new System.Drawing.Size(219, 26);
            this.Fill_HZLX_Combo.TabIndex = 55;
            this.Fill_HZLX_Combo.UseSelectable = true;
            this.Fill_HZLX_Combo.SelectedIndexChanged += new System.EventHandler(this.Fill_HZLX_Combo_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(183, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 17);
            this.label1.TabIndex = 54;
            this.label1.Text = "划转类型";
            // 
            // Fill_YWLB_Combox
            // 
            this.Fill_YWLB_Combox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_YWLB_Combox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Fill_YWLB_Combox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_YWLB_Combox.FormattingEnabled = true;
            this.Fill_YWLB_Combox.ItemHeight = 20;
            this.Fill_YWLB_Combox.Location = new System.Drawing.Point(215, 6);
            this.Fill_YWLB_Combox.MaxDropDownItems = 50;
            this.Fill_YWLB_Combox.Name = "Fill_YWLB_Combox";
            this.Fill_YWLB_Combox.Size = new System.Drawing.Size(219, 26);
            this.Fill_YWLB_Combox.TabIndex = 17;
            this.Fill_YWLB_Combox.TabStop = false;
            this.Fill_YWLB_Combox.UseSelectable = true;
            this.Fill_YWLB_Combox.Visible = false;
            this.Fill_YWLB_Combox.SelectedIndexChanged += new System.EventHandler(this.Fill_YWLB_Combox_SelectedIndexChanged);
            // 
            // Fill_YWLB_Label
            // 
            this.Fill_YWLB_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_YWLB_Label.AutoSize = true;
            this.Fill_YWLB_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_YWLB_Label.Location = new System.Drawing.Point(143, 15);
            this.Fill_YWLB_Label.Name = "Fill_YWLB_Label";
            this.Fill_YWLB_Label.Size = new System.Drawing.Size(56, 17);
            this.Fill_YWLB_Label.TabIndex = 16;
            this.Fill_YWLB_Label.Text = "业务类别";
            this.Fill_YWLB_Label.Visible = false;
            // 
            // FillInfo_Title_Label
            // 
            this.FillInfo_Title_Label.AutoSize = true;
            this.FillInfo_Title_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FillInfo_Title_Label.Location = new System.Drawing.Point(3, 538);
            this.FillInfo_Title_Label.Name = "FillInfo_Title_Label";
            this.FillInfo_Title_Label.Size = new System.Drawing.Size(206, 17);
            this.FillInfo_Title_Label.TabIndex = 36;
            this.FillInfo_Title_Label.Text = "资金划拨 --> 资金划拨 --> 凭证录入";
            this.FillInfo_Title_Label.Visible = false;
            // 
            // Fill_HK_GroupBox
            // 
            this.Fill_HK_GroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Fill_HK_GroupBox.Controls.Add(this.metroLabel5);
            this.Fill_HK_GroupBox.Controls.Add(this.Fill_IDID_Label);
            this.Fill_HK_GroupBox.Controls.Add(this.Fill_HKHKJE_Text);
            this.Fill_HK_GroupBox.Controls.Add(this.Fill_IDID_Text);
            this.Fill_HK_GroupBox.Controls.Add(this.Fill_HKZY_Combo);
            this.Fill_HK_GroupBox.Controls.Add(this.Fill_Label1);
            this.Fill_HK_GroupBox.Controls.Add(this.Fill_HYDH_Label);
            this.Fill_HK_GroupBox.Controls.Add(this.Fill_JYRQ_DTP);
            this.Fill_HK_GroupBox.Controls.Add(this.Fill_HKZY_Label);
            this.Fill_HK_GroupBox.Controls.Add(this.Fill_HKHKJE_DX_Label);
            this.Fill_HK_GroupBox.Controls.Add(this.Fill_HKHKJE_Label);
            this.Fill_HK_GroupBox.Controls.Add(this.Fill_HYDH_Text);
            this.Fill_HK_GroupBox.Controls.Add(this.Fill_JYRQ_Label);
            this.Fill_HK_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_HK_GroupBox.Location = new System.Drawing.Point(0, 249);
            this.Fill_HK_GroupBox.Name = "Fill_HK_GroupBox";
            this.Fill_HK_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Fill_HK_GroupBox.Size = new System.Drawing.Size(1275, 172);
            this.Fill_HK_GroupBox.TabIndex = 52;
            this.Fill_HK_GroupBox.TabStop = false;
            this.Fill_HK_GroupBox.Text = "划款金额 - 摘要";
            // 
            // metroLabel5
            // 
            this.metroLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel5.Location = new System.Drawing.Point(438, 54);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(28, 17);
            this.metroLabel5.TabIndex = 63;
            this.metroLabel5.Text = "(元)";
            // 
            // Fill_IDID_Label
            // 
            this.Fill_IDID_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_IDID_Label.AutoSize = true;
            this.Fill_IDID_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_IDID_Label.Location = new System.Drawing.Point(811, 93);
            this.Fill_IDID_Label.Name = "Fill_IDID_Label";
            this.Fill_IDID_Label.Size = new System.Drawing.Size(56, 17);
            this.Fill_IDID_Label.TabIndex = 18;
            this.Fill_IDID_Label.Text = "凭证编号";
            this.Fill_IDID_Label.Visible = false;
            // 
            // Fill_HKHKJE_Text
            // 
            this.Fill_HKHKJE_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_HKHKJE_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Fill_HKHKJE_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Fill_HKHKJE_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_HKHKJE_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_HKHKJE_Text.Lines = new string[0];
            this.Fill_HKHKJE_Text.Location = new System.Drawing.Point(212, 45);
            this.Fill_HKHKJE_Text.MaxLength = 32767;
            this.Fill_HKHKJE_Text.Name = "Fill_HKHKJE_Text";
            this.Fill_HKHKJE_Text.PasswordChar = '\0';
            this.Fill_HKHKJE_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Fill_HKHKJE_Text.SelectedText = "";
            this.Fill_HKHKJE_Text.Size = new System.Drawing.Size(219, 26);
            this.Fill_HKHKJE_Text.TabIndex = 3;
            this.Fill_HKHKJE_Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Fill_HKHKJE_Text.UseCustomBackColor = true;
            this.Fill_HKHKJE_Text.UseSelectable = true;
            this.Fill_HKHKJE_Text.Leave += new System.EventHandler(this.Fill_HKHKJE_Text_Leave);
            // 
            // Fill_IDID_Text
            // 
            this.Fill_IDID_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_IDID_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Fill_IDID_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Fill_IDID_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_IDID_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_IDID_Text.Lines = new string[0];
            this.Fill_IDID_Text.Location = new System.Drawing.Point(883, 84);
            this.Fill_IDID_Text.MaxLength = 32767;
            this.Fill_IDID_Text.Name = "Fill_IDID_Text";
            this.Fill_IDID_Text.PasswordChar = '\0';
            this.Fill_IDID_Text.ReadOnly = true;
            this.Fill_IDID_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Fill_IDID_Text.SelectedText = "";
            this.Fill_IDID_Text.Size = new System.Drawing.Size(219, 26);
            this.Fill_IDID_Text.TabIndex = 17;
            this.Fill_IDID_Text.TabStop = false;
            this.Fill_IDID_Text.UseCustomBackColor = true;
            this.Fill_IDID_Text.UseSelectable = true;
            this.Fill_IDID_Text.Visible = false;
            this.Fill_IDID_Text.BackColor = System.Drawing.SystemColors.Window;
            // 
            // Fill_HKZY_Combo
            // 
            this.Fill_HKZY_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_HKZY_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_HKZY_Combo.FormattingEnabled = true;
            this.Fill_HKZY_Combo.ItemHeight = 20;
            this.Fill_HKZY_Combo.Location = new System.Drawing.Point(212, 84);
            this.Fill_HKZY_Combo.Name = "Fill_HKZY_Combo";
            this.Fill_HKZY_Combo.Size = new System.Drawing.Size(219, 26);
            this.Fill_HKZY_Combo.TabIndex = 56;
            this.Fill_HKZY_Combo.UseSelectable = true;
            // 
            // Fill_Label1
            // 
            this.Fill_Label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_Label1.AutoSize = true;
            this.Fill_Label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_Label1.Location = new System.Drawing.Point(823, 55);
            this.Fill_Label1.Name = "Fill_Label1";
            this.Fill_Label1.Size = new System.Drawing.Size(44, 17);
            this.Fill_Label1.TabIndex = 58;
            this.Fill_Label1.Text = "大写：";
            // 
            // Fill_HYDH_Label
            // 
            this.Fill_HYDH_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_HYDH_Label.AutoSize = true;
            this.Fill_HYDH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_HYDH_Label.Location = new System.Drawing.Point(145, 131);
            this.Fill_HYDH_Label.Name = "Fill_HYDH_Label";
            this.Fill_HYDH_Label.Size = new System.Drawing.Size(56, 17);
            this.Fill_HYDH_Label.TabIndex = 60;
            this.Fill_HYDH_Label.Text = "合约代号";
            this.Fill_HYDH_Label.Visible = false;
            // 
            // Fill_JYRQ_DTP
            // 
            this.Fill_JYRQ_DTP.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_JYRQ_DTP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_JYRQ_DTP.Location = new System.Drawing.Point(883, 121);
            this.Fill_JYRQ_DTP.MinimumSize = new System.Drawing.Size(4, 27);
            this.Fill_JYRQ_DTP.Name = "Fill_JYRQ_DTP";
            this.Fill_JYRQ_DTP.Size = new System.Drawing.Size(219, 27);
            this.Fill_JYRQ_DTP.TabIndex = 62;
            this.Fill_JYRQ_DTP.Visible = false;
            // 
            // Fill_HKZY_Label
            // 
            this.Fill_HKZY_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_HKZY_Label.AutoSize = true;
            this.Fill_HKZY_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_HKZY_Label.Location = new System.Drawing.Point(169, 93);
            this.Fill_HKZY_Label.Name = "Fill_HKZY_Label";
            this.Fill_HKZY_Label.Size = new System.Drawing.Size(32, 17);
            this.Fill_HKZY_Label.TabIndex = 19;
            this.Fill_HKZY_Label.Text = "摘要";
            // 
            // Fill_HKHKJE_DX_Label
            // 
            this.Fill_HKHKJE_DX_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_HKHKJE_DX_Label.AutoSize = true;
            this.Fill_HKHKJE_DX_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_HKHKJE_DX_Label.Location = new System.Drawing.Point(883, 55);
            this.Fill_HKHKJE_DX_Label.Name = "Fill_HKHKJE_DX_Label";
            this.Fill_HKHKJE_DX_Label.Size = new System.Drawing.Size(16, 17);
            this.Fill_HKHKJE_DX_Label.TabIndex = 59;
            this.Fill_HKHKJE_DX_Label.Text = "  ";
            // 
            // Fill_HKHKJE_Label
            // 
            this.Fill_HKHKJE_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_HKHKJE_Label.AutoSize = true;
            this.Fill_HKHKJE_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_HKHKJE_Label.Location = new System.Drawing.Point(145, 54);
            this.Fill_HKHKJE_Label.Name = "Fill_HKHKJE_Label";
            this.Fill_HKHKJE_Label.Size = new System.Drawing.Size(56, 17);
            this.Fill_HKHKJE_Label.TabIndex = 18;
            this.Fill_HKHKJE_Label.Text = "划款金额";
            // 
            // Fill_HYDH_Text
            // 
            this.Fill_HYDH_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_HYDH_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Fill_HYDH_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Fill_HYDH_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_HYDH_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }
    }
}
