/*
 * Hosts a set of tabbed grids for clearing business records and relays its buttons to the host
 * program as events. A main tab control switches between businesses, and a list tab control
 * filters records by state (all, filled, checked, authorised, sent, done, cancelled). Switching
 * list tabs updates the shared currentState and currentDGV. The search button and the record-count
 * label then work on that grid. Most other members hand out the inner grids, buttons, text boxes
 * and labels, so the host can fill them and read them directly. Fill and OP clicks call ResetTab
 * with currentType before the host is notified.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI.MetroUI;
using MISAREN.UI.MetroUI.Controls;

namespace ClearUC
{
    public partial class Clear : UserControl, ClearCmd
    {
        /// <summary>
        /// The constructor sets up the grids and the starting state before any host code can bind
        /// data or read CurrentDGV.
        /// </summary>
        public Clear()
        {
            InitializeComponent();
            // Double buffering, with all painting done in WM_PAINT and by the control itself,
            // reduces flicker while the many grids redraw.
            SetStyle(ControlStyles.OptimizedDoubleBuffer |
   ControlStyles.AllPaintingInWmPaint |
   ControlStyles.UserPaint, true);
            // With AutoGenerateColumns off, setting a DataSource keeps only the columns defined in
            // the designer instead of adding one column per data property. It has to be off before
            // the host binds data, which is why it is set here for every grid.
            List_All_DGV.AutoGenerateColumns = false;
            List_Filled_DGV.AutoGenerateColumns = false;
            List_Checked_DGV.AutoGenerateColumns = false;
            List_Authed_DGV.AutoGenerateColumns = false;
            List_Sent_DGV.AutoGenerateColumns = false;
            List_Done_DGV.AutoGenerateColumns = false;
            List_Cancel_DGV.AutoGenerateColumns = false;
            ShortSellingAlert_DGV.AutoGenerateColumns = false;
            Fill_DGV.AutoGenerateColumns = false;
            Check_DGV.AutoGenerateColumns = false;
            RG03_DGV.AutoGenerateColumns = false;
            Send_DGV.AutoGenerateColumns = false;
            ZDYW_Fill_DGV.AutoGenerateColumns = false;
            ZDYW_Check_DGV.AutoGenerateColumns = false;
            ZDYW_Send_DGV.AutoGenerateColumns = false;
            BG2LJG_DGV.AutoGenerateColumns = false;
            RTGSSet_DGV.AutoGenerateColumns = false;
            RG04_DGV.AutoGenerateColumns = false;
            // These defaults match the Filled list tab. currentDGV must not be null, because the
            // search button and the list-tab handler read it before any tab switch has happened.
            currentType = 0;
            this.currentState = ClearState.FILLED;
            this.currentOP = OPType.ADD;
            this.currentDGV = List_Filled_DGV;
            // Computed once from the height InitializeComponent left on the control, so the tab
            // control starts 8 pixels taller than the control. Later resizes of the control are
            // not applied to it here.
            this.Main_TabControl.Height = this.Height + 8;
        }

        /// <summary>
        /// Read-only pass-throughs of the "fill all" check boxes, so the host can read the current
        /// tick state without reaching into the control.
        /// </summary>
        public Boolean ZDYW_FillAllCheckStatus
        {
            get
            {
                return ZDYW_Fill_All_CheckBox.Checked;
            }
        }

        public Boolean RTGS_FillAllCheckStatus
        {
            get
            {
                return Fill_All_CheckBox.Checked;
            }
        }

        /// <summary>
        /// The count label properties write the given string straight into the label, with no
        /// formatting. The caller must supply the finished text, such as "15".
        /// </summary>
        public String RTGS_CheckCountLabel
        {
            get
            {
                return RTGS_Check_lbCount.Text;
            }
            set
            {
                RTGS_Check_lbCount.Text = value;
            }
        }
        public String RTGS_FillCountLabel
        {
            get
            {
                return RTGS_Fill_lbCount.Text;
            }
            set
            {
                RTGS_Fill_lbCount.Text = value;
            }
        }
        public String RTGS_SendCountLabel
        {
            set
            {
                RTGS_Sent_lbCount.Text = value;
            }
        }
        public String RTGS_RG03CountLabel
        {
            set
            {
                RTGS_RG03_lbCount.Text = value;
            }
        }
        public String ZDYW_SendCountLabel
        {
            set
            {
                ZDYW_Send_label.Text = value;
            }
        }
        public String ZDYW_FillCountLabel
        {
            set
            {
                ZDYW_Fill_label.Text = value;
            }
        }
        public String ZDYW_CheckCountLabel
        {
            set
            {
                ZDYW_Check_label.Text = value;
            }
        }
        /// <summary>
        /// These properties return the live child controls themselves. Any change the host makes to
        /// Enabled, Text, Visible or event handlers shows up on screen at once.
        /// </summary>
        public Button ZDYW_FillHandInButton2
        {
            get
            {
                return ZDYW_Fill_HandIn_Button2;
            }
        }
        public Button RTGS_FillHandInButton2
        {
            get
            {
                return Fill_HandIn_Button2;
            }
        }
        public Button ZDYW_FillHandInButton
        {
            get
            {
                return ZDYW_Fill_HandIn_Button;
            }
        }
        public Button RTGS_FillHandInButton
        {
            get
            {
                return Fill_HandIn_Button;
            }
        }
        /// <summary>
        /// Grid accessors let the host set DataSource and read selected rows for each business
        /// page. Because AutoGenerateColumns is off, the bound data must supply the property names
        /// the designer columns expect.
        /// </summary>
        public DataGridView RTGS_CheckDGV
        {
            get
            {
                return Check_DGV;
            }
        }

        public DataGridView BG2LJG_ShowDGV
        {
            get
            {
                return BG2LJG_DGV;
            }
        }

        public DataGridView RTGS_SendDGV
        {
            get
            {
                return Send_DGV;
            }
        }

        public DataGridView RTGS_RG03DGV
        {
            get
            {
                return RG03_DGV;
            }
        }

        public DataGridView RTGS_FillDGV
        {
            get
            {
                return Fill_DGV;
            }
        }
        public DataGridView ZDYW_SendDGV
        {
            get
            {
                return ZDYW_Send_DGV;
            }
        }

        public DataGridView ZDYW_CheckDGV
        {
            get
            {
                return ZDYW_Check_DGV;
            }
        }

        public DataGridView ZDYW_FillDGV
        {
            get
            {
                return ZDYW_Fill_DGV;
            }
        }

        /// <summary>
        /// Text box accessors give the host the entry boxes of the fill pages, so it can read and
        /// clear the entered codes and accounts.
        /// </summary>
        public MetroTextBox ZDYW_Fill_ZQZH
        {
            get
            {
                return ZDYW_Fill_txtZQZH;
            }
        }

        public MetroTextBox Fill_ZQDM_TextBox
        {
            get
            {
                return RTGS_Fill_txtZQDM;
            }
        }

        public MetroTextBox ZDYW_Fill_JSZH
        {
            get
            {
                return ZDYW_Fill_txtJSZH;
            }
        }

        public MetroTextBox ZDYW_Fill_ZQDM
        {
            get
            {
                return ZDYW_Fill_txtZQDM;
            }
        }
        /// <summary>
        /// Combo accessors let the host fill the filter lists of the check and send pages and read
        /// what the user picked.
        /// </summary>
        public ComboBox ZDYW_Check_ZQZH_Combo
        {
            get
            {
                return ZDYW_Check_ZQZH_ComboBox;
            }

        }
        public ComboBox ZDYW_Check_TGDY_Combo
        {
            get
            {
                return ZDYW_Check_TGDY_ComboBox;
            }

        }
        public ComboBox ZDYW_Send_ZQZH_Combo
        {
            get
            {
                return ZDYW_Send_ZQZH_ComboBox;
            }

        }
        public ComboBox ZDYW_Send_TGDY_Combo
        {
            get
            {
                return ZDYW_Send_TGDY_ComboBox;
            }

        }
        public Button List_ImportButton { get { return List_Import_Button; } }

        public ComboBox ZDYW_Send_State_Combo
        {
            get
            {
                return ZDYW_Send_State_ComboBox;
            }

        }

        /// <summary>
        /// The title properties read and write the heading labels of each business page, so one
        /// control can show the labels of different businesses.
        /// </summary>
        public String RTGS_SendTitle
        {
            get
            {
                return Send_Title.Text;
            }
            set
            {
                Send_Title.Text = value;
            }
        }
        public String ZDYW_SendTitle
        {
            get
            {
                return ZDYW_Send_Title.Text;
            }
            set
            {
                ZDYW_Send_Title.Text = value;
            }
        }
        public String RTGS_CheckTitle
        {
            get
            {
                return Check_Title.Text;
            }
            set
            {
                Check_Title.Text = value;
            }
        }
        public String ZDYW_CheckTitle
        {
            get
            {
                return ZDYW_Check_Title.Text;
            }
            set
            {
                ZDYW_Check_Title.Text = value;
            }
        }
        public String RTGS_FillTitle
        {
            get
            {
                return Fill_Title.Text;
            }
            set
            {
                Fill_Title.Text = value;
            }
        }
        public String ZDYW_FillTitle
        {
            get
            {
                return ZDYW_Fill_Title.Text;
            }
            set
            {
                ZDYW_Fill_Title.Text = value;
            }
        }

        [Description("当前业务名称")]
        public String CurrentTitle
        {
            get
            {
                return List_Title.Text;
            }
            set
            {
                List_Title.Text = value;
            }
        }

        /// <summary>
        /// Backs currentType. The fill and OP button handlers pass this value to ResetTab.
        /// </summary>
        [Description("当前操作业务"), DefaultValue(0)]
        public int CurrentYW
        {
            get { return currentType; }
            set { currentType = value; }
        }
        [Description("指定不交收原因")]
        public String ZDYW_ZDBJSFill_JSYY
        {
            get
            {
                return txtZDBJSReason.Text;
            }
            set
            {
                txtZDBJSReason.Text = value;
            }
        }
        [Description("确定不交收原因")]
        public String RTGS_QDBJSFill_JSYY
        {
            get
            {
                return txtQDBJSReason.Text;
            }
            set
            {
                txtQDBJSReason.Text = value;
            }
        }

        /// <summary>
        /// The BizType properties cast to and from their enums without any range check. Setting 7
        /// stores 7 even when no enum member has that value, and the getter returns 7 again.
        /// </summary>
        [Description("当前ZDYW操作业务类型"), DefaultValue(0)]
        public int CurrentZDYWBizType
        {
            get { return (int)currentZDYWBizType; }
            set { currentZDYWBizType = (ZDYWBizType)value; }
        }
        [Description("当前RTGS操作业务类型"), DefaultValue(0)]
        public int CurrentRTGSBizType
        {
            get { return (int)currentRTGSBizType; }
            set { currentRTGSBizType = (RTGSBizType)value; }
        }
        [Description("当前ZJJK操作业务类型"), DefaultValue(0)]
        public int CurrentZJJKBizType
        {
            get { return (int)currentZJJKBizType; }
            set { currentZJJKBizType = (ZJJKBizType)value; }
        }
        /// <summary>
        /// Setting this changes only the stored state, not the selected list tab. The next list tab
        /// switch overwrites it with the state of the selected page.
        /// </summary>
        [Description("当前操作状态"), DefaultValue(0)]
        public int CurrentState
        {
            get { return (int)currentState; }
            set { currentState = (ClearState)value; }
        }

        [Description("当前操作类型"), DefaultValue(0)]
        public int CurrentOP
        {
            get { return (int)currentOP; }
            set { currentOP = (OPType)value; }
        }
        /// <summary>
        /// The host can point search and the count label at another grid through this setter. The
        /// next list tab switch replaces it with the grid of the selected page.
        /// </summary>
        [Description("当前DGV")]
        public DataGridView CurrentDGV
        {
            get
            {
                return currentDGV;
            }
            set
            {
                currentDGV = value;
            }
        }

        /// <summary>
        /// Reads and sets the page index of the main business tab control. Setting a new index
        /// changes the page the same way a user click does.
        /// </summary>
        [Description("业务tab切换的index值"), DefaultValue(0)]
        public int SelectedIndex
        {
            get { return Main_TabControl.SelectedIndex; }
            set { Main_TabControl.SelectedIndex = value; }
        }

        /// <summary>
        /// Each of these getters returns one fixed state grid, whatever list tab is selected. The
        /// host can therefore fill every state page, not just the visible one.
        /// </summary>
        [Description("全部")]
        public DataGridView AllDGV
        {
            get { return List_All_DGV; }
            set { }
        }
        [Description("已录入")]
        public DataGridView FilledDGV
        {
            get { return List_Filled_DGV; }
            set { }
        }
        [Description("已复核")]
        public DataGridView CheckedDGV
        {
            get { return List_Checked_DGV; }
            set { }
        }
        [Description("已授权")]
        public DataGridView AuthedDGV
        {
            get { return List_Authed_DGV; }
            set { }
        }
        [Description("已发送")]
        public DataGridView SentDGV
        {
            get { return List_Sent_DGV; }
            set { }
        }
        [Description("已成功")]
        public DataGridView DoneDGV
        {
            get { return List_Done_DGV; }
            set { }
        }
        [Description("已撤单")]
        public DataGridView CancelDGV
        {
            get { return List_Cancel_DGV; }
            set { }
        }
        [Description("卖空预警")]
        public DataGridView ShortSellingAlertDGV
        {
            get { return ShortSellingAlert_DGV; }
            set { }
        }

        /// <summary>
        /// Gives the host the search-category combo box, so it can fill and read it.
        /// </summary>
        [Description("搜索分类")]
        public ComboBox SearchType
        {            
            get { return List_Type_ComboBox; }
            set { }
        }

        private void List_Search_Button_Click(object sender, EventArgs e)
        {

            // The search only covers the grid of the current state tab, and only its first column,
            // matching the trimmed text exactly and with case. The first matching row wins and
            // later duplicates are never reached. Rows with a null value in the first cell are
            // skipped.
            for (int i = 0; i < currentDGV.Rows.Count; i++)
            {
                // Example: the text " 123 " is trimmed to "123" and matches a first cell holding
                // "123", but not "0123" or "123 ". Cell values are compared through ToString, so a
                // numeric cell 123 also matches.
                if (currentDGV.Rows[i].Cells[0].Value != null && List_Search_Text.Text.Trim().Equals(currentDGV.Rows[i].Cells[0].Value.ToString()))
                {
                    // Clearing first means only the found row stays selected. Setting CurrentCell
                    // moves the focus cell there and scrolls the grid so the row is visible.
                    currentDGV.ClearSelection();
                    currentDGV.Rows[i].Selected = true;
                    currentDGV.CurrentCell = currentDGV.Rows[i].Cells[0];
                    return;
                }
            }
            // Reached only when the loop ends with no match, including when the grid has no rows
            // at all.
            MetroMessageBox.Show(this, "找不到匹配的结果！", 211);
        }

        [Description("录入按钮")]
        public event FillClickHandler FillClick;

        /// <summary>
        /// Raisers check for null first, so a click with no subscriber does nothing instead of
        /// throwing. Being virtual, a derived control can intercept them.
        /// </summary>
        protected virtual void OnFillClick(EventArgs e)
        {
            if (FillClick != null)
            {
                FillClick(this, e);
            }
        }

        private void List_Fill_Button_Click(object sender, EventArgs e)
        {
            // ResetTab runs with the current business code before subscribers are told. Handlers
            // therefore see whatever state the reset leaves behind.
            this.ResetTab(this.currentType);
            OnFillClick(e);
        }
        [Description("录入按钮")]
        public event ListImportHandler ListImport;

        protected virtual void OnListImport(EventArgs e)
        {
            if (ListImport != null)
            {
                ListImport(this, e);
            }
        }

        /// <summary>
        /// Unlike fill and OP, import raises its event without calling ResetTab first.
        /// </summary>
        private void List_Import_Button_Click(object sender, EventArgs e)
        {
            OnListImport(e);
        }
        private void List_Export_Button_Click(object sender, EventArgs e)
        {
        }

        [Description("打印按钮")]
        public event PrintClickHandler PrintClick;

        protected virtual void OnPrintClick(EventArgs e)
        {
            if (PrintClick != null)
            {
                PrintClick(this, e);
            }
        }

        private void List_Print_Button_Click(object sender, EventArgs e)
        {
            OnPrintClick(e);
        }

        /// <summary>
        /// These two generic buttons have no relay events in this class. The host subscribes to
        /// their Click events directly through these getters.
        /// </summary>
        public Button List1Button
        {
            get { return List_Button1; }
        }

        public Button List2Button
        {
            get { return List_Button2; }
        }

        /// <summary>
        /// The list tab handler overwrites this label with the current grid's row count on every
        /// state switch. Text set here lasts only until the next switch.
        /// </summary>
        [Description("记录数")]
        public String ListCount
        {
            get { return Clear_Count_Label.Text; }
            set { Clear_Count_Label.Text = value; }
        }

        [Description("点击相应操作按钮")]
        public event OPClickHandler OPClick;

        protected virtual void OnOPClick(EventArgs e)
        {
            if (OPClick != null)
            {
                OPClick(this, e);
            }
        }

        /// <summary>
        /// Same order as the fill button: ResetTab with currentType first, then OPClick to the
        /// host.
        /// </summary>
        private void List_OP_Button_Click(object sender, EventArgs e)
        {
            this.ResetTab(this.currentType);
            OnOPClick(e);
        }

        [Description("点击编辑按钮")]
        public event ModClickHandler ModClick;

        /// <summary>
        /// ModClick, SendAllClick, DelClick and RefreshClick are plain relays. The host decides
        /// which rows they act on, usually through CurrentDGV.
        /// </summary>
        protected virtual void OnModClick(EventArgs e)
        {
            if (ModClick != null)
            {
                ModClick(this, e);
            }
        }

        private void List_Mod_Button_Click(object sender, EventArgs e)
        {
            OnModClick(e);
        }

        [Description("全部发送按钮")]
        public event SendAllClickHandler SendAllClick;

        protected virtual void OnSendAllClick(EventArgs e)
        {
            if (SendAllClick != null)
            {
                SendAllClick(this, e);
            }
        }

        private void List_SendAll_Button_Click(object sender, EventArgs e)
        {
            OnSendAllClick(e);
        }

        [Description("点击删除按钮")]
        public event DelClickHandler DelClick;

        protected virtual void OnDelClick(EventArgs e)
        {
            if (DelClick != null)
            {
                DelClick(this, e);
            }
        }

        private void List_Del_Button_Click(object sender, EventArgs e)
        {
            OnDelClick(e);
        }

        [Description("刷新按钮")]
        public event RefreshClickHandler RefreshClick;

        protected virtual void OnRefreshClick(EventArgs e)
        {
            if (RefreshClick != null)
            {
                RefreshClick(this, e);
            }
        }

        private void List_Refresh_Button_Click(object sender, EventArgs e)
        {
            OnRefreshClick(e);
        }

        /// <summary>
        /// Button accessors let the host show, hide or disable actions for each state or business.
        /// </summary>
        [Description("打印按钮")]
        public Button PrintButton
        {
            get
            {
                return List_Print_Button;
            }
        }

        [Description("删除按钮")]
        public Button DelButton
        {
            get
            {
                return List_Del_Button;
            }

        }

        [Description("全部发送按钮")]
        public Button SendAllButton
        {
            get
            {
                return List_SendAll_Button;
            }

        }

        [Description("编辑按钮")]
        public Button ModButton
        {
            get
            {
                return List_Mod_Button;
            }

        }

        /// <summary>
        /// The host may hide this button, but switching to the Filled, Checked, Authed, Sent or
        /// Done list tab sets it visible again.
        /// </summary>
        [Description("操作按钮")]
        public Button OPButton
        {
            get
            {
                return List_OP_Button;
            }

        }

        /// <summary>
        /// Setting a different index selects that list page the same way a click does, so the
        /// state, the current grid and the count label follow it.
        /// </summary>
        [Description("状态tab切换的index值"), DefaultValue(0)]
        public int StateSelectedIndex
        {
            get { return List_TabControl.SelectedIndex; }
            set { List_TabControl.SelectedIndex = value; }
        }

        [Description("列表标签页切换事件")]
        public event SelectedIndexChangedHandler SelectedIndexChanged;

        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndexChanged != null)
            {
                SelectedIndexChanged(this, e);
            }
        }

        /// <summary>
        /// 主导航页切换事件
        /// </summary>
        public event MainTabControlSelectedIndexChangedHandler MainTabControlSelectedIndexChanged;

        /// <summary>
        /// Forwards the tab control as sender, not this user control. Subscribers that cast sender
        /// need to expect a TabControl.
        /// </summary>
        private void Main_TabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (MainTabControlSelectedIndexChanged != null)
            {
                this.MainTabControlSelectedIndexChanged(sender, e);
            }
        }
        private void List_TabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each branch links a state page to its ClearState value and grid. The All and Cancel
            // branches leave List_OP_Button's visibility as it was. If no branch matches, the
            // previous state and grid are kept.
            if (List_TabControl.SelectedTab == List_Filled_TabPage)
            {
                this.List_OP_Button.Visible = true;
                this.currentState = ClearState.FILLED;
                this.currentDGV = this.List_Filled_DGV;
            }
            else if (List_TabControl.SelectedTab == List_All_TabPage)
            {
                this.currentState = ClearState.All;
                this.currentDGV = this.List_All_DGV;
            }
            else if (List_TabControl.SelectedTab == List_Checked_TabPage)
            {
                this.List_OP_Button.Visible = true;
                this.currentState = ClearState.CHECKED;
                this.currentDGV = this.List_Checked_DGV;
            }
            else if (List_TabControl.SelectedTab == List_Authed_TabPage)
            {
                this.List_OP_Button.Visible = true;
                this.currentState = ClearState.AUTHED;
                this.currentDGV = this.List_Authed_DGV;
            }
            else if (List_TabControl.SelectedTab == List_Sent_TabPage)
            {
                this.List_OP_Button.Visible = true;
                this.currentState = ClearState.SENT;
                this.currentDGV = this.List_Sent_DGV;
            }
            else if (List_TabControl.SelectedTab == List_Done_TabPage)
            {
                this.List_OP_Button.Visible = true;
                this.currentState = ClearState.DONE;
                this.currentDGV = this.List_Done_DGV;
            }
            else if (List_TabControl.SelectedTab == List_Cancel_TabPage)
            {
                this.currentState = ClearState.CANCLED;
                this.currentDGV = this.List_Cancel_DGV;
            }

            // Subscribers are told only after currentState and currentDGV are updated, so
            // CurrentState and CurrentDGV already describe the new page inside their handlers.
            this.OnSelectedIndexChanged(e);
            // The count is taken after the subscribers run. If a handler reloads the grid, the
            // label shows the reloaded number, e.g. 12 rows gives "12".
            this.Clear_Count_Label.Text = currentDGV.Rows.Count.ToString();
        }

        [Description("撤单事件")]
        public event FillClickHandler CancelClick;

        /// <summary>
        /// The cell arguments are passed on unchanged, so the subscriber gets the clicked row and
        /// column indexes of List_Done_DGV.
        /// </summary>
        protected virtual void OnCancelClick(DataGridViewCellEventArgs e)
        {
            if (CancelClick != null)
            {
                CancelClick(this, e);
            }
        }

        private void List_Done_DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report row index -1, and they have no data row to check.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The cancel event fires only for a click in the Done_Cancel column of a row whose
            // Done_WTLX cell reads exactly "WT". Any other value there, or any other column, is
            // ignored.
            if (List_Done_DGV.Columns[e.ColumnIndex].Name.Equals("Done_Cancel") && List_Done_DGV.Rows[e.RowIndex].Cells["Done_WTLX"].Value.ToString().Equals("WT"))
            {
                this.OnCancelClick(e);
            }

        }
    }
}
