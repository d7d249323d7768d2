/*
 * Sets up the column layout of six record lists (All, Filled, Checked, Authed, Sent and Done) in
 * one of two fixed forms, checks strings against letter-and-digit and number formats, and declares
 * the Clear control's event delegate types and two enums. The two layout methods take no input and
 * assign the same set of Visible and HeaderText properties. Whichever one runs last therefore
 * decides the whole layout, and the two differ only in five columns per list. The three
 * IsMaxNAlphaNumericText overloads apply the same checks through IsAlphaNumberArray and differ
 * only in feedback: none, a message box, or a message box plus a marked text box border.
 * IsNumberMatch is static and stands alone, building its pattern from the digit counts it is
 * given.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using MISAREN.UI;
using MISAREN.UI.MetroUI;

namespace ClearUC
{
    ///	<summary>	
    ///    Clear control
    ///	</summary>
    public partial class Clear : UserControl, ClearCmd
    {
        #region 结算数据展示
        //结算数据页面显示判断
        private void BindColumnsPZJJSB()
        {
            // The audit columns grow with the stage. Filled shows the filler; Checked adds the
            // checker; Authed adds the authoriser; Sent adds the sender; Done shows all of them.
            // Keep this pattern when adding a stage.
            this.All_ID.Visible = false;
            // Each list block starts by hiding its ID and LSNo columns, and both stay hidden in
            // every list in both layouts. Hiding a column does not remove it, so its cell values
            // can still be read by code that looks them up. The method reads no data and tests no
            // condition, so every call produces the same layout.
            this.All_LSNo.Visible = false;
            // The state column exists only in the All list, because that list mixes records from
            // every stage.
            this.All_states.Visible = true;
            this.All_message.Visible = false;
            this.All_ZJJS.Visible = false;
            // Headers are set on columns that are hidden too, so showing one later needs no other
            // change.
            this.All_ZJJS.HeaderText = "结算账户";
            // From YWLB through BYZD, every column is hidden in all six lists of both layouts, and
            // some of them only receive header text. These columns never change between stages or
            // between layouts. The lists differ only in the state, message and audit columns and
            // in the five trailing columns.
            this.All_YWLB.Visible = false;
            this.All_WTLX.Visible = false;
            this.All_WTXH.Visible = false;
            this.All_ZQDM.Visible = false;
            // Each list owns its own column objects, so the same header text is written once per
            // list and again in the other method. The ZQDM header, for example, is assigned in
            // twelve places (six lists times two layouts), and a wording change has to reach all
            // twelve to keep the lists alike.
            this.All_ZQDM.HeaderText = "证券代码";
            this.All_GDDM.Visible = false;
            this.All_GDDM.HeaderText = "证券账户号码";
            this.All_XWDM.Visible = false;
            this.All_XWDM.HeaderText = "托管单元";
            this.All_YWSJ.Visible = false;
            this.All_WTSL.Visible = false;
            this.All_WTSL.HeaderText = "交收股数";
            this.All_WTZJ.Visible = false;
            this.All_WTZJ.HeaderText = "交收金额";
            this.All_WTJG.Visible = false;
            this.All_BZ1.Visible = false;
            this.All_BZ2.Visible = false;
            this.All_DFXW.Visible = false;

            this.All_DFXW.HeaderText = "对手方托管单元";
            this.All_DFGD.Visible = false;
            // NR1, RQ1, RQ2, WTRQ and WTSJ are hidden and get no header text here. If one is ever
            // shown, it displays whatever header it already carries.
            this.All_NR1.Visible = false;
            this.All_RQ1.Visible = false;
            this.All_RQ2.Visible = false;
            this.All_WTRQ.Visible = false;
            this.All_WTSJ.Visible = false;
            this.All_CLBZ.Visible = false;
            this.All_BYZD.Visible = false;
            // The All list shows only the filler pair of audit columns, the same as Filled, even
            // though it holds records from later stages. Its checker, authoriser and sender
            // columns stay hidden in both layouts.
            this.All_filler.Visible = true;

            // The All list's time columns are named FillTime, CheckTime, AuthTime and SendTime
            // with a capital letter, unlike fillTime and the rest in the other five lists. Any
            // search or lookup by column name has to match that case.
            this.All_FillTime.Visible = true;
            this.All_checker.Visible = false;
            this.All_CheckTime.Visible = false;
            this.All_auther.Visible = false;
            this.All_AuthTime.Visible = false;
            this.All_sender.Visible = false;
            this.All_SendTime.Visible = false;
            // In this layout the control type, trading unit, amount, threshold, name, phone and
            // reason columns are shown in every list. The cancelled layout hides the last five.
            this.All_CrtlTp.Visible = true;
            // CrtlTp, TradUnt and TradUntNm are visible in every list in both layouts. Apart from
            // the state and message columns, they are the only non-audit columns the cancelled
            // layout keeps.
            this.All_TradUnt.Visible = true;

            this.All_TradUntNm.Visible = true;
            // TtlAsst and NetCptI are hidden in every list by both methods, so neither layout ever
            // shows them.
            this.All_TtlAsst.Visible = false;
            this.All_NetCptI.Visible = false;
            // Counting only the columns set in this method, the All list ends up with eleven
            // visible columns: states, filler, FillTime, CrtlTp, TradUnt, TradUntNm, MaxAmt,
            // AmtExcdThrshld, Nm, PhneNb and Rsn. The cancelled layout drops the last five, which
            // leaves six.
            this.All_MaxAmt.Visible = true;
            this.All_AmtExcdThrshld.Visible = true;
            this.All_Nm.Visible = true;
            this.All_PhneNb.Visible = true;
            this.All_Rsn.Visible = true;

            // The Filled block matches the All block line for line, except that it sets no state
            // column and spells its time column fillTime. In this layout it shows ten columns: the
            // filler pair, CrtlTp, TradUnt, TradUntNm and the five from MaxAmt to Rsn.
            this.Filled_ID.Visible = false;
            this.Filled_LSNo.Visible = false;
            this.Filled_message.Visible = false;
            this.Filled_ZJJS.Visible = false;
            this.Filled_ZJJS.HeaderText = "结算账户";
            this.Filled_YWLB.Visible = false;
            this.Filled_WTLX.Visible = false;
            this.Filled_WTXH.Visible = false;
            this.Filled_ZQDM.Visible = false;
            this.Filled_ZQDM.HeaderText = "证券代码";
            this.Filled_GDDM.Visible = false;
            this.Filled_GDDM.HeaderText = "证券账户号码";
            this.Filled_XWDM.Visible = false;
            this.Filled_XWDM.HeaderText = "托管单元";
            this.Filled_YWSJ.Visible = false;
            this.Filled_WTSL.Visible = false;
            this.Filled_WTSL.HeaderText = "交收股数";
            this.Filled_WTZJ.Visible = false;
            this.Filled_WTZJ.HeaderText = "交收金额";
            this.Filled_WTJG.Visible = false;
            this.Filled_BZ1.Visible = false;
            this.Filled_BZ2.Visible = false;
            this.Filled_DFXW.Visible = false;
            this.Filled_DFXW.HeaderText = "对手方托管单元";
            this.Filled_DFGD.Visible = false;
            this.Filled_NR1.Visible = false;
            this.Filled_RQ1.Visible = false;
            this.Filled_RQ2.Visible = false;
            this.Filled_WTRQ.Visible = false;
            this.Filled_WTSJ.Visible = false;
            this.Filled_CLBZ.Visible = false;
            this.Filled_BYZD.Visible = false;
            // The filler pair is the one audit pair that is visible in all six lists under both
            // layouts. Every later pair is switched on only from its own stage onward.
            this.Filled_filler.Visible = true;
            this.Filled_fillTime.Visible = true;
            // Everything after the filler pair is off in Filled: the checker, authoriser and
            // sender columns with their times. Turning one of them on here would break the growing
            // pattern that the later blocks follow.
            this.Filled_checker.Visible = false;
            this.Filled_checkTime.Visible = false;
            this.Filled_auther.Visible = false;
            this.Filled_authTime.Visible = false;
            this.Filled_sender.Visible = false;
            this.Filled_sendTime.Visible = false;
            this.Filled_CrtlTp.Visible = true;
            this.Filled_TradUnt.Visible = true;
            this.Filled_TradUntNm.Visible = true;
            this.Filled_TtlAsst.Visible = false;
            this.Filled_NetCptI.Visible = false;
            this.Filled_MaxAmt.Visible = true;
            this.Filled_AmtExcdThrshld.Visible = true;
            this.Filled_Nm.Visible = true;
            this.Filled_PhneNb.Visible = true;
            this.Filled_Rsn.Visible = true;

            // Checked repeats the Filled block, and the only change is that checker and checkTime
            // are switched on. That brings its visible count to twelve in this layout.
            this.Checked_ID.Visible = false;
            this.Checked_LSNo.Visible = false;
            this.Checked_message.Visible = false;
            this.Checked_ZJJS.Visible = false;
            this.Checked_ZJJS.HeaderText = "结算账户";
            this.Checked_YWLB.Visible = false;
            this.Checked_WTLX.Visible = false;
            this.Checked_WTXH.Visible = false;
            this.Checked_ZQDM.Visible = false;
            this.Checked_ZQDM.HeaderText = "证券代码";
            this.Checked_GDDM.Visible = false;
            this.Checked_GDDM.HeaderText = "证券账户号码";
            this.Checked_XWDM.Visible = false;
            this.Checked_XWDM.HeaderText = "托管单元";
            this.Checked_YWSJ.Visible = false;
            this.Checked_WTSL.Visible = false;
            this.Checked_WTSL.HeaderText = "交收股数";
            this.Checked_WTZJ.Visible = false;
            this.Checked_WTZJ.HeaderText = "交收金额";
            this.Checked_WTJG.Visible = false;
            this.Checked_BZ1.Visible = false;
            this.Checked_BZ2.Visible = false;
            this.Checked_DFXW.Visible = false;
            this.Checked_DFXW.HeaderText = "对手方托管单元";
            this.Checked_DFGD.Visible = false;
            this.Checked_NR1.Visible = false;
            this.Checked_RQ1.Visible = false;
            this.Checked_RQ2.Visible = false;
            this.Checked_WTRQ.Visible = false;
            this.Checked_WTSJ.Visible = false;
            this.Checked_CLBZ.Visible = false;
            this.Checked_BYZD.Visible = false;
            this.Checked_filler.Visible = true;
            this.Checked_fillTime.Visible = true;
            this.Checked_checker.Visible = true;
            this.Checked_checkTime.Visible = true;
            this.Checked_auther.Visible = false;
            this.Checked_authTime.Visible = false;
            this.Checked_sender.Visible = false;
            this.Checked_sendTime.Visible = false;
            this.Checked_CrtlTp.Visible = true;
            this.Checked_TradUnt.Visible = true;
            this.Checked_TradUntNm.Visible = true;
            this.Checked_TtlAsst.Visible = false;
            this.Checked_NetCptI.Visible = false;
            this.Checked_MaxAmt.Visible = true;
            this.Checked_AmtExcdThrshld.Visible = true;
            this.Checked_Nm.Visible = true;
            this.Checked_PhneNb.Visible = true;
            this.Checked_Rsn.Visible = true;

            // Authed adds two things to the Checked layout: the message column, and the auther and
            // authTime pair. That gives it fifteen visible columns here.
            this.Authed_ID.Visible = false;
            this.Authed_LSNo.Visible = false;
            // The message column is visible only in the Authed and Sent lists; every other list
            // hides it.
            this.Authed_message.Visible = true;
            this.Authed_ZJJS.Visible = false;
            this.Authed_YWLB.Visible = false;
            this.Authed_WTLX.Visible = false;
            this.Authed_WTXH.Visible = false;
            this.Authed_ZQDM.Visible = false;
            this.Authed_ZQDM.HeaderText = "证券代码";
            this.Authed_GDDM.Visible = false;
            this.Authed_GDDM.HeaderText = "证券账户号码";
            this.Authed_XWDM.Visible = false;
            this.Authed_XWDM.HeaderText = "托管单元";
            this.Authed_YWSJ.Visible = false;
            this.Authed_WTSL.Visible = false;
            this.Authed_WTSL.HeaderText = "交收股数";
            this.Authed_WTZJ.Visible = false;
            this.Authed_WTZJ.HeaderText = "交收金额";
            this.Authed_WTJG.Visible = false;
            this.Authed_BZ1.Visible = false;
            this.Authed_BZ2.Visible = false;
            this.Authed_DFXW.Visible = false;
            this.Authed_DFXW.HeaderText = "对手方托管单元";
            this.Authed_DFGD.Visible = false;
            this.Authed_NR1.Visible = false;
            this.Authed_RQ1.Visible = false;
            this.Authed_RQ2.Visible = false;
            this.Authed_WTRQ.Visible = false;
            this.Authed_WTSJ.Visible = false;
            this.Authed_CLBZ.Visible = false;
            this.Authed_BYZD.Visible = false;
            this.Authed_filler.Visible = true;
            this.Authed_fillTime.Visible = true;
            this.Authed_checker.Visible = true;
            this.Authed_checkTime.Visible = true;
            // auther and authTime are switched on together, as every audit pair is. No list shows
            // a name column without its time column, or the reverse.
            this.Authed_auther.Visible = true;
            this.Authed_authTime.Visible = true;
            // Sender columns are still off for Authed. They appear first in the Sent list.
            this.Authed_sender.Visible = false;
            this.Authed_sendTime.Visible = false;
            this.Authed_CrtlTp.Visible = true;
            this.Authed_TradUnt.Visible = true;
            this.Authed_TradUntNm.Visible = true;
            this.Authed_TtlAsst.Visible = false;
            this.Authed_NetCptI.Visible = false;
            this.Authed_MaxAmt.Visible = true;
            this.Authed_AmtExcdThrshld.Visible = true;
            this.Authed_Nm.Visible = true;
            this.Authed_PhneNb.Visible = true;
            this.Authed_Rsn.Visible = true;

            // Sent is the Authed block with sender and sendTime turned on. It shows seventeen
            // columns in this layout, the most of any list.
            this.Sent_ID.Visible = false;
            this.Sent_LSNo.Visible = false;
            this.Sent_message.Visible = true;
            this.Sent_ZJJS.Visible = false;
            this.Sent_YWLB.Visible = false;
            this.Sent_WTLX.Visible = false;
            this.Sent_WTXH.Visible = false;
            this.Sent_ZQDM.Visible = false;
            this.Sent_ZQDM.HeaderText = "证券代码";
            this.Sent_GDDM.Visible = false;
            this.Sent_GDDM.HeaderText = "证券账户号码";
            this.Sent_XWDM.Visible = false;
            this.Sent_XWDM.HeaderText = "托管单元";
            this.Sent_YWSJ.Visible = false;
            this.Sent_WTSL.Visible = false;
            this.Sent_WTSL.HeaderText = "交收股数";
            this.Sent_WTZJ.Visible = false;
            this.Sent_WTZJ.HeaderText = "交收金额";
            this.Sent_WTJG.Visible = false;
            this.Sent_BZ1.Visible = false;
            this.Sent_BZ2.Visible = false;
            this.Sent_DFXW.Visible = false;
            this.Sent_DFXW.HeaderText = "对手方托管单元";
            this.Sent_DFGD.Visible = false;
            this.Sent_NR1.Visible = false;
            this.Sent_RQ1.Visible = false;
            this.Sent_RQ2.Visible = false;
            this.Sent_WTRQ.Visible = false;
            this.Sent_WTSJ.Visible = false;
            this.Sent_CLBZ.Visible = false;
            this.Sent_BYZD.Visible = false;
            this.Sent_filler.Visible = true;
            this.Sent_fillTime.Visible = true;
            this.Sent_checker.Visible = true;
            this.Sent_checkTime.Visible = true;
            this.Sent_auther.Visible = true;
            this.Sent_authTime.Visible = true;
            this.Sent_sender.Visible = true;
            this.Sent_sendTime.Visible = true;
            this.Sent_CrtlTp.Visible = true;
            this.Sent_TradUnt.Visible = true;
            this.Sent_TradUntNm.Visible = true;
            this.Sent_TtlAsst.Visible = false;
            this.Sent_NetCptI.Visible = false;
            this.Sent_MaxAmt.Visible = true;
            this.Sent_AmtExcdThrshld.Visible = true;
            this.Sent_Nm.Visible = true;
            this.Sent_PhneNb.Visible = true;
            this.Sent_Rsn.Visible = true;

            // Done_Cancel is hidden in both layouts.
            this.Done_Cancel.Visible = false;
            // The order of assignments inside a block has no effect, because each line sets one
            // property of one column on its own. Done sets Cancel, LSNo and ID in a different
            // order from the other lists, and the result is the same.
            this.Done_LSNo.Visible = false;
            this.Done_ID.Visible = false;
            this.Done_message.Visible = false;
            this.Done_ZJJS.Visible = false;
            this.Done_YWLB.Visible = false;
            this.Done_WTLX.Visible = false;
            this.Done_WTXH.Visible = false;
            this.Done_ZQDM.Visible = false;
            this.Done_ZQDM.HeaderText = "证券代码";
            this.Done_GDDM.Visible = false;
            this.Done_GDDM.HeaderText = "证券账户号码";
            this.Done_XWDM.Visible = false;
            this.Done_XWDM.HeaderText = "托管单元";
            this.Done_YWSJ.Visible = false;
            this.Done_WTSL.Visible = false;
            this.Done_WTSL.HeaderText = "交收股数";
            this.Done_WTZJ.Visible = false;
            this.Done_WTZJ.HeaderText = "交收金额";
            this.Done_WTJG.Visible = false;
            this.Done_BZ1.Visible = false;
            this.Done_BZ2.Visible = false;
            this.Done_DFXW.Visible = false;
            this.Done_DFXW.HeaderText = "对手方托管单元";
            this.Done_DFGD.Visible = false;
            this.Done_NR1.Visible = false;
            this.Done_RQ1.Visible = false;
            this.Done_RQ2.Visible = false;
            this.Done_WTRQ.Visible = false;
            this.Done_WTSJ.Visible = false;
            this.Done_CLBZ.Visible = false;
            this.Done_BYZD.Visible = false;
            // Like Sent, Done shows the full chain of audit columns from filler through sendTime,
            // but it hides the message column. With this layout it shows sixteen columns against
            // Sent's seventeen.
            this.Done_filler.Visible = true;

            this.Done_fillTime.Visible = true;
            this.Done_checker.Visible = true;
            this.Done_checkTime.Visible = true;
            this.Done_auther.Visible = true;
            this.Done_authTime.Visible = true;
            this.Done_sender.Visible = true;
            this.Done_sendTime.Visible = true;
            this.Done_CrtlTp.Visible = true;
            this.Done_TradUnt.Visible = true;
            this.Done_TradUntNm.Visible = true;

            this.Done_TtlAsst.Visible = false;
            this.Done_NetCptI.Visible = false;
            this.Done_MaxAmt.Visible = true;
            this.Done_AmtExcdThrshld.Visible = true;
            this.Done_Nm.Visible = true;
            this.Done_PhneNb.Visible = true;
            this.Done_Rsn.Visible = true;
        }
        //结算状态为已撤销时，用于手工指令查询/已处理窗口的显示判断
        private void BindColumnsPZJJSBCancel()
        {
            // This is the same layout as BindColumnsPZJJSB except for one difference. MaxAmt,
            // AmtExcdThrshld, Nm, PhneNb and Rsn are hidden in every list. Any other column change
            // should be made in both methods so the layouts stay aligned.
            this.All_ID.Visible = false;
            this.All_LSNo.Visible = false;
            this.All_states.Visible = true;
            this.All_message.Visible = false;
            this.All_ZJJS.Visible = false;
            this.All_ZJJS.HeaderText = "结算账户";
            this.All_YWLB.Visible = false;
            this.All_WTLX.Visible = false;
            this.All_WTXH.Visible = false;
            this.All_ZQDM.Visible = false;
            this.All_ZQDM.HeaderText = "证券代码";
            this.All_GDDM.Visible = false;
            this.All_GDDM.HeaderText = "证券账户号码";
            this.All_XWDM.Visible = false;
            this.All_XWDM.HeaderText = "托管单元";
            this.All_YWSJ.Visible = false;
            this.All_WTSL.Visible = false;
            this.All_WTSL.HeaderText = "交收股数";
            this.All_WTZJ.Visible = false;
            this.All_WTZJ.HeaderText = "交收金额";
            this.All_WTJG.Visible = false;
            this.All_BZ1.Visible = false;
            this.All_BZ2.Visible = false;
            this.All_DFXW.Visible = false;
            this.All_DFXW.HeaderText = "对手方托管单元";
            this.All_DFGD.Visible = false;
            this.All_NR1.Visible = false;
            this.All_RQ1.Visible = false;
            this.All_RQ2.Visible = false;
            this.All_WTRQ.Visible = false;
            this.All_WTSJ.Visible = false;
            this.All_CLBZ.Visible = false;
            this.All_BYZD.Visible = false;
            this.All_filler.Visible = true;
            this.All_FillTime.Visible = true;
            this.All_checker.Visible = false;
            this.All_CheckTime.Visible = false;
            this.All_auther.Visible = false;
            this.All_AuthTime.Visible = false;
            this.All_sender.Visible = false;
            this.All_SendTime.Visible = false;
            this.All_CrtlTp.Visible = true;
            this.All_TradUnt.Visible = true;
            this.All_TradUntNm.Visible = true;
            this.All_TtlAsst.Visible = false;
            this.All_NetCptI.Visible = false;
            // These five columns are the only ones that differ from the non-cancelled layout.
            this.All_MaxAmt.Visible = false;
            this.All_AmtExcdThrshld.Visible = false;
            this.All_Nm.Visible = false;
            this.All_PhneNb.Visible = false;
            this.All_Rsn.Visible = false;

            // In the cancelled layout, the Filled list keeps five visible columns: filler,
            // fillTime, CrtlTp, TradUnt and TradUntNm.
            this.Filled_ID.Visible = false;
            this.Filled_LSNo.Visible = false;
            this.Filled_message.Visible = false;
            this.Filled_ZJJS.Visible = false;
            this.Filled_ZJJS.HeaderText = "结算账户";
            this.Filled_YWLB.Visible = false;
            this.Filled_WTLX.Visible = false;
            this.Filled_WTXH.Visible = false;
            this.Filled_ZQDM.Visible = false;
            this.Filled_ZQDM.HeaderText = "证券代码";
            this.Filled_GDDM.Visible = false;
            this.Filled_GDDM.HeaderText = "证券账户号码";
            this.Filled_XWDM.Visible = false;
            this.Filled_XWDM.HeaderText = "托管单元";
            this.Filled_YWSJ.Visible = false;
            this.Filled_WTSL.Visible = false;
            this.Filled_WTSL.HeaderText = "交收股数";
            this.Filled_WTZJ.Visible = false;
            this.Filled_WTZJ.HeaderText = "交收金额";
            this.Filled_WTJG.Visible = false;
            this.Filled_BZ1.Visible = false;
            this.Filled_BZ2.Visible = false;
            this.Filled_DFXW.Visible = false;
            this.Filled_DFXW.HeaderText = "对手方托管单元";
            this.Filled_DFGD.Visible = false;
            this.Filled_NR1.Visible = false;
            this.Filled_RQ1.Visible = false;
            this.Filled_RQ2.Visible = false;
            this.Filled_WTRQ.Visible = false;
            this.Filled_WTSJ.Visible = false;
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
            this.Filled_CrtlTp.Visible = true;
            this.Filled_TradUnt.Visible = true;
            this.Filled_TradUntNm.Visible = true;
            this.Filled_TtlAsst.Visible = false;
            this.Filled_NetCptI.Visible = false;
            // These are Filled's share of the five differing columns. The same five lines set true
            // in the non-cancelled method.
            this.Filled_MaxAmt.Visible = false;
            this.Filled_AmtExcdThrshld.Visible = false;
            this.Filled_Nm.Visible = false;
            this.Filled_PhneNb.Visible = false;
            this.Filled_Rsn.Visible = false;

            // In this layout, Checked keeps seven visible columns: the filler and checker pairs
            // plus CrtlTp, TradUnt and TradUntNm.
            this.Checked_ID.Visible = false;
            this.Checked_LSNo.Visible = false;
            this.Checked_message.Visible = false;
            this.Checked_ZJJS.Visible = false;
            this.Checked_ZJJS.HeaderText = "结算账户";
            this.Checked_YWLB.Visible = false;
            this.Checked_WTLX.Visible = false;
            this.Checked_WTXH.Visible = false;
            this.Checked_ZQDM.Visible = false;
            this.Checked_ZQDM.HeaderText = "证券代码";
            this.Checked_GDDM.Visible = false;
            this.Checked_GDDM.HeaderText = "证券账户号码";
            this.Checked_XWDM.Visible = false;
            this.Checked_XWDM.HeaderText = "托管单元";
            this.Checked_YWSJ.Visible = false;
            this.Checked_WTSL.Visible = false;
            this.Checked_WTSL.HeaderText = "交收股数";
            this.Checked_WTZJ.Visible = false;
            this.Checked_WTZJ.HeaderText = "交收金额";
            this.Checked_WTJG.Visible = false;
            this.Checked_BZ1.Visible = false;
            this.Checked_BZ2.Visible = false;
            this.Checked_DFXW.Visible = false;
            this.Checked_DFXW.HeaderText = "对手方托管单元";
            this.Checked_DFGD.Visible = false;
            this.Checked_NR1.Visible = false;
            this.Checked_RQ1.Visible = false;
            this.Checked_RQ2.Visible = false;
            this.Checked_WTRQ.Visible = false;
            this.Checked_WTSJ.Visible = false;
            this.Checked_CLBZ.Visible = false;
            this.Checked_BYZD.Visible = false;
            this.Checked_filler.Visible = true;
            this.Checked_fillTime.Visible = true;
            this.Checked_checker.Visible = true;
            this.Checked_checkTime.Visible = true;
            this.Checked_auther.Visible = false;
            this.Checked_authTime.Visible = false;
            this.Checked_sender.Visible = false;
            this.Checked_sendTime.Visible = false;
            this.Checked_CrtlTp.Visible = true;
            this.Checked_TradUnt.Visible = true;
            this.Checked_TradUntNm.Visible = true;
            this.Checked_TtlAsst.Visible = false;
            this.Checked_NetCptI.Visible = false;
            // Hidden here, shown in the other method; nothing else in the Checked block differs
            // between the two.
            this.Checked_MaxAmt.Visible = false;
            this.Checked_AmtExcdThrshld.Visible = false;
            this.Checked_Nm.Visible = false;
            this.Checked_PhneNb.Visible = false;
            this.Checked_Rsn.Visible = false;

            this.Authed_ID.Visible = false;
            this.Authed_LSNo.Visible = false;
            // Authed still shows its message column in the cancelled layout. Only the five
            // trailing columns below are hidden, which leaves ten visible.
            this.Authed_message.Visible = true;
            this.Authed_ZJJS.Visible = false;
            this.Authed_YWLB.Visible = false;
            this.Authed_WTLX.Visible = false;
            this.Authed_WTXH.Visible = false;
            this.Authed_ZQDM.Visible = false;
            this.Authed_ZQDM.HeaderText = "证券代码";
            this.Authed_GDDM.Visible = false;
            this.Authed_GDDM.HeaderText = "证券账户号码";
            this.Authed_XWDM.Visible = false;
            this.Authed_XWDM.HeaderText = "托管单元";
            this.Authed_YWSJ.Visible = false;
            this.Authed_WTSL.Visible = false;
            this.Authed_WTSL.HeaderText = "交收股数";
            this.Authed_WTZJ.Visible = false;
            this.Authed_WTZJ.HeaderText = "交收金额";
            this.Authed_WTJG.Visible = false;
            this.Authed_BZ1.Visible = false;
            this.Authed_BZ2.Visible = false;
            this.Authed_DFXW.Visible = false;
            this.Authed_DFXW.HeaderText = "对手方托管单元";
            this.Authed_DFGD.Visible = false;
            this.Authed_NR1.Visible = false;
            this.Authed_RQ1.Visible = false;
            this.Authed_RQ2.Visible = false;
            this.Authed_WTRQ.Visible = false;
            this.Authed_WTSJ.Visible = false;
            this.Authed_CLBZ.Visible = false;
            this.Authed_BYZD.Visible = false;
            this.Authed_filler.Visible = true;
            this.Authed_fillTime.Visible = true;
            this.Authed_checker.Visible = true;
            this.Authed_checkTime.Visible = true;
            this.Authed_auther.Visible = true;
            this.Authed_authTime.Visible = true;
            this.Authed_sender.Visible = false;
            this.Authed_sendTime.Visible = false;
            this.Authed_CrtlTp.Visible = true;
            this.Authed_TradUnt.Visible = true;
            this.Authed_TradUntNm.Visible = true;
            this.Authed_TtlAsst.Visible = false;
            this.Authed_NetCptI.Visible = false;
            // Authed's five trailing columns, hidden in this layout only.
            this.Authed_MaxAmt.Visible = false;
            this.Authed_AmtExcdThrshld.Visible = false;
            this.Authed_Nm.Visible = false;
            this.Authed_PhneNb.Visible = false;
            this.Authed_Rsn.Visible = false;

            this.Sent_ID.Visible = false;
            this.Sent_LSNo.Visible = false;
            // Sent keeps its message column and all eight audit columns, so it has twelve visible
            // in total once the five trailing columns are hidden.
            this.Sent_message.Visible = true;
            this.Sent_ZJJS.Visible = false;
            this.Sent_YWLB.Visible = false;
            this.Sent_WTLX.Visible = false;
            this.Sent_WTXH.Visible = false;
            this.Sent_ZQDM.Visible = false;
            this.Sent_ZQDM.HeaderText = "证券代码";
            this.Sent_GDDM.Visible = false;
            this.Sent_GDDM.HeaderText = "证券账户号码";
            this.Sent_XWDM.Visible = false;
            this.Sent_XWDM.HeaderText = "托管单元";
            this.Sent_YWSJ.Visible = false;
            this.Sent_WTSL.Visible = false;
            this.Sent_WTSL.HeaderText = "交收股数";
            this.Sent_WTZJ.Visible = false;
            this.Sent_WTZJ.HeaderText = "交收金额";
            this.Sent_WTJG.Visible = false;
            this.Sent_BZ1.Visible = false;
            this.Sent_BZ2.Visible = false;
            this.Sent_DFXW.Visible = false;
            this.Sent_DFXW.HeaderText = "对手方托管单元";
            this.Sent_DFGD.Visible = false;
            this.Sent_NR1.Visible = false;
            this.Sent_RQ1.Visible = false;
            this.Sent_RQ2.Visible = false;
            this.Sent_WTRQ.Visible = false;
            this.Sent_WTSJ.Visible = false;
            this.Sent_CLBZ.Visible = false;
            this.Sent_BYZD.Visible = false;
            this.Sent_filler.Visible = true;
            this.Sent_fillTime.Visible = true;
            this.Sent_checker.Visible = true;
            this.Sent_checkTime.Visible = true;
            this.Sent_auther.Visible = true;
            this.Sent_authTime.Visible = true;
            this.Sent_sender.Visible = true;
            this.Sent_sendTime.Visible = true;
            this.Sent_CrtlTp.Visible = true;
            this.Sent_TradUnt.Visible = true;
            this.Sent_TradUntNm.Visible = true;
            this.Sent_TtlAsst.Visible = false;
            this.Sent_NetCptI.Visible = false;
            // Sent's five trailing columns, the last list before Done to receive the cancelled
            // values.
            this.Sent_MaxAmt.Visible = false;
            this.Sent_AmtExcdThrshld.Visible = false;
            this.Sent_Nm.Visible = false;
            this.Sent_PhneNb.Visible = false;
            this.Sent_Rsn.Visible = false;

            // Done keeps the whole audit chain and the three control columns, eleven visible in
            // all. It hides Done_Cancel and Done_message just as the other layout does.
            this.Done_Cancel.Visible = false;
            this.Done_LSNo.Visible = false;
            this.Done_ID.Visible = false;
            this.Done_message.Visible = false;
            this.Done_ZJJS.Visible = false;
            this.Done_YWLB.Visible = false;
            this.Done_WTLX.Visible = false;
            this.Done_WTXH.Visible = false;
            this.Done_ZQDM.Visible = false;
            this.Done_ZQDM.HeaderText = "证券代码";
            this.Done_GDDM.Visible = false;
            this.Done_GDDM.HeaderText = "证券账户号码";
            this.Done_XWDM.Visible = false;
            this.Done_XWDM.HeaderText = "托管单元";
            this.Done_YWSJ.Visible = false;
            this.Done_WTSL.Visible = false;
            this.Done_WTSL.HeaderText = "交收股数";
            this.Done_WTZJ.Visible = false;
            this.Done_WTZJ.HeaderText = "交收金额";
            this.Done_WTJG.Visible = false;
            this.Done_BZ1.Visible = false;
            this.Done_BZ2.Visible = false;
            this.Done_DFXW.Visible = false;
            this.Done_DFXW.HeaderText = "对手方托管单元";
            this.Done_DFGD.Visible = false;
            this.Done_NR1.Visible = false;
            this.Done_RQ1.Visible = false;
            this.Done_RQ2.Visible = false;
            this.Done_WTRQ.Visible = false;
            this.Done_WTSJ.Visible = false;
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
            this.Done_CrtlTp.Visible = true;
            this.Done_TradUnt.Visible = true;
            this.Done_TradUntNm.Visible = true;

            this.Done_TtlAsst.Visible = false;
            this.Done_NetCptI.Visible = false;
            // Done's five trailing columns. After these five lines, every list in both methods has
            // had the same set of properties assigned.
            this.Done_MaxAmt.Visible = false;
            this.Done_AmtExcdThrshld.Visible = false;
            this.Done_Nm.Visible = false;
            this.Done_PhneNb.Visible = false;
            this.Done_Rsn.Visible = false;


        }
        #endregion

        #region 输入数字、字母效验
        /// <summary>
        /// 输入字母数字验证
        /// </summary>
        private bool IsAlphaNumberArray(string sArray)
        {
            // Only ASCII letters and digits pass. Chinese characters, spaces, punctuation and
            // full-width digits all fail, and "+" requires at least one character, so an empty
            // string fails too.
            String pattern = @"^[A-Za-z0-9]+$";
            // A new Regex is built on every call. Passing null to IsMatch throws
            // ArgumentNullException rather than returning false.
            Regex rxModified = new Regex(pattern);
            // Anchored at both ends, so one bad character anywhere rejects the whole string. For
            // example, "AB12" matches and "AB 12" does not.
            return rxModified.IsMatch(sArray);
        }

        /// <summary>
        /// 输入的字符串效验
        /// </summary>
        /// <param name="str">输入的字符串</param>
        /// <param name="length">字符串长度</param>
        private bool IsMaxNAlphaNumericText(string str, int length)
        {
            //字符串为空
            if (length > 0)
            {
                // Calling Equals on the string throws NullReferenceException when str is null, so
                // callers must pass a non-null string.
                if (str.Equals(String.Empty))
                {
                    // An empty string returns false here before the regex runs. A string of spaces
                    // is not empty, so it goes on and fails the pattern instead.
                    return false;
                }
                //字母数字且不超过指定位数
                if (IsAlphaNumberArray(str) && str.Length <= length )
                {
                    // Both the character set and the length must pass. With length 6, "ABC123"
                    // returns true, "ABC1234" fails on length and "ABC-12" fails on the pattern.
                    // Only ASCII letters and digits pass the pattern, so each counted char is one
                    // visible character.
                    return true;
                }
                else
                {
                    // Reached for any non-empty string that has a disallowed character or is
                    // longer than length. The caller cannot tell which of the two caused the
                    // false.
                    return false;
                }
            }
            // Reached only when length is 0 or negative, which rejects every input.
            return false;
        }

        /// <summary>
        /// 输入的字符串效验
        /// </summary>
        /// <param name="str">输入的字符串</param>
        /// <param name="length">字符串长度</param>
        private bool IsMaxNAlphaNumericText(string str, int length, string notice)
        {
            //字符串为空
            if (length > 0)
            {
                // The null rule is the same as in the two-argument overload: Equals on a null str
                // throws before any message appears.
                if (str.Equals(String.Empty))
                {
                    // Empty input gets its own "cannot be empty" message, separate from the format
                    // message below.
                    MetroMessageBox.Show(this, notice + "不能为空！", "非交易输入数据检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, 211);
                    // The empty case returns without reaching the pattern check, so the user sees
                    // only the empty warning and never the format warning for the same value.
                    return false;
                }
                //字母数字且不超过指定位数
                if (IsAlphaNumberArray(str) && str.Length <= length)
                {
                    // Success shows nothing. A message box appears only on the two failure paths,
                    // so a caller can act on the returned value alone.
                    return true;
                }
                else
                {
                    // The message quotes length, so it states the same limit that was checked. Any
                    // non-alphanumeric character and any over-long value both land here.
                    MetroMessageBox.Show(this, notice + "必须为不得超过" + length + "位的数字或字母！", "非交易输入数据检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, 211);
                    return false;
                }
            }
            // No message is shown when length is 0 or less; the caller gets false with nothing
            // displayed.
            return false;
        }

        /// <summary>
        /// 输入的字符串效验
        /// </summary>
        /// <param name="str">输入的字符串</param>
        /// <param name="length">字符串长度</param>
        private bool IsMaxNAlphaNumericText(string str, int length, string notice, MISAREN.UI.MetroUI.Controls.MetroTextBox textBoxName)
        {
            //字符串为空
            if (length > 0)
            {
                // notice begins both messages, so it should name the field being checked. A null
                // notice concatenates as an empty string, and the message then starts directly
                // with the warning text.
                if (str.Equals(String.Empty))
                {
                    // The border flag is set before the message box is shown and is not cleared
                    // anywhere in this method. Resetting it after a later valid entry is left to
                    // the caller.
                    textBoxName.UseCustomBorderColor = true;
                    MetroMessageBox.Show(this, notice + "不能为空！", "非交易输入数据检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, 211);
                    // Returns after the border flag and the message, so the caller only needs to
                    // check the result; the marking has already been applied.
                    return false;
                }
                //字母数字且不超过指定位数
                if (IsAlphaNumberArray(str) && str.Length <= length)
                {
                    return true;
                }
                else
                {
                    // Same marking as the empty case, so an invalid format and an empty value look
                    // the same on the box.
                    textBoxName.UseCustomBorderColor = true;
                    MetroMessageBox.Show(this, notice + "必须为不得超过" + length + "位的数字或字母！", "非交易输入数据检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, 211);
                    return false;
                }
            }
            // An invalid length limit leaves the text box border unchanged and shows no message.
            return false;
        }

        ///	<summary>	
        ///    输入的数字效验
        ///	</summary>
        ///	<param name="s">输入的数字字符串</param>
        ///	<param name="precision">数字整数位数</param>
        ///	<param name="scale">数字小数位位数</param>
        public static bool IsNumberMatch(string s, int precision, int scale)
        {
            //非数字
            if (s.Equals(string.Empty))
            {
                // An empty string is rejected before any sign is stripped. A null s throws
                // NullReferenceException on Equals, because no null check comes first.
                return false;
            }
            // Every '+' and '-' is removed wherever it appears, not only a leading sign. So
            // "-12.5" is checked as "12.5", and "1-2" is checked as "12". Sign position is
            // therefore never validated here.
            s = s.Replace("+", "");
            // Stripping happens before the pattern check. A value made only of signs, such as
            // "+-", becomes empty and then fails the pattern, which needs at least one digit.
            s = s.Replace("-", "");
            //不包括0的普通数
            if (precision == 0 && scale == 0)
            {
                // Precision 0 with scale 0 returns false for every s. Precision 0 with a positive
                // scale is not caught here: the pattern then contains \d{1,0}, which Regex rejects
                // with ArgumentException. precision must therefore be at least 1 whenever scale is
                // positive.
                return false;
            }
            // Builds an integer-only alternative plus, when scale > 0, an integer-with-fraction
            // alternative. For precision 5 and scale 2 the final pattern is
            // "(^\d{1,5}\.\d{0,2}$)|(^\d{1,5}$)", so "12345", "12." and "12.34" match, while ".5",
            // "123456" and "1.234" do not.
            string pattern = @"(^\d{1," + precision + "}";
            // A scale of 0 or below skips this branch, so a negative scale behaves like 0 and only
            // whole numbers pass.
            if (scale > 0)
            {
                // The first alternative takes "\.\d{0," + scale + "}$)|" and then repeats the
                // opening "(^\d{1,precision}". After that, line 770 closes the second alternative.
                // This means a trailing dot with no fraction digits is accepted.
                pattern += @"\.\d{0," + scale + "}$)|" + pattern;
            }
            // Closes the last open group. When scale is 0 this yields a single alternative, for
            // example "(^\d{1,5}$)" for precision 5, so any decimal point fails.
            pattern += "$)";
            // precision limits only the digits before the point, not the total. With precision 5
            // and scale 2, "12345.67" passes with seven digits, and "00012" passes because leading
            // zeros count toward the five. The static Regex.IsMatch keeps recently used patterns
            // in a cache, so repeated calls with the same precision and scale do not reparse the
            // pattern.
            return Regex.IsMatch(s, pattern);
        }
        #endregion

        #region 监听器接口
        /// <summary>
        /// The event types below all share the (sender, args) shape. Most use EventArgs; the
        /// grid-related ones carry the matching DataGridView event argument type.
        /// </summary>
        public delegate void ClickEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Each delegate is nested in Clear, so code outside the class names it as
        /// Clear.FillAllCheckChangedHandler and so on. Declaring a delegate type creates no event
        /// by itself. An event has to be declared with one of these types before handlers can
        /// subscribe with +=.
        /// </summary>
        public delegate void FillAllCheckChangedHandler(object sender, EventArgs e);
        public delegate void JJSBCYRBMTextHandler(object sender, EventArgs e);

        /// <summary>
        /// The three JJCX types share the (object, EventArgs) shape, so any method with that
        /// signature can be bound to each of them. A method written as a standard control event
        /// handler is one example.
        /// </summary>
        public delegate void JJCXExportHandler(object sender, EventArgs e);
        public delegate void JJCXInquireHandler(object sender, EventArgs e);
        public delegate void JJCXTextHandler(object sender, EventArgs e);

        /// <summary>
        /// Receives DataGridViewCellFormattingEventArgs, so a handler can change the displayed
        /// value or style of a cell.
        /// </summary>
        public delegate void CellFormattingDlg(object sender, DataGridViewCellFormattingEventArgs e);

        /// <summary>
        /// FillClickHandler receives plain EventArgs, unlike CancelClickHandler below, so no cell
        /// position reaches its handler.
        /// </summary>
        public delegate void FillClickHandler(object sender, EventArgs e);

        /// <summary>
        /// Takes DataGridViewCellEventArgs rather than EventArgs, so the handler gets the row and
        /// column index of the clicked cell.
        /// </summary>
        public delegate void CancelClickHandler(object sender, DataGridViewCellEventArgs e);
        /// <summary>
        /// ClickHandler and ClickEventHandler have identical parameter lists but are still distinct
        /// types. A method group fits either one, but a delegate instance created as one type
        /// cannot be stored in a variable of the other without being wrapped, for example as new
        /// ClickHandler(existing.Invoke).
        /// </summary>
        public delegate void ClickHandler(object sender, EventArgs e);
        public delegate void DelClickHandler(object sender, EventArgs e);
        public delegate void CGCXInquireHandler(object sender, EventArgs e);
        public delegate void CGCXExportHandler(object sender, EventArgs e);
        public delegate void CGCXTextHandler(object sender, EventArgs e);
        public delegate void CGCYRDMTextHandler(object sender, EventArgs e);
        public delegate void CGCXPageJumpEventHandler(object sender, EventArgs e);
        public delegate void CGIndexChangedHandler(object sender, EventArgs e);
        public delegate void CGJZBLeaveHandler(object sender, EventArgs e);
        public delegate void CGSBHandinHandler(object sender, EventArgs e);

        /// <summary>
        /// The BG1L and BG2L groups each declare their own TGDYLeave type. The two cannot be
        /// interchanged even though their signatures match.
        /// </summary>
        public delegate void BG1LTGDYLeaveHandler(object sender, EventArgs e);
        public delegate void BG1LCJGSLeaveEventHandler(object sender, EventArgs e);
        public delegate void BG1LHandinHandler(object sender, EventArgs e);

        public delegate void BG2LTGDYLeaveHandler(object sender, EventArgs e);
        public delegate void BG2LJSJELeaveEventHandler(object sender, EventArgs e);
        public delegate void BG2LJSGSLeaveEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Values are implicit, running FILLED = 0 through ERROR = 7. Reordering or inserting
        /// members changes the numbers of every member after the change.
        /// </summary>
        public enum ClearState
        {
            /// <summary>
            /// default(ClearState) is FILLED, so a field of this type that was never assigned reads
            /// as the first stage rather than as All or ERROR. A cast such as (ClearState)3 gives
            /// SENT, and an integer outside 0 to 7 casts without error to an unnamed value.
            /// </summary>
            FILLED, CHECKED, AUTHED,
            /// <summary>
            /// The member is spelled CANCLED. ToString and Enum.Parse use that exact spelling, so
            /// any stored or compared text has to match it. All and ERROR come after the stage
            /// values, so a test such as state &lt;= DONE covers only the five stages FILLED
            /// through DONE.
            /// </summary>
            SENT, DONE, CANCLED, All, ERROR
        }
        /// <summary>
        /// ClearType has no member with value 0, so default(ClearType) equals neither S1 nor S2.
        /// Its values 5 and 6 match the numbers of ClearState's CANCLED and All, but values of the
        /// two types can be compared only after a cast.
        /// </summary>
        public enum ClearType
        {
            /// <summary>
            /// S1 is fixed at 5 and S2 follows as 6. Adding a member before S2 would shift its
            /// value.
            /// </summary>
            S1 = 5,S2
        }
        #endregion
    }
}
