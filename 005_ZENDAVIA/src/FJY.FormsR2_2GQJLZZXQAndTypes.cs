/*
 * Backs two entry panels of the FJY control, one built from the R2_2 fields and one from the
 * GQJL_ZZXQ fields, by exposing their input controls as properties and by filling derived short
 * names when the user leaves a code field. Property getters mostly return trimmed control text and
 * setters write the value back unchanged, so callers move form data through these properties
 * rather than through the controls. Enter handlers clear the labels that a lookup fills, and Leave
 * handlers cut a typed unit code to six characters, copy text from the first matching autocomplete
 * entry, move focus off the combo box and raise a notification event. Radio-button properties turn
 * the checked button into a one-character code, and the submit and return buttons either raise an
 * event for the host or switch Main_TabControl back to tab 1. The nested enums and delegate types
 * at the end are shared with the rest of the partial class.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI.MetroUI.Controls;

namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        #region R2_2融券证券划入划出

        #region 证券代码事件
        /// <summary>
        /// When the code box gains focus, the handler named R2_2_ZQDM_TextBox_Leave is detached
        /// from TextChanged so typing does not run it, and the derived label and short-name box are
        /// cleared so no old name sits beside a code being edited.
        /// </summary>
        private void R2_2_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            this.R2_2_ZQDM_TextBox.TextChanged -= R2_2_ZQDM_TextBox_Leave;
            this.R2_2_ZQDM_Label.Text = string.Empty;
            this.R2_2_ZQJC_TextBox.Text = string.Empty;
        }
        /// <summary>
        /// 划转数量
        /// </summary>
        [Description("划转数量")]
        public string R2_2_HZSL
        {
            // Reads back trimmed while the setter stores the value as given, so assigning " 100 "
            // later reads as "100".
            get { return this.R2_2_HZSL_TextBox.Text.Trim(); }
            set { this.R2_2_HZSL_TextBox.Text = value; }
        }
        #endregion

        #region 结算账户事件
        /// <summary>
        /// 结算账户
        /// </summary>
        [Description("结算账户")]
        public MetroTextBox R2_2_JSZH1
        {
            // Hands out the text box itself rather than its text; the TGDY1 Enter handler clears
            // this box whenever the unit field is entered.
            get { return R2_2_JSZH1_TextBox; }
            set { R2_2_JSZH1_TextBox = value; }
        }
        #endregion

        #region 证券账户事件
        /// <summary>
        /// 证券账户
        /// </summary>
        [Description("证券账户")]
        public string R2_2_GDDM1
        {
            get { return this.R2_2_GDDM1_TextBox.Text.Trim(); }
            set { this.R2_2_GDDM1_TextBox.Text = value; }
        }
        #endregion

        #region 托管单元事件
        /// <summary>
        /// 托管单元
        /// </summary>
        [Description("托管单元")]
        public ComboBox R2_2_TGDY1
        {
            get { return R2_2_TGDY1_ComboBox; }
            set { R2_2_TGDY1_ComboBox = value; }
        }

        /// <summary>
        /// The unit label, the settlement account box and the unit short-name box all depend on the
        /// chosen unit, so all three are emptied before a new unit is picked.
        /// </summary>
        private void R2_2_TGDY1_ComboBox_Enter(object sender, EventArgs e)
        {
            this.R2_2_TGDY1_Label.Text = string.Empty;
            this.R2_2_JSZH1.Text = string.Empty;
            this.R2_2_DYJC1_TextBox.Text = string.Empty;
        }

        /// <summary>
        /// On leaving the unit box, normalises the typed code, looks up its short name in the
        /// autocomplete list, moves focus to the label and raises R2_2TGDY1Leave so the host can
        /// react to the final code.
        /// </summary>
        private void R2_2_TGDY1_ComboBox_Leave(object sender, EventArgs e)
        {
            #region 预处理
            // With nothing selected and no text, the labels are cleared and the method returns
            // early, so neither the focus move nor the R2_2TGDY1Leave event happens for an empty
            // field.
            if ((R2_2_TGDY1_ComboBox.SelectedIndex == -1) && (string.IsNullOrEmpty(R2_2_TGDY1_ComboBox.Text)))
            {
                // Posted through BeginInvoke, the clearing runs after the current leave processing
                // has finished rather than inside it.
                this.BeginInvoke(new Action(() =>
                {
                    R2_2_TGDY1_ComboBox.Text = string.Empty;
                }));
                this.R2_2_TGDY1_Label.Text = string.Empty;
                this.R2_2_DYJC1_TextBox.Text = string.Empty;
                return;
            }
            var curStr = string.Empty;
            // Trimming first means "  123456" is treated as the six-character code "123456".
            this.R2_2_TGDY1_ComboBox.Text = this.R2_2_TGDY1_ComboBox.Text.Trim();
            if (this.R2_2_TGDY1_ComboBox.Text.Length >= 6)
            {
                // Anything longer is cut to its first six characters, so a picked entry such as
                // "123456  NAME" becomes "123456"; the same value is posted again with BeginInvoke
                // so it is re-applied after the pending focus messages are handled.
                curStr = this.R2_2_TGDY1_ComboBox.Text = this.R2_2_TGDY1_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke(new Action(() =>
                {
                    this.R2_2_TGDY1_ComboBox.Text = curStr;
                }));
            }
            #endregion
            #region 根据字符创填充Lable
            // Only an exact six-character code is looked up; a shorter entry such as "1234" leaves
            // the label and short-name box as the Enter handler cleared them.
            if (this.R2_2_TGDY1_ComboBox.Text.Length == 6)
            {
                foreach (string curItem in R2_2_TGDY1_ComboBox.AutoCompleteCustomSource)
                {
                    // The first autocomplete entry beginning with the code wins, and every entry
                    // that can match must be at least eight characters long because Substring(8)
                    // throws on a shorter string.
                    if (curItem.StartsWith(this.R2_2_TGDY1_ComboBox.Text))
                    {
                        // Text from the ninth character on becomes the short name, for example
                        // "NAME" from "123456  NAME".
                        this.R2_2_TGDY1_Label.Text = curItem.Substring(8);
                        this.R2_2_DYJC1_TextBox.Text = curItem.Substring(8);
                        break;
                    }
                }
            }
            #endregion
            // Focus goes to the label so the combo box really loses focus before the event is
            // raised.
            this.R2_2_TGDY1_Label.Focus();

            // Raised whether or not a matching entry was found, so handlers should check the label
            // or code themselves.
            OnR2_2TGDY1Leave(e);
        }

        /// <summary>
        /// 托管单元编辑完成事件
        /// </summary>
        [Description("托管单元编辑完成事件")]
        public event R2_2TGDY1LeaveHandler R2_2TGDY1Leave;
        public delegate void R2_2TGDY1LeaveHandler(object sender, EventArgs e);
        /// <summary>
        /// Copying the delegate to a local first means a handler that unsubscribes between the null
        /// check and the call cannot cause a null invocation.
        /// </summary>
        protected virtual void OnR2_2TGDY1Leave(EventArgs e)
        {
            R2_2TGDY1LeaveHandler handler = R2_2TGDY1Leave;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        #endregion

        #region 专用结算账户事件
        /// <summary>
        /// 专用结算账户
        /// </summary>
        [Description("专用结算账户")]
        public MetroTextBox R2_2_JSZH2
        {
            get { return R2_2_JSZH2_TextBox; }
            set { R2_2_JSZH2_TextBox = value; }
        }
        #endregion

        #region 专用证券账户事件
        /// <summary>
        /// 专用证券账户
        /// </summary>
        [Description("专用证券账户")]
        public string R2_2_GDDM2
        {
            get { return this.R2_2_GDDM2_TextBox.Text.Trim(); }
            set { this.R2_2_GDDM2_TextBox.Text = value; }
        }
        #endregion

        #region 专用托管账户事件
        /// <summary>
        /// 专用托管账户
        /// </summary>
        [Description("专用托管账户")]
        public ComboBox R2_2_TGDY2
        {
            get { return R2_2_TGDY2_ComboBox; }
            set { R2_2_TGDY2_ComboBox = value; }
        }

        /// <summary>
        /// Same clearing as the first unit box, applied to the second unit's label, settlement
        /// account and short-name box.
        /// </summary>
        private void R2_2_TGDY2_ComboBox_Enter(object sender, EventArgs e)
        {
            this.R2_2_TGDY2_Label.Text = string.Empty;
            this.R2_2_JSZH2.Text = string.Empty;
            this.R2_2_DYJC2_TextBox.Text = string.Empty;
        }

        /// <summary>
        /// Mirrors the first unit box's Leave handler step for step, using the second set of
        /// controls and raising R2_2TGDY2Leave.
        /// </summary>
        private void R2_2_TGDY2_ComboBox_Leave(object sender, EventArgs e)
        {
            #region 预处理
            // An empty, unselected box clears its label and short name and returns without moving
            // focus or raising the event.
            if ((R2_2_TGDY2_ComboBox.SelectedIndex == -1) && (string.IsNullOrEmpty(R2_2_TGDY2_ComboBox.Text)))
            {
                this.BeginInvoke(new Action(() =>
                {
                    R2_2_TGDY2_ComboBox.Text = string.Empty;
                }));
                this.R2_2_TGDY2_Label.Text = string.Empty;
                this.R2_2_DYJC2_TextBox.Text = string.Empty;
                return;
            }
            var curStr = string.Empty;
            // Trim, then cut to six characters and re-post that value, exactly as for the first
            // unit box.
            this.R2_2_TGDY2_ComboBox.Text = this.R2_2_TGDY2_ComboBox.Text.Trim();
            if (this.R2_2_TGDY2_ComboBox.Text.Length >= 6)
            {
                curStr = this.R2_2_TGDY2_ComboBox.Text = this.R2_2_TGDY2_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke(new Action(() =>
                {
                    this.R2_2_TGDY2_ComboBox.Text = curStr;
                }));
            }
            #endregion
            #region 根据字符创填充Lable
            // Lookup runs only for exactly six characters and takes text from the ninth character
            // of the first entry starting with the code.
            if (this.R2_2_TGDY2_ComboBox.Text.Length == 6)
            {
                foreach (string curItem in R2_2_TGDY2_ComboBox.AutoCompleteCustomSource)
                {
                    if (curItem.StartsWith(this.R2_2_TGDY2_ComboBox.Text))
                    {
                        this.R2_2_TGDY2_Label.Text = curItem.Substring(8);
                        this.R2_2_DYJC2_TextBox.Text = curItem.Substring(8);
                        break;
                    }
                }
            }
            #endregion
            this.R2_2_TGDY2_Label.Focus();

            OnR2_2TGDY2Leave(e);
        }

        /// <summary>
        /// 托管单元编辑完成事件
        /// </summary>
        [Description("托管单元编辑完成事件")]
        public event R2_2TGDY2LeaveHandler R2_2TGDY2Leave;
        public delegate void R2_2TGDY2LeaveHandler(object sender, EventArgs e);
        /// <summary>
        /// Same local-copy pattern as OnR2_2TGDY1Leave, raising the second unit's leave event.
        /// </summary>
        protected virtual void OnR2_2TGDY2Leave(EventArgs e)
        {
            R2_2TGDY2LeaveHandler handler = R2_2TGDY2Leave;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        #endregion

        #region 证券划转方向事件
        /// <summary>
        /// 融券证券划转方向
        /// </summary>
        [Description("融券证券划转方向")]
        public char R2_2_HZFX
        {
            // Returns '1' when Radio1 is checked, '2' when Radio2 is, and '1' when neither is, so
            // a caller always gets one of the two codes.
            get { return R2_2_Radio1.Checked?'1':R2_2_Radio2.Checked?'2':'1'; }
            set
            {
                // Any value other than '2' checks Radio1; setting 'x' then reading back gives '1'.
                if (value.Equals('1'))
                {
                    R2_2_Radio1.Checked = true;
                }
                else if (value.Equals('2'))
                {
                    R2_2_Radio2.Checked = true;
                }
                else
                {
                    R2_2_Radio1.Checked = true;
                }
            }
        }

        /// <summary>
        /// Runs on both check and uncheck of Radio1, so exactly one of the two settlement account
        /// boxes and its label is visible: the first when Radio1 is checked, the second otherwise.
        /// </summary>
        private void R2_2_Radio1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.R2_2_Radio1.Checked)
            {
                this.R2_2_Label7.Visible = true;
                this.R2_2_JSZH1_TextBox.Visible = true;

                this.R2_2_Label11.Visible = false;
                this.R2_2_JSZH2_TextBox.Visible = false;
            }
            else
            {
                this.R2_2_Label7.Visible = false;
                this.R2_2_JSZH1_TextBox.Visible = false;

                this.R2_2_Label11.Visible = true;
                this.R2_2_JSZH2_TextBox.Visible = true;
            }
        }
        #endregion

        #region 界面通用事件
        /// <summary>
        /// 操作类型
        /// </summary>
        [Description("操作类型")]
        public string R2_2_OPDesc
        {
            // The group box caption doubles as the operation description, so setting this changes
            // what the user sees as the panel title.
            get { return this.R2_2_GroupBox1.Text; }
            set { this.R2_2_GroupBox1.Text = value; }
        }
        /// <summary>
        /// 提交按钮文字
        /// </summary>
        [Description("提交按钮文字")]
        public string R2_2_HandInButtonText
        {
            get { return this.R2_2_Handin_Button.Text; }
            set { this.R2_2_Handin_Button.Text = value; }
        }

        /// <summary>
        /// Return goes to tab index 1 of Main_TabControl; reordering those tabs changes where this
        /// button leads.
        /// </summary>
        private void R2_2_Return_Button_Click(object sender, EventArgs e)
        {
            Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 提交事件
        /// <summary>
        /// 提交自主行权
        /// </summary>
        [Description("提交自主行权")]
        public event GQJLZZXQHandinHandler GQJL_ZZXQ_Handin;
        public delegate void GQJLZZXQHandinHandler(object sender, EventArgs e);
        /// <summary>
        /// Raises GQJL_ZZXQ_Handin with the same local-copy guard as the other raisers, passing
        /// this control as sender.
        /// </summary>
        protected virtual void OnGQJLZZXQHandin(EventArgs e)
        {
            GQJLZZXQHandinHandler handler = GQJL_ZZXQ_Handin;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        /// <summary>
        /// The button does no checks of its own; any checking of the form before submission is left
        /// to handlers of GQJL_ZZXQ_Handin.
        /// </summary>
        private void GQJL_ZZXQ_Handin_Button_Click(object sender, EventArgs e)
        {
            OnGQJLZZXQHandin(e);
        }
        #endregion
        #endregion

        #region GQJL_ZZXQ股权激励_自主行权处理

        #region 证券代码事件
        /// <summary>
        /// 证券代码
        /// </summary>
        [Description("证券代码")]
        public MetroTextBox GQJL_ZZXQ_ZQDM
        {
            // Assignments are discarded by the empty setter, so this always yields the box created
            // with the form.
            get { return this.GQJL_ZZXQ_ZQDM_TextBox; }
            set { }
        }

        /// <summary>
        /// Fills the short-name label from the autocomplete list when the code box loses focus. It
        /// first detaches itself from TextChanged so its own Text assignments do not call it again,
        /// and at the end re-attaches itself, so later text changes made while the box is not
        /// focused also refresh the label; because removal always precedes addition, repeated
        /// leaves keep a single subscription.
        /// </summary>
        private void GQJL_ZZXQ_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            this.GQJL_ZZXQ_ZQDM_TextBox.TextChanged -= GQJL_ZZXQ_ZQDM_TextBox_Leave;
            this.GQJL_ZZXQ_ZQDM_TextBox.Text = this.GQJL_ZZXQ_ZQDM_TextBox.Text.Trim();
            #region 根据字母翻译成词汇
            // A space means the text came from an autocomplete entry rather than typed digits, so
            // the code and name are split out of it.
            if (this.GQJL_ZZXQ_ZQDM_TextBox.Text.IndexOf(" ") >= 0)//含有空格,说明是从首字母索引获得
            {
                if (!this.GQJL_ZZXQ_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    // index1 marks where the code ends and index2 where the name starts; for
                    // "600000 ABC" they are 6 and 7.
                    int index1 = this.GQJL_ZZXQ_ZQDM_TextBox.Text.IndexOf(" ");
                    int index2 = this.GQJL_ZZXQ_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;
                    foreach (string curItem in GQJL_ZZXQ_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        // PadLeft never lengthens the text here because the width is not more than
                        // its length, so this is a plain prefix test against the full text.
                        if (curItem.StartsWith(this.GQJL_ZZXQ_ZQDM_TextBox.Text.PadLeft(index1, 'x')))
                        {
                            // The box keeps only the part before the first space, and the label
                            // takes the matching entry's text after its last space, giving
                            // "600000" and "ABC" in the example.
                            this.GQJL_ZZXQ_ZQDM_TextBox.Text = this.GQJL_ZZXQ_ZQDM_TextBox.Text.Substring(0, index1);
                            this.GQJL_ZZXQ_ZQJC_Label.Text = curItem.Substring(index2);
                            break;
                        }
                    }
                }
            }
            else //说明是从证券代码获取
            {
                if (!this.GQJL_ZZXQ_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    // A typed code shorter than Constant.DefZQDM_LENGTH is not looked up and the
                    // label stays empty.
                    int bLength = this.GQJL_ZZXQ_ZQDM_TextBox.Text.Length;
                    if (bLength >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (string curItem in GQJL_ZZXQ_ZQDM_TextBox.AutoCompleteCustomSource)
                        {
                            if (curItem.StartsWith(this.GQJL_ZZXQ_ZQDM_TextBox.Text.PadLeft(bLength, 'x')))
                            {
                                // Text after the last space of the entry becomes the name; an
                                // entry with no space yields its whole text, since LastIndexOf
                                // returns -1 and Substring(0) is used.
                                this.GQJL_ZZXQ_ZQJC_Label.Text = curItem.Substring(curItem.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }
            #endregion
            this.GQJL_ZZXQ_ZQDM_TextBox.TextChanged += GQJL_ZZXQ_ZQDM_TextBox_Leave;
        }

        /// <summary>
        /// Detaching the Leave handler from TextChanged lets the user type without a lookup firing
        /// on every keystroke, and clearing the name keeps an old name from sitting beside an
        /// edited code.
        /// </summary>
        private void GQJL_ZZXQ_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            this.GQJL_ZZXQ_ZQDM_TextBox.TextChanged -= GQJL_ZZXQ_ZQDM_TextBox_Leave;
            this.GQJL_ZZXQ_ZQJC_Label.Text = string.Empty;
        }
        #endregion

        #region 托管单元事件
        /// <summary>
        /// 托管单元
        /// </summary>
        [Description("托管单元")]
        public ComboBox GQJL_ZZXQ_TGDY
        {
            // The empty setter ignores assignments, as with GQJL_ZZXQ_ZQDM.
            get { return this.GQJL_ZZXQ_TGDY_ComboBox; }
            set { }
        }

        /// <summary>
        /// Only the unit short-name label depends on this combo box, so only it is cleared.
        /// </summary>
        private void GQJL_ZZXQ_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            this.GQJL_ZZXQ_DYJC_Label.Text = string.Empty;
        }

        /// <summary>
        /// Same normalise, look up, focus and raise sequence as the R2_2 unit boxes, but the only
        /// result written is the short-name label, and GQJLZZXQTGDYLeave is raised.
        /// </summary>
        private void GQJL_ZZXQ_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            #region 预处理
            // Empty and unselected: the label is cleared and the method returns without raising
            // the event.
            if ((GQJL_ZZXQ_TGDY_ComboBox.SelectedIndex == -1) && (string.IsNullOrEmpty(GQJL_ZZXQ_TGDY_ComboBox.Text)))
            {
                this.BeginInvoke(new Action(() =>
                {
                    GQJL_ZZXQ_TGDY_ComboBox.Text = string.Empty;
                }));
                this.GQJL_ZZXQ_DYJC_Label.Text = string.Empty;
                return;
            }
            var curStr = string.Empty;
            // Trim, then keep only the first six characters and post that value again so it sticks
            // after focus processing.
            this.GQJL_ZZXQ_TGDY_ComboBox.Text = this.GQJL_ZZXQ_TGDY_ComboBox.Text.Trim();
            if (this.GQJL_ZZXQ_TGDY_ComboBox.Text.Length >= 6)
            {
                curStr = this.GQJL_ZZXQ_TGDY_ComboBox.Text = this.GQJL_ZZXQ_TGDY_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke(new Action(() =>
                {
                    this.GQJL_ZZXQ_TGDY_ComboBox.Text = curStr;
                }));
            }
            #endregion
            #region 根据字符创填充Lable
            // A code that ends up exactly six characters long selects the first entry starting
            // with it; its text from the ninth character becomes the label.
            if (this.GQJL_ZZXQ_TGDY_ComboBox.Text.Length == 6)
            {
                foreach (string curItem in GQJL_ZZXQ_TGDY_ComboBox.AutoCompleteCustomSource)
                {
                    if (curItem.StartsWith(this.GQJL_ZZXQ_TGDY_ComboBox.Text))
                    {
                        this.GQJL_ZZXQ_DYJC_Label.Text = curItem.Substring(8);
                        break;
                    }
                }
            }
            #endregion
            this.GQJL_ZZXQ_TGDY_Label.Focus();

            OnGQJLZZXQTGDYLeave(e);
        }

        /// <summary>
        /// 托管单元编辑完成事件
        /// </summary>
        [Description("托管单元编辑完成事件")]
        public event GQJLZZXQTGDYLeaveHandler GQJLZZXQTGDYLeave;
        public delegate void GQJLZZXQTGDYLeaveHandler(object sender, EventArgs e);
        /// <summary>
        /// Local-copy guard as elsewhere, raising the unit leave event for this panel.
        /// </summary>
        protected virtual void OnGQJLZZXQTGDYLeave(EventArgs e)
        {
            GQJLZZXQTGDYLeaveHandler handler = GQJLZZXQTGDYLeave;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        #endregion
        #region 证券账户号码事件
        /// <summary>
        /// 证券账户号码
        /// </summary>
        [Description("证券账户号码")]
        public string GQJL_ZZXQ_ZQZH
        {
            // Trimmed text for value exchange; the companion property below gives the box itself
            // for callers that need the control.
            get { return this.GQJL_ZZXQ_ZQZH_TextBox.Text.Trim(); }
            set { this.GQJL_ZZXQ_ZQZH_TextBox.Text = value; }
        }
        /// <summary>
        /// 返回文本框的引用
        /// </summary>
        public MetroTextBox GQJL_ZZXQ_ZQZH_textBox
        {
            get { return this.GQJL_ZZXQ_ZQZH_TextBox; }
            set { GQJL_ZZXQ_ZQZH_TextBox = value; }
        }
        #endregion

        #region 委托数量事件
        /// <summary>
        /// 委托数量
        /// </summary>
        [Description("委托数量")]
        public string GQJL_ZZXQ_WTSL
        {
            get { return this.GQJL_ZZXQ_WTSL_TextBox.Text.Trim(); }
            set { this.GQJL_ZZXQ_WTSL_TextBox.Text = value; }
        }
        /// <summary>
        /// 返回文本框的引用
        /// </summary>
        public MetroTextBox GQJL_ZZXQ_WTSL_textBox
        {
            get { return this.GQJL_ZZXQ_WTSL_TextBox; }
            set { GQJL_ZZXQ_WTSL_TextBox = value; }
        }
        #endregion

        #region 委托价格事件
        /// <summary>
        /// 委托价格
        /// </summary>
        [Description("委托价格")]
        public string GQJL_ZZXQ_WTJG
        {
            get { return this.GQJL_ZZXQ_WTJG_TextBox.Text.Trim(); }
            set { this.GQJL_ZZXQ_WTJG_TextBox.Text = value; }
        }
        /// <summary>
        /// 返回文本框的引用
        /// </summary>
        public MetroTextBox GQJL_ZZXQ_WTJG_textBox
        {
            get { return this.GQJL_ZZXQ_WTJG_TextBox; }
            set { GQJL_ZZXQ_WTJG_TextBox = value; }
        }
        #endregion

        #region 披露code事件
        /// <summary>
        /// 证券简称
        /// </summary>
        [Description("证券简称")]
        public string GQJL_ZZXQ_ZQJC
        {
            // Holds the name found by the code box's Leave handler; reading it before a successful
            // lookup gives an empty string.
            get { return this.GQJL_ZZXQ_ZQJC_Label.Text.Trim(); }
            set { this.GQJL_ZZXQ_ZQJC_Label.Text = value; }
        }
        #endregion

        #region 披露code事件
        /// <summary>
        /// 托管单元简称
        /// </summary>
        [Description("托管单元简称")]
        public string GQJL_ZZXQ_DYJC
        {
            // Holds the name found by the unit box's Leave handler.
            get { return this.GQJL_ZZXQ_DYJC_Label.Text.Trim(); }
            set { this.GQJL_ZZXQ_DYJC_Label.Text = value; }
        }
        #endregion

        #region 结算账号事件
        /// <summary>
        /// 结算账号
        /// </summary>
        [Description("结算账号")]
        public string GQJL_ZZXQ_JSZH
        {
            get { return this.GQJL_ZZXQ_JSZH_TextBox.Text.Trim(); }
            set { this.GQJL_ZZXQ_JSZH_TextBox.Text = value; }
        }
        /// <summary>
        /// 返回文本框的引用
        /// </summary>
        public MetroTextBox GQJL_ZZXQ_JSZH_textBox
        {
            get { return this.GQJL_ZZXQ_JSZH_TextBox; }
            set { GQJL_ZZXQ_JSZH_TextBox = value; }
        }
        #endregion

        #region 界面通用事件
        /// <summary>
        /// 操作类型
        /// </summary>
        [Description("操作类型")]
        public string GQJL_ZZXQ_OPDesc
        {
            get { return this.GQJL_ZZXQ_GroupBox.Text; }
            set { this.GQJL_ZZXQ_GroupBox.Text = value; }
        }
        /// <summary>
        /// ID
        /// </summary>
        [Description("ID")]
        public string GQJL_ZZXQ_ID
        {
            // Round-trips through a text box, so the identifier is kept only as text.
            get { return this.GQJL_ZZXQ_ID_TextBox.Text.Trim(); }
            set { this.GQJL_ZZXQ_ID_TextBox.Text = value; }
        }

        /// <summary>
        /// 提交按钮文字
        /// </summary>
        [Description("提交按钮文字")]
        public string GQJL_ZZXQ_HandInButtonText
        {
            get { return this.GQJL_ZZXQ_Handin_Button.Text; }
            set { this.GQJL_ZZXQ_Handin_Button.Text = value; }
        }
        #endregion

        #region 融资行权标志事件
        /// <summary>
        /// 融资行权标志
        /// </summary>
        [Description("融资行权标志")]
        public string GQJL_ZZXQ_RZXQ
        {
            // Radio1 gives "R", radio2 gives "N", and neither checked falls back to "R".
            get 
            {
                if (this.GQJL_ZZXQ_RZXQ_radio1.Checked)
                {
                    return "R";
                }
                else if (this.GQJL_ZZXQ_RZXQ_radio2.Checked)
                {
                    return "N";
                }
                else
                {
                    return "R";
                }
            }
            set
            {
                // Any string other than "R" or "N" checks radio1; a null value throws because
                // Equals is called on it.
                if (value.Equals("R"))
                {
                    GQJL_ZZXQ_RZXQ_radio1.Checked = true;
                }
                else if (value.Equals("N"))
                {
                    GQJL_ZZXQ_RZXQ_radio2.Checked = true;
                }
                else
                {
                    GQJL_ZZXQ_RZXQ_radio1.Checked = true;
                }
            }
        }
        #endregion
        #region 归属性质事件
        /// <summary>
        /// 归属性质
        /// </summary>
        public string GQJL_ZZXQ_GFXZ
        {
            get
            {
                // Unlike the other getters this returns the combo box text untrimmed, and the
                // property has no setter.
                return this.GQJL_ZZXQ_GFXZ_ComboBox.Text;
            }
        }
        /// <summary>
        /// 返回下拉框的引用
        /// </summary>
        public MetroComboBox GQJL_ZZXQ_GFXZ_comboBox
        {
            get { return this.GQJL_ZZXQ_GFXZ_ComboBox; }
        }
        #endregion
        /// <summary>
        /// Goes back to tab index 1, the same target as the R2_2 return button.
        /// </summary>
        private void GQJL_ZZXQ_Return_Button_Click(object sender, EventArgs e)
        {
            Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 改变状态事件
        /// <summary>
        /// 操作类型
        /// </summary>
        public enum OPType
        {
            /// <summary>
            /// Members take the values 0, 1 and 2 in declaration order, so inserting a member
            /// changes the numbers of the ones after it.
            /// </summary>
            ADD,
            MOD,
            CHECK
        }
        public enum FJYType
        {
            /// <summary>
            /// Names that would start with a digit carry a leading underscore, since C# identifiers
            /// cannot begin with one; values follow declaration order from 0.
            /// </summary>
            _7A,
            _7B,
            _7C,
            _7D,
            _7E,
            S1,
            S2,
            X2,
            ZC,
            ZT,
            ZG,
            R1,
            R2,
            R3,
            Q3,
            Q4,
            _7F,
            R4,
            /// <summary>
            /// R2_2 matches the prefix of the R2_2 panel members in this class.
            /// </summary>
            R2_2,
            _70,
            _72,
            _74,
            _7G,
            _8C,
            ZDBJS,
            ZDZJ,
            TG21,
            TG22,
            BJSG,
            BJSH,
            BJHQ,
            BJXS,
            QZ04,
            TG30,
            YYQR,
            YYJC,
            FDXG,
            GQJG,
            ZGEDCGSB
        }

        public enum FJYState
        {
            /// <summary>
            /// Values run 0 to 7 in declaration order, so ERROR is 7 and adding a member before it
            /// changes that.
            /// </summary>
            FILLED,
            CHECKED,
            AUTHED,
            SENT,
            DONE,
            CancelD,
            All,
            /// <summary>
            /// 对话失败
            /// </summary>
            ERROR
        }
        #endregion

        #region 委托定义
        public delegate void BJHGBJSGHandinHandler(object sender, EventArgs e);
        public delegate void BJHGBJSHHandinHandler(object sender, EventArgs e);
        public delegate void BJSGTGDYLeaveHandler(object sender, EventArgs e);
        public delegate void BJXSZKXSLeaveEventHandler(object sender, EventArgs e);
        /// <summary>
        /// Unlike the other delegates here, this one carries DataGridViewCellEventArgs, so its
        /// handlers receive the clicked cell's row and column.
        /// </summary>
        public delegate void CancelClickHandler(object sender, DataGridViewCellEventArgs e);
        /// <summary>
        /// These delegates are nested in FJY, so code outside the class refers to them through the
        /// class name, as FJY.ClickHandler.
        /// </summary>
        public delegate void ClickHandler(object sender, EventArgs e);
        public delegate void DJCGHSZHHandinHandler(object sender, EventArgs e);
        public delegate void DJCGHSZHTGDYLeaveHandler(object sender, EventArgs e);
        public delegate void DJCGZQKSCHandinHandler(object sender, EventArgs e);
        public delegate void DJCGZQKSCTGDYLeaveHandler(object sender, EventArgs e);
        public delegate void DJCGZTGCCHandinHandler(object sender, EventArgs e);
        public delegate void DJCGZTGCCTGDYLeaveHandler(object sender, EventArgs e);
        public delegate void DelClickHandler(object sender, EventArgs e);
        public delegate void FQRGFQRGHandinHandler(object sender, EventArgs e);
        public delegate void FQRGFQRGResetHandler(object sender, EventArgs e);
        public delegate void FillClickHandler(object sender, EventArgs e);
        public delegate void GFBDSBHandinHandler(object sender, EventArgs e);
        public delegate void GFBDSBResetHandler(object sender, EventArgs e);
        public delegate void GGYWKYEDZYHandinHandler(object sender, EventArgs e);
        public delegate void GMXGFHZResetHandler(object sender, EventArgs e);
        public delegate void GZQHJGHandinHandler(object sender, EventArgs e);
        public delegate void ImportClickHandler(object sender, EventArgs e);
        public delegate void ImportImportClickEventHandler(object sender, EventArgs e);
        public delegate void ImportReturnClickEventHandler(object sender, EventArgs e);
        public delegate void KYEDZYTGDYLeaveHandler(object sender, EventArgs e);
        public delegate void LTGDJDJHandinHandler(object sender, EventArgs e);
        public delegate void LTGDJDJJDHandinHandler(object sender, EventArgs e);
        public delegate void LTGDJDJJDTGDYLeaveHandler(object sender, EventArgs e);
        public delegate void LTGDJDJTGDYLeaveHandler(object sender, EventArgs e);
        public delegate void LTGDJDJXDHandinHandler(object sender, EventArgs e);
        public delegate void LTGDJLHDJHandinHandler(object sender, EventArgs e);
        public delegate void LTGDJLHDJJCHandinHandler(object sender, EventArgs e);
        public delegate void LTGDJLHDJTGDYLeaveHandler(object sender, EventArgs e);
        public delegate void MXGFHZHandinHandler(object sender, EventArgs e);
        public delegate void ModClickHandler(object sender, EventArgs e);
        public delegate void OPClickHandler(object sender, EventArgs e);
        public delegate void PrintClickHandler(object sender, EventArgs e);
        public delegate void R2_2HandinHandler(object sender, EventArgs e);
        public delegate void R4HandinHandler(object sender, EventArgs e);
        public delegate void R4TGDY1LeaveHandler(object sender, EventArgs e);
        public delegate void R4TGDY2LeaveHandler(object sender, EventArgs e);
        #endregion
    }
}
