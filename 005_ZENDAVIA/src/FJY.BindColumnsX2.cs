/*
 * Sets which columns are shown, and three header captions, in seven parallel column sets prefixed
 * All, Filled, Checked, Authed, Sent, Done and Cancel. BindColumnsX2 runs one brace block per
 * prefix, and each block writes constant Visible and HeaderText values onto column fields that
 * belong to this partial FJY class. Those fields are the only state involved. Any property this
 * method does not assign keeps the value it had before the call. The blocks read nothing and do
 * not depend on each other, so their order is free, but the method must run after the column
 * fields have been assigned.
 */
using System.Windows.Forms;
using MISAREN;
using MISAREN.UI;
namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        /// <summary>
        /// Assigns only constants, so calling it again gives the same result. It gives the same
        /// layout to all seven sets: the GDDM, XWDM and DFGD columns are shown with fixed captions,
        /// the business fields are hidden, and a growing run of filler, checker, auther and sender
        /// columns is shown. Counting visible columns: All 5, Filled 5, Checked 7, Authed 9, Sent
        /// 11, Done 11, Cancel 5.
        /// </summary>
        private void BindColumnsX2()
        {
            {
                // The All set shows GDDM, XWDM, DFGD, filler and fillTime and hides every other
                // column it assigns. This block sets no message column, so that column's
                // visibility comes from wherever it was last set.
                All_ID.Visible = false;
                All_LSNo.Visible = false;
                All_ZJJS.Visible = false;
                All_YWLB.Visible = false;
                All_WTLX.Visible = false;
                All_WTXH.Visible = false;
                All_ZQDM.Visible = false;
                // GDDM is one of only three columns in each set that get a new HeaderText. The
                // same three caption strings are repeated in all seven blocks, so relabelling a
                // column means editing seven places, or the tabs will disagree.
                All_GDDM.Visible = true;
                All_GDDM.HeaderText = "上海挂账账户";
                // XWDM is the second column renamed. Its caption is identical across every set.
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
                All_WTSL.Visible = false;
                All_TrfTp.Visible = false;
                All_CtrctNo.Visible = false;
                All_TradDt.Visible = false;
                All_BZ1.Visible = false;
                All_BZ2.Visible = false;
                // DFGD is the third and last column renamed. In every block the account-related
                // columns are grouped as GDDM, XWDM and DFGD.
                All_DFGD.Visible = true;
                All_DFGD.HeaderText = "补登记后深圳证券账户";
                All_WTJG.Visible = false;
                All_RZXQ.Visible = false;
                All_NR1.Visible = false;
                All_RQ1.Visible = false;
                All_RQ2.Visible = false;
                All_CLBZ.Visible = false;
                All_BYZD.Visible = false;
                All_ToCtdnAcct.Visible = false;
                All_ToBndInvstrAcct.Visible = false;
                All_RglrShr.Visible = false;
                // filler and fillTime are the first pair of the trailing audit columns. Later sets
                // show more of the run, in the fixed order filler, checker, auther, sender, each
                // with its time column.
                All_filler.Visible = true;
                All_fillTime.Visible = true;
                // In All, the checker, auther and sender pairs are hidden, so only the fill pair
                // of the audit run appears here.
                All_checker.Visible = false;
                All_checkTime.Visible = false;
                All_auther.Visible = false;
                All_authTime.Visible = false;
                All_sender.Visible = false;
                All_sendTime.Visible = false;
            }
            {
                // The Filled set shows the same five columns as All. It also explicitly hides
                // message, which All leaves unassigned.
                Filled_ID.Visible = false;
                Filled_LSNo.Visible = false;
                // Hidden here. Done and Cancel hide it as well, while Checked also hides it and
                // Authed and Sent do not touch it.
                Filled_message.Visible = false;
                Filled_ZJJS.Visible = false;
                Filled_YWLB.Visible = false;
                Filled_WTLX.Visible = false;
                Filled_WTXH.Visible = false;
                Filled_ZQDM.Visible = false;
                Filled_GDDM.Visible = true;
                Filled_GDDM.HeaderText = "上海挂账账户";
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
                Filled_WTSL.Visible = false;
                Filled_TrfTp.Visible = false;
                Filled_CtrctNo.Visible = false;
                Filled_TradDt.Visible = false;
                Filled_BZ1.Visible = false;
                Filled_BZ2.Visible = false;
                Filled_DFGD.Visible = true;
                Filled_DFGD.HeaderText = "补登记后深圳证券账户";
                Filled_WTJG.Visible = false;
                Filled_RZXQ.Visible = false;
                Filled_NR1.Visible = false;
                Filled_RQ1.Visible = false;
                Filled_RQ2.Visible = false;
                Filled_CLBZ.Visible = false;
                Filled_BYZD.Visible = false;
                Filled_ToCtdnAcct.Visible = false;
                Filled_ToBndInvstrAcct.Visible = false;
                Filled_RglrShr.Visible = false;
                // As in All, only the fill pair of the audit run is shown in Filled.
                Filled_filler.Visible = true;
                Filled_fillTime.Visible = true;
                Filled_checker.Visible = false;
                Filled_checkTime.Visible = false;
                Filled_auther.Visible = false;
                Filled_authTime.Visible = false;
                Filled_sender.Visible = false;
                Filled_sendTime.Visible = false;
            }
            {
                // The Checked set sets no ZJJS column, unlike All and Filled. It explicitly hides
                // message, and it shows seven columns: the three renamed ones plus the fill and
                // check pairs.
                Checked_ID.Visible = false;
                Checked_LSNo.Visible = false;
                Checked_message.Visible = false;
                Checked_YWLB.Visible = false;
                Checked_WTLX.Visible = false;
                Checked_WTXH.Visible = false;
                Checked_ZQDM.Visible = false;
                Checked_GDDM.Visible = true;
                Checked_GDDM.HeaderText = "上海挂账账户";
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
                Checked_WTSL.Visible = false;
                Checked_TrfTp.Visible = false;
                Checked_CtrctNo.Visible = false;
                Checked_TradDt.Visible = false;
                Checked_BZ1.Visible = false;
                Checked_BZ2.Visible = false;
                Checked_DFGD.Visible = true;
                Checked_DFGD.HeaderText = "补登记后深圳证券账户";
                Checked_WTJG.Visible = false;
                Checked_RZXQ.Visible = false;
                Checked_NR1.Visible = false;
                Checked_RQ1.Visible = false;
                Checked_RQ2.Visible = false;
                Checked_CLBZ.Visible = false;
                Checked_BYZD.Visible = false;
                Checked_ToCtdnAcct.Visible = false;
                Checked_ToBndInvstrAcct.Visible = false;
                Checked_RglrShr.Visible = false;
                // The fill pair stays visible in Checked, and the next lines add the check pair.
                Checked_filler.Visible = true;
                Checked_fillTime.Visible = true;
                // checker and checkTime are turned on starting with this set. Every later set
                // except Cancel keeps them visible.
                Checked_checker.Visible = true;
                Checked_checkTime.Visible = true;
                // The auther and sender pairs stay hidden in Checked, which keeps the visible
                // count at seven.
                Checked_auther.Visible = false;
                Checked_authTime.Visible = false;
                Checked_sender.Visible = false;
                Checked_sendTime.Visible = false;
            }
            {
                // The Authed set assigns neither message nor ZJJS, so both keep their previous
                // visibility. It shows nine columns: the three renamed ones plus the fill, check
                // and auth pairs.
                Authed_ID.Visible = false;
                Authed_LSNo.Visible = false;
                Authed_YWLB.Visible = false;
                Authed_WTLX.Visible = false;
                Authed_WTXH.Visible = false;
                Authed_ZQDM.Visible = false;
                Authed_GDDM.Visible = true;
                Authed_GDDM.HeaderText = "上海挂账账户";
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
                Authed_WTSL.Visible = false;
                Authed_TrfTp.Visible = false;
                Authed_CtrctNo.Visible = false;
                Authed_TradDt.Visible = false;
                Authed_BZ1.Visible = false;
                Authed_BZ2.Visible = false;
                Authed_DFGD.Visible = true;
                Authed_DFGD.HeaderText = "补登记后深圳证券账户";
                Authed_WTJG.Visible = false;
                Authed_RZXQ.Visible = false;
                Authed_NR1.Visible = false;
                Authed_RQ1.Visible = false;
                Authed_RQ2.Visible = false;
                Authed_CLBZ.Visible = false;
                Authed_BYZD.Visible = false;
                Authed_ToCtdnAcct.Visible = false;
                Authed_ToBndInvstrAcct.Visible = false;
                Authed_RglrShr.Visible = false;
                // The fill and check pairs carry over unchanged from the Checked layout.
                Authed_filler.Visible = true;
                Authed_fillTime.Visible = true;
                Authed_checker.Visible = true;
                Authed_checkTime.Visible = true;
                // auther and authTime become visible from this set onward, except in Cancel.
                Authed_auther.Visible = true;
                Authed_authTime.Visible = true;
                // Only the sender pair is still hidden in Authed.
                Authed_sender.Visible = false;
                Authed_sendTime.Visible = false;
            }
            {
                // Like Authed, the Sent set assigns neither message nor ZJJS. It shows eleven
                // columns: the three renamed ones and all four audit pairs.
                Sent_ID.Visible = false;
                Sent_LSNo.Visible = false;
                Sent_YWLB.Visible = false;
                Sent_WTLX.Visible = false;
                Sent_WTXH.Visible = false;
                Sent_ZQDM.Visible = false;
                Sent_GDDM.Visible = true;
                Sent_GDDM.HeaderText = "上海挂账账户";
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
                Sent_WTSL.Visible = false;
                Sent_TrfTp.Visible = false;
                Sent_CtrctNo.Visible = false;
                Sent_TradDt.Visible = false;
                Sent_BZ1.Visible = false;
                Sent_BZ2.Visible = false;
                Sent_DFGD.Visible = true;
                Sent_DFGD.HeaderText = "补登记后深圳证券账户";
                Sent_WTJG.Visible = false;
                Sent_RZXQ.Visible = false;
                Sent_NR1.Visible = false;
                Sent_RQ1.Visible = false;
                Sent_RQ2.Visible = false;
                Sent_CLBZ.Visible = false;
                Sent_BYZD.Visible = false;
                Sent_ToCtdnAcct.Visible = false;
                Sent_ToBndInvstrAcct.Visible = false;
                Sent_RglrShr.Visible = false;
                // All eight audit columns, filler through sendTime, are visible in Sent.
                Sent_filler.Visible = true;
                Sent_fillTime.Visible = true;
                Sent_checker.Visible = true;
                Sent_checkTime.Visible = true;
                Sent_auther.Visible = true;
                Sent_authTime.Visible = true;
                // sender and sendTime appear for the first time here, which completes the audit
                // run.
                Sent_sender.Visible = true;
                Sent_sendTime.Visible = true;
            }
            {
                // The Done set shows the same eleven columns as Sent, but it also explicitly hides
                // message, which Sent leaves unassigned. ZJJS is not assigned here either.
                Done_ID.Visible = false;
                Done_LSNo.Visible = false;
                Done_message.Visible = false;
                Done_YWLB.Visible = false;
                Done_WTLX.Visible = false;
                Done_WTXH.Visible = false;
                Done_ZQDM.Visible = false;
                Done_GDDM.Visible = true;
                Done_GDDM.HeaderText = "上海挂账账户";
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
                Done_WTSL.Visible = false;
                Done_TrfTp.Visible = false;
                Done_CtrctNo.Visible = false;
                Done_TradDt.Visible = false;
                Done_BZ1.Visible = false;
                Done_BZ2.Visible = false;
                Done_DFGD.Visible = true;
                Done_DFGD.HeaderText = "补登记后深圳证券账户";
                Done_WTJG.Visible = false;
                Done_RZXQ.Visible = false;
                Done_NR1.Visible = false;
                Done_RQ1.Visible = false;
                Done_RQ2.Visible = false;
                Done_CLBZ.Visible = false;
                Done_BYZD.Visible = false;
                Done_ToCtdnAcct.Visible = false;
                Done_ToBndInvstrAcct.Visible = false;
                Done_RglrShr.Visible = false;
                // As in Sent, every audit pair is shown, so Done and Sent differ only in the
                // message assignment.
                Done_filler.Visible = true;
                Done_fillTime.Visible = true;
                Done_checker.Visible = true;
                Done_checkTime.Visible = true;
                Done_auther.Visible = true;
                Done_authTime.Visible = true;
                Done_sender.Visible = true;
                Done_sendTime.Visible = true;
            }
            {
                // The Cancel set hides message and assigns no ZJJS column. Unlike every other set,
                // it hides the fill, check and auth pairs, so only five columns show: the three
                // renamed ones plus sender and sendTime.
                Cancel_ID.Visible = false;
                Cancel_LSNo.Visible = false;
                Cancel_message.Visible = false;
                Cancel_YWLB.Visible = false;
                Cancel_WTLX.Visible = false;
                Cancel_WTXH.Visible = false;
                Cancel_ZQDM.Visible = false;
                Cancel_GDDM.Visible = true;
                Cancel_GDDM.HeaderText = "上海挂账账户";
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
                Cancel_WTSL.Visible = false;
                Cancel_TrfTp.Visible = false;
                Cancel_CtrctNo.Visible = false;
                Cancel_TradDt.Visible = false;
                Cancel_BZ1.Visible = false;
                Cancel_BZ2.Visible = false;
                // DFGD keeps its caption and visibility in Cancel, so the three renamed columns
                // appear in all seven sets.
                Cancel_DFGD.Visible = true;
                Cancel_DFGD.HeaderText = "补登记后深圳证券账户";
                Cancel_WTJG.Visible = false;
                Cancel_RZXQ.Visible = false;
                Cancel_NR1.Visible = false;
                Cancel_RQ1.Visible = false;
                Cancel_RQ2.Visible = false;
                Cancel_CLBZ.Visible = false;
                Cancel_BYZD.Visible = false;
                Cancel_ToCtdnAcct.Visible = false;
                Cancel_ToBndInvstrAcct.Visible = false;
                Cancel_RglrShr.Visible = false;
                // From filler through authTime, every audit column is hidden in Cancel. This
                // reverses the pattern seen in Authed, Sent and Done.
                Cancel_filler.Visible = false;
                Cancel_fillTime.Visible = false;
                Cancel_checker.Visible = false;
                Cancel_checkTime.Visible = false;
                Cancel_auther.Visible = false;
                Cancel_authTime.Visible = false;
                // The sender pair is the only audit information shown in Cancel. Its count of five
                // matches All and Filled, but with different columns.
                Cancel_sender.Visible = true;
                Cancel_sendTime.Visible = true;
            }
        }
    }
}
