namespace ClearUC
{
    partial class Clear
    {
        private void InitializeComponentPart14()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            this.RTGS_RG03_lbCurrentPageNumber.TabIndex = 171;
            this.RTGS_RG03_lbCurrentPageNumber.Text = "___";


            this.RTGS_RG03_lbCount.AutoSize = true;
            this.RTGS_RG03_lbCount.Location = new System.Drawing.Point(99, 164);
            this.RTGS_RG03_lbCount.Name = "RTGS_RG03_lbCount";
            this.RTGS_RG03_lbCount.Size = new System.Drawing.Size(17, 12);
            this.RTGS_RG03_lbCount.TabIndex = 170;
            this.RTGS_RG03_lbCount.Text = "__";
            this.RTGSlabel56.AutoSize = true;
            this.RTGSlabel56.Location = new System.Drawing.Point(120, 164);
            this.RTGSlabel56.Name = "RTGSlabel56";
            this.RTGSlabel56.Size = new System.Drawing.Size(95, 12);
            this.RTGSlabel56.TabIndex = 167;
            this.RTGSlabel56.Text = "条   当前页码：";
            this.RTGSlabel57.AutoSize = true;
            this.RTGSlabel57.Location = new System.Drawing.Point(295, 164);
            this.RTGSlabel57.Name = "RTGSlabel57";
            this.RTGSlabel57.Size = new System.Drawing.Size(41, 12);
            this.RTGSlabel57.TabIndex = 168;
            this.RTGSlabel57.Text = "共计：";
            this.RTGSlabel58.AutoSize = true;
            this.RTGSlabel58.Location = new System.Drawing.Point(4, 165);
            this.RTGSlabel58.Name = "RTGSlabel58";
            this.RTGSlabel58.Size = new System.Drawing.Size(89, 12);
            this.RTGSlabel58.TabIndex = 169;
            this.RTGSlabel58.Text = "当前页记录数：";
            this.RTGS_RG03_btNext.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.RTGS_RG03_btNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_RG03_btNext.EnableDrawBorder = true;
            this.RTGS_RG03_btNext.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_RG03_btNext.Location = new System.Drawing.Point(959, 616);
            this.RTGS_RG03_btNext.Name = "RTGS_RG03_btNext";
            this.RTGS_RG03_btNext.Size = new System.Drawing.Size(76, 26);
            this.RTGS_RG03_btNext.TabIndex = 164;
            this.RTGS_RG03_btNext.Text = "下一页";
            this.RTGS_RG03_btNext.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Silver;
            this.RTGS_RG03_btNext.UseSelectable = true;
            this.RTGS_RG03_btNext.Click += new System.EventHandler(this.RTGS_RG03_btNext_Click);
            this.RTGS_RG03_btRefresh.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.RTGS_RG03_btRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_RG03_btRefresh.EnableDrawBorder = true;
            this.RTGS_RG03_btRefresh.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_RG03_btRefresh.Location = new System.Drawing.Point(755, 616);
            this.RTGS_RG03_btRefresh.Name = "RTGS_RG03_btRefresh";
            this.RTGS_RG03_btRefresh.Size = new System.Drawing.Size(76, 26);
            this.RTGS_RG03_btRefresh.TabIndex = 166;
            this.RTGS_RG03_btRefresh.Text = "刷新当前页";
            this.RTGS_RG03_btRefresh.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Silver;
            this.RTGS_RG03_btRefresh.UseSelectable = true;
            this.RTGS_RG03_btRefresh.Click += new System.EventHandler(this.RTGS_RG03_btRefresh_Click);
            this.RTGS_RG03_btPrePage.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.RTGS_RG03_btPrePage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_RG03_btPrePage.EnableDrawBorder = true;
            this.RTGS_RG03_btPrePage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_RG03_btPrePage.Location = new System.Drawing.Point(878, 616);
            this.RTGS_RG03_btPrePage.Name = "RTGS_RG03_btPrePage";
            this.RTGS_RG03_btPrePage.Size = new System.Drawing.Size(76, 26);
            this.RTGS_RG03_btPrePage.TabIndex = 165;
            this.RTGS_RG03_btPrePage.Text = "前一页";
            this.RTGS_RG03_btPrePage.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Silver;
            this.RTGS_RG03_btPrePage.UseSelectable = true;
            this.RTGS_RG03_btPrePage.Click += new System.EventHandler(this.RTGS_RG03_btPrePage_Click);
            this.RTGSMetroGroupBox6.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.RTGSMetroGroupBox6.Controls.Add(this.RTGS_RG03_lbZQDM);
            this.RTGSMetroGroupBox6.Controls.Add(this.RTGS_RG03_txtJSZH);
            this.RTGSMetroGroupBox6.Controls.Add(this.RTGS_RG03_txtZQDM);
            this.RTGSMetroGroupBox6.Controls.Add(this.metroLabel7);
            this.RTGSMetroGroupBox6.Controls.Add(this.RTGS_RG03_txtZQZH);
            this.RTGSMetroGroupBox6.Controls.Add(this.metroLabel8);
            this.RTGSMetroGroupBox6.Controls.Add(this.metroLabel9);
            this.RTGSMetroGroupBox6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGSMetroGroupBox6.Location = new System.Drawing.Point(3, 3);
            this.RTGSMetroGroupBox6.Name = "RTGSMetroGroupBox6";
            this.RTGSMetroGroupBox6.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.RTGSMetroGroupBox6.Size = new System.Drawing.Size(1274, 124);
            this.RTGSMetroGroupBox6.TabIndex = 163;
            this.RTGSMetroGroupBox6.TabStop = false;
            this.RTGSMetroGroupBox6.Text = "搜索条件";
            this.RTGS_RG03_lbZQDM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.RTGS_RG03_lbZQDM.AutoSize = true;
            this.RTGS_RG03_lbZQDM.Location = new System.Drawing.Point(702, 92);
            this.RTGS_RG03_lbZQDM.Name = "RTGS_RG03_lbZQDM";
            this.RTGS_RG03_lbZQDM.Size = new System.Drawing.Size(48, 17);
            this.RTGS_RG03_lbZQDM.TabIndex = 90;
            this.RTGS_RG03_lbZQDM.Text = "          ";
            this.RTGS_RG03_txtJSZH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.RTGS_RG03_txtJSZH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.RTGS_RG03_txtJSZH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.RTGS_RG03_txtJSZH.BackColor = System.Drawing.SystemColors.Window;
            this.RTGS_RG03_txtJSZH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_RG03_txtJSZH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_RG03_txtJSZH.Lines = new string[0];
            this.RTGS_RG03_txtJSZH.Location = new System.Drawing.Point(351, 44);
            this.RTGS_RG03_txtJSZH.MaxLength = 32767;
            this.RTGS_RG03_txtJSZH.Name = "RTGS_RG03_txtJSZH";
            this.RTGS_RG03_txtJSZH.PasswordChar = '\0';
            this.RTGS_RG03_txtJSZH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGS_RG03_txtJSZH.SelectedText = "";
            this.RTGS_RG03_txtJSZH.Size = new System.Drawing.Size(219, 26);
            this.RTGS_RG03_txtJSZH.TabIndex = 88;
            this.RTGS_RG03_txtJSZH.UseCustomBackColor = true;
            this.RTGS_RG03_txtJSZH.UseSelectable = true;
            this.RTGS_RG03_txtZQDM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.RTGS_RG03_txtZQDM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.RTGS_RG03_txtZQDM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.RTGS_RG03_txtZQDM.BackColor = System.Drawing.SystemColors.Window;
            this.RTGS_RG03_txtZQDM.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_RG03_txtZQDM.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_RG03_txtZQDM.Lines = new string[0];
            this.RTGS_RG03_txtZQDM.Location = new System.Drawing.Point(351, 83);
            this.RTGS_RG03_txtZQDM.MaxLength = 32767;
            this.RTGS_RG03_txtZQDM.Name = "RTGS_RG03_txtZQDM";
            this.RTGS_RG03_txtZQDM.PasswordChar = '\0';
            this.RTGS_RG03_txtZQDM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGS_RG03_txtZQDM.SelectedText = "";
            this.RTGS_RG03_txtZQDM.Size = new System.Drawing.Size(219, 26);
            this.RTGS_RG03_txtZQDM.TabIndex = 88;
            this.RTGS_RG03_txtZQDM.UseCustomBackColor = true;
            this.RTGS_RG03_txtZQDM.UseSelectable = true;
            this.RTGS_RG03_txtZQDM.Enter += new System.EventHandler(this.RTGS_RG03_txtZQDM_Enter);
            this.RTGS_RG03_txtZQDM.Leave += new System.EventHandler(this.RTGS_RG03_txtZQDM_Leave);
            this.metroLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel7.Location = new System.Drawing.Point(293, 53);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(56, 17);
            this.metroLabel7.TabIndex = 68;
            this.metroLabel7.Text = "结算账号";
            this.RTGS_RG03_txtZQZH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.RTGS_RG03_txtZQZH.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.RTGS_RG03_txtZQZH.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.RTGS_RG03_txtZQZH.BackColor = System.Drawing.SystemColors.Window;
            this.RTGS_RG03_txtZQZH.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_RG03_txtZQZH.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_RG03_txtZQZH.Lines = new string[0];
            this.RTGS_RG03_txtZQZH.Location = new System.Drawing.Point(767, 44);
            this.RTGS_RG03_txtZQZH.MaxLength = 32767;
            this.RTGS_RG03_txtZQZH.Name = "RTGS_RG03_txtZQZH";
            this.RTGS_RG03_txtZQZH.PasswordChar = '\0';
            this.RTGS_RG03_txtZQZH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.RTGS_RG03_txtZQZH.SelectedText = "";
            this.RTGS_RG03_txtZQZH.Size = new System.Drawing.Size(219, 26);
            this.RTGS_RG03_txtZQZH.TabIndex = 88;
            this.RTGS_RG03_txtZQZH.UseCustomBackColor = true;
            this.RTGS_RG03_txtZQZH.UseSelectable = true;
            this.metroLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel8.Location = new System.Drawing.Point(705, 53);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(56, 17);
            this.metroLabel8.TabIndex = 66;
            this.metroLabel8.Text = "证券账户";
            this.metroLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel9.Location = new System.Drawing.Point(289, 92);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(56, 17);
            this.metroLabel9.TabIndex = 66;
            this.metroLabel9.Text = "证券代码";
            this.RTGS_RG03_btSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.RTGS_RG03_btSearch.BackColor = System.Drawing.Color.Transparent;
            this.RTGS_RG03_btSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_RG03_btSearch.EnableDrawBorder = true;
            this.RTGS_RG03_btSearch.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_RG03_btSearch.Location = new System.Drawing.Point(604, 143);
            this.RTGS_RG03_btSearch.Name = "RTGS_RG03_btSearch";
            this.RTGS_RG03_btSearch.Size = new System.Drawing.Size(75, 26);
            this.RTGS_RG03_btSearch.TabIndex = 162;
            this.RTGS_RG03_btSearch.Text = "筛选";
            this.RTGS_RG03_btSearch.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Silver;
            this.RTGS_RG03_btSearch.UseSelectable = true;
            this.RTGS_RG03_btSearch.Click += new System.EventHandler(this.RTGS_RG03_btSearch_Click);
            this.RTGS_RG03_btExport.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.RTGS_RG03_btExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RTGS_RG03_btExport.EnableDrawBorder = true;
            this.RTGS_RG03_btExport.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTGS_RG03_btExport.Location = new System.Drawing.Point(25, 616);
            this.RTGS_RG03_btExport.Name = "RTGS_RG03_btExport";
            this.RTGS_RG03_btExport.Size = new System.Drawing.Size(75, 26);
            this.RTGS_RG03_btExport.TabIndex = 161;
            this.RTGS_RG03_btExport.Text = "导出";
            this.RTGS_RG03_btExport.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Silver;
            this.RTGS_RG03_btExport.UseSelectable = true;
            this.RTGS_RG03_btExport.Click += new System.EventHandler(this.RTGS_RG03_btExport_Click);
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.metroLabel13.Location = new System.Drawing.Point(550, 653);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(238, 17);
            this.metroLabel13.TabIndex = 159;
            this.metroLabel13.Text = "清算交收 --> RTGS交收 --> 查看抄送数据";
            this.metroLabel13.Visible = false;
            this.RG03_DGV.AllowUserToAddRows = false;

