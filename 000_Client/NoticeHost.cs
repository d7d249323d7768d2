/*
 * Puts the notice control on its own main-window page. It binds the category grid's columns to
 * fields and maps the two sub-page titles onto the control's selected index. It adds commands for
 * inbox or outbox, the date picker, loading the selected notice with its attachments from files,
 * and clearing content, and it logs each chosen date range.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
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
            // Each listed column's name is also the field it binds to, so one string serves both.
            foreach (string column in new[] { "Config_IsFilter", "Config_Name", "Config_Desc" })
                notice.ConfigDGV.Columns[column].DataPropertyName = column;
            var page = form.AddPart("公告", notice, "Notice");
            form.AddPages(page, new[] { "公告列表", "公告类别" }, i => notice.SelectedIndex = i);
            // The same control seen as UserCmd; AddAttach and ClearContent are reached through
            // that interface.
            UserCmd cmd = notice;
            form.AddCommand(page, "收件箱", () => notice.CurrentType = 0);
            form.AddCommand(page, "发件箱", () => notice.CurrentType = 1);
            form.AddCommand(page, "日期选择", () => notice.ShowDatePick = true);
            form.AddCommand(page, "显示公告", () =>
            {
                // 后台服务器公告文件的替身：stubs/notices 下以所选公告标题命名的正文文件；附件是附件栏列出（分号分隔）的同目录文件，大小取文件的字节数。
                var row = notice.List_DGV.CurrentRow;
                // With no current row the command does nothing.
                if (row == null) return;
                string folder = Path.Combine(Path.GetDirectoryName(MainForm.DataDirectory()), "notices");
                notice.NoticeContent = File.ReadAllText(Path.Combine(folder, Convert.ToString(row.Cells["Title"].Value)));
                // Example: "a.pdf;;b.txt" gives a.pdf and b.txt, with the empty part dropped; an
                // empty Attach cell gives no attachments.
                string[] names = Convert.ToString(row.Cells["Attach"].Value).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                // Sizes follow the names in the same order, each a FileInfo.Length in bytes, boxed
                // into the ArrayList.
                cmd.AddAttach(names, new ArrayList(names.Select(n => new FileInfo(Path.Combine(folder, n)).Length).ToArray()));
            });
            form.AddCommand(page, "清空", () => cmd.ClearContent());
            // 宿主在日期选择完成时读取起止日期。
            notice.DatePicked += (s, e) => form.Log("日期 " + notice.NoticePickDateBegin.ToString("yyyy-MM-dd") + " 至 " + notice.NoticePickDateEnd.ToString("yyyy-MM-dd"));
        }
    }
}
