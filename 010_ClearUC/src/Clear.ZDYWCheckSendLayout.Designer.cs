namespace ClearUC
{
    public partial class Clear : System.Windows.Forms.UserControl, ClearCmd
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart12()
        {
            this.tabPageZDYW_Check.Controls.Add(this.ZDYW_Check_All_CheckBox);
            this.tabPageZDYW_Check.Controls.Add(this.ZDYW_Check_Total_label);
            this.tabPageZDYW_Check.Controls.Add(this.label32);
            this.tabPageZDYW_Check.Controls.Add(this.ZDYW_Check_Position_label);
            this.tabPageZDYW_Check.Controls.Add(this.label34);
            this.tabPageZDYW_Check.Controls.Add(this.ZDYW_Check_DGV);
            this.tabPageZDYW_Check.Controls.Add(this.comboBox5);
            this.tabPageZDYW_Check.Controls.Add(this.ZDYW_Check_TGDY_ComboBox);
            this.tabPageZDYW_Check.Controls.Add(this.ZDYW_Check_ZQZH_ComboBox);
            this.tabPageZDYW_Check.Controls.Add(this.btZDYWCheckNextPage);
            this.tabPageZDYW_Check.Controls.Add(this.btZDYWCheckPrePage);
            this.tabPageZDYW_Check.Controls.Add(this.ZDYW_Check_label);
            this.tabPageZDYW_Check.Controls.Add(this.label25);
            this.tabPageZDYW_Check.Controls.Add(this.panel5);
            this.tabPageZDYW_Check.Controls.Add(this.ZDYW_Check_UnFill_Button);
            this.tabPageZDYW_Check.Controls.Add(this.ZDYW_Check_HandIn_Button);
            this.tabPageZDYW_Check.Controls.Add(this.ZDYW_Check_Search_Button);
            this.tabPageZDYW_Check.Controls.Add(this.label22);
            this.tabPageZDYW_Check.Controls.Add(this.label23);
            this.tabPageZDYW_Check.Controls.Add(this.label21);
            this.tabPageZDYW_Check.Location = new System.Drawing.Point(4, 5);
            this.tabPageZDYW_Check.Name = "tabPageZDYW_Check";
            this.tabPageZDYW_Check.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageZDYW_Check.Size = new System.Drawing.Size(1281, 683);
            this.tabPageZDYW_Check.TabIndex = 29;
            // 
            // ZDYW_Check_All_CheckBox
            // 
            this.ZDYW_Check_All_CheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ZDYW_Check_All_CheckBox.AutoSize = true;
            this.ZDYW_Check_All_CheckBox.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZDYW_Check_All_CheckBox.Location = new System.Drawing.Point(4, 597);
            this.ZDYW_Check_All_CheckBox.Name = "ZDYW_Check_All_CheckBox";
            this.ZDYW_Check_All_CheckBox.Size = new System.Drawing.Size(121, 13);
            this.ZDYW_Check_All_CheckBox.TabIndex = 109;
            this.ZDYW_Check_All_CheckBox.Text = "全选当前页";
            this.ZDYW_Check_All_CheckBox.UseSelectable = true;
            this.ZDYW_Check_All_CheckBox.CheckedChanged += new System.EventHandler(this.ZDYW_Check_All_CheckBox_CheckedChanged);
            // 
            // ZDYW_Check_Total_label
            // 
            this.ZDYW_Check_Total_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ZDYW_Check_Total_label.AutoSize = true;
            this.ZDYW_Check_Total_label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZDYW_Check_Total_label.Location = new System.Drawing.Point(931, 597);
            this.ZDYW_Check_Total_label.Name = "ZDYW_Check_Total_label";
            this.ZDYW_Check_Total_label.Size = new System.Drawing.Size(43, 17);
            this.ZDYW_Check_Total_label.TabIndex = 108;
            this.ZDYW_Check_Total_label.Text = "00000";
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Location = new System.Drawing.Point(872, 597);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(68, 17);
            this.label32.TabIndex = 107;
            this.label32.Text = "记录总数：";
            // 
            // ZDYW_Check_Position_label
            // 
            this.ZDYW_Check_Position_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ZDYW_Check_Position_label.AutoSize = true;
            this.ZDYW_Check_Position_label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZDYW_Check_Position_label.Location = new System.Drawing.Point(916, 606);
            this.ZDYW_Check_Position_label.Name = "ZDYW_Check_Position_label";
            this.ZDYW_Check_Position_label.Size = new System.Drawing.Size(87, 17);
            this.ZDYW_Check_Position_label.TabIndex = 106;
            this.ZDYW_Check_Position_label.Text = "00000~00000";
            this.ZDYW_Check_Position_label.Visible = false;
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.Location = new System.Drawing.Point(857, 607);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(68, 17);
            this.label34.TabIndex = 105;
            this.label34.Text = "当前范围：";
            this.label34.Visible = false;
            // 
            // ZDYW_Check_DGV
            // 
            this.ZDYW_Check_DGV.AllowUserToAddRows = false;
            this.ZDYW_Check_DGV.AllowUserToDeleteRows = false;
            this.ZDYW_Check_DGV.AllowUserToOrderColumns = true;
            this.ZDYW_Check_DGV.AllowUserToResizeRows = false;
            this.ZDYW_Check_DGV.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245))))),
                SelectionForeColor = System.Drawing.SystemColors.ControlText
            };
            this.ZDYW_Check_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ZDYW_Check_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.ZDYW_Check_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.ZDYW_Check_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.ZDYW_Check_DGV.CausesValidation = false;
            this.ZDYW_Check_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.ZDYW_Check_DGV.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter,
                BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249))))),
                Font = new System.Drawing.Font("微软雅黑", 9F),
                ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102))))),
                SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228))))),
                SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102))))),
                WrapMode = System.Windows.Forms.DataGridViewTriState.True
            };
            this.ZDYW_Check_DGV.ColumnHeadersHeight = 27;
            this.ZDYW_Check_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.ZDYW_Check_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ZDYW_Check_Check,
            this.ZDYW_Check_SBLX,
            this.ZDYW_Check_state,
            this.ZDYW_Check_BizCd,
            this.ZDYW_Check_InstrctnTp,
            this.ZDYW_Check_RsltCd,
            this.ZDYW_Check_SrlNo,
            this.ZDYW_Check_ClrSrlNo,
            this.ZDYW_Check_SttlmUnt,
            this.ZDYW_Check_JSYY,
            this.ZDYW_Check_CtdnUnt,
            this.ZDYW_Check_FndAcct,
            this.ZDYW_Check_BizTp,
            this.ZDYW_Check_InvstrAcct,
            this.ZDYW_Check_Scties,
            this.ZDYW_Check_Qty,
            this.ZDYW_Check_NetAmt,
            this.ZDYW_Check_SttlmDt,
            this.ZDYW_Check_Desc,
            this.ZDYW_Check_errMsg,
            this.ZDYW_Check_TmpState,
            this.ZDYW_Check_TmpBizCd});
            this.ZDYW_Check_DGV.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter,
                BackColor = System.Drawing.SystemColors.Window,
                Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134))),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245))))),
                SelectionForeColor = System.Drawing.SystemColors.ControlText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.False
            };
            this.ZDYW_Check_DGV.EnableHeadersVisualStyles = false;
            this.ZDYW_Check_DGV.EnableMergeColumnHeader = false;
            this.ZDYW_Check_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.ZDYW_Check_DGV.Location = new System.Drawing.Point(4, 5);
            this.ZDYW_Check_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.ZDYW_Check_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.ZDYW_Check_DGV.MultiSelect = false;
            this.ZDYW_Check_DGV.Name = "ZDYW_Check_DGV";
            this.ZDYW_Check_DGV.ReadOnly = true;
            this.ZDYW_Check_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.ZDYW_Check_DGV.RowHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.SystemColors.Control,
                Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134))),
                ForeColor = System.Drawing.SystemColors.WindowText,
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.True
            };
            this.ZDYW_Check_DGV.RowHeadersVisible = false;
            this.ZDYW_Check_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.ZDYW_Check_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ZDYW_Check_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.ZDYW_Check_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ZDYW_Check_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.ZDYW_Check_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.ZDYW_Check_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.ZDYW_Check_DGV.RowTemplate.Height = 25;
            this.ZDYW_Check_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ZDYW_Check_DGV.Size = new System.Drawing.Size(1273, 580);
            this.ZDYW_Check_DGV.TabIndex = 102;
            this.ZDYW_Check_DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ZDYW_Check_DGV_CellContentClick);
            this.ZDYW_Check_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.ZDYW_Check_DGV_CellFormatting);
            // 
            // ZDYW_Check_Check
            // 
            this.ZDYW_Check_Check.DataPropertyName = "check";
            this.ZDYW_Check_Check.HeaderText = "勾选";
            this.ZDYW_Check_Check.Name = "ZDYW_Check_Check";
            this.ZDYW_Check_Check.ReadOnly = true;
            this.ZDYW_Check_Check.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ZDYW_Check_Check.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ZDYW_Check_Check.Width = 56;
            // 
            // ZDYW_Check_SBLX
            // 
            this.ZDYW_Check_SBLX.HeaderText = "申报类型";
            this.ZDYW_Check_SBLX.Name = "ZDYW_Check_SBLX";
            this.ZDYW_Check_SBLX.ReadOnly = true;
            this.ZDYW_Check_SBLX.Visible = false;
            this.ZDYW_Check_SBLX.Width = 80;
            // 
            // ZDYW_Check_state
            // 
            this.ZDYW_Check_state.DataPropertyName = "state";
            this.ZDYW_Check_state.HeaderText = "处理状态";
            this.ZDYW_Check_state.Name = "ZDYW_Check_state";
            this.ZDYW_Check_state.ReadOnly = true;
            this.ZDYW_Check_state.Width = 80;
            // 
            // ZDYW_Check_BizCd
            // 
            this.ZDYW_Check_BizCd.DataPropertyName = "BizCd";
            this.ZDYW_Check_BizCd.HeaderText = "业务代码";
            this.ZDYW_Check_BizCd.Name = "ZDYW_Check_BizCd";
            this.ZDYW_Check_BizCd.ReadOnly = true;
            this.ZDYW_Check_BizCd.Visible = false;
            this.ZDYW_Check_BizCd.Width = 80;
            // 
            // ZDYW_Check_InstrctnTp
            // 
            this.ZDYW_Check_InstrctnTp.DataPropertyName = "InstrctnTp";
            this.ZDYW_Check_InstrctnTp.HeaderText = "指令类型";
            this.ZDYW_Check_InstrctnTp.Name = "ZDYW_Check_InstrctnTp";
            this.ZDYW_Check_InstrctnTp.ReadOnly = true;
            this.ZDYW_Check_InstrctnTp.Visible = false;
            this.ZDYW_Check_InstrctnTp.Width = 80;
            // 
            // ZDYW_Check_RsltCd
            // 
            this.ZDYW_Check_RsltCd.DataPropertyName = "RsltCd";
            this.ZDYW_Check_RsltCd.HeaderText = "处理结果";
            this.ZDYW_Check_RsltCd.Name = "ZDYW_Check_RsltCd";
            this.ZDYW_Check_RsltCd.ReadOnly = true;
            this.ZDYW_Check_RsltCd.Visible = false;
            this.ZDYW_Check_RsltCd.Width = 80;
            // 
            // ZDYW_Check_SrlNo
            // 
            this.ZDYW_Check_SrlNo.DataPropertyName = "SrlNo";
            this.ZDYW_Check_SrlNo.HeaderText = "业务流水号";
            this.ZDYW_Check_SrlNo.Name = "ZDYW_Check_SrlNo";
            this.ZDYW_Check_SrlNo.ReadOnly = true;
            this.ZDYW_Check_SrlNo.Width = 92;
            // 
            // ZDYW_Check_ClrSrlNo
            // 
            this.ZDYW_Check_ClrSrlNo.DataPropertyName = "ClrSrlNo";
            this.ZDYW_Check_ClrSrlNo.HeaderText = "清算流水号";
            this.ZDYW_Check_ClrSrlNo.Name = "ZDYW_Check_ClrSrlNo";
            this.ZDYW_Check_ClrSrlNo.ReadOnly = true;
            this.ZDYW_Check_ClrSrlNo.Width = 92;
            // 
            // ZDYW_Check_SttlmUnt
            // 
            this.ZDYW_Check_SttlmUnt.DataPropertyName = "SttlmUnt";
            this.ZDYW_Check_SttlmUnt.HeaderText = "结算账号";
            this.ZDYW_Check_SttlmUnt.Name = "ZDYW_Check_SttlmUnt";
            this.ZDYW_Check_SttlmUnt.ReadOnly = true;
            this.ZDYW_Check_SttlmUnt.Width = 80;
            // 
            // ZDYW_Check_JSYY
            // 
            this.ZDYW_Check_JSYY.DataPropertyName = "Rsn";
            this.ZDYW_Check_JSYY.HeaderText = "不交收原因";
            this.ZDYW_Check_JSYY.Name = "ZDYW_Check_JSYY";
            this.ZDYW_Check_JSYY.ReadOnly = true;
            this.ZDYW_Check_JSYY.Width = 92;
            // 
            // ZDYW_Check_CtdnUnt
            // 
            this.ZDYW_Check_CtdnUnt.DataPropertyName = "CtdnUnt";
            this.ZDYW_Check_CtdnUnt.HeaderText = "托管单元";
            this.ZDYW_Check_CtdnUnt.Name = "ZDYW_Check_CtdnUnt";
            this.ZDYW_Check_CtdnUnt.ReadOnly = true;
            this.ZDYW_Check_CtdnUnt.Width = 80;
            // 
            // ZDYW_Check_FndAcct
            // 
            this.ZDYW_Check_FndAcct.DataPropertyName = "SttlmAcct";
            this.ZDYW_Check_FndAcct.HeaderText = "资金账户";
            this.ZDYW_Check_FndAcct.Name = "ZDYW_Check_FndAcct";
            this.ZDYW_Check_FndAcct.ReadOnly = true;
            this.ZDYW_Check_FndAcct.Width = 80;
            // 
            // ZDYW_Check_BizTp
            // 
            this.ZDYW_Check_BizTp.DataPropertyName = "BizTp";
            this.ZDYW_Check_BizTp.HeaderText = "交易类别";
            this.ZDYW_Check_BizTp.Name = "ZDYW_Check_BizTp";
            this.ZDYW_Check_BizTp.ReadOnly = true;
            this.ZDYW_Check_BizTp.Width = 80;
            // 
            // ZDYW_Check_InvstrAcct
            // 
            this.ZDYW_Check_InvstrAcct.DataPropertyName = "InvstrAcct";
            this.ZDYW_Check_InvstrAcct.HeaderText = "证券账户";
            this.ZDYW_Check_InvstrAcct.Name = "ZDYW_Check_InvstrAcct";
            this.ZDYW_Check_InvstrAcct.ReadOnly = true;
            this.ZDYW_Check_InvstrAcct.Width = 80;
            // 
            // ZDYW_Check_Scties
            // 
            this.ZDYW_Check_Scties.DataPropertyName = "Scties";
            this.ZDYW_Check_Scties.HeaderText = "证券代码";
            this.ZDYW_Check_Scties.Name = "ZDYW_Check_Scties";
            this.ZDYW_Check_Scties.ReadOnly = true;
            this.ZDYW_Check_Scties.Width = 80;
            // 
            // ZDYW_Check_Qty
            // 
            this.ZDYW_Check_Qty.DataPropertyName = "Qty";
            this.ZDYW_Check_Qty.HeaderText = "成交数量";
            this.ZDYW_Check_Qty.Name = "ZDYW_Check_Qty";
            this.ZDYW_Check_Qty.ReadOnly = true;
            this.ZDYW_Check_Qty.Width = 80;
            // 
            // ZDYW_Check_NetAmt
            // 
            this.ZDYW_Check_NetAmt.DataPropertyName = "NetAmt";
            this.ZDYW_Check_NetAmt.HeaderText = "收付净额";
            this.ZDYW_Check_NetAmt.Name = "ZDYW_Check_NetAmt";
            this.ZDYW_Check_NetAmt.ReadOnly = true;
            this.ZDYW_Check_NetAmt.Width = 80;
            // 
            // ZDYW_Check_SttlmDt
            // 
            this.ZDYW_Check_SttlmDt.DataPropertyName = "SttlmDt";
            this.ZDYW_Check_SttlmDt.HeaderText = "交收日期";
            this.ZDYW_Check_SttlmDt.Name = "ZDYW_Check_SttlmDt";
            this.ZDYW_Check_SttlmDt.ReadOnly = true;
            this.ZDYW_Check_SttlmDt.Width = 80;
            // 
            // ZDYW_Check_Desc
            // 
            this.ZDYW_Check_Desc.DataPropertyName = "Desc";
            this.ZDYW_Check_Desc.HeaderText = "原因描述";
            this.ZDYW_Check_Desc.Name = "ZDYW_Check_Desc";
            this.ZDYW_Check_Desc.ReadOnly = true;
            this.ZDYW_Check_Desc.Width = 80;
            // 
            // ZDYW_Check_errMsg
            // 
            this.ZDYW_Check_errMsg.DataPropertyName = "errMsg";
            this.ZDYW_Check_errMsg.HeaderText = "返回信息";
            this.ZDYW_Check_errMsg.Name = "ZDYW_Check_errMsg";
            this.ZDYW_Check_errMsg.ReadOnly = true;
            this.ZDYW_Check_errMsg.Visible = false;
            this.ZDYW_Check_errMsg.Width = 80;
            // 
            // ZDYW_Check_TmpState
            // 
            this.ZDYW_Check_TmpState.DataPropertyName = "TmpState";
            this.ZDYW_Check_TmpState.HeaderText = "临时状态";
            this.ZDYW_Check_TmpState.Name = "ZDYW_Check_TmpState";
            this.ZDYW_Check_TmpState.ReadOnly = true;
            this.ZDYW_Check_TmpState.Visible = false;
            this.ZDYW_Check_TmpState.Width = 80;
            // 
            // ZDYW_Check_TmpBizCd
            // 
            this.ZDYW_Check_TmpBizCd.DataPropertyName = "TmpBizCd";
            this.ZDYW_Check_TmpBizCd.HeaderText = "临时业务类型";
            this.ZDYW_Check_TmpBizCd.Name = "ZDYW_Check_TmpBizCd";
            this.ZDYW_Check_TmpBizCd.ReadOnly = true;
            this.ZDYW_Check_TmpBizCd.Visible = false;
            this.ZDYW_Check_TmpBizCd.Width = 104;
            // 
            // comboBox5
            // 
            this.comboBox5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.ItemHeight = 17;
            this.comboBox5.Location = new System.Drawing.Point(659, 36);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(80, 23);
            this.comboBox5.TabIndex = 101;
            this.comboBox5.UseSelectable = true;
            this.comboBox5.Visible = false;
            // 
            // ZDYW_Check_TGDY_ComboBox
            // 
            this.ZDYW_Check_TGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ZDYW_Check_TGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZDYW_Check_TGDY_ComboBox.FormattingEnabled = true;
            this.ZDYW_Check_TGDY_ComboBox.ItemHeight = 17;
            this.ZDYW_Check_TGDY_ComboBox.Location = new System.Drawing.Point(242, 36);
            this.ZDYW_Check_TGDY_ComboBox.Name = "ZDYW_Check_TGDY_ComboBox";
            this.ZDYW_Check_TGDY_ComboBox.Size = new System.Drawing.Size(102, 23);
            this.ZDYW_Check_TGDY_ComboBox.TabIndex = 99;
            this.ZDYW_Check_TGDY_ComboBox.UseSelectable = true;
            this.ZDYW_Check_TGDY_ComboBox.Visible = false;
            // 
            // ZDYW_Check_ZQZH_ComboBox
            // 
            this.ZDYW_Check_ZQZH_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ZDYW_Check_ZQZH_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZDYW_Check_ZQZH_ComboBox.FormattingEnabled = true;
            this.ZDYW_Check_ZQZH_ComboBox.ItemHeight = 17;
            this.ZDYW_Check_ZQZH_ComboBox.Location = new System.Drawing.Point(70, 36);
            this.ZDYW_Check_ZQZH_ComboBox.Name = "ZDYW_Check_ZQZH_ComboBox";
            this.ZDYW_Check_ZQZH_ComboBox.Size = new System.Drawing.Size(105, 23);
            this.ZDYW_Check_ZQZH_ComboBox.TabIndex = 97;
            this.ZDYW_Check_ZQZH_ComboBox.UseSelectable = true;
            this.ZDYW_Check_ZQZH_ComboBox.Visible = false;
            // 
            // btZDYWCheckNextPage
            // 
            this.btZDYWCheckNextPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btZDYWCheckNextPage.BackColor = System.Drawing.Color.Transparent;
            this.btZDYWCheckNextPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btZDYWCheckNextPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btZDYWCheckNextPage.EnableDrawBorder = true;
            this.btZDYWCheckNextPage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btZDYWCheckNextPage.Location = new System.Drawing.Point(1162, 600);
            this.btZDYWCheckNextPage.Name = "btZDYWCheckNextPage";
            this.btZDYWCheckNextPage.Size = new System.Drawing.Size(75, 21);
            this.btZDYWCheckNextPage.TabIndex = 104;
            this.btZDYWCheckNextPage.Text = "下一页";
            this.btZDYWCheckNextPage.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.btZDYWCheckNextPage.UseSelectable = true;
            this.btZDYWCheckNextPage.Visible = false;
            this.btZDYWCheckNextPage.Click += new System.EventHandler(this.btZDYWCheckNextPage_Click);
            // 
            // btZDYWCheckPrePage
            // 
            this.btZDYWCheckPrePage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btZDYWCheckPrePage.BackColor = System.Drawing.Color.Transparent;
            this.btZDYWCheckPrePage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btZDYWCheckPrePage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btZDYWCheckPrePage.EnableDrawBorder = true;
            this.btZDYWCheckPrePage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btZDYWCheckPrePage.Location = new System.Drawing.Point(1081, 600);
            this.btZDYWCheckPrePage.Name = "btZDYWCheckPrePage";
            this.btZDYWCheckPrePage.Size = new System.Drawing.Size(75, 21);
            this.btZDYWCheckPrePage.TabIndex = 103;
            this.btZDYWCheckPrePage.Text = "上一页";
            this.btZDYWCheckPrePage.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.btZDYWCheckPrePage.UseSelectable = true;
            this.btZDYWCheckPrePage.Visible = false;
            this.btZDYWCheckPrePage.Click += new System.EventHandler(this.btZDYWCheckPrePage_Click);
            // 
            // ZDYW_Check_label
            // 
            this.ZDYW_Check_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ZDYW_Check_label.AutoSize = true;
            this.ZDYW_Check_label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZDYW_Check_label.Location = new System.Drawing.Point(1040, 607);
            this.ZDYW_Check_label.Name = "ZDYW_Check_label";
            this.ZDYW_Check_label.Size = new System.Drawing.Size(36, 17);
            this.ZDYW_Check_label.TabIndex = 94;
            this.ZDYW_Check_label.Text = "0000";
            this.ZDYW_Check_label.Visible = false;
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(991, 607);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(56, 17);
            this.label25.TabIndex = 93;
            this.label25.Text = "记录数：";
            this.label25.Visible = false;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(168)))), ((int)(((byte)(241)))));
            this.panel5.Controls.Add(this.ZDYW_Check_Title);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.HorizontalScrollbarBarColor = true;
            this.panel5.HorizontalScrollbarHighlightOnWheel = false;
            this.panel5.HorizontalScrollbarSize = 10;
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1275, 28);
            this.panel5.TabIndex = 91;
            this.panel5.VerticalScrollbarBarColor = true;
            this.panel5.VerticalScrollbarHighlightOnWheel = false;
            this.panel5.VerticalScrollbarSize = 10;
            // 
            // ZDYW_Check_Title
            // 
            this.ZDYW_Check_Title.AutoSize = true;
            this.ZDYW_Check_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.ZDYW_Check_Title.Location = new System.Drawing.Point(0, 6);
            this.ZDYW_Check_Title.Name = "ZDYW_Check_Title";
            this.ZDYW_Check_Title.Size = new System.Drawing.Size(182, 17);
            this.ZDYW_Check_Title.TabIndex = 37;
            this.ZDYW_Check_Title.Text = "清算交收 --> 指定业务 --> 发送";
            this.ZDYW_Check_Title.Visible = false;
            // 
            // ZDYW_Check_UnFill_Button
            // 
            this.ZDYW_Check_UnFill_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ZDYW_Check_UnFill_Button.BackColor = System.Drawing.Color.Transparent;
            this.ZDYW_Check_UnFill_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ZDYW_Check_UnFill_Button.EnableDrawBorder = true;
            this.ZDYW_Check_UnFill_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZDYW_Check_UnFill_Button.Location = new System.Drawing.Point(215, 588);
            this.ZDYW_Check_UnFill_Button.Name = "ZDYW_Check_UnFill_Button";
            this.ZDYW_Check_UnFill_Button.Size = new System.Drawing.Size(75, 26);
            this.ZDYW_Check_UnFill_Button.TabIndex = 92;
            this.ZDYW_Check_UnFill_Button.Text = "取消录入";
            this.ZDYW_Check_UnFill_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.ZDYW_Check_UnFill_Button.UseSelectable = true;
            this.ZDYW_Check_UnFill_Button.Click += new System.EventHandler(this.ZDYW_Check_UnFill_Button_Click);
            // 
            // ZDYW_Check_HandIn_Button
            // 
            this.ZDYW_Check_HandIn_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ZDYW_Check_HandIn_Button.BackColor = System.Drawing.Color.Transparent;
            this.ZDYW_Check_HandIn_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ZDYW_Check_HandIn_Button.EnableDrawBorder = true;
            this.ZDYW_Check_HandIn_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZDYW_Check_HandIn_Button.Location = new System.Drawing.Point(134, 588);
            this.ZDYW_Check_HandIn_Button.Name = "ZDYW_Check_HandIn_Button";
            this.ZDYW_Check_HandIn_Button.Size = new System.Drawing.Size(75, 26);
            this.ZDYW_Check_HandIn_Button.TabIndex = 90;
            this.ZDYW_Check_HandIn_Button.Text = "发送";
            this.ZDYW_Check_HandIn_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.ZDYW_Check_HandIn_Button.UseSelectable = true;
            this.ZDYW_Check_HandIn_Button.Click += new System.EventHandler(this.ZDYW_Check_HandIn_Button_Click);
            // 
            // ZDYW_Check_Search_Button
            // 
            this.ZDYW_Check_Search_Button.BackColor = System.Drawing.Color.Transparent;
            this.ZDYW_Check_Search_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ZDYW_Check_Search_Button.EnableDrawBorder = true;
            this.ZDYW_Check_Search_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZDYW_Check_Search_Button.Location = new System.Drawing.Point(350, 41);
            this.ZDYW_Check_Search_Button.Name = "ZDYW_Check_Search_Button";
            this.ZDYW_Check_Search_Button.Size = new System.Drawing.Size(75, 21);
            this.ZDYW_Check_Search_Button.TabIndex = 89;
            this.ZDYW_Check_Search_Button.Text = "查询";
            this.ZDYW_Check_Search_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.ZDYW_Check_Search_Button.UseSelectable = true;
            this.ZDYW_Check_Search_Button.Visible = false;
            this.ZDYW_Check_Search_Button.Click += new System.EventHandler(this.ZDYW_Check_Search_Button_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(177, 39);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(56, 17);
            this.label22.TabIndex = 98;
            this.label22.Text = "托管单元";
            this.label22.Visible = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(5, 39);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(56, 17);
            this.label23.TabIndex = 96;
            this.label23.Text = "证券账户";
            this.label23.Visible = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(597, 40);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 17);
            this.label21.TabIndex = 100;
            this.label21.Text = "申报类型";
            this.label21.Visible = false;
            // 
            // tabPageZDYW_Send
            // 
            this.tabPageZDYW_Send.BackColor = System.Drawing.SystemColors.Window;
            this.tabPageZDYW_Send.Controls.Add(this.ZDYW_Send_label);
            this.tabPageZDYW_Send.Controls.Add(this.ZDYW_Send_Total_label);
            this.tabPageZDYW_Send.Controls.Add(this.ZDYW_Send_Title);
            this.tabPageZDYW_Send.Controls.Add(this.label36);
            this.tabPageZDYW_Send.Controls.Add(this.ZDYW_Send_Position_label);
            this.tabPageZDYW_Send.Controls.Add(this.label38);
            this.tabPageZDYW_Send.Controls.Add(this.ZDYW_Send_DGV);
            this.tabPageZDYW_Send.Controls.Add(this.btZDYWSentNextPage);
            this.tabPageZDYW_Send.Controls.Add(this.btZDYWSentPrePage);
            this.tabPageZDYW_Send.Controls.Add(this.label27);
            this.tabPageZDYW_Send.Controls.Add(this.ZDYW_Send_State_ComboBox);
            this.tabPageZDYW_Send.Controls.Add(this.comboBox9);
            this.tabPageZDYW_Send.Controls.Add(this.ZDYW_Send_TGDY_ComboBox);
            this.tabPageZDYW_Send.Controls.Add(this.ZDYW_Send_ZQZH_ComboBox);
            this.tabPageZDYW_Send.Controls.Add(this.label31);
            this.tabPageZDYW_Send.Controls.Add(this.ZDYW_Send_Search_Button);
            this.tabPageZDYW_Send.Controls.Add(this.panel6);
            this.tabPageZDYW_Send.Controls.Add(this.label28);
            this.tabPageZDYW_Send.Controls.Add(this.label29);
            this.tabPageZDYW_Send.Controls.Add(this.label30);
            this.tabPageZDYW_Send.Location = new System.Drawing.Point(4, 5);
            this.tabPageZDYW_Send.Name = "tabPageZDYW_Send";
            this.tabPageZDYW_Send.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageZDYW_Send.Size = new System.Drawing.Size(1281, 683);
            this.tabPageZDYW_Send.TabIndex = 30;
            // 
            // ZDYW_Send_label
            // 
            this.ZDYW_Send_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ZDYW_Send_label.AutoSize = true;
            this.ZDYW_Send_label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZDYW_Send_label.Location = new System.Drawing.Point(1041, 636);
            this.ZDYW_Send_label.Name = "ZDYW_Send_label";
            this.ZDYW_Send_label.Size = new System.Drawing.Size(36, 17);
            this.ZDYW_Send_label.TabIndex = 106;
            this.ZDYW_Send_label.Text = "0000";
            this.ZDYW_Send_label.Visible = false;
            // 
            // ZDYW_Send_Total_label
            // 
            this.ZDYW_Send_Total_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ZDYW_Send_Total_label.AutoSize = true;
            this.ZDYW_Send_Total_label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZDYW_Send_Total_label.Location = new System.Drawing.Point(947, 613);
            this.ZDYW_Send_Total_label.Name = "ZDYW_Send_Total_label";
            this.ZDYW_Send_Total_label.Size = new System.Drawing.Size(43, 17);
            this.ZDYW_Send_Total_label.TabIndex = 112;
            this.ZDYW_Send_Total_label.Text = "00000";
            // 
            // ZDYW_Send_Title
            // 
            this.ZDYW_Send_Title.AutoSize = true;
            this.ZDYW_Send_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.ZDYW_Send_Title.Location = new System.Drawing.Point(28, 622);
            this.ZDYW_Send_Title.Name = "ZDYW_Send_Title";
            this.ZDYW_Send_Title.Size = new System.Drawing.Size(206, 17);
            this.ZDYW_Send_Title.TabIndex = 37;
            this.ZDYW_Send_Title.Text = "清算交收 --> 指定业务 --> 查看结果";
            this.ZDYW_Send_Title.Visible = false;
            // 
            // label36
            // 
            this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.Location = new System.Drawing.Point(888, 613);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(68, 17);
            this.label36.TabIndex = 111;
            this.label36.Text = "记录总数：";
            // 
            // ZDYW_Send_Position_label
            // 
            this.ZDYW_Send_Position_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ZDYW_Send_Position_label.AutoSize = true;
            this.ZDYW_Send_Position_label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZDYW_Send_Position_label.Location = new System.Drawing.Point(913, 636);
            this.ZDYW_Send_Position_label.Name = "ZDYW_Send_Position_label";
            this.ZDYW_Send_Position_label.Size = new System.Drawing.Size(87, 17);
            this.ZDYW_Send_Position_label.TabIndex = 110;
            this.ZDYW_Send_Position_label.Text = "00000~00000";
            this.ZDYW_Send_Position_label.Visible = false;
            // 
            // label38
            // 
            this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(854, 637);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(68, 17);
            this.label38.TabIndex = 109;
            this.label38.Text = "当前范围：";
            this.label38.Visible = false;
            // 
            // ZDYW_Send_DGV
            // 
            this.ZDYW_Send_DGV.AllowUserToAddRows = false;
            this.ZDYW_Send_DGV.AllowUserToDeleteRows = false;
            this.ZDYW_Send_DGV.AllowUserToOrderColumns = true;
            this.ZDYW_Send_DGV.AllowUserToResizeRows = false;
            this.ZDYW_Send_DGV.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245))))),
                SelectionForeColor = System.Drawing.SystemColors.ControlText
            };
            this.ZDYW_Send_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ZDYW_Send_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.ZDYW_Send_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.ZDYW_Send_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.ZDYW_Send_DGV.CausesValidation = false;
            this.ZDYW_Send_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.ZDYW_Send_DGV.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter,
                BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249))))),
                Font = new System.Drawing.Font("微软雅黑", 9F),
                ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102))))),
                SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228))))),
                SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102))))),
                WrapMode = System.Windows.Forms.DataGridViewTriState.True
            };
            this.ZDYW_Send_DGV.ColumnHeadersHeight = 27;
            this.ZDYW_Send_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.ZDYW_Send_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ZDYW_Send_Check,
            this.ZDYW_Send_SBLX,
            this.ZDYW_Send_State,
            this.ZDYW_Send_BizCd,
            this.ZDYW_Send_InstrctnTp,
            this.ZDYW_Send_RsltCd,
            this.ZDYW_Send_SrlNo,
            this.ZDYW_Send_ClrSrlNo,
            this.ZDYW_Send_SttlmUnt,
            this.ZDYW_Send_JSYY,
            this.ZDYW_Send_CtdnUnt,
            this.ZDYW_Send_FndAcct,
            this.ZDYW_Send_BizTp,
            this.ZDYW_Send_InvstrAcct,
            this.ZDYW_Send_Scties,
            this.ZDYW_Send_Qty,
            this.ZDYW_Send_NetAmt,
            this.ZDYW_Send_SttlmDt,
            this.ZDYW_Send_Desc,
            this.ZDYW_Send_errMsg,
            this.ZDYW_Send_TmpState,
            this.ZDYW_Send_TmpBizCd});
            this.ZDYW_Send_DGV.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter,
                BackColor = System.Drawing.SystemColors.Window,
                Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134))),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245))))),
                SelectionForeColor = System.Drawing.SystemColors.ControlText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.False
            };
            this.ZDYW_Send_DGV.EnableHeadersVisualStyles = false;
            this.ZDYW_Send_DGV.EnableMergeColumnHeader = false;
            this.ZDYW_Send_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.ZDYW_Send_DGV.Location = new System.Drawing.Point(4, 6);
            this.ZDYW_Send_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.ZDYW_Send_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.ZDYW_Send_DGV.MultiSelect = false;
            this.ZDYW_Send_DGV.Name = "ZDYW_Send_DGV";
            this.ZDYW_Send_DGV.ReadOnly = true;
            this.ZDYW_Send_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.ZDYW_Send_DGV.RowHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.SystemColors.Control,
                Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134))),
                ForeColor = System.Drawing.SystemColors.WindowText,
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.True
            };
            this.ZDYW_Send_DGV.RowHeadersVisible = false;
            this.ZDYW_Send_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.ZDYW_Send_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ZDYW_Send_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.ZDYW_Send_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ZDYW_Send_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.ZDYW_Send_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.ZDYW_Send_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.ZDYW_Send_DGV.RowTemplate.Height = 25;
            this.ZDYW_Send_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ZDYW_Send_DGV.Size = new System.Drawing.Size(1273, 597);
            this.ZDYW_Send_DGV.TabIndex = 105;
            this.ZDYW_Send_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.ZDYW_Send_DGV_CellFormatting);
            // 
            // ZDYW_Send_Check
            // 
            this.ZDYW_Send_Check.DataPropertyName = "check";
            this.ZDYW_Send_Check.HeaderText = "勾选";
            this.ZDYW_Send_Check.Name = "ZDYW_Send_Check";
            this.ZDYW_Send_Check.ReadOnly = true;
            this.ZDYW_Send_Check.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ZDYW_Send_Check.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ZDYW_Send_Check.Visible = false;
            this.ZDYW_Send_Check.Width = 56;
            // 
            // ZDYW_Send_SBLX
            // 
            this.ZDYW_Send_SBLX.HeaderText = "申报类型";
            this.ZDYW_Send_SBLX.Name = "ZDYW_Send_SBLX";
            this.ZDYW_Send_SBLX.ReadOnly = true;
            this.ZDYW_Send_SBLX.Width = 80;
            // 
            // ZDYW_Send_State
            // 
            this.ZDYW_Send_State.DataPropertyName = "state";
            this.ZDYW_Send_State.HeaderText = "处理状态";
            this.ZDYW_Send_State.Name = "ZDYW_Send_State";
            this.ZDYW_Send_State.ReadOnly = true;
            this.ZDYW_Send_State.Width = 80;
            // 
            // ZDYW_Send_BizCd
            // 
            this.ZDYW_Send_BizCd.DataPropertyName = "BizCd";
            this.ZDYW_Send_BizCd.HeaderText = "业务代码";
            this.ZDYW_Send_BizCd.Name = "ZDYW_Send_BizCd";
            this.ZDYW_Send_BizCd.ReadOnly = true;
            this.ZDYW_Send_BizCd.Visible = false;
            this.ZDYW_Send_BizCd.Width = 80;
            // 
            // ZDYW_Send_InstrctnTp
            // 
            this.ZDYW_Send_InstrctnTp.DataPropertyName = "InstrctnTp";
            this.ZDYW_Send_InstrctnTp.HeaderText = "指令类型";
            this.ZDYW_Send_InstrctnTp.Name = "ZDYW_Send_InstrctnTp";
            this.ZDYW_Send_InstrctnTp.ReadOnly = true;
            this.ZDYW_Send_InstrctnTp.Visible = false;
            this.ZDYW_Send_InstrctnTp.Width = 80;
            // 
            // ZDYW_Send_RsltCd
            // 
            this.ZDYW_Send_RsltCd.DataPropertyName = "RsltCd";
            this.ZDYW_Send_RsltCd.HeaderText = "处理结果";
            this.ZDYW_Send_RsltCd.Name = "ZDYW_Send_RsltCd";
            this.ZDYW_Send_RsltCd.ReadOnly = true;
            this.ZDYW_Send_RsltCd.Visible = false;
            this.ZDYW_Send_RsltCd.Width = 80;
            // 
            // ZDYW_Send_SrlNo
            // 
            this.ZDYW_Send_SrlNo.DataPropertyName = "SrlNo";
            this.ZDYW_Send_SrlNo.HeaderText = "业务流水号";
            this.ZDYW_Send_SrlNo.Name = "ZDYW_Send_SrlNo";
            this.ZDYW_Send_SrlNo.ReadOnly = true;
            this.ZDYW_Send_SrlNo.Width = 92;
            // 
            // ZDYW_Send_ClrSrlNo
            // 
            this.ZDYW_Send_ClrSrlNo.DataPropertyName = "ClrSrlNo";
            this.ZDYW_Send_ClrSrlNo.HeaderText = "清算流水号";
            this.ZDYW_Send_ClrSrlNo.Name = "ZDYW_Send_ClrSrlNo";
            this.ZDYW_Send_ClrSrlNo.ReadOnly = true;
            this.ZDYW_Send_ClrSrlNo.Width = 92;
            // 
            // ZDYW_Send_SttlmUnt
            // 
            this.ZDYW_Send_SttlmUnt.DataPropertyName = "SttlmUnt";
            this.ZDYW_Send_SttlmUnt.HeaderText = "结算账号";
            this.ZDYW_Send_SttlmUnt.Name = "ZDYW_Send_SttlmUnt";
            this.ZDYW_Send_SttlmUnt.ReadOnly = true;
            this.ZDYW_Send_SttlmUnt.Width = 80;
            // 
            // ZDYW_Send_JSYY
            // 
            this.ZDYW_Send_JSYY.DataPropertyName = "Rsn";
            this.ZDYW_Send_JSYY.HeaderText = "不交收原因";
            this.ZDYW_Send_JSYY.Name = "ZDYW_Send_JSYY";
            this.ZDYW_Send_JSYY.ReadOnly = true;
            this.ZDYW_Send_JSYY.Width = 92;
            // 
            // ZDYW_Send_CtdnUnt
            // 
            this.ZDYW_Send_CtdnUnt.DataPropertyName = "CtdnUnt";
            this.ZDYW_Send_CtdnUnt.HeaderText = "托管单元";
            this.ZDYW_Send_CtdnUnt.Name = "ZDYW_Send_CtdnUnt";
            this.ZDYW_Send_CtdnUnt.ReadOnly = true;
            this.ZDYW_Send_CtdnUnt.Width = 80;
            // 
            // ZDYW_Send_FndAcct
            // 
            this.ZDYW_Send_FndAcct.DataPropertyName = "SttlmAcct";
            this.ZDYW_Send_FndAcct.HeaderText = "资金账户";
            this.ZDYW_Send_FndAcct.Name = "ZDYW_Send_FndAcct";
            this.ZDYW_Send_FndAcct.ReadOnly = true;
            this.ZDYW_Send_FndAcct.Width = 80;
            // 
            // ZDYW_Send_BizTp
            // 
            this.ZDYW_Send_BizTp.DataPropertyName = "BizTp";
            this.ZDYW_Send_BizTp.HeaderText = "交易类别";
            this.ZDYW_Send_BizTp.Name = "ZDYW_Send_BizTp";
            this.ZDYW_Send_BizTp.ReadOnly = true;
            this.ZDYW_Send_BizTp.Width = 80;
            // 
            // ZDYW_Send_InvstrAcct
            // 
            this.ZDYW_Send_InvstrAcct.DataPropertyName = "InvstrAcct";
            this.ZDYW_Send_InvstrAcct.HeaderText = "证券账户";
            this.ZDYW_Send_InvstrAcct.Name = "ZDYW_Send_InvstrAcct";
            this.ZDYW_Send_InvstrAcct.ReadOnly = true;
            this.ZDYW_Send_InvstrAcct.Width = 80;
            // 
            // ZDYW_Send_Scties
            // 
            this.ZDYW_Send_Scties.DataPropertyName = "Scties";
            this.ZDYW_Send_Scties.HeaderText = "证券代码";
            this.ZDYW_Send_Scties.Name = "ZDYW_Send_Scties";
            this.ZDYW_Send_Scties.ReadOnly = true;
            this.ZDYW_Send_Scties.Width = 80;
            // 
            // ZDYW_Send_Qty
            // 
            this.ZDYW_Send_Qty.DataPropertyName = "Qty";
            this.ZDYW_Send_Qty.HeaderText = "成交数量";
            this.ZDYW_Send_Qty.Name = "ZDYW_Send_Qty";
            this.ZDYW_Send_Qty.ReadOnly = true;
            this.ZDYW_Send_Qty.Width = 80;
            // 
            // ZDYW_Send_NetAmt
            // 
            this.ZDYW_Send_NetAmt.DataPropertyName = "NetAmt";
        }

        #endregion
    }
}
