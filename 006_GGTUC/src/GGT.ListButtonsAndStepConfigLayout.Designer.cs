#pragma warning disable 1591

namespace GGTUC
{
    partial class GGT
    {
        private void InitializeComponentPart5()
        {
            this.Cancel_ToCtdnUnt.HeaderText = "转入托管单元";
            this.Cancel_ToCtdnUnt.Name = "Cancel_ToCtdnUnt";
            this.Cancel_ToCtdnUnt.ReadOnly = true;
            this.Cancel_ToCtdnUnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cancel_ToCtdnUnt.Width = 85;
            // 
            // Cancel_OrdrDt
            // 
            this.Cancel_OrdrDt.DataPropertyName = "OrdrDt";
            this.Cancel_OrdrDt.HeaderText = "委托日期";
            this.Cancel_OrdrDt.Name = "Cancel_OrdrDt";
            this.Cancel_OrdrDt.ReadOnly = true;
            this.Cancel_OrdrDt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cancel_OrdrDt.Width = 61;
            // 
            // Cancel_RcvTime
            // 
            this.Cancel_RcvTime.DataPropertyName = "RcvTime";
            this.Cancel_RcvTime.HeaderText = "受理时间";
            this.Cancel_RcvTime.Name = "Cancel_RcvTime";
            this.Cancel_RcvTime.ReadOnly = true;
            this.Cancel_RcvTime.Width = 80;
            // 
            // Cancel_RsltCd
            // 
            this.Cancel_RsltCd.DataPropertyName = "RsltCd";
            this.Cancel_RsltCd.HeaderText = "结果代码";
            this.Cancel_RsltCd.Name = "Cancel_RsltCd";
            this.Cancel_RsltCd.ReadOnly = true;
            this.Cancel_RsltCd.Width = 80;
            // 
            // Cancel_Desc
            // 
            this.Cancel_Desc.DataPropertyName = "Desc";
            this.Cancel_Desc.HeaderText = "处理结果说明";
            this.Cancel_Desc.Name = "Cancel_Desc";
            this.Cancel_Desc.ReadOnly = true;
            this.Cancel_Desc.Width = 104;
            // 
            // Cancel_ExcAuth
            // 
            this.Cancel_ExcAuth.DataPropertyName = "ExcAuth";
            this.Cancel_ExcAuth.HeaderText = "执行机关";
            this.Cancel_ExcAuth.Name = "Cancel_ExcAuth";
            this.Cancel_ExcAuth.ReadOnly = true;
            this.Cancel_ExcAuth.Width = 80;
            // 
            // Cancel_BZ1
            // 
            this.Cancel_BZ1.DataPropertyName = "BZ1";
            this.Cancel_BZ1.HeaderText = "标志1";
            this.Cancel_BZ1.Name = "Cancel_BZ1";
            this.Cancel_BZ1.ReadOnly = true;
            this.Cancel_BZ1.Width = 63;
            // 
            // Cancel_BZ2
            // 
            this.Cancel_BZ2.DataPropertyName = "BZ2";
            this.Cancel_BZ2.HeaderText = "标志2";
            this.Cancel_BZ2.Name = "Cancel_BZ2";
            this.Cancel_BZ2.ReadOnly = true;
            this.Cancel_BZ2.Width = 63;
            // 
            // Cancel_NR1
            // 
            this.Cancel_NR1.DataPropertyName = "NR1";
            this.Cancel_NR1.HeaderText = "备注内容1";
            this.Cancel_NR1.Name = "Cancel_NR1";
            this.Cancel_NR1.ReadOnly = true;
            this.Cancel_NR1.Width = 87;
            // 
            // Cancel_RQ1
            // 
            this.Cancel_RQ1.DataPropertyName = "RQ1";
            this.Cancel_RQ1.HeaderText = "日期1";
            this.Cancel_RQ1.Name = "Cancel_RQ1";
            this.Cancel_RQ1.ReadOnly = true;
            this.Cancel_RQ1.Width = 63;
            // 
            // Cancel_RQ2
            // 
            this.Cancel_RQ2.DataPropertyName = "RQ2";
            this.Cancel_RQ2.HeaderText = "日期2";
            this.Cancel_RQ2.Name = "Cancel_RQ2";
            this.Cancel_RQ2.ReadOnly = true;
            this.Cancel_RQ2.Width = 63;
            // 
            // Cancel_fillerName
            // 
            this.Cancel_fillerName.DataPropertyName = "fillerName";
            this.Cancel_fillerName.HeaderText = "录入人";
            this.Cancel_fillerName.Name = "Cancel_fillerName";
            this.Cancel_fillerName.ReadOnly = true;
            this.Cancel_fillerName.Width = 68;
            // 
            // Cancel_fillTime
            // 
            this.Cancel_fillTime.DataPropertyName = "fillTime";
            this.Cancel_fillTime.HeaderText = "录入时间";
            this.Cancel_fillTime.Name = "Cancel_fillTime";
            this.Cancel_fillTime.ReadOnly = true;
            this.Cancel_fillTime.Width = 80;
            // 
            // Cancel_checkerName
            // 
            this.Cancel_checkerName.DataPropertyName = "checkerName";
            this.Cancel_checkerName.HeaderText = "复核人";
            this.Cancel_checkerName.Name = "Cancel_checkerName";
            this.Cancel_checkerName.ReadOnly = true;
            this.Cancel_checkerName.Width = 68;
            // 
            // Cancel_checkTime
            // 
            this.Cancel_checkTime.DataPropertyName = "checkTime";
            this.Cancel_checkTime.HeaderText = "复核时间";
            this.Cancel_checkTime.Name = "Cancel_checkTime";
            this.Cancel_checkTime.ReadOnly = true;
            this.Cancel_checkTime.Width = 80;
            // 
            // Cancel_autherName
            // 
            this.Cancel_autherName.DataPropertyName = "autherName";
            this.Cancel_autherName.HeaderText = "授权人";
            this.Cancel_autherName.Name = "Cancel_autherName";
            this.Cancel_autherName.ReadOnly = true;
            this.Cancel_autherName.Width = 68;
            // 
            // Cancel_authTime
            // 
            this.Cancel_authTime.DataPropertyName = "authTime";
            this.Cancel_authTime.HeaderText = "授权时间";
            this.Cancel_authTime.Name = "Cancel_authTime";
            this.Cancel_authTime.ReadOnly = true;
            this.Cancel_authTime.Width = 80;
            // 
            // Cancel_senderName
            // 
            this.Cancel_senderName.DataPropertyName = "senderName";
            this.Cancel_senderName.HeaderText = "发送人";
            this.Cancel_senderName.Name = "Cancel_senderName";
            this.Cancel_senderName.ReadOnly = true;
            this.Cancel_senderName.Width = 68;
            // 
            // Cancel_sendTime
            // 
            this.Cancel_sendTime.DataPropertyName = "sendTime";
            this.Cancel_sendTime.HeaderText = "发送时间";
            this.Cancel_sendTime.Name = "Cancel_sendTime";
            this.Cancel_sendTime.ReadOnly = true;
            this.Cancel_sendTime.Width = 80;
            this.Cancel_OrdrDtl.HeaderText = "明细数据";
            this.Cancel_OrdrDtl.Name = "Cancel_OrdrDtl";
            this.Cancel_OrdrDtl.ReadOnly = true;
            this.Cancel_OrdrDtl.Width = 80;
            // 
            // List_Title_Panel
            // 
            this.List_Title_Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(168)))), ((int)(((byte)(241)))));
            this.List_Title_Panel.Controls.Add(this.List_Refresh_Button);
            this.List_Title_Panel.Controls.Add(this.List_Title);
            this.List_Title_Panel.Controls.Add(this.List_Type_ComboBox);
            this.List_Title_Panel.Controls.Add(this.List_Search_Button);
            this.List_Title_Panel.Controls.Add(this.List_History_DTP);
            this.List_Title_Panel.Controls.Add(this.List_Search_Text);
            this.List_Title_Panel.Controls.Add(this.List_Today_Radio);
            this.List_Title_Panel.Controls.Add(this.List_History_Radio);
            this.List_Title_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.List_Title_Panel.HorizontalScrollbarBarColor = true;
            this.List_Title_Panel.HorizontalScrollbarHighlightOnWheel = false;
            this.List_Title_Panel.HorizontalScrollbarSize = 10;
            this.List_Title_Panel.Location = new System.Drawing.Point(3, 3);
            this.List_Title_Panel.Name = "List_Title_Panel";
            this.List_Title_Panel.Size = new System.Drawing.Size(1275, 28);
            this.List_Title_Panel.TabIndex = 72;
            this.List_Title_Panel.VerticalScrollbarBarColor = true;
            this.List_Title_Panel.VerticalScrollbarHighlightOnWheel = false;
            this.List_Title_Panel.VerticalScrollbarSize = 10;
            // 
            // List_Refresh_Button
            // 
            this.List_Refresh_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.List_Refresh_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_Refresh_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Refresh_Button.EnableDrawBorder = true;
            this.List_Refresh_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Refresh_Button.Location = new System.Drawing.Point(1208, 3);
            this.List_Refresh_Button.Name = "List_Refresh_Button";
            this.List_Refresh_Button.Size = new System.Drawing.Size(64, 21);
            this.List_Refresh_Button.TabIndex = 58;
            this.List_Refresh_Button.Text = "刷新";
            this.List_Refresh_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Refresh_Button.UseSelectable = true;
            this.List_Refresh_Button.Click += new System.EventHandler(this.List_Refresh_Button_Click);
            // 
            // List_Title
            // 
            this.List_Title.AutoSize = true;
            this.List_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.List_Title.Location = new System.Drawing.Point(0, 6);
            this.List_Title.Name = "List_Title";
            this.List_Title.Size = new System.Drawing.Size(196, 17);
            this.List_Title.TabIndex = 37;
            this.List_Title.Text = "港股通 -> 港股通转托管 -> 转托管";
            this.List_Title.Visible = false;
            // 
            // List_Type_ComboBox
            // 
            this.List_Type_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.List_Type_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Type_ComboBox.FormattingEnabled = true;
            this.List_Type_ComboBox.ItemHeight = 23;
            this.List_Type_ComboBox.Location = new System.Drawing.Point(960, 6);
            this.List_Type_ComboBox.Name = "List_Type_ComboBox";
            this.List_Type_ComboBox.Size = new System.Drawing.Size(55, 29);
            this.List_Type_ComboBox.TabIndex = 57;
            this.List_Type_ComboBox.UseSelectable = true;
            this.List_Type_ComboBox.Visible = false;
            // 
            // List_Search_Button
            // 
            this.List_Search_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.List_Search_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_Search_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Search_Button.EnableDrawBorder = true;
            this.List_Search_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Search_Button.Location = new System.Drawing.Point(1114, 5);
            this.List_Search_Button.Name = "List_Search_Button";
            this.List_Search_Button.Size = new System.Drawing.Size(52, 21);
            this.List_Search_Button.TabIndex = 42;
            this.List_Search_Button.Text = "搜索";
            this.List_Search_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Search_Button.UseSelectable = true;
            this.List_Search_Button.Visible = false;
            // 
            // List_History_DTP
            // 
            this.List_History_DTP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.List_History_DTP.Location = new System.Drawing.Point(818, 6);
            this.List_History_DTP.Name = "List_History_DTP";
            this.List_History_DTP.Size = new System.Drawing.Size(105, 21);
            this.List_History_DTP.TabIndex = 55;
            this.List_History_DTP.Visible = false;
            // 
            // List_Search_Text
            // 
            this.List_Search_Text.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.List_Search_Text.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.List_Search_Text.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.List_Search_Text.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Search_Text.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Search_Text.Lines = new string[0];
            this.List_Search_Text.Location = new System.Drawing.Point(1022, 5);
            this.List_Search_Text.MaxLength = 32767;
            this.List_Search_Text.Name = "List_Search_Text";
            this.List_Search_Text.PasswordChar = '\0';
            this.List_Search_Text.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.List_Search_Text.SelectedText = "";
            this.List_Search_Text.Size = new System.Drawing.Size(87, 21);
            this.List_Search_Text.TabIndex = 41;
            this.List_Search_Text.UseSelectable = true;
            this.List_Search_Text.Visible = false;
            // 
            // List_Today_Radio
            // 
            this.List_Today_Radio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.List_Today_Radio.AutoSize = true;
            this.List_Today_Radio.Checked = true;
            this.List_Today_Radio.Location = new System.Drawing.Point(709, 7);
            this.List_Today_Radio.Name = "List_Today_Radio";
            this.List_Today_Radio.Size = new System.Drawing.Size(48, 17);
            this.List_Today_Radio.TabIndex = 53;
            this.List_Today_Radio.TabStop = true;
            this.List_Today_Radio.Text = "今日";
            this.List_Today_Radio.UseSelectable = true;
            this.List_Today_Radio.Visible = false;
            // 
            // List_History_Radio
            // 
            this.List_History_Radio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.List_History_Radio.AutoSize = true;
            this.List_History_Radio.Location = new System.Drawing.Point(764, 7);
            this.List_History_Radio.Name = "List_History_Radio";
            this.List_History_Radio.Size = new System.Drawing.Size(48, 17);
            this.List_History_Radio.TabIndex = 54;
            this.List_History_Radio.Text = "历史";
            this.List_History_Radio.UseSelectable = true;
            this.List_History_Radio.Visible = false;
            // 
            // List_Fill_Button
            // 
            this.List_Fill_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Fill_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_Fill_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Fill_Button.EnableDrawBorder = true;
            this.List_Fill_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Fill_Button.Location = new System.Drawing.Point(9, 520);
            this.List_Fill_Button.Name = "List_Fill_Button";
            this.List_Fill_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Fill_Button.TabIndex = 71;
            this.List_Fill_Button.Text = "录入";
            this.List_Fill_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Fill_Button.UseSelectable = true;
            this.List_Fill_Button.Click += new System.EventHandler(this.List_Fill_Button_Click);
            // 
            // List_Mod_Button
            // 
            this.List_Mod_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Mod_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_Mod_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Mod_Button.EnableDrawBorder = true;
            this.List_Mod_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Mod_Button.Location = new System.Drawing.Point(252, 520);
            this.List_Mod_Button.Name = "List_Mod_Button";
            this.List_Mod_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Mod_Button.TabIndex = 63;
            this.List_Mod_Button.Text = "修改";
            this.List_Mod_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Mod_Button.UseSelectable = true;
            this.List_Mod_Button.Click += new System.EventHandler(this.List_Mod_Button_Click);
            // 
            // List_Del_Button
            // 
            this.List_Del_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Del_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_Del_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Del_Button.EnableDrawBorder = true;
            this.List_Del_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Del_Button.Location = new System.Drawing.Point(171, 520);
            this.List_Del_Button.Name = "List_Del_Button";
            this.List_Del_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Del_Button.TabIndex = 64;
            this.List_Del_Button.Text = "删除";
            this.List_Del_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Del_Button.UseSelectable = true;
            this.List_Del_Button.Click += new System.EventHandler(this.List_Del_Button_Click);
            // 
            // List_OP_Button
            // 
            this.List_OP_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_OP_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_OP_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_OP_Button.EnableDrawBorder = true;
            this.List_OP_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_OP_Button.Location = new System.Drawing.Point(90, 520);
            this.List_OP_Button.Name = "List_OP_Button";
            this.List_OP_Button.Size = new System.Drawing.Size(75, 26);
            this.List_OP_Button.TabIndex = 65;
            this.List_OP_Button.Text = "复核";
            this.List_OP_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_OP_Button.UseSelectable = true;
            this.List_OP_Button.Click += new System.EventHandler(this.List_OP_Button_Click);
            // 
            // List_Print_Button
            // 
            this.List_Print_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Print_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_Print_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Print_Button.EnableDrawBorder = true;
            this.List_Print_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Print_Button.Location = new System.Drawing.Point(333, 520);
            this.List_Print_Button.Name = "List_Print_Button";
            this.List_Print_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Print_Button.TabIndex = 70;
            this.List_Print_Button.Text = "打印";
            this.List_Print_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Print_Button.UseSelectable = true;
            this.List_Print_Button.Click += new System.EventHandler(this.List_Print_Button_Click);
            // 
            // List_Count_Label
            // 
            this.List_Count_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.List_Count_Label.AutoSize = true;
            this.List_Count_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Count_Label.Location = new System.Drawing.Point(1254, 529);
            this.List_Count_Label.Name = "List_Count_Label";
            this.List_Count_Label.Size = new System.Drawing.Size(15, 17);
            this.List_Count_Label.TabIndex = 67;
            this.List_Count_Label.Text = "0";
            // 
            // List_Label1
            // 
            this.List_Label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.List_Label1.AutoSize = true;
            this.List_Label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Label1.Location = new System.Drawing.Point(1193, 529);
            this.List_Label1.Name = "List_Label1";
            this.List_Label1.Size = new System.Drawing.Size(56, 17);
            this.List_Label1.TabIndex = 66;
            this.List_Label1.Text = "记录数：";
            // 
            // List_Import_Button
            // 
            this.List_Import_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Import_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_Import_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Import_Button.EnableDrawBorder = true;
            this.List_Import_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Import_Button.Location = new System.Drawing.Point(414, 520);
            this.List_Import_Button.Name = "List_Import_Button";
            this.List_Import_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Import_Button.TabIndex = 69;
            this.List_Import_Button.Text = "导入";
            this.List_Import_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Import_Button.UseSelectable = true;
            this.List_Import_Button.Visible = false;
            this.List_Import_Button.Click += new System.EventHandler(this.List_Import_Button_Click);
            // 
            // List_Position2_Button
            // 
            this.List_Position2_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Position2_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_Position2_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Position2_Button.EnableDrawBorder = true;
            this.List_Position2_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Position2_Button.Location = new System.Drawing.Point(90, 520);
            this.List_Position2_Button.Name = "List_Position2_Button";
            this.List_Position2_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Position2_Button.TabIndex = 78;
            this.List_Position2_Button.Text = "复核";
            this.List_Position2_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Position2_Button.UseSelectable = true;
            this.List_Position2_Button.Visible = false;
            this.List_Position2_Button.Click += new System.EventHandler(this.List_OP_Button_Click);
            // 
            // List_Position3_Button
            // 
            this.List_Position3_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Position3_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_Position3_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Position3_Button.EnableDrawBorder = true;
            this.List_Position3_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Position3_Button.Location = new System.Drawing.Point(171, 520);
            this.List_Position3_Button.Name = "List_Position3_Button";
            this.List_Position3_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Position3_Button.TabIndex = 77;
            this.List_Position3_Button.Text = "删除";
            this.List_Position3_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Position3_Button.UseSelectable = true;
            this.List_Position3_Button.Visible = false;
            this.List_Position3_Button.Click += new System.EventHandler(this.List_Del_Button_Click);
            // 
            // List_Position4_Button
            // 
            this.List_Position4_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Position4_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_Position4_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Position4_Button.EnableDrawBorder = true;
            this.List_Position4_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Position4_Button.Location = new System.Drawing.Point(252, 520);
            this.List_Position4_Button.Name = "List_Position4_Button";
            this.List_Position4_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Position4_Button.TabIndex = 76;
            this.List_Position4_Button.Text = "修改";
            this.List_Position4_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Position4_Button.UseSelectable = true;
            this.List_Position4_Button.Visible = false;
            this.List_Position4_Button.Click += new System.EventHandler(this.List_Mod_Button_Click);
            // 
            // List_Position5_Button
            // 
            this.List_Position5_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Position5_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_Position5_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Position5_Button.EnableDrawBorder = true;
            this.List_Position5_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Position5_Button.Location = new System.Drawing.Point(334, 519);
            this.List_Position5_Button.Name = "List_Position5_Button";
            this.List_Position5_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Position5_Button.TabIndex = 75;
            this.List_Position5_Button.Text = "打印";
            this.List_Position5_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Position5_Button.UseSelectable = true;
            this.List_Position5_Button.Visible = false;
            this.List_Position5_Button.Click += new System.EventHandler(this.List_Print_Button_Click);
            // 
            // List_Position6_Button
            // 
            this.List_Position6_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Position6_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_Position6_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Position6_Button.EnableDrawBorder = true;
            this.List_Position6_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Position6_Button.Location = new System.Drawing.Point(414, 520);
            this.List_Position6_Button.Name = "List_Position6_Button";
            this.List_Position6_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Position6_Button.TabIndex = 74;
            this.List_Position6_Button.Text = "导入";
            this.List_Position6_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Position6_Button.UseSelectable = true;
            this.List_Position6_Button.Visible = false;
            this.List_Position6_Button.Click += new System.EventHandler(this.List_Import_Button_Click);
            // 
            // List_Export_Button
            // 
            this.List_Export_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_Export_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_Export_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_Export_Button.EnableDrawBorder = true;
            this.List_Export_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_Export_Button.Location = new System.Drawing.Point(495, 520);
            this.List_Export_Button.Name = "List_Export_Button";
            this.List_Export_Button.Size = new System.Drawing.Size(75, 26);
            this.List_Export_Button.TabIndex = 68;
            this.List_Export_Button.Text = "导出";
            this.List_Export_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_Export_Button.UseSelectable = true;
            this.List_Export_Button.Visible = false;
            // 
            // List_SendAll_Button
            // 
            this.List_SendAll_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.List_SendAll_Button.BackColor = System.Drawing.Color.Transparent;
            this.List_SendAll_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.List_SendAll_Button.EnableDrawBorder = true;
            this.List_SendAll_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.List_SendAll_Button.Location = new System.Drawing.Point(576, 520);
            this.List_SendAll_Button.Name = "List_SendAll_Button";
            this.List_SendAll_Button.Size = new System.Drawing.Size(75, 26);
            this.List_SendAll_Button.TabIndex = 73;
            this.List_SendAll_Button.Text = "全部发送";
            this.List_SendAll_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.List_SendAll_Button.UseSelectable = true;
            this.List_SendAll_Button.Visible = false;
            this.List_SendAll_Button.Click += new System.EventHandler(this.List_SendAll_Button_Click);
            // 
            // StepConfig_tabPage
            // 
            this.StepConfig_tabPage.AutoScroll = true;
            this.StepConfig_tabPage.BackColor = System.Drawing.SystemColors.Window;
            this.StepConfig_tabPage.Controls.Add(this.Step_GroupBox3);
            this.StepConfig_tabPage.Controls.Add(this.Step_GroupBox2);
            this.StepConfig_tabPage.Controls.Add(this.Step_Title);
            this.StepConfig_tabPage.Controls.Add(this.Step_GroupBox);
            this.StepConfig_tabPage.Controls.Add(this.Step_Handin);
            this.StepConfig_tabPage.Location = new System.Drawing.Point(4, 5);
            this.StepConfig_tabPage.Name = "StepConfig_tabPage";
            this.StepConfig_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.StepConfig_tabPage.Size = new System.Drawing.Size(1281, 683);
            this.StepConfig_tabPage.TabIndex = 1;
            // 
            // Step_GroupBox3
            // 
            this.Step_GroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Step_GroupBox3.Controls.Add(this.Step_CopyFill_CheckBox);
            this.Step_GroupBox3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Step_GroupBox3.Location = new System.Drawing.Point(3, 204);
            this.Step_GroupBox3.Name = "Step_GroupBox3";
            this.Step_GroupBox3.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Step_GroupBox3.Size = new System.Drawing.Size(1274, 68);
            this.Step_GroupBox3.TabIndex = 70;
            this.Step_GroupBox3.TabStop = false;
            this.Step_GroupBox3.Text = "复核时是否复制录入信息";
            // 
            // Step_CopyFill_CheckBox
            // 
            this.Step_CopyFill_CheckBox.AutoSize = true;
            this.Step_CopyFill_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_CopyFill_CheckBox.Location = new System.Drawing.Point(30, 41);
            this.Step_CopyFill_CheckBox.Name = "Step_CopyFill_CheckBox";
            this.Step_CopyFill_CheckBox.Size = new System.Drawing.Size(120, 17);
            this.Step_CopyFill_CheckBox.TabIndex = 3;
            this.Step_CopyFill_CheckBox.Text = "允许复制录入信息";
            this.Step_CopyFill_CheckBox.UseSelectable = true;
            // 
            // Step_GroupBox2
            // 
            this.Step_GroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Step_GroupBox2.Controls.Add(this.Step_Hint_Label3);
            this.Step_GroupBox2.Controls.Add(this.Step_ReSend_CheckBox);
            this.Step_GroupBox2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Step_GroupBox2.Location = new System.Drawing.Point(3, 290);
            this.Step_GroupBox2.Name = "Step_GroupBox2";
            this.Step_GroupBox2.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Step_GroupBox2.Size = new System.Drawing.Size(1274, 65);
            this.Step_GroupBox2.TabIndex = 69;
            this.Step_GroupBox2.TabStop = false;
            this.Step_GroupBox2.Text = "失败指令是否允许重新发送";
            // 
            // Step_Hint_Label3
            // 
            this.Step_Hint_Label3.AutoSize = true;
            this.Step_Hint_Label3.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step_Hint_Label3.Location = new System.Drawing.Point(153, 40);
            this.Step_Hint_Label3.Name = "Step_Hint_Label3";
            this.Step_Hint_Label3.Size = new System.Drawing.Size(274, 13);
            this.Step_Hint_Label3.TabIndex = 61;
            this.Step_Hint_Label3.Text = "*使用重新发送时，系统将自动生成新的流水号";
            // 
            // Step_ReSend_CheckBox
            // 
            this.Step_ReSend_CheckBox.AutoSize = true;
            this.Step_ReSend_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_ReSend_CheckBox.Location = new System.Drawing.Point(30, 40);
            this.Step_ReSend_CheckBox.Name = "Step_ReSend_CheckBox";
            this.Step_ReSend_CheckBox.Size = new System.Drawing.Size(96, 17);
            this.Step_ReSend_CheckBox.TabIndex = 3;
            this.Step_ReSend_CheckBox.Text = "允许重新发送";
            this.Step_ReSend_CheckBox.UseSelectable = true;
            // 
            // Step_Title
            // 
            this.Step_Title.AutoSize = true;
            this.Step_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.Step_Title.Location = new System.Drawing.Point(6, 452);
            this.Step_Title.Name = "Step_Title";
            this.Step_Title.Size = new System.Drawing.Size(170, 17);
            this.Step_Title.TabIndex = 37;
            this.Step_Title.Text = "港股通 --> 设置 --> 流程定制";
            this.Step_Title.Visible = false;
            // 
            // Step_GroupBox
            // 
            this.Step_GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Step_GroupBox.Controls.Add(this.Step_Fill_CheckBox);
            this.Step_GroupBox.Controls.Add(this.Step_Check_CheckBox);
            this.Step_GroupBox.Controls.Add(this.Step_Hint_Label2);
            this.Step_GroupBox.Controls.Add(this.Step_Auth_CheckBox);
            this.Step_GroupBox.Controls.Add(this.Step_Hint_Label1);
            this.Step_GroupBox.Controls.Add(this.Step_Send_CheckBox);
            this.Step_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Step_GroupBox.Location = new System.Drawing.Point(3, 3);
            this.Step_GroupBox.Name = "Step_GroupBox";
            this.Step_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Step_GroupBox.Size = new System.Drawing.Size(1274, 184);
            this.Step_GroupBox.TabIndex = 68;
            this.Step_GroupBox.TabStop = false;
            this.Step_GroupBox.Text = "流程定制";
            // 
            // Step_Fill_CheckBox
            // 
            this.Step_Fill_CheckBox.AutoSize = true;
            this.Step_Fill_CheckBox.Checked = true;
            this.Step_Fill_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Step_Fill_CheckBox.Enabled = false;
            this.Step_Fill_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_Fill_CheckBox.Location = new System.Drawing.Point(30, 44);
            this.Step_Fill_CheckBox.Name = "Step_Fill_CheckBox";
            this.Step_Fill_CheckBox.Size = new System.Drawing.Size(120, 17);
            this.Step_Fill_CheckBox.TabIndex = 53;
            this.Step_Fill_CheckBox.Text = "录入（必要步骤）";
            this.Step_Fill_CheckBox.UseSelectable = true;
            // 
            // Step_Check_CheckBox
            // 
            this.Step_Check_CheckBox.AutoSize = true;
            this.Step_Check_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_Check_CheckBox.FontSize = MISAREN.UI.MetroUI.MetroCheckBoxSize.Medium;
            this.Step_Check_CheckBox.Location = new System.Drawing.Point(30, 78);
            this.Step_Check_CheckBox.Name = "Step_Check_CheckBox";
            this.Step_Check_CheckBox.Size = new System.Drawing.Size(48, 17);
            this.Step_Check_CheckBox.TabIndex = 54;
            this.Step_Check_CheckBox.Text = "复核";
            this.Step_Check_CheckBox.UseSelectable = true;
            this.Step_Check_CheckBox.CheckedChanged += new System.EventHandler(this.Step_Check_CheckBox_CheckedChanged);
            // 
            // Step_Hint_Label2
            // 
            this.Step_Hint_Label2.AutoSize = true;
            this.Step_Hint_Label2.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step_Hint_Label2.Location = new System.Drawing.Point(107, 115);
            this.Step_Hint_Label2.Name = "Step_Hint_Label2";
            this.Step_Hint_Label2.Size = new System.Drawing.Size(445, 13);
            this.Step_Hint_Label2.TabIndex = 59;
            this.Step_Hint_Label2.Text = "*不选中“授权”，则 “待授权” 的非交易单将直接进入 “待发送” 状态";
            // 
            // Step_Auth_CheckBox
            // 
            this.Step_Auth_CheckBox.AutoSize = true;
            this.Step_Auth_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_Auth_CheckBox.Location = new System.Drawing.Point(30, 115);
            this.Step_Auth_CheckBox.Name = "Step_Auth_CheckBox";
            this.Step_Auth_CheckBox.Size = new System.Drawing.Size(48, 17);
            this.Step_Auth_CheckBox.TabIndex = 55;
            this.Step_Auth_CheckBox.Text = "授权";
            this.Step_Auth_CheckBox.UseSelectable = true;
            // 
            // Step_Hint_Label1
            // 
            this.Step_Hint_Label1.AutoSize = true;
            this.Step_Hint_Label1.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step_Hint_Label1.Location = new System.Drawing.Point(107, 78);
            this.Step_Hint_Label1.Name = "Step_Hint_Label1";
            this.Step_Hint_Label1.Size = new System.Drawing.Size(445, 13);
            this.Step_Hint_Label1.TabIndex = 58;
            this.Step_Hint_Label1.Text = "*不选中“复核”，则 “待复核” 的非交易单将直接进入 “待授权” 状态";
            // 
            // Step_Send_CheckBox
            // 
            this.Step_Send_CheckBox.AutoSize = true;
            this.Step_Send_CheckBox.Checked = true;
            this.Step_Send_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Step_Send_CheckBox.Enabled = false;
            this.Step_Send_CheckBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_Send_CheckBox.Location = new System.Drawing.Point(30, 151);
            this.Step_Send_CheckBox.Name = "Step_Send_CheckBox";
            this.Step_Send_CheckBox.Size = new System.Drawing.Size(120, 17);
            this.Step_Send_CheckBox.TabIndex = 56;
            this.Step_Send_CheckBox.Text = "发送（必要步骤）";
            this.Step_Send_CheckBox.UseSelectable = true;
            // 
            // Step_Handin
            // 
            this.Step_Handin.BackColor = System.Drawing.Color.Transparent;
            this.Step_Handin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Step_Handin.EnableDrawBorder = true;
            this.Step_Handin.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Step_Handin.Location = new System.Drawing.Point(8, 372);
            this.Step_Handin.Name = "Step_Handin";
            this.Step_Handin.Size = new System.Drawing.Size(75, 26);
            this.Step_Handin.TabIndex = 66;
            this.Step_Handin.Text = "确定";
            this.Step_Handin.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Step_Handin.UseSelectable = true;
            this.Step_Handin.Click += new System.EventHandler(this.Step_Handin_Click);
            // 
            // ZTG_tabPage
            // 
            this.ZTG_tabPage.AutoScroll = true;
            this.ZTG_tabPage.BackColor = System.Drawing.SystemColors.Window;
            this.ZTG_tabPage.Controls.Add(this.ZTG_Title);
            this.ZTG_tabPage.Controls.Add(this.ZTG_txtID);
            this.ZTG_tabPage.Controls.Add(this.groupBox1);
            this.ZTG_tabPage.Controls.Add(this.ZG_GroupBox2);
            this.ZTG_tabPage.Controls.Add(this.ZTG_Return_Button);
            this.ZTG_tabPage.Controls.Add(this.ZTG_Handin_Button);
            this.ZTG_tabPage.Controls.Add(this.ZG_Title_Panel);
            this.ZTG_tabPage.Location = new System.Drawing.Point(4, 5);
            this.ZTG_tabPage.Name = "ZTG_tabPage";
            this.ZTG_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.ZTG_tabPage.Size = new System.Drawing.Size(1281, 683);
            this.ZTG_tabPage.TabIndex = 2;
            // 
            // ZTG_Title
            // 
            this.ZTG_Title.AutoSize = true;
            this.ZTG_Title.Location = new System.Drawing.Point(732, 551);
            this.ZTG_Title.Name = "ZTG_Title";
            this.ZTG_Title.Size = new System.Drawing.Size(41, 12);
            this.ZTG_Title.TabIndex = 151;
            this.ZTG_Title.Text = "label3";
            this.ZTG_Title.Visible = false;
            // 
            // ZTG_txtID
            // 
            this.ZTG_txtID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.ZTG_txtID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.ZTG_txtID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZTG_txtID.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZTG_txtID.Lines = new string[0];
            this.ZTG_txtID.Location = new System.Drawing.Point(992, 519);
            this.ZTG_txtID.MaxLength = 32767;
            this.ZTG_txtID.Name = "ZTG_txtID";
            this.ZTG_txtID.PasswordChar = '\0';
            this.ZTG_txtID.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ZTG_txtID.SelectedText = "";
            this.ZTG_txtID.Size = new System.Drawing.Size(100, 21);
            this.ZTG_txtID.TabIndex = 150;
            this.ZTG_txtID.UseSelectable = true;
            this.ZTG_txtID.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.ZTG_rbZTGFXTZ);
            this.groupBox1.Controls.Add(this.ZTG_rbBPZTG);
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.groupBox1.Location = new System.Drawing.Point(-1, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.groupBox1.Size = new System.Drawing.Size(1278, 80);
            this.groupBox1.TabIndex = 149;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "业务类型";
            // 
            // ZTG_rbZTGFXTZ
            // 
            this.ZTG_rbZTGFXTZ.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ZTG_rbZTGFXTZ.AutoSize = true;
            this.ZTG_rbZTGFXTZ.Location = new System.Drawing.Point(697, 48);
            this.ZTG_rbZTGFXTZ.Name = "ZTG_rbZTGFXTZ";
            this.ZTG_rbZTGFXTZ.Size = new System.Drawing.Size(108, 17);
            this.ZTG_rbZTGFXTZ.TabIndex = 1;
            this.ZTG_rbZTGFXTZ.TabStop = true;
            this.ZTG_rbZTGFXTZ.Text = "转托管反向调整";
            this.ZTG_rbZTGFXTZ.UseSelectable = true;
            // 
            // ZTG_rbBPZTG
            // 
            this.ZTG_rbBPZTG.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ZTG_rbBPZTG.AutoSize = true;
            this.ZTG_rbBPZTG.Checked = true;
            this.ZTG_rbBPZTG.Location = new System.Drawing.Point(473, 48);
            this.ZTG_rbBPZTG.Name = "ZTG_rbBPZTG";
            this.ZTG_rbBPZTG.Size = new System.Drawing.Size(84, 17);
            this.ZTG_rbBPZTG.TabIndex = 0;
            this.ZTG_rbBPZTG.TabStop = true;
            this.ZTG_rbBPZTG.Text = "报盘转托管";
            this.ZTG_rbBPZTG.UseSelectable = true;
            // 
            // ZG_GroupBox2
            // 
            this.ZG_GroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ZG_GroupBox2.Controls.Add(this.ZTG_lbZRTGDYJC);
            this.ZG_GroupBox2.Controls.Add(this.ZTG_lbZCTGDYJC);
            this.ZG_GroupBox2.Controls.Add(this.ZTG_lbZQJC);
            this.ZG_GroupBox2.Controls.Add(this.ZG_Label6);
            this.ZG_GroupBox2.Controls.Add(this.ZTG_cbSSZT);
            this.ZG_GroupBox2.Controls.Add(this.ZTG_txtWTSL);
            this.ZG_GroupBox2.Controls.Add(this.ZTG_txtZQDM);
            this.ZG_GroupBox2.Controls.Add(this.label9);
            this.ZG_GroupBox2.Controls.Add(this.label1);
            this.ZG_GroupBox2.Controls.Add(this.label8);
            this.ZG_GroupBox2.Controls.Add(this.ZG_Label8);
            this.ZG_GroupBox2.Controls.Add(this.ZTG_cbZCTGDY);
            this.ZG_GroupBox2.Controls.Add(this.ZTG_txtQYBH);
            this.ZG_GroupBox2.Controls.Add(this.label5);
            this.ZG_GroupBox2.Controls.Add(this.ZG_Label2);
            this.ZG_GroupBox2.Controls.Add(this.ZTG_cbGFXZ);
            this.ZG_GroupBox2.Controls.Add(this.ZTG_cbZRTGDY);
            this.ZG_GroupBox2.Controls.Add(this.ZG_Label3);
            this.ZG_GroupBox2.Controls.Add(this.ZTG_cbQYLB);
            this.ZG_GroupBox2.Controls.Add(this.ZTG_txtZQZH);
            this.ZG_GroupBox2.Controls.Add(this.ZG_Label10);
            this.ZG_GroupBox2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ZG_GroupBox2.Location = new System.Drawing.Point(-1, 101);
            this.ZG_GroupBox2.Name = "ZG_GroupBox2";
            this.ZG_GroupBox2.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.ZG_GroupBox2.Size = new System.Drawing.Size(1278, 407);
            this.ZG_GroupBox2.TabIndex = 148;
            this.ZG_GroupBox2.TabStop = false;
            this.ZG_GroupBox2.Text = "业务数据";
            // 
            // ZTG_lbZRTGDYJC
            // 
            this.ZTG_lbZRTGDYJC.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ZTG_lbZRTGDYJC.AutoSize = true;
            this.ZTG_lbZRTGDYJC.Location = new System.Drawing.Point(712, 135);
            this.ZTG_lbZRTGDYJC.Name = "ZTG_lbZRTGDYJC";
            this.ZTG_lbZRTGDYJC.Size = new System.Drawing.Size(48, 17);
            this.ZTG_lbZRTGDYJC.TabIndex = 159;
            this.ZTG_lbZRTGDYJC.Text = "          ";
            // 
            // ZTG_lbZCTGDYJC
            // 
            this.ZTG_lbZCTGDYJC.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ZTG_lbZCTGDYJC.AutoSize = true;
        }
    }
}

#pragma warning restore 1591
