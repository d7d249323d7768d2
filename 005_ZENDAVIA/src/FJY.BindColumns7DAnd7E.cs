/*
 * Sets which columns are visible, and a few header captions, in seven column groups prefixed All,
 * Filled, Checked, Authed, Sent, Done and Cancel on the FJY control. There are two layouts, 7D and
 * 7E. Both methods assign Visible outright on the same column list and write the same captions, so
 * whichever runs last fully decides the layout of those columns, and neither needs the other to
 * have run first. The two differ only in which business columns they show. The message and audit
 * columns follow one shared pattern: the audit pairs widen from filler, to checker, to auther, to
 * sender as the groups advance, and Cancel shows only the sender pair.
 */
using System.Windows.Forms;

namespace ZENDAVIA
{
	public partial class FJY : UserControl, FJYCmd
	{
		/// <summary>
		/// Layout 7D: every group shows AuthTp, AuthNm, ZQDM, GDDM, XWDM, DJQX and WTSL and hides
		/// FrznSrlNo. Each line assigns Visible rather than toggling it, so running this after
		/// BindColumns7E leaves nothing from the 7E layout showing among the columns listed here.
		/// </summary>
		private void BindColumns7D()
		{
			// ID and LSNo are hidden in every group of both methods. Changing Visible on a
			// DataGridView column only affects display, not the cell values in that column.
			All_ID.Visible = false;
			All_LSNo.Visible = false;
			All_ZJJS.Visible = false;
			All_YWLB.Visible = false;
			All_FrznNo.Visible = false;
			All_TrdblInd.Visible = false;
			// AuthTp and AuthNm are the pair specific to 7D; BindColumns7E turns both off in all
			// groups.
			All_AuthTp.Visible = true;
			All_AuthNm.Visible = true;
			All_FrznNo1.Visible = false;
			All_FrznNo2.Visible = false;
			// FrznSrlNo is hidden here, but it is one of only two business columns that
			// BindColumns7E shows, the other being XWDM.
			All_FrznSrlNo.Visible = false;
			All_TrfTp.Visible = false;
			All_CtrctNo.Visible = false;
			All_TradDt.Visible = false;
			All_Amt.Visible = false;
			All_WTLX.Visible = false;
			All_WTXH.Visible = false;

			// ZQDM, GDDM and XWDM get both Visible and a caption, so the header is correct
			// whatever text an earlier call left behind.
			All_ZQDM.Visible = true;
			All_ZQDM.HeaderText = "证券代码";
			All_GDDM.Visible = true;
			// All and Filled use the shorter GDDM caption. Checked, Authed, Sent, Done and Cancel
			// use a longer one, and this holds in both methods.
			All_GDDM.HeaderText = "证券账户";
			All_XWDM.Visible = true;
			All_XWDM.HeaderText = "托管单元";
			All_LTLX.Visible = false;
			// DJQX and WTSL are shown only by this method; BindColumns7E hides both in every
			// group.
			All_DJQX.Visible = true;
			All_YDJXH.Visible = false;
			All_GFXZ.Visible = false;
			All_WTSL.Visible = true;
			// BZ1 receives a caption even though it stays hidden. Visible and HeaderText are
			// independent properties, so the text only appears once something sets Visible to
			// true.
			All_BZ1.Visible = false;
			All_BZ1.HeaderText = "可售限制调整方式";
			All_WTJG.Visible = false;
			All_RZXQ.Visible = false;
			All_BZ2.Visible = false;

			All_DFXW.Visible = false;
			All_DFGD.Visible = false;
			All_NR1.Visible = false;
			All_RQ1.Visible = false;
			All_RQ2.Visible = false;
			All_CLBZ.Visible = false;
			All_BYZD.Visible = false;
			All_ToCtdnAcct.Visible = false;
			All_ToBndInvstrAcct.Visible = false;
			All_RglrShr.Visible = false;
			// The All group shows only the filler and fillTime audit pair; the checker, auther and
			// sender pairs stay hidden.
			All_filler.Visible = true;
			All_fillTime.Visible = true;
			// Hiding these explicitly matters because this method may run after a layout that
			// showed them.
			All_checker.Visible = false;
			All_checkTime.Visible = false;
			All_auther.Visible = false;
			All_authTime.Visible = false;
			All_sender.Visible = false;
			All_sendTime.Visible = false;

			// Filled mirrors the All group column for column. It adds one hidden column, message,
			// which the All group never sets.
			Filled_ID.Visible = false;
			Filled_LSNo.Visible = false;
			Filled_message.Visible = false;
			// ZJJS is set only in the All and Filled groups; from Checked onward it is not touched
			// by either method.
			Filled_ZJJS.Visible = false;
			Filled_YWLB.Visible = false;
			Filled_FrznNo.Visible = false;
			Filled_TrdblInd.Visible = false;
			Filled_AuthTp.Visible = true;
			Filled_AuthNm.Visible = true;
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
			Filled_GDDM.Visible = true;
			Filled_GDDM.HeaderText = "证券账户";
			Filled_XWDM.Visible = true;
			Filled_XWDM.HeaderText = "托管单元";
			Filled_LTLX.Visible = false;
			Filled_DJQX.Visible = true;
			Filled_YDJXH.Visible = false;
			Filled_GFXZ.Visible = false;
			Filled_WTSL.Visible = true;
			Filled_BZ1.Visible = false;
			Filled_BZ1.HeaderText = "可售限制调整方式";
			Filled_WTJG.Visible = false;
			Filled_RZXQ.Visible = false;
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
			Filled_RglrShr.Visible = false;
			Filled_filler.Visible = true;
			Filled_fillTime.Visible = true;
			Filled_checker.Visible = false;
			Filled_checkTime.Visible = false;
			Filled_auther.Visible = false;
			Filled_authTime.Visible = false;
			Filled_sender.Visible = false;
			Filled_sendTime.Visible = false;

			// Checked keeps the same business columns as Filled and keeps message hidden.
			Checked_ID.Visible = false;
			Checked_LSNo.Visible = false;
			Checked_message.Visible = false;
			Checked_YWLB.Visible = false;
			Checked_FrznNo.Visible = false;
			Checked_TrdblInd.Visible = false;
			Checked_AuthTp.Visible = true;
			Checked_AuthNm.Visible = true;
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
			Checked_GDDM.Visible = true;
			// From this group on, GDDM gets the longer caption.
			Checked_GDDM.HeaderText = "证券账户号码";
			Checked_XWDM.Visible = true;
			Checked_XWDM.HeaderText = "托管单元";
			Checked_LTLX.Visible = false;
			Checked_DJQX.Visible = true;
			Checked_YDJXH.Visible = false;
			Checked_GFXZ.Visible = false;
			Checked_WTSL.Visible = true;
			Checked_BZ1.Visible = false;
			Checked_BZ1.HeaderText = "可售限制调整方式";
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
			// Checked is the first group to add the checker and checkTime pair on top of the
			// filler pair.
			Checked_checker.Visible = true;
			Checked_checkTime.Visible = true;
			Checked_auther.Visible = false;
			Checked_authTime.Visible = false;
			Checked_sender.Visible = false;
			Checked_sendTime.Visible = false;

			// Authed has the same business columns as the earlier groups and differs only in the
			// message and audit columns.
			Authed_ID.Visible = false;
			Authed_LSNo.Visible = false;
			// Authed is the first group to show message. Sent also shows it, while Done and Cancel
			// hide it again.
			Authed_message.Visible = true;
			Authed_YWLB.Visible = false;
			Authed_FrznNo.Visible = false;
			Authed_TrdblInd.Visible = false;
			Authed_AuthTp.Visible = true;
			Authed_AuthNm.Visible = true;
			Authed_FrznNo1.Visible = false;
			Authed_FrznNo2.Visible = false;
			Authed_FrznSrlNo.Visible = false;
			Authed_TrfTp.Visible = false;
			Authed_CtrctNo.Visible = false;
			Authed_TradDt.Visible = false;
			Authed_Amt.Visible = false;
			Authed_WTLX.Visible = false;
			Authed_WTXH.Visible = false;

			Authed_ZQDM.Visible = true;
			Authed_ZQDM.HeaderText = "证券代码";
			Authed_GDDM.Visible = true;
			Authed_GDDM.HeaderText = "证券账户号码";
			Authed_XWDM.Visible = true;
			Authed_XWDM.HeaderText = "托管单元";
			Authed_LTLX.Visible = false;
			Authed_DJQX.Visible = true;
			Authed_YDJXH.Visible = false;
			Authed_GFXZ.Visible = false;
			Authed_WTSL.Visible = true;
			Authed_BZ1.Visible = false;
			Authed_BZ1.HeaderText = "可售限制调整方式";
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
			// The auther and authTime pair appears from Authed onward, so Authed shows three audit
			// pairs: filler, checker and auther.
			Authed_auther.Visible = true;
			Authed_authTime.Visible = true;
			Authed_sender.Visible = false;
			Authed_sendTime.Visible = false;

			Sent_ID.Visible = false;
			Sent_LSNo.Visible = false;
			// Sent keeps message visible, as Authed does.
			Sent_message.Visible = true;
			Sent_YWLB.Visible = false;
			Sent_FrznNo.Visible = false;
			Sent_TrdblInd.Visible = false;
			Sent_AuthTp.Visible = true;
			Sent_AuthNm.Visible = true;
			Sent_FrznNo1.Visible = false;
			Sent_FrznNo2.Visible = false;
			Sent_FrznSrlNo.Visible = false;
			Sent_TrfTp.Visible = false;
			Sent_CtrctNo.Visible = false;
			Sent_TradDt.Visible = false;
			Sent_Amt.Visible = false;
			Sent_WTLX.Visible = false;
			Sent_WTXH.Visible = false;

			Sent_ZQDM.Visible = true;
			Sent_ZQDM.HeaderText = "证券代码";
			Sent_GDDM.Visible = true;
			Sent_GDDM.HeaderText = "证券账户号码";
			Sent_XWDM.Visible = true;
			Sent_XWDM.HeaderText = "托管单元";
			Sent_LTLX.Visible = false;
			Sent_DJQX.Visible = true;
			Sent_YDJXH.Visible = false;
			Sent_GFXZ.Visible = false;
			Sent_WTSL.Visible = true;
			Sent_BZ1.Visible = false;
			Sent_BZ1.HeaderText = "可售限制调整方式";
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
			// Sent shows all four audit pairs, filler through sender. Done is the only other group
			// that shows all four.
			Sent_sender.Visible = true;
			Sent_sendTime.Visible = true;

			// Done_Cancel is set only in the Done group and is shown in both layouts.
			Done_Cancel.Visible = true;

			// Done lists LSNo before ID, the reverse of the earlier groups. This makes no
			// difference, because each line sets an independent property.
			Done_LSNo.Visible = false;
			Done_ID.Visible = false;
			// Done hides message, even though the Sent group just before it shows it.
			Done_message.Visible = false;
			Done_YWLB.Visible = false;
			Done_FrznNo.Visible = false;
			Done_TrdblInd.Visible = false;
			Done_AuthTp.Visible = true;
			Done_AuthNm.Visible = true;
			Done_FrznNo1.Visible = false;
			Done_FrznNo2.Visible = false;
			Done_FrznSrlNo.Visible = false;
			Done_TrfTp.Visible = false;
			Done_CtrctNo.Visible = false;
			Done_TradDt.Visible = false;
			Done_Amt.Visible = false;
			Done_WTLX.Visible = false;
			Done_WTXH.Visible = false;

			// Done keeps the full 7D business set: the AuthTp pair plus ZQDM, GDDM, XWDM, DJQX and
			// WTSL.
			Done_ZQDM.Visible = true;
			Done_ZQDM.HeaderText = "证券代码";
			Done_GDDM.Visible = true;
			Done_GDDM.HeaderText = "证券账户号码";
			Done_XWDM.Visible = true;
			Done_XWDM.HeaderText = "托管单元";
			Done_LTLX.Visible = false;
			Done_DJQX.Visible = true;
			Done_YDJXH.Visible = false;
			Done_GFXZ.Visible = false;
			Done_WTSL.Visible = true;
			Done_BZ1.Visible = false;
			Done_BZ1.HeaderText = "可售限制调整方式";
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
			Done_filler.Visible = true;
			Done_fillTime.Visible = true;
			Done_checker.Visible = true;
			Done_checkTime.Visible = true;
			Done_auther.Visible = true;
			Done_authTime.Visible = true;
			Done_sender.Visible = true;
			Done_sendTime.Visible = true;

			// Cancel shows the same business columns as the other groups; only its audit set
			// differs.
			Cancel_LSNo.Visible = false;
			Cancel_ID.Visible = false;
			Cancel_message.Visible = false;
			Cancel_YWLB.Visible = false;
			Cancel_FrznNo.Visible = false;
			Cancel_TrdblInd.Visible = false;
			Cancel_AuthTp.Visible = true;
			Cancel_AuthNm.Visible = true;
			Cancel_FrznNo1.Visible = false;
			Cancel_FrznNo2.Visible = false;
			Cancel_FrznSrlNo.Visible = false;
			Cancel_TrfTp.Visible = false;
			Cancel_CtrctNo.Visible = false;
			Cancel_TradDt.Visible = false;
			Cancel_Amt.Visible = false;
			Cancel_WTLX.Visible = false;
			Cancel_WTXH.Visible = false;

			Cancel_ZQDM.Visible = true;
			Cancel_ZQDM.HeaderText = "证券代码";
			Cancel_GDDM.Visible = true;
			Cancel_GDDM.HeaderText = "证券账户号码";
			Cancel_XWDM.Visible = true;
			Cancel_XWDM.HeaderText = "托管单元";
			Cancel_LTLX.Visible = false;
			Cancel_DJQX.Visible = true;
			Cancel_YDJXH.Visible = false;
			Cancel_GFXZ.Visible = false;
			Cancel_WTSL.Visible = true;
			Cancel_BZ1.Visible = false;
			Cancel_BZ1.HeaderText = "可售限制调整方式";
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
			Cancel_RglrShr.Visible = false;
			// Cancel hides the filler, checker and auther pairs that Done shows, leaving sender
			// and sendTime as its only audit columns.
			Cancel_filler.Visible = false;
			Cancel_fillTime.Visible = false;
			Cancel_checker.Visible = false;
			Cancel_checkTime.Visible = false;
			Cancel_auther.Visible = false;
			Cancel_authTime.Visible = false;
			// This is the last assignment of the 7D layout. Any column not named in this method
			// keeps whatever visibility it had before.
			Cancel_sender.Visible = true;
			Cancel_sendTime.Visible = true;
		}
		
