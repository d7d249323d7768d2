namespace InfoUC
{
    partial class Info
    {
        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            // BatchBalance_TabPage
            //
            this.BatchBalance_TabPage.Controls.Add(this.BB_GroupBox);
            this.BatchBalance_TabPage.Controls.Add(this.groupBox10);
            this.BatchBalance_TabPage.Controls.Add(this.BB_Button4);
            this.BatchBalance_TabPage.Controls.Add(this.BB_Button3);
            this.BatchBalance_TabPage.Controls.Add(this.BB_Button2);
            this.BatchBalance_TabPage.Controls.Add(this.BB_Button1);
            this.BatchBalance_TabPage.Location = new System.Drawing.Point(4, 5);
            this.BatchBalance_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.BatchBalance_TabPage.Name = "BatchBalance_TabPage";
            this.BatchBalance_TabPage.Size = new System.Drawing.Size(1246, 683);
            this.BatchBalance_TabPage.TabIndex = 6;
            // 
            // BatchBalance_Label4
            // 
            this.BatchBalance_Label4.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.BatchBalance_Label4.AutoSize = true;
            this.BatchBalance_Label4.Location = new System.Drawing.Point(1065, 625);
            this.BatchBalance_Label4.Name = "BatchBalance_Label4";
            this.BatchBalance_Label4.Size = new System.Drawing.Size(35, 12);
            this.BatchBalance_Label4.TabIndex = 103;
            this.BatchBalance_Label4.Text = "0 / 0";
            // 
            // BatchBalance_Label3
            // 
            this.BatchBalance_Label3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.BatchBalance_Label3.AutoSize = true;
            this.BatchBalance_Label3.Location = new System.Drawing.Point(998, 625);
            this.BatchBalance_Label3.Name = "BatchBalance_Label3";
            this.BatchBalance_Label3.Size = new System.Drawing.Size(65, 12);
            this.BatchBalance_Label3.TabIndex = 102;
            this.BatchBalance_Label3.Text = "查询进度：";
            // 
            // BatchBalance_Label2
            // 
            this.BatchBalance_Label2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.BatchBalance_Label2.AutoSize = true;
            this.BatchBalance_Label2.Location = new System.Drawing.Point(1172, 625);
            this.BatchBalance_Label2.Name = "BatchBalance_Label2";
            this.BatchBalance_Label2.Size = new System.Drawing.Size(11, 12);
            this.BatchBalance_Label2.TabIndex = 96;
            this.BatchBalance_Label2.Text = "0";
            // 
            // BatchBalance_Label1
            // 
            this.BatchBalance_Label1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.BatchBalance_Label1.AutoSize = true;
            this.BatchBalance_Label1.Location = new System.Drawing.Point(1111, 625);
            this.BatchBalance_Label1.Name = "BatchBalance_Label1";
            this.BatchBalance_Label1.Size = new System.Drawing.Size(53, 12);
            this.BatchBalance_Label1.TabIndex = 95;
            this.BatchBalance_Label1.Text = "记录数：";
            // 
            // BB_GroupBox
            // 
            this.BB_GroupBox.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.BB_GroupBox.Controls.Add(this.BatchBalance_DataGridView);
            this.BB_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BB_GroupBox.Location = new System.Drawing.Point(2, 250);
            this.BB_GroupBox.Margin = new System.Windows.Forms.Padding(0);
            this.BB_GroupBox.Name = "BB_GroupBox";
            this.BB_GroupBox.Padding = new System.Windows.Forms.Padding(0);
            this.BB_GroupBox.Size = new System.Drawing.Size(1240, 355);
            this.BB_GroupBox.TabIndex = 92;
            this.BB_GroupBox.TabStop = false;
            this.BB_GroupBox.Text = "查询结果";
            // 
            // BatchBalance_DataGridView
            // 
            this.BatchBalance_DataGridView.AllowUserToAddRows = false;
            this.BatchBalance_DataGridView.AllowUserToDeleteRows = false;
            this.BatchBalance_DataGridView.AllowUserToOrderColumns = true;
            this.BatchBalance_DataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.BatchBalance_DataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.BatchBalance_DataGridView.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.BatchBalance_DataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.BatchBalance_DataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.BatchBalance_DataGridView.BorderColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.BatchBalance_DataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BatchBalance_DataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.BatchBalance_DataGridView.ColumnHeadersHeight = 27;
            this.BatchBalance_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.BatchBalance_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BatchBalance_Status,
            this.BatchBalance_MXZH,
            this.BatchBalance_DQYE,
            this.BatchBalance_YEJS,
            this.BatchBalance_RCYE,
            this.BatchBalance_DJJE,
            this.BatchBalance_KTJE,
            this.BatchBalance_SKBS,
            this.BatchBalance_SKJE,
            this.BatchBalance_CSJE,
            this.BatchBalance_FKBS,
            this.BatchBalance_FKJE,
            this.BatchBalance_FSJE,
            this.BatchBalance_FKTD});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.BatchBalance_DataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.BatchBalance_DataGridView.EnableHeadersVisualStyles = false;
            this.BatchBalance_DataGridView.EnableMergeColumnHeader = false;
            this.BatchBalance_DataGridView.GridColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.BatchBalance_DataGridView.Location = new System.Drawing.Point(0, 36);
            this.BatchBalance_DataGridView.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.BatchBalance_DataGridView.Name = "BatchBalance_DataGridView";
            this.BatchBalance_DataGridView.ReadOnly = true;
            this.BatchBalance_DataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.BatchBalance_DataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.BatchBalance_DataGridView.RowHeadersVisible = false;
            this.BatchBalance_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.BatchBalance_DataGridView.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BatchBalance_DataGridView.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.BatchBalance_DataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BatchBalance_DataGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.BatchBalance_DataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.BatchBalance_DataGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.BatchBalance_DataGridView.RowTemplate.Height = 25;
            this.BatchBalance_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BatchBalance_DataGridView.Size = new System.Drawing.Size(1240, 316);
            this.BatchBalance_DataGridView.TabIndex = 33;
            this.BatchBalance_DataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.BatchBalance_DataGridView_CellFormatting);
            // 
            // BatchBalance_Status
            // 
            this.BatchBalance_Status.DataPropertyName = "XXCLBZ";
            this.BatchBalance_Status.HeaderText = "状态";
            this.BatchBalance_Status.Name = "BatchBalance_Status";
            this.BatchBalance_Status.ReadOnly = true;
            this.BatchBalance_Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BatchBalance_Status.Width = 37;
            // 
            // BatchBalance_MXZH
            // 
            this.BatchBalance_MXZH.DataPropertyName = "XXMXZH";
            this.BatchBalance_MXZH.HeaderText = "资金账户";
            this.BatchBalance_MXZH.Name = "BatchBalance_MXZH";
            this.BatchBalance_MXZH.ReadOnly = true;
            this.BatchBalance_MXZH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BatchBalance_MXZH.Width = 61;
            // 
            // BatchBalance_DQYE
            // 
            this.BatchBalance_DQYE.DataPropertyName = "XXDQYE";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BatchBalance_DQYE.DefaultCellStyle = dataGridViewCellStyle5;
            this.BatchBalance_DQYE.HeaderText = "当前余额";
            this.BatchBalance_DQYE.Name = "BatchBalance_DQYE";
            this.BatchBalance_DQYE.ReadOnly = true;
            this.BatchBalance_DQYE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BatchBalance_DQYE.Width = 61;
            // 
            // BatchBalance_YEJS
            // 
            this.BatchBalance_YEJS.DataPropertyName = "XXYEJS";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BatchBalance_YEJS.DefaultCellStyle = dataGridViewCellStyle6;
            this.BatchBalance_YEJS.HeaderText = "余额积数";
            this.BatchBalance_YEJS.Name = "BatchBalance_YEJS";
            this.BatchBalance_YEJS.ReadOnly = true;
            this.BatchBalance_YEJS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BatchBalance_YEJS.Width = 61;
            // 
            // BatchBalance_RCYE
            // 
            this.BatchBalance_RCYE.DataPropertyName = "XXRCYE";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BatchBalance_RCYE.DefaultCellStyle = dataGridViewCellStyle7;
            this.BatchBalance_RCYE.HeaderText = "日初余额";
            this.BatchBalance_RCYE.Name = "BatchBalance_RCYE";
            this.BatchBalance_RCYE.ReadOnly = true;
            this.BatchBalance_RCYE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BatchBalance_RCYE.Width = 61;
            // 
            // BatchBalance_DJJE
            // 
            this.BatchBalance_DJJE.DataPropertyName = "XXDJJE";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BatchBalance_DJJE.DefaultCellStyle = dataGridViewCellStyle8;
            this.BatchBalance_DJJE.HeaderText = "尚未支付金额";
            this.BatchBalance_DJJE.Name = "BatchBalance_DJJE";
            this.BatchBalance_DJJE.ReadOnly = true;
            this.BatchBalance_DJJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BatchBalance_DJJE.Width = 85;
            // 
            // BatchBalance_KTJE
            // 
            this.BatchBalance_KTJE.DataPropertyName = "XXKTJE";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BatchBalance_KTJE.DefaultCellStyle = dataGridViewCellStyle9;
            this.BatchBalance_KTJE.HeaderText = "可提金额";
            this.BatchBalance_KTJE.Name = "BatchBalance_KTJE";
            this.BatchBalance_KTJE.ReadOnly = true;
            this.BatchBalance_KTJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BatchBalance_KTJE.Width = 61;
            // 
            // BatchBalance_SKBS
            // 
            this.BatchBalance_SKBS.DataPropertyName = "XXSKBS";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BatchBalance_SKBS.DefaultCellStyle = dataGridViewCellStyle10;
            this.BatchBalance_SKBS.HeaderText = "收款笔数";
            this.BatchBalance_SKBS.Name = "BatchBalance_SKBS";
            this.BatchBalance_SKBS.ReadOnly = true;
            this.BatchBalance_SKBS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BatchBalance_SKBS.Width = 61;
            // 
            // BatchBalance_SKJE
            // 
            this.BatchBalance_SKJE.DataPropertyName = "XXSKJE";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BatchBalance_SKJE.DefaultCellStyle = dataGridViewCellStyle11;
            this.BatchBalance_SKJE.HeaderText = "当日存款金额";
            this.BatchBalance_SKJE.Name = "BatchBalance_SKJE";
            this.BatchBalance_SKJE.ReadOnly = true;
            this.BatchBalance_SKJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BatchBalance_SKJE.Width = 85;
            // 
            // BatchBalance_CSJE
            // 
            this.BatchBalance_CSJE.DataPropertyName = "XXCSJE";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BatchBalance_CSJE.DefaultCellStyle = dataGridViewCellStyle12;
            this.BatchBalance_CSJE.HeaderText = "最低备付金额";
            this.BatchBalance_CSJE.Name = "BatchBalance_CSJE";
            this.BatchBalance_CSJE.ReadOnly = true;
            this.BatchBalance_CSJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BatchBalance_CSJE.Width = 85;
            // 
            // BatchBalance_FKBS
            // 
            this.BatchBalance_FKBS.DataPropertyName = "XXFKBS";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BatchBalance_FKBS.DefaultCellStyle = dataGridViewCellStyle13;
            this.BatchBalance_FKBS.HeaderText = "付款笔数";
            this.BatchBalance_FKBS.Name = "BatchBalance_FKBS";
            this.BatchBalance_FKBS.ReadOnly = true;
            this.BatchBalance_FKBS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BatchBalance_FKBS.Width = 61;
            // 
            // BatchBalance_FKJE
            // 
            this.BatchBalance_FKJE.DataPropertyName = "XXFKJE";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BatchBalance_FKJE.DefaultCellStyle = dataGridViewCellStyle14;
            this.BatchBalance_FKJE.HeaderText = "当日提款金额";
            this.BatchBalance_FKJE.Name = "BatchBalance_FKJE";
            this.BatchBalance_FKJE.ReadOnly = true;
            this.BatchBalance_FKJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BatchBalance_FKJE.Width = 85;
            // 
            // BatchBalance_FSJE
            // 
            this.BatchBalance_FSJE.DataPropertyName = "XXFSJE";
            this.BatchBalance_FSJE.HeaderText = "日间交收可用额";
            this.BatchBalance_FSJE.Name = "BatchBalance_FSJE";
            this.BatchBalance_FSJE.ReadOnly = true;
            this.BatchBalance_FSJE.Width = 116;
            // 
            // BatchBalance_FKTD
            // 
            this.BatchBalance_FKTD.DataPropertyName = "XXFKTD";
            this.BatchBalance_FKTD.HeaderText = "账户资金交收状态";
            this.BatchBalance_FKTD.Name = "BatchBalance_FKTD";
            this.BatchBalance_FKTD.ReadOnly = true;
            this.BatchBalance_FKTD.Width = 128;
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox10.Controls.Add(this.BB_Memory_Checkbox);
            this.groupBox10.Controls.Add(this.BBAccountList_DGV);
            this.groupBox10.Controls.Add(this.BB_All_CheckBox);
            this.groupBox10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox10.Location = new System.Drawing.Point(2, 2);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.groupBox10.Size = new System.Drawing.Size(1240, 190);
            this.groupBox10.TabIndex = 106;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "查询条件";
            // 
            // BB_Memory_Checkbox
            // 
            this.BB_Memory_Checkbox.AutoSize = true;
            this.BB_Memory_Checkbox.Checked = true;
            this.BB_Memory_Checkbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BB_Memory_Checkbox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BB_Memory_Checkbox.Location = new System.Drawing.Point(592, 164);
            this.BB_Memory_Checkbox.Name = "BB_Memory_Checkbox";
            this.BB_Memory_Checkbox.Size = new System.Drawing.Size(48, 17);
            this.BB_Memory_Checkbox.TabIndex = 107;
            this.BB_Memory_Checkbox.Text = "记忆";
            this.BB_Memory_Checkbox.UseSelectable = true;
            this.BB_Memory_Checkbox.CheckedChanged += new System.EventHandler(this.memory_CheckedChanged);
            // 
            // BBAccountList_DGV
            // 
            this.BBAccountList_DGV.AllowUserToAddRows = false;
            this.BBAccountList_DGV.AllowUserToDeleteRows = false;
            this.BBAccountList_DGV.AllowUserToOrderColumns = true;
            this.BBAccountList_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.BBAccountList_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            this.BBAccountList_DGV.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.BBAccountList_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.BBAccountList_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.BBAccountList_DGV.BorderColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.BBAccountList_DGV.CausesValidation = false;
            this.BBAccountList_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            dataGridViewCellStyle16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BBAccountList_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.BBAccountList_DGV.ColumnHeadersHeight = 27;
            this.BBAccountList_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.BBAccountList_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BBSelect_CheckBox,
            this.BBSelect_Order,
            this.BBSelect_AccountID,
            this.BBSelect_JSZH,
            this.BBSelect_JSZHMC,
            this.BBSelect_BZ});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.BBAccountList_DGV.DefaultCellStyle = dataGridViewCellStyle17;
            this.BBAccountList_DGV.EnableHeadersVisualStyles = false;
            this.BBAccountList_DGV.EnableMergeColumnHeader = false;
            this.BBAccountList_DGV.GridColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.BBAccountList_DGV.Location = new System.Drawing.Point(3, 34);
            this.BBAccountList_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.BBAccountList_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.BBAccountList_DGV.MultiSelect = false;
            this.BBAccountList_DGV.Name = "BBAccountList_DGV";
            this.BBAccountList_DGV.ReadOnly = true;
            this.BBAccountList_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.BBAccountList_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.BBAccountList_DGV.RowHeadersVisible = false;
            this.BBAccountList_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.BBAccountList_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BBAccountList_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.BBAccountList_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BBAccountList_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.BBAccountList_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.BBAccountList_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.BBAccountList_DGV.RowTemplate.Height = 25;
            this.BBAccountList_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BBAccountList_DGV.SetColumnWidthOrNot = false;
            this.BBAccountList_DGV.Size = new System.Drawing.Size(1237, 118);
            this.BBAccountList_DGV.TabIndex = 101;
            this.BBAccountList_DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.BBAccountList_DGV_CellContentClick);

            // 
            // BBSelect_CheckBox
            // 
            this.BBSelect_CheckBox.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.BBSelect_CheckBox.HeaderText = "勾选";
            this.BBSelect_CheckBox.Name = "BBSelect_CheckBox";
            this.BBSelect_CheckBox.ReadOnly = true;
            this.BBSelect_CheckBox.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.BBSelect_CheckBox.Width = 50;
            // 
            // BBSelect_Order
            // 
            this.BBSelect_Order.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.BBSelect_Order.HeaderText = "序号";
            this.BBSelect_Order.Name = "BBSelect_Order";
            this.BBSelect_Order.ReadOnly = true;
            this.BBSelect_Order.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BBSelect_AccountID
            // 
            this.BBSelect_AccountID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.BBSelect_AccountID.DataPropertyName = "accountID";
            this.BBSelect_AccountID.HeaderText = "ID";
            this.BBSelect_AccountID.Name = "BBSelect_AccountID";
            this.BBSelect_AccountID.ReadOnly = true;
            this.BBSelect_AccountID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BBSelect_AccountID.Visible = false;
            // 
            // BBSelect_JSZH
            // 
            this.BBSelect_JSZH.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.BBSelect_JSZH.DataPropertyName = "jszh";
            this.BBSelect_JSZH.FillWeight = 150F;
            this.BBSelect_JSZH.HeaderText = "资金账户";
            this.BBSelect_JSZH.Name = "BBSelect_JSZH";
            this.BBSelect_JSZH.ReadOnly = true;
            this.BBSelect_JSZH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BBSelect_JSZH.Width = 200;
            // 
            // BBSelect_JSZHMC
            // 
            this.BBSelect_JSZHMC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.BBSelect_JSZHMC.DataPropertyName = "jszhmc";
            this.BBSelect_JSZHMC.FillWeight = 200F;
            this.BBSelect_JSZHMC.HeaderText = "账户名称";
            this.BBSelect_JSZHMC.Name = "BBSelect_JSZHMC";
            this.BBSelect_JSZHMC.ReadOnly = true;
            this.BBSelect_JSZHMC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BBSelect_BZ
            // 
            this.BBSelect_BZ.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.BBSelect_BZ.DataPropertyName = "bz";
            this.BBSelect_BZ.HeaderText = "币种";
            this.BBSelect_BZ.Name = "BBSelect_BZ";
            this.BBSelect_BZ.ReadOnly = true;
            this.BBSelect_BZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BB_All_CheckBox
            // 
            this.BB_All_CheckBox.AutoSize = true;
            this.BB_All_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BB_All_CheckBox.Location = new System.Drawing.Point(520, 164);
            this.BB_All_CheckBox.Name = "BB_All_CheckBox";
            this.BB_All_CheckBox.Size = new System.Drawing.Size(48, 17);
            this.BB_All_CheckBox.TabIndex = 82;
            this.BB_All_CheckBox.Text = "全选";
            this.BB_All_CheckBox.UseSelectable = true;
            this.BB_All_CheckBox.CheckedChanged += new System.EventHandler(this.BB_All_CheckBox_CheckedChanged);
            // 
            // BB_Button4
            // 
            this.BB_Button4.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.BB_Button4.BackColor = System.Drawing.Color.Transparent;
            this.BB_Button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BB_Button4.EnableDrawBorder = true;
            this.BB_Button4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BB_Button4.Location = new System.Drawing.Point(168, 612);
            this.BB_Button4.Name = "BB_Button4";
            this.BB_Button4.Size = new System.Drawing.Size(74, 26);
            this.BB_Button4.TabIndex = 100;
            this.BB_Button4.Text = "打印全部";
            this.BB_Button4.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.White;
            this.BB_Button4.UseSelectable = true;
            this.BB_Button4.Click += new System.EventHandler(this.BB_Button4_Click);
            // 
            // BB_Button3
            // 
            this.BB_Button3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.BB_Button3.BackColor = System.Drawing.Color.Transparent;
            this.BB_Button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BB_Button3.EnableDrawBorder = true;
            this.BB_Button3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BB_Button3.Location = new System.Drawing.Point(88, 612);
            this.BB_Button3.Name = "BB_Button3";
            this.BB_Button3.Size = new System.Drawing.Size(74, 26);
            this.BB_Button3.TabIndex = 94;
            this.BB_Button3.Text = "打印选中";
            this.BB_Button3.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.White;
            this.BB_Button3.UseSelectable = true;
            this.BB_Button3.Click += new System.EventHandler(this.BB_Button3_Click);
            // 
            // BB_Button2
            // 
            this.BB_Button2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.BB_Button2.BackColor = System.Drawing.Color.Transparent;
            this.BB_Button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BB_Button2.EnableDrawBorder = true;
            this.BB_Button2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BB_Button2.Location = new System.Drawing.Point(8, 612);
            this.BB_Button2.Name = "BB_Button2";
            this.BB_Button2.Size = new System.Drawing.Size(74, 26);
            this.BB_Button2.TabIndex = 93;
            this.BB_Button2.Text = "导出";
            this.BB_Button2.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.White;
            this.BB_Button2.UseSelectable = true;
            this.BB_Button2.Click += new System.EventHandler(this.BB_Button2_Click);
            // 
            // BB_Button1
            // 
            this.BB_Button1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BB_Button1.BackColor = System.Drawing.Color.Transparent;
            this.BB_Button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BB_Button1.EnableDrawBorder = true;
            this.BB_Button1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BB_Button1.Location = new System.Drawing.Point(583, 204);
            this.BB_Button1.Name = "BB_Button1";
            this.BB_Button1.Size = new System.Drawing.Size(74, 26);
            this.BB_Button1.TabIndex = 81;
            this.BB_Button1.Text = "查询";
            this.BB_Button1.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.White;
            this.BB_Button1.UseSelectable = true;
            this.BB_Button1.Click += new System.EventHandler(this.BB_Button1_Click);
            // 
            // ZJZHHZBalance_TabPage
            // 
            this.ZJZHHZBalance_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.ZJZHHZBalance_TabPage.Controls.Add(this.ZJZHHZBalance_Query);
            this.ZJZHHZBalance_TabPage.Controls.Add(this.btZJZHHZ_Print);
            this.ZJZHHZBalance_TabPage.Controls.Add(this.groupBox1);
            this.ZJZHHZBalance_TabPage.Controls.Add(this.label15);
            this.ZJZHHZBalance_TabPage.Controls.Add(this.groupBox8);
            this.ZJZHHZBalance_TabPage.Location = new System.Drawing.Point(4, 5);
            this.ZJZHHZBalance_TabPage.Name = "ZJZHHZBalance_TabPage";
            this.ZJZHHZBalance_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.ZJZHHZBalance_TabPage.Size = new System.Drawing.Size(1246, 683);
            this.ZJZHHZBalance_TabPage.TabIndex = 7;
            // 
            // ZJZHHZBalance_Query
            // 
            this.ZJZHHZBalance_Query.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ZJZHHZBalance_Query.BackColor = System.Drawing.Color.Transparent;
            this.ZJZHHZBalance_Query.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ZJZHHZBalance_Query.EnableDrawBorder = true;
            this.ZJZHHZBalance_Query.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJZHHZBalance_Query.Location = new System.Drawing.Point(583, 130);
            this.ZJZHHZBalance_Query.Name = "ZJZHHZBalance_Query";
            this.ZJZHHZBalance_Query.Size = new System.Drawing.Size(74, 26);
            this.ZJZHHZBalance_Query.TabIndex = 57;
            this.ZJZHHZBalance_Query.Text = "查询";
            this.ZJZHHZBalance_Query.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.White;
            this.ZJZHHZBalance_Query.UseSelectable = true;
            this.ZJZHHZBalance_Query.Click += new System.EventHandler(this.ZJZHHZBalance_Query_Click);
            // 
            // btZJZHHZ_Print
            // 
            this.btZJZHHZ_Print.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btZJZHHZ_Print.BackColor = System.Drawing.Color.Transparent;
            this.btZJZHHZ_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btZJZHHZ_Print.EnableDrawBorder = true;
            this.btZJZHHZ_Print.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btZJZHHZ_Print.Location = new System.Drawing.Point(583, 385);
            this.btZJZHHZ_Print.Name = "btZJZHHZ_Print";
            this.btZJZHHZ_Print.Size = new System.Drawing.Size(74, 26);
            this.btZJZHHZ_Print.TabIndex = 58;
            this.btZJZHHZ_Print.Text = "打印";
            this.btZJZHHZ_Print.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.White;
            this.btZJZHHZ_Print.UseSelectable = true;
            this.btZJZHHZ_Print.Click += new System.EventHandler(this.btZJZHHZ_Print_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox1.Controls.Add(this.txtZJZHHZ_SYLXED);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtZJZHHZ_TGHSYLXED);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtZJZHHZ_LXED);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.txtZJZHHZ_TGHLXED);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(2, 186);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.groupBox1.Size = new System.Drawing.Size(1241, 168);
            this.groupBox1.TabIndex = 61;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询结果";
            // 
            // txtZJZHHZ_SYLXED
            // 
            this.txtZJZHHZ_SYLXED.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtZJZHHZ_SYLXED.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZJZHHZ_SYLXED.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZJZHHZ_SYLXED.BackColor = System.Drawing.SystemColors.Window;
            this.txtZJZHHZ_SYLXED.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZJZHHZ_SYLXED.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZJZHHZ_SYLXED.Lines = new string[0];
            this.txtZJZHHZ_SYLXED.Location = new System.Drawing.Point(920, 63);
            this.txtZJZHHZ_SYLXED.MaxLength = 32767;
            this.txtZJZHHZ_SYLXED.Name = "txtZJZHHZ_SYLXED";
            this.txtZJZHHZ_SYLXED.PasswordChar = '\0';
            this.txtZJZHHZ_SYLXED.ReadOnly = true;
            this.txtZJZHHZ_SYLXED.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZJZHHZ_SYLXED.SelectedText = "";
            this.txtZJZHHZ_SYLXED.Size = new System.Drawing.Size(219, 26);
            this.txtZJZHHZ_SYLXED.TabIndex = 27;
            this.txtZJZHHZ_SYLXED.UseSelectable = true;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(800, 71);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 17);
            this.label5.TabIndex = 21;
            this.label5.Text = "剩余利息额度";
            // 
            // txtZJZHHZ_TGHSYLXED
            // 
            this.txtZJZHHZ_TGHSYLXED.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtZJZHHZ_TGHSYLXED.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZJZHHZ_TGHSYLXED.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZJZHHZ_TGHSYLXED.BackColor = System.Drawing.SystemColors.Window;
            this.txtZJZHHZ_TGHSYLXED.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZJZHHZ_TGHSYLXED.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZJZHHZ_TGHSYLXED.Lines = new string[0];
            this.txtZJZHHZ_TGHSYLXED.Location = new System.Drawing.Point(920, 106);
            this.txtZJZHHZ_TGHSYLXED.MaxLength = 32767;
            this.txtZJZHHZ_TGHSYLXED.Name = "txtZJZHHZ_TGHSYLXED";
            this.txtZJZHHZ_TGHSYLXED.PasswordChar = '\0';
            this.txtZJZHHZ_TGHSYLXED.ReadOnly = true;
            this.txtZJZHHZ_TGHSYLXED.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZJZHHZ_TGHSYLXED.SelectedText = "";
            this.txtZJZHHZ_TGHSYLXED.Size = new System.Drawing.Size(219, 26);
            this.txtZJZHHZ_TGHSYLXED.TabIndex = 22;
            this.txtZJZHHZ_TGHSYLXED.UseSelectable = true;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(800, 112);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(116, 17);
            this.label7.TabIndex = 23;
            this.label7.Text = "托管行剩余利息额度";
            // 
            // txtZJZHHZ_LXED
            // 
            this.txtZJZHHZ_LXED.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtZJZHHZ_LXED.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZJZHHZ_LXED.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZJZHHZ_LXED.BackColor = System.Drawing.SystemColors.Window;
            this.txtZJZHHZ_LXED.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZJZHHZ_LXED.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZJZHHZ_LXED.Lines = new string[0];
            this.txtZJZHHZ_LXED.Location = new System.Drawing.Point(269, 63);
            this.txtZJZHHZ_LXED.MaxLength = 32767;
            this.txtZJZHHZ_LXED.Name = "txtZJZHHZ_LXED";
            this.txtZJZHHZ_LXED.PasswordChar = '\0';
            this.txtZJZHHZ_LXED.ReadOnly = true;
            this.txtZJZHHZ_LXED.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZJZHHZ_LXED.SelectedText = "";
            this.txtZJZHHZ_LXED.Size = new System.Drawing.Size(219, 26);
            this.txtZJZHHZ_LXED.TabIndex = 17;
            this.txtZJZHHZ_LXED.UseSelectable = true;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(173, 74);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 17);
            this.label11.TabIndex = 8;
            this.label11.Text = "利息额度";
            // 
            // txtZJZHHZ_TGHLXED
            // 
            this.txtZJZHHZ_TGHLXED.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtZJZHHZ_TGHLXED.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZJZHHZ_TGHLXED.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZJZHHZ_TGHLXED.BackColor = System.Drawing.SystemColors.Window;
            this.txtZJZHHZ_TGHLXED.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZJZHHZ_TGHLXED.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZJZHHZ_TGHLXED.Lines = new string[0];
            this.txtZJZHHZ_TGHLXED.Location = new System.Drawing.Point(268, 106);
            this.txtZJZHHZ_TGHLXED.MaxLength = 32767;
            this.txtZJZHHZ_TGHLXED.Name = "txtZJZHHZ_TGHLXED";
            this.txtZJZHHZ_TGHLXED.PasswordChar = '\0';
            this.txtZJZHHZ_TGHLXED.ReadOnly = true;
            this.txtZJZHHZ_TGHLXED.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZJZHHZ_TGHLXED.SelectedText = "";
            this.txtZJZHHZ_TGHLXED.Size = new System.Drawing.Size(219, 26);
            this.txtZJZHHZ_TGHLXED.TabIndex = 9;
            this.txtZJZHHZ_TGHLXED.UseSelectable = true;
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(173, 115);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(92, 17);
            this.label13.TabIndex = 10;
            this.label13.Text = "托管行利息额度";
            this.label13.Click += new System.EventHandler(this.label13_Click);
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(500, 65);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 55;
            this.label15.Text = "账户名称";
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox8.Controls.Add(this.ZJZHHZBalance_ComboBox);
            this.groupBox8.Controls.Add(this.ZJZHHZBalance_ZHMC);
            this.groupBox8.Controls.Add(this.ZJZHHZBalance_BZ);
            this.groupBox8.Controls.Add(this.label14);
            this.groupBox8.Controls.Add(this.label16);
            this.groupBox8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox8.Location = new System.Drawing.Point(2, 2);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.groupBox8.Size = new System.Drawing.Size(1241, 112);
            this.groupBox8.TabIndex = 62;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "查询条件";
            // 
            // ZJZHHZBalance_ComboBox
            // 
            this.ZJZHHZBalance_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ZJZHHZBalance_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.ZJZHHZBalance_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.ZJZHHZBalance_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJZHHZBalance_ComboBox.FormattingEnabled = true;
            this.ZJZHHZBalance_ComboBox.Location = new System.Drawing.Point(278, 53);
            this.ZJZHHZBalance_ComboBox.MaxDropDownItems = 5;
            this.ZJZHHZBalance_ComboBox.Name = "ZJZHHZBalance_ComboBox";
            this.ZJZHHZBalance_ComboBox.Size = new System.Drawing.Size(219, 24);
            this.ZJZHHZBalance_ComboBox.TabIndex = 56;
            this.ZJZHHZBalance_ComboBox.UseSelectable = true;
            this.ZJZHHZBalance_ComboBox.SelectedValueChanged += new System.EventHandler(this.ZJZHHZBalance_ComboBox_SelectedValueChanged);
            this.ZJZHHZBalance_ComboBox.TextChanged += new System.EventHandler(this.ZJZHHZBalance_ComboBox_TextChanged);
            // 
            // ZJZHHZBalance_ZHMC
            // 
            this.ZJZHHZBalance_ZHMC.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ZJZHHZBalance_ZHMC.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.ZJZHHZBalance_ZHMC.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.ZJZHHZBalance_ZHMC.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJZHHZBalance_ZHMC.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJZHHZBalance_ZHMC.Lines = new string[0];
            this.ZJZHHZBalance_ZHMC.Location = new System.Drawing.Point(562, 51);
            this.ZJZHHZBalance_ZHMC.MaxLength = 32767;
            this.ZJZHHZBalance_ZHMC.Name = "ZJZHHZBalance_ZHMC";
            this.ZJZHHZBalance_ZHMC.PasswordChar = '\0';
            this.ZJZHHZBalance_ZHMC.ReadOnly = true;
            this.ZJZHHZBalance_ZHMC.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ZJZHHZBalance_ZHMC.SelectedText = "";
            this.ZJZHHZBalance_ZHMC.Size = new System.Drawing.Size(219, 26);
            this.ZJZHHZBalance_ZHMC.TabIndex = 54;
            this.ZJZHHZBalance_ZHMC.UseSelectable = true;
            // 
            // ZJZHHZBalance_BZ
            // 
            this.ZJZHHZBalance_BZ.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ZJZHHZBalance_BZ.Enabled = false;
            this.ZJZHHZBalance_BZ.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJZHHZBalance_BZ.FormattingEnabled = true;
            this.ZJZHHZBalance_BZ.Location = new System.Drawing.Point(818, 53);
            this.ZJZHHZBalance_BZ.Name = "ZJZHHZBalance_BZ";
            this.ZJZHHZBalance_BZ.Size = new System.Drawing.Size(219, 24);
            this.ZJZHHZBalance_BZ.TabIndex = 60;
            this.ZJZHHZBalance_BZ.UseSelectable = true;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(782, 57);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 17);
            this.label14.TabIndex = 59;
            this.label14.Text = "币种";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(219, 57);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 17);
            this.label16.TabIndex = 53;
            this.label16.Text = "资金账户";
            // 
            // SBAInfo_tabPage
            // 
            this.SBAInfo_tabPage.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.SBAInfo_tabPage.Controls.Add(this.label34);
            this.SBAInfo_tabPage.Controls.Add(this.label28);
            this.SBAInfo_tabPage.Controls.Add(this.label1);
            this.SBAInfo_tabPage.Controls.Add(this.label3);
            this.SBAInfo_tabPage.Controls.Add(this.SBAICount_label);
            this.SBAInfo_tabPage.Controls.Add(this.label10);
            this.SBAInfo_tabPage.Controls.Add(this.groupBox2);
            this.SBAInfo_tabPage.Controls.Add(this.groupBox7);
            this.SBAInfo_tabPage.Controls.Add(this.btSBAIPrintAll);
            this.SBAInfo_tabPage.Controls.Add(this.SBAIPage_ComboBox);
            this.SBAInfo_tabPage.Controls.Add(this.btSBAIPrintSelected);
            this.SBAInfo_tabPage.Controls.Add(this.btSBAIExport);
            this.SBAInfo_tabPage.Controls.Add(this.btSBAIQuery);
            this.SBAInfo_tabPage.Location = new System.Drawing.Point(4, 5);
            this.SBAInfo_tabPage.Name = "SBAInfo_tabPage";
            this.SBAInfo_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.SBAInfo_tabPage.Size = new System.Drawing.Size(1246, 683);
            this.SBAInfo_tabPage.TabIndex = 8;
            // 
            // label34
            // 
            this.label34.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 655);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(245, 12);
            this.label34.TabIndex = 113;
            this.label34.Text = "备注：仅支持查询深圳指定收款银行账号信息";
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(496, 67);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 110;
            this.label28.Text = "账户名称";
        }
    }
}
