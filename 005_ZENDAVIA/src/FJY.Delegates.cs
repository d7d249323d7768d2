/*
 * Declares delegate types nested in the partial class FJY, each taking a sender object and an
 * EventArgs, the same shape as the System.EventHandler delegate that Windows Forms events use.
 * Nothing here raises or subscribes to them; they only fix signatures the rest of the class can
 * use.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices.ComTypes;
namespace  ZENDAVIA
{
    public partial class FJY:FJYCmd
    {
        /// <summary>
        /// Every delegate below has an identical signature, yet each is a separate type: one method
        /// group converts to any of them, but an instance of one cannot be assigned to another's
        /// variable without wrapping it in a new delegate.
        /// </summary>
        public delegate void RZRQDBZQHandinHandler(object sender, System.EventArgs e);
        public delegate void RZRQDBZQTGDY1LeaveHandler(object sender, System.EventArgs e);
        public delegate void RZRQDBZQTGDY2LeaveHandler(object sender, System.EventArgs e);
        public delegate void RZRQXQHQHandinHandler(object sender, System.EventArgs e);
        public delegate void RZRQXQHQTGDYLeaveHandler(object sender, System.EventArgs e);
        public delegate void RZRQRQQYTGDY1LeaveHandler(object sender, System.EventArgs e);
        public delegate void RZRQRQQYTGDY2LeaveHandler(object sender, System.EventArgs e);
        public delegate void RZRQRQQYHandinHandler(object sender, System.EventArgs e);
        public delegate void ZGHandinHandler(object sender, System.EventArgs e);
        public delegate void ZGTGDYLeaveHandler(object sender, System.EventArgs e);
        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot start with a digit.
        /// </summary>
        public delegate void _70HandinHandler(object sender, System.EventArgs e);
        public delegate void _70TGDYLeaveHandler(object sender, System.EventArgs e);
        public delegate void _72HandinHandler(object sender, System.EventArgs e);
        public delegate void _72TGDYLeaveHandler(object sender, System.EventArgs e);
        public delegate void _74HandinHandler(object sender, System.EventArgs e);
        public delegate void _74TGDYLeaveHandler(object sender, System.EventArgs e);
        public delegate void _7FHandinHandler(object sender, System.EventArgs e);
        public delegate void _7FTGDYLeaveHandler(object sender, System.EventArgs e);
        public delegate void _8CTGDYLeaveHandler(object sender, System.EventArgs e);
        public delegate void YYSGYSHandinHandler(object sender, System.EventArgs e);
        public delegate void YYSGJCHandinHandler(object sender, System.EventArgs e);
        /// <summary>
        /// A method written as a control handler taking (object, EventArgs), such as a Click
        /// handler, matches these types with no adapter.
        /// </summary>
        public delegate void RefreshClickHandler(object sender, System.EventArgs e);
        public delegate void TestHandler(object sender, System.EventArgs e);
        public delegate void SelectedIndexChangedHandler(object sender, System.EventArgs e);
        public delegate void StepHandinClickEventHandler(object sender, System.EventArgs e);
        public delegate void SendAllButtonClickEventHandler(object sender, System.EventArgs e);
    }
}
