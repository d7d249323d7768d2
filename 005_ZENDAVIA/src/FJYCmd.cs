/*
 * Declares a command contract of four void methods that a control implements so its host can drive
 * it.
 */
namespace ZENDAVIA
{
    /// <summary>
    /// 宿主调用非交易控件的命令：按业务类型清空录入页、绑定列表列、按流程步骤显示列表页签，
    /// 以及在宿主处理完“下一步”后推进步骤视图。
    /// </summary>
    public interface FJYCmd
    {
        void ResetTab(int fjyType);

        void BindColumns(int fjyType);
        /// <summary>
        /// Takes one flag per step, in fill, check, auth, send order.
        /// </summary>
        void InitFJYListTabs(bool stepFill, bool stepCheck, bool stepAuth, bool stepSend);

        void FJYStepViewerMoveToNextState();
    }
}
