/*
 * Manages the entry panels of one part of the FJY user control: property accessors for the input
 * controls, focus handlers that clean up codes and fill name labels, submit buttons that raise
 * events, and return buttons that go back to tab 1. On Enter, a handler clears the name label; a
 * security-code Enter also detaches the Leave handler from TextChanged. On Leave, the handler
 * trims the code, finds the first matching line in the control's AutoCompleteCustomSource and
 * shows the name part. The security-code Leave then reattaches itself to TextChanged, so a later
 * text change repeats the lookup. Submit handlers do no checking here: they raise an event that
 * carries this control as the sender.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ZENDAVIA.Properties;
using MISAREN.UI.MetroUI.Controls;

namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        #region KYEDZYTGDYLeave-处理
        /// <summary>
        /// 对账员-托管单元-编辑完成-事件
        /// </summary>
        [Description("托管单元编辑完成事件")]
        public event KYEDZYTGDYLeaveHandler KYEDZYTGDYLeave;
        /// <summary>
        /// Raises KYEDZYTGDYLeave with this control as the sender. The null check makes the call a
        /// no-op when nobody has subscribed. Because the method is virtual, a subclass can add work
        /// before or instead of raising the event.
        /// </summary>
        protected virtual void OnKYEDZYTGDYLeave(EventArgs e)
        {
            if (KYEDZYTGDYLeave != null)
            {
                KYEDZYTGDYLeave(this, e);
            }
        }
        #endregion

        #region GGYWKYEDZYHandin-处理
        public event GGYWKYEDZYHandinHandler GGYW_KYEDZY_Handin;
        /// <summary>
        /// Same null-checked raise pattern as OnKYEDZYTGDYLeave. The event is declared with
        /// GGYWKYEDZYHandinHandler, so subscribers get the FJY instance and can read its fields
        /// through the public properties.
        /// </summary>
        protected virtual void OnGGYWKYEDZYHandin(EventArgs e)
        {
            if (GGYW_KYEDZY_Handin !=null)
            {
                GGYW_KYEDZY_Handin(this,e);
            }
        }
        /// <summary>
        /// 对账员-估值业务-调账-中登进销存-提交-事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GGYW_KYEDZY_Handin_Button_Click(object sender, EventArgs e)
        {
            // Validation and saving happen in the GGYW_KYEDZY_Handin subscriber; the click only
            // forwards its EventArgs.
            OnGGYWKYEDZYHandin(e);
        }
        /// <summary>
        /// 对账员-估值业务-调账-中登进销存-返回-事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GGYW_KYEDZY_Return_Button_Click(object sender, EventArgs e)
        {
            // Returning just switches Main_TabControl to its second tab (index 1); the values
            // entered in this panel stay in the controls.
            Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region HLCLRZXdsc_Set

        #region HLCLRZXdsc_SetProperty-属性
        ////属性
        ////--------------基本属性----------------
        /// <summary>
        /// 证券代码
        /// </summary>
        [Description("证券代码")]
        public MetroTextBox JJHLZT_ZQDM_textBox
        {
            // Each accessor passes the designer field straight through. A setter only swaps the
            // reference this class holds: it does not add the new control to the form, and it does
            // not move event handlers from the old control.
            set { JJHLZT_txtZQDM = value; }
            get { return JJHLZT_txtZQDM; }
        }
        /// <summary>
        /// 托管单元
        /// </summary>
        [Description("托管单元")]
        public ComboBox JJHLZT_TGDY_comboBox
        {
            // This accessor is typed as the plain ComboBox, unlike the Metro-typed accessors
            // beside it.
            set { JJHLZT_cbTGDY = value; }
            get { return JJHLZT_cbTGDY; }
        }
        /// <summary>
        /// 证券账户
        /// </summary>
        [Description("证券账户")]
        public MetroTextBox JJHLZT_ZQZH_textBox
        {
            set { JJHLZT_txtZQZH = value; }
            get { return JJHLZT_txtZQZH; }
        }
        /// <summary>
        /// 红利策略
        /// </summary>
        [Description("红利策略")]
        public MetroComboBox JJHLZT_HZLX_comboBox
        {
            set { JJHLZT_cbHLCL = value; }
            get { return JJHLZT_cbHLCL; }
        }
        #endregion

        #endregion


        #region GZQHJGRZXcls_Set

        #region GZQHJGRZXcls_SetProperty-属性
        ////属性
        ////--------------基本属性----------------
        /// <summary>
        /// 流水号
        /// </summary>
        [Description("ID")]
        public MetroTextBox GZQHJG_ID_textBox
        {
            // The GZQHJG accessors give event subscribers the controls of the submit panel, so a
            // handler of GZQHJG_Handin_Event can read every entered value from the sender.
            set { GZQHJG_ID_TextBox = value; }
            get { return GZQHJG_ID_TextBox; }
        }
        /// <summary>
        /// 证券代码
        /// </summary>
        [Description("证券代码")]
        public MetroTextBox GZQHJG_ZQDM_textBox
        {
            set { GZQHJG_ZQDM_TextBox = value; }
            get { return GZQHJG_ZQDM_TextBox; }
        }
        /// <summary>
        /// 托管单元
        /// </summary>
        [Description("托管单元")]
        public ComboBox GZQHJG_TGDY_comboBox
        {
            set { GZQHJG_TGDY_ComboBox = value; }
            get { return GZQHJG_TGDY_ComboBox; }
        }
        /// <summary>
        ///  证券账户
        /// </summary>
        [Description("证券账户")]
        public MetroTextBox GZQHJG_ZQZH_textBox
        {
            set { GZQHJG_ZQZH_TextBox = value; }
            get { return GZQHJG_ZQZH_TextBox; }
        }
        /// <summary>
        /// 委托数量
        /// </summary>
        [Description("委托数量")]
        public MetroTextBox GZQHJG_WTSL_textBox
        {
            set { GZQHJG_WTSL_TextBox = value; }
            get { return GZQHJG_WTSL_TextBox; }
        }
        /// <summary>
        /// 对方托管单元
        /// </summary>
        [Description("对方托管单元")]
        public ComboBox GZQHJG_DFTGDY_comboBox
        {
            set { GZQHJG_DFTGDY_ComboBox = value; }
            get { return GZQHJG_DFTGDY_ComboBox; }
        }
        /// <summary>
        /// 对方证券账户
        /// </summary>
        [Description("对方证券账户")]
        public MetroTextBox GZQHJG_DFZQZH_textBox
        {
            set { GZQHJG_DFZQZH_TextBox = value; }
            get { return GZQHJG_DFZQZH_TextBox; }
        }
        /// <summary>
        /// 划转类型
        /// </summary>
        [Description("划转类型")]
        public MetroComboBox GZQHJG_HZLX_comboBox
        {
            set { GZQHJG_HZLX_ComboBox = value; }
            get { return GZQHJG_HZLX_ComboBox; }
        }
        /// <summary>
        /// 委托序号
        /// </summary>
        [Description("委托序号")]
        public MetroTextBox GZQHJG_WTXH_textBox
        {
            // The WTXH property is backed by the GZQHJG_LSNo field, so look for that name in the
            // designer when tracing it.
            set { GZQHJG_LSNo = value; }
            get { return GZQHJG_LSNo; }
        }
        /// <summary>
        /// GroupBox
        /// </summary>
        [Description("GroupBox")]
        public MetroGroupBox GZQHJG_groupBox
        {
            // Exposing the group box and the submit button lets callers outside this class reach
            // the panel container and the button itself.
            set { GZQHJG_GroupBox = value; }
            get { return GZQHJG_GroupBox; }
        }
        /// <summary>
        /// GZQHJG_Handin_Button
        /// </summary>
        [Description("Handin Button")]
        public MetroButton GZQHJG_Handin_button
        {
            set { GZQHJG_Handin_Button = value; }
            get { return GZQHJG_Handin_Button; }
        }

        #endregion

        #region 国债期货交割-处理
        /// <summary>
        /// 国债期货交割-国债期货交割事件
        /// </summary>
        public event GZQHJGHandinHandler GZQHJG_Handin_Event;
        /// <summary>
        /// Raised only from GZQHJG_Handin_Button_Click here; when no handler is attached,
        /// submitting does nothing.
        /// </summary>
        protected virtual void OnGZQHJGHandin(EventArgs e)
        {
            if (GZQHJG_Handin_Event != null)
            {
                GZQHJG_Handin_Event(this, e);
            }
        }
        #endregion

        #region GZQHJG_Return_Button_Click
        /// <summary>
        /// 国债期货交割界面返回按钮响应事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GZQHJG_Return_Button_Click(object sender, EventArgs e)
        {
            // Same behaviour as the other return buttons: select tab index 1 and leave this
            // panel's input as it is.
            Main_TabControl.SelectedIndex = 1;
        }

        /// <summary>
        /// 国债期货交割-提交-按钮响应事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GZQHJG_Handin_Button_Click(object sender, EventArgs e)
        {
            // Forwards the click to OnGZQHJGHandin, where subscribers do the checking and
            // submitting.
            OnGZQHJGHandin(e);
        }
        #endregion

        #region GZQHJG_WTSL_TextBox_Leave
        /// <summary>
        /// 委托数量文本框离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GZQHJG_WTSL_TextBox_Leave(object sender, EventArgs e)
        {
            // Runs when the quantity box loses focus, and rewrites the text as a number with two
            // decimal places.
            try
            {
                // A blank or all-space box is left as it is, so an empty quantity causes no
                // warning.
                if (GZQHJG_WTSL_textBox.Text.Trim() != string.Empty)
                {
                    // Double.Parse takes the untrimmed text and the current culture. For example,
                    // "1500" becomes "1500.00" and "3.1" becomes "3.10".
                    GZQHJG_WTSL_textBox.Text = Double.Parse(GZQHJG_WTSL_textBox.Text).ToString("F2");
                }
            }
            catch (Exception)
            {

                // If parsing fails, the warning is shown and the text is left exactly as typed;
                // focus still moves on, and the bad value can still reach the submit handler.
                MessageBox.Show("请填写合法数字!", "国债期货交割", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        #endregion

        #region GZQHJG_ZQDM_TextBox_Enter-证券代码-事件
        /// <summary>
        /// 证券代码-进入-事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GZQHJG_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            // Detaching the Leave handler from TextChanged means typing in the box does not start
            // a lookup on every keystroke while it has focus.
            GZQHJG_ZQDM_textBox.TextChanged -= GZQHJG_ZQDM_TextBox_Leave;
            // Clears the short-name label so that a name from an earlier code does not stay beside
            // a code being edited.
            GZQHJG_ZQJC_Label.Text = string.Empty;
        }
        #endregion

        #region GZQHJG_ZQDM_TextBox_Leave-证券代码-事件
        /// <summary>
        /// 证券代码-编辑完成-事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GZQHJG_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            // Removes itself from TextChanged before changing Text, so its own assignments below
            // do not call it again. Removing before the final += also stops repeated leaves from
            // stacking subscriptions.
            GZQHJG_ZQDM_TextBox.TextChanged -= GZQHJG_ZQDM_TextBox_Leave;
            // 因要用到AutoCompleteCustomSource，所以下面段代码不能少
            GZQHJG_ZQDM_TextBox.Text = GZQHJG_ZQDM_TextBox.Text.Trim();
            //解决用户自动补齐功能的组合字符控制问题
            
            if (GZQHJG_ZQDM_TextBox.Text.IndexOf(" ") >= 0)
            {
                // This branch handles text that still holds a space, for example a whole
                // autocomplete line such as "123456 ABC" that the user picked.
                if (!GZQHJG_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    // mStart is the position of the first space, so the code part is "123456" when
                    // mStart = 6. mMarks is the position just after the last space, 7 here, where
                    // the name begins. Both are measured on the text, and they match the positions
                    // in the source entry because that entry must start with the whole text.
                    int mStart = GZQHJG_ZQDM_TextBox.Text.IndexOf(" ");
                    int mMarks = GZQHJG_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;
                    foreach (string str in GZQHJG_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        // PadLeft to a width of mStart, which is less than the text's length,
                        // returns the text unchanged, so this test is a plain prefix match of the
                        // whole entered text against each entry.
                        if (str.StartsWith(GZQHJG_ZQDM_TextBox.Text.PadLeft(mStart, 'x')))
                        {
                            // On the first match, the box keeps only the code before the first
                            // space ("123456"), and the label gets the entry from mMarks onward
                            // ("ABC"). If no entry matches, both stay unchanged.
                            GZQHJG_ZQDM_TextBox.Text = GZQHJG_ZQDM_TextBox.Text.Substring(0, mStart);
                            GZQHJG_ZQJC_Label.Text = str.Substring(mMarks);
                            break;
                        }
                    }
                }
            }
            else
            {
                if (!GZQHJG_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    // Without a space the text is treated as a bare code. A lookup only happens
                    // when it has at least DefZQDM_LENGTH (6) characters, so a shorter partial
                    // code leaves the label empty.
                    int mCodeLen = GZQHJG_ZQDM_TextBox.Text.Length;
                    if (mCodeLen >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (string str in GZQHJG_ZQDM_TextBox.AutoCompleteCustomSource)
                        {
                            // PadLeft to the text's own length again changes nothing, so the first
                            // entry that starts with the code wins.
                            if (str.StartsWith(GZQHJG_ZQDM_TextBox.Text.PadLeft(mCodeLen, 'x')))
                            {
                                // The name is everything after the last space of the matching
                                // entry. For "123456 ABC" that is "ABC", and an entry with no
                                // space gives the whole line.
                                GZQHJG_ZQJC_Label.Text = str.Substring(str.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }
            // Reattaching to TextChanged after Leave means that any later change to the text, such
            // as a programmatic set or an autocomplete pick, runs this lookup again until the box
            // is entered once more.
            GZQHJG_ZQDM_TextBox.TextChanged += GZQHJG_ZQDM_TextBox_Leave;
        }
        #endregion

        #region GZQHJG_TGDY_ComboBox_Enter-托管单元-事件
        /// <summary>
        /// 托管单元-进入-事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GZQHJG_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            // Clears the unit short name on entry; the Leave handler fills it again only when a
            // lookup succeeds.
            GZQHJG_DYJC_Label.Text = string.Empty;
        }
        #endregion

        #region GZQHJG_TGDY_ComboBox_Leave-托管单元-事件
        /// <summary>
        /// 托管单元-编辑完成-事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GZQHJG_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            // Handles the case where nothing is selected and the box is empty: the text is set to
            // empty both now and in a queued call, and the lookup is skipped.
            if (GZQHJG_TGDY_comboBox.SelectedIndex == -1 && string.IsNullOrEmpty(GZQHJG_TGDY_comboBox.Text))
            {
                // BeginInvoke queues the assignment to run on the UI thread after the current
                // leave processing ends, so the empty text is applied again after whatever else
                // runs during this focus change.
                BeginInvoke(new Action(() =>
                {
                    GZQHJG_TGDY_comboBox.Text = string.Empty;
                }));
                GZQHJG_TGDY_comboBox.Text = string.Empty;
                return;
            }
            string curStr = string.Empty;
            // After trimming, text of six or more characters is cut to DefZQDM_LENGTH. For
            // example, "123456 Unit" becomes "123456".
            GZQHJG_TGDY_comboBox.Text = GZQHJG_TGDY_comboBox.Text.Trim();
            if (GZQHJG_TGDY_comboBox.Text.Length >= Constant.DefZQDM_LENGTH)
            {
                // The cut value is set now and again through BeginInvoke, for the same reason as
                // in the empty case: it is reapplied after the leave has finished.
                curStr = GZQHJG_TGDY_comboBox.Text = GZQHJG_TGDY_comboBox.Text.Substring(0, Constant.DefZQDM_LENGTH);
                BeginInvoke(new Action(() =>
                {
                    GZQHJG_TGDY_comboBox.Text = curStr;
                }));
            }
            // A lookup only happens for exactly six characters; shorter input keeps the label that
            // Enter cleared.
            if (GZQHJG_TGDY_comboBox.Text.Length == Constant.DefZQDM_LENGTH)
            {
                foreach (string tmp in GZQHJG_TGDY_comboBox.AutoCompleteCustomSource)
                {
                    if (tmp.StartsWith(GZQHJG_TGDY_comboBox.Text))
                    {
                        // The label shows the matching autocomplete line from character index 8
                        // onward, and only the first line that starts with the six-character code
                        // is used.
                        GZQHJG_DYJC_Label.Text = tmp.Substring(8);
                        break;
                    }
                }
            }
        }
        #endregion

        #region GZQHJG_DFTGDY_ComboBox_Enter-对方托管单元-事件
        /// <summary>
        /// 对方托管单元-进入-事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GZQHJG_DFTGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            // Same role as GZQHJG_TGDY_ComboBox_Enter, but for the counterparty unit and its own
            // label.
            GZQHJG_DFDYJC_Label.Text = string.Empty;
        }
        #endregion

        #region GZQHJG_DFTGDY_ComboBox_Leave-对方托管单元-事件
        /// <summary>
        /// 对方托管单元-编辑完成-事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GZQHJG_DFTGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            // Mirrors GZQHJG_TGDY_ComboBox_Leave step by step for the counterparty unit combo box:
            // empty reset, trim, cut to six characters with a queued reassignment, then a prefix
            // lookup into GZQHJG_DFDYJC_Label.
            if (GZQHJG_DFTGDY_comboBox.SelectedIndex == -1 && string.IsNullOrEmpty(GZQHJG_DFTGDY_comboBox.Text))
            {
                BeginInvoke(new Action(() =>
                {
                    GZQHJG_DFTGDY_comboBox.Text = string.Empty;
                }));
                GZQHJG_DFTGDY_comboBox.Text = string.Empty;
                return;
            }
            string curStr = string.Empty;
            GZQHJG_DFTGDY_comboBox.Text = GZQHJG_DFTGDY_comboBox.Text.Trim();
            if (GZQHJG_DFTGDY_comboBox.Text.Length >= Constant.DefZQDM_LENGTH)
            {
                curStr = GZQHJG_DFTGDY_comboBox.Text = GZQHJG_DFTGDY_comboBox.Text.Substring(0, Constant.DefZQDM_LENGTH);
                BeginInvoke(new Action(() =>
                {
                    GZQHJG_DFTGDY_comboBox.Text = curStr;
                }));
            }
            if (GZQHJG_DFTGDY_comboBox.Text.Length == Constant.DefZQDM_LENGTH)
            {
                foreach (string tmp in GZQHJG_DFTGDY_comboBox.AutoCompleteCustomSource)
                {
                    if (tmp.StartsWith(GZQHJG_DFTGDY_comboBox.Text))
                    {
                        GZQHJG_DFDYJC_Label.Text = tmp.Substring(8);
                        break;
                    }
                }
            }
        }
        #endregion
        #endregion

        #region YYSGYSRZXcls_Set

        #region YYSGYSRZXcls_SetProperty-属性
        //属性
        //--------------基本属性----------------
        /// <summary>
        /// 要约收购预受-依据-证券代码
        /// </summary>
        [Description("证券代码")]
        public MetroTextBox YYSG_YS_ZQDM
        {
            // The pre-acceptance panel accessors follow the same pass-through pattern, and they
            // also expose the two name labels so subscribers can read the looked-up names.
            set { YYSG_YS_ZQDM_TextBox = value; }
            get { return YYSG_YS_ZQDM_TextBox; }
        }
        /// <summary>
        /// 要约收购预受-依据-证券简称
        /// </summary>
        [Description("证券简称")]
        public Label YYSG_YS_ZQJC
        {
            set { YYSG_YS_ZQJC_Label = value; }
            get { return YYSG_YS_ZQJC_Label; }
        }
        /// <summary>
        /// 要约收购预受-依据-托管单元
        /// </summary>
        [Description("托管单元")]
        public ComboBox YYSG_YS_TGDY
        {
            set { YYSG_YS_TGDY_ComboBox = value; }
            get { return YYSG_YS_TGDY_ComboBox; }
        }
        /// <summary>
        /// 要约收购预受-依据-单元简称
        /// </summary>
        [Description("单元简称")]
        public Label YYSG_YS_DYJC
        {
            set { YYSG_YS_DYJC_Label = value; }
            get { return YYSG_YS_DYJC_Label; }
        }
        /// <summary>
        /// 要约收购预受-依据-证券账户
        /// </summary>
        [Description("证券账户")]
        public MetroTextBox YYSG_YS_ZQZH
        {
            set { YYSG_YS_ZQZH_TextBox = value; }
            get { return YYSG_YS_ZQZH_TextBox; }
        }
        /// <summary>
        /// 要约收购预受-依据-委托数量
        /// </summary>
        [Description("委托数量")]
        public MetroTextBox YYSG_YS_WTSL
        {
            set { YYSG_YS_WTSL_TextBox = value; }
            get { return YYSG_YS_WTSL_TextBox; }
        }
        /// <summary>
        /// 要约收购预受-依据-股份性质
        /// </summary>
        [Description("股份性质")]
        public MetroComboBox YYSG_YS_GFXZ
        {
            set { YYSG_YS_GFXZ_ComboBox = value; }
            get { return YYSG_YS_GFXZ_ComboBox; }
        }
        /// <summary>
        /// 要约收购预受-依据-流通类型
        /// </summary>
        [Description("流通类型")]
        public MetroComboBox YYSG_YS_LTLX
        {
            set { YYSG_YS_LTLX_ComboBox = value; }
            get { return YYSG_YS_LTLX_ComboBox; }
        }
        /// <summary>
        /// 要约收购预受-依据-要约收购编号
        /// </summary>
        [Description("要约收购编号")]
        public MetroTextBox YYSG_YS_YYSGBH
        {
            set { YYSG_YS_YYSGBH_TextBox = value; }
            get { return YYSG_YS_YYSGBH_TextBox; }
        }
        /// <summary>
        /// 要约收购预受-依据-ID
        /// </summary>
        [Description("ID")]
        public MetroTextBox YYSG_YS_ID
        {
            set { YYSG_YS_ID_TextBox = value; }
            get { return YYSG_YS_ID_TextBox; }
        }
        /// <summary>
        /// GroupBox
        /// </summary>
        [Description("GroupBox")]
        public MetroGroupBox YYSG_YS_GroupBox
        {
            set { YYSG_YS_groupBox = value; }
            get { return YYSG_YS_groupBox; }
        }
        /// <summary>
        /// YYSG_YS_Handin_Button
        /// </summary>
        [Description("Handin Button")]
        public MetroButton YYSG_YS_Handin
        {
            set { YYSG_YS_Handin_Button = value; }
            get { return YYSG_YS_Handin_Button; }
        }
        #endregion

        #region YYSG_YS_ZQDM_TextBox_Enter-证券代码-事件
        /// <summary>
        /// 证券代码-进入-事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void YYSG_YS_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            // Same as GZQHJG_ZQDM_TextBox_Enter: stop the lookup from running on TextChanged while
            // editing, and clear the stale name.
            YYSG_YS_ZQDM.TextChanged -= YYSG_YS_ZQDM_TextBox_Leave;
            YYSG_YS_ZQJC.Text = string.Empty;
        }
        #endregion

        #region YYSG_YS_ZQDM_TextBox_Leave-证券代码-事件
        /// <summary>
        /// 证券代码-编辑完成-事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void YYSG_YS_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            // Uses the same detach, trim, lookup and reattach steps as GZQHJG_ZQDM_TextBox_Leave.
            // YYSG_YS_ZQDM and YYSG_YS_ZQDM_TextBox refer to the same control.
            YYSG_YS_ZQDM.TextChanged -= YYSG_YS_ZQDM_TextBox_Leave;
            // 因要用到AutoCompleteCustomSource，所以下面段代码不能少
            YYSG_YS_ZQDM.Text = YYSG_YS_ZQDM_TextBox.Text.Trim();
            //解决用户自动补齐功能的组合字符控制问题
            
            if (YYSG_YS_ZQDM.Text.IndexOf(" ") >= 0)
            {
                if (!YYSG_YS_ZQDM.Text.Equals(string.Empty))
                {
                    int mStart = YYSG_YS_ZQDM.Text.IndexOf(" ");
                    int mMarks = YYSG_YS_ZQDM.Text.LastIndexOf(" ") + 1;
                    foreach (string str in YYSG_YS_ZQDM.AutoCompleteCustomSource)
                    {
                        if (str.StartsWith(YYSG_YS_ZQDM.Text.PadLeft(mStart, 'x')))
                        {
                            YYSG_YS_ZQDM.Text = YYSG_YS_ZQDM.Text.Substring(0, mStart);
                            YYSG_YS_ZQJC.Text = str.Substring(mMarks);
                            break;
                        }
                    }
                }
            }
            else
            {
                if (!YYSG_YS_ZQDM.Text.Equals(string.Empty))
                {
                    int mCodeLen = YYSG_YS_ZQDM.Text.Length;
                    if (mCodeLen >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (string str in YYSG_YS_ZQDM.AutoCompleteCustomSource)
                        {
                            if (str.StartsWith(YYSG_YS_ZQDM.Text.PadLeft(mCodeLen, 'x')))
                            {
                                YYSG_YS_ZQJC.Text = str.Substring(str.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }

            // Reattaching here means the lookup runs again on later text changes until
            // YYSG_YS_ZQDM_TextBox_Enter detaches it.
            YYSG_YS_ZQDM.TextChanged += YYSG_YS_ZQDM_TextBox_Leave;
        }
        #endregion

        #region YYSG_YS_TGDY_ComboBox_Enter-托管单元-事件
        /// <summary>
        /// 托管单元-进入-事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void YYSG_YS_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            YYSG_YS_DYJC.Text = string.Empty;
        }
        #endregion

        #region YYSG_YS_TGDY_ComboBox_Leave-托管单元-事件
        /// <summary>
        /// 托管单元-编辑完成-事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void YYSG_YS_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            // Unlike the GZQHJG version, the empty case clears the unit name label right away and
            // resets the combo text only through the queued call.
            if (YYSG_YS_TGDY_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(YYSG_YS_TGDY_ComboBox.Text))
            {
                BeginInvoke(new Action(() =>
                {
                    YYSG_YS_TGDY_ComboBox.Text = string.Empty;
                }));
                YYSG_YS_DYJC.Text = string.Empty;
                return;
            }
            string curStr = string.Empty;
            // From here the steps match GZQHJG_TGDY_ComboBox_Leave: trim, cut six or more
            // characters to six with a queued reassignment, then look up the name.
            YYSG_YS_TGDY.Text = YYSG_YS_TGDY.Text.Trim();
            if (YYSG_YS_TGDY.Text.Length >= Constant.DefZQDM_LENGTH)
            {
                curStr = YYSG_YS_TGDY.Text = YYSG_YS_TGDY.Text.Substring(0, Constant.DefZQDM_LENGTH);
                BeginInvoke(new Action(() =>
                {
                    YYSG_YS_TGDY.Text = curStr;
                }));
            }
            if (YYSG_YS_TGDY.Text.Length == Constant.DefZQDM_LENGTH)
            {
                foreach (string tmp in YYSG_YS_TGDY.AutoCompleteCustomSource)
                {
                    if (tmp.StartsWith(YYSG_YS_TGDY.Text))
                    {
                        // Shows the first matching autocomplete line from character index 8 onward
                        // in the pre-acceptance unit label.
                        YYSG_YS_DYJC.Text = tmp.Substring(8);
                        break;
                    }
                }
            }
        }
        #endregion

        #region YYSGYSHandin-处理
        /// <summary>
        /// 要约收购预受-要约收购事件
        /// </summary>
        public event YYSGYSHandinHandler YYSG_YS_Handin_Event;
        /// <summary>
        /// Same null-checked raise as the other submit events; the subscriber gets this control and
        /// reads the pre-acceptance fields through the YYSG_YS_ properties.
        /// </summary>
        protected virtual void OnYYSGYSHandin(EventArgs e)
        {
            if (YYSG_YS_Handin_Event != null)
            {
                YYSG_YS_Handin_Event(this, e);
            }
        }
        #endregion

        #region YYSG_YS_Handin_Button_Click
        /// <summary>
        /// 要约收购预受-提交-按钮响应事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void YYSG_YS_Handin_Button_Click(object sender, EventArgs e)
        {
            // The pre-acceptance submit button only forwards the click to YYSG_YS_Handin_Event.
            OnYYSGYSHandin(e);
        }

        /// <summary>
        /// 要约收购预受界面返回按钮响应事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void YYSG_JS_Return_Button_Click(object sender, EventArgs e)
        {
            // Although its name has JS rather than YS, this handler acts as the return button of
            // the pre-acceptance panel and selects tab index 1.
            Main_TabControl.SelectedIndex = 1;
        }
        #endregion
        #endregion

        #region YYSGCHRZXcls_Set

        #region YYSGCHRZXcls_SetProperty-属性
        //属性
        //--------------基本属性----------------
        /// <summary>
        /// 要约收购撤回-依据-证券代码
        /// </summary>
        [Description("证券代码")]
        public MetroTextBox YYSG_JC_ZQDM
        {
            // The withdrawal panel accessors repeat the pre-acceptance set one for one, field by
            // field, over the YYSG_JC_ controls.
            set { YYSG_JC_ZQDM_TextBox = value; }
            get { return YYSG_JC_ZQDM_TextBox; }
        }
        /// <summary>
        /// 要约收购撤回-依据-证券简称
        /// </summary>
        [Description("证券简称")]
        public Label YYSG_JC_ZQJC
        {
            set { YYSG_JC_ZQJC_Label = value; }
            get { return YYSG_JC_ZQJC_Label; }
        }
        /// <summary>
        /// 要约收购撤回-依据-托管单元
        /// </summary>
        [Description("托管单元")]
        public ComboBox YYSG_JC_TGDY
        {
            set { YYSG_JC_TGDY_ComboBox = value; }
            get { return YYSG_JC_TGDY_ComboBox; }
        }
        /// <summary>
        /// 要约收购撤回-依据-单元简称
        /// </summary>
        [Description("单元简称")]
        public Label YYSG_JC_DYJC
        {
            set { YYSG_JC_DYJC_Label = value; }
            get { return YYSG_JC_DYJC_Label; }
        }
        /// <summary>
        /// 要约收购撤回-依据-证券账户
        /// </summary>
        [Description("证券账户")]
        public MetroTextBox YYSG_JC_ZQZH
        {
            set { YYSG_JC_ZQZH_TextBox = value; }
            get { return YYSG_JC_ZQZH_TextBox; }
        }
        /// <summary>
        /// 要约收购撤回-依据-委托数量
        /// </summary>
        [Description("委托数量")]
        public MetroTextBox YYSG_JC_WTSL
        {
            set { YYSG_JC_WTSL_TextBox = value; }
            get { return YYSG_JC_WTSL_TextBox; }
        }
        /// <summary>
        /// 要约收购撤回-依据-股份性质
        /// </summary>
        [Description("股份性质")]
        public MetroComboBox YYSG_JC_GFXZ
        {
            set { YYSG_JC_GFXZ_ComboBox = value; }
            get { return YYSG_JC_GFXZ_ComboBox; }
        }
        /// <summary>
        /// 要约收购撤回-依据-流通类型
        /// </summary>
        [Description("流通类型")]
        public MetroComboBox YYSG_JC_LTLX
        {
            set { YYSG_JC_LTLX_ComboBox = value; }
            get { return YYSG_JC_LTLX_ComboBox; }
        }
        /// <summary>
        /// 要约收购撤回-依据-要约收购编号
        /// </summary>
        [Description("要约收购编号")]
        public MetroTextBox YYSG_JC_YYSGBH
        {
            set { YYSG_JC_YYSGBH_TextBox = value; }
            get { return YYSG_JC_YYSGBH_TextBox; }
        }
        /// <summary>
        /// 要约收购撤回-依据-ID
        /// </summary>
        [Description("ID")]
        public MetroTextBox YYSG_JC_ID
        {
            set { YYSG_JC_ID_TextBox = value; }
            get { return YYSG_JC_ID_TextBox; }
        }
        /// <summary>
        /// GroupBox
        /// </summary>
        [Description("GroupBox")]
        public MetroGroupBox YYSG_JC_GroupBox
        {
            set { YYSG_JC_groupBox = value; }
            get { return YYSG_JC_groupBox; }
        }
        /// <summary>
        /// YYSG_JC_Handin_Button
        /// </summary>
        [Description("Handin Button")]
        public MetroButton YYSG_JC_Handin
        {
            set { YYSG_JC_Handin_Button = value; }
            get { return YYSG_JC_Handin_Button; }
        }
        #endregion

        #region YYSG_JC_ZQDM_TextBox_Enter-证券代码-事件
        /// <summary>
        /// 证券代码-进入-事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void YYSG_JC_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            // Same entry behaviour as the pre-acceptance code box: detach the TextChanged lookup
            // and clear the security name label.
            YYSG_JC_ZQDM.TextChanged -= YYSG_JC_ZQDM_TextBox_Leave;
            YYSG_JC_ZQJC.Text = string.Empty;
        }
        #endregion

        #region YYSG_JC_ZQDM_TextBox_Leave-证券代码-事件
        /// <summary>
        /// 证券代码-编辑完成-事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void YYSG_JC_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            // Same detach, trim, lookup and reattach steps as YYSG_YS_ZQDM_TextBox_Leave, applied
            // to the withdrawal code box and its name label.
            YYSG_JC_ZQDM.TextChanged -= YYSG_JC_ZQDM_TextBox_Leave;
            // 因要用到AutoCompleteCustomSource，所以下面段代码不能少
            YYSG_JC_ZQDM.Text = YYSG_JC_ZQDM_TextBox.Text.Trim();
            //解决用户自动补齐功能的组合字符控制问题
            
            if (YYSG_JC_ZQDM.Text.IndexOf(" ") >= 0)
            {
                if (!YYSG_JC_ZQDM.Text.Equals(string.Empty))
                {
                    int mStart = YYSG_JC_ZQDM.Text.IndexOf(" ");
                    int mMarks = YYSG_JC_ZQDM.Text.LastIndexOf(" ") + 1;
                    foreach (string str in YYSG_JC_ZQDM.AutoCompleteCustomSource)
                    {
                        if (str.StartsWith(YYSG_JC_ZQDM.Text.PadLeft(mStart, 'x')))
                        {
                            YYSG_JC_ZQDM.Text = YYSG_JC_ZQDM.Text.Substring(0, mStart);
                            YYSG_JC_ZQJC.Text = str.Substring(mMarks);
                            break;
                        }
                    }
                }
            }
            else
            {
                if (!YYSG_JC_ZQDM.Text.Equals(string.Empty))
                {
                    int mCodeLen = YYSG_JC_ZQDM.Text.Length;
                    if (mCodeLen >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (string str in YYSG_JC_ZQDM.AutoCompleteCustomSource)
                        {
                            if (str.StartsWith(YYSG_JC_ZQDM.Text.PadLeft(mCodeLen, 'x')))
                            {
                                YYSG_JC_ZQJC.Text = str.Substring(str.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }

            // After this, text changes in the withdrawal code box run the lookup again until its
            // Enter handler detaches it.
            YYSG_JC_ZQDM.TextChanged += YYSG_JC_ZQDM_TextBox_Leave;
        }
        #endregion

        #region YYSG_JC_TGDY_ComboBox_Enter-托管单元-事件
        /// <summary>
        /// 托管单元-进入-事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void YYSG_JC_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            // Clears the withdrawal unit name label when the combo box gets focus.
            YYSG_JC_DYJC.Text = string.Empty;
        }
        #endregion

        #endregion

    }
}
