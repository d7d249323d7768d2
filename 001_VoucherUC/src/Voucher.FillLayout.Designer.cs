#pragma warning disable 1591

namespace VoucherUC
{
    partial class Voucher
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Voucher));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Send_Cancel_TabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Send_Cancel_DGV)).BeginInit();
            this.Config_Account.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Account_DGV)).BeginInit();
            this.Account_Title_Panel.SuspendLayout();
            this.Config_Bank.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Bank_DGV)).BeginInit();
            this.Bank_Title_Label.SuspendLayout();
            this.Config_FundMap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Fund_DGV)).BeginInit();
            this.Fund_Title_Panel.SuspendLayout();
            this.Config_ACInfo.SuspendLayout();
            this.ACInfo_GroupBox.SuspendLayout();
            this.Config_BankInfo.SuspendLayout();
            this.BankInfo_GroupBox.SuspendLayout();
            this.Config_FundInfo.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.FundInfo_AC_GroupBox.SuspendLayout();
            this.FundInfo_Bank_GroupBox.SuspendLayout();
            this.Config_YWDM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.YWDM_DGV)).BeginInit();
            this.Step_TabPage.SuspendLayout();
            this.Step_GroupBox3.SuspendLayout();
            this.Step_GroupBox2.SuspendLayout();
            this.Step_GroupBox.SuspendLayout();
            this.FillInfo_TabPge.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.Fill_BFJ_GroupBox.SuspendLayout();
            this.Fill_YH_GroupBox.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.Fill_HK_GroupBox.SuspendLayout();
            this.CheckInfo_TabPage.SuspendLayout();
            this.splitContainer7.Panel1.SuspendLayout();
            this.splitContainer7.Panel2.SuspendLayout();
            this.splitContainer7.SuspendLayout();
            this.Check_BFJ_GroupBox.SuspendLayout();
            this.Check_YH_GroupBox.SuspendLayout();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            this.Check_HK_GroupBox.SuspendLayout();
            this.Import_TabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Import_DGV)).BeginInit();
            this.List_TabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.List_DGV)).BeginInit();
            this.KSCZHCfg_tabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KSCAccount_DGV)).BeginInit();
            this.KSCZHAdd_tabPage.SuspendLayout();
            this.KSCACInfo_GroupBox.SuspendLayout();
            this.Import2_TabPage.SuspendLayout();
            this.Import2_OutterGroupBox.SuspendLayout();
            this.Operator_TabPage.SuspendLayout();
            this.metroGroupBox4.SuspendLayout();
            this.metroGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InquireDGV)).BeginInit();
            this.metroGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherDGV)).BeginInit();
            this.OperatorRightsCopy.SuspendLayout();
            this.metroGroupBox2.SuspendLayout();
            this.Fill_Filled_ContextMenu.SuspendLayout();
            this.Check_Filled_ContextMenu.SuspendLayout();
            this.Check_Checked_ContextMenu.SuspendLayout();
            this.Auth_Checked_ContextMenu.SuspendLayout();
            this.Auth_Authed_ContextMenu.SuspendLayout();
            this.Send_Authed_ContextMenu.SuspendLayout();
            this.Send_Sent_ContextMenu.SuspendLayout();
            this.Account_ContextMenu.SuspendLayout();
            this.Bank_ContextMenu.SuspendLayout();
            this.Fund_ContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // Main_TabControl
            // 
            this.Main_TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Main_TabControl.Controls.Add(this.Fill_TabPage);
            this.Main_TabControl.Controls.Add(this.Check_TabPage);
            this.Main_TabControl.Controls.Add(this.Auth_TabPage);
            this.Main_TabControl.Controls.Add(this.Send_TabPage);
            this.Main_TabControl.Controls.Add(this.Config_Account);
            this.Main_TabControl.Controls.Add(this.Config_Bank);
            this.Main_TabControl.Controls.Add(this.Config_FundMap);
            this.Main_TabControl.Controls.Add(this.Config_ACInfo);
            this.Main_TabControl.Controls.Add(this.Config_BankInfo);
            this.Main_TabControl.Controls.Add(this.Config_FundInfo);
            this.Main_TabControl.Controls.Add(this.Config_YWDM);
            this.Main_TabControl.Controls.Add(this.Step_TabPage);
            this.Main_TabControl.Controls.Add(this.FillInfo_TabPge);
            this.Main_TabControl.Controls.Add(this.CheckInfo_TabPage);
            this.Main_TabControl.Controls.Add(this.Import_TabPage);
            this.Main_TabControl.Controls.Add(this.List_TabPage);
            this.Main_TabControl.Controls.Add(this.KSCZHCfg_tabPage);
            this.Main_TabControl.Controls.Add(this.KSCZHAdd_tabPage);
            this.Main_TabControl.Controls.Add(this.Import2_TabPage);
            this.Main_TabControl.Controls.Add(this.Operator_TabPage);
            this.Main_TabControl.Controls.Add(this.OperatorRightsCopy);
            this.Main_TabControl.ItemSize = new System.Drawing.Size(0, 1);
            this.Main_TabControl.Location = new System.Drawing.Point(-1, -4);
            this.Main_TabControl.Margin = new System.Windows.Forms.Padding(0);
            this.Main_TabControl.Name = "Main_TabControl";
            this.Main_TabControl.Padding = new System.Drawing.Point(0, 0);
            this.Main_TabControl.SelectedIndex = 0;
            this.Main_TabControl.Size = new System.Drawing.Size(1289, 698);
            this.Main_TabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.Main_TabControl.TabIndex = 3;
            // 
            // Fill_TabPage
            // 
            this.Fill_TabPage.AutoScroll = true;
            this.Fill_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.Fill_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.Fill_TabPage.Controls.Add(this.Fill_Import_Button);
            this.Fill_TabPage.Controls.Add(this.Fill_Refresh_Button);
            this.Fill_TabPage.Controls.Add(this.Fill_TabControl);
            this.Fill_TabPage.Controls.Add(this.Fill_Title_Panel);
            this.Fill_TabPage.Controls.Add(this.Fill_Add_Button);
            this.Fill_TabPage.Controls.Add(this.Fill_Del_Button);
            this.Fill_TabPage.Controls.Add(this.Fill_Mod_Button);
            this.Fill_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Fill_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Fill_TabPage.Name = "Fill_TabPage";
            this.Fill_TabPage.Size = new System.Drawing.Size(1281, 689);
            this.Fill_TabPage.TabIndex = 1;
            this.Fill_TabPage.UseVisualStyleBackColor = true;
            // 
            // Fill_Import_Button
            // 
            this.Fill_Import_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Fill_Import_Button.BackColor = System.Drawing.Color.Transparent;
            this.Fill_Import_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Fill_Import_Button.EnableDrawBorder = true;
            this.Fill_Import_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_Import_Button.Location = new System.Drawing.Point(256, 514);
            this.Fill_Import_Button.Name = "Fill_Import_Button";
            this.Fill_Import_Button.Size = new System.Drawing.Size(75, 26);
            this.Fill_Import_Button.TabIndex = 48;
            this.Fill_Import_Button.Text = "导入";
            this.Fill_Import_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.Fill_Import_Button.UseSelectable = true;
            this.Fill_Import_Button.Click += new System.EventHandler(this.Fill_Import_Button_Click);
            // 
            // Fill_Refresh_Button
            // 
            this.Fill_Refresh_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Fill_Refresh_Button.BackColor = System.Drawing.Color.Transparent;
            this.Fill_Refresh_Button.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Fill_Refresh_Button.BackgroundImage")));
            this.Fill_Refresh_Button.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Fill_Refresh_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Fill_Refresh_Button.EnableDrawBorder = false;
            this.Fill_Refresh_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_Refresh_Button.Location = new System.Drawing.Point(1191, 15);
            this.Fill_Refresh_Button.Name = "Fill_Refresh_Button";
            this.Fill_Refresh_Button.Size = new System.Drawing.Size(75, 26);
            this.Fill_Refresh_Button.TabIndex = 48;
            this.Fill_Refresh_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.Fill_Refresh_Button.UseSelectable = true;
            this.Fill_Refresh_Button.Click += new System.EventHandler(this.Fill_Refresh_Button_Click);
            // 
            // Fill_TabControl
            // 
            this.Fill_TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Fill_TabControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Fill_TabControl.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Fill_TabControl.Controls.Add(this.Fill_Filled_TabPage);
            this.Fill_TabControl.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Fill_TabControl.ItemSize = new System.Drawing.Size(81, 46);
            this.Fill_TabControl.Location = new System.Drawing.Point(0, 0);
            this.Fill_TabControl.Margin = new System.Windows.Forms.Padding(0);
            this.Fill_TabControl.Name = "Fill_TabControl";
            this.Fill_TabControl.Padding = new System.Drawing.Point(0, 0);
            this.Fill_TabControl.SelectedIndex = 0;
            this.Fill_TabControl.Size = new System.Drawing.Size(1279, 509);
            this.Fill_TabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.Fill_TabControl.TabIndex = 21;
            this.Fill_TabControl.TabPageBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Fill_TabControl.TabPageSelectedFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            // 
            // Fill_Filled_TabPage
            // 
            this.Fill_Filled_TabPage.Controls.Add(this.Fill_Filled_DGV);
            this.Fill_Filled_TabPage.Location = new System.Drawing.Point(4, 50);
            this.Fill_Filled_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Fill_Filled_TabPage.Name = "Fill_Filled_TabPage";
            this.Fill_Filled_TabPage.Size = new System.Drawing.Size(1271, 455);
            this.Fill_Filled_TabPage.TabIndex = 0;
            this.Fill_Filled_TabPage.Tag = 455;
            this.Fill_Filled_TabPage.Text = "已录入";
            this.Fill_Filled_TabPage.UseVisualStyleBackColor = true;
            // 
            // Fill_Filled_DGV
            // 
            this.Fill_Filled_DGV.AllowUserToAddRows = false;
            this.Fill_Filled_DGV.AllowUserToDeleteRows = false;
            this.Fill_Filled_DGV.AllowUserToOrderColumns = true;
            this.Fill_Filled_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Fill_Filled_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Fill_Filled_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Fill_Filled_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Fill_Filled_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Fill_Filled_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Fill_Filled_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Fill_Filled_DGV.ColumnHeadersHeight = 27;
            this.Fill_Filled_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Fill_Filled_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Fill_Filled_state,
            this.Fill_Filled_HZLX,
            this.Fill_Filled_ywlb,
            this.Fill_Filled_jsxw,
            this.Fill_Filled_jszh,
            this.Fill_Filled_jszhmc,
            this.Fill_Filled_hkje,
            this.Fill_Filled_bz,
            this.Fill_Filled_zy,
            this.Fill_Filled_skyhhh,
            this.Fill_Filled_skyhzh,
            this.Fill_Filled_skyhmc,
            this.Fill_Filled_yhkhmc,
            this.Fill_Filled_HYDH,
            this.Fill_Filled_Date,
            this.Fill_Filled_filler,
            this.Fill_Filled_filltime,
            this.Fill_Filled_checker,
            this.Fill_Filled_checktime,
            this.Fill_Filled_auther,
            this.Fill_Filled_authtime,
            this.Fill_Filled_sender,
            this.Fill_Filled_sendtime,
            this.Fill_Filled_VouhcerId,
            this.Fill_Filled_AccountId,
            this.Fill_Filled_AccountZhlx,
            this.Fill_Filled_BankACId,
            this.Fill_Filled_BankACZhlx,
            this.Fill_Filled_my});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Fill_Filled_DGV.DefaultCellStyle = dataGridViewCellStyle3;
            this.Fill_Filled_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Fill_Filled_DGV.EnableHeadersVisualStyles = false;
            this.Fill_Filled_DGV.EnableMergeColumnHeader = false;
            this.Fill_Filled_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Fill_Filled_DGV.Location = new System.Drawing.Point(0, 0);
            this.Fill_Filled_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.Fill_Filled_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Fill_Filled_DGV.MultiSelect = false;
            this.Fill_Filled_DGV.Name = "Fill_Filled_DGV";
            this.Fill_Filled_DGV.ReadOnly = true;
            this.Fill_Filled_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Fill_Filled_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.Fill_Filled_DGV.RowHeadersVisible = false;
            this.Fill_Filled_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Fill_Filled_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Fill_Filled_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Fill_Filled_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Fill_Filled_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Fill_Filled_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.Fill_Filled_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Fill_Filled_DGV.RowTemplate.Height = 25;
            this.Fill_Filled_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Fill_Filled_DGV.Size = new System.Drawing.Size(1271, 455);
            this.Fill_Filled_DGV.TabIndex = 17;
            this.Fill_Filled_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Fill_Filled_DGV_CellFormatting);
            this.Fill_Filled_DGV.DoubleClick += new System.EventHandler(this.Fill_Filled_DGV_DoubleClick);
            this.Fill_Filled_DGV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Fill_Filled_DGV_MouseDown);
            // 
            // Fill_Filled_state
            // 
            this.Fill_Filled_state.DataPropertyName = "state";
            this.Fill_Filled_state.HeaderText = "处理状态";
            this.Fill_Filled_state.Name = "Fill_Filled_state";
            this.Fill_Filled_state.ReadOnly = true;
            this.Fill_Filled_state.Width = 80;
            // 
            // Fill_Filled_HZLX
            // 
            this.Fill_Filled_HZLX.DataPropertyName = "type";
            this.Fill_Filled_HZLX.HeaderText = "划款类型";
            this.Fill_Filled_HZLX.Name = "Fill_Filled_HZLX";
            this.Fill_Filled_HZLX.ReadOnly = true;
            this.Fill_Filled_HZLX.Width = 80;
            // 
            // Fill_Filled_ywlb
            // 
            this.Fill_Filled_ywlb.DataPropertyName = "ywlb";
            this.Fill_Filled_ywlb.HeaderText = "业务类别";
            this.Fill_Filled_ywlb.Name = "Fill_Filled_ywlb";
            this.Fill_Filled_ywlb.ReadOnly = true;
            this.Fill_Filled_ywlb.Width = 80;
            // 
            // Fill_Filled_jsxw
            // 
            this.Fill_Filled_jsxw.DataPropertyName = "jsxw";
            this.Fill_Filled_jsxw.HeaderText = "结算账号";
            this.Fill_Filled_jsxw.Name = "Fill_Filled_jsxw";
            this.Fill_Filled_jsxw.ReadOnly = true;
            this.Fill_Filled_jsxw.Visible = false;
            this.Fill_Filled_jsxw.Width = 80;
            // 
            // Fill_Filled_jszh
            // 
            this.Fill_Filled_jszh.DataPropertyName = "jszh";
            this.Fill_Filled_jszh.HeaderText = "付款账户";
            this.Fill_Filled_jszh.Name = "Fill_Filled_jszh";
            this.Fill_Filled_jszh.ReadOnly = true;
            this.Fill_Filled_jszh.Width = 80;
            // 
            // Fill_Filled_jszhmc
            // 
            this.Fill_Filled_jszhmc.DataPropertyName = "jszhmc";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Fill_Filled_jszhmc.DefaultCellStyle = dataGridViewCellStyle5;
            this.Fill_Filled_jszhmc.HeaderText = "付款账户名称";
            this.Fill_Filled_jszhmc.Name = "Fill_Filled_jszhmc";
            this.Fill_Filled_jszhmc.ReadOnly = true;
            this.Fill_Filled_jszhmc.Width = 104;
            // 
            // Fill_Filled_hkje
            // 
            this.Fill_Filled_hkje.DataPropertyName = "hkje";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Fill_Filled_hkje.DefaultCellStyle = dataGridViewCellStyle6;
            this.Fill_Filled_hkje.HeaderText = "划款金额";
            this.Fill_Filled_hkje.Name = "Fill_Filled_hkje";
            this.Fill_Filled_hkje.ReadOnly = true;
            this.Fill_Filled_hkje.Width = 80;
            // 
            // Fill_Filled_bz
            // 
            this.Fill_Filled_bz.DataPropertyName = "bz";
            this.Fill_Filled_bz.HeaderText = "币种";
            this.Fill_Filled_bz.Name = "Fill_Filled_bz";
            this.Fill_Filled_bz.ReadOnly = true;
            this.Fill_Filled_bz.Width = 56;
            // 
            // Fill_Filled_zy
            // 
            this.Fill_Filled_zy.DataPropertyName = "zy";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Fill_Filled_zy.DefaultCellStyle = dataGridViewCellStyle7;
            this.Fill_Filled_zy.HeaderText = "摘要信息";
            this.Fill_Filled_zy.Name = "Fill_Filled_zy";
            this.Fill_Filled_zy.ReadOnly = true;
            this.Fill_Filled_zy.Width = 80;
            // 
            // Fill_Filled_skyhhh
            // 
            this.Fill_Filled_skyhhh.DataPropertyName = "skyhhh";
            this.Fill_Filled_skyhhh.HeaderText = "收款银行行号";
            this.Fill_Filled_skyhhh.Name = "Fill_Filled_skyhhh";
            this.Fill_Filled_skyhhh.ReadOnly = true;
            this.Fill_Filled_skyhhh.Visible = false;
            this.Fill_Filled_skyhhh.Width = 104;
            // 
            // Fill_Filled_skyhzh
            // 
            this.Fill_Filled_skyhzh.DataPropertyName = "skyhzh";
            this.Fill_Filled_skyhzh.HeaderText = "收款账户";
            this.Fill_Filled_skyhzh.Name = "Fill_Filled_skyhzh";
            this.Fill_Filled_skyhzh.ReadOnly = true;
            this.Fill_Filled_skyhzh.Width = 80;
            // 
            // Fill_Filled_skyhmc
            // 
            this.Fill_Filled_skyhmc.DataPropertyName = "skyhmc";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Fill_Filled_skyhmc.DefaultCellStyle = dataGridViewCellStyle8;
            this.Fill_Filled_skyhmc.HeaderText = "收款账户开户行";
            this.Fill_Filled_skyhmc.Name = "Fill_Filled_skyhmc";
            this.Fill_Filled_skyhmc.ReadOnly = true;
            this.Fill_Filled_skyhmc.Width = 116;
            // 
            // Fill_Filled_yhkhmc
            // 
            this.Fill_Filled_yhkhmc.DataPropertyName = "yhkhmc";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Fill_Filled_yhkhmc.DefaultCellStyle = dataGridViewCellStyle9;
            this.Fill_Filled_yhkhmc.HeaderText = "收款账户名称";
            this.Fill_Filled_yhkhmc.Name = "Fill_Filled_yhkhmc";
            this.Fill_Filled_yhkhmc.ReadOnly = true;
            this.Fill_Filled_yhkhmc.Width = 104;
            // 
            // Fill_Filled_HYDH
            // 
            this.Fill_Filled_HYDH.DataPropertyName = "HYDH";
            this.Fill_Filled_HYDH.HeaderText = "合约代号";
            this.Fill_Filled_HYDH.Name = "Fill_Filled_HYDH";
            this.Fill_Filled_HYDH.ReadOnly = true;
            this.Fill_Filled_HYDH.Width = 80;
            // 
            // Fill_Filled_Date
            // 
            this.Fill_Filled_Date.DataPropertyName = "TradeDate";
            this.Fill_Filled_Date.HeaderText = "交易日期";
            this.Fill_Filled_Date.Name = "Fill_Filled_Date";
            this.Fill_Filled_Date.ReadOnly = true;
            this.Fill_Filled_Date.Width = 80;
            // 
            // Fill_Filled_filler
            // 
            this.Fill_Filled_filler.DataPropertyName = "filler";
            this.Fill_Filled_filler.HeaderText = "录入人";
            this.Fill_Filled_filler.Name = "Fill_Filled_filler";
            this.Fill_Filled_filler.ReadOnly = true;
            this.Fill_Filled_filler.Width = 68;
            // 
            // Fill_Filled_filltime
            // 
            this.Fill_Filled_filltime.DataPropertyName = "filltime";
            this.Fill_Filled_filltime.HeaderText = "录入时间";
            this.Fill_Filled_filltime.Name = "Fill_Filled_filltime";
            this.Fill_Filled_filltime.ReadOnly = true;
            this.Fill_Filled_filltime.Width = 80;
            // 
            // Fill_Filled_checker
            // 
            this.Fill_Filled_checker.DataPropertyName = "checker";
            this.Fill_Filled_checker.HeaderText = "复核人";
            this.Fill_Filled_checker.Name = "Fill_Filled_checker";
            this.Fill_Filled_checker.ReadOnly = true;
            this.Fill_Filled_checker.Visible = false;
            this.Fill_Filled_checker.Width = 68;
            // 
            // Fill_Filled_checktime
            // 
            this.Fill_Filled_checktime.DataPropertyName = "checktime";
            this.Fill_Filled_checktime.HeaderText = "复核时间";
            this.Fill_Filled_checktime.Name = "Fill_Filled_checktime";
            this.Fill_Filled_checktime.ReadOnly = true;
            this.Fill_Filled_checktime.Visible = false;
            this.Fill_Filled_checktime.Width = 80;
            // 
            // Fill_Filled_auther
            // 
            this.Fill_Filled_auther.DataPropertyName = "auther";
            this.Fill_Filled_auther.HeaderText = "授权人";
            this.Fill_Filled_auther.Name = "Fill_Filled_auther";
            this.Fill_Filled_auther.ReadOnly = true;
            this.Fill_Filled_auther.Visible = false;
            this.Fill_Filled_auther.Width = 68;
            // 
            // Fill_Filled_authtime
            // 
            this.Fill_Filled_authtime.DataPropertyName = "authtime";
            this.Fill_Filled_authtime.HeaderText = "授权时间";
            this.Fill_Filled_authtime.Name = "Fill_Filled_authtime";
            this.Fill_Filled_authtime.ReadOnly = true;
            this.Fill_Filled_authtime.Visible = false;
            this.Fill_Filled_authtime.Width = 80;
            // 
            // Fill_Filled_sender
            // 
            this.Fill_Filled_sender.DataPropertyName = "sender";
            this.Fill_Filled_sender.HeaderText = "发送人";
            this.Fill_Filled_sender.Name = "Fill_Filled_sender";
            this.Fill_Filled_sender.ReadOnly = true;
            this.Fill_Filled_sender.Visible = false;
            this.Fill_Filled_sender.Width = 68;
            // 
            // Fill_Filled_sendtime
            // 
            this.Fill_Filled_sendtime.DataPropertyName = "sendtime";
            this.Fill_Filled_sendtime.HeaderText = "发送时间";
            this.Fill_Filled_sendtime.Name = "Fill_Filled_sendtime";
            this.Fill_Filled_sendtime.ReadOnly = true;
            this.Fill_Filled_sendtime.Visible = false;
            this.Fill_Filled_sendtime.Width = 80;
            // 
            // Fill_Filled_VouhcerId
            // 
            this.Fill_Filled_VouhcerId.DataPropertyName = "voucherId";
            this.Fill_Filled_VouhcerId.HeaderText = "凭证编号";
            this.Fill_Filled_VouhcerId.Name = "Fill_Filled_VouhcerId";
            this.Fill_Filled_VouhcerId.ReadOnly = true;
            this.Fill_Filled_VouhcerId.Visible = false;
            this.Fill_Filled_VouhcerId.Width = 80;
            // 
            // Fill_Filled_AccountId
            // 
            this.Fill_Filled_AccountId.DataPropertyName = "accountId";
            this.Fill_Filled_AccountId.HeaderText = "结算账户ID";
            this.Fill_Filled_AccountId.Name = "Fill_Filled_AccountId";
            this.Fill_Filled_AccountId.ReadOnly = true;
            this.Fill_Filled_AccountId.Visible = false;
            this.Fill_Filled_AccountId.Width = 93;
            // 
            // Fill_Filled_AccountZhlx
            // 
            this.Fill_Filled_AccountZhlx.DataPropertyName = "accountZhlx";
            this.Fill_Filled_AccountZhlx.HeaderText = "资金账户类型";
            this.Fill_Filled_AccountZhlx.Name = "Fill_Filled_AccountZhlx";
            this.Fill_Filled_AccountZhlx.ReadOnly = true;
            this.Fill_Filled_AccountZhlx.Visible = false;
            this.Fill_Filled_AccountZhlx.Width = 104;
            // 
            // Fill_Filled_BankACId
            // 
            this.Fill_Filled_BankACId.DataPropertyName = "bankACId";
            this.Fill_Filled_BankACId.HeaderText = "银行账户ID";
            this.Fill_Filled_BankACId.Name = "Fill_Filled_BankACId";
            this.Fill_Filled_BankACId.ReadOnly = true;
            this.Fill_Filled_BankACId.Visible = false;
            this.Fill_Filled_BankACId.Width = 93;
            // 
            // Fill_Filled_BankACZhlx
            // 
            this.Fill_Filled_BankACZhlx.DataPropertyName = "bankZhlx";
            this.Fill_Filled_BankACZhlx.HeaderText = "银行账户类型";
            this.Fill_Filled_BankACZhlx.Name = "Fill_Filled_BankACZhlx";
            this.Fill_Filled_BankACZhlx.ReadOnly = true;
            this.Fill_Filled_BankACZhlx.Visible = false;
            this.Fill_Filled_BankACZhlx.Width = 104;
            // 
            // Fill_Filled_my
            // 
            this.Fill_Filled_my.DataPropertyName = "my";
            this.Fill_Filled_my.HeaderText = "密押";
            this.Fill_Filled_my.Name = "Fill_Filled_my";
            this.Fill_Filled_my.ReadOnly = true;
            this.Fill_Filled_my.Visible = false;
            this.Fill_Filled_my.Width = 56;
            // 
            // Fill_Title_Panel
            // 
            this.Fill_Title_Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(168)))), ((int)(((byte)(241)))));
            this.Fill_Title_Panel.Controls.Add(this.Fill_Title);
            this.Fill_Title_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Fill_Title_Panel.HorizontalScrollbarBarColor = true;
            this.Fill_Title_Panel.HorizontalScrollbarHighlightOnWheel = false;
            this.Fill_Title_Panel.HorizontalScrollbarSize = 10;
            this.Fill_Title_Panel.Location = new System.Drawing.Point(0, 0);
            this.Fill_Title_Panel.Name = "Fill_Title_Panel";
            this.Fill_Title_Panel.Size = new System.Drawing.Size(1281, 28);
            this.Fill_Title_Panel.TabIndex = 47;
            this.Fill_Title_Panel.VerticalScrollbarBarColor = true;
            this.Fill_Title_Panel.VerticalScrollbarHighlightOnWheel = false;
            this.Fill_Title_Panel.VerticalScrollbarSize = 10;
            // 
            // Fill_Title
            // 
            this.Fill_Title.AutoSize = true;
            this.Fill_Title.BackColor = System.Drawing.Color.White;
            this.Fill_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.Fill_Title.Location = new System.Drawing.Point(200, 6);
            this.Fill_Title.Name = "Fill_Title";
            this.Fill_Title.Size = new System.Drawing.Size(206, 17);
            this.Fill_Title.TabIndex = 36;
            this.Fill_Title.Text = "资金划拨 --> 资金划拨 --> 凭证录入";
            this.Fill_Title.Visible = false;
            // 
            // Fill_Add_Button
            // 
            this.Fill_Add_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Fill_Add_Button.BackColor = System.Drawing.Color.Transparent;
            this.Fill_Add_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Fill_Add_Button.EnableDrawBorder = true;
            this.Fill_Add_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_Add_Button.Location = new System.Drawing.Point(13, 514);
            this.Fill_Add_Button.Name = "Fill_Add_Button";
            this.Fill_Add_Button.Size = new System.Drawing.Size(75, 26);
            this.Fill_Add_Button.TabIndex = 24;
            this.Fill_Add_Button.Text = "录入";
            this.Fill_Add_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.Fill_Add_Button.UseSelectable = true;
            this.Fill_Add_Button.Click += new System.EventHandler(this.Fill_Add_Button_Click);
            // 
            // Fill_Del_Button
            // 
            this.Fill_Del_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Fill_Del_Button.BackColor = System.Drawing.Color.Transparent;
            this.Fill_Del_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Fill_Del_Button.EnableDrawBorder = true;
            this.Fill_Del_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_Del_Button.Location = new System.Drawing.Point(175, 514);
            this.Fill_Del_Button.Name = "Fill_Del_Button";
            this.Fill_Del_Button.Size = new System.Drawing.Size(75, 26);
            this.Fill_Del_Button.TabIndex = 23;
            this.Fill_Del_Button.Text = "删除";
            this.Fill_Del_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.Fill_Del_Button.UseSelectable = true;
            this.Fill_Del_Button.Click += new System.EventHandler(this.Fill_Del_Button_Click);
            // 
            // Fill_Mod_Button
            // 
            this.Fill_Mod_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Fill_Mod_Button.BackColor = System.Drawing.Color.Transparent;
            this.Fill_Mod_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Fill_Mod_Button.EnableDrawBorder = true;
            this.Fill_Mod_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Fill_Mod_Button.Location = new System.Drawing.Point(94, 514);
            this.Fill_Mod_Button.Name = "Fill_Mod_Button";
            this.Fill_Mod_Button.Size = new System.Drawing.Size(75, 26);
            this.Fill_Mod_Button.TabIndex = 22;
            this.Fill_Mod_Button.Text = "修改";
            this.Fill_Mod_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.Fill_Mod_Button.UseSelectable = true;
            this.Fill_Mod_Button.Click += new System.EventHandler(this.Fill_Mod_Button_Click);
            // 
            // Check_TabPage
            // 
            this.Check_TabPage.AutoScroll = true;
            this.Check_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.Check_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.Check_TabPage.Controls.Add(this.Check_Refresh_Button);
            this.Check_TabPage.Controls.Add(this.Check_Title_Panel);
            this.Check_TabPage.Controls.Add(this.Check_Check_Button);
            this.Check_TabPage.Controls.Add(this.Check_TabControl);
            this.Check_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Check_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Check_TabPage.Name = "Check_TabPage";
            this.Check_TabPage.Size = new System.Drawing.Size(1281, 689);
            this.Check_TabPage.TabIndex = 2;
            this.Check_TabPage.UseVisualStyleBackColor = true;
            // 
            // Check_Refresh_Button
            // 
            this.Check_Refresh_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Check_Refresh_Button.BackColor = System.Drawing.Color.Transparent;
            this.Check_Refresh_Button.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Check_Refresh_Button.BackgroundImage")));
            this.Check_Refresh_Button.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Check_Refresh_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Refresh_Button.EnableDrawBorder = false;
            this.Check_Refresh_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_Refresh_Button.Location = new System.Drawing.Point(1191, 15);
            this.Check_Refresh_Button.Name = "Check_Refresh_Button";
            this.Check_Refresh_Button.Size = new System.Drawing.Size(75, 26);
            this.Check_Refresh_Button.TabIndex = 49;
            this.Check_Refresh_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.Check_Refresh_Button.UseSelectable = true;
            this.Check_Refresh_Button.Click += new System.EventHandler(this.Check_Refresh_Button_Click);
            // 
            // Check_Title_Panel
            // 
            this.Check_Title_Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(168)))), ((int)(((byte)(241)))));
            this.Check_Title_Panel.Controls.Add(this.Check_Title);
            this.Check_Title_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Check_Title_Panel.HorizontalScrollbarBarColor = true;
            this.Check_Title_Panel.HorizontalScrollbarHighlightOnWheel = false;
            this.Check_Title_Panel.HorizontalScrollbarSize = 10;
            this.Check_Title_Panel.Location = new System.Drawing.Point(0, 0);
            this.Check_Title_Panel.Name = "Check_Title_Panel";
            this.Check_Title_Panel.Size = new System.Drawing.Size(1281, 28);
            this.Check_Title_Panel.TabIndex = 48;
            this.Check_Title_Panel.VerticalScrollbarBarColor = true;
            this.Check_Title_Panel.VerticalScrollbarHighlightOnWheel = false;
            this.Check_Title_Panel.VerticalScrollbarSize = 10;
            this.Check_Title_Panel.Visible = false;
            // 
            // Check_Title
            // 
            this.Check_Title.AutoSize = true;
            this.Check_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.Check_Title.Location = new System.Drawing.Point(200, 6);
            this.Check_Title.Name = "Check_Title";
            this.Check_Title.Size = new System.Drawing.Size(206, 17);
            this.Check_Title.TabIndex = 36;
            this.Check_Title.Text = "资金划拨 --> 资金划拨 --> 凭证复核";
            this.Check_Title.Visible = false;
            // 
            // Check_Check_Button
            // 
            this.Check_Check_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Check_Check_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Check_Button.EnableDrawBorder = true;
            this.Check_Check_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Check_Check_Button.Location = new System.Drawing.Point(10, 513);
            this.Check_Check_Button.Name = "Check_Check_Button";
            this.Check_Check_Button.Size = new System.Drawing.Size(75, 26);
            this.Check_Check_Button.TabIndex = 36;
            this.Check_Check_Button.Text = "复核";
            this.Check_Check_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.Check_Check_Button.UseSelectable = true;
            this.Check_Check_Button.Click += new System.EventHandler(this.Check_Check_Button_Click);
            // 
            // Check_TabControl
            // 
            this.Check_TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Check_TabControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Check_TabControl.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Check_TabControl.Controls.Add(this.Check_Filled_TabPage);
            this.Check_TabControl.Controls.Add(this.Check_Checked_TabPage);
            this.Check_TabControl.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Check_TabControl.ItemSize = new System.Drawing.Size(81, 46);
            this.Check_TabControl.Location = new System.Drawing.Point(0, 0);
            this.Check_TabControl.Margin = new System.Windows.Forms.Padding(0);
            this.Check_TabControl.Name = "Check_TabControl";
            this.Check_TabControl.Padding = new System.Drawing.Point(0, 0);
            this.Check_TabControl.SelectedIndex = 0;
            this.Check_TabControl.Size = new System.Drawing.Size(1279, 510);
            this.Check_TabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.Check_TabControl.TabIndex = 34;
            this.Check_TabControl.TabPageBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Check_TabControl.TabPageSelectedFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            // 
            // Check_Filled_TabPage
            // 
            this.Check_Filled_TabPage.Controls.Add(this.Check_Filled_DGV);
            this.Check_Filled_TabPage.Location = new System.Drawing.Point(4, 50);
            this.Check_Filled_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Check_Filled_TabPage.Name = "Check_Filled_TabPage";
            this.Check_Filled_TabPage.Size = new System.Drawing.Size(1271, 456);
            this.Check_Filled_TabPage.TabIndex = 0;
            this.Check_Filled_TabPage.Tag = 456;
            this.Check_Filled_TabPage.Text = "待复核";
            this.Check_Filled_TabPage.UseVisualStyleBackColor = true;
            this.Check_Filled_TabPage.Enter += new System.EventHandler(this.Check_Filled_TabPage_Enter);
            // 
            // Check_Filled_DGV
            // 
            this.Check_Filled_DGV.AllowUserToAddRows = false;
            this.Check_Filled_DGV.AllowUserToDeleteRows = false;
            this.Check_Filled_DGV.AllowUserToOrderColumns = true;
            this.Check_Filled_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Check_Filled_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.Check_Filled_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.Check_Filled_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Check_Filled_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Check_Filled_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Check_Filled_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.Check_Filled_DGV.ColumnHeadersHeight = 27;
            this.Check_Filled_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Check_Filled_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Check_Filled_state,
            this.Check_Filled_HZLX,
            this.Check_Filled_ywlb,
            this.Check_Filled_jsxw,
            this.Check_Filled_jszh,
            this.Check_Filled_jszhmc,
            this.Check_Filled_hkje,
            this.Check_Filled_bz,
            this.Check_Filled_zy,
            this.Check_Filled_skyhhh,
            this.Check_Filled_skyhzh,
            this.Check_Filled_skyhmc,
            this.Check_Filled_yhkhmc,
            this.Check_Filled_HYDH,
            this.Check_Filled_Date,
            this.Check_Filled_filler,
            this.Check_Filled_filltime,
            this.Check_Filled_checker,
            this.Check_Filled_checktime,
            this.Check_Filled_auther,
            this.Check_Filled_authtime,
            this.Check_Filled_sender,
            this.Check_Filled_sendtime,
            this.Check_Filled_VoucherId,
            this.Check_Filled_AccountId,
            this.Check_Filled_AccountZhlx,
            this.Check_Filled_BankACId,
            this.Check_Filled_BankACZhlx,
            this.Check_Filled_my});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Check_Filled_DGV.DefaultCellStyle = dataGridViewCellStyle12;
            this.Check_Filled_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Check_Filled_DGV.EnableHeadersVisualStyles = false;
            this.Check_Filled_DGV.EnableMergeColumnHeader = false;
            this.Check_Filled_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.Check_Filled_DGV.Location = new System.Drawing.Point(0, 0);
            this.Check_Filled_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.Check_Filled_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.Check_Filled_DGV.MultiSelect = false;
            this.Check_Filled_DGV.Name = "Check_Filled_DGV";
            this.Check_Filled_DGV.ReadOnly = true;
            this.Check_Filled_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Check_Filled_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.Check_Filled_DGV.RowHeadersVisible = false;
            this.Check_Filled_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Check_Filled_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Check_Filled_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Check_Filled_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Check_Filled_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Check_Filled_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.Check_Filled_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.Check_Filled_DGV.RowTemplate.Height = 25;
            this.Check_Filled_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Check_Filled_DGV.Size = new System.Drawing.Size(1271, 456);
            this.Check_Filled_DGV.TabIndex = 17;
            this.Check_Filled_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Check_Filled_DGV_CellFormatting);
            this.Check_Filled_DGV.DoubleClick += new System.EventHandler(this.Check_Filled_DGV_DoubleClick);
            this.Check_Filled_DGV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Check_Filled_DGV_MouseDown);
            // 
            // Check_Filled_state
            // 
            this.Check_Filled_state.DataPropertyName = "state";
            this.Check_Filled_state.HeaderText = "处理状态";
            this.Check_Filled_state.Name = "Check_Filled_state";
            this.Check_Filled_state.ReadOnly = true;
            this.Check_Filled_state.Width = 80;
            // 
            // Check_Filled_HZLX
            // 
            this.Check_Filled_HZLX.DataPropertyName = "type";
            this.Check_Filled_HZLX.HeaderText = "划款类型";
            this.Check_Filled_HZLX.Name = "Check_Filled_HZLX";
            this.Check_Filled_HZLX.ReadOnly = true;
            this.Check_Filled_HZLX.Width = 80;
            // 
            // Check_Filled_ywlb
            // 
            this.Check_Filled_ywlb.DataPropertyName = "ywlb";
            this.Check_Filled_ywlb.HeaderText = "业务类别";
            this.Check_Filled_ywlb.Name = "Check_Filled_ywlb";
            this.Check_Filled_ywlb.ReadOnly = true;
            this.Check_Filled_ywlb.Width = 80;
            // 
            // Check_Filled_jsxw
            // 
            this.Check_Filled_jsxw.DataPropertyName = "jsxw";
            this.Check_Filled_jsxw.HeaderText = "结算账号";
            this.Check_Filled_jsxw.Name = "Check_Filled_jsxw";
            this.Check_Filled_jsxw.ReadOnly = true;
            this.Check_Filled_jsxw.Visible = false;
            this.Check_Filled_jsxw.Width = 80;
            // 
            // Check_Filled_jszh
            // 
            this.Check_Filled_jszh.DataPropertyName = "jszh";
            this.Check_Filled_jszh.HeaderText = "付款账号";
            this.Check_Filled_jszh.Name = "Check_Filled_jszh";
            this.Check_Filled_jszh.ReadOnly = true;
            this.Check_Filled_jszh.Width = 80;
            // 
            // Check_Filled_jszhmc
            // 
            this.Check_Filled_jszhmc.DataPropertyName = "jszhmc";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Check_Filled_jszhmc.DefaultCellStyle = dataGridViewCellStyle14;
            this.Check_Filled_jszhmc.HeaderText = "付款账户名称";
            this.Check_Filled_jszhmc.Name = "Check_Filled_jszhmc";
            this.Check_Filled_jszhmc.ReadOnly = true;
            this.Check_Filled_jszhmc.Width = 104;
            // 
            // Check_Filled_hkje
            // 
            this.Check_Filled_hkje.DataPropertyName = "hkje";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Check_Filled_hkje.DefaultCellStyle = dataGridViewCellStyle15;
            this.Check_Filled_hkje.HeaderText = "划款金额";
            this.Check_Filled_hkje.Name = "Check_Filled_hkje";
            this.Check_Filled_hkje.ReadOnly = true;
            this.Check_Filled_hkje.Width = 80;
            // 
            // Check_Filled_bz
            // 
            this.Check_Filled_bz.DataPropertyName = "bz";
            this.Check_Filled_bz.HeaderText = "币种";
            this.Check_Filled_bz.Name = "Check_Filled_bz";
            this.Check_Filled_bz.ReadOnly = true;
            this.Check_Filled_bz.Width = 56;
            // 
            // Check_Filled_zy
            // 
            this.Check_Filled_zy.DataPropertyName = "zy";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Check_Filled_zy.DefaultCellStyle = dataGridViewCellStyle16;
            this.Check_Filled_zy.HeaderText = "摘要信息";
            this.Check_Filled_zy.Name = "Check_Filled_zy";
            this.Check_Filled_zy.ReadOnly = true;
            this.Check_Filled_zy.Width = 80;
            // 
            // Check_Filled_skyhhh
            // 
            this.Check_Filled_skyhhh.DataPropertyName = "skyhhh";
            this.Check_Filled_skyhhh.HeaderText = "收款银行行号";
            this.Check_Filled_skyhhh.Name = "Check_Filled_skyhhh";
            this.Check_Filled_skyhhh.ReadOnly = true;
            this.Check_Filled_skyhhh.Visible = false;
            this.Check_Filled_skyhhh.Width = 104;
            // 
            // Check_Filled_skyhzh
            // 
            this.Check_Filled_skyhzh.DataPropertyName = "skyhzh";
            this.Check_Filled_skyhzh.HeaderText = "收款账户";
            this.Check_Filled_skyhzh.Name = "Check_Filled_skyhzh";
            this.Check_Filled_skyhzh.ReadOnly = true;
            this.Check_Filled_skyhzh.Width = 80;
            // 
            // Check_Filled_skyhmc
            // 
            this.Check_Filled_skyhmc.DataPropertyName = "skyhmc";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Check_Filled_skyhmc.DefaultCellStyle = dataGridViewCellStyle17;
            this.Check_Filled_skyhmc.HeaderText = "收款账户开户行";
            this.Check_Filled_skyhmc.Name = "Check_Filled_skyhmc";
            this.Check_Filled_skyhmc.ReadOnly = true;
            this.Check_Filled_skyhmc.Width = 116;
            // 
            // Check_Filled_yhkhmc
            // 
            this.Check_Filled_yhkhmc.DataPropertyName = "yhkhmc";
        }
    }
}
#pragma warning restore 1591
