/*
 * Holds the members of the FJY user control for five entry forms: the 70, 72 and 74 groups and the
 * BJHG_BJSG_ and BJHG_BJSH_ groups. Properties let an outside owner read and set field text, group
 * box captions and submit button captions, or reach the input controls directly. Handin buttons
 * and the Leave handlers of the custody combo boxes raise public events, and the owner handles
 * them. The code and custody inputs are tidied up on Leave and matched against each control's
 * AutoCompleteCustomSource to fill a companion label. The Enter handlers clear those labels and
 * detach the TextChanged hook that the code-box Leave handlers attach.
 */
using System;
using System.Windows.Forms;
using MISAREN.UI;

namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        #region 70-质押入库

        /// <summary>
        /// 【70-质押入库】流通类型
        /// </summary>
        [System.ComponentModel.Description("流通类型")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox _70_LTLX
        {
            // Returns the combo box itself rather than its text, so a caller can fill its items or
            // read its selection directly.
            get
            {
                return this._70_LTLX_ComboBox;
            }
        }

        /// <summary>
        /// 【70-质押入库】质押数量
        /// </summary>
        [System.ComponentModel.Description("质押数量")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox _70_ZYSL_textBox
        {
            get
            {
                return this._70_ZYSL_TextBox;
            }
        }

        /// <summary>
        /// 【70-质押入库】标准券代号
        /// </summary>
        [System.ComponentModel.Description("标准券代号")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox _70_BZQDH_textBox
        {
            get
            {
                return this._70_BZQDH_TextBox;
            }
        }

        /// <summary>
        /// 【70-质押入库】操作类型
        /// </summary>
        [System.ComponentModel.Description("操作类型")]
        public string _70_OPDesc
        {
            get
            {
                // The group box caption doubles as the operation description, so setting this
                // renames the visible group.
                return this._70_GroupBox.Text;
            }
            set
            {
                this._70_GroupBox.Text = value;
            }
        }

        /// <summary>
        /// 【70-质押入库】提交按钮文字
        /// </summary>
        [System.ComponentModel.Description("提交按钮文字")]
        public string _70_HandInButtonText
        {
            get
            {
                // Reads and writes the submit button's caption, which lets one form layout serve
                // different operations under a different button label.
                return this._70_Handin_Button.Text;
            }
            set
            {
                this._70_Handin_Button.Text = value;
            }
        }
        /// <summary>
        /// Switches the control's main tab view to the tab at index 1; the Return buttons of groups
        /// 72 and 74 do the same.
        /// </summary>
        private void _70_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 72-质押券解押
        /// <summary>
        /// 【72-质押券解押】ID
        /// </summary>
        [System.ComponentModel.Description("ID")]
        public string _72_ID
        {
            get
            {
                // Trims on read only; the setter stores the value as given, so a value with spaces
                // set here comes back trimmed.
                return this._72_ID_TextBox.Text.Trim();
            }
            set
            {
                this._72_ID_TextBox.Text = value;
            }
        }

        /// <summary>
        /// 【72-质押券解押】质押券解押提交事件
        /// </summary>
        [System.ComponentModel.Description("质押券解押提交")]
        public event _72HandinHandler _72_Handin;

        /// <summary>
        /// 【72-质押券解押】质押券解押提交事件
        /// </summary>
        protected virtual void On_72Handin(EventArgs e)
        {
            // The null check covers the case with no subscribers, where clicking submit does
            // nothing at all.
            if (_72_Handin != null)
            {
                _72_Handin(this, e);
            }
        }
        /// <summary>
        /// Passes the click's EventArgs on unchanged, so subscribers receive the button's arguments
        /// with this control as sender.
        /// </summary>
        private void _72_Handin_Button_Click(object sender, EventArgs e)
        {
            On_72Handin(e);
        }

        /// <summary>
        /// 【72-质押券解押】证券代码
        /// </summary>
        [System.ComponentModel.Description("证券代码")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox _72_ZQDM
        {
            get
            {
                return this._72_ZQDM_TextBox;
            }
            // The setter is empty, so assigning this property has no effect; callers must change
            // the returned control's contents instead.
            set
            { }
        }

        /// <summary>
        /// 【72-质押券解押】股份性质
        /// </summary>
        [System.ComponentModel.Description("股份性质")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox _72_GFXZ
        {
            get
            {
                return this._72_GFXZ_ComboBox;
            }
            // Empty setter, like the one on _72_ZQDM: assignment is silently ignored.
            set
            { }
        }

        /// <summary>
        /// 【72-质押券解押】流通类型
        /// </summary>
        [System.ComponentModel.Description("流通类型")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox _72_LTLX
        {
            get
            {
                return this._72_LTLX_ComboBox;
            }
            // Empty setter: assignment is silently ignored.
            set
            { }
        }

        /// <summary>
        /// 【72-质押券解押】标准券代号
        /// </summary>
        [System.ComponentModel.Description("标准券代号")]
        public string _72_BZQDH
        {
            get
            {
                // Same trim-on-read, store-as-given rule as _72_ID.
                return this._72_BZQDH_TextBox.Text.Trim();
            }
            set
            {
                this._72_BZQDH_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 【72-质押券解押】标准券代号
        /// </summary>
        public MISAREN.UI.MetroUI.Controls.MetroTextBox _72_BZQDH_textBox
        {
            get
            {
                return this._72_BZQDH_TextBox;
            }
            // Only swaps the reference kept in the field; the string property _72_BZQDH then reads
            // the newly assigned object.
            set
            {
                this._72_BZQDH_TextBox = value;
            }
        }

        /// <summary>
        /// 【72-质押券解押】证券代码输入框编辑完成
        /// </summary>
        private void _72_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            //清除编辑改变事件，防止重复触发
            _72_ZQDM_TextBox.TextChanged -= new EventHandler(_72_ZQDM_TextBox_Leave);

            //去除证券代码输入框两边的空字符
            _72_ZQDM_TextBox.Text = _72_ZQDM_TextBox.Text.Trim();

            #region 根据是否输入了证券简称或证券拼音做不同的处理

            // A space means the text was picked from the autocomplete list as code, space and
            // name. For "123456 AB", index is 6 and indexCode is 7. The whole typed text is
            // matched as an item prefix, so an item "123456 ABCD" matches. The box is then cut to
            // "123456" and the label gets the item from position 7, "ABCD". Without a matching
            // item neither the box nor the label changes.
            if (_72_ZQDM_TextBox.Text.IndexOf(" ") >= 0)//如果输入了简称
            {
                // The text contains a space here, so it is never empty at this point.
                if (!_72_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    int index;
                    int indexCode;
                    index = _72_ZQDM_TextBox.Text.IndexOf(" ");
                    // indexCode is a position in the typed text, but it is used on the matched
                    // item. This is valid because the item starts with the full typed text, so
                    // both share the same characters up to that point.
                    indexCode = _72_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;
                    foreach (string item in _72_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        // PadLeft never adds characters here, because index is the position of the
                        // first space and is always shorter than the text, so this is a plain
                        // prefix test and the first matching item wins.
                        if (item.StartsWith(_72_ZQDM_TextBox.Text.PadLeft(index, 'x')))
                        {
                            // Cutting the text fires TextChanged, but the handler was detached at
                            // the start of this method, so it does not run again.
                            _72_ZQDM_TextBox.Text = _72_ZQDM_TextBox.Text.Substring(0, index);
                            _72_ZQDM_Label.Text = item.Substring(indexCode);
                            break;
                        }
                    }
                }
            }
            else    //如果输入的是代码
            {
                // This branch covers a bare code. Empty text is skipped, which leaves the label as
                // Enter cleared it.
                if (!_72_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    int index;
                    index = _72_ZQDM_TextBox.Text.Length;
                    // Codes shorter than Constant.DefZQDM_LENGTH are not looked up, so a partly
                    // typed code leaves the label blank.
                    if (index >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (string item in _72_ZQDM_TextBox.AutoCompleteCustomSource)
                        {
                            // Again PadLeft with the text's own length pads nothing, so the first
                            // item beginning with the typed code is taken.
                            if (item.StartsWith(_72_ZQDM_TextBox.Text.PadLeft(index, 'x')))
                            {
                                // The label gets everything after the item's last space. An item
                                // with no space gives LastIndexOf -1, and +1 makes it 0, so the
                                // whole item is shown.
                                _72_ZQDM_Label.Text = item.Substring(item.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }
            #endregion

            //重新添加编辑完成的事件
            _72_ZQDM_TextBox.TextChanged += new EventHandler(_72_ZQDM_TextBox_Leave);
        }

        /// <summary>
        /// Entering the box detaches the Leave handler from TextChanged, so typing does not trigger
        /// a lookup on each keystroke. Leave re-attaches it when focus goes away.
        /// </summary>
        private void _72_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            //清除编辑完成的事件，防止重复触发										
            _72_ZQDM_TextBox.TextChanged -= new EventHandler(_72_ZQDM_TextBox_Leave);

            //清除证券代码简称										
            _72_ZQDM_Label.Text = string.Empty;
        }

        /// <summary>
        /// Normalises the amount to two decimals on leaving, for example "1000" becomes "1000.00"
        /// and "3.5" becomes "3.50". Blank or whitespace-only text is left untouched.
        /// </summary>
        private void _72_JYSL_TextBox_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this._72_JYSL_TextBox.Text.Trim() != string.Empty)
                {
                    // Double.Parse uses the current culture. The trim test only guards the empty
                    // case, and the untrimmed text is what gets parsed.
                    this._72_JYSL_TextBox.Text = Double.Parse(this._72_JYSL_TextBox.Text).ToString("F2");
                }
            }
            catch (Exception)
            {
                // Any parse failure lands here. A warning box is shown and the invalid text stays
                // in the field, so the value read back through _72_JYSL is still unparsed.
                MessageBox.Show("请填写合法数字!", "质押券解押", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 【72-质押券解押】解押数量
        /// </summary>
        [System.ComponentModel.Description("解押数量")]
        public string _72_JYSL
        {
            get
            {
                // Returns the text as formatted by the Leave handler, trimmed; no numeric check is
                // made on read.
                return this._72_JYSL_TextBox.Text.Trim();
            }
            set
            {
                this._72_JYSL_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 【72-质押券解押】解押数量
        /// </summary>
        public MISAREN.UI.MetroUI.Controls.MetroTextBox _72_JYSL_textBox
        {
            get
            {
                return this._72_JYSL_TextBox;
            }
            set
            {
                // Replaces the field only, so the Leave handler above then works on whatever
                // object was assigned here.
                this._72_JYSL_TextBox = value;
            }
        }

        /// <summary>
        /// 【72-质押券解押】结算账户
        /// </summary>
        [System.ComponentModel.Description("结算账户")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox _72_JSZH
        {
            get
            {
                return this._72_JSZH_TextBox;
            }
            set
            {
                // Like the other control-returning properties, the setter just replaces the field
                // reference.
                this._72_JSZH_TextBox = value;
            }
        }

        /// <summary>
        /// 【72-质押券解押】证券账户
        /// </summary>
        [System.ComponentModel.Description("证券账户")]
        public string _72_GDDM
        {
            get
            {
                return this._72_GDDM_TextBox.Text.Trim();
            }
            set
            {
                this._72_GDDM_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 【72-质押券解押】证券账户
        /// </summary>
        public MISAREN.UI.MetroUI.Controls.MetroTextBox _72_GDDM_textBox
        {
            get
            {
                return this._72_GDDM_TextBox;
            }
            set
            {
                this._72_GDDM_TextBox = value;
            }
        }

        /// <summary>
        /// 【72-质押券解押】托管单元
        /// </summary>
        [System.ComponentModel.Description("托管单元")]
        public System.Windows.Forms.ComboBox _72_TGDY
        {
            // Exposed as the base WinForms ComboBox type, unlike the Metro controls returned by
            // the other properties.
            get
            {
                return this._72_TGDY_ComboBox;
            }
            set
            {
                this._72_TGDY_ComboBox = value;
            }
        }

        /// <summary>
        /// Clearing the name label and the _72_JSZH box on entry means both stay empty until Leave
        /// or a _72TGDYLeave subscriber fills them again.
        /// </summary>
        private void _72_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            this._72_TGDY_Label.Text = string.Empty;
            this._72_JSZH.Text = string.Empty;
        }

        /// <summary>
        /// 【72-质押券解押】托管单元编辑完成
        /// </summary>
        private void _72_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            //保证选择正确的托管单元
            if (this._72_TGDY_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(this._72_TGDY_ComboBox.Text))
            {
                // Nothing typed and nothing selected: the text is cleared again through
                // BeginInvoke, which runs the assignment on the UI thread after this handler
                // returns. The early return means _72TGDYLeave is not raised in this case.
                this.BeginInvoke((Action)(() => this._72_TGDY_ComboBox.Text = string.Empty));

                this._72_TGDY_Label.Text = string.Empty;

                return;
            }
            else
            {
                string curStr = string.Empty;

                // Trimming first means leading spaces don't count toward the six characters
                // checked below.
                this._72_TGDY_ComboBox.Text = this._72_TGDY_ComboBox.Text.Trim();

                // Input of six or more characters is cut to its first six, for example "123456
                // xyz" becomes "123456". Shorter input is kept as typed.
                if (this._72_TGDY_ComboBox.Text.Length >= 6)
                {
                    // The cut value is stored both in the box and in curStr, so the deferred call
                    // below can apply the same six characters again.
                    curStr = this._72_TGDY_ComboBox.Text = this._72_TGDY_ComboBox.Text.Substring(0, 6);

                    // BeginInvoke re-applies curStr after the current Leave processing has
                    // finished, so the six-character value is what remains in the box afterwards.
                    this.BeginInvoke((Action)(() => this._72_TGDY_ComboBox.Text = curStr));
                }
            }

            // Only an exact six-character value is looked up. Shorter input reaches the event with
            // an empty label.
            if (this._72_TGDY_ComboBox.Text.Length == 6)
            {
                foreach (string item in this._72_TGDY_ComboBox.AutoCompleteCustomSource)
                {
                    // The first item starting with the six characters wins. With no match the
                    // label stays empty from Enter.
                    if (item.StartsWith(this._72_TGDY_ComboBox.Text))
                    {
                        // The label shows the item from its ninth character on. An item of exactly
                        // eight characters therefore gives an empty label.
                        this._72_TGDY_Label.Text = item.Substring(8);
                        break;
                    }
                }
            }

            // Focus is sent to the label before the event is raised, so subscribers run after this
            // focus request.
            this._72_TGDY_Label.Focus();
            // Raised for every non-empty input, whether or not an item matched, so subscribers
            // must handle an unmatched value.
            On_72TGDYLeave(e);
        }

        /// <summary>
        /// Subscribers learn that the custody combo box lost focus with a usable value; the empty
        /// case returns before raising it.
        /// </summary>
        [System.ComponentModel.Description("托管单元编辑完成事件")]
        public event _72TGDYLeaveHandler _72TGDYLeave;

        /// <summary>
        /// 【72-质押券解押】待托管单元编辑完成事件
        /// </summary>
        protected virtual void On_72TGDYLeave(EventArgs e)
        {
            // No subscribers means the Leave handler's work ends with the label update.
            if (_72TGDYLeave != null)
            {
                _72TGDYLeave(this, e);
            }
        }

        /// <summary>
        /// 【72-质押券解押】操作类型
        /// </summary>
        [System.ComponentModel.Description("操作类型")]
        public string _72_OPDesc
        {
            get
            {
                // Reading returns the group box caption as displayed, untrimmed.
                return this._72_GroupBox.Text;
            }
            set
            {
                this._72_GroupBox.Text = value;
            }
        }

        /// <summary>
        /// 【72-质押券解押】提交按钮文字
        /// </summary>
        [System.ComponentModel.Description("提交按钮文字")]
        public string _72_HandInButtonText
        {
            get
            {
                return this._72_Handin_Button.Text;
            }
            set
            {
                this._72_Handin_Button.Text = value;
            }
        }
        /// <summary>
        /// Same navigation as the 70 Return button: tab index 1.
        /// </summary>
        private void _72_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 74-担保资金提取
        /// <summary>
        /// 【74-担保资金提取】ID
        /// </summary>
        [System.ComponentModel.Description("ID")]
        public string _74_ID
        {
            get
            {
                // Trimmed on read, stored as given.
                return this._74_ID_TextBox.Text.Trim();
            }
            set
            {
                this._74_ID_TextBox.Text = value;
            }
        }

        /// <summary>
        /// 【74-担保资金提取】担保资金提取提交事件
        /// </summary>
        [System.ComponentModel.Description("担保资金提取提交")]
        public event _74HandinHandler _74_Handin;

        /// <summary>
        /// 【74-担保资金提取】担保资金提取提交事件
        /// </summary>
        protected virtual void On_74Handin(EventArgs e)
        {
            // Raised only through the 74 Handin button; with no subscriber nothing happens.
            if (_74_Handin != null)
            {
                _74_Handin(this, e);
            }
        }
        /// <summary>
        /// Forwards the button's EventArgs unchanged.
        /// </summary>
        private void _74_Handin_Button_Click(object sender, EventArgs e)
        {
            On_74Handin(e);
        }

        /// <summary>
        /// 【74-担保资金提取】标准券代号
        /// </summary>
        [System.ComponentModel.Description("标准券代号")]
        public string _74_BZQDH
        {
            get
            {
                // Trimmed on read, stored as given.
                return this._74_BZQDH_TextBox.Text.Trim();
            }
            set
            {
                this._74_BZQDH_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 【74-担保资金提取】标准券代号
        /// </summary>
        public MISAREN.UI.MetroUI.Controls.MetroTextBox _74_BZQDH_textBox
        {
            get
            {
                return this._74_BZQDH_TextBox;
            }
            // Swaps the field reference that _74_BZQDH reads.
            set
            {
                this._74_BZQDH_TextBox = value;
            }
        }

        /// <summary>
        /// 【74-担保资金提取】提取资金金额
        /// </summary>
        [System.ComponentModel.Description("提取资金金额")]
        public string _74_TQJE
        {
            get
            {
                // No numeric formatting is applied to this amount in this code, unlike the 72
                // quantity box; the raw trimmed text is returned.
                return this._74_TQJE_TextBox.Text.Trim();
            }
            set
            {
                this._74_TQJE_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 【74-担保资金提取】提取资金金额
        /// </summary>
        public MISAREN.UI.MetroUI.Controls.MetroTextBox _74_TQJE_textBox
        {
            get
            {
                return this._74_TQJE_TextBox;
            }
            set
            {
                this._74_TQJE_TextBox = value;
            }
        }

        /// <summary>
        /// 【74-担保资金提取】结算账户
        /// </summary>
        [System.ComponentModel.Description("结算账户")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox _74_JSZH
        {
            get
            {
                return this._74_JSZH_TextBox;
            }
            set
            {
                // Setter replaces the field reference only.
                this._74_JSZH_TextBox = value;
            }
        }

        /// <summary>
        /// 【74-担保资金提取】托管单元
        /// </summary>
        [System.ComponentModel.Description("托管单元")]
        public System.Windows.Forms.ComboBox _74_TGDY
        {
            get
            {
                return this._74_TGDY_ComboBox;
            }
            set
            {
                this._74_TGDY_ComboBox = value;
            }
        }

        /// <summary>
        /// Mirrors the 72 Enter handler: the label and the _74_JSZH box are blanked until Leave or
        /// an event subscriber fills them.
        /// </summary>
        private void _74_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            _74_TGDY_Label.Text = string.Empty;
            _74_JSZH.Text = string.Empty;
        }

        /// <summary>
        /// 【74-担保资金提取】托管单元编辑完成
        /// </summary>
        private void _74_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            //保证选择正确的托管单元
            if (this._74_TGDY_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(this._74_TGDY_ComboBox.Text))
            {
                // Empty input with no selection: the text is cleared after the handler returns,
                // and _74TGDYLeave is not raised.
                this.BeginInvoke((Action)(() => this._74_TGDY_ComboBox.Text = string.Empty));

                this._74_TGDY_Label.Text = string.Empty;

                return;
            }
            else
            {
                string curStr = string.Empty;

                this._74_TGDY_ComboBox.Text = this._74_TGDY_ComboBox.Text.Trim();

                // Cuts input of six or more characters to its first six, as in the 72 handler.
                if (this._74_TGDY_ComboBox.Text.Length >= 6)
                {
                    curStr = this._74_TGDY_ComboBox.Text = this._74_TGDY_ComboBox.Text.Substring(0, 6);

                    // Applies the six-character value again after the current Leave processing, so
                    // it sticks.
                    this.BeginInvoke((Action)(() => this._74_TGDY_ComboBox.Text = curStr));
                }
            }

            // Only a six-character value is looked up; the first item with that prefix sets the
            // label from its ninth character on.
            if (this._74_TGDY_ComboBox.Text.Length == 6)
            {
                foreach (string item in this._74_TGDY_ComboBox.AutoCompleteCustomSource)
                {
                    if (item.StartsWith(this._74_TGDY_ComboBox.Text))
                    {
                        this._74_TGDY_Label.Text = item.Substring(8);
                        break;
                    }
                }
            }

            // Focus moves to the label before subscribers are notified.
            this._74_TGDY_Label.Focus();
            // Raised for any non-empty input, matched or not.
            On_74TGDYLeave(e);
        }

        [System.ComponentModel.Description("托管单元编辑完成事件")]
        public event _74TGDYLeaveHandler _74TGDYLeave;

        /// <summary>
        /// 【74-担保资金提取】待托管单元编辑完成事件
        /// </summary>
        protected virtual void On_74TGDYLeave(EventArgs e)
        {
            // Null check keeps the raise a no-op when nobody listens.
            if (_74TGDYLeave != null)
            {
                _74TGDYLeave(this, e);
            }
        }

        /// <summary>
        /// 【74-担保资金提取】操作类型
        /// </summary>
        [System.ComponentModel.Description("操作类型")]
        public string _74_OPDesc
        {
            get
            {
                return this._74_GroupBox.Text;
            }
            set
            {
                // Writing changes the visible caption of the 74 group box.
                this._74_GroupBox.Text = value;
            }
        }

        /// <summary>
        /// 【74-担保资金提取】提交按钮文字
        /// </summary>
        [System.ComponentModel.Description("提交按钮文字")]
        public string _74_HandInButtonText
        {
            get
            {
                return this._74_Handin_Button.Text;
            }
            set
            {
                this._74_Handin_Button.Text = value;
            }
        }
        /// <summary>
        /// Returns to tab index 1, like the other Return buttons.
        /// </summary>
        private void _74_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 【BJHG_BJSG_】基金专户份额申购
        /// <summary>
        /// 【BJHG_BJSG_】ID
        /// </summary>
        [System.ComponentModel.Description("ID")]
        public string BJHG_BJSG_ID
        {
            get
            {
                // Trimmed on read, stored as given.
                return this.BJHG_BJSG_ID_TextBox.Text.Trim();
            }
            set
            {
                this.BJHG_BJSG_ID_TextBox.Text = value;
            }
        }


        /// <summary>
        /// 【BJHG_BJSG_】基金专户份额申购提交事件
        /// </summary>
        [System.ComponentModel.Description("基金专户份额申购")]
        public event BJHGBJSGHandinHandler BJHG_BJSG_Handin;

        /// <summary>
        /// 【BJHG_BJSG_】基金专户份额申购提交事件
        /// </summary>
        protected virtual void OnBJHGBJSGHandin(EventArgs e)
        {
            // Raised only from the BJHG_FESG Handin button click below.
            if (BJHG_BJSG_Handin != null)
            {
                BJHG_BJSG_Handin(this, e);
            }
        }
        /// <summary>
        /// Forwards the click's EventArgs with this control as sender.
        /// </summary>
        private void BJHG_BJSG_Handin_Button_Click(object sender, EventArgs e)
        {
            OnBJHGBJSGHandin(e);
        }

        /// <summary>
        /// Caption of Fill_FESG_GroupBox, used as the operation description.
        /// </summary>
        [System.ComponentModel.Description("操作类型")]
        public string BJHG_BJSG_OPDesc
        {
            get
            {
                return this.Fill_FESG_GroupBox.Text;
            }
            set
            {
                this.Fill_FESG_GroupBox.Text = value;
            }
        }

        /// <summary>
        /// 【BJHG_BJSG_】提交按钮文字
        /// </summary>
        [System.ComponentModel.Description("提交按钮文字")]
        public string BJHG_BJSG_HandInButtonText
        {
            get
            {
                // Reads the caption of BJHG_FESG_Handin_Button, which the Handin click handler
                // above is attached to.
                return this.BJHG_FESG_Handin_Button.Text;
            }
            set
            {
                this.BJHG_FESG_Handin_Button.Text = value;
            }
        }
        /// <summary>
        /// 【BJHG_BJSG_】结算账户币种的Combobox
        /// </summary>
        [System.ComponentModel.Description("结算账户币种的Combobox")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox FESG_JSBZ_ComboBox
        {
            get
            {
                return this.FESG_JSBZ_Combo;
            }
            // Replaces the field reference; FESG_JSBZ_SelectIndex then reads the new object.
            set
            {
                this.FESG_JSBZ_Combo = value;
            }
        }
        /// <summary>
        /// 【BJHG_BJSG_】结算账户币种的Combobox的SelectedIndex
        /// </summary>
        [System.ComponentModel.Description("结算账户币种的Combobox的SelectedIndex")]
        public int FESG_JSBZ_SelectIndex
        {
            get
            {
                // Passes straight through to the combo box's SelectedIndex, so its range rules
                // apply on set.
                return this.FESG_JSBZ_Combo.SelectedIndex;
            }
            set
            {
                this.FESG_JSBZ_Combo.SelectedIndex = value;
            }
        }
        /// <summary>
        /// Detaches the TextChanged lookup while the user types and blanks both places where the
        /// name is shown.
        /// </summary>
        private void FESG_JJDM_Text_Enter(object sender, EventArgs e)
        {
            FESG_JJDM_Text.TextChanged -= new EventHandler(FESG_JJDM_Text_Leave);

            FESG_JJDMJC_Label.Text = string.Empty;
            FESG_JJJC_Text.Text = string.Empty;
        }

        /// <summary>
        /// Public, unlike the 72 version, so outside code can run the same lookup, for example
        /// after filling FESG_JJDM_Text itself.
        /// </summary>
        public void FESG_JJDM_Text_Leave(object sender, EventArgs e)
        {
            // Detaching first stops the text assignments below from starting this handler again
            // through TextChanged.
            FESG_JJDM_Text.TextChanged -= new EventHandler(FESG_JJDM_Text_Leave);

            this.FESG_JJDM_Text.Text = this.FESG_JJDM_Text.Text.Trim();

            // Clears a custom border colour set on the box, so a highlight does not stay once the
            // value has been re-checked.
            if (FESG_JJDM_Text.UseCustomBorderColor)
            {
                FESG_JJDM_Text.UseCustomBorderColor = false;
            }


            #region 根据是否输入了证券简称还是拼音做不同的处理

            // Selected "code name" text: for "123456 AB", the first item starting with the whole
            // text is found. The box is cut to "123456", and both FESG_JJDMJC_Label and
            // FESG_JJJC_Text get the item from position 7.
            if (FESG_JJDM_Text.Text.IndexOf(" ") >= 0)//如果输入了简称
            {
                if (!FESG_JJDM_Text.Text.Equals(string.Empty))
                {
                    int index;
                    int indexCode;
                    index = FESG_JJDM_Text.Text.IndexOf(" ");
                    // Position is taken from the typed text. It lines up with the item because the
                    // item begins with that exact text.
                    indexCode = FESG_JJDM_Text.Text.LastIndexOf(" ") + 1;
                    foreach (string item in FESG_JJDM_Text.AutoCompleteCustomSource)
                    {
                        // PadLeft adds nothing, as index is below the text length; the first
                        // matching item wins.
                        if (item.StartsWith(this.FESG_JJDM_Text.Text.PadLeft(index, 'x')))
                        {
                            FESG_JJDM_Text.Text = FESG_JJDM_Text.Text.Substring(0, index);
                            FESG_JJDMJC_Label.Text = item.Substring(indexCode);
                            // The name goes to a text box as well as the label, so it can be read
                            // back as field text.
                            FESG_JJJC_Text.Text = item.Substring(indexCode);
                            break;
                        }
                    }
                }
            }
            else    //如果输入的是代码
            {
                if (!FESG_JJDM_Text.Text.Equals(string.Empty))
                {
                    int index;
                    index = FESG_JJDM_Text.Text.Length;
                    // Fixed at six characters here, where the 72 handler uses
                    // Constant.DefZQDM_LENGTH.
                    if (index >= 6)
                    {
                        foreach (string item in FESG_JJDM_Text.AutoCompleteCustomSource)
                        {
                            // First item starting with the typed code wins.
                            if (item.StartsWith(this.FESG_JJDM_Text.Text.PadLeft(index, 'x')))
                            {
                                // Takes the part after the item's last space, or the whole item if
                                // it has no space.
                                FESG_JJDMJC_Label.Text = item.Substring(item.LastIndexOf(" ") + 1);
                                FESG_JJJC_Text.Text = item.Substring(item.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }
            #endregion

            // Re-attaching to TextChanged means any later change to the box while it is not
            // focused reruns this lookup, until Enter detaches it again.
            FESG_JJDM_Text.TextChanged += new EventHandler(FESG_JJDM_Text_Leave);
        }


        /// <summary>
        /// Blanks the short name in both label and text box on entry.
        /// </summary>
        private void FESG_TGWDBH_Combo_Enter(object sender, EventArgs e)
        {
            this.FESG_TGWDBHJC_Label.Text = string.Empty;
            this.FESG_TGWDBHJC_Text.Text = string.Empty;
        }
        /// <summary>
        /// Unlike the 72 and 74 handlers, this one only acts on text that contains a space, and it
        /// cuts at that space instead of at six characters.
        /// </summary>
        private void FESG_TGWDBH_Combo_Leave(object sender, EventArgs e)
        {
            //保证选择正确的托管单元
            if (this.FESG_TGWDBH_Combo.SelectedIndex == -1 && string.IsNullOrEmpty(this.FESG_TGWDBH_Combo.Text))
            {
                // Empty input with no selection: text cleared after the handler returns, both name
                // fields blanked, and BJSGTGDYLeave not raised.
                this.BeginInvoke((Action)(() => this.FESG_TGWDBH_Combo.Text = string.Empty));

                this.FESG_TGWDBHJC_Label.Text = string.Empty;//托管单位简称
                this.FESG_TGWDBHJC_Text.Text = string.Empty;
                return;
            }
            else
            {
                string curStr = string.Empty;

                this.FESG_TGWDBH_Combo.Text = this.FESG_TGWDBH_Combo.Text.Trim();

                // Text without a space is left as typed with no lookup, and BJSGTGDYLeave is still
                // raised below.
                if (this.FESG_TGWDBH_Combo.Text.IndexOf(" ") >= 0)
                {
                    int index;
                    int indexCode;
                    index = FESG_TGWDBH_Combo.Text.IndexOf(" ");
                    // For "ABC123 XY Co", index is 6 and indexCode is 9, the position after the
                    // last space.
                    indexCode = FESG_TGWDBH_Combo.Text.LastIndexOf(" ") + 1;

                    // index is a position inside the text, so this condition always holds and the
                    // cut always happens.
                    if (FESG_TGWDBH_Combo.Text.Length >= index)
                    {
                        // The cut keeps the part before the first space, for example "ABC123".
                        curStr = FESG_TGWDBH_Combo.Text = FESG_TGWDBH_Combo.Text.Substring(0, index);

                        // Applies the cut value again once the current Leave processing has
                        // finished, so the shortened text remains.
                        this.BeginInvoke((Action)(() => this.FESG_TGWDBH_Combo.Text = curStr));
                    }

                    foreach (string item in FESG_TGWDBH_Combo.AutoCompleteCustomSource)
                    {
                        // Matching uses the cut text, so any item beginning with it can match, not
                        // only the one typed. PadLeft adds nothing because the cut text is exactly
                        // index characters long.
                        if (item.StartsWith(this.FESG_TGWDBH_Combo.Text.PadLeft(index, 'x')))
                        {
                            // indexCode comes from the typed text. With "ABC123 XY Co" and item
                            // "ABC123 XY Co", it gives "Co"; an item shorter than indexCode would
                            // not fit this offset.
                            this.FESG_TGWDBHJC_Label.Text = item.Substring(indexCode);
                            this.FESG_TGWDBHJC_Text.Text = item.Substring(indexCode);
                            break;
                        }
                    }

                }
            }

            // Focus goes to the label before subscribers run.
            this.FESG_TGWDBHJC_Label.Focus();
            // Raised for every non-empty input, whether or not it contained a space or matched an
            // item.
            OnBJSGTGDYLeave(e);
        }

        /// <summary>
        /// 【BJHG_BJSG_】托管单元编辑完成事件
        /// </summary>
        [System.ComponentModel.Description("托管单元编辑完成事件")]
        public event BJSGTGDYLeaveHandler BJSGTGDYLeave;

        /// <summary>
        /// 【BJHG_BJSG_】待托管单元编辑完成事件
        /// </summary>
        protected virtual void OnBJSGTGDYLeave(EventArgs e)
        {
            // No subscribers: the handler's work ends with the name fields.
            if (BJSGTGDYLeave != null)
            {
                BJSGTGDYLeave(this, e);
            }
        }
        #endregion

        #region 【BJHG_BJSH_】基金专户份额赎回

        /// <summary>
        /// 【BJHG_BJSH_】ID
        /// </summary>
        [System.ComponentModel.Description("ID")]
        public string BJHG_BJSH_ID
        {
            get
            {
                // Trimmed on read, stored as given.
                return this.BJHG_BJSH_ID_TextBox.Text.Trim();
            }
            set
            {
                this.BJHG_BJSH_ID_TextBox.Text = value;
            }
        }


        /// <summary>
        /// 【BJHG_BJSH_】基金专户份额赎回提交事件
        /// </summary>
        [System.ComponentModel.Description("基金专户份额赎回")]
        public event BJHGBJSHHandinHandler BJHG_BJSH_Handin;

        /// <summary>
        /// 【BJHG_BJSH_】基金专户份额赎回提交事件
        /// </summary>
        protected virtual void OnBJHGBJSHHandin(EventArgs e)
        {
            // Raised only from the BJHG_FESH Handin button click below.
            if (BJHG_BJSH_Handin != null)
            {
                BJHG_BJSH_Handin(this, e);
            }
        }
        /// <summary>
        /// Forwards the click's EventArgs unchanged.
        /// </summary>
        private void BJHG_BJSH_Handin_Button_Click(object sender, EventArgs e)
        {
            OnBJHGBJSHHandin(e);
        }

        /// <summary>
        /// Caption of Fill_FESH_GroupBox, used as the operation description.
        /// </summary>
        [System.ComponentModel.Description("操作类型")]
        public string BJHG_BJSH_OPDesc
        {
            get
            {
                return this.Fill_FESH_GroupBox.Text;
            }
            set
            {
                this.Fill_FESH_GroupBox.Text = value;
            }
        }

        /// <summary>
        /// 【BJHG_BJSH_】提交按钮文字
        /// </summary>
        [System.ComponentModel.Description("提交按钮文字")]
        public string BJHG_BJSH_HandInButtonText
        {
            get
            {
                // Reads the caption of BJHG_FESH_Handin_Button.
                return this.BJHG_FESH_Handin_Button.Text;
            }
            set
            {
                this.BJHG_FESH_Handin_Button.Text = value;
            }
        }
        /// <summary>
        /// 【BJHG_BJSH_】结算账户币种的Combobox
        /// </summary>
        [System.ComponentModel.Description("结算账户币种的Combobox")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox FESH_JSBZ_ComboBox
        {
            get
            {
                // Returns the combo box itself. The setter below only replaces the field
                // reference.
                return this.FESH_JSBZ_Combo;
            }
            set
            {
                this.FESH_JSBZ_Combo = value;
            }
        }
        #endregion
    }
}
