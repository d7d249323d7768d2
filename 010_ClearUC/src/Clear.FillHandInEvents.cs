/*
 * Turns button clicks, grid edits and checkbox clicks on the Clear control into public events that
 * a host form subscribes to, so the host does the actual data work. Most public events forward add
 * and remove to a private delegate field, and each is raised through a protected virtual On method
 * that does nothing when no handler is attached. A few clicks filter before raising: the ZDYW fill
 * submit and cancel buttons need at least one ticked row in ZDYW_Fill_DGV, and the two fill submit
 * buttons switch SelectedIndex instead of raising when the current business type calls for it.
 * Edits of the Fill_HFXH column are tracked through the shared isEditing flag, which CellBeginEdit
 * sets and CellEndEdit clears, so the two must run as a pair.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using MISAREN.UI.MetroUI;

namespace ClearUC
{
    public partial class Clear : UserControl, ClearCmd
    {
        #region 录入提交
        /// <summary>
        ///  录入提交
        /// </summary>
        public delegate void ZDYWFillHandInHandler(object sender, EventArgs e);
        /// <summary>
        /// Raises FillHandIn with this control as sender, so handlers get the Clear instance rather
        /// than the button that was clicked.
        /// </summary>
        protected virtual void OnFillHandIn(EventArgs e)
        {
            if (FillHandIn != null)
            {
                FillHandIn(this, e);
            }
        }
        /// <summary>
        /// Picks the action from CurrentRTGSBizType: QDBJS empties the reason box and moves
        /// SelectedIndex to 8 without raising anything, RTGSJS raises FillHandIn, and any other
        /// value makes the click do nothing.
        /// </summary>
        private void Fill_HandIn_Button_Click(object sender, EventArgs e)
        {
            if ((int)RTGSBizType.QDBJS == CurrentRTGSBizType)
            {
                // The reason box is cleared before the switch so the page shown at index 8 opens
                // with an empty reason, not one left over from an earlier submit.
                this.txtQDBJSReason.Text = "";
                SelectedIndex = 8;
            }
            else if ((int)RTGSBizType.RTGSJS == CurrentRTGSBizType)
            {
                OnFillHandIn(e);
            }
        }
        #endregion

        #region 录入提交
        /// <summary>
        ///  录入提交
        /// </summary>
        [Description("录入提交")]
        public event ZDYWFillHandInHandler ZDYWFillHandIn
        {
            // Handlers added here are stored in ZdywFillHandIn, which is the field
            // OnZDYWFillHandIn reads when raising.
            add { ZdywFillHandIn += value; }
            remove { ZdywFillHandIn -= value; }
        }
        protected virtual void OnZDYWFillHandIn(EventArgs e)
        {
            if (ZdywFillHandIn != null)
            {
                ZdywFillHandIn(this, e);
            }
        }

        /// <summary>
        /// Validates the grid selection first, then branches on CurrentZDYWBizType the same way the
        /// RTGS fill submit does, with ZDBJS, ZDZJYT and index 14 in place of QDBJS, RTGSJS and
        /// index 8.
        /// </summary>
        private void ZDYW_Fill_HandIn_Button_Click(object sender, EventArgs e)
        {
            bool bChgCount = false;
            foreach (DataGridViewRow row in this.ZDYW_Fill_DGV.Rows)
            {
                // A null check cell counts as unticked; a cell holding text other than "True" or
                // "False" still throws. The loop stops at the first ticked row; it only needs to
                // know that at least one exists.
                if (Convert.ToBoolean(row.Cells["ZDYW_Fill_check"].Value))
                {
                    bChgCount = true;
                    break;
                }
            }
            // With no ticked row the user gets a warning and returns, so neither the page switch
            // nor the event happens. For example, rows whose check values are null, false and true
            // pass this test at the third row.
            if (bChgCount == false)
            {
                MetroMessageBox.Show(this, "请选择需要指定的记录", 211);
                return;
            }

            // A business type other than ZDBJS or ZDZJYT passes the row check but then does
            // nothing.
            if ((int)ZDYWBizType.ZDBJS == CurrentZDYWBizType)
            {
                this.txtZDBJSReason.Text = "";
                SelectedIndex = 14;
            }
            else if ((int)ZDYWBizType.ZDZJYT == CurrentZDYWBizType)
            {
                OnZDYWFillHandIn(e);
            }
        }
        #endregion

        #region 前一页
        /// <summary>
        /// 前一页
        /// </summary>
        [Description("前一页")]
        public event ZDYWFillPrePageClickHandler ZDYWFillPrePageClick
        {
            // Handlers are kept in ZdywFillPrePage; the click below is the only raiser in this
            // part of the class.
            add { ZdywFillPrePage += value; }
            remove { ZdywFillPrePage -= value; }
        }
        public delegate void ZDYWFillPrePageClickHandler(object sender, EventArgs e);
        protected virtual void OnZDYWFillPrePageClick(EventArgs e)
        {
            if (ZdywFillPrePage != null)
            {
                ZdywFillPrePage(this, e);
            }
        }

        /// <summary>
        /// Raises on every click, with no page bounds checked here, so any limit on paging rests
        /// with the handler.
        /// </summary>
        private void btZDYWFillPrePage_Click(object sender, EventArgs e)
        {
            OnZDYWFillPrePageClick(e);
        }
        #endregion

        #region 前一页
        /// <summary>
        /// 前一页
        /// </summary>
        [Description("前一页")]
        public event ZDYWSentPrePageClickHandler ZDYWSentPrePageClick
        {
            // Same pattern as the fill page buttons, backed by ZdywSentPrePage for the sent list.
            add { ZdywSentPrePage += value; }
            remove { ZdywSentPrePage -= value; }
        }
        public delegate void ZDYWSentPrePageClickHandler(object sender, EventArgs e);
        protected virtual void OnZDYWSentPrePageClick(EventArgs e)
        {
            if (ZdywSentPrePage != null)
            {
                ZdywSentPrePage(this, e);
            }
        }

        private void btZDYWSentPrePage_Click(object sender, EventArgs e)
        {
            OnZDYWSentPrePageClick(e);
        }
        #endregion

        #region 后一页
        /// <summary>
        /// 后一页
        /// </summary>
        [Description("后一页")]
        public event ZDYWFillNextPageClickHandler ZDYWFillNextPageClick
        {
            // Handlers for the fill list's next-page button are kept in ZdywFillNextPage.
            add { ZdywFillNextPage += value; }
            remove { ZdywFillNextPage -= value; }
        }
        public delegate void ZDYWFillNextPageClickHandler(object sender, EventArgs e);
        protected virtual void OnZDYWFillNextPageClick(EventArgs e)
        {
            if (ZdywFillNextPage != null)
            {
                ZdywFillNextPage(this, e);
            }
        }

        /// <summary>
        /// Like the previous-page click, this raises unconditionally and leaves page bounds to the
        /// handler.
        /// </summary>
        private void btZDYWFillNextPage_Click(object sender, EventArgs e)
        {
            OnZDYWFillNextPageClick(e);
        }
        #endregion

        #region 后一页
        /// <summary>
        /// 后一页
        /// </summary>
        [Description("后一页")]
        public event ZDYWSentNextPageClickHandler ZDYWSentNextPageClick
        {
            // Handlers for the sent list's next-page button are kept in ZdywSentNextPage.
            add { ZdywSentNextPage += value; }
            remove { ZdywSentNextPage -= value; }
        }
        public delegate void ZDYWSentNextPageClickHandler(object sender, EventArgs e);
        protected virtual void OnZDYWSentNextPageClick(EventArgs e)
        {
            if (ZdywSentNextPage != null)
            {
                ZdywSentNextPage(this, e);
            }
        }

        private void btZDYWSentNextPage_Click(object sender, EventArgs e)
        {
            OnZDYWSentNextPageClick(e);
        }
        #endregion

        #region 指令申报页前一页/后一页
        /// <summary>
        /// 指令申报页前一页
        /// </summary>
        [Description("前一页")]
        public event ClickEventHandler ZDYWCheckPrePageClick;

        /// <summary>
        /// ZDYWCheckPrePageClick is a field-like event, so the null test and the call use the event
        /// itself instead of a separate backing field and On method.
        /// </summary>
        private void btZDYWCheckPrePage_Click(object sender, EventArgs e)
        {
            if (ZDYWCheckPrePageClick != null)
            {
                ZDYWCheckPrePageClick(this, e);
            }
        }

        /// <summary>
        /// 指令申报页后一页
        /// </summary>
        [Description("后一页")]
        public event ClickEventHandler ZDYWCheckNextPageClick;

        /// <summary>
        /// Mirrors the previous-page click for ZDYWCheckNextPageClick; with no subscriber the click
        /// has no effect.
        /// </summary>
        private void btZDYWCheckNextPage_Click(object sender, EventArgs e)
        {
            if (ZDYWCheckNextPageClick != null)
            {
                ZDYWCheckNextPageClick(this, e);
            }
        }
        #endregion

        #region 录入提交
        /// <summary>
        ///  录入提交
        /// </summary>
        [Description("录入提交")]
        public event ZDYWFillHandInHandler ZDYWFillHandIn2
        {
            // This event shares the handler type of ZDYWFillHandIn but stores its handlers in
            // ZdywFillCancel, which OnZDYWFillHandIn2 raises.
            add { ZdywFillCancel += value; }
            remove { ZdywFillCancel -= value; }
        }
        protected virtual void OnZDYWFillHandIn2(EventArgs e)
        {
            if (ZdywFillCancel != null)
            {
                ZdywFillCancel(this, e);
            }
        }

        /// <summary>
        /// Uses the same ticked-row rule as the first ZDYW submit button, with its own warning
        /// text, but once a row is ticked it raises ZDYWFillHandIn2 whatever CurrentZDYWBizType
        /// holds.
        /// </summary>
        private void ZDYW_Fill_HandIn_Button2_Click(object sender, EventArgs e)
        {
            bool bChgCount = false;
            foreach (DataGridViewRow row in this.ZDYW_Fill_DGV.Rows)
            {
                // Same rule as the designate button: a null check cell counts as unticked, and any
                // other value must parse as a boolean, or the click throws before any warning is shown.
                if (Convert.ToBoolean(row.Cells["ZDYW_Fill_check"].Value))
                {
                    bChgCount = true;
                    break;
                }
            }
            if (bChgCount == false)
            {
                MetroMessageBox.Show(this, "请选择需要撤销指定的记录", 211);
                return;
            }

            OnZDYWFillHandIn2(e);
        }
        #endregion

        #region 撤销确定
        /// <summary>
        ///  撤销确定
        /// </summary>
        [Description("撤销确定")]
        public event FillHandInHandler FillHandIn2
        {
            // Handlers added to FillHandIn2 live in FillCancel and are raised by OnFillHandIn2.
            add { FillCancel += value; }
            remove { FillCancel -= value; }
        }
        public delegate void FillHandInHandler(object sender, EventArgs e);
        protected virtual void OnFillHandIn2(EventArgs e)
        {
            if (FillCancel != null)
            {
                FillCancel(this, e);
            }
        }
        /// <summary>
        /// Unlike the ZDYW cancel button, this one checks no grid selection, so handlers must cope
        /// with nothing being selected.
        /// </summary>
        private void Fill_HandIn_Button2_Click(object sender, EventArgs e)
        {
            OnFillHandIn2(e);
        }
        #endregion

        #region 录入查询

        /// <summary>
        /// 录入查询
        /// </summary>
        [Description("录入查询")]
        public event FillSearchHandler FillSearch
        {
            // Handlers go to the fillSearch field; the search button below raises it with no input
            // checks.
            add { fillSearch += value; }
            remove { fillSearch -= value; }
        }
        public delegate void FillSearchHandler(object sender, EventArgs e);
        protected virtual void OnFillSearch(EventArgs e)
        {
            if (fillSearch != null)
            {
                fillSearch(this, e);
            }
        }
        private void Fill_Search_Button_Click(object sender, EventArgs e)
        {
            OnFillSearch(e);
        }
        #endregion

        #region 录入查询

        /// <summary>
        /// 录入查询
        /// </summary>
        [Description("录入查询")]
        public event ZDYWFillSearchHandler ZDYWFillSearch
        {
            // Handlers go to ZdywFillSearch, raised by the ZDYW fill search button.
            add { ZdywFillSearch += value; }
            remove { ZdywFillSearch -= value; }
        }
        public delegate void ZDYWFillSearchHandler(object sender, EventArgs e);
        protected virtual void OnZDYWFillSearch(EventArgs e)
        {
            if (ZdywFillSearch != null)
            {
                ZdywFillSearch(this, e);
            }
        }
        private void ZDYW_Fill_Search_Button_Click(object sender, EventArgs e)
        {
            OnZDYWFillSearch(e);
        }
        #endregion
      
        #region 复核查询

        /// <summary>
        /// 复核查询
        /// </summary>
        public event ZDYWCheckSearchHandler ZDYWCheckSearch
        {
            add { ZdywCheckSearch += value; }
            remove { ZdywCheckSearch -= value; }
        }
        public delegate void ZDYWCheckSearchHandler(object sender, EventArgs e);
        protected virtual void OnZDYWCheckSearch(EventArgs e)
        {
            if (ZdywCheckSearch != null)
            {
                ZdywCheckSearch(this, e);
            }
        }
        private void ZDYW_Check_Search_Button_Click(object sender, EventArgs e)
        {
            MetroMessageBox.Show(this, "该方法暂未实现", 211);
        }
        #endregion

        #region 发送查询

        /// <summary>
        /// 发送查询
        /// </summary>
        public event ZDYWSendSearchHandler ZDYWSendSearch
        {
            add { ZdywSendSearch += value; }
            remove { ZdywSendSearch -= value; }
        }
        public delegate void ZDYWSendSearchHandler(object sender, EventArgs e);
        protected virtual void OnZDYWSendSearch(EventArgs e)
        {
            if (ZdywSendSearch != null)
            {
                ZdywSendSearch(this, e);
            }
        }
        private void ZDYW_Send_Search_Button_Click(object sender, EventArgs e)
        {
            MetroMessageBox.Show(this, "该方法暂未实现!", 211);
        }

        #endregion

        #region 录入录入序号

        /// <summary>
        /// 录入录入序号开始编辑事件
        /// </summary>
        [Description("开始编辑事件")]
        public event FillCellBeginEditHandler FillCellBeginEdit
        {
            add { fillCellBeginEdit += value; }
            remove { fillCellBeginEdit -= value; }
        }

        public delegate void FillCellBeginEditHandler(object sender, DataGridViewCellCancelEventArgs e);

        protected virtual void OnFillCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if (fillCellBeginEdit != null)
            {
                fillCellBeginEdit(this, e);
            }
        }

        /// <summary>
        /// A handler is consulted only when the edit starts in Fill_HFXH and no edit is already
        /// marked, and it can set e.Cancel to block the edit. Any edit left uncancelled, in any
        /// column, sets isEditing. For example, a Fill_HFXH edit the handler allows sets the flag,
        /// and a second Fill_HFXH begin-edit before CellEndEdit skips the handler.
        /// </summary>
        private void Fill_DGV_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Columns["Fill_HFXH"] must exist in Fill_DGV, since its Index is read on every
            // begin-edit.
            if (e.ColumnIndex == this.Fill_DGV.Columns["Fill_HFXH"].Index && !isEditing)
            {
                OnFillCellBeginEdit(e);
            }

            // A cancelled edit leaves isEditing as it was, so a blocked Fill_HFXH edit will not
            // later trigger FillHFXHEdited.
            if (!e.Cancel)
            {
                isEditing = true;
            }
        }

        /// <summary>
        /// 录入序号属性编辑完成事件
        /// </summary>
        [Description("录入序号编辑完成事件")]
        public event FillHFXHEditedHandler FillHFXHEdited
        {
            // Handlers for the finished Fill_HFXH edit are kept in FillHfxhEdited.
            add { FillHfxhEdited += value; }
            remove { FillHfxhEdited -= value; }
        }

        public delegate void FillHFXHEditedHandler(object sender, DataGridViewCellEventArgs e);

        protected virtual void OnFillHFXHEdited(DataGridViewCellEventArgs e)
        {
            if (FillHfxhEdited != null)
            {
                FillHfxhEdited(this, e);
            }
        }

        /// <summary>
        /// Raises FillHFXHEdited only for a Fill_HFXH edit that CellBeginEdit marked as started,
        /// then clears the flag for every column, so the next begin-edit consults the handler
        /// again.
        /// </summary>
        private void Fill_DGV_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (isEditing
                && e.ColumnIndex == this.Fill_DGV.Columns["Fill_HFXH"].Index)
            {
                OnFillHFXHEdited(e);
            }

            isEditing = false;
        }

        /// <summary>
        /// 录入序号属性输入验证
        /// </summary>
        [Description("序号输入验证事件")]
        public event FillHFXHValidatingHandler FillHFXHValidating
        {
            // Handlers for Fill_HFXH validation are kept in FillHfxhValidating.
            add { FillHfxhValidating += value; }
            remove { FillHfxhValidating -= value; }
        }

        public delegate void FillHFXHValidatingHandler(object sender, DataGridViewCellValidatingEventArgs e);

        protected virtual void OnFillHFXHValidating(DataGridViewCellValidatingEventArgs e)
        {
            if (FillHfxhValidating != null)
            {
                FillHfxhValidating(this, e);
            }
        }

        /// <summary>
        /// Forwards validation only for Fill_HFXH; a handler that sets e.Cancel keeps the cell in
        /// edit mode until the value passes, and other columns are never validated here.
        /// </summary>
        private void Fill_DGV_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.ColumnIndex == this.Fill_DGV.Columns["Fill_HFXH"].Index)
            {
                OnFillHFXHValidating(e);
            }
        }

        #endregion

        #region 清算录入（复选中操作）

        /// <summary>
        /// 录入列表选择事件
        /// </summary>
        [Description("录入checkbox勾选事件")]
        public event FillCheckHandler FillCheck
        {
            add { fillCheck += value; }
            remove { fillCheck -= value; }
        }

        public delegate void FillCheckHandler(object sender, EventArgs e);

        protected virtual void OnFillCheck(EventArgs e)
        {
            if (fillCheck != null)
            {
                fillCheck(this, e);
            }
        }

        /// <summary>
        /// RowIndex is negative for header clicks, so the early return stops clicks on the checkbox
        /// column header from raising FillCheck.
        /// </summary>
        private void Fill_DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            if (e.ColumnIndex == this.Fill_DGV.Columns["Fill_CheckBox"].Index)
            {
                // The DataGridViewCellEventArgs is passed on as plain EventArgs; a handler that
                // needs the row or column must cast it back.
                OnFillCheck(e);
            }
        }
        #endregion

        #region 指定录入（复选中操作）

        /// <summary>
        /// 录入列表选择事件
        /// </summary>
        [Description("录入checkbox勾选事件")]
        public event ZDYWFillCheckHandler ZDYWFillCheck
        {
            // Handlers for ticking rows in the ZDYW fill grid are kept in ZdywFillCheck.
            add { ZdywFillCheck += value; }
            remove { ZdywFillCheck -= value; }
        }
        public delegate void ZDYWFillCheckHandler(object sender, EventArgs e);
        protected virtual void OnZDYWFillCheck(EventArgs e)
        {
            if (ZdywFillCheck != null)
            {
                ZdywFillCheck(this, e);
            }
        }

        /// <summary>
        /// Same header guard as the RTGS fill grid, using the ZDYW_Fill_check column, the one the
        /// ZDYW submit buttons scan for ticked rows.
        /// </summary>
        private void ZDYW_Fill_DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            if (e.ColumnIndex == this.ZDYW_Fill_DGV.Columns["ZDYW_Fill_check"].Index)
            {
                OnZDYWFillCheck(e);
            }
        }
        #endregion

        #region 差错复查

        #region 复核提交
        /// <summary>
        /// 复核提交
        /// </summary>
        [Description("复核提交")]
        public event CheckHandInHandler CheckHandIn
        {
            // Handlers for the check submit button are kept in checkHandIn.
            add { checkHandIn += value; }
            remove { checkHandIn -= value; }
        }
        public delegate void CheckHandInHandler(object sender, EventArgs e);
        protected virtual void OnCheckHandIn(EventArgs e)
        {
            if (checkHandIn != null)
            {
                checkHandIn(this, e);
            }
        }

        /// <summary>
        /// Raises CheckHandIn on every click; unlike the cancel actions, no current row in
        /// Check_DGV is required.
        /// </summary>
        private void Check_HandIn_Button_Click(object sender, EventArgs e)
        {
            OnCheckHandIn(e);
        }
        #endregion

        #region ZDYW复核提交
        /// <summary>
        /// ZDYW复核提交
        /// </summary>
        [Description("ZDYW复核提交")]
        public event ZDYWCheckHandInHandler ZDYWCheckHandIn
        {
            // Handlers for the ZDYW check submit are kept in ZdywCheckHandIn.
            add { ZdywCheckHandIn += value; }
            remove { ZdywCheckHandIn -= value; }
        }
        public delegate void ZDYWCheckHandInHandler(object sender, EventArgs e);
        protected virtual void OnZDYWCheckHandIn(EventArgs e)
        {
            if (ZdywCheckHandIn != null)
            {
                ZdywCheckHandIn(this, e);
            }
        }

        /// <summary>
        /// Raises on every click, with no row or selection check.
        /// </summary>
        private void ZDYW_Check_HandIn_Button_Click(object sender, EventArgs e)
        {
            OnZDYWCheckHandIn(e);
        }
        #endregion

        #region 取消录入
        /// <summary>
        /// 取消录入
        /// </summary>
        [Description("取消录入")]
        public event CheckCancelHandler CheckCancel
        {
            // Handlers for cancelling a check entry are kept in checkCancel and are shared by the
            // menu item and the button below.
            add { checkCancel += value; }
            remove { checkCancel -= value; }
        }
        public delegate void CheckCancelHandler(object sender, EventArgs e);

        protected virtual void OnCheckCancel(EventArgs e)
        {
            if (checkCancel != null)
            {
                checkCancel(this, e);
            }
        }

        /// <summary>
        /// The menu item and Check_UnFill_Button use the same guard, so a handler can rely on
        /// Check_DGV.CurrentRow being non-null. On an empty grid both do nothing, with no message.
        /// </summary>
        private void 取消ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.Check_DGV.CurrentRow != null)
            {
                OnCheckCancel(e);
            }
        }

        private void Check_UnFill_Button_Click(object sender, EventArgs e)
        {
            if (this.Check_DGV.CurrentRow != null)
            {
                OnCheckCancel(e);
            }
        }
        #endregion

        #region ZDYW取消录入
        /// <summary>
        /// 取消录入
        /// </summary>
        [Description("ZDYW取消录入")]
        public event ZDYWCheckCancelHandler ZDYWCheckCancel
        {
            // Handlers for cancelling a ZDYW check entry are kept in ZdywCheckCancel.
            add { ZdywCheckCancel += value; }
            remove { ZdywCheckCancel -= value; }
        }
        public delegate void ZDYWCheckCancelHandler(object sender, EventArgs e);

        protected virtual void OnZDYWCheckCancel(EventArgs e)
        {
            if (ZdywCheckCancel != null)
            {
                ZdywCheckCancel(this, e);
            }
        }

        /// <summary>
        /// Raises only when ZDYW_Check_DGV has a current row, so handlers can read that row without
        /// a null test; with no row the click does nothing.
        /// </summary>
        private void ZDYW_Check_UnFill_Button_Click(object sender, EventArgs e)
        {
            if (this.ZDYW_Check_DGV.CurrentRow != null)
            {
                OnZDYWCheckCancel(e);
            }
        }
        #endregion

        #endregion
    }
}
