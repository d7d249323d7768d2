/*
 * Turns a tabbed panel of account queries into a control that holds no query logic of its own. The
 * host reads criteria through properties that proxy the child combo boxes, text boxes and date
 * pickers, and writes results back through text, DataSource and record-count properties. Every
 * button, combo change and page change becomes a public event raised with this control as sender,
 * so the host runs the query in its handler. Query buttons on paged tabs empty the page combo
 * before raising their event, and the page handlers ignore that unselected state, so the host must
 * refill pages inside its query handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI.MetroUI.Controls;

namespace InfoUC
{
    public partial class Info : UserControl
    {
        public Info()
        {
            // Builds the child controls that every property and handler below dereferences. Until
            // this has run those fields are null, so any property access would throw. The private
            // handlers in this file only run once they are subscribed to their controls' events.
            InitializeComponent();
        }

        #region 属性
        /// <summary>
        /// Reads and writes Main_TabControl.SelectedIndex directly, with no range check of its own.
        /// A bad index is left to TabControl, and the getter reports -1 when no tab is selected.
        /// </summary>
        [Description("选中的页面")]
        public int SelectedIndex
        {
            // 页签已隐藏，宿主由此切换页面：0 账户余额，1 银行账户往来，2 结算备付金明细，3 结算保证金明细，
            // 4 结息凭证，5 结算备付金历史余额，6 批量余额，7 利息额度，8 深圳指定收款账户，9 代收付账户余额，
            // 10 参与人账户列表，11 衍生品余额。
            set { Main_TabControl.SelectedIndex = value; }
            get { return Main_TabControl.SelectedIndex; }
        }
        #endregion

        #region 委托（结息凭证、结算备付金账户历史余额）
        /// <summary>
        /// These delegates share the (object sender, EventArgs e) shape of EventHandler. Any method
        /// that fits one of them fits all of them, and each event below declares its own delegate
        /// of that same shape.
        /// </summary>
        public delegate void DrawingPrintClickEventHandler(object sender, EventArgs e);
        public delegate void DrawingPrintAllClickEventHandler(object sender, EventArgs e);
        public delegate void DrawingSaveClickEventHandler(object sender, EventArgs e);
        public delegate void DrawingPageJumpEventHandler(object sender, EventArgs e);
        public delegate void GeneralIDChangedEventHandler(object sender, EventArgs e);
        public delegate void GeneralTextChangedEventHandler(object sender, EventArgs e);
        public delegate void GeneralQueryClickEventHandler(object sender, EventArgs e);
        public delegate void GeneralQueryAllClickEventHandler(object sender, EventArgs e);
        public delegate void GeneralPrintClickEventHandler(object sender, EventArgs e);
        public delegate void GeneralPrintAllClickEventHandler(object sender, EventArgs e);
        public delegate void GeneralSaveClickEventHandler(object sender, EventArgs e);
        public delegate void GeneralPageJumpEventHandler(object sender, EventArgs e);
        /// <summary>
        /// This delegate takes no arguments at all, so a subscriber cannot read a sender or event
        /// data from it; it is not interchangeable with the EventHandler-shaped delegates above.
        /// </summary>
        public delegate void BBZHLXComboxSelectedIndexChangedDlg();
        #endregion

        #region 账户余额查询
        //账户余额查询资金账户下拉框内容
        [Description("账户余额查询资金账户下拉框内容")]
        public int BalanceID
        {
            // Converts the combo's SelectedValue on every read. A null value, such as one read
            // before the list is bound, gives 0. A numeric string such as "1002" gives 1002. A
            // non-numeric string throws FormatException, and a value beyond the Int32 range throws
            // OverflowException. Callers should therefore bind a numeric ValueMember.
            get { return Convert.ToInt32(Balance_ComboBox1.SelectedValue); }
            // The setter is empty, so assigning BalanceID is silently ignored. To change the
            // selection, go through BalanceComboBox instead.
            set {  }
        }
        //账户余额查询资金账户下拉框
        [Description("账户余额查询资金账户下拉框")]
        public MetroComboBox BalanceComboBox
        {
            // Hands out the live combo box rather than a copy. The host binds DataSource,
            // DisplayMember and ValueMember on it directly, and the setter discards any
            // assignment.
            get { return this.Balance_ComboBox1; }
            set {  }
        }
        //账户余额查询资金账户下拉框变动事件
        [Description("账户余额查询资金账户下拉框变动事件")]
        public event BalanceIDChangedEventHandler BalanceIDChanged;
        public delegate void BalanceIDChangedEventHandler(object sender, EventArgs e);
        /// <summary>
        /// Standard raise pattern used by every event in this control. With no subscribers nothing
        /// happens. With subscribers the handler receives this control as sender, not the inner
        /// combo or button, so a host cannot tell which child fired by comparing sender. Because
        /// the method is virtual, a derived control can intercept the raise by overriding it.
        /// </summary>
        protected virtual void OnBalanceIDChanged(EventArgs e)
        {
            if (BalanceIDChanged != null)
            {
                BalanceIDChanged(this, e);
            }
        }
        /// <summary>
        /// Hooked to SelectedValueChanged, whereas most other tabs use SelectedIndexChanged.
        /// WinForms raises SelectedValueChanged while a list control is being bound as well as on
        /// user picks, so hosts can receive BalanceIDChanged during setup, when BalanceID may still
        /// read 0.
        /// </summary>
        private void Balance_ComboBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            this.OnBalanceIDChanged(e);
        }
        //账户余额查询资金账户下拉框文本变动事件
        [Description("账户余额查询资金账户下拉框文本变动事件")]
        public event BalanceTextChangedEventHandler BalanceTextChanged;
        public delegate void BalanceTextChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnBalanceTextChanged(EventArgs e)
        {
            if (BalanceTextChanged != null)
            {
                BalanceTextChanged(this, e);
            }
        }
        /// <summary>
        /// Text changes on every keystroke in an editable combo, and again when a selection writes
        /// the item text. A host handling BalanceTextChanged can therefore see typed text that
        /// matches no item, while BalanceID still returns the previous SelectedValue.
        /// </summary>
        private void Balance_ComboBox1_TextChanged(object sender, EventArgs e)
        {
            this.OnBalanceTextChanged(e);
        }
        //账户余额查询账户名称
        [Description("账户余额查询账户名称")]
        public string BalanceZHMC
        {
            // The result fields on this tab are plain strings passed straight to text boxes, with
            // no parsing or number formatting. Whatever the host writes, for example "1234.5" or
            // "1,234.50", appears exactly as written. This differs from the grid tabs, where
            // CellFormatting reshapes amounts for display.
            get { return this.Balance_TextBox1.Text; }
            set { this.Balance_TextBox1.Text = value; }
        }
        //账户余额查询币种下拉框
        [Description("账户余额查询币种下拉框")]
        public MetroComboBox BalanceBZComboBox
        {
            // Returns the currency combo itself, so the host fills and reads it directly. This
            // file attaches no event to it, and the setter ignores assignments.
            get { return this.Balance_ComboBox2; }
            set {  }
        }
        //账户余额查询当前余额
        [Description("账户余额查询当前余额")]
        public string BalanceDQYE
        {
            get { return this.Balance_TextBox2.Text; }
            set { this.Balance_TextBox2.Text = value; }
        }
        //账户余额查询余额积数
        [Description("账户余额查询余额积数")]
        public string BalanceYEJS
        {
            get { return this.Balance_TextBox7.Text; }
            set { this.Balance_TextBox7.Text = value; }
        }
        //账户余额查询可提款金额
        [Description("账户余额查询可提款金额")]
        public string BalanceKTJE
        {
            get { return this.Balance_TextBox3.Text; }
            set { this.Balance_TextBox3.Text = value; }
        }
        //账户余额查询存款笔数
        [Description("账户余额查询存款笔数")]
        public string BalanceSKBS
        {
            get { return this.Balance_TextBox10.Text; }
            set { this.Balance_TextBox10.Text = value; }
        }
        //账户余额查询提款笔数
        [Description("账户余额查询提款笔数")]
        public string BalanceFKBS
        {
            get { return this.Balance_TextBox11.Text; }
            set { this.Balance_TextBox11.Text = value; }
        }
        //账户余额查询最低备付金额
        [Description("账户余额查询最低备付金额")]
        public string BalanceCSJE
        {
            get { return this.Balance_TextBox8.Text; }
            set { this.Balance_TextBox8.Text = value; }
        }
        //账户余额查询日初余额
        [Description("账户余额查询日初余额")]
        public string BalanceRCYE
        {
            get { return this.Balance_TextBox4.Text; }
            set { this.Balance_TextBox4.Text = value; }
        }
        //账户余额查询尚未支付金额
        [Description("账户余额查询尚未支付金额")]
        public string BalanceDJJE
        {
            get { return this.Balance_TextBox9.Text; }
            set { this.Balance_TextBox9.Text = value; }
        }
        //账户余额查询日间交收可用余额
        [Description("账户余额查询日间交收可用余额")]
        public string BalanceFSJE
        {
            get { return this.Balance_ZHRJJSKYYE_Textbox.Text; }
            set { this.Balance_ZHRJJSKYYE_Textbox.Text = value; }
        }
        //账户余额查询当日存款金额
        [Description("账户余额查询当日存款金额")]
        public string BalanceSKJE
        {
            get { return this.Balance_TextBox5.Text; }
            set { this.Balance_TextBox5.Text = value; }
        }
        //账户余额查询当日提款金额
        [Description("账户余额查询当日提款金额")]
        public string BalanceFKJE
        {
            get { return this.Balance_TextBox6.Text; }
            set { this.Balance_TextBox6.Text = value; }
        }
        //账户余额查询账户资金交收状态
        [Description("账户余额查询账户资金交收状态")]
        public string BalanceFKTD
        {
            // Shows a settlement-status string exactly as the host supplies it. Nothing here maps
            // codes to labels.
            get { return this.Balance_FKTD_textbox.Text; }
            set { this.Balance_FKTD_textbox.Text = value; }
        }
        //点击账户余额查询按钮时
        [Description("点击账户余额查询按钮时")]
        public event BalanceQueryClickEventHandler BalanceQueryClick;
        public delegate void BalanceQueryClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBalanceQueryClick(EventArgs e)
        {
            if (BalanceQueryClick != null)
            {
                BalanceQueryClick(this, e);
            }
        }
        /// <summary>
        /// Unlike the paged tabs, the single-record balance query has no page combo to reset, so
        /// the click goes straight to the host.
        /// </summary>
        private void Balance_Button1_Click(object sender, EventArgs e)
        {
            this.OnBalanceQueryClick(e);
        }
        //账户余额查询打印事件
        [Description("账户余额查询打印事件")]
        public event BalancePrintClickEventHandler BalancePrintClick;
        public delegate void BalancePrintClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBalancePrintClick(EventArgs e)
        {
            if (BalancePrintClick != null)
            {
                BalancePrintClick(this, e);
            }
        }
        /// <summary>
        /// Printing is delegated entirely to the host's BalancePrintClick handler. With no
        /// subscriber the button does nothing.
        /// </summary>
        private void Balance_Button2_Click(object sender, EventArgs e)
        {
            this.OnBalancePrintClick(e);
        }
        #endregion

        #region 银行账户往来查询
        //银行账户往来查询结算备付金账户下拉框内容
        [Description("银行账户往来查询结算备付金账户下拉框内容")]
        public int BankAccountID
        {
            // Same conversion rules as BalanceID: null gives 0, non-numeric text throws
            // FormatException, and an out-of-range number throws OverflowException. The setter
            // ignores assignments.
            get { return Convert.ToInt32(BankAccount_ComboBox1.SelectedValue); }
            set {  }
        }
        //银行账户往来查询结算备付金账户下拉框
        [Description("银行账户往来查询结算备付金账户下拉框")]
        public MetroComboBox BankAccountComboBox
        {
            get { return this.BankAccount_ComboBox1; }
            set {  }
        }
        //银行账户往来查询结算备付金账户下拉框变动事件
        [Description("银行账户往来查询结算备付金账户下拉框变动事件")]
        public event BankAccountIDChangedEventHandler BankAccountIDChanged;
        public delegate void BankAccountIDChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnBankAccountIDChanged(EventArgs e)
        {
            if (BankAccountIDChanged != null)
            {
                BankAccountIDChanged(this, e);
            }
        }
        /// <summary>
        /// Driven by SelectedIndexChanged rather than SelectedValueChanged. The event fires
        /// whenever the selected position moves, including the move to -1 when the list is cleared
        /// or rebound, so the host may need to tolerate BankAccountID reading 0 inside its handler.
        /// </summary>
        private void BankAccount_ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.OnBankAccountIDChanged(e);
        }
        //银行账户往来查询结算备付金账户下拉框文本变动事件
        [Description("银行账户往来查询结算备付金账户下拉框文本变动事件")]
        public event BankAccountTextChangedEventHandler BankAccountTextChanged;
        public delegate void BankAccountTextChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnBankAccountTextChanged(EventArgs e)
        {
            if (BankAccountTextChanged != null)
            {
                BankAccountTextChanged(this, e);
            }
        }
        private void BankAccount_ComboBox1_TextChanged(object sender, EventArgs e)
        {
            this.OnBankAccountTextChanged(e);
        }
        //银行账户往来查询账户名称
        [Description("银行账户往来查询账户名称")]
        public string BankAccountZHMC
        {
            get { return this.BankAccount_TextBox1.Text; }
            set { this.BankAccount_TextBox1.Text = value; }
        }
        //银行账户往来查询币种下拉框
        [Description("银行账户往来查询币种下拉框")]
        public MetroComboBox BankAccountBZComboBox
        {
            get { return this.BankAccount_ComboBox2; }
            set {  }
        }
        //银行账户往来查询起始日期
        [Description("银行账户往来查询起始日期")]
        public DateTime BankAccountDPBegin
        {
            // Assigning a date outside the picker's MinDate..MaxDate makes DateTimePicker throw
            // ArgumentOutOfRangeException. The value read back includes the picker's time-of-day
            // part, so the host should take .Date if it compares whole days.
            get { return BankAccount_DTP1.Value; }
            set { BankAccount_DTP1.Value = value; }
        }
        //银行账户往来查询截止日期
        [Description("银行账户往来查询截止日期")]
        public DateTime BankAccountDPEnd
        {
            // Begin and end are independent pickers. Nothing in this control keeps begin at or
            // before end, so the host must check the range before querying.
            get { return BankAccount_DTP2.Value; }
            set { BankAccount_DTP2.Value = value; }
        }
        //银行账户往来查询的数据源
        [Description("银行账户往来查询的数据源")]
        public object BankAccountDataSource
        {
            // Passes the object straight to DataGridView.DataSource. The grid accepts null, IList,
            // IListSource, IBindingList or IBindingListView and rejects other types with
            // ArgumentException. Setting null empties the grid.
            get { return BankAccount_DataGridView.DataSource; }
            set { BankAccount_DataGridView.DataSource = value; }
        }
        //银行账户往来查询的DGV
        [Description("银行账户往来查询的DGV")]
        public System.Windows.Forms.DataGridView BankAccountDGV
        {
            // Exposes the live grid so the host can read cells and columns for printing or export.
            // The setter ignores assignments, so the grid itself cannot be replaced.
            get { return BankAccount_DataGridView; }
            set {  }
        }
        //银行账户往来查询选中行
        [Description("银行账户往来查询选中行")]
        public System.Windows.Forms.DataGridViewSelectedRowCollection BankAccountSelectedRows
        {
            // DataGridView.SelectedRows only lists rows that are wholly selected, through full-row
            // selection or the row header. In cell-selection mode it can be empty even while cells
            // are highlighted, and print-selected handlers that rely on it would then see no rows.
            get { return BankAccount_DataGridView.SelectedRows; }
            set {  }
        }
        //记录数
        [Description("记录数")]
        public string BankAccountResultCount
        {
            // The record count is a free-form label string. The host decides its wording and must
            // keep it in step with whatever it bound to the grid.
            get { return this.BankAccount_Label13.Text; }
            set { this.BankAccount_Label13.Text = value; }
        }
        //点击银行账户往来查询按钮时
        [Description("点击银行账户往来查询按钮时")]
        public event BankAccountQueryClickEventHandler BankAccountQueryClick;
        public delegate void BankAccountQueryClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBankAccountQueryClick(EventArgs e)
        {
            if (BankAccountQueryClick != null)
            {
                BankAccountQueryClick(this, e);
            }
        }
        private void BankAccount_Button1_Click(object sender, EventArgs e)
        {
            // Emptying the page list before raising the query event serves two purposes. It drops
            // page numbers left over from the previous result, and it moves the page combo to
            // index -1, which the guard in Bank_Page_ComboBox_SelectedIndexChanged ignores. Keep
            // this order: if the event were raised first, clearing afterwards would wipe the pages
            // the host just added.
            Bank_Page_ComboBox.Items.Clear();
            Bank_Page_ComboBox.Text = "";
            this.OnBankAccountQueryClick(e);
        }
        //银行账户往来查询导出查询事件
        [Description("银行账户往来查询导出查询事件")]
        public event BankAccountQueryAllClickEventHandler BankAccountQueryAllClick;
        public delegate void BankAccountQueryAllClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBankAccountQueryAllClick(EventArgs e)
        {
            if (BankAccountQueryAllClick != null)
            {
                BankAccountQueryAllClick(this, e);
            }
        }
        private void BankAccount_Button4_Click(object sender, EventArgs e)
        {
            // The export query resets paging the same way as the normal query. The host therefore
            // rebuilds the page list after either button.
            Bank_Page_ComboBox.Items.Clear();
            Bank_Page_ComboBox.Text = "";
            this.OnBankAccountQueryAllClick(e);
        }
        //银行账户往来查询打印事件
        [Description("银行账户往来查询打印事件")]
        public event BankAccountPrintClickEventHandler BankAccountPrintClick;
        public delegate void BankAccountPrintClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBankAccountPrintClick(EventArgs e)
        {
            if (BankAccountPrintClick != null)
            {
                BankAccountPrintClick(this, e);
            }
        }
        /// <summary>
        /// Printing and saving leave the page combo alone, so the host acts on whatever page and
        /// rows are currently shown.
        /// </summary>
        private void BankAccount_Button3_Click(object sender, EventArgs e)
        {
            this.OnBankAccountPrintClick(e);
        }
        //银行账户往来查询打印全部事件
        [Description("银行账户往来查询打印全部事件")]
        public event BankAccountPrintAllClickEventHandler BankAccountPrintAllClick;
        public delegate void BankAccountPrintAllClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBankAccountPrintAllClick(EventArgs e)
        {
            if (BankAccountPrintAllClick != null)
            {
                BankAccountPrintAllClick(this, e);
            }
        }
        private void BankAccount_Button5_Click(object sender, EventArgs e)
        {
            this.OnBankAccountPrintAllClick(e);
        }
        //银行账户往来查询保存事件
        [Description("银行账户往来查询保存事件")]
        public event BankAccountSaveClickEventHandler BankAccountSaveClick;
        public delegate void BankAccountSaveClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBankAccountSaveClick(EventArgs e)
        {
            if (BankAccountSaveClick != null)
            {
                BankAccountSaveClick(this, e);
            }
        }
        private void BankAccount_Button2_Click(object sender, EventArgs e)
        {
            this.OnBankAccountSaveClick(e);
        }
        //页码
        [Description("页码")]
        public MetroComboBox BankAccountPageCombo
        {
            // Hands out the page combo so the host can fill it with page entries after a query.
            // Once the host selects an entry, even from code inside its query handler,
            // BankAccountPageJump is raised.
            get { return this.Bank_Page_ComboBox; }
            set {  }
        }
        //银行账户往来查询页码跳转事件
        [Description("银行账户往来查询页码跳转事件")]
        public event BankAccountPageJumpEventHandler BankAccountPageJump;
        public delegate void BankAccountPageJumpEventHandler(object sender, EventArgs e);
        protected virtual void OnBankAccountPageJump(EventArgs e)
        {
            if (BankAccountPageJump != null)
            {
                BankAccountPageJump(this, e);
            }
        }
        private void Bank_Page_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 occurs after Items.Clear and Text reset in the query buttons. Without this
            // check, each new query would raise a page jump with no page chosen.
            if (this.Bank_Page_ComboBox.SelectedIndex >= 0)
            {
                this.OnBankAccountPageJump(e);
            }
        }
        /// <summary>
        /// Reformats display values only: e.Value is replaced for painting and the bound data keeps
        /// its original value. Every lookup and conversion is wrapped in try/catch, so a formatting
        /// failure never reaches the grid's paint loop.
        /// </summary>
        private void BankAccount_DataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Columns["..."] returns null when no column has that Name. Reading .Index on null
                // then throws, the outer catch swallows the exception, and the cell keeps its raw
                // value with no message.
                if (e.ColumnIndex == BankAccount_DataGridView.Columns["Bank_XHFSJE"].Index)
                {
                    try
                    {
                        // Parses with the current culture, then applies the "N" format, which
                        // gives group separators and two decimals. For example, "1234567.8" is
                        // displayed as "1,234,567.80" under a culture that uses comma grouping and
                        // a point decimal.
                        e.Value = double.Parse(e.Value.ToString()).ToString("N");
                    }
                    catch
                    {
                        // A null cell throws NullReferenceException, and DBNull or blank text
                        // makes double.Parse throw FormatException. The bare catch sends all of
                        // these to the same placeholder, so an empty amount is shown as "非法数字"
                        // rather than as blank.
                        e.Value = "非法数字";
                    }
                }
                if (e.ColumnIndex == BankAccount_DataGridView.Columns["Bank_XHJYRQ"].Index)
                {
                    try
                    {
                        // Round-tripping through double normalises numeric forms such as
                        // "12345678.0" to the bare digits "12345678" before the date parse.
                        // ToString("0") rounds any fraction, so ".6" would raise the last digit by
                        // one.
                        e.Value = double.Parse(e.Value.ToString()).ToString("0");
                        // ParseExact needs exactly eight digits arranged as year, month and day.
                        // "12345678" fails because month 56 does not exist, and a seven-digit
                        // value fails on length. Either failure falls through to the placeholder
                        // below.
                        DateTime dt = DateTime.ParseExact(e.Value.ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
                        e.Value = dt.ToString("yyyy-MM-dd");
                    }
                    catch
                    {
                        // Dates that cannot be parsed use the same placeholder text as bad
                        // amounts, so the user cannot tell from the grid which kind of check
                        // failed.
                        e.Value = "非法数字";
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region 结算备付金明细查询
        //结算备付金明细查询结算备付金账户下拉框内容
        [Description("结算备付金明细查询结算备付金账户下拉框内容")]
        public int ACCDetailID
        {
            // Same conversion rules as the other account IDs: null gives 0, non-numeric text
            // throws FormatException, and the setter ignores assignments.
            get { return Convert.ToInt32(ACCDetail_ComboBox1.SelectedValue); }
            set {  }
        }
        //结算备付金明细查询结算备付金账户下拉框
        [Description("结算备付金明细查询结算备付金账户下拉框")]
        public MetroComboBox ACCDetailComboBox
        {
            get { return this.ACCDetail_ComboBox1; }
            set {  }
        }
        //结算备付金明细查询结算备付金账户下拉框变动事件
        [Description("结算备付金明细查询结算备付金账户下拉框变动事件")]
        public event ACCDetailIDChangedEventHandler ACCDetailIDChanged;
        public delegate void ACCDetailIDChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnACCDetailIDChanged(EventArgs e)
        {
            if (ACCDetailIDChanged != null)
            {
                ACCDetailIDChanged(this, e);
            }
        }
        /// <summary>
        /// Like the bank tab, this forwards SelectedIndexChanged. The event therefore also fires
        /// when the list is cleared or rebound and the index moves to -1.
        /// </summary>
        private void ACCDetail_ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.OnACCDetailIDChanged(e);
        }
        //结算备付金明细查询结算备付金账户下拉框文本变动事件
        [Description("结算备付金明细查询结算备付金账户下拉框文本变动事件")]
        public event ACCDetailTextChangedEventHandler ACCDetailTextChanged;
        public delegate void ACCDetailTextChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnACCDetailTextChanged(EventArgs e)
        {
            if (ACCDetailTextChanged != null)
            {
                ACCDetailTextChanged(this, e);
            }
        }
        private void ACCDetail_ComboBox1_TextChanged(object sender, EventArgs e)
        {
            this.OnACCDetailTextChanged(e);
        }
        //结算备付金明细查询账户名称
        [Description("结算备付金明细查询账户名称")]
        public string ACCDetailZHMC
        {
            get { return this.ACCDetail_TextBox1.Text; }
            set { this.ACCDetail_TextBox1.Text = value; }
        }
        //结算备付金明细查询币种下拉框
        [Description("结算备付金明细查询币种下拉框")]
        public MetroComboBox ACCDetailBZComboBox
        {
            // This tab exposes two extra combos, currency and business category, directly to the
            // host. Neither raises an event from this file, so the host reads their selections
            // itself when the query button fires.
            get { return this.ACCDetail_ComboBox3; }
            set {  }
        }
        //结算备付金明细查询业务类别下拉框
        [Description("结算备付金明细查询业务类别下拉框")]
        public MetroComboBox ACCDetailYWLBComboBox
        {
            get { return this.ACCDetail_ComboBox2; }
            set {  }
        }
        //结算备付金明细查询起始日期
        [Description("结算备付金明细查询起始日期")]
        public DateTime ACCDetailDPBegin
        {
            get { return ACCDetail_DTP1.Value; }
            set { ACCDetail_DTP1.Value = value; }
        }
        //结算备付金明细查询截止日期
        [Description("结算备付金明细查询截止日期")]
        public DateTime ACCDetailDPEnd
        {
            get { return ACCDetail_DTP2.Value; }
            set { ACCDetail_DTP2.Value = value; }
        }
        //结算备付金明细查询的数据源
        [Description("结算备付金明细查询的数据源")]
        public object ACCDetailDataSource
        {
            get { return ACCDetail_DataGridView.DataSource; }
            set { ACCDetail_DataGridView.DataSource = value; }
        }
        //结算备付金明细查询的DGV
        [Description("结算备付金明细查询的DGV")]
        public System.Windows.Forms.DataGridView ACCDetailDGV
        {
            get { return ACCDetail_DataGridView; }
            set {  }
        }
        //结算备付金明细查询选中行
        [Description("结算备付金明细查询选中行")]
        public System.Windows.Forms.DataGridViewSelectedRowCollection ACCDetailSelectedRows
        {
            get { return ACCDetail_DataGridView.SelectedRows; }
            set {  }
        }
        //记录数
        [Description("记录数")]
        public string ACCDetailResultCount
        {
            get { return this.ACCDetail_Label14.Text; }
            set { this.ACCDetail_Label14.Text = value; }
        }
        //点击结算备付金明细查询按钮时
        [Description("点击结算备付金明细查询按钮时")]
        public event ACCDetailQueryClickEventHandler ACCDetailQueryClick;
        public delegate void ACCDetailQueryClickEventHandler(object sender, EventArgs e);
        protected virtual void OnACCDetailQueryClick(EventArgs e)
        {
            if (ACCDetailQueryClick != null)
            {
                ACCDetailQueryClick(this, e);
            }
        }
        private void ACCDetail_Button1_Click(object sender, EventArgs e)
        {
            // Resets paging before notifying the host, for the same reason and in the same order
            // as the bank tab: stale pages disappear, and the -1 index this leaves is ignored by
            // the page-jump guard.
            ACCDetail_Page_ComboBox.Items.Clear();
            ACCDetail_Page_ComboBox.Text = "";
            this.OnACCDetailQueryClick(e);
        }
        //结算备付金明细查询导出查询事件
        [Description("结算备付金明细查询导出查询事件")]
        public event ACCDetailQueryAllClickEventHandler ACCDetailQueryAllClick;
        public delegate void ACCDetailQueryAllClickEventHandler(object sender, EventArgs e);
        protected virtual void OnACCDetailQueryAllClick(EventArgs e)
        {
            if (ACCDetailQueryAllClick != null)
            {
                ACCDetailQueryAllClick(this, e);
            }
        }
        private void ACCDetail_Button4_Click(object sender, EventArgs e)
        {
            // The export query clears the page list too, so after an export the host must
            // repopulate pages if the grid should still be paged.
            ACCDetail_Page_ComboBox.Items.Clear();
            ACCDetail_Page_ComboBox.Text = "";
            this.OnACCDetailQueryAllClick(e);
        }
        //结算备付金明细查询打印事件
        [Description("结算备付金明细查询打印事件")]
        public event ACCDetailPrintClickEventHandler ACCDetailPrintClick;
        public delegate void ACCDetailPrintClickEventHandler(object sender, EventArgs e);
        protected virtual void OnACCDetailPrintClick(EventArgs e)
        {
            if (ACCDetailPrintClick != null)
            {
                ACCDetailPrintClick(this, e);
            }
        }
        private void ACCDetail_Button3_Click(object sender, EventArgs e)
        {
            this.OnACCDetailPrintClick(e);
        }
        //结算备付金明细查询打印全部事件
        [Description("结算备付金明细查询打印全部事件")]
        public event ACCDetailPrintAllClickEventHandler ACCDetailPrintAllClick;
        public delegate void ACCDetailPrintAllClickEventHandler(object sender, EventArgs e);
        protected virtual void OnACCDetailPrintAllClick(EventArgs e)
        {
            if (ACCDetailPrintAllClick != null)
            {
                ACCDetailPrintAllClick(this, e);
            }
        }
        private void ACCDetail_Button5_Click(object sender, EventArgs e)
        {
            this.OnACCDetailPrintAllClick(e);
        }
        //结算备付金明细查询保存事件
        [Description("结算备付金明细查询保存事件")]
        public event ACCDetailSaveClickEventHandler ACCDetailSaveClick;
        public delegate void ACCDetailSaveClickEventHandler(object sender, EventArgs e);
        protected virtual void OnACCDetailSaveClick(EventArgs e)
        {
            if (ACCDetailSaveClick != null)
            {
                ACCDetailSaveClick(this, e);
            }
        }
        private void ACCDetail_Button2_Click(object sender, EventArgs e)
        {
            this.OnACCDetailSaveClick(e);
        }
        //页码
        [Description("页码")]
        public MetroComboBox ACCDetailPageCombo
        {
            get { return this.ACCDetail_Page_ComboBox; }
            set {  }
        }
        //结算备付金明细查询页码跳转事件
        [Description("结算备付金明细查询页码跳转事件")]
        public event ACCDetailPageJumpEventHandler ACCDetailPageJump;
        public delegate void ACCDetailPageJumpEventHandler(object sender, EventArgs e);
        protected virtual void OnACCDetailPageJump(EventArgs e)
        {
            if (ACCDetailPageJump != null)
            {
                ACCDetailPageJump(this, e);
            }
        }
        /// <summary>
        /// Raises ACCDetailPageJump only for a real page selection. The -1 produced by the query
        /// buttons' reset is filtered out here.
        /// </summary>
        private void ACCDetail_Page_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.ACCDetail_Page_ComboBox.SelectedIndex >= 0)
            {
                this.OnACCDetailPageJump(e);
            }
        }
        private void ACCDetail_DataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Both the balance column and the amount column get "N" formatting. Because ||
                // short-circuits, a missing ACCDetail_XHFSJE column only triggers the outer catch
                // when the cell is not already in ACCDetail_XHDQYE.
                if (e.ColumnIndex == ACCDetail_DataGridView.Columns["ACCDetail_XHDQYE"].Index
                    || e.ColumnIndex == ACCDetail_DataGridView.Columns["ACCDetail_XHFSJE"].Index)
                {
                    try
                    {
                        e.Value = double.Parse(e.Value.ToString()).ToString("N");
                    }
                    catch
                    {
                        e.Value = "非法数字";
                    }
                }
                // A separate if rather than else-if, so a cell's column is also compared against
                // the date column; only a column that matched neither check keeps its raw value.
                if (e.ColumnIndex == ACCDetail_DataGridView.Columns["ACCDetail_XHJZRQ"].Index)
                {
                    try
                    {
                        e.Value = double.Parse(e.Value.ToString()).ToString("0");
                        DateTime dt = DateTime.ParseExact(e.Value.ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
                        e.Value = dt.ToString("yyyy-MM-dd");
                    }
                    catch
                    {
                        e.Value = "非法数字";
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region 结算保证金明细查询
        //结算保证金明细查询结算保证金账户下拉框内容
        [Description("结算保证金明细查询结算保证金账户下拉框内容")]
        public int BailID
        {
            // Converted like the other account IDs: null yields 0 and non-numeric text throws. The
            // empty setter means assignments have no effect.
            get { return Convert.ToInt32(Bail_ComboBox1.SelectedValue); }
            set {  }
        }
        //结算保证金明细查询结算保证金账户下拉框
        [Description("结算保证金明细查询结算保证金账户下拉框")]
        public MetroComboBox BailComboBox
        {
            get { return this.Bail_ComboBox1; }
            set {  }
        }
        //结算保证金明细查询结算保证金账户下拉框变动事件
        [Description("结算保证金明细查询结算保证金账户下拉框变动事件")]
        public event BailIDChangedEventHandler BailIDChanged;
        public delegate void BailIDChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnBailIDChanged(EventArgs e)
        {
            if (BailIDChanged != null)
            {
                BailIDChanged(this, e);
            }
        }
        private void Bail_ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.OnBailIDChanged(e);
        }
        //结算保证金明细查询结算保证金账户下拉框文本变动事件
        [Description("结算保证金明细查询结算保证金账户下拉框文本变动事件")]
        public event BailTextChangedEventHandler BailTextChanged;
        public delegate void BailTextChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnBailTextChanged(EventArgs e)
        {
            if (BailTextChanged != null)
            {
                BailTextChanged(this, e);
            }
        }
        private void Bail_ComboBox1_TextChanged(object sender, EventArgs e)
        {
            this.OnBailTextChanged(e);
        }
        //结算保证金明细查询账户名称
        [Description("结算保证金明细查询账户名称")]
        public string BailZHMC
        {
            // The account name uses Bail_TextBox2, while the seat number below uses Bail_TextBox1.
            // The numbering of the boxes does not follow the order of the properties.
            get { return this.Bail_TextBox2.Text; }
            set { this.Bail_TextBox2.Text = value; }
        }
        //结算保证金明细查询席位号（B股使用）
        [Description("结算保证金明细查询席位号（B股使用）")]
        public string BailXWH
        {
            // Exposes the seat-number text box as a plain read/write string. The host decides when
            // it applies; this control neither validates nor clears it.
            get { return this.Bail_TextBox1.Text; }
            set { this.Bail_TextBox1.Text = value; }
        }
        //结算保证金明细查询币种下拉框
        [Description("结算保证金明细查询币种下拉框")]
        public MetroComboBox BailBZComboBox
        {
            get { return this.Bail_ComboBox2; }
            set {  }
        }
        //结算保证金明细查询起始日期
        [Description("结算保证金明细查询起始日期")]
        public DateTime BailDPBegin
        {
            get { return Bail_DTP1.Value; }
            set { Bail_DTP1.Value = value; }
        }
        //结算保证金明细查询截止日期
        [Description("结算保证金明细查询截止日期")]
        public DateTime BailDPEnd
        {
            get { return Bail_DTP2.Value; }
            set { Bail_DTP2.Value = value; }
        }
        //结算保证金明细查询的数据源
        [Description("结算保证金明细查询的数据源")]
        public object BailDataSource
        {
            get { return Bail_DataGridView.DataSource; }
            set { Bail_DataGridView.DataSource = value; }
        }
        //结算保证金明细查询的DGV
        [Description("结算保证金明细查询的DGV")]
        public System.Windows.Forms.DataGridView BailDGV
        {
            get { return Bail_DataGridView; }
            set {  }
        }
        //结算保证金明细查询选中行
        [Description("结算保证金明细查询选中行")]
        public System.Windows.Forms.DataGridViewSelectedRowCollection BailSelectedRows
        {
            get { return Bail_DataGridView.SelectedRows; }
            set {  }
        }
        //记录数
        [Description("记录数")]
        public string BailResultCount
        {
            get { return this.Bail_Label14.Text; }
            set { this.Bail_Label14.Text = value; }
        }
        //点击结算保证金明细查询按钮时
        [Description("点击结算保证金明细查询按钮时")]
        public event BailQueryClickEventHandler BailQueryClick;
        public delegate void BailQueryClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBailQueryClick(EventArgs e)
        {
            if (BailQueryClick != null)
            {
                BailQueryClick(this, e);
            }
        }
        private void Bail_Button1_Click(object sender, EventArgs e)
        {
            // Clears the paging state before the host runs the query, keeping the -1 index that
            // Bail_Page_ComboBox_SelectedIndexChanged ignores.
            Bail_Page_ComboBox.Items.Clear();
            Bail_Page_ComboBox.Text = "";
            this.OnBailQueryClick(e);
        }
        //结算保证金明细查询导出查询事件
        [Description("结算保证金明细查询导出查询事件")]
        public event BailQueryAllClickEventHandler BailQueryAllClick;
        public delegate void BailQueryAllClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBailQueryAllClick(EventArgs e)
        {
            if (BailQueryAllClick != null)
            {
                BailQueryAllClick(this, e);
            }
        }
        private void Bail_Button4_Click(object sender, EventArgs e)
        {
            Bail_Page_ComboBox.Items.Clear();
            Bail_Page_ComboBox.Text = "";
            this.OnBailQueryAllClick(e);
        }
        //结算保证金明细查询打印事件
        [Description("结算保证金明细查询打印事件")]
        public event BailPrintClickEventHandler BailPrintClick;
        public delegate void BailPrintClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBailPrintClick(EventArgs e)
        {
            if (BailPrintClick != null)
            {
                BailPrintClick(this, e);
            }
        }
        private void Bail_Button3_Click(object sender, EventArgs e)
        {
            this.OnBailPrintClick(e);
        }
        //结算保证金明细查询打印全部事件
        [Description("结算保证金明细查询打印全部事件")]
        public event BailPrintAllClickEventHandler BailPrintAllClick;
        public delegate void BailPrintAllClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBailPrintAllClick(EventArgs e)
        {
            if (BailPrintAllClick != null)
            {
                BailPrintAllClick(this, e);
            }
        }
        private void Bail_Button5_Click(object sender, EventArgs e)
        {
            this.OnBailPrintAllClick(e);
        }
        //结算保证金明细查询保存事件
        [Description("结算保证金明细查询保存事件")]
        public event BailSaveClickEventHandler BailSaveClick;
        public delegate void BailSaveClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBailSaveClick(EventArgs e)
        {
            if (BailSaveClick != null)
            {
                BailSaveClick(this, e);
            }
        }
        private void Bail_Button2_Click(object sender, EventArgs e)
        {
            this.OnBailSaveClick(e);
        }
        //页码
        [Description("页码")]
        public MetroComboBox BailPageCombo
        {
            get { return this.Bail_Page_ComboBox; }
            set {  }
        }
        //结算保证金明细查询页码跳转事件
        [Description("结算保证金明细查询页码跳转事件")]
        public event BailPageJumpEventHandler BailPageJump;
        public delegate void BailPageJumpEventHandler(object sender, EventArgs e);
        protected virtual void OnBailPageJump(EventArgs e)
        {
            if (BailPageJump != null)
            {
                BailPageJump(this, e);
            }
        }
        private void Bail_Page_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Filters out the unselected state left by the query buttons, so BailPageJump means a
            // page was actually chosen.
            if (this.Bail_Page_ComboBox.SelectedIndex >= 0)
            {
                this.OnBailPageJump(e);
            }
        }
        private void Bail_DataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Same two-column amount formatting as the settlement detail tab: balance and
                // amount columns receive "N", and a missing column name ends formatting for that
                // cell through the outer catch.
                if (e.ColumnIndex == Bail_DataGridView.Columns["Bail_XHDQYE"].Index
                    || e.ColumnIndex == Bail_DataGridView.Columns["Bail_XHFSJE"].Index)
                {
                    try
                    {
                        e.Value = double.Parse(e.Value.ToString()).ToString("N");
                    }
                    catch
                    {
                        e.Value = "非法数字";
                    }
                }
                // The date column is handled as on the other tabs: normalise through double, parse
                // as yyyyMMdd, and show as yyyy-MM-dd. Anything that fails shows "非法数字".
                if (e.ColumnIndex == Bail_DataGridView.Columns["Bail_XHJZRQ"].Index)
                {
                    try
                    {
                        e.Value = double.Parse(e.Value.ToString()).ToString("0");
                        DateTime dt = DateTime.ParseExact(e.Value.ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
                        e.Value = dt.ToString("yyyy-MM-dd");
                    }
                    catch
                    {
                        e.Value = "非法数字";
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region 结息凭证数据查询（查询条件）
        //结息凭证数据查询结算备付金账户下拉框内容
        [Description("结息凭证数据查询结算备付金账户下拉框内容")]
        public int DrawingID
        {
            // Converted like the other IDs. Reading before the combo is bound returns 0 rather
            // than throwing.
            get { return Convert.ToInt32(Drawing_ComboBox1.SelectedValue); }
            set {  }
        }
        //结息凭证数据查询结算备付金账户下拉框
        [Description("结息凭证数据查询结算备付金账户下拉框")]
        public MetroComboBox DrawingComboBox
        {
            get { return this.Drawing_ComboBox1; }
            set {  }
        }
        //结息凭证数据查询结算备付金账户下拉框变动事件
        [Description("结息凭证数据查询结算备付金账户下拉框变动事件")]
        public event DrawingIDChangedEventHandler DrawingIDChanged;
        public delegate void DrawingIDChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnDrawingIDChanged(EventArgs e)
        {
            if (DrawingIDChanged != null)
            {
                DrawingIDChanged(this, e);
            }
        }
        private void Drawing_ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.OnDrawingIDChanged(e);
        }
        //结息凭证数据查询结算备付金账户下拉框文本变动事件
        [Description("结息凭证数据查询结算备付金账户下拉框文本变动事件")]
        public event DrawingTextChangedEventHandler DrawingTextChanged;
        public delegate void DrawingTextChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnDrawingTextChanged(EventArgs e)
        {
            if (DrawingTextChanged != null)
            {
                DrawingTextChanged(this, e);
            }
        }
        private void Drawing_ComboBox1_TextChanged(object sender, EventArgs e)
        {
            this.OnDrawingTextChanged(e);
        }
        //结息凭证数据查询账户名称
        [Description("结息凭证数据查询账户名称")]
        public string DrawingZHMC
        {
            get { return this.Drawing_TextBox1.Text; }
            set { this.Drawing_TextBox1.Text = value; }
        }
        //结息凭证数据查询币种下拉框
        [Description("结息凭证数据查询币种下拉框")]
        public MetroComboBox DrawingBZComboBox
        {
            get { return this.Drawing_ComboBox3; }
            set {  }
        }
        //结息凭证数据查询利息类型下拉框
        [Description("结息凭证数据查询利息类型下拉框")]
        public MetroComboBox DrawingLXLXComboBox
        {
            // The interest-type combo is handed out for the host to fill and read. Any selection
            // change on it is not reported by this control.
            get { return this.Drawing_ComboBox2; }
            set {  }
        }
        //点击结息凭证数据查询按钮时
        [Description("点击结息凭证数据查询按钮时")]
        public event DrawingQueryClickEventHandler DrawingQueryClick;
        public delegate void DrawingQueryClickEventHandler(object sender, EventArgs e);
        protected virtual void OnDrawingQueryClick(EventArgs e)
        {
            if (DrawingQueryClick != null)
            {
                DrawingQueryClick(this, e);
            }
        }
        private void Drawing_Button1_Click(object sender, EventArgs e)
        {
            // Empties Drawing_Page_ComboBox before raising DrawingQueryClick, so the host starts
            // each voucher query with no page list.
            Drawing_Page_ComboBox.Items.Clear();
            Drawing_Page_ComboBox.Text = "";
            this.OnDrawingQueryClick(e);
        }
        //结息凭证数据查询导出查询事件
        [Description("结息凭证数据查询导出查询事件")]
        public event DrawingQueryAllClickEventHandler DrawingQueryAllClick;
        public delegate void DrawingQueryAllClickEventHandler(object sender, EventArgs e);
        protected virtual void OnDrawingQueryAllClick(EventArgs e)
        {
            if (DrawingQueryAllClick != null)
            {
                DrawingQueryAllClick(this, e);
            }
        }
        private void Drawing_Button4_Click(object sender, EventArgs e)
        {
            // The export query resets that page list in the same order, before the host's handler
            // runs.
            Drawing_Page_ComboBox.Items.Clear();
            Drawing_Page_ComboBox.Text = "";
            this.OnDrawingQueryAllClick(e);
        }
        #endregion

        #region 批量余额查询
        //批量余额查询账户列表
        [Description("批量余额查询账户列表")]
        public System.Windows.Forms.DataGridView BatchBalanceAccountListDGV
        {
            // Exposes the account checklist grid, whose BBSelect_CheckBox column records which
            // accounts the batch query should cover. The host fills the rows and reads the check
            // states when BatchBalanceQueryClick fires.
            get { return BBAccountList_DGV; }
            set {  }
        }
        //批量余额查询是否记忆勾选的账户
        [Description("批量余额查询是否记忆勾选的账户")]
        [DefaultValue(true)]
        public bool BatchBalanceMemory
        {
            // DefaultValue(true) only tells the designer which value need not be serialized. It
            // does not set the checkbox, whose starting state comes from InitializeComponent.
            get { return BB_Memory_Checkbox.Checked; }
            set { BB_Memory_Checkbox.Checked = value; }
        }
        //批量余额查询记忆框变动事件
        [Description("批量余额查询记忆框变动事件")]
        public event BatchBalanceMemoryChangedEventHandler BatchBalanceMemoryChanged;
        public delegate void BatchBalanceMemoryChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnBatchBalanceMemoryChanged(EventArgs e)
        {
            if (BatchBalanceMemoryChanged != null)
            {
                BatchBalanceMemoryChanged(this, e);
            }
        }
        private void memory_CheckedChanged(object sender, EventArgs e)
        {
            // Reports every change of the remember-selection checkbox, including changes made in
            // code through the BatchBalanceMemory setter, since CheckedChanged fires for both.
            this.OnBatchBalanceMemoryChanged(e);
        }
        //全选
        private void BB_All_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Copies the master checkbox state into every row of the checklist. The master is not
            // updated when individual rows are toggled, so after single clicks it can disagree
            // with the rows.
            foreach (DataGridViewRow row in BBAccountList_DGV.Rows)
            {
                // Cells["BBSelect_CheckBox"] throws ArgumentException if no column has that name.
                // There is no catch here, so the exception reaches the checkbox's event caller.
                row.Cells["BBSelect_CheckBox"].Value = BB_All_CheckBox.Checked;
            }
        }
        //勾选账户：列表只读，勾选框由代码切换
        private void BBAccountList_DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, so header clicks are ignored. CellContentClick
            // only fires when the checkbox glyph itself is clicked, not the surrounding cell area.
            if (e.RowIndex >= 0 && e.ColumnIndex == BBAccountList_DGV.Columns["BBSelect_CheckBox"].Index)
            {
                DataGridViewCell cell = BBAccountList_DGV.Rows[e.RowIndex].Cells[e.ColumnIndex];
                // Convert.ToBoolean treats null as false, so a cell that has never been set
                // becomes checked on its first click, and each later click flips it.
                cell.Value = !Convert.ToBoolean(cell.Value);
            }
        }
        //批量余额查询的数据源
        [Description("批量余额查询的数据源")]
        public object BatchBalanceDataSource
        {
            // Result grid for the batch query. Binding follows the same DataGridView.DataSource
            // rules as the other tabs.
            get { return BatchBalance_DataGridView.DataSource; }
            set { BatchBalance_DataGridView.DataSource = value; }
        }
        //批量余额查询的DGV
        [Description("批量余额查询的DGV")]
        public System.Windows.Forms.DataGridView BatchBalanceDGV
        {
            get { return BatchBalance_DataGridView; }
            set {  }
        }
        //批量余额查询选中行
        [Description("批量余额查询选中行")]
        public System.Windows.Forms.DataGridViewSelectedRowCollection BatchBalanceSelectedRows
        {
            get { return BatchBalance_DataGridView.SelectedRows; }
            set {  }
        }
        //记录数
        [Description("记录数")]
        public string BatchBalanceResultCount
        {
            get { return this.BatchBalance_Label2.Text; }
            set { this.BatchBalance_Label2.Text = value; }
        }
        //查询进度
        [Description("查询进度")]
        public string BatchBalanceProgress
        {
            // The progress label is written by the host while it works through the selected
            // accounts. As with any WinForms label, the text must be set on the UI thread.
            get { return this.BatchBalance_Label4.Text; }
            set { this.BatchBalance_Label4.Text = value; }
        }
        //点击批量余额查询按钮时
        [Description("点击批量余额查询按钮时")]
        public event BatchBalanceQueryClickEventHandler BatchBalanceQueryClick;
        public delegate void BatchBalanceQueryClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBatchBalanceQueryClick(EventArgs e)
        {
            if (BatchBalanceQueryClick != null)
            {
                BatchBalanceQueryClick(this, e);
            }
        }
        private void BB_Button1_Click(object sender, EventArgs e)
        {
            // This tab has no page combo, so the query click is forwarded with no reset step.
            this.OnBatchBalanceQueryClick(e);
        }
        //批量余额查询打印事件
        [Description("批量余额查询打印事件")]
        public event BatchBalancePrintClickEventHandler BatchBalancePrintClick;
        public delegate void BatchBalancePrintClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBatchBalancePrintClick(EventArgs e)
        {
            if (BatchBalancePrintClick != null)
            {
                BatchBalancePrintClick(this, e);
            }
        }
        private void BB_Button3_Click(object sender, EventArgs e)
        {
            this.OnBatchBalancePrintClick(e);
        }
        //批量余额查询打印全部事件
        [Description("批量余额查询打印全部事件")]
        public event BatchBalancePrintAllClickEventHandler BatchBalancePrintAllClick;
        public delegate void BatchBalancePrintAllClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBatchBalancePrintAllClick(EventArgs e)
        {
            if (BatchBalancePrintAllClick != null)
            {
                BatchBalancePrintAllClick(this, e);
            }
        }
        private void BB_Button4_Click(object sender, EventArgs e)
        {
            this.OnBatchBalancePrintAllClick(e);
        }
        //批量余额查询保存事件
        [Description("批量余额查询保存事件")]
        public event BatchBalanceSaveClickEventHandler BatchBalanceSaveClick;
        public delegate void BatchBalanceSaveClickEventHandler(object sender, EventArgs e);
        protected virtual void OnBatchBalanceSaveClick(EventArgs e)
        {
            if (BatchBalanceSaveClick != null)
            {
                BatchBalanceSaveClick(this, e);
            }
        }
        private void BB_Button2_Click(object sender, EventArgs e)
        {
            this.OnBatchBalanceSaveClick(e);
        }
        private void BatchBalance_DataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Nine amount columns share the "N" format. The chain is evaluated left to right
                // and stops at the first match, so a missing column name only throws for cells
                // whose column lies beyond the earlier matches. The outer catch then leaves that
                // cell unformatted.
                if (e.ColumnIndex == BatchBalance_DataGridView.Columns["BatchBalance_DQYE"].Index
                    || e.ColumnIndex == BatchBalance_DataGridView.Columns["BatchBalance_YEJS"].Index
                    || e.ColumnIndex == BatchBalance_DataGridView.Columns["BatchBalance_RCYE"].Index
                    || e.ColumnIndex == BatchBalance_DataGridView.Columns["BatchBalance_DJJE"].Index
                    || e.ColumnIndex == BatchBalance_DataGridView.Columns["BatchBalance_KTJE"].Index
                    || e.ColumnIndex == BatchBalance_DataGridView.Columns["BatchBalance_SKJE"].Index
                    || e.ColumnIndex == BatchBalance_DataGridView.Columns["BatchBalance_CSJE"].Index
                    || e.ColumnIndex == BatchBalance_DataGridView.Columns["BatchBalance_FKJE"].Index
                    || e.ColumnIndex == BatchBalance_DataGridView.Columns["BatchBalance_FSJE"].Index)
                {
                    try
                    {
                        // Example: a raw "98765.432" is shown as "98,765.43" under a
                        // comma-grouping culture. "N" rounds to two decimals for display only.
                        e.Value = double.Parse(e.Value.ToString()).ToString("N");
                    }
                    catch
                    {
                        e.Value = "非法数字";
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region 利息额度查询
        //利息额度查询资金账户下拉框内容
        [Description("利息额度查询资金账户下拉框内容")]
        public int ZJZHHZID
        {
            // Same conversion as BalanceID: null gives 0 and non-numeric values throw. The empty
            // setter ignores assignments.
            get { return Convert.ToInt32(ZJZHHZBalance_ComboBox.SelectedValue); }
            set {  }
        }
        //利息额度查询资金账户下拉框
        [Description("利息额度查询资金账户下拉框")]
        public MetroComboBox ZJZHHZComboBox
        {
            get { return this.ZJZHHZBalance_ComboBox; }
            set {  }
        }
        //利息额度查询资金账户下拉框变动事件
        [Description("利息额度查询资金账户下拉框变动事件")]
        public event ZJZHHZIDChangedEventHandler ZJZHHZIDChanged;
        public delegate void ZJZHHZIDChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnZJZHHZIDChanged(EventArgs e)
        {
            if (ZJZHHZIDChanged != null)
            {
                ZJZHHZIDChanged(this, e);
            }
        }
        /// <summary>
        /// Like the balance tab, this hooks SelectedValueChanged, so ZJZHHZIDChanged can also be
        /// raised while the combo is being bound, not only when the user picks an account.
        /// </summary>
        private void ZJZHHZBalance_ComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            this.OnZJZHHZIDChanged(e);
        }
        //利息额度查询资金账户下拉框文本变动事件
        [Description("利息额度查询资金账户下拉框文本变动事件")]
        public event ZJZHHZTextChangedEventHandler ZJZHHZTextChanged;
        public delegate void ZJZHHZTextChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnZJZHHZTextChanged(EventArgs e)
        {
            if (ZJZHHZTextChanged != null)
            {
                ZJZHHZTextChanged(this, e);
            }
        }
        private void ZJZHHZBalance_ComboBox_TextChanged(object sender, EventArgs e)
        {
            this.OnZJZHHZTextChanged(e);
        }
        //利息额度查询账户名称
        [Description("利息额度查询账户名称")]
        public string ZJZHHZZHMC
        {
            get { return this.ZJZHHZBalance_ZHMC.Text; }
            set { this.ZJZHHZBalance_ZHMC.Text = value; }
        }
        //利息额度查询币种下拉框
        [Description("利息额度查询币种下拉框")]
        public MetroComboBox ZJZHHZBZComboBox
        {
            get { return this.ZJZHHZBalance_BZ; }
            set {  }
        }
        //利息额度查询利息额度
        [Description("利息额度查询利息额度")]
        public string ZJZHHZLXED
        {
            // The four quota fields are plain string pass-throughs to text boxes. Whatever the
            // host writes is shown unformatted.
            get { return this.txtZJZHHZ_LXED.Text; }
            set { this.txtZJZHHZ_LXED.Text = value; }
        }
        //利息额度查询剩余利息额度
        [Description("利息额度查询剩余利息额度")]
        public string ZJZHHZSYLXED
        {
            get { return this.txtZJZHHZ_SYLXED.Text; }
            set { this.txtZJZHHZ_SYLXED.Text = value; }
        }
        //利息额度查询托管行利息额度
        [Description("利息额度查询托管行利息额度")]
        public string ZJZHHZTGHLXED
        {
            get { return this.txtZJZHHZ_TGHLXED.Text; }
            set { this.txtZJZHHZ_TGHLXED.Text = value; }
        }
        //利息额度查询托管行剩余利息额度
        [Description("利息额度查询托管行剩余利息额度")]
        public string ZJZHHZTGHSYLXED
        {
            get { return this.txtZJZHHZ_TGHSYLXED.Text; }
            set { this.txtZJZHHZ_TGHSYLXED.Text = value; }
        }
        //点击利息额度查询按钮时
        [Description("点击利息额度查询按钮时")]
        public event ZJZHHZQueryClickEventHandler ZJZHHZQueryClick;
        public delegate void ZJZHHZQueryClickEventHandler(object sender, EventArgs e);
        protected virtual void OnZJZHHZQueryClick(EventArgs e)
        {
            if (ZJZHHZQueryClick != null)
            {
                ZJZHHZQueryClick(this, e);
            }
        }
        private void ZJZHHZBalance_Query_Click(object sender, EventArgs e)
        {
            // Single-record query with no paging, so the click is forwarded to the host without
            // any reset.
            this.OnZJZHHZQueryClick(e);
        }
        //利息额度查询打印事件
        [Description("利息额度查询打印事件")]
        public event ZJZHHZPrintClickEventHandler ZJZHHZPrintClick;
        public delegate void ZJZHHZPrintClickEventHandler(object sender, EventArgs e);
        protected virtual void OnZJZHHZPrintClick(EventArgs e)
        {
            if (ZJZHHZPrintClick != null)
            {
                ZJZHHZPrintClick(this, e);
            }
        }
        private void btZJZHHZ_Print_Click(object sender, EventArgs e)
        {
            // Printing depends entirely on a ZJZHHZPrintClick subscriber. Without one, the print
            // button does nothing.
            this.OnZJZHHZPrintClick(e);
        }
        #endregion

        #region 深圳指定收款账户查询
        //深圳指定收款账户查询资金账户下拉框内容
        [Description("深圳指定收款账户查询资金账户下拉框内容")]
        public int SBAIID
        {
            // Converted like the other account IDs: null yields 0, and text that is not a number
            // throws FormatException.
            get { return Convert.ToInt32(SBAIZJZH_comboBox.SelectedValue); }
            set {  }
        }
        //深圳指定收款账户查询资金账户下拉框
        [Description("深圳指定收款账户查询资金账户下拉框")]
        public MetroComboBox SBAIComboBox
        {
            get { return this.SBAIZJZH_comboBox; }
            set {  }
        }
        //深圳指定收款账户查询资金账户下拉框变动事件
        [Description("深圳指定收款账户查询资金账户下拉框变动事件")]
        public event SBAIIDChangedEventHandler SBAIIDChanged;
        public delegate void SBAIIDChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnSBAIIDChanged(EventArgs e)
        {
            if (SBAIIDChanged != null)
            {
                SBAIIDChanged(this, e);
            }
        }
        private void SBAIZJZH_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged drives this event, so it also fires when the list is cleared or
            // rebound to index -1.
            this.OnSBAIIDChanged(e);
        }
        //深圳指定收款账户查询资金账户下拉框文本变动事件
        [Description("深圳指定收款账户查询资金账户下拉框文本变动事件")]
        public event SBAITextChangedEventHandler SBAITextChanged;
        public delegate void SBAITextChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnSBAITextChanged(EventArgs e)
        {
            if (SBAITextChanged != null)
            {
                SBAITextChanged(this, e);
            }
        }
        private void SBAIZJZH_comboBox_TextChanged(object sender, EventArgs e)
        {
            this.OnSBAITextChanged(e);
        }
        //深圳指定收款账户查询账户名称
        [Description("深圳指定收款账户查询账户名称")]
        public string SBAIZHMC
        {
            get { return this.SBAIZHMC_textBox.Text; }
            set { this.SBAIZHMC_textBox.Text = value; }
        }
        //深圳指定收款账户查询币种下拉框
        [Description("深圳指定收款账户查询币种下拉框")]
        public MetroComboBox SBAIBZComboBox
        {
            get { return this.SBAIBZ_comboBox; }
            set {  }
        }
        //深圳指定收款账户查询的数据源
        [Description("深圳指定收款账户查询的数据源")]
        public object SBAIDataSource
        {
            // The grid accepts the same DataSource types as the other tabs. This tab attaches no
            // CellFormatting handler, so values appear exactly as the bound data supplies them.
            get { return SBAI_DGV.DataSource; }
            set { SBAI_DGV.DataSource = value; }
        }
        //深圳指定收款账户查询的DGV
        [Description("深圳指定收款账户查询的DGV")]
        public System.Windows.Forms.DataGridView SBAIDGV
        {
            get { return SBAI_DGV; }
            set {  }
        }
        //深圳指定收款账户查询选中行
        [Description("深圳指定收款账户查询选中行")]
        public System.Windows.Forms.DataGridViewSelectedRowCollection SBAISelectedRows
        {
            get { return SBAI_DGV.SelectedRows; }
            set {  }
        }
        //记录数
        [Description("记录数")]
        public string SBAIResultCount
        {
            get { return this.SBAICount_label.Text; }
            set { this.SBAICount_label.Text = value; }
        }
        //点击深圳指定收款账户查询按钮时
        [Description("点击深圳指定收款账户查询按钮时")]
        public event SBAIQueryClickEventHandler SBAIQueryClick;
        public delegate void SBAIQueryClickEventHandler(object sender, EventArgs e);
        protected virtual void OnSBAIQueryClick(EventArgs e)
        {
            if (SBAIQueryClick != null)
            {
                SBAIQueryClick(this, e);
            }
        }
        private void btSBAIQuery_Click(object sender, EventArgs e)
        {
            // Clears the page list before the host queries, leaving the -1 index that
            // SBAIPage_ComboBox_SelectedIndexChanged filters out.
            SBAIPage_ComboBox.Items.Clear();
            SBAIPage_ComboBox.Text = "";
            this.OnSBAIQueryClick(e);
        }
        //深圳指定收款账户查询打印事件
        [Description("深圳指定收款账户查询打印事件")]
        public event SBAIPrintClickEventHandler SBAIPrintClick;
        public delegate void SBAIPrintClickEventHandler(object sender, EventArgs e);
        protected virtual void OnSBAIPrintClick(EventArgs e)
        {
            if (SBAIPrintClick != null)
            {
                SBAIPrintClick(this, e);
            }
        }
        private void btSBAIPrintSelected_Click(object sender, EventArgs e)
        {
            // Forwarded as SBAIPrintClick. The host decides what counts as "selected", typically
            // using SBAISelectedRows, which follows the full-row selection rules noted on the bank
            // tab.
            this.OnSBAIPrintClick(e);
        }
        //深圳指定收款账户查询打印全部事件
        [Description("深圳指定收款账户查询打印全部事件")]
        public event SBAIPrintAllClickEventHandler SBAIPrintAllClick;
        public delegate void SBAIPrintAllClickEventHandler(object sender, EventArgs e);
        protected virtual void OnSBAIPrintAllClick(EventArgs e)
        {
            if (SBAIPrintAllClick != null)
            {
                SBAIPrintAllClick(this, e);
            }
        }
        private void btSBAIPrintAll_Click(object sender, EventArgs e)
        {
            this.OnSBAIPrintAllClick(e);
        }
        //深圳指定收款账户查询保存事件
        [Description("深圳指定收款账户查询保存事件")]
        public event SBAISaveClickEventHandler SBAISaveClick;
        public delegate void SBAISaveClickEventHandler(object sender, EventArgs e);
        protected virtual void OnSBAISaveClick(EventArgs e)
        {
            if (SBAISaveClick != null)
            {
                SBAISaveClick(this, e);
            }
        }
        private void btSBAIExport_Click(object sender, EventArgs e)
        {
            // The export button raises the save event and leaves paging untouched, so the host
            // exports whatever it chooses to read from the grid or its own result set.
            this.OnSBAISaveClick(e);
        }
        //页码
        [Description("页码")]
        public MetroComboBox SBAIPageCombo
        {
            get { return this.SBAIPage_ComboBox; }
            set {  }
        }
        //深圳指定收款账户查询页码跳转事件
        [Description("深圳指定收款账户查询页码跳转事件")]
        public event SBAIPageJumpEventHandler SBAIPageJump;
        public delegate void SBAIPageJumpEventHandler(object sender, EventArgs e);
        protected virtual void OnSBAIPageJump(EventArgs e)
        {
            if (SBAIPageJump != null)
            {
                SBAIPageJump(this, e);
            }
        }
        private void SBAIPage_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Raises SBAIPageJump only for a real page choice. The reset made by the query button
            // leaves index -1 and is ignored here.
            if (this.SBAIPage_ComboBox.SelectedIndex >= 0)
            {
                this.OnSBAIPageJump(e);
            }
        }
        #endregion

        #region 代收付账户余额查询
        //代收付账户余额查询代收付账户下拉框内容
        [Description("代收付账户余额查询代收付账户下拉框内容")]
        public int DSFAIID
        {
            // Converted like the other IDs. A null SelectedValue before binding returns 0.
            get { return Convert.ToInt32(DSFAIAccount_ComboBox.SelectedValue); }
            set {  }
        }
        //代收付账户余额查询代收付账户下拉框
        [Description("代收付账户余额查询代收付账户下拉框")]
        public MetroComboBox DSFAIComboBox
        {
            get { return this.DSFAIAccount_ComboBox; }
            set {  }
        }
        //代收付账户余额查询代收付账户下拉框变动事件
        [Description("代收付账户余额查询代收付账户下拉框变动事件")]
        public event DSFAIIDChangedEventHandler DSFAIIDChanged;
        public delegate void DSFAIIDChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnDSFAIIDChanged(EventArgs e)
        {
            if (DSFAIIDChanged != null)
            {
                DSFAIIDChanged(this, e);
            }
        }
        private void DSFAIAccount_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Forwards SelectedIndexChanged, which also fires when the index drops to -1 on clear
            // or rebind.
            this.OnDSFAIIDChanged(e);
        }
        //代收付账户余额查询代收付账户下拉框文本变动事件
        [Description("代收付账户余额查询代收付账户下拉框文本变动事件")]
        public event DSFAITextChangedEventHandler DSFAITextChanged;
        public delegate void DSFAITextChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnDSFAITextChanged(EventArgs e)
        {
            if (DSFAITextChanged != null)
            {
                DSFAITextChanged(this, e);
            }
        }
        private void DSFAIAccount_ComboBox_TextChanged(object sender, EventArgs e)
        {
            this.OnDSFAITextChanged(e);
        }
        //代收付账户余额查询账户名称
        [Description("代收付账户余额查询账户名称")]
        public string DSFAIZHMC
        {
            get { return this.txtDSFAIZHMC.Text; }
            set { this.txtDSFAIZHMC.Text = value; }
        }
        //代收付账户余额查询币种下拉框
        [Description("代收付账户余额查询币种下拉框")]
        public MetroComboBox DSFAIBZComboBox
        {
            get { return this.DSFAIBZ_ComboBox; }
            set {  }
        }
        //代收付账户余额查询业务类别下拉框
        [Description("代收付账户余额查询业务类别下拉框")]
        public MetroComboBox DSFAIYWLBComboBox
        {
            get { return this.DSFAIYWLB_ComboBox; }
            set {  }
        }
        //代收付账户余额查询起始日期
        [Description("代收付账户余额查询起始日期")]
        public DateTime DSFAIDPBegin
        {
            // Subject to DateTimePicker's MinDate/MaxDate range, which throws
            // ArgumentOutOfRangeException on assignment. The begin and end pickers are not
            // cross-checked.
            get { return dtpDSFAIBegin.Value; }
            set { dtpDSFAIBegin.Value = value; }
        }
        //代收付账户余额查询截止日期
        [Description("代收付账户余额查询截止日期")]
        public DateTime DSFAIDPEnd
        {
            get { return dtpDSFAIEnd.Value; }
            set { dtpDSFAIEnd.Value = value; }
        }
        //代收付账户余额查询的数据源
        [Description("代收付账户余额查询的数据源")]
        public object DSFAIDataSource
        {
            get { return DSFAI_DGV.DataSource; }
            set { DSFAI_DGV.DataSource = value; }
        }
        //代收付账户余额查询的DGV
        [Description("代收付账户余额查询的DGV")]
        public System.Windows.Forms.DataGridView DSFAIDGV
        {
            get { return DSFAI_DGV; }
            set {  }
        }
        //代收付账户余额查询选中行
        [Description("代收付账户余额查询选中行")]
        public System.Windows.Forms.DataGridViewSelectedRowCollection DSFAISelectedRows
        {
            get { return DSFAI_DGV.SelectedRows; }
            set {  }
        }
        //记录数
        [Description("记录数")]
        public string DSFAIResultCount
        {
            get { return this.DSFAICount_label.Text; }
            set { this.DSFAICount_label.Text = value; }
        }
        //点击代收付账户余额查询按钮时
        [Description("点击代收付账户余额查询按钮时")]
        public event DSFAIQueryClickEventHandler DSFAIQueryClick;
        public delegate void DSFAIQueryClickEventHandler(object sender, EventArgs e);
        protected virtual void OnDSFAIQueryClick(EventArgs e)
        {
            if (DSFAIQueryClick != null)
            {
                DSFAIQueryClick(this, e);
            }
        }
        private void btDSFAIQuery_Click(object sender, EventArgs e)
        {
            // Resets the page combo before DSFAIQueryClick, in the same order as the other paged
            // tabs.
            DSFAIPage_ComboBox.Items.Clear();
            DSFAIPage_ComboBox.Text = "";
            this.OnDSFAIQueryClick(e);
        }
        //代收付账户余额查询导出查询事件
        [Description("代收付账户余额查询导出查询事件")]
        public event DSFAIQueryAllClickEventHandler DSFAIQueryAllClick;
        public delegate void DSFAIQueryAllClickEventHandler(object sender, EventArgs e);
        protected virtual void OnDSFAIQueryAllClick(EventArgs e)
        {
            if (DSFAIQueryAllClick != null)
            {
                DSFAIQueryAllClick(this, e);
            }
        }
        private void btDSFAIExportQuery_Click(object sender, EventArgs e)
        {
            // The export query also resets paging before raising DSFAIQueryAllClick.
            DSFAIPage_ComboBox.Items.Clear();
            DSFAIPage_ComboBox.Text = "";
            this.OnDSFAIQueryAllClick(e);
        }
        //代收付账户余额查询打印事件
        [Description("代收付账户余额查询打印事件")]
        public event DSFAIPrintClickEventHandler DSFAIPrintClick;
        public delegate void DSFAIPrintClickEventHandler(object sender, EventArgs e);
        protected virtual void OnDSFAIPrintClick(EventArgs e)
        {
            if (DSFAIPrintClick != null)
            {
                DSFAIPrintClick(this, e);
            }
        }
        private void btDSFAIPrintSelect_Click(object sender, EventArgs e)
        {
            this.OnDSFAIPrintClick(e);
        }
        //代收付账户余额查询打印全部事件
        [Description("代收付账户余额查询打印全部事件")]
        public event DSFAIPrintAllClickEventHandler DSFAIPrintAllClick;
        public delegate void DSFAIPrintAllClickEventHandler(object sender, EventArgs e);
        protected virtual void OnDSFAIPrintAllClick(EventArgs e)
        {
            if (DSFAIPrintAllClick != null)
            {
                DSFAIPrintAllClick(this, e);
            }
        }
        private void btDSFAIPrintAll_Click(object sender, EventArgs e)
        {
            this.OnDSFAIPrintAllClick(e);
        }
        //代收付账户余额查询保存事件
        [Description("代收付账户余额查询保存事件")]
        public event DSFAISaveClickEventHandler DSFAISaveClick;
        public delegate void DSFAISaveClickEventHandler(object sender, EventArgs e);
        protected virtual void OnDSFAISaveClick(EventArgs e)
        {
            if (DSFAISaveClick != null)
            {
                DSFAISaveClick(this, e);
            }
        }
        private void btDSFAIExport_Click(object sender, EventArgs e)
        {
            this.OnDSFAISaveClick(e);
        }
        //页码
        [Description("页码")]
        public MetroComboBox DSFAIPageCombo
        {
            get { return this.DSFAIPage_ComboBox; }
            set {  }
        }
        //代收付账户余额查询页码跳转事件
        [Description("代收付账户余额查询页码跳转事件")]
        public event DSFAIPageJumpEventHandler DSFAIPageJump;
        public delegate void DSFAIPageJumpEventHandler(object sender, EventArgs e);
        protected virtual void OnDSFAIPageJump(EventArgs e)
        {
            if (DSFAIPageJump != null)
            {
                DSFAIPageJump(this, e);
            }
        }
        private void DSFAIPage_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 from the query reset is ignored, so DSFAIPageJump fires only for a chosen
            // page.
            if (this.DSFAIPage_ComboBox.SelectedIndex >= 0)
            {
                this.OnDSFAIPageJump(e);
            }
        }
        private void DSFAI_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Balance and amount columns receive the "N" format. A missing column name ends
                // formatting for the cell through the outer catch.
                if (e.ColumnIndex == DSFAI_DGV.Columns["DSFAI_DQYE"].Index
                    || e.ColumnIndex == DSFAI_DGV.Columns["DSFAI_FSJE"].Index)
                {
                    try
                    {
                        e.Value = double.Parse(e.Value.ToString()).ToString("N");
                    }
                    catch
                    {
                        e.Value = "非法数字";
                    }
                }
                // DSFAI_DJJE goes through the yyyyMMdd-to-yyyy-MM-dd path, not the amount path.
                // Values that are not eight-digit dates, such as "12345678", display "非法数字".
                if (e.ColumnIndex == DSFAI_DGV.Columns["DSFAI_DJJE"].Index)
                {
                    try
                    {
                        e.Value = double.Parse(e.Value.ToString()).ToString("0");
                        DateTime dt = DateTime.ParseExact(e.Value.ToString(), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
                        e.Value = dt.ToString("yyyy-MM-dd");
                    }
                    catch
                    {
                        e.Value = "非法数字";
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region 参与人账户列表查询
        //参与人账户列表查询的数据源
        [Description("参与人账户列表查询的数据源")]
        public object CYRALDataSource
        {
            // The participant account list has no criteria properties in this file. The host
            // decides what to load when CYRALQueryClick fires and binds the result here.
            get { return CYRAL_DGV.DataSource; }
            set { CYRAL_DGV.DataSource = value; }
        }
        //参与人账户列表查询的DGV
        [Description("参与人账户列表查询的DGV")]
        public System.Windows.Forms.DataGridView CYRALDGV
        {
            get { return CYRAL_DGV; }
            set {  }
        }
        //参与人账户列表查询选中行
        [Description("参与人账户列表查询选中行")]
        public System.Windows.Forms.DataGridViewSelectedRowCollection CYRALSelectedRows
        {
            get { return CYRAL_DGV.SelectedRows; }
            set {  }
        }
        //记录数
        [Description("记录数")]
        public string CYRALResultCount
        {
            get { return this.CYRALCount_label.Text; }
            set { this.CYRALCount_label.Text = value; }
        }
        //点击参与人账户列表查询按钮时
        [Description("点击参与人账户列表查询按钮时")]
        public event CYRALQueryClickEventHandler CYRALQueryClick;
        public delegate void CYRALQueryClickEventHandler(object sender, EventArgs e);
        protected virtual void OnCYRALQueryClick(EventArgs e)
        {
            if (CYRALQueryClick != null)
            {
                CYRALQueryClick(this, e);
            }
        }
        private void btCYRALQuery_Click(object sender, EventArgs e)
        {
            // Clears the page list before the host queries, leaving the -1 index that
            // CYRALPage_ComBox_SelectedIndexChanged ignores.
            CYRALPage_ComboBox.Items.Clear();
            CYRALPage_ComboBox.Text = "";
            this.OnCYRALQueryClick(e);
        }
        //参与人账户列表查询打印事件
        [Description("参与人账户列表查询打印事件")]
        public event CYRALPrintClickEventHandler CYRALPrintClick;
        public delegate void CYRALPrintClickEventHandler(object sender, EventArgs e);
        protected virtual void OnCYRALPrintClick(EventArgs e)
        {
            if (CYRALPrintClick != null)
            {
                CYRALPrintClick(this, e);
            }
        }
        private void btCYRALPrintSelect_Click(object sender, EventArgs e)
        {
            // Print-selected is forwarded with no reset. The host reads CYRALSelectedRows, which
            // is empty unless whole rows are selected.
            this.OnCYRALPrintClick(e);
        }
        //参与人账户列表查询打印全部事件
        [Description("参与人账户列表查询打印全部事件")]
        public event CYRALPrintAllClickEventHandler CYRALPrintAllClick;
        public delegate void CYRALPrintAllClickEventHandler(object sender, EventArgs e);
        protected virtual void OnCYRALPrintAllClick(EventArgs e)
        {
            if (CYRALPrintAllClick != null)
            {
                CYRALPrintAllClick(this, e);
            }
        }
        private void btCYRALPrintAll_Click(object sender, EventArgs e)
        {
            this.OnCYRALPrintAllClick(e);
        }
        //参与人账户列表查询保存事件
        [Description("参与人账户列表查询保存事件")]
        public event CYRALSaveClickEventHandler CYRALSaveClick;
        public delegate void CYRALSaveClickEventHandler(object sender, EventArgs e);
        protected virtual void OnCYRALSaveClick(EventArgs e)
        {
            if (CYRALSaveClick != null)
            {
                CYRALSaveClick(this, e);
            }
        }
        private void btCYRALExport_Click(object sender, EventArgs e)
        {
            this.OnCYRALSaveClick(e);
        }
        //页码
        [Description("页码")]
        public MetroComboBox CYRALPageCombo
        {
            get { return this.CYRALPage_ComboBox; }
            set {  }
        }
        //参与人账户列表查询页码跳转事件
        [Description("参与人账户列表查询页码跳转事件")]
        public event CYRALPageJumpEventHandler CYRALPageJump;
        public delegate void CYRALPageJumpEventHandler(object sender, EventArgs e);
        protected virtual void OnCYRALPageJump(EventArgs e)
        {
            if (CYRALPageJump != null)
            {
                CYRALPageJump(this, e);
            }
        }
        private void CYRALPage_ComBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads CYRALPage_ComboBox even though the handler's own name says ComBox. The -1
            // index left after a query reset is ignored.
            if (this.CYRALPage_ComboBox.SelectedIndex >= 0)
            {
                this.OnCYRALPageJump(e);
            }
        }
        #endregion

        #region 衍生品余额查询
        //衍生品余额查询账户列表
        [Description("衍生品余额查询账户列表")]
        public System.Windows.Forms.DataGridView DerivativeBalanceAccountListDGV
        {
            // Checklist of accounts for the derivative balance query. It mirrors the batch balance
            // tab, with selection state kept in the DBSelect_CheckBox column.
            get { return DBAccountList_DGV; }
            set {  }
        }
        //衍生品余额查询是否记忆勾选的账户
        [Description("衍生品余额查询是否记忆勾选的账户")]
        [DefaultValue(true)]
        public bool DerivativeBalanceMemory
        {
            // As with BatchBalanceMemory, DefaultValue(true) only affects designer serialization
            // and does not set the checkbox's initial state.
            get { return DB_Memory_Checkbox.Checked; }
            set { DB_Memory_Checkbox.Checked = value; }
        }
        //衍生品余额查询记忆框变动事件
        [Description("衍生品余额查询记忆框变动事件")]
        public event DerivativeBalanceMemoryChangedEventHandler DerivativeBalanceMemoryChanged;
        public delegate void DerivativeBalanceMemoryChangedEventHandler(object sender, EventArgs e);
        protected virtual void OnDerivativeBalanceMemoryChanged(EventArgs e)
        {
            if (DerivativeBalanceMemoryChanged != null)
            {
                DerivativeBalanceMemoryChanged(this, e);
            }
        }
        private void DB_Memory_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Raised for both user clicks and changes made through the DerivativeBalanceMemory
            // setter.
            this.OnDerivativeBalanceMemoryChanged(e);
        }
        //全选
        private void DB_All_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Sets every row's DBSelect_CheckBox cell to the master state. Clicking single rows
            // afterwards does not update the master checkbox.
            foreach (DataGridViewRow row in DBAccountList_DGV.Rows)
            {
                row.Cells["DBSelect_CheckBox"].Value = DB_All_CheckBox.Checked;
            }
        }
        //勾选账户：列表只读，勾选框由代码切换
        private void DBAccountList_DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (RowIndex -1) and clicks outside the checkbox column are ignored.
            if (e.RowIndex >= 0 && e.ColumnIndex == DBAccountList_DGV.Columns["DBSelect_CheckBox"].Index)
            {
                DataGridViewCell cell = DBAccountList_DGV.Rows[e.RowIndex].Cells[e.ColumnIndex];
                // Null reads as false through Convert.ToBoolean, so the first click on an unset
                // row checks it.
                cell.Value = !Convert.ToBoolean(cell.Value);
            }
        }
        //衍生品余额查询的数据源
        [Description("衍生品余额查询的数据源")]
        public object DerivativeBalanceDataSource
        {
            // Result grid for the derivative query. This tab attaches no CellFormatting handler,
            // so amounts appear exactly as bound.
            get { return DerivativeBalance_DataGridView.DataSource; }
            set { DerivativeBalance_DataGridView.DataSource = value; }
        }
        //衍生品余额查询的DGV
        [Description("衍生品余额查询的DGV")]
        public System.Windows.Forms.DataGridView DerivativeBalanceDGV
        {
            get { return DerivativeBalance_DataGridView; }
            set {  }
        }
        //衍生品余额查询选中行
        [Description("衍生品余额查询选中行")]
        public System.Windows.Forms.DataGridViewSelectedRowCollection DerivativeBalanceSelectedRows
        {
            get { return DerivativeBalance_DataGridView.SelectedRows; }
            set {  }
        }
        //记录数
        [Description("记录数")]
        public string DerivativeBalanceResultCount
        {
            get { return this.DerivativeBalance_Label2.Text; }
            set { this.DerivativeBalance_Label2.Text = value; }
        }
        //查询进度
        [Description("查询进度")]
        public string DerivativeBalanceProgress
        {
            // Progress text written by the host during a multi-account query. Like any WinForms
            // label, it must be updated on the UI thread.
            get { return this.DerivativeBalance_Label4.Text; }
            set { this.DerivativeBalance_Label4.Text = value; }
        }
        //点击衍生品余额查询按钮时
        [Description("点击衍生品余额查询按钮时")]
        public event DerivativeBalanceQueryClickEventHandler DerivativeBalanceQueryClick;
        public delegate void DerivativeBalanceQueryClickEventHandler(object sender, EventArgs e);
        protected virtual void OnDerivativeBalanceQueryClick(EventArgs e)
        {
            if (DerivativeBalanceQueryClick != null)
            {
                DerivativeBalanceQueryClick(this, e);
            }
        }
        private void DB_Button1_Click(object sender, EventArgs e)
        {
            // No page combo exists on this tab, so the query click is forwarded directly.
            this.OnDerivativeBalanceQueryClick(e);
        }
        //衍生品余额查询打印事件
        [Description("衍生品余额查询打印事件")]
        public event DerivativeBalancePrintClickEventHandler DerivativeBalancePrintClick;
        public delegate void DerivativeBalancePrintClickEventHandler(object sender, EventArgs e);
        protected virtual void OnDerivativeBalancePrintClick(EventArgs e)
        {
            if (DerivativeBalancePrintClick != null)
            {
                DerivativeBalancePrintClick(this, e);
            }
        }
        private void DB_Button3_Click(object sender, EventArgs e)
        {
            // Print, print-all and save on this tab only raise their events. The host decides
            // which rows or accounts each one covers.
            this.OnDerivativeBalancePrintClick(e);
        }
        //衍生品余额查询打印全部事件
        [Description("衍生品余额查询打印全部事件")]
        public event DerivativeBalancePrintAllClickEventHandler DerivativeBalancePrintAllClick;
        public delegate void DerivativeBalancePrintAllClickEventHandler(object sender, EventArgs e);
        protected virtual void OnDerivativeBalancePrintAllClick(EventArgs e)
        {
            if (DerivativeBalancePrintAllClick != null)
            {
                DerivativeBalancePrintAllClick(this, e);
            }
        }
        private void DB_Button4_Click(object sender, EventArgs e)
        {
            this.OnDerivativeBalancePrintAllClick(e);
        }
        //衍生品余额查询保存事件
        [Description("衍生品余额查询保存事件")]
        public event DerivativeBalanceSaveClickEventHandler DerivativeBalanceSaveClick;
        public delegate void DerivativeBalanceSaveClickEventHandler(object sender, EventArgs e);
        protected virtual void OnDerivativeBalanceSaveClick(EventArgs e)
        {
            if (DerivativeBalanceSaveClick != null)
            {
                DerivativeBalanceSaveClick(this, e);
            }
        }
        private void DB_Button2_Click(object sender, EventArgs e)
        {
            // Saving is left entirely to DerivativeBalanceSaveClick subscribers. Without one, the
            // button has no effect.
            this.OnDerivativeBalanceSaveClick(e);
        }
        #endregion
    }
}
