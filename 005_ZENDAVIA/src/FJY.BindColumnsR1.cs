/*
 * Sets up the R1 column layout for seven groups of columns, one per prefix: All, Filled, Checked,
 * Authed, Sent, Done and Cancel. Each group gets the same eight visible data columns (ZQDM, GDDM,
 * XWDM, GFXZ, LTLX, WTSL, DFXW, DFGD) with identical Chinese captions, and every other listed data
 * column is hidden. The groups differ only in which audit pairs (filler, checker, auther, sender,
 * each with its time) and which message or Cancel column show. Each column is set through its own
 * named field, so a caption or visibility change has to be repeated in every group that should
 * share it.
 */
#define DEBUG
using System.Windows.Forms;

using MISAREN;

namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        /// <summary>
        /// Only assigns Visible and HeaderText; it reads no data and does not depend on any earlier
        /// state. Counting just the columns set visible here, the groups show 10 (All), 10
        /// (Filled), 12 (Checked), 15 (Authed), 17 (Sent), 17 (Done) and 10 (Cancel). Columns a
        /// group does not name in this method keep whatever state they had before.
        /// </summary>
        private void BindColumnsR1()
        {
            #region R1 ALL

            // This run of hidden columns is repeated in each group with the same names. Hiding
            // them keeps the layout down to the eight transfer columns, even when the bound data
            // carries these fields.
            All_FrznNo.Visible = false;
            All_TrdblInd.Visible = false;
            All_AuthTp.Visible = false;
            All_AuthNm.Visible = false;
            All_FrznNo1.Visible = false;
            All_FrznNo2.Visible = false;
            All_FrznSrlNo.Visible = false;
            All_TrfTp.Visible = false;
            All_CtrctNo.Visible = false;
            All_TradDt.Visible = false;
            All_Amt.Visible = false;
            All_DJQX.Visible = false;
            All_YDJXH.Visible = false;
            All_ToCtdnAcct.Visible = false;
            All_ToBndInvstrAcct.Visible = false;
            All_RglrShr.Visible = false;
            All_TndrOffrNo.Visible = false;
            // ID and LSNo are hidden here and in every other group, so any code that needs them
            // must read them from the row data, not from the visible cells.
            All_ID.Visible = false;
            All_LSNo.Visible = false;
            All_ZJJS.Visible = false;
            All_YWLB.Visible = false;
            All_WTLX.Visible = false;
            All_WTXH.Visible = false;
            // Each of the eight shown data columns is set visible and then given its caption.
            // Captions are literal strings, not resources, so renaming a header means editing all
            // seven groups.
            All_ZQDM.Visible = true;
            All_ZQDM.HeaderText = "证券代码";
            All_GDDM.Visible = true;
            // GDDM and XWDM carry the outgoing side (account number and custody unit). DFGD and
            // DFXW below carry the matching incoming side, so the two pairs must keep matching
            // captions.
            All_GDDM.HeaderText = "转出证券账户号码";
            All_XWDM.Visible = true;
            All_XWDM.HeaderText = "转出托管单元";
            All_GFXZ.Visible = true;
            All_GFXZ.HeaderText = "股份性质";
            All_LTLX.Visible = true;
            All_LTLX.HeaderText = "流通类型";
            // WTSL is captioned as the transfer quantity, the only amount-like column left
            // visible. Amt stays hidden in every group.
            All_WTSL.Visible = true;
            All_WTSL.HeaderText = "划转数量";
            // BZ1 and BZ2 are hidden in every group, so no group displays either of them.
            All_BZ1.Visible = false;
            All_BZ2.Visible = false;
            // DFXW is set before DFGD, while on the outgoing side the account (GDDM) is set before
            // the unit (XWDM). The assignment order does not affect display order, which these
            // lines leave unchanged.
            All_DFXW.Visible = true;
            All_DFXW.HeaderText = "转入托管单元";
            All_DFGD.Visible = true;
            All_DFGD.HeaderText = "转入证券账户号码";
            All_WTJG.Visible = false;
            All_RZXQ.Visible = false;
            All_NR1.Visible = false;
            All_RQ1.Visible = false;
            All_RQ2.Visible = false;
            All_CLBZ.Visible = false;
            All_BYZD.Visible = false;
            // In All only the filler pair of audit columns shows. The checker, auther and sender
            // pairs stay hidden, the same as in Filled.
            All_filler.Visible = true;
            All_fillTime.Visible = true;
            // All sets no message column in this method, while every later group sets its message
            // column explicitly, shown or hidden.
            All_checker.Visible = false;
            All_checkTime.Visible = false;
            All_auther.Visible = false;
            All_authTime.Visible = false;
            All_sender.Visible = false;
            All_sendTime.Visible = false;

            #endregion

            #region R1 Filled

            // Filled matches All column for column, except for the extra Filled_message column
            // hidden here. The two groups show the same 10 columns set in this method.
            Filled_FrznNo.Visible = false;
            Filled_TrdblInd.Visible = false;
            Filled_AuthTp.Visible = false;
            Filled_AuthNm.Visible = false;
            Filled_FrznNo1.Visible = false;
            Filled_FrznNo2.Visible = false;
            Filled_FrznSrlNo.Visible = false;
            Filled_TrfTp.Visible = false;
            Filled_CtrctNo.Visible = false;
            Filled_TradDt.Visible = false;
            Filled_Amt.Visible = false;
            Filled_DJQX.Visible = false;
            Filled_YDJXH.Visible = false;
            Filled_ToCtdnAcct.Visible = false;
            Filled_ToBndInvstrAcct.Visible = false;
            Filled_RglrShr.Visible = false;
            Filled_TndrOffrNo.Visible = false;
            Filled_ID.Visible = false;
            Filled_LSNo.Visible = false;
            // The message column is hidden in Filled, Checked, Done and Cancel, and shown only in
            // Authed and Sent.
            Filled_message.Visible = false;
            // ZJJS is set, hidden, only in All and Filled. The Checked, Authed, Sent, Done and
            // Cancel groups do not touch a ZJJS column here, so its visibility there stays as it
            // was.
            Filled_ZJJS.Visible = false;
            Filled_YWLB.Visible = false;
            Filled_WTLX.Visible = false;
            Filled_WTXH.Visible = false;
            Filled_ZQDM.Visible = true;
            Filled_ZQDM.HeaderText = "证券代码";
            Filled_GDDM.Visible = true;
            Filled_GDDM.HeaderText = "转出证券账户号码";
            Filled_XWDM.Visible = true;
            Filled_XWDM.HeaderText = "转出托管单元";
            Filled_GFXZ.Visible = true;
            Filled_GFXZ.HeaderText = "股份性质";
            Filled_LTLX.Visible = true;
            Filled_LTLX.HeaderText = "流通类型";
            Filled_WTSL.Visible = true;
            Filled_WTSL.HeaderText = "划转数量";
            Filled_BZ1.Visible = false;
            Filled_BZ2.Visible = false;
            Filled_DFXW.Visible = true;
            Filled_DFXW.HeaderText = "转入托管单元";
            Filled_DFGD.Visible = true;
            Filled_DFGD.HeaderText = "转入证券账户号码";
            Filled_WTJG.Visible = false;
            Filled_RZXQ.Visible = false;
            Filled_NR1.Visible = false;
            Filled_RQ1.Visible = false;
            Filled_RQ2.Visible = false;
            Filled_CLBZ.Visible = false;
            Filled_BYZD.Visible = false;
            // Like All, Filled shows only the filler pair among the audit columns.
            Filled_filler.Visible = true;
            Filled_fillTime.Visible = true;
            Filled_checker.Visible = false;
            Filled_checkTime.Visible = false;
            Filled_auther.Visible = false;
            Filled_authTime.Visible = false;
            Filled_sender.Visible = false;
            Filled_sendTime.Visible = false;

            #endregion

            #region R1 Checked

            // Checked repeats the Filled layout, then adds the checker pair. That makes 12 visible
            // columns: 8 data, filler, fillTime, checker and checkTime.
            Checked_FrznNo.Visible = false;
            Checked_TrdblInd.Visible = false;
            Checked_AuthTp.Visible = false;
            Checked_AuthNm.Visible = false;
            Checked_FrznNo1.Visible = false;
            Checked_FrznNo2.Visible = false;
            Checked_FrznSrlNo.Visible = false;
            Checked_TrfTp.Visible = false;
            Checked_CtrctNo.Visible = false;
            Checked_TradDt.Visible = false;
            Checked_Amt.Visible = false;
            Checked_DJQX.Visible = false;
            Checked_YDJXH.Visible = false;
            Checked_ToCtdnAcct.Visible = false;
            Checked_ToBndInvstrAcct.Visible = false;
            Checked_RglrShr.Visible = false;
            Checked_TndrOffrNo.Visible = false;
            Checked_ID.Visible = false;
            Checked_LSNo.Visible = false;
            // The message column stays hidden in Checked. It first appears in Authed.
            Checked_message.Visible = false;
            Checked_YWLB.Visible = false;
            Checked_WTLX.Visible = false;
            Checked_WTXH.Visible = false;
            Checked_ZQDM.Visible = true;
            Checked_ZQDM.HeaderText = "证券代码";
            Checked_GDDM.Visible = true;
            Checked_GDDM.HeaderText = "转出证券账户号码";
            Checked_XWDM.Visible = true;
            Checked_XWDM.HeaderText = "转出托管单元";
            Checked_GFXZ.Visible = true;
            Checked_GFXZ.HeaderText = "股份性质";
            Checked_LTLX.Visible = true;
            Checked_LTLX.HeaderText = "流通类型";
            Checked_WTSL.Visible = true;
            Checked_WTSL.HeaderText = "划转数量";
            Checked_BZ1.Visible = false;
            Checked_BZ2.Visible = false;
            Checked_DFXW.Visible = true;
            Checked_DFXW.HeaderText = "转入托管单元";
            Checked_DFGD.Visible = true;
            Checked_DFGD.HeaderText = "转入证券账户号码";
            Checked_WTJG.Visible = false;
            Checked_RZXQ.Visible = false;
            Checked_NR1.Visible = false;
            Checked_RQ1.Visible = false;
            Checked_RQ2.Visible = false;
            Checked_CLBZ.Visible = false;
            Checked_BYZD.Visible = false;
            Checked_filler.Visible = true;
            Checked_fillTime.Visible = true;
            // This is the first group where the checker pair shows. Authed, Sent and Done keep it,
            // and Cancel hides it again.
            Checked_checker.Visible = true;
            Checked_checkTime.Visible = true;
            Checked_auther.Visible = false;
            Checked_authTime.Visible = false;
            Checked_sender.Visible = false;
            Checked_sendTime.Visible = false;

            #endregion

            #region R1 Authed

            // Authed adds the auther pair and the message column to the Checked layout. That gives
            // 8 data, 1 message and 6 audit columns, 15 in all.
            Authed_FrznNo.Visible = false;
            Authed_TrdblInd.Visible = false;
            Authed_AuthTp.Visible = false;
            Authed_AuthNm.Visible = false;
            Authed_FrznNo1.Visible = false;
            Authed_FrznNo2.Visible = false;
            Authed_FrznSrlNo.Visible = false;
            Authed_TrfTp.Visible = false;
            Authed_CtrctNo.Visible = false;
            Authed_TradDt.Visible = false;
            Authed_Amt.Visible = false;
            Authed_DJQX.Visible = false;
            Authed_YDJXH.Visible = false;
            Authed_ToCtdnAcct.Visible = false;
            Authed_ToBndInvstrAcct.Visible = false;
            Authed_RglrShr.Visible = false;
            Authed_TndrOffrNo.Visible = false;
            Authed_ID.Visible = false;
            Authed_LSNo.Visible = false;
            // Authed is the first group where the message column is set visible. Sent keeps it and
            // Done hides it again.
            Authed_message.Visible = true;
            Authed_YWLB.Visible = false;
            Authed_WTLX.Visible = false;
            Authed_WTXH.Visible = false;
            Authed_ZQDM.Visible = true;
            Authed_ZQDM.HeaderText = "证券代码";
            Authed_GDDM.Visible = true;
            Authed_GDDM.HeaderText = "转出证券账户号码";
            Authed_XWDM.Visible = true;
            Authed_XWDM.HeaderText = "转出托管单元";
            Authed_GFXZ.Visible = true;
            Authed_GFXZ.HeaderText = "股份性质";
            Authed_LTLX.Visible = true;
            Authed_LTLX.HeaderText = "流通类型";
            Authed_WTSL.Visible = true;
            Authed_WTSL.HeaderText = "划转数量";
            Authed_BZ1.Visible = false;
            Authed_BZ2.Visible = false;
            Authed_DFXW.Visible = true;
            Authed_DFXW.HeaderText = "转入托管单元";
            Authed_DFGD.Visible = true;
            Authed_DFGD.HeaderText = "转入证券账户号码";
            Authed_WTJG.Visible = false;
            Authed_RZXQ.Visible = false;
            Authed_NR1.Visible = false;
            Authed_RQ1.Visible = false;
            Authed_RQ2.Visible = false;
            Authed_CLBZ.Visible = false;
            Authed_BYZD.Visible = false;
            Authed_filler.Visible = true;
            Authed_fillTime.Visible = true;
            Authed_checker.Visible = true;
            Authed_checkTime.Visible = true;
            // The auther pair shows here and in Sent and Done. It stays hidden in All, Filled,
            // Checked and Cancel.
            Authed_auther.Visible = true;
            Authed_authTime.Visible = true;
            Authed_sender.Visible = false;
            Authed_sendTime.Visible = false;

            #endregion

            #region R1 Sent

            // Sent shows every audit pair plus the message column, 17 visible columns in all. That
            // is the widest layout together with Done.
            Sent_FrznNo.Visible = false;
            Sent_TrdblInd.Visible = false;
            Sent_AuthTp.Visible = false;
            Sent_AuthNm.Visible = false;
            Sent_FrznNo1.Visible = false;
            Sent_FrznNo2.Visible = false;
            Sent_FrznSrlNo.Visible = false;
            Sent_TrfTp.Visible = false;
            Sent_CtrctNo.Visible = false;
            Sent_TradDt.Visible = false;
            Sent_Amt.Visible = false;
            Sent_DJQX.Visible = false;
            Sent_YDJXH.Visible = false;
            Sent_ToCtdnAcct.Visible = false;
            Sent_ToBndInvstrAcct.Visible = false;
            Sent_RglrShr.Visible = false;
            Sent_TndrOffrNo.Visible = false;
            Sent_ID.Visible = false;
            Sent_LSNo.Visible = false;
            // Sent keeps the message column that Authed turned on. It is the last group where the
            // message column shows.
            Sent_message.Visible = true;
            Sent_YWLB.Visible = false;
            Sent_WTLX.Visible = false;
            Sent_WTXH.Visible = false;
            Sent_ZQDM.Visible = true;
            Sent_ZQDM.HeaderText = "证券代码";
            Sent_GDDM.Visible = true;
            Sent_GDDM.HeaderText = "转出证券账户号码";
            Sent_XWDM.Visible = true;
            Sent_XWDM.HeaderText = "转出托管单元";
            Sent_GFXZ.Visible = true;
            Sent_GFXZ.HeaderText = "股份性质";
            Sent_LTLX.Visible = true;
            Sent_LTLX.HeaderText = "流通类型";
            Sent_WTSL.Visible = true;
            Sent_WTSL.HeaderText = "划转数量";
            Sent_BZ1.Visible = false;
            Sent_BZ2.Visible = false;
            Sent_DFXW.Visible = true;
            Sent_DFXW.HeaderText = "转入托管单元";
            Sent_DFGD.Visible = true;
            Sent_DFGD.HeaderText = "转入证券账户号码";
            Sent_WTJG.Visible = false;
            Sent_RZXQ.Visible = false;
            Sent_NR1.Visible = false;
            Sent_RQ1.Visible = false;
            Sent_RQ2.Visible = false;
            Sent_CLBZ.Visible = false;
            Sent_BYZD.Visible = false;
            Sent_filler.Visible = true;
            Sent_fillTime.Visible = true;
            Sent_checker.Visible = true;
            Sent_checkTime.Visible = true;
            Sent_auther.Visible = true;
            Sent_authTime.Visible = true;
            // The sender pair is first shown here. Done and Cancel also show it, while All through
            // Authed hide it.
            Sent_sender.Visible = true;
            Sent_sendTime.Visible = true;

            #endregion

            #region R1 Done

            // Done shows the same 8 data and 8 audit columns as Sent, but swaps the message column
            // for Done_Cancel. It also totals 17 visible columns.
            Done_FrznNo.Visible = false;
            Done_TrdblInd.Visible = false;
            Done_AuthTp.Visible = false;
            Done_AuthNm.Visible = false;
            Done_FrznNo1.Visible = false;
            Done_FrznNo2.Visible = false;
            Done_FrznSrlNo.Visible = false;
            Done_TrfTp.Visible = false;
            Done_CtrctNo.Visible = false;
            Done_TradDt.Visible = false;
            Done_Amt.Visible = false;
            Done_DJQX.Visible = false;
            Done_YDJXH.Visible = false;
            Done_ToCtdnAcct.Visible = false;
            Done_ToBndInvstrAcct.Visible = false;
            Done_RglrShr.Visible = false;
            Done_TndrOffrNo.Visible = false;
            // Done_Cancel is set visible, and no other group in this method sets a Cancel column.
            // It is set before LSNo and ID, while the other groups set ID first, which makes no
            // difference to the result.
            Done_Cancel.Visible = true;
            Done_LSNo.Visible = false;
            Done_ID.Visible = false;
            // Done hides the message column even though Sent just before it shows it.
            Done_message.Visible = false;
            Done_YWLB.Visible = false;
            Done_WTLX.Visible = false;
            Done_WTXH.Visible = false;
            Done_ZQDM.Visible = true;
            Done_ZQDM.HeaderText = "证券代码";
            Done_GDDM.Visible = true;
            Done_GDDM.HeaderText = "转出证券账户号码";
            Done_XWDM.Visible = true;
            Done_XWDM.HeaderText = "转出托管单元";
            Done_GFXZ.Visible = true;
            Done_GFXZ.HeaderText = "股份性质";
            Done_LTLX.Visible = true;
            Done_LTLX.HeaderText = "流通类型";
            Done_WTSL.Visible = true;
            Done_WTSL.HeaderText = "划转数量";
            Done_BZ1.Visible = false;
            Done_BZ2.Visible = false;
            Done_DFXW.Visible = true;
            Done_DFXW.HeaderText = "转入托管单元";
            Done_DFGD.Visible = true;
            Done_DFGD.HeaderText = "转入证券账户号码";
            Done_WTJG.Visible = false;
            Done_RZXQ.Visible = false;
            Done_NR1.Visible = false;
            Done_RQ1.Visible = false;
            Done_RQ2.Visible = false;
            Done_CLBZ.Visible = false;
            Done_BYZD.Visible = false;
            // All four audit pairs are visible in Done, the same as in Sent.
            Done_filler.Visible = true;
            Done_fillTime.Visible = true;
            Done_checker.Visible = true;
            Done_checkTime.Visible = true;
            Done_auther.Visible = true;
            Done_authTime.Visible = true;
            Done_sender.Visible = true;
            Done_sendTime.Visible = true;

            #endregion

            #region R1 Cancel

            // Cancel keeps the same eight data columns but reverses the audit pattern. Filler,
            // checker and auther pairs are hidden and only the sender pair shows, 10 visible
            // columns in all.
            Cancel_FrznNo.Visible = false;
            Cancel_TrdblInd.Visible = false;
            Cancel_AuthTp.Visible = false;
            Cancel_AuthNm.Visible = false;
            Cancel_FrznNo1.Visible = false;
            Cancel_FrznNo2.Visible = false;
            Cancel_FrznSrlNo.Visible = false;
            Cancel_TrfTp.Visible = false;
            Cancel_CtrctNo.Visible = false;
            Cancel_TradDt.Visible = false;
            Cancel_Amt.Visible = false;
            Cancel_DJQX.Visible = false;
            Cancel_YDJXH.Visible = false;
            Cancel_ToCtdnAcct.Visible = false;
            Cancel_ToBndInvstrAcct.Visible = false;
            Cancel_RglrShr.Visible = false;
            Cancel_TndrOffrNo.Visible = false;
            Cancel_LSNo.Visible = false;
            Cancel_ID.Visible = false;
            // The message column is hidden in Cancel, as in Done.
            Cancel_message.Visible = false;
            Cancel_YWLB.Visible = false;
            Cancel_WTLX.Visible = false;
            Cancel_WTXH.Visible = false;
            Cancel_ZQDM.Visible = true;
            Cancel_ZQDM.HeaderText = "证券代码";
            Cancel_GDDM.Visible = true;
            Cancel_GDDM.HeaderText = "转出证券账户号码";
            Cancel_XWDM.Visible = true;
            Cancel_XWDM.HeaderText = "转出托管单元";
            Cancel_GFXZ.Visible = true;
            Cancel_GFXZ.HeaderText = "股份性质";
            Cancel_LTLX.Visible = true;
            Cancel_LTLX.HeaderText = "流通类型";
            Cancel_WTSL.Visible = true;
            Cancel_WTSL.HeaderText = "划转数量";
            Cancel_BZ1.Visible = false;
            Cancel_BZ2.Visible = false;
            Cancel_DFXW.Visible = true;
            Cancel_DFXW.HeaderText = "转入托管单元";
            Cancel_DFGD.Visible = true;
            Cancel_DFGD.HeaderText = "转入证券账户号码";
            Cancel_WTJG.Visible = false;
            Cancel_RZXQ.Visible = false;
            Cancel_NR1.Visible = false;
            Cancel_RQ1.Visible = false;
            Cancel_RQ2.Visible = false;
            Cancel_CLBZ.Visible = false;
            Cancel_BYZD.Visible = false;
            // Cancel is the only group that hides the filler pair. Every other group shows filler
            // and fillTime.
            Cancel_filler.Visible = false;
            Cancel_fillTime.Visible = false;
            Cancel_checker.Visible = false;
            Cancel_checkTime.Visible = false;
            Cancel_auther.Visible = false;
            Cancel_authTime.Visible = false;
            // Sender and sendTime are the only audit columns left visible in Cancel, so this group
            // shows just the send-side person and time.
            Cancel_sender.Visible = true;
            Cancel_sendTime.Visible = true;

            #endregion
        }
    }
}
