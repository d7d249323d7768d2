/*
 * Exposes the Voucher control's inner control events to a host form and handles its own UI
 * reactions: showing or hiding fields, switching Main_TabControl pages, and handing out import
 * templates. Each public event stores handlers in a private delegate field. Designer-bound
 * handlers then call null-checked On... methods that raise those delegates with this control as
 * sender. The visibility rules read DictionaryEntry combo items: the Key picks whether the YWLB
 * pair shows, and the Value's first two characters pick the HYDH/JYRQ group. Template download
 * checks that all three template files exist before offering a save dialog, copies the one
 * matching the chosen extension, and opens the destination folder.
 */
namespace VoucherUC {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class Voucher : UserControl {
        /// <summary>
        /// Backing delegates for the public events below; each stays null until a handler is added,
        /// and every raise site checks for null, so raising with no subscribers does nothing.
        /// </summary>
        private FillHZLXComboBoxSelectedIndexChangedEventHandler fillHZLXComboBoxSelectedIndexChanged;
        private DlgImportDGVCellFormatting importDGVCellFormatting;
        private FillBFJZHTextChanged onFillBFJZHTextChanged;
        private FillYHZHTextChanged onFillYHZHTextChanged;
        private FillAddClickEventHandler cancelClick;
        private CopyReturnClickHandler returnClick;
        private CopyHandinClickHandler copyClick;
        private ListReturnClickHandler listReturnClick;

        /// <summary>
        /// Explicit add/remove accessors write straight into the private fields, so these events
        /// are raised only through the On... methods in this class.
        /// </summary>
        [Description("撤单事件")]
        public event FillAddClickEventHandler CancelClick {
            add { cancelClick += value; }
            remove { cancelClick -= value; }
        }
        [Description("复制权限")]
        public event CopyReturnClickHandler ReturnClick {
            add { returnClick += value; }
            remove { returnClick -= value; }
        }
        [Description("复制权限")]
        public event CopyHandinClickHandler CopyClick {
            add { copyClick += value; }
            remove { copyClick -= value; }
        }
        [Description("凭证列表返回按钮点击事件")]
        public event ListReturnClickHandler ListReturnClick {
            add { listReturnClick += value; }
            remove { listReturnClick -= value; }
        }
        public event FillHZLXComboBoxSelectedIndexChangedEventHandler FillHZLXComboBoxSelectedIndexChanged {
            add { fillHZLXComboBoxSelectedIndexChanged += value; }
            remove { fillHZLXComboBoxSelectedIndexChanged -= value; }
        }
        public event DlgImportDGVCellFormatting ImportDGVCellFormatting {
            add { importDGVCellFormatting += value; }
            remove { importDGVCellFormatting -= value; }
        }
        public event FillBFJZHTextChanged OnFillBFJZHTextChanged {
            add { onFillBFJZHTextChanged += value; }
            remove { onFillBFJZHTextChanged -= value; }
        }
        public event FillYHZHTextChanged OnFillYHZHTextChanged {
            add { onFillYHZHTextChanged += value; }
            remove { onFillYHZHTextChanged -= value; }
        }

        /// <summary>
        /// Raises with this as sender, so subscribers receive the Voucher control rather than the
        /// inner combo box.
        /// </summary>
        private void OnFillHZLXComboBoxSelectedIndexChanged(EventArgs e) {
            if (fillHZLXComboBoxSelectedIndexChanged != null) {
                fillHZLXComboBoxSelectedIndexChanged(this, e);
            }
        }

        /// <summary>
        /// Resets both account combos to their first item before anything else; the Count checks
        /// matter because setting SelectedIndex to 0 on an empty list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void Fill_HZLX_Combo_SelectedIndexChanged(object sender, EventArgs e) {
            if (Fill_BFJZH_Combo.Items.Count > 0) {
                Fill_BFJZH_Combo.SelectedIndex = 0;
            }
            if (Fill_YHZH_Combo.Items.Count > 0) {
                Fill_YHZH_Combo.SelectedIndex = 0;
            }

