/*
 * Exposes the input fields of several operation panels on the FJY user control, grouped by prefix
 * (LTGDJ_DJJD, _7F, LTGDJ_DJXD, LTGDJ_LHDJ, LTGDJ_LHDJJC, MXGFHZ). Fields appear either as string
 * properties that trim text on read or as accessors that return the underlying control.
 * Radio-button groups map to single-letter codes in both directions, with a fixed default for
 * unknown values. Each panel's submit button raises its own public event through a protected
 * virtual On method, with this control as sender so handlers can read the properties; each return
 * button switches Main_TabControl to tab index 1. When focus leaves the LTGDJ_LHDJ code text box
 * or TGDY combo box, the text is matched against the control's AutoCompleteCustomSource to fill an
 * adjacent label.
 */
using System;
using System.Timers;
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI.MetroUI.Controls;
using MISAREN.UI;


namespace ZENDAVIA
{
    public partial class FJY : System.Windows.Forms.UserControl, FJYCmd
    {
        #region 功能
        #region 冻结解冻
        /// <summary>
        /// The getter trims surrounding whitespace but the setter writes the value unchanged, so a
        /// value set with spaces reads back trimmed.
        /// </summary>
        [Description("解冻股数")]
        public String LTGDJ_DJJD_JDGS { get { return LTGDJ_DJJD_JDGS_TextBox.Text.Trim(); } set { LTGDJ_DJJD_JDGS_TextBox.Text = value; } }
        /// <summary>
        /// Returns the text box itself so callers can reach members beyond its text; the setter
        /// replaces only the field reference this class reads from.
        /// </summary>
        public MetroTextBox LTGDJ_DJJD_JDGS_textBox
        {
            get { return LTGDJ_DJJD_JDGS_TextBox; }
            set { LTGDJ_DJJD_JDGS_TextBox = value; }
        }

        /// <summary>
        /// Returns the control rather than its text, so callers read or format the value
        /// themselves.
        /// </summary>
        [Description("解冻资金")]
        public MetroTextBox LTGDJ_DJJD_JDZJ { get { return LTGDJ_DJJD_JDZJ_TextBox; } }

        [Description("卖出解冻标识")]
        public String LTGDJ_DJJD_JDBS
        {
            // Radio1 is checked first, so it wins if both report checked; with neither checked the
            // result falls back to "N", the same code Radio1 gives.
            get
            {
                if (LTGDJ_DJJD_JDBS_Radio1.Checked) return "N";
                if (LTGDJ_DJJD_JDBS_Radio2.Checked) return "Y";
                return "N";
            }
            set
            {
                // Any value other than "N" or "Y" selects Radio1, so an unknown code reads back as
                // "N"; a null value throws NullReferenceException at the Equals call.
                if (value.Equals("N")) LTGDJ_DJJD_JDBS_Radio1.Checked = true;
                else if (value.Equals("Y")) LTGDJ_DJJD_JDBS_Radio2.Checked = true;
                else LTGDJ_DJJD_JDBS_Radio1.Checked = true;
            }
        }

        [Description("是否司法再冻结")]
        public String LTGDJ_DJJD_SFZDJ
        {
            get
            {
                // Same scheme as LTGDJ_DJJD_JDBS: rdNo has priority and is the default, so the
                // getter only ever returns "N" or "Y".
                if (LTGDJ_DJJD_SFZDJ_rdNo.Checked) return "N";
                if (LTGDJ_DJJD_SFZDJ_rdYes.Checked) return "Y";
                return "N";
            }
            set
            {
                // Unknown codes fall back to rdNo, and null throws because Equals is called on the
                // value itself.
                if (value.Equals("N")) LTGDJ_DJJD_SFZDJ_rdNo.Checked = true;
                else if (value.Equals("Y")) LTGDJ_DJJD_SFZDJ_rdYes.Checked = true;
                else LTGDJ_DJJD_SFZDJ_rdNo.Checked = true;

            }

        }


