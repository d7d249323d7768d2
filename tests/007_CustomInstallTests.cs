/*
 * Exercises the installer's custom actions against a throwaway target directory under the temp
 * folder. The constructor lays out what an install leaves behind: the executable, IST.manifest,
 * mt.exe, and .tmp config and help files. It also points HOME into the test root so a child
 * process puts its desktop there. Two tests run the installer assembly in a separate mono process
 * through InstallUtil, either installing and committing or uninstalling with /u. The second-commit
 * test calls Commit in-process through Installer(). Dispose restores HOME and removes the temp
 * root and the start-menu folders.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using CustomInstall;
using MISAREN.Client;
using Xunit;

namespace MISAREN.Tests
{
    /// <summary>007_CustomInstall：安装包的自定义操作（提交、卸载），目标目录是临时目录（名字有大写字母）。</summary>
    public class CustomInstallTests : IDisposable
    {
        /// <summary>
        /// A GUID in "N" format (32 hex digits, no dashes) makes the root unique per test instance,
        /// so runs never share files; Dispose deletes it recursively.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "install-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// oldHome keeps HOME as it was before the constructor ran, possibly null, and Dispose
        /// writes it back.
        /// </summary>
        private readonly string app, home, oldHome;
        // Mono 没有“开始菜单\程序”文件夹（GetFolderPath 返回空串），开始菜单的快捷方式落在 \MISAREN\D-COM业务终端
        private readonly string programs = Environment.GetFolderPath(Environment.SpecialFolder.Programs) + @"\MISAREN\D-COM业务终端";

        public CustomInstallTests()
        {
            app = Path.Combine(root, "App");
            home = Path.Combine(root, "home");
            oldHome = Environment.GetEnvironmentVariable("HOME");
            // Only the environment variable changes; processes started later inherit it, while
            // this process's GetFolderPath keeps resolving against its startup HOME.
            Environment.SetEnvironmentVariable("HOME", home);
            // 安装包放进目标目录的文件，以及它建好的桌面和开始菜单文件夹
            Directory.CreateDirectory(Path.Combine(app, "Config"));
            Directory.CreateDirectory(Path.Combine(app, "Help"));
            Directory.CreateDirectory(Path.Combine(app, "OnlineUpdateFiles"));
            // This process's own desktop folder is created too, alongside the one under the new
            // HOME that the child process will use.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            Directory.CreateDirectory(Path.Combine(home, "Desktop"));
            Directory.CreateDirectory(programs);
            File.WriteAllText(Path.Combine(app, "D-COM业务终端.exe"), "program");
            File.WriteAllText(Path.Combine(app, "IST.manifest"), "<assembly/>");
            // mt.exe comes from the folder containing MainForm.DataDirectory(); the commit test
            // expects the installer to use it on the manifest and then delete both.
            File.Copy(Path.Combine(Path.GetDirectoryName(MainForm.DataDirectory()), "mt.exe"), Path.Combine(app, "mt.exe"));
            // The commit is expected to strip the .tmp suffix, turning these into VersionInfo.cfg
            // and the .chm help file.
            File.WriteAllText(Path.Combine(app, "Config", "VersionInfo.cfg.tmp"), "new");
            File.WriteAllText(Path.Combine(app, "Help", "D-COM终端用户使用手册.chm.tmp"), "help");
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("HOME", oldHome);
            Directory.Delete(root, true);
            if (Directory.Exists(programs)) Directory.Delete(programs, true);
            // This delete is not recursive, so it succeeds only once the shortcut folder below it
            // has been removed and nothing else is left inside.
            Directory.Delete(Environment.GetFolderPath(Environment.SpecialFolder.Programs) + @"\MISAREN");
        }

        private CustomInstaller Installer()
        {
            // Mono 的 InstallContext 把命令行参数的值变成小写，所以直接填入参数
            var installer = new CustomInstaller { Context = new InstallContext(null, new string[0]) };
            // The mixed-case app path is set directly in Parameters, keeping its exact case for
            // the installer to read as targetDir.
            installer.Context.Parameters["targetDir"] = app;
            return installer;
        }

        /// <summary>照 README 的做法用 InstallUtil 替身运行安装程序（程序集给绝对路径）：安装并提交，或 /u 卸载。</summary>
        private void InstallUtil(params string[] uninstall)
        {
            string exe = Path.Combine(Path.GetDirectoryName(MainForm.DataDirectory()), "InstallUtil", "bin", "Debug", "net48", "InstallUtil.exe");
            // Example: InstallUtil("/u") yields "<exe>" /u "/targetDir=<app>" "<assembly>". With
            // no arguments the join is empty, leaving two spaces before /targetDir, which means
            // install and commit.
            string args = "\"" + exe + "\" " + string.Join(" ", uninstall) + " \"/targetDir=" + app + "\" \"" + typeof(CustomInstaller).Assembly.Location + "\"";
            using (Process p = Process.Start(new ProcessStartInfo("mono", args) { UseShellExecute = false }))
            {
                // WaitForExit returns false after 60 seconds, so a hung child fails the test
                // instead of blocking it; a nonzero exit code fails it too.
                Assert.True(p.WaitForExit(60000), "InstallUtil 没有结束");
                Assert.Equal(0, p.ExitCode);
            }
        }

        // 替身进程的桌面在新的 HOME 下（本进程的 GetFolderPath 仍用启动时的 HOME）
        private string Desktop { get { return Path.Combine(home, "Desktop", "D-COM业务终端.lnk"); } }

        [Fact]
        public void Commit_EmbedsManifest_MakesShortcuts_RenamesTmpFiles()
        {
            InstallUtil();

            // The install log in the target directory must mention the manifest, showing it was
            // processed before mt.exe and IST.manifest were removed.
            Assert.Contains("IST.manifest", File.ReadAllText(Path.Combine(app, "Install.log")));
            Assert.False(File.Exists(Path.Combine(app, "mt.exe")));
            Assert.False(File.Exists(Path.Combine(app, "IST.manifest")));
            // The .lnk files are read as plain text and must contain a TargetPath= line naming the
            // executable's full path under app.
            Assert.Contains("TargetPath=" + app + @"\D-COM业务终端.exe", File.ReadAllText(Desktop));
            Assert.Contains("TargetPath=" + app + @"\D-COM业务终端.exe", File.ReadAllText(programs + @"\D-COM业务终端.lnk"));
            Assert.Equal("new", File.ReadAllText(Path.Combine(app, "Config", "VersionInfo.cfg")));
            Assert.True(File.Exists(Path.Combine(app, "Help", "D-COM终端用户使用手册.chm")));
        }

        [Fact]
        public void SecondCommit_KeepsTheConfiguration()
        {
            // The first commit renames the .tmp files. The second commit finds none left and must
            // neither fail nor overwrite the renamed VersionInfo.cfg.
            Installer().Commit(new Hashtable());
            // 出错时安装程序会弹出消息框：关掉它，让异常使测试失败
            Assert.Null(Host.Answer(System.Windows.Forms.DialogResult.OK, () => Installer().Commit(new Hashtable())));
            Assert.Equal("new", File.ReadAllText(Path.Combine(app, "Config", "VersionInfo.cfg")));
        }

        [Fact]
        public void Uninstall_RemovesShortcuts_SuccessMarks_AndStartMenuFolder()
        {
            InstallUtil();
            // Both the lowercase .success and the uppercase .SUCCESS marks must disappear, so the
            // suffix match is case-insensitive; c.zip carries no mark and must survive.
            File.WriteAllText(Path.Combine(app, "OnlineUpdateFiles", "a.zip.success"), "");
            File.WriteAllText(Path.Combine(app, "OnlineUpdateFiles", "b.SUCCESS"), "");
            File.WriteAllText(Path.Combine(app, "OnlineUpdateFiles", "c.zip"), "");

            InstallUtil("/u");

            Assert.False(File.Exists(Desktop));
            Assert.False(Directory.Exists(programs));
            Assert.Equal(new[] { "c.zip" }, Array.ConvertAll(Directory.GetFiles(Path.Combine(app, "OnlineUpdateFiles")), Path.GetFileName));
            // Uninstall also removes the Install.log that the commit wrote into the target
            // directory.
            Assert.False(File.Exists(Path.Combine(app, "Install.log")));
        }
    }
}
