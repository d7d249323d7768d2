/*
 * Drives the funds-information control Info inside a MainForm started by Host.Start. Open switches
 * to the Info tab and picks one of its pages. The tests then choose accounts, click buttons and
 * tick grid cells as a user would. Each action is checked in two ways: through the event lines the
 * host writes to Log_TextBox, counted by Count, and through Info's public properties, read
 * directly or by reflection. Expected rows, amounts and dates follow the host's test data, and
 * every test disposes its form.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using InfoUC;
using MISAREN.Client;
using Xunit;

namespace MISAREN.Tests
{
    /// <summary>资金信息查询控件（009_InfoUC）：从主程序打开各页面，用各页的查询、打印、导出、跳页、账户选择和表格格式。</summary>
    public class InfoUCTests
    {
        /// <summary>
        /// Setting the Pages combo box switches Info's page; DoEvents processes the queued messages
        /// so the switch has happened before Info is looked up by name.
        /// </summary>
        private static Info Open(MainForm form, int page)
        {
            var part = form.Parts_TabControl.TabPages["Info_Page"];
            form.Parts_TabControl.SelectedTab = part;
            Host.Find<ComboBox>(part, "Pages").SelectedIndex = page;
            Application.DoEvents();
            return Host.Find<Info>(form, "Info");
        }

        /// <summary>
        /// Example: evt "BalanceQueryClick" counts log lines containing "事件
        /// BalanceQueryClick(Info(Info)". The log keeps every event since the form started, so an
        /// expected count of 1 means exactly one such event so far.
        /// </summary>
        private static int Count(MainForm form, string evt)
        {
            string mark = "事件 " + evt + "(Info(Info)";
            return form.Log_TextBox.Lines.Count(l => l.Contains(mark));
        }

        private static void Pick(MainForm form, string combo, int index)
        {
            Host.Find<ComboBox>(form, combo).SelectedIndex = index;
            Application.DoEvents();
        }

        /// <summary>
        /// FormattedValue is the text after the grid's CellFormatting handlers run, which is what
        /// the formatting tests compare; a null value becomes an empty string.
        /// </summary>
        private static string Shown(DataGridView grid, int row, string column)
        {
            return Convert.ToString(grid.Rows[row].Cells[column].FormattedValue);
        }

        /// <summary>
        /// Each row gives the page index, the prefix p for event and property names, then the
        /// control names; null skips a step, as for CYRAL with no account combo and SBAI and CYRAL
        /// with no query-all button.
        /// </summary>
        [Theory]
        [InlineData(1, "BankAccount", "BankAccount_ComboBox1", "BankAccount_Button1", "BankAccount_Button4", "BankAccount_Button3", "BankAccount_Button5", "BankAccount_Button2", "Bank_Page_ComboBox")]
        [InlineData(2, "ACCDetail", "ACCDetail_ComboBox1", "ACCDetail_Button1", "ACCDetail_Button4", "ACCDetail_Button3", "ACCDetail_Button5", "ACCDetail_Button2", "ACCDetail_Page_ComboBox")]
        [InlineData(3, "Bail", "Bail_ComboBox1", "Bail_Button1", "Bail_Button4", "Bail_Button3", "Bail_Button5", "Bail_Button2", "Bail_Page_ComboBox")]
        [InlineData(4, "Drawing", "Drawing_ComboBox1", "Drawing_Button1", "Drawing_Button4", "Drawing_Button3", "Drawing_Button5", "Drawing_Button2", "Drawing_Page_ComboBox")]
        [InlineData(5, "General", "General_ComboBox1", "General_Button1", "General_Button4", "General_Button3", "General_Button5", "General_Button2", "General_Page_ComboBox")]
        [InlineData(8, "SBAI", "SBAIZJZH_comboBox", "btSBAIQuery", null, "btSBAIPrintSelected", "btSBAIPrintAll", "btSBAIExport", "SBAIPage_ComboBox")]
        [InlineData(9, "DSFAI", "DSFAIAccount_ComboBox", "btDSFAIQuery", "btDSFAIExportQuery", "btDSFAIPrintSelect", "btDSFAIPrintAll", "btDSFAIExport", "DSFAIPage_ComboBox")]
        [InlineData(10, "CYRAL", null, "btCYRALQuery", null, "btCYRALPrintSelect", "btCYRALPrintAll", "btCYRALExport", "CYRALPage_ComboBox")]
        public void QueryPage_AccountQueryPagesPrintAndExport(int page, string p, string account, string query, string queryAll, string printSel, string printAll, string save, string pages)
        {
            using (var form = Host.Start())
            {
                var info = Open(form, page);
                Assert.Equal(page, info.SelectedIndex);
                if (account != null)
                {
                    // Picking combo index 2 must set the page's ID property to 3, so with this
                    // data the ID is the index plus one.
                    Pick(form, account, 2);
                    Assert.True(Count(form, p + "IDChanged") > 0);
                    Assert.True(Count(form, p + "TextChanged") > 0);
                    Assert.Equal(3, (int)info.GetType().GetProperty(p + "ID").GetValue(info, null));
                }

                // 查询：宿主给出页码；选页跳转；再查询先清空页码框，不算跳页
                Host.Click(form, query);
                Assert.Equal(1, Count(form, p + "QueryClick"));
                var box = Host.Find<ComboBox>(form, pages);
                box.SelectedIndex = 0;
                Assert.Equal(1, Count(form, p + "PageJump"));
                Host.Click(form, query);
                Assert.Equal(1, Count(form, p + "PageJump"));
                Assert.Equal(-1, box.SelectedIndex);
                if (queryAll != null)
                {
                    box.SelectedIndex = 0;
                    Host.Click(form, queryAll);
                    Assert.Equal(1, Count(form, p + "QueryAllClick"));
                    Assert.Equal(-1, box.SelectedIndex);
                }

                // Each of print-selected, print-all and export must raise its own event exactly
                // once.
                Host.Click(form, printSel);
                Host.Click(form, printAll);
                Host.Click(form, save);
                Assert.Equal(1, Count(form, p + "PrintClick"));
                Assert.Equal(1, Count(form, p + "PrintAllClick"));
                Assert.Equal(1, Count(form, p + "SaveClick"));
            }
        }

        [Fact]
        public void Query_PageListFollowsCountAndPageSize_AndAJumpShowsThatPage()
        {
            using (var form = Host.Start())
            {
                // stubs/data/Info.xml：每页 2 行；结算备付金历史余额 3 行，银行账户往来 2 行
                var info = Open(form, 5);
                // This helper reads raw cell values rather than formatted text, so dates appear as
                // stored, for example 20261210.
                Func<DataGridView, string, string[]> column = (grid, name) => grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[name].Value)).ToArray();
                Host.Click(form, "General_Button1");
                // Three results at two rows per page give two pages, "1" and "2". Page 1 shows the
                // first two rows, and selecting index 1 shows the third. Bank account data has two
                // rows, so it gets one page.
                Assert.Equal("3", info.GeneralResultCount);
                Assert.Equal(new[] { "1", "2" }, info.GeneralPageCombo.Items.Cast<string>());
                Assert.Equal(new[] { "20261210", "20261211" }, column(info.GeneralDGV, "General_XHJZRQ"));
                info.GeneralPageCombo.SelectedIndex = 1;
                Assert.Equal(new[] { "2026121x" }, column(info.GeneralDGV, "General_XHJZRQ"));
                info = Open(form, 1);
                Host.Click(form, "BankAccount_Button1");
                Assert.Equal("2", info.BankAccountResultCount);
                Assert.Equal(new[] { "1" }, info.BankAccountPageCombo.Items.Cast<string>());
                Assert.Equal(new[] { "LS0001", "LS0002" }, column(info.BankAccountDGV, "Bank_XHJYLS"));
            }
        }

        [Fact]
        public void BalanceAndInterest_AnswerForTheChosenAccount_BatchAndDerivativeCountTheTickedAccounts()
        {
            using (var form = Host.Start())
            {
                var info = Open(form, 0);
                Pick(form, "Balance_ComboBox1", 0);
                Host.Click(form, "Balance_Button1");
                // Each account chosen in the combo box gets its own current balance, available
                // amount and status, shown with thousands separators and two decimals.
                Assert.Equal(new[] { "1,234,567.89", "1,134,567.89", "正常" }, new[] { info.BalanceDQYE, info.BalanceKTJE, info.BalanceFKTD });
                Pick(form, "Balance_ComboBox1", 2);
                Host.Click(form, "Balance_Button1");
                Assert.Equal(new[] { "765,432.10", "715,332.10", "暂停交收" }, new[] { info.BalanceDQYE, info.BalanceKTJE, info.BalanceFKTD });
                Open(form, 7);
                Pick(form, "ZJZHHZBalance_ComboBox", 1);
                Host.Click(form, "ZJZHHZBalance_Query");
                Assert.Equal(new[] { "10,000.00", "5,000.00" }, new[] { info.ZJZHHZLXED, info.ZJZHHZTGHSYLXED });
                Pick(form, "ZJZHHZBalance_ComboBox", 2);
                Host.Click(form, "ZJZHHZBalance_Query");
                Assert.Equal(new[] { "80,000.00", "1,250.00" }, new[] { info.ZJZHHZLXED, info.ZJZHHZTGHSYLXED });
                // 账户列表勾选 0010001，再勾 0010002（没有结果）和 0020001
                MethodInfo contentClick = typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance);
                // Each tuple gives the page index, the control-name prefix and the property-name
                // prefix for the batch-balance and derivative-balance pages.
                foreach (var p in new[] { Tuple.Create(6, "BB", "BatchBalance"), Tuple.Create(11, "DB", "DerivativeBalance") })
                {
                    Open(form, p.Item1);
                    var list = Host.Find<DataGridView>(form, p.Item2 + "AccountList_DGV");
                    Func<string> count = () => (string)info.GetType().GetProperty(p.Item3 + "ResultCount").GetValue(info, null);
                    Action<int> tick = row => contentClick.Invoke(list, new object[] { new DataGridViewCellEventArgs(list.Columns[p.Item2 + "Select_CheckBox"].Index, row) });
                    tick(0);
                    Host.Click(form, p.Item2 + "_Button1");
                    // Ticking row 0 alone gives one result. Ticking rows 1 and 2 as well gives
                    // three ticked accounts, but row 1 has no data, so the count is 2.
                    Assert.Equal("1", count());
                    tick(1);
                    tick(2);
                    Host.Click(form, p.Item2 + "_Button1");
                    Assert.Equal("2", count());
                }
            }
        }

        [Theory]
        [InlineData(0, "Balance", "Balance_ComboBox1", "Balance_Button1", "Balance_Button2")]
        [InlineData(7, "ZJZHHZ", "ZJZHHZBalance_ComboBox", "ZJZHHZBalance_Query", "btZJZHHZ_Print")]
        public void ResultFieldPage_AccountQueryAndPrint(int page, string p, string account, string query, string print)
        {
            using (var form = Host.Start())
            {
                var info = Open(form, page);
                Pick(form, account, 1);
                Assert.True(Count(form, p + "IDChanged") > 0);
                Assert.True(Count(form, p + "TextChanged") > 0);
                // Combo index 1 must give ID 2, the same index-plus-one rule as on the query
                // pages.
                Assert.Equal(2, (int)info.GetType().GetProperty(p + "ID").GetValue(info, null));
                Host.Click(form, query);
                Host.Click(form, print);
                Assert.Equal(1, Count(form, p + "QueryClick"));
                Assert.Equal(1, Count(form, p + "PrintClick"));
            }
        }

        [Theory]
        [InlineData(6, "BatchBalance", "BBAccountList_DGV", "BBSelect_CheckBox", "BB_All_CheckBox", "BB_Memory_Checkbox", "BB_Button")]
        [InlineData(11, "DerivativeBalance", "DBAccountList_DGV", "DBSelect_CheckBox", "DB_All_CheckBox", "DB_Memory_Checkbox", "DB_Button")]
        public void AccountListPage_TicksSelectAllMemoryAndButtons(int page, string p, string list, string check, string all, string memory, string button)
        {
            using (var form = Host.Start())
            {
                var info = Open(form, page);
                var grid = Host.Find<DataGridView>(form, list);
                int col = grid.Columns[check].Index;
                Func<bool[]> ticks = () => grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToBoolean(r.Cells[col].Value)).ToArray();
                MethodInfo contentClick = typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance);

                // 点勾选列切换勾选，点别的列不变
                contentClick.Invoke(grid, new object[] { new DataGridViewCellEventArgs(col, 1) });
                contentClick.Invoke(grid, new object[] { new DataGridViewCellEventArgs(col + 3, 2) });
                Assert.Equal(new[] { false, true, false }, ticks());
                contentClick.Invoke(grid, new object[] { new DataGridViewCellEventArgs(col, 1) });
                Assert.Equal(new[] { false, false, false }, ticks());

                // The select-all checkbox ticks every row when checked and clears every row when
                // unchecked.
                Host.Find<CheckBox>(form, all).Checked = true;
                Assert.Equal(new[] { true, true, true }, ticks());
                Host.Find<CheckBox>(form, all).Checked = false;
                Assert.Equal(new[] { false, false, false }, ticks());

                // Unchecking the memory box must raise exactly one MemoryChanged event and leave
                // the page's Memory property false.
                Host.Find<CheckBox>(form, memory).Checked = false;
                Assert.Equal(1, Count(form, p + "MemoryChanged"));
                Assert.False((bool)info.GetType().GetProperty(p + "Memory").GetValue(info, null));

                // The four numbered buttons together must raise query, save, print and print-all
                // exactly once each.
                Host.Click(form, button + "1");
                Host.Click(form, button + "2");
                Host.Click(form, button + "3");
                Host.Click(form, button + "4");
                Assert.Equal(1, Count(form, p + "QueryClick"));
                Assert.Equal(1, Count(form, p + "SaveClick"));
                Assert.Equal(1, Count(form, p + "PrintClick"));
                Assert.Equal(1, Count(form, p + "PrintAllClick"));
            }
        }

        [Fact]
        public void CellFormatting_AmountsAsN_DatesAsYyyyMmDd_BadValuesAsIllegalNumber()
        {
            using (var form = Host.Start())
            {
                var info = Open(form, 1);
                // "N" uses the current culture, for example 1,234,567.89 under en-US, so the
                // expected text is built the same way the grid formats it.
                string n = 1234567.891.ToString("N");
                // 银行账户往来：发生金额、交易日期（不是 yyyyMMdd 的显示 非法数字）
                Assert.Equal(n, Shown(info.BankAccountDGV, 0, "Bank_XHFSJE"));
                Assert.Equal("2026-12-11", Shown(info.BankAccountDGV, 0, "Bank_XHJYRQ"));
                // Row 1's trade date is not a valid yyyyMMdd value, so the cell shows the
                // illegal-number text instead of a date.
                Assert.Equal("非法数字", Shown(info.BankAccountDGV, 1, "Bank_XHJYRQ"));
                // 明细各页：余额、记账日期（不存在的日期 20261399 显示 非法数字），别的列原样
                foreach (var g in new[] { Tuple.Create(info.ACCDetailDGV, "ACCDetail"), Tuple.Create(info.BailDGV, "Bail"), Tuple.Create(info.DrawingDGV, "Drawing") })
                {
                    Assert.Equal(n, Shown(g.Item1, 0, g.Item2 + "_XHDQYE"));
                    // Negative amounts keep their sign under "N", for example -200.50 under en-US.
                    Assert.Equal((-200.5).ToString("N"), Shown(g.Item1, 1, g.Item2 + "_XHFSJE"));
                    Assert.Equal("2026-12-11", Shown(g.Item1, 0, g.Item2 + "_XHJZRQ"));
                    Assert.Equal("非法数字", Shown(g.Item1, 1, g.Item2 + "_XHJZRQ"));
                    Assert.Equal("LS1001", Shown(g.Item1, 0, g.Item2 + "_XHPZHM"));
                }
                Assert.Equal("非法数字", Shown(info.GeneralDGV, 2, "General_XHJZRQ"));
                Assert.Equal(88000.5.ToString("N"), Shown(info.DSFAIDGV, 0, "DSFAI_DQYE"));
                // This DSFAI_DJJE cell holds a yyyyMMdd value and must be shown in the dashed date
                // form.
                Assert.Equal("2026-12-12", Shown(info.DSFAIDGV, 1, "DSFAI_DJJE"));
                // 批量余额：金额列格式化，笔数和状态原样
                Assert.Equal(n, Shown(info.BatchBalanceDGV, 0, "BatchBalance_KTJE"));
                Assert.Equal("2", Shown(info.BatchBalanceDGV, 0, "BatchBalance_SKBS"));
                Assert.Equal("正常", Shown(info.BatchBalanceDGV, 0, "BatchBalance_FKTD"));
            }
        }

        [Fact]
        public void CYRAccountList_PlaceCodesShowAsCityNames()
        {
            using (var form = Host.Start())
            {
                var grid = Open(form, 10).CYRALDGV;
                Assert.Equal("上海", Shown(grid, 0, "CYRAL_SKHH"));
                Assert.Equal("深圳", Shown(grid, 1, "CYRAL_SKHH"));
                // The first two place codes map to city names; a code with no mapping, here 0300,
                // is shown unchanged.
                Assert.Equal("0300", Shown(grid, 2, "CYRAL_SKHH"));
            }
        }
    }
}
