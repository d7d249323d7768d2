namespace ClearUC
{
    public partial class Clear : System.Windows.Forms.UserControl, ClearCmd
    {

        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            this.All_SendTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.All_SendTime.Width = 61;
            // 
            // List_Filled_TabPage
            // 
            List_Filled_TabPage.Controls.Add(this.List_Filled_DGV);
            this.List_Filled_TabPage.Location = new System.Drawing.Point(4, 49);
            this.List_Filled_TabPage.Name = "List_Filled_TabPage";
            this.List_Filled_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.List_Filled_TabPage.Size = new System.Drawing.Size(1274, 480);
            this.List_Filled_TabPage.TabIndex = 0;
            this.List_Filled_TabPage.Tag = 477;
            this.List_Filled_TabPage.Text = "待复核";
            this.List_Filled_TabPage.UseVisualStyleBackColor = true;
            // 
            // List_Filled_DGV
            // 
            this.List_Filled_DGV.AllowUserToAddRows = false;
            this.List_Filled_DGV.AllowUserToDeleteRows = false;
            this.List_Filled_DGV.AllowUserToOrderColumns = true;
            this.List_Filled_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.List_Filled_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.List_Filled_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.List_Filled_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.List_Filled_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Filled_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle14.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Filled_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.List_Filled_DGV.ColumnHeadersHeight = 27;
            this.List_Filled_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.List_Filled_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Filled_ID,this.Filled_AmtExcdThrshld,this.Filled_PhneNb,this.Filled_Nm,this.Filled_Rsn,this.Filled_TradUnt,this.Filled_TradUntNm,this.Filled_NetCptI,this.Filled_TtlAsst,this.Filled_MaxAmt,this.Filled_CrtlTp,this.Filled_LSNo,this.Filled_message,this.Filled_YWLB,this.Filled_WTLX,this.Filled_WTXH,this.Filled_ZJJS,this.Filled_YWSJ,this.Filled_ZQDM,this.Filled_GDDM,this.Filled_XWDM,this.Filled_WTSL
            ,this.Filled_WTZJ,this.Filled_WTJG,this.Filled_DFXW,this.Filled_DFGD,this.Filled_RQ1,this.Filled_RQ2,this.Filled_WTRQ, this.Filled_WTSJ, this.Filled_BZ1, this.Filled_BZ2, this.Filled_NR1, this.Filled_CLBZ, this.Filled_BYZD, this.Filled_filler, this.Filled_fillTime, this.Filled_checker, this.Filled_checkTime, this.Filled_auther, this.Filled_authTime, this.Filled_sender,this.Filled_sendTime});
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Filled_DGV.DefaultCellStyle = dataGridViewCellStyle20;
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
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Filled_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle21;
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
            this.List_Filled_DGV.Size = new System.Drawing.Size(1268, 474);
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
            // Filled_AmtExcdThrshld
            // 
            this.Filled_AmtExcdThrshld.DataPropertyName = "AmtExcdThrshld";
            this.Filled_AmtExcdThrshld.HeaderText = "是否超过阙值";
            this.Filled_AmtExcdThrshld.Name = "Filled_AmtExcdThrshld";
            this.Filled_AmtExcdThrshld.ReadOnly = true;
            this.Filled_AmtExcdThrshld.Width = 104;
            // 
            // Filled_PhneNb
            // 
            this.Filled_PhneNb.DataPropertyName = "PhneNb";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Filled_PhneNb.DefaultCellStyle = dataGridViewCellStyle26;
            this.Filled_PhneNb.HeaderText = "联系电话";
            this.Filled_PhneNb.Name = "Filled_PhneNb";
            this.Filled_PhneNb.ReadOnly = true;
            this.Filled_PhneNb.Width = 80;
            // 
            // Filled_Nm
            // 
            this.Filled_Nm.DataPropertyName = "Nm";
            this.Filled_Nm.HeaderText = "联系人姓名";
            this.Filled_Nm.Name = "Filled_Nm";
            this.Filled_Nm.ReadOnly = true;
            this.Filled_Nm.Width = 92;
            // 
            // Filled_Rsn
            // 
            this.Filled_Rsn.DataPropertyName = "Rsn";
            this.Filled_Rsn.HeaderText = "情况说明";
            this.Filled_Rsn.Name = "Filled_Rsn";
            this.Filled_Rsn.ReadOnly = true;
            this.Filled_Rsn.Width = 80;
            // 
            // Filled_TradUnt
            // 
            this.Filled_TradUnt.DataPropertyName = "TradUnt";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Filled_TradUnt.DefaultCellStyle = dataGridViewCellStyle27;
            this.Filled_TradUnt.HeaderText = "机构代码";
            this.Filled_TradUnt.Name = "Filled_TradUnt";
            this.Filled_TradUnt.ReadOnly = true;
            this.Filled_TradUnt.Width = 80;
            // 
            // Filled_TradUntNm
            // 
            this.Filled_TradUntNm.DataPropertyName = "TradUntNm";
            this.Filled_TradUntNm.HeaderText = "机构名称";
            this.Filled_TradUntNm.Name = "Filled_TradUntNm";
            this.Filled_TradUntNm.ReadOnly = true;
            this.Filled_TradUntNm.Width = 80;
            // 
            // Filled_NetCptI
            // 
            this.Filled_NetCptI.DataPropertyName = "NetCptl";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Filled_NetCptI.DefaultCellStyle = dataGridViewCellStyle28;
            this.Filled_NetCptI.HeaderText = "净资本（百万元）";
            this.Filled_NetCptI.Name = "Filled_NetCptI";
            this.Filled_NetCptI.ReadOnly = true;
            this.Filled_NetCptI.Width = 128;
            // 
            // Filled_TtlAsst
            // 
            this.Filled_TtlAsst.DataPropertyName = "TtlAsst";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Filled_TtlAsst.DefaultCellStyle = dataGridViewCellStyle29;
            this.Filled_TtlAsst.HeaderText = "合计资产总额（百万元）";
            this.Filled_TtlAsst.Name = "Filled_TtlAsst";
            this.Filled_TtlAsst.ReadOnly = true;
            this.Filled_TtlAsst.Width = 164;
            // 
            // Filled_MaxAmt
            // 
            this.Filled_MaxAmt.DataPropertyName = "MaxAmt";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Filled_MaxAmt.DefaultCellStyle = dataGridViewCellStyle30;
            this.Filled_MaxAmt.HeaderText = "最高额度（百万元）";
            this.Filled_MaxAmt.Name = "Filled_MaxAmt";
            this.Filled_MaxAmt.ReadOnly = true;
            this.Filled_MaxAmt.Width = 140;
            // 
            // Filled_CrtlTp
            // 
            this.Filled_CrtlTp.DataPropertyName = "CrtlTp";
            this.Filled_CrtlTp.HeaderText = "控制类别";
            this.Filled_CrtlTp.Name = "Filled_CrtlTp";
            this.Filled_CrtlTp.ReadOnly = true;
            this.Filled_CrtlTp.Width = 80;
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
            this.Filled_message.HeaderText = "状态";
            this.Filled_message.Name = "Filled_message";
            this.Filled_message.ReadOnly = true;
            this.Filled_message.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_message.Width = 37;
            // 
            // Filled_YWLB
            // 
            this.Filled_YWLB.DataPropertyName = "BizTp";
            this.Filled_YWLB.HeaderText = "业务类别";
            this.Filled_YWLB.Name = "Filled_YWLB";
            this.Filled_YWLB.ReadOnly = true;
            this.Filled_YWLB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // Filled_ZJJS
            // 
            this.Filled_ZJJS.DataPropertyName = "SttlmUnt";
            this.Filled_ZJJS.HeaderText = "结算账户";
            this.Filled_ZJJS.Name = "Filled_ZJJS";
            this.Filled_ZJJS.ReadOnly = true;
            this.Filled_ZJJS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_ZJJS.Width = 61;
            // 
            // Filled_YWSJ
            // 
            this.Filled_YWSJ.DataPropertyName = "ExecId";
            this.Filled_YWSJ.HeaderText = "执行编号";
            this.Filled_YWSJ.Name = "Filled_YWSJ";
            this.Filled_YWSJ.ReadOnly = true;
            this.Filled_YWSJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_YWSJ.Width = 61;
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
            // Filled_WTSL
            // 
            this.Filled_WTSL.DataPropertyName = "Qty";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Filled_WTSL.DefaultCellStyle = dataGridViewCellStyle31;
            this.Filled_WTSL.HeaderText = "委托数量";
            this.Filled_WTSL.Name = "Filled_WTSL";
            this.Filled_WTSL.ReadOnly = true;
            this.Filled_WTSL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_WTSL.Width = 61;
            // 
            // Filled_WTZJ
            // 
            this.Filled_WTZJ.DataPropertyName = "Amt";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Filled_WTZJ.DefaultCellStyle = dataGridViewCellStyle32;
            this.Filled_WTZJ.HeaderText = "委托资金";
            this.Filled_WTZJ.Name = "Filled_WTZJ";
            this.Filled_WTZJ.ReadOnly = true;
            this.Filled_WTZJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_WTZJ.Width = 61;
            // 
            // Filled_WTJG
            // 
            this.Filled_WTJG.DataPropertyName = "WTJG";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Filled_WTJG.DefaultCellStyle = dataGridViewCellStyle33;
            this.Filled_WTJG.HeaderText = "委托价格";
            this.Filled_WTJG.Name = "Filled_WTJG";
            this.Filled_WTJG.ReadOnly = true;
            this.Filled_WTJG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_WTJG.Width = 61;
            // 
            // Filled_DFXW
            // 
            this.Filled_DFXW.DataPropertyName = "ToCtdnUnt";
            this.Filled_DFXW.HeaderText = "对方托管单元";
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
            // Filled_RQ1
            // 
            this.Filled_RQ1.DataPropertyName = "TradDt";
            this.Filled_RQ1.HeaderText = "原交易日期";
            this.Filled_RQ1.Name = "Filled_RQ1";
            this.Filled_RQ1.ReadOnly = true;
            this.Filled_RQ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_RQ1.Width = 73;
            // 
            // Filled_RQ2
            // 
            this.Filled_RQ2.DataPropertyName = "SttlmDt";
            this.Filled_RQ2.HeaderText = "交收日期";
            this.Filled_RQ2.Name = "Filled_RQ2";
            this.Filled_RQ2.ReadOnly = true;
            this.Filled_RQ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_RQ2.Width = 61;
            // 
            // Filled_WTRQ
            // 
            this.Filled_WTRQ.DataPropertyName = "WTRQ";
            this.Filled_WTRQ.HeaderText = "委托日期";
            this.Filled_WTRQ.Name = "Filled_WTRQ";
            this.Filled_WTRQ.ReadOnly = true;
            this.Filled_WTRQ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_WTRQ.Width = 61;
            // 
            // Filled_WTSJ
            // 
            this.Filled_WTSJ.DataPropertyName = "WTSJ";
            this.Filled_WTSJ.HeaderText = "委托写入时间";
            this.Filled_WTSJ.Name = "Filled_WTSJ";
            this.Filled_WTSJ.ReadOnly = true;
            this.Filled_WTSJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_WTSJ.Width = 85;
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
            // Filled_NR1
            // 
            this.Filled_NR1.DataPropertyName = "NR1";
            this.Filled_NR1.HeaderText = "备注内容1";
            this.Filled_NR1.Name = "Filled_NR1";
            this.Filled_NR1.ReadOnly = true;
            this.Filled_NR1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Filled_NR1.Width = 68;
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
            this.List_Checked_TabPage.Location = new System.Drawing.Point(4, 49);
            this.List_Checked_TabPage.Name = "List_Checked_TabPage";
            this.List_Checked_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.List_Checked_TabPage.Size = new System.Drawing.Size(1274, 480);
            this.List_Checked_TabPage.TabIndex = 1;
            this.List_Checked_TabPage.Tag = 477;
            this.List_Checked_TabPage.Text = "待授权";
            this.List_Checked_TabPage.UseVisualStyleBackColor = true;
            // 
            // List_Checked_DGV
            // 
            this.List_Checked_DGV.AllowUserToAddRows = false;
            this.List_Checked_DGV.AllowUserToDeleteRows = false;
            this.List_Checked_DGV.AllowUserToOrderColumns = true;
            this.List_Checked_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle38.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.List_Checked_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle38;
            this.List_Checked_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.List_Checked_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.List_Checked_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Checked_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle41.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Checked_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle41;
            this.List_Checked_DGV.ColumnHeadersHeight = 27;
            this.List_Checked_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.List_Checked_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Checked_ID,this.Checked_message,this.Checked_AmtExcdThrshld,this.Checked_PhneNb,this.Checked_Nm,this.Checked_Rsn, this.Checked_TradUnt, this.Checked_TradUntNm, this.Checked_NetCptI, this.Checked_TtlAsst, this.Checked_MaxAmt, this.Checked_CrtlTp, this.Checked_LSNo,this.Checked_YWLB, this.Checked_WTLX, this.Checked_WTXH, this.Checked_ZJJS, this.Checked_YWSJ, this.Checked_ZQDM,
            this.Checked_GDDM, this.Checked_XWDM, this.Checked_WTSL, this.Checked_WTZJ, this.Checked_WTJG, this.Checked_DFXW, this.Checked_DFGD, this.Checked_RQ1, this.Checked_RQ2, this.Checked_WTRQ, this.Checked_WTSJ, this.Checked_BZ1, this.Checked_BZ2, this.Checked_NR1, this.Checked_CLBZ, this.Checked_BYZD, this.Checked_filler, this.Checked_fillTime, this.Checked_checker, this.Checked_checkTime, this.Checked_auther, this.Checked_authTime, this.Checked_sender, this.Checked_sendTime});
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle45.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle45.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle45.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle45.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle45.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle45.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Checked_DGV.DefaultCellStyle = dataGridViewCellStyle45;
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
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle46.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle46.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle46.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle46.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle46.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Checked_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle46;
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
            this.List_Checked_DGV.Size = new System.Drawing.Size(1268, 474);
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
            // Checked_message
            // 
            this.Checked_message.DataPropertyName = "errMsg";
            this.Checked_message.HeaderText = "状态";
            this.Checked_message.Name = "Checked_message";
            this.Checked_message.ReadOnly = true;
            this.Checked_message.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_message.Width = 37;
            // 
            // Checked_AmtExcdThrshld
            // 
            this.Checked_AmtExcdThrshld.DataPropertyName = "AmtExcdThrshld";
            this.Checked_AmtExcdThrshld.HeaderText = "是否超过阈值";
            this.Checked_AmtExcdThrshld.Name = "Checked_AmtExcdThrshld";
            this.Checked_AmtExcdThrshld.ReadOnly = true;
            this.Checked_AmtExcdThrshld.Width = 104;
            // 
            // Checked_PhneNb
            // 
            this.Checked_PhneNb.DataPropertyName = "PhneNb";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Checked_PhneNb.DefaultCellStyle = dataGridViewCellStyle50;
            this.Checked_PhneNb.HeaderText = "联系电话";
            this.Checked_PhneNb.Name = "Checked_PhneNb";
            this.Checked_PhneNb.ReadOnly = true;
            this.Checked_PhneNb.Width = 80;
            // 
            // Checked_Nm
            // 
            this.Checked_Nm.DataPropertyName = "Nm";
            this.Checked_Nm.HeaderText = "联系人姓名";
            this.Checked_Nm.Name = "Checked_Nm";
            this.Checked_Nm.ReadOnly = true;
            this.Checked_Nm.Width = 92;
            // 
            // Checked_Rsn
            // 
            this.Checked_Rsn.DataPropertyName = "Rsn";
            this.Checked_Rsn.HeaderText = "情况说明";
            this.Checked_Rsn.Name = "Checked_Rsn";
            this.Checked_Rsn.ReadOnly = true;
            this.Checked_Rsn.Width = 80;
            // 
            // Checked_TradUnt
            // 
            this.Checked_TradUnt.DataPropertyName = "TradUnt";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Checked_TradUnt.DefaultCellStyle = dataGridViewCellStyle51;
            this.Checked_TradUnt.HeaderText = "机构代码";
            this.Checked_TradUnt.Name = "Checked_TradUnt";
            this.Checked_TradUnt.ReadOnly = true;
            this.Checked_TradUnt.Width = 80;
            // 
            // Checked_TradUntNm
            // 
            this.Checked_TradUntNm.DataPropertyName = "TradUntNm";
            this.Checked_TradUntNm.HeaderText = "机构名称";
            this.Checked_TradUntNm.Name = "Checked_TradUntNm";
            this.Checked_TradUntNm.ReadOnly = true;
            this.Checked_TradUntNm.Width = 80;
            // 
            // Checked_NetCptI
            // 
            this.Checked_NetCptI.DataPropertyName = "NetCptl";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Checked_NetCptI.DefaultCellStyle = dataGridViewCellStyle52;
            this.Checked_NetCptI.HeaderText = "净资本（百万元）";
            this.Checked_NetCptI.Name = "Checked_NetCptI";
            this.Checked_NetCptI.ReadOnly = true;
            this.Checked_NetCptI.Width = 128;
            // 
            // Checked_TtlAsst
            // 
            this.Checked_TtlAsst.DataPropertyName = "TtlAsst";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Checked_TtlAsst.DefaultCellStyle = dataGridViewCellStyle53;
            this.Checked_TtlAsst.HeaderText = "合计资产总额（百万元）";
            this.Checked_TtlAsst.Name = "Checked_TtlAsst";
            this.Checked_TtlAsst.ReadOnly = true;
            this.Checked_TtlAsst.Width = 164;
            // 
            // Checked_MaxAmt
            // 
            this.Checked_MaxAmt.DataPropertyName = "MaxAmt";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Checked_MaxAmt.DefaultCellStyle = dataGridViewCellStyle54;
            this.Checked_MaxAmt.HeaderText = "最高额度（百万元）";
            this.Checked_MaxAmt.Name = "Checked_MaxAmt";
            this.Checked_MaxAmt.ReadOnly = true;
            this.Checked_MaxAmt.Width = 140;
            // 
            // Checked_CrtlTp
            // 
            this.Checked_CrtlTp.DataPropertyName = "CrtlTp";
            this.Checked_CrtlTp.HeaderText = "控制类别";
            this.Checked_CrtlTp.Name = "Checked_CrtlTp";
            this.Checked_CrtlTp.ReadOnly = true;
            this.Checked_CrtlTp.Width = 80;
            // 
            // Checked_LSNo
            // 
            this.Checked_LSNo.DataPropertyName = "fjyLSNo";
            this.Checked_LSNo.HeaderText = "流水号";
            this.Checked_LSNo.Name = "Checked_LSNo";
            this.Checked_LSNo.ReadOnly = true;
            this.Checked_LSNo.Width = 68;
            // 
            // Checked_YWLB
            // 
            this.Checked_YWLB.DataPropertyName = "BizTp";
            this.Checked_YWLB.HeaderText = "业务类别";
            this.Checked_YWLB.Name = "Checked_YWLB";
            this.Checked_YWLB.ReadOnly = true;
            this.Checked_YWLB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            this.Checked_ZJJS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_ZJJS.Width = 61;
            // 
            // Checked_YWSJ
            // 
            this.Checked_YWSJ.DataPropertyName = "ExecId";
            this.Checked_YWSJ.HeaderText = "执行编号";
            this.Checked_YWSJ.Name = "Checked_YWSJ";
            this.Checked_YWSJ.ReadOnly = true;
            this.Checked_YWSJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_YWSJ.Width = 61;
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
            // Checked_WTSL
            // 
            this.Checked_WTSL.DataPropertyName = "Qty";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Checked_WTSL.DefaultCellStyle = dataGridViewCellStyle55;
            this.Checked_WTSL.HeaderText = "委托数量";
            this.Checked_WTSL.Name = "Checked_WTSL";
            this.Checked_WTSL.ReadOnly = true;
            this.Checked_WTSL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_WTSL.Width = 61;
            // 
            // Checked_WTZJ
            // 
            this.Checked_WTZJ.DataPropertyName = "Amt";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Checked_WTZJ.DefaultCellStyle = dataGridViewCellStyle56;
            this.Checked_WTZJ.HeaderText = "委托资金";
            this.Checked_WTZJ.Name = "Checked_WTZJ";
            this.Checked_WTZJ.ReadOnly = true;
            this.Checked_WTZJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_WTZJ.Width = 61;
            // 
            // Checked_WTJG
            // 
            this.Checked_WTJG.DataPropertyName = "WTJG";
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Checked_WTJG.DefaultCellStyle = dataGridViewCellStyle57;
            this.Checked_WTJG.HeaderText = "委托价格";
            this.Checked_WTJG.Name = "Checked_WTJG";
            this.Checked_WTJG.ReadOnly = true;
            this.Checked_WTJG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_WTJG.Width = 61;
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
            // Checked_RQ1
            // 
            this.Checked_RQ1.DataPropertyName = "TradDt";
            this.Checked_RQ1.HeaderText = "原交易日期";
            this.Checked_RQ1.Name = "Checked_RQ1";
            this.Checked_RQ1.ReadOnly = true;
            this.Checked_RQ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_RQ1.Width = 73;
            // 
            // Checked_RQ2
            // 
            this.Checked_RQ2.DataPropertyName = "SttlmDt";
            this.Checked_RQ2.HeaderText = "交收日期";
            this.Checked_RQ2.Name = "Checked_RQ2";
            this.Checked_RQ2.ReadOnly = true;
            this.Checked_RQ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_RQ2.Width = 61;
            // 
            // Checked_WTRQ
            // 
            this.Checked_WTRQ.DataPropertyName = "WTRQ";
            this.Checked_WTRQ.HeaderText = "委托日期";
            this.Checked_WTRQ.Name = "Checked_WTRQ";
            this.Checked_WTRQ.ReadOnly = true;
            this.Checked_WTRQ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_WTRQ.Width = 61;
            // 
            // Checked_WTSJ
            // 
            this.Checked_WTSJ.DataPropertyName = "WTSJ";
            this.Checked_WTSJ.HeaderText = "委托写入时间";
            this.Checked_WTSJ.Name = "Checked_WTSJ";
            this.Checked_WTSJ.ReadOnly = true;
            this.Checked_WTSJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_WTSJ.Width = 85;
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
            // Checked_NR1
            // 
            this.Checked_NR1.DataPropertyName = "NR1";
            this.Checked_NR1.HeaderText = "备注内容1";
            this.Checked_NR1.Name = "Checked_NR1";
            this.Checked_NR1.ReadOnly = true;
            this.Checked_NR1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checked_NR1.Width = 68;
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
            this.List_Authed_TabPage.Location = new System.Drawing.Point(4, 49);
            this.List_Authed_TabPage.Name = "List_Authed_TabPage";
            this.List_Authed_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.List_Authed_TabPage.Size = new System.Drawing.Size(1274, 480);
            this.List_Authed_TabPage.TabIndex = 2;
            this.List_Authed_TabPage.Tag = 477;
            this.List_Authed_TabPage.Text = "待发送";
            this.List_Authed_TabPage.UseVisualStyleBackColor = true;
            // 
            // List_Authed_DGV
            // 
            this.List_Authed_DGV.AllowUserToAddRows = false;
            this.List_Authed_DGV.AllowUserToDeleteRows = false;
            this.List_Authed_DGV.AllowUserToOrderColumns = true;
            this.List_Authed_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle59.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle59.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle59.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.List_Authed_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle59;
            this.List_Authed_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.List_Authed_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.List_Authed_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Authed_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle62.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle62.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle62.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle62.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Authed_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle62;
            this.List_Authed_DGV.ColumnHeadersHeight = 27;
            this.List_Authed_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.List_Authed_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Authed_message,this.Authed_ID, this.Authed_AmtExcdThrshld, this.Authed_PhneNb, this.Authed_Nm, this.Authed_Rsn, this.Authed_TradUnt, this.Authed_TradUntNm, this.Authed_NetCptI, this.Authed_TtlAsst, this.Authed_MaxAmt, this.Authed_CrtlTp, this.Authed_LSNo, this.Authed_YWLB, this.Authed_WTLX, this.Authed_WTXH, this.Authed_YWSJ, this.Authed_ZJJS, this.Authed_ZQDM,
            this.Authed_GDDM, this.Authed_XWDM, this.Authed_WTSL, this.Authed_WTZJ, this.Authed_WTJG, this.Authed_DFXW, this.Authed_DFGD, this.Authed_RQ1, this.Authed_RQ2, this.Authed_WTRQ, this.Authed_WTSJ, this.Authed_BZ1, this.Authed_BZ2, this.Authed_NR1, this.Authed_CLBZ, this.Authed_BYZD, this.Authed_filler, this.Authed_fillTime, this.Authed_checker, this.Authed_checkTime, this.Authed_auther, this.Authed_authTime, this.Authed_sender,this.Authed_sendTime});
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle66.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle66.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle66.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle66.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle66.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle66.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Authed_DGV.DefaultCellStyle = dataGridViewCellStyle66;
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
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle67.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle67.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle67.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle67.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle67.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Authed_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle67;
            this.List_Authed_DGV.RowHeadersVisible = false;
            this.List_Authed_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.List_Authed_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.List_Authed_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.List_Authed_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.List_Authed_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
        }
    }
}
