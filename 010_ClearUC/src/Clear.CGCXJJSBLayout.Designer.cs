using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using Microsoft.Win32;
 
namespace ClearUC
{
    /// <summary>
    /// 客户端清算相关功能
    /// </summary>
    public partial class Clear : UserControl, ClearCmd
    {
        /// <summary>
        /// Grid columns bind by DataPropertyName; renaming a record property leaves its column
        /// blank.
        /// </summary>
        private void InitializeComponentPart15()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            this.BankAccount_Button5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankAccount_Button5.Location = new System.Drawing.Point(207, 545);
            this.BankAccount_Button5.Name = "BankAccount_Button5";
            this.BankAccount_Button5.Size = new System.Drawing.Size(74, 26);
            this.BankAccount_Button5.TabIndex = 107;
            this.BankAccount_Button5.Text = "打印全部";
            this.BankAccount_Button5.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.BankAccount_Button5.UseSelectable = true;
            this.BankAccount_Button5.Visible = false;
            // 
            // BankAccount_Button4
            // 
            this.BankAccount_Button4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankAccount_Button4.BackColor = System.Drawing.Color.Transparent;
            this.BankAccount_Button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BankAccount_Button4.EnableDrawBorder = true;
            this.BankAccount_Button4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankAccount_Button4.Location = new System.Drawing.Point(628, 127);
            this.BankAccount_Button4.Name = "BankAccount_Button4";
            this.BankAccount_Button4.Size = new System.Drawing.Size(74, 26);
            this.BankAccount_Button4.TabIndex = 106;
            this.BankAccount_Button4.Text = "导出查询";
            this.BankAccount_Button4.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.BankAccount_Button4.UseSelectable = true;
            this.BankAccount_Button4.Visible = false;
            // 
            // BankAccount_Label15
            // 
            this.BankAccount_Label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BankAccount_Label15.AutoSize = true;
            this.BankAccount_Label15.Location = new System.Drawing.Point(1087, 549);
            this.BankAccount_Label15.Name = "BankAccount_Label15";
            this.BankAccount_Label15.Size = new System.Drawing.Size(17, 12);
            this.BankAccount_Label15.TabIndex = 105;
            this.BankAccount_Label15.Text = "页";
            this.BankAccount_Label15.Visible = false;
            // 
            // BankAccount_Label14
            // 
            this.BankAccount_Label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BankAccount_Label14.AutoSize = true;
            this.BankAccount_Label14.Location = new System.Drawing.Point(1020, 549);
            this.BankAccount_Label14.Name = "BankAccount_Label14";
            this.BankAccount_Label14.Size = new System.Drawing.Size(17, 12);
            this.BankAccount_Label14.TabIndex = 103;
            this.BankAccount_Label14.Text = "第";
            this.BankAccount_Label14.Visible = false;
            // 
            // CGCX_Records_Label
            // 
            this.CGCX_Records_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CGCX_Records_Label.AutoSize = true;
            this.CGCX_Records_Label.Location = new System.Drawing.Point(1194, 549);
            this.CGCX_Records_Label.Name = "CGCX_Records_Label";
            this.CGCX_Records_Label.Size = new System.Drawing.Size(11, 12);
            this.CGCX_Records_Label.TabIndex = 47;
            this.CGCX_Records_Label.Text = "0";
            // 
            // BankAccount_Label12
            // 
            this.BankAccount_Label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BankAccount_Label12.AutoSize = true;
            this.BankAccount_Label12.Location = new System.Drawing.Point(1133, 549);
            this.BankAccount_Label12.Name = "BankAccount_Label12";
            this.BankAccount_Label12.Size = new System.Drawing.Size(53, 12);
            this.BankAccount_Label12.TabIndex = 46;
            this.BankAccount_Label12.Text = "记录数：";
            // 
            // BankAccount_GroupBox
            // 
            this.BankAccount_GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BankAccount_GroupBox.Controls.Add(this.CGCXDataGridView);
            this.BankAccount_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankAccount_GroupBox.Location = new System.Drawing.Point(2, 171);
            this.BankAccount_GroupBox.Margin = new System.Windows.Forms.Padding(0);
            this.BankAccount_GroupBox.Name = "BankAccount_GroupBox";
            this.BankAccount_GroupBox.Padding = new System.Windows.Forms.Padding(0);
            this.BankAccount_GroupBox.Size = new System.Drawing.Size(1276, 364);
            this.BankAccount_GroupBox.TabIndex = 45;
            this.BankAccount_GroupBox.TabStop = false;
            this.BankAccount_GroupBox.Text = "查询结果";
            // 
            // CGCXDataGridView
            // 
            this.CGCXDataGridView.AllowUserToAddRows = false;
            this.CGCXDataGridView.AllowUserToDeleteRows = false;
            this.CGCXDataGridView.AllowUserToOrderColumns = true;
            this.CGCXDataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.CGCXDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle29;
            this.CGCXDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CGCXDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.CGCXDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.CGCXDataGridView.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.CGCXDataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle30.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CGCXDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.CGCXDataGridView.ColumnHeadersHeight = 27;
            this.CGCXDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.CGCXDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CGCX_OrgnlSrlNo,
            this.CGCX_SrlNo,
            this.CGCX_QryTp,
            this.CGCX_Rsn,
            this.CGCX_CtctPrsn,
            this.CGCX_AmtExcdThrshld,
            this.CGCX_PhneNb,
            this.CGCX_Nm,
            this.CGCX_state,
            this.CGCX_ClntOrdrId,
            this.CGCX_PgCnt,
            this.CGCX_PgNb,
            this.CGCX_RcrdCount,
            this.CGCX_BizTp,
            this.CGCX_BizSvc,
            this.CGCX_CrtlTp,
            this.CGCX_TradUnt,
            this.CGCX_TradUntNm,
            this.CGCX_NetCptI,
            this.CGCX_TtlAsst,
            this.CGCX_MaxAmt,
            this.CGCX_DcmId,
            this.CGCX_AplyTm,
            this.CGCX_AplySts,
            this.CGCX_RcvTm,
            this.CGCX_Rslt,
            this.CGCX_Cd,
            this.CGCX_Desc});
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CGCXDataGridView.DefaultCellStyle = dataGridViewCellStyle31;
            this.CGCXDataGridView.EnableHeadersVisualStyles = false;
            this.CGCXDataGridView.EnableMergeColumnHeader = false;
            this.CGCXDataGridView.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.CGCXDataGridView.Location = new System.Drawing.Point(2, 32);
            this.CGCXDataGridView.Margin = new System.Windows.Forms.Padding(0);
            this.CGCXDataGridView.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.CGCXDataGridView.Name = "CGCXDataGridView";
            this.CGCXDataGridView.ReadOnly = true;
            this.CGCXDataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CGCXDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.CGCXDataGridView.RowHeadersVisible = false;
            this.CGCXDataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.CGCXDataGridView.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CGCXDataGridView.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.CGCXDataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.CGCXDataGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.CGCXDataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.CGCXDataGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.CGCXDataGridView.RowTemplate.Height = 25;
            this.CGCXDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CGCXDataGridView.Size = new System.Drawing.Size(1274, 332);
            this.CGCXDataGridView.TabIndex = 33;
            this.CGCXDataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.CGCXDataGridView_CellFormatting);
            // 
            // CGCX_OrgnlSrlNo
            // 
            this.CGCX_OrgnlSrlNo.DataPropertyName = "OrgnlSrlNo";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CGCX_OrgnlSrlNo.DefaultCellStyle = dataGridViewCellStyle33;
            this.CGCX_OrgnlSrlNo.HeaderText = "业务流水号";
            this.CGCX_OrgnlSrlNo.Name = "CGCX_OrgnlSrlNo";
            this.CGCX_OrgnlSrlNo.ReadOnly = true;
            this.CGCX_OrgnlSrlNo.Width = 92;
            // 
            // CGCX_SrlNo
            // 
            this.CGCX_SrlNo.DataPropertyName = "SrlNo";
            this.CGCX_SrlNo.HeaderText = "原业务流水号";
            this.CGCX_SrlNo.Name = "CGCX_SrlNo";
            this.CGCX_SrlNo.ReadOnly = true;
            this.CGCX_SrlNo.Visible = false;
            this.CGCX_SrlNo.Width = 104;
            // 
            // CGCX_QryTp
            // 
            this.CGCX_QryTp.DataPropertyName = "QryTp";
            this.CGCX_QryTp.HeaderText = "查询类型";
            this.CGCX_QryTp.Name = "CGCX_QryTp";
            this.CGCX_QryTp.ReadOnly = true;
            this.CGCX_QryTp.Visible = false;
            this.CGCX_QryTp.Width = 80;
            // 
            // CGCX_Rsn
            // 
            this.CGCX_Rsn.DataPropertyName = "Rsn";
            this.CGCX_Rsn.HeaderText = "情况说明";
            this.CGCX_Rsn.Name = "CGCX_Rsn";
            this.CGCX_Rsn.ReadOnly = true;
            this.CGCX_Rsn.Visible = false;
            this.CGCX_Rsn.Width = 80;
            // 
            // CGCX_CtctPrsn
            // 
            this.CGCX_CtctPrsn.DataPropertyName = "CtctPrsn";
            this.CGCX_CtctPrsn.HeaderText = "l联系人情况";
            this.CGCX_CtctPrsn.Name = "CGCX_CtctPrsn";
            this.CGCX_CtctPrsn.ReadOnly = true;
            this.CGCX_CtctPrsn.Visible = false;
            this.CGCX_CtctPrsn.Width = 95;
            // 
            // CGCX_AmtExcdThrshld
            // 
            this.CGCX_AmtExcdThrshld.DataPropertyName = "AmtExcdThrshld";
            this.CGCX_AmtExcdThrshld.HeaderText = "是否超过阈值";
            this.CGCX_AmtExcdThrshld.Name = "CGCX_AmtExcdThrshld";
            this.CGCX_AmtExcdThrshld.ReadOnly = true;
            this.CGCX_AmtExcdThrshld.Visible = false;
            this.CGCX_AmtExcdThrshld.Width = 104;
            // 
            // CGCX_PhneNb
            // 
            this.CGCX_PhneNb.DataPropertyName = "PhneNb";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CGCX_PhneNb.DefaultCellStyle = dataGridViewCellStyle34;
            this.CGCX_PhneNb.HeaderText = "联系人电话";
            this.CGCX_PhneNb.Name = "CGCX_PhneNb";
            this.CGCX_PhneNb.ReadOnly = true;
            this.CGCX_PhneNb.Visible = false;
            this.CGCX_PhneNb.Width = 92;
            // 
            // CGCX_Nm
            // 
            this.CGCX_Nm.DataPropertyName = "Nm";
            this.CGCX_Nm.HeaderText = "联系人姓名";
            this.CGCX_Nm.Name = "CGCX_Nm";
            this.CGCX_Nm.ReadOnly = true;
            this.CGCX_Nm.Visible = false;
            this.CGCX_Nm.Width = 92;
            // 
            // CGCX_state
            // 
            this.CGCX_state.DataPropertyName = "state";
            this.CGCX_state.HeaderText = "状态";
            this.CGCX_state.Name = "CGCX_state";
            this.CGCX_state.ReadOnly = true;
            this.CGCX_state.Visible = false;
            this.CGCX_state.Width = 56;
            // 
            // CGCX_ClntOrdrId
            // 
            this.CGCX_ClntOrdrId.DataPropertyName = "ClntOrdrId";
            this.CGCX_ClntOrdrId.HeaderText = "流水号";
            this.CGCX_ClntOrdrId.Name = "CGCX_ClntOrdrId";
            this.CGCX_ClntOrdrId.ReadOnly = true;
            this.CGCX_ClntOrdrId.Visible = false;
            this.CGCX_ClntOrdrId.Width = 68;
            // 
            // CGCX_PgCnt
            // 
            this.CGCX_PgCnt.DataPropertyName = "PgCnt";
            this.CGCX_PgCnt.HeaderText = "页面数量";
            this.CGCX_PgCnt.Name = "CGCX_PgCnt";
            this.CGCX_PgCnt.ReadOnly = true;
            this.CGCX_PgCnt.Visible = false;
            this.CGCX_PgCnt.Width = 80;
            // 
            // CGCX_PgNb
            // 
            this.CGCX_PgNb.DataPropertyName = "PgNb";
            this.CGCX_PgNb.HeaderText = "页面数";
            this.CGCX_PgNb.Name = "CGCX_PgNb";
            this.CGCX_PgNb.ReadOnly = true;
            this.CGCX_PgNb.Visible = false;
            this.CGCX_PgNb.Width = 68;
            // 
            // CGCX_RcrdCount
            // 
            this.CGCX_RcrdCount.DataPropertyName = "RcrdCount";
            this.CGCX_RcrdCount.HeaderText = "记录数量";
            this.CGCX_RcrdCount.Name = "CGCX_RcrdCount";
            this.CGCX_RcrdCount.ReadOnly = true;
            this.CGCX_RcrdCount.Visible = false;
            this.CGCX_RcrdCount.Width = 80;
            // 
            // CGCX_BizTp
            // 
            this.CGCX_BizTp.DataPropertyName = "BizTp";
            this.CGCX_BizTp.HeaderText = "业务类型";
            this.CGCX_BizTp.Name = "CGCX_BizTp";
            this.CGCX_BizTp.ReadOnly = true;
            this.CGCX_BizTp.Visible = false;
            this.CGCX_BizTp.Width = 80;
            // 
            // CGCX_BizSvc
            // 
            this.CGCX_BizSvc.DataPropertyName = "BizSvc";
            this.CGCX_BizSvc.HeaderText = "服务类型";
            this.CGCX_BizSvc.Name = "CGCX_BizSvc";
            this.CGCX_BizSvc.ReadOnly = true;
            this.CGCX_BizSvc.Visible = false;
            this.CGCX_BizSvc.Width = 80;
            // 
            // CGCX_CrtlTp
            // 
            this.CGCX_CrtlTp.DataPropertyName = "CrtlTp";
            this.CGCX_CrtlTp.HeaderText = "控制类别";
            this.CGCX_CrtlTp.Name = "CGCX_CrtlTp";
            this.CGCX_CrtlTp.ReadOnly = true;
            this.CGCX_CrtlTp.Width = 80;
            // 
            // CGCX_TradUnt
            // 
            this.CGCX_TradUnt.DataPropertyName = "TradUnt";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CGCX_TradUnt.DefaultCellStyle = dataGridViewCellStyle35;
            this.CGCX_TradUnt.HeaderText = "机构代码";
            this.CGCX_TradUnt.Name = "CGCX_TradUnt";
            this.CGCX_TradUnt.ReadOnly = true;
            this.CGCX_TradUnt.Width = 80;
            // 
            // CGCX_TradUntNm
            // 
            this.CGCX_TradUntNm.DataPropertyName = "TradUntNm";
            this.CGCX_TradUntNm.HeaderText = "机构名称";
            this.CGCX_TradUntNm.Name = "CGCX_TradUntNm";
            this.CGCX_TradUntNm.ReadOnly = true;
            this.CGCX_TradUntNm.Width = 80;
            // 
            // CGCX_NetCptI
            // 
            this.CGCX_NetCptI.DataPropertyName = "NetCptl";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CGCX_NetCptI.DefaultCellStyle = dataGridViewCellStyle36;
            this.CGCX_NetCptI.HeaderText = "净资本(百万元）";
            this.CGCX_NetCptI.Name = "CGCX_NetCptI";
            this.CGCX_NetCptI.ReadOnly = true;
            this.CGCX_NetCptI.Width = 120;
            // 
            // CGCX_TtlAsst
            // 
            this.CGCX_TtlAsst.DataPropertyName = "TtlAsst";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CGCX_TtlAsst.DefaultCellStyle = dataGridViewCellStyle37;
            this.CGCX_TtlAsst.HeaderText = "合计资产总额（百万元）";
            this.CGCX_TtlAsst.Name = "CGCX_TtlAsst";
            this.CGCX_TtlAsst.ReadOnly = true;
            this.CGCX_TtlAsst.Width = 164;
            // 
            // CGCX_MaxAmt
            // 
            this.CGCX_MaxAmt.DataPropertyName = "MaxAmt";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CGCX_MaxAmt.DefaultCellStyle = dataGridViewCellStyle38;
            this.CGCX_MaxAmt.HeaderText = "最高额度（百万元）";
            this.CGCX_MaxAmt.Name = "CGCX_MaxAmt";
            this.CGCX_MaxAmt.ReadOnly = true;
            this.CGCX_MaxAmt.Width = 140;
            // 
            // CGCX_DcmId
            // 
            this.CGCX_DcmId.DataPropertyName = "DcmId";
            this.CGCX_DcmId.HeaderText = "D-COM用户号";
            this.CGCX_DcmId.Name = "CGCX_DcmId";
            this.CGCX_DcmId.ReadOnly = true;
            this.CGCX_DcmId.Width = 112;
            // 
            // CGCX_AplyTm
            // 
            this.CGCX_AplyTm.DataPropertyName = "AplyTm";
            this.CGCX_AplyTm.HeaderText = "委托时间";
            this.CGCX_AplyTm.Name = "CGCX_AplyTm";
            this.CGCX_AplyTm.ReadOnly = true;
            this.CGCX_AplyTm.Width = 80;
            // 
            // CGCX_AplySts
            // 
            this.CGCX_AplySts.DataPropertyName = "AplySts";
            this.CGCX_AplySts.HeaderText = "委托状态";
            this.CGCX_AplySts.Name = "CGCX_AplySts";
            this.CGCX_AplySts.ReadOnly = true;
            this.CGCX_AplySts.Width = 80;
            // 
            // CGCX_RcvTm
            // 
            this.CGCX_RcvTm.DataPropertyName = "RcvTm";
            this.CGCX_RcvTm.HeaderText = "受理时间";
            this.CGCX_RcvTm.Name = "CGCX_RcvTm";
            this.CGCX_RcvTm.ReadOnly = true;
            this.CGCX_RcvTm.Visible = false;
            this.CGCX_RcvTm.Width = 80;
            // 
            // CGCX_Rslt
            // 
            this.CGCX_Rslt.DataPropertyName = "Rslt";
            this.CGCX_Rslt.HeaderText = "受理结果";
            this.CGCX_Rslt.Name = "CGCX_Rslt";
            this.CGCX_Rslt.ReadOnly = true;
            this.CGCX_Rslt.Visible = false;
            this.CGCX_Rslt.Width = 80;
            // 
            // CGCX_Cd
            // 
            this.CGCX_Cd.DataPropertyName = "Cd";
            this.CGCX_Cd.HeaderText = "结果代码";
            this.CGCX_Cd.Name = "CGCX_Cd";
            this.CGCX_Cd.ReadOnly = true;
            this.CGCX_Cd.Visible = false;
            this.CGCX_Cd.Width = 80;
            // 
            // CGCX_Desc
            // 
            this.CGCX_Desc.DataPropertyName = "Desc";
            this.CGCX_Desc.HeaderText = "结果说明";
            this.CGCX_Desc.Name = "CGCX_Desc";
            this.CGCX_Desc.ReadOnly = true;
            this.CGCX_Desc.Visible = false;
            this.CGCX_Desc.Width = 80;
            // 
            // CGCX_Page_ComboBox
            // 
            this.CGCX_Page_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CGCX_Page_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CGCX_Page_ComboBox.FormattingEnabled = true;
            this.CGCX_Page_ComboBox.Location = new System.Drawing.Point(1043, 545);
            this.CGCX_Page_ComboBox.Name = "CGCX_Page_ComboBox";
            this.CGCX_Page_ComboBox.Size = new System.Drawing.Size(38, 24);
            this.CGCX_Page_ComboBox.TabIndex = 104;
            this.CGCX_Page_ComboBox.UseSelectable = true;
            this.CGCX_Page_ComboBox.SelectedIndexChanged += new System.EventHandler(this.CGCX_Page_ComboBox_SelectedIndexChanged);
            this.CGCX_Page_ComboBox.Visible = false;
            // 
            // BankAccount_Button3
            // 
            this.BankAccount_Button3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BankAccount_Button3.BackColor = System.Drawing.Color.Transparent;
            this.BankAccount_Button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BankAccount_Button3.EnableDrawBorder = true;
            this.BankAccount_Button3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BankAccount_Button3.Location = new System.Drawing.Point(107, 545);
            this.BankAccount_Button3.Name = "BankAccount_Button3";
            this.BankAccount_Button3.Size = new System.Drawing.Size(74, 26);
            this.BankAccount_Button3.TabIndex = 35;
            this.BankAccount_Button3.Text = "打印选中";
            this.BankAccount_Button3.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.BankAccount_Button3.UseSelectable = true;
            this.BankAccount_Button3.Visible = false;
            // 
            // CGCX_ExportButton
            // 
            this.CGCX_ExportButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CGCX_ExportButton.BackColor = System.Drawing.Color.Transparent;
            this.CGCX_ExportButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CGCX_ExportButton.EnableDrawBorder = true;
            this.CGCX_ExportButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CGCX_ExportButton.Location = new System.Drawing.Point(7, 545);
            this.CGCX_ExportButton.Name = "CGCX_ExportButton";
            this.CGCX_ExportButton.Size = new System.Drawing.Size(74, 26);
            this.CGCX_ExportButton.TabIndex = 34;
            this.CGCX_ExportButton.Text = "导出";
            this.CGCX_ExportButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.CGCX_ExportButton.UseSelectable = true;
            this.CGCX_ExportButton.Click += new System.EventHandler(this.CGCX_ExportButton_Click);
            // 
            // CGCX_InuqireButton
            // 
            this.CGCX_InuqireButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CGCX_InuqireButton.BackColor = System.Drawing.Color.Transparent;
            this.CGCX_InuqireButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CGCX_InuqireButton.EnableDrawBorder = true;
            this.CGCX_InuqireButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CGCX_InuqireButton.Location = new System.Drawing.Point(515, 127);
            this.CGCX_InuqireButton.Name = "CGCX_InuqireButton";
            this.CGCX_InuqireButton.Size = new System.Drawing.Size(74, 26);
            this.CGCX_InuqireButton.TabIndex = 29;
            this.CGCX_InuqireButton.Text = "查询";
            this.CGCX_InuqireButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.CGCX_InuqireButton.UseSelectable = true;
            this.CGCX_InuqireButton.Click += new System.EventHandler(this.CGCX_InuqireButton_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox14.Controls.Add(this.CGCX_Range_ComboBox);
            this.groupBox14.Controls.Add(this.CGCX_CYRBM_TextBox);
            this.groupBox14.Controls.Add(this.CGCX_Control_ComboBox);
            this.groupBox14.Controls.Add(this.BankAccount_Label7);
            this.groupBox14.Controls.Add(this.BankAccount_Label8);
            this.groupBox14.Controls.Add(this.CGCX_CYRMC_Label);
            this.groupBox14.Controls.Add(this.BankAccount_Label10);
            this.groupBox14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox14.Location = new System.Drawing.Point(2, 3);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.groupBox14.Size = new System.Drawing.Size(1276, 112);
            this.groupBox14.TabIndex = 108;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "查询条件";
            // 
            // CGCX_Range_ComboBox
            // 
            this.CGCX_Range_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CGCX_Range_ComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.CGCX_Range_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CGCX_Range_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CGCX_Range_ComboBox.FormattingEnabled = true;
            this.CGCX_Range_ComboBox.Location = new System.Drawing.Point(799, 40);
            this.CGCX_Range_ComboBox.MaxDropDownItems = 100;
            this.CGCX_Range_ComboBox.Name = "CGCX_Range_ComboBox";
            this.CGCX_Range_ComboBox.Size = new System.Drawing.Size(219, 24);
            this.CGCX_Range_ComboBox.TabIndex = 110;
            this.CGCX_Range_ComboBox.UseSelectable = true;
            // 
            // CGCX_CYRBM_TextBox
            // 
            this.CGCX_CYRBM_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CGCX_CYRBM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CGCX_CYRBM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.CGCX_CYRBM_TextBox.Location = new System.Drawing.Point(369, 77);
            this.CGCX_CYRBM_TextBox.Name = "CGCX_CYRBM_TextBox";
            this.CGCX_CYRBM_TextBox.Size = new System.Drawing.Size(219, 23);
            this.CGCX_CYRBM_TextBox.TabIndex = 109;
            this.CGCX_CYRBM_TextBox.TextChanged += new System.EventHandler(this.CGCX_CYRBM_TextBox_TextChanged);
            // 
            // CGCX_Control_ComboBox
            // 
            this.CGCX_Control_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CGCX_Control_ComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.CGCX_Control_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CGCX_Control_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CGCX_Control_ComboBox.FormattingEnabled = true;
            this.CGCX_Control_ComboBox.Location = new System.Drawing.Point(368, 40);
            this.CGCX_Control_ComboBox.MaxDropDownItems = 100;
            this.CGCX_Control_ComboBox.Name = "CGCX_Control_ComboBox";
            this.CGCX_Control_ComboBox.Size = new System.Drawing.Size(219, 24);
            this.CGCX_Control_ComboBox.TabIndex = 28;
            this.CGCX_Control_ComboBox.UseSelectable = true;
            // 
            // BankAccount_Label7
            // 
            this.BankAccount_Label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankAccount_Label7.AutoSize = true;
            this.BankAccount_Label7.Location = new System.Drawing.Point(302, 46);
            this.BankAccount_Label7.Name = "BankAccount_Label7";
            this.BankAccount_Label7.Size = new System.Drawing.Size(56, 17);
            this.BankAccount_Label7.TabIndex = 25;
            this.BankAccount_Label7.Text = "控制类别";
            // 
            // BankAccount_Label8
            // 
            this.BankAccount_Label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankAccount_Label8.AutoSize = true;
            this.BankAccount_Label8.Location = new System.Drawing.Point(299, 82);
            this.BankAccount_Label8.Name = "BankAccount_Label8";
            this.BankAccount_Label8.Size = new System.Drawing.Size(56, 17);
            this.BankAccount_Label8.TabIndex = 37;
            this.BankAccount_Label8.Text = "机构代码";
            // 
            // CGCX_CYRMC_Label
            // 
            this.CGCX_CYRMC_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CGCX_CYRMC_Label.AutoSize = true;
            this.CGCX_CYRMC_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.CGCX_CYRMC_Label.Location = new System.Drawing.Point(733, 83);
            this.CGCX_CYRMC_Label.Name = "CGCX_CYRMC_Label";
            this.CGCX_CYRMC_Label.Size = new System.Drawing.Size(0, 17);
            this.CGCX_CYRMC_Label.TabIndex = 38;
            // 
            // BankAccount_Label10
            // 
            this.BankAccount_Label10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BankAccount_Label10.AutoSize = true;
            this.BankAccount_Label10.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BankAccount_Label10.Location = new System.Drawing.Point(733, 47);
            this.BankAccount_Label10.Name = "BankAccount_Label10";
            this.BankAccount_Label10.Size = new System.Drawing.Size(56, 17);
            this.BankAccount_Label10.TabIndex = 42;
            this.BankAccount_Label10.Text = "查询范围";
            // 
            // ZGEDJJSB_tabPage
            // 
            this.ZGEDJJSB_tabPage.BackColor = System.Drawing.SystemColors.Window;
            this.ZGEDJJSB_tabPage.Controls.Add(this.EDJJSB_GroupBox);
            this.ZGEDJJSB_tabPage.Controls.Add(this.JJSB_Return_Button);
            this.ZGEDJJSB_tabPage.Controls.Add(this.JJSB_Handin_Button);
            this.ZGEDJJSB_tabPage.Location = new System.Drawing.Point(4, 5);
            this.ZGEDJJSB_tabPage.Name = "ZGEDJJSB_tabPage";
            this.ZGEDJJSB_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.ZGEDJJSB_tabPage.Size = new System.Drawing.Size(1281, 683);
            this.ZGEDJJSB_tabPage.TabIndex = 35;
            // 
            // EDJJSB_GroupBox
            // 
            this.EDJJSB_GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EDJJSB_GroupBox.Controls.Add(this.JJSB_NO_CheckBox);
            this.EDJJSB_GroupBox.Controls.Add(this.JJSB_Yes_CheckBox);
            this.EDJJSB_GroupBox.Controls.Add(this.label64);
            this.EDJJSB_GroupBox.Controls.Add(this.label63);
            this.EDJJSB_GroupBox.Controls.Add(this.JJSB_Rsn_TextBox);
            this.EDJJSB_GroupBox.Controls.Add(this.label57);
            this.EDJJSB_GroupBox.Controls.Add(this.JJSB_PhneNb_TextBox);
            this.EDJJSB_GroupBox.Controls.Add(this.JJSB_ID_TextBox);
            this.EDJJSB_GroupBox.Controls.Add(this.label52);
            this.EDJJSB_GroupBox.Controls.Add(this.JJSB_Control_ComboBox);
            this.EDJJSB_GroupBox.Controls.Add(this.label58);
            this.EDJJSB_GroupBox.Controls.Add(this.JJSB_ZGED_TextBox);
            this.EDJJSB_GroupBox.Controls.Add(this.label59);
            this.EDJJSB_GroupBox.Controls.Add(this.JJSB_CYRMC_TextBox);
            this.EDJJSB_GroupBox.Controls.Add(this.label60);
            this.EDJJSB_GroupBox.Controls.Add(this.JJSB_CYRBM_TextBox);
            this.EDJJSB_GroupBox.Controls.Add(this.label61);
            this.EDJJSB_GroupBox.Controls.Add(this.JJSB_Nm_TextBox);
            this.EDJJSB_GroupBox.Controls.Add(this.label62);
            this.EDJJSB_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.EDJJSB_GroupBox.Location = new System.Drawing.Point(1, 2);
            this.EDJJSB_GroupBox.Name = "EDJJSB_GroupBox";
            this.EDJJSB_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.EDJJSB_GroupBox.Size = new System.Drawing.Size(1275, 384);
            this.EDJJSB_GroupBox.TabIndex = 130;
            this.EDJJSB_GroupBox.TabStop = false;
            this.EDJJSB_GroupBox.Text = "最高额度盘中紧急申报";
            // 
            // JJSB_NO_CheckBox
            // 
            this.JJSB_NO_CheckBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJSB_NO_CheckBox.AutoSize = true;
            this.JJSB_NO_CheckBox.Location = new System.Drawing.Point(623, 207);
            this.JJSB_NO_CheckBox.Name = "JJSB_NO_CheckBox";
            this.JJSB_NO_CheckBox.Size = new System.Drawing.Size(36, 17);
            this.JJSB_NO_CheckBox.TabIndex = 12;
            this.JJSB_NO_CheckBox.Text = "否";
            this.JJSB_NO_CheckBox.UseSelectable = true;
            this.JJSB_NO_CheckBox.Click += new System.EventHandler(this.JJSB_NO_CheckBox_Click);
            // 
            // JJSB_Yes_CheckBox
            // 
            this.JJSB_Yes_CheckBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJSB_Yes_CheckBox.AutoSize = true;
            this.JJSB_Yes_CheckBox.Location = new System.Drawing.Point(563, 207);
            this.JJSB_Yes_CheckBox.Name = "JJSB_Yes_CheckBox";
            this.JJSB_Yes_CheckBox.Size = new System.Drawing.Size(36, 17);
            this.JJSB_Yes_CheckBox.TabIndex = 11;
            this.JJSB_Yes_CheckBox.Text = "是";
            this.JJSB_Yes_CheckBox.UseSelectable = true;
            this.JJSB_Yes_CheckBox.Click += new System.EventHandler(this.JJSB_Yes_CheckBox_Click);
            // 
            // label64
            // 
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(471, 207);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(83, 17);
            this.label64.TabIndex = 10;
            this.label64.Text = "是否超过阈值:";
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(495, 317);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(59, 17);
            this.label63.TabIndex = 8;
            this.label63.Text = "情况说明:";
            // 
            // JJSB_Rsn_TextBox
            // 
            this.JJSB_Rsn_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJSB_Rsn_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.JJSB_Rsn_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.JJSB_Rsn_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.JJSB_Rsn_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_Rsn_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_Rsn_TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.JJSB_Rsn_TextBox.Lines = new string[0];
            this.JJSB_Rsn_TextBox.Location = new System.Drawing.Point(563, 314);
            this.JJSB_Rsn_TextBox.MaxLength = 120;
            this.JJSB_Rsn_TextBox.Multiline = true;
            this.JJSB_Rsn_TextBox.Name = "JJSB_Rsn_TextBox";
            this.JJSB_Rsn_TextBox.PasswordChar = '\0';
            this.JJSB_Rsn_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.JJSB_Rsn_TextBox.SelectedText = "";
            this.JJSB_Rsn_TextBox.Size = new System.Drawing.Size(267, 64);
            this.JJSB_Rsn_TextBox.TabIndex = 9;
            this.JJSB_Rsn_TextBox.UseCustomBackColor = true;
            this.JJSB_Rsn_TextBox.UseSelectable = true;
            // 
            // label57
            // 
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(460, 277);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(95, 17);
            this.label57.TabIndex = 6;
            this.label57.Text = "业务联系人电话:";
            // 
            // JJSB_PhneNb_TextBox
            // 
            this.JJSB_PhneNb_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJSB_PhneNb_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.JJSB_PhneNb_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.JJSB_PhneNb_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.JJSB_PhneNb_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_PhneNb_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_PhneNb_TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.JJSB_PhneNb_TextBox.Lines = new string[0];
            this.JJSB_PhneNb_TextBox.Location = new System.Drawing.Point(563, 274);
            this.JJSB_PhneNb_TextBox.MaxLength = 20;
            this.JJSB_PhneNb_TextBox.Name = "JJSB_PhneNb_TextBox";
            this.JJSB_PhneNb_TextBox.PasswordChar = '\0';
            this.JJSB_PhneNb_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.JJSB_PhneNb_TextBox.SelectedText = "";
            this.JJSB_PhneNb_TextBox.Size = new System.Drawing.Size(219, 26);
            this.JJSB_PhneNb_TextBox.TabIndex = 7;
            this.JJSB_PhneNb_TextBox.UseCustomBackColor = true;
            this.JJSB_PhneNb_TextBox.UseSelectable = true;
            // 
            // JJSB_ID_TextBox
            // 
            this.JJSB_ID_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJSB_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.JJSB_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.JJSB_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_ID_TextBox.Lines = new string[0];
            this.JJSB_ID_TextBox.Location = new System.Drawing.Point(148, 134);
            this.JJSB_ID_TextBox.MaxLength = 32767;
            this.JJSB_ID_TextBox.Name = "JJSB_ID_TextBox";
            this.JJSB_ID_TextBox.PasswordChar = '\0';
            this.JJSB_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.JJSB_ID_TextBox.SelectedText = "";
            this.JJSB_ID_TextBox.Size = new System.Drawing.Size(165, 23);
            this.JJSB_ID_TextBox.TabIndex = 5;
            this.JJSB_ID_TextBox.UseSelectable = true;
            this.JJSB_ID_TextBox.Visible = false;
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(792, 172);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(52, 17);
            this.label52.TabIndex = 4;
            this.label52.Text = "(百万元)";
            // 
            // JJSB_Control_ComboBox
            // 
            this.JJSB_Control_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJSB_Control_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.JJSB_Control_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_Control_ComboBox.FormattingEnabled = true;
            this.JJSB_Control_ComboBox.Location = new System.Drawing.Point(563, 46);
            this.JJSB_Control_ComboBox.Name = "JJSB_Control_ComboBox";
            this.JJSB_Control_ComboBox.Size = new System.Drawing.Size(219, 24);
            this.JJSB_Control_ComboBox.TabIndex = 1;
            this.JJSB_Control_ComboBox.UseSelectable = true;
            this.JJSB_Control_ComboBox.Leave += new System.EventHandler(this.JJSB_Control_ComboBox_Leave);
            // 
            // label58
            // 
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(460, 239);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(95, 17);
            this.label58.TabIndex = 0;
            this.label58.Text = "业务联系人名称:";
            // 
            // JJSB_ZGED_TextBox
            // 
            this.JJSB_ZGED_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJSB_ZGED_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.JJSB_ZGED_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.JJSB_ZGED_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.JJSB_ZGED_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_ZGED_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_ZGED_TextBox.Lines = new string[0];
            this.JJSB_ZGED_TextBox.Location = new System.Drawing.Point(563, 169);
            this.JJSB_ZGED_TextBox.MaxLength = 32767;
            this.JJSB_ZGED_TextBox.Name = "JJSB_ZGED_TextBox";
            this.JJSB_ZGED_TextBox.PasswordChar = '\0';
            this.JJSB_ZGED_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.JJSB_ZGED_TextBox.SelectedText = "";
            this.JJSB_ZGED_TextBox.Size = new System.Drawing.Size(219, 26);
            this.JJSB_ZGED_TextBox.TabIndex = 2;
            this.JJSB_ZGED_TextBox.UseCustomBackColor = true;
            this.JJSB_ZGED_TextBox.UseSelectable = true;
            // 
            // label59
            // 
            this.label59.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(494, 49);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(59, 17);
            this.label59.TabIndex = 0;
            this.label59.Text = "控制类别:";
            // 
            // JJSB_CYRMC_TextBox
            // 
            this.JJSB_CYRMC_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJSB_CYRMC_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.JJSB_CYRMC_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.JJSB_CYRMC_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.JJSB_CYRMC_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_CYRMC_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_CYRMC_TextBox.Lines = new string[0];
            this.JJSB_CYRMC_TextBox.Location = new System.Drawing.Point(563, 131);
            this.JJSB_CYRMC_TextBox.MaxLength = 32767;
            this.JJSB_CYRMC_TextBox.Name = "JJSB_CYRMC_TextBox";
            this.JJSB_CYRMC_TextBox.PasswordChar = '\0';
            this.JJSB_CYRMC_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.JJSB_CYRMC_TextBox.SelectedText = "";
            this.JJSB_CYRMC_TextBox.Size = new System.Drawing.Size(219, 26);
            this.JJSB_CYRMC_TextBox.TabIndex = 2;
            this.JJSB_CYRMC_TextBox.UseCustomBackColor = true;
            this.JJSB_CYRMC_TextBox.UseSelectable = true;
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(493, 92);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(59, 17);
            this.label60.TabIndex = 0;
            this.label60.Text = "机构代码:";
            // 
            // JJSB_CYRBM_TextBox
            // 
            this.JJSB_CYRBM_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJSB_CYRBM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.JJSB_CYRBM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.JJSB_CYRBM_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.JJSB_CYRBM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_CYRBM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_CYRBM_TextBox.Lines = new string[0];
            this.JJSB_CYRBM_TextBox.Location = new System.Drawing.Point(563, 89);
            this.JJSB_CYRBM_TextBox.MaxLength = 32767;
            this.JJSB_CYRBM_TextBox.Name = "JJSB_CYRBM_TextBox";
            this.JJSB_CYRBM_TextBox.PasswordChar = '\0';
            this.JJSB_CYRBM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.JJSB_CYRBM_TextBox.SelectedText = "";
            this.JJSB_CYRBM_TextBox.Size = new System.Drawing.Size(219, 26);
            this.JJSB_CYRBM_TextBox.TabIndex = 2;
            this.JJSB_CYRBM_TextBox.UseCustomBackColor = true;
            this.JJSB_CYRBM_TextBox.UseSelectable = true;
            this.JJSB_CYRBM_TextBox.TextChanged += new System.EventHandler(this.JJSB_CYRBM_TextBox_TextChanged);
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(493, 134);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(59, 17);
            this.label61.TabIndex = 0;
            this.label61.Text = "机构名称:";
            // 
            // JJSB_Nm_TextBox
            // 
            this.JJSB_Nm_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJSB_Nm_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.JJSB_Nm_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.JJSB_Nm_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.JJSB_Nm_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_Nm_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_Nm_TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.JJSB_Nm_TextBox.Lines = new string[0];
            this.JJSB_Nm_TextBox.Location = new System.Drawing.Point(563, 236);
            this.JJSB_Nm_TextBox.MaxLength = 20;
            this.JJSB_Nm_TextBox.Name = "JJSB_Nm_TextBox";
            this.JJSB_Nm_TextBox.PasswordChar = '\0';
            this.JJSB_Nm_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.JJSB_Nm_TextBox.SelectedText = "";
            this.JJSB_Nm_TextBox.Size = new System.Drawing.Size(219, 26);
            this.JJSB_Nm_TextBox.TabIndex = 2;
            this.JJSB_Nm_TextBox.UseCustomBackColor = true;
            this.JJSB_Nm_TextBox.UseSelectable = true;
            // 
            // label62
            // 
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(495, 172);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(59, 17);
            this.label62.TabIndex = 0;
            this.label62.Text = "最高额度:";
            // 
            // JJSB_Return_Button
            // 
            this.JJSB_Return_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJSB_Return_Button.BackColor = System.Drawing.Color.Transparent;
            this.JJSB_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.JJSB_Return_Button.EnableDrawBorder = true;
            this.JJSB_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_Return_Button.Location = new System.Drawing.Point(673, 396);
            this.JJSB_Return_Button.Name = "JJSB_Return_Button";
            this.JJSB_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.JJSB_Return_Button.TabIndex = 129;
            this.JJSB_Return_Button.Text = "返回";
            this.JJSB_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.JJSB_Return_Button.UseSelectable = true;
            this.JJSB_Return_Button.Click += new System.EventHandler(this.JJSB_Return_Button_Click);
            // 
            // JJSB_Handin_Button
            // 
            this.JJSB_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.JJSB_Handin_Button.BackColor = System.Drawing.Color.Transparent;
            this.JJSB_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.JJSB_Handin_Button.EnableDrawBorder = true;
            this.JJSB_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.JJSB_Handin_Button.Location = new System.Drawing.Point(592, 396);
            this.JJSB_Handin_Button.Name = "JJSB_Handin_Button";
            this.JJSB_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.JJSB_Handin_Button.TabIndex = 129;
            this.JJSB_Handin_Button.Text = "添加";
            this.JJSB_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.JJSB_Handin_Button.UseSelectable = true;
            this.JJSB_Handin_Button.Click += new System.EventHandler(this.JJSB_Handin_Button_Click);
            // 
            // ZGEDJJSBCX_TabPage
            // 
            this.ZGEDJJSBCX_TabPage.AutoScroll = true;
            this.ZGEDJJSBCX_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.ZGEDJJSBCX_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.ZGEDJJSBCX_TabPage.Controls.Add(this.label76);
            this.ZGEDJJSBCX_TabPage.Controls.Add(this.JJCX_Message_Label2);
        }
    }
}
