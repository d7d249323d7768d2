/*
 * Writes a fixed column layout into the seven stage lists of one control: All, Filled, Checked,
 * Authed, Sent, Done and Cancel. It takes no input and reads no data. Each line writes one Visible
 * or HeaderText property, so calling it again gives the same result. Every block keeps one order:
 * identifier columns, a run of hidden columns, eight shared core columns with headings, a second
 * hidden run, then four audit pairs. The blocks differ only in the message column, a few columns
 * some blocks leave alone, the account heading, and which audit pairs show.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using MISAREN;

namespace ZENDAVIA
{
	public partial class FJY : UserControl, FJYCmd
	{
        /// <summary>
        /// Sets visibility and headings for the columns of the seven stage lists on this screen.
        /// Each block only touches its own stage's columns, so the blocks can run in any order. Any
        /// column not named here keeps whatever visibility the designer gave it. A column added to
        /// one stage list has to be added to the others by hand, or it will show there with its
        /// designer default.
        /// </summary>
        private void BindColumnsMXGFHZ()
        {
                            // The All list never touches a column for message, unlike the Filled,
                            // Checked, Authed, Sent, Done and Cancel lists. That column, if the
                            // grid has one, keeps its designer setting here.
                            All_ID.Visible = false;
                            // ID and LSNo are hidden in every block. Setting Visible to false only
                            // stops a grid column from drawing, so code that reads a row's cells
                            // through these columns still gets their values.
                            All_LSNo.Visible = false;

                            // ZJJS is hidden in the All and Filled lists only. The Checked,
                            // Authed, Sent, Done and Cancel blocks never set it, so there it keeps
                            // its designer setting.
                            All_ZJJS.Visible = false;
                            // YWLB through WTXH form a run of fourteen hidden columns. The run
                            // comes in the same order in all seven blocks, so a column added to
                            // the run in one block has a fixed place to go in the others.
                            All_YWLB.Visible = false;
                            All_FrznNo.Visible = false;
                            All_TrdblInd.Visible = false;
                            All_AuthTp.Visible = false;
                            All_AuthNm.Visible = false;
                            All_FrznNo1.Visible = false;
                            All_FrznNo2.Visible = false;
                            All_FrznSrlNo.Visible = false;
                            // Each line here names its own column object. A change to the All
                            // list's TrfTp leaves Filled_TrfTp and the rest untouched.
                            All_TrfTp.Visible = false;
                            All_CtrctNo.Visible = false;
                            All_TradDt.Visible = false;
                            All_Amt.Visible = false;
                            All_WTLX.Visible = false;
                            // WTXH closes the first hidden run. From here to DFMXCGZH the block
                            // sets the columns a user sees, together with their headings.
                            All_WTXH.Visible = false;
                            // These visible columns are the same in every stage list: ZQDM, XWDM,
                            // LTLX, GFXZ, WTSL, MYCYZH, MXCGZH and DFMXCGZH. Keep them in step
                            // across all seven blocks so switching stage does not shift the core
                            // columns.
                            All_ZQDM.Visible = true;
                            // Each HeaderText is a plain literal. Assigning the same text again on
                            // a later call changes nothing on screen, so a second run of the
                            // method is harmless.
                            All_ZQDM.HeaderText = "证券代码";
                            // GDDM and BZ1 are hidden but still get a heading. The heading is
                            // ready for the day the column is switched on, and it keeps the text
                            // right wherever else a column's heading is shown.
                            All_GDDM.Visible = false;
                            // All and Filled give GDDM the heading 证券账户. Checked, Authed, Sent,
                            // Done and Cancel give it 证券账户号码. Pick one if the lists are meant to
                            // match.
                            All_GDDM.HeaderText = "证券账户";
                            // XWDM gets the same heading in every block. Unlike GDDM, it has no
                            // short and long form.
                            All_XWDM.Visible = true;
                            All_XWDM.HeaderText = "托管单元";
                            // LTLX is made visible but gets no heading in any block, and neither
                            // does GFXZ. Their header text is whatever the column already had when
                            // this runs.
                            All_LTLX.Visible = true;
                            // DJQX and YDJXH are hidden with no heading in all seven blocks.
                            // Showing either one would also need a HeaderText line in each block,
                            // or the column would keep whatever heading it already had.
                            All_DJQX.Visible = false;
                            All_YDJXH.Visible = false;
                            All_GFXZ.Visible = true;
                            All_WTSL.Visible = true;
                            // WTSL is headed 调整股数 in every stage list, so it holds the number of
                            // shares being adjusted.
                            All_WTSL.HeaderText = "调整股数";
                            // The BZ1 heading is repeated word for word in all seven blocks. A new
                            // wording has to be typed seven times, or the lists will disagree once
                            // the column is shown.
                            All_BZ1.Visible = false;
                            All_BZ1.HeaderText = "可售限制调整方式";
                            // The extra space before true has no effect. Every block writes the
                            // MYCYZH line the same way.
                            All_MYCYZH.Visible =  true;
                            All_MYCYZH.HeaderText = "名义持有账户";
                            All_MXCGZH.Visible = true;
                            All_MXCGZH.HeaderText = "明细持股账户";
                            // DFMXCGZH is the last of the eight headed columns. Each block makes
                            // eight HeaderText assignments, which comes to fifty-six across the
                            // method.
                            All_DFMXCGZH.Visible = true;
                            All_DFMXCGZH.HeaderText = "对方明细持股账户";
                            // The Filled block sets neither WTJG nor RZXQ. Every other stage hides
                            // them. In the Filled list they keep their designer visibility.
                            All_WTJG.Visible = false;
                            All_RZXQ.Visible = false;
                            // BZ2 through RglrShr form the second hidden run. It has eleven
                            // columns in every block, and thirteen counting WTJG and RZXQ where a
                            // block sets them.
                            All_BZ2.Visible = false;
                            All_DFXW.Visible = false;
                            All_DFGD.Visible = false;
                            All_NR1.Visible = false;
                            All_RQ1.Visible = false;
                            All_RQ2.Visible = false;
                            All_CLBZ.Visible = false;
                            All_BYZD.Visible = false;
                            All_ToCtdnAcct.Visible = false;
                            // ToCtdnAcct and ToBndInvstrAcct are hidden in all seven blocks, so no
                            // stage list shows either one as set here.
                            All_ToBndInvstrAcct.Visible = false;
                            All_RglrShr.Visible = false;
                            // Audit columns build up stage by stage. All and Filled show filler
                            // and fillTime. Checked adds checker and checkTime. Authed adds auther
                            // and authTime. Sent and Done add sender and sendTime. Each later list
                            // therefore shows one more pair than the one before it.
                            All_filler.Visible = true;
                            All_fillTime.Visible = true;
                            // Unlike the columns this method never names, the checker, auther and
                            // sender pairs are forced off in the All list. A default of visible on
                            // those columns cannot show through here.
                            All_checker.Visible = false;
                            All_checkTime.Visible = false;
                            All_auther.Visible = false;
                            All_authTime.Visible = false;
                            All_sender.Visible = false;
                            All_sendTime.Visible = false;

                            // Filled hides message, and so do Checked, Done and Cancel. Only
                            // Authed and Sent show it.
                            Filled_ID.Visible = false;
                            Filled_LSNo.Visible = false;
                            Filled_message.Visible = false;
                            Filled_ZJJS.Visible = false;
                            Filled_YWLB.Visible = false;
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
                            Filled_WTLX.Visible = false;
                            Filled_WTXH.Visible = false;
                            Filled_ZQDM.Visible = true;
                            Filled_ZQDM.HeaderText = "证券代码";
                            Filled_GDDM.Visible = false;
                            // Filled is the last block to use the short account heading. From
                            // Checked on, the longer heading is used.
                            Filled_GDDM.HeaderText = "证券账户";
                            Filled_XWDM.Visible = true;
                            Filled_XWDM.HeaderText = "托管单元";
                            Filled_LTLX.Visible = true;
                            Filled_DJQX.Visible = false;
                            Filled_YDJXH.Visible = false;
                            Filled_GFXZ.Visible = true;
                            Filled_WTSL.Visible = true;
                            Filled_WTSL.HeaderText = "调整股数";
                            Filled_BZ1.Visible = false;
                            Filled_BZ1.HeaderText = "可售限制调整方式";
                            Filled_MYCYZH.Visible =  true;
                            Filled_MYCYZH.HeaderText = "名义持有账户";
                            Filled_MXCGZH.Visible = true;
                            Filled_MXCGZH.HeaderText = "明细持股账户";
                            Filled_DFMXCGZH.Visible = true;
                            Filled_DFMXCGZH.HeaderText = "对方明细持股账户";
                            Filled_BZ2.Visible = false;
                            Filled_DFXW.Visible = false;
                            Filled_DFGD.Visible = false;
                            Filled_NR1.Visible = false;
                            Filled_RQ1.Visible = false;
                            Filled_RQ2.Visible = false;
                            Filled_CLBZ.Visible = false;
                            Filled_BYZD.Visible = false;
                            Filled_ToCtdnAcct.Visible = false;
                            Filled_ToBndInvstrAcct.Visible = false;
                            // RglrShr closes Filled's second hidden run. With WTJG and RZXQ left
                            // out, Filled's run has eleven columns where the later blocks have
                            // thirteen.
                            Filled_RglrShr.Visible = false;
                            Filled_filler.Visible = true;
                            Filled_fillTime.Visible = true;
                            Filled_checker.Visible = false;
                            Filled_checkTime.Visible = false;
                            Filled_auther.Visible = false;
                            Filled_authTime.Visible = false;
                            Filled_sender.Visible = false;
                            Filled_sendTime.Visible = false;

                            // The Checked block is the first that does not name ZJJS, and the
                            // first that sets WTJG and RZXQ besides All. Among the columns it
                            // sets, twelve are visible: the eight core columns plus the fill and
                            // check pairs, two more than All or Filled.
                            Checked_ID.Visible = false;
                            Checked_LSNo.Visible = false;
                            Checked_message.Visible = false;
                            Checked_YWLB.Visible = false;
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
                            Checked_WTLX.Visible = false;
                            Checked_WTXH.Visible = false;
                            Checked_ZQDM.Visible = true;
                            Checked_ZQDM.HeaderText = "证券代码";
                            Checked_GDDM.Visible = false;
                            // The longer account heading is set here and again in Authed, Sent,
                            // Done and Cancel. Five blocks use it and two use the short form.
                            Checked_GDDM.HeaderText = "证券账户号码";
                            Checked_XWDM.Visible = true;
                            Checked_XWDM.HeaderText = "托管单元";
                            Checked_LTLX.Visible = true;
                            Checked_DJQX.Visible = false;
                            Checked_YDJXH.Visible = false;
                            Checked_GFXZ.Visible = true;
                            Checked_WTSL.Visible = true;
                            Checked_WTSL.HeaderText = "调整股数";
                            Checked_BZ1.Visible = false;
                            Checked_BZ1.HeaderText = "可售限制调整方式";
                            Checked_MYCYZH.Visible =  true;
                            Checked_MYCYZH.HeaderText = "名义持有账户";
                            Checked_MXCGZH.Visible = true;
                            Checked_MXCGZH.HeaderText = "明细持股账户";
                            Checked_DFMXCGZH.Visible = true;
                            Checked_DFMXCGZH.HeaderText = "对方明细持股账户";
                            Checked_WTJG.Visible = false;
                            Checked_RZXQ.Visible = false;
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
                            // Turning on checker and checkTime is the only audit change from
                            // Filled to Checked. The auth and send pairs stay off.
                            Checked_checker.Visible = true;
                            Checked_checkTime.Visible = true;
                            Checked_auther.Visible = false;
                            Checked_authTime.Visible = false;
                            Checked_sender.Visible = false;
                            Checked_sendTime.Visible = false;

                            // The Authed block matches Checked except for two changes: message is
                            // shown and the auther pair is switched on. Counting the columns it
                            // sets, fifteen are visible: message, the eight core columns and three
                            // audit pairs.
                            Authed_ID.Visible = false;
                            Authed_LSNo.Visible = false;
                            // Authed is the first stage where message is shown. Sent shows it too.
                            // Done and Cancel hide it again.
                            Authed_message.Visible = true;
                            Authed_YWLB.Visible = false;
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
                            Authed_WTLX.Visible = false;
                            Authed_WTXH.Visible = false;
                            // The core columns in Authed have the same visibility and headings as
                            // in Checked, so moving from one list to the other keeps them as they
                            // are.
                            Authed_ZQDM.Visible = true;
                            Authed_ZQDM.HeaderText = "证券代码";
                            Authed_GDDM.Visible = false;
                            Authed_GDDM.HeaderText = "证券账户号码";
                            Authed_XWDM.Visible = true;
                            Authed_XWDM.HeaderText = "托管单元";
                            Authed_LTLX.Visible = true;
                            Authed_DJQX.Visible = false;
                            Authed_YDJXH.Visible = false;
                            Authed_GFXZ.Visible = true;
                            Authed_WTSL.Visible = true;
                            Authed_WTSL.HeaderText = "调整股数";
                            Authed_BZ1.Visible = false;
                            Authed_BZ1.HeaderText = "可售限制调整方式";
                            Authed_MYCYZH.Visible =  true;
                            Authed_MYCYZH.HeaderText = "名义持有账户";
                            Authed_MXCGZH.Visible = true;
                            Authed_MXCGZH.HeaderText = "明细持股账户";
                            Authed_DFMXCGZH.Visible = true;
                            Authed_DFMXCGZH.HeaderText = "对方明细持股账户";
                            Authed_WTJG.Visible = false;
                            Authed_RZXQ.Visible = false;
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
                            // auther and authTime are the pair added at this stage. The send pair
                            // is still hidden.
                            Authed_auther.Visible = true;
                            Authed_authTime.Visible = true;
                            Authed_sender.Visible = false;
                            Authed_sendTime.Visible = false;

                            // The Sent block is Authed with the send pair switched on as well.
                            // Among the columns it sets, seventeen are visible: message, the eight
                            // core columns and all four audit pairs.
                            Sent_ID.Visible = false;
                            Sent_LSNo.Visible = false;
                            Sent_message.Visible = true;
                            Sent_YWLB.Visible = false;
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
                            Sent_WTLX.Visible = false;
                            Sent_WTXH.Visible = false;
                            // The core columns in Sent repeat the Authed settings line for line.
                            Sent_ZQDM.Visible = true;
                            Sent_ZQDM.HeaderText = "证券代码";
                            Sent_GDDM.Visible = false;
                            Sent_GDDM.HeaderText = "证券账户号码";
                            Sent_XWDM.Visible = true;
                            Sent_XWDM.HeaderText = "托管单元";
                            Sent_LTLX.Visible = true;
                            Sent_DJQX.Visible = false;
                            Sent_YDJXH.Visible = false;
                            Sent_GFXZ.Visible = true;
                            Sent_WTSL.Visible = true;
                            Sent_WTSL.HeaderText = "调整股数";
                            Sent_BZ1.Visible = false;
                            Sent_BZ1.HeaderText = "可售限制调整方式";
                            Sent_MYCYZH.Visible =  true;
                            Sent_MYCYZH.HeaderText = "名义持有账户";
                            Sent_MXCGZH.Visible = true;
                            Sent_MXCGZH.HeaderText = "明细持股账户";
                            Sent_DFMXCGZH.Visible = true;
                            Sent_DFMXCGZH.HeaderText = "对方明细持股账户";
                            Sent_WTJG.Visible = false;
                            Sent_RZXQ.Visible = false;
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
                            // With sender and sendTime on, Sent shows the whole audit chain. Done
                            // keeps all four pairs, and Cancel keeps only this last one.
                            Sent_sender.Visible = true;
                            Sent_sendTime.Visible = true;

                            // Done_Cancel exists only in the Done list, and it is the only column
                            // in any block that belongs to a single stage. It is set visible here
                            // and set nowhere else.
                            Done_Cancel.Visible = true;
                            // Done and Cancel set LSNo before ID. The earlier blocks set ID first.
                            // Since each line only sets a property, the order has no effect.
                            Done_LSNo.Visible = false;
                            Done_ID.Visible = false;
                            // Done hides message again after Sent showed it. Done's visible count
                            // still matches Sent's seventeen among the columns it sets, because
                            // Done_Cancel takes message's place.
                            Done_message.Visible = false;
                            Done_YWLB.Visible = false;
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
                            Done_WTLX.Visible = false;
                            Done_WTXH.Visible = false;
                            // The Done_Cancel line is the only HeaderText-free visible column
                            // outside the core and audit sets. Its heading is whatever the column
                            // already carries.
                            Done_ZQDM.Visible = true;
                            Done_ZQDM.HeaderText = "证券代码";
                            Done_GDDM.Visible = false;
                            Done_GDDM.HeaderText = "证券账户号码";
                            Done_XWDM.Visible = true;
                            Done_XWDM.HeaderText = "托管单元";
                            Done_LTLX.Visible = true;
                            Done_DJQX.Visible = false;
                            Done_YDJXH.Visible = false;
                            Done_GFXZ.Visible = true;
                            Done_WTSL.Visible = true;
                            Done_WTSL.HeaderText = "调整股数";
                            Done_BZ1.Visible = false;
                            Done_BZ1.HeaderText = "可售限制调整方式";
                            Done_MYCYZH.Visible =  true;
                            Done_MYCYZH.HeaderText = "名义持有账户";
                            Done_MXCGZH.Visible = true;
                            Done_MXCGZH.HeaderText = "明细持股账户";
                            Done_DFMXCGZH.Visible = true;
                            Done_DFMXCGZH.HeaderText = "对方明细持股账户";
                            Done_WTJG.Visible = false;
                            Done_RZXQ.Visible = false;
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
                            // Done shows all four audit pairs, the same set as Sent, so a row's
                            // audit columns look the same whether it is listed as sent or done.
                            Done_filler.Visible = true;
                            Done_fillTime.Visible = true;
                            Done_checker.Visible = true;
                            Done_checkTime.Visible = true;
                            Done_auther.Visible = true;
                            Done_authTime.Visible = true;
                            Done_sender.Visible = true;
                            Done_sendTime.Visible = true;

                            // Cancel has no column named like Done_Cancel, so a cancelled row
                            // shows no such column.
                            Cancel_LSNo.Visible = false;
                            // Among the columns the Cancel block sets, ten are visible: the eight
                            // core columns and the send pair. That equals All and Filled in
                            // number, but the audit pair is a different one.
                            Cancel_ID.Visible = false;
                            Cancel_message.Visible = false;
                            Cancel_YWLB.Visible = false;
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
                            Cancel_WTLX.Visible = false;
                            Cancel_WTXH.Visible = false;
                            // The core columns in Cancel keep the same visibility and headings as
                            // every other block, so only the audit columns and message change when
                            // switching to this list.
                            Cancel_ZQDM.Visible = true;
                            Cancel_ZQDM.HeaderText = "证券代码";
                            Cancel_GDDM.Visible = false;
                            Cancel_GDDM.HeaderText = "证券账户号码";
                            Cancel_XWDM.Visible = true;
                            Cancel_XWDM.HeaderText = "托管单元";
                            Cancel_LTLX.Visible = true;
                            Cancel_DJQX.Visible = false;
                            Cancel_YDJXH.Visible = false;
                            Cancel_GFXZ.Visible = true;
                            Cancel_WTSL.Visible = true;
                            Cancel_WTSL.HeaderText = "调整股数";
                            Cancel_BZ1.Visible = false;
                            Cancel_BZ1.HeaderText = "可售限制调整方式";
                            Cancel_MYCYZH.Visible =  true;
                            Cancel_MYCYZH.HeaderText = "名义持有账户";
                            Cancel_MXCGZH.Visible = true;
                            Cancel_MXCGZH.HeaderText = "明细持股账户";
                            Cancel_DFMXCGZH.Visible = true;
                            Cancel_DFMXCGZH.HeaderText = "对方明细持股账户";
                            Cancel_WTJG.Visible = false;
                            Cancel_RZXQ.Visible = false;
                            Cancel_BZ2.Visible = false;
                            Cancel_DFXW.Visible = false;
                            Cancel_DFGD.Visible = false;
                            Cancel_NR1.Visible = false;
                            Cancel_RQ1.Visible = false;
                            Cancel_RQ2.Visible = false;
                            Cancel_CLBZ.Visible = false;
                            Cancel_BYZD.Visible = false;
                            Cancel_ToCtdnAcct.Visible = false;
                            Cancel_ToBndInvstrAcct.Visible = false;
                            // RglrShr ends Cancel's second hidden run. All thirteen columns in
                            // that run are hidden, as in Checked through Done.
                            Cancel_RglrShr.Visible = false;
                            // The Cancel list breaks the audit build-up. It hides the fill, check
                            // and auth pairs and shows only sender and sendTime. That is the only
                            // audit pair it shows.
                            Cancel_filler.Visible = false;
                            // fillTime is hidden together with filler. Each pair is always
                            // switched on or off as a unit in every block, so no list shows a name
                            // without its time.
                            Cancel_fillTime.Visible = false;
                            Cancel_checker.Visible = false;
                            Cancel_checkTime.Visible = false;
                            Cancel_auther.Visible = false;
                            Cancel_authTime.Visible = false;
                            // If the cancel list is meant to show the whole chain like Done, these
                            // lines are where the set would be widened. As written, only the send
                            // pair is shown.
                            Cancel_sender.Visible = true;
                            // There is no try block and no return value. If any line throws, the
                            // lines before it stay applied and the lines after it never run.
                            // Cancel's block comes last, so it is the first to be left unset.
                            Cancel_sendTime.Visible = true;
        }
    }
}
