/*
 * Sets up the columns of seven DataGridView grids on the FJY user control, one block of statements
 * per grid. Every block follows the same pattern. It shows six columns (ZQDM, GDDM, XWDM,
 * DvddPlcy, filler and fillTime), hides the other columns it names, and assigns Chinese header
 * text to some columns. The grids differ only in a few optional columns: message and ZJJS are set
 * in some blocks and not in others. No state is shared beyond the column objects, and no statement
 * depends on an earlier one, so the order of the blocks does not affect the result.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        /// <summary>
        /// Changes only Visible and HeaderText, so calling it twice gives the same layout. Column
        /// properties it never touches, such as width or display order, keep their current values.
        /// It must run after every column field refers to a column object. If a field is still
        /// null, that assignment throws NullReferenceException and every later statement is
        /// skipped, leaving some grids configured and others not. Columns a grid carries but that
        /// this method does not name keep whatever visibility they already had.
        /// </summary>
        private void BindColumnsJJHLZT()
        {
            //dgvAll
            All_ID.Visible = false;
            // Hidden columns such as ID and LSNo stay in the grid's column collection. Their cell
            // values can still be read from code even though the user never sees them.
            All_LSNo.Visible = false;
            // ZJJS is set only here and in the Filled block. The other five blocks contain no ZJJS
            // statement.
            All_ZJJS.Visible = false;
            All_YWLB.Visible = false;
            All_WTLX.Visible = false;
            All_WTXH.Visible = false;
            // After the block runs, the grid shows only six of the columns named here: ZQDM, GDDM,
            // XWDM, DvddPlcy, filler and fillTime. Every other column named in the block is
            // hidden.
            All_ZQDM.Visible = true;
            // The headers on the visible columns read security code, securities account, custody
            // unit and dividend policy. The same strings are repeated in all seven blocks, so
            // changing a label means editing seven lines to keep the grids consistent.
            All_ZQDM.HeaderText = "证券代码";
            All_GDDM.Visible = true;
            All_GDDM.HeaderText = "证券账户";
            All_XWDM.Visible = true;
            All_XWDM.HeaderText = "托管单元";
            All_FrznSrlNo.Visible = false;
            All_GFXZ.Visible = false;
            // The header is assigned even though the column was just hidden. The column keeps the
            // text, so it appears with this label if Visible is later set to true. LTLX, WTSL and
            // TndrOffrNo follow the same pattern, with labels meaning circulation type, order
            // quantity and tender offer number.
            All_GFXZ.HeaderText = "股份性质";
            All_LTLX.Visible = false;
            All_LTLX.HeaderText = "流通类型";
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
            All_WTSL.HeaderText = "委托数量";
            // WTSL is given a label but WTJG next to it is not. If both are ever shown, WTJG keeps
            // whatever header it already had.
            All_WTJG.Visible = false;
            All_RZXQ.Visible = false;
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
            All_RglrShr.Visible = false;
            All_TndrOffrNo.Visible = false;
            All_TndrOffrNo.HeaderText = "要约收购编号";
            All_DvddPlcy.Visible = true;
            All_DvddPlcy.HeaderText = "红利策略";
            // filler and fillTime are made visible without any HeaderText assignment here. Their
            // captions come from wherever the columns were created.
            All_filler.Visible = true;
            All_fillTime.Visible = true;
            // Of the actor and time columns, only the filler pair is shown. The checker, auther
            // and sender columns and their times are hidden in all seven grids.
            All_checker.Visible = false;
            All_checkTime.Visible = false;
            All_auther.Visible = false;
            All_authTime.Visible = false;
            All_sender.Visible = false;
            All_sendTime.Visible = false;

            //dgvFilled
            Filled_ID.Visible = false;
            // The Filled block repeats the All block's visibility and header settings and adds a
            // message column. Changing one grid's layout usually needs the matching statement
            // changed in each of the other blocks.
            Filled_LSNo.Visible = false;
            // message is hidden here and in the Checked, Done and Cancel blocks. The All, Authed
            // and Sent blocks never set it, so in those grids it keeps its previous visibility.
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
            Filled_GFXZ.HeaderText = "股份性质";
            Filled_LTLX.Visible = false;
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
            Filled_WTSL.Visible = false;
            Filled_WTSL.HeaderText = "委托数量";
            Filled_WTJG.Visible = false;
            Filled_RZXQ.Visible = false;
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
            Filled_RglrShr.Visible = false;
            Filled_TndrOffrNo.Visible = false;
            Filled_TndrOffrNo.HeaderText = "要约收购编号";
            Filled_DvddPlcy.Visible = true;
            Filled_DvddPlcy.HeaderText = "红利策略";
            Filled_filler.Visible = true;
            Filled_fillTime.Visible = true;
            Filled_checker.Visible = false;
            Filled_checkTime.Visible = false;
            Filled_auther.Visible = false;
            Filled_authTime.Visible = false;
            Filled_sender.Visible = false;
            Filled_sendTime.Visible = false;

            //dgvChecked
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
            Checked_GFXZ.HeaderText = "股份性质";
            Checked_LTLX.Visible = false;
            Checked_LTLX.HeaderText = "流通类型";
            Checked_TrdblInd.Visible = false;
            Checked_AuthTp.Visible = false;
            Checked_AuthNm.Visible = false;
            Checked_FrznNo.Visible = false;
            Checked_FrznNo1.Visible = false;
            Checked_FrznNo2.Visible = false;
            Checked_Amt.Visible = false;
            Checked_DJQX.Visible = false;
            Checked_YDJXH.Visible = false;
            // As in the other grids, the order quantity column stays hidden with its label already
            // in place. Showing it needs only a change of Visible to true.
            Checked_WTSL.Visible = false;
            Checked_WTSL.HeaderText = "委托数量";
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
            Checked_TndrOffrNo.Visible = false;
            Checked_TndrOffrNo.HeaderText = "要约收购编号";
            Checked_DvddPlcy.Visible = true;
            Checked_DvddPlcy.HeaderText = "红利策略";
            Checked_filler.Visible = true;
            Checked_fillTime.Visible = true;
            Checked_checker.Visible = false;
            Checked_checkTime.Visible = false;
            Checked_auther.Visible = false;
            Checked_authTime.Visible = false;
            Checked_sender.Visible = false;
            Checked_sendTime.Visible = false;

            //dgvAuthed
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
            Authed_GFXZ.HeaderText = "股份性质";
            Authed_LTLX.Visible = false;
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
            Authed_WTSL.Visible = false;
            Authed_WTSL.HeaderText = "委托数量";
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
            Authed_TndrOffrNo.Visible = false;
            Authed_TndrOffrNo.HeaderText = "要约收购编号";
            Authed_DvddPlcy.Visible = true;
            Authed_DvddPlcy.HeaderText = "红利策略";
            Authed_filler.Visible = true;
            Authed_fillTime.Visible = true;
            Authed_checker.Visible = false;
            Authed_checkTime.Visible = false;
            Authed_auther.Visible = false;
            Authed_authTime.Visible = false;
            Authed_sender.Visible = false;
            Authed_sendTime.Visible = false;

            //dgvSent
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
            Sent_GFXZ.HeaderText = "股份性质";
            Sent_LTLX.Visible = false;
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
            Sent_WTSL.Visible = false;
            Sent_WTSL.HeaderText = "委托数量";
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
            Sent_TndrOffrNo.Visible = false;
            Sent_TndrOffrNo.HeaderText = "要约收购编号";
            Sent_DvddPlcy.Visible = true;
            Sent_DvddPlcy.HeaderText = "红利策略";
            Sent_filler.Visible = true;
            Sent_fillTime.Visible = true;
            Sent_checker.Visible = false;
            Sent_checkTime.Visible = false;
            Sent_auther.Visible = false;
            Sent_authTime.Visible = false;
            Sent_sender.Visible = false;
            Sent_sendTime.Visible = false;

            //dgvDone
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
            Done_GFXZ.HeaderText = "股份性质";
            Done_LTLX.Visible = false;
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
            Done_WTSL.Visible = false;
            Done_WTSL.HeaderText = "委托数量";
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
            Done_TndrOffrNo.Visible = false;
            Done_TndrOffrNo.HeaderText = "要约收购编号";
            // DvddPlcy is the only column besides the account, code, unit and filler columns that
            // every grid shows, with its dividend policy label.
            Done_DvddPlcy.Visible = true;
            Done_DvddPlcy.HeaderText = "红利策略";
            Done_filler.Visible = true;
            Done_fillTime.Visible = true;
            Done_checker.Visible = false;
            Done_checkTime.Visible = false;
            Done_auther.Visible = false;
            Done_authTime.Visible = false;
            Done_sender.Visible = false;
            Done_sendTime.Visible = false;

            //dgvCancel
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
            Cancel_GFXZ.HeaderText = "股份性质";
            Cancel_LTLX.Visible = false;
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
            Cancel_WTSL.Visible = false;
            Cancel_WTSL.HeaderText = "委托数量";
            Cancel_WTJG.Visible = false;
            Cancel_RZXQ.Visible = false;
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
            Cancel_RglrShr.Visible = false;
            Cancel_TndrOffrNo.Visible = false;
            Cancel_TndrOffrNo.HeaderText = "要约收购编号";
            Cancel_DvddPlcy.Visible = true;
            Cancel_DvddPlcy.HeaderText = "红利策略";
            Cancel_filler.Visible = true;
            Cancel_fillTime.Visible = true;
            Cancel_checker.Visible = false;
            Cancel_checkTime.Visible = false;
            Cancel_auther.Visible = false;
            Cancel_authTime.Visible = false;
            Cancel_sender.Visible = false;
            // sendTime is the method's last assignment. No return value or follow-up call comes
            // after it, so the layout the seven grids show from here on rests only on these
            // property settings.
            Cancel_sendTime.Visible = false;
        }
    }
}
