/*
 * Sets the Visible flag, and for some columns the HeaderText, of column objects grouped by prefix
 * into All, Filled, Checked, Authed, Sent, Done and Cancel, one group per record status.
 * BindColumnsS2 shows a settlement set of columns such as ZJJS, ZQDM and WTZJ. BindColumnsCGSB
 * hides those and shows CrtlTp, TradUnt, TradUntNm, TtlAsst, NetCptI and MaxAmt instead. In both
 * methods, later status groups reveal more person and time columns: filler first, then checker,
 * auther and sender. Neither method reads state or branches, so the one that ran last decides
 * every property it assigns, and any property it skips keeps its earlier value.
 */
using System.Windows.Forms;


namespace ClearUC
{
    public partial class Clear : UserControl, ClearCmd
    {
        #region Status
        /// <summary>
        /// Lays out the settlement view for all seven groups. Every group shows the same eight
        /// business columns: ZJJS, ZQDM, GDDM, XWDM, WTSL, WTZJ, DFXW and RQ2. A change to those
        /// has to be repeated in each group to keep the groups alike. The groups differ only in
        /// message, WTRQ, WTSJ, the states column, Done_Cancel and the four person and time pairs.
        /// Calling this after BindColumnsCGSB hides the six columns that method shows, in every
        /// group except Cancel, whose extra columns this method does not assign.
        /// </summary>
        private void BindColumnsS2()
        {
            #region 全部
            // ID and LSNo are hidden in every group of both methods; message is hidden here and is
            // shown only in the Authed and Sent groups.
            All_ID.Visible = false;
            All_LSNo.Visible = false;
            All_message.Visible = false;
            // The states column is assigned only in the All group, and it is visible under both
            // methods.
            All_states.Visible = true;
            All_ZJJS.Visible = true;
            // Each shown business column also gets a caption: settlement account, security code,
            // securities account number, custody unit, settled shares, settled amount and
            // counterparty custody unit. The same strings repeat group by group and again in
            // BindColumnsCGSB, so a wording change has to be made in every one of those places.
            All_ZJJS.HeaderText = "结算账户";
            // YWLB, WTLX and WTXH are hidden in every group under both methods, as are YWSJ, WTJG,
            // BZ1, BZ2, DFGD, NR1, RQ1, CLBZ and BYZD further down, so no status ever displays
            // them.
            All_YWLB.Visible = false;
            All_WTLX.Visible = false;
            All_WTXH.Visible = false;
            All_ZQDM.Visible = true;
            All_ZQDM.HeaderText = "证券代码";
            All_GDDM.Visible = true;
            All_GDDM.HeaderText = "证券账户号码";
            All_XWDM.Visible = true;
            All_XWDM.HeaderText = "托管单元";
            All_YWSJ.Visible = false;
            All_WTSL.Visible = true;
            All_WTSL.HeaderText = "交收股数";
            All_WTZJ.Visible = true;
            All_WTZJ.HeaderText = "交收金额";
            All_WTJG.Visible = false;
            All_BZ1.Visible = false;
            All_BZ2.Visible = false;
            All_DFXW.Visible = true;
            All_DFXW.HeaderText = "对手方托管单元";
            All_DFGD.Visible = false;
            All_NR1.Visible = false;
            All_RQ1.Visible = false;
            // RQ2 is the one date column shown in every group of this layout; WTRQ and WTSJ appear
            // only from Sent onward.
            All_RQ2.Visible = true;
            All_WTRQ.Visible = false;
            All_WTSJ.Visible = false;
            All_CLBZ.Visible = false;
            All_BYZD.Visible = false;
            // Of the person and time pairs, only filler and FillTime show here, the same as in
            // Filled, so the All group never shows checker, auther or sender columns in this
            // layout.
            All_filler.Visible = true;
            All_FillTime.Visible = true;
            All_checker.Visible = false;
            All_CheckTime.Visible = false;
            All_auther.Visible = false;
            All_AuthTime.Visible = false;
            All_sender.Visible = false;
            All_SendTime.Visible = false;
            // The ten columns from AmtExcdThrshld to Rsn are hidden in every group of this method
            // that assigns them. Six of them are the ones BindColumnsCGSB shows, so these lines
            // are what remove that layout's columns when this one is applied afterwards.
            All_AmtExcdThrshld.Visible = false;
            All_CrtlTp.Visible = false;
            All_TradUnt.Visible = false;
            All_TradUntNm.Visible = false;
            All_MaxAmt.Visible = false;
            All_NetCptI.Visible = false;
            All_TtlAsst.Visible = false;
            All_Nm.Visible = false;
            All_PhneNb.Visible = false;
            All_Rsn.Visible = false;
            #endregion

            #region 未审核
            // Filled matches All column for column, except that no states column is assigned; the
            // person and time columns still stop at the filler pair.
            Filled_ID.Visible = false;
            Filled_LSNo.Visible = false;
            Filled_message.Visible = false;
            Filled_ZJJS.Visible = true;
            Filled_ZJJS.HeaderText = "结算账户";
            Filled_YWLB.Visible = false;
            Filled_WTLX.Visible = false;
            Filled_WTXH.Visible = false;
            Filled_ZQDM.Visible = true;
            Filled_ZQDM.HeaderText = "证券代码";
            Filled_GDDM.Visible = true;
            Filled_GDDM.HeaderText = "证券账户号码";
            Filled_XWDM.Visible = true;
            Filled_XWDM.HeaderText = "托管单元";
            Filled_YWSJ.Visible = false;
            Filled_WTSL.Visible = true;
            Filled_WTSL.HeaderText = "交收股数";
            Filled_WTZJ.Visible = true;
            Filled_WTZJ.HeaderText = "交收金额";
            Filled_WTJG.Visible = false;
            Filled_BZ1.Visible = false;
            Filled_BZ2.Visible = false;
            Filled_DFXW.Visible = true;
            Filled_DFXW.HeaderText = "对手方托管单元";
            Filled_DFGD.Visible = false;
            Filled_NR1.Visible = false;
            Filled_RQ1.Visible = false;
            Filled_RQ2.Visible = true;
            Filled_WTRQ.Visible = false;
            Filled_WTSJ.Visible = false;
            Filled_CLBZ.Visible = false;
            Filled_BYZD.Visible = false;
            Filled_filler.Visible = true;
            Filled_fillTime.Visible = true;
            Filled_checker.Visible = false;
            Filled_checkTime.Visible = false;
            Filled_auther.Visible = false;
            Filled_authTime.Visible = false;
            Filled_sender.Visible = false;
            Filled_sendTime.Visible = false;
            Filled_AmtExcdThrshld.Visible = false;
            Filled_CrtlTp.Visible = false;
            Filled_TradUnt.Visible = false;
            Filled_TradUntNm.Visible = false;
            Filled_MaxAmt.Visible = false;
            Filled_NetCptI.Visible = false;
            Filled_TtlAsst.Visible = false;
            Filled_Nm.Visible = false;
            Filled_PhneNb.Visible = false;
            Filled_Rsn.Visible = false;
            #endregion

            #region 已审核
            // Checked adds only the checker and checkTime pair to what Filled shows. For instance,
            // a row here displays filler, fillTime, checker and checkTime, but not auther or
            // sender.
            Checked_ID.Visible = false;
            Checked_LSNo.Visible = false;
            Checked_message.Visible = false;
            Checked_ZJJS.Visible = true;
            Checked_ZJJS.HeaderText = "结算账户";
            Checked_YWLB.Visible = false;
            Checked_WTLX.Visible = false;
            Checked_WTXH.Visible = false;
            Checked_ZQDM.Visible = true;
            Checked_ZQDM.HeaderText = "证券代码";
            Checked_GDDM.Visible = true;
            Checked_GDDM.HeaderText = "证券账户号码";
            Checked_XWDM.Visible = true;
            Checked_XWDM.HeaderText = "托管单元";
            Checked_YWSJ.Visible = false;
            Checked_WTSL.Visible = true;
            Checked_WTSL.HeaderText = "交收股数";
            Checked_WTZJ.Visible = true;
            Checked_WTZJ.HeaderText = "交收金额";
            Checked_WTJG.Visible = false;
            Checked_BZ1.Visible = false;
            Checked_BZ2.Visible = false;
            Checked_DFXW.Visible = true;
            Checked_DFXW.HeaderText = "对手方托管单元";
            Checked_DFGD.Visible = false;
            Checked_NR1.Visible = false;
            Checked_RQ1.Visible = false;
            Checked_RQ2.Visible = true;
            Checked_WTRQ.Visible = false;
            Checked_WTSJ.Visible = false;
            Checked_CLBZ.Visible = false;
            Checked_BYZD.Visible = false;
            Checked_filler.Visible = true;
            Checked_fillTime.Visible = true;
            Checked_checker.Visible = true;
            Checked_checkTime.Visible = true;
            Checked_auther.Visible = false;
            Checked_authTime.Visible = false;
            Checked_sender.Visible = false;
            Checked_sendTime.Visible = false;
            Checked_AmtExcdThrshld.Visible = false;
            Checked_CrtlTp.Visible = false;
            Checked_TradUnt.Visible = false;
            Checked_TradUntNm.Visible = false;
            Checked_MaxAmt.Visible = false;
            Checked_NetCptI.Visible = false;
            Checked_TtlAsst.Visible = false;
            Checked_Nm.Visible = false;
            Checked_PhneNb.Visible = false;
            Checked_Rsn.Visible = false;
            #endregion

            #region 已授权
            // From Authed on, the auther pair appears and message turns visible; message stays
            // visible in Sent and is hidden again in Done and Cancel.
            Authed_ID.Visible = false;
            Authed_LSNo.Visible = false;
            Authed_message.Visible = true;
            // In this group and the three after it, ZJJS only has Visible set and its HeaderText
            // is left as it was; the settlement account caption is assigned only in All, Filled
            // and Checked.
            Authed_ZJJS.Visible = true;
            Authed_YWLB.Visible = false;
            Authed_WTLX.Visible = false;
            Authed_WTXH.Visible = false;
            Authed_ZQDM.Visible = true;
            Authed_ZQDM.HeaderText = "证券代码";
            Authed_GDDM.Visible = true;
            Authed_GDDM.HeaderText = "证券账户号码";
            Authed_XWDM.Visible = true;
            Authed_XWDM.HeaderText = "托管单元";
            Authed_YWSJ.Visible = false;
            Authed_WTSL.Visible = true;
            Authed_WTSL.HeaderText = "交收股数";
            Authed_WTZJ.Visible = true;
            Authed_WTZJ.HeaderText = "交收金额";
            Authed_WTJG.Visible = false;
            Authed_BZ1.Visible = false;
            Authed_BZ2.Visible = false;
            Authed_DFXW.Visible = true;
            Authed_DFXW.HeaderText = "对手方托管单元";
            Authed_DFGD.Visible = false;
            Authed_NR1.Visible = false;
            Authed_RQ1.Visible = false;
            Authed_RQ2.Visible = true;
            Authed_WTRQ.Visible = false;
            Authed_WTSJ.Visible = false;
            Authed_CLBZ.Visible = false;
            Authed_BYZD.Visible = false;
            Authed_filler.Visible = true;
            Authed_fillTime.Visible = true;
            Authed_checker.Visible = true;
            Authed_checkTime.Visible = true;
            // The auther pair shows in Authed, Sent and Done, and is hidden again in Cancel.
            Authed_auther.Visible = true;
            Authed_authTime.Visible = true;
            Authed_sender.Visible = false;
            Authed_sendTime.Visible = false;
            Authed_AmtExcdThrshld.Visible = false;
            Authed_CrtlTp.Visible = false;
            Authed_TradUnt.Visible = false;
            Authed_TradUntNm.Visible = false;
            Authed_MaxAmt.Visible = false;
            Authed_NetCptI.Visible = false;
            Authed_TtlAsst.Visible = false;
            Authed_Nm.Visible = false;
            Authed_PhneNb.Visible = false;
            Authed_Rsn.Visible = false;
            #endregion

            #region 已发送
            // Sent adds the sender pair and makes WTRQ and WTSJ visible for the first time; both
            // stay visible in Done and Cancel.
            Sent_ID.Visible = false;
            Sent_LSNo.Visible = false;
            Sent_message.Visible = true;
            Sent_ZJJS.Visible = true;
            Sent_YWLB.Visible = false;
            Sent_WTLX.Visible = false;
            Sent_WTXH.Visible = false;
            Sent_ZQDM.Visible = true;
            Sent_ZQDM.HeaderText = "证券代码";
            Sent_GDDM.Visible = true;
            Sent_GDDM.HeaderText = "证券账户号码";
            Sent_XWDM.Visible = true;
            Sent_XWDM.HeaderText = "托管单元";
            Sent_YWSJ.Visible = false;
            Sent_WTSL.Visible = true;
            Sent_WTSL.HeaderText = "交收股数";
            Sent_WTZJ.Visible = true;
            Sent_WTZJ.HeaderText = "交收金额";
            Sent_WTJG.Visible = false;
            Sent_BZ1.Visible = false;
            Sent_BZ2.Visible = false;
            Sent_DFXW.Visible = true;
            Sent_DFXW.HeaderText = "对手方托管单元";
            Sent_DFGD.Visible = false;
            Sent_NR1.Visible = false;
            Sent_RQ1.Visible = false;
            Sent_RQ2.Visible = true;
            Sent_WTRQ.Visible = true;
            Sent_WTSJ.Visible = true;
            Sent_CLBZ.Visible = false;
            Sent_BYZD.Visible = false;
            Sent_filler.Visible = true;
            Sent_fillTime.Visible = true;
            Sent_checker.Visible = true;
            Sent_checkTime.Visible = true;
            Sent_auther.Visible = true;
            Sent_authTime.Visible = true;
            Sent_sender.Visible = true;
            Sent_sendTime.Visible = true;
            Sent_AmtExcdThrshld.Visible = false;
            Sent_CrtlTp.Visible = false;
            Sent_TradUnt.Visible = false;
            Sent_TradUntNm.Visible = false;
            Sent_MaxAmt.Visible = false;
            Sent_NetCptI.Visible = false;
            Sent_TtlAsst.Visible = false;
            Sent_Nm.Visible = false;
            Sent_PhneNb.Visible = false;
            Sent_Rsn.Visible = false;
            #endregion

            #region 完成
            // Done_Cancel belongs to Done alone; it is shown in this layout and hidden by
            // BindColumnsCGSB. Apart from that column and message being hidden again, Done shows
            // the same columns as Sent, including all four person and time pairs.
            Done_Cancel.Visible = true;
            Done_LSNo.Visible = false;
            Done_ID.Visible = false;
            Done_message.Visible = false;
            Done_ZJJS.Visible = true;
            Done_YWLB.Visible = false;
            Done_WTLX.Visible = false;
            Done_WTXH.Visible = false;
            Done_ZQDM.Visible = true;
            Done_ZQDM.HeaderText = "证券代码";
            Done_GDDM.Visible = true;
            Done_GDDM.HeaderText = "证券账户号码";
            Done_XWDM.Visible = true;
            Done_XWDM.HeaderText = "托管单元";
            Done_YWSJ.Visible = false;
            Done_WTSL.Visible = true;
            Done_WTSL.HeaderText = "交收股数";
            Done_WTZJ.Visible = true;
            Done_WTZJ.HeaderText = "交收金额";
            Done_WTJG.Visible = false;
            Done_BZ1.Visible = false;
            Done_BZ2.Visible = false;
            Done_DFXW.Visible = true;
            Done_DFXW.HeaderText = "对手方托管单元";
            Done_DFGD.Visible = false;
            Done_NR1.Visible = false;
            Done_RQ1.Visible = false;
            Done_RQ2.Visible = true;
            Done_WTRQ.Visible = true;
            Done_WTSJ.Visible = true;
            Done_CLBZ.Visible = false;
            Done_BYZD.Visible = false;
            Done_filler.Visible = true;
            Done_fillTime.Visible = true;
            Done_checker.Visible = true;
            Done_checkTime.Visible = true;
            Done_auther.Visible = true;
            Done_authTime.Visible = true;
            Done_sender.Visible = true;
            Done_sendTime.Visible = true;
            Done_AmtExcdThrshld.Visible = false;
            Done_CrtlTp.Visible = false;
            Done_TradUnt.Visible = false;
            Done_TradUntNm.Visible = false;
            Done_MaxAmt.Visible = false;
            Done_NetCptI.Visible = false;
            Done_TtlAsst.Visible = false;
            Done_Nm.Visible = false;
            Done_PhneNb.Visible = false;
            Done_Rsn.Visible = false;
            #endregion

            #region 已撤单
            // Cancel drops the cumulative pattern: the filler, checker and auther pairs are
            // hidden, and only the sender pair is shown, beside WTRQ and WTSJ.
            Cancel_LSNo.Visible = false;
            Cancel_ID.Visible = false;
            Cancel_message.Visible = false;
            Cancel_ZJJS.Visible = true;
            Cancel_YWLB.Visible = false;
            Cancel_WTLX.Visible = false;
            Cancel_WTXH.Visible = false;
            Cancel_ZQDM.Visible = true;
            Cancel_ZQDM.HeaderText = "证券代码";
            Cancel_GDDM.Visible = true;
            Cancel_GDDM.HeaderText = "证券账户号码";
            Cancel_XWDM.Visible = true;
            Cancel_XWDM.HeaderText = "托管单元";
            Cancel_YWSJ.Visible = false;
            Cancel_WTSL.Visible = true;
            Cancel_WTSL.HeaderText = "交收股数";
            Cancel_WTZJ.Visible = true;
            Cancel_WTZJ.HeaderText = "交收金额";
            Cancel_WTJG.Visible = false;
            Cancel_BZ1.Visible = false;
            Cancel_BZ2.Visible = false;
            Cancel_DFXW.Visible = true;
            Cancel_DFXW.HeaderText = "对手方托管单元";
            Cancel_DFGD.Visible = false;
            Cancel_NR1.Visible = false;
            Cancel_RQ1.Visible = false;
            Cancel_RQ2.Visible = true;
            Cancel_WTRQ.Visible = true;
            Cancel_WTSJ.Visible = true;
            Cancel_CLBZ.Visible = false;
            Cancel_BYZD.Visible = false;
            Cancel_filler.Visible = false;
            Cancel_fillTime.Visible = false;
            Cancel_checker.Visible = false;
            Cancel_checkTime.Visible = false;
            Cancel_auther.Visible = false;
            Cancel_authTime.Visible = false;
            // This group assigns none of the columns from AmtExcdThrshld to Rsn, and
            // BindColumnsCGSB assigns no Cancel_ column at all, so the Visible values this method
            // skips here keep whatever they were before.
            Cancel_sender.Visible = true;
            Cancel_sendTime.Visible = true;
            #endregion
        }
        #endregion

