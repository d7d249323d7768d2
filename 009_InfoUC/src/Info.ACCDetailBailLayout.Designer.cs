using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace InfoUC {
	public partial class Info : UserControl {
		/// <summary>
		/// Every control used here must already be constructed, or this throws
		/// NullReferenceException.
		/// </summary>
		private void InitializeComponentPart3() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle109 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle110 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle115 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle116 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle117 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle118 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle119 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle122 = new System.Windows.Forms.DataGridViewCellStyle();
			// 
			// ACCDetail_DataGridView
			// 
			dataGridViewCellStyle109.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle109.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle109.Font = new System.Drawing.Font("微软雅黑", 9F);
			dataGridViewCellStyle109.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle109.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataGridViewCellStyle109.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle109.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.ACCDetail_DataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle109;
			this.ACCDetail_DataGridView.RowHeadersVisible = false;
			this.ACCDetail_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.ACCDetail_DataGridView.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.ACCDetail_DataGridView.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
			this.ACCDetail_DataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.ACCDetail_DataGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.ACCDetail_DataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			this.ACCDetail_DataGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.ACCDetail_DataGridView.RowTemplate.Height = 25;
			this.ACCDetail_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.ACCDetail_DataGridView.Size = new System.Drawing.Size(1240, 402);
			this.ACCDetail_DataGridView.TabIndex = 33;
			this.ACCDetail_DataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.ACCDetail_DataGridView_CellFormatting);
			// 
			// ACCDetail_XHJZRQ
			// 
			this.ACCDetail_XHJZRQ.DataPropertyName = "XXDJJE";
			this.ACCDetail_XHJZRQ.HeaderText = "记账日期";
			this.ACCDetail_XHJZRQ.Name = "ACCDetail_XHJZRQ";
			this.ACCDetail_XHJZRQ.ReadOnly = true;
			this.ACCDetail_XHJZRQ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ACCDetail_XHJZRQ.Width = 61;
			// 
			// ACCDetail_XHDQYE
			// 
			this.ACCDetail_XHDQYE.DataPropertyName = "XXDQYE";
			dataGridViewCellStyle110.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ACCDetail_XHDQYE.DefaultCellStyle = dataGridViewCellStyle110;
			this.ACCDetail_XHDQYE.HeaderText = "余额";
			this.ACCDetail_XHDQYE.Name = "ACCDetail_XHDQYE";
			this.ACCDetail_XHDQYE.ReadOnly = true;
			this.ACCDetail_XHDQYE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ACCDetail_XHDQYE.Width = 37;
			// 
			// ACCDetail_XHDFZH
			// 
			this.ACCDetail_XHDFZH.DataPropertyName = "XXSKZH";
			this.ACCDetail_XHDFZH.HeaderText = "对方账户";
			this.ACCDetail_XHDFZH.Name = "ACCDetail_XHDFZH";
			this.ACCDetail_XHDFZH.ReadOnly = true;
			this.ACCDetail_XHDFZH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ACCDetail_XHDFZH.Visible = false;
			this.ACCDetail_XHDFZH.Width = 61;
			// 
			// ACCDetail_XHFSJE
			// 
			this.ACCDetail_XHFSJE.DataPropertyName = "XXFSJE";
			dataGridViewCellStyle115.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ACCDetail_XHFSJE.DefaultCellStyle = dataGridViewCellStyle115;
			this.ACCDetail_XHFSJE.HeaderText = "发生金额";
			this.ACCDetail_XHFSJE.Name = "ACCDetail_XHFSJE";
			this.ACCDetail_XHFSJE.ReadOnly = true;
			this.ACCDetail_XHFSJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ACCDetail_XHFSJE.Width = 61;
			// 
			// ACCDetail_XHPZHM
			// 
			this.ACCDetail_XHPZHM.DataPropertyName = "XXFKHM";
			this.ACCDetail_XHPZHM.HeaderText = "资金流水号";
			this.ACCDetail_XHPZHM.Name = "ACCDetail_XHPZHM";
			this.ACCDetail_XHPZHM.ReadOnly = true;
			this.ACCDetail_XHPZHM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ACCDetail_XHPZHM.Width = 73;
			// 
			// ACCDetail_XHFSXW
			// 
			this.ACCDetail_XHFSXW.DataPropertyName = "XXFKHH";
			this.ACCDetail_XHFSXW.HeaderText = "托管单元";
			this.ACCDetail_XHFSXW.Name = "ACCDetail_XHFSXW";
			this.ACCDetail_XHFSXW.ReadOnly = true;
			this.ACCDetail_XHFSXW.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ACCDetail_XHFSXW.Width = 61;
			// 
			// ACCDetail_XHZQDM
			// 
			this.ACCDetail_XHZQDM.DataPropertyName = "XXSKHH";
			this.ACCDetail_XHZQDM.HeaderText = "证券代码";
			this.ACCDetail_XHZQDM.Name = "ACCDetail_XHZQDM";
			this.ACCDetail_XHZQDM.ReadOnly = true;
			this.ACCDetail_XHZQDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ACCDetail_XHZQDM.Width = 61;
			// 
			// ACCDetail_XHYWLB
			// 
			this.ACCDetail_XHYWLB.DataPropertyName = "XXYWLB";
			this.ACCDetail_XHYWLB.HeaderText = "业务类别";
			this.ACCDetail_XHYWLB.Name = "ACCDetail_XHYWLB";
			this.ACCDetail_XHYWLB.ReadOnly = true;
			this.ACCDetail_XHYWLB.Width = 80;
			// 
			// ACCDetail_XHYWSM
			// 
			this.ACCDetail_XHYWSM.HeaderText = "业务说明";
			this.ACCDetail_XHYWSM.Name = "ACCDetail_XHYWSM";
			this.ACCDetail_XHYWSM.ReadOnly = true;
			this.ACCDetail_XHYWSM.Width = 80;
			// 
			// ACCDetail_XHZY
			// 
			this.ACCDetail_XHZY.DataPropertyName = "XXZYNR";
			this.ACCDetail_XHZY.HeaderText = "摘要";
			this.ACCDetail_XHZY.Name = "ACCDetail_XHZY";
			this.ACCDetail_XHZY.ReadOnly = true;
			this.ACCDetail_XHZY.Width = 56;
			// 
			// ACCDetail_Label11
			// 
			this.ACCDetail_Label11.Anchor = AnchorStyles.Top;
			this.ACCDetail_Label11.AutoSize = true;
			this.ACCDetail_Label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_Label11.Location = new System.Drawing.Point(498, 49);
			this.ACCDetail_Label11.Name = "ACCDetail_Label11";
			this.ACCDetail_Label11.Size = new System.Drawing.Size(56, 17);
			this.ACCDetail_Label11.TabIndex = 70;
			this.ACCDetail_Label11.Text = "账户名称";
			// 
			// ACCDetail_Label10
			// 
			this.ACCDetail_Label10.Anchor = AnchorStyles.Top;
			this.ACCDetail_Label10.AutoSize = true;
			this.ACCDetail_Label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_Label10.Location = new System.Drawing.Point(498, 91);
			this.ACCDetail_Label10.Name = "ACCDetail_Label10";
			this.ACCDetail_Label10.Size = new System.Drawing.Size(56, 17);
			this.ACCDetail_Label10.TabIndex = 66;
			this.ACCDetail_Label10.Text = "结束日期";
			// 
			// ACCDetail_Page_ComboBox
			// 
			this.ACCDetail_Page_ComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.ACCDetail_Page_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_Page_ComboBox.FormattingEnabled = true;
			this.ACCDetail_Page_ComboBox.Location = new System.Drawing.Point(1006, 621);
			this.ACCDetail_Page_ComboBox.Name = "ACCDetail_Page_ComboBox";
			this.ACCDetail_Page_ComboBox.Size = new System.Drawing.Size(38, 24);
			this.ACCDetail_Page_ComboBox.TabIndex = 81;
			this.ACCDetail_Page_ComboBox.UseSelectable = true;
			this.ACCDetail_Page_ComboBox.SelectedIndexChanged += new System.EventHandler(this.ACCDetail_Page_ComboBox_SelectedIndexChanged);
			// 
			// ACCDetail_Button3
			// 
			this.ACCDetail_Button3.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.ACCDetail_Button3.BackColor = System.Drawing.Color.Transparent;
			this.ACCDetail_Button3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ACCDetail_Button3.EnableDrawBorder = true;
			this.ACCDetail_Button3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_Button3.Location = new System.Drawing.Point(88, 613);
			this.ACCDetail_Button3.Name = "ACCDetail_Button3";
			this.ACCDetail_Button3.Size = new System.Drawing.Size(74, 26);
			this.ACCDetail_Button3.TabIndex = 64;
			this.ACCDetail_Button3.Text = "打印选中";
			this.ACCDetail_Button3.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.ACCDetail_Button3.UseSelectable = true;
			this.ACCDetail_Button3.Click += new System.EventHandler(this.ACCDetail_Button3_Click);
			// 
			// ACCDetail_Button2
			// 
			this.ACCDetail_Button2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.ACCDetail_Button2.BackColor = System.Drawing.Color.Transparent;
			this.ACCDetail_Button2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ACCDetail_Button2.EnableDrawBorder = true;
			this.ACCDetail_Button2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_Button2.Location = new System.Drawing.Point(8, 613);
			this.ACCDetail_Button2.Name = "ACCDetail_Button2";
			this.ACCDetail_Button2.Size = new System.Drawing.Size(74, 26);
			this.ACCDetail_Button2.TabIndex = 63;
			this.ACCDetail_Button2.Text = "导出";
			this.ACCDetail_Button2.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.ACCDetail_Button2.UseSelectable = true;
			this.ACCDetail_Button2.Click += new System.EventHandler(this.ACCDetail_Button2_Click);
			// 
			// ACCDetail_Button1
			// 
			this.ACCDetail_Button1.Anchor = AnchorStyles.Top;
			this.ACCDetail_Button1.BackColor = System.Drawing.Color.Transparent;
			this.ACCDetail_Button1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ACCDetail_Button1.EnableDrawBorder = true;
			this.ACCDetail_Button1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_Button1.Location = new System.Drawing.Point(562, 126);
			this.ACCDetail_Button1.Name = "ACCDetail_Button1";
			this.ACCDetail_Button1.Size = new System.Drawing.Size(74, 26);
			this.ACCDetail_Button1.TabIndex = 62;
			this.ACCDetail_Button1.Text = "查询";
			this.ACCDetail_Button1.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.ACCDetail_Button1.UseSelectable = true;
			this.ACCDetail_Button1.Click += new System.EventHandler(this.ACCDetail_Button1_Click);
			// 
			// groupBox13
			// 
			this.groupBox13.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.groupBox13.Controls.Add(this.ACCDetail_ComboBox2);
			this.groupBox13.Controls.Add(this.ACCDetail_ComboBox3);
			this.groupBox13.Controls.Add(this.ACCDetail_TextBox1);
			this.groupBox13.Controls.Add(this.ACCDetail_DTP1);
			this.groupBox13.Controls.Add(this.ACCDetail_Label8);
			this.groupBox13.Controls.Add(this.ACCDetail_DTP2);
			this.groupBox13.Controls.Add(this.ACCDetail_ComboBox1);
			this.groupBox13.Controls.Add(this.ACCDetail_Label7);
			this.groupBox13.Controls.Add(this.ACCDetail_Label12);
			this.groupBox13.Controls.Add(this.ACCDetail_Label9);
			this.groupBox13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.groupBox13.Location = new System.Drawing.Point(2, 3);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
			this.groupBox13.Size = new System.Drawing.Size(1240, 112);
			this.groupBox13.TabIndex = 86;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "查询条件";
			// 
			// ACCDetail_ComboBox2
			// 
			this.ACCDetail_ComboBox2.Anchor = AnchorStyles.Top;
			this.ACCDetail_ComboBox2.AutoCompleteMode = AutoCompleteMode.Suggest;
			this.ACCDetail_ComboBox2.AutoCompleteSource = AutoCompleteSource.ListItems;
			this.ACCDetail_ComboBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_ComboBox2.FormattingEnabled = true;
			this.ACCDetail_ComboBox2.Location = new System.Drawing.Point(844, 80);
			this.ACCDetail_ComboBox2.Name = "ACCDetail_ComboBox2";
			this.ACCDetail_ComboBox2.Size = new System.Drawing.Size(216, 24);
			this.ACCDetail_ComboBox2.TabIndex = 85;
			this.ACCDetail_ComboBox2.UseSelectable = true;
			// 
			// ACCDetail_ComboBox3
			// 
			this.ACCDetail_ComboBox3.Anchor = AnchorStyles.Top;
			this.ACCDetail_ComboBox3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_ComboBox3.FormattingEnabled = true;
			this.ACCDetail_ComboBox3.Location = new System.Drawing.Point(843, 40);
			this.ACCDetail_ComboBox3.Name = "ACCDetail_ComboBox3";
			this.ACCDetail_ComboBox3.Size = new System.Drawing.Size(216, 24);
			this.ACCDetail_ComboBox3.TabIndex = 72;
			this.ACCDetail_ComboBox3.UseSelectable = true;
			// 
			// ACCDetail_TextBox1
			// 
			this.ACCDetail_TextBox1.Anchor = AnchorStyles.Top;
			this.ACCDetail_TextBox1.AutoCompleteMode = AutoCompleteMode.None;
			this.ACCDetail_TextBox1.AutoCompleteSource = AutoCompleteSource.None;
			this.ACCDetail_TextBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_TextBox1.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_TextBox1.Lines = new string[0];
			this.ACCDetail_TextBox1.Location = new System.Drawing.Point(560, 40);
			this.ACCDetail_TextBox1.MaxLength = 32767;
			this.ACCDetail_TextBox1.Name = "ACCDetail_TextBox1";
			this.ACCDetail_TextBox1.PasswordChar = '\0';
			this.ACCDetail_TextBox1.ReadOnly = true;
			this.ACCDetail_TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.ACCDetail_TextBox1.SelectedText = "";
			this.ACCDetail_TextBox1.Size = new System.Drawing.Size(216, 26);
			this.ACCDetail_TextBox1.TabIndex = 69;
			this.ACCDetail_TextBox1.UseSelectable = true;
			// 
			// ACCDetail_DTP1
			// 
			this.ACCDetail_DTP1.Anchor = AnchorStyles.Top;
			this.ACCDetail_DTP1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_DTP1.Location = new System.Drawing.Point(279, 81);
			this.ACCDetail_DTP1.MinimumSize = new System.Drawing.Size(0, 27);
			this.ACCDetail_DTP1.Name = "ACCDetail_DTP1";
			this.ACCDetail_DTP1.Size = new System.Drawing.Size(216, 27);
			this.ACCDetail_DTP1.TabIndex = 67;
			// 
			// ACCDetail_Label8
			// 
			this.ACCDetail_Label8.Anchor = AnchorStyles.Top;
			this.ACCDetail_Label8.AutoSize = true;
			this.ACCDetail_Label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_Label8.Location = new System.Drawing.Point(785, 88);
			this.ACCDetail_Label8.Name = "ACCDetail_Label8";
			this.ACCDetail_Label8.Size = new System.Drawing.Size(56, 17);
			this.ACCDetail_Label8.TabIndex = 76;
			this.ACCDetail_Label8.Text = "业务类别";
			// 
			// ACCDetail_DTP2
			// 
			this.ACCDetail_DTP2.Anchor = AnchorStyles.Top;
			this.ACCDetail_DTP2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_DTP2.Location = new System.Drawing.Point(560, 80);
			this.ACCDetail_DTP2.MinimumSize = new System.Drawing.Size(0, 27);
			this.ACCDetail_DTP2.Name = "ACCDetail_DTP2";
			this.ACCDetail_DTP2.Size = new System.Drawing.Size(216, 27);
			this.ACCDetail_DTP2.TabIndex = 68;
			// 
			// ACCDetail_ComboBox1
			// 
			this.ACCDetail_ComboBox1.Anchor = AnchorStyles.Top;
			this.ACCDetail_ComboBox1.AutoCompleteMode = AutoCompleteMode.Suggest;
			this.ACCDetail_ComboBox1.AutoCompleteSource = AutoCompleteSource.CustomSource;
			this.ACCDetail_ComboBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_ComboBox1.FormattingEnabled = true;
			this.ACCDetail_ComboBox1.Location = new System.Drawing.Point(279, 46);
			this.ACCDetail_ComboBox1.MaxDropDownItems = 5;
			this.ACCDetail_ComboBox1.Name = "ACCDetail_ComboBox1";
			this.ACCDetail_ComboBox1.Size = new System.Drawing.Size(216, 24);
			this.ACCDetail_ComboBox1.TabIndex = 61;
			this.ACCDetail_ComboBox1.UseSelectable = true;
			this.ACCDetail_ComboBox1.SelectedValueChanged += new System.EventHandler(this.ACCDetail_ComboBox1_SelectedIndexChanged);
			this.ACCDetail_ComboBox1.TextChanged += new System.EventHandler(this.ACCDetail_ComboBox1_TextChanged);
			// 
			// ACCDetail_Label7
			// 
			this.ACCDetail_Label7.Anchor = AnchorStyles.Top;
			this.ACCDetail_Label7.AutoSize = true;
			this.ACCDetail_Label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_Label7.Location = new System.Drawing.Point(184, 49);
			this.ACCDetail_Label7.Name = "ACCDetail_Label7";
			this.ACCDetail_Label7.Size = new System.Drawing.Size(92, 17);
			this.ACCDetail_Label7.TabIndex = 60;
			this.ACCDetail_Label7.Text = "结算备付金账户";
			// 
			// ACCDetail_Label12
			// 
			this.ACCDetail_Label12.Anchor = AnchorStyles.Top;
			this.ACCDetail_Label12.AutoSize = true;
			this.ACCDetail_Label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_Label12.Location = new System.Drawing.Point(785, 46);
			this.ACCDetail_Label12.Name = "ACCDetail_Label12";
			this.ACCDetail_Label12.Size = new System.Drawing.Size(32, 17);
			this.ACCDetail_Label12.TabIndex = 71;
			this.ACCDetail_Label12.Text = "币种";
			// 
			// ACCDetail_Label9
			// 
			this.ACCDetail_Label9.Anchor = AnchorStyles.Top;
			this.ACCDetail_Label9.AutoSize = true;
			this.ACCDetail_Label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.ACCDetail_Label9.Location = new System.Drawing.Point(184, 90);
			this.ACCDetail_Label9.Name = "ACCDetail_Label9";
			this.ACCDetail_Label9.Size = new System.Drawing.Size(56, 17);
			this.ACCDetail_Label9.TabIndex = 65;
			this.ACCDetail_Label9.Text = "起始日期";
			// 
			// Bail_TabPage
			// 
			this.Bail_TabPage.AutoScroll = true;
			this.Bail_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
			this.Bail_TabPage.BackColor = System.Drawing.SystemColors.Window;
			this.Bail_TabPage.Controls.Add(this.Bail_Button5);
			this.Bail_TabPage.Controls.Add(this.Bail_Button4);
			this.Bail_TabPage.Controls.Add(this.Bail_Label16);
			this.Bail_TabPage.Controls.Add(this.Bail_Label15);
			this.Bail_TabPage.Controls.Add(this.Bail_Label14);
			this.Bail_TabPage.Controls.Add(this.Bail_Label13);
			this.Bail_TabPage.Controls.Add(this.Bail_GroupBox);
			this.Bail_TabPage.Controls.Add(this.Bail_Label9);
			this.Bail_TabPage.Controls.Add(this.Bail_Label8);
			this.Bail_TabPage.Controls.Add(this.Bail_Page_ComboBox);
			this.Bail_TabPage.Controls.Add(this.Bail_Button3);
			this.Bail_TabPage.Controls.Add(this.Bail_Button2);
			this.Bail_TabPage.Controls.Add(this.Bail_Button1);
			this.Bail_TabPage.Controls.Add(this.groupBox12);
			this.Bail_TabPage.Location = new System.Drawing.Point(4, 5);
			this.Bail_TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.Bail_TabPage.Name = "Bail_TabPage";
			this.Bail_TabPage.Size = new System.Drawing.Size(1246, 683);
			this.Bail_TabPage.TabIndex = 3;
			// 
			// Bail_Button5
			// 
			this.Bail_Button5.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.Bail_Button5.BackColor = System.Drawing.Color.Transparent;
			this.Bail_Button5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Bail_Button5.EnableDrawBorder = true;
			this.Bail_Button5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Bail_Button5.Location = new System.Drawing.Point(168, 613);
			this.Bail_Button5.Name = "Bail_Button5";
			this.Bail_Button5.Size = new System.Drawing.Size(74, 26);
			this.Bail_Button5.TabIndex = 104;
			this.Bail_Button5.Text = "打印全部";
			this.Bail_Button5.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.Bail_Button5.UseSelectable = true;
			this.Bail_Button5.Click += new System.EventHandler(this.Bail_Button5_Click);
			// 
			// Bail_Button4
			// 
			this.Bail_Button4.Anchor = AnchorStyles.Top;
			this.Bail_Button4.BackColor = System.Drawing.Color.Transparent;
			this.Bail_Button4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Bail_Button4.EnableDrawBorder = true;
			this.Bail_Button4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Bail_Button4.Location = new System.Drawing.Point(638, 126);
			this.Bail_Button4.Name = "Bail_Button4";
			this.Bail_Button4.Size = new System.Drawing.Size(74, 26);
			this.Bail_Button4.TabIndex = 103;
			this.Bail_Button4.Text = "导出查询";
			this.Bail_Button4.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.Bail_Button4.UseSelectable = true;
			this.Bail_Button4.Click += new System.EventHandler(this.Bail_Button4_Click);
			// 
			// Bail_Label16
			// 
			this.Bail_Label16.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.Bail_Label16.AutoSize = true;
			this.Bail_Label16.Location = new System.Drawing.Point(1050, 625);
			this.Bail_Label16.Name = "Bail_Label16";
			this.Bail_Label16.Size = new System.Drawing.Size(17, 12);
			this.Bail_Label16.TabIndex = 102;
			this.Bail_Label16.Text = "页";
			// 
			// Bail_Label15
			// 
			this.Bail_Label15.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.Bail_Label15.AutoSize = true;
			this.Bail_Label15.Location = new System.Drawing.Point(983, 625);
			this.Bail_Label15.Name = "Bail_Label15";
			this.Bail_Label15.Size = new System.Drawing.Size(17, 12);
			this.Bail_Label15.TabIndex = 100;
			this.Bail_Label15.Text = "第";
			// 
			// Bail_Label14
			// 
			this.Bail_Label14.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.Bail_Label14.AutoSize = true;
			this.Bail_Label14.Location = new System.Drawing.Point(1157, 625);
			this.Bail_Label14.Name = "Bail_Label14";
			this.Bail_Label14.Size = new System.Drawing.Size(11, 12);
			this.Bail_Label14.TabIndex = 93;
			this.Bail_Label14.Text = "0";
			// 
			// Bail_Label13
			// 
			this.Bail_Label13.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.Bail_Label13.AutoSize = true;
			this.Bail_Label13.Location = new System.Drawing.Point(1096, 625);
			this.Bail_Label13.Name = "Bail_Label13";
			this.Bail_Label13.Size = new System.Drawing.Size(53, 12);
			this.Bail_Label13.TabIndex = 92;
			this.Bail_Label13.Text = "记录数：";
			// 
			// Bail_GroupBox
			// 
			this.Bail_GroupBox.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
						| AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Bail_GroupBox.Controls.Add(this.Bail_DataGridView);
			this.Bail_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Bail_GroupBox.Location = new System.Drawing.Point(2, 171);
			this.Bail_GroupBox.Margin = new System.Windows.Forms.Padding(0);
			this.Bail_GroupBox.Name = "Bail_GroupBox";
			this.Bail_GroupBox.Padding = new System.Windows.Forms.Padding(0);
			this.Bail_GroupBox.Size = new System.Drawing.Size(1241, 434);
			this.Bail_GroupBox.TabIndex = 91;
			this.Bail_GroupBox.TabStop = false;
			this.Bail_GroupBox.Text = "查询结果";
			// 
			// Bail_DataGridView
			// 
			this.Bail_DataGridView.AllowUserToAddRows = false;
			this.Bail_DataGridView.AllowUserToDeleteRows = false;
			this.Bail_DataGridView.AllowUserToOrderColumns = true;
			this.Bail_DataGridView.AllowUserToResizeRows = false;
			dataGridViewCellStyle119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
			dataGridViewCellStyle119.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle119.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
			dataGridViewCellStyle119.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			this.Bail_DataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle119;
			this.Bail_DataGridView.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
						| AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.Bail_DataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.Bail_DataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
			this.Bail_DataGridView.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.Bail_DataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle116.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
			dataGridViewCellStyle116.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle116.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle116.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataGridViewCellStyle116.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle116.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.Bail_DataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle116;
			this.Bail_DataGridView.ColumnHeadersHeight = 27;
			this.Bail_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.Bail_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Bail_XHJZRQ,
			this.Bail_XHDQYE,
			this.Bail_XHDFZH,
			this.Bail_XHFSJE,
			this.Bail_XHPZHM,
			this.Bail_XHFSXW});
			dataGridViewCellStyle117.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle117.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle117.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle117.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
			dataGridViewCellStyle117.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle117.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.Bail_DataGridView.DefaultCellStyle = dataGridViewCellStyle117;
			this.Bail_DataGridView.EnableHeadersVisualStyles = false;
			this.Bail_DataGridView.EnableMergeColumnHeader = false;
			this.Bail_DataGridView.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.Bail_DataGridView.Location = new System.Drawing.Point(3, 34);
			this.Bail_DataGridView.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
			this.Bail_DataGridView.Name = "Bail_DataGridView";
			this.Bail_DataGridView.ReadOnly = true;
			this.Bail_DataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle118.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle118.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle118.Font = new System.Drawing.Font("微软雅黑", 9F);
			dataGridViewCellStyle118.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle118.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataGridViewCellStyle118.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle118.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.Bail_DataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle118;
			this.Bail_DataGridView.RowHeadersVisible = false;
			this.Bail_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Bail_DataGridView.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Bail_DataGridView.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
			this.Bail_DataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.Bail_DataGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.Bail_DataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			this.Bail_DataGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.Bail_DataGridView.RowTemplate.Height = 25;
			this.Bail_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Bail_DataGridView.Size = new System.Drawing.Size(1238, 397);
			this.Bail_DataGridView.TabIndex = 33;
			this.Bail_DataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Bail_DataGridView_CellFormatting);
			// 
			// Bail_XHJZRQ
			// 
			this.Bail_XHJZRQ.DataPropertyName = "XXDJJE";
			this.Bail_XHJZRQ.HeaderText = "记账日期";
			this.Bail_XHJZRQ.Name = "Bail_XHJZRQ";
			this.Bail_XHJZRQ.ReadOnly = true;
			this.Bail_XHJZRQ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Bail_XHJZRQ.Width = 61;
			// 
			// Bail_XHDQYE
			// 
			this.Bail_XHDQYE.DataPropertyName = "XXDQYE";
			this.Bail_XHDQYE.HeaderText = "余额";
			this.Bail_XHDQYE.Name = "Bail_XHDQYE";
			this.Bail_XHDQYE.ReadOnly = true;
			this.Bail_XHDQYE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Bail_XHDQYE.Width = 37;
			// 
			// Bail_XHDFZH
			// 
			this.Bail_XHDFZH.DataPropertyName = "XXSKZH";
			this.Bail_XHDFZH.HeaderText = "对方账户";
			this.Bail_XHDFZH.Name = "Bail_XHDFZH";
			this.Bail_XHDFZH.ReadOnly = true;
			this.Bail_XHDFZH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Bail_XHDFZH.Width = 61;
			// 
			// Bail_XHFSJE
			// 
			this.Bail_XHFSJE.DataPropertyName = "XXFSJE";
			dataGridViewCellStyle122.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Bail_XHFSJE.DefaultCellStyle = dataGridViewCellStyle122;
			this.Bail_XHFSJE.HeaderText = "发生金额";
			this.Bail_XHFSJE.Name = "Bail_XHFSJE";
			this.Bail_XHFSJE.ReadOnly = true;
			this.Bail_XHFSJE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Bail_XHFSJE.Width = 61;
			// 
			// Bail_XHPZHM
			// 
			this.Bail_XHPZHM.DataPropertyName = "XXFKHM";
			this.Bail_XHPZHM.HeaderText = "资金流水号";
			this.Bail_XHPZHM.Name = "Bail_XHPZHM";
			this.Bail_XHPZHM.ReadOnly = true;
			this.Bail_XHPZHM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Bail_XHPZHM.Width = 73;
			// 
			// Bail_XHFSXW
			// 
			this.Bail_XHFSXW.DataPropertyName = "XXFKHH";
			this.Bail_XHFSXW.HeaderText = "托管单元";
			this.Bail_XHFSXW.Name = "Bail_XHFSXW";
			this.Bail_XHFSXW.ReadOnly = true;
			this.Bail_XHFSXW.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Bail_XHFSXW.Width = 61;
			// 
			// Bail_Label9
			// 
			this.Bail_Label9.Anchor = AnchorStyles.Top;
			this.Bail_Label9.AutoSize = true;
			this.Bail_Label9.Location = new System.Drawing.Point(498, 49);
			this.Bail_Label9.Name = "Bail_Label9";
			this.Bail_Label9.Size = new System.Drawing.Size(53, 12);
			this.Bail_Label9.TabIndex = 88;
			this.Bail_Label9.Text = "账户名称";
			// 
			// Bail_Label8
			// 
			this.Bail_Label8.Anchor = AnchorStyles.Top;
			this.Bail_Label8.AutoSize = true;
			this.Bail_Label8.Location = new System.Drawing.Point(498, 91);
			this.Bail_Label8.Name = "Bail_Label8";
			this.Bail_Label8.Size = new System.Drawing.Size(53, 12);
			this.Bail_Label8.TabIndex = 84;
			this.Bail_Label8.Text = "结束日期";
			// 
			// Bail_Page_ComboBox
			// 
			this.Bail_Page_ComboBox.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.Bail_Page_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Bail_Page_ComboBox.FormattingEnabled = true;
			this.Bail_Page_ComboBox.Location = new System.Drawing.Point(1006, 621);
			this.Bail_Page_ComboBox.Name = "Bail_Page_ComboBox";
			this.Bail_Page_ComboBox.Size = new System.Drawing.Size(38, 24);
			this.Bail_Page_ComboBox.TabIndex = 101;
			this.Bail_Page_ComboBox.UseSelectable = true;
			this.Bail_Page_ComboBox.SelectedIndexChanged += new System.EventHandler(this.Bail_Page_ComboBox_SelectedIndexChanged);
			// 
			// Bail_Button3
			// 
			this.Bail_Button3.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.Bail_Button3.BackColor = System.Drawing.Color.Transparent;
			this.Bail_Button3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Bail_Button3.EnableDrawBorder = true;
			this.Bail_Button3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Bail_Button3.Location = new System.Drawing.Point(88, 613);
			this.Bail_Button3.Name = "Bail_Button3";
			this.Bail_Button3.Size = new System.Drawing.Size(74, 26);
			this.Bail_Button3.TabIndex = 82;
			this.Bail_Button3.Text = "打印选中";
			this.Bail_Button3.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.Bail_Button3.UseSelectable = true;
			this.Bail_Button3.Click += new System.EventHandler(this.Bail_Button3_Click);
			// 
			// Bail_Button2
			// 
			this.Bail_Button2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.Bail_Button2.BackColor = System.Drawing.Color.Transparent;
			this.Bail_Button2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Bail_Button2.EnableDrawBorder = true;
			this.Bail_Button2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Bail_Button2.Location = new System.Drawing.Point(8, 613);
			this.Bail_Button2.Name = "Bail_Button2";
			this.Bail_Button2.Size = new System.Drawing.Size(74, 26);
			this.Bail_Button2.TabIndex = 81;
			this.Bail_Button2.Text = "导出";
			this.Bail_Button2.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.Bail_Button2.UseSelectable = true;
			this.Bail_Button2.Click += new System.EventHandler(this.Bail_Button2_Click);
			// 
			// Bail_Button1
			// 
			this.Bail_Button1.Anchor = AnchorStyles.Top;
			this.Bail_Button1.BackColor = System.Drawing.Color.Transparent;
			this.Bail_Button1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Bail_Button1.EnableDrawBorder = true;
			this.Bail_Button1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Bail_Button1.Location = new System.Drawing.Point(558, 126);
			this.Bail_Button1.Name = "Bail_Button1";
			this.Bail_Button1.Size = new System.Drawing.Size(74, 26);
			this.Bail_Button1.TabIndex = 80;
			this.Bail_Button1.Text = "查询";
			this.Bail_Button1.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.Bail_Button1.UseSelectable = true;
			this.Bail_Button1.Click += new System.EventHandler(this.Bail_Button1_Click);
			// 
			// groupBox12
			// 
			this.groupBox12.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.groupBox12.Controls.Add(this.Bail_ComboBox2);
			this.groupBox12.Controls.Add(this.Bail_TextBox2);
			this.groupBox12.Controls.Add(this.Bail_TextBox1);
			this.groupBox12.Controls.Add(this.Bail_DTP2);
			this.groupBox12.Controls.Add(this.Bail_Label11);
			this.groupBox12.Controls.Add(this.Bail_DTP1);
			this.groupBox12.Controls.Add(this.Bail_ComboBox1);
			this.groupBox12.Controls.Add(this.Bail_Label10);
			this.groupBox12.Controls.Add(this.Bail_Label12);
			this.groupBox12.Controls.Add(this.Bail_Label7);
			this.groupBox12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.groupBox12.Location = new System.Drawing.Point(2, 3);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
			this.groupBox12.Size = new System.Drawing.Size(1241, 112);
			this.groupBox12.TabIndex = 105;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "查询条件";
			// 
			// Bail_ComboBox2
			// 
			this.Bail_ComboBox2.Anchor = AnchorStyles.Top;
			this.Bail_ComboBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Bail_ComboBox2.FormattingEnabled = true;
			this.Bail_ComboBox2.Location = new System.Drawing.Point(895, 41);
			this.Bail_ComboBox2.Name = "Bail_ComboBox2";
			this.Bail_ComboBox2.Size = new System.Drawing.Size(219, 24);
			this.Bail_ComboBox2.TabIndex = 90;
			this.Bail_ComboBox2.UseSelectable = true;
			// 
			// Bail_TextBox2
			// 
			this.Bail_TextBox2.Anchor = AnchorStyles.Top;
			this.Bail_TextBox2.AutoCompleteMode = AutoCompleteMode.None;
			this.Bail_TextBox2.AutoCompleteSource = AutoCompleteSource.None;
			this.Bail_TextBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Bail_TextBox2.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Bail_TextBox2.Lines = new string[0];
			this.Bail_TextBox2.Location = new System.Drawing.Point(555, 40);
			this.Bail_TextBox2.MaxLength = 32767;
			this.Bail_TextBox2.Name = "Bail_TextBox2";
			this.Bail_TextBox2.PasswordChar = '\0';
			this.Bail_TextBox2.ReadOnly = true;
			this.Bail_TextBox2.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.Bail_TextBox2.SelectedText = "";
			this.Bail_TextBox2.Size = new System.Drawing.Size(219, 26);
			this.Bail_TextBox2.TabIndex = 87;
			this.Bail_TextBox2.UseSelectable = true;
			// 
			// Bail_TextBox1
			// 
			this.Bail_TextBox1.Anchor = AnchorStyles.Top;
			this.Bail_TextBox1.AutoCompleteMode = AutoCompleteMode.None;
			this.Bail_TextBox1.AutoCompleteSource = AutoCompleteSource.None;
			this.Bail_TextBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Bail_TextBox1.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Bail_TextBox1.Lines = new string[0];
			this.Bail_TextBox1.Location = new System.Drawing.Point(895, 81);
			this.Bail_TextBox1.MaxLength = 32767;
			this.Bail_TextBox1.Name = "Bail_TextBox1";
			this.Bail_TextBox1.PasswordChar = '\0';
			this.Bail_TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.Bail_TextBox1.SelectedText = "";
			this.Bail_TextBox1.Size = new System.Drawing.Size(219, 26);
			this.Bail_TextBox1.TabIndex = 96;
			this.Bail_TextBox1.UseSelectable = true;
			// 
			// Bail_DTP2
			// 
			this.Bail_DTP2.Anchor = AnchorStyles.Top;
			this.Bail_DTP2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Bail_DTP2.Location = new System.Drawing.Point(556, 80);
			this.Bail_DTP2.MinimumSize = new System.Drawing.Size(0, 27);
			this.Bail_DTP2.Name = "Bail_DTP2";
			this.Bail_DTP2.Size = new System.Drawing.Size(219, 27);
			this.Bail_DTP2.TabIndex = 86;
			// 
			// Bail_Label11
			// 
			this.Bail_Label11.Anchor = AnchorStyles.Top;
			this.Bail_Label11.AutoSize = true;
			this.Bail_Label11.Location = new System.Drawing.Point(181, 45);
			this.Bail_Label11.Name = "Bail_Label11";
			this.Bail_Label11.Size = new System.Drawing.Size(92, 17);
			this.Bail_Label11.TabIndex = 94;
			this.Bail_Label11.Text = "结算保证金账户";
			// 
			// Bail_DTP1
			// 
			this.Bail_DTP1.Anchor = AnchorStyles.Top;
			this.Bail_DTP1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Bail_DTP1.Location = new System.Drawing.Point(276, 79);
			this.Bail_DTP1.MinimumSize = new System.Drawing.Size(0, 27);
			this.Bail_DTP1.Name = "Bail_DTP1";
			this.Bail_DTP1.Size = new System.Drawing.Size(219, 27);
			this.Bail_DTP1.TabIndex = 85;
			// 
			// Bail_ComboBox1
			// 
			this.Bail_ComboBox1.Anchor = AnchorStyles.Top;
			this.Bail_ComboBox1.AutoCompleteMode = AutoCompleteMode.Suggest;
			this.Bail_ComboBox1.AutoCompleteSource = AutoCompleteSource.CustomSource;
			this.Bail_ComboBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Bail_ComboBox1.FormattingEnabled = true;
			this.Bail_ComboBox1.Location = new System.Drawing.Point(276, 41);
			this.Bail_ComboBox1.MaxDropDownItems = 5;
			this.Bail_ComboBox1.Name = "Bail_ComboBox1";
			this.Bail_ComboBox1.Size = new System.Drawing.Size(219, 24);
			this.Bail_ComboBox1.TabIndex = 97;
			this.Bail_ComboBox1.UseSelectable = true;
			this.Bail_ComboBox1.SelectedValueChanged += new System.EventHandler(this.Bail_ComboBox1_SelectedIndexChanged);
			this.Bail_ComboBox1.TextChanged += new System.EventHandler(this.Bail_ComboBox1_TextChanged);
			// 
			// Bail_Label10
			// 
			this.Bail_Label10.Anchor = AnchorStyles.Top;
			this.Bail_Label10.AutoSize = true;
			this.Bail_Label10.Location = new System.Drawing.Point(780, 46);
			this.Bail_Label10.Name = "Bail_Label10";
			this.Bail_Label10.Size = new System.Drawing.Size(32, 17);
			this.Bail_Label10.TabIndex = 89;
			this.Bail_Label10.Text = "币种";
			// 
			// Bail_Label12
			// 
			this.Bail_Label12.Anchor = AnchorStyles.Top;
			this.Bail_Label12.AutoSize = true;
			this.Bail_Label12.Location = new System.Drawing.Point(181, 87);
			this.Bail_Label12.Name = "Bail_Label12";
			this.Bail_Label12.Size = new System.Drawing.Size(56, 17);
			this.Bail_Label12.TabIndex = 83;
			this.Bail_Label12.Text = "起始日期";
			// 
			// Bail_Label7
			// 
			this.Bail_Label7.Anchor = AnchorStyles.Top;
			this.Bail_Label7.AutoSize = true;
			this.Bail_Label7.Location = new System.Drawing.Point(781, 87);
			this.Bail_Label7.Name = "Bail_Label7";
			this.Bail_Label7.Size = new System.Drawing.Size(112, 17);
			this.Bail_Label7.TabIndex = 78;
			this.Bail_Label7.Text = "席位号（B股使用）";
			// 
			// Drawing_TabPage
			// 
			this.Drawing_TabPage.AutoScroll = true;
			this.Drawing_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
			this.Drawing_TabPage.BackColor = System.Drawing.SystemColors.Window;
			this.Drawing_TabPage.Controls.Add(this.Drawing_Button5);
			this.Drawing_TabPage.Controls.Add(this.Drawing_Button4);
			this.Drawing_TabPage.Controls.Add(this.Drawing_Label16);
			this.Drawing_TabPage.Controls.Add(this.Drawing_Label15);
			this.Drawing_TabPage.Controls.Add(this.Drawing_Label14);
			this.Drawing_TabPage.Controls.Add(this.Drawing_Label13);
			this.Drawing_TabPage.Controls.Add(this.Drawing_GroupBox);
			this.Drawing_TabPage.Controls.Add(this.Drawing_Label11);
			this.Drawing_TabPage.Controls.Add(this.Drawing_Label10);
			this.Drawing_TabPage.Controls.Add(this.Drawing_Page_ComboBox);
			this.Drawing_TabPage.Controls.Add(this.Drawing_Button3);
			this.Drawing_TabPage.Controls.Add(this.Drawing_Button2);
			this.Drawing_TabPage.Controls.Add(this.Drawing_Button1);
			this.Drawing_TabPage.Controls.Add(this.groupBox11);
			this.Drawing_TabPage.Location = new System.Drawing.Point(4, 5);
			this.Drawing_TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.Drawing_TabPage.Name = "Drawing_TabPage";
			this.Drawing_TabPage.Size = new System.Drawing.Size(1246, 683);
			this.Drawing_TabPage.TabIndex = 4;
			// 
			// Drawing_Button5
			// 
			this.Drawing_Button5.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.Drawing_Button5.BackColor = System.Drawing.Color.Transparent;
			this.Drawing_Button5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Drawing_Button5.EnableDrawBorder = true;
			this.Drawing_Button5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Drawing_Button5.Location = new System.Drawing.Point(168, 613);
			this.Drawing_Button5.Name = "Drawing_Button5";
			this.Drawing_Button5.Size = new System.Drawing.Size(74, 26);
			this.Drawing_Button5.TabIndex = 107;
			this.Drawing_Button5.Text = "打印全部";
			this.Drawing_Button5.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.Drawing_Button5.UseSelectable = true;
			this.Drawing_Button5.Click += new System.EventHandler(this.Drawing_Button5_Click);
			// 
			// Drawing_Button4
			// 
			this.Drawing_Button4.Anchor = AnchorStyles.Top;
			this.Drawing_Button4.BackColor = System.Drawing.Color.Transparent;
			this.Drawing_Button4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Drawing_Button4.EnableDrawBorder = true;
			this.Drawing_Button4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Drawing_Button4.Location = new System.Drawing.Point(643, 125);
			this.Drawing_Button4.Name = "Drawing_Button4";
			this.Drawing_Button4.Size = new System.Drawing.Size(74, 26);
			this.Drawing_Button4.TabIndex = 106;
			this.Drawing_Button4.Text = "导出查询";
		}
	}
}
