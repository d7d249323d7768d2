/*
 * Backs the margin-trading collateral-transfer, lending-source-transfer and return-transfer
 * screens of the FJY user control: it exposes their controls and values as properties and raises
 * events that a host subscribes to. Each custody-unit combo box works in two steps: its Enter
 * handler clears the fields that depend on it, and its Leave handler trims the entry to six
 * characters, fills those fields from the box's auto-complete list and then raises its event.
 * Handlers of these events therefore see the short name already filled in. Submit buttons only
 * raise events, and the host then reads the values through the properties.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI.MetroUI;
using MISAREN.UI.MetroUI.Controls;
using MISAREN.UI.MetroUI.Components;
using MISAREN.UI;

namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        #region Members

        #region 融资融券担保证券

        [Description("托管单元编辑完成事件")]
        public event RZRQDBZQTGDY1LeaveHandler RZRQDBZQTGDY1Leave;
        /// <summary>
        /// Raises RZRQDBZQTGDY1Leave with this control as sender. When nothing is subscribed, the
        /// null check makes it do nothing.
        /// </summary>
        protected virtual void OnRZRQDBZQTGDY1Leave(EventArgs e)
        {
            if (RZRQDBZQTGDY1Leave != null)
                RZRQDBZQTGDY1Leave(this, e);
        }

        /// <summary>
        /// The setter only replaces the field reference. Handlers in this file then act on
        /// whichever control the field holds.
        /// </summary>
        [Description("专用结算账户")]
        public MetroTextBox RZRQ_DBZQ_JSZH2
        {
            get { return this.RZRQ_DBZQ_JSZH2_TextBox; }
            set { this.RZRQ_DBZQ_JSZH2_TextBox = value; }
        }

        [Description("专用证券账户")]
        public string RZRQ_DBZQ_GDDM2
        {
            // Returns the text with spaces trimmed. The setter stores the value as given, so
            // reading it back can differ from what was set.
            get
            {
                return this.RZRQ_DBZQ_GDDM2_TextBox.Text.Trim();
            }
            set
            {
                this.RZRQ_DBZQ_GDDM2_TextBox.Text = value;
            }
        }

        /// <summary>
        /// Gives callers the text box itself, for example to change its border or focus, where the
        /// string property above only carries its text.
        /// </summary>
        public MetroTextBox RZRQ_DBZQ_GDDM2_textBox
        {
            get
            {
                return RZRQ_DBZQ_GDDM2_TextBox;
            }
        }

        [Description("专用托管账户")]
        public ComboBox RZRQ_DBZQ_TGDY2
        {
            get { return RZRQ_DBZQ_TGDY2_ComboBox; }
            set { this.RZRQ_DBZQ_TGDY2_ComboBox = value; }
        }
        
        /// <summary>
        /// Clears the short-name label, the settlement account and the unit short name as soon as
        /// the box gets focus. The Leave handler refills them from the entry that is finally
        /// accepted.
        /// </summary>
        private void RZRQ_DBZQ_TGDY2_ComboBox_Enter(object sender, EventArgs e)
        {
            RZRQ_DBZQ_TGDY2_Label.Text = string.Empty;
            RZRQ_DBZQ_JSZH2.Text = string.Empty;
            RZRQ_DBZQ_DYJC2_TextBox.Text = string.Empty;
        }

        /// <summary>
        /// Handles an empty entry: with no selected item and no text, it clears the label and short
        /// name and returns early without raising RZRQDBZQTGDY2Leave. The reset of the combo text
        /// is queued with BeginInvoke so that it runs after the current focus change has finished.
        /// </summary>
        private void RZRQ_DBZQ_TGDY2_ComboBox_Leave(object sender, EventArgs e)
        {
            if (this.RZRQ_DBZQ_TGDY2_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(this.RZRQ_DBZQ_TGDY2_ComboBox.Text))
            {
                this.BeginInvoke(new Action(() =>
                {
                    this.RZRQ_DBZQ_TGDY2_ComboBox.Text = string.Empty;
                }));
                RZRQ_DBZQ_TGDY2_Label.Text = string.Empty;
                RZRQ_DBZQ_DYJC2_TextBox.Text = string.Empty;
                return;
            }

            string curStr = string.Empty;
            // Trims and then truncates the entry to its first six characters. For example,
            // "1234567 " becomes "1234567" and then "123456". The same value is also queued
            // through BeginInvoke, so it is written again after the Leave processing, in case the
            // combo box changes its text while focus moves.
            RZRQ_DBZQ_TGDY2_ComboBox.Text = RZRQ_DBZQ_TGDY2_ComboBox.Text.Trim();
            if (RZRQ_DBZQ_TGDY2_ComboBox.Text.Length >= 6)//托管单元为6位
            {
                curStr = RZRQ_DBZQ_TGDY2_ComboBox.Text = RZRQ_DBZQ_TGDY2_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke(new Action(() =>
                {
                    this.RZRQ_DBZQ_TGDY2_ComboBox.Text = curStr;
                }));
            }

            // Shorter entries skip the lookup, so the label and short name stay empty. A
            // six-character entry takes the first auto-complete item that starts with it, and
            // everything from the ninth character of that item is shown as the unit short name.
            if (RZRQ_DBZQ_TGDY2_ComboBox.Text.Length == 6)
            {
                foreach (string str in this.RZRQ_DBZQ_TGDY2_ComboBox.AutoCompleteCustomSource)
                {
                    if (str.StartsWith(RZRQ_DBZQ_TGDY2_ComboBox.Text) == true)
                    {
                        RZRQ_DBZQ_TGDY2_Label.Text = str.Substring(8);

                        RZRQ_DBZQ_DYJC2_TextBox.Text = str.Substring(8);
                        break;
                    }
                }
            }

            // Moves focus onto the label and only then raises the event, so subscribers read the
            // label and short-name box after they have been filled.
            RZRQ_DBZQ_TGDY2_Label.Focus();
            OnRZRQDBZQTGDY2Leave(e);
        }

        [Description("托管单元编辑完成事件")]
        public event RZRQDBZQTGDY2LeaveHandler RZRQDBZQTGDY2Leave;
        /// <summary>
        /// Raises RZRQDBZQTGDY2Leave after the DBZQ custody-unit lookup. When no handler is
        /// attached, it does nothing.
        /// </summary>
        protected virtual void OnRZRQDBZQTGDY2Leave(EventArgs e)
        {
            if (RZRQDBZQTGDY2Leave != null)
                RZRQDBZQTGDY2Leave(this, e);
        }

        [Description("担保品划转方向")]
        public char RZRQ_DBZQ_HZFX
        {
            // Maps the radio buttons to a direction character: Radio1 gives '1' and Radio2 gives
            // '2'. If neither is checked it falls back to '1', so the getter never returns any
            // other value.
            get 
            {
                if (this.RZRQ_DBZQ_Radio1.Checked == true)
                    return char.Parse("1");
                else if (this.RZRQ_DBZQ_Radio2.Checked == true)
                    return char.Parse("2");
                return char.Parse("1");
            }
            set 
            {
                // Any value other than '2' checks Radio1. For example, setting '3' leaves the
                // control in the same state as setting '1'.
                if (value.Equals(char.Parse("1")) == true)
                    this.RZRQ_DBZQ_Radio1.Checked = true;
                else if (value.Equals(char.Parse("2")) == true)
                    this.RZRQ_DBZQ_Radio2.Checked = true;
                else
                    this.RZRQ_DBZQ_Radio1.Checked = true;
            }
        }

        [Description("融资融券担保证券证券代码简称")]
        public string RZRQ_DBZQ_ZQDM_LabelText
        {
            get
            {
                return RZRQ_DBZQ_ZQDM_Label.Text;
            }
            set
            {
                RZRQ_DBZQ_ZQDM_Label.Text = value;
            }
        }

        [Description("操作类型")]
        public string RZRQ_DBZQ_OPDesc
        {
            get
            {
                // The operation type is shown as the group box caption, so reading it returns
                // whatever caption was last set.
                return this.RZRQ_DBZQ_GroupBox1.Text;
            }
            set
            {
                this.RZRQ_DBZQ_GroupBox1.Text = value;
            }
        }

        [Description("提交按钮文字")]
        public string RZRQ_DBZQ_HandInButtonText
        {
            get
            {
                return this.RZRQ_DBZQ_Handin_Button.Text;
            }
            set
            {
                this.RZRQ_DBZQ_Handin_Button.Text = value;
            }
        }

        /// <summary>
        /// Switches the main tab control to the tab at index 1.
        /// </summary>
        private void RZRQ_DBZQ_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }

        public string RZRQ_DBZQ_GFXZ
        {
            get
            {
                // Returns the combo box text without trimming, unlike the account properties.
                return this.RZRQ_DBZQ_GFXZ_Combox.Text;
            }
            set
            {
                this.RZRQ_DBZQ_GFXZ_Combox.Text = value;
            }
        }

        public string RZRQ_DBZQ_LTLX
        {
            get
            {
                return this.RZRQ_DBZQ_LTLX_Combox.Text;
            }
            set
            {
                this.RZRQ_DBZQ_LTLX_Combox.Text = value;
            }
        }

        #endregion

        #region 融券券源划拨
        [Description("ID")]
        public string RZRQ_RQQY_ID
        {
            get
            {
                // Trims the ID on read and leaves it unchanged on write.
                return RZRQ_RQQY_ID_TextBox.Text.Trim();
            }
            set
            {
                RZRQ_RQQY_ID_TextBox.Text = value;
            }
        }

        [Description("融券券源划拨提交")]
        public event RZRQRQQYHandinHandler RZRQ_RQQY_Handin;
        /// <summary>
        /// Raises RZRQ_RQQY_Handin, passing the click's EventArgs through. Subscribers are expected
        /// to read the form values through the properties.
        /// </summary>
        protected virtual void OnRZRQRQQYHandin(EventArgs e)
        {
            if (RZRQ_RQQY_Handin != null)
                RZRQ_RQQY_Handin(this, e);
        }

        private void RZRQ_RQQY_Handin_Button_Click(object sender, EventArgs e)
        {
            OnRZRQRQQYHandin(e);
        }

        [Description("证券代码")]
        public MetroTextBox RZRQ_RQQY_ZQDM
        {
            // Returns the code text box itself. Assigning to the property changes nothing.
            get
            {
                return RZRQ_RQQY_ZQDM_TextBox;
            }
            set
            {
            }
        }

        [Description("证券代码简称")]
        public Label RZRQ_DBZQ_ZQDM_label
        {
            get
            {
                return this.RZRQ_DBZQ_ZQDM_Label;
            }
        }

        [Description("证券简称")]
        public Label RZRQ_RQQY_ZQDM_label
        {
            get
            {
                return RZRQ_RQQY_ZQDM_Label;
            }
        }

        /// <summary>
        /// Looks up the securities short name for the typed code. It first detaches itself from
        /// TextChanged, so the writes to Text below do not re-enter it, and it re-attaches at the
        /// end. After a Leave, later edits to the text run the same lookup again until Enter
        /// detaches it.
        /// </summary>
        private void RZRQ_RQQY_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            RZRQ_RQQY_ZQDM_TextBox.TextChanged -= RZRQ_RQQY_ZQDM_TextBox_Leave;

            RZRQ_RQQY_ZQDM_TextBox.Text = RZRQ_RQQY_ZQDM_TextBox.Text.Trim();
            // Turns off the custom border colour that another handler in this file turns on when
            // flagging bad input.
            if (RZRQ_RQQY_ZQDM_TextBox.UseCustomBorderColor == true)
                RZRQ_RQQY_ZQDM_TextBox.UseCustomBorderColor = false;

            // Entry with a space, such as "600000 ABC": the first space is at 6 and the name
            // starts at 7. PadLeft to a width shorter than the text leaves the text unchanged, so
            // the first auto-complete item that starts with the whole text matches. The box is cut
            // to "600000" and the label gets that item from index 7 onward.
            if (RZRQ_RQQY_ZQDM_TextBox.Text.IndexOf(" ") >= 0)
            {
                if (RZRQ_RQQY_ZQDM_TextBox.Text.Equals(string.Empty) == false)
                {
                    int tmp_start = RZRQ_RQQY_ZQDM_TextBox.Text.IndexOf(" ");
                    int tmp_start2 = RZRQ_RQQY_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;
                    foreach (string str in RZRQ_RQQY_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        if (str.StartsWith(RZRQ_RQQY_ZQDM_TextBox.Text.PadLeft(tmp_start, 'x')) == true)
                        {
                            RZRQ_RQQY_ZQDM_TextBox.Text = RZRQ_RQQY_ZQDM_TextBox.Text.Substring(0, tmp_start);
                            RZRQ_RQQY_ZQDM_Label.Text = str.Substring(tmp_start2);
                            break;
                        }
                    }
                }
            }
            else if (RZRQ_RQQY_ZQDM_TextBox.Text.Equals(string.Empty) == false)
            {
                // Entry without a space: only codes at least Constant.DefZQDM_LENGTH long are
                // looked up. PadLeft to the text's own length returns the text unchanged, and the
                // label shows the part of the matched item after its last space.
                int tmp_start = RZRQ_RQQY_ZQDM_TextBox.Text.Length;
                if (tmp_start >= Constant.DefZQDM_LENGTH)
                {
                    foreach (string str in RZRQ_RQQY_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        if (str.StartsWith(RZRQ_RQQY_ZQDM_TextBox.Text.PadLeft(tmp_start, 'x')) == true)
                        {
                            RZRQ_RQQY_ZQDM_Label.Text = str.Substring(str.LastIndexOf(" ") + 1);
                            break;
                        }
                    }
                }
            }

            RZRQ_RQQY_ZQDM_TextBox.TextChanged += RZRQ_RQQY_ZQDM_TextBox_Leave;
        }

        /// <summary>
        /// Stops the TextChanged-driven lookup while the user edits, and clears the short name so a
        /// stale one is not shown next to a new code.
        /// </summary>
        private void RZRQ_RQQY_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            RZRQ_RQQY_ZQDM_TextBox.TextChanged -= RZRQ_RQQY_ZQDM_TextBox_Leave;
            RZRQ_RQQY_ZQDM_Label.Text = string.Empty;
        }

        /// <summary>
        /// When the trimmed quantity is not empty, it clears the custom border colour used for
        /// flagging bad input. The catch branch turns the border back on and shows a message asking
        /// for a valid number.
        /// </summary>
        private void RZRQ_RQQY_HZSL_TextBox_Leave(object sender, EventArgs e)
        {
            try
            {
                if(RZRQ_RQQY_HZSL_TextBox.Text.Trim()!=string.Empty)
                if(RZRQ_RQQY_HZSL_TextBox.UseCustomBorderColor==true)
                    RZRQ_RQQY_HZSL_TextBox.UseCustomBorderColor = false;
            }
            catch (System.Exception)
            {
                RZRQ_RQQY_HZSL_TextBox.UseCustomBorderColor = true;
                MISAREN.UI.MetroUI.MetroMessageBox.Show(this, "请填写合法数字!", "融券券源划拨", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 211);    
            }
        }

        [Description("划转数量")]
        public string RZRQ_RQQY_HZSL
        {
            get
            {
                // Returns the quantity as trimmed text. No number is parsed here, so callers must
                // convert and check it themselves.
                return RZRQ_RQQY_HZSL_TextBox.Text.Trim();
            }
            set
            {
                RZRQ_RQQY_HZSL_TextBox.Text = value;
            }
        }

        public MetroTextBox RZRQ_RQQY_HZSL_textBox
        {
            get
            {
                return RZRQ_RQQY_HZSL_TextBox;
            }
        }

        [Description("结算账户")]
        public MetroTextBox RZRQ_RQQY_JSZH1
        {
            get { return this.RZRQ_RQQY_JSZH1_TextBox; }
            set { this.RZRQ_RQQY_JSZH1_TextBox = value; }
        }

        [Description("证券账户")]
        public string RZRQ_RQQY_GDDM1
        {
            get
            {
                return this.RZRQ_RQQY_GDDM1_TextBox.Text.Trim();
            }
            set
            {
                this.RZRQ_RQQY_GDDM1_TextBox.Text = value;
            }
        }

        public MetroTextBox RZRQ_RQQY_GDDM1_textBox
        {
            get
            {
                return RZRQ_RQQY_GDDM1_TextBox;
            }
        }

        [Description("托管单元")]
        public ComboBox RZRQ_RQQY_TGDY1
        {
            get { return RZRQ_RQQY_TGDY1_ComboBox; }
            set { this.RZRQ_RQQY_TGDY1_ComboBox = value; }
        }

        /// <summary>
        /// Clears the label, the RQQY settlement account and the unit short name when focus
        /// arrives, in the same way as the DBZQ custody-unit box.
        /// </summary>
        private void RZRQ_RQQY_TGDY1_ComboBox_Enter(object sender, EventArgs e)
        {
            RZRQ_RQQY_TGDY1_Label.Text = string.Empty;
            RZRQ_RQQY_JSZH1.Text = string.Empty;
            RZRQ_RQQY_DYJC1_TextBox.Text = string.Empty;
        }

        [Description("单元简称")]
        public MetroTextBox RZRQ_RQQY_DYJC1_textBox
        {
            get
            {
                return this.RZRQ_RQQY_DYJC1_TextBox;
            }
        }

        /// <summary>
        /// Follows the same steps as the DBZQ custody-unit Leave handler: an empty entry clears the
        /// label and short name and returns without raising the event. Otherwise the entry is
        /// trimmed, cut to six characters (re-applied through BeginInvoke), and looked up by
        /// prefix, and the text from the ninth character of the match fills the label and
        /// short-name box.
        /// </summary>
        private void RZRQ_RQQY_TGDY1_ComboBox_Leave(object sender, EventArgs e)
        {
            if (this.RZRQ_RQQY_TGDY1_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(this.RZRQ_RQQY_TGDY1_ComboBox.Text))
            {
                this.BeginInvoke(new Action(() =>
                {
                    this.RZRQ_RQQY_TGDY1_ComboBox.Text = string.Empty;
                }));
                RZRQ_RQQY_TGDY1_Label.Text = string.Empty;
                RZRQ_RQQY_DYJC1_TextBox.Text = string.Empty;
                return;
            }

            string curStr = string.Empty;
            RZRQ_RQQY_TGDY1_ComboBox.Text = RZRQ_RQQY_TGDY1_ComboBox.Text.Trim();
            if (RZRQ_RQQY_TGDY1_ComboBox.Text.Length >= 6)//托管单元为6位
            {
                curStr = RZRQ_RQQY_TGDY1_ComboBox.Text = RZRQ_RQQY_TGDY1_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke(new Action(() =>
                {
                    this.RZRQ_RQQY_TGDY1_ComboBox.Text = curStr;
                }));
            }

            if (RZRQ_RQQY_TGDY1_ComboBox.Text.Length == 6)
            {
                foreach (string str in this.RZRQ_RQQY_TGDY1_ComboBox.AutoCompleteCustomSource)
                {
                    if (str.StartsWith(RZRQ_RQQY_TGDY1_ComboBox.Text) == true)
                    {
                        RZRQ_RQQY_TGDY1_Label.Text = str.Substring(8);
                        RZRQ_RQQY_DYJC1_TextBox.Text = str.Substring(8);
                        break;
                    }
                }
            }

            // Focus moves to the label before RZRQRQQYTGDY1Leave is raised, so subscribers see the
            // filled short name.
            RZRQ_RQQY_TGDY1_Label.Focus();
            OnRZRQRQQYTGDY1Leave(e);
        }

        [Description("托管单元编辑完成事件")]
        public event RZRQRQQYTGDY1LeaveHandler RZRQRQQYTGDY1Leave;
        /// <summary>
        /// Raises RZRQRQQYTGDY1Leave only when a handler is attached.
        /// </summary>
        protected virtual void OnRZRQRQQYTGDY1Leave(EventArgs e)
        {
            if (RZRQRQQYTGDY1Leave != null)
                RZRQRQQYTGDY1Leave(this, e);
        }

        [Description("专用结算账户")]
        public MetroTextBox RZRQ_RQQY_JSZH2
        {
            get { return this.RZRQ_RQQY_JSZH2_TextBox; }
            set { this.RZRQ_RQQY_JSZH2_TextBox = value; }
        }

        [Description("专用证券账户")]
        public string RZRQ_RQQY_GDDM2
        {
            get
            {
                return this.RZRQ_RQQY_GDDM2_TextBox.Text.Trim();
            }
            set
            {
                this.RZRQ_RQQY_GDDM2_TextBox.Text = value;
            }
        }

        public MetroTextBox RZRQ_RQQY_GDDM2_textBox
        {
            get
            {
                return RZRQ_RQQY_GDDM2_TextBox;
            }
        }

        [Description("专用托管账户")]
        public ComboBox RZRQ_RQQY_TGDY2
        {
            get { return RZRQ_RQQY_TGDY2_ComboBox; }
            set { this.RZRQ_RQQY_TGDY2_ComboBox = value; }
        }

        [Description("专用托管账户单元简称")]
        public MetroTextBox RZRQ_RQQY_DYJC2_textBox
        {
            get
            {
                return this.RZRQ_RQQY_DYJC2_TextBox;
            }
        }

        /// <summary>
        /// Clears the second custody unit's label, the RQQY special settlement account and the
        /// short name on Enter, ready for the Leave lookup to refill them.
        /// </summary>
        private void RZRQ_RQQY_TGDY2_ComboBox_Enter(object sender, EventArgs e)
        {
            RZRQ_RQQY_TGDY2_Label.Text = string.Empty;
            RZRQ_RQQY_JSZH2.Text = string.Empty;
            RZRQ_RQQY_DYJC2_TextBox.Text = string.Empty;
        }

        /// <summary>
        /// Uses the same empty-entry early return, six-character truncation, queued rewrite and
        /// prefix lookup as the other custody-unit boxes, this time writing to the second unit's
        /// label and short-name box.
        /// </summary>
        private void RZRQ_RQQY_TGDY2_ComboBox_Leave(object sender, EventArgs e)
        {
            if (this.RZRQ_RQQY_TGDY2_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(this.RZRQ_RQQY_TGDY2_ComboBox.Text))
            {
                this.BeginInvoke(new Action(() =>
                {
                    this.RZRQ_RQQY_TGDY2_ComboBox.Text = string.Empty;
                }));
                RZRQ_RQQY_TGDY2_Label.Text = string.Empty;
                RZRQ_RQQY_DYJC2_TextBox.Text = string.Empty;
                return;
            }

            string curStr = string.Empty;
            RZRQ_RQQY_TGDY2_ComboBox.Text = RZRQ_RQQY_TGDY2_ComboBox.Text.Trim();
            if (RZRQ_RQQY_TGDY2_ComboBox.Text.Length >= 6)//托管单元为6位
            {
                curStr = RZRQ_RQQY_TGDY2_ComboBox.Text = RZRQ_RQQY_TGDY2_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke(new Action(() =>
                {
                    this.RZRQ_RQQY_TGDY2_ComboBox.Text = curStr;
                }));
            }

            if (RZRQ_RQQY_TGDY2_ComboBox.Text.Length == 6)
            {
                foreach (string str in this.RZRQ_RQQY_TGDY2_ComboBox.AutoCompleteCustomSource)
                {
                    if (str.StartsWith(RZRQ_RQQY_TGDY2_ComboBox.Text) == true)
                    {
                        RZRQ_RQQY_TGDY2_Label.Text = str.Substring(8);
                        RZRQ_RQQY_DYJC2_TextBox.Text = str.Substring(8);
                        break;
                    }
                }
            }

            // RZRQRQQYTGDY2Leave is raised last, after the short-name fields have been updated.
            RZRQ_RQQY_TGDY2_Label.Focus();
            OnRZRQRQQYTGDY2Leave(e);
        }

        [Description("托管单元编辑完成事件")]
        public event RZRQRQQYTGDY2LeaveHandler RZRQRQQYTGDY2Leave;
        /// <summary>
        /// Raises RZRQRQQYTGDY2Leave when subscribers exist.
        /// </summary>
        protected virtual void OnRZRQRQQYTGDY2Leave(EventArgs e)
        {
            if (RZRQRQQYTGDY2Leave != null)
                RZRQRQQYTGDY2Leave(this, e);
        }

        [Description("融券证券划转方向")]
        public char RZRQ_RQQY_HZFX
        {
            // Radio1 gives '1' and Radio2 gives '2', and '1' is returned when neither is checked.
            // The setter maps every value except '2' to Radio1.
            get
            {
                if (this.RZRQ_RQQY_Radio1.Checked == true)
                    return char.Parse("1");
                else if (this.RZRQ_RQQY_Radio2.Checked == true)
                    return char.Parse("2");
                return char.Parse("1");
            }
            set
            {
                if (value.Equals(char.Parse("1")) == true)
                    this.RZRQ_RQQY_Radio1.Checked = true;
                else if (value.Equals(char.Parse("2")) == true)
                    this.RZRQ_RQQY_Radio2.Checked = true;
                else
                    this.RZRQ_RQQY_Radio1.Checked = true;
            }
        }

        /// <summary>
        /// CheckedChanged fires both when Radio1 becomes checked and when it becomes unchecked, so
        /// this one handler switches the visible settlement-account field: Label7 and JSZH1 appear
        /// for direction 1, and Label11 and JSZH2 appear otherwise.
        /// </summary>
        private void RZRQ_RQQY_Radio1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.RZRQ_RQQY_Radio1.Checked == true)
            {
                RZRQ_RQQY_Label7.Visible = true;
                RZRQ_RQQY_JSZH1_TextBox.Visible = true;
                RZRQ_RQQY_Label11.Visible = false;
                RZRQ_RQQY_JSZH2_TextBox.Visible = false;
            }
            else
            {
                RZRQ_RQQY_Label7.Visible = false;
                RZRQ_RQQY_JSZH1_TextBox.Visible = false;
                RZRQ_RQQY_Label11.Visible = true;
                RZRQ_RQQY_JSZH2_TextBox.Visible = true;
            }
        }

        [Description("操作类型")]
        public string RZRQ_RQQY_OPDesc
        {
            get
            {
                return this.RZRQ_RQQY_GroupBox1.Text;
            }
            set
            {
                this.RZRQ_RQQY_GroupBox1.Text = value;
            }
        }

        [Description("提交按钮文字")]
        public string RZRQ_RQQY_HandInButtonText
        {
            get
            {
                return this.RZRQ_RQQY_Handin_Button.Text;
            }
            set
            {
                this.RZRQ_RQQY_Handin_Button.Text = value;
            }
        }

        /// <summary>
        /// Returns to the tab at index 1 of the main tab control, like the DBZQ return button.
        /// </summary>
        private void RZRQ_RQQY_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 现券还券划拨
        [Description("ID")]
        public string RZRQ_XQHQ_ID
        {
            get
            {
                // Trims the return-transfer ID on read and stores it unchanged on write.
                return RZRQ_XQHQ_ID_TextBox.Text.Trim();
            }
            set
            {
                RZRQ_XQHQ_ID_TextBox.Text = value;
            }
        }

        [Description("现券还券划拨")]
        public event RZRQXQHQHandinHandler RZRQ_XQHQ_Handin;
        /// <summary>
        /// Raises RZRQ_XQHQ_Handin when a handler is attached. The submit click below calls it with
        /// the click's EventArgs.
        /// </summary>
        protected virtual void OnRZRQXQHQHandin(EventArgs e)
        {
            if (RZRQ_XQHQ_Handin != null)
                RZRQ_XQHQ_Handin(this, e);
        }

        private void RZRQ_XQHQ_Handin_Button_Click(object sender, EventArgs e)
        {
            OnRZRQXQHQHandin(e);
        }

        #endregion

        #endregion
    }
}