        /// <summary>
        /// Raised only from the submit button click; handlers receive this control as sender and
        /// can read the LTGDJ_DJJD_* properties from it.
        /// </summary>
        [Description("提交冻结解冻")]
        public event LTGDJDJJDHandinHandler LTGDJ_DJJD_Handin;
        /// <summary> 
        /// 执行提交冻结解冻
        /// </summary>
        protected virtual void OnLTGDJDJJDHandin(EventArgs e)
        {
            // With no subscriber the click does nothing; a derived control can override this
            // method to act before or instead of raising the event.
            if (LTGDJ_DJJD_Handin != null)
                LTGDJ_DJJD_Handin(this, e);
        }
        private void LTGDJ_DJJD_Handin_Button_Click(object sender, EventArgs e)
        {
            // Forwards the button's own EventArgs unchanged.
            OnLTGDJDJJDHandin(e);
        }

        /// <summary>
        /// The group box caption serves as the operation label, so setting it retitles the whole
        /// panel.
        /// </summary>
        [Description("操作类型")]
        public String LTGDJ_DJJD_OPDesc { get { return this.LTGDJ_DJJD_GroupBox.Text; } set { this.LTGDJ_DJJD_GroupBox.Text = value; } }

        /// <summary>
        /// Lets the host relabel the submit button for each operation without changing which event
        /// it raises.
        /// </summary>
        [Description("提交按钮文字")]
        public String LTGDJ_DJJD_HandInButtonText { get { return LTGDJ_DJJD_Handin_Button.Text; } set { LTGDJ_DJJD_Handin_Button.Text = value; } }
        private void LTGDJ_DJJD_Return_Button_Click(object sender, EventArgs e)
        {
            // Switches the shared Main_TabControl to its second tab (index 1); every return button
            // in this file does the same.
            this.Main_TabControl.SelectedIndex = 1;
        }

        #endregion
        #region 持股流动性限制调整
        [Description("ID")]
        public String _7F_ID { get { return _7F_ID_TextBox.Text.Trim(); } set { _7F_ID_TextBox.Text = value; } }



        /// <summary>
        /// Returns the combo box itself; assignments to this property are ignored, so the control
        /// is changed only through the returned reference.
        /// </summary>
        [Description("托管单元")]
        public ComboBox _7F_TGDY
        {
            get { return _7F_cbTGDY; }
            set { ; }
        }

        [Description("冻结序号")]
        public String _7F_DJXH { get { return _7F_DJXH_TextBox.Text.Trim(); } set { _7F_DJXH_TextBox.Text = value; } }
        public MetroTextBox _7F_DJXH_textBox
        {
            get { return _7F_DJXH_TextBox; }
            set { _7F_DJXH_TextBox = value; }
        }

        [Description("可售限制调整方式")]
        public String _7F_TZFS
        {
            get
            {
                // Codes here are reversed relative to the other groups: Radio1 means "Y" and is
                // both the priority and the default.
                if (_7F_TZFS_Radio1.Checked) return "Y";
                if (_7F_TZFS_Radio2.Checked) return "N";
                return  "Y";
            }
            set
            {
                // Unknown codes select Radio1, so they read back as "Y"; null throws at Equals.
                if (value.Equals("Y")) _7F_TZFS_Radio1.Checked = true;
                else if (value.Equals("N")) _7F_TZFS_Radio2.Checked = true;
                else _7F_TZFS_Radio1.Checked = true;
            }
        }


        /// <summary>
        /// Handlers get this control as sender and read the _7F_* properties from it.
        /// </summary>
        [Description("提交冻结股份可售限制调整")]
        public event _7FHandinHandler _7F_Handin;
        /// <summary> 
        /// 执行提交持股流动性限制调整
        /// </summary>
        protected virtual void On_7FHandin(EventArgs e)
        {
            if (_7F_Handin != null)
                _7F_Handin(this, e);
        }
        private void _7F_Handin_Button_Click(object sender, EventArgs e)
        {
            On_7FHandin(e);
        }

