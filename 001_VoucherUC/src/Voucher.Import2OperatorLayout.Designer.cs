using MISAREN.UI.MetroUI;

namespace VoucherUC
{
    partial class Voucher
    {

        private void InitializeComponentPart11()
       {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Import2_TabPage.Controls.Add(this.Import2_OutterGroupBox);
            this.Import2_TabPage.Controls.Add(this.label12);
            this.Import2_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Import2_TabPage.Name = "Import2_TabPage";
            this.Import2_TabPage.Size = new System.Drawing.Size(1281, 689);
            this.Import2_TabPage.TabIndex = 20;
            this.Import2_TabPage.Text = "tabPage1";
            this.Import2_TabPage.UseVisualStyleBackColor = true;
            // 
            // Import2_OutterGroupBox
            // 
            this.Import2_OutterGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Import2_OutterGroupBox.Controls.Add(this.Import2_SaveTempletLabelLink);
            this.Import2_OutterGroupBox.Controls.Add(this.Import2_ReturnButton);
            this.Import2_OutterGroupBox.Controls.Add(this.Import2_ResetButton);
            this.Import2_OutterGroupBox.Controls.Add(this.Import2_OpenFileButton);
            this.Import2_OutterGroupBox.Controls.Add(this.label10);
            this.Import2_OutterGroupBox.Controls.Add(this.Import2_ImportButton);
            this.Import2_OutterGroupBox.Controls.Add(this.label11);
            this.Import2_OutterGroupBox.Controls.Add(this.Import2_TextBox);
            this.Import2_OutterGroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import2_OutterGroupBox.Location = new System.Drawing.Point(2, 3);
            this.Import2_OutterGroupBox.Name = "Import2_OutterGroupBox";
            this.Import2_OutterGroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Import2_OutterGroupBox.Size = new System.Drawing.Size(1276, 184);
            this.Import2_OutterGroupBox.TabIndex = 144;
            this.Import2_OutterGroupBox.TabStop = false;
            this.Import2_OutterGroupBox.Text = "资金划拨凭证批量导入";
            // 
            // Import2_SaveTempletLabelLink
            // 
            this.Import2_SaveTempletLabelLink.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Import2_SaveTempletLabelLink.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import2_SaveTempletLabelLink.Location = new System.Drawing.Point(894, 63);
            this.Import2_SaveTempletLabelLink.MinimumSize = new System.Drawing.Size(0, 27);
            this.Import2_SaveTempletLabelLink.Name = "Import2_SaveTempletLabelLink";
            this.Import2_SaveTempletLabelLink.Size = new System.Drawing.Size(58, 27);
            this.Import2_SaveTempletLabelLink.TabIndex = 146;
            this.Import2_SaveTempletLabelLink.TabStop = true;
            this.Import2_SaveTempletLabelLink.Text = "模板下载";
            this.Import2_SaveTempletLabelLink.Click += new System.EventHandler(this.Import2_SaveTempletLabelLink_LinkClicked);
            // 
            // Import2_ReturnButton
            // 
            this.Import2_ReturnButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.Import2_ReturnButton.BackColor = System.Drawing.Color.Transparent;
            this.Import2_ReturnButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Import2_ReturnButton.EnableDrawBorder = true;
            this.Import2_ReturnButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import2_ReturnButton.Location = new System.Drawing.Point(615, 133);
            this.Import2_ReturnButton.Name = "Import2_ReturnButton";
            this.Import2_ReturnButton.Size = new System.Drawing.Size(75, 26);
            this.Import2_ReturnButton.TabIndex = 144;
            this.Import2_ReturnButton.Text = "返回";
            this.Import2_ReturnButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Import2_ReturnButton.UseSelectable = true;
            this.Import2_ReturnButton.Click += new System.EventHandler(this.Import2_ReturnButton_Click);
            // 
            // Import2_ResetButton
            // 
            this.Import2_ResetButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.Import2_ResetButton.BackColor = System.Drawing.Color.Transparent;
            this.Import2_ResetButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Import2_ResetButton.EnableDrawBorder = true;
            this.Import2_ResetButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import2_ResetButton.Location = new System.Drawing.Point(534, 133);
            this.Import2_ResetButton.Name = "Import2_ResetButton";
            this.Import2_ResetButton.Size = new System.Drawing.Size(75, 26);
            this.Import2_ResetButton.TabIndex = 141;
            this.Import2_ResetButton.Text = "重置";
            this.Import2_ResetButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Import2_ResetButton.UseSelectable = true;
            this.Import2_ResetButton.Click += new System.EventHandler(this.Import2_ResetButton_Click);
            // 
            // Import2_OpenFileButton
            // 
            this.Import2_OpenFileButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.Import2_OpenFileButton.BackColor = System.Drawing.Color.Transparent;
            this.Import2_OpenFileButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Import2_OpenFileButton.EnableDrawBorder = true;
            this.Import2_OpenFileButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import2_OpenFileButton.Location = new System.Drawing.Point(803, 61);
            this.Import2_OpenFileButton.Name = "Import2_OpenFileButton";
            this.Import2_OpenFileButton.Size = new System.Drawing.Size(75, 26);
            this.Import2_OpenFileButton.TabIndex = 145;
            this.Import2_OpenFileButton.Text = "浏览";
            this.Import2_OpenFileButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Import2_OpenFileButton.UseSelectable = true;
            this.Import2_OpenFileButton.Click += new System.EventHandler(this.Import2_OpenFileButton_Click);
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(389, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(239, 17);
            this.label10.TabIndex = 2;
            this.label10.Text = "注：支持 dbf 格式，excel格式以及csv格式";
            // 
            // Import2_ImportButton
            // 
            this.Import2_ImportButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.Import2_ImportButton.BackColor = System.Drawing.Color.Transparent;
            this.Import2_ImportButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Import2_ImportButton.EnableDrawBorder = true;
            this.Import2_ImportButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import2_ImportButton.Location = new System.Drawing.Point(453, 133);
            this.Import2_ImportButton.Name = "Import2_ImportButton";
            this.Import2_ImportButton.Size = new System.Drawing.Size(75, 26);
            this.Import2_ImportButton.TabIndex = 140;
            this.Import2_ImportButton.Text = "导入";
            this.Import2_ImportButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Import2_ImportButton.UseSelectable = true;
            this.Import2_ImportButton.Click += new System.EventHandler(this.Import2_ImportButton_Click);
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(325, 70);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 17);
            this.label11.TabIndex = 0;
            this.label11.Text = "数据文件";
            // 
            // Import2_TextBox
            // 
            this.Import2_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.Import2_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Import2_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Import2_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.Import2_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import2_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import2_TextBox.Lines = new string[0];
            this.Import2_TextBox.Location = new System.Drawing.Point(389, 61);
            this.Import2_TextBox.MaxLength = 32767;
            this.Import2_TextBox.Name = "Import2_TextBox";
            this.Import2_TextBox.PasswordChar = '\0';
            this.Import2_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Import2_TextBox.SelectedText = "";
            this.Import2_TextBox.Size = new System.Drawing.Size(395, 26);
            this.Import2_TextBox.TabIndex = 1;
            this.Import2_TextBox.UseCustomBackColor = true;
            this.Import2_TextBox.UseSelectable = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(10, 286);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(206, 17);
            this.label12.TabIndex = 36;
            this.label12.Text = "资金划拨 --> 资金划拨 --> 凭证导入";
            this.label12.Visible = false;
            //
            // Operator_TabPage
            // 
            this.Operator_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.Operator_TabPage.Controls.Add(this.metroGroupBox4);
            this.Operator_TabPage.Controls.Add(this.Operator_ReturnButton);
            this.Operator_TabPage.Controls.Add(this.Operator_HandinButton);
            this.Operator_TabPage.Controls.Add(this.ExportRightButton);
            this.Operator_TabPage.Controls.Add(this.CopyRightButton);
            this.Operator_TabPage.Controls.Add(this.metroGroupBox1);
            this.Operator_TabPage.Controls.Add(this.metroLabel10);
            this.Operator_TabPage.Controls.Add(this.metroGroupBox3);
            this.Operator_TabPage.Controls.Add(this.AllCheckedButton);
            this.Operator_TabPage.Controls.Add(this.AllClearButton);
            this.Operator_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Operator_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Operator_TabPage.Name = "Operator_TabPage";
            this.Operator_TabPage.Size = new System.Drawing.Size(1281, 689);
            this.Operator_TabPage.TabIndex = 21;
            this.Operator_TabPage.UseVisualStyleBackColor = true;
            // 
            // metroGroupBox4
            // 
            this.metroGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroGroupBox4.Controls.Add(this.GroupTextBox);
            this.metroGroupBox4.Controls.Add(this.RemarkTextBox);
            this.metroGroupBox4.Controls.Add(this.metroLabel6);
            this.metroGroupBox4.Controls.Add(this.metroLabel3);
            this.metroGroupBox4.Controls.Add(this.operatorComboBox);
            this.metroGroupBox4.Controls.Add(this.metroLabel2);
            this.metroGroupBox4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.metroGroupBox4.Location = new System.Drawing.Point(2, 3);
            this.metroGroupBox4.Name = "metroGroupBox4";
            this.metroGroupBox4.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.metroGroupBox4.Size = new System.Drawing.Size(1275, 81);
            this.metroGroupBox4.TabIndex = 62;
            this.metroGroupBox4.TabStop = false;
            this.metroGroupBox4.Text = "账户信息";
            // 
            // GroupTextBox
            // 
            this.GroupTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GroupTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GroupTextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GroupTextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GroupTextBox.Lines = new string[0];
            this.GroupTextBox.Location = new System.Drawing.Point(1057, 42);
            this.GroupTextBox.MaxLength = 32767;
            this.GroupTextBox.Name = "GroupTextBox";
            this.GroupTextBox.PasswordChar = '\0';
            this.GroupTextBox.ReadOnly = true;
            this.GroupTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GroupTextBox.SelectedText = "";
            this.GroupTextBox.Size = new System.Drawing.Size(219, 26);
            this.GroupTextBox.TabIndex = 63;
            this.GroupTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GroupTextBox.UseCustomBackColor = true;
            this.GroupTextBox.UseSelectable = true;
            this.GroupTextBox.Visible = false;
            // 
            // RemarkTextBox
            // 
            this.RemarkTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.RemarkTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.RemarkTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.RemarkTextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RemarkTextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RemarkTextBox.Lines = new string[0];
            this.RemarkTextBox.Location = new System.Drawing.Point(784, 40);
            this.RemarkTextBox.MaxLength = 32767;
            this.RemarkTextBox.Name = "RemarkTextBox";
            this.RemarkTextBox.PasswordChar = '\0';
            this.RemarkTextBox.ReadOnly = true;
            this.RemarkTextBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RemarkTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RemarkTextBox.SelectedText = "";
            this.RemarkTextBox.Size = new System.Drawing.Size(219, 26);
            this.RemarkTextBox.TabIndex = 59;
            this.RemarkTextBox.UseCustomBackColor = true;
            this.RemarkTextBox.UseSelectable = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel6.Location = new System.Drawing.Point(884, 58);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(0, 0);
            this.metroLabel6.TabIndex = 57;
            // 
            // metroLabel3
            // 
            this.metroLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel3.Location = new System.Drawing.Point(740, 44);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(44, 17);
            this.metroLabel3.TabIndex = 58;
            this.metroLabel3.Text = "备注：";
            // 
            // operatorComboBox
            // 
            this.operatorComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.operatorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.operatorComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.operatorComboBox.FormattingEnabled = true;
            this.operatorComboBox.Location = new System.Drawing.Point(307, 42);
            this.operatorComboBox.Name = "operatorComboBox";
            this.operatorComboBox.Size = new System.Drawing.Size(219, 24);
            this.operatorComboBox.TabIndex = 57;
            this.operatorComboBox.UseSelectable = true;
            this.operatorComboBox.SelectedIndexChanged += new System.EventHandler(this.operatorComboBox_SelectedIndexChanged);
            // 
            // metroLabel2
            // 
            this.metroLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel2.Location = new System.Drawing.Point(245, 44);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(56, 17);
            this.metroLabel2.TabIndex = 56;
            this.metroLabel2.Text = "操作员：";
            // 
            // Operator_ReturnButton
            // 
            this.Operator_ReturnButton.BackColor = System.Drawing.Color.Transparent;
            this.Operator_ReturnButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Operator_ReturnButton.EnableDrawBorder = true;
            this.Operator_ReturnButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Operator_ReturnButton.Location = new System.Drawing.Point(158, 652);
            this.Operator_ReturnButton.Name = "Operator_ReturnButton";
            this.Operator_ReturnButton.Size = new System.Drawing.Size(75, 26);
            this.Operator_ReturnButton.TabIndex = 55;
            this.Operator_ReturnButton.Text = "返回";
            this.Operator_ReturnButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Operator_ReturnButton.UseSelectable = true;
            this.Operator_ReturnButton.Visible = false;
            this.Operator_ReturnButton.Click += new System.EventHandler(this.Operator_ReturnButton_Click);
            // 
            // Operator_HandinButton
            // 
            this.Operator_HandinButton.BackColor = System.Drawing.Color.Transparent;
            this.Operator_HandinButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Operator_HandinButton.EnableDrawBorder = true;
            this.Operator_HandinButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Operator_HandinButton.Location = new System.Drawing.Point(8, 571);
            this.Operator_HandinButton.Name = "Operator_HandinButton";
            this.Operator_HandinButton.Size = new System.Drawing.Size(75, 26);
            this.Operator_HandinButton.TabIndex = 54;
            this.Operator_HandinButton.Text = "确定";
            this.Operator_HandinButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.Operator_HandinButton.UseSelectable = true;
            this.Operator_HandinButton.Click += new System.EventHandler(this.Operator_HandinButton_Click);
            // 
            // ExportRightButton
            // 
            this.ExportRightButton.BackColor = System.Drawing.Color.Transparent;
            this.ExportRightButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ExportRightButton.EnableDrawBorder = true;
            this.ExportRightButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ExportRightButton.Location = new System.Drawing.Point(332, 571);
            this.ExportRightButton.Name = "ExportRightButton";
            this.ExportRightButton.Size = new System.Drawing.Size(75, 26);
            this.ExportRightButton.TabIndex = 53;
            this.ExportRightButton.Text = "导出权限";
            this.ExportRightButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.ExportRightButton.UseSelectable = true;
            this.ExportRightButton.Click += new System.EventHandler(this.ExportRightButton_Click);
            // 
            // CopyRightButton
            // 
            this.CopyRightButton.BackColor = System.Drawing.Color.Transparent;
            this.CopyRightButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CopyRightButton.EnableDrawBorder = true;
            this.CopyRightButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CopyRightButton.Location = new System.Drawing.Point(251, 571);
            this.CopyRightButton.Name = "CopyRightButton";
            this.CopyRightButton.Size = new System.Drawing.Size(75, 26);
            this.CopyRightButton.TabIndex = 52;
            this.CopyRightButton.Text = "复制权限";
            this.CopyRightButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.CopyRightButton.UseSelectable = true;
            this.CopyRightButton.Click += new System.EventHandler(this.CopyRightButton_Click);
            // 
            // metroGroupBox1
            // 
            this.metroGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroGroupBox1.Controls.Add(this.InquireDGV);
            this.metroGroupBox1.Controls.Add(this.metroLabel1);
            this.metroGroupBox1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.metroGroupBox1.Location = new System.Drawing.Point(2, 91);
            this.metroGroupBox1.Name = "metroGroupBox1";
            this.metroGroupBox1.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.metroGroupBox1.Size = new System.Drawing.Size(1275, 230);
            this.metroGroupBox1.TabIndex = 51;
            this.metroGroupBox1.TabStop = false;
            this.metroGroupBox1.Text = "账户权限-查询";
            // 
            // InquireDGV
            // 
            this.InquireDGV.AllowUserToAddRows = false;
            this.InquireDGV.AllowUserToDeleteRows = false;
            this.InquireDGV.AllowUserToOrderColumns = true;
            this.InquireDGV.AllowUserToResizeRows = false;
            this.InquireDGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.InquireDGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.InquireDGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.InquireDGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.InquireDGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.InquireDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.InquireDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Operator_Inquire,
            this.Inquire_AccountID,
            this.Inquire_JSXW,
            this.Inquire_JSZH,
            this.Inquire_JSZHMC,
            this.Inquire_ZHLX,
            this.Inquire_BZ});
            this.InquireDGV.CulumnMinimumWidth = 10;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.InquireDGV.DefaultCellStyle = dataGridViewCellStyle2;
            this.InquireDGV.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.InquireDGV.EnableHeadersVisualStyles = false;
            this.InquireDGV.EnableMergeColumnHeader = false;
            this.InquireDGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.InquireDGV.Location = new System.Drawing.Point(3, 28);
            this.InquireDGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.InquireDGV.Name = "InquireDGV";
            this.InquireDGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.InquireDGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.InquireDGV.RowHeadersVisible = false;
            this.InquireDGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.InquireDGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.InquireDGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.InquireDGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.InquireDGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.InquireDGV.RowTemplate.Height = 23;
            this.InquireDGV.SetColumnWidthOrNot = false;
            this.InquireDGV.Size = new System.Drawing.Size(1269, 199);
            this.InquireDGV.TabIndex = 58;
            // 
            // Operator_Inquire
            // 
            this.Operator_Inquire.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Operator_Inquire.DataPropertyName = "check";
            this.Operator_Inquire.FalseValue = "false";
            this.Operator_Inquire.FillWeight = 14.68254F;
            this.Operator_Inquire.HeaderText = "权限";
            this.Operator_Inquire.Name = "Operator_Inquire";
            this.Operator_Inquire.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Operator_Inquire.TrueValue = "true";
            this.Operator_Inquire.Width = 50;
            // 
            // Inquire_AccountID
            // 
            this.Inquire_AccountID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Inquire_AccountID.DataPropertyName = "accountId";
            this.Inquire_AccountID.HeaderText = "资金账户ID";
            this.Inquire_AccountID.Name = "Inquire_AccountID";
            this.Inquire_AccountID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Inquire_AccountID.Visible = false;
            // 
            // Inquire_JSXW
            // 
            this.Inquire_JSXW.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Inquire_JSXW.DataPropertyName = "jsxw";
            this.Inquire_JSXW.HeaderText = "结算账号";
            this.Inquire_JSXW.Name = "Inquire_JSXW";
            this.Inquire_JSXW.ReadOnly = true;
            this.Inquire_JSXW.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Inquire_JSXW.Visible = false;
            // 
            // Inquire_JSZH
            // 
            this.Inquire_JSZH.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Inquire_JSZH.DataPropertyName = "jszh";
            this.Inquire_JSZH.FillWeight = 104.4974F;
            this.Inquire_JSZH.HeaderText = "资金账户";
            this.Inquire_JSZH.Name = "Inquire_JSZH";
            this.Inquire_JSZH.ReadOnly = true;
            this.Inquire_JSZH.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Inquire_JSZH.Width = 175;
            // 
            // Inquire_JSZHMC
            // 
            this.Inquire_JSZHMC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Inquire_JSZHMC.DataPropertyName = "jszhmc";
            this.Inquire_JSZHMC.FillWeight = 130.8039F;
            this.Inquire_JSZHMC.HeaderText = "账户名称";
            this.Inquire_JSZHMC.Name = "Inquire_JSZHMC";
            this.Inquire_JSZHMC.ReadOnly = true;
            this.Inquire_JSZHMC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Inquire_JSZHMC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Inquire_JSZHMC.Width = 175;
            // 
            // Inquire_ZHLX
            // 
            this.Inquire_ZHLX.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Inquire_ZHLX.DataPropertyName = "zhlx";
            this.Inquire_ZHLX.FillWeight = 109.5777F;
            this.Inquire_ZHLX.HeaderText = "类型";
            this.Inquire_ZHLX.Name = "Inquire_ZHLX";
            this.Inquire_ZHLX.ReadOnly = true;
            this.Inquire_ZHLX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Inquire_ZHLX.Width = 175;
            // 
            // Inquire_BZ
            // 
            this.Inquire_BZ.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Inquire_BZ.DataPropertyName = "bz";
            this.Inquire_BZ.FillWeight = 140.4385F;
            this.Inquire_BZ.HeaderText = "币种";
            this.Inquire_BZ.Name = "Inquire_BZ";
            this.Inquire_BZ.ReadOnly = true;
            this.Inquire_BZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Inquire_BZ.Width = 175;
            // 
            // metroLabel1
            // 
            this.metroLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel1.Location = new System.Drawing.Point(884, 58);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(0, 0);
            this.metroLabel1.TabIndex = 57;
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroLabel10.Location = new System.Drawing.Point(7, 660);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(206, 17);
            this.metroLabel10.TabIndex = 36;
            this.metroLabel10.Text = "资金划拨 --> 资金划拨 --> 凭证录入";
            this.metroLabel10.Visible = false;
            // 
            // metroGroupBox3
            // 
            this.metroGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroGroupBox3.Controls.Add(this.VoucherDGV);
            this.metroGroupBox3.Controls.Add(this.metroLabel15);
            this.metroGroupBox3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.metroGroupBox3.Location = new System.Drawing.Point(2, 330);
            this.metroGroupBox3.Name = "metroGroupBox3";
            this.metroGroupBox3.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.metroGroupBox3.Size = new System.Drawing.Size(1275, 235);
            this.metroGroupBox3.TabIndex = 50;
            this.metroGroupBox3.TabStop = false;
            this.metroGroupBox3.Text = "账户权限-划拨 ";
            // 
            // VoucherDGV
            // 
            this.VoucherDGV.AllowUserToAddRows = false;
            this.VoucherDGV.AllowUserToDeleteRows = false;
            this.VoucherDGV.AllowUserToOrderColumns = true;
            this.VoucherDGV.AllowUserToResizeRows = false;
            this.VoucherDGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.VoucherDGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.VoucherDGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.VoucherDGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.VoucherDGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.VoucherDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.VoucherDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Voucher_AccountID,
            this.Voucher_FundMapID,
            this.Operator_Voucher,
            this.Voucher_JSZH,
            this.Voucher_jszhmc,
            this.Voucher_bankACId,
            this.Voucher_SKZH,
            this.Voucher_KHMC,
            this.Voucher_KHYH,
            this.Inquire_SKYHHH,
            this.Voucher_BZ});
            this.VoucherDGV.CulumnMinimumWidth = 10;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.VoucherDGV.DefaultCellStyle = dataGridViewCellStyle5;
            this.VoucherDGV.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.VoucherDGV.EnableHeadersVisualStyles = false;
            this.VoucherDGV.EnableMergeColumnHeader = false;
            this.VoucherDGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.VoucherDGV.Location = new System.Drawing.Point(3, 34);
            this.VoucherDGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.VoucherDGV.Name = "VoucherDGV";
            this.VoucherDGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.VoucherDGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.VoucherDGV.RowHeadersVisible = false;
            this.VoucherDGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.VoucherDGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.VoucherDGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.VoucherDGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.VoucherDGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.VoucherDGV.RowTemplate.Height = 23;
            this.VoucherDGV.SetColumnWidthOrNot = false;
            this.VoucherDGV.Size = new System.Drawing.Size(1269, 198);
            this.VoucherDGV.TabIndex = 58;
            // 
            // Voucher_AccountID
            // 
            this.Voucher_AccountID.DataPropertyName = "accountId";
            this.Voucher_AccountID.HeaderText = "资金账户Id";
            this.Voucher_AccountID.Name = "Voucher_AccountID";
            this.Voucher_AccountID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Voucher_AccountID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Voucher_AccountID.Visible = false;
            this.Voucher_AccountID.Width = 73;
            // 
            // Voucher_FundMapID
            // 
            this.Voucher_FundMapID.DataPropertyName = "fundMapId";
            this.Voucher_FundMapID.HeaderText = "资金划拨ID";
            this.Voucher_FundMapID.Name = "Voucher_FundMapID";
            this.Voucher_FundMapID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Voucher_FundMapID.Visible = false;
            this.Voucher_FundMapID.Width = 74;
            // 
            // Operator_Voucher
            // 
            this.Operator_Voucher.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Operator_Voucher.DataPropertyName = "check";
            this.Operator_Voucher.FalseValue = "false";
            this.Operator_Voucher.HeaderText = "权限";
            this.Operator_Voucher.Name = "Operator_Voucher";
            this.Operator_Voucher.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Operator_Voucher.TrueValue = "true";
            this.Operator_Voucher.Width = 50;
            // 
            // Voucher_JSZH
            // 
            this.Voucher_JSZH.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Voucher_JSZH.DataPropertyName = "jszh";
            this.Voucher_JSZH.HeaderText = "资金账户";
            this.Voucher_JSZH.Name = "Voucher_JSZH";
            this.Voucher_JSZH.ReadOnly = true;
            this.Voucher_JSZH.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Voucher_JSZH.Width = 175;
            // 
            // Voucher_jszhmc
            // 
            this.Voucher_jszhmc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Voucher_jszhmc.DataPropertyName = "jszhmc";
            this.Voucher_jszhmc.HeaderText = "账户名称";
            this.Voucher_jszhmc.Name = "Voucher_jszhmc";
            this.Voucher_jszhmc.ReadOnly = true;
            this.Voucher_jszhmc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Voucher_jszhmc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Voucher_jszhmc.Width = 175;
            // 
            // Voucher_bankACId
            // 
            this.Voucher_bankACId.DataPropertyName = "bankACId";
            this.Voucher_bankACId.HeaderText = "银行收款账户ID";
            this.Voucher_bankACId.Name = "Voucher_bankACId";
            this.Voucher_bankACId.ReadOnly = true;
            this.Voucher_bankACId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Voucher_bankACId.Visible = false;
            this.Voucher_bankACId.Width = 98;
            // 
            // Voucher_SKZH
            // 
            this.Voucher_SKZH.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Voucher_SKZH.DataPropertyName = "skyhzh";
            this.Voucher_SKZH.HeaderText = "收款账号";
            this.Voucher_SKZH.Name = "Voucher_SKZH";
            this.Voucher_SKZH.ReadOnly = true;
            this.Voucher_SKZH.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Voucher_SKZH.Width = 175;
            // 
            // Voucher_KHMC
            // 
            this.Voucher_KHMC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Voucher_KHMC.DataPropertyName = "yhkhmc";
            this.Voucher_KHMC.HeaderText = "开户名称";
            this.Voucher_KHMC.Name = "Voucher_KHMC";
            this.Voucher_KHMC.ReadOnly = true;
            this.Voucher_KHMC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Voucher_KHMC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Voucher_KHMC.Width = 175;
            // 
            // Voucher_KHYH
            // 
            this.Voucher_KHYH.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Voucher_KHYH.DataPropertyName = "skyhmc";
            this.Voucher_KHYH.HeaderText = "开户银行";
            this.Voucher_KHYH.Name = "Voucher_KHYH";
            this.Voucher_KHYH.ReadOnly = true;
            this.Voucher_KHYH.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Voucher_KHYH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Voucher_KHYH.Width = 175;
            // 
            // Inquire_SKYHHH
            // 
            this.Inquire_SKYHHH.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Inquire_SKYHHH.DataPropertyName = "skyhhh";
            this.Inquire_SKYHHH.HeaderText = "收款银行行号";
            this.Inquire_SKYHHH.Name = "Inquire_SKYHHH";
            this.Inquire_SKYHHH.ReadOnly = true;
            this.Inquire_SKYHHH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Inquire_SKYHHH.Visible = false;
            this.Inquire_SKYHHH.Width = 175;
            // 
            // Voucher_BZ
            // 
            this.Voucher_BZ.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Voucher_BZ.DataPropertyName = "bz";
            this.Voucher_BZ.HeaderText = "币种";
            this.Voucher_BZ.Name = "Voucher_BZ";
            this.Voucher_BZ.ReadOnly = true;
            this.Voucher_BZ.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Voucher_BZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Voucher_BZ.Width = 175;
            // 
            // metroLabel15
            // 
            this.metroLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel15.Location = new System.Drawing.Point(884, 58);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(0, 0);
            this.metroLabel15.TabIndex = 57;
            // 
            // AllCheckedButton
            // 
            this.AllCheckedButton.BackColor = System.Drawing.Color.Transparent;
            this.AllCheckedButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AllCheckedButton.EnableDrawBorder = true;
            this.AllCheckedButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AllCheckedButton.Location = new System.Drawing.Point(89, 571);
            this.AllCheckedButton.Name = "AllCheckedButton";
            this.AllCheckedButton.Size = new System.Drawing.Size(75, 26);
            this.AllCheckedButton.TabIndex = 5;
            this.AllCheckedButton.Text = "全部选中";
            this.AllCheckedButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.AllCheckedButton.UseSelectable = true;
            this.AllCheckedButton.Click += new System.EventHandler(this.AllChecked_Click);
            // 
            // AllClearButton
            // 
            this.AllClearButton.BackColor = System.Drawing.Color.Transparent;
            this.AllClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AllClearButton.EnableDrawBorder = true;
            this.AllClearButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AllClearButton.Location = new System.Drawing.Point(170, 571);
            this.AllClearButton.Name = "AllClearButton";
            this.AllClearButton.Size = new System.Drawing.Size(75, 26);
            this.AllClearButton.TabIndex = 6;
            this.AllClearButton.Text = "全部清空";
            this.AllClearButton.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.AllClearButton.UseSelectable = true;
            this.AllClearButton.Click += new System.EventHandler(this.AllClear_Click);
            //
            // OperatorRightsCopy
            // 
            this.OperatorRightsCopy.AutoScroll = true;
            this.OperatorRightsCopy.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.OperatorRightsCopy.BackColor = System.Drawing.SystemColors.Window;
            this.OperatorRightsCopy.Controls.Add(this.metroGroupBox2);
            this.OperatorRightsCopy.Controls.Add(this.metroLabel12);
            this.OperatorRightsCopy.Controls.Add(this.Copy_Handin);
            this.OperatorRightsCopy.Controls.Add(this.Copy_return);
            this.OperatorRightsCopy.Location = new System.Drawing.Point(4, 5);
            this.OperatorRightsCopy.Margin = new System.Windows.Forms.Padding(0);
            this.OperatorRightsCopy.Name = "OperatorRightsCopy";
            this.OperatorRightsCopy.Size = new System.Drawing.Size(1281, 689);
            this.OperatorRightsCopy.TabIndex = 22;
            this.OperatorRightsCopy.UseVisualStyleBackColor = true;
            // 
            // metroGroupBox2
            // 
            this.metroGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroGroupBox2.Controls.Add(this.TargetOperator);
            this.metroGroupBox2.Controls.Add(this.OriginOperator);
            this.metroGroupBox2.Controls.Add(this.metroLabel8);
            this.metroGroupBox2.Controls.Add(this.metroLabel9);
            this.metroGroupBox2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.metroGroupBox2.Location = new System.Drawing.Point(2, 0);
            this.metroGroupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.metroGroupBox2.Name = "metroGroupBox2";
            this.metroGroupBox2.Padding = new System.Windows.Forms.Padding(0);
            this.metroGroupBox2.Size = new System.Drawing.Size(1276, 192);
            this.metroGroupBox2.TabIndex = 15;
            this.metroGroupBox2.TabStop = false;
            this.metroGroupBox2.Text = "复制操作权限";
            // 
            // TargetOperator
            // 
            this.TargetOperator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.TargetOperator.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.TargetOperator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TargetOperator.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TargetOperator.FormattingEnabled = true;
            this.TargetOperator.ItemHeight = 20;
            this.TargetOperator.Location = new System.Drawing.Point(549, 117);
            this.TargetOperator.Name = "TargetOperator";
            this.TargetOperator.Size = new System.Drawing.Size(219, 26);
            this.TargetOperator.TabIndex = 61;
            this.TargetOperator.UseSelectable = true;
            // 
            // OriginOperator
            // 
            this.OriginOperator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.OriginOperator.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.OriginOperator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OriginOperator.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OriginOperator.FormattingEnabled = true;
            this.OriginOperator.ItemHeight = 20;
            this.OriginOperator.Location = new System.Drawing.Point(549, 80);
            this.OriginOperator.Name = "OriginOperator";
            this.OriginOperator.Size = new System.Drawing.Size(219, 26);
            this.OriginOperator.TabIndex = 60;
            this.OriginOperator.UseSelectable = true;
            // 
            // metroLabel8
            // 
            this.metroLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel8.Location = new System.Drawing.Point(461, 121);
            this.metroLabel8.Name = "metroLabel8";
        }

    }
}
