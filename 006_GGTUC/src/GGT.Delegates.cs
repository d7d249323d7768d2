/*
 * Declares the delegate types nested in the partial GGT user control, for its other parts to use
 * as event or callback types. Most take a sender and EventArgs, like EventHandler. The rest take
 * DataGridView cell or cell-formatting arguments, and one returns an int plus six flags through
 * out parameters.
 */
using System;
using System.Windows.Forms;

namespace GGTUC
{
    public partial class GGT : UserControl
    {
        #region 事件

        /// <summary>
        /// Each nested delegate is a distinct type even when its signature matches EventHandler, so
        /// an instance must be wrapped, as in new EventHandler(handler), before it can be assigned
        /// to an EventHandler variable.
        /// </summary>
        public delegate void ModClickHandler(object sender, EventArgs e);
        public delegate void DelClickHandler(object sender, EventArgs e);
        public delegate void OPClickHandler(object sender, EventArgs e);
        public delegate void ButtonNextStepClickHandler(object sender, EventArgs e);
        /// <summary>
        /// A matching method must assign all six out flags before returning, or C# rejects it. If
        /// several methods are combined into one instance, the int result and the flags come from
        /// the last method invoked.
        /// </summary>
        public delegate int GGTGetStepsHandler(out bool stepFill, out bool stepCheck, out bool stepAuth, out bool stepSend, out bool copyFill,out bool stepReSend);
        public delegate void TPCXQueryClickHandler(object sender, EventArgs e);
        public delegate void ImportClickHandler(object sender, EventArgs e);
        public delegate void TPHandinHandler(object sender, EventArgs e);
        public delegate void SFDJHandinHandler(object sender, EventArgs e);
        public delegate void ZTGHandinHandler(object sender, EventArgs e);
        public delegate void GSXWHandinHandler(object sender, EventArgs e);
        public delegate void PrintClickHandler(object sender, EventArgs e);
        public delegate void RefreshClickHandler(object sender, EventArgs e);
        /// <summary>
        /// Unlike the Click delegates above, this one receives DataGridViewCellEventArgs, so a
        /// subscriber gets the RowIndex and ColumnIndex of the cell.
        /// </summary>
        public delegate void  CancelClickHandler (object sender, DataGridViewCellEventArgs e);
        public delegate void GSXWCXQueryClickHandler(object sender, EventArgs e);
        public delegate void DoneDGVCellContentClickHandler(object sender, DataGridViewCellEventArgs e);
        public delegate void FillClickHandler(object sender, EventArgs e);

        public delegate void StepHandinClickEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Formatting handlers can set e.Value and e.FormattingApplied to change how a cell's value
        /// is displayed.
        /// </summary>
        public delegate void AllDGVCellFormattingHandler(object sender, DataGridViewCellFormattingEventArgs e);
        public delegate void AuthedDGVCellFormattingHandler(object sender, DataGridViewCellFormattingEventArgs e);
        public delegate void CancelDGVCellFormattingHandler(object sender, DataGridViewCellFormattingEventArgs e);


        public delegate void SelectedIndexChangedHandler(object sender, EventArgs e);

        public delegate void FilledDGVCellFormattingHandler(object sender, DataGridViewCellFormattingEventArgs e);

        public delegate void CancelDGVCellContentClickHandler(object sender, DataGridViewCellEventArgs e);

        public delegate void SentDGVCellContentClickHandler(object sender, DataGridViewCellEventArgs e);
        public delegate void SentDGVCellFormattingHandler(object sender, DataGridViewCellFormattingEventArgs e);

        public delegate void CheckedDGVCellFormattingHandler(object sender, DataGridViewCellFormattingEventArgs e);
        public delegate void DoneDGVCellFormattingHandler(object sender, DataGridViewCellFormattingEventArgs e);
        public delegate void DJZJMXAddClickHandler(object sender, EventArgs e);
        public delegate void SFDJDJMXCellFormatingHandler(object sender, DataGridViewCellFormattingEventArgs e);

        public delegate void SendAllButtonClickEventHandler(object sender, EventArgs e);

        public delegate void ImportImportClickEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Handlers get only the sender and EventArgs, so they must read any other state from the
        /// control itself.
        /// </summary>
        public delegate void ImportReturnClickEventHandler(object sender, EventArgs e);

        #endregion
    }
}
