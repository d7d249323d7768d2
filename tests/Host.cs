using System.Linq;
using System.Windows.Forms;
using MISAREN.Client;

namespace MISAREN.Tests
{
    /// <summary>测试助手：像用户一样从主程序开始。</summary>
    public static class Host
    {
        public static MainForm Start()
        {
            var form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).First();
        }

        public static void Click(Control root, string name)
        {
            var button = Find<Button>(root, name);
            button.PerformClick();
            Application.DoEvents();
        }
    }
}
