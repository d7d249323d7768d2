#pragma warning disable
namespace ZENDAVIA
{
    partial class FJY
    {

        private void InitializeComponentPart6()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Checked_filler.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_filler.Width = 49;
            // 
            // Checked_fillTime
            // 
            this.Checked_fillTime.DataPropertyName = "fillTime";
            this.Checked_fillTime.HeaderText = "录入时间";
            this.Checked_fillTime.Name = "Checked_fillTime";
            this.Checked_fillTime.ReadOnly = true;
            this.Checked_fillTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_fillTime.Width = 61;
            // 
            // Checked_checker
            // 
            this.Checked_checker.DataPropertyName = "checkerName";
            this.Checked_checker.HeaderText = "复核人";
            this.Checked_checker.Name = "Checked_checker";
            this.Checked_checker.ReadOnly = true;
            this.Checked_checker.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_checker.Width = 49;
            // 
            // Checked_checkTime
            // 
            this.Checked_checkTime.DataPropertyName = "checkTime";
            this.Checked_checkTime.HeaderText = "复核时间";
            this.Checked_checkTime.Name = "Checked_checkTime";
            this.Checked_checkTime.ReadOnly = true;
            this.Checked_checkTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_checkTime.Width = 61;
            // 
            // Checked_auther
            // 
            this.Checked_auther.DataPropertyName = "autherName";
            this.Checked_auther.HeaderText = "授权人";
            this.Checked_auther.Name = "Checked_auther";
            this.Checked_auther.ReadOnly = true;
            this.Checked_auther.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_auther.Width = 49;
            // 
            // Checked_authTime
            // 
            this.Checked_authTime.DataPropertyName = "authTime";
            this.Checked_authTime.HeaderText = "授权时间";
            this.Checked_authTime.Name = "Checked_authTime";
            this.Checked_authTime.ReadOnly = true;
            this.Checked_authTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_authTime.Width = 61;
            // 
            // Checked_sender
            // 
            this.Checked_sender.DataPropertyName = "senderName";
            this.Checked_sender.HeaderText = "发送人";
            this.Checked_sender.Name = "Checked_sender";
            this.Checked_sender.ReadOnly = true;
            this.Checked_sender.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_sender.Width = 49;
            // 
            // Checked_sendTime
            // 
            this.Checked_sendTime.DataPropertyName = "sendTime";
            this.Checked_sendTime.HeaderText = "发送时间";
            this.Checked_sendTime.Name = "Checked_sendTime";
            this.Checked_sendTime.ReadOnly = true;
            this.Checked_sendTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_sendTime.Width = 61;
            // 
            // List_Authed_TabPage
            // 
            this.List_Authed_TabPage.Controls.Add(this.List_Authed_DGV);
            this.List_Authed_TabPage.Location = new System.Drawing.Point(4, 50);
            this.List_Authed_TabPage.Name = "List_Authed_TabPage";
            this.List_Authed_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.List_Authed_TabPage.Size = new System.Drawing.Size(1253, 334);
            this.List_Authed_TabPage.TabIndex = 2;
            this.List_Authed_TabPage.Tag = 331;
            this.List_Authed_TabPage.Text = "待发送";
            this.List_Authed_TabPage.UseVisualStyleBackColor = true;
            // 
            // List_Authed_DGV
            // 
            this.List_Authed_DGV.AllowUserToAddRows = false;
            this.List_Authed_DGV.AllowUserToDeleteRows = false;
            this.List_Authed_DGV.AllowUserToOrderColumns = true;
            this.List_Authed_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.List_Authed_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            this.List_Authed_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.List_Authed_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.List_Authed_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Authed_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle26.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Authed_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.List_Authed_DGV.ColumnHeadersHeight = 27;
            this.List_Authed_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.List_Authed_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Authed_ID,
            this.Authed_LSNo,
            this.Authed_message,
            this.Authed_ZJJS,
            this.Authed_YWLB,
            this.Authed_WTLX,
            this.Authed_WTXH,
            this.Authed_ZQDM,
            this.Authed_MYCYZH,
            this.Authed_MXZH,
            this.Authed_BGRQ,
            this.Authed_BGYY,
            this.Authed_MXCGZH,
            this.Authed_DFMXCGZH,
            this.Authed_GDDM,
            this.Authed_XWDM,
            this.Authed_WTJG,
            this.Authed_RZXQ,
            this.Authed_FrznSrlNo,
            this.Authed_GFXZ,
            this.Authed_LTLX,
            this.Authed_TrdblInd,
            this.Authed_AuthTp,
            this.Authed_AuthNm,
            this.Authed_FrznNo,
            this.Authed_FrznNo1,
            this.Authed_FrznNo2,
            this.Authed_Amt,
            this.Authed_DJQX,
            this.Authed_YDJXH,
            this.Authed_WTSL,
            this.Authed_TrfTp,
            this.Authed_CtrctNo,
            this.Authed_TradDt,
            this.Authed_BZ1,
            this.Authed_BZ2,
            this.Authed_DFXW,
            this.Authed_DFGD,
            this.Authed_ToCtdnAcct,
            this.Authed_ToBndInvstrAcct,
            this.Authed_RglrShr,
            this.Authed_DvddPlcy,
            this.Authed_TndrOffrNo,
            this.Authed_CcyTp,
            this.Authed_FndNm,
            this.Authed_TtlFndVol,
            this.Authed_Nav,
            this.Authed_NtValDt,
            this.Authed_NtValTp,
            this.Authed_SndDt,
            this.Authed_FndCd,
            this.Authed_DscntRt,
            this.Authed_StdBndCd,
            this.Authed_LrgRedmFlg,
            this.Authed_BrchCd,
            this.Authed_AppAmt,
            this.Authed_AppVol,
            this.Authed_TAAcct,
            this.Authed_DscntDt,
            this.Authed_NR1,
            this.Authed_RQ1,
            this.Authed_RQ2,
            this.Authed_CLBZ,
            this.Authed_BYZD,
            this.Authed_filler,
            this.Authed_fillTime,
            this.Authed_checker,
            this.Authed_checkTime,
            this.Authed_auther,
            this.Authed_authTime,
            this.Authed_sender,
            this.Authed_sendTime});
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Authed_DGV.DefaultCellStyle = dataGridViewCellStyle27;
            this.List_Authed_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.List_Authed_DGV.EnableHeadersVisualStyles = false;
            this.List_Authed_DGV.EnableMergeColumnHeader = false;
            this.List_Authed_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Authed_DGV.Location = new System.Drawing.Point(3, 3);
            this.List_Authed_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.List_Authed_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.List_Authed_DGV.MultiSelect = false;
            this.List_Authed_DGV.Name = "List_Authed_DGV";
            this.List_Authed_DGV.ReadOnly = true;
            this.List_Authed_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Authed_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.List_Authed_DGV.RowHeadersVisible = false;
            this.List_Authed_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.List_Authed_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.List_Authed_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.List_Authed_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.List_Authed_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_Authed_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.List_Authed_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_Authed_DGV.RowTemplate.Height = 25;
            this.List_Authed_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.List_Authed_DGV.Size = new System.Drawing.Size(1247, 328);
            this.List_Authed_DGV.TabIndex = 20;
            this.List_Authed_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.List_Authed_DGV_CellFormatting);
            // 
            // Authed_ID
            // 
            this.Authed_ID.DataPropertyName = "fjyId";
            this.Authed_ID.HeaderText = "编号";
            this.Authed_ID.Name = "Authed_ID";
            this.Authed_ID.ReadOnly = true;
            this.Authed_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_ID.Width = 37;
            // 
            // Authed_LSNo
            // 
            this.Authed_LSNo.DataPropertyName = "fjyLSNo";
            this.Authed_LSNo.HeaderText = "流水号";
            this.Authed_LSNo.Name = "Authed_LSNo";
            this.Authed_LSNo.ReadOnly = true;
            this.Authed_LSNo.Width = 68;
            // 
            // Authed_message
            // 
            this.Authed_message.DataPropertyName = "errMsg";
            this.Authed_message.HeaderText = "处理状态";
            this.Authed_message.Name = "Authed_message";
            this.Authed_message.ReadOnly = true;
            this.Authed_message.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_message.Width = 61;
            // 
            // Authed_ZJJS
            // 
            this.Authed_ZJJS.DataPropertyName = "SttlmUnt";
            this.Authed_ZJJS.HeaderText = "结算账户";
            this.Authed_ZJJS.Name = "Authed_ZJJS";
            this.Authed_ZJJS.ReadOnly = true;
            this.Authed_ZJJS.Width = 80;
            // 
            // Authed_YWLB
            // 
            this.Authed_YWLB.DataPropertyName = "BizTp";
            this.Authed_YWLB.HeaderText = "业务类别";
            this.Authed_YWLB.Name = "Authed_YWLB";
            this.Authed_YWLB.ReadOnly = true;
            this.Authed_YWLB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_YWLB.Visible = false;
            this.Authed_YWLB.Width = 61;
            // 
            // Authed_WTLX
            // 
            this.Authed_WTLX.DataPropertyName = "InstrctnTp";
            this.Authed_WTLX.HeaderText = "委托类型";
            this.Authed_WTLX.Name = "Authed_WTLX";
            this.Authed_WTLX.ReadOnly = true;
            this.Authed_WTLX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_WTLX.Width = 61;
            // 
            // Authed_WTXH
            // 
            this.Authed_WTXH.DataPropertyName = "ClntOrdrId";
            this.Authed_WTXH.HeaderText = "委托序号";
            this.Authed_WTXH.Name = "Authed_WTXH";
            this.Authed_WTXH.ReadOnly = true;
            this.Authed_WTXH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_WTXH.Width = 61;
            // 
            // Authed_ZQDM
            // 
            this.Authed_ZQDM.DataPropertyName = "Scties";
            this.Authed_ZQDM.HeaderText = "证券代码";
            this.Authed_ZQDM.Name = "Authed_ZQDM";
            this.Authed_ZQDM.ReadOnly = true;
            this.Authed_ZQDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_ZQDM.Width = 61;
            // 
            // Authed_MYCYZH
            // 
            this.Authed_MYCYZH.DataPropertyName = "NmneeAcct";
            this.Authed_MYCYZH.HeaderText = "名义持有账户";
            this.Authed_MYCYZH.Name = "Authed_MYCYZH";
            this.Authed_MYCYZH.ReadOnly = true;
            this.Authed_MYCYZH.Width = 104;
            // 
            // Authed_MXZH
            // 
            this.Authed_MXZH.DataPropertyName = "SubAcct";
            this.Authed_MXZH.HeaderText = "明细账户";
            this.Authed_MXZH.Name = "Authed_MXZH";
            this.Authed_MXZH.ReadOnly = true;
            this.Authed_MXZH.Width = 80;
            // 
            // Authed_BGRQ
            // 
            this.Authed_BGRQ.DataPropertyName = "ChgDt";
            this.Authed_BGRQ.HeaderText = "变更日期";
            this.Authed_BGRQ.Name = "Authed_BGRQ";
            this.Authed_BGRQ.ReadOnly = true;
            this.Authed_BGRQ.Width = 80;
            // 
            // Authed_BGYY
            // 
            this.Authed_BGYY.DataPropertyName = "ChgRsn";
            this.Authed_BGYY.HeaderText = "变更原因";
            this.Authed_BGYY.Name = "Authed_BGYY";
            this.Authed_BGYY.ReadOnly = true;
            this.Authed_BGYY.Width = 80;
            // 
            // Authed_MXCGZH
            // 
            this.Authed_MXCGZH.DataPropertyName = "FrSubAcct";
            this.Authed_MXCGZH.HeaderText = "明细持股账户";
            this.Authed_MXCGZH.Name = "Authed_MXCGZH";
            this.Authed_MXCGZH.ReadOnly = true;
            this.Authed_MXCGZH.Width = 104;
            // 
            // Authed_DFMXCGZH
            // 
            this.Authed_DFMXCGZH.DataPropertyName = "ToSubAcct";
            this.Authed_DFMXCGZH.HeaderText = "对方明细持股账户";
            this.Authed_DFMXCGZH.Name = "Authed_DFMXCGZH";
            this.Authed_DFMXCGZH.ReadOnly = true;
            this.Authed_DFMXCGZH.Width = 128;
            // 
            // Authed_GDDM
            // 
            this.Authed_GDDM.DataPropertyName = "InvstrAcct";
            this.Authed_GDDM.HeaderText = "证券账户";
            this.Authed_GDDM.Name = "Authed_GDDM";
            this.Authed_GDDM.ReadOnly = true;
            this.Authed_GDDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_GDDM.Width = 61;
            // 
            // Authed_XWDM
            // 
            this.Authed_XWDM.DataPropertyName = "CtdnUnt";
            this.Authed_XWDM.HeaderText = "托管单元";
            this.Authed_XWDM.Name = "Authed_XWDM";
            this.Authed_XWDM.ReadOnly = true;
            this.Authed_XWDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_XWDM.Width = 61;
            // 
            // Authed_WTJG
            // 
            this.Authed_WTJG.DataPropertyName = "Prc";
            this.Authed_WTJG.HeaderText = "委托价格";
            this.Authed_WTJG.Name = "Authed_WTJG";
            this.Authed_WTJG.ReadOnly = true;
            this.Authed_WTJG.Width = 80;
            // 
            // Authed_RZXQ
            // 
            this.Authed_RZXQ.DataPropertyName = "ExrcInd";
            this.Authed_RZXQ.HeaderText = "融资行权标志";
            this.Authed_RZXQ.Name = "Authed_RZXQ";
            this.Authed_RZXQ.ReadOnly = true;
            this.Authed_RZXQ.Width = 104;
            // 
            // Authed_FrznSrlNo
            // 
            this.Authed_FrznSrlNo.DataPropertyName = "FrznSrlNo";
            this.Authed_FrznSrlNo.HeaderText = "原轮候序号";
            this.Authed_FrznSrlNo.Name = "Authed_FrznSrlNo";
            this.Authed_FrznSrlNo.ReadOnly = true;
            this.Authed_FrznSrlNo.Width = 92;
            // 
            // Authed_GFXZ
            // 
            this.Authed_GFXZ.DataPropertyName = "ShrTp";
            this.Authed_GFXZ.HeaderText = "股份性质";
            this.Authed_GFXZ.Name = "Authed_GFXZ";
            this.Authed_GFXZ.ReadOnly = true;
            this.Authed_GFXZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_GFXZ.Width = 61;
            // 
            // Authed_LTLX
            // 
            this.Authed_LTLX.DataPropertyName = "LstStt";
            this.Authed_LTLX.HeaderText = "流通类型";
            this.Authed_LTLX.Name = "Authed_LTLX";
            this.Authed_LTLX.ReadOnly = true;
            this.Authed_LTLX.Width = 80;
            // 
            // Authed_TrdblInd
            // 
            this.Authed_TrdblInd.DataPropertyName = "TrdblInd";
            this.Authed_TrdblInd.HeaderText = "可售标志";
            this.Authed_TrdblInd.Name = "Authed_TrdblInd";
            this.Authed_TrdblInd.ReadOnly = true;
            this.Authed_TrdblInd.Width = 80;
            // 
            // Authed_AuthTp
            // 
            this.Authed_AuthTp.DataPropertyName = "AuthTp";
            this.Authed_AuthTp.HeaderText = "执行机关类型";
            this.Authed_AuthTp.Name = "Authed_AuthTp";
            this.Authed_AuthTp.ReadOnly = true;
            this.Authed_AuthTp.Width = 104;
            // 
            // Authed_AuthNm
            // 
            this.Authed_AuthNm.DataPropertyName = "AuthNm";
            this.Authed_AuthNm.HeaderText = "执行机关名称";
            this.Authed_AuthNm.Name = "Authed_AuthNm";
            this.Authed_AuthNm.ReadOnly = true;
            this.Authed_AuthNm.Width = 104;
            // 
            // Authed_FrznNo
            // 
            this.Authed_FrznNo.DataPropertyName = "FrznNo";
            this.Authed_FrznNo.HeaderText = "冻结序号";
            this.Authed_FrznNo.Name = "Authed_FrznNo";
            this.Authed_FrznNo.ReadOnly = true;
            this.Authed_FrznNo.Width = 80;
            // 
            // Authed_FrznNo1
            // 
            this.Authed_FrznNo1.DataPropertyName = "FrznNo1";
            this.Authed_FrznNo1.HeaderText = "冻结序号1";
            this.Authed_FrznNo1.Name = "Authed_FrznNo1";
            this.Authed_FrznNo1.ReadOnly = true;
            this.Authed_FrznNo1.Width = 87;
            // 
            // Authed_FrznNo2
            // 
            this.Authed_FrznNo2.DataPropertyName = "FrznNo2";
            this.Authed_FrznNo2.HeaderText = "冻结序号2";
            this.Authed_FrznNo2.Name = "Authed_FrznNo2";
            this.Authed_FrznNo2.ReadOnly = true;
            this.Authed_FrznNo2.Width = 87;
            // 
            // Authed_Amt
            // 
            this.Authed_Amt.DataPropertyName = "Amt";
            this.Authed_Amt.HeaderText = "解冻资金";
            this.Authed_Amt.Name = "Authed_Amt";
            this.Authed_Amt.ReadOnly = true;
            this.Authed_Amt.Width = 80;
            // 
            // Authed_DJQX
            // 
            this.Authed_DJQX.DataPropertyName = "FrznPrd";
            this.Authed_DJQX.HeaderText = "冻结期限";
            this.Authed_DJQX.Name = "Authed_DJQX";
            this.Authed_DJQX.ReadOnly = true;
            this.Authed_DJQX.Width = 80;
            // 
            // Authed_YDJXH
            // 
            this.Authed_YDJXH.DataPropertyName = "OrgnlFrznNo";
            this.Authed_YDJXH.HeaderText = "原冻结序号";
            this.Authed_YDJXH.Name = "Authed_YDJXH";
            this.Authed_YDJXH.ReadOnly = true;
            this.Authed_YDJXH.Width = 92;
            // 
            // Authed_WTSL
            // 
            this.Authed_WTSL.DataPropertyName = "Qty";
            this.Authed_WTSL.HeaderText = "冻结数量";
            this.Authed_WTSL.Name = "Authed_WTSL";
            this.Authed_WTSL.ReadOnly = true;
            this.Authed_WTSL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_WTSL.Width = 61;
            // 
            // Authed_TrfTp
            // 
            this.Authed_TrfTp.DataPropertyName = "TrfTp";
            this.Authed_TrfTp.HeaderText = "划转类型";
            this.Authed_TrfTp.Name = "Authed_TrfTp";
            this.Authed_TrfTp.ReadOnly = true;
            this.Authed_TrfTp.Width = 80;
            // 
            // Authed_CtrctNo
            // 
            this.Authed_CtrctNo.DataPropertyName = "CtrctNo";
            this.Authed_CtrctNo.HeaderText = "合约代号";
            this.Authed_CtrctNo.Name = "Authed_CtrctNo";
            this.Authed_CtrctNo.ReadOnly = true;
            this.Authed_CtrctNo.Width = 80;
            // 
            // Authed_TradDt
            // 
            this.Authed_TradDt.DataPropertyName = "TradDt";
            this.Authed_TradDt.HeaderText = "交易日期";
            this.Authed_TradDt.Name = "Authed_TradDt";
            this.Authed_TradDt.ReadOnly = true;
            this.Authed_TradDt.Width = 80;
            // 
            // Authed_BZ1
            // 
            this.Authed_BZ1.DataPropertyName = "BZ1";
            this.Authed_BZ1.HeaderText = "标志1";
            this.Authed_BZ1.Name = "Authed_BZ1";
            this.Authed_BZ1.ReadOnly = true;
            this.Authed_BZ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_BZ1.Width = 44;
            // 
            // Authed_BZ2
            // 
            this.Authed_BZ2.DataPropertyName = "BZ2";
            this.Authed_BZ2.HeaderText = "标志2";
            this.Authed_BZ2.Name = "Authed_BZ2";
            this.Authed_BZ2.ReadOnly = true;
            this.Authed_BZ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_BZ2.Width = 44;
            // 
            // Authed_DFXW
            // 
            this.Authed_DFXW.DataPropertyName = "ToCtdnUnt";
            this.Authed_DFXW.HeaderText = "对方托管编码";
            this.Authed_DFXW.Name = "Authed_DFXW";
            this.Authed_DFXW.ReadOnly = true;
            this.Authed_DFXW.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_DFXW.Width = 85;
            // 
            // Authed_DFGD
            // 
            this.Authed_DFGD.DataPropertyName = "ToInvstrAcct";
            this.Authed_DFGD.HeaderText = "对方证券账户";
            this.Authed_DFGD.Name = "Authed_DFGD";
            this.Authed_DFGD.ReadOnly = true;
            this.Authed_DFGD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_DFGD.Width = 85;
            // 
            // Authed_ToCtdnAcct
            // 
            this.Authed_ToCtdnAcct.DataPropertyName = "ToCtdnAcct";
            this.Authed_ToCtdnAcct.HeaderText = "转入托管账号";
            this.Authed_ToCtdnAcct.Name = "Authed_ToCtdnAcct";
            this.Authed_ToCtdnAcct.ReadOnly = true;
            this.Authed_ToCtdnAcct.Visible = false;
            this.Authed_ToCtdnAcct.Width = 104;
            // 
            // Authed_ToBndInvstrAcct
            // 
            this.Authed_ToBndInvstrAcct.DataPropertyName = "ToBndInvstrAcct";
            this.Authed_ToBndInvstrAcct.HeaderText = "转入债券账户";
            this.Authed_ToBndInvstrAcct.Name = "Authed_ToBndInvstrAcct";
            this.Authed_ToBndInvstrAcct.ReadOnly = true;
            this.Authed_ToBndInvstrAcct.Visible = false;
            this.Authed_ToBndInvstrAcct.Width = 104;
            // 
            // Authed_RglrShr
            // 
            this.Authed_RglrShr.DataPropertyName = "RglrShr";
            this.Authed_RglrShr.HeaderText = "标准券代号";
            this.Authed_RglrShr.Name = "Authed_RglrShr";
            this.Authed_RglrShr.ReadOnly = true;
            this.Authed_RglrShr.Width = 92;
            // 
            // Authed_DvddPlcy
            // 
            this.Authed_DvddPlcy.DataPropertyName = "DvddPlcy";
            this.Authed_DvddPlcy.HeaderText = "红利策略";
            this.Authed_DvddPlcy.Name = "Authed_DvddPlcy";
            this.Authed_DvddPlcy.ReadOnly = true;
            this.Authed_DvddPlcy.Width = 80;
            // 
            // Authed_TndrOffrNo
            // 
            this.Authed_TndrOffrNo.DataPropertyName = "TndrOffrNo";
            this.Authed_TndrOffrNo.HeaderText = "要约收购编号";
            this.Authed_TndrOffrNo.Name = "Authed_TndrOffrNo";
            this.Authed_TndrOffrNo.ReadOnly = true;
            this.Authed_TndrOffrNo.Width = 104;
            // 
            // Authed_CcyTp
            // 
            this.Authed_CcyTp.DataPropertyName = "CcyTp";
            this.Authed_CcyTp.HeaderText = "结算币种";
            this.Authed_CcyTp.Name = "Authed_CcyTp";
            this.Authed_CcyTp.ReadOnly = true;
            this.Authed_CcyTp.Width = 80;
            // 
            // Authed_FndNm
            // 
            this.Authed_FndNm.DataPropertyName = "FndNm";
            this.Authed_FndNm.HeaderText = "基金名称";
            this.Authed_FndNm.Name = "Authed_FndNm";
            this.Authed_FndNm.ReadOnly = true;
            this.Authed_FndNm.Width = 80;
            // 
            // Authed_TtlFndVol
            // 
            this.Authed_TtlFndVol.DataPropertyName = "TtlFndVol";
            this.Authed_TtlFndVol.HeaderText = "基金总份数";
            this.Authed_TtlFndVol.Name = "Authed_TtlFndVol";
            this.Authed_TtlFndVol.ReadOnly = true;
            this.Authed_TtlFndVol.Width = 92;
            // 
            // Authed_Nav
            // 
            this.Authed_Nav.DataPropertyName = "Nav";
            this.Authed_Nav.HeaderText = "基金净值";
            this.Authed_Nav.Name = "Authed_Nav";
            this.Authed_Nav.ReadOnly = true;
            this.Authed_Nav.Width = 80;
            // 
            // Authed_NtValDt
            // 
            this.Authed_NtValDt.DataPropertyName = "NtValDt";
            this.Authed_NtValDt.HeaderText = "净值日期";
            this.Authed_NtValDt.Name = "Authed_NtValDt";
            this.Authed_NtValDt.ReadOnly = true;
            this.Authed_NtValDt.Width = 80;
            // 
            // Authed_NtValTp
            // 
            this.Authed_NtValTp.DataPropertyName = "NtValTp";
            this.Authed_NtValTp.HeaderText = "净值类型";
            this.Authed_NtValTp.Name = "Authed_NtValTp";
            this.Authed_NtValTp.ReadOnly = true;
            this.Authed_NtValTp.Width = 80;
            // 
            // Authed_SndDt
            // 
            this.Authed_SndDt.DataPropertyName = "SndDt";
            this.Authed_SndDt.HeaderText = "发送日期";
            this.Authed_SndDt.Name = "Authed_SndDt";
            this.Authed_SndDt.ReadOnly = true;
            this.Authed_SndDt.Width = 80;
            // 
            // Authed_FndCd
            // 
            this.Authed_FndCd.DataPropertyName = "FndCd";
            this.Authed_FndCd.HeaderText = "基金代码";
            this.Authed_FndCd.Name = "Authed_FndCd";
            this.Authed_FndCd.ReadOnly = true;
            this.Authed_FndCd.Width = 80;
            // 
            // Authed_DscntRt
            // 
            this.Authed_DscntRt.DataPropertyName = "DscntRt";
            this.Authed_DscntRt.HeaderText = "折扣系数";
            this.Authed_DscntRt.Name = "Authed_DscntRt";
            this.Authed_DscntRt.ReadOnly = true;
            this.Authed_DscntRt.Width = 80;
            // 
            // Authed_StdBndCd
            // 
            this.Authed_StdBndCd.DataPropertyName = "StdBndCd";
            this.Authed_StdBndCd.HeaderText = "标准券代号";
            this.Authed_StdBndCd.Name = "Authed_StdBndCd";
            this.Authed_StdBndCd.ReadOnly = true;
            this.Authed_StdBndCd.Width = 92;
            // 
            // Authed_LrgRedmFlg
            // 
            this.Authed_LrgRedmFlg.DataPropertyName = "LrgRedmFlg";
            this.Authed_LrgRedmFlg.HeaderText = "巨额赎回处理标志";
            this.Authed_LrgRedmFlg.Name = "Authed_LrgRedmFlg";
            this.Authed_LrgRedmFlg.ReadOnly = true;
            this.Authed_LrgRedmFlg.Width = 128;
            // 
            // Authed_BrchCd
            // 
            this.Authed_BrchCd.DataPropertyName = "BrchCd";
            this.Authed_BrchCd.HeaderText = "托管网点编号";
            this.Authed_BrchCd.Name = "Authed_BrchCd";
            this.Authed_BrchCd.ReadOnly = true;
            this.Authed_BrchCd.Width = 104;
            // 
            // Authed_AppAmt
            // 
            this.Authed_AppAmt.DataPropertyName = "AppAmt";
            this.Authed_AppAmt.HeaderText = "申请金额";
            this.Authed_AppAmt.Name = "Authed_AppAmt";
            this.Authed_AppAmt.ReadOnly = true;
            this.Authed_AppAmt.Width = 80;
            // 
            // Authed_AppVol
            // 
            this.Authed_AppVol.DataPropertyName = "AppVol";
            this.Authed_AppVol.HeaderText = "申请基金份额";
            this.Authed_AppVol.Name = "Authed_AppVol";
            this.Authed_AppVol.ReadOnly = true;
            this.Authed_AppVol.Width = 104;
            // 
            // Authed_TAAcct
            // 
            this.Authed_TAAcct.DataPropertyName = "TAAcct";
            this.Authed_TAAcct.HeaderText = "投资人基金账号";
            this.Authed_TAAcct.Name = "Authed_TAAcct";
            this.Authed_TAAcct.ReadOnly = true;
            this.Authed_TAAcct.Width = 116;
            // 
            // Authed_DscntDt
            // 
            this.Authed_DscntDt.DataPropertyName = "DscntDt";
            this.Authed_DscntDt.HeaderText = "适用日期";
            this.Authed_DscntDt.Name = "Authed_DscntDt";
            this.Authed_DscntDt.ReadOnly = true;
            this.Authed_DscntDt.Width = 80;
            // 
            // Authed_NR1
            // 
            this.Authed_NR1.DataPropertyName = "NR1";
            this.Authed_NR1.HeaderText = "备注内容1";
            this.Authed_NR1.Name = "Authed_NR1";
            this.Authed_NR1.ReadOnly = true;
            this.Authed_NR1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_NR1.Width = 68;
            // 
            // Authed_RQ1
            // 
            this.Authed_RQ1.DataPropertyName = "RQ1";
            this.Authed_RQ1.HeaderText = "日期1";
            this.Authed_RQ1.Name = "Authed_RQ1";
            this.Authed_RQ1.ReadOnly = true;
            this.Authed_RQ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_RQ1.Width = 44;
            // 
            // Authed_RQ2
            // 
            this.Authed_RQ2.DataPropertyName = "RQ2";
            this.Authed_RQ2.HeaderText = "日期2";
            this.Authed_RQ2.Name = "Authed_RQ2";
            this.Authed_RQ2.ReadOnly = true;
            this.Authed_RQ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_RQ2.Width = 44;
            // 
            // Authed_CLBZ
            // 
            this.Authed_CLBZ.DataPropertyName = "CLBZ";
            this.Authed_CLBZ.HeaderText = "处理标志";
            this.Authed_CLBZ.Name = "Authed_CLBZ";
            this.Authed_CLBZ.ReadOnly = true;
            this.Authed_CLBZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_CLBZ.Width = 61;
            // 
            // Authed_BYZD
            // 
            this.Authed_BYZD.DataPropertyName = "BYZD";
            this.Authed_BYZD.HeaderText = "备用标志";
            this.Authed_BYZD.Name = "Authed_BYZD";
            this.Authed_BYZD.ReadOnly = true;
            this.Authed_BYZD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_BYZD.Width = 61;
            // 
            // Authed_filler
            // 
            this.Authed_filler.DataPropertyName = "fillerName";
            this.Authed_filler.HeaderText = "录入人";
            this.Authed_filler.Name = "Authed_filler";
            this.Authed_filler.ReadOnly = true;
            this.Authed_filler.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_filler.Width = 49;
            // 
            // Authed_fillTime
            // 
            this.Authed_fillTime.DataPropertyName = "fillTime";
            this.Authed_fillTime.HeaderText = "录入时间";
            this.Authed_fillTime.Name = "Authed_fillTime";
            this.Authed_fillTime.ReadOnly = true;
            this.Authed_fillTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_fillTime.Width = 61;
            // 
            // Authed_checker
            // 
            this.Authed_checker.DataPropertyName = "checkerName";
            this.Authed_checker.HeaderText = "复核人";
            this.Authed_checker.Name = "Authed_checker";
            this.Authed_checker.ReadOnly = true;
            this.Authed_checker.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_checker.Width = 49;
            // 
            // Authed_checkTime
            // 
            this.Authed_checkTime.DataPropertyName = "checkTime";
            this.Authed_checkTime.HeaderText = "复核时间";
            this.Authed_checkTime.Name = "Authed_checkTime";
            this.Authed_checkTime.ReadOnly = true;
            this.Authed_checkTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_checkTime.Width = 61;
            // 
            // Authed_auther
            // 
            this.Authed_auther.DataPropertyName = "autherName";
            this.Authed_auther.HeaderText = "授权人";
            this.Authed_auther.Name = "Authed_auther";
            this.Authed_auther.ReadOnly = true;
            this.Authed_auther.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_auther.Width = 49;
            // 
            // Authed_authTime
            // 
            this.Authed_authTime.DataPropertyName = "authTime";
            this.Authed_authTime.HeaderText = "授权时间";
            this.Authed_authTime.Name = "Authed_authTime";
            this.Authed_authTime.ReadOnly = true;
            this.Authed_authTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_authTime.Width = 61;
            // 
            // Authed_sender
            // 
            this.Authed_sender.DataPropertyName = "senderName";
            this.Authed_sender.HeaderText = "发送人";
            this.Authed_sender.Name = "Authed_sender";
            this.Authed_sender.ReadOnly = true;
            this.Authed_sender.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_sender.Width = 49;
            // 
            // Authed_sendTime
            // 
            this.Authed_sendTime.DataPropertyName = "sendTime";
            this.Authed_sendTime.HeaderText = "发送时间";
            this.Authed_sendTime.Name = "Authed_sendTime";
            this.Authed_sendTime.ReadOnly = true;
            this.Authed_sendTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_sendTime.Width = 61;
            // 
            // List_Sent_TabPage
            // 
            this.List_Sent_TabPage.Controls.Add(this.List_Sent_DGV);
            this.List_Sent_TabPage.Location = new System.Drawing.Point(4, 50);
            this.List_Sent_TabPage.Name = "List_Sent_TabPage";
            this.List_Sent_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.List_Sent_TabPage.Size = new System.Drawing.Size(1253, 334);
            this.List_Sent_TabPage.TabIndex = 3;
            this.List_Sent_TabPage.Tag = 331;
            this.List_Sent_TabPage.Text = "已失败";
            this.List_Sent_TabPage.UseVisualStyleBackColor = true;
            // 
            // List_Sent_DGV
            // 
            this.List_Sent_DGV.AllowUserToAddRows = false;
            this.List_Sent_DGV.AllowUserToDeleteRows = false;
            this.List_Sent_DGV.AllowUserToOrderColumns = true;
            this.List_Sent_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.List_Sent_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle29;
            this.List_Sent_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.List_Sent_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.List_Sent_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Sent_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle30.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Sent_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.List_Sent_DGV.ColumnHeadersHeight = 27;
            this.List_Sent_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.List_Sent_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sent_ID,
            this.Sent_LSNo,
            this.Sent_message,
            this.Sent_YWLB,
            this.Sent_WTLX,
            this.Sent_WTXH,
            this.Sent_ZJJS,
            this.Sent_ZQDM,
            this.Sent_MYCYZH,
            this.Sent_MXZH,
            this.Sent_BGRQ,
            this.Sent_BGYY,
            this.Sent_MXCGZH,
            this.Sent_DFMXCGZH,
            this.Sent_GDDM,
            this.Sent_XWDM,
            this.Sent_WTJG,
            this.Sent_RZXQ,
            this.Sent_FrznSrlNo,
            this.Sent_GFXZ,
            this.Sent_LTLX,
            this.Sent_TrdblInd,
            this.Sent_AuthTp,
            this.Sent_AuthNm,
            this.Sent_FrznNo,
            this.Sent_FrznNo1,
            this.Sent_FrznNo2,
            this.Sent_Amt,
            this.Sent_DJQX,
            this.Sent_YDJXH,
            this.Sent_WTSL,
            this.Sent_TrfTp,
            this.Sent_CtrctNo,
            this.Sent_TradDt,
            this.Sent_BZ1,
            this.Sent_BZ2,
            this.Sent_DFXW,
            this.Sent_DFGD,
            this.Sent_ToCtdnAcct,
            this.Sent_ToBndInvstrAcct,
            this.Sent_RglrShr,
            this.Sent_TndrOffrNo,
            this.Sent_CcyTp,
            this.Sent_FndNm,
            this.Sent_TtlFndVol,
            this.Sent_Nav,
            this.Sent_NtValDt,
            this.Sent_NtValTp,
            this.Sent_SndDt,
            this.Sent_FndCd,
            this.Sent_DscntRt,
            this.Sent_StdBndCd,
            this.Sent_DvddPlcy,
            this.Sent_LrgRedmFlg,
            this.Sent_BrchCd,
            this.Sent_AppAmt,
            this.Sent_AppVol,
            this.Sent_TAAcct,
            this.Sent_DscntDt,
            this.Sent_NR1,
            this.Sent_RQ1,
            this.Sent_RQ2,
            this.Sent_CLBZ,
            this.Sent_BYZD,
            this.Sent_filler,
            this.Sent_fillTime,
            this.Sent_checker,
            this.Sent_checkTime,
            this.Sent_auther,
            this.Sent_authTime,
            this.Sent_sender,
            this.Sent_sendTime});
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Sent_DGV.DefaultCellStyle = dataGridViewCellStyle31;
            this.List_Sent_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.List_Sent_DGV.EnableHeadersVisualStyles = false;
            this.List_Sent_DGV.EnableMergeColumnHeader = false;
            this.List_Sent_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Sent_DGV.Location = new System.Drawing.Point(3, 3);
            this.List_Sent_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.List_Sent_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.List_Sent_DGV.MultiSelect = false;
            this.List_Sent_DGV.Name = "List_Sent_DGV";
            this.List_Sent_DGV.ReadOnly = true;
            this.List_Sent_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Sent_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.List_Sent_DGV.RowHeadersVisible = false;
            this.List_Sent_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.List_Sent_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.List_Sent_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.List_Sent_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.List_Sent_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_Sent_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.List_Sent_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_Sent_DGV.RowTemplate.Height = 25;
            this.List_Sent_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.List_Sent_DGV.Size = new System.Drawing.Size(1247, 328);
            this.List_Sent_DGV.TabIndex = 19;
            this.List_Sent_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.List_Sent_DGV_CellFormatting);
            // 
            // Sent_ID
            // 
            this.Sent_ID.DataPropertyName = "fjyId";
            this.Sent_ID.HeaderText = "编号";
            this.Sent_ID.Name = "Sent_ID";
            this.Sent_ID.ReadOnly = true;
            this.Sent_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_ID.Width = 37;
            // 
            // Sent_LSNo
            // 
            this.Sent_LSNo.DataPropertyName = "fjyLSNo";
            this.Sent_LSNo.HeaderText = "流水号";
            this.Sent_LSNo.Name = "Sent_LSNo";
            this.Sent_LSNo.ReadOnly = true;
            this.Sent_LSNo.Width = 68;
            // 
            // Sent_message
            // 
            this.Sent_message.DataPropertyName = "errMsg";
            this.Sent_message.HeaderText = "处理状态";
            this.Sent_message.Name = "Sent_message";
            this.Sent_message.ReadOnly = true;
            this.Sent_message.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_message.Width = 61;
            // 
            // Sent_YWLB
            // 
            this.Sent_YWLB.DataPropertyName = "BizTp";
            this.Sent_YWLB.HeaderText = "业务类别";
            this.Sent_YWLB.Name = "Sent_YWLB";
            this.Sent_YWLB.ReadOnly = true;
            this.Sent_YWLB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_YWLB.Visible = false;
            this.Sent_YWLB.Width = 61;
            // 
            // Sent_WTLX
            // 
            this.Sent_WTLX.DataPropertyName = "InstrctnTp";
            this.Sent_WTLX.HeaderText = "委托类型";
            this.Sent_WTLX.Name = "Sent_WTLX";
            this.Sent_WTLX.ReadOnly = true;
            this.Sent_WTLX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_WTLX.Width = 61;
            // 
            // Sent_WTXH
            // 
            this.Sent_WTXH.DataPropertyName = "ClntOrdrId";
            this.Sent_WTXH.HeaderText = "委托序号";
            this.Sent_WTXH.Name = "Sent_WTXH";
            this.Sent_WTXH.ReadOnly = true;
            this.Sent_WTXH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_WTXH.Width = 61;
            // 
            // Sent_ZJJS
            // 
            this.Sent_ZJJS.DataPropertyName = "SttlmUnt";
            this.Sent_ZJJS.HeaderText = "结算账户";
            this.Sent_ZJJS.Name = "Sent_ZJJS";
            this.Sent_ZJJS.ReadOnly = true;
            this.Sent_ZJJS.Width = 80;
            // 
            // Sent_ZQDM
            // 
            this.Sent_ZQDM.DataPropertyName = "Scties";
            this.Sent_ZQDM.HeaderText = "证券代码";
            this.Sent_ZQDM.Name = "Sent_ZQDM";
            this.Sent_ZQDM.ReadOnly = true;
            this.Sent_ZQDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_ZQDM.Width = 61;
            // 
            // Sent_MYCYZH
            // 
            this.Sent_MYCYZH.DataPropertyName = "NmneeAcct";
            this.Sent_MYCYZH.HeaderText = "名义持有账户";
            this.Sent_MYCYZH.Name = "Sent_MYCYZH";
            this.Sent_MYCYZH.ReadOnly = true;
            this.Sent_MYCYZH.Width = 104;
            // 
            // Sent_MXZH
            // 
            this.Sent_MXZH.DataPropertyName = "SubAcct";
            this.Sent_MXZH.HeaderText = "明细账户";
            this.Sent_MXZH.Name = "Sent_MXZH";
            this.Sent_MXZH.ReadOnly = true;
            this.Sent_MXZH.Width = 80;
            // 
            // Sent_BGRQ
            // 
            this.Sent_BGRQ.DataPropertyName = "ChgDt";
            this.Sent_BGRQ.HeaderText = "变更日期";
            this.Sent_BGRQ.Name = "Sent_BGRQ";
            this.Sent_BGRQ.ReadOnly = true;
            this.Sent_BGRQ.Width = 80;
            // 
            // Sent_BGYY
            // 
            this.Sent_BGYY.DataPropertyName = "ChgRsn";
            this.Sent_BGYY.HeaderText = "变更原因";
            this.Sent_BGYY.Name = "Sent_BGYY";
            this.Sent_BGYY.ReadOnly = true;
            this.Sent_BGYY.Width = 80;
            // 
            // Sent_MXCGZH
            // 
            this.Sent_MXCGZH.DataPropertyName = "FrSubAcct";
            this.Sent_MXCGZH.HeaderText = "明细持股账户";
            this.Sent_MXCGZH.Name = "Sent_MXCGZH";
            this.Sent_MXCGZH.ReadOnly = true;
            this.Sent_MXCGZH.Width = 104;
            // 
            // Sent_DFMXCGZH
            // 
            this.Sent_DFMXCGZH.DataPropertyName = "ToSubAcct";
            this.Sent_DFMXCGZH.HeaderText = "对方明细持股账户";
            this.Sent_DFMXCGZH.Name = "Sent_DFMXCGZH";
            this.Sent_DFMXCGZH.ReadOnly = true;
            this.Sent_DFMXCGZH.Width = 128;
            // 
            // Sent_GDDM
            // 
            this.Sent_GDDM.DataPropertyName = "InvstrAcct";
            this.Sent_GDDM.HeaderText = "证券账户";
            this.Sent_GDDM.Name = "Sent_GDDM";
            this.Sent_GDDM.ReadOnly = true;
            this.Sent_GDDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_GDDM.Width = 61;
            // 
            // Sent_XWDM
            // 
            this.Sent_XWDM.DataPropertyName = "CtdnUnt";
            this.Sent_XWDM.HeaderText = "托管单元";
            this.Sent_XWDM.Name = "Sent_XWDM";
            this.Sent_XWDM.ReadOnly = true;
            this.Sent_XWDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_XWDM.Width = 61;
            // 
            // Sent_WTJG
            // 
            this.Sent_WTJG.DataPropertyName = "Prc";
            this.Sent_WTJG.HeaderText = "委托价格";
            this.Sent_WTJG.Name = "Sent_WTJG";
            this.Sent_WTJG.ReadOnly = true;
            this.Sent_WTJG.Width = 80;
            // 
            // Sent_RZXQ
            // 
            this.Sent_RZXQ.DataPropertyName = "ExrcInd";
            this.Sent_RZXQ.HeaderText = "融资行权标志";
            this.Sent_RZXQ.Name = "Sent_RZXQ";
            this.Sent_RZXQ.ReadOnly = true;
            this.Sent_RZXQ.Width = 104;
            // 
            // Sent_FrznSrlNo
            // 
            this.Sent_FrznSrlNo.DataPropertyName = "FrznSrlNo";
            this.Sent_FrznSrlNo.HeaderText = "原轮候序号";
            this.Sent_FrznSrlNo.Name = "Sent_FrznSrlNo";
            this.Sent_FrznSrlNo.ReadOnly = true;
            this.Sent_FrznSrlNo.Width = 92;
            // 
            // Sent_GFXZ
            // 
            this.Sent_GFXZ.DataPropertyName = "ShrTp";
            this.Sent_GFXZ.HeaderText = "股份性质";
            this.Sent_GFXZ.Name = "Sent_GFXZ";
            this.Sent_GFXZ.ReadOnly = true;
            this.Sent_GFXZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_GFXZ.Width = 61;
            // 
            // Sent_LTLX
            // 
            this.Sent_LTLX.DataPropertyName = "LstStt";
            this.Sent_LTLX.HeaderText = "流通类型";
            this.Sent_LTLX.Name = "Sent_LTLX";
            this.Sent_LTLX.ReadOnly = true;
            this.Sent_LTLX.Width = 80;
            // 
            // Sent_TrdblInd
            // 
            this.Sent_TrdblInd.DataPropertyName = "TrdblInd";
            this.Sent_TrdblInd.HeaderText = "可售标志";
            this.Sent_TrdblInd.Name = "Sent_TrdblInd";
            this.Sent_TrdblInd.ReadOnly = true;
            this.Sent_TrdblInd.Width = 80;
            // 
            // Sent_AuthTp
            // 
            this.Sent_AuthTp.DataPropertyName = "AuthTp";
            this.Sent_AuthTp.HeaderText = "执行机关类型";
            this.Sent_AuthTp.Name = "Sent_AuthTp";
            this.Sent_AuthTp.ReadOnly = true;
            this.Sent_AuthTp.Width = 104;
            // 
            // Sent_AuthNm
            // 
            this.Sent_AuthNm.DataPropertyName = "AuthNm";
            this.Sent_AuthNm.HeaderText = "执行机关名称";
            this.Sent_AuthNm.Name = "Sent_AuthNm";
            this.Sent_AuthNm.ReadOnly = true;
            this.Sent_AuthNm.Width = 104;
            // 
            // Sent_FrznNo
            // 
            this.Sent_FrznNo.DataPropertyName = "FrznNo";
            this.Sent_FrznNo.HeaderText = "冻结序号";
            this.Sent_FrznNo.Name = "Sent_FrznNo";
            this.Sent_FrznNo.ReadOnly = true;
            this.Sent_FrznNo.Width = 80;
            // 
            // Sent_FrznNo1
            // 
            this.Sent_FrznNo1.DataPropertyName = "FrznNo1";
            this.Sent_FrznNo1.HeaderText = "冻结序号1";
            this.Sent_FrznNo1.Name = "Sent_FrznNo1";
            this.Sent_FrznNo1.ReadOnly = true;
            this.Sent_FrznNo1.Width = 87;
            // 
            // Sent_FrznNo2
            // 
            this.Sent_FrznNo2.DataPropertyName = "FrznNo2";
            this.Sent_FrznNo2.HeaderText = "冻结序号2";
            this.Sent_FrznNo2.Name = "Sent_FrznNo2";
            this.Sent_FrznNo2.ReadOnly = true;
            this.Sent_FrznNo2.Width = 87;
            // 
            // Sent_Amt
            // 
            this.Sent_Amt.DataPropertyName = "Amt";
            this.Sent_Amt.HeaderText = "解冻资金";
            this.Sent_Amt.Name = "Sent_Amt";
            this.Sent_Amt.ReadOnly = true;
            this.Sent_Amt.Width = 80;
            // 
            // Sent_DJQX
            // 
            this.Sent_DJQX.DataPropertyName = "FrznPrd";
            this.Sent_DJQX.HeaderText = "冻结期限";
            this.Sent_DJQX.Name = "Sent_DJQX";
            this.Sent_DJQX.ReadOnly = true;
            this.Sent_DJQX.Width = 80;
            // 
            // Sent_YDJXH
            // 
            this.Sent_YDJXH.DataPropertyName = "OrgnlFrznNo";
            this.Sent_YDJXH.HeaderText = "原冻结序号";
            this.Sent_YDJXH.Name = "Sent_YDJXH";
            this.Sent_YDJXH.ReadOnly = true;
            this.Sent_YDJXH.Width = 92;
            // 
            // Sent_WTSL
            // 
            this.Sent_WTSL.DataPropertyName = "Qty";
            this.Sent_WTSL.HeaderText = "冻结数量";
            this.Sent_WTSL.Name = "Sent_WTSL";
            this.Sent_WTSL.ReadOnly = true;
            this.Sent_WTSL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_WTSL.Width = 61;
            // 
            // Sent_TrfTp
            // 
            this.Sent_TrfTp.DataPropertyName = "TrfTp";
            this.Sent_TrfTp.HeaderText = "划转类型";
            this.Sent_TrfTp.Name = "Sent_TrfTp";
            this.Sent_TrfTp.ReadOnly = true;
            this.Sent_TrfTp.Width = 80;
            // 
            // Sent_CtrctNo
            // 
            this.Sent_CtrctNo.DataPropertyName = "CtrctNo";
            this.Sent_CtrctNo.HeaderText = "合约代号";
            this.Sent_CtrctNo.Name = "Sent_CtrctNo";
            this.Sent_CtrctNo.ReadOnly = true;
            this.Sent_CtrctNo.Width = 80;
            // 
            // Sent_TradDt
            // 
            this.Sent_TradDt.DataPropertyName = "TradDt";
            this.Sent_TradDt.HeaderText = "交易日期";
            this.Sent_TradDt.Name = "Sent_TradDt";
            this.Sent_TradDt.ReadOnly = true;
            this.Sent_TradDt.Width = 80;
            // 
            // Sent_BZ1
            // 
            this.Sent_BZ1.DataPropertyName = "BZ1";
            this.Sent_BZ1.HeaderText = "标志1";
            this.Sent_BZ1.Name = "Sent_BZ1";
            this.Sent_BZ1.ReadOnly = true;
            this.Sent_BZ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_BZ1.Width = 44;
            // 
            // Sent_BZ2
            // 
            this.Sent_BZ2.DataPropertyName = "BZ2";
            this.Sent_BZ2.HeaderText = "标志2";
            this.Sent_BZ2.Name = "Sent_BZ2";
            this.Sent_BZ2.ReadOnly = true;
            this.Sent_BZ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_BZ2.Width = 44;
            // 
            // Sent_DFXW
            // 
            this.Sent_DFXW.DataPropertyName = "ToCtdnUnt";
            this.Sent_DFXW.HeaderText = "对方托管编码";
            this.Sent_DFXW.Name = "Sent_DFXW";
            this.Sent_DFXW.ReadOnly = true;
            this.Sent_DFXW.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_DFXW.Width = 85;
            // 
            // Sent_DFGD
            // 
            this.Sent_DFGD.DataPropertyName = "ToInvstrAcct";
            this.Sent_DFGD.HeaderText = "对方证券账户";
            this.Sent_DFGD.Name = "Sent_DFGD";
            this.Sent_DFGD.ReadOnly = true;
            this.Sent_DFGD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_DFGD.Width = 85;
            // 
            // Sent_ToCtdnAcct
            // 
            this.Sent_ToCtdnAcct.DataPropertyName = "ToCtdnAcct";
            this.Sent_ToCtdnAcct.HeaderText = "转入托管账号";
            this.Sent_ToCtdnAcct.Name = "Sent_ToCtdnAcct";
            this.Sent_ToCtdnAcct.ReadOnly = true;
            this.Sent_ToCtdnAcct.Visible = false;
            this.Sent_ToCtdnAcct.Width = 104;
            // 
            // Sent_ToBndInvstrAcct
            // 
            this.Sent_ToBndInvstrAcct.DataPropertyName = "ToBndInvstrAcct";
            this.Sent_ToBndInvstrAcct.HeaderText = "转入债券账户";
            this.Sent_ToBndInvstrAcct.Name = "Sent_ToBndInvstrAcct";
            this.Sent_ToBndInvstrAcct.ReadOnly = true;
            this.Sent_ToBndInvstrAcct.Visible = false;
            this.Sent_ToBndInvstrAcct.Width = 104;
            // 
            // Sent_RglrShr
            // 
            this.Sent_RglrShr.DataPropertyName = "RglrShr";
            this.Sent_RglrShr.HeaderText = "标准券代号";
            this.Sent_RglrShr.Name = "Sent_RglrShr";
            this.Sent_RglrShr.ReadOnly = true;
            this.Sent_RglrShr.Width = 92;
            // 
            // Sent_TndrOffrNo
            // 
            this.Sent_TndrOffrNo.DataPropertyName = "TndrOffrNo";
            this.Sent_TndrOffrNo.HeaderText = "要约收购编号";
            this.Sent_TndrOffrNo.Name = "Sent_TndrOffrNo";
            this.Sent_TndrOffrNo.ReadOnly = true;
            this.Sent_TndrOffrNo.Width = 104;
            // 
            // Sent_CcyTp
            // 
            this.Sent_CcyTp.DataPropertyName = "CcyTp";
            this.Sent_CcyTp.HeaderText = "结算币种";
            this.Sent_CcyTp.Name = "Sent_CcyTp";
            this.Sent_CcyTp.ReadOnly = true;
            this.Sent_CcyTp.Width = 80;
            // 
            // Sent_FndNm
            // 
            this.Sent_FndNm.DataPropertyName = "FndNm";
            this.Sent_FndNm.HeaderText = "基金名称";
            this.Sent_FndNm.Name = "Sent_FndNm";
            this.Sent_FndNm.ReadOnly = true;
            this.Sent_FndNm.Width = 80;
            // 
            // Sent_TtlFndVol
            // 
            this.Sent_TtlFndVol.DataPropertyName = "TtlFndVol";
            this.Sent_TtlFndVol.HeaderText = "基金总份数";
            this.Sent_TtlFndVol.Name = "Sent_TtlFndVol";
            this.Sent_TtlFndVol.ReadOnly = true;
            this.Sent_TtlFndVol.Width = 92;
            // 
            // Sent_Nav
            // 
            this.Sent_Nav.DataPropertyName = "Nav";
            this.Sent_Nav.HeaderText = "基金净值";
            this.Sent_Nav.Name = "Sent_Nav";
            this.Sent_Nav.ReadOnly = true;
            this.Sent_Nav.Width = 80;
            // 
            // Sent_NtValDt
            // 
            this.Sent_NtValDt.DataPropertyName = "NtValDt";
            this.Sent_NtValDt.HeaderText = "净值日期";
            this.Sent_NtValDt.Name = "Sent_NtValDt";
            this.Sent_NtValDt.ReadOnly = true;
            this.Sent_NtValDt.Width = 80;
            // 
            // Sent_NtValTp
            // 
            this.Sent_NtValTp.DataPropertyName = "NtValTp";
            this.Sent_NtValTp.HeaderText = "净值类型";
            this.Sent_NtValTp.Name = "Sent_NtValTp";
            this.Sent_NtValTp.ReadOnly = true;
            this.Sent_NtValTp.Width = 80;
            // 
            // Sent_SndDt
            // 
            this.Sent_SndDt.DataPropertyName = "SndDt";
            this.Sent_SndDt.HeaderText = "发送日期";
            this.Sent_SndDt.Name = "Sent_SndDt";
            this.Sent_SndDt.ReadOnly = true;
            this.Sent_SndDt.Width = 80;
            // 
            // Sent_FndCd
            // 
            this.Sent_FndCd.DataPropertyName = "FndCd";
            this.Sent_FndCd.HeaderText = "基金代码";
            this.Sent_FndCd.Name = "Sent_FndCd";
            this.Sent_FndCd.ReadOnly = true;
            this.Sent_FndCd.Width = 80;
            // 
            // Sent_DscntRt
            // 
            this.Sent_DscntRt.DataPropertyName = "DscntRt";
            this.Sent_DscntRt.HeaderText = "折扣系数";
            this.Sent_DscntRt.Name = "Sent_DscntRt";
            this.Sent_DscntRt.ReadOnly = true;
            this.Sent_DscntRt.Width = 80;
            // 
            // Sent_StdBndCd
            // 
            this.Sent_StdBndCd.DataPropertyName = "StdBndCd";
            this.Sent_StdBndCd.HeaderText = "标准券代号";
            this.Sent_StdBndCd.Name = "Sent_StdBndCd";
            this.Sent_StdBndCd.ReadOnly = true;
            this.Sent_StdBndCd.Width = 92;
            // 
            // Sent_DvddPlcy
            // 
            this.Sent_DvddPlcy.DataPropertyName = "DvddPlcy";
            this.Sent_DvddPlcy.HeaderText = "红利策略";
            this.Sent_DvddPlcy.Name = "Sent_DvddPlcy";
            this.Sent_DvddPlcy.ReadOnly = true;
            this.Sent_DvddPlcy.Width = 80;
            // 
            // Sent_LrgRedmFlg
            // 
            this.Sent_LrgRedmFlg.DataPropertyName = "LrgRedmFlg";
            this.Sent_LrgRedmFlg.HeaderText = "巨额赎回处理标志";
            this.Sent_LrgRedmFlg.Name = "Sent_LrgRedmFlg";
            this.Sent_LrgRedmFlg.ReadOnly = true;
            this.Sent_LrgRedmFlg.Width = 128;
            // 
            // Sent_BrchCd
            // 
            this.Sent_BrchCd.DataPropertyName = "BrchCd";
            this.Sent_BrchCd.HeaderText = "托管网点编号";
            this.Sent_BrchCd.Name = "Sent_BrchCd";
            this.Sent_BrchCd.ReadOnly = true;
            this.Sent_BrchCd.Width = 104;
            // 
            // Sent_AppAmt
            // 
            this.Sent_AppAmt.DataPropertyName = "AppAmt";
            this.Sent_AppAmt.HeaderText = "申请金额";
            this.Sent_AppAmt.Name = "Sent_AppAmt";
            this.Sent_AppAmt.ReadOnly = true;
            this.Sent_AppAmt.Width = 80;
            // 
            // Sent_AppVol
            // 
            this.Sent_AppVol.DataPropertyName = "AppVol";
            this.Sent_AppVol.HeaderText = "申请基金份额";
            this.Sent_AppVol.Name = "Sent_AppVol";
            this.Sent_AppVol.ReadOnly = true;
            this.Sent_AppVol.Width = 104;
            // 
            // Sent_TAAcct
            // 
            this.Sent_TAAcct.DataPropertyName = "TAAcct";
            this.Sent_TAAcct.HeaderText = "投资人基金账号";
            this.Sent_TAAcct.Name = "Sent_TAAcct";
            this.Sent_TAAcct.ReadOnly = true;
            this.Sent_TAAcct.Width = 116;
            // 
            // Sent_DscntDt
            // 
            this.Sent_DscntDt.DataPropertyName = "DscntDt";
            this.Sent_DscntDt.HeaderText = "适用日期";
            this.Sent_DscntDt.Name = "Sent_DscntDt";
            this.Sent_DscntDt.ReadOnly = true;
            this.Sent_DscntDt.Width = 80;
            // 
            // Sent_NR1
            // 
            this.Sent_NR1.DataPropertyName = "NR1";
            this.Sent_NR1.HeaderText = "备注内容1";
            this.Sent_NR1.Name = "Sent_NR1";
            this.Sent_NR1.ReadOnly = true;
            this.Sent_NR1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_NR1.Width = 68;
            // 
            // Sent_RQ1
            // 
            this.Sent_RQ1.DataPropertyName = "RQ1";
            this.Sent_RQ1.HeaderText = "日期1";
            this.Sent_RQ1.Name = "Sent_RQ1";
            this.Sent_RQ1.ReadOnly = true;
            this.Sent_RQ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_RQ1.Width = 44;
        }
    }
}
#pragma warning restore
