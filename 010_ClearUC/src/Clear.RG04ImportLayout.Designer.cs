using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MISAREN.UI.MetroUI;
using MISAREN.UI;
using System.Data.SqlClient;

namespace ClearUC
{
    public partial class Clear
    {
        private void InitializeComponentPart17()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Clear));
            // 
            // metroGroupBox8
            // 
            this.metroGroupBox8.Name = "metroGroupBox8";
            this.metroGroupBox8.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.metroGroupBox8.Size = new System.Drawing.Size(1280, 92);
            this.metroGroupBox8.TabIndex = 181;
            this.metroGroupBox8.TabStop = false;
            this.metroGroupBox8.Text = "查询条件";
            // 
            // RG04_txtClrSrlNo
            // 
            this.RG04_txtClrSrlNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RG04_txtClrSrlNo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.RG04_txtClrSrlNo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.RG04_txtClrSrlNo.BackColor = System.Drawing.SystemColors.Window;
            this.RG04_txtClrSrlNo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RG04_txtClrSrlNo.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RG04_txtClrSrlNo.Lines = new string[0];
            this.RG04_txtClrSrlNo.Location = new System.Drawing.Point(582, 44);
            this.RG04_txtClrSrlNo.MaxLength = 32767;
            this.RG04_txtClrSrlNo.Name = "RG04_txtClrSrlNo";
            this.RG04_txtClrSrlNo.PasswordChar = '\0';
            this.RG04_txtClrSrlNo.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RG04_txtClrSrlNo.SelectedText = "";
            this.RG04_txtClrSrlNo.Size = new System.Drawing.Size(219, 26);
            this.RG04_txtClrSrlNo.TabIndex = 88;
            this.RG04_txtClrSrlNo.UseCustomBackColor = true;
            this.RG04_txtClrSrlNo.UseSelectable = true;
            // 
            // metroLabel14
            // 
            this.metroLabel14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel14.Location = new System.Drawing.Point(484, 53);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(92, 17);
            this.metroLabel14.TabIndex = 68;
            this.metroLabel14.Text = "清算业务流水号";
            // 
            // RG04_btQuery
            // 
            this.RG04_btQuery.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RG04_btQuery.BackColor = System.Drawing.Color.Transparent;
            this.RG04_btQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RG04_btQuery.EnableDrawBorder = true;
            this.RG04_btQuery.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RG04_btQuery.Location = new System.Drawing.Point(605, 108);
            this.RG04_btQuery.Name = "RG04_btQuery";
            this.RG04_btQuery.Size = new System.Drawing.Size(75, 26);
            this.RG04_btQuery.TabIndex = 180;
            this.RG04_btQuery.Text = "查询";
            this.RG04_btQuery.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Green;
            this.RG04_btQuery.UseSelectable = true;
            this.RG04_btQuery.Click += new System.EventHandler(this.RG04_btQuery_Click);
            // 
            // RG04_btExport
            // 
            this.RG04_btExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RG04_btExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RG04_btExport.EnableDrawBorder = true;
            this.RG04_btExport.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RG04_btExport.Location = new System.Drawing.Point(25, 584);
            this.RG04_btExport.Name = "RG04_btExport";
            this.RG04_btExport.Size = new System.Drawing.Size(75, 26);
            this.RG04_btExport.TabIndex = 179;
            this.RG04_btExport.Text = "导出";
            this.RG04_btExport.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Green;
            this.RG04_btExport.UseSelectable = true;
            this.RG04_btExport.Click += new System.EventHandler(this.RG04_btExport_Click);
            // 
            // RG04_DGV
            // 
            this.RG04_DGV.AllowUserToAddRows = false;
            this.RG04_DGV.AllowUserToDeleteRows = false;
            this.RG04_DGV.AllowUserToOrderColumns = true;
            this.RG04_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.RG04_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.RG04_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RG04_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.RG04_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.RG04_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.RG04_DGV.CausesValidation = false;
            this.RG04_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RG04_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.RG04_DGV.ColumnHeadersHeight = 27;
            this.RG04_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.RG04_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RG04_check,
            this.RG04_state,
            this.RG04_ClntOrdrID,
            this.RG04_ClrSrlNo,
            this.RG04_SctyID,
            this.RG04_CtdnUnt,
            this.RG04_InvstrAcct,
            this.RG04_Qty,
            this.RG04_TradDt,
            this.RG04_ClrDt,
            this.RG04_SttlmDt,
            this.RG04_OrgnlTradID,
            this.RG04_TradTp,
            this.RG04_RcvTm,
            this.RG04_Cd,
            this.RG04_Desc,
            this.dataGridViewTextBoxColumn32,
            this.dataGridViewTextBoxColumn33,
            this.dataGridViewTextBoxColumn34,
            this.dataGridViewTextBoxColumn35,
            this.dataGridViewTextBoxColumn36,
            this.dataGridViewTextBoxColumn37,
            this.dataGridViewTextBoxColumn38});
            this.RG04_DGV.ContextMenuStrip = this.cmsRG04;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.RG04_DGV.DefaultCellStyle = dataGridViewCellStyle11;
            this.RG04_DGV.EnableHeadersVisualStyles = false;
            this.RG04_DGV.EnableMergeColumnHeader = false;
            this.RG04_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.RG04_DGV.Location = new System.Drawing.Point(1, 156);
            this.RG04_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.RG04_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.RG04_DGV.MultiSelect = false;
            this.RG04_DGV.Name = "RG04_DGV";
            this.RG04_DGV.ReadOnly = true;
            this.RG04_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RG04_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.RG04_DGV.RowHeadersVisible = false;
            this.RG04_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.RG04_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RG04_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.RG04_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.RG04_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.RG04_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.RG04_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.RG04_DGV.RowTemplate.Height = 25;
            this.RG04_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.RG04_DGV.Size = new System.Drawing.Size(1278, 422);
            this.RG04_DGV.TabIndex = 178;
            // 
            // RG04_check
            // 
            this.RG04_check.DataPropertyName = "check";
            this.RG04_check.HeaderText = "勾选";
            this.RG04_check.Name = "RG04_check";
            this.RG04_check.ReadOnly = true;
            this.RG04_check.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.RG04_check.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.RG04_check.Visible = false;
            this.RG04_check.Width = 56;
            // 
            // RG04_state
            // 
            this.RG04_state.DataPropertyName = "state";
            this.RG04_state.HeaderText = "处理状态";
            this.RG04_state.Name = "RG04_state";
            this.RG04_state.ReadOnly = true;
            this.RG04_state.Visible = false;
            this.RG04_state.Width = 80;
            // 
            // RG04_ClntOrdrID
            // 
            this.RG04_ClntOrdrID.DataPropertyName = "ClntOrdrID";
            this.RG04_ClntOrdrID.HeaderText = "委托序号";
            this.RG04_ClntOrdrID.Name = "RG04_ClntOrdrID";
            this.RG04_ClntOrdrID.ReadOnly = true;
            this.RG04_ClntOrdrID.Width = 80;
            // 
            // RG04_ClrSrlNo
            // 
            this.RG04_ClrSrlNo.DataPropertyName = "ClrSrlNo";
            this.RG04_ClrSrlNo.HeaderText = "清算业务流水号";
            this.RG04_ClrSrlNo.Name = "RG04_ClrSrlNo";
            this.RG04_ClrSrlNo.ReadOnly = true;
            this.RG04_ClrSrlNo.Width = 116;
            // 
            // RG04_SctyID
            // 
            this.RG04_SctyID.DataPropertyName = "SctyID";
            this.RG04_SctyID.HeaderText = "选券证券代码";
            this.RG04_SctyID.Name = "RG04_SctyID";
            this.RG04_SctyID.ReadOnly = true;
            this.RG04_SctyID.Width = 104;
            // 
            // RG04_CtdnUnt
            // 
            this.RG04_CtdnUnt.DataPropertyName = "CtdnUnt";
            this.RG04_CtdnUnt.HeaderText = "选券托管单元";
            this.RG04_CtdnUnt.Name = "RG04_CtdnUnt";
            this.RG04_CtdnUnt.ReadOnly = true;
            this.RG04_CtdnUnt.Width = 104;
            // 
            // RG04_InvstrAcct
            // 
            this.RG04_InvstrAcct.DataPropertyName = "InvstrAcct";
            this.RG04_InvstrAcct.HeaderText = "选券证券账户";
            this.RG04_InvstrAcct.Name = "RG04_InvstrAcct";
            this.RG04_InvstrAcct.ReadOnly = true;
            this.RG04_InvstrAcct.Width = 104;
            // 
            // RG04_Qty
            // 
            this.RG04_Qty.DataPropertyName = "Qty";
            this.RG04_Qty.HeaderText = "选券数量";
            this.RG04_Qty.Name = "RG04_Qty";
            this.RG04_Qty.ReadOnly = true;
            this.RG04_Qty.Width = 80;
            // 
            // RG04_TradDt
            // 
            this.RG04_TradDt.DataPropertyName = "TradDt";
            this.RG04_TradDt.HeaderText = "成交日期";
            this.RG04_TradDt.Name = "RG04_TradDt";
            this.RG04_TradDt.ReadOnly = true;
            this.RG04_TradDt.Width = 80;
            // 
            // RG04_ClrDt
            // 
            this.RG04_ClrDt.DataPropertyName = "ClrDt";
            this.RG04_ClrDt.HeaderText = "清算日期";
            this.RG04_ClrDt.Name = "RG04_ClrDt";
            this.RG04_ClrDt.ReadOnly = true;
            this.RG04_ClrDt.Width = 80;
            // 
            // RG04_SttlmDt
            // 
            this.RG04_SttlmDt.DataPropertyName = "SttlmDt";
            this.RG04_SttlmDt.HeaderText = "交收日期";
            this.RG04_SttlmDt.Name = "RG04_SttlmDt";
            this.RG04_SttlmDt.ReadOnly = true;
            this.RG04_SttlmDt.Width = 80;
            // 
            // RG04_OrgnlTradID
            // 
            this.RG04_OrgnlTradID.DataPropertyName = "OrgnlTradID";
            this.RG04_OrgnlTradID.HeaderText = "合同序号";
            this.RG04_OrgnlTradID.Name = "RG04_OrgnlTradID";
            this.RG04_OrgnlTradID.ReadOnly = true;
            this.RG04_OrgnlTradID.Width = 80;
            // 
            // RG04_TradTp
            // 
            this.RG04_TradTp.DataPropertyName = "TradTp";
            this.RG04_TradTp.HeaderText = "交易方式";
            this.RG04_TradTp.Name = "RG04_TradTp";
            this.RG04_TradTp.ReadOnly = true;
            this.RG04_TradTp.Width = 80;
            // 
            // RG04_RcvTm
            // 
            this.RG04_RcvTm.DataPropertyName = "RcvTm";
            this.RG04_RcvTm.HeaderText = "受理时间";
            this.RG04_RcvTm.Name = "RG04_RcvTm";
            this.RG04_RcvTm.ReadOnly = true;
            this.RG04_RcvTm.Width = 80;
            // 
            // RG04_Cd
            // 
            this.RG04_Cd.DataPropertyName = "Cd";
            this.RG04_Cd.HeaderText = "结果代码";
            this.RG04_Cd.Name = "RG04_Cd";
            this.RG04_Cd.ReadOnly = true;
            this.RG04_Cd.Width = 80;
            // 
            // RG04_Desc
            // 
            this.RG04_Desc.DataPropertyName = "Desc";
            this.RG04_Desc.HeaderText = "结果说明";
            this.RG04_Desc.Name = "RG04_Desc";
            this.RG04_Desc.ReadOnly = true;
            this.RG04_Desc.Width = 80;
            // 
            // dataGridViewTextBoxColumn32
            // 
            this.dataGridViewTextBoxColumn32.DataPropertyName = "errMsg";
            this.dataGridViewTextBoxColumn32.HeaderText = "返回信息";
            this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
            this.dataGridViewTextBoxColumn32.ReadOnly = true;
            this.dataGridViewTextBoxColumn32.Visible = false;
            this.dataGridViewTextBoxColumn32.Width = 80;
            // 
            // dataGridViewTextBoxColumn33
            // 
            this.dataGridViewTextBoxColumn33.DataPropertyName = "BizTp";
            this.dataGridViewTextBoxColumn33.HeaderText = "业务类型";
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            this.dataGridViewTextBoxColumn33.ReadOnly = true;
            this.dataGridViewTextBoxColumn33.Visible = false;
            this.dataGridViewTextBoxColumn33.Width = 80;
            // 
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.DataPropertyName = "BizSvc";
            this.dataGridViewTextBoxColumn34.HeaderText = "业务类别";
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            this.dataGridViewTextBoxColumn34.ReadOnly = true;
            this.dataGridViewTextBoxColumn34.Visible = false;
            this.dataGridViewTextBoxColumn34.Width = 80;
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.DataPropertyName = "TmpBizTp";
            this.dataGridViewTextBoxColumn35.HeaderText = "业务类型2";
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            this.dataGridViewTextBoxColumn35.ReadOnly = true;
            this.dataGridViewTextBoxColumn35.Visible = false;
            this.dataGridViewTextBoxColumn35.Width = 87;
            // 
            // dataGridViewTextBoxColumn36
            // 
            this.dataGridViewTextBoxColumn36.DataPropertyName = "TmpState";
            this.dataGridViewTextBoxColumn36.HeaderText = "处理状态2";
            this.dataGridViewTextBoxColumn36.Name = "dataGridViewTextBoxColumn36";
            this.dataGridViewTextBoxColumn36.ReadOnly = true;
            this.dataGridViewTextBoxColumn36.Visible = false;
            this.dataGridViewTextBoxColumn36.Width = 87;
            // 
            // dataGridViewTextBoxColumn37
            // 
            this.dataGridViewTextBoxColumn37.DataPropertyName = "InstrTp";
            this.dataGridViewTextBoxColumn37.HeaderText = "指令类型";
            this.dataGridViewTextBoxColumn37.Name = "dataGridViewTextBoxColumn37";
            this.dataGridViewTextBoxColumn37.ReadOnly = true;
            this.dataGridViewTextBoxColumn37.Visible = false;
            this.dataGridViewTextBoxColumn37.Width = 80;
            // 
            // dataGridViewTextBoxColumn38
            // 
            this.dataGridViewTextBoxColumn38.DataPropertyName = "TmpInstrTp";
            this.dataGridViewTextBoxColumn38.HeaderText = "指令类型2";
            this.dataGridViewTextBoxColumn38.Name = "dataGridViewTextBoxColumn38";
            this.dataGridViewTextBoxColumn38.ReadOnly = true;
            this.dataGridViewTextBoxColumn38.Visible = false;
            this.dataGridViewTextBoxColumn38.Width = 87;
            // 
            // cmsRG04
            // 
            this.cmsRG04.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiRG04CopyClrSrlNo});
            this.cmsRG04.Name = "cmsRG04";
            this.cmsRG04.Size = new System.Drawing.Size(185, 26);
            // 
            // tsmiRG04CopyClrSrlNo
            // 
            this.tsmiRG04CopyClrSrlNo.Name = "tsmiRG04CopyClrSrlNo";
            this.tsmiRG04CopyClrSrlNo.Size = new System.Drawing.Size(184, 22);
            this.tsmiRG04CopyClrSrlNo.Text = "复制清算业务流水号";
            this.tsmiRG04CopyClrSrlNo.Click += new System.EventHandler(this.tsmiRG04CopyClrSrlNo_Click);
            // 
            // ZGEDCGSB_Import_TabPage
            // 
            this.ZGEDCGSB_Import_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.ZGEDCGSB_Import_TabPage.Controls.Add(this.Import2_OutterGroupBox);
            this.ZGEDCGSB_Import_TabPage.Controls.Add(this.metroLabel17);
            this.ZGEDCGSB_Import_TabPage.Location = new System.Drawing.Point(4, 5);
            this.ZGEDCGSB_Import_TabPage.Name = "ZGEDCGSB_Import_TabPage";
            this.ZGEDCGSB_Import_TabPage.Size = new System.Drawing.Size(1281, 683);
            this.ZGEDCGSB_Import_TabPage.TabIndex = 40;
            // 
            // Import2_OutterGroupBox
            // 
            this.Import2_OutterGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Import2_OutterGroupBox.Controls.Add(this.ZGEDCGSB_Import_SaveTempletLabelLink);
            this.Import2_OutterGroupBox.Controls.Add(this.ZGEDCGSB_Import_ReturnButton);
            this.Import2_OutterGroupBox.Controls.Add(this.ZGEDCGSB_Import_ResetButton);
            this.Import2_OutterGroupBox.Controls.Add(this.ZGEDCGSB_Import_OpenFileButton);
            this.Import2_OutterGroupBox.Controls.Add(this.metroLabel15);
            this.Import2_OutterGroupBox.Controls.Add(this.ZGEDCGSB_Import_ImportButton);
            this.Import2_OutterGroupBox.Controls.Add(this.metroLabel16);
            this.Import2_OutterGroupBox.Controls.Add(this.ZGEDCGSB_Import_TextBox);
            this.Import2_OutterGroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import2_OutterGroupBox.Location = new System.Drawing.Point(2, 2);
            this.Import2_OutterGroupBox.Name = "Import2_OutterGroupBox";
            this.Import2_OutterGroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Import2_OutterGroupBox.Size = new System.Drawing.Size(1275, 184);
            this.Import2_OutterGroupBox.TabIndex = 144;
            this.Import2_OutterGroupBox.TabStop = false;
            this.Import2_OutterGroupBox.Text = "最高额度常规申报批量导入";
            // 
            // ZGEDCGSB_Import_SaveTempletLabelLink
            // 
            this.ZGEDCGSB_Import_SaveTempletLabelLink.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ZGEDCGSB_Import_SaveTempletLabelLink.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZGEDCGSB_Import_SaveTempletLabelLink.Location = new System.Drawing.Point(893, 63);
            this.ZGEDCGSB_Import_SaveTempletLabelLink.MinimumSize = new System.Drawing.Size(0, 27);
            this.ZGEDCGSB_Import_SaveTempletLabelLink.Name = "ZGEDCGSB_Import_SaveTempletLabelLink";
            this.ZGEDCGSB_Import_SaveTempletLabelLink.Size = new System.Drawing.Size(58, 27);
            this.ZGEDCGSB_Import_SaveTempletLabelLink.TabIndex = 146;
            this.ZGEDCGSB_Import_SaveTempletLabelLink.TabStop = true;
            this.ZGEDCGSB_Import_SaveTempletLabelLink.Text = "模板下载";
            this.ZGEDCGSB_Import_SaveTempletLabelLink.Click += new System.EventHandler(this.ZGEDCGSB_Import_SaveTempletLabelLink_Click);
            // 
            // ZGEDCGSB_Import_ReturnButton
            // 
            this.ZGEDCGSB_Import_ReturnButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ZGEDCGSB_Import_ReturnButton.BackColor = System.Drawing.Color.Transparent;
            this.ZGEDCGSB_Import_ReturnButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ZGEDCGSB_Import_ReturnButton.EnableDrawBorder = true;
            this.ZGEDCGSB_Import_ReturnButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZGEDCGSB_Import_ReturnButton.Location = new System.Drawing.Point(639, 133);
            this.ZGEDCGSB_Import_ReturnButton.Name = "ZGEDCGSB_Import_ReturnButton";
            this.ZGEDCGSB_Import_ReturnButton.Size = new System.Drawing.Size(75, 26);
            this.ZGEDCGSB_Import_ReturnButton.TabIndex = 144;
            this.ZGEDCGSB_Import_ReturnButton.Text = "返回";
            this.ZGEDCGSB_Import_ReturnButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Green;
            this.ZGEDCGSB_Import_ReturnButton.UseSelectable = true;
            this.ZGEDCGSB_Import_ReturnButton.Click += new System.EventHandler(this.ZGEDCGSB_Import_ReturnButton_Click);
            // 
            // ZGEDCGSB_Import_ResetButton
            // 
            this.ZGEDCGSB_Import_ResetButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ZGEDCGSB_Import_ResetButton.BackColor = System.Drawing.Color.Transparent;
            this.ZGEDCGSB_Import_ResetButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ZGEDCGSB_Import_ResetButton.EnableDrawBorder = true;
            this.ZGEDCGSB_Import_ResetButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZGEDCGSB_Import_ResetButton.Location = new System.Drawing.Point(542, 133);
            this.ZGEDCGSB_Import_ResetButton.Name = "ZGEDCGSB_Import_ResetButton";
            this.ZGEDCGSB_Import_ResetButton.Size = new System.Drawing.Size(75, 26);
            this.ZGEDCGSB_Import_ResetButton.TabIndex = 141;
            this.ZGEDCGSB_Import_ResetButton.Text = "重置";
            this.ZGEDCGSB_Import_ResetButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Green;
            this.ZGEDCGSB_Import_ResetButton.UseSelectable = true;
            this.ZGEDCGSB_Import_ResetButton.Click += new System.EventHandler(this.ZGEDCGSB_Import_ResetButton_Click);
            // 
            // ZGEDCGSB_Import_OpenFileButton
            // 
            this.ZGEDCGSB_Import_OpenFileButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ZGEDCGSB_Import_OpenFileButton.BackColor = System.Drawing.Color.Transparent;
            this.ZGEDCGSB_Import_OpenFileButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ZGEDCGSB_Import_OpenFileButton.EnableDrawBorder = true;
            this.ZGEDCGSB_Import_OpenFileButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZGEDCGSB_Import_OpenFileButton.Location = new System.Drawing.Point(802, 61);
            this.ZGEDCGSB_Import_OpenFileButton.Name = "ZGEDCGSB_Import_OpenFileButton";
            this.ZGEDCGSB_Import_OpenFileButton.Size = new System.Drawing.Size(75, 26);
            this.ZGEDCGSB_Import_OpenFileButton.TabIndex = 145;
            this.ZGEDCGSB_Import_OpenFileButton.Text = "浏览";
            this.ZGEDCGSB_Import_OpenFileButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Green;
            this.ZGEDCGSB_Import_OpenFileButton.UseSelectable = true;
            this.ZGEDCGSB_Import_OpenFileButton.Click += new System.EventHandler(this.ZGEDCGSB_Import_OpenFileButton_Click);
            // 
            // metroLabel15
            // 
            this.metroLabel15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel15.Location = new System.Drawing.Point(388, 91);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(179, 17);
            this.metroLabel15.TabIndex = 2;
            this.metroLabel15.Text = "注：支持 excel格式以及csv格式";
            // 
            // ZGEDCGSB_Import_ImportButton
            // 
            this.ZGEDCGSB_Import_ImportButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ZGEDCGSB_Import_ImportButton.BackColor = System.Drawing.Color.Transparent;
            this.ZGEDCGSB_Import_ImportButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ZGEDCGSB_Import_ImportButton.EnableDrawBorder = true;
            this.ZGEDCGSB_Import_ImportButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZGEDCGSB_Import_ImportButton.Location = new System.Drawing.Point(444, 133);
            this.ZGEDCGSB_Import_ImportButton.Name = "ZGEDCGSB_Import_ImportButton";
            this.ZGEDCGSB_Import_ImportButton.Size = new System.Drawing.Size(75, 26);
            this.ZGEDCGSB_Import_ImportButton.TabIndex = 140;
            this.ZGEDCGSB_Import_ImportButton.Text = "导入";
            this.ZGEDCGSB_Import_ImportButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Green;
            this.ZGEDCGSB_Import_ImportButton.UseSelectable = true;
            this.ZGEDCGSB_Import_ImportButton.Click += new System.EventHandler(this.ZGEDCGSB_Import_ImportButton_Click);
            // 
            // metroLabel16
            // 
            this.metroLabel16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel16.Location = new System.Drawing.Point(324, 70);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(56, 17);
            this.metroLabel16.TabIndex = 0;
            this.metroLabel16.Text = "数据文件";
            // 
            // ZGEDCGSB_Import_TextBox
            // 
            this.ZGEDCGSB_Import_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ZGEDCGSB_Import_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.ZGEDCGSB_Import_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.ZGEDCGSB_Import_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.ZGEDCGSB_Import_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZGEDCGSB_Import_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZGEDCGSB_Import_TextBox.Lines = new string[0];
            this.ZGEDCGSB_Import_TextBox.Location = new System.Drawing.Point(388, 61);
            this.ZGEDCGSB_Import_TextBox.MaxLength = 32767;
            this.ZGEDCGSB_Import_TextBox.Name = "ZGEDCGSB_Import_TextBox";
            this.ZGEDCGSB_Import_TextBox.PasswordChar = '\0';
            this.ZGEDCGSB_Import_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ZGEDCGSB_Import_TextBox.SelectedText = "";
            this.ZGEDCGSB_Import_TextBox.Size = new System.Drawing.Size(395, 26);
            this.ZGEDCGSB_Import_TextBox.TabIndex = 1;
            this.ZGEDCGSB_Import_TextBox.UseCustomBackColor = true;
            this.ZGEDCGSB_Import_TextBox.UseSelectable = true;
            // 
            // metroLabel17
            // 
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel17.Location = new System.Drawing.Point(10, 286);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(206, 17);
            this.metroLabel17.TabIndex = 36;
            this.metroLabel17.Text = "资金划拨 --> 资金划拨 --> 凭证导入";
            this.metroLabel17.Visible = false;
            // 
            // RTGSlabel59
            // 
            this.RTGSlabel59.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RTGSlabel59.AutoSize = true;
            this.RTGSlabel59.Location = new System.Drawing.Point(708, 92);
            this.RTGSlabel59.Name = "RTGSlabel59";
            this.RTGSlabel59.Size = new System.Drawing.Size(48, 17);
            this.RTGSlabel59.TabIndex = 89;
            this.RTGSlabel59.Text = "          ";
            // 
            // ImageList1
            // 
            this.ImageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList1.ImageStream")));
            this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList1.Images.SetKeyName(0, "undo.ico");
            this.ImageList1.Images.SetKeyName(1, "empty.png");
            // 
            // cmsCheckRTGS
            // 
            this.cmsCheckRTGS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.取消ToolStripMenuItem,
            this.tsmiCheckCopyClrSrlNo});
            this.cmsCheckRTGS.Name = "Check_ContextMenu";
            this.cmsCheckRTGS.Size = new System.Drawing.Size(185, 48);
            // 
            // 取消ToolStripMenuItem
            // 
            this.取消ToolStripMenuItem.Name = "取消ToolStripMenuItem";
            this.取消ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.取消ToolStripMenuItem.Text = "取消";
            this.取消ToolStripMenuItem.Click += new System.EventHandler(this.取消ToolStripMenuItem_Click);
            // 
            // tsmiCheckCopyClrSrlNo
            // 
            this.tsmiCheckCopyClrSrlNo.Name = "tsmiCheckCopyClrSrlNo";
            this.tsmiCheckCopyClrSrlNo.Size = new System.Drawing.Size(184, 22);
            this.tsmiCheckCopyClrSrlNo.Text = "复制清算业务流水号";
            this.tsmiCheckCopyClrSrlNo.Click += new System.EventHandler(this.tsmiCheckCopyClrSrlNo_Click);
            // 
            // Clear_toolTip
            // 
            this.Clear_toolTip.Tag = "";
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "撤单";
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn1.Width = 36;
            // 
            // Clear
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.Main_TabControl);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Clear";
            this.Size = new System.Drawing.Size(1285, 686);
            this.Main_TabControl.ResumeLayout(false);
            this.Config_TabPage.ResumeLayout(false);
            this.Config_TabPage.PerformLayout();
            this.Step_GroupBox3.ResumeLayout(false);
            this.Step_GroupBox3.PerformLayout();
            this.Step_GroupBox2.ResumeLayout(false);
            this.Step_GroupBox2.PerformLayout();
            this.Step_GroupBox.ResumeLayout(false);
            this.Step_GroupBox.PerformLayout();
            this.List_TabPage.ResumeLayout(false);
            this.List_TabPage.PerformLayout();
            this.List_TabControl.ResumeLayout(false);
            this.List_All_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.List_All_DGV)).EndInit();
            this.List_Filled_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.List_Filled_DGV)).EndInit();
            this.List_Checked_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.List_Checked_DGV)).EndInit();
            this.List_Authed_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.List_Authed_DGV)).EndInit();
            this.List_Sent_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.List_Sent_DGV)).EndInit();
            this.List_Done_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.List_Done_DGV)).EndInit();
            this.List_Cancel_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.List_Cancel_DGV)).EndInit();
            this.BGYW_1L_TabPage.ResumeLayout(false);
            this.BGYW_1L_TabPage.PerformLayout();
            this.BG_1L_GroupBox1.ResumeLayout(false);
            this.BG_1L_GroupBox1.PerformLayout();
            this.BGYW_2L_TabPage.ResumeLayout(false);
            this.BGYW_2L_TabPage.PerformLayout();
            this.BG_2L_GroupBox.ResumeLayout(false);
            this.BG_2L_GroupBox.PerformLayout();
            this.SSA_ShortSellingAlert_TabPage.ResumeLayout(false);
            this.SSA_ShortSellingAlert_TabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ShortSellingAlert_DGV)).EndInit();
            this.RTGSLuRuGouXuan_TabPage.ResumeLayout(false);
            this.RTGSLuRuGouXuan_TabPage.PerformLayout();
            this.metroGroupBox1.ResumeLayout(false);
            this.metroGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Fill_DGV)).EndInit();
            this.cmsFillRTGS.ResumeLayout(false);
            this.RTGSZhiLingShenBao_TabPage.ResumeLayout(false);
            this.RTGSZhiLingShenBao_TabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Check_DGV)).EndInit();
            this.metroGroupBox3.ResumeLayout(false);
            this.metroGroupBox3.PerformLayout();
            this.RTGSChaKanHuiBao_TabPage.ResumeLayout(false);
            this.RTGSChaKanHuiBao_TabPage.PerformLayout();
            this.metroGroupBox4.ResumeLayout(false);
            this.metroGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Send_DGV)).EndInit();
            this.cmsSendRTGS.ResumeLayout(false);
            this.QDBJS_REASON_tabPage.ResumeLayout(false);
            this.QDBJS_REASON_tabPage.PerformLayout();
            this.LXHZ_tabPage.ResumeLayout(false);
            this.LXHZ_tabPage.PerformLayout();
            this._7G_GroupBox.ResumeLayout(false);
            this.splitContainer7.Panel1.ResumeLayout(false);
            this.splitContainer7.Panel1.PerformLayout();
            this.splitContainer7.Panel2.ResumeLayout(false);
            this.splitContainer7.Panel2.PerformLayout();
            this.splitContainer7.ResumeLayout(false);
            this.SET_tabPage.ResumeLayout(false);
            this.SET_tabPage.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RTGSSet_DGV)).EndInit();
            this.tabPageZDYW_Fill.ResumeLayout(false);
            this.tabPageZDYW_Fill.PerformLayout();
            this.metroGroupBox2.ResumeLayout(false);
            this.metroGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ZDYW_Fill_DGV)).EndInit();
            this.tabPageZDYW_Check.ResumeLayout(false);
            this.tabPageZDYW_Check.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ZDYW_Check_DGV)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabPageZDYW_Send.ResumeLayout(false);
            this.tabPageZDYW_Send.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ZDYW_Send_DGV)).EndInit();
            this.tabPageZDYW_Fill_Reason.ResumeLayout(false);
            this.tabPageZDYW_Fill_Reason.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.BG2LJG_TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BG2LJG_DGV)).EndInit();
            this.RTGSAutoProcSet_tabPage.ResumeLayout(false);
            this.metroGroupBox5.ResumeLayout(false);
            this.metroGroupBox5.PerformLayout();
            this.RTGSRG03_tabPage.ResumeLayout(false);
            this.RTGSRG03_tabPage.PerformLayout();
            this.RTGSMetroGroupBox6.ResumeLayout(false);
            this.RTGSMetroGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RG03_DGV)).EndInit();
            this.cmsRG03.ResumeLayout(false);
            this.ZGEDCGSB_tabPage.ResumeLayout(false);
            this.EDCGSB_GroupBox.ResumeLayout(false);
            this.EDCGSB_GroupBox.PerformLayout();
            this.ZGEDCGSBCX_TabPage.ResumeLayout(false);
            this.ZGEDCGSBCX_TabPage.PerformLayout();
            this.BankAccount_GroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CGCXDataGridView)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.ZGEDJJSB_tabPage.ResumeLayout(false);
            this.EDJJSB_GroupBox.ResumeLayout(false);
            this.EDJJSB_GroupBox.PerformLayout();
            this.ZGEDJJSBCX_TabPage.ResumeLayout(false);
            this.ZGEDJJSBCX_TabPage.PerformLayout();
            this.metroGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.JJCXDataGridView)).EndInit();
            this.metroGroupBox7.ResumeLayout(false);
            this.metroGroupBox7.PerformLayout();
            this.ZGEDJJCancel_TabPage.ResumeLayout(false);
            this.EDJJSBCancel_GroupBox.ResumeLayout(false);
            this.EDJJSBCancel_GroupBox.PerformLayout();
            this.RTGSRG04_tabPage.ResumeLayout(false);
            this.RTGSRG04_tabPage.PerformLayout();
            this.metroGroupBox8.ResumeLayout(false);
            this.metroGroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RG04_DGV)).EndInit();
            this.cmsRG04.ResumeLayout(false);
            this.ZGEDCGSB_Import_TabPage.ResumeLayout(false);
            this.ZGEDCGSB_Import_TabPage.PerformLayout();
            this.Import2_OutterGroupBox.ResumeLayout(false);
            this.Import2_OutterGroupBox.PerformLayout();
            this.cmsCheckRTGS.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
