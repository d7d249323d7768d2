/*
 * Hosts the FileTransfer control and acts as its server. Remote listings come from status
 * subfolders of a remote folder beside the stub data directory, and the local listing is the
 * program folder. The task form's initial field values are captured once by reflection right after
 * the control is built, and OpenTaskForm restores them for each new task. Modifying a task instead
 * copies the fields from the current task-list row. Control events are answered by re-listing
 * remote files, opening folders, switching pages or reloading stub data, and the control starts in
 * download mode with both listings shown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FileTransferUC;
using MISAREN.DCOM.Entity;

namespace MISAREN.Client
{
    /// <summary>011_FileTransferUC：文件传输控件的宿主页。远程文件服务器由 stubs/remote 目录代替。</summary>
    static class FileTransferHost
    {
        public static void Add(MainForm form)
        {
            var transfer = new FileTransfer { Name = "FileTransfer" };
            var page = form.AddPart("文件传输", transfer, "FileTransfer");
            FileTransferCmd cmd = transfer;
            // 任务定制页各栏的初始值（控件刚建好时读出）：新增任务时放回
            object[] start = TaskFields.Select(f => typeof(FileTransfer).GetProperty(f).GetValue(transfer, null)).ToArray();
            form.AddPages(page, new[] { "文件传输", "任务定制", "进度查看", "任务列表", "执行情况" }, i => transfer.SelectedIndex = i);
            form.AddCommand(page, "上传模式", () => transfer.OpMode = 0);
            form.AddCommand(page, "下载模式", () => transfer.OpMode = 1);
            form.AddCommand(page, "本地目录", () => cmd.ShowLocalDictionary(ProgramFolder()));
            form.AddCommand(page, "远程文件", () => cmd.ShowRemoteFileList(RemoteFiles(null)));

            #region 宿主对事件的应答：刷新远程列表、用文件管理器打开本地目录、打开任务定制页、重读替身数据
            transfer.RefreshList += (s, e) => cmd.ShowRemoteFileList(RemoteFiles(null));
            transfer.RemoteSearch += (s, e) => cmd.ShowRemoteFileList(RemoteFiles(null));
            // Passes only the date part, so the listing keeps files last written that day.
            transfer.DatePick += (s, e) => cmd.ShowRemoteFileList(RemoteFiles(transfer.PickedTime.Date));
            // Opens the control's current local path in Windows Explorer.
            transfer.ViewLocalPath += (s, e) => Process.Start("explorer.exe", transfer.LocalPath);
            transfer.Book += (s, e) =>
            {
                // Empty file name when nothing is selected in the remote list.
                OpenTaskForm(transfer, 0, transfer.Remote_ListView.SelectedItems.Count > 0 ? transfer.Remote_ListView.SelectedItems[0].Text : "", start);
                // Set after OpenTaskForm, because opening a new task restores the initial
                // direction first.
                transfer.BookDirection = 'D';
            };
            transfer.ProgressBook += (s, e) =>
            {
                DataGridViewRow row = transfer.ProgressDGV.Rows[e.RowIndex];
                OpenTaskForm(transfer, 0, Convert.ToString(row.Cells["Progress_FileName"].Value), start);
                // Any direction other than "U" is treated as download.
                transfer.BookDirection = Convert.ToString(row.Cells["Progress_Direction"].Value) == "U" ? 'U' : 'D';
            };
            transfer.BookAddClick += (s, e) => OpenTaskForm(transfer, 0, "", start);
            // Modify mode ignores the file name and start values, so nulls are passed.
            transfer.BookModClick += (s, e) => OpenTaskForm(transfer, 1, null, null);
            transfer.BookTaskReturn += (s, e) => transfer.SelectedIndex = 3;
            // Dumps all simple properties to the log on hand-in, then returns to the task list
            // (page 3).
            transfer.BookTaskHandIn += (s, e) => { form.LogProperties(transfer); transfer.SelectedIndex = 3; };
            transfer.ProgressRefresh += (s, e) => form.LoadData(transfer, "FileTransfer");
            transfer.TodayRefreshClick += (s, e) => form.LoadData(transfer, "FileTransfer");
            #endregion

            // 1 is the same mode the 下载模式 button sets.
            transfer.OpMode = 1;
            cmd.ShowLocalDictionary(ProgramFolder());
            cmd.ShowRemoteFileList(RemoteFiles(null));
        }

        /// <summary>主程序自己的目录。</summary>
        public static string ProgramFolder()
        {
            // Drops a trailing separator, e.g. C:\app\ becomes C:\app.
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// 远程文件服务器的替身：stubs/remote 下各状态子目录（Ready、Generated、InTransfer）里的文件，
        /// 键是服务器上的相对路径（反斜杠分隔）。给出日期时只取当天修改的文件。
        /// </summary>
        public static Dictionary<string, ISCPFileInfo> RemoteFiles(DateTime? day)
        {
            var files = new Dictionary<string, ISCPFileInfo>();
            string data = MainForm.DataDirectory();
            // Without a stub data directory the listing is empty rather than an error.
            if (data == null) return files;
            // The remote folder is a sibling of data, i.e. stubs/remote.
            string remote = Path.Combine(Path.GetDirectoryName(data), "remote");
            if (!Directory.Exists(remote)) return files;
            foreach (string dir in Directory.GetDirectories(remote))
            {
                FileTaskStatus status;
                // Folders not named after a FileTaskStatus member are skipped; Enum.TryParse also
                // accepts numeric names.
                if (!Enum.TryParse(Path.GetFileName(dir), out status)) continue;
                foreach (string path in Directory.GetFiles(dir))
                {
                    var info = new FileInfo(path);
                    if (day.HasValue && info.LastWriteTime.Date != day.Value) continue;
                    // The key always uses a backslash, e.g. Ready\a.txt; the folder prefix keeps
                    // equal names in different folders apart.
                    string key = Path.GetFileName(dir) + @"\" + info.Name;
                    files[key] = new ISCPFileInfo { FileName = key, LastWriteTime = info.LastWriteTime, FileLength = info.Length, FileStatus = status };
                }
            }
            return files;
        }

        /// <summary>任务定制页里除任务ID、名称、文件名、路径以外的各栏。</summary>
        private static readonly string[] TaskFields = { "BookDirection", "BookAllowOverWrite", "BookCheckOK", "BookBeginDate", "BookEndDate", "BookWeekDay",
            "BookTaskType", "BookHasTimeLimit", "BookBeginTime", "BookEndTime", "BookInterval", "BookOnceTime" };

        /// <summary>打开任务定制页：0 新增（各栏回到初始值 start，文件名取所选文件），1 修改（各栏取任务列表的当前行）。</summary>
        private static void OpenTaskForm(FileTransfer transfer, int opType, string fileName, object[] start)
        {
            // Set first so the form knows whether it is adding or modifying.
            transfer.BookOPType = opType;
            if (opType == 0)
            {
                // Writes each captured initial value back to the property at the same TaskFields
                // index.
                for (int i = 0; i < TaskFields.Length; i++) typeof(FileTransfer).GetProperty(TaskFields[i]).SetValue(transfer, start[i], null);
                transfer.BookTaskID = "";
                transfer.BookTaskName = "";
                transfer.BookFileName = fileName;
                transfer.BookPath = transfer.LocalPath;
            }
            else
            {
                // Requires a current row in the task list.
                DataGridViewRow row = transfer.BookListDGV.CurrentRow;
                transfer.BookTaskID = Cell(row, "TaskID");
                transfer.BookTaskName = Cell(row, "TaskName");
                transfer.BookDirection = Cell(row, "Direction") == "U" ? 'U' : 'D';
                transfer.BookFileName = Cell(row, "FileName");
                transfer.BookPath = Cell(row, "FilePath");
                DateTime date;
                // Unparsable dates leave the previous value in place.
                if (DateTime.TryParse(Cell(row, "BeginDate"), out date)) transfer.BookBeginDate = date;
                if (DateTime.TryParse(Cell(row, "EndDate"), out date)) transfer.BookEndDate = date;
                transfer.BookWeekDay = Cell(row, "WeekDays");
                // Anything other than "0" becomes task type 1.
                transfer.BookTaskType = Cell(row, "TaskType") == "0" ? 0 : 1;
                transfer.BookHasTimeLimit = Cell(row, "HasTimeLimit") == "True";
                // Times of at least four characters lose their colons, e.g. 09:30 becomes 0930;
                // shorter values are ignored.
                if (Cell(row, "BeginTime").Length >= 4) transfer.BookBeginTime = Cell(row, "BeginTime").Replace(":", "");
                if (Cell(row, "EndTime").Length >= 4) transfer.BookEndTime = Cell(row, "EndTime").Replace(":", "");
                transfer.BookInterval = Cell(row, "Interval");
                transfer.BookOnceTime = Cell(row, "OnceTime");
            }
            transfer.SelectedIndex = 1;
        }

        /// <summary>
        /// Grid columns carry a BookList_ prefix, e.g. TaskID reads BookList_TaskID; null and
        /// DBNull become empty strings.
        /// </summary>
        private static string Cell(DataGridViewRow row, string column)
        {
            return Convert.ToString(row.Cells["BookList_" + column].Value);
        }
    }
}
