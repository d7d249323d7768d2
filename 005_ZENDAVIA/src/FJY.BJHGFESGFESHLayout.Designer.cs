using System;

namespace ZENDAVIA
{
	partial class FJY
	{
		private void InitializeComponentPart18()
		{
			this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label54.Location = new System.Drawing.Point(447, 95);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(56, 17);
            this.label54.TabIndex = 79;
			this.label54.Text = "托管单元";
			// 
			// GFBDSB_ZQJC_Label
			// 
            this.GFBDSB_ZQJC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GFBDSB_ZQJC_Label.AutoSize = true;
            this.GFBDSB_ZQJC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_ZQJC_Label.Location = new System.Drawing.Point(778, 52);
			this.GFBDSB_ZQJC_Label.Name = "GFBDSB_ZQJC_Label";
			this.GFBDSB_ZQJC_Label.Size = new System.Drawing.Size(28, 17);
            this.GFBDSB_ZQJC_Label.TabIndex = 81;
			this.GFBDSB_ZQJC_Label.Text = "     ";
			// 
			// GFBDSB_MXZH_textBox
			// 
            this.GFBDSB_MXZH_textBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GFBDSB_MXZH_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GFBDSB_MXZH_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GFBDSB_MXZH_textBox.BackColor = System.Drawing.SystemColors.Window;
            this.GFBDSB_MXZH_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_MXZH_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_MXZH_textBox.Lines = new string[0];
            this.GFBDSB_MXZH_textBox.Location = new System.Drawing.Point(527, 256);
            this.GFBDSB_MXZH_textBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GFBDSB_MXZH_textBox.MaxLength = 20;
            this.GFBDSB_MXZH_textBox.Name = "GFBDSB_MXZH_textBox";
            this.GFBDSB_MXZH_textBox.PasswordChar = '\0';
            this.GFBDSB_MXZH_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GFBDSB_MXZH_textBox.SelectedText = "";
            this.GFBDSB_MXZH_textBox.Size = new System.Drawing.Size(220, 26);
            this.GFBDSB_MXZH_textBox.TabIndex = 5;
            this.GFBDSB_MXZH_textBox.UseCustomBackColor = true;
            this.GFBDSB_MXZH_textBox.UseSelectable = true;
			// 
			// GFBDSB_DYJC_Label
			// 
            this.GFBDSB_DYJC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GFBDSB_DYJC_Label.AutoSize = true;
            this.GFBDSB_DYJC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_DYJC_Label.Location = new System.Drawing.Point(778, 95);
			this.GFBDSB_DYJC_Label.Name = "GFBDSB_DYJC_Label";
			this.GFBDSB_DYJC_Label.Size = new System.Drawing.Size(28, 17);
            this.GFBDSB_DYJC_Label.TabIndex = 125;
			this.GFBDSB_DYJC_Label.Text = "     ";
			// 
			// GFBDSB_MYCYZH_textBox
			// 
            this.GFBDSB_MYCYZH_textBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GFBDSB_MYCYZH_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GFBDSB_MYCYZH_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GFBDSB_MYCYZH_textBox.BackColor = System.Drawing.SystemColors.Window;
            this.GFBDSB_MYCYZH_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_MYCYZH_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_MYCYZH_textBox.Lines = new string[0];
            this.GFBDSB_MYCYZH_textBox.Location = new System.Drawing.Point(527, 213);
            this.GFBDSB_MYCYZH_textBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GFBDSB_MYCYZH_textBox.MaxLength = 20;
            this.GFBDSB_MYCYZH_textBox.Name = "GFBDSB_MYCYZH_textBox";
            this.GFBDSB_MYCYZH_textBox.PasswordChar = '\0';
            this.GFBDSB_MYCYZH_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GFBDSB_MYCYZH_textBox.SelectedText = "";
            this.GFBDSB_MYCYZH_textBox.Size = new System.Drawing.Size(220, 26);
            this.GFBDSB_MYCYZH_textBox.TabIndex = 4;
            this.GFBDSB_MYCYZH_textBox.UseCustomBackColor = true;
            this.GFBDSB_MYCYZH_textBox.UseSelectable = true;
			// 
			// GFBDSB_Return_button
			// 
            this.GFBDSB_Return_button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GFBDSB_Return_button.BackColor = System.Drawing.SystemColors.Window;
            this.GFBDSB_Return_button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GFBDSB_Return_button.EnableDrawBorder = true;
            this.GFBDSB_Return_button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_Return_button.Location = new System.Drawing.Point(631, 450);
            this.GFBDSB_Return_button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.GFBDSB_Return_button.Name = "GFBDSB_Return_button";
            this.GFBDSB_Return_button.Size = new System.Drawing.Size(75, 26);
            this.GFBDSB_Return_button.TabIndex = 2;
            this.GFBDSB_Return_button.Text = "返回";
            this.GFBDSB_Return_button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.White;
            this.GFBDSB_Return_button.UseSelectable = true;
            this.GFBDSB_Return_button.Click += new System.EventHandler(this.GFBDSB_Return_button_Click);
			// 
			// GFBDSB_RESET_button
			// 
            this.GFBDSB_RESET_button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GFBDSB_RESET_button.BackColor = System.Drawing.SystemColors.Window;
            this.GFBDSB_RESET_button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GFBDSB_RESET_button.EnableDrawBorder = true;
            this.GFBDSB_RESET_button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_RESET_button.Location = new System.Drawing.Point(578, 542);
            this.GFBDSB_RESET_button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.GFBDSB_RESET_button.Name = "GFBDSB_RESET_button";
            this.GFBDSB_RESET_button.Size = new System.Drawing.Size(75, 21);
            this.GFBDSB_RESET_button.TabIndex = 1;
            this.GFBDSB_RESET_button.Text = "重置";
            this.GFBDSB_RESET_button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.White;
            this.GFBDSB_RESET_button.UseSelectable = true;
            this.GFBDSB_RESET_button.Visible = false;
            this.GFBDSB_RESET_button.Click += new System.EventHandler(this.GFBDSB_RESET_button_Click);
			// 
			// GFBDSB_Handin_button
			// 
            this.GFBDSB_Handin_button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GFBDSB_Handin_button.BackColor = System.Drawing.SystemColors.Window;
            this.GFBDSB_Handin_button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GFBDSB_Handin_button.EnableDrawBorder = true;
            this.GFBDSB_Handin_button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_Handin_button.Location = new System.Drawing.Point(550, 450);
            this.GFBDSB_Handin_button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.GFBDSB_Handin_button.Name = "GFBDSB_Handin_button";
            this.GFBDSB_Handin_button.Size = new System.Drawing.Size(75, 26);
            this.GFBDSB_Handin_button.TabIndex = 0;
            this.GFBDSB_Handin_button.Text = "添加";
            this.GFBDSB_Handin_button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.White_Green;
            this.GFBDSB_Handin_button.UseSelectable = true;
            this.GFBDSB_Handin_button.Click += new System.EventHandler(this.GFBDSB_Handin_button_Click);
			// 
			// Fill_BJHG_FESG_TabPge
			// 
            this.Fill_BJHG_FESG_TabPge.BackColor = System.Drawing.SystemColors.Window;
            this.Fill_BJHG_FESG_TabPge.Controls.Add(this.FESG_DX_Label);
            this.Fill_BJHG_FESG_TabPge.Controls.Add(this.FESG_SQJE_DX_Label);
            this.Fill_BJHG_FESG_TabPge.Controls.Add(this.BJHG_FESG_Handin_Button);
            this.Fill_BJHG_FESG_TabPge.Controls.Add(this.BJHG_FESG_Return_Button);
            this.Fill_BJHG_FESG_TabPge.Controls.Add(this.Fill_FESG_GroupBox);
            this.Fill_BJHG_FESG_TabPge.Location = new System.Drawing.Point(4, 5);
            this.Fill_BJHG_FESG_TabPge.Margin = new System.Windows.Forms.Padding(0);
            this.Fill_BJHG_FESG_TabPge.Name = "Fill_BJHG_FESG_TabPge";
            this.Fill_BJHG_FESG_TabPge.Size = new System.Drawing.Size(1257, 591);
            this.Fill_BJHG_FESG_TabPge.TabIndex = 32;
            this.Fill_BJHG_FESG_TabPge.Tag = ((object)(421));
            this.Fill_BJHG_FESG_TabPge.UseVisualStyleBackColor = true;
			// 
			// FESG_DX_Label
			// 
            this.FESG_DX_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_DX_Label.AutoSize = true;
            this.FESG_DX_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_DX_Label.Location = new System.Drawing.Point(927, 403);
            this.FESG_DX_Label.Name = "FESG_DX_Label";
            this.FESG_DX_Label.Size = new System.Drawing.Size(44, 17);
            this.FESG_DX_Label.TabIndex = 56;
            this.FESG_DX_Label.Text = "大写：";
            this.FESG_DX_Label.Visible = false;
			// 
			// FESG_SQJE_DX_Label
			// 
            this.FESG_SQJE_DX_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_SQJE_DX_Label.AutoSize = true;
            this.FESG_SQJE_DX_Label.Location = new System.Drawing.Point(988, 403);
            this.FESG_SQJE_DX_Label.Name = "FESG_SQJE_DX_Label";
            this.FESG_SQJE_DX_Label.Size = new System.Drawing.Size(0, 12);
            this.FESG_SQJE_DX_Label.TabIndex = 57;
            this.FESG_SQJE_DX_Label.Visible = false;
			// 
			// BJHG_FESG_Handin_Button
			// 
            this.BJHG_FESG_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BJHG_FESG_Handin_Button.BackColor = System.Drawing.Color.Transparent;
            this.BJHG_FESG_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BJHG_FESG_Handin_Button.EnableDrawBorder = true;
            this.BJHG_FESG_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BJHG_FESG_Handin_Button.Location = new System.Drawing.Point(550, 361);
            this.BJHG_FESG_Handin_Button.Name = "BJHG_FESG_Handin_Button";
            this.BJHG_FESG_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.BJHG_FESG_Handin_Button.TabIndex = 5;
            this.BJHG_FESG_Handin_Button.Text = "添加";
            this.BJHG_FESG_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.White_Green;
            this.BJHG_FESG_Handin_Button.UseSelectable = true;
            this.BJHG_FESG_Handin_Button.Click += new System.EventHandler(this.BJHG_BJSG_Handin_Button_Click);
			// 
			// BJHG_FESG_Return_Button
			// 
            this.BJHG_FESG_Return_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BJHG_FESG_Return_Button.BackColor = System.Drawing.Color.Transparent;
            this.BJHG_FESG_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BJHG_FESG_Return_Button.EnableDrawBorder = true;
            this.BJHG_FESG_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BJHG_FESG_Return_Button.Location = new System.Drawing.Point(631, 361);
            this.BJHG_FESG_Return_Button.Name = "BJHG_FESG_Return_Button";
            this.BJHG_FESG_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.BJHG_FESG_Return_Button.TabIndex = 6;
            this.BJHG_FESG_Return_Button.Text = "返回";
            this.BJHG_FESG_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.White;
            this.BJHG_FESG_Return_Button.UseSelectable = true;
            this.BJHG_FESG_Return_Button.Click += new System.EventHandler(this.BJHG_FESG_Return_Button_Click);
			// 
			// Fill_FESG_GroupBox
			// 
            this.Fill_FESG_GroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_TGWDBHJC_Label);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_JJDMJC_Label);
            this.Fill_FESG_GroupBox.Controls.Add(this.BJHG_BJSG_ID_TextBox);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_JYRQ_Label);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_JYRQ_DTP);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_JSBZ_Combo);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_TGWDBH_Combo);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_ZJJS_Label);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_TZRJJZH_Label);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_TGWDBH_Label);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_JSBZ_Label);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_WDJC_Label);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_JJDM_Label);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_JJDM_Text);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_ZJJS_Text);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_SQJE_Text);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_TGWDBHJC_Text);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_JJJC_Label);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_JJJC_Text);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_SQJE_Label);
            this.Fill_FESG_GroupBox.Controls.Add(this.FESG_TZRJJZH_Text);
            this.Fill_FESG_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_FESG_GroupBox.Location = new System.Drawing.Point(2, 3);
            this.Fill_FESG_GroupBox.Name = "Fill_FESG_GroupBox";
            this.Fill_FESG_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Fill_FESG_GroupBox.Size = new System.Drawing.Size(1251, 352);
            this.Fill_FESG_GroupBox.TabIndex = 50;
            this.Fill_FESG_GroupBox.TabStop = false;
            this.Fill_FESG_GroupBox.Text = "份额申购 - 录入";
			// 
			// FESG_TGWDBHJC_Label
			// 
            this.FESG_TGWDBHJC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_TGWDBHJC_Label.AutoSize = true;
            this.FESG_TGWDBHJC_Label.Location = new System.Drawing.Point(776, 142);
            this.FESG_TGWDBHJC_Label.Name = "FESG_TGWDBHJC_Label";
            this.FESG_TGWDBHJC_Label.Size = new System.Drawing.Size(0, 17);
            this.FESG_TGWDBHJC_Label.TabIndex = 139;
			// 
			// FESG_JJDMJC_Label
			// 
            this.FESG_JJDMJC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_JJDMJC_Label.AutoSize = true;
            this.FESG_JJDMJC_Label.Location = new System.Drawing.Point(776, 100);
            this.FESG_JJDMJC_Label.Name = "FESG_JJDMJC_Label";
            this.FESG_JJDMJC_Label.Size = new System.Drawing.Size(0, 17);
            this.FESG_JJDMJC_Label.TabIndex = 140;
			// 
			// BJHG_BJSG_ID_TextBox
			// 
            this.BJHG_BJSG_ID_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BJHG_BJSG_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.BJHG_BJSG_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.BJHG_BJSG_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BJHG_BJSG_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BJHG_BJSG_ID_TextBox.Lines = new string[0];
            this.BJHG_BJSG_ID_TextBox.Location = new System.Drawing.Point(1121, 312);
            this.BJHG_BJSG_ID_TextBox.MaxLength = 32767;
            this.BJHG_BJSG_ID_TextBox.Name = "BJHG_BJSG_ID_TextBox";
            this.BJHG_BJSG_ID_TextBox.PasswordChar = '\0';
            this.BJHG_BJSG_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BJHG_BJSG_ID_TextBox.SelectedText = "";
            this.BJHG_BJSG_ID_TextBox.Size = new System.Drawing.Size(100, 21);
            this.BJHG_BJSG_ID_TextBox.TabIndex = 65;
            this.BJHG_BJSG_ID_TextBox.UseSelectable = true;
            this.BJHG_BJSG_ID_TextBox.Visible = false;
			// 
			// FESG_JYRQ_Label
			// 
            this.FESG_JYRQ_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_JYRQ_Label.AutoSize = true;
            this.FESG_JYRQ_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_JYRQ_Label.Location = new System.Drawing.Point(868, 316);
            this.FESG_JYRQ_Label.Name = "FESG_JYRQ_Label";
            this.FESG_JYRQ_Label.Size = new System.Drawing.Size(56, 17);
            this.FESG_JYRQ_Label.TabIndex = 61;
            this.FESG_JYRQ_Label.Text = "交易日期";
            this.FESG_JYRQ_Label.Visible = false;
			// 
			// FESG_JYRQ_DTP
			// 
            this.FESG_JYRQ_DTP.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_JYRQ_DTP.Location = new System.Drawing.Point(955, 312);
            this.FESG_JYRQ_DTP.Name = "FESG_JYRQ_DTP";
            this.FESG_JYRQ_DTP.Size = new System.Drawing.Size(160, 23);
            this.FESG_JYRQ_DTP.TabIndex = 60;
            this.FESG_JYRQ_DTP.Visible = false;
			// 
			// FESG_JSBZ_Combo
			// 
            this.FESG_JSBZ_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_JSBZ_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_JSBZ_Combo.FormattingEnabled = true;
            this.FESG_JSBZ_Combo.Location = new System.Drawing.Point(541, 269);
            this.FESG_JSBZ_Combo.Name = "FESG_JSBZ_Combo";
            this.FESG_JSBZ_Combo.Size = new System.Drawing.Size(220, 24);
            this.FESG_JSBZ_Combo.TabIndex = 7;
            this.FESG_JSBZ_Combo.UseCustomBackColor = true;
            this.FESG_JSBZ_Combo.UseSelectable = true;
			// 
			// FESG_TGWDBH_Combo
			// 
            this.FESG_TGWDBH_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_TGWDBH_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.FESG_TGWDBH_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.FESG_TGWDBH_Combo.DropDownWidth = 280;
            this.FESG_TGWDBH_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_TGWDBH_Combo.FormattingEnabled = true;
            this.FESG_TGWDBH_Combo.ItemHeight = 17;
            this.FESG_TGWDBH_Combo.Location = new System.Drawing.Point(541, 138);
            this.FESG_TGWDBH_Combo.Name = "FESG_TGWDBH_Combo";
            this.FESG_TGWDBH_Combo.Size = new System.Drawing.Size(220, 25);
            this.FESG_TGWDBH_Combo.TabIndex = 141;
            this.FESG_TGWDBH_Combo.SelectedIndexChanged += new System.EventHandler(this.FESG_TGWDBH_Combo_Leave);
            this.FESG_TGWDBH_Combo.Enter += new System.EventHandler(this.FESG_TGWDBH_Combo_Enter);
            this.FESG_TGWDBH_Combo.Leave += new System.EventHandler(this.FESG_TGWDBH_Combo_Leave);
			// 
			// FESG_ZJJS_Label
			// 
            this.FESG_ZJJS_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_ZJJS_Label.AutoSize = true;
            this.FESG_ZJJS_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_ZJJS_Label.Location = new System.Drawing.Point(454, 59);
            this.FESG_ZJJS_Label.Name = "FESG_ZJJS_Label";
            this.FESG_ZJJS_Label.Size = new System.Drawing.Size(56, 17);
            this.FESG_ZJJS_Label.TabIndex = 19;
            this.FESG_ZJJS_Label.Text = "结算账号";
			// 
			// FESG_TZRJJZH_Label
			// 
            this.FESG_TZRJJZH_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_TZRJJZH_Label.AutoSize = true;
            this.FESG_TZRJJZH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_TZRJJZH_Label.Location = new System.Drawing.Point(418, 181);
            this.FESG_TZRJJZH_Label.Name = "FESG_TZRJJZH_Label";
            this.FESG_TZRJJZH_Label.Size = new System.Drawing.Size(92, 17);
            this.FESG_TZRJJZH_Label.TabIndex = 64;
            this.FESG_TZRJJZH_Label.Text = "投资人基金账号";
			// 
			// FESG_TGWDBH_Label
			// 
            this.FESG_TGWDBH_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_TGWDBH_Label.AutoSize = true;
            this.FESG_TGWDBH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_TGWDBH_Label.Location = new System.Drawing.Point(430, 142);
            this.FESG_TGWDBH_Label.Name = "FESG_TGWDBH_Label";
            this.FESG_TGWDBH_Label.Size = new System.Drawing.Size(80, 17);
            this.FESG_TGWDBH_Label.TabIndex = 54;
            this.FESG_TGWDBH_Label.Text = "托管网点编号";
			// 
			// FESG_JSBZ_Label
			// 
            this.FESG_JSBZ_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_JSBZ_Label.AutoSize = true;
            this.FESG_JSBZ_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_JSBZ_Label.Location = new System.Drawing.Point(454, 272);
            this.FESG_JSBZ_Label.Name = "FESG_JSBZ_Label";
            this.FESG_JSBZ_Label.Size = new System.Drawing.Size(56, 17);
            this.FESG_JSBZ_Label.TabIndex = 3;
            this.FESG_JSBZ_Label.Text = "结算币种";
			// 
			// FESG_WDJC_Label
			// 
            this.FESG_WDJC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_WDJC_Label.AutoSize = true;
            this.FESG_WDJC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_WDJC_Label.Location = new System.Drawing.Point(868, 273);
            this.FESG_WDJC_Label.Name = "FESG_WDJC_Label";
            this.FESG_WDJC_Label.Size = new System.Drawing.Size(56, 17);
            this.FESG_WDJC_Label.TabIndex = 135;
            this.FESG_WDJC_Label.Text = "网点简称";
            this.FESG_WDJC_Label.Visible = false;
			// 
			// FESG_JJDM_Label
			// 
            this.FESG_JJDM_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_JJDM_Label.AutoSize = true;
            this.FESG_JJDM_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_JJDM_Label.Location = new System.Drawing.Point(454, 97);
            this.FESG_JJDM_Label.Name = "FESG_JJDM_Label";
            this.FESG_JJDM_Label.Size = new System.Drawing.Size(56, 17);
            this.FESG_JJDM_Label.TabIndex = 59;
            this.FESG_JJDM_Label.Text = "基金代码";
			// 
			// FESG_JJDM_Text
			// 
            this.FESG_JJDM_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_JJDM_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.FESG_JJDM_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.FESG_JJDM_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_JJDM_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_JJDM_Text.Lines = new string[0];
            this.FESG_JJDM_Text.Location = new System.Drawing.Point(541, 95);
            this.FESG_JJDM_Text.MaxLength = 16;
            this.FESG_JJDM_Text.Name = "FESG_JJDM_Text";
            this.FESG_JJDM_Text.PasswordChar = '\0';
            this.FESG_JJDM_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.FESG_JJDM_Text.SelectedText = "";
            this.FESG_JJDM_Text.Size = new System.Drawing.Size(220, 26);
            this.FESG_JJDM_Text.TabIndex = 58;
            this.FESG_JJDM_Text.UseCustomBackColor = true;
            this.FESG_JJDM_Text.UseSelectable = true;
            this.FESG_JJDM_Text.TextChanged += new System.EventHandler(this.FESG_JJDM_Text_Leave);
            this.FESG_JJDM_Text.Enter += new System.EventHandler(this.FESG_JJDM_Text_Enter);
            this.FESG_JJDM_Text.Leave += new System.EventHandler(this.FESG_JJDM_Text_Leave);
			// 
			// FESG_ZJJS_Text
			// 
            this.FESG_ZJJS_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_ZJJS_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.FESG_ZJJS_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.FESG_ZJJS_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_ZJJS_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_ZJJS_Text.Lines = new string[0];
            this.FESG_ZJJS_Text.Location = new System.Drawing.Point(541, 54);
            this.FESG_ZJJS_Text.MaxLength = 16;
            this.FESG_ZJJS_Text.Name = "FESG_ZJJS_Text";
            this.FESG_ZJJS_Text.PasswordChar = '\0';
            this.FESG_ZJJS_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.FESG_ZJJS_Text.SelectedText = "";
            this.FESG_ZJJS_Text.Size = new System.Drawing.Size(220, 26);
            this.FESG_ZJJS_Text.TabIndex = 62;
            this.FESG_ZJJS_Text.UseCustomBackColor = true;
            this.FESG_ZJJS_Text.UseSelectable = true;
			// 
			// FESG_SQJE_Text
			// 
            this.FESG_SQJE_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_SQJE_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.FESG_SQJE_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.FESG_SQJE_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_SQJE_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_SQJE_Text.Lines = new string[0];
            this.FESG_SQJE_Text.Location = new System.Drawing.Point(541, 224);
            this.FESG_SQJE_Text.MaxLength = 32767;
            this.FESG_SQJE_Text.Name = "FESG_SQJE_Text";
            this.FESG_SQJE_Text.PasswordChar = '\0';
            this.FESG_SQJE_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.FESG_SQJE_Text.SelectedText = "";
            this.FESG_SQJE_Text.Size = new System.Drawing.Size(220, 26);
            this.FESG_SQJE_Text.TabIndex = 3;
            this.FESG_SQJE_Text.UseCustomBackColor = true;
            this.FESG_SQJE_Text.UseSelectable = true;
			// 
			// FESG_TGWDBHJC_Text
			// 
            this.FESG_TGWDBHJC_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_TGWDBHJC_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.FESG_TGWDBHJC_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.FESG_TGWDBHJC_Text.Enabled = false;
            this.FESG_TGWDBHJC_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_TGWDBHJC_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_TGWDBHJC_Text.Lines = new string[0];
            this.FESG_TGWDBHJC_Text.Location = new System.Drawing.Point(955, 269);
            this.FESG_TGWDBHJC_Text.MaxLength = 32767;
            this.FESG_TGWDBHJC_Text.Name = "FESG_TGWDBHJC_Text";
            this.FESG_TGWDBHJC_Text.PasswordChar = '\0';
            this.FESG_TGWDBHJC_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.FESG_TGWDBHJC_Text.SelectedText = "";
            this.FESG_TGWDBHJC_Text.Size = new System.Drawing.Size(220, 26);
            this.FESG_TGWDBHJC_Text.TabIndex = 136;
            this.FESG_TGWDBHJC_Text.UseSelectable = true;
            this.FESG_TGWDBHJC_Text.Visible = false;
			// 
			// FESG_JJJC_Label
			// 
            this.FESG_JJJC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_JJJC_Label.AutoSize = true;
            this.FESG_JJJC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_JJJC_Label.Location = new System.Drawing.Point(868, 233);
            this.FESG_JJJC_Label.Name = "FESG_JJJC_Label";
            this.FESG_JJJC_Label.Size = new System.Drawing.Size(56, 17);
            this.FESG_JJJC_Label.TabIndex = 137;
            this.FESG_JJJC_Label.Text = "基金简称";
            this.FESG_JJJC_Label.Visible = false;
			// 
			// FESG_JJJC_Text
			// 
            this.FESG_JJJC_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_JJJC_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.FESG_JJJC_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.FESG_JJJC_Text.Enabled = false;
            this.FESG_JJJC_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_JJJC_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_JJJC_Text.Lines = new string[0];
            this.FESG_JJJC_Text.Location = new System.Drawing.Point(955, 229);
            this.FESG_JJJC_Text.MaxLength = 32767;
            this.FESG_JJJC_Text.Name = "FESG_JJJC_Text";
            this.FESG_JJJC_Text.PasswordChar = '\0';
            this.FESG_JJJC_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.FESG_JJJC_Text.SelectedText = "";
            this.FESG_JJJC_Text.Size = new System.Drawing.Size(220, 26);
            this.FESG_JJJC_Text.TabIndex = 138;
            this.FESG_JJJC_Text.UseSelectable = true;
            this.FESG_JJJC_Text.Visible = false;
			// 
			// FESG_SQJE_Label
			// 
            this.FESG_SQJE_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_SQJE_Label.AutoSize = true;
            this.FESG_SQJE_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_SQJE_Label.Location = new System.Drawing.Point(454, 229);
            this.FESG_SQJE_Label.Name = "FESG_SQJE_Label";
            this.FESG_SQJE_Label.Size = new System.Drawing.Size(56, 17);
            this.FESG_SQJE_Label.TabIndex = 18;
            this.FESG_SQJE_Label.Text = "申请金额";
			// 
			// FESG_TZRJJZH_Text
			// 
            this.FESG_TZRJJZH_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESG_TZRJJZH_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.FESG_TZRJJZH_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.FESG_TZRJJZH_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_TZRJJZH_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESG_TZRJJZH_Text.Lines = new string[0];
            this.FESG_TZRJJZH_Text.Location = new System.Drawing.Point(541, 181);
            this.FESG_TZRJJZH_Text.MaxLength = 20;
            this.FESG_TZRJJZH_Text.Name = "FESG_TZRJJZH_Text";
            this.FESG_TZRJJZH_Text.PasswordChar = '\0';
            this.FESG_TZRJJZH_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.FESG_TZRJJZH_Text.SelectedText = "";
            this.FESG_TZRJJZH_Text.Size = new System.Drawing.Size(220, 26);
            this.FESG_TZRJJZH_Text.TabIndex = 63;
            this.FESG_TZRJJZH_Text.UseCustomBackColor = true;
            this.FESG_TZRJJZH_Text.UseSelectable = true;
			// 
			// Fill_BJHG_FESH_TabPge
			// 
            this.Fill_BJHG_FESH_TabPge.BackColor = System.Drawing.SystemColors.Window;
            this.Fill_BJHG_FESH_TabPge.Controls.Add(this.BJHG_BJSH_ID_TextBox);
            this.Fill_BJHG_FESH_TabPge.Controls.Add(this.BJHG_FESH_Handin_Button);
            this.Fill_BJHG_FESH_TabPge.Controls.Add(this.BJHG_FESH_Return_Button);
            this.Fill_BJHG_FESH_TabPge.Controls.Add(this.Fill_FESH_GroupBox);
            this.Fill_BJHG_FESH_TabPge.Location = new System.Drawing.Point(4, 5);
            this.Fill_BJHG_FESH_TabPge.Margin = new System.Windows.Forms.Padding(0);
            this.Fill_BJHG_FESH_TabPge.Name = "Fill_BJHG_FESH_TabPge";
            this.Fill_BJHG_FESH_TabPge.Size = new System.Drawing.Size(1257, 591);
            this.Fill_BJHG_FESH_TabPge.TabIndex = 34;
            this.Fill_BJHG_FESH_TabPge.Tag = ((object)(421));
            this.Fill_BJHG_FESH_TabPge.UseVisualStyleBackColor = true;
			// 
			// BJHG_BJSH_ID_TextBox
			// 
            this.BJHG_BJSH_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.BJHG_BJSH_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.BJHG_BJSH_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BJHG_BJSH_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BJHG_BJSH_ID_TextBox.Lines = new string[0];
            this.BJHG_BJSH_ID_TextBox.Location = new System.Drawing.Point(990, 520);
            this.BJHG_BJSH_ID_TextBox.MaxLength = 32767;
            this.BJHG_BJSH_ID_TextBox.Name = "BJHG_BJSH_ID_TextBox";
            this.BJHG_BJSH_ID_TextBox.PasswordChar = '\0';
            this.BJHG_BJSH_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BJHG_BJSH_ID_TextBox.SelectedText = "";
            this.BJHG_BJSH_ID_TextBox.Size = new System.Drawing.Size(100, 21);
            this.BJHG_BJSH_ID_TextBox.TabIndex = 67;
            this.BJHG_BJSH_ID_TextBox.UseSelectable = true;
            this.BJHG_BJSH_ID_TextBox.Visible = false;
			// 
			// BJHG_FESH_Handin_Button
			// 
            this.BJHG_FESH_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BJHG_FESH_Handin_Button.BackColor = System.Drawing.Color.Transparent;
            this.BJHG_FESH_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BJHG_FESH_Handin_Button.EnableDrawBorder = true;
            this.BJHG_FESH_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BJHG_FESH_Handin_Button.Location = new System.Drawing.Point(550, 370);
            this.BJHG_FESH_Handin_Button.Name = "BJHG_FESH_Handin_Button";
            this.BJHG_FESH_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.BJHG_FESH_Handin_Button.TabIndex = 5;
            this.BJHG_FESH_Handin_Button.Text = "添加";
            this.BJHG_FESH_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.White_Green;
            this.BJHG_FESH_Handin_Button.UseSelectable = true;
            this.BJHG_FESH_Handin_Button.Click += new System.EventHandler(this.BJHG_BJSH_Handin_Button_Click);
			// 
			// BJHG_FESH_Return_Button
			// 
            this.BJHG_FESH_Return_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BJHG_FESH_Return_Button.BackColor = System.Drawing.Color.Transparent;
            this.BJHG_FESH_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BJHG_FESH_Return_Button.EnableDrawBorder = true;
            this.BJHG_FESH_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BJHG_FESH_Return_Button.Location = new System.Drawing.Point(631, 370);
            this.BJHG_FESH_Return_Button.Name = "BJHG_FESH_Return_Button";
            this.BJHG_FESH_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.BJHG_FESH_Return_Button.TabIndex = 6;
            this.BJHG_FESH_Return_Button.Text = "返回";
            this.BJHG_FESH_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.White;
            this.BJHG_FESH_Return_Button.UseSelectable = true;
            this.BJHG_FESH_Return_Button.Click += new System.EventHandler(this.BJHG_FESH_Return_Button_Click);
			// 
			// Fill_FESH_GroupBox
			// 
            this.Fill_FESH_GroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_SQJE_DX_Label);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_TGWDBHJC_Label);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_DX_Label);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_JJDMJC_Label);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_JESHCLBZ_Combo);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_JSBZ_Combo);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_TZRJJZH_Text);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_ZJJS_Label);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_TGWDBH_Label);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_TGWDBH_Combo);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_JESHCLBZ_Label);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_SQJE_Text);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_WDJC_Label);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_TZRJJZH_Label);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_JJDM_Text);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_ZJJS_Text);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_JYRQ_Label);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_JSBZ_Label);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_SQJE_Label);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_JJJC_Label);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_JYRQ_DTP);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_TGWDBHJC_Text);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_JJJC_Text);
            this.Fill_FESH_GroupBox.Controls.Add(this.FESH_JJDM_Label);
            this.Fill_FESH_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_FESH_GroupBox.Location = new System.Drawing.Point(0, 2);
            this.Fill_FESH_GroupBox.Name = "Fill_FESH_GroupBox";
            this.Fill_FESH_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Fill_FESH_GroupBox.Size = new System.Drawing.Size(1254, 344);
            this.Fill_FESH_GroupBox.TabIndex = 50;
            this.Fill_FESH_GroupBox.TabStop = false;
            this.Fill_FESH_GroupBox.Text = "份额赎回 - 录入";
			// 
			// FESH_SQJE_DX_Label
			// 
            this.FESH_SQJE_DX_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESH_SQJE_DX_Label.AutoSize = true;
            this.FESH_SQJE_DX_Label.Location = new System.Drawing.Point(753, 313);
            this.FESH_SQJE_DX_Label.Name = "FESH_SQJE_DX_Label";
            this.FESH_SQJE_DX_Label.Size = new System.Drawing.Size(0, 17);
            this.FESH_SQJE_DX_Label.TabIndex = 57;
			// 
			// FESH_TGWDBHJC_Label
			// 
            this.FESH_TGWDBHJC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESH_TGWDBHJC_Label.AutoSize = true;
            this.FESH_TGWDBHJC_Label.Location = new System.Drawing.Point(753, 139);
            this.FESH_TGWDBHJC_Label.Name = "FESH_TGWDBHJC_Label";
            this.FESH_TGWDBHJC_Label.Size = new System.Drawing.Size(0, 17);
            this.FESH_TGWDBHJC_Label.TabIndex = 140;
			// 
			// FESH_DX_Label
			// 
            this.FESH_DX_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESH_DX_Label.AutoSize = true;
            this.FESH_DX_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESH_DX_Label.Location = new System.Drawing.Point(1086, 178);
            this.FESH_DX_Label.Name = "FESH_DX_Label";
            this.FESH_DX_Label.Size = new System.Drawing.Size(44, 17);
            this.FESH_DX_Label.TabIndex = 56;
            this.FESH_DX_Label.Text = "大写：";
            this.FESH_DX_Label.Visible = false;
			// 
			// FESH_JJDMJC_Label
			// 
            this.FESH_JJDMJC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESH_JJDMJC_Label.AutoSize = true;
            this.FESH_JJDMJC_Label.Location = new System.Drawing.Point(765, 95);
            this.FESH_JJDMJC_Label.Name = "FESH_JJDMJC_Label";
            this.FESH_JJDMJC_Label.Size = new System.Drawing.Size(0, 17);
            this.FESH_JJDMJC_Label.TabIndex = 139;
			// 
			// FESH_JESHCLBZ_Combo
			// 
            this.FESH_JESHCLBZ_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESH_JESHCLBZ_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESH_JESHCLBZ_Combo.FormattingEnabled = true;
            this.FESH_JESHCLBZ_Combo.Location = new System.Drawing.Point(528, 306);
            this.FESH_JESHCLBZ_Combo.Name = "FESH_JESHCLBZ_Combo";
            this.FESH_JESHCLBZ_Combo.Size = new System.Drawing.Size(220, 24);
            this.FESH_JESHCLBZ_Combo.TabIndex = 66;
            this.FESH_JESHCLBZ_Combo.UseCustomBackColor = true;
            this.FESH_JESHCLBZ_Combo.UseSelectable = true;
			// 
			// FESH_JSBZ_Combo
			// 
            this.FESH_JSBZ_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESH_JSBZ_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESH_JSBZ_Combo.FormattingEnabled = true;
            this.FESH_JSBZ_Combo.Location = new System.Drawing.Point(528, 264);
            this.FESH_JSBZ_Combo.Name = "FESH_JSBZ_Combo";
            this.FESH_JSBZ_Combo.Size = new System.Drawing.Size(220, 24);
            this.FESH_JSBZ_Combo.TabIndex = 7;
            this.FESH_JSBZ_Combo.UseCustomBackColor = true;
            this.FESH_JSBZ_Combo.UseSelectable = true;
			// 
			// FESH_TZRJJZH_Text
			// 
            this.FESH_TZRJJZH_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESH_TZRJJZH_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.FESH_TZRJJZH_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.FESH_TZRJJZH_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESH_TZRJJZH_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESH_TZRJJZH_Text.Lines = new string[0];
            this.FESH_TZRJJZH_Text.Location = new System.Drawing.Point(528, 178);
            this.FESH_TZRJJZH_Text.MaxLength = 20;
            this.FESH_TZRJJZH_Text.Name = "FESH_TZRJJZH_Text";
            this.FESH_TZRJJZH_Text.PasswordChar = '\0';
            this.FESH_TZRJJZH_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.FESH_TZRJJZH_Text.SelectedText = "";
            this.FESH_TZRJJZH_Text.Size = new System.Drawing.Size(220, 26);
            this.FESH_TZRJJZH_Text.TabIndex = 63;
            this.FESH_TZRJJZH_Text.UseCustomBackColor = true;
            this.FESH_TZRJJZH_Text.UseSelectable = true;
			// 
			// FESH_ZJJS_Label
			// 
            this.FESH_ZJJS_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESH_ZJJS_Label.AutoSize = true;
            this.FESH_ZJJS_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESH_ZJJS_Label.Location = new System.Drawing.Point(451, 51);
            this.FESH_ZJJS_Label.Name = "FESH_ZJJS_Label";
            this.FESH_ZJJS_Label.Size = new System.Drawing.Size(56, 17);
            this.FESH_ZJJS_Label.TabIndex = 19;
            this.FESH_ZJJS_Label.Text = "结算账号";
			// 
			// FESH_TGWDBH_Label
			// 
            this.FESH_TGWDBH_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESH_TGWDBH_Label.AutoSize = true;
            this.FESH_TGWDBH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESH_TGWDBH_Label.Location = new System.Drawing.Point(427, 138);
            this.FESH_TGWDBH_Label.Name = "FESH_TGWDBH_Label";
            this.FESH_TGWDBH_Label.Size = new System.Drawing.Size(80, 17);
            this.FESH_TGWDBH_Label.TabIndex = 54;
            this.FESH_TGWDBH_Label.Text = "托管网点编号";
			// 
			// FESH_TGWDBH_Combo
			// 
            this.FESH_TGWDBH_Combo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESH_TGWDBH_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.FESH_TGWDBH_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.FESH_TGWDBH_Combo.DropDownWidth = 280;
            this.FESH_TGWDBH_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESH_TGWDBH_Combo.FormattingEnabled = true;
            this.FESH_TGWDBH_Combo.ItemHeight = 17;
            this.FESH_TGWDBH_Combo.Location = new System.Drawing.Point(528, 135);
            this.FESH_TGWDBH_Combo.Name = "FESH_TGWDBH_Combo";
            this.FESH_TGWDBH_Combo.Size = new System.Drawing.Size(220, 25);
            this.FESH_TGWDBH_Combo.TabIndex = 143;
            this.FESH_TGWDBH_Combo.SelectedIndexChanged += new System.EventHandler(this.FESH_TGWDBH_Combo_Leave);
            this.FESH_TGWDBH_Combo.Enter += new System.EventHandler(this.FESH_TGWDBH_Combo_Enter);
            this.FESH_TGWDBH_Combo.Leave += new System.EventHandler(this.FESH_TGWDBH_Combo_Leave);
			// 
			// FESH_JESHCLBZ_Label
			// 
            this.FESH_JESHCLBZ_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESH_JESHCLBZ_Label.AutoSize = true;
            this.FESH_JESHCLBZ_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESH_JESHCLBZ_Label.Location = new System.Drawing.Point(403, 309);
            this.FESH_JESHCLBZ_Label.Name = "FESH_JESHCLBZ_Label";
            this.FESH_JESHCLBZ_Label.Size = new System.Drawing.Size(104, 17);
            this.FESH_JESHCLBZ_Label.TabIndex = 65;
            this.FESH_JESHCLBZ_Label.Text = "巨额赎回处理标志";
			// 
			// FESH_SQJE_Text
			// 
            this.FESH_SQJE_Text.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.FESH_SQJE_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.FESH_SQJE_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.FESH_SQJE_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESH_SQJE_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FESH_SQJE_Text.Lines = new string[0];
            this.FESH_SQJE_Text.Location = new System.Drawing.Point(528, 219);
            this.FESH_SQJE_Text.MaxLength = 32767;
            this.FESH_SQJE_Text.Name = "FESH_SQJE_Text";
            this.FESH_SQJE_Text.PasswordChar = '\0';
            this.FESH_SQJE_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.FESH_SQJE_Text.SelectedText = "";
		}
	}
}