            // Items are DictionaryEntry pairs compared by Key as a string: key "4050" shows the
            // YWLB label and combo, any other key hides them. The host event is raised last, so
            // subscribers see the updated visibility and the reset account selections.
            string hzlx = ((DictionaryEntry)(this.Fill_HZLX_Combo.SelectedItem)).Key.ToString();
            if ("4050" == hzlx) {
                this.Fill_YWLB_Combox.Visible = true;
                this.Fill_YWLB_Label.Visible = true;
            }
            else {
                this.Fill_YWLB_Combox.Visible = false;
                this.Fill_YWLB_Label.Visible = false;
            }
            this.OnFillHZLXComboBoxSelectedIndexChanged(e); // 抛出事件
        }

        /// <summary>
        /// Check-page mirror of the Fill handler, with the same "4050" rule, but it leaves the
        /// account combos alone and raises through OnCheckHZLXComboSelectedValueChanged instead.
        /// </summary>
        private void Check_HZLX_Combo_SelectedValueChanged(object sender, EventArgs e) {
            string hzlx = ((DictionaryEntry)(this.Check_HZLX_Combo.SelectedItem)).Key.ToString();
            if ("4050" == hzlx) {
                this.Check_YWLB_Combox.Visible = true;
                this.Check_YWLB_Label.Visible = true;
            }
            else {
                this.Check_YWLB_Combox.Visible = false;
                this.Check_YWLB_Label.Visible = false;
            }
            this.OnCheckHZLXComboSelectedValueChanged(e);
        }

        /// <summary>
        /// Tab pages are addressed by position, so reordering pages in the designer changes where
        /// this and the other index-based buttons land.
        /// </summary>
        private void KSCACInfo_Return_Button_Click(object sender, EventArgs e) {
            this.Main_TabControl.SelectedIndex = 16;
        }
        /// <summary>
        /// Reads the item's Value, not its Key; a null Value returns early and leaves the HYDH/JYRQ
        /// fields as they were.
        /// </summary>
        private void Fill_YWLB_Combox_SelectedIndexChanged(object sender, EventArgs e) {
            string type;
            object obj = ((DictionaryEntry)(this.Fill_YWLB_Combox.SelectedItem)).Value;
            if (obj == null) {
                return;
            }
            type = ((DictionaryEntry)this.Fill_YWLB_Combox.SelectedItem).Value.ToString();
            // Case-insensitive compare of the first two characters: a Value of "rt01" or "RTxx"
            // shows the HYDH text and JYRQ date picker with their labels, while "AB12" hides all
            // four.
            if (string.Compare(type.Substring(0, 2), "RT", true) == 0) {
                this.Fill_HYDH_Label.Visible = true;
                this.Fill_HYDH_Text.Visible = true;
                this.Fill_JYRQ_Label.Visible = true;
                this.Fill_JYRQ_DTP.Visible = true;
            }
            else {
                this.Fill_HYDH_Label.Visible = false;
                this.Fill_HYDH_Text.Visible = false;
                this.Fill_JYRQ_Label.Visible = false;
                this.Fill_JYRQ_DTP.Visible = false;
            }
        }

        /// <summary>
        /// Check-page copy of the YWLB rule above, toggling the Check_ HYDH and JYRQ controls by
        /// the same null check and "RT" prefix test.
        /// </summary>
        private void Check_YWLB_Combox_SelectedIndexChanged(object sender, EventArgs e) {
            string type;
            object obj = ((DictionaryEntry)(this.Check_YWLB_Combox.SelectedItem)).Value;
            if (obj == null) {
                return;
            }
            type = ((DictionaryEntry)this.Check_YWLB_Combox.SelectedItem).Value.ToString();
            if (string.Compare(type.Substring(0, 2), "RT", true) == 0) {
                this.Check_HYDH_Label.Visible = true;
                this.Check_HYDH_Text.Visible = true;
                this.Check_JYRQ_Label.Visible = true;
                this.Check_JYRQ_DTP.Visible = true;
            }
            else {
                this.Check_HYDH_Label.Visible = false;
                this.Check_HYDH_Text.Visible = false;
                this.Check_JYRQ_Label.Visible = false;
                this.Check_JYRQ_DTP.Visible = false;
            }
        }

