using System;
using System.Drawing;
using System.Windows.Forms;

using MISAREN.UI;
using MISAREN.UI.MetroUI;
using MISAREN.UI.MetroUI.Controls;

namespace ClearUC
{
    public partial class Clear : UserControl, ClearCmd
    {
        /// <summary>
        /// 查看回报页（7）的搜索框、筛选、导出全部和 Send_DGV 表格，确定不交收原因页（8）、
        /// 7G 利息划转页（9）、RTGS 账户设置页（10）。控件在 InitializeComponent 中创建，
        /// 页面的 SuspendLayout/ResumeLayout 在 Part2 和 Part17。
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            #region 查看回报页（7）：搜索条件、筛选、导出全部、Send_DGV
            // 
            // RTGS_Sent_txtZQDM
            // 
            this.RTGS_Sent_txtZQDM.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.RTGS_Sent_txtZQDM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.RTGS_Sent_txtZQDM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.RTGS_Sent_txtZQDM.BackColor = System.Drawing.SystemColors.Window;
            this.RTGS_Sent_txtZQDM.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_txtZQDM.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_txtZQDM.Lines = new string[0];
            this.RTGS_Sent_txtZQDM.Location = new System.Drawing.Point(351, 83);
            this.RTGS_Sent_txtZQDM.MaxLength = 32767;
            this.RTGS_Sent_txtZQDM.Name = "RTGS_Sent_txtZQDM";
            this.RTGS_Sent_txtZQDM.PasswordChar = '\0';
            this.RTGS_Sent_txtZQDM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGS_Sent_txtZQDM.SelectedText = "";
            this.RTGS_Sent_txtZQDM.Size = new System.Drawing.Size(219, 26);
            this.RTGS_Sent_txtZQDM.TabIndex = 88;
            this.RTGS_Sent_txtZQDM.UseCustomBackColor = true;
            this.RTGS_Sent_txtZQDM.UseSelectable = true;
            this.RTGS_Sent_txtZQDM.Enter += new System.EventHandler(this.RTGS_Sent_txtZQDM_Enter);
            this.RTGS_Sent_txtZQDM.Leave += new System.EventHandler(this.RTGS_Sent_txtZQDM_Leave);
            // 
            // metroLabel10
            // 
            this.metroLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel10.Location = new System.Drawing.Point(293, 53);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(56, 17);
            this.metroLabel10.TabIndex = 68;
            this.metroLabel10.Text = "结算账号";
            // 
            // RTGS_Sent_txtZQZH
            // 
            this.RTGS_Sent_txtZQZH.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.RTGS_Sent_txtZQZH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.RTGS_Sent_txtZQZH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.RTGS_Sent_txtZQZH.BackColor = System.Drawing.SystemColors.Window;
            this.RTGS_Sent_txtZQZH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_txtZQZH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_txtZQZH.Lines = new string[0];
            this.RTGS_Sent_txtZQZH.Location = new System.Drawing.Point(767, 44);
            this.RTGS_Sent_txtZQZH.MaxLength = 32767;
            this.RTGS_Sent_txtZQZH.Name = "RTGS_Sent_txtZQZH";
            this.RTGS_Sent_txtZQZH.PasswordChar = '\0';
            this.RTGS_Sent_txtZQZH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGS_Sent_txtZQZH.SelectedText = "";
            this.RTGS_Sent_txtZQZH.Size = new System.Drawing.Size(219, 26);
            this.RTGS_Sent_txtZQZH.TabIndex = 88;
            this.RTGS_Sent_txtZQZH.UseCustomBackColor = true;
            this.RTGS_Sent_txtZQZH.UseSelectable = true;
            // 
            // metroLabel11
            // 
            this.metroLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel11.Location = new System.Drawing.Point(705, 53);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(56, 17);
            this.metroLabel11.TabIndex = 66;
            this.metroLabel11.Text = "证券账户";
            // 
            // metroLabel12
            // 
            this.metroLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel12.Location = new System.Drawing.Point(289, 92);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(56, 17);
            this.metroLabel12.TabIndex = 66;
            this.metroLabel12.Text = "证券代码";
            // 
            // RTGS_Sent_btSearch
            // 
            this.RTGS_Sent_btSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.RTGS_Sent_btSearch.BackColor = System.Drawing.Color.Transparent;
            this.RTGS_Sent_btSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_Sent_btSearch.EnableDrawBorder = true;
            this.RTGS_Sent_btSearch.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_Sent_btSearch.Location = new System.Drawing.Point(604, 143);
            this.RTGS_Sent_btSearch.Name = "RTGS_Sent_btSearch";
            this.RTGS_Sent_btSearch.Size = new System.Drawing.Size(75, 26);
            this.RTGS_Sent_btSearch.TabIndex = 162;
            this.RTGS_Sent_btSearch.Text = "筛选";
            this.RTGS_Sent_btSearch.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Silver;
            this.RTGS_Sent_btSearch.UseSelectable = true;
            this.RTGS_Sent_btSearch.Click += new System.EventHandler(this.RTGS_Sent_btSearch_Click);
            // 
            // RTGS_btExportAllRec
            // 
            this.RTGS_btExportAllRec.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.RTGS_btExportAllRec.BackColor = System.Drawing.Color.Transparent;
            this.RTGS_btExportAllRec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_btExportAllRec.EnableDrawBorder = true;
            this.RTGS_btExportAllRec.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_btExportAllRec.Location = new System.Drawing.Point(25, 613);
            this.RTGS_btExportAllRec.Name = "RTGS_btExportAllRec";
            this.RTGS_btExportAllRec.Size = new System.Drawing.Size(75, 26);
            this.RTGS_btExportAllRec.TabIndex = 161;
            this.RTGS_btExportAllRec.Text = "导出全部";
            this.RTGS_btExportAllRec.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Silver;
            this.RTGS_btExportAllRec.UseSelectable = true;
            this.RTGS_btExportAllRec.Click += new System.EventHandler(this.RTGS_btExportAllRec_Click);
            // 
            // Send_Title
            // 
            this.Send_Title.AutoSize = true;
            this.Send_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.Send_Title.Location = new System.Drawing.Point(550, 650);
            this.Send_Title.Name = "Send_Title";
            this.Send_Title.Size = new System.Drawing.Size(238, 17);
            this.Send_Title.TabIndex = 159;
            this.Send_Title.Text = "清算交收 --> RTGS交收 --> 查看回报";
            this.Send_Title.Visible = false;
            // 
            // Send_DGV
            // 
            this.Send_DGV.AllowUserToAddRows = false;
            this.Send_DGV.AllowUserToDeleteRows = false;
            this.Send_DGV.AllowUserToOrderColumns = true;
            this.Send_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Send_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle41;
            this.Send_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Send_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Send_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Send_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Send_DGV.CausesValidation = false;
            this.Send_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle42.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Send_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle42;
            this.Send_DGV.ColumnHeadersHeight = 27;
            this.Send_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Send_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Send_Check,
            this.Send_HFXH,
            this.Send_State,
            this.Send_ClrSrlNo,
            this.Send_SrlNo,
            this.Send_ExctnId,
            this.Send_TradOrdrId,
            this.Send_SttlmUnt,
            this.Send_SttlmAcct,
            this.Send_ClrBizTp,
            this.Send_SctyID,
            this.Send_TradPbu,
            this.Send_CtdnUnt,
            this.Send_InvstrAcct,
            this.Send_Qty,
            this.Send_Prc,
            this.Send_ClrQty,
            this.Send_ClrPrc,
            this.Send_CcyCd,
            this.Send_TradAmt,
            this.Send_StmpDty,
            this.Send_TrnstFee,
            this.Send_RgltryFee,
            this.Send_TrfFee,
            this.Send_ClrFee,
            this.Sent_NetAmt,
            this.Send_TradDt,
            this.Send_ClrDt,
            this.Send_SttlmDt,
            this.Send_OrgnlTradDt,
            this.Send_OrgnlTradID,
            this.Send_TradTp,
            this.Send_ErrMsg,
            this.Send_BizTp,
            this.Send_BizSvc,
            this.Send_TmpBizTp,
            this.Send_TmpState,
            this.Send_InstrTp,
            this.Send_TmpInstrTp});
            this.Send_DGV.ContextMenuStrip = this.cmsSendRTGS;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle43.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle43.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle43.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Send_DGV.DefaultCellStyle = dataGridViewCellStyle43;
            this.Send_DGV.EnableHeadersVisualStyles = false;
            this.Send_DGV.EnableMergeColumnHeader = false;
            this.Send_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Send_DGV.Location = new System.Drawing.Point(1, 180);
            this.Send_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.Send_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Send_DGV.MultiSelect = false;
            this.Send_DGV.Name = "Send_DGV";
            this.Send_DGV.ReadOnly = true;
            this.Send_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle44.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle44.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle44.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle44.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle44.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Send_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle44;
            this.Send_DGV.RowHeadersVisible = false;
            this.Send_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Send_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Send_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Send_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Send_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Send_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.Send_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Send_DGV.RowTemplate.Height = 25;
            this.Send_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Send_DGV.Size = new System.Drawing.Size(1277, 427);
            this.Send_DGV.TabIndex = 160;
            this.Send_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Send_DGV_CellFormatting);
            // 
            // Send_Check
            // 
            this.Send_Check.DataPropertyName = "check";
            this.Send_Check.HeaderText = "勾选";
            this.Send_Check.Name = "Send_Check";
            this.Send_Check.ReadOnly = true;
            this.Send_Check.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Send_Check.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Send_Check.Visible = false;
            this.Send_Check.Width = 56;
            // 
            // Send_HFXH
            // 
            this.Send_HFXH.DataPropertyName = "HFXH";
            this.Send_HFXH.HeaderText = "划付序号";
            this.Send_HFXH.Name = "Send_HFXH";
            this.Send_HFXH.ReadOnly = true;
            this.Send_HFXH.Visible = false;
            this.Send_HFXH.Width = 80;
            // 
            // Send_State
            // 
            this.Send_State.DataPropertyName = "state";
            this.Send_State.HeaderText = "处理状态";
            this.Send_State.Name = "Send_State";
            this.Send_State.ReadOnly = true;
            this.Send_State.Width = 80;
            // 
            // Send_ClrSrlNo
            // 
            this.Send_ClrSrlNo.DataPropertyName = "ClrSrlNo";
            this.Send_ClrSrlNo.HeaderText = "清算业务流水号";
            this.Send_ClrSrlNo.Name = "Send_ClrSrlNo";
            this.Send_ClrSrlNo.ReadOnly = true;
            this.Send_ClrSrlNo.Width = 116;
            // 
            // Send_SrlNo
            // 
            this.Send_SrlNo.DataPropertyName = "SrlNo";
            this.Send_SrlNo.HeaderText = "业务流水号";
            this.Send_SrlNo.Name = "Send_SrlNo";
            this.Send_SrlNo.ReadOnly = true;
            this.Send_SrlNo.Width = 92;
            // 
            // Send_ExctnId
            // 
            this.Send_ExctnId.DataPropertyName = "ExctnId";
            this.Send_ExctnId.HeaderText = "执行编号";
            this.Send_ExctnId.Name = "Send_ExctnId";
            this.Send_ExctnId.ReadOnly = true;
            this.Send_ExctnId.Width = 80;
            // 
            // Send_TradOrdrId
            // 
            this.Send_TradOrdrId.DataPropertyName = "TradOrdrId";
            this.Send_TradOrdrId.HeaderText = "交易委托序号";
            this.Send_TradOrdrId.Name = "Send_TradOrdrId";
            this.Send_TradOrdrId.ReadOnly = true;
            this.Send_TradOrdrId.Width = 104;
            // 
            // Send_SttlmUnt
            // 
            this.Send_SttlmUnt.DataPropertyName = "SttlmUnt";
            this.Send_SttlmUnt.HeaderText = "结算账号";
            this.Send_SttlmUnt.Name = "Send_SttlmUnt";
            this.Send_SttlmUnt.ReadOnly = true;
            this.Send_SttlmUnt.Width = 80;
            // 
            // Send_SttlmAcct
            // 
            this.Send_SttlmAcct.DataPropertyName = "SttlmAcct";
            this.Send_SttlmAcct.HeaderText = "备付金账户";
            this.Send_SttlmAcct.Name = "Send_SttlmAcct";
            this.Send_SttlmAcct.ReadOnly = true;
            this.Send_SttlmAcct.Width = 92;
            // 
            // Send_ClrBizTp
            // 
            this.Send_ClrBizTp.DataPropertyName = "ClrBizTp";
            this.Send_ClrBizTp.HeaderText = "清算业务类别";
            this.Send_ClrBizTp.Name = "Send_ClrBizTp";
            this.Send_ClrBizTp.ReadOnly = true;
            this.Send_ClrBizTp.Width = 104;
            // 
            // Send_SctyID
            // 
            this.Send_SctyID.DataPropertyName = "SctyID";
            this.Send_SctyID.HeaderText = "证券代码";
            this.Send_SctyID.Name = "Send_SctyID";
            this.Send_SctyID.ReadOnly = true;
            this.Send_SctyID.Width = 80;
            // 
            // Send_TradPbu
            // 
            this.Send_TradPbu.DataPropertyName = "TradPbu";
            this.Send_TradPbu.HeaderText = "交易单元";
            this.Send_TradPbu.Name = "Send_TradPbu";
            this.Send_TradPbu.ReadOnly = true;
            this.Send_TradPbu.Width = 80;
            // 
            // Send_CtdnUnt
            // 
            this.Send_CtdnUnt.DataPropertyName = "CtdnUnt";
            this.Send_CtdnUnt.HeaderText = "托管单元";
            this.Send_CtdnUnt.Name = "Send_CtdnUnt";
            this.Send_CtdnUnt.ReadOnly = true;
            this.Send_CtdnUnt.Width = 80;
            // 
            // Send_InvstrAcct
            // 
            this.Send_InvstrAcct.DataPropertyName = "InvstrAcct";
            this.Send_InvstrAcct.HeaderText = "证券账户";
            this.Send_InvstrAcct.Name = "Send_InvstrAcct";
            this.Send_InvstrAcct.ReadOnly = true;
            this.Send_InvstrAcct.Width = 80;
            // 
            // Send_Qty
            // 
            this.Send_Qty.DataPropertyName = "Qty";
            this.Send_Qty.HeaderText = "成交数量";
            this.Send_Qty.Name = "Send_Qty";
            this.Send_Qty.ReadOnly = true;
            this.Send_Qty.Width = 80;
            // 
            // Send_Prc
            // 
            this.Send_Prc.DataPropertyName = "Prc";
            this.Send_Prc.HeaderText = "成交价格";
            this.Send_Prc.Name = "Send_Prc";
            this.Send_Prc.ReadOnly = true;
            this.Send_Prc.Width = 80;
            // 
            // Send_ClrQty
            // 
            this.Send_ClrQty.DataPropertyName = "ClrQty";
            this.Send_ClrQty.HeaderText = "清算数量";
            this.Send_ClrQty.Name = "Send_ClrQty";
            this.Send_ClrQty.ReadOnly = true;
            this.Send_ClrQty.Width = 80;
            // 
            // Send_ClrPrc
            // 
            this.Send_ClrPrc.DataPropertyName = "ClrPrc";
            this.Send_ClrPrc.HeaderText = "清算价格";
            this.Send_ClrPrc.Name = "Send_ClrPrc";
            this.Send_ClrPrc.ReadOnly = true;
            this.Send_ClrPrc.Width = 80;
            // 
            // Send_CcyCd
            // 
            this.Send_CcyCd.DataPropertyName = "CcyCd";
            this.Send_CcyCd.HeaderText = "货币代号";
            this.Send_CcyCd.Name = "Send_CcyCd";
            this.Send_CcyCd.ReadOnly = true;
            this.Send_CcyCd.Width = 80;
            // 
            // Send_TradAmt
            // 
            this.Send_TradAmt.DataPropertyName = "TradAmt";
            this.Send_TradAmt.HeaderText = "清算本金";
            this.Send_TradAmt.Name = "Send_TradAmt";
            this.Send_TradAmt.ReadOnly = true;
            this.Send_TradAmt.Width = 80;
            // 
            // Send_StmpDty
            // 
            this.Send_StmpDty.DataPropertyName = "StmpDty";
            this.Send_StmpDty.HeaderText = "印花税";
            this.Send_StmpDty.Name = "Send_StmpDty";
            this.Send_StmpDty.ReadOnly = true;
            this.Send_StmpDty.Width = 68;
            // 
            // Send_TrnstFee
            // 
            this.Send_TrnstFee.DataPropertyName = "TrnstFee";
            this.Send_TrnstFee.HeaderText = "交易经手费";
            this.Send_TrnstFee.Name = "Send_TrnstFee";
            this.Send_TrnstFee.ReadOnly = true;
            this.Send_TrnstFee.Width = 92;
            // 
            // Send_RgltryFee
            // 
            this.Send_RgltryFee.DataPropertyName = "RgltryFee";
            this.Send_RgltryFee.HeaderText = "监管规费";
            this.Send_RgltryFee.Name = "Send_RgltryFee";
            this.Send_RgltryFee.ReadOnly = true;
            this.Send_RgltryFee.Width = 80;
            // 
            // Send_TrfFee
            // 
            this.Send_TrfFee.DataPropertyName = "TrfFee";
            this.Send_TrfFee.HeaderText = "过户费";
            this.Send_TrfFee.Name = "Send_TrfFee";
            this.Send_TrfFee.ReadOnly = true;
            this.Send_TrfFee.Width = 68;
            // 
            // Send_ClrFee
            // 
            this.Send_ClrFee.DataPropertyName = "ClrFee";
            this.Send_ClrFee.HeaderText = "结算费";
            this.Send_ClrFee.Name = "Send_ClrFee";
            this.Send_ClrFee.ReadOnly = true;
            this.Send_ClrFee.Width = 68;
            // 
            // Sent_NetAmt
            // 
            this.Sent_NetAmt.DataPropertyName = "NetAmt";
            this.Sent_NetAmt.HeaderText = "收付净额";
            this.Sent_NetAmt.Name = "Sent_NetAmt";
            this.Sent_NetAmt.ReadOnly = true;
            this.Sent_NetAmt.Width = 80;
            // 
            // Send_TradDt
            // 
            this.Send_TradDt.DataPropertyName = "TradDt";
            this.Send_TradDt.HeaderText = "成交日期";
            this.Send_TradDt.Name = "Send_TradDt";
            this.Send_TradDt.ReadOnly = true;
            this.Send_TradDt.Width = 80;
            // 
            // Send_ClrDt
            // 
            this.Send_ClrDt.DataPropertyName = "ClrDt";
            this.Send_ClrDt.HeaderText = "清算日期";
            this.Send_ClrDt.Name = "Send_ClrDt";
            this.Send_ClrDt.ReadOnly = true;
            this.Send_ClrDt.Width = 80;
            // 
            // Send_SttlmDt
            // 
            this.Send_SttlmDt.DataPropertyName = "SttlmDt";
            this.Send_SttlmDt.HeaderText = "交收日期";
            this.Send_SttlmDt.Name = "Send_SttlmDt";
            this.Send_SttlmDt.ReadOnly = true;
            this.Send_SttlmDt.Width = 80;
            // 
            // Send_OrgnlTradDt
            // 
            this.Send_OrgnlTradDt.DataPropertyName = "OrgnlTradDt";
            this.Send_OrgnlTradDt.HeaderText = "原成交日期";
            this.Send_OrgnlTradDt.Name = "Send_OrgnlTradDt";
            this.Send_OrgnlTradDt.ReadOnly = true;
            this.Send_OrgnlTradDt.Width = 92;
            // 
            // Send_OrgnlTradID
            // 
            this.Send_OrgnlTradID.DataPropertyName = "OrgnlTradID";
            this.Send_OrgnlTradID.HeaderText = "合同序号";
            this.Send_OrgnlTradID.Name = "Send_OrgnlTradID";
            this.Send_OrgnlTradID.ReadOnly = true;
            this.Send_OrgnlTradID.Width = 80;
            // 
            // Send_TradTp
            // 
            this.Send_TradTp.DataPropertyName = "TradTp";
            this.Send_TradTp.HeaderText = "交易方式";
            this.Send_TradTp.Name = "Send_TradTp";
            this.Send_TradTp.ReadOnly = true;
            this.Send_TradTp.Width = 80;
            // 
            // Send_ErrMsg
            // 
            this.Send_ErrMsg.DataPropertyName = "errMsg";
            this.Send_ErrMsg.HeaderText = "返回信息";
            this.Send_ErrMsg.Name = "Send_ErrMsg";
            this.Send_ErrMsg.ReadOnly = true;
            this.Send_ErrMsg.Visible = false;
            this.Send_ErrMsg.Width = 80;
            // 
            // Send_BizTp
            // 
            this.Send_BizTp.DataPropertyName = "BizTp";
            this.Send_BizTp.HeaderText = "业务类型";
            this.Send_BizTp.Name = "Send_BizTp";
            this.Send_BizTp.ReadOnly = true;
            this.Send_BizTp.Visible = false;
            this.Send_BizTp.Width = 80;
            // 
            // Send_BizSvc
            // 
            this.Send_BizSvc.DataPropertyName = "BizSvc";
            this.Send_BizSvc.HeaderText = "业务类别";
            this.Send_BizSvc.Name = "Send_BizSvc";
            this.Send_BizSvc.ReadOnly = true;
            this.Send_BizSvc.Visible = false;
            this.Send_BizSvc.Width = 80;
            // 
            // Send_TmpBizTp
            // 
            this.Send_TmpBizTp.DataPropertyName = "TmpBizTp";
            this.Send_TmpBizTp.HeaderText = "业务类型2";
            this.Send_TmpBizTp.Name = "Send_TmpBizTp";
            this.Send_TmpBizTp.ReadOnly = true;
            this.Send_TmpBizTp.Visible = false;
            this.Send_TmpBizTp.Width = 87;
            // 
            // Send_TmpState
            // 
            this.Send_TmpState.DataPropertyName = "TmpState";
            this.Send_TmpState.HeaderText = "处理状态2";
            this.Send_TmpState.Name = "Send_TmpState";
            this.Send_TmpState.ReadOnly = true;
            this.Send_TmpState.Visible = false;
            this.Send_TmpState.Width = 87;
            // 
            // Send_InstrTp
            // 
            this.Send_InstrTp.DataPropertyName = "InstrTp";
            this.Send_InstrTp.HeaderText = "指令类型";
            this.Send_InstrTp.Name = "Send_InstrTp";
            this.Send_InstrTp.ReadOnly = true;
            this.Send_InstrTp.Visible = false;
            this.Send_InstrTp.Width = 80;
            // 
            // Send_TmpInstrTp
            // 
            this.Send_TmpInstrTp.DataPropertyName = "TmpInstrTp";
            this.Send_TmpInstrTp.HeaderText = "指令类型2";
            this.Send_TmpInstrTp.Name = "Send_TmpInstrTp";
            this.Send_TmpInstrTp.ReadOnly = true;
            this.Send_TmpInstrTp.Visible = false;
            this.Send_TmpInstrTp.Width = 87;
            // 
            // cmsSendRTGS
            // 
            this.cmsSendRTGS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiSendCopyClrSrlNo});
            this.cmsSendRTGS.Name = "cmsSendCopyClrSrlNo";
            this.cmsSendRTGS.Size = new System.Drawing.Size(185, 26);
            // 
            // tsmiSendCopyClrSrlNo
            // 
            this.tsmiSendCopyClrSrlNo.Name = "tsmiSendCopyClrSrlNo";
            this.tsmiSendCopyClrSrlNo.Size = new System.Drawing.Size(184, 22);
            this.tsmiSendCopyClrSrlNo.Text = "复制清算业务流水号";
            this.tsmiSendCopyClrSrlNo.Click += new System.EventHandler(this.tsmiCopyClrSrlNo_Click);
            #endregion

            #region 确定不交收原因页（8）
            // 
            // QDBJS_REASON_tabPage
            // 
            this.QDBJS_REASON_tabPage.BackColor = System.Drawing.SystemColors.Window;
            this.QDBJS_REASON_tabPage.Controls.Add(this.label5);
            this.QDBJS_REASON_tabPage.Controls.Add(this.QDBJS_Return_Button);
            this.QDBJS_REASON_tabPage.Controls.Add(this.QDBJS_Handin_Button);
            this.QDBJS_REASON_tabPage.Controls.Add(this.label6);
            this.QDBJS_REASON_tabPage.Controls.Add(this.txtQDBJSReason);
            this.QDBJS_REASON_tabPage.Location = new System.Drawing.Point(4, 5);
            this.QDBJS_REASON_tabPage.Name = "QDBJS_REASON_tabPage";
            this.QDBJS_REASON_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.QDBJS_REASON_tabPage.Size = new System.Drawing.Size(1281, 683);
            this.QDBJS_REASON_tabPage.TabIndex = 25;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(16, 276);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(250, 17);
            this.label5.TabIndex = 37;
            this.label5.Text = "清算交收 --> RTGS交收 --> 确定不交收原因";
            this.label5.Visible = false;
            // 
            // QDBJS_Return_Button
            // 
            this.QDBJS_Return_Button.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.QDBJS_Return_Button.BackColor = System.Drawing.Color.Transparent;
            this.QDBJS_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QDBJS_Return_Button.EnableDrawBorder = true;
            this.QDBJS_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.QDBJS_Return_Button.Location = new System.Drawing.Point(650, 77);
            this.QDBJS_Return_Button.Name = "QDBJS_Return_Button";
            this.QDBJS_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.QDBJS_Return_Button.TabIndex = 95;
            this.QDBJS_Return_Button.Text = "返回";
            this.QDBJS_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.QDBJS_Return_Button.UseSelectable = true;
            this.QDBJS_Return_Button.Click += new System.EventHandler(this.QDBJS_Return_Button_Click);
            // 
            // QDBJS_Handin_Button
            // 
            this.QDBJS_Handin_Button.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.QDBJS_Handin_Button.BackColor = System.Drawing.Color.Transparent;
            this.QDBJS_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QDBJS_Handin_Button.EnableDrawBorder = true;
            this.QDBJS_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.QDBJS_Handin_Button.Location = new System.Drawing.Point(569, 77);
            this.QDBJS_Handin_Button.Name = "QDBJS_Handin_Button";
            this.QDBJS_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.QDBJS_Handin_Button.TabIndex = 94;
            this.QDBJS_Handin_Button.Text = "确定";
            this.QDBJS_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.QDBJS_Handin_Button.UseSelectable = true;
            this.QDBJS_Handin_Button.Click += new System.EventHandler(this.QDBJS_Handin_Button_Click);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(331, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(345, 17);
            this.label6.TabIndex = 92;
            this.label6.Text = "请输入本次确定不符合交收条件交易不交收原因(限25个字符):";
            this.label6.Click += new System.EventHandler(this.label6_Click);
            // 
            // txtQDBJSReason
            // 
            this.txtQDBJSReason.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.txtQDBJSReason.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtQDBJSReason.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtQDBJSReason.BackColor = System.Drawing.SystemColors.Window;
            this.txtQDBJSReason.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQDBJSReason.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQDBJSReason.Lines = new string[0];
            this.txtQDBJSReason.Location = new System.Drawing.Point(333, 45);
            this.txtQDBJSReason.MaxLength = 25;
            this.txtQDBJSReason.Name = "txtQDBJSReason";
            this.txtQDBJSReason.PasswordChar = '\0';
            this.txtQDBJSReason.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtQDBJSReason.SelectedText = "";
            this.txtQDBJSReason.Size = new System.Drawing.Size(711, 26);
            this.txtQDBJSReason.TabIndex = 93;
            this.txtQDBJSReason.UseCustomBackColor = true;
            this.txtQDBJSReason.UseSelectable = true;
            #endregion

            #region 7G页（9）：利息划转
            // 
            // LXHZ_tabPage
            // 
            this.LXHZ_tabPage.BackColor = System.Drawing.SystemColors.Window;
            this.LXHZ_tabPage.Controls.Add(this._7G_ID_TextBox);
            this.LXHZ_tabPage.Controls.Add(this._7G_GroupBox);
            this.LXHZ_tabPage.Controls.Add(this._7G_Return_Button);
            this.LXHZ_tabPage.Controls.Add(this._7G_Handin_Button);
            this.LXHZ_tabPage.Location = new System.Drawing.Point(4, 5);
            this.LXHZ_tabPage.Name = "LXHZ_tabPage";
            this.LXHZ_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.LXHZ_tabPage.Size = new System.Drawing.Size(1281, 683);
            this.LXHZ_tabPage.TabIndex = 26;
            // 
            // _7G_ID_TextBox
            // 
            this._7G_ID_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this._7G_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this._7G_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this._7G_ID_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this._7G_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._7G_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._7G_ID_TextBox.Lines = new string[0];
            this._7G_ID_TextBox.Location = new System.Drawing.Point(969, 445);
            this._7G_ID_TextBox.MaxLength = 32767;
            this._7G_ID_TextBox.Name = "_7G_ID_TextBox";
            this._7G_ID_TextBox.PasswordChar = '\0';
            this._7G_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._7G_ID_TextBox.SelectedText = "";
            this._7G_ID_TextBox.Size = new System.Drawing.Size(100, 26);
            this._7G_ID_TextBox.TabIndex = 126;
            this._7G_ID_TextBox.UseCustomBackColor = true;
            this._7G_ID_TextBox.UseSelectable = true;
            this._7G_ID_TextBox.Visible = false;
            // 
            // _7G_GroupBox
            // 
            this._7G_GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this._7G_GroupBox.Controls.Add(this.splitContainer7);
            this._7G_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this._7G_GroupBox.Location = new System.Drawing.Point(3, 3);
            this._7G_GroupBox.Name = "_7G_GroupBox";
            this._7G_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this._7G_GroupBox.Size = new System.Drawing.Size(1274, 349);
            this._7G_GroupBox.TabIndex = 123;
            this._7G_GroupBox.TabStop = false;
            this._7G_GroupBox.Text = "利息划转录入";
            // 
            // splitContainer7
            // 
            this.splitContainer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer7.IsSplitterFixed = true;
            this.splitContainer7.Location = new System.Drawing.Point(3, 30);
            this.splitContainer7.Name = "splitContainer7";
            // 
            // splitContainer7.Panel1：标签
            // 
            this.splitContainer7.Panel1.Controls.Add(this.label12);
            this.splitContainer7.Panel1.Controls.Add(this.SummaryLabel2);
            this.splitContainer7.Panel1.Controls.Add(this.SummaryLabel3);
            this.splitContainer7.Panel1.Controls.Add(this.SummaryLabel5);
            this.splitContainer7.Panel1.Controls.Add(this.label10);
            // 
            // splitContainer7.Panel2：输入项
            // 
            this.splitContainer7.Panel2.Controls.Add(this._7G_JSZH_TextBox);
            this.splitContainer7.Panel2.Controls.Add(this._74_TGDY_Label);
            this.splitContainer7.Panel2.Controls.Add(this.sevenGPayAccountTextBox);
            this.splitContainer7.Panel2.Controls.Add(this._7G_HRFBFJZH_TextBox);
            this.splitContainer7.Panel2.Controls.Add(this._7G_ZJHZLB_ComboBox);
            this.splitContainer7.Panel2.Controls.Add(this._7G_HZJE_TextBox);
            this.splitContainer7.Panel2.Controls.Add(this.label9);
            this.splitContainer7.Size = new System.Drawing.Size(1268, 316);
            this.splitContainer7.SplitterDistance = 500;
            this.splitContainer7.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(440, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 17);
            this.label12.TabIndex = 61;
            this.label12.Text = "结算账号";
            // 
            // SummaryLabel2
            // 
            this.SummaryLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.SummaryLabel2.AutoSize = true;
            this.SummaryLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SummaryLabel2.Location = new System.Drawing.Point(392, 62);
            this.SummaryLabel2.Name = "SummaryLabel2";
            this.SummaryLabel2.Size = new System.Drawing.Size(104, 17);
            this.SummaryLabel2.TabIndex = 62;
            this.SummaryLabel2.Text = "汇出方分结算账号";
            // 
            // SummaryLabel3
            // 
            this.SummaryLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.SummaryLabel3.AutoSize = true;
            this.SummaryLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SummaryLabel3.Location = new System.Drawing.Point(392, 100);
            this.SummaryLabel3.Name = "SummaryLabel3";
            this.SummaryLabel3.Size = new System.Drawing.Size(104, 17);
            this.SummaryLabel3.TabIndex = 63;
            this.SummaryLabel3.Text = "汇入方分结算账号";
            // 
            // SummaryLabel5
            // 
            this.SummaryLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.SummaryLabel5.AutoSize = true;
            this.SummaryLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SummaryLabel5.Location = new System.Drawing.Point(416, 138);
            this.SummaryLabel5.Name = "SummaryLabel5";
            this.SummaryLabel5.Size = new System.Drawing.Size(80, 17);
            this.SummaryLabel5.TabIndex = 64;
            this.SummaryLabel5.Text = "资金划转类别";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(440, 176);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 17);
            this.label10.TabIndex = 65;
            this.label10.Text = "划转金额";
            // 
            // _7G_JSZH_TextBox
            // 
            this._7G_JSZH_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this._7G_JSZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this._7G_JSZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this._7G_JSZH_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this._7G_JSZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._7G_JSZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._7G_JSZH_TextBox.Lines = new string[0];
            this._7G_JSZH_TextBox.Location = new System.Drawing.Point(10, 15);
            this._7G_JSZH_TextBox.MaxLength = 32767;
            this._7G_JSZH_TextBox.Name = "_7G_JSZH_TextBox";
            this._7G_JSZH_TextBox.PasswordChar = '\0';
            this._7G_JSZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._7G_JSZH_TextBox.SelectedText = "";
            this._7G_JSZH_TextBox.Size = new System.Drawing.Size(219, 26);
            this._7G_JSZH_TextBox.TabIndex = 71;
            this._7G_JSZH_TextBox.UseCustomBackColor = true;
            this._7G_JSZH_TextBox.UseSelectable = true;
            // 
            // _74_TGDY_Label
            // 
            this._74_TGDY_Label.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this._74_TGDY_Label.AutoSize = true;
            this._74_TGDY_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._74_TGDY_Label.Location = new System.Drawing.Point(240, 24);
            this._74_TGDY_Label.Name = "_74_TGDY_Label";
            this._74_TGDY_Label.Size = new System.Drawing.Size(48, 17);
            this._74_TGDY_Label.TabIndex = 72;
            this._74_TGDY_Label.Text = "          ";
            // 
            // sevenGPayAccountTextBox
            // 
            this.sevenGPayAccountTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.sevenGPayAccountTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.sevenGPayAccountTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.sevenGPayAccountTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.sevenGPayAccountTextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sevenGPayAccountTextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sevenGPayAccountTextBox.Lines = new string[0];
            this.sevenGPayAccountTextBox.Location = new System.Drawing.Point(10, 53);
            this.sevenGPayAccountTextBox.MaxLength = 32767;
            this.sevenGPayAccountTextBox.Name = "sevenGPayAccountTextBox";
            this.sevenGPayAccountTextBox.PasswordChar = '\0';
            this.sevenGPayAccountTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.sevenGPayAccountTextBox.SelectedText = "";
            this.sevenGPayAccountTextBox.Size = new System.Drawing.Size(219, 26);
            this.sevenGPayAccountTextBox.TabIndex = 73;
            this.sevenGPayAccountTextBox.UseCustomBackColor = true;
            this.sevenGPayAccountTextBox.UseSelectable = true;
            // 
            // _7G_HRFBFJZH_TextBox
            // 
            this._7G_HRFBFJZH_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this._7G_HRFBFJZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this._7G_HRFBFJZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this._7G_HRFBFJZH_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this._7G_HRFBFJZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._7G_HRFBFJZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._7G_HRFBFJZH_TextBox.Lines = new string[0];
            this._7G_HRFBFJZH_TextBox.Location = new System.Drawing.Point(10, 91);
            this._7G_HRFBFJZH_TextBox.MaxLength = 32767;
            this._7G_HRFBFJZH_TextBox.Name = "_7G_HRFBFJZH_TextBox";
            this._7G_HRFBFJZH_TextBox.PasswordChar = '\0';
            this._7G_HRFBFJZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._7G_HRFBFJZH_TextBox.SelectedText = "";
            this._7G_HRFBFJZH_TextBox.Size = new System.Drawing.Size(219, 26);
            this._7G_HRFBFJZH_TextBox.TabIndex = 74;
            this._7G_HRFBFJZH_TextBox.UseCustomBackColor = true;
            this._7G_HRFBFJZH_TextBox.UseSelectable = true;
            // 
            // _7G_ZJHZLB_ComboBox
            // 
            this._7G_ZJHZLB_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this._7G_ZJHZLB_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._7G_ZJHZLB_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._7G_ZJHZLB_ComboBox.FormattingEnabled = true;
            this._7G_ZJHZLB_ComboBox.Location = new System.Drawing.Point(10, 129);
            this._7G_ZJHZLB_ComboBox.Name = "_7G_ZJHZLB_ComboBox";
            this._7G_ZJHZLB_ComboBox.Size = new System.Drawing.Size(219, 25);
            this._7G_ZJHZLB_ComboBox.TabIndex = 75;
            this._7G_ZJHZLB_ComboBox.UseSelectable = true;
            // 
            // _7G_HZJE_TextBox
            // 
            this._7G_HZJE_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this._7G_HZJE_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this._7G_HZJE_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this._7G_HZJE_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this._7G_HZJE_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._7G_HZJE_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._7G_HZJE_TextBox.Lines = new string[0];
            this._7G_HZJE_TextBox.Location = new System.Drawing.Point(10, 167);
            this._7G_HZJE_TextBox.MaxLength = 32767;
            this._7G_HZJE_TextBox.Name = "_7G_HZJE_TextBox";
            this._7G_HZJE_TextBox.PasswordChar = '\0';
            this._7G_HZJE_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._7G_HZJE_TextBox.SelectedText = "";
            this._7G_HZJE_TextBox.Size = new System.Drawing.Size(219, 26);
            this._7G_HZJE_TextBox.TabIndex = 76;
            this._7G_HZJE_TextBox.UseCustomBackColor = true;
            this._7G_HZJE_TextBox.UseSelectable = true;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(240, 176);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 17);
            this.label9.TabIndex = 77;
            this.label9.Text = "元";
            // 
            // _7G_Return_Button
            // 
            this._7G_Return_Button.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this._7G_Return_Button.BackColor = System.Drawing.Color.Transparent;
            this._7G_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this._7G_Return_Button.EnableDrawBorder = true;
            this._7G_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._7G_Return_Button.Location = new System.Drawing.Point(597, 364);
            this._7G_Return_Button.Name = "_7G_Return_Button";
            this._7G_Return_Button.Size = new System.Drawing.Size(75, 26);
            this._7G_Return_Button.TabIndex = 125;
            this._7G_Return_Button.Text = "返回";
            this._7G_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this._7G_Return_Button.UseSelectable = true;
            this._7G_Return_Button.Click += new System.EventHandler(this._7G_Return_Button_Click);
            // 
            // _7G_Handin_Button
            // 
            this._7G_Handin_Button.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this._7G_Handin_Button.BackColor = System.Drawing.Color.Transparent;
            this._7G_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this._7G_Handin_Button.EnableDrawBorder = true;
            this._7G_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._7G_Handin_Button.Location = new System.Drawing.Point(516, 364);
            this._7G_Handin_Button.Name = "_7G_Handin_Button";
            this._7G_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this._7G_Handin_Button.TabIndex = 124;
            this._7G_Handin_Button.Text = "提交";
            this._7G_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this._7G_Handin_Button.UseSelectable = true;
            this._7G_Handin_Button.Click += new System.EventHandler(this._7G_Handin_Button_Click);
            #endregion

            #region RTGS账户设置页（10）
            // 
            // SET_tabPage
            // 
            this.SET_tabPage.BackColor = System.Drawing.SystemColors.Window;
            this.SET_tabPage.Controls.Add(this.groupBox1);
            this.SET_tabPage.Controls.Add(this.RTGSSet_DGV);
            this.SET_tabPage.Controls.Add(this.RTGSSet_Handin_Button);
            this.SET_tabPage.Controls.Add(this.RTGSSet_Mod_Button);
            this.SET_tabPage.Controls.Add(this.RTGSSet_Del_Button);
            this.SET_tabPage.Controls.Add(this.label13);
            this.SET_tabPage.Location = new System.Drawing.Point(4, 5);
            this.SET_tabPage.Name = "SET_tabPage";
            this.SET_tabPage.Size = new System.Drawing.Size(1281, 683);
            this.SET_tabPage.TabIndex = 27;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.RTGSSet_txtTotalValue);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.RTGSSet_SetTotal_Button);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1274, 88);
            this.groupBox1.TabIndex = 139;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "自动交收金额";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 36);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 12);
            this.label11.TabIndex = 141;
            this.label11.Text = "自动交收总额：";
            // 
            // RTGSSet_txtTotalValue（其余属性在 InitializeComponentPart11）
            // 
            this.RTGSSet_txtTotalValue.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGSSet_txtTotalValue.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGSSet_txtTotalValue.Location = new System.Drawing.Point(112, 29);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(308, 36);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(17, 12);
            this.label33.TabIndex = 142;
            this.label33.Text = "元";
            // 
            // RTGSSet_SetTotal_Button
            // 
            this.RTGSSet_SetTotal_Button.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.RTGSSet_SetTotal_Button.BackColor = System.Drawing.Color.Transparent;
            this.RTGSSet_SetTotal_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGSSet_SetTotal_Button.EnableDrawBorder = true;
            this.RTGSSet_SetTotal_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGSSet_SetTotal_Button.Location = new System.Drawing.Point(340, 29);
            this.RTGSSet_SetTotal_Button.Name = "RTGSSet_SetTotal_Button";
            this.RTGSSet_SetTotal_Button.Size = new System.Drawing.Size(75, 26);
            this.RTGSSet_SetTotal_Button.TabIndex = 143;
            this.RTGSSet_SetTotal_Button.Text = "设置";
            this.RTGSSet_SetTotal_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.RTGSSet_SetTotal_Button.UseSelectable = true;
            this.RTGSSet_SetTotal_Button.Click += new System.EventHandler(this.RTGSSet_SetTotal_Button_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(430, 36);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(150, 12);
            this.label41.TabIndex = 144;
            this.label41.Text = "*各账户自动交收金额之和";
            #endregion
        }
    }
}
