#pragma warning disable CS1591
#pragma warning disable CS1570

namespace VoucherUC
{
    partial class Voucher
    {
        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Send_Done_filler.Name = "Send_Done_filler";
            this.Send_Done_filler.ReadOnly = true;
            this.Send_Done_filler.Width = 68;
            // 
            // Send_Done_filltime
            // 
            this.Send_Done_filltime.DataPropertyName = "filltime";
            this.Send_Done_filltime.HeaderText = "录入时间";
            this.Send_Done_filltime.Name = "Send_Done_filltime";
            this.Send_Done_filltime.ReadOnly = true;
            this.Send_Done_filltime.Width = 80;
            // 
            // Send_Done_checker
            // 
            this.Send_Done_checker.DataPropertyName = "checker";
            this.Send_Done_checker.HeaderText = "复核人";
            this.Send_Done_checker.Name = "Send_Done_checker";
            this.Send_Done_checker.ReadOnly = true;
            this.Send_Done_checker.Width = 68;
            // 
            // Send_Done_checktime
            // 
            this.Send_Done_checktime.DataPropertyName = "checktime";
            this.Send_Done_checktime.HeaderText = "复核时间";
            this.Send_Done_checktime.Name = "Send_Done_checktime";
            this.Send_Done_checktime.ReadOnly = true;
            this.Send_Done_checktime.Width = 80;
            // 
            // Send_Done_auther
            // 
            this.Send_Done_auther.DataPropertyName = "auther";
            this.Send_Done_auther.HeaderText = "授权人";
            this.Send_Done_auther.Name = "Send_Done_auther";
            this.Send_Done_auther.ReadOnly = true;
            this.Send_Done_auther.Width = 68;
            // 
            // Send_Done_authtime
            // 
            this.Send_Done_authtime.DataPropertyName = "authtime";
            this.Send_Done_authtime.HeaderText = "授权时间";
            this.Send_Done_authtime.Name = "Send_Done_authtime";
            this.Send_Done_authtime.ReadOnly = true;
            this.Send_Done_authtime.Width = 80;
            // 
            // Send_Done_sender
            // 
            this.Send_Done_sender.DataPropertyName = "sender";
            this.Send_Done_sender.HeaderText = "发送人";
            this.Send_Done_sender.Name = "Send_Done_sender";
            this.Send_Done_sender.ReadOnly = true;
            this.Send_Done_sender.Width = 68;
            // 
            // Send_Done_sendtime
            // 
            this.Send_Done_sendtime.DataPropertyName = "sendtime";
            this.Send_Done_sendtime.HeaderText = "发送时间";
            this.Send_Done_sendtime.Name = "Send_Done_sendtime";
            this.Send_Done_sendtime.ReadOnly = true;
            this.Send_Done_sendtime.Width = 80;
            // 
            // Send_Done_VoucherId
            // 
            this.Send_Done_VoucherId.DataPropertyName = "voucherId";
            this.Send_Done_VoucherId.HeaderText = "凭证编号";
            this.Send_Done_VoucherId.Name = "Send_Done_VoucherId";
            this.Send_Done_VoucherId.ReadOnly = true;
            this.Send_Done_VoucherId.Visible = false;
            this.Send_Done_VoucherId.Width = 80;
            // 
            // Send_Done_AccountId
            // 
            this.Send_Done_AccountId.DataPropertyName = "accountId";
            this.Send_Done_AccountId.HeaderText = "结算账户ID";
            this.Send_Done_AccountId.Name = "Send_Done_AccountId";
            this.Send_Done_AccountId.ReadOnly = true;
            this.Send_Done_AccountId.Visible = false;
            this.Send_Done_AccountId.Width = 93;
            // 
            // Send_Done_AccountZhlx
            // 
            this.Send_Done_AccountZhlx.DataPropertyName = "accountZhlx";
            this.Send_Done_AccountZhlx.HeaderText = "资金账户类型";
            this.Send_Done_AccountZhlx.Name = "Send_Done_AccountZhlx";
            this.Send_Done_AccountZhlx.ReadOnly = true;
            this.Send_Done_AccountZhlx.Visible = false;
            this.Send_Done_AccountZhlx.Width = 104;
            // 
            // Send_Done_BankACId
            // 
            this.Send_Done_BankACId.DataPropertyName = "bankACId";
            this.Send_Done_BankACId.HeaderText = "银行账户ID";
            this.Send_Done_BankACId.Name = "Send_Done_BankACId";
            this.Send_Done_BankACId.ReadOnly = true;
            this.Send_Done_BankACId.Visible = false;
            this.Send_Done_BankACId.Width = 93;
            // 
            // Send_Done_BankACZhlx
            // 
            this.Send_Done_BankACZhlx.DataPropertyName = "bankZhlx";
            this.Send_Done_BankACZhlx.HeaderText = "银行账户类型";
            this.Send_Done_BankACZhlx.Name = "Send_Done_BankACZhlx";
            this.Send_Done_BankACZhlx.ReadOnly = true;
            this.Send_Done_BankACZhlx.Visible = false;
            this.Send_Done_BankACZhlx.Width = 104;
            // 
            // Send_Sent_TabPage
            // 
            this.Send_Sent_TabPage.Controls.Add(this.Send_Sent_DGV);
            this.Send_Sent_TabPage.Location = new System.Drawing.Point(4, 50);
            this.Send_Sent_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Send_Sent_TabPage.Name = "Send_Sent_TabPage";
            this.Send_Sent_TabPage.Size = new System.Drawing.Size(1271, 456);
            this.Send_Sent_TabPage.TabIndex = 2;
            this.Send_Sent_TabPage.Tag = 456;
            this.Send_Sent_TabPage.Text = "已失败";
            this.Send_Sent_TabPage.UseVisualStyleBackColor = true;
            this.Send_Sent_TabPage.Enter += new System.EventHandler(this.Send_Sent_TabPage_Enter);
            // 
            // Send_Sent_DGV
            // 
            this.Send_Sent_DGV.AllowUserToAddRows = false;
            this.Send_Sent_DGV.AllowUserToDeleteRows = false;
            this.Send_Sent_DGV.AllowUserToOrderColumns = true;
            this.Send_Sent_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle39.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Send_Sent_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle39;
            this.Send_Sent_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Send_Sent_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Send_Sent_DGV.BorderColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.Send_Sent_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle40.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            dataGridViewCellStyle40.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle40.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle40.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle40.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Send_Sent_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle40;
            this.Send_Sent_DGV.ColumnHeadersHeight = 27;
            this.Send_Sent_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Send_Sent_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Send_Sent_LSNo,
            this.Send_Sent_state,
            this.Send_Sent_message,
            this.Send_Sent_HZLX,
            this.Send_Sent_ywlb,
            this.Send_Sent_jsxw,
            this.Send_Sent_jszh,
            this.Send_Sent_jszhmc,
            this.Send_Sent_hkje,
            this.Send_Sent_bz,
            this.Send_Sent_zy,
            this.Send_Sent_skyhhh,
            this.Send_Sent_skyhmc,
            this.Send_Sent_skyhzh,
            this.Send_Sent_yhkhmc,
            this.Send_Sent_HYDH,
            this.Send_Sent_Date,
            this.Send_Sent_filler,
            this.Send_Sent_filltime,
            this.Send_Sent_checker,
            this.Send_Sent_checktime,
            this.Send_Sent_auther,
            this.Send_Sent_authtime,
            this.Send_Sent_sender,
            this.Send_Sent_sendtime,
            this.Send_Sent_VoucherId,
            this.Send_Sent_AccountId,
            this.Send_Sent_AccountZhlx,
            this.Send_Sent_BankACId,
            this.Send_Sent_BankACZhlx});
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle41.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Send_Sent_DGV.DefaultCellStyle = dataGridViewCellStyle41;
            this.Send_Sent_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Send_Sent_DGV.EnableHeadersVisualStyles = false;
            this.Send_Sent_DGV.EnableMergeColumnHeader = false;
            this.Send_Sent_DGV.GridColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.Send_Sent_DGV.Location = new System.Drawing.Point(0, 0);
            this.Send_Sent_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.Send_Sent_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Send_Sent_DGV.MultiSelect = false;
            this.Send_Sent_DGV.Name = "Send_Sent_DGV";
            this.Send_Sent_DGV.ReadOnly = true;
            this.Send_Sent_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle42.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Send_Sent_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle42;
            this.Send_Sent_DGV.RowHeadersVisible = false;
            this.Send_Sent_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Send_Sent_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Send_Sent_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Send_Sent_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Send_Sent_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.Send_Sent_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.Send_Sent_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.Send_Sent_DGV.RowTemplate.Height = 25;
            this.Send_Sent_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Send_Sent_DGV.Size = new System.Drawing.Size(1271, 456);
            this.Send_Sent_DGV.TabIndex = 18;
            this.Send_Sent_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Send_Sent_DGV_CellFormatting);
            this.Send_Sent_DGV.Enter += new System.EventHandler(this.Send_Sent_TabPage_Enter);
            this.Send_Sent_DGV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Send_Sent_DGV_MouseDown);
            // 
            // Send_Sent_LSNo
            // 
            this.Send_Sent_LSNo.DataPropertyName = "LSNo";
            this.Send_Sent_LSNo.HeaderText = "流水号";
            this.Send_Sent_LSNo.Name = "Send_Sent_LSNo";
            this.Send_Sent_LSNo.ReadOnly = true;
            this.Send_Sent_LSNo.Width = 68;
            // 
            // Send_Sent_state
            // 
            this.Send_Sent_state.DataPropertyName = "state";
            this.Send_Sent_state.HeaderText = "状态";
            this.Send_Sent_state.Name = "Send_Sent_state";
            this.Send_Sent_state.ReadOnly = true;
            this.Send_Sent_state.Width = 56;
            // 
            // Send_Sent_message
            // 
            this.Send_Sent_message.DataPropertyName = "errMsg";
            this.Send_Sent_message.HeaderText = "响应结果";
            this.Send_Sent_message.Name = "Send_Sent_message";
            this.Send_Sent_message.ReadOnly = true;
            this.Send_Sent_message.Width = 80;
            // 
            // Send_Sent_HZLX
            // 
            this.Send_Sent_HZLX.DataPropertyName = "type";
            this.Send_Sent_HZLX.HeaderText = "划款类型";
            this.Send_Sent_HZLX.Name = "Send_Sent_HZLX";
            this.Send_Sent_HZLX.ReadOnly = true;
            this.Send_Sent_HZLX.Width = 80;
            // 
            // Send_Sent_ywlb
            // 
            this.Send_Sent_ywlb.DataPropertyName = "ywlb";
            this.Send_Sent_ywlb.HeaderText = "业务类别";
            this.Send_Sent_ywlb.Name = "Send_Sent_ywlb";
            this.Send_Sent_ywlb.ReadOnly = true;
            this.Send_Sent_ywlb.Width = 80;
            // 
            // Send_Sent_jsxw
            // 
            this.Send_Sent_jsxw.DataPropertyName = "jsxw";
            this.Send_Sent_jsxw.HeaderText = "结算账号";
            this.Send_Sent_jsxw.Name = "Send_Sent_jsxw";
            this.Send_Sent_jsxw.ReadOnly = true;
            this.Send_Sent_jsxw.Visible = false;
            this.Send_Sent_jsxw.Width = 80;
            // 
            // Send_Sent_jszh
            // 
            this.Send_Sent_jszh.DataPropertyName = "jszh";
            this.Send_Sent_jszh.HeaderText = "备付金账号";
            this.Send_Sent_jszh.Name = "Send_Sent_jszh";
            this.Send_Sent_jszh.ReadOnly = true;
            this.Send_Sent_jszh.Width = 92;
            // 
            // Send_Sent_jszhmc
            // 
            this.Send_Sent_jszhmc.DataPropertyName = "jszhmc";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Sent_jszhmc.DefaultCellStyle = dataGridViewCellStyle43;
            this.Send_Sent_jszhmc.HeaderText = "备付金账户名称";
            this.Send_Sent_jszhmc.Name = "Send_Sent_jszhmc";
            this.Send_Sent_jszhmc.ReadOnly = true;
            this.Send_Sent_jszhmc.Width = 116;
            // 
            // Send_Sent_hkje
            // 
            this.Send_Sent_hkje.DataPropertyName = "hkje";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Send_Sent_hkje.DefaultCellStyle = dataGridViewCellStyle44;
            this.Send_Sent_hkje.HeaderText = "划款金额";
            this.Send_Sent_hkje.Name = "Send_Sent_hkje";
            this.Send_Sent_hkje.ReadOnly = true;
            this.Send_Sent_hkje.Width = 80;
            // 
            // Send_Sent_bz
            // 
            this.Send_Sent_bz.DataPropertyName = "bz";
            this.Send_Sent_bz.HeaderText = "币种";
            this.Send_Sent_bz.Name = "Send_Sent_bz";
            this.Send_Sent_bz.ReadOnly = true;
            this.Send_Sent_bz.Width = 56;
            // 
            // Send_Sent_zy
            // 
            this.Send_Sent_zy.DataPropertyName = "zy";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Sent_zy.DefaultCellStyle = dataGridViewCellStyle45;
            this.Send_Sent_zy.HeaderText = "摘要";
            this.Send_Sent_zy.Name = "Send_Sent_zy";
            this.Send_Sent_zy.ReadOnly = true;
            this.Send_Sent_zy.Width = 56;
            // 
            // Send_Sent_skyhhh
            // 
            this.Send_Sent_skyhhh.DataPropertyName = "skyhhh";
            this.Send_Sent_skyhhh.HeaderText = "收款银行行号";
            this.Send_Sent_skyhhh.Name = "Send_Sent_skyhhh";
            this.Send_Sent_skyhhh.ReadOnly = true;
            this.Send_Sent_skyhhh.Width = 104;
            // 
            // Send_Sent_skyhmc
            // 
            this.Send_Sent_skyhmc.DataPropertyName = "skyhmc";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Sent_skyhmc.DefaultCellStyle = dataGridViewCellStyle46;
            this.Send_Sent_skyhmc.HeaderText = "收款银行名称";
            this.Send_Sent_skyhmc.Name = "Send_Sent_skyhmc";
            this.Send_Sent_skyhmc.ReadOnly = true;
            this.Send_Sent_skyhmc.Width = 104;
            // 
            // Send_Sent_skyhzh
            // 
            this.Send_Sent_skyhzh.DataPropertyName = "skyhzh";
            this.Send_Sent_skyhzh.HeaderText = "收款银行账号";
            this.Send_Sent_skyhzh.Name = "Send_Sent_skyhzh";
            this.Send_Sent_skyhzh.ReadOnly = true;
            this.Send_Sent_skyhzh.Width = 104;
            // 
            // Send_Sent_yhkhmc
            // 
            this.Send_Sent_yhkhmc.DataPropertyName = "yhkhmc";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Sent_yhkhmc.DefaultCellStyle = dataGridViewCellStyle47;
            this.Send_Sent_yhkhmc.HeaderText = "银行开户名称";
            this.Send_Sent_yhkhmc.Name = "Send_Sent_yhkhmc";
            this.Send_Sent_yhkhmc.ReadOnly = true;
            this.Send_Sent_yhkhmc.Width = 104;
            // 
            // Send_Sent_HYDH
            // 
            this.Send_Sent_HYDH.DataPropertyName = "HYDH";
            this.Send_Sent_HYDH.HeaderText = "合约代号";
            this.Send_Sent_HYDH.Name = "Send_Sent_HYDH";
            this.Send_Sent_HYDH.ReadOnly = true;
            this.Send_Sent_HYDH.Width = 80;
            // 
            // Send_Sent_Date
            // 
            this.Send_Sent_Date.DataPropertyName = "TradeDate";
            this.Send_Sent_Date.HeaderText = "交易日期";
            this.Send_Sent_Date.Name = "Send_Sent_Date";
            this.Send_Sent_Date.ReadOnly = true;
            this.Send_Sent_Date.Width = 80;
            // 
            // Send_Sent_filler
            // 
            this.Send_Sent_filler.DataPropertyName = "filler";
            this.Send_Sent_filler.HeaderText = "录入人";
            this.Send_Sent_filler.Name = "Send_Sent_filler";
            this.Send_Sent_filler.ReadOnly = true;
            this.Send_Sent_filler.Width = 68;
            // 
            // Send_Sent_filltime
            // 
            this.Send_Sent_filltime.DataPropertyName = "filltime";
            this.Send_Sent_filltime.HeaderText = "录入时间";
            this.Send_Sent_filltime.Name = "Send_Sent_filltime";
            this.Send_Sent_filltime.ReadOnly = true;
            this.Send_Sent_filltime.Width = 80;
            // 
            // Send_Sent_checker
            // 
            this.Send_Sent_checker.DataPropertyName = "checker";
            this.Send_Sent_checker.HeaderText = "复核人";
            this.Send_Sent_checker.Name = "Send_Sent_checker";
            this.Send_Sent_checker.ReadOnly = true;
            this.Send_Sent_checker.Width = 68;
            // 
            // Send_Sent_checktime
            // 
            this.Send_Sent_checktime.DataPropertyName = "checktime";
            this.Send_Sent_checktime.HeaderText = "复核时间";
            this.Send_Sent_checktime.Name = "Send_Sent_checktime";
            this.Send_Sent_checktime.ReadOnly = true;
            this.Send_Sent_checktime.Width = 80;
            // 
            // Send_Sent_auther
            // 
            this.Send_Sent_auther.DataPropertyName = "auther";
            this.Send_Sent_auther.HeaderText = "授权人";
            this.Send_Sent_auther.Name = "Send_Sent_auther";
            this.Send_Sent_auther.ReadOnly = true;
            this.Send_Sent_auther.Width = 68;
            // 
            // Send_Sent_authtime
            // 
            this.Send_Sent_authtime.DataPropertyName = "authtime";
            this.Send_Sent_authtime.HeaderText = "授权时间";
            this.Send_Sent_authtime.Name = "Send_Sent_authtime";
            this.Send_Sent_authtime.ReadOnly = true;
            this.Send_Sent_authtime.Width = 80;
            // 
            // Send_Sent_sender
            // 
            this.Send_Sent_sender.DataPropertyName = "sender";
            this.Send_Sent_sender.HeaderText = "发送人";
            this.Send_Sent_sender.Name = "Send_Sent_sender";
            this.Send_Sent_sender.ReadOnly = true;
            this.Send_Sent_sender.Width = 68;
            // 
            // Send_Sent_sendtime
            // 
            this.Send_Sent_sendtime.DataPropertyName = "sendtime";
            this.Send_Sent_sendtime.HeaderText = "发送时间";
            this.Send_Sent_sendtime.Name = "Send_Sent_sendtime";
            this.Send_Sent_sendtime.ReadOnly = true;
            this.Send_Sent_sendtime.Width = 80;
            // 
            // Send_Sent_VoucherId
            // 
            this.Send_Sent_VoucherId.DataPropertyName = "voucherId";
            this.Send_Sent_VoucherId.HeaderText = "凭证编号";
            this.Send_Sent_VoucherId.Name = "Send_Sent_VoucherId";
            this.Send_Sent_VoucherId.ReadOnly = true;
            this.Send_Sent_VoucherId.Visible = false;
            this.Send_Sent_VoucherId.Width = 80;
            // 
            // Send_Sent_AccountId
            // 
            this.Send_Sent_AccountId.DataPropertyName = "accountId";
            this.Send_Sent_AccountId.HeaderText = "结算账户ID";
            this.Send_Sent_AccountId.Name = "Send_Sent_AccountId";
            this.Send_Sent_AccountId.ReadOnly = true;
            this.Send_Sent_AccountId.Visible = false;
            this.Send_Sent_AccountId.Width = 93;
            // 
            // Send_Sent_AccountZhlx
            // 
            this.Send_Sent_AccountZhlx.DataPropertyName = "accountZhlx";
            this.Send_Sent_AccountZhlx.HeaderText = "资金账户类型";
            this.Send_Sent_AccountZhlx.Name = "Send_Sent_AccountZhlx";
            this.Send_Sent_AccountZhlx.ReadOnly = true;
            this.Send_Sent_AccountZhlx.Visible = false;
            this.Send_Sent_AccountZhlx.Width = 104;
            // 
            // Send_Sent_BankACId
            // 
            this.Send_Sent_BankACId.DataPropertyName = "bankACId";
            this.Send_Sent_BankACId.HeaderText = "银行账户ID";
            this.Send_Sent_BankACId.Name = "Send_Sent_BankACId";
            this.Send_Sent_BankACId.ReadOnly = true;
            this.Send_Sent_BankACId.Visible = false;
            this.Send_Sent_BankACId.Width = 93;
            // 
            // Send_Sent_BankACZhlx
            // 
            this.Send_Sent_BankACZhlx.DataPropertyName = "bankZhlx";
            this.Send_Sent_BankACZhlx.HeaderText = "银行账户类型";
            this.Send_Sent_BankACZhlx.Name = "Send_Sent_BankACZhlx";
            this.Send_Sent_BankACZhlx.ReadOnly = true;
            this.Send_Sent_BankACZhlx.Visible = false;
            this.Send_Sent_BankACZhlx.Width = 104;
            // 
            // Send_Cancel_TabPage
            // 
            this.Send_Cancel_TabPage.Controls.Add(this.Send_Cancel_DGV);
            this.Send_Cancel_TabPage.Location = new System.Drawing.Point(4, 50);
            this.Send_Cancel_TabPage.Name = "Send_Cancel_TabPage";
            this.Send_Cancel_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Send_Cancel_TabPage.Size = new System.Drawing.Size(1271, 456);
            this.Send_Cancel_TabPage.TabIndex = 4;
            this.Send_Cancel_TabPage.Tag = 453;
            this.Send_Cancel_TabPage.Text = "已撤单";
            this.Send_Cancel_TabPage.UseVisualStyleBackColor = true;
            this.Send_Cancel_TabPage.Enter += new System.EventHandler(this.Send_Cancel_TabPage_Enter);
            // 
            // Send_Cancel_DGV
            // 
            this.Send_Cancel_DGV.AllowUserToAddRows = false;
            this.Send_Cancel_DGV.AllowUserToDeleteRows = false;
            this.Send_Cancel_DGV.AllowUserToOrderColumns = true;
            this.Send_Cancel_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle48.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            dataGridViewCellStyle48.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle48.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle48.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Send_Cancel_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle48;
            this.Send_Cancel_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Send_Cancel_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Send_Cancel_DGV.BorderColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.Send_Cancel_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle49.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            dataGridViewCellStyle49.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle49.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle49.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle49.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle49.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Send_Cancel_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle49;
            this.Send_Cancel_DGV.ColumnHeadersHeight = 27;
            this.Send_Cancel_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Send_Cancel_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Send_Cancel_LSNo,
            this.Send_Cancel_state,
            this.Send_Cancel_message,
            this.Send_Cancel_HZLX,
            this.Send_Cancel_ywlb,
            this.Send_Cancel_jsxw,
            this.Send_Cancel_jszh,
            this.Send_Cancel_jszhmc,
            this.Send_Cancel_hkje,
            this.Send_Cancel_bz,
            this.Send_Cancel_zy,
            this.Send_Cancel_skyhhh,
            this.Send_Cancel_skyhmc,
            this.Send_Cancel_skyhzh,
            this.Send_Cancel_yhkhmc,
            this.Send_Cancel_HYDH,
            this.Send_Cancel_Date,
            this.Send_Cancel_filler,
            this.Send_Cancel_filltime,
            this.Send_Cancel_checker,
            this.Send_Cancel_checktime,
            this.Send_Cancel_auther,
            this.Send_Cancel_authertime,
            this.Send_Cancel_sender,
            this.Send_Cancel_sendertime,
            this.Send_Cancel_VoucherId,
            this.Send_Cancel_AccountId,
            this.Send_Cancel_AccountZhlx,
            this.Send_Cancel_BankACId,
            this.Send_Cancel_BankACZhlx});
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle50.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle50.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle50.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle50.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle50.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle50.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Send_Cancel_DGV.DefaultCellStyle = dataGridViewCellStyle50;
            this.Send_Cancel_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Send_Cancel_DGV.EnableHeadersVisualStyles = false;
            this.Send_Cancel_DGV.EnableMergeColumnHeader = false;
            this.Send_Cancel_DGV.GridColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.Send_Cancel_DGV.Location = new System.Drawing.Point(3, 3);
            this.Send_Cancel_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.Send_Cancel_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Send_Cancel_DGV.Name = "Send_Cancel_DGV";
            this.Send_Cancel_DGV.ReadOnly = true;
            this.Send_Cancel_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle51.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle51.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle51.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle51.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle51.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle51.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Send_Cancel_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle51;
            this.Send_Cancel_DGV.RowHeadersVisible = false;
            this.Send_Cancel_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Send_Cancel_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Send_Cancel_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Send_Cancel_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Send_Cancel_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.Send_Cancel_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.Send_Cancel_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.Send_Cancel_DGV.RowTemplate.Height = 25;
            this.Send_Cancel_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Send_Cancel_DGV.Size = new System.Drawing.Size(1265, 450);
            this.Send_Cancel_DGV.TabIndex = 20;
            this.Send_Cancel_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Send_Cancel_DGV_CellFormatting);
            this.Send_Cancel_DGV.Enter += new System.EventHandler(this.Send_Cancel_TabPage_Enter);
            // 
            // Send_Cancel_LSNo
            // 
            this.Send_Cancel_LSNo.DataPropertyName = "LSNo";
            this.Send_Cancel_LSNo.HeaderText = "流水号";
            this.Send_Cancel_LSNo.Name = "Send_Cancel_LSNo";
            this.Send_Cancel_LSNo.ReadOnly = true;
            this.Send_Cancel_LSNo.Width = 68;
            // 
            // Send_Cancel_state
            // 
            this.Send_Cancel_state.DataPropertyName = "state";
            this.Send_Cancel_state.HeaderText = "状态";
            this.Send_Cancel_state.Name = "Send_Cancel_state";
            this.Send_Cancel_state.ReadOnly = true;
            this.Send_Cancel_state.Width = 56;
            // 
            // Send_Cancel_message
            // 
            this.Send_Cancel_message.DataPropertyName = "errMsg";
            this.Send_Cancel_message.HeaderText = "响应结果";
            this.Send_Cancel_message.Name = "Send_Cancel_message";
            this.Send_Cancel_message.ReadOnly = true;
            this.Send_Cancel_message.Visible = false;
            this.Send_Cancel_message.Width = 80;
            // 
            // Send_Cancel_HZLX
            // 
            this.Send_Cancel_HZLX.DataPropertyName = "type";
            this.Send_Cancel_HZLX.HeaderText = "划款类型";
            this.Send_Cancel_HZLX.Name = "Send_Cancel_HZLX";
            this.Send_Cancel_HZLX.ReadOnly = true;
            this.Send_Cancel_HZLX.Width = 80;
            // 
            // Send_Cancel_ywlb
            // 
            this.Send_Cancel_ywlb.DataPropertyName = "ywlb";
            this.Send_Cancel_ywlb.HeaderText = "业务类别";
            this.Send_Cancel_ywlb.Name = "Send_Cancel_ywlb";
            this.Send_Cancel_ywlb.ReadOnly = true;
            this.Send_Cancel_ywlb.Width = 80;
            // 
            // Send_Cancel_jsxw
            // 
            this.Send_Cancel_jsxw.DataPropertyName = "jsxw";
            this.Send_Cancel_jsxw.HeaderText = "结算账号";
            this.Send_Cancel_jsxw.Name = "Send_Cancel_jsxw";
            this.Send_Cancel_jsxw.ReadOnly = true;
            this.Send_Cancel_jsxw.Visible = false;
            this.Send_Cancel_jsxw.Width = 80;
            // 
            // Send_Cancel_jszh
            // 
            this.Send_Cancel_jszh.DataPropertyName = "jszh";
            this.Send_Cancel_jszh.HeaderText = "备付金账号";
            this.Send_Cancel_jszh.Name = "Send_Cancel_jszh";
            this.Send_Cancel_jszh.ReadOnly = true;
            this.Send_Cancel_jszh.Width = 92;
            // 
            // Send_Cancel_jszhmc
            // 
            this.Send_Cancel_jszhmc.DataPropertyName = "jszhmc";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Cancel_jszhmc.DefaultCellStyle = dataGridViewCellStyle52;
            this.Send_Cancel_jszhmc.HeaderText = "备付金账户名称";
            this.Send_Cancel_jszhmc.Name = "Send_Cancel_jszhmc";
            this.Send_Cancel_jszhmc.ReadOnly = true;
            this.Send_Cancel_jszhmc.Width = 116;
            // 
            // Send_Cancel_hkje
            // 
            this.Send_Cancel_hkje.DataPropertyName = "hkje";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Send_Cancel_hkje.DefaultCellStyle = dataGridViewCellStyle53;
            this.Send_Cancel_hkje.HeaderText = "划款金额";
            this.Send_Cancel_hkje.Name = "Send_Cancel_hkje";
            this.Send_Cancel_hkje.ReadOnly = true;
            this.Send_Cancel_hkje.Width = 80;
            // 
            // Send_Cancel_bz
            // 
            this.Send_Cancel_bz.DataPropertyName = "bz";
            this.Send_Cancel_bz.HeaderText = "币种";
            this.Send_Cancel_bz.Name = "Send_Cancel_bz";
            this.Send_Cancel_bz.ReadOnly = true;
            this.Send_Cancel_bz.Width = 56;
            // 
            // Send_Cancel_zy
            // 
            this.Send_Cancel_zy.DataPropertyName = "zy";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Cancel_zy.DefaultCellStyle = dataGridViewCellStyle54;
            this.Send_Cancel_zy.HeaderText = "摘要";
            this.Send_Cancel_zy.Name = "Send_Cancel_zy";
            this.Send_Cancel_zy.ReadOnly = true;
            this.Send_Cancel_zy.Width = 56;
            // 
            // Send_Cancel_skyhhh
            // 
            this.Send_Cancel_skyhhh.DataPropertyName = "skyhhh";
            this.Send_Cancel_skyhhh.HeaderText = "收款银行行号";
            this.Send_Cancel_skyhhh.Name = "Send_Cancel_skyhhh";
            this.Send_Cancel_skyhhh.ReadOnly = true;
            this.Send_Cancel_skyhhh.Width = 104;
            // 
            // Send_Cancel_skyhmc
            // 
            this.Send_Cancel_skyhmc.DataPropertyName = "skyhmc";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Cancel_skyhmc.DefaultCellStyle = dataGridViewCellStyle55;
            this.Send_Cancel_skyhmc.HeaderText = "收款银行名称";
            this.Send_Cancel_skyhmc.Name = "Send_Cancel_skyhmc";
            this.Send_Cancel_skyhmc.ReadOnly = true;
            this.Send_Cancel_skyhmc.Width = 104;
            // 
            // Send_Cancel_skyhzh
            // 
            this.Send_Cancel_skyhzh.DataPropertyName = "skyhzh";
            this.Send_Cancel_skyhzh.HeaderText = "收款银行账号";
            this.Send_Cancel_skyhzh.Name = "Send_Cancel_skyhzh";
            this.Send_Cancel_skyhzh.ReadOnly = true;
            this.Send_Cancel_skyhzh.Width = 104;
            // 
            // Send_Cancel_yhkhmc
            // 
            this.Send_Cancel_yhkhmc.DataPropertyName = "yhkhmc";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Cancel_yhkhmc.DefaultCellStyle = dataGridViewCellStyle56;
            this.Send_Cancel_yhkhmc.HeaderText = "银行开户名称";
            this.Send_Cancel_yhkhmc.Name = "Send_Cancel_yhkhmc";
            this.Send_Cancel_yhkhmc.ReadOnly = true;
            this.Send_Cancel_yhkhmc.Width = 104;
            // 
            // Send_Cancel_HYDH
            // 
            this.Send_Cancel_HYDH.DataPropertyName = "HYDH";
            this.Send_Cancel_HYDH.HeaderText = "合约代号";
            this.Send_Cancel_HYDH.Name = "Send_Cancel_HYDH";
            this.Send_Cancel_HYDH.ReadOnly = true;
            this.Send_Cancel_HYDH.Width = 80;
            // 
            // Send_Cancel_Date
            // 
            this.Send_Cancel_Date.DataPropertyName = "TradeDate";
            this.Send_Cancel_Date.HeaderText = "交易日期";
            this.Send_Cancel_Date.Name = "Send_Cancel_Date";
            this.Send_Cancel_Date.ReadOnly = true;
            this.Send_Cancel_Date.Width = 80;
            // 
            // Send_Cancel_filler
            // 
            this.Send_Cancel_filler.DataPropertyName = "filler";
            this.Send_Cancel_filler.HeaderText = "录入人";
            this.Send_Cancel_filler.Name = "Send_Cancel_filler";
            this.Send_Cancel_filler.ReadOnly = true;
            this.Send_Cancel_filler.Width = 68;
            // 
            // Send_Cancel_filltime
            // 
            this.Send_Cancel_filltime.DataPropertyName = "filltime";
            this.Send_Cancel_filltime.HeaderText = "录入时间";
            this.Send_Cancel_filltime.Name = "Send_Cancel_filltime";
            this.Send_Cancel_filltime.ReadOnly = true;
            this.Send_Cancel_filltime.Width = 80;
            // 
            // Send_Cancel_checker
            // 
            this.Send_Cancel_checker.DataPropertyName = "checker";
            this.Send_Cancel_checker.HeaderText = "复核人";
            this.Send_Cancel_checker.Name = "Send_Cancel_checker";
            this.Send_Cancel_checker.ReadOnly = true;
            this.Send_Cancel_checker.Width = 68;
            // 
            // Send_Cancel_checktime
            // 
            this.Send_Cancel_checktime.DataPropertyName = "checktime";
            this.Send_Cancel_checktime.HeaderText = "复核时间";
            this.Send_Cancel_checktime.Name = "Send_Cancel_checktime";
            this.Send_Cancel_checktime.ReadOnly = true;
            this.Send_Cancel_checktime.Width = 80;
            // 
            // Send_Cancel_auther
            // 
            this.Send_Cancel_auther.DataPropertyName = "auther";
            this.Send_Cancel_auther.HeaderText = "授权人";
            this.Send_Cancel_auther.Name = "Send_Cancel_auther";
            this.Send_Cancel_auther.ReadOnly = true;
            this.Send_Cancel_auther.Width = 68;
            // 
            // Send_Cancel_authertime
            // 
            this.Send_Cancel_authertime.DataPropertyName = "authtime";
            this.Send_Cancel_authertime.HeaderText = "授权时间";
            this.Send_Cancel_authertime.Name = "Send_Cancel_authertime";
            this.Send_Cancel_authertime.ReadOnly = true;
            this.Send_Cancel_authertime.Width = 80;
            // 
            // Send_Cancel_sender
            // 
            this.Send_Cancel_sender.DataPropertyName = "sender";
            this.Send_Cancel_sender.HeaderText = "发送人";
            this.Send_Cancel_sender.Name = "Send_Cancel_sender";
            this.Send_Cancel_sender.ReadOnly = true;
            this.Send_Cancel_sender.Width = 68;
            // 
            // Send_Cancel_sendertime
            // 
            this.Send_Cancel_sendertime.DataPropertyName = "sendtime";
            this.Send_Cancel_sendertime.HeaderText = "发送时间";
            this.Send_Cancel_sendertime.Name = "Send_Cancel_sendertime";
            this.Send_Cancel_sendertime.ReadOnly = true;
            this.Send_Cancel_sendertime.Width = 80;
            // 
            // Send_Cancel_VoucherId
            // 
            this.Send_Cancel_VoucherId.DataPropertyName = "voucherId";
            this.Send_Cancel_VoucherId.HeaderText = "凭证编号";
            this.Send_Cancel_VoucherId.Name = "Send_Cancel_VoucherId";
            this.Send_Cancel_VoucherId.ReadOnly = true;
            this.Send_Cancel_VoucherId.Visible = false;
            this.Send_Cancel_VoucherId.Width = 80;
            // 
            // Send_Cancel_AccountId
            // 
            this.Send_Cancel_AccountId.DataPropertyName = "accountId";
            this.Send_Cancel_AccountId.HeaderText = "结算账户ID";
            this.Send_Cancel_AccountId.Name = "Send_Cancel_AccountId";
            this.Send_Cancel_AccountId.ReadOnly = true;
            this.Send_Cancel_AccountId.Visible = false;
            this.Send_Cancel_AccountId.Width = 93;
            // 
            // Send_Cancel_AccountZhlx
            // 
            this.Send_Cancel_AccountZhlx.DataPropertyName = "accountZhlx";
            this.Send_Cancel_AccountZhlx.HeaderText = "资金账户类型";
            this.Send_Cancel_AccountZhlx.Name = "Send_Cancel_AccountZhlx";
            this.Send_Cancel_AccountZhlx.ReadOnly = true;
            this.Send_Cancel_AccountZhlx.Visible = false;
            this.Send_Cancel_AccountZhlx.Width = 104;
            // 
            // Send_Cancel_BankACId
            // 
            this.Send_Cancel_BankACId.DataPropertyName = "bankACId";
            this.Send_Cancel_BankACId.HeaderText = "银行账户ID";
            this.Send_Cancel_BankACId.Name = "Send_Cancel_BankACId";
            this.Send_Cancel_BankACId.ReadOnly = true;
            this.Send_Cancel_BankACId.Visible = false;
            this.Send_Cancel_BankACId.Width = 93;
            // 
            // Send_Cancel_BankACZhlx
            // 
            this.Send_Cancel_BankACZhlx.DataPropertyName = "bankZhlx";
            this.Send_Cancel_BankACZhlx.HeaderText = "银行账户类型";
            this.Send_Cancel_BankACZhlx.Name = "Send_Cancel_BankACZhlx";
            this.Send_Cancel_BankACZhlx.ReadOnly = true;
            this.Send_Cancel_BankACZhlx.Visible = false;
            this.Send_Cancel_BankACZhlx.Width = 104;
            // 
            // Config_Account
            // 
            this.Config_Account.AutoScroll = true;
            this.Config_Account.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.Config_Account.BackColor = System.Drawing.SystemColors.Window;
            this.Config_Account.Controls.Add(this.Account_DGV);
            this.Config_Account.Controls.Add(this.Account_Title_Panel);
            this.Config_Account.Controls.Add(this.Account_Del_Button);
            this.Config_Account.Controls.Add(this.Account_Add_Button);
            this.Config_Account.Controls.Add(this.Account_Mod_Button);
            this.Config_Account.Location = new System.Drawing.Point(4, 5);
            this.Config_Account.Margin = new System.Windows.Forms.Padding(0);
            this.Config_Account.Name = "Config_Account";
            this.Config_Account.Size = new System.Drawing.Size(1281, 689);
            this.Config_Account.TabIndex = 6;
            this.Config_Account.UseVisualStyleBackColor = true;
            // 
            // Account_DGV
            // 
            this.Account_DGV.AllowUserToAddRows = false;
            this.Account_DGV.AllowUserToDeleteRows = false;
            this.Account_DGV.AllowUserToOrderColumns = true;
            this.Account_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle57.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            dataGridViewCellStyle57.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle57.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle57.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Account_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle57;
            this.Account_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Account_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Account_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Account_DGV.BorderColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.Account_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle58.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            dataGridViewCellStyle58.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle58.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle58.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle58.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle58.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Account_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle58;
            this.Account_DGV.ColumnHeadersHeight = 27;
            this.Account_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Account_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Account_ID,
            this.InuqireRight,
            this.Account_jsxw,
            this.Account_jszh,
            this.Account_jszhmc,
            this.Account_Zhlx,
            this.Account_bz});
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle59.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle59.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle59.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle59.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle59.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Account_DGV.DefaultCellStyle = dataGridViewCellStyle59;
            this.Account_DGV.EnableHeadersVisualStyles = false;
            this.Account_DGV.EnableMergeColumnHeader = false;
            this.Account_DGV.GridColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.Account_DGV.Location = new System.Drawing.Point(3, 0);
            this.Account_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.Account_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Account_DGV.MultiSelect = false;
            this.Account_DGV.Name = "Account_DGV";
            this.Account_DGV.ReadOnly = true;
            this.Account_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle60.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle60.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle60.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle60.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle60.SelectionForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle60.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Account_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle60;
            this.Account_DGV.RowHeadersVisible = false;
            this.Account_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Account_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Account_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Account_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Account_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.Account_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.Account_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.Account_DGV.RowTemplate.Height = 25;
            this.Account_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Account_DGV.Size = new System.Drawing.Size(1272, 542);
            this.Account_DGV.TabIndex = 2;
            this.Account_DGV.DoubleClick += new System.EventHandler(this.Account_DGV_DoubleClick);
            this.Account_DGV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Account_DGV_MouseDown);
            // 
            // Account_ID
            // 
            this.Account_ID.DataPropertyName = "accountId";
            this.Account_ID.HeaderText = "结算账号ID";
            this.Account_ID.Name = "Account_ID";
            this.Account_ID.ReadOnly = true;
            this.Account_ID.Visible = false;
            this.Account_ID.Width = 93;
            // 
            // InuqireRight
            // 
            this.InuqireRight.DataPropertyName = "check";
            this.InuqireRight.HeaderText = "权限";
            this.InuqireRight.Name = "InuqireRight";
            this.InuqireRight.ReadOnly = true;
            this.InuqireRight.Visible = false;
            this.InuqireRight.Width = 37;
            // 
            // Account_jsxw
            // 
            this.Account_jsxw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Account_jsxw.DataPropertyName = "jsxw";
            this.Account_jsxw.HeaderText = "结算账号";
            this.Account_jsxw.Name = "Account_jsxw";
            this.Account_jsxw.ReadOnly = true;
            this.Account_jsxw.Visible = false;
            this.Account_jsxw.Width = 80;
            // 
            // Account_jszh
            // 
            this.Account_jszh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Account_jszh.DataPropertyName = "jszh";
            this.Account_jszh.HeaderText = "资金账号";
            this.Account_jszh.Name = "Account_jszh";
            this.Account_jszh.ReadOnly = true;
            // 
            // Account_jszhmc
            // 
            this.Account_jszhmc.DataPropertyName = "jszhmc";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Account_jszhmc.DefaultCellStyle = dataGridViewCellStyle61;
            this.Account_jszhmc.HeaderText = "资金账户名称";
            this.Account_jszhmc.Name = "Account_jszhmc";
            this.Account_jszhmc.ReadOnly = true;
            this.Account_jszhmc.Width = 104;
            // 
            // Account_Zhlx
            // 
            this.Account_Zhlx.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Account_Zhlx.DataPropertyName = "zhlx";
            this.Account_Zhlx.HeaderText = "类型";
            this.Account_Zhlx.Name = "Account_Zhlx";
            this.Account_Zhlx.ReadOnly = true;
            // 
            // Account_bz
            // 
            this.Account_bz.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Account_bz.DataPropertyName = "bz";
            this.Account_bz.HeaderText = "币种";
            this.Account_bz.Name = "Account_bz";
            this.Account_bz.ReadOnly = true;
            this.Account_bz.Width = 80;
            // 
            // Account_Title_Panel
            // 
            this.Account_Title_Panel.BackColor = System.Drawing.Color.FromArgb(82, 168, 241);
            this.Account_Title_Panel.Controls.Add(this.Account_Title);
            this.Account_Title_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Account_Title_Panel.HorizontalScrollbarBarColor = true;
            this.Account_Title_Panel.HorizontalScrollbarHighlightOnWheel = false;
            this.Account_Title_Panel.HorizontalScrollbarSize = 10;
            this.Account_Title_Panel.Location = new System.Drawing.Point(0, 0);
            this.Account_Title_Panel.Name = "Account_Title_Panel";
            this.Account_Title_Panel.Size = new System.Drawing.Size(1281, 28);
            this.Account_Title_Panel.TabIndex = 56;
            this.Account_Title_Panel.VerticalScrollbarBarColor = true;
            this.Account_Title_Panel.VerticalScrollbarHighlightOnWheel = false;
            this.Account_Title_Panel.VerticalScrollbarSize = 10;
            // 
            // Account_Title
            // 
            this.Account_Title.AutoSize = true;
            this.Account_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.Account_Title.Location = new System.Drawing.Point(200, 6);
            this.Account_Title.Name = "Account_Title";
            this.Account_Title.Size = new System.Drawing.Size(206, 17);
            this.Account_Title.TabIndex = 36;
            this.Account_Title.Text = "资金划拨 --> 设置 --> 资金账户设置";
            this.Account_Title.Visible = false;
            // 
            // Account_Del_Button
            // 
            this.Account_Del_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Account_Del_Button.BackColor = System.Drawing.Color.Transparent;
            this.Account_Del_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Account_Del_Button.EnableDrawBorder = true;
            this.Account_Del_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Account_Del_Button.Location = new System.Drawing.Point(170, 549);
            this.Account_Del_Button.Name = "Account_Del_Button";
            this.Account_Del_Button.Size = new System.Drawing.Size(75, 26);
            this.Account_Del_Button.TabIndex = 7;
            this.Account_Del_Button.Text = "删除";
            this.Account_Del_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.Account_Del_Button.UseSelectable = true;
            this.Account_Del_Button.Click += new System.EventHandler(this.Account_Del_Button_Click);
            // 
            // Account_Add_Button
            // 
            this.Account_Add_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Account_Add_Button.BackColor = System.Drawing.Color.Transparent;
            this.Account_Add_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Account_Add_Button.EnableDrawBorder = true;
            this.Account_Add_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Account_Add_Button.Location = new System.Drawing.Point(8, 549);
            this.Account_Add_Button.Name = "Account_Add_Button";
            this.Account_Add_Button.Size = new System.Drawing.Size(75, 26);
            this.Account_Add_Button.TabIndex = 5;
            this.Account_Add_Button.Text = "添加";
            this.Account_Add_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.Account_Add_Button.UseSelectable = true;
            this.Account_Add_Button.Click += new System.EventHandler(this.Account_Add_Button_Click);
            // 
            // Account_Mod_Button
            // 
            this.Account_Mod_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Account_Mod_Button.BackColor = System.Drawing.Color.Transparent;
            this.Account_Mod_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Account_Mod_Button.EnableDrawBorder = true;
            this.Account_Mod_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Account_Mod_Button.Location = new System.Drawing.Point(89, 549);
            this.Account_Mod_Button.Name = "Account_Mod_Button";
            this.Account_Mod_Button.Size = new System.Drawing.Size(75, 26);
            this.Account_Mod_Button.TabIndex = 6;
            this.Account_Mod_Button.Text = "修改";
            this.Account_Mod_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.Account_Mod_Button.UseSelectable = true;
            this.Account_Mod_Button.Click += new System.EventHandler(this.Account_Mod_Button_Click);
            // 
            // Config_Bank
            // 
            this.Config_Bank.AutoScroll = true;
            this.Config_Bank.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.Config_Bank.BackColor = System.Drawing.SystemColors.Window;
            this.Config_Bank.Controls.Add(this.Bank_DGV);
            this.Config_Bank.Controls.Add(this.Bank_Title_Label);
            this.Config_Bank.Controls.Add(this.Bank_Del_Button);
            this.Config_Bank.Controls.Add(this.Bank_Add_Button);
            this.Config_Bank.Controls.Add(this.Bank_Mod_Button);
            this.Config_Bank.Location = new System.Drawing.Point(4, 5);
            this.Config_Bank.Margin = new System.Windows.Forms.Padding(0);
            this.Config_Bank.Name = "Config_Bank";
            this.Config_Bank.Size = new System.Drawing.Size(1281, 689);
            this.Config_Bank.TabIndex = 7;
            this.Config_Bank.UseVisualStyleBackColor = true;
            // 
            // Bank_DGV
            // 
            this.Bank_DGV.AllowUserToAddRows = false;
            this.Bank_DGV.AllowUserToDeleteRows = false;
            this.Bank_DGV.AllowUserToOrderColumns = true;
            this.Bank_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle62.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            dataGridViewCellStyle62.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle62.SelectionBackColor = System.Drawing.Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle62.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Bank_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle62;
        }
    }
}
