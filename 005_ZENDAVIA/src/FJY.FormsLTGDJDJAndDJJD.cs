/*
 * Handles the input fields of the YYSG_JC, LTGDJ_DJ and LTGDJ_DJJD groups on the FJY user control.
 * When focus leaves a code or unit input, its text is trimmed and shortened, then matched against
 * that control's own AutoCompleteCustomSource, and part of the first matching entry is shown in a
 * companion label; Enter clears that label first. Submit clicks raise public events for the host
 * to handle, and return clicks switch Main_TabControl to index 1. After their lookup, the two
 * LTGDJ unit Leave handlers raise an editing-finished event. The remaining properties expose the
 * controls or their trimmed text, and map radio-button groups to single-letter codes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZENDAVIA
{
    public partial class FJY : UserControl,FJYCmd
    {
        #region crbdc
        /// <summary>
        /// 托管单元Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void YYSG_JC_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            // Nothing was picked from the list and nothing was typed, so the label is cleared and
            // no lookup runs.
            if (YYSG_JC_TGDY_ComboBox.SelectedIndex == -1 && String.IsNullOrEmpty(YYSG_JC_TGDY_ComboBox.Text))
            {
                // BeginInvoke queues this assignment to run on the UI thread after the current
                // event has been handled, so the empty text is applied again after this handler
                // returns rather than only during it.
                this.BeginInvoke(new Action(() =>
                {
                    YYSG_JC_TGDY_ComboBox.Text = String.Empty;
                }));
                // The early return means no prefix lookup runs for an empty input.
                YYSG_JC_DYJC.Text = String.Empty;
                return;
            }
            string curStr = String.Empty;
            // The trimming, shortening and lookup below read and write YYSG_JC_TGDY, not the combo
            // box tested above.
            YYSG_JC_TGDY.Text = YYSG_JC_TGDY.Text.Trim();
            // Input longer than six characters is cut to its first six. For example, "1234567"
            // becomes "123456", and the same value is queued through BeginInvoke so it is written
            // again after the handler ends.
            if (YYSG_JC_TGDY.Text.Length >= 6)
            {
                curStr = YYSG_JC_TGDY.Text = YYSG_JC_TGDY.Text.Substring(0, 6);
                this.BeginInvoke(new Action(() =>
                {
                    YYSG_JC_TGDY.Text = curStr;
                }));
            }
            // The lookup runs only for exactly six characters, so shorter input leaves
            // YYSG_JC_DYJC unchanged.
            if (YYSG_JC_TGDY.Text.Length == 6)
            {
                // The first entry in list order that starts with the six characters wins, and
                // later matches are ignored because of the break.
                foreach (string str in YYSG_JC_TGDY.AutoCompleteCustomSource)
                {
                    if (str.StartsWith(YYSG_JC_TGDY.Text))
                    {
                        // The label gets the entry from index 8 onward. For entry "ABCDEFGHIJ"
                        // that is "IJ". An entry shorter than eight characters makes Substring
                        // throw.
                        YYSG_JC_DYJC.Text = str.Substring(8);
                        break;
                    }
                }
            }
        }

        #region YYSG_JC
        /// <summary>
        /// 提交事件
        /// </summary>
        public event YYSGJCHandinHandler YYSG_JC_Handin_Event;
        /// <summary>
        /// 提交
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnYYSGJCHandin(EventArgs e)
        {
            // With no subscribers the event field is null, so a click does nothing. Otherwise
            // every handler runs with this control as sender.
            if (YYSG_JC_Handin_Event != null)
            {
                YYSG_JC_Handin_Event(this, e);
            }
        }
        /// <summary>
        /// 提交按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void YYSG_JC_Handin_Button_Click(object sender, EventArgs e)
        {
            // Passes the button's EventArgs through unchanged to the subscribers of
            // YYSG_JC_Handin_Event.
            OnYYSGJCHandin(e);
        }
        /// <summary>
        /// 返回按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void YYSG_JC_Return_Button_Click(object sender, EventArgs e)
        {
            // Returns to the tab at index 1 of Main_TabControl. No field values are cleared or
            // checked here.
            Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region LTGDJ_DJ
        /// <summary>
        /// 提交冻结行事件
        /// </summary>
        [Description("提交冻结")]
        public event LTGDJDJHandinHandler LTGDJ_DJ_Handin;
        /// <summary>
        /// 提交冻结行事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnLTGDJDJHandin(EventArgs e)
        {
            // Raising is skipped when nothing has subscribed to LTGDJ_DJ_Handin.
            if (LTGDJ_DJ_Handin != null)
            {
                LTGDJ_DJ_Handin(this, e);
            }
        }
        /// <summary>
        /// 提交按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LTGDJ_DJ_Handin_Button_Click(object sender, EventArgs e)
        {
            // The click only raises the event. Reading and validating the field values is left to
            // the subscribers, through the properties below.
            OnLTGDJDJHandin(e);
        }
        /// <summary>
        /// 证券代码
        /// </summary>
        [Description("证券代码")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox LTGDJ_DJ_ZQDM
        {
            get
            {
                return LTGDJ_DJ_ZQDM_TextBox;
            }
            set
            {
            }
        }
        /// <summary>
        /// 证券代码Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LTGDJ_DJ_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            // Removes this handler from TextChanged before Text is assigned below, so those
            // assignments do not call it again. Enter also removes it, so typing while the box has
            // focus never runs the lookup.
            LTGDJ_DJ_ZQDM_TextBox.TextChanged -= LTGDJ_DJ_ZQDM_TextBox_Leave;
            // Trimming first means a space left in the text can only be an inner one, such as in a
            // picked autocomplete entry of code, space, name.
            LTGDJ_DJ_ZQDM_TextBox.Text = LTGDJ_DJ_ZQDM_TextBox.Text.Trim();
            // A space marks text that holds more than the code. The else branch handles a bare
            // code.
            if (LTGDJ_DJ_ZQDM_TextBox.Text.IndexOf(" ") >= 0)
            {
                if (!LTGDJ_DJ_ZQDM_TextBox.Text.Equals(String.Empty))
                {
                    // firstSpace is where the code ends. lastZmqcStart is the index just after the
                    // last space in the box's text, and it is later applied to the matched entry.
                    int firstSpace, lastZmqcStart;
                    firstSpace = LTGDJ_DJ_ZQDM_TextBox.Text.IndexOf(" ");
                    lastZmqcStart = LTGDJ_DJ_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;
                    foreach (string str in LTGDJ_DJ_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        // PadLeft with a width no larger than the text's length returns the text
                        // unchanged, so the whole trimmed text must be a prefix of the entry.
                        if (str.StartsWith(LTGDJ_DJ_ZQDM_TextBox.Text.PadLeft(firstSpace, 'x')))
                        {
                            // For text "600000 ABC": firstSpace is 6 and lastZmqcStart is 7. An
                            // entry starting with that text leaves "600000" in the box and puts
                            // the entry from index 7, "ABC", in the label.
                            LTGDJ_DJ_ZQDM_TextBox.Text = LTGDJ_DJ_ZQDM_TextBox.Text.Substring(0, firstSpace);
                            LTGDJ_DJ_ZQDM_Label.Text = str.Substring(lastZmqcStart);
                            break;
                        }
                    }
                }
            }
            else
            {
                // A bare code is looked up only when it has at least Constant.DefZQDM_LENGTH
                // characters. Shorter codes leave the label as Enter cleared it.
                if (!LTGDJ_DJ_ZQDM_TextBox.Text.Equals(String.Empty))
                {
                    int zqdmLength = LTGDJ_DJ_ZQDM_TextBox.Text.Length;
                    if (zqdmLength >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (string str in LTGDJ_DJ_ZQDM_TextBox.AutoCompleteCustomSource)
                        {
                            // Again PadLeft does not change the text here, because the width
                            // equals its length, so the code is matched as a plain prefix.
                            if (str.StartsWith(LTGDJ_DJ_ZQDM_TextBox.Text.PadLeft(zqdmLength, 'x')))
                            {
                                // The label gets the entry's text after its last space. For entry
                                // "600000 ABC" that is "ABC", and for an entry with no space it is
                                // the whole entry.
                                LTGDJ_DJ_ZQDM_Label.Text = str.Substring(str.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }
            // Re-attaches the handler, so programmatic Text changes made while the box does not
            // have focus also run this lookup.
            LTGDJ_DJ_ZQDM_TextBox.TextChanged += LTGDJ_DJ_ZQDM_TextBox_Leave;
        }
        /// <summary>
        /// 证券代码Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LTGDJ_DJ_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            // Detaching on Enter and clearing the label means a stale name is not shown while the
            // user edits the code.
            LTGDJ_DJ_ZQDM_TextBox.TextChanged -= LTGDJ_DJ_ZQDM_TextBox_Leave;
            LTGDJ_DJ_ZQDM_Label.Text = String.Empty;
        }
        /// <summary>
        /// 是否正冻结联动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LTGDJ_DJ_SFZDJ_Radio1_CheckedChanged(object sender, EventArgs e)
        {
            // Only the radio that became checked acts, so the No/Yes pair together keep YDJXH's
            // box and label shown exactly when Yes is checked.
            if (LTGDJ_DJ_SFZDJ_rdNo.Checked)
            {
                LTGDJ_DJ_YDJXH_TextBox.Visible = false;
                LTGDJ_DJ_YDJXH_Label.Visible = false;
            }
        }
        /// <summary>
        /// 是否正冻结联动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LTGDJ_DJ_SFZDJ_Radio2_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the YDJXH box and label when Yes becomes checked. The handler above hides them
            // again when No is chosen.
            if (LTGDJ_DJ_SFZDJ_rdYes.Checked)
            {
                LTGDJ_DJ_YDJXH_TextBox.Visible = true;
                LTGDJ_DJ_YDJXH_Label.Visible = true;
            }
        }
        /// <summary>
        /// 托管单元
        /// </summary>
        [Description("托管单元")]
        public ComboBox LTGDJ_DJ_TGDY
        {
            get
            {
                return LTGDJ_DJ_TGDY_ComboBox;
            }
            set
            {
            }
        }
        /// <summary>
        /// 托管单元Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LTGDJ_DJ_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            // The label is cleared on Enter and refilled only by a successful lookup in the Leave
            // handler.
            LTGDJ_DJ_TGDY_Label.Text = String.Empty;

        }
        /// <summary>
        /// 托管单元Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LTGDJ_DJ_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            // An empty, unselected combo box clears the label and returns before the lookup, focus
            // move and event below, so LTGDJDJTGDYLeave is not raised.
            if (LTGDJ_DJ_TGDY_ComboBox.SelectedIndex == -1 && String.IsNullOrEmpty(LTGDJ_DJ_TGDY_ComboBox.Text))
            {
                // The empty text is queued to be assigned again after this handler returns, as in
                // the YYSG_JC handler.
                this.BeginInvoke(new Action(() =>
                {
                    LTGDJ_DJ_TGDY_ComboBox.Text = String.Empty;
                }));
                LTGDJ_DJ_TGDY_Label.Text = String.Empty;
                return;
            }
            string curStr = String.Empty;
            // Unlike the YYSG_JC handler, this one trims, shortens and looks up on the same combo
            // box it tested.
            LTGDJ_DJ_TGDY_ComboBox.Text = LTGDJ_DJ_TGDY_ComboBox.Text.Trim();
            // For example, "  1234567 " trims to "1234567", is cut to "123456", and is queued so
            // the combo box shows "123456" after the handler ends.
            if (LTGDJ_DJ_TGDY_ComboBox.Text.Length >= 6)
            {
                curStr = LTGDJ_DJ_TGDY_ComboBox.Text = LTGDJ_DJ_TGDY_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke(new Action(() =>
                {
                    LTGDJ_DJ_TGDY_ComboBox.Text = curStr;
                }));
            }
            // Only a six-character value is looked up. A five-character "12345" skips the lookup,
            // but the event below is still raised.
            if (LTGDJ_DJ_TGDY_ComboBox.Text.Length == 6)
            {
                foreach (string str in LTGDJ_DJ_TGDY_ComboBox.AutoCompleteCustomSource)
                {
                    if (str.StartsWith(LTGDJ_DJ_TGDY_ComboBox.Text))
                    {
                        // Shows the first matching entry from index 8 onward. Entries shorter than
                        // eight characters make Substring throw.
                        LTGDJ_DJ_TGDY_Label.Text = str.Substring(8);
                        break;
                    }
                }
            }
            // Focus is requested on the label before the event is raised, so subscribers run after
            // the focus request.
            LTGDJ_DJ_TGDY_Label.Focus();
            // Raised after the label text has been set, so handlers can read both the shortened
            // unit and its looked-up name.
            OnLTGDJDJTGDYLeave(e);
        }       
        /// <summary>
        /// 托管单元编辑完成事件
        /// </summary>
        [Description("托管单元编辑完成事件")]
        public event LTGDJDJTGDYLeaveHandler LTGDJDJTGDYLeave;
        /// <summary>
        /// 托管单元编辑完成
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnLTGDJDJTGDYLeave(EventArgs e)
        {
            // No subscribers means no call. Handlers receive this control and the Leave handler's
            // EventArgs.
            if (LTGDJDJTGDYLeave != null)
            {
                LTGDJDJTGDYLeave(this, e);
            }
        }
        /// <summary>
        /// 证券账户号码
        /// </summary>
        [Description("证券账户号码")]
        public String LTGDJ_DJ_GDDM
        {
            get
            {
                // Reads return the text with leading and trailing spaces removed, while writes
                // store the value as given.
                return LTGDJ_DJ_GDDM_TextBox.Text.Trim();
            }
            set
            {
                LTGDJ_DJ_GDDM_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 股东账户代码
        /// </summary>
        public MISAREN.UI.MetroUI.Controls.MetroTextBox LTGDJ_DJ_GDDM_textBox
        {
            get
            {
                return LTGDJ_DJ_GDDM_TextBox;
            }
            set
            {
                // The setter only reassigns the field, so later reads through LTGDJ_DJ_GDDM use
                // the new box. It does not add that box to the form.
                LTGDJ_DJ_GDDM_TextBox = value;
            }
        }
        /// <summary>
        /// 冻结股数
        /// </summary>
        [Description("冻结股数")]
        public String LTGDJ_DJ_DJGS
        {
            get
            {
                // As with the other text properties, the trimmed text is returned and no number
                // check is made here.
                return LTGDJ_DJ_DJGS_TextBox.Text.Trim();
            }
            set
            {
                LTGDJ_DJ_DJGS_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 冻结股数
        /// </summary>
        public MISAREN.UI.MetroUI.Controls.MetroTextBox LTGDJ_DJ_DJGS_textBox
        {
            get
            {
                return LTGDJ_DJ_DJGS_TextBox;
            }
            set
            {
                // Replaces the field that LTGDJ_DJ_DJGS reads and writes.
                LTGDJ_DJ_DJGS_TextBox = value;
            }
        }
        /// <summary>
        /// 执行机关名称
        /// </summary>
        [Description("执行机关名称")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox LTGDJ_DJ_DJJG_textBox
        {
            get
            {
                return LTGDJ_DJ_DJJG_TextBox;
            }
            set
            {
                LTGDJ_DJ_DJJG_TextBox = value;
            }
        }
        /// <summary>
        /// 执行机关名称
        /// </summary>
        public String LTGDJ_DJ_DJJG
        {
            get
            {
                // Returns the trimmed text of LTGDJ_DJ_DJJG_TextBox. Writing stores the untrimmed
                // value.
                return LTGDJ_DJ_DJJG_TextBox.Text.Trim();
            }
            set
            {
                LTGDJ_DJ_DJJG_TextBox.Text = value;
            }
        }

        /// <summary>
        /// 股份性质
        /// </summary>
        public String LTGDJ_DJ_GFXZ
        {
            get
            {
                // Unlike the text-box properties, combo-box text is returned without trimming, and
                // there is no setter, so values are set through LTGDJ_DJ_GFXZ_combox.
                return LTGDJ_DJ_GFXZ_Combox.Text;
            }
        }
        /// <summary>
        /// 股份性质
        /// </summary>
        public MISAREN.UI.MetroUI.Controls.MetroComboBox LTGDJ_DJ_GFXZ_combox
        {
            get
            {
                return LTGDJ_DJ_GFXZ_Combox;
            }
        }
        /// <summary>
        /// 流通类型
        /// </summary>
        public String LTGDJ_DJ_LTLX
        {
            get
            {
                // Returns the LTGDJ_DJ_LTLX_Combox text untrimmed. The property is read-only.
                return LTGDJ_DJ_LTLX_Combox.Text;
            }
        }
        /// <summary>
        /// 流通类型
        /// </summary>
        public MISAREN.UI.MetroUI.Controls.MetroComboBox LTGDJ_DJ_LTLX_combox
        {
            get
            {
                return LTGDJ_DJ_LTLX_Combox;
            }
        }
        /// <summary>
        /// 冻结期限
        /// </summary>
        public String LTGDJ_DJ_DJQX_Text
        {
            get
            {
                // Reads return the trimmed text of LTGDJ_DJ_DJQX_TextBox.
                return LTGDJ_DJ_DJQX_TextBox.Text.Trim();
            }
            set
            {
                LTGDJ_DJ_DJQX_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 冻结期限
        /// </summary>
        public MISAREN.UI.MetroUI.Controls.MetroTextBox LTGDJ_DJ_DJQX_textBox
        {
            get
            {
                return LTGDJ_DJ_DJQX_TextBox;
            }
            set
            {
                LTGDJ_DJ_DJQX_TextBox = value;
            }
        }
        /// <summary>
        /// 原冻结序号
        /// </summary>
        public String LTGDJ_DJ_YDJXH
        {
            get
            {
                // Reads return the trimmed text of the YDJXH box whether or not that box is
                // currently visible.
                return LTGDJ_DJ_YDJXH_TextBox.Text.Trim();
            }
            set
            {
                LTGDJ_DJ_YDJXH_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 原冻结序号
        /// </summary>
        public MISAREN.UI.MetroUI.Controls.MetroTextBox LTGDJ_DJ_YDJXH_textBox
        {
            get
            {
                return LTGDJ_DJ_YDJXH_TextBox;
            }
            set
            {
                LTGDJ_DJ_YDJXH_TextBox = value;
            }
        }
        /// <summary>
        /// 原冻结序号Label
        /// </summary>
        public Label LTGDJ_DJ_YDJXH_label
        {
            get
            {
                return LTGDJ_DJ_YDJXH_Label;
            }
            set
            {
                LTGDJ_DJ_YDJXH_Label = value;
            }
        }
        /// <summary>
        /// 执行机关类型
        /// </summary>
        [Description("执行机关类型")]
        public String LTGDJ_DJ_JGLX
        {
            get
            {
                // Radio1, Radio2 and Radio3 give "A", "B" and "C", checked in that order. If none
                // is checked the result falls back to "A", the same as Radio1.
                if (LTGDJ_DJ_JGLX_Radio1.Checked)
                {
                    return "A";
                }
                else if (LTGDJ_DJ_JGLX_Radio2.Checked)
                {
                    return "B";
                }
                else if (LTGDJ_DJ_JGLX_Radio3.Checked)
                {
                    return "C";
                }
                else
                {
                    return "A";
                }
            }
            set
            {
                // Any value other than "B" or "C" checks Radio1, so a later read gives "A". A null
                // value throws, because Equals is called on it.
                if (value.Equals("A"))
                {
                    LTGDJ_DJ_JGLX_Radio1.Checked = true;
                }
                else if (value.Equals("B"))
                {
                    LTGDJ_DJ_JGLX_Radio2.Checked = true;
                }
                else if (value.Equals("C"))
                {
                    LTGDJ_DJ_JGLX_Radio3.Checked = true;
                }
                else
                {
                    LTGDJ_DJ_JGLX_Radio1.Checked = true;
                }
            }
        }
        /// <summary>
        /// 可售冻结标识
        /// </summary>
        [Description("可售冻结标识")]
        public String LTGDJ_DJ_KSBS
        {
            get
            {
                // Radio1 gives "N" and Radio2 gives "Y". With neither checked the result is also
                // "N".
                if (LTGDJ_DJ_KSBS_Radio1.Checked)
                {
                    return "N";
                }
                else if (LTGDJ_DJ_KSBS_Radio2.Checked)
                {
                    return "Y";
                }
                else
                {
                    return "N";
                }
            }
            set
            {
                // Anything other than "Y" checks Radio1. The comparison is case-sensitive, so "y"
                // also gives "N".
                if (value.Equals("N"))
                {
                    LTGDJ_DJ_KSBS_Radio1.Checked = true;
                }
                else if (value.Equals("Y"))
                {
                    LTGDJ_DJ_KSBS_Radio2.Checked = true;
                }
                else
                {
                    LTGDJ_DJ_KSBS_Radio1.Checked = true;
                }
            }
        }

        /// <summary>
        /// 是否司法再冻结
        /// </summary>
        [Description("是否司法再冻结")]
        public String LTGDJ_DJ_SFZDJ
        {
            get
            {
                // rdNo gives "N" and rdYes gives "Y". With neither checked the default is "N".
                if (LTGDJ_DJ_SFZDJ_rdNo.Checked)
                {
                    return "N";
                }
                else if (LTGDJ_DJ_SFZDJ_rdYes.Checked)
                {
                    return "Y";
                }
                else
                {
                    return "N";
                }
            }
            set
            {
                // Setting a radio's Checked also raises its CheckedChanged, so when the handlers
                // above are attached this setter also shows or hides the YDJXH box and label.
                if (value.Equals("N"))
                {
                    LTGDJ_DJ_SFZDJ_rdNo.Checked = true;
                }
                else if (value.Equals("Y"))
                {
                    LTGDJ_DJ_SFZDJ_rdYes.Checked = true;
                }
                else
                {
                    LTGDJ_DJ_SFZDJ_rdNo.Checked = true;
                }
            }
        }
        /// <summary>
        /// ID
        /// </summary>
        public String JJHLZT_ID
        {
            get
            {
                // Trims JJHLZT_txtID's text on read. Writes are stored as given.
                return JJHLZT_txtID.Text.Trim();
            }
            set
            {
                JJHLZT_txtID.Text = value;
            }
        }
        /// <summary>
        /// ID
        /// </summary>
        [Description("ID")]
        public String LTGDJ_DJ_ID
        {
            get
            {
                // Reads return the trimmed text of LTGDJ_DJ_ID_TextBox.
                return LTGDJ_DJ_ID_TextBox.Text.Trim();
            }
            set
            {
                LTGDJ_DJ_ID_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 操作类型
        /// </summary>
        [Description("操作类型")]
        public String LTGDJ_DJ_OPDesc
        {
            get
            {
                // The operation description is kept as the caption of LTGDJ_DJ_GroupBox, so
                // setting it changes the visible group title.
                return LTGDJ_DJ_GroupBox.Text;
            }
            set
            {
                LTGDJ_DJ_GroupBox.Text = value;
            }
        }
        /// <summary>
        /// 提交按钮文字
        /// </summary>
        [Description("提交按钮文字")]
        public String LTGDJ_DJ_HandInButtonText
        {
            get
            {
                // Lets the host relabel the submit button, while the click still raises
                // LTGDJ_DJ_Handin.
                return LTGDJ_DJ_Handin_Button.Text;
            }
            set
            {
                LTGDJ_DJ_Handin_Button.Text = value;
            }
        }
        /// <summary>
        /// 返回按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LTGDJ_DJ_Return_Button_Click(object sender, EventArgs e)
        {
            // Same as the YYSG_JC return click. The form's field values are kept.
            Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region LTGDJ_DJJD
        /// <summary>
        /// ID
        /// </summary>
        [Description("ID")]
        public String LTGDJ_DJJD_ID
        {
            get
            {
                // Reads return the trimmed text of LTGDJ_DJJD_ID_TextBox.
                return LTGDJ_DJJD_ID_TextBox.Text.Trim();
            }
            set
            {
                LTGDJ_DJJD_ID_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 证券代码
        /// </summary>
        [Description("证券代码")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox LTGDJ_DJJD_ZQDM
        {
            get
            {
                return LTGDJ_DJJD_ZQDM_TextBox;
            }
            set
            {
            }
        }
        /// <summary>
        /// 证券代码Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LTGDJ_DJJD_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            // Follows the same steps as the LTGDJ_DJ code Leave handler: it detaches from
            // TextChanged, trims, and matches either the full text with spaces or a bare code of
            // at least Constant.DefZQDM_LENGTH characters.
            LTGDJ_DJJD_ZQDM_TextBox.TextChanged -= LTGDJ_DJJD_ZQDM_TextBox_Leave;
            LTGDJ_DJJD_ZQDM_TextBox.Text = LTGDJ_DJJD_ZQDM_TextBox.Text.Trim();
            if (LTGDJ_DJJD_ZQDM_TextBox.Text.IndexOf(" ") >= 0)
            {
                if (!LTGDJ_DJJD_ZQDM_TextBox.Text.Equals(String.Empty))
                {
                    int firstSpace, lastZmqcStart;
                    // For "600000 ABC" these are 6 and 7, giving "600000" in the box and the entry
                    // from index 7 in the label when an entry matches.
                    firstSpace = LTGDJ_DJJD_ZQDM_TextBox.Text.IndexOf(" ");
                    lastZmqcStart = LTGDJ_DJJD_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;
                    foreach (string str in LTGDJ_DJJD_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        if (str.StartsWith(LTGDJ_DJJD_ZQDM_TextBox.Text.PadLeft(firstSpace, 'x')))
                        {
                            LTGDJ_DJJD_ZQDM_TextBox.Text = LTGDJ_DJJD_ZQDM_TextBox.Text.Substring(0, firstSpace);
                            LTGDJ_DJJD_ZQDM_Label.Text = str.Substring(lastZmqcStart);
                            break;
                        }
                    }
                }
            }
            else
            {
                if (!LTGDJ_DJJD_ZQDM_TextBox.Text.Equals(String.Empty))
                {
                    int zqdmLength = LTGDJ_DJJD_ZQDM_TextBox.Text.Length;
                    if (zqdmLength >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (string str in LTGDJ_DJJD_ZQDM_TextBox.AutoCompleteCustomSource)
                        {
                            if (str.StartsWith(LTGDJ_DJJD_ZQDM_TextBox.Text.PadLeft(zqdmLength, 'x')))
                            {
                                // Shows the matched entry after its last space, or the whole entry
                                // when it has no space.
                                LTGDJ_DJJD_ZQDM_Label.Text = str.Substring(str.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }
            // Re-attached here, so later programmatic text changes made outside focus run the
            // lookup again.
            LTGDJ_DJJD_ZQDM_TextBox.TextChanged += LTGDJ_DJJD_ZQDM_TextBox_Leave;
        }
        /// <summary>
        /// 证券代码Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LTGDJ_DJJD_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            // Stops the TextChanged lookup while the user types and clears the old name.
            LTGDJ_DJJD_ZQDM_TextBox.TextChanged -= LTGDJ_DJJD_ZQDM_TextBox_Leave;
            LTGDJ_DJJD_ZQDM_Label.Text = String.Empty;
        }
        /// <summary>
        /// 是否正冻结联动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LTGDJ_DJJD_SFZDJ_Radio1_CheckedChanged(object sender, EventArgs e)
        {
            // Hides DJXH2's label and box when No becomes checked. The Yes handler below shows
            // them again.
            if (LTGDJ_DJJD_SFZDJ_rdNo.Checked)
            {
                LTGDJ_DJJD_DJXH2_Label.Visible = false;
                LTGDJ_DJJD_DJXH2_TextBox.Visible = false;
            }
        }
        /// <summary>
        /// 是否正冻结联动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LTGDJ_DJJD_SFZDJ_Radio2_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only when Yes is the radio now checked.
            if (LTGDJ_DJJD_SFZDJ_rdYes.Checked)
            {
                LTGDJ_DJJD_DJXH2_Label.Visible = true;
                LTGDJ_DJJD_DJXH2_TextBox.Visible = true;
            }
        }

        /// <summary>
        /// 托管单元
        /// </summary>
        [Description("托管单元")]
        public ComboBox LTGDJ_DJJD_TGDY
        {
            get
            {
                return LTGDJ_DJJD_TGDY_ComboBox;
            }
            set
            {
            }
        }
        /// <summary>
        /// 托管单元Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LTGDJ_DJJD_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            // Cleared on Enter and refilled only by the Leave lookup.
            LTGDJ_DJJD_TGDY_Label.Text = String.Empty;

        }
        /// <summary>
        /// 托管单元Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LTGDJ_DJJD_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            // An empty, unselected box clears the label and returns before the focus move and
            // before LTGDJDJJDTGDYLeave is raised.
            if (LTGDJ_DJJD_TGDY_ComboBox.SelectedIndex == -1 && String.IsNullOrEmpty(LTGDJ_DJJD_TGDY_ComboBox.Text))
            {
                this.BeginInvoke(new Action(() =>
                {
                    LTGDJ_DJJD_TGDY_ComboBox.Text = String.Empty;
                }));
                LTGDJ_DJJD_TGDY_Label.Text = String.Empty;
                return;
            }
            string curStr = String.Empty;
            LTGDJ_DJJD_TGDY_ComboBox.Text = LTGDJ_DJJD_TGDY_ComboBox.Text.Trim();
            // Same six-character rule as the LTGDJ_DJ unit: "1234567" becomes "123456" now and
            // again after the handler returns.
            if (LTGDJ_DJJD_TGDY_ComboBox.Text.Length >= 6)
            {
                curStr = LTGDJ_DJJD_TGDY_ComboBox.Text = LTGDJ_DJJD_TGDY_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke(new Action(() =>
                {
                    LTGDJ_DJJD_TGDY_ComboBox.Text = curStr;
                }));
            }
            if (LTGDJ_DJJD_TGDY_ComboBox.Text.Length == 6)
            {
                foreach (string str in LTGDJ_DJJD_TGDY_ComboBox.AutoCompleteCustomSource)
                {
                    // Takes the first entry starting with the six characters and shows it from
                    // index 8 onward.
                    if (str.StartsWith(LTGDJ_DJJD_TGDY_ComboBox.Text))
                    {
                        LTGDJ_DJJD_TGDY_Label.Text = str.Substring(8);
                        break;
                    }
                }
            }
            LTGDJ_DJJD_TGDY_Label.Focus();
            // Raised after any lookup, including when the text was shorter than six characters and
            // no lookup ran.
            OnLTGDJDJJDTGDYLeave(e);
        }
        /// <summary>
        /// 托管单元编辑完成事件
        /// </summary>
        [Description("托管单元编辑完成事件")]
        public event LTGDJDJJDTGDYLeaveHandler LTGDJDJJDTGDYLeave;
        /// <summary>
        /// 托管单元编辑完成
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnLTGDJDJJDTGDYLeave(EventArgs e)
        {
            // Skips raising when LTGDJDJJDTGDYLeave has no subscribers.
            if (LTGDJDJJDTGDYLeave != null)
            {
                LTGDJDJJDTGDYLeave(this, e);
            }
        }
        /// <summary>
        /// 证券账户号码
        /// </summary>
        [Description("证券账户号码")]
        public String LTGDJ_DJJD_GDDM
        {
            get
            {
                // Reads return the trimmed text of LTGDJ_DJJD_GDDM_TextBox.
                return LTGDJ_DJJD_GDDM_TextBox.Text.Trim();
            }
            set
            {
                LTGDJ_DJJD_GDDM_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 证券账户号码
        /// </summary>
        public MISAREN.UI.MetroUI.Controls.MetroTextBox LTGDJ_DJJD_GDDM_textBox
        {
            get
            {
                return LTGDJ_DJJD_GDDM_TextBox;
            }
            set
            {
                LTGDJ_DJJD_GDDM_TextBox = value;
            }
        }
        /// <summary>
        /// 股份性质
        /// </summary>
        [Description("股份性质")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox LTGDJ_DJJD_GFXZ
        {
            get
            {
                // Read-only, so callers set the value on the returned combo box itself.
                return LTGDJ_DJJD_GFXZ_ComboBox;
            }
        }
        /// <summary>
        /// 流通类型
        /// </summary>
        [Description("流通类型")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox LTGDJ_DJJD_LTLX
        {
            get
            {
                return LTGDJ_DJJD_LTLX_ComboBox;
            }

        }
        /// <summary>
        /// 冻结序号
        /// </summary>
        [Description("冻结序号")]
        public String LTGDJ_DJJD_DJXH1
        {
            get
            {
                // Reads return the trimmed text of the first DJXH box.
                return LTGDJ_DJJD_DJXH1_TextBox.Text.Trim();
            }
            set
            {
                LTGDJ_DJJD_DJXH1_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 冻结序号
        /// </summary>
        public MISAREN.UI.MetroUI.Controls.MetroTextBox LTGDJ_DJJD_DJXH1_textBox
        {
            get
            {
                return LTGDJ_DJJD_DJXH1_TextBox;
            }
            set
            {
                LTGDJ_DJJD_DJXH1_TextBox = value;
            }
        }
        /// <summary>
        /// 冻结序号
        /// </summary>
        [Description("冻结序号")]
        public String LTGDJ_DJJD_DJXH2
        {
            get
            {
                // Reads return the trimmed text of DJXH2 even while the radio handlers have it
                // hidden.
                return LTGDJ_DJJD_DJXH2_TextBox.Text.Trim();
            }
            set
            {
                LTGDJ_DJJD_DJXH2_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 冻结序号
        /// </summary>
        public MISAREN.UI.MetroUI.Controls.MetroTextBox LTGDJ_DJJD_DJXH2_textBox
        {
            get
            {
                return LTGDJ_DJJD_DJXH2_TextBox;
            }
            set
            {
                LTGDJ_DJJD_DJXH2_TextBox = value;
            }
        }
        /// <summary>
        /// 冻结序号2Label
        /// </summary>
        public Label LTGDJ_DJJD_DJXH2_label
        {
            get
            {
                // The setter only reassigns the field that the radio handlers show and hide.
                return LTGDJ_DJJD_DJXH2_Label;
            }
            set
            {
                LTGDJ_DJJD_DJXH2_Label = value;
            }
        }
        #endregion
        #endregion
    }
}
