using MISAREN.UI;
using MISAREN.UI.MetroUI;
namespace ClearUC
{
    partial class Clear
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ShortSellingAlert_Print_Button.Size = new System.Drawing.Size(75, 26);
            this.ShortSellingAlert_Print_Button.TabIndex = 125;
            this.ShortSellingAlert_Print_Button.Text = "打印选中";
            this.ShortSellingAlert_Print_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.ShortSellingAlert_Print_Button.UseSelectable = true;
            this.ShortSellingAlert_Print_Button.Click += new System.EventHandler(this.ShortSellingAlert_Print_Button_Click);
            // 
            // RTGSLuRuGouXuan_TabPage
            // 
            this.RTGSLuRuGouXuan_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.RTGS_Fill_btGotoPage);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.RTGS_Fill_TextBox_GotoPageNum);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.FDB_lbTotalPageCount_JL);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.RTGS_Fill_lbPageCount);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.label20);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.RTGS_Fill_lbTotalCount);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.RTGS_Fill_lbCurrentPageNumber);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.RTGS_Fill_lbCount);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.label35);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.label37);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.label39);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.metroGroupBox1);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.Fill_Title);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.Fill_DGV);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.Fill_Clear_Button);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.RTGS_Fill_btNextPage);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.RTGS_Fill_btRefresh);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.RTGS_Fill_btPrePage);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.Fill_All_CheckBox);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.Fill_HandIn_Button2);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.Fill_HandIn_Button);
            this.RTGSLuRuGouXuan_TabPage.Controls.Add(this.RTGS_Fill_Search_Button);
            this.RTGSLuRuGouXuan_TabPage.Location = new System.Drawing.Point(4, 5);
            this.RTGSLuRuGouXuan_TabPage.Name = "RTGSLuRuGouXuan_TabPage";
            this.RTGSLuRuGouXuan_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.RTGSLuRuGouXuan_TabPage.Size = new System.Drawing.Size(1281, 683);
            this.RTGSLuRuGouXuan_TabPage.TabIndex = 22;
            this.RTGSLuRuGouXuan_TabPage.UseVisualStyleBackColor = true;
            // 
            // RTGS_Fill_btGotoPage
            // 
            this.RTGS_Fill_btGotoPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_Fill_btGotoPage.BackColor = System.Drawing.Color.Transparent;
            this.RTGS_Fill_btGotoPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.RTGS_Fill_btGotoPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_Fill_btGotoPage.EnableDrawBorder = true;
            this.RTGS_Fill_btGotoPage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Fill_btGotoPage.Location = new System.Drawing.Point(1125, 603);
            this.RTGS_Fill_btGotoPage.Name = "RTGS_Fill_btGotoPage";
            this.RTGS_Fill_btGotoPage.Size = new System.Drawing.Size(59, 26);
            this.RTGS_Fill_btGotoPage.TabIndex = 132;
            this.RTGS_Fill_btGotoPage.Text = "跳转";
            this.RTGS_Fill_btGotoPage.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.White;
            this.RTGS_Fill_btGotoPage.UseSelectable = true;
            this.RTGS_Fill_btGotoPage.Click += new System.EventHandler(this.btRTGSFillGotoPage_Click);
            // 
            // RTGS_Fill_TextBox_GotoPageNum
            // 
            this.RTGS_Fill_TextBox_GotoPageNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_Fill_TextBox_GotoPageNum.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.RTGS_Fill_TextBox_GotoPageNum.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.RTGS_Fill_TextBox_GotoPageNum.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Fill_TextBox_GotoPageNum.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Fill_TextBox_GotoPageNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.RTGS_Fill_TextBox_GotoPageNum.Lines = new string[0];
            this.RTGS_Fill_TextBox_GotoPageNum.Location = new System.Drawing.Point(1030, 603);
            this.RTGS_Fill_TextBox_GotoPageNum.MaxLength = 32767;
            this.RTGS_Fill_TextBox_GotoPageNum.Name = "RTGS_Fill_TextBox_GotoPageNum";
            this.RTGS_Fill_TextBox_GotoPageNum.PasswordChar = '\0';
            this.RTGS_Fill_TextBox_GotoPageNum.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGS_Fill_TextBox_GotoPageNum.SelectedText = "";
            this.RTGS_Fill_TextBox_GotoPageNum.Size = new System.Drawing.Size(80, 26);
            this.RTGS_Fill_TextBox_GotoPageNum.TabIndex = 131;
            this.RTGS_Fill_TextBox_GotoPageNum.UseCustomBackColor = true;
            this.RTGS_Fill_TextBox_GotoPageNum.UseSelectable = true;
            this.RTGS_Fill_TextBox_GotoPageNum.TextChanged += new System.EventHandler(this.RTGS_TextBox_GotoPageNum_TextChanged);
            this.RTGS_Fill_TextBox_GotoPageNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RTGS_TextBox_GotoPageNum_KeyPress);
            // 
            // FDB_lbTotalPageCount_JL
            // 
            this.FDB_lbTotalPageCount_JL.AutoSize = true;
            this.FDB_lbTotalPageCount_JL.Location = new System.Drawing.Point(388, 154);
            this.FDB_lbTotalPageCount_JL.Name = "FDB_lbTotalPageCount_JL";
            this.FDB_lbTotalPageCount_JL.Size = new System.Drawing.Size(41, 12);
            this.FDB_lbTotalPageCount_JL.TabIndex = 130;
            this.FDB_lbTotalPageCount_JL.Text = "条记录";
            // 
            // RTGS_Fill_lbPageCount
            // 
            this.RTGS_Fill_lbPageCount.AutoSize = true;
            this.RTGS_Fill_lbPageCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Fill_lbPageCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(93)))), ((int)(((byte)(0)))));
            this.RTGS_Fill_lbPageCount.Location = new System.Drawing.Point(252, 152);
            this.RTGS_Fill_lbPageCount.Name = "RTGS_Fill_lbPageCount";
            this.RTGS_Fill_lbPageCount.Size = new System.Drawing.Size(23, 17);
            this.RTGS_Fill_lbPageCount.TabIndex = 129;
            this.RTGS_Fill_lbPageCount.Text = "___";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(231, 154);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 128;
            this.label20.Text = " /";
            // 
            // RTGS_Fill_lbTotalCount
            // 
            this.RTGS_Fill_lbTotalCount.AutoSize = true;
            this.RTGS_Fill_lbTotalCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Fill_lbTotalCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(93)))), ((int)(((byte)(0)))));
            this.RTGS_Fill_lbTotalCount.Location = new System.Drawing.Point(343, 152);
            this.RTGS_Fill_lbTotalCount.Name = "RTGS_Fill_lbTotalCount";
            this.RTGS_Fill_lbTotalCount.Size = new System.Drawing.Size(23, 17);
            this.RTGS_Fill_lbTotalCount.TabIndex = 127;
            this.RTGS_Fill_lbTotalCount.Text = "___";
            // 
            // RTGS_Fill_lbCurrentPageNumber
            // 
            this.RTGS_Fill_lbCurrentPageNumber.AutoSize = true;
            this.RTGS_Fill_lbCurrentPageNumber.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Fill_lbCurrentPageNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(93)))), ((int)(((byte)(0)))));
            this.RTGS_Fill_lbCurrentPageNumber.Location = new System.Drawing.Point(200, 152);
            this.RTGS_Fill_lbCurrentPageNumber.Name = "RTGS_Fill_lbCurrentPageNumber";
            this.RTGS_Fill_lbCurrentPageNumber.Size = new System.Drawing.Size(23, 17);
            this.RTGS_Fill_lbCurrentPageNumber.TabIndex = 126;
            this.RTGS_Fill_lbCurrentPageNumber.Text = "___";
            // 
            // RTGS_Fill_lbCount
            // 
            this.RTGS_Fill_lbCount.AutoSize = true;
            this.RTGS_Fill_lbCount.Location = new System.Drawing.Point(99, 154);
            this.RTGS_Fill_lbCount.Name = "RTGS_Fill_lbCount";
            this.RTGS_Fill_lbCount.Size = new System.Drawing.Size(17, 12);
            this.RTGS_Fill_lbCount.TabIndex = 125;
            this.RTGS_Fill_lbCount.Text = "__";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(120, 154);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(95, 12);
            this.label35.TabIndex = 122;
            this.label35.Text = "条   当前页码：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(296, 154);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 12);
            this.label37.TabIndex = 123;
            this.label37.Text = "共计：";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(4, 155);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(89, 12);
            this.label39.TabIndex = 124;
            this.label39.Text = "当前页记录数：";
            // 
            // metroGroupBox1
            // 
            this.metroGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.metroGroupBox1.Controls.Add(this.RTGS_Fill_lbZQDM);
            this.metroGroupBox1.Controls.Add(this.RTGS_Fill_txtJSZH);
            this.metroGroupBox1.Controls.Add(this.RTGS_Fill_txtZQDM);
            this.metroGroupBox1.Controls.Add(this.Fill_Label2);
            this.metroGroupBox1.Controls.Add(this.RTGS_Fill_txtZQZH);
            this.metroGroupBox1.Controls.Add(this.Fill_Label1);
            this.metroGroupBox1.Controls.Add(this.metroLabel3);
            this.metroGroupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroGroupBox1.Location = new System.Drawing.Point(3, 2);
            this.metroGroupBox1.Name = "metroGroupBox1";
            this.metroGroupBox1.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.metroGroupBox1.Size = new System.Drawing.Size(1274, 124);
            this.metroGroupBox1.TabIndex = 89;
            this.metroGroupBox1.TabStop = false;
            this.metroGroupBox1.Text = "搜索条件";
            // 
            // RTGS_Fill_lbZQDM
            // 
            this.RTGS_Fill_lbZQDM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RTGS_Fill_lbZQDM.AutoSize = true;
            this.RTGS_Fill_lbZQDM.Location = new System.Drawing.Point(706, 92);
            this.RTGS_Fill_lbZQDM.Name = "RTGS_Fill_lbZQDM";
            this.RTGS_Fill_lbZQDM.Size = new System.Drawing.Size(48, 17);
            this.RTGS_Fill_lbZQDM.TabIndex = 89;
            this.RTGS_Fill_lbZQDM.Text = "          ";
            // 
            // RTGS_Fill_txtJSZH
            // 
            this.RTGS_Fill_txtJSZH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RTGS_Fill_txtJSZH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.RTGS_Fill_txtJSZH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.RTGS_Fill_txtJSZH.Lines = new string[0];
            this.RTGS_Fill_txtJSZH.Location = new System.Drawing.Point(351, 44);
            this.RTGS_Fill_txtJSZH.MaxLength = 32767;
            this.RTGS_Fill_txtJSZH.Name = "RTGS_Fill_txtJSZH";
            this.RTGS_Fill_txtJSZH.PasswordChar = '\0';
            this.RTGS_Fill_txtJSZH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGS_Fill_txtJSZH.SelectedText = "";
            this.RTGS_Fill_txtJSZH.Size = new System.Drawing.Size(219, 26);
            this.RTGS_Fill_txtJSZH.TabIndex = 88;
            this.RTGS_Fill_txtJSZH.UseCustomBackColor = true;
            this.RTGS_Fill_txtJSZH.UseSelectable = true;
            this.RTGS_Fill_txtJSZH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Fill_txtJSZH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // RTGS_Fill_txtZQDM
            // 
            this.RTGS_Fill_txtZQDM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RTGS_Fill_txtZQDM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.RTGS_Fill_txtZQDM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.RTGS_Fill_txtZQDM.Lines = new string[0];
            this.RTGS_Fill_txtZQDM.Location = new System.Drawing.Point(351, 83);
            this.RTGS_Fill_txtZQDM.MaxLength = 32767;
            this.RTGS_Fill_txtZQDM.Name = "RTGS_Fill_txtZQDM";
            this.RTGS_Fill_txtZQDM.PasswordChar = '\0';
            this.RTGS_Fill_txtZQDM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGS_Fill_txtZQDM.SelectedText = "";
            this.RTGS_Fill_txtZQDM.Size = new System.Drawing.Size(219, 26);
            this.RTGS_Fill_txtZQDM.TabIndex = 88;
            this.RTGS_Fill_txtZQDM.UseCustomBackColor = true;
            this.RTGS_Fill_txtZQDM.UseSelectable = true;
            this.RTGS_Fill_txtZQDM.TextChanged += new System.EventHandler(this.RTGS_Fill_txtZQDM_Leave);
            this.RTGS_Fill_txtZQDM.Enter += new System.EventHandler(this.RTGS_Fill_txtZQDM_Enter);
            this.RTGS_Fill_txtZQDM.Leave += new System.EventHandler(this.RTGS_Fill_txtZQDM_Leave);
            this.RTGS_Fill_txtZQDM.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Fill_txtZQDM.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // Fill_Label2
            // 
            this.Fill_Label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_Label2.AutoSize = true;
            this.Fill_Label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_Label2.Location = new System.Drawing.Point(293, 53);
            this.Fill_Label2.Name = "Fill_Label2";
            this.Fill_Label2.Size = new System.Drawing.Size(56, 17);
            this.Fill_Label2.TabIndex = 68;
            this.Fill_Label2.Text = "结算账号";
            // 
            // RTGS_Fill_txtZQZH
            // 
            this.RTGS_Fill_txtZQZH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RTGS_Fill_txtZQZH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.RTGS_Fill_txtZQZH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.RTGS_Fill_txtZQZH.Lines = new string[0];
            this.RTGS_Fill_txtZQZH.Location = new System.Drawing.Point(767, 44);
            this.RTGS_Fill_txtZQZH.MaxLength = 32767;
            this.RTGS_Fill_txtZQZH.Name = "RTGS_Fill_txtZQZH";
            this.RTGS_Fill_txtZQZH.PasswordChar = '\0';
            this.RTGS_Fill_txtZQZH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGS_Fill_txtZQZH.SelectedText = "";
            this.RTGS_Fill_txtZQZH.Size = new System.Drawing.Size(219, 26);
            this.RTGS_Fill_txtZQZH.TabIndex = 88;
            this.RTGS_Fill_txtZQZH.UseCustomBackColor = true;
            this.RTGS_Fill_txtZQZH.UseSelectable = true;
            this.RTGS_Fill_txtZQZH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Fill_txtZQZH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // Fill_Label1
            // 
            this.Fill_Label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Fill_Label1.AutoSize = true;
            this.Fill_Label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_Label1.Location = new System.Drawing.Point(705, 53);
            this.Fill_Label1.Name = "Fill_Label1";
            this.Fill_Label1.Size = new System.Drawing.Size(56, 17);
            this.Fill_Label1.TabIndex = 66;
            this.Fill_Label1.Text = "证券账户";
            // 
            // metroLabel3
            // 
            this.metroLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel3.Location = new System.Drawing.Point(289, 92);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(56, 17);
            this.metroLabel3.TabIndex = 66;
            this.metroLabel3.Text = "证券代码";
            // 
            // Fill_Title
            // 
            this.Fill_Title.AutoSize = true;
            this.Fill_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.Fill_Title.Location = new System.Drawing.Point(635, 663);
            this.Fill_Title.Name = "Fill_Title";
            this.Fill_Title.Size = new System.Drawing.Size(190, 17);
            this.Fill_Title.TabIndex = 37;
            this.Fill_Title.Text = "清算交收 --> RTGS交收 --> 录入";
            this.Fill_Title.Visible = false;
            // 
            // Fill_DGV
            // 
            this.Fill_DGV.AllowUserToAddRows = false;
            this.Fill_DGV.AllowUserToDeleteRows = false;
            this.Fill_DGV.AllowUserToOrderColumns = true;
            this.Fill_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Fill_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.Fill_DGV.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.Fill_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Fill_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Fill_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Fill_DGV.CausesValidation = false;
            this.Fill_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle17.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Fill_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.Fill_DGV.ColumnHeadersHeight = 27;
            this.Fill_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Fill_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Fill_CheckBox,
            this.Fill_HFXH,
            this.Fill_SBLX,
            this.Fill_State,
            this.Fill_ClrSrlNo,
            this.Fill_SrlNo,
            this.Fill_SttlmUnt,
            this.Fill_ExctnId,
            this.Fill_TradOrdrId,
            this.Fill_SttlmAcct,
            this.Fill_ClrBizTp,
            this.Fill_SctyID,
            this.Fill_TradPbu,
            this.Fill_CtdnUnt,
            this.Fill_InvstrAcct,
            this.Fill_Qty,
            this.Fill_Prc,
            this.Fill_ClrQty,
            this.Fill_ClrPrc,
            this.Fill_CcyCd,
            this.Fill_TradAmt,
            this.Fill_StmpDty,
            this.Fill_TrnstFee,
            this.Fill_RgltryFee,
            this.Fill_TrfFee,
            this.Fill_ClrFee,
            this.Fill_NetAmt,
            this.Fill_TradDt,
            this.Fill_ClrDt,
            this.Fill_SttlmDt,
            this.Fill_OrgnlTradDt,
            this.Fill_OrgnlTradID,
            this.Fill_TradTp,
            this.Fill_OrgnlClntOrdrId,
            this.Fill_ErrMsg,
            this.Fill_BizTp,
            this.Fill_TmpBizTp,
            this.Fill_BizSvc,
            this.Fill_TmpState,
            this.Fill_InstrTp,
            this.Fill_TmpInstrTp});
            this.Fill_DGV.ContextMenuStrip = this.cmsFillRTGS;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Fill_DGV.DefaultCellStyle = dataGridViewCellStyle18;
            this.Fill_DGV.EnableHeadersVisualStyles = false;
            this.Fill_DGV.EnableMergeColumnHeader = false;
            this.Fill_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Fill_DGV.Location = new System.Drawing.Point(0, 174);
            this.Fill_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.Fill_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Fill_DGV.MultiSelect = false;
            this.Fill_DGV.Name = "Fill_DGV";
            this.Fill_DGV.ReadOnly = true;
            this.Fill_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Fill_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.Fill_DGV.RowHeadersVisible = false;
            this.Fill_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Fill_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Fill_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Fill_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Fill_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Fill_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.Fill_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Fill_DGV.RowTemplate.Height = 25;
            this.Fill_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Fill_DGV.Size = new System.Drawing.Size(1280, 426);
            this.Fill_DGV.TabIndex = 74;
            this.Fill_DGV.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.Fill_DGV_CellBeginEdit);
            this.Fill_DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Fill_DGV_CellContentClick);
            this.Fill_DGV.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Fill_DGV_CellContentClick);
            this.Fill_DGV.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Fill_DGV_CellEndEdit);
            this.Fill_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Fill_DGV_CellFormatting);
            this.Fill_DGV.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.Fill_DGV_CellValidating);
            // 
            // Fill_CheckBox
            // 
            this.Fill_CheckBox.DataPropertyName = "check";
            this.Fill_CheckBox.HeaderText = "勾选";
            this.Fill_CheckBox.Name = "Fill_CheckBox";
            this.Fill_CheckBox.ReadOnly = true;
            this.Fill_CheckBox.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Fill_CheckBox.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Fill_CheckBox.Width = 56;
            // 
            // Fill_HFXH
            // 
            this.Fill_HFXH.DataPropertyName = "HFXH";
            this.Fill_HFXH.HeaderText = "划付序号";
            this.Fill_HFXH.Name = "Fill_HFXH";
            this.Fill_HFXH.ReadOnly = true;
            this.Fill_HFXH.Width = 80;
            // 
            // Fill_SBLX
            // 
            this.Fill_SBLX.HeaderText = "申报类型";
            this.Fill_SBLX.Name = "Fill_SBLX";
            this.Fill_SBLX.ReadOnly = true;
            this.Fill_SBLX.Visible = false;
            this.Fill_SBLX.Width = 80;
            // 
            // Fill_State
            // 
            this.Fill_State.DataPropertyName = "state";
            this.Fill_State.HeaderText = "处理状态";
            this.Fill_State.Name = "Fill_State";
            this.Fill_State.ReadOnly = true;
            this.Fill_State.Width = 80;
            // 
            // Fill_ClrSrlNo
            // 
            this.Fill_ClrSrlNo.DataPropertyName = "ClrSrlNo";
            this.Fill_ClrSrlNo.HeaderText = "清算业务流水号";
            this.Fill_ClrSrlNo.Name = "Fill_ClrSrlNo";
            this.Fill_ClrSrlNo.ReadOnly = true;
            this.Fill_ClrSrlNo.Width = 116;
            // 
            // Fill_SrlNo
            // 
            this.Fill_SrlNo.DataPropertyName = "SrlNo";
            this.Fill_SrlNo.HeaderText = "业务流水号";
            this.Fill_SrlNo.Name = "Fill_SrlNo";
            this.Fill_SrlNo.ReadOnly = true;
            this.Fill_SrlNo.Width = 92;
            // 
            // Fill_SttlmUnt
            // 
            this.Fill_SttlmUnt.DataPropertyName = "SttlmUnt";
            this.Fill_SttlmUnt.HeaderText = "结算账号";
            this.Fill_SttlmUnt.Name = "Fill_SttlmUnt";
            this.Fill_SttlmUnt.ReadOnly = true;
            this.Fill_SttlmUnt.Width = 80;
            // 
            // Fill_ExctnId
            // 
            this.Fill_ExctnId.DataPropertyName = "ExctnId";
            this.Fill_ExctnId.HeaderText = "执行编号";
            this.Fill_ExctnId.Name = "Fill_ExctnId";
            this.Fill_ExctnId.ReadOnly = true;
            this.Fill_ExctnId.Width = 80;
            // 
            // Fill_TradOrdrId
            // 
            this.Fill_TradOrdrId.DataPropertyName = "TradOrdrId";
            this.Fill_TradOrdrId.HeaderText = "交易委托序号";
            this.Fill_TradOrdrId.Name = "Fill_TradOrdrId";
            this.Fill_TradOrdrId.ReadOnly = true;
            this.Fill_TradOrdrId.Width = 104;
            // 
            // Fill_SttlmAcct
            // 
            this.Fill_SttlmAcct.DataPropertyName = "SttlmAcct";
            this.Fill_SttlmAcct.HeaderText = "备付金账户";
            this.Fill_SttlmAcct.Name = "Fill_SttlmAcct";
            this.Fill_SttlmAcct.ReadOnly = true;
            this.Fill_SttlmAcct.Width = 92;
            // 
            // Fill_ClrBizTp
            // 
            this.Fill_ClrBizTp.DataPropertyName = "ClrBizTp";
            this.Fill_ClrBizTp.HeaderText = "清算业务类别";
            this.Fill_ClrBizTp.Name = "Fill_ClrBizTp";
            this.Fill_ClrBizTp.ReadOnly = true;
            this.Fill_ClrBizTp.Width = 104;
            // 
            // Fill_SctyID
            // 
            this.Fill_SctyID.DataPropertyName = "SctyID";
            this.Fill_SctyID.HeaderText = "证券代码";
            this.Fill_SctyID.Name = "Fill_SctyID";
            this.Fill_SctyID.ReadOnly = true;
            this.Fill_SctyID.Width = 80;
            // 
            // Fill_TradPbu
            // 
            this.Fill_TradPbu.DataPropertyName = "TradPbu";
            this.Fill_TradPbu.HeaderText = "交易单元";
            this.Fill_TradPbu.Name = "Fill_TradPbu";
            this.Fill_TradPbu.ReadOnly = true;
            this.Fill_TradPbu.Width = 80;
            // 
            // Fill_CtdnUnt
            // 
            this.Fill_CtdnUnt.DataPropertyName = "CtdnUnt";
            this.Fill_CtdnUnt.HeaderText = "托管单元";
            this.Fill_CtdnUnt.Name = "Fill_CtdnUnt";
            this.Fill_CtdnUnt.ReadOnly = true;
            this.Fill_CtdnUnt.Width = 80;
            // 
            // Fill_InvstrAcct
            // 
            this.Fill_InvstrAcct.DataPropertyName = "InvstrAcct";
            this.Fill_InvstrAcct.HeaderText = "证券账户";
            this.Fill_InvstrAcct.Name = "Fill_InvstrAcct";
            this.Fill_InvstrAcct.ReadOnly = true;
            this.Fill_InvstrAcct.Width = 80;
            // 
            // Fill_Qty
            // 
            this.Fill_Qty.DataPropertyName = "Qty";
            this.Fill_Qty.HeaderText = "成交数量";
            this.Fill_Qty.Name = "Fill_Qty";
            this.Fill_Qty.ReadOnly = true;
            this.Fill_Qty.Width = 80;
            // 
            // Fill_Prc
            // 
            this.Fill_Prc.DataPropertyName = "Prc";
            this.Fill_Prc.HeaderText = "成交价格";
            this.Fill_Prc.Name = "Fill_Prc";
            this.Fill_Prc.ReadOnly = true;
            this.Fill_Prc.Width = 80;
            // 
            // Fill_ClrQty
            // 
            this.Fill_ClrQty.DataPropertyName = "ClrQty";
            this.Fill_ClrQty.HeaderText = "清算数量";
            this.Fill_ClrQty.Name = "Fill_ClrQty";
            this.Fill_ClrQty.ReadOnly = true;
            this.Fill_ClrQty.Width = 80;
            // 
            // Fill_ClrPrc
            // 
            this.Fill_ClrPrc.DataPropertyName = "ClrPrc";
            this.Fill_ClrPrc.HeaderText = "清算价格";
            this.Fill_ClrPrc.Name = "Fill_ClrPrc";
            this.Fill_ClrPrc.ReadOnly = true;
            this.Fill_ClrPrc.Width = 80;
            // 
            // Fill_CcyCd
            // 
            this.Fill_CcyCd.DataPropertyName = "CcyCd";
            this.Fill_CcyCd.HeaderText = "货币代号";
            this.Fill_CcyCd.Name = "Fill_CcyCd";
            this.Fill_CcyCd.ReadOnly = true;
            this.Fill_CcyCd.Width = 80;
            // 
            // Fill_TradAmt
            // 
            this.Fill_TradAmt.DataPropertyName = "TradAmt";
            this.Fill_TradAmt.HeaderText = "清算本金";
            this.Fill_TradAmt.Name = "Fill_TradAmt";
            this.Fill_TradAmt.ReadOnly = true;
            this.Fill_TradAmt.Width = 80;
            // 
            // Fill_StmpDty
            // 
            this.Fill_StmpDty.DataPropertyName = "StmpDty";
            this.Fill_StmpDty.HeaderText = "印花税";
            this.Fill_StmpDty.Name = "Fill_StmpDty";
            this.Fill_StmpDty.ReadOnly = true;
            this.Fill_StmpDty.Width = 68;
            // 
            // Fill_TrnstFee
            // 
            this.Fill_TrnstFee.DataPropertyName = "TrnstFee";
            this.Fill_TrnstFee.HeaderText = "交易经手费";
            this.Fill_TrnstFee.Name = "Fill_TrnstFee";
            this.Fill_TrnstFee.ReadOnly = true;
            this.Fill_TrnstFee.Width = 92;
            // 
            // Fill_RgltryFee
            // 
            this.Fill_RgltryFee.DataPropertyName = "RgltryFee";
            this.Fill_RgltryFee.HeaderText = "监管规费";
            this.Fill_RgltryFee.Name = "Fill_RgltryFee";
            this.Fill_RgltryFee.ReadOnly = true;
            this.Fill_RgltryFee.Width = 80;
            // 
            // Fill_TrfFee
            // 
            this.Fill_TrfFee.DataPropertyName = "TrfFee";
            this.Fill_TrfFee.HeaderText = "过户费";
            this.Fill_TrfFee.Name = "Fill_TrfFee";
            this.Fill_TrfFee.ReadOnly = true;
            this.Fill_TrfFee.Width = 68;
            // 
            // Fill_ClrFee
            // 
            this.Fill_ClrFee.DataPropertyName = "ClrFee";
            this.Fill_ClrFee.HeaderText = "结算费";
            this.Fill_ClrFee.Name = "Fill_ClrFee";
            this.Fill_ClrFee.ReadOnly = true;
            this.Fill_ClrFee.Width = 68;
            // 
            // Fill_NetAmt
            // 
            this.Fill_NetAmt.DataPropertyName = "NetAmt";
            this.Fill_NetAmt.HeaderText = "收付净额";
            this.Fill_NetAmt.Name = "Fill_NetAmt";
            this.Fill_NetAmt.ReadOnly = true;
            this.Fill_NetAmt.Width = 80;
            // 
            // Fill_TradDt
            // 
            this.Fill_TradDt.DataPropertyName = "TradDt";
            this.Fill_TradDt.HeaderText = "成交日期";
            this.Fill_TradDt.Name = "Fill_TradDt";
            this.Fill_TradDt.ReadOnly = true;
            this.Fill_TradDt.Width = 80;
            // 
            // Fill_ClrDt
            // 
            this.Fill_ClrDt.DataPropertyName = "ClrDt";
            this.Fill_ClrDt.HeaderText = "清算日期";
            this.Fill_ClrDt.Name = "Fill_ClrDt";
            this.Fill_ClrDt.ReadOnly = true;
            this.Fill_ClrDt.Width = 80;
            // 
            // Fill_SttlmDt
            // 
            this.Fill_SttlmDt.DataPropertyName = "SttlmDt";
            this.Fill_SttlmDt.HeaderText = "交收日期";
            this.Fill_SttlmDt.Name = "Fill_SttlmDt";
            this.Fill_SttlmDt.ReadOnly = true;
            this.Fill_SttlmDt.Width = 80;
            // 
            // Fill_OrgnlTradDt
            // 
            this.Fill_OrgnlTradDt.DataPropertyName = "OrgnlTradDt";
            this.Fill_OrgnlTradDt.HeaderText = "原成交日期";
            this.Fill_OrgnlTradDt.Name = "Fill_OrgnlTradDt";
            this.Fill_OrgnlTradDt.ReadOnly = true;
            this.Fill_OrgnlTradDt.Width = 92;
            // 
            // Fill_OrgnlTradID
            // 
            this.Fill_OrgnlTradID.DataPropertyName = "OrgnlTradID";
            this.Fill_OrgnlTradID.HeaderText = "合同序号";
            this.Fill_OrgnlTradID.Name = "Fill_OrgnlTradID";
            this.Fill_OrgnlTradID.ReadOnly = true;
            this.Fill_OrgnlTradID.Width = 80;
            // 
            // Fill_TradTp
            // 
            this.Fill_TradTp.DataPropertyName = "TradTp";
            this.Fill_TradTp.HeaderText = "交易方式";
            this.Fill_TradTp.Name = "Fill_TradTp";
            this.Fill_TradTp.ReadOnly = true;
            this.Fill_TradTp.Width = 80;
            // 
            // Fill_OrgnlClntOrdrId
            // 
            this.Fill_OrgnlClntOrdrId.DataPropertyName = "OrgnlClntOrdrId";
            this.Fill_OrgnlClntOrdrId.HeaderText = "原委托序号";
            this.Fill_OrgnlClntOrdrId.Name = "Fill_OrgnlClntOrdrId";
            this.Fill_OrgnlClntOrdrId.ReadOnly = true;
            this.Fill_OrgnlClntOrdrId.Width = 92;
            // 
            // Fill_ErrMsg
            // 
            this.Fill_ErrMsg.DataPropertyName = "errMsg";
            this.Fill_ErrMsg.HeaderText = "返回信息";
            this.Fill_ErrMsg.Name = "Fill_ErrMsg";
            this.Fill_ErrMsg.ReadOnly = true;
            this.Fill_ErrMsg.Visible = false;
            this.Fill_ErrMsg.Width = 80;
            // 
            // Fill_BizTp
            // 
            this.Fill_BizTp.DataPropertyName = "BizTp";
            this.Fill_BizTp.HeaderText = "业务类型";
            this.Fill_BizTp.Name = "Fill_BizTp";
            this.Fill_BizTp.ReadOnly = true;
            this.Fill_BizTp.Visible = false;
            this.Fill_BizTp.Width = 80;
            // 
            // Fill_TmpBizTp
            // 
            this.Fill_TmpBizTp.DataPropertyName = "TmpBizTp";
            this.Fill_TmpBizTp.HeaderText = "业务类型2";
            this.Fill_TmpBizTp.Name = "Fill_TmpBizTp";
            this.Fill_TmpBizTp.ReadOnly = true;
            this.Fill_TmpBizTp.Visible = false;
            this.Fill_TmpBizTp.Width = 87;
            // 
            // Fill_BizSvc
            // 
            this.Fill_BizSvc.DataPropertyName = "BizSvc";
            this.Fill_BizSvc.HeaderText = "业务类别";
            this.Fill_BizSvc.Name = "Fill_BizSvc";
            this.Fill_BizSvc.ReadOnly = true;
            this.Fill_BizSvc.Visible = false;
            this.Fill_BizSvc.Width = 80;
            // 
            // Fill_TmpState
            // 
            this.Fill_TmpState.DataPropertyName = "TmpState";
            this.Fill_TmpState.HeaderText = "处理状态2";
            this.Fill_TmpState.Name = "Fill_TmpState";
            this.Fill_TmpState.ReadOnly = true;
            this.Fill_TmpState.Visible = false;
            this.Fill_TmpState.Width = 87;
            // 
            // Fill_InstrTp
            // 
            this.Fill_InstrTp.DataPropertyName = "InstrTp";
            this.Fill_InstrTp.HeaderText = "指令类型";
            this.Fill_InstrTp.Name = "Fill_InstrTp";
            this.Fill_InstrTp.ReadOnly = true;
            this.Fill_InstrTp.Visible = false;
            this.Fill_InstrTp.Width = 80;
            // 
            // Fill_TmpInstrTp
            // 
            this.Fill_TmpInstrTp.DataPropertyName = "TmpInstrTp";
            this.Fill_TmpInstrTp.HeaderText = "指令类型2";
            this.Fill_TmpInstrTp.Name = "Fill_TmpInstrTp";
            this.Fill_TmpInstrTp.ReadOnly = true;
            this.Fill_TmpInstrTp.Visible = false;
            this.Fill_TmpInstrTp.Width = 87;
            // 
            // cmsFillRTGS
            // 
            this.cmsFillRTGS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiFillCopyClrSrlNo});
            this.cmsFillRTGS.Name = "cmsFillRTGS";
            this.cmsFillRTGS.Size = new System.Drawing.Size(185, 26);
            // 
            // tsmiFillCopyClrSrlNo
            // 
            this.tsmiFillCopyClrSrlNo.Name = "tsmiFillCopyClrSrlNo";
            this.tsmiFillCopyClrSrlNo.Size = new System.Drawing.Size(184, 22);
            this.tsmiFillCopyClrSrlNo.Text = "复制清算业务流水号";
            this.tsmiFillCopyClrSrlNo.Click += new System.EventHandler(this.tsmiFillCopyClrSrlNo_Click);
            // 
            // Fill_Clear_Button
            // 
            this.Fill_Clear_Button.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.Fill_Clear_Button.BackColor = System.Drawing.Color.Transparent;
            this.Fill_Clear_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Fill_Clear_Button.EnableDrawBorder = true;
            this.Fill_Clear_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_Clear_Button.Location = new System.Drawing.Point(830, 659);
            this.Fill_Clear_Button.Name = "Fill_Clear_Button";
            this.Fill_Clear_Button.Size = new System.Drawing.Size(75, 21);
            this.Fill_Clear_Button.TabIndex = 65;
            this.Fill_Clear_Button.Text = "清空";
            this.Fill_Clear_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.Fill_Clear_Button.UseSelectable = true;
            this.Fill_Clear_Button.Visible = false;
            // 
            // RTGS_Fill_btNextPage
            // 
            this.RTGS_Fill_btNextPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_Fill_btNextPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_Fill_btNextPage.EnableDrawBorder = true;
            this.RTGS_Fill_btNextPage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Fill_btNextPage.Location = new System.Drawing.Point(945, 603);
            this.RTGS_Fill_btNextPage.Name = "RTGS_Fill_btNextPage";
            this.RTGS_Fill_btNextPage.Size = new System.Drawing.Size(76, 26);
            this.RTGS_Fill_btNextPage.TabIndex = 85;
            this.RTGS_Fill_btNextPage.Text = "下一页";
            this.RTGS_Fill_btNextPage.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.RTGS_Fill_btNextPage.UseSelectable = true;
            this.RTGS_Fill_btNextPage.Click += new System.EventHandler(this.RTGS_btNextPage_Click);
            // 
            // RTGS_Fill_btRefresh
            // 
            this.RTGS_Fill_btRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_Fill_btRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_Fill_btRefresh.EnableDrawBorder = true;
            this.RTGS_Fill_btRefresh.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Fill_btRefresh.Location = new System.Drawing.Point(746, 603);
            this.RTGS_Fill_btRefresh.Name = "RTGS_Fill_btRefresh";
            this.RTGS_Fill_btRefresh.Size = new System.Drawing.Size(76, 26);
            this.RTGS_Fill_btRefresh.TabIndex = 85;
            this.RTGS_Fill_btRefresh.Text = "刷新当前页";
            this.RTGS_Fill_btRefresh.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.RTGS_Fill_btRefresh.UseSelectable = true;
            this.RTGS_Fill_btRefresh.Click += new System.EventHandler(this.RTGS_Fill_btRefresh_Click);
            // 
            // RTGS_Fill_btPrePage
            // 
            this.RTGS_Fill_btPrePage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_Fill_btPrePage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_Fill_btPrePage.EnableDrawBorder = true;
            this.RTGS_Fill_btPrePage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Fill_btPrePage.Location = new System.Drawing.Point(864, 603);
            this.RTGS_Fill_btPrePage.Name = "RTGS_Fill_btPrePage";
            this.RTGS_Fill_btPrePage.Size = new System.Drawing.Size(76, 26);
            this.RTGS_Fill_btPrePage.TabIndex = 85;
            this.RTGS_Fill_btPrePage.Text = "前一页";
            this.RTGS_Fill_btPrePage.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.RTGS_Fill_btPrePage.UseSelectable = true;
            this.RTGS_Fill_btPrePage.Click += new System.EventHandler(this.RTGS_btPrePage_Click);
            // 
            // Fill_All_CheckBox
            // 
            this.Fill_All_CheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Fill_All_CheckBox.AutoSize = true;
            this.Fill_All_CheckBox.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_All_CheckBox.Location = new System.Drawing.Point(7, 610);
            this.Fill_All_CheckBox.Name = "Fill_All_CheckBox";
            this.Fill_All_CheckBox.Size = new System.Drawing.Size(82, 13);
            this.Fill_All_CheckBox.TabIndex = 76;
            this.Fill_All_CheckBox.Text = "全选/取消";
            this.Fill_All_CheckBox.UseSelectable = true;
            this.Fill_All_CheckBox.CheckedChanged += new System.EventHandler(this.Fill_All_CheckBox_CheckedChanged);
            // 
            // Fill_HandIn_Button2
            // 
            this.Fill_HandIn_Button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Fill_HandIn_Button2.BackColor = System.Drawing.Color.Transparent;
            this.Fill_HandIn_Button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Fill_HandIn_Button2.EnableDrawBorder = true;
            this.Fill_HandIn_Button2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_HandIn_Button2.Location = new System.Drawing.Point(179, 603);
            this.Fill_HandIn_Button2.Name = "Fill_HandIn_Button2";
            this.Fill_HandIn_Button2.Size = new System.Drawing.Size(76, 26);
            this.Fill_HandIn_Button2.TabIndex = 73;
            this.Fill_HandIn_Button2.Text = "撤销RTGS";
            this.Fill_HandIn_Button2.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.Fill_HandIn_Button2.UseSelectable = true;
            this.Fill_HandIn_Button2.Click += new System.EventHandler(this.Fill_HandIn_Button2_Click);
            // 
            // Fill_HandIn_Button
            // 
            this.Fill_HandIn_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Fill_HandIn_Button.BackColor = System.Drawing.Color.Transparent;
            this.Fill_HandIn_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Fill_HandIn_Button.EnableDrawBorder = true;
            this.Fill_HandIn_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_HandIn_Button.Location = new System.Drawing.Point(98, 603);
            this.Fill_HandIn_Button.Name = "Fill_HandIn_Button";
            this.Fill_HandIn_Button.Size = new System.Drawing.Size(76, 26);
            this.Fill_HandIn_Button.TabIndex = 73;
            this.Fill_HandIn_Button.Text = "RTGS交收";
            this.Fill_HandIn_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.Fill_HandIn_Button.UseSelectable = true;
            this.Fill_HandIn_Button.Click += new System.EventHandler(this.Fill_HandIn_Button_Click);
            // 
            // RTGS_Fill_Search_Button
            // 
            this.RTGS_Fill_Search_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RTGS_Fill_Search_Button.BackColor = System.Drawing.Color.Transparent;
            this.RTGS_Fill_Search_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_Fill_Search_Button.EnableDrawBorder = true;
            this.RTGS_Fill_Search_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Fill_Search_Button.Location = new System.Drawing.Point(603, 136);
            this.RTGS_Fill_Search_Button.Name = "RTGS_Fill_Search_Button";
            this.RTGS_Fill_Search_Button.Size = new System.Drawing.Size(75, 26);
            this.RTGS_Fill_Search_Button.TabIndex = 72;
            this.RTGS_Fill_Search_Button.Text = "筛选";
            this.RTGS_Fill_Search_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.RTGS_Fill_Search_Button.UseSelectable = true;
            this.RTGS_Fill_Search_Button.Click += new System.EventHandler(this.Fill_Search_Button_Click);
            // 
            // RTGSZhiLingShenBao_TabPage
            // 
            this.RTGSZhiLingShenBao_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.Check_All_CheckBox);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.RTGS_Check_btGotoPage);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.RTGS_Check_TextBox_GotoPageNum);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.label26);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.RTGS_Check_lbPageCount);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.label40);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.RTGS_Check_lbTotalCount);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.RTGS_Check_lbCurrentPageNumber);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.RTGS_Check_lbCount);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.label44);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.label45);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.label46);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.Check_DGV);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.RTGS_Check_btNextPage);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.RTGS_Check_btPrePage);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.metroGroupBox3);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.RTGS_Check_Search_Button);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.Check_Title);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.Check_Count_Label);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.Check_UnFill_Button);
            this.RTGSZhiLingShenBao_TabPage.Controls.Add(this.Check_HandIn_Button);
            this.RTGSZhiLingShenBao_TabPage.Location = new System.Drawing.Point(4, 5);
            this.RTGSZhiLingShenBao_TabPage.Name = "RTGSZhiLingShenBao_TabPage";
            this.RTGSZhiLingShenBao_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.RTGSZhiLingShenBao_TabPage.Size = new System.Drawing.Size(1281, 683);
            this.RTGSZhiLingShenBao_TabPage.TabIndex = 23;
            this.RTGSZhiLingShenBao_TabPage.UseVisualStyleBackColor = true;
            this.RTGSZhiLingShenBao_TabPage.Click += new System.EventHandler(this.RTGSZhiLingShenBao_TabPage_Click);
            // 
            // Check_All_CheckBox
            // 
            this.Check_All_CheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Check_All_CheckBox.AutoSize = true;
            this.Check_All_CheckBox.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_All_CheckBox.Location = new System.Drawing.Point(7, 602);
            this.Check_All_CheckBox.Name = "Check_All_CheckBox";
            this.Check_All_CheckBox.Size = new System.Drawing.Size(88, 13);
            this.Check_All_CheckBox.TabIndex = 160;
            this.Check_All_CheckBox.Text = "全选当前页";
            this.Check_All_CheckBox.UseSelectable = true;
            this.Check_All_CheckBox.CheckedChanged += new System.EventHandler(this.Check_All_CheckBox_CheckedChanged);
            // 
            // RTGS_Check_btGotoPage
            // 
            this.RTGS_Check_btGotoPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_Check_btGotoPage.BackColor = System.Drawing.Color.Transparent;
            this.RTGS_Check_btGotoPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.RTGS_Check_btGotoPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_Check_btGotoPage.EnableDrawBorder = true;
            this.RTGS_Check_btGotoPage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Check_btGotoPage.Location = new System.Drawing.Point(1128, 598);
            this.RTGS_Check_btGotoPage.Name = "RTGS_Check_btGotoPage";
            this.RTGS_Check_btGotoPage.Size = new System.Drawing.Size(59, 26);
            this.RTGS_Check_btGotoPage.TabIndex = 145;
            this.RTGS_Check_btGotoPage.Text = "跳转";
            this.RTGS_Check_btGotoPage.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.White;
            this.RTGS_Check_btGotoPage.UseSelectable = true;
            this.RTGS_Check_btGotoPage.Click += new System.EventHandler(this.RTGS_Check_btGotoPage_Click);
            // 
            // RTGS_Check_TextBox_GotoPageNum
            // 
            this.RTGS_Check_TextBox_GotoPageNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_Check_TextBox_GotoPageNum.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.RTGS_Check_TextBox_GotoPageNum.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.RTGS_Check_TextBox_GotoPageNum.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Check_TextBox_GotoPageNum.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Check_TextBox_GotoPageNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.RTGS_Check_TextBox_GotoPageNum.Lines = new string[0];
            this.RTGS_Check_TextBox_GotoPageNum.Location = new System.Drawing.Point(1033, 598);
            this.RTGS_Check_TextBox_GotoPageNum.MaxLength = 32767;
            this.RTGS_Check_TextBox_GotoPageNum.Name = "RTGS_Check_TextBox_GotoPageNum";
            this.RTGS_Check_TextBox_GotoPageNum.PasswordChar = '\0';
            this.RTGS_Check_TextBox_GotoPageNum.ScrollBars = System.Windows.Forms.ScrollBars.None;
        }
        #endregion
    }
}
