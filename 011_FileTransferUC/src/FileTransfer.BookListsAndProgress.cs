/*
 * Turns clicks on the control's buttons and grid cells into public events for a host to handle,
 * and rewrites the raw values of three grids (task list, today's tasks, progress) into readable
 * text or icons as they paint. Each button handler calls a protected virtual On… method, which
 * raises the matching event only when a subscriber exists, so the host does the actual add,
 * delete, refresh or submit work. The formatting handlers read sibling cells of the same row by
 * column name, so they depend on those columns existing in each grid. Hover handlers swap each
 * toolbar button between its 01 and 02 images, and the remote list's column-width handler pins
 * some columns while in upload mode.
 */
namespace FileTransferUC
{
    using MISAREN.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public partial class FileTransfer : UserControl, FileTransferCmd
    {
        /// <summary>
        /// Raised by the hand-in button through OnBookTaskHandIn; the Description text is what the
        /// designer's property grid shows for this event.
        /// </summary>
        [Description("提交定制任务事件")]
        public event BookTaskHandInHandler BookTaskHandIn;

        /// <summary>
        /// Raised whether or not a row is selected, unlike delete and modify below, which require a
        /// current row.
        /// </summary>
        private void BookList_Add_Button_Click(object sender, EventArgs e)
        {
            this.OnBookAddClick(e);
        }

        /// <summary>
        /// Runs for each cell before it paints and rewrites only e.Value, so the stored codes in
        /// the grid stay as they are. The direction, date, schedule and weekday columns are
        /// rewritten; every other column passes through unchanged.
        /// </summary>
        private void BookList_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Any exception, such as a null cell value, is swallowed, and the cell shows whatever
            // e.Value held at that point, raw or partly built.
            try
            {
                if (e.ColumnIndex == this.BookList_DGV.Columns["BookList_Direction"].Index)
                {
                    // "U" maps to image 1; "D" and every other code fall back to image 0.
                    if (e.Value.ToString().Equals("U"))
                    {
                        e.Value = this.ImageList2.Images[1];
                    }
                    else if (e.Value.ToString().Equals("D"))
                    {
                        e.Value = this.ImageList2.Images[0];
                    }
                    else
                    {
                        e.Value = this.ImageList2.Images[0];
                    }
                }
                if (e.ColumnIndex == this.BookList_DGV.Columns["BookList_BeginDate"].Index)
                {
                    // Keeps the text before the first space, dropping a time part; a value with no
                    // space makes Substring(0, -1) throw, which the outer catch absorbs so the raw
                    // value is shown.
                    e.Value = e.Value.ToString().Substring(0, e.Value.ToString().IndexOf(" "));
                }
                else if (e.ColumnIndex == this.BookList_DGV.Columns["BookList_EndDate"].Index)
                {
                    e.Value = e.Value.ToString().Substring(0, e.Value.ToString().IndexOf(" "));
                }
                else if (e.ColumnIndex == this.BookList_DGV.Columns["BookList_TaskType"].Index)
                {
                    // Type "0" is a repeating task: with a time limit, BeginTime "08:00", EndTime
                    // "18:00" and Interval 30 build "08:00 至 18:00, 间隔 30 分钟"; without one the
                    // text is just "间隔 30 分钟".
                    if (e.Value.ToString().Equals("0"))
                    {
                        // The time-limit flag is read here as a boolean through Convert.ToBoolean,
                        // whereas the today grid compares its flag to the text "否".
                        if (!Convert.ToBoolean(this.BookList_DGV.Rows[e.RowIndex].Cells["BookList_HasTimeLimit"].Value))
                        {
                            e.Value = "";
                        }
                        else
                        {
                            e.Value = this.BookList_DGV.Rows[e.RowIndex].Cells["BookList_BeginTime"].Value.ToString();
                            e.Value = e.Value + " 至 ";
                            e.Value = e.Value + this.BookList_DGV.Rows[e.RowIndex].Cells["BookList_EndTime"].Value.ToString();
                            e.Value = e.Value + ", ";
                        }
                        e.Value = e.Value + "间隔 ";
                        e.Value = e.Value + this.BookList_DGV.Rows[e.RowIndex].Cells["BookList_Interval"].Value.ToString();
                        e.Value = e.Value + " 分钟";
                    }
                    else if (e.Value.ToString().Equals("1"))
                    {
                        // Type "1" runs once a day at OnceTime, giving for example "每天 09:30"; any
                        // other type code is shown unchanged.
                        e.Value = "每天 ";
                        e.Value = e.Value + this.BookList_DGV.Rows[e.RowIndex].Cells["BookList_OnceTime"].Value.ToString();
                    }
                }
                else if (e.ColumnIndex == this.BookList_DGV.Columns["BookList_WeekDays"].Index)
                {
                    // Digits 0 to 6 map to Sunday through Saturday and each is replaced by its
                    // Chinese day character, so "135" becomes "一三五"; the replacements contain no
                    // digits, so their order does not matter.
                    string str = e.Value.ToString();
                    str = str.Replace("0", "日");
                    str = str.Replace("1", "一");
                    str = str.Replace("2", "二");
                    str = str.Replace("3", "三");
                    str = str.Replace("4", "四");
                    str = str.Replace("5", "五");
                    str = str.Replace("6", "六");
                    e.Value = str;
                }
            }
            catch (Exception)
            {
            }
        }

