/*
 * Declares the delegate types for the file transfer control's events: buttons, list refresh, date
 * picking, booking, today's tasks and progress. Almost all take a sender and plain EventArgs, so a
 * handler can tell what happened only from which event fired. The two progress-grid delegates are
 * the exception.
 */
using System;
using System.Windows.Forms;

namespace FileTransferUC
{
    #region 文件传输控件的事件委托
    public delegate void LocalPathChangedEventHandler(object sender, EventArgs e);
    public delegate void RemoteSearchEventHandler(object sender, EventArgs e);
    public delegate void UploadEventHandler(object sender, EventArgs e);
    public delegate void DownloadEventHandler(object sender, EventArgs e);
    public delegate void BookEventHandler(object sender, EventArgs e);
    public delegate void DeleteEventHandler(object sender, EventArgs e);
    public delegate void RefreshListEventHandler(object sender, EventArgs e);
    public delegate void DatePickEventHandler(object sender, EventArgs e);
    public delegate void BookTaskHandInHandler(object sender, EventArgs e);
    public delegate void BookTaskReturnHandler(object sender, EventArgs e);
    public delegate void BookTodayClickHandler(object sender, EventArgs e);
    public delegate void BookAddClickHandler(object sender, EventArgs e);
    public delegate void BookModClickHandler(object sender, EventArgs e);
    public delegate void BookDelClickHandler(object sender, EventArgs e);
    public delegate void TodayDelClickHandler(object sender, EventArgs e);
    public delegate void TodayRefreshClickHandler(object sender, EventArgs e);
    public delegate void ProgressRefreshEventHandler(object sender, EventArgs e);
    /// <summary>
    /// DataGridViewCellEventArgs carries the RowIndex and ColumnIndex of the grid cell involved, so
    /// the handler can find which progress row the action targets.
    /// </summary>
    public delegate void ProgressAddTaskEventHandler(object sender, DataGridViewCellEventArgs e);
    public delegate void ProgressBookEventHandler(object sender, DataGridViewCellEventArgs e);
    #endregion
}
