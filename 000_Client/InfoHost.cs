using InfoUC;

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
        }
    }
}