            this.RG03_DGV.AllowUserToDeleteRows = false;

            this.RG03_DGV.AllowUserToOrderColumns = true;

            this.RG03_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));

            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.ControlText;

            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));

            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.RG03_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;


            this.RG03_DGV.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));

            this.RG03_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;

            this.RG03_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.RG03_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));

            this.RG03_DGV.CausesValidation = false;

            this.RG03_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));

            dataGridViewCellStyle22.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));

            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RG03_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            
            this.RG03_DGV.ColumnHeadersHeight = 27;

            this.RG03_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.RG03_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RG03_check,
            this.RG03_HFXH,
            this.RG03_state,
            this.RG03_ClrSrlNo,
            this.RG03_SrlNo,
            this.RG03_ExctnId,
            this.RG03_TradOrdId,
            this.RG03_SttlmUnt,
            this.RG03_SttlmAcct,
            this.RG03_ClrBizTp,
            this.RG03_SctyID,
            this.RG03_TradPbu,
            this.RG03_CtdnUnt,
            this.RG03_InvstrAcct,
            this.RG03_Qty,
            this.RG03_Prc,
            this.RG03_ClrQty,
            this.RG03_ClrPrc,
            this.RG03_CcyCd,
            this.RG03_TradAmt,
            this.RG03_StmpDty,
            this.RG03_TrnstFee,
            this.RG03_RgltryFee,
            this.RG03_TrfFee,
            this.RG03_ClrFee,
            this.RG03_NetAmt,
            this.RG03_TradDt,
            this.RG03_ClrDt,
            this.RG03_SttlmDt,
            this.RG03_OrgnlTradDt,
            this.RG03_OrgnlTradID,
            this.RG03_TradTp,
            this.RG03_errMsg,
            this.RG03_BizTp,
            this.RG03_BizSvc,
            this.RG03_TmpBizTp,
            this.RG03_TmpState,
            this.RG03_InstrTp,
            this.RG03_TmpInstrTp});
            this.RG03_DGV.ContextMenuStrip = this.cmsRG03;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.RG03_DGV.DefaultCellStyle = dataGridViewCellStyle23;
            this.RG03_DGV.EnableHeadersVisualStyles = false;



            this.RG03_DGV.EnableMergeColumnHeader = false;

            this.RG03_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.RG03_DGV.Location = new System.Drawing.Point(1, 183);
            this.RG03_DGV.Margin = new System.Windows.Forms.Padding(0);

            this.RG03_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;

            this.RG03_DGV.MultiSelect = false;
            this.RG03_DGV.Name = "RG03_DGV";
            this.RG03_DGV.ReadOnly = true;

            this.RG03_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RG03_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;

            this.RG03_DGV.RowHeadersVisible = false;

            this.RG03_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.RG03_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RG03_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.RG03_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.RG03_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.RG03_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.RG03_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.RG03_DGV.RowTemplate.Height = 25;
            this.RG03_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.RG03_DGV.Size = new System.Drawing.Size(1277, 430);
            this.RG03_DGV.TabIndex = 160;
            this.RG03_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.RG03_DGV_CellFormatting);
            this.RG03_check.DataPropertyName = "check";
            this.RG03_check.HeaderText = "勾选";
            this.RG03_check.Name = "RG03_check";
            this.RG03_check.ReadOnly = true;
            this.RG03_check.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.RG03_check.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.RG03_check.Visible = false;
            this.RG03_check.Width = 56;

            this.RG03_HFXH.DataPropertyName = "HFXH";
            this.RG03_HFXH.HeaderText = "划付序号";
            this.RG03_HFXH.Name = "RG03_HFXH";
            this.RG03_HFXH.ReadOnly = true;
            this.RG03_HFXH.Visible = false;
            this.RG03_HFXH.Width = 80;

            this.RG03_state.DataPropertyName = "state";
            this.RG03_state.HeaderText = "处理状态";
            this.RG03_state.Name = "RG03_state";
            this.RG03_state.ReadOnly = true;
            this.RG03_state.Width = 80;

            this.RG03_ClrSrlNo.DataPropertyName = "ClrSrlNo";
            this.RG03_ClrSrlNo.HeaderText = "清算业务流水号";
            this.RG03_ClrSrlNo.Name = "RG03_ClrSrlNo";
            this.RG03_ClrSrlNo.ReadOnly = true;
            this.RG03_ClrSrlNo.Width = 116;

            this.RG03_SrlNo.DataPropertyName = "SrlNo";
            this.RG03_SrlNo.HeaderText = "业务流水号";
            this.RG03_SrlNo.Name = "RG03_SrlNo";
            this.RG03_SrlNo.ReadOnly = true;
            this.RG03_SrlNo.Width = 92;

            this.RG03_ExctnId.DataPropertyName = "ExctnId";
            this.RG03_ExctnId.HeaderText = "执行编号";
            this.RG03_ExctnId.Name = "RG03_ExctnId";
            this.RG03_ExctnId.ReadOnly = true;
            this.RG03_ExctnId.Width = 80;

            this.RG03_TradOrdId.DataPropertyName = "TradOrdrId";
            this.RG03_TradOrdId.HeaderText = "交易委托序号";
            this.RG03_TradOrdId.Name = "RG03_TradOrdId";
            this.RG03_TradOrdId.ReadOnly = true;
            this.RG03_TradOrdId.Width = 104;

            this.RG03_SttlmUnt.DataPropertyName = "SttlmUnt";
            this.RG03_SttlmUnt.HeaderText = "结算账号";
            this.RG03_SttlmUnt.Name = "RG03_SttlmUnt";
            this.RG03_SttlmUnt.ReadOnly = true;
            this.RG03_SttlmUnt.Width = 80;

            this.RG03_SttlmAcct.DataPropertyName = "SttlmAcct";
            this.RG03_SttlmAcct.HeaderText = "备付金账户";
            this.RG03_SttlmAcct.Name = "RG03_SttlmAcct";
            this.RG03_SttlmAcct.ReadOnly = true;
            this.RG03_SttlmAcct.Width = 92;

            this.RG03_ClrBizTp.DataPropertyName = "ClrBizTp";
            this.RG03_ClrBizTp.HeaderText = "清算业务类别";
            this.RG03_ClrBizTp.Name = "RG03_ClrBizTp";
            this.RG03_ClrBizTp.ReadOnly = true;
            this.RG03_ClrBizTp.Width = 104;

            this.RG03_SctyID.DataPropertyName = "SctyID";
            this.RG03_SctyID.HeaderText = "证券代码";
            this.RG03_SctyID.Name = "RG03_SctyID";
            this.RG03_SctyID.ReadOnly = true;
            this.RG03_SctyID.Width = 80;

            this.RG03_TradPbu.DataPropertyName = "TradPbu";
            this.RG03_TradPbu.HeaderText = "交易单元";
            this.RG03_TradPbu.Name = "RG03_TradPbu";
            this.RG03_TradPbu.ReadOnly = true;
            this.RG03_TradPbu.Width = 80;

            this.RG03_CtdnUnt.DataPropertyName = "CtdnUnt";
            this.RG03_CtdnUnt.HeaderText = "托管单元";
            this.RG03_CtdnUnt.Name = "RG03_CtdnUnt";
            this.RG03_CtdnUnt.ReadOnly = true;
            this.RG03_CtdnUnt.Width = 80;

            this.RG03_InvstrAcct.DataPropertyName = "InvstrAcct";
            this.RG03_InvstrAcct.HeaderText = "证券账户";
            this.RG03_InvstrAcct.Name = "RG03_InvstrAcct";
            this.RG03_InvstrAcct.ReadOnly = true;
            this.RG03_InvstrAcct.Width = 80;

            this.RG03_Qty.DataPropertyName = "Qty";
            this.RG03_Qty.HeaderText = "成交数量";
            this.RG03_Qty.Name = "RG03_Qty";
            this.RG03_Qty.ReadOnly = true;
            this.RG03_Qty.Width = 80;

            this.RG03_Prc.DataPropertyName = "Prc";
            this.RG03_Prc.HeaderText = "成交价格";
            this.RG03_Prc.Name = "RG03_Prc";
            this.RG03_Prc.ReadOnly = true;
            this.RG03_Prc.Width = 80;

            this.RG03_ClrQty.DataPropertyName = "ClrQty";
            this.RG03_ClrQty.HeaderText = "清算数量";
            this.RG03_ClrQty.Name = "RG03_ClrQty";
            this.RG03_ClrQty.ReadOnly = true;
            this.RG03_ClrQty.Width = 80;

            this.RG03_ClrPrc.DataPropertyName = "ClrPrc";
            this.RG03_ClrPrc.HeaderText = "清算价格";
            this.RG03_ClrPrc.Name = "RG03_ClrPrc";
            this.RG03_ClrPrc.ReadOnly = true;
            this.RG03_ClrPrc.Width = 80;

            this.RG03_CcyCd.DataPropertyName = "CcyCd";
            this.RG03_CcyCd.HeaderText = "货币代号";
            this.RG03_CcyCd.Name = "RG03_CcyCd";
            this.RG03_CcyCd.ReadOnly = true;
            this.RG03_CcyCd.Width = 80;

            this.RG03_TradAmt.DataPropertyName = "TradAmt";
            this.RG03_TradAmt.HeaderText = "清算本金";
            this.RG03_TradAmt.Name = "RG03_TradAmt";
            this.RG03_TradAmt.ReadOnly = true;
            this.RG03_TradAmt.Width = 80;

            this.RG03_StmpDty.DataPropertyName = "StmpDty";
            this.RG03_StmpDty.HeaderText = "印花税";
            this.RG03_StmpDty.Name = "RG03_StmpDty";
            this.RG03_StmpDty.ReadOnly = true;
            this.RG03_StmpDty.Width = 68;

            this.RG03_TrnstFee.DataPropertyName = "TrnstFee";
            this.RG03_TrnstFee.HeaderText = "交易经手费";
            this.RG03_TrnstFee.Name = "RG03_TrnstFee";
            this.RG03_TrnstFee.ReadOnly = true;
            this.RG03_TrnstFee.Width = 92;

            this.RG03_RgltryFee.DataPropertyName = "RgltryFee";
            this.RG03_RgltryFee.HeaderText = "监管规费";
            this.RG03_RgltryFee.Name = "RG03_RgltryFee";
            this.RG03_RgltryFee.ReadOnly = true;
            this.RG03_RgltryFee.Width = 80;

            this.RG03_TrfFee.DataPropertyName = "TrfFee";
            this.RG03_TrfFee.HeaderText = "过户费";
            this.RG03_TrfFee.Name = "RG03_TrfFee";
            this.RG03_TrfFee.ReadOnly = true;
            this.RG03_TrfFee.Width = 68;

            this.RG03_ClrFee.DataPropertyName = "ClrFee";
            this.RG03_ClrFee.HeaderText = "结算费";
            this.RG03_ClrFee.Name = "RG03_ClrFee";
            this.RG03_ClrFee.ReadOnly = true;
            this.RG03_ClrFee.Width = 68;

            this.RG03_NetAmt.DataPropertyName = "NetAmt";
            this.RG03_NetAmt.HeaderText = "收付净额";
            this.RG03_NetAmt.Name = "RG03_NetAmt";
            this.RG03_NetAmt.ReadOnly = true;
            this.RG03_NetAmt.Width = 80;

            this.RG03_TradDt.DataPropertyName = "TradDt";
            this.RG03_TradDt.HeaderText = "成交日期";
            this.RG03_TradDt.Name = "RG03_TradDt";
            this.RG03_TradDt.ReadOnly = true;
            this.RG03_TradDt.Width = 80;

            this.RG03_ClrDt.DataPropertyName = "ClrDt";
            this.RG03_ClrDt.HeaderText = "清算日期";
            this.RG03_ClrDt.Name = "RG03_ClrDt";
            this.RG03_ClrDt.ReadOnly = true;
            this.RG03_ClrDt.Width = 80;

            this.RG03_SttlmDt.DataPropertyName = "SttlmDt";
            this.RG03_SttlmDt.HeaderText = "交收日期";
            this.RG03_SttlmDt.Name = "RG03_SttlmDt";
            this.RG03_SttlmDt.ReadOnly = true;
            this.RG03_SttlmDt.Width = 80;

            this.RG03_OrgnlTradDt.DataPropertyName = "OrgnlTradDt";
            this.RG03_OrgnlTradDt.HeaderText = "原成交日期";
            this.RG03_OrgnlTradDt.Name = "RG03_OrgnlTradDt";
            this.RG03_OrgnlTradDt.ReadOnly = true;
            this.RG03_OrgnlTradDt.Width = 92;

            this.RG03_OrgnlTradID.DataPropertyName = "OrgnlTradID";
            this.RG03_OrgnlTradID.HeaderText = "合同序号";
            this.RG03_OrgnlTradID.Name = "RG03_OrgnlTradID";
            this.RG03_OrgnlTradID.ReadOnly = true;
            this.RG03_OrgnlTradID.Width = 80;

            this.RG03_TradTp.DataPropertyName = "TradTp";
            this.RG03_TradTp.HeaderText = "交易方式";
            this.RG03_TradTp.Name = "RG03_TradTp";
            this.RG03_TradTp.ReadOnly = true;
            this.RG03_TradTp.Width = 80;

            this.RG03_errMsg.DataPropertyName = "errMsg";
            this.RG03_errMsg.HeaderText = "返回信息";
            this.RG03_errMsg.Name = "RG03_errMsg";
            this.RG03_errMsg.ReadOnly = true;
            this.RG03_errMsg.Visible = false;
            this.RG03_errMsg.Width = 80;

            this.RG03_BizTp.DataPropertyName = "BizTp";
            this.RG03_BizTp.HeaderText = "业务类型";
            this.RG03_BizTp.Name = "RG03_BizTp";
            this.RG03_BizTp.ReadOnly = true;
            this.RG03_BizTp.Visible = false;
            this.RG03_BizTp.Width = 80;

            this.RG03_BizSvc.DataPropertyName = "BizSvc";
            this.RG03_BizSvc.HeaderText = "业务类别";
            this.RG03_BizSvc.Name = "RG03_BizSvc";
            this.RG03_BizSvc.ReadOnly = true;
            this.RG03_BizSvc.Visible = false;
            this.RG03_BizSvc.Width = 80;

            this.RG03_TmpBizTp.DataPropertyName = "TmpBizTp";
            this.RG03_TmpBizTp.HeaderText = "业务类型2";
            this.RG03_TmpBizTp.Name = "RG03_TmpBizTp";
            this.RG03_TmpBizTp.ReadOnly = true;
            this.RG03_TmpBizTp.Visible = false;
            this.RG03_TmpBizTp.Width = 87;

            this.RG03_TmpState.DataPropertyName = "TmpState";
            this.RG03_TmpState.HeaderText = "处理状态2";
            this.RG03_TmpState.Name = "RG03_TmpState";
            this.RG03_TmpState.ReadOnly = true;
            this.RG03_TmpState.Visible = false;
            this.RG03_TmpState.Width = 87;

            this.RG03_InstrTp.DataPropertyName = "InstrTp";
            this.RG03_InstrTp.HeaderText = "指令类型";
            this.RG03_InstrTp.Name = "RG03_InstrTp";
            this.RG03_InstrTp.ReadOnly = true;
            this.RG03_InstrTp.Visible = false;
            this.RG03_InstrTp.Width = 80;

            this.RG03_TmpInstrTp.DataPropertyName = "TmpInstrTp";
            this.RG03_TmpInstrTp.HeaderText = "指令类型2";
            this.RG03_TmpInstrTp.Name = "RG03_TmpInstrTp";
            this.RG03_TmpInstrTp.ReadOnly = true;
            this.RG03_TmpInstrTp.Visible = false;
            this.RG03_TmpInstrTp.Width = 87;

            this.cmsRG03.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiRG03CopyClrSrlNo});
            this.cmsRG03.Name = "cmsRG03CopyClrSrlNo";
            this.cmsRG03.Size = new System.Drawing.Size(185, 26);
            this.tsmiRG03CopyClrSrlNo.Name = "tsmiRG03CopyClrSrlNo";
            this.tsmiRG03CopyClrSrlNo.Size = new System.Drawing.Size(184, 22);
            this.tsmiRG03CopyClrSrlNo.Text = "复制清算业务流水号";
            this.tsmiRG03CopyClrSrlNo.Click += new System.EventHandler(this.tsmiRG03CopyClrSrlNo_Click);
            
            this.ZGEDCGSB_tabPage.BackColor = System.Drawing.SystemColors.Window;
            this.ZGEDCGSB_tabPage.Controls.Add(this.EDCGSB_GroupBox);
            this.ZGEDCGSB_tabPage.Controls.Add(this.metroButton1);
            this.ZGEDCGSB_tabPage.Controls.Add(this.CGSB_Handin);
            this.ZGEDCGSB_tabPage.Location = new System.Drawing.Point(4, 5);
            this.ZGEDCGSB_tabPage.Name = "ZGEDCGSB_tabPage";
            this.ZGEDCGSB_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.ZGEDCGSB_tabPage.Size = new System.Drawing.Size(1281, 683);
            this.ZGEDCGSB_tabPage.TabIndex = 34;
            this.EDCGSB_GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EDCGSB_GroupBox.Controls.Add(this.ZJJK_CGSB_ID_TextBox);
            this.EDCGSB_GroupBox.Controls.Add(this.label56);
            this.EDCGSB_GroupBox.Controls.Add(this.label42);
            this.EDCGSB_GroupBox.Controls.Add(this.ZJJK_CG_Control_comboBox);
            this.EDCGSB_GroupBox.Controls.Add(this.label43);
            this.EDCGSB_GroupBox.Controls.Add(this.ZJJK_CG_JZB_textBox);
            this.EDCGSB_GroupBox.Controls.Add(this.label48);
            this.EDCGSB_GroupBox.Controls.Add(this.ZJJK_CG_CYRMC_textBox);
            this.EDCGSB_GroupBox.Controls.Add(this.label50);
            this.EDCGSB_GroupBox.Controls.Add(this.ZJJK_CG_CYRDM_textBox);
            this.EDCGSB_GroupBox.Controls.Add(this.label51);
            this.EDCGSB_GroupBox.Controls.Add(this.ZJJK_CG_ZGED_textBox);
            this.EDCGSB_GroupBox.Controls.Add(this.CG_JZB_Label);
            this.EDCGSB_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.EDCGSB_GroupBox.Location = new System.Drawing.Point(0, 2);
            this.EDCGSB_GroupBox.Name = "EDCGSB_GroupBox";
            this.EDCGSB_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.EDCGSB_GroupBox.Size = new System.Drawing.Size(1279, 257);
            this.EDCGSB_GroupBox.TabIndex = 130;
            this.EDCGSB_GroupBox.TabStop = false;
            this.EDCGSB_GroupBox.Text = "最高额度常规申报信息";
            this.ZJJK_CGSB_ID_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.ZJJK_CGSB_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.ZJJK_CGSB_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.ZJJK_CGSB_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJJK_CGSB_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJJK_CGSB_ID_TextBox.Lines = new string[0];
            this.ZJJK_CGSB_ID_TextBox.Location = new System.Drawing.Point(150, 134);
            this.ZJJK_CGSB_ID_TextBox.MaxLength = 32767;
            this.ZJJK_CGSB_ID_TextBox.Name = "ZJJK_CGSB_ID_TextBox";
            this.ZJJK_CGSB_ID_TextBox.PasswordChar = '\0';
            this.ZJJK_CGSB_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ZJJK_CGSB_ID_TextBox.SelectedText = "";
            this.ZJJK_CGSB_ID_TextBox.Size = new System.Drawing.Size(165, 23);
            this.ZJJK_CGSB_ID_TextBox.TabIndex = 5;
            this.ZJJK_CGSB_ID_TextBox.UseSelectable = true;
            this.ZJJK_CGSB_ID_TextBox.Visible = false;
            this.label56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(794, 176);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(52, 17);
            this.label56.TabIndex = 4;
            this.label56.Text = "(百万元)";
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(794, 217);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(52, 17);
            this.label42.TabIndex = 3;
            this.label42.Text = "(百万元)";
            this.ZJJK_CG_Control_comboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.ZJJK_CG_Control_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZJJK_CG_Control_comboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJJK_CG_Control_comboBox.FormattingEnabled = true;
            this.ZJJK_CG_Control_comboBox.Location = new System.Drawing.Point(565, 46);
            this.ZJJK_CG_Control_comboBox.Name = "ZJJK_CG_Control_comboBox";
            this.ZJJK_CG_Control_comboBox.Size = new System.Drawing.Size(219, 24);
            this.ZJJK_CG_Control_comboBox.TabIndex = 1;
            this.ZJJK_CG_Control_comboBox.UseSelectable = true;
            this.ZJJK_CG_Control_comboBox.SelectedIndexChanged += new System.EventHandler(this.ZJJK_CG_Control_comboBox_SelectedIndexChanged);
            this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(495, 217);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(59, 17);
            this.label43.TabIndex = 0;
            this.label43.Text = "最高额度:";
            this.ZJJK_CG_JZB_textBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.ZJJK_CG_JZB_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.ZJJK_CG_JZB_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.ZJJK_CG_JZB_textBox.BackColor = System.Drawing.SystemColors.Window;
            this.ZJJK_CG_JZB_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJJK_CG_JZB_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJJK_CG_JZB_textBox.Lines = new string[0];
            this.ZJJK_CG_JZB_textBox.Location = new System.Drawing.Point(565, 173);
            this.ZJJK_CG_JZB_textBox.MaxLength = 32767;
            this.ZJJK_CG_JZB_textBox.Name = "ZJJK_CG_JZB_textBox";
            this.ZJJK_CG_JZB_textBox.PasswordChar = '\0';
            this.ZJJK_CG_JZB_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ZJJK_CG_JZB_textBox.SelectedText = "";
            this.ZJJK_CG_JZB_textBox.Size = new System.Drawing.Size(219, 26);
            this.ZJJK_CG_JZB_textBox.TabIndex = 2;
            this.ZJJK_CG_JZB_textBox.UseCustomBackColor = true;
            this.ZJJK_CG_JZB_textBox.UseSelectable = true;
            this.ZJJK_CG_JZB_textBox.Leave += new System.EventHandler(this.ZJJK_CG_JZB_textBox_Leave);
            this.label48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(496, 49);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(59, 17);
            this.label48.TabIndex = 0;
            this.label48.Text = "控制类别:";
            this.ZJJK_CG_CYRMC_textBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.ZJJK_CG_CYRMC_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.ZJJK_CG_CYRMC_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.ZJJK_CG_CYRMC_textBox.BackColor = System.Drawing.SystemColors.Window;
            this.ZJJK_CG_CYRMC_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJJK_CG_CYRMC_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJJK_CG_CYRMC_textBox.Lines = new string[0];
            this.ZJJK_CG_CYRMC_textBox.Location = new System.Drawing.Point(565, 131);
            this.ZJJK_CG_CYRMC_textBox.MaxLength = 32767;
            this.ZJJK_CG_CYRMC_textBox.Name = "ZJJK_CG_CYRMC_textBox";
            this.ZJJK_CG_CYRMC_textBox.PasswordChar = '\0';
            this.ZJJK_CG_CYRMC_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ZJJK_CG_CYRMC_textBox.SelectedText = "";
            this.ZJJK_CG_CYRMC_textBox.Size = new System.Drawing.Size(219, 26);
            this.ZJJK_CG_CYRMC_textBox.TabIndex = 2;
            this.ZJJK_CG_CYRMC_textBox.UseCustomBackColor = true;
            this.ZJJK_CG_CYRMC_textBox.UseSelectable = true;
            this.label50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(494, 92);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(59, 17);
            this.label50.TabIndex = 0;
            this.label50.Text = "机构代码:";
            this.ZJJK_CG_CYRDM_textBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.ZJJK_CG_CYRDM_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.ZJJK_CG_CYRDM_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.ZJJK_CG_CYRDM_textBox.BackColor = System.Drawing.SystemColors.Window;
            this.ZJJK_CG_CYRDM_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJJK_CG_CYRDM_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJJK_CG_CYRDM_textBox.Lines = new string[0];
            this.ZJJK_CG_CYRDM_textBox.Location = new System.Drawing.Point(565, 88);
            this.ZJJK_CG_CYRDM_textBox.MaxLength = 32767;
            this.ZJJK_CG_CYRDM_textBox.Name = "ZJJK_CG_CYRDM_textBox";
            this.ZJJK_CG_CYRDM_textBox.PasswordChar = '\0';
            this.ZJJK_CG_CYRDM_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ZJJK_CG_CYRDM_textBox.SelectedText = "";
            this.ZJJK_CG_CYRDM_textBox.Size = new System.Drawing.Size(219, 26);
            this.ZJJK_CG_CYRDM_textBox.TabIndex = 2;
            this.ZJJK_CG_CYRDM_textBox.UseCustomBackColor = true;
            this.ZJJK_CG_CYRDM_textBox.UseSelectable = true;
            this.ZJJK_CG_CYRDM_textBox.TextChanged += new System.EventHandler(this.ZJJK_CG_CYRDM_textBox_TextChanged);
            this.label51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(494, 134);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(59, 17);
            this.label51.TabIndex = 0;
            this.label51.Text = "机构名称:";
            this.ZJJK_CG_ZGED_textBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.ZJJK_CG_ZGED_textBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.ZJJK_CG_ZGED_textBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.ZJJK_CG_ZGED_textBox.BackColor = System.Drawing.SystemColors.Window;
            this.ZJJK_CG_ZGED_textBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJJK_CG_ZGED_textBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZJJK_CG_ZGED_textBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ZJJK_CG_ZGED_textBox.Lines = new string[0];
            this.ZJJK_CG_ZGED_textBox.Location = new System.Drawing.Point(565, 214);
            this.ZJJK_CG_ZGED_textBox.MaxLength = 20;
            this.ZJJK_CG_ZGED_textBox.Name = "ZJJK_CG_ZGED_textBox";
            this.ZJJK_CG_ZGED_textBox.PasswordChar = '\0';
            this.ZJJK_CG_ZGED_textBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ZJJK_CG_ZGED_textBox.SelectedText = "";
            this.ZJJK_CG_ZGED_textBox.Size = new System.Drawing.Size(219, 26);
            this.ZJJK_CG_ZGED_textBox.TabIndex = 2;
            this.ZJJK_CG_ZGED_textBox.UseCustomBackColor = true;
            this.ZJJK_CG_ZGED_textBox.UseSelectable = true;
            this.CG_JZB_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.CG_JZB_Label.Location = new System.Drawing.Point(413, 176);
            this.CG_JZB_Label.Name = "CG_JZB_Label";
            this.CG_JZB_Label.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CG_JZB_Label.Size = new System.Drawing.Size(142, 17);
            this.CG_JZB_Label.TabIndex = 0;
            this.CG_JZB_Label.Text = "净资本:";
            this.CG_JZB_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.metroButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.metroButton1.BackColor = System.Drawing.Color.Transparent;
            this.metroButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton1.EnableDrawBorder = true;
            this.metroButton1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroButton1.Location = new System.Drawing.Point(673, 269);
            this.metroButton1.Name = "metroButton1";
            this.metroButton1.Size = new System.Drawing.Size(75, 26);
            this.metroButton1.TabIndex = 129;
            this.metroButton1.Text = "返回";
            this.metroButton1.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Silver;
            this.metroButton1.UseSelectable = true;
            this.metroButton1.Click += new System.EventHandler(this.metroButton1_Click);
            this.CGSB_Handin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.CGSB_Handin.BackColor = System.Drawing.Color.Transparent;
            this.CGSB_Handin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CGSB_Handin.EnableDrawBorder = true;
            this.CGSB_Handin.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CGSB_Handin.Location = new System.Drawing.Point(592, 269);
            this.CGSB_Handin.Name = "CGSB_Handin";
            this.CGSB_Handin.Size = new System.Drawing.Size(75, 26);
            this.CGSB_Handin.TabIndex = 129;
            this.CGSB_Handin.Text = "添加";
            this.CGSB_Handin.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Silver;
            this.CGSB_Handin.UseSelectable = true;
            this.CGSB_Handin.Click += new System.EventHandler(this.CGSB_Handin_Click);
            
            this.ZGEDCGSBCX_TabPage.AutoScroll = true;
            this.ZGEDCGSBCX_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.ZGEDCGSBCX_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.ZGEDCGSBCX_TabPage.Controls.Add(this.label75);
            this.ZGEDCGSBCX_TabPage.Controls.Add(this.label69);
            this.ZGEDCGSBCX_TabPage.Controls.Add(this.label74);
            this.ZGEDCGSBCX_TabPage.Controls.Add(this.BankAccount_Button5);
            this.ZGEDCGSBCX_TabPage.Controls.Add(this.BankAccount_Button4);
            this.ZGEDCGSBCX_TabPage.Controls.Add(this.BankAccount_Label15);
            this.ZGEDCGSBCX_TabPage.Controls.Add(this.BankAccount_Label14);
            this.ZGEDCGSBCX_TabPage.Controls.Add(this.CGCX_Records_Label);
            this.ZGEDCGSBCX_TabPage.Controls.Add(this.BankAccount_Label12);
            this.ZGEDCGSBCX_TabPage.Controls.Add(this.BankAccount_GroupBox);
            this.ZGEDCGSBCX_TabPage.Controls.Add(this.CGCX_Page_ComboBox);
            this.ZGEDCGSBCX_TabPage.Controls.Add(this.BankAccount_Button3);
            this.ZGEDCGSBCX_TabPage.Controls.Add(this.CGCX_ExportButton);
            this.ZGEDCGSBCX_TabPage.Controls.Add(this.CGCX_InuqireButton);
            this.ZGEDCGSBCX_TabPage.Controls.Add(this.groupBox14);
            this.ZGEDCGSBCX_TabPage.Location = new System.Drawing.Point(4, 5);
            this.ZGEDCGSBCX_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.ZGEDCGSBCX_TabPage.Name = "ZGEDCGSBCX_TabPage";
            this.ZGEDCGSBCX_TabPage.Size = new System.Drawing.Size(1281, 683);
            this.ZGEDCGSBCX_TabPage.TabIndex = 36;
            this.label75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(14, 650);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(221, 12);
            this.label75.TabIndex = 113;
            this.label75.Text = "特殊数据：指对额度数据进行撤销的数据";
            this.label69.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(14, 626);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(329, 12);
            this.label69.TabIndex = 112;
            this.label69.Text = "无效数据：指已被更新或撤销的最高额度数据，仅含最近一年";
            this.label74.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(14, 600);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(233, 12);
            this.label74.TabIndex = 111;
            this.label74.Text = "有效数据：指最新申报成功的最高额度数据";
            this.BankAccount_Button5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BankAccount_Button5.BackColor = System.Drawing.Color.Transparent;
            this.BankAccount_Button5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BankAccount_Button5.EnableDrawBorder = true;
        }
    }
}
