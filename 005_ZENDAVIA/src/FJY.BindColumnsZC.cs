/*
 * Sets which columns are shown and what their headers say for seven prefixed column groups: All,
 * Filled, Checked, Authed, Sent, Done and Cancel. Each group gets the same five visible business
 * columns with the same header texts. The stage-named groups then reveal more person-and-time
 * column pairs in order: filler, checker, auther, sender. The method only assigns constant values
 * and reads no state, so calling it again gives the same layout. Columns it never touches keep
 * whatever Visible and HeaderText they already had.
 */
using System.Windows.Forms;
using MISAREN.UI;
namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        /// <summary>
        /// Applies one fixed layout to the column groups and returns nothing. Each column's
        /// visibility, plus the header text where one is set, is written directly, group by group.
        /// Within a group only the last assignment to a property counts. The five shown business
        /// columns are bond code, securities account, quantity of bonds transferred out, receiving
        /// custody account and receiving bond custody account. Counting the Visible = true
        /// assignments gives 7 shown columns for All, Filled and Cancel, 9 for Checked, 11 for
        /// Authed, and 13 for Sent and Done.
        /// </summary>
        private void BindColumnsZC()
        {
            //All列的显示
            this.All_ID.Visible = false;
            // The All group sets ZJJS but never sets message. Whatever the message column had
            // before this call stays in place, unlike in the groups that hide it explicitly.
            this.All_LSNo.Visible = false;
            this.All_ZJJS.Visible = false;
            this.All_YWLB.Visible = false;
            this.All_WTLX.Visible = false;
            this.All_WTXH.Visible = false;
            // Showing a column and then giving it a header is done as a pair. The header text
            // replaces any earlier text, so these strings are what the user sees whatever the
            // column was built with. Every group uses identical strings, so the grids read alike
            // across stages.
            this.All_ZQDM.Visible = true;
            this.All_ZQDM.HeaderText = "债券代码";
            // Securities account is the second of the five business columns that stay visible in
            // every group.
            this.All_GDDM.Visible = true;
            this.All_GDDM.HeaderText = "证券账户";
            this.All_XWDM.Visible = false;
            this.All_FrznSrlNo.Visible = false;
            this.All_GFXZ.Visible = false;
            this.All_LTLX.Visible = false;
            this.All_TrdblInd.Visible = false;
            this.All_AuthTp.Visible = false;
            this.All_AuthNm.Visible = false;
            this.All_FrznNo.Visible = false;
            this.All_FrznNo1.Visible = false;
            this.All_FrznNo2.Visible = false;
            this.All_Amt.Visible = false;
            this.All_DJQX.Visible = false;
            this.All_YDJXH.Visible = false;
            // WTSL is shown with the header "quantity of bonds transferred out". It is the only
            // quantity-like column left visible here; Amt, WTJG and the other amount and
            // price-like columns stay hidden.
            this.All_WTSL.Visible = true;
            this.All_WTSL.HeaderText = "转出债券数量";
            this.All_TrfTp.Visible = false;
            this.All_CtrctNo.Visible = false;
            this.All_TradDt.Visible = false;
            this.All_BZ1.Visible = false;
            this.All_BZ2.Visible = false;
            this.All_DFXW.Visible = false;
            this.All_DFGD.Visible = false;
            // The two receiving-side account columns are shown under the headers "receiving
            // custody account" and "receiving bond custody account". The counterparty columns DFXW
            // and DFGD are hidden just above.
            this.All_ToCtdnAcct.Visible = true;
            this.All_ToCtdnAcct.HeaderText = "转入托管账号";
            this.All_ToBndInvstrAcct.Visible = true;
            this.All_ToBndInvstrAcct.HeaderText = "转入债券托管账号";
            this.All_WTJG.Visible = false;
            this.All_RZXQ.Visible = false;
            this.All_RglrShr.Visible = false;
            this.All_NR1.Visible = false;
            this.All_RQ1.Visible = false;
            this.All_RQ2.Visible = false;
            this.All_CLBZ.Visible = false;
            this.All_BYZD.Visible = false;
            // In All, only the filler pair is shown among the person-and-time columns. That gives
            // 5 business columns plus 2 audit columns, or 7 in total. The checker, auther and
            // sender pairs below stay hidden for this group.
            this.All_filler.Visible = true;
            this.All_fillTime.Visible = true;
            // Hiding the later-stage pairs here keeps All matched to the earliest stage layout.
            // Changing one of these to true adds a column only to the All group, not to the
            // others.
            this.All_checker.Visible = false;
            this.All_checkTime.Visible = false;
            this.All_auther.Visible = false;
            this.All_authTime.Visible = false;
            this.All_sender.Visible = false;
            this.All_sendTime.Visible = false;

            //Filled列的显示
            this.Filled_ID.Visible = false;
            // Unlike All, the Filled group also hides message explicitly. Apart from that, its
            // visibility and headers match All's, so both show the same 7 columns.
            this.Filled_LSNo.Visible = false;
            this.Filled_message.Visible = false;
            this.Filled_ZJJS.Visible = false;
            this.Filled_YWLB.Visible = false;
            this.Filled_WTLX.Visible = false;
            this.Filled_WTXH.Visible = false;
            this.Filled_ZQDM.Visible = true;
            this.Filled_ZQDM.HeaderText = "债券代码";
            this.Filled_GDDM.Visible = true;
            this.Filled_GDDM.HeaderText = "证券账户";
            this.Filled_XWDM.Visible = false;
            this.Filled_FrznSrlNo.Visible = false;
            this.Filled_GFXZ.Visible = false;
            this.Filled_LTLX.Visible = false;
            this.Filled_TrdblInd.Visible = false;
            this.Filled_AuthTp.Visible = false;
            this.Filled_AuthNm.Visible = false;
            this.Filled_FrznNo.Visible = false;
            this.Filled_FrznNo1.Visible = false;
            this.Filled_FrznNo2.Visible = false;
            this.Filled_Amt.Visible = false;
            this.Filled_DJQX.Visible = false;
            this.Filled_YDJXH.Visible = false;
            this.Filled_WTSL.Visible = true;
            this.Filled_WTSL.HeaderText = "转出债券数量";
            this.Filled_TrfTp.Visible = false;
            this.Filled_CtrctNo.Visible = false;
            this.Filled_TradDt.Visible = false;
            this.Filled_BZ1.Visible = false;
            this.Filled_BZ2.Visible = false;
            this.Filled_DFXW.Visible = false;
            this.Filled_DFGD.Visible = false;
            this.Filled_ToCtdnAcct.Visible = true;
            this.Filled_ToCtdnAcct.HeaderText = "转入托管账号";
            this.Filled_ToBndInvstrAcct.Visible = true;
            this.Filled_ToBndInvstrAcct.HeaderText = "转入债券托管账号";
            this.Filled_WTJG.Visible = false;
            this.Filled_RZXQ.Visible = false;
            this.Filled_RglrShr.Visible = false;
            this.Filled_NR1.Visible = false;
            this.Filled_RQ1.Visible = false;
            this.Filled_RQ2.Visible = false;
            this.Filled_CLBZ.Visible = false;
            this.Filled_BYZD.Visible = false;
            // Filled shows only the filler pair, the same as All. An entry at this stage is
            // assumed to carry no checker, auther or sender data worth showing.
            this.Filled_filler.Visible = true;
            this.Filled_fillTime.Visible = true;
            this.Filled_checker.Visible = false;
            this.Filled_checkTime.Visible = false;
            this.Filled_auther.Visible = false;
            this.Filled_authTime.Visible = false;
            this.Filled_sender.Visible = false;
            this.Filled_sendTime.Visible = false;

            this.Filled_ID.Visible = false;
            this.Filled_LSNo.Visible = false;
            this.Filled_message.Visible = false;
            this.Filled_ZJJS.Visible = false;
            this.Filled_YWLB.Visible = false;
            this.Filled_WTLX.Visible = false;
            this.Filled_WTXH.Visible = false;
            this.Filled_ZQDM.Visible = true;
            this.Filled_ZQDM.HeaderText = "债券代码";
            this.Filled_GDDM.Visible = true;
            this.Filled_GDDM.HeaderText = "证券账户";
            this.Filled_XWDM.Visible = false;
            this.Filled_FrznSrlNo.Visible = false;
            this.Filled_GFXZ.Visible = false;
            this.Filled_LTLX.Visible = false;
            this.Filled_TrdblInd.Visible = false;
            this.Filled_AuthTp.Visible = false;
            this.Filled_AuthNm.Visible = false;
            this.Filled_FrznNo.Visible = false;
            this.Filled_FrznNo1.Visible = false;
            this.Filled_FrznNo2.Visible = false;
            this.Filled_Amt.Visible = false;
            this.Filled_DJQX.Visible = false;
            this.Filled_YDJXH.Visible = false;
            this.Filled_WTSL.Visible = true;
            this.Filled_WTSL.HeaderText = "转出债券数量";
            this.Filled_TrfTp.Visible = false;
            this.Filled_CtrctNo.Visible = false;
            this.Filled_TradDt.Visible = false;
            this.Filled_BZ1.Visible = false;
            this.Filled_BZ2.Visible = false;
            this.Filled_DFXW.Visible = false;
            this.Filled_DFGD.Visible = false;
            this.Filled_ToCtdnAcct.Visible = true;
            this.Filled_ToCtdnAcct.HeaderText = "转入托管账号";
            this.Filled_ToBndInvstrAcct.Visible = true;
            this.Filled_ToBndInvstrAcct.HeaderText = "转入债券托管账号";
            this.Filled_WTJG.Visible = false;
            this.Filled_RZXQ.Visible = false;
            this.Filled_RglrShr.Visible = false;
            this.Filled_NR1.Visible = false;
            this.Filled_RQ1.Visible = false;
            this.Filled_RQ2.Visible = false;
            this.Filled_CLBZ.Visible = false;
            this.Filled_BYZD.Visible = false;
            this.Filled_filler.Visible = true;
            this.Filled_fillTime.Visible = true;
            this.Filled_checker.Visible = false;
            this.Filled_checkTime.Visible = false;
            this.Filled_auther.Visible = false;
            this.Filled_authTime.Visible = false;
            this.Filled_sender.Visible = false;
            this.Filled_sendTime.Visible = false;

            //Checked列的显示
            this.Checked_ID.Visible = false;
            // Checked hides message but never sets ZJJS, so that column keeps its prior state in
            // this group. Business columns and headers match the other groups.
            this.Checked_LSNo.Visible = false;
            this.Checked_message.Visible = false;
            this.Checked_YWLB.Visible = false;
            this.Checked_WTLX.Visible = false;
            this.Checked_WTXH.Visible = false;
            this.Checked_ZQDM.Visible = true;
            this.Checked_ZQDM.HeaderText = "债券代码";
            this.Checked_GDDM.Visible = true;
            this.Checked_GDDM.HeaderText = "证券账户";
            this.Checked_XWDM.Visible = false;
            this.Checked_FrznSrlNo.Visible = false;
            this.Checked_GFXZ.Visible = false;
            this.Checked_LTLX.Visible = false;
            this.Checked_TrdblInd.Visible = false;
            this.Checked_AuthTp.Visible = false;
            this.Checked_AuthNm.Visible = false;
            this.Checked_FrznNo.Visible = false;
            this.Checked_FrznNo1.Visible = false;
            this.Checked_FrznNo2.Visible = false;
            this.Checked_Amt.Visible = false;
            this.Checked_DJQX.Visible = false;
            this.Checked_YDJXH.Visible = false;
            this.Checked_WTSL.Visible = true;
            this.Checked_WTSL.HeaderText = "转出债券数量";
            this.Checked_TrfTp.Visible = false;
            this.Checked_CtrctNo.Visible = false;
            this.Checked_TradDt.Visible = false;
            this.Checked_BZ1.Visible = false;
            this.Checked_BZ2.Visible = false;
            this.Checked_DFXW.Visible = false;
            this.Checked_DFGD.Visible = false;
            this.Checked_ToCtdnAcct.Visible = true;
            this.Checked_ToCtdnAcct.HeaderText = "转入托管账号";
            this.Checked_ToBndInvstrAcct.Visible = true;
            this.Checked_ToBndInvstrAcct.HeaderText = "转入债券托管账号";
            this.Checked_WTJG.Visible = false;
            this.Checked_RZXQ.Visible = false;
            this.Checked_RglrShr.Visible = false;
            this.Checked_NR1.Visible = false;
            this.Checked_RQ1.Visible = false;
            this.Checked_RQ2.Visible = false;
            this.Checked_CLBZ.Visible = false;
            this.Checked_BYZD.Visible = false;
            this.Checked_filler.Visible = true;
            this.Checked_fillTime.Visible = true;
            // Checked reveals the checker pair on top of the filler pair, giving 5 + 4 = 9 visible
            // columns. The auther and sender pairs stay hidden.
            this.Checked_checker.Visible = true;
            this.Checked_checkTime.Visible = true;
            this.Checked_auther.Visible = false;
            this.Checked_authTime.Visible = false;
            this.Checked_sender.Visible = false;
            this.Checked_sendTime.Visible = false;

            //Authed列的显示
            this.Authed_ID.Visible = false;
            // Authed sets neither message nor ZJJS; both keep their prior state. Every other
            // column listed follows the same visible-or-hidden choice as Checked, except the audit
            // pairs.
            this.Authed_LSNo.Visible = false;
            this.Authed_YWLB.Visible = false;
            this.Authed_WTLX.Visible = false;
            this.Authed_WTXH.Visible = false;
            this.Authed_ZQDM.Visible = true;
            this.Authed_ZQDM.HeaderText = "债券代码";
            this.Authed_GDDM.Visible = true;
            this.Authed_GDDM.HeaderText = "证券账户";
            this.Authed_XWDM.Visible = false;
            this.Authed_FrznSrlNo.Visible = false;
            this.Authed_GFXZ.Visible = false;
            this.Authed_LTLX.Visible = false;
            this.Authed_TrdblInd.Visible = false;
            this.Authed_AuthTp.Visible = false;
            this.Authed_AuthNm.Visible = false;
            this.Authed_FrznNo.Visible = false;
            this.Authed_FrznNo1.Visible = false;
            this.Authed_FrznNo2.Visible = false;
            this.Authed_Amt.Visible = false;
            this.Authed_DJQX.Visible = false;
            this.Authed_YDJXH.Visible = false;
            this.Authed_WTSL.Visible = true;
            this.Authed_WTSL.HeaderText = "转出债券数量";
            this.Authed_TrfTp.Visible = false;
            this.Authed_CtrctNo.Visible = false;
            this.Authed_TradDt.Visible = false;
            this.Authed_BZ1.Visible = false;
            this.Authed_BZ2.Visible = false;
            this.Authed_DFXW.Visible = false;
            this.Authed_DFGD.Visible = false;
            this.Authed_ToCtdnAcct.Visible = true;
            this.Authed_ToCtdnAcct.HeaderText = "转入托管账号";
            this.Authed_ToBndInvstrAcct.Visible = true;
            this.Authed_ToBndInvstrAcct.HeaderText = "转入债券托管账号";
            this.Authed_WTJG.Visible = false;
            this.Authed_RZXQ.Visible = false;
            this.Authed_RglrShr.Visible = false;
            this.Authed_NR1.Visible = false;
            this.Authed_RQ1.Visible = false;
            this.Authed_RQ2.Visible = false;
            this.Authed_CLBZ.Visible = false;
            this.Authed_BYZD.Visible = false;
            this.Authed_filler.Visible = true;
            this.Authed_fillTime.Visible = true;
            this.Authed_checker.Visible = true;
            this.Authed_checkTime.Visible = true;
            // Authed adds the auther pair to the filler and checker pairs, giving 5 + 6 = 11
            // visible columns. Only the sender pair remains hidden.
            this.Authed_auther.Visible = true;
            this.Authed_authTime.Visible = true;
            this.Authed_sender.Visible = false;
            this.Authed_sendTime.Visible = false;

            //Sent列的显示
           this.Sent_ID.Visible = false;
            // Sent touches the same set of columns as Authed, again leaving message and ZJJS
            // untouched.
            this.Sent_LSNo.Visible = false;
            this.Sent_YWLB.Visible = false;
            this.Sent_WTLX.Visible = false;
            this.Sent_WTXH.Visible = false;
            this.Sent_ZQDM.Visible = true;
            this.Sent_ZQDM.HeaderText = "债券代码";
            this.Sent_GDDM.Visible = true;
            this.Sent_GDDM.HeaderText = "证券账户";
            this.Sent_XWDM.Visible = false;
            this.Sent_FrznSrlNo.Visible = false;
            this.Sent_GFXZ.Visible = false;
            this.Sent_LTLX.Visible = false;
            this.Sent_TrdblInd.Visible = false;
            this.Sent_AuthTp.Visible = false;
            this.Sent_AuthNm.Visible = false;
            this.Sent_FrznNo.Visible = false;
            this.Sent_FrznNo1.Visible = false;
            this.Sent_FrznNo2.Visible = false;
            this.Sent_Amt.Visible = false;
            this.Sent_DJQX.Visible = false;
            this.Sent_YDJXH.Visible = false;
            this.Sent_WTSL.Visible = true;
            this.Sent_WTSL.HeaderText = "转出债券数量";
            this.Sent_TrfTp.Visible = false;
            this.Sent_CtrctNo.Visible = false;
            this.Sent_TradDt.Visible = false;
            this.Sent_BZ1.Visible = false;
            this.Sent_BZ2.Visible = false;
            this.Sent_DFXW.Visible = false;
            this.Sent_DFGD.Visible = false;
            this.Sent_ToCtdnAcct.Visible = true;
            this.Sent_ToCtdnAcct.HeaderText = "转入托管账号";
            this.Sent_ToBndInvstrAcct.Visible = true;
            this.Sent_ToBndInvstrAcct.HeaderText = "转入债券托管账号";
            this.Sent_WTJG.Visible = false;
            this.Sent_RZXQ.Visible = false;
            this.Sent_RglrShr.Visible = false;
            this.Sent_NR1.Visible = false;
            this.Sent_RQ1.Visible = false;
            this.Sent_RQ2.Visible = false;
            this.Sent_CLBZ.Visible = false;
            this.Sent_BYZD.Visible = false;
            this.Sent_filler.Visible = true;
            this.Sent_fillTime.Visible = true;
            this.Sent_checker.Visible = true;
            this.Sent_checkTime.Visible = true;
            this.Sent_auther.Visible = true;
            this.Sent_authTime.Visible = true;
            // Sent is the first group where all four audit pairs are visible, giving 5 + 8 = 13
            // columns shown. The sender pair is set last, matching the order filler, checker,
            // auther, sender used in every group.
            this.Sent_sender.Visible = true;
            this.Sent_sendTime.Visible = true;

            //Done列的显示
             this.Done_ID.Visible = false;
            // Done hides message explicitly but never sets ZJJS. Its visible columns are identical
            // to Sent's, 13 in total.
            this.Done_LSNo.Visible = false;
            this.Done_message.Visible = false;
            this.Done_YWLB.Visible = false;
            this.Done_WTLX.Visible = false;
            this.Done_WTXH.Visible = false;
            this.Done_ZQDM.Visible = true;
            this.Done_ZQDM.HeaderText = "债券代码";
            this.Done_GDDM.Visible = true;
            this.Done_GDDM.HeaderText = "证券账户";
            this.Done_XWDM.Visible = false;
            this.Done_FrznSrlNo.Visible = false;
            this.Done_GFXZ.Visible = false;
            this.Done_LTLX.Visible = false;
            this.Done_TrdblInd.Visible = false;
            this.Done_AuthTp.Visible = false;
            this.Done_AuthNm.Visible = false;
            this.Done_FrznNo.Visible = false;
            this.Done_FrznNo1.Visible = false;
            this.Done_FrznNo2.Visible = false;
            this.Done_Amt.Visible = false;
            this.Done_DJQX.Visible = false;
            this.Done_YDJXH.Visible = false;
            this.Done_WTSL.Visible = true;
            this.Done_WTSL.HeaderText = "转出债券数量";
            this.Done_TrfTp.Visible = false;
            this.Done_CtrctNo.Visible = false;
            this.Done_TradDt.Visible = false;
            this.Done_BZ1.Visible = false;
            this.Done_BZ2.Visible = false;
            this.Done_DFXW.Visible = false;
            this.Done_DFGD.Visible = false;
            this.Done_ToCtdnAcct.Visible = true;
            this.Done_ToCtdnAcct.HeaderText = "转入托管账号";
            this.Done_ToBndInvstrAcct.Visible = true;
            this.Done_ToBndInvstrAcct.HeaderText = "转入债券托管账号";
            this.Done_WTJG.Visible = false;
            this.Done_RZXQ.Visible = false;
            this.Done_RglrShr.Visible = false;
            this.Done_NR1.Visible = false;
            this.Done_RQ1.Visible = false;
            this.Done_RQ2.Visible = false;
            this.Done_CLBZ.Visible = false;
            this.Done_BYZD.Visible = false;
            this.Done_filler.Visible = true;
            this.Done_fillTime.Visible = true;
            this.Done_checker.Visible = true;
            this.Done_checkTime.Visible = true;
            this.Done_auther.Visible = true;
            this.Done_authTime.Visible = true;
            // The sender pair is shown here as in Sent, so Done and Sent share the full audit
            // trail layout.
            this.Done_sender.Visible = true;
            this.Done_sendTime.Visible = true;

            //Cancel列的显示
           this.Cancel_ID.Visible = false;
            // Cancel uses the same touched-column set as Done, with message hidden and ZJJS
            // untouched. Its five business columns and headers are the same as everywhere else.
            this.Cancel_LSNo.Visible = false;
            this.Cancel_message.Visible = false;
            this.Cancel_YWLB.Visible = false;
            this.Cancel_WTLX.Visible = false;
            this.Cancel_WTXH.Visible = false;
            this.Cancel_ZQDM.Visible = true;
            this.Cancel_ZQDM.HeaderText = "债券代码";
            this.Cancel_GDDM.Visible = true;
            this.Cancel_GDDM.HeaderText = "证券账户";
            this.Cancel_XWDM.Visible = false;
            this.Cancel_FrznSrlNo.Visible = false;
            this.Cancel_GFXZ.Visible = false;
            this.Cancel_LTLX.Visible = false;
            this.Cancel_TrdblInd.Visible = false;
            this.Cancel_AuthTp.Visible = false;
            this.Cancel_AuthNm.Visible = false;
            this.Cancel_FrznNo.Visible = false;
            this.Cancel_FrznNo1.Visible = false;
            this.Cancel_FrznNo2.Visible = false;
            this.Cancel_Amt.Visible = false;
            this.Cancel_DJQX.Visible = false;
            this.Cancel_YDJXH.Visible = false;
            this.Cancel_WTSL.Visible = true;
            this.Cancel_WTSL.HeaderText = "转出债券数量";
            this.Cancel_TrfTp.Visible = false;
            this.Cancel_CtrctNo.Visible = false;
            this.Cancel_TradDt.Visible = false;
            this.Cancel_BZ1.Visible = false;
            this.Cancel_BZ2.Visible = false;
            this.Cancel_DFXW.Visible = false;
            this.Cancel_DFGD.Visible = false;
            this.Cancel_ToCtdnAcct.Visible = true;
            this.Cancel_ToCtdnAcct.HeaderText = "转入托管账号";
            this.Cancel_ToBndInvstrAcct.Visible = true;
            this.Cancel_ToBndInvstrAcct.HeaderText = "转入债券托管账号";
            this.Cancel_WTJG.Visible = false;
            this.Cancel_RZXQ.Visible = false;
            this.Cancel_RglrShr.Visible = false;
            this.Cancel_NR1.Visible = false;
            this.Cancel_RQ1.Visible = false;
            this.Cancel_RQ2.Visible = false;
            this.Cancel_CLBZ.Visible = false;
            this.Cancel_BYZD.Visible = false;
            // Cancel breaks the stage progression: the filler, checker and auther pairs are all
            // hidden here. That leaves 5 business columns plus 2 audit columns, or 7 shown, the
            // same count as All but a different pair.
            this.Cancel_filler.Visible = false;
            this.Cancel_fillTime.Visible = false;
            this.Cancel_checker.Visible = false;
            this.Cancel_checkTime.Visible = false;
            this.Cancel_auther.Visible = false;
            this.Cancel_authTime.Visible = false;
            // The sender pair is the only audit information Cancel shows. Setting it visible is
            // what makes these two columns appear in this group, while the earlier pairs stay
            // hidden.
            this.Cancel_sender.Visible = true;
            this.Cancel_sendTime.Visible = true;
        }
    }
}
