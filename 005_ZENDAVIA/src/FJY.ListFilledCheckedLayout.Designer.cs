namespace ZENDAVIA
{
    public partial class FJY : System.Windows.Forms.UserControl, FJYCmd
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.List_Filled_TabPage.Text = "待复核";
            this.List_Filled_TabPage.UseVisualStyleBackColor = true;
            this.List_Filled_DGV.AllowUserToAddRows = false;
            this.List_Filled_DGV.AllowUserToDeleteRows = false;
            this.List_Filled_DGV.AllowUserToOrderColumns = true;
            this.List_Filled_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.List_Filled_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.List_Filled_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.List_Filled_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.List_Filled_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Filled_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Filled_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.List_Filled_DGV.ColumnHeadersHeight = 27;
            this.List_Filled_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.List_Filled_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Filled_ID,
            this.Filled_LSNo,
            this.Filled_message,
            this.Filled_ZJJS,
            this.Filled_YWLB,
            this.Filled_WTLX,
            this.Filled_WTXH,
            this.Filled_ZQDM,
            this.Filled_MYCYZH,
            this.Filled_MXZH,
            this.Filled_BGRQ,
            this.Filled_BGYY,
            this.Filled_MXCGZH,
            this.Filled_DFMXCGZH,
            this.Filled_GDDM,
            this.Filled_XWDM,
            this.Filled_WTJG,
            this.Filled_RZXQ,
            this.Filled_FrznSrlNo,
            this.Filled_GFXZ,
            this.Filled_LTLX,
            this.Filled_TrdblInd,
            this.Filled_AuthTp,
            this.Filled_AuthNm,
            this.Filled_FrznNo,
            this.Filled_FrznNo1,
            this.Filled_FrznNo2,
            this.Filled_Amt,
            this.Filled_DJQX,
            this.Filled_YDJXH,
            this.Filled_WTSL,
            this.Filled_TrfTp,
            this.Filled_CtrctNo,
            this.Filled_TradDt,
            this.Filled_BZ1,
            this.Filled_BZ2,
            this.Filled_DFXW,
            this.Filled_DFGD,
            this.Filled_ToCtdnAcct,
            this.Filled_ToBndInvstrAcct,
            this.Filled_RglrShr,
            this.Filled_TndrOffrNo,
            this.Filled_CcyTp,
            this.Filled_FndNm,
            this.Filled_TtlFndVol,
            this.Filled_Nav,
            this.Filled_NtValDt,
            this.Filled_NtValTp,
            this.Filled_SndDt,
            this.Filled_FndCd,
            this.Filled_DscntRt,
            this.Filled_StdBndCd,
            this.Filled_DvddPlcy,
            this.Filled_LrgRedmFlg,
            this.Filled_BrchCd,
            this.Filled_AppAmt,
            this.Filled_AppVol,
            this.Filled_TAAcct,
            this.Filled_DscntDt,
            this.Filled_NR1,
            this.Filled_RQ1,
            this.Filled_RQ2,
            this.Filled_CLBZ,
            this.Filled_BYZD,
            this.Filled_filler,
            this.Filled_fillTime,
            this.Filled_checker,
            this.Filled_checkTime,
            this.Filled_auther,
            this.Filled_authTime,
            this.Filled_sender,
            this.Filled_sendTime});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Filled_DGV.DefaultCellStyle = dataGridViewCellStyle3;
            this.List_Filled_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.List_Filled_DGV.EnableHeadersVisualStyles = false;
            this.List_Filled_DGV.EnableMergeColumnHeader = false;
            this.List_Filled_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Filled_DGV.Location = new System.Drawing.Point(3, 3);
            this.List_Filled_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.List_Filled_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.List_Filled_DGV.MultiSelect = false;
            this.List_Filled_DGV.Name = "List_Filled_DGV";
            this.List_Filled_DGV.ReadOnly = true;
            this.List_Filled_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Filled_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.List_Filled_DGV.RowHeadersVisible = false;
            this.List_Filled_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.List_Filled_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.List_Filled_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.List_Filled_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.List_Filled_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_Filled_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.List_Filled_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_Filled_DGV.RowTemplate.Height = 25;
            this.List_Filled_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.List_Filled_DGV.Size = new System.Drawing.Size(1247, 328);
            this.List_Filled_DGV.TabIndex = 22;
            this.List_Filled_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.List_Filled_DGV_CellFormatting);
            // 
            // Filled_ID
            // 
            this.Filled_ID.DataPropertyName = "fjyId";
            this.Filled_ID.HeaderText = "编号";
            this.Filled_ID.Name = "Filled_ID";
            this.Filled_ID.ReadOnly = true;
            this.Filled_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_ID.Width = 37;
            // 
            // Filled_LSNo
            // 
            this.Filled_LSNo.DataPropertyName = "fjyLSNo";
            this.Filled_LSNo.HeaderText = "流水号";
            this.Filled_LSNo.Name = "Filled_LSNo";
            this.Filled_LSNo.ReadOnly = true;
            this.Filled_LSNo.Width = 68;
            // 
            // Filled_message
            // 
            this.Filled_message.DataPropertyName = "errMsg";
            this.Filled_message.HeaderText = "处理状态";
            this.Filled_message.Name = "Filled_message";
            this.Filled_message.ReadOnly = true;
            this.Filled_message.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_message.Width = 61;
            // 
            // Filled_ZJJS
            // 
            this.Filled_ZJJS.DataPropertyName = "SttlmUnt";
            this.Filled_ZJJS.HeaderText = "结算账户";
            this.Filled_ZJJS.Name = "Filled_ZJJS";
            this.Filled_ZJJS.ReadOnly = true;
            this.Filled_ZJJS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_ZJJS.Width = 61;
            // 
            // Filled_YWLB
            // 
            this.Filled_YWLB.DataPropertyName = "BizTp";
            this.Filled_YWLB.HeaderText = "业务类别";
            this.Filled_YWLB.Name = "Filled_YWLB";
            this.Filled_YWLB.ReadOnly = true;
            this.Filled_YWLB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_YWLB.Visible = false;
            this.Filled_YWLB.Width = 61;
            // 
            // Filled_WTLX
            // 
            this.Filled_WTLX.DataPropertyName = "InstrctnTp";
            this.Filled_WTLX.HeaderText = "委托类型";
            this.Filled_WTLX.Name = "Filled_WTLX";
            this.Filled_WTLX.ReadOnly = true;
            this.Filled_WTLX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_WTLX.Width = 61;
            // 
            // Filled_WTXH
            // 
            this.Filled_WTXH.DataPropertyName = "ClntOrdrId";
            this.Filled_WTXH.HeaderText = "委托序号";
            this.Filled_WTXH.Name = "Filled_WTXH";
            this.Filled_WTXH.ReadOnly = true;
            this.Filled_WTXH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_WTXH.Width = 61;
            // 
            // Filled_ZQDM
            // 
            this.Filled_ZQDM.DataPropertyName = "Scties";
            this.Filled_ZQDM.HeaderText = "证券代码";
            this.Filled_ZQDM.Name = "Filled_ZQDM";
            this.Filled_ZQDM.ReadOnly = true;
            this.Filled_ZQDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_ZQDM.Width = 61;
            // 
            // Filled_MYCYZH
            // 
            this.Filled_MYCYZH.DataPropertyName = "NmneeAcct";
            this.Filled_MYCYZH.HeaderText = "名义持有账户";
            this.Filled_MYCYZH.Name = "Filled_MYCYZH";
            this.Filled_MYCYZH.ReadOnly = true;
            this.Filled_MYCYZH.Width = 104;
            // 
            // Filled_MXZH
            // 
            this.Filled_MXZH.DataPropertyName = "SubAcct";
            this.Filled_MXZH.HeaderText = "明细账户";
            this.Filled_MXZH.Name = "Filled_MXZH";
            this.Filled_MXZH.ReadOnly = true;
            this.Filled_MXZH.Width = 80;
            // 
            // Filled_BGRQ
            // 
            this.Filled_BGRQ.DataPropertyName = "ChgDt";
            this.Filled_BGRQ.HeaderText = "变更日期";
            this.Filled_BGRQ.Name = "Filled_BGRQ";
            this.Filled_BGRQ.ReadOnly = true;
            this.Filled_BGRQ.Width = 80;
            // 
            // Filled_BGYY
            // 
            this.Filled_BGYY.DataPropertyName = "ChgRsn";
            this.Filled_BGYY.HeaderText = "变更原因";
            this.Filled_BGYY.Name = "Filled_BGYY";
            this.Filled_BGYY.ReadOnly = true;
            this.Filled_BGYY.Width = 80;
            // 
            // Filled_MXCGZH
            // 
            this.Filled_MXCGZH.DataPropertyName = "FrSubAcct";
            this.Filled_MXCGZH.HeaderText = "明细持股账户";
            this.Filled_MXCGZH.Name = "Filled_MXCGZH";
            this.Filled_MXCGZH.ReadOnly = true;
            this.Filled_MXCGZH.Width = 104;
            // 
            // Filled_DFMXCGZH
            // 
            this.Filled_DFMXCGZH.DataPropertyName = "ToSubAcct";
            this.Filled_DFMXCGZH.HeaderText = "对方明细持股账户";
            this.Filled_DFMXCGZH.Name = "Filled_DFMXCGZH";
            this.Filled_DFMXCGZH.ReadOnly = true;
            this.Filled_DFMXCGZH.Width = 128;
            // 
            // Filled_GDDM
            // 
            this.Filled_GDDM.DataPropertyName = "InvstrAcct";
            this.Filled_GDDM.HeaderText = "证券账户";
            this.Filled_GDDM.Name = "Filled_GDDM";
            this.Filled_GDDM.ReadOnly = true;
            this.Filled_GDDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_GDDM.Width = 61;
            // 
            // Filled_XWDM
            // 
            this.Filled_XWDM.DataPropertyName = "CtdnUnt";
            this.Filled_XWDM.HeaderText = "托管单元";
            this.Filled_XWDM.Name = "Filled_XWDM";
            this.Filled_XWDM.ReadOnly = true;
            this.Filled_XWDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_XWDM.Width = 61;
            // 
            // Filled_WTJG
            // 
            this.Filled_WTJG.DataPropertyName = "Prc";
            this.Filled_WTJG.HeaderText = "委托价格";
            this.Filled_WTJG.Name = "Filled_WTJG";
            this.Filled_WTJG.ReadOnly = true;
            this.Filled_WTJG.Width = 80;
            // 
            // Filled_RZXQ
            // 
            this.Filled_RZXQ.DataPropertyName = "ExrcInd";
            this.Filled_RZXQ.HeaderText = "融资行权标志";
            this.Filled_RZXQ.Name = "Filled_RZXQ";
            this.Filled_RZXQ.ReadOnly = true;
            this.Filled_RZXQ.Width = 104;
            // 
            // Filled_FrznSrlNo
            // 
            this.Filled_FrznSrlNo.DataPropertyName = "FrznSrlNo";
            this.Filled_FrznSrlNo.HeaderText = "原轮后序号";
            this.Filled_FrznSrlNo.Name = "Filled_FrznSrlNo";
            this.Filled_FrznSrlNo.ReadOnly = true;
            this.Filled_FrznSrlNo.Width = 92;
            // 
            // Filled_GFXZ
            // 
            this.Filled_GFXZ.DataPropertyName = "ShrTp";
            this.Filled_GFXZ.HeaderText = "股份性质";
            this.Filled_GFXZ.Name = "Filled_GFXZ";
            this.Filled_GFXZ.ReadOnly = true;
            this.Filled_GFXZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_GFXZ.Width = 61;
            // 
            // Filled_LTLX
            // 
            this.Filled_LTLX.DataPropertyName = "LstStt";
            this.Filled_LTLX.HeaderText = "流通类型";
            this.Filled_LTLX.Name = "Filled_LTLX";
            this.Filled_LTLX.ReadOnly = true;
            this.Filled_LTLX.Width = 80;
            // 
            // Filled_TrdblInd
            // 
            this.Filled_TrdblInd.DataPropertyName = "TrdblInd";
            this.Filled_TrdblInd.HeaderText = "可售标志";
            this.Filled_TrdblInd.Name = "Filled_TrdblInd";
            this.Filled_TrdblInd.ReadOnly = true;
            this.Filled_TrdblInd.Width = 80;
            // 
            // Filled_AuthTp
            // 
            this.Filled_AuthTp.DataPropertyName = "AuthTp";
            this.Filled_AuthTp.HeaderText = "执行机关类型";
            this.Filled_AuthTp.Name = "Filled_AuthTp";
            this.Filled_AuthTp.ReadOnly = true;
            this.Filled_AuthTp.Width = 104;
            // 
            // Filled_AuthNm
            // 
            this.Filled_AuthNm.DataPropertyName = "AuthNm";
            this.Filled_AuthNm.HeaderText = "执行机关名称";
            this.Filled_AuthNm.Name = "Filled_AuthNm";
            this.Filled_AuthNm.ReadOnly = true;
            this.Filled_AuthNm.Width = 104;
            // 
            // Filled_FrznNo
            // 
            this.Filled_FrznNo.DataPropertyName = "FrznNo";
            this.Filled_FrznNo.HeaderText = "冻结序号";
            this.Filled_FrznNo.Name = "Filled_FrznNo";
            this.Filled_FrznNo.ReadOnly = true;
            this.Filled_FrznNo.Width = 80;
            // 
            // Filled_FrznNo1
            // 
            this.Filled_FrznNo1.DataPropertyName = "FrznNo1";
            this.Filled_FrznNo1.HeaderText = "冻结序号1";
            this.Filled_FrznNo1.Name = "Filled_FrznNo1";
            this.Filled_FrznNo1.ReadOnly = true;
            this.Filled_FrznNo1.Width = 87;
            // 
            // Filled_FrznNo2
            // 
            this.Filled_FrznNo2.DataPropertyName = "FrznNo2";
            this.Filled_FrznNo2.HeaderText = "冻结序号2";
            this.Filled_FrznNo2.Name = "Filled_FrznNo2";
            this.Filled_FrznNo2.ReadOnly = true;
            this.Filled_FrznNo2.Width = 87;
            // 
            // Filled_Amt
            // 
            this.Filled_Amt.DataPropertyName = "Amt";
            this.Filled_Amt.HeaderText = "解冻资金";
            this.Filled_Amt.Name = "Filled_Amt";
            this.Filled_Amt.ReadOnly = true;
            this.Filled_Amt.Width = 80;
            // 
            // Filled_DJQX
            // 
            this.Filled_DJQX.DataPropertyName = "FrznPrd";
            this.Filled_DJQX.HeaderText = "冻结期限";
            this.Filled_DJQX.Name = "Filled_DJQX";
            this.Filled_DJQX.ReadOnly = true;
            this.Filled_DJQX.Width = 80;
            // 
            // Filled_YDJXH
            // 
            this.Filled_YDJXH.DataPropertyName = "OrgnlFrznNo";
            this.Filled_YDJXH.HeaderText = "原冻结序号";
            this.Filled_YDJXH.Name = "Filled_YDJXH";
            this.Filled_YDJXH.ReadOnly = true;
            this.Filled_YDJXH.Width = 92;
            // 
            // Filled_WTSL
            // 
            this.Filled_WTSL.DataPropertyName = "Qty";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            this.Filled_WTSL.DefaultCellStyle = dataGridViewCellStyle5;
            this.Filled_WTSL.HeaderText = "冻结数量";
            this.Filled_WTSL.Name = "Filled_WTSL";
            this.Filled_WTSL.ReadOnly = true;
            this.Filled_WTSL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_WTSL.Width = 61;
            // 
            // Filled_TrfTp
            // 
            this.Filled_TrfTp.DataPropertyName = "TrfTp";
            this.Filled_TrfTp.HeaderText = "划转类型";
            this.Filled_TrfTp.Name = "Filled_TrfTp";
            this.Filled_TrfTp.ReadOnly = true;
            this.Filled_TrfTp.Width = 80;
            // 
            // Filled_CtrctNo
            // 
            this.Filled_CtrctNo.DataPropertyName = "CtrctNo";
            this.Filled_CtrctNo.HeaderText = "合约代号";
            this.Filled_CtrctNo.Name = "Filled_CtrctNo";
            this.Filled_CtrctNo.ReadOnly = true;
            this.Filled_CtrctNo.Width = 80;
            // 
            // Filled_TradDt
            // 
            this.Filled_TradDt.DataPropertyName = "TradDt";
            this.Filled_TradDt.HeaderText = "交易日期";
            this.Filled_TradDt.Name = "Filled_TradDt";
            this.Filled_TradDt.ReadOnly = true;
            this.Filled_TradDt.Width = 80;
            // 
            // Filled_BZ1
            // 
            this.Filled_BZ1.DataPropertyName = "BZ1";
            this.Filled_BZ1.HeaderText = "标志1";
            this.Filled_BZ1.Name = "Filled_BZ1";
            this.Filled_BZ1.ReadOnly = true;
            this.Filled_BZ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_BZ1.Width = 44;
            // 
            // Filled_BZ2
            // 
            this.Filled_BZ2.DataPropertyName = "BZ2";
            this.Filled_BZ2.HeaderText = "标志2";
            this.Filled_BZ2.Name = "Filled_BZ2";
            this.Filled_BZ2.ReadOnly = true;
            this.Filled_BZ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_BZ2.Width = 44;
            // 
            // Filled_DFXW
            // 
            this.Filled_DFXW.DataPropertyName = "ToCtdnUnt";
            this.Filled_DFXW.HeaderText = "对方托管编码";
            this.Filled_DFXW.Name = "Filled_DFXW";
            this.Filled_DFXW.ReadOnly = true;
            this.Filled_DFXW.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_DFXW.Width = 85;
            // 
            // Filled_DFGD
            // 
            this.Filled_DFGD.DataPropertyName = "ToInvstrAcct";
            this.Filled_DFGD.HeaderText = "对方证券账户";
            this.Filled_DFGD.Name = "Filled_DFGD";
            this.Filled_DFGD.ReadOnly = true;
            this.Filled_DFGD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_DFGD.Width = 85;
            // 
            // Filled_ToCtdnAcct
            // 
            this.Filled_ToCtdnAcct.DataPropertyName = "ToCtdnAcct";
            this.Filled_ToCtdnAcct.HeaderText = "转入托管账号";
            this.Filled_ToCtdnAcct.Name = "Filled_ToCtdnAcct";
            this.Filled_ToCtdnAcct.ReadOnly = true;
            this.Filled_ToCtdnAcct.Width = 104;
            // 
            // Filled_ToBndInvstrAcct
            // 
            this.Filled_ToBndInvstrAcct.DataPropertyName = "ToBndInvstrAcct";
            this.Filled_ToBndInvstrAcct.HeaderText = "转入债券账户";
            this.Filled_ToBndInvstrAcct.Name = "Filled_ToBndInvstrAcct";
            this.Filled_ToBndInvstrAcct.ReadOnly = true;
            this.Filled_ToBndInvstrAcct.Width = 104;
            // 
            // Filled_RglrShr
            // 
            this.Filled_RglrShr.DataPropertyName = "RglrShr";
            this.Filled_RglrShr.HeaderText = "标准券代号";
            this.Filled_RglrShr.Name = "Filled_RglrShr";
            this.Filled_RglrShr.ReadOnly = true;
            this.Filled_RglrShr.Width = 92;
            // 
            // Filled_TndrOffrNo
            // 
            this.Filled_TndrOffrNo.DataPropertyName = "TndrOffrNo";
            this.Filled_TndrOffrNo.HeaderText = "要约收购编号";
            this.Filled_TndrOffrNo.Name = "Filled_TndrOffrNo";
            this.Filled_TndrOffrNo.ReadOnly = true;
            this.Filled_TndrOffrNo.Width = 104;
            // 
            // Filled_CcyTp
            // 
            this.Filled_CcyTp.DataPropertyName = "CcyTp";
            this.Filled_CcyTp.HeaderText = "结算币种";
            this.Filled_CcyTp.Name = "Filled_CcyTp";
            this.Filled_CcyTp.ReadOnly = true;
            this.Filled_CcyTp.Width = 80;
            // 
            // Filled_FndNm
            // 
            this.Filled_FndNm.DataPropertyName = "FndNm";
            this.Filled_FndNm.HeaderText = "基金名称";
            this.Filled_FndNm.Name = "Filled_FndNm";
            this.Filled_FndNm.ReadOnly = true;
            this.Filled_FndNm.Width = 80;
            // 
            // Filled_TtlFndVol
            // 
            this.Filled_TtlFndVol.DataPropertyName = "TtlFndVol";
            this.Filled_TtlFndVol.HeaderText = "基金总份数";
            this.Filled_TtlFndVol.Name = "Filled_TtlFndVol";
            this.Filled_TtlFndVol.ReadOnly = true;
            this.Filled_TtlFndVol.Width = 92;
            // 
            // Filled_Nav
            // 
            this.Filled_Nav.DataPropertyName = "Nav";
            this.Filled_Nav.HeaderText = "基金净值";
            this.Filled_Nav.Name = "Filled_Nav";
            this.Filled_Nav.ReadOnly = true;
            this.Filled_Nav.Width = 80;
            // 
            // Filled_NtValDt
            // 
            this.Filled_NtValDt.DataPropertyName = "NtValDt";
            this.Filled_NtValDt.HeaderText = "净值日期";
            this.Filled_NtValDt.Name = "Filled_NtValDt";
            this.Filled_NtValDt.ReadOnly = true;
            this.Filled_NtValDt.Width = 80;
            // 
            // Filled_NtValTp
            // 
            this.Filled_NtValTp.DataPropertyName = "NtValTp";
            this.Filled_NtValTp.HeaderText = "净值类型";
            this.Filled_NtValTp.Name = "Filled_NtValTp";
            this.Filled_NtValTp.ReadOnly = true;
            this.Filled_NtValTp.Width = 80;
            // 
            // Filled_SndDt
            // 
            this.Filled_SndDt.DataPropertyName = "SndDt";
            this.Filled_SndDt.HeaderText = "发送日期";
            this.Filled_SndDt.Name = "Filled_SndDt";
            this.Filled_SndDt.ReadOnly = true;
            this.Filled_SndDt.Width = 80;
            // 
            // Filled_FndCd
            // 
            this.Filled_FndCd.DataPropertyName = "FndCd";
            this.Filled_FndCd.HeaderText = "基金代码";
            this.Filled_FndCd.Name = "Filled_FndCd";
            this.Filled_FndCd.ReadOnly = true;
            this.Filled_FndCd.Width = 80;
            // 
            // Filled_DscntRt
            // 
            this.Filled_DscntRt.DataPropertyName = "DscntRt";
            this.Filled_DscntRt.HeaderText = "折扣系数";
            this.Filled_DscntRt.Name = "Filled_DscntRt";
            this.Filled_DscntRt.ReadOnly = true;
            this.Filled_DscntRt.Width = 80;
            // 
            // Filled_StdBndCd
            // 
            this.Filled_StdBndCd.DataPropertyName = "StdBndCd";
            this.Filled_StdBndCd.HeaderText = "标准券代号";
            this.Filled_StdBndCd.Name = "Filled_StdBndCd";
            this.Filled_StdBndCd.ReadOnly = true;
            this.Filled_StdBndCd.Width = 92;
            // 
            // Filled_DvddPlcy
            // 
            this.Filled_DvddPlcy.DataPropertyName = "DvddPlcy";
            this.Filled_DvddPlcy.HeaderText = "红利策略";
            this.Filled_DvddPlcy.Name = "Filled_DvddPlcy";
            this.Filled_DvddPlcy.ReadOnly = true;
            this.Filled_DvddPlcy.Width = 80;
            // 
            // Filled_LrgRedmFlg
            // 
            this.Filled_LrgRedmFlg.DataPropertyName = "LrgRedmFlg";
            this.Filled_LrgRedmFlg.HeaderText = "巨额赎回处理标志";
            this.Filled_LrgRedmFlg.Name = "Filled_LrgRedmFlg";
            this.Filled_LrgRedmFlg.ReadOnly = true;
            this.Filled_LrgRedmFlg.Width = 128;
            // 
            // Filled_BrchCd
            // 
            this.Filled_BrchCd.DataPropertyName = "BrchCd";
            this.Filled_BrchCd.HeaderText = "托管网点编号";
            this.Filled_BrchCd.Name = "Filled_BrchCd";
            this.Filled_BrchCd.ReadOnly = true;
            this.Filled_BrchCd.Width = 104;
            // 
            // Filled_AppAmt
            // 
            this.Filled_AppAmt.DataPropertyName = "AppAmt";
            this.Filled_AppAmt.HeaderText = "申请金额";
            this.Filled_AppAmt.Name = "Filled_AppAmt";
            this.Filled_AppAmt.ReadOnly = true;
            this.Filled_AppAmt.Width = 80;
            // 
            // Filled_AppVol
            // 
            this.Filled_AppVol.DataPropertyName = "AppVol";
            this.Filled_AppVol.HeaderText = "申请基金份额";
            this.Filled_AppVol.Name = "Filled_AppVol";
            this.Filled_AppVol.ReadOnly = true;
            this.Filled_AppVol.Width = 104;
            // 
            // Filled_TAAcct
            // 
            this.Filled_TAAcct.DataPropertyName = "TAAcct";
            this.Filled_TAAcct.HeaderText = "投资人基金账号";
            this.Filled_TAAcct.Name = "Filled_TAAcct";
            this.Filled_TAAcct.ReadOnly = true;
            this.Filled_TAAcct.Width = 116;
            // 
            // Filled_DscntDt
            // 
            this.Filled_DscntDt.DataPropertyName = "DscntDt";
            this.Filled_DscntDt.HeaderText = "适用日期";
            this.Filled_DscntDt.Name = "Filled_DscntDt";
            this.Filled_DscntDt.ReadOnly = true;
            this.Filled_DscntDt.Width = 80;
            // 
            // Filled_NR1
            // 
            this.Filled_NR1.DataPropertyName = "NR1";
            this.Filled_NR1.HeaderText = "备注内容1";
            this.Filled_NR1.Name = "Filled_NR1";
            this.Filled_NR1.ReadOnly = true;
            this.Filled_NR1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_NR1.Width = 68;
            // 
            // Filled_RQ1
            // 
            this.Filled_RQ1.DataPropertyName = "RQ1";
            this.Filled_RQ1.HeaderText = "日期1";
            this.Filled_RQ1.Name = "Filled_RQ1";
            this.Filled_RQ1.ReadOnly = true;
            this.Filled_RQ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_RQ1.Width = 44;
            // 
            // Filled_RQ2
            // 
            this.Filled_RQ2.DataPropertyName = "RQ2";
            this.Filled_RQ2.HeaderText = "日期2";
            this.Filled_RQ2.Name = "Filled_RQ2";
            this.Filled_RQ2.ReadOnly = true;
            this.Filled_RQ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_RQ2.Width = 44;
            // 
            // Filled_CLBZ
            // 
            this.Filled_CLBZ.DataPropertyName = "CLBZ";
            this.Filled_CLBZ.HeaderText = "处理标志";
            this.Filled_CLBZ.Name = "Filled_CLBZ";
            this.Filled_CLBZ.ReadOnly = true;
            this.Filled_CLBZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_CLBZ.Width = 61;
            // 
            // Filled_BYZD
            // 
            this.Filled_BYZD.DataPropertyName = "BYZD";
            this.Filled_BYZD.HeaderText = "备用标志";
            this.Filled_BYZD.Name = "Filled_BYZD";
            this.Filled_BYZD.ReadOnly = true;
            this.Filled_BYZD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_BYZD.Width = 61;
            // 
            // Filled_filler
            // 
            this.Filled_filler.DataPropertyName = "fillerName";
            this.Filled_filler.HeaderText = "录入人";
            this.Filled_filler.Name = "Filled_filler";
            this.Filled_filler.ReadOnly = true;
            this.Filled_filler.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_filler.Width = 49;
            // 
            // Filled_fillTime
            // 
            this.Filled_fillTime.DataPropertyName = "fillTime";
            this.Filled_fillTime.HeaderText = "录入时间";
            this.Filled_fillTime.Name = "Filled_fillTime";
            this.Filled_fillTime.ReadOnly = true;
            this.Filled_fillTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_fillTime.Width = 61;
            // 
            // Filled_checker
            // 
            this.Filled_checker.DataPropertyName = "checkerName";
            this.Filled_checker.HeaderText = "复核人";
            this.Filled_checker.Name = "Filled_checker";
            this.Filled_checker.ReadOnly = true;
            this.Filled_checker.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_checker.Width = 49;
            // 
            // Filled_checkTime
            // 
            this.Filled_checkTime.DataPropertyName = "checkTime";
            this.Filled_checkTime.HeaderText = "复核时间";
            this.Filled_checkTime.Name = "Filled_checkTime";
            this.Filled_checkTime.ReadOnly = true;
            this.Filled_checkTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_checkTime.Width = 61;
            // 
            // Filled_auther
            // 
            this.Filled_auther.DataPropertyName = "autherName";
            this.Filled_auther.HeaderText = "授权人";
            this.Filled_auther.Name = "Filled_auther";
            this.Filled_auther.ReadOnly = true;
            this.Filled_auther.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_auther.Width = 49;
            // 
            // Filled_authTime
            // 
            this.Filled_authTime.DataPropertyName = "authTime";
            this.Filled_authTime.HeaderText = "授权时间";
            this.Filled_authTime.Name = "Filled_authTime";
            this.Filled_authTime.ReadOnly = true;
            this.Filled_authTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_authTime.Width = 61;
            // 
            // Filled_sender
            // 
            this.Filled_sender.DataPropertyName = "senderName";
            this.Filled_sender.HeaderText = "发送人";
            this.Filled_sender.Name = "Filled_sender";
            this.Filled_sender.ReadOnly = true;
            this.Filled_sender.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_sender.Width = 49;
            // 
            // Filled_sendTime
            // 
            this.Filled_sendTime.DataPropertyName = "sendTime";
            this.Filled_sendTime.HeaderText = "发送时间";
            this.Filled_sendTime.Name = "Filled_sendTime";
            this.Filled_sendTime.ReadOnly = true;
            this.Filled_sendTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_sendTime.Width = 61;
            // 
            // List_Checked_TabPage
            // 
            this.List_Checked_TabPage.Controls.Add(this.List_Checked_DGV);
            this.List_Checked_TabPage.Location = new System.Drawing.Point(4, 50);
            this.List_Checked_TabPage.Name = "List_Checked_TabPage";
            this.List_Checked_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.List_Checked_TabPage.Size = new System.Drawing.Size(1253, 334);
            this.List_Checked_TabPage.TabIndex = 1;
            this.List_Checked_TabPage.Tag = 331;
            this.List_Checked_TabPage.Text = "待授权";
            this.List_Checked_TabPage.UseVisualStyleBackColor = true;
            // 
            // List_Checked_DGV
            // 
            this.List_Checked_DGV.AllowUserToAddRows = false;
            this.List_Checked_DGV.AllowUserToDeleteRows = false;
            this.List_Checked_DGV.AllowUserToOrderColumns = true;
            this.List_Checked_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.List_Checked_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.List_Checked_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.List_Checked_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.List_Checked_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Checked_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Checked_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.List_Checked_DGV.ColumnHeadersHeight = 27;
            this.List_Checked_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.List_Checked_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Checked_ID,
            this.Checked_LSNo,
            this.Checked_message,
            this.Checked_YWLB,
            this.Checked_WTLX,
            this.Checked_WTXH,
            this.Checked_ZJJS,
            this.Checked_ZQDM,
            this.Checked_MYCYZH,
            this.Checked_MXZH,
            this.Checked_BGRQ,
            this.Checked_BGYY,
            this.Checked_MXCGZH,
            this.Checked_DFMXCGZH,
            this.Checked_GDDM,
            this.Checked_XWDM,
            this.Checked_WTJG,
            this.Checked_RZXQ,
            this.Checked_FrznSrlNo,
            this.Checked_GFXZ,
            this.Checked_LTLX,
            this.Checked_TrdblInd,
            this.Checked_AuthTp,
            this.Checked_AuthNm,
            this.Checked_FrznNo,
            this.Checked_FrznNo1,
            this.Checked_FrznNo2,
            this.Checked_Amt,
            this.Checked_DJQX,
            this.Checked_YDJXH,
            this.Checked_WTSL,
            this.Checked_TrfTp,
            this.Checked_CtrctNo,
            this.Checked_TradDt,
            this.Checked_BZ1,
            this.Checked_BZ2,
            this.Checked_DFXW,
            this.Checked_DFGD,
            this.Checked_ToCtdnAcct,
            this.Checked_ToBndInvstrAcct,
            this.Checked_RglrShr,
            this.Checked_TndrOffrNo,
            this.Checked_CcyTp,
            this.Checked_FndNm,
            this.Checked_TtlFndVol,
            this.Checked_Nav,
            this.Checked_NtValDt,
            this.Checked_NtValTp,
            this.Checked_SndDt,
            this.Checked_FndCd,
            this.Checked_DscntRt,
            this.Checked_StdBndCd,
            this.Checked_DvddPlcy,
            this.Checked_LrgRedmFlg,
            this.Checked_BrchCd,
            this.Checked_AppAmt,
            this.Checked_AppVol,
            this.Checked_TAAcct,
            this.Checked_DscntDt,
            this.Checked_NR1,
            this.Checked_RQ1,
            this.Checked_RQ2,
            this.Checked_CLBZ,
            this.Checked_BYZD,
            this.Checked_filler,
            this.Checked_fillTime,
            this.Checked_checker,
            this.Checked_checkTime,
            this.Checked_auther,
            this.Checked_authTime,
            this.Checked_sender,
            this.Checked_sendTime});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Checked_DGV.DefaultCellStyle = dataGridViewCellStyle8;
            this.List_Checked_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.List_Checked_DGV.EnableHeadersVisualStyles = false;
            this.List_Checked_DGV.EnableMergeColumnHeader = false;
            this.List_Checked_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Checked_DGV.Location = new System.Drawing.Point(3, 3);
            this.List_Checked_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.List_Checked_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.List_Checked_DGV.MultiSelect = false;
            this.List_Checked_DGV.Name = "List_Checked_DGV";
            this.List_Checked_DGV.ReadOnly = true;
            this.List_Checked_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Checked_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.List_Checked_DGV.RowHeadersVisible = false;
            this.List_Checked_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.List_Checked_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.List_Checked_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.List_Checked_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.List_Checked_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_Checked_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.List_Checked_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_Checked_DGV.RowTemplate.Height = 25;
            this.List_Checked_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.List_Checked_DGV.Size = new System.Drawing.Size(1247, 328);
            this.List_Checked_DGV.TabIndex = 21;
            this.List_Checked_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.List_Checked_DGV_CellFormatting);
            // 
            // Checked_ID
            // 
            this.Checked_ID.DataPropertyName = "fjyId";
            this.Checked_ID.HeaderText = "编号";
            this.Checked_ID.Name = "Checked_ID";
            this.Checked_ID.ReadOnly = true;
            this.Checked_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_ID.Width = 37;
            // 
            // Checked_LSNo
            // 
            this.Checked_LSNo.DataPropertyName = "fjyLSNo";
            this.Checked_LSNo.HeaderText = "流水号";
            this.Checked_LSNo.Name = "Checked_LSNo";
            this.Checked_LSNo.ReadOnly = true;
            this.Checked_LSNo.Width = 68;
            // 
            // Checked_message
            // 
            this.Checked_message.DataPropertyName = "errMsg";
            this.Checked_message.HeaderText = "处理状态";
            this.Checked_message.Name = "Checked_message";
            this.Checked_message.ReadOnly = true;
            this.Checked_message.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_message.Width = 61;
            // 
            // Checked_YWLB
            // 
            this.Checked_YWLB.DataPropertyName = "BizTp";
            this.Checked_YWLB.HeaderText = "业务类别";
            this.Checked_YWLB.Name = "Checked_YWLB";
            this.Checked_YWLB.ReadOnly = true;
            this.Checked_YWLB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_YWLB.Visible = false;
            this.Checked_YWLB.Width = 61;
            // 
            // Checked_WTLX
            // 
            this.Checked_WTLX.DataPropertyName = "InstrctnTp";
            this.Checked_WTLX.HeaderText = "委托类型";
            this.Checked_WTLX.Name = "Checked_WTLX";
            this.Checked_WTLX.ReadOnly = true;
            this.Checked_WTLX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_WTLX.Width = 61;
            // 
            // Checked_WTXH
            // 
            this.Checked_WTXH.DataPropertyName = "ClntOrdrId";
            this.Checked_WTXH.HeaderText = "委托序号";
            this.Checked_WTXH.Name = "Checked_WTXH";
            this.Checked_WTXH.ReadOnly = true;
            this.Checked_WTXH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_WTXH.Width = 61;
            // 
            // Checked_ZJJS
            // 
            this.Checked_ZJJS.DataPropertyName = "SttlmUnt";
            this.Checked_ZJJS.HeaderText = "结算账户";
            this.Checked_ZJJS.Name = "Checked_ZJJS";
            this.Checked_ZJJS.ReadOnly = true;
            this.Checked_ZJJS.Width = 80;
            // 
            // Checked_ZQDM
            // 
            this.Checked_ZQDM.DataPropertyName = "Scties";
            this.Checked_ZQDM.HeaderText = "证券代码";
            this.Checked_ZQDM.Name = "Checked_ZQDM";
            this.Checked_ZQDM.ReadOnly = true;
            this.Checked_ZQDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_ZQDM.Width = 61;
            // 
            // Checked_MYCYZH
            // 
            this.Checked_MYCYZH.DataPropertyName = "NmneeAcct";
            this.Checked_MYCYZH.HeaderText = "名义持有账户";
            this.Checked_MYCYZH.Name = "Checked_MYCYZH";
            this.Checked_MYCYZH.ReadOnly = true;
            this.Checked_MYCYZH.Width = 104;
            // 
            // Checked_MXZH
            // 
            this.Checked_MXZH.DataPropertyName = "SubAcct";
            this.Checked_MXZH.HeaderText = "明细账户";
            this.Checked_MXZH.Name = "Checked_MXZH";
            this.Checked_MXZH.ReadOnly = true;
            this.Checked_MXZH.Width = 80;
            // 
            // Checked_BGRQ
            // 
            this.Checked_BGRQ.DataPropertyName = "ChgDt";
            this.Checked_BGRQ.HeaderText = "变更日期";
            this.Checked_BGRQ.Name = "Checked_BGRQ";
            this.Checked_BGRQ.ReadOnly = true;
            this.Checked_BGRQ.Width = 80;
            // 
            // Checked_BGYY
            // 
            this.Checked_BGYY.DataPropertyName = "ChgRsn";
            this.Checked_BGYY.HeaderText = "变更原因";
            this.Checked_BGYY.Name = "Checked_BGYY";
            this.Checked_BGYY.ReadOnly = true;
            this.Checked_BGYY.Width = 80;
            // 
            // Checked_MXCGZH
            // 
            this.Checked_MXCGZH.DataPropertyName = "FrSubAcct";
            this.Checked_MXCGZH.HeaderText = "明细持股账户";
            this.Checked_MXCGZH.Name = "Checked_MXCGZH";
            this.Checked_MXCGZH.ReadOnly = true;
            this.Checked_MXCGZH.Width = 104;
            // 
            // Checked_DFMXCGZH
            // 
            this.Checked_DFMXCGZH.DataPropertyName = "ToSubAcct";
            this.Checked_DFMXCGZH.HeaderText = "对方明细持股账户";
            this.Checked_DFMXCGZH.Name = "Checked_DFMXCGZH";
            this.Checked_DFMXCGZH.ReadOnly = true;
            this.Checked_DFMXCGZH.Width = 128;
            // 
            // Checked_GDDM
            // 
            this.Checked_GDDM.DataPropertyName = "InvstrAcct";
            this.Checked_GDDM.HeaderText = "证券账户";
            this.Checked_GDDM.Name = "Checked_GDDM";
            this.Checked_GDDM.ReadOnly = true;
            this.Checked_GDDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_GDDM.Width = 61;
            // 
            // Checked_XWDM
            // 
            this.Checked_XWDM.DataPropertyName = "CtdnUnt";
            this.Checked_XWDM.HeaderText = "托管单元";
            this.Checked_XWDM.Name = "Checked_XWDM";
            this.Checked_XWDM.ReadOnly = true;
            this.Checked_XWDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_XWDM.Width = 61;
            // 
            // Checked_WTJG
            // 
            this.Checked_WTJG.DataPropertyName = "Prc";
            this.Checked_WTJG.HeaderText = "委托价格";
            this.Checked_WTJG.Name = "Checked_WTJG";
            this.Checked_WTJG.ReadOnly = true;
            this.Checked_WTJG.Width = 80;
            // 
            // Checked_RZXQ
            // 
            this.Checked_RZXQ.DataPropertyName = "ExrcInd";
            this.Checked_RZXQ.HeaderText = "融资行权标志";
            this.Checked_RZXQ.Name = "Checked_RZXQ";
            this.Checked_RZXQ.ReadOnly = true;
            this.Checked_RZXQ.Width = 104;
            // 
            // Checked_FrznSrlNo
            // 
            this.Checked_FrznSrlNo.DataPropertyName = "FrznSrlNo";
            this.Checked_FrznSrlNo.HeaderText = "原轮候序号";
            this.Checked_FrznSrlNo.Name = "Checked_FrznSrlNo";
            this.Checked_FrznSrlNo.ReadOnly = true;
            this.Checked_FrznSrlNo.Width = 92;
            // 
            // Checked_GFXZ
            // 
            this.Checked_GFXZ.DataPropertyName = "ShrTp";
            this.Checked_GFXZ.HeaderText = "股份性质";
            this.Checked_GFXZ.Name = "Checked_GFXZ";
            this.Checked_GFXZ.ReadOnly = true;
            this.Checked_GFXZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_GFXZ.Width = 61;
            // 
            // Checked_LTLX
            // 
            this.Checked_LTLX.DataPropertyName = "LstStt";
            this.Checked_LTLX.HeaderText = "流通类型";
            this.Checked_LTLX.Name = "Checked_LTLX";
            this.Checked_LTLX.ReadOnly = true;
            this.Checked_LTLX.Width = 80;
            // 
            // Checked_TrdblInd
            // 
            this.Checked_TrdblInd.DataPropertyName = "TrdblInd";
            this.Checked_TrdblInd.HeaderText = "可售标志";
            this.Checked_TrdblInd.Name = "Checked_TrdblInd";
            this.Checked_TrdblInd.ReadOnly = true;
            this.Checked_TrdblInd.Width = 80;
            // 
            // Checked_AuthTp
            // 
            this.Checked_AuthTp.DataPropertyName = "AuthTp";
            this.Checked_AuthTp.HeaderText = "执行机关类型";
            this.Checked_AuthTp.Name = "Checked_AuthTp";
            this.Checked_AuthTp.ReadOnly = true;
            this.Checked_AuthTp.Width = 104;
            // 
            // Checked_AuthNm
            // 
            this.Checked_AuthNm.DataPropertyName = "AuthNm";
            this.Checked_AuthNm.HeaderText = "执行机关名称";
            this.Checked_AuthNm.Name = "Checked_AuthNm";
            this.Checked_AuthNm.ReadOnly = true;
            this.Checked_AuthNm.Width = 104;
            // 
            // Checked_FrznNo
            // 
            this.Checked_FrznNo.DataPropertyName = "FrznNo";
            this.Checked_FrznNo.HeaderText = "冻结序号";
            this.Checked_FrznNo.Name = "Checked_FrznNo";
            this.Checked_FrznNo.ReadOnly = true;
            this.Checked_FrznNo.Width = 80;
            // 
            // Checked_FrznNo1
            // 
            this.Checked_FrznNo1.DataPropertyName = "FrznNo1";
            this.Checked_FrznNo1.HeaderText = "冻结序号1";
            this.Checked_FrznNo1.Name = "Checked_FrznNo1";
            this.Checked_FrznNo1.ReadOnly = true;
            this.Checked_FrznNo1.Width = 87;
            // 
            // Checked_FrznNo2
            // 
            this.Checked_FrznNo2.DataPropertyName = "FrznNo2";
            this.Checked_FrznNo2.HeaderText = "冻结序号2";
            this.Checked_FrznNo2.Name = "Checked_FrznNo2";
            this.Checked_FrznNo2.ReadOnly = true;
            this.Checked_FrznNo2.Width = 87;
            // 
            // Checked_Amt
            // 
            this.Checked_Amt.DataPropertyName = "Amt";
            this.Checked_Amt.HeaderText = "解冻资金";
            this.Checked_Amt.Name = "Checked_Amt";
            this.Checked_Amt.ReadOnly = true;
            this.Checked_Amt.Width = 80;
            // 
            // Checked_DJQX
            // 
            this.Checked_DJQX.DataPropertyName = "FrznPrd";
            this.Checked_DJQX.HeaderText = "冻结期限";
            this.Checked_DJQX.Name = "Checked_DJQX";
            this.Checked_DJQX.ReadOnly = true;
            this.Checked_DJQX.Width = 80;
            // 
            // Checked_YDJXH
            // 
            this.Checked_YDJXH.DataPropertyName = "OrgnlFrznNo";
            this.Checked_YDJXH.HeaderText = "原冻结序号";
            this.Checked_YDJXH.Name = "Checked_YDJXH";
            this.Checked_YDJXH.ReadOnly = true;
            this.Checked_YDJXH.Width = 92;
            // 
            // Checked_WTSL
            // 
            this.Checked_WTSL.DataPropertyName = "Qty";
            this.Checked_WTSL.HeaderText = "冻结数量";
            this.Checked_WTSL.Name = "Checked_WTSL";
            this.Checked_WTSL.ReadOnly = true;
            this.Checked_WTSL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_WTSL.Width = 61;
            // 
            // Checked_TrfTp
            // 
            this.Checked_TrfTp.DataPropertyName = "TrfTp";
            this.Checked_TrfTp.HeaderText = "划转类型";
            this.Checked_TrfTp.Name = "Checked_TrfTp";
            this.Checked_TrfTp.ReadOnly = true;
            this.Checked_TrfTp.Width = 80;
            // 
            // Checked_CtrctNo
            // 
            this.Checked_CtrctNo.DataPropertyName = "CtrctNo";
            this.Checked_CtrctNo.HeaderText = "合约代号";
            this.Checked_CtrctNo.Name = "Checked_CtrctNo";
            this.Checked_CtrctNo.ReadOnly = true;
            this.Checked_CtrctNo.Width = 80;
            // 
            // Checked_TradDt
            // 
            this.Checked_TradDt.DataPropertyName = "TradDt";
            this.Checked_TradDt.HeaderText = "交易日期";
            this.Checked_TradDt.Name = "Checked_TradDt";
            this.Checked_TradDt.ReadOnly = true;
            this.Checked_TradDt.Width = 80;
            // 
            // Checked_BZ1
            // 
            this.Checked_BZ1.DataPropertyName = "BZ1";
            this.Checked_BZ1.HeaderText = "标志1";
            this.Checked_BZ1.Name = "Checked_BZ1";
            this.Checked_BZ1.ReadOnly = true;
            this.Checked_BZ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_BZ1.Width = 44;
            // 
            // Checked_BZ2
            // 
            this.Checked_BZ2.DataPropertyName = "BZ2";
            this.Checked_BZ2.HeaderText = "标志2";
            this.Checked_BZ2.Name = "Checked_BZ2";
            this.Checked_BZ2.ReadOnly = true;
            this.Checked_BZ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_BZ2.Width = 44;
            // 
            // Checked_DFXW
            // 
            this.Checked_DFXW.DataPropertyName = "ToCtdnUnt";
            this.Checked_DFXW.HeaderText = "对方托管编码";
            this.Checked_DFXW.Name = "Checked_DFXW";
            this.Checked_DFXW.ReadOnly = true;
            this.Checked_DFXW.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_DFXW.Width = 85;
            // 
            // Checked_DFGD
            // 
            this.Checked_DFGD.DataPropertyName = "ToInvstrAcct";
            this.Checked_DFGD.HeaderText = "对方证券账户";
            this.Checked_DFGD.Name = "Checked_DFGD";
            this.Checked_DFGD.ReadOnly = true;
            this.Checked_DFGD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_DFGD.Width = 85;
            // 
            // Checked_ToCtdnAcct
            // 
            this.Checked_ToCtdnAcct.DataPropertyName = "ToCtdnAcct";
            this.Checked_ToCtdnAcct.HeaderText = "转入托管账号";
            this.Checked_ToCtdnAcct.Name = "Checked_ToCtdnAcct";
            this.Checked_ToCtdnAcct.ReadOnly = true;
            this.Checked_ToCtdnAcct.Visible = false;
            this.Checked_ToCtdnAcct.Width = 104;
            // 
            // Checked_ToBndInvstrAcct
            // 
            this.Checked_ToBndInvstrAcct.DataPropertyName = "ToBndInvstrAcct";
            this.Checked_ToBndInvstrAcct.HeaderText = "转入债券账户";
            this.Checked_ToBndInvstrAcct.Name = "Checked_ToBndInvstrAcct";
            this.Checked_ToBndInvstrAcct.ReadOnly = true;
            this.Checked_ToBndInvstrAcct.Visible = false;
            this.Checked_ToBndInvstrAcct.Width = 104;
            // 
            // Checked_RglrShr
            // 
            this.Checked_RglrShr.DataPropertyName = "RglrShr";
            this.Checked_RglrShr.HeaderText = "标准券代号";
            this.Checked_RglrShr.Name = "Checked_RglrShr";
            this.Checked_RglrShr.ReadOnly = true;
            this.Checked_RglrShr.Width = 92;
            // 
            // Checked_TndrOffrNo
            // 
            this.Checked_TndrOffrNo.DataPropertyName = "TndrOffrNo";
            this.Checked_TndrOffrNo.HeaderText = "要约收购编号";
            this.Checked_TndrOffrNo.Name = "Checked_TndrOffrNo";
            this.Checked_TndrOffrNo.ReadOnly = true;
            this.Checked_TndrOffrNo.Width = 104;
            // 
            // Checked_CcyTp
            // 
            this.Checked_CcyTp.DataPropertyName = "CcyTp";
            this.Checked_CcyTp.HeaderText = "结算币种";
            this.Checked_CcyTp.Name = "Checked_CcyTp";
            this.Checked_CcyTp.ReadOnly = true;
            this.Checked_CcyTp.Width = 80;
            // 
            // Checked_FndNm
            // 
            this.Checked_FndNm.DataPropertyName = "FndNm";
            this.Checked_FndNm.HeaderText = "基金名称";
            this.Checked_FndNm.Name = "Checked_FndNm";
            this.Checked_FndNm.ReadOnly = true;
            this.Checked_FndNm.Width = 80;
            // 
            // Checked_TtlFndVol
            // 
            this.Checked_TtlFndVol.DataPropertyName = "TtlFndVol";
            this.Checked_TtlFndVol.HeaderText = "基金总份数";
            this.Checked_TtlFndVol.Name = "Checked_TtlFndVol";
            this.Checked_TtlFndVol.ReadOnly = true;
            this.Checked_TtlFndVol.Width = 92;
            // 
            // Checked_Nav
            // 
            this.Checked_Nav.DataPropertyName = "Nav";
            this.Checked_Nav.HeaderText = "基金净值";
            this.Checked_Nav.Name = "Checked_Nav";
            this.Checked_Nav.ReadOnly = true;
            this.Checked_Nav.Width = 80;
            // 
            // Checked_NtValDt
            // 
            this.Checked_NtValDt.DataPropertyName = "NtValDt";
            this.Checked_NtValDt.HeaderText = "净值日期";
            this.Checked_NtValDt.Name = "Checked_NtValDt";
            this.Checked_NtValDt.ReadOnly = true;
            this.Checked_NtValDt.Width = 80;
            // 
            // Checked_NtValTp
            // 
            this.Checked_NtValTp.DataPropertyName = "NtValTp";
            this.Checked_NtValTp.HeaderText = "净值类型";
            this.Checked_NtValTp.Name = "Checked_NtValTp";
            this.Checked_NtValTp.ReadOnly = true;
            this.Checked_NtValTp.Width = 80;
            // 
            // Checked_SndDt
            // 
            this.Checked_SndDt.DataPropertyName = "SndDt";
            this.Checked_SndDt.HeaderText = "发送日期";
            this.Checked_SndDt.Name = "Checked_SndDt";
            this.Checked_SndDt.ReadOnly = true;
            this.Checked_SndDt.Width = 80;
            // 
            // Checked_FndCd
            // 
            this.Checked_FndCd.DataPropertyName = "FndCd";
            this.Checked_FndCd.HeaderText = "基金代码";
            this.Checked_FndCd.Name = "Checked_FndCd";
            this.Checked_FndCd.ReadOnly = true;
            this.Checked_FndCd.Width = 80;
            // 
            // Checked_DscntRt
            // 
            this.Checked_DscntRt.DataPropertyName = "DscntRt";
            this.Checked_DscntRt.HeaderText = "折扣系数";
            this.Checked_DscntRt.Name = "Checked_DscntRt";
            this.Checked_DscntRt.ReadOnly = true;
            this.Checked_DscntRt.Width = 80;
            // 
            // Checked_StdBndCd
            // 
            this.Checked_StdBndCd.DataPropertyName = "StdBndCd";
            this.Checked_StdBndCd.HeaderText = "标准券代号";
            this.Checked_StdBndCd.Name = "Checked_StdBndCd";
            this.Checked_StdBndCd.ReadOnly = true;
            this.Checked_StdBndCd.Width = 92;
            // 
            // Checked_DvddPlcy
            // 
            this.Checked_DvddPlcy.DataPropertyName = "DvddPlcy";
            this.Checked_DvddPlcy.HeaderText = "红利策略";
            this.Checked_DvddPlcy.Name = "Checked_DvddPlcy";
            this.Checked_DvddPlcy.ReadOnly = true;
            this.Checked_DvddPlcy.Width = 80;
            // 
            // Checked_LrgRedmFlg
            // 
            this.Checked_LrgRedmFlg.DataPropertyName = "LrgRedmFlg";
            this.Checked_LrgRedmFlg.HeaderText = "巨额赎回处理标志";
            this.Checked_LrgRedmFlg.Name = "Checked_LrgRedmFlg";
            this.Checked_LrgRedmFlg.ReadOnly = true;
            this.Checked_LrgRedmFlg.Width = 128;
            // 
            // Checked_BrchCd
            // 
            this.Checked_BrchCd.DataPropertyName = "BrchCd";
            this.Checked_BrchCd.HeaderText = "托管网点编号";
            this.Checked_BrchCd.Name = "Checked_BrchCd";
            this.Checked_BrchCd.ReadOnly = true;
            this.Checked_BrchCd.Width = 104;
            // 
            // Checked_AppAmt
            // 
            this.Checked_AppAmt.DataPropertyName = "AppAmt";
            this.Checked_AppAmt.HeaderText = "申请金额";
            this.Checked_AppAmt.Name = "Checked_AppAmt";
            this.Checked_AppAmt.ReadOnly = true;
            this.Checked_AppAmt.Width = 80;
            // 
            // Checked_AppVol
            // 
            this.Checked_AppVol.DataPropertyName = "AppVol";
            this.Checked_AppVol.HeaderText = "申请基金份额";
            this.Checked_AppVol.Name = "Checked_AppVol";
            this.Checked_AppVol.ReadOnly = true;
            this.Checked_AppVol.Width = 104;
            // 
            // Checked_TAAcct
            // 
            this.Checked_TAAcct.DataPropertyName = "TAAcct";
            this.Checked_TAAcct.HeaderText = "投资人基金账号";
            this.Checked_TAAcct.Name = "Checked_TAAcct";
            this.Checked_TAAcct.ReadOnly = true;
            this.Checked_TAAcct.Width = 116;
            // 
            // Checked_DscntDt
            // 
            this.Checked_DscntDt.DataPropertyName = "DscntDt";
            this.Checked_DscntDt.HeaderText = "适用日期";
            this.Checked_DscntDt.Name = "Checked_DscntDt";
            this.Checked_DscntDt.ReadOnly = true;
            this.Checked_DscntDt.Width = 80;
            // 
            // Checked_NR1
            // 
            this.Checked_NR1.DataPropertyName = "NR1";
            this.Checked_NR1.HeaderText = "备注内容1";
            this.Checked_NR1.Name = "Checked_NR1";
            this.Checked_NR1.ReadOnly = true;
            this.Checked_NR1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_NR1.Width = 68;
            // 
            // Checked_RQ1
            // 
            this.Checked_RQ1.DataPropertyName = "RQ1";
            this.Checked_RQ1.HeaderText = "日期1";
            this.Checked_RQ1.Name = "Checked_RQ1";
            this.Checked_RQ1.ReadOnly = true;
            this.Checked_RQ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_RQ1.Width = 44;
            // 
            // Checked_RQ2
            // 
            this.Checked_RQ2.DataPropertyName = "RQ2";
            this.Checked_RQ2.HeaderText = "日期2";
            this.Checked_RQ2.Name = "Checked_RQ2";
            this.Checked_RQ2.ReadOnly = true;
            this.Checked_RQ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_RQ2.Width = 44;
            // 
            // Checked_CLBZ
            // 
            this.Checked_CLBZ.DataPropertyName = "CLBZ";
            this.Checked_CLBZ.HeaderText = "处理标志";
            this.Checked_CLBZ.Name = "Checked_CLBZ";
            this.Checked_CLBZ.ReadOnly = true;
            this.Checked_CLBZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_CLBZ.Width = 61;
            // 
            // Checked_BYZD
            // 
            this.Checked_BYZD.DataPropertyName = "BYZD";
            this.Checked_BYZD.HeaderText = "备用标志";
            this.Checked_BYZD.Name = "Checked_BYZD";
            this.Checked_BYZD.ReadOnly = true;
            this.Checked_BYZD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_BYZD.Width = 61;
            // 
            // Checked_filler
            // 
            this.Checked_filler.DataPropertyName = "fillerName";
            this.Checked_filler.HeaderText = "录入人";
            this.Checked_filler.Name = "Checked_filler";
            this.Checked_filler.ReadOnly = true;
        }

        #endregion
    }
}
