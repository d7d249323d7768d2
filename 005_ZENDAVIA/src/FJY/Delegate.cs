using System;
using System.Windows.Forms;

namespace FJY
{
    #region 对账员-托管单元-编辑完成-处理

    /// <summary>
    /// 对账员-托管单元-编辑完成-事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void KYEDZYTGDYLeaveHandler(ZENDAVIA.FJY sender, EventArgs e);

    #endregion

    #region 对账员：估值-调账-保存中登进销存数据个券持有明细数据提交

    /// <summary>
    /// Every submit delegate passes the concrete ZENDAVIA.FJY control as the sender, so handlers can
    /// read its public field properties without a cast.
    /// </summary>
    public delegate void GGYWKYEDZYHandinHandler(ZENDAVIA.FJY sender, EventArgs e);
    #endregion

    #region 记账员：国债期货交割-提交
    public delegate void GZQHJGHandinHandler(ZENDAVIA.FJY sender, EventArgs e);
    #endregion

    #region 记账员：要约收购预受-提交
    public delegate void YYSGYSHandinHandler(ZENDAVIA.FJY sender, EventArgs e);
    #endregion

    #region 记账员：要约收购撤回-提交
    /// <summary>
    /// Despite its name, this handler type is for the tender-offer withdrawal submit.
    /// </summary>
    public delegate void GZQHJGCHHandinHandler(ZENDAVIA.FJY sender, EventArgs e);
    #endregion

}
