using System;
using System.Windows.Forms;
using System.Drawing;


namespace ClearUC
{
	public partial class Clear : UserControl, ClearCmd
	{
		/// <summary>
		/// Sets up the cancelled-instruction grid, whose column order follows AddRange, and the
		/// correction form.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Done_DFXW.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_DFXW.Width = 85;
			this.Done_DFGD.DataPropertyName = "ToInvstrAcct";
			this.Done_DFGD.HeaderText = "对方证券账户";
			this.Done_DFGD.Name = "Done_DFGD";
			this.Done_DFGD.ReadOnly = true;
			this.Done_DFGD.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_DFGD.Width = 85;
			// Done_RQ1
			this.Done_RQ1.DataPropertyName = "TradDt";
			this.Done_RQ1.HeaderText = "原交易日期";
			this.Done_RQ1.Name = "Done_RQ1";
			this.Done_RQ1.ReadOnly = true;
			this.Done_RQ1.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_RQ1.Width = 73;
			// Done_RQ2
			this.Done_RQ2.DataPropertyName = "SttlmDt";
			this.Done_RQ2.HeaderText = "交收日期";
			this.Done_RQ2.Name = "Done_RQ2";
			this.Done_RQ2.ReadOnly = true;
			this.Done_RQ2.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_RQ2.Width = 61;
			// Done_WTRQ
			this.Done_WTRQ.DataPropertyName = "WTRQ";
			this.Done_WTRQ.HeaderText = "委托日期";
			this.Done_WTRQ.Name = "Done_WTRQ";
			this.Done_WTRQ.ReadOnly = true;
			this.Done_WTRQ.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_WTRQ.Width = 61;
			// Done_WTSJ
			this.Done_WTSJ.DataPropertyName = "WTSJ";
			this.Done_WTSJ.HeaderText = "委托写入时间";
			this.Done_WTSJ.Name = "Done_WTSJ";
			this.Done_WTSJ.ReadOnly = true;
			this.Done_WTSJ.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_WTSJ.Width = 85;
			// Done_BZ1
			this.Done_BZ1.DataPropertyName = "BZ1";
			this.Done_BZ1.HeaderText = "标志1";
			this.Done_BZ1.Name = "Done_BZ1";
			this.Done_BZ1.ReadOnly = true;
			this.Done_BZ1.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_BZ1.Width = 44;
			// Done_BZ2
			this.Done_BZ2.DataPropertyName = "BZ2";
			this.Done_BZ2.HeaderText = "标志2";
			this.Done_BZ2.Name = "Done_BZ2";
			this.Done_BZ2.ReadOnly = true;
			this.Done_BZ2.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_BZ2.Width = 44;
			// Done_NR1
			this.Done_NR1.DataPropertyName = "NR1";
			this.Done_NR1.HeaderText = "备注内容1";
			this.Done_NR1.Name = "Done_NR1";
			this.Done_NR1.ReadOnly = true;
			this.Done_NR1.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_NR1.Width = 68;
			// Done_CLBZ
			this.Done_CLBZ.DataPropertyName = "CLBZ";
			this.Done_CLBZ.HeaderText = "处理标志";
			this.Done_CLBZ.Name = "Done_CLBZ";
			this.Done_CLBZ.ReadOnly = true;
			this.Done_CLBZ.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_CLBZ.Width = 61;
			// Done_BYZD
			this.Done_BYZD.DataPropertyName = "BYZD";
			this.Done_BYZD.HeaderText = "备用标志";
			this.Done_BYZD.Name = "Done_BYZD";
			this.Done_BYZD.ReadOnly = true;
			this.Done_BYZD.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_BYZD.Width = 61;
			// #### 操作信息
			// Done_filler
			this.Done_filler.DataPropertyName = "fillerName";
			this.Done_filler.HeaderText = "录入人";
			this.Done_filler.Name = "Done_filler";
			this.Done_filler.ReadOnly = true;
			this.Done_filler.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_filler.Width = 49;
			// Done_fillTime
			this.Done_fillTime.DataPropertyName = "fillTime";
			this.Done_fillTime.HeaderText = "录入时间";
			this.Done_fillTime.Name = "Done_fillTime";
			this.Done_fillTime.ReadOnly = true;
			this.Done_fillTime.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_fillTime.Width = 61;
			// Done_checker
			this.Done_checker.DataPropertyName = "checkerName";
			this.Done_checker.HeaderText = "复核人";
			this.Done_checker.Name = "Done_checker";
			this.Done_checker.ReadOnly = true;
			this.Done_checker.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_checker.Width = 49;
			// Done_checkTime
			this.Done_checkTime.DataPropertyName = "checkTime";
			this.Done_checkTime.HeaderText = "复核时间";
			this.Done_checkTime.Name = "Done_checkTime";
			this.Done_checkTime.ReadOnly = true;
			this.Done_checkTime.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_checkTime.Width = 61;
			// Done_auther
			this.Done_auther.DataPropertyName = "autherName";
			this.Done_auther.HeaderText = "授权人";
			this.Done_auther.Name = "Done_auther";
			this.Done_auther.ReadOnly = true;
			this.Done_auther.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_auther.Width = 49;
			// Done_authTime
			this.Done_authTime.DataPropertyName = "authTime";
			this.Done_authTime.HeaderText = "授权时间";
			this.Done_authTime.Name = "Done_authTime";
			this.Done_authTime.ReadOnly = true;
			this.Done_authTime.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_authTime.Width = 61;
			// Done_sender
			this.Done_sender.DataPropertyName = "senderName";
			this.Done_sender.HeaderText = "发送人";
			this.Done_sender.Name = "Done_sender";
			this.Done_sender.ReadOnly = true;
			this.Done_sender.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_sender.Width = 49;
			// Done_sendTime
			this.Done_sendTime.DataPropertyName = "sendTime";
			this.Done_sendTime.HeaderText = "发送时间";
			this.Done_sendTime.Name = "Done_sendTime";
			this.Done_sendTime.ReadOnly = true;
			this.Done_sendTime.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_sendTime.Width = 61;
			// 
			// List_Cancel_TabPage
			// 
			this.List_Cancel_TabPage.Controls.Add(this.List_Cancel_DGV);
			this.List_Cancel_TabPage.Location = new System.Drawing.Point(4, 49);
			this.List_Cancel_TabPage.Name = "List_Cancel_TabPage";
			this.List_Cancel_TabPage.Padding = new System.Windows.Forms.Padding(3);
			this.List_Cancel_TabPage.Size = new System.Drawing.Size(1274, 480);
			this.List_Cancel_TabPage.TabIndex = 5;
			this.List_Cancel_TabPage.Tag = 477;
			this.List_Cancel_TabPage.Text = "已撤单";
			this.List_Cancel_TabPage.UseVisualStyleBackColor = true;
			// 
			// List_Cancel_DGV
			// 
			this.List_Cancel_DGV.AllowUserToAddRows = false;
			this.List_Cancel_DGV.AllowUserToDeleteRows = false;
			this.List_Cancel_DGV.AllowUserToOrderColumns = true;
			this.List_Cancel_DGV.AllowUserToResizeRows = false;
			dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
			dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			this.List_Cancel_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
			this.List_Cancel_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.List_Cancel_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
			this.List_Cancel_DGV.BorderColor = System.Drawing.Color.FromArgb(220, 220, 220);
			this.List_Cancel_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
			dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 9F);
			dataGridViewCellStyle11.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
			dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
			dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
			dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.List_Cancel_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
			this.List_Cancel_DGV.ColumnHeadersHeight = 27;
			this.List_Cancel_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.List_Cancel_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Cancel_ID,
            this.Cancel_LSNo,
            this.Cancel_message,
            this.Cancel_YWLB,
            this.Cancel_WTLX,
            this.Cancel_WTXH,
            this.Cancel_ZJJS,
            this.Cancel_YWSJ,
            this.Cancel_ZQDM,
            this.Cancel_GDDM,
            this.Cancel_XWDM,
            this.Cancel_WTSL,
            this.Cancel_WTZJ,
            this.Cancel_WTJG,
            this.Cancel_DFXW,
            this.Cancel_DFGD,
            this.Cancel_RQ1,
            this.Cancel_RQ2,
            this.Cancel_WTRQ,
            this.Cancel_WTSJ,
            this.Cancel_BZ1,
            this.Cancel_BZ2,
            this.Cancel_NR1,
            this.Cancel_CLBZ,
            this.Cancel_BYZD,
            // #### 操作信息
            this.Cancel_filler,
            this.Cancel_fillTime,
            
