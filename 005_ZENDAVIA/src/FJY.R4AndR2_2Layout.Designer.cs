namespace ZENDAVIA
{
    partial class FJY
    {
        #region 组件设计器生成的代码

        private void InitializeComponentPart14()
        {
            // 
            // R4_TabPage
            // 
            this.R4_TabPage.Name = "R4_TabPage";
            this.R4_TabPage.Size = new System.Drawing.Size(1257, 591);
            this.R4_TabPage.TabIndex = 21;
            this.R4_TabPage.Tag = 408;
            this.R4_TabPage.UseVisualStyleBackColor = true;
            // 
            // R4_Return_Button
            // 
            this.R4_Return_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R4_Return_Button.BackColor = System.Drawing.SystemColors.Window;
            this.R4_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.R4_Return_Button.EnableDrawBorder = true;
            this.R4_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_Return_Button.Location = new System.Drawing.Point(631, 482);
            this.R4_Return_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.R4_Return_Button.Name = "R4_Return_Button";
            this.R4_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.R4_Return_Button.TabIndex = 131;
            this.R4_Return_Button.Text = "返回";
            this.R4_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Silver;
            this.R4_Return_Button.UseSelectable = true;
            this.R4_Return_Button.Click += new System.EventHandler(this.R4_Return_Button_Click);
            // 
            // R4_Handin_Button
            // 
            this.R4_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R4_Handin_Button.BackColor = System.Drawing.SystemColors.Window;
            this.R4_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.R4_Handin_Button.EnableDrawBorder = true;
            this.R4_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_Handin_Button.Location = new System.Drawing.Point(550, 482);
            this.R4_Handin_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.R4_Handin_Button.Name = "R4_Handin_Button";
            this.R4_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.R4_Handin_Button.TabIndex = 130;
            this.R4_Handin_Button.Text = "添加";
            this.R4_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.R4_Handin_Button.UseSelectable = true;
            this.R4_Handin_Button.Click += new System.EventHandler(this.R4_Handin_Button_Click);
            // 
            // R4_GroupBox1
            // 
            this.R4_GroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.R4_GroupBox1.Controls.Add(this.R4_Title);
            this.R4_GroupBox1.Controls.Add(this.R4_GroupBox3);
            this.R4_GroupBox1.Controls.Add(this.panel14);
            this.R4_GroupBox1.Controls.Add(this.R4_GroupBox2);
            this.R4_GroupBox1.Controls.Add(this.label128);
            this.R4_GroupBox1.Controls.Add(this.R4_HYDH_TextBox);
            this.R4_GroupBox1.Controls.Add(this.R4_ZQDM_Label);
            this.R4_GroupBox1.Controls.Add(this.R4_Label5);
            this.R4_GroupBox1.Controls.Add(this.R4_Label3);
            this.R4_GroupBox1.Controls.Add(this.R4_ZQDM_TextBox);
            this.R4_GroupBox1.Controls.Add(this.R4_Label1);
            this.R4_GroupBox1.Controls.Add(this.R4_Date_DTP);
            this.R4_GroupBox1.Controls.Add(this.R4_HZSL_TextBox);
            this.R4_GroupBox1.Controls.Add(this.R4_Label2);
            this.R4_GroupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_GroupBox1.Location = new System.Drawing.Point(3, 2);
            this.R4_GroupBox1.Name = "R4_GroupBox1";
            this.R4_GroupBox1.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.R4_GroupBox1.Size = new System.Drawing.Size(1251, 462);
            this.R4_GroupBox1.TabIndex = 129;
            this.R4_GroupBox1.TabStop = false;
            this.R4_GroupBox1.Text = "转融通证券划拨   录入";
            // 
            // R4_Title
            // 
            this.R4_Title.AutoSize = true;
            this.R4_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R4_Title.Location = new System.Drawing.Point(161, 10);
            this.R4_Title.Name = "R4_Title";
            this.R4_Title.Size = new System.Drawing.Size(300, 13);
            this.R4_Title.TabIndex = 37;
            this.R4_Title.Text = "登记存管 --> 融资融券证券划拨 --> 转融通证券划拨";
            this.R4_Title.Visible = false;
            // 
            // R4_GroupBox3
            // 
            this.R4_GroupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R4_GroupBox3.Controls.Add(this.R4_DYJC2_TextBox);
            this.R4_GroupBox3.Controls.Add(this.R4_TGDY2_TextBox);
            this.R4_GroupBox3.Controls.Add(this.R4_TGDY2_Label);
            this.R4_GroupBox3.Controls.Add(this.R4_Label12);
            this.R4_GroupBox3.Controls.Add(this.R4_GDDM2_TextBox);
            this.R4_GroupBox3.Controls.Add(this.R4_JSZH2_TextBox);
            this.R4_GroupBox3.Controls.Add(this.R4_Label13);
            this.R4_GroupBox3.Controls.Add(this.R4_Label11);
            this.R4_GroupBox3.Controls.Add(this.R4_Label10);
            this.R4_GroupBox3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_GroupBox3.Location = new System.Drawing.Point(637, 260);
            this.R4_GroupBox3.Name = "R4_GroupBox3";
            this.R4_GroupBox3.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.R4_GroupBox3.Size = new System.Drawing.Size(368, 173);
            this.R4_GroupBox3.TabIndex = 4;
            this.R4_GroupBox3.TabStop = false;
            this.R4_GroupBox3.Text = "证金公司 - 划入方";
            // 
            // R4_DYJC2_TextBox
            // 
            this.R4_DYJC2_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.R4_DYJC2_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.R4_DYJC2_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_DYJC2_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_DYJC2_TextBox.Lines = new string[0];
            this.R4_DYJC2_TextBox.Location = new System.Drawing.Point(154, 131);
            this.R4_DYJC2_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.R4_DYJC2_TextBox.MaxLength = 32767;
            this.R4_DYJC2_TextBox.Name = "R4_DYJC2_TextBox";
            this.R4_DYJC2_TextBox.PasswordChar = '\0';
            this.R4_DYJC2_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.R4_DYJC2_TextBox.SelectedText = "";
            this.R4_DYJC2_TextBox.Size = new System.Drawing.Size(200, 26);
            this.R4_DYJC2_TextBox.TabIndex = 2;
            this.R4_DYJC2_TextBox.UseSelectable = true;
            // 
            // R4_TGDY2_TextBox
            // 
            this.R4_TGDY2_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.R4_TGDY2_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.R4_TGDY2_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_TGDY2_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_TGDY2_TextBox.Lines = new string[0];
            this.R4_TGDY2_TextBox.Location = new System.Drawing.Point(154, 88);
            this.R4_TGDY2_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.R4_TGDY2_TextBox.MaxLength = 32767;
            this.R4_TGDY2_TextBox.Name = "R4_TGDY2_TextBox";
            this.R4_TGDY2_TextBox.PasswordChar = '\0';
            this.R4_TGDY2_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.R4_TGDY2_TextBox.SelectedText = "";
            this.R4_TGDY2_TextBox.Size = new System.Drawing.Size(200, 26);
            this.R4_TGDY2_TextBox.TabIndex = 1;
            this.R4_TGDY2_TextBox.UseCustomBackColor = true;
            this.R4_TGDY2_TextBox.UseSelectable = true;
            this.R4_TGDY2_TextBox.TextChanged += new System.EventHandler(this.R4_TGDY2_TextBox_Leave);
            this.R4_TGDY2_TextBox.Enter += new System.EventHandler(this.R4_TGDY2_TextBox_Enter);
            this.R4_TGDY2_TextBox.Leave += new System.EventHandler(this.R4_TGDY2_TextBox_Leave);
            // 
            // R4_TGDY2_Label
            // 
            this.R4_TGDY2_Label.AutoSize = true;
            this.R4_TGDY2_Label.Location = new System.Drawing.Point(151, 104);
            this.R4_TGDY2_Label.Name = "R4_TGDY2_Label";
            this.R4_TGDY2_Label.Size = new System.Drawing.Size(0, 17);
            this.R4_TGDY2_Label.TabIndex = 94;
            this.R4_TGDY2_Label.Visible = false;
            // 
            // R4_Label12
            // 
            this.R4_Label12.AutoSize = true;
            this.R4_Label12.Location = new System.Drawing.Point(82, 135);
            this.R4_Label12.Name = "R4_Label12";
            this.R4_Label12.Size = new System.Drawing.Size(56, 17);
            this.R4_Label12.TabIndex = 95;
            this.R4_Label12.Text = "单元简称";
            // 
            // R4_GDDM2_TextBox
            // 
            this.R4_GDDM2_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.R4_GDDM2_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.R4_GDDM2_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_GDDM2_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_GDDM2_TextBox.Lines = new string[0];
            this.R4_GDDM2_TextBox.Location = new System.Drawing.Point(154, 46);
            this.R4_GDDM2_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.R4_GDDM2_TextBox.MaxLength = 20;
            this.R4_GDDM2_TextBox.Name = "R4_GDDM2_TextBox";
            this.R4_GDDM2_TextBox.PasswordChar = '\0';
            this.R4_GDDM2_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.R4_GDDM2_TextBox.SelectedText = "";
            this.R4_GDDM2_TextBox.Size = new System.Drawing.Size(200, 26);
            this.R4_GDDM2_TextBox.TabIndex = 0;
            this.R4_GDDM2_TextBox.UseCustomBackColor = true;
            this.R4_GDDM2_TextBox.UseSelectable = true;
            // 
            // R4_JSZH2_TextBox
            // 
            this.R4_JSZH2_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.R4_JSZH2_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.R4_JSZH2_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_JSZH2_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_JSZH2_TextBox.Lines = new string[0];
            this.R4_JSZH2_TextBox.Location = new System.Drawing.Point(168, 197);
            this.R4_JSZH2_TextBox.MaxLength = 32767;
            this.R4_JSZH2_TextBox.Name = "R4_JSZH2_TextBox";
            this.R4_JSZH2_TextBox.PasswordChar = '\0';
            this.R4_JSZH2_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.R4_JSZH2_TextBox.SelectedText = "";
            this.R4_JSZH2_TextBox.Size = new System.Drawing.Size(150, 21);
            this.R4_JSZH2_TextBox.TabIndex = 3;
            this.R4_JSZH2_TextBox.UseSelectable = true;
            this.R4_JSZH2_TextBox.Visible = false;
            // 
            // R4_Label13
            // 
            this.R4_Label13.AutoSize = true;
            this.R4_Label13.Location = new System.Drawing.Point(90, 200);
            this.R4_Label13.Name = "R4_Label13";
            this.R4_Label13.Size = new System.Drawing.Size(56, 17);
            this.R4_Label13.TabIndex = 93;
            this.R4_Label13.Text = "结算账户";
            this.R4_Label13.Visible = false;
            // 
            // R4_Label11
            // 
            this.R4_Label11.AutoSize = true;
            this.R4_Label11.Location = new System.Drawing.Point(22, 92);
            this.R4_Label11.Name = "R4_Label11";
            this.R4_Label11.Size = new System.Drawing.Size(116, 17);
            this.R4_Label11.TabIndex = 58;
            this.R4_Label11.Text = "转融通专用托管单元";
            // 
            // R4_Label10
            // 
            this.R4_Label10.AutoSize = true;
            this.R4_Label10.Location = new System.Drawing.Point(22, 50);
            this.R4_Label10.Name = "R4_Label10";
            this.R4_Label10.Size = new System.Drawing.Size(116, 17);
            this.R4_Label10.TabIndex = 56;
            this.R4_Label10.Text = "转融通专用证券账户";
            // 
            // panel14
            // 
            this.panel14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel14.Controls.Add(this.R4_Radio3);
            this.panel14.Controls.Add(this.R4_Radio1);
            this.panel14.Controls.Add(this.R4_Radio2);
            this.panel14.Location = new System.Drawing.Point(389, 218);
            this.panel14.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(449, 26);
            this.panel14.TabIndex = 5;
            // 
            // R4_Radio3
            // 
            this.R4_Radio3.AutoSize = true;
            this.R4_Radio3.Location = new System.Drawing.Point(212, 4);
            this.R4_Radio3.Name = "R4_Radio3";
            this.R4_Radio3.Size = new System.Drawing.Size(120, 17);
            this.R4_Radio3.TabIndex = 2;
            this.R4_Radio3.TabStop = true;
            this.R4_Radio3.Text = "证券划转错账调账";
            this.R4_Radio3.UseSelectable = true;
            // 
            // R4_Radio1
            // 
            this.R4_Radio1.AutoSize = true;
            this.R4_Radio1.Checked = true;
            this.R4_Radio1.Location = new System.Drawing.Point(0, 4);
            this.R4_Radio1.Name = "R4_Radio1";
            this.R4_Radio1.Size = new System.Drawing.Size(72, 17);
            this.R4_Radio1.TabIndex = 0;
            this.R4_Radio1.TabStop = true;
            this.R4_Radio1.Text = "证券归还";
            this.R4_Radio1.UseSelectable = true;
            // 
            // R4_Radio2
            // 
            this.R4_Radio2.AutoSize = true;
            this.R4_Radio2.Location = new System.Drawing.Point(107, 4);
            this.R4_Radio2.Name = "R4_Radio2";
            this.R4_Radio2.Size = new System.Drawing.Size(72, 17);
            this.R4_Radio2.TabIndex = 1;
            this.R4_Radio2.TabStop = true;
            this.R4_Radio2.Text = "权益补偿";
            this.R4_Radio2.UseSelectable = true;
            // 
            // R4_GroupBox2
            // 
            this.R4_GroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R4_GroupBox2.Controls.Add(this.R4_DYJC1_TextBox);
            this.R4_GroupBox2.Controls.Add(this.R4_TGDY1_ComboBox);
            this.R4_GroupBox2.Controls.Add(this.R4_JSZH1_TextBox);
            this.R4_GroupBox2.Controls.Add(this.R4_Label9);
            this.R4_GroupBox2.Controls.Add(this.R4_TGDY1_Label);
            this.R4_GroupBox2.Controls.Add(this.R4_Label8);
            this.R4_GroupBox2.Controls.Add(this.R4_Label7);
            this.R4_GroupBox2.Controls.Add(this.R4_GDDM1_TextBox);
            this.R4_GroupBox2.Controls.Add(this.R4_Label6);
            this.R4_GroupBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_GroupBox2.Location = new System.Drawing.Point(245, 260);
            this.R4_GroupBox2.Name = "R4_GroupBox2";
            this.R4_GroupBox2.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.R4_GroupBox2.Size = new System.Drawing.Size(360, 173);
            this.R4_GroupBox2.TabIndex = 3;
            this.R4_GroupBox2.TabStop = false;
            this.R4_GroupBox2.Text = "证券公司 - 划出方";
            // 
            // R4_DYJC1_TextBox
            // 
            this.R4_DYJC1_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.R4_DYJC1_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.R4_DYJC1_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_DYJC1_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_DYJC1_TextBox.Lines = new string[0];
            this.R4_DYJC1_TextBox.Location = new System.Drawing.Point(144, 131);
            this.R4_DYJC1_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.R4_DYJC1_TextBox.MaxLength = 32767;
            this.R4_DYJC1_TextBox.Name = "R4_DYJC1_TextBox";
            this.R4_DYJC1_TextBox.PasswordChar = '\0';
            this.R4_DYJC1_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.R4_DYJC1_TextBox.SelectedText = "";
            this.R4_DYJC1_TextBox.Size = new System.Drawing.Size(200, 26);
            this.R4_DYJC1_TextBox.TabIndex = 2;
            this.R4_DYJC1_TextBox.UseSelectable = true;
            // 
            // R4_TGDY1_ComboBox
            // 
            this.R4_TGDY1_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.R4_TGDY1_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.R4_TGDY1_ComboBox.DropDownWidth = 280;
            this.R4_TGDY1_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_TGDY1_ComboBox.FormattingEnabled = true;
            this.R4_TGDY1_ComboBox.ItemHeight = 17;
            this.R4_TGDY1_ComboBox.Location = new System.Drawing.Point(144, 89);
            this.R4_TGDY1_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.R4_TGDY1_ComboBox.Name = "R4_TGDY1_ComboBox";
            this.R4_TGDY1_ComboBox.Size = new System.Drawing.Size(200, 25);
            this.R4_TGDY1_ComboBox.TabIndex = 1;
            this.R4_TGDY1_ComboBox.SelectedIndexChanged += new System.EventHandler(this.R4_TGDY1_ComboBox_Leave);
            this.R4_TGDY1_ComboBox.Enter += new System.EventHandler(this.R4_TGDY1_ComboBox_Enter);
            this.R4_TGDY1_ComboBox.Leave += new System.EventHandler(this.R4_TGDY1_ComboBox_Leave);
            // 
            // R4_JSZH1_TextBox
            // 
            this.R4_JSZH1_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.R4_JSZH1_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.R4_JSZH1_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_JSZH1_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_JSZH1_TextBox.Lines = new string[0];
            this.R4_JSZH1_TextBox.Location = new System.Drawing.Point(144, 179);
            this.R4_JSZH1_TextBox.MaxLength = 32767;
            this.R4_JSZH1_TextBox.Name = "R4_JSZH1_TextBox";
            this.R4_JSZH1_TextBox.PasswordChar = '\0';
            this.R4_JSZH1_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.R4_JSZH1_TextBox.SelectedText = "";
            this.R4_JSZH1_TextBox.Size = new System.Drawing.Size(150, 21);
            this.R4_JSZH1_TextBox.TabIndex = 3;
            this.R4_JSZH1_TextBox.UseSelectable = true;
            this.R4_JSZH1_TextBox.Visible = false;
            // 
            // R4_Label9
            // 
            this.R4_Label9.AutoSize = true;
            this.R4_Label9.Location = new System.Drawing.Point(71, 182);
            this.R4_Label9.Name = "R4_Label9";
            this.R4_Label9.Size = new System.Drawing.Size(56, 17);
            this.R4_Label9.TabIndex = 95;
            this.R4_Label9.Text = "结算账户";
            this.R4_Label9.Visible = false;
            // 
            // R4_TGDY1_Label
            // 
            this.R4_TGDY1_Label.AutoSize = true;
            this.R4_TGDY1_Label.Location = new System.Drawing.Point(169, 130);
            this.R4_TGDY1_Label.Name = "R4_TGDY1_Label";
            this.R4_TGDY1_Label.Size = new System.Drawing.Size(0, 17);
            this.R4_TGDY1_Label.TabIndex = 51;
            this.R4_TGDY1_Label.Visible = false;
            // 
            // R4_Label8
            // 
            this.R4_Label8.AutoSize = true;
            this.R4_Label8.Location = new System.Drawing.Point(78, 135);
            this.R4_Label8.Name = "R4_Label8";
            this.R4_Label8.Size = new System.Drawing.Size(56, 17);
            this.R4_Label8.TabIndex = 55;
            this.R4_Label8.Text = "单元简称";
            // 
            // R4_Label7
            // 
            this.R4_Label7.AutoSize = true;
            this.R4_Label7.Location = new System.Drawing.Point(6, 93);
            this.R4_Label7.Name = "R4_Label7";
            this.R4_Label7.Size = new System.Drawing.Size(128, 17);
            this.R4_Label7.TabIndex = 53;
            this.R4_Label7.Text = "信用交易专用托管单元";
            // 
            // R4_GDDM1_TextBox
            // 
            this.R4_GDDM1_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.R4_GDDM1_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.R4_GDDM1_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_GDDM1_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_GDDM1_TextBox.Lines = new string[0];
            this.R4_GDDM1_TextBox.Location = new System.Drawing.Point(144, 46);
            this.R4_GDDM1_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.R4_GDDM1_TextBox.MaxLength = 20;
            this.R4_GDDM1_TextBox.Name = "R4_GDDM1_TextBox";
            this.R4_GDDM1_TextBox.PasswordChar = '\0';
            this.R4_GDDM1_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.R4_GDDM1_TextBox.SelectedText = "";
            this.R4_GDDM1_TextBox.Size = new System.Drawing.Size(200, 26);
            this.R4_GDDM1_TextBox.TabIndex = 0;
            this.R4_GDDM1_TextBox.UseCustomBackColor = true;
            this.R4_GDDM1_TextBox.UseSelectable = true;
            // 
            // R4_Label6
            // 
            this.R4_Label6.AutoSize = true;
            this.R4_Label6.Location = new System.Drawing.Point(30, 50);
            this.R4_Label6.Name = "R4_Label6";
            this.R4_Label6.Size = new System.Drawing.Size(104, 17);
            this.R4_Label6.TabIndex = 51;
            this.R4_Label6.Text = "融券专用证券账户";
            // 
            // label128
            // 
            this.label128.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(300, 222);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(56, 17);
            this.label128.TabIndex = 136;
            this.label128.Text = "划转类型";
            // 
            // R4_HYDH_TextBox
            // 
            this.R4_HYDH_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R4_HYDH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.R4_HYDH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.R4_HYDH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_HYDH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_HYDH_TextBox.Lines = new string[0];
            this.R4_HYDH_TextBox.Location = new System.Drawing.Point(389, 135);
            this.R4_HYDH_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.R4_HYDH_TextBox.MaxLength = 16;
            this.R4_HYDH_TextBox.Name = "R4_HYDH_TextBox";
            this.R4_HYDH_TextBox.PasswordChar = '\0';
            this.R4_HYDH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.R4_HYDH_TextBox.SelectedText = "";
            this.R4_HYDH_TextBox.Size = new System.Drawing.Size(200, 26);
            this.R4_HYDH_TextBox.TabIndex = 2;
            this.R4_HYDH_TextBox.UseCustomBackColor = true;
            this.R4_HYDH_TextBox.UseSelectable = true;
            // 
            // R4_ZQDM_Label
            // 
            this.R4_ZQDM_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R4_ZQDM_Label.AutoSize = true;
            this.R4_ZQDM_Label.Location = new System.Drawing.Point(623, 54);
            this.R4_ZQDM_Label.Name = "R4_ZQDM_Label";
            this.R4_ZQDM_Label.Size = new System.Drawing.Size(28, 17);
            this.R4_ZQDM_Label.TabIndex = 127;
            this.R4_ZQDM_Label.Text = "     ";
            // 
            // R4_Label5
            // 
            this.R4_Label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R4_Label5.AutoSize = true;
            this.R4_Label5.Location = new System.Drawing.Point(300, 139);
            this.R4_Label5.Name = "R4_Label5";
            this.R4_Label5.Size = new System.Drawing.Size(56, 17);
            this.R4_Label5.TabIndex = 130;
            this.R4_Label5.Text = "合约代号";
            // 
            // R4_Label3
            // 
            this.R4_Label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R4_Label3.AutoSize = true;
            this.R4_Label3.Location = new System.Drawing.Point(300, 182);
            this.R4_Label3.Name = "R4_Label3";
            this.R4_Label3.Size = new System.Drawing.Size(56, 17);
            this.R4_Label3.TabIndex = 132;
            this.R4_Label3.Text = "交易日期";
            // 
            // R4_ZQDM_TextBox
            // 
            this.R4_ZQDM_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R4_ZQDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.R4_ZQDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.R4_ZQDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_ZQDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_ZQDM_TextBox.Lines = new string[0];
            this.R4_ZQDM_TextBox.Location = new System.Drawing.Point(389, 49);
            this.R4_ZQDM_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.R4_ZQDM_TextBox.MaxLength = 8;
            this.R4_ZQDM_TextBox.Name = "R4_ZQDM_TextBox";
            this.R4_ZQDM_TextBox.PasswordChar = '\0';
            this.R4_ZQDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.R4_ZQDM_TextBox.SelectedText = "";
            this.R4_ZQDM_TextBox.Size = new System.Drawing.Size(200, 26);
            this.R4_ZQDM_TextBox.TabIndex = 0;
            this.R4_ZQDM_TextBox.UseCustomBackColor = true;
            this.R4_ZQDM_TextBox.UseSelectable = true;
            this.R4_ZQDM_TextBox.TextChanged += new System.EventHandler(this.R4_ZQDM_TextBox_Leave);
            this.R4_ZQDM_TextBox.Enter += new System.EventHandler(this.R4_ZQDM_TextBox_Enter);
            this.R4_ZQDM_TextBox.Leave += new System.EventHandler(this.R4_ZQDM_TextBox_Leave);
            // 
            // R4_Label1
            // 
            this.R4_Label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R4_Label1.AutoSize = true;
            this.R4_Label1.Location = new System.Drawing.Point(300, 54);
            this.R4_Label1.Name = "R4_Label1";
            this.R4_Label1.Size = new System.Drawing.Size(56, 17);
            this.R4_Label1.TabIndex = 125;
            this.R4_Label1.Text = "证券代码";
            // 
            // R4_Date_DTP
            // 
            this.R4_Date_DTP.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R4_Date_DTP.CustomFormat = "yyyy-MM-dd";
            this.R4_Date_DTP.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.R4_Date_DTP.Location = new System.Drawing.Point(389, 178);
            this.R4_Date_DTP.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.R4_Date_DTP.Name = "R4_Date_DTP";
            this.R4_Date_DTP.Size = new System.Drawing.Size(200, 23);
            this.R4_Date_DTP.TabIndex = 4;
            // 
            // R4_HZSL_TextBox
            // 
            this.R4_HZSL_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R4_HZSL_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.R4_HZSL_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.R4_HZSL_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_HZSL_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_HZSL_TextBox.Lines = new string[0];
            this.R4_HZSL_TextBox.Location = new System.Drawing.Point(389, 92);
            this.R4_HZSL_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.R4_HZSL_TextBox.MaxLength = 18;
            this.R4_HZSL_TextBox.Name = "R4_HZSL_TextBox";
            this.R4_HZSL_TextBox.PasswordChar = '\0';
            this.R4_HZSL_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.R4_HZSL_TextBox.SelectedText = "";
            this.R4_HZSL_TextBox.Size = new System.Drawing.Size(200, 26);
            this.R4_HZSL_TextBox.TabIndex = 1;
            this.R4_HZSL_TextBox.UseCustomBackColor = true;
            this.R4_HZSL_TextBox.UseSelectable = true;
            // 
            // R4_Label2
            // 
            this.R4_Label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R4_Label2.AutoSize = true;
            this.R4_Label2.Location = new System.Drawing.Point(300, 96);
            this.R4_Label2.Name = "R4_Label2";
            this.R4_Label2.Size = new System.Drawing.Size(56, 17);
            this.R4_Label2.TabIndex = 48;
            this.R4_Label2.Text = "划转数量";
            // 
            // R4_ID_TextBox
            // 
            this.R4_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.R4_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.R4_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R4_ID_TextBox.Lines = new string[0];
            this.R4_ID_TextBox.Location = new System.Drawing.Point(1154, 536);
            this.R4_ID_TextBox.MaxLength = 32767;
            this.R4_ID_TextBox.Name = "R4_ID_TextBox";
            this.R4_ID_TextBox.PasswordChar = '\0';
            this.R4_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.R4_ID_TextBox.SelectedText = "";
            this.R4_ID_TextBox.Size = new System.Drawing.Size(100, 21);
            this.R4_ID_TextBox.TabIndex = 128;
            this.R4_ID_TextBox.UseSelectable = true;
            this.R4_ID_TextBox.Visible = false;
            // 
            // R2_2_TabPage
            // 
            this.R2_2_TabPage.AutoScroll = true;
            this.R2_2_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.R2_2_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.R2_2_TabPage.Controls.Add(this.R2_2_GroupBox1);
            this.R2_2_TabPage.Controls.Add(this.R2_2_Return_Button);
            this.R2_2_TabPage.Controls.Add(this.R2_2_Handin_Button);
            this.R2_2_TabPage.Location = new System.Drawing.Point(4, 5);
            this.R2_2_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.R2_2_TabPage.Name = "R2_2_TabPage";
            this.R2_2_TabPage.Size = new System.Drawing.Size(1257, 591);
            this.R2_2_TabPage.TabIndex = 22;
            this.R2_2_TabPage.Tag = 407;
            this.R2_2_TabPage.UseVisualStyleBackColor = true;
            // 
            // R2_2_GroupBox1
            // 
            this.R2_2_GroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.R2_2_GroupBox1.Controls.Add(this.R2_2_Title);
            this.R2_2_GroupBox1.Controls.Add(this.R2_2_GroupBox3);
            this.R2_2_GroupBox1.Controls.Add(this.panel13);
            this.R2_2_GroupBox1.Controls.Add(this.R2_2_GroupBox2);
            this.R2_2_GroupBox1.Controls.Add(this.label127);
            this.R2_2_GroupBox1.Controls.Add(this.R2_2_ID_TextBox);
            this.R2_2_GroupBox1.Controls.Add(this.R2_2_ZQDM_Label);
            this.R2_2_GroupBox1.Controls.Add(this.R2_2_HZSL_TextBox);
            this.R2_2_GroupBox1.Controls.Add(this.R2_2_Label2);
            this.R2_2_GroupBox1.Controls.Add(this.R2_2_ZQDM_TextBox);
            this.R2_2_GroupBox1.Controls.Add(this.R2_2_Label1);
            this.R2_2_GroupBox1.Controls.Add(this.R2_2_ZQJC_TextBox);
            this.R2_2_GroupBox1.Controls.Add(this.R2_2_Label3);
            this.R2_2_GroupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R2_2_GroupBox1.Location = new System.Drawing.Point(2, 3);
            this.R2_2_GroupBox1.Name = "R2_2_GroupBox1";
            this.R2_2_GroupBox1.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.R2_2_GroupBox1.Size = new System.Drawing.Size(1251, 391);
            this.R2_2_GroupBox1.TabIndex = 131;
            this.R2_2_GroupBox1.TabStop = false;
            this.R2_2_GroupBox1.Text = "证金公司转融券券源划转   录入";
            // 
            // R2_2_Title
            // 
            this.R2_2_Title.AutoSize = true;
            this.R2_2_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R2_2_Title.Location = new System.Drawing.Point(205, 9);
            this.R2_2_Title.Name = "R2_2_Title";
            this.R2_2_Title.Size = new System.Drawing.Size(352, 13);
            this.R2_2_Title.TabIndex = 37;
            this.R2_2_Title.Text = "登记存管 --> 融资融券证券划拨 --> 证金公司转融券券源划转";
            this.R2_2_Title.Visible = false;
            // 
            // R2_2_GroupBox3
            // 
            this.R2_2_GroupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R2_2_GroupBox3.Controls.Add(this.R2_2_DYJC2_TextBox);
            this.R2_2_GroupBox3.Controls.Add(this.R2_2_TGDY2_ComboBox);
            this.R2_2_GroupBox3.Controls.Add(this.R2_2_TGDY2_Label);
            this.R2_2_GroupBox3.Controls.Add(this.R2_2_Label10);
            this.R2_2_GroupBox3.Controls.Add(this.R2_2_GDDM2_TextBox);
            this.R2_2_GroupBox3.Controls.Add(this.R2_2_JSZH2_TextBox);
            this.R2_2_GroupBox3.Controls.Add(this.R2_2_Label11);
            this.R2_2_GroupBox3.Controls.Add(this.R2_2_Label9);
            this.R2_2_GroupBox3.Controls.Add(this.R2_2_Label8);
            this.R2_2_GroupBox3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R2_2_GroupBox3.Location = new System.Drawing.Point(644, 214);
            this.R2_2_GroupBox3.Name = "R2_2_GroupBox3";
            this.R2_2_GroupBox3.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.R2_2_GroupBox3.Size = new System.Drawing.Size(368, 139);
            this.R2_2_GroupBox3.TabIndex = 4;
            this.R2_2_GroupBox3.TabStop = false;
            this.R2_2_GroupBox3.Text = "转融通证券账户";
            // 
            // R2_2_DYJC2_TextBox
            // 
            this.R2_2_DYJC2_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.R2_2_DYJC2_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.R2_2_DYJC2_TextBox.Enabled = false;
            this.R2_2_DYJC2_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R2_2_DYJC2_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R2_2_DYJC2_TextBox.Lines = new string[0];
            this.R2_2_DYJC2_TextBox.Location = new System.Drawing.Point(134, 102);
            this.R2_2_DYJC2_TextBox.MaxLength = 32767;
            this.R2_2_DYJC2_TextBox.Name = "R2_2_DYJC2_TextBox";
            this.R2_2_DYJC2_TextBox.PasswordChar = '\0';
            this.R2_2_DYJC2_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.R2_2_DYJC2_TextBox.SelectedText = "";
            this.R2_2_DYJC2_TextBox.Size = new System.Drawing.Size(220, 26);
            this.R2_2_DYJC2_TextBox.TabIndex = 130;
            this.R2_2_DYJC2_TextBox.UseSelectable = true;
            // 
            // R2_2_TGDY2_ComboBox
            // 
            this.R2_2_TGDY2_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.R2_2_TGDY2_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.R2_2_TGDY2_ComboBox.DropDownWidth = 280;
            this.R2_2_TGDY2_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R2_2_TGDY2_ComboBox.FormattingEnabled = true;
            this.R2_2_TGDY2_ComboBox.ItemHeight = 17;
            this.R2_2_TGDY2_ComboBox.Location = new System.Drawing.Point(134, 65);
            this.R2_2_TGDY2_ComboBox.Name = "R2_2_TGDY2_ComboBox";
            this.R2_2_TGDY2_ComboBox.Size = new System.Drawing.Size(220, 25);
            this.R2_2_TGDY2_ComboBox.TabIndex = 122;
            this.R2_2_TGDY2_ComboBox.SelectedIndexChanged += new System.EventHandler(this.R2_2_TGDY2_ComboBox_Leave);
            this.R2_2_TGDY2_ComboBox.Enter += new System.EventHandler(this.R2_2_TGDY2_ComboBox_Enter);
            this.R2_2_TGDY2_ComboBox.Leave += new System.EventHandler(this.R2_2_TGDY2_ComboBox_Leave);
            // 
            // R2_2_TGDY2_Label
            // 
            this.R2_2_TGDY2_Label.AutoSize = true;
            this.R2_2_TGDY2_Label.Location = new System.Drawing.Point(136, 104);
            this.R2_2_TGDY2_Label.Name = "R2_2_TGDY2_Label";
            this.R2_2_TGDY2_Label.Size = new System.Drawing.Size(0, 17);
            this.R2_2_TGDY2_Label.TabIndex = 94;
            this.R2_2_TGDY2_Label.Visible = false;
            // 
            // R2_2_Label10
            // 
            this.R2_2_Label10.AutoSize = true;
            this.R2_2_Label10.Location = new System.Drawing.Point(54, 108);
            this.R2_2_Label10.Name = "R2_2_Label10";
            this.R2_2_Label10.Size = new System.Drawing.Size(56, 17);
            this.R2_2_Label10.TabIndex = 95;
            this.R2_2_Label10.Text = "单元简称";
            // 
            // R2_2_GDDM2_TextBox
            // 
            this.R2_2_GDDM2_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.R2_2_GDDM2_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.R2_2_GDDM2_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R2_2_GDDM2_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R2_2_GDDM2_TextBox.Lines = new string[0];
            this.R2_2_GDDM2_TextBox.Location = new System.Drawing.Point(134, 28);
            this.R2_2_GDDM2_TextBox.MaxLength = 32767;
            this.R2_2_GDDM2_TextBox.Name = "R2_2_GDDM2_TextBox";
            this.R2_2_GDDM2_TextBox.PasswordChar = '\0';
            this.R2_2_GDDM2_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.R2_2_GDDM2_TextBox.SelectedText = "";
            this.R2_2_GDDM2_TextBox.Size = new System.Drawing.Size(220, 26);
            this.R2_2_GDDM2_TextBox.TabIndex = 1;
            this.R2_2_GDDM2_TextBox.UseCustomBackColor = true;
            this.R2_2_GDDM2_TextBox.UseSelectable = true;
            // 
            // R2_2_JSZH2_TextBox
            // 
            this.R2_2_JSZH2_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.R2_2_JSZH2_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.R2_2_JSZH2_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R2_2_JSZH2_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R2_2_JSZH2_TextBox.Lines = new string[0];
            this.R2_2_JSZH2_TextBox.Location = new System.Drawing.Point(151, 139);
            this.R2_2_JSZH2_TextBox.MaxLength = 32767;
            this.R2_2_JSZH2_TextBox.Name = "R2_2_JSZH2_TextBox";
            this.R2_2_JSZH2_TextBox.PasswordChar = '\0';
            this.R2_2_JSZH2_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.R2_2_JSZH2_TextBox.SelectedText = "";
            this.R2_2_JSZH2_TextBox.Size = new System.Drawing.Size(150, 21);
            this.R2_2_JSZH2_TextBox.TabIndex = 3;
            this.R2_2_JSZH2_TextBox.UseSelectable = true;
            this.R2_2_JSZH2_TextBox.Visible = false;
            // 
            // R2_2_Label11
            // 
            this.R2_2_Label11.AutoSize = true;
            this.R2_2_Label11.Location = new System.Drawing.Point(78, 142);
            this.R2_2_Label11.Name = "R2_2_Label11";
            this.R2_2_Label11.Size = new System.Drawing.Size(56, 17);
            this.R2_2_Label11.TabIndex = 93;
            this.R2_2_Label11.Text = "结算账户";
            this.R2_2_Label11.Visible = false;
            // 
            // R2_2_Label9
            // 
            this.R2_2_Label9.AutoSize = true;
            this.R2_2_Label9.Location = new System.Drawing.Point(30, 71);
            this.R2_2_Label9.Name = "R2_2_Label9";
            this.R2_2_Label9.Size = new System.Drawing.Size(80, 17);
            this.R2_2_Label9.TabIndex = 58;
            this.R2_2_Label9.Text = "专用托管单元";
            // 
            // R2_2_Label8
            // 
            this.R2_2_Label8.AutoSize = true;
            this.R2_2_Label8.Location = new System.Drawing.Point(6, 34);
            this.R2_2_Label8.Name = "R2_2_Label8";
            this.R2_2_Label8.Size = new System.Drawing.Size(104, 17);
            this.R2_2_Label8.TabIndex = 56;
            this.R2_2_Label8.Text = "专用证券账户号码";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.R2_2_Radio2);
            this.panel13.Controls.Add(this.R2_2_Radio1);
            this.panel13.Location = new System.Drawing.Point(312, 151);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(516, 26);
            this.panel13.TabIndex = 131;
            // 
            // R2_2_Radio2
            // 
            this.R2_2_Radio2.AutoSize = true;
            this.R2_2_Radio2.Location = new System.Drawing.Point(254, 5);
            this.R2_2_Radio2.Name = "R2_2_Radio2";
            this.R2_2_Radio2.Size = new System.Drawing.Size(199, 17);
            this.R2_2_Radio2.TabIndex = 10;
            this.R2_2_Radio2.TabStop = true;
            this.R2_2_Radio2.Text = "转融通专用证券账户-->自营账户";
            this.R2_2_Radio2.UseSelectable = true;
            // 
            // R2_2_Radio1
            // 
            this.R2_2_Radio1.AutoSize = true;
            this.R2_2_Radio1.Checked = true;
            this.R2_2_Radio1.Location = new System.Drawing.Point(0, 5);
            this.R2_2_Radio1.Name = "R2_2_Radio1";
            this.R2_2_Radio1.Size = new System.Drawing.Size(199, 17);
            this.R2_2_Radio1.TabIndex = 9;
            this.R2_2_Radio1.TabStop = true;
            this.R2_2_Radio1.Text = "自营账户-->转融通专用证券账户";
            this.R2_2_Radio1.UseSelectable = true;
            this.R2_2_Radio1.CheckedChanged += new System.EventHandler(this.R2_2_Radio1_CheckedChanged);
            // 
            // R2_2_GroupBox2
            // 
            this.R2_2_GroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.R2_2_GroupBox2.Controls.Add(this.R2_2_DYJC1_TextBox);
            this.R2_2_GroupBox2.Controls.Add(this.R2_2_TGDY1_ComboBox);
            this.R2_2_GroupBox2.Controls.Add(this.R2_2_JSZH1_TextBox);
            this.R2_2_GroupBox2.Controls.Add(this.R2_2_Label7);
            this.R2_2_GroupBox2.Controls.Add(this.R2_2_TGDY1_Label);
            this.R2_2_GroupBox2.Controls.Add(this.R2_2_Label6);
            this.R2_2_GroupBox2.Controls.Add(this.R2_2_Label5);
            this.R2_2_GroupBox2.Controls.Add(this.R2_2_GDDM1_TextBox);
            this.R2_2_GroupBox2.Controls.Add(this.R2_2_Label4);
            this.R2_2_GroupBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R2_2_GroupBox2.Location = new System.Drawing.Point(244, 214);
            this.R2_2_GroupBox2.Name = "R2_2_GroupBox2";
            this.R2_2_GroupBox2.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.R2_2_GroupBox2.Size = new System.Drawing.Size(368, 139);
            this.R2_2_GroupBox2.TabIndex = 3;
            this.R2_2_GroupBox2.TabStop = false;
            this.R2_2_GroupBox2.Text = "自营账户";
            // 
            // R2_2_DYJC1_TextBox
            // 
            this.R2_2_DYJC1_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.R2_2_DYJC1_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.R2_2_DYJC1_TextBox.Enabled = false;
            this.R2_2_DYJC1_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R2_2_DYJC1_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R2_2_DYJC1_TextBox.Lines = new string[0];
            this.R2_2_DYJC1_TextBox.Location = new System.Drawing.Point(115, 102);
            this.R2_2_DYJC1_TextBox.MaxLength = 32767;
            this.R2_2_DYJC1_TextBox.Name = "R2_2_DYJC1_TextBox";
            this.R2_2_DYJC1_TextBox.PasswordChar = '\0';
            this.R2_2_DYJC1_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.R2_2_DYJC1_TextBox.SelectedText = "";
            this.R2_2_DYJC1_TextBox.Size = new System.Drawing.Size(220, 26);
            this.R2_2_DYJC1_TextBox.TabIndex = 130;
            this.R2_2_DYJC1_TextBox.UseSelectable = true;
            // 
            // R2_2_TGDY1_ComboBox
            // 
            this.R2_2_TGDY1_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.R2_2_TGDY1_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.R2_2_TGDY1_ComboBox.DropDownWidth = 280;
            this.R2_2_TGDY1_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.R2_2_TGDY1_ComboBox.FormattingEnabled = true;
            this.R2_2_TGDY1_ComboBox.ItemHeight = 17;
            this.R2_2_TGDY1_ComboBox.Location = new System.Drawing.Point(115, 65);
            this.R2_2_TGDY1_ComboBox.Name = "R2_2_TGDY1_ComboBox";
            this.R2_2_TGDY1_ComboBox.Size = new System.Drawing.Size(220, 25);
            this.R2_2_TGDY1_ComboBox.TabIndex = 121;
            this.R2_2_TGDY1_ComboBox.SelectedIndexChanged += new System.EventHandler(this.R2_2_TGDY1_ComboBox_Leave);
            this.R2_2_TGDY1_ComboBox.Enter += new System.EventHandler(this.R2_2_TGDY1_ComboBox_Enter);
            this.R2_2_TGDY1_ComboBox.Leave += new System.EventHandler(this.R2_2_TGDY1_ComboBox_Leave);
            // 
            // R2_2_JSZH1_TextBox
            // 
            this.R2_2_JSZH1_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.R2_2_JSZH1_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
        }

        #endregion
    }
}
