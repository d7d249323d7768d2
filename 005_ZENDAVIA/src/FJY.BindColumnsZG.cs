/*
 * Sets up the grid columns for the securities-transfer business. There are seven families of
 * columns, prefixed All, Filled, Checked, Authed, Sent, Done and Cancel. For each named column the
 * method sets the Visible flag, and for the shown business columns it also overwrites HeaderText
 * with a fixed Chinese caption. It takes no input, reads no state and only assigns constants, so
 * calling it again gives the same layout, and any column it does not name keeps its current
 * settings. Every family shows the same seven business columns with the same captions, while the
 * audit columns (filler, checker, auther, sender and their times) differ from family to family.
 * Each column field must already hold an object when this runs, because every line dereferences
 * one.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
    namespace ZENDAVIA
    {
        public partial class FJY:UserControl, FJYCmd
        {
            /*********开户代理业务**********/
            /*证券转移
             */
            private void BindColumnsZG()
            {
                // In the All family the identifier and internal fields ID, LSNo, ZJJS, YWLB, WTLX
                // and WTXH are hidden. All_message is not assigned anywhere in this method, so it
                // keeps whatever visibility it had before the call.
                All_ID.Visible = false;
                All_LSNo.Visible = false;
                All_ZJJS.Visible = false;
                All_YWLB.Visible = false;
                All_WTLX.Visible = false;
                All_WTXH.Visible = false;
                // ZQDM is the first of seven business columns shown in this family. The others are
                // GDDM, XWDM, GFXZ, LTLX, WTSL and DFXW. Every later family shows the same seven
                // with the same captions, so changing a caption here means repeating the change in
                // all seven families to keep the grids consistent. The caption 证券代码 reads as
                // security code.
                All_ZQDM.Visible = true;
                All_ZQDM.HeaderText = "证券代码";
                // The GDDM column is captioned 证券账户, the securities account the transfer applies
                // to.
                All_GDDM.Visible = true;
                All_GDDM.HeaderText = "证券账户";
                // The XWDM column is captioned 转出托管单元, the custody unit the shares move out of.
                // DFXW, further down, is captioned as the counterpart custody unit, so together
                // they show both ends of the transfer.
                All_XWDM.Visible = true;
                All_XWDM.HeaderText = "转出托管单元";
                // The run from FrznSrlNo through YDJXH is hidden, with only GFXZ and LTLX shown in
                // between. Every other family hides the same run, so none of those fields appear
                // in any grid configured by this method.
                All_FrznSrlNo.Visible = false;
                // GFXZ and LTLX are shown with captions meaning share nature and circulation type.
                // These are the two classification columns kept for this business.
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
                All_Amt.Visible = false;
                All_DJQX.Visible = false;
                All_YDJXH.Visible = false;
                // The WTSL column is captioned 转托管股数, the number of shares whose custody is being
                // transferred. This is the only quantity column left visible; Amt, just above,
                // stays hidden.
                All_WTSL.Visible = true;
                All_WTSL.HeaderText = "转托管股数";
                // TrfTp, CtrctNo, TradDt, BZ1 and BZ2 are hidden here and in every later family.
                All_TrfTp.Visible = false;
                All_CtrctNo.Visible = false;
                All_TradDt.Visible = false;
                All_BZ1.Visible = false;
                All_BZ2.Visible = false;
                // The DFXW column is captioned 对方托管单元, the counterpart custody unit. It pairs with
                // the transfer-out unit shown in XWDM.
                All_DFXW.Visible = true;
                All_DFXW.HeaderText = "对方托管单元";
                // WTJG through RglrShr are hidden, and the same list is hidden in every family.
                // That leaves DFXW as the last visible business column before the audit columns.
                All_WTJG.Visible = false;
                All_RZXQ.Visible = false;
                All_DFGD.Visible = false;
                All_NR1.Visible = false;
                All_RQ1.Visible = false;
                All_RQ2.Visible = false;
                All_CLBZ.Visible = false;
                All_BYZD.Visible = false;
                All_ToCtdnAcct.Visible = false;
                All_ToBndInvstrAcct.Visible = false;
                All_RglrShr.Visible = false;
                // In the All family only the filler pair is shown among the audit columns; the
                // checker, auther and sender pairs stay hidden. Counting the seven business
                // columns, this method leaves 9 columns visible in All.
                All_filler.Visible = true;
                All_fillTime.Visible = true;
                All_checker.Visible = false;
                All_checkTime.Visible = false;
                All_auther.Visible = false;
                All_authTime.Visible = false;
                All_sender.Visible = false;
                All_sendTime.Visible = false;
                // The Filled family starts like All but also hides Filled_message explicitly, and
                // hides ZJJS as well.
                Filled_ID.Visible = false;
                Filled_LSNo.Visible = false;
                Filled_message.Visible = false;
                Filled_ZJJS.Visible = false;
                Filled_YWLB.Visible = false;
                Filled_WTLX.Visible = false;
                Filled_WTXH.Visible = false;
                // The Filled business columns repeat the All captions one for one.
                Filled_ZQDM.Visible = true;
                Filled_ZQDM.HeaderText = "证券代码";
                Filled_GDDM.Visible = true;
                Filled_GDDM.HeaderText = "证券账户";
                Filled_XWDM.Visible = true;
                Filled_XWDM.HeaderText = "转出托管单元";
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
                Filled_WTSL.HeaderText = "转托管股数";
                Filled_TrfTp.Visible = false;
                Filled_CtrctNo.Visible = false;
                Filled_TradDt.Visible = false;
                Filled_BZ1.Visible = false;
                Filled_BZ2.Visible = false;
                Filled_DFXW.Visible = true;
                Filled_DFXW.HeaderText = "对方托管单元";
                Filled_WTJG.Visible = false;
                Filled_RZXQ.Visible = false;
                Filled_DFGD.Visible = false;
                Filled_NR1.Visible = false;
                Filled_RQ1.Visible = false;
                Filled_RQ2.Visible = false;
                Filled_CLBZ.Visible = false;
                Filled_BYZD.Visible = false;
                Filled_ToCtdnAcct.Visible = false;
                Filled_ToBndInvstrAcct.Visible = false;
                Filled_RglrShr.Visible = false;
                // Filled shows the same single filler pair as All, so the two families end up with
                // the same 9 visible columns among those assigned here.
                Filled_filler.Visible = true;
                Filled_fillTime.Visible = true;
                Filled_checker.Visible = false;
                Filled_checkTime.Visible = false;
                Filled_auther.Visible = false;
                Filled_authTime.Visible = false;
                Filled_sender.Visible = false;
                Filled_sendTime.Visible = false;
                // The Checked family hides message but never assigns Checked_ZJJS, so that
                // column's visibility is left as it was.
                Checked_ID.Visible = false;
                Checked_LSNo.Visible = false;
                Checked_message.Visible = false;
                Checked_YWLB.Visible = false;
                Checked_WTLX.Visible = false;
                Checked_WTXH.Visible = false;
                // The Checked business columns repeat the same seven captions.
                Checked_ZQDM.Visible = true;
                Checked_ZQDM.HeaderText = "证券代码";
                Checked_GDDM.Visible = true;
                Checked_GDDM.HeaderText = "证券账户";
                Checked_XWDM.Visible = true;
                Checked_XWDM.HeaderText = "转出托管单元";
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
                Checked_Amt.Visible = false;
                Checked_DJQX.Visible = false;
                Checked_YDJXH.Visible = false;
                Checked_WTSL.Visible = true;
                Checked_WTSL.HeaderText = "转托管股数";
                Checked_TrfTp.Visible = false;
                Checked_CtrctNo.Visible = false;
                Checked_TradDt.Visible = false;
                Checked_BZ1.Visible = false;
                Checked_BZ2.Visible = false;
                Checked_DFXW.Visible = true;
                Checked_DFXW.HeaderText = "对方托管单元";
                Checked_WTJG.Visible = false;
                Checked_RZXQ.Visible = false;
                Checked_DFGD.Visible = false;
                Checked_NR1.Visible = false;
                Checked_RQ1.Visible = false;
                Checked_RQ2.Visible = false;
                Checked_CLBZ.Visible = false;
                Checked_BYZD.Visible = false;
                Checked_ToCtdnAcct.Visible = false;
                Checked_ToBndInvstrAcct.Visible = false;
                Checked_RglrShr.Visible = false;
                // The Checked audit columns show one more pair than Filled.
                Checked_filler.Visible = true;
                Checked_fillTime.Visible = true;
                // The checker pair becomes visible in Checked, bringing the count to 7 business
                // plus 4 audit, 11 visible columns.
                Checked_checker.Visible = true;
                Checked_checkTime.Visible = true;
                Checked_auther.Visible = false;
                Checked_authTime.Visible = false;
                Checked_sender.Visible = false;
                Checked_sendTime.Visible = false;
                // The Authed family assigns neither ZJJS nor message, so both keep their prior
                // visibility. Only ID, LSNo, YWLB, WTLX and WTXH are explicitly hidden at the
                // start.
                Authed_ID.Visible = false;
                Authed_LSNo.Visible = false;
                Authed_YWLB.Visible = false;
                Authed_WTLX.Visible = false;
                Authed_WTXH.Visible = false;
                // The Authed business columns repeat the same captions as the earlier families.
                Authed_ZQDM.Visible = true;
                Authed_ZQDM.HeaderText = "证券代码";
                Authed_GDDM.Visible = true;
                Authed_GDDM.HeaderText = "证券账户";
                Authed_XWDM.Visible = true;
                Authed_XWDM.HeaderText = "转出托管单元";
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
                Authed_WTSL.HeaderText = "转托管股数";
                Authed_TrfTp.Visible = false;
                Authed_CtrctNo.Visible = false;
                Authed_TradDt.Visible = false;
                Authed_BZ1.Visible = false;
                Authed_BZ2.Visible = false;
                Authed_DFXW.Visible = true;
                Authed_DFXW.HeaderText = "对方托管单元";
                Authed_WTJG.Visible = false;
                Authed_RZXQ.Visible = false;
                Authed_DFGD.Visible = false;
                Authed_NR1.Visible = false;
                Authed_RQ1.Visible = false;
                Authed_RQ2.Visible = false;
                Authed_CLBZ.Visible = false;
                Authed_BYZD.Visible = false;
                Authed_ToCtdnAcct.Visible = false;
                Authed_ToBndInvstrAcct.Visible = false;
                Authed_RglrShr.Visible = false;
                // Authed shows the filler and checker pairs, as Checked does.
                Authed_filler.Visible = true;
                Authed_fillTime.Visible = true;
                Authed_checker.Visible = true;
                Authed_checkTime.Visible = true;
                // The auther pair is added in Authed while the sender pair stays hidden, giving 7
                // + 6 = 13 visible columns.
                Authed_auther.Visible = true;
                Authed_authTime.Visible = true;
                Authed_sender.Visible = false;
                Authed_sendTime.Visible = false;
                // The Sent family, like Authed, leaves ZJJS and message unassigned and hides the
                // other leading identifier columns.
                Sent_ID.Visible = false;
                Sent_LSNo.Visible = false;
                Sent_YWLB.Visible = false;
                Sent_WTLX.Visible = false;
                Sent_WTXH.Visible = false;
                // The Sent business columns repeat the same captions.
                Sent_ZQDM.Visible = true;
                Sent_ZQDM.HeaderText = "证券代码";
                Sent_GDDM.Visible = true;
                Sent_GDDM.HeaderText = "证券账户";
                Sent_XWDM.Visible = true;
                Sent_XWDM.HeaderText = "转出托管单元";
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
                Sent_WTSL.HeaderText = "转托管股数";
                Sent_TrfTp.Visible = false;
                Sent_CtrctNo.Visible = false;
                Sent_TradDt.Visible = false;
                Sent_BZ1.Visible = false;
                Sent_BZ2.Visible = false;
                Sent_DFXW.Visible = true;
                Sent_DFXW.HeaderText = "对方托管单元";
                Sent_WTJG.Visible = false;
                Sent_RZXQ.Visible = false;
                Sent_DFGD.Visible = false;
                Sent_NR1.Visible = false;
                Sent_RQ1.Visible = false;
                Sent_RQ2.Visible = false;
                Sent_CLBZ.Visible = false;
                Sent_BYZD.Visible = false;
                Sent_ToCtdnAcct.Visible = false;
                Sent_ToBndInvstrAcct.Visible = false;
                Sent_RglrShr.Visible = false;
                // All four audit pairs are shown in Sent.
                Sent_filler.Visible = true;
                Sent_fillTime.Visible = true;
                Sent_checker.Visible = true;
                Sent_checkTime.Visible = true;
                Sent_auther.Visible = true;
                Sent_authTime.Visible = true;
                // The sender pair is the last one switched on, so Sent reaches 7 + 8 = 15 visible
                // columns, the most of any family here.
                Sent_sender.Visible = true;
                Sent_sendTime.Visible = true;
                // The Done family hides message but leaves ZJJS unassigned. For every column
                // assigned in both families, Done ends up identical to Sent.
                Done_ID.Visible = false;
                Done_LSNo.Visible = false;
                Done_message.Visible = false;
                Done_YWLB.Visible = false;
                Done_WTLX.Visible = false;
                Done_WTXH.Visible = false;
                // The Done business columns repeat the same seven captions.
                Done_ZQDM.Visible = true;
                Done_ZQDM.HeaderText = "证券代码";
                Done_GDDM.Visible = true;
                Done_GDDM.HeaderText = "证券账户";
                Done_XWDM.Visible = true;
                Done_XWDM.HeaderText = "转出托管单元";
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
                Done_WTSL.HeaderText = "转托管股数";
                Done_TrfTp.Visible = false;
                Done_CtrctNo.Visible = false;
                Done_TradDt.Visible = false;
                Done_BZ1.Visible = false;
                Done_BZ2.Visible = false;
                Done_DFXW.Visible = true;
                Done_DFXW.HeaderText = "对方托管单元";
                Done_WTJG.Visible = false;
                Done_RZXQ.Visible = false;
                Done_DFGD.Visible = false;
                Done_NR1.Visible = false;
                Done_RQ1.Visible = false;
                Done_RQ2.Visible = false;
                Done_CLBZ.Visible = false;
                Done_BYZD.Visible = false;
                Done_ToCtdnAcct.Visible = false;
                Done_ToBndInvstrAcct.Visible = false;
                Done_RglrShr.Visible = false;
                // Done shows all four audit pairs, matching Sent's 15 visible columns.
                Done_filler.Visible = true;
                Done_fillTime.Visible = true;
                Done_checker.Visible = true;
                Done_checkTime.Visible = true;
                Done_auther.Visible = true;
                Done_authTime.Visible = true;
                Done_sender.Visible = true;
                Done_sendTime.Visible = true;
                // The Cancel family hides message and leaves ZJJS unassigned, like Done.
                Cancel_ID.Visible = false;
                Cancel_LSNo.Visible = false;
                Cancel_message.Visible = false;
                Cancel_YWLB.Visible = false;
                Cancel_WTLX.Visible = false;
                Cancel_WTXH.Visible = false;
                // The Cancel business columns repeat the same captions as every other family.
                Cancel_ZQDM.Visible = true;
                Cancel_ZQDM.HeaderText = "证券代码";
                Cancel_GDDM.Visible = true;
                Cancel_GDDM.HeaderText = "证券账户";
                Cancel_XWDM.Visible = true;
                Cancel_XWDM.HeaderText = "转出托管单元";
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
                Cancel_WTSL.HeaderText = "转托管股数";
                Cancel_TrfTp.Visible = false;
                Cancel_CtrctNo.Visible = false;
                Cancel_TradDt.Visible = false;
                Cancel_BZ1.Visible = false;
                Cancel_BZ2.Visible = false;
                Cancel_DFXW.Visible = true;
                Cancel_DFXW.HeaderText = "对方托管单元";
                Cancel_WTJG.Visible = false;
                Cancel_RZXQ.Visible = false;
                Cancel_DFGD.Visible = false;
                Cancel_NR1.Visible = false;
                Cancel_RQ1.Visible = false;
                Cancel_RQ2.Visible = false;
                Cancel_CLBZ.Visible = false;
                Cancel_BYZD.Visible = false;
                Cancel_ToCtdnAcct.Visible = false;
                Cancel_ToBndInvstrAcct.Visible = false;
                Cancel_RglrShr.Visible = false;
                // Cancel does not follow the growing pattern of the earlier families. The filler,
                // checker and auther pairs are all hidden here, although Sent and Done show them.
                Cancel_filler.Visible = false;
                Cancel_fillTime.Visible = false;
                Cancel_checker.Visible = false;
                Cancel_checkTime.Visible = false;
                Cancel_auther.Visible = false;
                Cancel_authTime.Visible = false;
                // Only the sender pair is shown among Cancel's audit columns. That gives 7 + 2 = 9
                // visible columns: the same count as All and Filled, but with a different pair.
                Cancel_sender.Visible = true;
                Cancel_sendTime.Visible = true;
            }
        }
    }
