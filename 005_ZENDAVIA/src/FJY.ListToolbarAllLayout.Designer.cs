namespace ZENDAVIA
{
    partial class FJY
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FJY));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.List_Title_Panel.Controls.Add(this.List_Today_Radio);
            this.List_Title_Panel.Controls.Add(this.List_History_Radio);
            this.List_Title_Panel.Location = new System.Drawing.Point(0, 50);
            this.List_Title_Panel.Name = "List_Title_Panel";
            this.List_Title_Panel.Size = new System.Drawing.Size(746, 28);
            this.List_Title_Panel.TabIndex = 61;
            this.List_Title_Panel.Visible = false;
            // 
            // List_Title
            // 
            this.List_Title.AutoSize = true;
            this.List_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.List_Title.Location = new System.Drawing.Point(12, 7);
            this.List_Title.Name = "List_Title";
            this.List_Title.Size = new System.Drawing.Size(85, 13);
            this.List_Title.TabIndex = 37;
            this.List_Title.Text = "登记存管业务";
            // 
            // List_Type_ComboBox
            // 
            this.List_Type_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.List_Type_ComboBox.FormattingEnabled = true;
            this.List_Type_ComboBox.Location = new System.Drawing.Point(431, 6);
            this.List_Type_ComboBox.Name = "List_Type_ComboBox";
            this.List_Type_ComboBox.Size = new System.Drawing.Size(55, 20);
            this.List_Type_ComboBox.TabIndex = 57;
            this.List_Type_ComboBox.Visible = false;
            // 
            // List_Search_Button
            // 
            this.List_Search_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.List_Search_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_Search_Button.BackgroundImage = global::ZENDAVIA.Properties.Resources.按钮02;
            this.List_Search_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Search_Button.EnableDrawBorder = true;
            this.List_Search_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Search_Button.Location = new System.Drawing.Point(585, 5);
            this.List_Search_Button.Name = "List_Search_Button";
            this.List_Search_Button.Size = new System.Drawing.Size(52, 21);
            this.List_Search_Button.TabIndex = 42;
            this.List_Search_Button.Text = "搜索";
            this.List_Search_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Search_Button.UseSelectable = true;
            this.List_Search_Button.Visible = false;
            this.List_Search_Button.Click += new System.EventHandler(this.List_Search_Button_Click);
            // 
            // List_History_DTP
            // 
            this.List_History_DTP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.List_History_DTP.Location = new System.Drawing.Point(289, 4);
            this.List_History_DTP.Name = "List_History_DTP";
            this.List_History_DTP.Size = new System.Drawing.Size(105, 21);
            this.List_History_DTP.TabIndex = 55;
            this.List_History_DTP.Visible = false;
            // 
            // List_Search_Text
            // 
            this.List_Search_Text.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.List_Search_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.List_Search_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.List_Search_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Search_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Search_Text.Lines = new string[0];
            this.List_Search_Text.Location = new System.Drawing.Point(493, 5);
            this.List_Search_Text.MaxLength = 32767;
            this.List_Search_Text.Name = "List_Search_Text";
            this.List_Search_Text.PasswordChar = '\0';
            this.List_Search_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.List_Search_Text.SelectedText = "";
            this.List_Search_Text.Size = new System.Drawing.Size(87, 21);
            this.List_Search_Text.TabIndex = 41;
            this.List_Search_Text.UseSelectable = true;
            this.List_Search_Text.Visible = false;
            // 
            // List_Today_Radio
            // 
            this.List_Today_Radio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.List_Today_Radio.AutoSize = true;
            this.List_Today_Radio.Checked = true;
            this.List_Today_Radio.Location = new System.Drawing.Point(180, 7);
            this.List_Today_Radio.Name = "List_Today_Radio";
            this.List_Today_Radio.Size = new System.Drawing.Size(48, 17);
            this.List_Today_Radio.TabIndex = 53;
            this.List_Today_Radio.TabStop = true;
            this.List_Today_Radio.Text = "今日";
            this.List_Today_Radio.UseSelectable = true;
            this.List_Today_Radio.Visible = false;
            // 
            // List_History_Radio
            // 
            this.List_History_Radio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.List_History_Radio.AutoSize = true;
            this.List_History_Radio.Location = new System.Drawing.Point(235, 7);
            this.List_History_Radio.Name = "List_History_Radio";
            this.List_History_Radio.Size = new System.Drawing.Size(48, 17);
            this.List_History_Radio.TabIndex = 54;
            this.List_History_Radio.Text = "历史";
            this.List_History_Radio.UseSelectable = true;
            this.List_History_Radio.Visible = false;
            // 
            // List_Position4_Button
            // 
            this.List_Position4_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Position4_Button.BackColor = System.Drawing.SystemColors.Window;
            this.List_Position4_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Position4_Button.EnableDrawBorder = true;
            this.List_Position4_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Position4_Button.Location = new System.Drawing.Point(251, 392);
            this.List_Position4_Button.Name = "List_Position4_Button";
            this.List_Position4_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Position4_Button.TabIndex = 67;
            this.List_Position4_Button.Text = "修改";
            this.List_Position4_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Position4_Button.UseSelectable = true;
            this.List_Position4_Button.Visible = false;
            // 
            // List_Position3_Button
            // 
            this.List_Position3_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Position3_Button.BackColor = System.Drawing.SystemColors.Window;
            this.List_Position3_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Position3_Button.EnableDrawBorder = true;
            this.List_Position3_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Position3_Button.Location = new System.Drawing.Point(170, 392);
            this.List_Position3_Button.Name = "List_Position3_Button";
            this.List_Position3_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Position3_Button.TabIndex = 65;
            this.List_Position3_Button.Text = "删除";
            this.List_Position3_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Position3_Button.UseSelectable = true;
            this.List_Position3_Button.Visible = false;
            // 
            // List_Position6_Button
            // 
            this.List_Position6_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Position6_Button.BackColor = System.Drawing.SystemColors.Window;
            this.List_Position6_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Position6_Button.EnableDrawBorder = true;
            this.List_Position6_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Position6_Button.Location = new System.Drawing.Point(413, 392);
            this.List_Position6_Button.Name = "List_Position6_Button";
            this.List_Position6_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Position6_Button.TabIndex = 63;
            this.List_Position6_Button.Text = "导入";
            this.List_Position6_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Position6_Button.UseSelectable = true;
            this.List_Position6_Button.Visible = false;
            // 
            // List_SendAll_Button
            // 
            this.List_SendAll_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_SendAll_Button.BackColor = System.Drawing.SystemColors.Window;
            this.List_SendAll_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_SendAll_Button.EnableDrawBorder = true;
            this.List_SendAll_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_SendAll_Button.Location = new System.Drawing.Point(575, 392);
            this.List_SendAll_Button.Name = "List_SendAll_Button";
            this.List_SendAll_Button.Size = new System.Drawing.Size(75, 26);
            this.List_SendAll_Button.TabIndex = 62;
            this.List_SendAll_Button.Text = "全部发送";
            this.List_SendAll_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_SendAll_Button.UseSelectable = true;
            this.List_SendAll_Button.Visible = false;
            this.List_SendAll_Button.Click += new System.EventHandler(this.List_SendAll_Button_Click);
            // 
            // List_Refresh_Button
            // 
            this.List_Refresh_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_Refresh_Button.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("List_Refresh_Button.BackgroundImage")));
            this.List_Refresh_Button.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.List_Refresh_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Refresh_Button.EnableDrawBorder = false;
            this.List_Refresh_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Refresh_Button.Location = new System.Drawing.Point(664, 7);
            this.List_Refresh_Button.Name = "List_Refresh_Button";
            this.List_Refresh_Button.Size = new System.Drawing.Size(73, 39);
            this.List_Refresh_Button.TabIndex = 58;
            this.List_Refresh_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Refresh_Button.UseSelectable = true;
            this.List_Refresh_Button.Visible = false;
            this.List_Refresh_Button.Click += new System.EventHandler(this.List_Refresh_Button_Click);
            // 
            // List_Fill_Button
            // 
            this.List_Fill_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Fill_Button.BackColor = System.Drawing.SystemColors.Window;
            this.List_Fill_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Fill_Button.EnableDrawBorder = true;
            this.List_Fill_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Fill_Button.Location = new System.Drawing.Point(8, 392);
            this.List_Fill_Button.Name = "List_Fill_Button";
            this.List_Fill_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Fill_Button.TabIndex = 56;
            this.List_Fill_Button.Text = "录入";
            this.List_Fill_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Fill_Button.UseSelectable = true;
            this.List_Fill_Button.Click += new System.EventHandler(this.List_Fill_Button_Click);
            // 
            // List_Mod_Button
            // 
            this.List_Mod_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Mod_Button.BackColor = System.Drawing.SystemColors.Window;
            this.List_Mod_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Mod_Button.EnableDrawBorder = true;
            this.List_Mod_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Mod_Button.Location = new System.Drawing.Point(251, 392);
            this.List_Mod_Button.Name = "List_Mod_Button";
            this.List_Mod_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Mod_Button.TabIndex = 26;
            this.List_Mod_Button.Text = "修改";
            this.List_Mod_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Mod_Button.UseSelectable = true;
            this.List_Mod_Button.Click += new System.EventHandler(this.List_Mod_Button_Click);
            // 
            // List_Del_Button
            // 
            this.List_Del_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Del_Button.BackColor = System.Drawing.SystemColors.Window;
            this.List_Del_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Del_Button.EnableDrawBorder = true;
            this.List_Del_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Del_Button.Location = new System.Drawing.Point(170, 392);
            this.List_Del_Button.Name = "List_Del_Button";
            this.List_Del_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Del_Button.TabIndex = 27;
            this.List_Del_Button.Text = "删除";
            this.List_Del_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Del_Button.UseSelectable = true;
            this.List_Del_Button.Click += new System.EventHandler(this.List_Del_Button_Click);
            // 
            // List_OP_Button
            // 
            this.List_OP_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_OP_Button.BackColor = System.Drawing.SystemColors.Window;
            this.List_OP_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_OP_Button.EnableDrawBorder = true;
            this.List_OP_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_OP_Button.Location = new System.Drawing.Point(89, 392);
            this.List_OP_Button.Name = "List_OP_Button";
            this.List_OP_Button.Size = new System.Drawing.Size(75, 26);
            this.List_OP_Button.TabIndex = 28;
            this.List_OP_Button.Text = "复核";
            this.List_OP_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_OP_Button.UseSelectable = true;
            this.List_OP_Button.Click += new System.EventHandler(this.List_OP_Button_Click);
            // 
            // List_Print_Button
            // 
            this.List_Print_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Print_Button.BackColor = System.Drawing.SystemColors.Window;
            this.List_Print_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Print_Button.EnableDrawBorder = true;
            this.List_Print_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Print_Button.Location = new System.Drawing.Point(332, 392);
            this.List_Print_Button.Name = "List_Print_Button";
            this.List_Print_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Print_Button.TabIndex = 52;
            this.List_Print_Button.Text = "打印";
            this.List_Print_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Print_Button.UseSelectable = true;
            this.List_Print_Button.Click += new System.EventHandler(this.List_Print_Button_Click);
            // 
            // List_Import_Button
            // 
            this.List_Import_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Import_Button.BackColor = System.Drawing.SystemColors.Window;
            this.List_Import_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Import_Button.EnableDrawBorder = true;
            this.List_Import_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Import_Button.Location = new System.Drawing.Point(411, 392);
            this.List_Import_Button.Name = "List_Import_Button";
            this.List_Import_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Import_Button.TabIndex = 51;
            this.List_Import_Button.Text = "导入";
            this.List_Import_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Import_Button.UseSelectable = true;
            this.List_Import_Button.Visible = false;
            this.List_Import_Button.Click += new System.EventHandler(this.List_Import_Button_Click);
            // 
            // List_Export_Button
            // 
            this.List_Export_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Export_Button.BackColor = System.Drawing.SystemColors.Window;
            this.List_Export_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Export_Button.EnableDrawBorder = true;
            this.List_Export_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Export_Button.Location = new System.Drawing.Point(494, 392);
            this.List_Export_Button.Name = "List_Export_Button";
            this.List_Export_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Export_Button.TabIndex = 50;
            this.List_Export_Button.Text = "导出";
            this.List_Export_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Export_Button.UseSelectable = true;
            this.List_Export_Button.Visible = false;
            this.List_Export_Button.Click += new System.EventHandler(this.List_Export_Button_Click);
            // 
            // List_Position2_Button
            // 
            this.List_Position2_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Position2_Button.BackColor = System.Drawing.SystemColors.Window;
            this.List_Position2_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Position2_Button.EnableDrawBorder = true;
            this.List_Position2_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Position2_Button.Location = new System.Drawing.Point(89, 392);
            this.List_Position2_Button.Name = "List_Position2_Button";
            this.List_Position2_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Position2_Button.TabIndex = 66;
            this.List_Position2_Button.Text = "复核";
            this.List_Position2_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Position2_Button.UseSelectable = true;
            this.List_Position2_Button.Visible = false;
            // 
            // List_TabControl
            // 
            this.List_TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.List_TabControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_TabControl.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_TabControl.Controls.Add(this.List_All_TabPage);
            this.List_TabControl.Controls.Add(this.List_Filled_TabPage);
            this.List_TabControl.Controls.Add(this.List_Checked_TabPage);
            this.List_TabControl.Controls.Add(this.List_Authed_TabPage);
            this.List_TabControl.Controls.Add(this.List_Sent_TabPage);
            this.List_TabControl.Controls.Add(this.List_Done_TabPage);
            this.List_TabControl.Controls.Add(this.List_Cancel_TabPage);
            this.List_TabControl.ItemSize = new System.Drawing.Size(81, 46);
            this.List_TabControl.Location = new System.Drawing.Point(-2, 0);
            this.List_TabControl.Margin = new System.Windows.Forms.Padding(0);
            this.List_TabControl.Name = "List_TabControl";
            this.List_TabControl.Padding = new System.Drawing.Point(0, 0);
            this.List_TabControl.SelectedIndex = 0;
            this.List_TabControl.Size = new System.Drawing.Size(1261, 388);
            this.List_TabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.List_TabControl.TabIndex = 25;
            this.List_TabControl.TabPageBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.List_TabControl.TabPageSelectedFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.List_TabControl.SelectedIndexChanged += new System.EventHandler(this.List_TabControl_SelectedIndexChanged);
            // 
            // List_All_TabPage
            // 
            this.List_All_TabPage.Controls.Add(this.List_All_DGV);
            this.List_All_TabPage.Location = new System.Drawing.Point(4, 50);
            this.List_All_TabPage.Name = "List_All_TabPage";
            this.List_All_TabPage.Size = new System.Drawing.Size(1253, 334);
            this.List_All_TabPage.TabIndex = 6;
            this.List_All_TabPage.Tag = 334;
            this.List_All_TabPage.Text = "全部";
            this.List_All_TabPage.UseVisualStyleBackColor = true;
            // 
            // List_All_DGV
            // 
            this.List_All_DGV.AllowUserToAddRows = false;
            this.List_All_DGV.AllowUserToDeleteRows = false;
            this.List_All_DGV.AllowUserToOrderColumns = true;
            this.List_All_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.List_All_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.List_All_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.List_All_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.List_All_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_All_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_All_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.List_All_DGV.ColumnHeadersHeight = 27;
            this.List_All_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.List_All_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.All_ID,
            this.All_LSNo,
            this.All_State,
            this.All_message,
            this.All_ZJJS,
            this.All_YWLB,
            this.All_WTLX,
            this.All_WTXH,
            this.All_ZQDM,
            this.All_MYCYZH,
            this.All_MXZH,
            this.All_BGRQ,
            this.All_BGYY,
            this.All_MXCGZH,
            this.All_DFMXCGZH,
            this.All_GDDM,
            this.All_XWDM,
            this.All_WTJG,
            this.All_RZXQ,
            this.All_FrznSrlNo,
            this.All_GFXZ,
            this.All_LTLX,
            this.All_TrdblInd,
            this.All_AuthTp,
            this.All_AuthNm,
            this.All_FrznNo,
            this.All_FrznNo1,
            this.All_FrznNo2,
            this.All_Amt,
            this.All_DJQX,
            this.All_YDJXH,
            this.All_WTSL,
            this.All_TrfTp,
            this.All_CtrctNo,
            this.All_TradDt,
            this.All_BZ1,
            this.All_BZ2,
            this.All_DFXW,
            this.All_DFGD,
            this.All_ToCtdnAcct,
            this.All_ToBndInvstrAcct,
            this.All_RglrShr,
            this.All_TndrOffrNo,
            this.All_CcyTp,
            this.All_FndNm,
            this.All_TtlFndVol,
            this.All_Nav,
            this.All_NtValDt,
            this.All_NtValTp,
            this.All_SndDt,
            this.All_FndCd,
            this.All_DscntRt,
            this.All_StdBndCd,
            this.All_DvddPlcy,
            this.All_LrgRedmFlg,
            this.All_BrchCd,
            this.All_AppAmt,
            this.All_AppVol,
            this.All_TAAcct,
            this.All_DscntDt,
            this.All_NR1,
            this.All_RQ1,
            this.All_RQ2,
            this.All_CLBZ,
            this.All_BYZD,
            this.All_filler,
            this.All_fillTime,
            this.All_checker,
            this.All_checkTime,
            this.All_auther,
            this.All_authTime,
            this.All_sender,
            this.All_sendTime});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_All_DGV.DefaultCellStyle = dataGridViewCellStyle8;
            this.List_All_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.List_All_DGV.EnableHeadersVisualStyles = false;
            this.List_All_DGV.EnableMergeColumnHeader = false;
            this.List_All_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_All_DGV.Location = new System.Drawing.Point(0, 0);
            this.List_All_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.List_All_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.List_All_DGV.MultiSelect = false;
            this.List_All_DGV.Name = "List_All_DGV";
            this.List_All_DGV.ReadOnly = true;
            this.List_All_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_All_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.List_All_DGV.RowHeadersVisible = false;
            this.List_All_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.List_All_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.List_All_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.List_All_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.List_All_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_All_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.List_All_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_All_DGV.RowTemplate.Height = 25;
            this.List_All_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.List_All_DGV.Size = new System.Drawing.Size(1253, 334);
            this.List_All_DGV.StateCulumnName = "All_message";
            this.List_All_DGV.TabIndex = 35;
            this.List_All_DGV.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.List_All_DGV_CellDoubleClick);
            this.List_All_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.List_All_DGV_CellFormatting);
            // 
            // All_ID
            // 
            this.All_ID.DataPropertyName = "fjyId";
            this.All_ID.HeaderText = "编号";
            this.All_ID.Name = "All_ID";
            this.All_ID.ReadOnly = true;
            this.All_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_ID.Width = 37;
            // 
            // All_LSNo
            // 
            this.All_LSNo.DataPropertyName = "fjyLSNo";
            this.All_LSNo.HeaderText = "流水号";
            this.All_LSNo.Name = "All_LSNo";
            this.All_LSNo.ReadOnly = true;
            this.All_LSNo.Width = 68;
            // 
            // All_State
            // 
            this.All_State.DataPropertyName = "State";
            this.All_State.HeaderText = "状态";
            this.All_State.Name = "All_State";
            this.All_State.ReadOnly = true;
            this.All_State.Width = 56;
            // 
            // All_message
            // 
            this.All_message.DataPropertyName = "errMsg";
            this.All_message.HeaderText = "处理结果";
            this.All_message.Name = "All_message";
            this.All_message.ReadOnly = true;
            this.All_message.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_message.Width = 61;
            // 
            // All_ZJJS
            // 
            this.All_ZJJS.DataPropertyName = "SttlmUnt";
            this.All_ZJJS.HeaderText = "结算账户";
            this.All_ZJJS.Name = "All_ZJJS";
            this.All_ZJJS.ReadOnly = true;
            this.All_ZJJS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_ZJJS.Width = 61;
            // 
            // All_YWLB
            // 
            this.All_YWLB.DataPropertyName = "BizTp";
            this.All_YWLB.HeaderText = "业务类别";
            this.All_YWLB.Name = "All_YWLB";
            this.All_YWLB.ReadOnly = true;
            this.All_YWLB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_YWLB.Width = 61;
            // 
            // All_WTLX
            // 
            this.All_WTLX.DataPropertyName = "InstrctnTp";
            this.All_WTLX.HeaderText = "委托类型";
            this.All_WTLX.Name = "All_WTLX";
            this.All_WTLX.ReadOnly = true;
            this.All_WTLX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_WTLX.Width = 61;
            // 
            // All_WTXH
            // 
            this.All_WTXH.DataPropertyName = "ClntOrdrId";
            this.All_WTXH.HeaderText = "委托序号";
            this.All_WTXH.Name = "All_WTXH";
            this.All_WTXH.ReadOnly = true;
            this.All_WTXH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_WTXH.Width = 61;
            // 
            // All_ZQDM
            // 
            this.All_ZQDM.DataPropertyName = "Scties";
            this.All_ZQDM.HeaderText = "证券代码";
            this.All_ZQDM.Name = "All_ZQDM";
            this.All_ZQDM.ReadOnly = true;
            this.All_ZQDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_ZQDM.Width = 61;
            // 
            // All_MYCYZH
            // 
            this.All_MYCYZH.DataPropertyName = "NmneeAcct";
            this.All_MYCYZH.HeaderText = "名义持有账户";
            this.All_MYCYZH.Name = "All_MYCYZH";
            this.All_MYCYZH.ReadOnly = true;
            this.All_MYCYZH.Width = 104;
            // 
            // All_MXZH
            // 
            this.All_MXZH.DataPropertyName = "SubAcct";
            this.All_MXZH.HeaderText = "明细账户";
            this.All_MXZH.Name = "All_MXZH";
            this.All_MXZH.ReadOnly = true;
            this.All_MXZH.Width = 80;
            // 
            // All_BGRQ
            // 
            this.All_BGRQ.DataPropertyName = "ChgDt";
            this.All_BGRQ.HeaderText = "变更日期";
            this.All_BGRQ.Name = "All_BGRQ";
            this.All_BGRQ.ReadOnly = true;
            this.All_BGRQ.Width = 80;
            // 
            // All_BGYY
            // 
            this.All_BGYY.DataPropertyName = "ChgRsn";
            this.All_BGYY.HeaderText = "变更原因";
            this.All_BGYY.Name = "All_BGYY";
            this.All_BGYY.ReadOnly = true;
            this.All_BGYY.Width = 80;
            // 
            // All_MXCGZH
            // 
            this.All_MXCGZH.DataPropertyName = "FrSubAcct";
            this.All_MXCGZH.HeaderText = "明细持股账户";
            this.All_MXCGZH.Name = "All_MXCGZH";
            this.All_MXCGZH.ReadOnly = true;
            this.All_MXCGZH.Width = 104;
            // 
            // All_DFMXCGZH
            // 
            this.All_DFMXCGZH.DataPropertyName = "ToSubAcct";
            this.All_DFMXCGZH.HeaderText = "对方明细持股账户";
            this.All_DFMXCGZH.Name = "All_DFMXCGZH";
            this.All_DFMXCGZH.ReadOnly = true;
            this.All_DFMXCGZH.Width = 128;
            // 
            // All_GDDM
            // 
            this.All_GDDM.DataPropertyName = "InvstrAcct";
            this.All_GDDM.HeaderText = "证券账户";
            this.All_GDDM.Name = "All_GDDM";
            this.All_GDDM.ReadOnly = true;
            this.All_GDDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_GDDM.Width = 61;
            // 
            // All_XWDM
            // 
            this.All_XWDM.DataPropertyName = "CtdnUnt";
            this.All_XWDM.HeaderText = "托管单元";
            this.All_XWDM.Name = "All_XWDM";
            this.All_XWDM.ReadOnly = true;
            this.All_XWDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_XWDM.Width = 61;
            // 
            // All_WTJG
            // 
            this.All_WTJG.DataPropertyName = "Prc";
            this.All_WTJG.HeaderText = "委托价格";
            this.All_WTJG.Name = "All_WTJG";
            this.All_WTJG.ReadOnly = true;
            this.All_WTJG.Width = 80;
            // 
            // All_RZXQ
            // 
            this.All_RZXQ.DataPropertyName = "ExrcInd";
            this.All_RZXQ.HeaderText = "融资行权标志";
            this.All_RZXQ.Name = "All_RZXQ";
            this.All_RZXQ.ReadOnly = true;
            this.All_RZXQ.Width = 104;
            // 
            // All_FrznSrlNo
            // 
            this.All_FrznSrlNo.DataPropertyName = "FrznSrlNo";
            this.All_FrznSrlNo.HeaderText = "原轮后序号";
            this.All_FrznSrlNo.Name = "All_FrznSrlNo";
            this.All_FrznSrlNo.ReadOnly = true;
            this.All_FrznSrlNo.Width = 92;
            // 
            // All_GFXZ
            // 
            this.All_GFXZ.DataPropertyName = "ShrTp";
            this.All_GFXZ.HeaderText = "股份性质";
            this.All_GFXZ.Name = "All_GFXZ";
            this.All_GFXZ.ReadOnly = true;
            this.All_GFXZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_GFXZ.Width = 61;
            // 
            // All_LTLX
            // 
            this.All_LTLX.DataPropertyName = "LstStt";
            this.All_LTLX.HeaderText = "流通类型";
            this.All_LTLX.Name = "All_LTLX";
            this.All_LTLX.ReadOnly = true;
            this.All_LTLX.Width = 80;
            // 
            // All_TrdblInd
            // 
            this.All_TrdblInd.DataPropertyName = "TrdblInd";
            this.All_TrdblInd.HeaderText = "可售标志";
            this.All_TrdblInd.Name = "All_TrdblInd";
            this.All_TrdblInd.ReadOnly = true;
            this.All_TrdblInd.Width = 80;
            // 
            // All_AuthTp
            // 
            this.All_AuthTp.DataPropertyName = "AuthTp";
            this.All_AuthTp.HeaderText = "执行机关类型";
            this.All_AuthTp.Name = "All_AuthTp";
            this.All_AuthTp.ReadOnly = true;
            this.All_AuthTp.Width = 104;
            // 
            // All_AuthNm
            // 
            this.All_AuthNm.DataPropertyName = "AuthNm";
            this.All_AuthNm.HeaderText = "执行机关名称";
            this.All_AuthNm.Name = "All_AuthNm";
            this.All_AuthNm.ReadOnly = true;
            this.All_AuthNm.Width = 104;
            // 
            // All_FrznNo
            // 
            this.All_FrznNo.DataPropertyName = "FrznNo";
            this.All_FrznNo.HeaderText = "冻结序号";
            this.All_FrznNo.Name = "All_FrznNo";
            this.All_FrznNo.ReadOnly = true;
            this.All_FrznNo.Width = 80;
            // 
            // All_FrznNo1
            // 
            this.All_FrznNo1.DataPropertyName = "FrznNo1";
            this.All_FrznNo1.HeaderText = "冻结序号1";
            this.All_FrznNo1.Name = "All_FrznNo1";
            this.All_FrznNo1.ReadOnly = true;
            this.All_FrznNo1.Width = 87;
            // 
            // All_FrznNo2
            // 
            this.All_FrznNo2.DataPropertyName = "FrznNo2";
            this.All_FrznNo2.HeaderText = "冻结序号2";
            this.All_FrznNo2.Name = "All_FrznNo2";
            this.All_FrznNo2.ReadOnly = true;
            this.All_FrznNo2.Width = 87;
            // 
            // All_Amt
            // 
            this.All_Amt.DataPropertyName = "Amt";
            this.All_Amt.HeaderText = "解冻资金";
            this.All_Amt.Name = "All_Amt";
            this.All_Amt.ReadOnly = true;
            this.All_Amt.Width = 80;
            // 
            // All_DJQX
            // 
            this.All_DJQX.DataPropertyName = "FrznPrd";
            this.All_DJQX.HeaderText = "冻结期限";
            this.All_DJQX.Name = "All_DJQX";
            this.All_DJQX.ReadOnly = true;
            this.All_DJQX.Width = 80;
            // 
            // All_YDJXH
            // 
            this.All_YDJXH.DataPropertyName = "OrgnlFrznNo";
            this.All_YDJXH.HeaderText = "原冻结序号";
            this.All_YDJXH.Name = "All_YDJXH";
            this.All_YDJXH.ReadOnly = true;
            this.All_YDJXH.Width = 92;
            // 
            // All_WTSL
            // 
            this.All_WTSL.DataPropertyName = "Qty";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = null;
            this.All_WTSL.DefaultCellStyle = dataGridViewCellStyle7;
            this.All_WTSL.HeaderText = "冻结数量";
            this.All_WTSL.Name = "All_WTSL";
            this.All_WTSL.ReadOnly = true;
            this.All_WTSL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_WTSL.Width = 61;
            // 
            // All_TrfTp
            // 
            this.All_TrfTp.DataPropertyName = "TrfTp";
            this.All_TrfTp.HeaderText = "划转类型";
            this.All_TrfTp.Name = "All_TrfTp";
            this.All_TrfTp.ReadOnly = true;
            this.All_TrfTp.Width = 80;
            // 
            // All_CtrctNo
            // 
            this.All_CtrctNo.DataPropertyName = "CtrctNo";
            this.All_CtrctNo.HeaderText = "合约代号";
            this.All_CtrctNo.Name = "All_CtrctNo";
            this.All_CtrctNo.ReadOnly = true;
            this.All_CtrctNo.Width = 80;
            // 
            // All_TradDt
            // 
            this.All_TradDt.DataPropertyName = "TradDt";
            this.All_TradDt.HeaderText = "交易日期";
            this.All_TradDt.Name = "All_TradDt";
            this.All_TradDt.ReadOnly = true;
            this.All_TradDt.Width = 80;
            // 
            // All_BZ1
            // 
            this.All_BZ1.DataPropertyName = "BZ1";
            this.All_BZ1.HeaderText = "标志1";
            this.All_BZ1.Name = "All_BZ1";
            this.All_BZ1.ReadOnly = true;
            this.All_BZ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_BZ1.Width = 44;
            // 
            // All_BZ2
            // 
            this.All_BZ2.DataPropertyName = "BZ2";
            this.All_BZ2.HeaderText = "标志2";
            this.All_BZ2.Name = "All_BZ2";
            this.All_BZ2.ReadOnly = true;
            this.All_BZ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_BZ2.Width = 44;
            // 
            // All_DFXW
            // 
            this.All_DFXW.DataPropertyName = "ToCtdnUnt";
            this.All_DFXW.HeaderText = "对方托管编码";
            this.All_DFXW.Name = "All_DFXW";
            this.All_DFXW.ReadOnly = true;
            this.All_DFXW.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_DFXW.Width = 85;
            // 
            // All_DFGD
            // 
            this.All_DFGD.DataPropertyName = "ToInvstrAcct";
            this.All_DFGD.HeaderText = "对方证券账户";
            this.All_DFGD.Name = "All_DFGD";
            this.All_DFGD.ReadOnly = true;
            this.All_DFGD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_DFGD.Width = 85;
            // 
            // All_ToCtdnAcct
            // 
            this.All_ToCtdnAcct.DataPropertyName = "ToCtdnAcct";
            this.All_ToCtdnAcct.HeaderText = "转入托管账号";
            this.All_ToCtdnAcct.Name = "All_ToCtdnAcct";
            this.All_ToCtdnAcct.ReadOnly = true;
            this.All_ToCtdnAcct.Width = 104;
            // 
            // All_ToBndInvstrAcct
            // 
            this.All_ToBndInvstrAcct.DataPropertyName = "ToBndInvstrAcct";
            this.All_ToBndInvstrAcct.HeaderText = "转入债券账户";
            this.All_ToBndInvstrAcct.Name = "All_ToBndInvstrAcct";
            this.All_ToBndInvstrAcct.ReadOnly = true;
            this.All_ToBndInvstrAcct.Width = 104;
            // 
            // All_RglrShr
            // 
            this.All_RglrShr.DataPropertyName = "RglrShr";
            this.All_RglrShr.HeaderText = "标准券代号";
            this.All_RglrShr.Name = "All_RglrShr";
            this.All_RglrShr.ReadOnly = true;
            this.All_RglrShr.Width = 92;
            // 
            // All_TndrOffrNo
            // 
            this.All_TndrOffrNo.DataPropertyName = "TndrOffrNo";
            this.All_TndrOffrNo.HeaderText = "要约收购编号";
            this.All_TndrOffrNo.Name = "All_TndrOffrNo";
            this.All_TndrOffrNo.ReadOnly = true;
            this.All_TndrOffrNo.Width = 104;
            // 
            // All_CcyTp
            // 
            this.All_CcyTp.DataPropertyName = "CcyTp";
            this.All_CcyTp.HeaderText = "结算币种";
            this.All_CcyTp.Name = "All_CcyTp";
            this.All_CcyTp.ReadOnly = true;
            this.All_CcyTp.Width = 80;
            // 
            // All_FndNm
            // 
            this.All_FndNm.DataPropertyName = "FndNm";
            this.All_FndNm.HeaderText = "基金名称";
            this.All_FndNm.Name = "All_FndNm";
            this.All_FndNm.ReadOnly = true;
            this.All_FndNm.Width = 80;
            // 
            // All_TtlFndVol
            // 
            this.All_TtlFndVol.DataPropertyName = "TtlFndVol";
            this.All_TtlFndVol.HeaderText = "基金总份数";
            this.All_TtlFndVol.Name = "All_TtlFndVol";
            this.All_TtlFndVol.ReadOnly = true;
            this.All_TtlFndVol.Width = 92;
            // 
            // All_Nav
            // 
            this.All_Nav.DataPropertyName = "Nav";
            this.All_Nav.HeaderText = "基金净值";
            this.All_Nav.Name = "All_Nav";
            this.All_Nav.ReadOnly = true;
            this.All_Nav.Width = 80;
            // 
            // All_NtValDt
            // 
            this.All_NtValDt.DataPropertyName = "NtValDt";
            this.All_NtValDt.HeaderText = "净值日期";
            this.All_NtValDt.Name = "All_NtValDt";
            this.All_NtValDt.ReadOnly = true;
            this.All_NtValDt.Width = 80;
            // 
            // All_NtValTp
            // 
            this.All_NtValTp.DataPropertyName = "NtValTp";
            this.All_NtValTp.HeaderText = "净值类型";
            this.All_NtValTp.Name = "All_NtValTp";
            this.All_NtValTp.ReadOnly = true;
            this.All_NtValTp.Width = 80;
            // 
            // All_SndDt
            // 
            this.All_SndDt.DataPropertyName = "SndDt";
            this.All_SndDt.HeaderText = "发送日期";
            this.All_SndDt.Name = "All_SndDt";
            this.All_SndDt.ReadOnly = true;
            this.All_SndDt.Width = 80;
            // 
            // All_FndCd
            // 
            this.All_FndCd.DataPropertyName = "FndCd";
            this.All_FndCd.HeaderText = "基金代码";
            this.All_FndCd.Name = "All_FndCd";
            this.All_FndCd.ReadOnly = true;
            this.All_FndCd.Width = 80;
            // 
            // All_DscntRt
            // 
            this.All_DscntRt.DataPropertyName = "DscntRt";
            this.All_DscntRt.HeaderText = "折扣系数";
            this.All_DscntRt.Name = "All_DscntRt";
            this.All_DscntRt.ReadOnly = true;
            this.All_DscntRt.Width = 80;
            // 
            // All_StdBndCd
            // 
            this.All_StdBndCd.DataPropertyName = "StdBndCd";
            this.All_StdBndCd.HeaderText = "标准券代号";
            this.All_StdBndCd.Name = "All_StdBndCd";
            this.All_StdBndCd.ReadOnly = true;
            this.All_StdBndCd.Width = 92;
            // 
            // All_DvddPlcy
            // 
            this.All_DvddPlcy.DataPropertyName = "DvddPlcy";
            this.All_DvddPlcy.HeaderText = "红利策略";
            this.All_DvddPlcy.Name = "All_DvddPlcy";
            this.All_DvddPlcy.ReadOnly = true;
            this.All_DvddPlcy.Width = 80;
            // 
            // All_LrgRedmFlg
            // 
            this.All_LrgRedmFlg.DataPropertyName = "LrgRedmFlg";
            this.All_LrgRedmFlg.HeaderText = "巨额赎回处理标志";
            this.All_LrgRedmFlg.Name = "All_LrgRedmFlg";
            this.All_LrgRedmFlg.ReadOnly = true;
            this.All_LrgRedmFlg.Width = 128;
            // 
            // All_BrchCd
            // 
            this.All_BrchCd.DataPropertyName = "BrchCd";
            this.All_BrchCd.HeaderText = "托管网点编号";
            this.All_BrchCd.Name = "All_BrchCd";
            this.All_BrchCd.ReadOnly = true;
            this.All_BrchCd.Width = 104;
            // 
            // All_AppAmt
            // 
            this.All_AppAmt.DataPropertyName = "AppAmt";
            this.All_AppAmt.HeaderText = "申请金额";
            this.All_AppAmt.Name = "All_AppAmt";
            this.All_AppAmt.ReadOnly = true;
            this.All_AppAmt.Width = 80;
            // 
            // All_AppVol
            // 
            this.All_AppVol.DataPropertyName = "AppVol";
            this.All_AppVol.HeaderText = "申请基金份额";
            this.All_AppVol.Name = "All_AppVol";
            this.All_AppVol.ReadOnly = true;
            this.All_AppVol.Width = 104;
            // 
            // All_TAAcct
            // 
            this.All_TAAcct.DataPropertyName = "TAAcct";
            this.All_TAAcct.HeaderText = "投资人基金账号";
            this.All_TAAcct.Name = "All_TAAcct";
            this.All_TAAcct.ReadOnly = true;
            this.All_TAAcct.Width = 116;
            // 
            // All_DscntDt
            // 
            this.All_DscntDt.DataPropertyName = "DscntDt";
            this.All_DscntDt.HeaderText = "适用日期";
            this.All_DscntDt.Name = "All_DscntDt";
            this.All_DscntDt.ReadOnly = true;
            this.All_DscntDt.Width = 80;
            // 
            // All_NR1
            // 
            this.All_NR1.DataPropertyName = "NR1";
            this.All_NR1.HeaderText = "备注内容1";
            this.All_NR1.Name = "All_NR1";
            this.All_NR1.ReadOnly = true;
            this.All_NR1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_NR1.Width = 68;
            // 
            // All_RQ1
            // 
            this.All_RQ1.DataPropertyName = "RQ1";
            this.All_RQ1.HeaderText = "日期1";
            this.All_RQ1.Name = "All_RQ1";
            this.All_RQ1.ReadOnly = true;
            this.All_RQ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_RQ1.Width = 44;
            // 
            // All_RQ2
            // 
            this.All_RQ2.DataPropertyName = "RQ2";
            this.All_RQ2.HeaderText = "日期2";
            this.All_RQ2.Name = "All_RQ2";
            this.All_RQ2.ReadOnly = true;
            this.All_RQ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_RQ2.Width = 44;
            // 
            // All_CLBZ
            // 
            this.All_CLBZ.DataPropertyName = "CLBZ";
            this.All_CLBZ.HeaderText = "处理标志";
            this.All_CLBZ.Name = "All_CLBZ";
            this.All_CLBZ.ReadOnly = true;
            this.All_CLBZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_CLBZ.Width = 61;
            // 
            // All_BYZD
            // 
            this.All_BYZD.DataPropertyName = "BYZD";
            this.All_BYZD.HeaderText = "备用标志";
            this.All_BYZD.Name = "All_BYZD";
            this.All_BYZD.ReadOnly = true;
            this.All_BYZD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_BYZD.Width = 61;
            // 
            // All_filler
            // 
            this.All_filler.DataPropertyName = "fillerName";
            this.All_filler.HeaderText = "录入人";
            this.All_filler.Name = "All_filler";
            this.All_filler.ReadOnly = true;
            this.All_filler.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_filler.Width = 49;
            // 
            // All_fillTime
            // 
            this.All_fillTime.DataPropertyName = "fillTime";
            this.All_fillTime.HeaderText = "录入时间";
            this.All_fillTime.Name = "All_fillTime";
            this.All_fillTime.ReadOnly = true;
            this.All_fillTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_fillTime.Width = 61;
            // 
            // All_checker
            // 
            this.All_checker.DataPropertyName = "checkerName";
            this.All_checker.HeaderText = "复核人";
            this.All_checker.Name = "All_checker";
            this.All_checker.ReadOnly = true;
            this.All_checker.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_checker.Width = 49;
            // 
            // All_checkTime
            // 
            this.All_checkTime.DataPropertyName = "checkTime";
            this.All_checkTime.HeaderText = "复核时间";
            this.All_checkTime.Name = "All_checkTime";
            this.All_checkTime.ReadOnly = true;
            this.All_checkTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_checkTime.Width = 61;
            // 
            // All_auther
            // 
            this.All_auther.DataPropertyName = "autherName";
            this.All_auther.HeaderText = "授权人";
            this.All_auther.Name = "All_auther";
            this.All_auther.ReadOnly = true;
            this.All_auther.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_auther.Width = 49;
            // 
            // All_authTime
            // 
            this.All_authTime.DataPropertyName = "authTime";
            this.All_authTime.HeaderText = "授权时间";
            this.All_authTime.Name = "All_authTime";
            this.All_authTime.ReadOnly = true;
            this.All_authTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_authTime.Width = 61;
            // 
            // All_sender
            // 
            this.All_sender.DataPropertyName = "senderName";
            this.All_sender.HeaderText = "发送人";
            this.All_sender.Name = "All_sender";
            this.All_sender.ReadOnly = true;
            this.All_sender.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_sender.Width = 49;
            // 
            // All_sendTime
            // 
            this.All_sendTime.DataPropertyName = "sendTime";
            this.All_sendTime.HeaderText = "发送时间";
            this.All_sendTime.Name = "All_sendTime";
            this.All_sendTime.ReadOnly = true;
            this.All_sendTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_sendTime.Width = 61;
            // 
            // List_Filled_TabPage
            // 
            this.List_Filled_TabPage.Controls.Add(this.List_Filled_DGV);
            this.List_Filled_TabPage.Location = new System.Drawing.Point(4, 50);
            this.List_Filled_TabPage.Name = "List_Filled_TabPage";
            this.List_Filled_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.List_Filled_TabPage.Size = new System.Drawing.Size(1253, 334);
            this.List_Filled_TabPage.TabIndex = 0;
            this.List_Filled_TabPage.Tag = 331;
        }
    }
}