        [Description("操作类型")]
        public String _7F_OPDesc { get { return this._7F_GroupBox.Text; } set { this._7F_GroupBox.Text = value; } }

        [Description("提交按钮文字")]
        public String _7F_HandInButtonText { get { return _7F_Handin_Button.Text; } set { _7F_Handin_Button.Text = value; } }

        /// <summary>
        /// Returns to tab index 1 like the other panels.
        /// </summary>
        private void _7F_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }
        #endregion
        #region 冻结续冻
        /// <summary>
        /// Raised from the LTGDJ_DJXD submit button; the fields below are passed on as entered,
        /// with no checks before the event fires.
        /// </summary>
        [Description("提交冻结续冻")]
        public event LTGDJDJXDHandinHandler LTGDJ_DJXD_Handin;
        /// <summary> 
        /// 执行提交冻结续冻
        /// </summary>
        protected virtual void OnLTGDJDJXDHandin(EventArgs e)
        {
            if (LTGDJ_DJXD_Handin != null)
                LTGDJ_DJXD_Handin(this, e);
        }
        private void LTGDJ_DJXD_Handin_Button_Click(object sender, EventArgs e)
        {
            OnLTGDJDJXDHandin(e);
        }

        [Description("托管单元")]
        public ComboBox LTGDJ_DJXD_TGDY
        {
            get { return LTGDJXD_cbTGDY; }
            set { ; }
        }

        [Description("原冻结序号")]
        public String LTGDJ_DJXD_YDJXH { get { return LTGDJ_DJXD_DJXH_TextBox.Text.Trim(); } set { LTGDJ_DJXD_DJXH_TextBox.Text = value; } }
        public MetroTextBox LTGDJ_DJXD_YDJXH_textBox
        {
            get { return LTGDJ_DJXD_DJXH_TextBox; }
            set { LTGDJ_DJXD_DJXH_TextBox = value; }
        }

        /// <summary>
        /// Only the text box is exposed for this field, with no trimmed string property beside it,
        /// so callers trim its text themselves if needed.
        /// </summary>
        [Description("冻结期限")]
        public MetroTextBox LTGDJ_DJXD_XDQX_textBox
        {
            get { return LTGDJ_DJXD_XDQX_TextBox; }
            set { LTGDJ_DJXD_XDQX_TextBox = value; }
        }

        [Description("ID")]
        public String LTGDJ_DJXD_ID { get { return LTGDJ_DJXD_ID_TextBox.Text.Trim(); } set { LTGDJ_DJXD_ID_TextBox.Text = value; } }

        [Description("操作类型")]
        public String LTGDJ_DJXD_OPDesc { get { return this.LTGDJ_DJXD_GroupBox.Text; } set { this.LTGDJ_DJXD_GroupBox.Text = value; } }

