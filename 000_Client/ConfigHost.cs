/*
 * Adds the Config control as a part page with a picker whose index is used directly as
 * SelectedIndex, so the five names follow the control's tab order.
 */
using ConfigUC;

namespace MISAREN.Client
{
    /// <summary>004_ConfigUC：设置控件的宿主页。</summary>
    static class ConfigHost
    {
        public static void Add(MainForm form)
        {
            var config = new Config { Name = "Config" };
            var page = form.AddPart("设置", config, "Config");
            form.AddPages(page, new[] { "网络设置", "日志查询", "权限配置", "流水号标识符", "旧版本配置导入" }, i => config.SelectedIndex = i);
        }
    }
}
