namespace GGTUC
{
    public partial class GGT
    {
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GGTUC.GGT));
            this.GSXWCX_btQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GSXWCX_btQuery.EnableDrawBorder = true;
            this.GSXWCX_btQuery.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GSXWCX_btQuery.Location = new System.Drawing.Point(603, 140);
            this.GSXWCX_btQuery.Name = "GSXWCX_btQuery";
            this.GSXWCX_btQuery.Size = new System.Drawing.Size(75, 26);
            this.GSXWCX_btQuery.TabIndex = 5;
            this.GSXWCX_btQuery.Text = "查询";
            this.GSXWCX_btQuery.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.GSXWCX_btQuery.UseSelectable = true;
            this.GSXWCX_btQuery.Click += new System.EventHandler(this.GSXWCX_btQuery_Click);
            // 
            // TPCX_tabPage
            // 
            this.TPCX_tabPage.AutoScroll = true;
            this.TPCX_tabPage.BackColor = System.Drawing.SystemColors.Window;
            this.TPCX_tabPage.Controls.Add(this.metroGroupBox1);
            this.TPCX_tabPage.Controls.Add(this.TPCX_btPrintAll);
            this.TPCX_tabPage.Controls.Add(this.TPCX_btPrintSelected);
            this.TPCX_tabPage.Controls.Add(this.TPCX_Title);
            this.TPCX_tabPage.Controls.Add(this.TPCX_btExport);
            this.TPCX_tabPage.Controls.Add(this.groupBox8);
            this.TPCX_tabPage.Controls.Add(this.TPCX_btQuery);
            this.TPCX_tabPage.Location = new System.Drawing.Point(4, 5);
            this.TPCX_tabPage.Name = "TPCX_tabPage";
            this.TPCX_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.TPCX_tabPage.Size = new System.Drawing.Size(1281, 683);
            this.TPCX_tabPage.TabIndex = 8;
            // 
            // metroGroupBox1
            // 
            this.metroGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroGroupBox1.Controls.Add(this.TPCX_cbTGDY);
            this.metroGroupBox1.Controls.Add(this.label34);
            this.metroGroupBox1.Controls.Add(this.metroLabel1);
            this.metroGroupBox1.Controls.Add(this.TPCX_txtGGBH);
            this.metroGroupBox1.Controls.Add(this.label29);
            this.metroGroupBox1.Controls.Add(this.TPCX_txtZQZH);
            this.metroGroupBox1.Controls.Add(this.TPCX_txtTGDYJC);
            this.metroGroupBox1.Controls.Add(this.label27);
            this.metroGroupBox1.Controls.Add(this.TPCX_txtYABH);
            this.metroGroupBox1.Controls.Add(this.label28);
            this.metroGroupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroGroupBox1.Location = new System.Drawing.Point(1, 2);
            this.metroGroupBox1.Name = "metroGroupBox1";
            this.metroGroupBox1.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.metroGroupBox1.Size = new System.Drawing.Size(1278, 125);
            this.metroGroupBox1.TabIndex = 181;
            this.metroGroupBox1.TabStop = false;
            this.metroGroupBox1.Text = "查询条件";
            // 
            // TPCX_cbTGDY
            // 
            this.TPCX_cbTGDY.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TPCX_cbTGDY.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TPCX_cbTGDY.DropDownWidth = 280;
            this.TPCX_cbTGDY.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TPCX_cbTGDY.FormattingEnabled = true;
            this.TPCX_cbTGDY.ItemHeight = 23;
            this.TPCX_cbTGDY.Location = new System.Drawing.Point(560, 45);
            this.TPCX_cbTGDY.Name = "TPCX_cbTGDY";
            this.TPCX_cbTGDY.Size = new System.Drawing.Size(219, 29);
            this.TPCX_cbTGDY.TabIndex = 1;
            this.TPCX_cbTGDY.UseSelectable = true;
            this.TPCX_cbTGDY.SelectedIndexChanged += new System.EventHandler(this.TPCX_cbTGDY_Leave);
            this.TPCX_cbTGDY.Enter += new System.EventHandler(this.TPCX_cbTGDY_Enter);
            this.TPCX_cbTGDY.Leave += new System.EventHandler(this.TPCX_cbTGDY_Leave);
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.Location = new System.Drawing.Point(464, 93);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(80, 17);
            this.label34.TabIndex = 173;
            this.label34.Text = "托管单元简称";
            // 
            // metroLabel1
            // 
            this.metroLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel1.Location = new System.Drawing.Point(488, 57);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(56, 17);
            this.metroLabel1.TabIndex = 173;
            this.metroLabel1.Text = "托管单元";
            // 
            // TPCX_txtGGBH
            // 
            this.TPCX_txtGGBH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TPCX_txtGGBH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TPCX_txtGGBH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TPCX_txtGGBH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TPCX_txtGGBH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TPCX_txtGGBH.Lines = new string[0];
            this.TPCX_txtGGBH.Location = new System.Drawing.Point(197, 48);
            this.TPCX_txtGGBH.MaxLength = 20;
            this.TPCX_txtGGBH.Name = "TPCX_txtGGBH";
            this.TPCX_txtGGBH.PasswordChar = '\0';
            this.TPCX_txtGGBH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TPCX_txtGGBH.SelectedText = "";
            this.TPCX_txtGGBH.Size = new System.Drawing.Size(219, 26);
            this.TPCX_txtGGBH.TabIndex = 0;
            this.TPCX_txtGGBH.UseCustomBackColor = true;
            this.TPCX_txtGGBH.UseSelectable = true;
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(128, 93);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(56, 17);
            this.label29.TabIndex = 175;
            this.label29.Text = "议案编号";
            // 
            // TPCX_txtZQZH
            // 
            this.TPCX_txtZQZH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TPCX_txtZQZH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TPCX_txtZQZH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TPCX_txtZQZH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TPCX_txtZQZH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TPCX_txtZQZH.Lines = new string[0];
            this.TPCX_txtZQZH.Location = new System.Drawing.Point(923, 48);
            this.TPCX_txtZQZH.MaxLength = 20;
            this.TPCX_txtZQZH.Name = "TPCX_txtZQZH";
            this.TPCX_txtZQZH.PasswordChar = '\0';
            this.TPCX_txtZQZH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TPCX_txtZQZH.SelectedText = "";
            this.TPCX_txtZQZH.Size = new System.Drawing.Size(219, 26);
            this.TPCX_txtZQZH.TabIndex = 2;
            this.TPCX_txtZQZH.UseCustomBackColor = true;
            this.TPCX_txtZQZH.UseSelectable = true;
            // 
            // TPCX_txtTGDYJC
            // 
            this.TPCX_txtTGDYJC.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TPCX_txtTGDYJC.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TPCX_txtTGDYJC.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TPCX_txtTGDYJC.Enabled = false;
            this.TPCX_txtTGDYJC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TPCX_txtTGDYJC.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TPCX_txtTGDYJC.Lines = new string[0];
            this.TPCX_txtTGDYJC.Location = new System.Drawing.Point(560, 84);
            this.TPCX_txtTGDYJC.MaxLength = 20;
            this.TPCX_txtTGDYJC.Name = "TPCX_txtTGDYJC";
            this.TPCX_txtTGDYJC.PasswordChar = '\0';
            this.TPCX_txtTGDYJC.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TPCX_txtTGDYJC.SelectedText = "";
            this.TPCX_txtTGDYJC.Size = new System.Drawing.Size(219, 26);
            this.TPCX_txtTGDYJC.TabIndex = 4;
            this.TPCX_txtTGDYJC.UseSelectable = true;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.Location = new System.Drawing.Point(854, 57);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(56, 17);
            this.label27.TabIndex = 173;
            this.label27.Text = "证券账户";
            // 
            // TPCX_txtYABH
            // 
            this.TPCX_txtYABH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TPCX_txtYABH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TPCX_txtYABH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TPCX_txtYABH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TPCX_txtYABH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TPCX_txtYABH.Lines = new string[0];
            this.TPCX_txtYABH.Location = new System.Drawing.Point(197, 84);
            this.TPCX_txtYABH.MaxLength = 20;
            this.TPCX_txtYABH.Name = "TPCX_txtYABH";
            this.TPCX_txtYABH.PasswordChar = '\0';
            this.TPCX_txtYABH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TPCX_txtYABH.SelectedText = "";
            this.TPCX_txtYABH.Size = new System.Drawing.Size(219, 26);
            this.TPCX_txtYABH.TabIndex = 3;
            this.TPCX_txtYABH.UseCustomBackColor = true;
            this.TPCX_txtYABH.UseSelectable = true;
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(128, 57);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(56, 17);
            this.label28.TabIndex = 174;
            this.label28.Text = "公告编号";
            // 
            // TPCX_btPrintAll
            // 
            this.TPCX_btPrintAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TPCX_btPrintAll.BackColor = System.Drawing.Color.Transparent;
            this.TPCX_btPrintAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TPCX_btPrintAll.EnableDrawBorder = true;
            this.TPCX_btPrintAll.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TPCX_btPrintAll.Location = new System.Drawing.Point(170, 638);
            this.TPCX_btPrintAll.Name = "TPCX_btPrintAll";
            this.TPCX_btPrintAll.Size = new System.Drawing.Size(75, 26);
            this.TPCX_btPrintAll.TabIndex = 180;
            this.TPCX_btPrintAll.Text = "打印全部";
            this.TPCX_btPrintAll.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.TPCX_btPrintAll.UseSelectable = true;
            this.TPCX_btPrintAll.Visible = false;
            // 
            // TPCX_btPrintSelected
            // 
            this.TPCX_btPrintSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TPCX_btPrintSelected.BackColor = System.Drawing.Color.Transparent;
            this.TPCX_btPrintSelected.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TPCX_btPrintSelected.EnableDrawBorder = true;
            this.TPCX_btPrintSelected.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TPCX_btPrintSelected.Location = new System.Drawing.Point(6, 638);
            this.TPCX_btPrintSelected.Name = "TPCX_btPrintSelected";
            this.TPCX_btPrintSelected.Size = new System.Drawing.Size(75, 26);
            this.TPCX_btPrintSelected.TabIndex = 179;
            this.TPCX_btPrintSelected.Text = "打印";
            this.TPCX_btPrintSelected.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.TPCX_btPrintSelected.UseSelectable = true;
            this.TPCX_btPrintSelected.Visible = false;
            this.TPCX_btPrintSelected.Click += new System.EventHandler(this.TPCX_btPrintSelected_Click);
            // 
            // TPCX_Title
            // 
            this.TPCX_Title.AutoSize = true;
            this.TPCX_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.TPCX_Title.Location = new System.Drawing.Point(880, 657);
            this.TPCX_Title.Name = "TPCX_Title";
            this.TPCX_Title.Size = new System.Drawing.Size(182, 17);
            this.TPCX_Title.TabIndex = 37;
            this.TPCX_Title.Text = "港股通 --> 港股通投票 --> 查询";
            this.TPCX_Title.Visible = false;
            // 
            // TPCX_btExport
            // 
            this.TPCX_btExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TPCX_btExport.BackColor = System.Drawing.Color.Transparent;
            this.TPCX_btExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TPCX_btExport.EnableDrawBorder = true;
            this.TPCX_btExport.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TPCX_btExport.Location = new System.Drawing.Point(264, 638);
            this.TPCX_btExport.Name = "TPCX_btExport";
            this.TPCX_btExport.Size = new System.Drawing.Size(75, 26);
            this.TPCX_btExport.TabIndex = 178;
            this.TPCX_btExport.Text = "导出";
            this.TPCX_btExport.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.TPCX_btExport.UseSelectable = true;
            this.TPCX_btExport.Visible = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.TPCX_dgvResult);
            this.groupBox8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.groupBox8.Location = new System.Drawing.Point(1, 169);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.groupBox8.Size = new System.Drawing.Size(1278, 463);
            this.groupBox8.TabIndex = 177;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "查询结果";
            // 
            // TPCX_dgvResult
            // 
            this.TPCX_dgvResult.AllowUserToAddRows = false;
            this.TPCX_dgvResult.AllowUserToDeleteRows = false;
            this.TPCX_dgvResult.AllowUserToOrderColumns = true;
            this.TPCX_dgvResult.AllowUserToResizeRows = false;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.TPCX_dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
            this.TPCX_dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.TPCX_dgvResult.BackgroundColor = System.Drawing.SystemColors.Window;
            this.TPCX_dgvResult.BorderColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.TPCX_dgvResult.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            dataGridViewCellStyle18.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TPCX_dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.TPCX_dgvResult.ColumnHeadersHeight = 27;
            this.TPCX_dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.TPCX_dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TPCX_SrlNo,
            this.TPCX_InvstrAcct,
            this.TPCX_CtdnUnt,
            this.TPCX_AnnNo,
            this.TPCX_PrxyNo,
            this.TPCX_AffVt,
            this.TPCX_NegVt,
            this.TPCX_AbstVt,
            this.TPCX_RcvTime,
            this.TPCX_RsltCd,
            this.TPCX_Desc});
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.TPCX_dgvResult.DefaultCellStyle = dataGridViewCellStyle19;
            this.TPCX_dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TPCX_dgvResult.EnableHeadersVisualStyles = false;
            this.TPCX_dgvResult.EnableMergeColumnHeader = false;
            this.TPCX_dgvResult.GridColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.TPCX_dgvResult.Location = new System.Drawing.Point(3, 46);
            this.TPCX_dgvResult.Margin = new System.Windows.Forms.Padding(0);
            this.TPCX_dgvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.TPCX_dgvResult.MultiSelect = false;
            this.TPCX_dgvResult.Name = "TPCX_dgvResult";
            this.TPCX_dgvResult.ReadOnly = true;
            this.TPCX_dgvResult.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.TPCX_dgvResult.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.TPCX_dgvResult.RowHeadersVisible = false;
            this.TPCX_dgvResult.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.TPCX_dgvResult.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.TPCX_dgvResult.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.TPCX_dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.TPCX_dgvResult.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.TPCX_dgvResult.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.TPCX_dgvResult.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.TPCX_dgvResult.RowTemplate.Height = 25;
            this.TPCX_dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TPCX_dgvResult.Size = new System.Drawing.Size(1272, 414);
            this.TPCX_dgvResult.TabIndex = 24;
            // 
            // TPCX_SrlNo
            // 
            this.TPCX_SrlNo.DataPropertyName = "SrlNo";
            this.TPCX_SrlNo.HeaderText = "业务流水号";
            this.TPCX_SrlNo.Name = "TPCX_SrlNo";
            this.TPCX_SrlNo.ReadOnly = true;
            this.TPCX_SrlNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TPCX_SrlNo.Width = 73;
            // 
            // TPCX_InvstrAcct
            // 
            this.TPCX_InvstrAcct.DataPropertyName = "InvstrAcct";
            this.TPCX_InvstrAcct.HeaderText = "证券账户";
            this.TPCX_InvstrAcct.Name = "TPCX_InvstrAcct";
            this.TPCX_InvstrAcct.ReadOnly = true;
            this.TPCX_InvstrAcct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TPCX_InvstrAcct.Width = 61;
            // 
            // TPCX_CtdnUnt
            // 
            this.TPCX_CtdnUnt.DataPropertyName = "CtdnUnt";
            this.TPCX_CtdnUnt.HeaderText = "托管单元";
            this.TPCX_CtdnUnt.Name = "TPCX_CtdnUnt";
            this.TPCX_CtdnUnt.ReadOnly = true;
            this.TPCX_CtdnUnt.Width = 80;
            // 
            // TPCX_AnnNo
            // 
            this.TPCX_AnnNo.DataPropertyName = "AnnNo";
            this.TPCX_AnnNo.HeaderText = "公告编号";
            this.TPCX_AnnNo.Name = "TPCX_AnnNo";
            this.TPCX_AnnNo.ReadOnly = true;
            this.TPCX_AnnNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TPCX_AnnNo.Width = 61;
            // 
            // TPCX_PrxyNo
            // 
            this.TPCX_PrxyNo.DataPropertyName = "PrxyNo";
            this.TPCX_PrxyNo.HeaderText = "议案编号";
            this.TPCX_PrxyNo.Name = "TPCX_PrxyNo";
            this.TPCX_PrxyNo.ReadOnly = true;
            this.TPCX_PrxyNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TPCX_PrxyNo.Width = 61;
            // 
            // TPCX_AffVt
            // 
            this.TPCX_AffVt.DataPropertyName = "AffVt";
            this.TPCX_AffVt.HeaderText = "赞成数量";
            this.TPCX_AffVt.Name = "TPCX_AffVt";
            this.TPCX_AffVt.ReadOnly = true;
            this.TPCX_AffVt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TPCX_AffVt.Width = 61;
            // 
            // TPCX_NegVt
            // 
            this.TPCX_NegVt.DataPropertyName = "NegVt";
            this.TPCX_NegVt.HeaderText = "反对数量";
            this.TPCX_NegVt.Name = "TPCX_NegVt";
            this.TPCX_NegVt.ReadOnly = true;
            this.TPCX_NegVt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TPCX_NegVt.Width = 61;
            // 
            // TPCX_AbstVt
            // 
            this.TPCX_AbstVt.DataPropertyName = "AbstVt";
            this.TPCX_AbstVt.HeaderText = "弃权数量";
            this.TPCX_AbstVt.Name = "TPCX_AbstVt";
            this.TPCX_AbstVt.ReadOnly = true;
            this.TPCX_AbstVt.Width = 80;
            // 
            // TPCX_RcvTime
            // 
            this.TPCX_RcvTime.DataPropertyName = "RcvTime";
            this.TPCX_RcvTime.HeaderText = "受理时间";
            this.TPCX_RcvTime.Name = "TPCX_RcvTime";
            this.TPCX_RcvTime.ReadOnly = true;
            this.TPCX_RcvTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TPCX_RcvTime.Width = 61;
            // 
            // TPCX_RsltCd
            // 
            this.TPCX_RsltCd.DataPropertyName = "RsltCd";
            this.TPCX_RsltCd.HeaderText = "结果代码";
            this.TPCX_RsltCd.Name = "TPCX_RsltCd";
            this.TPCX_RsltCd.ReadOnly = true;
            this.TPCX_RsltCd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TPCX_RsltCd.Width = 61;
            // 
            // TPCX_Desc
            // 
            this.TPCX_Desc.DataPropertyName = "Desc";
            this.TPCX_Desc.HeaderText = "处理结果说明";
            this.TPCX_Desc.Name = "TPCX_Desc";
            this.TPCX_Desc.ReadOnly = true;
            this.TPCX_Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TPCX_Desc.Width = 85;
            // 
            // TPCX_btQuery
            // 
            this.TPCX_btQuery.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TPCX_btQuery.BackColor = System.Drawing.Color.Transparent;
            this.TPCX_btQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TPCX_btQuery.EnableDrawBorder = true;
            this.TPCX_btQuery.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TPCX_btQuery.Location = new System.Drawing.Point(569, 137);
            this.TPCX_btQuery.Name = "TPCX_btQuery";
            this.TPCX_btQuery.Size = new System.Drawing.Size(75, 26);
            this.TPCX_btQuery.TabIndex = 5;
            this.TPCX_btQuery.Text = "查询";
            this.TPCX_btQuery.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.TPCX_btQuery.UseSelectable = true;
            this.TPCX_btQuery.Click += new System.EventHandler(this.TPCX_btQuery_Click);
            // 
            // Import_TabPage
            // 
            this.Import_TabPage.Controls.Add(this.Import_OutterGroupBox);
            this.Import_TabPage.Controls.Add(this.Import_Title);
            this.Import_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Import_TabPage.Name = "Import_TabPage";
            this.Import_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Import_TabPage.Size = new System.Drawing.Size(1281, 683);
            this.Import_TabPage.TabIndex = 9;
            this.Import_TabPage.UseVisualStyleBackColor = true;
            // 
            // Import_OutterGroupBox
            // 
            this.Import_OutterGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Import_OutterGroupBox.Controls.Add(this.Import_SaveTempletLabelLink);
            this.Import_OutterGroupBox.Controls.Add(this.Import_ReturnButton);
            this.Import_OutterGroupBox.Controls.Add(this.Import_ResetButton);
            this.Import_OutterGroupBox.Controls.Add(this.Import_OpenFileButton);
            this.Import_OutterGroupBox.Controls.Add(this.Import_ImportButton);
            this.Import_OutterGroupBox.Controls.Add(this.Import_TextBox);
            this.Import_OutterGroupBox.Controls.Add(this.label18);
            this.Import_OutterGroupBox.Controls.Add(this.label35);
            this.Import_OutterGroupBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Import_OutterGroupBox.Location = new System.Drawing.Point(2, 3);
            this.Import_OutterGroupBox.Name = "Import_OutterGroupBox";
            this.Import_OutterGroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Import_OutterGroupBox.Size = new System.Drawing.Size(1275, 184);
            this.Import_OutterGroupBox.TabIndex = 145;
            this.Import_OutterGroupBox.TabStop = false;
            this.Import_OutterGroupBox.Text = "公司行为批量导入";
            // 
            // Import_SaveTempletLabelLink
            // 
            this.Import_SaveTempletLabelLink.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Import_SaveTempletLabelLink.AutoSize = true;
            this.Import_SaveTempletLabelLink.Location = new System.Drawing.Point(894, 63);
            this.Import_SaveTempletLabelLink.Name = "Import_SaveTempletLabelLink";
            this.Import_SaveTempletLabelLink.Size = new System.Drawing.Size(56, 17);
            this.Import_SaveTempletLabelLink.TabIndex = 146;
            this.Import_SaveTempletLabelLink.TabStop = true;
            this.Import_SaveTempletLabelLink.Text = "模板下载";
            this.Import_SaveTempletLabelLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Import_SaveTempletLabelLink_LinkClicked);
            // 
            // Import_ReturnButton
            // 
            this.Import_ReturnButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Import_ReturnButton.BackColor = System.Drawing.Color.Transparent;
            this.Import_ReturnButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Import_ReturnButton.EnableDrawBorder = true;
            this.Import_ReturnButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import_ReturnButton.Location = new System.Drawing.Point(640, 134);
            this.Import_ReturnButton.Name = "Import_ReturnButton";
            this.Import_ReturnButton.Size = new System.Drawing.Size(75, 26);
            this.Import_ReturnButton.TabIndex = 144;
            this.Import_ReturnButton.Text = "返回";
            this.Import_ReturnButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Import_ReturnButton.UseSelectable = true;
            this.Import_ReturnButton.Click += new System.EventHandler(this.Import_ReturnButton_Click);
            // 
            // Import_ResetButton
            // 
            this.Import_ResetButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Import_ResetButton.BackColor = System.Drawing.Color.Transparent;
            this.Import_ResetButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Import_ResetButton.EnableDrawBorder = true;
            this.Import_ResetButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import_ResetButton.Location = new System.Drawing.Point(543, 134);
            this.Import_ResetButton.Name = "Import_ResetButton";
            this.Import_ResetButton.Size = new System.Drawing.Size(75, 26);
            this.Import_ResetButton.TabIndex = 141;
            this.Import_ResetButton.Text = "重置";
            this.Import_ResetButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Import_ResetButton.UseSelectable = true;
            this.Import_ResetButton.Click += new System.EventHandler(this.Import_ResetButton_Click);
            // 
            // Import_OpenFileButton
            // 
            this.Import_OpenFileButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Import_OpenFileButton.BackColor = System.Drawing.Color.Transparent;
            this.Import_OpenFileButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Import_OpenFileButton.EnableDrawBorder = true;
            this.Import_OpenFileButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import_OpenFileButton.Location = new System.Drawing.Point(801, 59);
            this.Import_OpenFileButton.Name = "Import_OpenFileButton";
            this.Import_OpenFileButton.Size = new System.Drawing.Size(75, 26);
            this.Import_OpenFileButton.TabIndex = 145;
            this.Import_OpenFileButton.Text = "浏览";
            this.Import_OpenFileButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Import_OpenFileButton.UseSelectable = true;
            this.Import_OpenFileButton.Click += new System.EventHandler(this.Import_OpenFileButton_Click);
            // 
            // Import_ImportButton
            // 
            this.Import_ImportButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Import_ImportButton.BackColor = System.Drawing.Color.Transparent;
            this.Import_ImportButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Import_ImportButton.EnableDrawBorder = true;
            this.Import_ImportButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import_ImportButton.Location = new System.Drawing.Point(445, 134);
            this.Import_ImportButton.Name = "Import_ImportButton";
            this.Import_ImportButton.Size = new System.Drawing.Size(75, 26);
            this.Import_ImportButton.TabIndex = 140;
            this.Import_ImportButton.Text = "导入";
            this.Import_ImportButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Import_ImportButton.UseSelectable = true;
            this.Import_ImportButton.Click += new System.EventHandler(this.Import_ImportButton_Click);
            // 
            // Import_TextBox
            // 
            this.Import_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Import_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Import_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Import_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.Import_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import_TextBox.Lines = new string[0];
            this.Import_TextBox.Location = new System.Drawing.Point(387, 59);
            this.Import_TextBox.MaxLength = 32767;
            this.Import_TextBox.Name = "Import_TextBox";
            this.Import_TextBox.PasswordChar = '\0';
            this.Import_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Import_TextBox.SelectedText = "";
            this.Import_TextBox.Size = new System.Drawing.Size(395, 26);
            this.Import_TextBox.TabIndex = 1;
            this.Import_TextBox.UseCustomBackColor = true;
            this.Import_TextBox.UseSelectable = true;
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(387, 90);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(131, 12);
            this.label18.TabIndex = 2;
            this.label18.Text = "注：支持 xls,csv 格式";
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.Location = new System.Drawing.Point(314, 68);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(68, 17);
            this.label35.TabIndex = 0;
            this.label35.Text = "数据文件：";
            // 
            // Import_Title
            // 
            this.Import_Title.AutoSize = true;
            this.Import_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.Import_Title.Location = new System.Drawing.Point(10, 316);
            this.Import_Title.Name = "Import_Title";
            this.Import_Title.Size = new System.Drawing.Size(230, 17);
            this.Import_Title.TabIndex = 37;
            this.Import_Title.Text = "港股通 --> 港股通公司行为 --> 公司行为";
            this.Import_Title.Visible = false;
            // 
            // StepView_TabPage
            // 
            this.StepView_TabPage.Controls.Add(this.button_NextStep);
            this.StepView_TabPage.Controls.Add(this.button_PreviousStep);
            this.StepView_TabPage.Location = new System.Drawing.Point(4, 5);
            this.StepView_TabPage.Name = "StepView_TabPage";
            this.StepView_TabPage.Size = new System.Drawing.Size(1281, 683);
            this.StepView_TabPage.TabIndex = 10;
            this.StepView_TabPage.UseVisualStyleBackColor = true;
            // 
            // button_NextStep
            // 
            this.button_NextStep.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_NextStep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(213)))));
            this.button_NextStep.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_NextStep.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(213)))));
            this.button_NextStep.Correction = true;
            this.button_NextStep.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_NextStep.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(250)))));
            this.button_NextStep.FlatAppearance.BorderSize = 0;
            this.button_NextStep.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gainsboro;
            this.button_NextStep.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.button_NextStep.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_NextStep.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.button_NextStep.ForeColor = System.Drawing.Color.White;
            this.button_NextStep.Location = new System.Drawing.Point(653, 439);
            this.button_NextStep.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(177)))), ((int)(((byte)(220)))));
            this.button_NextStep.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(177)))), ((int)(((byte)(220)))));
            this.button_NextStep.Name = "button_NextStep";
            this.button_NextStep.RoundeStyle = MISAREN.UI.ButtonEx.RoundStyle.None;
            this.button_NextStep.Size = new System.Drawing.Size(75, 26);
            this.button_NextStep.TabIndex = 3;
            this.button_NextStep.Text = "下一步";
            this.button_NextStep.UseVisualStyleBackColor = false;
            this.button_NextStep.Click += new System.EventHandler(this.button_NextStep_Click);
            // 
            // button_PreviousStep
            // 
            this.button_PreviousStep.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_PreviousStep.BackColor = System.Drawing.Color.Transparent;
            this.button_PreviousStep.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_PreviousStep.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.button_PreviousStep.Correction = true;
            this.button_PreviousStep.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PreviousStep.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(250)))));
            this.button_PreviousStep.FlatAppearance.BorderSize = 0;
            this.button_PreviousStep.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gainsboro;
            this.button_PreviousStep.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.button_PreviousStep.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_PreviousStep.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.button_PreviousStep.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.button_PreviousStep.Location = new System.Drawing.Point(505, 439);
            this.button_PreviousStep.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(250)))));
            this.button_PreviousStep.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(250)))));
            this.button_PreviousStep.Name = "button_PreviousStep";
            this.button_PreviousStep.RoundeStyle = MISAREN.UI.ButtonEx.RoundStyle.None;
            this.button_PreviousStep.Size = new System.Drawing.Size(75, 26);
            this.button_PreviousStep.TabIndex = 2;
            this.button_PreviousStep.Text = "返回";
            this.button_PreviousStep.UseVisualStyleBackColor = false;
            this.button_PreviousStep.Click += new System.EventHandler(this.button_PreviousStep_Click);
            // 
            // ImageList1
            // 
            this.ImageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList1.ImageStream")));
            this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList1.Images.SetKeyName(0, "undo.ico");
            this.ImageList1.Images.SetKeyName(1, "empty.png");
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "撤单";
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Width = 37;
            // 
            // Import_OpenFile
            // 
            this.Import_OpenFile.FileName = "openFileDialog1";
            // 
            // GGT_metroToolTip
            // 
            this.GGT_metroToolTip.Style = MISAREN.UI.MetroUI.MetroColorStyle.Gray;
            this.GGT_metroToolTip.StyleManager = null;
            this.GGT_metroToolTip.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            // 
            // GGT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Main_TabControl);
            this.Name = "GGT";
            this.Size = new System.Drawing.Size(1285, 686);
            this.Main_TabControl.ResumeLayout(false);
            this.DJMX_tabPage.ResumeLayout(false);
            this.DJMX_gpTitle.ResumeLayout(false);
            this.DJMX_gpTitle.PerformLayout();
            this.List_tabPage.ResumeLayout(false);
            this.List_tabPage.PerformLayout();
            this.List_TabControl.ResumeLayout(false);
            this.List_All_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.List_All_DGV)).EndInit();
            this.List_Filled_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.List_Filled_DGV)).EndInit();
            this.List_Checked_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.List_Checked_DGV)).EndInit();
            this.List_Authed_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.List_Authed_DGV)).EndInit();
            this.List_Sent_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.List_Sent_DGV)).EndInit();
            this.List_Done_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.List_Done_DGV)).EndInit();
            this.List_Cancel_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.List_Cancel_DGV)).EndInit();
            this.List_Title_Panel.ResumeLayout(false);
            this.List_Title_Panel.PerformLayout();
            this.StepConfig_tabPage.ResumeLayout(false);
            this.StepConfig_tabPage.PerformLayout();
            this.Step_GroupBox3.ResumeLayout(false);
            this.Step_GroupBox3.PerformLayout();
            this.Step_GroupBox2.ResumeLayout(false);
            this.Step_GroupBox2.PerformLayout();
            this.Step_GroupBox.ResumeLayout(false);
            this.Step_GroupBox.PerformLayout();
            this.ZTG_tabPage.ResumeLayout(false);
            this.ZTG_tabPage.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ZG_GroupBox2.ResumeLayout(false);
            this.ZG_GroupBox2.PerformLayout();
            this.DJ_tabPage.ResumeLayout(false);
            this.DJ_tabPage.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DJ_dgvDJMX)).EndInit();
            this.GSXW_tabPage.ResumeLayout(false);
            this.GSXW_tabPage.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.TP_tabPage.ResumeLayout(false);
            this.TP_tabPage.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.GSXWCX_tabPage.ResumeLayout(false);
            this.GSXWCX_tabPage.PerformLayout();
            this.metroGroupBox2.ResumeLayout(false);
            this.metroGroupBox2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GSXWCX_dgvResult)).EndInit();
            this.TPCX_tabPage.ResumeLayout(false);
            this.TPCX_tabPage.PerformLayout();
            this.metroGroupBox1.ResumeLayout(false);
            this.metroGroupBox1.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TPCX_dgvResult)).EndInit();
            this.Import_TabPage.ResumeLayout(false);
            this.Import_TabPage.PerformLayout();
            this.Import_OutterGroupBox.ResumeLayout(false);
            this.Import_OutterGroupBox.PerformLayout();
            this.StepView_TabPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
