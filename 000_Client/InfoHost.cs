/*
 * Hosts the Info control and answers its queries from one stub file. Each paged grid keeps the
 * full table it was given at startup and shows slices of PageSize rows. Single-account queries
 * copy the chosen row into same-named result properties, and batch queries filter by ticked
 * accounts. Pages builds a query/jump closure pair per grid: query fills the count and page list
 * and shows page 0, and jump shows the selected page.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using InfoUC;
using MISAREN.UI.MetroUI.Controls;

namespace MISAREN.Client
{
    /// <summary>009_InfoUC：资金信息查询控件的宿主页。</summary>
    static class InfoHost
    {
        public static void Add(MainForm form)
        {
            var info = new Info { Name = "Info" };
            var page = form.AddPart("资金信息", info, "Info");
            form.AddPages(page, new[] { "账户余额", "银行账户往来", "结算备付金明细", "结算保证金明细", "结息凭证", "结算备付金历史余额",
                "批量余额", "利息额度", "深圳指定收款账户", "代收付账户余额", "参与人账户列表", "衍生品余额" }, i => info.SelectedIndex = i);
            // 替身后台答复查询：全部结果是启动时交给表格的表（stubs/data/Info.xml），按该文件 PageSize 表的每页行数分页；
            // 查询给出记录数、页码和第一页，跳页给出该页的行。
            var data = new DataSet();
            // Read again here, apart from AddPart's load, to reach the PageSize table.
            data.ReadXml(Path.Combine(MainForm.DataDirectory(), "Info.xml"));
            // The first cell of PageSize is the rows-per-page count shared by all paged grids.
            int size = Convert.ToInt32(data.Tables["PageSize"].Rows[0][0]);
            // Each grid gets its own closures; the out actions are then tied to that grid's query
            // and page-jump events.
            Pages(info.BankAccountDGV, info.BankAccountPageCombo, n => info.BankAccountResultCount = n, size, out Action bankQuery, out Action bankJump);
            info.BankAccountQueryClick += (s, e) => bankQuery();
            info.BankAccountPageJump += (s, e) => bankJump();
            Pages(info.ACCDetailDGV, info.ACCDetailPageCombo, n => info.ACCDetailResultCount = n, size, out Action accQuery, out Action accJump);
            info.ACCDetailQueryClick += (s, e) => accQuery();
            info.ACCDetailPageJump += (s, e) => accJump();
            Pages(info.BailDGV, info.BailPageCombo, n => info.BailResultCount = n, size, out Action bailQuery, out Action bailJump);
            info.BailQueryClick += (s, e) => bailQuery();
            info.BailPageJump += (s, e) => bailJump();
            Pages(info.DrawingDGV, info.DrawingPageCombo, n => info.DrawingResultCount = n, size, out Action drawingQuery, out Action drawingJump);
            info.DrawingQueryClick += (s, e) => drawingQuery();
            info.DrawingPageJump += (s, e) => drawingJump();
            Pages(info.GeneralDGV, info.GeneralPageCombo, n => info.GeneralResultCount = n, size, out Action generalQuery, out Action generalJump);
            info.GeneralQueryClick += (s, e) => generalQuery();
            info.GeneralPageJump += (s, e) => generalJump();
            Pages(info.SBAIDGV, info.SBAIPageCombo, n => info.SBAIResultCount = n, size, out Action sbaiQuery, out Action sbaiJump);
            info.SBAIQueryClick += (s, e) => sbaiQuery();
            info.SBAIPageJump += (s, e) => sbaiJump();
            Pages(info.DSFAIDGV, info.DSFAIPageCombo, n => info.DSFAIResultCount = n, size, out Action dsfaiQuery, out Action dsfaiJump);
            info.DSFAIQueryClick += (s, e) => dsfaiQuery();
            info.DSFAIPageJump += (s, e) => dsfaiJump();
            Pages(info.CYRALDGV, info.CYRALPageCombo, n => info.CYRALResultCount = n, size, out Action cyralQuery, out Action cyralJump);
            info.CYRALQueryClick += (s, e) => cyralQuery();
            info.CYRALPageJump += (s, e) => cyralJump();
            // 账户余额、利息额度：所选账户在下拉框表里的那一行，与结果属性同名的列填进结果框。
            info.BalanceQueryClick += (s, e) => Results(info, info.BalanceComboBox);
            info.ZJZHHZQueryClick += (s, e) => Results(info, info.ZJZHHZComboBox);
            // 批量余额、衍生品余额：结果只留勾选账户（明细账号 XXMXZH 即账户列表的 jszh）的行，给出记录数。
            DataTable batch = (DataTable)info.BatchBalanceDataSource, derivative = (DataTable)info.DerivativeBalanceDataSource;
            info.BatchBalanceQueryClick += (s, e) => info.BatchBalanceResultCount = Ticked(info.BatchBalanceDGV, batch, info.BatchBalanceAccountListDGV, "BBSelect_CheckBox");
            info.DerivativeBalanceQueryClick += (s, e) => info.DerivativeBalanceResultCount = Ticked(info.DerivativeBalanceDGV, derivative, info.DerivativeBalanceAccountListDGV, "DBSelect_CheckBox");
        }

        private static void Pages(DataGridView grid, MetroComboBox pages, Action<string> count, int size, out Action query, out Action jump)
        {
            // Keeps the table bound at startup; later slices replace DataSource, but this stays
            // the full set.
            DataTable all = (DataTable)grid.DataSource;
            // Page n covers rows n*size to n*size+size−1, e.g. size 20 and page 2 show rows 40–59.
            Action<int> show = n => grid.DataSource = Rows(all, all.Rows.Cast<DataRow>().Skip(n * size).Take(size));
            query = () =>
            {
                count(all.Rows.Count.ToString());
                // One entry per started page, e.g. 45 rows at size 20 gives 1, 2, 3; an empty
                // table adds none.
                for (int n = 0; n * size < all.Rows.Count; n++) pages.Items.Add((n + 1).ToString());
                show(0);
            };
            // The combo's zero-based index is the page number.
            jump = () => show(pages.SelectedIndex);
        }

        private static void Results(Info info, MetroComboBox account)
        {
            // Assumes the combo was bound to a table, so its items are DataRowView.
            DataRowView row = (DataRowView)account.SelectedItem;
            foreach (DataColumn column in row.Row.Table.Columns)
            {
                PropertyInfo result = typeof(Info).GetProperty(column.ColumnName);
                // Only string properties are filled; columns with no matching property are
                // ignored.
                if (result != null && result.PropertyType == typeof(string)) result.SetValue(info, Convert.ToString(row[column.ColumnName]), null);
            }
        }

        private static string Ticked(DataGridView grid, DataTable all, DataGridView accounts, string check)
        {
            // Account numbers come from the jszh field of each ticked row's bound item.
            var chosen = accounts.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToBoolean(r.Cells[check].Value)).Select(r => Convert.ToString(((DataRowView)r.DataBoundItem)["jszh"])).ToList();
            // Keeps rows whose XXMXZH is among the ticked accounts; nothing ticked gives an empty
            // table.
            DataTable answer = Rows(all, all.Rows.Cast<DataRow>().Where(r => chosen.Contains(Convert.ToString(r["XXMXZH"]))));
            grid.DataSource = answer;
            return answer.Rows.Count.ToString();
        }

        private static DataTable Rows(DataTable all, System.Collections.Generic.IEnumerable<DataRow> rows)
        {
            // Clone copies only the schema and ImportRow copies values, so the source table is
            // never changed.
            DataTable part = all.Clone();
            foreach (DataRow row in rows) part.ImportRow(row);
            return part;
        }
    }
}
