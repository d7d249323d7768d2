/*
 * Dialog that shows the target's current and new versions with the explanation, then runs the
 * upgrade on a background thread once the user agrees. Clicking Upgrade disables both buttons,
 * subscribes to the manager's progress and completion events and starts the worker. Those
 * callbacks run off the UI thread and are marshalled with BeginInvoke. Whether Upgrade is enabled,
 * together with Completed, decides what closing means: a decline before the start, refused while
 * running, allowed afterwards.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace MISAREN.OnlineUpgrade
{
	/// <summary>
	/// 主窗口：显示目标系统的当前版本、新版本及其说明，询问用户是否升级；升级时显示进度和结果。
	/// </summary>
	class MainForm : Form
	{
		private readonly ManageUpgrating manager;
		/// <summary>
		/// Read once so the same value is shown, reported on decline and used in the success
		/// message.
		/// </summary>
		private readonly string lastVersion;

		public readonly Label CurrentVersion_Label = new Label { Name = "CurrentVersion_Label", Location = new Point(12, 12), Size = new Size(460, 20) };
		public readonly Label LastVersion_Label = new Label { Name = "LastVersion_Label", Location = new Point(12, 36), Size = new Size(460, 20) };
		public readonly TextBox Explanation_TextBox = new TextBox { Name = "Explanation_TextBox", Location = new Point(12, 60), Size = new Size(460, 120), Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
		public readonly Label Status_Label = new Label { Name = "Status_Label", Location = new Point(12, 188), Size = new Size(460, 36), Text = "是否升级到新版本？" };
		public readonly ProgressBar Process_ProgressBar = new ProgressBar { Name = "Process_ProgressBar", Location = new Point(12, 228), Size = new Size(460, 20), Minimum = 0, Maximum = 100 };
		public readonly Button Upgrade_Button = new Button { Name = "Upgrade_Button", Location = new Point(292, 260), Size = new Size(85, 26), Text = "升级" };
		public readonly Button Cancel_Button = new Button { Name = "Cancel_Button", Location = new Point(387, 260), Size = new Size(85, 26), Text = "取消" };

		/// <summary>
		/// 升级是否已结束（成功或失败）。
		/// </summary>
		public bool Completed { get; private set; }

		public MainForm(ManageUpgrating _manager)
		{
			manager = _manager;
			lastVersion = manager.GetLastTargetVersion();

			Text = "在线升级";
			ClientSize = new Size(484, 298);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;

			CurrentVersion_Label.Text = "当前版本：" + manager.GetCurrentTargetVersion();
			LastVersion_Label.Text = "新版本：" + lastVersion;
			// CRLF becomes LF first, so the second replace does not double breaks: "a\r\nb\nc"
			// becomes "a\nb\nc", then every LF becomes Environment.NewLine, which the multiline
			// TextBox needs to break lines.
			Explanation_TextBox.Text = manager.GetLastTargetVersionExplanation().Replace("\r\n", "\n").Replace("\n", Environment.NewLine);

			Controls.AddRange(new Control[] { CurrentVersion_Label, LastVersion_Label, Explanation_TextBox, Status_Label, Process_ProgressBar, Upgrade_Button, Cancel_Button });
			AcceptButton = Upgrade_Button;
			ActiveControl = Upgrade_Button;

			Upgrade_Button.Click += Upgrade_Button_Click;
			Cancel_Button.Click += Cancel_Button_Click;
		}

		#region 用户选择
		private void Upgrade_Button_Click(object sender, EventArgs e)
		{
			// A disabled Upgrade button is also the signal to OnFormClosing that the upgrade has
			// started.
			Upgrade_Button.Enabled = false;
			Cancel_Button.Enabled = false;
			Status_Label.Text = "正在升级，请勿关闭本窗口……";

			// Subscribed only when an upgrade really starts; completeUpdate removes both handlers
			// again.
			manager.RefreshProcessEvent += refreshProcess;
			manager.CompleteUpdateEvent += completeUpdate;

			// 复制失败时会重试等待，放在后台线程里做，窗口照常刷新。
			Thread worker = new Thread(() =>
			{
				try
				{
					manager.UpgrateTarget();
				}
				catch (Exception exp)
				{
					manager.Logger.PublishMsg(MISAREN.Log.LogLevel.ERROR, true, "升级目标系统时出错,原因:" + exp.Message);
					// An exception goes through the same completion path, so the window still
					// reaches its completed state and can be closed.
					completeUpdate(false, exp.Message);
				}
			});
			// A background thread does not keep the process alive once the message loop ends.
			worker.IsBackground = true;
			worker.Start();
		}

		private void Cancel_Button_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// 没开始升级就关窗口算用户不升级；升级进行中不能关窗口。
		/// </summary>
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			// Enabled only before the start, so closing at this point records that the user
			// declined this version.
			if (Upgrade_Button.Enabled)
			{
				manager.UserChooseNotToUpdate(lastVersion);
			}
			else if (!Completed)
			{
				// Keeps the window open while the worker runs and the completion callback has not
				// yet executed.
				e.Cancel = true;
			}

			base.OnFormClosing(e);
		}
		#endregion

		#region 升级进度和结果
		private int refreshProcess(int _process)
		{
			// Clamped to the bar's 0–100 range, because an out-of-range Value throws; 120 becomes
			// 100 and -5 becomes 0.
			BeginInvoke((Action)(() => Process_ProgressBar.Value = Math.Max(0, Math.Min(100, _process))));
			return 0;
		}

		private int completeUpdate(bool _updateResult, string _failReason)
		{
			// Completed is set on the UI thread, so OnFormClosing allows closing only after this
			// block has run.
			BeginInvoke((Action)(() =>
			{
				// Unsubscribing stops later callbacks from reaching a finished form.
				manager.RefreshProcessEvent -= refreshProcess;
				manager.CompleteUpdateEvent -= completeUpdate;

				Completed = true;
				Status_Label.Text = _updateResult ? "升级成功，目标系统已是版本" + lastVersion + "。"
				                                  : "升级失败，已恢复原来的文件。原因：" + _failReason;
				Cancel_Button.Text = "关闭";
				Cancel_Button.Enabled = true;
			}));
			return 0;
		}
		#endregion
	}
}
