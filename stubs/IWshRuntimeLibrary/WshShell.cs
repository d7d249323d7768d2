// 替身：Windows Script Host 对象模型（WScript.Shell，COM，仅 Windows 有）。只有安装程序调用到的成员。
// Save 把快捷方式的设置写进快捷方式文件（每行 名称=值），运行后可以看到建了哪些快捷方式、指向哪里。
using System.IO;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string TargetPath { get; set; }
        string WorkingDirectory { get; set; }
        int WindowStyle { get; set; }
        string IconLocation { get; set; }
        void Save();
    }

    public class WshShell
    {
        /// <summary>
        /// Every path gets this shortcut type here, whereas WScript.Shell returns a URL shortcut
        /// object for a .url path.
        /// </summary>
        public object CreateShortcut(string pathLink)
        {
            return new Shortcut(pathLink);
        }

        private class Shortcut : IWshShortcut
        {
            private readonly string path;
            public Shortcut(string pathLink) { path = pathLink; }
            public string TargetPath { get; set; }
            public string WorkingDirectory { get; set; }
            public int WindowStyle { get; set; }
            public string IconLocation { get; set; }

            public void Save()
            {
                File.WriteAllText(path, "TargetPath=" + TargetPath + "\nWorkingDirectory=" + WorkingDirectory
                    + "\nWindowStyle=" + WindowStyle + "\nIconLocation=" + IconLocation + "\n");
            }
        }
    }
}
