/*
 * Tests the notice control hosted on the main form by selecting its tab, pressing the host's
 * toolbar buttons, and calling the control's protected On... methods through reflection the way
 * user input would. Results are read from the grid's formatted cells, from the labels in the
 * attachment panel, and from the host's log text box, where each event the control raises appears
 * as a line. Status and attachment images are identified by sampling one pixel and comparing it
 * with fixed colours, and a transparent pixel means an empty image. Attachment dialogs are modal,
 * so AnswerDialogs polls with a timer that keeps firing inside the dialog's message loop and
 * clicks the requested button.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MISAREN.Client;
using NoticeUC;
using Xunit;

namespace MISAREN.Tests
{
    /// <summary>003_NoticeUC：公告控件在主程序里的各项工作。</summary>
    public class NoticeUCTests
    {
        // 替身占位图的颜色：未读、已读、已删除、附件；空图透明。
        static readonly Color Unread = Color.FromArgb(70, 130, 200), Read = Color.FromArgb(180, 180, 180), Deleted = Color.FromArgb(200, 80, 80), AttachIcon = Color.FromArgb(230, 170, 60);

        /// <summary>
        /// The tab is selected and messages are pumped before the lookup, so the control has been
        /// created and its selection handlers have run.
        /// </summary>
        static MainForm Start(out Notice notice)
        {
            var form = Host.Start();
            form.Parts_TabControl.SelectedTab = form.Parts_TabControl.TabPages["Notice_Page"];
            Application.DoEvents();
            notice = Host.Find<Notice>(form, "Notice");
            return form;
        }

        static TabPage Page(MainForm form) { return form.Parts_TabControl.TabPages["Notice_Page"]; }

        static void Command(MainForm form, string text)
        {
            // Takes the first button with exactly this text in the page's "Bar" container; First
            // throws if there is none. Pumping events afterwards lets the handlers finish before
            // any assertion.
            Page(form).Controls["Bar"].Controls.OfType<Button>().First(b => b.Text == text).PerformClick();
            Application.DoEvents();
        }

        /// <summary>像用户操作一样调用控件受保护的 OnXxx（鼠标点击表格单元格、标签等）。</summary>
        static void Raise(object control, string method, object args)
        {
            // Picks the first non-public instance method with this name and one parameter that
            // accepts the argument's runtime type. For example, a MouseEventArgs passed to
            // "OnClick" matches OnClick(EventArgs), because MouseEventArgs derives from EventArgs.
            MethodInfo m = control.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Instance)
                .First(x => x.Name == method && x.GetParameters().Length == 1 && x.GetParameters()[0].ParameterType.IsInstanceOfType(args));
            try { m.Invoke(control, new[] { args }); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
            Application.DoEvents();
        }

        /// <summary>
        /// Samples pixel (8, 8), so every image checked must be a Bitmap at least 9 pixels on each
        /// side.
        /// </summary>
        static Color Pixel(object image) { return ((Bitmap)image).GetPixel(8, 8); }

        static void SameColor(Color expected, object image)
        {
            Color c = Pixel(image);
            // Compares ARGB integers because Color equality also compares the colour's name, so a
            // named colour and a FromArgb colour with the same channels would not be equal.
            Assert.Equal(expected.ToArgb(), c.ToArgb());
        }

        /// <summary>执行 action；期间每弹出一个附件对话框，就点它的 button，返回弹出的个数。</summary>
        static int AnswerDialogs(string button, Action action)
        {
            // seen stops the same dialog from being clicked again on a later tick while it closes,
            // and its count is the number of distinct dialogs shown.
            var seen = new HashSet<Form>();
            // This is the Windows Forms timer, which ticks on the UI thread. While action blocks
            // inside ShowDialog, the dialog's nested message loop still delivers the ticks.
            using (var timer = new Timer { Interval = 30 })
            {
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<AttachForm>().FirstOrDefault(f => f.Visible && !seen.Contains(f));
                    if (dialog == null) return;
                    seen.Add(dialog);
                    ((Button)dialog.Controls[button]).PerformClick();
                };
                timer.Start();
                action();
                // One more pump after action lets any queued work finish before the timer is
                // disposed.
                Application.DoEvents();
            }
            return seen.Count;
        }

        static Label AttachLabel(Notice notice, string startsWith)
        {
            // Each attachment label starts with the file name, followed by the size text, so a
            // prefix is enough to pick one.
            return Host.Find<Panel>(notice, "Attach_Panel").Controls.OfType<Label>().First(l => l.Text.StartsWith(startsWith));
        }

        [Fact]
        public void PagesBox_SwitchesBetweenListAndCategoryPage()
        {
            using (var form = Start(out var notice))
            {
                var pages = Host.Find<ComboBox>(Page(form), "Pages");
                // Choosing index 1 in the host's "Pages" box has to switch both the control's
                // SelectedIndex and its inner tab control to the category page.
                pages.SelectedIndex = 1;
                Assert.Equal(1, notice.SelectedIndex);
                Assert.Equal("Config_TabPage", Host.Find<TabControl>(notice, "Main_TabControl").SelectedTab.Name);
                pages.SelectedIndex = 0;
                Assert.Equal("List_TabPage", Host.Find<TabControl>(notice, "Main_TabControl").SelectedTab.Name);
            }
        }

        [Fact]
        public void List_ShowsStatusImages_AttachmentIcons_Categories_AndSizes()
        {
            using (var form = Start(out var notice))
            {
                var rows = notice.List_DGV.Rows;
                // The six rows cover every status case: row 0 unread, row 2 read, row 4 deleted,
                // and row 5 a status with no image.
                Assert.Equal(6, rows.Count);
                SameColor(Unread, rows[0].Cells["New"].FormattedValue);
                SameColor(Read, rows[2].Cells["New"].FormattedValue);
                SameColor(Deleted, rows[4].Cells["New"].FormattedValue);
                Assert.Equal(0, Pixel(rows[5].Cells["New"].FormattedValue).A);      // 其他状态：空图
                SameColor(AttachIcon, rows[0].Cells["Attach"].FormattedValue);
                Assert.Equal(0, Pixel(rows[1].Cells["Attach"].FormattedValue).A);   // 收件箱里没有附件的行：空图
                // Category codes are shown as names, in row order.
                Assert.Equal(new[] { "清算交收", "登记存管", "账户管理", "客户服务", "系统运行", "其他" }, rows.Cast<DataGridViewRow>().Select(r => r.Cells["Desc"].FormattedValue));
                // 严格大于一个单位才用它：1048576 显示为 1024K
                Assert.Equal(new[] { "2.5M", "1.5K", "512B", "1024K", "3G", "0B" }, rows.Cast<DataGridViewRow>().Select(r => r.Cells["Notice_Size"].FormattedValue));
            }
        }

        [Fact]
        public void Outbox_HidesStatus_AndShowsTheAttachmentIconOnEveryRow()
        {
            using (var form = Start(out var notice))
            {
                Command(form, "发件箱");
                // The outbox hides the status column. Row 1 has no attachment icon in the inbox
                // but shows one in the outbox, and switching back restores both.
                Assert.False(notice.List_DGV.Columns["New"].Visible);
                SameColor(AttachIcon, notice.List_DGV.Rows[1].Cells["Attach"].FormattedValue);
                Command(form, "收件箱");
                Assert.True(notice.List_DGV.Columns["New"].Visible);
                Assert.Equal(0, Pixel(notice.List_DGV.Rows[1].Cells["Attach"].FormattedValue).A);
            }
        }

        [Fact]
        public void RowClick_RaisesCellClick()
        {
            using (var form = Start(out var notice))
            {
                // A click on column 2 of row 1 must reach the host as CellClick, with the sender
                // and the cell arguments written into the log line.
                Raise(notice.List_DGV, "OnCellClick", new DataGridViewCellEventArgs(2, 1));
                Assert.Contains("事件 CellClick(Notice(Notice), DataGridViewCellEventArgs{ColumnIndex=2, RowIndex=1})", form.Log_TextBox.Text);
            }
        }

        [Fact]
        public void RightClickMenu_DeleteInInbox_OpenAndSaveInOutbox()
        {
            using (var form = Start(out var notice))
            {
                var grid = notice.List_DGV;
                // Builds right-button cell arguments for column 2 of the given row, at point 5,5
                // inside the cell. Pressing there must select the row before a menu item is used.
                Func<int, DataGridViewCellMouseEventArgs> rightPress = row => new DataGridViewCellMouseEventArgs(2, row, 5, 5, new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
                Raise(grid, "OnCellMouseDown", rightPress(1));
                Assert.True(grid.Rows[1].Selected);
                // Menu items are found by their name key, not by their displayed text.
                grid.ContextMenuStrip.Items["删除ToolStripMenuItem"].PerformClick();
                Assert.Contains("事件 DeleteClick(Notice(Notice)", form.Log_TextBox.Text);

                Command(form, "发件箱");
                Raise(grid, "OnCellMouseDown", rightPress(4));
                grid.ContextMenuStrip.Items["打开ToolStripMenuItem"].PerformClick();
                grid.ContextMenuStrip.Items["另存为ToolStripMenuItem"].PerformClick();
                // 用隐藏的原始标题列，不用显示的标题
                Assert.Contains("事件 AttachOpen(N20261205_01.txt)", form.Log_TextBox.Text);
                Assert.Contains("事件 AttachSave(N20261205_01.txt)", form.Log_TextBox.Text);
            }
        }

        [Fact]
        public void TitleSearch_HidesRowsWithoutTheText_OnTheBoundList()
        {
            using (var form = Start(out var notice))
            {
                var grid = notice.List_DGV;
                // Row 0 is made the current row, and it does not match the search. A bound
                // DataGridView will not hide the row at the currency manager's position, so this
                // checks that the search copes with that.
                Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(2, 0));   // 当前行不匹配
                var box = Host.Find<TextBox>(notice, "Search_TextBox");
                var search = Host.Find<PictureBox>(notice, "Search_Button");
                // The surrounding spaces are ignored, and only one title contains "TA".
                box.Text = " TA ";
                Raise(search, "OnClick", EventArgs.Empty);
                Assert.Equal(new[] { "TA系统运行维护安排" }, grid.Rows.Cast<DataGridViewRow>().Where(r => r.Visible).Select(r => r.Cells["ShowTitle"].Value));
                // These characters have special meaning in data view filter expressions. Here they
                // must be matched as plain text, and since no title contains them, every row is
                // hidden.
                box.Text = "'[*%";
                Raise(search, "OnClick", EventArgs.Empty);
                Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => r.Visible);
                // An empty search shows all six rows again.
                box.Text = "";
                Raise(search, "OnClick", EventArgs.Empty);
                Assert.Equal(6, grid.Rows.Cast<DataGridViewRow>().Count(r => r.Visible));
            }
        }

        [Fact]
        public void DateRangeSearch_ShowsThePickers_AndRaisesDatePicked()
        {
            using (var form = Start(out var notice))
            {
                var button = Host.Find<Button>(notice, "date_Button");
                // The date-range button stays hidden until the "日期选择" command shows it along with
                // the date pickers.
                Assert.False(button.Visible);
                Command(form, "日期选择");
                Assert.True(button.Visible && Host.Find<DateTimePicker>(notice, "date_DTP_Begin").Visible);
                notice.NoticePickDateBegin = new DateTime(2026, 12, 1);
                // Clicking the button must raise DatePicked, and the host logs the begin date in
                // year-month-day form.
                button.PerformClick();
                Application.DoEvents();
                Assert.Contains("事件 DatePicked(date_Button(MetroButton)", form.Log_TextBox.Text);
                Assert.Contains("日期 2026-12-01 至 ", form.Log_TextBox.Text);
            }
        }

        [Fact]
        public void ShowNotice_ShowsTheChosenNoticeFile_AndItsAttachmentsWithTheirFileSizes()
        {
            using (var form = Start(out var notice))
            {
                // 公告文件的替身在 stubs/notices：正文文件以公告标题命名，附件是附件栏列出的同目录文件
                string folder = Path.Combine(Path.GetDirectoryName(MainForm.DataDirectory()), "notices");
                Func<string[]> labels = () => Host.Find<Panel>(notice, "Attach_Panel").Controls.OfType<Label>().Select(l => l.Text).ToArray();
                // The current cell's row decides which notice the command shows. The body is read
                // from a file named after that row's title, in the notices folder next to the data
                // directory.
                notice.List_DGV.CurrentCell = notice.List_DGV.Rows[0].Cells["ShowTitle"];
                Command(form, "显示公告");
                Assert.Equal(File.ReadAllText(Path.Combine(folder, "N20261201_01.txt")), notice.NoticeContent);
                // Each label is the file name, the size in parentheses, then a semicolon. A
                // zero-byte file shows only a space before the semicolon.
                Assert.Equal(new[] { "结算通知.doc (1.5K);", "附表 (1).xls (2K);", "说明.txt (512B);", "空文件.txt ;" }, labels());
                // 没有附件的公告：旧标签移走，不显示附件
                notice.List_DGV.CurrentCell = notice.List_DGV.Rows[1].Cells["ShowTitle"];
                Command(form, "显示公告");
                Assert.Equal(File.ReadAllText(Path.Combine(folder, "N20261202_01.txt")), notice.NoticeContent);
                Assert.Empty(labels());
                // 搜索不到的标题：没有当前行，显示公告什么也不做
                Host.Find<TextBox>(notice, "Search_TextBox").Text = "没有这个标题";
                Raise(Host.Find<PictureBox>(notice, "Search_Button"), "OnClick", EventArgs.Empty);
                // A search that matches nothing leaves no current row. The command must then log
                // no failure and keep the previous notice's text.
                Command(form, "显示公告");
                Assert.DoesNotContain("显示公告 失败", form.Log_TextBox.Text);
                Assert.Equal(File.ReadAllText(Path.Combine(folder, "N20261202_01.txt")), notice.NoticeContent);
            }
        }

        [Fact]
        public void AttachmentDialog_OpenAndSaveAs_PassTheBareName()
        {
            using (var form = Start(out var notice))
            {
                // No current cell is set here, so the command shows row 0's notice, which has the
                // four attachments used below.
                Command(form, "显示公告");
                // Each label click opens one modal attachment dialog, answered by the named
                // button. Open and SaveAs log the bare file name, while Cancel logs nothing.
                AnswerDialogs("Open_Button", () => Raise(AttachLabel(notice, "附表"), "OnClick", EventArgs.Empty));
                AnswerDialogs("SaveAs_Button", () => Raise(AttachLabel(notice, "空文件"), "OnClick", EventArgs.Empty));
                AnswerDialogs("Cancel_Button", () => Raise(AttachLabel(notice, "说明"), "OnClick", EventArgs.Empty));
                string log = form.Log_TextBox.Text;
                Assert.Contains("事件 AttachOpen(附表 (1).xls)" + Environment.NewLine, log);   // 名字里的 " (" 不截断
                Assert.Contains("事件 AttachSave(空文件.txt)" + Environment.NewLine, log);     // 零字节：没有尾随空格
                Assert.DoesNotContain("说明", log);
            }
        }

        [Fact]
        public void AttachmentLabel_OpensOneDialogPerClick()
        {
            using (var form = Start(out var notice))
            {
                Command(form, "显示公告");
                var label = AttachLabel(notice, "说明");
                // Mouse down, mouse up and click are all raised, yet exactly one dialog may
                // appear, so only the click opens it.
                int dialogs = AnswerDialogs("Cancel_Button", () =>
                {
                    Raise(label, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0));
                    Raise(label, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0));
                    Raise(label, "OnClick", new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0));
                });
                Assert.Equal(1, dialogs);
            }
        }

        [Fact]
        public void AddAttach_WritesTheSizeTextBack_BKMG()
        {
            using (var form = Start(out var notice))
            {
                // Sizes are in bytes, and AddAttach is reached through the UserCmd interface. The
                // list is overwritten in place with size text, so 1536 becomes " (1.5K);" and 0
                // becomes " ;".
                var sizes = new ArrayList { 0L, 1023L, 1024L, 1536L, 1048576L, 2621440L, 3221225472L };
                ((UserCmd)notice).AddAttach(new[] { "a", "b", "c", "d", "e", "f", "g" }, sizes);
                Assert.Equal(new object[] { " ;", " (1023B);", " (1K);", " (1.5K);", " (1024K);", " (2.5M);", " (3G);" }, sizes.Cast<object>());
            }
        }

        [Fact]
        public void Clear_EmptiesTextSearchAndAttachments()
        {
            using (var form = Start(out var notice))
            {
                Command(form, "显示公告");
                Host.Find<TextBox>(notice, "Search_TextBox").Text = "TA";
                // Clear has to empty the notice text, the search box and every attachment label at
                // once.
                Command(form, "清空");
                Assert.Equal("", notice.NoticeContent);
                Assert.Equal("", Host.Find<TextBox>(notice, "Search_TextBox").Text);
                Assert.Empty(Host.Find<Panel>(notice, "Attach_Panel").Controls.OfType<Label>());
            }
        }

        [Fact]
        public void CategoryList_TickTogglesTheFilter_AndConfirmRaisesHandIn()
        {
            using (var form = Start(out var notice))
            {
                Host.Find<ComboBox>(Page(form), "Pages").SelectedIndex = 1;
                var grid = notice.ConfigDGV;
                Assert.Equal("登记存管", grid.Rows[1].Cells["Config_Name"].Value);
                // Column 0 holds the filter checkbox. Clicking it in row 1 ticks it and raises
                // CheckClick with the cell arguments.
                Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(0, 1));
                Assert.Equal(true, grid.Rows[1].Cells["Config_IsFilter"].Value);
                Assert.Contains("事件 CheckClick(Notice(Notice), DataGridViewCellEventArgs{ColumnIndex=0, RowIndex=1})", form.Log_TextBox.Text);
                Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(0, 2));   // 已勾选的取消
                Assert.Equal(false, grid.Rows[2].Cells["Config_IsFilter"].Value);
                // A content click in column 1 must neither toggle the row nor raise CheckClick.
                Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(1, 3));   // 别的列不算
                Assert.DoesNotContain("RowIndex=3", form.Log_TextBox.Text);
                // The confirm button is pressed through Host by name and must raise HandInClick.
                Host.Click(notice, "Config_HandIn_Button");
                Assert.Contains("事件 HandInClick(Notice(Notice)", form.Log_TextBox.Text);
            }
        }
    }
}
