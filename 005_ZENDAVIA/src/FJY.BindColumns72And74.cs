/*
 * Switches the seven stage grids of FJY between two column layouts by setting the visibility and
 * headers of their columns, one assignment per column. BindColumns72 shows the securities columns,
 * and BindColumns74 hides them and shows the funds amount and ZJJS instead. Both methods keep the
 * same stage-by-stage growth of operator columns: filler first, then checker, authoriser and
 * sender, with the cancel grid set apart. Neither method reads data, removes columns or resets
 * anything first. Any column a method leaves unset keeps the value from whichever method ran
 * before it. The two methods share only the column fields of this partial class.
 */
using MISAREN;
using System.Data.SqlClient;
using System.Windows.Forms;

using MISAREN.UI;
using MISAREN.UI.MetroUI;


namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        /// <summary>
        /// Sets the column layout in which each row is a quantity of securities. Every stage grid
        /// shows the security code, securities account, custody unit, share nature, circulation
        /// type, entrusted quantity and the standard-bond code. Only the operator columns differ
        /// from stage to stage. BindColumns74 sets the funds layout on the same columns. Each
        /// method sets both Visible and HeaderText, so either one can run after the other and leave
        /// a complete layout, apart from the columns that one method sets and the other does not.
        /// </summary>
        private void BindColumns72()
        {
            //---------------押券池----------------
            All_ID.Visible = false;
            // ID, LSNo, YWLB, WTLX and WTXH are hidden in all seven grids under both layouts.
            // Hiding only takes a column off the screen. It stays in the grid's column set.
            All_LSNo.Visible = false;
            // In the securities layout, only the pool and entered grids hide ZJJS explicitly.
            // Every later stage grid leaves its ZJJS column as it was.
            All_ZJJS.Visible = false;
            All_YWLB.Visible = false;
            All_WTLX.Visible = false;
            All_WTXH.Visible = false;
            // After this block the pool grid shows nine columns: ZQDM, GDDM, XWDM, GFXZ, LTLX,
            // WTSL, RglrShr, filler and fillTime. The pool grid has no message column assignment
            // in either method, so that column keeps whatever state it already had.
            All_ZQDM.Visible = true;
            // The headers are literal strings repeated for every grid and both layouts. A heading
            // changed in one place stays different from the same column in the other grids unless
            // every copy is changed.
            All_ZQDM.HeaderText = "证券代码";
            All_GDDM.Visible = true;
            All_GDDM.HeaderText = "证券账户";
            // The custody unit is the only securities-side column that BindColumns74 keeps
            // visible. It gets the same header text there, so switching layouts never changes this
            // heading.
            All_XWDM.Visible = true;
            All_XWDM.HeaderText = "托管单元";
            // From here to All_RZXQ, every column not switched on in this block is hidden in every
            // grid under both methods. Showing one of them means editing fourteen places: seven
            // grids times two methods.
            All_FrznSrlNo.Visible = false;
            All_GFXZ.Visible = true;
            All_GFXZ.HeaderText = "股份性质";
            All_LTLX.Visible = true;
            All_LTLX.HeaderText = "流通类型";
            All_TrdblInd.Visible = false;
            All_AuthTp.Visible = false;
            All_AuthNm.Visible = false;
            All_FrznNo.Visible = false;
            All_FrznNo1.Visible = false;
            All_FrznNo2.Visible = false;
            // No header is set on Amt here. After BindColumns74 has run, the hidden Amt column
            // still carries the heading 委托资金, and it reappears with that heading the next time the
            // funds layout shows it.
            All_Amt.Visible = false;
            All_DJQX.Visible = false;
            All_YDJXH.Visible = false;
            All_WTSL.Visible = true;
            All_WTSL.HeaderText = "委托数量";
            All_TrfTp.Visible = false;
            All_CtrctNo.Visible = false;
            All_TradDt.Visible = false;
            All_BZ1.Visible = false;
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
            All_RglrShr.Visible = true;
            // The standard-bond code stays visible in both layouts and in every stage.
            All_RglrShr.HeaderText = "标准券代号";
            All_WTJG.Visible = false;
            All_RZXQ.Visible = false;
            // Neither method assigns a header to the filler, checker, authoriser or sender columns
            // or to their time columns. Their headings are whatever the columns already had and
            // are the same in both layouts.
            All_filler.Visible = true;
            All_fillTime.Visible = true;
            // In the pool grid only the filler pair is visible. Each operator column and its time
            // column are always switched together, and a change to one should be mirrored on the
            // other.
            All_checker.Visible = false;
            All_checkTime.Visible = false;
            All_auther.Visible = false;
            All_authTime.Visible = false;
            All_sender.Visible = false;
            All_sendTime.Visible = false;

            //---------------已录入----------------
            Filled_ID.Visible = false;
            Filled_LSNo.Visible = false;
            Filled_message.Visible = false;
            // This hides ZJJS on the entered grid. BindColumns74 ends its entered block by showing
            // it, so this line is what hides ZJJS again when switching back to securities.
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
            Filled_GFXZ.Visible = true;
            Filled_GFXZ.HeaderText = "股份性质";
            Filled_LTLX.Visible = true;
            Filled_LTLX.HeaderText = "流通类型";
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
            Filled_WTSL.HeaderText = "委托数量";
            Filled_TrfTp.Visible = false;
            Filled_CtrctNo.Visible = false;
            Filled_TradDt.Visible = false;
            Filled_BZ1.Visible = false;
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
            Filled_RglrShr.Visible = true;
            Filled_RglrShr.HeaderText = "标准券代号";
            Filled_WTJG.Visible = false;
            Filled_RZXQ.Visible = false;
            // The entered stage shows only the filler pair among the operator columns, the same as
            // the pool grid.
            Filled_filler.Visible = true;
            Filled_fillTime.Visible = true;
            Filled_checker.Visible = false;
            Filled_checkTime.Visible = false;
            Filled_auther.Visible = false;
            Filled_authTime.Visible = false;
            Filled_sender.Visible = false;
            Filled_sendTime.Visible = false;

            //---------------待通知发送权限----------------
            Checked_ID.Visible = false;
            Checked_LSNo.Visible = false;
            // Checked, Done and Cancel hide their message columns, as Filled does. Authed and Sent
            // have no message assignment in either method.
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
            Checked_GFXZ.Visible = true;
            Checked_GFXZ.HeaderText = "股份性质";
            Checked_LTLX.Visible = true;
            Checked_LTLX.HeaderText = "流通类型";
            Checked_TrdblInd.Visible = false;
            Checked_AuthTp.Visible = false;
            Checked_AuthNm.Visible = false;
            Checked_FrznNo.Visible = false;
            Checked_FrznNo1.Visible = false;
            Checked_FrznNo2.Visible = false;
            // Amt is hidden in every grid of this layout, and its header is left untouched.
            Checked_Amt.Visible = false;
            Checked_DJQX.Visible = false;
            Checked_YDJXH.Visible = false;
            Checked_WTSL.Visible = true;
            Checked_WTSL.HeaderText = "委托数量";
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
            Checked_RglrShr.Visible = true;
            Checked_RglrShr.HeaderText = "标准券代号";
            Checked_WTJG.Visible = false;
            Checked_RZXQ.Visible = false;
            // Filler plus checker gives eleven visible columns in this grid, one pair more than
            // the entered grid. A ZJJS column left visible by the funds layout would make it
            // twelve.
            Checked_filler.Visible = true;
            Checked_fillTime.Visible = true;
            // The checker becomes visible here. The entered grid above still hides it.
            Checked_checker.Visible = true;
            // The check time follows the checker column. Both stay visible in every later stage
            // except cancel.
            Checked_checkTime.Visible = true;
            Checked_auther.Visible = false;
            Checked_authTime.Visible = false;
            Checked_sender.Visible = false;
            Checked_sendTime.Visible = false;

            //---------------待通知接收权限----------------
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
            Authed_GFXZ.Visible = true;
            Authed_GFXZ.HeaderText = "股份性质";
            Authed_LTLX.Visible = true;
            Authed_LTLX.HeaderText = "流通类型";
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
            Authed_WTSL.HeaderText = "委托数量";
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
            Authed_RglrShr.Visible = true;
            Authed_RglrShr.HeaderText = "标准券代号";
            Authed_WTJG.Visible = false;
            Authed_RZXQ.Visible = false;
            Authed_filler.Visible = true;
            Authed_fillTime.Visible = true;
            // Filler, checker and authoriser pairs are all on here, so this grid shows thirteen
            // columns after this block.
            Authed_checker.Visible = true;
            Authed_checkTime.Visible = true;
            // The authoriser columns first appear at this stage.
            Authed_auther.Visible = true;
            Authed_authTime.Visible = true;
            // The sender pair stays hidden until the sent stage.
            Authed_sender.Visible = false;
            Authed_sendTime.Visible = false;


            //---------------已通知----------------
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
            Sent_GFXZ.Visible = true;
            Sent_GFXZ.HeaderText = "股份性质";
            Sent_LTLX.Visible = true;
            Sent_LTLX.HeaderText = "流通类型";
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
            Sent_WTSL.HeaderText = "委托数量";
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
            Sent_RglrShr.Visible = true;
            Sent_RglrShr.HeaderText = "标准券代号";
            Sent_WTJG.Visible = false;
            Sent_RZXQ.Visible = false;
            Sent_filler.Visible = true;
            Sent_fillTime.Visible = true;
            // All four operator pairs are visible from this stage on, fifteen columns in all. The
            // Done grid below sets the same fifteen.
            Sent_checker.Visible = true;
            Sent_checkTime.Visible = true;
            Sent_auther.Visible = true;
            Sent_authTime.Visible = true;
            // The sender columns first appear at this stage. The Done grid keeps the full filler,
            // checker, authoriser and sender set.
            Sent_sender.Visible = true;
            Sent_sendTime.Visible = true;


            //---------------转确定成功----------------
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
            Done_GFXZ.Visible = true;
            Done_GFXZ.HeaderText = "股份性质";
            Done_LTLX.Visible = true;
            Done_LTLX.HeaderText = "流通类型";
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
            Done_WTSL.HeaderText = "委托数量";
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
            Done_RglrShr.Visible = true;
            Done_RglrShr.HeaderText = "标准券代号";
            Done_WTJG.Visible = false;
            Done_RZXQ.Visible = false;
            // Filler through sendTime are all switched on, matching the sent grid.
            Done_filler.Visible = true;
            Done_fillTime.Visible = true;
            Done_checker.Visible = true;
            Done_checkTime.Visible = true;
            Done_auther.Visible = true;
            Done_authTime.Visible = true;
            Done_sender.Visible = true;
            Done_sendTime.Visible = true;

            //---------------撤单申报----------------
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
            Cancel_GFXZ.Visible = true;
            Cancel_GFXZ.HeaderText = "股份性质";
            Cancel_LTLX.Visible = true;
            Cancel_LTLX.HeaderText = "流通类型";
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
            Cancel_WTSL.HeaderText = "委托数量";
            Cancel_TrfTp.Visible = false;
            Cancel_CtrctNo.Visible = false;
            Cancel_TradDt.Visible = false;
            Cancel_BZ1.Visible = false;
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
            // The standard-bond code is visible here too, so no grid in either layout hides
            // RglrShr.
            Cancel_RglrShr.Visible = true;
            Cancel_RglrShr.HeaderText = "标准券代号";
            Cancel_WTJG.Visible = false;
            Cancel_RZXQ.Visible = false;
            // The cancel-declaration grid is the only one that hides the filler, checker and
            // authoriser columns and shows only the sender and send time.
            Cancel_filler.Visible = false;
            Cancel_fillTime.Visible = false;
            Cancel_checker.Visible = false;
            Cancel_checkTime.Visible = false;
            Cancel_auther.Visible = false;
            Cancel_authTime.Visible = false;
            // With only the sender pair on, the cancel grid shows nine columns: the seven shared
            // securities columns plus sender and sendTime.
            Cancel_sender.Visible = true;
            Cancel_sendTime.Visible = true;


        }

        /// <summary>
        /// Sets the column layout in which each row is an amount of funds. It hides every
        /// securities column (code, account, share nature, circulation type, quantity) and shows
        /// the entrusted funds column (委托资金) and ZJJS instead. The custody unit, the standard-bond
        /// code and the operator columns follow the same per-stage pattern as BindColumns72.
        /// Headers are set only on columns that are shown. Hidden columns keep whatever HeaderText
        /// they already had, so a header set by BindColumns72 is still there if that layout runs
        /// again.
        /// </summary>
        private void BindColumns74()
        {
            //---------------押券池----------------
            All_ID.Visible = false;
            // Each block of this method sets the same columns, in the same order, as the matching
            // block of BindColumns72. The differences are ZQDM, GDDM, GFXZ, LTLX and WTSL turned
            // off, Amt turned on with a header, and a ZJJS assignment at the end of every block.
            All_LSNo.Visible = false;
            All_ZJJS.Visible = false;
            All_YWLB.Visible = false;
            All_WTLX.Visible = false;
            All_WTXH.Visible = false;
            // The securities columns are hidden without new headers. Their headers from
            // BindColumns72 stay in place for when that layout is applied again.
            All_ZQDM.Visible =false;
            All_GDDM.Visible = false;
            // Rewriting this header with the same text as BindColumns72 leaves it unchanged
            // whichever layout ran last.
            All_XWDM.Visible = true;
            All_XWDM.HeaderText = "托管单元";
            All_FrznSrlNo.Visible = false;
            // Share nature and circulation type are hidden without new headers, so their headings
            // from BindColumns72 remain.
            All_GFXZ.Visible = false;
            All_LTLX.Visible = false;
            All_TrdblInd.Visible = false;
            All_AuthTp.Visible = false;
            All_AuthNm.Visible = false;
            All_FrznNo.Visible = false;
            All_FrznNo1.Visible = false;
            All_FrznNo2.Visible = false;
            // In the funds layout, the amount replaces the entrusted-quantity column (WTSL), which
            // is hidden below.
            All_Amt.Visible = true;
            All_Amt.HeaderText = "委托资金";
            All_DJQX.Visible = false;
            All_YDJXH.Visible = false;
            // Hiding WTSL here is what stops the quantity column from staying on after a switch
            // from the securities layout, because BindColumns72 turns it on in every grid.
            All_WTSL.Visible = false;
            All_TrfTp.Visible = false;
            All_CtrctNo.Visible = false;
            All_TradDt.Visible = false;
            All_BZ1.Visible = false;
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
            // The standard-bond column is kept visible with the same heading as in BindColumns72.
            All_RglrShr.Visible = true;
            All_RglrShr.HeaderText = "标准券代号";
            All_WTJG.Visible = false;
            All_RZXQ.Visible = false;
            // The pool grid shows six columns once this block finishes: XWDM, Amt, RglrShr,
            // filler, fillTime and ZJJS.
            All_filler.Visible = true;
            All_fillTime.Visible = true;
            All_checker.Visible = false;
            All_checkTime.Visible = false;
            All_auther.Visible = false;
            All_authTime.Visible = false;
            All_sender.Visible = false;
            All_sendTime.Visible = false;
            // This assignment overrides the earlier All_ZJJS.Visible = false in this block,
            // because the last write wins. The column ends up visible. To hide it in the funds
            // layout, this line has to change, not the earlier one.
            All_ZJJS.Visible = true;

            //---------------已录入----------------
            Filled_ID.Visible = false;
            Filled_LSNo.Visible = false;
            Filled_message.Visible = false;
            // This hide has no effect on the final state, because the block's last line sets the
            // same column visible.
            Filled_ZJJS.Visible = false;
            Filled_YWLB.Visible = false;
            Filled_WTLX.Visible = false;
            Filled_WTXH.Visible = false;
            Filled_ZQDM.Visible = false;
            Filled_GDDM.Visible = false;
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
            // Amt is visible with the heading 委托资金 in all seven grids of this layout, while WTSL
            // is hidden in all of them.
            Filled_Amt.Visible = true;
            Filled_Amt.HeaderText = "委托资金";
            Filled_DJQX.Visible = false;
            Filled_YDJXH.Visible = false;
            Filled_WTSL.Visible = false;
            Filled_TrfTp.Visible = false;
            Filled_CtrctNo.Visible = false;
            Filled_TradDt.Visible = false;
            Filled_BZ1.Visible = false;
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
            Filled_RglrShr.Visible = true;
            Filled_RglrShr.HeaderText = "标准券代号";
            Filled_WTJG.Visible = false;
            Filled_RZXQ.Visible = false;
            // As in the securities layout, the entered stage shows only the filler pair. The
            // entered grid ends with six visible columns.
            Filled_filler.Visible = true;
            Filled_fillTime.Visible = true;
            Filled_checker.Visible = false;
            Filled_checkTime.Visible = false;
            Filled_auther.Visible = false;
            Filled_authTime.Visible = false;
            Filled_sender.Visible = false;
            Filled_sendTime.Visible = false;
            // Same as above. This overrides the earlier Filled_ZJJS.Visible = false, so ZJJS ends
            // up visible in the entered-stage grid.
            Filled_ZJJS.Visible = true;

            //---------------待通知发送权限----------------
            Checked_ID.Visible = false;
            Checked_LSNo.Visible = false;
            Checked_message.Visible = false;
            Checked_YWLB.Visible = false;
            Checked_WTLX.Visible = false;
            Checked_WTXH.Visible = false;
            Checked_ZQDM.Visible = false;
            Checked_GDDM.Visible = false;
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
            // Each later grid uses the same funds columns, XWDM, Amt and RglrShr, and differs only
            // in which operator pairs are on.
            Checked_Amt.Visible = true;
            Checked_Amt.HeaderText = "委托资金";
            Checked_DJQX.Visible = false;
            Checked_YDJXH.Visible = false;
            Checked_WTSL.Visible = false;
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
            Checked_RglrShr.Visible = true;
            Checked_RglrShr.HeaderText = "标准券代号";
            Checked_WTJG.Visible = false;
            Checked_RZXQ.Visible = false;
            Checked_filler.Visible = true;
            Checked_fillTime.Visible = true;
            // Adding the checker pair brings this grid to eight visible columns, ZJJS included.
            Checked_checker.Visible = true;
            Checked_checkTime.Visible = true;
            Checked_auther.Visible = false;
            Checked_authTime.Visible = false;
            Checked_sender.Visible = false;
            Checked_sendTime.Visible = false;
            // For Checked through Cancel, ZJJS is set only here. BindColumns72 never sets ZJJS on
            // these grids. If the funds layout has run, these columns stay visible after a switch
            // back to the securities layout.
            Checked_ZJJS.Visible = true;

            //---------------待通知接收权限----------------
            Authed_ID.Visible = false;
            Authed_LSNo.Visible = false;
            Authed_YWLB.Visible = false;
            Authed_WTLX.Visible = false;
            Authed_WTXH.Visible = false;
            Authed_ZQDM.Visible = false;
            Authed_GDDM.Visible = false;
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
            // The amount takes the place of the five hidden securities columns, so each funds grid
            // shows four fewer columns than the same grid in the securities layout.
            Authed_Amt.Visible = true;
            Authed_Amt.HeaderText = "委托资金";
            Authed_DJQX.Visible = false;
            Authed_YDJXH.Visible = false;
            Authed_WTSL.Visible = false;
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
            Authed_RglrShr.Visible = true;
            Authed_RglrShr.HeaderText = "标准券代号";
            Authed_WTJG.Visible = false;
            // Authoriser columns show from this stage on, as in the securities layout.
            Authed_RZXQ.Visible = false;
            Authed_filler.Visible = true;
            Authed_fillTime.Visible = true;
            Authed_checker.Visible = true;
            Authed_checkTime.Visible = true;
            // With filler, checker and authoriser on, this grid shows ten columns including ZJJS.
            Authed_auther.Visible = true;
            Authed_authTime.Visible = true;
            Authed_sender.Visible = false;
            Authed_sendTime.Visible = false;
            // ZJJS gets only a visibility setting here and in every other grid. Its heading is
            // never assigned by either method.
            Authed_ZJJS.Visible = true;

            //---------------已通知----------------
            Sent_ID.Visible = false;
            Sent_LSNo.Visible = false;
            Sent_YWLB.Visible = false;
            Sent_WTLX.Visible = false;
            Sent_WTXH.Visible = false;
            Sent_ZQDM.Visible = false;
            Sent_GDDM.Visible = false;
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
            Sent_Amt.Visible = true;
            Sent_Amt.HeaderText = "委托资金";
            Sent_DJQX.Visible = false;
            Sent_YDJXH.Visible = false;
            Sent_WTSL.Visible = false;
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
            Sent_RglrShr.Visible = true;
            Sent_RglrShr.HeaderText = "标准券代号";
            Sent_WTJG.Visible = false;
            Sent_RZXQ.Visible = false;
            Sent_filler.Visible = true;
            Sent_fillTime.Visible = true;
            Sent_checker.Visible = true;
            Sent_checkTime.Visible = true;
            Sent_auther.Visible = true;
            Sent_authTime.Visible = true;
            // All four operator pairs are on, giving twelve visible columns with ZJJS, the same
            // count the Done grid reaches below.
            Sent_sender.Visible = true;
            Sent_sendTime.Visible = true;
            Sent_ZJJS.Visible = true;

            //---------------转确定成功----------------
            Done_ID.Visible = false;
            Done_LSNo.Visible = false;
            Done_message.Visible = false;
            Done_YWLB.Visible = false;
            Done_WTLX.Visible = false;
            Done_WTXH.Visible = false;
            Done_ZQDM.Visible = false;
            Done_GDDM.Visible = false;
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
            // The funds column is the same as in every other grid, and so is its header.
            Done_Amt.Visible = true;
            Done_Amt.HeaderText = "委托资金";
            Done_DJQX.Visible = false;
            Done_YDJXH.Visible = false;
            Done_WTSL.Visible = false;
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
            Done_RglrShr.Visible = true;
            Done_RglrShr.HeaderText = "标准券代号";
            Done_WTJG.Visible = false;
            Done_RZXQ.Visible = false;
            Done_filler.Visible = true;
            Done_fillTime.Visible = true;
            Done_checker.Visible = true;
            Done_checkTime.Visible = true;
            Done_auther.Visible = true;
            Done_authTime.Visible = true;
            Done_sender.Visible = true;
            Done_sendTime.Visible = true;
            // ZJJS is shown here as the final step, the same as every other grid in this layout.
            Done_ZJJS.Visible = true;

            //---------------撤单申报----------------
            Cancel_ID.Visible = false;
            Cancel_LSNo.Visible = false;
            Cancel_message.Visible = false;
            Cancel_YWLB.Visible = false;
            Cancel_WTLX.Visible = false;
            Cancel_WTXH.Visible = false;
            Cancel_ZQDM.Visible = false;
            Cancel_GDDM.Visible = false;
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
            // Amt and XWDM are the only data columns that cancel shows besides RglrShr and ZJJS.
            Cancel_Amt.Visible = true;
            Cancel_Amt.HeaderText = "委托资金";
            Cancel_DJQX.Visible = false;
            Cancel_YDJXH.Visible = false;
            Cancel_WTSL.Visible = false;
            Cancel_TrfTp.Visible = false;
            Cancel_CtrctNo.Visible = false;
            Cancel_TradDt.Visible = false;
            Cancel_BZ1.Visible = false;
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
            Cancel_RglrShr.Visible = true;
            Cancel_RglrShr.HeaderText = "标准券代号";
            Cancel_WTJG.Visible = false;
            Cancel_RZXQ.Visible = false;
            // As in the securities layout, the cancel grid shows only the sender columns among the
            // operator fields.
            Cancel_filler.Visible = false;
            Cancel_fillTime.Visible = false;
            Cancel_checker.Visible = false;
            Cancel_checkTime.Visible = false;
            Cancel_auther.Visible = false;
            Cancel_authTime.Visible = false;
            Cancel_sender.Visible = true;
            Cancel_sendTime.Visible = true;
            // With sender, sendTime and ZJJS on, the cancel grid shows six columns in this layout.
            // The same ZJJS stays visible if BindColumns72 runs next, because that method never
            // sets it on this grid.
            Cancel_ZJJS.Visible = true;


        }



    }
}
