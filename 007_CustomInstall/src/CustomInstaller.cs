/*
 * Custom install actions for the setup, run from the install directory passed in the `targetDir`
 * context parameter. `Install` adds nothing to the base. `Commit` runs three steps in order: it
 * embeds a manifest into the program's exe with mt.exe and logs the output; it creates desktop and
 * Start Menu shortcuts; and it swaps the pending `.tmp` config and help files into place.
 * `Uninstall` removes those shortcuts, the `.success` files under `OnlineUpdateFiles`, the Start
 * Menu folder and the log. Both `SetProgramPermission` and `Uninstall` change the process's
 * current directory so that relative file names resolve inside the install directory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration.Install;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using IWshRuntimeLibrary;
using System.Diagnostics;

namespace CustomInstall
{  
    /// <summary>
    /// `RunInstaller(true)` lets the installer tools find this class and run its overrides as
    /// custom actions.
    /// </summary>
    [RunInstaller(true)]
    public class CustomInstaller : Installer
    {
        /// <summary>
        /// Dispose中清除掉的component容器
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Releases the designer container created by `InitializeComponent` only when disposing
        /// explicitly, then lets the base clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
        /// <summary>
        /// The designer container must exist before `Dispose` can release it.
        /// </summary>
        public CustomInstaller()
        {
            InitializeComponent();
        }

        /// <summary>
        /// All custom work happens in `Commit`, which runs only after the base install has
        /// succeeded.
        /// </summary>
        public override void Install(IDictionary stateSaver)
        {
            base.Install(stateSaver);
        }

        /// <summary>
        /// 程序权限
        /// </summary>
        private void SetProgramPermission()
        {
            // If `targetDir` is missing, the null value makes the next assignment to
            // `CurrentDirectory` throw before the try block, so the error leaves `Commit`.
            string dir = this.Context.Parameters["targetDir"];
            // The old directory is saved so it can be put back after the relative-path work below.
            string dirbak = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            // Opening the log with a relative name creates or overwrites `Install.log` in the
            // install directory.
            StreamWriter sw = new StreamWriter("Install.log");
            try
            {
                Process p = new Process();
                p.StartInfo.FileName = "mt.exe";
                // `-outputresource:<exe>;#1` writes the manifest into the exe as resource ID 1.
                p.StartInfo.Arguments = "-manifest IST.manifest -outputresource:D-COM业务终端.exe;#1";
                p.StartInfo.WorkingDirectory = dir;
                // Shell execute must be off for the output redirection below to work.
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.RedirectStandardError = true;
                p.StartInfo.RedirectStandardOutput = true;
                p.Start();
                p.WaitForExit();
                // Standard error is written to the log first, then standard output.
                sw.Write(p.StandardError.ReadToEnd());
                sw.Write(p.StandardOutput.ReadToEnd());
                // These deletions run once mt.exe exits, whatever its exit code.
                File.Delete("IST.manifest");
                File.Delete("mt.exe");
                Environment.CurrentDirectory = dirbak;
            }
            catch (Exception ex)
            {
                // The exception is only logged, not rethrown, so `Commit` still goes on to create
                // the shortcuts.
                sw.Write("提交失败，原因:" + ex.Message + "，位置:" + ex.StackTrace + "(" + ex.GetType().ToString() + "类型异常)");
            }
            finally
            {
                sw.Close();
            }
        }

        /// <summary>
        /// 创建快捷方式
        /// </summary>
        private void CreateShortcut()
        {
            try
            {
                string dir = this.Context.Parameters["targetDir"];
                // `WshShell` is the Windows Script Host COM object that writes `.lnk` files.
                WshShell shell = new WshShell();

                System.IO.StreamWriter sw = new System.IO.StreamWriter("Install.log");

                // The desktop shortcut points at the exe in the install directory and starts in
                // that directory.
                IWshShortcut iwsh = shell.CreateShortcut(System.Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory) + @"\D-COM业务终端.lnk") as IWshShortcut;
                iwsh.TargetPath = dir + @"\D-COM业务终端.exe";
                // A value of 1 opens the program in a normal window.
                iwsh.WindowStyle = 1;
                iwsh.WorkingDirectory = dir;
                iwsh.IconLocation = @",0";
                iwsh.Save();

                // The second shortcut goes under a subfolder of the current user's Start Menu
                // Programs folder; `Uninstall` deletes that folder again.
                iwsh = shell.CreateShortcut(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Programs) + @"\MISAREN\D-COM业务终端\D-COM业务终端.lnk") as IWshShortcut;
                iwsh.TargetPath = dir + @"\D-COM业务终端.exe";
                iwsh.WindowStyle = 1;
                iwsh.WorkingDirectory = dir;
                iwsh.IconLocation = @",0";
                iwsh.Save();

                sw.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show("更新非程序集文件失败，原因：" + e.Message + "，位置:" + e.StackTrace + "，类型：" + e.GetType().ToString());
                // Rethrowing makes the failure leave `Commit`, so `CreateSystemFile` does not run.
                throw e;
            }
        }
        #region 必须放在Commit中的方法
        /// <summary>
        /// 重命名非程序集文件
        /// </summary>
        /// <param name="_sourceFile"></param>
        /// <param name="_targetFile"></param>
        private void RenameNonAssemblyFile(string _sourceFile, string _targetFile)
        {
            //没有源文件时保留目标文件
            if (!File.Exists(_sourceFile))
                return;
            //删除目标文件
            if (File.Exists(_targetFile))
                File.Delete(_targetFile);
            //重命名源文件到目标文件
            File.Move(_sourceFile, _targetFile);
        }

        /// <summary>
        /// Swaps each pending `.tmp` file into place; a failure is shown to the user and rethrown.
        /// </summary>
        private void CreateSystemFile()
        {
            string dir = this.Context.Parameters["targetDir"];//Install.dll也在targetDir目录下
            try
            {
                // Each .tmp file becomes the active file, replacing any existing target. A missing
                // .tmp leaves the existing target as it is.
                RenameNonAssemblyFile(dir + @"\Config\VersionInfo.cfg.tmp", dir + @"\Config\VersionInfo.cfg");
                RenameNonAssemblyFile(dir + @"\Help\D-COM终端用户使用手册.chm.tmp", dir + @"\Help\D-COM终端用户使用手册.chm");
            }
            catch (Exception e)
            {
                MessageBox.Show("更新非程序集文件失败，原因：" + e.Message + "，位置:" + e.StackTrace + "，类型：" + e.GetType().ToString());
                throw e;
            }
        }
        #endregion

        /// <summary>
        /// Order matters: a failure in `SetProgramPermission` is only logged, but a failure in
        /// `CreateShortcut` stops `CreateSystemFile` from running.
        /// </summary>
        public override void Commit(IDictionary savedState)
        {
            base.Commit(savedState);
            SetProgramPermission();
            CreateShortcut();
            CreateSystemFile();
        }

        /// <summary>
        /// 卸载D-Com时删除快捷方式
        /// </summary>
        /// <param name="savedState">IDictionary</param>
        public override void Uninstall(IDictionary savedState)
        {
            base.Uninstall(savedState);

            string dir = this.Context.Parameters["targetDir"];
            string dirbak = Environment.CurrentDirectory;
            // The relative names `OnlineUpdateFiles` and `Install.log` below resolve against the
            // install directory.
            Environment.CurrentDirectory = dir;
            try
            {
                File.Delete(System.Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory) + @"\D-COM业务终端.lnk");
                File.Delete(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Programs) + @"\MISAREN\D-COM业务终端\D-COM业务终端.lnk");
                // If `OnlineUpdateFiles` does not exist this throws, and the remaining deletions
                // are skipped.
                string[] strFile = Directory.GetFiles("OnlineUpdateFiles");
                foreach (string file0 in strFile)
                {
                    string fileExtension = Path.GetExtension(file0);
                    // Both sides are lowercased, so `.SUCCESS` and `.Success` also match.
                    if (".success".ToLower() == fileExtension.ToLower())
                    {
                        File.Delete(file0);
                    }
                }
                // A non-recursive delete throws if the folder still holds anything, so the log
                // then stays.
                Directory.Delete(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Programs) + @"\MISAREN\D-COM业务终端");
                File.Delete("Install.log");
            }
            catch (Exception)
            { }
            // This runs after the try/catch, so the original directory is restored even when a
            // deletion fails.
            Environment.CurrentDirectory = dirbak;
        }
    }
}
