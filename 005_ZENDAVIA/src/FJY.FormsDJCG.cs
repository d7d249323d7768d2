/*
 * Backs three input sections of a user control, marked by the regions. Each section offers its
 * field values to callers through properties and raises a public event when its hand-in button is
 * clicked. The first two sections also return to tab 1 of Main_TabControl from their return
 * button. Text properties trim on read, while control-valued properties hand out the controls
 * themselves. Leave handlers normalise what was typed: custody-unit combos keep a six-character
 * code and look up its description in the control's AutoCompleteCustomSource, code boxes split a
 * picked "code description" entry into code and label, and quantity boxes are reformatted to two
 * decimals. The code boxes' Leave handlers subscribe themselves to TextChanged after the first
 * leave and are unsubscribed again on Enter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;

using MISAREN.UI.MetroUI.Controls;

namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {

        #region 上海挂账账户
        /// <summary>
        /// The getter trims, so leading or trailing spaces never reach callers; the setter writes
        /// the value unchanged.
        /// </summary>
        [Description("ID")]
        public string DJCG_HSZH_ID
        {
            get { return DJCG_HSZH_ID_TextBox.Text.Trim(); }
            set { DJCG_HSZH_ID_TextBox.Text = value; }
        }

        /// <summary>
        /// Raised only by the hand-in button click; subscribers read the section's values through
        /// the properties in this region.
        /// </summary>
        [Description("沪市账户挂账股份补登记提交")]
        public event DJCGHSZHHandinHandler DJCG_HSZH_Handin;

        protected virtual void OnDJCGHSZHHandin(EventArgs e)
        {
            // With no subscribers the click does nothing.
            if (DJCG_HSZH_Handin != null)
                DJCG_HSZH_Handin(this, e);
        }

        private void DJCG_HSZH_Handin_Button_Click(object sender, EventArgs e)
        {
            this.OnDJCGHSZHHandin(e);
        }

        [Description("沪市证券账户号码")]
        public string DJCG_HSZH_HSGDDM
        {
            get { return DJCG_HSZH_HSGDDM_TextBox.Text.Trim(); }
            set { DJCG_HSZH_HSGDDM_TextBox.Text = value; }
        }

        [Description("深市证券账户号码")]
        public string DJCG_HSZH_SZZQZH
        {
            get { return DJCG_HSZH_SZZQZH_TextBox.Text.Trim(); }
            set { DJCG_HSZH_SZZQZH_TextBox.Text = value; }
        }

        /// <summary>
        /// Returns the control itself rather than its text, so callers can work with it directly;
        /// the setter only swaps the field that this file's members read.
        /// </summary>
        public MetroTextBox DJCG_HSZH_SZZQZH_textBox
        {
            get { return DJCG_HSZH_SZZQZH_TextBox; }
            set { DJCG_HSZH_SZZQZH_TextBox = value; }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; callers fill
        /// items or text through the returned control.
        /// </summary>
        [Description("托管单元")]
        public ComboBox DJCG_HSZH_TGDY
        {
            get { return DJCG_HSZH_TGDY_ComboBox; }
            set { }
        }

        [Description("深圳托管单元")]
        public ComboBox DJCG_HSZH_SZTGDY
        {
            get { return DJCG_HSZH_SZTGDY_ComboBox; }
            set { }
        }

        /// <summary>
        /// Clears the description label and the JSZH box when the combo gains focus; this handler
        /// never refills JSZH, and only the label is set again on Leave.
        /// </summary>
        private void DJCG_HSZH_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            DJCG_HSZH_TGDY_Label.Text = String.Empty;
            DJCG_HSZH_JSZH.Text = String.Empty;
        }

        private void DJCG_HSZH_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            // Empty text with nothing selected clears the combo and the label and returns, which
            // also skips the focus move and the DJCGHSZHTGDYLeave event.
            if (DJCG_HSZH_TGDY_ComboBox.SelectedIndex == -1 && String.IsNullOrEmpty(DJCG_HSZH_TGDY_ComboBox.Text))
            {
                // BeginInvoke queues the write to run after this handler and the current focus
                // change have finished, so the value is applied once leaving is complete.
                this.BeginInvoke(new Action(() => { DJCG_HSZH_TGDY_ComboBox.Text = String.Empty; }));
                DJCG_HSZH_TGDY_Label.Text = String.Empty;
                return;
            }
            else
            {
                string curStr = String.Empty;
                // Trims, then keeps only the first six characters, e.g. "  123456  Name" becomes
                // "123456"; trimmed text shorter than six characters is kept and gets no lookup.
                DJCG_HSZH_TGDY_ComboBox.Text = DJCG_HSZH_TGDY_ComboBox.Text.Trim();
                if (DJCG_HSZH_TGDY_ComboBox.Text.Length >= 6)
                {
                    curStr = DJCG_HSZH_TGDY_ComboBox.Text = DJCG_HSZH_TGDY_ComboBox.Text.Substring(0, 6);
                    // The same six characters are written again later through the message queue,
                    // with curStr captured by the lambda.
                    this.BeginInvoke(new Action(() => { DJCG_HSZH_TGDY_ComboBox.Text = curStr; }));
                }
            }
            if (DJCG_HSZH_TGDY_ComboBox.Text.Length == 6)
            {
                foreach (string autoComplete in DJCG_HSZH_TGDY_ComboBox.AutoCompleteCustomSource)
                {
                    // The first matching entry wins. Entries are read as a six-character code, two
                    // separator characters, then the description, so "123456  Name" puts "Name" in
                    // the label; an entry shorter than eight characters makes Substring throw.
                    if (autoComplete.StartsWith(DJCG_HSZH_TGDY_ComboBox.Text))
                    {
                        DJCG_HSZH_TGDY_Label.Text = autoComplete.Substring(8);
                        break;
                    }
                }
            }
            // Focus goes to the label before subscribers are told that editing has finished.
            DJCG_HSZH_TGDY_Label.Focus();

            this.OnDJCGHSZHTGDYLeave(e);
        }

        /// <summary>
        /// Shenzhen variant: clears the abbreviation box, which Leave refills.
        /// </summary>
        private void DJCG_HSZH_SZTGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            DJCG_HSZH_SZDYJC_TextBox.Text = String.Empty;
        }

        /// <summary>
        /// Unlike the Shanghai handler, it ignores SelectedIndex, fills DJCG_HSZH_SZDYJC_TextBox
        /// instead of a label, does not move focus and raises no event.
        /// </summary>
        private void DJCG_HSZH_SZTGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(DJCG_HSZH_SZTGDY_ComboBox.Text))
            {
                this.BeginInvoke(new Action(() => { DJCG_HSZH_SZTGDY_ComboBox.Text = String.Empty; }));
                DJCG_HSZH_SZDYJC_TextBox.Text = String.Empty;
                return;
            }
            else
            {
                string curStr = String.Empty;
                DJCG_HSZH_SZTGDY_ComboBox.Text = DJCG_HSZH_SZTGDY_ComboBox.Text.Trim();
                if (DJCG_HSZH_SZTGDY_ComboBox.Text.Length >= 6)
                {
                    curStr = DJCG_HSZH_SZTGDY_ComboBox.Text = DJCG_HSZH_SZTGDY_ComboBox.Text.Substring(0, 6);
                    this.BeginInvoke(new Action(() => { DJCG_HSZH_SZTGDY_ComboBox.Text = curStr; }));
                }
            }
            if (DJCG_HSZH_SZTGDY_ComboBox.Text.Length == 6)
            {
                foreach (string autoComplete in DJCG_HSZH_SZTGDY_ComboBox.AutoCompleteCustomSource)
                {
                    if (autoComplete.StartsWith(DJCG_HSZH_SZTGDY_ComboBox.Text))
                    {
                        // Same eight-character skip as the Shanghai lookup: code, two separator
                        // characters, then the kept text.
                        DJCG_HSZH_SZDYJC_TextBox.Text = autoComplete.Substring(8);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Raised from the Shanghai custody-unit Leave handler only when the combo was not left
        /// empty.
        /// </summary>
        [Description("托管单元编辑完成事件")]
        public event DJCGHSZHTGDYLeaveHandler DJCGHSZHTGDYLeave;

        protected virtual void OnDJCGHSZHTGDYLeave(EventArgs e)
        {
            if (DJCGHSZHTGDYLeave != null)
                DJCGHSZHTGDYLeave(this, e);
        }

        [Description("结算账号")]
        public MetroTextBox DJCG_HSZH_JSZH
        {
            get { return DJCG_HSZH_JSZH_TextBox; }
            set { DJCG_HSZH_JSZH_TextBox = value; }
        }

        [Description("上海挂账账户")]
        public MetroTextBox DJCG_HSZH_SHGZZH
        {
            get { return DJCG_HSZH_SHGZZH_TextBox; }
            set { DJCG_HSZH_SHGZZH_TextBox = value; }
        }

        /// <summary>
        /// The value lives in the group box caption, so reading it returns whatever the caption
        /// currently shows.
        /// </summary>
        [Description("操作类型")]
        public string DJCG_HSZH_OPDesc
        {
            get { return DJCG_HSZH_GroupBox1.Text; }
            set { DJCG_HSZH_GroupBox1.Text = value; }
        }

        [Description("提交按钮文字")]
        public string DJCG_HSZH_HandInButtonText
        {
            get { return DJCG_HSZH_Handin_Button.Text; }
            set { DJCG_HSZH_Handin_Button.Text = value; }
        }

        /// <summary>
        /// Only switches tabs; the section's fields keep their values.
        /// </summary>
        private void DJCG_HSZH_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 债券跨市场转出
        [Description("ID")]
        public string DJCG_ZQKSC_ID
        {
            get { return DJCG_ZQKSC_ID_TextBox.Text.Trim(); }
            set { DJCG_ZQKSC_ID_TextBox.Text = value; }
        }

        /// <summary>
        /// Raised only by this section's hand-in button.
        /// </summary>
        [Description("债券跨市场转出")]
        public event DJCGZQKSCHandinHandler DJCG_ZQKSC_Handin;

        protected virtual void OnDJCGZQKSCHandin(EventArgs e)
        {
            if (DJCG_ZQKSC_Handin != null)
                DJCG_ZQKSC_Handin(this, e);
        }

        private void DJCG_ZQKSC_Handin_Button_Click(object sender, EventArgs e)
        {
            this.OnDJCGZQKSCHandin(e);
        }

        /// <summary>
        /// The setter body is empty; assignments are ignored.
        /// </summary>
        [Description("债券代码")]
        public MetroTextBox DJCG_ZQKSC_ZQDM
        {
            get { return DJCG_ZQKSC_ZQDM_TextBox; }
            set { }
        }

        /// <summary>
        /// Detaches itself from TextChanged first so that its own Text assignments do not re-enter
        /// it, then re-attaches at the end. From then on, every text change runs this lookup until
        /// Enter detaches it again.
        /// </summary>
        private void DJCG_ZQKSC_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            this.DJCG_ZQKSC_ZQDM_TextBox.TextChanged -= new EventHandler(this.DJCG_ZQKSC_ZQDM_TextBox_Leave);

            this.DJCG_ZQKSC_ZQDM_TextBox.Text = this.DJCG_ZQKSC_ZQDM_TextBox.Text.Trim();
            // A space means a "code description" entry was picked: p1 is the first space and p2
            // the position after the last space.
            if (this.DJCG_ZQKSC_ZQDM_TextBox.Text.IndexOf(" ") >= 0)
            {
                if (!this.DJCG_ZQKSC_ZQDM_TextBox.Text.Equals(String.Empty))
                {
                    int p1 = this.DJCG_ZQKSC_ZQDM_TextBox.Text.IndexOf(" ");
                    int p2 = this.DJCG_ZQKSC_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;
                    foreach (String autoComplete in this.DJCG_ZQKSC_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        // The text is longer than p1, so PadLeft leaves it unchanged and this
                        // matches the first entry that begins with the whole text. For "110001
                        // BondA", p1 is 6 and p2 is 7, so the box keeps "110001" and the label
                        // gets "BondA"; a description that contains spaces keeps only its last
                        // word.
                        if (autoComplete.StartsWith(this.DJCG_ZQKSC_ZQDM_TextBox.Text.PadLeft(p1, 'x')))
                        {
                            this.DJCG_ZQKSC_ZQDM_TextBox.Text = this.DJCG_ZQKSC_ZQDM_TextBox.Text.Substring(0, p1);
                            this.DJCG_ZQKSC_ZQDM_Label.Text = autoComplete.Substring(p2);
                            break;
                        }
                    }
                }
            }
            else
            {
                // For a code typed without a space, a lookup runs only once the length reaches
                // Constant.DefZQDM_LENGTH; shorter codes leave the label empty.
                if (!this.DJCG_ZQKSC_ZQDM_TextBox.Text.Equals(String.Empty))
                {
                    Int32 i = this.DJCG_ZQKSC_ZQDM_TextBox.Text.Length;
                    if (i >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (String autoComplete in this.DJCG_ZQKSC_ZQDM_TextBox.AutoCompleteCustomSource)
                        {
                            // PadLeft(i) again changes nothing, so this is a prefix match on the
                            // typed code. The label gets the text after the entry's last space, or
                            // the whole entry when it has no space.
                            if (autoComplete.StartsWith(this.DJCG_ZQKSC_ZQDM_TextBox.Text.PadLeft(i, 'x')))
                            {
                                DJCG_ZQKSC_ZQDM_Label.Text = autoComplete.Substring(autoComplete.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }
            this.DJCG_ZQKSC_ZQDM_TextBox.TextChanged += new EventHandler(this.DJCG_ZQKSC_ZQDM_TextBox_Leave);
        }

        /// <summary>
        /// Detaching on Enter keeps the lookup from running on every keystroke while the user
        /// types; the label stays cleared until Leave fills it.
        /// </summary>
        private void DJCG_ZQKSC_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            this.DJCG_ZQKSC_ZQDM_TextBox.TextChanged -= new EventHandler(this.DJCG_ZQKSC_ZQDM_TextBox_Leave);
            this.DJCG_ZQKSC_ZQDM_Label.Text = String.Empty;
        }

        [Description("托管单元")]
        public ComboBox DJCG_ZQKSC_TGDY
        {
            get { return DJCG_ZQKSC_TGDY_ComboBox; }
            set { }
        }

        /// <summary>
        /// Clears the label and the settlement-account box on entry; only the label is refilled by
        /// Leave.
        /// </summary>
        private void DJCG_ZQKSC_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            DJCG_ZQKSC_TGDY_Label.Text = String.Empty;
            DJCG_ZQKSC_JSZH.Text = String.Empty;
        }

        /// <summary>
        /// Reformats the quantity to two decimals, e.g. "1000" becomes "1000.00" and "2.5" becomes
        /// "2.50". Parsing uses the current culture, and blank text is left alone.
        /// </summary>
        private void DJCG_ZQKSC_ZCSL_TextBox_Leave(object sender, EventArgs e)
        {
            try
            {
                if (DJCG_ZQKSC_ZCSL_TextBox.Text.Trim() != string.Empty)
                {
                    DJCG_ZQKSC_ZCSL_TextBox.Text = Double.Parse(DJCG_ZQKSC_ZCSL_TextBox.Text).ToString("F2");
                }
            }
            catch (Exception)
            {
                // On unparsable text the warning is shown and the text stays as typed; focus still
                // moves on.
                MessageBox.Show("请填写合法数字!", "债券跨市场转出", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Same steps as the Shanghai custody-unit combo, but raises DJCGZQKSCTGDYLeave.
        /// </summary>
        private void DJCG_ZQKSC_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            if (DJCG_ZQKSC_TGDY_ComboBox.SelectedIndex == -1 && String.IsNullOrEmpty(DJCG_ZQKSC_TGDY_ComboBox.Text))
            {
                this.BeginInvoke(new Action(() => { DJCG_ZQKSC_TGDY_ComboBox.Text = String.Empty; }));
                DJCG_ZQKSC_TGDY_Label.Text = String.Empty;
                return;
            }
            else
            {
                string curStr = String.Empty;
                DJCG_ZQKSC_TGDY_ComboBox.Text = DJCG_ZQKSC_TGDY_ComboBox.Text.Trim();
                if (DJCG_ZQKSC_TGDY_ComboBox.Text.Length >= 6)
                {
                    curStr = DJCG_ZQKSC_TGDY_ComboBox.Text = DJCG_ZQKSC_TGDY_ComboBox.Text.Substring(0, 6);
                    this.BeginInvoke(new Action(() => { DJCG_ZQKSC_TGDY_ComboBox.Text = curStr; }));
                }
            }
            if (DJCG_ZQKSC_TGDY_ComboBox.Text.Length == 6)
            {
                foreach (string autoComplete in DJCG_ZQKSC_TGDY_ComboBox.AutoCompleteCustomSource)
                {
                    if (autoComplete.StartsWith(DJCG_ZQKSC_TGDY_ComboBox.Text))
                    {
                        // The description is the entry from its ninth character on.
                        DJCG_ZQKSC_TGDY_Label.Text = autoComplete.Substring(8);
                        break;
                    }
                }
            }
            DJCG_ZQKSC_TGDY_Label.Focus();

            this.OnDJCGZQKSCTGDYLeave(e);
        }

        [Description("托管单元编辑完成事件")]
        public event DJCGZQKSCTGDYLeaveHandler DJCGZQKSCTGDYLeave;

        protected virtual void OnDJCGZQKSCTGDYLeave(EventArgs e)
        {
            if (DJCGZQKSCTGDYLeave != null)
                DJCGZQKSCTGDYLeave(this, e);
        }

        [Description("结算账号")]
        public MetroTextBox DJCG_ZQKSC_JSZH
        {
            get { return DJCG_ZQKSC_JSZH_TextBox; }
            set { DJCG_ZQKSC_JSZH_TextBox = value; }
        }

        [Description("债券账户")]
        public string DJCG_ZQKSC_GDDM
        {
            get { return DJCG_ZQKSC_GDDM_TextBox.Text.Trim(); }
            set { DJCG_ZQKSC_GDDM_TextBox.Text = value; }
        }

        public MetroTextBox DJCG_ZQKSC_GDDM_textBox
        {
            get { return DJCG_ZQKSC_GDDM_TextBox; }
            set { DJCG_ZQKSC_GDDM_TextBox = value; }
        }

        [Description("跨市场转出债券数量")]
        public string DJCG_ZQKSC_ZCSL
        {
            get { return DJCG_ZQKSC_ZCSL_TextBox.Text.Trim(); }
            set { DJCG_ZQKSC_ZCSL_TextBox.Text = value; }
        }

        public MetroTextBox DJCG_ZQKSC_ZCSL_textBox
        {
            get { return DJCG_ZQKSC_ZCSL_TextBox; }
            set { DJCG_ZQKSC_ZCSL_TextBox = value; }
        }

        /// <summary>
        /// Unlike the custody-unit properties, this setter does replace the field.
        /// </summary>
        [Description("转入交易场所在中国国债登记结算公司的托管账号")]
        public ComboBox DJCG_ZQKSC_GZZH
        {
            get { return DJCG_ZQKSC_GZZH_ComboBox; }
            set { DJCG_ZQKSC_GZZH_ComboBox = value; }
        }

        /// <summary>
        /// Keeps only the part before the first space, e.g. "A001 Name" becomes "A001". Text
        /// without a space stays whole, and no label or event is involved.
        /// </summary>
        private void DJCG_ZQKSC_GZZH_ComboBox_Leave(object sender, EventArgs e)
        {
            if (DJCG_ZQKSC_GZZH_ComboBox.SelectedIndex == -1 && String.IsNullOrEmpty(DJCG_ZQKSC_GZZH_ComboBox.Text))
            {
                this.BeginInvoke(new Action(() => { DJCG_ZQKSC_GZZH_ComboBox.Text = String.Empty; }));
                return;
            }
            else
            {
                string curStr = String.Empty;
                DJCG_ZQKSC_GZZH_ComboBox.Text = DJCG_ZQKSC_GZZH_ComboBox.Text.Trim();
                if (DJCG_ZQKSC_GZZH_ComboBox.Text.IndexOf(" ") >= 0)
                {
                    int index = DJCG_ZQKSC_GZZH_ComboBox.Text.IndexOf(" ");
                    curStr = DJCG_ZQKSC_GZZH_ComboBox.Text = DJCG_ZQKSC_GZZH_ComboBox.Text.Substring(0, index);
                    // Queued rewrite of the cut value, applied after the focus change.
                    this.BeginInvoke(new Action(() => { DJCG_ZQKSC_GZZH_ComboBox.Text = curStr; }));
                }
            }
        }

        [Description("申请人在转入交易场所债券托管账号/国债柜台托管账号/证券账号")]
        public string DJCG_ZQKSC_JYSZH
        {
            get { return DJCG_ZQKSC_JYSZH_TextBox.Text.Trim(); }
            set { DJCG_ZQKSC_JYSZH_TextBox.Text = value; }
        }

        public MetroTextBox DJCG_ZQKSC_JYSZH_textBox
        {
            get { return DJCG_ZQKSC_JYSZH_TextBox; }
            set { DJCG_ZQKSC_JYSZH_TextBox = value; }
        }

        [Description("操作类型")]
        public string DJCG_ZQKSC_OPDesc
        {
            get { return DJCG_ZQKSC_GroupBox1.Text; }
            set { DJCG_ZQKSC_GroupBox1.Text = value; }
        }

        [Description("提交按钮文字")]
        public string DJCG_ZQKSC_HandInButtonText
        {
            get { return DJCG_ZQKSC_Handin_Button.Text; }
            set { DJCG_ZQKSC_Handin_Button.Text = value; }
        }

        /// <summary>
        /// Only switches tabs; this section's fields keep their values.
        /// </summary>
        private void DJCG_ZQKSC_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 转托管出错调整
        [Description("ID")]
        public string DJCG_ZTGCC_ID
        {
            get { return DJCG_ZTGCC_ID_TextBox.Text.Trim(); }
            set { DJCG_ZTGCC_ID_TextBox.Text = value; }
        }

        /// <summary>
        /// Raised only by this section's hand-in button.
        /// </summary>
        [Description("转托管出错调整")]
        public event DJCGZTGCCHandinHandler DJCG_ZTGCC_Handin;

        protected virtual void OnDJCGZTGCCHandin(EventArgs e)
        {
            if (DJCG_ZTGCC_Handin != null)
                DJCG_ZTGCC_Handin(this, e);
        }

        private void DJCG_ZTGCC_Handin_Button_Click(object sender, EventArgs e)
        {
            this.OnDJCGZTGCCHandin(e);
        }

        [Description("证券代码")]
        public MetroTextBox DJCG_ZTGCC_ZQDM
        {
            get { return DJCG_ZTGCC_ZQDM_TextBox; }
            set { }
        }

        /// <summary>
        /// Same logic as the bond-code handler of the transfer-out section, applied to
        /// DJCG_ZTGCC_ZQDM_TextBox and its label, including the TextChanged self-subscription.
        /// </summary>
        private void DJCG_ZTGCC_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            this.DJCG_ZTGCC_ZQDM_TextBox.TextChanged -= new EventHandler(this.DJCG_ZTGCC_ZQDM_TextBox_Leave);

            this.DJCG_ZTGCC_ZQDM_TextBox.Text = this.DJCG_ZTGCC_ZQDM_TextBox.Text.Trim();
            if (this.DJCG_ZTGCC_ZQDM_TextBox.Text.IndexOf(" ") >= 0)
            {
                if (!this.DJCG_ZTGCC_ZQDM_TextBox.Text.Equals(String.Empty))
                {
                    int p1 = this.DJCG_ZTGCC_ZQDM_TextBox.Text.IndexOf(" ");
                    int p2 = this.DJCG_ZTGCC_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;
                    foreach (String autoComplete in this.DJCG_ZTGCC_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        if (autoComplete.StartsWith(this.DJCG_ZTGCC_ZQDM_TextBox.Text.PadLeft(p1, 'x')))
                        {
                            this.DJCG_ZTGCC_ZQDM_TextBox.Text = this.DJCG_ZTGCC_ZQDM_TextBox.Text.Substring(0, p1);
                            this.DJCG_ZTGCC_ZQDM_Label.Text = autoComplete.Substring(p2);
                            break;
                        }
                    }
                }
            }
            else
            {
                if (!this.DJCG_ZTGCC_ZQDM_TextBox.Text.Equals(String.Empty))
                {
                    Int32 i = this.DJCG_ZTGCC_ZQDM_TextBox.Text.Length;
                    if (i >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (String autoComplete in this.DJCG_ZTGCC_ZQDM_TextBox.AutoCompleteCustomSource)
                        {
                            if (autoComplete.StartsWith(this.DJCG_ZTGCC_ZQDM_TextBox.Text.PadLeft(i, 'x')))
                            {
                                DJCG_ZTGCC_ZQDM_Label.Text = autoComplete.Substring(autoComplete.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }
            this.DJCG_ZTGCC_ZQDM_TextBox.TextChanged += new EventHandler(this.DJCG_ZTGCC_ZQDM_TextBox_Leave);
        }

        /// <summary>
        /// Detaches the lookup while typing and clears the label until Leave runs.
        /// </summary>
        private void DJCG_ZTGCC_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            this.DJCG_ZTGCC_ZQDM_TextBox.TextChanged -= new EventHandler(this.DJCG_ZTGCC_ZQDM_TextBox_Leave);
            this.DJCG_ZTGCC_ZQDM_Label.Text = String.Empty;
        }

        /// <summary>
        /// Two-decimal reformatting, as for the transfer quantity, with the warning titled for this
        /// section on bad input.
        /// </summary>
        private void DJCG_ZTGCC_ZTGGS_TextBox_Leave(object sender, EventArgs e)
        {
            try
            {
                if (DJCG_ZTGCC_ZTGGS_TextBox.Text.Trim() != string.Empty)
                {
                    DJCG_ZTGCC_ZTGGS_TextBox.Text = Double.Parse(DJCG_ZTGCC_ZTGGS_TextBox.Text).ToString("F2");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("请填写合法数字!", "转托管出错调整", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// The setter is empty; configure the combo through the returned control.
        /// </summary>
        [Description("申请方托管单元")]
        public ComboBox DJCG_ZTGCC_TGDY
        {
            get { return DJCG_ZTGCC_TGDY_ComboBox; }
            set { }
        }

        /// <summary>
        /// Returned as MetroComboBox rather than ComboBox; the setter ignores assignments.
        /// </summary>
        [Description("股份性质")]
        public MetroComboBox DJCG_ZTGCC_GFXZ
        {
            get { return DJCG_ZTGCC_GFXZ_ComboBox; }
            set { }
        }

        [Description("流通类型")]
        public MetroComboBox DJCG_ZTGCC_LTLX
        {
            get { return DJCG_ZTGCC_LTLX_ComboBox; }
            set { }
        }
        #endregion
    }
}
