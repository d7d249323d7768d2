/*
 * Turns the raw code values shown in the all-records grid into readable Chinese labels, and
 * re-raises clicks and focus changes from inner controls as public events of the FJY control. Each
 * public event keeps its handlers in a private delegate field. Its add and remove accessors swap
 * that field in a compare-exchange retry loop. A protected On… method invokes the field when it is
 * non-null, and a private handler wired to an inner control calls that On… method. Dispose
 * releases the components container before the base control.
 */
namespace ZENDAVIA
{
    using MISAREN.UI;
    using MISAREN.UI.MetroUI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;

    public partial class FJY : UserControl, FJYCmd
    {
        /// <summary>
        /// Runs for every cell the grid paints and rewrites e.Value in place. The grid shows the
        /// replaced text, while the cell's stored Value keeps the raw code.
        /// </summary>
        private void List_All_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Any exception while mapping is caught and ignored, so the cell keeps whatever value
            // e.Value held when it was thrown. Such exceptions include a null e.Value, an unknown
            // column name, or a lookup miss. The forwarding call below still runs afterwards.
            try
            {
                if (e.ColumnIndex == this.List_All_DGV.Columns["All_YWLB"].Index)
                {
                    // TypeCode and BizTpName are read as parallel arrays: the position of the raw
                    // code in TypeCode selects the label at the same position in BizTpName. For
                    // example, a value equal to TypeCode[3] displays BizTpName[3]. A code that is
                    // not present gives index -1, GetValue throws, and the catch leaves the raw
                    // code showing.
                    e.Value = this.BizTpName.GetValue(Array.IndexOf<object>(this.TypeCode, e.Value));
                }
                // This test stands on its own, unlike the else-if chain that starts at the RZXQ
                // column. Only one column of that chain can match a given cell.
                if (e.ColumnIndex == this.List_All_DGV.Columns["All_WTLX"].Index)
                {
                    // Codes other than WT, CD and CX are left as they are.
                    string str = e.Value.ToString();
                    if (str == "WT")
                    {
                        e.Value = "委托";
                    }
                    else if (str == "CD")
                    {
                        e.Value = "撤单";
                    }
                    else if (str == "CX")
                    {
                        e.Value = "查询";
                    }
                }
                if (e.ColumnIndex == this.List_All_DGV.Columns["All_RZXQ"].Index)
                {
                    if (e.Value.ToString().Equals("N"))
                    {
                        e.Value = "自有资金行权";
                    }
                    else if (e.Value.ToString().Equals("R"))
                    {
                        e.Value = "融资行权";
                    }
                }
                else if (e.ColumnIndex == this.List_All_DGV.Columns["All_AuthTp"].Index)
                {
                    if (e.Value.ToString().Equals("A"))
                    {
                        e.Value = "法院";
                    }
                    else if (e.Value.ToString().Equals("B"))
                    {
                        e.Value = "证监会";
                    }
                    else if (e.Value.ToString().Equals("C"))
                    {
                        e.Value = "其他机构";
                    }
                }
                else if (e.ColumnIndex == this.List_All_DGV.Columns["All_TrdblInd"].Index)
                {
                    if (e.Value.ToString().Equals("N"))
                    {
                        e.Value = "不可售冻结";
                    }
                    else if (e.Value.ToString().Equals("Y"))
                    {
                        e.Value = "可售冻结";
                    }
                }
                else if (e.ColumnIndex == this.List_All_DGV.Columns["All_GFXZ"].Index)
                {
                    if (e.Value.ToString().Equals("00"))
                    {
                        e.Value = "无限售流通股";
                    }
                    else if (e.Value.ToString().Equals("01"))
                    {
                        e.Value = "IPO后限售股";
                    }
                    else if (e.Value.ToString().Equals("02"))
                    {
                        e.Value = "股权激励限售股";
                    }
                    else if (e.Value.ToString().Equals("05"))
                    {
                        e.Value = "IPO前限售股";
                    }
                }
                else if (e.ColumnIndex == this.List_All_DGV.Columns["All_LTLX"].Index)
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "上市";
                    }
                    else if (e.Value.ToString().Equals("N"))
                    {
                        e.Value = "未上市";
                    }
                }
                else if (e.ColumnIndex == this.List_All_DGV.Columns["All_TrfTp"].Index)
                {
                    if (e.Value.ToString().Equals("H"))
                    {
                        e.Value = "证券归还";
                    }
                    else if (e.Value.ToString().Equals("Q"))
                    {
                        e.Value = "权益补偿";
                    }
                    else if (e.Value.ToString().Equals("T"))
                    {
                        e.Value = "证券划转错账调账";
                    }
                }
                else if (e.ColumnIndex == this.List_All_DGV.Columns["All_CcyTp"].Index)
                {
                    // Only the code 156 is translated; any other currency code stays raw.
                    if (e.Value.ToString().Equals("156"))
                    {
                        e.Value = "人民币";
                    }
                }
                else if (e.ColumnIndex == this.List_All_DGV.Columns["All_LrgRedmFlg"].Index)
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "取消";
                    }
                    else if (e.Value.ToString().Equals("1"))
                    {
                        e.Value = "顺延";
                    }
                }
                else if (e.ColumnIndex == this.List_All_DGV.Columns["All_NtValTp"].Index)
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "普通或揭示净值";
                    }
                    else if (e.Value.ToString().Equals("2"))
                    {
                        e.Value = "申购净值";
                    }
                    else if (e.Value.ToString().Equals("4"))
                    {
                        e.Value = "赎回净值";
                    }
                }
                else if (e.ColumnIndex == this.List_All_DGV.Columns["All_DvddPlcy"].Index)
                {
                    // These two tests are separate ifs rather than else-if. After "0" is replaced,
                    // the second test sees the label text, which never equals "1".
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "选择红利资金";
                    }
                    if (e.Value.ToString().Equals("1"))
                    {
                        e.Value = "选择再投为股份";
                    }
                }
                // This check comes after the chain above, which has already handled the TrfTp
                // codes H, Q and T. Here the same column's codes 0 to 3 are mapped only for rows
                // whose raw YWLB cell is GQJG. The row lookup is on the left of the && operator,
                // so it runs for every cell, not just TrfTp cells. A null YWLB cell throws at this
                // point, and any mapping already applied is kept.
                if (this.List_All_DGV.Rows[e.RowIndex].Cells["All_YWLB"].Value.ToString().Equals("GQJG") && (e.ColumnIndex == this.List_All_DGV.Columns["All_TrfTp"].Index))
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "划转至中金所";
                    }
                    else if (e.Value.ToString().Equals("1"))
                    {
                        e.Value = "划转至国债期货买方账户";
                    }
                    else if (e.Value.ToString().Equals("2"))
                    {
                        e.Value = "划转至国债期货卖方账户";
                    }
                    else if (e.Value.ToString().Equals("3"))
                    {
                        e.Value = "划转至国债期货买方对应期货公司账户";
                    }
                }
            }
            catch (Exception)
            {
            }
            // Runs after the translation, so subscribers receive e with the display label already
            // set.
            this.OnListAllDGVCellFormatting(e);
        }

        /// <summary>
        /// Raised through OnBJXSZKXSLeave when ZSKSB_ZKXS_Text_Leave fires.
        /// </summary>
        [Description("折扣系数鼠标离开时")]
        public event BJXSZKXSLeaveEventHandler BJXSZKXSLeave
        {
            // Reads the current delegate, builds a combined copy, and installs it only if the
            // field still holds the value that was read. If another thread swapped the field in
            // between, the loop repeats with the newer value, so neither change is lost.
            add
            {
                BJXSZKXSLeaveEventHandler handler2;
                BJXSZKXSLeaveEventHandler bKXSZKXSLeave = this.bjxsZKXSLeave;
                do
                {
                    handler2 = bKXSZKXSLeave;
                    BJXSZKXSLeaveEventHandler handler3 = (BJXSZKXSLeaveEventHandler)Delegate.Combine(handler2, value);
                    bKXSZKXSLeave = Interlocked.CompareExchange<BJXSZKXSLeaveEventHandler>(ref this.bjxsZKXSLeave, handler3, handler2);
                }
                while (bKXSZKXSLeave != handler2);
            }
            // Works the same way as add, but uses Delegate.Remove. Removing a handler that was
            // never added leaves the list unchanged.
            remove
            {
                BJXSZKXSLeaveEventHandler handler2;
                BJXSZKXSLeaveEventHandler bKXSZKXSLeave = this.bjxsZKXSLeave;
                do
                {
                    handler2 = bKXSZKXSLeave;
                    BJXSZKXSLeaveEventHandler handler3 = (BJXSZKXSLeaveEventHandler)Delegate.Remove(handler2, value);
                    bKXSZKXSLeave = Interlocked.CompareExchange<BJXSZKXSLeaveEventHandler>(ref this.bjxsZKXSLeave, handler3, handler2);
                }
                while (bKXSZKXSLeave != handler2);
            }
        }

        /// <summary>
        /// Passes this control as the sender. When there are no subscribers, nothing happens.
        /// </summary>
        protected virtual void OnBJXSZKXSLeave(EventArgs e)
        {
            if (this.bjxsZKXSLeave != null)
            {
                this.bjxsZKXSLeave(this, e);
            }
        }

        /// <summary>
        /// Forwards the inner text box's Leave argument unchanged.
        /// </summary>
        private void ZSKSB_ZKXS_Text_Leave(object sender, EventArgs e)
        {
            this.OnBJXSZKXSLeave(e);
        }

        /// <summary>
        /// Handlers are stored in testClick and raised by OnTestClick when the list tab page is
        /// clicked.
        /// </summary>
        public event TestHandler TestEvent
        {
            // Same compare-exchange retry loop as the BJXSZKXSLeave accessors, here over
            // testClick.
            add
            {
                TestHandler handler2;
                TestHandler testEvent = this.testClick;
                do
                {
                    handler2 = testEvent;
                    TestHandler handler3 = (TestHandler)Delegate.Combine(handler2, value);
                    testEvent = Interlocked.CompareExchange<TestHandler>(ref this.testClick, handler3, handler2);
                }
                while (testEvent != handler2);
            }
            remove
            {
                TestHandler handler2;
                TestHandler testEvent = this.testClick;
                do
                {
                    handler2 = testEvent;
                    TestHandler handler3 = (TestHandler)Delegate.Remove(handler2, value);
                    testEvent = Interlocked.CompareExchange<TestHandler>(ref this.testClick, handler3, handler2);
                }
                while (testEvent != handler2);
            }
        }

        protected virtual void OnTestClick(EventArgs e)
        {
            if (this.testClick != null)
            {
                this.testClick(this, e);
            }
        }

        /// <summary>
        /// Wired to the list tab page's Click event; the page's own EventArgs are passed to
        /// subscribers.
        /// </summary>
        private void List_TabPage_Click(object sender, EventArgs e)
        {
            this.OnTestClick(e);
        }

        /// <summary>
        /// Holds subscribers in prePageClick. The control changes no page itself; it only announces
        /// the button click.
        /// </summary>
        public event ClickHandler btPrePageClick
        {
            // Same compare-exchange retry loop over prePageClick.
            add
            {
                ClickHandler handler2;
                ClickHandler bTPrePageClick = this.prePageClick;
                do
                {
                    handler2 = bTPrePageClick;
                    ClickHandler handler3 = (ClickHandler)Delegate.Combine(handler2, value);
                    bTPrePageClick = Interlocked.CompareExchange<ClickHandler>(ref this.prePageClick, handler3, handler2);
                }
                while (bTPrePageClick != handler2);
            }
            remove
            {
                ClickHandler handler2;
                ClickHandler bTPrePageClick = this.prePageClick;
                do
                {
                    handler2 = bTPrePageClick;
                    ClickHandler handler3 = (ClickHandler)Delegate.Remove(handler2, value);
                    bTPrePageClick = Interlocked.CompareExchange<ClickHandler>(ref this.prePageClick, handler3, handler2);
                }
                while (bTPrePageClick != handler2);
            }
        }
        protected virtual void OnbtPrePageClick(EventArgs e)
        {
            if (this.prePageClick != null)
            {
                this.prePageClick(this, e);
            }
        }

        /// <summary>
        /// Handler for the previous-page button; it just relays the click.
        /// </summary>
        private void FJY_btPrePage_Click(object sender, EventArgs e)
        {
            this.OnbtPrePageClick(e);
        }

        /// <summary>
        /// Subscribers are kept in nextPageClick and are reached only through OnbtNextPageClick.
        /// </summary>
        public event ClickHandler btNextPageClick
        {
            // Same compare-exchange retry loop over nextPageClick.
            add
            {
                ClickHandler handler2;
                ClickHandler bTNextPageClick = this.nextPageClick;
                do
                {
                    handler2 = bTNextPageClick;
                    ClickHandler handler3 = (ClickHandler)Delegate.Combine(handler2, value);
                    bTNextPageClick = Interlocked.CompareExchange<ClickHandler>(ref this.nextPageClick, handler3, handler2);
                }
                while (bTNextPageClick != handler2);
            }
            remove
            {
                ClickHandler handler2;
                ClickHandler bTNextPageClick = this.nextPageClick;
                do
                {
                    handler2 = bTNextPageClick;
                    ClickHandler handler3 = (ClickHandler)Delegate.Remove(handler2, value);
                    bTNextPageClick = Interlocked.CompareExchange<ClickHandler>(ref this.nextPageClick, handler3, handler2);
                }
                while (bTNextPageClick != handler2);
            }
        }
        protected virtual void OnbtNextPageClick(EventArgs e)
        {
            if (this.nextPageClick != null)
            {
                this.nextPageClick(this, e);
            }
        }
        /// <summary>
        /// Handler for the next-page button; it just relays the click.
        /// </summary>
        private void FJY_btNextPage_Click(object sender, EventArgs e)
        {
            this.OnbtNextPageClick(e);
        }

        /// <summary>
        /// The event is named btRefreshClick, but its handlers live in pageRefreshClick and are
        /// raised from RTGS_Fill_btRefresh_Click.
        /// </summary>
        public event ClickHandler btRefreshClick
        {
            // Same compare-exchange retry loop over pageRefreshClick.
            add
            {
                ClickHandler handler2;
                ClickHandler bTRefreshClick = this.pageRefreshClick;
                do
                {
                    handler2 = bTRefreshClick;
                    ClickHandler handler3 = (ClickHandler)Delegate.Combine(handler2, value);
                    bTRefreshClick = Interlocked.CompareExchange<ClickHandler>(ref this.pageRefreshClick, handler3, handler2);
                }
                while (bTRefreshClick != handler2);
            }
            remove
            {
                ClickHandler handler2;
                ClickHandler bTRefreshClick = this.pageRefreshClick;
                do
                {
                    handler2 = bTRefreshClick;
                    ClickHandler handler3 = (ClickHandler)Delegate.Remove(handler2, value);
                    bTRefreshClick = Interlocked.CompareExchange<ClickHandler>(ref this.pageRefreshClick, handler3, handler2);
                }
                while (bTRefreshClick != handler2);
            }
        }
        protected virtual void OnbtRefreshClick(EventArgs e)
        {
            if (this.pageRefreshClick != null)
            {
                this.pageRefreshClick(this, e);
            }
        }
        /// <summary>
        /// Relays the refresh button click without reloading anything here.
        /// </summary>
        private void RTGS_Fill_btRefresh_Click(object sender, EventArgs e)
        {
            this.OnbtRefreshClick(e);
        }

        /// <summary>
        /// When disposing is true, the designer components container is disposed first. The base
        /// call then disposes the control itself; it runs on both paths, including when disposing
        /// is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
