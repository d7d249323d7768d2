/*
 * Sets up seven DataGridView tables so that each one shows the same transfer details and a
 * different set of audit columns. The seven tables are the full list, entered, checked,
 * authorized, sent, done and cancel-filter views. Each table has one column field per record
 * field, with a table prefix such as All_, Filled_ or Done_. The method only sets Visible and
 * HeaderText. It loads no data and changes no column order, so calling it again gives the same
 * result. Apart from the cancel-filter table, each later table in the list shows one more
 * filler/checker/auther/sender pair than the table before it.
 */
using System.Windows.Forms;
using MISAREN.UI.MetroUI;
using MISAREN;
using System.Data.SqlClient;

namespace ZENDAVIA
{
    public partial class FJY: UserControl, FJYCmd
    {
        /// <summary>
        /// 绑定列
        /// </summary>
        private void BindColumnsZT()
        {
            #region 全部数据网格
            // All IDs, sequence numbers and the other internal fields are hidden rather than
            // removed. A hidden DataGridView column still holds its cell values, so other code can
            // keep reading them from the row.
            All_ID.Visible = false;
            All_LSNo.Visible = false;
            All_ZJJS.Visible = false;
            All_YWLB.Visible = false;
            All_WTLX.Visible = false;
            All_WTXH.Visible = false;
            // Seven columns stay visible in every table: the four set from here through LTLX, plus
            // WTSL and DFXW further down. Each of them gets a Chinese header here. The same header
            // strings are written again in all seven tables, so renaming a header means changing
            // it in each table. Setting Visible does not change where the column appears, because
            // position comes from the column's DisplayIndex and not from the order of these lines.
            All_ZQDM.Visible = true; All_ZQDM.HeaderText = "证券代码";
            All_GDDM.Visible = true; All_GDDM.HeaderText = "证券账户";
            All_XWDM.Visible = true; All_XWDM.HeaderText = "转出托管单元";
            All_FrznSrlNo.Visible = false;
            All_GFXZ.Visible = true; All_GFXZ.HeaderText = "股份性质";
            All_LTLX.Visible = true; All_LTLX.HeaderText = "流通类型";
            All_TrdblInd.Visible = false;
            All_AuthTp.Visible = false;
            All_AuthNm.Visible = false;
            All_FrznNo.Visible = false;
            All_FrznNo1.Visible = false;
            All_FrznNo2.Visible = false;
            All_Amt.Visible = false;
            All_DJQX.Visible = false;
            All_YDJXH.Visible = false;
            All_WTSL.Visible = true; All_WTSL.HeaderText = "转出股数";
            All_TrfTp.Visible = false;
            All_CtrctNo.Visible = false;
            All_TradDt.Visible = false;
            All_BZ1.Visible = false;
            All_BZ2.Visible = false;
            All_DFXW.Visible = true; All_DFXW.HeaderText = "转入托管单元";
            All_WTJG.Visible = false;
            All_RZXQ.Visible = false;
            All_DFGD.Visible = false;
            All_ToCtdnAcct.Visible = false;
            All_ToBndInvstrAcct.Visible = false;
            All_RglrShr.Visible = false;
            All_NR1.Visible = false;
            All_RQ1.Visible = false;
            All_RQ2.Visible = false;
            All_CLBZ.Visible = false;
            All_BYZD.Visible = false;
            // In this table the audit columns show only filler and fillTime, the person who
            // entered the record and when. The checker, auther and sender pairs are hidden.
            All_filler.Visible = true;
            All_fillTime.Visible = true;
            All_checker.Visible = false;
            All_checkTime.Visible = false;
            All_auther.Visible = false;
            All_authTime.Visible = false;
            All_sender.Visible = false;
            All_sendTime.Visible = false;
            #endregion
            #region 已录入数据网格
            // This table follows the same pattern as the full list, with one difference: it also
            // hides a message column. The full-list table has no message column set here.
            Filled_ID.Visible = false;
            Filled_LSNo.Visible = false;
            Filled_message.Visible = false;
            Filled_ZJJS.Visible = false;
            Filled_YWLB.Visible = false;
            Filled_WTLX.Visible = false;
            Filled_WTXH.Visible = false;
            Filled_ZQDM.Visible = true; Filled_ZQDM.HeaderText = "证券代码";
            Filled_GDDM.Visible = true; Filled_GDDM.HeaderText = "证券账户";
            Filled_XWDM.Visible = true; Filled_XWDM.HeaderText = "转出托管单元";
            Filled_FrznSrlNo.Visible = false;
            Filled_GFXZ.Visible = true; Filled_GFXZ.HeaderText = "股份性质";
            Filled_LTLX.Visible = true; Filled_LTLX.HeaderText = "流通类型";
            Filled_TrdblInd.Visible = false;
            Filled_AuthTp.Visible = false;
            Filled_AuthNm.Visible = false;
            Filled_FrznNo.Visible = false;
            Filled_FrznNo1.Visible = false;
            Filled_FrznNo2.Visible = false;
            Filled_Amt.Visible = false;
            Filled_DJQX.Visible = false;
            Filled_YDJXH.Visible = false;
            Filled_WTSL.Visible = true; Filled_WTSL.HeaderText = "转出股数";
            Filled_TrfTp.Visible = false;
            Filled_CtrctNo.Visible = false;
            Filled_TradDt.Visible = false;
            Filled_BZ1.Visible = false;
            Filled_BZ2.Visible = false;
            Filled_DFXW.Visible = true; Filled_DFXW.HeaderText = "转入托管单元";
            Filled_WTJG.Visible = false;
            Filled_RZXQ.Visible = false;
            Filled_DFGD.Visible = false;
            Filled_ToCtdnAcct.Visible = false;
            Filled_ToBndInvstrAcct.Visible = false;
            Filled_RglrShr.Visible = false;
            Filled_NR1.Visible = false;
            Filled_RQ1.Visible = false;
            Filled_RQ2.Visible = false;
            Filled_CLBZ.Visible = false;
            Filled_BYZD.Visible = false;
            // Like the full list, this table shows only the entry pair, filler and fillTime. The
            // later audit pairs are hidden.
            Filled_filler.Visible = true;
            Filled_fillTime.Visible = true;
            Filled_checker.Visible = false;
            Filled_checkTime.Visible = false;
            Filled_auther.Visible = false;
            Filled_authTime.Visible = false;
            Filled_sender.Visible = false;
            Filled_sendTime.Visible = false;
            #endregion
            #region 复核数据网格
            // This table sets no ZJJS column. Whatever visibility that column had before this call
            // stays in place. The same is true for the authorized, sent, done and cancel-filter
            // tables.
            Checked_ID.Visible = false;
            Checked_LSNo.Visible = false;
            Checked_message.Visible = false;
            Checked_YWLB.Visible = false;
            Checked_WTLX.Visible = false;
            Checked_WTXH.Visible = false;
            Checked_ZQDM.Visible = true; Checked_ZQDM.HeaderText = "证券代码";
            Checked_GDDM.Visible = true; Checked_GDDM.HeaderText = "证券账户";
            Checked_XWDM.Visible = true; Checked_XWDM.HeaderText = "转出托管单元";
            Checked_FrznSrlNo.Visible = false;
            Checked_GFXZ.Visible = true; Checked_GFXZ.HeaderText = "股份性质";
            Checked_LTLX.Visible = true; Checked_LTLX.HeaderText = "流通类型";
            Checked_TrdblInd.Visible = false;
            Checked_AuthTp.Visible = false;
            Checked_AuthNm.Visible = false;
            Checked_FrznNo.Visible = false;
            Checked_FrznNo1.Visible = false;
            Checked_FrznNo2.Visible = false;
            Checked_Amt.Visible = false;
            Checked_DJQX.Visible = false;
            Checked_YDJXH.Visible = false;
            Checked_WTSL.Visible = true; Checked_WTSL.HeaderText = "转出股数";
            Checked_TrfTp.Visible = false;
            Checked_CtrctNo.Visible = false;
            Checked_TradDt.Visible = false;
            Checked_BZ1.Visible = false;
            Checked_BZ2.Visible = false;
            Checked_DFXW.Visible = true; Checked_DFXW.HeaderText = "转入托管单元";
            Checked_WTJG.Visible = false;
            Checked_RZXQ.Visible = false;
            Checked_DFGD.Visible = false;
            Checked_ToCtdnAcct.Visible = false;
            Checked_ToBndInvstrAcct.Visible = false;
            Checked_RglrShr.Visible = false;
            Checked_NR1.Visible = false;
            Checked_RQ1.Visible = false;
            Checked_RQ2.Visible = false;
            Checked_CLBZ.Visible = false;
            Checked_BYZD.Visible = false;
            // Compared with the entered table, this table adds checker and checkTime. So two audit
            // pairs are visible here: entry and check.
            Checked_filler.Visible = true;
            Checked_fillTime.Visible = true;
            Checked_checker.Visible = true;
            Checked_checkTime.Visible = true;
            Checked_auther.Visible = false;
            Checked_authTime.Visible = false;
            Checked_sender.Visible = false;
            Checked_sendTime.Visible = false;
            #endregion
            #region 授权数据网格
            // This table sets neither a message column nor a ZJJS column. Only the fields listed
            // below have their visibility changed.
            Authed_ID.Visible = false;
            Authed_LSNo.Visible = false;
            Authed_YWLB.Visible = false;
            Authed_WTLX.Visible = false;
            Authed_WTXH.Visible = false;
            Authed_ZQDM.Visible = true; Authed_ZQDM.HeaderText = "证券代码";
            Authed_GDDM.Visible = true; Authed_GDDM.HeaderText = "证券账户";
            Authed_XWDM.Visible = true; Authed_XWDM.HeaderText = "转出托管单元";
            Authed_FrznSrlNo.Visible = false;
            Authed_GFXZ.Visible = true; Authed_GFXZ.HeaderText = "股份性质";
            Authed_LTLX.Visible = true; Authed_LTLX.HeaderText = "流通类型";
            Authed_TrdblInd.Visible = false;
            Authed_AuthTp.Visible = false;
            Authed_AuthNm.Visible = false;
            Authed_FrznNo.Visible = false;
            Authed_FrznNo1.Visible = false;
            Authed_FrznNo2.Visible = false;
            Authed_Amt.Visible = false;
            Authed_DJQX.Visible = false;
            Authed_YDJXH.Visible = false;
            Authed_WTSL.Visible = true; Authed_WTSL.HeaderText = "转出股数";
            Authed_TrfTp.Visible = false;
            Authed_CtrctNo.Visible = false;
            Authed_TradDt.Visible = false;
            Authed_BZ1.Visible = false;
            Authed_BZ2.Visible = false;
            Authed_DFXW.Visible = true; Authed_DFXW.HeaderText = "转入托管单元";
            Authed_WTJG.Visible = false;
            Authed_RZXQ.Visible = false;
            Authed_DFGD.Visible = false;
            Authed_ToCtdnAcct.Visible = false;
            Authed_ToBndInvstrAcct.Visible = false;
            Authed_RglrShr.Visible = false;
            Authed_NR1.Visible = false;
            Authed_RQ1.Visible = false;
            Authed_RQ2.Visible = false;
            Authed_CLBZ.Visible = false;
            Authed_BYZD.Visible = false;
            // Three audit pairs are visible here: filler, checker and auther, each with its time.
            // The sender pair is still hidden.
            Authed_filler.Visible = true;
            Authed_fillTime.Visible = true;
            Authed_checker.Visible = true;
            Authed_checkTime.Visible = true;
            Authed_auther.Visible = true;
            Authed_authTime.Visible = true;
            Authed_sender.Visible = false;
            Authed_sendTime.Visible = false;
            #endregion
            #region 已发送数据网格
            // The data columns and hidden fields match the other tables, except that no message
            // column or ZJJS column is set here.
            Sent_ID.Visible = false;
            Sent_LSNo.Visible = false;
            Sent_YWLB.Visible = false;
            Sent_WTLX.Visible = false;
            Sent_WTXH.Visible = false;
            Sent_ZQDM.Visible = true; Sent_ZQDM.HeaderText = "证券代码";
            Sent_GDDM.Visible = true; Sent_GDDM.HeaderText = "证券账户";
            Sent_XWDM.Visible = true; Sent_XWDM.HeaderText = "转出托管单元";
            Sent_FrznSrlNo.Visible = false;
            Sent_GFXZ.Visible = true; Sent_GFXZ.HeaderText = "股份性质";
            Sent_LTLX.Visible = true; Sent_LTLX.HeaderText = "流通类型";
            Sent_TrdblInd.Visible = false;
            Sent_AuthTp.Visible = false;
            Sent_AuthNm.Visible = false;
            Sent_FrznNo.Visible = false;
            Sent_FrznNo1.Visible = false;
            Sent_FrznNo2.Visible = false;
            Sent_Amt.Visible = false;
            Sent_DJQX.Visible = false;
            Sent_YDJXH.Visible = false;
            Sent_WTSL.Visible = true; Sent_WTSL.HeaderText = "转出股数";
            Sent_TrfTp.Visible = false;
            Sent_CtrctNo.Visible = false;
            Sent_TradDt.Visible = false;
            Sent_BZ1.Visible = false;
            Sent_BZ2.Visible = false;
            Sent_DFXW.Visible = true; Sent_DFXW.HeaderText = "转入托管单元";
            Sent_WTJG.Visible = false;
            Sent_RZXQ.Visible = false;
            Sent_DFGD.Visible = false;
            Sent_ToCtdnAcct.Visible = false;
            Sent_ToBndInvstrAcct.Visible = false;
            Sent_RglrShr.Visible = false;
            Sent_NR1.Visible = false;
            Sent_RQ1.Visible = false;
            Sent_RQ2.Visible = false;
            Sent_CLBZ.Visible = false;
            Sent_BYZD.Visible = false;
            // Here all four audit pairs are visible: filler, checker, auther and sender, each with
            // its time. This is the widest audit view among the tables.
            Sent_filler.Visible = true;
            Sent_fillTime.Visible = true;
            Sent_checker.Visible = true;
            Sent_checkTime.Visible = true;
            Sent_auther.Visible = true;
            Sent_authTime.Visible = true;
            Sent_sender.Visible = true;
            Sent_sendTime.Visible = true;
            #endregion
            #region 处理完毕数据网格
            // This table is the same as the sent table, apart from also hiding a message column.
            Done_ID.Visible = false;
            Done_LSNo.Visible = false;
            Done_message.Visible = false;
            Done_YWLB.Visible = false;
            Done_WTLX.Visible = false;
            Done_WTXH.Visible = false;
            Done_ZQDM.Visible = true; Done_ZQDM.HeaderText = "证券代码";
            Done_GDDM.Visible = true; Done_GDDM.HeaderText = "证券账户";
            Done_XWDM.Visible = true; Done_XWDM.HeaderText = "转出托管单元";
            Done_FrznSrlNo.Visible = false;
            Done_GFXZ.Visible = true; Done_GFXZ.HeaderText = "股份性质";
            Done_LTLX.Visible = true; Done_LTLX.HeaderText = "流通类型";
            Done_TrdblInd.Visible = false;
            Done_AuthTp.Visible = false;
            Done_AuthNm.Visible = false;
            Done_FrznNo.Visible = false;
            Done_FrznNo1.Visible = false;
            Done_FrznNo2.Visible = false;
            Done_Amt.Visible = false;
            Done_DJQX.Visible = false;
            Done_YDJXH.Visible = false;
            Done_WTSL.Visible = true; Done_WTSL.HeaderText = "转出股数";
            Done_TrfTp.Visible = false;
            Done_CtrctNo.Visible = false;
            Done_TradDt.Visible = false;
            Done_BZ1.Visible = false;
            Done_BZ2.Visible = false;
            Done_DFXW.Visible = true; Done_DFXW.HeaderText = "转入托管单元";
            Done_WTJG.Visible = false;
            Done_RZXQ.Visible = false;
            Done_DFGD.Visible = false;
            Done_ToCtdnAcct.Visible = false;
            Done_ToBndInvstrAcct.Visible = false;
            Done_RglrShr.Visible = false;
            Done_NR1.Visible = false;
            Done_RQ1.Visible = false;
            Done_RQ2.Visible = false;
            Done_CLBZ.Visible = false;
            Done_BYZD.Visible = false;
            // Like the sent table, this table shows all four audit pairs. Both tables therefore
            // give the full entry, check, authorization and send history of each record.
            Done_filler.Visible = true;
            Done_fillTime.Visible = true;
            Done_checker.Visible = true;
            Done_checkTime.Visible = true;
            Done_auther.Visible = true;
            Done_authTime.Visible = true;
            Done_sender.Visible = true;
            Done_sendTime.Visible = true;
            #endregion
            #region 作废筛选数据网格
            // This table does not follow the cumulative audit pattern of the others. It hides the
            // message column and uses the same seven data columns and headers as the other tables.
            Cancel_ID.Visible = false;
            Cancel_LSNo.Visible = false;
            Cancel_message.Visible = false;
            Cancel_YWLB.Visible = false;
            Cancel_WTLX.Visible = false;
            Cancel_WTXH.Visible = false;
            Cancel_ZQDM.Visible = true; Cancel_ZQDM.HeaderText = "证券代码";
            Cancel_GDDM.Visible = true; Cancel_GDDM.HeaderText = "证券账户";
            Cancel_XWDM.Visible = true; Cancel_XWDM.HeaderText = "转出托管单元";
            Cancel_FrznSrlNo.Visible = false;
            Cancel_GFXZ.Visible = true; Cancel_GFXZ.HeaderText = "股份性质";
            Cancel_LTLX.Visible = true; Cancel_LTLX.HeaderText = "流通类型";
            Cancel_TrdblInd.Visible = false;
            Cancel_AuthTp.Visible = false;
            Cancel_AuthNm.Visible = false;
            Cancel_FrznNo.Visible = false;
            Cancel_FrznNo1.Visible = false;
            Cancel_FrznNo2.Visible = false;
            Cancel_Amt.Visible = false;
            Cancel_DJQX.Visible = false;
            Cancel_YDJXH.Visible = false;
            Cancel_WTSL.Visible = true; Cancel_WTSL.HeaderText = "转出股数";
            Cancel_TrfTp.Visible = false;
            Cancel_CtrctNo.Visible = false;
            Cancel_TradDt.Visible = false;
            Cancel_BZ1.Visible = false;
            Cancel_BZ2.Visible = false;
            Cancel_DFXW.Visible = true; Cancel_DFXW.HeaderText = "转入托管单元";
            Cancel_WTJG.Visible = false;
            Cancel_RZXQ.Visible = false;
            Cancel_DFGD.Visible = false;
            Cancel_ToCtdnAcct.Visible = false;
            Cancel_ToBndInvstrAcct.Visible = false;
            Cancel_RglrShr.Visible = false;
            Cancel_NR1.Visible = false;
            Cancel_RQ1.Visible = false;
            Cancel_RQ2.Visible = false;
            Cancel_CLBZ.Visible = false;
            Cancel_BYZD.Visible = false;
            // Here the filler, checker and auther pairs are all hidden. This is the opposite of
            // the sent and done tables, which show them.
            Cancel_filler.Visible = false;
            Cancel_fillTime.Visible = false;
            Cancel_checker.Visible = false;
            Cancel_checkTime.Visible = false;
            Cancel_auther.Visible = false;
            Cancel_authTime.Visible = false;
            // The sender pair is the only audit information visible in this table. Among these
            // seven tables, it is the only one that shows the send pair without the entry pair.
            Cancel_sender.Visible = true;
            Cancel_sendTime.Visible = true;
            #endregion
        }
    }
}
