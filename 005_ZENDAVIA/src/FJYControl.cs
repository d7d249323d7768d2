/*
 * Shows lists of non-trading instructions in seven grids: one for all records and one each for the
 * filled, checked, authorised, sent, successful and cancelled states. BindColumnsGQJG sets which
 * columns each grid shows and relabels some of them for a transfer-style business. Small
 * validators check alphanumeric codes and decimal numbers, and some of them warn the user with a
 * message box. The control keeps the current business type, state, operation and grid; the
 * constructor sets them and host code reads or replaces them through int-typed properties. The
 * Fill, Import and Print buttons do no business work themselves: they raise public events for the
 * host, and Fill first resets the current type's tab.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI;
using MISAREN.UI.MetroUI;
using System.Text.RegularExpressions;
using MISAREN.UI.MetroUI.Controls;
using MISAREN.UI.MetroUI.Components;

namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        /// <summary>
        /// 绑定业务表格列
        /// </summary>
        private void BindColumnsGQJG()
        {
            //基础字段：0ID 1流水号 2报文 3市场 4业务类别 5指令序号
            All_ID.Visible = false;
            // Each of the seven grids has its own column objects (All_, Filled_, Checked_,
            // Authed_, Sent_, Done_, Cancel_), so any column change here has to be repeated in all
            // seven blocks to keep the lists alike. This All block touches no message column, so
            // that column keeps whatever visibility it already had.
            All_LSNo.Visible = false;
            All_ZJJS.Visible = false;
            All_YWLB.Visible = false;
            All_WTLX.Visible = false;
            // WTXH is hidden here, but the last line of this block sets it visible again. The
            // statements run in order, so the final state is visible.
            All_WTXH.Visible = false;

            //标准客户端字段：6证券代码 7证券账户 8债券托管单元 9股份性质 10流通类型 11交易大类 12授权类型、13授权审批号 14质押、预受编号 15质押券数量 16冻结期限 17预定价申报（1是）18委托数量、19委托价格、20日志序号
            All_ZQDM.Visible = true;
            // HeaderText replaces the generic header at run time, so the same grid can carry
            // different labels for different businesses.
            All_ZQDM.HeaderText = "证券代码";
            All_GDDM.Visible = true;
            All_GDDM.HeaderText = "证券账户";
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
            All_WTSL.Visible = true;
            // The generic quantity column WTSL is reused as the transfer quantity. The price
            // column WTJG stays hidden because this layout shows no price.
            All_WTSL.HeaderText = "划转数量";
            All_WTJG.Visible = false;
            All_RZXQ.Visible = false;

            //深市特色字段：21交易业务类型 22合同序号；
            All_TrfTp.Visible = true;
            // TrfTp is one of only two columns after the standard fields that are shown with a new
            // label. It holds the transfer type.
            All_TrfTp.HeaderText = "划转类型";
            All_CtrctNo.Visible = false;
            All_TradDt.Visible = false;
            All_BZ1.Visible = false;
            All_BZ2.Visible = false;
            All_DFXW.Visible = true;
            // DFXW and DFGD show the counterparty custody unit and securities account, next to the
            // own-side XWDM and GDDM shown above.
            All_DFXW.HeaderText = "对方托管单元";
            All_DFGD.Visible = true;
            All_DFGD.HeaderText = "对方证券账户";
            All_NR1.Visible = false;
            All_RQ1.Visible = false;
            All_RQ2.Visible = false;
            All_CLBZ.Visible = false;
            All_BYZD.Visible = false;
            All_ToCtdnAcct.Visible = false;
            All_ToBndInvstrAcct.Visible = false;
            All_RglrShr.Visible = false;
            All_TndrOffrNo.Visible = false;
            // Only the filler and the fill time stay visible among the workflow columns. The
            // checker, authoriser and sender columns and their times are hidden in every grid,
            // even in the checked, authorised and sent lists.
            All_filler.Visible = true;
            All_fillTime.Visible = true;
            All_checker.Visible = false;
            All_checkTime.Visible = false;
            All_auther.Visible = false;
            All_authTime.Visible = false;
            All_sender.Visible = false;
            All_sendTime.Visible = false;

            //新增字段：指令序号
            All_WTXH.Visible = true;

            ///
            /// 未授权列表
            /// 
            Filled_ID.Visible = false;
            // The Filled block matches the All block column for column, except that it also hides
            // a message column.
            Filled_LSNo.Visible = false;
            Filled_message.Visible = false;
            Filled_ZJJS.Visible = false;
            Filled_YWLB.Visible = false;
            Filled_WTLX.Visible = false;
            // As in the All block, WTXH is hidden here and switched back on at the end of the
            // block.
            Filled_WTXH.Visible = false;

            //标准客户端字段：6证券代码 7证券账户 8债券托管单元 9股份性质 10流通类型 11交易大类 12授权类型、13授权审批号 14质押、预受编号 15质押券数量 16冻结期限 17预定价申报（1是）18委托数量、19委托价格、20日志序号
            Filled_ZQDM.Visible = true;
            Filled_ZQDM.HeaderText = "证券代码";
            Filled_GDDM.Visible = true;
            Filled_GDDM.HeaderText = "证券账户";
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
            Filled_WTSL.Visible = true;
            Filled_WTSL.HeaderText = "划转数量";
            Filled_WTJG.Visible = false;
            Filled_RZXQ.Visible = false;

            //深市特色字段：21交易业务类型 22合同序号；
            Filled_TrfTp.Visible = true;
            // Same relabelling as in the All grid, so the transfer type reads the same on every
            // tab.
            Filled_TrfTp.HeaderText = "划转类型";
            Filled_CtrctNo.Visible = false;
            Filled_TradDt.Visible = false;
            Filled_BZ1.Visible = false;
            Filled_BZ2.Visible = false;
            Filled_DFXW.Visible = true;
            Filled_DFXW.HeaderText = "对方托管单元";
            Filled_DFGD.Visible = true;
            Filled_DFGD.HeaderText = "对方证券账户";
            Filled_NR1.Visible = false;
            Filled_RQ1.Visible = false;
            Filled_RQ2.Visible = false;
            Filled_CLBZ.Visible = false;
            Filled_BYZD.Visible = false;
            Filled_ToCtdnAcct.Visible = false;
            Filled_ToBndInvstrAcct.Visible = false;
            Filled_RglrShr.Visible = false;
            Filled_TndrOffrNo.Visible = false;
            Filled_filler.Visible = true;
            Filled_fillTime.Visible = true;
            Filled_checker.Visible = false;
            Filled_checkTime.Visible = false;
            Filled_auther.Visible = false;
            Filled_authTime.Visible = false;
            Filled_sender.Visible = false;
            Filled_sendTime.Visible = false;

            //新增字段：指令序号
            Filled_WTXH.Visible = true;

            ///
            /// 已复核列表
            /// 
            Checked_ID.Visible = false;
            // The Checked grid hides its message column and, like the others, its checker column
            // too. The only audit columns it shows are the filler and fill time.
            Checked_LSNo.Visible = false;
            Checked_message.Visible = false;
            Checked_ZJJS.Visible = false;
            Checked_YWLB.Visible = false;
            Checked_WTLX.Visible = false;
            Checked_WTXH.Visible = false;

            //标准客户端字段：6证券代码 7证券账户 8债券托管单元 9股份性质 10流通类型 11交易大类 12授权类型、13授权审批号 14质押、预受编号 15质押券数量 16冻结期限 17预定价申报（1是）18委托数量、19委托价格、20日志序号
            Checked_ZQDM.Visible = true;
            Checked_ZQDM.HeaderText = "证券代码";
            Checked_GDDM.Visible = true;
            Checked_GDDM.HeaderText = "证券账户";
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
            Checked_WTSL.Visible = true;
            Checked_WTSL.HeaderText = "划转数量";
            Checked_WTJG.Visible = false;
            Checked_RZXQ.Visible = false;

            //深市特色字段：21交易业务类型 22合同序号；
            Checked_TrfTp.Visible = true;
            // Transfer type keeps the same header in the checked list.
            Checked_TrfTp.HeaderText = "划转类型";
            Checked_CtrctNo.Visible = false;
            Checked_TradDt.Visible = false;
            Checked_BZ1.Visible = false;
            Checked_BZ2.Visible = false;
            Checked_DFXW.Visible = true;
            Checked_DFXW.HeaderText = "对方托管单元";
            Checked_DFGD.Visible = true;
            Checked_DFGD.HeaderText = "对方证券账户";
            Checked_NR1.Visible = false;
            Checked_RQ1.Visible = false;
            Checked_RQ2.Visible = false;
            Checked_CLBZ.Visible = false;
            Checked_BYZD.Visible = false;
            Checked_ToCtdnAcct.Visible = false;
            Checked_ToBndInvstrAcct.Visible = false;
            Checked_RglrShr.Visible = false;
            Checked_TndrOffrNo.Visible = false;
            Checked_filler.Visible = true;
            Checked_fillTime.Visible = true;
            Checked_checker.Visible = false;
            Checked_checkTime.Visible = false;
            Checked_auther.Visible = false;
            Checked_authTime.Visible = false;
            Checked_sender.Visible = false;
            Checked_sendTime.Visible = false;

            //新增字段：指令序号
            Checked_WTXH.Visible = true;

            ///
            /// 已授权列表
            /// 
            Authed_ID.Visible = false;
            // The Authed block, like All and Sent, sets no message column.
            Authed_LSNo.Visible = false;
            Authed_ZJJS.Visible = false;
            Authed_YWLB.Visible = false;
            Authed_WTLX.Visible = false;
            Authed_WTXH.Visible = false;

            //标准客户端字段：6证券代码 7证券账户 8债券托管单元 9股份性质 10流通类型 11交易大类 12授权类型、13授权审批号 14质押、预受编号 15质押券数量 16冻结期限 17预定价申报（1是）18委托数量、19委托价格、20日志序号
            Authed_ZQDM.Visible = true;
            Authed_ZQDM.HeaderText = "证券代码";
            Authed_GDDM.Visible = true;
            Authed_GDDM.HeaderText = "证券账户";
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
            Authed_WTSL.Visible = true;
            Authed_WTSL.HeaderText = "划转数量";
            Authed_WTJG.Visible = false;
            Authed_RZXQ.Visible = false;

            //深市特色字段：21交易业务类型 22合同序号；
            Authed_TrfTp.Visible = true;
            // Authorised records show the same transfer columns as the other states.
            Authed_TrfTp.HeaderText = "划转类型";
            Authed_CtrctNo.Visible = false;
            Authed_TradDt.Visible = false;
            Authed_BZ1.Visible = false;
            Authed_BZ2.Visible = false;
            Authed_DFXW.Visible = true;
            Authed_DFXW.HeaderText = "对方托管单元";
            Authed_DFGD.Visible = true;
            Authed_DFGD.HeaderText = "对方证券账户";
            Authed_NR1.Visible = false;
            Authed_RQ1.Visible = false;
            Authed_RQ2.Visible = false;
            Authed_CLBZ.Visible = false;
            Authed_BYZD.Visible = false;
            Authed_ToCtdnAcct.Visible = false;
            Authed_ToBndInvstrAcct.Visible = false;
            Authed_RglrShr.Visible = false;
            Authed_TndrOffrNo.Visible = false;
            Authed_filler.Visible = true;
            Authed_fillTime.Visible = true;
            Authed_checker.Visible = false;
            Authed_checkTime.Visible = false;
            Authed_auther.Visible = false;
            Authed_authTime.Visible = false;
            Authed_sender.Visible = false;
            Authed_sendTime.Visible = false;

            //新增字段：指令序号
            Authed_WTXH.Visible = true;

            ///
            /// 已发送列表
            /// 
            Sent_ID.Visible = false;
            // The Sent block hides the sender and send-time columns as well, so nothing in this
            // grid shows who sent a record or when.
            Sent_LSNo.Visible = false;
            Sent_ZJJS.Visible = false;
            Sent_YWLB.Visible = false;
            Sent_WTLX.Visible = false;
            Sent_WTXH.Visible = false;

            //标准客户端字段：6证券代码 7证券账户 8债券托管单元 9股份性质 10流通类型 11交易大类 12授权类型、13授权审批号 14质押、预受编号 15质押券数量 16冻结期限 17预定价申报（1是）18委托数量、19委托价格、20日志序号
            Sent_ZQDM.Visible = true;
            Sent_ZQDM.HeaderText = "证券代码";
            Sent_GDDM.Visible = true;
            Sent_GDDM.HeaderText = "证券账户";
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
            Sent_WTSL.Visible = true;
            Sent_WTSL.HeaderText = "划转数量";
            Sent_WTJG.Visible = false;
            Sent_RZXQ.Visible = false;

            //深市特色字段：21交易业务类型 22合同序号；
            Sent_TrfTp.Visible = true;
            // Sent records keep the transfer type header.
            Sent_TrfTp.HeaderText = "划转类型";
            Sent_CtrctNo.Visible = false;
            Sent_TradDt.Visible = false;
            Sent_BZ1.Visible = false;
            Sent_BZ2.Visible = false;
            Sent_DFXW.Visible = true;
            Sent_DFXW.HeaderText = "对方托管单元";
            Sent_DFGD.Visible = true;
            Sent_DFGD.HeaderText = "对方证券账户";
            Sent_NR1.Visible = false;
            Sent_RQ1.Visible = false;
            Sent_RQ2.Visible = false;
            Sent_CLBZ.Visible = false;
            Sent_BYZD.Visible = false;
            Sent_ToCtdnAcct.Visible = false;
            Sent_ToBndInvstrAcct.Visible = false;
            Sent_RglrShr.Visible = false;
            Sent_TndrOffrNo.Visible = false;
            Sent_filler.Visible = true;
            Sent_fillTime.Visible = true;
            Sent_checker.Visible = false;
            Sent_checkTime.Visible = false;
            Sent_auther.Visible = false;
            Sent_authTime.Visible = false;
            Sent_sender.Visible = false;
            Sent_sendTime.Visible = false;

            //新增字段：指令序号
            Sent_WTXH.Visible = true;

            ///
            /// 已成功列表
            /// 
            Done_ID.Visible = false;
            // The Done block hides its message column, as the Filled, Checked and Cancel blocks
            // do.
            Done_LSNo.Visible = false;
            Done_message.Visible = false;
            Done_ZJJS.Visible = false;
            Done_YWLB.Visible = false;
            Done_WTLX.Visible = false;
            Done_WTXH.Visible = false;

            //标准客户端字段：6证券代码 7证券账户 8债券托管单元 9股份性质 10流通类型 11交易大类 12授权类型、13授权审批号 14质押、预受编号 15质押券数量 16冻结期限 17预定价申报（1是）18委托数量、19委托价格、20日志序号
            Done_ZQDM.Visible = true;
            Done_ZQDM.HeaderText = "证券代码";
            Done_GDDM.Visible = true;
            Done_GDDM.HeaderText = "证券账户";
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
            Done_WTSL.Visible = true;
            Done_WTSL.HeaderText = "划转数量";
            Done_WTJG.Visible = false;
            Done_RZXQ.Visible = false;

            //深市特色字段：21交易业务类型 22合同序号；
            Done_TrfTp.Visible = true;
            // Successful records show the same transfer columns.
            Done_TrfTp.HeaderText = "划转类型";
            Done_CtrctNo.Visible = false;
            Done_TradDt.Visible = false;
            Done_BZ1.Visible = false;
            Done_BZ2.Visible = false;
            Done_DFXW.Visible = true;
            Done_DFXW.HeaderText = "对方托管单元";
            Done_DFGD.Visible = true;
            Done_DFGD.HeaderText = "对方证券账户";
            Done_NR1.Visible = false;
            Done_RQ1.Visible = false;
            Done_RQ2.Visible = false;
            Done_CLBZ.Visible = false;
            Done_BYZD.Visible = false;
            Done_ToCtdnAcct.Visible = false;
            Done_ToBndInvstrAcct.Visible = false;
            Done_RglrShr.Visible = false;
            Done_TndrOffrNo.Visible = false;
            Done_filler.Visible = true;
            Done_fillTime.Visible = true;
            Done_checker.Visible = false;
            Done_checkTime.Visible = false;
            Done_auther.Visible = false;
            Done_authTime.Visible = false;
            Done_sender.Visible = false;
            Done_sendTime.Visible = false;

            //新增字段：指令序号
            Done_WTXH.Visible = true;


            /// 
            /// 已撤单列表
            /// 
            Cancel_ID.Visible = false;
            // The Cancel block hides its message column. Its visible columns match all the other
            // grids.
            Cancel_LSNo.Visible = false;
            Cancel_message.Visible = false;
            Cancel_ZJJS.Visible = false;
            Cancel_YWLB.Visible = false;
            Cancel_WTLX.Visible = false;
            Cancel_WTXH.Visible = false;

            //标准客户端字段：6证券代码 7证券账户 8债券托管单元 9股份性质 10流通类型 11交易大类 12授权类型、13授权审批号 14质押、预受编号 15质押券数量 16冻结期限 17预定价申报（1是）18委托数量、19委托价格、20日志序号
            Cancel_ZQDM.Visible = true;
            Cancel_ZQDM.HeaderText = "证券代码";
            Cancel_GDDM.Visible = true;
            Cancel_GDDM.HeaderText = "证券账户";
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
            Cancel_WTSL.Visible = true;
            Cancel_WTSL.HeaderText = "划转数量";
            Cancel_WTJG.Visible = false;
            Cancel_RZXQ.Visible = false;

            //深市特色字段：21交易业务类型 22合同序号；
            Cancel_TrfTp.Visible = true;
            // Cancelled records keep the same transfer-type label, so all seven tabs show one
            // layout.
            Cancel_TrfTp.HeaderText = "划转类型";
            Cancel_CtrctNo.Visible = false;
            Cancel_TradDt.Visible = false;
            Cancel_BZ1.Visible = false;
            Cancel_BZ2.Visible = false;
            Cancel_DFXW.Visible = true;
            Cancel_DFXW.HeaderText = "对方托管单元";
            Cancel_DFGD.Visible = true;
            Cancel_DFGD.HeaderText = "对方证券账户";
            Cancel_NR1.Visible = false;
            Cancel_RQ1.Visible = false;
            Cancel_RQ2.Visible = false;
            Cancel_CLBZ.Visible = false;
            Cancel_BYZD.Visible = false;
            Cancel_ToCtdnAcct.Visible = false;
            Cancel_ToBndInvstrAcct.Visible = false;
            Cancel_RglrShr.Visible = false;
            Cancel_TndrOffrNo.Visible = false;
            Cancel_filler.Visible = true;
            Cancel_fillTime.Visible = true;
            Cancel_checker.Visible = false;
            Cancel_checkTime.Visible = false;
            Cancel_auther.Visible = false;
            Cancel_authTime.Visible = false;
            Cancel_sender.Visible = false;
            Cancel_sendTime.Visible = false;

            //新增字段：指令序号
            Cancel_WTXH.Visible = true;

        }

        /// <summary>
        /// 字母数字检查
        /// </summary>
        /// <param name="sArray"></param>
        /// <returns></returns>
        private bool IsAlphaNumberArray(string sArray)
        {
            // The anchors and the + quantifier need at least one character, and every character
            // must be an ASCII letter or digit. "AB12" matches; "", "A-1" and "A 1" do not.
            string pattern = "^[A-Za-z0-9]+$";
            Regex re = new Regex(pattern);
            return re.IsMatch(sArray);
        }


        /// <summary>
        /// 只允许最多N位验证识别
        /// </summary>
        /// <param name="str"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        private bool IsMaxNAlphaNumericText(string str, int length)
        {
            //参数检查
            if (length > 0)
            {
                // str must not be null, because calling Equals on a null reference throws. An
                // empty string is rejected before the regex runs.
                if (str.Equals(string.Empty))
                {
                    return false;
                }
                else
                {

                    // Both tests must pass. With length 6, "A1B2C3" returns true, "A1B2C3D" fails
                    // on length (7 > 6), and "A1_B" fails the character test.
                    if (IsAlphaNumberArray(str) && str.Length <= length)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            else
            {
                // A length of zero or less rejects every input without looking at str.
                return false;
            }
        }

        /// <summary>
        /// Same checks as the two-argument overload, but each failure shows a warning box whose
        /// text starts with notice. A non-positive length still returns false silently, with no
        /// box.
        /// </summary>
        private bool IsMaxNAlphaNumericText(string str, int length, string notice)
        {
            //参数检查
            if (length > 0)
            {
                if (str.Equals(string.Empty))
                {
                    // An empty value gets its own message, built as notice plus the "cannot be
                    // empty" text, separate from the format message below.
                    MetroMessageBox.Show(this, notice + "不能为空！", "非交易输入数据检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, 211);
                    return false;
                }
                else
                {

                    if (IsAlphaNumberArray(str) && str.Length <= length)
                    {
                        return true;
                    }
                    else
                    {
                        // The message quotes the limit. With notice "证券代码" and length 6, it reads
                        // 证券代码必须为不得超过6位的数字或字母！
                        MetroMessageBox.Show(this, notice + "必须为不得超过" + length + "位的数字或字母！", "非交易输入数据检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, 211);
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Same as the notice overload, and it also switches on the custom border colour of the
        /// given text box before warning. These methods never set it back to false, so clearing the
        /// highlight is left to the caller.
        /// </summary>
        private bool IsMaxNAlphaNumericText(string str, int length, string notice, MetroTextBox textBoxName)
        {
            //参数检查
            if (length > 0)
            {
                if (str.Equals(string.Empty))
                {
                    // The border is switched on before the modal box is shown, so the highlighted
                    // field is visible while the user reads the message.
                    textBoxName.UseCustomBorderColor = true;
                    MetroMessageBox.Show(this, notice + "不能为空！", "非交易输入数据检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, 211);
                    return false;
                }
                else
                {

                    if (IsAlphaNumberArray(str) && str.Length <= length)
                    {
                        return true;
                    }
                    else
                    {
                        // Format failures mark the text box the same way as empty input does.
                        textBoxName.UseCustomBorderColor = true;
                        MetroMessageBox.Show(this, notice + "必须为不得超过" + length + "位的数字或字母！", "非交易输入数据检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, 211);
                        return false;
                    }
                }
            }
            else
            {
                // A non-positive length returns false without marking the text box or showing a
                // message.
                return false;
            }
        }

        /// <summary>
        /// 数字格式：整数小数判断
        /// </summary>
        /// <param name="s"></param>
        /// <param name="precision"></param>
        /// <param name="scale"></param>
        /// <returns></returns>
        public static bool IsNumberMatch(string s, int precision, int scale)
        {
            // An empty string returns false at once. A null s would throw on this Equals call.
            if (s.Equals(string.Empty))
            {
                return false;
            }
            // Every + and - is removed wherever it appears, not only at the start. So "-12.5" is
            // checked as "12.5", and "1-2" is checked as "12".
            s = s.Replace("+", "");
            s = s.Replace("-", "");

            // When both limits are zero no number can pass, so false is returned before any
            // pattern is built.
            if (precision == 0 && scale == 0)
            {
                return false;
            }
            else
            {
                // precision limits only the digits before the point. For precision 5 and scale 2
                // the pattern becomes (^\d{1,5}\.\d{0,2}$)|(^\d{1,5}$): "12345.67" and "12345."
                // match, while "123456" and "1.234" do not.
                string regular = "(^\\d{1," + precision + "}";
                if (scale > 0)
                {
                    // The integer-only branch is added after the |, so a value with no decimal
                    // point also passes whenever scale is positive.
                    regular += @"\.\d{0," + scale + "}$)|" + regular;
                }
                // With scale 0 only "(^\d{1,N}$)" remains, so any decimal point makes the value
                // fail.
                regular += @"$)";
                return Regex.IsMatch(s, regular);
            }
        }

        /// <summary>
        /// These two public instances are created with every FJY control and can be reached
        /// directly by host code.
        /// </summary>
        public StepViewer stepviewer1 = new StepViewer();
        public DataGridViewEx messagedgv = new DataGridViewEx();

        /// <summary>
        ///标准客户端
        /// </summary>
        private string[] TypeCode = { "DJDJ", "DJJD", "DJXD", "DJLH", "DJLJ", "BG1X", "BG2S", "TG11", "ZQKZ", "ZTTZ", "ZTXS", "RTR1", "RTR2", "RTR3", "Q3", "Q4", "DJKT", "RTR4", "R2_2", "BJRK",  "BJCK", "ZJCK", "7G", "FXFQ", "ST00", "ST01", "TG21", "TG22", "BJSG", "BJSH", "BJHQ", "BJXS","QZ04", "TG30","YYQR","YYJC","FDXG","GQJG" };
        /// <summary>
        /// TypeCode and BizTpName both have 38 entries and line up by position. Index 0 pairs DJDJ
        /// with 冻结, and the last index pairs GQJG with 国债期货交割, so both arrays must be edited
        /// together.
        /// </summary>
        private string[] BizTpName = { "冻结", "冻结解冻", "冻结续冻", "轮候冻结", "轮候冻结解除", "一类指令修改", "二类指令", "沪市账户挂账股份补登记", "债券跨市场转出", "转托管出错调整", "限售股转托管", "担保证券提交与返还", "融券券源划拨", "现券还券划拨", "全部证券账户使用信息查询申请", "全部证券账户注册资料查询申请", "冻结股份可售限制调整", "转融通证券划拨", "证金公司转融券券源划转", "质押券质押", "质押券解押", "担保资金提取", "利息划转", "放弃认购", "指定不符合交收条件交易查询", "指定资金用途查询", "名义持股明细股份划转", "名义持股股份变动申报", "基金专户份额申购", "基金专户份额赎回", "基金行情申报", "折算率申报","自主行权","可用额度转移","限售股预售","限售股解除","基金红利再投","国债期货交割" };

        /// <summary>
        /// 构造函数
        /// </summary>
        public FJY()
        {
            // Must come first: every grid, column and the tab control used below are created here.
            InitializeComponent();  //初始化
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);//解决闪烁的问题


            //用户自定义列
            List_Filled_DGV.AutoGenerateColumns = false;
            // With auto-generation off on all seven grids, binding a data source fills only the
            // columns already defined. Extra fields therefore never appear as new columns next to
            // the layout set by BindColumnsGQJG.
            List_Checked_DGV.AutoGenerateColumns = false;
            List_Authed_DGV.AutoGenerateColumns = false;
            List_Sent_DGV.AutoGenerateColumns = false;
            List_Done_DGV.AutoGenerateColumns = false;
            List_Cancel_DGV.AutoGenerateColumns = false;
            List_All_DGV.AutoGenerateColumns = false;






            //初始化参数
            currentType = FJY.FJYType._7A;
            // The start values fit together: the filled state and the Filled grid, so the search
            // button first works on the filled list, with ADD as the operation.
            currentState = FJY.FJYState.FILLED;
            currentOP = FJY.OPType.ADD;
            currentDGV = List_Filled_DGV;


            //TabControl适配大小
            this.Main_TabControl.Height = this.Height + 8;
        }

        #region 业务公共属性

        /// <summary>
        /// 悬浮窗提示tooltip
        /// </summary>
        [Description("悬浮窗提示tooltip")]
        public ToolTip FJY_ToolTip
        {
            // Exposes the control's WinForms tooltip component so the host can attach tips to its
            // child controls.
            get { return FJY_toolTip; }
        }

        /// <summary>
        /// 悬浮窗提示metrotooltip
        /// </summary>
        [Description("悬浮窗提示metrotooltip")]
        public MetroToolTip FJY_MetroToolTip
        {
            // Exposes the Metro-styled tooltip component the same way.
            get { return FJY_metroToolTip; }
        }



        /// <summary>
        /// 当前业务名称
        /// </summary>
        [Description("当前业务名称")]
        public string CurrentTitle
        {
            // Reads and writes the title label's text directly; nothing else is stored.
            get { return List_Title.Text; }
            set { List_Title.Text = value; }
        }

        /// <summary>
        /// 当前操作业务
        /// </summary>
        [Description("当前操作业务"), DefaultValue(0)]
        public int CurrentYW
        {
            // The int is cast straight to FJYType with no range check. C# allows an enum to hold
            // any int value, so a number matching no named member is kept as it is.
            get { return (int)currentType; }
            set { currentType = (FJYType)value; }
        }

        /// <summary>
        /// 当前操作状态
        /// </summary>
        [Description("当前操作状态"), DefaultValue(0)]
        public int CurrentState
        {
            // Same unchecked cast for the state. The constructor starts it at FILLED.
            get { return (int)currentState; }
            set { currentState = (FJYState)value; }
        }

        /// <summary>
        /// 当前操作类型
        /// </summary>
        [Description("当前操作类型"), DefaultValue(0)]
        public int CurrentOP
        {
            // Same unchecked cast for the operation type. The constructor starts it at ADD.
            get { return (int)currentOP; }
            set { currentOP = (OPType)value; }
        }

        /// <summary>
        /// 当前DGV
        /// </summary>

        [Description("当前DGV")]
        public DataGridView CurrentDGV
        {
            // List_Search_Button_Click searches whichever grid is assigned here. This property is
            // not tied to SelectedIndex, so changing tabs does not change it.
            get { return currentDGV; }
            set { currentDGV = value; }
        }
        

        /// <summary>
        /// 业务tab切换的index值
        /// </summary>
        [Description("业务tab切换的index值"), DefaultValue(0)]
        public int SelectedIndex
        {
            // Passes straight through to Main_TabControl, so setting it switches the visible tab.
            get { return Main_TabControl.SelectedIndex; }
            set { Main_TabControl.SelectedIndex = value; }
        }



        /// <summary>
        /// 已录入
        /// </summary>
        [Description("已录入")]
        public DataGridView FilledDGV
        {
            get
            {
                // The getter always returns the designer's List_Filled_DGV. The setter body below
                // is empty, so assigning to this property changes nothing.
                return List_Filled_DGV;
            }

            set
            {
            }
        }

        /// <summary>
        /// 已复核
        /// </summary>
        [Description("已复核")]
        public DataGridView CheckedDGV
        {
            get
            {
                // Always the checked grid. Assignment through the empty setter has no effect.
                return List_Checked_DGV;
            }

            set
            {
            }
        }

        /// <summary>
        /// 已授权
        /// </summary>
        [Description("已授权")]
        public DataGridView AuthedDGV
        {
            get
            {
                // Always the authorised grid. The setter ignores its value.
                return List_Authed_DGV;
            }

            set
            {
            }
        }
        /// <summary>
        /// 已发送
        /// </summary>
        [Description("已发送")]
        public DataGridView SentDGV
        {
            get
            {
                // Always the sent grid. The setter ignores its value.
                return List_Sent_DGV;
            }

            set
            {
            }
        }

        /// <summary>
        /// 已成功
        /// </summary>
        [Description("已成功")]
        public DataGridView DoneDGV
        {
            get
            {
                // Always the successful grid. The setter ignores its value.
                return List_Done_DGV;
            }

            set
            {
            }
        }

        /// <summary>
        /// 已撤单
        /// </summary>
        [Description("已撤单")]
        public DataGridView CancelDGV
        {
            get
            {
                // Always the cancelled grid. The setter ignores its value.
                return List_Cancel_DGV;
            }

            set
            {
            }
        }

        /// <summary>
        /// 全部
        /// </summary>
        [Description("全部")]
        public DataGridView AllDGV
        {
            get
            {
                // Always the all-records grid. The setter ignores its value.
                return List_All_DGV;
            }

            set
            {
            }
        }

        /// <summary>
        /// 搜索分类
        /// </summary>
        [Description("搜索分类")]
        public ComboBox SearchType
        {
            get
            {
                // Returns the search-type combo box so the host can fill and read it. The empty
                // setter means the combo box itself cannot be replaced.
                return List_Type_ComboBox;
            }
            set
            {

            }
        }

        #endregion


        #region 共用事件控件
        /// <summary>
        /// 查找按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void List_Search_Button_Click(object sender, EventArgs e)
        {
            // The row count is read once before the loop. Only the first matching row is selected,
            // and the method returns at once, so the not-found message is skipped.
            int count = currentDGV.Rows.Count;
            for (int i = 0; i < count; i++)
            {
                // The match is exact and case-sensitive. The trimmed search text is compared with
                // the text of column 0 (the hidden ID column), so typing a serial number or
                // security code finds nothing. A row whose first cell is null is skipped.
                if (currentDGV.Rows[i].Cells[0].Value != null && List_Search_Text.Text.Trim().Equals(currentDGV.Rows[i].Cells[0].Value.ToString()))
                {
                    // The old selection is cleared first so that only the matched row stays
                    // selected.
                    this.currentDGV.ClearSelection();
                    this.currentDGV.Rows[i].Selected = true;
                    currentDGV.CurrentCell = currentDGV.Rows[i].Cells[0];
                    return;
                }
            }
            // This box uses the plain WinForms MessageBox with no owner, unlike the Metro warnings
            // used by the validators.
            MessageBox.Show("找不到匹配的结果！");
        }

        #endregion


        /// <summary>
        /// 录入按钮事件
        /// </summary>
        [Description("录入按钮")]
        public event FillClickHandler FillClick;
        protected virtual void OnFillClick(EventArgs e)
        {
            // With no subscribers the event is null, so this check makes pressing Fill a no-op
            // instead of a NullReferenceException.
            if (FillClick != null)
            {
                FillClick(this, e);
            }
        }

        /// <summary>
        /// 录入按钮回调
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void List_Fill_Button_Click(object sender, EventArgs e)
        {
            
            //清除数据
            ResetTab((int)currentType);
            //根据按钮init数据
            OnFillClick(e);
        }


        /// <summary>
        /// 导入事件
        /// </summary>
        [Description("录入按钮")]
        public event ImportClickHandler ImportClick;
        protected virtual void OnImportClick(EventArgs e)
        {
            // Same null check for Import. A host that never subscribes gets no action from the
            // button.
            if (ImportClick != null)
            {
                ImportClick(this, e);
            }
        }

        /// <summary>
        /// 导入按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void List_Import_Button_Click(object sender, EventArgs e)
        {
            // Unlike Fill, Import resets no tab before raising its event, so any loading or
            // clearing is up to the subscriber.
            OnImportClick(e);
        }


        /// <summary>
        /// 导出按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void List_Export_Button_Click(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// 打印事件
        /// </summary>
        [Description("打印事件")]
        public event PrintClickHandler PrintClick;
        protected virtual void OnPrintClick(EventArgs e)
        {
            // Printing is done entirely by the PrintClick subscriber. Without one, the button does
            // nothing.
            if (PrintClick != null)
            {
                PrintClick(this, e);
            }
        }

        /// <summary>
        /// 打印按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void List_Print_Button_Click(object sender, EventArgs e)
        {
            // Passes the button's EventArgs on unchanged, with this control as the sender.
            OnPrintClick(e);
        }

        /// <summary>
        /// 记录数
        /// </summary>
        [Description("记录数")]
        public string ListCount
        {
            get
            {
                // The record count is kept only as label text; the host supplies a ready-formatted
                // string.
                return List_Count_Label.Text;
            }
            set
            {
                List_Count_Label.Text = value;
            }
        }
    }

}
