/*
 * Forwards clicks, text changes and selection changes from controls inside the Clear user control
 * to public events, so the hosting code does the data work while this control only reports what
 * the user did. Each forwarding follows one path: a private UI handler calls an On… method, which
 * checks for subscribers and raises the event with this control as sender and the original
 * EventArgs. Four security-code text boxes share a matching routine that runs on leaving the box:
 * it splits a typed "code name" entry against the box's autocomplete list, keeps the code in the
 * box and shows the rest in a paired label. The rest formats account-setting grid cells, toggles
 * check-box columns in two grids, changes SelectedIndex for the cancel and return buttons, and
 * exposes an import file path.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

namespace ClearUC
{
    /// <summary>
    /// Clear功能过程单元类
    /// </summary>
    public partial class Clear : UserControl, ClearCmd
    {
        #region 自定义事件
        /// <summary>
        /// Each of these delegate types has the same (object, EventArgs) signature as EventHandler,
        /// so one handler method can be attached to any of the events declared below.
        /// </summary>
        public delegate void RTGSSentGotoPageTextChangedHandler(object sender, EventArgs e);  //转结算业务->日终发送文本日志->转到页文本改变事件

        public delegate void RTGSRG03GotoPageTextChangedHandler(object sender, EventArgs e); //转结算业务->转结算数据->转到页文本改变事件

        public delegate void RTGSFillPageRefreshHandler(object sender, EventArgs e); // 转结算业务->B值填充->刷新事件

        public delegate void RTGSSentPageRefreshHandler(object sender, EventArgs e); //转结算业务->日终发送文本日志->刷新事件

        public delegate void RTGSRG03PageRefreshHandler(object sender, EventArgs e);//转结算业务->转结算数据->刷新事件

        public delegate void BG2LJGExportHandler(object sender, EventArgs e); //卖空预警导出 实际清偿->转加工业务-> 卖空预警导出

        public delegate void RTGSSetModButtonClickHandler(object sender, EventArgs e); //转结算业务-其他函数->新增/修改按钮单击

        public delegate void RTGSSetDelButtonClickHandler(object sender, EventArgs e); //转结算业务-其他函数->删除按钮单击

        public delegate void RTGSSetOKButtonClickHandler(object sender, EventArgs e);  //转结算业务-其他函数->确定按钮单击

        public delegate void RTGSSetcbChooseAccountSelectedIndexChangedHandler(object sender, EventArgs e); //转结算业务-其他函数设置->选择账号下拉框->索引已更改事件

        public delegate void RTGSSetSetTotalButtonClickHandler(object sender, EventArgs e);  //转结算业务-其他函数设置->账户清零按钮单击事件

        public delegate void ZGEDCGSBImportClickEventHandler(object sender, EventArgs e);  //自购额度超过上限_导入

        #endregion

        #region T2清M2前明细
        /// <summary>
        /// RTGSSentGotoPageTextChanged事件
        /// </summary>
        public event RTGSSentGotoPageTextChangedHandler RTGSSentGotoPageTextChanged;
        /// <summary>
        /// Raises the event only when at least one subscriber is attached; with none, the text
        /// change is dropped. Being protected virtual, a derived control can override it to
        /// intercept or extend the event.
        /// </summary>
        protected virtual void OnRTGSSentGotoPageTextChanged(EventArgs e)
        {
            if (RTGSSentGotoPageTextChanged != null)
            {
                // The sender is this Clear control, not the text box, so a handler cannot tell
                // from sender which inner control changed.
                RTGSSentGotoPageTextChanged(this, e);
            }
        }
        /// <summary>
        /// T2清M2前明细
        /// ……转到页文本框内文本改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGS_Sent_txtGoto_TextChanged(object sender, EventArgs e)
        {
            // The text box's own EventArgs is forwarded unchanged; it carries no text, so
            // subscribers must read the new page number some other way.
            OnRTGSSentGotoPageTextChanged(e);
        }
        /// <summary>
        /// RTGSRG03GotoPageTextChanged事件
        /// </summary>
        public event RTGSRG03GotoPageTextChangedHandler RTGSRG03GotoPageTextChanged;
        /// <summary>
        /// Same subscriber check and sender rule as OnRTGSSentGotoPageTextChanged, for the RG03
        /// page box.
        /// </summary>
        protected virtual void OnRTGSRG03GotoPageTextChanged(EventArgs e)
        {
            if (RTGSRG03GotoPageTextChanged != null)
            {
                RTGSRG03GotoPageTextChanged(this, e);
            }
        }
        /// <summary>
        /// T2清M2插入转结算数据
        /// ……转到页文本框内文本改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGS_RG03_TextBox_GotoPageNum_TextChanged(object sender, EventArgs e)
        {
            // Fires on every text change, including each keystroke, not only when the user
            // confirms a page number.
            OnRTGSRG03GotoPageTextChanged(e);
        }
        #endregion

        #region B值填充/T2清M2发送记录/T2清M2插入转结算数据/买空预警导出/买空数量确认

        #region  RTGS_Fill_btRefresh_Click B值填充
        /// <summary>
        /// RTGSFillPageRefreshEvent事件
        /// </summary>
        public event RTGSFillPageRefreshHandler RTGSFillPageRefreshEvent;
        /// <summary>
        /// Raises the refresh event with this control as sender; with no subscriber the button
        /// click has no effect.
        /// </summary>
        protected virtual void OnRTGSFillRefreshClick(EventArgs e)
        {
            if (RTGSFillPageRefreshEvent != null)
            {
                RTGSFillPageRefreshEvent(this, e);
            }
        }
        /// <summary>
        /// 转结算业务“B值填充->刷新”按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGS_Fill_btRefresh_Click(object sender, EventArgs e)
        {
            // The refresh itself is left entirely to subscribers; this control loads no data.
            OnRTGSFillRefreshClick(e);
        }
        #endregion

        #region RTGS_Sent_btRefresh_Click  T2清M2发送记录
        /// <summary>
        /// RTGSSentPageRefreshEvent事件
        /// </summary>
        public event RTGSSentPageRefreshHandler RTGSSentPageRefreshEvent;
        /// <summary>
        /// Same pattern as OnRTGSFillRefreshClick, for the sent-records page.
        /// </summary>
        protected virtual void OnRTGSSentRefreshClick(EventArgs e)
        {
            if (RTGSSentPageRefreshEvent != null)
            {
                RTGSSentPageRefreshEvent(this, e);
            }
        }
        /// <summary>
        /// T2清M2发送记录
        /// ……刷新按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGS_Sent_btRefresh_Click(object sender, EventArgs e)
        {
            OnRTGSSentRefreshClick(e);
        }
        #endregion

        #region RTGS_RG03_btRefresh_Click  T2清M2插入转结算数据
        /// <summary>
        /// RTGSRG03PageRefreshEvent事件
        /// </summary>
        public event RTGSRG03PageRefreshHandler RTGSRG03PageRefreshEvent;
        /// <summary>
        /// Same pattern again, for the RG03 data page.
        /// </summary>
        protected virtual void OnRTGSRG03RefreshClick(EventArgs e)
        {
            if (RTGSRG03PageRefreshEvent != null)
            {
                RTGSRG03PageRefreshEvent(this, e);
            }
        }
        /// <summary>
        /// T2清M2插入转结算数据
        /// ……刷新按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGS_RG03_btRefresh_Click(object sender, EventArgs e)
        {
            OnRTGSRG03RefreshClick(e);
        }
        #endregion

        #region BG2LJG_Export_Button_Click 导出
        /// <summary>
        /// The Description attribute supplies the text the Windows Forms designer shows for this
        /// event in its property grid.
        /// </summary>
        [Description("卖空预警导出")]
        public event BG2LJGExportHandler BG2LJGExport;
        protected virtual void OnBG2LJGExport(EventArgs e)
        {
            if (BG2LJGExport != null)
            {
                BG2LJGExport(this, e);
            }
        }
        /// <summary>
        /// The export is done by subscribers; this handler only forwards the click.
        /// </summary>
        private void BG2LJG_Export_Button_Click(object sender, EventArgs e)
        {
            OnBG2LJGExport(e);
        }
        #endregion

        #region 改造以下页面的证券代码输入框，可以通过证券代码模糊匹配选择
        #region ZDYW_Fill_txtZQDM（证券代码匹配）
        /// <summary>
        /// “转结算业务->B值填充->日期” → “证券代码”文本框_获取焦点，记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ZDYW_Fill_txtZQDM_Enter(object sender, EventArgs e)
        {
            // Detaches the Leave handler from TextChanged while the box has focus, so typing does
            // not run the matching on every keystroke; removal with a new delegate works because
            // delegates compare equal by target and method. The label is cleared so no name is
            // shown for a code being edited.
            this.ZDYW_Fill_txtZQDM.TextChanged -= new System.EventHandler(ZDYW_Fill_txtZQDM_Leave);
            this.ZDYW_Fill_lbZQDM.Text = string.Empty;
        }
        /// <summary>
        /// “转结算业务->B值填充->日期” → “证券代码”文本框_失去焦点，匹配
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ZDYW_Fill_txtZQDM_Leave(object sender, EventArgs e)
        {
            // After its first run this handler is also attached to TextChanged, so it detaches
            // itself first; otherwise the Text assignments below would call it again from inside
            // itself.
            this.ZDYW_Fill_txtZQDM.TextChanged -= new System.EventHandler(ZDYW_Fill_txtZQDM_Leave);
            this.ZDYW_Fill_txtZQDM.Text = this.ZDYW_Fill_txtZQDM.Text.Trim();
            // Matching happens only when the trimmed text still has a space, that is a "code name"
            // entry; a bare code is kept as typed and the label is left as it is.
            if (this.ZDYW_Fill_txtZQDM.Text.IndexOf(" ") >= 0 && !(this.ZDYW_Fill_txtZQDM.Text.Equals(string.Empty)))
            {
                // For the entry "123456 ABC DEF", index is 6 (first space) and index2 is 11 (just
                // past the last space).
                int index = this.ZDYW_Fill_txtZQDM.Text.IndexOf(" ");
                int index2 = this.ZDYW_Fill_txtZQDM.Text.LastIndexOf(" ") + 1;
                foreach (string str2 in this.ZDYW_Fill_txtZQDM.AutoCompleteCustomSource)
                {
                    // Because the text has a space at position index, its length exceeds index, so
                    // PadLeft(index, 'x') returns it unchanged and the test is whether the entry
                    // starts with the whole typed text; the first match in list order wins.
                    if (str2.StartsWith(this.ZDYW_Fill_txtZQDM.Text.PadLeft(index, 'x')))
                    {
                        // Keeps only the code before the first space in the box; with the example
                        // above the box becomes "123456".
                        this.ZDYW_Fill_txtZQDM.Text = this.ZDYW_Fill_txtZQDM.Text.Substring(0, index);
                        // index2 is measured on the typed text but used on the entry, which holds
                        // because the entry starts with that text; the example gives the label
                        // "DEF". If no entry matches, the box keeps the full text and the label is
                        // unchanged.
                        this.ZDYW_Fill_lbZQDM.Text = str2.Substring(index2);
                        break;
                    }
                }
            }
            // Reattaching to TextChanged makes later changes made while the box is unfocused, such
            // as text set from code, run this matching again; Enter removes it once focus returns.
            this.ZDYW_Fill_txtZQDM.TextChanged += new System.EventHandler(ZDYW_Fill_txtZQDM_Leave);
        }
        #endregion
        #region RTGS_Fill_txtZQDM（证券代码匹配）
        /// <summary>
        /// “转结算业务->B值填充->日期” → “证券代码”文本框_获取焦点，记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGS_Fill_txtZQDM_Enter(object sender, EventArgs e)
        {
            // Same enter step as ZDYW_Fill_txtZQDM_Enter, for RTGS_Fill_txtZQDM and its label
            // RTGS_Fill_lbZQDM.
            this.RTGS_Fill_txtZQDM.TextChanged -= new System.EventHandler(RTGS_Fill_txtZQDM_Leave);
            this.RTGS_Fill_lbZQDM.Text = string.Empty;
        }
        /// <summary>
        /// “转结算业务->B值填充->日期” → “证券代码”文本框_失去焦点，匹配
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGS_Fill_txtZQDM_Leave(object sender, EventArgs e)
        {
            // Same detach, trim, split and match steps as ZDYW_Fill_txtZQDM_Leave, applied to
            // RTGS_Fill_txtZQDM; the detach must come before the Text assignment to avoid
            // re-entry.
            this.RTGS_Fill_txtZQDM.TextChanged -= new System.EventHandler(RTGS_Fill_txtZQDM_Leave);
            this.RTGS_Fill_txtZQDM.Text = this.RTGS_Fill_txtZQDM.Text.Trim();
            if (this.RTGS_Fill_txtZQDM.Text.IndexOf(" ") >= 0 && !(this.RTGS_Fill_txtZQDM.Text.Equals(string.Empty)))
            {
                int index = this.RTGS_Fill_txtZQDM.Text.IndexOf(" ");
                int index2 = this.RTGS_Fill_txtZQDM.Text.LastIndexOf(" ") + 1;
                foreach (string str2 in this.RTGS_Fill_txtZQDM.AutoCompleteCustomSource)
                {
                    // Tests the entry against the full trimmed text, since PadLeft never pads
                    // here.
                    if (str2.StartsWith(this.RTGS_Fill_txtZQDM.Text.PadLeft(index, 'x')))
                    {
                        this.RTGS_Fill_txtZQDM.Text = this.RTGS_Fill_txtZQDM.Text.Substring(0, index);
                        this.RTGS_Fill_lbZQDM.Text = str2.Substring(index2);
                        break;
                    }
                }
            }
            // Leaves the handler attached to TextChanged until the next Enter.
            this.RTGS_Fill_txtZQDM.TextChanged += new System.EventHandler(RTGS_Fill_txtZQDM_Leave);
        }
        #endregion
        #region RTGS_Check_txtZQDM（证券代码匹配）
        /// <summary>
        /// “转结算业务->买空数量确认->日期” → “证券代码”文本框_获取焦点，记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGS_Check_txtZQDM_Enter(object sender, EventArgs e)
        {
            // Same enter step for the check page's code box and RTGS_Check_lbZQDM.
            this.RTGS_Check_txtZQDM.TextChanged -= new System.EventHandler(RTGS_Check_txtZQDM_Leave);
            this.RTGS_Check_lbZQDM.Text = string.Empty;
        }
        /// <summary>
        /// “转结算业务->买空数量确认->日期” → “证券代码”文本框_失去焦点，匹配
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGS_Check_txtZQDM_Leave(object sender, EventArgs e)
        {
            // Same matching as the other Leave handlers, for RTGS_Check_txtZQDM; a box holding
            // only a code is left as typed.
            this.RTGS_Check_txtZQDM.TextChanged -= new System.EventHandler(RTGS_Check_txtZQDM_Leave);
            this.RTGS_Check_txtZQDM.Text = this.RTGS_Check_txtZQDM.Text.Trim();
            if (this.RTGS_Check_txtZQDM.Text.IndexOf(" ") >= 0 && !(this.RTGS_Check_txtZQDM.Text.Equals(string.Empty)))
            {
                int index = this.RTGS_Check_txtZQDM.Text.IndexOf(" ");
                int index2 = this.RTGS_Check_txtZQDM.Text.LastIndexOf(" ") + 1;
                foreach (string str2 in this.RTGS_Check_txtZQDM.AutoCompleteCustomSource)
                {
                    if (str2.StartsWith(this.RTGS_Check_txtZQDM.Text.PadLeft(index, 'x')))
                    {
                        this.RTGS_Check_txtZQDM.Text = this.RTGS_Check_txtZQDM.Text.Substring(0, index);
                        // The label gets the part of the matching entry after the typed text's
                        // last space.
                        this.RTGS_Check_lbZQDM.Text = str2.Substring(index2);
                        break;
                    }
                }
            }
            this.RTGS_Check_txtZQDM.TextChanged += new System.EventHandler(RTGS_Check_txtZQDM_Leave);
        }
        #endregion
        #region RTGS_Sent_txtZQDM（证券代码匹配）
        /// <summary>
        /// “转结算业务->T2清M2发送记录->日期” → “证券代码”文本框_获取焦点，记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGS_Sent_txtZQDM_Enter(object sender, EventArgs e)
        {
            // Same enter step for the sent-records code box and RTGS_Sent_lbZQDM.
            this.RTGS_Sent_txtZQDM.TextChanged -= new System.EventHandler(RTGS_Sent_txtZQDM_Leave);
            this.RTGS_Sent_lbZQDM.Text = string.Empty;
        }
        /// <summary>
        /// “转结算业务->T2清M2发送记录->日期” → “证券代码”文本框_失去焦点，匹配
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGS_Sent_txtZQDM_Leave(object sender, EventArgs e)
        {
            // Same matching as the other Leave handlers, for RTGS_Sent_txtZQDM.
            this.RTGS_Sent_txtZQDM.TextChanged -= new System.EventHandler(RTGS_Sent_txtZQDM_Leave);
            this.RTGS_Sent_txtZQDM.Text = this.RTGS_Sent_txtZQDM.Text.Trim();
            if (this.RTGS_Sent_txtZQDM.Text.IndexOf(" ") >= 0 && !(this.RTGS_Sent_txtZQDM.Text.Equals(string.Empty)))
            {
                int index = this.RTGS_Sent_txtZQDM.Text.IndexOf(" ");
                int index2 = this.RTGS_Sent_txtZQDM.Text.LastIndexOf(" ") + 1;
                foreach (string str2 in this.RTGS_Sent_txtZQDM.AutoCompleteCustomSource)
                {
                    if (str2.StartsWith(this.RTGS_Sent_txtZQDM.Text.PadLeft(index, 'x')))
                    {
                        this.RTGS_Sent_txtZQDM.Text = this.RTGS_Sent_txtZQDM.Text.Substring(0, index);
                        this.RTGS_Sent_lbZQDM.Text = str2.Substring(index2);
                        break;
                    }
                }
            }
            // Reattached here, so a programmatic change to the box also triggers matching.
            this.RTGS_Sent_txtZQDM.TextChanged += new System.EventHandler(RTGS_Sent_txtZQDM_Leave);
        }
        #endregion
        #endregion
        #endregion

        #region 转结算业务->其他函数->设置

        #region RTGSSet_btMod 新增/修改按钮单击
        /// <summary>
        /// RTGSSetModButtonClick事件
        /// </summary>
        public event RTGSSetModButtonClickHandler RTGSSetModButtonClick;
        /// <summary>
        /// Unlike the protected virtual raisers above, this one is private, so a derived control
        /// cannot override it; the add or modify work is left to subscribers.
        /// </summary>
        private void OnRTGSSetModButtonClick(EventArgs e)
        {
            if (RTGSSetModButtonClick != null)
            {
                RTGSSetModButtonClick(this, e);
            }
        }
        /// <summary>
        /// 转结算业务->其他函数->设置->新增/修改按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGS_Set_Mod_Button_Click(object sender, System.EventArgs e)
        {
            // Forwards the click's EventArgs with this control as sender.
            OnRTGSSetModButtonClick(e);
        }
        #endregion

        #region RTGSSet_btDel 删除按钮单击
        /// <summary>
        /// RTGSSetDelButtonClick事件
        /// </summary>
        public event RTGSSetDelButtonClickHandler RTGSSetDelButtonClick;
        /// <summary>
        /// Private raiser for delete; with no subscriber nothing is deleted by this control.
        /// </summary>
        private void OnRTGSSetDelButtonClick(EventArgs e)
        {
            if (RTGSSetDelButtonClick != null)
            {
                RTGSSetDelButtonClick(this, e);
            }
        }
        /// <summary>
        /// 转结算业务->其他函数->设置->删除按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGS_Set_Del_Button_Click(object sender, System.EventArgs e)
        {
            OnRTGSSetDelButtonClick(e);
        }
        #endregion

        #region RTGSSet_btOK 确定按钮单击
        /// <summary>
        /// RTGSSetOKButtonClick事件
        /// </summary>
        public event RTGSSetOKButtonClickHandler RTGSSetOKButtonClick;
        /// <summary>
        /// Private raiser for the OK button; saving is left to subscribers.
        /// </summary>
        private void OnRTGSSetOKButtonClick(EventArgs e)
        {
            if (RTGSSetOKButtonClick != null)
            {
                RTGSSetOKButtonClick(this, e);
            }
        }
        /// <summary>
        /// 转结算业务->其他函数->设置->确定按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGSSet_btOK_Click(object sender, System.EventArgs e)
        {
            OnRTGSSetOKButtonClick(e);
        }
        #endregion

        #region RTGSSet_cbChooseAccount 下拉框
        /// <summary>
        /// RTGSSetcbChooseAccountSelectedIndexChangedClick 事件
        /// </summary>
        public event RTGSSetcbChooseAccountSelectedIndexChangedHandler RTGSSetcbChooseAccountSelectedIndexChangedClick;
        /// <summary>
        /// Raised under an event whose name ends in "Click" although it is driven by
        /// SelectedIndexChanged, so it also fires when the selection is changed from code.
        /// </summary>
        private void OnRTGSSetcbChooseAccountSelectedIndexChanged(EventArgs e)
        {
            if (RTGSSetcbChooseAccountSelectedIndexChangedClick != null)
            {
                RTGSSetcbChooseAccountSelectedIndexChangedClick(this, e);
            }
        }
        /// <summary>
        /// 转结算业务设置->选择账号下拉框->索引已更改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGSSet_cbChooseAccount_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Forwards each selection change, including one to index -1 when the selection is
            // cleared.
            OnRTGSSetcbChooseAccountSelectedIndexChanged(e);
        }
        #endregion

        #region RTGSSet_btCancel 取消按钮单击
        /// <summary>
        /// 转结算业务->其他函数->设置->取消按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGSSet_btCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel is handled inside the control rather than raised as an event: it only sets
            // SelectedIndex to the fixed value 10 and clears no input here.
            this.SelectedIndex = 10;
        }
        #endregion

        #region RTGSSet_DGV 设置->账户设置
        /// <summary>
        /// 账户设置->DGV_账户类型，列值(英文字段)转换成中文显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGSSet_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            #region 类型设置
            // Both column lookups go by name and read Index directly, so the grid must contain
            // columns named Set_dgvtbcType and Set_dgvtbcCurrency. Formatting changes only the
            // displayed text; the bound data keeps its numeric code.
            if (e.ColumnIndex == this.RTGSSet_DGV.Columns["Set_dgvtbcType"].Index)
            {
                try
                {
                    // A null cell value makes ToString throw, which the catch turns into "非法数字"; a
                    // DBNull gives an empty string, matches no case and is left as it is. Codes
                    // outside 0 to 7 are shown as stored.
                    switch (e.Value.ToString())
                    {
                        // For example, a stored 3 is shown as "转融通中间账户".
                        case "0":
                            e.Value = "结算备付金账户";
                            break;
                        case "1":
                            e.Value = "结算保证金账户";
                            break;
                        case "2":
                            e.Value = "结算履约保证金账户";
                            break;
                        case "3":
                            e.Value = "转融通中间账户";
                            break;
                        case "4":
                            e.Value = "跨市场上海账户";
                            break;
                        case "5":
                            e.Value = "跨市场北京账户";
                            break;
                        case "6":
                            e.Value = "衍生品资金账户";
                            break;
                        case "7":
                            e.Value = "代收付账户";
                            break;
                    }
                }
                catch
                {
                    e.Value = "非法数字";
                }
            }
            #endregion

            #region 币种设置
            if (e.ColumnIndex == this.RTGSSet_DGV.Columns["Set_dgvtbcCurrency"].Index)
            {
                // This column has no try/catch, so a null value is read as empty and left as it is.
                // Codes other than 0, 1 and 2 are shown as stored.
                switch (Convert.ToString(e.Value))
                {
                    case "0":
                        e.Value = "人民币";
                        break;
                    case "1":
                        e.Value = "港币";
                        break;
                    case "2":
                        e.Value = "美元";
                        break;
                }
            }
            #endregion
        }
        #endregion

        #region RTGSSet_SetTotal 设置->账户清零按钮单击事件
        /// <summary>
        /// RTGSSetSetTotalButtonClick事件
        /// </summary>
        public event RTGSSetSetTotalButtonClickHandler RTGSSetSetTotalButtonClick;
        private void OnRTGSSetSetTotalButtonClick(EventArgs e)
        {
            if (RTGSSetSetTotalButtonClick != null)
            {
                RTGSSetSetTotalButtonClick(this, e);
            }
        }
        /// <summary>
        /// 设置->账户清零按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RTGSSet_SetTotal_Button_Click(object sender, EventArgs e)
        {
            OnRTGSSetSetTotalButtonClick(e);
        }
        #endregion
        #endregion

        #region ZXFS_Check_CheckBox_CheckedChanged转融券->盘中合并->合并校验->全选当前页
        /// <summary>
        /// ZXFS_Check_CheckBox_CheckedChanged：点击控件为转融券->盘中合并->合并校验->全选当前页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Check_All_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // 取消焦点并触发CellEndEdit事件
            this.Check_DGV.EndEdit();
            // The select-all state is read from the check box caption, not its Checked value; the
            // caption alternates between the two texts, so each click flips the whole grid. Any
            // other caption falls to the else branch, which clears every row.
            if (this.Check_All_CheckBox.Text == "全选当前页")
            {
                this.Check_All_CheckBox.Text = "全部取消当前页";
                // Rows.Count covers every row now in the grid, so "当前页" means whatever rows are
                // loaded.
                for (int i = 0; i < this.Check_DGV.Rows.Count; i++)
                {
                    this.Check_DGV.Rows[i].Cells["Check_Check"].Value = true;// 1
                }
            }
            else
            {
                this.Check_All_CheckBox.Text = "全选当前页";
                for (int i = 0; i < this.Check_DGV.Rows.Count; i++)
                {
                    this.Check_DGV.Rows[i].Cells["Check_Check"].Value = false;// 0
                }
            }
        }
        #endregion

        #region ZXFS_Check_DGV_CellContentClick转融券->盘中合并->合并校验->单击复选框
        /// <summary>
        /// ZXFS_Check_DGV_CellContentClick：点击控件为转融券->盘中合并->合并校验->单击复选框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Check_DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex >= 0 skips the header row; the test uses column position 0 while the cell
            // is fetched by the name Check_Check, so that column must be first.
            if ((e.RowIndex >= 0) && (e.ColumnIndex == 0))
            {
                // EditedFormattedValue is the state currently shown, including an uncommitted
                // edit, and must be a bool for the cast; its inverse is written to Value.
                if ((bool)this.Check_DGV.Rows[e.RowIndex].Cells["Check_Check"].EditedFormattedValue)
                {
                    this.Check_DGV.Rows[e.RowIndex].Cells["Check_Check"].Value = false;//如果点中的格为选中状态，则格为未选中状态
                }
                else
                {
                    this.Check_DGV.Rows[e.RowIndex].Cells["Check_Check"].Value = true;//如果点中的格为未选中状态，则格为选中状态
                }
            }
        }
        #endregion

        #region ZDYW->买空数量确认->单击复选框/全选当前页
        /// <summary>
        /// ZDYW_Check_DGV_CellContentClick：转结算业务->买空数量确认->单击复选框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ZDYW_Check_DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same header and column-0 rule as Check_DGV_CellContentClick, for ZDYW_Check_Check.
            if ((e.RowIndex >= 0) && (e.ColumnIndex == 0))
            {
                DataGridViewCell cell = this.ZDYW_Check_DGV.Rows[e.RowIndex].Cells["ZDYW_Check_Check"];
                // 选中状态取反
                cell.Value = !(bool)cell.EditedFormattedValue;
            }
        }

        /// <summary>
        /// ZDYW_Check_All_CheckBox_CheckedChanged：转结算业务->买空数量确认->全选当前页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ZDYW_Check_All_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // 取消焦点并触发CellEndEdit事件
            this.ZDYW_Check_DGV.EndEdit();
            // selectAll is read before the caption is swapped, so the rows receive the state the
            // old caption offered.
            bool selectAll = this.ZDYW_Check_All_CheckBox.Text == "全选当前页";
            this.ZDYW_Check_All_CheckBox.Text = selectAll ? "全部取消当前页" : "全选当前页";
            // foreach visits every row, like the indexed loop in
            // Check_All_CheckBox_CheckedChanged.
            foreach (DataGridViewRow row in this.ZDYW_Check_DGV.Rows)
            {
                row.Cells["ZDYW_Check_Check"].Value = selectAll;
            }
        }

        #endregion

        #region 资管额度超限上报，添加文件选择事件
        #region 返回按钮
        /// <summary>
        /// 资管额度超限上报 -> "返回"按钮单击事件  ZGEDCGSB_Import_ReturnButton
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ZGEDCGSB_Import_ReturnButton_Click(object sender, EventArgs e)
        {
            // Return sets SelectedIndex to the fixed value 1 and leaves the file path text as it
            // is.
            this.SelectedIndex = 1;
        }
        #endregion
        #region 重置按钮
        /// <summary>
        /// 资管额度超限上报 -> "重置"按钮单击事件  ZGEDCGSB_Import_ResetButton
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ZGEDCGSB_Import_ResetButton_Click(object sender, EventArgs e)
        {
            // Reset clears only the path text box and raises no event.
            this.ZGEDCGSB_Import_TextBox.Text = string.Empty;
        }
        #endregion
        #region 选择文件
        /// <summary>
        /// ZGEDCGSBImportClick事件 资管额度超限上报 -> 点击选择导入文件时
        /// </summary>
        [Description("点击选择导入文件时")]
        public event ZGEDCGSBImportClickEventHandler ZGEDCGSBImportClick;
        /// <summary>
        /// Raises ZGEDCGSBImportClick only when a subscriber is attached; choosing the file is left
        /// to the subscriber, which can write the result through ZGEDCGSB_Import_FilePath.
        /// </summary>
        protected virtual void OnZGEDCGSBImportClick(EventArgs e)
        {
            if (ZGEDCGSBImportClick != null)
            {
                ZGEDCGSBImportClick(this, e);
            }
        }
        // 资管额度超限上报 -> FilePath
        [Description("FilePath")]
        public string ZGEDCGSB_Import_FilePath
        {
            // The getter trims surrounding spaces while the setter stores the value as given, so a
            // value set with spaces reads back shorter.
            get { return this.ZGEDCGSB_Import_TextBox.Text.Trim(); }
            set { this.ZGEDCGSB_Import_TextBox.Text = value; }
        }
        #endregion
        #endregion
    }
}
