using System.Collections;
using NoticeUC;

namespace MISAREN.Client
{
    /// <summary>003_NoticeUC：公告控件的宿主页。</summary>
    static class NoticeHost
    {
        public static void Add(MainForm form)
        {
            var notice = new Notice { Name = "Notice" };
            // 类别清单的列没有绑定字段：宿主把替身数据的同名字段接上。
            notice.ConfigDGV.AutoGenerateColumns = false;
            foreach (string column in new[] { "Config_IsFilter", "Config_Name", "Config_Desc" })
                notice.ConfigDGV.Columns[column].DataPropertyName = column;
            var page = form.AddPart("公告", notice, "Notice");
            form.AddPages(page, new[] { "公告列表", "公告类别" }, i => notice.SelectedIndex = i);
            UserCmd cmd = notice;
            form.AddCommand(page, "收件箱", () => notice.CurrentType = 0);
            form.AddCommand(page, "发件箱", () => notice.CurrentType = 1);
            form.AddCommand(page, "日期选择", () => notice.ShowDatePick = true);
            form.AddCommand(page, "显示公告", () =>
            {
                var row = notice.List_DGV.CurrentRow;
                notice.NoticeContent = "公告正文（替身）：" + (row == null ? "" : row.Cells["ShowTitle"].Value);
                // 后台服务器的替身附件：名字里带 " (" 的、零字节的、各种大小的。
                cmd.AddAttach(new[] { "结算通知.doc", "附表 (1).xls", "说明.txt", "空文件.txt" }, new ArrayList { 2621440L, 1536L, 512L, 0L });
            });
            form.AddCommand(page, "清空", () => cmd.ClearContent());
            // 宿主在日期选择完成时读取起止日期。
            notice.DatePicked += (s, e) => form.Log("日期 " + notice.NoticePickDateBegin.ToString("yyyy-MM-dd") + " 至 " + notice.NoticePickDateEnd.ToString("yyyy-MM-dd"));
        }
    }
}
