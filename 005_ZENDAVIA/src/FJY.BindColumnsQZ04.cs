/*
 * Configures the column layout for seven parallel grid column sets, prefixed All, Filled, Checked,
 * Authed, Sent, Done and Cancel, by switching each column's Visible flag and setting several
 * header captions. Every set receives the same core business columns: ZJJS, RZXQ, ZQDM, GDDM,
 * XWDM, GFXZ, WTSL and WTJG are shown, and the rest of the business fields are hidden. The sets
 * differ in their audit-trail columns (filler, checker, auther, sender and their times), in
 * whether message is shown, and in the GDDM caption. No data is read or bound; only column display
 * properties change, so repeated calls produce the same layout.
 */
using System.Windows.Forms;


namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        /// <summary>
        /// Only assigns column properties, so calling it again after a different layout has been
        /// applied restores exactly this one. Columns not named here keep whatever state they
        /// already had.
        /// </summary>
        private void BindColumnsQZ04()
        {
            // ID and LSNo are hidden in every set, but they stay in the grid, so code can still
            // read them from rows.
            this.All_ID.Visible = false;
            this.All_LSNo.Visible = false;
            // Several captions are assigned here rather than left to whatever the column was
            // created with, so editing the designer header alone will not change what users see
            // after this runs.
            this.All_ZJJS.Visible = true; this.All_ZJJS.HeaderText = "结算账户";
            this.All_YWLB.Visible = false;
            // The Visible and HeaderText assignments are independent, so their order on a line
            // does not matter.
            this.All_RZXQ.HeaderText = "融资行权标志"; this.All_RZXQ.Visible = true;
            this.All_FrznNo.Visible = false;
            this.All_TrdblInd.Visible = false;
            this.All_AuthTp.Visible = false;
            this.All_AuthNm.Visible = false;
            this.All_FrznNo1.Visible = false;
            this.All_FrznNo2.Visible = false;
            this.All_FrznSrlNo.Visible = false;
            this.All_TrfTp.Visible = false;
            this.All_CtrctNo.Visible = false;
            this.All_TradDt.Visible = false;
            this.All_Amt.Visible = false;
            this.All_WTLX.Visible = false;
            this.All_WTXH.Visible = false;
            // ZQDM, GDDM and XWDM are the identifying columns shown in every set, each with an
            // explicit caption.
            this.All_ZQDM.Visible = true; this.All_ZQDM.HeaderText = "证券代码";
            // In All and Filled the GDDM caption is "证券账户", while the Checked, Authed, Sent, Done
            // and Cancel sets use "证券账户号码". Keep that split in mind when aligning captions across
            // sets.
            this.All_GDDM.Visible = true; this.All_GDDM.HeaderText = "证券账户";
            this.All_XWDM.Visible = true; this.All_XWDM.HeaderText = "托管单元";
            this.All_LTLX.Visible = false;
            this.All_DJQX.Visible = false;
            this.All_YDJXH.Visible = false;
            this.All_ToBndInvstrAcct.Visible = false;
            this.All_ToCtdnAcct.Visible = false;
            this.All_RglrShr.Visible = false;
            // GFXZ is made visible in every set but gets no caption here, so it shows the header
            // it already had.
            this.All_GFXZ.Visible = true;
            this.All_WTSL.HeaderText = "委托数量"; this.All_WTSL.Visible = true;
            this.All_WTJG.HeaderText = "委托价格"; this.All_WTJG.Visible = true;
            // BZ1 gets a caption even though it is hidden in every set. The caption only appears
            // if some other code later makes the column visible.
            this.All_BZ1.Visible = false; this.All_BZ1.HeaderText = "可售限制调整方式";
            this.All_BZ2.Visible = false;
            this.All_DFXW.Visible = false;
            this.All_DFGD.Visible = false;
            this.All_NR1.Visible = false;
            this.All_RQ1.Visible = false;
            this.All_RQ2.Visible = false;
            this.All_CLBZ.Visible = false;
            this.All_BYZD.Visible = false;
            // All shows only the filler columns from the audit trail, the same as Filled. The All
            // set has no message column assignment, unlike every other set.
            this.All_filler.Visible = true;
            this.All_fillTime.Visible = true;
            // Hiding the later audit columns keeps the All grid from showing empty checker, auther
            // and sender cells.
            this.All_checker.Visible = false;
            this.All_checkTime.Visible = false;
            this.All_auther.Visible = false;
            this.All_authTime.Visible = false;
            this.All_sender.Visible = false;
            this.All_sendTime.Visible = false;

            // The Filled set repeats the All layout column for column, except that it also hides
            // its message column.
            this.Filled_ID.Visible = false;
            this.Filled_LSNo.Visible = false;
            // Filled, Checked, Done and Cancel hide message, while Authed and Sent show it.
            this.Filled_message.Visible = false;
            this.Filled_ZJJS.Visible = true; this.Filled_ZJJS.HeaderText = "结算账户";
            this.Filled_YWLB.Visible = false;
            this.Filled_RZXQ.HeaderText = "融资行权标志"; this.Filled_RZXQ.Visible = true;
            this.Filled_FrznNo.Visible = false;
            this.Filled_TrdblInd.Visible = false;
            this.Filled_AuthTp.Visible = false;
            this.Filled_AuthNm.Visible = false;
            this.Filled_FrznNo1.Visible = false;
            this.Filled_FrznNo2.Visible = false;
            this.Filled_FrznSrlNo.Visible = false;
            this.Filled_TrfTp.Visible = false;
            this.Filled_CtrctNo.Visible = false;
            this.Filled_TradDt.Visible = false;
            this.Filled_Amt.Visible = false;
            this.Filled_WTLX.Visible = false;
            this.Filled_WTXH.Visible = false;
            this.Filled_ZQDM.Visible = true; this.Filled_ZQDM.HeaderText = "证券代码";
            // The GDDM caption here matches the All set, not the sets that follow.
            this.Filled_GDDM.Visible = true; this.Filled_GDDM.HeaderText = "证券账户";
            this.Filled_XWDM.Visible = true; this.Filled_XWDM.HeaderText = "托管单元";
            this.Filled_LTLX.Visible = false;
            this.Filled_DJQX.Visible = false;
            this.Filled_YDJXH.Visible = false;
            this.Filled_ToBndInvstrAcct.Visible = false;
            this.Filled_ToCtdnAcct.Visible = false;
            this.Filled_RglrShr.Visible = false;
            this.Filled_GFXZ.Visible = true;
            this.Filled_WTSL.HeaderText = "委托数量"; this.Filled_WTSL.Visible = true;
            this.Filled_WTJG.HeaderText = "委托价格"; this.Filled_WTJG.Visible = true;
            this.Filled_BZ1.Visible = false; this.Filled_BZ1.HeaderText = "可售限制调整方式";
            this.Filled_BZ2.Visible = false;
            this.Filled_DFXW.Visible = false;
            this.Filled_DFGD.Visible = false;
            this.Filled_NR1.Visible = false;
            this.Filled_RQ1.Visible = false;
            this.Filled_RQ2.Visible = false;
            this.Filled_CLBZ.Visible = false;
            this.Filled_BYZD.Visible = false;
            // Only the filler pair is shown in Filled. The checker, auther and sender pairs stay
            // hidden.
            this.Filled_filler.Visible = true;
            this.Filled_fillTime.Visible = true;
            this.Filled_checker.Visible = false;
            this.Filled_checkTime.Visible = false;
            this.Filled_auther.Visible = false;
            this.Filled_authTime.Visible = false;
            this.Filled_sender.Visible = false;
            this.Filled_sendTime.Visible = false;

            // The Checked set follows the same business-column layout but uses the longer GDDM
            // caption and adds the checker columns.
            this.Checked_ID.Visible = false;
            this.Checked_LSNo.Visible = false;
            this.Checked_message.Visible = false;
            this.Checked_ZJJS.Visible = true; this.Checked_ZJJS.HeaderText = "结算账户";
            this.Checked_YWLB.Visible = false;
            this.Checked_RZXQ.HeaderText = "融资行权标志"; this.Checked_RZXQ.Visible = true;
            this.Checked_FrznNo.Visible = false;
            this.Checked_TrdblInd.Visible = false;
            this.Checked_AuthTp.Visible = false;
            this.Checked_AuthNm.Visible = false;
            this.Checked_FrznNo1.Visible = false;
            this.Checked_FrznNo2.Visible = false;
            this.Checked_FrznSrlNo.Visible = false;
            this.Checked_TrfTp.Visible = false;
            this.Checked_CtrctNo.Visible = false;
            this.Checked_TradDt.Visible = false;
            this.Checked_Amt.Visible = false;
            this.Checked_WTLX.Visible = false;
            this.Checked_WTXH.Visible = false;
            this.Checked_ZQDM.Visible = true; this.Checked_ZQDM.HeaderText = "证券代码";
            // From here on, every set uses "证券账户号码" for GDDM.
            this.Checked_GDDM.Visible = true; this.Checked_GDDM.HeaderText = "证券账户号码";
            this.Checked_XWDM.Visible = true; this.Checked_XWDM.HeaderText = "托管单元";
            this.Checked_LTLX.Visible = false;
            this.Checked_DJQX.Visible = false;
            this.Checked_YDJXH.Visible = false;
            this.Checked_ToBndInvstrAcct.Visible = false;
            this.Checked_ToCtdnAcct.Visible = false;
            this.Checked_RglrShr.Visible = false;
            this.Checked_GFXZ.Visible = true;
            // Split across two lines, but this has the same effect as the one-line form in the
            // other sets.
            this.Checked_WTSL.HeaderText = "委托数量";
            this.Checked_WTSL.Visible = true;
            this.Checked_WTJG.HeaderText = "委托价格"; this.Checked_WTJG.Visible = true;
            this.Checked_BZ1.Visible = false; this.Checked_BZ1.HeaderText = "可售限制调整方式";
            this.Checked_BZ2.Visible = false;
            this.Checked_DFXW.Visible = false;
            this.Checked_DFGD.Visible = false;
            this.Checked_NR1.Visible = false;
            this.Checked_RQ1.Visible = false;
            this.Checked_RQ2.Visible = false;
            this.Checked_CLBZ.Visible = false;
            this.Checked_BYZD.Visible = false;
            this.Checked_filler.Visible = true;
            this.Checked_fillTime.Visible = true;
            // The audit trail grows by one pair at each step. Checked shows filler and checker,
            // Authed adds auther, and Sent and Done add sender. Cancel breaks that pattern.
            this.Checked_checker.Visible = true;
            this.Checked_checkTime.Visible = true;
            this.Checked_auther.Visible = false;
            this.Checked_authTime.Visible = false;
            this.Checked_sender.Visible = false;
            this.Checked_sendTime.Visible = false;

            // The Authed set uses the Checked layout, adds the auther columns and turns message
            // on.
            this.Authed_ID.Visible = false;
            this.Authed_LSNo.Visible = false;
            // Authed is the first set in this method whose message column is visible.
            this.Authed_message.Visible = true;
            this.Authed_ZJJS.Visible = true; this.Authed_ZJJS.HeaderText = "结算账户";
            this.Authed_YWLB.Visible = false;
            this.Authed_RZXQ.HeaderText = "融资行权标志"; this.Authed_RZXQ.Visible = true;
            this.Authed_FrznNo.Visible = false;
            this.Authed_TrdblInd.Visible = false;
            this.Authed_AuthTp.Visible = false;
            this.Authed_AuthNm.Visible = false;
            this.Authed_FrznNo1.Visible = false;
            this.Authed_FrznNo2.Visible = false;
            this.Authed_FrznSrlNo.Visible = false;
            this.Authed_TrfTp.Visible = false;
            this.Authed_CtrctNo.Visible = false;
            this.Authed_TradDt.Visible = false;
            this.Authed_Amt.Visible = false;
            this.Authed_WTLX.Visible = false;
            this.Authed_WTXH.Visible = false;
            this.Authed_ZQDM.Visible = true; this.Authed_ZQDM.HeaderText = "证券代码";
            this.Authed_GDDM.Visible = true; this.Authed_GDDM.HeaderText = "证券账户号码";
            this.Authed_XWDM.Visible = true; this.Authed_XWDM.HeaderText = "托管单元";
            this.Authed_LTLX.Visible = false;
            this.Authed_DJQX.Visible = false;
            this.Authed_YDJXH.Visible = false;
            this.Authed_ToBndInvstrAcct.Visible = false;
            this.Authed_ToCtdnAcct.Visible = false;
            this.Authed_RglrShr.Visible = false;
            this.Authed_GFXZ.Visible = true;
            this.Authed_WTSL.HeaderText = "委托数量"; this.Authed_WTSL.Visible = true;
            this.Authed_WTJG.HeaderText = "委托价格"; this.Authed_WTJG.Visible = true;
            this.Authed_BZ1.Visible = false; this.Authed_BZ1.HeaderText = "可售限制调整方式";
            this.Authed_BZ2.Visible = false;
            this.Authed_DFXW.Visible = false;
            this.Authed_DFGD.Visible = false;
            this.Authed_NR1.Visible = false;
            this.Authed_RQ1.Visible = false;
            this.Authed_RQ2.Visible = false;
            this.Authed_CLBZ.Visible = false;
            this.Authed_BYZD.Visible = false;
            this.Authed_filler.Visible = true;
            this.Authed_fillTime.Visible = true;
            this.Authed_checker.Visible = true;
            this.Authed_checkTime.Visible = true;
            // auther and authTime become visible here. Sent and Done keep them shown.
            this.Authed_auther.Visible = true;
            this.Authed_authTime.Visible = true;
            this.Authed_sender.Visible = false;
            this.Authed_sendTime.Visible = false;

            // The Sent set extends Authed with the sender columns, so all four audit pairs are
            // visible.
            this.Sent_ID.Visible = false;
            this.Sent_LSNo.Visible = false;
            // message stays visible here as in Authed. Done and Cancel hide it again.
            this.Sent_message.Visible = true;
            this.Sent_ZJJS.Visible = true; this.Sent_ZJJS.HeaderText = "结算账户";
            this.Sent_YWLB.Visible = false;
            this.Sent_RZXQ.HeaderText = "融资行权标志"; this.Sent_RZXQ.Visible = true;
            this.Sent_FrznNo.Visible = false;
            this.Sent_TrdblInd.Visible = false;
            this.Sent_AuthTp.Visible = false;
            this.Sent_AuthNm.Visible = false;
            this.Sent_FrznNo1.Visible = false;
            this.Sent_FrznNo2.Visible = false;
            this.Sent_FrznSrlNo.Visible = false;
            this.Sent_TrfTp.Visible = false;
            this.Sent_CtrctNo.Visible = false;
            this.Sent_TradDt.Visible = false;
            this.Sent_Amt.Visible = false;
            this.Sent_WTLX.Visible = false;
            this.Sent_WTXH.Visible = false;
            this.Sent_ZQDM.Visible = true; this.Sent_ZQDM.HeaderText = "证券代码";
            this.Sent_GDDM.Visible = true; this.Sent_GDDM.HeaderText = "证券账户号码";
            this.Sent_XWDM.Visible = true; this.Sent_XWDM.HeaderText = "托管单元";
            this.Sent_LTLX.Visible = false;
            this.Sent_DJQX.Visible = false;
            this.Sent_YDJXH.Visible = false;
            this.Sent_ToBndInvstrAcct.Visible = false;
            this.Sent_ToCtdnAcct.Visible = false;
            this.Sent_RglrShr.Visible = false;
            this.Sent_GFXZ.Visible = true;
            this.Sent_WTSL.HeaderText = "委托数量"; this.Sent_WTSL.Visible = true;
            this.Sent_WTJG.HeaderText = "委托价格"; this.Sent_WTJG.Visible = true;
            this.Sent_BZ1.Visible = false; this.Sent_BZ1.HeaderText = "可售限制调整方式";
            this.Sent_BZ2.Visible = false;
            this.Sent_DFXW.Visible = false;
            this.Sent_DFGD.Visible = false;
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
            // With sender and sendTime shown, the full audit trail of filler, checker, auther and
            // sender is on screen for this set.
            this.Sent_sender.Visible = true;
            this.Sent_sendTime.Visible = true;


            // Done_Cancel is the only column outside the shared field list, and it exists only in
            // the Done set. It is shown here so each completed row exposes it.
            this.Done_Cancel.Visible = true;
            this.Done_LSNo.Visible = false;
            this.Done_ID.Visible = false;
            // Done hides message even though Sent shows it, so the two sets are not identical
            // despite sharing the full audit trail.
            this.Done_message.Visible = false;

            // Apart from Done_Cancel and the hidden message, the Done business and audit columns
            // match the Sent set exactly.
            this.Done_ZJJS.Visible = true; this.Done_ZJJS.HeaderText = "结算账户";
            this.Done_YWLB.Visible = false;
            this.Done_RZXQ.HeaderText = "融资行权标志"; this.Done_RZXQ.Visible = true;
            this.Done_FrznNo.Visible = false;
            this.Done_TrdblInd.Visible = false;
            this.Done_AuthTp.Visible = false;
            this.Done_AuthNm.Visible = false;
            this.Done_FrznNo1.Visible = false;
            this.Done_FrznNo2.Visible = false;
            this.Done_FrznSrlNo.Visible = false;
            this.Done_TrfTp.Visible = false;
            this.Done_CtrctNo.Visible = false;
            this.Done_TradDt.Visible = false;
            this.Done_Amt.Visible = false;
            this.Done_WTLX.Visible = false;
            this.Done_WTXH.Visible = false;
            this.Done_ZQDM.Visible = true; this.Done_ZQDM.HeaderText = "证券代码";
            this.Done_GDDM.Visible = true; this.Done_GDDM.HeaderText = "证券账户号码";
            this.Done_XWDM.Visible = true; this.Done_XWDM.HeaderText = "托管单元";
            this.Done_LTLX.Visible = false;
            this.Done_DJQX.Visible = false;
            this.Done_YDJXH.Visible = false;
            this.Done_ToBndInvstrAcct.Visible = false;
            this.Done_ToCtdnAcct.Visible = false;
            this.Done_RglrShr.Visible = false;
            this.Done_GFXZ.Visible = true;
            this.Done_WTSL.HeaderText = "委托数量"; this.Done_WTSL.Visible = true;
            this.Done_WTJG.HeaderText = "委托价格"; this.Done_WTJG.Visible = true;
            this.Done_BZ1.Visible = false; this.Done_BZ1.HeaderText = "可售限制调整方式";
            this.Done_BZ2.Visible = false;
            this.Done_DFXW.Visible = false;
            this.Done_DFGD.Visible = false;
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
            this.Done_sender.Visible = true;
            this.Done_sendTime.Visible = true;

            // The Cancel set uses the same business columns as the others but a different audit
            // rule from the Done set.
            this.Cancel_LSNo.Visible = false;
            this.Cancel_ID.Visible = false;
            // message is hidden here, as in Done.
            this.Cancel_message.Visible = false;
            this.Cancel_ZJJS.Visible = true; this.Cancel_ZJJS.HeaderText = "结算账户";
            this.Cancel_YWLB.Visible = false;
            this.Cancel_RZXQ.HeaderText = "融资行权标志"; this.Cancel_RZXQ.Visible = true;
            this.Cancel_FrznNo.Visible = false;
            this.Cancel_TrdblInd.Visible = false;
            this.Cancel_AuthTp.Visible = false;
            this.Cancel_AuthNm.Visible = false;
            this.Cancel_FrznNo1.Visible = false;
            this.Cancel_FrznNo2.Visible = false;
            this.Cancel_FrznSrlNo.Visible = false;
            this.Cancel_TrfTp.Visible = false;
            this.Cancel_CtrctNo.Visible = false;
            this.Cancel_TradDt.Visible = false;
            this.Cancel_Amt.Visible = false;
            this.Cancel_WTLX.Visible = false;
            this.Cancel_WTXH.Visible = false;
            this.Cancel_ZQDM.Visible = true; this.Cancel_ZQDM.HeaderText = "证券代码";
            this.Cancel_GDDM.Visible = true; this.Cancel_GDDM.HeaderText = "证券账户号码";
            this.Cancel_XWDM.Visible = true; this.Cancel_XWDM.HeaderText = "托管单元";
            this.Cancel_LTLX.Visible = false;
            this.Cancel_DJQX.Visible = false;
            this.Cancel_YDJXH.Visible = false;
            this.Cancel_ToBndInvstrAcct.Visible = false;
            this.Cancel_ToCtdnAcct.Visible = false;
            this.Cancel_RglrShr.Visible = false;
            this.Cancel_GFXZ.Visible = true;
            this.Cancel_WTSL.HeaderText = "委托数量"; this.Cancel_WTSL.Visible = true;
            this.Cancel_WTJG.HeaderText = "委托价格"; this.Cancel_WTJG.Visible = true;
            this.Cancel_BZ1.Visible = false; this.Cancel_BZ1.HeaderText = "可售限制调整方式";
            this.Cancel_BZ2.Visible = false;
            this.Cancel_DFXW.Visible = false;
            this.Cancel_DFGD.Visible = false;
            this.Cancel_NR1.Visible = false;
            this.Cancel_RQ1.Visible = false;
            this.Cancel_RQ2.Visible = false;
            this.Cancel_CLBZ.Visible = false;
            this.Cancel_BYZD.Visible = false;
            // Cancel hides the filler, checker and auther pairs even though earlier sets show
            // them. It is the only set where the filler columns are hidden.
            this.Cancel_filler.Visible = false;
            this.Cancel_fillTime.Visible = false;
            this.Cancel_checker.Visible = false;
            this.Cancel_checkTime.Visible = false;
            this.Cancel_auther.Visible = false;
            this.Cancel_authTime.Visible = false;
            // In the Cancel set, sender and sendTime are the only audit columns that stay visible.
            this.Cancel_sender.Visible = true;
            this.Cancel_sendTime.Visible = true;
        }
    }
}
