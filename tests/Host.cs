/*
 * Test helpers that drive the main form the way a user would. Start creates and shows a fresh
 * MainForm. Find and Click locate controls by name anywhere in the tree. Answer runs an action
 * that opens a modal dialog, polls for the dialog on a UI timer, records its text and closes it
 * with the given result.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MISAREN.Client;

// WinForms 和 libgdiplus 在 Mono 下不能多线程同时使用：测试逐个运行
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MISAREN.Tests
{
    /// <summary>测试助手：像用户一样从主程序开始。</summary>
    public static class Host
    {
        public static MainForm Start()
        {
            // 上一个测试留下的窗体对象先在这里终结：Mono 的终结器线程与界面线程同时调用 libgdiplus 会破坏堆
            GC.Collect();
            GC.WaitForPendingFinalizers();
            var form = new MainForm();
            form.Show();
            // Handles queued messages so the shown form is ready before the test uses it.
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            // Searches all descendants; throws if no control has that name or it is another type.
            return (T)root.Controls.Find(name, true).First();
        }

        public static void Click(Control root, string name)
        {
            var button = Find<Button>(root, name);
            button.PerformClick();
            Application.DoEvents();
        }

        /// <summary>运行会弹出模态对话框的操作，对话框出现时以 result 关闭它；返回对话框上的文字（没有对话框时为 null）。</summary>
        public static string Answer(DialogResult result, Action action)
        {
            string seen = null;
            var timer = new Timer { Interval = 50 };
            // A WinForms timer ticks on the UI thread, so it still fires inside the dialog's modal
            // loop while action blocks.
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog == null) return;
                // Stopping first means the dialog is captured only once.
                timer.Stop();
                // Mono 的消息框把正文存在自己的私有字段里，不放在子控件上
                var fields = dialog.GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Where(f => f.FieldType == typeof(string));
                seen = dialog.Text + "|" + string.Join("|", Texts(dialog).Concat(fields.Select(f => (string)f.GetValue(dialog))));
                // Setting DialogResult on a modal form closes it, which lets action return.
                dialog.DialogResult = result;
            };
            timer.Start();
            action();
            // Also needed when no dialog appeared; seen then stays null.
            timer.Stop();
            Application.DoEvents();
            return seen;
        }

        private static System.Collections.Generic.IEnumerable<string> Texts(Control c)
        {
            foreach (Control child in c.Controls)
            {
                // Depth-first, skipping empty texts.
                if (child.Text != "") yield return child.Text;
                foreach (string t in Texts(child)) yield return t;
            }
        }
    }
}
