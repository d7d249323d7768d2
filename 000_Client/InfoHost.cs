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
            // 替身后台答复查询：结果已在表格里（stubs/data/Info.xml），给出记录数和页码，页码框才能跳页。
            info.BankAccountQueryClick += (s, e) => Answer(info.BankAccountDGV, info.BankAccountPageCombo, n => info.BankAccountResultCount = n);
            info.ACCDetailQueryClick += (s, e) => Answer(info.ACCDetailDGV, info.ACCDetailPageCombo, n => info.ACCDetailResultCount = n);
            info.BailQueryClick += (s, e) => Answer(info.BailDGV, info.BailPageCombo, n => info.BailResultCount = n);
            info.DrawingQueryClick += (s, e) => Answer(info.DrawingDGV, info.DrawingPageCombo, n => info.DrawingResultCount = n);
            info.GeneralQueryClick += (s, e) => Answer(info.GeneralDGV, info.GeneralPageCombo, n => info.GeneralResultCount = n);
            info.SBAIQueryClick += (s, e) => Answer(info.SBAIDGV, info.SBAIPageCombo, n => info.SBAIResultCount = n);
            info.DSFAIQueryClick += (s, e) => Answer(info.DSFAIDGV, info.DSFAIPageCombo, n => info.DSFAIResultCount = n);
            info.CYRALQueryClick += (s, e) => Answer(info.CYRALDGV, info.CYRALPageCombo, n => info.CYRALResultCount = n);
        }

        private static void Answer(DataGridView grid, MetroComboBox pages, System.Action<string> count)
        {
            count(grid.Rows.Count.ToString());
            pages.Items.AddRange(new object[] { "1", "2" });
        }
    }
}
