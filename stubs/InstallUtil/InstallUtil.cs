// 替身：Windows 的 InstallUtil.exe。Mono 自带的 installutil 不把 /name=value 参数交给安装程序
// （Context 为 null），所以安装包的自定义操作无法拿到 targetDir。这个小程序做同样的事：
//   InstallUtil [/u] [/name=value ...] Assembly.dll
// 找出程序集中标有 [RunInstaller(true)] 的 Installer，设置 Context 后执行 Install 和 Commit，或 /u 时执行 Uninstall。
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Linq;
using System.Reflection;

/// <summary>
/// Unlike Windows InstallUtil, no Rollback runs when Install throws, and the state is kept in no
/// InstallState file, so Uninstall always gets a new empty Hashtable.
/// </summary>
static class InstallUtil
{
    static int Main(string[] args)
    {
        bool uninstall = args.Any(a => a == "/u" || a == "/uninstall");
        // 程序集的绝对路径也以 '/' 开头：存在的文件是程序集，不是选项
        string path = args.LastOrDefault(a => !a.StartsWith("/") || File.Exists(a));
        string[] options = args.Where(a => a.StartsWith("/") && a != path && a != "/u" && a != "/uninstall").ToArray();
        if (path == null)
        {
            Console.Error.WriteLine("usage: InstallUtil [/u] [/name=value ...] Assembly.dll");
            return 2;
        }
        Assembly assembly = Assembly.LoadFrom(path);
        foreach (Type type in assembly.GetTypes().Where(t => typeof(Installer).IsAssignableFrom(t) && !t.IsAbstract))
        {
            var attr = (RunInstallerAttribute)Attribute.GetCustomAttribute(type, typeof(RunInstallerAttribute));
            if (attr == null || !attr.RunInstaller) continue;
            var installer = (Installer)Activator.CreateInstance(type);
            // Mono 的 InstallContext 不去掉参数名前的 '/'，还把参数值变成小写：这里照原样填入参数（没有 '=' 的值为 "true"）
            installer.Context = new InstallContext(null, new string[0]);
            foreach (string[] o in options.Select(o => o.Substring(1).Split(new[] { '=' }, 2)))
                installer.Context.Parameters[o[0]] = o.Length > 1 ? o[1] : "true";
            var state = new Hashtable();
            Console.WriteLine((uninstall ? "Uninstall " : "Install, Commit ") + type.FullName);
            if (uninstall) installer.Uninstall(state);
            else { installer.Install(state); installer.Commit(state); }
        }
        return 0;
    }
}
