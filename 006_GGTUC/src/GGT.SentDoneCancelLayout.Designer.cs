using MISAREN;
using MISAREN.UI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GGTUC
{
	public partial class GGT : UserControl
	{
		private void InitializeComponentPart4()
		{
			this.Authed_ShrTp.Name = "Authed_ShrTp";
			this.Authed_ShrTp.ReadOnly = true;
			this.Authed_ShrTp.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Authed_ShrTp.Width = 61;
			this.Authed_Qty.DataPropertyName = "Qty";
			this.Authed_Qty.HeaderText = "委托数量";
			this.Authed_Qty.Name = "Authed_Qty";
			this.Authed_Qty.ReadOnly = true;
			this.Authed_Qty.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Authed_Qty.Width = 61;
			this.Authed_ToCtdnUnt.DataPropertyName = "ToCtdnUnt";
			this.Authed_ToCtdnUnt.HeaderText = "转入托管单元";
			this.Authed_ToCtdnUnt.Name = "Authed_ToCtdnUnt";
			this.Authed_ToCtdnUnt.ReadOnly = true;
			this.Authed_ToCtdnUnt.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Authed_ToCtdnUnt.Width = 85;
			this.Authed_OrdrDt.DataPropertyName = "OrdrDt";
			this.Authed_OrdrDt.HeaderText = "委托日期";
			this.Authed_OrdrDt.Name = "Authed_OrdrDt";
			this.Authed_OrdrDt.ReadOnly = true;
			this.Authed_OrdrDt.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Authed_OrdrDt.Width = 61;
			this.Authed_RcvTime.DataPropertyName = "RcvTime";
			this.Authed_RcvTime.HeaderText = "受理时间";
			this.Authed_RcvTime.Name = "Authed_RcvTime";
			this.Authed_RcvTime.ReadOnly = true;
			this.Authed_RcvTime.Width = 80;
			this.Authed_RsltCd.DataPropertyName = "RsltCd";
			this.Authed_RsltCd.HeaderText = "结果代码";
			this.Authed_RsltCd.Name = "Authed_RsltCd";
			this.Authed_RsltCd.ReadOnly = true;
			this.Authed_RsltCd.Width = 80;
			this.Authed_Desc.DataPropertyName = "Desc";
			this.Authed_Desc.HeaderText = "处理结果说明";
			this.Authed_Desc.Name = "Authed_Desc";
			this.Authed_Desc.ReadOnly = true;
			this.Authed_Desc.Width = 104;
			this.Authed_ExcAuth.DataPropertyName = "ExcAuth";
			this.Authed_ExcAuth.HeaderText = "执行机关";
			this.Authed_ExcAuth.Name = "Authed_ExcAuth";
			this.Authed_ExcAuth.ReadOnly = true;
			this.Authed_ExcAuth.Width = 80;
			this.Authed_BZ1.DataPropertyName = "BZ1";
			this.Authed_BZ1.HeaderText = "标志1";
			this.Authed_BZ1.Name = "Authed_BZ1";
			this.Authed_BZ1.ReadOnly = true;
			this.Authed_BZ1.Width = 63;
			this.Authed_BZ2.DataPropertyName = "BZ2";
			this.Authed_BZ2.HeaderText = "标志2";
			this.Authed_BZ2.Name = "Authed_BZ2";
			this.Authed_BZ2.ReadOnly = true;
			this.Authed_BZ2.Width = 63;
			this.Authed_NR1.DataPropertyName = "NR1";
			this.Authed_NR1.HeaderText = "备注内容";
			this.Authed_NR1.Name = "Authed_NR1";
			this.Authed_NR1.ReadOnly = true;
			this.Authed_NR1.Width = 80;
			this.Authed_RQ1.DataPropertyName = "RQ1";
			this.Authed_RQ1.HeaderText = "日期1";
			this.Authed_RQ1.Name = "Authed_RQ1";
			this.Authed_RQ1.ReadOnly = true;
			this.Authed_RQ1.Width = 63;
			this.Authed_RQ2.DataPropertyName = "RQ2";
			this.Authed_RQ2.HeaderText = "日期2";
			this.Authed_RQ2.Name = "Authed_RQ2";
			this.Authed_RQ2.ReadOnly = true;
			this.Authed_RQ2.Width = 63;
			this.Authed_fillerName.DataPropertyName = "fillerName";
			this.Authed_fillerName.HeaderText = "录入人";
			this.Authed_fillerName.Name = "Authed_fillerName";
			this.Authed_fillerName.ReadOnly = true;
			this.Authed_fillerName.Width = 68;
			this.Authed_fillTime.DataPropertyName = "fillTime";
			this.Authed_fillTime.HeaderText = "录入时间";
			this.Authed_fillTime.Name = "Authed_fillTime";
			this.Authed_fillTime.ReadOnly = true;
			this.Authed_fillTime.Width = 80;
			this.Authed_checkerName.DataPropertyName = "checkerName";
			this.Authed_checkerName.HeaderText = "复核人";
			this.Authed_checkerName.Name = "Authed_checkerName";
			this.Authed_checkerName.ReadOnly = true;
			this.Authed_checkerName.Width = 68;
			this.Authed_checkTime.DataPropertyName = "checkTime";
			this.Authed_checkTime.HeaderText = "复核时间";
			this.Authed_checkTime.Name = "Authed_checkTime";
			this.Authed_checkTime.ReadOnly = true;
			this.Authed_checkTime.Width = 80;
			this.Authed_autherName.DataPropertyName = "autherName";
			this.Authed_autherName.HeaderText = "授权人";
			this.Authed_autherName.Name = "Authed_autherName";
			this.Authed_autherName.ReadOnly = true;
			this.Authed_autherName.Width = 68;
			this.Authed_authTime.DataPropertyName = "authTime";
			this.Authed_authTime.HeaderText = "授权时间";
			this.Authed_authTime.Name = "Authed_authTime";
			this.Authed_authTime.ReadOnly = true;
			this.Authed_authTime.Width = 80;
			this.Authed_senderName.DataPropertyName = "senderName";
			this.Authed_senderName.HeaderText = "发送人";
			this.Authed_senderName.Name = "Authed_senderName";
			this.Authed_senderName.ReadOnly = true;
			this.Authed_senderName.Width = 68;
			this.Authed_sendTime.DataPropertyName = "sendTime";
			this.Authed_sendTime.HeaderText = "发送时间";
			this.Authed_sendTime.Name = "Authed_sendTime";
			this.Authed_sendTime.ReadOnly = true;
			this.Authed_sendTime.Width = 80;
			// List_Sent_tabPage
			this.List_Sent_TabPage.Controls.Add(this.List_Sent_DGV);
			this.List_Sent_TabPage.Location = new Point(4, 49);
			this.List_Sent_TabPage.Name = "List_Sent_TabPage";
			this.List_Sent_TabPage.Padding = new Padding(3);
			this.List_Sent_TabPage.Size = new Size(1259, 424);
			this.List_Sent_TabPage.TabIndex = 3;
			this.List_Sent_TabPage.Tag = 347;
			this.List_Sent_TabPage.Text = "已失败";
			this.List_Sent_TabPage.UseVisualStyleBackColor = true;
			// List_Sent_DGV
			this.List_Sent_DGV.AllowUserToAddRows = false;
			this.List_Sent_DGV.AllowUserToDeleteRows = false;
			this.List_Sent_DGV.AllowUserToOrderColumns = true;
			this.List_Sent_DGV.AllowUserToResizeRows = false;
			this.List_Sent_DGV.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(238, 238, 238);
			this.List_Sent_DGV.AlternatingRowsDefaultCellStyle.ForeColor = SystemColors.ControlText;
			this.List_Sent_DGV.AlternatingRowsDefaultCellStyle.SelectionBackColor = Color.FromArgb(187, 213, 246);
			this.List_Sent_DGV.AlternatingRowsDefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
			this.List_Sent_DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			this.List_Sent_DGV.BackgroundColor = SystemColors.Window;
			this.List_Sent_DGV.BorderColor = Color.FromArgb(220, 220, 220);
			this.List_Sent_DGV.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			this.List_Sent_DGV.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.List_Sent_DGV.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(249, 249, 249);
			this.List_Sent_DGV.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 9f);
			this.List_Sent_DGV.ColumnHeadersDefaultCellStyle.ForeColor = Color.FromArgb(102, 102, 102);
			this.List_Sent_DGV.ColumnHeadersDefaultCellStyle.SelectionBackColor = Color.FromArgb(228, 228, 228);
			this.List_Sent_DGV.ColumnHeadersDefaultCellStyle.SelectionForeColor = Color.FromArgb(102, 102, 102);
			this.List_Sent_DGV.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
			this.List_Sent_DGV.ColumnHeadersHeight = 27;
			this.List_Sent_DGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.List_Sent_DGV.Columns.AddRange(new DataGridViewColumn[]
				{
					this.Sent_ID,
					this.Sent_LSNo,
					this.Sent_errMsg,
					this.Sent_BizTp,
					this.Sent_InstrctnTp,
					this.Sent_RefNo,
					this.Sent_PrvSrlNo,
					this.Sent_CrpActCd,
					this.Sent_Scties,
					this.Sent_EttlmTp,
					this.Sent_EttlmNo,
					this.Sent_InvstrAcct,
					this.Sent_FrmCtdnUnt,
					this.Sent_CtdnUnt,
					this.Sent_AnnNo,
					this.Sent_PrxyNo,
					this.Sent_AffVt,
					this.Sent_NegVt,
					this.Sent_AbstVt,
					this.Sent_LstStt,
					this.Sent_ShrTp,
					this.Sent_Qty,
					this.Sent_ToCtdnUnt,
					this.Sent_OrdrDt,
					this.Sent_RcvTime,
					this.Sent_RsltCd,
					this.Sent_Desc,
					this.Sent_ExcAuth,
					this.Sent_BZ1,
					this.Sent_BZ2,
					this.Sent_NR1,
					this.Sent_RQ1,
					this.Sent_RQ2,
					this.Sent_fillerName,
					this.Sent_fillTime,
					this.Sent_checkerName,
					this.Sent_checkTime,
					this.Sent_autherName,
					this.Sent_authTime,
					this.Sent_senderName,
					this.Sent_sendTime,
					this.Sent_OrdrDtl
				});
			this.List_Sent_DGV.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			this.List_Sent_DGV.DefaultCellStyle.BackColor = SystemColors.Window;
			this.List_Sent_DGV.DefaultCellStyle.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.List_Sent_DGV.DefaultCellStyle.ForeColor = SystemColors.ControlText;
			this.List_Sent_DGV.DefaultCellStyle.SelectionBackColor = Color.FromArgb(187, 213, 246);
			this.List_Sent_DGV.DefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
			this.List_Sent_DGV.DefaultCellStyle.WrapMode = DataGridViewTriState.False;
			this.List_Sent_DGV.Dock = DockStyle.Fill;
			this.List_Sent_DGV.EnableHeadersVisualStyles = false;
			this.List_Sent_DGV.EnableMergeColumnHeader = false;
			this.List_Sent_DGV.GridColor = Color.FromArgb(220, 220, 220);
			this.List_Sent_DGV.Location = new Point(3, 3);
			this.List_Sent_DGV.Margin = new Padding(0);
			this.List_Sent_DGV.MergeColumnHeaderBackColor = SystemColors.Control;
			this.List_Sent_DGV.MultiSelect = false;
			this.List_Sent_DGV.Name = "List_Sent_DGV";
			this.List_Sent_DGV.ReadOnly = true;
			this.List_Sent_DGV.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			this.List_Sent_DGV.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.List_Sent_DGV.RowHeadersDefaultCellStyle.BackColor = SystemColors.Window;
			this.List_Sent_DGV.RowHeadersDefaultCellStyle.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.List_Sent_DGV.RowHeadersDefaultCellStyle.ForeColor = Color.FromArgb(102, 102, 102);
			this.List_Sent_DGV.RowHeadersDefaultCellStyle.SelectionBackColor = Color.FromArgb(228, 228, 228);
			this.List_Sent_DGV.RowHeadersDefaultCellStyle.SelectionForeColor = Color.FromArgb(102, 102, 102);
			this.List_Sent_DGV.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
			this.List_Sent_DGV.RowHeadersVisible = false;
			this.List_Sent_DGV.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.List_Sent_DGV.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.List_Sent_DGV.RowTemplate.DefaultCellStyle.BackColor = SystemColors.Window;
			this.List_Sent_DGV.RowTemplate.DefaultCellStyle.Font = new Font("微软雅黑", 9f);
			this.List_Sent_DGV.RowTemplate.DefaultCellStyle.ForeColor = Color.FromArgb(51, 51, 51);
			this.List_Sent_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(228, 228, 228);
			this.List_Sent_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.FromArgb(51, 51, 51);
			this.List_Sent_DGV.RowTemplate.Height = 25;
			this.List_Sent_DGV.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.List_Sent_DGV.Size = new Size(1253, 418);
			this.List_Sent_DGV.TabIndex = 25;
			this.List_Sent_DGV.CellContentClick += new DataGridViewCellEventHandler(List_Sent_DGV_CellContentClick);
			this.List_Sent_DGV.CellFormatting += new DataGridViewCellFormattingEventHandler(this.List_Sent_DGV_CellFormatting);
			// Sent_ID
			this.Sent_ID.DataPropertyName = "ggtID";
			this.Sent_ID.HeaderText = "编号";
			this.Sent_ID.Name = "Sent_ID";
			this.Sent_ID.ReadOnly = true;
			this.Sent_ID.Width = 56;
			// Sent_LSNo
			this.Sent_LSNo.DataPropertyName = "ggtLSNo";
			this.Sent_LSNo.HeaderText = "流水号";
			this.Sent_LSNo.Name = "Sent_LSNo";
			this.Sent_LSNo.ReadOnly = true;
			this.Sent_LSNo.Width = 68;
			// Sent_errMsg
			this.Sent_errMsg.DataPropertyName = "errMsg";
			this.Sent_errMsg.HeaderText = "状态";
			this.Sent_errMsg.Name = "Sent_errMsg";
			this.Sent_errMsg.ReadOnly = true;
			this.Sent_errMsg.Width = 56;
			// Sent_BizTp
			this.Sent_BizTp.DataPropertyName = "BizTp";
			this.Sent_BizTp.HeaderText = "业务类别";
			this.Sent_BizTp.Name = "Sent_BizTp";
			this.Sent_BizTp.ReadOnly = true;
			this.Sent_BizTp.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Sent_BizTp.Width = 61;
			// Sent_InstrctnTp
			this.Sent_InstrctnTp.DataPropertyName = "InstrctnTp";
			this.Sent_InstrctnTp.HeaderText = "委托类型";
			this.Sent_InstrctnTp.Name = "Sent_InstrctnTp";
			this.Sent_InstrctnTp.ReadOnly = true;
			this.Sent_InstrctnTp.Width = 80;
			// Sent_RefNo
			this.Sent_RefNo.DataPropertyName = "RefNo";
			this.Sent_RefNo.HeaderText = "委托序号";
			this.Sent_RefNo.Name = "Sent_RefNo";
			this.Sent_RefNo.ReadOnly = true;
			this.Sent_RefNo.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Sent_RefNo.Width = 61;
			// Sent_PrvSrlNo
			this.Sent_PrvSrlNo.DataPropertyName = "PrvSrlNo";
			this.Sent_PrvSrlNo.HeaderText = "撤单业务流水";
			this.Sent_PrvSrlNo.Name = "Sent_PrvSrlNo";
			this.Sent_PrvSrlNo.ReadOnly = true;
			this.Sent_PrvSrlNo.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Sent_PrvSrlNo.Width = 85;
			// Sent_CrpActCd
			this.Sent_CrpActCd.DataPropertyName = "CrpActCd";
			this.Sent_CrpActCd.HeaderText = "公司行为代码";
			this.Sent_CrpActCd.Name = "Sent_CrpActCd";
			this.Sent_CrpActCd.ReadOnly = true;
			this.Sent_CrpActCd.Width = 104;
			// Sent_Scties
			this.Sent_Scties.DataPropertyName = "Scties";
			this.Sent_Scties.HeaderText = "证券代码";
			this.Sent_Scties.Name = "Sent_Scties";
			this.Sent_Scties.ReadOnly = true;
			this.Sent_Scties.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Sent_Scties.Visible = false;
			this.Sent_Scties.Width = 61;
			// Sent_EttlmTp
			this.Sent_EttlmTp.DataPropertyName = "EttlmTp";
			this.Sent_EttlmTp.HeaderText = "权益类别";
			this.Sent_EttlmTp.Name = "Sent_EttlmTp";
			this.Sent_EttlmTp.ReadOnly = true;
			this.Sent_EttlmTp.Width = 80;
			// Sent_EttlmNo
			this.Sent_EttlmNo.DataPropertyName = "EttlmNo";
			this.Sent_EttlmNo.HeaderText = "权益编号";
			this.Sent_EttlmNo.Name = "Sent_EttlmNo";
			this.Sent_EttlmNo.ReadOnly = true;
			this.Sent_EttlmNo.Width = 80;
			// Sent_InvstrAcct
			this.Sent_InvstrAcct.DataPropertyName = "InvstrAcct";
			this.Sent_InvstrAcct.HeaderText = "证券账户";
			this.Sent_InvstrAcct.Name = "Sent_InvstrAcct";
			this.Sent_InvstrAcct.ReadOnly = true;
			this.Sent_InvstrAcct.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Sent_InvstrAcct.Width = 61;
			// Sent_FrmCtdnUnt
			this.Sent_FrmCtdnUnt.DataPropertyName = "FrmCtdnUnt";
			this.Sent_FrmCtdnUnt.HeaderText = "转出托管单元";
			this.Sent_FrmCtdnUnt.Name = "Sent_FrmCtdnUnt";
			this.Sent_FrmCtdnUnt.ReadOnly = true;
			this.Sent_FrmCtdnUnt.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Sent_FrmCtdnUnt.Width = 85;
			// Sent_CtdnUnt
			this.Sent_CtdnUnt.DataPropertyName = "CtdnUnt";
			this.Sent_CtdnUnt.HeaderText = "托管单元";
			this.Sent_CtdnUnt.Name = "Sent_CtdnUnt";
			this.Sent_CtdnUnt.ReadOnly = true;
			this.Sent_CtdnUnt.Width = 80;
			// Sent_AnnNo
			this.Sent_AnnNo.DataPropertyName = "AnnNo";
			this.Sent_AnnNo.HeaderText = "公告编号";
			this.Sent_AnnNo.Name = "Sent_AnnNo";
			this.Sent_AnnNo.ReadOnly = true;
			this.Sent_AnnNo.Width = 80;
			// Sent_PrxyNo
			this.Sent_PrxyNo.DataPropertyName = "PrxyNo";
			this.Sent_PrxyNo.HeaderText = "议案编号";
			this.Sent_PrxyNo.Name = "Sent_PrxyNo";
			this.Sent_PrxyNo.ReadOnly = true;
			this.Sent_PrxyNo.Width = 80;
			// Sent_AffVt
			this.Sent_AffVt.DataPropertyName = "AffVt";
			this.Sent_AffVt.HeaderText = "赞成数量";
			this.Sent_AffVt.Name = "Sent_AffVt";
			this.Sent_AffVt.ReadOnly = true;
			this.Sent_AffVt.Width = 80;
			// Sent_NegVt
			this.Sent_NegVt.DataPropertyName = "NegVt";
			this.Sent_NegVt.HeaderText = "反对数量";
			this.Sent_NegVt.Name = "Sent_NegVt";
			this.Sent_NegVt.ReadOnly = true;
			this.Sent_NegVt.Width = 80;
			// Sent_AbstVt
			this.Sent_AbstVt.DataPropertyName = "AbstVt";
			this.Sent_AbstVt.HeaderText = "弃权数量";
			this.Sent_AbstVt.Name = "Sent_AbstVt";
			this.Sent_AbstVt.ReadOnly = true;
			this.Sent_AbstVt.Width = 80;
			// Sent_LstStt
			this.Sent_LstStt.DataPropertyName = "LstStt";
			this.Sent_LstStt.HeaderText = "上市状态";
			this.Sent_LstStt.Name = "Sent_LstStt";
			this.Sent_LstStt.ReadOnly = true;
			this.Sent_LstStt.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Sent_LstStt.Width = 61;
			// Sent_ShrTp
			this.Sent_ShrTp.DataPropertyName = "ShrTp";
			this.Sent_ShrTp.HeaderText = "股份性质";
			this.Sent_ShrTp.Name = "Sent_ShrTp";
			this.Sent_ShrTp.ReadOnly = true;
			this.Sent_ShrTp.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Sent_ShrTp.Width = 61;
			// Sent_Qty
			this.Sent_Qty.DataPropertyName = "Qty";
			this.Sent_Qty.HeaderText = "委托数量";
			this.Sent_Qty.Name = "Sent_Qty";
			this.Sent_Qty.ReadOnly = true;
			this.Sent_Qty.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Sent_Qty.Width = 61;
			// Sent_ToCtdnUnt
			this.Sent_ToCtdnUnt.DataPropertyName = "ToCtdnUnt";
			this.Sent_ToCtdnUnt.HeaderText = "转入托管单元";
			this.Sent_ToCtdnUnt.Name = "Sent_ToCtdnUnt";
			this.Sent_ToCtdnUnt.ReadOnly = true;
			this.Sent_ToCtdnUnt.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Sent_ToCtdnUnt.Width = 85;
			// Sent_OrdrDt
			this.Sent_OrdrDt.DataPropertyName = "OrdrDt";
			this.Sent_OrdrDt.HeaderText = "委托日期";
			this.Sent_OrdrDt.Name = "Sent_OrdrDt";
			this.Sent_OrdrDt.ReadOnly = true;
			this.Sent_OrdrDt.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Sent_OrdrDt.Width = 61;
			// Sent_RcvTime
			this.Sent_RcvTime.DataPropertyName = "RcvTime";
			this.Sent_RcvTime.HeaderText = "受理时间";
			this.Sent_RcvTime.Name = "Sent_RcvTime";
			this.Sent_RcvTime.ReadOnly = true;
			this.Sent_RcvTime.Width = 80;
			// Sent_RsltCd
			this.Sent_RsltCd.DataPropertyName = "RsltCd";
			this.Sent_RsltCd.HeaderText = "结果代码";
			this.Sent_RsltCd.Name = "Sent_RsltCd";
			this.Sent_RsltCd.ReadOnly = true;
			this.Sent_RsltCd.Width = 80;
			// Sent_Desc
			this.Sent_Desc.DataPropertyName = "Desc";
			this.Sent_Desc.HeaderText = "处理结果说明";
			this.Sent_Desc.Name = "Sent_Desc";
			this.Sent_Desc.ReadOnly = true;
			this.Sent_Desc.Width = 104;
			// Sent_ExcAuth
			this.Sent_ExcAuth.DataPropertyName = "ExcAuth";
			this.Sent_ExcAuth.HeaderText = "执行机关";
			this.Sent_ExcAuth.Name = "Sent_ExcAuth";
			this.Sent_ExcAuth.ReadOnly = true;
			this.Sent_ExcAuth.Width = 80;
			// Sent_BZ1
			this.Sent_BZ1.DataPropertyName = "BZ1";
			this.Sent_BZ1.HeaderText = "标志1";
			this.Sent_BZ1.Name = "Sent_BZ1";
			this.Sent_BZ1.ReadOnly = true;
			this.Sent_BZ1.Width = 63;
			// Sent_BZ2
			this.Sent_BZ2.DataPropertyName = "BZ2";
			this.Sent_BZ2.HeaderText = "标志2";
			this.Sent_BZ2.Name = "Sent_BZ2";
			this.Sent_BZ2.ReadOnly = true;
			this.Sent_BZ2.Width = 63;
			// Sent_NR1
			this.Sent_NR1.DataPropertyName = "NR1";
			this.Sent_NR1.HeaderText = "备注内容1";
			this.Sent_NR1.Name = "Sent_NR1";
			this.Sent_NR1.ReadOnly = true;
			this.Sent_NR1.Width = 87;
			// Sent_RQ1
			this.Sent_RQ1.DataPropertyName = "RQ1";
			this.Sent_RQ1.HeaderText = "日期1";
			this.Sent_RQ1.Name = "Sent_RQ1";
			this.Sent_RQ1.ReadOnly = true;
			this.Sent_RQ1.Width = 63;
			// Sent_RQ2
			this.Sent_RQ2.DataPropertyName = "RQ2";
			this.Sent_RQ2.HeaderText = "日期2";
			this.Sent_RQ2.Name = "Sent_RQ2";
			this.Sent_RQ2.ReadOnly = true;
			this.Sent_RQ2.Width = 63;
			// Sent_fillerName
			this.Sent_fillerName.DataPropertyName = "fillerName";
			this.Sent_fillerName.HeaderText = "录入人";
			this.Sent_fillerName.Name = "Sent_fillerName";
			this.Sent_fillerName.ReadOnly = true;
			this.Sent_fillerName.Width = 68;
			// Sent_fillTime
			this.Sent_fillTime.DataPropertyName = "fillTime";
			this.Sent_fillTime.HeaderText = "录入时间";
			this.Sent_fillTime.Name = "Sent_fillTime";
			this.Sent_fillTime.ReadOnly = true;
			this.Sent_fillTime.Width = 80;
			// Sent_checkerName
			this.Sent_checkerName.DataPropertyName = "checkerName";
			this.Sent_checkerName.HeaderText = "复核人";
			this.Sent_checkerName.Name = "Sent_checkerName";
			this.Sent_checkerName.ReadOnly = true;
			this.Sent_checkerName.Width = 68;
			// Sent_checkTime
			this.Sent_checkTime.DataPropertyName = "checkTime";
			this.Sent_checkTime.HeaderText = "复核时间";
			this.Sent_checkTime.Name = "Sent_checkTime";
			this.Sent_checkTime.ReadOnly = true;
			this.Sent_checkTime.Width = 80;
			// Sent_autherName
			this.Sent_autherName.DataPropertyName = "autherName";
			this.Sent_autherName.HeaderText = "授权人";
			this.Sent_autherName.Name = "Sent_autherName";
			this.Sent_autherName.ReadOnly = true;
			this.Sent_autherName.Width = 68;
			// Sent_authTime
			this.Sent_authTime.DataPropertyName = "authTime";
			this.Sent_authTime.HeaderText = "授权时间";
			this.Sent_authTime.Name = "Sent_authTime";
			this.Sent_authTime.ReadOnly = true;
			this.Sent_authTime.Width = 80;
			// Sent_senderName
			this.Sent_senderName.DataPropertyName = "senderName";
			this.Sent_senderName.HeaderText = "发送人";
			this.Sent_senderName.Name = "Sent_senderName";
			this.Sent_senderName.ReadOnly = true;
			this.Sent_senderName.Width = 68;
			// Sent_sendTime
			this.Sent_sendTime.DataPropertyName = "sendTime";
			this.Sent_sendTime.HeaderText = "发送时间";
			this.Sent_sendTime.Name = "Sent_sendTime";
			this.Sent_sendTime.ReadOnly = true;
			this.Sent_sendTime.Width = 80;
			// Sent_OrdrDtl
			this.Sent_OrdrDtl.HeaderText = "明细数据";
			this.Sent_OrdrDtl.Name = "Sent_OrdrDtl";
			this.Sent_OrdrDtl.ReadOnly = true;
			this.Sent_OrdrDtl.Resizable = DataGridViewTriState.True;
			this.Sent_OrdrDtl.SortMode = DataGridViewColumnSortMode.Automatic;
			this.Sent_OrdrDtl.Width = 80;
			// List_Done_tabPage
			this.List_Done_TabPage.Controls.Add(this.List_Done_DGV);
			this.List_Done_TabPage.Location = new Point(4, 49);
			this.List_Done_TabPage.Name = "List_Done_TabPage";
			this.List_Done_TabPage.Padding = new Padding(3);
			this.List_Done_TabPage.Size = new Size(1259, 424);
			this.List_Done_TabPage.TabIndex = 4;
			this.List_Done_TabPage.Tag = 347;
			this.List_Done_TabPage.Text = "已成功";
			this.List_Done_TabPage.UseVisualStyleBackColor = true;
			// List_Done_DGV
			this.List_Done_DGV.AllowUserToAddRows = false;
			this.List_Done_DGV.AllowUserToDeleteRows = false;
			this.List_Done_DGV.AllowUserToOrderColumns = true;
			this.List_Done_DGV.AllowUserToResizeRows = false;
			this.List_Done_DGV.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(238, 238, 238);
			this.List_Done_DGV.AlternatingRowsDefaultCellStyle.ForeColor = SystemColors.ControlText;
			this.List_Done_DGV.AlternatingRowsDefaultCellStyle.SelectionBackColor = Color.FromArgb(187, 213, 246);
			this.List_Done_DGV.AlternatingRowsDefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
			this.List_Done_DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			this.List_Done_DGV.BackgroundColor = SystemColors.Window;
			this.List_Done_DGV.BorderColor = Color.FromArgb(220, 220, 220);
			this.List_Done_DGV.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			this.List_Done_DGV.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.List_Done_DGV.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(249, 249, 249);
			this.List_Done_DGV.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 9f);
			this.List_Done_DGV.ColumnHeadersDefaultCellStyle.ForeColor = Color.FromArgb(102, 102, 102);
			this.List_Done_DGV.ColumnHeadersDefaultCellStyle.SelectionBackColor = Color.FromArgb(228, 228, 228);
			this.List_Done_DGV.ColumnHeadersDefaultCellStyle.SelectionForeColor = Color.FromArgb(102, 102, 102);
			this.List_Done_DGV.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
			this.List_Done_DGV.ColumnHeadersHeight = 27;
			this.List_Done_DGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.List_Done_DGV.Columns.AddRange(new DataGridViewColumn[]
				{
					this.Done_Cancel,
					this.Done_ID,
					this.Done_LSNo,
					this.Done_errMsg,
					this.Done_BizTp,
					this.Done_InstrctnTp,
					this.Done_RefNo,
					this.Done_SrlNo,
					this.Done_CrpActCd,
					this.Done_Scties,
					this.Done_EttlmTp,
					this.Done_EttlmNo,
					this.Done_InvstrAcct,
					this.Done_FrmCtdnUnt,
					this.Done_CtdnUnt,
					this.Done_AnnNo,
					this.Done_PrxyNo,
					this.Done_AffVt,
					this.Done_NegVt,
					this.Done_AbstVt,
					this.Done_LstStt,
					this.Done_ShrTp,
					this.Done_Qty,
					this.Done_ToCtdnUnt,
					this.Done_OrdrDt,
					this.Done_RcvTime,
					this.Done_RsltCd,
					this.Done_Desc,
					this.Done_ExcAuth,
					this.Done_BZ1,
					this.Done_BZ2,
					this.Done_NR1,
					this.Done_RQ1,
					this.Done_RQ2,
					this.Done_fillerName,
					this.Done_fillTime,
					this.Done_checkerName,
					this.Done_checkTime,
					this.Done_autherName,
					this.Done_authTime,
					this.Done_senderName,
					this.Done_sendTime,
					this.Done_OrdrDtl
				});
			this.List_Done_DGV.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			this.List_Done_DGV.DefaultCellStyle.BackColor = SystemColors.Window;
			this.List_Done_DGV.DefaultCellStyle.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.List_Done_DGV.DefaultCellStyle.ForeColor = SystemColors.ControlText;
			this.List_Done_DGV.DefaultCellStyle.SelectionBackColor = Color.FromArgb(187, 213, 246);
			this.List_Done_DGV.DefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
			this.List_Done_DGV.DefaultCellStyle.WrapMode = DataGridViewTriState.False;
			this.List_Done_DGV.Dock = DockStyle.Fill;
			this.List_Done_DGV.EnableHeadersVisualStyles = false;
			this.List_Done_DGV.EnableMergeColumnHeader = false;
			this.List_Done_DGV.GridColor = Color.FromArgb(220, 220, 220);
			this.List_Done_DGV.Location = new Point(3, 3);
			this.List_Done_DGV.Margin = new Padding(0);
			this.List_Done_DGV.MergeColumnHeaderBackColor = SystemColors.Control;
			this.List_Done_DGV.MultiSelect = false;
			this.List_Done_DGV.Name = "List_Done_DGV";
			this.List_Done_DGV.ReadOnly = true;
			this.List_Done_DGV.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			this.List_Done_DGV.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.List_Done_DGV.RowHeadersDefaultCellStyle.BackColor = SystemColors.Window;
			this.List_Done_DGV.RowHeadersDefaultCellStyle.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.List_Done_DGV.RowHeadersDefaultCellStyle.ForeColor = Color.FromArgb(102, 102, 102);
			this.List_Done_DGV.RowHeadersDefaultCellStyle.SelectionBackColor = Color.FromArgb(228, 228, 228);
			this.List_Done_DGV.RowHeadersDefaultCellStyle.SelectionForeColor = Color.FromArgb(102, 102, 102);
			this.List_Done_DGV.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
			this.List_Done_DGV.RowHeadersVisible = false;
			this.List_Done_DGV.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.List_Done_DGV.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.List_Done_DGV.RowTemplate.DefaultCellStyle.BackColor = SystemColors.Window;
			this.List_Done_DGV.RowTemplate.DefaultCellStyle.Font = new Font("微软雅黑", 9f);
			this.List_Done_DGV.RowTemplate.DefaultCellStyle.ForeColor = Color.FromArgb(51, 51, 51);
			this.List_Done_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(228, 228, 228);
			this.List_Done_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.FromArgb(51, 51, 51);
			this.List_Done_DGV.RowTemplate.Height = 25;
			this.List_Done_DGV.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.List_Done_DGV.Size = new Size(1253, 418);
			this.List_Done_DGV.TabIndex = 26;
			this.List_Done_DGV.CellContentClick += new DataGridViewCellEventHandler(List_Done_DGV_CellContentClick);
			this.List_Done_DGV.CellFormatting += new DataGridViewCellFormattingEventHandler(List_Done_DGV_CellFormatting);
			// Done_Cancel
			this.Done_Cancel.HeaderText = "撤单";
			this.Done_Cancel.Name = "Done_Cancel";
			this.Done_Cancel.ReadOnly = true;
			this.Done_Cancel.Width = 37;
			// Done_ID
			this.Done_ID.DataPropertyName = "ggtID";
			this.Done_ID.HeaderText = "编号";
			this.Done_ID.Name = "Done_ID";
			this.Done_ID.ReadOnly = true;
			this.Done_ID.Width = 56;
			// Done_LSNo
			this.Done_LSNo.DataPropertyName = "ggtLSNo";
			this.Done_LSNo.HeaderText = "流水号";
			this.Done_LSNo.Name = "Done_LSNo";
			this.Done_LSNo.ReadOnly = true;
			this.Done_LSNo.Width = 68;
			// Done_errMsg
			this.Done_errMsg.DataPropertyName = "errMsg";
			this.Done_errMsg.HeaderText = "状态";
			this.Done_errMsg.Name = "Done_errMsg";
			this.Done_errMsg.ReadOnly = true;
			this.Done_errMsg.Width = 56;
			// Done_BizTp
			this.Done_BizTp.DataPropertyName = "BizTp";
			this.Done_BizTp.HeaderText = "业务类别";
			this.Done_BizTp.Name = "Done_BizTp";
			this.Done_BizTp.ReadOnly = true;
			this.Done_BizTp.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_BizTp.Width = 61;
			// Done_InstrctnTp
			this.Done_InstrctnTp.DataPropertyName = "InstrctnTp";
			this.Done_InstrctnTp.HeaderText = "委托类型";
			this.Done_InstrctnTp.Name = "Done_InstrctnTp";
			this.Done_InstrctnTp.ReadOnly = true;
			this.Done_InstrctnTp.Width = 80;
			// Done_RefNo
			this.Done_RefNo.DataPropertyName = "RefNo";
			this.Done_RefNo.HeaderText = "委托序号";
			this.Done_RefNo.Name = "Done_RefNo";
			this.Done_RefNo.ReadOnly = true;
			this.Done_RefNo.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_RefNo.Width = 61;
			// Done_SrlNo
			this.Done_SrlNo.DataPropertyName = "SrlNo";
			this.Done_SrlNo.HeaderText = "业务流水";
			this.Done_SrlNo.Name = "Done_SrlNo";
			this.Done_SrlNo.ReadOnly = true;	
			this.Done_SrlNo.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_SrlNo.Width = 61;
			// Done_CrpActCd
			this.Done_CrpActCd.DataPropertyName = "CrpActCd";
			this.Done_CrpActCd.HeaderText = "公司行为代码";
			this.Done_CrpActCd.Name = "Done_CrpActCd";
			this.Done_CrpActCd.ReadOnly = true;
			this.Done_CrpActCd.Width = 104;
			// Done_Scties
			this.Done_Scties.DataPropertyName = "Scties";
			this.Done_Scties.HeaderText = "证券代码";
			this.Done_Scties.Name = "Done_Scties";
			this.Done_Scties.ReadOnly = true;
			this.Done_Scties.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_Scties.Visible = false;
			this.Done_Scties.Width = 61;
			// Done_EttlmTp
			this.Done_EttlmTp.DataPropertyName = "EttlmTp";
			this.Done_EttlmTp.HeaderText = "权益类别";
			this.Done_EttlmTp.Name = "Done_EttlmTp";
			this.Done_EttlmTp.ReadOnly = true;
			this.Done_EttlmTp.Width = 80;
			// Done_EttlmNo
			this.Done_EttlmNo.DataPropertyName = "EttlmNo";
			this.Done_EttlmNo.HeaderText = "权益编号";
			this.Done_EttlmNo.Name = "Done_EttlmNo";
			this.Done_EttlmNo.ReadOnly = true;
			this.Done_EttlmNo.Width = 80;
			// Done_InvstrAcct
			this.Done_InvstrAcct.DataPropertyName = "InvstrAcct";
			this.Done_InvstrAcct.HeaderText = "证券账户";
			this.Done_InvstrAcct.Name = "Done_InvstrAcct";
			this.Done_InvstrAcct.ReadOnly = true;
			this.Done_InvstrAcct.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_InvstrAcct.Width = 61;
			// Done_FrmCtdnUnt
			this.Done_FrmCtdnUnt.DataPropertyName = "FrmCtdnUnt";
			this.Done_FrmCtdnUnt.HeaderText = "转出托管单元";
			this.Done_FrmCtdnUnt.Name = "Done_FrmCtdnUnt";
			this.Done_FrmCtdnUnt.ReadOnly = true;
			this.Done_FrmCtdnUnt.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_FrmCtdnUnt.Width = 85;
			// Done_CtdnUnt
			this.Done_CtdnUnt.DataPropertyName = "CtdnUnt";
			this.Done_CtdnUnt.HeaderText = "托管单元";
			this.Done_CtdnUnt.Name = "Done_CtdnUnt";
			this.Done_CtdnUnt.ReadOnly = true;
			this.Done_CtdnUnt.Width = 80;
			// Done_AnnNo
			this.Done_AnnNo.DataPropertyName = "AnnNo";
			this.Done_AnnNo.HeaderText = "公告编号";
			this.Done_AnnNo.Name = "Done_AnnNo";
			this.Done_AnnNo.ReadOnly = true;
			this.Done_AnnNo.Width = 80;
			// Done_PrxyNo
			this.Done_PrxyNo.DataPropertyName = "PrxyNo";
			this.Done_PrxyNo.HeaderText = "议案编号";
			this.Done_PrxyNo.Name = "Done_PrxyNo";
			this.Done_PrxyNo.ReadOnly = true;
			this.Done_PrxyNo.Width = 80;
			// Done_AffVt
			this.Done_AffVt.DataPropertyName = "AffVt";
			this.Done_AffVt.HeaderText = "赞成数量";
			this.Done_AffVt.Name = "Done_AffVt";
			this.Done_AffVt.ReadOnly = true;
			this.Done_AffVt.Width = 80;
			// Done_NegVt
			this.Done_NegVt.DataPropertyName = "NegVt";
			this.Done_NegVt.HeaderText = "反对数量";
			this.Done_NegVt.Name = "Done_NegVt";
			this.Done_NegVt.ReadOnly = true;
			this.Done_NegVt.Width = 80;
			// Done_AbstVt
			this.Done_AbstVt.DataPropertyName = "AbstVt";
			this.Done_AbstVt.HeaderText = "弃权数量";
			this.Done_AbstVt.Name = "Done_AbstVt";
			this.Done_AbstVt.ReadOnly = true;
			this.Done_AbstVt.Width = 80;
			// Done_LstStt
			this.Done_LstStt.DataPropertyName = "LstStt";
			this.Done_LstStt.HeaderText = "上市状态";
			this.Done_LstStt.Name = "Done_LstStt";
			this.Done_LstStt.ReadOnly = true;
			this.Done_LstStt.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_LstStt.Width = 61;
			// Done_ShrTp
			this.Done_ShrTp.DataPropertyName = "ShrTp";
			this.Done_ShrTp.HeaderText = "股份性质";
			this.Done_ShrTp.Name = "Done_ShrTp";
			this.Done_ShrTp.ReadOnly = true;
			this.Done_ShrTp.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_ShrTp.Width = 61;
			// Done_Qty
			this.Done_Qty.DataPropertyName = "Qty";
			this.Done_Qty.HeaderText = "委托数量";
			this.Done_Qty.Name = "Done_Qty";
			this.Done_Qty.ReadOnly = true;
			this.Done_Qty.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_Qty.Width = 61;
			// Done_ToCtdnUnt
			this.Done_ToCtdnUnt.DataPropertyName = "ToCtdnUnt";
			this.Done_ToCtdnUnt.HeaderText = "转入托管单元";
			this.Done_ToCtdnUnt.Name = "Done_ToCtdnUnt";
			this.Done_ToCtdnUnt.ReadOnly = true;
			this.Done_ToCtdnUnt.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_ToCtdnUnt.Width = 85;
			// Done_OrdrDt
			this.Done_OrdrDt.DataPropertyName = "OrdrDt";
			this.Done_OrdrDt.HeaderText = "委托日期";
			this.Done_OrdrDt.Name = "Done_OrdrDt";
			this.Done_OrdrDt.ReadOnly = true;
			this.Done_OrdrDt.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Done_OrdrDt.Width = 61;
			// Done_RcvTime
			this.Done_RcvTime.DataPropertyName = "RcvTime";
			this.Done_RcvTime.HeaderText = "受理时间";
			this.Done_RcvTime.Name = "Done_RcvTime";
			this.Done_RcvTime.ReadOnly = true;
			this.Done_RcvTime.Width = 80;
			// Done_RsltCd
			this.Done_RsltCd.DataPropertyName = "RsltCd";
			this.Done_RsltCd.HeaderText = "结果代码";
			this.Done_RsltCd.Name = "Done_RsltCd";
			this.Done_RsltCd.ReadOnly = true;
			this.Done_RsltCd.Width = 80;
			// Done_Desc
			this.Done_Desc.DataPropertyName = "Desc";
			this.Done_Desc.HeaderText = "处理结果说明";
			this.Done_Desc.Name = "Done_Desc";
			this.Done_Desc.ReadOnly = true;
			this.Done_Desc.Width = 104;
			// Done_ExcAuth
			this.Done_ExcAuth.DataPropertyName = "ExcAuth";
			this.Done_ExcAuth.HeaderText = "执行机关";
			this.Done_ExcAuth.Name = "Done_ExcAuth";
			this.Done_ExcAuth.ReadOnly = true;
			this.Done_ExcAuth.Width = 80;
			// Done_BZ1
			this.Done_BZ1.DataPropertyName = "BZ1";
			this.Done_BZ1.HeaderText = "标志1";
			this.Done_BZ1.Name = "Done_BZ1";
			this.Done_BZ1.ReadOnly = true;
			this.Done_BZ1.Width = 63;
			// Done_BZ2
			this.Done_BZ2.DataPropertyName = "BZ2";
			this.Done_BZ2.HeaderText = "标志2";
			this.Done_BZ2.Name = "Done_BZ2";
			this.Done_BZ2.ReadOnly = true;
			this.Done_BZ2.Width = 63;
			// Done_NR1
			this.Done_NR1.DataPropertyName = "NR1";
			this.Done_NR1.HeaderText = "备注内容";
			this.Done_NR1.Name = "Done_NR1";
			this.Done_NR1.ReadOnly = true;
			this.Done_NR1.Width = 80;
			// Done_RQ1
			this.Done_RQ1.DataPropertyName = "RQ1";
			this.Done_RQ1.HeaderText = "日期1";
			this.Done_RQ1.Name = "Done_RQ1";
			this.Done_RQ1.ReadOnly = true;
			this.Done_RQ1.Width = 63;
			// Done_RQ2
			this.Done_RQ2.DataPropertyName = "RQ2";
			this.Done_RQ2.HeaderText = "日期2";
			this.Done_RQ2.Name = "Done_RQ2";
			this.Done_RQ2.ReadOnly = true;
			this.Done_RQ2.Width = 63;
			// Done_fillerName
			this.Done_fillerName.DataPropertyName = "fillerName";
			this.Done_fillerName.HeaderText = "录入人";
			this.Done_fillerName.Name = "Done_fillerName";
			this.Done_fillerName.ReadOnly = true;
			this.Done_fillerName.Width = 68;
			// Done_fillTime
			this.Done_fillTime.DataPropertyName = "fillTime";
			this.Done_fillTime.HeaderText = "录入时间";
			this.Done_fillTime.Name = "Done_fillTime";
			this.Done_fillTime.ReadOnly = true;
			this.Done_fillTime.Width = 80;
			// Done_checkerName
			this.Done_checkerName.DataPropertyName = "checkerName";
			this.Done_checkerName.HeaderText = "复核人";
			this.Done_checkerName.Name = "Done_checkerName";
			this.Done_checkerName.ReadOnly = true;
			this.Done_checkerName.Width = 68;
			// Done_checkTime
			this.Done_checkTime.DataPropertyName = "checkTime";
			this.Done_checkTime.HeaderText = "复核时间";
			this.Done_checkTime.Name = "Done_checkTime";
			this.Done_checkTime.ReadOnly = true;
			this.Done_checkTime.Width = 80;
			// Done_autherName
			this.Done_autherName.DataPropertyName = "autherName";
			this.Done_autherName.HeaderText = "授权人";
			this.Done_autherName.Name = "Done_autherName";
			this.Done_autherName.ReadOnly = true;
			this.Done_autherName.Width = 68;
			// Done_authTime
			this.Done_authTime.DataPropertyName = "authTime";
			this.Done_authTime.HeaderText = "授权时间";
			this.Done_authTime.Name = "Done_authTime";
			this.Done_authTime.ReadOnly = true;
			this.Done_authTime.Width = 80;
			// Done_senderName
			this.Done_senderName.DataPropertyName = "senderName";
			this.Done_senderName.HeaderText = "发送人";
			this.Done_senderName.Name = "Done_senderName";
			this.Done_senderName.ReadOnly = true;
			this.Done_senderName.Width = 68;
			// Done_sendTime
			this.Done_sendTime.DataPropertyName = "sendTime";
			this.Done_sendTime.HeaderText = "发送时间";
			this.Done_sendTime.Name = "Done_sendTime";
			this.Done_sendTime.ReadOnly = true;
			this.Done_sendTime.Width = 80;
			// Done_OrdrDtl
			this.Done_OrdrDtl.HeaderText = "明细数据";
			this.Done_OrdrDtl.Name = "Done_OrdrDtl";
			this.Done_OrdrDtl.ReadOnly = true;
			this.Done_OrdrDtl.Width = 80;
			// List_Cancel_tabPage
			this.List_Cancel_TabPage.Controls.Add(this.List_Cancel_DGV);
			this.List_Cancel_TabPage.Location = new Point(4, 49);
			this.List_Cancel_TabPage.Name = "List_Cancel_TabPage";
			this.List_Cancel_TabPage.Padding = new Padding(3);
			this.List_Cancel_TabPage.Size = new Size(1259, 424);
			this.List_Cancel_TabPage.TabIndex = 5;
			this.List_Cancel_TabPage.Tag = 347;
			this.List_Cancel_TabPage.Text = "已撤单";
			this.List_Cancel_TabPage.UseVisualStyleBackColor = true;
			// List_Cancel_DGV
			this.List_Cancel_DGV.AllowUserToAddRows = false;
			this.List_Cancel_DGV.AllowUserToDeleteRows = false;
			this.List_Cancel_DGV.AllowUserToOrderColumns = true;
			this.List_Cancel_DGV.AllowUserToResizeRows = false;
			this.List_Cancel_DGV.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(238, 238, 238);
			this.List_Cancel_DGV.AlternatingRowsDefaultCellStyle.ForeColor = SystemColors.ControlText;
			this.List_Cancel_DGV.AlternatingRowsDefaultCellStyle.SelectionBackColor = Color.FromArgb(187, 213, 246);
			this.List_Cancel_DGV.AlternatingRowsDefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
			this.List_Cancel_DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			this.List_Cancel_DGV.BackgroundColor = SystemColors.Window;
			this.List_Cancel_DGV.BorderColor = Color.FromArgb(220, 220, 220);
			this.List_Cancel_DGV.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			this.List_Cancel_DGV.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.List_Cancel_DGV.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(249, 249, 249);
			this.List_Cancel_DGV.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 9f);
			this.List_Cancel_DGV.ColumnHeadersDefaultCellStyle.ForeColor = Color.FromArgb(102, 102, 102);
			this.List_Cancel_DGV.ColumnHeadersDefaultCellStyle.SelectionBackColor = Color.FromArgb(228, 228, 228);
			this.List_Cancel_DGV.ColumnHeadersDefaultCellStyle.SelectionForeColor = Color.FromArgb(102, 102, 102);
			this.List_Cancel_DGV.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
			this.List_Cancel_DGV.ColumnHeadersHeight = 27;
			this.List_Cancel_DGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.List_Cancel_DGV.Columns.AddRange(new DataGridViewColumn[]
				{
					this.Cancel_ID,
					this.Cancel_LSNo,
					this.Cancel_errMsg,
					this.Cancel_BizTp,
					this.Cancel_InstrctnTp,
					this.Cancel_RefNo,
					this.Cancel_PrvSrlNo,
					this.Cancel_CrpActCd,
					this.Cancel_Scties,
					this.Cancel_EttlmTp,
					this.Cancel_EttlmNo,
					this.Cancel_InvstrAcct,
					this.Cancel_FrmCtdnUnt,
					this.Cancel_CtdnUnt,
					this.Cancel_AnnNo,
					this.Cancel_PrxyNo,
					this.Cancel_AffVt,
					this.Cancel_NegVt,
					this.Cancel_AbstVt,
					this.Cancel_LstStt,
					this.Cancel_ShrTp,
					this.Cancel_Qty,
					this.Cancel_ToCtdnUnt,
					this.Cancel_OrdrDt,
					this.Cancel_RcvTime,
					this.Cancel_RsltCd,
					this.Cancel_Desc,
					this.Cancel_ExcAuth,
					this.Cancel_BZ1,
					this.Cancel_BZ2,
					this.Cancel_NR1,
					this.Cancel_RQ1,
					this.Cancel_RQ2,
					this.Cancel_fillerName,
					this.Cancel_fillTime,
					this.Cancel_checkerName,
					this.Cancel_checkTime,
					this.Cancel_autherName,
					this.Cancel_authTime,
					this.Cancel_senderName,
					this.Cancel_sendTime,
					this.Cancel_OrdrDtl
				});
			this.List_Cancel_DGV.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			this.List_Cancel_DGV.DefaultCellStyle.BackColor = SystemColors.Window;
			this.List_Cancel_DGV.DefaultCellStyle.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.List_Cancel_DGV.DefaultCellStyle.ForeColor = SystemColors.ControlText;
			this.List_Cancel_DGV.DefaultCellStyle.SelectionBackColor = Color.FromArgb(187, 213, 246);
			this.List_Cancel_DGV.DefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
			this.List_Cancel_DGV.DefaultCellStyle.WrapMode = DataGridViewTriState.False;
			this.List_Cancel_DGV.Dock = DockStyle.Fill;
			this.List_Cancel_DGV.EnableHeadersVisualStyles = false;
			this.List_Cancel_DGV.EnableMergeColumnHeader = false;
			this.List_Cancel_DGV.GridColor = Color.FromArgb(220, 220, 220);
			this.List_Cancel_DGV.Location = new Point(3, 3);
			this.List_Cancel_DGV.Margin = new Padding(0);
			this.List_Cancel_DGV.MergeColumnHeaderBackColor = SystemColors.Control;
			this.List_Cancel_DGV.MultiSelect = false;
			this.List_Cancel_DGV.Name = "List_Cancel_DGV";
			this.List_Cancel_DGV.ReadOnly = true;
			this.List_Cancel_DGV.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			this.List_Cancel_DGV.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.List_Cancel_DGV.RowHeadersDefaultCellStyle.BackColor = SystemColors.Window;
			this.List_Cancel_DGV.RowHeadersDefaultCellStyle.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.List_Cancel_DGV.RowHeadersDefaultCellStyle.ForeColor = Color.FromArgb(102, 102, 102);
			this.List_Cancel_DGV.RowHeadersDefaultCellStyle.SelectionBackColor = Color.FromArgb(228, 228, 228);
			this.List_Cancel_DGV.RowHeadersDefaultCellStyle.SelectionForeColor = Color.FromArgb(102, 102, 102);
			this.List_Cancel_DGV.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
			this.List_Cancel_DGV.RowHeadersVisible = false;
			this.List_Cancel_DGV.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.BackColor = SystemColors.Window;
			this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.Font = new Font("微软雅黑", 9f);
			this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.ForeColor = Color.FromArgb(51, 51, 51);
			this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(228, 228, 228);
			this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.FromArgb(51, 51, 51);
			this.List_Cancel_DGV.RowTemplate.Height = 25;
			this.List_Cancel_DGV.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.List_Cancel_DGV.Size = new Size(1253, 418);
			this.List_Cancel_DGV.TabIndex = 27;
			this.List_Cancel_DGV.CellContentClick += new DataGridViewCellEventHandler(List_Cancel_DGV_CellContentClick);
			this.List_Cancel_DGV.CellFormatting += new DataGridViewCellFormattingEventHandler(this.List_Cancel_DGV_CellFormatting);
			// Cancel_ID
			this.Cancel_ID.DataPropertyName = "ggtID";
			this.Cancel_ID.HeaderText = "编号";
			this.Cancel_ID.Name = "Cancel_ID";
			this.Cancel_ID.ReadOnly = true;
			this.Cancel_ID.Width = 56;
			// Cancel_LSNo
			this.Cancel_LSNo.DataPropertyName = "ggtLSNo";
			this.Cancel_LSNo.HeaderText = "流水号";
			this.Cancel_LSNo.Name = "Cancel_LSNo";
			this.Cancel_LSNo.ReadOnly = true;
			this.Cancel_LSNo.Width = 68;
			// Cancel_errMsg
			this.Cancel_errMsg.DataPropertyName = "errMsg";
			this.Cancel_errMsg.HeaderText = "状态";
			this.Cancel_errMsg.Name = "Cancel_errMsg";
			this.Cancel_errMsg.ReadOnly = true;
			this.Cancel_errMsg.Width = 56;
			// Cancel_BizTp
			this.Cancel_BizTp.DataPropertyName = "BizTp";
			this.Cancel_BizTp.HeaderText = "业务类别";
			this.Cancel_BizTp.Name = "Cancel_BizTp";
			this.Cancel_BizTp.ReadOnly = true;
			this.Cancel_BizTp.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Cancel_BizTp.Width = 61;
			// Cancel_InstrctnTp
			this.Cancel_InstrctnTp.DataPropertyName = "InstrctnTp";
			this.Cancel_InstrctnTp.HeaderText = "委托类型";
			this.Cancel_InstrctnTp.Name = "Cancel_InstrctnTp";
			this.Cancel_InstrctnTp.ReadOnly = true;
			this.Cancel_InstrctnTp.Width = 80;
			// Cancel_RefNo
			this.Cancel_RefNo.DataPropertyName = "RefNo";
			this.Cancel_RefNo.HeaderText = "委托序号";
			this.Cancel_RefNo.Name = "Cancel_RefNo";
			this.Cancel_RefNo.ReadOnly = true;
			this.Cancel_RefNo.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Cancel_RefNo.Width = 61;
			// Cancel_PrvSrlNo
			this.Cancel_PrvSrlNo.DataPropertyName = "PrvSrlNo";
			this.Cancel_PrvSrlNo.HeaderText = "撤单业务流水";
			this.Cancel_PrvSrlNo.Name = "Cancel_PrvSrlNo";
			this.Cancel_PrvSrlNo.ReadOnly = true;
			this.Cancel_PrvSrlNo.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Cancel_PrvSrlNo.Width = 85;
			// Cancel_CrpActCd
			this.Cancel_CrpActCd.DataPropertyName = "CrpActCd";
			this.Cancel_CrpActCd.HeaderText = "公司行为代码";
			this.Cancel_CrpActCd.Name = "Cancel_CrpActCd";
			this.Cancel_CrpActCd.ReadOnly = true;
			this.Cancel_CrpActCd.Width = 104;
			// Cancel_Scties
			this.Cancel_Scties.DataPropertyName = "Scties";
			this.Cancel_Scties.HeaderText = "证券代码";
			this.Cancel_Scties.Name = "Cancel_Scties";
			this.Cancel_Scties.ReadOnly = true;
			this.Cancel_Scties.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Cancel_Scties.Visible = false;
			this.Cancel_Scties.Width = 61;
			// Cancel_EttlmTp
			this.Cancel_EttlmTp.DataPropertyName = "EttlmTp";
			this.Cancel_EttlmTp.HeaderText = "权益类别";
			this.Cancel_EttlmTp.Name = "Cancel_EttlmTp";
			this.Cancel_EttlmTp.ReadOnly = true;
			this.Cancel_EttlmTp.Width = 80;
			// Cancel_EttlmNo
			this.Cancel_EttlmNo.DataPropertyName = "EttlmNo";
			this.Cancel_EttlmNo.HeaderText = "权益编号";
			this.Cancel_EttlmNo.Name = "Cancel_EttlmNo";
			this.Cancel_EttlmNo.ReadOnly = true;
			this.Cancel_EttlmNo.Width = 80;
			// Cancel_InvstrAcct
			this.Cancel_InvstrAcct.DataPropertyName = "InvstrAcct";
			this.Cancel_InvstrAcct.HeaderText = "证券账户";
			this.Cancel_InvstrAcct.Name = "Cancel_InvstrAcct";
			this.Cancel_InvstrAcct.ReadOnly = true;
			this.Cancel_InvstrAcct.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Cancel_InvstrAcct.Width = 61;
			// Cancel_FrmCtdnUnt
			this.Cancel_FrmCtdnUnt.DataPropertyName = "FrmCtdnUnt";
			this.Cancel_FrmCtdnUnt.HeaderText = "转出托管单元";
			this.Cancel_FrmCtdnUnt.Name = "Cancel_FrmCtdnUnt";
			this.Cancel_FrmCtdnUnt.ReadOnly = true;
			this.Cancel_FrmCtdnUnt.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Cancel_FrmCtdnUnt.Width = 85;
			// Cancel_CtdnUnt
			this.Cancel_CtdnUnt.DataPropertyName = "CtdnUnt";
			this.Cancel_CtdnUnt.HeaderText = "托管单元";
			this.Cancel_CtdnUnt.Name = "Cancel_CtdnUnt";
			this.Cancel_CtdnUnt.ReadOnly = true;
			this.Cancel_CtdnUnt.Width = 80;
			// Cancel_AnnNo
			this.Cancel_AnnNo.DataPropertyName = "AnnNo";
			this.Cancel_AnnNo.HeaderText = "公告编号";
			this.Cancel_AnnNo.Name = "Cancel_AnnNo";
			this.Cancel_AnnNo.ReadOnly = true;
			this.Cancel_AnnNo.Width = 80;
			// Cancel_PrxyNo
			this.Cancel_PrxyNo.DataPropertyName = "PrxyNo";
			this.Cancel_PrxyNo.HeaderText = "议案编号";
			this.Cancel_PrxyNo.Name = "Cancel_PrxyNo";
			this.Cancel_PrxyNo.ReadOnly = true;
			this.Cancel_PrxyNo.Width = 80;
			// Cancel_AffVt
			this.Cancel_AffVt.DataPropertyName = "AffVt";
			this.Cancel_AffVt.HeaderText = "赞成数量";
			this.Cancel_AffVt.Name = "Cancel_AffVt";
			this.Cancel_AffVt.ReadOnly = true;
			this.Cancel_AffVt.Width = 80;
			// Cancel_NegVt
			this.Cancel_NegVt.DataPropertyName = "NegVt";
			this.Cancel_NegVt.HeaderText = "反对数量";
			this.Cancel_NegVt.Name = "Cancel_NegVt";
			this.Cancel_NegVt.ReadOnly = true;
			this.Cancel_NegVt.Width = 80;
			// Cancel_AbstVt
			this.Cancel_AbstVt.DataPropertyName = "AbstVt";
			this.Cancel_AbstVt.HeaderText = "弃权数量";
			this.Cancel_AbstVt.Name = "Cancel_AbstVt";
			this.Cancel_AbstVt.ReadOnly = true;
			this.Cancel_AbstVt.Width = 80;
			// Cancel_LstStt
			this.Cancel_LstStt.DataPropertyName = "LstStt";
			this.Cancel_LstStt.HeaderText = "上市状态";
			this.Cancel_LstStt.Name = "Cancel_LstStt";
			this.Cancel_LstStt.ReadOnly = true;
			this.Cancel_LstStt.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Cancel_LstStt.Width = 61;
			// Cancel_ShrTp
			this.Cancel_ShrTp.DataPropertyName = "ShrTp";
			this.Cancel_ShrTp.HeaderText = "股份性质";
			this.Cancel_ShrTp.Name = "Cancel_ShrTp";
			this.Cancel_ShrTp.ReadOnly = true;
			this.Cancel_ShrTp.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Cancel_ShrTp.Width = 61;
			// Cancel_Qty
			this.Cancel_Qty.DataPropertyName = "Qty";
			this.Cancel_Qty.HeaderText = "委托数量";
			this.Cancel_Qty.Name = "Cancel_Qty";
			this.Cancel_Qty.ReadOnly = true;
			this.Cancel_Qty.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Cancel_Qty.Width = 61;
			// Cancel_ToCtdnUnt
			this.Cancel_ToCtdnUnt.DataPropertyName = "ToCtdnUnt";
		}
	}
}
