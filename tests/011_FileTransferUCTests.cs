/*
 * Tests that drive the file-transfer control through the main form the way a user would. Each test
 * opens its own form with Host.Start, selects the file-transfer tab, and picks a page through the
 * host's "Pages" combo. It then acts through buttons, context-menu items, or protected On* methods
 * called by reflection, and pumps messages with Application.DoEvents so handlers finish before the
 * asserts. Results are read back from the control's lists, grids and properties, and from the
 * host's log box: a line containing "事件 Name(" marks an event that reached the host, and "属性 Name
 * = value" marks a property dump. Modal dialogs are closed by a polling timer so a test never
 * blocks on them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FileTransferUC;
using MISAREN.Client;
using MISAREN.DCOM.Entity;
using Xunit;


namespace MISAREN.Tests
{
    /// <summary>011_FileTransferUC：文件传输控件，像用户一样从主程序的“文件传输”页开始。</summary>
    public class FileTransferUCTests
    {
        #region 助手
        /// <summary>
        /// Brings the file-transfer tab to the front and sets the "Pages" combo, then returns the
        /// FileTransfer control found on the form. Tests pass 0 (local and remote lists), 1 (task
        /// form), 2 (progress), 3 (task list) and 4 (today's list); these match the SelectedIndex
        /// values asserted later.
        /// </summary>
        private static FileTransfer Open(MainForm form, int page)
        {
            TabPage part = form.Parts_TabControl.TabPages["FileTransfer_Page"];
            form.Parts_TabControl.SelectedTab = part;
            Host.Find<ComboBox>(part, "Pages").SelectedIndex = page;
            // Lets the page switch and any messages it posted run before the caller inspects the
            // control.
            Application.DoEvents();
            return Host.Find<FileTransfer>(form, "FileTransfer");
        }

        /// <summary>
        /// Clicks a host toolbar button by its caption, such as "上传模式", "下载模式" or "属性".
        /// </summary>
        private static void Command(MainForm form, string text)
        {
            TabPage part = form.Parts_TabControl.TabPages["FileTransfer_Page"];
            // First throws if no button in "Bar" has this exact text, so a renamed caption fails
            // the test here rather than silently doing nothing.
            part.Controls["Bar"].Controls.OfType<Button>().First(b => b.Text == text).PerformClick();
            Application.DoEvents();
        }

        /// <summary>调用控件的受保护事件方法（OnClick、OnDoubleClick、OnMouseUp、OnDragDrop…），如同用户操作。</summary>
        private static void Raise(Control control, string method, EventArgs e)
        {
            // The lookup matches the parameter type exactly, using e's runtime type:
            // EventArgs.Empty selects OnClick(EventArgs), and a KeyPressEventArgs selects
            // OnKeyPress(KeyPressEventArgs). If no method matches, GetMethod returns null and
            // Invoke throws. Calling the protected method raises the event with no real mouse or
            // keyboard input.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        private static void ClickImage(Control root, string name)
        {
            // Picture boxes serve as the control's buttons, so a click is raised through OnClick
            // rather than PerformClick.
            Raise(Host.Find<PictureBox>(root, name), "OnClick", EventArgs.Empty);
        }

        private static void DoubleClickItem(ListView list, Func<ListViewItem, bool> which)
        {
            // Clears the selection first so the matched item is the only selected one;
            // double-click handlers and later SelectedItems[0] reads act on it.
            list.SelectedItems.Clear();
            list.Items.Cast<ListViewItem>().First(which).Selected = true;
            Raise(list, "OnDoubleClick", EventArgs.Empty);
        }

        /// <summary>运行会弹出模态窗口的操作，窗口出现后关闭它，返回窗口类型名、标题和其中的文字。</summary>
        private static string CloseDialog(Action open)
        {
            // Stays null if no modal form shows up while open() runs, so callers can assert
            // NotNull.
            string seen = null;
            // This is the Windows Forms timer, so Tick runs on the UI thread. It still fires while
            // open() sits inside ShowDialog, because the modal loop keeps dispatching messages.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                // Ticks that come before the dialog appears simply wait for the next interval.
                if (dialog == null) return;
                // Stops before reading and closing so no second tick can run while the dialog is
                // shutting down.
                timer.Stop();
                // Private string fields are included because some dialogs keep their text there
                // rather than in controls; string.Join writes null fields as empty.
                var texts = dialog.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(dialog));
                // The result has the form "TypeName|Caption|field…|control text…", which is why
                // callers can use StartsWith("MatchDesc|通配符说明").
                seen = dialog.GetType().Name + "|" + dialog.Text + "|" + string.Join("|", texts.Concat(AllText(dialog)));
                // Closing ends ShowDialog, which lets open() return.
                dialog.Close();
            };
            timer.Start();
            open();
            // Stops the timer when no dialog appeared, so it cannot fire during a later test step.
            timer.Stop();
            return seen;
        }

        private static string ProgramFolder()
        {
            // BaseDirectory normally ends with a separator; trimming it makes the value comparable
            // with LocalPath and Path.GetDirectoryName results. For example, "/app/bin/" becomes
            // "/app/bin".
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
        }

        private static IEnumerable<string> AllText(Control root)
        {
            // Depth-first walk: each child's text comes before its descendants' text, and the
            // root's own text is not included.
            return root.Controls.Cast<Control>().SelectMany(c => new[] { c.Text }.Concat(AllText(c)));
        }

        private static int Count(MainForm form, string text)
        {
            // Counts log lines containing the text, so "事件 Upload(" counts one line per Upload
            // event the host logged.
            return form.Log_TextBox.Lines.Count(l => l.Contains(text));
        }

        private static string[] Names(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        /// <summary>
        /// Builds a remote file entry with a fixed timestamp. The "data\" prefix shows that the
        /// list displays only the bare name: the size test reads Text as "a", "b" and so on.
        /// </summary>
        private static ISCPFileInfo File(string name, long length, FileTaskStatus status)
        {
            return new ISCPFileInfo { FileName = @"data\" + name, LastWriteTime = new DateTime(2026, 12, 14, 9, 0, 0), FileLength = length, FileStatus = status };
        }
        #endregion

        #region 文件传输页：本地目录
        [Fact]
        public void LocalFolder_ShowsTheProgramFolderAndNavigates()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 0);
                var local = transfer.Local_ListView;
                string program = ProgramFolder();
                Assert.Equal(program, transfer.LocalPath);
                // The test assembly's folder holds FileTransferUC.dll, which gives a file that is
                // known to be present.
                Assert.Contains("FileTransferUC.dll", Names(local));
                // 上一级目录，再双击子目录回来：子路径用本平台的分隔符拼接。
                DoubleClickItem(local, i => i.ImageIndex == -1);
                Assert.Equal(Path.GetDirectoryName(program), transfer.LocalPath);
                DoubleClickItem(local, i => i.Text == Path.GetFileName(program));
                Assert.Equal(program, transfer.LocalPath);
                Assert.Contains("FileTransferUC.dll", Names(local));
                // 路径框清空后离开，列出盘符；双击盘符进入该盘。
                var box = Host.Find<TextBox>(transfer, "localPath_TextBox");
                // An empty path box on leave switches the list to logical drives; the first drive
                // is used because it exists on every platform.
                box.Text = "";
                Raise(box, "OnLeave", EventArgs.Empty);
                Assert.Contains(Directory.GetLogicalDrives()[0], Names(local));
                DoubleClickItem(local, i => i.Text == Directory.GetLogicalDrives()[0]);
                // DirectoryInfo.FullName normalises the drive root, for example "/" or "C:\", to
                // match the form LocalPath reports.
                Assert.Equal(new DirectoryInfo(Directory.GetLogicalDrives()[0]).FullName, transfer.LocalPath);
                // Even at a drive root the first row is still the parent entry.
                Assert.Equal(-1, local.Items[0].ImageIndex);
                // 不完整的网络路径：提示路径不存在或无法访问，列表清空。
                box.Text = @"\\server";
                // "\\server" has no share part. The message text returned by Host.Answer, which
                // replies OK, must report the path as missing, and the list must be left empty.
                Assert.Contains("选定的路径不存在", Host.Answer(DialogResult.OK, () => Raise(box, "OnLeave", EventArgs.Empty)));
                Assert.Empty(local.Items);
                // 路径框输入目录后回车。
                box.Text = program;
                // Character 13 is a carriage return, meaning Enter in the box.
                Raise(box, "OnKeyPress", new KeyPressEventArgs((char)13));
                Assert.Contains("FileTransferUC.dll", Names(local));
                // Uses >= because the up, down, drive and Enter steps can each raise
                // LocalPathChanged; only a lower bound is checked.
                Assert.True(Count(form, "事件 LocalPathChanged(") >= 3);
            }
        }

        [Fact]
        public void ShowLocalDictionary_PutsThePathInTheBoxSoNavigationStartsThere()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 0);
                // Two levels above the program folder, so the parent of this path differs from
                // every path the control showed before.
                string other = Path.GetDirectoryName(Path.GetDirectoryName(ProgramFolder()));
                ((FileTransferCmd)transfer).ShowLocalDictionary(other);
                Assert.Equal(other, transfer.LocalPath);
                // Going up from there proves that the path was also written to the box that
                // navigation starts from.
                DoubleClickItem(transfer.Local_ListView, i => i.ImageIndex == -1);
                Assert.Equal(Path.GetDirectoryName(other), transfer.LocalPath);
            }
        }

        [Fact]
        public void LocalFilter_KeepsMatchesAndSaysSoWhenNothingMatches()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 0);
                // Lower-case search text still matches "FileTransferUC", so the filter ignores
                // case. The parent entry is kept.
                Host.Find<TextBox>(transfer, "localSearch_TextBox").Text = "transferuc";
                ClickImage(transfer, "LocalSearch_Image");
                // Names are sorted ordinally before comparing because the list's own order is not
                // under test.
                Assert.Equal(new[] { "<上一级目录...>", "FileTransferUC.dll", "FileTransferUC.pdb" }, Names(transfer.Local_ListView).OrderBy(n => n, StringComparer.Ordinal).ToArray());
                Host.Find<TextBox>(transfer, "localSearch_TextBox").Text = "no-such-file";
                // With no match, a modal dialog saying the result is empty is expected;
                // CloseDialog captures and closes it.
                string dialog = CloseDialog(() => ClickImage(transfer, "LocalSearch_Image"));
                Assert.NotNull(dialog);
                Assert.Contains("搜索结果为空", dialog);
            }
        }
        #endregion

        #region 文件传输页：远程列表
        [Fact]
        public void RemoteList_ShowsTheStandInServerFilesWithTheirStatus()
        {
            using (var form = Host.Start())
            {
                // Relies on the remote files the host loads when the form starts.
                var remote = Open(form, 0).Remote_ListView;
                ListViewItem ready = remote.Items.Cast<ListViewItem>().Single(i => i.Text == "SJSJG20261214.DBF");
                // Columns 0 and 2–7 hold name, size text, byte count, relative path, status text,
                // download link and book link. A 38-byte file shows as "0.04K", since 38/1024 =
                // 0.037 rounds to 0.04.
                Assert.Equal(new[] { "SJSJG20261214.DBF", "0.04K", "38", @"Ready\SJSJG20261214.DBF", "数据已就绪", "【点击下载】", "【点击定制】" },
                    new[] { 0, 2, 3, 4, 5, 6, 7 }.Select(c => ready.SubItems[c].Text));
                ListViewItem moving = remote.Items.Cast<ListViewItem>().Single(i => i.Text == "fjy_20261213.txt");
                // A file in transfer shows no download link.
                Assert.Equal(new[] { "正在传输", "" }, new[] { 5, 6 }.Select(c => moving.SubItems[c].Text));
                Assert.Equal("数据已生成", remote.Items.Cast<ListViewItem>().Single(i => i.Text == "zqye_20261214.dbf").SubItems[5].Text);
            }
        }

        [Fact]
        public void SizeText_UsesBytesKiloMegaGiga()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 0);
                ((FileTransferCmd)transfer).ShowRemoteFileList(new Dictionary<string, ISCPFileInfo>
                {
                    { "a", File("a", 512, FileTaskStatus.Ready) },
                    { "b", File("b", 1536, FileTaskStatus.Ready) },
                    { "c", File("c", 3 * 1024 * 1024 / 2, FileTaskStatus.Ready) },
                    { "d", File("d", 5L * 1024 * 1024 * 1024 / 2, FileTaskStatus.Ready) },
                });
                // The remote list has no bytes unit: 512 shows as "0.5K", 1536 as "1.5K", 1 572
                // 864 as "1.5M" and 2 684 354 560 as "2.5G". The asserted row order is the reverse
                // of insertion.
                Assert.Equal(new[] { "d 2.5G", "c 1.5M", "b 1.5K", "a 0.5K" }, transfer.Remote_ListView.Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[2].Text));
                // 进度页的大小列还有 B。
                var grid = Open(form, 2).ProgressDGV;
                // The progress grid's size column adds a bytes unit, so 38 bytes reads "38B" there
                // but "0.04K" in the remote list.
                Assert.Equal(new[] { "38B", "2.44K", "1.5M", "3G" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Progress_FileLength"].FormattedValue.ToString()));
            }
        }

        [Fact]
        public void RemoteFilter_RefreshesThenKeepsMatches()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 0);
                Host.Find<TextBox>(transfer, "remoteSearch_TextBox").Text = "20261214";
                // The search first asks the host to refresh (one RemoteSearch event) and then
                // filters the refreshed list down to the three names that contain the text.
                ClickImage(transfer, "Remote_Search_Button");
                Assert.Equal(1, Count(form, "事件 RemoteSearch("));
                Assert.Equal(3, transfer.Remote_ListView.Items.Count);
                Host.Find<TextBox>(transfer, "remoteSearch_TextBox").Text = "nothing";
                Assert.Contains("搜索结果为空", CloseDialog(() => ClickImage(transfer, "Remote_Search_Button")));
                // A search with no match shows the empty-result dialog and leaves the list empty.
                Assert.Empty(transfer.Remote_ListView.Items);
            }
        }

        [Fact]
        public void RefreshViewAndDatePick_ReachTheHost()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 0);
                // The list is cleared first, so the four rows after the click can only come from
                // the host's refresh.
                transfer.Remote_ListView.Items.Clear();
                ClickImage(transfer, "Refresh_Button");
                Assert.Equal(1, Count(form, "事件 RefreshList("));
                Assert.Equal(4, transfer.Remote_ListView.Items.Count);
                ClickImage(transfer, "View_Button");
                Assert.Equal(1, Count(form, "事件 ViewLocalPath("));
                // 远程文件日期：宿主只给当天修改的文件。
                DateTime day = new FileInfo(Path.Combine(Path.GetDirectoryName(MainForm.DataDirectory()), "remote", "Ready", "qsjg_20261214.txt")).LastWriteTime.Date;
                // 400 days back matches no file, so the host returns nothing.
                transfer.PickedTime = day.AddDays(-400);
                Assert.Empty(transfer.Remote_ListView.Items);
                transfer.PickedTime = day;
                // Both assignments to PickedTime raise DatePick, so the count is two.
                Assert.Equal(2, Count(form, "事件 DatePick("));
                Assert.Contains("qsjg_20261214.txt", Names(transfer.Remote_ListView));
            }
        }

        [Fact]
        public void View_ButtonAndMenuOpenTheLocalFolderInTheFileManager()
        {
            // explorer.exe 的替身换成把要打开的文件夹逐行记下的脚本
            string dir = Path.Combine(Path.GetTempPath(), "explorer" + Guid.NewGuid().ToString("N")), script = Path.Combine(dir, "explorer.exe");
            Directory.CreateDirectory(dir);
            System.IO.File.WriteAllText(script, "#!/bin/sh\necho \"$*\" >> \"$0.out\"\n");
            System.Diagnostics.Process.Start("chmod", "+x " + script).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", dir + Path.PathSeparator + path);
            // Polls up to 100 × 50 ms (5 s) for at least n lines, because the started process
            // writes its line asynchronously.
            Func<int, string[]> opened = n =>
            {
                for (int i = 0; i < 100 && (!System.IO.File.Exists(script + ".out") || System.IO.File.ReadAllLines(script + ".out").Length < n); i++) System.Threading.Thread.Sleep(50);
                return System.IO.File.ReadAllLines(script + ".out");
            };
            try
            {
                using (var form = Host.Start())
                {
                    var transfer = Open(form, 0);
                    ClickImage(transfer, "View_Button");
                    Assert.Equal(new[] { ProgramFolder() }, opened(1));
                    DoubleClickItem(transfer.Local_ListView, i => i.ImageIndex == -1);
                    // After going up one level, the context-menu item must open the new local
                    // path, which is the program folder's parent.
                    transfer.Local_ListView.ContextMenuStrip.Items["转到本地目录ToolStripMenuItem"].PerformClick();
                    Assert.Equal(new[] { ProgramFolder(), Path.GetDirectoryName(ProgramFolder()) }, opened(2));
                }
            }
            finally
            {
                // Restores PATH even when an assert fails, so later tests start processes
                // normally.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
        #endregion

        #region 上传、下载、定制
        [Fact]
        public void Upload_ByButtonMenuDoubleClickAndDrop()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 0);
                // Switches to upload mode first so that all four upload paths are live.
                Command(form, "上传模式");
                ClickImage(transfer, "Upload_Button");
                transfer.Local_ListView.ContextMenuStrip.Items["上传文件ToolStripMenuItem"].PerformClick();
                DoubleClickItem(transfer.Local_ListView, i => i.Text == "FileTransferUC.dll");
                // Drops the item selected by the double-click, wrapped in a DataObject, onto the
                // remote list. Four Upload events are expected: button, menu, double-click and
                // drop.
                Raise(transfer.Remote_ListView, "OnDragDrop", new DragEventArgs(new DataObject(transfer.Local_ListView.SelectedItems[0]), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
                Assert.Equal(4, Count(form, "事件 Upload("));
            }
        }

        [Fact]
        public void Download_ByButtonMenuDoubleClickCellLinkAndDrop()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 0);
                var remote = transfer.Remote_ListView;
                ClickImage(transfer, "Download_Button");
                remote.ContextMenuStrip.Items["下载文件ToolStripMenuItem"].PerformClick();
                DoubleClickItem(remote, i => i.Text == "SJSJG20261214.DBF");
                // Bounds of the download-link cell (column 6). The mouse-up at offset (5, 3) lands
                // inside it, which counts as clicking the link.
                var cell = remote.SelectedItems[0].SubItems[6].Bounds;
                Raise(remote, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 3, 0));
                Raise(transfer.Local_ListView, "OnDragDrop", new DragEventArgs(new DataObject(remote.SelectedItems[0]), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
                // Five paths each raise Download once: button, menu, double-click, cell link and
                // drop.
                Assert.Equal(5, Count(form, "事件 Download("));
            }
        }

        [Fact]
        public void Book_ByButtonMenuAndCellLinkOpensTheTaskForm()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 0);
                var remote = transfer.Remote_ListView;
                remote.Items.Cast<ListViewItem>().First(i => i.Text == "qsjg_20261214.txt").Selected = true;
                // The book button moves to the task form (page 1), fills the file name and puts
                // the submit button into add mode ("添加").
                ClickImage(transfer, "Book_Button");
                Assert.Equal(1, transfer.SelectedIndex);
                Assert.Equal("qsjg_20261214.txt", transfer.BookFileName);
                Assert.Equal("添加", Host.Find<Button>(transfer, "TaskBook_HandIn_Button").Text);
                // Returns to page 0 so that the menu and the book-link cell (column 7) act on the
                // same selected file; three Book events are expected in total.
                transfer.SelectedIndex = 0;
                remote.ContextMenuStrip.Items["定制文件任务ToolStripMenuItem"].PerformClick();
                var cell = remote.SelectedItems[0].SubItems[7].Bounds;
                Raise(remote, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 3, 0));
                Assert.Equal(3, Count(form, "事件 Book("));
            }
        }
        #endregion

        #region 上传/下载模式
        [Fact]
        public void UploadMode_HidesStatusDownloadAndBookColumnsAfterDownloadMode()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 0);
                var remote = transfer.Remote_ListView;
                Command(form, "下载模式");
                // Download mode shows the status, download and book columns at widths 90, 120 and
                // 120.
                Assert.Equal(new[] { 90, 120, 120 }, new[] { 5, 6, 7 }.Select(c => remote.Columns[c].Width));
                Assert.True(Host.Find<PictureBox>(transfer, "Download_Button").Visible);
                Command(form, "上传模式");
                Assert.Equal(new[] { 0, 0, 0 }, new[] { 5, 6, 7 }.Select(c => remote.Columns[c].Width));
                Assert.False(Host.Find<PictureBox>(transfer, "Download_Button").Visible);
                Assert.True(Host.Find<PictureBox>(transfer, "Upload_Button").Visible);
                // Upload mode hides those columns by setting their width to 0, hides the download
                // button and removes the remote context menu.
                Assert.Null(remote.ContextMenuStrip);
                // 上传模式下拖宽隐藏的“定制”列会弹回。
                remote.Columns[7].Width = 80;
                Assert.Equal(0, remote.Columns[7].Width);
            }
        }
        #endregion

        #region 排序
        [Fact]
        public void Sort_EachColumnTogglesAndSizeSortsByBytes()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 0);
                var remote = transfer.Remote_ListView;
                ((FileTransferCmd)transfer).ShowRemoteFileList(new Dictionary<string, ISCPFileInfo>
                {
                    { "a", File("b.txt", 900 * 1024, FileTaskStatus.Ready) },
                    { "b", File("a.txt", 2 * 1024 * 1024, FileTaskStatus.Generated) },
                    { "c", File("c.txt", 10, FileTaskStatus.InTransfer) },
                });
                // Column 2 sorts by byte count (10, 921 600, 2 097 152), not by size text. A
                // second click on the same column reverses the order.
                Raise(remote, "OnColumnClick", new ColumnClickEventArgs(2));
                Assert.Equal(new[] { "c.txt", "b.txt", "a.txt" }, Names(remote));
                Raise(remote, "OnColumnClick", new ColumnClickEventArgs(2));
                Assert.Equal(new[] { "a.txt", "b.txt", "c.txt" }, Names(remote));
                // A click on a different column starts that column in ascending order; a second
                // click reverses it.
                Raise(remote, "OnColumnClick", new ColumnClickEventArgs(0));
                Assert.Equal(new[] { "a.txt", "b.txt", "c.txt" }, Names(remote));
                Raise(remote, "OnColumnClick", new ColumnClickEventArgs(0));
                Assert.Equal(new[] { "c.txt", "b.txt", "a.txt" }, Names(remote));
                // 本地列表：大小按字节数，没有字节数的上一级目录和文件夹排在文件前面。
                var local = transfer.Local_ListView;
                Raise(local, "OnColumnClick", new ColumnClickEventArgs(2));
                // Only file rows (ImageIndex 1) carry a byte count in column 3. The parent entry
                // and folders come before them, so the first row keeps ImageIndex -1.
                long[] sizes = local.Items.Cast<ListViewItem>().Where(i => i.ImageIndex == 1).Select(i => long.Parse(i.SubItems[3].Text)).ToArray();
                Assert.Equal(sizes.OrderBy(s => s), sizes);
                Assert.Equal(-1, local.Items[0].ImageIndex);
                Raise(local, "OnColumnClick", new ColumnClickEventArgs(1));
                // Rows with a single subitem, such as the parent entry, have no date and are
                // skipped. The remaining date texts must be in ordinal order.
                string[] dates = local.Items.Cast<ListViewItem>().Where(i => i.SubItems.Count > 1).Select(i => i.SubItems[1].Text).ToArray();
                Assert.Equal(dates.OrderBy(s => s, StringComparer.Ordinal), dates);
            }
        }
        #endregion

        #region 任务定制页
        [Fact]
        public void TaskForm_FieldsFollowDirectionTypeAndTimeWindow()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 1);
                // Direction 'U' shows the check-OK box and 'D' hides it.
                transfer.BookDirection = 'U';
                Assert.True(Host.Find<CheckBox>(transfer, "TaskBook_CheckOK_CheckBox").Visible);
                transfer.BookDirection = 'D';
                Assert.False(Host.Find<CheckBox>(transfer, "TaskBook_CheckOK_CheckBox").Visible);
                // Task type 1 enables the single-time box and disables the interval box. Type 0
                // with a time limit enables the hour boxes.
                transfer.BookTaskType = 1;
                Assert.True(Host.Find<TextBox>(transfer, "TaskBook_Once_TextBox").Enabled);
                Assert.False(Host.Find<TextBox>(transfer, "TaskBook_Interval_TextBox").Enabled);
                transfer.BookTaskType = 0;
                transfer.BookHasTimeLimit = true;
                Assert.True(Host.Find<TextBox>(transfer, "TaskBook_BeginHour_TextBox").Enabled);
                // Begin time is four digits, hour then minute, and must read back unchanged.
                transfer.BookBeginTime = "0905";
                Assert.Equal("0905", transfer.BookBeginTime);
                transfer.BookHasTimeLimit = false;
                Assert.False(Host.Find<TextBox>(transfer, "TaskBook_EndMin_TextBox").Enabled);
                // Week days are a digit string and must read back unchanged.
                transfer.BookWeekDay = "135";
                Assert.Equal("135", transfer.BookWeekDay);
            }
        }

        [Fact]
        public void TaskForm_HelpDialogsSubmitAndReturn()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 1);
                // The two help buttons open modal dialogs whose type name and caption are checked
                // through CloseDialog's "Type|Caption" prefix.
                Assert.StartsWith("MatchDesc|通配符说明", CloseDialog(() => Host.Click(transfer, "MatchDesc_Button")));
                Assert.StartsWith("RDYDesc|上传说明", CloseDialog(() => Host.Click(transfer, "RDYDesc_Button")));
                transfer.BookTaskName = "新任务";
                // Submitting raises BookTaskHandIn, dumps the form's properties to the log and
                // moves to the task list (page 3).
                Host.Click(transfer, "TaskBook_HandIn_Button");
                Assert.Equal(1, Count(form, "事件 BookTaskHandIn("));
                Assert.Contains("属性 BookTaskName = 新任务", form.Log_TextBox.Text);
                Assert.Equal(3, transfer.SelectedIndex);
                transfer.SelectedIndex = 1;
                // Return also moves to the task list.
                Host.Click(transfer, "TaskBook_Return_Button");
                Assert.Equal(1, Count(form, "事件 BookTaskReturn("));
                Assert.Equal(3, transfer.SelectedIndex);
            }
        }
        #endregion

        #region 进度、任务列表、执行情况
        [Fact]
        public void Progress_CellsRaiseAddTaskOnlyWithProgressAndBookOpensTheForm()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 2);
                var grid = transfer.ProgressDGV;
                Assert.Equal("下载", grid.Rows[0].Cells["Progress_Direction"].FormattedValue);
                int addTask = grid.Columns["Progress_AddTask"].Index, book = grid.Columns["Progress_Book"].Index;
                // AddTask is clicked on rows 1 and 2, but only one ProgressAddTask event is
                // expected. Only row 1's click reaches the host, as the logged RowIndex=1
                // confirms.
                Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(addTask, 1));
                Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(addTask, 2));
                Assert.Equal(1, Count(form, "事件 ProgressAddTask("));
                Assert.Contains("RowIndex=1", form.Log_TextBox.Lines.First(l => l.Contains("ProgressAddTask")));
                // The book link on row 1 moves to the task form, filled with that row's file name.
                Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(book, 1));
                Assert.Equal(1, Count(form, "事件 ProgressBook("));
                Assert.Equal(1, transfer.SelectedIndex);
                Assert.Equal("qsjg_20261214.txt", transfer.BookFileName);
                transfer.SelectedIndex = 2;
                ClickImage(transfer, "Progress_Refresh_Button");
                Assert.Equal(1, Count(form, "事件 ProgressRefresh("));
            }
        }

        [Fact]
        public void TaskList_AddEditDeleteAndToday()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 3);
                var grid = transfer.BookListDGV;
                // The schedule column is rendered from task fields: a time window with an
                // interval, fixed daily times, or an interval alone.
                Assert.Equal("08:00 至 18:00, 间隔 30 分钟", grid.Rows[0].Cells["BookList_TaskType"].FormattedValue);
                Assert.Equal("每天 09:00;15:30", grid.Rows[1].Cells["BookList_TaskType"].FormattedValue);
                Assert.Equal("间隔 10 分钟", grid.Rows[2].Cells["BookList_TaskType"].FormattedValue);
                Assert.Equal("一五", grid.Rows[2].Cells["BookList_WeekDays"].FormattedValue);
                Host.Click(transfer, "BookList_Add_Button");
                Assert.Equal(1, Count(form, "事件 BookAddClick("));
                Assert.Equal(1, transfer.SelectedIndex);
                Assert.Equal("", transfer.BookTaskName);
                transfer.SelectedIndex = 3;
                // Setting CurrentCell selects the row that the edit button loads.
                grid.CurrentCell = grid.Rows[1].Cells["BookList_TaskName"];
                Host.Click(transfer, "BookList_Mod_Button");
                Assert.Equal(1, transfer.SelectedIndex);
                Assert.Equal("上传申报文件", transfer.BookTaskName);
                Assert.Equal('U', transfer.BookDirection);
                Assert.Equal(1, transfer.BookTaskType);
                Assert.Equal("0123456", transfer.BookWeekDay);
                // Edit mode shows "确定" and makes the task name read-only, so an existing task
                // cannot be renamed.
                Assert.Equal("确定", Host.Find<Button>(transfer, "TaskBook_HandIn_Button").Text);
                Assert.True(Host.Find<TextBox>(transfer, "TaskBook_TaskName_TextBox").ReadOnly);
                transfer.SelectedIndex = 3;
                Host.Click(transfer, "BookList_Del_Button");
                Assert.Equal(1, Count(form, "事件 BookDelClick("));
                Host.Click(transfer, "BookList_Today_Button");
                Assert.Equal(1, Count(form, "事件 BookTodayClick("));
                // The today button moves to page 4.
                Assert.Equal(4, transfer.SelectedIndex);
            }
        }

        [Fact]
        public void TaskListAdd_OpensTheTaskFormWithEveryFieldAtItsStartValue()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 3);
                // 任务定制页各栏，由“属性”按钮写入日志；新增任务的路径取本地目录
                Func<string[]> fields = () =>
                {
                    form.Log_TextBox.Clear();
                    Command(form, "属性");
                    return form.Log_TextBox.Lines.Where(l => l.Contains("属性 Book") && !l.Contains("属性 BookPath")).Select(l => l.Substring(l.IndexOf("属性"))).ToArray();
                };
                string[] start = fields();
                // Editing each row and then pressing add must give exactly the starting field
                // values, so no value loaded by an edit may carry over into a new task.
                foreach (int row in new[] { 0, 1 })
                {
                    transfer.BookListDGV.CurrentCell = transfer.BookListDGV.Rows[row].Cells["BookList_TaskName"];
                    Host.Click(transfer, "BookList_Mod_Button");
                    Host.Click(transfer, "TaskBook_Return_Button");
                    Host.Click(transfer, "BookList_Add_Button");
                    Assert.Equal(start, fields());
                    Assert.Equal(transfer.LocalPath, transfer.BookPath);
                    Host.Click(transfer, "TaskBook_Return_Button");
                }
            }
        }

        [Fact]
        public void TodayList_SummaryRowRefreshAndBackToTheList()
        {
            using (var form = Host.Start())
            {
                var transfer = Open(form, 4);
                var grid = transfer.TodayBookDGV;
                // Row 0 is a summary row that names the last run and its finish time, followed by
                // the task rows.
                Assert.Equal(" >>>> 最近一次执行情况", grid.Rows[0].Cells["TodayBook_TaskName"].FormattedValue);
                Assert.Equal("执行完成时间：2026-12-14 09:30:00", grid.Rows[0].Cells["TodayBook_TaskType"].FormattedValue);
                Assert.Equal("**日终清算结果", grid.Rows[1].Cells["TodayBook_TaskName"].FormattedValue);
                Assert.Equal("每天 09:00;15:30", grid.Rows[2].Cells["TodayBook_TaskType"].FormattedValue);
                ClickImage(transfer, "TodayBook_Refresh_Button");
                Assert.Equal(1, Count(form, "事件 TodayRefreshClick("));
                // Refresh raises TodayRefreshClick and leaves the three rows in place.
                Assert.Equal(3, grid.Rows.Count);
                Host.Click(transfer, "TodayBook_List_Button");
                Assert.Equal(3, transfer.SelectedIndex);
            }
        }
        #endregion
    }
}
