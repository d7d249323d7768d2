using System;
using System.Windows.Forms;
using System.Drawing;

using MISAREN.UI;
using System.Collections.Generic;


 
 
namespace ClearUC {
    public partial class Clear : UserControl, ClearCmd {
    /// <summary>
    /// Finishes the authorised grid and builds the failed (List_Sent) and succeeded (List_Done)
    /// grids; the unbound Done_Cancel column relies on CellContentClick.
    /// </summary>
    private void InitializeComponentPart5() {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            List_Authed_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            List_Authed_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_Authed_DGV.RowTemplate.Height = 25;
            this.List_Authed_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.List_Authed_DGV.Size = new System.Drawing.Size(1268, 474);
            this.List_Authed_DGV.TabIndex = 20;
            this.List_Authed_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.List_Authed_DGV_CellFormatting);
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
            // Authed_ID
            // 
            this.Authed_ID.DataPropertyName = "fjyId";
            this.Authed_ID.HeaderText = "编号";
            this.Authed_ID.Name = "Authed_ID";
            this.Authed_ID.ReadOnly = true;
            this.Authed_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_ID.Width = 37;
            // 
            // Authed_AmtExcdThrshld
            // 
            this.Authed_AmtExcdThrshld.DataPropertyName = "AmtExcdThrshld";
            this.Authed_AmtExcdThrshld.HeaderText = "是否超过阈值";
            this.Authed_AmtExcdThrshld.Name = "Authed_AmtExcdThrshld";
            this.Authed_AmtExcdThrshld.ReadOnly = true;
            this.Authed_AmtExcdThrshld.Width = 104;
            // 
            // Authed_PhneNb
            // 
            this.Authed_PhneNb.DataPropertyName = "PhneNb";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Authed_PhneNb.DefaultCellStyle = dataGridViewCellStyle17;
            this.Authed_PhneNb.HeaderText = "联系电话";
            this.Authed_PhneNb.Name = "Authed_PhneNb";
            this.Authed_PhneNb.ReadOnly = true;
            this.Authed_PhneNb.Width = 80;
            // 
            // Authed_Nm
            // 
            this.Authed_Nm.DataPropertyName = "Nm";
            this.Authed_Nm.HeaderText = "联系人姓名";
            this.Authed_Nm.Name = "Authed_Nm";
            this.Authed_Nm.ReadOnly = true;
            this.Authed_Nm.Width = 92;
            // 
            // Authed_Rsn
            // 
            this.Authed_Rsn.DataPropertyName = "Rsn";
            this.Authed_Rsn.HeaderText = "情况说明";
            this.Authed_Rsn.Name = "Authed_Rsn";
            this.Authed_Rsn.ReadOnly = true;
            this.Authed_Rsn.Width = 80;
            // 
            // Authed_TradUnt
            // 
            this.Authed_TradUnt.DataPropertyName = "TradUnt";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Authed_TradUnt.DefaultCellStyle = dataGridViewCellStyle18;
            this.Authed_TradUnt.HeaderText = "机构代码";
            this.Authed_TradUnt.Name = "Authed_TradUnt";
            this.Authed_TradUnt.ReadOnly = true;
            this.Authed_TradUnt.Width = 80;
            // 
            // Authed_TradUntNm
            // 
            this.Authed_TradUntNm.DataPropertyName = "TradUntNm";
            this.Authed_TradUntNm.HeaderText = "机构名称";
            this.Authed_TradUntNm.Name = "Authed_TradUntNm";
            this.Authed_TradUntNm.ReadOnly = true;
            this.Authed_TradUntNm.Width = 80;
            // 
            // Authed_NetCptI
            // 
            this.Authed_NetCptI.DataPropertyName = "NetCptl";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Authed_NetCptI.DefaultCellStyle = dataGridViewCellStyle19;
            this.Authed_NetCptI.HeaderText = "净资本（百万元）";
            this.Authed_NetCptI.Name = "Authed_NetCptI";
            this.Authed_NetCptI.ReadOnly = true;
            this.Authed_NetCptI.Width = 128;
            // 
            // Authed_TtlAsst
            // 
            this.Authed_TtlAsst.DataPropertyName = "TtlAsst";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Authed_TtlAsst.DefaultCellStyle = dataGridViewCellStyle20;
            this.Authed_TtlAsst.HeaderText = "合计资产总额（百万元）";
            this.Authed_TtlAsst.Name = "Authed_TtlAsst";
            this.Authed_TtlAsst.ReadOnly = true;
            this.Authed_TtlAsst.Width = 164;
            // 
            // Authed_MaxAmt
            // 
            this.Authed_MaxAmt.DataPropertyName = "MaxAmt";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Authed_MaxAmt.DefaultCellStyle = dataGridViewCellStyle21;
            this.Authed_MaxAmt.HeaderText = "最高额度（百万元）";
            this.Authed_MaxAmt.Name = "Authed_MaxAmt";
            this.Authed_MaxAmt.ReadOnly = true;
            this.Authed_MaxAmt.Width = 140;
            // 
            // Authed_CrtlTp
            // 
            this.Authed_CrtlTp.DataPropertyName = "CrtlTp";
            this.Authed_CrtlTp.HeaderText = "控制类别";
            this.Authed_CrtlTp.Name = "Authed_CrtlTp";
            this.Authed_CrtlTp.ReadOnly = true;
            this.Authed_CrtlTp.Width = 80;
            // 
            // Authed_LSNo
            // 
            this.Authed_LSNo.DataPropertyName = "fjyLSNo";
            this.Authed_LSNo.HeaderText = "流水号";
            this.Authed_LSNo.Name = "Authed_LSNo";
            this.Authed_LSNo.ReadOnly = true;
            this.Authed_LSNo.Width = 68;
            // 
            // Authed_YWLB
            // 
            this.Authed_YWLB.DataPropertyName = "BizTp";
            this.Authed_YWLB.HeaderText = "业务类别";
            this.Authed_YWLB.Name = "Authed_YWLB";
            this.Authed_YWLB.ReadOnly = true;
            this.Authed_YWLB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // Authed_YWSJ
            // 
            this.Authed_YWSJ.DataPropertyName = "ExecId";
            this.Authed_YWSJ.HeaderText = "执行编号";
            this.Authed_YWSJ.Name = "Authed_YWSJ";
            this.Authed_YWSJ.ReadOnly = true;
            this.Authed_YWSJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_YWSJ.Width = 61;
            // 
            // Authed_ZJJS
            // 
            this.Authed_ZJJS.DataPropertyName = "SttlmUnt";
            this.Authed_ZJJS.HeaderText = "结算账户";
            this.Authed_ZJJS.Name = "Authed_ZJJS";
            this.Authed_ZJJS.ReadOnly = true;
            this.Authed_ZJJS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_ZJJS.Width = 61;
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
            // Authed_WTSL
            // 
            this.Authed_WTSL.DataPropertyName = "Qty";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Authed_WTSL.DefaultCellStyle = dataGridViewCellStyle22;
            this.Authed_WTSL.HeaderText = "委托数量";
            this.Authed_WTSL.Name = "Authed_WTSL";
            this.Authed_WTSL.ReadOnly = true;
            this.Authed_WTSL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_WTSL.Width = 61;
            // 
            // Authed_WTZJ
            // 
            this.Authed_WTZJ.DataPropertyName = "Amt";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Authed_WTZJ.DefaultCellStyle = dataGridViewCellStyle23;
            this.Authed_WTZJ.HeaderText = "委托资金";
            this.Authed_WTZJ.Name = "Authed_WTZJ";
            this.Authed_WTZJ.ReadOnly = true;
            this.Authed_WTZJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_WTZJ.Width = 61;
            // 
            // Authed_WTJG
            // 
            this.Authed_WTJG.DataPropertyName = "WTJG";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Authed_WTJG.DefaultCellStyle = dataGridViewCellStyle24;
            this.Authed_WTJG.HeaderText = "委托价格";
            this.Authed_WTJG.Name = "Authed_WTJG";
            this.Authed_WTJG.ReadOnly = true;
            this.Authed_WTJG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_WTJG.Width = 61;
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
            // Authed_RQ1
            // 
            this.Authed_RQ1.DataPropertyName = "TradDt";
            this.Authed_RQ1.HeaderText = "原交易日期";
            this.Authed_RQ1.Name = "Authed_RQ1";
            this.Authed_RQ1.ReadOnly = true;
            this.Authed_RQ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_RQ1.Width = 73;
            // 
            // Authed_RQ2
            // 
            this.Authed_RQ2.DataPropertyName = "SttlmDt";
            this.Authed_RQ2.HeaderText = "交收日期";
            this.Authed_RQ2.Name = "Authed_RQ2";
            this.Authed_RQ2.ReadOnly = true;
            this.Authed_RQ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_RQ2.Width = 61;
            // 
            // Authed_WTRQ
            // 
            this.Authed_WTRQ.DataPropertyName = "WTRQ";
            this.Authed_WTRQ.HeaderText = "委托日期";
            this.Authed_WTRQ.Name = "Authed_WTRQ";
            this.Authed_WTRQ.ReadOnly = true;
            this.Authed_WTRQ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_WTRQ.Width = 61;
            // 
            // Authed_WTSJ
            // 
            this.Authed_WTSJ.DataPropertyName = "WTSJ";
            this.Authed_WTSJ.HeaderText = "委托写入时间";
            this.Authed_WTSJ.Name = "Authed_WTSJ";
            this.Authed_WTSJ.ReadOnly = true;
            this.Authed_WTSJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_WTSJ.Width = 85;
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
            // Authed_NR1
            // 
            this.Authed_NR1.DataPropertyName = "NR1";
            this.Authed_NR1.HeaderText = "备注内容1";
            this.Authed_NR1.Name = "Authed_NR1";
            this.Authed_NR1.ReadOnly = true;
            this.Authed_NR1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Authed_NR1.Width = 68;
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
            this.List_Sent_TabPage.Location = new System.Drawing.Point(4, 49);
            this.List_Sent_TabPage.Name = "List_Sent_TabPage";
            this.List_Sent_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.List_Sent_TabPage.Size = new System.Drawing.Size(1274, 480);
            this.List_Sent_TabPage.TabIndex = 3;
            this.List_Sent_TabPage.Tag = 477;
            this.List_Sent_TabPage.Text = "已失败";
            this.List_Sent_TabPage.UseVisualStyleBackColor = true;
            // 
            // List_Sent_DGV
            // 
            this.List_Sent_DGV.AllowUserToAddRows = false;
            this.List_Sent_DGV.AllowUserToDeleteRows = false;
            this.List_Sent_DGV.AllowUserToOrderColumns = true;
            this.List_Sent_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.List_Sent_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            this.List_Sent_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.List_Sent_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.List_Sent_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Sent_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle26.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Sent_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.List_Sent_DGV.ColumnHeadersHeight = 27;
            this.List_Sent_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.List_Sent_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sent_ID,
            this.Sent_LSNo,
            this.Sent_message,
            this.Sent_AmtExcdThrshld,
            this.Sent_PhneNb,
            this.Sent_Nm,
            this.Sent_Rsn,
            this.Sent_TradUnt,
            this.Sent_TradUntNm,
            this.Sent_NetCptI,
            this.Sent_TtlAsst,
            this.Sent_MaxAmt,
            this.Sent_CrtlTp,
            this.Sent_YWLB,
            this.Sent_WTLX,
            this.Sent_WTXH,
            this.Sent_ZJJS,
            this.Sent_YWSJ,
            this.Sent_ZQDM,
            this.Sent_GDDM,
            this.Sent_XWDM,
            this.Sent_WTSL,
            this.Sent_WTZJ,
            this.Sent_WTJG,
            this.Sent_DFXW,
            this.Sent_DFGD,
            this.Sent_RQ1,
            this.Sent_RQ2,
            this.Sent_WTRQ,
            this.Sent_WTSJ,
            this.Sent_BZ1,
            this.Sent_BZ2,
            this.Sent_NR1,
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
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Sent_DGV.DefaultCellStyle = dataGridViewCellStyle27;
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
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Sent_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle28;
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
            this.List_Sent_DGV.Size = new System.Drawing.Size(1268, 474);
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
            // Sent_AmtExcdThrshld
            // 
            this.Sent_AmtExcdThrshld.DataPropertyName = "AmtExcdThrshld";
            this.Sent_AmtExcdThrshld.HeaderText = "是否超过阈值";
            this.Sent_AmtExcdThrshld.Name = "Sent_AmtExcdThrshld";
            this.Sent_AmtExcdThrshld.ReadOnly = true;
            this.Sent_AmtExcdThrshld.Width = 104;
            // 
            // Sent_PhneNb
            // 
            this.Sent_PhneNb.DataPropertyName = "PhneNb";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Sent_PhneNb.DefaultCellStyle = dataGridViewCellStyle29;
            this.Sent_PhneNb.HeaderText = "联系电话";
            this.Sent_PhneNb.Name = "Sent_PhneNb";
            this.Sent_PhneNb.ReadOnly = true;
            this.Sent_PhneNb.Width = 80;
            // 
            // Sent_Nm
            // 
            this.Sent_Nm.DataPropertyName = "Nm";
            this.Sent_Nm.HeaderText = "联系人姓名";
            this.Sent_Nm.Name = "Sent_Nm";
            this.Sent_Nm.ReadOnly = true;
            this.Sent_Nm.Width = 92;
            // 
            // Sent_Rsn
            // 
            this.Sent_Rsn.DataPropertyName = "Rsn";
            this.Sent_Rsn.HeaderText = "情况说明";
            this.Sent_Rsn.Name = "Sent_Rsn";
            this.Sent_Rsn.ReadOnly = true;
            this.Sent_Rsn.Width = 80;
            // 
            // Sent_TradUnt
            // 
            this.Sent_TradUnt.DataPropertyName = "TradUnt";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Sent_TradUnt.DefaultCellStyle = dataGridViewCellStyle30;
            this.Sent_TradUnt.HeaderText = "机构代码";
            this.Sent_TradUnt.Name = "Sent_TradUnt";
            this.Sent_TradUnt.ReadOnly = true;
            this.Sent_TradUnt.Width = 80;
            // 
            // Sent_TradUntNm
            // 
            this.Sent_TradUntNm.DataPropertyName = "TradUntNm";
            this.Sent_TradUntNm.HeaderText = "机构名称";
            this.Sent_TradUntNm.Name = "Sent_TradUntNm";
            this.Sent_TradUntNm.ReadOnly = true;
            this.Sent_TradUntNm.Width = 80;
            // 
            // Sent_NetCptI
            // 
            this.Sent_NetCptI.DataPropertyName = "NetCptl";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Sent_NetCptI.DefaultCellStyle = dataGridViewCellStyle31;
            this.Sent_NetCptI.HeaderText = "净资本(百万元）";
            this.Sent_NetCptI.Name = "Sent_NetCptI";
            this.Sent_NetCptI.ReadOnly = true;
            this.Sent_NetCptI.Width = 120;
            // 
            // Sent_TtlAsst
            // 
            this.Sent_TtlAsst.DataPropertyName = "TtlAsst";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Sent_TtlAsst.DefaultCellStyle = dataGridViewCellStyle32;
            this.Sent_TtlAsst.HeaderText = "合计资产总额(百万元）";
            this.Sent_TtlAsst.Name = "Sent_TtlAsst";
            this.Sent_TtlAsst.ReadOnly = true;
            this.Sent_TtlAsst.Width = 156;
            // 
            // Sent_MaxAmt
            // 
            this.Sent_MaxAmt.DataPropertyName = "MaxAmt";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Sent_MaxAmt.DefaultCellStyle = dataGridViewCellStyle33;
            this.Sent_MaxAmt.HeaderText = "最高额度（百万元）";
            this.Sent_MaxAmt.Name = "Sent_MaxAmt";
            this.Sent_MaxAmt.ReadOnly = true;
            this.Sent_MaxAmt.Width = 140;
            // 
            // Sent_CrtlTp
            // 
            this.Sent_CrtlTp.DataPropertyName = "CrtlTp";
            this.Sent_CrtlTp.HeaderText = "控制类别";
            this.Sent_CrtlTp.Name = "Sent_CrtlTp";
            this.Sent_CrtlTp.ReadOnly = true;
            this.Sent_CrtlTp.Width = 80;
            // 
            // Sent_YWLB
            // 
            this.Sent_YWLB.DataPropertyName = "BizTp";
            this.Sent_YWLB.HeaderText = "业务类别";
            this.Sent_YWLB.Name = "Sent_YWLB";
            this.Sent_YWLB.ReadOnly = true;
            this.Sent_YWLB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            this.Sent_ZJJS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_ZJJS.Width = 61;
            // 
            // Sent_YWSJ
            // 
            this.Sent_YWSJ.DataPropertyName = "ExecId";
            this.Sent_YWSJ.HeaderText = "执行编号";
            this.Sent_YWSJ.Name = "Sent_YWSJ";
            this.Sent_YWSJ.ReadOnly = true;
            this.Sent_YWSJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_YWSJ.Width = 61;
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
            // Sent_WTSL
            // 
            this.Sent_WTSL.DataPropertyName = "Qty";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Sent_WTSL.DefaultCellStyle = dataGridViewCellStyle34;
            this.Sent_WTSL.HeaderText = "委托数量";
            this.Sent_WTSL.Name = "Sent_WTSL";
            this.Sent_WTSL.ReadOnly = true;
            this.Sent_WTSL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_WTSL.Width = 61;
            // 
            // Sent_WTZJ
            // 
            this.Sent_WTZJ.DataPropertyName = "Amt";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Sent_WTZJ.DefaultCellStyle = dataGridViewCellStyle35;
            this.Sent_WTZJ.HeaderText = "委托资金";
            this.Sent_WTZJ.Name = "Sent_WTZJ";
            this.Sent_WTZJ.ReadOnly = true;
            this.Sent_WTZJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_WTZJ.Width = 61;
            // 
            // Sent_WTJG
            // 
            this.Sent_WTJG.DataPropertyName = "WTJG";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Sent_WTJG.DefaultCellStyle = dataGridViewCellStyle36;
            this.Sent_WTJG.HeaderText = "委托价格";
            this.Sent_WTJG.Name = "Sent_WTJG";
            this.Sent_WTJG.ReadOnly = true;
            this.Sent_WTJG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_WTJG.Width = 61;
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
            // Sent_RQ1
            // 
            this.Sent_RQ1.DataPropertyName = "TradDt";
            this.Sent_RQ1.HeaderText = "原交易日期";
            this.Sent_RQ1.Name = "Sent_RQ1";
            this.Sent_RQ1.ReadOnly = true;
            this.Sent_RQ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_RQ1.Width = 73;
            // 
            // Sent_RQ2
            // 
            this.Sent_RQ2.DataPropertyName = "SttlmDt";
            this.Sent_RQ2.HeaderText = "交收日期";
            this.Sent_RQ2.Name = "Sent_RQ2";
            this.Sent_RQ2.ReadOnly = true;
            this.Sent_RQ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_RQ2.Width = 61;
            // 
            // Sent_WTRQ
            // 
            this.Sent_WTRQ.DataPropertyName = "WTRQ";
            this.Sent_WTRQ.HeaderText = "委托日期";
            this.Sent_WTRQ.Name = "Sent_WTRQ";
            this.Sent_WTRQ.ReadOnly = true;
            this.Sent_WTRQ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_WTRQ.Width = 61;
            // 
            // Sent_WTSJ
            // 
            this.Sent_WTSJ.DataPropertyName = "WTSJ";
            this.Sent_WTSJ.HeaderText = "委托写入时间";
            this.Sent_WTSJ.Name = "Sent_WTSJ";
            this.Sent_WTSJ.ReadOnly = true;
            this.Sent_WTSJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_WTSJ.Width = 85;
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
            // Sent_NR1
            // 
            this.Sent_NR1.DataPropertyName = "NR1";
            this.Sent_NR1.HeaderText = "备注内容1";
            this.Sent_NR1.Name = "Sent_NR1";
            this.Sent_NR1.ReadOnly = true;
            this.Sent_NR1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_NR1.Width = 68;
            // 
            // Sent_CLBZ
            // 
            this.Sent_CLBZ.DataPropertyName = "CLBZ";
            this.Sent_CLBZ.HeaderText = "处理标志";
            this.Sent_CLBZ.Name = "Sent_CLBZ";
            this.Sent_CLBZ.ReadOnly = true;
            this.Sent_CLBZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_CLBZ.Width = 61;
            // 
            // Sent_BYZD
            // 
            this.Sent_BYZD.DataPropertyName = "BYZD";
            this.Sent_BYZD.HeaderText = "备用标志";
            this.Sent_BYZD.Name = "Sent_BYZD";
            this.Sent_BYZD.ReadOnly = true;
            this.Sent_BYZD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_BYZD.Width = 61;
            // 
            // Sent_filler
            // 
            this.Sent_filler.DataPropertyName = "fillerName";
            this.Sent_filler.HeaderText = "录入人";
            this.Sent_filler.Name = "Sent_filler";
            this.Sent_filler.ReadOnly = true;
            this.Sent_filler.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_filler.Width = 49;
            // 
            // Sent_fillTime
            // 
            this.Sent_fillTime.DataPropertyName = "fillTime";
            this.Sent_fillTime.HeaderText = "录入时间";
            this.Sent_fillTime.Name = "Sent_fillTime";
            this.Sent_fillTime.ReadOnly = true;
            this.Sent_fillTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_fillTime.Width = 61;
            // 
            // Sent_checker
            // 
            this.Sent_checker.DataPropertyName = "checkerName";
            this.Sent_checker.HeaderText = "复核人";
            this.Sent_checker.Name = "Sent_checker";
            this.Sent_checker.ReadOnly = true;
            this.Sent_checker.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_checker.Width = 49;
            // 
            // Sent_checkTime
            // 
            this.Sent_checkTime.DataPropertyName = "checkTime";
            this.Sent_checkTime.HeaderText = "复核时间";
            this.Sent_checkTime.Name = "Sent_checkTime";
            this.Sent_checkTime.ReadOnly = true;
            this.Sent_checkTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_checkTime.Width = 61;
            // 
            // Sent_auther
            // 
            this.Sent_auther.DataPropertyName = "autherName";
            this.Sent_auther.HeaderText = "授权人";
            this.Sent_auther.Name = "Sent_auther";
            this.Sent_auther.ReadOnly = true;
            this.Sent_auther.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_auther.Width = 49;
            // 
            // Sent_authTime
            // 
            this.Sent_authTime.DataPropertyName = "authTime";
            this.Sent_authTime.HeaderText = "授权时间";
            this.Sent_authTime.Name = "Sent_authTime";
            this.Sent_authTime.ReadOnly = true;
            this.Sent_authTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_authTime.Width = 61;
            // 
            // Sent_sender
            // 
            this.Sent_sender.DataPropertyName = "senderName";
            this.Sent_sender.HeaderText = "发送人";
            this.Sent_sender.Name = "Sent_sender";
            this.Sent_sender.ReadOnly = true;
            this.Sent_sender.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_sender.Width = 49;
            // 
            // Sent_sendTime
            // 
            this.Sent_sendTime.DataPropertyName = "sendTime";
            this.Sent_sendTime.HeaderText = "发送时间";
            this.Sent_sendTime.Name = "Sent_sendTime";
            this.Sent_sendTime.ReadOnly = true;
            this.Sent_sendTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_sendTime.Width = 61;
            // 
            // List_Done_TabPage
            // 
            this.List_Done_TabPage.Controls.Add(this.List_Done_DGV);
            this.List_Done_TabPage.Location = new System.Drawing.Point(4, 49);
            this.List_Done_TabPage.Name = "List_Done_TabPage";
            this.List_Done_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.List_Done_TabPage.Size = new System.Drawing.Size(1274, 480);
            this.List_Done_TabPage.TabIndex = 4;
            this.List_Done_TabPage.Tag = 477;
            this.List_Done_TabPage.Text = "已成功";
            this.List_Done_TabPage.UseVisualStyleBackColor = true;
            // 
            // List_Done_DGV
            // 
            this.List_Done_DGV.AllowUserToAddRows = false;
            this.List_Done_DGV.AllowUserToDeleteRows = false;
            this.List_Done_DGV.AllowUserToOrderColumns = true;
            this.List_Done_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle37.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.List_Done_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle37;
            this.List_Done_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.List_Done_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.List_Done_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Done_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle38.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Done_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
            this.List_Done_DGV.ColumnHeadersHeight = 27;
            this.List_Done_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.List_Done_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Done_Cancel,
            this.Done_AmtExcdThrshld,
            this.Done_PhneNb,
            this.Done_Nm,
            this.Done_Rsn,
            this.Done_TradUnt,
            this.Done_TradUntNm,
            this.Done_NetCptI,
            this.Done_TtlAsst,
            this.Done_MaxAmt,
            this.Done_CrtlTp,
            this.Done_LSNo,
            this.Done_ID,
            this.Done_message,
            this.Done_YWLB,
            this.Done_WTLX,
            this.Done_WTXH,
            this.Done_ZJJS,
            this.Done_YWSJ,
            this.Done_ZQDM,
            this.Done_GDDM,
            this.Done_XWDM,
            this.Done_WTSL,
            this.Done_WTZJ,
            this.Done_WTJG,
            this.Done_DFXW,
            this.Done_DFGD,
            this.Done_RQ1,
            this.Done_RQ2,
            this.Done_WTRQ,
            this.Done_WTSJ,
            this.Done_BZ1,
            this.Done_BZ2,
            this.Done_NR1,
            this.Done_CLBZ,
            this.Done_BYZD,
            this.Done_filler,
            this.Done_fillTime,
            this.Done_checker,
            this.Done_checkTime,
            this.Done_auther,
            this.Done_authTime,
            this.Done_sender,
            this.Done_sendTime});
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Done_DGV.DefaultCellStyle = dataGridViewCellStyle39;
            this.List_Done_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.List_Done_DGV.EnableHeadersVisualStyles = false;
            this.List_Done_DGV.EnableMergeColumnHeader = false;
            this.List_Done_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Done_DGV.Location = new System.Drawing.Point(3, 3);
            this.List_Done_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.List_Done_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.List_Done_DGV.Name = "List_Done_DGV";
            this.List_Done_DGV.ReadOnly = true;
            this.List_Done_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle40.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle40.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle40.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle40.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Done_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle40;
            this.List_Done_DGV.RowHeadersVisible = false;
            this.List_Done_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.List_Done_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.List_Done_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.List_Done_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.List_Done_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_Done_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.List_Done_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_Done_DGV.RowTemplate.Height = 25;
            this.List_Done_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.List_Done_DGV.Size = new System.Drawing.Size(1268, 474);
            this.List_Done_DGV.TabIndex = 18;
            this.List_Done_DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.List_Done_DGV_CellContentClick);
            this.List_Done_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.List_Done_DGV_CellFormatting);
            // 
            // Done_Cancel
            // 
            this.Done_Cancel.HeaderText = "撤单";
            this.Done_Cancel.Name = "Done_Cancel";
            this.Done_Cancel.ReadOnly = true;
            this.Done_Cancel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Done_Cancel.Width = 37;
            // 
            // Done_AmtExcdThrshld
            // 
            this.Done_AmtExcdThrshld.DataPropertyName = "AmtExcdThrshld";
            this.Done_AmtExcdThrshld.HeaderText = "是否超过阈值";
            this.Done_AmtExcdThrshld.Name = "Done_AmtExcdThrshld";
            this.Done_AmtExcdThrshld.ReadOnly = true;
            this.Done_AmtExcdThrshld.Width = 104;
            // 
            // Done_PhneNb
            // 
            this.Done_PhneNb.DataPropertyName = "PhneNb";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Done_PhneNb.DefaultCellStyle = dataGridViewCellStyle41;
            this.Done_PhneNb.HeaderText = "联系电话";
            this.Done_PhneNb.Name = "Done_PhneNb";
            this.Done_PhneNb.ReadOnly = true;
            this.Done_PhneNb.Width = 80;
            // 
            // Done_Nm
            // 
            this.Done_Nm.DataPropertyName = "Nm";
            this.Done_Nm.HeaderText = "联系人姓名";
            this.Done_Nm.Name = "Done_Nm";
            this.Done_Nm.ReadOnly = true;
            this.Done_Nm.Width = 92;
            // 
            // Done_Rsn
            // 
            this.Done_Rsn.DataPropertyName = "Rsn";
            this.Done_Rsn.HeaderText = "情况说明";
            this.Done_Rsn.Name = "Done_Rsn";
            this.Done_Rsn.ReadOnly = true;
            this.Done_Rsn.Width = 80;
            // 
            // Done_TradUnt
            // 
            this.Done_TradUnt.DataPropertyName = "TradUnt";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Done_TradUnt.DefaultCellStyle = dataGridViewCellStyle42;
            this.Done_TradUnt.HeaderText = "机构代码";
            this.Done_TradUnt.Name = "Done_TradUnt";
            this.Done_TradUnt.ReadOnly = true;
            this.Done_TradUnt.Width = 80;
            // 
            // Done_TradUntNm
            // 
            this.Done_TradUntNm.DataPropertyName = "TradUntNm";
            this.Done_TradUntNm.HeaderText = "机构名称";
            this.Done_TradUntNm.Name = "Done_TradUntNm";
            this.Done_TradUntNm.ReadOnly = true;
            this.Done_TradUntNm.Width = 80;
            // 
            // Done_NetCptI
            // 
            this.Done_NetCptI.DataPropertyName = "NetCptl";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Done_NetCptI.DefaultCellStyle = dataGridViewCellStyle43;
            this.Done_NetCptI.HeaderText = "净资本(百万元）";
            this.Done_NetCptI.Name = "Done_NetCptI";
            this.Done_NetCptI.ReadOnly = true;
            this.Done_NetCptI.Width = 120;
            // 
            // Done_TtlAsst
            // 
            this.Done_TtlAsst.DataPropertyName = "TtlAsst";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Done_TtlAsst.DefaultCellStyle = dataGridViewCellStyle44;
            this.Done_TtlAsst.HeaderText = "合计资产总额(百万元）";
            this.Done_TtlAsst.Name = "Done_TtlAsst";
            this.Done_TtlAsst.ReadOnly = true;
            this.Done_TtlAsst.Width = 156;
            // 
            // Done_MaxAmt
            // 
            this.Done_MaxAmt.DataPropertyName = "MaxAmt";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Done_MaxAmt.DefaultCellStyle = dataGridViewCellStyle45;
            this.Done_MaxAmt.HeaderText = "最高额度(百万元）";
            this.Done_MaxAmt.Name = "Done_MaxAmt";
            this.Done_MaxAmt.ReadOnly = true;
            this.Done_MaxAmt.Width = 132;
            // 
            // Done_CrtlTp
            // 
            this.Done_CrtlTp.DataPropertyName = "CrtlTp";
            this.Done_CrtlTp.HeaderText = "控制类别";
            this.Done_CrtlTp.Name = "Done_CrtlTp";
            this.Done_CrtlTp.ReadOnly = true;
            this.Done_CrtlTp.Width = 80;
            // 
            // Done_LSNo
            // 
            this.Done_LSNo.DataPropertyName = "fjyLSNo";
            this.Done_LSNo.HeaderText = "流水号";
            this.Done_LSNo.Name = "Done_LSNo";
            this.Done_LSNo.ReadOnly = true;
            this.Done_LSNo.Width = 68;
            // 
            // Done_ID
            // 
            this.Done_ID.DataPropertyName = "fjyId";
            this.Done_ID.HeaderText = "编号";
            this.Done_ID.Name = "Done_ID";
            this.Done_ID.ReadOnly = true;
            this.Done_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_ID.Width = 37;
            // 
            // Done_message
            // 
            this.Done_message.DataPropertyName = "errMsg";
            this.Done_message.HeaderText = "状态";
            this.Done_message.Name = "Done_message";
            this.Done_message.ReadOnly = true;
            this.Done_message.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_message.Width = 37;
            // 
            // Done_YWLB
            // 
            this.Done_YWLB.DataPropertyName = "BizTp";
            this.Done_YWLB.HeaderText = "业务类别";
            this.Done_YWLB.Name = "Done_YWLB";
            this.Done_YWLB.ReadOnly = true;
            this.Done_YWLB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_YWLB.Width = 61;
            // 
            // Done_WTLX
            // 
            this.Done_WTLX.DataPropertyName = "InstrctnTp";
            this.Done_WTLX.HeaderText = "委托类型";
            this.Done_WTLX.Name = "Done_WTLX";
            this.Done_WTLX.ReadOnly = true;
            this.Done_WTLX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_WTLX.Width = 61;
            // 
            // Done_WTXH
            // 
            this.Done_WTXH.DataPropertyName = "ClntOrdrId";
            this.Done_WTXH.HeaderText = "委托序号";
            this.Done_WTXH.Name = "Done_WTXH";
            this.Done_WTXH.ReadOnly = true;
            this.Done_WTXH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_WTXH.Width = 61;
            // 
            // Done_ZJJS
            // 
            this.Done_ZJJS.DataPropertyName = "SttlmUnt";
            this.Done_ZJJS.HeaderText = "结算账户";
            this.Done_ZJJS.Name = "Done_ZJJS";
            this.Done_ZJJS.ReadOnly = true;
            this.Done_ZJJS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_ZJJS.Width = 61;
            // 
            // Done_YWSJ
            // 
            this.Done_YWSJ.DataPropertyName = "ExecId";
            this.Done_YWSJ.HeaderText = "执行编号";
            this.Done_YWSJ.Name = "Done_YWSJ";
            this.Done_YWSJ.ReadOnly = true;
            this.Done_YWSJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_YWSJ.Width = 61;
            // 
            // Done_ZQDM
            // 
            this.Done_ZQDM.DataPropertyName = "Scties";
            this.Done_ZQDM.HeaderText = "证券代码";
            this.Done_ZQDM.Name = "Done_ZQDM";
            this.Done_ZQDM.ReadOnly = true;
            this.Done_ZQDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_ZQDM.Width = 61;
            // 
            // Done_GDDM
            // 
            this.Done_GDDM.DataPropertyName = "InvstrAcct";
            this.Done_GDDM.HeaderText = "证券账户";
            this.Done_GDDM.Name = "Done_GDDM";
            this.Done_GDDM.ReadOnly = true;
            this.Done_GDDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_GDDM.Width = 61;
            // 
            // Done_XWDM
            // 
            this.Done_XWDM.DataPropertyName = "CtdnUnt";
            this.Done_XWDM.HeaderText = "托管编码";
            this.Done_XWDM.Name = "Done_XWDM";
            this.Done_XWDM.ReadOnly = true;
            this.Done_XWDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_XWDM.Width = 61;
            // 
            // Done_WTSL
            // 
            this.Done_WTSL.DataPropertyName = "Qty";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Done_WTSL.DefaultCellStyle = dataGridViewCellStyle46;
            this.Done_WTSL.HeaderText = "委托数量";
            this.Done_WTSL.Name = "Done_WTSL";
            this.Done_WTSL.ReadOnly = true;
            this.Done_WTSL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_WTSL.Width = 61;
            // 
            // Done_WTZJ
            // 
            this.Done_WTZJ.DataPropertyName = "Amt";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Done_WTZJ.DefaultCellStyle = dataGridViewCellStyle47;
            this.Done_WTZJ.HeaderText = "委托资金";
            this.Done_WTZJ.Name = "Done_WTZJ";
            this.Done_WTZJ.ReadOnly = true;
            this.Done_WTZJ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_WTZJ.Width = 61;
            // 
            // Done_WTJG
            // 
            this.Done_WTJG.DataPropertyName = "WTJG";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Done_WTJG.DefaultCellStyle = dataGridViewCellStyle48;
            this.Done_WTJG.HeaderText = "委托价格";
            this.Done_WTJG.Name = "Done_WTJG";
            this.Done_WTJG.ReadOnly = true;
            this.Done_WTJG.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_WTJG.Width = 61;
            // 
            // Done_DFXW
            // 
            this.Done_DFXW.DataPropertyName = "ToCtdnUnt";
            this.Done_DFXW.HeaderText = "对方托管编码";
            this.Done_DFXW.Name = "Done_DFXW";
            this.Done_DFXW.ReadOnly = true;
        }
    }
}
