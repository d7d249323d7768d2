/*
 * Drives a voucher workflow control whose tabs take vouchers through fill, check, authorise and
 * send pages, plus pages for settlement accounts, bank accounts, fund mappings, business codes and
 * operator rights. InitializeSelfComponent attaches context menus and routes the control's events
 * to handler methods on the autocomplete menu objects. The RefreshAll methods query the current
 * operator's vouchers from the start of the work date and bind them into grids through
 * DoDispatcherInvoke, and RefreshByFilter and ChangeTab_UpdateUI choose which of them to run.
 * Selecting a grid row copies its cells into the matching edit page. Sending first merges
 * authorised vouchers per receiving account and type in MergeVoucher, then passes each remaining
 * grid row to Agent.BankAcOperateVoucher and ends with SendAllHandinClick.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using MISAREN.UI;
using MISAREN.UI.MetroUI.Controls;
using MISAREN.UI.Event;
using System.Media;
using MISAREN.UI.MetroUI.Forms;
using System.Collections;
using System.Linq;
namespace VoucherUC
{
    public partial class Voucher : UserControl
    {
    // 旧版宿主逻辑：原在 Voucher.cs，调用本源码中没有的类（Agent、GlobalDict、AutoCompleteMenu、Dialog_* 等），无处调用或挂接；不参加编译。
        public Voucher()
        {
            // The designer-built controls must exist before anything else touches them, so
            // InitializeComponent runs first.
            InitializeComponent();
            // CheckForIllegalCrossThreadCalls is a static Control property, so this turns off the
            // cross-thread access check for every control in the process, not only for this one.
            CheckForIllegalCrossThreadCalls = false;
        }
        private void InitializeSelfComponent()
        {
            // The step page is selected first, so the control opens on the step overview rather
            // than on a data grid.
            Main_TabControl.SelectedTab = Step_TabPage;
            //填报页面
            Fill_Filled_TabPage.ContextMenuStrip = Fill_Filled_ContextMenu;
            // Fill page events are routed to methods on the fill autocomplete menu, so raising
            // FillAddClick and the other fill events runs that menu's handlers in subscription
            // order.
            FillAddClick += new FillAddClickEventHandler(FillNameAutoCompleteMenu.HandleFillAddClickEvent);
            FillAddClick += new FillAddClickEventHandler(ImportNameAutoCompleteMenu.HandleFillAddClickEvent);
            FillBFJZHChange += new FillBFJZHChangeEventHandler(FillNameAutoCompleteMenu.HandleFillBFJZHChangeEvent);
            FillYHZHChange += new FillYHZHChangeEventHandler(FillNameAutoCompleteMenu.HandleFillYHZHChangeEvent);
            FillHZLXComboBoxSelectedIndexChanged += new FillHZLXComboBoxSelectedIndexChangedEventHandler(FillNameAutoCompleteMenu.HandleFillHZLXComboBoxSelectedIndexChangedEvent);

            //复核页面
            Check_Filled_TabPage.ContextMenuStrip = Check_Filled_ContextMenu;
            Check_Checked_TabPage.ContextMenuStrip = Check_Checked_ContextMenu;
            // The check menu is created before the check events are subscribed because each
            // method-group delegate binds the instance held at that moment, and a later
            // reassignment would not redirect handlers that are already attached.
            CheckNameAutoCompleteMenu = new AutoCompleteMenu(CheckList, Check_Filled_DGV);
            CheckHandinClick += new CheckHandinClickEventHandler(CheckNameAutoCompleteMenu.HandleCheckHandinClickEvent);
            CheckCheckClick += new CheckCheckClickEventHandler(CheckNameAutoCompleteMenu.HandleCheckCheckClickEvent);
            CheckBFJZHChange += new CheckBFJZHChangeEventHandler(CheckNameAutoCompleteMenu.HandleCheckBFJZHChangeEvent);
            CheckYHZHChange += new CheckYHZHChangeEventHandler(CheckNameAutoCompleteMenu.HandleCheckYHZHChangeEvent);
            CheckHZLXComboBoxSelectedIndexChanged += new CheckHZLXComboBoxSelectedIndexChangedEventHandler(CheckNameAutoCompleteMenu.HandleCheckHZLXComboBoxSelectedIndexChangedEvent);

            //授权页面
            Auth_Checked_TabPage.ContextMenuStrip = Auth_Checked_ContextMenu;
            Auth_Authed_TabPage.ContextMenuStrip = Auth_Authed_ContextMenu;

            //发送页面
            Send_Authed_TabPage.ContextMenuStrip = Send_Authed_ContextMenu;
            Send_Sent_TabPage.ContextMenuStrip = Send_Sent_ContextMenu;
            //发送当日和历史单选框的选项卡变化事件
            SendRadioToday += new SendRadioTodayEventHandler(SendDGVTabPageChanged);
            //发送历史日期单选框中日期选项卡变化事件
            HistoryTimeChanged += new HistoryTimeChangedEventHandler(SendDGVTabPageDoubleClick);

            //账户配置页面
            Config_Account.ContextMenuStrip = Account_ContextMenu;
            
            //银行收款账户
            Config_Bank.ContextMenuStrip = Bank_ContextMenu;

            //资金划转账户
            Config_FundMap.ContextMenuStrip = Fund_ContextMenu;

            //账户配置子页面
            ACInfoZHLXChanged+=

                new ACInfoZHLXChangedEventHandler(FundNameAutoCompleteMenu.HandleZhlxChanged);
            FundInfoAccountChanged += new FundAccountChangedEventHandler(
                FundNameAutoCompleteMenu.HandleFundAccountChanged);
            FundMapAccountChanged += new FundAccountChangedEventHandler(
                FundNameAutoCompleteMenu.HandleFundMapAccountChanged);

            //权限配置
            OperatorChanged += new OperatorChangedEventHandler(
                RightNameAutoCompleteMenu.HandleOperatorListSelChangedEvent);
            ExportRightButtonClick += new ExportRightButtonClickEventHandler(
                RightNameAutoCompleteMenu.HandleExportRightButtonClickEvent);
            OperatorHandinButtonClick += new OperatorHandinButtonClickEventHandler(
                RightNameAutoCompleteMenu.HandleOperatorHandinButtonClickEvent);

            //操作员权限拷贝
            CopyRightButtonClick += new CopyRightButtonClickEventHandler(
                RightNameAutoCompleteMenu.HandleCopyRightButtonClickEvent);
            //修改资金划转帐户时，查看操作员账户时调用。
            this.OperatorAccountChanged += new FundAccountChangedEventHandler(
                RightNameAutoCompleteMenu.HandleFundAccountChanged);

            //填报导入
            Fill_Filled_DGV.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(Fill_DGV_DataBindingComplete);

            //复核导入
            Check_Filled_DGV.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(Check_Filled_DataBindingComplete);

            //授权发送状态
            Auth_Authed_DGV.CellFormatting += new DataGridViewCellFormattingEventHandler(Auth_Authed_DGV_CellFormatting);
            // Both the business code list and the import list share one binding-complete handler
            // in this class.
            YWDMListBindingComplete += new DGVBindingCompleteEventHandler(List_DGVDataBindingComplete);
            // List_DGVDataBindingComplete is attached to ImportListBindingComplete before the
            // import menu's HandleImportListBindingComplete, and a multicast event calls its
            // handlers in the order they were added, so this class's handler always runs first.
            ImportListBindingComplete += new DGVBindingCompleteEventHandler(List_DGVDataBindingComplete);

            // The business code dialog only offers .xls files and starts in the folder that holds
            // the running executable.
            YWDM_OpenFile = new OpenFileDialog();
            YWDM_OpenFile.Filter = "Excel文件(*.xls)|*.xls";
            YWDM_OpenFile.InitialDirectory = Path.GetDirectoryName(Application.ExecutablePath);

            Import_OpenFile = new OpenFileDialog();
            Import_OpenFile.Filter = "Excel文件(*.xls)|*.xls";
            Import_OpenFile.InitialDirectory = Path.GetDirectoryName(Application.ExecutablePath);
            // The import dialog's FileOk handler runs when the user confirms a file, before the
            // dialog closes, and it starts the import straight away.
            Import_OpenFile.FileOk += new CancelEventHandler(Import_OpenFile_FileOk);
            // The template save dialog proposes NewVoucher.xls in the executable's folder as a
            // full path, so the user sees a ready file name.
            Import_SaveTemplate = new SaveFileDialog();
            Import_SaveTemplate.Filter = "Excel文件(*.xls)|*.xls";
            Import_SaveTemplate.FileName = Path.GetDirectoryName(Application.ExecutablePath) + "\\NewVoucher.xls";

            Operator_Rights_SaveFileDialog = new SaveFileDialog();
            Operator_Rights_SaveFileDialog.Filter = "Excel文件(*.xls)|*.xls";
            Operator_Rights_SaveFileDialog.InitialDirectory = Path.GetDirectoryName(Application.ExecutablePath); ;
            // With OverwritePrompt off, choosing an existing file for the rights export is
            // accepted without asking whether to replace it.
            Operator_Rights_SaveFileDialog.OverwritePrompt = false;

            //导入页面初始化，并导入
            ClearImportList();
            // The import menu is built over ImportList and Import_DGV here, and the import button
            // events below are bound to this instance.
            ImportNameAutoCompleteMenu = new AutoCompleteMenu(ImportList, Import_DGV);
            ImportChoose += new ImportChooseClickEventHandler(ImportNameAutoCompleteMenu.HandleImportChooseClickEvent);
            ImportImport += new ImportImportClickEventHandler(ImportNameAutoCompleteMenu.HandleImportImportClickEvent);
            ImportDel += new ImportDelClickEventHandler(ImportNameAutoCompleteMenu.HandleImportDelClickEvent);
            ImportListClick += new ImportListClickEventHandler(ImportNameAutoCompleteMenu.HandleImportListClickEvent);
            //导入界面数据绑定的时候进行自动匹配
            ImportListBindingComplete += new DGVBindingCompleteEventHandler(
                ImportNameAutoCompleteMenu.HandleImportListBindingComplete);
            // The import grid's cell formatting event is forwarded to the import menu, so the menu
            // decides how bound import cells are painted.
            ImportList_BindingCompleteDGVCellFormatting+=
                new CellFormattingEventHandler(ImportNameAutoCompleteMenu.ImportList_BindingCompleteDGVCellFormatting) ;
        }

        /// <summary>
        /// Each time the fill grid finishes binding, the fill autocomplete name list is extended
        /// from the new rows.
        /// </summary>
        private void Fill_DGV_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            FillList_BindingComplete();
        }

        /// <summary>
        /// Double-clicking a cell only acts while the send tab's active button text contains "已发送";
        /// on every other send sub-tab the click is ignored.
        /// </summary>
        private void Send_DGV_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The check is a substring test, so any button text that includes "已发送" qualifies.
            if (Send_TabControl.ActiveTabControlButtonText.Contains("已发送"))
            {
                using (Dialog_SendSendAgain DlgSendSendAgain = new Dialog_SendSendAgain())
                {
                    // Only DialogResult.Cancel stops here; any other result the dialog returns
                    // falls through and resets the row.
                    if (DlgSendSendAgain.ShowDialog() == DialogResult.Cancel)
                        return;
                    {
                        // The selected sent row is rewritten to LSNo "sent" and state "授权", and
                        // its bank serial and message are cleared, so it appears as an authorised
                        // voucher again before being handed in.
                        this.Send_Sent_DGV.SelectedRows[0].Cells["Send_Sent_LSNo"].Value = "sent";
                        this.Send_Sent_DGV.SelectedRows[0].Cells["Send_Sent_state"].Value = "授权";
                        this.Send_Sent_DGV.SelectedRows[0].Cells["Send_Sent_BankLSNo"].Value = "";
                        this.Send_Sent_DGV.SelectedRows[0].Cells["Send_Sent_message"].Value = "";
                    }
                }
                // SendAllHandinClick receives the sent grid after the row reset, so the handed-in
                // data includes the rewritten cells.
                DoDispatcherInvoke(delegate { this.SendAllHandinClick(this.Send_Sent_DGV); });
            }
        }

        /// <summary>
        /// A click on the cancel grid's Send_Done_Cancel column asks for confirmation and then
        /// removes the selected row from the grid.
        /// </summary>
        private void Send_DGV_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //当导入删除按钮按下时，弹出确认对话框。
            if (this.Send_Cancel_DGV.Columns[e.ColumnIndex].Name == "Send_Done_Cancel")
            {
                // Reading the receiving name, account and amount calls Value.ToString() on each
                // cell, so a null cell throws into the catch below and is reported as a failed
                // delete.
                try
                {
                    // The confirmation text shows receiving bank name, receiving account and
                    // amount on separate lines, taken from the selected row rather than the
                    // clicked row.
                    Dialog_Hint dialog1 = new Dialog_Hint("重要提示", "是否确定要删除下列记录：\n收款银行户名:" +
                        this.Send_Cancel_DGV.SelectedRows[0].Cells["Send_Cancel_skyhmc"].Value.ToString() + "\n" +
                        "收款银行账户:" + this.Send_Cancel_DGV.SelectedRows[0].Cells["Send_Cancel_skyhzh"].Value.ToString() +
                        "\n金额：" + this.Send_Cancel_DGV.SelectedRows[0].Cells["Send_Cancel_hkje"].Value.ToString());
                    dialog1.ShowDialog();
                    if (dialog1.DialogResult != DialogResult.OK)
                        return;
                    // Only an OK result reaches the removal; the row removed is the first selected
                    // row at the time the delegate runs.
                    DoDispatcherInvoke(delegate { this.Send_Cancel_DGV.Rows.RemoveAt(this.Send_Cancel_DGV.SelectedRows[0].Index); });


                    return;
                }
                catch (Exception e1)
                {
                    // Any failure while building the message, showing the dialog or removing the
                    // row ends here with the exception message.
                    System.Windows.Forms.MessageBox.Show("删除行失败!\n" + e1.Message);
                }

            }
        }

        //发送工作站时，下发到同一个银行账户的凭证进行合并
        private void MergeVoucher()
        {
            // Holds the distinct group keys in order of first appearance. A key such as "6222" +
            // "0" reads "62220"; the two parts are concatenated with no separator, so different
            // account/type pairs can produce the same key.
            ArrayList arrayDJC = new ArrayList();
            // The first pass only collects keys; no row is changed or removed until every distinct
            // key is known.
            for (int i = 0; i < this.Send_Authed_DGV.Rows.Count; i++)
            {
                //将收款银行账号和收款行类型连接作为主键
                string strIndex = this.Send_Authed_DGV.Rows[i].Cells["Send_Authed_skyhzh"].Value.ToString() +
                    ((int)this.Send_Authed_DGV.Rows[i].Cells["Send_Authed_BankACZhlx"].Value).ToString();
                // IndexOf keeps each key once, so each receiving account is merged and sent only
                // once per call.
                if (arrayDJC.IndexOf(strIndex)==-1)
                    arrayDJC.Add(strIndex);
            }
            // Failures in the merging loops are caught here; a failure inside QuerySendRecord is
            // handled by its own catch and does not reach this one.
            try
            {
                // Each group is merged, sent and removed before the next group is built. Every
                // row's key was collected in the first pass, so a run that finishes all groups
                // removes every row it saw.
                for (int i = 0; i < arrayDJC.Count; i++)
                { //循环所有的收款方
                    // The running sum and the merged-row index start fresh for each receiving key.
                    decimal sumHKJE = 0;
                    string strBankACId = "", strBankACZhlx = "";    //付款银行账户id
                    int iBankAuthIndex = -1;  //银行自动授权数据对应的下标

                    // A fresh dataset for each group, so amounts and messages never carry over
                    // from one receiving account to the next.
                    dsAuth dsSum = new dsAuth();             //存储银行自动授权凭证资料
                    // The inner loop scans the whole grid again for each key, so a grid of n rows
                    // with k keys costs about n times k comparisons.
                    for (int j = 0; j < Send_Authed_DGV.Rows.Count; j++)
                    {   //循环出收款方下所有的付款方
                        string strIndex =
                        Send_Authed_DGV.Rows[j].Cells["Send_Authed_skyhzh"].Value.ToString() +
                            ((int)this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_BankACZhlx"].Value).ToString();
                        // Keys are compared as strings built the same way as in the first pass, so
                        // rows match exactly when account text and type number give the same
                        // concatenation.
                        if ((arrayDJC[i].ToString()) == strIndex)
                        {
                            // The first row of a group becomes the merged row. Later rows only add
                            // their amount and their voucher tag to it.
                            if (dsSum.Auth_Authed.Rows.Count == 0)
                            {
                                dsSum.Auth_Authed.Rows.Add(Send_Authed_DGV.Rows[j]);
                                strBankACId = this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_BankACId"].Value.ToString();
                                strBankACZhlx = this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_BankACZhlx"].Value.ToString();
                                iBankAuthIndex = dsSum.Auth_Authed.Rows.Count - 1;
                                // The merged row is marked as not the operator's own, which is the
                                // flag Send_Send_Button_Click reads to choose which cells feed the
                                // bank call.
                                dsSum.Auth_Authed.Rows[iBankAuthIndex]["Send_Authed_my"] = false;
                                // Each merged voucher adds " [VoucherId:n,凭证批次号:x]" to the
                                // message, so the merged row can be traced back to its sources.
                                dsSum.Auth_Authed.Rows[iBankAuthIndex]["Send_Authed_message"] += " [VoucherId:" +
                                    this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_VoucherId"].Value.ToString() +
                                    ",凭证批次号:" + this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_LSNo"].Value.ToString() +
                                    "]";
                                // The first amount is only added to the running sum here. The
                                // merged row keeps the amount copied with the row until a second
                                // voucher of the group arrives.
                                sumHKJE += (decimal)this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_hkje"].Value;
                            }
                            else
                            {
                                // Writes the running total back on every later row. For example,
                                // amounts 100 and 250.5 leave 350.5 on the merged row.
                                dsSum.Auth_Authed.Rows[iBankAuthIndex]["Send_Authed_hkje"] =
                                    sumHKJE = sumHKJE + (decimal)this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_hkje"].Value;

                                dsSum.Auth_Authed.Rows[iBankAuthIndex]["Send_Authed_message"] += " [VoucherId:" +
                                    this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_VoucherId"].Value.ToString() +
                                    ",凭证批次号:" + this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_LSNo"].Value.ToString() +
                                    "]";
                            }
                        }
                    }
                    // If QuerySendRecord fails, the method shows the error and returns. This group
                    // and all later groups stay in the grid unsent and unremoved.
                    try
                    {
                        // QuerySendRecord receives the group's table, which holds the one merged
                        // row built above.
                        QuerySendRecord(dsSum.Auth_Authed);
                    }
                    catch (Exception ex)
                    {
                        // A send failure for one group is shown and stops the whole merge; earlier
                        // groups are already removed from the grid.
                        MessageBox.Show(ex.Message);
                        return;
                    }
                    // Rows of the sent group are removed only after QuerySendRecord returns. j--
                    // re-examines the row that slides into the removed index, so no row is
                    // skipped.
                    for (int j = 0; j < this.Send_Authed_DGV.Rows.Count; j++)
                    {
                        string strIndex =
                            Send_Authed_DGV.Rows[j].Cells["Send_Authed_skyhzh"].Value.ToString() +
                            ((int)this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_BankACZhlx"].Value).ToString();
                        if ((arrayDJC[i].ToString()) == strIndex)
                        {
                            this.Send_Authed_DGV.Rows.RemoveAt(j);
                            j--;

                        }

                    }
                }
            }
            catch (Exception e1)
            {
                // The message is shown here before the exception leaves MergeVoucher.
                MessageBox.Show(e1.Message);
                // Rethrows after the message box, so the caller's catch shows the same error a
                // second time.
                throw;
            }

        }

        #region FillWindow初始化
        //刷新列表，按照默认状态
        private void RefreshAllFill()
        {
            // Errors from building the query or scheduling the binding are caught and shown, so
            // callers such as RefreshFill never see them.
            try
            {
                //只显示当日记录
                var startDate = new DateTime(Agent.WorkDate.Year, Agent.WorkDate.Month, Agent.WorkDate.Day);
                // startDate is midnight of the agent's work date, so a work date at 14:30 still
                // includes vouchers from 00:00 that day, and any later date also passes the >=
                // test.
                var voucher = from v in Agent.Context.Vouchers
                              where v.Filler == currentOperator.OperatorName && v.Date >= startDate
                              select v;
                // Binding and repainting are marshalled through DoDispatcherInvoke, while the
                // query itself is only built here.
                DoDispatcherInvoke(delegate
                {
                    // BindSortableView enumerates the query, so the database is read when this
                    // delegate runs.
                    BindSortableView(Fill_Filled_DGV, voucher);
                    Fill_Filled_DGV.Refresh();
                });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }
        
        //小窗口填报页面初始化
        private void InitializeFillInfoTabPage(DataGridView DGV)
        {
            // The check page's currency combos are reloaded from the currency dictionary each time
            // a fill row is selected; clearing first keeps repeated selections from stacking
            // duplicate entries.
            Check_YHBZ_Combo.Items.Clear();
            foreach (string str in GlobalDict.Dic[GlobalDict.DictType.货币].Values.ToList())
            {
                Check_YHBZ_Combo.Items.Add(str);
            }
            Check_YHBZ_Combo.Refresh();

            // The settlement currency combo gets the same currency list as the receiving currency
            // combo.
            Check_BFJBZ_Combo.Items.Clear();
            foreach (string str in GlobalDict.Dic[GlobalDict.DictType.货币].Values.ToList())
            {
                Check_BFJBZ_Combo.Items.Add(str);
            }
            Check_BFJBZ_Combo.Refresh();
            
            // Cells are read partly by position (0, 3, 5, 6, 7) and partly by name. Reordering the
            // Fill_Filled_DGV columns silently fills the wrong fields.
            Fill_IDID_Text.Text = DGV.SelectedRows[0].Cells[0].Value.ToString();
            Fill_HZLX_Combo.Refresh();
            // The transfer type list is cleared and reloaded before its text is set, so the
            // membership test below matches the current dictionary values.
            Fill_HZLX_Combo.Items.Clear();
            foreach (string str in GlobalDict.Dic[GlobalDict.DictType.划转类型].Values.ToList())
            {
                Fill_HZLX_Combo.Items.Add(str);
            }
            Fill_HZLX_Combo.Refresh();
            // The transfer type is shown only if it is a known dictionary value. Otherwise the
            // combo is cleared rather than showing a stale or unknown entry.
            Fill_HZLX_Combo.Text = GlobalDict.Dic[GlobalDict.DictType.划转类型].Dic.Values.Contains(DGV.SelectedRows[0].Cells["Fill_Filled_HZLX"].Value.ToString()) ? DGV.SelectedRows[0].Cells["Fill_Filled_HZLX"].Value.ToString() : null;
            Fill_HZLX_Combo.Refresh();
            // The cast requires the date cell to hold a DateTime; a null or other type throws.
            Fill_JYRQ_DTP.Value = (DateTime)DGV.SelectedRows[0].Cells["Fill_Filled_Date"].Value;
            Fill_HYDH_Text.Text = DGV.SelectedRows[0].Cells["Fill_Filled_HYDH"].Value.ToString();
            Fill_YWLB_Combox.Refresh();
            // The business category text is copied as it stands, with no dictionary check.
            Fill_YWLB_Combox.Text = DGV.SelectedRows[0].Cells["Fill_Filled_ywlb"].Value.ToString();
            Fill_YWLB_Combox.Refresh();
            // Cell 6 fills the amount box and cell 7 the summary combo.
            Fill_HKHKJE_Text.Text = DGV.SelectedRows[0].Cells[6].Value.ToString();
            Fill_HKZY_Combo.Text = DGV.SelectedRows[0].Cells[7].Value.ToString();
            Fill_BFJZH_Combo.Text = DGV.SelectedRows[0].Cells[3].Value.ToString();
            Fill_BFJZHMC_Text.Text = DGV.SelectedRows[0].Cells[5].Value.ToString();
            Fill_BFJBZ_Combo.Text = DGV.SelectedRows[0].Cells["Fill_Filled_bz"].Value.ToString();
            Fill_YHZH_Combo.Text = DGV.SelectedRows[0].Cells["Fill_Filled_skyhzh"].Value.ToString();
            Fill_YHZHMC_Text.Text = DGV.SelectedRows[0].Cells["Fill_Filled_skyhmc"].Value.ToString();
            Fill_YHYHMC_Text.Text = DGV.SelectedRows[0].Cells["Fill_Filled_yhkhmc"].Value.ToString();
            // The receiving currency is taken from the same bz cell as the settlement currency, so
            // both combos always show one currency.
            Fill_YHBZ_Combo.Text = DGV.SelectedRows[0].Cells["Fill_Filled_bz"].Value.ToString();
        }

        /// <summary>
        /// Tries up to 4 times, pausing 250 ms after each failure, to reload the fill list and
        /// select voucher iVoucher. After four failures it tells the user to exit.
        /// </summary>
        private void RefreshFill(int iVoucher)
        {
            // Four attempts are made; each attempt first rebinds the fill grid and then looks for
            // the voucher.
            for (int j = 0; j <4; j++)
            {
                try
                {
                    // RefreshAllFill catches and shows its own errors, so retries here are
                    // triggered by the later steps of the attempt.
                    RefreshAllFill();
                    //避免拖动滚动条，造成找不到刚才添加的记录
                    IVoucher voucher = Agent.GetVoucher(iVoucher);

                    // The search walks the current fill rows in order and stops at the first row
                    // whose VoucherId equals iVoucher.
                    for (int i = 0; i < Fill_Filled_DGV.Rows.Count; i++)
                    {
                        // The cast requires the VoucherId cell to hold a boxed int, and a failure
                        // falls into the retry path.
                        if ((int)Fill_Filled_DGV.Rows[i].Cells["Fill_Filled_VoucherId"].Value == iVoucher)
                        {
                            // Resizes the grid to the tab page (15 px narrower, 20 px below the
                            // tab strip) before selecting, so the selected row is scrolled into
                            // the visible area.
                            Fill_Filled_DGV.Size = new Size(Main_TabControl.TabPages["Fill_TabPage"].Width - 15,
                                                            Main_TabControl.TabPages["Fill_TabPage"].Height - Fill_TabControl.Height - 20);
                            Fill_Filled_DGV.Rows[i].Selected = true;
                            Fill_Filled_DGV.CurrentCell = Fill_Filled_DGV.SelectedRows[0].Cells[0];
                            //重新发送到银行时，该记录变为可编辑状态，需要自动进入编辑界面
                            if (voucher.LSNo == "预提交" || voucher.LSNo == "权限不足")
                            {
                                // Button index 1 of the fill sub-tabs is activated before the edit
                                // page opens with the one-element voucher array.
                                Fill_TabControl.ActiveTabControlButtonIndex = 1;
                                SwitchToFillInfoTabPage(new IVoucher[] { voucher });
                            }
                            // A found row ends the method at once, so no further attempt or
                            // warning follows.
                            return;
                        }
                    }
                    // If the voucher is not in today's list, the grid is filtered down to that
                    // single id instead.
                    this.Fill_Filled_DGV.FilterAndSort = "VoucherId = '" + iVoucher.ToString() + "'";
                    Fill_Filled_DGV.Size = new Size(Main_TabControl.TabPages["Fill_TabPage"].Width - 15,
                                                   Main_TabControl.TabPages["Fill_TabPage"].Height - Fill_TabControl.Height - 20);
                    // This path also ends the method after one attempt; for iVoucher 42 the filter
                    // text is "VoucherId = '42'".
                    return;
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
                // The pause is only reached after an exception, because both successful paths
                // return earlier.
                Thread.Sleep(250);
            }
            // Shown only after the fourth failed attempt, telling the operator the workstation
            // database may be faulty.
            MessageBox.Show("本工作站数据库可能存在问题，请立即退出！");
        }
        #endregion

        #region CheckWindow初始化
        //刷新列表，按照默认状态
        private void RefreshAllCheck()
        {
            // Errors are caught and shown here, so RefreshByFilter's retry loop does not see them.
            try
            {
                var startDate = new DateTime(Agent.WorkDate.Year, Agent.WorkDate.Month, Agent.WorkDate.Day);
                // The same operator and work-date query as the fill list is used for the check
                // page.
                var voucher = from v in Agent.Context.Vouchers
                              where v.Filler == currentOperator.OperatorName && v.Date >= startDate
                              select v;
                DoDispatcherInvoke(delegate
                {
                    // Both check grids are bound to the same query; RefreshByFilter applies a
                    // grid's own filter after this refresh returns.
                    BindSortableView(Check_Filled_DGV, voucher);
                    Check_Filled_DGV.Refresh();
                    // The checked grid is rebound inside the same delegate, so both grids show the
                    // same read of the data.
                    BindSortableView(Check_Checked_DGV, voucher);
                    Check_Checked_DGV.Refresh();
                });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        //小窗口复核页面初始化
        private void InitializeCheckInfoTabPage(DataGridView DGV)
        {
            // Cells 0, 3, 5, 6 and 7 are read by position, as on the fill page, so the check
            // grid's column order must match.
            Check_IDID_Text.Text = DGV.SelectedRows[0].Cells[0].Value.ToString();
            Check_HZLX_Combo.Refresh();
            // The transfer type is shown only if it is a known dictionary value; unlike the fill
            // page, the combo's item list is not reloaded here.
            Check_HZLX_Combo.Text = GlobalDict.Dic[GlobalDict.DictType.划转类型].Dic.Values.Contains(DGV.SelectedRows[0].Cells["Check_Filled_HZLX"].Value.ToString()) ? DGV.SelectedRows[0].Cells["Check_Filled_HZLX"].Value.ToString() : null;
            Check_HZLX_Combo.Refresh();
            // The cast requires the check grid's date cell to hold a DateTime.
            Check_JYRQ_DTP.Value = (DateTime)DGV.SelectedRows[0].Cells["Check_Filled_Date"].Value;
            Check_HYDH_Text.Text = DGV.SelectedRows[0].Cells["Check_Filled_HYDH"].Value.ToString();

            Check_YWLB_Combox.Refresh();
            Check_YWLB_Combox.Text = DGV.SelectedRows[0].Cells["Check_Filled_ywlb"].Value.ToString();
            Check_YWLB_Combox.Refresh();

            // Amount and summary come from positional cells 6 and 7.
            Check_HKHKJE_Text.Text = DGV.SelectedRows[0].Cells[6].Value.ToString();
            Check_HKZY_Combo.Text = DGV.SelectedRows[0].Cells[7].Value.ToString();
            Check_BFJZH_Combo.Text = DGV.SelectedRows[0].Cells[3].Value.ToString();
            Check_BFJZHMC_Text.Text = DGV.SelectedRows[0].Cells[5].Value.ToString();
            Check_BFJBZ_Combo.Text = DGV.SelectedRows[0].Cells["Check_Filled_bz"].Value.ToString();
            Check_YHZH_Combo.Text = DGV.SelectedRows[0].Cells["Check_Filled_skyhzh"].Value.ToString();
            Check_YHZHMC_Text.Text = DGV.SelectedRows[0].Cells["Check_Filled_skyhmc"].Value.ToString();
            Check_YHYHMC_Text.Text = DGV.SelectedRows[0].Cells["Check_Filled_yhkhmc"].Value.ToString();
            // The receiving currency takes the same bz cell as the settlement currency. The items
            // of both currency combos are loaded only by InitializeFillInfoTabPage; this method
            // only sets their text.
            Check_YHBZ_Combo.Text = DGV.SelectedRows[0].Cells["Check_Filled_bz"].Value.ToString();
        }
        #endregion

        #region AuthWindow初始化
        //刷新授权列表，按照默认状态
        private void RefreshAllAuth()
        {
            // Errors are caught and shown, and both authorisation grids get the same operator and
            // work-date query.
            try
            {
                var startDate = new DateTime(Agent.WorkDate.Year, Agent.WorkDate.Month, Agent.WorkDate.Day);
                var voucher = from v in Agent.Context.Vouchers
                              where v.Filler == currentOperator.OperatorName && v.Date >= startDate
                              select v;
                DoDispatcherInvoke(delegate
                {
                    // The checked and authorised grids are rebound together in one delegate.
                    BindSortableView(Auth_Checked_DGV, voucher);
                    Auth_Checked_DGV.Refresh();
                    BindSortableView(Auth_Authed_DGV, voucher);
                    Auth_Authed_DGV.Refresh();
                });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }
        #endregion

        #region SendWindow初始化
        //刷新发送列表，按照默认状态
        private void RefreshAllSend()
        {
            try
            {
                // Does nothing unless the Send tab is the selected tab, so background refreshes do
                // not rebind hidden grids.
                if (Main_TabControl.SelectedTab.Name.ToString() != "Send_TabPage")
                    return;
                // The query is only built once the send tab is known to be selected.
                var startDate = new DateTime(Agent.WorkDate.Year, Agent.WorkDate.Month, Agent.WorkDate.Day);
                var voucher = from v in Agent.Context.Vouchers
                              where v.Filler == currentOperator.OperatorName && v.Date >= startDate
                              select v;
                DoDispatcherInvoke(delegate
                {
                    // All four send grids receive the same query; their separate filters decide
                    // which rows each shows.
                    BindSortableView(Send_Authed_DGV, voucher);
                    Send_Authed_DGV.Refresh();
                    BindSortableView(Send_Done_DGV, voucher);
                    Send_Done_DGV.Refresh();
                    BindSortableView(Send_Sent_DGV, voucher);
                    Send_Sent_DGV.Refresh();
                    // The cancel grid is rebound last, after the sent grid.
                    BindSortableView(Send_Cancel_DGV, voucher);
                    Send_Cancel_DGV.Refresh();
                });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }
        #endregion

        #region Import模块
        #region 微软导入
        //清空读取的导入文件
        private void ClearImportList()
        {
            // Only the import grid's filter is set; the imported rows themselves are left as they
            // are.
            DoDispatcherInvoke(delegate
            {
                // Hides bank-collection rows from the import grid by filtering on the dictionary
                // value for that transfer type.
                this.Import_DGV.FilterAndSort = " HZLX <> '" + GlobalDict.Dic[GlobalDict.DictType.划转类型]["银行托收"] + "'";
                
            });
        }

        /// <summary>
        /// Writes the voucher import template to fileName.
        /// </summary>
        private void ExportVoucherTemplet(string fileName)
        {
            // The Template object is built on the per-user application data folder.
            Template template = new Template(Application.UserAppDataPath);
            // The target file name and the name "代码参考区域" are passed to Export together.
            template.Export(fileName, "代码参考区域");
        }

        #endregion 微软导入

        #endregion

        //账户配置按钮点击操作
        #region AccountWindow//账户配置按钮点击操作
        //刷新按照默认状态
        private void Account_RefreshAll()
        {
            try
            {
                // Accounts are projected to Id, BankCode, AccountType, AccountName, AccountNo and
                // AccountFlags before binding; here the binding runs on the calling thread and
                // only the repaint goes through DoDispatcherInvoke.
                BindSortableView(this.Account_DGV, Agent.QueryAccounts().Select(o=>new {Id=o.AccountId,o.BankCode,o.AccountType,o.AccountName,o.AccountNo,o.AccountFlags}));
                // Only the repaint is scheduled through DoDispatcherInvoke.
                DoDispatcherInvoke(delegate { this.Account_DGV.Refresh(); });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        //账户编辑，弹出子页面
        private void ConfigAccountAddButton_ClickAccountInfo()
        {
            // All edit fields come from the first selected account row, so at least one row must
            // be selected.
            this.ACInfo_JSZH_comboBox.SelectedItem = this.Account_DGV.SelectedRows[0].Cells["Account_jszh"].Value.ToString();
            this.ACInfo_JSZHMC_Text.Text = this.Account_DGV.SelectedRows[0].Cells["Account_jszhmc"].Value.ToString();
            this.ACInfo_ID_Text.Text = this.Account_DGV.SelectedRows[0].Cells["Account_ID"].Value.ToString();
            this.ACInfo_ZHLX_Combo.Refresh();
            this.ACInfo_BZ_Combo.Refresh();
            // Account type and currency are shown only if the cell text is a dictionary value;
            // otherwise the combo text is cleared.
            this.ACInfo_ZHLX_Combo.Text = GlobalDict.Dic[GlobalDict.DictType.账户类型].Dic.Values.Contains(this.Account_DGV.SelectedRows[0].Cells["Account_Zhlx"].Value.ToString()) ? this.Account_DGV.SelectedRows[0].Cells["Account_Zhlx"].Value.ToString() : null;
            this.ACInfo_BZ_Combo.Text = GlobalDict.Dic[GlobalDict.DictType.货币].Dic.Values.Contains(this.Account_DGV.SelectedRows[0].Cells["Account_bz"].Value.ToString())? this.Account_DGV.SelectedRows[0].Cells["Account_bz"].Value.ToString() : null;
            this.ACInfo_JSXW_Text.Text = this.Account_DGV.SelectedRows[0].Cells["Account_jsxw"].Value.ToString();
            // For example "9012345680" starts with "90" and ends with "80", so the checkbox is
            // shown ticked, while "9012345681" hides and clears it.
            string jszh = this.Account_DGV.SelectedRows[0].Cells["Account_jszh"].Value.ToString();
            // A settlement account number that starts with "90" and ends with "80" shows the
            // checkbox ticked. Any other number hides and clears it. Substring throws for numbers
            // shorter than 2 characters.
            if (jszh.Substring(0,2).Equals("90") && jszh.Substring(jszh.Length-2,2).Equals("80"))
            {
                this.ACInfo_IsLvYue_CheckBox.Visible = true;
                this.ACInfo_IsLvYue_CheckBox.Checked = true;
            }
            else
            {
                this.ACInfo_IsLvYue_CheckBox.Visible = false;
                this.ACInfo_IsLvYue_CheckBox.Checked = false;
            }
            // The visibility and enabled settings below are assigned after the page switch, so
            // they are the last values set on these controls in this path.
            SwitchToAccountInfoTabPage();

            // On the edit path the id is hidden, the seat is read-only, and the account number
            // combo is shown but disabled, so the key fields of an existing account cannot be
            // changed.
            FillInfo_TabPge.Visible = false;
            // Both voucher edit pages are hidden while the account edit page is in use.
            CheckInfo_TabPage.Visible = false;
            ACInfo_ID_Label.Visible = false;
            ACInfo_ID_Text.Visible = false;
            ACInfo_JSXW_Text.Enabled = false;

            // Name, type and currency stay editable, while the settlement seat box is disabled.
            ACInfo_JSZHMC_Text.Enabled = true;
            ACInfo_JSZH_comboBox.Enabled = false;
            ACInfo_ZHLX_Combo.Enabled = true;
            ACInfo_BZ_Combo.Enabled = true;
            // The account number is shown in the combo, and the free-text account number box is
            // hidden.
            ACInfo_JSZH_comboBox.Visible = true;
            ACInfo_JSZH_Text.Visible = false;

        }


        #endregion AccountWindow账户配置按钮点击操作

        //银行账户配置按钮点击操作
        #region BankWindow银行账户配置按钮点击操作
        //刷新按照默认状态
        private void BankRefreshAll()
        {
            try
            {
                // Both the 'Bank.yhkhmc' and 'Bank.skyhmc' aliases take the dictionary name for
                // the same BankACBankCode, so the two columns hold the same text; the left joins
                // keep accounts whose code has no dictionary entry, with null names.
                DataTable table = Agent.ExecuteDataTable(@"select  bankac.BankACId as 'Bank.ID', bankName.name as 'Bank.yhkhmc',
                                                         bankcode.name as 'Bank.skyhmc', bankac.AccountNo as 'Bank.skyhzh',
                                                         bankac.BankACBankBranchCode as 'Bank.skyhhh' , bankac.BankACAccountType 
                                                         as 'Bank.Zhlx', bankac.BankACCurrencyCode as 'Bank.bz'
                                                        from BankAC as bankac
                                                        left join (select [Code],[name] from Dict where Type='bankCode') as bankcode
                                                        on bankac.BankACBankCode = bankcode.Code
                                                        left join (select [Code],[name] from Dict where Type='bankCode') as bankName
                                                        on bankac.BankACBankCode = bankName.Code");
                // Rows whose account type is 对公循环账户 are excluded from the bank grid.
                BindSortableView(Bank_DGV, from r in table.Rows.Cast<DataRow>()
                                             where !"对公循环账户".Equals(r["Bank.Zhlx"].ToString())
                                             select r);
                // An account type that is null in the table becomes an empty string through
                // ToString, so such rows pass the 对公循环账户 filter and are shown.
                DoDispatcherInvoke(delegate { Bank_DGV.Refresh(); });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        //银行收款账户编辑，弹出子页面
        private void BankAddButton_ClickBankInfo()
        {
            // Id, branch code, type, currency, receiving names and account are all read from the
            // first selected bank row.
            BankInfo_ID_Text.Text = Bank_DGV.SelectedRows[0].Cells["Bank_ID"].Value.ToString();
            BankInfo_SKYHHH_Text.Text = Bank_DGV.SelectedRows[0].Cells["Bank_skyhhh"].Value.ToString();
            BankInfo_ZHLX_Combo.Refresh();
            BankInfo_BZ_Combo.Refresh();
            // The type and currency text are set only for known dictionary values; the
            // SelectedItem lines after this overwrite the selection.
            BankInfo_ZHLX_Combo.Text = GlobalDict.Dic[GlobalDict.DictType.账户类型].Dic.Values.Contains(Bank_DGV.SelectedRows[0].Cells["Bank_Zhlx"].Value.ToString()) ? Bank_DGV.SelectedRows[0].Cells["Bank_Zhlx"].Value.ToString() : null;
            BankInfo_BZ_Combo.Text = GlobalDict.Dic[GlobalDict.DictType.货币].Dic.Values.Contains(Bank_DGV.SelectedRows[0].Cells["Bank_bz"].Value.ToString()) ? Bank_DGV.SelectedRows[0].Cells["Bank_bz"].Value.ToString() : null;
            // Indexing Dic directly throws if the type or currency value is not a dictionary key.
            // The guarded Text assignments above do not protect this line.
            BankInfo_ZHLX_Combo.SelectedItem = GlobalDict.Dic[GlobalDict.DictType.账户类型].Dic[Bank_DGV.SelectedRows[0].Cells["Bank_Zhlx"].Value.ToString()];
            BankInfo_BZ_Combo.SelectedItem = GlobalDict.Dic[GlobalDict.DictType.货币].Dic[Bank_DGV.SelectedRows[0].Cells["Bank_bz"].Value.ToString()];
            // The receiving bank name and the opening bank name are copied from separate cells,
            // although BankRefreshAll fills both from the same dictionary name.
            BankInfo_SKYHMC_Text.Text = Bank_DGV.SelectedRows[0].Cells["Bank_skyhmc"].Value.ToString();
            BankInfo_SKYHZH_comboBox.Text  = Bank_DGV.SelectedRows[0].Cells["Bank_skyhzh"].Value.ToString();
            BankInfo_YHKHMC_Text.Text = Bank_DGV.SelectedRows[0].Cells["Bank_yhkhmc"].Value.ToString();
            // The bank edit page is shown after all its fields are filled.
            SwitchToBankInfoTabPage();
        }
        #endregion BankWindow银行账户配置按钮点击操作

        //资金转换账户配置按钮点击操作
        #region FundMapWindow//资金转换账户配置按钮点击操作
        //刷新按照默认状态
        private void FundMapRefreshAll()
        {
            try
            {
                // 'Fund.ID' and 'Fund.AccountID' both come from jsac.accountacid, and
                // 'Fund.yhkhmc' is the raw bank code rather than a dictionary name; the left joins
                // from fundmap keep mappings whose account or bank account is absent, with null
                // fields.
                DataTable table = Agent.ExecuteDataTable(@"select jsac.accountacid as 'Fund.ID',jsac.accountno as 'Fund.jszh',jsac.accountname as 'Fund.jszhmc',
                                                        bankac.BankACAccountNo as 'Fund.skyhzh',bankac.BankACBankBranchCode as 'Fund.skyhhh',bankcode.name as 'Fund.skyhmc',
                                                        bankac.bankacbankcode as 'Fund.yhkhmc',bankac.BankACCurrencyCode as 'Fund.bz',bankac.bankacid as 'Fund.BankID',
                                                        jsac.accountacid as 'Fund.AccountID',bankac.BankACAccountType 'Fund.AccountZhlx',jsac.AccountAccountType 'Fund.BankACZhlx'
                                                        from fundmap as fund
                                                        left join  (select * from accountacct) as jsac
                                                        on fund.accountacid=jsac.accountacid
                                                        left join (select * from BankAC) as bankac
                                                        on fund.BankACId=bankac.BankACId
                                                        left join (select [Code],[name] from Dict where Type='bankCode') as bankcode
                                                        on bankac.BankACBankCode = bankcode.Code");
                // A mapping is hidden if either side has the 对公循环账户 type. The aliases
                // 'Fund.AccountZhlx' and 'Fund.BankACZhlx' are taken from the opposite tables, so
                // each filter checks the other side's column.
                BindSortableView(Fund_DGV, from r in table.Rows.Cast<DataRow>()
                                            where !"对公循环账户".Equals(r["Fund.AccountZhlx"].ToString()) && 
                                            !"对公循环账户".Equals(r["Fund.BankACZhlx"].ToString())
                                            select r);
                // Only the repaint is scheduled through DoDispatcherInvoke; the binding above runs
                // on the calling thread.
                DoDispatcherInvoke(delegate { Fund_DGV.Refresh(); });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        //资金转换账户查看，弹出子页面
        private void FundViewButton_ClickFundMapInfo()
        {

            // The fund mapping view fills both sides from the first selected fund mapping row.
            this.FundInfo_JSZH_Combo.SelectedItem = this.Fund_DGV.SelectedRows[0].Cells["Fund_jszh"].Value.ToString();

            this.FundInfo_JSZHMC_Text.Text = this.Fund_DGV.SelectedRows[0].Cells["Fund_jszhmc"].Value.ToString();
            this.FundInfo_SKYHZH_Combo.SelectedItem = this.Fund_DGV.SelectedRows[0].Cells["Fund_skyhzh"].Value.ToString();
            this.FundInfo_SKYHMC_Text.Text = this.Fund_DGV.SelectedRows[0].Cells["Fund_skyhmc"].Value.ToString();
            this.FundInfo_YHKHMC_Text.Text = this.Fund_DGV.SelectedRows[0].Cells["Fund_yhkhmc"].Value.ToString();
            this.FundInfo_ID_Text.Text = this.Fund_DGV.SelectedRows[0].Cells["Fund_ID"].Value.ToString();
            // Both currency combos take the single Fund_bz column, which the query draws from the
            // bank account side.
            this.FundInfo_AccountBZ_Combo.Text = this.Fund_DGV.SelectedRows[0].Cells["Fund_bz"].Value.ToString();
            this.FundInfo_BankBZ_Combo.Text = this.Fund_DGV.SelectedRows[0].Cells["Fund_bz"].Value.ToString();
            // After the page switch every field is disabled and the id is hidden, making this a
            // view-only page.
            SwitchToFundInfoTabPage();
            // Settlement account, names and receiving account are locked so the mapping cannot be
            // edited from this view.
            this.FundInfo_JSZH_Combo.Enabled = false;
            this.FundInfo_JSZHMC_Text.Enabled = false;
            this.FundInfo_SKYHZH_Combo.Enabled = false;
            this.FundInfo_SKYHMC_Text.Enabled = false;
            this.FundInfo_YHKHMC_Text.Enabled = false;
            this.FundInfo_ID_Text.Visible = false;
            this.FundInfo_ID_Label.Visible = false;
            this.FundInfo_AccountBZ_Combo.Enabled = false;
            this.FundInfo_BankBZ_Combo.Enabled = false;

        }

        //权限设置账户查看，弹出子页面
        private void OperatorAccountChanged_FundMapInfo()
        {
            // Opened from the rights page, this view fills the settlement side from the selected
            // row of the account grid rather than the fund grid.
            this.FundInfo_JSZH_Combo.SelectedItem = this.Account_DGV.SelectedRows[0].Cells["Account_jszh"].Value.ToString();

            this.FundInfo_JSZHMC_Text.Text = this.Account_DGV.SelectedRows[0].Cells["Account_jszhmc"].Value.ToString();
            // Only the settlement side comes from the selected account. All receiving fields are
            // cleared, so no earlier mapping shows through.
            this.FundInfo_SKYHZH_Combo.SelectedItem = null;
            this.FundInfo_SKYHHH_Text.Text = null;
            this.FundInfo_SKYHMC_Text.Text = null;
            this.FundInfo_YHKHMC_Text.Text = null;
            this.FundInfo_ID_Text.Text = null;
            // The settlement currency comes from the account row, and the bank currency is cleared
            // because no bank account is chosen.
            this.FundInfo_AccountBZ_Combo.Text = this.Account_DGV.SelectedRows[0].Cells["Account_bz"].Value.ToString();
            this.FundInfo_BankBZ_Combo.Text = null;
            // The id box and label are repainted here and then hidden after the page switch.
            this.FundInfo_ID_Text.Refresh();
            this.FundInfo_ID_Label.Refresh();






            // The page switch happens after every field is set, as in the fund mapping view.
            SwitchToFundInfoTabPage();
            // The return button is hidden in this mode, unlike in the fund map view.
            this.FundInfo_Return_Button.Visible = false;
            // All fields are then disabled, so the operator can only look at the account side.
            this.FundInfo_JSZH_Combo.Enabled = false;
            this.FundInfo_JSZHMC_Text.Enabled = false;
            this.FundInfo_SKYHZH_Combo.Enabled = false;
            this.FundInfo_SKYHMC_Text.Enabled = false;
            this.FundInfo_YHKHMC_Text.Enabled = false;
            this.FundInfo_ID_Text.Visible = false;
            this.FundInfo_ID_Label.Visible = false;
            this.FundInfo_AccountBZ_Combo.Enabled = false;
            this.FundInfo_BankBZ_Combo.Enabled = false;

        }
        #endregion FundMapWindow资金转换账户配置按钮点击操作
        #region YWDMWindow业务代码配置按钮点击操作
        //刷新按照默认状态
        private void YWDM_RefreshAll()
        {
            try
            {
                // ToList runs the business code query at once, so the grid receives a finished
                // list of Code and Desc pairs.
                BindSortableView(YWDM_DGV, (from y in Agent.QueryYwdms()
                                            select new
                                            {
                                                Code = y.Code,
                                                Desc = y.Desc
                                            }).ToList());
                // Only the repaint goes through DoDispatcherInvoke, as in the other configuration
                // refreshes.
                DoDispatcherInvoke(delegate { this.YWDM_DGV.Refresh(); });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }
        #endregion
        //使用Filter刷新列表
        private void RefreshByFilter(DataGridViewEx DGV, string filter, int iCount)
        {
            // Refreshes the list behind the named grid and applies the filter, retrying iCount
            // times with a 250 ms pause. An unknown grid name returns at once without a message.
            for (int j = 0; j < iCount; j++)
            {
                // Each attempt picks the refresh method by the grid's Name property, so the grid
                // must carry one of the exact names below.
                try
                {
                    switch (DGV.Name)
                    {
                        case "Fill_Filled_DGV":
                            {
                                // The fill grid returns inside the case. Every other case breaks
                                // out and applies the filter below.
                                RefreshAllFill();
                                DGV.FilterAndSort = filter;
                                return;
                            }
                        // For Check_Checked_DGV, RefreshAllCheck rebinds both check grids, but
                        // only the grid passed in receives the filter. Check_Filled_DGV has no
                        // case and falls to default.
                        case "Check_Checked_DGV":
                            {
                                RefreshAllCheck();
                                break;
                            }
                        // For Auth_Checked_DGV, both authorisation grids are rebound and only the
                        // passed grid is filtered.
                        case "Auth_Checked_DGV":
                            {
                                RefreshAllAuth();
                                break;
                            }
                        // RefreshAllSend returns without rebinding when the send tab is not
                        // selected, but the filter below is still applied to the grid.
                        case "Send_Authed_DGV":
                            {
                                RefreshAllSend();
                                break;
                            }
                        // The account, bank and fund grids each rebind only their own list before
                        // the filter is applied.
                        case "Account_DGV":
                            {
                                Account_RefreshAll();
                                break;
                            }
                        case "Bank_DGV":
                            {
                                BankRefreshAll();
                                break;
                            }
                        case "Fund_DGV":
                            {
                                FundMapRefreshAll();
                                break;
                            }
                        // Any other grid name, including YWDM_DGV, leaves without refreshing,
                        // filtering or warning.
                        default:
                            return;
                    }
                    // The filter is applied after the refresh, so it acts on the newly bound rows.
                    DGV.FilterAndSort = filter;
                    return;
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
                Thread.Sleep(250);
            }
            // Reached only when all iCount attempts threw. With iCount 0 it is shown immediately.
            MessageBox.Show("本工作站数据库可能存在问题，请立即退出！");

        }

        /// <summary>
        /// Refreshes the list of whichever main tab is now selected, matching on the tab page's
        /// Name.
        /// </summary>
        private void ChangeTab_UpdateUI()
        {
            // Send_TabPage has no case here, so selecting the send tab does not trigger a refresh
            // from this method.
            switch (Main_TabControl.SelectedTab.Name)
            {
                case "Fill_TabPage":
                    {
                        RefreshAllFill();
                        break;
                    }
                case "Check_TabPage":
                    {
                        RefreshAllCheck();
                        break;
                    }
                case "Auth_TabPage":
                    {
                        RefreshAllAuth();
                        break;
                    }
                // The configuration pages are matched by tab page names such as "Config_Account",
                // and the business code page is refreshed here although RefreshByFilter has no
                // case for it.
                case "Config_Account":
                    {
                        Account_RefreshAll();
                        break;
                    }
                case "Config_Bank":
                    {
                        BankRefreshAll();
                        break;
                    }
                case "Config_FundMap":
                    {
                        FundMapRefreshAll();
                        break;
                    }
                case "Config_YWDM":
                    {
                        YWDM_RefreshAll();
                        break;
                    }
                default: return;
            }

        }

        /// <summary>
        /// Whatever grid raised the event, the loop always walks the sent grid's rows.
        /// </summary>
        private void Send_DGV_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Each sent row is checked in turn; rows that do not match keep the style they already
            // have.
            foreach (DataGridViewRow row in Send_Sent_DGV.Rows)
            {
                // Convert.ToString makes a null LSNo an empty string, so only timed-out receipts
                // are highlighted yellow.
                if (Convert.ToString(row.Cells["Send_Sent_LSNo"].Value) == "超时未收到回执")
                {
                    // Black fore and selection colours keep the text readable on the yellow
                    // background, including while the row is selected.
                    row.DefaultCellStyle.BackColor = Color.Yellow;
                    row.DefaultCellStyle.ForeColor = Color.Black;
                    row.DefaultCellStyle.SelectionForeColor = Color.Black;
                }
            }
        }

       
        /// <summary>
        /// Runs while the open dialog is confirming the file; e.Cancel is never set, so the dialog
        /// closes whether or not the import succeeds.
        /// </summary>
        private void Import_OpenFile_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                // The chosen path is shown in the text box before the import starts, so it stays
                // visible even if the import fails.
                Import_File_Text.Text = Import_OpenFile.FileName;
                // Any failure while reading or importing the workbook is reported as a path error,
                // whatever the actual cause.
                comMISARENVoucher.ImportExcel(Import_OpenFile.FileName, "Voucher_Import");
                // The same bank-collection filter as ClearImportList is reapplied after the
                // import, but directly rather than through DoDispatcherInvoke.
                this.Import_DGV.FilterAndSort = " HZLX <> '" + GlobalDict.Dic[GlobalDict.DictType.划转类型]["银行托收"] + "'";
            }
            catch
            {
                // The bare catch hides the exception type and message from the user.
                MessageBox.Show("路径错误，请手动输入文件路径！");
            }
        }

        //发送历史记录时间选项卡变化时触发
        private void SendDGVTabPageChanged(bool today)
        {
            // Each send grid's current FilterAndSort is passed back in as the text that
            // Send_DGV_Filter splits and rebuilds.
            if (today)
            {
                // Today mode hides the history date picker before the four grids are filtered.
                this.Send_History_DTP.Visible = false;
                Send_DGV_Filter(true, this.Send_Authed_DGV, this.Send_Authed_DGV.FilterAndSort);
                Send_DGV_Filter(true, this.Send_Done_DGV, this.Send_Done_DGV.FilterAndSort);
                Send_DGV_Filter(true, this.Send_Sent_DGV, this.Send_Sent_DGV.FilterAndSort);
                Send_DGV_Filter(true, this.Send_Cancel_DGV, this.Send_Cancel_DGV.FilterAndSort);
            }
            else
            {
                // History mode shows the date picker first, so the picked day is visible while the
                // grids are filtered by it.
                this.Send_History_DTP.Visible = true;
                Send_DGV_Filter(false, this.Send_Authed_DGV, this.Send_Authed_DGV.FilterAndSort);
                Send_DGV_Filter(false, this.Send_Done_DGV, this.Send_Done_DGV.FilterAndSort);
                Send_DGV_Filter(false, this.Send_Sent_DGV, this.Send_Sent_DGV.FilterAndSort);
                Send_DGV_Filter(false, this.Send_Cancel_DGV, this.Send_Cancel_DGV.FilterAndSort);
            }
        }

        //发送历史记录日期选项卡变化时触发
        private void SendDGVTabPageDoubleClick()
        {
            // Rebuilds all four send filters from the current radio state, so choosing a new
            // history date narrows the grids to that day.
            Send_DGV_Filter(this.Send_Today_Radio.Checked, this.Send_Authed_DGV, this.Send_Authed_DGV.FilterAndSort);
            Send_DGV_Filter(this.Send_Today_Radio.Checked, this.Send_Done_DGV, this.Send_Done_DGV.FilterAndSort);
            Send_DGV_Filter(this.Send_Today_Radio.Checked, this.Send_Sent_DGV, this.Send_Sent_DGV.FilterAndSort);
            Send_DGV_Filter(this.Send_Today_Radio.Checked, this.Send_Cancel_DGV, this.Send_Cancel_DGV.FilterAndSort);
        }
        /// <summary>
        /// FilterAndSort must contain a comma. Part 0 is the today filter and part 1 the history
        /// base, with a date window [startDate, startDate+1 day) on filltime added after it.
        /// </summary>
        private void Send_DGV_Filter(bool today, DataGridViewEx DGV, string Filter)
        {
            if (today)
            {
                // Without a comma, Split(',')[1] in the history branch throws
                // IndexOutOfRangeException.
                DGV.FilterAndSort = Filter.Split(',')[0];
            }
            else
            {
                // Value.Date drops the picker's time, so the window always starts at midnight of
                // the chosen day.
                DateTime startDate = this.Send_History_DTP.Value.Date;
                // endDate is the next midnight, and the "<" test below keeps it out of the window,
                // giving exactly one calendar day.
                DateTime endDate = this.Send_History_DTP.Value.Date.AddDays(1);
                // Dates are written with the invariant culture, for example "05/31/2024 00:00:00"
                // (month/day/year), so the filter text does not depend on the machine's regional
                // settings.
                DGV.FilterAndSort = Filter.Split(',')[1] + ",  filltime >= convert(datetime, '" + startDate.ToString(CultureInfo.InvariantCulture) + "') AND " +
                    "filltime <   convert(datetime, '" + endDate.ToString(CultureInfo.InvariantCulture) + "')";
            }
        }

        #region 弹出坐席输入界面
        /// <summary>
        /// 弹出坐席输入界面
        /// </summary>
        public string GetZuoXiStr()
        {
            // strZX starts empty, so a dialog returning an empty seat reaches the length check
            // with length 0.
            string strZX = "";
            using (Dialog_SendMoney zuoxi = new Dialog_SendMoney())
            {
                // Cancel returns null rather than an empty string, so callers can tell a cancelled
                // entry apart from an empty one.
                if (zuoxi.ShowDialog() == DialogResult.Cancel)
                    return null;
                else
                {
                    // The seat text is read before the dialog is disposed.
                    strZX = zuoxi.ZuoXi;
                    zuoxi.Dispose();
                }
            }
            // A one-digit seat is zero-padded, so "7" becomes "07". Lengths other than 1 or 2 show
            // a warning, but the value is still returned unchanged.
            switch (strZX.Length)
            {
                case 1:
                    strZX = "0" + strZX;
                    break;
                case 2:
                    break;
                // An empty entry shows a count of 0, and "123" shows a count of 3; either value is
                // still returned after the warning.
                default:
                    MessageBox.Show("输入的序列共" + strZX.Length + "个数字，请重新输入");
                    break;
            }

            // The returned seat is either the padded two-character value or the unchecked input.
            return strZX;
        }

        #endregion

        #region SaveFileDialog里面的文件名
        /// <summary>
        /// Ensures the folder exists and returns a time-stamped .xls path inside it.
        /// </summary>
        public string GetFileName(string path)
        {
            // The folder is only created when it is missing, so an existing folder produces no
            // message.
            bool dirExist = Directory.Exists(path);
            if (!dirExist)
            {
                try
                {
                    // CreateDirectory also creates any missing parent folders of path.
                    Directory.CreateDirectory(path);
                    MessageBox.Show("成功创建文件夹：" + path);
                }
                catch
                {
                    // A failed creation is only reported; the method still continues and builds
                    // the file name.
                    MessageBox.Show("创建" + path + "文件夹失败，请检查是否有权限等。");
                }
            }
            // The file name is built from DateTime.Now with no zero padding, such as
            // 2024年5月3日9时7分5秒.xls. It is returned even if the folder could not be created.
            return path + "\\" + DateTime.Now.Year + "年" + DateTime.Now.Month + "月" + DateTime.Now.Day
                + "日" + DateTime.Now.Hour + "时" + DateTime.Now.Minute + "分" + DateTime.Now.Second + "秒"
                + ".xls";
        }
        #endregion

        #region Send_Send
        /// <summary>
        /// Sends the authorised vouchers to the bank side, starting with a check on the selected
        /// row.
        /// </summary>
        private void Send_Send_Button_Click(object sender, EventArgs e)
        {
            // With no selected row the button does nothing, so SelectedRows[0] below always
            // exists.
            if (Send_Authed_DGV.SelectedRows.Count==0)
                return;
            // Value.ToString() throws if the selected row's receiving bank cell is null.
            if (String.IsNullOrEmpty(this.Send_Authed_DGV.SelectedRows[0].Cells["Send_Authed_skyhhh"].Value.ToString()))
            {
                // An empty receiving bank cell asks whether to continue; answering Yes sends
                // anyway.
                if (MessageBox.Show("没有选中收款银行,请选中后再发送。是否继续发送？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
            }
            // Exceptions from the date check, merging, sending or hand-in all end in one of the
            // two catches below.
            try
            {
                // The agent date check runs before any merging, so a failure here leaves the grid
                // untouched.
                Agent.CheckAgentDate();
                // Merging runs before the loop, so the loop sees the grid after QuerySendRecord
                // has removed the merged groups.
                MergeVoucher();
                // i indexes the rows left in the grid after MergeVoucher.
                int i = 0;
                while (i < this.Send_Authed_DGV.Rows.Count)
                {
                    string strZuoXi = null;
                    // Account types of 0 map to AccountType.Standard and any other number to
                    // Virtual. When Send_Authed_my is true, BankACId goes in the fourth argument
                    // and skyhhh in the eighth; merged rows, whose flag is false, swap the two,
                    // and the currency text is turned into a code by ChangeBZToCode.
                    if (Agent.BankAcOperateVoucher(Int32.Parse(Send_Authed_DGV.Rows[i].Cells["Send_Authed_VoucherId"].Value.ToString()),
                        int.Parse(Send_Authed_DGV.Rows[i].Cells["Send_Authed_AccountId"].Value.ToString()),
                        (Int32.Parse(Send_Authed_DGV.Rows[i].Cells["Send_Authed_AccountZhlx"].Value.ToString())==0 ? AccountType.Standard : AccountType.Virtual),
                        (bool)Send_Authed_DGV.Rows[i].Cells["Send_Authed_my"].Value ? 
                        int.Parse(Send_Authed_DGV.Rows[i].Cells["Send_Authed_BankACId"].Value.ToString()) : 
                        int.Parse(Send_Authed_DGV.Rows[i].Cells["Send_Authed_skyhhh"].Value.ToString()),
                        (Int32.Parse(Send_Authed_DGV.Rows[i].Cells["Send_Authed_BankACZhlx"].Value.ToString())==0 ? AccountType.Standard : AccountType.Virtual),
                        null,
                        (bool)Send_Authed_DGV.Rows[i].Cells["Send_Authed_my"].Value
                        ? (int)this.Send_Authed_DGV.Rows[i].Cells["Send_Authed_skyhhh"].Value : Convert.ToInt32(Send_Authed_DGV.Rows[i].Cells["Send_Authed_BankACId"].Value),
                         Convert.ToDecimal(Send_Authed_DGV.Rows[i].Cells["Send_Authed_hkje"].Value),
                         Send_Authed_DGV.Rows[i].Cells["Send_Authed_zy"].Value.ToString(),
                         Send_Authed_DGV.Rows[i].Cells["Send_Authed_HYDH"].Value.ToString(),
                         (int)this.Send_Authed_DGV.Rows[i].Cells["Send_Authed_ywlb"].Value,
                         MISARENVoucherInterface.ChangeBZToCode(Send_Authed_DGV.Rows[i].Cells["Send_Authed_bz"].Value.ToString()))
                         == 0)
                    {
                        // A return value of 0 retries the same row. If the call keeps returning 0,
                        // the loop never ends.
                        i--;
                    }
                    i++;
                }
                // The authorised grid is handed in once after the loop, covering every row sent
                // above.
                SendAllHandinClick(Send_Authed_DGV);
                MessageBox.Show("发送完毕！");
            }
            catch (NotLoginException e_NotLogin)
            {
                // A missing login is reported with its own prefix, separately from other errors.
                MessageBox.Show("没有登录\t" + e_NotLogin.Message);
            }

            catch (Exception e1)
            {
                System.Windows.Forms.MessageBox.Show(e1.Message);
            }
        }

        #endregion SendWindow
        #region STEP
        /// <summary>
        /// The step page's hand-in moves to the fill tab only when StepHandinClick returns true.
        /// </summary>
        private void Step_Handin_Click(object sender, EventArgs e)
        {
            // A false result leaves the step page selected.
            if (StepHandinClick()){
                Main_TabControl.SelectedTab = Fill_TabPage;
            }
        }
        #endregion STEP
        #region OperatorChange
        /// <summary>
        /// OperatorChanged is invoked without a null check, so it relies on the subscription made
        /// in InitializeSelfComponent.
        /// </summary>
        private void ConfigRights_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected item is passed with "as", so a null or non-Operator item reaches the
            // handler as null.
            OperatorChanged(this.operatorComboBox.SelectedItem as Operator);
        }

        #endregion OperatorChange
        #region ExportRightButtonClick
        /// <summary>
        /// Raises ExportRightButtonClick, which InitializeSelfComponent routes to the rights menu's
        /// export handler.
        /// </summary>
        private void ExportRightButton_Click(object sender, EventArgs e)
        {
            ExportRightButtonClick();
        }
        #endregion ExportRightButtonClick
        #region OperatorHandinButton
        /// <summary>
        /// Raises OperatorHandinButtonClick, handled by the rights menu's hand-in method.
        /// </summary>
        private void OperatorHandinButton_Click(object sender, EventArgs e)
        {
            OperatorHandinButtonClick();
        }
        #endregion OperatorHandinButton
        #region CopyRightButton
        private void Copy_Handin_Click(object sender, EventArgs e)
        {
            CopyRightButtonClick();
        }
        #endregion CopyRightButton

        //显示窗口变化时，绘制步骤
        private void Voucher_VisibleChanged(object sender, EventArgs e)
        {
            // Centres the three step group boxes horizontally whenever visibility changes.
            Step_GroupBox.Left = (this.Width - Step_GroupBox.Width) / 2;
            // With integer division, a control 801 pixels wide and a group 300 wide gives Left =
            // 501 / 2 = 250.
            Step_GroupBox2.Left = (this.Width - Step_GroupBox2.Width) / 2;
            Step_GroupBox3.Left = (this.Width - Step_GroupBox3.Width) / 2;

        }

        /// <summary>
        /// Collects the receiving name, settlement account name and bank account name of every fill
        /// row into FillList for autocomplete. Null cells are skipped, and a read error is logged
        /// and shown.
        /// </summary>
        private void FillList_BindingComplete()
        {
            //在数据绑定完成后，初始化fill列表自动提示功能，构造名称字典。

            DataGridView DGV = Fill_Filled_DGV;
            // Names are gathered into a local list first and only added to FillList inside the
            // dispatched delegate.
            List<string> list = new List<string>();
            DataGridViewRow row;
            // The try covers only the row loop, so names collected before an error are still added
            // below.
            try
            {
                for (int i = 0; i < DGV.Rows.Count; i++)
                {
                    // Rows are read by index across all fill rows, including any that a filter may
                    // hide.
                    row = DGV.Rows[i];
                    if ((row == null) || (row.Cells == null))
                    {
                        continue;
                    }

                    // Each row adds up to three names in order: receiving name, settlement account
                    // name, bank account name.
                    DataGridViewCell cell = row.Cells["Fill_Filled_skyhmc"];
                    if ((cell != null) && (cell.Value != null))
                    {
                        list.Add(cell.Value.ToString());
                    }

                    cell = row.Cells["Fill_Filled_jszhmc"];
                    if ((cell != null) && (cell.Value != null))
                    {
                        list.Add(cell.Value.ToString());
                    }

                    cell = row.Cells["Fill_Filled_yhkhmc"];
                    if ((cell != null) && (cell.Value != null))
                    {
                        list.Add(cell.Value.ToString());
                    }
                }
            }
            catch (Exception e1)
            {
                // The error is written to the log before it is shown, with the class and method
                // names as labels.
                WriteFile("Voucher", "FillList_BindingComplete", e1);
                MessageBox.Show(e1.Message);
            }

            // The list is appended inside DoDispatcherInvoke, together with the menu's own lists.
            DoDispatcherInvoke(delegate
            {
                // FillList is only appended to, so repeated bindings add duplicate names.
                FillList.AddRange(list);
                // Names from the fill menu's unchecked and checked lists are appended after the
                // grid names, so FillList holds grid names first.
                FillList.AddRange(FillNameAutoCompleteMenu.UncheckedList);
                FillList.AddRange(FillNameAutoCompleteMenu.CheckedList); ;
            });
        }

        /// <summary>
        /// Builds the check autocomplete list the same way as the fill version, from the check
        /// grid's three name columns.
        /// </summary>
        private void CheckList_BindingComplete()
        {
            //在数据绑定完成后，初始化fill列表自动提示功能，构造名称字典。
            DataGridView DGV = Check_Filled_DGV;
            List<string> list = new List<string>();

            // Every check row contributes its receiving name, settlement account name and bank
            // account name in that order.
            for (int i = 0; i < DGV.Rows.Count; i++)
            {
                DataGridViewRow row = DGV.Rows[i];
                // Unlike the fill version, null cells are not skipped here, and a null value
                // throws.
                list.Add(row.Cells["Check_Filled_skyhmc"].Value.ToString());
                list.Add(row.Cells["Check_Filled_jszhmc"].Value.ToString());
                list.Add(row.Cells["Check_Filled_yhkhmc"].Value.ToString());
            }
            // The names are appended inside DoDispatcherInvoke, followed by the check menu's
            // unchecked and checked lists.
            DoDispatcherInvoke(delegate
            {
                CheckList.AddRange(list);
                CheckList.AddRange(CheckNameAutoCompleteMenu.UncheckedList);
                CheckList.AddRange(CheckNameAutoCompleteMenu.CheckedList);
            });
        }

        /// <summary>
        /// Styles single cells of the authorised grid as they are formatted; the rest of the row
        /// keeps its normal colours.
        /// </summary>
        private void Auth_Authed_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Null values are skipped before ToString is called.
            if (e.Value != null)
            {
                // Any authorised cell whose text contains "发送工作站" is painted light pink.
                if (e.Value.ToString().Contains("发送工作站"))
                {
                    e.CellStyle.BackColor = Color.LightPink;
                    e.CellStyle.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Fill窗口内按钮函数
        /// </summary>
        #region Fill窗口内按钮函数

        #region FillWindow内的相应重载函数

        private void Fill_HZLX_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Raises the fill transfer type event whenever the selected index changes.
            FillHZLXComboBoxSelectedIndexChanged();  
        }

        private void Fill_HZLX_Combo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Empty handler, so typed keys still reach the combo unhandled.
            return;//不响应键盘按下的事件
        }

        /// <summary>
        /// Text changes raise the same event, so picking a new item that changes both index and
        /// text can raise it twice.
        /// </summary>
        private void Fill_HZLX_Combo_TextChanged(object sender, EventArgs e)
        {
            FillHZLXComboBoxSelectedIndexChanged();  
        }

        #endregion FillWindow内的相应重载函数
        #endregion Fill窗口内按钮函数

        /// <summary>
        /// Step_GroupBox is shared with the resend checkbox, so whichever checkbox changed last
        /// decides whether it is visible.
        /// </summary>
        private void Step_Send_CheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            // Checked shows group 2, unchecked shows group 1, and an indeterminate state hides
            // both.
            if (Step_Send_CheckBox.CheckState == CheckState.Checked)
            {
                Step_GroupBox.Visible = false;
                Step_GroupBox2.Visible = true;
            }
            else if (Step_Send_CheckBox.CheckState == CheckState.Unchecked)
            {
                Step_GroupBox.Visible = true;
                Step_GroupBox2.Visible = false;
            }
            else
            {
                Step_GroupBox.Visible = false;
                Step_GroupBox2.Visible = false;
            }
        }

        /// <summary>
        /// Group 3 belongs to resending, and Step_GroupBox is set again here, overriding the send
        /// checkbox's last choice.
        /// </summary>
        private void Step_ReSend_CheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            // Same three-state rule as the send checkbox, but with group 3.
            if (Step_ReSend_CheckBox.CheckState == CheckState.Checked)
            {
                Step_GroupBox.Visible = false;
                Step_GroupBox3.Visible = true;
            }
            else if (Step_ReSend_CheckBox.CheckState == CheckState.Unchecked)
            {
                Step_GroupBox.Visible = true;
                Step_GroupBox3.Visible = false;
            }
            else
            {
                Step_GroupBox.Visible = false;
                Step_GroupBox3.Visible = false;

            }
        }

        private void Fill_Filled_DGV_SelectionChanged(object sender, EventArgs e)
        {
            // Only repopulates the edit page when a row is selected, because
            // InitializeFillInfoTabPage reads SelectedRows[0].
            if (this.Fill_Filled_DGV.SelectedRows.Count > 0)
            {
                InitializeFillInfoTabPage(this.Fill_Filled_DGV);
            }
        }

        /// <summary>
        /// Only repopulates the check edit page when a row is selected, because
        /// InitializeCheckInfoTabPage reads SelectedRows[0].
        /// </summary>
        private void Check_Filled_DGV_SelectionChanged(object sender, EventArgs e)
        {
            if (this.Check_Filled_DGV.SelectedRows.Count > 0)
            {
                InitializeCheckInfoTabPage(this.Check_Filled_DGV);
            }
        }

        /// <summary>
        /// Raises YWDMChooseClick for the business code page's choose button.
        /// </summary>
        private void YWDM_Choose_Button_Click(object sender, EventArgs e)
        {
            YWDMChooseClick();
        }

        /// <summary>
        /// Raises YWDMImportClick for the business code page's import button.
        /// </summary>
        private void YWDM_Import_Button_Click(object sender, EventArgs e)
        {
            YWDMImportClick();
        }
    }
}
