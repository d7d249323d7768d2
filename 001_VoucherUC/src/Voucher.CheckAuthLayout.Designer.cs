using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;


namespace VoucherUC
{
    public partial class Voucher : UserControl
    {
        /// <summary>
        /// Hidden columns keep their DataPropertyName, so rows still hold those values.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Voucher));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // Check_Filled_yhkhmc
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Check_Filled_yhkhmc.DefaultCellStyle = dataGridViewCellStyle9;
            this.Check_Filled_yhkhmc.HeaderText = "收款账户名称";
            this.Check_Filled_yhkhmc.Name = "Check_Filled_yhkhmc";
            this.Check_Filled_yhkhmc.ReadOnly = true;
            this.Check_Filled_yhkhmc.Width = 104;
            // 
            // Check_Filled_HYDH
            // 
            this.Check_Filled_HYDH.DataPropertyName = "HYDH";
            this.Check_Filled_HYDH.HeaderText = "合约代号";
            this.Check_Filled_HYDH.Name = "Check_Filled_HYDH";
            this.Check_Filled_HYDH.ReadOnly = true;
            this.Check_Filled_HYDH.Width = 80;
            // 
            // Check_Filled_Date
            // 
            this.Check_Filled_Date.DataPropertyName = "TradeDate";
            this.Check_Filled_Date.HeaderText = "交易日期";
            this.Check_Filled_Date.Name = "Check_Filled_Date";
            this.Check_Filled_Date.ReadOnly = true;
            this.Check_Filled_Date.Width = 80;
            // 
            // Check_Filled_filler
            // 
            this.Check_Filled_filler.DataPropertyName = "filler";
            this.Check_Filled_filler.HeaderText = "录入人";
            this.Check_Filled_filler.Name = "Check_Filled_filler";
            this.Check_Filled_filler.ReadOnly = true;
            this.Check_Filled_filler.Width = 68;
            // 
            // Check_Filled_filltime
            // 
            this.Check_Filled_filltime.DataPropertyName = "filltime";
            this.Check_Filled_filltime.HeaderText = "录入时间";
            this.Check_Filled_filltime.Name = "Check_Filled_filltime";
            this.Check_Filled_filltime.ReadOnly = true;
            this.Check_Filled_filltime.Width = 80;
            // 
            // Check_Filled_checker
            // 
            this.Check_Filled_checker.DataPropertyName = "checker";
            this.Check_Filled_checker.HeaderText = "复核人";
            this.Check_Filled_checker.Name = "Check_Filled_checker";
            this.Check_Filled_checker.ReadOnly = true;
            this.Check_Filled_checker.Visible = false;
            this.Check_Filled_checker.Width = 68;
            // 
            // Check_Filled_checktime
            // 
            this.Check_Filled_checktime.DataPropertyName = "checktime";
            this.Check_Filled_checktime.HeaderText = "复核时间";
            this.Check_Filled_checktime.Name = "Check_Filled_checktime";
            this.Check_Filled_checktime.ReadOnly = true;
            this.Check_Filled_checktime.Visible = false;
            this.Check_Filled_checktime.Width = 80;
            // 
            // Check_Filled_auther
            // 
            this.Check_Filled_auther.DataPropertyName = "auther";
            this.Check_Filled_auther.HeaderText = "授权人";
            this.Check_Filled_auther.Name = "Check_Filled_auther";
            this.Check_Filled_auther.ReadOnly = true;
            this.Check_Filled_auther.Visible = false;
            this.Check_Filled_auther.Width = 68;
            // 
            // Check_Filled_authtime
            // 
            this.Check_Filled_authtime.DataPropertyName = "authtime";
            this.Check_Filled_authtime.HeaderText = "授权时间";
            this.Check_Filled_authtime.Name = "Check_Filled_authtime";
            this.Check_Filled_authtime.ReadOnly = true;
            this.Check_Filled_authtime.Visible = false;
            this.Check_Filled_authtime.Width = 80;
            // 
            // Check_Filled_sender
            // 
            this.Check_Filled_sender.DataPropertyName = "sender";
            this.Check_Filled_sender.HeaderText = "发送人";
            this.Check_Filled_sender.Name = "Check_Filled_sender";
            this.Check_Filled_sender.ReadOnly = true;
            this.Check_Filled_sender.Visible = false;
            this.Check_Filled_sender.Width = 68;
            // 
            // Check_Filled_sendtime
            // 
            this.Check_Filled_sendtime.DataPropertyName = "sendtime";
            this.Check_Filled_sendtime.HeaderText = "发送时间";
            this.Check_Filled_sendtime.Name = "Check_Filled_sendtime";
            this.Check_Filled_sendtime.ReadOnly = true;
            this.Check_Filled_sendtime.Visible = false;
            this.Check_Filled_sendtime.Width = 80;
            // 
            // Check_Filled_VoucherId
            // 
            this.Check_Filled_VoucherId.DataPropertyName = "voucherId";
            this.Check_Filled_VoucherId.HeaderText = "凭证编号";
            this.Check_Filled_VoucherId.Name = "Check_Filled_VoucherId";
            this.Check_Filled_VoucherId.ReadOnly = true;
            this.Check_Filled_VoucherId.Visible = false;
            this.Check_Filled_VoucherId.Width = 80;
            // 
            // Check_Filled_AccountId
            // 
            this.Check_Filled_AccountId.DataPropertyName = "accountId";
            this.Check_Filled_AccountId.HeaderText = "结算账户ID";
            this.Check_Filled_AccountId.Name = "Check_Filled_AccountId";
            this.Check_Filled_AccountId.ReadOnly = true;
            this.Check_Filled_AccountId.Visible = false;
            this.Check_Filled_AccountId.Width = 93;
            // 
            // Check_Filled_AccountZhlx
            // 
            this.Check_Filled_AccountZhlx.DataPropertyName = "accountZhlx";
            this.Check_Filled_AccountZhlx.HeaderText = "资金账户类型";
            this.Check_Filled_AccountZhlx.Name = "Check_Filled_AccountZhlx";
            this.Check_Filled_AccountZhlx.ReadOnly = true;
            this.Check_Filled_AccountZhlx.Visible = false;
            this.Check_Filled_AccountZhlx.Width = 104;
            // 
            // Check_Filled_BankACId
            // 
            this.Check_Filled_BankACId.DataPropertyName = "bankACId";
            this.Check_Filled_BankACId.HeaderText = "银行账户ID";
            this.Check_Filled_BankACId.Name = "Check_Filled_BankACId";
            this.Check_Filled_BankACId.ReadOnly = true;
            this.Check_Filled_BankACId.Visible = false;
            this.Check_Filled_BankACId.Width = 93;
            // 
            // Check_Filled_BankACZhlx
            // 
            this.Check_Filled_BankACZhlx.DataPropertyName = "bankZhlx";
            this.Check_Filled_BankACZhlx.HeaderText = "银行账户类型";
            this.Check_Filled_BankACZhlx.Name = "Check_Filled_BankACZhlx";
            this.Check_Filled_BankACZhlx.ReadOnly = true;
            this.Check_Filled_BankACZhlx.Visible = false;
            this.Check_Filled_BankACZhlx.Width = 104;
            // 
            // Check_Filled_my
            // 
            this.Check_Filled_my.DataPropertyName = "my";
            this.Check_Filled_my.HeaderText = "密押";
            this.Check_Filled_my.Name = "Check_Filled_my";
            this.Check_Filled_my.ReadOnly = true;
            this.Check_Filled_my.Visible = false;
            this.Check_Filled_my.Width = 56;
            // 
            // Check_Checked_TabPage
            // 
            this.Check_Checked_TabPage.Controls.Add(this.Check_Checked_DGV);
            this.Check_Checked_TabPage.Location = new System.Drawing.Point(4, 50);
            this.Check_Checked_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Check_Checked_TabPage.Name = "Check_Checked_TabPage";
            this.Check_Checked_TabPage.Size = new System.Drawing.Size(1271, 456);
            this.Check_Checked_TabPage.TabIndex = 1;
            this.Check_Checked_TabPage.Tag = 456;
            this.Check_Checked_TabPage.Text = "已复核";
            this.Check_Checked_TabPage.UseVisualStyleBackColor = true;
            this.Check_Checked_TabPage.Enter += new System.EventHandler(this.Check_Checked_TabPage_Enter);
            // 
            // Check_Checked_DGV
            // 
            this.Check_Checked_DGV.AllowUserToAddRows = false;
            this.Check_Checked_DGV.AllowUserToDeleteRows = false;
            this.Check_Checked_DGV.AllowUserToOrderColumns = true;
            this.Check_Checked_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Check_Checked_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.Check_Checked_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Check_Checked_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Check_Checked_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Check_Checked_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Check_Checked_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.Check_Checked_DGV.ColumnHeadersHeight = 27;
            this.Check_Checked_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Check_Checked_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Check_Checked_state,
            this.Check_Checked_HZLX,
            this.Check_Checked_ywlb,
            this.Check_Checked_jsxw,
            this.Check_Checked_jszh,
            this.Check_Checked_jszhmc,
            this.Check_Checked_hkje,
            this.Check_Checked_bz,
            this.Check_Checked_zy,
            this.Check_Checked_skyhhh,
            this.Check_Checked_skyhmc,
            this.Check_Checked_skyhzh,
            this.Check_Checked_yhkhmc,
            this.Check_Checked_HYDH,
            this.Check_Checked_Date,
            this.Check_Checked_filler,
            this.Check_Checked_filltime,
            this.Check_Checked_checker,
            this.Check_Checked_checktime,
            this.Check_Checked_auther,
            this.Check_Checked_authtime,
            this.Check_Checked_sender,
            this.Check_Checked_sendtime,
            this.Check_Checked_VoucherId,
            this.Check_Checked_AccountId,
            this.Check_Checked_AccountIdZhlx,
            this.Check_Checked_BankACId,
            this.Check_Checked_BankACZhlx,
            this.Check_Checked_my});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Check_Checked_DGV.DefaultCellStyle = dataGridViewCellStyle12;
            this.Check_Checked_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Check_Checked_DGV.EnableHeadersVisualStyles = false;
            this.Check_Checked_DGV.EnableMergeColumnHeader = false;
            this.Check_Checked_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Check_Checked_DGV.Location = new System.Drawing.Point(0, 0);
            this.Check_Checked_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.Check_Checked_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Check_Checked_DGV.MultiSelect = false;
            this.Check_Checked_DGV.Name = "Check_Checked_DGV";
            this.Check_Checked_DGV.ReadOnly = true;
            this.Check_Checked_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Check_Checked_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.Check_Checked_DGV.RowHeadersVisible = false;
            this.Check_Checked_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Check_Checked_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Check_Checked_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Check_Checked_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Check_Checked_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Check_Checked_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.Check_Checked_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Check_Checked_DGV.RowTemplate.Height = 25;
            this.Check_Checked_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Check_Checked_DGV.Size = new System.Drawing.Size(1271, 456);
            this.Check_Checked_DGV.TabIndex = 18;
            this.Check_Checked_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Check_Checked_DGV_CellFormatting);
            this.Check_Checked_DGV.DoubleClick += new System.EventHandler(this.Check_Checked_DGV_DoubleClick);
            this.Check_Checked_DGV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Check_Checked_DGV_MouseDown);
            // 
            // Check_Checked_state
            // 
            this.Check_Checked_state.DataPropertyName = "state";
            this.Check_Checked_state.HeaderText = "状态";
            this.Check_Checked_state.Name = "Check_Checked_state";
            this.Check_Checked_state.ReadOnly = true;
            this.Check_Checked_state.Width = 56;
            // 
            // Check_Checked_HZLX
            // 
            this.Check_Checked_HZLX.DataPropertyName = "type";
            this.Check_Checked_HZLX.HeaderText = "划款类型";
            this.Check_Checked_HZLX.Name = "Check_Checked_HZLX";
            this.Check_Checked_HZLX.ReadOnly = true;
            this.Check_Checked_HZLX.Width = 80;
            // 
            // Check_Checked_ywlb
            // 
            this.Check_Checked_ywlb.DataPropertyName = "ywlb";
            this.Check_Checked_ywlb.HeaderText = "业务类别";
            this.Check_Checked_ywlb.Name = "Check_Checked_ywlb";
            this.Check_Checked_ywlb.ReadOnly = true;
            this.Check_Checked_ywlb.Width = 80;
            // 
            // Check_Checked_jsxw
            // 
            this.Check_Checked_jsxw.DataPropertyName = "jsxw";
            this.Check_Checked_jsxw.HeaderText = "结算账号";
            this.Check_Checked_jsxw.Name = "Check_Checked_jsxw";
            this.Check_Checked_jsxw.ReadOnly = true;
            this.Check_Checked_jsxw.Visible = false;
            this.Check_Checked_jsxw.Width = 80;
            // 
            // Check_Checked_jszh
            // 
            this.Check_Checked_jszh.DataPropertyName = "jszh";
            this.Check_Checked_jszh.HeaderText = "备付金账号";
            this.Check_Checked_jszh.Name = "Check_Checked_jszh";
            this.Check_Checked_jszh.ReadOnly = true;
            this.Check_Checked_jszh.Width = 92;
            // 
            // Check_Checked_jszhmc
            // 
            this.Check_Checked_jszhmc.DataPropertyName = "jszhmc";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Check_Checked_jszhmc.DefaultCellStyle = dataGridViewCellStyle14;
            this.Check_Checked_jszhmc.HeaderText = "备付金账户名称";
            this.Check_Checked_jszhmc.Name = "Check_Checked_jszhmc";
            this.Check_Checked_jszhmc.ReadOnly = true;
            this.Check_Checked_jszhmc.Width = 116;
            // 
            // Check_Checked_hkje
            // 
            this.Check_Checked_hkje.DataPropertyName = "hkje";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Check_Checked_hkje.DefaultCellStyle = dataGridViewCellStyle15;
            this.Check_Checked_hkje.HeaderText = "划款金额";
            this.Check_Checked_hkje.Name = "Check_Checked_hkje";
            this.Check_Checked_hkje.ReadOnly = true;
            this.Check_Checked_hkje.Width = 80;
            // 
            // Check_Checked_bz
            // 
            this.Check_Checked_bz.DataPropertyName = "bz";
            this.Check_Checked_bz.HeaderText = "币种";
            this.Check_Checked_bz.Name = "Check_Checked_bz";
            this.Check_Checked_bz.ReadOnly = true;
            this.Check_Checked_bz.Width = 56;
            // 
            // Check_Checked_zy
            // 
            this.Check_Checked_zy.DataPropertyName = "zy";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Check_Checked_zy.DefaultCellStyle = dataGridViewCellStyle16;
            this.Check_Checked_zy.HeaderText = "摘要";
            this.Check_Checked_zy.Name = "Check_Checked_zy";
            this.Check_Checked_zy.ReadOnly = true;
            this.Check_Checked_zy.Width = 56;
            // 
            // Check_Checked_skyhhh
            // 
            this.Check_Checked_skyhhh.DataPropertyName = "skyhhh";
            this.Check_Checked_skyhhh.HeaderText = "收款银行行号";
            this.Check_Checked_skyhhh.Name = "Check_Checked_skyhhh";
            this.Check_Checked_skyhhh.ReadOnly = true;
            this.Check_Checked_skyhhh.Visible = false;
            this.Check_Checked_skyhhh.Width = 104;
            // 
            // Check_Checked_skyhmc
            // 
            this.Check_Checked_skyhmc.DataPropertyName = "skyhmc";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Check_Checked_skyhmc.DefaultCellStyle = dataGridViewCellStyle17;
            this.Check_Checked_skyhmc.HeaderText = "收款银行名称";
            this.Check_Checked_skyhmc.Name = "Check_Checked_skyhmc";
            this.Check_Checked_skyhmc.ReadOnly = true;
            this.Check_Checked_skyhmc.Width = 104;
            // 
            // Check_Checked_skyhzh
            // 
            this.Check_Checked_skyhzh.DataPropertyName = "skyhzh";
            this.Check_Checked_skyhzh.HeaderText = "收款银行账号";
            this.Check_Checked_skyhzh.Name = "Check_Checked_skyhzh";
            this.Check_Checked_skyhzh.ReadOnly = true;
            this.Check_Checked_skyhzh.Width = 104;
            // 
            // Check_Checked_yhkhmc
            // 
            this.Check_Checked_yhkhmc.DataPropertyName = "yhkhmc";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Check_Checked_yhkhmc.DefaultCellStyle = dataGridViewCellStyle18;
            this.Check_Checked_yhkhmc.HeaderText = "银行开户名称";
            this.Check_Checked_yhkhmc.Name = "Check_Checked_yhkhmc";
            this.Check_Checked_yhkhmc.ReadOnly = true;
            this.Check_Checked_yhkhmc.Width = 104;
            // 
            // Check_Checked_HYDH
            // 
            this.Check_Checked_HYDH.DataPropertyName = "HYDH";
            this.Check_Checked_HYDH.HeaderText = "合约代号";
            this.Check_Checked_HYDH.Name = "Check_Checked_HYDH";
            this.Check_Checked_HYDH.ReadOnly = true;
            this.Check_Checked_HYDH.Width = 80;
            // 
            // Check_Checked_Date
            // 
            this.Check_Checked_Date.DataPropertyName = "TradeDate";
            this.Check_Checked_Date.HeaderText = "交易日期";
            this.Check_Checked_Date.Name = "Check_Checked_Date";
            this.Check_Checked_Date.ReadOnly = true;
            this.Check_Checked_Date.Width = 80;
            // 
            // Check_Checked_filler
            // 
            this.Check_Checked_filler.DataPropertyName = "filler";
            this.Check_Checked_filler.HeaderText = "录入人";
            this.Check_Checked_filler.Name = "Check_Checked_filler";
            this.Check_Checked_filler.ReadOnly = true;
            this.Check_Checked_filler.Width = 68;
            // 
            // Check_Checked_filltime
            // 
            this.Check_Checked_filltime.DataPropertyName = "filltime";
            this.Check_Checked_filltime.HeaderText = "录入时间";
            this.Check_Checked_filltime.Name = "Check_Checked_filltime";
            this.Check_Checked_filltime.ReadOnly = true;
            this.Check_Checked_filltime.Width = 80;
            // 
            // Check_Checked_checker
            // 
            this.Check_Checked_checker.DataPropertyName = "checker";
            this.Check_Checked_checker.HeaderText = "复核人";
            this.Check_Checked_checker.Name = "Check_Checked_checker";
            this.Check_Checked_checker.ReadOnly = true;
            this.Check_Checked_checker.Width = 68;
            // 
            // Check_Checked_checktime
            // 
            this.Check_Checked_checktime.DataPropertyName = "checktime";
            this.Check_Checked_checktime.HeaderText = "复核时间";
            this.Check_Checked_checktime.Name = "Check_Checked_checktime";
            this.Check_Checked_checktime.ReadOnly = true;
            this.Check_Checked_checktime.Width = 80;
            // 
            // Check_Checked_auther
            // 
            this.Check_Checked_auther.DataPropertyName = "auther";
            this.Check_Checked_auther.HeaderText = "授权人";
            this.Check_Checked_auther.Name = "Check_Checked_auther";
            this.Check_Checked_auther.ReadOnly = true;
            this.Check_Checked_auther.Visible = false;
            this.Check_Checked_auther.Width = 68;
            // 
            // Check_Checked_authtime
            // 
            this.Check_Checked_authtime.DataPropertyName = "authtime";
            this.Check_Checked_authtime.HeaderText = "授权时间";
            this.Check_Checked_authtime.Name = "Check_Checked_authtime";
            this.Check_Checked_authtime.ReadOnly = true;
            this.Check_Checked_authtime.Visible = false;
            this.Check_Checked_authtime.Width = 80;
            // 
            // Check_Checked_sender
            // 
            this.Check_Checked_sender.DataPropertyName = "sender";
            this.Check_Checked_sender.HeaderText = "发送人";
            this.Check_Checked_sender.Name = "Check_Checked_sender";
            this.Check_Checked_sender.ReadOnly = true;
            this.Check_Checked_sender.Visible = false;
            this.Check_Checked_sender.Width = 68;
            // 
            // Check_Checked_sendtime
            // 
            this.Check_Checked_sendtime.DataPropertyName = "sendtime";
            this.Check_Checked_sendtime.HeaderText = "发送时间";
            this.Check_Checked_sendtime.Name = "Check_Checked_sendtime";
            this.Check_Checked_sendtime.ReadOnly = true;
            this.Check_Checked_sendtime.Visible = false;
            this.Check_Checked_sendtime.Width = 80;
            // 
            // Check_Checked_VoucherId
            // 
            this.Check_Checked_VoucherId.DataPropertyName = "voucherId";
            this.Check_Checked_VoucherId.HeaderText = "凭证编号";
            this.Check_Checked_VoucherId.Name = "Check_Checked_VoucherId";
            this.Check_Checked_VoucherId.ReadOnly = true;
            this.Check_Checked_VoucherId.Visible = false;
            this.Check_Checked_VoucherId.Width = 80;
            // 
            // Check_Checked_AccountId
            // 
            this.Check_Checked_AccountId.DataPropertyName = "accountId";
            this.Check_Checked_AccountId.HeaderText = "结算账户ID";
            this.Check_Checked_AccountId.Name = "Check_Checked_AccountId";
            this.Check_Checked_AccountId.ReadOnly = true;
            this.Check_Checked_AccountId.Visible = false;
            this.Check_Checked_AccountId.Width = 93;
            // 
            // Check_Checked_AccountIdZhlx
            // 
            this.Check_Checked_AccountIdZhlx.DataPropertyName = "accountZhlx";
            this.Check_Checked_AccountIdZhlx.HeaderText = "资金账户类型";
            this.Check_Checked_AccountIdZhlx.Name = "Check_Checked_AccountIdZhlx";
            this.Check_Checked_AccountIdZhlx.ReadOnly = true;
            this.Check_Checked_AccountIdZhlx.Visible = false;
            this.Check_Checked_AccountIdZhlx.Width = 104;
            // 
            // Check_Checked_BankACId
            // 
            this.Check_Checked_BankACId.DataPropertyName = "bankACId";
            this.Check_Checked_BankACId.HeaderText = "银行账户ID";
            this.Check_Checked_BankACId.Name = "Check_Checked_BankACId";
            this.Check_Checked_BankACId.ReadOnly = true;
            this.Check_Checked_BankACId.Visible = false;
            this.Check_Checked_BankACId.Width = 93;
            // 
            // Check_Checked_BankACZhlx
            // 
            this.Check_Checked_BankACZhlx.DataPropertyName = "bankZhlx";
            this.Check_Checked_BankACZhlx.HeaderText = "银行账户类型";
            this.Check_Checked_BankACZhlx.Name = "Check_Checked_BankACZhlx";
            this.Check_Checked_BankACZhlx.ReadOnly = true;
            this.Check_Checked_BankACZhlx.Visible = false;
            this.Check_Checked_BankACZhlx.Width = 104;
            // 
            // Check_Checked_my
            // 
            this.Check_Checked_my.DataPropertyName = "my";
            this.Check_Checked_my.HeaderText = "密押";
            this.Check_Checked_my.Name = "Check_Checked_my";
            this.Check_Checked_my.ReadOnly = true;
            this.Check_Checked_my.Visible = false;
            this.Check_Checked_my.Width = 56;
            // 
            // Auth_TabPage
            // 
            this.Auth_TabPage.AutoScroll = true;
            this.Auth_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.Auth_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.Auth_TabPage.Controls.Add(this.Auth_Refresh_Button);
            this.Auth_TabPage.Controls.Add(this.Auth_AuthAll_Button);
            this.Auth_TabPage.Controls.Add(this.Auth_Auth_Button);
            this.Auth_TabPage.Controls.Add(this.Auth_Title_Panel);
            this.Auth_TabPage.Controls.Add(this.Auth_TabControl);
            this.Auth_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Auth_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Auth_TabPage.Name = "Auth_TabPage";
            this.Auth_TabPage.Size = new System.Drawing.Size(1281, 689);
            this.Auth_TabPage.TabIndex = 3;
            this.Auth_TabPage.UseVisualStyleBackColor = true;
            // 
            // Auth_Refresh_Button
            // 
            this.Auth_Refresh_Button.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.Auth_Refresh_Button.BackColor = System.Drawing.Color.Transparent;
            this.Auth_Refresh_Button.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Auth_Refresh_Button.BackgroundImage")));
            this.Auth_Refresh_Button.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Auth_Refresh_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Auth_Refresh_Button.EnableDrawBorder = false;
            this.Auth_Refresh_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Auth_Refresh_Button.Location = new System.Drawing.Point(1191, 15);
            this.Auth_Refresh_Button.Name = "Auth_Refresh_Button";
            this.Auth_Refresh_Button.Size = new System.Drawing.Size(75, 26);
            this.Auth_Refresh_Button.TabIndex = 50;
            this.Auth_Refresh_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Auth_Refresh_Button.UseSelectable = true;
            this.Auth_Refresh_Button.Click += new System.EventHandler(this.Auth_Refresh_Button_Click);
            // 
            // Auth_AuthAll_Button
            // 
            this.Auth_AuthAll_Button.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Auth_AuthAll_Button.BackColor = System.Drawing.Color.Transparent;
            this.Auth_AuthAll_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Auth_AuthAll_Button.EnableDrawBorder = true;
            this.Auth_AuthAll_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Auth_AuthAll_Button.Location = new System.Drawing.Point(91, 513);
            this.Auth_AuthAll_Button.Name = "Auth_AuthAll_Button";
            this.Auth_AuthAll_Button.Size = new System.Drawing.Size(75, 26);
            this.Auth_AuthAll_Button.TabIndex = 50;
            this.Auth_AuthAll_Button.Text = "全部授权";
            this.Auth_AuthAll_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Auth_AuthAll_Button.UseSelectable = true;
            this.Auth_AuthAll_Button.Click += new System.EventHandler(this.Auth_AuthAll_Button_Click);
            // 
            // Auth_Auth_Button
            // 
            this.Auth_Auth_Button.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Auth_Auth_Button.BackColor = System.Drawing.Color.Transparent;
            this.Auth_Auth_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Auth_Auth_Button.EnableDrawBorder = true;
            this.Auth_Auth_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Auth_Auth_Button.Location = new System.Drawing.Point(10, 513);
            this.Auth_Auth_Button.Name = "Auth_Auth_Button";
            this.Auth_Auth_Button.Size = new System.Drawing.Size(75, 26);
            this.Auth_Auth_Button.TabIndex = 37;
            this.Auth_Auth_Button.Text = "授权";
            this.Auth_Auth_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Auth_Auth_Button.UseSelectable = true;
            this.Auth_Auth_Button.Click += new System.EventHandler(this.Auth_Auth_Button_Click);
            // 
            // Auth_Title_Panel
            // 
            this.Auth_Title_Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(168)))), ((int)(((byte)(241)))));
            this.Auth_Title_Panel.Controls.Add(this.Auth_Title);
            this.Auth_Title_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Auth_Title_Panel.HorizontalScrollbarBarColor = true;
            this.Auth_Title_Panel.HorizontalScrollbarHighlightOnWheel = false;
            this.Auth_Title_Panel.HorizontalScrollbarSize = 10;
            this.Auth_Title_Panel.Location = new System.Drawing.Point(0, 0);
            this.Auth_Title_Panel.Name = "Auth_Title_Panel";
            this.Auth_Title_Panel.Size = new System.Drawing.Size(1281, 28);
            this.Auth_Title_Panel.TabIndex = 49;
            this.Auth_Title_Panel.VerticalScrollbarBarColor = true;
            this.Auth_Title_Panel.VerticalScrollbarHighlightOnWheel = false;
            this.Auth_Title_Panel.VerticalScrollbarSize = 10;
            this.Auth_Title_Panel.Visible = false;
            // 
            // Auth_Title
            // 
            this.Auth_Title.AutoSize = true;
            this.Auth_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.Auth_Title.Location = new System.Drawing.Point(200, 6);
            this.Auth_Title.Name = "Auth_Title";
            this.Auth_Title.Size = new System.Drawing.Size(206, 17);
            this.Auth_Title.TabIndex = 36;
            this.Auth_Title.Text = "资金划拨 --> 资金划拨 --> 凭证授权";
            this.Auth_Title.Visible = false;
            // 
            // Auth_TabControl
            // 
            this.Auth_TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Auth_TabControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Auth_TabControl.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Auth_TabControl.Controls.Add(this.Auth_Checked_TabPage);
            this.Auth_TabControl.Controls.Add(this.Auth_Authed_TabPage);
            this.Auth_TabControl.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Auth_TabControl.ItemSize = new System.Drawing.Size(81, 46);
            this.Auth_TabControl.Location = new System.Drawing.Point(0, 0);
            this.Auth_TabControl.Margin = new System.Windows.Forms.Padding(0);
            this.Auth_TabControl.Name = "Auth_TabControl";
            this.Auth_TabControl.Padding = new System.Drawing.Point(0, 0);
            this.Auth_TabControl.SelectedIndex = 0;
            this.Auth_TabControl.Size = new System.Drawing.Size(1279, 510);
            this.Auth_TabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.Auth_TabControl.TabIndex = 35;
            this.Auth_TabControl.TabPageBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Auth_TabControl.TabPageSelectedFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            // 
            // Auth_Checked_TabPage
            // 
            this.Auth_Checked_TabPage.Controls.Add(this.Auth_Checked_DGV);
            this.Auth_Checked_TabPage.Location = new System.Drawing.Point(4, 50);
            this.Auth_Checked_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Auth_Checked_TabPage.Name = "Auth_Checked_TabPage";
            this.Auth_Checked_TabPage.Size = new System.Drawing.Size(1271, 456);
            this.Auth_Checked_TabPage.TabIndex = 0;
            this.Auth_Checked_TabPage.Tag = 456;
            this.Auth_Checked_TabPage.Text = "待授权";
            this.Auth_Checked_TabPage.UseVisualStyleBackColor = true;
            this.Auth_Checked_TabPage.Enter += new System.EventHandler(this.Auth_Checked_TabPage_Enter);
            // 
            // Auth_Checked_DGV
            // 
            this.Auth_Checked_DGV.AllowUserToAddRows = false;
            this.Auth_Checked_DGV.AllowUserToDeleteRows = false;
            this.Auth_Checked_DGV.AllowUserToOrderColumns = true;
            this.Auth_Checked_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Auth_Checked_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
            this.Auth_Checked_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Auth_Checked_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Auth_Checked_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Auth_Checked_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle20.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Auth_Checked_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.Auth_Checked_DGV.ColumnHeadersHeight = 27;
            this.Auth_Checked_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Auth_Checked_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Auth_Checked_state,
            this.Auth_Checked_HZLX,
            this.Auth_Checked_ywlb,
            this.Auth_Checked_jsxw,
            this.Auth_Checked_jszh,
            this.Auth_Checked_jszhmc,
            this.Auth_Checked_hkje,
            this.Auth_Checked_bz,
            this.Auth_Checked_zy,
            this.Auth_Checked_skyhhh,
            this.Auth_Checked_skyhzh,
            this.Auth_Checked_skyhmc,
            this.Auth_Checked_yhkhmc,
            this.Auth_Checked_HYDH,
            this.Auth_Checked_Date,
            this.Auth_Checked_filler,
            this.Auth_Checked_filltime,
            this.Auth_Checked_checker,
            this.Auth_Checked_checktime,
            this.Auth_Checked_auther,
            this.Auth_Checked_authtime,
            this.Auth_Checked_sender,
            this.Auth_Checked_sendtime,
            this.Auth_Checked_VoucherId,
            this.Auth_Checked_AccountId,
            this.Auth_Checked_AccountZhlx,
            this.Auth_Checked_BankACId,
            this.Auth_Checked_BankACZhlx,
            this.Auth_Checked_my});
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Auth_Checked_DGV.DefaultCellStyle = dataGridViewCellStyle21;
            this.Auth_Checked_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Auth_Checked_DGV.EnableHeadersVisualStyles = false;
            this.Auth_Checked_DGV.EnableMergeColumnHeader = false;
            this.Auth_Checked_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Auth_Checked_DGV.Location = new System.Drawing.Point(0, 0);
            this.Auth_Checked_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.Auth_Checked_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Auth_Checked_DGV.MultiSelect = false;
            this.Auth_Checked_DGV.Name = "Auth_Checked_DGV";
            this.Auth_Checked_DGV.ReadOnly = true;
            this.Auth_Checked_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Auth_Checked_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.Auth_Checked_DGV.RowHeadersVisible = false;
            this.Auth_Checked_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Auth_Checked_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Auth_Checked_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Auth_Checked_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Auth_Checked_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Auth_Checked_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.Auth_Checked_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Auth_Checked_DGV.RowTemplate.Height = 25;
            this.Auth_Checked_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Auth_Checked_DGV.Size = new System.Drawing.Size(1271, 456);
            this.Auth_Checked_DGV.TabIndex = 17;
            this.Auth_Checked_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Auth_Checked_DGV_CellFormatting);
            this.Auth_Checked_DGV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Auth_Checked_DGV_MouseDown);
            // 
            // Auth_Checked_state
            // 
            this.Auth_Checked_state.DataPropertyName = "state";
            this.Auth_Checked_state.HeaderText = "处理状态";
            this.Auth_Checked_state.Name = "Auth_Checked_state";
            this.Auth_Checked_state.ReadOnly = true;
            this.Auth_Checked_state.Width = 80;
            // 
            // Auth_Checked_HZLX
            // 
            this.Auth_Checked_HZLX.DataPropertyName = "type";
            this.Auth_Checked_HZLX.HeaderText = "划款类型";
            this.Auth_Checked_HZLX.Name = "Auth_Checked_HZLX";
            this.Auth_Checked_HZLX.ReadOnly = true;
            this.Auth_Checked_HZLX.Width = 80;
            // 
            // Auth_Checked_ywlb
            // 
            this.Auth_Checked_ywlb.DataPropertyName = "ywlb";
            this.Auth_Checked_ywlb.HeaderText = "业务类别";
            this.Auth_Checked_ywlb.Name = "Auth_Checked_ywlb";
            this.Auth_Checked_ywlb.ReadOnly = true;
            this.Auth_Checked_ywlb.Width = 80;
            // 
            // Auth_Checked_jsxw
            // 
            this.Auth_Checked_jsxw.DataPropertyName = "jsxw";
            this.Auth_Checked_jsxw.HeaderText = "结算账号";
            this.Auth_Checked_jsxw.Name = "Auth_Checked_jsxw";
            this.Auth_Checked_jsxw.ReadOnly = true;
            this.Auth_Checked_jsxw.Visible = false;
            this.Auth_Checked_jsxw.Width = 80;
            // 
            // Auth_Checked_jszh
            // 
            this.Auth_Checked_jszh.DataPropertyName = "jszh";
            this.Auth_Checked_jszh.HeaderText = "付款账户";
            this.Auth_Checked_jszh.Name = "Auth_Checked_jszh";
            this.Auth_Checked_jszh.ReadOnly = true;
            this.Auth_Checked_jszh.Width = 80;
            // 
            // Auth_Checked_jszhmc
            // 
            this.Auth_Checked_jszhmc.DataPropertyName = "jszhmc";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Auth_Checked_jszhmc.DefaultCellStyle = dataGridViewCellStyle23;
            this.Auth_Checked_jszhmc.HeaderText = "付款账户名称";
            this.Auth_Checked_jszhmc.Name = "Auth_Checked_jszhmc";
            this.Auth_Checked_jszhmc.ReadOnly = true;
            this.Auth_Checked_jszhmc.Width = 104;
            // 
            // Auth_Checked_hkje
            // 
            this.Auth_Checked_hkje.DataPropertyName = "hkje";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Auth_Checked_hkje.DefaultCellStyle = dataGridViewCellStyle24;
            this.Auth_Checked_hkje.HeaderText = "划款金额";
            this.Auth_Checked_hkje.Name = "Auth_Checked_hkje";
            this.Auth_Checked_hkje.ReadOnly = true;
            this.Auth_Checked_hkje.Width = 80;
            // 
            // Auth_Checked_bz
            // 
            this.Auth_Checked_bz.DataPropertyName = "bz";
            this.Auth_Checked_bz.HeaderText = "币种";
            this.Auth_Checked_bz.Name = "Auth_Checked_bz";
            this.Auth_Checked_bz.ReadOnly = true;
            this.Auth_Checked_bz.Width = 56;
            // 
            // Auth_Checked_zy
            // 
            this.Auth_Checked_zy.DataPropertyName = "zy";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Auth_Checked_zy.DefaultCellStyle = dataGridViewCellStyle25;
            this.Auth_Checked_zy.HeaderText = "摘要信息";
            this.Auth_Checked_zy.Name = "Auth_Checked_zy";
            this.Auth_Checked_zy.ReadOnly = true;
            this.Auth_Checked_zy.Width = 80;
            // 
            // Auth_Checked_skyhhh
            // 
            this.Auth_Checked_skyhhh.DataPropertyName = "skyhhh";
            this.Auth_Checked_skyhhh.HeaderText = "收款银行行号";
            this.Auth_Checked_skyhhh.Name = "Auth_Checked_skyhhh";
            this.Auth_Checked_skyhhh.ReadOnly = true;
            this.Auth_Checked_skyhhh.Visible = false;
            this.Auth_Checked_skyhhh.Width = 104;
            // 
            // Auth_Checked_skyhzh
            // 
            this.Auth_Checked_skyhzh.DataPropertyName = "skyhzh";
            this.Auth_Checked_skyhzh.HeaderText = "收款账户";
            this.Auth_Checked_skyhzh.Name = "Auth_Checked_skyhzh";
            this.Auth_Checked_skyhzh.ReadOnly = true;
            this.Auth_Checked_skyhzh.Width = 80;
            // 
            // Auth_Checked_skyhmc
            // 
            this.Auth_Checked_skyhmc.DataPropertyName = "skyhmc";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Auth_Checked_skyhmc.DefaultCellStyle = dataGridViewCellStyle26;
            this.Auth_Checked_skyhmc.HeaderText = "收款账户开户行";
            this.Auth_Checked_skyhmc.Name = "Auth_Checked_skyhmc";
            this.Auth_Checked_skyhmc.ReadOnly = true;
            this.Auth_Checked_skyhmc.Width = 116;
            // 
            // Auth_Checked_yhkhmc
            // 
            this.Auth_Checked_yhkhmc.DataPropertyName = "yhkhmc";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Auth_Checked_yhkhmc.DefaultCellStyle = dataGridViewCellStyle27;
            this.Auth_Checked_yhkhmc.HeaderText = "收款账户名称";
            this.Auth_Checked_yhkhmc.Name = "Auth_Checked_yhkhmc";
            this.Auth_Checked_yhkhmc.ReadOnly = true;
            this.Auth_Checked_yhkhmc.Width = 104;
            // 
            // Auth_Checked_HYDH
            // 
            this.Auth_Checked_HYDH.DataPropertyName = "HYDH";
            this.Auth_Checked_HYDH.HeaderText = "合约代号";
            this.Auth_Checked_HYDH.Name = "Auth_Checked_HYDH";
            this.Auth_Checked_HYDH.ReadOnly = true;
            this.Auth_Checked_HYDH.Width = 80;
            // 
            // Auth_Checked_Date
            // 
            this.Auth_Checked_Date.DataPropertyName = "TradeDate";
            this.Auth_Checked_Date.HeaderText = "交易日期";
            this.Auth_Checked_Date.Name = "Auth_Checked_Date";
            this.Auth_Checked_Date.ReadOnly = true;
            this.Auth_Checked_Date.Width = 80;
            // 
            // Auth_Checked_filler
            // 
            this.Auth_Checked_filler.DataPropertyName = "filler";
            this.Auth_Checked_filler.HeaderText = "录入人";
            this.Auth_Checked_filler.Name = "Auth_Checked_filler";
            this.Auth_Checked_filler.ReadOnly = true;
            this.Auth_Checked_filler.Width = 68;
            // 
            // Auth_Checked_filltime
            // 
            this.Auth_Checked_filltime.DataPropertyName = "filltime";
            this.Auth_Checked_filltime.HeaderText = "录入时间";
            this.Auth_Checked_filltime.Name = "Auth_Checked_filltime";
            this.Auth_Checked_filltime.ReadOnly = true;
            this.Auth_Checked_filltime.Width = 80;
            // 
            // Auth_Checked_checker
            // 
            this.Auth_Checked_checker.DataPropertyName = "checker";
            this.Auth_Checked_checker.HeaderText = "复核人";
            this.Auth_Checked_checker.Name = "Auth_Checked_checker";
            this.Auth_Checked_checker.ReadOnly = true;
            this.Auth_Checked_checker.Width = 68;
            // 
            // Auth_Checked_checktime
            // 
            this.Auth_Checked_checktime.DataPropertyName = "checktime";
            this.Auth_Checked_checktime.HeaderText = "复核时间";
            this.Auth_Checked_checktime.Name = "Auth_Checked_checktime";
            this.Auth_Checked_checktime.ReadOnly = true;
            this.Auth_Checked_checktime.Width = 80;
            // 
            // Auth_Checked_auther
            // 
            this.Auth_Checked_auther.DataPropertyName = "auther";
            this.Auth_Checked_auther.HeaderText = "授权人";
            this.Auth_Checked_auther.Name = "Auth_Checked_auther";
            this.Auth_Checked_auther.ReadOnly = true;
            this.Auth_Checked_auther.Visible = false;
            this.Auth_Checked_auther.Width = 68;
            // 
            // Auth_Checked_authtime
            // 
            this.Auth_Checked_authtime.DataPropertyName = "authtime";
            this.Auth_Checked_authtime.HeaderText = "授权时间";
            this.Auth_Checked_authtime.Name = "Auth_Checked_authtime";
            this.Auth_Checked_authtime.ReadOnly = true;
            this.Auth_Checked_authtime.Visible = false;
            this.Auth_Checked_authtime.Width = 80;
            // 
            // Auth_Checked_sender
            // 
            this.Auth_Checked_sender.DataPropertyName = "sender";
            this.Auth_Checked_sender.HeaderText = "发送人";
            this.Auth_Checked_sender.Name = "Auth_Checked_sender";
            this.Auth_Checked_sender.ReadOnly = true;
            this.Auth_Checked_sender.Visible = false;
            this.Auth_Checked_sender.Width = 68;
            // 
            // Auth_Checked_sendtime
            // 
            this.Auth_Checked_sendtime.DataPropertyName = "sendtime";
            this.Auth_Checked_sendtime.HeaderText = "发送时间";
            this.Auth_Checked_sendtime.Name = "Auth_Checked_sendtime";
            this.Auth_Checked_sendtime.ReadOnly = true;
            this.Auth_Checked_sendtime.Visible = false;
            this.Auth_Checked_sendtime.Width = 80;
            // 
            // Auth_Checked_VoucherId
            // 
            this.Auth_Checked_VoucherId.DataPropertyName = "voucherId";
            this.Auth_Checked_VoucherId.HeaderText = "凭证编号";
            this.Auth_Checked_VoucherId.Name = "Auth_Checked_VoucherId";
            this.Auth_Checked_VoucherId.ReadOnly = true;
            this.Auth_Checked_VoucherId.Visible = false;
            this.Auth_Checked_VoucherId.Width = 80;
            // 
            // Auth_Checked_AccountId
            // 
            this.Auth_Checked_AccountId.DataPropertyName = "accountId";
            this.Auth_Checked_AccountId.HeaderText = "结算账户ID";
            this.Auth_Checked_AccountId.Name = "Auth_Checked_AccountId";
            this.Auth_Checked_AccountId.ReadOnly = true;
            this.Auth_Checked_AccountId.Visible = false;
            this.Auth_Checked_AccountId.Width = 93;
            // 
            // Auth_Checked_AccountZhlx
            // 
            this.Auth_Checked_AccountZhlx.DataPropertyName = "accountZhlx";
            this.Auth_Checked_AccountZhlx.HeaderText = "资金账户类型";
            this.Auth_Checked_AccountZhlx.Name = "Auth_Checked_AccountZhlx";
            this.Auth_Checked_AccountZhlx.ReadOnly = true;
            this.Auth_Checked_AccountZhlx.Visible = false;
            this.Auth_Checked_AccountZhlx.Width = 104;
            // 
            // Auth_Checked_BankACId
            // 
            this.Auth_Checked_BankACId.DataPropertyName = "bankACId";
            this.Auth_Checked_BankACId.HeaderText = "银行账户ID";
            this.Auth_Checked_BankACId.Name = "Auth_Checked_BankACId";
            this.Auth_Checked_BankACId.ReadOnly = true;
            this.Auth_Checked_BankACId.Visible = false;
            this.Auth_Checked_BankACId.Width = 93;
            // 
            // Auth_Checked_BankACZhlx
            // 
            this.Auth_Checked_BankACZhlx.DataPropertyName = "bankZhlx";
            this.Auth_Checked_BankACZhlx.HeaderText = "银行账户类型";
            this.Auth_Checked_BankACZhlx.Name = "Auth_Checked_BankACZhlx";
            this.Auth_Checked_BankACZhlx.ReadOnly = true;
            this.Auth_Checked_BankACZhlx.Visible = false;
            this.Auth_Checked_BankACZhlx.Width = 104;
            // 
            // Auth_Checked_my
            // 
            this.Auth_Checked_my.DataPropertyName = "my";
            this.Auth_Checked_my.HeaderText = "密押";
            this.Auth_Checked_my.Name = "Auth_Checked_my";
            this.Auth_Checked_my.ReadOnly = true;
            this.Auth_Checked_my.Visible = false;
            this.Auth_Checked_my.Width = 56;
            // 
            // Auth_Authed_TabPage
            // 
            this.Auth_Authed_TabPage.Controls.Add(this.Auth_Authed_DGV);
            this.Auth_Authed_TabPage.Location = new System.Drawing.Point(4, 50);
            this.Auth_Authed_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Auth_Authed_TabPage.Name = "Auth_Authed_TabPage";
            this.Auth_Authed_TabPage.Size = new System.Drawing.Size(1271, 456);
            this.Auth_Authed_TabPage.TabIndex = 1;
            this.Auth_Authed_TabPage.Tag = 456;
            this.Auth_Authed_TabPage.Text = "已授权";
            this.Auth_Authed_TabPage.UseVisualStyleBackColor = true;
            this.Auth_Authed_TabPage.Enter += new System.EventHandler(this.Auth_Authed_TabPage_Enter);
            // 
            // Auth_Authed_DGV
            // 
            this.Auth_Authed_DGV.AllowUserToAddRows = false;
            this.Auth_Authed_DGV.AllowUserToDeleteRows = false;
            this.Auth_Authed_DGV.AllowUserToOrderColumns = true;
            this.Auth_Authed_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Auth_Authed_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle28;
            this.Auth_Authed_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Auth_Authed_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Auth_Authed_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Auth_Authed_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle29.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Auth_Authed_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.Auth_Authed_DGV.ColumnHeadersHeight = 27;
            this.Auth_Authed_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Auth_Authed_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Auth_Authed_state,
            this.Auth_Authed_HZLX,
            this.Auth_Authed_ywlb,
            this.Auth_Authed_jsxw,
            this.Auth_Authed_jszh,
            this.Auth_Authed_jszhmc,
            this.Auth_Authed_hkje,
            this.Auth_Authed_bz,
            this.Auth_Authed_zy,
            this.Auth_Authed_skyhhh,
            this.Auth_Authed_skyhmc,
            this.Auth_Authed_skyhzh,
            this.Auth_Authed_yhkhmc,
            this.Auth_Authed_HYDH,
            this.Auth_Authed_Date,
            this.Auth_Authed_filler,
            this.Auth_Authed_filltime,
            this.Auth_Authed_checker,
            this.Auth_Authed_checktime,
            this.Auth_Authed_auther,
            this.Auth_Authed_authtime,
            this.Auth_Authed_sender,
            this.Auth_Authed_sendtime,
            this.Auth_Authed_VoucherId,
            this.Auth_Authed_AccountId,
            this.Auth_Authed_AccountZhlx,
            this.Auth_Authed_BankACId,
            this.Auth_Authed_BankACZhlx,
            this.Auth_Authed_my});
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Auth_Authed_DGV.DefaultCellStyle = dataGridViewCellStyle30;
            this.Auth_Authed_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Auth_Authed_DGV.EnableHeadersVisualStyles = false;
            this.Auth_Authed_DGV.EnableMergeColumnHeader = false;
            this.Auth_Authed_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Auth_Authed_DGV.Location = new System.Drawing.Point(0, 0);
            this.Auth_Authed_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.Auth_Authed_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Auth_Authed_DGV.MultiSelect = false;
            this.Auth_Authed_DGV.Name = "Auth_Authed_DGV";
        }
    }
}
