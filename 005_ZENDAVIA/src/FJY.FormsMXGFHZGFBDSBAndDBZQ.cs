/*
 * Drives the entry forms of a user control: a share-change declaration form, a detailed
 * share-transfer form and a collateral-security form, which the Return buttons leave by switching
 * tabs. Button clicks do no work themselves; they raise public events through protected virtual
 * On… methods, and the subscriber reads the entered values through the properties that expose the
 * inner controls. Most Leave handlers tidy the typed value (unit codes are trimmed and cut to six
 * characters, security codes are split at a space) and look up a short name in the control's
 * AutoCompleteCustomSource to show beside the field. Every Enter handler here clears that name
 * first, so a name appears only after a fresh lookup.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using MISAREN.UI.MetroUI;
using MISAREN.UI.MetroUI.Controls;


namespace ZENDAVIA
{
    /// <summary>
    /// 沪深股份变动申报和股份划转录入UserControl
    /// </summary>
    public partial class FJY : UserControl, FJYCmd
    {
        #region 调整股数按钮事件
        /// <summary>
        /// Exposes the adjustment textbox itself rather than its text, so the host can read or
        /// change any of its properties directly.
        /// </summary>
        [Description("调整股数")]
        public MetroTextBox MXGFHZ_TZGS
        {
            get { return MXGFHZ_TZGS_textBox; }
        }
        #endregion

        #region 明细股份划转录入

        #region 明细股份划转录入提交按钮事件
        /// <summary>
        /// UserControl明细股份划转录入事件触发
        /// </summary>
        [Description("明细股份划转录入")]
        public event MXGFHZHandinHandler MYCG_MXGFHZ_Handin;

        /// <summary>
        /// 明细股份划转录入事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMXGFHZHandin(EventArgs e)
        {
            // The event is raised only when at least one handler is attached; with none, the
            // submit click has no effect. Being protected virtual, a derived control can override
            // this to add steps before or instead of raising it.
            if (MYCG_MXGFHZ_Handin != null)
            {
                MYCG_MXGFHZ_Handin(this, e);
            }
        }

        /// <summary>
        /// 明细股份划转录入按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MXGFHZ_Handin_button_Click(object sender, EventArgs e)
        {
            // The click's own EventArgs is passed on unchanged, and subscribers receive this
            // control as sender, not the button.
            OnMXGFHZHandin(e);
        }
        #endregion

        #endregion

        #region 股份变动申报录入
        /// <summary>
        /// UserControl股份变动申报录入事件触发
        /// </summary>
        [Description("股份变动申报录入")]
        public event GFBDSBHandinHandler MYCG_GFBDSB_Handin;

        /// <summary>
        /// 股份变动申报录入事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnGFBDSBHandin(EventArgs e)
        {
            // Same pattern as the transfer submit: no subscriber means the click does nothing.
            if (MYCG_GFBDSB_Handin != null)
            {
                MYCG_GFBDSB_Handin(this, e);
            }
        }


        /// <summary>
        /// 股份变动申报录入按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GFBDSB_Handin_button_Click(object sender, EventArgs e)
        {
            OnGFBDSBHandin(e);
        }
        #endregion

        #region 股份变动申报录入录入复位事件
        /// <summary>
        /// UserControl股份变动申报录入重置事件触发
        /// </summary>
        public event GFBDSBResetHandler MYCG_GFBDSB_Reset;

        /// <summary>
        /// 股份变动申报录入重置事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnGFBDSBReset(EventArgs e)
        {
            // The control clears no fields itself; resetting the share-change form is left
            // entirely to the subscriber.
            if (MYCG_GFBDSB_Reset != null)
            {
                MYCG_GFBDSB_Reset(this, e);
            }
        }

        /// <summary>
        /// 股份变动申报录入页重置按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GFBDSB_RESET_button_Click(object sender, EventArgs e)
        {
            OnGFBDSBReset(e);
        }
        #endregion

        #region 明细股份划转录入复位事件
        /// <summary>
        /// UserControl明细股份划转录入重置事件触发
        /// </summary>
        public event GMXGFHZResetHandler MYCG_MXGFHZ_Reset;

        /// <summary>
        /// 明细股份划转录入重置事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMXGFHZReset(EventArgs e)
        {
            // As with the share-change reset, clearing the transfer form is up to whoever handles
            // MYCG_MXGFHZ_Reset.
            if (MYCG_MXGFHZ_Reset != null)
            {
                MYCG_MXGFHZ_Reset(this, e);
            }
        }

        /// <summary>
        /// 明细股份划转录入页重置按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MXGFHZ_RESET_button_Click(object sender, EventArgs e)
        {
            OnMXGFHZReset(e);
        }
        #endregion

        #region 明细股份划转录入返回事件
        /// <summary>
        /// 明细股份划转录入页返回按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MXGFHZ_Return_button_Click(object sender, EventArgs e)
        {
            // Both Return buttons select the tab at index 1 of Main_TabControl; no entered values
            // are cleared on the way back.
            Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 股份变动申报录入返回事件
        /// <summary>
        /// 股份变动申报录入页返回按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GFBDSB_Return_button_Click(object sender, EventArgs e)
        {
            Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        /// <summary>
        /// 操作类型
        /// </summary>
        [Description("操作类型")]
        public string GFBDSB_OPDesc
        {
            // The operation description is kept only as the group box caption, so reading it
            // returns whatever caption is currently shown.
            get { return this.GFBDSB_Desc_groupbox.Text; }
            set
            {
                GFBDSB_Desc_groupbox.Text = value;
            }
        }

        /// <summary>
        /// 提交按钮文字
        /// </summary>
        [Description("提交按钮文字")]
        public string GFBDSB_HandInButtonText
        {
            // Reads and writes the submit button's caption directly; no separate field holds the
            // value.
            get { return GFBDSB_Handin_button.Text; }
            set
            {
                GFBDSB_Handin_button.Text = value;
            }
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        [Description("操作类型")]
        public string MXGFHZ_OPDesc
        {
            get { return this.MXGFHZ_Desc_groupbox.Text; }
            set
            {
                MXGFHZ_Desc_groupbox.Text = value;
            }
        }

        /// <summary>
        /// 提交按钮文字
        /// </summary>
        [Description("提交按钮文字")]
        public string MXGFHZ_HandInButtonText
        {
            get { return MXGFHZ_Handin_button.Text; }
            set
            {
                MXGFHZ_Handin_button.Text = value;
            }
        }

        /// <summary>
        /// 证券代码
        /// </summary>
        [Description("证券代码")]
        public MetroTextBox GFBDSB_ZQDM
        {
            // Getter-only accessors like this hand out the live inner control, so callers change
            // it in place rather than a copy of its values.
            get { return this.GFBDSB_ZQDM_textBox; }
        }

        /// <summary>
        /// 托管单元
        /// </summary>
        [Description("托管单元")]
        public ComboBox GFBDSB_TGDY
        {
            get { return this.GFBDSB_TGDY_combobox; }
        }

        /// <summary>
        /// 股份性质ComboBox
        /// </summary>
        [Description("股份性质")]
        public MetroComboBox GFBDSB_GFXZ
        {
            get { return this.GFBDSB_GFXZ_combobox; }
        }

        /// <summary>
        /// 流通类型ComboBox
        /// </summary>
        [Description("流通类型")]
        public MetroComboBox GFBDSB_LTLX
        {
            get { return this.GFBDSB_LTLX_combobox; }
        }

        /// <summary>
        /// 名义持有账户
        /// </summary>
        [Description("名义持有账户")]
        public MetroTextBox GFBDSB_MYCYZH
        {
            get { return this.GFBDSB_MYCYZH_textBox; }
        }

        /// <summary>
        /// 明细账户
        /// </summary>
        [Description("明细账户")]
        public MetroTextBox GFBDSB_MXZH
        {
            get { return this.GFBDSB_MXZH_textBox; }
        }

        /// <summary>
        /// 委托数量
        /// </summary>
        [Description("委托数量")]
        public MetroTextBox GFBDSB_WTSL
        {
            get { return this.GFBDSB_WTSL_textBox; }
        }

        /// <summary>
        /// 业务日期
        /// </summary>
        [Description("委托日期")]
        public DateTimePicker GFBDSB_JYRQ
        {
            get { return this.GFBDSB_JYRQ_dtp; }
        }

        /// <summary>
        /// 变更原因
        /// </summary>
        [Description("变更原因")]
        public MetroComboBox GFBDSB_BGYY
        {
            get { return this.GFBDSB_BGYY_combobox; }
        }

        /// <summary>
        /// 进入申报方单元代码时抹除标签文字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GFBDSB_TGDY_combobox_Enter(object sender, EventArgs e)
        {
            // Clearing the unit name on entry keeps a stale name from sitting beside a code being
            // edited; Leave fills it again.
            GFBDSB_DYJC_Label.Text = string.Empty;
        }

        /// <summary>
        /// 离开申报方单元代码时处理(申报方单元代码)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GFBDSB_TGDY_combobox_Leave(object sender, EventArgs e)
        {
            // Nothing selected and nothing typed: the label is cleared and the method returns
            // before any lookup. The Text reset is queued with BeginInvoke, so it runs on the UI
            // thread after this handler returns.
            if (GFBDSB_TGDY_combobox.SelectedIndex == -1 && string.IsNullOrEmpty(GFBDSB_TGDY_combobox.Text))
            {
                BeginInvoke(new Action(() =>
                {
                    GFBDSB_TGDY_combobox.Text = String.Empty;
                }));
                GFBDSB_DYJC_Label.Text = string.Empty;
                return;
            }
            else
            {
                string curStr = string.Empty;
                // Trimming first keeps surrounding spaces from counting toward the six-character
                // limit; whitespace-only input becomes empty and skips the lookup, since its
                // length is then 0.
                GFBDSB_TGDY_combobox.Text = GFBDSB_TGDY_combobox.Text.Trim();
                // Codes shorter than six characters are left as typed and, because the lookup
                // needs exactly six, get no name.
                if (GFBDSB_TGDY_combobox.Text.Length >= 6)
                {
                    //试着截取数值，但是界面先不要表现出来
                    curStr = GFBDSB_TGDY_combobox.Text = GFBDSB_TGDY_combobox.Text.Substring(0, 6);
                    //延迟一个字符的截取表现
                    BeginInvoke(new Action(() =>
                    {
                        // Whatever Text holds when the queued action runs is replaced by the
                        // six-character value. Example: " 1234567 " becomes "1234567" after Trim,
                        // then "123456" both immediately and again once the action runs.
                        GFBDSB_TGDY_combobox.Text = curStr;
                    }));
                }
            }
            #region 处理申报方单元代码下边的那个标签的值
            // After the truncation above, this holds for any trimmed input of six or more
            // characters.
            if (GFBDSB_TGDY_combobox.Text.Length == 6)
            {
                // Entries are scanned in collection order and the first one starting with the code
                // wins; later entries with the same prefix are ignored.
                foreach (string curDetail in this.GFBDSB_TGDY_combobox.AutoCompleteCustomSource)
                {
                    // On a match, Substring(8) drops the entry's first eight characters (the
                    // six-character code plus the two that follow it) and shows the rest; an entry
                    // shorter than eight characters would make Substring throw
                    // ArgumentOutOfRangeException.
                    if (curDetail.StartsWith(GFBDSB_TGDY_combobox.Text))
                    {
                        //找到了这只股票
                        GFBDSB_DYJC_Label.Text = curDetail.Substring(8);
                        break;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// 明细股份划转申报方单元成为焦点时将 "单元简称" 抹为空串
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MXGFHZ_TGDY_combobox_Enter(object sender, EventArgs e)
        {
            // Clears the transfer page's unit name so only a lookup on Leave can refill it.
            MXGFHZ_DYJC_Label.Text = string.Empty;
        }

        /// <summary>
        /// 明细股份划转申报方单元焦点离开时对表单做出相应调整作出的事件（申报方单元）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MXGFHZ_TGDY_combobox_Leave(object sender, EventArgs e)
        {
            // Same trimming, six-character cut, deferred reassignment and lookup as the
            // share-change unit handler, applied to the transfer page's combobox and
            // MXGFHZ_DYJC_Label.
            if (MXGFHZ_TGDY_combobox.SelectedIndex == -1 && string.IsNullOrEmpty(MXGFHZ_TGDY_combobox.Text))
            {
                BeginInvoke(new Action(() =>
                {
                    MXGFHZ_TGDY_combobox.Text = String.Empty;
                }));
                MXGFHZ_DYJC_Label.Text = string.Empty;
                return;
            }
            else
            {
                string curStr = string.Empty;
                MXGFHZ_TGDY_combobox.Text = MXGFHZ_TGDY_combobox.Text.Trim();
                if (MXGFHZ_TGDY_combobox.Text.Length >= 6)
                {
                    //试着截取数值，但是界面先不要表现出来
                    curStr = MXGFHZ_TGDY_combobox.Text = MXGFHZ_TGDY_combobox.Text.Substring(0, 6);
                    //延迟一个字符的截取表现
                    BeginInvoke(new Action(() =>
                    {
                        MXGFHZ_TGDY_combobox.Text = curStr;
                    }));
                }
            }
            #region 处理申报方单元代码下边的那个标签的值
            if (MXGFHZ_TGDY_combobox.Text.Length == 6)
            {
                foreach (string curDetail in this.MXGFHZ_TGDY_combobox.AutoCompleteCustomSource)
                {
                    if (curDetail.StartsWith(MXGFHZ_TGDY_combobox.Text))
                    {
                        //找到了这只股票
                        MXGFHZ_DYJC_Label.Text = curDetail.Substring(8);
                        break;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// 明细股份划转页对手单元焦点离开时对表单做出相应处理(对手单元)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _MXGFHZ_TGDY_combobox_Leave(object sender, EventArgs e)
        {
            // Reads and writes the same MXGFHZ_TGDY_combobox and MXGFHZ_DYJC_Label as
            // MXGFHZ_TGDY_combobox_Leave; it differs only in where the looked-up text goes.
            if (MXGFHZ_TGDY_combobox.SelectedIndex == -1 && string.IsNullOrEmpty(MXGFHZ_TGDY_combobox.Text))
            {
                BeginInvoke(new Action(() =>
                {
                    MXGFHZ_TGDY_combobox.Text = String.Empty;
                }));
                MXGFHZ_DYJC_Label.Text = string.Empty;
                return;
            }
            else
            {
                string curStr = string.Empty;
                MXGFHZ_TGDY_combobox.Text = MXGFHZ_TGDY_combobox.Text.Trim();
                if (MXGFHZ_TGDY_combobox.Text.Length >= 6)
                {
                    //试着截取数值，但是界面先不要表现出来
                    curStr = MXGFHZ_TGDY_combobox.Text = MXGFHZ_TGDY_combobox.Text.Substring(0, 6);
                    //延迟一个字符的截取表现
                    BeginInvoke(new Action(() =>
                    {
                        MXGFHZ_TGDY_combobox.Text = curStr;
                    }));
                }
            }
            #region 处理对手单元代码下边的那个标签的值
            if (MXGFHZ_TGDY_combobox.Text.Length == 6)
            {
                foreach (string curDetail in this.MXGFHZ_TGDY_combobox.AutoCompleteCustomSource)
                {
                    // Unlike the other unit handlers, the part of the matching entry after its
                    // first eight characters is written into the combobox's own Text, not into a
                    // label.
                    if (curDetail.StartsWith(MXGFHZ_TGDY_combobox.Text))
                    {
                        //找到了这只股票
                        MXGFHZ_TGDY_combobox.Text = curDetail.Substring(8);
                        break;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// 进入证券代码框的时候抹除证券简称，将文本发生变化事件处理注销掉
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MXGFHZ_ZQDM_textBox_Enter(object sender, EventArgs e)
        {
            // Detaching the Leave handler from TextChanged stops the lookup from running on every
            // keystroke while the box has focus; removing a handler that is not attached, as on
            // the first entry, has no effect.
            MXGFHZ_ZQDM_textBox.TextChanged -= MXGFHZ_ZQDM_textBox_Leave;
            MXGFHZ_ZQJC_Label.Text = string.Empty;
        }

        /// <summary>
        /// 离开证券代码框的时候需要处理股票代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MXGFHZ_ZQDM_textBox_Leave(object sender, EventArgs e)
        {
            // Detached first because the Text assignments below raise TextChanged and would
            // otherwise call this handler again from inside itself. Removing it here also keeps
            // the += at the end from stacking a second subscription on each Leave.
            MXGFHZ_ZQDM_textBox.TextChanged -= MXGFHZ_ZQDM_textBox_Leave;
            MXGFHZ_ZQDM_textBox.Text = MXGFHZ_ZQDM_textBox.Text.Trim();
            // A space in the trimmed text means a code followed by more text; the code is cut out
            // and the matching entry supplies the name.
            if (MXGFHZ_ZQDM_textBox.Text.IndexOf(" ") >= 0)
            {
                int IndexOfSpace;
                //按照空格分割为左右两个部门，需要空格分割的时候不是空串
                if (!MXGFHZ_ZQDM_textBox.Text.Equals(string.Empty))
                {
                    IndexOfSpace = MXGFHZ_ZQDM_textBox.Text.IndexOf(" ");
                    // Example: the text "123456 ABC" gives IndexOfSpace 6 and indexOfStockDesc 7;
                    // a matching entry "123456 ABC" leaves "123456" in the box and puts the entry
                    // from index 7 on, "ABC", in the label.
                    int indexOfStockDesc = MXGFHZ_ZQDM_textBox.Text.LastIndexOf(" ") + 1;
                    foreach (string curDetail in this.MXGFHZ_ZQDM_textBox.AutoCompleteCustomSource)
                    {
                        // IndexOfSpace is always less than the text length, so PadLeft returns the
                        // text unchanged and the test is a prefix match against the whole typed
                        // text, space included.
                        if (curDetail.StartsWith(MXGFHZ_ZQDM_textBox.Text.PadLeft(IndexOfSpace, 'x')))
                        {
                            MXGFHZ_ZQDM_textBox.Text = MXGFHZ_ZQDM_textBox.Text.Substring(0, IndexOfSpace);
                            // indexOfStockDesc is measured in the typed text but applied to the
                            // entry; because the entry starts with that text, the position is the
                            // same in both.
                            MXGFHZ_ZQJC_Label.Text = curDetail.Substring(indexOfStockDesc);
                            break;
                        }
                    }
                }
            }
            else
            {
                //当在证券代码框离开的时候如果发现没有了空格的话，试着自动填充
                if (!MXGFHZ_ZQDM_textBox.Text.Equals(string.Empty))
                {
                    int curZQDMLen = MXGFHZ_ZQDM_textBox.Text.Length;
                    // Without a space, a lookup runs only when the code is at least
                    // Constant.DefZQDM_LENGTH characters long; shorter input stays as typed with
                    // no name. PadLeft to the text's own length again changes nothing.
                    if (curZQDMLen >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (string curDetail in this.MXGFHZ_ZQDM_textBox.AutoCompleteCustomSource)
                        {
                            if (curDetail.StartsWith(MXGFHZ_ZQDM_textBox.Text.PadLeft(curZQDMLen, 'x')))
                            {
                                // The name is the matched entry after its own last space; the box
                                // keeps exactly what was typed.
                                MXGFHZ_ZQJC_Label.Text = curDetail.Substring(curDetail.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }

            }
            // Reattaching makes any later text change, including text set by the host while the
            // box is not focused, rerun this normalisation and lookup until the next Enter
            // detaches it.
            MXGFHZ_ZQDM_textBox.TextChanged += MXGFHZ_ZQDM_textBox_Leave;
        }

        /// <summary>
        /// 进入证券代码框的时候抹除证券简称，将文本发生变化事件处理注销掉
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GFBDSB_ZQDM_textBox_Enter(object sender, EventArgs e)
        {
            // Same detach-and-clear as the transfer page's security-code Enter, for the
            // share-change form.
            GFBDSB_ZQDM_textBox.TextChanged -= GFBDSB_ZQDM_textBox_Leave;
            GFBDSB_ZQJC_Label.Text = string.Empty;
        }

        /// <summary>
        /// 离开证券代码框的时候需要处理股票代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GFBDSB_ZQDM_textBox_Leave(object sender, EventArgs e)
        {
            // Same steps as MXGFHZ_ZQDM_textBox_Leave on the share-change controls: detach, trim,
            // split at a space or look up by prefix, then reattach.
            GFBDSB_ZQDM_textBox.TextChanged -= GFBDSB_ZQDM_textBox_Leave;
            GFBDSB_ZQDM_textBox.Text = GFBDSB_ZQDM_textBox.Text.Trim();
            if (GFBDSB_ZQDM_textBox.Text.IndexOf(" ") >= 0)
            {
                int IndexOfSpace;
                //按照空格分割为左右两个部门，需要空格分割的时候不是空串
                if (!GFBDSB_ZQDM_textBox.Text.Equals(string.Empty))
                {
                    IndexOfSpace = GFBDSB_ZQDM_textBox.Text.IndexOf(" ");
                    int indexOfStockDesc = GFBDSB_ZQDM_textBox.Text.LastIndexOf(" ") + 1;
                    foreach (string curDetail in this.GFBDSB_ZQDM_textBox.AutoCompleteCustomSource)
                    {
                        if (curDetail.StartsWith(GFBDSB_ZQDM_textBox.Text.PadLeft(IndexOfSpace, 'x')))
                        {
                            GFBDSB_ZQDM_textBox.Text = GFBDSB_ZQDM_textBox.Text.Substring(0, IndexOfSpace);
                            GFBDSB_ZQJC_Label.Text = curDetail.Substring(indexOfStockDesc);
                            break;
                        }
                    }
                }
            }
            else
            {
                //当在证券代码框离开的时候如果发现没有了空格的话，试着自动填充
                if (!GFBDSB_ZQDM_textBox.Text.Equals(string.Empty))
                {
                    int curZQDMLen = GFBDSB_ZQDM_textBox.Text.Length;
                    if (curZQDMLen >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (string curDetail in this.GFBDSB_ZQDM_textBox.AutoCompleteCustomSource)
                        {
                            if (curDetail.StartsWith(GFBDSB_ZQDM_textBox.Text.PadLeft(curZQDMLen, 'x')))
                            {
                                GFBDSB_ZQJC_Label.Text = curDetail.Substring(curDetail.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }

            }
            GFBDSB_ZQDM_textBox.TextChanged += GFBDSB_ZQDM_textBox_Leave;
        }

        #region 担保证券点击事件

        [Description("ID")]
        public string RZRQ_DBZQ_ID
        {
            // Reading trims the text while writing stores the value as given, so a value with
            // surrounding spaces reads back without them.
            get { return this.RZRQ_DBZQ_ID_TextBox.Text.Trim(); }
            set { this.RZRQ_DBZQ_ID_TextBox.Text = value; }
        }

        /// <summary>
        ///UserControl担保证券提交与返还录入事件触发
        /// </summary>
        [Description("担保证券提交与返还")]
        public event RZRQDBZQHandinHandler RZRQ_DBZQ_Handin;

        /// <summary>
        /// 担保证券提交与返还事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnRZRQDBZQHandin(EventArgs e)
        {
            // Raised only when the collateral submit event has a subscriber.
            if (RZRQ_DBZQ_Handin != null)
            {
                RZRQ_DBZQ_Handin(this, e);
            }
        }


        /// <summary>
        /// 担保证券提交与返还按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RZRQ_DBZQ_Handin_Button_Click(object sender, EventArgs e)
        {
            OnRZRQDBZQHandin(e);
        }
        #endregion

        /// <summary>
        /// 证券代码
        /// </summary>
        [Description("证券代码")]
        public MetroTextBox RZRQ_DBZQ_ZQDM
        {
            get { return this.RZRQ_DBZQ_ZQDM_TextBox; }
            set { }
        }

        /// <summary>
        /// 离开证券代码框的时候需要处理股票代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RZRQ_DBZQ_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            RZRQ_DBZQ_ZQDM_TextBox.TextChanged -= RZRQ_DBZQ_ZQDM_TextBox_Leave;
            RZRQ_DBZQ_ZQDM_TextBox.Text = RZRQ_DBZQ_ZQDM_TextBox.Text.Trim();
            // Leaving the code box first removes the custom border colour, whatever turned it on.
            if (RZRQ_DBZQ_ZQDM_TextBox.UseCustomBorderColor == true)
            {
                RZRQ_DBZQ_ZQDM_TextBox.UseCustomBorderColor = false;
            }
            // From here the steps match the transfer page's security-code handler, with
            // RZRQ_DBZQ_ZQDM_Label receiving the name.
            if (RZRQ_DBZQ_ZQDM_TextBox.Text.IndexOf(" ") >= 0)
            {
                int IndexOfSpace;
                //按照空格分割为左右两个部门，需要空格分割的时候不是空串
                if (!RZRQ_DBZQ_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    IndexOfSpace = RZRQ_DBZQ_ZQDM_TextBox.Text.IndexOf(" ");
                    int indexOfStockDesc = RZRQ_DBZQ_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;
                    foreach (string curDetail in this.RZRQ_DBZQ_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        if (curDetail.StartsWith(RZRQ_DBZQ_ZQDM_TextBox.Text.PadLeft(IndexOfSpace, 'x')))
                        {
                            RZRQ_DBZQ_ZQDM_TextBox.Text = RZRQ_DBZQ_ZQDM_TextBox.Text.Substring(0, IndexOfSpace);
                            RZRQ_DBZQ_ZQDM_Label.Text = curDetail.Substring(indexOfStockDesc);
                            break;
                        }
                    }
                }
            }
            else
            {
                //当在证券代码框离开的时候如果发现没有了空格的话，试着自动填充
                if (!RZRQ_DBZQ_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    int curZQDMLen = RZRQ_DBZQ_ZQDM_TextBox.Text.Length;
                    if (curZQDMLen >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (string curDetail in this.RZRQ_DBZQ_ZQDM_TextBox.AutoCompleteCustomSource)
                        {
                            if (curDetail.StartsWith(RZRQ_DBZQ_ZQDM_TextBox.Text.PadLeft(curZQDMLen, 'x')))
                            {
                                RZRQ_DBZQ_ZQDM_Label.Text = curDetail.Substring(curDetail.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }

            }
            // As in the other security-code handlers, this keeps later text changes rerunning the
            // lookup until the box is entered again.
            RZRQ_DBZQ_ZQDM_TextBox.TextChanged += RZRQ_DBZQ_ZQDM_TextBox_Leave;
        }

        /// <summary>
        /// 进入证券代码框的时候抹除证券简称，将文本发生变化事件处理注销掉
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RZRQ_DBZQ_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            // Clears the collateral security name and stops text changes from triggering the
            // lookup while the box is being edited.
            RZRQ_DBZQ_ZQDM_TextBox.TextChanged -= RZRQ_DBZQ_ZQDM_TextBox_Leave;
            RZRQ_DBZQ_ZQDM_Label.Text = string.Empty;
        }

        /// <summary>
        /// 转换判断的输出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RZRQ_DBZQ_HZSL_TextBox_Leave(object sender, EventArgs e)
        {
            try
            {
                // A non-empty quantity clears the custom border colour; an empty or
                // whitespace-only one leaves the border as it was. No number is parsed here.
                if (RZRQ_DBZQ_HZSL_TextBox.Text.Trim() != string.Empty)
                {
                    if (RZRQ_DBZQ_HZSL_TextBox.UseCustomBorderColor == true)
                    {
                        RZRQ_DBZQ_HZSL_TextBox.UseCustomBorderColor = false;
                    }
                }

            }
            catch (Exception)
            {
                // In the catch path the border colour is switched back on and a warning box asks
                // for a valid number.
                RZRQ_DBZQ_HZSL_TextBox.UseCustomBorderColor = true;
                MetroMessageBox.Show(this, "请填写合法数字!", "担保证券提交与返还", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 211);
            }

        }

        /// <summary>
        /// 股份性质
        /// </summary>
        [Description("股份性质")]
        public MetroComboBox RZRQ_DBZQ_GFXZ_textBox
        {
            get { return this.RZRQ_DBZQ_GFXZ_Combox; }
            set { }
        }

        /// <summary>
        /// 流通类型
        /// </summary>
        [Description("流通类型")]
        public MetroComboBox RZRQ_DBZQ_LTLX_textBox
        {
            get { return this.RZRQ_DBZQ_LTLX_Combox; }
            set { }
        }

        /// <summary>
        /// 划转数量
        /// </summary>
        [Description("划转数量")]
        public String RZRQ_DBZQ_HZSL
        {
            // Trimmed on read and stored as given on write; RZRQ_DBZQ_HZSL_textBox below exposes
            // the textbox itself for callers that need more than the text.
            get { return this.RZRQ_DBZQ_HZSL_TextBox.Text.Trim(); }
            set { this.RZRQ_DBZQ_HZSL_TextBox.Text = value; }
        }
        public MetroTextBox RZRQ_DBZQ_HZSL_textBox
        {
            get { return RZRQ_DBZQ_HZSL_TextBox; }
        }

        /// <summary>
        /// 结算账户
        /// </summary>
        [Description("结算账户")]
        public MetroTextBox RZRQ_DBZQ_JSZH1
        {
            get { return this.RZRQ_DBZQ_JSZH1_TextBox; }
            // Assigning replaces only the field this class's handlers use, such as the TGDY1 Enter
            // handler that clears JSZH1; it does not add the new textbox to the control or remove
            // the old one.
            set { this.RZRQ_DBZQ_JSZH1_TextBox = value; }
        }

        /// <summary>
        /// 证券账户号码
        /// </summary>
        [Description("证券账户号码")]
        public String RZRQ_DBZQ_GDDM1
        {
            get { return this.RZRQ_DBZQ_GDDM1_TextBox.Text.Trim(); }
            set { this.RZRQ_DBZQ_GDDM1_TextBox.Text = value; }
        }
        /// <summary>
        /// Paired with RZRQ_DBZQ_GDDM1: that string property works on trimmed text, this one
        /// returns the control.
        /// </summary>
        public MetroTextBox RZRQ_DBZQ_GDDM1_textBox
        {
            get { return RZRQ_DBZQ_GDDM1_TextBox; }
        }

        /// <summary>
        /// 托管单元
        /// </summary>
        [Description("托管单元")]
        public ComboBox RZRQ_DBZQ_TGDY1
        {
            get { return this.RZRQ_DBZQ_TGDY1_ComboBox; }
            // As with JSZH1, assigning swaps only the field that the TGDY1 Enter and Leave
            // handlers read and write.
            set { this.RZRQ_DBZQ_TGDY1_ComboBox = value; }
        }

        /// <summary>
        /// 单元简称1
        /// </summary>
        [Description("单元简称1")]
        public MetroTextBox RZRQ_DBZQ_DYJC1_textBox
        {
            get { return this.RZRQ_DBZQ_DYJC1_TextBox; }
        }

        /// <summary>
        /// 单元简称2
        /// </summary>
        [Description("单元简称2")]
        public MetroTextBox RZRQ_DBZQ_DYJC2_textBox
        {
            get { return this.RZRQ_DBZQ_DYJC2_TextBox; }
        }

        /// <summary>
        /// 进入申报方单元代码时抹除标签文字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RZRQ_DBZQ_TGDY1_ComboBox_Enter(object sender, EventArgs e)
        {
            // Entering the unit combobox clears its name label, the settlement-account box and the
            // short-name box together.
            RZRQ_DBZQ_TGDY1_Label.Text = string.Empty;
            // Goes through the RZRQ_DBZQ_JSZH1 property, so it clears whichever textbox the field
            // currently holds.
            RZRQ_DBZQ_JSZH1.Text = string.Empty;
            RZRQ_DBZQ_DYJC1_TextBox.Text = string.Empty;
        }

        /// <summary>
        /// 离开申报方单元代码时处理(申报方单元代码)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RZRQ_DBZQ_TGDY1_ComboBox_Leave(object sender, EventArgs e)
        {
            // The empty path also clears RZRQ_DBZQ_DYJC1_TextBox and, because of the early return,
            // skips the focus move and OnRZRQDBZQTGDY1Leave at the end.
            if (RZRQ_DBZQ_TGDY1_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(RZRQ_DBZQ_TGDY1_ComboBox.Text))
            {
                BeginInvoke(new Action(() =>
                {
                    RZRQ_DBZQ_TGDY1_ComboBox.Text = String.Empty;
                }));
                RZRQ_DBZQ_TGDY1_Label.Text = string.Empty;
                RZRQ_DBZQ_DYJC1_TextBox.Text = string.Empty;
                return;
            }
            else
            {
                string curStr = string.Empty;
                RZRQ_DBZQ_TGDY1_ComboBox.Text = RZRQ_DBZQ_TGDY1_ComboBox.Text.Trim();
                // Same six-character cut and deferred reassignment as the other unit comboboxes.
                if (RZRQ_DBZQ_TGDY1_ComboBox.Text.Length >= 6)
                {
                    //试着截取数值，但是界面先不要表现出来
                    curStr = RZRQ_DBZQ_TGDY1_ComboBox.Text = RZRQ_DBZQ_TGDY1_ComboBox.Text.Substring(0, 6);
                    //延迟一个字符的截取表现
                    BeginInvoke(new Action(() =>
                    {
                        RZRQ_DBZQ_TGDY1_ComboBox.Text = curStr;
                    }));
                }
            }
            #region 处理申报方单元代码下边的那个标签的值
            if (RZRQ_DBZQ_TGDY1_ComboBox.Text.Length == 6)
            {
                foreach (string curDetail in this.RZRQ_DBZQ_TGDY1_ComboBox.AutoCompleteCustomSource)
                {
                    if (curDetail.StartsWith(RZRQ_DBZQ_TGDY1_ComboBox.Text))
                    {
                        //找到了这只股票
                        RZRQ_DBZQ_TGDY1_Label.Text = curDetail.Substring(8);
                        // The same name text goes to the label and to the short-name textbox that
                        // RZRQ_DBZQ_DYJC1_textBox exposes to the host.
                        RZRQ_DBZQ_DYJC1_TextBox.Text = curDetail.Substring(8);
                        break;
                    }
                }
            }
            #endregion
            // Runs after the lookup whether or not a match was found, as long as the combobox was
            // not left empty.
            RZRQ_DBZQ_TGDY1_Label.Focus();
            // Passes this handler's EventArgs to OnRZRQDBZQTGDY1Leave once the code is trimmed and
            // the name looked up, so whatever runs next sees both.
            this.OnRZRQDBZQTGDY1Leave(e);
        }
    }
}
