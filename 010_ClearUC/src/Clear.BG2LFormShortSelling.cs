/*
 * Partial class of the Clear user control that drives several screens: the B-share RTGS settlement
 * form, the interest-transfer form, a short-selling alert grid and a settlement-processing grid.
 * Public properties expose the inner text boxes, combo boxes, labels and captions, or their
 * trimmed text, so a host can fill and read the forms. Button clicks and field focus losses are
 * re-raised as public events, with this control as sender, and the work behind them is left to
 * subscribers. When the security-code and custody-unit fields lose focus, the matching name is
 * looked up in their AutoCompleteCustomSource and shown in labels, and the Enter handlers clear
 * those labels first. Two CellFormatting handlers change only what the grids display: one computes
 * a share difference and the other turns status codes into text.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using MetroUI = MISAREN.UI.MetroUI;

namespace ClearUC
{
    /// <summary>
    /// 清結算業務ユーザコントロール
    /// <para>柜台B股(RTGS系统)-结算收取利息由工行代为领取(划转指示类)(报文类型:BROS.121)、柜台B股(RTGS系统)-B股交收与RTGS对接</para>
    /// </summary>
    public partial class Clear : UserControl, ClearCmd
    {
        #region 共通项目
        #region 公共属性
        /// <summary>ID属性</summary>
        public string Instruction7GId
        {
            // Reads trim surrounding whitespace but writes store the value as given, so a value
            // set as " 12 " reads back as "12".
            get { return this._7G_ID_TextBox.Text.Trim(); }
            set { this._7G_ID_TextBox.Text = value; }
        }
        #endregion
        #endregion

        #region 柜台B股(RTGS系统)-B股交收与RTGS对接
        #region UI展示及事件处理
        #region 公共属性
        /// <summary>ID属性</summary>
        [Description("ID")]
        public string Instruction2LId
        {
            get { return this.BG_2L_ID_TextBox.Text.Trim(); }
            set { this.BG_2L_ID_TextBox.Text = value; }
        }
        #endregion
        #region 公共事件
        /// <summary>提交按钮事件的委托</summary>
        public delegate void BG2LHandinHandler(object sender, EventArgs e);
        /// <summary>提交按钮触发的事件</summary>
        [Description("B股二类指令提交")]
        public event BG2LHandinHandler BG_2L_Handin;
        /// <summary>
        /// 提交按钮触发事件
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnBG2LHandin(EventArgs e)
        {
            // Raised only when at least one handler is attached, and the sender passed on is this
            // user control, not the clicked button, so subscribers read the form through the
            // public properties.
            if (this.BG_2L_Handin != null)
                this.BG_2L_Handin(this, e);
        } 
        #endregion

        #region 事件处理过程

        /// <summary>提交按钮点击时执行</summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">事件参数</param>
        private void BG_2L_Handin_Button_Click(object sender, EventArgs e)
        {
            // Forwards the click's EventArgs unchanged; nothing is validated or submitted here.
            this.OnBG2LHandin(e);
        } 
        #endregion
        #endregion
        #endregion

        #region 柜台B股(RTGS系统)-结算收取利息由工行代为领取(划转指示类)
        #region UI展示及事件处理
        #region 公共事件
        /// <summary>提交按钮事件的委托</summary>
        public delegate void BG7GHandinHandler(object sender, EventArgs e);
        /// <summary>提交按钮触发的事件</summary>
        [Description("利息划转指令提交")]
        public event BG7GHandinHandler BG_7G_Handin;
        /// <summary>
        /// 提交按钮触发事件
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void On7GHandin(EventArgs e)
        {
            // Uses the same null-checked raise as OnBG2LHandin, again with this control as sender.
            if (this.BG_7G_Handin != null)
                this.BG_7G_Handin(this, e);
        }
        #endregion

        #region 事件处理过程
        /// <summary>提交按钮点击时执行</summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">事件参数</param>
        private void _7G_Handin_Button_Click(object sender, EventArgs e)
        {
            this.On7GHandin(e);
        }
        #endregion
        #endregion
        #endregion

        #region 柜台B股(RTGS系统)-B股交收委托证券代码鼠标离开时
        #region 公共属性
        /// <summary>证券代码</summary>
        [Description("证券代码")]
        public MetroUI.Controls.MetroTextBox LegTwoSecurityCode
        {
            // Hands out the text box itself, so a host can fill its AutoCompleteCustomSource,
            // which the Leave handler below searches.
            get { return this.BG_2L_ZQDM_TextBox; }
            // The setter discards the assigned value, so the inner box cannot be replaced through
            // this property.
            set { }
        }
        /// <summary>证券简称</summary>
        [Description("证券简称")]
        public MetroUI.Controls.MetroLabel SecurityNameLabel2
        {
            get { return this.BG_2L_ZQJC_label; }
        } 
        #endregion

        #region 事件处理过程
        /// <summary>
        /// Runs when the security-code box loses focus. Because TextChanged is attached again at
        /// its end, it also runs whenever the text changes while the box does not have focus. It
        /// fills both name labels from the first autocomplete entry that starts with the typed
        /// text. When nothing matches, the text is empty, or it is a space-free code shorter than 6
        /// characters, the labels are left untouched.
        /// </summary>
        private void BG_2L_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            //禁用事件处理，禁止无意义的循环
            this.BG_2L_ZQDM_TextBox.TextChanged -= BG_2L_ZQDM_TextBox_Leave;
            // Trimming first lets a code typed with blanks around it still match the autocomplete
            // entries.
            this.BG_2L_ZQDM_TextBox.Text = this.BG_2L_ZQDM_TextBox.Text.Trim();
            // Any custom border colour is switched off each time this runs, which returns the box
            // to its normal border.
            if (this.BG_2L_ZQDM_TextBox.UseCustomBorderColor)
                this.BG_2L_ZQDM_TextBox.UseCustomBorderColor = false;
            // Text with a space is treated as a code followed by a name, as in the example below,
            // and text without one as a bare code.
            if (this.BG_2L_ZQDM_TextBox.Text.IndexOf(" ") >= 0)
                if (!this.BG_2L_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    // For "600000 ABC", index is 6 and lastIndex is 7. The box then keeps "600000"
                    // and both labels show "ABC".
                    int index = this.BG_2L_ZQDM_TextBox.Text.IndexOf(" ");
                    // lastIndex is measured in the typed text but applied to the matched entry;
                    // the positions agree because that entry must start with the whole typed text.
                    int lastIndex = this.BG_2L_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;
                    // PadLeft pads only when the width exceeds the length. index is the position
                    // of a space inside the text, so it is always smaller, and the test is a plain
                    // prefix match on the full typed text.
                    foreach (string cur in this.BG_2L_ZQDM_TextBox.AutoCompleteCustomSource)
                        if (cur.StartsWith(this.BG_2L_ZQDM_TextBox.Text.PadLeft(index, 'x')))
                        {
                            // Only the first matching entry is used, and the box keeps just the
                            // characters before the first space.
                            this.BG_2L_ZQDM_TextBox.Text = this.BG_2L_ZQDM_TextBox.Text.Substring(0, index);
                            this.BG_2L_ZQDM_Label.Text = cur.Substring(lastIndex);
                            this.BG_2L_ZQJC_label.Text = cur.Substring(lastIndex);
                            break;
                        }
                }
                else { }
            else
                if (!this.BG_2L_ZQDM_TextBox.Text.Equals(string.Empty))
            {
                int curLength = this.BG_2L_ZQDM_TextBox.Text.Length;
                // Bare codes shorter than 6 characters are not looked up, so "6000" leaves the
                // labels as they were.
                if (curLength < 6) { }
                else
                {
                    // Same prefix match as above, since PadLeft to the current length never pads.
                    // The first entry in source order wins, so "600000" would also match an entry
                    // "6000001 X" if that one came first.
                    foreach (string cur in this.BG_2L_ZQDM_TextBox.AutoCompleteCustomSource)
                        if (cur.StartsWith(this.BG_2L_ZQDM_TextBox.Text.PadLeft(curLength, 'x')))
                        {
                            // The name is everything after the entry's last space; for an entry
                            // with no space, LastIndexOf returns -1 and the whole entry is shown.
                            this.BG_2L_ZQDM_Label.Text = cur.Substring(cur.LastIndexOf(" ") + 1);
                            this.BG_2L_ZQJC_label.Text = cur.Substring(cur.LastIndexOf(" ") + 1);
                            break;
                        }
                }
            }
            //恢复事件处理
            this.BG_2L_ZQDM_TextBox.TextChanged += new System.EventHandler(this.BG_2L_ZQDM_TextBox_Leave);
        }

        /// <summary>
        /// Detaching the lookup from TextChanged stops it from running on every keystroke while the
        /// box has focus. Blanking both labels keeps a stale name from showing beside a code that
        /// is being edited. The Leave handler attaches the lookup again.
        /// </summary>
        private void BG_2L_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            //禁用事件处理，禁止无意义的循环
            this.BG_2L_ZQDM_TextBox.TextChanged -= BG_2L_ZQDM_TextBox_Leave;
            this.BG_2L_ZQDM_Label.Text = string.Empty;
            this.BG_2L_ZQJC_label.Text = string.Empty;
        }
        #endregion
        #endregion

        #region 柜台B股(RTGS系统)-B股交收委托托管单元鼠标离开时
        #region 公共属性
        /// <summary>单元简称</summary>
        [Description("单元简称")]
        public MetroUI.Controls.MetroLabel UnitNameLabel2
        {
            get { return this.BG_2L_DYJC_label; }
        }
        /// <summary>托管单元</summary>
        [Description("托管单元")]
        public System.Windows.Forms.ComboBox CustodyUnitBox
        {
            // The getter returns the combo box itself, and the setter discards any assigned value.
            get { return this.BG_2L_TGDY_ComboBox; }
            set { }
        }
        #endregion

        #region 事件处理过程
        /// <summary>
        /// Clears both unit labels when the box gets focus; removing BG_2L_TGDY_ComboBox_Leave from
        /// TextChanged does nothing when it is not attached.
        /// </summary>
        private void BG_2L_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            //禁用事件处理，禁止无意义的循环
            this.BG_2L_TGDY_ComboBox.TextChanged -= BG_2L_TGDY_ComboBox_Leave;
            this.BG_2L_TGDY_Label.Text = string.Empty;
            this.BG_2L_DYJC_label.Text = string.Empty;
        }
        /// <summary>
        /// When the custody-unit box loses focus, its text is cut to at most 6 characters, and both
        /// unit labels are filled from the first autocomplete entry starting with that code. Focus
        /// then moves to the label and BG2LTGDYLeave is raised. An empty, unselected box instead
        /// clears everything and raises nothing.
        /// </summary>
        private void BG_2L_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            if (this.BG_2L_TGDY_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(this.BG_2L_TGDY_ComboBox.Text))
            {
                // The clear is queued with BeginInvoke, so it runs after the current Leave
                // processing finishes. The labels are cleared at once, and the return skips both
                // the lookup and the BG2LTGDYLeave event.
                this.BeginInvoke(new Action(() => { this.BG_2L_TGDY_ComboBox.Text = string.Empty; }));
                this.BG_2L_TGDY_Label.Text = string.Empty;
                this.BG_2L_DYJC_label.Text = string.Empty;
                return;
            }
            string curStr = string.Empty;
            this.BG_2L_TGDY_ComboBox.Text = this.BG_2L_TGDY_ComboBox.Text.Trim();
            // Longer input is cut to its first 6 characters, so " 123456 Name " becomes "123456".
            // The same value is queued again through BeginInvoke so it is applied once more after
            // the current message has been handled.
            if (this.BG_2L_TGDY_ComboBox.Text.Length >= 6)
            {
                curStr = this.BG_2L_TGDY_ComboBox.Text = this.BG_2L_TGDY_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke(new Action(() => { this.BG_2L_TGDY_ComboBox.Text = curStr; }));
            }
            // Only an exact 6-character code is looked up; shorter text leaves the labels as Enter
            // left them, and the event below is still raised.
            if (this.BG_2L_TGDY_ComboBox.Text.Length == 6)
            {
                foreach (string cur in this.BG_2L_TGDY_ComboBox.AutoCompleteCustomSource)
                    if (cur.StartsWith(this.BG_2L_TGDY_ComboBox.Text))
                    {
                        // The unit name is taken from the matched entry starting at index 8, so
                        // "ABCDEF  Name" gives "Name". A matched entry of 6 or 7 characters makes
                        // Substring throw, and nothing here catches it.
                        this.BG_2L_TGDY_Label.Text = cur.Substring(8);
                        this.BG_2L_DYJC_label.Text = cur.Substring(8);
                        break;
                    }
            }
            // Moving focus to the label takes it off the combo box before subscribers are
            // notified.
            this.BG_2L_TGDY_Label.Focus();
            // Raised on every leave that is not blank, whether or not an entry matched.
            this.OnBG2LTGDYLeave(e);
        }
        [Description("托管单元编辑完成事件")]
        public event BG1LTGDYLeaveHandler BG2LTGDYLeave;
        protected virtual void OnBG2LTGDYLeave(EventArgs e)
        {
            // Same null-checked raise pattern, with this control as sender.
            if (this.BG2LTGDYLeave != null)
                this.BG2LTGDYLeave(this, e);
        }
        #endregion
        #endregion

        #region 柜台B股(RTGS系统)-B股交收委托结算账号鼠标离开时
        #region 公共属性
        /// <summary>结算账号</summary>
        [Description("结算账号")]
        public MetroUI.Controls.MetroTextBox SettlementAccountBox2
        {
            get { return this.BG_2L_JSZH_TextBox; }
            // Assigning replaces only this field reference; the language does not add the new box
            // to, or remove the old one from, the control's Controls collection.
            set { this.BG_2L_JSZH_TextBox = value; }
        }
        #endregion
        #endregion

        #region 柜台B股(RTGS系统)-B股交收委托证券账户号码鼠标离开时
        #region 公共属性
        /// <summary>证券账户号码</summary>
        [Description("证券账户号码")]
        public string ShareholderAccountId
        {
            // Returned trimmed; writes are stored as given.
            get { return this.BG_2L_GDDM_TextBox.Text.Trim(); }
            set { this.BG_2L_GDDM_TextBox.Text = value; }
        }
        /// <summary>证券账户号码textBox</summary>
        public MetroUI.Controls.MetroTextBox BG_2L_GDDM_textBox
        {
            get { return this.BG_2L_GDDM_TextBox; }
        }
        #endregion
        #endregion

        #region 柜台B股(RTGS系统)-B股交收委托对手方托管单元鼠标离开时
        #region 控件属性
        /// <summary>对手方托管单元</summary>
        [Description("对手方托管单元")]
        public MetroUI.Controls.MetroComboBox CounterpartyUnitBox
        {
            get { return this.BG_2L_DFTGDY_ComboBox; }
            // As with SettlementAccountBox2, the setter swaps only the field reference.
            set { this.BG_2L_DFTGDY_ComboBox = value; }
        }
        #endregion
        #region 事件处理过程

        private void BG_2L_DFTGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            // Only the counterparty label is cleared, because this box has no second name label
            // and its Enter handler detaches nothing from TextChanged.
            this.BG_2L_DFTGDY_Label.Text = string.Empty;
        }
        /// <summary>
        /// Follows the same steps as BG_2L_TGDY_ComboBox_Leave: a queued blank-out for an empty
        /// box, a cut to 6 characters and a lookup from index 8 of the first matching entry. It
        /// fills one label and raises no event.
        /// </summary>
        private void BG_2L_DFTGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            if (this.BG_2L_DFTGDY_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(this.BG_2L_DFTGDY_ComboBox.Text))
            {
                this.BeginInvoke(new Action(() => { this.BG_2L_DFTGDY_ComboBox.Text = string.Empty; }));
                this.BG_2L_DFTGDY_Label.Text = string.Empty;
                return;
            }
            string curStr = string.Empty;
            this.BG_2L_DFTGDY_ComboBox.Text = this.BG_2L_DFTGDY_ComboBox.Text.Trim();
            if (this.BG_2L_DFTGDY_ComboBox.Text.Length >= 6)
            {
                curStr = this.BG_2L_DFTGDY_ComboBox.Text = this.BG_2L_DFTGDY_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke(new Action(() => { this.BG_2L_DFTGDY_ComboBox.Text = curStr; }));
            }
            if (this.BG_2L_DFTGDY_ComboBox.Text.Length == 6)
            {
                foreach (string cur in this.BG_2L_DFTGDY_ComboBox.AutoCompleteCustomSource)
                    if (cur.StartsWith(this.BG_2L_DFTGDY_ComboBox.Text))
                    {
                        // The matched entry must be at least 8 characters long, as in the
                        // custody-unit handler, or Substring throws.
                        this.BG_2L_DFTGDY_Label.Text = cur.Substring(8);
                        break;
                    }
            }
            this.BG_2L_DFTGDY_Label.Focus();
        }
        #endregion
        #endregion

        #region 柜台B股(RTGS系统)-B股交收委托交收股数鼠标离开时
        #region 公共属性
        /// <summary>交收股数</summary>
        [Description("交收股数")]
        public string SettlementQuantity
        {
            // Returned as trimmed text; no numeric parsing or range checking happens here.
            get { return this.BG_2L_JSGS_TextBox.Text.Trim(); }
            set { this.BG_2L_JSGS_TextBox.Text = value; }
        }
        /// <summary>交收股数textBox</summary>
        public MetroUI.Controls.MetroTextBox BG_2L_JSGS_textBox
        {
            get { return this.BG_2L_JSGS_TextBox; }
        }
        #endregion
        #endregion

        #region 柜台B股(RTGS系统)-B股交收委托交收金额鼠标离开时
        #region 公共属性
        /// <summary>交收金额</summary>
        [Description("交收金额")]
        public string SettlementAmount
        {
            // Like SettlementQuantity, this is trimmed text only, and any conversion to a number
            // is up to the caller.
            get { return this.BG_2L_JSJE_TextBox.Text.Trim(); }
            set { this.BG_2L_JSJE_TextBox.Text = value; }
        }
        /// <summary>交收金额textBox</summary>
        public MetroUI.Controls.MetroTextBox BG_2L_JSJE_textBox
        {
            get { return this.BG_2L_JSJE_TextBox; }
        }
        #endregion
        #endregion

        #region 柜台B股(RTGS系统)-B股交收委托交收日期鼠标离开时
        #region 公共属性
        /// <summary>交收日期</summary>
        [Description("交收日期")]
        public DateTime SettlementDate
        {
            // Reads and writes the picker's Value directly, time part included; DateTimePicker
            // throws if the value set lies outside its MinDate to MaxDate range.
            get { return this.legTwoSettlementDatePicker.Value; }
            set { this.legTwoSettlementDatePicker.Value = value; }
        }
        /// <summary>交收日期dateTimePicker</summary>
        public System.Windows.Forms.DateTimePicker BG_2L_JSRQ_dateTimePicker
        {
            get { return this.legTwoSettlementDatePicker; }
        }
        #endregion
        #endregion

        #region 柜台B股(RTGS系统)-B股交收委托成交股数离开时
        #region UI展示及事件处理
        #region 公共事件
        /// <summary>成交股数离开事件</summary>
        [Description("成交股数鼠标离开时")]
        public event BG1LCJGSLeaveEventHandler BG1LCJGSLeave;
        /// <summary>成交股数离开事件</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnBG1LCJGSLeave(EventArgs e)
        {
            // Same null-checked raise, fired when BG_1L_CJGS_TextBox loses focus.
            if (this.BG1LCJGSLeave != null)
                this.BG1LCJGSLeave(this, e);
        } 
        #endregion

        #region 事件处理过程
        private void BG_1L_CJGS_TextBox_Leave(object sender, EventArgs e)
        {
            this.OnBG1LCJGSLeave(e);
        } 
        #endregion
        #endregion
        #endregion

        #region 柜台B股(RTGS系统)-B股交收委托交收股数离开时
        #region UI展示及事件处理
        #region 公共事件
        /// <summary>交收股数离开事件</summary>
        [Description("交收股数鼠标离开时")]
        public event BG2LJSGSLeaveEventHandler BG2LJSGSLeave;
        /// <summary>交收股数离开事件</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnBG2LJSGSLeave(EventArgs e)
        {
            if (this.BG2LJSGSLeave != null)
                this.BG2LJSGSLeave(this, e);
        }
        #endregion
        #region 事件处理过程
        /// <summary>
        /// Fires on every focus loss, even when the text did not change, so subscribers run each
        /// time the user tabs through the field.
        /// </summary>
        private void BG_2L_JSGS_TextBox_Leave(object sender, EventArgs e)
        {
            this.OnBG2LJSGSLeave(e);
        }
        #endregion
        #endregion
        #endregion

        #region 柜台B股(RTGS系统)-B股交收委托交收金额离开时
        #region UI展示及事件处理
        #region 公共事件
        /// <summary>交收金额离开事件</summary>
        [Description("交收金额鼠标离开时")]
        public event BG2LJSJELeaveEventHandler BG2LJSJELeave;
        /// <summary>交收金额离开事件</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnBG2LJSJELeave(EventArgs e)
        {
            if (this.BG2LJSJELeave != null)
                this.BG2LJSJELeave(this, e);
        }
        #endregion
        #region 事件处理过程
        /// <summary>
        /// Like the quantity field, this fires on every focus loss, whether or not the amount
        /// changed.
        /// </summary>
        private void BG_2L_JSJE_TextBox_Leave(object sender, EventArgs e)
        {
            this.OnBG2LJSJELeave(e);
        }
        #endregion
        #endregion
        #endregion

        #region 柜台B股(RTGS系统)-结算收取利息由工行代为领取(划转指示类)
        #region 公共属性
        /// <summary>汇入方分分结算账号属性</summary>
        public string ReceivingAccountNo
        {
            // Not trimmed, unlike InterestAmount, so surrounding spaces reach the caller.
            get { return this._7G_HRFBFJZH_TextBox.Text; }
            set { this._7G_HRFBFJZH_TextBox.Text = value; }
        }
        /// <summary>汇出方分分结算账号属性</summary>
        public string DeliveringAccountNo
        {
            // Also returned untrimmed.
            get { return this.sevenGPayAccountTextBox.Text; }
            set { this.sevenGPayAccountTextBox.Text = value; }
        }
        /// <summary>结算账号属性</summary>
        public MetroUI.Controls.MetroTextBox InterestSettlementAccountBox
        {
            get { return this._7G_JSZH_TextBox; }
        }
        /// <summary>汇转金额属性</summary>
        public string InterestAmount
        {
            get { return this._7G_HZJE_TextBox.Text.Trim(); }
            set { this._7G_HZJE_TextBox.Text = value; }
        }
        /// <summary>业务描述</summary>
        public string InterestOperationDesc
        {
            // The group box caption serves as the operation description, so setting this changes
            // the heading shown on the interest-transfer form.
            get { return this._7G_GroupBox.Text; }
            set { this._7G_GroupBox.Text = value; }
        }
        /// <summary>中间行转类别</summary>
        public System.Windows.Forms.ComboBox FundTypeBox
        {
            get { return this._7G_ZJHZLB_ComboBox; }
        }
        /// <summary>提交按钮文字属性</summary>
        public string _7G_HandInButtonText
        {
            // Lets the host relabel the interest-transfer submit button.
            get { return this._7G_Handin_Button.Text; }
            set { this._7G_Handin_Button.Text = value; }
        }
        #endregion
        #endregion

        #region B股二类指令提交
        #region 公共属性
        /// <summary>操作类型属性</summary>
        [Description("操作类型")]
        public string BG_2L_OPDesc
        {
            // As with InterestOperationDesc, the B-share group box caption doubles as the
            // operation description.
            get { return this.BG_2L_GroupBox.Text; }
            set { this.BG_2L_GroupBox.Text = value; }
        }
        /// <summary>提交按钮文字属性</summary>
        [Description("提交按钮文字")]
        public string BG_2L_HandInButtonText
        {
            get { return this.BG_2L_Handin_Button.Text; }
            set { this.BG_2L_Handin_Button.Text = value; }
        }
        #endregion
        #endregion

        #region 返回按钮
        private void BG_2L_Return_Button_Click(object sender, EventArgs e)
        {
            // Switches the main tab control to the tab at index 1; none of the form's fields are
            // cleared.
            this.Main_TabControl.SelectedIndex = 1; 
        }
        #endregion

        #region B股卖空提醒
        #region 公共属性
        /// <summary>打印选中按钮</summary>
        [Description("打印选中按钮")]
        public Button ShortSellingAlertPrintButton
        {
            get { return this.ShortSellingAlert_Print_Button; }
        }
        #endregion

        #region 公共事件
        /// <summary>打印按钮事件的委托</summary>
        public delegate void ShortSellingAlertPrintHandler(object sender, EventArgs e);
        /// <summary>打印按钮触发的事件</summary>
        [Description("卖空预警打印")]
        public event ShortSellingAlertPrintHandler ShortSellingAlertPrint;
        /// <summary>打印按钮触发事件</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnShortSellingAlertPrint(EventArgs e)
        {
            // Raised only when a handler is attached; printing itself happens in subscribers.
            if (this.ShortSellingAlertPrint != null)
                this.ShortSellingAlertPrint(this, e);
        }
        #endregion

        #region 事件处理过程
        /// <summary>打印按钮点击时执行</summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">事件参数</param>
        private void ShortSellingAlert_Print_Button_Click(object sender, EventArgs e)
        {
            this.OnShortSellingAlertPrint(e);
        } 
        #endregion
        #region 打印全部按钮
        #region 公共属性
        /// <summary>打印全部按钮</summary>
        [Description("打印全部按钮")]
        public Button ShortSellingAlertPrintAllButton
        {
            get { return this.ShortSellingAlert_PrintAll_Button; }
        }
        #endregion
        #region 公共事件
        /// <summary>打印全部按钮事件的委托</summary>
        public delegate void ShortSellingAlertPrintAllHandler(object sender, EventArgs e);
        /// <summary>打印全部按钮触发的事件</summary>
        [Description("卖空预警打印全部")]
        public event ShortSellingAlertPrintAllHandler ShortSellingAlertPrintAll;
        /// <summary>打印全部按钮触发事件</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnShortSellingAlertPrintAll(EventArgs e)
        {
            // Same null-checked raise as the single print event.
            if (this.ShortSellingAlertPrintAll != null)
                this.ShortSellingAlertPrintAll(this, e);
        }
        #endregion

        #region 事件处理过程
        /// <summary>打印全部按钮点击时执行</summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">事件参数</param>
        private void ShortSellingAlert_PrintAll_Button_Click(object sender, EventArgs e)
        {
            this.OnShortSellingAlertPrintAll(e);
        }
        #endregion
        #endregion
        #region 导出按钮

        #region 公共事件
        /// <summary>导出按钮触发的事件</summary>
        /// <remarks>
        /// 导出按钮和打印按钮事件共用委托。
        /// </remarks>
        [Description("卖空预警导出")]
        public event ShortSellingAlertPrintHandler ShortSellingAlertExport;
        /// <summary>导出按钮触发事件</summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnShortSellingAlertExport(EventArgs e)
        {
            // Export reuses the print delegate type but is a separate event, so print subscribers
            // are not notified.
            if (this.ShortSellingAlertExport != null)
                this.ShortSellingAlertExport(this, e);
        }
        #endregion

        #region 事件处理过程
        /// <summary>导出按钮点击时执行</summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">事件参数</param>
        private void ShortSellingAlert_Export_Button_Click(object sender, EventArgs e)
        {
            this.OnShortSellingAlertExport(e);
        }
        #endregion
        #endregion
        #region 事件处理过程
        /// <summary>
        /// Changes only what the alert column displays: the row's actual selling shares minus its
        /// tradable shares. The cell's stored value is not changed.
        /// </summary>
        private void ShortSellingAlert_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The outer catch swallows any other exception, such as a failed column lookup, and
            // leaves the cell shown as it was.
            try
            {
                //列=卖空预警的列时
                if (e.ColumnIndex == this.ShortSellingAlert_DGV.Columns["ShortSellingAlert_shortSellingAlert"].Index)
                {
                    try
                    {
                        // For example, 1500 actual and 1000 tradable show "500", while 1000 and
                        // 1500 show "-500".
                        e.Value = (
                            int.Parse(this.ShortSellingAlert_DGV.Rows[e.RowIndex].Cells["ShortSellingAlert_noofActualSellingShares"].Value.ToString())
                            - int.Parse(this.ShortSellingAlert_DGV.Rows[e.RowIndex].Cells["ShortSellingAlert_noofTradableShares"].Value.ToString())
                            ).ToString();
                    }
                    catch
                    {
                        // A null cell, text that is not a number, or a number outside the int
                        // range ends up here and shows this placeholder instead of a difference.
                        e.Value = "非法数字";
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #endregion

        #region 待办卖空预警
        #region 公共属性
        /// <summary>记录数属性</summary>
        [Description("记录数")]
        public string SSACount
        {
            get { return this.SSA_Count_Label.Text; }
            set { this.SSA_Count_Label.Text = value; }
        }
        #endregion
        #endregion

        #region B股交收处理
        #region 事件处理过程
        /// <summary>
        /// Turns the numeric code in the Fill_State column into status text, prefixed according to
        /// the row's Fill_InstrTp value. Only the displayed value changes.
        /// </summary>
        private void Fill_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // A null cell or a state that does not parse throws and is swallowed here, so the raw
            // value stays on screen.
            try
            {
                //列=处理状态的列时
                if (e.ColumnIndex == this.Fill_DGV.Columns["Fill_State"].Index)
                {
                    string type = this.Fill_DGV.Rows[e.RowIndex].Cells["Fill_InstrTp"].Value.ToString();
                    // Instruction types other than WT and CD get no prefix, so state 2 then shows
                    // just "已发送".
                    string prefix = "";
                    if ("WT".Equals(type)) 
                    {
                        prefix = "RTGS交收";
                    }
                    else if ("CD".Equals(type))
                    {
                        prefix = "撤销RTGS交收";
                    }
                    // States outside 0 to 4 fall to default and keep their raw number.
                    switch (int.Parse(e.Value.ToString()))
                    {
                        case 0:
                            // State 0 is the only status text without the type prefix.
                            e.Value = "未处理";
                            break;
                        case 1:
                            e.Value = prefix + "已录入";
                            break;
                        case 2:
                            e.Value = prefix + "已发送";
                            break;
                        case 3:
                            e.Value = prefix + "已成功";
                            break;
                        case 4:
                            // For example, type CD with state 4 and message "timeout" shows
                            // "撤销RTGS交收已失败：timeout", and an empty message drops the colon part.
                            string result = this.Fill_DGV.Rows[e.RowIndex].Cells["Fill_ErrMsg"].Value.ToString();
                            if (!string.IsNullOrEmpty(result))
                            {
                                e.Value = prefix + "已失败：" + result;
                            }
                            else
                            {
                                e.Value = prefix + "已失败";
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region 公共事件
        
        /// <summary>录入提交按钮触发的事件</summary>
        [Description("录入提交")]
        public event FillHandInHandler FillHandIn;
        #endregion
        #endregion
    }
}
