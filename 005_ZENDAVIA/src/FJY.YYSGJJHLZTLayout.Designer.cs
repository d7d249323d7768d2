namespace ZENDAVIA
{
    partial class FJY
    {
        private void InitializeComponentPart21()
        {
            this.YYSG_YS_Handin_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.YYSG_YS_Handin_Button.Name = "YYSG_YS_Handin_Button";
            this.YYSG_YS_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.YYSG_YS_Handin_Button.TabIndex = 0;
            this.YYSG_YS_Handin_Button.Text = "添加";
            this.YYSG_YS_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.YYSG_YS_Handin_Button.UseSelectable = true;
            this.YYSG_YS_Handin_Button.Click += new System.EventHandler(this.YYSG_YS_Handin_Button_Click);
            // 
            // YYSG_YS_groupBox
            // 
            this.YYSG_YS_groupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.YYSG_YS_groupBox.Controls.Add(this.YYSG_YS_LTLX_ComboBox);
            this.YYSG_YS_groupBox.Controls.Add(this.YYSG_YS_YYSGBH_TextBox);
            this.YYSG_YS_groupBox.Controls.Add(this.YYSG_YS_ZQDM_TextBox);
            this.YYSG_YS_groupBox.Controls.Add(this.label78);
            this.YYSG_YS_groupBox.Controls.Add(this.label83);
            this.YYSG_YS_groupBox.Controls.Add(this.label79);
            this.YYSG_YS_groupBox.Controls.Add(this.YYSG_YS_WTSL_TextBox);
            this.YYSG_YS_groupBox.Controls.Add(this.label84);
            this.YYSG_YS_groupBox.Controls.Add(this.YYSG_YS_ZQJC_Label);
            this.YYSG_YS_groupBox.Controls.Add(this.label80);
            this.YYSG_YS_groupBox.Controls.Add(this.YYSG_YS_GFXZ_ComboBox);
            this.YYSG_YS_groupBox.Controls.Add(this.YYSG_YS_ZQZH_TextBox);
            this.YYSG_YS_groupBox.Controls.Add(this.YYSG_YS_TGDY_ComboBox);
            this.YYSG_YS_groupBox.Controls.Add(this.label89);
            this.YYSG_YS_groupBox.Controls.Add(this.label81);
            this.YYSG_YS_groupBox.Controls.Add(this.label82);
            this.YYSG_YS_groupBox.Controls.Add(this.YYSG_YS_DYJC_Label);
            this.YYSG_YS_groupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_groupBox.Location = new System.Drawing.Point(3, 3);
            this.YYSG_YS_groupBox.Name = "YYSG_YS_groupBox";
            this.YYSG_YS_groupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.YYSG_YS_groupBox.Size = new System.Drawing.Size(1251, 346);
            this.YYSG_YS_groupBox.TabIndex = 135;
            this.YYSG_YS_groupBox.TabStop = false;
            this.YYSG_YS_groupBox.Text = "限售股预售申报   录入";
            // 
            // YYSG_YS_LTLX_ComboBox
            // 
            this.YYSG_YS_LTLX_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_YS_LTLX_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.YYSG_YS_LTLX_ComboBox.DropDownWidth = 280;
            this.YYSG_YS_LTLX_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_LTLX_ComboBox.FormattingEnabled = true;
            this.YYSG_YS_LTLX_ComboBox.ItemHeight = 17;
            this.YYSG_YS_LTLX_ComboBox.Location = new System.Drawing.Point(526, 216);
            this.YYSG_YS_LTLX_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.YYSG_YS_LTLX_ComboBox.Name = "YYSG_YS_LTLX_ComboBox";
            this.YYSG_YS_LTLX_ComboBox.Size = new System.Drawing.Size(220, 23);
            this.YYSG_YS_LTLX_ComboBox.TabIndex = 4;
            this.YYSG_YS_LTLX_ComboBox.UseCustomBackColor = true;
            this.YYSG_YS_LTLX_ComboBox.UseSelectable = true;
            // 
            // YYSG_YS_YYSGBH_TextBox
            // 
            this.YYSG_YS_YYSGBH_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_YS_YYSGBH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.YYSG_YS_YYSGBH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.YYSG_YS_YYSGBH_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.YYSG_YS_YYSGBH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_YYSGBH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_YYSGBH_TextBox.Lines = new string[0];
            this.YYSG_YS_YYSGBH_TextBox.Location = new System.Drawing.Point(526, 299);
            this.YYSG_YS_YYSGBH_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.YYSG_YS_YYSGBH_TextBox.MaxLength = 24;
            this.YYSG_YS_YYSGBH_TextBox.Name = "YYSG_YS_YYSGBH_TextBox";
            this.YYSG_YS_YYSGBH_TextBox.PasswordChar = '\0';
            this.YYSG_YS_YYSGBH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.YYSG_YS_YYSGBH_TextBox.SelectedText = "";
            this.YYSG_YS_YYSGBH_TextBox.Size = new System.Drawing.Size(220, 26);
            this.YYSG_YS_YYSGBH_TextBox.TabIndex = 6;
            this.YYSG_YS_YYSGBH_TextBox.UseCustomBackColor = true;
            this.YYSG_YS_YYSGBH_TextBox.UseSelectable = true;
            // 
            // YYSG_YS_ZQDM_TextBox
            // 
            this.YYSG_YS_ZQDM_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_YS_ZQDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.YYSG_YS_ZQDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.YYSG_YS_ZQDM_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.YYSG_YS_ZQDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_ZQDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_ZQDM_TextBox.Lines = new string[0];
            this.YYSG_YS_ZQDM_TextBox.Location = new System.Drawing.Point(526, 48);
            this.YYSG_YS_ZQDM_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.YYSG_YS_ZQDM_TextBox.MaxLength = 8;
            this.YYSG_YS_ZQDM_TextBox.Name = "YYSG_YS_ZQDM_TextBox";
            this.YYSG_YS_ZQDM_TextBox.PasswordChar = '\0';
            this.YYSG_YS_ZQDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.YYSG_YS_ZQDM_TextBox.SelectedText = "";
            this.YYSG_YS_ZQDM_TextBox.Size = new System.Drawing.Size(220, 26);
            this.YYSG_YS_ZQDM_TextBox.TabIndex = 0;
            this.YYSG_YS_ZQDM_TextBox.UseCustomBackColor = true;
            this.YYSG_YS_ZQDM_TextBox.UseSelectable = true;
            this.YYSG_YS_ZQDM_TextBox.TextChanged += new System.EventHandler(this.YYSG_YS_ZQDM_TextBox_Leave);
            this.YYSG_YS_ZQDM_TextBox.Enter += new System.EventHandler(this.YYSG_YS_ZQDM_TextBox_Enter);
            this.YYSG_YS_ZQDM_TextBox.Leave += new System.EventHandler(this.YYSG_YS_ZQDM_TextBox_Leave);
            // 
            // label78
            // 
            this.label78.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(446, 220);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(56, 17);
            this.label78.TabIndex = 182;
            this.label78.Text = "流通类型";
            // 
            // label83
            // 
            this.label83.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(422, 303);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(80, 17);
            this.label83.TabIndex = 40;
            this.label83.Text = "要约收购编号";
            // 
            // label79
            // 
            this.label79.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(446, 180);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(56, 17);
            this.label79.TabIndex = 182;
            this.label79.Text = "股份性质";
            // 
            // YYSG_YS_WTSL_TextBox
            // 
            this.YYSG_YS_WTSL_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_YS_WTSL_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.YYSG_YS_WTSL_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.YYSG_YS_WTSL_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.YYSG_YS_WTSL_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_WTSL_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_WTSL_TextBox.Lines = new string[0];
            this.YYSG_YS_WTSL_TextBox.Location = new System.Drawing.Point(526, 256);
            this.YYSG_YS_WTSL_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.YYSG_YS_WTSL_TextBox.MaxLength = 18;
            this.YYSG_YS_WTSL_TextBox.Name = "YYSG_YS_WTSL_TextBox";
            this.YYSG_YS_WTSL_TextBox.PasswordChar = '\0';
            this.YYSG_YS_WTSL_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.YYSG_YS_WTSL_TextBox.SelectedText = "";
            this.YYSG_YS_WTSL_TextBox.Size = new System.Drawing.Size(220, 26);
            this.YYSG_YS_WTSL_TextBox.TabIndex = 5;
            this.FJY_toolTip.SetToolTip(this.YYSG_YS_WTSL_TextBox, "录入0则冻结所有股份");
            this.YYSG_YS_WTSL_TextBox.UseCustomBackColor = true;
            this.YYSG_YS_WTSL_TextBox.UseSelectable = true;
            // 
            // label84
            // 
            this.label84.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(446, 260);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(56, 17);
            this.label84.TabIndex = 40;
            this.label84.Text = "委托数量";
            // 
            // YYSG_YS_ZQJC_Label
            // 
            this.YYSG_YS_ZQJC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_YS_ZQJC_Label.AutoSize = true;
            this.YYSG_YS_ZQJC_Label.Location = new System.Drawing.Point(772, 52);
            this.YYSG_YS_ZQJC_Label.Name = "YYSG_YS_ZQJC_Label";
            this.YYSG_YS_ZQJC_Label.Size = new System.Drawing.Size(28, 17);
            this.YYSG_YS_ZQJC_Label.TabIndex = 77;
            this.YYSG_YS_ZQJC_Label.Text = "     ";
            // 
            // label80
            // 
            this.label80.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(446, 52);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(56, 17);
            this.label80.TabIndex = 35;
            this.label80.Text = "证券代码";
            // 
            // YYSG_YS_GFXZ_ComboBox
            // 
            this.YYSG_YS_GFXZ_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_YS_GFXZ_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.YYSG_YS_GFXZ_ComboBox.DropDownWidth = 280;
            this.YYSG_YS_GFXZ_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_GFXZ_ComboBox.FormattingEnabled = true;
            this.YYSG_YS_GFXZ_ComboBox.ItemHeight = 17;
            this.YYSG_YS_GFXZ_ComboBox.Location = new System.Drawing.Point(526, 176);
            this.YYSG_YS_GFXZ_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.YYSG_YS_GFXZ_ComboBox.Name = "YYSG_YS_GFXZ_ComboBox";
            this.YYSG_YS_GFXZ_ComboBox.Size = new System.Drawing.Size(220, 23);
            this.YYSG_YS_GFXZ_ComboBox.TabIndex = 3;
            this.YYSG_YS_GFXZ_ComboBox.UseCustomBackColor = true;
            this.YYSG_YS_GFXZ_ComboBox.UseSelectable = true;
            // 
            // YYSG_YS_ZQZH_TextBox
            // 
            this.YYSG_YS_ZQZH_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_YS_ZQZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.YYSG_YS_ZQZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.YYSG_YS_ZQZH_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.YYSG_YS_ZQZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_ZQZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_ZQZH_TextBox.Lines = new string[0];
            this.YYSG_YS_ZQZH_TextBox.Location = new System.Drawing.Point(526, 133);
            this.YYSG_YS_ZQZH_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.YYSG_YS_ZQZH_TextBox.MaxLength = 20;
            this.YYSG_YS_ZQZH_TextBox.Name = "YYSG_YS_ZQZH_TextBox";
            this.YYSG_YS_ZQZH_TextBox.PasswordChar = '\0';
            this.YYSG_YS_ZQZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.YYSG_YS_ZQZH_TextBox.SelectedText = "";
            this.YYSG_YS_ZQZH_TextBox.Size = new System.Drawing.Size(220, 26);
            this.YYSG_YS_ZQZH_TextBox.TabIndex = 2;
            this.YYSG_YS_ZQZH_TextBox.UseCustomBackColor = true;
            this.YYSG_YS_ZQZH_TextBox.UseSelectable = true;
            // 
            // YYSG_YS_TGDY_ComboBox
            // 
            this.YYSG_YS_TGDY_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_YS_TGDY_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.YYSG_YS_TGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.YYSG_YS_TGDY_ComboBox.DropDownWidth = 280;
            this.YYSG_YS_TGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_TGDY_ComboBox.FormattingEnabled = true;
            this.YYSG_YS_TGDY_ComboBox.ItemHeight = 17;
            this.YYSG_YS_TGDY_ComboBox.Location = new System.Drawing.Point(526, 91);
            this.YYSG_YS_TGDY_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.YYSG_YS_TGDY_ComboBox.Name = "YYSG_YS_TGDY_ComboBox";
            this.YYSG_YS_TGDY_ComboBox.Size = new System.Drawing.Size(220, 25);
            this.YYSG_YS_TGDY_ComboBox.TabIndex = 1;
            this.YYSG_YS_TGDY_ComboBox.SelectedIndexChanged += new System.EventHandler(this.YYSG_YS_TGDY_ComboBox_Leave);
            this.YYSG_YS_TGDY_ComboBox.Enter += new System.EventHandler(this.YYSG_YS_TGDY_ComboBox_Enter);
            this.YYSG_YS_TGDY_ComboBox.Leave += new System.EventHandler(this.YYSG_YS_TGDY_ComboBox_Leave);
            // 
            // label89
            // 
            this.label89.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(930, 99);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(0, 17);
            this.label89.TabIndex = 83;
            this.label89.Visible = false;
            // 
            // label81
            // 
            this.label81.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(446, 95);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(56, 17);
            this.label81.TabIndex = 37;
            this.label81.Text = "托管单元";
            // 
            // label82
            // 
            this.label82.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(446, 137);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(56, 17);
            this.label82.TabIndex = 39;
            this.label82.Text = "证券账户";
            // 
            // YYSG_YS_DYJC_Label
            // 
            this.YYSG_YS_DYJC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_YS_DYJC_Label.AutoSize = true;
            this.YYSG_YS_DYJC_Label.Location = new System.Drawing.Point(772, 95);
            this.YYSG_YS_DYJC_Label.Name = "YYSG_YS_DYJC_Label";
            this.YYSG_YS_DYJC_Label.Size = new System.Drawing.Size(28, 17);
            this.YYSG_YS_DYJC_Label.TabIndex = 81;
            this.YYSG_YS_DYJC_Label.Text = "     ";
            // 
            // YYSG_YS_ID_TextBox
            // 
            this.YYSG_YS_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.YYSG_YS_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.YYSG_YS_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_ID_TextBox.Lines = new string[0];
            this.YYSG_YS_ID_TextBox.Location = new System.Drawing.Point(1105, 429);
            this.YYSG_YS_ID_TextBox.MaxLength = 32767;
            this.YYSG_YS_ID_TextBox.Name = "YYSG_YS_ID_TextBox";
            this.YYSG_YS_ID_TextBox.PasswordChar = '\0';
            this.YYSG_YS_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.YYSG_YS_ID_TextBox.SelectedText = "";
            this.YYSG_YS_ID_TextBox.Size = new System.Drawing.Size(100, 21);
            this.YYSG_YS_ID_TextBox.TabIndex = 184;
            this.YYSG_YS_ID_TextBox.UseSelectable = true;
            this.YYSG_YS_ID_TextBox.Visible = false;
            // 
            // YYSG_JC_TabPage
            // 
            this.YYSG_JC_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.YYSG_JC_TabPage.Controls.Add(this.label102);
            this.YYSG_JC_TabPage.Controls.Add(this.YYSG_JC_Return_Button);
            this.YYSG_JC_TabPage.Controls.Add(this.YYSG_JC_Handin_Button);
            this.YYSG_JC_TabPage.Controls.Add(this.YYSG_JC_groupBox);
            this.YYSG_JC_TabPage.Controls.Add(this.YYSG_JC_ID_TextBox);
            this.YYSG_JC_TabPage.Location = new System.Drawing.Point(4, 5);
            this.YYSG_JC_TabPage.Name = "YYSG_JC_TabPage";
            this.YYSG_JC_TabPage.Size = new System.Drawing.Size(1257, 591);
            this.YYSG_JC_TabPage.TabIndex = 40;
            this.YYSG_JC_TabPage.Tag = 296;
            this.YYSG_JC_TabPage.Text = "tabPage1";
            // 
            // label102
            // 
            this.label102.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(936, 424);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(0, 12);
            this.label102.TabIndex = 83;
            this.label102.Visible = false;
            // 
            // YYSG_JC_Return_Button
            // 
            this.YYSG_JC_Return_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_JC_Return_Button.BackColor = System.Drawing.SystemColors.Window;
            this.YYSG_JC_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.YYSG_JC_Return_Button.EnableDrawBorder = true;
            this.YYSG_JC_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_Return_Button.Location = new System.Drawing.Point(631, 364);
            this.YYSG_JC_Return_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.YYSG_JC_Return_Button.Name = "YYSG_JC_Return_Button";
            this.YYSG_JC_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.YYSG_JC_Return_Button.TabIndex = 1;
            this.YYSG_JC_Return_Button.Text = "返回";
            this.YYSG_JC_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.YYSG_JC_Return_Button.UseSelectable = true;
            this.YYSG_JC_Return_Button.Click += new System.EventHandler(this.YYSG_JC_Return_Button_Click);
            // 
            // YYSG_JC_Handin_Button
            // 
            this.YYSG_JC_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_JC_Handin_Button.BackColor = System.Drawing.SystemColors.Window;
            this.YYSG_JC_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.YYSG_JC_Handin_Button.EnableDrawBorder = true;
            this.YYSG_JC_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_Handin_Button.Location = new System.Drawing.Point(550, 364);
            this.YYSG_JC_Handin_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.YYSG_JC_Handin_Button.Name = "YYSG_JC_Handin_Button";
            this.YYSG_JC_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.YYSG_JC_Handin_Button.TabIndex = 0;
            this.YYSG_JC_Handin_Button.Text = "添加";
            this.YYSG_JC_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.YYSG_JC_Handin_Button.UseSelectable = true;
            this.YYSG_JC_Handin_Button.Click += new System.EventHandler(this.YYSG_JC_Handin_Button_Click);
            // 
            // YYSG_JC_groupBox
            // 
            this.YYSG_JC_groupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.YYSG_JC_groupBox.Controls.Add(this.label91);
            this.YYSG_JC_groupBox.Controls.Add(this.YYSG_JC_TGDY_ComboBox);
            this.YYSG_JC_groupBox.Controls.Add(this.YYSG_JC_WTSL_TextBox);
            this.YYSG_JC_groupBox.Controls.Add(this.YYSG_JC_YYSGBH_TextBox);
            this.YYSG_JC_groupBox.Controls.Add(this.label96);
            this.YYSG_JC_groupBox.Controls.Add(this.label97);
            this.YYSG_JC_groupBox.Controls.Add(this.YYSG_JC_LTLX_ComboBox);
            this.YYSG_JC_groupBox.Controls.Add(this.label92);
            this.YYSG_JC_groupBox.Controls.Add(this.YYSG_JC_DYJC_Label);
            this.YYSG_JC_groupBox.Controls.Add(this.YYSG_JC_ZQDM_TextBox);
            this.YYSG_JC_groupBox.Controls.Add(this.label100);
            this.YYSG_JC_groupBox.Controls.Add(this.label98);
            this.YYSG_JC_groupBox.Controls.Add(this.label93);
            this.YYSG_JC_groupBox.Controls.Add(this.YYSG_JC_GFXZ_ComboBox);
            this.YYSG_JC_groupBox.Controls.Add(this.YYSG_JC_ZQZH_TextBox);
            this.YYSG_JC_groupBox.Controls.Add(this.YYSG_JC_ZQJC_Label);
            this.YYSG_JC_groupBox.Controls.Add(this.label95);
            this.YYSG_JC_groupBox.Controls.Add(this.label94);
            this.YYSG_JC_groupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_groupBox.Location = new System.Drawing.Point(2, 2);
            this.YYSG_JC_groupBox.Name = "YYSG_JC_groupBox";
            this.YYSG_JC_groupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.YYSG_JC_groupBox.Size = new System.Drawing.Size(1251, 343);
            this.YYSG_JC_groupBox.TabIndex = 131;
            this.YYSG_JC_groupBox.TabStop = false;
            this.YYSG_JC_groupBox.Text = "限售股解除申报   录入";
            // 
            // label91
            // 
            this.label91.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(446, 220);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(56, 17);
            this.label91.TabIndex = 182;
            this.label91.Text = "流通类型";
            // 
            // YYSG_JC_TGDY_ComboBox
            // 
            this.YYSG_JC_TGDY_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_JC_TGDY_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.YYSG_JC_TGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.YYSG_JC_TGDY_ComboBox.DropDownWidth = 280;
            this.YYSG_JC_TGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_TGDY_ComboBox.FormattingEnabled = true;
            this.YYSG_JC_TGDY_ComboBox.ItemHeight = 17;
            this.YYSG_JC_TGDY_ComboBox.Location = new System.Drawing.Point(526, 91);
            this.YYSG_JC_TGDY_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.YYSG_JC_TGDY_ComboBox.Name = "YYSG_JC_TGDY_ComboBox";
            this.YYSG_JC_TGDY_ComboBox.Size = new System.Drawing.Size(220, 25);
            this.YYSG_JC_TGDY_ComboBox.TabIndex = 1;
            this.YYSG_JC_TGDY_ComboBox.SelectedIndexChanged += new System.EventHandler(this.YYSG_JC_TGDY_ComboBox_Leave);
            this.YYSG_JC_TGDY_ComboBox.Enter += new System.EventHandler(this.YYSG_JC_TGDY_ComboBox_Enter);
            this.YYSG_JC_TGDY_ComboBox.Leave += new System.EventHandler(this.YYSG_JC_TGDY_ComboBox_Leave);
            // 
            // YYSG_JC_WTSL_TextBox
            // 
            this.YYSG_JC_WTSL_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_JC_WTSL_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.YYSG_JC_WTSL_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.YYSG_JC_WTSL_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.YYSG_JC_WTSL_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_WTSL_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_WTSL_TextBox.Lines = new string[0];
            this.YYSG_JC_WTSL_TextBox.Location = new System.Drawing.Point(526, 256);
            this.YYSG_JC_WTSL_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.YYSG_JC_WTSL_TextBox.MaxLength = 18;
            this.YYSG_JC_WTSL_TextBox.Name = "YYSG_JC_WTSL_TextBox";
            this.YYSG_JC_WTSL_TextBox.PasswordChar = '\0';
            this.YYSG_JC_WTSL_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.YYSG_JC_WTSL_TextBox.SelectedText = "";
            this.YYSG_JC_WTSL_TextBox.Size = new System.Drawing.Size(220, 26);
            this.YYSG_JC_WTSL_TextBox.TabIndex = 5;
            this.FJY_toolTip.SetToolTip(this.YYSG_JC_WTSL_TextBox, "录入0则冻结所有股份");
            this.YYSG_JC_WTSL_TextBox.UseCustomBackColor = true;
            this.YYSG_JC_WTSL_TextBox.UseSelectable = true;
            // 
            // YYSG_JC_YYSGBH_TextBox
            // 
            this.YYSG_JC_YYSGBH_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_JC_YYSGBH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.YYSG_JC_YYSGBH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.YYSG_JC_YYSGBH_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.YYSG_JC_YYSGBH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_YYSGBH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_YYSGBH_TextBox.Lines = new string[0];
            this.YYSG_JC_YYSGBH_TextBox.Location = new System.Drawing.Point(526, 299);
            this.YYSG_JC_YYSGBH_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.YYSG_JC_YYSGBH_TextBox.MaxLength = 24;
            this.YYSG_JC_YYSGBH_TextBox.Name = "YYSG_JC_YYSGBH_TextBox";
            this.YYSG_JC_YYSGBH_TextBox.PasswordChar = '\0';
            this.YYSG_JC_YYSGBH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.YYSG_JC_YYSGBH_TextBox.SelectedText = "";
            this.YYSG_JC_YYSGBH_TextBox.Size = new System.Drawing.Size(220, 26);
            this.YYSG_JC_YYSGBH_TextBox.TabIndex = 6;
            this.YYSG_JC_YYSGBH_TextBox.UseCustomBackColor = true;
            this.YYSG_JC_YYSGBH_TextBox.UseSelectable = true;
            // 
            // label96
            // 
            this.label96.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(422, 303);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(80, 17);
            this.label96.TabIndex = 40;
            this.label96.Text = "要约收购编号";
            // 
            // label97
            // 
            this.label97.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(446, 260);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(56, 17);
            this.label97.TabIndex = 40;
            this.label97.Text = "委托数量";
            // 
            // YYSG_JC_LTLX_ComboBox
            // 
            this.YYSG_JC_LTLX_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_JC_LTLX_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.YYSG_JC_LTLX_ComboBox.DropDownWidth = 280;
            this.YYSG_JC_LTLX_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_LTLX_ComboBox.FormattingEnabled = true;
            this.YYSG_JC_LTLX_ComboBox.ItemHeight = 17;
            this.YYSG_JC_LTLX_ComboBox.Location = new System.Drawing.Point(526, 216);
            this.YYSG_JC_LTLX_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.YYSG_JC_LTLX_ComboBox.Name = "YYSG_JC_LTLX_ComboBox";
            this.YYSG_JC_LTLX_ComboBox.Size = new System.Drawing.Size(220, 23);
            this.YYSG_JC_LTLX_ComboBox.TabIndex = 4;
            this.YYSG_JC_LTLX_ComboBox.UseCustomBackColor = true;
            this.YYSG_JC_LTLX_ComboBox.UseSelectable = true;
            // 
            // label92
            // 
            this.label92.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(446, 180);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(56, 17);
            this.label92.TabIndex = 182;
            this.label92.Text = "股份性质";
            // 
            // YYSG_JC_DYJC_Label
            // 
            this.YYSG_JC_DYJC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_JC_DYJC_Label.AutoSize = true;
            this.YYSG_JC_DYJC_Label.Location = new System.Drawing.Point(779, 95);
            this.YYSG_JC_DYJC_Label.Name = "YYSG_JC_DYJC_Label";
            this.YYSG_JC_DYJC_Label.Size = new System.Drawing.Size(28, 17);
            this.YYSG_JC_DYJC_Label.TabIndex = 81;
            this.YYSG_JC_DYJC_Label.Text = "     ";
            // 
            // YYSG_JC_ZQDM_TextBox
            // 
            this.YYSG_JC_ZQDM_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_JC_ZQDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.YYSG_JC_ZQDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.YYSG_JC_ZQDM_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.YYSG_JC_ZQDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_ZQDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_ZQDM_TextBox.Lines = new string[0];
            this.YYSG_JC_ZQDM_TextBox.Location = new System.Drawing.Point(526, 48);
            this.YYSG_JC_ZQDM_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.YYSG_JC_ZQDM_TextBox.MaxLength = 8;
            this.YYSG_JC_ZQDM_TextBox.Name = "YYSG_JC_ZQDM_TextBox";
            this.YYSG_JC_ZQDM_TextBox.PasswordChar = '\0';
            this.YYSG_JC_ZQDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.YYSG_JC_ZQDM_TextBox.SelectedText = "";
            this.YYSG_JC_ZQDM_TextBox.Size = new System.Drawing.Size(220, 26);
            this.YYSG_JC_ZQDM_TextBox.TabIndex = 0;
            this.YYSG_JC_ZQDM_TextBox.UseCustomBackColor = true;
            this.YYSG_JC_ZQDM_TextBox.UseSelectable = true;
            this.YYSG_JC_ZQDM_TextBox.TextChanged += new System.EventHandler(this.YYSG_JC_ZQDM_TextBox_Leave);
            this.YYSG_JC_ZQDM_TextBox.Enter += new System.EventHandler(this.YYSG_JC_ZQDM_TextBox_Enter);
            this.YYSG_JC_ZQDM_TextBox.Leave += new System.EventHandler(this.YYSG_JC_ZQDM_TextBox_Leave);
            // 
            // label100
            // 
            this.label100.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(903, 45);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(0, 17);
            this.label100.TabIndex = 78;
            this.label100.Visible = false;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(557, 105);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(0, 17);
            this.label98.TabIndex = 47;
            // 
            // label93
            // 
            this.label93.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(446, 52);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(56, 17);
            this.label93.TabIndex = 35;
            this.label93.Text = "证券代码";
            // 
            // YYSG_JC_GFXZ_ComboBox
            // 
            this.YYSG_JC_GFXZ_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_JC_GFXZ_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.YYSG_JC_GFXZ_ComboBox.DropDownWidth = 280;
            this.YYSG_JC_GFXZ_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_GFXZ_ComboBox.FormattingEnabled = true;
            this.YYSG_JC_GFXZ_ComboBox.ItemHeight = 17;
            this.YYSG_JC_GFXZ_ComboBox.Location = new System.Drawing.Point(526, 176);
            this.YYSG_JC_GFXZ_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.YYSG_JC_GFXZ_ComboBox.Name = "YYSG_JC_GFXZ_ComboBox";
            this.YYSG_JC_GFXZ_ComboBox.Size = new System.Drawing.Size(220, 23);
            this.YYSG_JC_GFXZ_ComboBox.TabIndex = 3;
            this.YYSG_JC_GFXZ_ComboBox.UseCustomBackColor = true;
            this.YYSG_JC_GFXZ_ComboBox.UseSelectable = true;
            // 
            // YYSG_JC_ZQZH_TextBox
            // 
            this.YYSG_JC_ZQZH_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_JC_ZQZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.YYSG_JC_ZQZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.YYSG_JC_ZQZH_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.YYSG_JC_ZQZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_ZQZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_ZQZH_TextBox.Lines = new string[0];
            this.YYSG_JC_ZQZH_TextBox.Location = new System.Drawing.Point(526, 133);
            this.YYSG_JC_ZQZH_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.YYSG_JC_ZQZH_TextBox.MaxLength = 20;
            this.YYSG_JC_ZQZH_TextBox.Name = "YYSG_JC_ZQZH_TextBox";
            this.YYSG_JC_ZQZH_TextBox.PasswordChar = '\0';
            this.YYSG_JC_ZQZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.YYSG_JC_ZQZH_TextBox.SelectedText = "";
            this.YYSG_JC_ZQZH_TextBox.Size = new System.Drawing.Size(220, 26);
            this.YYSG_JC_ZQZH_TextBox.TabIndex = 2;
            this.YYSG_JC_ZQZH_TextBox.UseCustomBackColor = true;
            this.YYSG_JC_ZQZH_TextBox.UseSelectable = true;
            // 
            // YYSG_JC_ZQJC_Label
            // 
            this.YYSG_JC_ZQJC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.YYSG_JC_ZQJC_Label.AutoSize = true;
            this.YYSG_JC_ZQJC_Label.Location = new System.Drawing.Point(779, 52);
            this.YYSG_JC_ZQJC_Label.Name = "YYSG_JC_ZQJC_Label";
            this.YYSG_JC_ZQJC_Label.Size = new System.Drawing.Size(28, 17);
            this.YYSG_JC_ZQJC_Label.TabIndex = 77;
            this.YYSG_JC_ZQJC_Label.Text = "     ";
            // 
            // label95
            // 
            this.label95.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(446, 137);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(56, 17);
            this.label95.TabIndex = 39;
            this.label95.Text = "证券账户";
            // 
            // label94
            // 
            this.label94.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(446, 95);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(56, 17);
            this.label94.TabIndex = 37;
            this.label94.Text = "托管单元";
            // 
            // YYSG_JC_ID_TextBox
            // 
            this.YYSG_JC_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.YYSG_JC_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.YYSG_JC_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_JC_ID_TextBox.Lines = new string[0];
            this.YYSG_JC_ID_TextBox.Location = new System.Drawing.Point(1119, 415);
            this.YYSG_JC_ID_TextBox.MaxLength = 32767;
            this.YYSG_JC_ID_TextBox.Name = "YYSG_JC_ID_TextBox";
            this.YYSG_JC_ID_TextBox.PasswordChar = '\0';
            this.YYSG_JC_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.YYSG_JC_ID_TextBox.SelectedText = "";
            this.YYSG_JC_ID_TextBox.Size = new System.Drawing.Size(100, 21);
            this.YYSG_JC_ID_TextBox.TabIndex = 183;
            this.YYSG_JC_ID_TextBox.UseSelectable = true;
            this.YYSG_JC_ID_TextBox.Visible = false;
            // 
            // JJHLZT_tabPage
            // 
            this.JJHLZT_tabPage.BackColor = System.Drawing.SystemColors.Window;
            this.JJHLZT_tabPage.Controls.Add(this.JJHLZT_btReturn);
            this.JJHLZT_tabPage.Controls.Add(this.label110);
            this.JJHLZT_tabPage.Controls.Add(this.JJHLZT_btHandIn);
            this.JJHLZT_tabPage.Controls.Add(this.JJHLZT_GroupBox);
            this.JJHLZT_tabPage.Location = new System.Drawing.Point(4, 5);
            this.JJHLZT_tabPage.Name = "JJHLZT_tabPage";
            this.JJHLZT_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.JJHLZT_tabPage.Size = new System.Drawing.Size(1257, 591);
            this.JJHLZT_tabPage.TabIndex = 41;
            this.JJHLZT_tabPage.Tag = 294;
            // 
            // JJHLZT_btReturn
            // 
            this.JJHLZT_btReturn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJHLZT_btReturn.BackColor = System.Drawing.SystemColors.Window;
            this.JJHLZT_btReturn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.JJHLZT_btReturn.EnableDrawBorder = true;
            this.JJHLZT_btReturn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJHLZT_btReturn.Location = new System.Drawing.Point(631, 240);
            this.JJHLZT_btReturn.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.JJHLZT_btReturn.Name = "JJHLZT_btReturn";
            this.JJHLZT_btReturn.Size = new System.Drawing.Size(75, 26);
            this.JJHLZT_btReturn.TabIndex = 1;
            this.JJHLZT_btReturn.Text = "返回";
            this.JJHLZT_btReturn.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.JJHLZT_btReturn.UseSelectable = true;
            this.JJHLZT_btReturn.Click += new System.EventHandler(this.JJHLZT_btReturn_Click);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(1003, 506);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(0, 12);
            this.label110.TabIndex = 47;
            // 
            // JJHLZT_btHandIn
            // 
            this.JJHLZT_btHandIn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJHLZT_btHandIn.BackColor = System.Drawing.SystemColors.Window;
            this.JJHLZT_btHandIn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.JJHLZT_btHandIn.EnableDrawBorder = true;
            this.JJHLZT_btHandIn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJHLZT_btHandIn.Location = new System.Drawing.Point(550, 240);
            this.JJHLZT_btHandIn.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.JJHLZT_btHandIn.Name = "JJHLZT_btHandIn";
            this.JJHLZT_btHandIn.Size = new System.Drawing.Size(75, 26);
            this.JJHLZT_btHandIn.TabIndex = 0;
            this.JJHLZT_btHandIn.Text = "添加";
            this.JJHLZT_btHandIn.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.JJHLZT_btHandIn.UseSelectable = true;
            this.JJHLZT_btHandIn.Click += new System.EventHandler(this.JJHLZT_btHandIn_Click);
            // 
            // JJHLZT_GroupBox
            // 
            this.JJHLZT_GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.JJHLZT_GroupBox.Controls.Add(this.JJHLZT_cbTGDY);
            this.JJHLZT_GroupBox.Controls.Add(this.label115);
            this.JJHLZT_GroupBox.Controls.Add(this.label114);
            this.JJHLZT_GroupBox.Controls.Add(this.JJHLZT_txtZQDM);
            this.JJHLZT_GroupBox.Controls.Add(this.JJHLZT_txtID);
            this.JJHLZT_GroupBox.Controls.Add(this.JJHLZT_cbHLCL);
            this.JJHLZT_GroupBox.Controls.Add(this.label112);
            this.JJHLZT_GroupBox.Controls.Add(this.JJHLZT_labelDYJC);
            this.JJHLZT_GroupBox.Controls.Add(this.label105);
            this.JJHLZT_GroupBox.Controls.Add(this.label107);
            this.JJHLZT_GroupBox.Controls.Add(this.JJHLZT_txtZQZH);
            this.JJHLZT_GroupBox.Controls.Add(this.label106);
            this.JJHLZT_GroupBox.Controls.Add(this.label109);
            this.JJHLZT_GroupBox.Controls.Add(this.JJHLZT_labelZQJC);
            this.JJHLZT_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJHLZT_GroupBox.Location = new System.Drawing.Point(2, 2);
            this.JJHLZT_GroupBox.Name = "JJHLZT_GroupBox";
            this.JJHLZT_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.JJHLZT_GroupBox.Size = new System.Drawing.Size(1251, 219);
            this.JJHLZT_GroupBox.TabIndex = 135;
            this.JJHLZT_GroupBox.TabStop = false;
            this.JJHLZT_GroupBox.Text = "基金红利再投   录入";
            // 
            // JJHLZT_cbTGDY
            // 
            this.JJHLZT_cbTGDY.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJHLZT_cbTGDY.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.JJHLZT_cbTGDY.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.JJHLZT_cbTGDY.DropDownWidth = 280;
            this.JJHLZT_cbTGDY.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJHLZT_cbTGDY.FormattingEnabled = true;
            this.JJHLZT_cbTGDY.ItemHeight = 17;
            this.JJHLZT_cbTGDY.Location = new System.Drawing.Point(526, 91);
            this.JJHLZT_cbTGDY.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.JJHLZT_cbTGDY.Name = "JJHLZT_cbTGDY";
            this.JJHLZT_cbTGDY.Size = new System.Drawing.Size(220, 25);
            this.JJHLZT_cbTGDY.TabIndex = 1;
            this.JJHLZT_cbTGDY.SelectedIndexChanged += new System.EventHandler(this.JJHLZT_cbTGDY_Leave);
            this.JJHLZT_cbTGDY.Enter += new System.EventHandler(this.JJHLZT_cbTGDY_Enter);
            this.JJHLZT_cbTGDY.Leave += new System.EventHandler(this.JJHLZT_cbTGDY_Leave);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(145, 11);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(261, 13);
            this.label115.TabIndex = 37;
            this.label115.Text = "登记存管 --> 基金红利再投 --> 基金红利再投";
            this.label115.Visible = false;
            // 
            // label114
            // 
            this.label114.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(979, 106);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(0, 17);
            this.label114.TabIndex = 83;
            this.label114.Visible = false;
            // 
            // JJHLZT_txtZQDM
            // 
            this.JJHLZT_txtZQDM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJHLZT_txtZQDM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.JJHLZT_txtZQDM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.JJHLZT_txtZQDM.BackColor = System.Drawing.SystemColors.Window;
            this.JJHLZT_txtZQDM.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJHLZT_txtZQDM.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJHLZT_txtZQDM.Lines = new string[0];
            this.JJHLZT_txtZQDM.Location = new System.Drawing.Point(526, 48);
            this.JJHLZT_txtZQDM.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.JJHLZT_txtZQDM.MaxLength = 8;
            this.JJHLZT_txtZQDM.Name = "JJHLZT_txtZQDM";
            this.JJHLZT_txtZQDM.PasswordChar = '\0';
            this.JJHLZT_txtZQDM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.JJHLZT_txtZQDM.SelectedText = "";
            this.JJHLZT_txtZQDM.Size = new System.Drawing.Size(220, 26);
            this.JJHLZT_txtZQDM.TabIndex = 0;
            this.JJHLZT_txtZQDM.UseCustomBackColor = true;
            this.JJHLZT_txtZQDM.UseSelectable = true;
            this.JJHLZT_txtZQDM.TextChanged += new System.EventHandler(this.JJHLZT_txtZQDM_Leave);
            this.JJHLZT_txtZQDM.Enter += new System.EventHandler(this.JJHLZT_txtZQDM_Enter);
            this.JJHLZT_txtZQDM.Leave += new System.EventHandler(this.JJHLZT_txtZQDM_Leave);
            // 
            // JJHLZT_txtID
            // 
            this.JJHLZT_txtID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
        }
    }
}
