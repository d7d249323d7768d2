#pragma warning disable 1591

namespace GGTUC
{
    public partial class GGT : System.Windows.Forms.UserControl
    {
        #region Windows 窗体设计器生成的代码
		void InitializeComponentPart7()
		{
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // GSXW_txtWTSL
            // 
            this.GSXW_txtWTSL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GSXW_txtWTSL.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GSXW_txtWTSL.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GSXW_txtWTSL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXW_txtWTSL.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXW_txtWTSL.Lines = new string[0];
            this.GSXW_txtWTSL.Location = new System.Drawing.Point(457, 178);
            this.GSXW_txtWTSL.MaxLength = 20;
            this.GSXW_txtWTSL.Name = "GSXW_txtWTSL";
            this.GSXW_txtWTSL.PasswordChar = '\0';
            this.GSXW_txtWTSL.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GSXW_txtWTSL.SelectedText = "";
            this.GSXW_txtWTSL.Size = new System.Drawing.Size(219, 26);
            this.GSXW_txtWTSL.TabIndex = 6;
            this.GSXW_txtWTSL.UseCustomBackColor = true;
            this.GSXW_txtWTSL.UseSelectable = true;
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(353, 146);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(80, 17);
            this.label20.TabIndex = 148;
            this.label20.Text = "公司行为代码";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(377, 187);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 17);
            this.label21.TabIndex = 156;
            this.label21.Text = "申报数量";
            // 
            // GSXW_Return_Button
            // 
            this.GSXW_Return_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GSXW_Return_Button.BackColor = System.Drawing.Color.Transparent;
            this.GSXW_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GSXW_Return_Button.EnableDrawBorder = true;
            this.GSXW_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXW_Return_Button.Location = new System.Drawing.Point(683, 320);
            this.GSXW_Return_Button.Name = "GSXW_Return_Button";
            this.GSXW_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.GSXW_Return_Button.TabIndex = 9;
            this.GSXW_Return_Button.Text = "返回";
            this.GSXW_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.GSXW_Return_Button.UseSelectable = true;
            this.GSXW_Return_Button.Click += new System.EventHandler(this.GSXW_Return_Button_Click);
            // 
            // GSXW_Handin_Button
            // 
            this.GSXW_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GSXW_Handin_Button.BackColor = System.Drawing.Color.Transparent;
            this.GSXW_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GSXW_Handin_Button.EnableDrawBorder = true;
            this.GSXW_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXW_Handin_Button.Location = new System.Drawing.Point(602, 320);
            this.GSXW_Handin_Button.Name = "GSXW_Handin_Button";
            this.GSXW_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.GSXW_Handin_Button.TabIndex = 8;
            this.GSXW_Handin_Button.Text = "添加";
            this.GSXW_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.GSXW_Handin_Button.UseSelectable = true;
            this.GSXW_Handin_Button.Click += new System.EventHandler(this.GSXW_Handin_Button_Click);
            // 
            // TP_tabPage
            // 
            this.TP_tabPage.AutoScroll = true;
            this.TP_tabPage.BackColor = System.Drawing.SystemColors.Window;
            this.TP_tabPage.Controls.Add(this.TP_txtID);
            this.TP_tabPage.Controls.Add(this.groupBox7);
            this.TP_tabPage.Controls.Add(this.TP_Title);
            this.TP_tabPage.Controls.Add(this.TP_Return_Button);
            this.TP_tabPage.Controls.Add(this.TP_Handin_Button);
            this.TP_tabPage.Location = new System.Drawing.Point(4, 5);
            this.TP_tabPage.Name = "TP_tabPage";
            this.TP_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.TP_tabPage.Size = new System.Drawing.Size(1281, 683);
            this.TP_tabPage.TabIndex = 6;
            // 
            // TP_txtID
            // 
            this.TP_txtID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.TP_txtID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.TP_txtID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_txtID.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_txtID.Lines = new string[0];
            this.TP_txtID.Location = new System.Drawing.Point(734, 424);
            this.TP_txtID.MaxLength = 32767;
            this.TP_txtID.Name = "TP_txtID";
            this.TP_txtID.PasswordChar = '\0';
            this.TP_txtID.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TP_txtID.SelectedText = "";
            this.TP_txtID.Size = new System.Drawing.Size(100, 21);
            this.TP_txtID.TabIndex = 156;
            this.TP_txtID.UseSelectable = true;
            this.TP_txtID.Visible = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.TP_lbTGDYJC);
            this.groupBox7.Controls.Add(this.TP_txtYABH);
            this.groupBox7.Controls.Add(this.label39);
            this.groupBox7.Controls.Add(this.TP_txtGGBH);
            this.groupBox7.Controls.Add(this.label51);
            this.groupBox7.Controls.Add(this.label16);
            this.groupBox7.Controls.Add(this.TP_txtZQZH);
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Controls.Add(this.TP_cbTGDY);
            this.groupBox7.Controls.Add(this.label38);
            this.groupBox7.Controls.Add(this.TP_txtQQSL);
            this.groupBox7.Controls.Add(this.TP_txtFDSL);
            this.groupBox7.Controls.Add(this.label37);
            this.groupBox7.Controls.Add(this.TP_txtZCSL);
            this.groupBox7.Controls.Add(this.label49);
            this.groupBox7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.groupBox7.Location = new System.Drawing.Point(3, 2);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.groupBox7.Size = new System.Drawing.Size(1275, 335);
            this.groupBox7.TabIndex = 154;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "业务数据";
            // 
            // TP_lbTGDYJC
            // 
            this.TP_lbTGDYJC.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TP_lbTGDYJC.AutoSize = true;
            this.TP_lbTGDYJC.Location = new System.Drawing.Point(691, 55);
            this.TP_lbTGDYJC.Name = "TP_lbTGDYJC";
            this.TP_lbTGDYJC.Size = new System.Drawing.Size(48, 17);
            this.TP_lbTGDYJC.TabIndex = 157;
            this.TP_lbTGDYJC.Text = "          ";
            // 
            // TP_txtYABH
            // 
            this.TP_txtYABH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TP_txtYABH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.TP_txtYABH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.TP_txtYABH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_txtYABH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_txtYABH.Lines = new string[0];
            this.TP_txtYABH.Location = new System.Drawing.Point(430, 169);
            this.TP_txtYABH.MaxLength = 20;
            this.TP_txtYABH.Name = "TP_txtYABH";
            this.TP_txtYABH.PasswordChar = '\0';
            this.TP_txtYABH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TP_txtYABH.SelectedText = "";
            this.TP_txtYABH.Size = new System.Drawing.Size(219, 26);
            this.TP_txtYABH.TabIndex = 1;
            this.TP_txtYABH.UseCustomBackColor = true;
            this.TP_txtYABH.UseSelectable = true;
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.Location = new System.Drawing.Point(352, 295);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(56, 17);
            this.label39.TabIndex = 156;
            this.label39.Text = "弃权数量";
            // 
            // TP_txtGGBH
            // 
            this.TP_txtGGBH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TP_txtGGBH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TP_txtGGBH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TP_txtGGBH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_txtGGBH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_txtGGBH.Lines = new string[0];
            this.TP_txtGGBH.Location = new System.Drawing.Point(430, 130);
            this.TP_txtGGBH.MaxLength = 20;
            this.TP_txtGGBH.Name = "TP_txtGGBH";
            this.TP_txtGGBH.PasswordChar = '\0';
            this.TP_txtGGBH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TP_txtGGBH.SelectedText = "";
            this.TP_txtGGBH.Size = new System.Drawing.Size(219, 26);
            this.TP_txtGGBH.TabIndex = 0;
            this.TP_txtGGBH.UseCustomBackColor = true;
            this.TP_txtGGBH.UseSelectable = true;
            // 
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label51.Location = new System.Drawing.Point(352, 178);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(56, 17);
            this.label51.TabIndex = 88;
            this.label51.Text = "议案编号";
            this.label51.Click += new System.EventHandler(this.label51_Click);
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(352, 256);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 17);
            this.label16.TabIndex = 156;
            this.label16.Text = "反对数量";
            // 
            // TP_txtZQZH
            // 
            this.TP_txtZQZH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TP_txtZQZH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TP_txtZQZH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TP_txtZQZH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_txtZQZH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_txtZQZH.Lines = new string[0];
            this.TP_txtZQZH.Location = new System.Drawing.Point(430, 91);
            this.TP_txtZQZH.MaxLength = 20;
            this.TP_txtZQZH.Name = "TP_txtZQZH";
            this.TP_txtZQZH.PasswordChar = '\0';
            this.TP_txtZQZH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TP_txtZQZH.SelectedText = "";
            this.TP_txtZQZH.Size = new System.Drawing.Size(219, 26);
            this.TP_txtZQZH.TabIndex = 3;
            this.TP_txtZQZH.UseCustomBackColor = true;
            this.TP_txtZQZH.UseSelectable = true;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(352, 217);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 17);
            this.label6.TabIndex = 156;
            this.label6.Text = "赞成数量";
            // 
            // TP_cbTGDY
            // 
            this.TP_cbTGDY.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TP_cbTGDY.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TP_cbTGDY.DropDownWidth = 280;
            this.TP_cbTGDY.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_cbTGDY.FormattingEnabled = true;
            this.TP_cbTGDY.ItemHeight = 23;
            this.TP_cbTGDY.Location = new System.Drawing.Point(430, 49);
            this.TP_cbTGDY.Name = "TP_cbTGDY";
            this.TP_cbTGDY.Size = new System.Drawing.Size(219, 29);
            this.TP_cbTGDY.TabIndex = 2;
            this.TP_cbTGDY.UseSelectable = true;
            this.TP_cbTGDY.SelectedIndexChanged += new System.EventHandler(this.TP_cbTGDY_Leave);
            this.TP_cbTGDY.Enter += new System.EventHandler(this.TP_cbTGDY_Enter);
            this.TP_cbTGDY.Leave += new System.EventHandler(this.TP_cbTGDY_Leave);
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(352, 100);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(56, 17);
            this.label38.TabIndex = 148;
            this.label38.Text = "证券账户";
            // 
            // TP_txtQQSL
            // 
            this.TP_txtQQSL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TP_txtQQSL.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.TP_txtQQSL.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.TP_txtQQSL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_txtQQSL.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_txtQQSL.Lines = new string[0];
            this.TP_txtQQSL.Location = new System.Drawing.Point(430, 286);
            this.TP_txtQQSL.MaxLength = 20;
            this.TP_txtQQSL.Name = "TP_txtQQSL";
            this.TP_txtQQSL.PasswordChar = '\0';
            this.TP_txtQQSL.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TP_txtQQSL.SelectedText = "";
            this.TP_txtQQSL.Size = new System.Drawing.Size(219, 26);
            this.TP_txtQQSL.TabIndex = 7;
            this.TP_txtQQSL.UseCustomBackColor = true;
            this.TP_txtQQSL.UseSelectable = true;
            // 
            // TP_txtFDSL
            // 
            this.TP_txtFDSL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TP_txtFDSL.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.TP_txtFDSL.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.TP_txtFDSL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_txtFDSL.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_txtFDSL.Lines = new string[0];
            this.TP_txtFDSL.Location = new System.Drawing.Point(430, 247);
            this.TP_txtFDSL.MaxLength = 20;
            this.TP_txtFDSL.Name = "TP_txtFDSL";
            this.TP_txtFDSL.PasswordChar = '\0';
            this.TP_txtFDSL.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TP_txtFDSL.SelectedText = "";
            this.TP_txtFDSL.Size = new System.Drawing.Size(219, 26);
            this.TP_txtFDSL.TabIndex = 6;
            this.TP_txtFDSL.UseCustomBackColor = true;
            this.TP_txtFDSL.UseSelectable = true;
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.Location = new System.Drawing.Point(352, 139);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(56, 17);
            this.label37.TabIndex = 147;
            this.label37.Text = "公告编号";
            // 
            // TP_txtZCSL
            // 
            this.TP_txtZCSL.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TP_txtZCSL.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.TP_txtZCSL.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.TP_txtZCSL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_txtZCSL.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_txtZCSL.Lines = new string[0];
            this.TP_txtZCSL.Location = new System.Drawing.Point(430, 208);
            this.TP_txtZCSL.MaxLength = 20;
            this.TP_txtZCSL.Name = "TP_txtZCSL";
            this.TP_txtZCSL.PasswordChar = '\0';
            this.TP_txtZCSL.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TP_txtZCSL.SelectedText = "";
            this.TP_txtZCSL.Size = new System.Drawing.Size(219, 26);
            this.TP_txtZCSL.TabIndex = 4;
            this.TP_txtZCSL.UseCustomBackColor = true;
            this.TP_txtZCSL.UseSelectable = true;
            this.TP_txtZCSL.TextChanged += new System.EventHandler(this.TP_txtZCSL_TextChanged);
            // 
            // label49
            // 
            this.label49.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label49.Location = new System.Drawing.Point(352, 61);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(56, 17);
            this.label49.TabIndex = 152;
            this.label49.Text = "托管单元";
            // 
            // TP_Title
            // 
            this.TP_Title.AutoSize = true;
            this.TP_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.TP_Title.Location = new System.Drawing.Point(10, 448);
            this.TP_Title.Name = "TP_Title";
            this.TP_Title.Size = new System.Drawing.Size(182, 17);
            this.TP_Title.TabIndex = 37;
            this.TP_Title.Text = "港股通 --> 港股通投票 --> 投票";
            this.TP_Title.Visible = false;
            // 
            // TP_Return_Button
            // 
            this.TP_Return_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TP_Return_Button.BackColor = System.Drawing.Color.Transparent;
            this.TP_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TP_Return_Button.EnableDrawBorder = true;
            this.TP_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_Return_Button.Location = new System.Drawing.Point(576, 353);
            this.TP_Return_Button.Name = "TP_Return_Button";
            this.TP_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.TP_Return_Button.TabIndex = 9;
            this.TP_Return_Button.Text = "返回";
            this.TP_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.TP_Return_Button.UseSelectable = true;
            this.TP_Return_Button.Click += new System.EventHandler(this.TP_Return_Button_Click);
            // 
            // TP_Handin_Button
            // 
            this.TP_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TP_Handin_Button.BackColor = System.Drawing.Color.Transparent;
            this.TP_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TP_Handin_Button.EnableDrawBorder = true;
            this.TP_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TP_Handin_Button.Location = new System.Drawing.Point(495, 353);
            this.TP_Handin_Button.Name = "TP_Handin_Button";
            this.TP_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.TP_Handin_Button.TabIndex = 8;
            this.TP_Handin_Button.Text = "添加";
            this.TP_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.TP_Handin_Button.UseSelectable = true;
            this.TP_Handin_Button.Click += new System.EventHandler(this.TP_Handin_Button_Click);
            // 
            // GSXWCX_tabPage
            // 
            this.GSXWCX_tabPage.AllowDrop = true;
            this.GSXWCX_tabPage.BackColor = System.Drawing.SystemColors.Window;
            this.GSXWCX_tabPage.Controls.Add(this.metroGroupBox2);
            this.GSXWCX_tabPage.Controls.Add(this.GSXWCX_btPrintAll);
            this.GSXWCX_tabPage.Controls.Add(this.GSXWCX_btPrintSelected);
            this.GSXWCX_tabPage.Controls.Add(this.GSXWCX_Title);
            this.GSXWCX_tabPage.Controls.Add(this.GSXWCX_btExport);
            this.GSXWCX_tabPage.Controls.Add(this.groupBox6);
            this.GSXWCX_tabPage.Controls.Add(this.GSXWCX_btQuery);
            this.GSXWCX_tabPage.Location = new System.Drawing.Point(4, 5);
            this.GSXWCX_tabPage.Name = "GSXWCX_tabPage";
            this.GSXWCX_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.GSXWCX_tabPage.Size = new System.Drawing.Size(1281, 683);
            this.GSXWCX_tabPage.TabIndex = 7;
            // 
            // metroGroupBox2
            // 
            this.metroGroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.metroGroupBox2.Controls.Add(this.GSXWCX_cbTGDY);
            this.metroGroupBox2.Controls.Add(this.label33);
            this.metroGroupBox2.Controls.Add(this.label24);
            this.metroGroupBox2.Controls.Add(this.label17);
            this.metroGroupBox2.Controls.Add(this.GSXWCX_txtGSXWDM);
            this.metroGroupBox2.Controls.Add(this.GSXWCX_txtTGDYJC);
            this.metroGroupBox2.Controls.Add(this.GSXWCX_cbYWLX);
            this.metroGroupBox2.Controls.Add(this.label22);
            this.metroGroupBox2.Controls.Add(this.label25);
            this.metroGroupBox2.Controls.Add(this.GSXWCX_txtZQZH);
            this.metroGroupBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroGroupBox2.Location = new System.Drawing.Point(2, 3);
            this.metroGroupBox2.Name = "metroGroupBox2";
            this.metroGroupBox2.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.metroGroupBox2.Size = new System.Drawing.Size(1275, 130);
            this.metroGroupBox2.TabIndex = 168;
            this.metroGroupBox2.TabStop = false;
            this.metroGroupBox2.Text = "查询条件";
            // 
            // GSXWCX_cbTGDY
            // 
            this.GSXWCX_cbTGDY.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GSXWCX_cbTGDY.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GSXWCX_cbTGDY.DropDownWidth = 280;
            this.GSXWCX_cbTGDY.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXWCX_cbTGDY.FormattingEnabled = true;
            this.GSXWCX_cbTGDY.ItemHeight = 23;
            this.GSXWCX_cbTGDY.Location = new System.Drawing.Point(558, 47);
            this.GSXWCX_cbTGDY.Name = "GSXWCX_cbTGDY";
            this.GSXWCX_cbTGDY.Size = new System.Drawing.Size(219, 29);
            this.GSXWCX_cbTGDY.TabIndex = 1;
            this.GSXWCX_cbTGDY.UseSelectable = true;
            this.GSXWCX_cbTGDY.SelectedIndexChanged += new System.EventHandler(this.GSXWCX_cbTGDY_Leave);
            this.GSXWCX_cbTGDY.Enter += new System.EventHandler(this.GSXWCX_cbTGDY_Enter);
            this.GSXWCX_cbTGDY.Leave += new System.EventHandler(this.GSXWCX_cbTGDY_Leave);
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(462, 97);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(80, 17);
            this.label33.TabIndex = 161;
            this.label33.Text = "托管单元简称";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(121, 59);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(80, 17);
            this.label24.TabIndex = 161;
            this.label24.Text = "公司行为代码";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(486, 59);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 17);
            this.label17.TabIndex = 156;
            this.label17.Text = "托管单元";
            // 
            // GSXWCX_txtGSXWDM
            // 
            this.GSXWCX_txtGSXWDM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GSXWCX_txtGSXWDM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.GSXWCX_txtGSXWDM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GSXWCX_txtGSXWDM.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXWCX_txtGSXWDM.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXWCX_txtGSXWDM.Lines = new string[0];
            this.GSXWCX_txtGSXWDM.Location = new System.Drawing.Point(217, 50);
            this.GSXWCX_txtGSXWDM.MaxLength = 16;
            this.GSXWCX_txtGSXWDM.Name = "GSXWCX_txtGSXWDM";
            this.GSXWCX_txtGSXWDM.PasswordChar = '\0';
            this.GSXWCX_txtGSXWDM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GSXWCX_txtGSXWDM.SelectedText = "";
            this.GSXWCX_txtGSXWDM.Size = new System.Drawing.Size(219, 26);
            this.GSXWCX_txtGSXWDM.TabIndex = 0;
            this.GSXWCX_txtGSXWDM.UseCustomBackColor = true;
            this.GSXWCX_txtGSXWDM.UseSelectable = true;
            // 
            // GSXWCX_txtTGDYJC
            // 
            this.GSXWCX_txtTGDYJC.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GSXWCX_txtTGDYJC.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.GSXWCX_txtTGDYJC.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GSXWCX_txtTGDYJC.Enabled = false;
            this.GSXWCX_txtTGDYJC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXWCX_txtTGDYJC.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXWCX_txtTGDYJC.Lines = new string[0];
            this.GSXWCX_txtTGDYJC.Location = new System.Drawing.Point(558, 87);
            this.GSXWCX_txtTGDYJC.MaxLength = 16;
            this.GSXWCX_txtTGDYJC.Name = "GSXWCX_txtTGDYJC";
            this.GSXWCX_txtTGDYJC.PasswordChar = '\0';
            this.GSXWCX_txtTGDYJC.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GSXWCX_txtTGDYJC.SelectedText = "";
            this.GSXWCX_txtTGDYJC.Size = new System.Drawing.Size(219, 26);
            this.GSXWCX_txtTGDYJC.TabIndex = 4;
            this.GSXWCX_txtTGDYJC.UseSelectable = true;
            // 
            // GSXWCX_cbYWLX
            // 
            this.GSXWCX_cbYWLX.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GSXWCX_cbYWLX.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GSXWCX_cbYWLX.DropDownWidth = 280;
            this.GSXWCX_cbYWLX.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXWCX_cbYWLX.FormattingEnabled = true;
            this.GSXWCX_cbYWLX.ItemHeight = 23;
            this.GSXWCX_cbYWLX.Location = new System.Drawing.Point(899, 47);
            this.GSXWCX_cbYWLX.Name = "GSXWCX_cbYWLX";
            this.GSXWCX_cbYWLX.Size = new System.Drawing.Size(219, 29);
            this.GSXWCX_cbYWLX.TabIndex = 2;
            this.GSXWCX_cbYWLX.UseSelectable = true;
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(145, 97);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(56, 17);
            this.label22.TabIndex = 160;
            this.label22.Text = "证券账户";
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(828, 59);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(56, 17);
            this.label25.TabIndex = 162;
            this.label25.Text = "业务类型";
            // 
            // GSXWCX_txtZQZH
            // 
            this.GSXWCX_txtZQZH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GSXWCX_txtZQZH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.GSXWCX_txtZQZH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GSXWCX_txtZQZH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXWCX_txtZQZH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXWCX_txtZQZH.Lines = new string[0];
            this.GSXWCX_txtZQZH.Location = new System.Drawing.Point(217, 87);
            this.GSXWCX_txtZQZH.MaxLength = 20;
            this.GSXWCX_txtZQZH.Name = "GSXWCX_txtZQZH";
            this.GSXWCX_txtZQZH.PasswordChar = '\0';
            this.GSXWCX_txtZQZH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GSXWCX_txtZQZH.SelectedText = "";
            this.GSXWCX_txtZQZH.Size = new System.Drawing.Size(219, 26);
            this.GSXWCX_txtZQZH.TabIndex = 3;
            this.GSXWCX_txtZQZH.UseCustomBackColor = true;
            this.GSXWCX_txtZQZH.UseSelectable = true;
            // 
            // GSXWCX_btPrintAll
            // 
            this.GSXWCX_btPrintAll.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.GSXWCX_btPrintAll.BackColor = System.Drawing.Color.Transparent;
            this.GSXWCX_btPrintAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GSXWCX_btPrintAll.EnableDrawBorder = true;
            this.GSXWCX_btPrintAll.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXWCX_btPrintAll.Location = new System.Drawing.Point(168, 642);
            this.GSXWCX_btPrintAll.Name = "GSXWCX_btPrintAll";
            this.GSXWCX_btPrintAll.Size = new System.Drawing.Size(75, 21);
            this.GSXWCX_btPrintAll.TabIndex = 167;
            this.GSXWCX_btPrintAll.Text = "打印全部";
            this.GSXWCX_btPrintAll.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.GSXWCX_btPrintAll.UseSelectable = true;
            this.GSXWCX_btPrintAll.Visible = false;
            // 
            // GSXWCX_btPrintSelected
            // 
            this.GSXWCX_btPrintSelected.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.GSXWCX_btPrintSelected.BackColor = System.Drawing.Color.Transparent;
            this.GSXWCX_btPrintSelected.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GSXWCX_btPrintSelected.EnableDrawBorder = true;
            this.GSXWCX_btPrintSelected.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXWCX_btPrintSelected.Location = new System.Drawing.Point(4, 642);
            this.GSXWCX_btPrintSelected.Name = "GSXWCX_btPrintSelected";
            this.GSXWCX_btPrintSelected.Size = new System.Drawing.Size(75, 21);
            this.GSXWCX_btPrintSelected.TabIndex = 166;
            this.GSXWCX_btPrintSelected.Text = "打印";
            this.GSXWCX_btPrintSelected.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.GSXWCX_btPrintSelected.UseSelectable = true;
            this.GSXWCX_btPrintSelected.Visible = false;
            this.GSXWCX_btPrintSelected.Click += new System.EventHandler(this.GSXWCX_btPrintSelected_Click);
            // 
            // GSXWCX_Title
            // 
            this.GSXWCX_Title.AutoSize = true;
            this.GSXWCX_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.GSXWCX_Title.Location = new System.Drawing.Point(760, 640);
            this.GSXWCX_Title.Name = "GSXWCX_Title";
            this.GSXWCX_Title.Size = new System.Drawing.Size(206, 17);
            this.GSXWCX_Title.TabIndex = 37;
            this.GSXWCX_Title.Text = "港股通 --> 港股通公司行为 --> 查询";
            this.GSXWCX_Title.Visible = false;
            // 
            // GSXWCX_btExport
            // 
            this.GSXWCX_btExport.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.GSXWCX_btExport.BackColor = System.Drawing.Color.Transparent;
            this.GSXWCX_btExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GSXWCX_btExport.EnableDrawBorder = true;
            this.GSXWCX_btExport.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXWCX_btExport.Location = new System.Drawing.Point(249, 642);
            this.GSXWCX_btExport.Name = "GSXWCX_btExport";
            this.GSXWCX_btExport.Size = new System.Drawing.Size(75, 21);
            this.GSXWCX_btExport.TabIndex = 165;
            this.GSXWCX_btExport.Text = "导出";
            this.GSXWCX_btExport.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.GSXWCX_btExport.UseSelectable = true;
            this.GSXWCX_btExport.Visible = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.GSXWCX_dgvResult);
            this.groupBox6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.groupBox6.Location = new System.Drawing.Point(1, 172);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.groupBox6.Size = new System.Drawing.Size(1278, 464);
            this.groupBox6.TabIndex = 164;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "查询结果";
            // 
            // GSXWCX_dgvResult
            // 
            this.GSXWCX_dgvResult.AllowUserToAddRows = false;
            this.GSXWCX_dgvResult.AllowUserToDeleteRows = false;
            this.GSXWCX_dgvResult.AllowUserToOrderColumns = true;
            this.GSXWCX_dgvResult.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.GSXWCX_dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GSXWCX_dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.GSXWCX_dgvResult.BackgroundColor = System.Drawing.SystemColors.Window;
            this.GSXWCX_dgvResult.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.GSXWCX_dgvResult.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GSXWCX_dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GSXWCX_dgvResult.ColumnHeadersHeight = 27;
            this.GSXWCX_dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GSXWCX_dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GSXWCX_SrlNo,
            this.GSXWCX_CrpActCd,
            this.GSXWCX_BizTp,
            this.GSXWCX_PrvSrlNo,
            this.GSXWCX_InvstrAcct,
            this.GSXWCX_CtdnUnt,
            this.GSXWCX_Qty,
            this.GSXWCX_RcvTime,
            this.GSXWCX_RsltCd,
            this.GSXWCX_Desc});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GSXWCX_dgvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.GSXWCX_dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GSXWCX_dgvResult.EnableHeadersVisualStyles = false;
            this.GSXWCX_dgvResult.EnableMergeColumnHeader = false;
            this.GSXWCX_dgvResult.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.GSXWCX_dgvResult.Location = new System.Drawing.Point(3, 46);
            this.GSXWCX_dgvResult.Margin = new System.Windows.Forms.Padding(0);
            this.GSXWCX_dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.GSXWCX_dgvResult.MultiSelect = false;
            this.GSXWCX_dgvResult.Name = "GSXWCX_dgvResult";
            this.GSXWCX_dgvResult.ReadOnly = true;
            this.GSXWCX_dgvResult.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GSXWCX_dgvResult.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GSXWCX_dgvResult.RowHeadersVisible = false;
            this.GSXWCX_dgvResult.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GSXWCX_dgvResult.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.GSXWCX_dgvResult.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.GSXWCX_dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.GSXWCX_dgvResult.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.GSXWCX_dgvResult.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.GSXWCX_dgvResult.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.GSXWCX_dgvResult.RowTemplate.Height = 25;
            this.GSXWCX_dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GSXWCX_dgvResult.Size = new System.Drawing.Size(1272, 415);
            this.GSXWCX_dgvResult.TabIndex = 24;
            // 
            // GSXWCX_SrlNo
            // 
            this.GSXWCX_SrlNo.DataPropertyName = "SrlNo";
            this.GSXWCX_SrlNo.HeaderText = "业务流水号";
            this.GSXWCX_SrlNo.Name = "GSXWCX_SrlNo";
            this.GSXWCX_SrlNo.ReadOnly = true;
            this.GSXWCX_SrlNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GSXWCX_SrlNo.Width = 73;
            // 
            // GSXWCX_CrpActCd
            // 
            this.GSXWCX_CrpActCd.DataPropertyName = "CrpActCd";
            this.GSXWCX_CrpActCd.HeaderText = "公司行为代码";
            this.GSXWCX_CrpActCd.Name = "GSXWCX_CrpActCd";
            this.GSXWCX_CrpActCd.ReadOnly = true;
            this.GSXWCX_CrpActCd.Width = 104;
            // 
            // GSXWCX_BizTp
            // 
            this.GSXWCX_BizTp.DataPropertyName = "BizTp";
            this.GSXWCX_BizTp.HeaderText = "业务类别";
            this.GSXWCX_BizTp.Name = "GSXWCX_BizTp";
            this.GSXWCX_BizTp.ReadOnly = true;
            this.GSXWCX_BizTp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GSXWCX_BizTp.Width = 61;
            // 
            // GSXWCX_PrvSrlNo
            // 
            this.GSXWCX_PrvSrlNo.DataPropertyName = "PrvSrlNo";
            this.GSXWCX_PrvSrlNo.HeaderText = "撤单业务流水号";
            this.GSXWCX_PrvSrlNo.Name = "GSXWCX_PrvSrlNo";
            this.GSXWCX_PrvSrlNo.ReadOnly = true;
            this.GSXWCX_PrvSrlNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GSXWCX_PrvSrlNo.Width = 97;
            // 
            // GSXWCX_InvstrAcct
            // 
            this.GSXWCX_InvstrAcct.DataPropertyName = "InvstrAcct";
            this.GSXWCX_InvstrAcct.HeaderText = "证券账户";
            this.GSXWCX_InvstrAcct.Name = "GSXWCX_InvstrAcct";
            this.GSXWCX_InvstrAcct.ReadOnly = true;
            this.GSXWCX_InvstrAcct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GSXWCX_InvstrAcct.Width = 61;
            // 
            // GSXWCX_CtdnUnt
            // 
            this.GSXWCX_CtdnUnt.DataPropertyName = "CtdnUnt";
            this.GSXWCX_CtdnUnt.HeaderText = "托管单元";
            this.GSXWCX_CtdnUnt.Name = "GSXWCX_CtdnUnt";
            this.GSXWCX_CtdnUnt.ReadOnly = true;
            this.GSXWCX_CtdnUnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GSXWCX_CtdnUnt.Width = 61;
            // 
            // GSXWCX_Qty
            // 
            this.GSXWCX_Qty.DataPropertyName = "Qty";
            this.GSXWCX_Qty.HeaderText = "申报数量";
            this.GSXWCX_Qty.Name = "GSXWCX_Qty";
            this.GSXWCX_Qty.ReadOnly = true;
            this.GSXWCX_Qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GSXWCX_Qty.Width = 61;
            // 
            // GSXWCX_RcvTime
            // 
            this.GSXWCX_RcvTime.DataPropertyName = "RcvTime";
            this.GSXWCX_RcvTime.HeaderText = "受理时间";
            this.GSXWCX_RcvTime.Name = "GSXWCX_RcvTime";
            this.GSXWCX_RcvTime.ReadOnly = true;
            this.GSXWCX_RcvTime.Width = 80;
            // 
            // GSXWCX_RsltCd
            // 
            this.GSXWCX_RsltCd.DataPropertyName = "RsltCd";
            this.GSXWCX_RsltCd.HeaderText = "结果代码";
            this.GSXWCX_RsltCd.Name = "GSXWCX_RsltCd";
            this.GSXWCX_RsltCd.ReadOnly = true;
            this.GSXWCX_RsltCd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GSXWCX_RsltCd.Width = 61;
            // 
            // GSXWCX_Desc
            // 
            this.GSXWCX_Desc.DataPropertyName = "Desc";
            this.GSXWCX_Desc.HeaderText = "处理结果说明";
            this.GSXWCX_Desc.Name = "GSXWCX_Desc";
            this.GSXWCX_Desc.ReadOnly = true;
            this.GSXWCX_Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GSXWCX_Desc.Width = 85;
            // 
            // GSXWCX_btQuery
            // 
            this.GSXWCX_btQuery.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GSXWCX_btQuery.BackColor = System.Drawing.Color.Transparent;
        }

        #endregion
    }
}