        /// <summary>
        /// Passes the grid's own formatting args through unchanged, so a subscriber can set e.Value
        /// or e.FormattingApplied and the grid uses the result.
        /// </summary>
        private void Import_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            this.OnImportDGVCellFormatting(e);
        }
        private void OnImportDGVCellFormatting(DataGridViewCellFormattingEventArgs e) {
            if (this.importDGVCellFormatting != null) {
                this.importDGVCellFormatting(this, e);
            }
        }


        /// <summary>
        /// Forwards the inner combo's text change with this control as sender; resetting
        /// SelectedIndex in the HZLX handler can also reach here.
        /// </summary>
        private void Fill_BFJZH_Combo_TextChanged(object sender, EventArgs e) {
            if (this.onFillBFJZHTextChanged != null) {
                this.onFillBFJZHTextChanged(this, e);
            }
        }

        private void Fill_YHZH_Combo_TextChanged(object sender, EventArgs e) {
            if (this.onFillYHZHTextChanged != null) {
                this.onFillYHZHTextChanged(this, e);
            }
        }
        /// <summary>
        /// Import button jumps to page 18.
        /// </summary>
        private void Fill_Import_Button_Click(object sender, EventArgs e) {
            this.Main_TabControl.SelectedIndex = 18;
        }
        /// <summary>
        /// Protected virtual, so a derived control can override it to act before, or instead of,
        /// the subscribers.
        /// </summary>
        protected virtual void OnCancelClick(DataGridViewCellEventArgs e) {
            if (cancelClick != null) {
                cancelClick(this, e);
            }
        }
        /// <summary>
        /// Header clicks arrive with RowIndex -1 and are ignored, since indexing Rows with -1 would
        /// throw.
        /// </summary>
        private void Send_Done_DGV_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex < 0) {
                return;
            }
            // Raises only when the clicked column is named Send_Done_Cancel and that row's
            // Send_Done_HZLX cell text equals "4"; clicks on the cancel column in other rows do
            // nothing.
            if (this.Send_Done_DGV.Columns[e.ColumnIndex].Name.Equals("Send_Done_Cancel") && this.Send_Done_DGV.Rows[e.RowIndex].Cells["Send_Done_HZLX"].Value.ToString().Equals("4")) {

                OnCancelClick(e);
            }
        }

        private void BankInfo_ZHLX_Combo_SelectedIndexChanged(object sender, EventArgs e) {
            // Compares the trimmed display text, not a value: the two listed account-type texts
            // hide the SKYHMC label and box, and any other text shows them.
            if (this.BankInfo_ZHLX_Combo.Text.Trim() == "跨市场上海账户" || this.BankInfo_ZHLX_Combo.Text.Trim() == "跨市场北京账户") {
                this.BankInfo_SKYHMC_Label.Visible = false;
                this.BankInfo_SKYHMC_Text.Visible = false;
            }
            else {
                this.BankInfo_SKYHMC_Label.Visible = true;
                this.BankInfo_SKYHMC_Text.Visible = true;
            }
        }
        private void Import2_OpenFileButton_Click(object sender, EventArgs e) {
            // Presets the dialog to the templet folder under the startup path, with the dbf
            // template already chosen; only one existing file may be picked.
            this.Import_OpenFile.InitialDirectory = Application.StartupPath + "\\templet";
            this.Import_OpenFile.FileName = Application.StartupPath + "\\templet\\资金划拨凭证导入模板.dbf";
            this.Import_OpenFile.Filter = "凭证导入数据文件|*.dbf;*.xls;*.xlsx;*.csv";
            this.Import_OpenFile.AddExtension = true;
            this.Import_OpenFile.CheckFileExists = true;
            this.Import_OpenFile.CheckPathExists = true;
            this.Import_OpenFile.Multiselect = false;
            // On OK the chosen path goes into both text boxes and the Import_OpenFile_FileName
            // member; on cancel all three keep their earlier values.
            if (this.Import_OpenFile.ShowDialog() == DialogResult.OK) {
                this.Import2_TextBox.Text = this.Import_OpenFile.FileName;
                this.Import_File_Text.Text = this.Import_OpenFile.FileName;
                this.Import_OpenFile_FileName = this.Import_OpenFile.FileName;
            }
        }

        private void Import2_ImportButton_Click(object sender, EventArgs e) {
            // Switches to page 14 before calling OnImportChooseClick, so anything that runs in
            // that call already sees that page selected.
            this.Main_TabControl.SelectedIndex = 14;
            this.OnImportChooseClick(e);
        }

        private void Import2_ResetButton_Click(object sender, EventArgs e) {
            // Clears both path boxes and the dialog's preset name, so the next open starts without
            // a preselected file.
            this.Import2_TextBox.Text = string.Empty;
            this.Import_File_Text.Text = string.Empty;
            this.Import_OpenFile.FileName = string.Empty;
        }

        private void Import2_ReturnButton_Click(object sender, EventArgs e) {
            // Return goes back to the first page.
            this.Main_TabControl.SelectedIndex = 0;
        }

        /// <summary>
        /// Requires all three templates (dbf, xlsx, csv) under the base directory; the first one
        /// missing shows a message and returns before the save dialog opens.
        /// </summary>
        private void Import2_SaveTempletLabelLink_LinkClicked(object sender, EventArgs e) {
            string TempPath = AppDomain.CurrentDomain.BaseDirectory + "\\templet\\资金划拨凭证导入模板.dbf";
            if (!System.IO.File.Exists(TempPath)) {
                MISAREN.UI.MetroUI.MetroMessageBox.Show(this, "“资金划拨凭证导入模板.dbf”文件丢失！", 211);
                return;
            }
            string xlsTempPath = AppDomain.CurrentDomain.BaseDirectory + "\\templet\\资金划拨凭证导入模板.xlsx";
            if (!System.IO.File.Exists(xlsTempPath)) {
                MISAREN.UI.MetroUI.MetroMessageBox.Show(this, "“资金划拨凭证导入模板.xlsx”文件丢失！", 211);
                return;
            }
            string csvTempPath = AppDomain.CurrentDomain.BaseDirectory + "\\templet\\资金划拨凭证导入模板.csv";
            if (!System.IO.File.Exists(csvTempPath)) {
                MISAREN.UI.MetroUI.MetroMessageBox.Show(this, "“资金划拨凭证导入模板.csv”文件丢失！", 211);
                return;
            }
            // The save dialog offers the three formats; which template is copied depends only on
            // the ending of the name the user finally enters, not on the filter chosen.
            this.Import_SaveTemplate.Filter = "凭证导入DBF数据文件|*.dbf;|凭证导入EXCEL数据文件|*.xlsx;|凭证导入CSV数据文件|*.csv;";
            this.Import_SaveTemplate.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            this.Import_SaveTemplate.FileName = "资金划拨凭证导入模板.dbf";
            this.Import_SaveTemplate.FilterIndex = 0;
            if (this.Import_SaveTemplate.ShowDialog() == DialogResult.OK) {
                try {
                    // Endings are matched only in all-lowercase or all-uppercase form; a name that
                    // matches none of the three copies nothing, yet still falls through and opens
                    // Explorer on its folder.
                    if (this.Import_SaveTemplate.FileName.EndsWith("dbf") || this.Import_SaveTemplate.FileName.EndsWith("DBF")) {
                        // The overwrite flag is true, so an existing file at the target is
                        // replaced without asking.
                        System.IO.File.Copy(TempPath, this.Import_SaveTemplate.FileName, true);
                    }
                    else if (this.Import_SaveTemplate.FileName.EndsWith("xlsx") || this.Import_SaveTemplate.FileName.EndsWith("XLSX")) {
                        System.IO.File.Copy(xlsTempPath, this.Import_SaveTemplate.FileName, true);
                    }
                    else if (this.Import_SaveTemplate.FileName.EndsWith("csv") || this.Import_SaveTemplate.FileName.EndsWith("CSV")) {
                        System.IO.File.Copy(csvTempPath, this.Import_SaveTemplate.FileName, true);
                    }
                    // Opens Explorer on the destination directory; an exception from the copy or
                    // from starting Explorer is shown with its message instead of propagating.
                    System.Diagnostics.Process.Start("explorer.exe", System.IO.Path.GetDirectoryName(this.Import_SaveTemplate.FileName));
                }
                catch (Exception err) {
                    MISAREN.UI.MetroUI.MetroMessageBox.Show(this, "保存数据录入模板文件失败！失败原因：\n" + err.Message, 211);
                }
            }
        }

        /// <summary>
        /// Runs the matching page's Enter handler when the selected tab changes; any other page
        /// triggers nothing.
        /// </summary>
        private void Send_TabControl_SelectedIndexChanged(object sender, EventArgs e) {
            if (this.Send_Authed_TabPage == this.Send_TabControl.SelectedTab) {
                Send_Authed_TabPage_Enter(sender, e);
            }
            else if (this.Send_Done_TabPage == this.Send_TabControl.SelectedTab) {
                Send_Done_TabPage_Enter(sender, e);
            }
            else if (this.Send_Sent_TabPage == this.Send_TabControl.SelectedTab) {
                Send_Sent_TabPage_Enter(sender, e);
            }
            else if (this.Send_Cancel_TabPage == this.Send_TabControl.SelectedTab) {
                Send_Cancel_TabPage_Enter(sender, e);
            }
        }

        private void AllChecked_Click(object sender, EventArgs e) {
            // Ticks the check column in both grids, so a grid with no rows is simply skipped.
            for (int i = 0; i < this.InquireDGV.Rows.Count; i++) {
                this.InquireDGV.Rows[i].Cells["Operator_Inquire"].Value = true;
            }
            for (int i = 0; i < this.VoucherDGV.Rows.Count; i++) {
                this.VoucherDGV.Rows[i].Cells["Operator_Voucher"].Value = true;
            }
        }

        private void AllClear_Click(object sender, EventArgs e) {
            // Same loops as AllChecked_Click, writing false to untick every row in both grids.
            for (int i = 0; i < this.InquireDGV.Rows.Count; i++) {
                this.InquireDGV.Rows[i].Cells["Operator_Inquire"].Value = false;
            }
            for (int i = 0; i < this.VoucherDGV.Rows.Count; i++) {
                this.VoucherDGV.Rows[i].Cells["Operator_Voucher"].Value = false;
            }
        }

        private void Operator_ReturnButton_Click(object sender, EventArgs e) {
            // Operator return jumps to page 19.
            this.Main_TabControl.SelectedIndex = 19;
        }
        /// <summary>
        /// Raised by the Copy_return button; no state changes here, so the host decides what return
        /// means.
        /// </summary>
        protected virtual void OnReturnClick(EventArgs e) {
            if (returnClick != null) {
                returnClick(this, e);
            }
        }
        private void Copy_return_Click(object sender, EventArgs e) {
            this.OnReturnClick(e);
        }

        /// <summary>
        /// Raised by the Copy_Handin button with the original click args.
        /// </summary>
        protected virtual void OnCopyClick(EventArgs e) {
            if (copyClick != null) {
                copyClick(this, e);
            }
        }
        private void Copy_Handin_Click(object sender, EventArgs e) {
            this.OnCopyClick(e);
        }
        /// <summary>
        /// The getter hands the host the designer's OriginOperator combo to fill or read; the
        /// setter discards any assigned value, so the control itself cannot be replaced from
        /// outside.
        /// </summary>
        [Description("源操作员")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox originOperator {
            get {
                return OriginOperator;
            }
            set { }
        }
        /// <summary>
        /// Same shape as originOperator, exposing the TargetOperator combo with a setter that
        /// ignores the value.
        /// </summary>
        [Description("目标操作员")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox targetOperator {
            get {
                return TargetOperator;
            }
            set { }
        }
        /// <summary>
        /// Raised from the voucher list's return button.
        /// </summary>
        protected virtual void OnListReturnClick(EventArgs e) {
            if (listReturnClick != null) {
                listReturnClick(this, e);
            }
        }
        private void reuturnButton_Click(object sender, EventArgs e) {
            this.OnListReturnClick(e);
        }

        /// <summary>
        /// Same steps as Import2_SaveTempletLabelLink_LinkClicked with the same paths, filter and
        /// extension rules, bound to a LinkLabel; a change to one should be made to both so the two
        /// links keep matching.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string TempPath = AppDomain.CurrentDomain.BaseDirectory + "\\templet\\资金划拨凭证导入模板.dbf";
            if (!System.IO.File.Exists(TempPath))
            {
                MISAREN.UI.MetroUI.MetroMessageBox.Show(this, "“资金划拨凭证导入模板.dbf”文件丢失！", 211);
                return;
            }
            string xlsTempPath = AppDomain.CurrentDomain.BaseDirectory + "\\templet\\资金划拨凭证导入模板.xlsx";
            if (!System.IO.File.Exists(xlsTempPath))
            {
                MISAREN.UI.MetroUI.MetroMessageBox.Show(this, "“资金划拨凭证导入模板.xlsx”文件丢失！", 211);
                return;
            }
            string csvTempPath = AppDomain.CurrentDomain.BaseDirectory + "\\templet\\资金划拨凭证导入模板.csv";
            if (!System.IO.File.Exists(csvTempPath))
            {
                MISAREN.UI.MetroUI.MetroMessageBox.Show(this, "“资金划拨凭证导入模板.csv”文件丢失！", 211);
                return;
            }
            this.Import_SaveTemplate.Filter = "凭证导入DBF数据文件|*.dbf;|凭证导入EXCEL数据文件|*.xlsx;|凭证导入CSV数据文件|*.csv;";
            this.Import_SaveTemplate.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            this.Import_SaveTemplate.FileName = "资金划拨凭证导入模板.dbf";
            this.Import_SaveTemplate.FilterIndex = 0;
            if (this.Import_SaveTemplate.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if (this.Import_SaveTemplate.FileName.EndsWith("dbf") || this.Import_SaveTemplate.FileName.EndsWith("DBF"))
                    {
                        System.IO.File.Copy(TempPath, this.Import_SaveTemplate.FileName, true);
                    }
                    else if (this.Import_SaveTemplate.FileName.EndsWith("xlsx") || this.Import_SaveTemplate.FileName.EndsWith("XLSX"))
                    {
                        System.IO.File.Copy(xlsTempPath, this.Import_SaveTemplate.FileName, true);
                    }
                    else if (this.Import_SaveTemplate.FileName.EndsWith("csv") || this.Import_SaveTemplate.FileName.EndsWith("CSV"))
                    {
                        System.IO.File.Copy(csvTempPath, this.Import_SaveTemplate.FileName, true);
                    }
                    System.Diagnostics.Process.Start("explorer.exe", System.IO.Path.GetDirectoryName(this.Import_SaveTemplate.FileName));
                }
                catch (Exception err)
                {
                    MISAREN.UI.MetroUI.MetroMessageBox.Show(this, "保存数据录入模板文件失败！失败原因：\n" + err.Message, 211);
                }
            }
        }

        /// <summary>
        /// Disposes the designer components container only on explicit disposal, not from a
        /// finalizer, then lets the base class dispose the control and its children.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
