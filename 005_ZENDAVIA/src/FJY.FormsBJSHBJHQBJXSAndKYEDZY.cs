/*
 * Handles the code-entry fields and submit buttons of several FJY panels. When a code text box or
 * combo box loses focus, its text is trimmed and matched against that control's
 * AutoCompleteCustomSource. The text is then cut down to the code, and the matching entry's name
 * part goes into a companion label, and for some panels into a text box as well. Enter handlers
 * clear those names so an old name never sits beside a code being edited. The text-box Leave
 * handlers attach themselves to TextChanged on leaving and Enter detaches them, so a lookup also
 * runs when the text changes while the field is unfocused. Submit buttons and two combo boxes
 * raise notifications through protected virtual On methods, and public properties expose inner
 * controls and their texts to the host.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;


using MISAREN.UI.MetroUI.Controls;

namespace ZENDAVIA{
    public partial class FJY : UserControl,FJYCmd
    {
        /// <summary>
        /// Each delegate has the same (sender, EventArgs) shape as EventHandler, and every On
        /// method below passes this control, not the clicked button, as sender.
        /// </summary>
        public delegate void BJSHTGDYLeaveHandler(object sender,EventArgs e);
        public delegate void BJHGBJHQHandinHandler(object sender,EventArgs e);
        /// <summary>
        /// 折算率申报Handin
        /// </summary>
        public delegate void BJHGBJXSHandinHandler(object sender, EventArgs e);
        /// <summary>
        /// 基金合并/拆分的Handin
        /// </summary>
        public delegate void JJHLZTHandinHandler(object sender,EventArgs e);

        #region 报价回购的接口函数
        [
       Description("结算账户币种的Combobox的SelectedIndex")
       ]
        public int FESH_JSBZ_SelectIndex
        {
            // Reads and writes the combo box directly; -1 clears the selection, and an index
            // outside the item range makes the ComboBox throw.
            get { return FESH_JSBZ_ComboBox.SelectedIndex; }
            set { FESH_JSBZ_ComboBox.SelectedIndex = value; }

        }


        /// <summary>
        /// 正向/逆向回购Enter事件
        /// </summary>
        private void FESH_JJDM_Text_Enter(object sender, EventArgs e)
        {
            // Detaching the lookup from TextChanged keeps it from running on every keystroke while
            // the user types; the Leave handler attaches it again.
            this.FESH_JJDM_Text.TextChanged -= FESH_JJDM_Text_Leave;
            // Both name displays are cleared so no name stays next to a code that is being
            // changed.
            FESH_JJDMJC_Label.Text = string.Empty;
            FESH_JJJC_Text.Text = string.Empty;

        }
        /// <summary>
        /// 正向/逆向回购Leave事件
        /// </summary>
        private void FESH_JJDM_Text_Leave(object sender, EventArgs e)
        {
            // Detached first so the Text assignments below do not re-enter this handler through
            // TextChanged; it is attached again at the end.
            this.FESH_JJDM_Text.TextChanged -= FESH_JJDM_Text_Leave;
            this.FESH_JJDM_Text.Text = this.FESH_JJDM_Text.Text.Trim();
            // Any custom border colour is dropped whenever the field is left or its text changes
            // while unfocused.
            if (this.FESH_JJDM_Text.UseCustomBorderColor == true)
            {
                this.FESH_JJDM_Text.UseCustomBorderColor = false;
            }
            int i = 0;
            int j = 0;
            int temp;
            // Text with a space is treated as code plus name: the part before the first space is
            // kept as the code, and the offset after the last space is used to cut the name out of
            // the matching entry.
            if (this.FESH_JJDM_Text.Text.IndexOf(" ") >= 0)
            {
                if (!this.FESH_JJDM_Text.Text.Equals(string.Empty))
                {
                    i = this.FESH_JJDM_Text.Text.IndexOf(" ");
                    j = this.FESH_JJDM_Text.Text.LastIndexOf(" ") + 1;

                    foreach (string s in this.FESH_JJDM_Text.AutoCompleteCustomSource)
                    {
                        // PadLeft(i) never pads here because i is smaller than the text length, so
                        // the whole typed text, name included, must be a prefix of s. Example: for
                        // "123456 ABC", i is 6 and j is 7; a matching s leaves "123456" in the box
                        // and puts s.Substring(7) in both name displays.
                        if (s.StartsWith(this.FESH_JJDM_Text.Text.PadLeft(i, 'x')))
                        {
                            // The code is only cut once an entry matches; with no match the full
                            // text stays and the names keep their current values.
                            this.FESH_JJDM_Text.Text = this.FESH_JJDM_Text.Text.Substring(0, i);
                            this.FESH_JJDMJC_Label.Text = s.Substring(j);
                            this.FESH_JJJC_Text.Text = s.Substring(j);
                            break;
                        }
                    }
                }
            }
            else
            {
                if (!this.FESH_JJDM_Text.Text.Equals(string.Empty))
                {
                    temp = this.FESH_JJDM_Text.Text.Length;
                    // A bare code shorter than six characters gets no lookup and the name displays
                    // are left untouched.
                    if (temp >= 6)//如果少于6位 说明输入还没完成
                    {
                        foreach (string s in this.FESH_JJDM_Text.AutoCompleteCustomSource)
                        {
                            // temp equals the text length, so PadLeft leaves the text unchanged
                            // and this is a plain prefix test; the first matching entry wins and
                            // its text after the last space becomes the name.
                            if (s.StartsWith(this.FESH_JJDM_Text.Text.PadLeft(temp, 'x')))
                            {
                                this.FESH_JJDMJC_Label.Text = s.Substring(s.LastIndexOf(" ") + 1);
                                this.FESH_JJJC_Text.Text = s.Substring(s.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }
            // Re-attached so that text set while the field is unfocused, for example by the host,
            // runs the same lookup; Enter detaches it again.
            this.FESH_JJDM_Text.TextChanged += FESH_JJDM_Text_Leave;
        }

        /// <summary>
        /// 托管账户Enter事件
        /// </summary>
        private void FESH_TGWDBH_Combo_Enter(object sender, EventArgs e)
        {
            // Clears both name displays before the user edits the custody unit, so only the Leave
            // lookup can fill them.
            FESH_TGWDBHJC_Label.Text = string.Empty;
            FESH_TGWDBHJC_Text.Text = string.Empty;
        }

        /// <summary>
        /// 托管账户Leave事件
        /// </summary>
        private void FESH_TGWDBH_Combo_Leave(object sender, EventArgs e)
        {
            // A blank combo with nothing selected is reset and both names are cleared. BeginInvoke
            // posts the reset to run after this handler returns, and the early return means
            // BJSHTGDYLeave is not raised for blank input.
            if (this.FESH_TGWDBH_Combo.SelectedIndex == -1 && string.IsNullOrEmpty(this.FESH_TGWDBH_Combo.Text))
            {
                this.BeginInvoke(new Action(() =>
                    {
                        this.FESH_TGWDBH_Combo.Text = string.Empty;
                    }));
                FESH_TGWDBHJC_Label.Text = string.Empty;
                this.FESH_TGWDBHJC_Text.Text = string.Empty;
                return;
            }

            int i = 0;
            int j = 0;
            string curStr = string.Empty;
            // Trimming comes first so that leading spaces do not shift the IndexOf positions used
            // below.
            this.FESH_TGWDBH_Combo.Text = this.FESH_TGWDBH_Combo.Text.Trim();
            if (this.FESH_TGWDBH_Combo.Text.IndexOf(" ") >= 0)
            {
                i = this.FESH_TGWDBH_Combo.Text.IndexOf(" ");
                j = this.FESH_TGWDBH_Combo.Text.LastIndexOf(" ") + 1;
                if (this.FESH_TGWDBH_Combo.Text.Length >= i)
                {
                    // Keeps only the code and posts the same value again through BeginInvoke, so
                    // the shortened text is applied once more after the current event has
                    // finished. Example: "A001 Unit" becomes "A001" with i = 4 and j = 5.
                    this.FESH_TGWDBH_Combo.Text = curStr = this.FESH_TGWDBH_Combo.Text.Substring(0, i);
                    this.BeginInvoke(new Action(() =>
                    {
                        this.FESH_TGWDBH_Combo.Text = curStr;
                    }));
                }

                foreach (string s in this.FESH_TGWDBH_Combo.AutoCompleteCustomSource)
                {
                    // Text now holds only the code, so PadLeft(i) is a no-op and this is a prefix
                    // test on the code alone; j still comes from the untrimmed-name text, so the
                    // name is cut from s at the offset the typed text had after its last space.
                    if (s.StartsWith(this.FESH_TGWDBH_Combo.Text.PadLeft(i, 'x')))
                    {
                        this.FESH_TGWDBHJC_Label.Text = s.Substring(j);
                        this.FESH_TGWDBHJC_Text.Text = s.Substring(j);
                        break;
                    }
                }
            }
            // Text without a space skips the lookup and reaches here with only trimming applied,
            // so the names stay as Enter cleared them.
            this.FESH_TGWDBHJC_Label.Focus();
            // Raised on both the space and the no-space path, after trimming and any truncation of
            // the combo text.
            this.OnBJSHTGDYLeave(e);
        }
        /// <summary>
        /// 托管单元编辑完成
        /// </summary>
        [
         Description("托管单元编辑完成事件")
        ]
        public event BJSHTGDYLeaveHandler BJSHTGDYLeave;
        /// <summary>
        /// Does nothing when no handler is attached; derived classes can override it to act before
        /// or instead of subscribers.
        /// </summary>
        protected virtual void OnBJSHTGDYLeave(EventArgs e)
        {
            if (BJSHTGDYLeave != null)
            {
                BJSHTGDYLeave(this, e);
            }
        }

        #endregion

        #region 报价行情事件 申报事件
        /// <summary>
        /// 报价行情 ID
        /// </summary>
        [
        Description("ID") 
        ] 
        public string BJHG_BJHQ_ID
        {
            // The getter trims but the setter stores the value as given, so setting " 12 " and
            // reading back yields "12".
            get { return this.BJHG_BJHQ_ID_TextBox.Text.Trim(); }
            set { this.BJHG_BJHQ_ID_TextBox.Text = value; }
        }
        /// <summary>
        /// 行情申报Handin事件
        /// </summary>
        [
        Description("基金行情申报") 
        ] 
        public event BJHGBJHQHandinHandler BJHG_BJHQ_Handin;
        /// <summary>
        /// Same null check and forwarding pattern as OnBJSHTGDYLeave.
        /// </summary>
        protected virtual void OnBJHGBJHQHandin(EventArgs e)
        {
            if (BJHG_BJHQ_Handin != null)
            {
                BJHG_BJHQ_Handin(this, e);
            }
        }
        /// <summary>
        /// 行情申报点击事件
        /// </summary>
        private void BJHG_BJHQ_Handin_Button_Click(object sender, EventArgs e)
        {
            // The button's EventArgs are passed on unchanged, but subscribers see this control as
            // the sender.
            OnBJHGBJHQHandin(e);
        }
        /// <summary>
        /// 操作类型
        /// </summary>
        [
        Description("操作类型")
        ]
        public string BJHG_BJHQ_OPDesc {
            // The group box title doubles as the operation description, so setting it changes the
            // visible caption.
            get { return this.Fill_HQSB_GroupBox.Text; }
            set { this.Fill_HQSB_GroupBox.Text = value; }
        }
        /// <summary>
        /// 行情申报提交按钮文字
        /// </summary>
        [
        Description("提交按钮文字")
        ]
        public string BJHG_BJHQ_HandInButtonText
        {
            // Changes only the caption; the Click wiring stays the same.
            get { return this.BJHG_HQSB_Handin_Button.Text; }
            set { this.BJHG_HQSB_Handin_Button.Text = value; }
        }
        [
        Description("结算账户币种的Combobox")
        ]
        public MetroComboBox HQSB_JSBZ_ComboBox {
            // The setter only swaps the field this class reads; it does not add the new combo box
            // to the form or move event handlers onto it.
            get { return this.HQSB_JSBZ_Combo; }
            set { this.HQSB_JSBZ_Combo = value; }
        }
        /// <summary>
        /// 结算账户币种的Combobox的SelectedIndex
        /// </summary>
        [
        Description("结算账户币种的Combobox的SelectedIndex")
        ]
        public int HQSB_JSBZ_SelectIndex
        {
            // Same range rules as FESH_JSBZ_SelectIndex: -1 clears, an index past the items
            // throws.
            get { return this.HQSB_JSBZ_Combo.SelectedIndex; }
            set { this.HQSB_JSBZ_Combo.SelectedIndex = value; }
        }

        /// <summary>
        /// 基金代码Enter事件
        /// </summary>
        private void HQSB_JJDM_Text_Enter(object sender, EventArgs e)
        {
            // Detaches the lookup while the user types and clears the name label; unlike the FESH
            // field, no second name text box is cleared here.
            this.HQSB_JJDM_Text.TextChanged -= HQSB_JJDM_Text_Leave;
            this.HQSB_JJDMJC_label.Text = string.Empty;
        }
        /// <summary>
        /// 基金代码Leave事件
        /// </summary>
        private void HQSB_JJDM_Text_Leave(object sender, EventArgs e)
        {
            // Same detach, lookup and re-attach sequence as FESH_JJDM_Text_Leave; the name goes to
            // HQSB_JJDMJC_label and is then copied into HQSB_JJMC_Text.
            this.HQSB_JJDM_Text.TextChanged -= HQSB_JJDM_Text_Leave;
            this.HQSB_JJDM_Text.Text = this.HQSB_JJDM_Text.Text.Trim();
            if (this.HQSB_JJDM_Text.UseCustomBorderColor == true)
            {
                this.HQSB_JJDM_Text.UseCustomBorderColor = false;
            }
            int i = 0;
            int j = 0;
            int temp;
            if (this.HQSB_JJDM_Text.Text.IndexOf(" ") >= 0)
            {
                if (!this.HQSB_JJDM_Text.Text.Equals(string.Empty))
                {
                    i = this.HQSB_JJDM_Text.Text.IndexOf(" ");
                    j = this.HQSB_JJDM_Text.Text.LastIndexOf(" ") + 1;

                    foreach (string s in this.HQSB_JJDM_Text.AutoCompleteCustomSource)
                    {
                        if (s.StartsWith(this.HQSB_JJDM_Text.Text.PadLeft(i, 'x')))
                        {
                            this.HQSB_JJDM_Text.Text = this.HQSB_JJDM_Text.Text.Substring(0, i);
                            this.HQSB_JJDMJC_label.Text = s.Substring(j);
                            // Copying from the label keeps the two name displays identical.
                            this.HQSB_JJMC_Text.Text = this.HQSB_JJDMJC_label.Text;
                            break;
                        }
                    }
                }
            }
            else
            {
                if (!this.HQSB_JJDM_Text.Text.Equals(string.Empty))
                {
                    temp = this.HQSB_JJDM_Text.Text.Length;
                    if (temp >= 6)//如果少于6位 说明输入还没完成
                    {
                        foreach (string s in this.HQSB_JJDM_Text.AutoCompleteCustomSource)
                        {
                            if (s.StartsWith(this.HQSB_JJDM_Text.Text.PadLeft(temp, 'x')))
                            {
                                this.HQSB_JJDMJC_label.Text = s.Substring(s.LastIndexOf(" ") + 1);
                                this.HQSB_JJMC_Text.Text = this.HQSB_JJDMJC_label.Text;
                                break;
                            }
                        }
                    }
                }
            }
            this.HQSB_JJDM_Text.TextChanged += HQSB_JJDM_Text_Leave;
        }
        #endregion

        #region 折算率申报接口函数
        /// <summary>
        /// 行情申报折算率申报ID
        /// </summary>
        [
        Description("ID") 
        ] 
        public string BJHG_BJXS_ID
        {
            // Trimmed on read only, as with BJHG_BJHQ_ID.
            get { return this.BJHG_BJXS_ID_TextBox.Text.Trim(); }
            set { this.BJHG_BJXS_ID_TextBox.Text = value; }
        }
        /// <summary>
        /// 折算率申报Handin事件
        /// </summary>
        [
        Description("折算率申报") 
        ] 
        public event BJHGBJXSHandinHandler BJHG_BJXS_Handin;
        /// <summary>
        /// Raised only by the conversion-rate submit button; a host must subscribe to this event
        /// separately from BJHG_BJHQ_Handin.
        /// </summary>
        protected virtual void OnBJHGBJXSHandin(EventArgs e)
        {
            if (BJHG_BJXS_Handin != null)
            {
                BJHG_BJXS_Handin(this, e);
            }
        }
        /// <summary>
        /// 折算率申报点击事件
        /// </summary>
        private void BJHG_BJXS_Handin_Button_Click(object sender, EventArgs e)
        {
            // Forwards the click with this control as sender.
            OnBJHGBJXSHandin(e);
        }
        [
        Description("操作类型")
        ]
        public string BJHG_BJXS_OPDesc
        {
            // The group box caption serves as the operation text, as BJHG_BJHQ_OPDesc does for the
            // quote panel.
            get { return this.Fill_ZSKSB_GroupBox.Text; }
            set { this.Fill_ZSKSB_GroupBox.Text = value; }
        }
        /// <summary>
        /// 折算率申报提交按钮文字
        /// </summary>
        [
        Description("提交按钮文字")
        ]
        public string BJHG_BJXS_HandInButtonText
        {
            // Affects only the button caption.
            get { return this.BJHG_ZSKSB_Handin_Button.Text; }
            set { this.BJHG_ZSKSB_Handin_Button.Text = value; }
        }
        #endregion 

        #region 折算率申报事件
        /// <summary>
        /// 基金代码Enter事件
        /// </summary>
        private void ZSKSB_JJDM_Text_Enter(object sender, EventArgs e)
        {
            // Detaches the lookup while typing and clears the name label so an old name never
            // shows during editing.
            this.ZSKSB_JJDM_Text.TextChanged -= ZSKSB_JJDM_Text_Leave;
            this.ZSKSB_JJDMJC_label.Text = string.Empty;
        }
        /// <summary>
        /// 基金代码Leave事件
        /// </summary>
        private void ZSKSB_JJDM_Text_Leave(object sender, EventArgs e)
        {
            // Same sequence as the other code fields, but only ZSKSB_JJDMJC_label receives the
            // name; no name text box is filled.
            this.ZSKSB_JJDM_Text.TextChanged -= ZSKSB_JJDM_Text_Leave;
            this.ZSKSB_JJDM_Text.Text = this.ZSKSB_JJDM_Text.Text.Trim();
            if (this.ZSKSB_JJDM_Text.UseCustomBorderColor == true)
            {
                this.ZSKSB_JJDM_Text.UseCustomBorderColor = false;
            }
            int i = 0;
            int j = 0;
            int temp;
            if (this.ZSKSB_JJDM_Text.Text.IndexOf(" ") >= 0)
            {
                if (!this.ZSKSB_JJDM_Text.Text.Equals(string.Empty))
                {
                    i = this.ZSKSB_JJDM_Text.Text.IndexOf(" ");
                    j = this.ZSKSB_JJDM_Text.Text.LastIndexOf(" ") + 1;

                    foreach (string s in this.ZSKSB_JJDM_Text.AutoCompleteCustomSource)
                    {
                        if (s.StartsWith(this.ZSKSB_JJDM_Text.Text.PadLeft(i, 'x')))
                        {
                            this.ZSKSB_JJDM_Text.Text = this.ZSKSB_JJDM_Text.Text.Substring(0, i);
                            this.ZSKSB_JJDMJC_label.Text = s.Substring(j);
                            break;
                        }
                    }
                }
            }
            else
            {
                if (!this.ZSKSB_JJDM_Text.Text.Equals(string.Empty))
                {
                    temp = this.ZSKSB_JJDM_Text.Text.Length;
                    if (temp >= 6)//如果少于6位 说明输入还没完成
                    {
                        foreach (string s in this.ZSKSB_JJDM_Text.AutoCompleteCustomSource)
                        {
                            if (s.StartsWith(this.ZSKSB_JJDM_Text.Text.PadLeft(temp, 'x')))
                            {
                                this.ZSKSB_JJDMJC_label.Text = s.Substring(s.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }
            this.ZSKSB_JJDM_Text.TextChanged += ZSKSB_JJDM_Text_Leave;
        }
        #endregion

        #region 高管可用余额转移接口函数

        /// <summary>
        /// Each of these setters only replaces the field this class reads; the new control is not
        /// added to the form and designer-wired events stay on the old one.
        /// </summary>
        [
        Description("证券代码")
        ]
       
        public MetroTextBox GGYW_KYEDZY_ZQDM { get { return GGYW_KYEDZY_ZQDM_TextBox; } set { GGYW_KYEDZY_ZQDM_TextBox = value; } }
        [
        Description("托管单元")
        ]
        public ComboBox GGYW_KYEDZY_TGDY { get { return GGYW_KYEDZY_TGDY_ComboBox; } set { GGYW_KYEDZY_TGDY_ComboBox = value; } }
        [
        Description("证券简称")
        ]
        public Label GGYW_KYEDZY_ZQJC { get { return GGYW_KYEDZY_ZQJC_Label; } set { GGYW_KYEDZY_ZQJC_Label = value; } }
        [
        Description("单元简称")
        ]
        public Label GGYW_KYEDZY_DYJC { get { return GGYW_KYEDZY_DYJC_Label; } set { GGYW_KYEDZY_DYJC_Label = value; } }
        [
        Description("证券账户")
        ]
        public MetroTextBox GGYW_KYEDZY_ZQZH { get { return GGYW_KYEDZY_ZQZH_TextBox; } set { GGYW_KYEDZY_ZQZH_TextBox = value; } }
        [
        Description("申报数量")
        ]
        public MetroTextBox GGYW_KYEDZY_SBSL { get { return GGYW_KYEDZY_SBSL_TextBox; } set { GGYW_KYEDZY_SBSL_TextBox = value; } }
        [
        Description("转入托管单元")
        ]
        public ComboBox GGYW_KYEDZY_ZRTGDY { get { return GGYW_KYEDZY_ZRTGDY_ComboBox; } set { GGYW_KYEDZY_ZRTGDY_ComboBox = value; } }
        [
        Description("转入单元简称")
        ]
        public Label GGYW_KYEDZY_ZRDYJC { get { return GGYW_KYEDZY_ZRDYJC_Label; } set { GGYW_KYEDZY_ZRDYJC_Label = value; } }
        [
        Description("转入证券账户")
        ]
        public MetroTextBox GGYW_KYEDZY_ZRZQZH { get { return GGYW_KYEDZY_ZRZQZH_TextBox; } set { GGYW_KYEDZY_ZRZQZH_TextBox = value; } }
        [
        Description("FJY ID")
        ]
        public MetroTextBox GGYW_KYEDZY_ID { get { return GGYW_KYEDZY_ID_TextBox; } set { GGYW_KYEDZY_ID_TextBox = value; } }
        [
        Description("GroupBox")
        ]
        public MetroGroupBox GGYW_KYEDZY_GroupBox { get { return GGYW_KYEDZY_groupBox; } set { GGYW_KYEDZY_groupBox = value; } }
        [
        Description("Handin")
        ]
        public MetroButton GGYW_KYEDZY_Handin_Button { get { return GGYW_KYEDZY_Handin_button; } set { GGYW_KYEDZY_Handin_button = value; } }

        /// <summary>
        /// 证券代码Enter事件
        /// </summary>
        private void GGYW_KYEDZY_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            // Detaches the lookup while typing and clears the security name label.
            GGYW_KYEDZY_ZQDM_TextBox.TextChanged -= GGYW_KYEDZY_ZQDM_TextBox_Leave;
            GGYW_KYEDZY_ZQJC_Label.Text = string.Empty;
        }

       

        /// <summary>
        /// 证券代码Leave事件
        /// </summary>
        private void GGYW_KYEDZY_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            // Same lookup as the other code fields, except that the border colour is not reset and
            // the minimum code length comes from Constant.DefZQDM_LENGTH.
            GGYW_KYEDZY_ZQDM_TextBox.TextChanged -= GGYW_KYEDZY_ZQDM_TextBox_Leave;
            this.GGYW_KYEDZY_ZQDM_TextBox.Text = this.GGYW_KYEDZY_ZQDM_TextBox.Text.Trim();
            int i;
            int j;
            int temp;
            if (this.GGYW_KYEDZY_ZQDM_TextBox.Text.IndexOf(" ") >= 0)
            {
                if (!this.GGYW_KYEDZY_ZQDM_TextBox.Text.Trim().Equals(string.Empty))
                {
                    i = this.GGYW_KYEDZY_ZQDM_TextBox.Text.IndexOf(" ");
                    j = this.GGYW_KYEDZY_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;

                    foreach (string s in this.GGYW_KYEDZY_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        if (s.StartsWith(this.GGYW_KYEDZY_ZQDM_TextBox.Text.PadLeft(i, 'x')))
                        {
                            this.GGYW_KYEDZY_ZQDM_TextBox.Text = this.GGYW_KYEDZY_ZQDM_TextBox.Text.Substring(0, i);
                            this.GGYW_KYEDZY_ZQJC_Label.Text = s.Substring(j);
                            break;
                        }
                    }
                }
            }
            else
            {
                if (!this.GGYW_KYEDZY_ZQDM_TextBox.Text.Trim().Equals(string.Empty))
                {
                    temp = this.GGYW_KYEDZY_ZQDM_TextBox.Text.Length;
                    // When the typed code is shorter than Constant.DefZQDM_LENGTH, no lookup runs
                    // and the label keeps its current text.
                    if (temp >= Constant.DefZQDM_LENGTH)//如果少于6位 说明输入还没完成
                    {
                        foreach (string s in this.GGYW_KYEDZY_ZQDM_TextBox.AutoCompleteCustomSource)
                        {
                            if (s.StartsWith(this.GGYW_KYEDZY_ZQDM_TextBox.Text.PadLeft(temp, 'x')))
                            {
                                this.GGYW_KYEDZY_ZQJC_Label.Text = s.Substring(s.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }
            // Re-attached so that text set by the host while the field is unfocused also refreshes
            // the name.
            this.GGYW_KYEDZY_ZQDM_TextBox.TextChanged += GGYW_KYEDZY_ZQDM_TextBox_Leave;
        }
        /// <summary>
        /// 转入托管单元Enter事件
        /// </summary>
        private void GGYW_KYEDZY_ZRTGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            // Clears the target unit name before editing; there is no TextChanged wiring for this
            // combo box.
            GGYW_KYEDZY_ZRDYJC_Label.Text = string.Empty;
        }

        /// <summary>
        /// 转入托管单元Leave事件
        /// </summary>
        private void GGYW_KYEDZY_ZRTGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            // Same blank-input reset as the custody-unit combo above; this handler raises no event
            // on any path.
            if (this.GGYW_KYEDZY_ZRTGDY_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(this.GGYW_KYEDZY_ZRTGDY_ComboBox.Text))
            {
                this.BeginInvoke(new Action(() =>
                {
                    this.GGYW_KYEDZY_ZRTGDY_ComboBox.Text = string.Empty;
                }));
                GGYW_KYEDZY_ZRDYJC_Label.Text = string.Empty;
                return;
            }
            string curStr = string.Empty;
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.Text = this.GGYW_KYEDZY_ZRTGDY_ComboBox.Text.Trim();
            // Text of six or more characters is cut to its first six, then posted again with
            // BeginInvoke. Example: "123456 ABC" becomes "123456".
            if (this.GGYW_KYEDZY_ZRTGDY_ComboBox.Text.Length >= 6)
            {
                this.GGYW_KYEDZY_ZRTGDY_ComboBox.Text = curStr = this.GGYW_KYEDZY_ZRTGDY_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke(new Action(() =>
                {
                    this.GGYW_KYEDZY_ZRTGDY_ComboBox.Text = curStr;
                }));
            }
            // Only an exact six-character code is looked up; shorter text leaves the name label as
            // Enter cleared it.
            if (this.GGYW_KYEDZY_ZRTGDY_ComboBox.Text.Length == 6)
            {
                foreach (string s in this.GGYW_KYEDZY_ZRTGDY_ComboBox.AutoCompleteCustomSource)
                {
                    if (s.StartsWith(this.GGYW_KYEDZY_ZRTGDY_ComboBox.Text))
                    {
                        // The name is everything after the first eight characters of the first
                        // entry that starts with the code, so entries must be at least eight
                        // characters long or Substring throws.
                        this.GGYW_KYEDZY_ZRDYJC_Label.Text = s.Substring(8);
                        break;
                    }
                }
            }
            return;
        }

        /// <summary>
        /// 托管单元Enter事件
        /// </summary>
        private void GGYW_KYEDZY_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            // Clears the source unit name so the Leave lookup alone decides what is shown.
            GGYW_KYEDZY_DYJC_Label.Text = string.Empty;
        }
      
        /// <summary>
        /// 申报数量Leave事件
        /// </summary>
        private void GGYW_KYEDZY_SBSL_TextBox_Leave(object sender, EventArgs e)
        {
            try
            {
                // Blank input is left alone; anything else is parsed and rewritten with two
                // decimals, so "2.5" becomes "2.50".
                if (this.GGYW_KYEDZY_SBSL_TextBox.Text.Trim() != string.Empty)
                {
                    // double.Parse follows the current culture, so the accepted decimal and group
                    // separators depend on the machine settings.
                    this.GGYW_KYEDZY_SBSL_TextBox.Text = double.Parse(this.GGYW_KYEDZY_SBSL_TextBox.Text).ToString("F2");
                }

            }
            catch (Exception)
            {
                // On a parse failure the text stays as typed and only a warning is shown; focus is
                // not moved back to the field.
                MessageBox.Show("请填写合法数字!", "高管可用额度转移申报", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 转出托管单元Leave事件
        /// </summary>
        private void GGYW_KYEDZY_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            // Blank input with no selection is reset through BeginInvoke and the name cleared;
            // returning here also skips OnKYEDZYTGDYLeave.
            if (this.GGYW_KYEDZY_TGDY_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(this.GGYW_KYEDZY_TGDY_ComboBox.Text))
            {
                this.BeginInvoke(new Action(() =>
                {
                    this.GGYW_KYEDZY_TGDY_ComboBox.Text = string.Empty;
                }));
                GGYW_KYEDZY_DYJC_Label.Text = string.Empty;
                return;
            }
            string curStr = string.Empty;
            this.GGYW_KYEDZY_TGDY_ComboBox.Text = this.GGYW_KYEDZY_TGDY_ComboBox.Text.Trim();
            // Same six-character truncation and deferred re-apply as the target unit combo.
            if (this.GGYW_KYEDZY_TGDY_ComboBox.Text.Length >= 6)
            {
                this.GGYW_KYEDZY_TGDY_ComboBox.Text = curStr = this.GGYW_KYEDZY_TGDY_ComboBox.Text.Substring(0, 6);
                this.BeginInvoke(new Action(() =>
                {
                    this.GGYW_KYEDZY_TGDY_ComboBox.Text = curStr;
                }));
            }
            if (this.GGYW_KYEDZY_TGDY_ComboBox.Text.Length == 6)
            {
                foreach (string s in this.GGYW_KYEDZY_TGDY_ComboBox.AutoCompleteCustomSource)
                {
                    if (s.StartsWith(this.GGYW_KYEDZY_TGDY_ComboBox.Text))
                    {
                        // Cuts the name after the first eight characters of the matching entry, so
                        // entries shorter than eight characters make Substring throw.
                        this.GGYW_KYEDZY_DYJC_Label.Text = s.Substring(8);
                        break;
                    }
                }
            }
            // Called on every non-blank path, whether or not an entry matched, after the name
            // label has been set.
            OnKYEDZYTGDYLeave(e);
        }
        #endregion

        #region 基金合并/拆分的Handin
        /// <summary>
        /// 基金合并/拆分的Handin
        /// </summary>
        public event JJHLZTHandinHandler JJHLZT_Handin_Event;
        /// <summary>
        /// 基金合并/拆分的Handin事件
        /// </summary>
        protected virtual void OnJJHLZTHandinClick(EventArgs e)
        {
            
            // Does nothing when no handler is attached; subscribers receive this control as
            // sender.
            if (JJHLZT_Handin_Event != null)
            {
                JJHLZT_Handin_Event(this, e);
            }
        }
        private void JJHLZT_btHandIn_Click(object sender, EventArgs e)
        {
            // Forwards the button click with its original EventArgs.
            OnJJHLZTHandinClick(e);
        }
        #endregion
    }
}
