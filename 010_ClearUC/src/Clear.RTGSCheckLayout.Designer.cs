using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MISAREN.UI;
using System.Drawing.Printing;

namespace ClearUC
{
	public partial class Clear : UserControl, ClearCmd
    {
        private void InitializeComponentPart9()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            this.RTGS_Check_TextBox_GotoPageNum.SelectedText = "";
            this.RTGS_Check_TextBox_GotoPageNum.Size = new System.Drawing.Size(80, 26);
            this.RTGS_Check_TextBox_GotoPageNum.TabIndex = 144;
            this.RTGS_Check_TextBox_GotoPageNum.UseCustomBackColor = true;
            this.RTGS_Check_TextBox_GotoPageNum.UseSelectable = true;
            this.RTGS_Check_TextBox_GotoPageNum.TextChanged += new System.EventHandler(this.RTGS_Check_TextBox_GotoPageNum_TextChanged);
            this.RTGS_Check_TextBox_GotoPageNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RTGS_Check_TextBox_GotoPageNum_KeyPress);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(372, 152);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(41, 12);
            this.label26.TabIndex = 143;
            this.label26.Text = "条记录";
            // 
            // RTGS_Check_lbPageCount
            // 
            this.RTGS_Check_lbPageCount.AutoSize = true;
            this.RTGS_Check_lbPageCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Check_lbPageCount.ForeColor = System.Drawing.Color.FromArgb(209, 93, 0);
            this.RTGS_Check_lbPageCount.Location = new System.Drawing.Point(251, 150);
            this.RTGS_Check_lbPageCount.Name = "RTGS_Check_lbPageCount";
            this.RTGS_Check_lbPageCount.Size = new System.Drawing.Size(23, 17);
            this.RTGS_Check_lbPageCount.TabIndex = 142;
            this.RTGS_Check_lbPageCount.Text = "___";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(232, 152);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 12);
            this.label40.TabIndex = 141;
            this.label40.Text = " /";
            // 
            // RTGS_Check_lbTotalCount
            // 
            this.RTGS_Check_lbTotalCount.AutoSize = true;
            this.RTGS_Check_lbTotalCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Check_lbTotalCount.ForeColor = System.Drawing.Color.FromArgb(209, 93, 0);
            this.RTGS_Check_lbTotalCount.Location = new System.Drawing.Point(327, 150);
            this.RTGS_Check_lbTotalCount.Name = "RTGS_Check_lbTotalCount";
            this.RTGS_Check_lbTotalCount.Size = new System.Drawing.Size(23, 17);
            this.RTGS_Check_lbTotalCount.TabIndex = 140;
            this.RTGS_Check_lbTotalCount.Text = "___";
            // 
            // RTGS_Check_lbCurrentPageNumber
            // 
            this.RTGS_Check_lbCurrentPageNumber.AutoSize = true;
            this.RTGS_Check_lbCurrentPageNumber.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Check_lbCurrentPageNumber.ForeColor = System.Drawing.Color.FromArgb(209, 93, 0);
            this.RTGS_Check_lbCurrentPageNumber.Location = new System.Drawing.Point(199, 150);
            this.RTGS_Check_lbCurrentPageNumber.Name = "RTGS_Check_lbCurrentPageNumber";
            this.RTGS_Check_lbCurrentPageNumber.Size = new System.Drawing.Size(23, 17);
            this.RTGS_Check_lbCurrentPageNumber.TabIndex = 139;
            this.RTGS_Check_lbCurrentPageNumber.Text = "___";
            // 
            // RTGS_Check_lbCount
            // 
            this.RTGS_Check_lbCount.AutoSize = true;
            this.RTGS_Check_lbCount.Location = new System.Drawing.Point(98, 152);
            this.RTGS_Check_lbCount.Name = "RTGS_Check_lbCount";
            this.RTGS_Check_lbCount.Size = new System.Drawing.Size(17, 12);
            this.RTGS_Check_lbCount.TabIndex = 138;
            this.RTGS_Check_lbCount.Text = "__";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(119, 152);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(95, 12);
            this.label44.TabIndex = 135;
            this.label44.Text = "条   当前页码：";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(284, 152);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(41, 12);
            this.label45.TabIndex = 136;
            this.label45.Text = "共计：";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(3, 153);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(89, 12);
            this.label46.TabIndex = 137;
            this.label46.Text = "当前页记录数：";
            // 
            // Check_DGV
            // 
            this.Check_DGV.AllowUserToAddRows = false;
            this.Check_DGV.AllowUserToDeleteRows = false;
            this.Check_DGV.AllowUserToOrderColumns = true;
            this.Check_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Check_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            this.Check_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Check_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Check_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Check_DGV.BorderColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.Check_DGV.CausesValidation = false;
            this.Check_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            dataGridViewCellStyle26.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Check_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.Check_DGV.ColumnHeadersHeight = 27;
            this.Check_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Check_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Check_Check,
            this.Check_HFXH,
            this.Check_SBLX,
            this.Check_State,
            this.Check_ClrSrlNo,
            this.Check_SrlNo,
            this.Check_ExctnId,
            this.Check_TradOrdrId,
            this.Check_SttlmAcct,
            this.Check_SttlmUnt,
            this.Check_ClrBizTp,
            this.Check_SctyID,
            this.Check_TradPbu,
            this.Check_CtdnUnt,
            this.Check_InvstrAcct,
            this.Check_Qty,
            this.Check_Prc,
            this.Check_ClrQty,
            this.Check_ClrPrc,
            this.Check_CcyCd,
            this.Check_TradAmt,
            this.Check_StmpDty,
            this.Check_TrnstFee,
            this.Check_RgltryFee,
            this.Check_TrfFee,
            this.Check_ClrFee,
            this.Check_NetAmt,
            this.Check_TradDt,
            this.Check_ClrDt,
            this.Check_SttlmDt,
            this.Check_OrgnlTradDt,
            this.Check_OrgnlTradID,
            this.Check_TradTp,
            this.Check_ErrMsg,
            this.Check_BizTp,
            this.Check_BizSvc,
            this.Check_TmpBizTp,
            this.Check_TmpState,
            this.Check_InstrTp,
            this.Check_TmpInstrTp});
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Check_DGV.DefaultCellStyle = dataGridViewCellStyle27;
            this.Check_DGV.EnableHeadersVisualStyles = false;
            this.Check_DGV.EnableMergeColumnHeader = false;
            this.Check_DGV.GridColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.Check_DGV.Location = new System.Drawing.Point(2, 171);
            this.Check_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.Check_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Check_DGV.MultiSelect = false;
            this.Check_DGV.Name = "Check_DGV";
            this.Check_DGV.ReadOnly = true;
            this.Check_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Check_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.Check_DGV.RowHeadersVisible = false;
            this.Check_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Check_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Check_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Check_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Check_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.Check_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.Check_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.Check_DGV.RowTemplate.Height = 25;
            this.Check_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Check_DGV.Size = new System.Drawing.Size(1274, 421);
            this.Check_DGV.TabIndex = 82;
            this.Check_DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Check_DGV_CellContentClick);
            this.Check_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Check_DGV_CellFormatting);
            this.Check_DGV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Check_DGV_MouseDown);

            this.Check_Check.DataPropertyName = "check";
            this.Check_Check.HeaderText = "勾选";
            this.Check_Check.Name = "Check_Check";
            this.Check_Check.ReadOnly = true;
            this.Check_Check.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Check_Check.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Check_Check.Width = 56;
            // 
            // Check_HFXH
            // 
            this.Check_HFXH.DataPropertyName = "HFXH";
            this.Check_HFXH.HeaderText = "划付序号";
            this.Check_HFXH.Name = "Check_HFXH";
            this.Check_HFXH.ReadOnly = true;
            this.Check_HFXH.Width = 80;
            // 
            // Check_SBLX
            // 
            this.Check_SBLX.HeaderText = "申报类型";
            this.Check_SBLX.Name = "Check_SBLX";
            this.Check_SBLX.ReadOnly = true;
            this.Check_SBLX.Width = 80;
            // 
            // Check_State
            // 
            this.Check_State.DataPropertyName = "state";
            this.Check_State.HeaderText = "处理状态";
            this.Check_State.Name = "Check_State";
            this.Check_State.ReadOnly = true;
            this.Check_State.Visible = false;
            this.Check_State.Width = 80;
            // 
            // Check_ClrSrlNo
            // 
            this.Check_ClrSrlNo.DataPropertyName = "ClrSrlNo";
            this.Check_ClrSrlNo.HeaderText = "清算业务流水号";
            this.Check_ClrSrlNo.Name = "Check_ClrSrlNo";
            this.Check_ClrSrlNo.ReadOnly = true;
            this.Check_ClrSrlNo.Width = 116;
            // 
            // Check_SrlNo
            // 
            this.Check_SrlNo.DataPropertyName = "SrlNo";
            this.Check_SrlNo.HeaderText = "业务流水号";
            this.Check_SrlNo.Name = "Check_SrlNo";
            this.Check_SrlNo.ReadOnly = true;
            this.Check_SrlNo.Width = 92;
            // 
            // Check_ExctnId
            // 
            this.Check_ExctnId.DataPropertyName = "ExctnId";
            this.Check_ExctnId.HeaderText = "执行编号";
            this.Check_ExctnId.Name = "Check_ExctnId";
            this.Check_ExctnId.ReadOnly = true;
            this.Check_ExctnId.Width = 80;
            // 
            // Check_TradOrdrId
            // 
            this.Check_TradOrdrId.DataPropertyName = "TradOrdrId";
            this.Check_TradOrdrId.HeaderText = "交易委托序号";
            this.Check_TradOrdrId.Name = "Check_TradOrdrId";
            this.Check_TradOrdrId.ReadOnly = true;
            this.Check_TradOrdrId.Width = 104;
            // 
            // Check_SttlmAcct
            // 
            this.Check_SttlmAcct.DataPropertyName = "SttlmAcct";
            this.Check_SttlmAcct.HeaderText = "备付金账户";
            this.Check_SttlmAcct.Name = "Check_SttlmAcct";
            this.Check_SttlmAcct.ReadOnly = true;
            this.Check_SttlmAcct.Width = 92;
            // 
            // Check_SttlmUnt
            // 
            this.Check_SttlmUnt.DataPropertyName = "SttlmUnt";
            this.Check_SttlmUnt.HeaderText = "结算账号";
            this.Check_SttlmUnt.Name = "Check_SttlmUnt";
            this.Check_SttlmUnt.ReadOnly = true;
            this.Check_SttlmUnt.Width = 80;
            // 
            // Check_ClrBizTp
            // 
            this.Check_ClrBizTp.DataPropertyName = "ClrBizTp";
            this.Check_ClrBizTp.HeaderText = "清算业务类别";
            this.Check_ClrBizTp.Name = "Check_ClrBizTp";
            this.Check_ClrBizTp.ReadOnly = true;
            this.Check_ClrBizTp.Width = 104;
            // 
            // Check_SctyID
            // 
            this.Check_SctyID.DataPropertyName = "SctyID";
            this.Check_SctyID.HeaderText = "证券代码";
            this.Check_SctyID.Name = "Check_SctyID";
            this.Check_SctyID.ReadOnly = true;
            this.Check_SctyID.Width = 80;
            // 
            // Check_TradPbu
            // 
            this.Check_TradPbu.DataPropertyName = "TradPbu";
            this.Check_TradPbu.HeaderText = "交易单元";
            this.Check_TradPbu.Name = "Check_TradPbu";
            this.Check_TradPbu.ReadOnly = true;
            this.Check_TradPbu.Width = 80;
            // 
            // Check_CtdnUnt
            // 
            this.Check_CtdnUnt.DataPropertyName = "CtdnUnt";
            this.Check_CtdnUnt.HeaderText = "托管单元";
            this.Check_CtdnUnt.Name = "Check_CtdnUnt";
            this.Check_CtdnUnt.ReadOnly = true;
            this.Check_CtdnUnt.Width = 80;
            // 
            // Check_InvstrAcct
            // 
            this.Check_InvstrAcct.DataPropertyName = "InvstrAcct";
            this.Check_InvstrAcct.HeaderText = "证券账户";
            this.Check_InvstrAcct.Name = "Check_InvstrAcct";
            this.Check_InvstrAcct.ReadOnly = true;
            this.Check_InvstrAcct.Width = 80;
            // 
            // Check_Qty
            // 
            this.Check_Qty.DataPropertyName = "Qty";
            this.Check_Qty.HeaderText = "成交数量";
            this.Check_Qty.Name = "Check_Qty";
            this.Check_Qty.ReadOnly = true;
            this.Check_Qty.Width = 80;
            // 
            // Check_Prc
            // 
            this.Check_Prc.DataPropertyName = "Prc";
            this.Check_Prc.HeaderText = "成交价格";
            this.Check_Prc.Name = "Check_Prc";
            this.Check_Prc.ReadOnly = true;
            this.Check_Prc.Width = 80;
            // 
            // Check_ClrQty
            // 
            this.Check_ClrQty.DataPropertyName = "ClrQty";
            this.Check_ClrQty.HeaderText = "清算数量";
            this.Check_ClrQty.Name = "Check_ClrQty";
            this.Check_ClrQty.ReadOnly = true;
            this.Check_ClrQty.Width = 80;
            // 
            // Check_ClrPrc
            // 
            this.Check_ClrPrc.DataPropertyName = "ClrPrc";
            this.Check_ClrPrc.HeaderText = "清算价格";
            this.Check_ClrPrc.Name = "Check_ClrPrc";
            this.Check_ClrPrc.ReadOnly = true;
            this.Check_ClrPrc.Width = 80;
            // 
            // Check_CcyCd
            // 
            this.Check_CcyCd.DataPropertyName = "CcyCd";
            this.Check_CcyCd.HeaderText = "货币代号";
            this.Check_CcyCd.Name = "Check_CcyCd";
            this.Check_CcyCd.ReadOnly = true;
            this.Check_CcyCd.Width = 80;
            // 
            // Check_TradAmt
            // 
            this.Check_TradAmt.DataPropertyName = "TradAmt";
            this.Check_TradAmt.HeaderText = "清算本金";
            this.Check_TradAmt.Name = "Check_TradAmt";
            this.Check_TradAmt.ReadOnly = true;
            this.Check_TradAmt.Width = 80;
            // 
            // Check_StmpDty
            // 
            this.Check_StmpDty.DataPropertyName = "StmpDty";
            this.Check_StmpDty.HeaderText = "印花税";
            this.Check_StmpDty.Name = "Check_StmpDty";
            this.Check_StmpDty.ReadOnly = true;
            this.Check_StmpDty.Width = 68;
            // 
            // Check_TrnstFee
            // 
            this.Check_TrnstFee.DataPropertyName = "TrnstFee";
            this.Check_TrnstFee.HeaderText = "交易经手费";
            this.Check_TrnstFee.Name = "Check_TrnstFee";
            this.Check_TrnstFee.ReadOnly = true;
            this.Check_TrnstFee.Width = 92;
            // 
            // Check_RgltryFee
            // 
            this.Check_RgltryFee.DataPropertyName = "RgltryFee";
            this.Check_RgltryFee.HeaderText = "监管规费";
            this.Check_RgltryFee.Name = "Check_RgltryFee";
            this.Check_RgltryFee.ReadOnly = true;
            this.Check_RgltryFee.Width = 80;
            // 
            // Check_TrfFee
            // 
            this.Check_TrfFee.DataPropertyName = "TrfFee";
            this.Check_TrfFee.HeaderText = "过户费";
            this.Check_TrfFee.Name = "Check_TrfFee";
            this.Check_TrfFee.ReadOnly = true;
            this.Check_TrfFee.Width = 68;
            // 
            // Check_ClrFee
            // 
            this.Check_ClrFee.DataPropertyName = "ClrFee";
            this.Check_ClrFee.HeaderText = "结算费";
            this.Check_ClrFee.Name = "Check_ClrFee";
            this.Check_ClrFee.ReadOnly = true;
            this.Check_ClrFee.Width = 68;
            // 
            // Check_NetAmt
            // 
            this.Check_NetAmt.DataPropertyName = "NetAmt";
            this.Check_NetAmt.HeaderText = "收付净额";
            this.Check_NetAmt.Name = "Check_NetAmt";
            this.Check_NetAmt.ReadOnly = true;
            this.Check_NetAmt.Width = 80;
            // 
            // Check_TradDt
            // 
            this.Check_TradDt.DataPropertyName = "TradDt";
            this.Check_TradDt.HeaderText = "成交日期";
            this.Check_TradDt.Name = "Check_TradDt";
            this.Check_TradDt.ReadOnly = true;
            this.Check_TradDt.Width = 80;
            // 
            // Check_ClrDt
            // 
            this.Check_ClrDt.DataPropertyName = "ClrDt";
            this.Check_ClrDt.HeaderText = "清算日期";
            this.Check_ClrDt.Name = "Check_ClrDt";
            this.Check_ClrDt.ReadOnly = true;
            this.Check_ClrDt.Width = 80;
            // 
            // Check_SttlmDt
            // 
            this.Check_SttlmDt.DataPropertyName = "SttlmDt";
            this.Check_SttlmDt.HeaderText = "交收日期";
            this.Check_SttlmDt.Name = "Check_SttlmDt";
            this.Check_SttlmDt.ReadOnly = true;
            this.Check_SttlmDt.Width = 80;
            // 
            // Check_OrgnlTradDt
            // 
            this.Check_OrgnlTradDt.DataPropertyName = "OrgnlTradDt";
            this.Check_OrgnlTradDt.HeaderText = "原成交日期";
            this.Check_OrgnlTradDt.Name = "Check_OrgnlTradDt";
            this.Check_OrgnlTradDt.ReadOnly = true;
            this.Check_OrgnlTradDt.Width = 92;
            // 
            // Check_OrgnlTradID
            // 
            this.Check_OrgnlTradID.DataPropertyName = "OrgnlTradID";
            this.Check_OrgnlTradID.HeaderText = "合同序号";
            this.Check_OrgnlTradID.Name = "Check_OrgnlTradID";
            this.Check_OrgnlTradID.ReadOnly = true;
            this.Check_OrgnlTradID.Width = 80;
            // 
            // Check_TradTp
            // 
            this.Check_TradTp.DataPropertyName = "TradTp";
            this.Check_TradTp.HeaderText = "交易方式";
            this.Check_TradTp.Name = "Check_TradTp";
            this.Check_TradTp.ReadOnly = true;
            this.Check_TradTp.Width = 80;
            // 
            // Check_ErrMsg
            // 
            this.Check_ErrMsg.DataPropertyName = "errMsg";
            this.Check_ErrMsg.HeaderText = "返回信息";
            this.Check_ErrMsg.Name = "Check_ErrMsg";
            this.Check_ErrMsg.ReadOnly = true;
            this.Check_ErrMsg.Visible = false;
            this.Check_ErrMsg.Width = 80;
            // 
            // Check_BizTp
            // 
            this.Check_BizTp.DataPropertyName = "BizTp";
            this.Check_BizTp.HeaderText = "业务类型";
            this.Check_BizTp.Name = "Check_BizTp";
            this.Check_BizTp.ReadOnly = true;
            this.Check_BizTp.Visible = false;
            this.Check_BizTp.Width = 80;
            // 
            // Check_BizSvc
            // 
            this.Check_BizSvc.DataPropertyName = "BizSvc";
            this.Check_BizSvc.HeaderText = "业务类别";
            this.Check_BizSvc.Name = "Check_BizSvc";
            this.Check_BizSvc.ReadOnly = true;
            this.Check_BizSvc.Visible = false;
            this.Check_BizSvc.Width = 80;
            // 
            // Check_TmpBizTp
            // 
            this.Check_TmpBizTp.DataPropertyName = "TmpBizTp";
            this.Check_TmpBizTp.HeaderText = "业务类型2";
            this.Check_TmpBizTp.Name = "Check_TmpBizTp";
            this.Check_TmpBizTp.ReadOnly = true;
            this.Check_TmpBizTp.Visible = false;
            this.Check_TmpBizTp.Width = 87;
            // 
            // Check_TmpState
            // 
            this.Check_TmpState.DataPropertyName = "TmpState";
            this.Check_TmpState.HeaderText = "处理状态2";
            this.Check_TmpState.Name = "Check_TmpState";
            this.Check_TmpState.ReadOnly = true;
            this.Check_TmpState.Visible = false;
            this.Check_TmpState.Width = 87;
            // 
            // Check_InstrTp
            // 
            this.Check_InstrTp.DataPropertyName = "InstrTp";
            this.Check_InstrTp.HeaderText = "指令类型";
            this.Check_InstrTp.Name = "Check_InstrTp";
            this.Check_InstrTp.ReadOnly = true;
            this.Check_InstrTp.Visible = false;
            this.Check_InstrTp.Width = 80;
            // 
            // Check_TmpInstrTp
            // 
            this.Check_TmpInstrTp.DataPropertyName = "TmpInstrTp";
            this.Check_TmpInstrTp.HeaderText = "指令类型2";
            this.Check_TmpInstrTp.Name = "Check_TmpInstrTp";
            this.Check_TmpInstrTp.ReadOnly = true;
            this.Check_TmpInstrTp.Visible = false;
            this.Check_TmpInstrTp.Width = 87;
            // 
            // RTGS_Check_btNextPage
            // 
            this.RTGS_Check_btNextPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_Check_btNextPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_Check_btNextPage.EnableDrawBorder = true;
            this.RTGS_Check_btNextPage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Check_btNextPage.Location = new System.Drawing.Point(948, 598);
            this.RTGS_Check_btNextPage.Name = "RTGS_Check_btNextPage";
            this.RTGS_Check_btNextPage.Size = new System.Drawing.Size(76, 26);
            this.RTGS_Check_btNextPage.TabIndex = 133;
            this.RTGS_Check_btNextPage.Text = "下一页";
            this.RTGS_Check_btNextPage.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.RTGS_Check_btNextPage.UseSelectable = true;
            this.RTGS_Check_btNextPage.Click += new System.EventHandler(this.RTGS_Check_btNextPage_Click);
            // 
            // RTGS_Check_btPrePage
            // 
            this.RTGS_Check_btPrePage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_Check_btPrePage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_Check_btPrePage.EnableDrawBorder = true;
            this.RTGS_Check_btPrePage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Check_btPrePage.Location = new System.Drawing.Point(867, 598);
            this.RTGS_Check_btPrePage.Name = "RTGS_Check_btPrePage";
            this.RTGS_Check_btPrePage.Size = new System.Drawing.Size(76, 26);
            this.RTGS_Check_btPrePage.TabIndex = 134;
            this.RTGS_Check_btPrePage.Text = "前一页";
            this.RTGS_Check_btPrePage.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.RTGS_Check_btPrePage.UseSelectable = true;
            this.RTGS_Check_btPrePage.Click += new System.EventHandler(this.RTGS_Check_btPrePage_Click);
            // 
            // metroGroupBox3
            // 
            this.metroGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroGroupBox3.Controls.Add(this.RTGS_Check_lbZQDM);
            this.metroGroupBox3.Controls.Add(this.RTGS_Check_txtJSZH);
            this.metroGroupBox3.Controls.Add(this.RTGS_Check_txtZQDM);
            this.metroGroupBox3.Controls.Add(this.metroLabel4);
            this.metroGroupBox3.Controls.Add(this.RTGS_Check_txtZQZH);
            this.metroGroupBox3.Controls.Add(this.metroLabel5);
            this.metroGroupBox3.Controls.Add(this.metroLabel6);
            this.metroGroupBox3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroGroupBox3.Location = new System.Drawing.Point(2, 2);
            this.metroGroupBox3.Name = "metroGroupBox3";
            this.metroGroupBox3.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.metroGroupBox3.Size = new System.Drawing.Size(1274, 124);
            this.metroGroupBox3.TabIndex = 91;
            this.metroGroupBox3.TabStop = false;
            this.metroGroupBox3.Text = "搜索条件";
            // 
            // RTGS_Check_lbZQDM
            // 
            this.RTGS_Check_lbZQDM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RTGS_Check_lbZQDM.AutoSize = true;
            this.RTGS_Check_lbZQDM.Location = new System.Drawing.Point(708, 92);
            this.RTGS_Check_lbZQDM.Name = "RTGS_Check_lbZQDM";
            this.RTGS_Check_lbZQDM.Size = new System.Drawing.Size(48, 17);
            this.RTGS_Check_lbZQDM.TabIndex = 89;
            this.RTGS_Check_lbZQDM.Text = "          ";
            // 
            // RTGS_Check_txtJSZH
            // 
            this.RTGS_Check_txtJSZH.Anchor = System.Windows.Forms.AnchorStyles.Top;

            this.RTGS_Check_txtJSZH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.RTGS_Check_txtJSZH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.RTGS_Check_txtJSZH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Check_txtJSZH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Check_txtJSZH.Lines = new string[0];
            this.RTGS_Check_txtJSZH.Location = new System.Drawing.Point(351, 44);
            this.RTGS_Check_txtJSZH.MaxLength = 32767;
            this.RTGS_Check_txtJSZH.Name = "RTGS_Check_txtJSZH";
            this.RTGS_Check_txtJSZH.PasswordChar = '\0';
            this.RTGS_Check_txtJSZH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGS_Check_txtJSZH.SelectedText = "";
            this.RTGS_Check_txtJSZH.Size = new System.Drawing.Size(219, 26);
            this.RTGS_Check_txtJSZH.TabIndex = 88;
            this.RTGS_Check_txtJSZH.UseCustomBackColor = true;
            this.RTGS_Check_txtJSZH.UseSelectable = true;
            // 
            // RTGS_Check_txtZQDM
            // 
            this.RTGS_Check_txtZQDM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RTGS_Check_txtZQDM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.RTGS_Check_txtZQDM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.RTGS_Check_txtZQDM.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Check_txtZQDM.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Check_txtZQDM.Lines = new string[0];
            this.RTGS_Check_txtZQDM.Location = new System.Drawing.Point(351, 83);
            this.RTGS_Check_txtZQDM.MaxLength = 32767;
            this.RTGS_Check_txtZQDM.Name = "RTGS_Check_txtZQDM";
            this.RTGS_Check_txtZQDM.PasswordChar = '\0';
            this.RTGS_Check_txtZQDM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGS_Check_txtZQDM.SelectedText = "";
            this.RTGS_Check_txtZQDM.Size = new System.Drawing.Size(219, 26);
            this.RTGS_Check_txtZQDM.TabIndex = 88;
            this.RTGS_Check_txtZQDM.UseCustomBackColor = true;
            this.RTGS_Check_txtZQDM.UseSelectable = true;
            this.RTGS_Check_txtZQDM.TextChanged += new System.EventHandler(this.RTGS_Check_txtZQDM_Leave);
            this.RTGS_Check_txtZQDM.Enter += new System.EventHandler(this.RTGS_Check_txtZQDM_Enter);
            this.RTGS_Check_txtZQDM.Leave += new System.EventHandler(this.RTGS_Check_txtZQDM_Leave);
            // 
            // metroLabel4
            // 
            this.metroLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel4.Location = new System.Drawing.Point(293, 53);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(56, 17);
            this.metroLabel4.TabIndex = 68;
            this.metroLabel4.Text = "结算账号";
            // 
            // RTGS_Check_txtZQZH
            // 
            this.RTGS_Check_txtZQZH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RTGS_Check_txtZQZH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.RTGS_Check_txtZQZH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.RTGS_Check_txtZQZH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Check_txtZQZH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Check_txtZQZH.Lines = new string[0];
            this.RTGS_Check_txtZQZH.Location = new System.Drawing.Point(767, 44);
            this.RTGS_Check_txtZQZH.MaxLength = 32767;
            this.RTGS_Check_txtZQZH.Name = "RTGS_Check_txtZQZH";
            this.RTGS_Check_txtZQZH.PasswordChar = '\0';
            this.RTGS_Check_txtZQZH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGS_Check_txtZQZH.SelectedText = "";
            this.RTGS_Check_txtZQZH.Size = new System.Drawing.Size(219, 26);
            this.RTGS_Check_txtZQZH.TabIndex = 88;
            this.RTGS_Check_txtZQZH.UseCustomBackColor = true;
            this.RTGS_Check_txtZQZH.UseSelectable = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel5.Location = new System.Drawing.Point(705, 53);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(56, 17);
            this.metroLabel5.TabIndex = 66;
            this.metroLabel5.Text = "证券账户";
            // 
            // metroLabel6
            // 
            this.metroLabel6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel6.Location = new System.Drawing.Point(289, 92);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(56, 17);
            this.metroLabel6.TabIndex = 66;
            this.metroLabel6.Text = "证券代码";
            // 
            // RTGS_Check_Search_Button
            // 
            this.RTGS_Check_Search_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.RTGS_Check_Search_Button.BackColor = System.Drawing.Color.Transparent;
            this.RTGS_Check_Search_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_Check_Search_Button.EnableDrawBorder = true;
            this.RTGS_Check_Search_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Check_Search_Button.Location = new System.Drawing.Point(602, 136);
            this.RTGS_Check_Search_Button.Name = "RTGS_Check_Search_Button";
            this.RTGS_Check_Search_Button.Size = new System.Drawing.Size(75, 26);
            this.RTGS_Check_Search_Button.TabIndex = 90;
            this.RTGS_Check_Search_Button.Text = "筛选";
            this.RTGS_Check_Search_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.RTGS_Check_Search_Button.UseSelectable = true;
            this.RTGS_Check_Search_Button.Click += new System.EventHandler(this.RTGS_Check_btSearch_Click);
            // 
            // Check_Title
            // 
            this.Check_Title.AutoSize = true;
            this.Check_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.Check_Title.Location = new System.Drawing.Point(685, 653);
            this.Check_Title.Name = "Check_Title";
            this.Check_Title.Size = new System.Drawing.Size(190, 17);
            this.Check_Title.TabIndex = 37;
            this.Check_Title.Text = "清算交收 --> RTGS交收 --> 发送";
            this.Check_Title.Visible = false;
            // 
            // Check_Count_Label
            // 
            this.Check_Count_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Check_Count_Label.AutoSize = true;
            this.Check_Count_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_Count_Label.Location = new System.Drawing.Point(1175, 439);
            this.Check_Count_Label.Name = "Check_Count_Label";
            this.Check_Count_Label.Size = new System.Drawing.Size(0, 0);
            this.Check_Count_Label.TabIndex = 81;
            // 
            // Check_UnFill_Button
            // 
            this.Check_UnFill_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Check_UnFill_Button.BackColor = System.Drawing.Color.Transparent;
            this.Check_UnFill_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_UnFill_Button.EnableDrawBorder = true;
            this.Check_UnFill_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_UnFill_Button.Location = new System.Drawing.Point(226, 595);
            this.Check_UnFill_Button.Name = "Check_UnFill_Button";
            this.Check_UnFill_Button.Size = new System.Drawing.Size(75, 26);
            this.Check_UnFill_Button.TabIndex = 78;
            this.Check_UnFill_Button.Text = "取消录入";
            this.Check_UnFill_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.Check_UnFill_Button.UseSelectable = true;
            this.Check_UnFill_Button.Click += new System.EventHandler(this.Check_UnFill_Button_Click);
            // 
            // Check_HandIn_Button
            // 
            this.Check_HandIn_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Check_HandIn_Button.BackColor = System.Drawing.Color.Transparent;
            this.Check_HandIn_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HandIn_Button.EnableDrawBorder = true;
            this.Check_HandIn_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_HandIn_Button.Location = new System.Drawing.Point(145, 595);
            this.Check_HandIn_Button.Name = "Check_HandIn_Button";
            this.Check_HandIn_Button.Size = new System.Drawing.Size(75, 26);
            this.Check_HandIn_Button.TabIndex = 75;
            this.Check_HandIn_Button.Text = "发送";
            this.Check_HandIn_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.Check_HandIn_Button.UseSelectable = true;
            this.Check_HandIn_Button.Click += new System.EventHandler(this.Check_HandIn_Button_Click);
            // 
            // RTGSChaKanHuiBao_TabPage
            // 
            this.RTGSChaKanHuiBao_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.RTGS_Sent_btGoto);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.RTGS_Sent_TextBox_GotoPageNum);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.label47);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.RTGS_Sent_lbPageCount);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.label49);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.RTGS_Sent_lbTotalCount);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.RTGS_Sent_lbCurrentPageNumber);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.RTGS_Sent_lbCount);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.label53);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.label54);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.label55);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.RTGS_Sent_btNext);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.RTGS_Sent_btRefresh);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.RTGS_Sent_btPre);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.metroGroupBox4);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.RTGS_Sent_btSearch);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.RTGS_btExportAllRec);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.Send_Title);
            this.RTGSChaKanHuiBao_TabPage.Controls.Add(this.Send_DGV);
            this.RTGSChaKanHuiBao_TabPage.Location = new System.Drawing.Point(4, 5);
            this.RTGSChaKanHuiBao_TabPage.Name = "RTGSChaKanHuiBao_TabPage";
            this.RTGSChaKanHuiBao_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.RTGSChaKanHuiBao_TabPage.Size = new System.Drawing.Size(1281, 683);
            this.RTGSChaKanHuiBao_TabPage.TabIndex = 24;
            this.RTGSChaKanHuiBao_TabPage.UseVisualStyleBackColor = true;
            // 
            // RTGS_Sent_btGoto
            // 
            this.RTGS_Sent_btGoto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_Sent_btGoto.BackColor = System.Drawing.Color.Transparent;
            this.RTGS_Sent_btGoto.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.RTGS_Sent_btGoto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_Sent_btGoto.EnableDrawBorder = true;
            this.RTGS_Sent_btGoto.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_btGoto.Location = new System.Drawing.Point(1138, 613);
            this.RTGS_Sent_btGoto.Name = "RTGS_Sent_btGoto";
            this.RTGS_Sent_btGoto.Size = new System.Drawing.Size(59, 26);
            this.RTGS_Sent_btGoto.TabIndex = 158;
            this.RTGS_Sent_btGoto.Text = "跳转";
            this.RTGS_Sent_btGoto.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.RTGS_Sent_btGoto.UseSelectable = true;
            this.RTGS_Sent_btGoto.Click += new System.EventHandler(this.RTGS_Sent_btGoto_Click);
            // 
            // RTGS_Sent_TextBox_GotoPageNum
            // 
            this.RTGS_Sent_TextBox_GotoPageNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));

            this.RTGS_Sent_TextBox_GotoPageNum.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.RTGS_Sent_TextBox_GotoPageNum.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.RTGS_Sent_TextBox_GotoPageNum.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_TextBox_GotoPageNum.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_TextBox_GotoPageNum.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.RTGS_Sent_TextBox_GotoPageNum.Lines = new string[0];
            this.RTGS_Sent_TextBox_GotoPageNum.Location = new System.Drawing.Point(1043, 613);
            this.RTGS_Sent_TextBox_GotoPageNum.MaxLength = 32767;
            this.RTGS_Sent_TextBox_GotoPageNum.Name = "RTGS_Sent_TextBox_GotoPageNum";
            this.RTGS_Sent_TextBox_GotoPageNum.PasswordChar = '\0';
            this.RTGS_Sent_TextBox_GotoPageNum.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGS_Sent_TextBox_GotoPageNum.SelectedText = "";
            this.RTGS_Sent_TextBox_GotoPageNum.Size = new System.Drawing.Size(80, 26);
            this.RTGS_Sent_TextBox_GotoPageNum.TabIndex = 157;
            this.RTGS_Sent_TextBox_GotoPageNum.UseCustomBackColor = true;
            this.RTGS_Sent_TextBox_GotoPageNum.UseSelectable = true;
            this.RTGS_Sent_TextBox_GotoPageNum.TextChanged += new System.EventHandler(this.RTGS_Sent_txtGoto_TextChanged);
            this.RTGS_Sent_TextBox_GotoPageNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RTGS_Sent_txtGoto_KeyPress);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(386, 161);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(41, 12);
            this.label47.TabIndex = 156;
            this.label47.Text = "条记录";
            // 
            // RTGS_Sent_lbPageCount
            // 
            this.RTGS_Sent_lbPageCount.AutoSize = true;
            this.RTGS_Sent_lbPageCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_lbPageCount.ForeColor = System.Drawing.Color.FromArgb(209, 93, 0);
            this.RTGS_Sent_lbPageCount.Location = new System.Drawing.Point(251, 159);
            this.RTGS_Sent_lbPageCount.Name = "RTGS_Sent_lbPageCount";
            this.RTGS_Sent_lbPageCount.Size = new System.Drawing.Size(23, 17);
            this.RTGS_Sent_lbPageCount.TabIndex = 155;
            this.RTGS_Sent_lbPageCount.Text = "___";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(233, 161);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(17, 12);
            this.label49.TabIndex = 154;
            this.label49.Text = " /";
            // 
            // RTGS_Sent_lbTotalCount
            // 
            this.RTGS_Sent_lbTotalCount.AutoSize = true;
            this.RTGS_Sent_lbTotalCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_lbTotalCount.ForeColor = System.Drawing.Color.FromArgb(209, 93, 0);
            this.RTGS_Sent_lbTotalCount.Location = new System.Drawing.Point(341, 159);
            this.RTGS_Sent_lbTotalCount.Name = "RTGS_Sent_lbTotalCount";
            this.RTGS_Sent_lbTotalCount.Size = new System.Drawing.Size(23, 17);
            this.RTGS_Sent_lbTotalCount.TabIndex = 153;
            this.RTGS_Sent_lbTotalCount.Text = "___";
            // 
            // RTGS_Sent_lbCurrentPageNumber
            // 
            this.RTGS_Sent_lbCurrentPageNumber.AutoSize = true;
            this.RTGS_Sent_lbCurrentPageNumber.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_lbCurrentPageNumber.ForeColor = System.Drawing.Color.FromArgb(209, 93, 0);
            this.RTGS_Sent_lbCurrentPageNumber.Location = new System.Drawing.Point(199, 159);
            this.RTGS_Sent_lbCurrentPageNumber.Name = "RTGS_Sent_lbCurrentPageNumber";
            this.RTGS_Sent_lbCurrentPageNumber.Size = new System.Drawing.Size(23, 17);
            this.RTGS_Sent_lbCurrentPageNumber.TabIndex = 152;
            this.RTGS_Sent_lbCurrentPageNumber.Text = "___";
            // 
            // RTGS_Sent_lbCount
            // 
            this.RTGS_Sent_lbCount.AutoSize = true;
            this.RTGS_Sent_lbCount.Location = new System.Drawing.Point(98, 161);
            this.RTGS_Sent_lbCount.Name = "RTGS_Sent_lbCount";
            this.RTGS_Sent_lbCount.Size = new System.Drawing.Size(17, 12);
            this.RTGS_Sent_lbCount.TabIndex = 151;
            this.RTGS_Sent_lbCount.Text = "__";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(119, 161);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(95, 12);
            this.label53.TabIndex = 148;
            this.label53.Text = "条   当前页码：";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(294, 161);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(41, 12);
            this.label54.TabIndex = 149;
            this.label54.Text = "共计：";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(3, 162);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(89, 12);
            this.label55.TabIndex = 150;
            this.label55.Text = "当前页记录数：";
            // 
            // RTGS_Sent_btNext
            // 
            this.RTGS_Sent_btNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_Sent_btNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_Sent_btNext.EnableDrawBorder = true;
            this.RTGS_Sent_btNext.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_btNext.Location = new System.Drawing.Point(958, 613);
            this.RTGS_Sent_btNext.Name = "RTGS_Sent_btNext";
            this.RTGS_Sent_btNext.Size = new System.Drawing.Size(76, 26);
            this.RTGS_Sent_btNext.TabIndex = 146;
            this.RTGS_Sent_btNext.Text = "下一页";
            this.RTGS_Sent_btNext.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.RTGS_Sent_btNext.UseSelectable = true;
            this.RTGS_Sent_btNext.Click += new System.EventHandler(this.RTGS_Sent_btNext_Click);
            // 
            // RTGS_Sent_btRefresh
            // 
            this.RTGS_Sent_btRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_Sent_btRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_Sent_btRefresh.EnableDrawBorder = true;
            this.RTGS_Sent_btRefresh.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_btRefresh.Location = new System.Drawing.Point(754, 613);
            this.RTGS_Sent_btRefresh.Name = "RTGS_Sent_btRefresh";
            this.RTGS_Sent_btRefresh.Size = new System.Drawing.Size(76, 26);
            this.RTGS_Sent_btRefresh.TabIndex = 147;
            this.RTGS_Sent_btRefresh.Text = "刷新当前页";
            this.RTGS_Sent_btRefresh.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.RTGS_Sent_btRefresh.UseSelectable = true;
            this.RTGS_Sent_btRefresh.Click += new System.EventHandler(this.RTGS_Sent_btRefresh_Click);
            // 
            // RTGS_Sent_btPre
            // 
            this.RTGS_Sent_btPre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RTGS_Sent_btPre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_Sent_btPre.EnableDrawBorder = true;
            this.RTGS_Sent_btPre.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_btPre.Location = new System.Drawing.Point(877, 613);
            this.RTGS_Sent_btPre.Name = "RTGS_Sent_btPre";
            this.RTGS_Sent_btPre.Size = new System.Drawing.Size(76, 26);
            this.RTGS_Sent_btPre.TabIndex = 147;
            this.RTGS_Sent_btPre.Text = "前一页";
            this.RTGS_Sent_btPre.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.RTGS_Sent_btPre.UseSelectable = true;
            this.RTGS_Sent_btPre.Click += new System.EventHandler(this.RTGS_Sent_btPre_Click);
            // 
            // metroGroupBox4
            // 
            this.metroGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroGroupBox4.Controls.Add(this.RTGS_Sent_lbZQDM);
            this.metroGroupBox4.Controls.Add(this.RTGS_Sent_txtJSZH);
            this.metroGroupBox4.Controls.Add(this.RTGS_Sent_txtZQDM);
            this.metroGroupBox4.Controls.Add(this.metroLabel10);
            this.metroGroupBox4.Controls.Add(this.RTGS_Sent_txtZQZH);
            this.metroGroupBox4.Controls.Add(this.metroLabel11);
            this.metroGroupBox4.Controls.Add(this.metroLabel12);
            this.metroGroupBox4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroGroupBox4.Location = new System.Drawing.Point(3, 2);
            this.metroGroupBox4.Name = "metroGroupBox4";
            this.metroGroupBox4.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.metroGroupBox4.Size = new System.Drawing.Size(1274, 124);
            this.metroGroupBox4.TabIndex = 101;
            this.metroGroupBox4.TabStop = false;
            this.metroGroupBox4.Text = "搜索条件";
            // 
            // RTGS_Sent_lbZQDM
            // 
            this.RTGS_Sent_lbZQDM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RTGS_Sent_lbZQDM.AutoSize = true;
            this.RTGS_Sent_lbZQDM.Location = new System.Drawing.Point(708, 92);
            this.RTGS_Sent_lbZQDM.Name = "RTGS_Sent_lbZQDM";
            this.RTGS_Sent_lbZQDM.Size = new System.Drawing.Size(48, 17);
            this.RTGS_Sent_lbZQDM.TabIndex = 89;
            this.RTGS_Sent_lbZQDM.Text = "          ";
            // 
            // RTGS_Sent_txtJSZH
            // 
            this.RTGS_Sent_txtJSZH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RTGS_Sent_txtJSZH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.RTGS_Sent_txtJSZH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.RTGS_Sent_txtJSZH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_txtJSZH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_txtJSZH.Lines = new string[0];
            this.RTGS_Sent_txtJSZH.Location = new System.Drawing.Point(351, 44);
            this.RTGS_Sent_txtJSZH.MaxLength = 32767;
            this.RTGS_Sent_txtJSZH.Name = "RTGS_Sent_txtJSZH";
            this.RTGS_Sent_txtJSZH.PasswordChar = '\0';
            this.RTGS_Sent_txtJSZH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGS_Sent_txtJSZH.SelectedText = "";
            this.RTGS_Sent_txtJSZH.Size = new System.Drawing.Size(219, 26);
            this.RTGS_Sent_txtJSZH.TabIndex = 88;
            this.RTGS_Sent_txtJSZH.UseCustomBackColor = true;
            this.RTGS_Sent_txtJSZH.UseSelectable = true;
        }

    }
}