        public event BookAddClickHandler BookAddClick;

        [Description("文件任务定制列表数据表")]
        public DataGridViewEx BookListDGV
        {
            get
            {
                // Gets or sets the field behind the task-list grid; the setter only reassigns the
                // field and does not add or remove any control.
                return this.BookList_DGV;
            }
            set
            {
                this.BookList_DGV = value;
            }
        }

        public event BookDelClickHandler BookDelClick;

        private void BookList_Del_Button_Click(object sender, EventArgs e)
        {
            // Raised only with a current row, so a subscriber can read BookListDGV.CurrentRow
            // without finding it null.
            if (this.BookList_DGV.CurrentRow != null)
            {
                this.OnBookDelClick(e);
            }
        }

        public event BookModClickHandler BookModClick;

        private void BookList_Mod_Button_Click(object sender, EventArgs e)
        {
            // Same guard as delete: modify needs a selected row.
            if (this.BookList_DGV.CurrentRow != null)
            {
                this.OnBookModClick(e);
            }
        }

        private void BookList_Today_Button_Click(object sender, EventArgs e)
        {
            // Subscribers run synchronously before the tab switch, so the today list can be filled
            // before tab 4 is shown.
            this.OnBookTodayClick(e);
            this.Main_TabControl.SelectedIndex = 4;
        }

        [Description("返回事件")]
        public event BookTaskReturnHandler BookTaskReturn;

        public event BookTodayClickHandler BookTodayClick;

        private void Book_Button_MouseEnter(object sender, EventArgs e)
        {
            // Hover shows the 02 image and leaving restores 01; the same pair is used for each
            // toolbar button in this file.
            this.Book_Button.Image = FileTransferUC.Properties.Resources.文件任务定制02;
        }

        private void Book_Button_MouseLeave(object sender, EventArgs e)
        {
            this.Book_Button.Image = FileTransferUC.Properties.Resources.文件任务定制01;
        }

        private void Browse_Button_MouseEnter(object sender, EventArgs e)
        {
            this.Browse_Button.Image = FileTransferUC.Properties.Resources.文件02;
        }

        private void Browse_Button_MouseLeave(object sender, EventArgs e)
        {
            this.Browse_Button.Image = FileTransferUC.Properties.Resources.文件01;
        }

        private void Download_Button_MouseEnter(object sender, EventArgs e)
        {
            this.Download_Button.Image = FileTransferUC.Properties.Resources.下载02;
        }

