using System.Windows.Forms; 
using MISAREN; 

namespace ZENDAVIA 
{ 
    #region 类声明
    public partial class FJY : System.Windows.Forms.UserControl ,FJYCmd  
    {

        /// <summary>
        /// Sets which columns show, and their captions, on all seven stage grids: All, Filled,
        /// Checked, Authed, Sent, Done and Cancel. Each column named here gets an explicit Visible
        /// value, so calling this again puts the named columns back to this layout whatever was
        /// changed before. On every grid only the same six transfer columns show, with the same
        /// captions, so a request reads alike in every stage tab. Operator columns grow stage by
        /// stage: maker on All and Filled, then checker on Checked, authoriser on Authed, and
        /// sender on Sent and Done.
        /// </summary>
        private void BindColumnsR2()//绑定列属性
        {
            // Hiding a column keeps it in the grid and in each row's cells, so its value can still
            // be read from code. Only what the user sees changes.
            All_FrznNo.Visible = false;	// 客户编号 ;
            All_TrdblInd.Visible = false;	// 大宗交易意向标志 ;
            All_AuthTp.Visible = false;	// 新股申购权利授权种类 ;
            All_AuthNm.Visible = false;	// 新股申购权利授权代码 ;
            All_FrznNo1.Visible = false;	// 转让方客户号码 ;
            All_FrznNo2.Visible = false;	// 受让方客户号码 ;
            All_FrznSrlNo.Visible = false;	// 客户冻结流水号 ;
            All_TrfTp.Visible = false;	// 划款方向 ;
            All_CtrctNo.Visible = false;	// 成交编号 ;
            All_TradDt.Visible = false;	// 成交日期 ;
            All_Amt.Visible = false;	// 发生金额 ;
            All_DJQX.Visible = false;	// 冻结期限 ;
            All_YDJXH.Visible = false;	// 原冻结序号 ;
            All_LTLX.Visible = false;	// 流通受限押券类型 ;
            All_ToCtdnAcct.Visible = false;	// 转出质押证券账户 ;
            All_ToBndInvstrAcct.Visible = false;	// 转出债券投资账户 ;
            All_RglrShr.Visible = false;	// 是否含有正规股 ;
            All_TndrOffrNo.Visible = false;	// 要约收购申报编号 ;
            All_ID.Visible = false;	// ID ;
            All_LSNo.Visible = false;	// 流水号 ;
            All_ZJJS.Visible = false;	// 资金结算信息 ;
            All_YWLB.Visible = false;	// 业务类别 ;
            All_WTLX.Visible = false;	// 委托类型 ;
            All_WTXH.Visible = false;	// 委托序号 ;
            // The captions set here replace the designer captions and give each field its meaning
            // for a custody transfer. The trailing comments give the field's general meaning, so
            // the seat code XWDM is captioned as the outgoing custody unit. GDDM and XWDM are the
            // outgoing side, and DFGD and DFXW the incoming side, on every grid. Keep that pairing
            // the same on all seven grids.
            All_ZQDM.Visible = true;	All_ZQDM.HeaderText = "证券代码";	// 证券代码 ;
            All_GDDM.Visible = true;	All_GDDM.HeaderText = "转出证券账户号码";	// 证券账户代码 ;
            All_XWDM.Visible = true;	All_XWDM.HeaderText = "转出托管单元";	// 席位代码 ;
            All_GFXZ.Visible = false;	// 股份性质 ;
            // WTSL holds the quantity being transferred, so it is captioned as the transfer
            // quantity rather than as an order quantity.
            All_WTSL.Visible = true;	All_WTSL.HeaderText = "划转数量";	// 委托数量 ;（s）
            All_BZ1.Visible = false;	// 标准券对应数量 ;
            All_BZ2.Visible = false;	// 折算率 ;
            All_DFXW.Visible = true;	All_DFXW.HeaderText = "转入托管单元";	// 对方席位 ;（s）
            All_DFGD.Visible = true;	All_DFGD.HeaderText = "转入证券账户号码";	// 对方股东 ;（s）
            All_WTJG.Visible = false;	// 委托价格 ;
            All_RZXQ.Visible = false;	// 融资融券期限 ;
            All_NR1.Visible = false;	// 内容信息1 ;
            All_RQ1.Visible = false;	// 日期1 ;
            All_RQ2.Visible = false;	// 日期2 ;
            All_CLBZ.Visible = false;	// 处理标志 ;
            All_BYZD.Visible = false;	// 备用字段 ;
            // The All grid shows only who entered each request and when. The later operators are
            // shown only on their stage grids.
            All_filler.Visible = true;	// maker ;
            All_fillTime.Visible = true;	// makeTime ;
            All_checker.Visible = false;	// checker ;
            All_checkTime.Visible = false;	// checkTime ;
            All_auther.Visible = false;	// auther ;
            All_authTime.Visible = false;	// authTime ;
            All_sender.Visible = false;	// sender ;
            All_sendTime.Visible = false;	// sendTime ;

            Filled_FrznNo.Visible = false;	// 客户编号 ;
            Filled_TrdblInd.Visible = false;	// 大宗交易意向标志 ;
            Filled_AuthTp.Visible = false;	// 新股申购权利授权种类 ;
            Filled_AuthNm.Visible = false;	// 新股申购权利授权代码 ;
            Filled_FrznNo1.Visible = false;	// 转让方客户号码 ;
            Filled_FrznNo2.Visible = false;	// 受让方客户号码 ;
            Filled_FrznSrlNo.Visible = false;	// 客户冻结流水号 ;
            Filled_TrfTp.Visible = false;	// 划款方向 ;
            Filled_CtrctNo.Visible = false;	// 成交编号 ;
            Filled_TradDt.Visible = false;	// 成交日期 ;
            Filled_Amt.Visible = false;	// 发生金额 ;
            Filled_DJQX.Visible = false;	// 冻结期限 ;
            Filled_YDJXH.Visible = false;	// 原冻结序号 ;
            Filled_LTLX.Visible = false;	// 流通受限押券类型 ;
            Filled_ToCtdnAcct.Visible = false;	// 转出质押证券账户 ;
            Filled_ToBndInvstrAcct.Visible = false;	// 转出债券投资账户 ;
            Filled_RglrShr.Visible = false;	// 是否含有正规股 ;
            Filled_TndrOffrNo.Visible = false;	// 要约收购申报编号 ;
            Filled_ID.Visible = false;	// ID ;
            Filled_LSNo.Visible = false;	// 流水号 ;
            // The return message column is shown only on the Authed and Sent grids. It stays
            // hidden here and on Checked, Done and Cancel.
            Filled_message.Visible = false;	// 返回信息 ;
            Filled_ZJJS.Visible = false;	// 资金结算信息 ;
            Filled_YWLB.Visible = false;	// 业务类别 ;
            Filled_WTLX.Visible = false;	// 委托类型 ;
            Filled_WTXH.Visible = false;	// 委托序号 ;
            Filled_ZQDM.Visible = true;	Filled_ZQDM.HeaderText = "证券代码";	// 证券代码 ;
            Filled_GDDM.Visible = true;	Filled_GDDM.HeaderText = "转出证券账户号码";	// 证券账户代码 ;
            Filled_XWDM.Visible = true;	Filled_XWDM.HeaderText = "转出托管单元";	// 席位代码 ;
            Filled_GFXZ.Visible = false;	// 股份性质 ;
            Filled_WTSL.Visible = true;	Filled_WTSL.HeaderText = "划转数量";	// 委托数量 ;（s）
            Filled_BZ1.Visible = false;	// 标准券对应数量 ;
            Filled_BZ2.Visible = false;	// 折算率 ;
            Filled_DFXW.Visible = true;	Filled_DFXW.HeaderText = "转入托管单元";	// 对方席位 ;（s）
            Filled_DFGD.Visible = true;	Filled_DFGD.HeaderText = "转入证券账户号码";	// 对方股东 ;（s）
            Filled_WTJG.Visible = false;	// 委托价格 ;
            Filled_RZXQ.Visible = false;	// 融资融券期限 ;
            Filled_NR1.Visible = false;	// 内容信息1 ;
            Filled_RQ1.Visible = false;	// 日期1 ;
            Filled_RQ2.Visible = false;	// 日期2 ;
            Filled_CLBZ.Visible = false;	// 处理标志 ;
            Filled_BYZD.Visible = false;	// 备用字段 ;
            Filled_filler.Visible = true;	// maker ;
            Filled_fillTime.Visible = true;	// makeTime ;
            Filled_checker.Visible = false;	// checker ;
            Filled_checkTime.Visible = false;	// checkTime ;
            Filled_auther.Visible = false;	// auther ;
            Filled_authTime.Visible = false;	// authTime ;
            Filled_sender.Visible = false;	// sender ;
            Filled_sendTime.Visible = false;	// sendTime ;

            Checked_FrznNo.Visible = false;	// 客户编号 ;
            Checked_TrdblInd.Visible = false;	// 大宗交易意向标志 ;
            Checked_AuthTp.Visible = false;	// 新股申购权利授权种类 ;
            Checked_AuthNm.Visible = false;	// 新股申购权利授权代码 ;
            Checked_FrznNo1.Visible = false;	// 转让方客户号码 ;
            Checked_FrznNo2.Visible = false;	// 受让方客户号码 ;
            Checked_FrznSrlNo.Visible = false;	// 客户冻结流水号 ;
            Checked_TrfTp.Visible = false;	// 划款方向 ;
            Checked_CtrctNo.Visible = false;	// 成交编号 ;
            Checked_TradDt.Visible = false;	// 成交日期 ;
            Checked_Amt.Visible = false;	// 发生金额 ;
            Checked_DJQX.Visible = false;	// 冻结期限 ;
            Checked_YDJXH.Visible = false;	// 原冻结序号 ;
            Checked_LTLX.Visible = false;	// 流通受限押券类型 ;
            Checked_ToCtdnAcct.Visible = false;	// 转出质押证券账户 ;
            Checked_ToBndInvstrAcct.Visible = false;	// 转出债券投资账户 ;
            Checked_RglrShr.Visible = false;	// 是否含有正规股 ;
            Checked_TndrOffrNo.Visible = false;	// 要约收购申报编号 ;
            Checked_ID.Visible = false;	// ID ;
            Checked_LSNo.Visible = false;	// 流水号 ;
            Checked_message.Visible = false;	// 返回信息 ;
            Checked_YWLB.Visible = false;	// 业务类别 ;
            Checked_WTLX.Visible = false;	// 委托类型 ;
            Checked_WTXH.Visible = false;	// 委托序号 ;
            Checked_ZQDM.Visible = true;	Checked_ZQDM.HeaderText = "证券代码";	// 证券代码 ;
            Checked_GDDM.Visible = true;	Checked_GDDM.HeaderText = "转出证券账户号码";	// 证券账户代码 ;
            Checked_XWDM.Visible = true;	Checked_XWDM.HeaderText = "转出托管单元";	// 席位代码 ;
            Checked_GFXZ.Visible = false;	// 股份性质 ;
            Checked_WTSL.Visible = true;	Checked_WTSL.HeaderText = "划转数量";	// 委托数量 ;（s）
            Checked_BZ1.Visible = false;	// 标准券对应数量 ;
            Checked_BZ2.Visible = false;	// 折算率 ;
            Checked_DFXW.Visible = true;	Checked_DFXW.HeaderText = "转入托管单元";	// 对方席位 ;（s）
            Checked_DFGD.Visible = true;	Checked_DFGD.HeaderText = "转入证券账户号码";	// 对方股东 ;（s）
            Checked_WTJG.Visible = false;	// 委托价格 ;
            Checked_RZXQ.Visible = false;	// 融资融券期限 ;
            Checked_NR1.Visible = false;	// 内容信息1 ;
            Checked_RQ1.Visible = false;	// 日期1 ;
            Checked_RQ2.Visible = false;	// 日期2 ;
            Checked_CLBZ.Visible = false;	// 处理标志 ;
            Checked_BYZD.Visible = false;	// 备用字段 ;
            // The Checked grid keeps the maker columns and adds the checker and check time.
            Checked_filler.Visible = true;	// maker ;
            Checked_fillTime.Visible = true;	// makeTime ;
            Checked_checker.Visible = true;	// checker ;
            Checked_checkTime.Visible = true;	// checkTime ;
            Checked_auther.Visible = false;	// auther ;
            Checked_authTime.Visible = false;	// authTime ;
            Checked_sender.Visible = false;	// sender ;
            Checked_sendTime.Visible = false;	// sendTime ;

            Authed_FrznNo.Visible = false;	// 客户编号 ;
            Authed_TrdblInd.Visible = false;	// 大宗交易意向标志 ;
            Authed_AuthTp.Visible = false;	// 新股申购权利授权种类 ;
            Authed_AuthNm.Visible = false;	// 新股申购权利授权代码 ;
            Authed_FrznNo1.Visible = false;	// 转让方客户号码 ;
            Authed_FrznNo2.Visible = false;	// 受让方客户号码 ;
            Authed_FrznSrlNo.Visible = false;	// 客户冻结流水号 ;
            Authed_TrfTp.Visible = false;	// 划款方向 ;
            Authed_CtrctNo.Visible = false;	// 成交编号 ;
            Authed_TradDt.Visible = false;	// 成交日期 ;
            Authed_Amt.Visible = false;	// 发生金额 ;
            Authed_DJQX.Visible = false;	// 冻结期限 ;
            Authed_YDJXH.Visible = false;	// 原冻结序号 ;
            Authed_LTLX.Visible = false;	// 流通受限押券类型 ;
            Authed_ToCtdnAcct.Visible = false;	// 转出质押证券账户 ;
            Authed_ToBndInvstrAcct.Visible = false;	// 转出债券投资账户 ;
            Authed_RglrShr.Visible = false;	// 是否含有正规股 ;
            Authed_TndrOffrNo.Visible = false;	// 要约收购申报编号 ;
            Authed_ID.Visible = false;	// ID ;
            Authed_LSNo.Visible = false;	// 流水号 ;
            // The return message first shows at the authorised stage.
            Authed_message.Visible = true;	// 返回信息 ;
            Authed_YWLB.Visible = false;	// 业务类别 ;
            Authed_WTLX.Visible = false;	// 委托类型 ;
            Authed_WTXH.Visible = false;	// 委托序号 ;
            Authed_ZQDM.Visible = true;	Authed_ZQDM.HeaderText = "证券代码";	// 证券代码 ;
            Authed_GDDM.Visible = true;	Authed_GDDM.HeaderText = "转出证券账户号码";	// 证券账户代码 ;
            Authed_XWDM.Visible = true;	Authed_XWDM.HeaderText = "转出托管单元";	// 席位代码 ;
            Authed_GFXZ.Visible = false;	// 股份性质 ;
            Authed_WTSL.Visible = true;	Authed_WTSL.HeaderText = "划转数量";	// 委托数量 ;（s）
            Authed_BZ1.Visible = false;	// 标准券对应数量 ;
            Authed_BZ2.Visible = false;	// 折算率 ;
            Authed_DFXW.Visible = true;	Authed_DFXW.HeaderText = "转入托管单元";
            Authed_DFGD.Visible = true;	Authed_DFGD.HeaderText = "转入证券账户号码";
            Authed_WTJG.Visible = false;	// 委托价格 ;
            Authed_RZXQ.Visible = false;	// 融资融券期限 ;
            Authed_NR1.Visible = false;	// 内容信息1 ;
            Authed_RQ1.Visible = false;	// 日期1 ;
            Authed_RQ2.Visible = false;	// 日期2 ;
            Authed_CLBZ.Visible = false;	// 处理标志 ;
            Authed_BYZD.Visible = false;	// 备用字段 ;
            // The Authed grid shows maker, checker and authoriser with their times. The sender
            // columns stay hidden until the Sent grid.
            Authed_filler.Visible = true;	// maker ;
            Authed_fillTime.Visible = true;	// makeTime ;
            Authed_checker.Visible = true;	// checker ;
            Authed_checkTime.Visible = true;	// checkTime ;
            Authed_auther.Visible = true;	// auther ;
            Authed_authTime.Visible = true;	// authTime ;
            Authed_sender.Visible = false;	// sender ;
            Authed_sendTime.Visible = false;	// sendTime ;

            Sent_FrznNo.Visible = false;	// 客户编号 ;
            Sent_TrdblInd.Visible = false;	// 大宗交易意向标志 ;
            Sent_AuthTp.Visible = false;	// 新股申购权利授权种类 ;
            Sent_AuthNm.Visible = false;	// 新股申购权利授权代码 ;
            Sent_FrznNo1.Visible = false;	// 转让方客户号码 ;
            Sent_FrznNo2.Visible = false;	// 受让方客户号码 ;
            Sent_FrznSrlNo.Visible = false;	// 客户冻结流水号 ;
            Sent_TrfTp.Visible = false;	// 划款方向 ;
            Sent_CtrctNo.Visible = false;	// 成交编号 ;
            Sent_TradDt.Visible = false;	// 成交日期 ;
            Sent_Amt.Visible = false;	// 发生金额 ;
            Sent_DJQX.Visible = false;	// 冻结期限 ;
            Sent_YDJXH.Visible = false;	// 原冻结序号 ;
            Sent_LTLX.Visible = false;	// 流通受限押券类型 ;
            Sent_ToCtdnAcct.Visible = false;	// 转出质押证券账户 ;
            Sent_ToBndInvstrAcct.Visible = false;	// 转出债券投资账户 ;
            Sent_RglrShr.Visible = false;	// 是否含有正规股 ;
            Sent_TndrOffrNo.Visible = false;	// 要约收购申报编号 ;
            Sent_ID.Visible = false;	// ID ;
            Sent_LSNo.Visible = false;	// 流水号 ;
            // The Sent grid also shows the return message, next to the full operator chain.
            Sent_message.Visible = true;	// 返回信息 ;
            Sent_YWLB.Visible = false;	// 业务类别 ;
            Sent_WTLX.Visible = false;	// 委托类型 ;
            Sent_WTXH.Visible = false;	// 委托序号 ;
            Sent_ZQDM.Visible = true;	Sent_ZQDM.HeaderText = "证券代码";	// 证券代码 ;
            Sent_GDDM.Visible = true;	Sent_GDDM.HeaderText = "转出证券账户号码";	// 证券账户代码 ;
            Sent_XWDM.Visible = true;	Sent_XWDM.HeaderText = "转出托管单元";	// 席位代码 ;
            Sent_GFXZ.Visible = false;	// 股份性质 ;
            Sent_WTSL.Visible = true;	Sent_WTSL.HeaderText = "划转数量";	// 委托数量 ;（s）
            Sent_BZ1.Visible = false;	// 标准券对应数量 ;
            Sent_BZ2.Visible = false;	// 折算率 ;
            Sent_DFXW.Visible = true;	Sent_DFXW.HeaderText = "转入托管单元";	// 对方席位 ;（s）
            Sent_DFGD.Visible = true;	Sent_DFGD.HeaderText = "转入证券账户号码";	// 对方股东 ;（s）
            Sent_WTJG.Visible = false;	// 委托价格 ;
            Sent_RZXQ.Visible = false;	// 融资融券期限 ;
            Sent_NR1.Visible = false;	// 内容信息1 ;
            Sent_RQ1.Visible = false;	// 日期1 ;
            Sent_RQ2.Visible = false;	// 日期2 ;
            Sent_CLBZ.Visible = false;	// 处理标志 ;
            Sent_BYZD.Visible = false;	// 备用字段 ;
            // From the Sent stage on, all four operators and their times show: maker, checker,
            // authoriser and sender.
            Sent_filler.Visible = true;	// maker ;
            Sent_fillTime.Visible = true;	// makeTime ;
            Sent_checker.Visible = true;	// checker ;
            Sent_checkTime.Visible = true;	// checkTime ;
            Sent_auther.Visible = true;	// auther ;
            Sent_authTime.Visible = true;	// authTime ;
            Sent_sender.Visible = true;	// sender ;
            Sent_sendTime.Visible = true;	// sendTime ;

            Done_FrznNo.Visible = false;	// 客户编号 ;
            Done_TrdblInd.Visible = false;	// 大宗交易意向标志 ;
            Done_AuthTp.Visible = false;	// 新股申购权利授权种类 ;
            Done_AuthNm.Visible = false;	// 新股申购权利授权代码 ;
            Done_FrznNo1.Visible = false;	// 转让方客户号码 ;
            Done_FrznNo2.Visible = false;	// 受让方客户号码 ;
            Done_FrznSrlNo.Visible = false;	// 客户冻结流水号 ;
            Done_TrfTp.Visible = false;	// 划款方向 ;
            Done_CtrctNo.Visible = false;	// 成交编号 ;
            Done_TradDt.Visible = false;	// 成交日期 ;
            Done_Amt.Visible = false;	// 发生金额 ;
            Done_DJQX.Visible = false;	// 冻结期限 ;
            Done_YDJXH.Visible = false;	// 原冻结序号 ;
            Done_LTLX.Visible = false;	// 流通受限押券类型 ;
            Done_ToCtdnAcct.Visible = false;	// 转出质押证券账户 ;
            Done_ToBndInvstrAcct.Visible = false;	// 转出债券投资账户 ;
            Done_RglrShr.Visible = false;	// 是否含有正规股 ;
            Done_TndrOffrNo.Visible = false;	// 要约收购申报编号 ;
            // Done is the only grid where this method shows a Cancel column.
            Done_Cancel.Visible = true;	 //*************************撤单字段****************************//
            Done_LSNo.Visible = false;	// 流水号 ;
            Done_ID.Visible = false;	// ID ;
            // Unlike Sent, the Done grid hides the return message.
            Done_message.Visible = false;	// 返回信息 ;
            Done_YWLB.Visible = false;	// 业务类别 ;
            Done_WTLX.Visible = false;	// 委托类型 ;
            Done_WTXH.Visible = false;	// 委托序号 ;
            Done_ZQDM.Visible = true;	Done_ZQDM.HeaderText = "证券代码";	// 证券代码 ;
            Done_GDDM.Visible = true;	Done_GDDM.HeaderText = "转出证券账户号码";	// 证券账户代码 ;
            Done_XWDM.Visible = true;	Done_XWDM.HeaderText = "转出托管单元";	// 席位代码 ;
            Done_GFXZ.Visible = false;	// 股份性质 ;
            Done_WTSL.Visible = true;	Done_WTSL.HeaderText = "划转数量";	// 委托数量 ;（s）
            Done_BZ1.Visible = false;	// 标准券对应数量 ;
            Done_BZ2.Visible = false;	// 折算率 ;
            Done_DFXW.Visible = true;	Done_DFXW.HeaderText = "转入托管单元";	// 对方席位 ;（s）
            Done_DFGD.Visible = true;	Done_DFGD.HeaderText = "转入证券账户号码";	// 对方股东 ;（s）
            Done_WTJG.Visible = false;	// 委托价格 ;
            Done_RZXQ.Visible = false;	// 融资融券期限 ;
            Done_NR1.Visible = false;	// 内容信息1 ;
            Done_RQ1.Visible = false;	// 日期1 ;
            Done_RQ2.Visible = false;	// 日期2 ;
            Done_CLBZ.Visible = false;	// 处理标志 ;
            Done_BYZD.Visible = false;	// 备用字段 ;
            // The Done grid shows the same full operator chain as Sent.
            Done_filler.Visible = true;	// maker ;
            Done_fillTime.Visible = true;	// makeTime ;
            Done_checker.Visible = true;	// checker ;
            Done_checkTime.Visible = true;	// checkTime ;
            Done_auther.Visible = true;	// auther ;
            Done_authTime.Visible = true;	// authTime ;
            Done_sender.Visible = true;	// sender ;
            Done_sendTime.Visible = true;	// sendTime ;

            Cancel_FrznNo.Visible = false;	// 客户编号 ;
            Cancel_TrdblInd.Visible = false;	// 大宗交易意向标志 ;
            Cancel_AuthTp.Visible = false;	// 新股申购权利授权种类 ;
            Cancel_AuthNm.Visible = false;	// 新股申购权利授权代码 ;
            Cancel_FrznNo1.Visible = false;	// 转让方客户号码 ;
            Cancel_FrznNo2.Visible = false;	// 受让方客户号码 ;
            Cancel_FrznSrlNo.Visible = false;	// 客户冻结流水号 ;
            Cancel_TrfTp.Visible = false;	// 划款方向 ;
            Cancel_CtrctNo.Visible = false;	// 成交编号 ;
            Cancel_TradDt.Visible = false;	// 成交日期 ;
            Cancel_Amt.Visible = false;	// 发生金额 ;
            Cancel_DJQX.Visible = false;	// 冻结期限 ;
            Cancel_YDJXH.Visible = false;	// 原冻结序号 ;
            Cancel_LTLX.Visible = false;	// 流通受限押券类型 ;
            Cancel_ToCtdnAcct.Visible = false;	// 转出质押证券账户 ;
            Cancel_ToBndInvstrAcct.Visible = false;	// 转出债券投资账户 ;
            Cancel_RglrShr.Visible = false;	// 是否含有正规股 ;
            Cancel_TndrOffrNo.Visible = false;	// 要约收购申报编号 ;
            Cancel_LSNo.Visible = false;	// 流水号 ;
            Cancel_ID.Visible = false;	// ID ;
            Cancel_message.Visible = false;	// 返回信息 ;
            Cancel_YWLB.Visible = false;	// 业务类别 ;
            Cancel_WTLX.Visible = false;	// 委托类型 ;
            Cancel_WTXH.Visible = false;	// 委托序号 ;
            Cancel_ZQDM.Visible = true;	Cancel_ZQDM.HeaderText = "证券代码";	// 证券代码 ;
            Cancel_GDDM.Visible = true;	Cancel_GDDM.HeaderText = "转出证券账户号码";	// 证券账户代码 ;
            Cancel_XWDM.Visible = true;	Cancel_XWDM.HeaderText = "转出托管单元";	// 席位代码 ;
            Cancel_GFXZ.Visible = false;	// 股份性质 ;
            Cancel_WTSL.Visible = true;	Cancel_WTSL.HeaderText = "划转数量";	// 委托数量 ;（s）
            Cancel_BZ1.Visible = false;	// 标准券对应数量 ;
            Cancel_BZ2.Visible = false;	// 折算率 ;
            Cancel_DFXW.Visible = true;	Cancel_DFXW.HeaderText = "转入托管单元";	// 对方席位 ;（s）
            Cancel_DFGD.Visible = true;	Cancel_DFGD.HeaderText = "转入证券账户号码";	// 对方股东 ;（s）
            Cancel_WTJG.Visible = false;	// 委托价格 ;
            Cancel_RZXQ.Visible = false;	// 融资融券期限 ;
            Cancel_NR1.Visible = false;	// 内容信息1 ;
            Cancel_RQ1.Visible = false;	// 日期1 ;
            Cancel_RQ2.Visible = false;	// 日期2 ;
            Cancel_CLBZ.Visible = false;	// 处理标志 ;
            Cancel_BYZD.Visible = false;	// 备用字段 ;
            // The Cancel grid is the only stage grid that hides the maker. It also hides the
            // checker and authoriser and shows only the sender and send time.
            Cancel_filler.Visible = false;	// maker ;
            Cancel_fillTime.Visible = false;	// makeTime ;
            Cancel_checker.Visible = false;	// checker ;
            Cancel_checkTime.Visible = false;	// checkTime ;
            Cancel_auther.Visible = false;	// auther ;
            Cancel_authTime.Visible = false;	// authTime ;
            Cancel_sender.Visible = true;	// sender ;
            Cancel_sendTime.Visible = true;	// sendTime ;
        }
    } 
    #endregion 
} 
