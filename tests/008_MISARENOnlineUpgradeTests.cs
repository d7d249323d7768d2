/*
 * Runs the OnlineUpgrade.exe upgrader end to end in child mono processes. A driver, compiled once
 * from DriverSource and copied next to the upgrader, loads it by reflection and invokes its
 * non-public static Program.Main. Meanwhile a WinForms timer in the driver clicks Upgrade or
 * Cancel, closes message boxes, and appends what it sees to driver.out. Each test builds a fresh
 * temp root holding the target system, the upgrader in its OnlineUpgrade subfolder, and an
 * OnlineUpdateFiles folder of version zips. It then checks driver.out, the upgrader's dated log
 * and the resulting files. Dispose kills any process still running from that root before deleting
 * it.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using Microsoft.CSharp;
using Xunit;

namespace MISAREN.Tests
{
    /// <summary>
    /// 在线升级程序 OnlineUpgrade.exe：它在自己的目录（Application.StartupPath）里工作，所以每个测试在临时目录里
    /// 摆好目标系统、升级程序和版本更新文件，另起进程运行程序的入口 Program.Main；驱动程序像用户一样回答窗口和提示框。
    /// </summary>
    public class OnlineUpgradeTests : IDisposable
    {
        /// <summary>驱动程序：定时查看打开的窗口，按参数点“升级”或“取消”，关掉提示框，把看到的写入结果文件。</summary>
        private const string DriverSource = @"
using System; using System.IO; using System.Linq; using System.Reflection; using System.Windows.Forms;
static class Driver
{
    [STAThread]
    static void Main(string[] args)
    {
        string answer = args[0], output = args[1];
        Assembly program = Assembly.LoadFrom(Path.Combine(Application.StartupPath, ""OnlineUpgrade.exe""));
        bool answered = false;
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (f.GetType().Name == ""MainForm"")
                {
                    Func<string, Control> find = n => f.Controls.Find(n, true)[0];
                    if (!answered)
                    {
                        answered = true;
                        File.AppendAllText(output, ""窗口 "" + find(""CurrentVersion_Label"").Text + "" "" + find(""LastVersion_Label"").Text + Environment.NewLine);
                        ((Button)find(answer == ""yes"" ? ""Upgrade_Button"" : ""Cancel_Button"")).PerformClick();
                    }
                    else if (find(""Cancel_Button"").Text == ""关闭"")
                    {
                        File.AppendAllText(output, ""结果 "" + find(""Status_Label"").Text + "" 进度 "" + ((ProgressBar)find(""Process_ProgressBar"")).Value + Environment.NewLine);
                        ((Button)find(""Cancel_Button"")).PerformClick();
                    }
                }
                else if (f.GetType().Name == ""MessageBoxForm"")
                {
                    File.AppendAllText(output, ""提示框 "" + f.Text + Environment.NewLine);
                    f.Close();
                }
            }
        };
        timer.Start();
        program.GetType(""MISAREN.OnlineUpgrade.Program"").GetMethod(""Main"", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        File.AppendAllText(output, ""退出"" + Environment.NewLine);
    }
}";

        /// <summary>
        /// Static and lazy, so the driver is compiled at most once per test run and shared by all
        /// instances. The default Lazy mode runs the factory on one thread only, and caches its
        /// result or its exception.
        /// </summary>
        private static readonly Lazy<string> Driver = new Lazy<string>(() =>
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "OnlineUpgradeDriver.exe");
            // Only System, System.Core (for the Linq calls) and System.Windows.Forms are
            // referenced; OnlineUpgrade.exe is not, because the driver loads it at run time with
            // Assembly.LoadFrom.
            var options = new CompilerParameters(new[] { "System.dll", "System.Core.dll", "System.Windows.Forms.dll" }, exe) { GenerateExecutable = true };
            CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(options, DriverSource);
            Assert.False(results.Errors.HasErrors, string.Join("\n", results.Errors.Cast<CompilerError>()));
            return exe;
        });

        /// <summary>
        /// Bin is the test output folder; the upgrader's shipped files are copied from here into
        /// every test's App folder.
        /// </summary>
        private static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
        private readonly string root = Path.Combine(Path.GetTempPath(), "OnlineUpgradeTest-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The resulting layout is root as the target system, root/OnlineUpgrade for the upgrader,
        /// root/OnlineUpdateFiles for the zips, and root/driver.out for the driver's report.
        /// </summary>
        private string Target => root;
        private string App => Path.Combine(root, "OnlineUpgrade");
        private string UpdateFiles => Path.Combine(root, "OnlineUpdateFiles");
        /// <summary>
        /// The driver appends a window line with both version labels, a result line with the status
        /// text and progress value, a title line for each message box, and a final exit line once
        /// Main returns.
        /// </summary>
        private string Output => Path.Combine(root, "driver.out");

        /// <summary>目标系统（版本 20121201，a.txt、sub/b.txt）、装在它的 OnlineUpgrade 子目录里的升级程序（发布时的配置），空的 OnlineUpdateFiles。</summary>
        public OnlineUpgradeTests()
        {
            Directory.CreateDirectory(Path.Combine(Target, "Config"));
            Directory.CreateDirectory(Path.Combine(Target, "sub"));
            Directory.CreateDirectory(App);
            Directory.CreateDirectory(UpdateFiles);
            // 20121201 is the current version that every zip in the tests is compared against.
            File.WriteAllText(Path.Combine(Target, "Config", "VersionInfo.cfg"), VersionInfo("20121201"));
            File.WriteAllText(Path.Combine(Target, "a.txt"), "old-a");
            File.WriteAllText(Path.Combine(Target, "sub", "b.txt"), "old-b");
            foreach (string file in new[] { "OnlineUpgrade.exe", "OnlineUpgrade.exe.config", "MISAREN.dll", "OnlineUpgrade.cfg.xml", "OnlineVerInfo.cfg.xml" })
                File.Copy(Path.Combine(Bin, file), Path.Combine(App, file));
        }

        public void Dispose()
        {
            KillLeftovers();
            // Any IOException from still-locked files is swallowed, so a failed cleanup never
            // turns a passing test into a failure.
            try { Directory.Delete(root, true); } catch (IOException) { }
        }

        private static string VersionInfo(string version)
        {
            // Example: VersionInfo("20130101") yields an XML document whose Version element is
            // 20130101, followed by an explanation element that embeds the same number.
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><VersionInfo><Version>" + version + "</Version><VersionsExplanation>说明 " + version + "</VersionsExplanation></VersionInfo>";
        }

        private void Zip(string name, params string[] entries)
        {
            // Entries are name/content pairs. For example, ("a.txt","new-a","sub/b.txt","new-b")
            // creates two entries, and a slash in a name makes a subfolder when unpacked. An odd
            // count throws IndexOutOfRangeException on the last name.
            using (ZipArchive zip = ZipFile.Open(Path.Combine(UpdateFiles, name), ZipArchiveMode.Create))
                for (int i = 0; i < entries.Length; i += 2)
                    using (var writer = new StreamWriter(zip.CreateEntry(entries[i]).Open()))
                        writer.Write(entries[i + 1]);
        }

        /// <summary>在升级程序目录里放驱动程序并运行它，等它退出，返回它写下的结果。</summary>
        private string Run(string answer)
        {
            // Placing the driver inside App makes Application.StartupPath in both driver and
            // upgrader the upgrader folder, which is where LoadFrom and the upgrader itself look
            // for their files.
            string driver = Path.Combine(App, "Driver.exe");
            File.Copy(Driver.Value, driver, true);
            // The working directory is the temp folder rather than App, so only StartupPath ties
            // the upgrader to its folder.
            var start = new ProcessStartInfo("mono", "\"" + driver + "\" " + answer + " \"" + Output + "\"")
            {
                UseShellExecute = false,
                WorkingDirectory = Path.GetTempPath()
            };
            using (Process p = Process.Start(start))
                Assert.True(p.WaitForExit(60000), "OnlineUpgrade 没有结束");
            // An empty string is returned when the driver never wrote its output file, for example
            // when it crashed before the first tick.
            return File.Exists(Output) ? File.ReadAllText(Output) : "";
        }

        private string Log()
        {
            // The log file name comes from today's date in yyyy-MM-dd form, computed at each call
            // from DateTime.Now.
            string log = Path.Combine(App, "Log", DateTime.Now.ToString("yyyy-MM-dd") + ".log");
            return File.Exists(log) ? File.ReadAllText(log) : "";
        }

        /// <summary>结束本测试目录里还在运行的升级程序（自我升级后重新启动的那个停在提示框上）。</summary>
        private void KillLeftovers()
        {
            // Every numeric directory under /proc is a running process. Its cmdline file holds the
            // command line, and containing root means the process was started from this test's
            // folders.
            foreach (string dir in Directory.GetDirectories("/proc"))
            {
                int pid;
                if (!int.TryParse(Path.GetFileName(dir), out pid)) continue;
                try
                {
                    // Processes that exit mid-scan or cannot be read make the read or Kill throw;
                    // the catch skips them and the scan continues.
                    if (File.ReadAllText(Path.Combine(dir, "cmdline")).Contains(root)) Process.GetProcessById(pid).Kill();
                }
                catch (Exception) { }
            }
        }

        [Fact]
        public void NoUpdateZip_SaysSoAndExits()
        {
            string output = Run("yes");

            // With no update zips, the upgrader shows a message box titled with the prompt caption
            // and never opens its main window; Main then returns and the driver writes its exit
            // line.
            Assert.Contains("提示框 提示", output);
            Assert.Contains("退出", output);
            Assert.Contains("没有需要执行更新的目标版本更新文件", Log());
            Assert.Equal("old-a", File.ReadAllText(Path.Combine(Target, "a.txt")));
        }

        [Fact]
        public void NewerTargetZip_UserAgrees_UpgradesFolderAndMarksSuccess()
        {
            // The zip is named after the version it brings and carries a new VersionInfo.cfg,
            // replacements for a.txt and sub/b.txt, and the new file c.txt.
            Zip("MISAREN.20130101.zip", "Config/VersionInfo.cfg", VersionInfo("20130101"), "a.txt", "new-a", "sub/b.txt", "new-b", "c.txt", "new-c");

            string output = Run("yes");

            Assert.Contains("窗口 当前版本：20121201 新版本：20130101", output);
            // The driver writes this result line only after Cancel_Button's text turns to the
            // close caption, its cue that the upgrade finished; progress must then be 100.
            Assert.Contains("结果 升级成功，目标系统已是版本20130101。 进度 100", output);
            Assert.Equal("new-a", File.ReadAllText(Path.Combine(Target, "a.txt")));
            Assert.Equal("new-b", File.ReadAllText(Path.Combine(Target, "sub", "b.txt")));
            Assert.Equal("new-c", File.ReadAllText(Path.Combine(Target, "c.txt")));
            Assert.Contains("<Version>20130101</Version>", File.ReadAllText(Path.Combine(Target, "Config", "VersionInfo.cfg")));
            // Success is marked by an empty file named after the zip plus .success in
            // OnlineUpdateFiles.
            Assert.True(File.Exists(Path.Combine(UpdateFiles, "MISAREN.20130101.zip.success")));
            Assert.Contains("更新目标系统文件c.txt成功", Log());
            Assert.False(Directory.Exists(Path.Combine(App, "targetunziptemp")), "Uninit 删除临时目录");
        }

        [Fact]
        public void NewerTargetZip_UserDeclines_LeavesFolderAndZipAlone()
        {
            Zip("MISAREN.20130101.zip", "Config/VersionInfo.cfg", VersionInfo("20130101"), "a.txt", "new-a");

            // "no" makes the driver click Cancel_Button in the main window instead of
            // Upgrade_Button.
            string output = Run("no");

            Assert.Contains("退出", output);
            Assert.Equal("old-a", File.ReadAllText(Path.Combine(Target, "a.txt")));
            // Declining leaves the zip without either a .success or a .fail mark.
            Assert.Equal(new[] { "MISAREN.20130101.zip" }, Directory.GetFiles(UpdateFiles).Select(Path.GetFileName));
            Assert.Contains("用户取消升级版本20130101程序", Log());
        }

        [Fact]
        public void MarkedZipsAndOlderZips_AreNotOffered()
        {
            // 已标注 .success/.fail 的不再取；没标注的里面取名字最大的，它不比当前版本新就不升级。
            Zip("MISAREN.20130301.zip", "Config/VersionInfo.cfg", VersionInfo("20130301"), "a.txt", "done-a");
            File.WriteAllText(Path.Combine(UpdateFiles, "MISAREN.20130301.zip.success"), "");
            Zip("MISAREN.20130201.zip", "Config/VersionInfo.cfg", VersionInfo("20130201"), "a.txt", "failed-a");
            File.WriteAllText(Path.Combine(UpdateFiles, "MISAREN.20130201.zip.fail"), "");
            // After skipping the two marked zips, 20121101 is the only candidate; it is older than
            // 20121201, so the upgrader logs that it is not the latest and never opens its window.
            Zip("MISAREN.20121101.zip", "Config/VersionInfo.cfg", VersionInfo("20121101"), "a.txt", "older-a");

            string output = Run("yes");

            Assert.DoesNotContain("窗口", output);
            Assert.Contains("MISAREN.20121101.zip不是最新版本", Log());
            Assert.Equal("old-a", File.ReadAllText(Path.Combine(Target, "a.txt")));
        }

        [Fact]
        public void FailingUpgrade_RollsBackFolderAndMarksFail()
        {
            // 目标目录里 sub 是个文件，新版本要的 sub 目录建不起来：先换掉的 a.txt、先加上的 c.txt 都要回滚。
            Directory.Delete(Path.Combine(Target, "sub"), true);
            File.WriteAllText(Path.Combine(Target, "sub"), "a file");
            Zip("MISAREN.20130101.zip", "Config/VersionInfo.cfg", VersionInfo("20130101"), "a.txt", "new-a", "c.txt", "new-c", "sub/b.txt", "new-b");

            string output = Run("yes");

            // After the rollback the result line shows the failure status and progress 0, and the
            // zip is marked .fail but not .success.
            Assert.Contains("结果 升级失败，已恢复原来的文件。", output);
            Assert.Contains("进度 0", output);
            Assert.Equal("old-a", File.ReadAllText(Path.Combine(Target, "a.txt")));
            Assert.False(File.Exists(Path.Combine(Target, "c.txt")));
            Assert.Contains("<Version>20121201</Version>", File.ReadAllText(Path.Combine(Target, "Config", "VersionInfo.cfg")));
            Assert.True(File.Exists(Path.Combine(UpdateFiles, "MISAREN.20130101.zip.fail")));
            Assert.False(File.Exists(Path.Combine(UpdateFiles, "MISAREN.20130101.zip.success")));
        }

        [Fact]
        public void UpgraderZip_UpgradesItselfThroughLastvertempAndRestarts()
        {
            // The upgrader's own version is set to 20121201, so the OnlineUpgrade.20130101.zip
            // built next counts as newer.
            File.WriteAllText(Path.Combine(App, "OnlineVerInfo.cfg.xml"), "<OnlineVerInfo><Version>20121201</Version></OnlineVerInfo>");
            using (ZipArchive zip = ZipFile.Open(Path.Combine(UpdateFiles, "OnlineUpgrade.20130101.zip"), ZipArchiveMode.Create))
            {
                // The real upgrader binaries go into the zip so the restarted upgrader can run.
                // ReadMe.txt is an extra file whose content proves the folder was overwritten from
                // the zip.
                zip.CreateEntryFromFile(Path.Combine(Bin, "OnlineUpgrade.exe"), "OnlineUpgrade.exe");
                zip.CreateEntryFromFile(Path.Combine(Bin, "MISAREN.dll"), "MISAREN.dll");
                using (var writer = new StreamWriter(zip.CreateEntry("OnlineVerInfo.cfg.xml").Open()))
                    writer.Write("<OnlineVerInfo><Version>20130101</Version></OnlineVerInfo>");
                using (var writer = new StreamWriter(zip.CreateEntry("ReadMe.txt").Open()))
                    writer.Write("upgrader 20130101");
            }

            // Run's output is ignored here, because the process that finishes the job outlives the
            // driver; the loop below polls the log for up to 300 × 100 ms = 30 seconds.
            Run("yes");
            // 驱动程序启动 lastvertemp 里的新版本后就退出；新版本覆盖升级程序目录，再启动那里的程序，它找不到目标更新文件，停在提示框上。
            for (int i = 0; i < 300 && !Log().Contains("没有需要执行更新的目标版本更新文件"); i++)
                Thread.Sleep(100);
            Assert.True(Log().Contains("没有需要执行更新的目标版本更新文件"), "重新启动的升级程序没有运行到底：" + Log());

            Assert.True(File.Exists(Path.Combine(UpdateFiles, "OnlineUpgrade.20130101.zip.success")));
            Assert.Contains("<Version>20130101</Version>", File.ReadAllText(Path.Combine(App, "OnlineVerInfo.cfg.xml")));
            Assert.Equal("upgrader 20130101", File.ReadAllText(Path.Combine(App, "ReadMe.txt")));
            // The run from lastvertemp leaves its log as a .log.ugs file next to the normal log,
            // and that log must show the self-upgrade exit step.
            Assert.True(File.Exists(Path.Combine(App, "Log", DateTime.Now.ToString("yyyy-MM-dd") + ".log.ugs")), "lastvertemp 里那次运行的日志");
            Assert.Contains("exitUpgrateSelf,begin.", File.ReadAllText(Path.Combine(App, "Log", DateTime.Now.ToString("yyyy-MM-dd") + ".log.ugs")));
        }
    }
}
