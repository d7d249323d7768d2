/*
 * A user control that shows notices in a grid, the text of one notice, that notice's attachments
 * as clickable labels, and a second page where notice categories can be ticked to be filtered out.
 * It loads no data itself: the host fills the grids through List_DGV and ConfigDGV, and the
 * control turns user actions into events (AttachOpen, AttachSave, DatePicked, CellClick,
 * DeleteClick, CheckClick, HandInClick). CurrentType is state shared by several handlers: it hides
 * or shows the status image column, picks which context menu a right-clicked row gets, and changes
 * how attachment cells are drawn.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using MISAREN.UI;
namespace NoticeUC
{
    /// <summary>
    /// 公告信封显示
    /// </summary>
    public partial class Notice : UserControl, UserCmd
    {
        /// <summary>
        /// Size thresholds shared by AddAttach and the grid's size column; the tests are strict, so
        /// exactly 1048576 bytes is not "&gt; MBYTE" and shows as "1024K", and exactly 1024 bytes
        /// shows as "1K".
        /// </summary>
        internal static int GBYTE = 1024 * 1024 * 1024;
        internal static int MBYTE = 1024 * 1024;
        internal static int KBYTE = 1024;

        /// <summary>
        /// Names of the attachment labels now on the panel; AddAttach reads its length to remove
        /// the labels "attachLabel0".."attachLabelN-1" it made last time before replacing it. It
        /// starts empty, so the first call removes nothing.
        /// </summary>
        private string[] attachNameArray = new string[0];
        /// <summary>
        /// Scratch value used only inside list_DataGridView_CellFormatting for the size being
        /// formatted.
        /// </summary>
        private long noticeSize;

        public Notice()
        {
            InitializeComponent();
            // With column generation off, a bound source fills only the designer's columns,
            // matched by DataPropertyName; extra source columns never appear.
            list_DataGridView.AutoGenerateColumns = false;
            // The tab control sits at y = -4 with 1-pixel tab headers; making it 8 pixels taller
            // than this control puts its bottom edge 4 pixels past the control's bottom.
            Main_TabControl.Height = this.Height + 8;
        }
        #region 属性

        /// <summary>
        /// Because the tab headers are only 1 pixel high, the host switches between the list page
        /// (0) and the category page (1) through this property.
        /// </summary>
        [Description("选中的页面")]
        public int SelectedIndex
        {
            get
            {
                return Main_TabControl.SelectedIndex;
            }
            set
            {
                Main_TabControl.SelectedIndex = value;
            }
        }
        #endregion

        #region 清列表
        /// <summary>
        /// 清空
        /// </summary>
        public void ClearContent()
        {
            content_TextBox.Clear();
            Search_TextBox.Clear();
            // Passing empty arrays makes AddAttach remove every attachment label without adding
            // new ones.
            AddAttach(new string[0],new ArrayList());
        }
        #endregion

        #region 添加附件
        /// <summary>
        /// sizeArray must hold at least nameArray.Length entries, each parseable as a long, or
        /// long.Parse or the index throws. Each entry is overwritten with its display suffix, so
        /// the caller's ArrayList comes back changed.
        /// </summary>
        public void AddAttach(string[] nameArray,ArrayList sizeArray)
        {
            for (int i = 0; i < attachNameArray.Length; i++)
            {
                string labelName="attachLabel"+i;
                // Labels are found by the key they were given at creation, so the "attachLabel"+i
                // naming here and below must match.
                Attach_Panel.Controls.RemoveByKey(labelName);
            }
            attachNameArray = nameArray;
            // The first label starts just right of the "附件：" caption; wrapped rows restart at the
            // same x.
            int attachLableX = Attach_Label.Location.X+Attach_Label.Width;
            int attachLableY = 0;
            for (int i = 0; i <  attachNameArray.Length; i++)
            {
                Label attachLabel=new Label();
                attachLabel.AutoSize = true;
                attachLabel.TextAlign = ContentAlignment.TopLeft;
                attachLabel.Cursor = Cursors.Hand;
                attachLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
                attachLabel.Name = "attachLabel" + i;
                
                long size = long.Parse(sizeArray[i].ToString());
                // A zero size shows no size at all: name "a.txt" becomes "a.txt ;". Attach_Click
                // relies on this " ;" ending.
                if (size == 0)
                {
                    sizeArray[i] = " ;";
                }
                else
                {
                    sizeArray[i] = " (";
                    // Worked cases: 1536 gives " (1.5K);", 500 gives " (500B);", 3221225472 gives
                    // " (3G);" since "#.##" drops a zero fraction.
                    if (size > GBYTE)
                    {
                        sizeArray[i] += ((float)size / GBYTE).ToString("#.##") + "G";
                    }
                    else if (size > MBYTE)
                    {
                        sizeArray[i] += ((float)size / MBYTE).ToString("#.##") + "M";
                    }
                    else if (size < KBYTE)
                    {
                        sizeArray[i] += size.ToString() + "B";
                    }
                    else
                        sizeArray[i] += ((float)size / KBYTE).ToString("0.##") + "K";
                    sizeArray[i] += ");";
                }
                
                attachLabel.Text = attachNameArray[i] + sizeArray[i];
                // Each label goes 10 pixels after the previous one, on the caption's baseline plus
                // 20 pixels per wrapped row.
                attachLabel.Location = new Point(attachLableX + 10, Attach_Label.Location.Y + attachLableY);
                Attach_Panel.Controls.Add(attachLabel);
                // Hover and leave only change the highlight; Click opens the dialog that decides
                // between opening and saving.
                attachLabel.MouseHover += new EventHandler(Attach_MouseHover);
                attachLabel.MouseLeave += new EventHandler(Attach_MouseLeave);
                attachLabel.Click += new EventHandler(Attach_Click);
                // The wrap test runs after the label is placed, so a label may overrun the right
                // edge and the next one moves to a new row 20 pixels lower while the panel grows
                // by 20.
                attachLableX = attachLableX + 10 + attachLabel.Width;
                if (attachLableX > Attach_Panel.Location.X + Attach_Panel.Width-50)
                {
                    attachLableX = Attach_Label.Location.X + Attach_Label.Width;
                    attachLableY = attachLableY + 20;
                    Attach_Panel.SetBounds(Attach_Panel.Location.X, Attach_Panel.Location.Y, Attach_Panel.Width, Attach_Panel.Height + 20);
                }
            }
        }
        

        /// <summary>
        /// Gray highlight while the pointer rests on an attachment label.
        /// </summary>
        private void Attach_MouseHover(object sender, EventArgs e)
        {
            ((Label)sender).BackColor = Color.Gray;
        }

        /// <summary>
        /// Color.Empty makes the label take its parent's background again.
        /// </summary>
        private void Attach_MouseLeave(object sender, EventArgs e)
        {
            ((Label)sender).BackColor = Color.Empty;
        }

        /// <summary>
        /// Label text is either "name (size);" or "name ;". The name is the text before the " ;"
        /// ending, or before the last " (" when there is a size. An OK result raises AttachOpen and
        /// Yes raises AttachSave; any other result does nothing.
        /// </summary>
        private void Attach_Click(object sender, EventArgs e)
        {
            string attachFileName=((Label)sender).Text;
            AttachForm attachForm = new AttachForm(attachFileName);
            DialogResult result=attachForm.ShowDialog();
            // For "a.txt (1.5K);" LastIndexOf(" (") is 5 and for "a.txt ;" Length - 2 is 5, so
            // both give "a.txt".
            int lastIndex = attachFileName.EndsWith(" ;") ? attachFileName.Length - 2 : attachFileName.LastIndexOf(" (");
            if (result == DialogResult.OK)
            {
                OnAttachOpen(attachFileName.Substring(0,lastIndex));
            }
            else if (result == DialogResult.Yes)
            {   
                OnAttachSave(attachFileName.Substring(0,lastIndex));
            }
        }

        #region 附件打开
        public delegate void AttachOpenEventHandler(string fileName);

        [Description("打开附件时")]
        public event AttachOpenEventHandler AttachOpen;
        /// <summary>
        /// Raised by attachment labels with the name parsed from the label text, and by the list's
        /// 打开 menu item with the hidden Title column's value.
        /// </summary>
        protected virtual void OnAttachOpen(string fileName)
        {
            if (AttachOpen != null)
            {
                AttachOpen(fileName);
            }
        }
        #endregion
        #region 附件另存为
        public delegate void AttachSaveEventHandler(string fileName);

        [Description("另存为附件时")]
        public event AttachSaveEventHandler AttachSave;
        protected virtual void OnAttachSave(string fileName)
        {
            if (AttachSave != null)
            {
                AttachSave(fileName);
            }
        }
        #endregion

        #endregion


        #region 设置当前处理的文档类别

        /// <summary>
        /// 0 means inbox and 1 outbox; with any other value the status column stays visible,
        /// right-clicks attach no menu, and attachment cells are drawn as in the inbox.
        /// </summary>
        private int CurFileType = 0;
        /// <summary>
        /// 设置当前处理的文档类别
        /// </summary>
        /// <remarks>
        /// CurrentType: 0 收件箱 接受wvs发来的notice文件
        /// CurrentType: 1 发件箱 将本地notice文件发送到wvs中
        /// </remarks>
        [Description("当前处理的文件类型")]
        public int CurrentType
        {
            get { return CurFileType; }
            set
            {
                CurFileType = value; 
                //设定收件箱或发件箱
                //当为发件箱时，不显示邮件的状态
                if (CurFileType == 1)
                {
                    // Outbox rows have no read status, so the status image column is hidden.
                    New.Visible = false;
                    
                }
                else
                {
                    New.Visible = true;
                }
            }
        }
        /// <summary>
        /// Notice_Title is created hidden, so setting this changes the text but does not make the
        /// caption visible.
        /// </summary>
        [Description("设置标题的名称")]
        [DefaultValue(typeof(string), "收件箱")]
        public string HeadTitle
        {
            set
            {
                Notice_Title.Text = value;
            }
            get
            {
                return Notice_Title.Text;
            }
        }
        #endregion

        #region 日期选择

        /// <summary>
        /// The date pickers, their label and the search button start hidden; ShowDatePick shows
        /// them all.
        /// </summary>
        [Description("起始日期")]
        public DateTime NoticePickDateBegin
        {
            get
            {
                return date_DTP_Begin.Value;
            }
            set
            {
                date_DTP_Begin.Value = value;
            }
        }

        [Description("结束日期")]
        public DateTime NoticePickDateEnd
        {
            get
            {
                return date_DTP_End.Value ;
            }
            set
            {
                date_DTP_End.Value = value;
            }
        }
        /// <summary>
        /// Write-only: shows or hides the four date controls together.
        /// </summary>
        [Description("是否显示日期")]
        public bool ShowDatePick
        {
            set
            {
                if (!value)
                {
                    date_Label1.Visible = false;
                    date_Button.Visible = false;
                    date_DTP_Begin.Visible = false;
                    date_DTP_End.Visible = false;
                }
                else
                {
                    date_Label1.Visible = true;
                    date_Button.Visible = true;
                    date_DTP_Begin.Visible = true;
                    date_DTP_End.Visible = true;
                }
            }
        }

        [Description("日期选择完成时")]
        public event DatePickedEventHandler DatePicked;
        /// <summary>
        /// The sender passed on is date_Button, not this control; handlers read the range through
        /// NoticePickDateBegin and NoticePickDateEnd.
        /// </summary>
        protected virtual void OnDatePicked(object sender, EventArgs e)
        {
            if (DatePicked != null)
            {
                DatePicked(sender, e);
            }
        }
        private void date_Button_Click(object sender, EventArgs e)
        {
            OnDatePicked(sender, e);
        }

        #endregion
        #region  公告内容区域
        [Description("公告内容")]
        public string NoticeContent
        {
            get
            {
                return content_TextBox.Text;
            }
            set
            {
                content_TextBox.Text = value;
            }
        }
        #endregion
        #region 列表

        [Description("公告列表的datagridview")]
        public DataGridViewEx List_DGV
        {
            // The host binds the notice list through this grid; the designer columns expect
            // status, attachment, showTitle, title, uniqueTitle, desc, lastWriteTime and size.
            get
            {
                return list_DataGridView;
            }
            set
            {
                list_DataGridView = value;
            }
        }
        /// <summary>
        /// 点击事件
        /// </summary>
        [Description("点击时")]
        public event CellClickEventHandler CellClick;
        /// <summary>
        /// The argument is the grid's DataGridViewCellEventArgs passed as EventArgs, so handlers
        /// can cast it back to read RowIndex and ColumnIndex.
        /// </summary>
        protected virtual void OnCellClick(EventArgs e)
        {
            if (CellClick!=null)
            {
                CellClick(this,e);
            }
        }
        #endregion

        private void list_DataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1 and raise nothing.
            if (e.RowIndex < 0)
            {
                return;
            }
            OnCellClick(e);
        }

        private void list_DataGridView_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Pressing on a cell selects that row and makes it current, so the delete, open and
            // save items act on the row under the pointer; which menu is attached depends on
            // CurrentType.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {   
                list_DataGridView.ClearSelection();
                list_DataGridView.Rows[e.RowIndex].Selected = true;
                list_DataGridView.CurrentCell = list_DataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex];
                if (CurFileType == 0)
                {
                    list_DataGridView.ContextMenuStrip = Notice_ContextMenu;
                }
                else if(CurFileType == 1)
                {
                    list_DataGridView.ContextMenuStrip = Attach_ContextMenu;
                }
            }
            else
            {
                // Presses outside the cells (headers, empty area) detach the menu so no menu
                // appears there.
                list_DataGridView.ContextMenuStrip = null;
            }
        }
        private void list_DataGridView_MouseDown(object sender, MouseEventArgs e)
        {
            list_DataGridView.ContextMenuStrip=null;
        }
        private void 打开ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the hidden Title column, not the displayed ShowTitle, as the file name.
            if(list_DataGridView.CurrentRow!=null)
            OnAttachOpen(list_DataGridView.CurrentRow.Cells["Title"].Value.ToString());
        }

        private void 另存为ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (list_DataGridView.CurrentRow != null)
                OnAttachSave(list_DataGridView.CurrentRow.Cells["Title"].Value.ToString());
        }

        #region 删除
        [Description("删除公告")]
        public event DeleteEventHandler DeleteClick;
        /// <summary>
        /// Raised from the 删除 item, which is attached only in inbox mode; the host deletes the
        /// grid's current row, set by the right-click.
        /// </summary>
        protected virtual void OnDeleteClick(EventArgs e)
        {
            if (DeleteClick != null)
            {
                DeleteClick(this,e);
            }
        }
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnDeleteClick(e);
        }
        #endregion

        #region 数据转换
        /// <summary>
        /// Turns raw bound values into display values for four columns; any exception is swallowed,
        /// so a value that cannot be cast or parsed (for example DBNull in the status column) is
        /// shown as it is.
        /// </summary>
        private void list_DataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (list_DataGridView.Columns[e.ColumnIndex].Name.Equals("New"))
                {
                    // Status 0, 1 and 2 map to ImageList1 images 0-2; any other integer maps to
                    // image 4.
                    switch ((int)e.Value)
                    {
                        case 0: e.Value = ImageList1.Images[0]; break;
                        case 1: e.Value = ImageList1.Images[1]; break;
                        case 2: e.Value = ImageList1.Images[2]; break;
                        default: e.Value = ImageList1.Images[4]; break;
                    }
                }
                if (list_DataGridView.Columns[e.ColumnIndex].Name.Equals("Attach"))
                {
                    // In the outbox every row shows attachment image 3; in the inbox only a
                    // non-empty attachment value does, otherwise image 4.
                    if (CurFileType == 1)
                    {
                        e.Value = ImageList1.Images[3];	
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(e.Value.ToString()))
                        {
                            e.Value = ImageList1.Images[3];
                        }
                        else
                        {
                            e.Value = ImageList1.Images[4];
                        }
                    }
                            
                }
                if (list_DataGridView.Columns[e.ColumnIndex].Name.Equals("Notice_Size"))
                {
                    // Same scale as AddAttach but without brackets, and zero shows as "0B":
                    // 2097152 gives "2M", 1536 gives "1.5K".
                    noticeSize = long.Parse(e.Value.ToString());
                    if (noticeSize > GBYTE)
                    {
                        e.Value = ((float)noticeSize / GBYTE).ToString("#.##") + "G";
                    }
                    else if (noticeSize > MBYTE)
                    {
                        e.Value = ((float)noticeSize / MBYTE).ToString("#.##") + "M";
                    }
                    else if (noticeSize < KBYTE)
                    {
                        e.Value = noticeSize.ToString() + "B";
                    }
                    else
                        e.Value = ((float)noticeSize / KBYTE).ToString("0.##") + "K";
                }
                if (list_DataGridView.Columns[e.ColumnIndex].Name.Equals("Desc"))
                {
                    // Two-letter category codes become their names; an unknown code is left
                    // unchanged.
                    switch (e.Value.ToString())
                    {
                        case "JS": e.Value = "清算交收"; break;
                        case "DJ": e.Value = "登记存管"; break;
                        case "ZH": e.Value = "账户管理"; break;
                        case "KH": e.Value = "客户服务"; break;
                        case "YX": e.Value = "系统运行"; break;
                        case "KF": e.Value = "开发测试"; break;
                        case "ZF": e.Value = "协助执法"; break;
                        case "QT": e.Value = "其他"; break;
                        case "TB": e.Value = "特别"; break;
                    }
                }
            }
            catch (Exception )
            {
            }
            
        }
        #endregion

        #region 搜索
        private void Search_Button_Click(object sender, EventArgs e)
        {
            // Clearing the current cell first means no row holds the current cell while rows are
            // filtered or hidden.
            list_DataGridView.CurrentCell = null;
            // A bound grid also refuses to hide the row at its data source's current position, so
            // a bound DataTable/DataView is filtered on its view instead (matching case as the
            // table's CaseSensitive says).
            DataView view = list_DataGridView.DataSource is DataTable ? ((DataTable)list_DataGridView.DataSource).DefaultView : list_DataGridView.DataSource as DataView;
            if (view != null)
            {
                // LIKE wildcards and brackets are wrapped in brackets so they match literally, and
                // quotes are doubled: "50%" becomes "50[%]" and the filter reads showTitle LIKE
                // '*50[%]*'. An empty search removes the filter.
                string text = System.Text.RegularExpressions.Regex.Replace(Search_TextBox.Text.Trim(), @"[\[\]\*%]", "[$0]").Replace("'", "''");
                view.RowFilter = text.Length == 0 ? "" : ShowTitle.DataPropertyName + " LIKE '*" + text + "*'";
                return;
            }
            // Unbound rows are hidden one by one with an ordinal, case-sensitive Contains; an
            // empty search shows every row because every string contains "".
            for (int i = 0; i < list_DataGridView.Rows.Count; i++)
            {
                if (list_DataGridView.Rows[i].Cells["ShowTitle"].Value.ToString().Contains(Search_TextBox.Text.Trim()))
                {
                    list_DataGridView.Rows[i].Visible = true;
                }
                else
                {
                    list_DataGridView.Rows[i].Visible = false;
                }
                

            }
            
        }
        #endregion

        #region 公告类别清单
        [Description("公告类别列表")]
        public DataGridViewEx ConfigDGV
        {
            // The host fills the category rows here; the columns are the filter tick box, the
            // category name and its short code.
            get
            {
                return Config_DGV;
            }
            set
            {
                Config_DGV = value;
            }
        }
        [Description("点击过滤")]
        public event CheckClickHandler CheckClick;
        protected virtual void OnCheckClick(EventArgs e)
        {
            if (CheckClick != null)
            {
                CheckClick(this, e);
            }
        }
        #endregion

        private void Config_DGV_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Header rows (RowIndex -1) are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // CheckClick is raised only when the edit ended in the filter column.
            if (e.ColumnIndex == Config_DGV.Columns["Config_IsFilter"].Index)
            {
                OnCheckClick(e);
            }
        }

        #region 提交
        [Description("提交事件")]
        public event HandInClickHandler HandInClick;
        /// <summary>
        /// Raised by the 确定 button on the category page; the host reads the ticks from ConfigDGV.
        /// </summary>
        protected virtual void OnHandInClick(EventArgs e)
        {
            if (HandInClick != null)
            {
                HandInClick(this, e);
            }
        }
        #endregion
        private void Config_HandIn_Button_Click(object sender, EventArgs e)
        {
            OnHandInClick(e);
        }

        /// <summary>
        /// The filter column is read-only, so the grid does not toggle the box itself; this handler
        /// flips it and then raises CheckClick so handlers see the new value.
        /// </summary>
        private void Config_DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (e.ColumnIndex == Config_DGV.Columns["Config_IsFilter"].Index)
            {
                // FormattedValue is used because the column's NullValue is false: an empty cell
                // reads as false, so the first click sets it to true.
                if (!(bool)Config_DGV.Rows[e.RowIndex].Cells["Config_IsFilter"].FormattedValue)
                {
                    Config_DGV.Rows[e.RowIndex].Cells["Config_IsFilter"].Value = true;
                }
                else
                {
                    Config_DGV.Rows[e.RowIndex].Cells["Config_IsFilter"].Value = false;
                }
                OnCheckClick(e);
            }
        }

        #region 委托
        /// <summary>
        /// Each event delegate here takes (sender, EventArgs); senders are this control except for
        /// DatePicked, which passes the button.
        /// </summary>
        public delegate void DeleteEventHandler(object sender, EventArgs e);
        public delegate void DatePickedEventHandler(object sender, EventArgs e);
        public delegate void CellClickEventHandler(object sender, EventArgs e);
        public delegate void CheckClickHandler(object sender, EventArgs e);
        public delegate void HandInClickHandler(object sender, EventArgs e);
        #endregion

    }

}
