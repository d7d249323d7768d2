/*
 * Holds the fixed values that other code reads through Constant: codes that pick a message or
 * label action, process result codes, default texts for fields that are not set, fixed error
 * messages, and maximum lengths for form inputs. iResultCode is the only member that can change at
 * run time. It is a single static shared by every caller, and it starts at 0, the same value as
 * FJYRESULT_SUCCESS.
 */
using System;
using ZENDAVIA.Properties;

namespace ZENDAVIA
{
    /// <summary>
    /// 常量
    /// </summary>
    internal class Constant
    {
        #region Constant
        /// <summary>
        /// Values 0 to 2 choose a message or label action; they are not result codes, so they can
        /// share numbers with results such as FJYRESULT_SUCCESS without a clash.
        /// </summary>
        internal const int  SET_ERROR_MESSAGE      = 0;  //设置错误信息
        internal const int  QRY_ERROR_MESSAGE      = 1;  //查询错误信息
        internal const int  REBIND_COMBOBOX_LABEL  = 2;  //重新绑定ComboBox对应的Label显示

        /// <summary>
        /// Result codes are zero for success and negative for failure. -1 and -3 are defined here,
        /// while -2, -5, -7, -8, -9 and -1004 are in the next region, so check a new code against
        /// both groups to keep it unique.
        /// </summary>
        internal const int  FJYRESULT_INCOMPLETE_FAIL     = -1; //数据不完整
        internal const int  FJYRESULT_INROLL_FAIL         = -3; //数据校验串未通过

        internal  static int iResultCode = 0;
        #endregion

    #region process result code iResultCode=(0:成功,-2:连接错误,n:某些错误)

    internal const int FJYRESULT_SUCCESS = 0;         //成功
    internal const int FJYRESULT_CONNECT_FAIL = -2;   //连接错误
    internal const int FJYRESULT_REMOTEERROR = -5;    //业务处理错误
    internal const int FJYRESULT_NOUSERROOM = -7;     //客户端没有此用户权限
    internal const int FJYRESULT_NOLOG = -8;          //客户端没有此用户日志
    internal const int FJYRESULT_CANCELCONNECT = -9;  //客户端取消了本次重试连接
    /// <summary>
    /// The Str_NoRight comment pairs -1004 with -7, so both map to the same no-right message.
    /// </summary>
    internal const int FJYRESULT_CONNECT_ENVERROR= - 1004;
    #endregion

    #region field default value
    internal const string DefNOCHOOOSE = "请选择";     //不可选择的
    internal const string DefALL = "全部";     //估值表全部
    internal const string DefBANK = "银行";     //银行
    internal const string DefBROK = "券商";     //券商
    internal const string DefTRANSCODE = "******"; //外部代码
    internal const string DefZQDM = "000000";  //证券代码
    internal const string DefZQZH = "00000000";//证券账户
    internal const string DefDYDM = "000000";    //托管单元代码或交易单元
    internal const string DefPath = "\\GTA\\Data\\init_bdm";  //证券代码表文件名称
    /// <summary>
    /// FJY's unit-code leave handlers use this value both as the length they cut custody unit codes
    /// to and as the exact length a lookup needs, so changing it changes that behaviour too.
    /// </summary>
    internal const int DefZQDM_LENGTH = 6;    //证券代码长度为6位
    internal const int DefZQZH_LENGTH = 8;    //证券账户长度(8位)
    internal const int DefYYB_LENGTH = 5;     //营业部长度(5位)

    #endregion

    #region dll error message
    internal const string Str_NoNetwork = "网络连接不通!";             //<=-2 网络连接不通
    internal const string Str_ComErr = "通讯错误,接收数据不完整!";  //-4 接收数据不完整
    internal const string Str_NoRight = "没有权限!";       //-7 币种没有权限,-1004 没有节点操作权限
    internal const string Str_Default = "交易组件未知错误，请核实！"; //未知错误
    #endregion

    #region Form property field String length
    internal const int Len_tbRZZQZH = 8;
    internal const int Len_tbRZZJZH = 7;
    internal const int Len_tbRZRQZZJZH = 7;
    internal const int Len_tbRZZQDM = 6;
    internal const int Len_PWD = 6;

    internal const int Len_tbHLCLDSHLCL = 2;
    internal const int Len_tbHLCLDSHLQR = 2;
    internal const int Len_tbHLCLDH = 8;
    internal const int Len_tbHLCLDTGDYDM = 6;
    internal const int Len_tbHLCLDZQZH = 8;
    internal const int Len_tbHLCLDZQDM = 6;
    internal const int Len_tbHLCLDSL = 16;

    internal const int Len_tbGZQHJGDZQDM = 6;
    internal const int Len_tbGZQHJGDTGDY = 6;
    internal const int Len_tbGZQHJGDZQZH = 8;
    internal const int Len_tbGZQHJGDZQSL = 16;
    internal const int Len_tbGZQHJGDDTGDY = 6;
    internal const int Len_tbGZQHJGDDZQZH = 8;
    internal const int Len_tbGZQHJGDHZLX = 2;

    internal const int Len_tbYYSGSC = 20;

    internal const int Len_tbYYSGRQ = 8;
    internal const int Len_tbYYSGZQDM = 6;
    internal const int Len_tbYYSGTGDY = 6;
    internal const int Len_tbYYSGFSLX = 3;
    internal const int Len_tbYYSGZQZH = 8;
    internal const int Len_tbYYSGZQSL = 10;
    internal const int Len_tbYYSGFXXZ = 1;
    internal const int Len_tbYYSGLTLX = 1;
    internal const int Len_tbYYSGSBBH = 20;
    internal const int Len_tbYYSGID = 20;
    #endregion

    }
}
