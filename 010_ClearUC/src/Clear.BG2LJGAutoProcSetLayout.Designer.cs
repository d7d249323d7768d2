#pragma warning disable 1591

namespace ClearUC
{
    partial class Clear
    {
        
        private void InitializeComponentPart13()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ZDYW_Send_NetAmt.HeaderText = "收付净额";
            this.ZDYW_Send_NetAmt.Name = "ZDYW_Send_NetAmt";
            this.ZDYW_Send_NetAmt.ReadOnly = true;
            this.ZDYW_Send_NetAmt.Width = 80;
            this.ZDYW_Send_SttlmDt.DataPropertyName = "SttlmDt";
            this.ZDYW_Send_SttlmDt.HeaderText = "交收日期";
            this.ZDYW_Send_SttlmDt.Name = "ZDYW_Send_SttlmDt";
            this.ZDYW_Send_SttlmDt.ReadOnly = true;
            this.ZDYW_Send_SttlmDt.Width = 80;
            this.ZDYW_Send_Desc.DataPropertyName = "Desc";
            this.ZDYW_Send_Desc.HeaderText = "原因描述";
            this.ZDYW_Send_Desc.Name = "ZDYW_Send_Desc";
            this.ZDYW_Send_Desc.ReadOnly = true;
            this.ZDYW_Send_Desc.Width = 80;
            this.ZDYW_Send_errMsg.DataPropertyName = "errMsg";
            this.ZDYW_Send_errMsg.HeaderText = "返回信息";
            this.ZDYW_Send_errMsg.Name = "ZDYW_Send_errMsg";
            this.ZDYW_Send_errMsg.ReadOnly = true;
            this.ZDYW_Send_errMsg.Visible = false;
            this.ZDYW_Send_errMsg.Width = 80;
            this.ZDYW_Send_TmpState.DataPropertyName = "TmpState";
            this.ZDYW_Send_TmpState.HeaderText = "临时状态";
            this.ZDYW_Send_TmpState.Name = "ZDYW_Send_TmpState";
            this.ZDYW_Send_TmpState.ReadOnly = true;
            this.ZDYW_Send_TmpState.Visible = false;
            this.ZDYW_Send_TmpState.Width = 80;
            this.ZDYW_Send_TmpBizCd.DataPropertyName = "TmpBizCd";
            this.ZDYW_Send_TmpBizCd.HeaderText = "临时业务类型";
            this.ZDYW_Send_TmpBizCd.Name = "ZDYW_Send_TmpBizCd";
            this.ZDYW_Send_TmpBizCd.ReadOnly = true;
            this.ZDYW_Send_TmpBizCd.Visible = false;
            this.ZDYW_Send_TmpBizCd.Width = 104;
            // 
            // btZDYWSentNextPage
            // 
            this.btZDYWSentNextPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btZDYWSentNextPage.BackColor = System.Drawing.Color.Transparent;
            this.btZDYWSentNextPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btZDYWSentNextPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btZDYWSentNextPage.EnableDrawBorder = true;
            this.btZDYWSentNextPage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btZDYWSentNextPage.Location = new System.Drawing.Point(1157, 629);
            this.btZDYWSentNextPage.Name = "btZDYWSentNextPage";
            this.btZDYWSentNextPage.Size = new System.Drawing.Size(75, 21);
            this.btZDYWSentNextPage.TabIndex = 108;
            this.btZDYWSentNextPage.Text = "下一页";
            this.btZDYWSentNextPage.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.btZDYWSentNextPage.UseSelectable = true;
            this.btZDYWSentNextPage.Visible = false;
            this.btZDYWSentNextPage.Click += new System.EventHandler(this.btZDYWSentNextPage_Click);
            // 
            // btZDYWSentPrePage
            // 
            this.btZDYWSentPrePage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btZDYWSentPrePage.BackColor = System.Drawing.Color.Transparent;
            this.btZDYWSentPrePage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btZDYWSentPrePage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btZDYWSentPrePage.EnableDrawBorder = true;
            this.btZDYWSentPrePage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btZDYWSentPrePage.Location = new System.Drawing.Point(1076, 629);
            this.btZDYWSentPrePage.Name = "btZDYWSentPrePage";
            this.btZDYWSentPrePage.Size = new System.Drawing.Size(75, 21);
            this.btZDYWSentPrePage.TabIndex = 107;
            this.btZDYWSentPrePage.Text = "上一页";
            this.btZDYWSentPrePage.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.btZDYWSentPrePage.UseSelectable = true;
            this.btZDYWSentPrePage.Visible = false;
            this.btZDYWSentPrePage.Click += new System.EventHandler(this.btZDYWSentPrePage_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.label27.Location = new System.Drawing.Point(563, 41);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(56, 17);
            this.label27.TabIndex = 103;
            this.label27.Text = "申报类型";
            this.label27.Visible = false;
            // 
            // ZDYW_Send_State_ComboBox
            // 
            this.ZDYW_Send_State_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.ZDYW_Send_State_ComboBox.FormattingEnabled = true;
            this.ZDYW_Send_State_ComboBox.ItemHeight = 17;
            this.ZDYW_Send_State_ComboBox.Location = new System.Drawing.Point(393, 35);
            this.ZDYW_Send_State_ComboBox.Name = "ZDYW_Send_State_ComboBox";
            this.ZDYW_Send_State_ComboBox.Size = new System.Drawing.Size(80, 23);
            this.ZDYW_Send_State_ComboBox.TabIndex = 96;
            this.ZDYW_Send_State_ComboBox.UseSelectable = true;
            this.ZDYW_Send_State_ComboBox.Visible = false;
            // 
            // comboBox9
            // 
            this.comboBox9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.ItemHeight = 17;
            this.comboBox9.Location = new System.Drawing.Point(624, 37);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(88, 23);
            this.comboBox9.TabIndex = 104;
            this.comboBox9.UseSelectable = true;
            this.comboBox9.Visible = false;
            // 
            // ZDYW_Send_TGDY_ComboBox
            // 
            this.ZDYW_Send_TGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ZDYW_Send_TGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.ZDYW_Send_TGDY_ComboBox.FormattingEnabled = true;
            this.ZDYW_Send_TGDY_ComboBox.ItemHeight = 17;
            this.ZDYW_Send_TGDY_ComboBox.Location = new System.Drawing.Point(230, 36);
            this.ZDYW_Send_TGDY_ComboBox.Name = "ZDYW_Send_TGDY_ComboBox";
            this.ZDYW_Send_TGDY_ComboBox.Size = new System.Drawing.Size(98, 23);
            this.ZDYW_Send_TGDY_ComboBox.TabIndex = 102;
            this.ZDYW_Send_TGDY_ComboBox.UseSelectable = true;
            this.ZDYW_Send_TGDY_ComboBox.Visible = false;
            // 
            // ZDYW_Send_ZQZH_ComboBox
            // 
            this.ZDYW_Send_ZQZH_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ZDYW_Send_ZQZH_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.ZDYW_Send_ZQZH_ComboBox.FormattingEnabled = true;
            this.ZDYW_Send_ZQZH_ComboBox.ItemHeight = 17;
            this.ZDYW_Send_ZQZH_ComboBox.Location = new System.Drawing.Point(67, 36);
            this.ZDYW_Send_ZQZH_ComboBox.Name = "ZDYW_Send_ZQZH_ComboBox";
            this.ZDYW_Send_ZQZH_ComboBox.Size = new System.Drawing.Size(96, 23);
            this.ZDYW_Send_ZQZH_ComboBox.TabIndex = 100;
            this.ZDYW_Send_ZQZH_ComboBox.UseSelectable = true;
            this.ZDYW_Send_ZQZH_ComboBox.Visible = false;
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.label31.Location = new System.Drawing.Point(990, 636);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(56, 17);
            this.label31.TabIndex = 97;
            this.label31.Text = "记录数：";
            this.label31.Visible = false;
            // 
            // ZDYW_Send_Search_Button
            // 
            this.ZDYW_Send_Search_Button.BackColor = System.Drawing.Color.Transparent;
            this.ZDYW_Send_Search_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ZDYW_Send_Search_Button.EnableDrawBorder = true;
            this.ZDYW_Send_Search_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.ZDYW_Send_Search_Button.Location = new System.Drawing.Point(479, 38);
            this.ZDYW_Send_Search_Button.Name = "ZDYW_Send_Search_Button";
            this.ZDYW_Send_Search_Button.Size = new System.Drawing.Size(75, 21);
            this.ZDYW_Send_Search_Button.TabIndex = 93;
            this.ZDYW_Send_Search_Button.Text = "查询";
            this.ZDYW_Send_Search_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.ZDYW_Send_Search_Button.UseSelectable = true;
            this.ZDYW_Send_Search_Button.Visible = false;
            this.ZDYW_Send_Search_Button.Click += new System.EventHandler(this.ZDYW_Send_Search_Button_Click);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(168)))), ((int)(((byte)(241)))));
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.HorizontalScrollbarBarColor = true;
            this.panel6.HorizontalScrollbarHighlightOnWheel = false;
            this.panel6.HorizontalScrollbarSize = 10;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1275, 28);
            this.panel6.TabIndex = 94;
            this.panel6.VerticalScrollbarBarColor = true;
            this.panel6.VerticalScrollbarHighlightOnWheel = false;
            this.panel6.VerticalScrollbarSize = 10;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.label28.Location = new System.Drawing.Point(332, 39);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(56, 17);
            this.label28.TabIndex = 95;
            this.label28.Text = "处理状态";
            this.label28.Visible = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.label29.Location = new System.Drawing.Point(167, 39);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(56, 17);
            this.label29.TabIndex = 101;
            this.label29.Text = "托管单元";
            this.label29.Visible = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.label30.Location = new System.Drawing.Point(4, 39);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(56, 17);
            this.label30.TabIndex = 99;
            this.label30.Text = "证券账户";
            this.label30.Visible = false;
            //
            // tabPageZDYW_Fill_Reason
            // 
            this.tabPageZDYW_Fill_Reason.Controls.Add(this.label16);
            this.tabPageZDYW_Fill_Reason.Controls.Add(this.panel7);
            this.tabPageZDYW_Fill_Reason.Location = new System.Drawing.Point(4, 5);
            this.tabPageZDYW_Fill_Reason.Name = "tabPageZDYW_Fill_Reason";
            this.tabPageZDYW_Fill_Reason.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageZDYW_Fill_Reason.Size = new System.Drawing.Size(1281, 683);
            this.tabPageZDYW_Fill_Reason.TabIndex = 31;
            this.tabPageZDYW_Fill_Reason.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.label16.Location = new System.Drawing.Point(16, 276);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(314, 17);
            this.label16.TabIndex = 37;
            this.label16.Text = "清算交收 --> 指定不符合交收条件交易交收 --> 录入原因";
            this.label16.Visible = false;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(168)))), ((int)(((byte)(241)))));
            this.panel7.Controls.Add(this.ZDBJS_Return_Button);
            this.panel7.Controls.Add(this.ZDBJS_Handin_Button);
            this.panel7.Controls.Add(this.label15);
            this.panel7.Controls.Add(this.txtZDBJSReason);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.HorizontalScrollbarBarColor = true;
            this.panel7.HorizontalScrollbarHighlightOnWheel = false;
            this.panel7.HorizontalScrollbarSize = 10;
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1275, 161);
            this.panel7.TabIndex = 91;
            this.panel7.VerticalScrollbarBarColor = true;
            this.panel7.VerticalScrollbarHighlightOnWheel = false;
            this.panel7.VerticalScrollbarSize = 10;
            // 
            // ZDBJS_Return_Button
            // 
            this.ZDBJS_Return_Button.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.ZDBJS_Return_Button.BackColor = System.Drawing.Color.Transparent;
            this.ZDBJS_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ZDBJS_Return_Button.EnableDrawBorder = true;
            this.ZDBJS_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.ZDBJS_Return_Button.Location = new System.Drawing.Point(647, 74);
            this.ZDBJS_Return_Button.Name = "ZDBJS_Return_Button";
            this.ZDBJS_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.ZDBJS_Return_Button.TabIndex = 95;
            this.ZDBJS_Return_Button.Text = "返回";
            this.ZDBJS_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.ZDBJS_Return_Button.UseSelectable = true;
            this.ZDBJS_Return_Button.Click += new System.EventHandler(this.ZDBJS_Return_Button_Click);
            // 
            // ZDBJS_Handin_Button
            // 
            this.ZDBJS_Handin_Button.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.ZDBJS_Handin_Button.BackColor = System.Drawing.Color.Transparent;
            this.ZDBJS_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ZDBJS_Handin_Button.EnableDrawBorder = true;
            this.ZDBJS_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.ZDBJS_Handin_Button.Location = new System.Drawing.Point(566, 74);
            this.ZDBJS_Handin_Button.Name = "ZDBJS_Handin_Button";
            this.ZDBJS_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.ZDBJS_Handin_Button.TabIndex = 94;
            this.ZDBJS_Handin_Button.Text = "确定";
            this.ZDBJS_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.ZDBJS_Handin_Button.UseSelectable = true;
            this.ZDBJS_Handin_Button.Click += new System.EventHandler(this.ZDBJS_Handin_Button_Click);
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.label15.Location = new System.Drawing.Point(328, 21);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(345, 17);
            this.label15.TabIndex = 92;
            this.label15.Text = "请输入本次指定不符合交收条件交易交收录入原因(限25个字符):";
            // 
            // txtZDBJSReason
            // 
            this.txtZDBJSReason.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.txtZDBJSReason.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZDBJSReason.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZDBJSReason.BackColor = System.Drawing.SystemColors.Window;
            this.txtZDBJSReason.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.txtZDBJSReason.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.txtZDBJSReason.Lines = new string[0];
            this.txtZDBJSReason.Location = new System.Drawing.Point(330, 42);
            this.txtZDBJSReason.MaxLength = 25;
            this.txtZDBJSReason.Name = "txtZDBJSReason";
            this.txtZDBJSReason.PasswordChar = '\0';
            this.txtZDBJSReason.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZDBJSReason.SelectedText = "";
            this.txtZDBJSReason.Size = new System.Drawing.Size(711, 26);
            this.txtZDBJSReason.TabIndex = 93;
            this.txtZDBJSReason.UseCustomBackColor = true;
            this.txtZDBJSReason.UseSelectable = true;
            // 
            // BG2LJG_TabPage
            //
            this.BG2LJG_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.BG2LJG_TabPage.Controls.Add(this.BG2LJG_Export_Button);
            this.BG2LJG_TabPage.Controls.Add(this.BG2LJG_DGV);
            this.BG2LJG_TabPage.Location = new System.Drawing.Point(4, 5);
            this.BG2LJG_TabPage.Name = "BG2LJG_TabPage";
            this.BG2LJG_TabPage.Size = new System.Drawing.Size(1281, 683);
            this.BG2LJG_TabPage.TabIndex = 32;
            // 
            // BG2LJG_Export_Button
            // 
            this.BG2LJG_Export_Button.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)); 
            this.BG2LJG_Export_Button.BackColor = System.Drawing.Color.Transparent;
            this.BG2LJG_Export_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BG2LJG_Export_Button.EnableDrawBorder = true;
            this.BG2LJG_Export_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.BG2LJG_Export_Button.Location = new System.Drawing.Point(20, 407); 
            this.BG2LJG_Export_Button.Name = "BG2LJG_Export_Button";
            this.BG2LJG_Export_Button.Size = new System.Drawing.Size(75, 26);
            this.BG2LJG_Export_Button.TabIndex = 128;
            this.BG2LJG_Export_Button.Text = "导出全部";
            this.BG2LJG_Export_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.BG2LJG_Export_Button.UseSelectable = true;
            this.BG2LJG_Export_Button.Click += new System.EventHandler(this.BG2LJG_Export_Button_Click);
            // 
            // BG2LJG_DGV
            //
            this.BG2LJG_DGV.AllowUserToAddRows = false;
            this.BG2LJG_DGV.AllowUserToDeleteRows = false;
            this.BG2LJG_DGV.AllowUserToOrderColumns = true;
            this.BG2LJG_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.BG2LJG_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.BG2LJG_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.BG2LJG_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.BG2LJG_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.BG2LJG_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.BG2LJG_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BG2LJG_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.BG2LJG_DGV.ColumnHeadersHeight = 27;
            this.BG2LJG_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.BG2LJG_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.YWLSH,  this.WTXH,  this.JSZH, this.ZQDM, this.ZQZH, this.GFXZ, this.TGDY, this.WTSL, this.WTZJ, this.DFTGDY, this.JSRQ, this.PDBZ,
            this.WPDYY});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.BG2LJG_DGV.DefaultCellStyle = dataGridViewCellStyle3;
            this.BG2LJG_DGV.EnableHeadersVisualStyles = false;
            this.BG2LJG_DGV.EnableMergeColumnHeader = false;
            this.BG2LJG_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.BG2LJG_DGV.Location = new System.Drawing.Point(1, 0);
            this.BG2LJG_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.BG2LJG_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.BG2LJG_DGV.Name = "BG2LJG_DGV";
            this.BG2LJG_DGV.ReadOnly = true;
            this.BG2LJG_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BG2LJG_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.BG2LJG_DGV.RowHeadersVisible = false;
            this.BG2LJG_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.BG2LJG_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BG2LJG_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.BG2LJG_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BG2LJG_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.BG2LJG_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.BG2LJG_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.BG2LJG_DGV.RowTemplate.Height = 25;
            this.BG2LJG_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BG2LJG_DGV.Size = new System.Drawing.Size(1280, 404);
            this.BG2LJG_DGV.TabIndex = 127;
            // 
            // YWLSH
            // 
            this.YWLSH.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.YWLSH.DataPropertyName = "SrlNo";
            this.YWLSH.FillWeight = 54.48393F;
            this.YWLSH.HeaderText = "业务流水号";
            this.YWLSH.Name = "YWLSH";
            this.YWLSH.ReadOnly = true;
            this.YWLSH.Width = 92;
            // 
            // WTXH
            // 
            this.WTXH.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.WTXH.DataPropertyName = "ClntOrdrId";
            this.WTXH.FillWeight = 54.48393F;
            this.WTXH.HeaderText = "委托序号";
            this.WTXH.Name = "WTXH";
            this.WTXH.ReadOnly = true;
            this.WTXH.Width = 80;
            // 
            // JSZH
            // 
            this.JSZH.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.JSZH.DataPropertyName = "SttlmUnt";
            this.JSZH.FillWeight = 54.48393F;
            this.JSZH.HeaderText = "结算账号";
            this.JSZH.Name = "JSZH";
            this.JSZH.ReadOnly = true;
            this.JSZH.Width = 80;
            // 
            // ZQDM
            // 
            this.ZQDM.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ZQDM.DataPropertyName = "SctyID";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ZQDM.DefaultCellStyle = dataGridViewCellStyle5;
            this.ZQDM.FillWeight = 54.48393F;
            this.ZQDM.HeaderText = "证券代码";
            this.ZQDM.Name = "ZQDM";
            this.ZQDM.ReadOnly = true;
            this.ZQDM.Width = 80;
            // 
            // ZQZH
            // 
            this.ZQZH.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ZQZH.DataPropertyName = "InvstrAcct";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ZQZH.DefaultCellStyle = dataGridViewCellStyle6;
            this.ZQZH.FillWeight = 373.0964F;
            this.ZQZH.HeaderText = "证券账户";
            this.ZQZH.Name = "ZQZH";
            this.ZQZH.ReadOnly = true;
            this.ZQZH.Width = 80;
            // 
            // GFXZ
            // 
            this.GFXZ.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.GFXZ.DataPropertyName = "ShrTp";
            this.GFXZ.FillWeight = 54.48393F;
            this.GFXZ.HeaderText = "股份性质";
            this.GFXZ.Name = "GFXZ";
            this.GFXZ.ReadOnly = true;
            this.GFXZ.Width = 80;
            // 
            // TGDY
            // 
            this.TGDY.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.TGDY.DataPropertyName = "CtdnUnt";
            this.TGDY.FillWeight = 54.48393F;
            this.TGDY.HeaderText = "托管单元";
            this.TGDY.Name = "TGDY";
            this.TGDY.ReadOnly = true;
            this.TGDY.Width = 80;
            // 
            // WTSL
            // 
            this.WTSL.DataPropertyName = "Qty";
            this.WTSL.HeaderText = "委托数量";
            this.WTSL.Name = "WTSL";
            this.WTSL.ReadOnly = true;
            this.WTSL.Width = 80;
            // 
            // WTZJ
            // 
            this.WTZJ.DataPropertyName = "Amt";
            this.WTZJ.HeaderText = "委托资金";
            this.WTZJ.Name = "WTZJ";
            this.WTZJ.ReadOnly = true;
            this.WTZJ.Width = 80;
            // 
            // DFTGDY
            // 
            this.DFTGDY.DataPropertyName = "ToCtdnUnt";
            this.DFTGDY.HeaderText = "对方托管单元";
            this.DFTGDY.Name = "DFTGDY";
            this.DFTGDY.ReadOnly = true;
            this.DFTGDY.Width = 104;
            // 
            // JSRQ
            // 
            this.JSRQ.DataPropertyName = "SttlmDt";
            this.JSRQ.HeaderText = "交收日期";
            this.JSRQ.Name = "JSRQ";
            this.JSRQ.ReadOnly = true;
            this.JSRQ.Width = 80;
            // 
            // PDBZ
            // 
            this.PDBZ.DataPropertyName = "MtchgSts";
            this.PDBZ.HeaderText = "配对标志";
            this.PDBZ.Name = "PDBZ";
            this.PDBZ.ReadOnly = true;
            this.PDBZ.Width = 80;
            // 
            // WPDYY
            // 
            this.WPDYY.DataPropertyName = "Rsn";
            this.WPDYY.HeaderText = "未配对原因";
            this.WPDYY.Name = "WPDYY";
            this.WPDYY.ReadOnly = true;
            this.WPDYY.Width = 92;
            //
            //RTGSAutoProcSet_tabPage
            // 
            this.RTGSAutoProcSet_tabPage.Controls.Add(this.metroGroupBox5);
            this.RTGSAutoProcSet_tabPage.Controls.Add(this.RTGSSet_btCancel);
            this.RTGSAutoProcSet_tabPage.Controls.Add(this.RTGSSet_btOK);
            this.RTGSAutoProcSet_tabPage.Location = new System.Drawing.Point(4, 5);
            this.RTGSAutoProcSet_tabPage.Name = "RTGSAutoProcSet_tabPage";
            this.RTGSAutoProcSet_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.RTGSAutoProcSet_tabPage.Size = new System.Drawing.Size(1281, 683);
            this.RTGSAutoProcSet_tabPage.TabIndex = 33;
            this.RTGSAutoProcSet_tabPage.UseVisualStyleBackColor = true;
            // 
            // metroGroupBox5
            // 
            this.metroGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.metroGroupBox5.Controls.Add(this.label1);
            this.metroGroupBox5.Controls.Add(this.RTGSSet_cbChooseAccount);
            this.metroGroupBox5.Controls.Add(this.label2);
            this.metroGroupBox5.Controls.Add(this.RTGSSet_txtCurrency);
            this.metroGroupBox5.Controls.Add(this.label8);
            this.metroGroupBox5.Controls.Add(this.RTGSSet_txtAccountType);
            this.metroGroupBox5.Controls.Add(this.label3);
            this.metroGroupBox5.Controls.Add(this.RTGSSet_txtAccountName);
            this.metroGroupBox5.Controls.Add(this.label4);
            this.metroGroupBox5.Controls.Add(this.RTGSSet_txtAutoProcTotal);
            this.metroGroupBox5.Controls.Add(this.label7);
            this.metroGroupBox5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.metroGroupBox5.Location = new System.Drawing.Point(2, 2);
            this.metroGroupBox5.Name = "metroGroupBox5";
            this.metroGroupBox5.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.metroGroupBox5.Size = new System.Drawing.Size(1275, 257);
            this.metroGroupBox5.TabIndex = 130;
            this.metroGroupBox5.TabStop = false;
            this.metroGroupBox5.Text = "RTGS资金账户自动勾单额度信息";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(793, 217);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 17);
            this.label1.TabIndex = 3;
            this.label1.Text = "元";
            // 
            // RTGSSet_cbChooseAccount
            // 
            this.RTGSSet_cbChooseAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.RTGSSet_cbChooseAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RTGSSet_cbChooseAccount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGSSet_cbChooseAccount.FormattingEnabled = true;
            this.RTGSSet_cbChooseAccount.Location = new System.Drawing.Point(559, 46);
            this.RTGSSet_cbChooseAccount.Name = "RTGSSet_cbChooseAccount";
            this.RTGSSet_cbChooseAccount.Size = new System.Drawing.Size(219, 24);
            this.RTGSSet_cbChooseAccount.TabIndex = 1;
            this.RTGSSet_cbChooseAccount.UseSelectable = true;
            this.RTGSSet_cbChooseAccount.SelectedIndexChanged += new System.EventHandler(this.RTGSSet_cbChooseAccount_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(466, 217);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "自动交收额度:";
            // 
            // RTGSSet_txtCurrency
            // 
            this.RTGSSet_txtCurrency.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.RTGSSet_txtCurrency.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.RTGSSet_txtCurrency.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.RTGSSet_txtCurrency.Enabled = false;
            this.RTGSSet_txtCurrency.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGSSet_txtCurrency.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGSSet_txtCurrency.Lines = new string[0];
            this.RTGSSet_txtCurrency.Location = new System.Drawing.Point(559, 173);
            this.RTGSSet_txtCurrency.MaxLength = 32767;
            this.RTGSSet_txtCurrency.Name = "RTGSSet_txtCurrency";
            this.RTGSSet_txtCurrency.PasswordChar = '\0';
            this.RTGSSet_txtCurrency.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGSSet_txtCurrency.SelectedText = "";
            this.RTGSSet_txtCurrency.Size = new System.Drawing.Size(219, 23);
            this.RTGSSet_txtCurrency.TabIndex = 2;
            this.RTGSSet_txtCurrency.UseSelectable = true;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(490, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 17);
            this.label8.TabIndex = 0;
            this.label8.Text = "资金账户:";
            // 
            // RTGSSet_txtAccountType
            // 
            this.RTGSSet_txtAccountType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.RTGSSet_txtAccountType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.RTGSSet_txtAccountType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.RTGSSet_txtAccountType.Enabled = false;
            this.RTGSSet_txtAccountType.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGSSet_txtAccountType.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGSSet_txtAccountType.Lines = new string[0];
            this.RTGSSet_txtAccountType.Location = new System.Drawing.Point(559, 131);
            this.RTGSSet_txtAccountType.MaxLength = 32767;
            this.RTGSSet_txtAccountType.Name = "RTGSSet_txtAccountType";
            this.RTGSSet_txtAccountType.PasswordChar = '\0';
            this.RTGSSet_txtAccountType.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGSSet_txtAccountType.SelectedText = "";
            this.RTGSSet_txtAccountType.Size = new System.Drawing.Size(219, 23);
            this.RTGSSet_txtAccountType.TabIndex = 2;
            this.RTGSSet_txtAccountType.UseSelectable = true;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(490, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 17);
            this.label3.TabIndex = 0;
            this.label3.Text = "账户名称:";
            // 
            // RTGSSet_txtAccountName
            // 
            this.RTGSSet_txtAccountName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            // 
            // 
            // 
            this.RTGSSet_txtAccountName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.RTGSSet_txtAccountName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.RTGSSet_txtAccountName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGSSet_txtAccountName.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGSSet_txtAccountName.Lines = new string[0];
            this.RTGSSet_txtAccountName.Location = new System.Drawing.Point(559, 89);
            this.RTGSSet_txtAccountName.MaxLength = 32767;
            this.RTGSSet_txtAccountName.Name = "RTGSSet_txtAccountName";
            this.RTGSSet_txtAccountName.PasswordChar = '\0';
            this.RTGSSet_txtAccountName.ReadOnly = true;
            this.RTGSSet_txtAccountName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGSSet_txtAccountName.SelectedText = "";
            this.RTGSSet_txtAccountName.Size = new System.Drawing.Size(219, 23);
            this.RTGSSet_txtAccountName.TabIndex = 2;
            this.RTGSSet_txtAccountName.UseSelectable = true;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(514, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 17);
            this.label4.TabIndex = 0;
            this.label4.Text = "类型:";
            // 
            // RTGSSet_txtAutoProcTotal
            // 
            this.RTGSSet_txtAutoProcTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            // 
            // 
            // 
            this.RTGSSet_txtAutoProcTotal.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.RTGSSet_txtAutoProcTotal.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.RTGSSet_txtAutoProcTotal.BackColor = System.Drawing.SystemColors.Window;
            this.RTGSSet_txtAutoProcTotal.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGSSet_txtAutoProcTotal.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGSSet_txtAutoProcTotal.Lines = new string[0];
            this.RTGSSet_txtAutoProcTotal.Location = new System.Drawing.Point(559, 214);
            this.RTGSSet_txtAutoProcTotal.MaxLength = 20;
            this.RTGSSet_txtAutoProcTotal.Name = "RTGSSet_txtAutoProcTotal";
            this.RTGSSet_txtAutoProcTotal.PasswordChar = '\0';
            this.RTGSSet_txtAutoProcTotal.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGSSet_txtAutoProcTotal.SelectedText = "";
            this.RTGSSet_txtAutoProcTotal.Size = new System.Drawing.Size(219, 23);
            this.RTGSSet_txtAutoProcTotal.TabIndex = 2;
            this.RTGSSet_txtAutoProcTotal.UseCustomBackColor = true;
            this.RTGSSet_txtAutoProcTotal.UseSelectable = true;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(514, 176);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 17);
            this.label7.TabIndex = 0;
            this.label7.Text = "币种:";
            // 
            // RTGSSet_btCancel
            // 
            this.RTGSSet_btCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.RTGSSet_btCancel.BackColor = System.Drawing.Color.Transparent;
            this.RTGSSet_btCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGSSet_btCancel.EnableDrawBorder = true;
            this.RTGSSet_btCancel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGSSet_btCancel.Location = new System.Drawing.Point(673, 269);
            this.RTGSSet_btCancel.Name = "RTGSSet_btCancel";
            this.RTGSSet_btCancel.Size = new System.Drawing.Size(75, 26);
            this.RTGSSet_btCancel.TabIndex = 129;
            this.RTGSSet_btCancel.Text = "返回";
            this.RTGSSet_btCancel.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.RTGSSet_btCancel.UseSelectable = true;
            this.RTGSSet_btCancel.Click += new System.EventHandler(this.RTGSSet_btCancel_Click);
            // 
            // RTGSSet_btOK
            // 
            this.RTGSSet_btOK.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.RTGSSet_btOK.BackColor = System.Drawing.Color.Transparent;
            this.RTGSSet_btOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGSSet_btOK.EnableDrawBorder = true;
            this.RTGSSet_btOK.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGSSet_btOK.Location = new System.Drawing.Point(592, 269);
            this.RTGSSet_btOK.Name = "RTGSSet_btOK";
            this.RTGSSet_btOK.Size = new System.Drawing.Size(75, 26);
            this.RTGSSet_btOK.TabIndex = 129;
            this.RTGSSet_btOK.Text = "添加";
            this.RTGSSet_btOK.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.RTGSSet_btOK.UseSelectable = true;
            this.RTGSSet_btOK.Click += new System.EventHandler(this.RTGSSet_btOK_Click);
            // 
            // RTGSRG03_tabPage
            //
            this.RTGSRG03_tabPage.BackColor = System.Drawing.SystemColors.Window;
            this.RTGSRG03_tabPage.Controls.Add(this.RTGS_RG03_btGoto);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGS_RG03_TextBox_GotoPageNum);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGSlabel42);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGS_RG03_lbPageCount);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGSlabel48);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGS_RG03_lbTotalCount);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGS_RG03_lbCurrentPageNumber);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGS_RG03_lbCount);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGSlabel56);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGSlabel57);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGSlabel58);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGS_RG03_btNext);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGS_RG03_btRefresh);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGS_RG03_btPrePage);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGSMetroGroupBox6);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGS_RG03_btSearch);
            this.RTGSRG03_tabPage.Controls.Add(this.RTGS_RG03_btExport);
            this.RTGSRG03_tabPage.Controls.Add(this.metroLabel13);
            this.RTGSRG03_tabPage.Controls.Add(this.RG03_DGV);
            this.RTGSRG03_tabPage.Location = new System.Drawing.Point(4, 5);
            this.RTGSRG03_tabPage.Name = "RTGSRG03_tabPage";
            this.RTGSRG03_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.RTGSRG03_tabPage.Size = new System.Drawing.Size(1281, 683);
            this.RTGSRG03_tabPage.TabIndex = 34;
            // 
            // RTGS_RG03_btGoto
            // 
            this.RTGS_RG03_btGoto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_RG03_btGoto.BackColor = System.Drawing.Color.Transparent;
            this.RTGS_RG03_btGoto.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.RTGS_RG03_btGoto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_RG03_btGoto.EnableDrawBorder = true;
            this.RTGS_RG03_btGoto.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGS_RG03_btGoto.Location = new System.Drawing.Point(1139, 616);
            this.RTGS_RG03_btGoto.Name = "RTGS_RG03_btGoto";
            this.RTGS_RG03_btGoto.Size = new System.Drawing.Size(59, 26);
            this.RTGS_RG03_btGoto.TabIndex = 177;
            this.RTGS_RG03_btGoto.Text = "跳转";
            this.RTGS_RG03_btGoto.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Red;
            this.RTGS_RG03_btGoto.UseSelectable = true;
            this.RTGS_RG03_btGoto.Click += new System.EventHandler(this.RTGS_RG03_btGoto_Click);
            // 
            // RTGS_RG03_TextBox_GotoPageNum
            this.RTGS_RG03_TextBox_GotoPageNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.RTGS_RG03_TextBox_GotoPageNum.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.RTGS_RG03_TextBox_GotoPageNum.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.RTGS_RG03_TextBox_GotoPageNum.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGS_RG03_TextBox_GotoPageNum.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGS_RG03_TextBox_GotoPageNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.RTGS_RG03_TextBox_GotoPageNum.Lines = new string[0];
            this.RTGS_RG03_TextBox_GotoPageNum.Location = new System.Drawing.Point(1044, 616);
            this.RTGS_RG03_TextBox_GotoPageNum.MaxLength = 32767;
            this.RTGS_RG03_TextBox_GotoPageNum.Name = "RTGS_RG03_TextBox_GotoPageNum";
            this.RTGS_RG03_TextBox_GotoPageNum.PasswordChar = '\0';
            this.RTGS_RG03_TextBox_GotoPageNum.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGS_RG03_TextBox_GotoPageNum.SelectedText = "";
            this.RTGS_RG03_TextBox_GotoPageNum.Size = new System.Drawing.Size(80, 26);
            this.RTGS_RG03_TextBox_GotoPageNum.TabIndex = 176;
            this.RTGS_RG03_TextBox_GotoPageNum.UseCustomBackColor = true;
            this.RTGS_RG03_TextBox_GotoPageNum.UseSelectable = true;
            this.RTGS_RG03_TextBox_GotoPageNum.TextChanged += new System.EventHandler(this.RTGS_RG03_TextBox_GotoPageNum_TextChanged);
            // 
            // RTGSlabel42
            // 
            this.RTGSlabel42.AutoSize = true;
            this.RTGSlabel42.Location = new System.Drawing.Point(387, 164);
            this.RTGSlabel42.Name = "RTGSlabel42";
            this.RTGSlabel42.Size = new System.Drawing.Size(41, 12);
            this.RTGSlabel42.TabIndex = 175;
            this.RTGSlabel42.Text = "条记录";
            // 
            // RTGS_RG03_lbPageCount
            // 
            this.RTGS_RG03_lbPageCount.AutoSize = true;
            this.RTGS_RG03_lbPageCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGS_RG03_lbPageCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(93)))), ((int)(((byte)(0)))));
            this.RTGS_RG03_lbPageCount.Location = new System.Drawing.Point(252, 162);
            this.RTGS_RG03_lbPageCount.Name = "RTGS_RG03_lbPageCount";
            this.RTGS_RG03_lbPageCount.Size = new System.Drawing.Size(23, 17);
            this.RTGS_RG03_lbPageCount.TabIndex = 174;
            this.RTGS_RG03_lbPageCount.Text = "___";
            // 
            // RTGSlabel48
            // 
            this.RTGSlabel48.AutoSize = true;
            this.RTGSlabel48.Location = new System.Drawing.Point(234, 164);
            this.RTGSlabel48.Name = "RTGSlabel48";
            this.RTGSlabel48.Size = new System.Drawing.Size(17, 12);
            this.RTGSlabel48.TabIndex = 173;
            this.RTGSlabel48.Text = " /";
            // 
            // RTGS_RG03_lbTotalCount
            // 
            this.RTGS_RG03_lbTotalCount.AutoSize = true;
            this.RTGS_RG03_lbTotalCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGS_RG03_lbTotalCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(93)))), ((int)(((byte)(0)))));
            this.RTGS_RG03_lbTotalCount.Location = new System.Drawing.Point(342, 162);
            this.RTGS_RG03_lbTotalCount.Name = "RTGS_RG03_lbTotalCount";
            this.RTGS_RG03_lbTotalCount.Size = new System.Drawing.Size(23, 17);
            this.RTGS_RG03_lbTotalCount.TabIndex = 172;
            this.RTGS_RG03_lbTotalCount.Text = "___";
            // 
            // RTGS_RG03_lbCurrentPageNumber
            // 
            this.RTGS_RG03_lbCurrentPageNumber.AutoSize = true;
            this.RTGS_RG03_lbCurrentPageNumber.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.RTGS_RG03_lbCurrentPageNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(93)))), ((int)(((byte)(0)))));
            this.RTGS_RG03_lbCurrentPageNumber.Location = new System.Drawing.Point(200, 162);
            this.RTGS_RG03_lbCurrentPageNumber.Name = "RTGS_RG03_lbCurrentPageNumber";
            this.RTGS_RG03_lbCurrentPageNumber.Size = new System.Drawing.Size(23, 17);
        }
    }
}

#pragma warning restore 1591