            this.Cancel_checker,
            this.Cancel_checkTime,
            
            this.Cancel_auther,
            this.Cancel_authTime,
            
            this.Cancel_sender,
            this.Cancel_sendTime});
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
			dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.List_Cancel_DGV.DefaultCellStyle = dataGridViewCellStyle12;
			this.List_Cancel_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
			this.List_Cancel_DGV.EnableHeadersVisualStyles = false;
			this.List_Cancel_DGV.EnableMergeColumnHeader = false;
			this.List_Cancel_DGV.GridColor = System.Drawing.Color.FromArgb(220, 220, 220);
			this.List_Cancel_DGV.Location = new System.Drawing.Point(3, 3);
			this.List_Cancel_DGV.Margin = new System.Windows.Forms.Padding(0);
			this.List_Cancel_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
			this.List_Cancel_DGV.MultiSelect = false;
			this.List_Cancel_DGV.Name = "List_Cancel_DGV";
			this.List_Cancel_DGV.ReadOnly = true;
			this.List_Cancel_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle13.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
			dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
			dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
			dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.List_Cancel_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
			this.List_Cancel_DGV.RowHeadersVisible = false;
			this.List_Cancel_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
			this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
			this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
			this.List_Cancel_DGV.RowTemplate.Height = 25;
			this.List_Cancel_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.List_Cancel_DGV.Size = new System.Drawing.Size(1268, 474);
			this.List_Cancel_DGV.TabIndex = 20;
			this.List_Cancel_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.List_Cancel_DGV_CellFormatting);
			// 
			// Cancel_ID
			// 
			this.Cancel_ID.DataPropertyName = "fjyId";
			this.Cancel_ID.HeaderText = "编号";
			this.Cancel_ID.Name = "Cancel_ID";
			this.Cancel_ID.ReadOnly = true;
			this.Cancel_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_ID.Width = 37;
			// 
			// Cancel_LSNo
			// 
			this.Cancel_LSNo.DataPropertyName = "fjyLSNo";
			this.Cancel_LSNo.HeaderText = "流水号";
			this.Cancel_LSNo.Name = "Cancel_LSNo";
			this.Cancel_LSNo.ReadOnly = true;
			this.Cancel_LSNo.Width = 68;
			// 
			// Cancel_message
			// 
			this.Cancel_message.DataPropertyName = "errMsg";
			this.Cancel_message.HeaderText = "状态";
			this.Cancel_message.Name = "Cancel_message";
			this.Cancel_message.ReadOnly = true;
			this.Cancel_message.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_message.Width = 37;
			// 
			// Cancel_YWLB
			// 
			this.Cancel_YWLB.DataPropertyName = "BizTp";
			this.Cancel_YWLB.HeaderText = "业务类别";
			this.Cancel_YWLB.Name = "Cancel_YWLB";
			this.Cancel_YWLB.ReadOnly = true;
			this.Cancel_YWLB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_YWLB.Width = 61;
			// 
			// Cancel_WTLX
			// 
			this.Cancel_WTLX.DataPropertyName = "InstrctnTp";
			this.Cancel_WTLX.HeaderText = "委托类型";
			this.Cancel_WTLX.Name = "Cancel_WTLX";
			this.Cancel_WTLX.ReadOnly = true;
			this.Cancel_WTLX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_WTLX.Width = 61;
			// 
			// Cancel_WTXH
			// 
			this.Cancel_WTXH.DataPropertyName = "ClntOrdrId";
			this.Cancel_WTXH.HeaderText = "委托序号";
			this.Cancel_WTXH.Name = "Cancel_WTXH";
			this.Cancel_WTXH.ReadOnly = true;
			this.Cancel_WTXH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_WTXH.Width = 61;
			// 
			// Cancel_ZJJS
			// 
			this.Cancel_ZJJS.DataPropertyName = "SttlmUnt";
			this.Cancel_ZJJS.HeaderText = "结算账户";
			this.Cancel_ZJJS.Name = "Cancel_ZJJS";
			this.Cancel_ZJJS.ReadOnly = true;
			this.Cancel_ZJJS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_ZJJS.Width = 61;
			// 
			// Cancel_YWSJ
			// 
			this.Cancel_YWSJ.DataPropertyName = "ExecId";
			this.Cancel_YWSJ.HeaderText = "执行编号";
			this.Cancel_YWSJ.Name = "Cancel_YWSJ";
			this.Cancel_YWSJ.ReadOnly = true;
			this.Cancel_YWSJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_YWSJ.Width = 61;
			// 
			// Cancel_ZQDM
			// 
			this.Cancel_ZQDM.DataPropertyName = "Scties";
			this.Cancel_ZQDM.HeaderText = "证券代码";
			this.Cancel_ZQDM.Name = "Cancel_ZQDM";
			this.Cancel_ZQDM.ReadOnly = true;
			this.Cancel_ZQDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_ZQDM.Width = 61;
			// 
			// Cancel_GDDM
			// 
			this.Cancel_GDDM.DataPropertyName = "InvstrAcct";
			this.Cancel_GDDM.HeaderText = "证券账户";
			this.Cancel_GDDM.Name = "Cancel_GDDM";
			this.Cancel_GDDM.ReadOnly = true;
			this.Cancel_GDDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_GDDM.Width = 61;
			// 
			// Cancel_XWDM
			// 
			this.Cancel_XWDM.DataPropertyName = "CtdnUnt";
			this.Cancel_XWDM.HeaderText = "托管单元";
			this.Cancel_XWDM.Name = "Cancel_XWDM";
			this.Cancel_XWDM.ReadOnly = true;
			this.Cancel_XWDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_XWDM.Width = 61;
			// 
			// Cancel_WTSL
			// 
			this.Cancel_WTSL.DataPropertyName = "Qty";
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Cancel_WTSL.DefaultCellStyle = dataGridViewCellStyle14;
			this.Cancel_WTSL.HeaderText = "委托数量";
			this.Cancel_WTSL.Name = "Cancel_WTSL";
			this.Cancel_WTSL.ReadOnly = true;
			this.Cancel_WTSL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_WTSL.Width = 61;
			// 
			// Cancel_WTZJ
			// 
			this.Cancel_WTZJ.DataPropertyName = "Amt";
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Cancel_WTZJ.DefaultCellStyle = dataGridViewCellStyle15;
			this.Cancel_WTZJ.HeaderText = "委托资金";
			this.Cancel_WTZJ.Name = "Cancel_WTZJ";
			this.Cancel_WTZJ.ReadOnly = true;
			this.Cancel_WTZJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_WTZJ.Width = 61;
			// 
			// Cancel_WTJG
			// 
			this.Cancel_WTJG.DataPropertyName = "WTJG";
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Cancel_WTJG.DefaultCellStyle = dataGridViewCellStyle16;
			this.Cancel_WTJG.HeaderText = "委托价格";
			this.Cancel_WTJG.Name = "Cancel_WTJG";
			this.Cancel_WTJG.ReadOnly = true;
			this.Cancel_WTJG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_WTJG.Width = 61;
			// 
			// Cancel_DFXW
			// 
			this.Cancel_DFXW.DataPropertyName = "ToCtdnUnt";
			this.Cancel_DFXW.HeaderText = "对方托管编码";
			this.Cancel_DFXW.Name = "Cancel_DFXW";
			this.Cancel_DFXW.ReadOnly = true;
			this.Cancel_DFXW.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_DFXW.Width = 85;
			// 
			// Cancel_DFGD
			// 
			this.Cancel_DFGD.DataPropertyName = "ToInvstrAcct";
			this.Cancel_DFGD.HeaderText = "对方证券账户";
			this.Cancel_DFGD.Name = "Cancel_DFGD";
			this.Cancel_DFGD.ReadOnly = true;
			this.Cancel_DFGD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_DFGD.Width = 85;
			// 
			// Cancel_RQ1
			// 
			this.Cancel_RQ1.DataPropertyName = "TradDt";
			this.Cancel_RQ1.HeaderText = "原交易日期";
			this.Cancel_RQ1.Name = "Cancel_RQ1";
			this.Cancel_RQ1.ReadOnly = true;
			this.Cancel_RQ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_RQ1.Width = 73;
			// 
			// Cancel_RQ2
			// 
			this.Cancel_RQ2.DataPropertyName = "SttlmDt";
			this.Cancel_RQ2.HeaderText = "交收日期";
			this.Cancel_RQ2.Name = "Cancel_RQ2";
			this.Cancel_RQ2.ReadOnly = true;
			this.Cancel_RQ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_RQ2.Width = 61;
			// 
			// Cancel_WTRQ
			// 
			this.Cancel_WTRQ.DataPropertyName = "WTRQ";
			this.Cancel_WTRQ.HeaderText = "委托日期";
			this.Cancel_WTRQ.Name = "Cancel_WTRQ";
			this.Cancel_WTRQ.ReadOnly = true;
			this.Cancel_WTRQ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_WTRQ.Width = 61;
			// 
			// Cancel_WTSJ
			// 
			this.Cancel_WTSJ.DataPropertyName = "WTSJ";
			this.Cancel_WTSJ.HeaderText = "委托写入时间";
			this.Cancel_WTSJ.Name = "Cancel_WTSJ";
			this.Cancel_WTSJ.ReadOnly = true;
			this.Cancel_WTSJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_WTSJ.Width = 85;
			// 
			// Cancel_BZ1
			// 
			this.Cancel_BZ1.DataPropertyName = "BZ1";
			this.Cancel_BZ1.HeaderText = "标志1";
			this.Cancel_BZ1.Name = "Cancel_BZ1";
			this.Cancel_BZ1.ReadOnly = true;
			this.Cancel_BZ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_BZ1.Width = 44;
			// 
			// Cancel_BZ2
			// 
			this.Cancel_BZ2.DataPropertyName = "BZ2";
			this.Cancel_BZ2.HeaderText = "标志2";
			this.Cancel_BZ2.Name = "Cancel_BZ2";
			this.Cancel_BZ2.ReadOnly = true;
			this.Cancel_BZ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_BZ2.Width = 44;
			// 
			// Cancel_NR1
			// 
			this.Cancel_NR1.DataPropertyName = "NR1";
			this.Cancel_NR1.HeaderText = "备注内容1";
			this.Cancel_NR1.Name = "Cancel_NR1";
			this.Cancel_NR1.ReadOnly = true;
			this.Cancel_NR1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_NR1.Width = 68;
			// 
			// Cancel_CLBZ
			// 
			this.Cancel_CLBZ.DataPropertyName = "CLBZ";
			this.Cancel_CLBZ.HeaderText = "处理标志";
			this.Cancel_CLBZ.Name = "Cancel_CLBZ";
			this.Cancel_CLBZ.ReadOnly = true;
			this.Cancel_CLBZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_CLBZ.Width = 61;
			// 
			// Cancel_BYZD
			// 
			this.Cancel_BYZD.DataPropertyName = "BYZD";
			this.Cancel_BYZD.HeaderText = "备用标志";
			this.Cancel_BYZD.Name = "Cancel_BYZD";
			this.Cancel_BYZD.ReadOnly = true;
			this.Cancel_BYZD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_BYZD.Width = 61;
			// 
			// Cancel_filler
			// 
			this.Cancel_filler.DataPropertyName = "fillerName";
			this.Cancel_filler.HeaderText = "录入人";
			this.Cancel_filler.Name = "Cancel_filler";
			this.Cancel_filler.ReadOnly = true;
			this.Cancel_filler.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_filler.Width = 49;
			// 
			// Cancel_fillTime
			// 
			this.Cancel_fillTime.DataPropertyName = "fillTime";
			this.Cancel_fillTime.HeaderText = "录入时间";
			this.Cancel_fillTime.Name = "Cancel_fillTime";
			this.Cancel_fillTime.ReadOnly = true;
			this.Cancel_fillTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_fillTime.Width = 61;
			// 
			// Cancel_checker
			// 
			this.Cancel_checker.DataPropertyName = "checkerName";
			this.Cancel_checker.HeaderText = "复核人";
			this.Cancel_checker.Name = "Cancel_checker";
			this.Cancel_checker.ReadOnly = true;
			this.Cancel_checker.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_checker.Width = 49;
			// 
			// Cancel_checkTime
			// 
			this.Cancel_checkTime.DataPropertyName = "checkTime";
			this.Cancel_checkTime.HeaderText = "复核时间";
			this.Cancel_checkTime.Name = "Cancel_checkTime";
			this.Cancel_checkTime.ReadOnly = true;
			this.Cancel_checkTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_checkTime.Width = 61;
			// 
			// Cancel_auther
			// 
			this.Cancel_auther.DataPropertyName = "autherName";
			this.Cancel_auther.HeaderText = "授权人";
			this.Cancel_auther.Name = "Cancel_auther";
			this.Cancel_auther.ReadOnly = true;
			this.Cancel_auther.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_auther.Width = 49;
			// 
			// Cancel_authTime
			// 
			this.Cancel_authTime.DataPropertyName = "authTime";
			this.Cancel_authTime.HeaderText = "授权时间";
			this.Cancel_authTime.Name = "Cancel_authTime";
			this.Cancel_authTime.ReadOnly = true;
			this.Cancel_authTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_authTime.Width = 61;
			// 
			// Cancel_sender
			// 
			this.Cancel_sender.DataPropertyName = "senderName";
			this.Cancel_sender.HeaderText = "发送人";
			this.Cancel_sender.Name = "Cancel_sender";
			this.Cancel_sender.ReadOnly = true;
			this.Cancel_sender.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_sender.Width = 49;
			// 
			// Cancel_sendTime
			// 
			this.Cancel_sendTime.DataPropertyName = "sendTime";
			this.Cancel_sendTime.HeaderText = "发送时间";
			this.Cancel_sendTime.Name = "Cancel_sendTime";
			this.Cancel_sendTime.ReadOnly = true;
			this.Cancel_sendTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Cancel_sendTime.Width = 61;
			// 
			// BGYW_1L_TabPage
			// 
			this.BGYW_1L_TabPage.AutoScroll = true;
			this.BGYW_1L_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
			this.BGYW_1L_TabPage.BackColor = System.Drawing.SystemColors.Window;
			this.BGYW_1L_TabPage.Controls.Add(this.BG_1L_Return_Button);
			this.BGYW_1L_TabPage.Controls.Add(this.BG_1L_Label5);
			this.BGYW_1L_TabPage.Controls.Add(this.BG_1L_TGDY_Label);
			this.BGYW_1L_TabPage.Controls.Add(this.BG_1L_ZQDM_Label);
			this.BGYW_1L_TabPage.Controls.Add(this.BG_1L_GroupBox1);
			this.BGYW_1L_TabPage.Controls.Add(this.BG_1L_Label4);
			this.BGYW_1L_TabPage.Controls.Add(this.BG_1L_Title);
			this.BGYW_1L_TabPage.Controls.Add(this.BG_1L_GroupBox2);
			this.BGYW_1L_TabPage.Controls.Add(this.BG_1L_Handin_Button);
			this.BGYW_1L_TabPage.Controls.Add(this.BG_1L_ID_TextBox);
			this.BGYW_1L_TabPage.Location = new System.Drawing.Point(4, 5);
			this.BGYW_1L_TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.BGYW_1L_TabPage.Name = "BGYW_1L_TabPage";
			this.BGYW_1L_TabPage.Size = new System.Drawing.Size(1281, 683);
			this.BGYW_1L_TabPage.TabIndex = 19;
			this.BGYW_1L_TabPage.UseVisualStyleBackColor = true;
			// 
			// BG_1L_Return_Button
			// 
			this.BG_1L_Return_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_Return_Button.BackColor = System.Drawing.Color.Transparent;
			this.BG_1L_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BG_1L_Return_Button.EnableDrawBorder = true;
			this.BG_1L_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_Return_Button.Location = new System.Drawing.Point(617, 357);
			this.BG_1L_Return_Button.Name = "BG_1L_Return_Button";
			this.BG_1L_Return_Button.Size = new System.Drawing.Size(75, 26);
			this.BG_1L_Return_Button.TabIndex = 1;
			this.BG_1L_Return_Button.Text = "返回";
			this.BG_1L_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.metro_yellow_border;
			this.BG_1L_Return_Button.UseSelectable = true;
			this.BG_1L_Return_Button.Click += new System.EventHandler(this.BG_1L_Return_Button_Click);
			// 
			// BG_1L_Label5
			// 
			this.BG_1L_Label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_Label5.AutoSize = true;
			this.BG_1L_Label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_Label5.Location = new System.Drawing.Point(838, 476);
			this.BG_1L_Label5.Name = "BG_1L_Label5";
			this.BG_1L_Label5.Size = new System.Drawing.Size(56, 17);
			this.BG_1L_Label5.TabIndex = 81;
			this.BG_1L_Label5.Text = "单元简称";
			this.BG_1L_Label5.Visible = false;
			// 
			// BG_1L_TGDY_Label
			// 
			this.BG_1L_TGDY_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_TGDY_Label.AutoSize = true;
			this.BG_1L_TGDY_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_TGDY_Label.Location = new System.Drawing.Point(808, 248);
			this.BG_1L_TGDY_Label.Name = "BG_1L_TGDY_Label";
			this.BG_1L_TGDY_Label.Size = new System.Drawing.Size(0, 0);
			this.BG_1L_TGDY_Label.TabIndex = 83;
			this.BG_1L_TGDY_Label.Visible = false;
			// 
			// BG_1L_ZQDM_Label
			// 
			this.BG_1L_ZQDM_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_ZQDM_Label.AutoSize = true;
			this.BG_1L_ZQDM_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_ZQDM_Label.Location = new System.Drawing.Point(236, 248);
			this.BG_1L_ZQDM_Label.Name = "BG_1L_ZQDM_Label";
			this.BG_1L_ZQDM_Label.Size = new System.Drawing.Size(0, 0);
			this.BG_1L_ZQDM_Label.TabIndex = 78;
			this.BG_1L_ZQDM_Label.Visible = false;
			// 
			// BG_1L_GroupBox1
			// 
			this.BG_1L_GroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_DYJC_label);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_ZQJC_label);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_ZQGDDM_TextBox);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_Label6);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_JSZH_TextBox);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_CWGDDM_TextBox);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_Label7);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_Label2);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_Label9);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_CJHM_TextBox);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_Label10);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_Label8);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_Label3);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_CJGS_TextBox);
			this.BG_1L_GroupBox1.Controls.Add(this.legOneTradeDatePicker);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_ZQDM_TextBox);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_Label1);
			this.BG_1L_GroupBox1.Controls.Add(this.BG_1L_TGDY_ComboBox);
			this.BG_1L_GroupBox1.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.BG_1L_GroupBox1.Location = new System.Drawing.Point(-1, 1);
			this.BG_1L_GroupBox1.Name = "BG_1L_GroupBox1";
			this.BG_1L_GroupBox1.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
			this.BG_1L_GroupBox1.Size = new System.Drawing.Size(1278, 346);
			this.BG_1L_GroupBox1.TabIndex = 122;
			this.BG_1L_GroupBox1.TabStop = false;
			this.BG_1L_GroupBox1.Text = "冻结续冻录入";
			// 
			// BG_1L_DYJC_label
			// 
			this.BG_1L_DYJC_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_DYJC_label.AutoSize = true;
			this.BG_1L_DYJC_label.Location = new System.Drawing.Point(781, 129);
			this.BG_1L_DYJC_label.Name = "BG_1L_DYJC_label";
			this.BG_1L_DYJC_label.Size = new System.Drawing.Size(96, 17);
			this.BG_1L_DYJC_label.TabIndex = 127;
			this.BG_1L_DYJC_label.Text = "                      ";
			// 
			// BG_1L_ZQJC_label
			// 
			this.BG_1L_ZQJC_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_ZQJC_label.AutoSize = true;
			this.BG_1L_ZQJC_label.Location = new System.Drawing.Point(781, 91);
			this.BG_1L_ZQJC_label.Name = "BG_1L_ZQJC_label";
			this.BG_1L_ZQJC_label.Size = new System.Drawing.Size(56, 17);
			this.BG_1L_ZQJC_label.TabIndex = 127;
			this.BG_1L_ZQJC_label.Text = "            ";
			// 
			// BG_1L_ZQGDDM_TextBox
			// 
			this.BG_1L_ZQGDDM_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_ZQGDDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.BG_1L_ZQGDDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.BG_1L_ZQGDDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_ZQGDDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_ZQGDDM_TextBox.Lines = new string[0];
			this.BG_1L_ZQGDDM_TextBox.Location = new System.Drawing.Point(535, 307);
			this.BG_1L_ZQGDDM_TextBox.MaxLength = 32767;
			this.BG_1L_ZQGDDM_TextBox.Name = "BG_1L_ZQGDDM_TextBox";
			this.BG_1L_ZQGDDM_TextBox.PasswordChar = '\0';
			this.BG_1L_ZQGDDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.BG_1L_ZQGDDM_TextBox.SelectedText = "";
			this.BG_1L_ZQGDDM_TextBox.Size = new System.Drawing.Size(219, 26);
			this.BG_1L_ZQGDDM_TextBox.TabIndex = 7;
			this.BG_1L_ZQGDDM_TextBox.UseCustomBackColor = true;
			this.BG_1L_ZQGDDM_TextBox.UseSelectable = true;
			// 
			// BG_1L_Label6
			// 
			this.BG_1L_Label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_Label6.AutoSize = true;
			this.BG_1L_Label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_Label6.Location = new System.Drawing.Point(461, 167);
			this.BG_1L_Label6.Name = "BG_1L_Label6";
			this.BG_1L_Label6.Size = new System.Drawing.Size(56, 17);
			this.BG_1L_Label6.TabIndex = 73;
			this.BG_1L_Label6.Text = "执行编号";
			// 
			// BG_1L_JSZH_TextBox
			// 
			this.BG_1L_JSZH_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_JSZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.BG_1L_JSZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.BG_1L_JSZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_JSZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_JSZH_TextBox.Lines = new string[0];
			this.BG_1L_JSZH_TextBox.Location = new System.Drawing.Point(535, 44);
			this.BG_1L_JSZH_TextBox.MaxLength = 32767;
			this.BG_1L_JSZH_TextBox.Name = "BG_1L_JSZH_TextBox";
			this.BG_1L_JSZH_TextBox.PasswordChar = '\0';
			this.BG_1L_JSZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.BG_1L_JSZH_TextBox.SelectedText = "";
			this.BG_1L_JSZH_TextBox.Size = new System.Drawing.Size(219, 26);
			this.BG_1L_JSZH_TextBox.TabIndex = 0;
			this.BG_1L_JSZH_TextBox.UseCustomBackColor = true;
			this.BG_1L_JSZH_TextBox.UseSelectable = true;
			// 
			// BG_1L_CWGDDM_TextBox
			// 
			this.BG_1L_CWGDDM_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_CWGDDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.BG_1L_CWGDDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.BG_1L_CWGDDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_CWGDDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_CWGDDM_TextBox.Lines = new string[0];
			this.BG_1L_CWGDDM_TextBox.Location = new System.Drawing.Point(535, 269);
			this.BG_1L_CWGDDM_TextBox.MaxLength = 32767;
			this.BG_1L_CWGDDM_TextBox.Name = "BG_1L_CWGDDM_TextBox";
			this.BG_1L_CWGDDM_TextBox.PasswordChar = '\0';
			this.BG_1L_CWGDDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.BG_1L_CWGDDM_TextBox.SelectedText = "";
			this.BG_1L_CWGDDM_TextBox.Size = new System.Drawing.Size(219, 26);
			this.BG_1L_CWGDDM_TextBox.TabIndex = 6;
			this.BG_1L_CWGDDM_TextBox.UseCustomBackColor = true;
			this.BG_1L_CWGDDM_TextBox.UseSelectable = true;
			// 
			// BG_1L_Label7
			// 
			this.BG_1L_Label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_Label7.AutoSize = true;
			this.BG_1L_Label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_Label7.Location = new System.Drawing.Point(461, 205);
			this.BG_1L_Label7.Name = "BG_1L_Label7";
			this.BG_1L_Label7.Size = new System.Drawing.Size(56, 17);
			this.BG_1L_Label7.TabIndex = 77;
			this.BG_1L_Label7.Text = "成交股数";
			// 
			// BG_1L_Label2
			// 
			this.BG_1L_Label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_Label2.AutoSize = true;
			this.BG_1L_Label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_Label2.Location = new System.Drawing.Point(461, 129);
			this.BG_1L_Label2.Name = "BG_1L_Label2";
			this.BG_1L_Label2.Size = new System.Drawing.Size(56, 17);
			this.BG_1L_Label2.TabIndex = 37;
			this.BG_1L_Label2.Text = "托管单元";
			// 
			// BG_1L_Label9
			// 
			this.BG_1L_Label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_Label9.AutoSize = true;
			this.BG_1L_Label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_Label9.Location = new System.Drawing.Point(401, 278);
			this.BG_1L_Label9.Name = "BG_1L_Label9";
			this.BG_1L_Label9.Size = new System.Drawing.Size(116, 17);
			this.BG_1L_Label9.TabIndex = 83;
			this.BG_1L_Label9.Text = "错误的证券账户号码";
			// 
			// BG_1L_CJHM_TextBox
			// 
			this.BG_1L_CJHM_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_CJHM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.BG_1L_CJHM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.BG_1L_CJHM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_CJHM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_CJHM_TextBox.Lines = new string[0];
			this.BG_1L_CJHM_TextBox.Location = new System.Drawing.Point(535, 158);
			this.BG_1L_CJHM_TextBox.MaxLength = 32767;
			this.BG_1L_CJHM_TextBox.Name = "BG_1L_CJHM_TextBox";
			this.BG_1L_CJHM_TextBox.PasswordChar = '\0';
			this.BG_1L_CJHM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.BG_1L_CJHM_TextBox.SelectedText = "";
			this.BG_1L_CJHM_TextBox.Size = new System.Drawing.Size(219, 26);
			this.BG_1L_CJHM_TextBox.TabIndex = 3;
			this.BG_1L_CJHM_TextBox.UseCustomBackColor = true;
			this.BG_1L_CJHM_TextBox.UseSelectable = true;
			// 
			// BG_1L_Label10
			// 
			this.BG_1L_Label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_Label10.AutoSize = true;
			this.BG_1L_Label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_Label10.Location = new System.Drawing.Point(401, 316);
			this.BG_1L_Label10.Name = "BG_1L_Label10";
			this.BG_1L_Label10.Size = new System.Drawing.Size(116, 17);
			this.BG_1L_Label10.TabIndex = 82;
			this.BG_1L_Label10.Text = "正确的证券账户号码";
			// 
			// BG_1L_Label8
			// 
			this.BG_1L_Label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_Label8.AutoSize = true;
			this.BG_1L_Label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_Label8.Location = new System.Drawing.Point(461, 240);
			this.BG_1L_Label8.Name = "BG_1L_Label8";
			this.BG_1L_Label8.Size = new System.Drawing.Size(56, 17);
			this.BG_1L_Label8.TabIndex = 75;
			this.BG_1L_Label8.Text = "成交日期";
			// 
			// BG_1L_Label3
			// 
			this.BG_1L_Label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_Label3.AutoSize = true;
			this.BG_1L_Label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_Label3.Location = new System.Drawing.Point(461, 53);
			this.BG_1L_Label3.Name = "BG_1L_Label3";
			this.BG_1L_Label3.Size = new System.Drawing.Size(56, 17);
			this.BG_1L_Label3.TabIndex = 79;
			this.BG_1L_Label3.Text = "结算账户";
			// 
			// BG_1L_CJGS_TextBox
			// 
			this.BG_1L_CJGS_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_CJGS_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.BG_1L_CJGS_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.BG_1L_CJGS_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_CJGS_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_CJGS_TextBox.Lines = new string[0];
			this.BG_1L_CJGS_TextBox.Location = new System.Drawing.Point(535, 196);
			this.BG_1L_CJGS_TextBox.MaxLength = 32767;
			this.BG_1L_CJGS_TextBox.Name = "BG_1L_CJGS_TextBox";
			this.BG_1L_CJGS_TextBox.PasswordChar = '\0';
			this.BG_1L_CJGS_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.BG_1L_CJGS_TextBox.SelectedText = "";
			this.BG_1L_CJGS_TextBox.Size = new System.Drawing.Size(219, 26);
			this.BG_1L_CJGS_TextBox.TabIndex = 4;
			this.BG_1L_CJGS_TextBox.UseCustomBackColor = true;
			this.BG_1L_CJGS_TextBox.UseSelectable = true;
			this.BG_1L_CJGS_TextBox.Leave += new System.EventHandler(this.BG_1L_CJGS_TextBox_Leave);
			// 
			// legOneTradeDatePicker
			// 
			this.legOneTradeDatePicker.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.legOneTradeDatePicker.CustomFormat = "yyyy-MM-dd";
			this.legOneTradeDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.legOneTradeDatePicker.Location = new System.Drawing.Point(535, 234);
			this.legOneTradeDatePicker.Name = "BG_1L_CJRQ_DTP";
			this.legOneTradeDatePicker.Size = new System.Drawing.Size(219, 23);
			this.legOneTradeDatePicker.TabIndex = 5;
			this.Clear_toolTip.SetToolTip(this.legOneTradeDatePicker, "只允许修改T - 1或T - 2日的指令");
			// 
			// BG_1L_ZQDM_TextBox
			// 
			this.BG_1L_ZQDM_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_ZQDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.BG_1L_ZQDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.BG_1L_ZQDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_ZQDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_ZQDM_TextBox.Lines = new string[0];
			this.BG_1L_ZQDM_TextBox.Location = new System.Drawing.Point(535, 82);
			this.BG_1L_ZQDM_TextBox.MaxLength = 32767;
			this.BG_1L_ZQDM_TextBox.Name = "BG_1L_ZQDM_TextBox";
			this.BG_1L_ZQDM_TextBox.PasswordChar = '\0';
			this.BG_1L_ZQDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.BG_1L_ZQDM_TextBox.SelectedText = "";
			this.BG_1L_ZQDM_TextBox.Size = new System.Drawing.Size(219, 26);
			this.BG_1L_ZQDM_TextBox.TabIndex = 1;
			this.BG_1L_ZQDM_TextBox.UseCustomBackColor = true;
			this.BG_1L_ZQDM_TextBox.UseSelectable = true;
			this.BG_1L_ZQDM_TextBox.TextChanged += new System.EventHandler(this.BG_1L_ZQDM_TextBox_Leave);
			this.BG_1L_ZQDM_TextBox.Enter += new System.EventHandler(this.BG_1L_ZQDM_TextBox_Enter);
			this.BG_1L_ZQDM_TextBox.Leave += new System.EventHandler(this.BG_1L_ZQDM_TextBox_Leave);
			// 
			// BG_1L_Label1
			// 
			this.BG_1L_Label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_Label1.AutoSize = true;
			this.BG_1L_Label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_Label1.Location = new System.Drawing.Point(461, 91);
			this.BG_1L_Label1.Name = "BG_1L_Label1";
			this.BG_1L_Label1.Size = new System.Drawing.Size(56, 17);
			this.BG_1L_Label1.TabIndex = 35;
			this.BG_1L_Label1.Text = "证券代码";
			// 
			// BG_1L_TGDY_ComboBox
			// 
			this.BG_1L_TGDY_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_TGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.BG_1L_TGDY_ComboBox.DropDownWidth = 280;
			this.BG_1L_TGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_TGDY_ComboBox.FormattingEnabled = true;
			this.BG_1L_TGDY_ComboBox.ItemHeight = 20;
			this.BG_1L_TGDY_ComboBox.Location = new System.Drawing.Point(535, 120);
			this.BG_1L_TGDY_ComboBox.Name = "BG_1L_TGDY_ComboBox";
			this.BG_1L_TGDY_ComboBox.Size = new System.Drawing.Size(219, 26);
			this.BG_1L_TGDY_ComboBox.TabIndex = 2;
			this.BG_1L_TGDY_ComboBox.UseSelectable = true;
			this.BG_1L_TGDY_ComboBox.SelectedIndexChanged += new System.EventHandler(this.BG_1L_TGDY_ComboBox_Leave);
			this.BG_1L_TGDY_ComboBox.Enter += new System.EventHandler(this.BG_1L_TGDY_ComboBox_Enter);
			this.BG_1L_TGDY_ComboBox.Leave += new System.EventHandler(this.BG_1L_TGDY_ComboBox_Leave);
			// 
			// BG_1L_Label4
			// 
			this.BG_1L_Label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_Label4.AutoSize = true;
			this.BG_1L_Label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_Label4.Location = new System.Drawing.Point(266, 476);
			this.BG_1L_Label4.Name = "BG_1L_Label4";
			this.BG_1L_Label4.Size = new System.Drawing.Size(56, 17);
			this.BG_1L_Label4.TabIndex = 77;
			this.BG_1L_Label4.Text = "证券简称";
			this.BG_1L_Label4.Visible = false;
			// 
			// BG_1L_Title
			// 
			this.BG_1L_Title.AutoSize = true;
			this.BG_1L_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
			this.BG_1L_Title.Location = new System.Drawing.Point(8, 567);
			this.BG_1L_Title.Name = "BG_1L_Title";
			this.BG_1L_Title.Size = new System.Drawing.Size(226, 17);
			this.BG_1L_Title.TabIndex = 37;
			this.BG_1L_Title.Text = "清算交收 --> B股指令 --> 一类指令修改";
			this.BG_1L_Title.Visible = false;
			// 
			// BG_1L_GroupBox2
			// 
			this.BG_1L_GroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.BG_1L_GroupBox2.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.BG_1L_GroupBox2.Location = new System.Drawing.Point(778, 533);
			this.BG_1L_GroupBox2.Name = "BG_1L_GroupBox2";
			this.BG_1L_GroupBox2.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
			this.BG_1L_GroupBox2.Size = new System.Drawing.Size(431, 51);
			this.BG_1L_GroupBox2.TabIndex = 6;
			this.BG_1L_GroupBox2.TabStop = false;
			this.BG_1L_GroupBox2.Text = "修改证券账户号码";
			this.BG_1L_GroupBox2.Visible = false;
			// 
			// BG_1L_Handin_Button
			// 
			this.BG_1L_Handin_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			this.BG_1L_Handin_Button.BackColor = System.Drawing.Color.Transparent;
			this.BG_1L_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BG_1L_Handin_Button.EnableDrawBorder = true;
			this.BG_1L_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_Handin_Button.Location = new System.Drawing.Point(536, 357);
			this.BG_1L_Handin_Button.Name = "BG_1L_Handin_Button";
			this.BG_1L_Handin_Button.Size = new System.Drawing.Size(75, 26);
			this.BG_1L_Handin_Button.TabIndex = 0;
			this.BG_1L_Handin_Button.Text = "添加";
			this.BG_1L_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.metro_orange_border;
			this.BG_1L_Handin_Button.UseSelectable = true;
			this.BG_1L_Handin_Button.Click += new System.EventHandler(this.BG_1L_Handin_Button_Click);
			// 
			// BG_1L_ID_TextBox
			// 
			this.BG_1L_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.BG_1L_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.BG_1L_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.BG_1L_ID_TextBox.Lines = new string[0];
			this.BG_1L_ID_TextBox.Location = new System.Drawing.Point(1110, 396);
			this.BG_1L_ID_TextBox.MaxLength = 32767;
		}
	}
}