		/// <summary>
		/// Layout 7E: among business columns, each group shows only FrznSrlNo and XWDM. It hides
		/// the AuthTp pair and ZQDM, GDDM, DJQX and WTSL, which BindColumns7D shows. The message
		/// and audit lines match BindColumns7D exactly, so only business-column lines differ
		/// between the two methods.
		/// </summary>
		private void BindColumns7E()
		{
			// As in 7D, ID, LSNo, ZJJS and YWLB stay hidden in the All group.
			All_ID.Visible = false;
			All_LSNo.Visible = false;
			All_ZJJS.Visible = false;
			All_YWLB.Visible = false;
			All_FrznNo.Visible = false;
			All_TrdblInd.Visible = false;
			// AuthTp and AuthNm are turned off in every group here, undoing what BindColumns7D
			// turned on.
			All_AuthTp.Visible = false;
			All_AuthNm.Visible = false;
			All_FrznNo1.Visible = false;
			All_FrznNo2.Visible = false;
			// FrznSrlNo is the only Frzn column shown; FrznNo, FrznNo1 and FrznNo2 stay hidden in
			// both layouts.
			All_FrznSrlNo.Visible = true;
			All_TrfTp.Visible = false;
			All_CtrctNo.Visible = false;
			All_TradDt.Visible = false;
			All_Amt.Visible = false;
			All_WTLX.Visible = false;
			All_WTXH.Visible = false;

			// ZQDM and GDDM are hidden but still get captions. Both methods write identical
			// captions, so switching layouts never changes the header text.
			All_ZQDM.Visible = false;
			All_ZQDM.HeaderText = "证券代码";
			All_GDDM.Visible = false;
			All_GDDM.HeaderText = "证券账户";
			// XWDM is the one business column that is visible in both layouts.
			All_XWDM.Visible = true;
			All_XWDM.HeaderText = "托管单元";
			All_LTLX.Visible = false;
			// DJQX and WTSL are hidden here, the reverse of BindColumns7D.
			All_DJQX.Visible = false;
			All_YDJXH.Visible = false;
			All_GFXZ.Visible = false;
			All_WTSL.Visible = false;
			All_BZ1.Visible = false;
			All_BZ1.HeaderText = "可售限制调整方式";
			All_WTJG.Visible = false;
			All_RZXQ.Visible = false;
			All_BZ2.Visible = false;

			All_DFXW.Visible = false;
			All_DFGD.Visible = false;
			All_NR1.Visible = false;
			All_RQ1.Visible = false;
			All_RQ2.Visible = false;
			All_CLBZ.Visible = false;
			All_BYZD.Visible = false;
			All_ToCtdnAcct.Visible = false;
			All_ToBndInvstrAcct.Visible = false;
			All_RglrShr.Visible = false;
			// As in 7D, the All group shows only the filler pair.
			All_filler.Visible = true;
			All_fillTime.Visible = true;
			All_checker.Visible = false;
			All_checkTime.Visible = false;
			All_auther.Visible = false;
			All_authTime.Visible = false;
			All_sender.Visible = false;
			All_sendTime.Visible = false;

			// Filled again matches All, plus the hidden message column and the hidden ZJJS column.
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
			// FrznSrlNo is shown in Filled, as in every group of this layout.
			Filled_FrznSrlNo.Visible = true;
			Filled_TrfTp.Visible = false;
			Filled_CtrctNo.Visible = false;
			Filled_TradDt.Visible = false;
			Filled_Amt.Visible = false;
			Filled_WTLX.Visible = false;
			Filled_WTXH.Visible = false;

			Filled_ZQDM.Visible = false;
			Filled_ZQDM.HeaderText = "证券代码";
			Filled_GDDM.Visible = false;
			// Filled keeps the shorter GDDM caption even though the column is hidden here.
			Filled_GDDM.HeaderText = "证券账户";
			Filled_XWDM.Visible = true;
			Filled_XWDM.HeaderText = "托管单元";
			Filled_LTLX.Visible = false;
			Filled_DJQX.Visible = false;
			Filled_YDJXH.Visible = false;
			Filled_GFXZ.Visible = false;
			Filled_WTSL.Visible = false;
			Filled_BZ1.Visible = false;
			Filled_BZ1.HeaderText = "可售限制调整方式";
			Filled_WTJG.Visible = false;
			Filled_RZXQ.Visible = false;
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
			Filled_RglrShr.Visible = false;
			Filled_filler.Visible = true;
			Filled_fillTime.Visible = true;
			Filled_checker.Visible = false;
			Filled_checkTime.Visible = false;
			Filled_auther.Visible = false;
			Filled_authTime.Visible = false;
			Filled_sender.Visible = false;
			Filled_sendTime.Visible = false;

			// Checked follows the 7E business set; ZJJS is not listed from here on.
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
			// FrznSrlNo stays visible so the Checked group shows the same business columns as All
			// and Filled.
			Checked_FrznSrlNo.Visible = true;
			Checked_TrfTp.Visible = false;
			Checked_CtrctNo.Visible = false;
			Checked_TradDt.Visible = false;
			Checked_Amt.Visible = false;
			Checked_WTLX.Visible = false;
			Checked_WTXH.Visible = false;

			Checked_ZQDM.Visible = false;
			Checked_ZQDM.HeaderText = "证券代码";
			Checked_GDDM.Visible = false;
			Checked_GDDM.HeaderText = "证券账户号码";
			Checked_XWDM.Visible = true;
			Checked_XWDM.HeaderText = "托管单元";
			Checked_LTLX.Visible = false;
			Checked_DJQX.Visible = false;
			Checked_YDJXH.Visible = false;
			Checked_GFXZ.Visible = false;
			Checked_WTSL.Visible = false;
			Checked_BZ1.Visible = false;
			Checked_BZ1.HeaderText = "可售限制调整方式";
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
			// Checked adds the checker pair, the same audit step as in 7D.
			Checked_checker.Visible = true;
			Checked_checkTime.Visible = true;
			Checked_auther.Visible = false;
			Checked_authTime.Visible = false;
			Checked_sender.Visible = false;
			Checked_sendTime.Visible = false;

			// Authed applies the 7E business set with the Authed audit set.
			Authed_ID.Visible = false;
			Authed_LSNo.Visible = false;
			// Message is visible in Authed and Sent in both layouts, and hidden in every other
			// group that sets it.
			Authed_message.Visible = true;
			Authed_YWLB.Visible = false;
			Authed_FrznNo.Visible = false;
			Authed_TrdblInd.Visible = false;
			Authed_AuthTp.Visible = false;
			Authed_AuthNm.Visible = false;
			Authed_FrznNo1.Visible = false;
			Authed_FrznNo2.Visible = false;
			// FrznSrlNo is visible in Authed.
			Authed_FrznSrlNo.Visible = true;
			Authed_TrfTp.Visible = false;
			Authed_CtrctNo.Visible = false;
			Authed_TradDt.Visible = false;
			Authed_Amt.Visible = false;
			Authed_WTLX.Visible = false;
			Authed_WTXH.Visible = false;

			Authed_ZQDM.Visible = false;
			Authed_ZQDM.HeaderText = "证券代码";
			Authed_GDDM.Visible = false;
			Authed_GDDM.HeaderText = "证券账户号码";
			Authed_XWDM.Visible = true;
			Authed_XWDM.HeaderText = "托管单元";
			Authed_LTLX.Visible = false;
			Authed_DJQX.Visible = false;
			Authed_YDJXH.Visible = false;
			Authed_GFXZ.Visible = false;
			Authed_WTSL.Visible = false;
			Authed_BZ1.Visible = false;
			Authed_BZ1.HeaderText = "可售限制调整方式";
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
			// The auther pair is added here, giving three visible audit pairs.
			Authed_auther.Visible = true;
			Authed_authTime.Visible = true;
			Authed_sender.Visible = false;
			Authed_sendTime.Visible = false;

			// Sent uses the 7E business set and keeps message visible.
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
			// FrznSrlNo is visible in Sent.
			Sent_FrznSrlNo.Visible = true;
			Sent_TrfTp.Visible = false;
			Sent_CtrctNo.Visible = false;
			Sent_TradDt.Visible = false;
			Sent_Amt.Visible = false;
			Sent_WTLX.Visible = false;
			Sent_WTXH.Visible = false;

			Sent_ZQDM.Visible = false;
			Sent_ZQDM.HeaderText = "证券代码";
			Sent_GDDM.Visible = false;
			Sent_GDDM.HeaderText = "证券账户号码";
			Sent_XWDM.Visible = true;
			Sent_XWDM.HeaderText = "托管单元";
			Sent_LTLX.Visible = false;
			Sent_DJQX.Visible = false;
			Sent_YDJXH.Visible = false;
			Sent_GFXZ.Visible = false;
			Sent_WTSL.Visible = false;
			Sent_BZ1.Visible = false;
			Sent_BZ1.HeaderText = "可售限制调整方式";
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
			// Sent shows all four audit pairs, as in 7D.
			Sent_sender.Visible = true;
			Sent_sendTime.Visible = true;

			// Done_Cancel is shown here too, so it is visible whichever layout ran last.
			Done_Cancel.Visible = true;

			// Done again lists LSNo before ID, which has no effect on the result.
			Done_LSNo.Visible = false;
			Done_ID.Visible = false;
			Done_message.Visible = false;
			Done_YWLB.Visible = false;
			Done_FrznNo.Visible = false;
			Done_TrdblInd.Visible = false;
			Done_AuthTp.Visible = false;
			Done_AuthNm.Visible = false;
			Done_FrznNo1.Visible = false;
			Done_FrznNo2.Visible = false;
			// FrznSrlNo is visible in Done.
			Done_FrznSrlNo.Visible = true;
			Done_TrfTp.Visible = false;
			Done_CtrctNo.Visible = false;
			Done_TradDt.Visible = false;
			Done_Amt.Visible = false;
			Done_WTLX.Visible = false;
			Done_WTXH.Visible = false;

			Done_ZQDM.Visible = false;
			Done_ZQDM.HeaderText = "证券代码";
			Done_GDDM.Visible = false;
			Done_GDDM.HeaderText = "证券账户号码";
			// XWDM stays the only visible captioned column in Done for this layout.
			Done_XWDM.Visible = true;
			Done_XWDM.HeaderText = "托管单元";
			Done_LTLX.Visible = false;
			Done_DJQX.Visible = false;
			Done_YDJXH.Visible = false;
			Done_GFXZ.Visible = false;
			Done_WTSL.Visible = false;
			Done_BZ1.Visible = false;
			Done_BZ1.HeaderText = "可售限制调整方式";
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
			// Done shows all four audit pairs, matching Sent, but unlike Sent it hides message.
			Done_filler.Visible = true;
			Done_fillTime.Visible = true;
			Done_checker.Visible = true;
			Done_checkTime.Visible = true;
			Done_auther.Visible = true;
			Done_authTime.Visible = true;
			Done_sender.Visible = true;
			Done_sendTime.Visible = true;

			// Cancel uses the 7E business set with its own narrow audit set.
			Cancel_LSNo.Visible = false;
			Cancel_ID.Visible = false;
			Cancel_message.Visible = false;
			Cancel_YWLB.Visible = false;
			Cancel_FrznNo.Visible = false;
			Cancel_TrdblInd.Visible = false;
			Cancel_AuthTp.Visible = false;
			Cancel_AuthNm.Visible = false;
			Cancel_FrznNo1.Visible = false;
			Cancel_FrznNo2.Visible = false;
			// FrznSrlNo is visible in Cancel, like every other group in 7E.
			Cancel_FrznSrlNo.Visible = true;
			// Cancel sets Amt before TrfTp, unlike the other groups. The order does not matter,
			// because each line sets an independent property.
			Cancel_Amt.Visible = false;
			Cancel_TrfTp.Visible = false;
			Cancel_CtrctNo.Visible = false;
			Cancel_TradDt.Visible = false;
			Cancel_WTLX.Visible = false;
			Cancel_WTXH.Visible = false;

			Cancel_ZQDM.Visible = false;
			Cancel_ZQDM.HeaderText = "证券代码";
			Cancel_GDDM.Visible = false;
			Cancel_GDDM.HeaderText = "证券账户号码";
			Cancel_XWDM.Visible = true;
			Cancel_XWDM.HeaderText = "托管单元";
			Cancel_LTLX.Visible = false;
			Cancel_DJQX.Visible = false;
			Cancel_YDJXH.Visible = false;
			Cancel_GFXZ.Visible = false;
			Cancel_WTSL.Visible = false;
			Cancel_BZ1.Visible = false;
			Cancel_BZ1.HeaderText = "可售限制调整方式";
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
			Cancel_RglrShr.Visible = false;
			// The filler, checker and auther pairs are hidden in Cancel, as in BindColumns7D.
			Cancel_filler.Visible = false;
			Cancel_fillTime.Visible = false;
			Cancel_checker.Visible = false;
			Cancel_checkTime.Visible = false;
			Cancel_auther.Visible = false;
			Cancel_authTime.Visible = false;
			// Sender and sendTime are the only audit columns Cancel shows, in both layouts.
			Cancel_sender.Visible = true;
			Cancel_sendTime.Visible = true;
		}

	}
}
