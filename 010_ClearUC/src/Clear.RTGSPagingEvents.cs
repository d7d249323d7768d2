/*
 * Backs the RTGS and pledged-bond transfer pages of the Clear control. Two grids get display text
 * made from raw codes during cell formatting, and the other handlers pass button clicks,
 * page-number key presses and text changes on to public events. The host that subscribes to those
 * events runs the searches, paging and exports. With no subscriber, each of those handlers does
 * nothing. The return and hand-in buttons change pages directly through SelectedIndex or
 * Main_TabControl, and hand-in raises its event before the page switch.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ClearUC
{
    public partial class Clear : UserControl, ClearCmd
    {
        #region RTGS发送

        /// <summary>
        /// Rewrites only the Check_SBLX column, using the same row's Check_InstrTp cell: "WT"
        /// becomes the settlement label and "CD" the cancellation label, while any other code keeps
        /// the bound value. The empty catch absorbs any exception, such as a null cell value
        /// reaching ToString, so the cell keeps its original text instead of breaking grid
        /// painting.
        /// </summary>
        private void Check_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == Check_DGV.Columns["Check_SBLX"].Index)
                {
                    string strInstrTp = Check_DGV.Rows[e.RowIndex].Cells["Check_InstrTp"].Value.ToString();
                    if ("WT" == strInstrTp)
                    {
                        e.Value = "RTGS交收";
                    }
                    else if ("CD" == strInstrTp)
                    {
                        e.Value = "撤销RTGS交收";
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Attaches cmsCheckRTGS on each mouse press, so the menu is already set on the grid when a
        /// right-click opens it.
        /// </summary>
        private void Check_DGV_MouseDown(object sender, MouseEventArgs e)
        {
            Check_DGV.ContextMenuStrip = this.cmsCheckRTGS; 
        }

        /// <summary>
        /// 全单交款
        /// </summary>
        public event RTGSSetHandinButtonClickHandler RTGSSetHandinButtonClick;

        /// <summary>
        /// Raises the event with the control itself as sender, not the button, so subscribers
        /// cannot tell which button fired it.
        /// </summary>
        private void OnRTGSSetHandinButtonClick(EventArgs e)
        {
            if (RTGSSetHandinButtonClick != null)
                RTGSSetHandinButtonClick(this, e);
        }

        private void RTGS_Set_Handin_Button_Click(object sender, EventArgs e)
        {
            OnRTGSSetHandinButtonClick(e);
        }

        /// <summary>
        /// Builds the Send_State text from two cells of the row: a prefix from Send_InstrTp and a
        /// state word from the numeric state code. The catch swallows parse failures and null
        /// cells, leaving the raw code on screen.
        /// </summary>
        private void Send_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // 发送状态
                if (e.ColumnIndex == Send_DGV.Columns["Send_State"].Index)
                {
                    string strInstrTp = Send_DGV.Rows[e.RowIndex].Cells["Send_InstrTp"].Value.ToString();
                    // Starts empty so that instruction types other than "WT" and "CD" show the
                    // bare state word with no prefix.
                    string strLX = "";
                    if ("WT" == strInstrTp)
                    {
                        strLX = "RTGS交收";
                    }
                    else if ("CD" == strInstrTp)
                    {
                        strLX = "撤销RTGS交收";
                    }

                    // A non-numeric state makes int.Parse throw, and the catch below then keeps
                    // the original value.
                    int nSendState = int.Parse(e.Value.ToString());
                    switch (nSendState)
                    {
                        // 未处理
                        case 0:
                            // Reads the amount from the Sent_NetAmt cell. A positive amount such
                            // as "1500.00" shows the waiting-for-payment text, while "0" or a
                            // negative amount shows unprocessed. This case ignores the
                            // instruction-type prefix.
                            if (double.Parse(Send_DGV.Rows[e.RowIndex].Cells["Sent_NetAmt"].Value.ToString()) > 0)
                            {
                                e.Value = "等待对方付款";
                            }
                            else
                            { 
                                e.Value = "未处理";
                            }
                            break;
                        // 已录入
                        case 1:
                            e.Value = strLX + "已录入";
                            break;
                        // 已发送
                        case 2:
                            e.Value = strLX + "已发送";
                            break;
                        // 已成功
                        case 3:
                            e.Value = strLX + "已成功";
                            break;
                        // 已失败
                        case 4:
                            // A null error cell throws here and the whole cell falls back to the
                            // raw "4".
                            string strErrMsg = Send_DGV.Rows[e.RowIndex].Cells["Send_ErrMsg"].Value.ToString();
                            if (!string.IsNullOrEmpty(strErrMsg))
                            {
                                // Adds the message after a full-width colon. For example, "WT"
                                // with state 4 and message "X" displays "RTGS交收已失败：X".
                                e.Value = strLX + "已失败：" + strErrMsg;
                            }
                            else
                            {
                                e.Value = strLX + "已失败";
                            }
                            break;
                        // Any other state code leaves e.Value as the bound number.
                        default:
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Returns to page 5, the same page the hand-in button below lands on.
        /// </summary>
        private void QDBJS_Return_Button_Click(object sender, EventArgs e)
        {
            this.SelectedIndex = 5;
        }

        /// <summary>
        /// Raises the hand-in event first so subscribers run before the page changes to 5.
        /// </summary>
        private void QDBJS_Handin_Button_Click(object sender, EventArgs e)
        {
            this.OnFillHandIn(e);
            this.SelectedIndex = 5;
        }

        private void RTGSZhiLingShenBao_TabPage_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Changes Main_TabControl directly rather than this.SelectedIndex, moving the outer tab
        /// control to index 1.
        /// </summary>
        private void _7G_Return_Button_Click(object sender, EventArgs e)
        {
            Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 质押券过户申报
        /// <summary>
        /// 质押券过户表格渲染事件
        /// </summary>
        public event CellFormattingDlg ZDYWCheckDGV_CellFormattingEvent;

        /// <summary>
        /// Hands the grid's own sender and args to the subscriber, which sets e.Value itself. With
        /// no subscriber, the cells show their bound values unchanged.
        /// </summary>
        private void ZDYW_Check_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (null != ZDYWCheckDGV_CellFormattingEvent)
            { ZDYWCheckDGV_CellFormattingEvent(sender, e); }
        }

        #endregion

        #region RTGS报单

        /// <summary>
        /// RTGS报单上页事件
        /// </summary>
        public event ClickEventHandler RTGSFillPrePageClickEvent;

        /// <summary>
        /// Unlike the On… raisers, this passes the clicked button as sender, not the control.
        /// </summary>
        private void RTGS_btPrePage_Click(object sender, EventArgs e)
        {
            if (null != RTGSFillPrePageClickEvent)
                RTGSFillPrePageClickEvent(sender, e);
        }

        /// <summary>
        /// RTGS报单下页事件
        /// </summary>
        public event ClickEventHandler RTGSFillNextPageClickEvent;

        /// <summary>
        /// Also forwards the button as sender, so a subscriber can use one handler for both paging
        /// directions if it checks sender.
        /// </summary>
        private void RTGS_btNextPage_Click(object sender, EventArgs e)
        {
            if (null != RTGSFillNextPageClickEvent)
                RTGSFillNextPageClickEvent(sender, e);
        }

        /// <summary>
        /// 质押券过户发送渲染事件
        /// </summary>
        public event CellFormattingDlg ZDYWSendDGV_CellFormattingEvent;

        /// <summary>
        /// Same pass-through as the check grid above, but for the send grid. Formatting depends
        /// entirely on the subscriber.
        /// </summary>
        private void ZDYW_Send_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (null != ZDYWSendDGV_CellFormattingEvent)
            { ZDYWSendDGV_CellFormattingEvent(sender, e); }
        }

        /// <summary>
        /// Returns to page 11, which the pledged-bond hand-in button below also targets.
        /// </summary>
        private void ZDBJS_Return_Button_Click(object sender, EventArgs e)
        {
            this.SelectedIndex = 11;
        }

        /// <summary>
        /// Raises the pledged-bond hand-in event before switching to page 11.
        /// </summary>
        private void ZDBJS_Handin_Button_Click(object sender, EventArgs e)
        {
            this.OnZDYWFillHandIn(e);
            this.SelectedIndex = 11;
        }
        /// <summary>
        /// 导出所有交易查询
        /// </summary>
        public event OnRTGSExportAllRecClickHandler OnRTGSExportAllRecClickEvent;
        /// <summary>
        /// Protected virtual so a derived control can change how the export event is raised. The
        /// sender is always the control.
        /// </summary>
        protected virtual void OnRTGSExportAllRecClick(EventArgs e)
        {
            if (OnRTGSExportAllRecClickEvent != null)
                OnRTGSExportAllRecClickEvent(this, e);
        }
        private void RTGS_btExportAllRec_Click(object sender, EventArgs e)
        {
            OnRTGSExportAllRecClick(e);
        }

        /// <summary>
        /// RTGS交易报单页面跳转
        /// </summary>
        [Description("跳转")]
        public event RTGSFillGotoPageClickHandler RTGSFillGotoPageClick;
        /// <summary>
        /// Shared by the goto button and the page-number box's key press, so subscribers cannot
        /// tell the two sources apart by sender.
        /// </summary>
        protected virtual void OnRTGSFillGotoPageClick(EventArgs e)
        {
            if (RTGSFillGotoPageClick != null)
                RTGSFillGotoPageClick(this, e);
        }
        private void btRTGSFillGotoPage_Click(object sender, EventArgs e)
        {
            OnRTGSFillGotoPageClick(e);
        }
        /// <summary>
        /// Fires on every key press, not just Enter, and passes the KeyPressEventArgs on as plain
        /// EventArgs. A subscriber that wants only Enter has to cast e and check KeyChar itself.
        /// </summary>
        private void RTGS_TextBox_GotoPageNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnRTGSFillGotoPageClick(e);
        }

        [Description("跳转页码")]
        public event RTGSFillGotoPageTextChangedHandler RTGSFillGotoPageTextChanged;
        /// <summary>
        /// Reports each edit of the page-number text with the control as sender. The subscriber
        /// reads the box to get the new value.
        /// </summary>
        protected virtual void OnRTGSFillGotoPageTextChanged(EventArgs e)
        {
            if (RTGSFillGotoPageTextChanged != null)
                RTGSFillGotoPageTextChanged(this, e);
        }
        private void RTGS_TextBox_GotoPageNum_TextChanged(object sender, EventArgs e)
        {
            OnRTGSFillGotoPageTextChanged(e);
        }

        #endregion

        #region RTGS报文查询

        /// <summary>
        /// RTGS回执查询报文查询
        /// </summary>
        public event RTGSCheckSearchHandler RTGSCheckSearch;
        /// <summary>
        /// Raised with the control as sender. The subscriber reads the search fields and fills the
        /// receipt grid.
        /// </summary>
        protected virtual void OnRTGSCheckSearch(EventArgs e)
        {
            if (RTGSCheckSearch != null)
                RTGSCheckSearch(this, e);
        }
        private void RTGS_Check_btSearch_Click(object sender, EventArgs e)
        {
            OnRTGSCheckSearch(e);
        }

        /// <summary>
        /// RTGS发送查询报文查询
        /// </summary>
        public event RTGSSentSearchHandler RTGSSentSearch;
        /// <summary>
        /// Search event for the sent-messages page, raised in the same way with the control as
        /// sender.
        /// </summary>
        protected virtual void OnRTGSSentSearch(EventArgs e)
        {
            if (RTGSSentSearch != null)
                RTGSSentSearch(this, e);
        }
        private void RTGS_Sent_btSearch_Click(object sender, EventArgs e)
        {
            OnRTGSSentSearch(e);
        }

        /// <summary>
        /// RTGS接收查询报文查询
        /// </summary>
        public event RTGSRG03SearchHandler RTGSRG03Search;
        /// <summary>
        /// Search event for the RG03 receive page, raised in the same way with the control as
        /// sender.
        /// </summary>
        protected virtual void OnRTGSRG03Search(EventArgs e)
        {
            if (RTGSRG03Search != null)
                RTGSRG03Search(this, e);
        }
        private void RTGS_RG03_btSearch_Click(object sender, EventArgs e)
        {
            OnRTGSRG03Search(e);
        }


        /// <summary>
        /// RTGS回执查询上页事件
        /// </summary>
        public event ClickEventHandler RTGSCheckPrePageClickEvent;

        /// <summary>
        /// Receipt-page paging forwards the button as sender, like the other page buttons in this
        /// region.
        /// </summary>
        private void RTGS_Check_btPrePage_Click(object sender, EventArgs e)
        {
            if (null != RTGSCheckPrePageClickEvent)
                RTGSCheckPrePageClickEvent(sender, e);
        }

        /// <summary>
        /// RTGS回执查询下页事件
        /// </summary>
        public event ClickEventHandler RTGSCheckNextPageClickEvent;

        private void RTGS_Check_btNextPage_Click(object sender, EventArgs e)
        {
            if (null != RTGSCheckNextPageClickEvent)
                RTGSCheckNextPageClickEvent(sender, e);
        }

        /// <summary>
        /// RTGS发送上页事件
        /// </summary>
        public event ClickEventHandler RTGSSentPrePageClickEvent;

        /// <summary>
        /// Previous page for the sent-messages list. The host tracks the current page number.
        /// </summary>
        private void RTGS_Sent_btPre_Click(object sender, EventArgs e)
        {
            if (null != RTGSSentPrePageClickEvent)
                RTGSSentPrePageClickEvent(sender, e);
        }

        /// <summary>
        /// RTGS接收上页事件
        /// </summary>
        public event ClickEventHandler RTGSRG03PrePageClickEvent;

        /// <summary>
        /// Previous page for the RG03 list. The host tracks the current page number.
        /// </summary>
        private void RTGS_RG03_btPrePage_Click(object sender, EventArgs e)
        {
            if (null != RTGSRG03PrePageClickEvent)
                RTGSRG03PrePageClickEvent(sender, e);
        }


        /// <summary>
        /// RTGS发送下页事件
        /// </summary>
        public event ClickEventHandler RTGSSentNextPageClickEvent;

        /// <summary>
        /// Next page for the sent-messages list. The bounds are checked by the subscriber.
        /// </summary>
        private void RTGS_Sent_btNext_Click(object sender, EventArgs e)
        {
            if (null != RTGSSentNextPageClickEvent)
                RTGSSentNextPageClickEvent(sender, e);
        }

        /// <summary>
        /// RTGS接收下页事件
        /// </summary>
        public event ClickEventHandler RTGSRG03NextPageClickEvent;

        /// <summary>
        /// Next page for the RG03 list. The bounds are checked by the subscriber.
        /// </summary>
        private void RTGS_RG03_btNext_Click(object sender, EventArgs e)
        {
            if (null != RTGSRG03NextPageClickEvent)
                RTGSRG03NextPageClickEvent(sender, e);
        }

        /// <summary>
        /// RTGS回执查询页面跳转
        /// </summary>
        [Description("跳转")]
        public event RTGSCheckGotoPageClickHandler RTGSCheckGotoPageClick;
        /// <summary>
        /// Raised by both the receipt goto button and its page-number box's key presses.
        /// </summary>
        protected virtual void OnRTGSCheckGotoPageClick(EventArgs e)
        {
            if (RTGSCheckGotoPageClick != null)
                RTGSCheckGotoPageClick(this, e);
        }
        private void RTGS_Check_btGotoPage_Click(object sender, EventArgs e)
        {
            OnRTGSCheckGotoPageClick(e);
        }

        /// <summary>
        /// RTGS发送查询页面跳转
        /// </summary>
        [Description("跳转")]
        public event RTGSSentGotoPageClickHandler RTGSSentGotoPageClick;
        /// <summary>
        /// Raised by both the sent-page goto button and the txtGoto key press below.
        /// </summary>
        protected virtual void OnRTGSSentGotoPageClick(EventArgs e)
        {
            if (RTGSSentGotoPageClick != null)
                RTGSSentGotoPageClick(this, e);
        }
        private void RTGS_Sent_btGoto_Click(object sender, EventArgs e)
        {
            OnRTGSSentGotoPageClick(e);
        }

        /// <summary>
        /// RTGS接收查询页面跳转
        /// </summary>
        [Description("跳转")]
        public event RTGSRG03GotoPageClickHandler RTGSRG03GotoPageClick;
        /// <summary>
        /// Raised by the RG03 goto button.
        /// </summary>
        protected virtual void OnRTGSRG03GotoPageClick(EventArgs e)
        {
            if (RTGSRG03GotoPageClick != null)
                RTGSRG03GotoPageClick(this, e);
        }
        private void RTGS_RG03_btGoto_Click(object sender, EventArgs e)
        {
            OnRTGSRG03GotoPageClick(e);
        }

        /// <summary>
        /// Every key press in the receipt page-number box raises the goto event, so the subscriber
        /// must filter for Enter and for non-digit keys.
        /// </summary>
        private void RTGS_Check_TextBox_GotoPageNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnRTGSCheckGotoPageClick(e);
        }

        /// <summary>
        /// Gives the receipt page its own text-changed event, separate from the goto click.
        /// </summary>
        public event RTGSCheckGotoPageTextChangedHandler RTGSCheckGotoPageTextChanged;
        protected virtual void OnRTGSCheckGotoPageTextChanged(EventArgs e)
        {
            if (RTGSCheckGotoPageTextChanged != null)
                RTGSCheckGotoPageTextChanged(this, e);
        }
        private void RTGS_Check_TextBox_GotoPageNum_TextChanged(object sender, EventArgs e)
        {
            OnRTGSCheckGotoPageTextChanged(e);
        }

        /// <summary>
        /// Each key press in the sent-page box is treated as a goto request, with the
        /// KeyPressEventArgs passed through for the subscriber to inspect.
        /// </summary>
        private void RTGS_Sent_txtGoto_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnRTGSSentGotoPageClick(e);
        }

        #endregion

    }
}