        #region 超国额申报
        /// <summary>
        /// Lays out the CGSB view for six groups, All through Done; the Cancel_ columns are not
        /// touched at all. The settlement columns that BindColumnsS2 shows, RQ2 included, are
        /// hidden here, and CrtlTp, TradUnt, TradUntNm, TtlAsst, NetCptI and MaxAmt take their
        /// place. AmtExcdThrshld, Nm, PhneNb and Rsn stay hidden under both methods in every group
        /// they assign.
        /// </summary>
        private void BindColumnsCGSB()
        {
            #region 全部
            All_ID.Visible = false;
            All_LSNo.Visible = false;
            // As in BindColumnsS2, the states column is assigned only in the All group and is
            // shown.
            All_states.Visible = true;
            All_message.Visible = false;
            All_ZJJS.Visible = false;
            // Captions are still set on these hidden columns, with the same text as in
            // BindColumnsS2, so the captions do not depend on which method ran last. As in that
            // method, ZJJS gets its caption only in All, Filled and Checked.
            All_ZJJS.HeaderText = "结算账户";
            All_YWLB.Visible = false;
            All_WTLX.Visible = false;
            All_WTXH.Visible = false;
            // ZQDM, GDDM, XWDM, WTSL, WTZJ and DFXW are hidden in every group of this layout, the
            // reverse of what BindColumnsS2 sets for All through Done.
            All_ZQDM.Visible = false;
            All_ZQDM.HeaderText = "证券代码";
            All_GDDM.Visible = false;
            All_GDDM.HeaderText = "证券账户号码";
            All_XWDM.Visible = false;
            All_XWDM.HeaderText = "托管单元";
            All_YWSJ.Visible = false;
            All_WTSL.Visible = false;
            All_WTSL.HeaderText = "交收股数";
            All_WTZJ.Visible = false;
            All_WTZJ.HeaderText = "交收金额";
            All_WTJG.Visible = false;
            All_BZ1.Visible = false;
            All_BZ2.Visible = false;
            All_DFXW.Visible = false;
            All_DFXW.HeaderText = "对手方托管单元";
            All_DFGD.Visible = false;
            All_NR1.Visible = false;
            All_RQ1.Visible = false;
            All_RQ2.Visible = false;
            All_WTRQ.Visible = false;
            All_WTSJ.Visible = false;
            All_CLBZ.Visible = false;
            All_BYZD.Visible = false;
            // The person and time pairs follow the same steps as in BindColumnsS2: the filler pair
            // in All and Filled, the checker pair added in Checked, the auther pair in Authed, the
            // sender pair in Sent, and all four in Done.
            All_filler.Visible = true;
            All_FillTime.Visible = true;
            All_checker.Visible = false;
            All_CheckTime.Visible = false;
            All_auther.Visible = false;
            All_AuthTime.Visible = false;
            All_sender.Visible = false;
            All_SendTime.Visible = false;
            // These six are the only business columns this layout shows, and each is visible in
            // every group from All to Done. The groups therefore differ only in the person and
            // time pairs, message, Done_Cancel and the states column in All.
            All_CrtlTp.Visible = true;
            All_TradUnt.Visible = true;
            All_TradUntNm.Visible = true;
            All_TtlAsst.Visible = true;
            All_NetCptI.Visible = true;
            All_MaxAmt.Visible = true;
            All_AmtExcdThrshld.Visible = false;
            All_Nm.Visible = false;
            All_PhneNb.Visible = false;
            All_Rsn.Visible = false;
            #endregion

            #region 未审核
            // Filled matches All here as well, apart from the states column, which is not assigned
            // outside All.
            Filled_ID.Visible = false;
            Filled_LSNo.Visible = false;
            Filled_message.Visible = false;
            Filled_ZJJS.Visible = false;
            Filled_ZJJS.HeaderText = "结算账户";
            Filled_YWLB.Visible = false;
            Filled_WTLX.Visible = false;
            Filled_WTXH.Visible = false;
            Filled_ZQDM.Visible = false;
            Filled_ZQDM.HeaderText = "证券代码";
            Filled_GDDM.Visible = false;
            Filled_GDDM.HeaderText = "证券账户号码";
            Filled_XWDM.Visible = false;
            Filled_XWDM.HeaderText = "托管单元";
            Filled_YWSJ.Visible = false;
            Filled_WTSL.Visible = false;
            Filled_WTSL.HeaderText = "交收股数";
            Filled_WTZJ.Visible = false;
            Filled_WTZJ.HeaderText = "交收金额";
            Filled_WTJG.Visible = false;
            Filled_BZ1.Visible = false;
            Filled_BZ2.Visible = false;
            Filled_DFXW.Visible = false;
            Filled_DFXW.HeaderText = "对手方托管单元";
            Filled_DFGD.Visible = false;
            Filled_NR1.Visible = false;
            Filled_RQ1.Visible = false;
            Filled_RQ2.Visible = false;
            Filled_WTRQ.Visible = false;
            Filled_WTSJ.Visible = false;
            Filled_CLBZ.Visible = false;
            Filled_BYZD.Visible = false;
            Filled_filler.Visible = true;
            Filled_fillTime.Visible = true;
            Filled_checker.Visible = false;
            Filled_checkTime.Visible = false;
            Filled_auther.Visible = false;
            Filled_authTime.Visible = false;
            Filled_sender.Visible = false;
            Filled_sendTime.Visible = false;
            Filled_CrtlTp.Visible = true;
            Filled_TradUnt.Visible = true;
            Filled_TradUntNm.Visible = true;
            Filled_TtlAsst.Visible = true;
            Filled_NetCptI.Visible = true;
            Filled_MaxAmt.Visible = true;
            Filled_AmtExcdThrshld.Visible = false;
            Filled_Nm.Visible = false;
            Filled_PhneNb.Visible = false;
            Filled_Rsn.Visible = false;
            #endregion

            #region 已审核
            // Checked differs from Filled only by showing the checker and checkTime pair.
            Checked_ID.Visible = false;
            Checked_LSNo.Visible = false;
            Checked_message.Visible = false;
            Checked_ZJJS.Visible = false;
            Checked_ZJJS.HeaderText = "结算账户";
            Checked_YWLB.Visible = false;
            Checked_WTLX.Visible = false;
            Checked_WTXH.Visible = false;
            Checked_ZQDM.Visible = false;
            Checked_ZQDM.HeaderText = "证券代码";
            Checked_GDDM.Visible = false;
            Checked_GDDM.HeaderText = "证券账户号码";
            Checked_XWDM.Visible = false;
            Checked_XWDM.HeaderText = "托管单元";
            Checked_YWSJ.Visible = false;
            Checked_WTSL.Visible = false;
            Checked_WTSL.HeaderText = "交收股数";
            Checked_WTZJ.Visible = false;
            Checked_WTZJ.HeaderText = "交收金额";
            Checked_WTJG.Visible = false;
            Checked_BZ1.Visible = false;
            Checked_BZ2.Visible = false;
            Checked_DFXW.Visible = false;
            Checked_DFXW.HeaderText = "对手方托管单元";
            Checked_DFGD.Visible = false;
            Checked_NR1.Visible = false;
            Checked_RQ1.Visible = false;
            Checked_RQ2.Visible = false;
            Checked_WTRQ.Visible = false;
            Checked_WTSJ.Visible = false;
            Checked_CLBZ.Visible = false;
            Checked_BYZD.Visible = false;
            Checked_filler.Visible = true;
            Checked_fillTime.Visible = true;
            Checked_checker.Visible = true;
            Checked_checkTime.Visible = true;
            Checked_auther.Visible = false;
            Checked_authTime.Visible = false;
            Checked_sender.Visible = false;
            Checked_sendTime.Visible = false;
            Checked_CrtlTp.Visible = true;
            Checked_TradUnt.Visible = true;
            Checked_TradUntNm.Visible = true;
            Checked_TtlAsst.Visible = true;
            Checked_NetCptI.Visible = true;
            Checked_MaxAmt.Visible = true;
            Checked_AmtExcdThrshld.Visible = false;
            Checked_Nm.Visible = false;
            Checked_PhneNb.Visible = false;
            Checked_Rsn.Visible = false;
            #endregion

            #region 已授权
            // Message is visible in Authed and Sent in this layout too, together with the auther
            // pair; from here on ZJJS keeps its existing caption.
            Authed_ID.Visible = false;
            Authed_LSNo.Visible = false;
            Authed_message.Visible = true;
            Authed_ZJJS.Visible = false;
            Authed_YWLB.Visible = false;
            Authed_WTLX.Visible = false;
            Authed_WTXH.Visible = false;
            Authed_ZQDM.Visible = false;
            Authed_ZQDM.HeaderText = "证券代码";
            Authed_GDDM.Visible = false;
            Authed_GDDM.HeaderText = "证券账户号码";
            Authed_XWDM.Visible = false;
            Authed_XWDM.HeaderText = "托管单元";
            Authed_YWSJ.Visible = false;
            Authed_WTSL.Visible = false;
            Authed_WTSL.HeaderText = "交收股数";
            Authed_WTZJ.Visible = false;
            Authed_WTZJ.HeaderText = "交收金额";
            Authed_WTJG.Visible = false;
            Authed_BZ1.Visible = false;
            Authed_BZ2.Visible = false;
            Authed_DFXW.Visible = false;
            Authed_DFXW.HeaderText = "对手方托管单元";
            Authed_DFGD.Visible = false;
            Authed_NR1.Visible = false;
            Authed_RQ1.Visible = false;
            Authed_RQ2.Visible = false;
            Authed_WTRQ.Visible = false;
            Authed_WTSJ.Visible = false;
            Authed_CLBZ.Visible = false;
            Authed_BYZD.Visible = false;
            Authed_filler.Visible = true;
            Authed_fillTime.Visible = true;
            Authed_checker.Visible = true;
            Authed_checkTime.Visible = true;
            Authed_auther.Visible = true;
            Authed_authTime.Visible = true;
            Authed_sender.Visible = false;
            Authed_sendTime.Visible = false;
            Authed_CrtlTp.Visible = true;
            Authed_TradUnt.Visible = true;
            Authed_TradUntNm.Visible = true;
            Authed_TtlAsst.Visible = true;
            Authed_NetCptI.Visible = true;
            Authed_MaxAmt.Visible = true;
            Authed_AmtExcdThrshld.Visible = false;
            Authed_Nm.Visible = false;
            Authed_PhneNb.Visible = false;
            Authed_Rsn.Visible = false;
            #endregion

            #region 已发送
            // Sent adds the sender pair. Unlike BindColumnsS2, WTRQ and WTSJ stay hidden here and
            // in Done, as every settlement column does in this layout.
            Sent_ID.Visible = false;
            Sent_LSNo.Visible = false;
            Sent_message.Visible = true;
            Sent_ZJJS.Visible = false;
            Sent_YWLB.Visible = false;
            Sent_WTLX.Visible = false;
            Sent_WTXH.Visible = false;
            Sent_ZQDM.Visible = false;
            Sent_ZQDM.HeaderText = "证券代码";
            Sent_GDDM.Visible = false;
            Sent_GDDM.HeaderText = "证券账户号码";
            Sent_XWDM.Visible = false;
            Sent_XWDM.HeaderText = "托管单元";
            Sent_YWSJ.Visible = false;
            Sent_WTSL.Visible = false;
            Sent_WTSL.HeaderText = "交收股数";
            Sent_WTZJ.Visible = false;
            Sent_WTZJ.HeaderText = "交收金额";
            Sent_WTJG.Visible = false;
            Sent_BZ1.Visible = false;
            Sent_BZ2.Visible = false;
            Sent_DFXW.Visible = false;
            Sent_DFXW.HeaderText = "对手方托管单元";
            Sent_DFGD.Visible = false;
            Sent_NR1.Visible = false;
            Sent_RQ1.Visible = false;
            Sent_RQ2.Visible = false;
            Sent_WTRQ.Visible = false;
            Sent_WTSJ.Visible = false;
            Sent_CLBZ.Visible = false;
            Sent_BYZD.Visible = false;
            Sent_filler.Visible = true;
            Sent_fillTime.Visible = true;
            Sent_checker.Visible = true;
            Sent_checkTime.Visible = true;
            Sent_auther.Visible = true;
            Sent_authTime.Visible = true;
            // The sender pair shows only in Sent and Done in this layout, since no Cancel group is
            // assigned here.
            Sent_sender.Visible = true;
            Sent_sendTime.Visible = true;
            Sent_CrtlTp.Visible = true;
            Sent_TradUnt.Visible = true;
            Sent_TradUntNm.Visible = true;
            Sent_TtlAsst.Visible = true;
            Sent_NetCptI.Visible = true;
            Sent_MaxAmt.Visible = true;
            Sent_AmtExcdThrshld.Visible = false;
            Sent_Nm.Visible = false;
            Sent_PhneNb.Visible = false;
            Sent_Rsn.Visible = false;
            #endregion

            #region 完成
            // Done_Cancel is hidden here and shown by BindColumnsS2, so switching layouts toggles
            // it; message is hidden again, as in the other method.
            Done_Cancel.Visible = false;
            Done_LSNo.Visible = false;
            Done_ID.Visible = false;
            Done_message.Visible = false;
            Done_ZJJS.Visible = false;
            Done_YWLB.Visible = false;
            Done_WTLX.Visible = false;
            Done_WTXH.Visible = false;
            Done_ZQDM.Visible = false;
            Done_ZQDM.HeaderText = "证券代码";
            Done_GDDM.Visible = false;
            Done_GDDM.HeaderText = "证券账户号码";
            Done_XWDM.Visible = false;
            Done_XWDM.HeaderText = "托管单元";
            Done_YWSJ.Visible = false;
            Done_WTSL.Visible = false;
            Done_WTSL.HeaderText = "交收股数";
            Done_WTZJ.Visible = false;
            Done_WTZJ.HeaderText = "交收金额";
            Done_WTJG.Visible = false;
            Done_BZ1.Visible = false;
            Done_BZ2.Visible = false;
            Done_DFXW.Visible = false;
            Done_DFXW.HeaderText = "对手方托管单元";
            Done_DFGD.Visible = false;
            Done_NR1.Visible = false;
            Done_RQ1.Visible = false;
            Done_RQ2.Visible = false;
            Done_WTRQ.Visible = false;
            Done_WTSJ.Visible = false;
            Done_CLBZ.Visible = false;
            Done_BYZD.Visible = false;
            // Done shows all four person and time pairs, the most person and time columns of any
            // group this method assigns.
            Done_filler.Visible = true;
            Done_fillTime.Visible = true;
            Done_checker.Visible = true;
            Done_checkTime.Visible = true;
            Done_auther.Visible = true;
            Done_authTime.Visible = true;
            Done_sender.Visible = true;
            Done_sendTime.Visible = true;
            Done_CrtlTp.Visible = true;
            Done_TradUnt.Visible = true;
            Done_TradUntNm.Visible = true;
            Done_TtlAsst.Visible = true;
            Done_NetCptI.Visible = true;
            Done_MaxAmt.Visible = true;
            Done_AmtExcdThrshld.Visible = false;
            Done_Nm.Visible = false;
            Done_PhneNb.Visible = false;
            Done_Rsn.Visible = false;
            #endregion
        }
        #endregion
    }
}
