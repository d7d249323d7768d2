/*
 * Drives the clearing control through the main form's host page and checks what each action leaves
 * behind: lines in the host's log text, the control's selected page index, its properties and grid
 * contents. Helpers select the host's tab, set one of its combo boxes, and pump the message loop
 * so handlers run before the control is fetched again by name. Event handlers that need focus or a
 * mouse are reached by invoking the control's protected On... methods through reflection. Actions
 * that open a modal dialog run under a timer that closes the dialog and returns its text, so the
 * blocking call can finish.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClearUC;
using MISAREN.Client;
using Xunit;

namespace MISAREN.Tests
{
    /// <summary>010_ClearUC：清算控件，经主程序的宿主页使用（数据来自 stubs/data/Clear.xml）。</summary>
    public class ClearUCTests
    {
        #region 助手
        static TabPage Part(MainForm form)
        {
            // The host's combo boxes are looked up on this tab page, so it is selected and
            // returned before every lookup rather than assumed to be current.
            var part = form.Parts_TabControl.TabPages["Clear_Page"];
            form.Parts_TabControl.SelectedTab = part;
            return part;
        }

        /// <summary>用宿主页的选择框打开控件的页面。</summary>
        static Clear Open(MainForm form, int page)
        {
            // Setting SelectedIndex raises SelectedIndexChanged at once; the following DoEvents
            // then processes pending window messages so any work the host queues has finished
            // before the control is read.
            Host.Find<ComboBox>(Part(form), "Pages").SelectedIndex = page;
            Application.DoEvents();
            // The control is looked up from the form again instead of being cached. Tests keep the
            // first returned reference across later Open and Choose calls, so they rely on the
            // host keeping the same Clear instance.
            return Host.Find<Clear>(form, "Clear");
        }

        /// <summary>
        /// Same sequence as Open, but for any host combo box by name; the tests use it with the
        /// Businesses and BizTypes boxes.
        /// </summary>
        static Clear Choose(MainForm form, string box, int index)
        {
            Host.Find<ComboBox>(Part(form), box).SelectedIndex = index;
            Application.DoEvents();
            return Host.Find<Clear>(form, "Clear");
        }

        static bool Logged(MainForm form, string ev)
        {
            // The log is cumulative for the form, so a match may come from any earlier action in
            // the same test. The trailing "(" stops prefix hits: "事件 FillHandIn(" does not match a
            // line holding "事件 FillHandIn2(".
            return form.Log_TextBox.Text.Contains("事件 " + ev + "(");
        }

        static int Count(MainForm form, string ev)
        {
            // Counts matching lines rather than occurrences, so two entries on one line count
            // once; a trailing carriage return left by the split does not affect Contains.
            return form.Log_TextBox.Text.Split('\n').Count(l => l.Contains("事件 " + ev + "("));
        }

        static void Raise(Control control, string method, EventArgs e)
        {
            // GetMethod matches the exact runtime type of e, so EventArgs.Empty finds
            // OnLeave(EventArgs) or OnClick(EventArgs) and a DataGridViewCellEventArgs finds
            // OnCellContentClick. NonPublic with Instance also returns protected methods inherited
            // from the WinForms base classes. If nothing matches, GetMethod returns null and the
            // Invoke call throws, which fails the test.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        static string Shown(DataGridView grid, int row, string column)
        {
            // FormattedValue is the text after cell formatting, so assertions see the displayed
            // words rather than the stored value; Convert.ToString turns a null into an empty
            // string.
            return Convert.ToString(grid.Rows[row].Cells[column].FormattedValue);
        }

        /// <summary>执行会弹出消息框的操作，关掉消息框并返回其中的文字。</summary>
        static string DismissMessage(MainForm form, Action action)
        {
            // Stays null when no modal dialog appears; the search test relies on this to assert
            // that a hit shows no message.
            string text = null;
            // A WinForms timer ticks on the UI thread, and a modal dialog runs its own message
            // loop, so ticks keep firing while action() is blocked inside that dialog.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // OpenForms is copied to an array first because closing a form removes it from
                // that collection during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (f == form || !f.Modal) continue;
                    // The dialog's private string fields are joined with "|", so callers check
                    // with Contains. If several dialogs are closed, only the last one's text is
                    // kept; null field values join as empty text.
                    text = string.Join("|", f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                        .Where(x => x.FieldType == typeof(string)).Select(x => (string)x.GetValue(f)));
                    f.Close();
                }
            };
            timer.Start();
            // The finally block stops and disposes the timer even when the action throws, so it
            // cannot tick during later code on this thread.
            try { action(); Application.DoEvents(); }
            finally { timer.Stop(); timer.Dispose(); }
            return text;
        }
        #endregion

        #region 每项工作一条
        [Fact]
        public void StepSetup_HandInIsLogged_AndTheBusinessGetsTheStepTabs()
        {
            using (var form = Host.Start())
            {
                // Page 0 is opened first; the later Choose calls work on the same control
                // reference.
                var clear = Open(form, 0);
                Host.Find<CheckBox>(clear, "Step_Check_CheckBox").Checked = true;
                Host.Click(clear, "Step_Handin");
                Assert.True(Logged(form, "StepHandinClick"));

                // Choosing business 0 afterwards rebuilds the list tabs; List_Checked_TabPage is
                // absent here, unlike the all-flags case of InitClearListTabs further down.
                Choose(form, "Businesses", 0);
                var tabs = Host.Find<TabControl>(clear, "List_TabControl").TabPages.Cast<TabPage>().Select(p => p.Name).ToArray();
                Assert.Equal(new[] { "List_All_TabPage", "List_Filled_TabPage", "List_Authed_TabPage", "List_Sent_TabPage", "List_Done_TabPage", "List_Cancel_TabPage" }, tabs);
                Assert.Equal(1, clear.SelectedIndex);
                Assert.Equal(5, clear.CurrentYW);
            }
        }

        [Fact]
        public void List_EachButtonRaisesItsEvent()
        {
            using (var form = Host.Start())
            {
                var clear = Choose(form, "Businesses", 3);
                // Each pair is a button name and the event name expected in the log.
                var buttons = new[]
                {
                    new[] { "List_Fill_Button", "FillClick" }, new[] { "List_OP_Button", "OPClick" }, new[] { "List_Mod_Button", "ModClick" },
                    new[] { "List_SendAll_Button", "SendAllClick" }, new[] { "List_Del_Button", "DelClick" }, new[] { "List_Print_Button", "PrintClick" }, new[] { "Clear_btPrePage", "ClearbtPrePageClick" },
                    new[] { "Clear_btNextPage", "ClearbtNextPageClick" }, new[] { "Clear_btRefresh", "ClearbtRefreshClick" },
                    new[] { "List_Import_Button", "ListImport" }
                };
                foreach (var b in buttons)
                {
                    // The page is reset to 1 before each click because a button may move the
                    // control to another page; every button is then pressed from the list page.
                    clear.SelectedIndex = 1;
                    Host.Click(clear, b[0]);
                    Assert.True(Logged(form, b[1]), b[0]);
                }
                // Only the last button, List_Import_Button, decides this value; 24 is the page the
                // import test opens and returns from to page 1.
                Assert.Equal(24, clear.SelectedIndex);
            }
        }

        [Fact]
        public void List_SearchSelectsTheMatchingRow_OrSaysNothingMatched()
        {
            using (var form = Host.Start())
            {
                var clear = Choose(form, "Businesses", 0);
                var text = Host.Find<TextBox>(clear, "List_Search_Text");
                // currentDGV is read by reflection because it is private; it is the grid the
                // search runs over.
                var grid = (DataGridView)typeof(Clear).GetField("currentDGV", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(clear);
                // A text that no row holds, so the search must show the not-found message.
                text.Text = "没有这一条";
                Assert.Contains("找不到匹配的结果！", DismissMessage(form, () => Host.Click(clear, "List_Search_Button")));
                // Using the first cell of the last row makes a hit select that row and show no
                // dialog, which DismissMessage reports as null.
                text.Text = grid.Rows[grid.Rows.Count - 1].Cells[0].Value.ToString();
                Assert.Null(DismissMessage(form, () => Host.Click(clear, "List_Search_Button")));
                Assert.True(grid.Rows[grid.Rows.Count - 1].Selected);
            }
        }

        [Fact]
        public void List_StateTabsCountTheirRows_AndTheDoneCancelLinkTakesOnlyWTRows()
        {
            using (var form = Host.Start())
            {
                var clear = Choose(form, "Businesses", 0);
                // The tab position is looked up by key because the set of state tabs depends on
                // the chosen business.
                var done = Host.Find<TabControl>(clear, "List_TabControl").TabPages.IndexOfKey("List_Done_TabPage");
                clear.StateSelectedIndex = done;
                Application.DoEvents();
                Assert.True(Logged(form, "SelectedIndexChanged"));
                Assert.Equal((int)Clear.ClearState.DONE, clear.CurrentState);
                // ListCount is a string; "2" is the Done grid's row count for this business.
                Assert.Equal("2", clear.ListCount);

                int cancel = clear.DoneDGV.Columns["Done_Cancel"].Index;
                // Both rows get a click on the cancel link, but only one CancelClick entry may
                // appear, since only one of the two rows is a WT row; the cancel grid then holds
                // that row with WTSL 1000.
                Raise(clear.DoneDGV, "OnCellContentClick", new DataGridViewCellEventArgs(cancel, 0));
                Raise(clear.DoneDGV, "OnCellContentClick", new DataGridViewCellEventArgs(cancel, 1));
                Assert.Equal(1, Count(form, "CancelClick"));
                Assert.Equal("1000", Convert.ToString(clear.CancelDGV.Rows[0].Cells["Cancel_WTSL"].Value));
            }
        }

        [Fact]
        public void Form1L_LooksUpCodeAndCustodian_HandsInAndReturns()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 2);
                // Setting Text does not trigger the lookup; raising OnLeave runs it, and the
                // security name label is filled from the code.
                clear.LegOneSecurityCode.Text = "900902";
                Raise(clear.LegOneSecurityCode, "OnLeave", EventArgs.Empty);
                Assert.Equal("市北B股", clear.SecurityNameLabel.Text);

                clear.CustodianUnitBox.Text = "123451";
                Raise(clear.CustodianUnitBox, "OnLeave", EventArgs.Empty);
                Assert.Equal("海通托管", Host.Find<Label>(clear, "BG_1L_TGDY_Label").Text);
                Assert.True(Logged(form, "BG1LTGDYLeave"));

                // Leaving the box with its text unchanged still logs BG1LCJGSLeave.
                Raise(clear.BG_1L_CJGS_textBox, "OnLeave", EventArgs.Empty);
                Assert.True(Logged(form, "BG1LCJGSLeave"));
                Host.Click(clear, "BG_1L_Handin_Button");
                Assert.True(Logged(form, "BG_1L_Handin"));
                Host.Click(clear, "BG_1L_Return_Button");
                // Return goes back to list page 1.
                Assert.Equal(1, clear.SelectedIndex);
            }
        }

        [Fact]
        public void Form2L_LooksUpCodeAndUnits_RaisesLeaveEvents_AndHandsIn()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 3);
                clear.LegTwoSecurityCode.Text = "900903";
                Raise(clear.LegTwoSecurityCode, "OnLeave", EventArgs.Empty);
                Assert.Equal("大众B股", clear.SecurityNameLabel2.Text);

                clear.CustodyUnitBox.Text = "543210";
                Raise(clear.CustodyUnitBox, "OnLeave", EventArgs.Empty);
                Assert.Equal("申万托管", clear.UnitNameLabel2.Text);
                Raise(clear.BG_2L_JSGS_textBox, "OnLeave", EventArgs.Empty);
                Raise(clear.BG_2L_JSJE_textBox, "OnLeave", EventArgs.Empty);
                Host.Click(clear, "BG_2L_Handin_Button");
                foreach (var ev in new[] { "BG2LTGDYLeave", "BG2LJSGSLeave", "BG2LJSJELeave", "BG_2L_Handin" })
                    Assert.True(Logged(form, ev), ev);
            }
        }

        [Fact]
        public void Form7G_HandsInAndReturnsToTheList()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 9);
                // The value is set so ResetTab has something to clear.
                clear.InterestAmount = "100.00";
                Host.Click(clear, "_7G_Handin_Button");
                Assert.True(Logged(form, "BG_7G_Handin"));
                Host.Click(clear, "_7G_Return_Button");
                Assert.Equal(1, clear.SelectedIndex);

                ((ClearCmd)clear).ResetTab(22);
                Assert.Equal("", clear.InterestAmount);
            }
        }

        [Fact]
        public void ShortSellingAlert_PrintPrintAllExport()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 4);
                Host.Click(clear, "ShortSellingAlert_Print_Button");
                Host.Click(clear, "ShortSellingAlert_PrintAll_Button");
                Host.Click(clear, "ShortSellingAlert_Export_Button");
                foreach (var ev in new[] { "ShortSellingAlertPrint", "ShortSellingAlertPrintAll", "ShortSellingAlertExport" })
                    Assert.True(Logged(form, ev), ev);
            }
        }

        [Fact]
        public void RTGSFill_QDBJSHandInGoesThroughTheReasonPageToTheHost()
        {
            using (var form = Host.Start())
            {
                // BizTypes 1 opens the fill page 5; its hand-in does not log FillHandIn at first
                // but moves to reason page 8.
                var clear = Choose(form, "BizTypes", 1);
                Assert.Equal(5, clear.SelectedIndex);
                Host.Click(clear, "Fill_HandIn_Button");
                Assert.Equal(8, clear.SelectedIndex);
                Assert.False(Logged(form, "FillHandIn"));

                // Only after a reason is given and QDBJS is handed in does FillHandIn reach the
                // log, and the control goes back to page 5.
                clear.RTGS_QDBJSFill_JSYY = "对方账户冻结";
                Host.Click(clear, "QDBJS_Handin_Button");
                Assert.True(Logged(form, "FillHandIn"));
                Assert.Equal(5, clear.SelectedIndex);
            }
        }

        [Fact]
        public void RTGSFill_HandInSearchAndSelectAllReachTheHost()
        {
            using (var form = Host.Start())
            {
                // With BizTypes 0 the same hand-in button logs FillHandIn directly, without the
                // reason page.
                var clear = Choose(form, "BizTypes", 0);
                Host.Click(clear, "Fill_HandIn_Button");
                Host.Click(clear, "Fill_HandIn_Button2");
                Host.Click(clear, "RTGS_Fill_Search_Button");
                foreach (var ev in new[] { "FillHandIn", "FillHandIn2", "FillSearch" })
                    Assert.True(Logged(form, ev), ev);
                Assert.Equal(5, clear.SelectedIndex);

                var grid = clear.RTGS_FillDGV;
                // Clicking the check cell of row 1 ticks only that row; the expected sequence also
                // shows the grid has three rows.
                Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(grid.Columns["Fill_CheckBox"].Index, 1));
                Assert.True(Logged(form, "FillCheck"));
                Assert.Equal(new object[] { false, true, false }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Fill_CheckBox"].Value));
                // Ticking select-all logs its own event and sets every row's check cell to true.
                Host.Find<CheckBox>(clear, "Fill_All_CheckBox").Checked = true;
                Assert.True(Logged(form, "FillAllCheckChanged"));
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(true, r.Cells["Fill_CheckBox"].Value));
            }
        }

        [Fact]
        public void RTGSInstructionReport_HandInUnfill_AndSelectAllTogglesByCaption()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 6);
                Host.Click(clear, "Check_HandIn_Button");
                Host.Click(clear, "Check_UnFill_Button");
                Assert.True(Logged(form, "CheckHandIn"));
                Assert.True(Logged(form, "CheckCancel"));

                var all = Host.Find<CheckBox>(clear, "Check_All_CheckBox");
                // Select-all is toggled both ways; each state must be copied to every row of the
                // grid.
                all.Checked = true;
                Assert.All(clear.RTGS_CheckDGV.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(true, r.Cells["Check_Check"].Value));
                all.Checked = false;
                Assert.All(clear.RTGS_CheckDGV.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(false, r.Cells["Check_Check"].Value));
            }
        }

        [Fact]
        public void RTGSReportView_ShowsStateText_SearchesAndExports()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 7);
                var grid = clear.RTGS_SendDGV;
                // The State column shows text through formatting; rows 0, 1, 3 and 4 are checked,
                // row 2 is not.
                Assert.Equal("等待对方付款", Shown(grid, 0, "Send_State"));
                Assert.Equal("撤销RTGS交收已录入", Shown(grid, 1, "Send_State"));
                Assert.Equal("RTGS交收已成功", Shown(grid, 3, "Send_State"));
                Assert.Equal("撤销RTGS交收已失败：余额不足", Shown(grid, 4, "Send_State"));

                Host.Click(clear, "RTGS_Sent_btSearch");
                Host.Click(clear, "RTGS_btExportAllRec");
                Host.Click(clear, "RTGS_Sent_btNext");
                foreach (var ev in new[] { "RTGSSentSearch", "OnRTGSExportAllRecClickEvent", "RTGSSentNextPageClickEvent" })
                    Assert.True(Logged(form, ev), ev);
            }
        }

        [Fact]
        public void RTGSAccountSettings_ButtonsReachTheHost_AutoProcessCancelReturns()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 10);
                Host.Click(clear, "RTGSSet_Handin_Button");
                Host.Click(clear, "RTGSSet_Mod_Button");
                Host.Click(clear, "RTGSSet_Del_Button");
                Host.Click(clear, "RTGSSet_SetTotal_Button");
                foreach (var ev in new[] { "RTGSSetHandinButtonClick", "RTGSSetModButtonClick", "RTGSSetDelButtonClick", "RTGSSetSetTotalButtonClick" })
                    Assert.True(Logged(form, ev), ev);

                // Page 16 is reached from the settings page; its cancel button returns to settings
                // page 10.
                Open(form, 16);
                Host.Click(clear, "RTGSSet_btOK");
                Assert.True(Logged(form, "RTGSSetOKButtonClick"));
                Host.Click(clear, "RTGSSet_btCancel");
                Assert.Equal(10, clear.SelectedIndex);
            }
        }

        [Fact]
        public void ZDYWFill_NeedsATickedRow_ThenGoesThroughTheReasonPage()
        {
            using (var form = Host.Start())
            {
                var clear = Choose(form, "BizTypes", 2);
                Assert.Equal(11, clear.SelectedIndex);
                // With no row ticked, hand-in shows a message and stays on page 11.
                string message = DismissMessage(form, () => Host.Click(clear, "ZDYW_Fill_HandIn_Button"));
                Assert.Contains("请选择需要指定的记录", message);
                Assert.Equal(11, clear.SelectedIndex);

                // Setting the cell value directly raises no click event, yet is enough for the
                // next hand-in to pass the check and move to reason page 14.
                clear.ZDYW_FillDGV.Rows[1].Cells["ZDYW_Fill_check"].Value = true;
                Host.Click(clear, "ZDYW_Fill_HandIn_Button");
                Assert.Equal(14, clear.SelectedIndex);
                // The reason page's hand-in logs ZDYWFillHandIn and returns to page 11.
                Host.Click(clear, "ZDBJS_Handin_Button");
                Assert.True(Logged(form, "ZDYWFillHandIn"));
                Assert.Equal(11, clear.SelectedIndex);
            }
        }

        [Fact]
        public void ZDYWCheck_HandInAndPagingRaiseCheckPageEvents()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 12);
                Host.Click(clear, "ZDYW_Check_HandIn_Button");
                // The paging buttons are driven by raising OnClick directly instead of Host.Click.
                Raise(Host.Find<Button>(clear, "btZDYWCheckNextPage"), "OnClick", EventArgs.Empty);
                Raise(Host.Find<Button>(clear, "btZDYWCheckPrePage"), "OnClick", EventArgs.Empty);
                Assert.True(Logged(form, "ZDYWCheckHandIn"));
                Assert.True(Logged(form, "ZDYWCheckNextPageClick"));
                Assert.True(Logged(form, "ZDYWCheckPrePageClick"));
                // The Fill paging events must stay absent, so the check page's buttons reach only
                // the check events.
                Assert.False(Logged(form, "ZDYWFillNextPageClick"));
                Assert.False(Logged(form, "ZDYWFillPrePageClick"));
            }
        }

        [Fact]
        public void RG03_ShowsStateText_AndRG04_BG2LJG_ReachTheHost()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 17);
                Assert.Equal("RTGS交收已发送", Shown(clear.RTGS_RG03DGV, 2, "RG03_state"));
                Assert.Equal("撤销RTGS交收已失败：余额不足", Shown(clear.RTGS_RG03DGV, 4, "RG03_state"));
                Host.Click(clear, "RTGS_RG03_btSearch");
                Host.Click(clear, "RTGS_RG03_btExport");

                Open(form, 23);
                Host.Click(clear, "RG04_btQuery");
                Host.Click(clear, "RG04_btExport");
                Host.Click(clear, "RG04_btNext");
                Open(form, 15);
                Host.Click(clear, "BG2LJG_Export_Button");
                foreach (var ev in new[] { "RTGSRG03Search", "RTGSRG03btExportClick", "RG04QueryEvent", "OnRG04ExportAllRecClickEvent", "RG04btNexPageClick", "BG2LJGExport" })
                    Assert.True(Logged(form, ev), ev);
            }
        }

        [Fact]
        public void ZJJK_HandInsAndQueriesReachTheHost_JJSBYesNoAreExclusive()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 20);
                var yes = Host.Find<RadioButton>(clear, "JJSB_Yes_CheckBox");
                var no = Host.Find<RadioButton>(clear, "JJSB_NO_CheckBox");
                // PerformClick checks a radio button; the other button in the same group is then
                // cleared, which the asserts confirm both ways.
                no.PerformClick();
                Assert.True(no.Checked);
                Assert.False(yes.Checked);
                yes.PerformClick();
                Assert.True(yes.Checked);
                Assert.False(no.Checked);
                Host.Click(clear, "JJSB_Handin_Button");

                Open(form, 18);
                Host.Click(clear, "CGSB_Handin");
                Open(form, 22);
                Host.Click(clear, "JJSBCancel_Handin_Button");
                Open(form, 19);
                Host.Click(clear, "CGCX_InuqireButton");
                Open(form, 21);
                Host.Click(clear, "JJCX_InuqireButton");
                foreach (var ev in new[] { "JJSB_Handin_Handler", "CGSB_Handin_Handler", "JJSBCancel_Handin_Handler", "CGCXInquire", "JJCXInquire" })
                    Assert.True(Logged(form, ev), ev);
            }
        }

        [Fact]
        public void QueryBusinesses_OpenTheirListsWithTheFirstRangeChosen()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 0);
                // Businesses 4 and 6 both open list page 1 with the first range item chosen; the
                // log must not contain any failure text.
                Choose(form, "Businesses", 4);
                Assert.Equal(1, clear.SelectedIndex);
                Assert.Equal("有效数据", clear.CGCX_Range.Text);
                Open(form, 0);
                Choose(form, "Businesses", 6);
                Assert.Equal(1, clear.SelectedIndex);
                Assert.Equal("有效数据", clear.JJCX_Range.Text);
                Assert.DoesNotContain("失败", form.Log_TextBox.Text);
            }
        }

        [Fact]
        public void ControlTypeAndFundTypeBoxes_OfferItems_AndTheChoiceReachesTheHandInProperty()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 0);
                // Each entry holds a page index, a combo box name and a getter for the property
                // that must follow the combo box's choice.
                var boxes = new Tuple<int, string, Func<string>>[]
                {
                    Tuple.Create(18, "ZJJK_CG_Control_comboBox", (Func<string>)(() => clear.CGSB_ControlTp)),
                    Tuple.Create(20, "JJSB_Control_ComboBox", (Func<string>)(() => clear.JJSB_ControlTp.Text)),
                    Tuple.Create(22, "JJSBCancel_Control_ComboBox", (Func<string>)(() => clear.JJSBCancel_ControlTp)),
                    Tuple.Create(19, "CGCX_Control_ComboBox", (Func<string>)(() => clear.CGCX_ControlTp)),
                    Tuple.Create(21, "JJCX_Control_ComboBox", (Func<string>)(() => clear.JJCX_ControlTp)),
                    Tuple.Create(9, "_7G_ZJHZLB_ComboBox", (Func<string>)(() => clear.FundTypeBox.Text)),
                };
                foreach (var b in boxes)
                {
                    Open(form, b.Item1);
                    var box = Host.Find<ComboBox>(clear, b.Item2);
                    // More than one item is required so that index 1 exists.
                    Assert.True(box.Items.Count > 1, b.Item2);
                    box.SelectedIndex = 1;
                    // The property must equal the text of item 1 right after selection, with no
                    // extra message pumping.
                    Assert.Equal(box.Items[1].ToString(), b.Item3());
                }
            }
        }

        [Fact]
        public void SettingsRG04AndQueryPages_ShowTheirRows()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 10);
                Assert.Equal(3, clear.RTGSSet_DGV.Rows.Count);
                Assert.Equal("结算保证金账户", Shown(clear.RTGSSet_DGV, 1, "Set_dgvtbcType"));
                Assert.Equal("港币", Shown(clear.RTGSSet_DGV, 2, "Set_dgvtbcCurrency"));
                Open(form, 16);
                clear.RTGSSet_cbChooseAccount.SelectedIndex = 1;
                // SelectedValue differs from the shown text, so the account box is bound with a
                // separate value member.
                Assert.Equal("A0002", clear.RTGSSet_cbChooseAccount.SelectedValue);
                Assert.True(Logged(form, "RTGSSetcbChooseAccountSelectedIndexChangedClick"));
                Open(form, 23);
                Assert.Equal("CLR20261214202", Shown(clear.RG04_DGV, 1, "RG04_ClrSrlNo"));

                // The business is chosen before the query page is opened; the row checks below
                // follow that order.
                Choose(form, "Businesses", 4);
                Open(form, 19);
                Assert.Equal(3, clear.CGCXDataGridView.Rows.Count);
                Assert.Equal("会员资管类", Shown(clear.CGCXDataGridView, 1, "CGCX_CrtlTp"));
                Choose(form, "Businesses", 6);
                Open(form, 21);
                Assert.Equal(2, clear.JJCXDataGridView.Rows.Count);
                Assert.Equal("特殊申报", Shown(clear.JJCXDataGridView, 1, "JJCX_AplySts"));
            }
        }

        [Fact]
        public void ShortSellingAlertAndCGCX_CountTheRowsTheyShow()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 4);
                Assert.Equal(2, clear.ShortSellingAlertDGV.Rows.Count);
                // SSACount is a string that matches the two rows shown.
                Assert.Equal("2", clear.SSACount);
                Choose(form, "Businesses", 4);
                Open(form, 19);
                // After the inquiry, the grid holds three rows and CGCXResultCount reads "3".
                Host.Click(clear, "CGCX_InuqireButton");
                Assert.Equal(3, clear.CGCXDataGridView.Rows.Count);
                Assert.Equal("3", clear.CGCXResultCount);
            }
        }

        [Fact]
        public void ZDYWCheck_OneClickOnSelectAllTicksEveryRow()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 12);
                // A single change of Checked must tick every row.
                Host.Find<CheckBox>(clear, "ZDYW_Check_All_CheckBox").Checked = true;
                Assert.All(clear.ZDYW_CheckDGV.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(true, r.Cells["ZDYW_Check_Check"].Value));
            }
        }

        [Fact]
        public void ImportPage_ConfirmResetReturn()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 24);
                // A path is set so the import click has a file, and so that reset has something to
                // clear.
                clear.ZGEDCGSB_Import_FilePath = "/tmp/导入.csv";
                Host.Click(clear, "ZGEDCGSB_Import_ImportButton");
                Assert.True(Logged(form, "ZGEDCGSBImportClick"));
                Host.Click(clear, "ZGEDCGSB_Import_ResetButton");
                Assert.Equal("", clear.ZGEDCGSB_Import_FilePath);
                Host.Click(clear, "ZGEDCGSB_Import_ReturnButton");
                Assert.Equal(1, clear.SelectedIndex);
            }
        }
        #endregion

        #region 工作所依的规则
        [Fact]
        public void InitClearListTabs_AddsTheTabWaitingForEachLaterStep()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 1);
                var tabs = Host.Find<TabControl>(clear, "List_TabControl");
                // The list setup methods are called through ClearCmd on an already opened control.
                ClearCmd cmd = clear;
                cmd.InitClearListTabs(true, false, false, false);
                // With only the first flag set, the list holds All, Sent, Done and Cancel.
                Assert.Equal(new[] { "List_All_TabPage", "List_Sent_TabPage", "List_Done_TabPage", "List_Cancel_TabPage" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Name));
                // Calling again on the same control rebuilds the tabs in order, adding Filled,
                // Checked and Authed without duplicating the others.
                cmd.InitClearListTabs(true, true, true, true);
                Assert.Equal(new[] { "List_All_TabPage", "List_Filled_TabPage", "List_Checked_TabPage", "List_Authed_TabPage", "List_Sent_TabPage", "List_Done_TabPage", "List_Cancel_TabPage" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Name));
            }
        }

        [Fact]
        public void BindColumns_ShowsCheckerAndAutherColumnsOnlyForTheirSteps()
        {
            using (var form = Host.Start())
            {
                var clear = Open(form, 1);
                ClearCmd cmd = clear;
                // BindColumns is called after InitClearListTabs; with flags (true, true, false,
                // true), Done shows the checker column and hides the auther column.
                cmd.InitClearListTabs(true, true, false, true);
                cmd.BindColumns(38);
                Assert.True(clear.DoneDGV.Columns["Done_checker"].Visible);
                Assert.False(clear.DoneDGV.Columns["Done_auther"].Visible);

                // With the middle flags swapped, Sent hides the checker column and shows the
                // auther column.
                cmd.InitClearListTabs(true, false, true, true);
                cmd.BindColumns(38);
                Assert.False(clear.SentDGV.Columns["Sent_checker"].Visible);
                Assert.True(clear.SentDGV.Columns["Sent_auther"].Visible);
            }
        }
        #endregion
    }
}