        private void Download_Button_MouseLeave(object sender, EventArgs e)
        {
            this.Download_Button.Image = FileTransferUC.Properties.Resources.下载01;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only when called for managed cleanup, then lets
            // the base class release the control itself.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void MatchDesc_Button_Click(object sender, EventArgs e)
        {
            // Opens the dialog modally; the call blocks until it closes and the instance is not
            // kept afterwards.
            MatchDesc desc = new MatchDesc();
            desc.ShowDialog();
        }

        [Description("进度查看页面的点击下载事件")]
        public event ProgressAddTaskEventHandler ProgressAddTask;

        [Description("常用文件度查看数据表")]
        public DataGridViewEx ProgressDGV
        {
            get
            {
                // Exposes the progress grid the host fills; the formatting and click handlers
                // below read the same field.
                return this.Progress_DGV;
            }
            set
            {
                this.Progress_DGV = value;
            }
        }

        [Description("远程目录的搜索事件")]
        public event ProgressRefreshEventHandler ProgressRefresh;

        [Description("进度查看页面的点击定制事件")]
        public event ProgressBookEventHandler ProgressBook;

        public event TodayDelClickHandler TodayDelClick;

        [Description("今日文件定制任务列表数据表")]
        public DataGridViewEx TodayBookDGV
        {
            get
            {
                return this.TodayBook_DGV;
            }
            set
            {
                this.TodayBook_DGV = value;
            }
        }

        public event TodayRefreshClickHandler TodayRefreshClick;

        private void Upload_Button_MouseEnter(object sender, EventArgs e)
        {
            this.Upload_Button.Image = FileTransferUC.Properties.Resources.上传02;
        }

        private void Upload_Button_MouseLeave(object sender, EventArgs e)
        {
            this.Upload_Button.Image = FileTransferUC.Properties.Resources.上传01;
        }

        protected virtual void OnBookAddClick(EventArgs e)
        {
            // Each On… method checks for subscribers first because invoking an event with none
            // attached throws NullReferenceException; being protected virtual, a derived control
            // can override it to change or suppress the raise.
            if (this.BookAddClick != null)
            {
                this.BookAddClick(this, e);
            }
        }

        protected virtual void OnBookDelClick(EventArgs e)
        {
            if (this.BookDelClick != null)
            {
                this.BookDelClick(this, e);
            }
        }

        protected virtual void OnBookModClick(EventArgs e)
        {
            if (this.BookModClick != null)
            {
                this.BookModClick(this, e);
            }
        }

        protected virtual void OnBookTaskHandIn(EventArgs e)
        {
            if (this.BookTaskHandIn != null)
            {
                this.BookTaskHandIn(this, e);
            }
        }

        protected virtual void OnBookTaskReturn(EventArgs e)
        {
            if (this.BookTaskReturn != null)
            {
                this.BookTaskReturn(this, e);
            }
        }

        protected virtual void OnBookTodayClick(EventArgs e)
        {
            if (this.BookTodayClick != null)
            {
                this.BookTodayClick(this, e);
            }
        }

        /// <summary>
        /// The progress events carry the DataGridViewCellEventArgs, so subscribers get the clicked
        /// row and column indices.
        /// </summary>
        protected virtual void OnProgressAddTask(DataGridViewCellEventArgs e)
        {
            if (this.ProgressAddTask != null)
            {
                this.ProgressAddTask(this, e);
            }
        }

        protected virtual void OnProgressBook(DataGridViewCellEventArgs e)
        {
            if (this.ProgressBook != null)
            {
                this.ProgressBook(this, e);
            }
        }

        protected virtual void OnProgressRefresh(EventArgs e)
        {
            if (this.ProgressRefresh != null)
            {
                this.ProgressRefresh(this, e);
            }
        }

        protected virtual void OnTodayDelClick(EventArgs e)
        {
            if (this.TodayDelClick != null)
            {
                this.TodayDelClick(this, e);
            }
        }

        protected virtual void OnTodayRefreshClick(EventArgs e)
        {
            if (this.TodayRefreshClick != null)
            {
                this.TodayRefreshClick(this, e);
            }
        }

        private void Progress_DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The add-task cell raises ProgressAddTask only when Progress_Progress parses above
            // zero; a zero, null or unparsable progress, or a header click whose Rows[-1] lookup
            // throws, is swallowed and no event fires.
            if (this.Progress_DGV.Columns[e.ColumnIndex].Name.Equals("Progress_AddTask"))
            {
                try
                {
                    if (int.Parse(this.Progress_DGV.Rows[e.RowIndex].Cells["Progress_Progress"].Value.ToString()) > 0)
                    {
                        this.OnProgressAddTask(e);
                    }
                }
                catch
                {
                }
            }
            else if (this.Progress_DGV.Columns[e.ColumnIndex].Name.Equals("Progress_Book") && (e.RowIndex >= 0))
            {
                // The RowIndex check skips the column header, which reports row -1.
                this.OnProgressBook(e);
            }
        }

