using System;
using System.Drawing;
using System.Windows.Forms;
using MISAREN.UI.MetroUI;

namespace InfoUC
{
    /// <summary>
    /// Info功能组件类
    /// </summary>
    public partial class Info : UserControl
    {
		/// <summary>
		/// 组件初始化
		/// </summary>
        private void InitializeComponentPart7()
        {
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			//
			// label26
			//
			this.label26.Location = new System.Drawing.Point(1093, 556);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(53, 12);
			this.label26.TabIndex = 128;
			this.label26.Text = "记录数：";
			//
			// groupBox4
			//
			this.groupBox4.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.groupBox4.Controls.Add(this.CYRAL_DGV);
			this.groupBox4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.groupBox4.Location = new System.Drawing.Point(2, 2);
			this.groupBox4.Margin = new System.Windows.Forms.Padding(0);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Padding = new System.Windows.Forms.Padding(0);
			this.groupBox4.Size = new System.Drawing.Size(1240, 520);
			this.groupBox4.TabIndex = 127;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "查询结果";
			//
			// CYRAL_DGV
			//
			this.CYRAL_DGV.AllowUserToAddRows = false;
			this.CYRAL_DGV.AllowUserToDeleteRows = false;
			this.CYRAL_DGV.AllowUserToOrderColumns = true;
			this.CYRAL_DGV.AllowUserToResizeRows = false;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			this.CYRAL_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			this.CYRAL_DGV.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.CYRAL_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.CYRAL_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
			this.CYRAL_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.CYRAL_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
			dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.CYRAL_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.CYRAL_DGV.ColumnHeadersHeight = 27;
			this.CYRAL_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.CYRAL_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.CYRAL_DWMC,
			this.CYRAL_SKZH,
			this.CYRAL_SKHH,
			this.CYRAL_DQYE,
			this.CYRAL_DJJE,
			this.CYRAL_KTJE});
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.CYRAL_DGV.DefaultCellStyle = dataGridViewCellStyle7;
			this.CYRAL_DGV.EnableHeadersVisualStyles = false;
			this.CYRAL_DGV.EnableMergeColumnHeader = false;
			this.CYRAL_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.CYRAL_DGV.Location = new System.Drawing.Point(3, 33);
			this.CYRAL_DGV.Margin = new System.Windows.Forms.Padding(0);
			this.CYRAL_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
			this.CYRAL_DGV.Name = "CYRAL_DGV";
			this.CYRAL_DGV.ReadOnly = true;
			this.CYRAL_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F);
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.CYRAL_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.CYRAL_DGV.RowHeadersVisible = false;
			this.CYRAL_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.CYRAL_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.CYRAL_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
			this.CYRAL_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.CYRAL_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.CYRAL_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			this.CYRAL_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.CYRAL_DGV.RowTemplate.Height = 25;
			this.CYRAL_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.CYRAL_DGV.Size = new System.Drawing.Size(1237, 487);
			this.CYRAL_DGV.TabIndex = 33;
			this.CYRAL_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.CYRAL_DGV_CellFormatting);
			//
			// CYRAL_DWMC
			//
			this.CYRAL_DWMC.DataPropertyName = "XXDWMC";
			this.CYRAL_DWMC.HeaderText = "账户类别";
			this.CYRAL_DWMC.Name = "CYRAL_DWMC";
			this.CYRAL_DWMC.ReadOnly = true;
			this.CYRAL_DWMC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CYRAL_DWMC.Width = 61;
			//
			// CYRAL_SKZH
			//
			this.CYRAL_SKZH.DataPropertyName = "XXSKZH";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.CYRAL_SKZH.DefaultCellStyle = dataGridViewCellStyle9;
			this.CYRAL_SKZH.HeaderText = "资金明细账户";
			this.CYRAL_SKZH.Name = "CYRAL_SKZH";
			this.CYRAL_SKZH.ReadOnly = true;
			this.CYRAL_SKZH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CYRAL_SKZH.Width = 85;
			//
			// CYRAL_SKHH
			//
			this.CYRAL_SKHH.DataPropertyName = "XXSKHH";
			this.CYRAL_SKHH.HeaderText = "所在地";
			this.CYRAL_SKHH.Name = "CYRAL_SKHH";
			this.CYRAL_SKHH.ReadOnly = true;
			this.CYRAL_SKHH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CYRAL_SKHH.Width = 49;
			//
			// CYRAL_DQYE
			//
			this.CYRAL_DQYE.DataPropertyName = "XXDQYE";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.CYRAL_DQYE.DefaultCellStyle = dataGridViewCellStyle10;
			this.CYRAL_DQYE.HeaderText = "当前余额";
			this.CYRAL_DQYE.Name = "CYRAL_DQYE";
			this.CYRAL_DQYE.ReadOnly = true;
			this.CYRAL_DQYE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CYRAL_DQYE.Width = 61;
			//
			// CYRAL_DJJE
			//
			this.CYRAL_DJJE.DataPropertyName = "XXDJJE";
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.CYRAL_DJJE.DefaultCellStyle = dataGridViewCellStyle11;
			this.CYRAL_DJJE.HeaderText = "尚未支付金额";
			this.CYRAL_DJJE.Name = "CYRAL_DJJE";
			this.CYRAL_DJJE.ReadOnly = true;
			this.CYRAL_DJJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CYRAL_DJJE.Width = 85;
			//
			// CYRAL_KTJE
			//
			this.CYRAL_KTJE.DataPropertyName = "XXKTJE";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.CYRAL_KTJE.DefaultCellStyle = dataGridViewCellStyle12;
			this.CYRAL_KTJE.HeaderText = "可提款金额";
			this.CYRAL_KTJE.Name = "CYRAL_KTJE";
			this.CYRAL_KTJE.ReadOnly = true;
			this.CYRAL_KTJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CYRAL_KTJE.Width = 73;
			//
			// CYRALPage_ComboBox
			//
			this.CYRALPage_ComboBox.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.CYRALPage_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.CYRALPage_ComboBox.FormattingEnabled = true;
			this.CYRALPage_ComboBox.Location = new System.Drawing.Point(1003, 553);
			this.CYRALPage_ComboBox.Name = "CYRALPage_ComboBox";
			this.CYRALPage_ComboBox.Size = new System.Drawing.Size(38, 24);
			this.CYRALPage_ComboBox.TabIndex = 137;
			this.CYRALPage_ComboBox.UseSelectable = true;
			this.CYRALPage_ComboBox.SelectedIndexChanged += new System.EventHandler(this.CYRALPage_ComBox_SelectedIndexChanged);
			//
			// btCYRALPrintAll
			//
			this.btCYRALPrintAll.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btCYRALPrintAll.BackColor = System.Drawing.Color.Transparent;
			this.btCYRALPrintAll.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btCYRALPrintAll.EnableDrawBorder = true;
			this.btCYRALPrintAll.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btCYRALPrintAll.Location = new System.Drawing.Point(245, 531);
			this.btCYRALPrintAll.Name = "btCYRALPrintAll";
			this.btCYRALPrintAll.Size = new System.Drawing.Size(74, 26);
			this.btCYRALPrintAll.TabIndex = 134;
			this.btCYRALPrintAll.Text = "打印全部";
			this.btCYRALPrintAll.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Custom;
			this.btCYRALPrintAll.UseSelectable = true;
			this.btCYRALPrintAll.Click += new System.EventHandler(this.btCYRALPrintAll_Click);
			//
			// btCYRALPrintSelect
			//
			this.btCYRALPrintSelect.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btCYRALPrintSelect.BackColor = System.Drawing.Color.Transparent;
			this.btCYRALPrintSelect.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btCYRALPrintSelect.EnableDrawBorder = true;
			this.btCYRALPrintSelect.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btCYRALPrintSelect.Location = new System.Drawing.Point(165, 531);
			this.btCYRALPrintSelect.Name = "btCYRALPrintSelect";
			this.btCYRALPrintSelect.Size = new System.Drawing.Size(74, 26);
			this.btCYRALPrintSelect.TabIndex = 126;
			this.btCYRALPrintSelect.Text = "打印选中";
			this.btCYRALPrintSelect.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Custom;
			this.btCYRALPrintSelect.UseSelectable = true;
			this.btCYRALPrintSelect.Click += new System.EventHandler(this.btCYRALPrintSelect_Click);
			//
			// btCYRALExport
			//
			this.btCYRALExport.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btCYRALExport.BackColor = System.Drawing.Color.Transparent;
			this.btCYRALExport.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btCYRALExport.EnableDrawBorder = true;
			this.btCYRALExport.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btCYRALExport.Location = new System.Drawing.Point(85, 531);
			this.btCYRALExport.Name = "btCYRALExport";
			this.btCYRALExport.Size = new System.Drawing.Size(74, 26);
			this.btCYRALExport.TabIndex = 125;
			this.btCYRALExport.Text = "导出";
			this.btCYRALExport.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Custom;
			this.btCYRALExport.UseSelectable = true;
			this.btCYRALExport.Click += new System.EventHandler(this.btCYRALExport_Click);
			//
			// btCYRALQuery
			//
			this.btCYRALQuery.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btCYRALQuery.BackColor = System.Drawing.Color.Transparent;
			this.btCYRALQuery.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btCYRALQuery.EnableDrawBorder = true;
			this.btCYRALQuery.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btCYRALQuery.Location = new System.Drawing.Point(5, 530);
			this.btCYRALQuery.Name = "btCYRALQuery";
			this.btCYRALQuery.Size = new System.Drawing.Size(74, 26);
			this.btCYRALQuery.TabIndex = 124;
			this.btCYRALQuery.Text = "查询";
			this.btCYRALQuery.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Custom;
			this.btCYRALQuery.UseSelectable = true;
			this.btCYRALQuery.Click += new System.EventHandler(this.btCYRALQuery_Click);
			#region DerivativeBalance页面
			this.DerivativeBalance_TabPage.AutoScroll = true;
			this.DerivativeBalance_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
			this.DerivativeBalance_TabPage.BackColor = System.Drawing.SystemColors.Window;
			this.DerivativeBalance_TabPage.Controls.Add(this.DerivativeBalance_Label4);
			this.DerivativeBalance_TabPage.Controls.Add(this.label6);
			this.DerivativeBalance_TabPage.Controls.Add(this.DerivativeBalance_Label2);
			this.DerivativeBalance_TabPage.Controls.Add(this.label18);
			this.DerivativeBalance_TabPage.Controls.Add(this.groupBox15);
			this.DerivativeBalance_TabPage.Controls.Add(this.groupBox16);
			this.DerivativeBalance_TabPage.Controls.Add(this.DB_Button4);
			this.DerivativeBalance_TabPage.Controls.Add(this.DB_Button3);
			this.DerivativeBalance_TabPage.Controls.Add(this.DB_Button2);
			this.DerivativeBalance_TabPage.Controls.Add(this.DB_Button1);
			this.DerivativeBalance_TabPage.Location = new System.Drawing.Point(4, 5);
			this.DerivativeBalance_TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.DerivativeBalance_TabPage.Name = "DerivativeBalance_TabPage";
			this.DerivativeBalance_TabPage.Size = new System.Drawing.Size(1246, 683);
			this.DerivativeBalance_TabPage.TabIndex = 11;
			//
			// DerivativeBalance_Label4
			//
			this.DerivativeBalance_Label4.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.DerivativeBalance_Label4.AutoSize = true;
			this.DerivativeBalance_Label4.Location = new System.Drawing.Point(1065, 625);
			this.DerivativeBalance_Label4.Name = "DerivativeBalance_Label4";
			this.DerivativeBalance_Label4.Size = new System.Drawing.Size(35, 12);
			this.DerivativeBalance_Label4.TabIndex = 103;
			this.DerivativeBalance_Label4.Text = "0 / 0";
			//
			// label6
			//
			this.label6.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(998, 625);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(65, 12);
			this.label6.TabIndex = 102;
			this.label6.Text = "查询进度：";
			//
			// DerivativeBalance_Label2
			//
			this.DerivativeBalance_Label2.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.DerivativeBalance_Label2.AutoSize = true;
			this.DerivativeBalance_Label2.Location = new System.Drawing.Point(1172, 625);
			this.DerivativeBalance_Label2.Name = "DerivativeBalance_Label2";
			this.DerivativeBalance_Label2.Size = new System.Drawing.Size(11, 12);
			this.DerivativeBalance_Label2.TabIndex = 96;
			this.DerivativeBalance_Label2.Text = "0";
			//
			// label18
			//
			this.label18.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(1111, 625);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(53, 12);
			this.label18.TabIndex = 95;
			this.label18.Text = "记录数：";
			//
			// groupBox15
			//
			this.groupBox15.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.groupBox15.Controls.Add(this.DerivativeBalance_DataGridView);
			this.groupBox15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.groupBox15.Location = new System.Drawing.Point(2, 250);
			this.groupBox15.Margin = new System.Windows.Forms.Padding(0);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Padding = new System.Windows.Forms.Padding(0);
			this.groupBox15.Size = new System.Drawing.Size(1240, 355);
			this.groupBox15.TabIndex = 92;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "查询结果";
			//
			// DerivativeBalance_DataGridView
			//
			this.DerivativeBalance_DataGridView.AllowUserToAddRows = false;
			this.DerivativeBalance_DataGridView.AllowUserToDeleteRows = false;
			this.DerivativeBalance_DataGridView.AllowUserToOrderColumns = true;
			this.DerivativeBalance_DataGridView.AllowUserToResizeRows = false;
			dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
			dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
			dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			this.DerivativeBalance_DataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
			this.DerivativeBalance_DataGridView.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.DerivativeBalance_DataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.DerivativeBalance_DataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
			this.DerivativeBalance_DataGridView.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.DerivativeBalance_DataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
			dataGridViewCellStyle14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.DerivativeBalance_DataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
			this.DerivativeBalance_DataGridView.ColumnHeadersHeight = 27;
			this.DerivativeBalance_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.DerivativeBalance_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.DerivativeBalance_Status,
			this.DerivativeBalance_MXZH,
			this.DerivativeBalance_DQYE,
			this.DerivativeBalance_YEJS,
			this.DerivativeBalance_RCYE,
			this.DerivativeBalance_DJJE,
			this.DerivativeBalance_KTJE,
			this.DerivativeBalance_SKBS,
			this.DerivativeBalance_SKJE,
			this.DerivativeBalance_CSJE,
			this.DerivativeBalance_FKBS,
			this.DerivativeBalance_FKJE,
			this.DerivativeBalance_FSJE,
			this.DerivativeBalance_FKTD});
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
			dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.DerivativeBalance_DataGridView.DefaultCellStyle = dataGridViewCellStyle15;
			this.DerivativeBalance_DataGridView.EnableHeadersVisualStyles = false;
			this.DerivativeBalance_DataGridView.EnableMergeColumnHeader = false;
			this.DerivativeBalance_DataGridView.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.DerivativeBalance_DataGridView.Location = new System.Drawing.Point(3, 33);
			this.DerivativeBalance_DataGridView.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
			this.DerivativeBalance_DataGridView.Name = "DerivativeBalance_DataGridView";
			this.DerivativeBalance_DataGridView.ReadOnly = true;
			this.DerivativeBalance_DataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle16.Font = new System.Drawing.Font("微软雅黑", 9F);
			dataGridViewCellStyle16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.DerivativeBalance_DataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
			this.DerivativeBalance_DataGridView.RowHeadersVisible = false;
			this.DerivativeBalance_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.DerivativeBalance_DataGridView.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.DerivativeBalance_DataGridView.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
			this.DerivativeBalance_DataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.DerivativeBalance_DataGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.DerivativeBalance_DataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			this.DerivativeBalance_DataGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.DerivativeBalance_DataGridView.RowTemplate.Height = 25;
			this.DerivativeBalance_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.DerivativeBalance_DataGridView.Size = new System.Drawing.Size(1237, 322);
			this.DerivativeBalance_DataGridView.TabIndex = 33;
			//
			// DerivativeBalance_Status
			//
			this.DerivativeBalance_Status.DataPropertyName = "XXCLBZ";
			this.DerivativeBalance_Status.HeaderText = "状态";
			this.DerivativeBalance_Status.Name = "DerivativeBalance_Status";
			this.DerivativeBalance_Status.ReadOnly = true;
			this.DerivativeBalance_Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DerivativeBalance_Status.Width = 37;
			//
			// DerivativeBalance_MXZH
			//
			this.DerivativeBalance_MXZH.DataPropertyName = "XXMXZH";
			this.DerivativeBalance_MXZH.HeaderText = "资金账户";
			this.DerivativeBalance_MXZH.Name = "DerivativeBalance_MXZH";
			this.DerivativeBalance_MXZH.ReadOnly = true;
			this.DerivativeBalance_MXZH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DerivativeBalance_MXZH.Width = 61;
			//
			// DerivativeBalance_DQYE
			//
			this.DerivativeBalance_DQYE.DataPropertyName = "XXDQYE";
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DerivativeBalance_DQYE.DefaultCellStyle = dataGridViewCellStyle17;
			this.DerivativeBalance_DQYE.HeaderText = "当前余额";
			this.DerivativeBalance_DQYE.Name = "DerivativeBalance_DQYE";
			this.DerivativeBalance_DQYE.ReadOnly = true;
			this.DerivativeBalance_DQYE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DerivativeBalance_DQYE.Width = 61;
			//
			// DerivativeBalance_YEJS
			//
			this.DerivativeBalance_YEJS.DataPropertyName = "XXYEJS";
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DerivativeBalance_YEJS.DefaultCellStyle = dataGridViewCellStyle18;
			this.DerivativeBalance_YEJS.HeaderText = "余额积数";
			this.DerivativeBalance_YEJS.Name = "DerivativeBalance_YEJS";
			this.DerivativeBalance_YEJS.ReadOnly = true;
			this.DerivativeBalance_YEJS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DerivativeBalance_YEJS.Width = 61;
			//
			// DerivativeBalance_RCYE
			//
			this.DerivativeBalance_RCYE.DataPropertyName = "XXRCYE";
			dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DerivativeBalance_RCYE.DefaultCellStyle = dataGridViewCellStyle19;
			this.DerivativeBalance_RCYE.HeaderText = "日初余额";
			this.DerivativeBalance_RCYE.Name = "DerivativeBalance_RCYE";
			this.DerivativeBalance_RCYE.ReadOnly = true;
			this.DerivativeBalance_RCYE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DerivativeBalance_RCYE.Width = 61;
			//
			// DerivativeBalance_DJJE
			//
			this.DerivativeBalance_DJJE.DataPropertyName = "XXDJJE";
			dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DerivativeBalance_DJJE.DefaultCellStyle = dataGridViewCellStyle20;
			this.DerivativeBalance_DJJE.HeaderText = "昨日维护保证金";
			this.DerivativeBalance_DJJE.Name = "DerivativeBalance_DJJE";
			this.DerivativeBalance_DJJE.ReadOnly = true;
			this.DerivativeBalance_DJJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DerivativeBalance_DJJE.Width = 97;
			//
			// DerivativeBalance_KTJE
			//
			this.DerivativeBalance_KTJE.DataPropertyName = "XXKTJE";
			dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DerivativeBalance_KTJE.DefaultCellStyle = dataGridViewCellStyle21;
			this.DerivativeBalance_KTJE.HeaderText = "可提金额";
			this.DerivativeBalance_KTJE.Name = "DerivativeBalance_KTJE";
			this.DerivativeBalance_KTJE.ReadOnly = true;
			this.DerivativeBalance_KTJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DerivativeBalance_KTJE.Width = 61;
			//
			// DerivativeBalance_SKBS
			//
			this.DerivativeBalance_SKBS.DataPropertyName = "XXSKBS";
			dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DerivativeBalance_SKBS.DefaultCellStyle = dataGridViewCellStyle22;
			this.DerivativeBalance_SKBS.HeaderText = "收款笔数";
			this.DerivativeBalance_SKBS.Name = "DerivativeBalance_SKBS";
			this.DerivativeBalance_SKBS.ReadOnly = true;
			this.DerivativeBalance_SKBS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DerivativeBalance_SKBS.Width = 61;
			//
			// DerivativeBalance_SKJE
			//
			this.DerivativeBalance_SKJE.DataPropertyName = "XXSKJE";
			dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DerivativeBalance_SKJE.DefaultCellStyle = dataGridViewCellStyle23;
			this.DerivativeBalance_SKJE.HeaderText = "ETF行权锁定资金";
			this.DerivativeBalance_SKJE.Name = "DerivativeBalance_SKJE";
			this.DerivativeBalance_SKJE.ReadOnly = true;
			this.DerivativeBalance_SKJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DerivativeBalance_SKJE.Width = 105;
			//
			// DerivativeBalance_CSJE
			//
			this.DerivativeBalance_CSJE.DataPropertyName = "XXCSJE";
			dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DerivativeBalance_CSJE.DefaultCellStyle = dataGridViewCellStyle24;
			this.DerivativeBalance_CSJE.HeaderText = "衍生品最低结算准备金额";
			this.DerivativeBalance_CSJE.Name = "DerivativeBalance_CSJE";
			this.DerivativeBalance_CSJE.ReadOnly = true;
			this.DerivativeBalance_CSJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DerivativeBalance_CSJE.Width = 145;
			//
			// DerivativeBalance_FKBS
			//
			this.DerivativeBalance_FKBS.DataPropertyName = "XXFKBS";
			dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DerivativeBalance_FKBS.DefaultCellStyle = dataGridViewCellStyle25;
			this.DerivativeBalance_FKBS.HeaderText = "付款笔数";
			this.DerivativeBalance_FKBS.Name = "DerivativeBalance_FKBS";
			this.DerivativeBalance_FKBS.ReadOnly = true;
			this.DerivativeBalance_FKBS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DerivativeBalance_FKBS.Width = 61;
			//
			// DerivativeBalance_FKJE
			//
			this.DerivativeBalance_FKJE.DataPropertyName = "XXFKJE";
			dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DerivativeBalance_FKJE.DefaultCellStyle = dataGridViewCellStyle26;
			this.DerivativeBalance_FKJE.HeaderText = "ETF行权应收付金额";
			this.DerivativeBalance_FKJE.Name = "DerivativeBalance_FKJE";
			this.DerivativeBalance_FKJE.ReadOnly = true;
			this.DerivativeBalance_FKJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DerivativeBalance_FKJE.Width = 117;
			//
			// DerivativeBalance_FSJE
			//
			this.DerivativeBalance_FSJE.DataPropertyName = "XXFSJE";
			this.DerivativeBalance_FSJE.HeaderText = "日间交收可用额";
			this.DerivativeBalance_FSJE.Name = "DerivativeBalance_FSJE";
			this.DerivativeBalance_FSJE.ReadOnly = true;
			this.DerivativeBalance_FSJE.Visible = false;
			this.DerivativeBalance_FSJE.Width = 116;
			//
			// DerivativeBalance_FKTD
			//
			this.DerivativeBalance_FKTD.DataPropertyName = "XXFKTD";
			this.DerivativeBalance_FKTD.HeaderText = "账户资金交收状态";
			this.DerivativeBalance_FKTD.Name = "DerivativeBalance_FKTD";
			this.DerivativeBalance_FKTD.ReadOnly = true;
			this.DerivativeBalance_FKTD.Visible = false;
			this.DerivativeBalance_FKTD.Width = 128;
			//
			// groupBox16
			//
			this.groupBox16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox16.Controls.Add(this.DB_Memory_Checkbox);
			this.groupBox16.Controls.Add(this.DBAccountList_DGV);
			this.groupBox16.Controls.Add(this.DB_All_CheckBox);
			this.groupBox16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.groupBox16.Location = new System.Drawing.Point(2, 3);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
			this.groupBox16.Size = new System.Drawing.Size(1240, 190);
			this.groupBox16.TabIndex = 106;
			this.groupBox16.TabStop = false;
			this.groupBox16.Text = "查询条件";
			//
			// DB_Memory_Checkbox
			//
			this.DB_Memory_Checkbox.AutoSize = true;
			this.DB_Memory_Checkbox.Checked = true;
			this.DB_Memory_Checkbox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.DB_Memory_Checkbox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.DB_Memory_Checkbox.Location = new System.Drawing.Point(592, 164);
			this.DB_Memory_Checkbox.Name = "DB_Memory_Checkbox";
			this.DB_Memory_Checkbox.Size = new System.Drawing.Size(48, 17);
			this.DB_Memory_Checkbox.TabIndex = 108;
			this.DB_Memory_Checkbox.Text = "记忆";
			this.DB_Memory_Checkbox.UseSelectable = true;
			this.DB_Memory_Checkbox.CheckedChanged += new System.EventHandler(this.DB_Memory_Checkbox_CheckedChanged);
			//
			// DBAccountList_DGV
			//
			this.DBAccountList_DGV.AllowUserToAddRows = false;
			this.DBAccountList_DGV.AllowUserToDeleteRows = false;
			this.DBAccountList_DGV.AllowUserToOrderColumns = true;
			this.DBAccountList_DGV.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			this.DBAccountList_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.DBAccountList_DGV.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.DBAccountList_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.DBAccountList_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
			this.DBAccountList_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.DBAccountList_DGV.CausesValidation = false;
			this.DBAccountList_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
			dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.DBAccountList_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.DBAccountList_DGV.ColumnHeadersHeight = 27;
			this.DBAccountList_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.DBAccountList_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.DBSelect_CheckBox,
			this.DBSelect_Order,
			this.DBSelect_AccountID,
			this.DBSelect_JSZH,
			this.DBSelect_JSZHMC,
			this.DBSelect_BZ});
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.DBAccountList_DGV.DefaultCellStyle = dataGridViewCellStyle3;
			this.DBAccountList_DGV.EnableHeadersVisualStyles = false;
			this.DBAccountList_DGV.EnableMergeColumnHeader = false;
			this.DBAccountList_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.DBAccountList_DGV.Location = new System.Drawing.Point(3, 32);
			this.DBAccountList_DGV.Margin = new System.Windows.Forms.Padding(0);
			this.DBAccountList_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
			this.DBAccountList_DGV.MultiSelect = false;
			this.DBAccountList_DGV.Name = "DBAccountList_DGV";
			this.DBAccountList_DGV.ReadOnly = true;
			this.DBAccountList_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F);
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.DBAccountList_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.DBAccountList_DGV.RowHeadersVisible = false;
			this.DBAccountList_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.DBAccountList_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.DBAccountList_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
			#endregion
		}
    }
}
