/*
 * Turns clicks and text edits on the Clear control's query panels into public events, and also
 * handles copying serial numbers to the clipboard, the text of the RG03 status column and a lookup
 * on a code text box. Each public event uses custom add/remove accessors that forward to a private
 * delegate field. Each control handler calls a protected virtual On method, which invokes that
 * field only when it is non-null, passing this control as sender. Subclasses can override an On
 * method to change or suppress the raise. The code lookup depends on the Enter and Leave handlers
 * detaching and reattaching the Leave handler on TextChanged in a fixed order.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI.MetroUI;
using MISAREN.UI;

namespace ClearUC
{
    public partial class Clear : UserControl, ClearCmd
	{
        #region ClearCmd 成员
        /// <summary>
		/// 参与人名称
		/// </summary>
        [Description("参与人名称")]
		public Label JJCX_CYRMC 
		{   
			get 
			{
				// Returns the label control itself rather than its text, so callers can read or
				// change the label directly.
				return this.JJCX_CYRMC_Label;	
			}
			// The setter body is empty, so assigning this property leaves the label unchanged.
			set 
			{   
				
			}
		}
		
		/// <summary>
		/// 控制类别
		/// </summary>
        [Description("控制类别")]
		public string JJCX_ControlTp 
		{   
			get 
			{
				// Reading trims the combo box text, so " A " reads as "A". Writing stores the
				// value untrimmed.
				return this.JJCX_Control_ComboBox.Text.Trim();	
			}
			set 
			{   
				this.JJCX_Control_ComboBox.Text = value; 
			}
		}
        /// <summary>
        /// 常规查询事件
        /// </summary>
        [Description("常规查询事件")]
        public event JJCXInquireHandler JJCXInquire
        {
            // Subscribing here adds to the same private delegate that OnJJCXInquire invokes, so
            // both routes share one invocation list.
            add { this.JjcxInquire += value; }
            remove { this.JjcxInquire -= value; }
        }

        /// <summary>
        /// 触发常规查询事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnJJCXInquire(EventArgs e)
        {
            // A delegate field with no subscribers is null, and invoking it would throw
            // NullReferenceException, so the raise is skipped in that case.
            if (JjcxInquire != null)
            {
                this.JjcxInquire(this, e);
            }
        }

        private void JJCX_InuqireButton_Click(object sender, EventArgs e)
        {
            // Passes the button's EventArgs through unchanged, but subscribers receive this
            // control as sender, not the button.
            this.OnJJCXInquire(e);
        }
        /// <summary>
        /// 净资本/合计资产总额 编辑完成事件
        /// </summary>
        [Description("净资本/合计资产总额 编辑完成事件")]
        public event JJCXTextHandler JJCXText
        {
            // Forwards to the private JjcxTextChanged delegate that OnJJCXText invokes.
            add { this.JjcxTextChanged += value; }
            remove { this.JjcxTextChanged -= value; }
        }

        /// <summary>
        /// 触发净资本/合计资产总额编辑完成事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnJJCXText(EventArgs e)
        {
            if (JjcxTextChanged != null)
            {
                this.JjcxTextChanged(this, e);
            }
        }

        private void JJCX_CYRBM_TextBox_TextChanged(object sender, System.EventArgs e)
        {
            // Raises JJCXText once for every change the text box reports, so subscribers are
            // called on each edit of the text.
            this.OnJJCXText(e);
        }

        /// <summary>
        /// 导出按钮点击事件事件
        /// </summary>
        [Description("导出按钮点击事件事件")]
        public event JJCXExportHandler JJCXExport
        {
            // Forwards to the private JjcxExport delegate that OnJJCXExport invokes.
            add { this.JjcxExport += value; }
            remove { this.JjcxExport -= value; }
        }

        /// <summary>
        /// 触发导出按钮点击事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnJJCXExport(EventArgs e)
        {
            if (JjcxExport != null)
            {
                this.JjcxExport(this, e);
            }
        }
        private void JJCX_ExportButton_Click(object sender, EventArgs e)
        {
            this.OnJJCXExport(e);
        }
        #endregion

        #region 账户清算资金
        private void RG04_btQuery_Click(object sender, EventArgs e)
        {
            // The RG04 query button only raises RG04QueryEvent, and subscribers do the actual
            // query.
            this.OnRG04QueryEvent(e);
        }
        /// <summary>
        /// 账户清算资金查询事件
        /// </summary>
        public event RG04QueryHandler RG04QueryEvent
        {
            add { this.Rg04Query += value; }
            remove { this.Rg04Query -= value; }
        }

        /// <summary>
        /// 触发账户清算资金查询事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnRG04QueryEvent(EventArgs e)
        {
            if (Rg04Query != null)
            {
                this.Rg04Query(this, e);
            }
        }
         /// <summary>
        /// 账户清算资金导出
        /// </summary>
        public event OnRG04ExportAllRecClickHandler OnRG04ExportAllRecClickEvent
        {
            // Although its name starts with "On", this is the subscription point for the RG04
            // export. OnRG04ExportAllRecClick below is the method that raises it.
            add { this.Rg04ExportAllRecords += value; }
            remove { this.Rg04ExportAllRecords -= value; }
        }

        /// <summary>
        ///触发导出事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnRG04ExportAllRecClick(EventArgs e)
        {
            if (Rg04ExportAllRecords != null)
            {
                this.Rg04ExportAllRecords(this, e);
            }
        }

        private void RG04_btExport_Click(object sender, EventArgs e)
        {
            this.OnRG04ExportAllRecClick(e);
        }

        private void RG04_btPrevious_Click(object sender, EventArgs e)
        {
            // The previous-page button raises RG04btPrePageClick. Any page state is up to the
            // subscribers.
            this.OnRG04btPrePageClick(e);
        }

        /// <summary>
        /// 账户清算资金 上一页点击事件
        /// </summary>
        public event ClickHandler RG04btPrePageClick
        {
            add { this.Rg04PrePageClick += value; }
            remove { this.Rg04PrePageClick -= value; }
        }

        /// <summary>
        /// 账户清算资金 上一页 点击事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnRG04btPrePageClick(EventArgs e)
        {
            if (Rg04PrePageClick != null)
            {
                this.Rg04PrePageClick(this, e);
            }
        }

        private void RG04_btNext_Click(object sender, EventArgs e)
        {
            // The next-page button raises RG04btNexPageClick, the event whose accessors use
            // Rg04NextPageClick.
            this.OnRG04btNextPageClick(e);
        }

        /// <summary>
        /// 账户清算资金 下一页点击事件
        /// </summary>
        public event ClickHandler RG04btNexPageClick
        {
            add { this.Rg04NextPageClick += value; }
            remove { this.Rg04NextPageClick -= value; }
        }

        /// <summary>
        /// 账户清算资金 下一页 点击事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnRG04btNextPageClick(EventArgs e)
        {
            if (Rg04NextPageClick != null)
            {
                this.Rg04NextPageClick(this, e);
            }
        }
        private void FJY_btNextPage_Click(object sender, EventArgs e)
        {
            
        }
        private void FJY_btPrePage_Click(object sender, EventArgs e)
        {
            
        }

        #endregion

        #region Clear
        /// <summary>
        /// Clear 上一页点击事件
        /// </summary>
        public event ClickHandler ClearbtPrePageClick
        {
            // The Clear paging and refresh events below follow the same forward-and-raise pattern
            // as the RG04 ones.
            add { this.ClearPrePageClick += value; }
            remove { this.ClearPrePageClick -= value; }
        }

        /// <summary>
        /// Clear 上一页 点击事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnClearbtPrePageClick(EventArgs e)
        {
            if (ClearPrePageClick != null)
            {
                this.ClearPrePageClick(this, e);
            }
        }

        private void Clear_btPrePage_Click(object sender, EventArgs e)
        {
            this.OnClearbtPrePageClick(e);
        }

        /// <summary>
        /// Clear 下一页点击事件
        /// </summary>
        public event ClickHandler ClearbtNextPageClick
        {
            add { this.ClearNextPageClick += value; }
            remove { this.ClearNextPageClick -= value; }
        }

        /// <summary>
        /// Clear 下一页 点击事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnClearbtNextPageClick(EventArgs e)
        {
            if (ClearNextPageClick != null)
            {
                this.ClearNextPageClick(this, e);
            }
        }

        private void Clear_btNextPage_Click(object sender, EventArgs e)
        {
            this.OnClearbtNextPageClick(e);
        }

        /// <summary>
        /// Clear 刷新点击事件
        /// </summary>
        public event ClickHandler ClearbtRefreshClick
        {
            add { this.ClearRefreshClick += value; }
            remove { this.ClearRefreshClick -= value; }
        }

        /// <summary>
        /// Clear 刷新点击事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnClearbtRefreshClick(EventArgs e)
        {
            if (ClearRefreshClick != null)
            {
                this.ClearRefreshClick(this, e);
            }
        }

        private void Clear_btRefresh_Click(object sender, EventArgs e)
        {
            // Refresh only raises ClearbtRefreshClick, and reloading is left to the subscribers.
            this.OnClearbtRefreshClick(e);
        }
        #endregion
       
        #region RTGSRG03

        /// <summary>
        /// 导出按钮点击事件事件
        /// </summary>
        public event ClickHandler RTGSRG03btExportClick
        {
            add { this.RtgsRg03ExportClick += value; }
            remove { this.RtgsRg03ExportClick -= value; }
        }

        /// <summary>
        /// 触发导出按钮点击事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnRTGSRG03btExportClick(EventArgs e)
        {
            if (RtgsRg03ExportClick != null)
            {
                this.RtgsRg03ExportClick(this, e);
            }
        }

        private void RTGS_RG03_btExport_Click(object sender, EventArgs e)
        {
            // Raises RTGSRG03btExportClick with this control as sender.
            this.OnRTGSRG03btExportClick(e);
        }
        #endregion

        #region 复制清算业务流水号等菜单项事件

        /// <summary>
        /// Copy pattern shared by the five handlers below: an empty grid returns silently, rows
        /// with no selection show a prompt, and otherwise the serial-number cell of SelectedRows[0]
        /// goes to the clipboard.
        /// </summary>
        private void tsmiCopyClrSrlNo_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.Send_DGV.Rows.Count <= 0)
                {
                    return;
                }
                if (this.Send_DGV.SelectedRows.Count <= 0)
                {
                    MetroMessageBox.Show(this, "请选择RTGS回报记录!", 211);
                    return;
                }
                // Cells with an unknown column name throws, and Clipboard.SetDataObject throws on
                // a null cell value. The catch turns either into a message box.
                Clipboard.SetDataObject(this.Send_DGV.SelectedRows[0].Cells["Send_ClrSrlNo"].Value);
            }
            catch (Exception ex)
            {
                MetroMessageBox.Show(this, "复制清算业务流水号失败，原因:" + ex.Message, 211);
            }
        }

        private void tsmiFillCopyClrSrlNo_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.Fill_DGV.Rows.Count <= 0)
                {
                    return;
                }
                if (this.Fill_DGV.SelectedRows.Count <= 0)
                {
                    MetroMessageBox.Show(this, "请选择RTGS清算记录!", 211);
                    return;
                }
                // Same as the Send_DGV copy, reading the Fill_ClrSrlNo column of Fill_DGV.
                Clipboard.SetDataObject(this.Fill_DGV.SelectedRows[0].Cells["Fill_ClrSrlNo"].Value);
            }
            catch (Exception ex)
            {
                MetroMessageBox.Show(this, "复制清算业务流水号失败，原因:" + ex.Message, 211);
            }
        }

        private void tsmiRG03CopyClrSrlNo_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.RG03_DGV.Rows.Count <= 0)
                {
                    return;
                }
                if (this.RG03_DGV.SelectedRows.Count <= 0)
                {
                    MetroMessageBox.Show(this, "请选择RTGS清算记录!", 211);
                    return;
                }
                // Same pattern for RG03_DGV and its RG03_ClrSrlNo column.
                Clipboard.SetDataObject(this.RG03_DGV.SelectedRows[0].Cells["RG03_ClrSrlNo"].Value);
            }
            catch (Exception ex)
            {
                MetroMessageBox.Show(this, "复制清算业务流水号失败，原因:" + ex.Message, 211);
            }
        }

        private void tsmiRG04CopyClrSrlNo_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.RG04_DGV.Rows.Count <= 0)
                {
                    return;
                }
                if (this.RG04_DGV.SelectedRows.Count <= 0)
                {
                    MetroMessageBox.Show(this, "请选择RTGS清算记录!", 211);
                    return;
                }
                // Same pattern for RG04_DGV and its RG04_ClrSrlNo column.
                Clipboard.SetDataObject(this.RG04_DGV.SelectedRows[0].Cells["RG04_ClrSrlNo"].Value);
            }
            catch (Exception ex)
            {
                MetroMessageBox.Show(this, "复制清算业务流水号失败，原因:" + ex.Message, 211);
            }
        }

        private void tsmiCheckCopyClrSrlNo_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.Check_DGV.Rows.Count <= 0)
                {
                    return;
                }
                if (this.Check_DGV.SelectedRows.Count <= 0)
                {
                    MetroMessageBox.Show(this, "请选择RTGS清算记录!", 211);
                    return;
                }
                // Same pattern for Check_DGV and its Check_ClrSrlNo column.
                Clipboard.SetDataObject(this.Check_DGV.SelectedRows[0].Cells["Check_ClrSrlNo"].Value);
            }
            catch (Exception ex)
            {
                MetroMessageBox.Show(this, "复制清算业务流水号失败，原因:" + ex.Message, 211);
            }
        }

        #endregion
        #region RG03_DGV_CellFormatting

        /// <summary>
        /// 格式化RG03_DGV 单元格
        /// </summary>
        private void RG03_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Only cells of the RG03_state column are rewritten. Other columns keep their
                // values.
                if (e.ColumnIndex == this.RG03_DGV.Columns["RG03_state"].Index)
                {
                    // The instruction type chooses the text prefix: "WT" and "CD" each map to
                    // their own text, and any other value gives an empty prefix. A null cell
                    // throws here, and the catch leaves the raw value shown.
                    string instrTp = this.RG03_DGV.Rows[e.RowIndex].Cells["RG03_InstrTp"].Value.ToString();
                    string instrString = string.Empty;
                    if ("WT" == instrTp)
                    {
                        instrString = "RTGS交收";
                    }
                    else if ("CD" == instrTp)
                    {
                        instrString = "撤销RTGS交收";
                    }
                    // A non-numeric state throws in int.Parse and is caught, so the cell keeps its
                    // raw value. States other than 0 to 4 match no case and are also left
                    // unchanged.
                    switch (int.Parse(e.Value.ToString()))
                    {
                        case 0:
                            // State 0 depends on the net amount: 100 gives the waiting-for-payment
                            // text, while 0 or -5 gives the unprocessed text.
                            if (double.Parse(this.RG03_DGV.Rows[e.RowIndex].Cells["RG03_NetAmt"].Value.ToString()) > 0)
                            {
                                e.Value = "等待对方付款";
                            }
                            else
                            {
                                e.Value = "未处理";
                            }
                            break;
                        case 1:
                            e.Value = instrString + "已录入"; break;
                        case 2:
                            e.Value = instrString + "已发送"; break;
                        case 3:
                            e.Value = instrString + "已成功"; break;
                        case 4:
                            // For example, state 4 with type "CD" and error "E1" shows the "CD"
                            // prefix, then the failed text, a colon and "E1". With an empty error
                            // it shows the prefix and the failed text only.
                            string msg = this.RG03_DGV.Rows[e.RowIndex].Cells["RG03_errMsg"].Value.ToString();
                            if (!string.IsNullOrEmpty(msg))
                            {
                                e.Value = instrString + "已失败：" + msg;
                            }
                            else
                            {
                                e.Value = instrString + "已失败";
                            }
                            break;
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        #endregion   
        #region 输入进行检索        
        private void RTGS_RG03_txtZQDM_Enter(object sender, EventArgs e)
        {
            // Removing a handler that is not attached is a no-op. Detaching here stops typing from
            // running the lookup while the box has focus.
            this.RTGS_RG03_txtZQDM.TextChanged -= new System.EventHandler(this.RTGS_RG03_txtZQDM_Leave);
            // Clears the name label on entry. If the lookup on leaving finds no match, the label
            // stays empty.
            this.RTGS_RG03_lbZQDM.Text = string.Empty;

        }

        private void RTGS_RG03_txtZQDM_Leave(object sender, EventArgs e)
        {
             // The handler detaches itself before changing Text so that its own assignments do not
             // raise TextChanged and call it again recursively.
             this.RTGS_RG03_txtZQDM.TextChanged -= new System.EventHandler(this.RTGS_RG03_txtZQDM_Leave);
             this.RTGS_RG03_txtZQDM.Text = this.RTGS_RG03_txtZQDM.Text.Trim();
             // The lookup runs only when the trimmed text is non-empty and contains an inner
             // space, such as "600000 ABC".
             if (!(this.RTGS_RG03_txtZQDM.Text.IndexOf(" ") < 0 || this.RTGS_RG03_txtZQDM.Text.Equals(string.Empty)))
            {
                //检索列表【文本+数字】
                int startPos = this.RTGS_RG03_txtZQDM.Text.IndexOf(" ");
                // For "600000 ABC", startPos is 6 and startLbPos is 7. startLbPos is taken from
                // the typed text and then applied to the matched item.
                int startLbPos = this.RTGS_RG03_txtZQDM.Text.LastIndexOf(" ")+1;
                foreach (string item in this.RTGS_RG03_txtZQDM.AutoCompleteCustomSource)
                {
                    // The item must begin with the typed text. For example, the item "600000 ABCD"
                    // matches "600000 ABC".
                    if (item.StartsWith(this.RTGS_RG03_txtZQDM.Text.PadLeft(startPos,'x')))
                    {
                        // With that match, the box keeps "600000", the label gets "ABCD", and the
                        // loop stops at the first matching item.
                        this.RTGS_RG03_txtZQDM.Text = this.RTGS_RG03_txtZQDM.Text.Substring(0, startPos);
                        this.RTGS_RG03_lbZQDM.Text = item.Substring(startLbPos);
                        break;
                    }
                }
            }
            // Reattaches the handler, so later text changes, such as picking an autocomplete
            // entry, run the lookup again.
            this.RTGS_RG03_txtZQDM.TextChanged += new System.EventHandler(this.RTGS_RG03_txtZQDM_Leave);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only when disposing is true, so a finalizer call
            // does not touch managed objects. The null check covers a control with no components
            // created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
