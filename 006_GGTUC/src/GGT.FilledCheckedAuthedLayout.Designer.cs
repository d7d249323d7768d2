using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GGTUC
{
	public partial class GGT : UserControl
	{
		#region 组件设计器生成的代码

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart3()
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
			this.All_ShrTp.Name = "All_ShrTp";
			this.All_ShrTp.ReadOnly = true;
			this.All_ShrTp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.All_ShrTp.Width = 61;
			// 
			// All_Qty
			// 
			this.All_Qty.DataPropertyName = "Qty";
			this.All_Qty.HeaderText = "委托数量";
			this.All_Qty.Name = "All_Qty";
			this.All_Qty.ReadOnly = true;
			this.All_Qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.All_Qty.Width = 61;
			// 
			// All_ToCtdnUnt
			// 
			this.All_ToCtdnUnt.DataPropertyName = "ToCtdnUnt";
			this.All_ToCtdnUnt.HeaderText = "转入托管单元";
			this.All_ToCtdnUnt.Name = "All_ToCtdnUnt";
			this.All_ToCtdnUnt.ReadOnly = true;
			this.All_ToCtdnUnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.All_ToCtdnUnt.Width = 85;
			// 
			// All_OrdrDt
			// 
			this.All_OrdrDt.DataPropertyName = "OrdrDt";
			this.All_OrdrDt.HeaderText = "委托日期";
			this.All_OrdrDt.Name = "All_OrdrDt";
			this.All_OrdrDt.ReadOnly = true;
			this.All_OrdrDt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.All_OrdrDt.Width = 61;
			// 
			// All_RcvTime
			// 
			this.All_RcvTime.DataPropertyName = "RcvTime";
			this.All_RcvTime.HeaderText = "受理时间";
			this.All_RcvTime.Name = "All_RcvTime";
			this.All_RcvTime.ReadOnly = true;
			this.All_RcvTime.Width = 80;
			// 
			// All_RsltCd
			// 
			this.All_RsltCd.DataPropertyName = "RsltCd";
			this.All_RsltCd.HeaderText = "结果代码";
			this.All_RsltCd.Name = "All_RsltCd";
			this.All_RsltCd.ReadOnly = true;
			this.All_RsltCd.Width = 80;
			// 
			// All_Desc
			// 
			this.All_Desc.DataPropertyName = "Desc";
			this.All_Desc.HeaderText = "处理结果说明";
			this.All_Desc.Name = "All_Desc";
			this.All_Desc.ReadOnly = true;
			this.All_Desc.Width = 104;
			// 
			// All_ExcAuth
			// 
			this.All_ExcAuth.DataPropertyName = "ExcAuth";
			this.All_ExcAuth.HeaderText = "执行机关";
			this.All_ExcAuth.Name = "All_ExcAuth";
			this.All_ExcAuth.ReadOnly = true;
			this.All_ExcAuth.Width = 80;
			// 
			// All_BZ1
			// 
			this.All_BZ1.DataPropertyName = "BZ1";
			this.All_BZ1.HeaderText = "标志1";
			this.All_BZ1.Name = "All_BZ1";
			this.All_BZ1.ReadOnly = true;
			this.All_BZ1.Visible = false;
			this.All_BZ1.Width = 63;
			// 
			// All_BZ2
			// 
			this.All_BZ2.DataPropertyName = "BZ2";
			this.All_BZ2.HeaderText = "标志2";
			this.All_BZ2.Name = "All_BZ2";
			this.All_BZ2.ReadOnly = true;
			this.All_BZ2.Visible = false;
			this.All_BZ2.Width = 63;
			// 
			// All_R1
			// 
			this.All_R1.DataPropertyName = "R1";
			this.All_R1.HeaderText = "备注内容1";
			this.All_R1.Name = "All_R1";
			this.All_R1.ReadOnly = true;
			this.All_R1.Visible = false;
			this.All_R1.Width = 87;
			// 
			// All_RQ1
			// 
			this.All_RQ1.DataPropertyName = "RQ1";
			this.All_RQ1.HeaderText = "日期1";
			this.All_RQ1.Name = "All_RQ1";
			this.All_RQ1.ReadOnly = true;
			this.All_RQ1.Visible = false;
			this.All_RQ1.Width = 63;
			// 
			// All_RQ2
			// 
			this.All_RQ2.DataPropertyName = "RQ2";
			this.All_RQ2.HeaderText = "日期2";
			this.All_RQ2.Name = "All_RQ2";
			this.All_RQ2.ReadOnly = true;
			this.All_RQ2.Visible = false;
			this.All_RQ2.Width = 63;
			// 
			// All_FillerName
			// 
			this.All_FillerName.DataPropertyName = "fillerName";
			this.All_FillerName.HeaderText = "录入人";
			this.All_FillerName.Name = "All_FillerName";
			this.All_FillerName.ReadOnly = true;
			this.All_FillerName.Width = 68;
			// 
			// All_FillTime
			// 
			this.All_FillTime.DataPropertyName = "fillTime";
			this.All_FillTime.HeaderText = "录入时间";
			this.All_FillTime.Name = "All_FillTime";
			this.All_FillTime.ReadOnly = true;
			this.All_FillTime.Width = 80;
			// 
			// All_CheckerName
			// 
			this.All_CheckerName.DataPropertyName = "checkerName";
			this.All_CheckerName.HeaderText = "复核人";
			this.All_CheckerName.Name = "All_CheckerName";
			this.All_CheckerName.ReadOnly = true;
			this.All_CheckerName.Width = 68;
			// 
			// All_CheckTime
			// 
			this.All_CheckTime.DataPropertyName = "checkTime";
			this.All_CheckTime.HeaderText = "复核时间";
			this.All_CheckTime.Name = "All_CheckTime";
			this.All_CheckTime.ReadOnly = true;
			this.All_CheckTime.Width = 80;
			// 
			// All_AutherName
			// 
			this.All_AutherName.DataPropertyName = "autherName";
			this.All_AutherName.HeaderText = "授权人";
			this.All_AutherName.Name = "All_AutherName";
			this.All_AutherName.ReadOnly = true;
			this.All_AutherName.Width = 68;
			// 
			// All_AuthTime
			// 
			this.All_AuthTime.DataPropertyName = "authTime";
			this.All_AuthTime.HeaderText = "授权时间";
			this.All_AuthTime.Name = "All_AuthTime";
			this.All_AuthTime.ReadOnly = true;
			this.All_AuthTime.Width = 80;
			// 
			// All_SenderName
			// 
			this.All_SenderName.DataPropertyName = "senderName";
			this.All_SenderName.HeaderText = "发送人";
			this.All_SenderName.Name = "All_SenderName";
			this.All_SenderName.ReadOnly = true;
			this.All_SenderName.Width = 68;
			// 
			// All_SendTime
			// 
			this.All_SendTime.DataPropertyName = "sendTime";
			this.All_SendTime.HeaderText = "发送时间";
			this.All_SendTime.Name = "All_SendTime";
			this.All_SendTime.ReadOnly = true;
			this.All_SendTime.Width = 80;
			// 
			// All_State
			// 
			this.All_State.DataPropertyName = "state";
			this.All_State.HeaderText = "状态2";
			this.All_State.Name = "All_State";
			this.All_State.ReadOnly = true;
			this.All_State.Visible = false;
			this.All_State.Width = 63;
			// 
			// List_Filled_TabPage
			// 
			this.List_Filled_TabPage.Controls.Add(this.List_Filled_DGV);
			this.List_Filled_TabPage.Location = new System.Drawing.Point(4, 49);
			this.List_Filled_TabPage.Name = "List_Filled_TabPage";
			this.List_Filled_TabPage.Padding = new System.Windows.Forms.Padding(3);
			this.List_Filled_TabPage.Size = new System.Drawing.Size(1274, 480);
			this.List_Filled_TabPage.TabIndex = 0;
			this.List_Filled_TabPage.Tag = 347;
			this.List_Filled_TabPage.Text = "待复核";
			this.List_Filled_TabPage.UseVisualStyleBackColor = true;
			this.List_Filled_DGV.AllowUserToAddRows = false;
			this.List_Filled_DGV.AllowUserToDeleteRows = false;
			this.List_Filled_DGV.AllowUserToOrderColumns = true;
			this.List_Filled_DGV.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			this.List_Filled_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.List_Filled_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.List_Filled_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
			this.List_Filled_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.List_Filled_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
			dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.List_Filled_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.List_Filled_DGV.ColumnHeadersHeight = 27;
			this.List_Filled_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.List_Filled_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Filled_ID,
            this.Filled_LSNo,
            this.Filled_errMsg,
            this.Filled_BizTp,
            this.Filled_InstrctnTp,
            this.Filled_RefNo,
            this.Filled_PrvSrlNo,
            this.Filled_CrpActCd,
            this.Filled_Scties,
            this.Filled_EttlmTp,
            this.Filled_EttlmNo,
            this.Filled_InvstrAcct,
            this.Filled_FrmCtdnUnt,
            this.Filled_CtdnUnt,
            this.Filled_AnnNo,
            this.Filled_PrxyNo,
            this.Filled_AffVt,
            this.Filled_NegVt,
            this.Filled_AbstVt,
            this.Filled_LstStt,
            this.Filled_ShrTp,
            this.Filled_Qty,
            this.Filled_ToCtdnUnt,
            this.Filled_OrdrDt,
            this.Filled_RcvTime,
            this.Filled_RsltCd,
            this.Filled_Desc,
            this.Filled_ExcAuth,
            this.Filled_BZ1,
            this.Filled_BZ2,
            this.Filled_NR1,
            this.Filled_RQ1,
            this.Filled_RQ2,
            this.Filled_fillerName,
            this.Filled_fillTime,
            this.Filled_checkerName,
            this.Filled_checkTime,
            this.Filled_autherName,
            this.Filled_authTime,
            this.Filled_senderName,
            this.Filled_sendTime});
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.List_Filled_DGV.DefaultCellStyle = dataGridViewCellStyle3;
			this.List_Filled_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
			this.List_Filled_DGV.EnableHeadersVisualStyles = false;
			this.List_Filled_DGV.EnableMergeColumnHeader = false;
			this.List_Filled_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.List_Filled_DGV.Location = new System.Drawing.Point(3, 3);
			this.List_Filled_DGV.Margin = new System.Windows.Forms.Padding(0);
			this.List_Filled_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
			this.List_Filled_DGV.MultiSelect = false;
			this.List_Filled_DGV.Name = "List_Filled_DGV";
			this.List_Filled_DGV.ReadOnly = true;
			this.List_Filled_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.List_Filled_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.List_Filled_DGV.RowHeadersVisible = false;
			this.List_Filled_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.List_Filled_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.List_Filled_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
			this.List_Filled_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.List_Filled_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.List_Filled_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			this.List_Filled_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.List_Filled_DGV.RowTemplate.Height = 25;
			this.List_Filled_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.List_Filled_DGV.Size = new System.Drawing.Size(1268, 474);
			this.List_Filled_DGV.TabIndex = 22;
			this.List_Filled_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.List_Filled_DGV_CellFormatting);
			// 
			// Filled_ID
			// 
			this.Filled_ID.DataPropertyName = "ggtID";
			this.Filled_ID.HeaderText = "编号";
			this.Filled_ID.Name = "Filled_ID";
			this.Filled_ID.ReadOnly = true;
			this.Filled_ID.Width = 56;
			// 
			// Filled_LSNo
			// 
			this.Filled_LSNo.DataPropertyName = "ggtLSNo";
			this.Filled_LSNo.HeaderText = "流水号";
			this.Filled_LSNo.Name = "Filled_LSNo";
			this.Filled_LSNo.ReadOnly = true;
			this.Filled_LSNo.Width = 68;
			// 
			// Filled_errMsg
			// 
			this.Filled_errMsg.DataPropertyName = "errMsg";
			this.Filled_errMsg.HeaderText = "状态";
			this.Filled_errMsg.Name = "Filled_errMsg";
			this.Filled_errMsg.ReadOnly = true;
			this.Filled_errMsg.Width = 56;
			// 
			// Filled_BizTp
			// 
			this.Filled_BizTp.DataPropertyName = "BizTp";
			this.Filled_BizTp.HeaderText = "业务类别";
			this.Filled_BizTp.Name = "Filled_BizTp";
			this.Filled_BizTp.ReadOnly = true;
			this.Filled_BizTp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Filled_BizTp.Width = 61;
			// 
			// Filled_InstrctnTp
			// 
			this.Filled_InstrctnTp.DataPropertyName = "InstrctnTp";
			this.Filled_InstrctnTp.HeaderText = "委托类型";
			this.Filled_InstrctnTp.Name = "Filled_InstrctnTp";
			this.Filled_InstrctnTp.ReadOnly = true;
			this.Filled_InstrctnTp.Width = 80;
			// 
			// Filled_RefNo
			// 
			this.Filled_RefNo.DataPropertyName = "RefNo";
			this.Filled_RefNo.HeaderText = "委托序号";
			this.Filled_RefNo.Name = "Filled_RefNo";
			this.Filled_RefNo.ReadOnly = true;
			this.Filled_RefNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Filled_RefNo.Width = 61;
			// 
			// Filled_PrvSrlNo
			// 
			this.Filled_PrvSrlNo.DataPropertyName = "PrvSrlNo";
			this.Filled_PrvSrlNo.HeaderText = "撤单业务流水";
			this.Filled_PrvSrlNo.Name = "Filled_PrvSrlNo";
			this.Filled_PrvSrlNo.ReadOnly = true;
			this.Filled_PrvSrlNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Filled_PrvSrlNo.Width = 85;
			// 
			// Filled_CrpActCd
			// 
			this.Filled_CrpActCd.DataPropertyName = "CrpActCd";
			this.Filled_CrpActCd.HeaderText = "公司行为代码";
			this.Filled_CrpActCd.Name = "Filled_CrpActCd";
			this.Filled_CrpActCd.ReadOnly = true;
			this.Filled_CrpActCd.Width = 104;
			// 
			// Filled_Scties
			// 
			this.Filled_Scties.DataPropertyName = "Scties";
			this.Filled_Scties.HeaderText = "证券代码";
			this.Filled_Scties.Name = "Filled_Scties";
			this.Filled_Scties.ReadOnly = true;
			this.Filled_Scties.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Filled_Scties.Visible = false;
			this.Filled_Scties.Width = 61;
			// 
			// Filled_EttlmTp
			// 
			this.Filled_EttlmTp.DataPropertyName = "EttlmTp";
			this.Filled_EttlmTp.HeaderText = "权益类别";
			this.Filled_EttlmTp.Name = "Filled_EttlmTp";
			this.Filled_EttlmTp.ReadOnly = true;
			this.Filled_EttlmTp.Width = 80;
			// 
			// Filled_EttlmNo
			// 
			this.Filled_EttlmNo.DataPropertyName = "EttlmNo";
			this.Filled_EttlmNo.HeaderText = "权益编号";
			this.Filled_EttlmNo.Name = "Filled_EttlmNo";
			this.Filled_EttlmNo.ReadOnly = true;
			this.Filled_EttlmNo.Width = 80;
			// 
			// Filled_InvstrAcct
			// 
			this.Filled_InvstrAcct.DataPropertyName = "InvstrAcct";
			this.Filled_InvstrAcct.HeaderText = "证券账户";
			this.Filled_InvstrAcct.Name = "Filled_InvstrAcct";
			this.Filled_InvstrAcct.ReadOnly = true;
			this.Filled_InvstrAcct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Filled_InvstrAcct.Width = 61;
			// 
			// Filled_FrmCtdnUnt
			// 
			this.Filled_FrmCtdnUnt.DataPropertyName = "FrmCtdnUnt";
			this.Filled_FrmCtdnUnt.HeaderText = "转出托管单元";
			this.Filled_FrmCtdnUnt.Name = "Filled_FrmCtdnUnt";
			this.Filled_FrmCtdnUnt.ReadOnly = true;
			this.Filled_FrmCtdnUnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Filled_FrmCtdnUnt.Width = 85;
			// 
			// Filled_CtdnUnt
			// 
			this.Filled_CtdnUnt.DataPropertyName = "CtdnUnt";
			this.Filled_CtdnUnt.HeaderText = "托管单元";
			this.Filled_CtdnUnt.Name = "Filled_CtdnUnt";
			this.Filled_CtdnUnt.ReadOnly = true;
			this.Filled_CtdnUnt.Width = 80;
			// 
			// Filled_AnnNo
			// 
			this.Filled_AnnNo.DataPropertyName = "AnnNo";
			this.Filled_AnnNo.HeaderText = "公告编号";
			this.Filled_AnnNo.Name = "Filled_AnnNo";
			this.Filled_AnnNo.ReadOnly = true;
			this.Filled_AnnNo.Width = 80;
			// 
			// Filled_PrxyNo
			// 
			this.Filled_PrxyNo.DataPropertyName = "PrxyNo";
			this.Filled_PrxyNo.HeaderText = "议案编号";
			this.Filled_PrxyNo.Name = "Filled_PrxyNo";
			this.Filled_PrxyNo.ReadOnly = true;
			this.Filled_PrxyNo.Width = 80;
			// 
			// Filled_AffVt
			// 
			this.Filled_AffVt.DataPropertyName = "AffVt";
			this.Filled_AffVt.HeaderText = "赞成数量";
			this.Filled_AffVt.Name = "Filled_AffVt";
			this.Filled_AffVt.ReadOnly = true;
			this.Filled_AffVt.Width = 80;
			// 
			// Filled_NegVt
			// 
			this.Filled_NegVt.DataPropertyName = "NegVt";
			this.Filled_NegVt.HeaderText = "反对数量";
			this.Filled_NegVt.Name = "Filled_NegVt";
			this.Filled_NegVt.ReadOnly = true;
			this.Filled_NegVt.Width = 80;
			// 
			// Filled_AbstVt
			// 
			this.Filled_AbstVt.DataPropertyName = "AbstVt";
			this.Filled_AbstVt.HeaderText = "弃权数量";
			this.Filled_AbstVt.Name = "Filled_AbstVt";
			this.Filled_AbstVt.ReadOnly = true;
			this.Filled_AbstVt.Width = 80;
			// 
			// Filled_LstStt
			// 
			this.Filled_LstStt.DataPropertyName = "LstStt";
			this.Filled_LstStt.HeaderText = "上市状态";
			this.Filled_LstStt.Name = "Filled_LstStt";
			this.Filled_LstStt.ReadOnly = true;
			this.Filled_LstStt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Filled_LstStt.Width = 61;
			// 
			// Filled_ShrTp
			// 
			this.Filled_ShrTp.DataPropertyName = "ShrTp";
			this.Filled_ShrTp.HeaderText = "股份性质";
			this.Filled_ShrTp.Name = "Filled_ShrTp";
			this.Filled_ShrTp.ReadOnly = true;
			this.Filled_ShrTp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Filled_ShrTp.Width = 61;
			// 
			// Filled_Qty
			// 
			this.Filled_Qty.DataPropertyName = "Qty";
			this.Filled_Qty.HeaderText = "委托数量";
			this.Filled_Qty.Name = "Filled_Qty";
			this.Filled_Qty.ReadOnly = true;
			this.Filled_Qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Filled_Qty.Width = 61;
			// 
			// Filled_ToCtdnUnt
			// 
			this.Filled_ToCtdnUnt.DataPropertyName = "ToCtdnUnt";
			this.Filled_ToCtdnUnt.HeaderText = "转入托管单元";
			this.Filled_ToCtdnUnt.Name = "Filled_ToCtdnUnt";
			this.Filled_ToCtdnUnt.ReadOnly = true;
			this.Filled_ToCtdnUnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Filled_ToCtdnUnt.Width = 85;
			// 
			// Filled_OrdrDt
			// 
			this.Filled_OrdrDt.DataPropertyName = "OrdrDt";
			this.Filled_OrdrDt.HeaderText = "委托日期";
			this.Filled_OrdrDt.Name = "Filled_OrdrDt";
			this.Filled_OrdrDt.ReadOnly = true;
			this.Filled_OrdrDt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Filled_OrdrDt.Width = 61;
			// 
			// Filled_RcvTime
			// 
			this.Filled_RcvTime.DataPropertyName = "RcvTime";
			this.Filled_RcvTime.HeaderText = "受理时间";
			this.Filled_RcvTime.Name = "Filled_RcvTime";
			this.Filled_RcvTime.ReadOnly = true;
			this.Filled_RcvTime.Width = 80;
			// 
			// Filled_RsltCd
			// 
			this.Filled_RsltCd.DataPropertyName = "RsltCd";
			this.Filled_RsltCd.HeaderText = "结果代码";
			this.Filled_RsltCd.Name = "Filled_RsltCd";
			this.Filled_RsltCd.ReadOnly = true;
			this.Filled_RsltCd.Width = 80;
			// 
			// Filled_Desc
			// 
			this.Filled_Desc.DataPropertyName = "Desc";
			this.Filled_Desc.HeaderText = "处理结果说明";
			this.Filled_Desc.Name = "Filled_Desc";
			this.Filled_Desc.ReadOnly = true;
			this.Filled_Desc.Width = 104;
			// 
			// Filled_ExcAuth
			// 
			this.Filled_ExcAuth.DataPropertyName = "ExcAuth";
			this.Filled_ExcAuth.HeaderText = "执行机关";
			this.Filled_ExcAuth.Name = "Filled_ExcAuth";
			this.Filled_ExcAuth.ReadOnly = true;
			this.Filled_ExcAuth.Width = 80;
			// 
			// Filled_BZ1
			// 
			this.Filled_BZ1.DataPropertyName = "BZ1";
			this.Filled_BZ1.HeaderText = "标志1";
			this.Filled_BZ1.Name = "Filled_BZ1";
			this.Filled_BZ1.ReadOnly = true;
			this.Filled_BZ1.Width = 63;
			// 
			// Filled_BZ2
			// 
			this.Filled_BZ2.DataPropertyName = "BZ2";
			this.Filled_BZ2.HeaderText = "标志2";
			this.Filled_BZ2.Name = "Filled_BZ2";
			this.Filled_BZ2.ReadOnly = true;
			this.Filled_BZ2.Width = 63;
			// 
			// Filled_NR1
			// 
			this.Filled_NR1.DataPropertyName = "R1";
			this.Filled_NR1.HeaderText = "备注内容1";
			this.Filled_NR1.Name = "Filled_NR1";
			this.Filled_NR1.ReadOnly = true;
			this.Filled_NR1.Width = 87;
			// 
			// Filled_RQ1
			// 
			this.Filled_RQ1.DataPropertyName = "RQ1";
			this.Filled_RQ1.HeaderText = "日期1";
			this.Filled_RQ1.Name = "Filled_RQ1";
			this.Filled_RQ1.ReadOnly = true;
			this.Filled_RQ1.Width = 63;
			// 
			// Filled_RQ2
			// 
			this.Filled_RQ2.DataPropertyName = "RQ2";
			this.Filled_RQ2.HeaderText = "日期2";
			this.Filled_RQ2.Name = "Filled_RQ2";
			this.Filled_RQ2.ReadOnly = true;
			this.Filled_RQ2.Width = 63;
			// 
			// Filled_fillerName
			// 
			this.Filled_fillerName.DataPropertyName = "fillerName";
			this.Filled_fillerName.HeaderText = "录入人";
			this.Filled_fillerName.Name = "Filled_fillerName";
			this.Filled_fillerName.ReadOnly = true;
			this.Filled_fillerName.Width = 68;
			// 
			// Filled_fillTime
			// 
			this.Filled_fillTime.DataPropertyName = "fillTime";
			this.Filled_fillTime.HeaderText = "录入时间";
			this.Filled_fillTime.Name = "Filled_fillTime";
			this.Filled_fillTime.ReadOnly = true;
			this.Filled_fillTime.Width = 80;
			// 
			// Filled_checkerName
			// 
			this.Filled_checkerName.DataPropertyName = "checkerName";
			this.Filled_checkerName.HeaderText = "复核人";
			this.Filled_checkerName.Name = "Filled_checkerName";
			this.Filled_checkerName.ReadOnly = true;
			this.Filled_checkerName.Width = 68;
			// 
			// Filled_checkTime
			// 
			this.Filled_checkTime.DataPropertyName = "checkTime";
			this.Filled_checkTime.HeaderText = "复核时间";
			this.Filled_checkTime.Name = "Filled_checkTime";
			this.Filled_checkTime.ReadOnly = true;
			this.Filled_checkTime.Width = 80;
			// 
			// Filled_autherName
			// 
			this.Filled_autherName.DataPropertyName = "autherName";
			this.Filled_autherName.HeaderText = "授权人";
			this.Filled_autherName.Name = "Filled_autherName";
			this.Filled_autherName.ReadOnly = true;
			this.Filled_autherName.Width = 68;
			// 
			// Filled_authTime
			// 
			this.Filled_authTime.DataPropertyName = "authTime";
			this.Filled_authTime.HeaderText = "授权时间";
			this.Filled_authTime.Name = "Filled_authTime";
			this.Filled_authTime.ReadOnly = true;
			this.Filled_authTime.Width = 80;
			// 
			// Filled_senderName
			// 
			this.Filled_senderName.DataPropertyName = "senderName";
			this.Filled_senderName.HeaderText = "发送人";
			this.Filled_senderName.Name = "Filled_senderName";
			this.Filled_senderName.ReadOnly = true;
			this.Filled_senderName.Width = 68;
			// 
			// Filled_sendTime
			// 
			this.Filled_sendTime.DataPropertyName = "sendTime";
			this.Filled_sendTime.HeaderText = "发送时间";
			this.Filled_sendTime.Name = "Filled_sendTime";
			this.Filled_sendTime.ReadOnly = true;
			this.Filled_sendTime.Width = 80;
			// 
			// List_Checked_TabPage
			// 
			this.List_Checked_TabPage.Controls.Add(this.List_Checked_DGV);
			this.List_Checked_TabPage.Location = new System.Drawing.Point(4, 49);
			this.List_Checked_TabPage.Name = "List_Checked_TabPage";
			this.List_Checked_TabPage.Padding = new System.Windows.Forms.Padding(3);
			this.List_Checked_TabPage.Size = new System.Drawing.Size(1274, 480);
			this.List_Checked_TabPage.TabIndex = 1;
			this.List_Checked_TabPage.Tag = 347;
			this.List_Checked_TabPage.Text = "待授权";
			this.List_Checked_TabPage.UseVisualStyleBackColor = true;
			this.List_Checked_DGV.AllowUserToAddRows = false;
			this.List_Checked_DGV.AllowUserToDeleteRows = false;
			this.List_Checked_DGV.AllowUserToOrderColumns = true;
			this.List_Checked_DGV.AllowUserToResizeRows = false;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			this.List_Checked_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			this.List_Checked_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.List_Checked_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
			this.List_Checked_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.List_Checked_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
			dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F);
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.List_Checked_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.List_Checked_DGV.ColumnHeadersHeight = 27;
			this.List_Checked_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.List_Checked_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Checked_ID,
            this.Checked_LSNo,
            this.Checked_errMsg,
            this.Checked_BizTp,
            this.Checked_InstrctnTp,
            this.Checked_RefNo,
            this.Checked_PrvSrlNo,
            this.Checked_CrpActCd,
            this.Checked_Scties,
            this.Checked_EttlmTp,
            this.Checked_EttlmNo,
            this.Checked_InvstrAcct,
            this.Checked_FrmCtdnUnt,
            this.Checked_CtdnUnt,
            this.Checked_AnnNo,
            this.Checked_PrxyNo,
            this.Checked_AffVt,
            this.Checked_NegVt,
            this.Checked_AbstVt,
            this.Checked_LstStt,
            this.Checked_ShrTp,
            this.Checked_Qty,
            this.Checked_ToCtdnUnt,
            this.Checked_OrdrDt,
            this.Checked_RcvTime,
            this.Checked_RsltCd,
            this.Checked_Desc,
            this.Checked_ExcAuth,
            this.Checked_BZ1,
            this.Checked_BZ2,
            this.Checked_NR1,
            this.Checked_RQ1,
            this.Checked_RQ2,
            this.Checked_fillerName,
            this.Checked_fillTime,
            this.Checked_checkerName,
            this.Checked_checkTime,
            this.Checked_autherName,
            this.Checked_authTime,
            this.Checked_senderName,
            this.Checked_sendTime});
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.List_Checked_DGV.DefaultCellStyle = dataGridViewCellStyle7;
			this.List_Checked_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
			this.List_Checked_DGV.EnableHeadersVisualStyles = false;
			this.List_Checked_DGV.EnableMergeColumnHeader = false;
			this.List_Checked_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.List_Checked_DGV.Location = new System.Drawing.Point(3, 3);
			this.List_Checked_DGV.Margin = new System.Windows.Forms.Padding(0);
			this.List_Checked_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
			this.List_Checked_DGV.MultiSelect = false;
			this.List_Checked_DGV.Name = "List_Checked_DGV";
			this.List_Checked_DGV.ReadOnly = true;
			this.List_Checked_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.List_Checked_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.List_Checked_DGV.RowHeadersVisible = false;
			this.List_Checked_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.List_Checked_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.List_Checked_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
			this.List_Checked_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.List_Checked_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.List_Checked_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			this.List_Checked_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.List_Checked_DGV.RowTemplate.Height = 25;
			this.List_Checked_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.List_Checked_DGV.Size = new System.Drawing.Size(1268, 474);
			this.List_Checked_DGV.TabIndex = 23;
			this.List_Checked_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.List_Checked_DGV_CellFormatting);
			// 
			// Checked_ID
			// 
			this.Checked_ID.DataPropertyName = "ggtID";
			this.Checked_ID.HeaderText = "编号";
			this.Checked_ID.Name = "Checked_ID";
			this.Checked_ID.ReadOnly = true;
			this.Checked_ID.Width = 56;
			// 
			// Checked_LSNo
			// 
			this.Checked_LSNo.DataPropertyName = "ggtLSNo";
			this.Checked_LSNo.HeaderText = "流水号";
			this.Checked_LSNo.Name = "Checked_LSNo";
			this.Checked_LSNo.ReadOnly = true;
			this.Checked_LSNo.Width = 68;
			// 
			// Checked_errMsg
			// 
			this.Checked_errMsg.DataPropertyName = "errMsg";
			this.Checked_errMsg.HeaderText = "状态";
			this.Checked_errMsg.Name = "Checked_errMsg";
			this.Checked_errMsg.ReadOnly = true;
			this.Checked_errMsg.Width = 56;
			// 
			// Checked_BizTp
			// 
			this.Checked_BizTp.DataPropertyName = "BizTp";
			this.Checked_BizTp.HeaderText = "业务类别";
			this.Checked_BizTp.Name = "Checked_BizTp";
			this.Checked_BizTp.ReadOnly = true;
			this.Checked_BizTp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Checked_BizTp.Width = 61;
			// 
			// Checked_InstrctnTp
			// 
			this.Checked_InstrctnTp.DataPropertyName = "InstrctnTp";
			this.Checked_InstrctnTp.HeaderText = "委托类型";
			this.Checked_InstrctnTp.Name = "Checked_InstrctnTp";
			this.Checked_InstrctnTp.ReadOnly = true;
			this.Checked_InstrctnTp.Width = 80;
			// 
			// Checked_RefNo
			// 
			this.Checked_RefNo.DataPropertyName = "RefNo";
			this.Checked_RefNo.HeaderText = "委托序号";
			this.Checked_RefNo.Name = "Checked_RefNo";
			this.Checked_RefNo.ReadOnly = true;
			this.Checked_RefNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Checked_RefNo.Width = 61;
			// 
			// Checked_PrvSrlNo
			// 
			this.Checked_PrvSrlNo.DataPropertyName = "PrvSrlNo";
			this.Checked_PrvSrlNo.HeaderText = "撤单业务流水";
			this.Checked_PrvSrlNo.Name = "Checked_PrvSrlNo";
			this.Checked_PrvSrlNo.ReadOnly = true;
			this.Checked_PrvSrlNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Checked_PrvSrlNo.Width = 85;
			// 
			// Checked_CrpActCd
			// 
			this.Checked_CrpActCd.DataPropertyName = "CrpActCd";
			this.Checked_CrpActCd.HeaderText = "公司行为代码";
			this.Checked_CrpActCd.Name = "Checked_CrpActCd";
			this.Checked_CrpActCd.ReadOnly = true;
			this.Checked_CrpActCd.Width = 104;
			// 
			// Checked_Scties
			// 
			this.Checked_Scties.DataPropertyName = "Scties";
			this.Checked_Scties.HeaderText = "证券代码";
			this.Checked_Scties.Name = "Checked_Scties";
			this.Checked_Scties.ReadOnly = true;
			this.Checked_Scties.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Checked_Scties.Visible = false;
			this.Checked_Scties.Width = 61;
			// 
			// Checked_EttlmTp
			// 
			this.Checked_EttlmTp.DataPropertyName = "EttlmTp";
			this.Checked_EttlmTp.HeaderText = "权益类别";
			this.Checked_EttlmTp.Name = "Checked_EttlmTp";
			this.Checked_EttlmTp.ReadOnly = true;
			this.Checked_EttlmTp.Width = 80;
			// 
			// Checked_EttlmNo
			// 
			this.Checked_EttlmNo.DataPropertyName = "EttlmNo";
			this.Checked_EttlmNo.HeaderText = "权益编号";
			this.Checked_EttlmNo.Name = "Checked_EttlmNo";
			this.Checked_EttlmNo.ReadOnly = true;
			this.Checked_EttlmNo.Width = 80;
			// 
			// Checked_InvstrAcct
			// 
			this.Checked_InvstrAcct.DataPropertyName = "InvstrAcct";
			this.Checked_InvstrAcct.HeaderText = "证券账户";
			this.Checked_InvstrAcct.Name = "Checked_InvstrAcct";
			this.Checked_InvstrAcct.ReadOnly = true;
			this.Checked_InvstrAcct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Checked_InvstrAcct.Width = 61;
			// 
			// Checked_FrmCtdnUnt
			// 
			this.Checked_FrmCtdnUnt.DataPropertyName = "FrmCtdnUnt";
			this.Checked_FrmCtdnUnt.HeaderText = "转出托管单元";
			this.Checked_FrmCtdnUnt.Name = "Checked_FrmCtdnUnt";
			this.Checked_FrmCtdnUnt.ReadOnly = true;
			this.Checked_FrmCtdnUnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Checked_FrmCtdnUnt.Width = 85;
			// 
			// Checked_CtdnUnt
			// 
			this.Checked_CtdnUnt.DataPropertyName = "CtdnUnt";
			this.Checked_CtdnUnt.HeaderText = "托管单元";
			this.Checked_CtdnUnt.Name = "Checked_CtdnUnt";
			this.Checked_CtdnUnt.ReadOnly = true;
			this.Checked_CtdnUnt.Width = 80;
			// 
			// Checked_AnnNo
			// 
			this.Checked_AnnNo.DataPropertyName = "AnnNo";
			this.Checked_AnnNo.HeaderText = "公告编号";
			this.Checked_AnnNo.Name = "Checked_AnnNo";
			this.Checked_AnnNo.ReadOnly = true;
			this.Checked_AnnNo.Width = 80;
			// 
			// Checked_PrxyNo
			// 
			this.Checked_PrxyNo.DataPropertyName = "PrxyNo";
			this.Checked_PrxyNo.HeaderText = "议案编号";
			this.Checked_PrxyNo.Name = "Checked_PrxyNo";
			this.Checked_PrxyNo.ReadOnly = true;
			this.Checked_PrxyNo.Width = 80;
			// 
			// Checked_AffVt
			// 
			this.Checked_AffVt.DataPropertyName = "AffVt";
			this.Checked_AffVt.HeaderText = "赞成数量";
			this.Checked_AffVt.Name = "Checked_AffVt";
			this.Checked_AffVt.ReadOnly = true;
			this.Checked_AffVt.Width = 80;
			// 
			// Checked_NegVt
			// 
			this.Checked_NegVt.DataPropertyName = "NegVt";
			this.Checked_NegVt.HeaderText = "反对数量";
			this.Checked_NegVt.Name = "Checked_NegVt";
			this.Checked_NegVt.ReadOnly = true;
			this.Checked_NegVt.Width = 80;
			// 
			// Checked_AbstVt
			// 
			this.Checked_AbstVt.DataPropertyName = "AbstVt";
			this.Checked_AbstVt.HeaderText = "弃权数量";
			this.Checked_AbstVt.Name = "Checked_AbstVt";
			this.Checked_AbstVt.ReadOnly = true;
			this.Checked_AbstVt.Width = 80;
			// 
			// Checked_LstStt
			// 
			this.Checked_LstStt.DataPropertyName = "LstStt";
			this.Checked_LstStt.HeaderText = "上市状态";
			this.Checked_LstStt.Name = "Checked_LstStt";
			this.Checked_LstStt.ReadOnly = true;
			this.Checked_LstStt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Checked_LstStt.Width = 61;
			// 
			// Checked_ShrTp
			// 
			this.Checked_ShrTp.DataPropertyName = "ShrTp";
			this.Checked_ShrTp.HeaderText = "股份性质";
			this.Checked_ShrTp.Name = "Checked_ShrTp";
			this.Checked_ShrTp.ReadOnly = true;
			this.Checked_ShrTp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Checked_ShrTp.Width = 61;
			// 
			// Checked_Qty
			// 
			this.Checked_Qty.DataPropertyName = "Qty";
			this.Checked_Qty.HeaderText = "委托数量";
			this.Checked_Qty.Name = "Checked_Qty";
			this.Checked_Qty.ReadOnly = true;
			this.Checked_Qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Checked_Qty.Width = 61;
			// 
			// Checked_ToCtdnUnt
			// 
			this.Checked_ToCtdnUnt.DataPropertyName = "ToCtdnUnt";
			this.Checked_ToCtdnUnt.HeaderText = "转入托管单元";
			this.Checked_ToCtdnUnt.Name = "Checked_ToCtdnUnt";
			this.Checked_ToCtdnUnt.ReadOnly = true;
			this.Checked_ToCtdnUnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Checked_ToCtdnUnt.Width = 85;
			// 
			// Checked_OrdrDt
			// 
			this.Checked_OrdrDt.DataPropertyName = "OrdrDt";
			this.Checked_OrdrDt.HeaderText = "委托日期";
			this.Checked_OrdrDt.Name = "Checked_OrdrDt";
			this.Checked_OrdrDt.ReadOnly = true;
			this.Checked_OrdrDt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Checked_OrdrDt.Width = 61;
			// 
			// Checked_RcvTime
			// 
			this.Checked_RcvTime.DataPropertyName = "RcvTime";
			this.Checked_RcvTime.HeaderText = "受理时间";
			this.Checked_RcvTime.Name = "Checked_RcvTime";
			this.Checked_RcvTime.ReadOnly = true;
			this.Checked_RcvTime.Width = 80;
			// 
			// Checked_RsltCd
			// 
			this.Checked_RsltCd.DataPropertyName = "RsltCd";
			this.Checked_RsltCd.HeaderText = "结果代码";
			this.Checked_RsltCd.Name = "Checked_RsltCd";
			this.Checked_RsltCd.ReadOnly = true;
			this.Checked_RsltCd.Width = 80;
			// 
			// Checked_Desc
			// 
			this.Checked_Desc.DataPropertyName = "Desc";
			this.Checked_Desc.HeaderText = "处理结果说明";
			this.Checked_Desc.Name = "Checked_Desc";
			this.Checked_Desc.ReadOnly = true;
			this.Checked_Desc.Width = 104;
			// 
			// Checked_ExcAuth
			// 
			this.Checked_ExcAuth.DataPropertyName = "ExcAuth";
			this.Checked_ExcAuth.HeaderText = "执行机关";
			this.Checked_ExcAuth.Name = "Checked_ExcAuth";
			this.Checked_ExcAuth.ReadOnly = true;
			this.Checked_ExcAuth.Width = 80;
			// 
			// Checked_BZ1
			// 
			this.Checked_BZ1.DataPropertyName = "BZ1";
			this.Checked_BZ1.HeaderText = "标志1";
			this.Checked_BZ1.Name = "Checked_BZ1";
			this.Checked_BZ1.ReadOnly = true;
			this.Checked_BZ1.Width = 63;
			// 
			// Checked_BZ2
			// 
			this.Checked_BZ2.DataPropertyName = "BZ2";
			this.Checked_BZ2.HeaderText = "标志2";
			this.Checked_BZ2.Name = "Checked_BZ2";
			this.Checked_BZ2.ReadOnly = true;
			this.Checked_BZ2.Width = 63;
			// 
			// Checked_NR1
			// 
			this.Checked_NR1.DataPropertyName = "NR1";
			this.Checked_NR1.HeaderText = "备注内容1";
			this.Checked_NR1.Name = "Checked_NR1";
			this.Checked_NR1.ReadOnly = true;
			this.Checked_NR1.Width = 87;
			// 
			// Checked_RQ1
			// 
			this.Checked_RQ1.DataPropertyName = "RQ1";
			this.Checked_RQ1.HeaderText = "日期1";
			this.Checked_RQ1.Name = "Checked_RQ1";
			this.Checked_RQ1.ReadOnly = true;
			this.Checked_RQ1.Width = 63;
			// 
			// Checked_RQ2
			// 
			this.Checked_RQ2.DataPropertyName = "RQ2";
			this.Checked_RQ2.HeaderText = "日期2";
			this.Checked_RQ2.Name = "Checked_RQ2";
			this.Checked_RQ2.ReadOnly = true;
			this.Checked_RQ2.Width = 63;
			// 
			// Checked_fillerName
			// 
			this.Checked_fillerName.DataPropertyName = "fillerName";
			this.Checked_fillerName.HeaderText = "录入人";
			this.Checked_fillerName.Name = "Checked_fillerName";
			this.Checked_fillerName.ReadOnly = true;
			this.Checked_fillerName.Width = 68;
			// 
			// Checked_fillTime
			// 
			this.Checked_fillTime.DataPropertyName = "fillTime";
			this.Checked_fillTime.HeaderText = "录入时间";
			this.Checked_fillTime.Name = "Checked_fillTime";
			this.Checked_fillTime.ReadOnly = true;
			this.Checked_fillTime.Width = 80;
			// 
			// Checked_checkerName
			// 
			this.Checked_checkerName.DataPropertyName = "checkerName";
			this.Checked_checkerName.HeaderText = "复核人";
			this.Checked_checkerName.Name = "Checked_checkerName";
			this.Checked_checkerName.ReadOnly = true;
			this.Checked_checkerName.Width = 68;
			// 
			// Checked_checkTime
			// 
			this.Checked_checkTime.DataPropertyName = "checkTime";
			this.Checked_checkTime.HeaderText = "复核时间";
			this.Checked_checkTime.Name = "Checked_checkTime";
			this.Checked_checkTime.ReadOnly = true;
			this.Checked_checkTime.Width = 80;
			// 
			// Checked_autherName
			// 
			this.Checked_autherName.DataPropertyName = "autherName";
			this.Checked_autherName.HeaderText = "授权人";
			this.Checked_autherName.Name = "Checked_autherName";
			this.Checked_autherName.ReadOnly = true;
			this.Checked_autherName.Width = 68;
			// 
			// Checked_authTime
			// 
			this.Checked_authTime.DataPropertyName = "authTime";
			this.Checked_authTime.HeaderText = "授权时间";
			this.Checked_authTime.Name = "Checked_authTime";
			this.Checked_authTime.ReadOnly = true;
			this.Checked_authTime.Width = 80;
			// 
			// Checked_senderName
			// 
			this.Checked_senderName.DataPropertyName = "senderName";
			this.Checked_senderName.HeaderText = "发送人";
			this.Checked_senderName.Name = "Checked_senderName";
			this.Checked_senderName.ReadOnly = true;
			this.Checked_senderName.Width = 68;
			// 
			// Checked_sendTime
			// 
			this.Checked_sendTime.DataPropertyName = "sendTime";
			this.Checked_sendTime.HeaderText = "发送时间";
			this.Checked_sendTime.Name = "Checked_sendTime";
			this.Checked_sendTime.ReadOnly = true;
			this.Checked_sendTime.Width = 80;
			// 
			// List_Authed_TabPage
			// 
			this.List_Authed_TabPage.Controls.Add(this.List_Authed_DGV);
			this.List_Authed_TabPage.Location = new System.Drawing.Point(4, 49);
			this.List_Authed_TabPage.Name = "List_Authed_TabPage";
			this.List_Authed_TabPage.Padding = new System.Windows.Forms.Padding(3);
			this.List_Authed_TabPage.Size = new System.Drawing.Size(1259, 424);
			this.List_Authed_TabPage.TabIndex = 2;
			this.List_Authed_TabPage.Tag = 347;
			this.List_Authed_TabPage.Text = "待发送";
			this.List_Authed_TabPage.UseVisualStyleBackColor = true;
			this.List_Authed_DGV.AllowUserToAddRows = false;
			this.List_Authed_DGV.AllowUserToDeleteRows = false;
			this.List_Authed_DGV.AllowUserToOrderColumns = true;
			this.List_Authed_DGV.AllowUserToResizeRows = false;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
			dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			this.List_Authed_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
			this.List_Authed_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.List_Authed_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
			this.List_Authed_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.List_Authed_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
			dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9F);
			dataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.List_Authed_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
			this.List_Authed_DGV.ColumnHeadersHeight = 27;
			this.List_Authed_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.List_Authed_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Authed_ID,
            this.Authed_LSNo,
            this.Authed_errMsg,
            this.Authed_BizTp,
            this.Authed_InstrctnTp,
            this.Authed_RefNo,
            this.Authed_PrvSrlNo,
            this.Authed_CrpActCd,
            this.Authed_Scties,
            this.Authed_EttlmTp,
            this.Authed_EttlmNo,
            this.Authed_InvstrAcct,
            this.Authed_FrmCtdnUnt,
            this.Authed_CtdnUnt,
            this.Authed_AnnNo,
            this.Authed_PrxyNo,
            this.Authed_AffVt,
            this.Authed_NegVt,
            this.Authed_AbstVt,
            this.Authed_LstStt,
            this.Authed_ShrTp,
            this.Authed_Qty,
            this.Authed_ToCtdnUnt,
            this.Authed_OrdrDt,
            this.Authed_RcvTime,
            this.Authed_RsltCd,
            this.Authed_Desc,
            this.Authed_ExcAuth,
            this.Authed_BZ1,
            this.Authed_BZ2,
            this.Authed_NR1,
            this.Authed_RQ1,
            this.Authed_RQ2,
            this.Authed_fillerName,
            this.Authed_fillTime,
            this.Authed_checkerName,
            this.Authed_checkTime,
            this.Authed_autherName,
            this.Authed_authTime,
            this.Authed_senderName,
            this.Authed_sendTime});
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
			dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.List_Authed_DGV.DefaultCellStyle = dataGridViewCellStyle11;
			this.List_Authed_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
			this.List_Authed_DGV.EnableHeadersVisualStyles = false;
			this.List_Authed_DGV.EnableMergeColumnHeader = false;
			this.List_Authed_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.List_Authed_DGV.Location = new System.Drawing.Point(3, 3);
			this.List_Authed_DGV.Margin = new System.Windows.Forms.Padding(0);
			this.List_Authed_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
			this.List_Authed_DGV.MultiSelect = false;
			this.List_Authed_DGV.Name = "List_Authed_DGV";
			this.List_Authed_DGV.ReadOnly = true;
			this.List_Authed_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.List_Authed_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
			this.List_Authed_DGV.RowHeadersVisible = false;
			this.List_Authed_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.List_Authed_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.List_Authed_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
			this.List_Authed_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.List_Authed_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.List_Authed_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			this.List_Authed_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.List_Authed_DGV.RowTemplate.Height = 25;
			this.List_Authed_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.List_Authed_DGV.Size = new System.Drawing.Size(1253, 418);
			this.List_Authed_DGV.TabIndex = 24;
			this.List_Authed_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.List_Authed_DGV_CellFormatting);
			// 
			// Authed_ID
			// 
			this.Authed_ID.DataPropertyName = "ggtID";
			this.Authed_ID.HeaderText = "编号";
			this.Authed_ID.Name = "Authed_ID";
			this.Authed_ID.ReadOnly = true;
			this.Authed_ID.Width = 56;
			// 
			// Authed_LSNo
			// 
			this.Authed_LSNo.DataPropertyName = "ggtLSNo";
			this.Authed_LSNo.HeaderText = "流水号";
			this.Authed_LSNo.Name = "Authed_LSNo";
			this.Authed_LSNo.ReadOnly = true;
			this.Authed_LSNo.Width = 68;
			// 
			// Authed_errMsg
			// 
			this.Authed_errMsg.DataPropertyName = "errMsg";
			this.Authed_errMsg.HeaderText = "状态";
			this.Authed_errMsg.Name = "Authed_errMsg";
			this.Authed_errMsg.ReadOnly = true;
			this.Authed_errMsg.Width = 56;
			// 
			// Authed_BizTp
			// 
			this.Authed_BizTp.DataPropertyName = "BizTp";
			this.Authed_BizTp.HeaderText = "业务类别";
			this.Authed_BizTp.Name = "Authed_BizTp";
			this.Authed_BizTp.ReadOnly = true;
			this.Authed_BizTp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Authed_BizTp.Width = 61;
			// 
			// Authed_InstrctnTp
			// 
			this.Authed_InstrctnTp.DataPropertyName = "InstrctnTp";
			this.Authed_InstrctnTp.HeaderText = "委托类型";
			this.Authed_InstrctnTp.Name = "Authed_InstrctnTp";
			this.Authed_InstrctnTp.ReadOnly = true;
			this.Authed_InstrctnTp.Width = 80;
			// 
			// Authed_RefNo
			// 
			this.Authed_RefNo.DataPropertyName = "RefNo";
			this.Authed_RefNo.HeaderText = "委托序号";
			this.Authed_RefNo.Name = "Authed_RefNo";
			this.Authed_RefNo.ReadOnly = true;
			this.Authed_RefNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Authed_RefNo.Width = 61;
			// 
			// Authed_PrvSrlNo
			// 
			this.Authed_PrvSrlNo.DataPropertyName = "PrvSrlNo";
			this.Authed_PrvSrlNo.HeaderText = "撤单业务流水";
			this.Authed_PrvSrlNo.Name = "Authed_PrvSrlNo";
			this.Authed_PrvSrlNo.ReadOnly = true;
			this.Authed_PrvSrlNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Authed_PrvSrlNo.Width = 85;
			// 
			// Authed_CrpActCd
			// 
			this.Authed_CrpActCd.DataPropertyName = "CrpActCd";
			this.Authed_CrpActCd.HeaderText = "公司行为代码";
			this.Authed_CrpActCd.Name = "Authed_CrpActCd";
			this.Authed_CrpActCd.ReadOnly = true;
			this.Authed_CrpActCd.Width = 104;
			// 
			// Authed_Scties
			// 
			this.Authed_Scties.DataPropertyName = "Scties";
			this.Authed_Scties.HeaderText = "证券代码";
			this.Authed_Scties.Name = "Authed_Scties";
			this.Authed_Scties.ReadOnly = true;
			this.Authed_Scties.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Authed_Scties.Visible = false;
			this.Authed_Scties.Width = 61;
			// 
			// Authed_EttlmTp
			// 
			this.Authed_EttlmTp.DataPropertyName = "EttlmTp";
			this.Authed_EttlmTp.HeaderText = "权益类别";
			this.Authed_EttlmTp.Name = "Authed_EttlmTp";
			this.Authed_EttlmTp.ReadOnly = true;
			this.Authed_EttlmTp.Width = 80;
			// 
			// Authed_EttlmNo
			// 
			this.Authed_EttlmNo.DataPropertyName = "EttlmNo";
			this.Authed_EttlmNo.HeaderText = "权益编号";
			this.Authed_EttlmNo.Name = "Authed_EttlmNo";
			this.Authed_EttlmNo.ReadOnly = true;
			this.Authed_EttlmNo.Width = 80;
			// 
			// Authed_InvstrAcct
			// 
			this.Authed_InvstrAcct.DataPropertyName = "InvstrAcct";
			this.Authed_InvstrAcct.HeaderText = "证券账户";
			this.Authed_InvstrAcct.Name = "Authed_InvstrAcct";
			this.Authed_InvstrAcct.ReadOnly = true;
			this.Authed_InvstrAcct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Authed_InvstrAcct.Width = 61;
			// 
			// Authed_FrmCtdnUnt
			// 
			this.Authed_FrmCtdnUnt.DataPropertyName = "FrmCtdnUnt";
			this.Authed_FrmCtdnUnt.HeaderText = "转出托管单元";
			this.Authed_FrmCtdnUnt.Name = "Authed_FrmCtdnUnt";
			this.Authed_FrmCtdnUnt.ReadOnly = true;
			this.Authed_FrmCtdnUnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Authed_FrmCtdnUnt.Width = 85;
			// 
			// Authed_CtdnUnt
			// 
			this.Authed_CtdnUnt.DataPropertyName = "CtdnUnt";
			this.Authed_CtdnUnt.HeaderText = "托管单元";
			this.Authed_CtdnUnt.Name = "Authed_CtdnUnt";
			this.Authed_CtdnUnt.ReadOnly = true;
			this.Authed_CtdnUnt.Width = 80;
			// 
			// Authed_AnnNo
			// 
			this.Authed_AnnNo.DataPropertyName = "AnnNo";
			this.Authed_AnnNo.HeaderText = "公告编号";
			this.Authed_AnnNo.Name = "Authed_AnnNo";
			this.Authed_AnnNo.ReadOnly = true;
			this.Authed_AnnNo.Width = 80;
			// 
			// Authed_PrxyNo
			// 
			this.Authed_PrxyNo.DataPropertyName = "PrxyNo";
			this.Authed_PrxyNo.HeaderText = "议案编号";
			this.Authed_PrxyNo.Name = "Authed_PrxyNo";
			this.Authed_PrxyNo.ReadOnly = true;
			this.Authed_PrxyNo.Width = 80;
			// 
			// Authed_AffVt
			// 
			this.Authed_AffVt.DataPropertyName = "AffVt";
			this.Authed_AffVt.HeaderText = "赞成数量";
			this.Authed_AffVt.Name = "Authed_AffVt";
			this.Authed_AffVt.ReadOnly = true;
			this.Authed_AffVt.Width = 80;
			// 
			// Authed_NegVt
			// 
			this.Authed_NegVt.DataPropertyName = "NegVt";
			this.Authed_NegVt.HeaderText = "反对数量";
			this.Authed_NegVt.Name = "Authed_NegVt";
			this.Authed_NegVt.ReadOnly = true;
			this.Authed_NegVt.Width = 80;
			// 
			// Authed_AbstVt
			// 
			this.Authed_AbstVt.DataPropertyName = "AbstVt";
			this.Authed_AbstVt.HeaderText = "弃权数量";
			this.Authed_AbstVt.Name = "Authed_AbstVt";
			this.Authed_AbstVt.ReadOnly = true;
			this.Authed_AbstVt.Width = 80;
			// 
			// Authed_LstStt
			// 
			this.Authed_LstStt.DataPropertyName = "LstStt";
			this.Authed_LstStt.HeaderText = "上市状态";
			this.Authed_LstStt.Name = "Authed_LstStt";
			this.Authed_LstStt.ReadOnly = true;
			this.Authed_LstStt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Authed_LstStt.Width = 61;
			// 
			// Authed_ShrTp
			// 
			this.Authed_ShrTp.DataPropertyName = "ShrTp";
			this.Authed_ShrTp.HeaderText = "股份性质";
		}
		#endregion
	}
}
