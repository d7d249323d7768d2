using System;
using System.Drawing;
using System.Windows.Forms;
using MISAREN.UI.MetroUI;

namespace VoucherUC
{
    public partial class Voucher : UserControl
    {
        /// <summary>
        /// Grid columns bind by DataPropertyName, so renamed data fields show empty cells.
        /// </summary>
        private void InitializeComponentPart6()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            // 
            // Bank_DGV
            // 
            this.Bank_DGV.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Bank_DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.Bank_DGV.BackgroundColor = SystemColors.Window;
            this.Bank_DGV.BorderColor = Color.FromArgb(220, 220, 220);
            this.Bank_DGV.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(249, 249, 249);
            dataGridViewCellStyle1.Font = new Font("微软雅黑", 9F);
            dataGridViewCellStyle1.ForeColor = Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle1.SelectionForeColor = Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.Bank_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Bank_DGV.ColumnHeadersHeight = 27;
            this.Bank_DGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Bank_DGV.Columns.AddRange(new DataGridViewColumn[] {
            this.Bank_ID,
            this.Bank_yhkhmc,
            this.Bank_skyhmc,
            this.Bank_skyhzh,
            this.Bank_skyhhh,
            this.Bank_Zhlx,
            this.Bank_bz});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.Bank_DGV.DefaultCellStyle = dataGridViewCellStyle2;
            this.Bank_DGV.EnableHeadersVisualStyles = false;
            this.Bank_DGV.EnableMergeColumnHeader = false;
            this.Bank_DGV.GridColor = Color.FromArgb(220, 220, 220);
            this.Bank_DGV.Location = new Point(5, 0);
            this.Bank_DGV.MergeColumnHeaderBackColor = SystemColors.Control;
            this.Bank_DGV.MultiSelect = false;
            this.Bank_DGV.Name = "Bank_DGV";
            this.Bank_DGV.ReadOnly = true;
            this.Bank_DGV.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("微软雅黑", 9F);
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.Bank_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.Bank_DGV.RowHeadersVisible = false;
            this.Bank_DGV.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Bank_DGV.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Bank_DGV.RowTemplate.DefaultCellStyle.BackColor = SystemColors.Window;
            this.Bank_DGV.RowTemplate.DefaultCellStyle.Font = new Font("微软雅黑", 9F);
            this.Bank_DGV.RowTemplate.DefaultCellStyle.ForeColor = Color.FromArgb(51, 51, 51);
            this.Bank_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(228, 228, 228);
            this.Bank_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.FromArgb(51, 51, 51);
            this.Bank_DGV.RowTemplate.Height = 25;
            this.Bank_DGV.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.Bank_DGV.Size = new Size(1269, 517);
            this.Bank_DGV.TabIndex = 4;
            this.Bank_DGV.DoubleClick += new EventHandler(this.Bank_DGV_DoubleClick);
            this.Bank_DGV.MouseDown += new MouseEventHandler(this.Bank_DGV_MouseDown);
            // 
            // Bank_ID
            // 
            this.Bank_ID.DataPropertyName = "bankACId";
            this.Bank_ID.HeaderText = "账户ID";
            this.Bank_ID.Name = "Bank_ID";
            this.Bank_ID.ReadOnly = true;
            this.Bank_ID.Visible = false;
            this.Bank_ID.Width = 69;
            // 
            // Bank_yhkhmc
            // 
            this.Bank_yhkhmc.DataPropertyName = "yhkhmc";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.Bank_yhkhmc.DefaultCellStyle = dataGridViewCellStyle4;
            this.Bank_yhkhmc.FillWeight = 150F;
            this.Bank_yhkhmc.HeaderText = "开户名称";
            this.Bank_yhkhmc.Name = "Bank_yhkhmc";
            this.Bank_yhkhmc.ReadOnly = true;
            this.Bank_yhkhmc.Width = 80;
            // 
            // Bank_skyhmc
            // 
            this.Bank_skyhmc.DataPropertyName = "skyhmc";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.Bank_skyhmc.DefaultCellStyle = dataGridViewCellStyle5;
            this.Bank_skyhmc.HeaderText = "开户银行";
            this.Bank_skyhmc.Name = "Bank_skyhmc";
            this.Bank_skyhmc.ReadOnly = true;
            this.Bank_skyhmc.Width = 80;
            // 
            // Bank_skyhzh
            // 
            this.Bank_skyhzh.DataPropertyName = "skyhzh";
            this.Bank_skyhzh.FillWeight = 130F;
            this.Bank_skyhzh.HeaderText = "收款账号";
            this.Bank_skyhzh.Name = "Bank_skyhzh";
            this.Bank_skyhzh.ReadOnly = true;
            this.Bank_skyhzh.Width = 80;
            // 
            // Bank_skyhhh
            // 
            this.Bank_skyhhh.DataPropertyName = "skyhhh";
            this.Bank_skyhhh.HeaderText = "收款银行行号";
            this.Bank_skyhhh.Name = "Bank_skyhhh";
            this.Bank_skyhhh.ReadOnly = true;
            this.Bank_skyhhh.Visible = false;
            this.Bank_skyhhh.Width = 104;
            // 
            // Bank_Zhlx
            // 
            this.Bank_Zhlx.DataPropertyName = "zhlx";
            this.Bank_Zhlx.HeaderText = "类型";
            this.Bank_Zhlx.Name = "Bank_Zhlx";
            this.Bank_Zhlx.ReadOnly = true;
            this.Bank_Zhlx.Width = 56;
            // 
            // Bank_bz
            // 
            this.Bank_bz.DataPropertyName = "bz";
            this.Bank_bz.FillWeight = 70F;
            this.Bank_bz.HeaderText = "币种";
            this.Bank_bz.Name = "Bank_bz";
            this.Bank_bz.ReadOnly = true;
            this.Bank_bz.Width = 56;
            // 
            // Bank_Title_Label
            // 
            this.Bank_Title_Label.BackColor = Color.FromArgb(82, 168, 241);
            this.Bank_Title_Label.Controls.Add(this.Bank_Title);
            this.Bank_Title_Label.Dock = DockStyle.Top;
            this.Bank_Title_Label.HorizontalScrollbarBarColor = true;
            this.Bank_Title_Label.HorizontalScrollbarHighlightOnWheel = false;
            this.Bank_Title_Label.HorizontalScrollbarSize = 10;
            this.Bank_Title_Label.Location = new Point(0, 0);
            this.Bank_Title_Label.Name = "Bank_Title_Label";
            this.Bank_Title_Label.Size = new Size(1281, 28);
            this.Bank_Title_Label.TabIndex = 57;
            this.Bank_Title_Label.VerticalScrollbarBarColor = true;
            this.Bank_Title_Label.VerticalScrollbarHighlightOnWheel = false;
            this.Bank_Title_Label.VerticalScrollbarSize = 10;
            // 
            // Bank_Title
            // 
            this.Bank_Title.AutoSize = true;
            this.Bank_Title.Font = new Font("微软雅黑", 9F, FontStyle.Bold);
            this.Bank_Title.Location = new Point(200, 6);
            this.Bank_Title.Name = "Bank_Title";
            this.Bank_Title.Size = new Size(230, 17);
            this.Bank_Title.TabIndex = 36;
            this.Bank_Title.Text = "资金划拨 --> 设置 --> 指定收款账户设置";
            this.Bank_Title.Visible = false;
            // 
            // Bank_Del_Button
            // 
            this.Bank_Del_Button.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Bank_Del_Button.BackColor = Color.Transparent;
            this.Bank_Del_Button.Cursor = Cursors.Hand;
            this.Bank_Del_Button.EnableDrawBorder = true;
            this.Bank_Del_Button.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Bank_Del_Button.Location = new Point(170, 523);
            this.Bank_Del_Button.Name = "Bank_Del_Button";
            this.Bank_Del_Button.Size = new Size(75, 26);
            this.Bank_Del_Button.TabIndex = 7;
            this.Bank_Del_Button.Text = "删除";
            this.Bank_Del_Button.Theme = MetroThemeStyle.Custom;
            this.Bank_Del_Button.UseSelectable = true;
            this.Bank_Del_Button.Click += new EventHandler(this.Bank_Del_Button_Click);
            // 
            // Bank_Add_Button
            // 
            this.Bank_Add_Button.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Bank_Add_Button.BackColor = Color.Transparent;
            this.Bank_Add_Button.Cursor = Cursors.Hand;
            this.Bank_Add_Button.EnableDrawBorder = true;
            this.Bank_Add_Button.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Bank_Add_Button.Location = new Point(8, 523);
            this.Bank_Add_Button.Name = "Bank_Add_Button";
            this.Bank_Add_Button.Size = new Size(75, 26);
            this.Bank_Add_Button.TabIndex = 5;
            this.Bank_Add_Button.Text = "添加";
            this.Bank_Add_Button.Theme = MetroThemeStyle.Custom;
            this.Bank_Add_Button.UseSelectable = true;
            this.Bank_Add_Button.Click += new EventHandler(this.Bank_Add_Button_Click);
            // 
            // Bank_Mod_Button
            // 
            this.Bank_Mod_Button.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Bank_Mod_Button.BackColor = Color.Transparent;
            this.Bank_Mod_Button.Cursor = Cursors.Hand;
            this.Bank_Mod_Button.EnableDrawBorder = true;
            this.Bank_Mod_Button.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Bank_Mod_Button.Location = new Point(89, 523);
            this.Bank_Mod_Button.Name = "Bank_Mod_Button";
            this.Bank_Mod_Button.Size = new Size(75, 26);
            this.Bank_Mod_Button.TabIndex = 6;
            this.Bank_Mod_Button.Text = "修改";
            this.Bank_Mod_Button.Theme = MetroThemeStyle.Custom;
            this.Bank_Mod_Button.UseSelectable = true;
            this.Bank_Mod_Button.Click += new EventHandler(this.Bank_Mod_Button_Click);
            // 
            // Config_FundMap
            // 
            this.Config_FundMap.AutoScroll = true;
            this.Config_FundMap.AutoScrollMargin = new Size(0, 20);
            this.Config_FundMap.BackColor = SystemColors.Window;
            this.Config_FundMap.Controls.Add(this.Fund_DGV);
            this.Config_FundMap.Controls.Add(this.Fund_Title_Panel);
            this.Config_FundMap.Controls.Add(this.Fund_Del_Button);
            this.Config_FundMap.Controls.Add(this.Fund_View_Button);
            this.Config_FundMap.Controls.Add(this.Fund_Add_Button);
            this.Config_FundMap.Location = new Point(4, 5);
            this.Config_FundMap.Margin = new Padding(0);
            this.Config_FundMap.Name = "Config_FundMap";
            this.Config_FundMap.Size = new Size(1281, 689);
            this.Config_FundMap.TabIndex = 8;
            this.Config_FundMap.UseVisualStyleBackColor = true;
            // 
            // Fund_DGV
            // 
            this.Fund_DGV.AllowUserToAddRows = false;
            this.Fund_DGV.AllowUserToDeleteRows = false;
            this.Fund_DGV.AllowUserToOrderColumns = true;
            this.Fund_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = Color.FromArgb(238, 238, 238);
            dataGridViewCellStyle6.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle6.SelectionForeColor = SystemColors.ControlText;
            this.Fund_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.Fund_DGV.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Fund_DGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.Fund_DGV.BackgroundColor = SystemColors.Window;
            this.Fund_DGV.BorderColor = Color.FromArgb(220, 220, 220);
            this.Fund_DGV.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = Color.FromArgb(249, 249, 249);
            dataGridViewCellStyle7.Font = new Font("微软雅黑", 9F);
            dataGridViewCellStyle7.ForeColor = Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle7.SelectionBackColor = Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle7.SelectionForeColor = Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
            this.Fund_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.Fund_DGV.ColumnHeadersHeight = 27;
            this.Fund_DGV.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Fund_DGV.Columns.AddRange(new DataGridViewColumn[] {
            this.Fund_ID,
            this.Fund_AccountID,
            this.Fund_jszh,
            this.Fund_jszhmc,
            this.Fund_BankID,
            this.Fund_skyhzh,
            this.Fund_yhkhmc,
            this.Fund_skyhmc,
            this.VoucherRight,
            this.Fund_skyhhh,
            this.Fund_bz});
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = SystemColors.Window;
            dataGridViewCellStyle8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = Color.FromArgb(187, 213, 246);
            dataGridViewCellStyle8.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.False;
            this.Fund_DGV.DefaultCellStyle = dataGridViewCellStyle8;
            this.Fund_DGV.EnableHeadersVisualStyles = false;
            this.Fund_DGV.EnableMergeColumnHeader = false;
            this.Fund_DGV.GridColor = Color.FromArgb(220, 220, 220);
            this.Fund_DGV.Location = new Point(4, 0);
            this.Fund_DGV.Margin = new Padding(0);
            this.Fund_DGV.MergeColumnHeaderBackColor = SystemColors.Control;
            this.Fund_DGV.MultiSelect = false;
            this.Fund_DGV.Name = "Fund_DGV";
            this.Fund_DGV.ReadOnly = true;
            this.Fund_DGV.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = SystemColors.Window;
            dataGridViewCellStyle9.Font = new Font("微软雅黑", 9F);
            dataGridViewCellStyle9.ForeColor = Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle9.SelectionBackColor = Color.FromArgb(228, 228, 228);
            dataGridViewCellStyle9.SelectionForeColor = Color.FromArgb(102, 102, 102);
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.False;
            this.Fund_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.Fund_DGV.RowHeadersVisible = false;
            this.Fund_DGV.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Fund_DGV.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Fund_DGV.RowTemplate.DefaultCellStyle.BackColor = SystemColors.Window;
            this.Fund_DGV.RowTemplate.DefaultCellStyle.Font = new Font("微软雅黑", 9F);
            this.Fund_DGV.RowTemplate.DefaultCellStyle.ForeColor = Color.FromArgb(51, 51, 51);
            this.Fund_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(228, 228, 228);
            this.Fund_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.FromArgb(51, 51, 51);
            this.Fund_DGV.RowTemplate.Height = 25;
            this.Fund_DGV.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.Fund_DGV.Size = new Size(1272, 517);
            this.Fund_DGV.TabIndex = 6;
            this.Fund_DGV.DoubleClick += new EventHandler(this.Fund_DGV_DoubleClick);
            this.Fund_DGV.MouseDown += new MouseEventHandler(this.Fund_DGV_MouseDown);
            // 
            // Fund_ID
            // 
            this.Fund_ID.DataPropertyName = "fundMapId";
            this.Fund_ID.HeaderText = "资金划转ID";
            this.Fund_ID.Name = "Fund_ID";
            this.Fund_ID.ReadOnly = true;
            this.Fund_ID.Visible = false;
            this.Fund_ID.Width = 93;
            // 
            // Fund_AccountID
            // 
            this.Fund_AccountID.DataPropertyName = "accountId";
            this.Fund_AccountID.HeaderText = "资金账户ID";
            this.Fund_AccountID.Name = "Fund_AccountID";
            this.Fund_AccountID.ReadOnly = true;
            this.Fund_AccountID.Visible = false;
            this.Fund_AccountID.Width = 93;
            // 
            // Fund_jszh
            // 
            this.Fund_jszh.DataPropertyName = "jszh";
            this.Fund_jszh.HeaderText = "备付金账号";
            this.Fund_jszh.Name = "Fund_jszh";
            this.Fund_jszh.ReadOnly = true;
            this.Fund_jszh.Width = 92;
            // 
            // Fund_jszhmc
            // 
            this.Fund_jszhmc.DataPropertyName = "jszhmc";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.Fund_jszhmc.DefaultCellStyle = dataGridViewCellStyle10;
            this.Fund_jszhmc.HeaderText = "备付金账户名称";
            this.Fund_jszhmc.Name = "Fund_jszhmc";
            this.Fund_jszhmc.ReadOnly = true;
            this.Fund_jszhmc.Width = 116;
            // 
            // Fund_BankID
            // 
            this.Fund_BankID.DataPropertyName = "bankACId";
            this.Fund_BankID.HeaderText = "银行收款账户ID";
            this.Fund_BankID.Name = "Fund_BankID";
            this.Fund_BankID.ReadOnly = true;
            this.Fund_BankID.Visible = false;
            this.Fund_BankID.Width = 117;
            // 
            // Fund_skyhzh
            // 
            this.Fund_skyhzh.DataPropertyName = "skyhzh";
            this.Fund_skyhzh.HeaderText = "收款账号";
            this.Fund_skyhzh.Name = "Fund_skyhzh";
            this.Fund_skyhzh.ReadOnly = true;
            this.Fund_skyhzh.Width = 80;
            // 
            // Fund_yhkhmc
            // 
            this.Fund_yhkhmc.DataPropertyName = "yhkhmc";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.Fund_yhkhmc.DefaultCellStyle = dataGridViewCellStyle11;
            this.Fund_yhkhmc.HeaderText = "开户名称";
            this.Fund_yhkhmc.Name = "Fund_yhkhmc";
            this.Fund_yhkhmc.ReadOnly = true;
            this.Fund_yhkhmc.Width = 80;
            // 
            // Fund_skyhmc
            // 
            this.Fund_skyhmc.DataPropertyName = "skyhmc";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.Fund_skyhmc.DefaultCellStyle = dataGridViewCellStyle12;
            this.Fund_skyhmc.HeaderText = "开户银行";
            this.Fund_skyhmc.Name = "Fund_skyhmc";
            this.Fund_skyhmc.ReadOnly = true;
            this.Fund_skyhmc.Width = 80;
            // 
            // VoucherRight
            // 
            this.VoucherRight.DataPropertyName = "check";
            this.VoucherRight.HeaderText = "权限";
            this.VoucherRight.Name = "VoucherRight";
            this.VoucherRight.ReadOnly = true;
            this.VoucherRight.Visible = false;
            this.VoucherRight.Width = 37;
            // 
            // Fund_skyhhh
            // 
            this.Fund_skyhhh.DataPropertyName = "skyhhh";
            this.Fund_skyhhh.HeaderText = "收款银行行号";
            this.Fund_skyhhh.Name = "Fund_skyhhh";
            this.Fund_skyhhh.ReadOnly = true;
            this.Fund_skyhhh.Visible = false;
            this.Fund_skyhhh.Width = 104;
            // 
            // Fund_bz
            // 
            this.Fund_bz.DataPropertyName = "bz";
            this.Fund_bz.HeaderText = "币种";
            this.Fund_bz.Name = "Fund_bz";
            this.Fund_bz.ReadOnly = true;
            this.Fund_bz.Width = 56;
            // 
            // Fund_Title_Panel
            // 
            this.Fund_Title_Panel.BackColor = Color.FromArgb(82, 168, 241);
            this.Fund_Title_Panel.Controls.Add(this.Fund_Title);
            this.Fund_Title_Panel.Dock = DockStyle.Top;
            this.Fund_Title_Panel.HorizontalScrollbarBarColor = true;
            this.Fund_Title_Panel.HorizontalScrollbarHighlightOnWheel = false;
            this.Fund_Title_Panel.HorizontalScrollbarSize = 10;
            this.Fund_Title_Panel.Location = new Point(0, 0);
            this.Fund_Title_Panel.Name = "Fund_Title_Panel";
            this.Fund_Title_Panel.Size = new Size(1281, 28);
            this.Fund_Title_Panel.TabIndex = 58;
            this.Fund_Title_Panel.VerticalScrollbarBarColor = true;
            this.Fund_Title_Panel.VerticalScrollbarHighlightOnWheel = false;
            this.Fund_Title_Panel.VerticalScrollbarSize = 10;
            // 
            // Fund_Title
            // 
            this.Fund_Title.AutoSize = true;
            this.Fund_Title.Font = new Font("微软雅黑", 9F, FontStyle.Bold);
            this.Fund_Title.Location = new Point(200, 6);
            this.Fund_Title.Name = "Fund_Title";
            this.Fund_Title.Size = new Size(230, 17);
            this.Fund_Title.TabIndex = 36;
            this.Fund_Title.Text = "资金划拨 --> 设置 --> 资金划拨关系设置";
            this.Fund_Title.Visible = false;
            // 
            // Fund_Del_Button
            // 
            this.Fund_Del_Button.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Fund_Del_Button.BackColor = Color.Transparent;
            this.Fund_Del_Button.Cursor = Cursors.Hand;
            this.Fund_Del_Button.EnableDrawBorder = true;
            this.Fund_Del_Button.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Fund_Del_Button.Location = new Point(171, 523);
            this.Fund_Del_Button.Name = "Fund_Del_Button";
            this.Fund_Del_Button.Size = new Size(75, 26);
            this.Fund_Del_Button.TabIndex = 9;
            this.Fund_Del_Button.Text = "删除";
            this.Fund_Del_Button.Theme = MetroThemeStyle.Custom;
            this.Fund_Del_Button.UseSelectable = true;
            this.Fund_Del_Button.Click += new EventHandler(this.Fund_Del_Button_Click);
            // 
            // Fund_View_Button
            // 
            this.Fund_View_Button.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Fund_View_Button.BackColor = Color.Transparent;
            this.Fund_View_Button.Cursor = Cursors.Hand;
            this.Fund_View_Button.EnableDrawBorder = true;
            this.Fund_View_Button.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Fund_View_Button.Location = new Point(90, 523);
            this.Fund_View_Button.Name = "Fund_View_Button";
            this.Fund_View_Button.Size = new Size(75, 26);
            this.Fund_View_Button.TabIndex = 8;
            this.Fund_View_Button.Text = "查看";
            this.Fund_View_Button.Theme = MetroThemeStyle.Custom;
            this.Fund_View_Button.UseSelectable = true;
            this.Fund_View_Button.Click += new EventHandler(this.Fund_View_Button_Click);
            // 
            // Fund_Add_Button
            // 
            this.Fund_Add_Button.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Fund_Add_Button.BackColor = Color.Transparent;
            this.Fund_Add_Button.Cursor = Cursors.Hand;
            this.Fund_Add_Button.EnableDrawBorder = true;
            this.Fund_Add_Button.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Fund_Add_Button.Location = new Point(9, 523);
            this.Fund_Add_Button.Name = "Fund_Add_Button";
            this.Fund_Add_Button.Size = new Size(75, 26);
            this.Fund_Add_Button.TabIndex = 7;
            this.Fund_Add_Button.Text = "添加";
            this.Fund_Add_Button.Theme = MetroThemeStyle.Custom;
            this.Fund_Add_Button.UseSelectable = true;
            this.Fund_Add_Button.Click += new EventHandler(this.Fund_Add_Button_Click);
            // 
            // Config_ACInfo
            // 
            this.Config_ACInfo.AutoScroll = true;
            this.Config_ACInfo.AutoScrollMargin = new Size(0, 20);
            this.Config_ACInfo.BackColor = SystemColors.Window;
            this.Config_ACInfo.Controls.Add(this.ACInfo_GroupBox);
            this.Config_ACInfo.Controls.Add(this.ACInfo_Title);
            this.Config_ACInfo.Controls.Add(this.ACInfo_Handin_Button);
            this.Config_ACInfo.Controls.Add(this.ACInfo_Return_Button);
            this.Config_ACInfo.Location = new Point(4, 5);
            this.Config_ACInfo.Margin = new Padding(0);
            this.Config_ACInfo.Name = "Config_ACInfo";
            this.Config_ACInfo.Size = new Size(1281, 689);
            this.Config_ACInfo.TabIndex = 9;
            this.Config_ACInfo.UseVisualStyleBackColor = true;
            // 
            // ACInfo_GroupBox
            // 
            this.ACInfo_GroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ACInfo_GroupBox.Controls.Add(this.ACInfo_JSZH_comboBox);
            this.ACInfo_GroupBox.Controls.Add(this.ACInfo_IsLvYue_CheckBox);
            this.ACInfo_GroupBox.Controls.Add(this.ACInfo_ID_Label);
            this.ACInfo_GroupBox.Controls.Add(this.ACInfo_ID_Text);
            this.ACInfo_GroupBox.Controls.Add(this.ACInfo_ZHLX_Combo);
            this.ACInfo_GroupBox.Controls.Add(this.ACInfo_ZHLX_Label);
            this.ACInfo_GroupBox.Controls.Add(this.ACInfo_BZ_Combo);
            this.ACInfo_GroupBox.Controls.Add(this.ACInfo_BZ_Label);
            this.ACInfo_GroupBox.Controls.Add(this.ACInfo_JSZHMC_Text);
            this.ACInfo_GroupBox.Controls.Add(this.ACInfo_JSZHMC_Label);
            this.ACInfo_GroupBox.Controls.Add(this.ACInfo_JSZH_Text);
            this.ACInfo_GroupBox.Controls.Add(this.ACInfo_JSZH_Label);
            this.ACInfo_GroupBox.Controls.Add(this.ACInfo_JSXW_Text);
            this.ACInfo_GroupBox.Controls.Add(this.ACInfo_JSXW_Label);
            this.ACInfo_GroupBox.Font = new Font("微软雅黑", 9F);
            this.ACInfo_GroupBox.Location = new Point(10, 0);
            this.ACInfo_GroupBox.Margin = new Padding(0);
            this.ACInfo_GroupBox.Name = "ACInfo_GroupBox";
            this.ACInfo_GroupBox.Padding = new Padding(0);
            this.ACInfo_GroupBox.Size = new Size(1259, 200);
            this.ACInfo_GroupBox.TabIndex = 15;
            this.ACInfo_GroupBox.TabStop = false;
            this.ACInfo_GroupBox.Text = "基本信息";
            // 
            // ACInfo_JSZH_comboBox
            // 
            this.ACInfo_JSZH_comboBox.Anchor = AnchorStyles.Top;
            this.ACInfo_JSZH_comboBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.ACInfo_JSZH_comboBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.ACInfo_JSZH_comboBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_JSZH_comboBox.FormattingEnabled = true;
            this.ACInfo_JSZH_comboBox.ItemHeight = 20;
            this.ACInfo_JSZH_comboBox.Location = new Point(526, 45);
            this.ACInfo_JSZH_comboBox.Name = "ACInfo_JSZH_comboBox";
            this.ACInfo_JSZH_comboBox.Size = new Size(219, 26);
            this.ACInfo_JSZH_comboBox.TabIndex = 60;
            this.ACInfo_JSZH_comboBox.UseSelectable = true;
            this.ACInfo_JSZH_comboBox.SelectedIndexChanged += new EventHandler(this.ACInfo_JSZH_comboBox_SelectedIndexChanged);
            // 
            // ACInfo_IsLvYue_CheckBox
            // 
            this.ACInfo_IsLvYue_CheckBox.Anchor = AnchorStyles.Top;
            this.ACInfo_IsLvYue_CheckBox.AutoSize = true;
            this.ACInfo_IsLvYue_CheckBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_IsLvYue_CheckBox.Location = new Point(767, 127);
            this.ACInfo_IsLvYue_CheckBox.Name = "ACInfo_IsLvYue_CheckBox";
            this.ACInfo_IsLvYue_CheckBox.Size = new Size(108, 17);
            this.ACInfo_IsLvYue_CheckBox.TabIndex = 5;
            this.ACInfo_IsLvYue_CheckBox.Text = "履约保证金账户";
            this.ACInfo_IsLvYue_CheckBox.UseSelectable = true;
            // 
            // ACInfo_ID_Label
            // 
            this.ACInfo_ID_Label.AutoSize = true;
            this.ACInfo_ID_Label.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_ID_Label.Location = new Point(1019, 63);
            this.ACInfo_ID_Label.Name = "ACInfo_ID_Label";
            this.ACInfo_ID_Label.Size = new Size(69, 17);
            this.ACInfo_ID_Label.TabIndex = 14;
            this.ACInfo_ID_Label.Text = "结算账号ID";
            this.ACInfo_ID_Label.Visible = false;
            // 
            // ACInfo_ID_Text
            // 
            this.ACInfo_ID_Text.AutoCompleteMode = AutoCompleteMode.None;
            this.ACInfo_ID_Text.AutoCompleteSource = AutoCompleteSource.None;
            this.ACInfo_ID_Text.BackColor = SystemColors.Window;
            this.ACInfo_ID_Text.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_ID_Text.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_ID_Text.Lines = new string[0];
            this.ACInfo_ID_Text.Location = new Point(1128, 60);
            this.ACInfo_ID_Text.MaxLength = 32767;
            this.ACInfo_ID_Text.Name = "ACInfo_ID_Text";
            this.ACInfo_ID_Text.PasswordChar = '\0';
            this.ACInfo_ID_Text.ReadOnly = true;
            this.ACInfo_ID_Text.ScrollBars = ScrollBars.None;
            this.ACInfo_ID_Text.SelectedText = "";
            this.ACInfo_ID_Text.Size = new Size(100, 21);
            this.ACInfo_ID_Text.TabIndex = 13;
            this.ACInfo_ID_Text.UseSelectable = true;
            this.ACInfo_ID_Text.Visible = false;
            // 
            // ACInfo_ZHLX_Combo
            // 
            this.ACInfo_ZHLX_Combo.Anchor = AnchorStyles.Top;
            this.ACInfo_ZHLX_Combo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ACInfo_ZHLX_Combo.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_ZHLX_Combo.FormattingEnabled = true;
            this.ACInfo_ZHLX_Combo.ItemHeight = 20;
            this.ACInfo_ZHLX_Combo.Location = new Point(526, 121);
            this.ACInfo_ZHLX_Combo.Name = "ACInfo_ZHLX_Combo";
            this.ACInfo_ZHLX_Combo.Size = new Size(219, 26);
            this.ACInfo_ZHLX_Combo.TabIndex = 4;
            this.ACInfo_ZHLX_Combo.UseSelectable = true;
            this.ACInfo_ZHLX_Combo.SelectedValueChanged += new EventHandler(this.ACInfo_ZHLX_Combo_SelectedValueChanged);
            // 
            // ACInfo_ZHLX_Label
            // 
            this.ACInfo_ZHLX_Label.Anchor = AnchorStyles.Top;
            this.ACInfo_ZHLX_Label.AutoSize = true;
            this.ACInfo_ZHLX_Label.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_ZHLX_Label.Location = new Point(455, 130);
            this.ACInfo_ZHLX_Label.Name = "ACInfo_ZHLX_Label";
            this.ACInfo_ZHLX_Label.Size = new Size(56, 17);
            this.ACInfo_ZHLX_Label.TabIndex = 11;
            this.ACInfo_ZHLX_Label.Text = "账户类型";
            // 
            // ACInfo_BZ_Combo
            // 
            this.ACInfo_BZ_Combo.Anchor = AnchorStyles.Top;
            this.ACInfo_BZ_Combo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ACInfo_BZ_Combo.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_BZ_Combo.FormattingEnabled = true;
            this.ACInfo_BZ_Combo.ItemHeight = 20;
            this.ACInfo_BZ_Combo.Location = new Point(526, 159);
            this.ACInfo_BZ_Combo.Name = "ACInfo_BZ_Combo";
            this.ACInfo_BZ_Combo.Size = new Size(219, 26);
            this.ACInfo_BZ_Combo.TabIndex = 6;
            this.ACInfo_BZ_Combo.UseSelectable = true;
            // 
            // ACInfo_BZ_Label
            // 
            this.ACInfo_BZ_Label.Anchor = AnchorStyles.Top;
            this.ACInfo_BZ_Label.AutoSize = true;
            this.ACInfo_BZ_Label.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_BZ_Label.Location = new Point(479, 168);
            this.ACInfo_BZ_Label.Name = "ACInfo_BZ_Label";
            this.ACInfo_BZ_Label.Size = new Size(32, 17);
            this.ACInfo_BZ_Label.TabIndex = 6;
            this.ACInfo_BZ_Label.Text = "币种";
            // 
            // ACInfo_JSZHMC_Text
            // 
            this.ACInfo_JSZHMC_Text.Anchor = AnchorStyles.Top;
            this.ACInfo_JSZHMC_Text.AutoCompleteMode = AutoCompleteMode.None;
            this.ACInfo_JSZHMC_Text.AutoCompleteSource = AutoCompleteSource.None;
            this.ACInfo_JSZHMC_Text.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_JSZHMC_Text.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_JSZHMC_Text.Lines = new string[0];
            this.ACInfo_JSZHMC_Text.Location = new Point(526, 83);
            this.ACInfo_JSZHMC_Text.MaxLength = 60;
            this.ACInfo_JSZHMC_Text.Name = "ACInfo_JSZHMC_Text";
            this.ACInfo_JSZHMC_Text.PasswordChar = '\0';
            this.ACInfo_JSZHMC_Text.ScrollBars = ScrollBars.None;
            this.ACInfo_JSZHMC_Text.SelectedText = "";
            this.ACInfo_JSZHMC_Text.Size = new Size(219, 26);
            this.ACInfo_JSZHMC_Text.TabIndex = 3;
            this.ACInfo_JSZHMC_Text.UseCustomBackColor = true;
            this.ACInfo_JSZHMC_Text.UseSelectable = true;
            // 
            // ACInfo_JSZHMC_Label
            // 
            this.ACInfo_JSZHMC_Label.Anchor = AnchorStyles.Top;
            this.ACInfo_JSZHMC_Label.AutoSize = true;
            this.ACInfo_JSZHMC_Label.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_JSZHMC_Label.Location = new Point(455, 92);
            this.ACInfo_JSZHMC_Label.Name = "ACInfo_JSZHMC_Label";
            this.ACInfo_JSZHMC_Label.Size = new Size(56, 17);
            this.ACInfo_JSZHMC_Label.TabIndex = 4;
            this.ACInfo_JSZHMC_Label.Text = "账户名称";
            // 
            // ACInfo_JSZH_Text
            // 
            this.ACInfo_JSZH_Text.Anchor = AnchorStyles.Top;
            this.ACInfo_JSZH_Text.AutoCompleteMode = AutoCompleteMode.None;
            this.ACInfo_JSZH_Text.AutoCompleteSource = AutoCompleteSource.None;
            this.ACInfo_JSZH_Text.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_JSZH_Text.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_JSZH_Text.Lines = new string[0];
            this.ACInfo_JSZH_Text.Location = new Point(526, 45);
            this.ACInfo_JSZH_Text.MaxLength = 20;
            this.ACInfo_JSZH_Text.Name = "ACInfo_JSZH_Text";
            this.ACInfo_JSZH_Text.PasswordChar = '\0';
            this.ACInfo_JSZH_Text.ScrollBars = ScrollBars.None;
            this.ACInfo_JSZH_Text.SelectedText = "";
            this.ACInfo_JSZH_Text.Size = new Size(219, 26);
            this.ACInfo_JSZH_Text.TabIndex = 2;
            this.ACInfo_JSZH_Text.UseSelectable = true;
            this.ACInfo_JSZH_Text.Visible = false;
            // 
            // ACInfo_JSZH_Label
            // 
            this.ACInfo_JSZH_Label.Anchor = AnchorStyles.Top;
            this.ACInfo_JSZH_Label.AutoSize = true;
            this.ACInfo_JSZH_Label.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_JSZH_Label.Location = new Point(455, 54);
            this.ACInfo_JSZH_Label.Name = "ACInfo_JSZH_Label";
            this.ACInfo_JSZH_Label.Size = new Size(56, 17);
            this.ACInfo_JSZH_Label.TabIndex = 2;
            this.ACInfo_JSZH_Label.Text = "资金账号";
            // 
            // ACInfo_JSXW_Text
            // 
            this.ACInfo_JSXW_Text.AutoCompleteMode = AutoCompleteMode.None;
            this.ACInfo_JSXW_Text.AutoCompleteSource = AutoCompleteSource.None;
            this.ACInfo_JSXW_Text.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_JSXW_Text.FontEx = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_JSXW_Text.Lines = new string[0];
            this.ACInfo_JSXW_Text.Location = new Point(1128, 156);
            this.ACInfo_JSXW_Text.MaxLength = 10;
            this.ACInfo_JSXW_Text.Name = "ACInfo_JSXW_Text";
            this.ACInfo_JSXW_Text.PasswordChar = '\0';
            this.ACInfo_JSXW_Text.ScrollBars = ScrollBars.None;
            this.ACInfo_JSXW_Text.SelectedText = "";
            this.ACInfo_JSXW_Text.Size = new Size(79, 21);
            this.ACInfo_JSXW_Text.TabIndex = 1;
            this.ACInfo_JSXW_Text.UseSelectable = true;
            this.ACInfo_JSXW_Text.Visible = false;
            // 
            // ACInfo_JSXW_Label
            // 
            this.ACInfo_JSXW_Label.AutoSize = true;
            this.ACInfo_JSXW_Label.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_JSXW_Label.Location = new Point(1020, 158);
            this.ACInfo_JSXW_Label.Name = "ACInfo_JSXW_Label";
            this.ACInfo_JSXW_Label.Size = new Size(56, 17);
            this.ACInfo_JSXW_Label.TabIndex = 0;
            this.ACInfo_JSXW_Label.Text = "结算账号";
            this.ACInfo_JSXW_Label.Visible = false;
            // 
            // ACInfo_Title
            // 
            this.ACInfo_Title.AutoSize = true;
            this.ACInfo_Title.Font = new Font("微软雅黑", 9F, FontStyle.Bold);
            this.ACInfo_Title.Location = new Point(11, 319);
            this.ACInfo_Title.Name = "ACInfo_Title";
            this.ACInfo_Title.Size = new Size(206, 17);
            this.ACInfo_Title.TabIndex = 36;
            this.ACInfo_Title.Text = "资金划拨 --> 设置 --> 资金账户设置";
            this.ACInfo_Title.Visible = false;
            // 
            // ACInfo_Handin_Button
            // 
            this.ACInfo_Handin_Button.Anchor = AnchorStyles.Top;
            this.ACInfo_Handin_Button.BackColor = Color.Transparent;
            this.ACInfo_Handin_Button.Cursor = Cursors.Hand;
            this.ACInfo_Handin_Button.EnableDrawBorder = true;
            this.ACInfo_Handin_Button.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_Handin_Button.Location = new Point(535, 214);
            this.ACInfo_Handin_Button.Name = "ACInfo_Handin_Button";
            this.ACInfo_Handin_Button.Size = new Size(75, 26);
            this.ACInfo_Handin_Button.TabIndex = 7;
            this.ACInfo_Handin_Button.Text = "添加";
            this.ACInfo_Handin_Button.Theme = MetroThemeStyle.Custom;
            this.ACInfo_Handin_Button.UseSelectable = true;
            this.ACInfo_Handin_Button.Click += new EventHandler(this.ACInfo_Handin_Button_Click);
            // 
            // ACInfo_Return_Button
            // 
            this.ACInfo_Return_Button.Anchor = AnchorStyles.Top;
            this.ACInfo_Return_Button.BackColor = Color.Transparent;
            this.ACInfo_Return_Button.Cursor = Cursors.Hand;
            this.ACInfo_Return_Button.EnableDrawBorder = true;
            this.ACInfo_Return_Button.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ACInfo_Return_Button.Location = new Point(616, 214);
            this.ACInfo_Return_Button.Name = "ACInfo_Return_Button";
            this.ACInfo_Return_Button.Size = new Size(75, 26);
            this.ACInfo_Return_Button.TabIndex = 8;
            this.ACInfo_Return_Button.Text = "返回";
            this.ACInfo_Return_Button.Theme = MetroThemeStyle.Custom;
            this.ACInfo_Return_Button.UseSelectable = true;
            this.ACInfo_Return_Button.Click += new EventHandler(this.ACInfo_Return_Button_Click);
            // 
            // Config_BankInfo
            // 
            this.Config_BankInfo.AutoScroll = true;
            this.Config_BankInfo.AutoScrollMargin = new Size(0, 20);
            this.Config_BankInfo.BackColor = SystemColors.Window;
            this.Config_BankInfo.Controls.Add(this.BankInfo_GroupBox);
            this.Config_BankInfo.Controls.Add(this.BankInfo_Title);
            this.Config_BankInfo.Controls.Add(this.BankInfo_ID_Label);
            this.Config_BankInfo.Controls.Add(this.BankInfo_Handin_Button);
            this.Config_BankInfo.Controls.Add(this.BankInfo_ID_Text);
            this.Config_BankInfo.Controls.Add(this.BankInfo_Return_Button);
            this.Config_BankInfo.Controls.Add(this.BankInfo_SKYHHH_Text);
            this.Config_BankInfo.Controls.Add(this.BankInfo_SKYHHH_Label);
            this.Config_BankInfo.Location = new Point(4, 5);
            this.Config_BankInfo.Margin = new Padding(0);
            this.Config_BankInfo.Name = "Config_BankInfo";
            this.Config_BankInfo.Size = new Size(1281, 689);
            this.Config_BankInfo.TabIndex = 10;
            this.Config_BankInfo.UseVisualStyleBackColor = true;
            // 
            // BankInfo_GroupBox
            // 
            this.BankInfo_GroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.BankInfo_GroupBox.Controls.Add(this.BankInfo_SKYHZH_comboBox);
            this.BankInfo_GroupBox.Controls.Add(this.BankInfo_YHKHMC_Label);
            this.BankInfo_GroupBox.Controls.Add(this.BankInfo_BZ_Label);
            this.BankInfo_GroupBox.Controls.Add(this.BankInfo_BZ_Combo);
            this.BankInfo_GroupBox.Controls.Add(this.BankInfo_SKYHMC_Text);
            this.BankInfo_GroupBox.Controls.Add(this.BankInfo_YHKHMC_Text);
            this.BankInfo_GroupBox.Controls.Add(this.BankInfo_SKYHMC_Label);
            this.BankInfo_GroupBox.Controls.Add(this.BankInfo_ZHLX_Label);
            this.BankInfo_GroupBox.Controls.Add(this.BankInfo_SKYHZH_Label);
            this.BankInfo_GroupBox.Controls.Add(this.BankInfo_SKYHZH_Text);
            this.BankInfo_GroupBox.Controls.Add(this.BankInfo_ZHLX_Combo);
            this.BankInfo_GroupBox.Font = new Font("微软雅黑", 9F);
            this.BankInfo_GroupBox.Location = new Point(10, 0);
            this.BankInfo_GroupBox.Margin = new Padding(0);
            this.BankInfo_GroupBox.Name = "BankInfo_GroupBox";
            this.BankInfo_GroupBox.Padding = new Padding(0);
            this.BankInfo_GroupBox.Size = new Size(1259, 246);
            this.BankInfo_GroupBox.TabIndex = 19;
            this.BankInfo_GroupBox.TabStop = false;
            this.BankInfo_GroupBox.Text = "基本信息";
            // 
            // BankInfo_SKYHZH_comboBox
            // 
            this.BankInfo_SKYHZH_comboBox.Anchor = AnchorStyles.Top;
            this.BankInfo_SKYHZH_comboBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.BankInfo_SKYHZH_comboBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.BankInfo_SKYHZH_comboBox.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.BankInfo_SKYHZH_comboBox.FormattingEnabled = true;
            this.BankInfo_SKYHZH_comboBox.Location = new Point(556, 43);
            this.BankInfo_SKYHZH_comboBox.Name = "BankInfo_SKYHZH_comboBox";
            this.BankInfo_SKYHZH_comboBox.Size = new Size(219, 24);
            this.BankInfo_SKYHZH_comboBox.TabIndex = 0;
            this.BankInfo_SKYHZH_comboBox.UseSelectable = true;
        }
    }
}