        [Description("提交按钮文字")]
        public String LTGDJ_DJXD_HandInButtonText { get { return LTGDJ_DJXD_Handin_Button.Text; } set { LTGDJ_DJXD_Handin_Button.Text = value; } }
        private void LTGDJ_DJXD_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 轮侯冻结
        /// <summary>
        /// Handlers read the LTGDJ_LHDJ_* properties, including the code and TGDY values normalized
        /// by the Leave handlers below.
        /// </summary>
        [Description("提交轮候冻结")]
        public event LTGDJLHDJHandinHandler LTGDJ_LHDJ_Handin;
        /// <summary> 
        /// 执行提交轮侯冻结
        /// </summary>
        protected virtual void OnLTGDJLHDJHandin(EventArgs e)
        {
            if (LTGDJ_LHDJ_Handin != null)
                LTGDJ_LHDJ_Handin(this, e);
        }
        private void LTGDJ_LHDJ_Handin_Button_Click(object sender, EventArgs e)
        {
            OnLTGDJLHDJHandin(e);
        }
        /// <summary>
        /// Exposes the code text box; assignments are ignored.
        /// </summary>
        [Description("证券代码")]
        public MetroTextBox LTGDJ_LHDJ_ZQDM { get { return LTGDJ_LHDJ_ZQDM_TextBox; } set { ; } }
        /// <summary>
        /// Runs on Leave and, while the box is not focused, on every TextChanged. It unhooks itself
        /// from TextChanged first so its own Text assignments do not re-enter it, and re-hooks at
        /// the end; since -= is a no-op when not subscribed, the pair leaves one subscription added
        /// by this method.
        /// </summary>
        private void LTGDJ_LHDJ_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            LTGDJ_LHDJ_ZQDM_TextBox.TextChanged -= new System.EventHandler(this.LTGDJ_LHDJ_ZQDM_TextBox_Leave);
            // Trimming first ensures any space found below lies inside the text, not at either
            // end.
            LTGDJ_LHDJ_ZQDM_TextBox.Text = LTGDJ_LHDJ_ZQDM_TextBox.Text.Trim();
            if (LTGDJ_LHDJ_ZQDM_TextBox.Text.IndexOf(" ") >= 0)
            {
                if (!LTGDJ_LHDJ_ZQDM_TextBox.Text.Equals(String.Empty))
                {
                    // Text containing a space is treated as a chosen autocomplete entry: nLength
                    // is the length before the first space and startIndex the position after the
                    // last space. For "123456 AB", nLength = 6 and startIndex = 7.
                    int nLength = LTGDJ_LHDJ_ZQDM_TextBox.Text.IndexOf(" ");
                    int startIndex = LTGDJ_LHDJ_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;
                    foreach (String curStr in LTGDJ_LHDJ_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        // The text is already longer than nLength, so PadLeft leaves it unchanged
                        // and the whole entered text is compared with the start of each entry.
                        if (curStr.StartsWith(LTGDJ_LHDJ_ZQDM_TextBox.Text.PadLeft(nLength, 'x')))
                        {
                            // On the first match the box keeps only the part before the first
                            // space and the label gets the entry from startIndex on; "123456 AB"
                            // matching "123456 AB" gives text "123456" and label "AB". Because the
                            // entry starts with the text, startIndex lines up in both strings.
                            LTGDJ_LHDJ_ZQDM_TextBox.Text = LTGDJ_LHDJ_ZQDM_TextBox.Text.Substring(0, nLength);
                            LTGDJ_LHDJ_ZQDM_Label.Text = curStr.Substring(startIndex);
                            break;
                        }
                    }
                }
            }
            else
            {
                if (!LTGDJ_LHDJ_ZQDM_TextBox.Text.Equals(String.Empty))
                {
                    // Without a space the lookup runs only once at least Constant.DefZQDM_LENGTH
                    // characters are present; shorter input leaves the label as it was.
                    int nLength = LTGDJ_LHDJ_ZQDM_TextBox.Text.Length;
                    if (nLength >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (String curStr in LTGDJ_LHDJ_ZQDM_TextBox.AutoCompleteCustomSource)
                        {
                            if (curStr.StartsWith(LTGDJ_LHDJ_ZQDM_TextBox.Text.PadLeft(nLength, 'x')))
                            {
                                // The text box is left as typed and the label gets everything
                                // after the entry's last space; an entry with no space gives
                                // LastIndexOf -1, so the whole entry is copied.
                                LTGDJ_LHDJ_ZQDM_Label.Text = curStr.Substring(curStr.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }                
            }
            // Re-subscribing makes later changes to Text, made while the box is unfocused, refresh
            // the label.
            LTGDJ_LHDJ_ZQDM_TextBox.TextChanged += new System.EventHandler(this.LTGDJ_LHDJ_ZQDM_TextBox_Leave);
        }

        private void LTGDJ_LHDJ_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            // Unhooking here stops the lookup from running on each keystroke while the box has
            // focus, and clearing the label keeps an old name from showing during editing.
            LTGDJ_LHDJ_ZQDM_TextBox.TextChanged -= new System.EventHandler(this.LTGDJ_LHDJ_ZQDM_TextBox_Leave);
            LTGDJ_LHDJ_ZQDM_Label.Text = String.Empty;
        }
        [Description("托管单元")]
        public ComboBox LTGDJ_LHDJ_TGDY
        {
            get { return LTGDJ_LHDJ_TGDY_ComboBox; }
            set { ; }
        }

        /// <summary>
        /// Cleared on focus; the Leave handler below refills it.
        /// </summary>
        private void LTGDJ_LHDJ_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            LTGDJ_LHDJ_TGDY_Label.Text = String.Empty;
        }

        private void LTGDJ_LHDJ_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            // Nothing selected and nothing typed: the text is cleared again via BeginInvoke once
            // queued messages are handled, the label is cleared, and the early return means
            // LTGDJLHDJTGDYLeave is not raised for an empty field.
            if (LTGDJ_LHDJ_TGDY_ComboBox.SelectedIndex == -1 && String.IsNullOrEmpty(LTGDJ_LHDJ_TGDY_ComboBox.Text))
            {
                this.BeginInvoke((Action)(() =>
                {
                    LTGDJ_LHDJ_TGDY_ComboBox.Text = String.Empty;
                }));
                LTGDJ_LHDJ_TGDY_Label.Text = String.Empty;
                return;
            }

            String curStr = String.Empty;
            LTGDJ_LHDJ_TGDY_ComboBox.Text = LTGDJ_LHDJ_TGDY_ComboBox.Text.Trim();
            // Input of six or more characters is cut to its first six, so "1234567" becomes
            // "123456"; the BeginInvoke assigns the same six characters again after the messages
            // already queued are handled.
            if (LTGDJ_LHDJ_TGDY_ComboBox.Text.Length >= 6)
            {
                curStr = LTGDJ_LHDJ_TGDY_ComboBox.Text = LTGDJ_LHDJ_TGDY_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke((Action)(() =>
                {
                    LTGDJ_LHDJ_TGDY_ComboBox.Text = curStr;
                }));
            }
            // The lookup runs only for exactly six characters and the first entry starting with
            // them wins. Its first eight characters are dropped for the label, so a matching entry
            // shorter than eight characters makes Substring throw ArgumentOutOfRangeException, and
            // one of exactly eight gives an empty label.
            if (LTGDJ_LHDJ_TGDY_ComboBox.Text.Length == 6)
            {
                foreach (String triStr in LTGDJ_LHDJ_TGDY_ComboBox.AutoCompleteCustomSource)
                {
                    if (triStr.StartsWith(LTGDJ_LHDJ_TGDY_ComboBox.Text))
                    {
                        LTGDJ_LHDJ_TGDY_Label.Text = triStr.Substring(8);
                        break;
                    }
                }
            }

            // Focus is requested on the label, then LTGDJLHDJTGDYLeave is raised on every path
            // except the early return above.
            LTGDJ_LHDJ_TGDY_Label.Focus();
            OnLTGDJLHDJTGDYLeave(e);
        }

