namespace InfoUC
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Info
    {
        
        private void InitializeComponentPart6()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();

            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1050, 625);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 106;
            this.label1.Text = "页";
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(983, 625);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 104;
            this.label3.Text = "第";
            this.SBAICount_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SBAICount_label.AutoSize = true;
            this.SBAICount_label.Location = new System.Drawing.Point(1157, 625);
            this.SBAICount_label.Name = "SBAICount_label";
            this.SBAICount_label.Size = new System.Drawing.Size(11, 12);
            this.SBAICount_label.TabIndex = 101;
            this.SBAICount_label.Text = "0";
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(1096, 625);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 100;
            this.label10.Text = "记录数：";
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.SBAI_DGV);
            this.groupBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(2, 171);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox2.Size = new System.Drawing.Size(1240, 434);
            this.groupBox2.TabIndex = 99;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询结果";

            // 
            // SBAI_DGV
            // 
            this.SBAI_DGV.AllowUserToAddRows = false;
            this.SBAI_DGV.AllowUserToDeleteRows = false;
            this.SBAI_DGV.AllowUserToOrderColumns = true;
            this.SBAI_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.SBAI_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.SBAI_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.SBAI_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.SBAI_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.SBAI_DGV.BorderColor = Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.SBAI_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle2.SelectionForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.SBAI_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.SBAI_DGV.ColumnHeadersHeight = 27;
            this.SBAI_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.SBAI_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SBAI_MXZH,
            this.SBAI_DWMC,
            this.SBAI_FKZH,
            this.SBAI_FKHM});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.SBAI_DGV.DefaultCellStyle = dataGridViewCellStyle3;
            this.SBAI_DGV.EnableHeadersVisualStyles = false;
            this.SBAI_DGV.EnableMergeColumnHeader = false;
            this.SBAI_DGV.GridColor = Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.SBAI_DGV.Location = new System.Drawing.Point(2, 33);
            this.SBAI_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.SBAI_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.SBAI_DGV.Name = "SBAI_DGV";
            this.SBAI_DGV.ReadOnly = true;
            this.SBAI_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle4.SelectionForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.SBAI_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.SBAI_DGV.RowHeadersVisible = false;
            this.SBAI_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.SBAI_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SBAI_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.SBAI_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.SBAI_DGV.RowTemplate.DefaultCellStyle.ForeColor = Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.SBAI_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.SBAI_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.SBAI_DGV.RowTemplate.Height = 25;
            this.SBAI_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.SBAI_DGV.Size = new System.Drawing.Size(1238, 401);
            this.SBAI_DGV.TabIndex = 33;
            // 
            // SBAI_MXZH
            // 
            this.SBAI_MXZH.DataPropertyName = "XXMXZH";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SBAI_MXZH.DefaultCellStyle = dataGridViewCellStyle5;
            this.SBAI_MXZH.HeaderText = "资金账户";
            this.SBAI_MXZH.Name = "SBAI_MXZH";
            this.SBAI_MXZH.ReadOnly = true;
            this.SBAI_MXZH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SBAI_MXZH.Width = 61;
            // 
            // SBAI_DWMC
            // 
            this.SBAI_DWMC.DataPropertyName = "XXDWMC";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.SBAI_DWMC.DefaultCellStyle = dataGridViewCellStyle6;
            this.SBAI_DWMC.HeaderText = "收款银行开户名称";
            this.SBAI_DWMC.Name = "SBAI_DWMC";
            this.SBAI_DWMC.ReadOnly = true;
            this.SBAI_DWMC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SBAI_DWMC.Width = 109;
            // 
            // SBAI_FKZH
            // 
            this.SBAI_FKZH.DataPropertyName = "XXFKZH";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.SBAI_FKZH.DefaultCellStyle = dataGridViewCellStyle7;
            this.SBAI_FKZH.HeaderText = "收款银行账号";
            this.SBAI_FKZH.Name = "SBAI_FKZH";
            this.SBAI_FKZH.ReadOnly = true;
            this.SBAI_FKZH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SBAI_FKZH.Width = 85;
            // 
            // SBAI_FKHM
            // 
            this.SBAI_FKHM.DataPropertyName = "XXFKHM";
            this.SBAI_FKHM.HeaderText = "收款银行名称";
            this.SBAI_FKHM.Name = "SBAI_FKHM";
            this.SBAI_FKHM.ReadOnly = true;
            this.SBAI_FKHM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SBAI_FKHM.Width = 85;
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.SBAIZJZH_comboBox);
            this.groupBox7.Controls.Add(this.label9);
            this.groupBox7.Controls.Add(this.SBAIBZ_comboBox);
            this.groupBox7.Controls.Add(this.SBAIZHMC_textBox);
            this.groupBox7.Controls.Add(this.label20);
            this.groupBox7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox7.Location = new System.Drawing.Point(2, 2);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.groupBox7.Size = new System.Drawing.Size(1240, 112);
            this.groupBox7.TabIndex = 114;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "查询条件";
            this.SBAIZJZH_comboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.SBAIZJZH_comboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.SBAIZJZH_comboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.SBAIZJZH_comboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SBAIZJZH_comboBox.FormattingEnabled = true;
            this.SBAIZJZH_comboBox.Location = new System.Drawing.Point(274, 56);
            this.SBAIZJZH_comboBox.MaxDropDownItems = 5;
            this.SBAIZJZH_comboBox.Name = "SBAIZJZH_comboBox";
            this.SBAIZJZH_comboBox.Size = new System.Drawing.Size(219, 24);
            this.SBAIZJZH_comboBox.TabIndex = 87;
            this.SBAIZJZH_comboBox.UseSelectable = true;
            this.SBAIZJZH_comboBox.SelectedValueChanged += new System.EventHandler(this.SBAIZJZH_comboBox_SelectedIndexChanged);
            this.SBAIZJZH_comboBox.TextChanged += new System.EventHandler(this.SBAIZJZH_comboBox_TextChanged);
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(788, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 17);
            this.label9.TabIndex = 111;
            this.label9.Text = "币种";
            // 
            // SBAIBZ_comboBox
            // 
            this.SBAIBZ_comboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.SBAIBZ_comboBox.Enabled = false;
            this.SBAIBZ_comboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SBAIBZ_comboBox.FormattingEnabled = true;
            this.SBAIBZ_comboBox.Location = new System.Drawing.Point(826, 55);
            this.SBAIBZ_comboBox.Name = "SBAIBZ_comboBox";
            this.SBAIBZ_comboBox.Size = new System.Drawing.Size(219, 24);
            this.SBAIBZ_comboBox.TabIndex = 112;
            this.SBAIBZ_comboBox.UseSelectable = true;
            // 
            // SBAIZHMC_textBox
            // 
            this.SBAIZHMC_textBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.SBAIZHMC_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.SBAIZHMC_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.SBAIZHMC_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SBAIZHMC_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SBAIZHMC_textBox.Lines = new string[0];
            this.SBAIZHMC_textBox.Location = new System.Drawing.Point(563, 54);
            this.SBAIZHMC_textBox.MaxLength = 32767;
            this.SBAIZHMC_textBox.Name = "SBAIZHMC_textBox";
            this.SBAIZHMC_textBox.PasswordChar = '\0';
            this.SBAIZHMC_textBox.ReadOnly = true;
            this.SBAIZHMC_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.SBAIZHMC_textBox.SelectedText = "";
            this.SBAIZHMC_textBox.Size = new System.Drawing.Size(219, 26);
            this.SBAIZHMC_textBox.TabIndex = 109;
            this.SBAIZHMC_textBox.UseSelectable = true;
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(215, 60);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 17);
            this.label20.TabIndex = 86;
            this.label20.Text = "资金账户";
            // 
            // btSBAIPrintAll
            // 
            this.btSBAIPrintAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btSBAIPrintAll.BackColor = System.Drawing.Color.Transparent;
            this.btSBAIPrintAll.Cursor = Cursors.Hand;
            this.btSBAIPrintAll.EnableDrawBorder = true;
            this.btSBAIPrintAll.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btSBAIPrintAll.Location = new System.Drawing.Point(168, 614);
            this.btSBAIPrintAll.Name = "btSBAIPrintAll";
            this.btSBAIPrintAll.Size = new System.Drawing.Size(74, 26);
            this.btSBAIPrintAll.TabIndex = 108;
            this.btSBAIPrintAll.Text = "打印全部";
            this.btSBAIPrintAll.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.btSBAIPrintAll.UseSelectable = true;
            this.btSBAIPrintAll.Click += new System.EventHandler(this.btSBAIPrintAll_Click);
            // 
            // SBAIPage_ComboBox
            // 
            this.SBAIPage_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SBAIPage_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SBAIPage_ComboBox.FormattingEnabled = true;
            this.SBAIPage_ComboBox.Location = new System.Drawing.Point(1006, 621);
            this.SBAIPage_ComboBox.Name = "SBAIPage_ComboBox";
            this.SBAIPage_ComboBox.Size = new System.Drawing.Size(38, 24);
            this.SBAIPage_ComboBox.TabIndex = 105;
            this.SBAIPage_ComboBox.UseSelectable = true;
            this.SBAIPage_ComboBox.SelectedIndexChanged += new System.EventHandler(this.SBAIPage_ComboBox_SelectedIndexChanged);
            // 
            // btSBAIPrintSelected
            // 
            this.btSBAIPrintSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btSBAIPrintSelected.BackColor = System.Drawing.Color.Transparent;
            this.btSBAIPrintSelected.Cursor = Cursors.Hand;
            this.btSBAIPrintSelected.EnableDrawBorder = true;
            this.btSBAIPrintSelected.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btSBAIPrintSelected.Location = new System.Drawing.Point(88, 614);
            this.btSBAIPrintSelected.Name = "btSBAIPrintSelected";
            this.btSBAIPrintSelected.Size = new System.Drawing.Size(74, 26);
            this.btSBAIPrintSelected.TabIndex = 90;
            this.btSBAIPrintSelected.Text = "打印选中";
            this.btSBAIPrintSelected.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.btSBAIPrintSelected.UseSelectable = true;
            this.btSBAIPrintSelected.Click += new System.EventHandler(this.btSBAIPrintSelected_Click);
            // 
            // btSBAIExport
            // 
            this.btSBAIExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btSBAIExport.BackColor = System.Drawing.Color.Transparent;
            this.btSBAIExport.Cursor = Cursors.Hand;
            this.btSBAIExport.EnableDrawBorder = true;
            this.btSBAIExport.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btSBAIExport.Location = new System.Drawing.Point(8, 613);
            this.btSBAIExport.Name = "btSBAIExport";
            this.btSBAIExport.Size = new System.Drawing.Size(74, 26);
            this.btSBAIExport.TabIndex = 89;
            this.btSBAIExport.Text = "导出";
            this.btSBAIExport.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.btSBAIExport.UseSelectable = true;
            this.btSBAIExport.Click += new System.EventHandler(this.btSBAIExport_Click);
            // 
            // btSBAIQuery
            // 
            this.btSBAIQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.btSBAIQuery.BackColor = System.Drawing.Color.Transparent;
            this.btSBAIQuery.Cursor = Cursors.Hand;
            this.btSBAIQuery.EnableDrawBorder = true;
            this.btSBAIQuery.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btSBAIQuery.Location = new System.Drawing.Point(583, 126);
            this.btSBAIQuery.Name = "btSBAIQuery";
            this.btSBAIQuery.Size = new System.Drawing.Size(74, 26);
            this.btSBAIQuery.TabIndex = 88;
            this.btSBAIQuery.Text = "查询";
            this.btSBAIQuery.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.btSBAIQuery.UseSelectable = true;
            this.btSBAIQuery.Click += new System.EventHandler(this.btSBAIQuery_Click);
            this.DSFAcountBalance_tabPage.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.DSFAcountBalance_tabPage.Controls.Add(this.btDSFAIExportQuery);
            this.DSFAcountBalance_tabPage.Controls.Add(this.btDSFAIQuery);
            this.DSFAcountBalance_tabPage.Controls.Add(this.btDSFAIPrintAll);
            this.DSFAcountBalance_tabPage.Controls.Add(this.label8);
            this.DSFAcountBalance_tabPage.Controls.Add(this.label12);
            this.DSFAcountBalance_tabPage.Controls.Add(this.DSFAICount_label);
            this.DSFAcountBalance_tabPage.Controls.Add(this.label19);
            this.DSFAcountBalance_tabPage.Controls.Add(this.groupBox3);
            this.DSFAcountBalance_tabPage.Controls.Add(this.groupBox6);
            this.DSFAcountBalance_tabPage.Controls.Add(this.DSFAIPage_ComboBox);
            this.DSFAcountBalance_tabPage.Controls.Add(this.btDSFAIPrintSelect);
            this.DSFAcountBalance_tabPage.Controls.Add(this.btDSFAIExport);
            this.DSFAcountBalance_tabPage.Location = new System.Drawing.Point(4, 5);
            this.DSFAcountBalance_tabPage.Name = "DSFAcountBalance_tabPage";
            this.DSFAcountBalance_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.DSFAcountBalance_tabPage.Size = new System.Drawing.Size(1246, 683);
            this.DSFAcountBalance_tabPage.TabIndex = 9;

            this.btDSFAIExportQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.btDSFAIExportQuery.BackColor = System.Drawing.Color.Transparent;
            this.btDSFAIExportQuery.Cursor = Cursors.Hand;
            this.btDSFAIExportQuery.EnableDrawBorder = true;
            this.btDSFAIExportQuery.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btDSFAIExportQuery.Location = new System.Drawing.Point(645, 125);
            this.btDSFAIExportQuery.Name = "btDSFAIExportQuery";
            this.btDSFAIExportQuery.Size = new System.Drawing.Size(74, 26);
            this.btDSFAIExportQuery.TabIndex = 134;
            this.btDSFAIExportQuery.Text = "导出查询";
            this.btDSFAIExportQuery.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.btDSFAIExportQuery.UseSelectable = true;
            this.btDSFAIExportQuery.Click += new System.EventHandler(this.btDSFAIExportQuery_Click);

            this.btDSFAIQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.btDSFAIQuery.BackColor = System.Drawing.Color.Transparent;
            this.btDSFAIQuery.Cursor = Cursors.Hand;
            this.btDSFAIQuery.EnableDrawBorder = true;
            this.btDSFAIQuery.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btDSFAIQuery.Location = new System.Drawing.Point(565, 125);
            this.btDSFAIQuery.Name = "btDSFAIQuery";
            this.btDSFAIQuery.Size = new System.Drawing.Size(74, 26);
            this.btDSFAIQuery.TabIndex = 124;
            this.btDSFAIQuery.Text = "查询";
            this.btDSFAIQuery.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.btDSFAIQuery.UseSelectable = true;
            this.btDSFAIQuery.Click += new System.EventHandler(this.btDSFAIQuery_Click);
            this.btDSFAIPrintAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btDSFAIPrintAll.BackColor = System.Drawing.Color.Transparent;
            this.btDSFAIPrintAll.Cursor = Cursors.Hand;
            this.btDSFAIPrintAll.EnableDrawBorder = true;
            this.btDSFAIPrintAll.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btDSFAIPrintAll.Location = new System.Drawing.Point(168, 613);
            this.btDSFAIPrintAll.Name = "btDSFAIPrintAll";
            this.btDSFAIPrintAll.Size = new System.Drawing.Size(74, 26);
            this.btDSFAIPrintAll.TabIndex = 121;
            this.btDSFAIPrintAll.Text = "打印全部";
            this.btDSFAIPrintAll.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.btDSFAIPrintAll.UseSelectable = true;
            this.btDSFAIPrintAll.Click += new System.EventHandler(this.btDSFAIPrintAll_Click);
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(1050, 625);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 120;
            this.label8.Text = "页";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(983, 625);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 118;
            this.label12.Text = "第";
            // 
            // DSFAICount_label
            // 
            this.DSFAICount_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.DSFAICount_label.AutoSize = true;
            this.DSFAICount_label.Location = new System.Drawing.Point(1157, 625);
            this.DSFAICount_label.Name = "DSFAICount_label";
            this.DSFAICount_label.Size = new System.Drawing.Size(11, 12);
            this.DSFAICount_label.TabIndex = 116;
            this.DSFAICount_label.Text = "0";
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(1096, 625);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 115;
            this.label19.Text = "记录数：";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.DSFAI_DGV);
            this.groupBox3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(2, 171);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox3.Size = new System.Drawing.Size(1241, 434);
            this.groupBox3.TabIndex = 114;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "查询结果";
            // 
            // DSFAI_DGV
            // 
            this.DSFAI_DGV.AllowUserToAddRows = false;
            this.DSFAI_DGV.AllowUserToDeleteRows = false;
            this.DSFAI_DGV.AllowUserToOrderColumns = true;
            this.DSFAI_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.DSFAI_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.DSFAI_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DSFAI_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DSFAI_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.DSFAI_DGV.BorderColor = Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.DSFAI_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle10.SelectionBackColor = Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle10.SelectionForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DSFAI_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.DSFAI_DGV.ColumnHeadersHeight = 27;
            this.DSFAI_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DSFAI_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DSFAI_DJJE,
            this.DSFAI_DQYE,
            this.DSFAI_SKZH,
            this.DSFAI_FSJE,
            this.dataGridViewTextBoxColumn15,
            this.DSFAI_YWLB,
            this.DSFAI_YWSM});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DSFAI_DGV.DefaultCellStyle = dataGridViewCellStyle11;

            this.DSFAI_DGV.CellFormatting += new DataGridViewCellFormattingEventHandler(this.DSFAI_DGV_CellFormatting);

            this.DSFAI_DGV.EnableHeadersVisualStyles = false;
            this.DSFAI_DGV.EnableMergeColumnHeader = false;
            this.DSFAI_DGV.GridColor = Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.DSFAI_DGV.Location = new System.Drawing.Point(0, 34);
            this.DSFAI_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.DSFAI_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.DSFAI_DGV.Name = "DSFAI_DGV";
            this.DSFAI_DGV.ReadOnly = true;
            this.DSFAI_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle12.ForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle12.SelectionBackColor = Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle12.SelectionForeColor = Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DSFAI_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.DSFAI_DGV.RowHeadersVisible = false;
            this.DSFAI_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DSFAI_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DSFAI_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.DSFAI_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.DSFAI_DGV.RowTemplate.DefaultCellStyle.ForeColor = Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.DSFAI_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.DSFAI_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.DSFAI_DGV.RowTemplate.Height = 25;
            this.DSFAI_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DSFAI_DGV.Size = new System.Drawing.Size(1241, 400);
            this.DSFAI_DGV.TabIndex = 33;
            // 
            // DSFAI_DJJE
            // 
            this.DSFAI_DJJE.DataPropertyName = "XXDJJE";
            this.DSFAI_DJJE.HeaderText = "记账日期";
            this.DSFAI_DJJE.Name = "DSFAI_DJJE";
            this.DSFAI_DJJE.ReadOnly = true;
            this.DSFAI_DJJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DSFAI_DJJE.Width = 61;
            // 
            // DSFAI_DQYE
            // 
            this.DSFAI_DQYE.DataPropertyName = "XXDQYE";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DSFAI_DQYE.DefaultCellStyle = dataGridViewCellStyle13;
            this.DSFAI_DQYE.HeaderText = "变前余额";
            this.DSFAI_DQYE.Name = "DSFAI_DQYE";
            this.DSFAI_DQYE.ReadOnly = true;
            this.DSFAI_DQYE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DSFAI_DQYE.Width = 61;
            // 
            // DSFAI_SKZH
            // 
            this.DSFAI_SKZH.DataPropertyName = "XXSKZH";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DSFAI_SKZH.DefaultCellStyle = dataGridViewCellStyle14;
            this.DSFAI_SKZH.HeaderText = "对方账户";
            this.DSFAI_SKZH.Name = "DSFAI_SKZH";
            this.DSFAI_SKZH.ReadOnly = true;
            this.DSFAI_SKZH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DSFAI_SKZH.Width = 61;
            // 
            // DSFAI_FSJE
            // 
            this.DSFAI_FSJE.DataPropertyName = "XXFSJE";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DSFAI_FSJE.DefaultCellStyle = dataGridViewCellStyle15;
            this.DSFAI_FSJE.HeaderText = "发生金额";
            this.DSFAI_FSJE.Name = "DSFAI_FSJE";
            this.DSFAI_FSJE.ReadOnly = true;
            this.DSFAI_FSJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DSFAI_FSJE.Width = 61;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "XXFKHM";
            this.dataGridViewTextBoxColumn15.HeaderText = "资金流水号";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn15.Width = 73;
            // 
            // DSFAI_YWLB
            // 
            this.DSFAI_YWLB.DataPropertyName = "XXYWLB";
            this.DSFAI_YWLB.HeaderText = "业务类别";
            this.DSFAI_YWLB.Name = "DSFAI_YWLB";
            this.DSFAI_YWLB.ReadOnly = true;
            this.DSFAI_YWLB.Width = 80;
            // 
            // DSFAI_YWSM
            // 
            this.DSFAI_YWSM.HeaderText = "业务说明";
            this.DSFAI_YWSM.Name = "DSFAI_YWSM";
            this.DSFAI_YWSM.ReadOnly = true;
            this.DSFAI_YWSM.Width = 80;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.DSFAIYWLB_ComboBox);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.DSFAIAccount_ComboBox);
            this.groupBox6.Controls.Add(this.dtpDSFAIBegin);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Controls.Add(this.dtpDSFAIEnd);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Controls.Add(this.DSFAIBZ_ComboBox);
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.txtDSFAIZHMC);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox6.Location = new System.Drawing.Point(2, 2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.groupBox6.Size = new System.Drawing.Size(1241, 112);
            this.groupBox6.TabIndex = 136;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "查询条件";
            // 
            // DSFAIYWLB_ComboBox
            // 
            this.DSFAIYWLB_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.DSFAIYWLB_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DSFAIYWLB_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.DSFAIYWLB_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DSFAIYWLB_ComboBox.FormattingEnabled = true;
            this.DSFAIYWLB_ComboBox.Location = new System.Drawing.Point(848, 81);
            this.DSFAIYWLB_ComboBox.Name = "DSFAIYWLB_ComboBox";
            this.DSFAIYWLB_ComboBox.Size = new System.Drawing.Size(219, 24);
            this.DSFAIYWLB_ComboBox.TabIndex = 135;
            this.DSFAIYWLB_ComboBox.UseSelectable = true;
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(789, 87);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 17);
            this.label21.TabIndex = 133;
            this.label21.Text = "业务类别";
            // 
            // DSFAIAccount_ComboBox
            // 
            this.DSFAIAccount_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.DSFAIAccount_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.DSFAIAccount_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.DSFAIAccount_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DSFAIAccount_ComboBox.FormattingEnabled = true;
            this.DSFAIAccount_ComboBox.Location = new System.Drawing.Point(276, 43);
            this.DSFAIAccount_ComboBox.MaxDropDownItems = 5;
            this.DSFAIAccount_ComboBox.Name = "DSFAIAccount_ComboBox";
            this.DSFAIAccount_ComboBox.Size = new System.Drawing.Size(219, 24);
            this.DSFAIAccount_ComboBox.TabIndex = 123;
            this.DSFAIAccount_ComboBox.UseSelectable = true;
            this.DSFAIAccount_ComboBox.SelectedValueChanged += new System.EventHandler(this.DSFAIAccount_comboBox_SelectedIndexChanged);
            this.DSFAIAccount_ComboBox.TextChanged += new System.EventHandler(this.DSFAIAccount_ComboBox_TextChanged);
            // 
            // dtpDSFAIBegin
            // 
            this.dtpDSFAIBegin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.dtpDSFAIBegin.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDSFAIBegin.Location = new System.Drawing.Point(276, 79);
            this.dtpDSFAIBegin.MinimumSize = new System.Drawing.Size(0, 27);
            this.dtpDSFAIBegin.Name = "dtpDSFAIBegin";
            this.dtpDSFAIBegin.Size = new System.Drawing.Size(219, 27);
            this.dtpDSFAIBegin.TabIndex = 127;
            // 
            // label33
            // 
            this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(202, 49);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(68, 17);
            this.label33.TabIndex = 122;
            this.label33.Text = "代收付账户";
            // 
            // dtpDSFAIEnd
            // 
            this.dtpDSFAIEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.dtpDSFAIEnd.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDSFAIEnd.Location = new System.Drawing.Point(563, 81);
            this.dtpDSFAIEnd.MinimumSize = new System.Drawing.Size(0, 27);
            this.dtpDSFAIEnd.Name = "dtpDSFAIEnd";
            this.dtpDSFAIEnd.Size = new System.Drawing.Size(219, 27);
            this.dtpDSFAIEnd.TabIndex = 128;
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(203, 88);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(56, 17);
            this.label32.TabIndex = 125;
            this.label32.Text = "起始日期";
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(501, 88);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(56, 17);
            this.label31.TabIndex = 126;
            this.label31.Text = "结束日期";
            // 
            // DSFAIBZ_ComboBox
            // 
            this.DSFAIBZ_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.DSFAIBZ_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DSFAIBZ_ComboBox.FormattingEnabled = true;
            this.DSFAIBZ_ComboBox.Location = new System.Drawing.Point(848, 45);
            this.DSFAIBZ_ComboBox.Name = "DSFAIBZ_ComboBox";
            this.DSFAIBZ_ComboBox.Size = new System.Drawing.Size(219, 24);
            this.DSFAIBZ_ComboBox.TabIndex = 132;
            this.DSFAIBZ_ComboBox.UseSelectable = true;
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(791, 49);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 17);
            this.label29.TabIndex = 131;
            this.label29.Text = "币种";
            // 
            // txtDSFAIZHMC
            // 
            this.txtDSFAIZHMC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.txtDSFAIZHMC.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtDSFAIZHMC.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtDSFAIZHMC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDSFAIZHMC.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDSFAIZHMC.Lines = new string[0];
            this.txtDSFAIZHMC.Location = new System.Drawing.Point(563, 43);
            this.txtDSFAIZHMC.MaxLength = 32767;
            this.txtDSFAIZHMC.Name = "txtDSFAIZHMC";
            this.txtDSFAIZHMC.PasswordChar = '\0';
            this.txtDSFAIZHMC.ReadOnly = true;
            this.txtDSFAIZHMC.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDSFAIZHMC.SelectedText = "";
            this.txtDSFAIZHMC.Size = new System.Drawing.Size(219, 26);
            this.txtDSFAIZHMC.TabIndex = 129;
            this.txtDSFAIZHMC.UseSelectable = true;
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(501, 49);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(56, 17);
            this.label30.TabIndex = 130;
            this.label30.Text = "账户名称";
            // 
            // DSFAIPage_ComboBox
            // 
            this.DSFAIPage_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.DSFAIPage_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DSFAIPage_ComboBox.FormattingEnabled = true;
            this.DSFAIPage_ComboBox.Location = new System.Drawing.Point(1006, 621);
            this.DSFAIPage_ComboBox.Name = "DSFAIPage_ComboBox";
            this.DSFAIPage_ComboBox.Size = new System.Drawing.Size(38, 24);
            this.DSFAIPage_ComboBox.TabIndex = 119;
            this.DSFAIPage_ComboBox.UseSelectable = true;
            this.DSFAIPage_ComboBox.SelectedIndexChanged += new System.EventHandler(this.DSFAIPage_ComboBox_SelectedIndexChanged);
            // 
            // btDSFAIPrintSelect
            // 
            this.btDSFAIPrintSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btDSFAIPrintSelect.BackColor = System.Drawing.Color.Transparent;
            this.btDSFAIPrintSelect.Cursor = Cursors.Hand;
            this.btDSFAIPrintSelect.EnableDrawBorder = true;
            this.btDSFAIPrintSelect.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btDSFAIPrintSelect.Location = new System.Drawing.Point(88, 613);
            this.btDSFAIPrintSelect.Name = "btDSFAIPrintSelect";
            this.btDSFAIPrintSelect.Size = new System.Drawing.Size(74, 26);
            this.btDSFAIPrintSelect.TabIndex = 113;
            this.btDSFAIPrintSelect.Text = "打印选中";
            this.btDSFAIPrintSelect.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.btDSFAIPrintSelect.UseSelectable = true;
            this.btDSFAIPrintSelect.Click += new System.EventHandler(this.btDSFAIPrintSelect_Click);
            // 
            // btDSFAIExport
            // 
            this.btDSFAIExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btDSFAIExport.BackColor = System.Drawing.Color.Transparent;
            this.btDSFAIExport.Cursor = Cursors.Hand;
            this.btDSFAIExport.EnableDrawBorder = true;
            this.btDSFAIExport.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btDSFAIExport.Location = new System.Drawing.Point(8, 613);
            this.btDSFAIExport.Name = "btDSFAIExport";
            this.btDSFAIExport.Size = new System.Drawing.Size(74, 26);
            this.btDSFAIExport.TabIndex = 112;
            this.btDSFAIExport.Text = "导出";
            this.btDSFAIExport.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.btDSFAIExport.UseSelectable = true;
            this.btDSFAIExport.Click += new System.EventHandler(this.btDSFAIExport_Click);
            this.CYRAccountList_tabPage.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.CYRAccountList_tabPage.Controls.Add(this.label22);
            this.CYRAccountList_tabPage.Controls.Add(this.label23);
            this.CYRAccountList_tabPage.Controls.Add(this.label27);
            this.CYRAccountList_tabPage.Controls.Add(this.CYRALCount_label);
            this.CYRAccountList_tabPage.Controls.Add(this.label26);
            this.CYRAccountList_tabPage.Controls.Add(this.groupBox4);
            this.CYRAccountList_tabPage.Controls.Add(this.CYRALPage_ComboBox);
            this.CYRAccountList_tabPage.Controls.Add(this.btCYRALPrintAll);
            this.CYRAccountList_tabPage.Controls.Add(this.btCYRALPrintSelect);
            this.CYRAccountList_tabPage.Controls.Add(this.btCYRALExport);
            this.CYRAccountList_tabPage.Controls.Add(this.btCYRALQuery);
            this.CYRAccountList_tabPage.Location = new System.Drawing.Point(4, 5);
            this.CYRAccountList_tabPage.Name = "CYRAccountList_tabPage";
            this.CYRAccountList_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.CYRAccountList_tabPage.Size = new System.Drawing.Size(1246, 683);
            this.CYRAccountList_tabPage.TabIndex = 10;
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(1047, 556);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(17, 12);
            this.label22.TabIndex = 138;
            this.label22.Text = "页";
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(980, 556);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 136;
            this.label23.Text = "第";
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(7, 568);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(281, 12);
            this.label27.TabIndex = 135;
            this.label27.Text = "备注：“当前余额”对于上海账户实为“可用余额”";
            // 
            // CYRALCount_label
            // 
            this.CYRALCount_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CYRALCount_label.AutoSize = true;
            this.CYRALCount_label.Location = new System.Drawing.Point(1154, 556);
            this.CYRALCount_label.Name = "CYRALCount_label";
            this.CYRALCount_label.Size = new System.Drawing.Size(11, 12);
            this.CYRALCount_label.TabIndex = 129;
            this.CYRALCount_label.Text = "0";
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label26.AutoSize = true;
        }
    }
}
