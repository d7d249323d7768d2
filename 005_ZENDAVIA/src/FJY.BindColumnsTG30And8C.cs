/*
 * Builds two alternative column layouts for the seven record grids of the FJY control, whose
 * column members carry the prefixes All, Filled, Checked, Authed, Sent, Done and Cancel. Each
 * layout works by writing Visible and HeaderText on those column members, which are declared
 * elsewhere in the partial class. BindColumnsTG30 shows the security code, securities account,
 * custody unit, declared quantity and both counterparty columns. BindColumns8C shows the same
 * first four, relabels the quantity column as shares given up, and hides the counterparty pair. In
 * both layouts the audit columns grow grid by grid, from filler only, through checker and
 * authorizer, up to sender. Neither method resets the columns it doesn't name, so the last call
 * decides the shared header texts, and a column that only one method touches keeps whatever state
 * it was left in.
 */
using MISAREN.UI.MetroUI;
using System.Timers;
using System.Windows.Forms;

namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        /// <summary>
        /// Applies the TG30 layout to all seven grids in a fixed order: All, Filled, Checked,
        /// Authed, Sent, Done, then Cancel. Each region repeats the same template of hidden and
        /// shown columns, so a new column has to be added to every region or it keeps its earlier
        /// visibility in the grids that skip it. Only columns set true here are turned on. For
        /// example, the All grid gets eight: ZQDM, GDDM, XWDM, WTSL, DFXW, DFGD, filler and
        /// fillTime.
        /// </summary>
        private void BindColumnsTG30()
        {
            #region 全部
            // The leading key and code columns are turned off in every grid of both layouts. ZJJS
            // is assigned only in the All and Filled regions, so in the other five grids it keeps
            // whatever Visible value it already had.
            All_ID.Visible = false;
            All_LSNo.Visible = false;
            All_ZJJS.Visible = false;
            All_YWLB.Visible = false;
            All_WTLX.Visible = false;
            All_WTXH.Visible = false;

            All_ZQDM.Visible = true;
            // Setting HeaderText on every call replaces any earlier label, including one written
            // by BindColumns8C. The shared columns therefore show the text of whichever layout ran
            // last.
            All_ZQDM.HeaderText = "证券代码";

            All_GDDM.Visible = true;
            All_GDDM.HeaderText = "证券账户";

            All_XWDM.Visible = true;
            All_XWDM.HeaderText = "托管单元";

            // A block of twelve columns is hidden here, and the same list is hidden in every grid
            // of both layouts. Showing one of them in a single grid means changing only that
            // grid's line; the other regions are independent.
            All_FrznSrlNo.Visible = false;
            All_GFXZ.Visible = false;
            All_LTLX.Visible = false;
            All_TrdblInd.Visible = false;
            All_AuthTp.Visible = false;
            All_AuthNm.Visible = false;
            All_FrznNo.Visible = false;
            All_FrznNo1.Visible = false;
            All_FrznNo2.Visible = false;
            All_Amt.Visible = false;
            All_DJQX.Visible = false;
            All_YDJXH.Visible = false;

            // WTSL is the one quantity column used by both layouts. Only its label changes: here
            // it is the declared quantity, while BindColumns8C relabels the same column as shares
            // given up.
            All_WTSL.Visible = true;
            All_WTSL.HeaderText = "申报数量";

            All_TrfTp.Visible = false;
            All_CtrctNo.Visible = false;
            All_TradDt.Visible = false;
            All_BZ1.Visible = false;
            All_BZ2.Visible = false;

            // The counterparty custody unit and account pair is shown only by this layout.
            // BindColumns8C hides both columns but never rewrites their header text, so the labels
            // set here survive a switch and come back as soon as this method runs again.
            All_DFXW.Visible = true;
            All_DFXW.HeaderText = "对方托管单元";
            All_DFGD.Visible = true;
            All_DFGD.HeaderText = "对方证券账户";

            All_NR1.Visible = false;
            All_RQ1.Visible = false;
            All_RQ2.Visible = false;
            All_CLBZ.Visible = false;
            All_BYZD.Visible = false;
            All_ToCtdnAcct.Visible = false;
            All_ToBndInvstrAcct.Visible = false;
            All_RglrShr.Visible = false;
            // TndrOffrNo is hidden in every grid by this method only, because BindColumns8C never
            // assigns it. After a switch to the 8C layout, it stays in whatever state it had
            // before.
            All_TndrOffrNo.Visible = false;
            // The audit columns come in pairs of a person and a time. The All grid shows only the
            // filler pair and hides the checker, authorizer and sender pairs.
            All_filler.Visible = true;
            All_fillTime.Visible = true;
            All_checker.Visible = false;
            All_checkTime.Visible = false;
            All_auther.Visible = false;
            All_authTime.Visible = false;
            All_sender.Visible = false;
            All_sendTime.Visible = false;
            #endregion

            #region 已填未审
            // The Filled grid also has a message column, which is hidden here. The All region
            // doesn't assign a message column, so nothing in this method changes that grid for it.
            Filled_ID.Visible = false;
            Filled_LSNo.Visible = false;
            Filled_message.Visible = false;
            Filled_ZJJS.Visible = false;
            Filled_YWLB.Visible = false;
            Filled_WTLX.Visible = false;
            Filled_WTXH.Visible = false;

            // The data columns shown in this grid match the All grid exactly, with the same three
            // identifiers, the quantity and the counterparty pair. The grids differ only in their
            // audit columns.
            Filled_ZQDM.Visible = true;
            Filled_ZQDM.HeaderText = "证券代码";

            Filled_GDDM.Visible = true;
            Filled_GDDM.HeaderText = "证券账户";

            Filled_XWDM.Visible = true;
            Filled_XWDM.HeaderText = "托管单元";

            Filled_FrznSrlNo.Visible = false;
            Filled_GFXZ.Visible = false;
            Filled_LTLX.Visible = false;
            Filled_TrdblInd.Visible = false;
            Filled_AuthTp.Visible = false;
            Filled_AuthNm.Visible = false;
            Filled_FrznNo.Visible = false;
            Filled_FrznNo1.Visible = false;
            Filled_FrznNo2.Visible = false;
            Filled_Amt.Visible = false;
            Filled_DJQX.Visible = false;
            Filled_YDJXH.Visible = false;

            Filled_WTSL.Visible = true;
            Filled_WTSL.HeaderText = "申报数量";

            Filled_TrfTp.Visible = false;
            Filled_CtrctNo.Visible = false;
            Filled_TradDt.Visible = false;
            Filled_BZ1.Visible = false;
            Filled_BZ2.Visible = false;

            Filled_DFXW.Visible = true;
            Filled_DFXW.HeaderText = "对方托管单元";
            Filled_DFGD.Visible = true;
            Filled_DFGD.HeaderText = "对方证券账户";

            Filled_NR1.Visible = false;
            Filled_RQ1.Visible = false;
            Filled_RQ2.Visible = false;
            Filled_CLBZ.Visible = false;
            Filled_BYZD.Visible = false;
            Filled_ToCtdnAcct.Visible = false;
            Filled_ToBndInvstrAcct.Visible = false;
            Filled_RglrShr.Visible = false;
            Filled_TndrOffrNo.Visible = false;
            // As in the All grid, only the filler pair is visible. The checker, authorizer and
            // sender pairs stay hidden, which leaves eight columns turned on by this region.
            Filled_filler.Visible = true;
            Filled_fillTime.Visible = true;
            Filled_checker.Visible = false;
            Filled_checkTime.Visible = false;
            Filled_auther.Visible = false;
            Filled_authTime.Visible = false;
            Filled_sender.Visible = false;
            Filled_sendTime.Visible = false;
            #endregion

            #region 已填已审
            // The Checked region hides message but doesn't assign ZJJS. That column keeps its
            // previous Visible value in this grid.
            Checked_ID.Visible = false;
            Checked_LSNo.Visible = false;
            Checked_message.Visible = false;
            Checked_YWLB.Visible = false;
            Checked_WTLX.Visible = false;
            Checked_WTXH.Visible = false;

            // The same three identifier columns are shown with the same labels as in the first two
            // grids. Changing a label means editing it in every region that sets it, because no
            // shared helper is used.
            Checked_ZQDM.Visible = true;
            Checked_ZQDM.HeaderText = "证券代码";

            Checked_GDDM.Visible = true;
            Checked_GDDM.HeaderText = "证券账户";

            Checked_XWDM.Visible = true;
            Checked_XWDM.HeaderText = "托管单元";

            Checked_FrznSrlNo.Visible = false;
            Checked_GFXZ.Visible = false;
            Checked_LTLX.Visible = false;
            Checked_TrdblInd.Visible = false;
            Checked_AuthTp.Visible = false;
            Checked_AuthNm.Visible = false;
            Checked_FrznNo.Visible = false;
            Checked_FrznNo1.Visible = false;
            Checked_FrznNo2.Visible = false;
            Checked_Amt.Visible = false;
            Checked_DJQX.Visible = false;
            Checked_YDJXH.Visible = false;

            Checked_WTSL.Visible = true;
            Checked_WTSL.HeaderText = "申报数量";

            Checked_TrfTp.Visible = false;
            Checked_CtrctNo.Visible = false;
            Checked_TradDt.Visible = false;
            Checked_BZ1.Visible = false;
            Checked_BZ2.Visible = false;

            Checked_DFXW.Visible = true;
            Checked_DFXW.HeaderText = "对方托管单元";
            Checked_DFGD.Visible = true;
            Checked_DFGD.HeaderText = "对方证券账户";

            Checked_NR1.Visible = false;
            Checked_RQ1.Visible = false;
            Checked_RQ2.Visible = false;
            Checked_CLBZ.Visible = false;
            Checked_BYZD.Visible = false;
            Checked_ToCtdnAcct.Visible = false;
            Checked_ToBndInvstrAcct.Visible = false;
            Checked_RglrShr.Visible = false;
            Checked_TndrOffrNo.Visible = false;
            Checked_filler.Visible = true;
            Checked_fillTime.Visible = true;
            // This is the first grid whose checker pair is turned on. That gives two audit pairs,
            // so with the six data columns this region makes ten columns visible.
            Checked_checker.Visible = true;
            Checked_checkTime.Visible = true;
            Checked_auther.Visible = false;
            Checked_authTime.Visible = false;
            Checked_sender.Visible = false;
            Checked_sendTime.Visible = false;
            #endregion

            #region 已填已授权
            // The Authed region assigns neither message nor ZJJS. Both columns keep whatever
            // visibility they had before this method ran.
            Authed_ID.Visible = false;
            Authed_LSNo.Visible = false;
            Authed_YWLB.Visible = false;
            Authed_WTLX.Visible = false;
            Authed_WTXH.Visible = false;

            Authed_ZQDM.Visible = true;
            Authed_ZQDM.HeaderText = "证券代码";

            Authed_GDDM.Visible = true;
            Authed_GDDM.HeaderText = "证券账户";

            Authed_XWDM.Visible = true;
            Authed_XWDM.HeaderText = "托管单元";

            Authed_FrznSrlNo.Visible = false;
            Authed_GFXZ.Visible = false;
            Authed_LTLX.Visible = false;
            Authed_TrdblInd.Visible = false;
            Authed_AuthTp.Visible = false;
            Authed_AuthNm.Visible = false;
            Authed_FrznNo.Visible = false;
            Authed_FrznNo1.Visible = false;
            Authed_FrznNo2.Visible = false;
            Authed_Amt.Visible = false;
            Authed_DJQX.Visible = false;
            Authed_YDJXH.Visible = false;

            Authed_WTSL.Visible = true;
            Authed_WTSL.HeaderText = "申报数量";

            Authed_TrfTp.Visible = false;
            Authed_CtrctNo.Visible = false;
            Authed_TradDt.Visible = false;
            Authed_BZ1.Visible = false;
            Authed_BZ2.Visible = false;

            Authed_DFXW.Visible = true;
            Authed_DFXW.HeaderText = "对方托管单元";
            Authed_DFGD.Visible = true;
            Authed_DFGD.HeaderText = "对方证券账户";

            Authed_NR1.Visible = false;
            Authed_RQ1.Visible = false;
            Authed_RQ2.Visible = false;
            Authed_CLBZ.Visible = false;
            Authed_BYZD.Visible = false;
            Authed_ToCtdnAcct.Visible = false;
            Authed_ToBndInvstrAcct.Visible = false;
            Authed_RglrShr.Visible = false;
            Authed_TndrOffrNo.Visible = false;
            Authed_filler.Visible = true;
            Authed_fillTime.Visible = true;
            Authed_checker.Visible = true;
            Authed_checkTime.Visible = true;
            // The authorizer pair is added on top of the filler and checker pairs. The sender pair
            // stays hidden, so three of the four audit pairs are shown.
            Authed_auther.Visible = true;
            Authed_authTime.Visible = true;
            Authed_sender.Visible = false;
            Authed_sendTime.Visible = false;
            #endregion

            #region 已经发送未成交
            // The Sent region, like Authed, doesn't assign message or ZJJS. Its data columns are
            // the same six shown in every other grid.
            Sent_ID.Visible = false;
            Sent_LSNo.Visible = false;
            Sent_YWLB.Visible = false;
            Sent_WTLX.Visible = false;
            Sent_WTXH.Visible = false;

            Sent_ZQDM.Visible = true;
            Sent_ZQDM.HeaderText = "证券代码";

            Sent_GDDM.Visible = true;
            Sent_GDDM.HeaderText = "证券账户";

            Sent_XWDM.Visible = true;
            Sent_XWDM.HeaderText = "托管单元";

            Sent_FrznSrlNo.Visible = false;
            Sent_GFXZ.Visible = false;
            Sent_LTLX.Visible = false;
            Sent_TrdblInd.Visible = false;
            Sent_AuthTp.Visible = false;
            Sent_AuthNm.Visible = false;
            Sent_FrznNo.Visible = false;
            Sent_FrznNo1.Visible = false;
            Sent_FrznNo2.Visible = false;
            Sent_Amt.Visible = false;
            Sent_DJQX.Visible = false;
            Sent_YDJXH.Visible = false;

            Sent_WTSL.Visible = true;
            Sent_WTSL.HeaderText = "申报数量";

            Sent_TrfTp.Visible = false;
            Sent_CtrctNo.Visible = false;
            Sent_TradDt.Visible = false;
            Sent_BZ1.Visible = false;
            Sent_BZ2.Visible = false;

            Sent_DFXW.Visible = true;
            Sent_DFXW.HeaderText = "对方托管单元";
            Sent_DFGD.Visible = true;
            Sent_DFGD.HeaderText = "对方证券账户";

            Sent_NR1.Visible = false;
            Sent_RQ1.Visible = false;
            Sent_RQ2.Visible = false;
            Sent_CLBZ.Visible = false;
            Sent_BYZD.Visible = false;
            Sent_ToCtdnAcct.Visible = false;
            Sent_ToBndInvstrAcct.Visible = false;
            Sent_RglrShr.Visible = false;
            Sent_TndrOffrNo.Visible = false;
            Sent_filler.Visible = true;
            Sent_fillTime.Visible = true;
            Sent_checker.Visible = true;
            Sent_checkTime.Visible = true;
            Sent_auther.Visible = true;
            Sent_authTime.Visible = true;
            // This is the first grid with all four audit pairs visible. The count is 6 data
            // columns plus 8 audit columns, so 14 columns are turned on here.
            Sent_sender.Visible = true;
            Sent_sendTime.Visible = true;
            #endregion

            #region 成交
            // The Done region hides message again and shows the same data columns as the other
            // grids.
            Done_ID.Visible = false;
            Done_LSNo.Visible = false;
            Done_message.Visible = false;
            Done_YWLB.Visible = false;
            Done_WTLX.Visible = false;
            Done_WTXH.Visible = false;

            Done_ZQDM.Visible = true;
            Done_ZQDM.HeaderText = "证券代码";

            Done_GDDM.Visible = true;
            Done_GDDM.HeaderText = "证券账户";

            Done_XWDM.Visible = true;
            Done_XWDM.HeaderText = "托管单元";

            Done_FrznSrlNo.Visible = false;
            Done_GFXZ.Visible = false;
            Done_LTLX.Visible = false;
            Done_TrdblInd.Visible = false;
            Done_AuthTp.Visible = false;
            Done_AuthNm.Visible = false;
            Done_FrznNo.Visible = false;
            Done_FrznNo1.Visible = false;
            Done_FrznNo2.Visible = false;
            Done_Amt.Visible = false;
            Done_DJQX.Visible = false;
            Done_YDJXH.Visible = false;

            Done_WTSL.Visible = true;
            Done_WTSL.HeaderText = "申报数量";

            Done_TrfTp.Visible = false;
            Done_CtrctNo.Visible = false;
            Done_TradDt.Visible = false;
            Done_BZ1.Visible = false;
            Done_BZ2.Visible = false;

            Done_DFXW.Visible = true;
            Done_DFXW.HeaderText = "对方托管单元";
            Done_DFGD.Visible = true;
            Done_DFGD.HeaderText = "对方证券账户";

            Done_NR1.Visible = false;
            Done_RQ1.Visible = false;
            Done_RQ2.Visible = false;
            Done_CLBZ.Visible = false;
            Done_BYZD.Visible = false;
            Done_ToCtdnAcct.Visible = false;
            Done_ToBndInvstrAcct.Visible = false;
            Done_RglrShr.Visible = false;
            Done_TndrOffrNo.Visible = false;
            // The audit columns match the Sent grid, with all four pairs turned on.
            Done_filler.Visible = true;
            Done_fillTime.Visible = true;
            Done_checker.Visible = true;
            Done_checkTime.Visible = true;
            Done_auther.Visible = true;
            Done_authTime.Visible = true;
            Done_sender.Visible = true;
            Done_sendTime.Visible = true;
            #endregion

            #region 已撤销
            // In the Cancel region the data columns follow the same template, but the audit
            // columns break the step-by-step pattern used in the other grids.
            Cancel_ID.Visible = false;
            Cancel_LSNo.Visible = false;
            Cancel_message.Visible = false;
            Cancel_YWLB.Visible = false;
            Cancel_WTLX.Visible = false;
            Cancel_WTXH.Visible = false;

            Cancel_ZQDM.Visible = true;
            Cancel_ZQDM.HeaderText = "证券代码";

            Cancel_GDDM.Visible = true;
            Cancel_GDDM.HeaderText = "证券账户";

            Cancel_XWDM.Visible = true;
            Cancel_XWDM.HeaderText = "托管单元";

            Cancel_FrznSrlNo.Visible = false;
            Cancel_GFXZ.Visible = false;
            Cancel_LTLX.Visible = false;
            Cancel_TrdblInd.Visible = false;
            Cancel_AuthTp.Visible = false;
            Cancel_AuthNm.Visible = false;
            Cancel_FrznNo.Visible = false;
            Cancel_FrznNo1.Visible = false;
            Cancel_FrznNo2.Visible = false;
            Cancel_Amt.Visible = false;
            Cancel_DJQX.Visible = false;
            Cancel_YDJXH.Visible = false;

            Cancel_WTSL.Visible = true;
            Cancel_WTSL.HeaderText = "申报数量";

            Cancel_TrfTp.Visible = false;
            Cancel_CtrctNo.Visible = false;
            Cancel_TradDt.Visible = false;
            Cancel_BZ1.Visible = false;
            Cancel_BZ2.Visible = false;

            Cancel_DFXW.Visible = true;
            Cancel_DFXW.HeaderText = "对方托管单元";
            Cancel_DFGD.Visible = true;
            Cancel_DFGD.HeaderText = "对方证券账户";

            Cancel_NR1.Visible = false;
            Cancel_RQ1.Visible = false;
            Cancel_RQ2.Visible = false;
            Cancel_CLBZ.Visible = false;
            Cancel_BYZD.Visible = false;
            Cancel_ToCtdnAcct.Visible = false;
            Cancel_ToBndInvstrAcct.Visible = false;
            Cancel_RglrShr.Visible = false;
            Cancel_TndrOffrNo.Visible = false;
            // Only the sender pair is left visible; the filler, checker and authorizer pairs are
            // all hidden. Adding the six data columns, this region turns on 8 columns in total.
            Cancel_filler.Visible = false;
            Cancel_fillTime.Visible = false;
            Cancel_checker.Visible = false;
            Cancel_checkTime.Visible = false;
            Cancel_auther.Visible = false;
            Cancel_authTime.Visible = false;
            Cancel_sender.Visible = true;
            Cancel_sendTime.Visible = true;
            #endregion
        }

        /// <summary>
        /// Applies the 8C layout to the same seven grids in the same order. It differs from
        /// BindColumnsTG30 in a few places: WTSL carries the shares-given-up label, the
        /// counterparty pair is hidden, and WTJG and RZXQ are hidden in six grids. It also never
        /// touches TndrOffrNo. The All grid therefore gets six columns turned on: ZQDM, GDDM, XWDM,
        /// WTSL, filler and fillTime.
        /// </summary>
        private void BindColumns8C()
        {
            #region 全部
            // The leading hidden columns match the TG30 layout, including ZJJS, which again is
            // assigned only in the All and Filled regions.
            All_ID.Visible = false;
            All_LSNo.Visible = false;
            All_ZJJS.Visible = false;
            All_YWLB.Visible = false;
            All_WTLX.Visible = false;
            All_WTXH.Visible = false;

            All_ZQDM.Visible = true;
            // These three labels are the same text BindColumnsTG30 writes, so switching layouts
            // leaves them unchanged.
            All_ZQDM.HeaderText = "证券代码";

            All_GDDM.Visible = true;
            All_GDDM.HeaderText = "证券账户";

            All_XWDM.Visible = true;
            All_XWDM.HeaderText = "托管单元";

            All_FrznSrlNo.Visible = false;
            All_GFXZ.Visible = false;
            All_LTLX.Visible = false;
            All_TrdblInd.Visible = false;
            All_AuthTp.Visible = false;
            All_AuthNm.Visible = false;
            All_FrznNo.Visible = false;
            All_FrznNo1.Visible = false;
            All_FrznNo2.Visible = false;
            All_Amt.Visible = false;
            All_DJQX.Visible = false;
            All_YDJXH.Visible = false;

            All_WTSL.Visible = true;
            // This overwrites the declared-quantity label that BindColumnsTG30 puts on the same
            // column. The label stays until that method runs again.
            All_WTSL.HeaderText = "放弃股数";

            // WTJG and RZXQ are assigned only by this method. Once hidden here, they stay hidden
            // after a switch back to the TG30 layout, because that method never turns them on.
            All_WTJG.Visible = false;
            All_RZXQ.Visible = false;
            All_TrfTp.Visible = false;
            All_CtrctNo.Visible = false;
            All_TradDt.Visible = false;
            All_BZ1.Visible = false;
            All_BZ2.Visible = false;

            // The counterparty pair is hidden, but its header text isn't cleared. The labels
            // written by BindColumnsTG30 remain attached to the hidden columns.
            All_DFXW.Visible = false;
            All_DFGD.Visible = false;


            All_NR1.Visible = false;
            All_RQ1.Visible = false;
            All_RQ2.Visible = false;
            All_CLBZ.Visible = false;
            All_BYZD.Visible = false;
            All_ToCtdnAcct.Visible = false;
            All_ToBndInvstrAcct.Visible = false;
            // The hidden block ends at RglrShr. TndrOffrNo is not assigned in this method, so it
            // keeps the state left by earlier code.
            All_RglrShr.Visible = false;
            // As in the TG30 layout, the All grid's audit columns are limited to the filler pair.
            All_filler.Visible = true;
            All_fillTime.Visible = true;
            All_checker.Visible = false;
            All_checkTime.Visible = false;
            All_auther.Visible = false;
            All_authTime.Visible = false;
            All_sender.Visible = false;
            All_sendTime.Visible = false;
            #endregion

            #region 已填未审
            // The Filled region hides message and ZJJS, just like the matching region of the TG30
            // layout.
            Filled_ID.Visible = false;
            Filled_LSNo.Visible = false;
            Filled_message.Visible = false;
            Filled_ZJJS.Visible = false;
            Filled_YWLB.Visible = false;
            Filled_WTLX.Visible = false;
            Filled_WTXH.Visible = false;

            Filled_ZQDM.Visible = true;
            Filled_ZQDM.HeaderText = "证券代码";

            Filled_GDDM.Visible = true;
            Filled_GDDM.HeaderText = "证券账户";

            Filled_XWDM.Visible = true;
            Filled_XWDM.HeaderText = "托管单元";

            Filled_FrznSrlNo.Visible = false;
            Filled_GFXZ.Visible = false;
            Filled_LTLX.Visible = false;
            Filled_TrdblInd.Visible = false;
            Filled_AuthTp.Visible = false;
            Filled_AuthNm.Visible = false;
            Filled_FrznNo.Visible = false;
            Filled_FrznNo1.Visible = false;
            Filled_FrznNo2.Visible = false;
            Filled_Amt.Visible = false;
            Filled_DJQX.Visible = false;
            Filled_YDJXH.Visible = false;

            Filled_WTSL.Visible = true;
            // Every grid in this layout relabels WTSL the same way. A grid skipped by a future
            // change would keep the TG30 label.
            Filled_WTSL.HeaderText = "放弃股数";

            // WTJG and RZXQ are hidden here as in the All grid, and the same is done in every
            // region up to Done.
            Filled_WTJG.Visible = false;
            Filled_RZXQ.Visible = false;

            Filled_TrfTp.Visible = false;
            Filled_CtrctNo.Visible = false;
            Filled_TradDt.Visible = false;
            Filled_BZ1.Visible = false;
            Filled_BZ2.Visible = false;

            // Without the counterparty pair, this grid shows four data columns plus the filler
            // pair, so six columns are turned on.
            Filled_DFXW.Visible = false;
            Filled_DFGD.Visible = false;


            Filled_NR1.Visible = false;
            Filled_RQ1.Visible = false;
            Filled_RQ2.Visible = false;
            Filled_CLBZ.Visible = false;
            Filled_BYZD.Visible = false;
            Filled_ToCtdnAcct.Visible = false;
            Filled_ToBndInvstrAcct.Visible = false;
            Filled_RglrShr.Visible = false;
            Filled_filler.Visible = true;
            Filled_fillTime.Visible = true;
            Filled_checker.Visible = false;
            Filled_checkTime.Visible = false;
            Filled_auther.Visible = false;
            Filled_authTime.Visible = false;
            Filled_sender.Visible = false;
            Filled_sendTime.Visible = false;
            #endregion

            #region 已填已审
            // As in the TG30 layout, the Checked region hides message and doesn't assign ZJJS.
            Checked_ID.Visible = false;
            Checked_LSNo.Visible = false;
            Checked_message.Visible = false;
            Checked_YWLB.Visible = false;
            Checked_WTLX.Visible = false;
            Checked_WTXH.Visible = false;

            Checked_ZQDM.Visible = true;
            Checked_ZQDM.HeaderText = "证券代码";

            Checked_GDDM.Visible = true;
            Checked_GDDM.HeaderText = "证券账户";

            Checked_XWDM.Visible = true;
            Checked_XWDM.HeaderText = "托管单元";

            Checked_FrznSrlNo.Visible = false;
            Checked_GFXZ.Visible = false;
            Checked_LTLX.Visible = false;
            Checked_TrdblInd.Visible = false;
            Checked_AuthTp.Visible = false;
            Checked_AuthNm.Visible = false;
            Checked_FrznNo.Visible = false;
            Checked_FrznNo1.Visible = false;
            Checked_FrznNo2.Visible = false;
            Checked_Amt.Visible = false;
            Checked_DJQX.Visible = false;
            Checked_YDJXH.Visible = false;

            Checked_WTSL.Visible = true;
            Checked_WTSL.HeaderText = "放弃股数";

            Checked_WTJG.Visible = false;
            Checked_RZXQ.Visible = false;

            Checked_TrfTp.Visible = false;
            Checked_CtrctNo.Visible = false;
            Checked_TradDt.Visible = false;
            Checked_BZ1.Visible = false;
            Checked_BZ2.Visible = false;

            Checked_DFXW.Visible = false;
            Checked_DFGD.Visible = false;


            Checked_NR1.Visible = false;
            Checked_RQ1.Visible = false;
            Checked_RQ2.Visible = false;
            Checked_CLBZ.Visible = false;
            Checked_BYZD.Visible = false;
            Checked_ToCtdnAcct.Visible = false;
            Checked_ToBndInvstrAcct.Visible = false;
            Checked_RglrShr.Visible = false;
            Checked_filler.Visible = true;
            Checked_fillTime.Visible = true;
            // The checker pair is added to the filler pair. With four data columns, this grid
            // turns on eight columns.
            Checked_checker.Visible = true;
            Checked_checkTime.Visible = true;
            Checked_auther.Visible = false;
            Checked_authTime.Visible = false;
            Checked_sender.Visible = false;
            Checked_sendTime.Visible = false;
            #endregion

            #region 已填已授权
            // The Authed region again leaves message and ZJJS unassigned, so those columns keep
            // their earlier visibility.
            Authed_ID.Visible = false;
            Authed_LSNo.Visible = false;
            Authed_YWLB.Visible = false;
            Authed_WTLX.Visible = false;
            Authed_WTXH.Visible = false;

            Authed_ZQDM.Visible = true;
            Authed_ZQDM.HeaderText = "证券代码";

            Authed_GDDM.Visible = true;
            Authed_GDDM.HeaderText = "证券账户";

            Authed_XWDM.Visible = true;
            Authed_XWDM.HeaderText = "托管单元";

            Authed_FrznSrlNo.Visible = false;
            Authed_GFXZ.Visible = false;
            Authed_LTLX.Visible = false;
            Authed_TrdblInd.Visible = false;
            Authed_AuthTp.Visible = false;
            Authed_AuthNm.Visible = false;
            Authed_FrznNo.Visible = false;
            Authed_FrznNo1.Visible = false;
            Authed_FrznNo2.Visible = false;
            Authed_Amt.Visible = false;
            Authed_DJQX.Visible = false;
            Authed_YDJXH.Visible = false;

            Authed_WTSL.Visible = true;
            Authed_WTSL.HeaderText = "放弃股数";

            Authed_WTJG.Visible = false;
            Authed_RZXQ.Visible = false;

            Authed_TrfTp.Visible = false;
            Authed_CtrctNo.Visible = false;
            Authed_TradDt.Visible = false;
            Authed_BZ1.Visible = false;
            Authed_BZ2.Visible = false;

            Authed_DFXW.Visible = false;
            Authed_DFGD.Visible = false;


            Authed_NR1.Visible = false;
            Authed_RQ1.Visible = false;
            Authed_RQ2.Visible = false;
            Authed_CLBZ.Visible = false;
            Authed_BYZD.Visible = false;
            Authed_ToCtdnAcct.Visible = false;
            Authed_ToBndInvstrAcct.Visible = false;
            Authed_RglrShr.Visible = false;
            Authed_filler.Visible = true;
            Authed_fillTime.Visible = true;
            Authed_checker.Visible = true;
            Authed_checkTime.Visible = true;
            // The authorizer pair makes three audit pairs visible. With the four data columns,
            // that gives ten columns turned on in this grid.
            Authed_auther.Visible = true;
            Authed_authTime.Visible = true;
            Authed_sender.Visible = false;
            Authed_sendTime.Visible = false;
            #endregion

            #region 已经发送未成交
            // The Sent region follows the same template as Authed. Only its audit columns differ.
            Sent_ID.Visible = false;
            Sent_LSNo.Visible = false;
            Sent_YWLB.Visible = false;
            Sent_WTLX.Visible = false;
            Sent_WTXH.Visible = false;

            Sent_ZQDM.Visible = true;
            Sent_ZQDM.HeaderText = "证券代码";

            Sent_GDDM.Visible = true;
            Sent_GDDM.HeaderText = "证券账户";

            Sent_XWDM.Visible = true;
            Sent_XWDM.HeaderText = "托管单元";

            Sent_FrznSrlNo.Visible = false;
            Sent_GFXZ.Visible = false;
            Sent_LTLX.Visible = false;
            Sent_TrdblInd.Visible = false;
            Sent_AuthTp.Visible = false;
            Sent_AuthNm.Visible = false;
            Sent_FrznNo.Visible = false;
            Sent_FrznNo1.Visible = false;
            Sent_FrznNo2.Visible = false;
            Sent_Amt.Visible = false;
            Sent_DJQX.Visible = false;
            Sent_YDJXH.Visible = false;

            Sent_WTSL.Visible = true;
            Sent_WTSL.HeaderText = "放弃股数";

            // WTJG and RZXQ are hidden in this grid as well, matching every earlier region of this
            // layout.
            Sent_WTJG.Visible = false;
            Sent_RZXQ.Visible = false;

            Sent_TrfTp.Visible = false;
            Sent_CtrctNo.Visible = false;
            Sent_TradDt.Visible = false;
            Sent_BZ1.Visible = false;
            Sent_BZ2.Visible = false;

            Sent_DFXW.Visible = false;
            Sent_DFGD.Visible = false;


            Sent_NR1.Visible = false;
            Sent_RQ1.Visible = false;
            Sent_RQ2.Visible = false;
            Sent_CLBZ.Visible = false;
            Sent_BYZD.Visible = false;
            Sent_ToCtdnAcct.Visible = false;
            Sent_ToBndInvstrAcct.Visible = false;
            Sent_RglrShr.Visible = false;
            Sent_filler.Visible = true;
            Sent_fillTime.Visible = true;
            Sent_checker.Visible = true;
            Sent_checkTime.Visible = true;
            Sent_auther.Visible = true;
            Sent_authTime.Visible = true;
            // All four audit pairs are turned on. With four data columns, the total is 12 visible
            // columns, two fewer than the TG30 Sent grid because the counterparty pair is dropped.
            Sent_sender.Visible = true;
            Sent_sendTime.Visible = true;
            #endregion

            #region 成交
            // The Done region hides message, as it does in the TG30 layout.
            Done_ID.Visible = false;
            Done_LSNo.Visible = false;
            Done_message.Visible = false;
            Done_YWLB.Visible = false;
            Done_WTLX.Visible = false;
            Done_WTXH.Visible = false;

            Done_ZQDM.Visible = true;
            Done_ZQDM.HeaderText = "证券代码";

            Done_GDDM.Visible = true;
            Done_GDDM.HeaderText = "证券账户";

            Done_XWDM.Visible = true;
            Done_XWDM.HeaderText = "托管单元";

            Done_FrznSrlNo.Visible = false;
            Done_GFXZ.Visible = false;
            Done_LTLX.Visible = false;
            Done_TrdblInd.Visible = false;
            Done_AuthTp.Visible = false;
            Done_AuthNm.Visible = false;
            Done_FrznNo.Visible = false;
            Done_FrznNo1.Visible = false;
            Done_FrznNo2.Visible = false;
            Done_Amt.Visible = false;
            Done_DJQX.Visible = false;
            Done_YDJXH.Visible = false;

            Done_WTSL.Visible = true;
            Done_WTSL.HeaderText = "放弃股数";

            Done_WTJG.Visible = false;
            Done_RZXQ.Visible = false;

            Done_TrfTp.Visible = false;
            Done_CtrctNo.Visible = false;
            Done_TradDt.Visible = false;
            Done_BZ1.Visible = false;
            Done_BZ2.Visible = false;

            Done_DFXW.Visible = false;
            Done_DFGD.Visible = false;


            Done_NR1.Visible = false;
            Done_RQ1.Visible = false;
            Done_RQ2.Visible = false;
            Done_CLBZ.Visible = false;
            Done_BYZD.Visible = false;
            Done_ToCtdnAcct.Visible = false;
            Done_ToBndInvstrAcct.Visible = false;
            Done_RglrShr.Visible = false;
            // The audit columns match this layout's Sent grid exactly, with all four pairs shown.
            Done_filler.Visible = true;
            Done_fillTime.Visible = true;
            Done_checker.Visible = true;
            Done_checkTime.Visible = true;
            Done_auther.Visible = true;
            Done_authTime.Visible = true;
            Done_sender.Visible = true;
            Done_sendTime.Visible = true;
            #endregion

            #region 已撤销
            // In the Cancel region the data columns follow this layout's template, while the audit
            // columns follow the Cancel pattern of the TG30 layout.
            Cancel_ID.Visible = false;
            Cancel_LSNo.Visible = false;
            Cancel_message.Visible = false;
            Cancel_YWLB.Visible = false;
            Cancel_WTLX.Visible = false;
            Cancel_WTXH.Visible = false;

            Cancel_ZQDM.Visible = true;
            Cancel_ZQDM.HeaderText = "证券代码";

            Cancel_GDDM.Visible = true;
            Cancel_GDDM.HeaderText = "证券账户";

            Cancel_XWDM.Visible = true;
            Cancel_XWDM.HeaderText = "托管单元";

            Cancel_FrznSrlNo.Visible = false;
            Cancel_GFXZ.Visible = false;
            Cancel_LTLX.Visible = false;
            Cancel_TrdblInd.Visible = false;
            Cancel_AuthTp.Visible = false;
            Cancel_AuthNm.Visible = false;
            Cancel_FrznNo.Visible = false;
            Cancel_FrznNo1.Visible = false;
            Cancel_FrznNo2.Visible = false;
            Cancel_Amt.Visible = false;
            Cancel_DJQX.Visible = false;
            Cancel_YDJXH.Visible = false;

            // Unlike the six earlier regions of this method, the Cancel grid doesn't assign WTJG
            // or RZXQ. Those two columns keep whatever Visible value they already had.
            Cancel_WTSL.Visible = true;
            Cancel_WTSL.HeaderText = "放弃股数";

            Cancel_TrfTp.Visible = false;
            Cancel_CtrctNo.Visible = false;
            Cancel_TradDt.Visible = false;
            Cancel_BZ1.Visible = false;
            Cancel_BZ2.Visible = false;

            // The counterparty pair is hidden here too, keeping the TG30 labels on the hidden
            // columns.
            Cancel_DFXW.Visible = false;
            Cancel_DFGD.Visible = false;


            Cancel_NR1.Visible = false;
            Cancel_RQ1.Visible = false;
            Cancel_RQ2.Visible = false;
            Cancel_CLBZ.Visible = false;
            Cancel_BYZD.Visible = false;
            Cancel_ToCtdnAcct.Visible = false;
            Cancel_ToBndInvstrAcct.Visible = false;
            Cancel_RglrShr.Visible = false;
            // Only the sender pair stays visible, the same as in the TG30 Cancel grid. With four
            // data columns, this region turns on six columns.
            Cancel_filler.Visible = false;
            Cancel_fillTime.Visible = false;
            Cancel_checker.Visible = false;
            Cancel_checkTime.Visible = false;
            Cancel_auther.Visible = false;
            Cancel_authTime.Visible = false;
            Cancel_sender.Visible = true;
            Cancel_sendTime.Visible = true;
            #endregion
        }
    }
}
