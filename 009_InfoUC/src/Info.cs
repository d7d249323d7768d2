/*
 * Exposes the controls of two query screens (Drawing_ and General_) and a CYRAL grid as properties
 * and events, so the hosting form does the actual querying, printing, saving and paging. The host
 * pushes data in by setting the DataSource, ResultCount and page-combo properties and reads the
 * user's choices back through the date, combo and selected-row properties. Button clicks and combo
 * changes are only relayed as events. The query buttons clear the page list first, and the page
 * combos raise a jump only for a real selection. The three CellFormatting handlers rewrite
 * displayed values without touching the bound data.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI;
using MISAREN.UI.MetroUI.Controls;

namespace InfoUC
{
    public partial class Info : UserControl
    {
        #region 结息凭证数据查询
        //查询结息凭证数据源
        [Description("结息凭证数据查询的数据源")]
        public object DrawingDataSource
        {
            // Passes straight through to the grid, so whatever the host binds here is what the
            // grid shows after Drawing_DataGridView_CellFormatting has reformatted it.
            get { return Drawing_DataGridView.DataSource; }
            set { Drawing_DataGridView.DataSource = value; }
        }
        //查询结息凭证数据DGV
        [Description("结息凭证数据查询的DGV")]
        public System.Windows.Forms.DataGridView DrawingDGV
        {
            get { return Drawing_DataGridView; }
            set {  }
        }
        //结息凭证数据查询选中行
        [Description("结息凭证数据查询选中行")]
        public System.Windows.Forms.DataGridViewSelectedRowCollection DrawingSelectedRows
        {
            get { return Drawing_DataGridView.SelectedRows; }
            set {  }
        }
        //结息凭证数据查询起始日期
        [Description("结息凭证数据查询起始日期")]
        public DateTime DrawingDPBegin
        {
            // The value comes straight from the picker; nothing here checks that the begin date is
            // not after the end date, so the host must check the range before querying.
            get { return Drawing_DTP1.Value; }
            set { Drawing_DTP1.Value = value; }
        }
        //结息凭证数据查询截止日期
        [Description("结息凭证数据查询截止日期")]
        public DateTime DrawingDPEnd
        {
            get { return Drawing_DTP2.Value; }
            set { Drawing_DTP2.Value = value; }
        }

        //结息凭证数据查询打印事件
        [Description("结息凭证数据查询打印事件")]
        public event DrawingPrintClickEventHandler DrawingPrintClick;
        //结息凭证数据查询打印事件
        protected virtual void OnDrawingPrintClick(EventArgs e)
        {
            // Every On... method in this control follows this pattern: with no subscribers nothing
            // happens, and being protected virtual lets a derived control act before or instead of
            // raising the event.
            if (DrawingPrintClick != null)
            {
                DrawingPrintClick(this, e);
            }
        }
        private void Drawing_Button3_Click(object sender, EventArgs e)
        {
            // The button's own EventArgs is forwarded, but the sender subscribers receive is this
            // control, not the button.
            OnDrawingPrintClick(e);
        }
        //结息凭证数据查询事件
        [Description("结息凭证数据查询事件")]
        public event DrawingPrintAllClickEventHandler DrawingPrintAllClick;
        //结息凭证数据查询事件
        protected virtual void OnDrawingPrintAllClick(EventArgs e)
        {
            if (DrawingPrintAllClick != null)
            {
                DrawingPrintAllClick(this, e);
            }
        }
        private void Drawing_Button5_Click(object sender, EventArgs e)
        {
            OnDrawingPrintAllClick(e);
        }
        //结息凭证数据查询保存事件
        [Description("结息凭证数据查询保存事件")]
        public event DrawingSaveClickEventHandler DrawingSaveClick;
        //结息凭证数据查询保存事件
        protected virtual void OnDrawingSaveClick(EventArgs e)
        {
            if (DrawingSaveClick != null)
            {
                DrawingSaveClick(this, e);
            }
        }
        private void Drawing_Button2_Click(object sender, EventArgs e)
        {
            OnDrawingSaveClick(e);
        }
        //是否可用
        [Description("打印按钮是否可用")]
        [DefaultValue(true)]
        public bool DrawingPrintEnabled
        {
            // DefaultValue only tells the designer which value it need not serialize; the button's
            // real starting state is whatever its own Enabled holds.
            get { return Drawing_Button3.Enabled; }
            set { Drawing_Button3.Enabled = value; }
        }
        //记录数
        [Description("记录数")]
        public string DrawingResultCount
        {
            // Plain label text, so the host formats the count itself and nothing here parses it
            // back.
            get { return this.Drawing_Label14.Text; }
            set { this.Drawing_Label14.Text = value; }
        }
        //页码
        [Description("页码")]
        public MetroComboBox DrawingPageCombo
        {
            get { return this.Drawing_Page_ComboBox; }
            set { this.Drawing_Page_ComboBox = value; }
        }
        //结息凭证数据查询页码跳转事件
        [Description("结息凭证数据查询页码跳转事件")]
        public event DrawingPageJumpEventHandler DrawingPageJump;
        //结息凭证数据查询页码跳转事件
        protected virtual void OnDrawingPageJump(EventArgs e)
        {
            if (DrawingPageJump != null)
            {
                DrawingPageJump(this, e);
            }
        }
        private void Drawing_Page_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 (nothing selected, as after the list is emptied) is filtered out, so a jump
            // is raised only when the user picks an actual page.
            if (this.Drawing_Page_ComboBox.SelectedIndex >= 0)
            {
                this.OnDrawingPageJump(e);
            }
        }

        private void Drawing_DataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // If a named column does not exist, Columns[name] returns null and .Index throws; this
            // outer catch swallows that, leaving the cell's raw value on screen.
            try
            {
                if (e.ColumnIndex == Drawing_DataGridView.Columns["Drawing_XHDQYE"].Index)
                {
                    try
                    {
                        // For example, 1234567.5 becomes "1,234,567.50" under a culture with comma
                        // grouping and two decimals. A null value throws inside ToString and
                        // DBNull gives an empty string that double.Parse rejects, so empty cells
                        // show the placeholder text instead of a blank.
                        e.Value = double.Parse(e.Value.ToString()).ToString("N");
                    }
                    catch
                    {
                        e.Value = "非法数字";
                    }

                }

                if (e.ColumnIndex == Drawing_DataGridView.Columns["Drawing_XHFSJE"].Index)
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
                // This column holds dates stored as numbers or digit strings in yyyyMMdd form and
                // shows them as yyyy-MM-dd.
                if (e.ColumnIndex == Drawing_DataGridView.Columns["Drawing_XHJZRQ"].Index)
                {
                    try
                    {
                        // The round trip through double strips a trailing ".0" so only digits
                        // remain. Because "0" rounds, a fractional value such as 1234.56 becomes
                        // "1235", which is not eight digits, so ParseExact throws and the
                        // placeholder is shown.
                        e.Value = double.Parse(e.Value.ToString()).ToString("0");
                        // The pattern is all digits, so CurrentCulture affects only the calendar
                        // used, not separators.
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

        #region 结算备付金账户历史余额查询
        [Description("结算备付金账户历史余额查询下拉框内容")]
        public int GeneralID
        {
            // Convert.ToInt32 turns a null SelectedValue (nothing selected or no value member
            // bound) into 0, while a value that is not numeric throws FormatException to the
            // caller.
            get { return Convert.ToInt32(General_ComboBox1.SelectedValue); }
            set {  }
        }
        //结算备付金账户历史余额查询变动事件
        [Description("结算备付金账户历史余额账号下拉框变动事件")]
        public event GeneralIDChangedEventHandler GeneralIDChanged;
        //结算备付金账户历史余额查询变动事件
        protected virtual void OnGeneralIDChanged(EventArgs e)
        {
            if (GeneralIDChanged != null)
            {
                GeneralIDChanged(this, e);
            }
        }

        private void General_ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Raised on every index change, including ones caused by code such as rebinding the
            // list, so subscribers can receive it while the host is still filling the combo.
            this.OnGeneralIDChanged(e);
        }

        //结算备付金账户历史余额查询下拉框变动事件
        [Description("结算备付金账户历史余额账号下拉框变动事件")]
        public event GeneralTextChangedEventHandler GeneralTextChanged;
        //结算备付金账户历史余额查询账号下拉框变动事件
        protected virtual void OnGeneralTextChanged(EventArgs e)
        {
            if (GeneralTextChanged != null)
            {
                GeneralTextChanged(this, e);
            }
        }

        private void General_ComboBox1_TextChanged(object sender, EventArgs e)
        {
            // Fires on text edits as well as selections, separately from GeneralIDChanged, so one
            // selection can raise both events.
            this.OnGeneralTextChanged(e);
        }
        //结算备付金账户历史余额查询按钮事件
        [Description("点击结算备付金账户历史余额查询按钮时")]
        public event GeneralQueryClickEventHandler GeneralQueryClick;
        //结算备付金账户历史余额查询按钮事件
        protected virtual void OnGeneralQueryClick(EventArgs e)
        {
            if (GeneralQueryClick != null)
            {
                GeneralQueryClick(this, e);
            }
        }

        //查询事件
        [Description("结算备付金账户历史余额查询")]
        public event GeneralQueryAllClickEventHandler GeneralQueryAllClick;
        //查询事件
        protected virtual void OnGeneralQueryAllClick(EventArgs e)
        {
            if (GeneralQueryAllClick != null)
            {
                GeneralQueryAllClick(this, e);
            }
        }

        private void General_Button4_Click(object sender, EventArgs e)
        {
            // The page list is emptied before the event so the host can refill it with the new
            // result's pages. With no items, SelectedIndex is -1, which
            // General_Page_ComboBox_SelectedIndexChanged ignores, so this reset never raises
            // GeneralPageJump.
            General_Page_ComboBox.Items.Clear();
            General_Page_ComboBox.Text = "";
            this.OnGeneralQueryAllClick(e);
        }

        /// <summary>
        /// Same reset as General_Button4_Click, but it raises GeneralQueryClick rather than
        /// GeneralQueryAllClick; the host tells the two queries apart only by which event it
        /// receives.
        /// </summary>
        private void General_Button1_Click(object sender, EventArgs e)
        {
            General_Page_ComboBox.Items.Clear();
            General_Page_ComboBox.Text = "";
            this.OnGeneralQueryClick(e);
        }
        //结算备付金账户历史余额查询账号名称
        [Description("结算备付金账户历史余额查询账户名称")]
        [DefaultValue("")]
        public string GeneralZHMC
        {
            get { return General_TextBox1.Text; }
            set { General_TextBox1.Text = value; }
        }
        //结算备付金账户历史余额查询币种
        [Description("结算备付金账户历史余额查询币种")]
        [DefaultValue(0)]
        public int GeneralBZSelectedIndex
        {
            // Index into the combo's item list; -1 means no item is selected.
            get { return General_ComboBox2.SelectedIndex; }
            set { General_ComboBox2.SelectedIndex = value; }
        }
        //结算备付金账户历史余额查询币种下拉框
        [Description("结算备付金账户历史余额币种下拉框")]
        public MetroComboBox GeneralBZComboBox
        {
            get { return this.General_ComboBox2; }
            set { this.General_ComboBox2 = value; }
        }
        //结算备付金账户历史余额查询下拉框
        [Description("结算备付金账户历史余额查询下拉框")]
        public MetroComboBox GeneralComboBox
        {
            get { return this.General_ComboBox1; }
            set { this.General_ComboBox1 = value; }
        }


        //查询结算备付金账户历史余额查询数据源
        [Description("结算备付金账户历史余额查询的数据源")]
        public object GeneralDataSource
        {
            // Bound grid values are reformatted for display by
            // General_DataGridView_CellFormatting; the underlying data keeps its raw form.
            get { return General_DataGridView.DataSource; }
            set { General_DataGridView.DataSource = value; }
        }
        //查询结算备付金账户历史余额查询数据DGV
        [Description("结算备付金账户历史余额查询的DGV")]
        public System.Windows.Forms.DataGridView GeneralDGV
        {
            get { return General_DataGridView; }
            set {  }
        }
        //结算备付金账户历史余额查询选中行
        [Description("结算备付金账户历史余额查询选中行")]
        public System.Windows.Forms.DataGridViewSelectedRowCollection GeneralSelectedRows
        {
            // Returns the grid's live collection, so it reflects the selection at the moment it is
            // read, not when it was fetched.
            get { return General_DataGridView.SelectedRows; }
            set {  }
        }
        //结算备付金账户历史余额查询起始日期
        [Description("结算备付金账户历史余额查询起始日期")]
        public DateTime GeneralDPBegin
        {
            get { return General_DTP1.Value; }
            set { General_DTP1.Value = value; }
        }
        //结算备付金账户历史余额查询截止日期
        [Description("结算备付金账户历史余额查询截止日期")]
        public DateTime GeneralDPEnd
        {
            get { return General_DTP2.Value; }
            set { General_DTP2.Value = value; }
        }

        //结算备付金账户历史余额查询打印事件
        [Description("结算备付金账户历史余额查询打印事件")]
        public event GeneralPrintClickEventHandler GeneralPrintClick;
        //结算备付金账户历史余额查询打印事件
        protected virtual void OnGeneralPrintClick(EventArgs e)
        {
            if (GeneralPrintClick != null)
            {
                GeneralPrintClick(this, e);
            }
        }
        private void General_Button3_Click(object sender, EventArgs e)
        {
            OnGeneralPrintClick(e);
        }
        //结算备付金账户历史余额查询事件
        [Description("结算备付金账户历史余额查询事件")]
        public event GeneralPrintAllClickEventHandler GeneralPrintAllClick;
        //结算备付金账户历史余额查询事件
        protected virtual void OnGeneralPrintAllClick(EventArgs e)
        {
            if (GeneralPrintAllClick != null)
            {
                GeneralPrintAllClick(this, e);
            }
        }
        private void General_Button5_Click(object sender, EventArgs e)
        {
            OnGeneralPrintAllClick(e);
        }
        //结算备付金账户历史余额查询保存事件
        [Description("结算备付金账户历史余额查询保存事件")]
        public event GeneralSaveClickEventHandler GeneralSaveClick;
        //结算备付金账户历史余额查询保存事件
        protected virtual void OnGeneralSaveClick(EventArgs e)
        {
            if (GeneralSaveClick != null)
            {
                GeneralSaveClick(this, e);
            }
        }
        private void General_Button2_Click(object sender, EventArgs e)
        {
            OnGeneralSaveClick(e);
        }
        //是否可用
        [Description("打印按钮是否可用")]
        [DefaultValue(true)]
        public bool GeneralPrintEnabled
        {
            get { return General_Button3.Enabled; }
            set { General_Button3.Enabled = value; }
        }
        //记录数
        [Description("记录数")]
        public string GeneralResultCount
        {
            // Shown in General_Label13, the General screen's counterpart of Drawing_Label14.
            get { return this.General_Label13.Text; }
            set { this.General_Label13.Text = value; }
        }
        //页码
        [Description("页码")]
        public MetroComboBox GeneralPageCombo
        {
            get { return this.General_Page_ComboBox; }
            set { this.General_Page_ComboBox = value; }
        }
        //结算备付金账户历史余额查询页码跳转事件
        [Description("结算备付金账户历史余额查询页码跳转事件")]
        public event GeneralPageJumpEventHandler GeneralPageJump;
        //结算备付金账户历史余额查询页码跳转事件
        protected virtual void OnGeneralPageJump(EventArgs e)
        {
            if (GeneralPageJump != null)
            {
                GeneralPageJump(this, e);
            }
        }
        private void General_Page_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as the Drawing page combo: a cleared list (index -1) raises no jump.
            if (this.General_Page_ComboBox.SelectedIndex >= 0)
            {
                this.OnGeneralPageJump(e);
            }
        }

        #region 是否调整事件

        /// <summary>
        /// Declared with its own parameterless delegate, unlike the other events, so subscribers
        /// receive neither sender nor EventArgs.
        /// </summary>
        public event BBZHLXComboxSelectedIndexChangedDlg BBZHLXComboxSelectedIndexChangedEvent;
        private void BB_ZHLX_Combox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without subscribers the index change is ignored.
            if (BBZHLXComboxSelectedIndexChangedEvent != null)
                BBZHLXComboxSelectedIndexChangedEvent();
        }

        /// <summary>
        /// Formats only two columns, XHDQYE and XHJZRQ, following the same rules as the Drawing
        /// grid; every other General column is shown unchanged.
        /// </summary>
        private void General_DataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == General_DataGridView.Columns["General_XHDQYE"].Index)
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
                // Same digit-string-to-date conversion as the Drawing grid's XHJZRQ column, with
                // the same placeholder on failure.
                if (e.ColumnIndex == General_DataGridView.Columns["General_XHJZRQ"].Index)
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
        #endregion


        private void label13_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only the CYRAL_SKHH column is rewritten, replacing two stored codes with display text.
        /// </summary>
        private void CYRAL_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == CYRAL_DGV.Columns["CYRAL_SKHH"].Index)
                {
                    // Only the exact strings "0100" and "0200" are replaced; any other value,
                    // including one with extra spaces, shows as stored. A null value throws here,
                    // the outer catch swallows it, and the cell keeps its raw value.
                    switch (e.Value.ToString())
                    {
                        case "0100":
                            e.Value = "上海";
                            break;
                        case "0200":
                            e.Value ="深圳";
                            break;
                        default: 
                            break;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container holds the designer-created non-control components; it is
            // released only on an explicit Dispose call, not on the finalizer path where disposing
            // is false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs in both cases so child controls and the window handle are still
            // released.
            base.Dispose(disposing);
        }
    }
}