        /// <summary>
        /// Handlers see the trimmed, possibly shortened text with the label already set by the
        /// lookup.
        /// </summary>
        [Description("托管单元编辑完成事件")]
        public event LTGDJLHDJTGDYLeaveHandler LTGDJLHDJTGDYLeave;
        /// <summary> 
        /// 执行托管单元编辑完成TGDY_Leave事件
        /// </summary>
        protected virtual void OnLTGDJLHDJTGDYLeave(EventArgs e)
        {
            if (LTGDJLHDJTGDYLeave != null)
                LTGDJLHDJTGDYLeave(this, e);
        }
        [Description("证券账户号码")]
        public String LTGDJ_LHDJ_GDDM { get { return LTGDJ_LHDJ_GDDM_TextBox.Text.Trim(); } set { LTGDJ_LHDJ_GDDM_TextBox.Text = value; } }
        public MetroTextBox LTGDJ_LHDJ_GDDM_textBox
        {
            get { return LTGDJ_LHDJ_GDDM_TextBox; }
            set { LTGDJ_LHDJ_GDDM_TextBox = value; }
        }

        [Description("冻结股数")]
        public String LTGDJ_LHDJ_DJGS
        {
            get { return LTGDJ_LHDJ_DJGS_TextBox.Text.Trim(); }
            set { LTGDJ_LHDJ_DJGS_TextBox.Text = value; }
        }
        public MetroTextBox LTGDJ_LHDJ_DJGS_textBox
        {
            get { return LTGDJ_LHDJ_DJGS_TextBox; }
            set { LTGDJ_LHDJ_DJGS_TextBox = value; }
        }