        private void Progress_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Direction codes become the words 上传 and 下载; other codes are shown unchanged.
                if (this.Progress_DGV.Columns[e.ColumnIndex].Name.Equals("Progress_Direction"))
                {
                    if (e.Value.ToString().Equals("U"))
                    {
                        e.Value = "上传";
                    }
                    else if (e.Value.ToString().Equals("D"))
                    {
                        e.Value = "下载";
                    }
                }
                if (this.Progress_DGV.Columns[e.ColumnIndex].Name.Equals("Progress_FileLength"))
                {
                    // The parsed length is stored in the fileSize field, so after painting it
                    // holds the last length formatted.
                    this.fileSize = long.Parse(e.Value.ToString());
                    // Units are chosen by strict greater-than: a length of exactly GBYTE falls to
                    // the M branch and exactly MBYTE to the K branch; only lengths below KBYTE
                    // stay in bytes.
                    if (this.fileSize > GBYTE)
                    {
                        // "#.##" prints at most two decimals and drops trailing zeros, so a length
                        // of one and a half GBYTE shows as "1.5G".
                        e.Value = (((float) this.fileSize) / ((float) GBYTE)).ToString("#.##") + "G";
                    }
                    else if (this.fileSize > MBYTE)
                    {
                        e.Value = (((float) this.fileSize) / ((float) MBYTE)).ToString("#.##") + "M";
                    }
                    else if (this.fileSize < KBYTE)
                    {
                        e.Value = this.fileSize.ToString() + "B";
                    }
                    else
                    {
                        // "0.##" keeps the leading digit; a length of exactly KBYTE gives "1K".
                        e.Value = (((float) this.fileSize) / ((float) KBYTE)).ToString("0.##") + "K";
                    }
                }
                else if (this.Progress_DGV.Columns[e.ColumnIndex].Name.Equals("Progress_AddTask"))
                {
                    try
                    {
                        // Icon 4 for zero progress and icon 5 otherwise, matching the click rule
                        // that only progress above zero raises ProgressAddTask; an unreadable
                        // progress falls back to icon 4.
                        if (int.Parse(this.Progress_DGV.Rows[e.RowIndex].Cells["Progress_Progress"].Value.ToString()) == 0)
                        {
                            e.Value = this.ImageList1.Images[4];
                        }
                        else
                        {
                            e.Value = this.ImageList1.Images[5];
                        }
                    }
                    catch
                    {
                        e.Value = this.ImageList1.Images[4];
                    }
                }
                else if (this.Progress_DGV.Columns[e.ColumnIndex].Name.Equals("Progress_Book"))
                {
                    // Every row shows icon 6 in this column, whatever the cell holds.
                    e.Value = this.ImageList1.Images[6];
                }
            }
            catch (Exception)
            {
            }
        }

        private void Progress_Refresh_Button_Click(object sender, EventArgs e)
        {
            // Raises ProgressRefresh; reloading the grid is left to the subscriber.
            this.OnProgressRefresh(e);
        }

        private void RDYDesc_Button_Click(object sender, EventArgs e)
        {
            RDYDesc desc = new RDYDesc();
            desc.ShowDialog();
        }

        private void remote_ListView_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            // In upload mode (OpMode 0), columns 3 to 7 of the remote list are held at the widths
            // in uploadSize, so any drag on them snaps back. Other modes and columns can be
            // resized freely.
            if (((this.OpMode == 0) && (e.ColumnIndex > 2)) && ((e.ColumnIndex < 8) && (this.remote_ListView.Columns[e.ColumnIndex].Width != this.uploadSize[e.ColumnIndex])))
            {
                // Detaching first stops the Width assignment below from re-entering this handler
                // through its own ColumnWidthChanged; re-attaching restores the pinning for later
                // drags.
                this.remote_ListView.ColumnWidthChanged -= new ColumnWidthChangedEventHandler(this.remote_ListView_ColumnWidthChanged);
                this.remote_ListView.Columns[e.ColumnIndex].Width = this.uploadSize[e.ColumnIndex];
                this.remote_ListView.ColumnWidthChanged += new ColumnWidthChangedEventHandler(this.remote_ListView_ColumnWidthChanged);
            }
        }

        private void TaskBook_HandIn_Button_Click(object sender, EventArgs e)
        {
            // Submission is left to the BookTaskHandIn subscriber; nothing is read from the form
            // here.
            this.OnBookTaskHandIn(e);
        }

        private void TaskBook_Return_Button_Click(object sender, EventArgs e)
        {
            this.OnBookTaskReturn(e);
        }

        private void TodayBook_Del_Button_Click(object sender, EventArgs e)
        {
            // Same guard as the task-list delete: a current row must exist before TodayDelClick is
            // raised.
            if (this.TodayBook_DGV.CurrentRow != null)
            {
                this.OnTodayDelClick(e);
            }
        }

        private void TodayBook_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Rows whose TaskID is "-1" are summary rows: they get direction icon 2, a fixed name
            // text, the completion time from TodayBook_LastTry and a blank ID.
            try
            {
                if (e.ColumnIndex == this.TodayBook_DGV.Columns["TodayBook_Direction"].Index)
                {
                    // The -1 check comes before the direction code, so summary rows always get
                    // icon 2; unknown codes also get icon 2, unlike the task list's fallback to
                    // icon 0.
                    if (this.TodayBook_DGV.Rows[e.RowIndex].Cells["TodayBook_TaskID"].Value.ToString().Equals("-1"))
                    {
                        e.Value = this.ImageList2.Images[2];
                    }
                    else if (e.Value.ToString().Equals("U"))
                    {
                        e.Value = this.ImageList2.Images[1];
                    }
                    else if (e.Value.ToString().Equals("D"))
                    {
                        e.Value = this.ImageList2.Images[0];
                    }
                    else
                    {
                        e.Value = this.ImageList2.Images[2];
                    }
                }
                else if (e.ColumnIndex == this.TodayBook_DGV.Columns["TodayBook_TaskName"].Index)
                {
                    if (this.TodayBook_DGV.Rows[e.RowIndex].Cells["TodayBook_TaskID"].Value.ToString().Equals("-1"))
                    {
                        e.Value = " >>>> 最近一次执行情况";
                    }
                    else if (this.TodayBook_DGV.Rows[e.RowIndex].Cells["TodayBook_TaskPercent"].Value.ToString().Equals("100"))
                    {
                        // A task whose percent reads exactly "100" gets a "**" prefix on its name;
                        // other percents leave the name unchanged.
                        e.Value = "**" + e.Value.ToString();
                    }
                }
                else if (e.ColumnIndex == this.TodayBook_DGV.Columns["TodayBook_TaskType"].Index)
                {
                    if (this.TodayBook_DGV.Rows[e.RowIndex].Cells["TodayBook_TaskID"].Value.ToString().Equals("-1"))
                    {
                        e.Value = "执行完成时间：";
                        e.Value = e.Value + this.TodayBook_DGV.Rows[e.RowIndex].Cells["TodayBook_LastTry"].Value.ToString();
                    }
                    else if (e.Value.ToString().Equals("0"))
                    {
                        // The time-limit flag here is text, with "否" meaning no limit; the rest of
                        // the schedule text is built as in the task list.
                        if (this.TodayBook_DGV.Rows[e.RowIndex].Cells["TodayBook_HasTimeLimit"].Value.ToString().Equals("否"))
                        {
                            e.Value = "";
                        }
                        else
                        {
                            e.Value = this.TodayBook_DGV.Rows[e.RowIndex].Cells["TodayBook_BeginTime"].Value.ToString();
                            e.Value = e.Value + " 至 ";
                            e.Value = e.Value + this.TodayBook_DGV.Rows[e.RowIndex].Cells["TodayBook_EndTime"].Value.ToString();
                            e.Value = e.Value + ", ";
                        }
                        e.Value = e.Value + "间隔 ";
                        e.Value = e.Value + this.TodayBook_DGV.Rows[e.RowIndex].Cells["TodayBook_Interval"].Value.ToString();
                        e.Value = e.Value + " 分钟";
                    }
                    else if (e.Value.ToString().Equals("1"))
                    {
                        e.Value = "每天 ";
                        e.Value = e.Value + this.TodayBook_DGV.Rows[e.RowIndex].Cells["TodayBook_OnceTime"].Value.ToString();
                    }
                }
                else if ((e.ColumnIndex == this.TodayBook_DGV.Columns["TodayBook_TaskID"].Index) && e.Value.ToString().Equals("-1"))
                {
                    // Summary rows hide their ID so only real task IDs appear in the column.
                    e.Value = string.Empty;
                }
            }
            catch (Exception)
            {
            }
        }

        private void TodayBook_List_Button_Click(object sender, EventArgs e)
        {
            // Switches straight to tab 3 without raising any event, so the list shown there is not
            // refreshed by this click.
            this.Main_TabControl.SelectedIndex = 3;
        }

        private void TodayBook_Refresh_Button_Click(object sender, EventArgs e)
        {
            // Raises TodayRefreshClick; reloading today's grid is left to the subscriber.
            this.OnTodayRefreshClick(e);
        }

        private void Transfer_Split_SplitterMoved(object sender, SplitterEventArgs e)
        {
        }

        private void View_Button_MouseEnter(object sender, EventArgs e)
        {
            this.View_Button.Image = FileTransferUC.Properties.Resources.查看02;
        }

        private void View_Button_MouseLeave(object sender, EventArgs e)
        {
            this.View_Button.Image = FileTransferUC.Properties.Resources.查看01;
        }
    }
}
