using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Common;
using System.Xml.Schema;
using MISAREN;
using MISAREN.UI;
namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    { 

        /// <summary>
        /// Lays out succeeded and cancelled grids; only the succeeded grid handles cell clicks.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Sent_RQ2.DataPropertyName = "RQ2";
            this.Sent_RQ2.HeaderText = "日期2";
            this.Sent_RQ2.Name = "Sent_RQ2";
            this.Sent_RQ2.ReadOnly = true;
            this.Sent_RQ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sent_RQ2.Width = 44;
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
            this.List_Done_TabPage.Location = new System.Drawing.Point(4, 50);
            this.List_Done_TabPage.Name = "List_Done_TabPage";
            this.List_Done_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.List_Done_TabPage.Size = new System.Drawing.Size(1253, 334);
            this.List_Done_TabPage.TabIndex = 4;
            this.List_Done_TabPage.Tag = 331;
            this.List_Done_TabPage.Text = "已成功";
            this.List_Done_TabPage.UseVisualStyleBackColor = true;
            // 
            // List_Done_DGV
            // 
            this.List_Done_DGV.AllowUserToAddRows = false;
            this.List_Done_DGV.AllowUserToDeleteRows = false;
            this.List_Done_DGV.AllowUserToOrderColumns = true;
            this.List_Done_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.List_Done_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.List_Done_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.List_Done_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.List_Done_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Done_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle22.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Done_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.List_Done_DGV.ColumnHeadersHeight = 27;
            this.List_Done_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.List_Done_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Done_Cancel,
            this.Done_LSNo,
            this.Done_ID,
            this.Done_message,
            this.Done_YWLB,
            this.Done_WTLX,
            this.Done_WTXH,
            this.Done_ZJJS,
            this.Done_ZQDM,
            this.Done_MYCYZH,
            this.Done_MXZH,
            this.Done_BGRQ,
            this.Done_BGYY,
            this.Done_MXCGZH,
            this.Done_DFMXCGZH,
            this.Done_GDDM,
            this.Done_XWDM,
            this.Done_WTJG,
            this.Done_RZXQ,
            this.Done_FrznSrlNo,
            this.Done_GFXZ,
            this.Done_LTLX,
            this.Done_TrdblInd,
            this.Done_AuthTp,
            this.Done_AuthNm,
            this.Done_FrznNo,
            this.Done_FrznNo1,
            this.Done_FrznNo2,
            this.Done_Amt,
            this.Done_DJQX,
            this.Done_YDJXH,
            this.Done_WTSL,
            this.Done_TrfTp,
            this.Done_CtrctNo,
            this.Done_TradDt,
            this.Done_BZ1,
            this.Done_BZ2,
            this.Done_DFXW,
            this.Done_DFGD,
            this.Done_ToCtdnAcct,
            this.Done_ToBndInvstrAcct,
            this.Done_RglrShr,
            this.Done_TndrOffrNo,
            this.Done_CcyTp,
            this.Done_FndNm,
            this.Done_TtlFndVol,
            this.Done_Nav,
            this.Done_NtValDt,
            this.Done_NtValTp,
            this.Done_SndDt,
            this.Done_FndCd,
            this.Done_DscntRt,
            this.Done_StdBndCd,
            this.Done_DvddPlcy,
            this.Done_LrgRedmFlg,
            this.Done_BrchCd,
            this.Done_AppAmt,
            this.Done_AppVol,
            this.Done_TAAcct,
            this.Done_DscntDt,
            this.Done_NR1,
            this.Done_RQ1,
            this.Done_RQ2,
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
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Done_DGV.DefaultCellStyle = dataGridViewCellStyle23;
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
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Done_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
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
            this.List_Done_DGV.Size = new System.Drawing.Size(1247, 328);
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
            this.Done_message.HeaderText = "处理状态";
            this.Done_message.Name = "Done_message";
            this.Done_message.ReadOnly = true;
            this.Done_message.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_message.Width = 61;
            // 
            // Done_YWLB
            // 
            this.Done_YWLB.DataPropertyName = "BizTp";
            this.Done_YWLB.HeaderText = "业务类别";
            this.Done_YWLB.Name = "Done_YWLB";
            this.Done_YWLB.ReadOnly = true;
            this.Done_YWLB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_YWLB.Visible = false;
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
            this.Done_ZJJS.Width = 80;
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
            // Done_MYCYZH
            // 
            this.Done_MYCYZH.DataPropertyName = "NmneeAcct";
            this.Done_MYCYZH.HeaderText = "名义持有账户";
            this.Done_MYCYZH.Name = "Done_MYCYZH";
            this.Done_MYCYZH.ReadOnly = true;
            this.Done_MYCYZH.Width = 104;
            // 
            // Done_MXZH
            // 
            this.Done_MXZH.DataPropertyName = "SubAcct";
            this.Done_MXZH.HeaderText = "明细账户";
            this.Done_MXZH.Name = "Done_MXZH";
            this.Done_MXZH.ReadOnly = true;
            this.Done_MXZH.Width = 80;
            // 
            // Done_BGRQ
            // 
            this.Done_BGRQ.DataPropertyName = "ChgDt";
            this.Done_BGRQ.HeaderText = "变更日期";
            this.Done_BGRQ.Name = "Done_BGRQ";
            this.Done_BGRQ.ReadOnly = true;
            this.Done_BGRQ.Width = 80;
            // 
            // Done_BGYY
            // 
            this.Done_BGYY.DataPropertyName = "ChgRsn";
            this.Done_BGYY.HeaderText = "变更原因";
            this.Done_BGYY.Name = "Done_BGYY";
            this.Done_BGYY.ReadOnly = true;
            this.Done_BGYY.Width = 80;
            // 
            // Done_MXCGZH
            // 
            this.Done_MXCGZH.DataPropertyName = "FrSubAcct";
            this.Done_MXCGZH.HeaderText = "明细持股账户";
            this.Done_MXCGZH.Name = "Done_MXCGZH";
            this.Done_MXCGZH.ReadOnly = true;
            this.Done_MXCGZH.Width = 104;
            // 
            // Done_DFMXCGZH
            // 
            this.Done_DFMXCGZH.DataPropertyName = "ToSubAcct";
            this.Done_DFMXCGZH.HeaderText = "对方明细持股账户";
            this.Done_DFMXCGZH.Name = "Done_DFMXCGZH";
            this.Done_DFMXCGZH.ReadOnly = true;
            this.Done_DFMXCGZH.Width = 128;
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
            this.Done_XWDM.HeaderText = "托管单元";
            this.Done_XWDM.Name = "Done_XWDM";
            this.Done_XWDM.ReadOnly = true;
            this.Done_XWDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_XWDM.Width = 61;
            // 
            // Done_WTJG
            // 
            this.Done_WTJG.DataPropertyName = "Prc";
            this.Done_WTJG.HeaderText = "委托价格";
            this.Done_WTJG.Name = "Done_WTJG";
            this.Done_WTJG.ReadOnly = true;
            this.Done_WTJG.Width = 80;
            // 
            // Done_RZXQ
            // 
            this.Done_RZXQ.DataPropertyName = "ExrcInd";
            this.Done_RZXQ.HeaderText = "融资行权标志";
            this.Done_RZXQ.Name = "Done_RZXQ";
            this.Done_RZXQ.ReadOnly = true;
            this.Done_RZXQ.Width = 104;
            // 
            // Done_FrznSrlNo
            // 
            this.Done_FrznSrlNo.DataPropertyName = "FrznSrlNo";
            this.Done_FrznSrlNo.HeaderText = "原轮候序号";
            this.Done_FrznSrlNo.Name = "Done_FrznSrlNo";
            this.Done_FrznSrlNo.ReadOnly = true;
            this.Done_FrznSrlNo.Width = 92;
            // 
            // Done_GFXZ
            // 
            this.Done_GFXZ.DataPropertyName = "ShrTp";
            this.Done_GFXZ.HeaderText = "股份性质";
            this.Done_GFXZ.Name = "Done_GFXZ";
            this.Done_GFXZ.ReadOnly = true;
            this.Done_GFXZ.Width = 80;
            // 
            // Done_LTLX
            // 
            this.Done_LTLX.DataPropertyName = "LstStt";
            this.Done_LTLX.HeaderText = "流通类型";
            this.Done_LTLX.Name = "Done_LTLX";
            this.Done_LTLX.ReadOnly = true;
            this.Done_LTLX.Width = 80;
            // 
            // Done_TrdblInd
            // 
            this.Done_TrdblInd.DataPropertyName = "TrdblInd";
            this.Done_TrdblInd.HeaderText = "可售标志";
            this.Done_TrdblInd.Name = "Done_TrdblInd";
            this.Done_TrdblInd.ReadOnly = true;
            this.Done_TrdblInd.Width = 80;
            // 
            // Done_AuthTp
            // 
            this.Done_AuthTp.DataPropertyName = "AuthTp";
            this.Done_AuthTp.HeaderText = "执行机关类型";
            this.Done_AuthTp.Name = "Done_AuthTp";
            this.Done_AuthTp.ReadOnly = true;
            this.Done_AuthTp.Width = 104;
            // 
            // Done_AuthNm
            // 
            this.Done_AuthNm.DataPropertyName = "AuthNm";
            this.Done_AuthNm.HeaderText = "执行机关名称";
            this.Done_AuthNm.Name = "Done_AuthNm";
            this.Done_AuthNm.ReadOnly = true;
            this.Done_AuthNm.Width = 104;
            // 
            // Done_FrznNo
            // 
            this.Done_FrznNo.DataPropertyName = "FrznNo";
            this.Done_FrznNo.HeaderText = "冻结序号";
            this.Done_FrznNo.Name = "Done_FrznNo";
            this.Done_FrznNo.ReadOnly = true;
            this.Done_FrznNo.Width = 80;
            // 
            // Done_FrznNo1
            // 
            this.Done_FrznNo1.DataPropertyName = "FrznNo1";
            this.Done_FrznNo1.HeaderText = "冻结序号1";
            this.Done_FrznNo1.Name = "Done_FrznNo1";
            this.Done_FrznNo1.ReadOnly = true;
            this.Done_FrznNo1.Width = 87;
            // 
            // Done_FrznNo2
            // 
            this.Done_FrznNo2.DataPropertyName = "FrznNo2";
            this.Done_FrznNo2.HeaderText = "冻结序号2";
            this.Done_FrznNo2.Name = "Done_FrznNo2";
            this.Done_FrznNo2.ReadOnly = true;
            this.Done_FrznNo2.Width = 87;
            // 
            // Done_Amt
            // 
            this.Done_Amt.DataPropertyName = "Amt";
            this.Done_Amt.HeaderText = "解冻资金";
            this.Done_Amt.Name = "Done_Amt";
            this.Done_Amt.ReadOnly = true;
            this.Done_Amt.Width = 80;
            // 
            // Done_DJQX
            // 
            this.Done_DJQX.DataPropertyName = "FrznPrd";
            this.Done_DJQX.HeaderText = "冻结期限";
            this.Done_DJQX.Name = "Done_DJQX";
            this.Done_DJQX.ReadOnly = true;
            this.Done_DJQX.Width = 80;
            // 
            // Done_YDJXH
            // 
            this.Done_YDJXH.DataPropertyName = "OrgnlFrznNo";
            this.Done_YDJXH.HeaderText = "原冻结序号";
            this.Done_YDJXH.Name = "Done_YDJXH";
            this.Done_YDJXH.ReadOnly = true;
            this.Done_YDJXH.Width = 92;
            // 
            // Done_WTSL
            // 
            this.Done_WTSL.DataPropertyName = "Qty";
            this.Done_WTSL.HeaderText = "冻结数量";
            this.Done_WTSL.Name = "Done_WTSL";
            this.Done_WTSL.ReadOnly = true;
            this.Done_WTSL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_WTSL.Width = 61;
            // 
            // Done_TrfTp
            // 
            this.Done_TrfTp.DataPropertyName = "TrfTp";
            this.Done_TrfTp.HeaderText = "划转类型";
            this.Done_TrfTp.Name = "Done_TrfTp";
            this.Done_TrfTp.ReadOnly = true;
            this.Done_TrfTp.Width = 80;
            // 
            // Done_CtrctNo
            // 
            this.Done_CtrctNo.DataPropertyName = "CtrctNo";
            this.Done_CtrctNo.HeaderText = "合约代号";
            this.Done_CtrctNo.Name = "Done_CtrctNo";
            this.Done_CtrctNo.ReadOnly = true;
            this.Done_CtrctNo.Width = 80;
            // 
            // Done_TradDt
            // 
            this.Done_TradDt.DataPropertyName = "TradDt";
            this.Done_TradDt.HeaderText = "交易日期";
            this.Done_TradDt.Name = "Done_TradDt";
            this.Done_TradDt.ReadOnly = true;
            this.Done_TradDt.Width = 80;
            // 
            // Done_BZ1
            // 
            this.Done_BZ1.DataPropertyName = "BZ1";
            this.Done_BZ1.HeaderText = "标志1";
            this.Done_BZ1.Name = "Done_BZ1";
            this.Done_BZ1.ReadOnly = true;
            this.Done_BZ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_BZ1.Width = 44;
            // 
            // Done_BZ2
            // 
            this.Done_BZ2.DataPropertyName = "BZ2";
            this.Done_BZ2.HeaderText = "标志2";
            this.Done_BZ2.Name = "Done_BZ2";
            this.Done_BZ2.ReadOnly = true;
            this.Done_BZ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_BZ2.Width = 44;
            // 
            // Done_DFXW
            // 
            this.Done_DFXW.DataPropertyName = "ToCtdnUnt";
            this.Done_DFXW.HeaderText = "对方托管编码";
            this.Done_DFXW.Name = "Done_DFXW";
            this.Done_DFXW.ReadOnly = true;
            this.Done_DFXW.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_DFXW.Width = 85;
            // 
            // Done_DFGD
            // 
            this.Done_DFGD.DataPropertyName = "ToInvstrAcct";
            this.Done_DFGD.HeaderText = "对方证券账户";
            this.Done_DFGD.Name = "Done_DFGD";
            this.Done_DFGD.ReadOnly = true;
            this.Done_DFGD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_DFGD.Width = 85;
            // 
            // Done_ToCtdnAcct
            // 
            this.Done_ToCtdnAcct.DataPropertyName = "ToCtdnAcct";
            this.Done_ToCtdnAcct.HeaderText = "转入托管账号";
            this.Done_ToCtdnAcct.Name = "Done_ToCtdnAcct";
            this.Done_ToCtdnAcct.ReadOnly = true;
            this.Done_ToCtdnAcct.Visible = false;
            this.Done_ToCtdnAcct.Width = 104;
            // 
            // Done_ToBndInvstrAcct
            // 
            this.Done_ToBndInvstrAcct.DataPropertyName = "ToBndInvstrAcct";
            this.Done_ToBndInvstrAcct.HeaderText = "转入债券账户";
            this.Done_ToBndInvstrAcct.Name = "Done_ToBndInvstrAcct";
            this.Done_ToBndInvstrAcct.ReadOnly = true;
            this.Done_ToBndInvstrAcct.Visible = false;
            this.Done_ToBndInvstrAcct.Width = 104;
            // 
            // Done_RglrShr
            // 
            this.Done_RglrShr.DataPropertyName = "RglrShr";
            this.Done_RglrShr.HeaderText = "标准券代号";
            this.Done_RglrShr.Name = "Done_RglrShr";
            this.Done_RglrShr.ReadOnly = true;
            this.Done_RglrShr.Width = 92;
            // 
            // Done_TndrOffrNo
            // 
            this.Done_TndrOffrNo.DataPropertyName = "TndrOffrNo";
            this.Done_TndrOffrNo.HeaderText = "要约收购券编号";
            this.Done_TndrOffrNo.Name = "Done_TndrOffrNo";
            this.Done_TndrOffrNo.ReadOnly = true;
            this.Done_TndrOffrNo.Width = 116;
            // 
            // Done_CcyTp
            // 
            this.Done_CcyTp.DataPropertyName = "CcyTp";
            this.Done_CcyTp.HeaderText = "结算币种";
            this.Done_CcyTp.Name = "Done_CcyTp";
            this.Done_CcyTp.ReadOnly = true;
            this.Done_CcyTp.Width = 80;
            // 
            // Done_FndNm
            // 
            this.Done_FndNm.DataPropertyName = "FndNm";
            this.Done_FndNm.HeaderText = "基金名称";
            this.Done_FndNm.Name = "Done_FndNm";
            this.Done_FndNm.ReadOnly = true;
            this.Done_FndNm.Width = 80;
            // 
            // Done_TtlFndVol
            // 
            this.Done_TtlFndVol.DataPropertyName = "TtlFndVol";
            this.Done_TtlFndVol.HeaderText = "基金总份数";
            this.Done_TtlFndVol.Name = "Done_TtlFndVol";
            this.Done_TtlFndVol.ReadOnly = true;
            this.Done_TtlFndVol.Width = 92;
            // 
            // Done_Nav
            // 
            this.Done_Nav.DataPropertyName = "Nav";
            this.Done_Nav.HeaderText = "基金净值";
            this.Done_Nav.Name = "Done_Nav";
            this.Done_Nav.ReadOnly = true;
            this.Done_Nav.Width = 80;
            // 
            // Done_NtValDt
            // 
            this.Done_NtValDt.DataPropertyName = "NtValDt";
            this.Done_NtValDt.HeaderText = "净值日期";
            this.Done_NtValDt.Name = "Done_NtValDt";
            this.Done_NtValDt.ReadOnly = true;
            this.Done_NtValDt.Width = 80;
            // 
            // Done_NtValTp
            // 
            this.Done_NtValTp.DataPropertyName = "NtValTp";
            this.Done_NtValTp.HeaderText = "净值类型";
            this.Done_NtValTp.Name = "Done_NtValTp";
            this.Done_NtValTp.ReadOnly = true;
            this.Done_NtValTp.Width = 80;
            // 
            // Done_SndDt
            // 
            this.Done_SndDt.DataPropertyName = "SndDt";
            this.Done_SndDt.HeaderText = "发送日期";
            this.Done_SndDt.Name = "Done_SndDt";
            this.Done_SndDt.ReadOnly = true;
            this.Done_SndDt.Width = 80;
            // 
            // Done_FndCd
            // 
            this.Done_FndCd.DataPropertyName = "FndCd";
            this.Done_FndCd.HeaderText = "基金代码";
            this.Done_FndCd.Name = "Done_FndCd";
            this.Done_FndCd.ReadOnly = true;
            this.Done_FndCd.Width = 80;
            // 
            // Done_DscntRt
            // 
            this.Done_DscntRt.DataPropertyName = "DscntRt";
            this.Done_DscntRt.HeaderText = "折扣系数";
            this.Done_DscntRt.Name = "Done_DscntRt";
            this.Done_DscntRt.ReadOnly = true;
            this.Done_DscntRt.Width = 80;
            // 
            // Done_StdBndCd
            // 
            this.Done_StdBndCd.DataPropertyName = "StdBndCd";
            this.Done_StdBndCd.HeaderText = "标准券代号";
            this.Done_StdBndCd.Name = "Done_StdBndCd";
            this.Done_StdBndCd.ReadOnly = true;
            this.Done_StdBndCd.Width = 92;
            // 
            // Done_DvddPlcy
            // 
            this.Done_DvddPlcy.DataPropertyName = "DvddPlcy";
            this.Done_DvddPlcy.HeaderText = "红利策略";
            this.Done_DvddPlcy.Name = "Done_DvddPlcy";
            this.Done_DvddPlcy.ReadOnly = true;
            this.Done_DvddPlcy.Width = 80;
            // 
            // Done_LrgRedmFlg
            // 
            this.Done_LrgRedmFlg.DataPropertyName = "LrgRedmFlg";
            this.Done_LrgRedmFlg.HeaderText = "巨额赎回处理标志";
            this.Done_LrgRedmFlg.Name = "Done_LrgRedmFlg";
            this.Done_LrgRedmFlg.ReadOnly = true;
            this.Done_LrgRedmFlg.Width = 128;
            // 
            // Done_BrchCd
            // 
            this.Done_BrchCd.DataPropertyName = "BrchCd";
            this.Done_BrchCd.HeaderText = "托管网点编号";
            this.Done_BrchCd.Name = "Done_BrchCd";
            this.Done_BrchCd.ReadOnly = true;
            this.Done_BrchCd.Width = 104;
            // 
            // Done_AppAmt
            // 
            this.Done_AppAmt.DataPropertyName = "AppAmt";
            this.Done_AppAmt.HeaderText = "申请金额";
            this.Done_AppAmt.Name = "Done_AppAmt";
            this.Done_AppAmt.ReadOnly = true;
            this.Done_AppAmt.Width = 80;
            // 
            // Done_AppVol
            // 
            this.Done_AppVol.DataPropertyName = "AppVol";
            this.Done_AppVol.HeaderText = "申请基金份额";
            this.Done_AppVol.Name = "Done_AppVol";
            this.Done_AppVol.ReadOnly = true;
            this.Done_AppVol.Width = 104;
            // 
            // Done_TAAcct
            // 
            this.Done_TAAcct.DataPropertyName = "TAAcct";
            this.Done_TAAcct.HeaderText = "投资人基金账号";
            this.Done_TAAcct.Name = "Done_TAAcct";
            this.Done_TAAcct.ReadOnly = true;
            this.Done_TAAcct.Width = 116;
            // 
            // Done_DscntDt
            // 
            this.Done_DscntDt.DataPropertyName = "DscntDt";
            this.Done_DscntDt.HeaderText = "适用日期";
            this.Done_DscntDt.Name = "Done_DscntDt";
            this.Done_DscntDt.ReadOnly = true;
            this.Done_DscntDt.Width = 80;
            // 
            // Done_NR1
            // 
            this.Done_NR1.DataPropertyName = "NR1";
            this.Done_NR1.HeaderText = "备注内容1";
            this.Done_NR1.Name = "Done_NR1";
            this.Done_NR1.ReadOnly = true;
            this.Done_NR1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_NR1.Width = 68;
            // 
            // Done_RQ1
            // 
            this.Done_RQ1.DataPropertyName = "RQ1";
            this.Done_RQ1.HeaderText = "日期1";
            this.Done_RQ1.Name = "Done_RQ1";
            this.Done_RQ1.ReadOnly = true;
            this.Done_RQ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_RQ1.Width = 44;
            // 
            // Done_RQ2
            // 
            this.Done_RQ2.DataPropertyName = "RQ2";
            this.Done_RQ2.HeaderText = "日期2";
            this.Done_RQ2.Name = "Done_RQ2";
            this.Done_RQ2.ReadOnly = true;
            this.Done_RQ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_RQ2.Width = 44;
            // 
            // Done_CLBZ
            // 
            this.Done_CLBZ.DataPropertyName = "CLBZ";
            this.Done_CLBZ.HeaderText = "处理标志";
            this.Done_CLBZ.Name = "Done_CLBZ";
            this.Done_CLBZ.ReadOnly = true;
            this.Done_CLBZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_CLBZ.Width = 61;
            // 
            // Done_BYZD
            // 
            this.Done_BYZD.DataPropertyName = "BYZD";
            this.Done_BYZD.HeaderText = "备用标志";
            this.Done_BYZD.Name = "Done_BYZD";
            this.Done_BYZD.ReadOnly = true;
            this.Done_BYZD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_BYZD.Width = 61;
            // 
            // Done_filler
            // 
            this.Done_filler.DataPropertyName = "fillerName";
            this.Done_filler.HeaderText = "录入人";
            this.Done_filler.Name = "Done_filler";
            this.Done_filler.ReadOnly = true;
            this.Done_filler.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_filler.Width = 49;
            // 
            // Done_fillTime
            // 
            this.Done_fillTime.DataPropertyName = "fillTime";
            this.Done_fillTime.HeaderText = "录入时间";
            this.Done_fillTime.Name = "Done_fillTime";
            this.Done_fillTime.ReadOnly = true;
            this.Done_fillTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_fillTime.Width = 61;
            // 
            // Done_checker
            // 
            this.Done_checker.DataPropertyName = "checkerName";
            this.Done_checker.HeaderText = "复核人";
            this.Done_checker.Name = "Done_checker";
            this.Done_checker.ReadOnly = true;
            this.Done_checker.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_checker.Width = 49;
            // 
            // Done_checkTime
            // 
            this.Done_checkTime.DataPropertyName = "checkTime";
            this.Done_checkTime.HeaderText = "复核时间";
            this.Done_checkTime.Name = "Done_checkTime";
            this.Done_checkTime.ReadOnly = true;
            this.Done_checkTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_checkTime.Width = 61;
            // 
            // Done_auther
            // 
            this.Done_auther.DataPropertyName = "autherName";
            this.Done_auther.HeaderText = "授权人";
            this.Done_auther.Name = "Done_auther";
            this.Done_auther.ReadOnly = true;
            this.Done_auther.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_auther.Width = 49;
            // 
            // Done_authTime
            // 
            this.Done_authTime.DataPropertyName = "authTime";
            this.Done_authTime.HeaderText = "授权时间";
            this.Done_authTime.Name = "Done_authTime";
            this.Done_authTime.ReadOnly = true;
            this.Done_authTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_authTime.Width = 61;
            // 
            // Done_sender
            // 
            this.Done_sender.DataPropertyName = "senderName";
            this.Done_sender.HeaderText = "发送人";
            this.Done_sender.Name = "Done_sender";
            this.Done_sender.ReadOnly = true;
            this.Done_sender.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_sender.Width = 49;
            // 
            // Done_sendTime
            // 
            this.Done_sendTime.DataPropertyName = "sendTime";
            this.Done_sendTime.HeaderText = "发送时间";
            this.Done_sendTime.Name = "Done_sendTime";
            this.Done_sendTime.ReadOnly = true;
            this.Done_sendTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Done_sendTime.Width = 61;
            // 
            // List_Cancel_TabPage
            // 
            this.List_Cancel_TabPage.Controls.Add(this.List_Cancel_DGV);
            this.List_Cancel_TabPage.Location = new System.Drawing.Point(4, 50);
            this.List_Cancel_TabPage.Name = "List_Cancel_TabPage";
            this.List_Cancel_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.List_Cancel_TabPage.Size = new System.Drawing.Size(1253, 334);
            this.List_Cancel_TabPage.TabIndex = 5;
            this.List_Cancel_TabPage.Tag = 331;
            this.List_Cancel_TabPage.Text = "已撤单";
            this.List_Cancel_TabPage.UseVisualStyleBackColor = true;
            // 
            // List_Cancel_DGV
            // 
            this.List_Cancel_DGV.AllowUserToAddRows = false;
            this.List_Cancel_DGV.AllowUserToDeleteRows = false;
            this.List_Cancel_DGV.AllowUserToOrderColumns = true;
            this.List_Cancel_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.List_Cancel_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            this.List_Cancel_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.List_Cancel_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.List_Cancel_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Cancel_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle26.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Cancel_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.List_Cancel_DGV.ColumnHeadersHeight = 27;
            this.List_Cancel_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.List_Cancel_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Cancel_ID,
            this.Cancel_LSNo,
            this.Cancel_message,
            this.Cancel_YWLB,
            this.Cancel_WTLX,
            this.Cancel_WTXH,
            this.Cancel_PrvsSrlNo,
            this.Cancel_ZJJS,
            this.Cancel_ZQDM,
            this.Cancel_MYCYZH,
            this.Cancel_MXZH,
            this.Cancel_BGRQ,
            this.Cancel_BGYY,
            this.Cancel_MXCGZH,
            this.Cancel_DFMXCGZH,
            this.Cancel_GDDM,
            this.Cancel_XWDM,
            this.Cancel_WTJG,
            this.Cancel_RZXQ,
            this.Cancel_FrznSrlNo,
            this.Cancel_GFXZ,
            this.Cancel_LTLX,
            this.Cancel_TrdblInd,
            this.Cancel_AuthTp,
            this.Cancel_AuthNm,
            this.Cancel_FrznNo,
            this.Cancel_FrznNo1,
            this.Cancel_FrznNo2,
            this.Cancel_Amt,
            this.Cancel_DJQX,
            this.Cancel_YDJXH,
            this.Cancel_WTSL,
            this.Cancel_TrfTp,
            this.Cancel_CtrctNo,
            this.Cancel_TradDt,
            this.Cancel_BZ1,
            this.Cancel_BZ2,
            this.Cancel_DFXW,
            this.Cancel_DFGD,
            this.Cancel_ToCtdnAcct,
            this.Cancel_ToBndInvstrAcct,
            this.Cancel_RglrShr,
            this.Cancel_TndrOffrNo,
            this.Cancel_CcyTp,
            this.Cancel_FndNm,
            this.Cancel_TtlFndVol,
            this.Cancel_Nav,
            this.Cancel_NtValDt,
            this.Cancel_NtValTp,
            this.Cancel_SndDt,
            this.Cancel_FndCd,
            this.Cancel_DscntRt,
            this.Cancel_StdBndCd,
            this.Cancel_DvddPlcy,
            this.Cancel_LrgRedmFlg,
            this.Cancel_BrchCd,
            this.Cancel_AppAmt,
            this.Cancel_AppVol,
            this.Cancel_TAAcct,
            this.Cancel_DscntDt,
            this.Cancel_NR1,
            this.Cancel_RQ1,
            this.Cancel_RQ2,
            this.Cancel_CLBZ,
            this.Cancel_BYZD,
            this.Cancel_filler,
            this.Cancel_fillTime,
            this.Cancel_checker,
            this.Cancel_checkTime,
            this.Cancel_auther,
            this.Cancel_authTime,
            this.Cancel_sender,
            this.Cancel_sendTime});
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(213)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.List_Cancel_DGV.DefaultCellStyle = dataGridViewCellStyle27;
            this.List_Cancel_DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.List_Cancel_DGV.EnableHeadersVisualStyles = false;
            this.List_Cancel_DGV.EnableMergeColumnHeader = false;
            this.List_Cancel_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.List_Cancel_DGV.Location = new System.Drawing.Point(3, 3);
            this.List_Cancel_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.List_Cancel_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.List_Cancel_DGV.MultiSelect = false;
            this.List_Cancel_DGV.Name = "List_Cancel_DGV";
            this.List_Cancel_DGV.ReadOnly = true;
            this.List_Cancel_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.List_Cancel_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.List_Cancel_DGV.RowHeadersVisible = false;
            this.List_Cancel_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.List_Cancel_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.List_Cancel_DGV.RowTemplate.Height = 25;
            this.List_Cancel_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.List_Cancel_DGV.Size = new System.Drawing.Size(1247, 328);
            this.List_Cancel_DGV.TabIndex = 20;
            this.List_Cancel_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.List_Cancel_DGV_CellFormatting);
            // 
            // Cancel_ID
            // 
            this.Cancel_ID.DataPropertyName = "fjyId";
            this.Cancel_ID.HeaderText = "编号";
            this.Cancel_ID.Name = "Cancel_ID";
            this.Cancel_ID.ReadOnly = true;
            this.Cancel_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cancel_ID.Width = 37;
            // 
            // Cancel_LSNo
            // 
            this.Cancel_LSNo.DataPropertyName = "fjyLSNo";
            this.Cancel_LSNo.HeaderText = "流水号";
            this.Cancel_LSNo.Name = "Cancel_LSNo";
            this.Cancel_LSNo.ReadOnly = true;
            this.Cancel_LSNo.Width = 68;
            // 
            // Cancel_message
            // 
            this.Cancel_message.DataPropertyName = "errMsg";
            this.Cancel_message.HeaderText = "处理状态";
            this.Cancel_message.Name = "Cancel_message";
            this.Cancel_message.ReadOnly = true;
            this.Cancel_message.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cancel_message.Width = 61;
            // 
            // Cancel_YWLB
            // 
            this.Cancel_YWLB.DataPropertyName = "BizTp";
            this.Cancel_YWLB.HeaderText = "业务类别";
            this.Cancel_YWLB.Name = "Cancel_YWLB";
            this.Cancel_YWLB.ReadOnly = true;
            this.Cancel_YWLB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cancel_YWLB.Visible = false;
            this.Cancel_YWLB.Width = 61;
            // 
            // Cancel_WTLX
            // 
            this.Cancel_WTLX.DataPropertyName = "InstrctnTp";
            this.Cancel_WTLX.HeaderText = "委托类型";
            this.Cancel_WTLX.Name = "Cancel_WTLX";
            this.Cancel_WTLX.ReadOnly = true;
            this.Cancel_WTLX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cancel_WTLX.Width = 61;
            // 
            // Cancel_WTXH
            // 
            this.Cancel_WTXH.DataPropertyName = "ClntOrdrId";
            this.Cancel_WTXH.HeaderText = "委托序号";
            this.Cancel_WTXH.Name = "Cancel_WTXH";
            this.Cancel_WTXH.ReadOnly = true;
            this.Cancel_WTXH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cancel_WTXH.Width = 61;
            // 
            // Cancel_PrvsSrlNo
            // 
            this.Cancel_PrvsSrlNo.DataPropertyName = "PrvSrlNo";
            this.Cancel_PrvsSrlNo.HeaderText = "撤单业务流水号";
            this.Cancel_PrvsSrlNo.Name = "Cancel_PrvsSrlNo";
            this.Cancel_PrvsSrlNo.ReadOnly = true;
            this.Cancel_PrvsSrlNo.Width = 116;
            // 
            // Cancel_ZJJS
            // 
            this.Cancel_ZJJS.DataPropertyName = "SttlmUnt";
            this.Cancel_ZJJS.HeaderText = "结算账户";
            this.Cancel_ZJJS.Name = "Cancel_ZJJS";
            this.Cancel_ZJJS.ReadOnly = true;
            this.Cancel_ZJJS.Width = 80;
            // 
            // Cancel_ZQDM
            // 
            this.Cancel_ZQDM.DataPropertyName = "Scties";
            this.Cancel_ZQDM.HeaderText = "证券代码";
            this.Cancel_ZQDM.Name = "Cancel_ZQDM";
            this.Cancel_ZQDM.ReadOnly = true;
            this.Cancel_ZQDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cancel_ZQDM.Width = 61;
            // 
            // Cancel_MYCYZH
            // 
            this.Cancel_MYCYZH.DataPropertyName = "NmneeAcct";
            this.Cancel_MYCYZH.HeaderText = "名义持有账户";
            this.Cancel_MYCYZH.Name = "Cancel_MYCYZH";
            this.Cancel_MYCYZH.ReadOnly = true;
            this.Cancel_MYCYZH.Width = 104;
            // 
            // Cancel_MXZH
            // 
            this.Cancel_MXZH.DataPropertyName = "SubAcct";
            this.Cancel_MXZH.HeaderText = "明细账户";
            this.Cancel_MXZH.Name = "Cancel_MXZH";
            this.Cancel_MXZH.ReadOnly = true;
            this.Cancel_MXZH.Width = 80;
            // 
            // Cancel_BGRQ
            // 
            this.Cancel_BGRQ.DataPropertyName = "ChgDt";
            this.Cancel_BGRQ.HeaderText = "变更日期";
            this.Cancel_BGRQ.Name = "Cancel_BGRQ";
            this.Cancel_BGRQ.ReadOnly = true;
            this.Cancel_BGRQ.Width = 80;
            // 
            // Cancel_BGYY
            // 
            this.Cancel_BGYY.DataPropertyName = "ChgRsn";
            this.Cancel_BGYY.HeaderText = "变更原因";
            this.Cancel_BGYY.Name = "Cancel_BGYY";
            this.Cancel_BGYY.ReadOnly = true;
            this.Cancel_BGYY.Width = 80;
            // 
            // Cancel_MXCGZH
            // 
            this.Cancel_MXCGZH.DataPropertyName = "FrSubAcct";
            this.Cancel_MXCGZH.HeaderText = "明细持股账户";
            this.Cancel_MXCGZH.Name = "Cancel_MXCGZH";
            this.Cancel_MXCGZH.ReadOnly = true;
            this.Cancel_MXCGZH.Width = 104;
            // 
            // Cancel_DFMXCGZH
            // 
            this.Cancel_DFMXCGZH.DataPropertyName = "ToSubAcct";
            this.Cancel_DFMXCGZH.HeaderText = "对方明细持股账户";
            this.Cancel_DFMXCGZH.Name = "Cancel_DFMXCGZH";
            this.Cancel_DFMXCGZH.ReadOnly = true;
            this.Cancel_DFMXCGZH.Width = 128;
            // 
            // Cancel_GDDM
            // 
            this.Cancel_GDDM.DataPropertyName = "InvstrAcct";
            this.Cancel_GDDM.HeaderText = "证券账户";
            this.Cancel_GDDM.Name = "Cancel_GDDM";
            this.Cancel_GDDM.ReadOnly = true;
            this.Cancel_GDDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cancel_GDDM.Width = 61;
            // 
            // Cancel_XWDM
            // 
            this.Cancel_XWDM.DataPropertyName = "CtdnUnt";
            this.Cancel_XWDM.HeaderText = "托管单元";
            this.Cancel_XWDM.Name = "Cancel_XWDM";
            this.Cancel_XWDM.ReadOnly = true;
            this.Cancel_XWDM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cancel_XWDM.Width = 61;
            // 
            // Cancel_WTJG
            // 
            this.Cancel_WTJG.DataPropertyName = "Prc";
            this.Cancel_WTJG.HeaderText = "委托价格";
            this.Cancel_WTJG.Name = "Cancel_WTJG";
            this.Cancel_WTJG.ReadOnly = true;
            this.Cancel_WTJG.Width = 80;
            // 
            // Cancel_RZXQ
            // 
            this.Cancel_RZXQ.DataPropertyName = "ExrcInd";
            this.Cancel_RZXQ.HeaderText = "融资行权标志";
            this.Cancel_RZXQ.Name = "Cancel_RZXQ";
            this.Cancel_RZXQ.ReadOnly = true;
            this.Cancel_RZXQ.Width = 104;
            // 
            // Cancel_FrznSrlNo
            // 
            this.Cancel_FrznSrlNo.DataPropertyName = "FrznSrlNo";
            this.Cancel_FrznSrlNo.HeaderText = "原轮候序号";
            this.Cancel_FrznSrlNo.Name = "Cancel_FrznSrlNo";
            this.Cancel_FrznSrlNo.ReadOnly = true;
            this.Cancel_FrznSrlNo.Width = 92;
            // 
            // Cancel_GFXZ
            // 
            this.Cancel_GFXZ.DataPropertyName = "ShrTp";
            this.Cancel_GFXZ.HeaderText = "股份性质";
            this.Cancel_GFXZ.Name = "Cancel_GFXZ";
            this.Cancel_GFXZ.ReadOnly = true;
            this.Cancel_GFXZ.Width = 80;
            // 
            // Cancel_LTLX
            // 
            this.Cancel_LTLX.DataPropertyName = "LstStt";
            this.Cancel_LTLX.HeaderText = "流通类型";
            this.Cancel_LTLX.Name = "Cancel_LTLX";
            this.Cancel_LTLX.ReadOnly = true;
            this.Cancel_LTLX.Width = 80;
            // 
            // Cancel_TrdblInd
            // 
            this.Cancel_TrdblInd.DataPropertyName = "TrdblInd";
            this.Cancel_TrdblInd.HeaderText = "可售标志";
            this.Cancel_TrdblInd.Name = "Cancel_TrdblInd";
            this.Cancel_TrdblInd.ReadOnly = true;
            this.Cancel_TrdblInd.Width = 80;
            // 
            // Cancel_AuthTp
            // 
            this.Cancel_AuthTp.DataPropertyName = "AuthTp";
            this.Cancel_AuthTp.HeaderText = "执行机关类型";
            this.Cancel_AuthTp.Name = "Cancel_AuthTp";
            this.Cancel_AuthTp.ReadOnly = true;
            this.Cancel_AuthTp.Width = 104;
            // 
            // Cancel_AuthNm
            // 
            this.Cancel_AuthNm.DataPropertyName = "AuthNm";
            this.Cancel_AuthNm.HeaderText = "执行机关名称";
            this.Cancel_AuthNm.Name = "Cancel_AuthNm";
            this.Cancel_AuthNm.ReadOnly = true;
            this.Cancel_AuthNm.Width = 104;
            // 
            // Cancel_FrznNo
            // 
            this.Cancel_FrznNo.DataPropertyName = "FrznNo";
            this.Cancel_FrznNo.HeaderText = "冻结序号";
            this.Cancel_FrznNo.Name = "Cancel_FrznNo";
            this.Cancel_FrznNo.ReadOnly = true;
            this.Cancel_FrznNo.Width = 80;
            // 
            // Cancel_FrznNo1
            // 
            this.Cancel_FrznNo1.DataPropertyName = "FrznNo1";
            this.Cancel_FrznNo1.HeaderText = "冻结序号1";
            this.Cancel_FrznNo1.Name = "Cancel_FrznNo1";
            this.Cancel_FrznNo1.ReadOnly = true;
            this.Cancel_FrznNo1.Width = 87;
            // 
            // Cancel_FrznNo2
            // 
            this.Cancel_FrznNo2.DataPropertyName = "FrznNo2";
            this.Cancel_FrznNo2.HeaderText = "冻结序号2";
            this.Cancel_FrznNo2.Name = "Cancel_FrznNo2";
            this.Cancel_FrznNo2.ReadOnly = true;
            this.Cancel_FrznNo2.Width = 87;
            // 
            // Cancel_Amt
            // 
            this.Cancel_Amt.DataPropertyName = "Amt";
            this.Cancel_Amt.HeaderText = "解冻资金";
            this.Cancel_Amt.Name = "Cancel_Amt";
            this.Cancel_Amt.ReadOnly = true;
            this.Cancel_Amt.Width = 80;
            // 
            // Cancel_DJQX
            // 
            this.Cancel_DJQX.DataPropertyName = "FrznPrd";
            this.Cancel_DJQX.HeaderText = "冻结期限";
            this.Cancel_DJQX.Name = "Cancel_DJQX";
            this.Cancel_DJQX.ReadOnly = true;
            this.Cancel_DJQX.Width = 80;
            // 
            // Cancel_YDJXH
            // 
            this.Cancel_YDJXH.DataPropertyName = "OrgnlFrznNo";
            this.Cancel_YDJXH.HeaderText = "原冻结序号";
            this.Cancel_YDJXH.Name = "Cancel_YDJXH";
            this.Cancel_YDJXH.ReadOnly = true;
            this.Cancel_YDJXH.Width = 92;
            // 
            // Cancel_WTSL
            // 
            this.Cancel_WTSL.DataPropertyName = "Qty";
            this.Cancel_WTSL.HeaderText = "冻结数量";
            this.Cancel_WTSL.Name = "Cancel_WTSL";
            this.Cancel_WTSL.ReadOnly = true;
            this.Cancel_WTSL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cancel_WTSL.Width = 61;
            // 
            // Cancel_TrfTp
            // 
            this.Cancel_TrfTp.DataPropertyName = "TrfTp";
            this.Cancel_TrfTp.HeaderText = "划转类型";
            this.Cancel_TrfTp.Name = "Cancel_TrfTp";
            this.Cancel_TrfTp.ReadOnly = true;
            this.Cancel_TrfTp.Width = 80;
            // 
            // Cancel_CtrctNo
            // 
            this.Cancel_CtrctNo.DataPropertyName = "CtrctNo";
            this.Cancel_CtrctNo.HeaderText = "合约代号";
            this.Cancel_CtrctNo.Name = "Cancel_CtrctNo";
            this.Cancel_CtrctNo.ReadOnly = true;
            this.Cancel_CtrctNo.Width = 80;
            // 
            // Cancel_TradDt
            // 
            this.Cancel_TradDt.DataPropertyName = "TradDt";
            this.Cancel_TradDt.HeaderText = "交易日期";
            this.Cancel_TradDt.Name = "Cancel_TradDt";
            this.Cancel_TradDt.ReadOnly = true;
            this.Cancel_TradDt.Width = 80;
            // 
            // Cancel_BZ1
            // 
            this.Cancel_BZ1.DataPropertyName = "BZ1";
            this.Cancel_BZ1.HeaderText = "标志1";
            this.Cancel_BZ1.Name = "Cancel_BZ1";
            this.Cancel_BZ1.ReadOnly = true;
            this.Cancel_BZ1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cancel_BZ1.Width = 44;
            // 
            // Cancel_BZ2
            // 
            this.Cancel_BZ2.DataPropertyName = "BZ2";
            this.Cancel_BZ2.HeaderText = "标志2";
            this.Cancel_BZ2.Name = "Cancel_BZ2";
            this.Cancel_BZ2.ReadOnly = true;
            this.Cancel_BZ2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cancel_BZ2.Width = 44;
            // 
            // Cancel_DFXW
            // 
            this.Cancel_DFXW.DataPropertyName = "ToCtdnUnt";
            this.Cancel_DFXW.HeaderText = "对方托管编码";
            this.Cancel_DFXW.Name = "Cancel_DFXW";
            this.Cancel_DFXW.ReadOnly = true;
            this.Cancel_DFXW.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cancel_DFXW.Width = 85;
            // 
            // Cancel_DFGD
            // 
            this.Cancel_DFGD.DataPropertyName = "ToInvstrAcct";
            this.Cancel_DFGD.HeaderText = "对方证券账户";
            this.Cancel_DFGD.Name = "Cancel_DFGD";
            this.Cancel_DFGD.ReadOnly = true;
            this.Cancel_DFGD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Cancel_DFGD.Width = 85;
            // 
            // Cancel_ToCtdnAcct
            // 
            this.Cancel_ToCtdnAcct.DataPropertyName = "ToCtdnAcct";
            this.Cancel_ToCtdnAcct.HeaderText = "转入托管账号";
            this.Cancel_ToCtdnAcct.Name = "Cancel_ToCtdnAcct";
            this.Cancel_ToCtdnAcct.ReadOnly = true;
            this.Cancel_ToCtdnAcct.Visible = false;
            this.Cancel_ToCtdnAcct.Width = 104;
            // 
            // Cancel_ToBndInvstrAcct
            // 
            this.Cancel_ToBndInvstrAcct.DataPropertyName = "ToBndInvstrAcct";
            this.Cancel_ToBndInvstrAcct.HeaderText = "转入债券账户";
            this.Cancel_ToBndInvstrAcct.Name = "Cancel_ToBndInvstrAcct";
            this.Cancel_ToBndInvstrAcct.ReadOnly = true;
            this.Cancel_ToBndInvstrAcct.Visible = false;
            this.Cancel_ToBndInvstrAcct.Width = 104;
            // 
            // Cancel_RglrShr
            // 
            this.Cancel_RglrShr.DataPropertyName = "RglrShr";
            this.Cancel_RglrShr.HeaderText = "标准券代号";
            this.Cancel_RglrShr.Name = "Cancel_RglrShr";
            this.Cancel_RglrShr.ReadOnly = true;
            this.Cancel_RglrShr.Width = 92;
            // 
            // Cancel_TndrOffrNo
            // 
            this.Cancel_TndrOffrNo.DataPropertyName = "TndrOffrNo";
            this.Cancel_TndrOffrNo.HeaderText = "要约收购券编号";
            this.Cancel_TndrOffrNo.Name = "Cancel_TndrOffrNo";
            this.Cancel_TndrOffrNo.ReadOnly = true;
            this.Cancel_TndrOffrNo.Width = 116;
            // 
            // Cancel_CcyTp
            // 
            this.Cancel_CcyTp.DataPropertyName = "CcyTp";
            this.Cancel_CcyTp.HeaderText = "结算币种";
            this.Cancel_CcyTp.Name = "Cancel_CcyTp";
            this.Cancel_CcyTp.ReadOnly = true;
            this.Cancel_CcyTp.Width = 80;
            // 
            // Cancel_FndNm
            // 
            this.Cancel_FndNm.DataPropertyName = "FndNm";
            this.Cancel_FndNm.HeaderText = "基金名称";
            this.Cancel_FndNm.Name = "Cancel_FndNm";
            this.Cancel_FndNm.ReadOnly = true;
            this.Cancel_FndNm.Width = 80;
            // 
            // Cancel_TtlFndVol
            // 
            this.Cancel_TtlFndVol.DataPropertyName = "TtlFndVol";
            this.Cancel_TtlFndVol.HeaderText = "基金总份数";
            this.Cancel_TtlFndVol.Name = "Cancel_TtlFndVol";
            this.Cancel_TtlFndVol.ReadOnly = true;
            this.Cancel_TtlFndVol.Width = 92;
            // 
            // Cancel_Nav
            // 
            this.Cancel_Nav.DataPropertyName = "Nav";
            this.Cancel_Nav.HeaderText = "基金净值";
            this.Cancel_Nav.Name = "Cancel_Nav";
            this.Cancel_Nav.ReadOnly = true;
            this.Cancel_Nav.Width = 80;
            // 
            // Cancel_NtValDt
            // 
            this.Cancel_NtValDt.DataPropertyName = "NtValDt";
            this.Cancel_NtValDt.HeaderText = "净值日期";
            this.Cancel_NtValDt.Name = "Cancel_NtValDt";
            this.Cancel_NtValDt.ReadOnly = true;
            this.Cancel_NtValDt.Width = 80;
            // 
            // Cancel_NtValTp
            // 
            this.Cancel_NtValTp.DataPropertyName = "NtValTp";
            this.Cancel_NtValTp.HeaderText = "净值类型";
            this.Cancel_NtValTp.Name = "Cancel_NtValTp";
            this.Cancel_NtValTp.ReadOnly = true;
            this.Cancel_NtValTp.Width = 80;
            // 
            // Cancel_SndDt
            // 
            this.Cancel_SndDt.DataPropertyName = "SndDt";
            this.Cancel_SndDt.HeaderText = "发送日期";
            this.Cancel_SndDt.Name = "Cancel_SndDt";
            this.Cancel_SndDt.ReadOnly = true;
            this.Cancel_SndDt.Width = 80;
            // 
            // Cancel_FndCd
            // 
            this.Cancel_FndCd.DataPropertyName = "FndCd";
            this.Cancel_FndCd.HeaderText = "基金代码";
            this.Cancel_FndCd.Name = "Cancel_FndCd";
            this.Cancel_FndCd.ReadOnly = true;
            this.Cancel_FndCd.Width = 80;
            // 
            // Cancel_DscntRt
            // 
            this.Cancel_DscntRt.DataPropertyName = "DscntRt";
            this.Cancel_DscntRt.HeaderText = "折扣系数";
            this.Cancel_DscntRt.Name = "Cancel_DscntRt";
            this.Cancel_DscntRt.ReadOnly = true;
            this.Cancel_DscntRt.Width = 80;
            // 
            // Cancel_StdBndCd
            // 
            this.Cancel_StdBndCd.DataPropertyName = "StdBndCd";
            this.Cancel_StdBndCd.HeaderText = "标准券代号";
            this.Cancel_StdBndCd.Name = "Cancel_StdBndCd";
            this.Cancel_StdBndCd.ReadOnly = true;
            this.Cancel_StdBndCd.Width = 92;
            // 
            // Cancel_DvddPlcy
            // 
            this.Cancel_DvddPlcy.DataPropertyName = "DvddPlcy";
            this.Cancel_DvddPlcy.HeaderText = "红利策略";
            this.Cancel_DvddPlcy.Name = "Cancel_DvddPlcy";
            this.Cancel_DvddPlcy.ReadOnly = true;
            this.Cancel_DvddPlcy.Width = 80;
            // 
            // Cancel_LrgRedmFlg
            // 
            this.Cancel_LrgRedmFlg.DataPropertyName = "LrgRedmFlg";
            this.Cancel_LrgRedmFlg.HeaderText = "巨额赎回处理标志";
            this.Cancel_LrgRedmFlg.Name = "Cancel_LrgRedmFlg";
            this.Cancel_LrgRedmFlg.ReadOnly = true;
            this.Cancel_LrgRedmFlg.Width = 128;
            // 
            // Cancel_BrchCd
            // 
            this.Cancel_BrchCd.DataPropertyName = "BrchCd";
            this.Cancel_BrchCd.HeaderText = "托管网点编号";
            this.Cancel_BrchCd.Name = "Cancel_BrchCd";
            this.Cancel_BrchCd.ReadOnly = true;
            this.Cancel_BrchCd.Width = 104;
            // 
            // Cancel_AppAmt
            // 
            this.Cancel_AppAmt.DataPropertyName = "AppAmt";
            this.Cancel_AppAmt.HeaderText = "申请金额";
            this.Cancel_AppAmt.Name = "Cancel_AppAmt";
            this.Cancel_AppAmt.ReadOnly = true;
            this.Cancel_AppAmt.Width = 80;
            // 
            // Cancel_AppVol
            // 
            this.Cancel_AppVol.DataPropertyName = "AppVol";
            this.Cancel_AppVol.HeaderText = "申请基金份额";
        }
    }
}
