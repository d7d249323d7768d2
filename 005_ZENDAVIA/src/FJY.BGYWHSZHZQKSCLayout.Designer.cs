using System;
using System.Drawing;
using System.Windows.Forms;
using MISAREN.UI;
using MISAREN.UI.MetroUI;

namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        private void InitializeComponentPart10()
        {
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(445, 52);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 17);
            this.label21.TabIndex = 132;
            this.label21.Text = "托管单元";
            // 
            // LTGDJ_LHDJJC_DYJC_Label
            // 
            this.LTGDJ_LHDJJC_DYJC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_LHDJJC_DYJC_Label.AutoSize = true;
            this.LTGDJ_LHDJJC_DYJC_Label.Location = new System.Drawing.Point(780, 51);
            this.LTGDJ_LHDJJC_DYJC_Label.Name = "LTGDJ_LHDJJC_DYJC_Label";
            this.LTGDJ_LHDJJC_DYJC_Label.Size = new System.Drawing.Size(28, 17);
            this.LTGDJ_LHDJJC_DYJC_Label.TabIndex = 133;
            this.LTGDJ_LHDJJC_DYJC_Label.Text = "     ";
            // 
            // LTGDJ_LHDJJC_Handin_Button
            // 
            this.LTGDJ_LHDJJC_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LTGDJ_LHDJJC_Handin_Button.BackColor = System.Drawing.SystemColors.Window;
            this.LTGDJ_LHDJJC_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LTGDJ_LHDJJC_Handin_Button.EnableDrawBorder = true;
            this.LTGDJ_LHDJJC_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LTGDJ_LHDJJC_Handin_Button.Location = new System.Drawing.Point(550, 164);
            this.LTGDJ_LHDJJC_Handin_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.LTGDJ_LHDJJC_Handin_Button.Name = "LTGDJ_LHDJJC_Handin_Button";
            this.LTGDJ_LHDJJC_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.LTGDJ_LHDJJC_Handin_Button.TabIndex = 6;
            this.LTGDJ_LHDJJC_Handin_Button.Text = "添加";
            this.LTGDJ_LHDJJC_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.LTGDJ_LHDJJC_Handin_Button.UseSelectable = true;
            this.LTGDJ_LHDJJC_Handin_Button.Click += new System.EventHandler(this.LTGDJ_LHDJJC_Handin_Button_Click);
            // 
            // BGYW_1L_TabPage
            // 
            this.BGYW_1L_TabPage.AutoScroll = true;
            this.BGYW_1L_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.BGYW_1L_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.BGYW_1L_TabPage.Location = new System.Drawing.Point(4, 5);
            this.BGYW_1L_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.BGYW_1L_TabPage.Name = "BGYW_1L_TabPage";
            this.BGYW_1L_TabPage.Size = new System.Drawing.Size(1257, 591);
            this.BGYW_1L_TabPage.TabIndex = 8;
            this.BGYW_1L_TabPage.Tag = 0;
            this.BGYW_1L_TabPage.UseVisualStyleBackColor = true;
            // 
            // BGYW_2L_TabPage
            // 
            this.BGYW_2L_TabPage.AutoScroll = true;
            this.BGYW_2L_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.BGYW_2L_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.BGYW_2L_TabPage.Location = new System.Drawing.Point(4, 5);
            this.BGYW_2L_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.BGYW_2L_TabPage.Name = "BGYW_2L_TabPage";
            this.BGYW_2L_TabPage.Size = new System.Drawing.Size(1257, 591);
            this.BGYW_2L_TabPage.TabIndex = 9;
            this.BGYW_2L_TabPage.Tag = 0;
            this.BGYW_2L_TabPage.UseVisualStyleBackColor = true;
            // 
            // DJCG_HSZH_TabPage
            // 
            this.DJCG_HSZH_TabPage.AutoScroll = true;
            this.DJCG_HSZH_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.DJCG_HSZH_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.DJCG_HSZH_TabPage.Controls.Add(this.DJCG_HSZH_SZTGDY_ComboBox);
            this.DJCG_HSZH_TabPage.Controls.Add(this.DJCG_HSZH_Label3);
            this.DJCG_HSZH_TabPage.Controls.Add(this.DJCG_HSZH_Label1);
            this.DJCG_HSZH_TabPage.Controls.Add(this.DJCG_HSZH_Label4);
            this.DJCG_HSZH_TabPage.Controls.Add(this.DJCG_HSZH_Label2);
            this.DJCG_HSZH_TabPage.Controls.Add(this.DJCG_HSZH_SZDYJC_TextBox);
            this.DJCG_HSZH_TabPage.Controls.Add(this.DJCG_HSZH_Return_Button);
            this.DJCG_HSZH_TabPage.Controls.Add(this.DJCG_HSZH_GroupBox1);
            this.DJCG_HSZH_TabPage.Controls.Add(this.DJCG_HSZH_Handin_Button);
            this.DJCG_HSZH_TabPage.Controls.Add(this.DJCG_HSZH_HSGDDM_TextBox);
            this.DJCG_HSZH_TabPage.Controls.Add(this.DJCG_HSZH_JSZH_TextBox);
            this.DJCG_HSZH_TabPage.Controls.Add(this.DJCG_HSZH_ID_TextBox);
            this.DJCG_HSZH_TabPage.Location = new System.Drawing.Point(4, 5);
            this.DJCG_HSZH_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.DJCG_HSZH_TabPage.Name = "DJCG_HSZH_TabPage";
            this.DJCG_HSZH_TabPage.Size = new System.Drawing.Size(1257, 591);
            this.DJCG_HSZH_TabPage.TabIndex = 10;
            this.DJCG_HSZH_TabPage.Tag = 444;
            this.DJCG_HSZH_TabPage.UseVisualStyleBackColor = true;
            // 
            // DJCG_HSZH_SZTGDY_ComboBox
            // 
            this.DJCG_HSZH_SZTGDY_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJCG_HSZH_SZTGDY_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DJCG_HSZH_SZTGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DJCG_HSZH_SZTGDY_ComboBox.FormattingEnabled = true;
            this.DJCG_HSZH_SZTGDY_ComboBox.Location = new System.Drawing.Point(891, 358);
            this.DJCG_HSZH_SZTGDY_ComboBox.Name = "DJCG_HSZH_SZTGDY_ComboBox";
            this.DJCG_HSZH_SZTGDY_ComboBox.Size = new System.Drawing.Size(220, 20);
            this.DJCG_HSZH_SZTGDY_ComboBox.TabIndex = 129;
            this.DJCG_HSZH_SZTGDY_ComboBox.Visible = false;
            this.DJCG_HSZH_SZTGDY_ComboBox.Enter += new System.EventHandler(this.DJCG_HSZH_SZTGDY_ComboBox_Enter);
            this.DJCG_HSZH_SZTGDY_ComboBox.Leave += new System.EventHandler(this.DJCG_HSZH_SZTGDY_ComboBox_Leave);
            // 
            // DJCG_HSZH_Label3
            // 
            this.DJCG_HSZH_Label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJCG_HSZH_Label3.AutoSize = true;
            this.DJCG_HSZH_Label3.Location = new System.Drawing.Point(804, 396);
            this.DJCG_HSZH_Label3.Name = "DJCG_HSZH_Label3";
            this.DJCG_HSZH_Label3.Size = new System.Drawing.Size(53, 12);
            this.DJCG_HSZH_Label3.TabIndex = 81;
            this.DJCG_HSZH_Label3.Text = "单元简称";
            this.DJCG_HSZH_Label3.Visible = false;
            // 
            // DJCG_HSZH_Label1
            // 
            this.DJCG_HSZH_Label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJCG_HSZH_Label1.AutoSize = true;
            this.DJCG_HSZH_Label1.Location = new System.Drawing.Point(708, 361);
            this.DJCG_HSZH_Label1.Name = "DJCG_HSZH_Label1";
            this.DJCG_HSZH_Label1.Size = new System.Drawing.Size(149, 12);
            this.DJCG_HSZH_Label1.TabIndex = 37;
            this.DJCG_HSZH_Label1.Text = "股份补登记后深圳托管单元";
            this.DJCG_HSZH_Label1.Visible = false;
            // 
            // DJCG_HSZH_Label4
            // 
            this.DJCG_HSZH_Label4.AutoSize = true;
            this.DJCG_HSZH_Label4.Location = new System.Drawing.Point(744, 535);
            this.DJCG_HSZH_Label4.Name = "DJCG_HSZH_Label4";
            this.DJCG_HSZH_Label4.Size = new System.Drawing.Size(53, 12);
            this.DJCG_HSZH_Label4.TabIndex = 84;
            this.DJCG_HSZH_Label4.Text = "沪市账户";
            this.DJCG_HSZH_Label4.Visible = false;
            // 
            // DJCG_HSZH_Label2
            // 
            this.DJCG_HSZH_Label2.AutoSize = true;
            this.DJCG_HSZH_Label2.Location = new System.Drawing.Point(771, 425);
            this.DJCG_HSZH_Label2.Name = "DJCG_HSZH_Label2";
            this.DJCG_HSZH_Label2.Size = new System.Drawing.Size(53, 12);
            this.DJCG_HSZH_Label2.TabIndex = 79;
            this.DJCG_HSZH_Label2.Text = "结算账户";
            this.DJCG_HSZH_Label2.Visible = false;
            // 
            // DJCG_HSZH_SZDYJC_TextBox
            // 
            this.DJCG_HSZH_SZDYJC_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJCG_HSZH_SZDYJC_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJCG_HSZH_SZDYJC_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJCG_HSZH_SZDYJC_TextBox.Enabled = false;
            this.DJCG_HSZH_SZDYJC_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_SZDYJC_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_SZDYJC_TextBox.Lines = new string[0];
            this.DJCG_HSZH_SZDYJC_TextBox.Location = new System.Drawing.Point(891, 393);
            this.DJCG_HSZH_SZDYJC_TextBox.MaxLength = 32767;
            this.DJCG_HSZH_SZDYJC_TextBox.Name = "DJCG_HSZH_SZDYJC_TextBox";
            this.DJCG_HSZH_SZDYJC_TextBox.PasswordChar = '\0';
            this.DJCG_HSZH_SZDYJC_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJCG_HSZH_SZDYJC_TextBox.SelectedText = "";
            this.DJCG_HSZH_SZDYJC_TextBox.Size = new System.Drawing.Size(220, 26);
            this.DJCG_HSZH_SZDYJC_TextBox.TabIndex = 128;
            this.DJCG_HSZH_SZDYJC_TextBox.UseSelectable = true;
            this.DJCG_HSZH_SZDYJC_TextBox.Visible = false;
            // 
            // DJCG_HSZH_Return_Button
            // 
            this.DJCG_HSZH_Return_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJCG_HSZH_Return_Button.BackColor = System.Drawing.SystemColors.Window;
            this.DJCG_HSZH_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DJCG_HSZH_Return_Button.EnableDrawBorder = true;
            this.DJCG_HSZH_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_Return_Button.Location = new System.Drawing.Point(631, 198);
            this.DJCG_HSZH_Return_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.DJCG_HSZH_Return_Button.Name = "DJCG_HSZH_Return_Button";
            this.DJCG_HSZH_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.DJCG_HSZH_Return_Button.TabIndex = 1;
            this.DJCG_HSZH_Return_Button.Text = "返回";
            this.DJCG_HSZH_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.DJCG_HSZH_Return_Button.UseSelectable = true;
            this.DJCG_HSZH_Return_Button.Click += new System.EventHandler(this.DJCG_HSZH_Return_Button_Click);
            // 
            // DJCG_HSZH_GroupBox1
            // 
            this.DJCG_HSZH_GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DJCG_HSZH_GroupBox1.Controls.Add(this.DJCG_HSZH_Title);
            this.DJCG_HSZH_GroupBox1.Controls.Add(this.DJCG_HSZH_TGDY_ComboBox);
            this.DJCG_HSZH_GroupBox1.Controls.Add(this.DJCG_HSZH_SZZQZH_TextBox);
            this.DJCG_HSZH_GroupBox1.Controls.Add(this.DJCG_HSZH_SHGZZH_TextBox);
            this.DJCG_HSZH_GroupBox1.Controls.Add(this.DJCG_HSZH_TGDY_Label);
            this.DJCG_HSZH_GroupBox1.Controls.Add(this.label26);
            this.DJCG_HSZH_GroupBox1.Controls.Add(this.DJCG_HSZH_Label5);
            this.DJCG_HSZH_GroupBox1.Controls.Add(this.label22);
            this.DJCG_HSZH_GroupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_GroupBox1.Location = new System.Drawing.Point(3, 3);
            this.DJCG_HSZH_GroupBox1.Name = "DJCG_HSZH_GroupBox1";
            this.DJCG_HSZH_GroupBox1.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.DJCG_HSZH_GroupBox1.Size = new System.Drawing.Size(1251, 177);
            this.DJCG_HSZH_GroupBox1.TabIndex = 132;
            this.DJCG_HSZH_GroupBox1.TabStop = false;
            this.DJCG_HSZH_GroupBox1.Text = "沪市账户挂账股份补登记   录入";
            // 
            // DJCG_HSZH_Title
            // 
            this.DJCG_HSZH_Title.AutoSize = true;
            this.DJCG_HSZH_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DJCG_HSZH_Title.Location = new System.Drawing.Point(211, 11);
            this.DJCG_HSZH_Title.Name = "DJCG_HSZH_Title";
            this.DJCG_HSZH_Title.Size = new System.Drawing.Size(339, 13);
            this.DJCG_HSZH_Title.TabIndex = 37;
            this.DJCG_HSZH_Title.Text = "登记存管 --> 补登记及转托管 --> 沪市账户挂账股份补登记";
            this.DJCG_HSZH_Title.Visible = false;
            // 
            // DJCG_HSZH_TGDY_ComboBox
            // 
            this.DJCG_HSZH_TGDY_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJCG_HSZH_TGDY_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DJCG_HSZH_TGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DJCG_HSZH_TGDY_ComboBox.DropDownWidth = 280;
            this.DJCG_HSZH_TGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_TGDY_ComboBox.FormattingEnabled = true;
            this.DJCG_HSZH_TGDY_ComboBox.ItemHeight = 17;
            this.DJCG_HSZH_TGDY_ComboBox.Location = new System.Drawing.Point(526, 48);
            this.DJCG_HSZH_TGDY_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.DJCG_HSZH_TGDY_ComboBox.Name = "DJCG_HSZH_TGDY_ComboBox";
            this.DJCG_HSZH_TGDY_ComboBox.Size = new System.Drawing.Size(220, 25);
            this.DJCG_HSZH_TGDY_ComboBox.TabIndex = 0;
            this.DJCG_HSZH_TGDY_ComboBox.SelectedIndexChanged += new System.EventHandler(this.DJCG_HSZH_TGDY_ComboBox_Leave);
            this.DJCG_HSZH_TGDY_ComboBox.Enter += new System.EventHandler(this.DJCG_HSZH_TGDY_ComboBox_Enter);
            this.DJCG_HSZH_TGDY_ComboBox.Leave += new System.EventHandler(this.DJCG_HSZH_TGDY_ComboBox_Leave);
            // 
            // DJCG_HSZH_SZZQZH_TextBox
            // 
            this.DJCG_HSZH_SZZQZH_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJCG_HSZH_SZZQZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJCG_HSZH_SZZQZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJCG_HSZH_SZZQZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_SZZQZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_SZZQZH_TextBox.Lines = new string[0];
            this.DJCG_HSZH_SZZQZH_TextBox.Location = new System.Drawing.Point(526, 133);
            this.DJCG_HSZH_SZZQZH_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.DJCG_HSZH_SZZQZH_TextBox.MaxLength = 32767;
            this.DJCG_HSZH_SZZQZH_TextBox.Name = "DJCG_HSZH_SZZQZH_TextBox";
            this.DJCG_HSZH_SZZQZH_TextBox.PasswordChar = '\0';
            this.DJCG_HSZH_SZZQZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJCG_HSZH_SZZQZH_TextBox.SelectedText = "";
            this.DJCG_HSZH_SZZQZH_TextBox.Size = new System.Drawing.Size(220, 26);
            this.DJCG_HSZH_SZZQZH_TextBox.TabIndex = 2;
            this.DJCG_HSZH_SZZQZH_TextBox.UseCustomBackColor = true;
            this.DJCG_HSZH_SZZQZH_TextBox.UseSelectable = true;
            // 
            // DJCG_HSZH_SHGZZH_TextBox
            // 
            this.DJCG_HSZH_SHGZZH_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJCG_HSZH_SHGZZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJCG_HSZH_SHGZZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJCG_HSZH_SHGZZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_SHGZZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_SHGZZH_TextBox.Lines = new string[0];
            this.DJCG_HSZH_SHGZZH_TextBox.Location = new System.Drawing.Point(526, 90);
            this.DJCG_HSZH_SHGZZH_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.DJCG_HSZH_SHGZZH_TextBox.MaxLength = 32767;
            this.DJCG_HSZH_SHGZZH_TextBox.Name = "DJCG_HSZH_SHGZZH_TextBox";
            this.DJCG_HSZH_SHGZZH_TextBox.PasswordChar = '\0';
            this.DJCG_HSZH_SHGZZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJCG_HSZH_SHGZZH_TextBox.SelectedText = "";
            this.DJCG_HSZH_SHGZZH_TextBox.Size = new System.Drawing.Size(220, 26);
            this.DJCG_HSZH_SHGZZH_TextBox.TabIndex = 1;
            this.DJCG_HSZH_SHGZZH_TextBox.UseCustomBackColor = true;
            this.DJCG_HSZH_SHGZZH_TextBox.UseSelectable = true;
            // 
            // DJCG_HSZH_TGDY_Label
            // 
            this.DJCG_HSZH_TGDY_Label.AutoSize = true;
            this.DJCG_HSZH_TGDY_Label.Location = new System.Drawing.Point(762, 51);
            this.DJCG_HSZH_TGDY_Label.Name = "DJCG_HSZH_TGDY_Label";
            this.DJCG_HSZH_TGDY_Label.Size = new System.Drawing.Size(28, 17);
            this.DJCG_HSZH_TGDY_Label.TabIndex = 83;
            this.DJCG_HSZH_TGDY_Label.Text = "     ";
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(446, 52);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(56, 17);
            this.label26.TabIndex = 126;
            this.label26.Text = "托管单元";
            // 
            // DJCG_HSZH_Label5
            // 
            this.DJCG_HSZH_Label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJCG_HSZH_Label5.AutoSize = true;
            this.DJCG_HSZH_Label5.Location = new System.Drawing.Point(374, 137);
            this.DJCG_HSZH_Label5.Name = "DJCG_HSZH_Label5";
            this.DJCG_HSZH_Label5.Size = new System.Drawing.Size(128, 17);
            this.DJCG_HSZH_Label5.TabIndex = 87;
            this.DJCG_HSZH_Label5.Text = "补登记后深圳证券账户";
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(422, 94);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(80, 17);
            this.label22.TabIndex = 125;
            this.label22.Text = "上海挂账账户";
            // 
            // DJCG_HSZH_Handin_Button
            // 
            this.DJCG_HSZH_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJCG_HSZH_Handin_Button.BackColor = System.Drawing.SystemColors.Window;
            this.DJCG_HSZH_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DJCG_HSZH_Handin_Button.EnableDrawBorder = true;
            this.DJCG_HSZH_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_Handin_Button.Location = new System.Drawing.Point(550, 198);
            this.DJCG_HSZH_Handin_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.DJCG_HSZH_Handin_Button.Name = "DJCG_HSZH_Handin_Button";
            this.DJCG_HSZH_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.DJCG_HSZH_Handin_Button.TabIndex = 0;
            this.DJCG_HSZH_Handin_Button.Text = "添加";
            this.DJCG_HSZH_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.DJCG_HSZH_Handin_Button.UseSelectable = true;
            this.DJCG_HSZH_Handin_Button.Click += new System.EventHandler(this.DJCG_HSZH_Handin_Button_Click);
            // 
            // DJCG_HSZH_HSGDDM_TextBox
            // 
            this.DJCG_HSZH_HSGDDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJCG_HSZH_HSGDDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJCG_HSZH_HSGDDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_HSGDDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_HSGDDM_TextBox.Lines = new string[0];
            this.DJCG_HSZH_HSGDDM_TextBox.Location = new System.Drawing.Point(818, 532);
            this.DJCG_HSZH_HSGDDM_TextBox.MaxLength = 32767;
            this.DJCG_HSZH_HSGDDM_TextBox.Name = "DJCG_HSZH_HSGDDM_TextBox";
            this.DJCG_HSZH_HSGDDM_TextBox.PasswordChar = '\0';
            this.DJCG_HSZH_HSGDDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJCG_HSZH_HSGDDM_TextBox.SelectedText = "";
            this.DJCG_HSZH_HSGDDM_TextBox.Size = new System.Drawing.Size(150, 21);
            this.DJCG_HSZH_HSGDDM_TextBox.TabIndex = 3;
            this.DJCG_HSZH_HSGDDM_TextBox.UseSelectable = true;
            this.DJCG_HSZH_HSGDDM_TextBox.Visible = false;
            // 
            // DJCG_HSZH_JSZH_TextBox
            // 
            this.DJCG_HSZH_JSZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJCG_HSZH_JSZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJCG_HSZH_JSZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_JSZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_JSZH_TextBox.Lines = new string[0];
            this.DJCG_HSZH_JSZH_TextBox.Location = new System.Drawing.Point(830, 420);
            this.DJCG_HSZH_JSZH_TextBox.MaxLength = 32767;
            this.DJCG_HSZH_JSZH_TextBox.Name = "DJCG_HSZH_JSZH_TextBox";
            this.DJCG_HSZH_JSZH_TextBox.PasswordChar = '\0';
            this.DJCG_HSZH_JSZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJCG_HSZH_JSZH_TextBox.SelectedText = "";
            this.DJCG_HSZH_JSZH_TextBox.Size = new System.Drawing.Size(150, 21);
            this.DJCG_HSZH_JSZH_TextBox.TabIndex = 2;
            this.DJCG_HSZH_JSZH_TextBox.UseSelectable = true;
            this.DJCG_HSZH_JSZH_TextBox.Visible = false;
            // 
            // DJCG_HSZH_ID_TextBox
            // 
            this.DJCG_HSZH_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJCG_HSZH_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJCG_HSZH_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_HSZH_ID_TextBox.Lines = new string[0];
            this.DJCG_HSZH_ID_TextBox.Location = new System.Drawing.Point(858, 461);
            this.DJCG_HSZH_ID_TextBox.MaxLength = 32767;
            this.DJCG_HSZH_ID_TextBox.Name = "DJCG_HSZH_ID_TextBox";
            this.DJCG_HSZH_ID_TextBox.PasswordChar = '\0';
            this.DJCG_HSZH_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJCG_HSZH_ID_TextBox.SelectedText = "";
            this.DJCG_HSZH_ID_TextBox.Size = new System.Drawing.Size(100, 21);
            this.DJCG_HSZH_ID_TextBox.TabIndex = 122;
            this.DJCG_HSZH_ID_TextBox.UseSelectable = true;
            this.DJCG_HSZH_ID_TextBox.Visible = false;
            // 
            // DJCG_ZQKSC_TabPage
            // 
            this.DJCG_ZQKSC_TabPage.AutoScroll = true;
            this.DJCG_ZQKSC_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.DJCG_ZQKSC_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.DJCG_ZQKSC_TabPage.Controls.Add(this.DJCG_ZQKSC_Return_Button);
            this.DJCG_ZQKSC_TabPage.Controls.Add(this.DJCG_ZQKSC_GroupBox1);
            this.DJCG_ZQKSC_TabPage.Controls.Add(this.DJCG_ZQKSC_Handin_Button);
            this.DJCG_ZQKSC_TabPage.Controls.Add(this.DJCG_ZQKSC_ID_TextBox);
            this.DJCG_ZQKSC_TabPage.Controls.Add(this.DJCG_ZQKSC_JSZH_TextBox);
            this.DJCG_ZQKSC_TabPage.Controls.Add(this.DJCG_ZQKSC_Label3);
            this.DJCG_ZQKSC_TabPage.Location = new System.Drawing.Point(4, 5);
            this.DJCG_ZQKSC_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.DJCG_ZQKSC_TabPage.Name = "DJCG_ZQKSC_TabPage";
            this.DJCG_ZQKSC_TabPage.Size = new System.Drawing.Size(1257, 591);
            this.DJCG_ZQKSC_TabPage.TabIndex = 11;
            this.DJCG_ZQKSC_TabPage.Tag = 344;
            this.DJCG_ZQKSC_TabPage.UseVisualStyleBackColor = true;
            // 
            // DJCG_ZQKSC_Return_Button
            // 
            this.DJCG_ZQKSC_Return_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJCG_ZQKSC_Return_Button.BackColor = System.Drawing.SystemColors.Window;
            this.DJCG_ZQKSC_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DJCG_ZQKSC_Return_Button.EnableDrawBorder = true;
            this.DJCG_ZQKSC_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_Return_Button.Location = new System.Drawing.Point(631, 461);
            this.DJCG_ZQKSC_Return_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.DJCG_ZQKSC_Return_Button.Name = "DJCG_ZQKSC_Return_Button";
            this.DJCG_ZQKSC_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.DJCG_ZQKSC_Return_Button.TabIndex = 1;
            this.DJCG_ZQKSC_Return_Button.Text = "返回";
            this.DJCG_ZQKSC_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.DJCG_ZQKSC_Return_Button.UseSelectable = true;
            this.DJCG_ZQKSC_Return_Button.Click += new System.EventHandler(this.DJCG_ZQKSC_Return_Button_Click);
            // 
            // DJCG_ZQKSC_GroupBox1
            // 
            this.DJCG_ZQKSC_GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DJCG_ZQKSC_GroupBox1.Controls.Add(this.DJCG_ZQKSC_Title);
            this.DJCG_ZQKSC_GroupBox1.Controls.Add(this.DJCG_ZQKSC_GroupBox2);
            this.DJCG_ZQKSC_GroupBox1.Controls.Add(this.groupBox6);
            this.DJCG_ZQKSC_GroupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_GroupBox1.Location = new System.Drawing.Point(2, 2);
            this.DJCG_ZQKSC_GroupBox1.Name = "DJCG_ZQKSC_GroupBox1";
            this.DJCG_ZQKSC_GroupBox1.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.DJCG_ZQKSC_GroupBox1.Size = new System.Drawing.Size(1251, 440);
            this.DJCG_ZQKSC_GroupBox1.TabIndex = 139;
            this.DJCG_ZQKSC_GroupBox1.TabStop = false;
            this.DJCG_ZQKSC_GroupBox1.Text = "债券跨市场转出   录入";
            // 
            // DJCG_ZQKSC_Title
            // 
            this.DJCG_ZQKSC_Title.AutoSize = true;
            this.DJCG_ZQKSC_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DJCG_ZQKSC_Title.Location = new System.Drawing.Point(164, 11);
            this.DJCG_ZQKSC_Title.Name = "DJCG_ZQKSC_Title";
            this.DJCG_ZQKSC_Title.Size = new System.Drawing.Size(287, 13);
            this.DJCG_ZQKSC_Title.TabIndex = 37;
            this.DJCG_ZQKSC_Title.Text = "登记存管 --> 补登记及转托管 --> 债券跨市场转出";
            this.DJCG_ZQKSC_Title.Visible = false;
            // 
            // DJCG_ZQKSC_GroupBox2
            // 
            this.DJCG_ZQKSC_GroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJCG_ZQKSC_GroupBox2.Controls.Add(this.DJCG_ZQKSC_GZZH_ComboBox);
            this.DJCG_ZQKSC_GroupBox2.Controls.Add(this.DJCG_ZQKSC_JYSZH_TextBox);
            this.DJCG_ZQKSC_GroupBox2.Controls.Add(this.DJCG_ZQKSC_Label10);
            this.DJCG_ZQKSC_GroupBox2.Controls.Add(this.DJCG_ZQKSC_Label9);
            this.DJCG_ZQKSC_GroupBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_GroupBox2.Location = new System.Drawing.Point(237, 290);
            this.DJCG_ZQKSC_GroupBox2.Name = "DJCG_ZQKSC_GroupBox2";
            this.DJCG_ZQKSC_GroupBox2.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.DJCG_ZQKSC_GroupBox2.Size = new System.Drawing.Size(800, 130);
            this.DJCG_ZQKSC_GroupBox2.TabIndex = 6;
            this.DJCG_ZQKSC_GroupBox2.TabStop = false;
            this.DJCG_ZQKSC_GroupBox2.Text = "转入方信息";
            // 
            // DJCG_ZQKSC_GZZH_ComboBox
            // 
            this.DJCG_ZQKSC_GZZH_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DJCG_ZQKSC_GZZH_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DJCG_ZQKSC_GZZH_ComboBox.DropDownWidth = 280;
            this.DJCG_ZQKSC_GZZH_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_GZZH_ComboBox.FormattingEnabled = true;
            this.DJCG_ZQKSC_GZZH_ComboBox.ItemHeight = 17;
            this.DJCG_ZQKSC_GZZH_ComboBox.Location = new System.Drawing.Point(483, 49);
            this.DJCG_ZQKSC_GZZH_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.DJCG_ZQKSC_GZZH_ComboBox.Name = "DJCG_ZQKSC_GZZH_ComboBox";
            this.DJCG_ZQKSC_GZZH_ComboBox.Size = new System.Drawing.Size(220, 25);
            this.DJCG_ZQKSC_GZZH_ComboBox.TabIndex = 0;
            this.DJCG_ZQKSC_GZZH_ComboBox.SelectedIndexChanged += new System.EventHandler(this.DJCG_ZQKSC_GZZH_ComboBox_Leave);
            this.DJCG_ZQKSC_GZZH_ComboBox.Leave += new System.EventHandler(this.DJCG_ZQKSC_GZZH_ComboBox_Leave);
            // 
            // DJCG_ZQKSC_JYSZH_TextBox
            // 
            this.DJCG_ZQKSC_JYSZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJCG_ZQKSC_JYSZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJCG_ZQKSC_JYSZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_JYSZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_JYSZH_TextBox.Lines = new string[0];
            this.DJCG_ZQKSC_JYSZH_TextBox.Location = new System.Drawing.Point(483, 91);
            this.DJCG_ZQKSC_JYSZH_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.DJCG_ZQKSC_JYSZH_TextBox.MaxLength = 60;
            this.DJCG_ZQKSC_JYSZH_TextBox.Name = "DJCG_ZQKSC_JYSZH_TextBox";
            this.DJCG_ZQKSC_JYSZH_TextBox.PasswordChar = '\0';
            this.DJCG_ZQKSC_JYSZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJCG_ZQKSC_JYSZH_TextBox.SelectedText = "";
            this.DJCG_ZQKSC_JYSZH_TextBox.Size = new System.Drawing.Size(220, 26);
            this.DJCG_ZQKSC_JYSZH_TextBox.TabIndex = 1;
            this.DJCG_ZQKSC_JYSZH_TextBox.UseCustomBackColor = true;
            this.DJCG_ZQKSC_JYSZH_TextBox.UseSelectable = true;
            // 
            // DJCG_ZQKSC_Label10
            // 
            this.DJCG_ZQKSC_Label10.AutoSize = true;
            this.DJCG_ZQKSC_Label10.Location = new System.Drawing.Point(88, 95);
            this.DJCG_ZQKSC_Label10.Name = "DJCG_ZQKSC_Label10";
            this.DJCG_ZQKSC_Label10.Size = new System.Drawing.Size(354, 17);
            this.DJCG_ZQKSC_Label10.TabIndex = 87;
            this.DJCG_ZQKSC_Label10.Text = "申请人在转入交易场所债券托管账号/国债柜台托管账号/证券账号";
            // 
            // DJCG_ZQKSC_Label9
            // 
            this.DJCG_ZQKSC_Label9.AutoSize = true;
            this.DJCG_ZQKSC_Label9.Location = new System.Drawing.Point(170, 53);
            this.DJCG_ZQKSC_Label9.Name = "DJCG_ZQKSC_Label9";
            this.DJCG_ZQKSC_Label9.Size = new System.Drawing.Size(272, 17);
            this.DJCG_ZQKSC_Label9.TabIndex = 86;
            this.DJCG_ZQKSC_Label9.Text = "转入交易场所在中国国债登记结算公司的托管账号";
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox6.Controls.Add(this.label9);
            this.groupBox6.Controls.Add(this.DJCG_ZQKSC_Label2);
            this.groupBox6.Controls.Add(this.DJCG_ZQKSC_TGDY_ComboBox);
            this.groupBox6.Controls.Add(this.DJCG_ZQKSC_Label7);
            this.groupBox6.Controls.Add(this.DJCG_ZQKSC_TGDY_Label);
            this.groupBox6.Controls.Add(this.DJCG_ZQKSC_ZCSL_TextBox);
            this.groupBox6.Controls.Add(this.DJCG_ZQKSC_GDDM_TextBox);
            this.groupBox6.Controls.Add(this.DJCG_ZQKSC_Label1);
            this.groupBox6.Controls.Add(this.DJCG_ZQKSC_ZQDM_Label);
            this.groupBox6.Controls.Add(this.DJCG_ZQKSC_ZQDM_TextBox);
            this.groupBox6.Controls.Add(this.DJCG_ZQKSC_Label6);
            this.groupBox6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox6.Location = new System.Drawing.Point(237, 49);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.groupBox6.Size = new System.Drawing.Size(800, 222);
            this.groupBox6.TabIndex = 142;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "转出方信息";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(557, 180);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(28, 17);
            this.label9.TabIndex = 138;
            this.label9.Text = "(张)";
            // 
            // DJCG_ZQKSC_Label2
            // 
            this.DJCG_ZQKSC_Label2.AutoSize = true;
            this.DJCG_ZQKSC_Label2.Location = new System.Drawing.Point(195, 96);
            this.DJCG_ZQKSC_Label2.Name = "DJCG_ZQKSC_Label2";
            this.DJCG_ZQKSC_Label2.Size = new System.Drawing.Size(116, 17);
            this.DJCG_ZQKSC_Label2.TabIndex = 37;
            this.DJCG_ZQKSC_Label2.Text = "债券的转出托管单元";
            // 
            // DJCG_ZQKSC_TGDY_ComboBox
            // 
            this.DJCG_ZQKSC_TGDY_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DJCG_ZQKSC_TGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DJCG_ZQKSC_TGDY_ComboBox.DropDownWidth = 280;
            this.DJCG_ZQKSC_TGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_TGDY_ComboBox.FormattingEnabled = true;
            this.DJCG_ZQKSC_TGDY_ComboBox.ItemHeight = 17;
            this.DJCG_ZQKSC_TGDY_ComboBox.Location = new System.Drawing.Point(330, 92);
            this.DJCG_ZQKSC_TGDY_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.DJCG_ZQKSC_TGDY_ComboBox.Name = "DJCG_ZQKSC_TGDY_ComboBox";
            this.DJCG_ZQKSC_TGDY_ComboBox.Size = new System.Drawing.Size(220, 25);
            this.DJCG_ZQKSC_TGDY_ComboBox.TabIndex = 1;
            this.DJCG_ZQKSC_TGDY_ComboBox.SelectedIndexChanged += new System.EventHandler(this.DJCG_ZQKSC_TGDY_ComboBox_Leave);
            this.DJCG_ZQKSC_TGDY_ComboBox.Enter += new System.EventHandler(this.DJCG_ZQKSC_TGDY_ComboBox_Enter);
            this.DJCG_ZQKSC_TGDY_ComboBox.Leave += new System.EventHandler(this.DJCG_ZQKSC_TGDY_ComboBox_Leave);
            // 
            // DJCG_ZQKSC_Label7
            // 
            this.DJCG_ZQKSC_Label7.AutoSize = true;
            this.DJCG_ZQKSC_Label7.Location = new System.Drawing.Point(195, 180);
            this.DJCG_ZQKSC_Label7.Name = "DJCG_ZQKSC_Label7";
            this.DJCG_ZQKSC_Label7.Size = new System.Drawing.Size(116, 17);
            this.DJCG_ZQKSC_Label7.TabIndex = 137;
            this.DJCG_ZQKSC_Label7.Text = "跨市场转出债券数量";
            // 
            // DJCG_ZQKSC_TGDY_Label
            // 
            this.DJCG_ZQKSC_TGDY_Label.AutoSize = true;
            this.DJCG_ZQKSC_TGDY_Label.Location = new System.Drawing.Point(582, 96);
            this.DJCG_ZQKSC_TGDY_Label.Name = "DJCG_ZQKSC_TGDY_Label";
            this.DJCG_ZQKSC_TGDY_Label.Size = new System.Drawing.Size(28, 17);
            this.DJCG_ZQKSC_TGDY_Label.TabIndex = 83;
            this.DJCG_ZQKSC_TGDY_Label.Text = "     ";
            // 
            // DJCG_ZQKSC_ZCSL_TextBox
            // 
            this.DJCG_ZQKSC_ZCSL_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJCG_ZQKSC_ZCSL_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJCG_ZQKSC_ZCSL_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_ZCSL_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_ZCSL_TextBox.Lines = new string[0];
            this.DJCG_ZQKSC_ZCSL_TextBox.Location = new System.Drawing.Point(330, 177);
            this.DJCG_ZQKSC_ZCSL_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.DJCG_ZQKSC_ZCSL_TextBox.MaxLength = 16;
            this.DJCG_ZQKSC_ZCSL_TextBox.Name = "DJCG_ZQKSC_ZCSL_TextBox";
            this.DJCG_ZQKSC_ZCSL_TextBox.Leave += new System.EventHandler(this.DJCG_ZQKSC_ZCSL_TextBox_Leave);
            this.DJCG_ZQKSC_ZCSL_TextBox.PasswordChar = '\0';
            this.DJCG_ZQKSC_ZCSL_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJCG_ZQKSC_ZCSL_TextBox.SelectedText = "";
            this.DJCG_ZQKSC_ZCSL_TextBox.Size = new System.Drawing.Size(220, 26);
            this.DJCG_ZQKSC_ZCSL_TextBox.TabIndex = 3;
            this.DJCG_ZQKSC_ZCSL_TextBox.UseCustomBackColor = true;
            this.DJCG_ZQKSC_ZCSL_TextBox.UseSelectable = true;
            // 
            // DJCG_ZQKSC_GDDM_TextBox
            // 
            this.DJCG_ZQKSC_GDDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJCG_ZQKSC_GDDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJCG_ZQKSC_GDDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_GDDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_GDDM_TextBox.Lines = new string[0];
            this.DJCG_ZQKSC_GDDM_TextBox.Location = new System.Drawing.Point(330, 134);
            this.DJCG_ZQKSC_GDDM_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.DJCG_ZQKSC_GDDM_TextBox.MaxLength = 32767;
            this.DJCG_ZQKSC_GDDM_TextBox.Name = "DJCG_ZQKSC_GDDM_TextBox";
            this.DJCG_ZQKSC_GDDM_TextBox.PasswordChar = '\0';
            this.DJCG_ZQKSC_GDDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJCG_ZQKSC_GDDM_TextBox.SelectedText = "";
            this.DJCG_ZQKSC_GDDM_TextBox.Size = new System.Drawing.Size(220, 26);
            this.DJCG_ZQKSC_GDDM_TextBox.TabIndex = 2;
            this.DJCG_ZQKSC_GDDM_TextBox.UseCustomBackColor = true;
            this.DJCG_ZQKSC_GDDM_TextBox.UseSelectable = true;
            // 
            // DJCG_ZQKSC_Label1
            // 
            this.DJCG_ZQKSC_Label1.AutoSize = true;
            this.DJCG_ZQKSC_Label1.Location = new System.Drawing.Point(255, 52);
            this.DJCG_ZQKSC_Label1.Name = "DJCG_ZQKSC_Label1";
            this.DJCG_ZQKSC_Label1.Size = new System.Drawing.Size(56, 17);
            this.DJCG_ZQKSC_Label1.TabIndex = 35;
            this.DJCG_ZQKSC_Label1.Text = "债券代码";
            // 
            // DJCG_ZQKSC_ZQDM_Label
            // 
            this.DJCG_ZQKSC_ZQDM_Label.AutoSize = true;
            this.DJCG_ZQKSC_ZQDM_Label.Location = new System.Drawing.Point(582, 52);
            this.DJCG_ZQKSC_ZQDM_Label.Name = "DJCG_ZQKSC_ZQDM_Label";
            this.DJCG_ZQKSC_ZQDM_Label.Size = new System.Drawing.Size(28, 17);
            this.DJCG_ZQKSC_ZQDM_Label.TabIndex = 78;
            this.DJCG_ZQKSC_ZQDM_Label.Text = "     ";
            // 
            // DJCG_ZQKSC_ZQDM_TextBox
            // 
            this.DJCG_ZQKSC_ZQDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DJCG_ZQKSC_ZQDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DJCG_ZQKSC_ZQDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_ZQDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_ZQDM_TextBox.Lines = new string[0];
            this.DJCG_ZQKSC_ZQDM_TextBox.Location = new System.Drawing.Point(330, 49);
            this.DJCG_ZQKSC_ZQDM_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.DJCG_ZQKSC_ZQDM_TextBox.MaxLength = 32767;
            this.DJCG_ZQKSC_ZQDM_TextBox.Name = "DJCG_ZQKSC_ZQDM_TextBox";
            this.DJCG_ZQKSC_ZQDM_TextBox.PasswordChar = '\0';
            this.DJCG_ZQKSC_ZQDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJCG_ZQKSC_ZQDM_TextBox.SelectedText = "";
            this.DJCG_ZQKSC_ZQDM_TextBox.Size = new System.Drawing.Size(220, 26);
            this.DJCG_ZQKSC_ZQDM_TextBox.TabIndex = 0;
            this.DJCG_ZQKSC_ZQDM_TextBox.UseCustomBackColor = true;
            this.DJCG_ZQKSC_ZQDM_TextBox.UseSelectable = true;
            this.DJCG_ZQKSC_ZQDM_TextBox.TextChanged += new System.EventHandler(this.DJCG_ZQKSC_ZQDM_TextBox_Leave);
            this.DJCG_ZQKSC_ZQDM_TextBox.Enter += new System.EventHandler(this.DJCG_ZQKSC_ZQDM_TextBox_Enter);
            this.DJCG_ZQKSC_ZQDM_TextBox.Leave += new System.EventHandler(this.DJCG_ZQKSC_ZQDM_TextBox_Leave);
            // 
            // DJCG_ZQKSC_Label6
            // 
            this.DJCG_ZQKSC_Label6.AutoSize = true;
            this.DJCG_ZQKSC_Label6.Location = new System.Drawing.Point(219, 138);
            this.DJCG_ZQKSC_Label6.Name = "DJCG_ZQKSC_Label6";
            this.DJCG_ZQKSC_Label6.Size = new System.Drawing.Size(92, 17);
            this.DJCG_ZQKSC_Label6.TabIndex = 136;
            this.DJCG_ZQKSC_Label6.Text = "投资者证券账户";
            // 
            // DJCG_ZQKSC_Handin_Button
            // 
            this.DJCG_ZQKSC_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJCG_ZQKSC_Handin_Button.BackColor = System.Drawing.SystemColors.Window;
            this.DJCG_ZQKSC_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DJCG_ZQKSC_Handin_Button.EnableDrawBorder = true;
            this.DJCG_ZQKSC_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_Handin_Button.Location = new System.Drawing.Point(550, 461);
            this.DJCG_ZQKSC_Handin_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.DJCG_ZQKSC_Handin_Button.Name = "DJCG_ZQKSC_Handin_Button";
            this.DJCG_ZQKSC_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.DJCG_ZQKSC_Handin_Button.TabIndex = 0;
            this.DJCG_ZQKSC_Handin_Button.Text = "添加";
            this.DJCG_ZQKSC_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.DJCG_ZQKSC_Handin_Button.UseSelectable = true;
            this.DJCG_ZQKSC_Handin_Button.Click += new System.EventHandler(this.DJCG_ZQKSC_Handin_Button_Click);
            // 
            // DJCG_ZQKSC_ID_TextBox
            // 
            this.DJCG_ZQKSC_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJCG_ZQKSC_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJCG_ZQKSC_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_ID_TextBox.Lines = new string[0];
            this.DJCG_ZQKSC_ID_TextBox.Location = new System.Drawing.Point(1083, 536);
            this.DJCG_ZQKSC_ID_TextBox.MaxLength = 32767;
            this.DJCG_ZQKSC_ID_TextBox.Name = "DJCG_ZQKSC_ID_TextBox";
            this.DJCG_ZQKSC_ID_TextBox.PasswordChar = '\0';
            this.DJCG_ZQKSC_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJCG_ZQKSC_ID_TextBox.SelectedText = "";
            this.DJCG_ZQKSC_ID_TextBox.Size = new System.Drawing.Size(100, 21);
            this.DJCG_ZQKSC_ID_TextBox.TabIndex = 123;
            this.DJCG_ZQKSC_ID_TextBox.UseSelectable = true;
            this.DJCG_ZQKSC_ID_TextBox.Visible = false;
            // 
            // DJCG_ZQKSC_JSZH_TextBox
            // 
            this.DJCG_ZQKSC_JSZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.DJCG_ZQKSC_JSZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.DJCG_ZQKSC_JSZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_JSZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZQKSC_JSZH_TextBox.Lines = new string[0];
            this.DJCG_ZQKSC_JSZH_TextBox.Location = new System.Drawing.Point(1083, 459);
            this.DJCG_ZQKSC_JSZH_TextBox.MaxLength = 32767;
            this.DJCG_ZQKSC_JSZH_TextBox.Name = "DJCG_ZQKSC_JSZH_TextBox";
            this.DJCG_ZQKSC_JSZH_TextBox.PasswordChar = '\0';
            this.DJCG_ZQKSC_JSZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DJCG_ZQKSC_JSZH_TextBox.SelectedText = "";
            this.DJCG_ZQKSC_JSZH_TextBox.Size = new System.Drawing.Size(100, 21);
            this.DJCG_ZQKSC_JSZH_TextBox.TabIndex = 3;
            this.DJCG_ZQKSC_JSZH_TextBox.UseSelectable = true;
            this.DJCG_ZQKSC_JSZH_TextBox.Visible = false;
            // 
            // DJCG_ZQKSC_Label3
            // 
            this.DJCG_ZQKSC_Label3.AutoSize = true;
            this.DJCG_ZQKSC_Label3.Location = new System.Drawing.Point(1059, 462);
            this.DJCG_ZQKSC_Label3.Name = "DJCG_ZQKSC_Label3";
            this.DJCG_ZQKSC_Label3.Size = new System.Drawing.Size(53, 12);
            this.DJCG_ZQKSC_Label3.TabIndex = 79;
            this.DJCG_ZQKSC_Label3.Text = "结算账户";
            this.DJCG_ZQKSC_Label3.Visible = false;
            // 
            // DJCG_ZTGCC_TabPage
            // 
            this.DJCG_ZTGCC_TabPage.AutoScroll = true;
            this.DJCG_ZTGCC_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.DJCG_ZTGCC_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.DJCG_ZTGCC_TabPage.Controls.Add(this.DJCG_ZTGCC_Return_Button);
            this.DJCG_ZTGCC_TabPage.Controls.Add(this.DJCG_ZTGCC_GroupBox1);
            this.DJCG_ZTGCC_TabPage.Controls.Add(this.DJCG_ZTGCC_Handin_Button);
            this.DJCG_ZTGCC_TabPage.Controls.Add(this.DJCG_ZTGCC_JSZH_TextBox);
            this.DJCG_ZTGCC_TabPage.Controls.Add(this.DJCG_ZTGCC_ID_TextBox);
            this.DJCG_ZTGCC_TabPage.Controls.Add(this.DJCG_ZTGCC_Label3);
            this.DJCG_ZTGCC_TabPage.Location = new System.Drawing.Point(4, 5);
            this.DJCG_ZTGCC_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.DJCG_ZTGCC_TabPage.Name = "DJCG_ZTGCC_TabPage";
            this.DJCG_ZTGCC_TabPage.Size = new System.Drawing.Size(1257, 591);
            this.DJCG_ZTGCC_TabPage.TabIndex = 12;
            this.DJCG_ZTGCC_TabPage.Tag = 375;
            this.DJCG_ZTGCC_TabPage.UseVisualStyleBackColor = true;
            // 
            // DJCG_ZTGCC_Return_Button
            // 
            this.DJCG_ZTGCC_Return_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DJCG_ZTGCC_Return_Button.BackColor = System.Drawing.SystemColors.Window;
            this.DJCG_ZTGCC_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DJCG_ZTGCC_Return_Button.EnableDrawBorder = true;
            this.DJCG_ZTGCC_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DJCG_ZTGCC_Return_Button.Location = new System.Drawing.Point(631, 364);
            this.DJCG_ZTGCC_Return_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.DJCG_ZTGCC_Return_Button.Name = "DJCG_ZTGCC_Return_Button";
            this.DJCG_ZTGCC_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.DJCG_ZTGCC_Return_Button.TabIndex = 1;
            this.DJCG_ZTGCC_Return_Button.Text = "返回";
            this.DJCG_ZTGCC_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.DJCG_ZTGCC_Return_Button.UseSelectable = true;
            this.DJCG_ZTGCC_Return_Button.Click += new System.EventHandler(this.DJCG_ZTGCC_Return_Button_Click);
            // 
            // DJCG_ZTGCC_GroupBox1
            // 
            this.DJCG_ZTGCC_GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.DJCG_ZTGCC_GroupBox1.Controls.Add(this.DJCG_ZTGCC_CWTGDY_Label);
            this.DJCG_ZTGCC_GroupBox1.Controls.Add(this.DJCG_ZTGCC_Title);
            this.DJCG_ZTGCC_GroupBox1.Controls.Add(this.DJCG_ZTGCC_CWTGDY_ComboBox);
            this.DJCG_ZTGCC_GroupBox1.Controls.Add(this.DJCG_ZTGCC_LTLX_ComboBox);
            this.DJCG_ZTGCC_GroupBox1.Controls.Add(this.DJCG_ZTGCC_Label8);
        }
    }
}