        [Description("执行机关名称")]
        public String LTGDJ_LHDJ_DJJG { get { return LTGDJ_LHDJ_DJJG_TextBox.Text.Trim(); } set { LTGDJ_LHDJ_DJJG_TextBox.Text = value; } }
        public MetroTextBox LTGDJ_LHDJ_DJJG_textBox
        {
            get { return LTGDJ_LHDJ_DJJG_TextBox; }
            set { LTGDJ_LHDJ_DJJG_TextBox = value; }
        }

        [Description("执行机关类型")]
        public String LTGDJ_LHDJ_JGLX
        {
            get
            {
                // Three-way mapping to "A", "B" or "C"; Radio1 has priority and is the default, so
                // "A" is also returned when none is checked.
                if (LTGDJ_LHDJ_JGLX_Radio1.Checked) return "A";
                if (LTGDJ_LHDJ_JGLX_Radio2.Checked) return "B";
                if (LTGDJ_LHDJ_JGLX_Radio3.Checked) return "C";
                return "A";
            }
            set
            {
                // Any code other than "A", "B" or "C" selects Radio1, and null throws at Equals.
                if (value.Equals("A")) LTGDJ_LHDJ_JGLX_Radio1.Checked = true;
                else if (value.Equals("B")) LTGDJ_LHDJ_JGLX_Radio2.Checked = true;
                else if (value.Equals("C")) LTGDJ_LHDJ_JGLX_Radio3.Checked = true;
                else LTGDJ_LHDJ_JGLX_Radio1.Checked = true;
            }
        }

        [Description("冻结期限")]
        public String LTGDJ_LHDJ_DJQX { get { return LTGDJ_LHDJ_DJQX_TextBox.Text.Trim(); } set { LTGDJ_LHDJ_DJQX_TextBox.Text = value; } }
        public MetroTextBox LTGDJ_LHDJ_DJQX_textBox
        {
            get { return LTGDJ_LHDJ_DJQX_TextBox; }
            set { LTGDJ_LHDJ_DJQX_TextBox = value; }
        }

        [Description("ID")]
        public String LTGDJ_LHDJ_ID { get { return LTGDJ_LHDJ_ID_TextBox.Text.Trim(); } set { LTGDJ_LHDJ_ID_TextBox.Text = value; } }

        [Description("操作类型")]
        public String LTGDJ_LHDJ_OPDesc { get { return this.LTGDJ_LHDJ_GroupBox.Text; } set { this.LTGDJ_LHDJ_GroupBox.Text = value; } }

        [Description("提交按钮文字")]
        public String LTGDJ_LHDJ_HandInButtonText { get { return LTGDJ_LHDJ_Handin_Button.Text; } set { LTGDJ_LHDJ_Handin_Button.Text = value; } }

        private void LTGDJ_LHDJ_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 轮侯冻结解除
        [Description("ID")]
        public String LTGDJ_LHDJJC_ID { get { return LTGDJ_LHDJJC_ID_TextBox.Text.Trim(); } set { LTGDJ_LHDJJC_ID_TextBox.Text = value; } }

