using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;

using MISAREN.UI;

namespace ZENDAVIA
{
    //--------------------------------------------------
    public partial class FJY : System.Windows.Forms.UserControl, FJYCmd
    {

        /// <summary>
        /// Starts and ends mid-control; ZQDM text edits and TGDY selections fire the Leave
        /// handlers.
        /// </summary>
        private void InitializeComponentPart17() {
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(68, 17);
            label1.TabIndex = 0;
            label1.Text = "数据文件：";
            // 
            // Import_ResetButton
            // 
            ((System.Windows.Forms.Control)(Import_ResetButton)).BackColor = System.Drawing.SystemColors.Window;
            ((System.Windows.Forms.Control)(Import_ResetButton)).Cursor = System.Windows.Forms.Cursors.Hand;
            Import_ResetButton.EnableDrawBorder = true;
            ((System.Windows.Forms.Control)(Import_ResetButton)).Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            ((System.Windows.Forms.Control)(Import_ResetButton)).Location = new System.Drawing.Point(591, 136);
            ((System.Windows.Forms.Control)(Import_ResetButton)).Name = "Import_ResetButton";
            ((System.Windows.Forms.Control)(Import_ResetButton)).Size = new System.Drawing.Size(75, 26);
            ((System.Windows.Forms.Control)(Import_ResetButton)).TabIndex = 141;
            ((System.Windows.Forms.Control)(Import_ResetButton)).Text = "重置";
            Import_ResetButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            Import_ResetButton.UseSelectable = true;

            ((System.Windows.Forms.Control)(Import_ResetButton)).Click += new System.EventHandler(Import_ResetButton_Click);
            // 
            // Import_ImportButton
            // 
            ((System.Windows.Forms.Control)(Import_ImportButton)).BackColor = System.Drawing.SystemColors.Window;
            ((System.Windows.Forms.Control)(Import_ImportButton)).Cursor = System.Windows.Forms.Cursors.Hand;
            Import_ImportButton.EnableDrawBorder = true;
            ((System.Windows.Forms.Control)(Import_ImportButton)).Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            ((System.Windows.Forms.Control)(Import_ImportButton)).Location = new System.Drawing.Point(493, 136);
            ((System.Windows.Forms.Control)(Import_ImportButton)).Name = "Import_ImportButton";
            ((System.Windows.Forms.Control)(Import_ImportButton)).Size = new System.Drawing.Size(75, 26);
            ((System.Windows.Forms.Control)(Import_ImportButton)).TabIndex = 140;
            ((System.Windows.Forms.Control)(Import_ImportButton)).Text = "导入";
            Import_ImportButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            Import_ImportButton.UseSelectable = true;
            ((System.Windows.Forms.Control)(Import_ImportButton)).Click += new System.EventHandler(Import_ImportButton_Click);
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(168)))), ((int)(((byte)(241)))));
            panel1.Controls.Add(Import_Title);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1257, 28);
            panel1.TabIndex = 142;
            panel1.Visible = false;
            // 
            // Import_Title
            // 
            Import_Title.AutoSize = true;
            Import_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Import_Title.Location = new System.Drawing.Point(12, 7);
            Import_Title.Name = "Import_Title";
            Import_Title.Size = new System.Drawing.Size(209, 13);
            Import_Title.TabIndex = 37;
            Import_Title.Text = "登记存管 --> 新股发行 --> 放弃认购";
            // 
            // Empty_tabPage3
            // 
            Empty_tabPage3.Location = new System.Drawing.Point(4, 5);
            Empty_tabPage3.Name = "Empty_tabPage3";
            Empty_tabPage3.Padding = new System.Windows.Forms.Padding(3);
            Empty_tabPage3.Size = new System.Drawing.Size(1257, 591);
            Empty_tabPage3.TabIndex = 31;
            Empty_tabPage3.Tag = 0;
            Empty_tabPage3.Text = "Empty_tabPage3";
            Empty_tabPage3.UseVisualStyleBackColor = true;
            // 
            // MXGFHZ_tabPage
            // 
            this.MXGFHZ_tabPage.Controls.Add(this.MXGFHZ_ID_textBox);
            this.MXGFHZ_tabPage.Controls.Add(this.textBox1);
            this.MXGFHZ_tabPage.Controls.Add(this.label32);
            this.MXGFHZ_tabPage.Controls.Add(this.MXGFHZ_Desc_groupbox);
            this.MXGFHZ_tabPage.Controls.Add(this.MXGFHZ_Return_button);
            this.MXGFHZ_tabPage.Controls.Add(this.MXGFHZ_RESET_button);
            this.MXGFHZ_tabPage.Controls.Add(this.MXGFHZ_Handin_button);
            this.MXGFHZ_tabPage.Location = new System.Drawing.Point(4, 5);
            this.MXGFHZ_tabPage.Name = "MXGFHZ_tabPage";
            this.MXGFHZ_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.MXGFHZ_tabPage.Size = new System.Drawing.Size(1257, 591);
            this.MXGFHZ_tabPage.TabIndex = 29;
            this.MXGFHZ_tabPage.Tag = 397;
            this.MXGFHZ_tabPage.Text = "MXGFHZ_tabPage";
            this.MXGFHZ_tabPage.UseVisualStyleBackColor = true;
            // 
            // MXGFHZ_ID_textBox
            // 
            this.MXGFHZ_ID_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MXGFHZ_ID_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MXGFHZ_ID_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_ID_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_ID_textBox.Lines = new string[0];
            this.MXGFHZ_ID_textBox.Location = new System.Drawing.Point(1012, 526);
            this.MXGFHZ_ID_textBox.MaxLength = 32767;
            this.MXGFHZ_ID_textBox.Name = "MXGFHZ_ID_textBox";
            this.MXGFHZ_ID_textBox.PasswordChar = '\0';
            this.MXGFHZ_ID_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MXGFHZ_ID_textBox.SelectedText = "";
            this.MXGFHZ_ID_textBox.Size = new System.Drawing.Size(150, 21);
            this.MXGFHZ_ID_textBox.TabIndex = 129;
            this.MXGFHZ_ID_textBox.UseSelectable = true;
            this.MXGFHZ_ID_textBox.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.textBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.textBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Lines = new string[0];
            this.textBox1.Location = new System.Drawing.Point(1012, 499);
            this.textBox1.MaxLength = 32767;
            this.textBox1.Name = "textBox1";
            this.textBox1.PasswordChar = '\0';
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBox1.SelectedText = "";
            this.textBox1.Size = new System.Drawing.Size(150, 21);
            this.textBox1.TabIndex = 129;
            this.textBox1.UseSelectable = true;
            this.textBox1.Visible = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(953, 502);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 133;
            this.label32.Text = "结算账户";
            this.label32.Visible = false;
            // 
            // MXGFHZ_Desc_groupbox
            // 
            this.MXGFHZ_Desc_groupbox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.MXGFHZ_TZGS_textBox);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.label50);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.label39);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.label49);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.label52);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.label51);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.label38);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.MXGFHZ_DFMXCGZH_textBox);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.MXGFHZ_ZQDM_textBox);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.label35);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.MXGFHZ_TGDY_combobox);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.MXGFHZ_MYCYZH_textBox);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.MXGFHZ_LTLX_combobox);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.MXGFHZ_GFXZ_combobox);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.MXGFHZ_MXCGZH_textBox);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.MXGFHZ_ZQJC_Label);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.label36);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.MXGFHZ_DYJC_Label);
            this.MXGFHZ_Desc_groupbox.Controls.Add(this.label48);
            this.MXGFHZ_Desc_groupbox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_Desc_groupbox.Location = new System.Drawing.Point(2, 3);
            this.MXGFHZ_Desc_groupbox.Name = "MXGFHZ_Desc_groupbox";
            this.MXGFHZ_Desc_groupbox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.MXGFHZ_Desc_groupbox.Size = new System.Drawing.Size(1252, 393);
            this.MXGFHZ_Desc_groupbox.TabIndex = 143;
            this.MXGFHZ_Desc_groupbox.TabStop = false;
            this.MXGFHZ_Desc_groupbox.Text = "明细股份划转   录入";
            // 
            // MXGFHZ_TZGS_textBox
            // 
            this.MXGFHZ_TZGS_textBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MXGFHZ_TZGS_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MXGFHZ_TZGS_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MXGFHZ_TZGS_textBox.BackColor = System.Drawing.SystemColors.Window;
            this.MXGFHZ_TZGS_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_TZGS_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_TZGS_textBox.Lines = new string[0];
            this.MXGFHZ_TZGS_textBox.Location = new System.Drawing.Point(527, 346);
            this.MXGFHZ_TZGS_textBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.MXGFHZ_TZGS_textBox.MaxLength = 18;
            this.MXGFHZ_TZGS_textBox.Name = "MXGFHZ_TZGS_textBox";
            this.MXGFHZ_TZGS_textBox.PasswordChar = '\0';
            this.MXGFHZ_TZGS_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MXGFHZ_TZGS_textBox.SelectedText = "";
            this.MXGFHZ_TZGS_textBox.Size = new System.Drawing.Size(220, 26);
            this.MXGFHZ_TZGS_textBox.TabIndex = 7;
            this.MXGFHZ_TZGS_textBox.UseCustomBackColor = true;
            this.MXGFHZ_TZGS_textBox.UseSelectable = true;
            // 
            // label50
            // 
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(447, 350);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(56, 17);
            this.label50.TabIndex = 186;
            this.label50.Text = "调整股数";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(155, 10);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(235, 13);
            this.label39.TabIndex = 37;
            this.label39.Text = "登记存管 --> 名义持股 --> 明细股份划转";
            this.label39.Visible = false;
            // 
            // label49
            // 
            this.label49.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(447, 181);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(56, 17);
            this.label49.TabIndex = 145;
            this.label49.Text = "流通类型";
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(399, 307);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(104, 17);
            this.label52.TabIndex = 41;
            this.label52.Text = "对方明细持股账户";
            // 
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(423, 264);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(80, 17);
            this.label51.TabIndex = 41;
            this.label51.Text = "明细持股账户";
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(423, 221);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(80, 17);
            this.label38.TabIndex = 41;
            this.label38.Text = "名义持有账户";
            // 
            // MXGFHZ_DFMXCGZH_textBox
            // 
            this.MXGFHZ_DFMXCGZH_textBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MXGFHZ_DFMXCGZH_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MXGFHZ_DFMXCGZH_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MXGFHZ_DFMXCGZH_textBox.BackColor = System.Drawing.SystemColors.Window;
            this.MXGFHZ_DFMXCGZH_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_DFMXCGZH_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_DFMXCGZH_textBox.Lines = new string[0];
            this.MXGFHZ_DFMXCGZH_textBox.Location = new System.Drawing.Point(527, 303);
            this.MXGFHZ_DFMXCGZH_textBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.MXGFHZ_DFMXCGZH_textBox.MaxLength = 20;
            this.MXGFHZ_DFMXCGZH_textBox.Name = "MXGFHZ_DFMXCGZH_textBox";
            this.MXGFHZ_DFMXCGZH_textBox.PasswordChar = '\0';
            this.MXGFHZ_DFMXCGZH_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MXGFHZ_DFMXCGZH_textBox.SelectedText = "";
            this.MXGFHZ_DFMXCGZH_textBox.Size = new System.Drawing.Size(220, 26);
            this.MXGFHZ_DFMXCGZH_textBox.TabIndex = 6;
            this.MXGFHZ_DFMXCGZH_textBox.UseCustomBackColor = true;
            this.MXGFHZ_DFMXCGZH_textBox.UseSelectable = true;
            // 
            // MXGFHZ_ZQDM_textBox
            // 
            this.MXGFHZ_ZQDM_textBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MXGFHZ_ZQDM_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.MXGFHZ_ZQDM_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.MXGFHZ_ZQDM_textBox.BackColor = System.Drawing.SystemColors.Window;
            this.MXGFHZ_ZQDM_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_ZQDM_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_ZQDM_textBox.Lines = new string[0];
            this.MXGFHZ_ZQDM_textBox.Location = new System.Drawing.Point(527, 48);
            this.MXGFHZ_ZQDM_textBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.MXGFHZ_ZQDM_textBox.MaxLength = 32767;
            this.MXGFHZ_ZQDM_textBox.Name = "MXGFHZ_ZQDM_textBox";
            this.MXGFHZ_ZQDM_textBox.PasswordChar = '\0';
            this.MXGFHZ_ZQDM_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MXGFHZ_ZQDM_textBox.SelectedText = "";
            this.MXGFHZ_ZQDM_textBox.Size = new System.Drawing.Size(220, 26);
            this.MXGFHZ_ZQDM_textBox.TabIndex = 0;
            this.MXGFHZ_ZQDM_textBox.UseCustomBackColor = true;
            this.MXGFHZ_ZQDM_textBox.UseSelectable = true;
            this.MXGFHZ_ZQDM_textBox.TextChanged += new System.EventHandler(this.MXGFHZ_ZQDM_textBox_Leave);
            this.MXGFHZ_ZQDM_textBox.Enter += new System.EventHandler(this.MXGFHZ_ZQDM_textBox_Enter);
            this.MXGFHZ_ZQDM_textBox.Leave += new System.EventHandler(this.MXGFHZ_ZQDM_textBox_Leave);
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(447, 52);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(56, 17);
            this.label35.TabIndex = 37;
            this.label35.Text = "证券代码";
            // 
            // MXGFHZ_TGDY_combobox
            // 
            this.MXGFHZ_TGDY_combobox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MXGFHZ_TGDY_combobox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.MXGFHZ_TGDY_combobox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.MXGFHZ_TGDY_combobox.DropDownWidth = 280;
            this.MXGFHZ_TGDY_combobox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_TGDY_combobox.FormattingEnabled = true;
            this.MXGFHZ_TGDY_combobox.ItemHeight = 17;
            this.MXGFHZ_TGDY_combobox.Location = new System.Drawing.Point(527, 95);
            this.MXGFHZ_TGDY_combobox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.MXGFHZ_TGDY_combobox.Name = "MXGFHZ_TGDY_combobox";
            this.MXGFHZ_TGDY_combobox.Size = new System.Drawing.Size(220, 25);
            this.MXGFHZ_TGDY_combobox.TabIndex = 1;
            this.MXGFHZ_TGDY_combobox.SelectedIndexChanged += new System.EventHandler(this.MXGFHZ_TGDY_combobox_Leave);
            this.MXGFHZ_TGDY_combobox.Enter += new System.EventHandler(this.MXGFHZ_TGDY_combobox_Enter);
            this.MXGFHZ_TGDY_combobox.Leave += new System.EventHandler(this.MXGFHZ_TGDY_combobox_Leave);
            // 
            // MXGFHZ_MYCYZH_textBox
            // 
            this.MXGFHZ_MYCYZH_textBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MXGFHZ_MYCYZH_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MXGFHZ_MYCYZH_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MXGFHZ_MYCYZH_textBox.BackColor = System.Drawing.SystemColors.Window;
            this.MXGFHZ_MYCYZH_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_MYCYZH_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_MYCYZH_textBox.Lines = new string[0];
            this.MXGFHZ_MYCYZH_textBox.Location = new System.Drawing.Point(527, 217);
            this.MXGFHZ_MYCYZH_textBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.MXGFHZ_MYCYZH_textBox.MaxLength = 20;
            this.MXGFHZ_MYCYZH_textBox.Name = "MXGFHZ_MYCYZH_textBox";
            this.MXGFHZ_MYCYZH_textBox.PasswordChar = '\0';
            this.MXGFHZ_MYCYZH_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MXGFHZ_MYCYZH_textBox.SelectedText = "";
            this.MXGFHZ_MYCYZH_textBox.Size = new System.Drawing.Size(220, 26);
            this.MXGFHZ_MYCYZH_textBox.TabIndex = 4;
            this.MXGFHZ_MYCYZH_textBox.UseCustomBackColor = true;
            this.MXGFHZ_MYCYZH_textBox.UseSelectable = true;
            // 
            // MXGFHZ_LTLX_combobox
            // 
            this.MXGFHZ_LTLX_combobox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MXGFHZ_LTLX_combobox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.MXGFHZ_LTLX_combobox.DropDownWidth = 280;
            this.MXGFHZ_LTLX_combobox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_LTLX_combobox.FormattingEnabled = true;
            this.MXGFHZ_LTLX_combobox.ItemHeight = 17;
            this.MXGFHZ_LTLX_combobox.Location = new System.Drawing.Point(527, 177);
            this.MXGFHZ_LTLX_combobox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.MXGFHZ_LTLX_combobox.Name = "MXGFHZ_LTLX_combobox";
            this.MXGFHZ_LTLX_combobox.Size = new System.Drawing.Size(220, 23);
            this.MXGFHZ_LTLX_combobox.TabIndex = 3;
            this.MXGFHZ_LTLX_combobox.UseCustomBackColor = true;
            this.MXGFHZ_LTLX_combobox.UseSelectable = true;
            // 
            // MXGFHZ_GFXZ_combobox
            // 
            this.MXGFHZ_GFXZ_combobox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MXGFHZ_GFXZ_combobox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.MXGFHZ_GFXZ_combobox.DropDownWidth = 280;
            this.MXGFHZ_GFXZ_combobox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_GFXZ_combobox.FormattingEnabled = true;
            this.MXGFHZ_GFXZ_combobox.ItemHeight = 17;
            this.MXGFHZ_GFXZ_combobox.Location = new System.Drawing.Point(527, 137);
            this.MXGFHZ_GFXZ_combobox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.MXGFHZ_GFXZ_combobox.Name = "MXGFHZ_GFXZ_combobox";
            this.MXGFHZ_GFXZ_combobox.Size = new System.Drawing.Size(220, 23);
            this.MXGFHZ_GFXZ_combobox.TabIndex = 2;
            this.MXGFHZ_GFXZ_combobox.UseCustomBackColor = true;
            this.MXGFHZ_GFXZ_combobox.UseSelectable = true;
            // 
            // MXGFHZ_MXCGZH_textBox
            // 
            this.MXGFHZ_MXCGZH_textBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MXGFHZ_MXCGZH_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.MXGFHZ_MXCGZH_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.MXGFHZ_MXCGZH_textBox.BackColor = System.Drawing.SystemColors.Window;
            this.MXGFHZ_MXCGZH_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_MXCGZH_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_MXCGZH_textBox.Lines = new string[0];
            this.MXGFHZ_MXCGZH_textBox.Location = new System.Drawing.Point(527, 260);
            this.MXGFHZ_MXCGZH_textBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.MXGFHZ_MXCGZH_textBox.MaxLength = 20;
            this.MXGFHZ_MXCGZH_textBox.Name = "MXGFHZ_MXCGZH_textBox";
            this.MXGFHZ_MXCGZH_textBox.PasswordChar = '\0';
            this.MXGFHZ_MXCGZH_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MXGFHZ_MXCGZH_textBox.SelectedText = "";
            this.MXGFHZ_MXCGZH_textBox.Size = new System.Drawing.Size(220, 26);
            this.MXGFHZ_MXCGZH_textBox.TabIndex = 5;
            this.MXGFHZ_MXCGZH_textBox.UseCustomBackColor = true;
            this.MXGFHZ_MXCGZH_textBox.UseSelectable = true;
            // 
            // MXGFHZ_ZQJC_Label
            // 
            this.MXGFHZ_ZQJC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MXGFHZ_ZQJC_Label.AutoSize = true;
            this.MXGFHZ_ZQJC_Label.Location = new System.Drawing.Point(778, 52);
            this.MXGFHZ_ZQJC_Label.Name = "MXGFHZ_ZQJC_Label";
            this.MXGFHZ_ZQJC_Label.Size = new System.Drawing.Size(28, 17);
            this.MXGFHZ_ZQJC_Label.TabIndex = 81;
            this.MXGFHZ_ZQJC_Label.Text = "     ";
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(447, 99);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(56, 17);
            this.label36.TabIndex = 79;
            this.label36.Text = "托管单元";
            // 
            // MXGFHZ_DYJC_Label
            // 
            this.MXGFHZ_DYJC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MXGFHZ_DYJC_Label.AutoSize = true;
            this.MXGFHZ_DYJC_Label.Location = new System.Drawing.Point(778, 99);
            this.MXGFHZ_DYJC_Label.Name = "MXGFHZ_DYJC_Label";
            this.MXGFHZ_DYJC_Label.Size = new System.Drawing.Size(28, 17);
            this.MXGFHZ_DYJC_Label.TabIndex = 125;
            this.MXGFHZ_DYJC_Label.Text = "     ";
            // 
            // label48
            // 
            this.label48.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(447, 141);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(56, 17);
            this.label48.TabIndex = 183;
            this.label48.Text = "股份性质";
            // 
            // MXGFHZ_Return_button
            // 
            this.MXGFHZ_Return_button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MXGFHZ_Return_button.BackColor = System.Drawing.SystemColors.Window;
            this.MXGFHZ_Return_button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MXGFHZ_Return_button.EnableDrawBorder = true;
            this.MXGFHZ_Return_button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_Return_button.Location = new System.Drawing.Point(631, 414);
            this.MXGFHZ_Return_button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.MXGFHZ_Return_button.Name = "MXGFHZ_Return_button";
            this.MXGFHZ_Return_button.Size = new System.Drawing.Size(75, 26);
            this.MXGFHZ_Return_button.TabIndex = 2;
            this.MXGFHZ_Return_button.Text = "返回";
            this.MXGFHZ_Return_button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.MXGFHZ_Return_button.UseSelectable = true;
            this.MXGFHZ_Return_button.Click += new System.EventHandler(this.MXGFHZ_Return_button_Click);
            // 
            // MXGFHZ_RESET_button
            // 
            this.MXGFHZ_RESET_button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MXGFHZ_RESET_button.BackColor = System.Drawing.SystemColors.Window;
            this.MXGFHZ_RESET_button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MXGFHZ_RESET_button.EnableDrawBorder = true;
            this.MXGFHZ_RESET_button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_RESET_button.Location = new System.Drawing.Point(602, 508);
            this.MXGFHZ_RESET_button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.MXGFHZ_RESET_button.Name = "MXGFHZ_RESET_button";
            this.MXGFHZ_RESET_button.Size = new System.Drawing.Size(75, 21);
            this.MXGFHZ_RESET_button.TabIndex = 1;
            this.MXGFHZ_RESET_button.Text = "重置";
            this.MXGFHZ_RESET_button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.MXGFHZ_RESET_button.UseSelectable = true;
            this.MXGFHZ_RESET_button.Visible = false;
            this.MXGFHZ_RESET_button.Click += new System.EventHandler(this.MXGFHZ_RESET_button_Click);
            // 
            // MXGFHZ_Handin_button
            // 
            this.MXGFHZ_Handin_button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MXGFHZ_Handin_button.BackColor = System.Drawing.SystemColors.Window;
            this.MXGFHZ_Handin_button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MXGFHZ_Handin_button.EnableDrawBorder = true;
            this.MXGFHZ_Handin_button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MXGFHZ_Handin_button.Location = new System.Drawing.Point(550, 414);
            this.MXGFHZ_Handin_button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.MXGFHZ_Handin_button.Name = "MXGFHZ_Handin_button";
            this.MXGFHZ_Handin_button.Size = new System.Drawing.Size(75, 26);
            this.MXGFHZ_Handin_button.TabIndex = 0;
            this.MXGFHZ_Handin_button.Text = "添加";
            this.MXGFHZ_Handin_button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.MXGFHZ_Handin_button.UseSelectable = true;
            this.MXGFHZ_Handin_button.Click += new System.EventHandler(this.MXGFHZ_Handin_button_Click);
            // 
            // GFBDSB_tabPage
            // 
            this.GFBDSB_tabPage.BackColor = System.Drawing.SystemColors.Window;
            this.GFBDSB_tabPage.Controls.Add(this.GFBDSB_ID_textBox);
            this.GFBDSB_tabPage.Controls.Add(this.textBox2);
            this.GFBDSB_tabPage.Controls.Add(this.label40);
            this.GFBDSB_tabPage.Controls.Add(this.GFBDSB_Desc_groupbox);
            this.GFBDSB_tabPage.Controls.Add(this.GFBDSB_Return_button);
            this.GFBDSB_tabPage.Controls.Add(this.GFBDSB_RESET_button);
            this.GFBDSB_tabPage.Controls.Add(this.GFBDSB_Handin_button);
            this.GFBDSB_tabPage.Location = new System.Drawing.Point(4, 5);
            this.GFBDSB_tabPage.Name = "GFBDSB_tabPage";
            this.GFBDSB_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.GFBDSB_tabPage.Size = new System.Drawing.Size(1257, 591);
            this.GFBDSB_tabPage.TabIndex = 30;
            this.GFBDSB_tabPage.Tag = 388;
            this.GFBDSB_tabPage.Text = "tabPage2";
            // 
            // GFBDSB_ID_textBox
            // 
            this.GFBDSB_ID_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GFBDSB_ID_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GFBDSB_ID_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_ID_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_ID_textBox.Lines = new string[0];
            this.GFBDSB_ID_textBox.Location = new System.Drawing.Point(962, 494);
            this.GFBDSB_ID_textBox.MaxLength = 32767;
            this.GFBDSB_ID_textBox.Name = "GFBDSB_ID_textBox";
            this.GFBDSB_ID_textBox.PasswordChar = '\0';
            this.GFBDSB_ID_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GFBDSB_ID_textBox.SelectedText = "";
            this.GFBDSB_ID_textBox.Size = new System.Drawing.Size(150, 21);
            this.GFBDSB_ID_textBox.TabIndex = 145;
            this.GFBDSB_ID_textBox.UseSelectable = true;
            this.GFBDSB_ID_textBox.Visible = false;
            // 
            // textBox2
            // 
            this.textBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.textBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.textBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox2.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox2.Lines = new string[0];
            this.textBox2.Location = new System.Drawing.Point(962, 521);
            this.textBox2.MaxLength = 32767;
            this.textBox2.Name = "textBox2";
            this.textBox2.PasswordChar = '\0';
            this.textBox2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBox2.SelectedText = "";
            this.textBox2.Size = new System.Drawing.Size(150, 21);
            this.textBox2.TabIndex = 145;
            this.textBox2.UseSelectable = true;
            this.textBox2.Visible = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(903, 521);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 12);
            this.label40.TabIndex = 146;
            this.label40.Text = "结算账户";
            this.label40.Visible = false;
            // 
            // GFBDSB_Desc_groupbox
            // 
            this.GFBDSB_Desc_groupbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.GFBDSB_Desc_groupbox.Controls.Add(this.GFBDSB_JYRQ_dtp);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.label53);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.label33);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.GFBDSB_BGYY_combobox);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.label47);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.GFBDSB_GFXZ_combobox);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.label42);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.GFBDSB_ZQDM_textBox);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.label57);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.label43);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.label44);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.GFBDSB_LTLX_combobox);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.GFBDSB_TGDY_combobox);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.GFBDSB_WTSL_textBox);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.label46);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.label55);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.label54);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.GFBDSB_ZQJC_Label);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.GFBDSB_MXZH_textBox);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.GFBDSB_DYJC_Label);
            this.GFBDSB_Desc_groupbox.Controls.Add(this.GFBDSB_MYCYZH_textBox);
            this.GFBDSB_Desc_groupbox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_Desc_groupbox.Location = new System.Drawing.Point(2, 3);
            this.GFBDSB_Desc_groupbox.Name = "GFBDSB_Desc_groupbox";
            this.GFBDSB_Desc_groupbox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.GFBDSB_Desc_groupbox.Size = new System.Drawing.Size(1252, 429);
            this.GFBDSB_Desc_groupbox.TabIndex = 149;
            this.GFBDSB_Desc_groupbox.TabStop = false;
            this.GFBDSB_Desc_groupbox.Text = "股份变动申报   录入";
            // 
            // GFBDSB_JYRQ_dtp
            // 
            this.GFBDSB_JYRQ_dtp.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GFBDSB_JYRQ_dtp.CustomFormat = "yyyy-MM-dd";
            this.GFBDSB_JYRQ_dtp.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_JYRQ_dtp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.GFBDSB_JYRQ_dtp.Location = new System.Drawing.Point(527, 342);
            this.GFBDSB_JYRQ_dtp.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GFBDSB_JYRQ_dtp.Name = "GFBDSB_JYRQ_dtp";
            this.GFBDSB_JYRQ_dtp.Size = new System.Drawing.Size(220, 23);
            this.GFBDSB_JYRQ_dtp.TabIndex = 7;
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label53.Location = new System.Drawing.Point(447, 386);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(56, 17);
            this.label53.TabIndex = 41;
            this.label53.Text = "变更原因";
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(447, 346);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(56, 17);
            this.label33.TabIndex = 151;
            this.label33.Text = "交易日期";
            // 
            // GFBDSB_BGYY_combobox
            // 
            this.GFBDSB_BGYY_combobox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GFBDSB_BGYY_combobox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GFBDSB_BGYY_combobox.DropDownWidth = 280;
            this.GFBDSB_BGYY_combobox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_BGYY_combobox.FormattingEnabled = true;
            this.GFBDSB_BGYY_combobox.ItemHeight = 17;
            this.GFBDSB_BGYY_combobox.Location = new System.Drawing.Point(527, 382);
            this.GFBDSB_BGYY_combobox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GFBDSB_BGYY_combobox.Name = "GFBDSB_BGYY_combobox";
            this.GFBDSB_BGYY_combobox.Size = new System.Drawing.Size(220, 23);
            this.GFBDSB_BGYY_combobox.TabIndex = 8;
            this.GFBDSB_BGYY_combobox.UseCustomBackColor = true;
            this.GFBDSB_BGYY_combobox.UseSelectable = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(145, 10);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(235, 13);
            this.label47.TabIndex = 37;
            this.label47.Text = "登记存管 --> 名义持股 --> 股份变动申报";
            this.label47.Visible = false;
            // 
            // GFBDSB_GFXZ_combobox
            // 
            this.GFBDSB_GFXZ_combobox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GFBDSB_GFXZ_combobox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GFBDSB_GFXZ_combobox.DropDownWidth = 280;
            this.GFBDSB_GFXZ_combobox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_GFXZ_combobox.FormattingEnabled = true;
            this.GFBDSB_GFXZ_combobox.ItemHeight = 17;
            this.GFBDSB_GFXZ_combobox.Location = new System.Drawing.Point(527, 133);
            this.GFBDSB_GFXZ_combobox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GFBDSB_GFXZ_combobox.Name = "GFBDSB_GFXZ_combobox";
            this.GFBDSB_GFXZ_combobox.Size = new System.Drawing.Size(220, 23);
            this.GFBDSB_GFXZ_combobox.TabIndex = 2;
            this.GFBDSB_GFXZ_combobox.UseCustomBackColor = true;
            this.GFBDSB_GFXZ_combobox.UseSelectable = true;
            // 
            // label42
            // 
            this.label42.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label42.Location = new System.Drawing.Point(447, 177);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(56, 17);
            this.label42.TabIndex = 145;
            this.label42.Text = "流通类型";
            // 
            // GFBDSB_ZQDM_textBox
            // 
            this.GFBDSB_ZQDM_textBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GFBDSB_ZQDM_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.GFBDSB_ZQDM_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GFBDSB_ZQDM_textBox.BackColor = System.Drawing.SystemColors.Window;
            this.GFBDSB_ZQDM_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_ZQDM_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_ZQDM_textBox.Lines = new string[0];
            this.GFBDSB_ZQDM_textBox.Location = new System.Drawing.Point(527, 48);
            this.GFBDSB_ZQDM_textBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GFBDSB_ZQDM_textBox.MaxLength = 32767;
            this.GFBDSB_ZQDM_textBox.Name = "GFBDSB_ZQDM_textBox";
            this.GFBDSB_ZQDM_textBox.PasswordChar = '\0';
            this.GFBDSB_ZQDM_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GFBDSB_ZQDM_textBox.SelectedText = "";
            this.GFBDSB_ZQDM_textBox.Size = new System.Drawing.Size(220, 26);
            this.GFBDSB_ZQDM_textBox.TabIndex = 0;
            this.GFBDSB_ZQDM_textBox.UseCustomBackColor = true;
            this.GFBDSB_ZQDM_textBox.UseSelectable = true;
            this.GFBDSB_ZQDM_textBox.TextChanged += new System.EventHandler(this.GFBDSB_ZQDM_textBox_Leave);
            this.GFBDSB_ZQDM_textBox.Enter += new System.EventHandler(this.GFBDSB_ZQDM_textBox_Enter);
            this.GFBDSB_ZQDM_textBox.Leave += new System.EventHandler(this.GFBDSB_ZQDM_textBox_Leave);
            // 
            // label57
            // 
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label57.Location = new System.Drawing.Point(423, 217);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(80, 17);
            this.label57.TabIndex = 41;
            this.label57.Text = "名义持有账户";
            // 
            // label43
            // 
            this.label43.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label43.Location = new System.Drawing.Point(447, 137);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(56, 17);
            this.label43.TabIndex = 183;
            this.label43.Text = "股份性质";
            // 
            // label44
            // 
            this.label44.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label44.Location = new System.Drawing.Point(447, 303);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(56, 17);
            this.label44.TabIndex = 128;
            this.label44.Text = "委托数量";
            // 
            // GFBDSB_LTLX_combobox
            // 
            this.GFBDSB_LTLX_combobox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GFBDSB_LTLX_combobox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GFBDSB_LTLX_combobox.DropDownWidth = 280;
            this.GFBDSB_LTLX_combobox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_LTLX_combobox.FormattingEnabled = true;
            this.GFBDSB_LTLX_combobox.ItemHeight = 17;
            this.GFBDSB_LTLX_combobox.Location = new System.Drawing.Point(527, 173);
            this.GFBDSB_LTLX_combobox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GFBDSB_LTLX_combobox.Name = "GFBDSB_LTLX_combobox";
            this.GFBDSB_LTLX_combobox.Size = new System.Drawing.Size(220, 23);
            this.GFBDSB_LTLX_combobox.TabIndex = 3;
            this.GFBDSB_LTLX_combobox.UseCustomBackColor = true;
            this.GFBDSB_LTLX_combobox.UseSelectable = true;
            // 
            // GFBDSB_TGDY_combobox
            // 
            this.GFBDSB_TGDY_combobox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GFBDSB_TGDY_combobox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.GFBDSB_TGDY_combobox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GFBDSB_TGDY_combobox.DropDownWidth = 280;
            this.GFBDSB_TGDY_combobox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_TGDY_combobox.FormattingEnabled = true;
            this.GFBDSB_TGDY_combobox.ItemHeight = 17;
            this.GFBDSB_TGDY_combobox.Location = new System.Drawing.Point(527, 91);
            this.GFBDSB_TGDY_combobox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GFBDSB_TGDY_combobox.Name = "GFBDSB_TGDY_combobox";
            this.GFBDSB_TGDY_combobox.Size = new System.Drawing.Size(220, 25);
            this.GFBDSB_TGDY_combobox.TabIndex = 1;
            this.GFBDSB_TGDY_combobox.SelectedIndexChanged += new System.EventHandler(this.GFBDSB_TGDY_combobox_Leave);
            this.GFBDSB_TGDY_combobox.Enter += new System.EventHandler(this.GFBDSB_TGDY_combobox_Enter);
            this.GFBDSB_TGDY_combobox.Leave += new System.EventHandler(this.GFBDSB_TGDY_combobox_Leave);
            // 
            // GFBDSB_WTSL_textBox
            // 
            this.GFBDSB_WTSL_textBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GFBDSB_WTSL_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GFBDSB_WTSL_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GFBDSB_WTSL_textBox.BackColor = System.Drawing.SystemColors.Window;
            this.GFBDSB_WTSL_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_WTSL_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GFBDSB_WTSL_textBox.Lines = new string[0];
            this.GFBDSB_WTSL_textBox.Location = new System.Drawing.Point(527, 299);
            this.GFBDSB_WTSL_textBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GFBDSB_WTSL_textBox.MaxLength = 18;
            this.GFBDSB_WTSL_textBox.Name = "GFBDSB_WTSL_textBox";
            this.GFBDSB_WTSL_textBox.PasswordChar = '\0';
            this.GFBDSB_WTSL_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GFBDSB_WTSL_textBox.SelectedText = "";
            this.GFBDSB_WTSL_textBox.Size = new System.Drawing.Size(220, 26);
            this.GFBDSB_WTSL_textBox.TabIndex = 6;
            this.GFBDSB_WTSL_textBox.UseCustomBackColor = true;
            this.GFBDSB_WTSL_textBox.UseSelectable = true;
            // 
            // label46
            // 
            this.label46.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(447, 52);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(56, 17);
            this.label46.TabIndex = 37;
            this.label46.Text = "证券代码";
            // 
            // label55
            // 
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.Location = new System.Drawing.Point(447, 260);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(56, 17);
            this.label55.TabIndex = 41;
            this.label55.Text = "明细账户";
            // 
            // label54
            // 
            this.label54.Anchor = System.Windows.Forms.AnchorStyles.Top;
        }
    }
}
