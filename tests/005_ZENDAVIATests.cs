/*
 * Tests the FJY control hosted on the main form by choosing a business type in the host's "Types"
 * box, pressing buttons by name, calling protected handlers through reflection, and reading the
 * events logged by the host. fjy.SelectedIndex is the page shown in Main_TabControl: 1 is the
 * list, and the tests expect fixed higher indexes for entry, import and step pages. Several tests
 * walk the whole control tree and map each button back to the page that holds it. That way every
 * submit, return, reset and quantity box is exercised on its own page. One static validation
 * helper is checked with plain inputs.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MISAREN.Client;
using Xunit;
using MISAREN.UI;
using ZENDAVIA;


namespace MISAREN.Tests
{
    /// <summary>005_ZENDAVIA：主程序承载的非交易控件 FJY 的各项工作。</summary>
    public class ZendaviaTests
    {
        #region 助手
        static FJY Open(MainForm form)
        {
            // The tab is selected and messages are pumped before the lookup, so the control exists
            // and its load handlers have run.
            form.Parts_TabControl.SelectedTab = form.Parts_TabControl.TabPages["FJY_Page"];
            Application.DoEvents();
            return Host.Find<FJY>(form, "FJY");
        }

        /// <summary>像用户一样在“业务”框里打开一种业务（FJY.FJYType 的值）。</summary>
        static FJY OpenType(MainForm form, int type)
        {
            FJY fjy = Open(form);
            // The "Types" box sits on the host's tab page, not inside FJY. Setting its index is
            // what switches the control to that business type.
            Host.Find<ComboBox>(form.Parts_TabControl.TabPages["FJY_Page"], "Types").SelectedIndex = type;
            Application.DoEvents();
            return fjy;
        }

        static void Raise(Control control, string method, EventArgs e)
        {
            // The lookup asks for the exact runtime type of the arguments, so EventArgs.Empty
            // finds OnLeave(EventArgs), and cell arguments find the grid's cell overloads.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        static void Leave(Control control)
        {
            Raise(control, "OnLeave", EventArgs.Empty);
        }

        static T Find<T>(Control root, string name) where T : Control
        {
            return Host.Find<T>(root, name);
        }

        static DataGridViewColumn[] Visible(DataGridView grid)
        {
            // Only visible columns count, because columns of other layouts may still be present in
            // the grid but hidden.
            return grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToArray();
        }
        #endregion

        [Fact]
        public void StepSetup_HandinIsLogged_AndTheListShowsOnlyTheConfiguredSteps()
        {
            using (var form = Host.Start())
            {
                FJY fjy = Open(form);
                Host.Click(fjy, "Step_Handin");
                // The step setup's confirm button must reach the host as StepHandinClick, with FJY
                // as the sender.
                Assert.Contains("事件 StepHandinClick(FJY(FJY)", form.Log_TextBox.Text);

                // 复核、授权未选：列表只有 全部/待发送/已失败/已成功/已撤单
                OpenType(form, 0);
                var tabs = Find<TabControl>(fjy, "List_TabControl").TabPages.Cast<TabPage>().Select(p => p.Text);
                Assert.Equal(new[] { "全部", "待发送", "已失败", "已成功", "已撤单" }, tabs);

                // Ticking check and authorisation adds two more state tabs, taking the list from 5
                // to 7 tabs once a type is opened again.
                Find<CheckBox>(fjy, "Step_Check_CheckBox").Checked = true;
                Find<CheckBox>(fjy, "Step_Auth_CheckBox").Checked = true;
                OpenType(form, 1);
                Assert.Equal(7, Find<TabControl>(fjy, "List_TabControl").TabPages.Count);
            }
        }

        [Fact]
        public void List_ShowsTheTypesColumns_FormatsCodes_AndLogsItsButtons()
        {
            using (var form = Host.Start())
            {
                FJY fjy = OpenType(form, 0);
                // Opening a type always lands on the list page, index 1.
                Assert.Equal(1, fjy.SelectedIndex);
                DataGridView all = fjy.AllDGV;
                Assert.Contains("冻结股数", Visible(all).Select(c => c.HeaderText));
                // 代码转为名称：执行机关类型 A → 法院，可售冻结标识 N → 不可售冻结
                Assert.Equal("法院", all.Rows[0].Cells["All_AuthTp"].FormattedValue);
                Assert.Equal("不可售冻结", all.Rows[0].Cells["All_TrdblInd"].FormattedValue);

                // Each button in this list must raise the event at the same position in the next
                // list.
                foreach (string button in new[] { "List_OP_Button", "List_Mod_Button", "List_Del_Button", "List_Print_Button", "List_SendAll_Button", "RTGS_Fill_btRefresh", "FJY_btPrePage", "FJY_btNextPage" })
                    Host.Click(fjy, button);
                foreach (string ev in new[] { "OPClick", "ModClick", "DelClick", "PrintClick", "SendAllButtonClick", "btRefreshClick", "btPrePageClick", "btNextPageClick" })
                    Assert.Contains("事件 " + ev + "(", form.Log_TextBox.Text);

                // 录入：宿主收到 FillClick，打开冻结的录入页
                Host.Click(fjy, "List_Fill_Button");
                Assert.Equal(2, fjy.SelectedIndex);
            }
        }

        [Fact]
        public void Type27_ListEntryAndHandinWork()
        {
            using (var form = Host.Start())
            {
                // 名义持股股份变动申报：清空录入页时交易日期取今天，Mono 下也不抛 FormatException
                FJY fjy = OpenType(form, 27);
                Assert.Equal(1, fjy.SelectedIndex);
                Host.Click(fjy, "List_Fill_Button");
                // For type 27 the entry page is 29. The trade date must equal today after the page
                // is cleared, and submitting must not log a FormatException.
                Assert.Equal(29, fjy.SelectedIndex);
                Assert.Equal(DateTime.Today, Find<DateTimePicker>(fjy, "GFBDSB_JYRQ_dtp").Value.Date);
                Host.Click(fjy, "GFBDSB_Handin_button");
                Assert.Contains("事件 MYCG_GFBDSB_Handin(", form.Log_TextBox.Text);
                Assert.DoesNotContain("FormatException", form.Log_TextBox.Text);
            }
        }

        [Fact]
        public void List_StateTabsSearchAndTheDoneGridsCancelIcon()
        {
            using (var form = Host.Start())
            {
                FJY fjy = OpenType(form, 0);
                var tabs = Find<TabControl>(fjy, "List_TabControl");
                tabs.SelectedIndex = 3;   // 已成功
                Application.DoEvents();
                // CurrentDGV follows the selected state tab, so tab 3 gives the done grid, and the
                // tab change is also logged.
                Assert.Same(fjy.DoneDGV, fjy.CurrentDGV);
                Assert.Contains("事件 SelectedIndexChanged(", form.Log_TextBox.Text);

                // 撤单图标：只对委托（WT）行发出 CancelClick
                DataGridView done = fjy.DoneDGV;
                Raise(done, "OnCellContentClick", new DataGridViewCellEventArgs(done.Columns["Done_Cancel"].Index, 0));
                Assert.Contains("事件 CancelClick(", form.Log_TextBox.Text);

                tabs.SelectedIndex = 0;
                Application.DoEvents();
                // The search for "1003" moves the current cell to the matching row, which is row
                // 2.
                Find<TextBox>(fjy, "List_Search_Text").Text = "1003";
                Host.Click(fjy, "List_Search_Button");
                Assert.Equal(2, fjy.AllDGV.CurrentCell.RowIndex);
            }
        }

        [Fact]
        public void StepView_DoubleClickOpensTheRow_AndNextStepMovesItOn()
        {
            using (var form = Host.Start())
            {
                FJY fjy = OpenType(form, 0);
                Find<CheckBox>(fjy, "Step_Check_CheckBox").Checked = true;
                // With the check step ticked, double-clicking row 0 opens the step view on page 40
                // and asks the host for the record's steps.
                Raise(fjy.AllDGV, "OnCellDoubleClick", new DataGridViewCellEventArgs(1, 0));
                Assert.Equal(40, fjy.SelectedIndex);
                Assert.Contains("事件 FJYGetStepsEvent(", form.Log_TextBox.Text);
                StepViewer viewer = fjy.stepviewer1;
                Assert.Equal(StepViewer.StepMode.Mode2, viewer.CurrentStepMode);   // 复核、不授权
                Assert.Equal(StepViewer.FJYState.Filled, viewer.CurrentState);

                Host.Click(fjy, "button_NextStep");
                Assert.Contains("事件 ButtonNextStepClick(", form.Log_TextBox.Text);
                // Next step raises its event and moves the viewer from Filled to Checked. Previous
                // step returns to the list.
                Assert.Equal(StepViewer.FJYState.Checked, viewer.CurrentState);

                Host.Click(fjy, "button_PreviousStep");
                Assert.Equal(1, fjy.SelectedIndex);
            }
        }

        [Fact]
        public void EntryForms_EverySubmitAndReturnWorks()
        {
            using (var form = Host.Start())
            {
                FJY fjy = Open(form);
                var main = Find<TabControl>(fjy, "Main_TabControl");
                // Collects every button under the main tab control whose name contains "Handin" in
                // any case. The fixed count catches a page being lost or added.
                var buttons = Descendants(main).OfType<Button>().Where(b => b.Name.IndexOf("Handin", StringComparison.OrdinalIgnoreCase) >= 0).ToList();
                Assert.Equal(32, buttons.Count);   // 31 张录入页的提交，加流程定制的确定
                foreach (Button b in buttons)
                {
                    // The button's page is selected first because PerformClick does nothing when
                    // the button cannot be selected, as happens on a hidden page.
                    fjy.SelectedIndex = main.TabPages.IndexOf(Page(b));
                    Application.DoEvents();
                    // A submit counts as working if the log gained at least one line, whatever
                    // event it raised.
                    int before = form.Log_TextBox.Lines.Length;
                    b.PerformClick();
                    Application.DoEvents();
                    Assert.True(form.Log_TextBox.Lines.Length > before, b.Name + " 未发出提交事件");
                }
                // Every button with "Return" in its name must bring the control back to the list
                // page.
                foreach (Button b in Descendants(main).OfType<Button>().Where(b => b.Name.IndexOf("Return", StringComparison.OrdinalIgnoreCase) >= 0))
                {
                    fjy.SelectedIndex = main.TabPages.IndexOf(Page(b));
                    Application.DoEvents();
                    b.PerformClick();
                    Application.DoEvents();
                    Assert.True(fjy.SelectedIndex == 1, b.Name + " 未回到列表");
                }
            }
        }

        /// <summary>
        /// Walks the tree depth-first, yielding each control before its children.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Descendants(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in Descendants(c)) yield return d;
            }
        }

        static TabPage Page(Control c)
        {
            while (!(c.Parent is TabControl && c.Parent.Name == "Main_TabControl")) c = c.Parent;
            return (TabPage)c;
        }

        [Fact]
        public void EntryForms_LookupsFillTheShortNames_AndCustodyLeaveReachesTheHost()
        {
            using (var form = Host.Start())
            {
                FJY fjy = OpenType(form, 0);
                Host.Click(fjy, "List_Fill_Button");
                var code = Find<TextBox>(fjy, "LTGDJ_DJ_ZQDM_TextBox");
                // Leaving the code box must fill the label next to it with the security's short
                // name.
                code.Text = "600000";
                Leave(code);
                Assert.Equal("浦发银行", Find<Label>(fjy, "LTGDJ_DJ_ZQDM_Label").Text.Trim());
                var unit = Find<ComboBox>(fjy, "LTGDJ_DJ_TGDY_ComboBox");
                // The combo text holds a code and a name separated by spaces. On leave, the combo
                // keeps only the code, the label shows the name, and the host receives the leave
                // event.
                unit.Text = "234567  二号托管单元";
                Leave(unit);
                Application.DoEvents();
                Assert.Equal("234567", unit.Text);
                Assert.Equal("二号托管单元", Find<Label>(fjy, "LTGDJ_DJ_TGDY_Label").Text.Trim());
                Assert.Contains("事件 LTGDJDJTGDYLeave(", form.Log_TextBox.Text);
            }
        }

        [Fact]
        public void EntryForms_SecondR4UnitAnd7FUnitRaiseTheirLeaveEvents()
        {
            using (var form = Host.Start())
            {
                FJY fjy = OpenType(form, 17);
                Host.Click(fjy, "List_Fill_Button");
                // For type 17, the second unit box fills its own label and raises R4TGDY2Leave on
                // the host. Type 16's unit combo then raises _7FTGDYLeave.
                var unit2 = Find<TextBox>(fjy, "R4_TGDY2_TextBox");
                unit2.Text = "345678";
                Leave(unit2);
                Assert.Equal("三号托管单元", Find<Label>(fjy, "R4_TGDY2_Label").Text.Trim());
                Assert.Contains("事件 R4TGDY2Leave(", form.Log_TextBox.Text);

                OpenType(form, 16);
                Host.Click(fjy, "List_Fill_Button");
                var unit = Find<ComboBox>(fjy, "_7F_cbTGDY");
                unit.Text = "123456";
                Leave(unit);
                Assert.Contains("事件 _7FTGDYLeave(", form.Log_TextBox.Text);
            }
        }

        [Fact]
        public void EntryForms_QuantityBoxesNormaliseOnLeave_AndShareTypeSetsListingType()
        {
            using (var form = Host.Start())
            {
                FJY fjy = Open(form);
                var main = Find<TabControl>(fjy, "Main_TabControl");
                foreach (string name in new[] { "_70_ZYSL_TextBox", "_72_JYSL_TextBox", "_74_TQJE_TextBox", "_8C_FQSL_textBox", "ZG_ZTGGS_TextBox",
                    "DJCG_ZQKSC_ZCSL_TextBox", "DJCG_ZTGCC_ZTGGS_TextBox", "GGYW_KYEDZY_SBSL_TextBox" })
                {
                    var box = Find<TextBox>(fjy, name);
                    fjy.SelectedIndex = main.TabPages.IndexOf(Page(box));
                    box.Text = "1000";
                    Leave(box);
                    // The expected text comes from ToString("F2") in the current culture, for
                    // example "1000.00", so the check holds under locales that use a comma.
                    Assert.True(box.Text == 1000.ToString("F2"), name);
                }
                // 限售股转托管：选 IPO后限售股，流通类型随之选第三项
                Find<ComboBox>(fjy, "ZG_GFXZ_ComboBox").SelectedIndex = 1;
                Assert.Equal(2, Find<ComboBox>(fjy, "ZG_LTLX_ComboBox").SelectedIndex);
                Find<ComboBox>(fjy, "ZG_GFXZ_ComboBox").SelectedIndex = 0;
                Assert.Equal(0, Find<ComboBox>(fjy, "ZG_LTLX_ComboBox").SelectedIndex);
            }
        }

        [Fact]
        public void EntryForms_ResetButtonsReachTheHost_AndEmptyTheirForms()
        {
            using (var form = Host.Start())
            {
                FJY fjy = Open(form);
                // Each tuple holds a page index, a reset button, the event the host should log,
                // and a box that the reset must empty.
                foreach (var pair in new[] { Tuple.Create(25, "_8C_Reset_button", "FQRG_FQRG_Reset", "_8C_FQSL_textBox"), Tuple.Create(28, "MXGFHZ_RESET_button", "MYCG_MXGFHZ_Reset", "MXGFHZ_TZGS_textBox"), Tuple.Create(29, "GFBDSB_RESET_button", "MYCG_GFBDSB_Reset", "GFBDSB_WTSL_textBox") })
                {
                    fjy.SelectedIndex = pair.Item1;
                    Application.DoEvents();
                    Control box = Find<Control>(fjy, pair.Item4);
                    box.Text = "100";
                    Host.Click(fjy, pair.Item2);
                    Assert.Contains("事件 " + pair.Item3 + "(", form.Log_TextBox.Text);
                    Assert.True(box.Text == "", pair.Item4 + " 未清空");
                }
            }
        }

        [Fact]
        public void Import_EachTypeShowsItsOwnTitle()
        {
            using (var form = Host.Start())
            {
                FJY fjy = OpenType(form, 17);   // 转融通证券划拨
                Host.Click(fjy, "List_Import_Button");
                // The title and both group boxes of the import page must all name the type being
                // imported.
                foreach (string name in new[] { "Import_Title", "Import_OutterGroupBox", "Import_InnerGroupBox" })
                    Assert.Contains("转融通证券划拨", Find<Control>(fjy, name).Text);
            }
        }

        [Fact]
        public void Import_OpensFromTheList_ImportsAndReturns_AndItsTemplatesShip()
        {
            using (var form = Host.Start())
            {
                FJY fjy = OpenType(form, 23);
                Assert.True(fjy.ImportButton.Visible);
                Host.Click(fjy, "List_Import_Button");
                // The import button is visible for type 23 and opens page 26. Its return button
                // goes back to the list, and both clicks are logged.
                Assert.Equal(26, fjy.SelectedIndex);
                Host.Click(fjy, "Import_ImportButton");
                Assert.Contains("事件 ImportImportClick(", form.Log_TextBox.Text);
                Host.Click(fjy, "Import_ReturnButton");
                Assert.Contains("事件 ImportReturnClick(", form.Log_TextBox.Text);
                Assert.Equal(1, fjy.SelectedIndex);

                // The "templet" folder under the application base directory must hold each of the
                // six templates in all three formats, 18 files in total.
                string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "templet");
                foreach (string name in new[] { "放弃认购数据录入模板", "转融通划拨数据导入模版", "基金专户业务报价申购数据导入模板", "基金专户业务报价赎回数据导入模板", "基金专户业务行情申报数据导入模板", "基金专户业务折扣系数数据导入模板" })
                    foreach (string ext in new[] { ".xls", ".xlsx", ".csv" })
                        Assert.True(File.Exists(Path.Combine(dir, name + ext)), name + ext);
            }
        }

        [Fact]
        public void BindColumns_TheFiveWrittenLayoutsShowTheirFormsFields()
        {
            using (var form = Host.Start())
            {
                FJY fjy = Open(form);
                // FJY is used through its FJYCmd interface to reach BindColumns.
                FJYCmd cmd = fjy;
                // Each type number is paired with a header that only that type's layout shows.
                var expected = new[]
                {
                    Tuple.Create(0, "冻结股数"), Tuple.Create(1, "解冻资金"), Tuple.Create(13, "专用证券账户"),
                    Tuple.Create(17, "转融通专用托管单元"), Tuple.Create(27, "变更原因")
                };
                foreach (var t in expected)
                {
                    cmd.BindColumns(t.Item1);
                    // Binding must apply to all seven state grids, not just the one in view.
                    foreach (DataGridView grid in new[] { fjy.AllDGV, fjy.FilledDGV, fjy.CheckedDGV, fjy.AuthedDGV, fjy.SentDGV, fjy.DoneDGV, fjy.CancelDGV })
                        Assert.True(Visible(grid).Any(c => c.HeaderText == t.Item2), t.Item1 + " " + grid.Name);
                }
                // 另一业务的列不残留
                cmd.BindColumns(27);
                // Binding type 27 after type 0 must hide the freeze column, so one layout's
                // columns never leak into another.
                Assert.DoesNotContain("冻结股数", Visible(fjy.AllDGV).Select(c => c.HeaderText));
            }
        }

        [Fact]
        public void Validation_IsNumberMatch()
        {
            // The first number limits the digits before the point and the second limits those
            // after it: "123.45" fits 3 and 2, and a leading minus is accepted.
            Assert.True(FJY.IsNumberMatch("123.45", 3, 2));
            Assert.True(FJY.IsNumberMatch("123", 3, 2));
            Assert.True(FJY.IsNumberMatch("-12", 3, 0));
            // Rejected inputs: "1234" has four integer digits, "1.234" has three decimals, "1.2"
            // has a decimal where none is allowed, and the empty text, a zero integer limit and a
            // letter all fail.
            Assert.False(FJY.IsNumberMatch("1234", 3, 2));
            Assert.False(FJY.IsNumberMatch("1.234", 3, 2));
            Assert.False(FJY.IsNumberMatch("1.2", 3, 0));
            Assert.False(FJY.IsNumberMatch("", 3, 2));
            Assert.False(FJY.IsNumberMatch("1", 0, 0));
            Assert.False(FJY.IsNumberMatch("12a", 3, 2));
        }
    }
}