        [Description("冻结序号")]
        public String LTGDJ_LHDJJC_LHXH { get { return LTGDJ_LHDJJC_LHXH_TextBox.Text.Trim(); } set { LTGDJ_LHDJJC_LHXH_TextBox.Text = value; } }
        public MetroTextBox LTGDJ_LHDJJC_LHXH_textBox
        {
            get { return LTGDJ_LHDJJC_LHXH_TextBox; }
            set { LTGDJ_LHDJJC_LHXH_TextBox = value; }
        }

        /// <summary>
        /// Returns LTGDJLHJC_cbTGDY; assignments are ignored.
        /// </summary>
        [Description("托管单元")]
        public ComboBox LTGDJ_LHDJJC_TGDY
        {
            get { return LTGDJLHJC_cbTGDY; }
            set { ; }
        }


        /// <summary>
        /// Raised from the LTGDJ_LHDJJC submit button; handlers read the LTGDJ_LHDJJC_* properties
        /// from the sender.
        /// </summary>
        [Description("提交轮候冻结解除")]
        public event LTGDJLHDJJCHandinHandler LTGDJ_LHDJJC_Handin;
        /// <summary> 
        /// 执行提交轮侯冻结解除
        /// </summary>
        protected virtual void OnLTGDJLHDJJCHandin(EventArgs e)
        {
            if (LTGDJ_LHDJJC_Handin != null)
                LTGDJ_LHDJJC_Handin(this, e);
        }
        private void LTGDJ_LHDJJC_Handin_Button_Click(object sender, EventArgs e)
        {
            OnLTGDJLHDJJCHandin(e);
        }

        [Description("操作类型")]
        public String LTGDJ_LHDJJC_OPDesc { get { return this.LTGDJ_LHDJJC_GroupBox.Text; } set { this.LTGDJ_LHDJJC_GroupBox.Text = value; } }

        [Description("提交按钮文字")]
        public String LTGDJ_LHDJJC_HandInButtonText { get { return LTGDJ_LHDJJC_Handin_Button.Text; } set { LTGDJ_LHDJJC_Handin_Button.Text = value; } }
        /// <summary>
        /// Returns to tab index 1 like the other panels.
        /// </summary>
        private void LTGDJ_LHDJJC_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 明细股份划转
        /// <summary>
        /// The MXGFHZ accessors are get-only and return the controls themselves, so callers read
        /// and fill the controls directly.
        /// </summary>
        [Description("证券代码")]
        public MetroTextBox MXGFHZ_ZQDM
        {
            get { return MXGFHZ_ZQDM_textBox; }
        }

        [Description("托管单元")]
        public ComboBox MXGFHZ_TGDY
        {
            get { return MXGFHZ_TGDY_combobox; }
        }

        /// <summary>
        /// Typed as MetroComboBox, unlike the plain ComboBox returned for TGDY, so callers get the
        /// Metro control's own members.
        /// </summary>
        [Description("股份性质")]
        public MetroComboBox MXGFHZ_GFXZ
        {
            get { return MXGFHZ_GFXZ_combobox; }
        }

        [Description("流通类型")]
        public MetroComboBox MXGFHZ_LTLX
        {
            get { return MXGFHZ_LTLX_combobox; }
        }

        [Description("名义持股账户")]
        public MetroTextBox MXGFHZ_MYCYZH
        {
            get { return  MXGFHZ_MYCYZH_textBox; }
        }

        [Description("明细持股账户")]
        public MetroTextBox MXGFHZ_MXCGZH
        {
            get { return MXGFHZ_MXCGZH_textBox; }
        }

        /// <summary>
        /// Like the other MXGFHZ accessors, this one has no setter and returns its control as is.
        /// </summary>
        [Description("对方明细持股账户")]
        public MetroTextBox MXGFHZ_DFMXCGZH
        {
            get { return MXGFHZ_DFMXCGZH_textBox; }
        }
        #endregion
        #endregion
    }
}
