/*
 * Declares operations for resetting tabs, binding columns, and initializing tabs from four step
 * flags.
 */
namespace ClearUC
{
    public interface ClearCmd
    {
        void ResetTab(int clearType);

        void BindColumns(int clearType);
        void InitClearListTabs(bool stepFill, bool stepCheck, bool stepAuth, bool stepSend);
    }
}
