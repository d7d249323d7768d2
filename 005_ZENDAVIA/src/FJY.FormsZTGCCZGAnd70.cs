/*
 * Adds input handling to the FJY control for three entry panels: DJCG_ZTGCC, ZG (转托管出错调整) and _70
 * (质押券质押测试). When focus leaves a custody-unit combo box, its text is trimmed and cut to six
 * characters, and the first matching autocomplete entry fills a label; the TGDY combos then raise
 * an edit-completed event for the host. When focus leaves a security-code box, the code is looked
 * up in its autocomplete source, and the handler also rides on TextChanged between focus visits.
 * Quantity boxes are reformatted to two decimals, submit buttons raise Handin events, and return
 * buttons switch Main_TabControl back to tab 1.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI;
using MISAREN.UI.MetroUI;
using MISAREN.UI.MetroUI.Controls;

namespace ZENDAVIA
{
    public partial class FJY : System.Windows.Forms.UserControl, FJYCmd
    {
        /// <summary>
        /// Clears the description label and the settlement account while the unit is edited, so
        /// neither keeps showing data for a unit the user is about to replace.
        /// </summary>
        private void DJCG_ZTGCC_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            DJCG_ZTGCC_TGDY_Label.Text = string.Empty;
            this.DJCG_ZTGCC_JSZH.Text = string.Empty;
        }

        private void DJCG_ZTGCC_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            // A combo with no selection and no text counts as cleared: the label is emptied and
            // the method returns early, so DJCGZTGCCTGDYLeave is not raised for an empty unit.
            if (this.DJCG_ZTGCC_TGDY_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(this.DJCG_ZTGCC_TGDY_ComboBox.Text))
            {
                // BeginInvoke queues the reset so it runs after the current leave processing has
                // finished, rather than being applied in the middle of it.
                this.BeginInvoke((Action)(() => { this.DJCG_ZTGCC_TGDY_ComboBox.Text = string.Empty; }));
                this.DJCG_ZTGCC_TGDY_Label.Text = string.Empty;
                return;
            }

            string curStr = string.Empty;
            // Trimming first means padded input such as "  123456  " still counts as six
            // characters below.
            this.DJCG_ZTGCC_TGDY_ComboBox.Text = this.DJCG_ZTGCC_TGDY_ComboBox.Text.Trim();
            if (this.DJCG_ZTGCC_TGDY_ComboBox.Text.Length >= 6)
            {
                // Example: "123456 desc" becomes "123456". The text is set now so the length check
                // below sees six characters. curStr holds the cut value so the queued call can set
                // the same text again once the leave processing is done.
                curStr = this.DJCG_ZTGCC_TGDY_ComboBox.Text = this.DJCG_ZTGCC_TGDY_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke((Action)(() => {
                    this.DJCG_ZTGCC_TGDY_ComboBox.Text = curStr;
                }));
            }

            // 显示该托管单元相关的中文信息
            if (this.DJCG_ZTGCC_TGDY_ComboBox.Text.Length == 6)
            {
                // The first autocomplete entry that starts with the six-character code wins.
                // Substring(8) skips the code and the two characters after it, so an entry "123456
                // name" shows "name". An entry shorter than eight characters would throw here.
                // Codes shorter than six characters skip the lookup and leave the label empty.
                foreach (string item in this.DJCG_ZTGCC_TGDY_ComboBox.AutoCompleteCustomSource)
                {
                    if (item.StartsWith(this.DJCG_ZTGCC_TGDY_ComboBox.Text))
                    {
                        this.DJCG_ZTGCC_TGDY_Label.Text = item.Substring(8);
                        break;
                    }
                }
            }

            // The event is raised after the label is filled, so handlers see the normalized
            // six-character text. It is raised even when no entry matched.
            this.DJCG_ZTGCC_TGDY_Label.Focus();            
            OnDJCGZTGCCTGDYLeave(e);
        }
        
        [Description("托管单元编辑完成事件")]
        public event DJCGZTGCCTGDYLeaveHandler DJCGZTGCCTGDYLeave;
        /// <summary>
        /// Raised only from the TGDY leave handler, and only when the combo was not left empty.
        /// </summary>
        protected virtual void OnDJCGZTGCCTGDYLeave(EventArgs e)
        {
            if (this.DJCGZTGCCTGDYLeave != null)
            {
                this.DJCGZTGCCTGDYLeave(this, e);
            }
        }

        /// <summary>
        /// The getter returns the TextBox itself so the host can read or write its Text. The setter
        /// only changes which control the field points to; it does not add the new control to the
        /// layout.
        /// </summary>
        [Description("结算账号")]
        public MetroTextBox DJCG_ZTGCC_JSZH
        {
            get { return this.DJCG_ZTGCC_JSZH_TextBox; }
            set { this.DJCG_ZTGCC_JSZH_TextBox = value; }
        }

        /// <summary>
        /// The getter returns trimmed text, but the setter stores the value as given.
        /// </summary>
        [Description("证券账户")]
        public string DJCG_ZTGCC_GDDM
        {
            get { return this.DJCG_ZTGCC_GDDM_TextBox.Text.Trim(); }
            set { this.DJCG_ZTGCC_GDDM_TextBox.Text = value; }
        }

        public MetroTextBox DJCG_ZTGCC_GDDM_textBox
        {
            get { return this.DJCG_ZTGCC_GDDM_TextBox; }
            set { this.DJCG_ZTGCC_GDDM_TextBox = value; }
        }

        [Description("转托管股数")]
        public string DJCG_ZTGCC_ZTGGS
        {
            get { return this.DJCG_ZTGCC_ZTGGS_TextBox.Text.Trim(); }
            set { this.DJCG_ZTGCC_ZTGGS_TextBox.Text = value; }
        }

        public MetroTextBox DJCG_ZTGCC_ZTGGS_textBox
        {
            get { return this.DJCG_ZTGCC_ZTGGS_TextBox; }
            set { this.DJCG_ZTGCC_ZTGGS_TextBox = value; }
        }

        [Description("错误转入方托管单元")]
        public ComboBox DJCG_ZTGCC_CWTGDY
        {
            get { return this.DJCG_ZTGCC_CWTGDY_ComboBox; }
            set { this.DJCG_ZTGCC_CWTGDY_ComboBox = value; }
        }

        /// <summary>
        /// Unlike the TGDY combo, entering this one clears only its label and leaves the settlement
        /// account alone.
        /// </summary>
        private void DJCG_ZTGCC_CWTGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            this.DJCG_ZTGCC_CWTGDY_Label.Text = string.Empty;
        }

        /// <summary>
        /// Uses the same empty check, six-character cut and label lookup as the TGDY combo, but
        /// raises no event afterwards.
        /// </summary>
        private void DJCG_ZTGCC_CWTGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            if (this.DJCG_ZTGCC_CWTGDY_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(this.DJCG_ZTGCC_CWTGDY_ComboBox.Text))
            {
                this.BeginInvoke((Action)(() => { this.DJCG_ZTGCC_CWTGDY_ComboBox.Text = string.Empty; }));
                this.DJCG_ZTGCC_CWTGDY_Label.Text = string.Empty;
                return;
            }

            string curStr = string.Empty;
            this.DJCG_ZTGCC_CWTGDY_ComboBox.Text = this.DJCG_ZTGCC_CWTGDY_ComboBox.Text.Trim();
            if (this.DJCG_ZTGCC_CWTGDY_ComboBox.Text.Length >= 6)
            {
                curStr = this.DJCG_ZTGCC_CWTGDY_ComboBox.Text = this.DJCG_ZTGCC_CWTGDY_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke((Action)(() => {
                    this.DJCG_ZTGCC_CWTGDY_ComboBox.Text = curStr;
                }));
            }

            // 显示该托管单元相关的中文信息
            if (this.DJCG_ZTGCC_CWTGDY_ComboBox.Text.Length == 6)
            {
                foreach (string item in this.DJCG_ZTGCC_CWTGDY_ComboBox.AutoCompleteCustomSource)
                {
                    if (item.StartsWith(this.DJCG_ZTGCC_CWTGDY_ComboBox.Text))
                    {
                        this.DJCG_ZTGCC_CWTGDY_Label.Text = item.Substring(8);
                        break;
                    }
                }
            }

            this.DJCG_ZTGCC_CWTGDY_Label.Focus();
        }

        /// <summary>
        /// The operation description is held as the group box caption.
        /// </summary>
        [Description("操作类型")]
        public string DJCG_ZTGCC_OPDesc
        {
            get { return this.DJCG_ZTGCC_GroupBox1.Text; }
            set { this.DJCG_ZTGCC_GroupBox1.Text = value; }
        }

        [Description("提交按钮文字")]
        public string DJCG_ZTGCC_HandInButtonText
        {
            get { return this.DJCG_ZTGCC_Handin_Button.Text; }
            set { this.DJCG_ZTGCC_Handin_Button.Text = value; }
        }

        /// <summary>
        /// Switches back to the tab at index 1 of the main tab control.
        /// </summary>
        private void DJCG_ZTGCC_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }

        #region 转托管出错调整

        [Description("ID")]
        public string ZG_ID { get { return this.ZG_ID_TextBox.Text.Trim(); } set { this.ZG_ID_TextBox.Text = value; } }

        [Description("转托管出错调整")]
        public event ZGHandinHandler ZG_Handin;
        protected virtual void OnZGHandin(EventArgs e)
        {
            if (ZG_Handin != null)
            {
                ZG_Handin(this, e);
            }
        }

        /// <summary>
        /// Only raises ZG_Handin; subscribers collect the entered values through the ZG_
        /// properties.
        /// </summary>
        private void ZG_Handin_Button_Click(object sender, EventArgs e)
        {
            OnZGHandin(e);
        }

        [Description("证券代码")]
        public MetroTextBox ZG_ZQDM
        {
            get { return this.ZG_ZQDM_TextBox; }
            // The empty setter ignores assignment, so the host can only reach the control through
            // the getter.
            set { }
        }

        /// <summary>
        /// This handler also serves as the TextChanged handler that it attaches again at the end.
        /// It detaches first so its own Text assignments below don't call it again recursively.
        /// Because Enter and this method both remove it before any add, at most one such
        /// subscription exists at a time.
        /// </summary>
        private void ZG_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            this.ZG_ZQDM_TextBox.TextChanged -= ZG_ZQDM_TextBox_Leave;
            this.ZG_ZQDM_TextBox.Text = this.ZG_ZQDM_TextBox.Text.Trim();
            int subIndex;
            int themeIndex;
            int tempCharLength;
            // With a space, the text is taken as "code description". Example: "600000 AB" gives
            // subIndex 6 and themeIndex 7. The first entry starting with the whole text, such as
            // "600000 ABC", sets the box to "600000" and the label to "ABC".
            if (this.ZG_ZQDM_TextBox.Text.IndexOf(" ") >= 0)
            {
                if (!this.ZG_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    subIndex = this.ZG_ZQDM_TextBox.Text.IndexOf(" ");
                    themeIndex = this.ZG_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;
                    foreach (string item in this.ZG_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        // The pad width subIndex is shorter than the text, so PadLeft adds
                        // nothing, and the match is made against the full typed text.
                        if (item.StartsWith(this.ZG_ZQDM_TextBox.Text.PadLeft(subIndex, 'x')))
                        {
                            this.ZG_ZQDM_TextBox.Text = this.ZG_ZQDM_TextBox.Text.Substring(0, subIndex);
                            this.ZG_ZQDM_Label.Text = item.Substring(themeIndex);
                            break;
                        }
                    }
                }
            }
            else if (!this.ZG_ZQDM_TextBox.Text.Equals(string.Empty))
            {
                // Without a space, the lookup runs only once the code reaches
                // Constant.DefZQDM_LENGTH. The label takes what follows the entry's last space; an
                // entry with no space gives -1 + 1 = 0, so the whole entry is shown.
                tempCharLength = this.ZG_ZQDM_TextBox.Text.Length;
                if (tempCharLength >= Constant.DefZQDM_LENGTH)
                {
                    foreach (string item in this.ZG_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        if (item.StartsWith(this.ZG_ZQDM_TextBox.Text.PadLeft(tempCharLength, 'x')))
                        {
                            this.ZG_ZQDM_Label.Text = item.Substring(item.LastIndexOf(" ") + 1);
                            break;
                        }
                    }
                }
            }

            this.ZG_ZQDM_TextBox.TextChanged += ZG_ZQDM_TextBox_Leave;
        }

        /// <summary>
        /// Detaching here stops the lookup from running on each keystroke while the box has focus;
        /// Leave attaches it again.
        /// </summary>
        private void ZG_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            this.ZG_ZQDM_TextBox.TextChanged -= ZG_ZQDM_TextBox_Leave;
            this.ZG_ZQDM_Label.Text = string.Empty;
        }

        /// <summary>
        /// Whitespace-only input is skipped. Otherwise double.Parse uses the current culture: "100"
        /// becomes "100.00", and "1,000" becomes "1000.00" where a comma is the group separator.
        /// Input that fails to parse shows a warning and is left unchanged.
        /// </summary>
        private void ZG_ZTGGS_TextBox_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this.ZG_ZTGGS_TextBox.Text.Trim() != string.Empty)
                {
                    this.ZG_ZTGGS_TextBox.Text = double.Parse(this.ZG_ZTGGS_TextBox.Text).ToString("F2");
                }
            }
            catch (Exception)
            {
                MessageBox.Show(@"请填写合法数字!", @"限售股转托管", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        [Description("申请方托管单元")]
        public ComboBox ZG_TGDY
        {
            get { return this.ZG_TGDY_ComboBox; }
            set { }
        }

        /// <summary>
        /// As with DJCG_ZTGCC, entering the unit clears the label and the settlement account until
        /// the unit is chosen again.
        /// </summary>
        private void ZG_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            this.ZG_TGDY_Label.Text = string.Empty;
            this.ZG_JSZH.Text = string.Empty;
        }

        /// <summary>
        /// Same normalization as the DJCG_ZTGCC unit combo: an empty combo returns without raising
        /// an event; otherwise the text is cut to six characters, the label is filled from the
        /// entry's ninth character on, and ZGTGDYLeave is raised.
        /// </summary>
        private void ZG_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            if (this.ZG_TGDY_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(this.ZG_TGDY_ComboBox.Text))
            {
                this.BeginInvoke((Action)(() => { this.ZG_TGDY_ComboBox.Text = string.Empty; }));
                this.ZG_TGDY_Label.Text = string.Empty;
                return;
            }

            string curStr = string.Empty;
            this.ZG_TGDY_ComboBox.Text = this.ZG_TGDY_ComboBox.Text.Trim();
            if (this.ZG_TGDY_ComboBox.Text.Length >= 6)
            {
                curStr = this.ZG_TGDY_ComboBox.Text = this.ZG_TGDY_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke((Action)(() => {
                    this.ZG_TGDY_ComboBox.Text = curStr;
                }));
            }

            // 显示该托管单元相关的中文信息
            if (this.ZG_TGDY_ComboBox.Text.Length == 6)
            {
                foreach (string item in this.ZG_TGDY_ComboBox.AutoCompleteCustomSource)
                {
                    if (item.StartsWith(this.ZG_TGDY_ComboBox.Text))
                    {
                        this.ZG_TGDY_Label.Text = item.Substring(8);
                        break;
                    }
                }
            }

            this.ZG_TGDY_Label.Focus();
            OnZGTGDYLeave(e);
        }
        
        [Description("托管单元编辑完成事件")]
        public event ZGTGDYLeaveHandler ZGTGDYLeave;
        /// <summary>
        /// Raised after the unit text has been normalized and its label set.
        /// </summary>
        protected virtual void OnZGTGDYLeave(EventArgs e)
        {
            if (this.ZGTGDYLeave != null)
            {
                this.ZGTGDYLeave(this, e);
            }
        }

        [Description("结算账号")]
        public MetroTextBox ZG_JSZH
        {
            get { return this.ZG_JSZH_TextBox; }
            set { this.ZG_JSZH_TextBox = value; }
        }

        [Description("证券账户")]
        public string ZG_GDDM
        {
            get { return this.ZG_GDDM_TextBox.Text.Trim(); }
            set { this.ZG_GDDM_TextBox.Text = value; }
        }

        public MetroTextBox ZG_GDDM_textBox
        {
            get { return this.ZG_GDDM_TextBox; }
            set { this.ZG_GDDM_TextBox = value; }
        }

        [Description("转托管股数")]
        public string ZG_ZTGGS
        {
            get { return this.ZG_ZTGGS_TextBox.Text.Trim(); }
            set { this.ZG_ZTGGS_TextBox.Text = value; }
        }

        public MetroTextBox ZG_ZTGGS_textBox
        {
            get { return this.ZG_ZTGGS_TextBox; }
            set { this.ZG_ZTGGS_TextBox = value; }
        }
        /// <summary>
        /// Both combos are exposed as controls so the host can fill their items and read the
        /// selected values.
        /// </summary>
        [Description("股份性质")]
        public MetroComboBox ZG_GFXZ { get { return this.ZG_GFXZ_ComboBox; } set { this.ZG_GFXZ_ComboBox = value; } }
        [Description("流通类型")]
        public MetroComboBox ZG_LTLX { get { return this.ZG_LTLX_ComboBox; } set { this.ZG_LTLX_ComboBox = value; } }
        
        [Description("错误转入方托管单元")]
        public ComboBox ZG_ZRTGDY
        {
            get { return this.ZG_ZRTGDY_ComboBox; }
            set { this.ZG_ZRTGDY_ComboBox = value; }
        }

        private void ZG_ZRTGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            this.ZG_ZRTGDY_Label.Text = string.Empty;
        }

        /// <summary>
        /// Choosing the item at index 1 forces the circulation type to index 2; any other choice,
        /// including a cleared selection (-1), resets it to index 0. ZG_LTLX must hold at least
        /// three items, or this assignment throws.
        /// </summary>
        private void ZG_GFXZ_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(this.ZG_GFXZ.SelectedIndex == 1)
            {
                this.ZG_LTLX.SelectedIndex = 2;
            }
            else
            {
                this.ZG_LTLX.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Shares the normalization of the other unit combos but, like the DJCG_ZTGCC error-unit
        /// combo, raises no event.
        /// </summary>
        private void ZG_ZRTGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            if (this.ZG_ZRTGDY_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(this.ZG_ZRTGDY_ComboBox.Text))
            {
                this.BeginInvoke((Action)(() => { this.ZG_ZRTGDY_ComboBox.Text = string.Empty; }));
                this.ZG_ZRTGDY_Label.Text = string.Empty;
                return;
            }

            string curStr = string.Empty;
            this.ZG_ZRTGDY_ComboBox.Text = this.ZG_ZRTGDY_ComboBox.Text.Trim();
            if (this.ZG_ZRTGDY_ComboBox.Text.Length >= 6)
            {
                curStr = this.ZG_ZRTGDY_ComboBox.Text = this.ZG_ZRTGDY_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke((Action)(() => {
                    this.ZG_ZRTGDY_ComboBox.Text = curStr;
                }));
            }

            // 显示该托管单元相关的中文信息
            if (this.ZG_ZRTGDY_ComboBox.Text.Length == 6)
            {
                foreach (string item in this.ZG_ZRTGDY_ComboBox.AutoCompleteCustomSource)
                {
                    if (item.StartsWith(this.ZG_ZRTGDY_ComboBox.Text))
                    {
                        this.ZG_ZRTGDY_Label.Text = item.Substring(8);
                        break;
                    }
                }
            }

            this.ZG_ZRTGDY_Label.Focus();
        }

        [Description("操作类型")]
        public string ZG_OPDesc
        {
            get { return this.ZG_GroupBox1.Text; }
            set { this.ZG_GroupBox1.Text = value; }
        }

        [Description("提交按钮文字")]
        public string ZG_HandInButtonText
        {
            get { return this.ZG_Handin_Button.Text; }
            set { this.ZG_Handin_Button.Text = value; }
        }

        /// <summary>
        /// Returns to tab index 1, as the DJCG_ZTGCC return button does.
        /// </summary>
        private void ZG_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 质押券质押测试
        [Description("ID")]
        public string _70_ID { get { return this._70_ID_TextBox.Text.Trim(); } set { this._70_ID_TextBox.Text = value; } }

        [Description("质押券质押提交")]
        public event _70HandinHandler _70_Handin;
        /// <summary>
        /// Raised from the _70 submit button with the click's EventArgs passed through.
        /// </summary>
        protected virtual void On_70Handin(EventArgs e)
        {
            if (_70_Handin != null)
            {
                _70_Handin(this, e);
            }
        }

        private void _70_Handin_Button_Click(object sender, EventArgs e)
        {
            On_70Handin(e);
        }

        [Description("证券代码")]
        public MetroTextBox _70_ZQDM
        {
            get { return this._70_ZQDM_TextBox; }
            // Assignments are ignored; the box is reachable only through the getter.
            set { }
        }

        [Description("标准券代号")]
        public string _70_BZQDH { get { return this._70_BZQDH_TextBox.Text.Trim(); } set { this._70_BZQDH_TextBox.Text = value; } }

        /// <summary>
        /// Same lookup as ZG_ZQDM: the handler detaches itself, matches "code description" or a
        /// bare code of at least Constant.DefZQDM_LENGTH characters against the autocomplete
        /// source, fills the label, then attaches itself to TextChanged again.
        /// </summary>
        private void _70_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            this._70_ZQDM_TextBox.TextChanged -= _70_ZQDM_TextBox_Leave;
            this._70_ZQDM_TextBox.Text = this._70_ZQDM_TextBox.Text.Trim();
            int subIndex;
            int themeIndex;
            int tempCharLength;
            if (this._70_ZQDM_TextBox.Text.IndexOf(" ") >= 0)
            {
                if (!this._70_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    subIndex = this._70_ZQDM_TextBox.Text.IndexOf(" ");
                    themeIndex = this._70_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;
                    foreach (string item in this._70_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        if (item.StartsWith(this._70_ZQDM_TextBox.Text.PadLeft(subIndex, 'x')))
                        {
                            this._70_ZQDM_TextBox.Text = this._70_ZQDM_TextBox.Text.Substring(0, subIndex);
                            this._70_ZQDM_Label.Text = item.Substring(themeIndex);
                            break;
                        }
                    }
                }
            }
            else if (!this._70_ZQDM_TextBox.Text.Equals(string.Empty))
            {
                tempCharLength = this._70_ZQDM_TextBox.Text.Length;
                if (tempCharLength >= Constant.DefZQDM_LENGTH)
                {
                    foreach (string item in this._70_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        if (item.StartsWith(this._70_ZQDM_TextBox.Text.PadLeft(tempCharLength, 'x')))
                        {
                            this._70_ZQDM_Label.Text = item.Substring(item.LastIndexOf(" ") + 1);
                            break;
                        }
                    }
                }
            }
            this._70_ZQDM_TextBox.TextChanged += _70_ZQDM_TextBox_Leave;
        }

        /// <summary>
        /// Stops the TextChanged lookup while the box has focus and clears the stale description.
        /// </summary>
        private void _70_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            this._70_ZQDM_TextBox.TextChanged -= _70_ZQDM_TextBox_Leave;
            this._70_ZQDM_Label.Text = string.Empty;
        }

        /// <summary>
        /// Formats the pledge quantity to two decimals under the current culture, skipping
        /// whitespace-only input; invalid input shows a warning titled 报价回购质押 and keeps its text.
        /// </summary>
        private void _70_ZYSL_TextBox_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this._70_ZYSL_TextBox.Text.Trim() != string.Empty)
                {
                    this._70_ZYSL_TextBox.Text = double.Parse(this._70_ZYSL_TextBox.Text).ToString("F2");
                }
            }
            catch (Exception)
            {
                MessageBox.Show(@"请填写合法数字!", @"报价回购质押", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        [Description("质押数量")]
        public string _70_ZYSL
        {
            get { return this._70_ZYSL_TextBox.Text.Trim(); }
            set { this._70_ZYSL_TextBox.Text = value; }
        }

        [Description("结算账户")]
        public MetroTextBox _70_JSZH
        {
            get { return this._70_JSZH_TextBox; }
            set { this._70_JSZH_TextBox = value; }
        }

        [Description("证券账户")]
        public string _70_GDDM
        {
            get { return this._70_GDDM_TextBox.Text.Trim(); }
            set { this._70_GDDM_TextBox.Text = value; }
        }

        [Description("托管单元")]
        public ComboBox _70_TGDY
        {
            get { return this._70_TGDY_ComboBox; }
            set { this._70_TGDY_ComboBox = value; }
        }

        /// <summary>
        /// Clears the label and settlement account so they can't describe a previously chosen unit.
        /// </summary>
        private void _70_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            this._70_TGDY_Label.Text = string.Empty;
            this._70_JSZH.Text = string.Empty;
        }

        /// <summary>
        /// Follows the shared unit-combo rules and raises _70TGDYLeave only when the combo was not
        /// left empty.
        /// </summary>
        private void _70_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            if (this._70_TGDY_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(this._70_TGDY_ComboBox.Text))
            {
                this.BeginInvoke((Action)(() => { this._70_TGDY_ComboBox.Text = string.Empty; }));
                this._70_TGDY_Label.Text = string.Empty;
                return;
            }

            string curStr = string.Empty;
            this._70_TGDY_ComboBox.Text = this._70_TGDY_ComboBox.Text.Trim();
            if (this._70_TGDY_ComboBox.Text.Length >= 6)
            {
                curStr = this._70_TGDY_ComboBox.Text = this._70_TGDY_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke((Action)(() => {
                    this._70_TGDY_ComboBox.Text = curStr;
                }));
            }

            // 显示该托管单元相关的中文信息
            if (this._70_TGDY_ComboBox.Text.Length == 6)
            {
                foreach (string item in this._70_TGDY_ComboBox.AutoCompleteCustomSource)
                {
                    if (item.StartsWith(this._70_TGDY_ComboBox.Text))
                    {
                        this._70_TGDY_Label.Text = item.Substring(8);
                        break;
                    }
                }
            }

            this._70_TGDY_Label.Focus();
            On_70TGDYLeave(e);
        }
        
        [Description("托管单元编辑完成事件")]
        public event _70TGDYLeaveHandler _70TGDYLeave;
        /// <summary>
        /// Subscribers get the normalized six-character text, whether or not a matching entry was
        /// found.
        /// </summary>
        protected virtual void On_70TGDYLeave(EventArgs e)
        {
            if (this._70TGDYLeave != null)
            {
                this._70TGDYLeave(this, e);
            }
        }

        /// <summary>
        /// Read-only: it has no setter, unlike the matching ZG and DJCG_ZTGCC properties, so the
        /// host cannot swap the underlying control.
        /// </summary>
        [Description("股东代码")]
        public MetroTextBox _70_GDDM_textBox 
        { 
            get { return this._70_GDDM_TextBox; }
        }

        [Description("股份性质")]
        public MetroComboBox _70_GFXZ { get { return this._70_GFXZ_ComboBox; } }
        #endregion
    }
}
