/*
 * Sets which columns the seven stage grids show for five more request types: fund redemption,
 * subscription, fund value, fund conversion and tender offer. The four fund methods share one
 * shape. They reset every grid, apply SetCommonColumns, then switch on the type's own columns
 * stage by stage, adding WTLX and WTXH in the completed and cancelled grids. BindColumnsYYQR
 * instead writes Visible, and HeaderText for the shown columns, directly on a fixed list of
 * columns with no reset, so its result depends on which binding ran before it. All methods act on
 * column fields of the shared FJY control.
 */
using System.Windows.Forms;
using MISAREN.UI.MetroUI.Controls;
using MISAREN.UI;

namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {

        #region 绑定表格列
        // 赎回申请
        private void BindColumnsBJSH()
        {
            // Every grid is hidden first so that no column stays visible from an earlier request
            // type. The SetCommonColumns call and the per-stage lines below then only need to
            // switch columns on. If the per-stage lines are moved above this reset, they are
            // undone.
            ShowAllColumns(List_All_DGV, false);
            // SetCommonColumns runs after all seven resets, so the resets cannot undo it. The
            // per-type lines that follow run after it, so they decide the final state of any
            // column both of them touch.
            ShowAllColumns(List_Filled_DGV, false);
            ShowAllColumns(List_Checked_DGV, false);
            ShowAllColumns(List_Authed_DGV, false);
            ShowAllColumns(List_Sent_DGV, false);
            ShowAllColumns(List_Done_DGV, false);
            // All seven stage grids are reset, including stages where this type shows few columns.
            // Skipping one grid would leave that stage showing the previous type's layout.
            ShowAllColumns(List_Cancel_DGV, false);

            // 初始化公共部分
            SetCommonColumns();

            // 待录入
            All_message.Visible = true;   //message
            // In the pending-entry stage, message is the first column switched on. The message
            // column appears only in the pending-entry, authorised and sent stages. The entered,
            // reviewed, completed and cancelled grids leave it hidden.
            All_CcyTp.Visible = true; //ccytp 币种
            // FndCd is shown in every stage of all four fund types. It is the one type-specific
            // column they all share.
            All_FndCd.Visible = true;  //fndcd 基金代码
            // LrgRedmFlg is shown only for redemption. The subscription, fund value and conversion
            // methods never turn it on.
            All_LrgRedmFlg.Visible = true; //lrgredmflg 巨额赎回标志
            // Among these methods, ZJJS is switched on only by the redemption and subscription
            // bindings. The tender-offer binding hides it in the pending-entry and entered grids
            // and leaves it untouched in the others.
            All_ZJJS.Visible = true; //zjjs
            // BrchCd is shown only for redemption and subscription, in all seven stages.
            All_BrchCd.Visible = true; //brchcd 分支机构代码
            // Redemption shows the AppVol share-volume column where subscription shows AppAmt.
            // Neither method turns the other's column on, so the reset above is what keeps it
            // hidden.
            All_AppVol.Visible = true; //appvol 赎回份额
            // TAAcct ends each stage's list for redemption and subscription. The fund value and
            // conversion bindings switch on no account column.
            All_TAAcct.Visible = true; //taacct 基金账号

            // 已录入
            Filled_CcyTp.Visible = true; //ccytp 币种
            // The entered stage lists the same data columns as pending entry, without message.
            // Pending entry gets 8 columns switched on here and the entered grid gets 7.
            Filled_FndCd.Visible = true;  //fndcd 基金代码
            Filled_LrgRedmFlg.Visible = true;  //lrgredmflg 巨额赎回标志
            Filled_ZJJS.Visible = true; //zjjs
            Filled_BrchCd.Visible = true; //brchcd 分支机构代码
            Filled_AppVol.Visible = true; //appvol 赎回份额
            Filled_TAAcct.Visible = true; //taacct 基金账号

            // 已复核
            Checked_CcyTp.Visible = true; //ccytp 币种
            // The reviewed grid repeats the entered grid's seven columns, and message stays hidden
            // here too.
            Checked_FndCd.Visible = true;  //fndcd 基金代码
            Checked_LrgRedmFlg.Visible = true; //lrgredmflg 巨额赎回标志
            Checked_ZJJS.Visible = true; //zjjs
            Checked_BrchCd.Visible = true; //brchcd 分支机构代码
            Checked_AppVol.Visible = true; //appvol 赎回份额
            Checked_TAAcct.Visible = true; //taacct 基金账号

            // 已授核
            Authed_message.Visible = true;  //message
            // Apart from message, the authorised grid shows the same seven columns as the entered
            // and reviewed grids. A new redemption column must therefore be added to each stage
            // block separately, because no stage copies another.
            Authed_CcyTp.Visible = true; //ccytp 币种
            Authed_FndCd.Visible = true;  //fndcd 基金代码
            Authed_LrgRedmFlg.Visible = true; //lrgredmflg 巨额赎回标志
            Authed_ZJJS.Visible = true; //zjjs
            Authed_BrchCd.Visible = true; //brchcd 分支机构代码
            Authed_AppVol.Visible = true; //appvol 赎回份额
            Authed_TAAcct.Visible = true; //taacct 基金账号

            // 已发送
            Sent_message.Visible = true;  //message
            // The sent grid matches the authorised grid column for column.
            Sent_CcyTp.Visible = true;  //ccytp 币种
            Sent_FndCd.Visible = true;  //fndcd 基金代码
            Sent_LrgRedmFlg.Visible = true;  //lrgredmflg 巨额赎回标志
            Sent_ZJJS.Visible = true; //zjjs
            Sent_BrchCd.Visible = true; //brchcd 分支机构代码
            Sent_AppVol.Visible = true; //appvol 赎回份额
            Sent_TAAcct.Visible = true; //taacct 基金账号

            // 已成交
            Done_WTLX.Visible = true;
            Done_WTXH.Visible = true;
            // Done_Cancel is switched on only for redemption and subscription. The fund value and
            // conversion types leave it hidden after the reset.
            Done_Cancel.Visible = true;
            // With the three lines above, the completed grid ends with ten columns switched on
            // here: WTLX, WTXH, Cancel and the seven data columns.
            Done_CcyTp.Visible = true; //ccytp 币种
            Done_FndCd.Visible = true; //fndcd 基金代码
            Done_LrgRedmFlg.Visible = true; //lrgredmflg 巨额赎回标志
            Done_ZJJS.Visible = true; //zjjs
            Done_BrchCd.Visible = true; //brchcd 分支机构代码
            Done_AppVol.Visible = true; //appvol 赎回份额
            Done_TAAcct.Visible = true; //taacct 基金账号

            // 已撤单
            Cancel_WTLX.Visible = true;
            Cancel_WTXH.Visible = true;
            // PrvsSrlNo in the cancelled grid is shown only for redemption and subscription. The
            // fund value and conversion types do not show it.
            Cancel_PrvsSrlNo.Visible = true;
            // These seven lines repeat every other stage's data columns, so the cancelled grid
            // also ends with ten columns switched on by this method.
            Cancel_CcyTp.Visible = true; //ccytp 币种
            Cancel_FndCd.Visible = true;  //fndcd 基金代码
            Cancel_LrgRedmFlg.Visible = true; //lrgredmflg 巨额赎回标志
            Cancel_ZJJS.Visible = true; //zjjs
            Cancel_BrchCd.Visible = true; //brchcd 分支机构代码
            Cancel_AppVol.Visible = true; //appvol 赎回份额
            Cancel_TAAcct.Visible = true; //taacct 基金账号
        }

        // 申购申请
        private void BindColumnsBJSG()
        {
            // This follows the same reset-then-show order as the redemption binding. The reset
            // must stay first for the same reason.
            ShowAllColumns(List_All_DGV, false);
            ShowAllColumns(List_Filled_DGV, false);
            ShowAllColumns(List_Checked_DGV, false);
            ShowAllColumns(List_Authed_DGV, false);
            ShowAllColumns(List_Sent_DGV, false);
            ShowAllColumns(List_Done_DGV, false);
            ShowAllColumns(List_Cancel_DGV, false);

            // 初始化公共部分
            SetCommonColumns();

            // 待录入
            All_message.Visible = true;   //message
            // CcyTp is shown for subscription, redemption and fund value, but the conversion
            // binding never switches it on.
            All_CcyTp.Visible = true; //ccytp 币种
            All_FndCd.Visible = true;  //fndcd 基金代码
            // The ZJJS and BrchCd lines match redemption's. A change to either column's visibility
            // for one type has to be repeated in the other method.
            All_ZJJS.Visible = true; //zjjs
            All_BrchCd.Visible = true; //brchcd 分支机构代码
            // Subscription shows AppAmt in place of the AppVol column used by redemption. The
            // remaining columns match redemption apart from LrgRedmFlg.
            All_AppAmt.Visible = true; //appamt 申购金额
            // With AppAmt in place of AppVol and no LrgRedmFlg, pending entry ends with seven
            // columns switched on: message plus six data columns.
            All_TAAcct.Visible = true; //taacct 基金账号

            // 已录入
            Filled_CcyTp.Visible = true; //ccytp 币种
            // From the entered stage on, each grid gets the six data columns CcyTp, FndCd, ZJJS,
            // BrchCd, AppAmt and TAAcct. message is switched on only in the pending-entry,
            // authorised and sent blocks.
            Filled_FndCd.Visible = true;  //fndcd 基金代码
            Filled_ZJJS.Visible = true; //zjjs
            Filled_BrchCd.Visible = true; //brchcd 分支机构代码
            Filled_AppAmt.Visible = true; //appamt 申购金额
            Filled_TAAcct.Visible = true; //taacct 基金账号

            // 已复核
            Checked_CcyTp.Visible = true; //ccytp 币种
            // The reviewed block is a copy of the entered block, six columns.
            Checked_FndCd.Visible = true;  //fndcd 基金代码
            Checked_ZJJS.Visible = true; //zjjs
            Checked_BrchCd.Visible = true; //brchcd 分支机构代码
            Checked_AppAmt.Visible = true; //appamt 申购金额
            Checked_TAAcct.Visible = true; //taacct 基金账号

            // 已授核
            Authed_message.Visible = true;  //message
            // The authorised and sent grids again add message before the six data columns,
            // following redemption's pattern.
            Authed_CcyTp.Visible = true; //ccytp 币种
            Authed_FndCd.Visible = true;  //fndcd 基金代码
            Authed_ZJJS.Visible = true; //zjjs
            Authed_BrchCd.Visible = true; //brchcd 分支机构代码
            Authed_AppAmt.Visible = true; //appamt 申购金额
            Authed_TAAcct.Visible = true; //taacct 基金账号

            // 已发送
            Sent_message.Visible = true;  //message
            Sent_CcyTp.Visible = true;  //ccytp 币种
            Sent_FndCd.Visible = true;  //fndcd 基金代码
            Sent_ZJJS.Visible = true; //zjjs
            Sent_BrchCd.Visible = true; //brchcd 分支机构代码
            Sent_AppAmt.Visible = true; //appamt 申购金额
            Sent_TAAcct.Visible = true; //taacct 基金账号

            // 已成交
            Done_WTLX.Visible = true;
            Done_WTXH.Visible = true;
            Done_Cancel.Visible = true;
            Done_CcyTp.Visible = true; //ccytp 币种
            Done_FndCd.Visible = true; //fndcd 基金代码
            Done_ZJJS.Visible = true; //zjjs
            Done_BrchCd.Visible = true; //brchcd 分支机构代码
            Done_AppAmt.Visible = true; //appamt 申购金额
            Done_TAAcct.Visible = true; //taacct 基金账号

            // 已撤单
            Cancel_WTLX.Visible = true;
            Cancel_WTXH.Visible = true;
            Cancel_PrvsSrlNo.Visible = true;
            Cancel_CcyTp.Visible = true; //ccytp 币种
            Cancel_FndCd.Visible = true;  //fndcd 基金代码
            Cancel_ZJJS.Visible = true; //zjjs
            Cancel_BrchCd.Visible = true; //brchcd 分支机构代码
            Cancel_AppAmt.Visible = true; //appamt 申购金额
            Cancel_TAAcct.Visible = true; //taacct 基金账号
        }

        // 基金净值
        private void BindColumnsBJHQ()
        {
            // This is reset first like the other request types. Fund value rows share no amount or
            // volume column with the request types above.
            ShowAllColumns(List_All_DGV, false);
            ShowAllColumns(List_Filled_DGV, false);
            ShowAllColumns(List_Checked_DGV, false);
            ShowAllColumns(List_Authed_DGV, false);
            ShowAllColumns(List_Sent_DGV, false);
            ShowAllColumns(List_Done_DGV, false);
            ShowAllColumns(List_Cancel_DGV, false);

            // 初始化公共部分
            SetCommonColumns();

            // 待录入
            All_message.Visible = true;   //message
            // FndNm and TtlFndVol are switched on only by this binding, in every stage.
            All_FndNm.Visible = true; //fndnm 基金名称
            All_TtlFndVol.Visible = true; //ttlfndvol 基金总份额
            All_FndCd.Visible = true;  //fndcd 基金代码
            // Nav, NtValDt and NtValTp are likewise shown only for the fund value type.
            All_Nav.Visible = true; //nav 基金净值
            // The same CcyTp column is reused here. Only the trailing comment text differs from
            // the redemption binding.
            All_CcyTp.Visible = true; //currency 币种
            All_NtValDt.Visible = true; //ntvldt 基金净值日期
            All_NtValTp.Visible = true; //ntvltp 基金净值类型
            // SndDt is shown in every stage for this type and for the conversion type. Redemption
            // and subscription never show it.
            All_SndDt.Visible = true;  //senddate 发送日期

            // 已录入
            Filled_FndNm.Visible = true; //fndnm 基金名称
            // The entered grid lists the same eight data columns as pending entry, with message
            // excluded. Pending entry shows nine columns in all.
            Filled_TtlFndVol.Visible = true;  //ttlfndvol 基金总份额
            Filled_FndCd.Visible = true;  //fndcd 基金代码
            Filled_Nav.Visible = true; //nav 基金净值
            Filled_CcyTp.Visible = true; //currency 币种
            Filled_NtValDt.Visible = true;//ntvldt 基金净值日期
            Filled_NtValTp.Visible = true;  //ntvltp 基金净值类型
            // The trailing comments on SndDt read either 发送日期 or 发送时间, but each line sets the same
            // SndDt column of its grid. No header text is set anywhere in this method.
            Filled_SndDt.Visible = true; //senddate 发送时间

            // 已复核
            Checked_FndNm.Visible = true; //fndnm 基金名称
            // The reviewed block is a copy of the entered block, eight columns.
            Checked_TtlFndVol.Visible = true; //ttlfndvol 基金总份额
            Checked_FndCd.Visible = true;  //fndcd 基金代码
            Checked_Nav.Visible = true; //nav 基金净值
            Checked_CcyTp.Visible = true; //currency 币种
            Checked_NtValDt.Visible = true;//ntvldt 基金净值日期
            Checked_NtValTp.Visible = true;  //ntvltp 基金净值类型
            Checked_SndDt.Visible = true; //senddate 发送时间

            // 已授核
            Authed_message.Visible = true;  //message
            Authed_FndNm.Visible = true; //fndnm 基金名称
            Authed_TtlFndVol.Visible = true;  //ttlfndvol 基金总份额
            Authed_FndCd.Visible = true;  //fndcd 基金代码
            Authed_Nav.Visible = true; //nav 基金净值
            Authed_CcyTp.Visible = true; //currency 币种
            Authed_NtValDt.Visible = true;//ntvldt 基金净值日期
            Authed_NtValTp.Visible = true;  //ntvltp 基金净值类型
            Authed_SndDt.Visible = true; //senddate 发送时间

            // 已发送
            Sent_message.Visible = true;  //message
            Sent_FndNm.Visible = true; //fndnm 基金名称
            Sent_TtlFndVol.Visible = true;  //ttlfndvol 基金总份额
            Sent_FndCd.Visible = true;  //fndcd 基金代码
            Sent_Nav.Visible = true; //nav 基金净值
            Sent_CcyTp.Visible = true;  //currency 币种
            Sent_NtValDt.Visible = true;  //ntvldt 基金净值日期
            Sent_NtValTp.Visible = true;  //ntvltp 基金净值类型
            Sent_SndDt.Visible = true; //senddate 发送时间

            // 已成交
            Done_WTLX.Visible = true;
            Done_WTXH.Visible = true;
            Done_FndNm.Visible = true; //fndnm 基金名称
            Done_TtlFndVol.Visible = true; //ttlfndvol 基金总份额
            Done_FndCd.Visible = true; //fndcd 基金代码
            Done_Nav.Visible = true; //nav 基金净值
            Done_CcyTp.Visible = true; //currency 币种
            Done_NtValDt.Visible = true; //ntvldt 基金净值日期
            Done_NtValTp.Visible = true; //ntvltp 基金净值类型
            Done_SndDt.Visible = true; //senddate 发送时间

            // 已撤单
            Cancel_WTLX.Visible = true;
            Cancel_WTXH.Visible = true;
            Cancel_FndNm.Visible = true; //fndnm 基金名称
            Cancel_TtlFndVol.Visible = true;  //ttlfndvol 基金总份额
            Cancel_FndCd.Visible = true;  //fndcd 基金代码
            Cancel_Nav.Visible = true; //nav 基金净值
            Cancel_CcyTp.Visible = true; //currency 币种
            Cancel_NtValDt.Visible = true; //ntvldt 基金净值日期
            Cancel_NtValTp.Visible = true; //ntvltp 基金净值类型
            Cancel_SndDt.Visible = true; //senddate 发送时间
        }

        // 基金折算
        private void BindColumnsBJXS()
        {
            // Conversion follows the same reset-then-show order, with the smallest set of columns
            // of the four types that reset.
            ShowAllColumns(List_All_DGV, false);
            ShowAllColumns(List_Filled_DGV, false);
            ShowAllColumns(List_Checked_DGV, false);
            ShowAllColumns(List_Authed_DGV, false);
            ShowAllColumns(List_Sent_DGV, false);
            ShowAllColumns(List_Done_DGV, false);
            ShowAllColumns(List_Cancel_DGV, false);

            // 初始化公共部分
            SetCommonColumns();

            // 待录入
            All_message.Visible = true;   //message
            // Conversion shows no currency column, unlike the other three fund types.
            All_FndCd.Visible = true;  //fndcd 基金代码
            // DscntRt, StdBndCd and DscntDt appear only in this type. They are shown in all seven
            // stages.
            All_DscntRt.Visible = true; //dscntrt 基金折算比例
            All_StdBndCd.Visible = true; //stdbndcd 标准券代码
            All_DscntDt.Visible = true; //dscntdt 基金折算时间
            // Pending entry ends with six columns switched on: message, FndCd, the three
            // conversion columns and SndDt.
            All_SndDt.Visible = true;  //senddate 发送日期

            // 已录入
            Filled_FndCd.Visible = true;  //fndcd 基金代码
            Filled_DscntRt.Visible = true; //dscntrt 基金折算比例
            Filled_StdBndCd.Visible = true; //stdbndcd 标准券代码
            Filled_DscntDt.Visible = true;//dscntdt 基金折算时间
            Filled_SndDt.Visible = true; //senddate 发送时间

            // 已复核
            Checked_FndCd.Visible = true;  //fndcd 基金代码
            Checked_DscntRt.Visible = true; //dscntrt 基金折算比例
            Checked_StdBndCd.Visible = true; //stdbndcd 标准券代码
            Checked_DscntDt.Visible = true;//dscntdt 基金折算时间
            Checked_SndDt.Visible = true; //senddate 发送时间

            // 已授核
            Authed_message.Visible = true;  //message
            Authed_FndCd.Visible = true;  //fndcd 基金代码
            Authed_DscntRt.Visible = true; //dscntrt 基金折算比例
            Authed_StdBndCd.Visible = true; //stdbndcd 标准券代码
            Authed_DscntDt.Visible = true;//dscntdt 基金折算时间
            Authed_SndDt.Visible = true; //senddate 发送时间

            // 已发送
            Sent_message.Visible = true;  //message
            Sent_FndCd.Visible = true;  //fndcd 基金代码
            Sent_DscntRt.Visible = true; //dscntrt 基金折算比例
            Sent_StdBndCd.Visible = true;  //stdbndcd 标准券代码
            Sent_DscntDt.Visible = true;  //dscntdt 基金折算时间
            Sent_SndDt.Visible = true; //senddate 发送时间

            // 已成交
            Done_WTLX.Visible = true;
            Done_WTXH.Visible = true;
            Done_FndCd.Visible = true; //fndcd 基金代码
            Done_DscntRt.Visible = true; //dscntrt 基金折算比例
            Done_StdBndCd.Visible = true; //stdbndcd 标准券代码
            Done_DscntDt.Visible = true; //dscntdt 基金折算时间
            Done_SndDt.Visible = true; //senddate 发送时间

            // 已撤单
            Cancel_WTLX.Visible = true;
            Cancel_WTXH.Visible = true;
            Cancel_FndCd.Visible = true;  //fndcd 基金代码
            Cancel_DscntRt.Visible = true; //dscntrt 基金折算比例
            Cancel_StdBndCd.Visible = true; //stdbndcd 标准券代码
            Cancel_DscntDt.Visible = true; //dscntdt 基金折算时间
            Cancel_SndDt.Visible = true; //senddate 发送时间
        }

        // 要约收购
        private void BindColumnsYYQR()
        {
            #region All

            // Unlike the other bindings, this one never calls ShowAllColumns or SetCommonColumns.
            // Each column's visibility is set explicitly instead. Any column not named in this
            // method keeps whatever state the previously bound request type left on it.
            All_ID.Visible = false; //id
            // ID and LSNo are hidden in all seven stage grids by this method.
            All_LSNo.Visible = false;  //LSNo
            All_ZJJS.Visible = false; //zjjs
            // YWLB, WTLX and WTXH are hidden in every stage here, the completed and cancelled
            // grids included.
            All_YWLB.Visible = false;  //ywlb
            All_WTLX.Visible = false; //wtlx 
            All_WTXH.Visible = false; //wtxh

            // This method sets HeaderText as well as Visible. The other bindings set no headers
            // here, so these header texts remain on the column objects after switching to another
            // request type.
            All_ZQDM.Visible = true;  //zqdm
            // These headers overwrite those left by earlier bindings. After BindColumnsR3 has
            // titled All_XWDM 申请方托管单元 and All_GDDM 信用账户, this call sets them back to 托管单元 and
            // 证券账户.
            All_ZQDM.HeaderText = "证券代码";
            All_GDDM.Visible = true;  //gddm
            All_GDDM.HeaderText = "证券账户";
            All_XWDM.Visible = true;  //xwdm
            All_XWDM.HeaderText = "托管单元";
            // The frozen-record, transfer and counterparty columns are hidden explicitly in every
            // stage. No reset runs first, so without these lines they could still be visible from
            // an earlier binding.
            All_FrznSrlNo.Visible = false;  //frznsrlno
            // GFXZ and LTLX get the same titles that BindColumns7A and BindColumnsGFBDSB give
            // them.
            All_GFXZ.Visible = true;  //gfxz
            All_GFXZ.HeaderText = "股份性质";
            All_LTLX.Visible = true;  //ltlx
            All_LTLX.HeaderText = "流通类型";
            // TrdblInd, AuthTp, AuthNm, FrznNo1, FrznNo2, Amt and DJQX are the columns that
            // BindColumns7A and BindColumns7B switch on, and here they are hidden.
            All_TrdblInd.Visible = false;  //trdblind
            All_AuthTp.Visible = false;  //authtp
            All_AuthNm.Visible = false;  //authnm
            All_FrznNo.Visible = false;  //frznno
            All_FrznNo1.Visible = false;  //frznno1
            All_FrznNo2.Visible = false;  //frznno2
            All_Amt.Visible = false;  //amt
            All_DJQX.Visible = false; //djqx
            All_YDJXH.Visible = false;  //ydjxh
            // WTSL stays visible but is titled 委托数量, the title BindColumnsGFBDSB also uses.
            // BindColumns7A titles it 冻结股数, and BindColumnsR3 and BindColumnsR4 title it 划转数量.
            All_WTSL.Visible = true;  //wtsl
            All_WTSL.HeaderText = "委托数量";
            // TrfTp, CtrctNo, TradDt, DFXW and DFGD are the columns BindColumnsR3 and
            // BindColumnsR4 switch on.
            All_TrfTp.Visible = false;  //trftp
            All_CtrctNo.Visible = false;  //ctrctno
            All_TradDt.Visible = false;  //tradDt
            // BZ1 through BYZD, ToCtdnAcct, ToBndInvstrAcct and RglrShr are never switched on by
            // the bindings in these files. Here they are hidden whatever their prior state.
            All_BZ1.Visible = false;  //bz1
            All_BZ2.Visible = false;  //bz2
            All_DFXW.Visible = false;  //dfxw
            All_DFGD.Visible = false;  //dfgd
            All_NR1.Visible = false;  //nr1
            All_RQ1.Visible = false;  //rq1
            All_RQ2.Visible = false;  //rq2
            All_CLBZ.Visible = false;  //clbz
            All_BYZD.Visible = false;  //byzd
            All_ToCtdnAcct.Visible = false;  //toctdnacct
            All_ToBndInvstrAcct.Visible = false;  //tobndinvstracct
            // This hidden list leaves out MYCYZH, MXZH, BGRQ and BGYY, which BindColumnsGFBDSB
            // switches on, and fund columns such as FndCd and AppVol. Those columns keep their
            // previous visibility.
            All_RglrShr.Visible = false;  //rglrshr
            // TndrOffrNo is visible in every stage, and this is the only binding that turns it on.
            All_TndrOffrNo.Visible = true;  //tndrOffrNo
            All_TndrOffrNo.HeaderText = "要约收购编号";

            // In every stage only the filler and fill time audit columns are shown. The checker,
            // authoriser and sender columns and their times are hidden in each grid, including the
            // later stages.
            All_filler.Visible = true; //filler
            All_fillTime.Visible = true; //filltime     
            // The pending-entry grid ends with nine columns set visible here: ZQDM, GDDM, XWDM,
            // GFXZ, LTLX, WTSL, TndrOffrNo, filler and fillTime. Any column not named keeps its
            // earlier state.
            All_checker.Visible = false; //checker
            All_checkTime.Visible = false; //checktime
            All_auther.Visible = false;     //auther
            All_authTime.Visible = false;  //authtime
            All_sender.Visible = false;  //sender
            All_sendTime.Visible = false;  //sendtime

            #endregion
            #region Filled

            // The entered block repeats the pending-entry block column for column, with message
            // added to the hidden list.
            Filled_ID.Visible = false; //id
            Filled_LSNo.Visible = false;  //LSNo
            // From the entered stage on, message is hidden explicitly. In the pending-entry stage
            // it is not touched, so it keeps its earlier state there.
            Filled_message.Visible = false;  //message
            Filled_ZJJS.Visible = false; //zjjs
            Filled_YWLB.Visible = false;  //ywlb
            Filled_WTLX.Visible = false; //wtlx 
            Filled_WTXH.Visible = false; //wtxh

            // Titles are set per grid because each stage's column is a separate object. Setting
            // All_ZQDM's title does not title Filled_ZQDM.
            Filled_ZQDM.Visible = true;  //zqdm
            Filled_ZQDM.HeaderText = "证券代码";
            Filled_GDDM.Visible = true;  //gddm
            Filled_GDDM.HeaderText = "证券账户";
            Filled_XWDM.Visible = true;  //xwdm
            Filled_XWDM.HeaderText = "托管单元";
            Filled_FrznSrlNo.Visible = false;  //frznsrlno
            Filled_GFXZ.Visible = true;  //gfxz
            Filled_GFXZ.HeaderText = "股份性质";
            Filled_LTLX.Visible = true;  //ltlx
            Filled_LTLX.HeaderText = "流通类型";
            Filled_TrdblInd.Visible = false;  //trdblind
            Filled_AuthTp.Visible = false;  //authtp
            Filled_AuthNm.Visible = false;  //authnm
            Filled_FrznNo.Visible = false;  //frznno
            Filled_FrznNo1.Visible = false;  //frznno1
            Filled_FrznNo2.Visible = false;  //frznno2
            Filled_Amt.Visible = false;  //amt
            Filled_DJQX.Visible = false; //djqx
            Filled_YDJXH.Visible = false;  //ydjxh
            Filled_WTSL.Visible = true;  //wtsl
            Filled_WTSL.HeaderText = "委托数量";
            Filled_TrfTp.Visible = false;  //trftp
            Filled_CtrctNo.Visible = false;  //ctrctno
            Filled_TradDt.Visible = false;  //tradDt
            Filled_BZ1.Visible = false;  //bz1
            Filled_BZ2.Visible = false;  //bz2
            Filled_DFXW.Visible = false;  //dfxw
            Filled_DFGD.Visible = false;  //dfgd
            Filled_NR1.Visible = false;  //nr1
            Filled_RQ1.Visible = false;  //rq1
            Filled_RQ2.Visible = false;  //rq2
            Filled_CLBZ.Visible = false;  //clbz
            Filled_BYZD.Visible = false;  //byzd
            Filled_ToCtdnAcct.Visible = false;  //toctdnacct
            Filled_ToBndInvstrAcct.Visible = false;  //tobndinvstracct
            Filled_RglrShr.Visible = false;  //rglrshr
            Filled_TndrOffrNo.Visible = true;  //tndrOffrNo
            Filled_TndrOffrNo.HeaderText = "要约收购编号";

            Filled_filler.Visible = true; //filler
            Filled_fillTime.Visible = true; //filltime     
            Filled_checker.Visible = false; //checker
            Filled_checkTime.Visible = false; //checktime
            Filled_auther.Visible = false;     //auther
            Filled_authTime.Visible = false;  //authtime
            Filled_sender.Visible = false;  //sender
            Filled_sendTime.Visible = false;  //sendtime

            #endregion
            #region Checked

            // The reviewed stage hides message but does not touch ZJJS, unlike the entered stage.
            // Checked_ZJJS keeps whatever visibility it had before this call.
            Checked_ID.Visible = false; //id
            Checked_LSNo.Visible = false;  //LSNo
            Checked_message.Visible = false;  //message
            Checked_YWLB.Visible = false;  //ywlb
            Checked_WTLX.Visible = false; //wtlx 
            Checked_WTXH.Visible = false; //wtxh

            // From here on, each stage block sets the same data columns with the same titles as
            // the entered block. The blocks differ only in their first lines, in which of message,
            // ZJJS, WTLX and WTXH they touch.
            Checked_ZQDM.Visible = true;  //zqdm
            Checked_ZQDM.HeaderText = "证券代码";
            Checked_GDDM.Visible = true;  //gddm
            Checked_GDDM.HeaderText = "证券账户";
            Checked_XWDM.Visible = true;  //xwdm
            Checked_XWDM.HeaderText = "托管单元";
            Checked_FrznSrlNo.Visible = false;  //frznsrlno
            Checked_GFXZ.Visible = true;  //gfxz
            Checked_GFXZ.HeaderText = "股份性质";
            Checked_LTLX.Visible = true;  //ltlx
            Checked_LTLX.HeaderText = "流通类型";
            Checked_TrdblInd.Visible = false;  //trdblind
            Checked_AuthTp.Visible = false;  //authtp
            Checked_AuthNm.Visible = false;  //authnm
            Checked_FrznNo.Visible = false;  //frznno
            Checked_FrznNo1.Visible = false;  //frznno1
            Checked_FrznNo2.Visible = false;  //frznno2
            Checked_Amt.Visible = false;  //amt
            Checked_DJQX.Visible = false; //djqx
            Checked_YDJXH.Visible = false;  //ydjxh
            Checked_WTSL.Visible = true;  //wtsl
            Checked_WTSL.HeaderText = "委托数量";
            Checked_TrfTp.Visible = false;  //trftp
            Checked_CtrctNo.Visible = false;  //ctrctno
            Checked_TradDt.Visible = false;  //tradDt
            Checked_BZ1.Visible = false;  //bz1
            Checked_BZ2.Visible = false;  //bz2
            Checked_DFXW.Visible = false;  //dfxw
            Checked_DFGD.Visible = false;  //dfgd
            Checked_NR1.Visible = false;  //nr1
            Checked_RQ1.Visible = false;  //rq1
            Checked_RQ2.Visible = false;  //rq2
            Checked_CLBZ.Visible = false;  //clbz
            Checked_BYZD.Visible = false;  //byzd
            Checked_ToCtdnAcct.Visible = false;  //toctdnacct
            Checked_ToBndInvstrAcct.Visible = false;  //tobndinvstracct
            Checked_RglrShr.Visible = false;  //rglrshr
            Checked_TndrOffrNo.Visible = true;  //tndrOffrNo
            Checked_TndrOffrNo.HeaderText = "要约收购编号";

            Checked_filler.Visible = true; //filler
            Checked_fillTime.Visible = true; //filltime     
            Checked_checker.Visible = false; //checker
            Checked_checkTime.Visible = false; //checktime
            Checked_auther.Visible = false;     //auther
            Checked_authTime.Visible = false;  //authtime
            Checked_sender.Visible = false;  //sender
            Checked_sendTime.Visible = false;  //sendtime

            #endregion
            #region Authed

            // The authorised stage sets neither message nor ZJJS. Both keep their earlier
            // visibility, which after a redemption or subscription binding is visible for message
            // and ZJJS.
            Authed_ID.Visible = false; //id
            Authed_LSNo.Visible = false;  //LSNo
            Authed_YWLB.Visible = false;  //ywlb
            Authed_WTLX.Visible = false; //wtlx 
            Authed_WTXH.Visible = false; //wtxh

            // Apart from leaving message and ZJJS untouched, the authorised block matches the
            // reviewed block.
            Authed_ZQDM.Visible = true;  //zqdm
            Authed_ZQDM.HeaderText = "证券代码";
            Authed_GDDM.Visible = true;  //gddm
            Authed_GDDM.HeaderText = "证券账户";
            Authed_XWDM.Visible = true;  //xwdm
            Authed_XWDM.HeaderText = "托管单元";
            Authed_FrznSrlNo.Visible = false;  //frznsrlno
            Authed_GFXZ.Visible = true;  //gfxz
            Authed_GFXZ.HeaderText = "股份性质";
            Authed_LTLX.Visible = true;  //ltlx
            Authed_LTLX.HeaderText = "流通类型";
            Authed_TrdblInd.Visible = false;  //trdblind
            Authed_AuthTp.Visible = false;  //authtp
            Authed_AuthNm.Visible = false;  //authnm
            Authed_FrznNo.Visible = false;  //frznno
            Authed_FrznNo1.Visible = false;  //frznno1
            Authed_FrznNo2.Visible = false;  //frznno2
            Authed_Amt.Visible = false;  //amt
            Authed_DJQX.Visible = false; //djqx
            Authed_YDJXH.Visible = false;  //ydjxh
            Authed_WTSL.Visible = true;  //wtsl
            Authed_WTSL.HeaderText = "委托数量";
        
            Authed_TrfTp.Visible = false;  //trftp
            Authed_CtrctNo.Visible = false;  //ctrctno
            Authed_TradDt.Visible = false;  //tradDt
            Authed_BZ1.Visible = false;  //bz1
            Authed_BZ2.Visible = false;  //bz2
            Authed_DFXW.Visible = false;  //dfxw
            Authed_DFGD.Visible = false;  //dfgd
            Authed_NR1.Visible = false;  //nr1
            Authed_RQ1.Visible = false;  //rq1
            Authed_RQ2.Visible = false;  //rq2
            Authed_CLBZ.Visible = false;  //clbz
            Authed_BYZD.Visible = false;  //byzd
            Authed_ToCtdnAcct.Visible = false;  //toctdnacct
            Authed_ToBndInvstrAcct.Visible = false;  //tobndinvstracct
            Authed_RglrShr.Visible = false;  //rglrshr
            Authed_TndrOffrNo.Visible = true;  //tndrOffrNo
            Authed_TndrOffrNo.HeaderText = "要约收购编号";

            Authed_filler.Visible = true; //filler
            Authed_fillTime.Visible = true; //filltime     
            Authed_checker.Visible = false; //checker
            Authed_checkTime.Visible = false; //checktime
            Authed_auther.Visible = false;     //auther
            Authed_authTime.Visible = false;  //authtime
            Authed_sender.Visible = false;  //sender
            Authed_sendTime.Visible = false;  //sendtime

            #endregion
            #region Sent

            // The sent stage, like the authorised stage, leaves message and ZJJS as they were.
            Sent_ID.Visible = false; //id
            Sent_LSNo.Visible = false;  //LSNo
            Sent_YWLB.Visible = false;  //ywlb
            Sent_WTLX.Visible = false; //wtlx 
            Sent_WTXH.Visible = false; //wtxh

            // The sent block has the same column list as the authorised block.
            Sent_ZQDM.Visible = true;  //zqdm
            Sent_ZQDM.HeaderText = "证券代码";
            Sent_GDDM.Visible = true;  //gddm
            Sent_GDDM.HeaderText = "证券账户";
            Sent_XWDM.Visible = true;  //xwdm
            Sent_XWDM.HeaderText = "托管单元";
            Sent_FrznSrlNo.Visible = false;  //frznsrlno
            Sent_GFXZ.Visible = true;  //gfxz
            Sent_GFXZ.HeaderText = "股份性质";
            Sent_LTLX.Visible = true;  //ltlx
            Sent_LTLX.HeaderText = "流通类型";
            Sent_TrdblInd.Visible = false;  //trdblind
            Sent_AuthTp.Visible = false;  //authtp
            Sent_AuthNm.Visible = false;  //authnm
            Sent_FrznNo.Visible = false;  //frznno
            Sent_FrznNo1.Visible = false;  //frznno1
            Sent_FrznNo2.Visible = false;  //frznno2
            Sent_Amt.Visible = false;  //amt
            Sent_DJQX.Visible = false; //djqx
            Sent_YDJXH.Visible = false;  //ydjxh
            Sent_WTSL.Visible = true;  //wtsl
            Sent_WTSL.HeaderText = "委托数量";
  
            Sent_TrfTp.Visible = false;  //trftp
            Sent_CtrctNo.Visible = false;  //ctrctno
            Sent_TradDt.Visible = false;  //tradDt
            Sent_BZ1.Visible = false;  //bz1
            Sent_BZ2.Visible = false;  //bz2
            Sent_DFXW.Visible = false;  //dfxw
            Sent_DFGD.Visible = false;  //dfgd
            Sent_NR1.Visible = false;  //nr1
            Sent_RQ1.Visible = false;  //rq1
            Sent_RQ2.Visible = false;  //rq2
            Sent_CLBZ.Visible = false;  //clbz
            Sent_BYZD.Visible = false;  //byzd
            Sent_ToCtdnAcct.Visible = false;  //toctdnacct
            Sent_ToBndInvstrAcct.Visible = false;  //tobndinvstracct
            Sent_RglrShr.Visible = false;  //rglrshr
            Sent_TndrOffrNo.Visible = true;  //tndrOffrNo
            Sent_TndrOffrNo.HeaderText = "要约收购编号";

            Sent_filler.Visible = true; //filler
            Sent_fillTime.Visible = true; //filltime     
            Sent_checker.Visible = false; //checker
            Sent_checkTime.Visible = false; //checktime
            Sent_auther.Visible = false;     //auther
            Sent_authTime.Visible = false;  //authtime
            Sent_sender.Visible = false;  //sender
            Sent_sendTime.Visible = false;  //sendtime

            #endregion
            #region Done

            // The completed stage hides message and hides WTLX and WTXH. This differs from the
            // fund-request types, which show WTLX and WTXH in this stage. ZJJS is not set here.
            Done_ID.Visible = false; //id
            Done_LSNo.Visible = false;  //LSNo
            Done_message.Visible = false;  //message
            Done_YWLB.Visible = false;  //ywlb
            Done_WTLX.Visible = false; //wtlx 
            Done_WTXH.Visible = false; //wtxh

            // Done_Cancel, which the redemption and subscription bindings switch on, is not in
            // this block's list. It keeps that state after this call.
            Done_ZQDM.Visible = true;  //zqdm
            Done_ZQDM.HeaderText = "证券代码";
            Done_GDDM.Visible = true;  //gddm
            Done_GDDM.HeaderText = "证券账户";
            Done_XWDM.Visible = true;  //xwdm
            Done_XWDM.HeaderText = "托管单元";
            Done_FrznSrlNo.Visible = false;  //frznsrlno
            Done_GFXZ.Visible = true;  //gfxz
            Done_GFXZ.HeaderText = "股份性质";
            Done_LTLX.Visible = true;  //ltlx
            Done_LTLX.HeaderText = "流通类型";
            Done_TrdblInd.Visible = false;  //trdblind
            Done_AuthTp.Visible = false;  //authtp
            Done_AuthNm.Visible = false;  //authnm
            Done_FrznNo.Visible = false;  //frznno
            Done_FrznNo1.Visible = false;  //frznno1
            Done_FrznNo2.Visible = false;  //frznno2
            Done_Amt.Visible = false;  //amt
            Done_DJQX.Visible = false; //djqx
            Done_YDJXH.Visible = false;  //ydjxh
            Done_WTSL.Visible = true;  //wtsl
            Done_WTSL.HeaderText = "委托数量";
    
            Done_TrfTp.Visible = false;  //trftp
            Done_CtrctNo.Visible = false;  //ctrctno
            Done_TradDt.Visible = false;  //tradDt
            Done_BZ1.Visible = false;  //bz1
            Done_BZ2.Visible = false;  //bz2
            Done_DFXW.Visible = false;  //dfxw
            Done_DFGD.Visible = false;  //dfgd
            Done_NR1.Visible = false;  //nr1
            Done_RQ1.Visible = false;  //rq1
            Done_RQ2.Visible = false;  //rq2
            Done_CLBZ.Visible = false;  //clbz
            Done_BYZD.Visible = false;  //byzd
            Done_ToCtdnAcct.Visible = false;  //toctdnacct
            Done_ToBndInvstrAcct.Visible = false;  //tobndinvstracct
            Done_RglrShr.Visible = false;  //rglrshr
            Done_TndrOffrNo.Visible = true;  //tndrOffrNo
            Done_TndrOffrNo.HeaderText = "要约收购编号";

            Done_filler.Visible = true; //filler
            Done_fillTime.Visible = true; //filltime     
            Done_checker.Visible = false; //checker
            Done_checkTime.Visible = false; //checktime
            Done_auther.Visible = false;     //auther
            Done_authTime.Visible = false;  //authtime
            Done_sender.Visible = false;  //sender
            Done_sendTime.Visible = false;  //sendtime

            #endregion
            #region Cancel

            // The cancelled stage mirrors the completed stage. PrvsSrlNo is not set, so it keeps
            // its earlier visibility.
            Cancel_ID.Visible = false; //id
            // ZJJS is not set in the cancelled block either, so it joins PrvsSrlNo among the
            // columns left as they were.
            Cancel_LSNo.Visible = false;  //LSNo
            Cancel_message.Visible = false;  //message
            Cancel_YWLB.Visible = false;  //ywlb
            Cancel_WTLX.Visible = false; //wtlx 
            Cancel_WTXH.Visible = false; //wtxh

            // The same seven data columns and titles are set in this last stage. After this
            // method, every grid shows ZQDM, GDDM, XWDM, GFXZ, LTLX, WTSL and TndrOffrNo with
            // identical headers.
            Cancel_ZQDM.Visible = true;  //zqdm
            Cancel_ZQDM.HeaderText = "证券代码";
            Cancel_GDDM.Visible = true;  //gddm
            Cancel_GDDM.HeaderText = "证券账户";
            Cancel_XWDM.Visible = true;  //xwdm
            Cancel_XWDM.HeaderText = "托管单元";
            Cancel_FrznSrlNo.Visible = false;  //frznsrlno
            Cancel_GFXZ.Visible = true;  //gfxz
            Cancel_GFXZ.HeaderText = "股份性质";
            Cancel_LTLX.Visible = true;  //ltlx
            Cancel_LTLX.HeaderText = "流通类型";
            Cancel_TrdblInd.Visible = false;  //trdblind
            Cancel_AuthTp.Visible = false;  //authtp
            Cancel_AuthNm.Visible = false;  //authnm
            Cancel_FrznNo.Visible = false;  //frznno
            Cancel_FrznNo1.Visible = false;  //frznno1
            Cancel_FrznNo2.Visible = false;  //frznno2
            Cancel_Amt.Visible = false;  //amt
            Cancel_DJQX.Visible = false; //djqx
            Cancel_YDJXH.Visible = false;  //ydjxh
            Cancel_WTSL.Visible = true;  //wtsl
            Cancel_WTSL.HeaderText = "委托数量";
   
            Cancel_TrfTp.Visible = false;  //trftp
            Cancel_CtrctNo.Visible = false;  //ctrctno
            Cancel_TradDt.Visible = false;  //tradDt
            Cancel_BZ1.Visible = false;  //bz1
            Cancel_BZ2.Visible = false;  //bz2
            Cancel_DFXW.Visible = false;  //dfxw
            Cancel_DFGD.Visible = false;  //dfgd
            Cancel_NR1.Visible = false;  //nr1
            Cancel_RQ1.Visible = false;  //rq1
            Cancel_RQ2.Visible = false;  //rq2
            Cancel_CLBZ.Visible = false;  //clbz
            Cancel_BYZD.Visible = false;  //byzd
            Cancel_ToCtdnAcct.Visible = false;  //toctdnacct
            Cancel_ToBndInvstrAcct.Visible = false;  //tobndinvstracct
            Cancel_RglrShr.Visible = false;  //rglrshr
            Cancel_TndrOffrNo.Visible = true;  //tndrOffrNo
            Cancel_TndrOffrNo.HeaderText = "要约收购编号";

            // filler and fillTime are switched on in the cancelled grid as in every other grid, so
            // each grid has nine columns set visible by this method.
            Cancel_filler.Visible = true; //filler
            Cancel_fillTime.Visible = true; //filltime     
            Cancel_checker.Visible = false; //checker
            Cancel_checkTime.Visible = false; //checktime
            Cancel_auther.Visible = false;     //auther
            Cancel_authTime.Visible = false;  //authtime
            Cancel_sender.Visible = false;  //sender
            Cancel_sendTime.Visible = false;  //sendtime

            #endregion
        }
        #endregion
    }
}
