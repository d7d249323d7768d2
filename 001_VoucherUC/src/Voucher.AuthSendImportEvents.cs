/*
 * Part of the Voucher control that turns button clicks, tab changes and grid formatting on the
 * authorization, sending, import and voucher-list pages into public events for the hosting form.
 * It also hands the host the grids, their data sources, current rows and the history date picker,
 * so the host loads and reads data while this code only relays user actions. The tab Enter
 * handlers relabel one shared action button per page ("授权"/"取消授权", "发送"/"重新发送"/"打印") and show or
 * hide companion controls. As a result, one click event stands for different actions depending on
 * the active tab. Every raiser checks for subscribers first, so an event with no handler attached
 * is simply dropped.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;


namespace VoucherUC
{
    public partial class Voucher : UserControl
    {
        #region 授权

        [Description("按下刷新按钮时")]
        public event AuthRefreshClickEventHandler AuthRefreshClick;

        /// <summary>
        /// Raises AuthRefreshClick only when at least one handler is attached. Without the null
        /// check, a click with no subscribers would throw NullReferenceException.
        /// </summary>
        protected virtual void OnAuthRefreshClick(EventArgs e)
        {
            if (AuthRefreshClick != null)
            {
                AuthRefreshClick(this, e);
            }
        }

        private void Auth_Refresh_Button_Click(object sender, EventArgs e)
        {
            OnAuthRefreshClick(e);
        }

        /// <summary>
        /// Entering the checked page labels the shared button "授权" and shows authorize-all.
        /// Entering the authorized page swaps the label to "取消授权" and hides authorize-all, so the
        /// label always tracks the last page entered.
        /// </summary>
        private void Auth_Checked_TabPage_Enter(object sender, EventArgs e)
        {
            Auth_Auth_Button.Text = "授权";
            Auth_AuthAll_Button.Show();
        }

        private void Auth_Authed_TabPage_Enter(object sender, EventArgs e)
        {
            Auth_Auth_Button.Text = "取消授权";
            Auth_AuthAll_Button.Hide();
        }

        #endregion 授权

        #region 发送

        /// <summary>
        /// The context menu is attached to the grid on each mouse down, so the grid has no menu
        /// until it has been pressed once. Pressing again just reassigns the same menu.
        /// </summary>
        private void Send_Authed_DGV_MouseDown(object sender, MouseEventArgs e)
        {
            Send_Authed_DGV.ContextMenuStrip = Send_Authed_ContextMenu;
        }

        [Description("已授权的数据")]
        public DataGridView Send_Authed_DataGridView
        {
            get { return this.Send_Authed_DGV; }
        }

        /// <summary>
        /// Assigning a new source rebinds the authorized grid, which replaces its rows and resets
        /// its current row.
        /// </summary>
        [Description("已授权的数据源")]
        public object Send_Authed_DataSource
        {
            set { this.Send_Authed_DGV.DataSource = value; }
            get { return this.Send_Authed_DGV.DataSource; }
        }

        [Description("当前行")]
        public DataGridViewRow Send_Authed_CurrentRow
        {
            get { return this.Send_Authed_DGV.CurrentRow; }
        }

        /// <summary>
        /// One event covers send, resend and print. The button label set by the tab Enter handlers,
        /// or Send_Tab_SelectedIndex, tells the host which action the click means.
        /// </summary>
        [Description("按下发送、重新发送、打印按钮时")]
        public event SendHandinClickEventHandler SendHandinClick;

        protected virtual void OnSendHandinClick(EventArgs e)
        {
            if (SendHandinClick != null)
            {
                SendHandinClick(this, e);
            }
        }

        private void Send_Send_Button_Click(object sender, EventArgs e)
        {
            OnSendHandinClick(e);
        }

        [Description("按下全部发送按钮时")]
        public event SendAllHandinClickEventHandler SendAllHandinClick;

        protected virtual void OnSendAllHandinClick(EventArgs e)
        {
            if (SendAllHandinClick != null)
            {
                SendAllHandinClick(this, e);
            }
        }

        private void Send_SendAll_Button_Click(object sender, EventArgs e)
        {
            OnSendAllHandinClick(e);
        }

        /// <summary>
        /// Same lazy context-menu assignment as the authorized grid, applied to the sent grid.
        /// </summary>
        private void Send_Sent_DGV_MouseDown(object sender, MouseEventArgs e)
        {
            Send_Sent_DGV.ContextMenuStrip = Send_Sent_ContextMenu;
        }

        /// <summary>
        /// Reads and writes the selected tab of the send page's tab control, which lets the host
        /// both detect and switch the active page.
        /// </summary>
        [Description("tabcontrol的selectindex")]
        public int Send_Tab_SelectedIndex
        {
            get { return this.Send_TabControl.SelectedIndex;}
            set { this.Send_TabControl.SelectedIndex = value; }
        }

        [Description("已发送的数据源")]
        public object Send_Sent_DataSource
        {
            set { this.Send_Sent_DGV.DataSource = value; }
            get { return this.Send_Sent_DGV.DataSource; }
        }

        [Description("已成功的数据源")]
        public object Send_Done_DataSource
        {
            set { this.Send_Done_DGV.DataSource = value; }
            get { return this.Send_Done_DGV.DataSource; }
        }

        [Description("已撤单的数据源")]
        public object Send_Cancel_DataSource
        {
            set { this.Send_Cancel_DGV.DataSource = value; }
            get { return this.Send_Cancel_DGV.DataSource; }
        }

        [Description("当前行")]
        public DataGridViewRow Send_Sent_CurrentRow
        {
            get { return this.Send_Sent_DGV.CurrentRow; }
        }

        [Description("当前行")]
        public DataGridViewRow Send_Done_CurrentRow
        {
            get { return this.Send_Done_DGV.CurrentRow; }
        }

        [Description("当前行")]
        public DataGridViewRow Send_Cancel_CurrentRow
        {
            get { return this.Send_Cancel_DGV.CurrentRow; }
        }

        [Description("撤单勾选")]
        public ImageList ImageListVoucher
        {
            set { }
            get { return this.ImageList1; }
        }

        /// <summary>
        /// Wraps the history date picker's value, which is the date the host should query once
        /// HistoryTimeChanged fires.
        /// </summary>
        [Description("日期值")]
        [DefaultValue(false)]
        public DateTime HistoryTime
        {
            get { return this.Send_History_DTP.Value; }
            set { this.Send_History_DTP.Value = value;}
        }

        /// <summary>
        /// Double-clicking the completed grid goes through the same path as pressing the shared
        /// button, which is labelled "打印" on that page. It raises SendHandinClick only when a
        /// current row exists, so an empty grid does nothing, but it does not look at
        /// Send_Send_Button_Enabled.
        /// </summary>
        private void Send_Done_DGV_DoubleClick(object sender, EventArgs e)
        {
            if (this.Send_Done_DGV.CurrentRow != null)
            {
                this.Send_Send_Button_Click(sender, e);
            }
        }

        [Description("按下刷新按钮时")]
        public event SendRefreshClickEventHandler SendRefreshClick;

        protected virtual void OnSendRefreshClick(EventArgs e)
        {
            if (SendRefreshClick != null)
            {
                SendRefreshClick(this, e);
            }
        }

        private void Send_Refresh_Button_Click(object sender, EventArgs e)
        {
            OnSendRefreshClick(e);
        }

        /// <summary>
        /// The authorized page is the only send page that shows send-all and labels the shared
        /// button "发送". Each of the four Enter handlers hides the today radio, the history radio
        /// and the date picker.
        /// </summary>
        private void Send_Authed_TabPage_Enter(object sender, EventArgs e)
        {
            Send_Send_Button.Text = "发送";
            this.Send_Today_Radio.Hide();
            this.Send_History_Radio.Hide();
            this.Send_History_DTP.Hide();
            this.Send_SendAll_Button.Show();
        }

        /// <summary>
        /// The sent page labels the shared button "重新发送" and hides send-all, so only single-row
        /// resends are offered here.
        /// </summary>
        private void Send_Sent_TabPage_Enter(object sender, EventArgs e)
        {
            Send_Send_Button.Text = "重新发送";
            this.Send_Today_Radio.Hide();
            this.Send_History_Radio.Hide();
            this.Send_History_DTP.Hide();
            this.Send_SendAll_Button.Hide();
        }

        /// <summary>
        /// The completed and cancelled pages both label the shared button "打印". The host has to use
        /// the selected tab index to tell those two apart.
        /// </summary>
        private void Send_Done_TabPage_Enter(object sender, EventArgs e)
        {
            Send_Send_Button.Text = "打印";
            this.Send_Today_Radio.Hide();
            this.Send_History_Radio.Hide();
            this.Send_History_DTP.Hide();
            this.Send_SendAll_Button.Hide();
        }

        private void Send_Cancel_TabPage_Enter(object sender, EventArgs e)
        {
            Send_Send_Button.Text = "打印";
            this.Send_Today_Radio.Hide();
            this.Send_History_Radio.Hide();
            this.Send_History_DTP.Hide();
            this.Send_SendAll_Button.Hide();
        }

        [Description("选中当天")]
        public event SendRadioTodayEventHandler SendRadioToday;

        protected virtual void OnSendRadioToday(EventArgs e)
        {
            if (SendRadioToday != null)
            {
                SendRadioToday(this, e);
            }
        }

        [Description("选中历史时间")]
        public event HistoryTimeChangedEventHandler HistoryTimeChanged;

        protected virtual void OnHistoryTimeChanged(EventArgs e)
        {
            if (HistoryTimeChanged != null)
            {
                HistoryTimeChanged(this, e);
            }
        }

        /// <summary>
        /// Clicking the today radio raises SendRadioToday, even when that radio was already
        /// checked.
        /// </summary>
        private void Send_Today_Radio_Click(object sender, EventArgs e)
        {
            OnSendRadioToday(e);
        }

        /// <summary>
        /// Clicking the history radio and closing the date picker both raise HistoryTimeChanged, so
        /// the host handles one event for either way of choosing a past date.
        /// </summary>
        private void Send_History_Radio_Click(object sender, EventArgs e)
        {
            OnHistoryTimeChanged(e);
        }

        /// <summary>
        /// The history radio is checked before raising the event, so a handler sees the radio state
        /// consistent with reading HistoryTime. Close-up fires even when the user leaves the date
        /// unchanged.
        /// </summary>
        private void Send_History_DTP_CloseUp(object sender, EventArgs e)
        {
            this.Send_History_Radio.Checked = true;
            OnHistoryTimeChanged(e);
        }

        /// <summary>
        /// Enables or disables the shared send/resend/print button for whichever page is shown.
        /// </summary>
        [Description("重新发送、打印按钮是否可用")]
        [DefaultValue(true)]
        public bool Send_Send_Button_Enabled
        {
            get { return this.Send_Send_Button.Enabled; }
            set { this.Send_Send_Button.Enabled = value; }
        }

        /// <summary>
        /// For the state column, the displayed value becomes the state and the row's message joined
        /// by a space. For example, state "A" with message "timeout" displays "A timeout". Only the
        /// formatted display value changes, not the bound data.
        /// </summary>
        private void Send_Authed_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // A missing column, a header row index of -1, or a null state or message throws
                // here. The empty catch then leaves the value as it was, so formatting never
                // breaks grid painting.
                if (e.ColumnIndex == Send_Authed_DGV.Columns["Send_Authed_state"].Index)
                {
                    e.Value = e.Value.ToString() + " " + Send_Authed_DGV.Rows[e.RowIndex].Cells["Send_Authed_message"].Value.ToString();
                }
            }
            catch (Exception) { }
            // The host's handler runs after the merge, so it sees, and may further change, the
            // combined text.
            this.OnSendAuthedDGVCellFormatting(e);

        }

        public event DlgSendDoneDGVCellFormatting SendDoneDGVCellFormatting;
        /// <summary>
        /// 引发 SendDoneDGVCellFormatting 事件
        /// </summary>
        void OnSendDoneDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (SendDoneDGVCellFormatting != null)
            {
                SendDoneDGVCellFormatting(this, e);
            }
        }

        /// <summary>
        /// The completed, sent and cancelled grids apply no formatting of their own. They forward
        /// each cell unchanged to the host's event.
        /// </summary>
        private void Send_Done_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            this.OnSendDoneDGVCellFormatting(e);
        }

        public event DlgSendSentDGVCellFormatting SendSentDGVCellFormatting;
        /// <summary>
        /// 引发 SendSentDGVCellFormatting 事件
        /// </summary>
        void OnSendSentDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (SendSentDGVCellFormatting != null)
            {
                SendSentDGVCellFormatting(this, e);
            }
        }

        private void Send_Sent_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            this.OnSendSentDGVCellFormatting(e);
        }

        public event DlgSendAuthedDGVCellFormatting SendAuthedDGVCellFormatting;
        /// <summary>
        /// 引发 SendAuthedDGVCellFormatting 事件
        /// </summary>
        void OnSendAuthedDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (SendAuthedDGVCellFormatting != null)
            {
                SendAuthedDGVCellFormatting(this, e);
            }
        }

        public event DlgSendCancelDGVCellFormatting SendCancelDGVCellFormatting;
        /// <summary>
        /// 引发 SendCancelDGVCellFormatting 事件
        /// </summary>
        void OnSendCancelDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (SendCancelDGVCellFormatting != null)
            {
                SendCancelDGVCellFormatting(this, e);
            }
        }

        private void Send_Cancel_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            this.OnSendCancelDGVCellFormatting(e);
        }

        #endregion 发送

        #region 导入

        /// <summary>
        /// Returns the import grid itself, so the host can fill and read it directly.
        /// </summary>
        [Description("凭证导入DataGridView")]
        public DataGridView ImportDGV
        { get { return Import_DGV; } }

        [Description("点击选择导入文件时")]
        public event ImportChooseClickEventHandler ImportChooseClick;

        protected virtual void OnImportChooseClick(EventArgs e)
        {
            if (ImportChooseClick != null)
            {
                ImportChooseClick(this, e);
            }
        }

        /// <summary>
        /// The dialog's folder and file name are reset to the template under the startup path on
        /// every click. This means any value set through Import_OpenFile_FileName beforehand is
        /// overwritten. The filter offers dbf, xls, xlsx and csv as a single entry.
        /// </summary>
        private void Import_Choose_Button_Click(object sender, EventArgs e)
        {
            Import_OpenFile.InitialDirectory = Application.StartupPath + "\\templet";
            Import_OpenFile.FileName = Application.StartupPath + "\\templet\\资金划拨凭证导入模板.dbf";
            Import_OpenFile.Filter = "凭证导入数据文件|*.dbf;*.xls;*.xlsx;*.csv";
            // Only an OK result copies the path into the text box and raises ImportChooseClick.
            // Cancelling leaves the previously shown path untouched and notifies nobody.
            if (Import_OpenFile.ShowDialog() == DialogResult.OK)
            {

                this.Import_File_Text.Text = Import_OpenFile.FileName;
                OnImportChooseClick(e);
            }
        }

        /// <summary>
        /// Reads or writes the dialog's FileName, which is where the host gets the chosen path once
        /// ImportChooseClick fires.
        /// </summary>
        [Description("凭证导入文件的路径")]
        public string Import_OpenFile_FileName
        {
            set { this.Import_OpenFile.FileName = value; }
            get { return this.Import_OpenFile.FileName;}
        }

        /// <summary>
        /// Gives the host the import button object itself rather than a copy of its state.
        /// </summary>
        [Description("凭证导入按钮")]
        public MISAREN.UI.MetroUI.Controls.MetroButton Import_ImportButton
        {
            set { this.Import_Import_Button = value; }
            get { return this.Import_Import_Button; }
        }

        [Description("点击导入时")]
        public event ImportImportClickEventHandler ImportImportClick;

        protected virtual void OnImportImportClick(EventArgs e)
        {
            if (ImportImportClick != null)
            {
                ImportImportClick(this, e);
            }
        }

        /// <summary>
        /// The import button only raises ImportImportClick; reading the file and filling the grid
        /// are left to the host's handler.
        /// </summary>
        private void Import_Import_Button_Click(object sender, EventArgs e)
        {
            OnImportImportClick(e);
        }

        [Description("点击删除时")]
        public event ImportDelClickEventHandler ImportDelClick;

        protected virtual void OnImportDelClick(EventArgs e)
        {
            if (ImportDelClick != null)
            {
                ImportDelClick(this, e);
            }
        }

        private void Import_Del_Button_Click(object sender, EventArgs e)
        {
            OnImportDelClick(e);
        }


        #endregion 导入

        #region 凭证列表

        [Description("点击凭证列表时")]
        public event ImportListClickEventHandler ImportListClick;

        protected virtual void OnImportListClick(EventArgs e)
        {
            if (ImportListClick != null)
            {
                ImportListClick(this, e);
            }
        }

        /// <summary>
        /// The list button only raises ImportListClick, and the host then fills ListDGV.
        /// </summary>
        private void Import_List_Button_Click(object sender, EventArgs e)
        {
            OnImportListClick(e);
        }

        [Description("凭证列表DataGridView")]
        public DataGridView ListDGV
        { get { return List_DGV; } }

        /// <summary>
        /// This event's raiser is private, so only code inside this control can fire it.
        /// </summary>
        public event CheckHZLXComboBoxSelectedIndexChangedEventHandler CheckHZLXComboBoxSelectedIndexChanged;
        /// <summary>
        /// 引发 CheckHZLXComboBoxSelectedIndexChanged 事件
        /// </summary>
        private void OnCheckHZLXComboSelectedValueChanged(EventArgs e)
        {
            if (CheckHZLXComboBoxSelectedIndexChanged != null)
            {
                CheckHZLXComboBoxSelectedIndexChanged(this, e);
            }
        }

        #endregion 凭证列表
    }
}
