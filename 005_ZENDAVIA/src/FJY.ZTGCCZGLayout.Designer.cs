#region 引用命名空间

using System;



using System.Windows.Forms;
#endregion

namespace ZENDAVIA
{
    public partial class FJY : UserControl,FJYCmd
    {
        /// <summary>
        /// Change events reuse the Leave handlers, so validation also runs on every edit.
        /// </summary>
        private void InitializeComponentPart11()
        {
            DJCG_ZTGCC_GroupBox1.Controls.Add(DJCG_ZTGCC_TGDY_ComboBox);
            DJCG_ZTGCC_GroupBox1.Controls.Add(DJCG_ZTGCC_ZQDM_TextBox);
            DJCG_ZTGCC_GroupBox1.Controls.Add(DJCG_ZTGCC_TGDY_Label);
            DJCG_ZTGCC_GroupBox1.Controls.Add(DJCG_ZTGCC_Label1);
            DJCG_ZTGCC_GroupBox1.Controls.Add(DJCG_ZTGCC_ZQDM_Label);
            DJCG_ZTGCC_GroupBox1.Controls.Add(DJCG_ZTGCC_Label2);
            DJCG_ZTGCC_GroupBox1.Controls.Add(DJCG_ZTGCC_GDDM_TextBox);
            DJCG_ZTGCC_GroupBox1.Controls.Add(DJCG_ZTGCC_Label6);
            DJCG_ZTGCC_GroupBox1.Controls.Add(DJCG_ZTGCC_Label7);
            DJCG_ZTGCC_GroupBox1.Controls.Add(label24);
            DJCG_ZTGCC_GroupBox1.Controls.Add(DJCG_ZTGCC_ZTGGS_TextBox);
            DJCG_ZTGCC_GroupBox1.Controls.Add(DJCG_ZTGCC_GFXZ_ComboBox);
            DJCG_ZTGCC_GroupBox1.Controls.Add(label23);
            DJCG_ZTGCC_GroupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_GroupBox1.Location = new System.Drawing.Point(2, 2);
            DJCG_ZTGCC_GroupBox1.Name = "DJCG_ZTGCC_GroupBox1";
            DJCG_ZTGCC_GroupBox1.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            DJCG_ZTGCC_GroupBox1.Size = new System.Drawing.Size(1251, 343);
            DJCG_ZTGCC_GroupBox1.TabIndex = 140;
            DJCG_ZTGCC_GroupBox1.TabStop = false;
            DJCG_ZTGCC_GroupBox1.Text = "转托管出错调整   录入";
            // 
            // DJCG_ZTGCC_CWTGDY_Label
            // 
            DJCG_ZTGCC_CWTGDY_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_CWTGDY_Label.AutoSize = true;
            DJCG_ZTGCC_CWTGDY_Label.Location = new System.Drawing.Point(777, 303);
            DJCG_ZTGCC_CWTGDY_Label.Name = "DJCG_ZTGCC_CWTGDY_Label";
            DJCG_ZTGCC_CWTGDY_Label.Size = new System.Drawing.Size(28, 17);
            DJCG_ZTGCC_CWTGDY_Label.TabIndex = 89;
            DJCG_ZTGCC_CWTGDY_Label.Text = "     ";
            // 
            // DJCG_ZTGCC_Title
            // 
            DJCG_ZTGCC_Title.AutoSize = true;
            DJCG_ZTGCC_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            DJCG_ZTGCC_Title.Location = new System.Drawing.Point(165, 9);
            DJCG_ZTGCC_Title.Name = "DJCG_ZTGCC_Title";
            DJCG_ZTGCC_Title.Size = new System.Drawing.Size(287, 13);
            DJCG_ZTGCC_Title.TabIndex = 37;
            DJCG_ZTGCC_Title.Text = "登记存管 --> 补登记及转托管 --> 转托管出错调整";
            DJCG_ZTGCC_Title.Visible = false;
            // 
            // DJCG_ZTGCC_CWTGDY_ComboBox
            // 
            DJCG_ZTGCC_CWTGDY_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_CWTGDY_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DJCG_ZTGCC_CWTGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            DJCG_ZTGCC_CWTGDY_ComboBox.DropDownWidth = 280;
            DJCG_ZTGCC_CWTGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_CWTGDY_ComboBox.FormattingEnabled = true;
            DJCG_ZTGCC_CWTGDY_ComboBox.ItemHeight = 17;
            DJCG_ZTGCC_CWTGDY_ComboBox.Location = new System.Drawing.Point(526, 299);
            DJCG_ZTGCC_CWTGDY_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            DJCG_ZTGCC_CWTGDY_ComboBox.Name = "DJCG_ZTGCC_CWTGDY_ComboBox";
            DJCG_ZTGCC_CWTGDY_ComboBox.Size = new System.Drawing.Size(220, 25);
            DJCG_ZTGCC_CWTGDY_ComboBox.TabIndex = 6;
            DJCG_ZTGCC_CWTGDY_ComboBox.SelectedIndexChanged += new System.EventHandler(DJCG_ZTGCC_CWTGDY_ComboBox_Leave);
            DJCG_ZTGCC_CWTGDY_ComboBox.Enter += new System.EventHandler(DJCG_ZTGCC_CWTGDY_ComboBox_Enter);
            DJCG_ZTGCC_CWTGDY_ComboBox.Leave += new System.EventHandler(DJCG_ZTGCC_CWTGDY_ComboBox_Leave);
            // 
            // DJCG_ZTGCC_LTLX_ComboBox
            // 
            DJCG_ZTGCC_LTLX_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_LTLX_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            DJCG_ZTGCC_LTLX_ComboBox.DropDownWidth = 280;
            DJCG_ZTGCC_LTLX_ComboBox.Enabled = false;
            DJCG_ZTGCC_LTLX_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_LTLX_ComboBox.FormattingEnabled = true;
            DJCG_ZTGCC_LTLX_ComboBox.ItemHeight = 17;
            DJCG_ZTGCC_LTLX_ComboBox.Location = new System.Drawing.Point(526, 174);
            DJCG_ZTGCC_LTLX_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            DJCG_ZTGCC_LTLX_ComboBox.Name = "DJCG_ZTGCC_LTLX_ComboBox";
            DJCG_ZTGCC_LTLX_ComboBox.Size = new System.Drawing.Size(220, 23);
            DJCG_ZTGCC_LTLX_ComboBox.TabIndex = 3;
            DJCG_ZTGCC_LTLX_ComboBox.UseCustomBackColor = true;
            DJCG_ZTGCC_LTLX_ComboBox.UseSelectable = true;
            // 
            // DJCG_ZTGCC_Label8
            // 
            DJCG_ZTGCC_Label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_Label8.AutoSize = true;
            DJCG_ZTGCC_Label8.Location = new System.Drawing.Point(410, 303);
            DJCG_ZTGCC_Label8.Name = "DJCG_ZTGCC_Label8";
            DJCG_ZTGCC_Label8.Size = new System.Drawing.Size(92, 17);
            DJCG_ZTGCC_Label8.TabIndex = 88;
            DJCG_ZTGCC_Label8.Text = "原转入托管单元";
            // 
            // DJCG_ZTGCC_TGDY_ComboBox
            // 
            DJCG_ZTGCC_TGDY_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_TGDY_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DJCG_ZTGCC_TGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            DJCG_ZTGCC_TGDY_ComboBox.DropDownWidth = 280;
            DJCG_ZTGCC_TGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_TGDY_ComboBox.FormattingEnabled = true;
            DJCG_ZTGCC_TGDY_ComboBox.ItemHeight = 17;
            DJCG_ZTGCC_TGDY_ComboBox.Location = new System.Drawing.Point(526, 257);
            DJCG_ZTGCC_TGDY_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            DJCG_ZTGCC_TGDY_ComboBox.Name = "DJCG_ZTGCC_TGDY_ComboBox";
            DJCG_ZTGCC_TGDY_ComboBox.Size = new System.Drawing.Size(220, 25);
            DJCG_ZTGCC_TGDY_ComboBox.TabIndex = 5;
            DJCG_ZTGCC_TGDY_ComboBox.SelectedIndexChanged += new System.EventHandler(DJCG_ZTGCC_TGDY_ComboBox_Leave);
            DJCG_ZTGCC_TGDY_ComboBox.Enter += new System.EventHandler(DJCG_ZTGCC_TGDY_ComboBox_Enter);
            DJCG_ZTGCC_TGDY_ComboBox.Leave += new System.EventHandler(DJCG_ZTGCC_TGDY_ComboBox_Leave);
            // 
            // DJCG_ZTGCC_ZQDM_TextBox
            // 
            DJCG_ZTGCC_ZQDM_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_ZQDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            DJCG_ZTGCC_ZQDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            DJCG_ZTGCC_ZQDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_ZQDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_ZQDM_TextBox.Lines = new string[0];
            DJCG_ZTGCC_ZQDM_TextBox.Location = new System.Drawing.Point(526, 48);
            DJCG_ZTGCC_ZQDM_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            DJCG_ZTGCC_ZQDM_TextBox.MaxLength = 32767;
            DJCG_ZTGCC_ZQDM_TextBox.Name = "DJCG_ZTGCC_ZQDM_TextBox";
            DJCG_ZTGCC_ZQDM_TextBox.PasswordChar = '\0';
            DJCG_ZTGCC_ZQDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            DJCG_ZTGCC_ZQDM_TextBox.SelectedText = "";
            DJCG_ZTGCC_ZQDM_TextBox.Size = new System.Drawing.Size(220, 26);
            DJCG_ZTGCC_ZQDM_TextBox.TabIndex = 0;
            DJCG_ZTGCC_ZQDM_TextBox.UseCustomBackColor = true;
            DJCG_ZTGCC_ZQDM_TextBox.UseSelectable = true;
            DJCG_ZTGCC_ZQDM_TextBox.TextChanged += new System.EventHandler(DJCG_ZTGCC_ZQDM_TextBox_Leave);
            DJCG_ZTGCC_ZQDM_TextBox.Enter += new System.EventHandler(DJCG_ZTGCC_ZQDM_TextBox_Enter);
            DJCG_ZTGCC_ZQDM_TextBox.Leave += new System.EventHandler(DJCG_ZTGCC_ZQDM_TextBox_Leave);
            // 
            // DJCG_ZTGCC_TGDY_Label
            // 
            DJCG_ZTGCC_TGDY_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_TGDY_Label.AutoSize = true;
            DJCG_ZTGCC_TGDY_Label.Location = new System.Drawing.Point(777, 261);
            DJCG_ZTGCC_TGDY_Label.Name = "DJCG_ZTGCC_TGDY_Label";
            DJCG_ZTGCC_TGDY_Label.Size = new System.Drawing.Size(28, 17);
            DJCG_ZTGCC_TGDY_Label.TabIndex = 83;
            DJCG_ZTGCC_TGDY_Label.Text = "     ";
            // 
            // DJCG_ZTGCC_Label1
            // 
            DJCG_ZTGCC_Label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_Label1.AutoSize = true;
            DJCG_ZTGCC_Label1.Location = new System.Drawing.Point(446, 52);
            DJCG_ZTGCC_Label1.Name = "DJCG_ZTGCC_Label1";
            DJCG_ZTGCC_Label1.Size = new System.Drawing.Size(56, 17);
            DJCG_ZTGCC_Label1.TabIndex = 35;
            DJCG_ZTGCC_Label1.Text = "证券代码";
            // 
            // DJCG_ZTGCC_ZQDM_Label
            // 
            DJCG_ZTGCC_ZQDM_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_ZQDM_Label.AutoSize = true;
            DJCG_ZTGCC_ZQDM_Label.Location = new System.Drawing.Point(777, 52);
            DJCG_ZTGCC_ZQDM_Label.Name = "DJCG_ZTGCC_ZQDM_Label";
            DJCG_ZTGCC_ZQDM_Label.Size = new System.Drawing.Size(28, 17);
            DJCG_ZTGCC_ZQDM_Label.TabIndex = 78;
            DJCG_ZTGCC_ZQDM_Label.Text = "     ";
            // 
            // DJCG_ZTGCC_Label2
            // 
            DJCG_ZTGCC_Label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_Label2.AutoSize = true;
            DJCG_ZTGCC_Label2.Location = new System.Drawing.Point(410, 261);
            DJCG_ZTGCC_Label2.Name = "DJCG_ZTGCC_Label2";
            DJCG_ZTGCC_Label2.Size = new System.Drawing.Size(92, 17);
            DJCG_ZTGCC_Label2.TabIndex = 37;
            DJCG_ZTGCC_Label2.Text = "原转出托管单元";
            // 
            // DJCG_ZTGCC_GDDM_TextBox
            // 
            DJCG_ZTGCC_GDDM_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_GDDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            DJCG_ZTGCC_GDDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            DJCG_ZTGCC_GDDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_GDDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_GDDM_TextBox.Lines = new string[0];
            DJCG_ZTGCC_GDDM_TextBox.Location = new System.Drawing.Point(526, 91);
            DJCG_ZTGCC_GDDM_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            DJCG_ZTGCC_GDDM_TextBox.MaxLength = 32767;
            DJCG_ZTGCC_GDDM_TextBox.Name = "DJCG_ZTGCC_GDDM_TextBox";
            DJCG_ZTGCC_GDDM_TextBox.PasswordChar = '\0';
            DJCG_ZTGCC_GDDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            DJCG_ZTGCC_GDDM_TextBox.SelectedText = "";
            DJCG_ZTGCC_GDDM_TextBox.Size = new System.Drawing.Size(220, 26);
            DJCG_ZTGCC_GDDM_TextBox.TabIndex = 1;
            DJCG_ZTGCC_GDDM_TextBox.UseCustomBackColor = true;
            DJCG_ZTGCC_GDDM_TextBox.UseSelectable = true;
            // 
            // DJCG_ZTGCC_Label6
            // 
            DJCG_ZTGCC_Label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_Label6.AutoSize = true;
            DJCG_ZTGCC_Label6.Location = new System.Drawing.Point(446, 95);
            DJCG_ZTGCC_Label6.Name = "DJCG_ZTGCC_Label6";
            DJCG_ZTGCC_Label6.Size = new System.Drawing.Size(56, 17);
            DJCG_ZTGCC_Label6.TabIndex = 136;
            DJCG_ZTGCC_Label6.Text = "证券账户";
            // 
            // DJCG_ZTGCC_Label7
            // 
            DJCG_ZTGCC_Label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_Label7.AutoSize = true;
            DJCG_ZTGCC_Label7.Location = new System.Drawing.Point(434, 218);
            DJCG_ZTGCC_Label7.Name = "DJCG_ZTGCC_Label7";
            DJCG_ZTGCC_Label7.Size = new System.Drawing.Size(68, 17);
            DJCG_ZTGCC_Label7.TabIndex = 77;
            DJCG_ZTGCC_Label7.Text = "转托管股数";
            // 
            // label24
            // 
            label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(446, 178);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(56, 17);
            label24.TabIndex = 144;
            label24.Text = "流通类型";
            // 
            // DJCG_ZTGCC_ZTGGS_TextBox
            // 
            DJCG_ZTGCC_ZTGGS_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_ZTGGS_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            DJCG_ZTGCC_ZTGGS_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            DJCG_ZTGCC_ZTGGS_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_ZTGGS_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_ZTGGS_TextBox.Lines = new string[0];
            DJCG_ZTGCC_ZTGGS_TextBox.Location = new System.Drawing.Point(526, 214);
            DJCG_ZTGCC_ZTGGS_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            DJCG_ZTGCC_ZTGGS_TextBox.MaxLength = 32767;
            DJCG_ZTGCC_ZTGGS_TextBox.Name = "DJCG_ZTGCC_ZTGGS_TextBox";
            DJCG_ZTGCC_ZTGGS_TextBox.Leave += DJCG_ZTGCC_ZTGGS_TextBox_Leave;
            DJCG_ZTGCC_ZTGGS_TextBox.PasswordChar = '\0';
            DJCG_ZTGCC_ZTGGS_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            DJCG_ZTGCC_ZTGGS_TextBox.SelectedText = "";
            DJCG_ZTGCC_ZTGGS_TextBox.Size = new System.Drawing.Size(220, 26);
            DJCG_ZTGCC_ZTGGS_TextBox.TabIndex = 4;
            DJCG_ZTGCC_ZTGGS_TextBox.UseCustomBackColor = true;
            DJCG_ZTGCC_ZTGGS_TextBox.UseSelectable = true;
            // 
            // DJCG_ZTGCC_GFXZ_ComboBox
            // 
            DJCG_ZTGCC_GFXZ_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_GFXZ_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            DJCG_ZTGCC_GFXZ_ComboBox.DropDownWidth = 280;
            DJCG_ZTGCC_GFXZ_ComboBox.Enabled = false;
            DJCG_ZTGCC_GFXZ_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_GFXZ_ComboBox.FormattingEnabled = true;
            DJCG_ZTGCC_GFXZ_ComboBox.ItemHeight = 17;
            DJCG_ZTGCC_GFXZ_ComboBox.Location = new System.Drawing.Point(526, 134);
            DJCG_ZTGCC_GFXZ_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            DJCG_ZTGCC_GFXZ_ComboBox.Name = "DJCG_ZTGCC_GFXZ_ComboBox";
            DJCG_ZTGCC_GFXZ_ComboBox.Size = new System.Drawing.Size(220, 23);
            DJCG_ZTGCC_GFXZ_ComboBox.TabIndex = 2;
            DJCG_ZTGCC_GFXZ_ComboBox.UseCustomBackColor = true;
            DJCG_ZTGCC_GFXZ_ComboBox.UseSelectable = true;
            // 
            // label23
            // 
            label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(446, 138);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(56, 17);
            label23.TabIndex = 143;
            label23.Text = "股份性质";
            // 
            // DJCG_ZTGCC_Handin_Button
            // 
            DJCG_ZTGCC_Handin_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            DJCG_ZTGCC_Handin_Button.BackColor = System.Drawing.SystemColors.Window;
            DJCG_ZTGCC_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            DJCG_ZTGCC_Handin_Button.EnableDrawBorder = true;
            DJCG_ZTGCC_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_Handin_Button.Location = new System.Drawing.Point(550, 364);
            DJCG_ZTGCC_Handin_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            DJCG_ZTGCC_Handin_Button.Name = "DJCG_ZTGCC_Handin_Button";
            DJCG_ZTGCC_Handin_Button.Size = new System.Drawing.Size(75, 26);
            DJCG_ZTGCC_Handin_Button.TabIndex = 0;
            DJCG_ZTGCC_Handin_Button.Text = "添加";
            DJCG_ZTGCC_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Red;
            DJCG_ZTGCC_Handin_Button.UseSelectable = true;
            DJCG_ZTGCC_Handin_Button.Click += new System.EventHandler(DJCG_ZTGCC_Handin_Button_Click);
            // 
            // DJCG_ZTGCC_JSZH_TextBox
            // 
            DJCG_ZTGCC_JSZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            DJCG_ZTGCC_JSZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            DJCG_ZTGCC_JSZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_JSZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_JSZH_TextBox.Lines = new string[0];
            DJCG_ZTGCC_JSZH_TextBox.Location = new System.Drawing.Point(1073, 470);
            DJCG_ZTGCC_JSZH_TextBox.MaxLength = 32767;
            DJCG_ZTGCC_JSZH_TextBox.Name = "DJCG_ZTGCC_JSZH_TextBox";
            DJCG_ZTGCC_JSZH_TextBox.PasswordChar = '\0';
            DJCG_ZTGCC_JSZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            DJCG_ZTGCC_JSZH_TextBox.SelectedText = "";
            DJCG_ZTGCC_JSZH_TextBox.Size = new System.Drawing.Size(83, 21);
            DJCG_ZTGCC_JSZH_TextBox.TabIndex = 3;
            DJCG_ZTGCC_JSZH_TextBox.UseSelectable = true;
            DJCG_ZTGCC_JSZH_TextBox.Visible = false;
            // 
            // DJCG_ZTGCC_ID_TextBox
            // 
            DJCG_ZTGCC_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            DJCG_ZTGCC_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            DJCG_ZTGCC_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            DJCG_ZTGCC_ID_TextBox.Lines = new string[0];
            DJCG_ZTGCC_ID_TextBox.Location = new System.Drawing.Point(1073, 497);
            DJCG_ZTGCC_ID_TextBox.MaxLength = 32767;
            DJCG_ZTGCC_ID_TextBox.Name = "DJCG_ZTGCC_ID_TextBox";
            DJCG_ZTGCC_ID_TextBox.PasswordChar = '\0';
            DJCG_ZTGCC_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            DJCG_ZTGCC_ID_TextBox.SelectedText = "";
            DJCG_ZTGCC_ID_TextBox.Size = new System.Drawing.Size(83, 21);
            DJCG_ZTGCC_ID_TextBox.TabIndex = 123;
            DJCG_ZTGCC_ID_TextBox.UseSelectable = true;
            DJCG_ZTGCC_ID_TextBox.Visible = false;
            // 
            // DJCG_ZTGCC_Label3
            // 
            DJCG_ZTGCC_Label3.AutoSize = true;
            DJCG_ZTGCC_Label3.Location = new System.Drawing.Point(1011, 474);
            DJCG_ZTGCC_Label3.Name = "DJCG_ZTGCC_Label3";
            DJCG_ZTGCC_Label3.Size = new System.Drawing.Size(53, 12);
            DJCG_ZTGCC_Label3.TabIndex = 79;
            DJCG_ZTGCC_Label3.Text = "结算账户";
            DJCG_ZTGCC_Label3.Visible = false;
            // 
            // ZG_TabPage
            // 
            ZG_TabPage.BackColor = System.Drawing.SystemColors.Window;
            ZG_TabPage.Controls.Add(ZG_Return_Button);
            ZG_TabPage.Controls.Add(ZG_Handin_Button);
            ZG_TabPage.Controls.Add(ZG_GroupBox1);
            ZG_TabPage.Controls.Add(ZG_JSZH_TextBox);
            ZG_TabPage.Controls.Add(ZG_Label3);
            ZG_TabPage.Controls.Add(ZG_ID_TextBox);
            ZG_TabPage.Location = new System.Drawing.Point(4, 5);
            ZG_TabPage.Name = "ZG_TabPage";
            ZG_TabPage.Size = new System.Drawing.Size(1257, 591);
            ZG_TabPage.TabIndex = 17;
            ZG_TabPage.Tag = 367;
            ZG_TabPage.UseVisualStyleBackColor = true;
            // 
            // ZG_Return_Button
            // 
            ZG_Return_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_Return_Button.BackColor = System.Drawing.SystemColors.Window;
            ZG_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            ZG_Return_Button.EnableDrawBorder = true;
            ZG_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_Return_Button.Location = new System.Drawing.Point(621, 369);
            ZG_Return_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            ZG_Return_Button.Name = "ZG_Return_Button";
            ZG_Return_Button.Size = new System.Drawing.Size(75, 26);
            ZG_Return_Button.TabIndex = 143;
            ZG_Return_Button.Text = "返回";
            ZG_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            ZG_Return_Button.UseSelectable = true;
            ZG_Return_Button.Click += new System.EventHandler(ZG_Return_Button_Click);
            // 
            // ZG_Handin_Button
            // 
            ZG_Handin_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_Handin_Button.BackColor = System.Drawing.SystemColors.Window;
            ZG_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            ZG_Handin_Button.EnableDrawBorder = true;
            ZG_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_Handin_Button.Location = new System.Drawing.Point(540, 369);
            ZG_Handin_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            ZG_Handin_Button.Name = "ZG_Handin_Button";
            ZG_Handin_Button.Size = new System.Drawing.Size(75, 26);
            ZG_Handin_Button.TabIndex = 142;
            ZG_Handin_Button.Text = "添加";
            ZG_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Red;
            ZG_Handin_Button.UseSelectable = true;
            ZG_Handin_Button.Click += new System.EventHandler(ZG_Handin_Button_Click);
            // 
            // ZG_GroupBox1
            // 
            ZG_GroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            ZG_GroupBox1.Controls.Add(ZG_ZRTGDY_Label);
            ZG_GroupBox1.Controls.Add(ZG_Title);
            ZG_GroupBox1.Controls.Add(ZG_ZRTGDY_ComboBox);
            ZG_GroupBox1.Controls.Add(ZG_Hint1);
            ZG_GroupBox1.Controls.Add(ZG_GFXZ_ComboBox);
            ZG_GroupBox1.Controls.Add(ZG_Label8);
            ZG_GroupBox1.Controls.Add(ZG_TGDY_ComboBox);
            ZG_GroupBox1.Controls.Add(ZG_ZQDM_TextBox);
            ZG_GroupBox1.Controls.Add(ZG_TGDY_Label);
            ZG_GroupBox1.Controls.Add(ZG_Label1);
            ZG_GroupBox1.Controls.Add(ZG_Label2);
            ZG_GroupBox1.Controls.Add(ZG_LTLX_ComboBox);
            ZG_GroupBox1.Controls.Add(ZG_Label7);
            ZG_GroupBox1.Controls.Add(ZG_ZQDM_Label);
            ZG_GroupBox1.Controls.Add(label25);
            ZG_GroupBox1.Controls.Add(ZG_GDDM_TextBox);
            ZG_GroupBox1.Controls.Add(ZG_ZTGGS_TextBox);
            ZG_GroupBox1.Controls.Add(ZG_Label6);
            ZG_GroupBox1.Controls.Add(ZG_Label10);
            ZG_GroupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_GroupBox1.Location = new System.Drawing.Point(3, 3);
            ZG_GroupBox1.Name = "ZG_GroupBox1";
            ZG_GroupBox1.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            ZG_GroupBox1.Size = new System.Drawing.Size(1251, 348);
            ZG_GroupBox1.TabIndex = 141;
            ZG_GroupBox1.TabStop = false;
            ZG_GroupBox1.Text = "限售股转托管   录入";
            // 
            // ZG_ZRTGDY_Label
            // 
            ZG_ZRTGDY_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_ZRTGDY_Label.AutoSize = true;
            ZG_ZRTGDY_Label.Location = new System.Drawing.Point(778, 305);
            ZG_ZRTGDY_Label.Name = "ZG_ZRTGDY_Label";
            ZG_ZRTGDY_Label.Size = new System.Drawing.Size(28, 17);
            ZG_ZRTGDY_Label.TabIndex = 89;
            ZG_ZRTGDY_Label.Text = "     ";
            // 
            // ZG_Title
            // 
            ZG_Title.AutoSize = true;
            ZG_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ZG_Title.Location = new System.Drawing.Point(150, 10);
            ZG_Title.Name = "ZG_Title";
            ZG_Title.Size = new System.Drawing.Size(274, 13);
            ZG_Title.TabIndex = 37;
            ZG_Title.Text = "登记存管 --> 补登记及转托管 --> 限售股转托管";
            ZG_Title.Visible = false;
            // 
            // ZG_ZRTGDY_ComboBox
            // 
            ZG_ZRTGDY_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_ZRTGDY_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            ZG_ZRTGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            ZG_ZRTGDY_ComboBox.DropDownWidth = 280;
            ZG_ZRTGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_ZRTGDY_ComboBox.FormattingEnabled = true;
            ZG_ZRTGDY_ComboBox.ItemHeight = 17;
            ZG_ZRTGDY_ComboBox.Location = new System.Drawing.Point(526, 301);
            ZG_ZRTGDY_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            ZG_ZRTGDY_ComboBox.Name = "ZG_ZRTGDY_ComboBox";
            ZG_ZRTGDY_ComboBox.Size = new System.Drawing.Size(220, 25);
            ZG_ZRTGDY_ComboBox.TabIndex = 142;
            ZG_ZRTGDY_ComboBox.SelectedIndexChanged += new System.EventHandler(ZG_ZRTGDY_ComboBox_Leave);
            ZG_ZRTGDY_ComboBox.Enter += new System.EventHandler(ZG_ZRTGDY_ComboBox_Enter);
            ZG_ZRTGDY_ComboBox.Leave += new System.EventHandler(ZG_ZRTGDY_ComboBox_Leave);
            // 
            // ZG_Hint1
            // 
            ZG_Hint1.AutoSize = true;
            ZG_Hint1.Location = new System.Drawing.Point(470, 35);
            ZG_Hint1.Name = "ZG_Hint1";
            ZG_Hint1.Size = new System.Drawing.Size(0, 17);
            ZG_Hint1.TabIndex = 139;
            // 
            // ZG_GFXZ_ComboBox
            // 
            ZG_GFXZ_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_GFXZ_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_GFXZ_ComboBox.FormattingEnabled = true;
            ZG_GFXZ_ComboBox.Location = new System.Drawing.Point(526, 134);
            ZG_GFXZ_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            ZG_GFXZ_ComboBox.Name = "ZG_GFXZ_ComboBox";
            ZG_GFXZ_ComboBox.SelectedIndexChanged += ZG_GFXZ_ComboBox_SelectedIndexChanged;
            ZG_GFXZ_ComboBox.Size = new System.Drawing.Size(220, 24);
            ZG_GFXZ_ComboBox.TabIndex = 146;
            ZG_GFXZ_ComboBox.UseCustomBackColor = true;
            ZG_GFXZ_ComboBox.UseSelectable = true;
            // 
            // ZG_Label8
            // 
            ZG_Label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_Label8.AutoSize = true;
            ZG_Label8.Location = new System.Drawing.Point(422, 305);
            ZG_Label8.Name = "ZG_Label8";
            ZG_Label8.Size = new System.Drawing.Size(80, 17);
            ZG_Label8.TabIndex = 88;
            ZG_Label8.Text = "转入托管单元";
            // 
            // ZG_TGDY_ComboBox
            // 
            ZG_TGDY_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_TGDY_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            ZG_TGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            ZG_TGDY_ComboBox.DropDownWidth = 280;
            ZG_TGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_TGDY_ComboBox.FormattingEnabled = true;
            ZG_TGDY_ComboBox.ItemHeight = 17;
            ZG_TGDY_ComboBox.Location = new System.Drawing.Point(526, 259);
            ZG_TGDY_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            ZG_TGDY_ComboBox.Name = "ZG_TGDY_ComboBox";
            ZG_TGDY_ComboBox.Size = new System.Drawing.Size(220, 25);
            ZG_TGDY_ComboBox.TabIndex = 141;
            ZG_TGDY_ComboBox.SelectedIndexChanged += new System.EventHandler(ZG_TGDY_ComboBox_Leave);
            ZG_TGDY_ComboBox.Enter += new System.EventHandler(ZG_TGDY_ComboBox_Enter);
            ZG_TGDY_ComboBox.Leave += new System.EventHandler(ZG_TGDY_ComboBox_Leave);
            // 
            // ZG_ZQDM_TextBox
            // 
            ZG_ZQDM_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_ZQDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            ZG_ZQDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            ZG_ZQDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_ZQDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_ZQDM_TextBox.Lines = new string[0];
            ZG_ZQDM_TextBox.Location = new System.Drawing.Point(526, 48);
            ZG_ZQDM_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            ZG_ZQDM_TextBox.MaxLength = 32767;
            ZG_ZQDM_TextBox.Name = "ZG_ZQDM_TextBox";
            ZG_ZQDM_TextBox.PasswordChar = '\0';
            ZG_ZQDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            ZG_ZQDM_TextBox.SelectedText = "";
            ZG_ZQDM_TextBox.Size = new System.Drawing.Size(220, 26);
            ZG_ZQDM_TextBox.TabIndex = 1;
            ZG_ZQDM_TextBox.UseCustomBackColor = true;
            ZG_ZQDM_TextBox.UseSelectable = true;
            ZG_ZQDM_TextBox.TextChanged += new System.EventHandler(ZG_ZQDM_TextBox_Leave);
            ZG_ZQDM_TextBox.Enter += new System.EventHandler(ZG_ZQDM_TextBox_Enter);
            ZG_ZQDM_TextBox.Leave += new System.EventHandler(ZG_ZQDM_TextBox_Leave);
            // 
            // ZG_TGDY_Label
            // 
            ZG_TGDY_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_TGDY_Label.AutoSize = true;
            ZG_TGDY_Label.Location = new System.Drawing.Point(778, 263);
            ZG_TGDY_Label.Name = "ZG_TGDY_Label";
            ZG_TGDY_Label.Size = new System.Drawing.Size(28, 17);
            ZG_TGDY_Label.TabIndex = 83;
            ZG_TGDY_Label.Text = "     ";
            // 
            // ZG_Label1
            // 
            ZG_Label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_Label1.AutoSize = true;
            ZG_Label1.Location = new System.Drawing.Point(446, 52);
            ZG_Label1.Name = "ZG_Label1";
            ZG_Label1.Size = new System.Drawing.Size(56, 17);
            ZG_Label1.TabIndex = 35;
            ZG_Label1.Text = "证券代码";
            // 
            // ZG_Label2
            // 
            ZG_Label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_Label2.AutoSize = true;
            ZG_Label2.Location = new System.Drawing.Point(422, 263);
            ZG_Label2.Name = "ZG_Label2";
            ZG_Label2.Size = new System.Drawing.Size(80, 17);
            ZG_Label2.TabIndex = 37;
            ZG_Label2.Text = "转出托管单元";
            // 
            // ZG_LTLX_ComboBox
            // 
            ZG_LTLX_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_LTLX_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_LTLX_ComboBox.FormattingEnabled = true;
            ZG_LTLX_ComboBox.Location = new System.Drawing.Point(526, 175);
            ZG_LTLX_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            ZG_LTLX_ComboBox.Name = "ZG_LTLX_ComboBox";
            ZG_LTLX_ComboBox.Size = new System.Drawing.Size(220, 24);
            ZG_LTLX_ComboBox.TabIndex = 145;
            ZG_LTLX_ComboBox.UseCustomBackColor = true;
            ZG_LTLX_ComboBox.UseSelectable = true;
            // 
            // ZG_Label7
            // 
            ZG_Label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_Label7.AutoSize = true;
            ZG_Label7.Location = new System.Drawing.Point(434, 220);
            ZG_Label7.Name = "ZG_Label7";
            ZG_Label7.Size = new System.Drawing.Size(68, 17);
            ZG_Label7.TabIndex = 77;
            ZG_Label7.Text = "转托管股数";
            // 
            // ZG_ZQDM_Label
            // 
            ZG_ZQDM_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_ZQDM_Label.AutoSize = true;
            ZG_ZQDM_Label.Location = new System.Drawing.Point(778, 52);
            ZG_ZQDM_Label.Name = "ZG_ZQDM_Label";
            ZG_ZQDM_Label.Size = new System.Drawing.Size(28, 17);
            ZG_ZQDM_Label.TabIndex = 78;
            ZG_ZQDM_Label.Text = "     ";
            // 
            // label25
            // 
            label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(446, 179);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(56, 17);
            label25.TabIndex = 144;
            label25.Text = "流通类型";
            // 
            // ZG_GDDM_TextBox
            // 
            ZG_GDDM_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_GDDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            ZG_GDDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            ZG_GDDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_GDDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_GDDM_TextBox.Lines = new string[0];
            ZG_GDDM_TextBox.Location = new System.Drawing.Point(526, 91);
            ZG_GDDM_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            ZG_GDDM_TextBox.MaxLength = 32767;
            ZG_GDDM_TextBox.Name = "ZG_GDDM_TextBox";
            ZG_GDDM_TextBox.PasswordChar = '\0';
            ZG_GDDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            ZG_GDDM_TextBox.SelectedText = "";
            ZG_GDDM_TextBox.Size = new System.Drawing.Size(220, 26);
            ZG_GDDM_TextBox.TabIndex = 4;
            ZG_GDDM_TextBox.UseCustomBackColor = true;
            ZG_GDDM_TextBox.UseSelectable = true;
            // 
            // ZG_ZTGGS_TextBox
            // 
            ZG_ZTGGS_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_ZTGGS_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            ZG_ZTGGS_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            ZG_ZTGGS_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_ZTGGS_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_ZTGGS_TextBox.Lines = new string[0];
            ZG_ZTGGS_TextBox.Location = new System.Drawing.Point(526, 216);
            ZG_ZTGGS_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            ZG_ZTGGS_TextBox.MaxLength = 32767;
            ZG_ZTGGS_TextBox.Name = "ZG_ZTGGS_TextBox";
            ZG_ZTGGS_TextBox.Leave += ZG_ZTGGS_TextBox_Leave;
            ZG_ZTGGS_TextBox.PasswordChar = '\0';
            ZG_ZTGGS_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            ZG_ZTGGS_TextBox.SelectedText = "";
            ZG_ZTGGS_TextBox.Size = new System.Drawing.Size(220, 26);
            ZG_ZTGGS_TextBox.TabIndex = 5;
            ZG_ZTGGS_TextBox.UseCustomBackColor = true;
            ZG_ZTGGS_TextBox.UseSelectable = true;
            // 
            // ZG_Label6
            // 
            ZG_Label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_Label6.AutoSize = true;
            ZG_Label6.Location = new System.Drawing.Point(446, 95);
            ZG_Label6.Name = "ZG_Label6";
            ZG_Label6.Size = new System.Drawing.Size(56, 17);
            ZG_Label6.TabIndex = 136;
            ZG_Label6.Text = "证券账户";
            // 
            // ZG_Label10
            // 
            ZG_Label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            ZG_Label10.AutoSize = true;
            ZG_Label10.Location = new System.Drawing.Point(446, 138);
            ZG_Label10.Name = "ZG_Label10";
            ZG_Label10.Size = new System.Drawing.Size(56, 17);
            ZG_Label10.TabIndex = 138;
            ZG_Label10.Text = "股份性质";
            // 
            // ZG_JSZH_TextBox
            // 
            ZG_JSZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            ZG_JSZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            ZG_JSZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_JSZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_JSZH_TextBox.Lines = new string[0];
            ZG_JSZH_TextBox.Location = new System.Drawing.Point(1130, 412);
            ZG_JSZH_TextBox.MaxLength = 32767;
            ZG_JSZH_TextBox.Name = "ZG_JSZH_TextBox";
            ZG_JSZH_TextBox.PasswordChar = '\0';
            ZG_JSZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            ZG_JSZH_TextBox.SelectedText = "";
            ZG_JSZH_TextBox.Size = new System.Drawing.Size(100, 21);
            ZG_JSZH_TextBox.TabIndex = 3;
            ZG_JSZH_TextBox.UseSelectable = true;
            ZG_JSZH_TextBox.Visible = false;
            // 
            // ZG_Label3
            // 
            ZG_Label3.AutoSize = true;
            ZG_Label3.Location = new System.Drawing.Point(1071, 415);
            ZG_Label3.Name = "ZG_Label3";
            ZG_Label3.Size = new System.Drawing.Size(53, 12);
            ZG_Label3.TabIndex = 79;
            ZG_Label3.Text = "结算账户";
            ZG_Label3.Visible = false;
            // 
            // ZG_ID_TextBox
            // 
            ZG_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            ZG_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            ZG_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ZG_ID_TextBox.Lines = new string[0];
            ZG_ID_TextBox.Location = new System.Drawing.Point(1130, 439);
            ZG_ID_TextBox.MaxLength = 32767;
            ZG_ID_TextBox.Name = "ZG_ID_TextBox";
            ZG_ID_TextBox.PasswordChar = '\0';
            ZG_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            ZG_ID_TextBox.SelectedText = "";
            ZG_ID_TextBox.Size = new System.Drawing.Size(100, 21);
            ZG_ID_TextBox.TabIndex = 123;
            ZG_ID_TextBox.UseSelectable = true;
            ZG_ID_TextBox.Visible = false;
            // 
            // RZRQ_DBZQ_TabPage
            // 
            RZRQ_DBZQ_TabPage.AutoScroll = true;
            RZRQ_DBZQ_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            RZRQ_DBZQ_TabPage.BackColor = System.Drawing.SystemColors.Window;
            RZRQ_DBZQ_TabPage.Controls.Add(RZRQ_DBZQ_Return_Button);
            RZRQ_DBZQ_TabPage.Controls.Add(RZRQ_DBZQ_GroupBox1);
            RZRQ_DBZQ_TabPage.Controls.Add(RZRQ_DBZQ_Handin_Button);
            RZRQ_DBZQ_TabPage.Location = new System.Drawing.Point(4, 5);
            RZRQ_DBZQ_TabPage.Margin = new System.Windows.Forms.Padding(0);
            RZRQ_DBZQ_TabPage.Name = "RZRQ_DBZQ_TabPage";
            RZRQ_DBZQ_TabPage.Size = new System.Drawing.Size(1257, 591);
            RZRQ_DBZQ_TabPage.TabIndex = 13;
            RZRQ_DBZQ_TabPage.Tag = 429;
            RZRQ_DBZQ_TabPage.UseVisualStyleBackColor = true;
            // 
            // RZRQ_DBZQ_Return_Button
            // 
            RZRQ_DBZQ_Return_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            RZRQ_DBZQ_Return_Button.BackColor = System.Drawing.SystemColors.Window;
            RZRQ_DBZQ_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            RZRQ_DBZQ_Return_Button.EnableDrawBorder = true;
            RZRQ_DBZQ_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            RZRQ_DBZQ_Return_Button.Location = new System.Drawing.Point(631, 482);
            RZRQ_DBZQ_Return_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            RZRQ_DBZQ_Return_Button.Name = "RZRQ_DBZQ_Return_Button";
            RZRQ_DBZQ_Return_Button.Size = new System.Drawing.Size(75, 26);
            RZRQ_DBZQ_Return_Button.TabIndex = 1;
            RZRQ_DBZQ_Return_Button.Text = "返回";
            RZRQ_DBZQ_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            RZRQ_DBZQ_Return_Button.UseSelectable = true;
            RZRQ_DBZQ_Return_Button.Click += new System.EventHandler(RZRQ_DBZQ_Return_Button_Click);
            // 
            // RZRQ_DBZQ_GroupBox1
            // 
            RZRQ_DBZQ_GroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            RZRQ_DBZQ_GroupBox1.Controls.Add(RZRQ_DBZQ_Title);
            RZRQ_DBZQ_GroupBox1.Controls.Add(RZRQ_DBZQ_GroupBox3);
            RZRQ_DBZQ_GroupBox1.Controls.Add(panel15);
            RZRQ_DBZQ_GroupBox1.Controls.Add(label129);
            RZRQ_DBZQ_GroupBox1.Controls.Add(RZRQ_DBZQ_GroupBox2);
            RZRQ_DBZQ_GroupBox1.Controls.Add(RZRQ_DBZQ_HZSL_TextBox);
            RZRQ_DBZQ_GroupBox1.Controls.Add(RZRQ_DBZQ_Label2);
            RZRQ_DBZQ_GroupBox1.Controls.Add(RZRQ_DBZQ_ID_TextBox);
            RZRQ_DBZQ_GroupBox1.Controls.Add(RZRQ_DBZQ_Label_LTLX);
            RZRQ_DBZQ_GroupBox1.Controls.Add(RZRQ_DBZQ_ZQZH_Label);
            RZRQ_DBZQ_GroupBox1.Controls.Add(RZRQ_DBZQ_ZQDM_TextBox);
            RZRQ_DBZQ_GroupBox1.Controls.Add(RZRQ_DBZQ_Label1);
            RZRQ_DBZQ_GroupBox1.Controls.Add(RZRQ_DBZQ_GFXZ_Combox);
            RZRQ_DBZQ_GroupBox1.Controls.Add(RZRQ_DBZQ_LTLX_Combox);
            RZRQ_DBZQ_GroupBox1.Controls.Add(RZRQ_DBZQ_ZQDM_Label);
            RZRQ_DBZQ_GroupBox1.Controls.Add(RZRQ_DBZQ_Label_GFXZ);
            RZRQ_DBZQ_GroupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            RZRQ_DBZQ_GroupBox1.Location = new System.Drawing.Point(2, 2);
            RZRQ_DBZQ_GroupBox1.Name = "RZRQ_DBZQ_GroupBox1";
            RZRQ_DBZQ_GroupBox1.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            RZRQ_DBZQ_GroupBox1.Size = new System.Drawing.Size(1251, 461);
            RZRQ_DBZQ_GroupBox1.TabIndex = 127;
            RZRQ_DBZQ_GroupBox1.TabStop = false;
            RZRQ_DBZQ_GroupBox1.Text = "担保证券提交与返还   录入";
            // 
            // RZRQ_DBZQ_Title
            // 
            RZRQ_DBZQ_Title.AutoSize = true;
            RZRQ_DBZQ_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            RZRQ_DBZQ_Title.Location = new System.Drawing.Point(184, 12);
            RZRQ_DBZQ_Title.Name = "RZRQ_DBZQ_Title";
            RZRQ_DBZQ_Title.Size = new System.Drawing.Size(326, 13);
            RZRQ_DBZQ_Title.TabIndex = 37;
            RZRQ_DBZQ_Title.Text = "登记存管 --> 融资融券证券划拨 --> 担保证券提交与返还";
            RZRQ_DBZQ_Title.Visible = false;
            // 
            // RZRQ_DBZQ_GroupBox3
            // 
            RZRQ_DBZQ_GroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            RZRQ_DBZQ_GroupBox3.Controls.Add(RZRQ_DBZQ_DYJC2_TextBox);
            RZRQ_DBZQ_GroupBox3.Controls.Add(RZRQ_DBZQ_TGDY2_ComboBox);
            RZRQ_DBZQ_GroupBox3.Controls.Add(RZRQ_DBZQ_TGDY2_Label);
            RZRQ_DBZQ_GroupBox3.Controls.Add(RZRQ_DBZQ_Label10);
            RZRQ_DBZQ_GroupBox3.Controls.Add(RZRQ_DBZQ_GDDM2_TextBox);
            RZRQ_DBZQ_GroupBox3.Controls.Add(RZRQ_DBZQ_JSZH2_TextBox);
            RZRQ_DBZQ_GroupBox3.Controls.Add(RZRQ_DBZQ_Label11);
            RZRQ_DBZQ_GroupBox3.Controls.Add(RZRQ_DBZQ_Label9);
            RZRQ_DBZQ_GroupBox3.Controls.Add(RZRQ_DBZQ_Label8);
            RZRQ_DBZQ_GroupBox3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            RZRQ_DBZQ_GroupBox3.Location = new System.Drawing.Point(645, 257);
            RZRQ_DBZQ_GroupBox3.Name = "RZRQ_DBZQ_GroupBox3";
            RZRQ_DBZQ_GroupBox3.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
        }
    }
}
