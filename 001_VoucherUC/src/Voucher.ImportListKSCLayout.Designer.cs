namespace VoucherUC
{
	partial class Voucher
	{
		private void InitializeComponentPart10()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle215 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle216 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle217 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle218 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle219 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle220 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle221 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle222 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle223 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle224 = new System.Windows.Forms.DataGridViewCellStyle();
			dataGridViewCellStyle223.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle223.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle223.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle223.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle223.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
			dataGridViewCellStyle223.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle223.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.Import_DGV.DefaultCellStyle = dataGridViewCellStyle223;
			this.Import_DGV.EnableHeadersVisualStyles = false;
			this.Import_DGV.EnableMergeColumnHeader = false;
			this.Import_DGV.GridColor = System.Drawing.Color.FromArgb(220, 220, 220);
			this.Import_DGV.Location = new System.Drawing.Point(4, 48);
			this.Import_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
			this.Import_DGV.MultiSelect = false;
			this.Import_DGV.Name = "Import_DGV";
			this.Import_DGV.ReadOnly = true;
			this.Import_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle224.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle224.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle224.Font = new System.Drawing.Font("微软雅黑", 9F);
			dataGridViewCellStyle224.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
			dataGridViewCellStyle224.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
			dataGridViewCellStyle224.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
			dataGridViewCellStyle224.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.Import_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle224;
			this.Import_DGV.RowHeadersVisible = false;
			this.Import_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Import_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Import_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
			this.Import_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.Import_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.Import_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
			this.Import_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.Import_DGV.RowTemplate.Height = 25;
			this.Import_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Import_DGV.Size = new System.Drawing.Size(1271, 517);
			this.Import_DGV.TabIndex = 29;
			this.Import_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Import_DGV_CellFormatting);
			// 
			// Import_ID
			// 
			this.Import_ID.DataPropertyName = "ID";
			this.Import_ID.HeaderText = "ID";
			this.Import_ID.Name = "Import_ID";
			this.Import_ID.ReadOnly = true;
			this.Import_ID.Visible = false;
			this.Import_ID.Width = 45;
			// 
			// Import_HZLX
			// 
			this.Import_HZLX.DataPropertyName = "jydm";
			this.Import_HZLX.HeaderText = "划款类型";
			this.Import_HZLX.Name = "Import_HZLX";
			this.Import_HZLX.ReadOnly = true;
			this.Import_HZLX.Width = 80;
			// 
			// Import_YWLB
			// 
			this.Import_YWLB.DataPropertyName = "ywlb";
			this.Import_YWLB.HeaderText = "业务类别";
			this.Import_YWLB.Name = "Import_YWLB";
			this.Import_YWLB.ReadOnly = true;
			this.Import_YWLB.Width = 80;
			// 
			// Import_JSXW
			// 
			this.Import_JSXW.DataPropertyName = "jsxw";
			this.Import_JSXW.FillWeight = 15F;
			this.Import_JSXW.HeaderText = "结算账号";
			this.Import_JSXW.Name = "Import_JSXW";
			this.Import_JSXW.ReadOnly = true;
			this.Import_JSXW.Visible = false;
			this.Import_JSXW.Width = 80;
			// 
			// Import_JSZH
			// 
			this.Import_JSZH.DataPropertyName = "jszh";
			this.Import_JSZH.FillWeight = 85F;
			this.Import_JSZH.HeaderText = "付款账户";
			this.Import_JSZH.Name = "Import_JSZH";
			this.Import_JSZH.ReadOnly = true;
			this.Import_JSZH.Width = 80;
			// 
			// Import_JSZHMC
			// 
			this.Import_JSZHMC.DataPropertyName = "jszhmc";
			this.Import_JSZHMC.HeaderText = "付款账户名称";
			this.Import_JSZHMC.Name = "Import_JSZHMC";
			this.Import_JSZHMC.ReadOnly = true;
			this.Import_JSZHMC.Width = 104;
			// 
			// Import_HKJE
			// 
			this.Import_HKJE.DataPropertyName = "hkje";
			this.Import_HKJE.HeaderText = "划款金额";
			this.Import_HKJE.Name = "Import_HKJE";
			this.Import_HKJE.ReadOnly = true;
			this.Import_HKJE.Width = 80;
			// 
			// Import_BZ
			// 
			this.Import_BZ.DataPropertyName = "bz";
			this.Import_BZ.HeaderText = "币种";
			this.Import_BZ.Name = "Import_BZ";
			this.Import_BZ.ReadOnly = true;
			this.Import_BZ.Width = 56;
			// 
			// Import_ZY
			// 
			this.Import_ZY.DataPropertyName = "zy";
			this.Import_ZY.HeaderText = "摘要信息";
			this.Import_ZY.Name = "Import_ZY";
			this.Import_ZY.ReadOnly = true;
			this.Import_ZY.Width = 80;
			// 
			// Import_SKYHHH
			// 
			this.Import_SKYHHH.DataPropertyName = "skyhhh";
			this.Import_SKYHHH.HeaderText = "收款银行行号";
			this.Import_SKYHHH.Name = "Import_SKYHHH";
			this.Import_SKYHHH.ReadOnly = true;
			this.Import_SKYHHH.Visible = false;
			this.Import_SKYHHH.Width = 104;
			// 
			// Import_SKYHZH
			// 
			this.Import_SKYHZH.DataPropertyName = "skyhzh";
			this.Import_SKYHZH.HeaderText = "收款账户";
			this.Import_SKYHZH.Name = "Import_SKYHZH";
			this.Import_SKYHZH.ReadOnly = true;
			this.Import_SKYHZH.Width = 80;
			// 
			// Import_SKYHMC
			// 
			this.Import_SKYHMC.DataPropertyName = "skyhmc";
			this.Import_SKYHMC.HeaderText = "收款账户开户行";
			this.Import_SKYHMC.Name = "Import_SKYHMC";
			this.Import_SKYHMC.ReadOnly = true;
			this.Import_SKYHMC.Width = 116;
			// 
			// Import_YHKHMC
			// 
			this.Import_YHKHMC.DataPropertyName = "yhkhmc";
			this.Import_YHKHMC.HeaderText = "收款账户名称";
			this.Import_YHKHMC.Name = "Import_YHKHMC";
			this.Import_YHKHMC.ReadOnly = true;
			this.Import_YHKHMC.Width = 104;
			// 
			// Import_HYDH
			// 
			this.Import_HYDH.DataPropertyName = "hydh";
			this.Import_HYDH.HeaderText = "合约代号";
			this.Import_HYDH.Name = "Import_HYDH";
			this.Import_HYDH.ReadOnly = true;
			this.Import_HYDH.Width = 80;
			// 
			// Import_TradeDate
			// 
			this.Import_TradeDate.DataPropertyName = "tradeDate";
			this.Import_TradeDate.HeaderText = "交易日期";
			this.Import_TradeDate.Name = "Import_TradeDate";
			this.Import_TradeDate.ReadOnly = true;
			this.Import_TradeDate.Width = 80;
			// 
			// Import_Import_Button
			// 
			this.Import_Import_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Import_Import_Button.BackColor = System.Drawing.Color.Transparent;
			this.Import_Import_Button.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Import_Import_Button.EnableDrawBorder = true;
			this.Import_Import_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Import_Import_Button.Location = new System.Drawing.Point(7, 570);
			this.Import_Import_Button.Name = "Import_Import_Button";
			this.Import_Import_Button.Size = new System.Drawing.Size(75, 26);
			this.Import_Import_Button.TabIndex = 30;
			this.Import_Import_Button.Text = "导入";
			this.Import_Import_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.Import_Import_Button.UseSelectable = true;
			this.Import_Import_Button.Click += new System.EventHandler(this.Import_Import_Button_Click);
			// 
			// Import_Choose_Button
			// 
			this.Import_Choose_Button.BackColor = System.Drawing.Color.Transparent;
			this.Import_Choose_Button.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Import_Choose_Button.EnableDrawBorder = true;
			this.Import_Choose_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Import_Choose_Button.Location = new System.Drawing.Point(459, 10);
			this.Import_Choose_Button.Name = "Import_Choose_Button";
			this.Import_Choose_Button.Size = new System.Drawing.Size(75, 26);
			this.Import_Choose_Button.TabIndex = 28;
			this.Import_Choose_Button.Text = "浏览";
			this.Import_Choose_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.Import_Choose_Button.UseSelectable = true;
			this.Import_Choose_Button.Click += new System.EventHandler(this.Import_Choose_Button_Click);
			// 
			// Import_File_Text
			// 
			this.Import_File_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.Import_File_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.Import_File_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Import_File_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Import_File_Text.Lines = new string[0];
			this.Import_File_Text.Location = new System.Drawing.Point(139, 10);
			this.Import_File_Text.MaxLength = 32767;
			this.Import_File_Text.Name = "Import_File_Text";
			this.Import_File_Text.PasswordChar = '\0';
			this.Import_File_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.Import_File_Text.SelectedText = "";
			this.Import_File_Text.Size = new System.Drawing.Size(314, 26);
			this.Import_File_Text.TabIndex = 27;
			this.Import_File_Text.UseCustomBackColor = true;
			this.Import_File_Text.UseSelectable = true;
			// 
			// Import_Label1
			// 
			this.Import_Label1.AutoSize = true;
			this.Import_Label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Import_Label1.Location = new System.Drawing.Point(8, 13);
			this.Import_Label1.Name = "Import_Label1";
			this.Import_Label1.Size = new System.Drawing.Size(128, 17);
			this.Import_Label1.TabIndex = 26;
			this.Import_Label1.Text = "资金划拨凭证导入文件";
			// 
			// List_TabPage
			// 
			this.List_TabPage.BackColor = System.Drawing.SystemColors.Window;
			this.List_TabPage.Controls.Add(this.reuturnButton);
			this.List_TabPage.Controls.Add(this.List_DGV);
			this.List_TabPage.Controls.Add(this.List_Title_Label);
			this.List_TabPage.Location = new System.Drawing.Point(4, 5);
			this.List_TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.List_TabPage.Name = "List_TabPage";
			this.List_TabPage.Size = new System.Drawing.Size(1281, 689);
			this.List_TabPage.TabIndex = 17;
			this.List_TabPage.UseVisualStyleBackColor = true;
			// 
			// reuturnButton
			// 
			this.reuturnButton.BackColor = System.Drawing.Color.Transparent;
			this.reuturnButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.reuturnButton.EnableDrawBorder = true;
			this.reuturnButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.reuturnButton.Location = new System.Drawing.Point(598, 536);
			this.reuturnButton.Name = "reuturnButton";
			this.reuturnButton.Size = new System.Drawing.Size(75, 26);
			this.reuturnButton.TabIndex = 60;
			this.reuturnButton.Text = "返回";
			this.reuturnButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.reuturnButton.UseSelectable = true;
			this.reuturnButton.Click += new System.EventHandler(this.reuturnButton_Click);
			// 
			// List_DGV
			// 
			this.List_DGV.AllowUserToAddRows = false;
			this.List_DGV.AllowUserToDeleteRows = false;
			this.List_DGV.AllowUserToOrderColumns = true;
			this.List_DGV.AllowUserToResizeRows = false;
			dataGridViewCellStyle215.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
			dataGridViewCellStyle215.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle215.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
			dataGridViewCellStyle215.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			this.List_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle215;
			this.List_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.List_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.List_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
			this.List_DGV.BorderColor = System.Drawing.Color.FromArgb(220, 220, 220);
			this.List_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle216.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle216.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
			dataGridViewCellStyle216.Font = new System.Drawing.Font("微软雅黑", 9F);
			dataGridViewCellStyle216.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
			dataGridViewCellStyle216.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
			dataGridViewCellStyle216.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
			dataGridViewCellStyle216.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.List_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle216;
			this.List_DGV.ColumnHeadersHeight = 27;
			this.List_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.List_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.List_Status,
            this.List_YWLB,
            this.List_JSXW,
            this.List_JSZH,
            this.List_JSZHMC,
            this.List_HKJE,
            this.List_BZ,
            this.List_ZY,
            this.List_SKYHHH,
            this.List_SKYHMC,
            this.List_SKYHZH,
            this.List_YHKHMC,
            this.List_HYDH,
            this.List_TradeDate,
            this.List_Filler,
            this.List_FillTime,
            this.List_Checker,
            this.List_CheckTime,
            this.List_Auther,
            this.List_AuthTime,
            this.List_Sender,
            this.List_SendTime,
            this.List_ID});
			dataGridViewCellStyle221.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle221.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle221.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle221.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle221.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
			dataGridViewCellStyle221.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle221.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.List_DGV.DefaultCellStyle = dataGridViewCellStyle221;
			this.List_DGV.EnableHeadersVisualStyles = false;
			this.List_DGV.EnableMergeColumnHeader = false;
			this.List_DGV.GridColor = System.Drawing.Color.FromArgb(220, 220, 220);
			this.List_DGV.Location = new System.Drawing.Point(5, 8);
			this.List_DGV.Margin = new System.Windows.Forms.Padding(0);
			this.List_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
			this.List_DGV.MultiSelect = false;
			this.List_DGV.Name = "List_DGV";
			this.List_DGV.ReadOnly = true;
			this.List_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle217.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle217.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle217.Font = new System.Drawing.Font("微软雅黑", 9F);
			dataGridViewCellStyle217.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
			dataGridViewCellStyle217.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
			dataGridViewCellStyle217.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
			dataGridViewCellStyle217.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.List_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle217;
			this.List_DGV.RowHeadersVisible = false;
			this.List_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.List_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.List_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
			this.List_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.List_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.List_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
			this.List_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.List_DGV.RowTemplate.Height = 25;
			this.List_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.List_DGV.Size = new System.Drawing.Size(1270, 517);
			this.List_DGV.TabIndex = 59;
			// 
			// List_Status
			// 
			this.List_Status.DataPropertyName = "state";
			this.List_Status.HeaderText = "状态";
			this.List_Status.Name = "List_Status";
			this.List_Status.ReadOnly = true;
			this.List_Status.Width = 56;
			// 
			// List_YWLB
			// 
			this.List_YWLB.DataPropertyName = "ywlb";
			this.List_YWLB.HeaderText = "业务类别";
			this.List_YWLB.Name = "List_YWLB";
			this.List_YWLB.ReadOnly = true;
			this.List_YWLB.Width = 80;
			// 
			// List_JSXW
			// 
			this.List_JSXW.DataPropertyName = "jsxw";
			this.List_JSXW.HeaderText = "结算账号";
			this.List_JSXW.Name = "List_JSXW";
			this.List_JSXW.ReadOnly = true;
			this.List_JSXW.Width = 80;
			// 
			// List_JSZH
			// 
			this.List_JSZH.DataPropertyName = "jszh";
			this.List_JSZH.HeaderText = "备付金账号";
			this.List_JSZH.Name = "List_JSZH";
			this.List_JSZH.ReadOnly = true;
			this.List_JSZH.Width = 92;
			// 
			// List_JSZHMC
			// 
			this.List_JSZHMC.DataPropertyName = "jszhmc";
			this.List_JSZHMC.HeaderText = "备付金账户名称";
			this.List_JSZHMC.Name = "List_JSZHMC";
			this.List_JSZHMC.ReadOnly = true;
			this.List_JSZHMC.Width = 116;
			// 
			// List_HKJE
			// 
			this.List_HKJE.DataPropertyName = "hkje";
			this.List_HKJE.HeaderText = "划款金额";
			this.List_HKJE.Name = "List_HKJE";
			this.List_HKJE.ReadOnly = true;
			this.List_HKJE.Width = 80;
			// 
			// List_BZ
			// 
			this.List_BZ.DataPropertyName = "bz";
			this.List_BZ.HeaderText = "币种";
			this.List_BZ.Name = "List_BZ";
			this.List_BZ.ReadOnly = true;
			this.List_BZ.Width = 56;
			// 
			// List_ZY
			// 
			this.List_ZY.DataPropertyName = "zy";
			this.List_ZY.HeaderText = "摘要";
			this.List_ZY.Name = "List_ZY";
			this.List_ZY.ReadOnly = true;
			this.List_ZY.Width = 56;
			// 
			// List_SKYHHH
			// 
			this.List_SKYHHH.DataPropertyName = "skyhhh";
			this.List_SKYHHH.HeaderText = "收款银行行号";
			this.List_SKYHHH.Name = "List_SKYHHH";
			this.List_SKYHHH.ReadOnly = true;
			this.List_SKYHHH.Width = 104;
			// 
			// List_SKYHMC
			// 
			this.List_SKYHMC.DataPropertyName = "skyhmc";
			this.List_SKYHMC.HeaderText = "收款银行名称";
			this.List_SKYHMC.Name = "List_SKYHMC";
			this.List_SKYHMC.ReadOnly = true;
			this.List_SKYHMC.Width = 104;
			// 
			// List_SKYHZH
			// 
			this.List_SKYHZH.DataPropertyName = "skyhzh";
			this.List_SKYHZH.HeaderText = "收款银行账号";
			this.List_SKYHZH.Name = "List_SKYHZH";
			this.List_SKYHZH.ReadOnly = true;
			this.List_SKYHZH.Width = 104;
			// 
			// List_YHKHMC
			// 
			this.List_YHKHMC.DataPropertyName = "yhkhmc";
			this.List_YHKHMC.HeaderText = "银行开户名称";
			this.List_YHKHMC.Name = "List_YHKHMC";
			this.List_YHKHMC.ReadOnly = true;
			this.List_YHKHMC.Width = 104;
			// 
			// List_HYDH
			// 
			this.List_HYDH.DataPropertyName = "HYDH";
			this.List_HYDH.HeaderText = "合约代号";
			this.List_HYDH.Name = "List_HYDH";
			this.List_HYDH.ReadOnly = true;
			this.List_HYDH.Width = 80;
			// 
			// List_TradeDate
			// 
			this.List_TradeDate.DataPropertyName = "TradeDate";
			this.List_TradeDate.HeaderText = "交易日期";
			this.List_TradeDate.Name = "List_TradeDate";
			this.List_TradeDate.ReadOnly = true;
			this.List_TradeDate.Width = 80;
			// 
			// List_Filler
			// 
			this.List_Filler.DataPropertyName = "filler";
			this.List_Filler.HeaderText = "录入人";
			this.List_Filler.Name = "List_Filler";
			this.List_Filler.ReadOnly = true;
			this.List_Filler.Width = 68;
			// 
			// List_FillTime
			// 
			this.List_FillTime.DataPropertyName = "filltime";
			this.List_FillTime.HeaderText = "录入时间";
			this.List_FillTime.Name = "List_FillTime";
			this.List_FillTime.ReadOnly = true;
			this.List_FillTime.Width = 80;
			// 
			// List_Checker
			// 
			this.List_Checker.DataPropertyName = "checker";
			this.List_Checker.HeaderText = "复核人";
			this.List_Checker.Name = "List_Checker";
			this.List_Checker.ReadOnly = true;
			this.List_Checker.Width = 68;
			// 
			// List_CheckTime
			// 
			this.List_CheckTime.DataPropertyName = "checktime";
			this.List_CheckTime.HeaderText = "复核时间";
			this.List_CheckTime.Name = "List_CheckTime";
			this.List_CheckTime.ReadOnly = true;
			this.List_CheckTime.Width = 80;
			// 
			// List_Auther
			// 
			this.List_Auther.DataPropertyName = "auther";
			this.List_Auther.HeaderText = "授权人";
			this.List_Auther.Name = "List_Auther";
			this.List_Auther.ReadOnly = true;
			this.List_Auther.Width = 68;
			// 
			// List_AuthTime
			// 
			this.List_AuthTime.DataPropertyName = "authtime";
			this.List_AuthTime.HeaderText = "授权时间";
			this.List_AuthTime.Name = "List_AuthTime";
			this.List_AuthTime.ReadOnly = true;
			this.List_AuthTime.Width = 80;
			// 
			// List_Sender
			// 
			this.List_Sender.DataPropertyName = "sender";
			this.List_Sender.HeaderText = "发送人";
			this.List_Sender.Name = "List_Sender";
			this.List_Sender.ReadOnly = true;
			this.List_Sender.Visible = false;
			this.List_Sender.Width = 68;
			// 
			// List_SendTime
			// 
			this.List_SendTime.DataPropertyName = "sendtime";
			this.List_SendTime.HeaderText = "发送时间";
			this.List_SendTime.Name = "List_SendTime";
			this.List_SendTime.ReadOnly = true;
			this.List_SendTime.Visible = false;
			this.List_SendTime.Width = 80;
			// 
			// List_ID
			// 
			this.List_ID.DataPropertyName = "voucherId";
			this.List_ID.HeaderText = "凭证编号";
			this.List_ID.Name = "List_ID";
			this.List_ID.ReadOnly = true;
			this.List_ID.Visible = false;
			this.List_ID.Width = 80;
			// 
			// List_Title_Label
			// 
			this.List_Title_Label.AutoSize = true;
			this.List_Title_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.List_Title_Label.Location = new System.Drawing.Point(57, 534);
			this.List_Title_Label.Name = "List_Title_Label";
			this.List_Title_Label.Size = new System.Drawing.Size(131, 17);
			this.List_Title_Label.TabIndex = 36;
			this.List_Title_Label.Text = "资金划拨 --> 凭证列表";
			this.List_Title_Label.Visible = false;
			// 
			// KSCZHCfg_tabPage
			// 
			this.KSCZHCfg_tabPage.BackColor = System.Drawing.SystemColors.Window;
			this.KSCZHCfg_tabPage.Controls.Add(this.KSCAccount_Del_Button);
			this.KSCZHCfg_tabPage.Controls.Add(this.label9);
			this.KSCZHCfg_tabPage.Controls.Add(this.KSCAccount_DGV);
			this.KSCZHCfg_tabPage.Controls.Add(this.KSCAccount_Add_Button);
			this.KSCZHCfg_tabPage.Controls.Add(this.KSCAccount_Mod_Button);
			this.KSCZHCfg_tabPage.Location = new System.Drawing.Point(4, 5);
			this.KSCZHCfg_tabPage.Name = "KSCZHCfg_tabPage";
			this.KSCZHCfg_tabPage.Size = new System.Drawing.Size(1281, 689);
			this.KSCZHCfg_tabPage.TabIndex = 19;
			this.KSCZHCfg_tabPage.UseVisualStyleBackColor = true;
			// 
			// KSCAccount_Del_Button
			// 
			this.KSCAccount_Del_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.KSCAccount_Del_Button.BackColor = System.Drawing.Color.Transparent;
			this.KSCAccount_Del_Button.Cursor = System.Windows.Forms.Cursors.Hand;
			this.KSCAccount_Del_Button.EnableDrawBorder = true;
			this.KSCAccount_Del_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KSCAccount_Del_Button.Location = new System.Drawing.Point(172, 376);
			this.KSCAccount_Del_Button.Name = "KSCAccount_Del_Button";
			this.KSCAccount_Del_Button.Size = new System.Drawing.Size(75, 26);
			this.KSCAccount_Del_Button.TabIndex = 60;
			this.KSCAccount_Del_Button.Text = "删除";
			this.KSCAccount_Del_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.KSCAccount_Del_Button.UseSelectable = true;
			this.KSCAccount_Del_Button.Click += new System.EventHandler(this.KSCAccount_Del_Button_Click);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label9.Location = new System.Drawing.Point(7, 436);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(218, 17);
			this.label9.TabIndex = 36;
			this.label9.Text = "资金划拨 --> 设置 --> 跨市场账户设置";
			this.label9.Visible = false;
			// 
			// KSCAccount_DGV
			// 
			this.KSCAccount_DGV.AllowUserToAddRows = false;
			this.KSCAccount_DGV.AllowUserToDeleteRows = false;
			this.KSCAccount_DGV.AllowUserToOrderColumns = true;
			this.KSCAccount_DGV.AllowUserToResizeRows = false;
			dataGridViewCellStyle218.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
			dataGridViewCellStyle218.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle218.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
			dataGridViewCellStyle218.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			this.KSCAccount_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle218;
			this.KSCAccount_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.KSCAccount_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.KSCAccount_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
			this.KSCAccount_DGV.BorderColor = System.Drawing.Color.FromArgb(220, 220, 220);
			this.KSCAccount_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle219.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle219.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
			dataGridViewCellStyle219.Font = new System.Drawing.Font("微软雅黑", 9F);
			dataGridViewCellStyle219.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
			dataGridViewCellStyle219.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
			dataGridViewCellStyle219.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
			dataGridViewCellStyle219.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.KSCAccount_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle219;
			this.KSCAccount_DGV.ColumnHeadersHeight = 27;
			this.KSCAccount_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.KSCAccount_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KSCAccount_ID,
            this.KSCAccount_jsxw,
            this.KSCAccount_jszh,
            this.KSCAccount_jszhmc,
            this.KSCAccount_Zhlx,
            this.KSCAccount_bz});
			dataGridViewCellStyle222.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle222.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle222.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle222.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle222.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
			dataGridViewCellStyle222.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle222.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.KSCAccount_DGV.DefaultCellStyle = dataGridViewCellStyle222;
			this.KSCAccount_DGV.EnableHeadersVisualStyles = false;
			this.KSCAccount_DGV.EnableMergeColumnHeader = false;
			this.KSCAccount_DGV.GridColor = System.Drawing.Color.FromArgb(220, 220, 220);
			this.KSCAccount_DGV.Location = new System.Drawing.Point(4, 3);
			this.KSCAccount_DGV.Margin = new System.Windows.Forms.Padding(0);
			this.KSCAccount_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
			this.KSCAccount_DGV.MultiSelect = false;
			this.KSCAccount_DGV.Name = "KSCAccount_DGV";
			this.KSCAccount_DGV.ReadOnly = true;
			this.KSCAccount_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle220.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle220.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle220.Font = new System.Drawing.Font("微软雅黑", 9F);
			dataGridViewCellStyle220.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
			dataGridViewCellStyle220.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
			dataGridViewCellStyle220.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
			dataGridViewCellStyle220.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.KSCAccount_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle220;
			this.KSCAccount_DGV.RowHeadersVisible = false;
			this.KSCAccount_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.KSCAccount_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.KSCAccount_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
			this.KSCAccount_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.KSCAccount_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.KSCAccount_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
			this.KSCAccount_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.KSCAccount_DGV.RowTemplate.Height = 25;
			this.KSCAccount_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.KSCAccount_DGV.Size = new System.Drawing.Size(1272, 366);
			this.KSCAccount_DGV.TabIndex = 57;
			// 
			// KSCAccount_ID
			// 
			this.KSCAccount_ID.DataPropertyName = "accountId";
			this.KSCAccount_ID.HeaderText = "结算账号ID";
			this.KSCAccount_ID.Name = "KSCAccount_ID";
			this.KSCAccount_ID.ReadOnly = true;
			this.KSCAccount_ID.Visible = false;
			this.KSCAccount_ID.Width = 93;
			// 
			// KSCAccount_jsxw
			// 
			this.KSCAccount_jsxw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.KSCAccount_jsxw.DataPropertyName = "jsxw";
			this.KSCAccount_jsxw.HeaderText = "结算账号";
			this.KSCAccount_jsxw.Name = "KSCAccount_jsxw";
			this.KSCAccount_jsxw.ReadOnly = true;
			this.KSCAccount_jsxw.Visible = false;
			this.KSCAccount_jsxw.Width = 80;
			// 
			// KSCAccount_jszh
			// 
			this.KSCAccount_jszh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.KSCAccount_jszh.DataPropertyName = "jszh";
			this.KSCAccount_jszh.HeaderText = "资金账号";
			this.KSCAccount_jszh.Name = "KSCAccount_jszh";
			this.KSCAccount_jszh.ReadOnly = true;
			// 
			// KSCAccount_jszhmc
			// 
			this.KSCAccount_jszhmc.DataPropertyName = "jszhmc";
			this.KSCAccount_jszhmc.HeaderText = "资金账户名称";
			this.KSCAccount_jszhmc.Name = "KSCAccount_jszhmc";
			this.KSCAccount_jszhmc.ReadOnly = true;
			this.KSCAccount_jszhmc.Width = 104;
			// 
			// KSCAccount_Zhlx
			// 
			this.KSCAccount_Zhlx.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.KSCAccount_Zhlx.DataPropertyName = "zhlx";
			this.KSCAccount_Zhlx.HeaderText = "类型";
			this.KSCAccount_Zhlx.Name = "KSCAccount_Zhlx";
			this.KSCAccount_Zhlx.ReadOnly = true;
			// 
			// KSCAccount_bz
			// 
			this.KSCAccount_bz.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.KSCAccount_bz.DataPropertyName = "bz";
			this.KSCAccount_bz.HeaderText = "币种";
			this.KSCAccount_bz.Name = "KSCAccount_bz";
			this.KSCAccount_bz.ReadOnly = true;
			this.KSCAccount_bz.Width = 80;
			// 
			// KSCAccount_Add_Button
			// 
			this.KSCAccount_Add_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.KSCAccount_Add_Button.BackColor = System.Drawing.Color.Transparent;
			this.KSCAccount_Add_Button.Cursor = System.Windows.Forms.Cursors.Hand;
			this.KSCAccount_Add_Button.EnableDrawBorder = true;
			this.KSCAccount_Add_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KSCAccount_Add_Button.Location = new System.Drawing.Point(10, 376);
			this.KSCAccount_Add_Button.Name = "KSCAccount_Add_Button";
			this.KSCAccount_Add_Button.Size = new System.Drawing.Size(75, 26);
			this.KSCAccount_Add_Button.TabIndex = 58;
			this.KSCAccount_Add_Button.Text = "添加";
			this.KSCAccount_Add_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.KSCAccount_Add_Button.UseSelectable = true;
			this.KSCAccount_Add_Button.Click += new System.EventHandler(this.KSCAccount_Add_Button_Click);
			// 
			// KSCAccount_Mod_Button
			// 
			this.KSCAccount_Mod_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.KSCAccount_Mod_Button.BackColor = System.Drawing.Color.Transparent;
			this.KSCAccount_Mod_Button.Cursor = System.Windows.Forms.Cursors.Hand;
			this.KSCAccount_Mod_Button.EnableDrawBorder = true;
			this.KSCAccount_Mod_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KSCAccount_Mod_Button.Location = new System.Drawing.Point(91, 376);
			this.KSCAccount_Mod_Button.Name = "KSCAccount_Mod_Button";
			this.KSCAccount_Mod_Button.Size = new System.Drawing.Size(75, 26);
			this.KSCAccount_Mod_Button.TabIndex = 59;
			this.KSCAccount_Mod_Button.Text = "修改";
			this.KSCAccount_Mod_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.KSCAccount_Mod_Button.UseSelectable = true;
			this.KSCAccount_Mod_Button.Click += new System.EventHandler(this.KSCAccount_Mod_Button_Click);
			// 
			// KSCZHAdd_tabPage
			// 
			this.KSCZHAdd_tabPage.BackColor = System.Drawing.SystemColors.Window;
			this.KSCZHAdd_tabPage.Controls.Add(this.KSCACInfo_Handin_Button);
			this.KSCZHAdd_tabPage.Controls.Add(this.label3);
			this.KSCZHAdd_tabPage.Controls.Add(this.KSCACInfo_Return_Button);
			this.KSCZHAdd_tabPage.Controls.Add(this.KSCACInfo_GroupBox);
			this.KSCZHAdd_tabPage.Location = new System.Drawing.Point(4, 5);
			this.KSCZHAdd_tabPage.Name = "KSCZHAdd_tabPage";
			this.KSCZHAdd_tabPage.Size = new System.Drawing.Size(1281, 689);
			this.KSCZHAdd_tabPage.TabIndex = 18;
			this.KSCZHAdd_tabPage.UseVisualStyleBackColor = true;
			// 
			// KSCACInfo_Handin_Button
			// 
			this.KSCACInfo_Handin_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.KSCACInfo_Handin_Button.BackColor = System.Drawing.Color.Transparent;
			this.KSCACInfo_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
			this.KSCACInfo_Handin_Button.EnableDrawBorder = true;
			this.KSCACInfo_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KSCACInfo_Handin_Button.Location = new System.Drawing.Point(565, 209);
			this.KSCACInfo_Handin_Button.Name = "KSCACInfo_Handin_Button";
			this.KSCACInfo_Handin_Button.Size = new System.Drawing.Size(75, 26);
			this.KSCACInfo_Handin_Button.TabIndex = 60;
			this.KSCACInfo_Handin_Button.Text = "添加";
			this.KSCACInfo_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.KSCACInfo_Handin_Button.UseSelectable = true;
			this.KSCACInfo_Handin_Button.Click += new System.EventHandler(this.KSCACInfo_Handin_Button_Click);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(11, 369);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(218, 17);
			this.label3.TabIndex = 36;
			this.label3.Text = "资金划拨 --> 设置 --> 跨市场账户设置";
			this.label3.Visible = false;
			// 
			// KSCACInfo_Return_Button
			// 
			this.KSCACInfo_Return_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.KSCACInfo_Return_Button.BackColor = System.Drawing.Color.Transparent;
			this.KSCACInfo_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
			this.KSCACInfo_Return_Button.EnableDrawBorder = true;
			this.KSCACInfo_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KSCACInfo_Return_Button.Location = new System.Drawing.Point(646, 209);
			this.KSCACInfo_Return_Button.Name = "KSCACInfo_Return_Button";
			this.KSCACInfo_Return_Button.Size = new System.Drawing.Size(75, 26);
			this.KSCACInfo_Return_Button.TabIndex = 61;
			this.KSCACInfo_Return_Button.Text = "返回";
			this.KSCACInfo_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
			this.KSCACInfo_Return_Button.UseSelectable = true;
			this.KSCACInfo_Return_Button.Click += new System.EventHandler(this.KSCACInfo_Return_Button_Click);
			// 
			// KSCACInfo_GroupBox
			// 
			this.KSCACInfo_GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.KSCACInfo_GroupBox.Controls.Add(this.label4);
			this.KSCACInfo_GroupBox.Controls.Add(this.KSCACInfo_ID_Text);
			this.KSCACInfo_GroupBox.Controls.Add(this.KSCACInfo_ZHLX_Combo);
			this.KSCACInfo_GroupBox.Controls.Add(this.label5);
			this.KSCACInfo_GroupBox.Controls.Add(this.KSCACInfo_BZ_Combo);
			this.KSCACInfo_GroupBox.Controls.Add(this.label6);
			this.KSCACInfo_GroupBox.Controls.Add(this.KSCACInfo_JSZHMC_Text);
			this.KSCACInfo_GroupBox.Controls.Add(this.label7);
			this.KSCACInfo_GroupBox.Controls.Add(this.KSCACInfo_JSZH_Text);
			this.KSCACInfo_GroupBox.Controls.Add(this.label8);
			this.KSCACInfo_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KSCACInfo_GroupBox.Location = new System.Drawing.Point(1, 1);
			this.KSCACInfo_GroupBox.Margin = new System.Windows.Forms.Padding(0);
			this.KSCACInfo_GroupBox.Name = "KSCACInfo_GroupBox";
			this.KSCACInfo_GroupBox.Padding = new System.Windows.Forms.Padding(0);
			this.KSCACInfo_GroupBox.Size = new System.Drawing.Size(1276, 196);
			this.KSCACInfo_GroupBox.TabIndex = 62;
			this.KSCACInfo_GroupBox.TabStop = false;
			this.KSCACInfo_GroupBox.Text = "基本信息";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label4.Location = new System.Drawing.Point(1003, 53);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(69, 17);
			this.label4.TabIndex = 14;
			this.label4.Text = "结算账号ID";
			this.label4.Visible = false;
			// 
			// KSCACInfo_ID_Text
			// 
			this.KSCACInfo_ID_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.KSCACInfo_ID_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.KSCACInfo_ID_Text.BackColor = System.Drawing.SystemColors.Window;
			this.KSCACInfo_ID_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KSCACInfo_ID_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KSCACInfo_ID_Text.Lines = new string[0];
			this.KSCACInfo_ID_Text.Location = new System.Drawing.Point(1112, 50);
			this.KSCACInfo_ID_Text.MaxLength = 32767;
			this.KSCACInfo_ID_Text.Name = "KSCACInfo_ID_Text";
			this.KSCACInfo_ID_Text.PasswordChar = '\0';
			this.KSCACInfo_ID_Text.ReadOnly = true;
			this.KSCACInfo_ID_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.KSCACInfo_ID_Text.SelectedText = "";
			this.KSCACInfo_ID_Text.Size = new System.Drawing.Size(100, 21);
			this.KSCACInfo_ID_Text.TabIndex = 13;
			this.KSCACInfo_ID_Text.UseSelectable = true;
			this.KSCACInfo_ID_Text.Visible = false;
			// 
			// KSCACInfo_ZHLX_Combo
			// 
			this.KSCACInfo_ZHLX_Combo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.KSCACInfo_ZHLX_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KSCACInfo_ZHLX_Combo.FormattingEnabled = true;
			this.KSCACInfo_ZHLX_Combo.ItemHeight = 20;
			this.KSCACInfo_ZHLX_Combo.Location = new System.Drawing.Point(564, 119);
			this.KSCACInfo_ZHLX_Combo.Name = "KSCACInfo_ZHLX_Combo";
			this.KSCACInfo_ZHLX_Combo.Size = new System.Drawing.Size(219, 26);
			this.KSCACInfo_ZHLX_Combo.TabIndex = 4;
			this.KSCACInfo_ZHLX_Combo.UseSelectable = true;
			// 
			// label5
			// 
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label5.Location = new System.Drawing.Point(493, 122);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(56, 17);
			this.label5.TabIndex = 11;
			this.label5.Text = "账户类型";
			// 
			// KSCACInfo_BZ_Combo
			// 
			this.KSCACInfo_BZ_Combo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.KSCACInfo_BZ_Combo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KSCACInfo_BZ_Combo.FormattingEnabled = true;
			this.KSCACInfo_BZ_Combo.ItemHeight = 20;
			this.KSCACInfo_BZ_Combo.Location = new System.Drawing.Point(564, 156);
			this.KSCACInfo_BZ_Combo.Name = "KSCACInfo_BZ_Combo";
			this.KSCACInfo_BZ_Combo.Size = new System.Drawing.Size(219, 26);
			this.KSCACInfo_BZ_Combo.TabIndex = 6;
			this.KSCACInfo_BZ_Combo.UseSelectable = true;
			// 
			// label6
			// 
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label6.Location = new System.Drawing.Point(517, 158);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(32, 17);
			this.label6.TabIndex = 6;
			this.label6.Text = "币种";
			// 
			// KSCACInfo_JSZHMC_Text
			// 
			this.KSCACInfo_JSZHMC_Text.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.KSCACInfo_JSZHMC_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.KSCACInfo_JSZHMC_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.KSCACInfo_JSZHMC_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KSCACInfo_JSZHMC_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KSCACInfo_JSZHMC_Text.Lines = new string[0];
			this.KSCACInfo_JSZHMC_Text.Location = new System.Drawing.Point(564, 82);
			this.KSCACInfo_JSZHMC_Text.MaxLength = 60;
			this.KSCACInfo_JSZHMC_Text.Name = "KSCACInfo_JSZHMC_Text";
			this.KSCACInfo_JSZHMC_Text.PasswordChar = '\0';
			this.KSCACInfo_JSZHMC_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.KSCACInfo_JSZHMC_Text.SelectedText = "";
			this.KSCACInfo_JSZHMC_Text.Size = new System.Drawing.Size(219, 26);
			this.KSCACInfo_JSZHMC_Text.TabIndex = 3;
			this.KSCACInfo_JSZHMC_Text.UseCustomBackColor = true;
			this.KSCACInfo_JSZHMC_Text.UseSelectable = true;
			// 
			// label7
			// 
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label7.Location = new System.Drawing.Point(493, 85);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(56, 17);
			this.label7.TabIndex = 4;
			this.label7.Text = "账户名称";
			// 
			// KSCACInfo_JSZH_Text
			// 
			this.KSCACInfo_JSZH_Text.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.KSCACInfo_JSZH_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.KSCACInfo_JSZH_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.KSCACInfo_JSZH_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KSCACInfo_JSZH_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.KSCACInfo_JSZH_Text.Lines = new string[0];
			this.KSCACInfo_JSZH_Text.Location = new System.Drawing.Point(564, 45);
			this.KSCACInfo_JSZH_Text.MaxLength = 20;
			this.KSCACInfo_JSZH_Text.Name = "KSCACInfo_JSZH_Text";
			this.KSCACInfo_JSZH_Text.PasswordChar = '\0';
			this.KSCACInfo_JSZH_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.KSCACInfo_JSZH_Text.SelectedText = "";
			this.KSCACInfo_JSZH_Text.Size = new System.Drawing.Size(219, 26);
			this.KSCACInfo_JSZH_Text.TabIndex = 2;
			this.KSCACInfo_JSZH_Text.UseCustomBackColor = true;
			this.KSCACInfo_JSZH_Text.UseSelectable = true;
			// 
			// label8
			// 
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label8.Location = new System.Drawing.Point(493, 47);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(56, 17);
			this.label8.TabIndex = 2;
			this.label8.Text = "资金账号";
		}
	}
}
