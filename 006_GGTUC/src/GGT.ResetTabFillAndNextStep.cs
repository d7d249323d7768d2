/*
 * Clears the entry controls of one business tab chosen by a type code, and passes two button
 * clicks on to outside subscribers through events. The fill button clears the tab for the current
 * type with ResetTab(currentType), raises FillClick so subscribers can set up new data, then
 * clears the detail grid with ResetDJMXDGV. The next-step button only raises ButtonNextStepClick.
 * Both events keep their handlers in private delegate fields through custom add and remove
 * accessors.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GGTUC
{
    /// <summary>
    /// 司法冻结业务类型：与 CurrentYW 比较（1-司法冻结，2-司法解冻，3-续冻，4-解除轮候）
    /// </summary>
    public static class YWType
    {
        /// <summary>
        /// These values are also case labels in ResetTab, and 1 to 4 all lead to ResetDJ, so
        /// changing a value changes which reset runs.
        /// </summary>
        public const int MRYDJ = 1;
        public const int MCYDJ = 2;
        public const int MRZQF = 3;
        public const int ZYDJ = 4;
    }

    public partial class GGT : UserControl
    {
        #region 重置
        /// <summary>
        /// 重置指定类型业务窗口控件的值：0-转托管，1~4-司法冻结类，6-公司行为，7-投票
        /// </summary>
        public void ResetTab(int ggtType)
        {
            // Code 5, and any code other than 0 to 4, 6 and 7, falls to default and leaves every
            // control as it was.
            switch (ggtType)
            {
                case 0:
                    ResetZTG();
                    break;
                case YWType.MRYDJ:
                case YWType.MCYDJ:
                case YWType.MRZQF:
                case YWType.ZYDJ:
                    ResetDJ();
                    break;
                case 6:
                    ResetGSXW();
                    break;
                case 7:
                    ResetTP();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 重置投票form
        /// </summary>
        private void ResetTP()
        {
            TP_txtID.Text = string.Empty;
            // An index of -1 clears the selection instead of choosing the first item.
            TP_cbTGDY.SelectedIndex = -1;
            TP_lbTGDYJC.Text = string.Empty;
            TP_txtZQZH.Text = string.Empty;
            TP_txtGGBH.Text = string.Empty;
            TP_txtYABH.Text = string.Empty;
            TP_txtZCSL.Text = string.Empty;
            TP_txtFDSL.Text = string.Empty;
            TP_txtQQSL.Text = string.Empty;
        }
        #endregion

        #region 录入按钮
        [Description("录入按钮")]
        public event FillClickHandler FillClick
        {
            add { fillClick += value; }
            remove { fillClick -= value; }
        }
        protected virtual void OnFillClick(EventArgs e)
        {
            // With no subscriber the field is null, and this check skips the call.
            if (fillClick != null)
            {
                fillClick(this, e);
            }
        }
        /// <summary>
        /// 录入按钮回调：清除当前业务的数据，再由外部初始化
        /// </summary>
        private void List_Fill_Button_Click(object sender, EventArgs e)
        {
            // Resetting before the event is raised keeps the reset from wiping whatever the
            // subscriber fills in.
            ResetTab(currentType);
            OnFillClick(e);
            ResetDJMXDGV();
        }
        #endregion

        #region 下一步按钮
        [Description("详情界面下一步按钮")]
        public event ButtonNextStepClickHandler ButtonNextStepClick
        {
            add { buttonNextStepClick += value; }
            remove { buttonNextStepClick -= value; }
        }
        protected virtual void OnButtonNextStepClick(EventArgs e)
        {
            if (buttonNextStepClick != null)
            {
                buttonNextStepClick(this, e);
            }
        }
        private void button_NextStep_Click(object sender, EventArgs e)
        {
            OnButtonNextStepClick(e);
        }
        #endregion

        private void label51_Click(object sender, EventArgs e)
        {

        }
    }
}
