/*
 * Sets up the voucher entry control and passes its button clicks, grid cell formatting and combo
 * text changes on to outside subscribers. The constructor creates the controls, turns off
 * automatic columns on the grids, fills in default file paths and binds both business-type combos
 * to one five-entry code list. Public properties expose the entry-page controls, or just their
 * text, so the host can read and write form values directly. Each button handler first updates
 * local state (currentMode, the hand-in button caption, cleared fields, the selected tab) and then
 * raises its event. Because Add and Mod set currentMode, a later hand-in click can tell a new
 * entry from an edit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace VoucherUC
{
    /// <summary>
    /// 划款界面UserControl
    /// </summary>
    public partial class Voucher : UserControl
    {
        /// <summary>
        /// Maps from a string key to a per-entry field map. They start empty here, so indexer
        /// lookups throw KeyNotFoundException until other code fills them.
        /// </summary>
        public Dictionary<string, Dictionary<string, string>> ACInfoMap = new Dictionary<string, Dictionary<string, string>>();
        public Dictionary<string, Dictionary<string, string>> BankInfoMap = new Dictionary<string, Dictionary<string, string>>();
        public Dictionary<string, string> BankTypeMap = new Dictionary<string, string>();

        /// <summary>
        /// 构造函数
        /// </summary>
        public Voucher()
        {
            // This must run before any line below, because it creates every control those lines
            // touch. Without it the control fields would be null and the first access would throw
            // NullReferenceException.
            InitializeComponent();
            // The tab control is made 8 pixels taller than the user control, so its bottom 8
            // pixels fall outside the visible area. The height is taken once, from the size the
            // control has at this point in construction.
            this.Main_TabControl.Height = this.Height + 8;
            // 去除flicker
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            // With AutoGenerateColumns off, binding a DataSource shows only the designer-defined
            // columns, not one column per property of the bound items. The same setting is applied
            // to all nine workflow grids below and to the two import grids further down.
            this.Fill_Filled_DGV.AutoGenerateColumns = false;
            this.Check_Filled_DGV.AutoGenerateColumns = false;
            this.Check_Checked_DGV.AutoGenerateColumns = false;
            this.Auth_Checked_DGV.AutoGenerateColumns = false;
            this.Auth_Authed_DGV.AutoGenerateColumns = false;
            this.Send_Authed_DGV.AutoGenerateColumns = false;
            this.Send_Sent_DGV.AutoGenerateColumns = false;
            this.Send_Done_DGV.AutoGenerateColumns = false;
            this.Send_Cancel_DGV.AutoGenerateColumns = false;

            // The send-page date filter controls start hidden. Nothing in this part of the class
            // shows them again.
            this.Send_Today_Radio.Hide();
            this.Send_History_Radio.Hide();
            this.Send_History_DTP.Hide();

            // Default paths are built from the executable's folder with backslash separators.
            // Import_File_Text and Import2_TextBox both start on the same template file.
            this.YWDM_File_Text.Text = Application.StartupPath + "\\Data\\SJCSK.dbf";
            this.Import_File_Text.Text = Application.StartupPath + "\\templet\\VoucherImport.dbf";
            this.Import2_TextBox.Text = Application.StartupPath + "\\templet\\VoucherImport.dbf";

            this.Import_DGV.AutoGenerateColumns = false;
            this.List_DGV.AutoGenerateColumns = false;

            // Each entry pairs a business type code (key) with its display text (value). Both
            // combos bind to copies of this list, which is why DisplayMember and ValueMember use
            // "value" and "key": those are the DictionaryEntry property names, matched
            // case-insensitively by Windows Forms binding.
            ArrayList ywlxsqList = new ArrayList();
            // Order matters: entries are picked by position later. With SelectedIndex 1 the
            // default is "4020", and with SelectedIndex 0 it is "4010".
            ywlxsqList.Add(new DictionaryEntry("4010", "参与人提款"));
            ywlxsqList.Add(new DictionaryEntry("4020", "参与人预约提款"));
            ywlxsqList.Add(new DictionaryEntry("4030", "参与人跨市场划拨"));
            ywlxsqList.Add(new DictionaryEntry("4050", "深圳资金账户间划转"));
            ywlxsqList.Add(new DictionaryEntry("4340", "代收付账户跨市场划拨"));
            // The list is kept in ZJHB_YWLX_SQ so that both combos draw from a single definition
            // of the codes.
            ZJHB_YWLX_SQ = ywlxsqList;

            // DataSource is set before DisplayMember and ValueMember, and SelectedIndex is set
            // last. Selecting index 1 makes SelectedValue "4020" when the control first shows.
            this.Fill_HZLX_Combo.DataSource = ZJHB_YWLX_SQ;
            this.Fill_HZLX_Combo.DisplayMember = "value";
            this.Fill_HZLX_Combo.ValueMember = "key";
            this.Fill_HZLX_Combo.SelectedIndex = 1;

            // The copy matters. Two combos bound to the same list object share one CurrencyManager
            // through the form's BindingContext, so picking an entry in one would move the other.
            // The shallow ArrayList copy gives each combo its own position. DictionaryEntry is a
            // struct, so the entries themselves are copied too.
            this.Check_HZLX_Combo.DataSource = new ArrayList(ZJHB_YWLX_SQ);
            this.Check_HZLX_Combo.DisplayMember = "value";
            this.Check_HZLX_Combo.ValueMember = "key";
            this.Check_HZLX_Combo.SelectedIndex = 1;
        }

        #region 公共属性

        /// <summary>
        /// 选中的Tab页面
        /// </summary>
        [Description("选中的页面")]
        public int SelectedIndex
        {
            // Passes straight through to the tab control. Setting it has the same effect as the
            // user clicking that tab.
            get { return this.Main_TabControl.SelectedIndex; }
            set { this.Main_TabControl.SelectedIndex = value; }
        }

        /// <summary>
        /// 按下鼠标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Fill_Filled_DGV_MouseDown(object sender, MouseEventArgs e)
        {
            // The context menu is reassigned on every mouse press on the grid, whichever button is
            // pressed.
            Fill_Filled_DGV.ContextMenuStrip=Fill_Filled_ContextMenu;
        }

        /// <summary>
        /// 备付金账户
        /// </summary>
        [Description("备付金账号")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox Fill_BFJZH_ComboBox
        {
            get { return Fill_BFJZH_Combo; }

            // The setter replaces only the field reference. The combo actually on screen stays the
            // designer-added one, while later code in this class that uses Fill_BFJZH_Combo works
            // on the assigned object. The other MetroComboBox properties below follow the same
            // pattern.
            set { this.Fill_BFJZH_Combo = value; }
        }

        [Description("悬浮窗tooltip")]
        public ToolTip Voucher_ToolTip
        {
            get
            {
                return this.Voucher_toolTip;
            }
        }

        /// <summary>
        /// 悬浮窗MetroToolTip
        /// </summary>
        [Description("悬浮窗metrotooltip")]
        public MISAREN.UI.MetroUI.Components.MetroToolTip Voucher_MetroToolTip
        {
            get
            {
                return this.Voucher_metroToolTip;
            }
        }

        /// <summary>
        /// 备付金账户名称
        /// </summary>
        [DefaultValue(typeof(string), ""), Description("备付金账户名称")]
        public string Fill_BFJZHMC_TextBox
        {
            // Properties come in pairs: a string property for the text, plus a read-only one that
            // returns the MetroTextBox itself when the host needs more than the text.
            get { return this.Fill_BFJZHMC_Text.Text; }
            set { this.Fill_BFJZHMC_Text.Text = value; }
        }

        /// <summary>
        /// 备付金账户名称
        /// </summary>
        [Description("备付金账户名称")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox Fill_BFJZHMC
        {
            get { return Fill_BFJZHMC_Text; }
        }

        /// <summary>
        /// 备付金账户币种
        /// </summary>
        [Description("备付金币种")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox Fill_BFJBZ_ComboBox
        {
            get { return Fill_BFJBZ_Combo; }
            set { this.Fill_BFJBZ_Combo = value; }
        }

        /// <summary>
        /// 划转类型
        /// </summary>
        [Description("业务类型")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox Fill_HZLX_ComboBox
        {
            get { return this.Fill_HZLX_Combo; }
            set { this.Fill_HZLX_Combo = value; }
        }

        [Description("业务类型")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox Check_HZLX_ComboBox
        {
            get { return this.Check_HZLX_Combo; }
            set { this.Check_HZLX_Combo = value; }
        }

        /// <summary>
        /// 银行账户
        /// </summary>
        [Description("银行账号")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox Fill_YHZH_ComboBox
        {
            get { return Fill_YHZH_Combo; }
            set { this.Fill_YHZH_Combo = value; }
        }

        /// <summary>
        /// 银行账户名称
        /// </summary>
        [DefaultValue(typeof(string), ""), Description("银行账户名称")]
        public string Fill_YHZHMC_TextBox
        {
            get { return this.Fill_YHZHMC_Text.Text; }
            set { this.Fill_YHZHMC_Text.Text = value; }
        }

        /// <summary>
        /// 银行账户名称
        /// </summary>
        [Description("银行账户名称")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox Fill_YHZHMC
        {
            get { return Fill_YHZHMC_Text; }
        }

        /// <summary>
        /// 银行名称
        /// </summary>
        [DefaultValue(typeof(string), ""), Description("银行名称")]
        public string Fill_YHYHMC_TextBox
        {
            get { return this.Fill_YHYHMC_Text.Text; }
            set { this.Fill_YHYHMC_Text.Text = value; }
        }

        /// <summary>
        /// 银行名称
        /// </summary>
        [Description("银行名称")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox Fill_YHYHMC
        {
            get { return Fill_YHYHMC_Text; }
        }

        /// <summary>
        /// 银行账户币种
        /// </summary>
        [Description("银行账号币种")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox Fill_YHBZ_ComboBox
        {
            get { return Fill_YHBZ_Combo; }
            set { this.Fill_YHBZ_Combo = value; }
        }

        /// <summary>
        /// 划款金额
        /// </summary>
        [DefaultValue(typeof(string), ""), Description("划款金额")]
        public string Fill_HKHKJE_TextBox
        {
            get { return this.Fill_HKHKJE_Text.Text; }
            set { this.Fill_HKHKJE_Text.Text = value; }
        }

        /// <summary>
        /// 划款金额
        /// </summary>
        [Description("划款金额")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox Fill_HKHKJE
        {
            get { return Fill_HKHKJE_Text; }
        }

        /// <summary>
        /// 划款金额大写
        /// </summary>
        [DefaultValue(typeof(string), ""), Description("划款金额大写")]
        public string Fill_HKHKJE_DX
        {
            // This writes the label text directly. Nothing here derives it from Fill_HKHKJE_Text,
            // so whoever sets the amount must also set this.
            get { return this.Fill_HKHKJE_DX_Label.Text; }
            set { this.Fill_HKHKJE_DX_Label.Text = value; }
        }

        /// <summary>
        /// 款项摘要
        /// </summary>
        [DefaultValue(typeof(string), ""), Description("摘要")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox Fill_HKZY_ComboBox
        {
            get { return this.Fill_HKZY_Combo; }
            set { this.Fill_HKZY_Combo = value; }
        }

        /// <summary>
        /// 合约代号
        /// </summary>
        [DefaultValue(typeof(string), ""), Description("合约代号")]
        public string Fill_HYDH_TextBox
        {
            get { return this.Fill_HYDH_Text.Text; }
            set { this.Fill_HYDH_Text.Text = value; }
        }

        /// <summary>
        /// 交易日期
        /// </summary>
        [Description("交易日期")]
        public DateTime Fill_Date_DateTimePicker
        {
            // The DateTimePicker setter throws ArgumentOutOfRangeException for dates outside the
            // picker's MinDate–MaxDate range.
            get { return this.Fill_JYRQ_DTP.Value; }
            set { this.Fill_JYRQ_DTP.Value = value; }
        }

        /// <summary>
        /// 单号
        /// </summary>
        [DefaultValue(typeof(string), ""), Description("单号")]
        public string Fill_IDID_TextBox
        {
            get { return this.Fill_IDID_Text.Text; }
            set { this.Fill_IDID_Text.Text = value; }
        }

        /// <summary>
        /// 数据源
        /// </summary>
        [Description("已录入的数据源")]
        public object Fill_Filled_DataSource
        {
            get { return this.Fill_Filled_DGV.DataSource; }
            // The value goes directly to the grid's DataSource. Because AutoGenerateColumns was
            // turned off in the constructor, only the designer columns display its data.
            set { this.Fill_Filled_DGV.DataSource = value; }
        }

        /// <summary>
        /// 当前行
        /// </summary>
        [Description("当前行")]
        public DataGridViewRow Fill_Filled_CurrentRow
        {
            // This is null when the grid has no rows or no current cell, so callers must check it,
            // as Fill_Filled_DGV_DoubleClick does.
            get { return this.Fill_Filled_DGV.CurrentRow; }
        }

        /// <summary>
        /// Account类型
        /// </summary>
        [Description("银行收款账户类型")]
        public int Fill_AccountType
        {
            set
            {
            }
        }
        #endregion

        #region 委托，事件
        /// <summary>
        /// 提交按钮的Click事件委托
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        /// <summary>
        /// 提交按钮的Click事件句柄
        /// </summary>
        [Description("按下提交按钮时")]
        public event FillHandinClickEventHandler FillHandinClick;

        /// <summary>
        /// 提交按钮的Click事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnFillHandinClick(System.EventArgs e)
        {
            // The event is raised only when a subscriber exists; with none, the click has no
            // effect beyond this call.
            if (FillHandinClick != null)
            {
                FillHandinClick(this, e);
            }
        }

        /// <summary>
        /// 添加？确认提交按钮的Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Fill_Handin_Button_Click(object sender, EventArgs e)
        {
            // The same FillHandinClick fires whether the button reads "添加" (after Add) or "确定"
            // (after Mod). Subscribers tell the two apart through currentMode, which those
            // handlers set before the button can be pressed.
            OnFillHandinClick(e);
        }



        /// <summary>
        /// 设置已填款项DataGridView的CellFormatting委托
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        /// <summary>
        /// 设置已填款项DataGridView的CellFormatting事件句柄
        /// </summary>
        public event DlgFillFilledDGVCellFormatting FillFilledDGVCellFormatting;

        /// <summary>
        /// 设置“已填款项”DataGridView的CellFormatting事件
        /// </summary>
        /// <param name="e"></param>
        private void OnFillFilledDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (FillFilledDGVCellFormatting != null)
            {
                // The sender passed on is this Voucher control, not the grid. A handler that needs
                // the grid must reach it some other way, while e still carries the row and column
                // index and lets the handler set Value and FormattingApplied.
                FillFilledDGVCellFormatting(this, e);
            }
        }

        /// <summary>
        /// 修改“已填款项”DataGridView的CellFormatting事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Fill_Filled_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // CellFormatting fires for every visible cell on every repaint, so subscriber work
            // here runs very often.
            OnFillFilledDGVCellFormatting(e);
        }

        /// <summary>
        /// 设置已核款项DataGridView的CellFormatting委托
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        /// <summary>
        /// 设置已核款项DataGridView的CellFormatting事件句柄
        /// </summary>
        public event DlgCheckFilledDGVCellFormatting CheckFilledDGVCellFormatting;

        /// <summary>
        /// 设置“已核款项”DataGridView的CellFormatting事件
        /// </summary>
        /// <param name="e"></param>
        private void OnCheckFilledDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (CheckFilledDGVCellFormatting != null)
            {
                // Same relay as the filled-items grid, with this control as sender.
                CheckFilledDGVCellFormatting(this, e);
            }
        }

        /// <summary>
        /// 修改“已核款项”DataGridView的CellFormatting事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Check_Filled_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // This fires for each cell the grid paints, so scrolling triggers it repeatedly.
            OnCheckFilledDGVCellFormatting(e);
        }

        /// <summary>
        /// 设置已核办款项DataGridView的CellFormatting委托
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        /// <summary>
        /// 设置已核办款项DataGridView的CellFormatting事件句柄
        /// </summary>
        public event DlgCheckCheckedDGVCellFormatting CheckCheckedDGVCellFormatting;

        /// <summary>
        /// 设置“已核办款项”DataGridView的CellFormatting事件
        /// </summary>
        /// <param name="e"></param>
        private void OnCheckCheckedDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (CheckCheckedDGVCellFormatting != null)
            {
                // Same relay as the other grid formatting events, with this control as sender.
                CheckCheckedDGVCellFormatting(this, e);
            }
        }

        /// <summary>
        /// 修改“已核办款项”DataGridView的CellFormatting事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Check_Checked_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            OnCheckCheckedDGVCellFormatting(e);
        }

        /// <summary>
        /// 设置已核款项DataGridView的CellFormatting委托
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        /// <summary>
        /// 设置已核款项DataGridView的CellFormatting事件句柄
        /// </summary>
        public event DlgAuthCheckedDGVCellFormatting AuthCheckedDGVCellFormatting;

        /// <summary>
        /// 设置“已核款项”DataGridView的CellFormatting事件
        /// </summary>
        /// <param name="e"></param>
        private void OnAuthCheckedDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (AuthCheckedDGVCellFormatting != null)
            {
                // Same relay pattern, with this control as sender.
                AuthCheckedDGVCellFormatting(this, e);
            }
        }

        /// <summary>
        /// 修改“已核款项”DataGridView的CellFormatting事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Auth_Checked_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            OnAuthCheckedDGVCellFormatting(e);
        }

        /// <summary>
        /// 设置已核办款项DataGridView的CellFormatting委托
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        /// <summary>
        /// 设置已核办款项DataGridView的CellFormatting事件句柄
        /// </summary>
        public event DlgAuthAuthedDGVCellFormatting AuthAuthedDGVCellFormatting;

        /// <summary>
        /// 设置“已核办款项”DataGridView的CellFormatting事件
        /// </summary>
        /// <param name="e"></param>
        private void OnAuthAuthedDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (AuthAuthedDGVCellFormatting != null)
            {
                // Same relay pattern, with this control as sender.
                AuthAuthedDGVCellFormatting(this, e);
            }
        }

        /// <summary>
        /// 修改“已核办款项”DataGridView的CellFormatting事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Auth_Authed_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            OnAuthAuthedDGVCellFormatting(e);
        }

        /// <summary>
        /// 取消按钮的Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Fill_Reset_Button_Click(object sender, EventArgs e)
        {
            // Cancel only switches back to the first tab. It does not clear the entry fields or
            // reset currentMode, so those keep their values until the next Add or Mod.
            this.Main_TabControl.SelectedIndex = 0;
        }



        /// <summary>
        /// 添加按钮的Click事件委托
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        /// <summary>
        /// 添加按钮的Click事件句柄
        /// </summary>
        [Description("按下添加按钮时")]
        public event FillAddClickEventHandler FillAddClick;

        /// <summary>
        /// 添加按钮的Click事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnFillAddClick(System.EventArgs e)
        {
            if (FillAddClick != null)
            {
                FillAddClick(this, e);
            }
        }


        /// <summary>
        /// Unlike the other events in this file, these text-change events pass on the original
        /// sender, which is the combo, not this control.
        /// </summary>
        public event CheckBFJZHTextChanged OnCheckBFJZHTextChanged;

        private void Check_BFJZH_Combo_TextChanged(object sender, EventArgs e)
        {
            if (this.OnCheckBFJZHTextChanged != null)
            {
                // TextChanged fires on every edit and on every programmatic change of the combo's
                // text or selection, so subscribers can be called several times for one user
                // action.
                this.OnCheckBFJZHTextChanged(sender, e);
            }
        }


        public event CheckYHZHTextChanged OnCheckYHZHTextChanged;

        private void Check_YHZH_Combo_TextChanged(object sender, EventArgs e)
        {
            if (this.OnCheckYHZHTextChanged != null)
            {
                // Same relay as the reserve-account combo, passing the original sender.
                this.OnCheckYHZHTextChanged(sender, e);
            }
        }

        /// <summary>
        /// 添加按钮的Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Fill_Add_Button_Click(object sender, EventArgs e)
        {
            // The mode is recorded first, so anything that runs during the resets below, or in
            // FillAddClick subscribers, already sees NEW.
            currentMode = OpMode.NEW;

            // This resets to index 0 ("4010"), not the constructor's default index 1. No guard is
            // needed because the constructor bound five entries.
            this.Fill_HZLX_Combo.SelectedIndex = 0;
            this.Fill_BFJZHMC_Text.Clear();
            // An index of -1 clears the selection and leaves the currency combo empty.
            this.Fill_BFJBZ_Combo.SelectedIndex = -1;
            this.Fill_YHZHMC_Text.Clear();
            this.Fill_YHYHMC_Text.Clear();
            this.Fill_YHBZ_Combo.SelectedIndex = -1;
            this.Fill_HKHKJE_Text.Clear();
            this.Fill_HKHKJE_DX_Label.Text = String.Empty;
            // Items are removed here, so the summary combo has no choices unless a FillAddClick
            // subscriber adds them back.
            this.Fill_HKZY_Combo.Items.Clear();
            this.Fill_IDID_Text.Clear();
            this.Fill_Handin_Button.Text = "添加";

            // These index-0 selections are guarded because setting SelectedIndex to 0 on an empty
            // combo throws ArgumentOutOfRangeException. When the list is empty the combo stays
            // unselected.
            if (this.Fill_BFJZH_Combo.Items.Count > 0)
            {
                this.Fill_BFJZH_Combo.SelectedIndex = 0;
            }

            if (this.Fill_YHZH_Combo.Items.Count > 0)
            {
                this.Fill_YHZH_Combo.SelectedIndex = 0;
            }
            // The text is cleared after the items are removed, so no leftover text remains when
            // the list is rebuilt.
            this.Fill_HKZY_Combo.Text = String.Empty;

            if (this.Fill_YWLB_Combox.Items.Count > 0)
            {
                this.Fill_YWLB_Combox.SelectedIndex = 0;
            }
            // The event is raised after all defaults are set, so subscribers can overwrite any of
            // them, for example by loading choices or picking other accounts.
            OnFillAddClick(e);

            Fill_BFJZH_Combo.Focus();
            // These fields are hidden in add mode. Nothing in this handler shows them again.
            Fill_YWLB_Label.Visible = false;
            Fill_YWLB_Combox.Visible = false;
            Fill_HYDH_Label.Visible = false;
            Fill_HYDH_Text.Visible = false;
            Fill_JYRQ_Label.Visible = false;
            Fill_JYRQ_DTP.Visible = false;

            // The tab switch comes last, after the fields are reset and the add subscribers have
            // run, so the page is already filled in when it appears.
            this.Main_TabControl.SelectedIndex = 12;
        }



        /// <summary>
        /// 修改按钮的Click事件委托
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        /// <summary>
        /// 修改按钮的Click事件句柄
        /// </summary>
        [Description("按下修改按钮时")]
        public event FillModClickEventHandler FillModClick;

        /// <summary>
        /// 修改按钮的Click事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnFillModClick(System.EventArgs e)
        {
            if (FillModClick != null)
            {
                FillModClick(this, e);
            }
        }

        /// <summary>
        /// 修改按钮的Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Fill_Mod_Button_Click(object sender, EventArgs e)
        {
            // Edit mode neither clears fields nor changes tabs here. FillModClick subscribers are
            // expected to load the selected record into the form.
            currentMode = OpMode.MOD;

            Fill_Handin_Button.Text = "确定";

            // The caption is changed before the event is raised, so subscribers see the edit state
            // already in place.
            OnFillModClick(e);

            Fill_BFJZH_Combo.Focus();
        }

        /// <summary>
        /// 已填款项DataGridView的DoubleClick事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Fill_Filled_DGV_DoubleClick(object sender, EventArgs e)
        {
            // The check stops a double-click on an empty grid or on its headers-only area from
            // starting an edit with no row to load.
            if (Fill_Filled_DGV.CurrentRow != null)
            {
                // The grid, not the button, is passed on as sender. That sender is not forwarded
                // further, because OnFillModClick raises the event with this control as sender.
                this.Fill_Mod_Button_Click(sender, e);
            }
        }



        /// <summary>
        /// 删除按钮的Click事件委托
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        /// <summary>
        /// 删除按钮的Click事件句柄
        /// </summary>
        [Description("按下删除按钮时")]
        public event FillDelClickEventHandler FillDelClick;

        /// <summary>
        /// 删除按钮的Click事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnFillDelClick(System.EventArgs e)
        {
            if (FillDelClick != null)
            {
                FillDelClick(this, e);
            }
        }

        /// <summary>
        /// 删除按钮的Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Fill_Del_Button_Click(object sender, EventArgs e)
        {
            // Delete changes no mode, field or tab here. Any confirmation and all removal are left
            // to FillDelClick subscribers, and nothing happens when there are none.
            OnFillDelClick(e);
        }


        #endregion
    }
}
