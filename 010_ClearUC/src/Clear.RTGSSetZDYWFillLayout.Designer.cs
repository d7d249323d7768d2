using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
namespace ClearUC
{
    public partial class Clear : System.Windows.Forms.UserControl, ClearCmd
    {
            private void InitializeComponentPart11()
            {
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewColumn[] rtgsSetColumns = new System.Windows.Forms.DataGridViewColumn[] {this.Set_dgvtbcAccount, this.Set_dgvtbcAccountName, this.Set_dgvtbcType, this.Set_dgvtbcCurrency, this.Set_dgvtbcAutoProcTotal};

                // 
                // RTGSSet_txtTotalValue
                // 
                this.RTGSSet_txtTotalValue.Name = "RTGSSet_txtTotalValue";
                this.RTGSSet_txtTotalValue.PasswordChar = '\0';
                this.RTGSSet_txtTotalValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.RTGSSet_txtTotalValue.SelectedText = "";
                this.RTGSSet_txtTotalValue.Size = new System.Drawing.Size(192, 26);
                this.RTGSSet_txtTotalValue.TabIndex = 140;
                this.RTGSSet_txtTotalValue.UseCustomBackColor = true;
                this.RTGSSet_txtTotalValue.UseSelectable = true;
                // 
                // RTGSSet_DGV
                // 
                this.RTGSSet_DGV.AllowUserToAddRows = false;
                this.RTGSSet_DGV.AllowUserToDeleteRows = false;
                this.RTGSSet_DGV.AllowUserToOrderColumns = true;
                this.RTGSSet_DGV.AllowUserToResizeRows = false;
                dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
                dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
                dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
                this.RTGSSet_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
                this.RTGSSet_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                            | System.Windows.Forms.AnchorStyles.Left) 
                            | System.Windows.Forms.AnchorStyles.Right)));
                this.RTGSSet_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
                this.RTGSSet_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
                this.RTGSSet_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
                this.RTGSSet_DGV.CausesValidation = false;
                this.RTGSSet_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
                dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
                dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
                dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
                dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
                dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
                dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.RTGSSet_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
                this.RTGSSet_DGV.ColumnHeadersHeight = 27;
                this.RTGSSet_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.RTGSSet_DGV.Columns.AddRange(rtgsSetColumns);
                dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
                dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.RTGSSet_DGV.DefaultCellStyle = dataGridViewCellStyle3;
                this.RTGSSet_DGV.EnableHeadersVisualStyles = false;
                this.RTGSSet_DGV.EnableMergeColumnHeader = false;
                this.RTGSSet_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
                this.RTGSSet_DGV.Location = new System.Drawing.Point(0, 97);
                this.RTGSSet_DGV.Margin = new System.Windows.Forms.Padding(0);
                this.RTGSSet_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
                this.RTGSSet_DGV.MultiSelect = false;
                this.RTGSSet_DGV.Name = "RTGSSet_DGV";
                this.RTGSSet_DGV.ReadOnly = true;
                this.RTGSSet_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
                dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.RTGSSet_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
                this.RTGSSet_DGV.RowHeadersVisible = false;
                this.RTGSSet_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                this.RTGSSet_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                this.RTGSSet_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
                this.RTGSSet_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
                this.RTGSSet_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
                this.RTGSSet_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
                this.RTGSSet_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
                this.RTGSSet_DGV.RowTemplate.Height = 25;
                this.RTGSSet_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                this.RTGSSet_DGV.Size = new System.Drawing.Size(1277, 393);
                this.RTGSSet_DGV.TabIndex = 138;
                this.RTGSSet_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.RTGSSet_DGV_CellFormatting);
                // 
                // Set_dgvtbcAccount
                // 
                this.Set_dgvtbcAccount.DataPropertyName = "Account";
                this.Set_dgvtbcAccount.HeaderText = "资金账户";
                this.Set_dgvtbcAccount.Name = "Set_dgvtbcAccount";
                this.Set_dgvtbcAccount.ReadOnly = true;
                this.Set_dgvtbcAccount.Width = 80;
                // 
                // Set_dgvtbcAccountName
                // 
                this.Set_dgvtbcAccountName.DataPropertyName = "AccountName";
                this.Set_dgvtbcAccountName.HeaderText = "账户名称";
                this.Set_dgvtbcAccountName.Name = "Set_dgvtbcAccountName";
                this.Set_dgvtbcAccountName.ReadOnly = true;
                this.Set_dgvtbcAccountName.Width = 80;
                // 
                // Set_dgvtbcType
                // 
                this.Set_dgvtbcType.DataPropertyName = "AccountType";
                this.Set_dgvtbcType.HeaderText = "类型";
                this.Set_dgvtbcType.Name = "Set_dgvtbcType";
                this.Set_dgvtbcType.ReadOnly = true;
                this.Set_dgvtbcType.Width = 56;
                // 
                // Set_dgvtbcCurrency
                // 
                this.Set_dgvtbcCurrency.DataPropertyName = "Currency";
                this.Set_dgvtbcCurrency.HeaderText = "币种";
                this.Set_dgvtbcCurrency.Name = "Set_dgvtbcCurrency";
                this.Set_dgvtbcCurrency.ReadOnly = true;
                this.Set_dgvtbcCurrency.Width = 56;
                // 
                // Set_dgvtbcAutoProcTotal
                // 
                this.Set_dgvtbcAutoProcTotal.DataPropertyName = "RTGSAutoProcTotal";
                this.Set_dgvtbcAutoProcTotal.HeaderText = "自动交收金额(元)";
                this.Set_dgvtbcAutoProcTotal.Name = "Set_dgvtbcAutoProcTotal";
                this.Set_dgvtbcAutoProcTotal.ReadOnly = true;
                this.Set_dgvtbcAutoProcTotal.Width = 124;
                // 
                // RTGSSet_Del_Button
                // 
                this.RTGSSet_Del_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
                this.RTGSSet_Del_Button.BackColor = System.Drawing.Color.Transparent;
                this.RTGSSet_Del_Button.Cursor = System.Windows.Forms.Cursors.Hand;
                this.RTGSSet_Del_Button.EnableDrawBorder = true;
                this.RTGSSet_Del_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.RTGSSet_Del_Button.Location = new System.Drawing.Point(167, 493);
                this.RTGSSet_Del_Button.Name = "RTGSSet_Del_Button";
                this.RTGSSet_Del_Button.Size = new System.Drawing.Size(75, 26);
                this.RTGSSet_Del_Button.TabIndex = 91;
                this.RTGSSet_Del_Button.Text = "删除";
                this.RTGSSet_Del_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
                this.RTGSSet_Del_Button.UseSelectable = true;
                this.RTGSSet_Del_Button.Click += new System.EventHandler(this.RTGS_Set_Del_Button_Click);
                // 
                // RTGSSet_Mod_Button
                // 
                this.RTGSSet_Mod_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
                this.RTGSSet_Mod_Button.BackColor = System.Drawing.Color.Transparent;
                this.RTGSSet_Mod_Button.Cursor = System.Windows.Forms.Cursors.Hand;
                this.RTGSSet_Mod_Button.EnableDrawBorder = true;
                this.RTGSSet_Mod_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.RTGSSet_Mod_Button.Location = new System.Drawing.Point(86, 493);
                this.RTGSSet_Mod_Button.Name = "RTGSSet_Mod_Button";
                this.RTGSSet_Mod_Button.Size = new System.Drawing.Size(75, 26);
                this.RTGSSet_Mod_Button.TabIndex = 91;
                this.RTGSSet_Mod_Button.Text = "修改";
                this.RTGSSet_Mod_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
                this.RTGSSet_Mod_Button.UseSelectable = true;
                this.RTGSSet_Mod_Button.Click += new System.EventHandler(this.RTGS_Set_Mod_Button_Click);
                // 
                // RTGSSet_Handin_Button
                // 
                this.RTGSSet_Handin_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
                this.RTGSSet_Handin_Button.BackColor = System.Drawing.Color.Transparent;
                this.RTGSSet_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
                this.RTGSSet_Handin_Button.EnableDrawBorder = true;
                this.RTGSSet_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.RTGSSet_Handin_Button.Location = new System.Drawing.Point(5, 493);
                this.RTGSSet_Handin_Button.Name = "RTGSSet_Handin_Button";
                this.RTGSSet_Handin_Button.Size = new System.Drawing.Size(75, 26);
                this.RTGSSet_Handin_Button.TabIndex = 91;
                this.RTGSSet_Handin_Button.Text = "添加";
                this.RTGSSet_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
                this.RTGSSet_Handin_Button.UseSelectable = true;
                this.RTGSSet_Handin_Button.Click += new System.EventHandler(this.RTGS_Set_Handin_Button_Click);
                // 
                // label13
                // 
                this.label13.AutoSize = true;
                this.label13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
                this.label13.Location = new System.Drawing.Point(46, 307);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(190, 17);
                this.label13.TabIndex = 37;
                this.label13.Text = "清算交收 --> RTGS交收 --> 设置";
                this.label13.Visible = false;
                // 
                // tabPageZDYW_Fill
                // 
                this.tabPageZDYW_Fill.BackColor = System.Drawing.SystemColors.Window;
                this.tabPageZDYW_Fill.Controls.Add(this.ZDYW_Fill_Search_Button);
                this.tabPageZDYW_Fill.Controls.Add(this.metroGroupBox2);
                this.tabPageZDYW_Fill.Controls.Add(this.ZDYW_Fill_Title);
                this.tabPageZDYW_Fill.Controls.Add(this.button4);
                this.tabPageZDYW_Fill.Controls.Add(this.ZDYW_Fill_Total_label);
                this.tabPageZDYW_Fill.Controls.Add(this.label19);
                this.tabPageZDYW_Fill.Controls.Add(this.label14);
                this.tabPageZDYW_Fill.Controls.Add(this.comboBox1);
                this.tabPageZDYW_Fill.Controls.Add(this.ZDYW_Fill_Position_label);
                this.tabPageZDYW_Fill.Controls.Add(this.ZDYW_Fill_label);
                this.tabPageZDYW_Fill.Controls.Add(this.label24);
                this.tabPageZDYW_Fill.Controls.Add(this.ZDYW_Fill_D_label);
                this.tabPageZDYW_Fill.Controls.Add(this.ZDYW_Fill_DGV);
                this.tabPageZDYW_Fill.Controls.Add(this.ZDYW_Fill_All_CheckBox);
                this.tabPageZDYW_Fill.Controls.Add(this.btZDYWFillNextPage);
                this.tabPageZDYW_Fill.Controls.Add(this.btZDYWFillPrePage);
                this.tabPageZDYW_Fill.Controls.Add(this.ZDYW_Fill_HandIn_Button2);
                this.tabPageZDYW_Fill.Controls.Add(this.ZDYW_Fill_HandIn_Button);
                this.tabPageZDYW_Fill.Location = new System.Drawing.Point(4, 5);
                this.tabPageZDYW_Fill.Name = "tabPageZDYW_Fill";
                this.tabPageZDYW_Fill.Padding = new System.Windows.Forms.Padding(3);
                this.tabPageZDYW_Fill.Size = new System.Drawing.Size(1281, 683);
                this.tabPageZDYW_Fill.TabIndex = 28;
                // 
                // ZDYW_Fill_Search_Button
                // 
                this.ZDYW_Fill_Search_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
                this.ZDYW_Fill_Search_Button.BackColor = System.Drawing.Color.Transparent;
                this.ZDYW_Fill_Search_Button.Cursor = System.Windows.Forms.Cursors.Hand;
                this.ZDYW_Fill_Search_Button.EnableDrawBorder = true;
                this.ZDYW_Fill_Search_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.ZDYW_Fill_Search_Button.Location = new System.Drawing.Point(603, 152);
                this.ZDYW_Fill_Search_Button.Name = "ZDYW_Fill_Search_Button";
                this.ZDYW_Fill_Search_Button.Size = new System.Drawing.Size(75, 26);
                this.ZDYW_Fill_Search_Button.TabIndex = 89;
                this.ZDYW_Fill_Search_Button.Text = "查询";
                this.ZDYW_Fill_Search_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
                this.ZDYW_Fill_Search_Button.UseSelectable = true;
                this.ZDYW_Fill_Search_Button.Click += new System.EventHandler(this.ZDYW_Fill_Search_Button_Click);
                // 
                // metroGroupBox2
                // 
                this.metroGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                            | System.Windows.Forms.AnchorStyles.Right)));
                this.metroGroupBox2.Controls.Add(this.ZDYW_Fill_lbZQDM);
                this.metroGroupBox2.Controls.Add(this.ZDYW_Fill_txtJSZH);
                this.metroGroupBox2.Controls.Add(this.ZDYW_Fill_txtZQDM);
                this.metroGroupBox2.Controls.Add(this.ZDYW_Fill_txtZQZH);
                this.metroGroupBox2.Controls.Add(this.label18);
                this.metroGroupBox2.Controls.Add(this.metroLabel1);
                this.metroGroupBox2.Controls.Add(this.label17);
                this.metroGroupBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.metroGroupBox2.Location = new System.Drawing.Point(3, -1);
                this.metroGroupBox2.Name = "metroGroupBox2";
                this.metroGroupBox2.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
                this.metroGroupBox2.Size = new System.Drawing.Size(1274, 136);
                this.metroGroupBox2.TabIndex = 104;
                this.metroGroupBox2.TabStop = false;
                this.metroGroupBox2.Text = "查询条件";
                // 
                // ZDYW_Fill_lbZQDM
                // 
                this.ZDYW_Fill_lbZQDM.Anchor = System.Windows.Forms.AnchorStyles.Top;
                this.ZDYW_Fill_lbZQDM.AutoSize = true;
                this.ZDYW_Fill_lbZQDM.Location = new System.Drawing.Point(701, 96);
                this.ZDYW_Fill_lbZQDM.Name = "ZDYW_Fill_lbZQDM";
                this.ZDYW_Fill_lbZQDM.Size = new System.Drawing.Size(48, 17);
                this.ZDYW_Fill_lbZQDM.TabIndex = 104;
                this.ZDYW_Fill_lbZQDM.Text = "          ";
                // 
                // ZDYW_Fill_txtJSZH
                // 
                this.ZDYW_Fill_txtJSZH.Anchor = System.Windows.Forms.AnchorStyles.Top;
                this.ZDYW_Fill_txtJSZH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
                this.ZDYW_Fill_txtJSZH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
                this.ZDYW_Fill_txtJSZH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.ZDYW_Fill_txtJSZH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.ZDYW_Fill_txtJSZH.Lines = new string[0];
                this.ZDYW_Fill_txtJSZH.Location = new System.Drawing.Point(355, 49);
                this.ZDYW_Fill_txtJSZH.MaxLength = 32767;
                this.ZDYW_Fill_txtJSZH.Name = "ZDYW_Fill_txtJSZH";
                this.ZDYW_Fill_txtJSZH.PasswordChar = '\0';
                this.ZDYW_Fill_txtJSZH.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.ZDYW_Fill_txtJSZH.SelectedText = "";
                this.ZDYW_Fill_txtJSZH.Size = new System.Drawing.Size(219, 26);
                this.ZDYW_Fill_txtJSZH.TabIndex = 103;
                this.ZDYW_Fill_txtJSZH.UseCustomBackColor = true;
                this.ZDYW_Fill_txtJSZH.UseSelectable = true;
                // 
                // ZDYW_Fill_txtZQDM
                // 
                this.ZDYW_Fill_txtZQDM.Anchor = System.Windows.Forms.AnchorStyles.Top;
                this.ZDYW_Fill_txtZQDM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
                this.ZDYW_Fill_txtZQDM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
                this.ZDYW_Fill_txtZQDM.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.ZDYW_Fill_txtZQDM.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.ZDYW_Fill_txtZQDM.Lines = new string[0];
                this.ZDYW_Fill_txtZQDM.Location = new System.Drawing.Point(355, 90);
                this.ZDYW_Fill_txtZQDM.MaxLength = 32767;
                this.ZDYW_Fill_txtZQDM.Name = "ZDYW_Fill_txtZQDM";
                this.ZDYW_Fill_txtZQDM.PasswordChar = '\0';
                this.ZDYW_Fill_txtZQDM.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.ZDYW_Fill_txtZQDM.SelectedText = "";
                this.ZDYW_Fill_txtZQDM.Size = new System.Drawing.Size(219, 26);
                this.ZDYW_Fill_txtZQDM.TabIndex = 105;
                this.ZDYW_Fill_txtZQDM.UseCustomBackColor = true;
                this.ZDYW_Fill_txtZQDM.UseSelectable = true;
                this.ZDYW_Fill_txtZQDM.TextChanged += new System.EventHandler(this.ZDYW_Fill_txtZQDM_Leave);
                this.ZDYW_Fill_txtZQDM.Enter += new System.EventHandler(this.ZDYW_Fill_txtZQDM_Enter);
                this.ZDYW_Fill_txtZQDM.Leave += new System.EventHandler(this.ZDYW_Fill_txtZQDM_Leave);
                // 
                // ZDYW_Fill_txtZQZH
                // 
                this.ZDYW_Fill_txtZQZH.Anchor = System.Windows.Forms.AnchorStyles.Top;
                this.ZDYW_Fill_txtZQZH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
                this.ZDYW_Fill_txtZQZH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
                this.ZDYW_Fill_txtZQZH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.ZDYW_Fill_txtZQZH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.ZDYW_Fill_txtZQZH.Lines = new string[0];
                this.ZDYW_Fill_txtZQZH.Location = new System.Drawing.Point(762, 49);
                this.ZDYW_Fill_txtZQZH.MaxLength = 32767;
                this.ZDYW_Fill_txtZQZH.Name = "ZDYW_Fill_txtZQZH";
                this.ZDYW_Fill_txtZQZH.PasswordChar = '\0';
                this.ZDYW_Fill_txtZQZH.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.ZDYW_Fill_txtZQZH.SelectedText = "";
                this.ZDYW_Fill_txtZQZH.Size = new System.Drawing.Size(219, 26);
                this.ZDYW_Fill_txtZQZH.TabIndex = 104;
                this.ZDYW_Fill_txtZQZH.UseCustomBackColor = true;
                this.ZDYW_Fill_txtZQZH.UseSelectable = true;
                // 
                // label18
                // 
                this.label18.Anchor = System.Windows.Forms.AnchorStyles.Top;
                this.label18.AutoSize = true;
                this.label18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.label18.Location = new System.Drawing.Point(293, 58);
                this.label18.Name = "label18";
                this.label18.Size = new System.Drawing.Size(56, 17);
                this.label18.TabIndex = 87;
                this.label18.Text = "结算账号";
                // 
                // metroLabel1
                // 
                this.metroLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
                this.metroLabel1.AutoSize = true;
                this.metroLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.metroLabel1.Location = new System.Drawing.Point(700, 58);
                this.metroLabel1.Name = "metroLabel1";
                this.metroLabel1.Size = new System.Drawing.Size(56, 17);
                this.metroLabel1.TabIndex = 95;
                this.metroLabel1.Text = "证券账户";
                // 
                // label17
                // 
                this.label17.Anchor = System.Windows.Forms.AnchorStyles.Top;
                this.label17.AutoSize = true;
                this.label17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.label17.Location = new System.Drawing.Point(294, 96);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(56, 17);
                this.label17.TabIndex = 95;
                this.label17.Text = "证券代码";
                // 
                // ZDYW_Fill_Title
                // 
                this.ZDYW_Fill_Title.AutoSize = true;
                this.ZDYW_Fill_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
                this.ZDYW_Fill_Title.Location = new System.Drawing.Point(860, 662);
                this.ZDYW_Fill_Title.Name = "ZDYW_Fill_Title";
                this.ZDYW_Fill_Title.Size = new System.Drawing.Size(182, 17);
                this.ZDYW_Fill_Title.TabIndex = 37;
                this.ZDYW_Fill_Title.Text = "清算交收 --> 指定业务 --> 录入";
                this.ZDYW_Fill_Title.Visible = false;
                // 
                // button4
                // 
                this.button4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
                this.button4.BackColor = System.Drawing.Color.Transparent;
                this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
                this.button4.EnableDrawBorder = true;
                this.button4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.button4.Location = new System.Drawing.Point(660, 152);
                this.button4.Name = "button4";
                this.button4.Size = new System.Drawing.Size(75, 26);
                this.button4.TabIndex = 65;
                this.button4.Text = "清空";
                this.button4.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
                this.button4.UseSelectable = true;
                this.button4.Visible = false;
                // 
                // ZDYW_Fill_Total_label
                // 
                this.ZDYW_Fill_Total_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.ZDYW_Fill_Total_label.AutoSize = true;
                this.ZDYW_Fill_Total_label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.ZDYW_Fill_Total_label.Location = new System.Drawing.Point(1014, 604);
                this.ZDYW_Fill_Total_label.Name = "ZDYW_Fill_Total_label";
                this.ZDYW_Fill_Total_label.Size = new System.Drawing.Size(43, 17);
                this.ZDYW_Fill_Total_label.TabIndex = 102;
                this.ZDYW_Fill_Total_label.Text = "00000";
                // 
                // label19
                // 
                this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.label19.AutoSize = true;
                this.label19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.label19.Location = new System.Drawing.Point(951, 604);
                this.label19.Name = "label19";
                this.label19.Size = new System.Drawing.Size(68, 17);
                this.label19.TabIndex = 101;
                this.label19.Text = "记录总数：";
                // 
                // label14
                // 
                this.label14.AutoSize = true;
                this.label14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.label14.Location = new System.Drawing.Point(1123, 662);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(56, 17);
                this.label14.TabIndex = 99;
                this.label14.Text = "业务类别";
                this.label14.Visible = false;
                // 
                // comboBox1
                // 
                this.comboBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.comboBox1.FormattingEnabled = true;
                this.comboBox1.ItemHeight = 17;
                this.comboBox1.Location = new System.Drawing.Point(1182, 658);
                this.comboBox1.Name = "comboBox1";
                this.comboBox1.Size = new System.Drawing.Size(84, 23);
                this.comboBox1.TabIndex = 100;
                this.comboBox1.UseSelectable = true;
                this.comboBox1.Visible = false;
                // 
                // ZDYW_Fill_Position_label
                // 
                this.ZDYW_Fill_Position_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.ZDYW_Fill_Position_label.AutoSize = true;
                this.ZDYW_Fill_Position_label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.ZDYW_Fill_Position_label.Location = new System.Drawing.Point(954, 615);
                this.ZDYW_Fill_Position_label.Name = "ZDYW_Fill_Position_label";
                this.ZDYW_Fill_Position_label.Size = new System.Drawing.Size(87, 17);
                this.ZDYW_Fill_Position_label.TabIndex = 98;
                this.ZDYW_Fill_Position_label.Text = "00000~00000";
                this.ZDYW_Fill_Position_label.Visible = false;
                // 
                // ZDYW_Fill_label
                // 
                this.ZDYW_Fill_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.ZDYW_Fill_label.AutoSize = true;
                this.ZDYW_Fill_label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.ZDYW_Fill_label.Location = new System.Drawing.Point(1081, 615);
                this.ZDYW_Fill_label.Name = "ZDYW_Fill_label";
                this.ZDYW_Fill_label.Size = new System.Drawing.Size(36, 17);
                this.ZDYW_Fill_label.TabIndex = 98;
                this.ZDYW_Fill_label.Text = "0000";
                this.ZDYW_Fill_label.Visible = false;
                // 
                // label24
                // 
                this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.label24.AutoSize = true;
                this.label24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.label24.Location = new System.Drawing.Point(895, 616);
                this.label24.Name = "label24";
                this.label24.Size = new System.Drawing.Size(68, 17);
                this.label24.TabIndex = 97;
                this.label24.Text = "当前范围：";
                this.label24.Visible = false;
                // 
                // ZDYW_Fill_D_label
                // 
                this.ZDYW_Fill_D_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.ZDYW_Fill_D_label.AutoSize = true;
                this.ZDYW_Fill_D_label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.ZDYW_Fill_D_label.Location = new System.Drawing.Point(1029, 616);
                this.ZDYW_Fill_D_label.Name = "ZDYW_Fill_D_label";
                this.ZDYW_Fill_D_label.Size = new System.Drawing.Size(56, 17);
                this.ZDYW_Fill_D_label.TabIndex = 97;
                this.ZDYW_Fill_D_label.Text = "记录数：";
                this.ZDYW_Fill_D_label.Visible = false;
                // 
                // ZDYW_Fill_DGV
                // 
                this.ZDYW_Fill_DGV.AllowUserToAddRows = false;
                this.ZDYW_Fill_DGV.AllowUserToDeleteRows = false;
                this.ZDYW_Fill_DGV.AllowUserToOrderColumns = true;
                this.ZDYW_Fill_DGV.AllowUserToResizeRows = false;
                dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
                dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
                dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
                this.ZDYW_Fill_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
                this.ZDYW_Fill_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                            | System.Windows.Forms.AnchorStyles.Left) 
                            | System.Windows.Forms.AnchorStyles.Right)));
                this.ZDYW_Fill_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
                this.ZDYW_Fill_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
                this.ZDYW_Fill_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
                this.ZDYW_Fill_DGV.CausesValidation = false;
                this.ZDYW_Fill_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
                dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
                dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F);
                dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
                dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
                dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
                dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ZDYW_Fill_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
                this.ZDYW_Fill_DGV.ColumnHeadersHeight = 27;
                this.ZDYW_Fill_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.ZDYW_Fill_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ZDYW_Fill_check,
            this.ZDYW_Fill_SBLX,
            this.ZDYW_Fill_state,
            this.ZDYW_Fill_BizCd,
            this.ZDYW_Fill_InstrctnTp,
            this.ZDYW_Fill_RsltCd,
            this.ZDYW_Fill_SrlNo,
            this.ZDYW_Fill_ClrSrlNo,
            this.ZDYW_Fill_SttlmUnt,
            this.ZDYW_Fill_JSYY,
            this.ZDYW_Fill_CtdnUnt,
            this.ZDYW_Fill_FndAcct,
            this.ZDYW_Fill_BizTp,
            this.ZDYW_Fill_InvstrAcct,
            this.ZDYW_Fill_Scties,
            this.ZDYW_Fill_Qty,
            this.ZDYW_Fill_NetAmt,
            this.ZDYW_Fill_SttlmDt,
            this.ZDYW_Fill_Desc,
            this.ZDYW_Fill_errMsg,
            this.ZDYW_Fill_TmpState,
            this.ZDYW_Fill_TmpBizCd});
                dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
                dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.ZDYW_Fill_DGV.DefaultCellStyle = dataGridViewCellStyle7;
                this.ZDYW_Fill_DGV.EnableHeadersVisualStyles = false;
                this.ZDYW_Fill_DGV.EnableMergeColumnHeader = false;
                this.ZDYW_Fill_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
                this.ZDYW_Fill_DGV.Location = new System.Drawing.Point(3, 198);
                this.ZDYW_Fill_DGV.Margin = new System.Windows.Forms.Padding(0);
                this.ZDYW_Fill_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
                this.ZDYW_Fill_DGV.MultiSelect = false;
                this.ZDYW_Fill_DGV.Name = "ZDYW_Fill_DGV";
                this.ZDYW_Fill_DGV.ReadOnly = true;
                this.ZDYW_Fill_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
                dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.ZDYW_Fill_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
                this.ZDYW_Fill_DGV.RowHeadersVisible = false;
                this.ZDYW_Fill_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                this.ZDYW_Fill_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                this.ZDYW_Fill_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
                this.ZDYW_Fill_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
                this.ZDYW_Fill_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
                this.ZDYW_Fill_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
                this.ZDYW_Fill_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
                this.ZDYW_Fill_DGV.RowTemplate.Height = 25;
                this.ZDYW_Fill_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                this.ZDYW_Fill_DGV.Size = new System.Drawing.Size(1274, 400);
                this.ZDYW_Fill_DGV.TabIndex = 92;
                this.ZDYW_Fill_DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ZDYW_Fill_DGV_CellContentClick);
                this.ZDYW_Fill_DGV.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ZDYW_Fill_DGV_CellContentClick);
                this.ZDYW_Fill_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.ZDYW_Fill_DGV_CellFormatting);
                // 
                // ZDYW_Fill_check
                // 
                this.ZDYW_Fill_check.DataPropertyName = "check";
                this.ZDYW_Fill_check.HeaderText = "勾选";
                this.ZDYW_Fill_check.Name = "ZDYW_Fill_check";
                this.ZDYW_Fill_check.ReadOnly = true;
                this.ZDYW_Fill_check.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.ZDYW_Fill_check.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
                this.ZDYW_Fill_check.Width = 56;
                // 
                // ZDYW_Fill_SBLX
                // 
                this.ZDYW_Fill_SBLX.HeaderText = "申报类型";
                this.ZDYW_Fill_SBLX.Name = "ZDYW_Fill_SBLX";
                this.ZDYW_Fill_SBLX.ReadOnly = true;
                this.ZDYW_Fill_SBLX.Width = 80;
                // 
                // ZDYW_Fill_state
                // 
                this.ZDYW_Fill_state.DataPropertyName = "state";
                this.ZDYW_Fill_state.HeaderText = "处理状态";
                this.ZDYW_Fill_state.Name = "ZDYW_Fill_state";
                this.ZDYW_Fill_state.ReadOnly = true;
                this.ZDYW_Fill_state.Width = 80;
                // 
                // ZDYW_Fill_BizCd
                // 
                this.ZDYW_Fill_BizCd.DataPropertyName = "BizCd";
                this.ZDYW_Fill_BizCd.HeaderText = "业务代码";
                this.ZDYW_Fill_BizCd.Name = "ZDYW_Fill_BizCd";
                this.ZDYW_Fill_BizCd.ReadOnly = true;
                this.ZDYW_Fill_BizCd.Visible = false;
                this.ZDYW_Fill_BizCd.Width = 80;
                // 
                // ZDYW_Fill_InstrctnTp
                // 
                this.ZDYW_Fill_InstrctnTp.DataPropertyName = "InstrctnTp";
                this.ZDYW_Fill_InstrctnTp.HeaderText = "指令类型";
                this.ZDYW_Fill_InstrctnTp.Name = "ZDYW_Fill_InstrctnTp";
                this.ZDYW_Fill_InstrctnTp.ReadOnly = true;
                this.ZDYW_Fill_InstrctnTp.Visible = false;
                this.ZDYW_Fill_InstrctnTp.Width = 80;
                // 
                // ZDYW_Fill_RsltCd
                // 
                this.ZDYW_Fill_RsltCd.DataPropertyName = "RsltCd";
                this.ZDYW_Fill_RsltCd.HeaderText = "处理结果";
                this.ZDYW_Fill_RsltCd.Name = "ZDYW_Fill_RsltCd";
                this.ZDYW_Fill_RsltCd.ReadOnly = true;
                this.ZDYW_Fill_RsltCd.Visible = false;
                this.ZDYW_Fill_RsltCd.Width = 80;
                // 
                // ZDYW_Fill_SrlNo
                // 
                this.ZDYW_Fill_SrlNo.DataPropertyName = "SrlNo";
                this.ZDYW_Fill_SrlNo.HeaderText = "业务流水号";
                this.ZDYW_Fill_SrlNo.Name = "ZDYW_Fill_SrlNo";
                this.ZDYW_Fill_SrlNo.ReadOnly = true;
                this.ZDYW_Fill_SrlNo.Width = 92;
                // 
                // ZDYW_Fill_ClrSrlNo
                // 
                this.ZDYW_Fill_ClrSrlNo.DataPropertyName = "ClrSrlNo";
                this.ZDYW_Fill_ClrSrlNo.HeaderText = "清算流水号";
                this.ZDYW_Fill_ClrSrlNo.Name = "ZDYW_Fill_ClrSrlNo";
                this.ZDYW_Fill_ClrSrlNo.ReadOnly = true;
                this.ZDYW_Fill_ClrSrlNo.Width = 92;
                // 
                // ZDYW_Fill_SttlmUnt
                // 
                this.ZDYW_Fill_SttlmUnt.DataPropertyName = "SttlmUnt";
                this.ZDYW_Fill_SttlmUnt.HeaderText = "结算账号";
                this.ZDYW_Fill_SttlmUnt.Name = "ZDYW_Fill_SttlmUnt";
                this.ZDYW_Fill_SttlmUnt.ReadOnly = true;
                this.ZDYW_Fill_SttlmUnt.Width = 80;
                // 
                // ZDYW_Fill_JSYY
                // 
                this.ZDYW_Fill_JSYY.DataPropertyName = "Rsn";
                this.ZDYW_Fill_JSYY.HeaderText = "不交收原因";
                this.ZDYW_Fill_JSYY.Name = "ZDYW_Fill_JSYY";
                this.ZDYW_Fill_JSYY.ReadOnly = true;
                this.ZDYW_Fill_JSYY.Width = 92;
                // 
                // ZDYW_Fill_CtdnUnt
                // 
                this.ZDYW_Fill_CtdnUnt.DataPropertyName = "CtdnUnt";
                this.ZDYW_Fill_CtdnUnt.HeaderText = "托管单元";
                this.ZDYW_Fill_CtdnUnt.Name = "ZDYW_Fill_CtdnUnt";
                this.ZDYW_Fill_CtdnUnt.ReadOnly = true;
                this.ZDYW_Fill_CtdnUnt.Width = 80;
                // 
                // ZDYW_Fill_FndAcct
                // 
                this.ZDYW_Fill_FndAcct.DataPropertyName = "SttlmAcct";
                this.ZDYW_Fill_FndAcct.HeaderText = "资金账户";
                this.ZDYW_Fill_FndAcct.Name = "ZDYW_Fill_FndAcct";
                this.ZDYW_Fill_FndAcct.ReadOnly = true;
                this.ZDYW_Fill_FndAcct.Width = 80;
                // 
                // ZDYW_Fill_BizTp
                // 
                this.ZDYW_Fill_BizTp.DataPropertyName = "BizTp";
                this.ZDYW_Fill_BizTp.HeaderText = "交易类别";
                this.ZDYW_Fill_BizTp.Name = "ZDYW_Fill_BizTp";
                this.ZDYW_Fill_BizTp.ReadOnly = true;
                this.ZDYW_Fill_BizTp.Width = 80;
                // 
                // ZDYW_Fill_InvstrAcct
                // 
                this.ZDYW_Fill_InvstrAcct.DataPropertyName = "InvstrAcct";
                this.ZDYW_Fill_InvstrAcct.HeaderText = "证券账户";
                this.ZDYW_Fill_InvstrAcct.Name = "ZDYW_Fill_InvstrAcct";
                this.ZDYW_Fill_InvstrAcct.ReadOnly = true;
                this.ZDYW_Fill_InvstrAcct.Width = 80;
                // 
                // ZDYW_Fill_Scties
                // 
                this.ZDYW_Fill_Scties.DataPropertyName = "Scties";
                this.ZDYW_Fill_Scties.HeaderText = "证券代码";
                this.ZDYW_Fill_Scties.Name = "ZDYW_Fill_Scties";
                this.ZDYW_Fill_Scties.ReadOnly = true;
                this.ZDYW_Fill_Scties.Width = 80;
                // 
                // ZDYW_Fill_Qty
                // 
                this.ZDYW_Fill_Qty.DataPropertyName = "Qty";
                this.ZDYW_Fill_Qty.HeaderText = "成交数量";
                this.ZDYW_Fill_Qty.Name = "ZDYW_Fill_Qty";
                this.ZDYW_Fill_Qty.ReadOnly = true;
                this.ZDYW_Fill_Qty.Width = 80;
                // 
                // ZDYW_Fill_NetAmt
                // 
                this.ZDYW_Fill_NetAmt.DataPropertyName = "NetAmt";
                this.ZDYW_Fill_NetAmt.HeaderText = "收付净额";
                this.ZDYW_Fill_NetAmt.Name = "ZDYW_Fill_NetAmt";
                this.ZDYW_Fill_NetAmt.ReadOnly = true;
                this.ZDYW_Fill_NetAmt.Width = 80;
                // 
                // ZDYW_Fill_SttlmDt
                // 
                this.ZDYW_Fill_SttlmDt.DataPropertyName = "SttlmDt";
                this.ZDYW_Fill_SttlmDt.HeaderText = "交收日期";
                this.ZDYW_Fill_SttlmDt.Name = "ZDYW_Fill_SttlmDt";
                this.ZDYW_Fill_SttlmDt.ReadOnly = true;
                this.ZDYW_Fill_SttlmDt.Width = 80;
                // 
                // ZDYW_Fill_Desc
                // 
                this.ZDYW_Fill_Desc.DataPropertyName = "Desc";
                this.ZDYW_Fill_Desc.HeaderText = "原因描述";
                this.ZDYW_Fill_Desc.Name = "ZDYW_Fill_Desc";
                this.ZDYW_Fill_Desc.ReadOnly = true;
                this.ZDYW_Fill_Desc.Width = 80;
                // 
                // ZDYW_Fill_errMsg
                // 
                this.ZDYW_Fill_errMsg.DataPropertyName = "errMsg";
                this.ZDYW_Fill_errMsg.HeaderText = "返回信息";
                this.ZDYW_Fill_errMsg.Name = "ZDYW_Fill_errMsg";
                this.ZDYW_Fill_errMsg.ReadOnly = true;
                this.ZDYW_Fill_errMsg.Visible = false;
                this.ZDYW_Fill_errMsg.Width = 80;
                // 
                // ZDYW_Fill_TmpState
                // 
                this.ZDYW_Fill_TmpState.DataPropertyName = "TmpState";
                this.ZDYW_Fill_TmpState.HeaderText = "临时状态";
                this.ZDYW_Fill_TmpState.Name = "ZDYW_Fill_TmpState";
                this.ZDYW_Fill_TmpState.ReadOnly = true;
                this.ZDYW_Fill_TmpState.Visible = false;
                this.ZDYW_Fill_TmpState.Width = 80;
                // 
                // ZDYW_Fill_TmpBizCd
                // 
                this.ZDYW_Fill_TmpBizCd.DataPropertyName = "TmpBizCd";
                this.ZDYW_Fill_TmpBizCd.HeaderText = "临时业务类型";
                this.ZDYW_Fill_TmpBizCd.Name = "ZDYW_Fill_TmpBizCd";
                this.ZDYW_Fill_TmpBizCd.ReadOnly = true;
                this.ZDYW_Fill_TmpBizCd.Visible = false;
                this.ZDYW_Fill_TmpBizCd.Width = 104;
                // 
                // ZDYW_Fill_All_CheckBox
                // 
                this.ZDYW_Fill_All_CheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
                this.ZDYW_Fill_All_CheckBox.AutoSize = true;
                this.ZDYW_Fill_All_CheckBox.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.ZDYW_Fill_All_CheckBox.Location = new System.Drawing.Point(12, 608);
                this.ZDYW_Fill_All_CheckBox.Name = "ZDYW_Fill_All_CheckBox";
                this.ZDYW_Fill_All_CheckBox.Size = new System.Drawing.Size(82, 13);
                this.ZDYW_Fill_All_CheckBox.TabIndex = 94;
                this.ZDYW_Fill_All_CheckBox.Text = "全选/取消";
                this.ZDYW_Fill_All_CheckBox.UseSelectable = true;
                this.ZDYW_Fill_All_CheckBox.CheckedChanged += new System.EventHandler(this.ZDYW_Fill_All_CheckBox_CheckedChanged);
                // 
                // btZDYWFillNextPage
                // 
                this.btZDYWFillNextPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.btZDYWFillNextPage.BackColor = System.Drawing.Color.Transparent;
                this.btZDYWFillNextPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
                this.btZDYWFillNextPage.Cursor = System.Windows.Forms.Cursors.Hand;
                this.btZDYWFillNextPage.EnableDrawBorder = true;
                this.btZDYWFillNextPage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.btZDYWFillNextPage.Location = new System.Drawing.Point(1196, 612);
                this.btZDYWFillNextPage.Name = "btZDYWFillNextPage";
                this.btZDYWFillNextPage.Size = new System.Drawing.Size(75, 21);
                this.btZDYWFillNextPage.TabIndex = 91;
                this.btZDYWFillNextPage.Text = "下一页";
                this.btZDYWFillNextPage.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
                this.btZDYWFillNextPage.UseSelectable = true;
                this.btZDYWFillNextPage.Visible = false;
                this.btZDYWFillNextPage.Click += new System.EventHandler(this.btZDYWFillNextPage_Click);
                // 
                // btZDYWFillPrePage
                // 
                this.btZDYWFillPrePage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.btZDYWFillPrePage.BackColor = System.Drawing.Color.Transparent;
                this.btZDYWFillPrePage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
                this.btZDYWFillPrePage.Cursor = System.Windows.Forms.Cursors.Hand;
                this.btZDYWFillPrePage.EnableDrawBorder = true;
                this.btZDYWFillPrePage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.btZDYWFillPrePage.Location = new System.Drawing.Point(1115, 612);
                this.btZDYWFillPrePage.Name = "btZDYWFillPrePage";
                this.btZDYWFillPrePage.Size = new System.Drawing.Size(75, 21);
                this.btZDYWFillPrePage.TabIndex = 90;
                this.btZDYWFillPrePage.Text = "上一页";
                this.btZDYWFillPrePage.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
                this.btZDYWFillPrePage.UseSelectable = true;
                this.btZDYWFillPrePage.Visible = false;
                this.btZDYWFillPrePage.Click += new System.EventHandler(this.btZDYWFillPrePage_Click);
                // 
                // ZDYW_Fill_HandIn_Button2
                // 
                this.ZDYW_Fill_HandIn_Button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
                this.ZDYW_Fill_HandIn_Button2.BackColor = System.Drawing.Color.Transparent;
                this.ZDYW_Fill_HandIn_Button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
                this.ZDYW_Fill_HandIn_Button2.Cursor = System.Windows.Forms.Cursors.Hand;
                this.ZDYW_Fill_HandIn_Button2.EnableDrawBorder = true;
                this.ZDYW_Fill_HandIn_Button2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.ZDYW_Fill_HandIn_Button2.Location = new System.Drawing.Point(184, 601);
                this.ZDYW_Fill_HandIn_Button2.Name = "ZDYW_Fill_HandIn_Button2";
                this.ZDYW_Fill_HandIn_Button2.Size = new System.Drawing.Size(75, 26);
                this.ZDYW_Fill_HandIn_Button2.TabIndex = 91;
                this.ZDYW_Fill_HandIn_Button2.Text = "撤销指定";
                this.ZDYW_Fill_HandIn_Button2.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
                this.ZDYW_Fill_HandIn_Button2.UseSelectable = true;
                this.ZDYW_Fill_HandIn_Button2.Click += new System.EventHandler(this.ZDYW_Fill_HandIn_Button2_Click);
                // 
                // ZDYW_Fill_HandIn_Button
                // 
                this.ZDYW_Fill_HandIn_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
                this.ZDYW_Fill_HandIn_Button.BackColor = System.Drawing.Color.Transparent;
                this.ZDYW_Fill_HandIn_Button.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
                this.ZDYW_Fill_HandIn_Button.Cursor = System.Windows.Forms.Cursors.Hand;
                this.ZDYW_Fill_HandIn_Button.EnableDrawBorder = true;
                this.ZDYW_Fill_HandIn_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.ZDYW_Fill_HandIn_Button.Location = new System.Drawing.Point(103, 601);
                this.ZDYW_Fill_HandIn_Button.Name = "ZDYW_Fill_HandIn_Button";
                this.ZDYW_Fill_HandIn_Button.Size = new System.Drawing.Size(75, 26);
                this.ZDYW_Fill_HandIn_Button.TabIndex = 90;
                this.ZDYW_Fill_HandIn_Button.Text = "指定";
                this.ZDYW_Fill_HandIn_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
                this.ZDYW_Fill_HandIn_Button.UseSelectable = true;
                this.ZDYW_Fill_HandIn_Button.Click += new System.EventHandler(this.ZDYW_Fill_HandIn_Button_Click);
                // 
                // tabPageZDYW_Check
                // 
                this.tabPageZDYW_Check.BackColor = System.Drawing.SystemColors.Window;
            }
        }
}
