/*
 * Partial code of the FJY user control for three panels: a securities return-transfer form
 * (RZRQ_XQHQ), a subscription-waiver form (_8C) and a file-import panel. Public properties expose
 * the designer's controls, or their trimmed text, so outside code can read and fill each form.
 * Private Enter/Leave handlers clean up the input as focus moves. Security-code boxes look up a
 * matching autocomplete entry to show a short name, custody-unit combo boxes cut input to six
 * characters and look up their short name, and the waiver quantity is reformatted to two decimals.
 * The security-code handlers detach themselves from TextChanged on Enter and re-attach on Leave,
 * so any Text change made after leaving reruns the lookup. Waiver submit/reset, import, return and
 * custody-unit edits reach the host through events, while two return buttons switch
 * Main_TabControl themselves.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI.MetroUI;

namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        #region RZRQ_XQHQ 现券还券划拨

        #region 证券代码
        /// <summary>
        /// 证券代码
        /// </summary>
        [Description("证券代码")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox RZRQ_XQHQ_ZQDM
        {
            get
            {
                return RZRQ_XQHQ_ZQDM_TextBox;
            }
            // The setter is empty, so assignments are ignored and the getter always returns the
            // designer's text box; callers change its Text instead.
            set { }
        }

        [Description("证券简称")]
        public Label RZRQ_XQHQ_ZQDM_label
        {
            get
            {
                return RZRQ_XQHQ_ZQDM_Label;
            }
        }
        /// <summary>
        /// Trims the security code and fills RZRQ_XQHQ_ZQDM_Label with a short name from the first
        /// autocomplete entry that begins with the typed text. If the input contains a space, as in
        /// a picked entry "600000 ABC", then index is 6 and lastindex is 7: the box keeps "600000"
        /// and the label gets the entry from position 7 on. Input without a space is looked up only
        /// when it has at least Constant.DefZQDM_LENGTH characters, and the label gets the entry's
        /// text after its last space. When nothing matches, the label keeps its current value.
        /// </summary>
        private void RZRQ_XQHQ_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            // Detach first so the Text assignments below don't re-enter this method through
            // TextChanged.
            RZRQ_XQHQ_ZQDM_TextBox.TextChanged -= RZRQ_XQHQ_ZQDM_TextBox_Leave;

            // Trimming first means only inner spaces count as the separator between code and name.
            RZRQ_XQHQ_ZQDM_TextBox.Text = RZRQ_XQHQ_ZQDM_TextBox.Text.Trim();
            // Any custom border highlight is dropped as soon as the box is left, whatever the
            // text.
            if (RZRQ_XQHQ_ZQDM_TextBox.UseCustomBorderColor)
            {
                RZRQ_XQHQ_ZQDM_TextBox.UseCustomBorderColor = false;
            }

            int index = 0;
            int lastindex = 0;
            int len = 0;

            if (RZRQ_XQHQ_ZQDM_TextBox.Text.IndexOf(" ") >= 0)
            {
                if (!RZRQ_XQHQ_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    index = RZRQ_XQHQ_ZQDM_TextBox.Text.IndexOf(" ");
                    lastindex = RZRQ_XQHQ_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;
                    foreach (string tempstr in RZRQ_XQHQ_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        // index is below the text length, so PadLeft never pads here; this tests
                        // whether the entry starts with the full typed text.
                        if (tempstr.StartsWith(RZRQ_XQHQ_ZQDM_TextBox.Text.PadLeft(index, 'x')))
                        {
                            RZRQ_XQHQ_ZQDM_TextBox.Text = RZRQ_XQHQ_ZQDM_TextBox.Text.Substring(0, index);
                            // lastindex is measured in the typed text, not in tempstr; the two
                            // positions agree because the entry begins with the typed text.
                            RZRQ_XQHQ_ZQDM_Label.Text = tempstr.Substring(lastindex);
                            break;
                        }
                    }
                }
            }
            else
            {
                if (!RZRQ_XQHQ_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    len = RZRQ_XQHQ_ZQDM_TextBox.Text.Length;
                    // Shorter partial codes are left as typed, with no lookup.
                    if (len >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (string tempstr in RZRQ_XQHQ_ZQDM_TextBox.AutoCompleteCustomSource)
                        {
                            // len equals the text length, so PadLeft returns the text unchanged.
                            if (tempstr.StartsWith(RZRQ_XQHQ_ZQDM_TextBox.Text.PadLeft(len, 'x')))
                            {
                                RZRQ_XQHQ_ZQDM_Label.Text = tempstr.Substring(tempstr.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }
            // Re-attaching here means a later programmatic Text change runs this lookup again; the
            // -= at the top keeps the handler from being attached twice.
            RZRQ_XQHQ_ZQDM_TextBox.TextChanged += RZRQ_XQHQ_ZQDM_TextBox_Leave;
        }

        /// <summary>
        /// On entering, the lookup is detached so typing doesn't trigger it, and the old short name
        /// is cleared.
        /// </summary>
        private void RZRQ_XQHQ_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            RZRQ_XQHQ_ZQDM_TextBox.TextChanged -= RZRQ_XQHQ_ZQDM_TextBox_Leave;
            RZRQ_XQHQ_ZQDM_Label.Text = string.Empty;
        }

        #endregion

        #region 划转数量
        /// <summary>
        /// 划转数量
        /// </summary>
        [Description("划转数量")]
        public string RZRQ_XQHQ_HZSL
        {
            get
            {
                // Returned trimmed, so a quantity padded with spaces reads the same as without
                // them.
                return RZRQ_XQHQ_HZSL_TextBox.Text.Trim();
            }
            set
            {
                RZRQ_XQHQ_HZSL_TextBox.Text = value;
            }
        }

        public MISAREN.UI.MetroUI.Controls.MetroTextBox RZRQ_XQHQ_HZSL_textBox
        {
            get
            {
                return RZRQ_XQHQ_HZSL_TextBox;
            }
        }
        /// <summary>
        /// Clears the error border once the quantity box holds non-blank text. Any exception raised
        /// in the try turns the border on and shows a modal warning owned by this control.
        /// </summary>
        private void RZRQ_XQHQ_HZSL_TextBox_Leave(object sender, EventArgs e)
        {
            try
            {
                if (RZRQ_XQHQ_HZSL_TextBox.Text.Trim() != string.Empty)
                {
                    if (RZRQ_XQHQ_HZSL_TextBox.UseCustomBorderColor)
                    {
                        RZRQ_XQHQ_HZSL_TextBox.UseCustomBorderColor = false;
                    }
                }
            }
            catch (Exception)
            {
                RZRQ_XQHQ_HZSL_TextBox.UseCustomBorderColor = true;
                MetroMessageBox.Show(this, "请填写合法数字!", "现券还券划拨",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, 211);
            }
        }

        #endregion

        #region 申请方托管单元
        /// <summary>
        /// 申请方托管单元
        /// </summary>
        [Description("申请方托管单元")]
        public ComboBox RZRQ_XQHQ_TGDY
        {
            get
            {
                return RZRQ_XQHQ_TGDY_ComboBox;
            }
            // Assignments are ignored; the getter always returns the designer's combo box.
            set { }
        }

        [Description("申请方托管单元简称")]
        public Label RZRQ_XQHQ_TGDY_label
        {
            get
            {
                return RZRQ_XQHQ_TGDY_Label;
            }
        }

        /// <summary>
        /// Clears the unit's short name and the settlement account text whenever the combo box
        /// gains focus.
        /// </summary>
        private void RZRQ_XQHQ_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            RZRQ_XQHQ_TGDY_Label.Text = string.Empty;
            RZRQ_XQHQ_JSZH.Text = string.Empty;
        }

        /// <summary>
        /// Cuts the custody unit to its first six characters, shows the short name from a matching
        /// autocomplete entry, then raises RZRQXQHQTGDYLeave. For "1234567", the box becomes
        /// "123456"; an entry made of "123456", two more characters, then "NAME" gives the label
        /// "NAME". Non-blank input shorter than six characters is kept without a lookup, but the
        /// event is still raised.
        /// </summary>
        private void RZRQ_XQHQ_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            // With nothing selected and nothing typed, the box and label are cleared and the
            // method returns without raising the event.
            if (RZRQ_XQHQ_TGDY_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(RZRQ_XQHQ_TGDY_ComboBox.Text))
            {
                // BeginInvoke posts the assignment to the message queue, so it runs after the
                // current Leave handling has finished.
                this.BeginInvoke(new Action(() =>
                {
                    RZRQ_XQHQ_TGDY_ComboBox.Text = string.Empty;
                }));
                RZRQ_XQHQ_TGDY_Label.Text = string.Empty;
                return;
            }

            string curStr = string.Empty;

            RZRQ_XQHQ_TGDY_ComboBox.Text = RZRQ_XQHQ_TGDY_ComboBox.Text.Trim();

            if (RZRQ_XQHQ_TGDY_ComboBox.Text.Length >= 6)
            {
                // The chained assignment stores the cut text in both the box and curStr.
                curStr = RZRQ_XQHQ_TGDY_ComboBox.Text = RZRQ_XQHQ_TGDY_ComboBox.Text.Substring(0, 6);
                // The six-character value is applied again once queued messages are processed,
                // after the current focus change completes.
                this.BeginInvoke(new Action(() =>
                {
                    RZRQ_XQHQ_TGDY_ComboBox.Text = curStr;
                }));
            }

            // Exactly six characters means a full unit code, which is also the case for longer
            // input just cut down.
            if (RZRQ_XQHQ_TGDY_ComboBox.Text.Length == 6)
            {
                foreach (string tempstr in RZRQ_XQHQ_TGDY_ComboBox.AutoCompleteCustomSource)
                {
                    if (tempstr.StartsWith(RZRQ_XQHQ_TGDY_ComboBox.Text))
                    {
                        // The name is taken from index 8, after the six-character code and two
                        // more characters; an entry shorter than eight characters would throw
                        // here.
                        RZRQ_XQHQ_TGDY_Label.Text = tempstr.Substring(8);
                        break;
                    }
                }
            }

            // Focus moves to the short-name label before listeners are notified.
            RZRQ_XQHQ_TGDY_Label.Focus();

            // Raised on every non-blank exit, whether or not a matching entry was found.
            OnRZRQXQHQTGDYLeave(e);
        }

        /// <summary>
        /// 托管单元编辑完成事件
        /// </summary>
        [Description("托管单元编辑完成事件")]
        public event RZRQXQHQTGDYLeaveHandler RZRQXQHQTGDYLeave;

        /// <summary>
        /// 调用事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnRZRQXQHQTGDYLeave(EventArgs e)
        {
            // The null check skips raising when no handler is attached.
            if (RZRQXQHQTGDYLeave != null)
                RZRQXQHQTGDYLeave(this, e);
        }

        #endregion

        #region 结算账户
        /// <summary>
        /// 结算账户
        /// </summary>
        [Description("结算账号")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox RZRQ_XQHQ_JSZH
        {
            get
            {
                return RZRQ_XQHQ_JSZH_TextBox;
            }
            // Unlike the security-code property, this setter replaces the field itself rather than
            // being ignored.
            set { RZRQ_XQHQ_JSZH_TextBox = value; }
        }
        #endregion

        #region 信用账户
        /// <summary>
        /// 信用账户
        /// </summary>
        [Description("信用账户")]
        public string RZRQ_XQHQ_GDDM1
        {
            get
            {
                // Returned trimmed; the setter writes the value as given.
                return RZRQ_XQHQ_GDDM1_TextBox.Text.Trim();
            }
            set
            {
                RZRQ_XQHQ_GDDM1_TextBox.Text = value;
            }
        }

        public MISAREN.UI.MetroUI.Controls.MetroTextBox RZRQ_XQHQ_GDDM1_textBox
        {
            get
            {
                return RZRQ_XQHQ_GDDM1_TextBox;
            }
        }

        #endregion

        #region 专用证券账户
        /// <summary>
        /// 专用证券账户
        /// </summary>
        [Description("专用证券账户")]
        public string RZRQ_XQHQ_GDDM2
        {
            get
            {
                return RZRQ_XQHQ_GDDM2_TextBox.Text.Trim();
            }
            set
            {
                RZRQ_XQHQ_GDDM2_TextBox.Text = value;
            }
        }

        public MISAREN.UI.MetroUI.Controls.MetroTextBox RZRQ_XQHQ_GDDM2_textBox
        {
            get
            {
                return RZRQ_XQHQ_GDDM2_TextBox;
            }
        }
        #endregion

        #region 划转方向
        /// <summary>
        /// 划转方向
        /// </summary>
        [Description("划转方向")]
        public char RZRQ_XQHQ_HZFX
        {
            // Maps the two radio buttons to a direction code: '2' only when Radio2 is checked,
            // otherwise '1', including when neither is checked.
            get
            {
                if (RZRQ_XQHQ_Radio1.Checked)
                {
                    return '1';
                }
                else if (RZRQ_XQHQ_Radio2.Checked)
                {
                    return '2';
                }
                else
                {
                    return '1';
                }
            }
            // Any value other than '2' checks Radio1, so 'x' is treated the same as '1'.
            set
            {
                if (value.Equals('1'))
                {
                    RZRQ_XQHQ_Radio1.Checked = true;
                }
                else if (value.Equals('2'))
                {
                    RZRQ_XQHQ_Radio2.Checked = true;
                }
                else
                {
                    RZRQ_XQHQ_Radio1.Checked = true;
                }
            }
        }
        #endregion

        #region RZRQ_XQHQ_GroupBox1 操作类型
        /// <summary>
        /// 操作类型
        /// </summary>
        [Description("操作类型")]
        public string RZRQ_XQHQ_OPDesc
        {
            get
            {
                // The group box caption serves as the operation description shown above the form.
                return RZRQ_XQHQ_GroupBox1.Text;
            }
            set
            {
                RZRQ_XQHQ_GroupBox1.Text = value;
            }
        }
        #endregion

        #region RZRQ_XQHQ_Handin_Button 确认提交

        /// <summary>
        /// 提交按钮文字
        /// </summary>
        [Description("提交按钮文字")]
        public string RZRQ_XQHQ_HandInButtonText
        {
            get
            {
                return RZRQ_XQHQ_Handin_Button.Text;
            }
            set
            {
                this.RZRQ_XQHQ_Handin_Button.Text = value;
            }
        }
        /// <summary>
        /// Switches Main_TabControl to its second tab (index 1) directly, without raising any
        /// event.
        /// </summary>
        private void RZRQ_XQHQ_Return_Button_Click(object sender, EventArgs e)
        {
            Main_TabControl.SelectedIndex = 1;            
        }
        #endregion

        #endregion

        #region "8C放弃认购"

        #region groupBox1 操作类型

        [Description("操作类型")]
        public string _8C_OPDesc
        {
            get
            {
                return _8C_groupBox.Text;
            }
            set
            {
                _8C_groupBox.Text = value;
            }
        }

        #endregion
        #region handin 确认提交

        /// <summary>
        /// 提交按钮文字
        /// </summary>
        [Description("提交按钮文字")]
        public string _8C_HandInButtonText
        {
            get
            {
                return _8C_Handin_button.Text;
            }
            set
            {
                this._8C_Handin_button.Text = value;
            }
        }
        #endregion

        #region 证券代码
        /// <summary>
        /// 证券代码
        /// </summary>
        [Description("证券代码")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox _8C_ZQDM
        {
            get
            {
                return _8C_ZQDM_textBox;
            }
            // Setting replaces the field reference, and the handlers below that go through the
            // _8C_ZQDM property then use the new box.
            set
            {
                _8C_ZQDM_textBox = value;
            }
        }

        public Label _8C_ZQDM_LABLE
        {
            get
            {
                return _8C_ZQDM_label;
            }
            set
            {
                _8C_ZQDM_label = value;
            }
        }
        #endregion

        #region 托管单元
        /// <summary>
        /// 托管单元
        /// </summary>
        [Description("托管单元")]
        public ComboBox _8C_TGDY
        {
            get
            {
                return _8C_TGDY_comboBox;
            }
            set
            {
                _8C_TGDY_comboBox = value;
            }
        }

        public Label _8C_TGDY_LABLE
        {
            get
            {
                return _8C_TGDY_label;
            }
            set
            {
                _8C_TGDY_label = value;
            }
        }
        #endregion

        #region 证券简称
        [Description("证券简称")]
        public Label _8C_ZQJC
        {
            get
            {
                return _8C_ZQJC_Label;
            }
            set
            {
                _8C_ZQJC_Label = value;
            }
        }
        #endregion

        #region 单元简称
        /// <summary>
        /// 单元简称
        /// </summary>
        [Description("单元简称")]
        public Label _8C_DYJC
        {
            get
            {
                return _8C_DYJC_Label;
            }
            set
            {
                _8C_DYJC_Label = value;
            }
        }
        #endregion

        #region 结算账户
        /// <summary>
        /// 结算账户
        /// </summary>
        [Description("结算账户")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox _8C_JSZH
        {
            get
            {
                return _8C_JSZH_textBox;
            }
            set
            {
                _8C_JSZH_textBox = value;
            }
        }
        #endregion

        #region 证券账户
        /// <summary>
        /// 证券账户
        /// </summary>
        [Description("证券账户")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox _8C_ZQZH
        {
            get
            {
                return _8C_ZQZH_textBox;
            }
            set
            {
                _8C_ZQZH_textBox = value;
            }
        }

        public Label _8C_ZQZH_LABLE
        {
            get
            {
                return _8C_ZQZH_label;
            }
            set
            {
                _8C_ZQZH_label = value;
            }
        }
        #endregion

        #region 放弃数量
        /// <summary>
        /// 放弃数量
        /// </summary>
        [Description("放弃数量")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox _8C_FQSL
        {
            get
            {
                return _8C_FQSL_textBox;
            }
            set
            {
                _8C_FQSL_textBox = value;
            }
        }

        public Label _8C_FQSL_LABLE
        {
            get
            {
                return _8C_FQSL_label;
            }
            set
            {
                _8C_FQSL_label = value;
            }
        }
        #endregion

        #region 委托日期
        /// <summary>
        /// 委托日期
        /// </summary>
        [Description("委托日期")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox _8C_WTRQ
        {
            get
            {
                return _8C_WTRQ_textBox;
            }
            set
            {
                _8C_WTRQ_textBox = value;
            }
        }
        #endregion

        #region ID
        /// <summary>
        /// ID
        /// </summary>
        [Description("ID")]
        public string _8C_ID
        {
            get
            {
                // Returned trimmed; the setter writes the value as given.
                return _8C_ID_textBox.Text.Trim();
            }
            set
            {
                _8C_ID_textBox.Text = value;
            }
        }
        #endregion

        #endregion

        #region 录入文件
        [Description("录入文件路径")]
        public string Import_Location
        {
            get
            {
                // Returned trimmed, so leading or trailing spaces around a pasted path are
                // dropped.
                return Import_TextBox.Text.Trim();
            }
            set
            {
                Import_TextBox.Text = value;
            }
        }

        public string Import_TitleLable
        {
            get
            {
                return Import_Title.Text.Trim();
            }
            set
            {
                Import_Title.Text = value;
            }
        }

        public string Import_OutterBoxLable
        {
            get
            {
                return Import_OutterGroupBox.Text.Trim();
            }
            set
            {
                Import_OutterGroupBox.Text = value;
            }
        }

        public string Import_InnerBoxLable
        {
            get
            {
                return Import_InnerGroupBox.Text.Trim();
            }
            set
            {
                Import_InnerGroupBox.Text = value;
            }
        }

        /// <summary>
        /// Exposes label2's caption on the import panel under this name.
        /// </summary>
        public string Import_label2Lable
        {
            get
            {
                return label2.Text.Trim();
            }
            set
            {
                label2.Text = value;
            }
        }

        /// <summary>
        /// Switches straight to tab index 1 and raises no ImportReturnClick.
        /// </summary>
        private void Import_Returnbutton_Click(object sender, EventArgs e)
        {
            Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 证券代码编辑处理
        /// <summary>
        /// Detaches the lookup while the user types and clears the previous short name.
        /// </summary>
        private void _8C_ZQDM_textBox_Enter(object sender, EventArgs e)
        {
            _8C_ZQDM.TextChanged -= _8C_ZQDM_textBox_Leave;
            _8C_ZQJC.Text = string.Empty;
        }

        /// <summary>
        /// The same lookup as the RZRQ_XQHQ security-code handler, working through the _8C_ZQDM and
        /// _8C_ZQJC properties; unlike that handler it leaves the border color alone.
        /// </summary>
        private void _8C_ZQDM_textBox_Leave(object sender, EventArgs e)
        {
            _8C_ZQDM.TextChanged -= _8C_ZQDM_textBox_Leave;

            // Reads from the field but writes through the property; both refer to the same box
            // unless the property setter has replaced it.
            _8C_ZQDM.Text = _8C_ZQDM_textBox.Text.Trim();

            int index = 0;
            int lastindex = 0;
            int len = 0;

            if (_8C_ZQDM.Text.IndexOf(" ") >= 0)
            {
                if (!_8C_ZQDM.Text.Equals(string.Empty))
                {
                    index = _8C_ZQDM.Text.IndexOf(" ");
                    lastindex = _8C_ZQDM.Text.LastIndexOf(" ") + 1;
                    foreach (string tempstr in _8C_ZQDM.AutoCompleteCustomSource)
                    {
                        // PadLeft never pads here, so the entry must start with the full typed
                        // text.
                        if (tempstr.StartsWith(_8C_ZQDM.Text.PadLeft(index, 'x')))
                        {
                            _8C_ZQDM.Text = _8C_ZQDM.Text.Substring(0, index);
                            _8C_ZQJC.Text = tempstr.Substring(lastindex);
                            break;
                        }
                    }
                }
            }
            else
            {
                if (!_8C_ZQDM.Text.Equals(string.Empty))
                {
                    len = _8C_ZQDM.Text.Length;
                    // Codes shorter than Constant.DefZQDM_LENGTH get no lookup.
                    if (len >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (string tempstr in _8C_ZQDM.AutoCompleteCustomSource)
                        {
                            if (tempstr.StartsWith(_8C_ZQDM.Text.PadLeft(len, 'x')))
                            {
                                _8C_ZQJC.Text = tempstr.Substring(tempstr.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }
            // Re-attaching makes a later Text change run the lookup again; the -= above keeps a
            // single subscription.
            _8C_ZQDM.TextChanged += _8C_ZQDM_textBox_Leave;
        }

        /// <summary>
        /// Reformats a non-blank waiver quantity to two decimals using the current culture, so
        /// "100" becomes "100.00" and "2.5" becomes "2.50".
        /// </summary>
        private void _8C_FQSL_textBox_Leave(object sender, EventArgs e)
        {
            try
            {
                if (_8C_FQSL_textBox.Text.Trim() != string.Empty)
                {
                    _8C_FQSL_textBox.Text = double.Parse(_8C_FQSL_textBox.Text).ToString("F2");
                }
            }
            catch (Exception)
            {
                // Text that can't be parsed stays as typed, and a plain warning box is shown with
                // no owner window.
                MessageBox.Show("请填写合法数字!", "放弃认购", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Clears the unit's short name and the settlement account whenever the combo box gains
        /// focus.
        /// </summary>
        private void _8C_TGDY_comboBox_Enter(object sender, EventArgs e)
        {
            _8C_DYJC.Text = string.Empty;
            _8C_JSZH.Text = string.Empty;
        }

        /// <summary>
        /// The same clean-up as the RZRQ_XQHQ custody-unit handler, except that focus is not moved
        /// before On_8CTGDYLeave is raised.
        /// </summary>
        private void _8C_TGDY_comboBox_Leave(object sender, EventArgs e)
        {
            if (_8C_TGDY_comboBox.SelectedIndex == -1 && string.IsNullOrEmpty(_8C_TGDY_comboBox.Text))
            {
                // The queued assignment runs after the current Leave handling, and the method
                // returns without raising the event.
                this.BeginInvoke(new Action(() =>
                    {
                        _8C_TGDY_comboBox.Text = string.Empty;
                    }));
                _8C_DYJC.Text = string.Empty;
                return;
            }

            string curStr = string.Empty;

            _8C_TGDY.Text = _8C_TGDY.Text.Trim();

            if (_8C_TGDY.Text.Length >= 6)
            {
                // The chained assignment keeps the first six characters in both the box and
                // curStr.
                curStr = _8C_TGDY.Text = _8C_TGDY.Text.Substring(0, 6);
                // Reapplies the six-character value once queued messages run, after the focus
                // change completes.
                this.BeginInvoke(new Action(() =>
                    {
                        _8C_TGDY.Text = curStr;
                    }));
            }

            if (_8C_TGDY.Text.Length == 6)
            {
                foreach (string tempstr in _8C_TGDY.AutoCompleteCustomSource)
                {
                   if (tempstr.StartsWith(_8C_TGDY.Text))
                   {
                       // The name is taken from index 8 of the entry, after the six-character code
                       // and two more characters.
                       _8C_DYJC.Text = tempstr.Substring(8);
                       break;
                   }
                }
            }

            // Raised for every non-blank exit, matched or not.
            On_8CTGDYLeave(e);
        }

        /// <summary>
        /// 托管单元编辑完成事件
        /// </summary>
        [Description("托管单元编辑完成事件")]
        public event _8CTGDYLeaveHandler _8CTGDYLeave;

        /// <summary>
        /// 调用事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void On_8CTGDYLeave(EventArgs e)
        {
            // The null check skips raising when no handler is attached.
            if (_8CTGDYLeave != null)
                _8CTGDYLeave(this, e);
        }
        #endregion

        #region 放弃认购录入
        /// <summary>
        /// 放弃认购录入事件
        /// </summary>
        [Description("放弃认购录入")]
        public event FQRGFQRGHandinHandler FQRG_FQRG_Handin;

        /// <summary>
        /// 调用事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnFQRGFQRGHandin(EventArgs e)
        {
            if (FQRG_FQRG_Handin != null)
                FQRG_FQRG_Handin(this, e);
        }

        /// <summary>
        /// The submit click is only forwarded as FQRG_FQRG_Handin; this control does no validation
        /// of its own before raising it.
        /// </summary>
        private void _8C_Handin_button_Click(object sender, EventArgs e)
        {
            OnFQRGFQRGHandin(e);
        }
        #endregion

        #region 放弃认购重置
        /// <summary>
        /// 放弃认购重置事件
        /// </summary>
        [Description("放弃认购重置")]
        public event FQRGFQRGResetHandler FQRG_FQRG_Reset;

        /// <summary>
        /// 调用事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnFQRGFQRGReset(EventArgs e)
        {
            if (FQRG_FQRG_Reset != null)
                FQRG_FQRG_Reset(this, e);
        }

        /// <summary>
        /// The reset is only forwarded as FQRG_FQRG_Reset; this control clears none of the waiver
        /// fields itself.
        /// </summary>
        private void _8C_Reset_button_Click(object sender, EventArgs e)
        {
            OnFQRGFQRGReset(e);   
        }
        #endregion


        #region 录入文件功能

        /// <summary>
        /// Reconfigures the dialog on every click: it starts in the user's Personal (Documents)
        /// folder, clears the previous file name, lists only .xls, .xlsx and .csv files, allows one
        /// file, and requires both the file and its path to exist. Only OK copies the chosen path
        /// into the box; Cancel leaves the previous path.
        /// </summary>
        private void Import_OpenFileButton_Click(object sender, EventArgs e)
        {
            Import_OpenFile.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            Import_OpenFile.FileName = "";
            Import_OpenFile.Filter = "数据文件|*.xls;*.xlsx;*.csv";
            Import_OpenFile.AddExtension = true;
            Import_OpenFile.CheckFileExists = true;
            Import_OpenFile.CheckPathExists = true;
            Import_OpenFile.Multiselect = false;

            if (Import_OpenFile.ShowDialog() == DialogResult.OK)
            {
                Import_TextBox.Text = Import_OpenFile.FileName;
            }
        }

        /// <summary>
        /// 点击导入事件
        /// </summary>
        [Description("点击导入时")]
        public event ImportImportClickEventHandler ImportImportClick;

        /// <summary>
        /// 调用事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnImportImportClick(EventArgs e)
        {
            if (ImportImportClick != null)
                ImportImportClick(this, e);
        }

        /// <summary>
        /// The import itself is left to ImportImportClick handlers; the chosen path is available
        /// through Import_Location.
        /// </summary>
        private void Import_ImportButton_Click(object sender, EventArgs e)
        {
            OnImportImportClick(e);
        }

        /// <summary>
        /// Clears the path through Import_Location and raises no event.
        /// </summary>
        private void Import_ResetButton_Click(object sender, EventArgs e)
        {
            this.Import_Location = string.Empty;
        }

        /// <summary>
        /// 点击返回事件
        /// </summary>
        [Description("点击导入时")]
        public event ImportReturnClickEventHandler ImportReturnClick;

        /// <summary>
        /// 调用事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnImportReturnClick(EventArgs e)
        {
            if (ImportReturnClick != null)
                ImportReturnClick(this, e);
        }
        /// <summary>
        /// Raises ImportReturnClick rather than switching tabs itself, as Import_Returnbutton_Click
        /// does.
        /// </summary>
        private void Import_ReturnButton_Click(object sender, EventArgs e)
        {
            OnImportReturnClick(e);
        }

        #endregion

    }
}
