#pragma warning disable 1591

namespace VoucherUC
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Voucher 的摘要说明。
    /// </summary>
    public partial class Voucher
    {
        #region Voucher 生成的代码
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Voucher));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Auth_Authed_DGV.ReadOnly = true;
            this.Auth_Authed_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Auth_Authed_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.Auth_Authed_DGV.RowHeadersVisible = false;
            this.Auth_Authed_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Auth_Authed_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Auth_Authed_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Auth_Authed_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Auth_Authed_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Auth_Authed_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.Auth_Authed_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Auth_Authed_DGV.RowTemplate.Height = 25;
            this.Auth_Authed_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Auth_Authed_DGV.Size = new System.Drawing.Size(1271, 456);
            this.Auth_Authed_DGV.TabIndex = 18;
            this.Auth_Authed_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Auth_Authed_DGV_CellFormatting);
            this.Auth_Authed_DGV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Auth_Authed_DGV_MouseDown);
            // 
            // Auth_Authed_state
            // 
            this.Auth_Authed_state.DataPropertyName = "state";
            this.Auth_Authed_state.HeaderText = "状态";
            this.Auth_Authed_state.Name = "Auth_Authed_state";
            this.Auth_Authed_state.ReadOnly = true;
            this.Auth_Authed_state.Width = 56;
            // 
            // Auth_Authed_HZLX
            // 
            this.Auth_Authed_HZLX.DataPropertyName = "type";
            this.Auth_Authed_HZLX.HeaderText = "划款类型";
            this.Auth_Authed_HZLX.Name = "Auth_Authed_HZLX";
            this.Auth_Authed_HZLX.ReadOnly = true;
            this.Auth_Authed_HZLX.Width = 80;
            // 
            // Auth_Authed_ywlb
            // 
            this.Auth_Authed_ywlb.DataPropertyName = "ywlb";
            this.Auth_Authed_ywlb.HeaderText = "业务类别";
            this.Auth_Authed_ywlb.Name = "Auth_Authed_ywlb";
            this.Auth_Authed_ywlb.ReadOnly = true;
            this.Auth_Authed_ywlb.Width = 80;
            // 
            // Auth_Authed_jsxw
            // 
            this.Auth_Authed_jsxw.DataPropertyName = "jsxw";
            this.Auth_Authed_jsxw.HeaderText = "结算账号";
            this.Auth_Authed_jsxw.Name = "Auth_Authed_jsxw";
            this.Auth_Authed_jsxw.ReadOnly = true;
            this.Auth_Authed_jsxw.Visible = false;
            this.Auth_Authed_jsxw.Width = 80;
            // 
            // Auth_Authed_jszh
            // 
            this.Auth_Authed_jszh.DataPropertyName = "jszh";
            this.Auth_Authed_jszh.HeaderText = "备付金账号";
            this.Auth_Authed_jszh.Name = "Auth_Authed_jszh";
            this.Auth_Authed_jszh.ReadOnly = true;
            this.Auth_Authed_jszh.Width = 92;
            // 
            // Auth_Authed_jszhmc
            // 
            this.Auth_Authed_jszhmc.DataPropertyName = "jszhmc";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Auth_Authed_jszhmc.DefaultCellStyle = dataGridViewCellStyle17;
            this.Auth_Authed_jszhmc.HeaderText = "备付金账户名称";
            this.Auth_Authed_jszhmc.Name = "Auth_Authed_jszhmc";
            this.Auth_Authed_jszhmc.ReadOnly = true;
            this.Auth_Authed_jszhmc.Width = 116;
            // 
            // Auth_Authed_hkje
            // 
            this.Auth_Authed_hkje.DataPropertyName = "hkje";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Auth_Authed_hkje.DefaultCellStyle = dataGridViewCellStyle18;
            this.Auth_Authed_hkje.HeaderText = "划款金额";
            this.Auth_Authed_hkje.Name = "Auth_Authed_hkje";
            this.Auth_Authed_hkje.ReadOnly = true;
            this.Auth_Authed_hkje.Width = 80;
            // 
            // Auth_Authed_bz
            // 
            this.Auth_Authed_bz.DataPropertyName = "bz";
            this.Auth_Authed_bz.HeaderText = "币种";
            this.Auth_Authed_bz.Name = "Auth_Authed_bz";
            this.Auth_Authed_bz.ReadOnly = true;
            this.Auth_Authed_bz.Width = 56;
            // 
            // Auth_Authed_zy
            // 
            this.Auth_Authed_zy.DataPropertyName = "zy";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Auth_Authed_zy.DefaultCellStyle = dataGridViewCellStyle19;
            this.Auth_Authed_zy.HeaderText = "摘要";
            this.Auth_Authed_zy.Name = "Auth_Authed_zy";
            this.Auth_Authed_zy.ReadOnly = true;
            this.Auth_Authed_zy.Width = 56;
            // 
            // Auth_Authed_skyhhh
            // 
            this.Auth_Authed_skyhhh.DataPropertyName = "skyhhh";
            this.Auth_Authed_skyhhh.HeaderText = "收款银行行号";
            this.Auth_Authed_skyhhh.Name = "Auth_Authed_skyhhh";
            this.Auth_Authed_skyhhh.ReadOnly = true;
            this.Auth_Authed_skyhhh.Visible = false;
            this.Auth_Authed_skyhhh.Width = 104;
            // 
            // Auth_Authed_skyhmc
            // 
            this.Auth_Authed_skyhmc.DataPropertyName = "skyhmc";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Auth_Authed_skyhmc.DefaultCellStyle = dataGridViewCellStyle20;
            this.Auth_Authed_skyhmc.HeaderText = "收款银行名称";
            this.Auth_Authed_skyhmc.Name = "Auth_Authed_skyhmc";
            this.Auth_Authed_skyhmc.ReadOnly = true;
            this.Auth_Authed_skyhmc.Width = 104;
            // 
            // Auth_Authed_skyhzh
            // 
            this.Auth_Authed_skyhzh.DataPropertyName = "skyhzh";
            this.Auth_Authed_skyhzh.HeaderText = "收款银行账号";
            this.Auth_Authed_skyhzh.Name = "Auth_Authed_skyhzh";
            this.Auth_Authed_skyhzh.ReadOnly = true;
            this.Auth_Authed_skyhzh.Width = 104;
            // 
            // Auth_Authed_yhkhmc
            // 
            this.Auth_Authed_yhkhmc.DataPropertyName = "yhkhmc";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Auth_Authed_yhkhmc.DefaultCellStyle = dataGridViewCellStyle21;
            this.Auth_Authed_yhkhmc.HeaderText = "银行开户名称";
            this.Auth_Authed_yhkhmc.Name = "Auth_Authed_yhkhmc";
            this.Auth_Authed_yhkhmc.ReadOnly = true;
            this.Auth_Authed_yhkhmc.Width = 104;
            // 
            // Auth_Authed_HYDH
            // 
            this.Auth_Authed_HYDH.DataPropertyName = "HYDH";
            this.Auth_Authed_HYDH.HeaderText = "合约代号";
            this.Auth_Authed_HYDH.Name = "Auth_Authed_HYDH";
            this.Auth_Authed_HYDH.ReadOnly = true;
            this.Auth_Authed_HYDH.Width = 80;
            // 
            // Auth_Authed_Date
            // 
            this.Auth_Authed_Date.DataPropertyName = "TradeDate";
            this.Auth_Authed_Date.HeaderText = "交易日期";
            this.Auth_Authed_Date.Name = "Auth_Authed_Date";
            this.Auth_Authed_Date.ReadOnly = true;
            this.Auth_Authed_Date.Width = 80;
            // 
            // Auth_Authed_filler
            // 
            this.Auth_Authed_filler.DataPropertyName = "filler";
            this.Auth_Authed_filler.HeaderText = "录入人";
            this.Auth_Authed_filler.Name = "Auth_Authed_filler";
            this.Auth_Authed_filler.ReadOnly = true;
            this.Auth_Authed_filler.Width = 68;
            // 
            // Auth_Authed_filltime
            // 
            this.Auth_Authed_filltime.DataPropertyName = "filltime";
            this.Auth_Authed_filltime.HeaderText = "录入时间";
            this.Auth_Authed_filltime.Name = "Auth_Authed_filltime";
            this.Auth_Authed_filltime.ReadOnly = true;
            this.Auth_Authed_filltime.Width = 80;
            // 
            // Auth_Authed_checker
            // 
            this.Auth_Authed_checker.DataPropertyName = "checker";
            this.Auth_Authed_checker.HeaderText = "复核人";
            this.Auth_Authed_checker.Name = "Auth_Authed_checker";
            this.Auth_Authed_checker.ReadOnly = true;
            this.Auth_Authed_checker.Width = 68;
            // 
            // Auth_Authed_checktime
            // 
            this.Auth_Authed_checktime.DataPropertyName = "checktime";
            this.Auth_Authed_checktime.HeaderText = "复核时间";
            this.Auth_Authed_checktime.Name = "Auth_Authed_checktime";
            this.Auth_Authed_checktime.ReadOnly = true;
            this.Auth_Authed_checktime.Width = 80;
            // 
            // Auth_Authed_auther
            // 
            this.Auth_Authed_auther.DataPropertyName = "auther";
            this.Auth_Authed_auther.HeaderText = "授权人";
            this.Auth_Authed_auther.Name = "Auth_Authed_auther";
            this.Auth_Authed_auther.ReadOnly = true;
            this.Auth_Authed_auther.Width = 68;
            // 
            // Auth_Authed_authtime
            // 
            this.Auth_Authed_authtime.DataPropertyName = "authtime";
            this.Auth_Authed_authtime.HeaderText = "授权时间";
            this.Auth_Authed_authtime.Name = "Auth_Authed_authtime";
            this.Auth_Authed_authtime.ReadOnly = true;
            this.Auth_Authed_authtime.Width = 80;
            // 
            // Auth_Authed_sender
            // 
            this.Auth_Authed_sender.DataPropertyName = "sender";
            this.Auth_Authed_sender.HeaderText = "发送人";
            this.Auth_Authed_sender.Name = "Auth_Authed_sender";
            this.Auth_Authed_sender.ReadOnly = true;
            this.Auth_Authed_sender.Visible = false;
            this.Auth_Authed_sender.Width = 68;
            // 
            // Auth_Authed_sendtime
            // 
            this.Auth_Authed_sendtime.DataPropertyName = "sendtime";
            this.Auth_Authed_sendtime.HeaderText = "发送时间";
            this.Auth_Authed_sendtime.Name = "Auth_Authed_sendtime";
            this.Auth_Authed_sendtime.ReadOnly = true;
            this.Auth_Authed_sendtime.Visible = false;
            this.Auth_Authed_sendtime.Width = 80;
            // 
            // Auth_Authed_VoucherId
            // 
            this.Auth_Authed_VoucherId.DataPropertyName = "voucherId";
            this.Auth_Authed_VoucherId.HeaderText = "凭证编号";
            this.Auth_Authed_VoucherId.Name = "Auth_Authed_VoucherId";
            this.Auth_Authed_VoucherId.ReadOnly = true;
            this.Auth_Authed_VoucherId.Visible = false;
            this.Auth_Authed_VoucherId.Width = 80;
            // 
            // Auth_Authed_AccountId
            // 
            this.Auth_Authed_AccountId.DataPropertyName = "accountId";
            this.Auth_Authed_AccountId.HeaderText = "结算账户ID";
            this.Auth_Authed_AccountId.Name = "Auth_Authed_AccountId";
            this.Auth_Authed_AccountId.ReadOnly = true;
            this.Auth_Authed_AccountId.Visible = false;
            this.Auth_Authed_AccountId.Width = 93;
            // 
            // Auth_Authed_AccountZhlx
            // 
            this.Auth_Authed_AccountZhlx.DataPropertyName = "accountZhlx";
            this.Auth_Authed_AccountZhlx.HeaderText = "资金账号类型";
            this.Auth_Authed_AccountZhlx.Name = "Auth_Authed_AccountZhlx";
            this.Auth_Authed_AccountZhlx.ReadOnly = true;
            this.Auth_Authed_AccountZhlx.Visible = false;
            this.Auth_Authed_AccountZhlx.Width = 104;
            // 
            // Auth_Authed_BankACId
            // 
            this.Auth_Authed_BankACId.DataPropertyName = "bankACId";
            this.Auth_Authed_BankACId.HeaderText = "银行账号ID";
            this.Auth_Authed_BankACId.Name = "Auth_Authed_BankACId";
            this.Auth_Authed_BankACId.ReadOnly = true;
            this.Auth_Authed_BankACId.Visible = false;
            this.Auth_Authed_BankACId.Width = 93;
            // 
            // Auth_Authed_BankACZhlx
            // 
            this.Auth_Authed_BankACZhlx.DataPropertyName = "bankZhlx";
            this.Auth_Authed_BankACZhlx.HeaderText = "银行账户类型";
            this.Auth_Authed_BankACZhlx.Name = "Auth_Authed_BankACZhlx";
            this.Auth_Authed_BankACZhlx.ReadOnly = true;
            this.Auth_Authed_BankACZhlx.Visible = false;
            this.Auth_Authed_BankACZhlx.Width = 104;
            // 
            // Auth_Authed_my
            // 
            this.Auth_Authed_my.DataPropertyName = "my";
            this.Auth_Authed_my.HeaderText = "密押";
            this.Auth_Authed_my.Name = "Auth_Authed_my";
            this.Auth_Authed_my.ReadOnly = true;
            this.Auth_Authed_my.Visible = false;
            this.Auth_Authed_my.Width = 56;
            // 
            // Send_TabPage
            // 
            this.Send_TabPage.AutoScroll = true;
            this.Send_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.Send_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.Send_TabPage.Controls.Add(this.Send_Refresh_Button);
            this.Send_TabPage.Controls.Add(this.Send_SendAll_Button);
            this.Send_TabPage.Controls.Add(this.Send_Title_Panel);
            this.Send_TabPage.Controls.Add(this.Send_Send_Button);
            this.Send_TabPage.Controls.Add(this.Send_TabControl);
            this.Send_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Send_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Send_TabPage.Name = "Send_TabPage";
            this.Send_TabPage.Size = new System.Drawing.Size(1281, 689);
            this.Send_TabPage.TabIndex = 4;
            this.Send_TabPage.UseVisualStyleBackColor = true;
            // 
            // Send_Refresh_Button
            // 
            this.Send_Refresh_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Send_Refresh_Button.BackColor = System.Drawing.Color.Transparent;
            this.Send_Refresh_Button.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Send_Refresh_Button.BackgroundImage")));
            this.Send_Refresh_Button.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Send_Refresh_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Send_Refresh_Button.EnableDrawBorder = false;
            this.Send_Refresh_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Send_Refresh_Button.Location = new System.Drawing.Point(1190, 15);
            this.Send_Refresh_Button.Name = "Send_Refresh_Button";
            this.Send_Refresh_Button.Size = new System.Drawing.Size(75, 26);
            this.Send_Refresh_Button.TabIndex = 58;
            this.Send_Refresh_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.Send_Refresh_Button.UseSelectable = true;
            this.Send_Refresh_Button.Click += new System.EventHandler(this.Send_Refresh_Button_Click);
            // 
            // Send_SendAll_Button
            // 
            this.Send_SendAll_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Send_SendAll_Button.BackColor = System.Drawing.Color.Transparent;
            this.Send_SendAll_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Send_SendAll_Button.EnableDrawBorder = true;
            this.Send_SendAll_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Send_SendAll_Button.Location = new System.Drawing.Point(91, 513);
            this.Send_SendAll_Button.Name = "Send_SendAll_Button";
            this.Send_SendAll_Button.Size = new System.Drawing.Size(75, 26);
            this.Send_SendAll_Button.TabIndex = 59;
            this.Send_SendAll_Button.Text = "全部发送";
            this.Send_SendAll_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.Send_SendAll_Button.UseSelectable = true;
            this.Send_SendAll_Button.Click += new System.EventHandler(this.Send_SendAll_Button_Click);
            // 
            // Send_Title_Panel
            // 
            this.Send_Title_Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(168)))), ((int)(((byte)(241)))));
            this.Send_Title_Panel.Controls.Add(this.Send_Title);
            this.Send_Title_Panel.Controls.Add(this.Send_History_DTP);
            this.Send_Title_Panel.Controls.Add(this.Send_History_Radio);
            this.Send_Title_Panel.Controls.Add(this.Send_Today_Radio);
            this.Send_Title_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Send_Title_Panel.HorizontalScrollbarBarColor = true;
            this.Send_Title_Panel.HorizontalScrollbarHighlightOnWheel = false;
            this.Send_Title_Panel.HorizontalScrollbarSize = 10;
            this.Send_Title_Panel.Location = new System.Drawing.Point(0, 0);
            this.Send_Title_Panel.Name = "Send_Title_Panel";
            this.Send_Title_Panel.Size = new System.Drawing.Size(1281, 28);
            this.Send_Title_Panel.TabIndex = 58;
            this.Send_Title_Panel.VerticalScrollbarBarColor = true;
            this.Send_Title_Panel.VerticalScrollbarHighlightOnWheel = false;
            this.Send_Title_Panel.VerticalScrollbarSize = 10;
            this.Send_Title_Panel.Visible = false;
            // 
            // Send_Title
            // 
            this.Send_Title.AutoSize = true;
            this.Send_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.Send_Title.Location = new System.Drawing.Point(200, 6);
            this.Send_Title.Name = "Send_Title";
            this.Send_Title.Size = new System.Drawing.Size(206, 17);
            this.Send_Title.TabIndex = 36;
            this.Send_Title.Text = "资金划拨 --> 资金划拨 --> 凭证发送";
            this.Send_Title.Visible = false;
            // 
            // Send_History_DTP
            // 
            this.Send_History_DTP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Send_History_DTP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Send_History_DTP.Location = new System.Drawing.Point(1065, 5);
            this.Send_History_DTP.MinimumSize = new System.Drawing.Size(4, 27);
            this.Send_History_DTP.Name = "Send_History_DTP";
            this.Send_History_DTP.Size = new System.Drawing.Size(126, 27);
            this.Send_History_DTP.TabIndex = 57;
            this.Send_History_DTP.Visible = false;
            this.Send_History_DTP.CloseUp += new System.EventHandler(this.Send_History_DTP_CloseUp);
            // 
            // Send_History_Radio
            // 
            this.Send_History_Radio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Send_History_Radio.AutoSize = true;
            this.Send_History_Radio.Location = new System.Drawing.Point(937, 7);
            this.Send_History_Radio.Name = "Send_History_Radio";
            this.Send_History_Radio.Size = new System.Drawing.Size(120, 17);
            this.Send_History_Radio.TabIndex = 56;
            this.Send_History_Radio.Text = "历史划款（当月）";
            this.Send_History_Radio.UseSelectable = true;
            this.Send_History_Radio.Visible = false;
            this.Send_History_Radio.Click += new System.EventHandler(this.Send_History_Radio_Click);
            // 
            // Send_Today_Radio
            // 
            this.Send_Today_Radio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Send_Today_Radio.AutoSize = true;
            this.Send_Today_Radio.Checked = true;
            this.Send_Today_Radio.Location = new System.Drawing.Point(858, 7);
            this.Send_Today_Radio.Name = "Send_Today_Radio";
            this.Send_Today_Radio.Size = new System.Drawing.Size(72, 17);
            this.Send_Today_Radio.TabIndex = 55;
            this.Send_Today_Radio.TabStop = true;
            this.Send_Today_Radio.Text = "今日划款";
            this.Send_Today_Radio.UseSelectable = true;
            this.Send_Today_Radio.Visible = false;
            this.Send_Today_Radio.Click += new System.EventHandler(this.Send_Today_Radio_Click);
            // 
            // Send_Send_Button
            // 
            this.Send_Send_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Send_Send_Button.BackColor = System.Drawing.Color.Transparent;
            this.Send_Send_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Send_Send_Button.EnableDrawBorder = true;
            this.Send_Send_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Send_Send_Button.Location = new System.Drawing.Point(10, 513);
            this.Send_Send_Button.Name = "Send_Send_Button";
            this.Send_Send_Button.Size = new System.Drawing.Size(75, 26);
            this.Send_Send_Button.TabIndex = 52;
            this.Send_Send_Button.Text = "发送";
            this.Send_Send_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.Send_Send_Button.UseSelectable = true;
            this.Send_Send_Button.Click += new System.EventHandler(this.Send_Send_Button_Click);
            // 
            // Send_TabControl
            // 
            this.Send_TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Send_TabControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Send_TabControl.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Send_TabControl.Controls.Add(this.Send_Authed_TabPage);
            this.Send_TabControl.Controls.Add(this.Send_Done_TabPage);
            this.Send_TabControl.Controls.Add(this.Send_Sent_TabPage);
            this.Send_TabControl.Controls.Add(this.Send_Cancel_TabPage);
            this.Send_TabControl.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Send_TabControl.ItemSize = new System.Drawing.Size(81, 46);
            this.Send_TabControl.Location = new System.Drawing.Point(0, 0);
            this.Send_TabControl.Margin = new System.Windows.Forms.Padding(0);
            this.Send_TabControl.Name = "Send_TabControl";
            this.Send_TabControl.Padding = new System.Drawing.Point(0, 0);
            this.Send_TabControl.SelectedIndex = 0;
            this.Send_TabControl.Size = new System.Drawing.Size(1279, 510);
            this.Send_TabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.Send_TabControl.TabIndex = 51;
            this.Send_TabControl.TabPageBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Send_TabControl.TabPageSelectedFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Send_TabControl.SelectedIndexChanged += new System.EventHandler(this.Send_TabControl_SelectedIndexChanged);
            // 
            // Send_Authed_TabPage
            // 
            this.Send_Authed_TabPage.Controls.Add(this.Send_Authed_DGV);
            this.Send_Authed_TabPage.Location = new System.Drawing.Point(4, 50);
            this.Send_Authed_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Send_Authed_TabPage.Name = "Send_Authed_TabPage";
            this.Send_Authed_TabPage.Size = new System.Drawing.Size(1271, 456);
            this.Send_Authed_TabPage.TabIndex = 1;
            this.Send_Authed_TabPage.Tag = 456;
            this.Send_Authed_TabPage.Text = "待发送";
            this.Send_Authed_TabPage.UseVisualStyleBackColor = true;
            this.Send_Authed_TabPage.Enter += new System.EventHandler(this.Send_Authed_TabPage_Enter);
            // 
            // Send_Authed_DGV
            // 
            this.Send_Authed_DGV.AllowUserToAddRows = false;
            this.Send_Authed_DGV.AllowUserToDeleteRows = false;
            this.Send_Authed_DGV.AllowUserToOrderColumns = true;
            this.Send_Authed_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Send_Authed_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle22;
            this.Send_Authed_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Send_Authed_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Send_Authed_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Send_Authed_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle23.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Send_Authed_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.Send_Authed_DGV.ColumnHeadersHeight = 27;
            this.Send_Authed_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Send_Authed_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Send_Authed_LSNo,
            this.Send_Authed_state,
            this.Send_Authed_message,
            this.Send_Authed_HZLX,
            this.Send_Authed_ywlb,
            this.Send_Authed_jsxw,
            this.Send_Authed_jszh,
            this.Send_Authed_jszhmc,
            this.Send_Authed_hkje,
            this.Send_Authed_bz,
            this.Send_Authed_zy,
            this.Send_Authed_skyhhh,
            this.Send_Authed_skyhzh,
            this.Send_Authed_skyhmc,
            this.Send_Authed_yhkhmc,
            this.Send_Authed_HYDH,
            this.Send_Authed_Date,
            this.Send_Authed_filler,
            this.Send_Authed_filltime,
            this.Send_Authed_checker,
            this.Send_Authed_checktime,
            this.Send_Authed_auther,
            this.Send_Authed_authtime,
            this.Send_Authed_sender,
            this.Send_Authed_sendtime,
            this.Send_Authed_VoucherId,
            this.Send_Authed_AccountId,
            this.Send_Authed_AccountZhlx,
            this.Send_Authed_BankACId,
            this.Send_Authed_BankACZhlx});
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Send_Authed_DGV.DefaultCellStyle = dataGridViewCellStyle24;
            this.Send_Authed_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Send_Authed_DGV.EnableHeadersVisualStyles = false;
            this.Send_Authed_DGV.EnableMergeColumnHeader = false;
            this.Send_Authed_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Send_Authed_DGV.Location = new System.Drawing.Point(0, 0);
            this.Send_Authed_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.Send_Authed_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Send_Authed_DGV.MultiSelect = false;
            this.Send_Authed_DGV.Name = "Send_Authed_DGV";
            this.Send_Authed_DGV.ReadOnly = true;
            this.Send_Authed_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Send_Authed_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.Send_Authed_DGV.RowHeadersVisible = false;
            this.Send_Authed_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Send_Authed_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Send_Authed_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Send_Authed_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Send_Authed_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Send_Authed_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.Send_Authed_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Send_Authed_DGV.RowTemplate.Height = 25;
            this.Send_Authed_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Send_Authed_DGV.Size = new System.Drawing.Size(1271, 456);
            this.Send_Authed_DGV.TabIndex = 17;
            this.Send_Authed_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Send_Authed_DGV_CellFormatting);
            this.Send_Authed_DGV.Enter += new System.EventHandler(this.Send_Authed_TabPage_Enter);
            this.Send_Authed_DGV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Send_Authed_DGV_MouseDown);
            // 
            // Send_Authed_LSNo
            // 
            this.Send_Authed_LSNo.DataPropertyName = "LSNo";
            this.Send_Authed_LSNo.HeaderText = "流水号";
            this.Send_Authed_LSNo.Name = "Send_Authed_LSNo";
            this.Send_Authed_LSNo.ReadOnly = true;
            this.Send_Authed_LSNo.Width = 68;
            // 
            // Send_Authed_state
            // 
            this.Send_Authed_state.DataPropertyName = "state";
            this.Send_Authed_state.HeaderText = "处理状态";
            this.Send_Authed_state.Name = "Send_Authed_state";
            this.Send_Authed_state.ReadOnly = true;
            this.Send_Authed_state.Width = 80;
            // 
            // Send_Authed_message
            // 
            this.Send_Authed_message.DataPropertyName = "errMsg";
            this.Send_Authed_message.HeaderText = "响应结果";
            this.Send_Authed_message.Name = "Send_Authed_message";
            this.Send_Authed_message.ReadOnly = true;
            this.Send_Authed_message.Visible = false;
            this.Send_Authed_message.Width = 80;
            // 
            // Send_Authed_HZLX
            // 
            this.Send_Authed_HZLX.DataPropertyName = "type";
            this.Send_Authed_HZLX.HeaderText = "划款类型";
            this.Send_Authed_HZLX.Name = "Send_Authed_HZLX";
            this.Send_Authed_HZLX.ReadOnly = true;
            this.Send_Authed_HZLX.Width = 80;
            // 
            // Send_Authed_ywlb
            // 
            this.Send_Authed_ywlb.DataPropertyName = "ywlb";
            this.Send_Authed_ywlb.HeaderText = "业务类别";
            this.Send_Authed_ywlb.Name = "Send_Authed_ywlb";
            this.Send_Authed_ywlb.ReadOnly = true;
            this.Send_Authed_ywlb.Width = 80;
            // 
            // Send_Authed_jsxw
            // 
            this.Send_Authed_jsxw.DataPropertyName = "jsxw";
            this.Send_Authed_jsxw.HeaderText = "结算账号";
            this.Send_Authed_jsxw.Name = "Send_Authed_jsxw";
            this.Send_Authed_jsxw.ReadOnly = true;
            this.Send_Authed_jsxw.Visible = false;
            this.Send_Authed_jsxw.Width = 80;
            // 
            // Send_Authed_jszh
            // 
            this.Send_Authed_jszh.DataPropertyName = "jszh";
            this.Send_Authed_jszh.HeaderText = "付款账户";
            this.Send_Authed_jszh.Name = "Send_Authed_jszh";
            this.Send_Authed_jszh.ReadOnly = true;
            this.Send_Authed_jszh.Width = 80;
            // 
            // Send_Authed_jszhmc
            // 
            this.Send_Authed_jszhmc.DataPropertyName = "jszhmc";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Authed_jszhmc.DefaultCellStyle = dataGridViewCellStyle26;
            this.Send_Authed_jszhmc.HeaderText = "付款账户名称";
            this.Send_Authed_jszhmc.Name = "Send_Authed_jszhmc";
            this.Send_Authed_jszhmc.ReadOnly = true;
            this.Send_Authed_jszhmc.Width = 104;
            // 
            // Send_Authed_hkje
            // 
            this.Send_Authed_hkje.DataPropertyName = "hkje";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Send_Authed_hkje.DefaultCellStyle = dataGridViewCellStyle27;
            this.Send_Authed_hkje.HeaderText = "划款金额";
            this.Send_Authed_hkje.Name = "Send_Authed_hkje";
            this.Send_Authed_hkje.ReadOnly = true;
            this.Send_Authed_hkje.Width = 80;
            // 
            // Send_Authed_bz
            // 
            this.Send_Authed_bz.DataPropertyName = "bz";
            this.Send_Authed_bz.HeaderText = "币种";
            this.Send_Authed_bz.Name = "Send_Authed_bz";
            this.Send_Authed_bz.ReadOnly = true;
            this.Send_Authed_bz.Width = 56;
            // 
            // Send_Authed_zy
            // 
            this.Send_Authed_zy.DataPropertyName = "zy";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Authed_zy.DefaultCellStyle = dataGridViewCellStyle28;
            this.Send_Authed_zy.HeaderText = "摘要信息";
            this.Send_Authed_zy.Name = "Send_Authed_zy";
            this.Send_Authed_zy.ReadOnly = true;
            this.Send_Authed_zy.Width = 80;
            // 
            // Send_Authed_skyhhh
            // 
            this.Send_Authed_skyhhh.DataPropertyName = "skyhhh";
            this.Send_Authed_skyhhh.HeaderText = "收款银行行号";
            this.Send_Authed_skyhhh.Name = "Send_Authed_skyhhh";
            this.Send_Authed_skyhhh.ReadOnly = true;
            this.Send_Authed_skyhhh.Visible = false;
            this.Send_Authed_skyhhh.Width = 104;
            // 
            // Send_Authed_skyhzh
            // 
            this.Send_Authed_skyhzh.DataPropertyName = "skyhzh";
            this.Send_Authed_skyhzh.HeaderText = "收款账户";
            this.Send_Authed_skyhzh.Name = "Send_Authed_skyhzh";
            this.Send_Authed_skyhzh.ReadOnly = true;
            this.Send_Authed_skyhzh.Width = 80;
            // 
            // Send_Authed_skyhmc
            // 
            this.Send_Authed_skyhmc.DataPropertyName = "skyhmc";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Authed_skyhmc.DefaultCellStyle = dataGridViewCellStyle29;
            this.Send_Authed_skyhmc.HeaderText = "收款账户开户行";
            this.Send_Authed_skyhmc.Name = "Send_Authed_skyhmc";
            this.Send_Authed_skyhmc.ReadOnly = true;
            this.Send_Authed_skyhmc.Width = 116;
            // 
            // Send_Authed_yhkhmc
            // 
            this.Send_Authed_yhkhmc.DataPropertyName = "yhkhmc";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Authed_yhkhmc.DefaultCellStyle = dataGridViewCellStyle30;
            this.Send_Authed_yhkhmc.HeaderText = "收款账户名称";
            this.Send_Authed_yhkhmc.Name = "Send_Authed_yhkhmc";
            this.Send_Authed_yhkhmc.ReadOnly = true;
            this.Send_Authed_yhkhmc.Width = 104;
            // 
            // Send_Authed_HYDH
            // 
            this.Send_Authed_HYDH.DataPropertyName = "HYDH";
            this.Send_Authed_HYDH.HeaderText = "合约代号";
            this.Send_Authed_HYDH.Name = "Send_Authed_HYDH";
            this.Send_Authed_HYDH.ReadOnly = true;
            this.Send_Authed_HYDH.Width = 80;
            // 
            // Send_Authed_Date
            // 
            this.Send_Authed_Date.DataPropertyName = "TradeDate";
            this.Send_Authed_Date.HeaderText = "交易日期";
            this.Send_Authed_Date.Name = "Send_Authed_Date";
            this.Send_Authed_Date.ReadOnly = true;
            this.Send_Authed_Date.Width = 80;
            // 
            // Send_Authed_filler
            // 
            this.Send_Authed_filler.DataPropertyName = "filler";
            this.Send_Authed_filler.HeaderText = "录入人";
            this.Send_Authed_filler.Name = "Send_Authed_filler";
            this.Send_Authed_filler.ReadOnly = true;
            this.Send_Authed_filler.Width = 68;
            // 
            // Send_Authed_filltime
            // 
            this.Send_Authed_filltime.DataPropertyName = "filltime";
            this.Send_Authed_filltime.HeaderText = "录入时间";
            this.Send_Authed_filltime.Name = "Send_Authed_filltime";
            this.Send_Authed_filltime.ReadOnly = true;
            this.Send_Authed_filltime.Width = 80;
            // 
            // Send_Authed_checker
            // 
            this.Send_Authed_checker.DataPropertyName = "checker";
            this.Send_Authed_checker.HeaderText = "复核人";
            this.Send_Authed_checker.Name = "Send_Authed_checker";
            this.Send_Authed_checker.ReadOnly = true;
            this.Send_Authed_checker.Width = 68;
            // 
            // Send_Authed_checktime
            // 
            this.Send_Authed_checktime.DataPropertyName = "checktime";
            this.Send_Authed_checktime.HeaderText = "复核时间";
            this.Send_Authed_checktime.Name = "Send_Authed_checktime";
            this.Send_Authed_checktime.ReadOnly = true;
            this.Send_Authed_checktime.Width = 80;
            // 
            // Send_Authed_auther
            // 
            this.Send_Authed_auther.DataPropertyName = "auther";
            this.Send_Authed_auther.HeaderText = "授权人";
            this.Send_Authed_auther.Name = "Send_Authed_auther";
            this.Send_Authed_auther.ReadOnly = true;
            this.Send_Authed_auther.Width = 68;
            // 
            // Send_Authed_authtime
            // 
            this.Send_Authed_authtime.DataPropertyName = "authtime";
            this.Send_Authed_authtime.HeaderText = "授权时间";
            this.Send_Authed_authtime.Name = "Send_Authed_authtime";
            this.Send_Authed_authtime.ReadOnly = true;
            this.Send_Authed_authtime.Width = 80;
            // 
            // Send_Authed_sender
            // 
            this.Send_Authed_sender.DataPropertyName = "sender";
            this.Send_Authed_sender.HeaderText = "发送人";
            this.Send_Authed_sender.Name = "Send_Authed_sender";
            this.Send_Authed_sender.ReadOnly = true;
            this.Send_Authed_sender.Visible = false;
            this.Send_Authed_sender.Width = 68;
            // 
            // Send_Authed_sendtime
            // 
            this.Send_Authed_sendtime.DataPropertyName = "sendtime";
            this.Send_Authed_sendtime.HeaderText = "发送时间";
            this.Send_Authed_sendtime.Name = "Send_Authed_sendtime";
            this.Send_Authed_sendtime.ReadOnly = true;
            this.Send_Authed_sendtime.Visible = false;
            this.Send_Authed_sendtime.Width = 80;
            // 
            // Send_Authed_VoucherId
            // 
            this.Send_Authed_VoucherId.DataPropertyName = "voucherId";
            this.Send_Authed_VoucherId.HeaderText = "凭证编号";
            this.Send_Authed_VoucherId.Name = "Send_Authed_VoucherId";
            this.Send_Authed_VoucherId.ReadOnly = true;
            this.Send_Authed_VoucherId.Visible = false;
            this.Send_Authed_VoucherId.Width = 80;
            // 
            // Send_Authed_AccountId
            // 
            this.Send_Authed_AccountId.DataPropertyName = "accountId";
            this.Send_Authed_AccountId.HeaderText = "结算账户ID";
            this.Send_Authed_AccountId.Name = "Send_Authed_AccountId";
            this.Send_Authed_AccountId.ReadOnly = true;
            this.Send_Authed_AccountId.Visible = false;
            this.Send_Authed_AccountId.Width = 93;
            // 
            // Send_Authed_AccountZhlx
            // 
            this.Send_Authed_AccountZhlx.DataPropertyName = "accountZhlx";
            this.Send_Authed_AccountZhlx.HeaderText = "资金账户类型";
            this.Send_Authed_AccountZhlx.Name = "Send_Authed_AccountZhlx";
            this.Send_Authed_AccountZhlx.ReadOnly = true;
            this.Send_Authed_AccountZhlx.Visible = false;
            this.Send_Authed_AccountZhlx.Width = 104;
            // 
            // Send_Authed_BankACId
            // 
            this.Send_Authed_BankACId.DataPropertyName = "bankACId";
            this.Send_Authed_BankACId.HeaderText = "银行账户ID";
            this.Send_Authed_BankACId.Name = "Send_Authed_BankACId";
            this.Send_Authed_BankACId.ReadOnly = true;
            this.Send_Authed_BankACId.Visible = false;
            this.Send_Authed_BankACId.Width = 93;
            // 
            // Send_Authed_BankACZhlx
            // 
            this.Send_Authed_BankACZhlx.DataPropertyName = "bankZhlx";
            this.Send_Authed_BankACZhlx.HeaderText = "银行账户类型";
            this.Send_Authed_BankACZhlx.Name = "Send_Authed_BankACZhlx";
            this.Send_Authed_BankACZhlx.ReadOnly = true;
            this.Send_Authed_BankACZhlx.Visible = false;
            this.Send_Authed_BankACZhlx.Width = 104;
            // 
            // Send_Done_TabPage
            // 
            this.Send_Done_TabPage.Controls.Add(this.Send_Done_DGV);
            this.Send_Done_TabPage.Location = new System.Drawing.Point(4, 50);
            this.Send_Done_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Send_Done_TabPage.Name = "Send_Done_TabPage";
            this.Send_Done_TabPage.Size = new System.Drawing.Size(1271, 456);
            this.Send_Done_TabPage.TabIndex = 3;
            this.Send_Done_TabPage.Tag = 456;
            this.Send_Done_TabPage.Text = "已成功";
            this.Send_Done_TabPage.UseVisualStyleBackColor = true;
            this.Send_Done_TabPage.Enter += new System.EventHandler(this.Send_Done_TabPage_Enter);
            // 
            // Send_Done_DGV
            // 
            this.Send_Done_DGV.AllowUserToAddRows = false;
            this.Send_Done_DGV.AllowUserToDeleteRows = false;
            this.Send_Done_DGV.AllowUserToOrderColumns = true;
            this.Send_Done_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Send_Done_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle31;
            this.Send_Done_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Send_Done_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Send_Done_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Send_Done_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle32.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Send_Done_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.Send_Done_DGV.ColumnHeadersHeight = 27;
            this.Send_Done_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Send_Done_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Send_Done_Cancel,
            this.Send_Done_LSNo,
            this.Send_Done_state,
            this.Send_Done_message,
            this.Send_Done_HZLX,
            this.Send_Done_ywlb,
            this.Send_Done_jsxw,
            this.Send_Done_jszh,
            this.Send_Done_jszhmc,
            this.Send_Done_hkje,
            this.Send_Done_bz,
            this.Send_Done_zy,
            this.Send_Done_skyhhh,
            this.Send_Done_skyhmc,
            this.Send_Done_skyhzh,
            this.Send_Done_yhkhmc,
            this.Send_Done_HYDH,
            this.Send_Done_Date,
            this.Send_Done_filler,
            this.Send_Done_filltime,
            this.Send_Done_checker,
            this.Send_Done_checktime,
            this.Send_Done_auther,
            this.Send_Done_authtime,
            this.Send_Done_sender,
            this.Send_Done_sendtime,
            this.Send_Done_VoucherId,
            this.Send_Done_AccountId,
            this.Send_Done_AccountZhlx,
            this.Send_Done_BankACId,
            this.Send_Done_BankACZhlx});
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Send_Done_DGV.DefaultCellStyle = dataGridViewCellStyle33;
            this.Send_Done_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Send_Done_DGV.EnableHeadersVisualStyles = false;
            this.Send_Done_DGV.EnableMergeColumnHeader = false;
            this.Send_Done_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Send_Done_DGV.Location = new System.Drawing.Point(0, 0);
            this.Send_Done_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.Send_Done_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Send_Done_DGV.MultiSelect = false;
            this.Send_Done_DGV.Name = "Send_Done_DGV";
            this.Send_Done_DGV.ReadOnly = true;
            this.Send_Done_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Send_Done_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle34;
            this.Send_Done_DGV.RowHeadersVisible = false;
            this.Send_Done_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Send_Done_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Send_Done_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Send_Done_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Send_Done_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Send_Done_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.Send_Done_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Send_Done_DGV.RowTemplate.Height = 25;
            this.Send_Done_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Send_Done_DGV.Size = new System.Drawing.Size(1271, 456);
            this.Send_Done_DGV.TabIndex = 19;
            this.Send_Done_DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Send_Done_DGV_CellContentClick);
            this.Send_Done_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Send_Done_DGV_CellFormatting);
            this.Send_Done_DGV.Enter += new System.EventHandler(this.Send_Done_TabPage_Enter);
            this.Send_Done_DGV.DoubleClick += new System.EventHandler(this.Send_Done_DGV_DoubleClick);
            // 
            // Send_Done_Cancel
            // 
            this.Send_Done_Cancel.HeaderText = "撤单";
            this.Send_Done_Cancel.Name = "Send_Done_Cancel";
            this.Send_Done_Cancel.ReadOnly = true;
            this.Send_Done_Cancel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Send_Done_Cancel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Send_Done_Cancel.Width = 56;
            // 
            // Send_Done_LSNo
            // 
            this.Send_Done_LSNo.DataPropertyName = "LSNo";
            this.Send_Done_LSNo.HeaderText = "流水号";
            this.Send_Done_LSNo.Name = "Send_Done_LSNo";
            this.Send_Done_LSNo.ReadOnly = true;
            this.Send_Done_LSNo.Width = 68;
            // 
            // Send_Done_state
            // 
            this.Send_Done_state.DataPropertyName = "state";
            this.Send_Done_state.HeaderText = "状态";
            this.Send_Done_state.Name = "Send_Done_state";
            this.Send_Done_state.ReadOnly = true;
            this.Send_Done_state.Width = 56;
            // 
            // Send_Done_message
            // 
            this.Send_Done_message.DataPropertyName = "errMsg";
            this.Send_Done_message.HeaderText = "响应结果";
            this.Send_Done_message.Name = "Send_Done_message";
            this.Send_Done_message.ReadOnly = true;
            this.Send_Done_message.Visible = false;
            this.Send_Done_message.Width = 80;
            // 
            // Send_Done_HZLX
            // 
            this.Send_Done_HZLX.DataPropertyName = "type";
            this.Send_Done_HZLX.HeaderText = "划款类型";
            this.Send_Done_HZLX.Name = "Send_Done_HZLX";
            this.Send_Done_HZLX.ReadOnly = true;
            this.Send_Done_HZLX.Width = 80;
            // 
            // Send_Done_ywlb
            // 
            this.Send_Done_ywlb.DataPropertyName = "ywlb";
            this.Send_Done_ywlb.HeaderText = "业务类别";
            this.Send_Done_ywlb.Name = "Send_Done_ywlb";
            this.Send_Done_ywlb.ReadOnly = true;
            this.Send_Done_ywlb.Width = 80;
            // 
            // Send_Done_jsxw
            // 
            this.Send_Done_jsxw.DataPropertyName = "jsxw";
            this.Send_Done_jsxw.HeaderText = "结算账号";
            this.Send_Done_jsxw.Name = "Send_Done_jsxw";
            this.Send_Done_jsxw.ReadOnly = true;
            this.Send_Done_jsxw.Visible = false;
            this.Send_Done_jsxw.Width = 80;
            // 
            // Send_Done_jszh
            // 
            this.Send_Done_jszh.DataPropertyName = "jszh";
            this.Send_Done_jszh.HeaderText = "备付金账号";
            this.Send_Done_jszh.Name = "Send_Done_jszh";
            this.Send_Done_jszh.ReadOnly = true;
            this.Send_Done_jszh.Width = 92;
            // 
            // Send_Done_jszhmc
            // 
            this.Send_Done_jszhmc.DataPropertyName = "jszhmc";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Done_jszhmc.DefaultCellStyle = dataGridViewCellStyle35;
            this.Send_Done_jszhmc.HeaderText = "备付金账户名称";
            this.Send_Done_jszhmc.Name = "Send_Done_jszhmc";
            this.Send_Done_jszhmc.ReadOnly = true;
            this.Send_Done_jszhmc.Width = 116;
            // 
            // Send_Done_hkje
            // 
            this.Send_Done_hkje.DataPropertyName = "hkje";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Send_Done_hkje.DefaultCellStyle = dataGridViewCellStyle36;
            this.Send_Done_hkje.HeaderText = "划款金额";
            this.Send_Done_hkje.Name = "Send_Done_hkje";
            this.Send_Done_hkje.ReadOnly = true;
            this.Send_Done_hkje.Width = 80;
            // 
            // Send_Done_bz
            // 
            this.Send_Done_bz.DataPropertyName = "bz";
            this.Send_Done_bz.HeaderText = "币种";
            this.Send_Done_bz.Name = "Send_Done_bz";
            this.Send_Done_bz.ReadOnly = true;
            this.Send_Done_bz.Width = 56;
            // 
            // Send_Done_zy
            // 
            this.Send_Done_zy.DataPropertyName = "zy";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Done_zy.DefaultCellStyle = dataGridViewCellStyle37;
            this.Send_Done_zy.HeaderText = "摘要";
            this.Send_Done_zy.Name = "Send_Done_zy";
            this.Send_Done_zy.ReadOnly = true;
            this.Send_Done_zy.Width = 56;
            // 
            // Send_Done_skyhhh
            // 
            this.Send_Done_skyhhh.DataPropertyName = "skyhhh";
            this.Send_Done_skyhhh.HeaderText = "收款银行行号";
            this.Send_Done_skyhhh.Name = "Send_Done_skyhhh";
            this.Send_Done_skyhhh.ReadOnly = true;
            this.Send_Done_skyhhh.Width = 104;
            // 
            // Send_Done_skyhmc
            // 
            this.Send_Done_skyhmc.DataPropertyName = "skyhmc";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Done_skyhmc.DefaultCellStyle = dataGridViewCellStyle38;
            this.Send_Done_skyhmc.HeaderText = "收款银行名称";
            this.Send_Done_skyhmc.Name = "Send_Done_skyhmc";
            this.Send_Done_skyhmc.ReadOnly = true;
            this.Send_Done_skyhmc.Width = 104;
            // 
            // Send_Done_skyhzh
            // 
            this.Send_Done_skyhzh.DataPropertyName = "skyhzh";
            this.Send_Done_skyhzh.HeaderText = "收款银行账号";
            this.Send_Done_skyhzh.Name = "Send_Done_skyhzh";
            this.Send_Done_skyhzh.ReadOnly = true;
            this.Send_Done_skyhzh.Width = 104;
            // 
            // Send_Done_yhkhmc
            // 
            this.Send_Done_yhkhmc.DataPropertyName = "yhkhmc";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Send_Done_yhkhmc.DefaultCellStyle = dataGridViewCellStyle39;
            this.Send_Done_yhkhmc.HeaderText = "银行开户名称";
            this.Send_Done_yhkhmc.Name = "Send_Done_yhkhmc";
            this.Send_Done_yhkhmc.ReadOnly = true;
            this.Send_Done_yhkhmc.Width = 104;
            // 
            // Send_Done_HYDH
            // 
            this.Send_Done_HYDH.DataPropertyName = "HYDH";
            this.Send_Done_HYDH.HeaderText = "合约代号";
            this.Send_Done_HYDH.Name = "Send_Done_HYDH";
            this.Send_Done_HYDH.ReadOnly = true;
            this.Send_Done_HYDH.Width = 80;
            // 
            // Send_Done_Date
            // 
            this.Send_Done_Date.DataPropertyName = "TradeDate";
            this.Send_Done_Date.HeaderText = "交易日期";
            this.Send_Done_Date.Name = "Send_Done_Date";
            this.Send_Done_Date.ReadOnly = true;
            this.Send_Done_Date.Width = 80;
            // 
            // Send_Done_filler
            // 
            this.Send_Done_filler.DataPropertyName = "filler";
            this.Send_Done_filler.HeaderText = "录入人";
        }
        
        #endregion
    }
}
