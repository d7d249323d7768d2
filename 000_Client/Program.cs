/*
 * Entry point: turns on visual styles and makes controls default to GDI text rendering before any
 * window exists, then runs MainForm's message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace MISAREN.Client
{
    static class Program
    {
        /// <summary>
        /// 主程序入口：一个主窗口，每个用户控件部件一页，另有日志窗格。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
