/*
 * Drives the fund-transfer voucher control through the running main form. Each test starts the
 * host with Host.Start and switches the voucher tab page to a numbered sub-page with Open. It then
 * acts by clicking named buttons, selecting combo items, or invoking protected On* handlers by
 * reflection. Finally it asserts on the resulting page index, on field texts, and on the event
 * lines the host writes to its log box. Controls are looked up under the Voucher_Page tab. Modal
 * file and message dialogs are answered by WithDialogs from a UI timer, with Choose or Dismiss
 * deciding the answer, and expected voucher data sits in Vouchers, one entry per grid row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MISAREN.Client;
using VoucherUC;
using Xunit;


namespace MISAREN.Tests
{
    /// <summary>001_VoucherUC：资金划拨凭证控件，从主程序打开各页面、使用各功能。</summary>
    public class VoucherUCTests
    {
        #region 助手
        // 其他部件也有同名控件：只在资金划拨页里找
        private static Control Page(MainForm form) { return form.Parts_TabControl.TabPages["Voucher_Page"]; }

        /// <summary>
        /// Brings the voucher tab to the front and shows sub-page `page`. The page is normally
        /// chosen through the Pages combo. A ComboBox raises no change when it is given its current
        /// index, so in that case the index is set on the voucher directly. This lets a test return
        /// to a page the combo still names after a button has moved the voucher elsewhere. DoEvents
        /// lets the switch and its handlers finish before the caller goes on.
        /// </summary>
        private static Voucher Open(MainForm form, int page)
        {
            form.Parts_TabControl.SelectedTab = form.Parts_TabControl.TabPages["Voucher_Page"];
            var voucher = Host.Find<Voucher>(Page(form), "Voucher");
            var pages = Host.Find<ComboBox>(form.Parts_TabControl.TabPages["Voucher_Page"], "Pages");
            if (pages.SelectedIndex == page) voucher.SelectedIndex = page; else pages.SelectedIndex = page;
            Application.DoEvents();
            return voucher;
        }

        /// <summary>
        /// Each expected text has the form 事件 name(Voucher(Voucher), so it only matches events
        /// whose logged sender is the Voucher control itself. An event logged with another sender
        /// needs its own Assert.Contains, as the check test does for the account combo.
        /// </summary>
        private static void Logged(MainForm form, params string[] events)
        {
            foreach (string ev in events) Assert.Contains("事件 " + ev + "(Voucher(Voucher)", form.Log_TextBox.Text);
        }

        /// <summary>
        /// Calls the control's protected On* method, found by name and by the runtime type of e, so
        /// the event's handlers run as if the control had raised it. If no such method exists,
        /// GetMethod gives null and the Invoke call throws.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        private static void Select(MainForm form, string combo, int index)
        {
            Host.Find<ComboBox>(Page(form), combo).SelectedIndex = index;
            Application.DoEvents();
        }

        /// <summary>运行会弹出模态对话框的操作；对话框出现时交给 answer 处理（填文件名并确认，或记下消息后关闭）。</summary>
        private static List<string> WithDialogs(Action open, Func<Form, string> answer)
        {
            var seen = new List<string>();
            // A Windows Forms timer ticks on the UI thread, and a modal dialog keeps pumping
            // messages, so ticks still arrive while open() is blocked showing that dialog.
            var timer = new Timer { Interval = 100 };
            // The deadline counts from this call, not from when a dialog appears. For example, a
            // dialog shown after 15 s leaves only about 5 s for the answer.
            DateTime giveUp = DateTime.Now.AddSeconds(20);
            timer.Tick += (s, e) =>
            {
                // The first visible open form other than the main form is taken as the dialog.
                // Returning while none is shown just lets the next tick, 100 ms later, look again.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is MainForm) && f.Visible);
                if (dialog == null) return;
                if (DateTime.Now > giveUp) { seen.Add("timeout: " + dialog.Text); dialog.Close(); return; }  // 不让测试挂住
                // Exceptions thrown by answer are swallowed, so a half-built dialog is simply
                // tried again on the next tick. A null result records nothing.
                try { string text = answer(dialog); if (text != null) seen.Add(text); } catch (Exception) { }
            };
            timer.Start();
            // The timer is stopped and disposed even when open() throws, so no poller outlives
            // this call.
            try { open(); } finally { timer.Stop(); timer.Dispose(); }
            // Holds message texts and "choose path" entries in the order the dialogs were handled.
            return seen;
        }

        /// <summary>在文件对话框里填入文件名并按确认键。</summary>
        private static Func<Form, string> Choose(string path)
        {
            return dialog =>
            {
                // A file dialog is recognised by its editable combo box for the file name, which
                // is any style but DropDownList. A form without one is treated as a message box:
                // its text is recorded and it is closed, for example an error shown after a file
                // was picked.
                var boxes = new List<ComboBox>();
                Collect(dialog, boxes);
                ComboBox name = boxes.FirstOrDefault(b => b.DropDownStyle != ComboBoxStyle.DropDownList);
                if (name == null) { string text = MessageText(dialog); dialog.Close(); return text; }
                if (dialog.AcceptButton == null) return null;   // 对话框还没建好，下一轮再试
                // The path goes into the name box and the accept button is clicked, so the dialog
                // closes as if the user had typed the name and confirmed.
                name.Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
                return "choose " + path;
            };
        }

        /// <summary>
        /// Depth-first walk that adds every descendant of root that is a T, including controls
        /// nested in containers. Root itself is never added.
        /// </summary>
        private static void Collect<T>(Control root, List<T> found) where T : Control
        {
            foreach (Control c in root.Controls) { if (c is T) found.Add((T)c); Collect(c, found); }
        }

        /// <summary>
        /// A form that has a private msgbox_text field yields that field's value, which is the
        /// message body. Any other form yields its caption.
        /// </summary>
        private static string MessageText(Form dialog)
        {
            FieldInfo f = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return f == null ? dialog.Text : (string)f.GetValue(dialog);
        }

        /// <summary>
        /// Answer for WithDialogs that records a dialog's message and closes it without choosing
        /// anything.
        /// </summary>
        private static string Dismiss(Form dialog)
        {
            string text = MessageText(dialog);
            dialog.Close();
            return text;
        }

        /// <summary>在列表页把第 row 行设为当前行（-1：没有当前行），按下 button，返回随后显示的页面。</summary>
        private static int Press(MainForm form, int page, DataGridView grid, int row, string button)
        {
            var voucher = Open(form, page);
            // Setting CurrentCell needs a visible cell, so the row's first visible cell is used. A
            // row of -1 clears the current cell to test the path where nothing is selected. For
            // example, Press(form, 4, grid, -1, "Account_Mod_Button") is expected to stay on page
            // 4.
            grid.CurrentCell = row < 0 ? null : grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Host.Click(Page(form), button);
            // The page shown after the click tells whether the button opened a form or stayed on
            // the list.
            return voucher.SelectedIndex;
        }

        /// <summary>
        /// A ToolStripMenuItem is not a Control, so Host.Find cannot reach it. It is read from the
        /// Voucher's private field of that name and clicked directly.
        /// </summary>
        private static void Menu(Voucher voucher, string item)
        {
            ((ToolStripMenuItem)typeof(Voucher).GetField(item, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(voucher)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Returns the Text of each named control under the voucher page, in the order given, so a
        /// whole expected array can be compared at once.
        /// </summary>
        private static string[] Texts(MainForm form, params string[] names)
        {
            return names.Select(n => Host.Find<Control>(Page(form), n).Text).ToArray();
        }

        /// <summary>录入、复核表单的字段（prefix 为 Fill_ 或 Check_），及 stubs/data/Voucher.xml 中两行凭证对应的值。</summary>
        private static string[] EntryForm(MainForm form, string prefix)
        {
            // The field order matches the entries of each Vouchers row, so EntryForm(form,
            // "Fill_") can be compared with Vouchers[row] as a whole.
            return Texts(form, new[] { "IDID_Text", "HZLX_Combo", "BFJZH_Combo", "BFJZHMC_Text", "BFJBZ_Combo", "HKHKJE_Text", "HKZY_Combo", "YHZH_Combo", "YHZHMC_Text", "YHYHMC_Text", "YHBZ_Combo", "YWLB_Combox", "HYDH_Text" }.Select(n => prefix + n).ToArray());
        }

        /// <summary>
        /// The index in this table equals the grid row the voucher sits in, since the Mod and Check
        /// tests compare with Vouchers[row] after pressing on that row. Only the second entry has
        /// business type RTGS and a contract number, which is why the contract box is expected
        /// visible for row 1 alone.
        /// </summary>
        private static readonly string[][] Vouchers =
        {
            new[] { "1001", "参与人提款", "B001234567", "华信证券备付金", "人民币", "100000.00", "划款", "6222000011112222", "华信证券有限公司", "工商银行上海分行", "人民币", "普通划款", "" },
            new[] { "1002", "深圳资金账户间划转", "B001234568", "华信证券深圳备付金", "人民币", "25000.50", "备付金调整", "6222000033334444", "华信证券深圳分公司", "建设银行深圳分行", "人民币", "RTGS", "HY20261214" },
        };
        #endregion

        #region 各项功能（从主程序开始）
        [Fact]
        public void FillList_AddModifyDeleteRefreshImport()
        {
            // Each test starts its own main form and disposes it when the using block ends.
            using (var form = Host.Start())
            {
                var voucher = Open(form, 0);
                // Add opens entry page 12 with the submit button labelled 添加. Mod opens the same
                // form with that button labelled 确定.
                Host.Click(Page(form), "Fill_Add_Button");
                Assert.Equal(12, voucher.SelectedIndex);
                Assert.Equal("添加", Host.Find<Button>(Page(form), "Fill_Handin_Button").Text);
                Open(form, 0);
                Host.Click(Page(form), "Fill_Mod_Button");
                Assert.Equal("确定", Host.Find<Button>(Page(form), "Fill_Handin_Button").Text);
                Open(form, 0);
                // Double-clicking the filled list logs FillModClick a second time. The count of
                // two asserted below relies on the button press plus this double-click.
                Raise(voucher.Fill_Filled_DGV, "OnDoubleClick", EventArgs.Empty);
                Open(form, 0);
                Host.Click(Page(form), "Fill_Del_Button");
                Host.Click(Page(form), "Fill_Refresh_Button");
                Logged(form, "FillAddClick", "FillModClick", "FillDelClick", "FillRefreshClick");
                Assert.Equal(2, form.Log_TextBox.Text.Split('\n').Count(l => l.Contains("事件 FillModClick(")));
                // Import leads to import page 18.
                Host.Click(Page(form), "Fill_Import_Button");
                Assert.Equal(18, voucher.SelectedIndex);
            }
        }

        [Fact]
        public void VoucherEntry_FieldsTransferTypeSubmitCancel()
        {
            using (var form = Host.Start())
            {
                var voucher = Open(form, 0);
                Host.Click(Page(form), "Fill_Add_Button");
                // The business-type combo stays hidden until transfer type 3 is chosen. The
                // contract number and trade date then show only while business type 1 is selected.
                Assert.False(Host.Find<Control>(Page(form), "Fill_YWLB_Combox").Visible);
                Select(form, "Fill_HZLX_Combo", 3);   // 4050 深圳资金账户间划转
                Assert.True(Host.Find<Control>(Page(form), "Fill_YWLB_Combox").Visible);
                Select(form, "Fill_YWLB_Combox", 1);  // RTGS
                Assert.True(Host.Find<Control>(Page(form), "Fill_HYDH_Text").Visible);
                Assert.True(Host.Find<Control>(Page(form), "Fill_JYRQ_DTP").Visible);
                Select(form, "Fill_YWLB_Combox", 0);
                Assert.False(Host.Find<Control>(Page(form), "Fill_HYDH_Text").Visible);
                Select(form, "Fill_BFJZH_Combo", 1);
                Select(form, "Fill_YHZH_Combo", 1);
                // Nothing moves focus in the test, so the amount box's Leave is raised by hand to
                // run its handler.
                Raise(Host.Find<Control>(Page(form), "Fill_HKHKJE_Text"), "OnLeave", EventArgs.Empty);
                Host.Click(Page(form), "Fill_Handin_Button");
                Logged(form, "FillHZLXComboBoxSelectedIndexChanged", "FillBFJZHChange", "FillYHZHChange", "OnFillBFJZHTextChanged", "OnFillYHZHTextChanged", "FillFKJELeave", "FillHandinClick");
                // After submit, the fund account still holds the second account chosen above.
                Assert.Equal("B001234568", voucher.Fill_BFJZH_ComboBox.Text);
                // Reset on the entry form returns to the filled list, page 0.
                Host.Click(Page(form), "Fill_Reset_Button");
                Assert.Equal(0, voucher.SelectedIndex);
            }
        }

        [Fact]
        public void Check_CheckSubmitResetRefreshAndFieldEvents()
        {
            using (var form = Host.Start())
            {
                var voucher = Open(form, 1);
                Host.Click(Page(form), "Check_Check_Button");
                Open(form, 1);
                Host.Click(Page(form), "Check_Refresh_Button");
                // The check form, page 13, is opened directly to drive its field events without
                // going through the list.
                Open(form, 13);
                Select(form, "Check_BFJZH_Combo", 1);
                Select(form, "Check_YHZH_Combo", 1);
                Raise(Host.Find<Control>(Page(form), "Check_HKHKJE_Text"), "OnLeave", EventArgs.Empty);
                Select(form, "Check_HZLX_Combo", 3);
                Assert.True(Host.Find<Control>(Page(form), "Check_YWLB_Combox").Visible);
                Host.Click(Page(form), "Check_Handin_Button");
                Logged(form, "CheckCheckClick", "CheckRefreshClick", "CheckBFJZHChange", "CheckYHZHChange", "CheckFKJELeave", "CheckHZLXComboBoxSelectedIndexChanged", "CheckHandinClick");
                // This event is logged with the combo itself as sender, so Logged cannot match it
                // and it is checked here on its own.
                Assert.Contains("事件 OnCheckBFJZHTextChanged(Check_BFJZH_Combo(MetroComboBox)", form.Log_TextBox.Text);
                Host.Click(Page(form), "Check_Reset_Button");
                // Reset on the check form returns to the check list, page 1, not to page 0 as on
                // the entry form.
                Assert.Equal(1, voucher.SelectedIndex);
            }
        }

        [Fact]
        public void Auth_OneAllRefresh()
        {
            using (var form = Host.Start())
            {
                // The auth page only has to leave one log event per button.
                Open(form, 2);
                Host.Click(Page(form), "Auth_Auth_Button");
                Host.Click(Page(form), "Auth_AuthAll_Button");
                Host.Click(Page(form), "Auth_Refresh_Button");
                Logged(form, "AuthHandinClick", "AuthAllHandinClick", "AuthRefreshClick");
            }
        }

        [Fact]
        public void Send_SendResendPrintAllRefreshCancelLinkAndFilter()
        {
            using (var form = Host.Start())
            {
                var voucher = Open(form, 3);
                Host.Click(Page(form), "Send_Send_Button");
                Host.Click(Page(form), "Send_SendAll_Button");
                Host.Click(Page(form), "Send_Refresh_Button");
                // Send_Send_Button is shared by the tabs, and its label follows the selected tab.
                // Its three clicks (send, resend, print) give the three SendHandinClick lines
                // counted below.
                voucher.Send_Tab_SelectedIndex = 2;
                Application.DoEvents();
                Assert.Equal("重新发送", Host.Find<Button>(Page(form), "Send_Send_Button").Text);
                Host.Click(Page(form), "Send_Send_Button");
                voucher.Send_Tab_SelectedIndex = 1;
                Application.DoEvents();
                Assert.Equal("打印", Host.Find<Button>(Page(form), "Send_Send_Button").Text);
                Host.Click(Page(form), "Send_Send_Button");
                var done = voucher.Send_Done_DGV;
                // A cell content click on the cancel column of the first done row logs
                // CancelClick.
                Raise(done, "OnCellContentClick", new DataGridViewCellEventArgs(done.Columns["Send_Done_Cancel"].Index, 0));
                Logged(form, "SendHandinClick", "SendAllHandinClick", "SendRefreshClick", "CancelClick");
                Assert.Equal(3, form.Log_TextBox.Text.Split('\n').Count(l => l.Contains("事件 SendHandinClick(")));

                // The today/history filter is shown through the Bar button found by its caption.
                form.Parts_TabControl.TabPages["Voucher_Page"].Controls["Bar"].Controls.OfType<Button>().First(b => b.Text == "显示今日/历史").PerformClick();
                Application.DoEvents();
                Raise(Host.Find<Control>(Page(form), "Send_Today_Radio"), "OnClick", EventArgs.Empty);
                Logged(form, "SendRadioToday");
                // Closing the history date picker must also select the history radio button.
                Raise(Host.Find<Control>(Page(form), "Send_History_DTP"), "OnCloseUp", EventArgs.Empty);
                Assert.True(Host.Find<RadioButton>(Page(form), "Send_History_Radio").Checked);
                Logged(form, "HistoryTimeChanged");
            }
        }

        [Fact]
        public void AccountConfig_AddModDelSubmitReturnAndNameFromMap()
        {
            using (var form = Host.Start())
            {
                var voucher = Open(form, 4);
                // The account list buttons are pressed in turn. The list is reopened before Del
                // because Mod may have left it.
                Host.Click(Page(form), "Account_Add_Button");
                Host.Click(Page(form), "Account_Mod_Button");
                Open(form, 4);
                Host.Click(Page(form), "Account_Del_Button");
                Open(form, 16);
                Host.Click(Page(form), "KSCAccount_Add_Button");
                Host.Click(Page(form), "KSCAccount_Mod_Button");
                Host.Click(Page(form), "KSCAccount_Del_Button");
                Open(form, 7);
                // Choosing the second account copies its name and selects currency index 1 from
                // the account data.
                Select(form, "ACInfo_JSZH_comboBox", 1);
                Assert.Equal("华信证券深圳备付金", voucher.ACInfo_JSZHMC_TextBox);
                Assert.Equal(1, voucher.ACInfo_BZ_SelectIndex);
                Select(form, "ACInfo_ZHLX_Combo", 1);
                Host.Click(Page(form), "ACInfo_Handin_Button");
                Host.Click(Page(form), "ACInfo_Return_Button");
                // Return from account form 7 goes back to list 4, and from form 17 back to list
                // 16.
                Assert.Equal(4, voucher.SelectedIndex);
                Open(form, 17);
                Host.Click(Page(form), "KSCACInfo_Handin_Button");
                Host.Click(Page(form), "KSCACInfo_Return_Button");
                Assert.Equal(16, voucher.SelectedIndex);
                Logged(form, "AccountAddClick", "AccountModClick", "AccountDelClick", "KSCAccountAddClick", "KSCAccountModClick", "KSCAccountDelClick", "ACInfoZHLXChanged", "ACInfoHandinClick", "KSCACInfoHandinClick");
            }
        }

        [Fact]
        public void BankConfig_AddModDelSubmitReturnAndFieldsFromMap()
        {
            using (var form = Host.Start())
            {
                var voucher = Open(form, 5);
                Host.Click(Page(form), "Bank_Add_Button");
                Host.Click(Page(form), "Bank_Mod_Button");
                Open(form, 5);
                Host.Click(Page(form), "Bank_Del_Button");
                Open(form, 8);
                // The second bank account fills the holder name and the account type 跨市场上海账户 and
                // hides the bank name box. The first account shows that box again.
                Select(form, "BankInfo_SKYHZH_comboBox", 1);
                Assert.Equal("华信证券深圳分公司", voucher.BankInfo_YHKHMC_TextBox);
                Assert.Equal("跨市场上海账户", voucher.BankInfo_ZHLX_ComboBox.Text);
                Assert.False(Host.Find<Control>(Page(form), "BankInfo_SKYHMC_Text").Visible);
                Select(form, "BankInfo_SKYHZH_comboBox", 0);
                Assert.True(Host.Find<Control>(Page(form), "BankInfo_SKYHMC_Text").Visible);
                Host.Click(Page(form), "BankInfo_Handin_Button");
                Host.Click(Page(form), "BankInfo_Return_Button");
                Assert.Equal(5, voucher.SelectedIndex);
                Logged(form, "BankAddClick", "BankModClick", "BankDelClick", "BankInfoHandinClick");
            }
        }

        [Fact]
        public void FundMapConfig_AddViewDelSubmitReturnAndAccountChanges()
        {
            using (var form = Host.Start())
            {
                var voucher = Open(form, 6);
                Host.Click(Page(form), "Fund_Add_Button");
                Host.Click(Page(form), "Fund_View_Button");
                Open(form, 6);
                Host.Click(Page(form), "Fund_Del_Button");
                Open(form, 9);
                // Changing both accounts on the relation form, page 9, logs FundAccountChanged and
                // FundBankChanged.
                Select(form, "FundInfo_JSZH_Combo", 1);
                Select(form, "FundInfo_SKYHZH_Combo", 1);
                Host.Click(Page(form), "FundInfo_Handin_Button");
                Host.Click(Page(form), "FundInfo_Return_Button");
                Assert.Equal(6, voucher.SelectedIndex);
                Logged(form, "FundAddClick", "FundViewClick", "FundDelClick", "FundAccountChanged", "FundBankChanged", "FundInfoHandinClick");
            }
        }

        [Fact]
        public void BusinessCodeImport_ChooseAndImport()
        {
            using (var form = Host.Start())
            {
                var voucher = Open(form, 10);
                // An empty file is written first, so the path picked in the dialog names an
                // existing file.
                string file = Path.Combine(Path.GetTempPath(), "SJCSK.dbf");
                File.WriteAllText(file, "");
                WithDialogs(() => Host.Click(Page(form), "YWDM_Choose_Button"), Choose(file));
                Assert.Equal(file, Host.Find<Control>(Page(form), "YWDM_File_Text").Text);
                Host.Click(Page(form), "YWDM_Import_Button");
                Logged(form, "YWDMChooseClick", "YWDMImportClick");
            }
        }

        [Fact]
        public void VoucherImportAndList_ChooseImportDeleteListImport2AndTemplate()
        {
            using (var form = Host.Start())
            {
                var voucher = Open(form, 14);
                // The CSV template in the templet folder beside the test binaries serves as the
                // file to import.
                string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "templet", "资金划拨凭证导入模板.csv");
                WithDialogs(() => Host.Click(Page(form), "Import_Choose_Button"), Choose(file));
                Assert.Equal(file, Host.Find<Control>(Page(form), "Import_File_Text").Text);
                Host.Click(Page(form), "Import_Import_Button");
                Host.Click(Page(form), "Import_Del_Button");
                Host.Click(Page(form), "Import_List_Button");
                Open(form, 15);
                Host.Click(Page(form), "reuturnButton");
                Logged(form, "ImportChooseClick", "ImportImportClick", "ImportDelClick", "ImportListClick", "ListReturnClick");

                Open(form, 18);
                Host.Click(Page(form), "Import2_ImportButton");
                // Import on page 18 leads to import page 14. Reset clears the text box, and return
                // goes to page 0.
                Assert.Equal(14, voucher.SelectedIndex);
                Open(form, 18);
                Host.Click(Page(form), "Import2_ResetButton");
                Assert.Equal("", Host.Find<Control>(Page(form), "Import2_TextBox").Text);
                Host.Click(Page(form), "Import2_ReturnButton");
                Assert.Equal(0, voucher.SelectedIndex);

                Open(form, 14);
                // A unique temp name means no older file is there, so File.Exists below proves
                // this save.
                string saved = Path.Combine(Path.GetTempPath(), "voucher-template-" + Guid.NewGuid().ToString("N") + ".xlsx");
                var messages = WithDialogs(() => Raise(Host.Find<LinkLabel>(Page(form), "linkLabel1"), "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null)), Choose(saved));
                // The recorded dialog texts become the failure message, so a message box shown
                // instead of saving appears in the report.
                Assert.True(File.Exists(saved), string.Join(" | ", messages));
                // The saved copy must match the shipped xlsx template byte for byte.
                Assert.Equal(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "templet", "资金划拨凭证导入模板.xlsx")), File.ReadAllBytes(saved));
                File.Delete(saved);
            }
        }

        [Fact]
        public void OperatorRights_ChangeExportSubmitCheckAllNoneAndCopy()
        {
            using (var form = Host.Start())
            {
                var voucher = Open(form, 19);
                Select(form, "operatorComboBox", 1);
                // A unique temp path for the exported rights file.
                string file = Path.Combine(Path.GetTempPath(), "rights-" + Guid.NewGuid().ToString("N") + ".xls");
                WithDialogs(() => Host.Click(Page(form), "ExportRightButton"), Choose(file));
                Host.Click(Page(form), "AllCheckedButton");
                // Check-all must set every row's check cell to true in both grids. Clear-all is
                // verified here only on the inquire grid.
                Assert.All(voucher.Inquire_DGV.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(true, r.Cells["Operator_Inquire"].Value));
                Assert.All(voucher.Voucher_DGV.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(true, r.Cells["Operator_Voucher"].Value));
                Host.Click(Page(form), "AllClearButton");
                Assert.All(voucher.Inquire_DGV.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(false, r.Cells["Operator_Inquire"].Value));
                Host.Click(Page(form), "Operator_HandinButton");
                Host.Click(Page(form), "CopyRightButton");
                // Copying rights continues on page 20.
                Open(form, 20);
                Host.Click(Page(form), "Copy_Handin");
                Host.Click(Page(form), "Copy_return");
                Logged(form, "OperatorChanged", "ExportRightClick", "OperatorHandinClick", "CopyRightClick", "CopyClick", "ReturnClick");
            }
        }

        [Fact]
        public void StepSetup_EnableStepsAndSubmit()
        {
            using (var form = Host.Start())
            {
                var voucher = Open(form, 11);
                Assert.False(Host.Find<Control>(Page(form), "Step_GroupBox3").Enabled);
                // Both boxes are checked before DoEvents. The group box must then be enabled and
                // the voucher must report both as checked.
                Host.Find<CheckBox>(Page(form), "Step_Check_CheckBox").Checked = true;
                Host.Find<CheckBox>(Page(form), "Step_Auth_CheckBox").Checked = true;
                Application.DoEvents();
                Assert.True(Host.Find<Control>(Page(form), "Step_GroupBox3").Enabled);
                Assert.True(voucher.Step_Check_Checked && voucher.Step_Auth_Check);
                Host.Click(Page(form), "Step_Handin");
                Logged(form, "StepHandinClick");
            }
        }
        #endregion

        #region 宿主应答控件留下的事件
        [Fact]
        public void FillMod_CopiesTheCurrentRowIntoTheEntryForm()
        {
            using (var form = Host.Start())
            {
                var voucher = Open(form, 0);
                // Row 1 goes first, so the later row-0 pass proves that every field, and the
                // contract box's visibility, is rewritten rather than left over from the previous
                // voucher.
                foreach (int row in new[] { 1, 0 })
                {
                    Assert.Equal(12, Press(form, 0, voucher.Fill_Filled_DGV, row, "Fill_Mod_Button"));
                    Assert.Equal(Vouchers[row], EntryForm(form, "Fill_"));
                    Assert.Equal(row == 1, Host.Find<Control>(Page(form), "Fill_HYDH_Text").Visible);
                }
                // With no current row, Mod keeps the voucher on list page 0.
                Assert.Equal(0, Press(form, 0, voucher.Fill_Filled_DGV, -1, "Fill_Mod_Button"));
            }
        }

        [Fact]
        public void CheckCheck_CopiesTheCurrentRowOfEitherListIntoTheCheckForm()
        {
            using (var form = Host.Start())
            {
                var voucher = Open(form, 1);
                // 待复核第 2 行、已复核第 2 行（同一业务类别再按一次）、待复核第 1 行
                foreach (int[] tabRow in new[] { new[] { 0, 1 }, new[] { 1, 1 }, new[] { 0, 0 } })
                {
                    // The tab decides which grid the check button reads: 0 is the waiting list and
                    // 1 is the checked list.
                    voucher.Check_Tab_SelectedIndex = tabRow[0];
                    var grid = tabRow[0] == 0 ? voucher.Check_Filled_DGV : voucher.Check_Checked_DGV;
                    Assert.Equal(13, Press(form, 1, grid, tabRow[1], "Check_Check_Button"));
                    Assert.Equal(Vouchers[tabRow[1]], EntryForm(form, "Check_"));
                    Assert.Equal(tabRow[1] == 1, Host.Find<Control>(Page(form), "Check_HYDH_Text").Visible);
                }
                voucher.Check_Tab_SelectedIndex = 0;
                // With no current row on the waiting list, Check stays on page 1.
                Assert.Equal(1, Press(form, 1, voucher.Check_Filled_DGV, -1, "Check_Check_Button"));
            }
        }

        [Fact]
        public void AccountMod_CopiesTheCurrentRowIntoTheAccountForm()
        {
            using (var form = Host.Start())
            {
                var grid = Host.Find<DataGridView>(Page(form), "Account_DGV");
                string[] fields = { "ACInfo_ID_Text", "ACInfo_JSZH_comboBox", "ACInfo_JSZHMC_Text", "ACInfo_ZHLX_Combo", "ACInfo_BZ_Combo" };
                // Row 1 before row 0, so stale values would show. With no row, the voucher stays
                // on page 4.
                Assert.Equal(7, Press(form, 4, grid, 1, "Account_Mod_Button"));
                Assert.Equal(new[] { "2", "B001234568", "华信证券深圳备付金", "备付金账户", "人民币" }, Texts(form, fields));
                Assert.Equal(7, Press(form, 4, grid, 0, "Account_Mod_Button"));
                Assert.Equal(new[] { "1", "B001234567", "华信证券备付金", "备付金账户", "人民币" }, Texts(form, fields));
                Assert.Equal(4, Press(form, 4, grid, -1, "Account_Mod_Button"));
                // 添加时可选结算账户，编辑时（按钮、双击行、右键菜单）不可改。
                var voucher = Open(form, 4);
                var jszh = Host.Find<Control>(Page(form), "ACInfo_JSZH_comboBox");
                // The current row is set once. Each pass starts from Add so the account combo is
                // enabled, then edits by double-click or by context menu, and finally returns to
                // add mode through the context menu.
                grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                foreach (Action edit in new Action[] { () => Raise(grid, "OnDoubleClick", EventArgs.Empty), () => Menu(voucher, "ToolStripMenuItem编辑账户") })
                {
                    Host.Click(Page(form), "Account_Add_Button");
                    Assert.True(jszh.Enabled);
                    edit();
                    Assert.False(jszh.Enabled);
                    Menu(voucher, "ToolStripMenuItem添加账户");
                    Assert.True(jszh.Enabled);
                }
            }
        }

        [Fact]
        public void BankMod_CopiesTheCurrentRowIntoTheBankForm()
        {
            using (var form = Host.Start())
            {
                var grid = Host.Find<DataGridView>(Page(form), "Bank_DGV");
                string[] fields = { "BankInfo_ID_Text", "BankInfo_SKYHZH_comboBox", "BankInfo_YHKHMC_Text", "BankInfo_SKYHMC_Text", "BankInfo_SKYHHH_Text", "BankInfo_ZHLX_Combo", "BankInfo_BZ_Combo" };
                Assert.Equal(8, Press(form, 5, grid, 1, "Bank_Mod_Button"));
                Assert.Equal(new[] { "12", "6222000033334444", "华信证券深圳分公司", "建设银行深圳分行", "102100000002", "银行账户", "人民币" }, Texts(form, fields));
                Assert.Equal(8, Press(form, 5, grid, 0, "Bank_Mod_Button"));
                Assert.Equal(new[] { "11", "6222000011112222", "华信证券有限公司", "工商银行上海分行", "102100000001", "银行账户", "人民币" }, Texts(form, fields));
                Assert.Equal(5, Press(form, 5, grid, -1, "Bank_Mod_Button"));
                // 添加时可选收款账户和账户类型，编辑时（按钮、双击行、右键菜单）不可改。
                var voucher = Open(form, 5);
                // Both the receiving account and its account type must lock in edit mode and
                // unlock again in add mode.
                var keys = new[] { Host.Find<Control>(Page(form), "BankInfo_SKYHZH_comboBox"), Host.Find<Control>(Page(form), "BankInfo_ZHLX_Combo") };
                grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                foreach (Action edit in new Action[] { () => Raise(grid, "OnDoubleClick", EventArgs.Empty), () => Menu(voucher, "编辑银行收款账户ToolStripMenuItem") })
                {
                    Host.Click(Page(form), "Bank_Add_Button");
                    Assert.All(keys, k => Assert.True(k.Enabled));
                    edit();
                    Assert.All(keys, k => Assert.False(k.Enabled));
                    Menu(voucher, "添加银行收款账户ToolStripMenuItem");
                    Assert.All(keys, k => Assert.True(k.Enabled));
                }
            }
        }

        [Fact]
        public void FundView_CopiesTheCurrentRowIntoTheRelationForm()
        {
            using (var form = Host.Start())
            {
                var grid = Host.Find<DataGridView>(Page(form), "Fund_DGV");
                string[] fields = { "FundInfo_ID_Text", "FundInfo_JSZH_Combo", "FundInfo_JSZHMC_Text", "FundInfo_AccountBZ_Combo", "FundInfo_SKYHZH_Combo", "FundInfo_YHKHMC_Text", "FundInfo_SKYHMC_Text", "FundInfo_SKYHHH_Text", "FundInfo_BankBZ_Combo" };
                // Row 1 before row 0 here as well. With no row, Fund_View_Button leaves page 6
                // showing.
                Assert.Equal(9, Press(form, 6, grid, 1, "Fund_View_Button"));
                Assert.Equal(new[] { "22", "B001234568", "华信证券深圳备付金", "人民币", "6222000033334444", "华信证券深圳分公司", "建设银行深圳分行", "102100000002", "人民币" }, Texts(form, fields));
                Assert.Equal(9, Press(form, 6, grid, 0, "Fund_View_Button"));
                Assert.Equal(new[] { "21", "B001234567", "华信证券备付金", "人民币", "6222000011112222", "华信证券有限公司", "工商银行上海分行", "102100000001", "人民币" }, Texts(form, fields));
                Assert.Equal(6, Press(form, 6, grid, -1, "Fund_View_Button"));
            }
        }

        [Fact]
        public void AccountChoices_FillNameAndCurrencyFromTheMaps()
        {
            using (var form = Host.Start())
            {
                // The same second accounts are chosen on entry page 12 and on check page 13, then
                // on relation form 9.
                foreach (var p in new[] { Tuple.Create(12, "Fill_"), Tuple.Create(13, "Check_") })
                {
                    Open(form, p.Item1);
                    Select(form, p.Item2 + "BFJZH_Combo", 1);
                    Select(form, p.Item2 + "YHZH_Combo", 1);
                    // The currencies 港币 and 美元 appear in no Vouchers entry, so these values must
                    // come from the account data rather than from a loaded voucher.
                    Assert.Equal(new[] { "华信证券深圳备付金", "港币", "华信证券深圳分公司", "建设银行深圳分行", "美元" },
                        Texts(form, new[] { "BFJZHMC_Text", "BFJBZ_Combo", "YHZHMC_Text", "YHYHMC_Text", "YHBZ_Combo" }.Select(n => p.Item2 + n).ToArray()));
                }
                Open(form, 9);
                Select(form, "FundInfo_JSZH_Combo", 1);
                Select(form, "FundInfo_SKYHZH_Combo", 1);
                Assert.Equal(new[] { "华信证券深圳备付金", "港币", "华信证券深圳分公司", "建设银行深圳分行", "美元" },
                    Texts(form, "FundInfo_JSZHMC_Text", "FundInfo_AccountBZ_Combo", "FundInfo_YHKHMC_Text", "FundInfo_SKYHMC_Text", "FundInfo_BankBZ_Combo"));
            }
        }

        [Fact]
        public void FillAdd_FillsTheFirstAccountsNamesAndCurrency()
        {
            using (var form = Host.Start())
            {
                string[] fields = { "Fill_BFJZH_Combo", "Fill_BFJZHMC_Text", "Fill_BFJBZ_Combo", "Fill_YHZH_Combo", "Fill_YHZHMC_Text", "Fill_YHYHMC_Text", "Fill_YHBZ_Combo" };
                string[] first = { "B001234567", "华信证券备付金", "人民币", "6222000011112222", "华信证券有限公司", "工商银行上海分行", "人民币" };
                // 第一个账户原已选中（没有变更事件），再从第二个账户回到第一个
                Open(form, 0);
                Host.Click(Page(form), "Fill_Add_Button");
                Assert.Equal(first, Texts(form, fields));
                Select(form, "Fill_BFJZH_Combo", 1);
                Select(form, "Fill_YHZH_Combo", 1);
                // Add must bring both accounts back to the first entries, although they were left
                // on the second ones.
                Open(form, 0);
                Host.Click(Page(form), "Fill_Add_Button");
                Assert.Equal(first, Texts(form, fields));
            }
        }

        [Fact]
        public void SummaryList_RefilledOnAddAndCheck()
        {
            using (var form = Host.Start())
            {
                var voucher = Open(form, 0);
                Host.Click(Page(form), "Fill_Add_Button");
                // Compared as the whole item list, so the summary choices must be refilled, not
                // appended, each time.
                Assert.Equal(new[] { "划款", "备付金调整" }, voucher.Fill_HKZY_ComboBox.Items.Cast<string>());
                Open(form, 1);
                Host.Click(Page(form), "Check_Check_Button");
                Assert.Equal(new[] { "划款", "备付金调整" }, voucher.Check_HKZY_ComboBox.Items.Cast<string>());
            }
        }
        #endregion

        #region 修正过的缺陷
        [Fact]
        public void CheckButton_HidesTheCheckPagesOwnContractFields()
        {
            using (var form = Host.Start())
            {
                // The check form is first put into the RTGS state, where the contract number
                // shows.
                Open(form, 13);
                Select(form, "Check_HZLX_Combo", 3);
                Select(form, "Check_YWLB_Combox", 1);
                Assert.True(Host.Find<Control>(Page(form), "Check_HYDH_Text").Visible);
                Open(form, 1);
                // Pressing Check on the list loads the form again. The contract number and trade
                // date must then be hidden.
                Host.Click(Page(form), "Check_Check_Button");
                Open(form, 13);
                Assert.False(Host.Find<Control>(Page(form), "Check_HYDH_Text").Visible);
                Assert.False(Host.Find<Control>(Page(form), "Check_JYRQ_DTP").Visible);
            }
        }

        [Fact]
        public void TransferTypeCombos_FillAndCheckChooseIndependently()
        {
            using (var form = Host.Start())
            {
                var voucher = Open(form, 12);
                // Selecting on the entry form's combo must leave the check form's combo at its own
                // index 1.
                Select(form, "Fill_HZLX_Combo", 3);
                Assert.Equal(3, voucher.Fill_HZLX_ComboBox.SelectedIndex);
                Assert.Equal(1, voucher.Check_HZLX_ComboBox.SelectedIndex);
            }
        }

        [Fact]
        public void SendGrids_DoneDoubleClickPrintsAndSentGridGetsItsMenu()
        {
            using (var form = Host.Start())
            {
                var voucher = Open(form, 3);
                voucher.Send_Tab_SelectedIndex = 1;
                Application.DoEvents();
                // On the done tab, a double-click prints, which is logged as SendHandinClick.
                Raise(voucher.Send_Done_DGV, "OnDoubleClick", EventArgs.Empty);
                Logged(form, "SendHandinClick");
                voucher.Send_Tab_SelectedIndex = 2;
                Application.DoEvents();
                // A right mouse-down on the sent grid must leave the sent tab's own context menu
                // attached to it.
                Raise(voucher.Send_Sent_DGV, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
                Assert.Equal("Send_Sent_ContextMenu", voucher.Send_Sent_DGV.ContextMenuStrip.Name);
            }
        }

        [Fact]
        public void SaveTemplate_MissingTemplateShowsItsMessage()
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "templet");
            string csv = Path.Combine(dir, "资金划拨凭证导入模板.csv");
            // The CSV template is moved aside so the save link finds it missing. The finally block
            // moves it back even when the test fails, since other tests read it.
            File.Move(csv, csv + ".bak");
            try
            {
                using (var form = Host.Start())
                {
                    Open(form, 18);
                    // OnClick is found by name only and invoked without Raise. Dismiss records the
                    // message box text and closes it.
                    var messages = WithDialogs(() => Host.Find<Control>(Page(form), "Import2_SaveTempletLabelLink").GetType()
                        .GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Host.Find<Control>(Page(form), "Import2_SaveTempletLabelLink"), new object[] { EventArgs.Empty }), Dismiss);
                    // Exactly one dialog must appear, and its text must be the missing-file
                    // message.
                    Assert.Equal(new[] { "“资金划拨凭证导入模板.csv”文件丢失！" }, messages);
                }
            }
            finally { File.Move(csv + ".bak", csv); }
        }
        #endregion
    }
}
