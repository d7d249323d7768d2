/*
 * Entry point: stops if Init returns non-zero, upgrades the upgrader itself, shows MainForm only
 * when the target needs updating, then calls Uninit.
 */
using System;
using System.Windows.Forms;

namespace MISAREN.OnlineUpgrade
{
	static class Program
	{
		/// <summary>
		/// 在线升级程序入口：先升级自己，再在用户同意后升级目标系统。
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			ManageUpgrating manager = ManageUpgrating.GetInstance();
			if (manager.Init() != 0)
			{
				return;
			}

			// 有新版本的在线升级程序时，这里会启动新程序并退出本进程。
			manager.UpgrateSelf();

			if (manager.IsNeedUpdatingAgainstTarget())
			{
				Application.Run(new MainForm(manager));
			}

			manager.Uninit();
		}
	}
}
