using System;
using System.Drawing;
using System.Windows.Forms;
using MISAREN.UI.MetroUI;

namespace ZENDAVIA
{
    public partial class FJY
    {
        /// <summary>
        /// Lays out three entry pages; SelectedIndexChanged and TextChanged reuse the Leave
        /// handlers.
        /// </summary>
        private void InitializeComponentPart9()
        {
            LTGDJ_DJJD_Label1.Size = new System.Drawing.Size(56, 17);
            LTGDJ_DJJD_Label1.TabIndex = 35;
            LTGDJ_DJJD_Label1.Text = "证券代码";
            LTGDJ_DJJD_ZQDM_Label.Anchor = AnchorStyles.Top;
            LTGDJ_DJJD_ZQDM_Label.AutoSize = true;
            LTGDJ_DJJD_ZQDM_Label.Location = new System.Drawing.Point(776, 52);
            LTGDJ_DJJD_ZQDM_Label.Name = "LTGDJ_DJJD_ZQDM_Label";
            LTGDJ_DJJD_ZQDM_Label.Size = new System.Drawing.Size(28, 17);
            LTGDJ_DJJD_ZQDM_Label.TabIndex = 78;
            LTGDJ_DJJD_ZQDM_Label.Text = "     ";
            LTGDJ_DJJD_Label2.Anchor = AnchorStyles.Top;
            LTGDJ_DJJD_Label2.AutoSize = true;
            LTGDJ_DJJD_Label2.Location = new System.Drawing.Point(447, 92);
            LTGDJ_DJJD_Label2.Name = "LTGDJ_DJJD_Label2";
            LTGDJ_DJJD_Label2.Size = new System.Drawing.Size(56, 17);
            LTGDJ_DJJD_Label2.TabIndex = 37;
            LTGDJ_DJJD_Label2.Text = "托管单元";
            LTGDJ_DJJD_Handin_Button.Anchor = AnchorStyles.Top;
            LTGDJ_DJJD_Handin_Button.BackColor = SystemColors.Window;
            LTGDJ_DJJD_Handin_Button.Cursor = Cursors.Hand;
            LTGDJ_DJJD_Handin_Button.EnableDrawBorder = true;
            LTGDJ_DJJD_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_DJJD_Handin_Button.Location = new System.Drawing.Point(550, 505);
            LTGDJ_DJJD_Handin_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            LTGDJ_DJJD_Handin_Button.Name = "LTGDJ_DJJD_Handin_Button";
            LTGDJ_DJJD_Handin_Button.Size = new System.Drawing.Size(75, 26);
            LTGDJ_DJJD_Handin_Button.TabIndex = 0;
            LTGDJ_DJJD_Handin_Button.Text = "添加";
            LTGDJ_DJJD_Handin_Button.Theme = MetroThemeStyle.Light;
            LTGDJ_DJJD_Handin_Button.UseSelectable = true;
            LTGDJ_DJJD_Handin_Button.Click += new System.EventHandler(LTGDJ_DJJD_Handin_Button_Click);
            //	
            //LTGDJ_DJXD_TabPage
            //	
            LTGDJ_DJXD_TabPage.AutoScroll = true;
            LTGDJ_DJXD_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            LTGDJ_DJXD_TabPage.BackColor = SystemColors.Window;
            LTGDJ_DJXD_TabPage.Controls.Add(this.LTGDJ_DJXD_Return_Button);
            LTGDJ_DJXD_TabPage.Controls.Add(this.LTGDJ_DJXD_GroupBox);
            LTGDJ_DJXD_TabPage.Controls.Add(this.LTGDJ_DJXD_Handin_Button);
            LTGDJ_DJXD_TabPage.Location = new System.Drawing.Point(4, 5);
            LTGDJ_DJXD_TabPage.Margin = new System.Windows.Forms.Padding(0);
            LTGDJ_DJXD_TabPage.Name = "LTGDJ_DJXD_TabPage";
            LTGDJ_DJXD_TabPage.Size = new System.Drawing.Size(1257, 591);
            LTGDJ_DJXD_TabPage.TabIndex = 4;
            LTGDJ_DJXD_TabPage.Tag = 252;
            LTGDJ_DJXD_TabPage.UseVisualStyleBackColor = true;
            LTGDJ_DJXD_TabPage.Click += new EventHandler(LTGDJ_DJXD_TabPage_Click);
            //	
            //LTGDJ_DJXD_Return_Button
            //	
            LTGDJ_DJXD_Return_Button.Anchor = AnchorStyles.Top;
            LTGDJ_DJXD_Return_Button.BackColor = SystemColors.Window;
            LTGDJ_DJXD_Return_Button.Cursor = Cursors.Hand;
            LTGDJ_DJXD_Return_Button.EnableDrawBorder = true;
            LTGDJ_DJXD_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_DJXD_Return_Button.Location = new System.Drawing.Point(631, 191);
            LTGDJ_DJXD_Return_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            LTGDJ_DJXD_Return_Button.Name = "LTGDJ_DJXD_Return_Button";
            LTGDJ_DJXD_Return_Button.Size = new System.Drawing.Size(75, 26);
            LTGDJ_DJXD_Return_Button.TabIndex = 1;
            LTGDJ_DJXD_Return_Button.Text = "返回";
            LTGDJ_DJXD_Return_Button.Theme = MetroThemeStyle.Dark;
            LTGDJ_DJXD_Return_Button.UseSelectable = true;
            LTGDJ_DJXD_Return_Button.Click += new System.EventHandler(LTGDJ_DJXD_Return_Button_Click);
            //	
            //LTGDJ_DJXD_GroupBox
            //	
            LTGDJ_DJXD_GroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            LTGDJ_DJXD_GroupBox.Controls.Add(this.LTGDJ_DJXD_DYJC_Label);
            LTGDJ_DJXD_GroupBox.Controls.Add(this.LTGDJ_DJXD_DJXH_TextBox);
            LTGDJ_DJXD_GroupBox.Controls.Add(this.LTGDJXD_cbTGDY);
            LTGDJ_DJXD_GroupBox.Controls.Add(this.LTGDJ_DJXD_Label8);
            LTGDJ_DJXD_GroupBox.Controls.Add(this.LTGDJ_DJXD_XDQX_TextBox);
            LTGDJ_DJXD_GroupBox.Controls.Add(this.label19);
            LTGDJ_DJXD_GroupBox.Controls.Add(this.label12);
            LTGDJ_DJXD_GroupBox.Controls.Add(this.LTGDJ_DJXD_ID_TextBox);
            LTGDJ_DJXD_GroupBox.Controls.Add(this.label15);
            LTGDJ_DJXD_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_DJXD_GroupBox.Location = new System.Drawing.Point(3, 3);
            LTGDJ_DJXD_GroupBox.Name = "LTGDJ_DJXD_GroupBox";
            LTGDJ_DJXD_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            LTGDJ_DJXD_GroupBox.Size = new System.Drawing.Size(1251, 172);
            LTGDJ_DJXD_GroupBox.TabIndex = 104;
            LTGDJ_DJXD_GroupBox.TabStop = false;
            LTGDJ_DJXD_GroupBox.Text = "冻结续冻   录入";
            //	
            //LTGDJ_DJXD_DYJC_Label
            //	
            LTGDJ_DJXD_DYJC_Label.Anchor = AnchorStyles.Top;
            LTGDJ_DJXD_DYJC_Label.AutoSize = true;
            LTGDJ_DJXD_DYJC_Label.Location = new System.Drawing.Point(776, 52);
            LTGDJ_DJXD_DYJC_Label.Name = "LTGDJ_DJXD_DYJC_Label";
            LTGDJ_DJXD_DYJC_Label.Size = new System.Drawing.Size(28, 17);
            LTGDJ_DJXD_DYJC_Label.TabIndex = 194;
            LTGDJ_DJXD_DYJC_Label.Text = "     ";
            //	
            //LTGDJ_DJXD_DJXH_TextBox
            //	
            LTGDJ_DJXD_DJXH_TextBox.Anchor = AnchorStyles.Top;
            LTGDJ_DJXD_DJXH_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            LTGDJ_DJXD_DJXH_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            LTGDJ_DJXD_DJXH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_DJXD_DJXH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_DJXD_DJXH_TextBox.Lines = new string[0];
            LTGDJ_DJXD_DJXH_TextBox.Location = new System.Drawing.Point(534, 88);
            LTGDJ_DJXD_DJXH_TextBox.MaxLength = 24;
            LTGDJ_DJXD_DJXH_TextBox.Name = "LTGDJ_DJXD_DJXH_TextBox";
            LTGDJ_DJXD_DJXH_TextBox.PasswordChar = '\0';
            LTGDJ_DJXD_DJXH_TextBox.ScrollBars = ScrollBars.None;
            LTGDJ_DJXD_DJXH_TextBox.SelectedText = "";
            LTGDJ_DJXD_DJXH_TextBox.Size = new System.Drawing.Size(220, 26);
            LTGDJ_DJXD_DJXH_TextBox.TabIndex = 1;
            LTGDJ_DJXD_DJXH_TextBox.UseCustomBackColor = true;
            LTGDJ_DJXD_DJXH_TextBox.UseSelectable = true;
            //	
            //LTGDJXD_cbTGDY
            //	
            LTGDJXD_cbTGDY.Anchor = AnchorStyles.Top;
            LTGDJXD_cbTGDY.AutoCompleteMode = AutoCompleteMode.Suggest;
            LTGDJXD_cbTGDY.AutoCompleteSource = AutoCompleteSource.CustomSource;
            LTGDJXD_cbTGDY.DropDownWidth = 280;
            LTGDJXD_cbTGDY.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJXD_cbTGDY.FormattingEnabled = true;
            LTGDJXD_cbTGDY.ItemHeight = 17;
            LTGDJXD_cbTGDY.Location = new System.Drawing.Point(534, 48);
            LTGDJXD_cbTGDY.Name = "LTGDJXD_cbTGDY";
            LTGDJXD_cbTGDY.Size = new System.Drawing.Size(220, 25);
            LTGDJXD_cbTGDY.TabIndex = 0;
            LTGDJXD_cbTGDY.SelectedIndexChanged += new EventHandler(LTGDJXD_cbTGDY_Leave);
            LTGDJXD_cbTGDY.Enter += new System.EventHandler(this.LTGDJXD_cbTGDY_Enter);
            LTGDJXD_cbTGDY.Leave += new System.EventHandler(this.LTGDJXD_cbTGDY_Leave);
            //	
            //LTGDJ_DJXD_Label8
            //	
            LTGDJ_DJXD_Label8.Anchor = AnchorStyles.Top;
            LTGDJ_DJXD_Label8.AutoSize = true;
            LTGDJ_DJXD_Label8.Location = new System.Drawing.Point(444, 92);
            LTGDJ_DJXD_Label8.Name = "LTGDJ_DJXD_Label8";
            LTGDJ_DJXD_Label8.Size = new System.Drawing.Size(68, 17);
            LTGDJ_DJXD_Label8.TabIndex = 102;
            LTGDJ_DJXD_Label8.Text = "原冻结序号";
            //	
            //LTGDJ_DJXD_XDQX_TextBox
            //	
            LTGDJ_DJXD_XDQX_TextBox.Anchor = AnchorStyles.Top;
            LTGDJ_DJXD_XDQX_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            LTGDJ_DJXD_XDQX_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            LTGDJ_DJXD_XDQX_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_DJXD_XDQX_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_DJXD_XDQX_TextBox.Lines = new string[0];
            LTGDJ_DJXD_XDQX_TextBox.Location = new System.Drawing.Point(534, 128);
            LTGDJ_DJXD_XDQX_TextBox.MaxLength = 2;
            LTGDJ_DJXD_XDQX_TextBox.Name = "LTGDJ_DJXD_XDQX_TextBox";
            LTGDJ_DJXD_XDQX_TextBox.PasswordChar = '\0';
            LTGDJ_DJXD_XDQX_TextBox.ScrollBars = ScrollBars.None;
            LTGDJ_DJXD_XDQX_TextBox.SelectedText = "";
            LTGDJ_DJXD_XDQX_TextBox.Size = new System.Drawing.Size(220, 26);
            LTGDJ_DJXD_XDQX_TextBox.TabIndex = 2;
            LTGDJ_DJXD_XDQX_TextBox.UseCustomBackColor = true;
            LTGDJ_DJXD_XDQX_TextBox.UseSelectable = true;
            //	
            //label19
            //	
            label19.Anchor = AnchorStyles.Top;
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(456, 52);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(56, 17);
            label19.TabIndex = 193;
            label19.Text = "托管单元";
            //	
            //label12
            //	
            label12.Anchor = AnchorStyles.Top;
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(456, 132);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(56, 17);
            label12.TabIndex = 191;
            label12.Text = "续冻期限";
            //	
            //LTGDJ_DJXD_ID_TextBox
            //	
            LTGDJ_DJXD_ID_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            LTGDJ_DJXD_ID_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            LTGDJ_DJXD_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_DJXD_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_DJXD_ID_TextBox.Lines = new string[0];
            LTGDJ_DJXD_ID_TextBox.Location = new System.Drawing.Point(1048, 128);
            LTGDJ_DJXD_ID_TextBox.MaxLength = 32767;
            LTGDJ_DJXD_ID_TextBox.Name = "LTGDJ_DJXD_ID_TextBox";
            LTGDJ_DJXD_ID_TextBox.PasswordChar = '\0';
            LTGDJ_DJXD_ID_TextBox.ScrollBars = ScrollBars.None;
            LTGDJ_DJXD_ID_TextBox.SelectedText = "";
            LTGDJ_DJXD_ID_TextBox.Size = new System.Drawing.Size(100, 21);
            LTGDJ_DJXD_ID_TextBox.TabIndex = 99;
            LTGDJ_DJXD_ID_TextBox.UseSelectable = true;
            LTGDJ_DJXD_ID_TextBox.Visible = false;
            //	
            //label15
            //	
            label15.Anchor = AnchorStyles.Top;
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(764, 132);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(32, 17);
            label15.TabIndex = 192;
            label15.Text = "个月";
            //	
            //LTGDJ_DJXD_Handin_Button
            //	
            LTGDJ_DJXD_Handin_Button.Anchor = AnchorStyles.Top;
            LTGDJ_DJXD_Handin_Button.BackColor = SystemColors.Window;
            LTGDJ_DJXD_Handin_Button.Cursor = Cursors.Hand;
            LTGDJ_DJXD_Handin_Button.EnableDrawBorder = true;
            LTGDJ_DJXD_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_DJXD_Handin_Button.Location = new System.Drawing.Point(550, 191);
            LTGDJ_DJXD_Handin_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            LTGDJ_DJXD_Handin_Button.Name = "LTGDJ_DJXD_Handin_Button";
            LTGDJ_DJXD_Handin_Button.Size = new System.Drawing.Size(75, 26);
            LTGDJ_DJXD_Handin_Button.TabIndex = 0;
            LTGDJ_DJXD_Handin_Button.Text = "添加";
            LTGDJ_DJXD_Handin_Button.Theme = MetroThemeStyle.Light;
            LTGDJ_DJXD_Handin_Button.UseSelectable = true;
            LTGDJ_DJXD_Handin_Button.Click += new System.EventHandler(LTGDJ_DJXD_Handin_Button_Click);
            //	
            //LTGDJ_LHDJ_TabPage
            //	
            LTGDJ_LHDJ_TabPage.AutoScroll = true;
            LTGDJ_LHDJ_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            LTGDJ_LHDJ_TabPage.BackColor = SystemColors.Window;
            LTGDJ_LHDJ_TabPage.Controls.Add(this.LTGDJ_LHDJ_Return_Button);
            LTGDJ_LHDJ_TabPage.Controls.Add(this.LTGDJ_LHDJ_GroupBox);
            LTGDJ_LHDJ_TabPage.Controls.Add(this.LTGDJ_LHDJ_Handin_Button);
            LTGDJ_LHDJ_TabPage.Controls.Add(this.LTGDJ_LHDJ_ID_TextBox);
            LTGDJ_LHDJ_TabPage.Location = new System.Drawing.Point(4, 5);
            LTGDJ_LHDJ_TabPage.Margin = new System.Windows.Forms.Padding(0);
            LTGDJ_LHDJ_TabPage.Name = "LTGDJ_LHDJ_TabPage";
            LTGDJ_LHDJ_TabPage.Size = new System.Drawing.Size(1257, 591);
            LTGDJ_LHDJ_TabPage.TabIndex = 5;
            LTGDJ_LHDJ_TabPage.Tag = 368;
            LTGDJ_LHDJ_TabPage.UseVisualStyleBackColor = true;
            //	
            //LTGDJ_LHDJ_Return_Button
            //	
            LTGDJ_LHDJ_Return_Button.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_Return_Button.BackColor = SystemColors.Window;
            LTGDJ_LHDJ_Return_Button.Cursor = Cursors.Hand;
            LTGDJ_LHDJ_Return_Button.EnableDrawBorder = true;
            LTGDJ_LHDJ_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_Return_Button.Location = new System.Drawing.Point(631, 379);
            LTGDJ_LHDJ_Return_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            LTGDJ_LHDJ_Return_Button.Name = "LTGDJ_LHDJ_Return_Button";
            LTGDJ_LHDJ_Return_Button.Size = new System.Drawing.Size(75, 26);
            LTGDJ_LHDJ_Return_Button.TabIndex = 1;
            LTGDJ_LHDJ_Return_Button.Text = "返回";
            LTGDJ_LHDJ_Return_Button.Theme = MetroThemeStyle.Dark;
            LTGDJ_LHDJ_Return_Button.UseSelectable = true;
            LTGDJ_LHDJ_Return_Button.Click += new System.EventHandler(LTGDJ_LHDJ_Return_Button_Click);
            //	
            //LTGDJ_LHDJ_GroupBox
            //	
            LTGDJ_LHDJ_GroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_Panel2);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_Label10);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_Label9);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_Title);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_DJQX_TextBox);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_Hint2);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_DJJG_TextBox);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_Label12);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_Hint1);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_GDDM_TextBox);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_Label6);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_DJGS_TextBox);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_Label7);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_Label11);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_ZQDM_TextBox);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_Label1);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_TGDY_ComboBox);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_ZQDM_Label);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_Label2);
            LTGDJ_LHDJ_GroupBox.Controls.Add(this.LTGDJ_LHDJ_TGDY_Label);
            LTGDJ_LHDJ_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_GroupBox.Location = new System.Drawing.Point(4, 4);
            LTGDJ_LHDJ_GroupBox.Name = "LTGDJ_LHDJ_GroupBox";
            LTGDJ_LHDJ_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            LTGDJ_LHDJ_GroupBox.Size = new System.Drawing.Size(1248, 356);
            LTGDJ_LHDJ_GroupBox.TabIndex = 117;
            LTGDJ_LHDJ_GroupBox.TabStop = false;
            LTGDJ_LHDJ_GroupBox.Text = "轮候冻结   录入";
            //	
            //LTGDJ_LHDJ_Panel2
            //	
            LTGDJ_LHDJ_Panel2.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_Panel2.Controls.Add(this.LTGDJ_LHDJ_JGLX_Radio1);
            LTGDJ_LHDJ_Panel2.Controls.Add(this.LTGDJ_LHDJ_JGLX_Radio3);
            LTGDJ_LHDJ_Panel2.Controls.Add(this.LTGDJ_LHDJ_JGLX_Radio2);
            LTGDJ_LHDJ_Panel2.Location = new System.Drawing.Point(525, 305);
            LTGDJ_LHDJ_Panel2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            LTGDJ_LHDJ_Panel2.Name = "LTGDJ_LHDJ_Panel2";
            LTGDJ_LHDJ_Panel2.Size = new System.Drawing.Size(260, 28);
            LTGDJ_LHDJ_Panel2.TabIndex = 8;
            //	
            //LTGDJ_LHDJ_JGLX_Radio1
            //	
            LTGDJ_LHDJ_JGLX_Radio1.AutoSize = true;
            LTGDJ_LHDJ_JGLX_Radio1.Checked = true;
            LTGDJ_LHDJ_JGLX_Radio1.Location = new System.Drawing.Point(0, 6);
            LTGDJ_LHDJ_JGLX_Radio1.Name = "LTGDJ_LHDJ_JGLX_Radio1";
            LTGDJ_LHDJ_JGLX_Radio1.Size = new System.Drawing.Size(48, 17);
            LTGDJ_LHDJ_JGLX_Radio1.TabIndex = 0;
            LTGDJ_LHDJ_JGLX_Radio1.TabStop = true;
            LTGDJ_LHDJ_JGLX_Radio1.Text = "法院";
            LTGDJ_LHDJ_JGLX_Radio1.UseSelectable = true;
            //	
            //LTGDJ_LHDJ_JGLX_Radio3
            //	
            LTGDJ_LHDJ_JGLX_Radio3.AutoSize = true;
            LTGDJ_LHDJ_JGLX_Radio3.Location = new System.Drawing.Point(170, 6);
            LTGDJ_LHDJ_JGLX_Radio3.Name = "LTGDJ_LHDJ_JGLX_Radio3";
            LTGDJ_LHDJ_JGLX_Radio3.Size = new System.Drawing.Size(72, 17);
            LTGDJ_LHDJ_JGLX_Radio3.TabIndex = 2;
            LTGDJ_LHDJ_JGLX_Radio3.TabStop = true;
            LTGDJ_LHDJ_JGLX_Radio3.Text = "其他机构";
            LTGDJ_LHDJ_JGLX_Radio3.UseSelectable = true;
            //	
            //LTGDJ_LHDJ_JGLX_Radio2
            //	
            LTGDJ_LHDJ_JGLX_Radio2.AutoSize = true;
            LTGDJ_LHDJ_JGLX_Radio2.Location = new System.Drawing.Point(85, 6);
            LTGDJ_LHDJ_JGLX_Radio2.Name = "LTGDJ_LHDJ_JGLX_Radio2";
            LTGDJ_LHDJ_JGLX_Radio2.Size = new System.Drawing.Size(60, 17);
            LTGDJ_LHDJ_JGLX_Radio2.TabIndex = 1;
            LTGDJ_LHDJ_JGLX_Radio2.TabStop = true;
            LTGDJ_LHDJ_JGLX_Radio2.Text = "证监会";
            LTGDJ_LHDJ_JGLX_Radio2.UseSelectable = true;
            //	
            //LTGDJ_LHDJ_Label10
            //	
            LTGDJ_LHDJ_Label10.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_Label10.AutoSize = true;
            LTGDJ_LHDJ_Label10.Location = new System.Drawing.Point(421, 309);
            LTGDJ_LHDJ_Label10.Name = "LTGDJ_LHDJ_Label10";
            LTGDJ_LHDJ_Label10.Size = new System.Drawing.Size(80, 17);
            LTGDJ_LHDJ_Label10.TabIndex = 85;
            LTGDJ_LHDJ_Label10.Text = "执行机关类型";
            //	
            //LTGDJ_LHDJ_Label9
            //	
            LTGDJ_LHDJ_Label9.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_Label9.AutoSize = true;
            LTGDJ_LHDJ_Label9.Location = new System.Drawing.Point(397, 266);
            LTGDJ_LHDJ_Label9.Name = "LTGDJ_LHDJ_Label9";
            LTGDJ_LHDJ_Label9.Size = new System.Drawing.Size(104, 17);
            LTGDJ_LHDJ_Label9.TabIndex = 45;
            LTGDJ_LHDJ_Label9.Text = "冻结执行机关名称";
            //	
            //LTGDJ_LHDJ_Title
            //	
            LTGDJ_LHDJ_Title.AutoSize = true;
            LTGDJ_LHDJ_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LTGDJ_LHDJ_Title.Location = new System.Drawing.Point(122, 8);
            LTGDJ_LHDJ_Title.Name = "LTGDJ_LHDJ_Title";
            LTGDJ_LHDJ_Title.Size = new System.Drawing.Size(222, 13);
            LTGDJ_LHDJ_Title.TabIndex = 37;
            LTGDJ_LHDJ_Title.Text = "登记存管 --> 流通股冻结 --> 轮候冻结";
            LTGDJ_LHDJ_Title.Visible = false;
            //	
            //LTGDJ_LHDJ_DJQX_TextBox
            //	
            LTGDJ_LHDJ_DJQX_TextBox.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_DJQX_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            LTGDJ_LHDJ_DJQX_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            LTGDJ_LHDJ_DJQX_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_DJQX_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_DJQX_TextBox.Lines = new string[0];
            LTGDJ_LHDJ_DJQX_TextBox.Location = new System.Drawing.Point(525, 176);
            LTGDJ_LHDJ_DJQX_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            LTGDJ_LHDJ_DJQX_TextBox.MaxLength = 2;
            LTGDJ_LHDJ_DJQX_TextBox.Name = "LTGDJ_LHDJ_DJQX_TextBox";
            LTGDJ_LHDJ_DJQX_TextBox.PasswordChar = '\0';
            LTGDJ_LHDJ_DJQX_TextBox.ScrollBars = ScrollBars.None;
            LTGDJ_LHDJ_DJQX_TextBox.SelectedText = "";
            LTGDJ_LHDJ_DJQX_TextBox.Size = new System.Drawing.Size(220, 26);
            LTGDJ_LHDJ_DJQX_TextBox.TabIndex = 5;
            FJY_toolTip.SetToolTip(this.LTGDJ_LHDJ_DJQX_TextBox, "最大轮候冻结期限为36个月");
            LTGDJ_LHDJ_DJQX_TextBox.UseCustomBackColor = true;
            LTGDJ_LHDJ_DJQX_TextBox.UseSelectable = true;
            //	
            //LTGDJ_LHDJ_Hint2
            //	
            LTGDJ_LHDJ_Hint2.AutoSize = true;
            LTGDJ_LHDJ_Hint2.Location = new System.Drawing.Point(272, 212);
            LTGDJ_LHDJ_Hint2.Name = "LTGDJ_LHDJ_Hint2";
            LTGDJ_LHDJ_Hint2.Size = new System.Drawing.Size(0, 17);
            LTGDJ_LHDJ_Hint2.TabIndex = 118;
            //	
            //LTGDJ_LHDJ_DJJG_TextBox
            //	
            LTGDJ_LHDJ_DJJG_TextBox.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_DJJG_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            LTGDJ_LHDJ_DJJG_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            LTGDJ_LHDJ_DJJG_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_DJJG_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_DJJG_TextBox.Lines = new string[0];
            LTGDJ_LHDJ_DJJG_TextBox.Location = new System.Drawing.Point(525, 262);
            LTGDJ_LHDJ_DJJG_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            LTGDJ_LHDJ_DJJG_TextBox.MaxLength = 120;
            LTGDJ_LHDJ_DJJG_TextBox.Name = "LTGDJ_LHDJ_DJJG_TextBox";
            LTGDJ_LHDJ_DJJG_TextBox.PasswordChar = '\0';
            LTGDJ_LHDJ_DJJG_TextBox.ScrollBars = ScrollBars.None;
            LTGDJ_LHDJ_DJJG_TextBox.SelectedText = "";
            LTGDJ_LHDJ_DJJG_TextBox.Size = new System.Drawing.Size(220, 26);
            LTGDJ_LHDJ_DJJG_TextBox.TabIndex = 7;
            LTGDJ_LHDJ_DJJG_TextBox.UseCustomBackColor = true;
            LTGDJ_LHDJ_DJJG_TextBox.UseSelectable = true;
            //	
            //LTGDJ_LHDJ_Label12
            //	
            LTGDJ_LHDJ_Label12.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_Label12.AutoSize = true;
            LTGDJ_LHDJ_Label12.Location = new System.Drawing.Point(751, 176);
            LTGDJ_LHDJ_Label12.Name = "LTGDJ_LHDJ_Label12";
            LTGDJ_LHDJ_Label12.Size = new System.Drawing.Size(32, 17);
            LTGDJ_LHDJ_Label12.TabIndex = 118;
            LTGDJ_LHDJ_Label12.Text = "个月";
            //	
            //LTGDJ_LHDJ_Hint1
            //	
            LTGDJ_LHDJ_Hint1.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_Hint1.AutoSize = true;
            LTGDJ_LHDJ_Hint1.Location = new System.Drawing.Point(555, 274);
            LTGDJ_LHDJ_Hint1.Name = "LTGDJ_LHDJ_Hint1";
            LTGDJ_LHDJ_Hint1.Size = new System.Drawing.Size(0, 17);
            LTGDJ_LHDJ_Hint1.TabIndex = 47;
            //	
            //LTGDJ_LHDJ_GDDM_TextBox
            //	
            LTGDJ_LHDJ_GDDM_TextBox.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_GDDM_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            LTGDJ_LHDJ_GDDM_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            LTGDJ_LHDJ_GDDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_GDDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_GDDM_TextBox.Lines = new string[0];
            LTGDJ_LHDJ_GDDM_TextBox.Location = new System.Drawing.Point(525, 133);
            LTGDJ_LHDJ_GDDM_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            LTGDJ_LHDJ_GDDM_TextBox.MaxLength = 20;
            LTGDJ_LHDJ_GDDM_TextBox.Name = "LTGDJ_LHDJ_GDDM_TextBox";
            LTGDJ_LHDJ_GDDM_TextBox.PasswordChar = '\0';
            LTGDJ_LHDJ_GDDM_TextBox.ScrollBars = ScrollBars.None;
            LTGDJ_LHDJ_GDDM_TextBox.SelectedText = "";
            LTGDJ_LHDJ_GDDM_TextBox.Size = new System.Drawing.Size(220, 26);
            LTGDJ_LHDJ_GDDM_TextBox.TabIndex = 2;
            LTGDJ_LHDJ_GDDM_TextBox.UseCustomBackColor = true;
            LTGDJ_LHDJ_GDDM_TextBox.UseSelectable = true;
            //	
            //LTGDJ_LHDJ_Label6
            //	
            LTGDJ_LHDJ_Label6.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_Label6.AutoSize = true;
            LTGDJ_LHDJ_Label6.Location = new System.Drawing.Point(445, 137);
            LTGDJ_LHDJ_Label6.Name = "LTGDJ_LHDJ_Label6";
            LTGDJ_LHDJ_Label6.Size = new System.Drawing.Size(56, 17);
            LTGDJ_LHDJ_Label6.TabIndex = 39;
            LTGDJ_LHDJ_Label6.Text = "证券账户";
            //	
            //LTGDJ_LHDJ_DJGS_TextBox
            //	
            LTGDJ_LHDJ_DJGS_TextBox.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_DJGS_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            LTGDJ_LHDJ_DJGS_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            LTGDJ_LHDJ_DJGS_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_DJGS_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_DJGS_TextBox.Lines = new string[0];
            LTGDJ_LHDJ_DJGS_TextBox.Location = new System.Drawing.Point(525, 219);
            LTGDJ_LHDJ_DJGS_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            LTGDJ_LHDJ_DJGS_TextBox.MaxLength = 18;
            LTGDJ_LHDJ_DJGS_TextBox.Name = "LTGDJ_LHDJ_DJGS_TextBox";
            LTGDJ_LHDJ_DJGS_TextBox.PasswordChar = '\0';
            LTGDJ_LHDJ_DJGS_TextBox.ScrollBars = ScrollBars.None;
            LTGDJ_LHDJ_DJGS_TextBox.SelectedText = "";
            LTGDJ_LHDJ_DJGS_TextBox.Size = new System.Drawing.Size(220, 26);
            LTGDJ_LHDJ_DJGS_TextBox.TabIndex = 6;
            FJY_toolTip.SetToolTip(this.LTGDJ_LHDJ_DJGS_TextBox, "录入0则冻结所有股份");
            LTGDJ_LHDJ_DJGS_TextBox.UseCustomBackColor = true;
            LTGDJ_LHDJ_DJGS_TextBox.UseSelectable = true;
            //	
            //LTGDJ_LHDJ_Label7
            //	
            LTGDJ_LHDJ_Label7.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_Label7.AutoSize = true;
            LTGDJ_LHDJ_Label7.Location = new System.Drawing.Point(445, 223);
            LTGDJ_LHDJ_Label7.Name = "LTGDJ_LHDJ_Label7";
            LTGDJ_LHDJ_Label7.Size = new System.Drawing.Size(56, 17);
            LTGDJ_LHDJ_Label7.TabIndex = 40;
            LTGDJ_LHDJ_Label7.Text = "轮候数量";
            //	
            //LTGDJ_LHDJ_Label11
            //	
            LTGDJ_LHDJ_Label11.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_Label11.AutoSize = true;
            LTGDJ_LHDJ_Label11.Location = new System.Drawing.Point(421, 180);
            LTGDJ_LHDJ_Label11.Name = "LTGDJ_LHDJ_Label11";
            LTGDJ_LHDJ_Label11.Size = new System.Drawing.Size(80, 17);
            LTGDJ_LHDJ_Label11.TabIndex = 89;
            LTGDJ_LHDJ_Label11.Text = "轮候冻结期限";
            //	
            //LTGDJ_LHDJ_ZQDM_TextBox
            //	
            LTGDJ_LHDJ_ZQDM_TextBox.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_ZQDM_TextBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            LTGDJ_LHDJ_ZQDM_TextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            LTGDJ_LHDJ_ZQDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_ZQDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_ZQDM_TextBox.Lines = new string[0];
            LTGDJ_LHDJ_ZQDM_TextBox.Location = new System.Drawing.Point(525, 48);
            LTGDJ_LHDJ_ZQDM_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            LTGDJ_LHDJ_ZQDM_TextBox.MaxLength = 8;
            LTGDJ_LHDJ_ZQDM_TextBox.Name = "LTGDJ_LHDJ_ZQDM_TextBox";
            LTGDJ_LHDJ_ZQDM_TextBox.PasswordChar = '\0';
            LTGDJ_LHDJ_ZQDM_TextBox.ScrollBars = ScrollBars.None;
            LTGDJ_LHDJ_ZQDM_TextBox.SelectedText = "";
            LTGDJ_LHDJ_ZQDM_TextBox.Size = new System.Drawing.Size(220, 26);
            LTGDJ_LHDJ_ZQDM_TextBox.TabIndex = 0;
            LTGDJ_LHDJ_ZQDM_TextBox.UseCustomBackColor = true;
            LTGDJ_LHDJ_ZQDM_TextBox.UseSelectable = true;
            LTGDJ_LHDJ_ZQDM_TextBox.TextChanged += new System.EventHandler(this.LTGDJ_LHDJ_ZQDM_TextBox_Leave);
            LTGDJ_LHDJ_ZQDM_TextBox.Enter += new System.EventHandler(this.LTGDJ_LHDJ_ZQDM_TextBox_Enter);
            LTGDJ_LHDJ_ZQDM_TextBox.Leave += new System.EventHandler(this.LTGDJ_LHDJ_ZQDM_TextBox_Leave);
            //	
            //LTGDJ_LHDJ_Label1
            //	
            LTGDJ_LHDJ_Label1.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_Label1.AutoSize = true;
            LTGDJ_LHDJ_Label1.Location = new System.Drawing.Point(445, 52);
            LTGDJ_LHDJ_Label1.Name = "LTGDJ_LHDJ_Label1";
            LTGDJ_LHDJ_Label1.Size = new System.Drawing.Size(56, 17);
            LTGDJ_LHDJ_Label1.TabIndex = 35;
            LTGDJ_LHDJ_Label1.Text = "证券代码";
            //	
            //LTGDJ_LHDJ_TGDY_ComboBox
            //	
            LTGDJ_LHDJ_TGDY_ComboBox.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_TGDY_ComboBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            LTGDJ_LHDJ_TGDY_ComboBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            LTGDJ_LHDJ_TGDY_ComboBox.DropDownWidth = 280;
            LTGDJ_LHDJ_TGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_TGDY_ComboBox.FormattingEnabled = true;
            LTGDJ_LHDJ_TGDY_ComboBox.ItemHeight = 17;
            LTGDJ_LHDJ_TGDY_ComboBox.Location = new System.Drawing.Point(525, 91);
            LTGDJ_LHDJ_TGDY_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            LTGDJ_LHDJ_TGDY_ComboBox.Name = "LTGDJ_LHDJ_TGDY_ComboBox";
            LTGDJ_LHDJ_TGDY_ComboBox.Size = new System.Drawing.Size(220, 25);
            LTGDJ_LHDJ_TGDY_ComboBox.TabIndex = 1;
            LTGDJ_LHDJ_TGDY_ComboBox.SelectedIndexChanged += new EventHandler(LTGDJ_LHDJ_TGDY_ComboBox_Leave);
            LTGDJ_LHDJ_TGDY_ComboBox.Enter += new System.EventHandler(this.LTGDJ_LHDJ_TGDY_ComboBox_Enter);
            LTGDJ_LHDJ_TGDY_ComboBox.Leave += new System.EventHandler(this.LTGDJ_LHDJ_TGDY_ComboBox_Leave);
            //	
            //LTGDJ_LHDJ_ZQDM_Label
            //	
            LTGDJ_LHDJ_ZQDM_Label.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_ZQDM_Label.AutoSize = true;
            LTGDJ_LHDJ_ZQDM_Label.Location = new System.Drawing.Point(778, 52);
            LTGDJ_LHDJ_ZQDM_Label.Name = "LTGDJ_LHDJ_ZQDM_Label";
            LTGDJ_LHDJ_ZQDM_Label.Size = new System.Drawing.Size(28, 17);
            LTGDJ_LHDJ_ZQDM_Label.TabIndex = 78;
            LTGDJ_LHDJ_ZQDM_Label.Text = "     ";
            //	
            //LTGDJ_LHDJ_Label2
            //	
            LTGDJ_LHDJ_Label2.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_Label2.AutoSize = true;
            LTGDJ_LHDJ_Label2.Location = new System.Drawing.Point(445, 95);
            LTGDJ_LHDJ_Label2.Name = "LTGDJ_LHDJ_Label2";
            LTGDJ_LHDJ_Label2.Size = new System.Drawing.Size(56, 17);
            LTGDJ_LHDJ_Label2.TabIndex = 37;
            LTGDJ_LHDJ_Label2.Text = "托管单元";
            //	
            //LTGDJ_LHDJ_TGDY_Label
            //	
            LTGDJ_LHDJ_TGDY_Label.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_TGDY_Label.AutoSize = true;
            LTGDJ_LHDJ_TGDY_Label.Location = new System.Drawing.Point(778, 94);
            LTGDJ_LHDJ_TGDY_Label.Name = "LTGDJ_LHDJ_TGDY_Label";
            LTGDJ_LHDJ_TGDY_Label.Size = new System.Drawing.Size(28, 17);
            LTGDJ_LHDJ_TGDY_Label.TabIndex = 83;
            LTGDJ_LHDJ_TGDY_Label.Text = "     ";
            //	
            //LTGDJ_LHDJ_Handin_Button
            //	
            LTGDJ_LHDJ_Handin_Button.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJ_Handin_Button.BackColor = SystemColors.Window;
            LTGDJ_LHDJ_Handin_Button.Cursor = Cursors.Hand;
            LTGDJ_LHDJ_Handin_Button.EnableDrawBorder = true;
            LTGDJ_LHDJ_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_Handin_Button.Location = new System.Drawing.Point(550, 379);
            LTGDJ_LHDJ_Handin_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            LTGDJ_LHDJ_Handin_Button.Name = "LTGDJ_LHDJ_Handin_Button";
            LTGDJ_LHDJ_Handin_Button.Size = new System.Drawing.Size(75, 26);
            LTGDJ_LHDJ_Handin_Button.TabIndex = 0;
            LTGDJ_LHDJ_Handin_Button.Text = "添加";
            LTGDJ_LHDJ_Handin_Button.Theme = MetroThemeStyle.Light;
            LTGDJ_LHDJ_Handin_Button.UseSelectable = true;
            LTGDJ_LHDJ_Handin_Button.Click += new System.EventHandler(LTGDJ_LHDJ_Handin_Button_Click);
            //	
            //LTGDJ_LHDJ_ID_TextBox
            //	
            LTGDJ_LHDJ_ID_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            LTGDJ_LHDJ_ID_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            LTGDJ_LHDJ_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJ_ID_TextBox.Lines = new string[0];
            LTGDJ_LHDJ_ID_TextBox.Location = new System.Drawing.Point(1095, 532);
            LTGDJ_LHDJ_ID_TextBox.MaxLength = 32767;
            LTGDJ_LHDJ_ID_TextBox.Name = "LTGDJ_LHDJ_ID_TextBox";
            LTGDJ_LHDJ_ID_TextBox.PasswordChar = '\0';
            LTGDJ_LHDJ_ID_TextBox.ScrollBars = ScrollBars.None;
            LTGDJ_LHDJ_ID_TextBox.SelectedText = "";
            LTGDJ_LHDJ_ID_TextBox.Size = new System.Drawing.Size(59, 21);
            LTGDJ_LHDJ_ID_TextBox.TabIndex = 82;
            LTGDJ_LHDJ_ID_TextBox.UseSelectable = true;
            LTGDJ_LHDJ_ID_TextBox.Visible = false;
            //	
            //LTGDJ_LHDJJC_TabPage
            //	
            LTGDJ_LHDJJC_TabPage.AutoScroll = true;
            LTGDJ_LHDJJC_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            LTGDJ_LHDJJC_TabPage.BackColor = SystemColors.Window;
            LTGDJ_LHDJJC_TabPage.Controls.Add(this.LTGDJ_LHDJJC_Return_Button);
            LTGDJ_LHDJJC_TabPage.Controls.Add(this.LTGDJ_LHDJJC_GroupBox);
            LTGDJ_LHDJJC_TabPage.Controls.Add(this.LTGDJ_LHDJJC_Handin_Button);
            LTGDJ_LHDJJC_TabPage.Location = new System.Drawing.Point(4, 5);
            LTGDJ_LHDJJC_TabPage.Margin = new System.Windows.Forms.Padding(0);
            LTGDJ_LHDJJC_TabPage.Name = "LTGDJ_LHDJJC_TabPage";
            LTGDJ_LHDJJC_TabPage.Size = new System.Drawing.Size(1257, 591);
            LTGDJ_LHDJJC_TabPage.TabIndex = 6;
            LTGDJ_LHDJJC_TabPage.Tag = 216;
            LTGDJ_LHDJJC_TabPage.UseVisualStyleBackColor = true;
            //	
            //LTGDJ_LHDJJC_Return_Button
            //	
            LTGDJ_LHDJJC_Return_Button.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJJC_Return_Button.BackColor = SystemColors.Window;
            LTGDJ_LHDJJC_Return_Button.Cursor = Cursors.Hand;
            LTGDJ_LHDJJC_Return_Button.EnableDrawBorder = true;
            LTGDJ_LHDJJC_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJJC_Return_Button.Location = new System.Drawing.Point(631, 164);
            LTGDJ_LHDJJC_Return_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            LTGDJ_LHDJJC_Return_Button.Name = "LTGDJ_LHDJJC_Return_Button";
            LTGDJ_LHDJJC_Return_Button.Size = new System.Drawing.Size(75, 26);
            LTGDJ_LHDJJC_Return_Button.TabIndex = 132;
            LTGDJ_LHDJJC_Return_Button.Text = "返回";
            LTGDJ_LHDJJC_Return_Button.Theme = MetroThemeStyle.Dark;
            LTGDJ_LHDJJC_Return_Button.UseSelectable = true;
            LTGDJ_LHDJJC_Return_Button.Click += new System.EventHandler(LTGDJ_LHDJJC_Return_Button_Click);
            //	
            //LTGDJ_LHDJJC_GroupBox
            //	
            LTGDJ_LHDJJC_GroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            LTGDJ_LHDJJC_GroupBox.Controls.Add(this.LTGDJ_LHDJJC_Title);
            LTGDJ_LHDJJC_GroupBox.Controls.Add(this.LTGDJ_LHDJJC_LHXH_TextBox);
            LTGDJ_LHDJJC_GroupBox.Controls.Add(this.LTGDJ_LHDJJC_Label7);
            LTGDJ_LHDJJC_GroupBox.Controls.Add(this.LTGDJLHJC_cbTGDY);
            LTGDJ_LHDJJC_GroupBox.Controls.Add(this.LTGDJ_LHDJJC_TGDY_Label);
            LTGDJ_LHDJJC_GroupBox.Controls.Add(this.LTGDJ_LHDJJC_ID_TextBox);
            LTGDJ_LHDJJC_GroupBox.Controls.Add(this.label21);
            LTGDJ_LHDJJC_GroupBox.Controls.Add(this.LTGDJ_LHDJJC_DYJC_Label);
            LTGDJ_LHDJJC_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJJC_GroupBox.Location = new System.Drawing.Point(3, 4);
            LTGDJ_LHDJJC_GroupBox.Name = "LTGDJ_LHDJJC_GroupBox";
            LTGDJ_LHDJJC_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            LTGDJ_LHDJJC_GroupBox.Size = new System.Drawing.Size(1249, 141);
            LTGDJ_LHDJJC_GroupBox.TabIndex = 131;
            LTGDJ_LHDJJC_GroupBox.TabStop = false;
            LTGDJ_LHDJJC_GroupBox.Text = "轮候冻结解除   录入";
            //	
            //LTGDJ_LHDJJC_Title
            //	
            LTGDJ_LHDJJC_Title.AutoSize = true;
            LTGDJ_LHDJJC_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LTGDJ_LHDJJC_Title.Location = new System.Drawing.Point(153, 10);
            LTGDJ_LHDJJC_Title.Name = "LTGDJ_LHDJJC_Title";
            LTGDJ_LHDJJC_Title.Size = new System.Drawing.Size(248, 13);
            LTGDJ_LHDJJC_Title.TabIndex = 37;
            LTGDJ_LHDJJC_Title.Text = "登记存管 --> 流通股冻结 --> 轮候冻结解除";
            LTGDJ_LHDJJC_Title.Visible = false;
            //	
            //LTGDJ_LHDJJC_LHXH_TextBox
            //	
            LTGDJ_LHDJJC_LHXH_TextBox.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJJC_LHXH_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            LTGDJ_LHDJJC_LHXH_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            LTGDJ_LHDJJC_LHXH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJJC_LHXH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJJC_LHXH_TextBox.Lines = new string[0];
            LTGDJ_LHDJJC_LHXH_TextBox.Location = new System.Drawing.Point(525, 90);
            LTGDJ_LHDJJC_LHXH_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            LTGDJ_LHDJJC_LHXH_TextBox.MaxLength = 16;
            LTGDJ_LHDJJC_LHXH_TextBox.Name = "LTGDJ_LHDJJC_LHXH_TextBox";
            LTGDJ_LHDJJC_LHXH_TextBox.PasswordChar = '\0';
            LTGDJ_LHDJJC_LHXH_TextBox.ScrollBars = ScrollBars.None;
            LTGDJ_LHDJJC_LHXH_TextBox.SelectedText = "";
            LTGDJ_LHDJJC_LHXH_TextBox.Size = new System.Drawing.Size(220, 26);
            LTGDJ_LHDJJC_LHXH_TextBox.TabIndex = 5;
            LTGDJ_LHDJJC_LHXH_TextBox.UseCustomBackColor = true;
            LTGDJ_LHDJJC_LHXH_TextBox.UseSelectable = true;
            //	
            //LTGDJ_LHDJJC_Label7
            //	
            LTGDJ_LHDJJC_Label7.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJJC_Label7.AutoSize = true;
            LTGDJ_LHDJJC_Label7.Location = new System.Drawing.Point(433, 94);
            LTGDJ_LHDJJC_Label7.Name = "LTGDJ_LHDJJC_Label7";
            LTGDJ_LHDJJC_Label7.Size = new System.Drawing.Size(68, 17);
            LTGDJ_LHDJJC_Label7.TabIndex = 41;
            LTGDJ_LHDJJC_Label7.Text = "原轮候序号";
            //	
            //LTGDJLHJC_cbTGDY
            //	
            LTGDJLHJC_cbTGDY.Anchor = AnchorStyles.Top;
            LTGDJLHJC_cbTGDY.AutoCompleteMode = AutoCompleteMode.Suggest;
            LTGDJLHJC_cbTGDY.AutoCompleteSource = AutoCompleteSource.CustomSource;
            LTGDJLHJC_cbTGDY.DropDownWidth = 280;
            LTGDJLHJC_cbTGDY.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJLHJC_cbTGDY.FormattingEnabled = true;
            LTGDJLHJC_cbTGDY.ItemHeight = 17;
            LTGDJLHJC_cbTGDY.Location = new System.Drawing.Point(525, 48);
            LTGDJLHJC_cbTGDY.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            LTGDJLHJC_cbTGDY.Name = "LTGDJLHJC_cbTGDY";
            LTGDJLHJC_cbTGDY.Size = new System.Drawing.Size(220, 25);
            LTGDJLHJC_cbTGDY.TabIndex = 135;
            LTGDJLHJC_cbTGDY.SelectedIndexChanged += new EventHandler(LTGDJLHJC_cbTGDY_Leave);
            LTGDJLHJC_cbTGDY.Enter += new System.EventHandler(this.LTGDJLHJC_cbTGDY_Enter);
            LTGDJLHJC_cbTGDY.Leave += new System.EventHandler(this.LTGDJLHJC_cbTGDY_Leave);
            //	
            //LTGDJ_LHDJJC_TGDY_Label
            //	
            LTGDJ_LHDJJC_TGDY_Label.Anchor = AnchorStyles.Top;
            LTGDJ_LHDJJC_TGDY_Label.AutoSize = true;
            LTGDJ_LHDJJC_TGDY_Label.Location = new System.Drawing.Point(888, 48);
            LTGDJ_LHDJJC_TGDY_Label.Name = "LTGDJ_LHDJJC_TGDY_Label";
            LTGDJ_LHDJJC_TGDY_Label.Size = new System.Drawing.Size(0, 17);
            LTGDJ_LHDJJC_TGDY_Label.TabIndex = 83;
            LTGDJ_LHDJJC_TGDY_Label.Visible = false;
            //	
            //LTGDJ_LHDJJC_ID_TextBox
            //	
            LTGDJ_LHDJJC_ID_TextBox.AutoCompleteMode = AutoCompleteMode.None;
            LTGDJ_LHDJJC_ID_TextBox.AutoCompleteSource = AutoCompleteSource.None;
            LTGDJ_LHDJJC_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJJC_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            LTGDJ_LHDJJC_ID_TextBox.Lines = new string[0];
            LTGDJ_LHDJJC_ID_TextBox.Location = new System.Drawing.Point(1000, 152);
            LTGDJ_LHDJJC_ID_TextBox.MaxLength = 32767;
            LTGDJ_LHDJJC_ID_TextBox.Name = "LTGDJ_LHDJJC_ID_TextBox";
            LTGDJ_LHDJJC_ID_TextBox.PasswordChar = '\0';
            LTGDJ_LHDJJC_ID_TextBox.ScrollBars = ScrollBars.None;
            LTGDJ_LHDJJC_ID_TextBox.SelectedText = "";
            LTGDJ_LHDJJC_ID_TextBox.Size = new System.Drawing.Size(100, 21);
            LTGDJ_LHDJJC_ID_TextBox.TabIndex = 119;
            LTGDJ_LHDJJC_ID_TextBox.UseSelectable = true;
            LTGDJ_LHDJJC_ID_TextBox.Visible = false;
            //	
            //label21
            //	
            label21.Anchor = AnchorStyles.Top;
        }
    }
}
