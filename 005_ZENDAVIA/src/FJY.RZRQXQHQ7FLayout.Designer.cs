using System;
using System.Drawing;
using System.Windows.Forms;
using MISAREN.UI.MetroUI;

namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        /// <summary>
        /// Leave handlers also run on every text or selection change, not only on focus loss.
        /// </summary>
        private void InitializeComponentPart13()
        {
            this.RZRQ_RQQY_TGDY1_ComboBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.RZRQ_RQQY_TGDY1_ComboBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.RZRQ_RQQY_TGDY1_ComboBox.DropDownWidth = 280;
            this.RZRQ_RQQY_TGDY1_ComboBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_RQQY_TGDY1_ComboBox.FormattingEnabled = true;
            this.RZRQ_RQQY_TGDY1_ComboBox.ItemHeight = 17;
            this.RZRQ_RQQY_TGDY1_ComboBox.Location = new Point(119, 92);
            this.RZRQ_RQQY_TGDY1_ComboBox.Margin = new Padding(3, 3, 3, 14);
            this.RZRQ_RQQY_TGDY1_ComboBox.Name = "RZRQ_RQQY_TGDY1_ComboBox";
            this.RZRQ_RQQY_TGDY1_ComboBox.Size = new Size(220, 25);
            this.RZRQ_RQQY_TGDY1_ComboBox.TabIndex = 1;
            this.RZRQ_RQQY_TGDY1_ComboBox.SelectedIndexChanged += new EventHandler(this.RZRQ_RQQY_TGDY1_ComboBox_Leave);
            this.RZRQ_RQQY_TGDY1_ComboBox.Enter += new EventHandler(this.RZRQ_RQQY_TGDY1_ComboBox_Enter);
            this.RZRQ_RQQY_TGDY1_ComboBox.Leave += new EventHandler(this.RZRQ_RQQY_TGDY1_ComboBox_Leave);
            // 
            // RZRQ_RQQY_JSZH1_TextBox
            // 
            this.RZRQ_RQQY_JSZH1_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            this.RZRQ_RQQY_JSZH1_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            this.RZRQ_RQQY_JSZH1_TextBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_RQQY_JSZH1_TextBox.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_RQQY_JSZH1_TextBox.Lines = new string[0];
            this.RZRQ_RQQY_JSZH1_TextBox.Location = new Point(122, 192);
            this.RZRQ_RQQY_JSZH1_TextBox.MaxLength = 32767;
            this.RZRQ_RQQY_JSZH1_TextBox.Name = "RZRQ_RQQY_JSZH1_TextBox";
            this.RZRQ_RQQY_JSZH1_TextBox.PasswordChar = '\0';
            this.RZRQ_RQQY_JSZH1_TextBox.ScrollBars = ScrollBars.None;
            this.RZRQ_RQQY_JSZH1_TextBox.SelectedText = "";
            this.RZRQ_RQQY_JSZH1_TextBox.Size = new Size(150, 21);
            this.RZRQ_RQQY_JSZH1_TextBox.TabIndex = 3;
            this.RZRQ_RQQY_JSZH1_TextBox.UseSelectable = true;
            this.RZRQ_RQQY_JSZH1_TextBox.Visible = false;
            // 
            // RZRQ_RQQY_Label7
            // 
            this.RZRQ_RQQY_Label7.AutoSize = true;
            this.RZRQ_RQQY_Label7.Location = new Point(41, 195);
            this.RZRQ_RQQY_Label7.Name = "RZRQ_RQQY_Label7";
            this.RZRQ_RQQY_Label7.Size = new Size(56, 17);
            this.RZRQ_RQQY_Label7.TabIndex = 95;
            this.RZRQ_RQQY_Label7.Text = "结算账户";
            this.RZRQ_RQQY_Label7.Visible = false;
            // 
            // RZRQ_RQQY_TGDY1_Label
            // 
            this.RZRQ_RQQY_TGDY1_Label.AutoSize = true;
            this.RZRQ_RQQY_TGDY1_Label.Location = new Point(119, 143);
            this.RZRQ_RQQY_TGDY1_Label.Name = "RZRQ_RQQY_TGDY1_Label";
            this.RZRQ_RQQY_TGDY1_Label.Size = new Size(0, 17);
            this.RZRQ_RQQY_TGDY1_Label.TabIndex = 51;
            this.RZRQ_RQQY_TGDY1_Label.Visible = false;
            // 
            // RZRQ_RQQY_Label6
            // 
            this.RZRQ_RQQY_Label6.AutoSize = true;
            this.RZRQ_RQQY_Label6.Location = new Point(41, 135);
            this.RZRQ_RQQY_Label6.Name = "RZRQ_RQQY_Label6";
            this.RZRQ_RQQY_Label6.Size = new Size(56, 17);
            this.RZRQ_RQQY_Label6.TabIndex = 55;
            this.RZRQ_RQQY_Label6.Text = "单元简称";
            // 
            // RZRQ_RQQY_Label5
            // 
            this.RZRQ_RQQY_Label5.AutoSize = true;
            this.RZRQ_RQQY_Label5.Location = new Point(41, 96);
            this.RZRQ_RQQY_Label5.Name = "RZRQ_RQQY_Label5";
            this.RZRQ_RQQY_Label5.Size = new Size(56, 17);
            this.RZRQ_RQQY_Label5.TabIndex = 53;
            this.RZRQ_RQQY_Label5.Text = "托管单元";
            // 
            // RZRQ_RQQY_GDDM1_TextBox
            // 
            this.RZRQ_RQQY_GDDM1_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            this.RZRQ_RQQY_GDDM1_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            this.RZRQ_RQQY_GDDM1_TextBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_RQQY_GDDM1_TextBox.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_RQQY_GDDM1_TextBox.Lines = new string[0];
            this.RZRQ_RQQY_GDDM1_TextBox.Location = new Point(119, 49);
            this.RZRQ_RQQY_GDDM1_TextBox.Margin = new Padding(3, 3, 3, 14);
            this.RZRQ_RQQY_GDDM1_TextBox.MaxLength = 32767;
            this.RZRQ_RQQY_GDDM1_TextBox.Name = "RZRQ_RQQY_GDDM1_TextBox";
            this.RZRQ_RQQY_GDDM1_TextBox.PasswordChar = '\0';
            this.RZRQ_RQQY_GDDM1_TextBox.ScrollBars = ScrollBars.None;
            this.RZRQ_RQQY_GDDM1_TextBox.SelectedText = "";
            this.RZRQ_RQQY_GDDM1_TextBox.Size = new Size(220, 26);
            this.RZRQ_RQQY_GDDM1_TextBox.TabIndex = 0;
            this.RZRQ_RQQY_GDDM1_TextBox.UseCustomBackColor = true;
            this.RZRQ_RQQY_GDDM1_TextBox.UseSelectable = true;
            // 
            // RZRQ_RQQY_Label4
            // 
            this.RZRQ_RQQY_Label4.AutoSize = true;
            this.RZRQ_RQQY_Label4.Location = new Point(20, 53);
            this.RZRQ_RQQY_Label4.Name = "RZRQ_RQQY_Label4";
            this.RZRQ_RQQY_Label4.Size = new Size(80, 17);
            this.RZRQ_RQQY_Label4.TabIndex = 51;
            this.RZRQ_RQQY_Label4.Text = "证券账户号码";
            // 
            // label130
            // 
            this.label130.Anchor = AnchorStyles.Top;
            this.label130.AutoSize = true;
            this.label130.Location = new Point(275, 139);
            this.label130.Name = "label130";
            this.label130.Size = new Size(56, 17);
            this.label130.TabIndex = 130;
            this.label130.Text = "划转方向";
            // 
            // RZRQ_RQQY_Label2
            // 
            this.RZRQ_RQQY_Label2.Anchor = AnchorStyles.Top;
            this.RZRQ_RQQY_Label2.AutoSize = true;
            this.RZRQ_RQQY_Label2.Location = new Point(275, 96);
            this.RZRQ_RQQY_Label2.Name = "RZRQ_RQQY_Label2";
            this.RZRQ_RQQY_Label2.Size = new Size(56, 17);
            this.RZRQ_RQQY_Label2.TabIndex = 48;
            this.RZRQ_RQQY_Label2.Text = "划转数量";
            // 
            // RZRQ_RQQY_ID_TextBox
            // 
            this.RZRQ_RQQY_ID_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            this.RZRQ_RQQY_ID_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            this.RZRQ_RQQY_ID_TextBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_RQQY_ID_TextBox.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_RQQY_ID_TextBox.Lines = new string[0];
            this.RZRQ_RQQY_ID_TextBox.Location = new Point(774, 63);
            this.RZRQ_RQQY_ID_TextBox.MaxLength = 32767;
            this.RZRQ_RQQY_ID_TextBox.Name = "RZRQ_RQQY_ID_TextBox";
            this.RZRQ_RQQY_ID_TextBox.PasswordChar = '\0';
            this.RZRQ_RQQY_ID_TextBox.ScrollBars = ScrollBars.None;
            this.RZRQ_RQQY_ID_TextBox.SelectedText = "";
            this.RZRQ_RQQY_ID_TextBox.Size = new Size(100, 21);
            this.RZRQ_RQQY_ID_TextBox.TabIndex = 128;
            this.RZRQ_RQQY_ID_TextBox.UseSelectable = true;
            this.RZRQ_RQQY_ID_TextBox.Visible = false;
            // 
            // RZRQ_RQQY_ZQDM_TextBox
            // 
            this.RZRQ_RQQY_ZQDM_TextBox.Anchor = AnchorStyles.Top;
            this.RZRQ_RQQY_ZQDM_TextBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.RZRQ_RQQY_ZQDM_TextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.RZRQ_RQQY_ZQDM_TextBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_RQQY_ZQDM_TextBox.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_RQQY_ZQDM_TextBox.Lines = new string[0];
            this.RZRQ_RQQY_ZQDM_TextBox.Location = new Point(364, 49);
            this.RZRQ_RQQY_ZQDM_TextBox.Margin = new Padding(3, 3, 3, 14);
            this.RZRQ_RQQY_ZQDM_TextBox.MaxLength = 32767;
            this.RZRQ_RQQY_ZQDM_TextBox.Name = "RZRQ_RQQY_ZQDM_TextBox";
            this.RZRQ_RQQY_ZQDM_TextBox.PasswordChar = '\0';
            this.RZRQ_RQQY_ZQDM_TextBox.ScrollBars = ScrollBars.None;
            this.RZRQ_RQQY_ZQDM_TextBox.SelectedText = "";
            this.RZRQ_RQQY_ZQDM_TextBox.Size = new Size(220, 26);
            this.RZRQ_RQQY_ZQDM_TextBox.TabIndex = 0;
            this.RZRQ_RQQY_ZQDM_TextBox.UseCustomBackColor = true;
            this.RZRQ_RQQY_ZQDM_TextBox.UseSelectable = true;
            this.RZRQ_RQQY_ZQDM_TextBox.TextChanged += new EventHandler(this.RZRQ_RQQY_ZQDM_TextBox_Leave);
            this.RZRQ_RQQY_ZQDM_TextBox.Enter += new EventHandler(this.RZRQ_RQQY_ZQDM_TextBox_Enter);
            this.RZRQ_RQQY_ZQDM_TextBox.Leave += new EventHandler(this.RZRQ_RQQY_ZQDM_TextBox_Leave);
            // 
            // RZRQ_RQQY_Label1
            // 
            this.RZRQ_RQQY_Label1.Anchor = AnchorStyles.Top;
            this.RZRQ_RQQY_Label1.AutoSize = true;
            this.RZRQ_RQQY_Label1.Location = new Point(275, 54);
            this.RZRQ_RQQY_Label1.Name = "RZRQ_RQQY_Label1";
            this.RZRQ_RQQY_Label1.Size = new Size(56, 17);
            this.RZRQ_RQQY_Label1.TabIndex = 125;
            this.RZRQ_RQQY_Label1.Text = "证券代码";
            // 
            // RZRQ_RQQY_ZQDM_Label
            // 
            this.RZRQ_RQQY_ZQDM_Label.Anchor = AnchorStyles.Top;
            this.RZRQ_RQQY_ZQDM_Label.AutoSize = true;
            this.RZRQ_RQQY_ZQDM_Label.Location = new Point(616, 54);
            this.RZRQ_RQQY_ZQDM_Label.Name = "RZRQ_RQQY_ZQDM_Label";
            this.RZRQ_RQQY_ZQDM_Label.Size = new Size(28, 17);
            this.RZRQ_RQQY_ZQDM_Label.TabIndex = 127;
            this.RZRQ_RQQY_ZQDM_Label.Text = "     ";
            // 
            // RZRQ_RQQY_Handin_Button
            // 
            this.RZRQ_RQQY_Handin_Button.Anchor = AnchorStyles.Top;
            this.RZRQ_RQQY_Handin_Button.BackColor = SystemColors.Window;
            this.RZRQ_RQQY_Handin_Button.Cursor = Cursors.Hand;
            this.RZRQ_RQQY_Handin_Button.EnableDrawBorder = true;
            this.RZRQ_RQQY_Handin_Button.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_RQQY_Handin_Button.Location = new Point(550, 396);
            this.RZRQ_RQQY_Handin_Button.Margin = new Padding(3, 15, 3, 3);
            this.RZRQ_RQQY_Handin_Button.Name = "RZRQ_RQQY_Handin_Button";
            this.RZRQ_RQQY_Handin_Button.Size = new Size(75, 26);
            this.RZRQ_RQQY_Handin_Button.TabIndex = 0;
            this.RZRQ_RQQY_Handin_Button.Text = "添加";
            this.RZRQ_RQQY_Handin_Button.Theme = MetroThemeStyle.Volt;
            this.RZRQ_RQQY_Handin_Button.UseSelectable = true;
            this.RZRQ_RQQY_Handin_Button.Click += new EventHandler(this.RZRQ_RQQY_Handin_Button_Click);
            // 
            // RZRQ_XQHQ_TabPage
            // 
            this.RZRQ_XQHQ_TabPage.AutoScroll = true;
            this.RZRQ_XQHQ_TabPage.AutoScrollMargin = new Size(0, 30);
            this.RZRQ_XQHQ_TabPage.BackColor = SystemColors.Window;
            this.RZRQ_XQHQ_TabPage.Controls.Add(this.RZRQ_XQHQ_Return_Button);
            this.RZRQ_XQHQ_TabPage.Controls.Add(this.RZRQ_XQHQ_ID_TextBox);
            this.RZRQ_XQHQ_TabPage.Controls.Add(this.RZRQ_XQHQ_Handin_Button);
            this.RZRQ_XQHQ_TabPage.Controls.Add(this.RZRQ_XQHQ_GroupBox1);
            this.RZRQ_XQHQ_TabPage.Controls.Add(this.RZRQ_XQHQ_JSZH_TextBox);
            this.RZRQ_XQHQ_TabPage.Controls.Add(this.RZRQ_XQHQ_Label3);
            this.RZRQ_XQHQ_TabPage.Location = new Point(4, 5);
            this.RZRQ_XQHQ_TabPage.Margin = new Padding(0);
            this.RZRQ_XQHQ_TabPage.Name = "RZRQ_XQHQ_TabPage";
            this.RZRQ_XQHQ_TabPage.Size = new Size(1257, 591);
            this.RZRQ_XQHQ_TabPage.TabIndex = 15;
            this.RZRQ_XQHQ_TabPage.Tag = 375;
            this.RZRQ_XQHQ_TabPage.UseVisualStyleBackColor = true;
            // 
            // RZRQ_XQHQ_Return_Button
            // 
            this.RZRQ_XQHQ_Return_Button.Anchor = AnchorStyles.Top;
            this.RZRQ_XQHQ_Return_Button.BackColor = SystemColors.Window;
            this.RZRQ_XQHQ_Return_Button.Cursor = Cursors.Hand;
            this.RZRQ_XQHQ_Return_Button.EnableDrawBorder = true;
            this.RZRQ_XQHQ_Return_Button.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_Return_Button.Location = new Point(632, 352);
            this.RZRQ_XQHQ_Return_Button.Margin = new Padding(3, 15, 3, 3);
            this.RZRQ_XQHQ_Return_Button.Name = "RZRQ_XQHQ_Return_Button";
            this.RZRQ_XQHQ_Return_Button.Size = new Size(75, 26);
            this.RZRQ_XQHQ_Return_Button.TabIndex = 1;
            this.RZRQ_XQHQ_Return_Button.Text = "返回";
            this.RZRQ_XQHQ_Return_Button.Theme = MetroThemeStyle.Blue;
            this.RZRQ_XQHQ_Return_Button.UseSelectable = true;
            this.RZRQ_XQHQ_Return_Button.Click += new EventHandler(this.RZRQ_XQHQ_Return_Button_Click);
            // 
            // RZRQ_XQHQ_ID_TextBox
            // 
            this.RZRQ_XQHQ_ID_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            this.RZRQ_XQHQ_ID_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            this.RZRQ_XQHQ_ID_TextBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_ID_TextBox.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_ID_TextBox.Lines = new string[0];
            this.RZRQ_XQHQ_ID_TextBox.Location = new Point(769, 536);
            this.RZRQ_XQHQ_ID_TextBox.MaxLength = 32767;
            this.RZRQ_XQHQ_ID_TextBox.Name = "RZRQ_XQHQ_ID_TextBox";
            this.RZRQ_XQHQ_ID_TextBox.PasswordChar = '\0';
            this.RZRQ_XQHQ_ID_TextBox.ScrollBars = ScrollBars.None;
            this.RZRQ_XQHQ_ID_TextBox.SelectedText = "";
            this.RZRQ_XQHQ_ID_TextBox.Size = new Size(100, 21);
            this.RZRQ_XQHQ_ID_TextBox.TabIndex = 124;
            this.RZRQ_XQHQ_ID_TextBox.UseSelectable = true;
            this.RZRQ_XQHQ_ID_TextBox.Visible = false;
            // 
            // RZRQ_XQHQ_Handin_Button
            // 
            this.RZRQ_XQHQ_Handin_Button.Anchor = AnchorStyles.Top;
            this.RZRQ_XQHQ_Handin_Button.BackColor = SystemColors.Window;
            this.RZRQ_XQHQ_Handin_Button.Cursor = Cursors.Hand;
            this.RZRQ_XQHQ_Handin_Button.EnableDrawBorder = true;
            this.RZRQ_XQHQ_Handin_Button.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_Handin_Button.Location = new Point(551, 352);
            this.RZRQ_XQHQ_Handin_Button.Margin = new Padding(3, 15, 3, 3);
            this.RZRQ_XQHQ_Handin_Button.Name = "RZRQ_XQHQ_Handin_Button";
            this.RZRQ_XQHQ_Handin_Button.Size = new Size(75, 26);
            this.RZRQ_XQHQ_Handin_Button.TabIndex = 0;
            this.RZRQ_XQHQ_Handin_Button.Text = "添加";
            this.RZRQ_XQHQ_Handin_Button.Theme = MetroThemeStyle.Volt;
            this.RZRQ_XQHQ_Handin_Button.UseSelectable = true;
            this.RZRQ_XQHQ_Handin_Button.Click += new EventHandler(this.RZRQ_XQHQ_Handin_Button_Click);
            // 
            // RZRQ_XQHQ_GroupBox1
            // 
            this.RZRQ_XQHQ_GroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.RZRQ_XQHQ_GroupBox1.Controls.Add(this.RZRQ_XQHQ_Title);
            this.RZRQ_XQHQ_GroupBox1.Controls.Add(this.RZRQ_XQHQ_GroupBox3);
            this.RZRQ_XQHQ_GroupBox1.Controls.Add(this.panel17);
            this.RZRQ_XQHQ_GroupBox1.Controls.Add(this.RZRQ_XQHQ_GroupBox2);
            this.RZRQ_XQHQ_GroupBox1.Controls.Add(this.label131);
            this.RZRQ_XQHQ_GroupBox1.Controls.Add(this.RZRQ_XQHQ_HZSL_TextBox);
            this.RZRQ_XQHQ_GroupBox1.Controls.Add(this.RZRQ_XQHQ_ZQDM_TextBox);
            this.RZRQ_XQHQ_GroupBox1.Controls.Add(this.RZRQ_XQHQ_Label6);
            this.RZRQ_XQHQ_GroupBox1.Controls.Add(this.RZRQ_XQHQ_Label1);
            this.RZRQ_XQHQ_GroupBox1.Controls.Add(this.RZRQ_XQHQ_TGDY_ComboBox);
            this.RZRQ_XQHQ_GroupBox1.Controls.Add(this.RZRQ_XQHQ_TGDY_Label);
            this.RZRQ_XQHQ_GroupBox1.Controls.Add(this.RZRQ_XQHQ_ZQDM_Label);
            this.RZRQ_XQHQ_GroupBox1.Controls.Add(this.RZRQ_XQHQ_Label2);
            this.RZRQ_XQHQ_GroupBox1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_GroupBox1.Location = new Point(1, 1);
            this.RZRQ_XQHQ_GroupBox1.Name = "RZRQ_XQHQ_GroupBox1";
            this.RZRQ_XQHQ_GroupBox1.Padding = new Padding(3, 30, 3, 3);
            this.RZRQ_XQHQ_GroupBox1.Size = new Size(1253, 333);
            this.RZRQ_XQHQ_GroupBox1.TabIndex = 129;
            this.RZRQ_XQHQ_GroupBox1.TabStop = false;
            this.RZRQ_XQHQ_GroupBox1.Text = "现券还券划拨   录入";
            // 
            // RZRQ_XQHQ_Title
            // 
            this.RZRQ_XQHQ_Title.AutoSize = true;
            this.RZRQ_XQHQ_Title.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.RZRQ_XQHQ_Title.Location = new Point(151, 10);
            this.RZRQ_XQHQ_Title.Name = "RZRQ_XQHQ_Title";
            this.RZRQ_XQHQ_Title.Size = new Size(287, 13);
            this.RZRQ_XQHQ_Title.TabIndex = 37;
            this.RZRQ_XQHQ_Title.Text = "登记存管 --> 融资融券证券划拨 --> 现券还券划拨";
            this.RZRQ_XQHQ_Title.Visible = false;
            // 
            // RZRQ_XQHQ_GroupBox3
            // 
            this.RZRQ_XQHQ_GroupBox3.Anchor = AnchorStyles.Top;
            this.RZRQ_XQHQ_GroupBox3.Controls.Add(this.RZRQ_XQHQ_GDDM2_TextBox);
            this.RZRQ_XQHQ_GroupBox3.Controls.Add(this.RZRQ_XQHQ_Label8);
            this.RZRQ_XQHQ_GroupBox3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_GroupBox3.Location = new Point(645, 220);
            this.RZRQ_XQHQ_GroupBox3.Name = "RZRQ_XQHQ_GroupBox3";
            this.RZRQ_XQHQ_GroupBox3.Padding = new Padding(3, 30, 3, 3);
            this.RZRQ_XQHQ_GroupBox3.Size = new Size(360, 88);
            this.RZRQ_XQHQ_GroupBox3.TabIndex = 95;
            this.RZRQ_XQHQ_GroupBox3.TabStop = false;
            this.RZRQ_XQHQ_GroupBox3.Text = "证券公司";
            // 
            // RZRQ_XQHQ_GDDM2_TextBox
            // 
            this.RZRQ_XQHQ_GDDM2_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            this.RZRQ_XQHQ_GDDM2_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            this.RZRQ_XQHQ_GDDM2_TextBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_GDDM2_TextBox.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_GDDM2_TextBox.Lines = new string[0];
            this.RZRQ_XQHQ_GDDM2_TextBox.Location = new Point(120, 45);
            this.RZRQ_XQHQ_GDDM2_TextBox.Margin = new Padding(3, 3, 3, 14);
            this.RZRQ_XQHQ_GDDM2_TextBox.MaxLength = 32767;
            this.RZRQ_XQHQ_GDDM2_TextBox.Name = "RZRQ_XQHQ_GDDM2_TextBox";
            this.RZRQ_XQHQ_GDDM2_TextBox.PasswordChar = '\0';
            this.RZRQ_XQHQ_GDDM2_TextBox.ScrollBars = ScrollBars.None;
            this.RZRQ_XQHQ_GDDM2_TextBox.SelectedText = "";
            this.RZRQ_XQHQ_GDDM2_TextBox.Size = new Size(220, 26);
            this.RZRQ_XQHQ_GDDM2_TextBox.TabIndex = 0;
            this.RZRQ_XQHQ_GDDM2_TextBox.UseCustomBackColor = true;
            this.RZRQ_XQHQ_GDDM2_TextBox.UseSelectable = true;
            // 
            // RZRQ_XQHQ_Label8
            // 
            this.RZRQ_XQHQ_Label8.AutoSize = true;
            this.RZRQ_XQHQ_Label8.Location = new Point(10, 49);
            this.RZRQ_XQHQ_Label8.Name = "RZRQ_XQHQ_Label8";
            this.RZRQ_XQHQ_Label8.Size = new Size(104, 17);
            this.RZRQ_XQHQ_Label8.TabIndex = 56;
            this.RZRQ_XQHQ_Label8.Text = "融券专用证券账户";
            // 
            // panel17
            // 
            this.panel17.Anchor = AnchorStyles.Top;
            this.panel17.Controls.Add(this.RZRQ_XQHQ_Radio2);
            this.panel17.Controls.Add(this.RZRQ_XQHQ_Radio1);
            this.panel17.Location = new Point(369, 177);
            this.panel17.Margin = new Padding(3, 3, 3, 14);
            this.panel17.Name = "panel17";
            this.panel17.Size = new Size(524, 26);
            this.panel17.TabIndex = 3;
            // 
            // RZRQ_XQHQ_Radio2
            // 
            this.RZRQ_XQHQ_Radio2.AutoSize = true;
            this.RZRQ_XQHQ_Radio2.Location = new Point(228, 5);
            this.RZRQ_XQHQ_Radio2.Name = "RZRQ_XQHQ_Radio2";
            this.RZRQ_XQHQ_Radio2.Size = new Size(199, 17);
            this.RZRQ_XQHQ_Radio2.TabIndex = 1;
            this.RZRQ_XQHQ_Radio2.Text = "退券，融券专用券账户-->投资者";
            this.RZRQ_XQHQ_Radio2.UseSelectable = true;
            // 
            // RZRQ_XQHQ_Radio1
            // 
            this.RZRQ_XQHQ_Radio1.AutoSize = true;
            this.RZRQ_XQHQ_Radio1.Checked = true;
            this.RZRQ_XQHQ_Radio1.Location = new Point(0, 5);
            this.RZRQ_XQHQ_Radio1.Name = "RZRQ_XQHQ_Radio1";
            this.RZRQ_XQHQ_Radio1.Size = new Size(187, 17);
            this.RZRQ_XQHQ_Radio1.TabIndex = 0;
            this.RZRQ_XQHQ_Radio1.TabStop = true;
            this.RZRQ_XQHQ_Radio1.Text = "还券，投资者-->融券专用账户";
            this.RZRQ_XQHQ_Radio1.UseSelectable = true;
            // 
            // RZRQ_XQHQ_GroupBox2
            // 
            this.RZRQ_XQHQ_GroupBox2.Anchor = AnchorStyles.Top;
            this.RZRQ_XQHQ_GroupBox2.Controls.Add(this.RZRQ_XQHQ_GDDM1_TextBox);
            this.RZRQ_XQHQ_GroupBox2.Controls.Add(this.RZRQ_XQHQ_Label7);
            this.RZRQ_XQHQ_GroupBox2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_GroupBox2.Location = new Point(248, 220);
            this.RZRQ_XQHQ_GroupBox2.Name = "RZRQ_XQHQ_GroupBox2";
            this.RZRQ_XQHQ_GroupBox2.Padding = new Padding(3, 30, 3, 3);
            this.RZRQ_XQHQ_GroupBox2.Size = new Size(360, 88);
            this.RZRQ_XQHQ_GroupBox2.TabIndex = 94;
            this.RZRQ_XQHQ_GroupBox2.TabStop = false;
            this.RZRQ_XQHQ_GroupBox2.Text = "投资者";
            // 
            // RZRQ_XQHQ_GDDM1_TextBox
            // 
            this.RZRQ_XQHQ_GDDM1_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            this.RZRQ_XQHQ_GDDM1_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            this.RZRQ_XQHQ_GDDM1_TextBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_GDDM1_TextBox.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_GDDM1_TextBox.Lines = new string[0];
            this.RZRQ_XQHQ_GDDM1_TextBox.Location = new Point(121, 45);
            this.RZRQ_XQHQ_GDDM1_TextBox.Margin = new Padding(3, 3, 3, 14);
            this.RZRQ_XQHQ_GDDM1_TextBox.MaxLength = 32767;
            this.RZRQ_XQHQ_GDDM1_TextBox.Name = "RZRQ_XQHQ_GDDM1_TextBox";
            this.RZRQ_XQHQ_GDDM1_TextBox.PasswordChar = '\0';
            this.RZRQ_XQHQ_GDDM1_TextBox.ScrollBars = ScrollBars.None;
            this.RZRQ_XQHQ_GDDM1_TextBox.SelectedText = "";
            this.RZRQ_XQHQ_GDDM1_TextBox.Size = new Size(220, 26);
            this.RZRQ_XQHQ_GDDM1_TextBox.TabIndex = 0;
            this.RZRQ_XQHQ_GDDM1_TextBox.UseCustomBackColor = true;
            this.RZRQ_XQHQ_GDDM1_TextBox.UseSelectable = true;
            // 
            // RZRQ_XQHQ_Label7
            // 
            this.RZRQ_XQHQ_Label7.AutoSize = true;
            this.RZRQ_XQHQ_Label7.Location = new Point(43, 48);
            this.RZRQ_XQHQ_Label7.Name = "RZRQ_XQHQ_Label7";
            this.RZRQ_XQHQ_Label7.Size = new Size(56, 17);
            this.RZRQ_XQHQ_Label7.TabIndex = 51;
            this.RZRQ_XQHQ_Label7.Text = "信用账户";
            // 
            // label131
            // 
            this.label131.Anchor = AnchorStyles.Top;
            this.label131.AutoSize = true;
            this.label131.Location = new Point(296, 180);
            this.label131.Name = "label131";
            this.label131.Size = new Size(56, 17);
            this.label131.TabIndex = 145;
            this.label131.Text = "划转方向";
            // 
            // RZRQ_XQHQ_HZSL_TextBox
            // 
            this.RZRQ_XQHQ_HZSL_TextBox.Anchor = AnchorStyles.Top;
            this.RZRQ_XQHQ_HZSL_TextBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.RZRQ_XQHQ_HZSL_TextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.RZRQ_XQHQ_HZSL_TextBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_HZSL_TextBox.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_HZSL_TextBox.Lines = new string[0];
            this.RZRQ_XQHQ_HZSL_TextBox.Location = new Point(369, 134);
            this.RZRQ_XQHQ_HZSL_TextBox.Margin = new Padding(3, 3, 3, 14);
            this.RZRQ_XQHQ_HZSL_TextBox.MaxLength = 32767;
            this.RZRQ_XQHQ_HZSL_TextBox.Name = "RZRQ_XQHQ_HZSL_TextBox";
            this.RZRQ_XQHQ_HZSL_TextBox.PasswordChar = '\0';
            this.RZRQ_XQHQ_HZSL_TextBox.ScrollBars = ScrollBars.None;
            this.RZRQ_XQHQ_HZSL_TextBox.SelectedText = "";
            this.RZRQ_XQHQ_HZSL_TextBox.Size = new Size(220, 26);
            this.RZRQ_XQHQ_HZSL_TextBox.TabIndex = 2;
            this.RZRQ_XQHQ_HZSL_TextBox.UseCustomBackColor = true;
            this.RZRQ_XQHQ_HZSL_TextBox.UseSelectable = true;
            this.RZRQ_XQHQ_HZSL_TextBox.Leave += new EventHandler(this.RZRQ_XQHQ_HZSL_TextBox_Leave);
            // 
            // RZRQ_XQHQ_ZQDM_TextBox
            // 
            this.RZRQ_XQHQ_ZQDM_TextBox.Anchor = AnchorStyles.Top;
            this.RZRQ_XQHQ_ZQDM_TextBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.RZRQ_XQHQ_ZQDM_TextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.RZRQ_XQHQ_ZQDM_TextBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_ZQDM_TextBox.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_ZQDM_TextBox.Lines = new string[0];
            this.RZRQ_XQHQ_ZQDM_TextBox.Location = new Point(369, 49);
            this.RZRQ_XQHQ_ZQDM_TextBox.Margin = new Padding(3, 3, 3, 14);
            this.RZRQ_XQHQ_ZQDM_TextBox.MaxLength = 32767;
            this.RZRQ_XQHQ_ZQDM_TextBox.Name = "RZRQ_XQHQ_ZQDM_TextBox";
            this.RZRQ_XQHQ_ZQDM_TextBox.PasswordChar = '\0';
            this.RZRQ_XQHQ_ZQDM_TextBox.ScrollBars = ScrollBars.None;
            this.RZRQ_XQHQ_ZQDM_TextBox.SelectedText = "";
            this.RZRQ_XQHQ_ZQDM_TextBox.Size = new Size(220, 26);
            this.RZRQ_XQHQ_ZQDM_TextBox.TabIndex = 0;
            this.RZRQ_XQHQ_ZQDM_TextBox.UseCustomBackColor = true;
            this.RZRQ_XQHQ_ZQDM_TextBox.UseSelectable = true;
            this.RZRQ_XQHQ_ZQDM_TextBox.TextChanged += new EventHandler(this.RZRQ_XQHQ_ZQDM_TextBox_Leave);
            this.RZRQ_XQHQ_ZQDM_TextBox.Enter += new EventHandler(this.RZRQ_XQHQ_ZQDM_TextBox_Enter);
            this.RZRQ_XQHQ_ZQDM_TextBox.Leave += new EventHandler(this.RZRQ_XQHQ_ZQDM_TextBox_Leave);
            // 
            // RZRQ_XQHQ_Label6
            // 
            this.RZRQ_XQHQ_Label6.Anchor = AnchorStyles.Top;
            this.RZRQ_XQHQ_Label6.AutoSize = true;
            this.RZRQ_XQHQ_Label6.Location = new Point(296, 138);
            this.RZRQ_XQHQ_Label6.Name = "RZRQ_XQHQ_Label6";
            this.RZRQ_XQHQ_Label6.Size = new Size(56, 17);
            this.RZRQ_XQHQ_Label6.TabIndex = 97;
            this.RZRQ_XQHQ_Label6.Text = "划转数量";
            // 
            // RZRQ_XQHQ_Label1
            // 
            this.RZRQ_XQHQ_Label1.Anchor = AnchorStyles.Top;
            this.RZRQ_XQHQ_Label1.AutoSize = true;
            this.RZRQ_XQHQ_Label1.Location = new Point(296, 53);
            this.RZRQ_XQHQ_Label1.Name = "RZRQ_XQHQ_Label1";
            this.RZRQ_XQHQ_Label1.Size = new Size(56, 17);
            this.RZRQ_XQHQ_Label1.TabIndex = 87;
            this.RZRQ_XQHQ_Label1.Text = "证券代码";
            // 
            // RZRQ_XQHQ_TGDY_ComboBox
            // 
            this.RZRQ_XQHQ_TGDY_ComboBox.Anchor = AnchorStyles.Top;
            this.RZRQ_XQHQ_TGDY_ComboBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.RZRQ_XQHQ_TGDY_ComboBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.RZRQ_XQHQ_TGDY_ComboBox.DropDownWidth = 280;
            this.RZRQ_XQHQ_TGDY_ComboBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_TGDY_ComboBox.FormattingEnabled = true;
            this.RZRQ_XQHQ_TGDY_ComboBox.ItemHeight = 17;
            this.RZRQ_XQHQ_TGDY_ComboBox.Location = new Point(369, 92);
            this.RZRQ_XQHQ_TGDY_ComboBox.Margin = new Padding(3, 3, 3, 14);
            this.RZRQ_XQHQ_TGDY_ComboBox.Name = "RZRQ_XQHQ_TGDY_ComboBox";
            this.RZRQ_XQHQ_TGDY_ComboBox.Size = new Size(220, 25);
            this.RZRQ_XQHQ_TGDY_ComboBox.TabIndex = 1;
            this.RZRQ_XQHQ_TGDY_ComboBox.SelectedIndexChanged += new EventHandler(this.RZRQ_XQHQ_TGDY_ComboBox_Leave);
            this.RZRQ_XQHQ_TGDY_ComboBox.Enter += new EventHandler(this.RZRQ_XQHQ_TGDY_ComboBox_Enter);
            this.RZRQ_XQHQ_TGDY_ComboBox.Leave += new EventHandler(this.RZRQ_XQHQ_TGDY_ComboBox_Leave);
            // 
            // RZRQ_XQHQ_TGDY_Label
            // 
            this.RZRQ_XQHQ_TGDY_Label.Anchor = AnchorStyles.Top;
            this.RZRQ_XQHQ_TGDY_Label.AutoSize = true;
            this.RZRQ_XQHQ_TGDY_Label.Location = new Point(617, 96);
            this.RZRQ_XQHQ_TGDY_Label.Name = "RZRQ_XQHQ_TGDY_Label";
            this.RZRQ_XQHQ_TGDY_Label.Size = new Size(32, 17);
            this.RZRQ_XQHQ_TGDY_Label.TabIndex = 93;
            this.RZRQ_XQHQ_TGDY_Label.Text = "      ";
            // 
            // RZRQ_XQHQ_ZQDM_Label
            // 
            this.RZRQ_XQHQ_ZQDM_Label.Anchor = AnchorStyles.Top;
            this.RZRQ_XQHQ_ZQDM_Label.AutoSize = true;
            this.RZRQ_XQHQ_ZQDM_Label.Location = new Point(617, 53);
            this.RZRQ_XQHQ_ZQDM_Label.Name = "RZRQ_XQHQ_ZQDM_Label";
            this.RZRQ_XQHQ_ZQDM_Label.Size = new Size(28, 17);
            this.RZRQ_XQHQ_ZQDM_Label.TabIndex = 90;
            this.RZRQ_XQHQ_ZQDM_Label.Text = "     ";
            // 
            // RZRQ_XQHQ_Label2
            // 
            this.RZRQ_XQHQ_Label2.Anchor = AnchorStyles.Top;
            this.RZRQ_XQHQ_Label2.AutoSize = true;
            this.RZRQ_XQHQ_Label2.Location = new Point(272, 96);
            this.RZRQ_XQHQ_Label2.Name = "RZRQ_XQHQ_Label2";
            this.RZRQ_XQHQ_Label2.Size = new Size(80, 17);
            this.RZRQ_XQHQ_Label2.TabIndex = 88;
            this.RZRQ_XQHQ_Label2.Text = "专用托管单元";
            // 
            // RZRQ_XQHQ_JSZH_TextBox
            // 
            this.RZRQ_XQHQ_JSZH_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            this.RZRQ_XQHQ_JSZH_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            this.RZRQ_XQHQ_JSZH_TextBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_JSZH_TextBox.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.RZRQ_XQHQ_JSZH_TextBox.Lines = new string[0];
            this.RZRQ_XQHQ_JSZH_TextBox.Location = new Point(1149, 434);
            this.RZRQ_XQHQ_JSZH_TextBox.MaxLength = 32767;
            this.RZRQ_XQHQ_JSZH_TextBox.Name = "RZRQ_XQHQ_JSZH_TextBox";
            this.RZRQ_XQHQ_JSZH_TextBox.PasswordChar = '\0';
            this.RZRQ_XQHQ_JSZH_TextBox.ScrollBars = ScrollBars.None;
            this.RZRQ_XQHQ_JSZH_TextBox.SelectedText = "";
            this.RZRQ_XQHQ_JSZH_TextBox.Size = new Size(68, 21);
            this.RZRQ_XQHQ_JSZH_TextBox.TabIndex = 86;
            this.RZRQ_XQHQ_JSZH_TextBox.UseSelectable = true;
            this.RZRQ_XQHQ_JSZH_TextBox.Visible = false;
            // 
            // RZRQ_XQHQ_Label3
            // 
            this.RZRQ_XQHQ_Label3.AutoSize = true;
            this.RZRQ_XQHQ_Label3.Location = new Point(1090, 437);
            this.RZRQ_XQHQ_Label3.Name = "RZRQ_XQHQ_Label3";
            this.RZRQ_XQHQ_Label3.Size = new Size(53, 12);
            this.RZRQ_XQHQ_Label3.TabIndex = 91;
            this.RZRQ_XQHQ_Label3.Text = "结算账户";
            this.RZRQ_XQHQ_Label3.Visible = false;
            // 
            // Empty_TabPage1
            // 
            this.Empty_TabPage1.Location = new Point(4, 5);
            this.Empty_TabPage1.Name = "Empty_TabPage1";
            this.Empty_TabPage1.Padding = new Padding(3);
            this.Empty_TabPage1.Size = new Size(1257, 591);
            this.Empty_TabPage1.TabIndex = 19;
            this.Empty_TabPage1.Tag = 0;
            this.Empty_TabPage1.UseVisualStyleBackColor = true;
            // 
            // Empty_TabPage2
            // 
            this.Empty_TabPage2.Location = new Point(4, 5);
            this.Empty_TabPage2.Name = "Empty_TabPage2";
            this.Empty_TabPage2.Padding = new Padding(3);
            this.Empty_TabPage2.Size = new Size(1257, 591);
            this.Empty_TabPage2.TabIndex = 20;
            this.Empty_TabPage2.Tag = 0;
            this.Empty_TabPage2.UseVisualStyleBackColor = true;
            // 
            // _7F_TabPage
            // 
            this._7F_TabPage.AutoScroll = true;
            this._7F_TabPage.AutoScrollMargin = new Size(0, 20);
            this._7F_TabPage.BackColor = SystemColors.Window;
            this._7F_TabPage.Controls.Add(this._7F_Return_Button);
            this._7F_TabPage.Controls.Add(this._7F_GroupBox);
            this._7F_TabPage.Controls.Add(this._7F_Handin_Button);
            this._7F_TabPage.Location = new Point(4, 5);
            this._7F_TabPage.Margin = new Padding(0);
            this._7F_TabPage.Name = "_7F_TabPage";
            this._7F_TabPage.Size = new Size(1257, 591);
            this._7F_TabPage.TabIndex = 18;
            this._7F_TabPage.Tag = 258;
            this._7F_TabPage.UseVisualStyleBackColor = true;
            // 
            // _7F_Return_Button
            // 
            this._7F_Return_Button.Anchor = AnchorStyles.Top;
            this._7F_Return_Button.BackColor = SystemColors.Window;
            this._7F_Return_Button.Cursor = Cursors.Hand;
            this._7F_Return_Button.EnableDrawBorder = true;
            this._7F_Return_Button.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this._7F_Return_Button.Location = new Point(631, 201);
            this._7F_Return_Button.Margin = new Padding(3, 15, 3, 3);
            this._7F_Return_Button.Name = "_7F_Return_Button";
            this._7F_Return_Button.Size = new Size(75, 26);
            this._7F_Return_Button.TabIndex = 105;
            this._7F_Return_Button.Text = "返回";
            this._7F_Return_Button.Theme = MetroThemeStyle.Blue;
            this._7F_Return_Button.UseSelectable = true;
            this._7F_Return_Button.Click += new EventHandler(this._7F_Return_Button_Click);
            // 
            // _7F_GroupBox
            // 
            this._7F_GroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this._7F_GroupBox.Controls.Add(this._7F_DYJC_Label);
            this._7F_GroupBox.Controls.Add(this._7F_Title);
            this._7F_GroupBox.Controls.Add(this._7F_Panel1);
            this._7F_GroupBox.Controls.Add(this._7F_DJXH_TextBox);
            this._7F_GroupBox.Controls.Add(this._7F_cbTGDY);
            this._7F_GroupBox.Controls.Add(this._7F_Label9);
            this._7F_GroupBox.Controls.Add(this._7F_ID_TextBox);
            this._7F_GroupBox.Controls.Add(this.label17);
            this._7F_GroupBox.Controls.Add(this._7F_Label7);
            this._7F_GroupBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this._7F_GroupBox.Location = new Point(2, 2);
            this._7F_GroupBox.Name = "_7F_GroupBox";
            this._7F_GroupBox.Padding = new Padding(3, 30, 3, 3);
            this._7F_GroupBox.Size = new Size(1251, 180);
            this._7F_GroupBox.TabIndex = 104;
            this._7F_GroupBox.TabStop = false;
            this._7F_GroupBox.Text = "冻结股份可售限制调整   录入";
            // 
            // _7F_DYJC_Label
            // 
            this._7F_DYJC_Label.Anchor = AnchorStyles.Top;
            this._7F_DYJC_Label.AutoSize = true;
            this._7F_DYJC_Label.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this._7F_DYJC_Label.Location = new Point(777, 52);
            this._7F_DYJC_Label.Name = "_7F_DYJC_Label";
            this._7F_DYJC_Label.Size = new Size(28, 17);
            this._7F_DYJC_Label.TabIndex = 129;
            this._7F_DYJC_Label.Text = "     ";
            // 
            // _7F_Title
            // 
            this._7F_Title.AutoSize = true;
            this._7F_Title.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this._7F_Title.Location = new Point(203, 10);
            this._7F_Title.Name = "_7F_Title";
            this._7F_Title.Size = new Size(300, 13);
            this._7F_Title.TabIndex = 37;
            this._7F_Title.Text = "登记存管 --> 流通股冻结 --> 冻结股份可售限制调整";
            this._7F_Title.Visible = false;
            // 
            // _7F_Panel1
            // 
            this._7F_Panel1.Anchor = AnchorStyles.Top;
            this._7F_Panel1.Controls.Add(this._7F_TZFS_Radio1);
            this._7F_Panel1.Controls.Add(this._7F_TZFS_Radio2);
            this._7F_Panel1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this._7F_Panel1.Location = new Point(526, 133);
            this._7F_Panel1.Margin = new Padding(3, 3, 3, 14);
            this._7F_Panel1.Name = "_7F_Panel1";
            this._7F_Panel1.Size = new Size(345, 28);
            this._7F_Panel1.TabIndex = 102;
            // 
            // _7F_TZFS_Radio1
            // 
            this._7F_TZFS_Radio1.AutoSize = true;
            this._7F_TZFS_Radio1.Checked = true;
            this._7F_TZFS_Radio1.Location = new Point(4, 6);
            this._7F_TZFS_Radio1.Name = "_7F_TZFS_Radio1";
            this._7F_TZFS_Radio1.Size = new Size(108, 17);
            this._7F_TZFS_Radio1.TabIndex = 0;
            this._7F_TZFS_Radio1.TabStop = true;
            this._7F_TZFS_Radio1.Text = "调整为可售冻结";
            this._7F_TZFS_Radio1.UseSelectable = true;
            // 
            // _7F_TZFS_Radio2
            // 
            this._7F_TZFS_Radio2.AutoSize = true;
            this._7F_TZFS_Radio2.Location = new Point(196, 6);
            this._7F_TZFS_Radio2.Name = "_7F_TZFS_Radio2";
            this._7F_TZFS_Radio2.Size = new Size(120, 17);
            this._7F_TZFS_Radio2.TabIndex = 1;
            this._7F_TZFS_Radio2.TabStop = true;
            this._7F_TZFS_Radio2.Text = "调整为不可售冻结";
            this._7F_TZFS_Radio2.UseSelectable = true;
            // 
            // _7F_DJXH_TextBox
            // 
            this._7F_DJXH_TextBox.Anchor = AnchorStyles.Top;
            this._7F_DJXH_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            this._7F_DJXH_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            this._7F_DJXH_TextBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this._7F_DJXH_TextBox.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this._7F_DJXH_TextBox.Lines = new string[0];
            this._7F_DJXH_TextBox.Location = new Point(526, 90);
            this._7F_DJXH_TextBox.Margin = new Padding(3, 3, 3, 14);
            this._7F_DJXH_TextBox.MaxLength = 24;
            this._7F_DJXH_TextBox.Name = "_7F_DJXH_TextBox";
            this._7F_DJXH_TextBox.PasswordChar = '\0';
            this._7F_DJXH_TextBox.ScrollBars = ScrollBars.None;
            this._7F_DJXH_TextBox.SelectedText = "";
            this._7F_DJXH_TextBox.Size = new Size(220, 26);
            this._7F_DJXH_TextBox.TabIndex = 5;
            this._7F_DJXH_TextBox.UseCustomBackColor = true;
            this._7F_DJXH_TextBox.UseSelectable = true;
            // 
            // _7F_cbTGDY
            // 
            this._7F_cbTGDY.Anchor = AnchorStyles.Top;
            this._7F_cbTGDY.AutoCompleteMode = AutoCompleteMode.Suggest;
            this._7F_cbTGDY.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this._7F_cbTGDY.DropDownWidth = 280;
            this._7F_cbTGDY.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this._7F_cbTGDY.FormattingEnabled = true;
            this._7F_cbTGDY.ItemHeight = 17;
            this._7F_cbTGDY.Location = new Point(526, 48);
            this._7F_cbTGDY.Margin = new Padding(3, 3, 3, 14);
            this._7F_cbTGDY.Name = "_7F_cbTGDY";
            this._7F_cbTGDY.Size = new Size(220, 25);
            this._7F_cbTGDY.TabIndex = 131;
            this._7F_cbTGDY.SelectedIndexChanged += new EventHandler(this._7F_cbTGDY_Leave);
            this._7F_cbTGDY.Enter += new EventHandler(this._7F_cbTGDY_Enter);
            this._7F_cbTGDY.Leave += new EventHandler(this._7F_cbTGDY_Leave);
            // 
            // _7F_Label9
            // 
            this._7F_Label9.Anchor = AnchorStyles.Top;
            this._7F_Label9.AutoSize = true;
            this._7F_Label9.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this._7F_Label9.Location = new Point(398, 137);
            this._7F_Label9.Name = "_7F_Label9";
            this._7F_Label9.Size = new Size(104, 17);
            this._7F_Label9.TabIndex = 101;
            this._7F_Label9.Text = "可售限制调整方式";
            // 
            // _7F_ID_TextBox
            // 
            this._7F_ID_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            this._7F_ID_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            this._7F_ID_TextBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this._7F_ID_TextBox.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this._7F_ID_TextBox.Lines = new string[0];
            this._7F_ID_TextBox.Location = new Point(1106, 212);
            this._7F_ID_TextBox.MaxLength = 32767;
            this._7F_ID_TextBox.Name = "_7F_ID_TextBox";
            this._7F_ID_TextBox.PasswordChar = '\0';
            this._7F_ID_TextBox.ScrollBars = ScrollBars.None;
            this._7F_ID_TextBox.SelectedText = "";
            this._7F_ID_TextBox.Size = new Size(119, 21);
            this._7F_ID_TextBox.TabIndex = 99;
            this._7F_ID_TextBox.UseSelectable = true;
            this._7F_ID_TextBox.Visible = false;
            // 
            // label17
            // 
            this.label17.Anchor = AnchorStyles.Top;
            this.label17.AutoSize = true;
            this.label17.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new Point(446, 52);
            this.label17.Name = "label17";
            this.label17.Size = new Size(56, 17);
            this.label17.TabIndex = 128;
            this.label17.Text = "托管单元";
            // 
            // _7F_Label7
            // 
            this._7F_Label7.Anchor = AnchorStyles.Top;
            this._7F_Label7.AutoSize = true;
            this._7F_Label7.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this._7F_Label7.Location = new Point(446, 94);
            this._7F_Label7.Name = "_7F_Label7";
            this._7F_Label7.Size = new Size(56, 17);
            this._7F_Label7.TabIndex = 36;
            this._7F_Label7.Text = "冻结序号";
            // 
            // _7F_Handin_Button
            // 
            this._7F_Handin_Button.Anchor = AnchorStyles.Top;
            this._7F_Handin_Button.BackColor = SystemColors.Window;
            this._7F_Handin_Button.Cursor = Cursors.Hand;
            this._7F_Handin_Button.EnableDrawBorder = true;
            this._7F_Handin_Button.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this._7F_Handin_Button.Location = new Point(550, 201);
            this._7F_Handin_Button.Margin = new Padding(3, 15, 3, 3);
            this._7F_Handin_Button.Name = "_7F_Handin_Button";
            this._7F_Handin_Button.Size = new Size(75, 26);
            this._7F_Handin_Button.TabIndex = 102;
            this._7F_Handin_Button.Text = "添加";
            this._7F_Handin_Button.Theme = MetroThemeStyle.Volt;
            this._7F_Handin_Button.UseSelectable = true;
            this._7F_Handin_Button.Click += new EventHandler(this._7F_Handin_Button_Click);
            // 
            // R4_TabPage
            // 
            this.R4_TabPage.AutoScroll = true;
            this.R4_TabPage.AutoScrollMargin = new Size(0, 20);
            this.R4_TabPage.BackColor = SystemColors.Window;
            this.R4_TabPage.Controls.Add(this.R4_Return_Button);
            this.R4_TabPage.Controls.Add(this.R4_Handin_Button);
            this.R4_TabPage.Controls.Add(this.R4_GroupBox1);
            this.R4_TabPage.Controls.Add(this.R4_ID_TextBox);
            this.R4_TabPage.Location = new Point(4, 5);
            this.R4_TabPage.Margin = new Padding(0);
        }
    }
}
