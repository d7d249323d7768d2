/*
 * Wires the UI events of the GGT user control. Two code combo boxes trim their input to six
 * characters and fill a short-name box from their autocomplete list. Several buttons only re-raise
 * public events for the host to handle, and import templates can be saved or a data file chosen.
 * Double-clicking a list row builds a detail tab: the host is asked through GGTGetStepsEvent which
 * steps are enabled, a step mode is chosen from the check and authorise flags, and the record's
 * state is shown in a new step viewer. GGTStepViewerMoveToNextState later advances that same
 * viewer. Field values in the detail grid are turned into display text by
 * List_messagedgv_CellFormatting through the class's lookup maps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using MISAREN.UI;
using MISAREN.UI.MetroUI;

namespace GGTUC
{
    public partial class GGT : UserControl
    {
        #region 公司行为查询
        /// <summary>
        /// On leaving the code box, cuts its text to at most six characters and fills the
        /// short-name box from the first autocomplete entry that starts with that code, then moves
        /// focus to the short-name box. Example: " 123456AB " is trimmed to "123456AB" and cut to
        /// "123456". The first autocomplete entry beginning with "123456" then supplies its
        /// characters from index 8 onward.
        /// </summary>
        private void GSXWCX_cbTGDY_Leave(object sender, EventArgs e)
        {
            // Nothing chosen and nothing typed: both boxes are cleared and the method stops, so no
            // short name is left beside an empty code.
            if (GSXWCX_cbTGDY.SelectedIndex == -1 && string.IsNullOrEmpty(GSXWCX_cbTGDY.Text))
            {
                // The queued clear runs after the Leave event has finished, so the text is cleared
                // again once the focus change has been processed; the direct assignment below
                // takes effect at once.
                this.BeginInvoke(new Action(() =>
                {
                    GSXWCX_cbTGDY.Text = string.Empty;
                }));
                GSXWCX_cbTGDY.Text = string.Empty;
                GSXWCX_txtTGDYJC.Text = string.Empty;
                return;
            }
            string curStr = string.Empty;
            // Trimming first means surrounding spaces neither count toward the six-character
            // length nor block the prefix match.
            GSXWCX_cbTGDY.Text = GSXWCX_cbTGDY.Text.Trim();
            if (GSXWCX_cbTGDY.Text.Length >= 6)
            {
                // Text longer than six characters is cut to its first six, and the same value is
                // queued with BeginInvoke so it is applied again after the current event
                // completes.
                curStr = GSXWCX_cbTGDY.Text = GSXWCX_cbTGDY.Text.Substring(0, 6);
                this.BeginInvoke(new Action(() =>
                {
                    GSXWCX_cbTGDY.Text = curStr;
                }));
            }
            // Only an exact six-character code is looked up; shorter input leaves the short-name
            // box as it was.
            if (GSXWCX_cbTGDY.Text.Length == 6)
            {
                // Entries are scanned in list order and the first prefix match wins; with no match
                // the short-name box keeps whatever text it had.
                foreach (string item in GSXWCX_cbTGDY.AutoCompleteCustomSource)
                {
                    if (item.StartsWith(GSXWCX_cbTGDY.Text))
                    {
                        // The short name is everything after the first eight characters of the
                        // matching entry.
                        GSXWCX_txtTGDYJC.Text = item.Substring(8);
                        break;
                    }
                }
            }
            // Focus moves to the short-name box whether or not a match was found.
            GSXWCX_txtTGDYJC.Focus();
        }
        #endregion

        #region 投票查询
        /// <summary>
        /// Clearing the short name on entry means any name shown after editing comes from the Leave
        /// handler's lookup for the current code.
        /// </summary>
        private void TPCX_cbTGDY_Enter(object sender, EventArgs e)
        {
            TPCX_txtTGDYJC.Text = string.Empty;
        }

        /// <summary>
        /// Same steps as GSXWCX_cbTGDY_Leave, applied to TPCX_cbTGDY and TPCX_txtTGDYJC. Because
        /// the Enter handler has already cleared the short-name box, an unmatched or short code
        /// leaves it empty here.
        /// </summary>
        private void TPCX_cbTGDY_Leave(object sender, EventArgs e)
        {
            if (TPCX_cbTGDY.SelectedIndex == -1 && string.IsNullOrEmpty(TPCX_cbTGDY.Text))
            {
                this.BeginInvoke(new Action(() =>
                {
                    TPCX_cbTGDY.Text = string.Empty;
                }));
                TPCX_cbTGDY.Text = string.Empty;
                TPCX_txtTGDYJC.Text = string.Empty;
                return;
            }
            string curStr = string.Empty;
            TPCX_cbTGDY.Text = TPCX_cbTGDY.Text.Trim();
            // Example: "654321XYZ" becomes "654321", and that value is queued again after the
            // event ends.
            if (TPCX_cbTGDY.Text.Length >= 6)
            {
                curStr = TPCX_cbTGDY.Text = TPCX_cbTGDY.Text.Substring(0, 6);
                this.BeginInvoke(new Action(() =>
                {
                    TPCX_cbTGDY.Text = curStr;
                }));
            }
            if (TPCX_cbTGDY.Text.Length == 6)
            {
                // The first autocomplete entry in list order that starts with the six-character
                // code is used.
                foreach (string item in TPCX_cbTGDY.AutoCompleteCustomSource)
                {
                    if (item.StartsWith(TPCX_cbTGDY.Text))
                    {
                        TPCX_txtTGDYJC.Text = item.Substring(8);
                        break;
                    }
                }
            }
            TPCX_txtTGDYJC.Focus();
        }
        #endregion

        #region 打印
        private void GSXWCX_btPrintSelected_Click(object sender, EventArgs e)
        {
        }

        private void TPCX_btPrintSelected_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region Event & Method 按钮 - 全部发送
        /// <summary>
        /// Raised when the list's send-all button is pressed; the control sends nothing itself, and
        /// the work is done by whatever handler the host attaches.
        /// </summary>
        [Description("按下全部发送按钮时")]
        public event SendAllButtonClickEventHandler SendAllButtonClick;
        /// <summary>
        /// Virtual, so a derived control can intercept the raise; with no subscriber the click has
        /// no effect.
        /// </summary>
        protected virtual void OnSendAllButtonClick(EventArgs e)
        {
            if (SendAllButtonClick != null)
            {
                SendAllButtonClick(this, e);
            }
        }
        private void List_SendAll_Button_Click(object sender, EventArgs e)
        {
            OnSendAllButtonClick(e);
        }
        #endregion

        #region Event & Method 按钮 - 导入
        /// <summary>
        /// Raised by the list's import button; the control leaves the response entirely to the
        /// subscriber.
        /// </summary>
        [Description("录入按钮")]
        public event ImportClickHandler ImportClick;

        protected virtual void OnImportClick(EventArgs e)
        {
            if (ImportClick != null)
            {
                ImportClick(this, e);
            }
        }

        private void List_Import_Button_Click(object sender, EventArgs e)
        {
            OnImportClick(e);
        }

        /// <summary>
        /// Resets the open dialog on each use (Documents folder, empty name, spreadsheet/CSV
        /// filter, single existing file), so earlier choices don't carry over. The chosen path goes
        /// into Import_TextBox only on OK; cancelling keeps the previous path.
        /// </summary>
        private void Import_OpenFileButton_Click(object sender, EventArgs e)
        {
            Import_OpenFile.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            Import_OpenFile.FileName = "";
            Import_OpenFile.Filter = "数据文件|*.xls;*.xlsx;*.csv";
            Import_OpenFile.AddExtension = true;
            Import_OpenFile.CheckFileExists = true;
            Import_OpenFile.CheckPathExists = true;
            Import_OpenFile.Multiselect = false;
            if (Import_OpenFile.ShowDialog() == DialogResult.OK)
            {
                Import_TextBox.Text = Import_OpenFile.FileName;
            }
        }

        /// <summary>
        /// Copies a pair of bundled templates, one .xls and one .csv from the templet folder under
        /// the startup path, to a place the user picks. CurrentYW selects the pair: 6 and 7 each
        /// have their own file names. The save dialog is preset to the Documents folder and the
        /// .xls name.
        /// </summary>
        private void Import_SaveTempletLabelLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string Full_File_Path_xls = string.Empty;
            string Full_File_Path_csv = string.Empty;
            string File_Name_xls = string.Empty;
            string File_Name_csv = string.Empty;
            if (CurrentYW == 6)
            {
                File_Name_xls = "深港通公司行为数据导入模板.xls";
                File_Name_csv = "深港通公司行为数据导入模板.csv";
                Full_File_Path_xls = Application.StartupPath + "\\templet\\" + File_Name_xls;
                Full_File_Path_csv = Application.StartupPath + "\\templet\\" + File_Name_csv;
                // Each missing template is reported by name and ends the method, so the save
                // dialog is only shown when both source files exist.
                if (!File.Exists(Full_File_Path_xls))
                {
                    MetroMessageBox.Show(this, "“深港通公司行为数据导入模板.xls”文件丢失！");
                    return;
                }
                if (!File.Exists(Full_File_Path_csv))
                {
                    MetroMessageBox.Show(this, "“深港通公司行为数据导入模板.csv”文件丢失！");
                    return;
                }
                Import_SaveTemplet.Filter = "数据文件|*.xls;*.xlsx;*.csv";
                Import_SaveTemplet.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                Import_SaveTemplet.FileName = "深港通公司行为数据导入模板.xls";
            }
            else if (CurrentYW == 7)
            {
                File_Name_xls = "深港通投票数据导入模板.xls";
                File_Name_csv = "深港通投票数据导入模板.csv";
                Full_File_Path_xls = Application.StartupPath + "\\templet\\" + File_Name_xls;
                Full_File_Path_csv = Application.StartupPath + "\\templet\\" + File_Name_csv;
                if (!File.Exists(Full_File_Path_xls))
                {
                    MetroMessageBox.Show(this, "“深港通投票数据导入模板.xls”文件丢失！");
                    return;
                }
                if (!File.Exists(Full_File_Path_csv))
                {
                    MetroMessageBox.Show(this, "“深港通投票数据导入模板.csv”文件丢失！");
                    return;
                }
                Import_SaveTemplet.Filter = "数据文件|*.xls;*.xlsx;*.csv";
                Import_SaveTemplet.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                Import_SaveTemplet.FileName = "深港通投票数据导入模板.xls";
            }
            // Both copies overwrite existing files (third argument true). After both copies
            // succeed, Explorer opens on the target folder. A failure in copying or in starting
            // Explorer is shown with its message instead of propagating.
            if (Import_SaveTemplet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    File.Copy(Full_File_Path_xls, Import_SaveTemplet.FileName, true);
                    // The .csv goes beside the chosen file, under the same name with the .csv
                    // extension.
                    File.Copy(Full_File_Path_csv, Path.ChangeExtension(Import_SaveTemplet.FileName, ".csv"), true);
                    System.Diagnostics.Process.Start("explorer.exe", Path.GetDirectoryName(Import_SaveTemplet.FileName));
                }
                catch (Exception ex)
                {
                    MetroMessageBox.Show(this, "保存数据导入模板文件失败！失败原因：\n" + ex.Message);
                }
            }
        }
        #endregion

        #region Event & Method 按钮 - 导入返回
        /// <summary>
        /// Raised by the import page's return button; navigating back is left to the host.
        /// </summary>
        [Description("点击导入返回按钮时")]
        public event ImportReturnClickEventHandler ImportReturnClick;
        protected virtual void OnImportReturnClick(EventArgs e)
        {
            if (ImportReturnClick != null)
            {
                ImportReturnClick(this, e);
            }
        }

        private void Import_ReturnButton_Click(object sender, EventArgs e)
        {
            OnImportReturnClick(e);
        }
        #endregion

        #region Event & Method 按钮 - 导入重置

        private void Import_ResetButton_Click(object sender, EventArgs e)
        {
            // Reset only assigns an empty string to Import_Location and does nothing else in this
            // handler.
            Import_Location = string.Empty;
        }
        #endregion

        #region Event & Method 按钮 - 导入
        /// <summary>
        /// Raised by the import page's import button; reading and loading the chosen file is done
        /// by the subscriber.
        /// </summary>
        [Description("点击导入按钮事件")]
        public event ImportImportClickEventHandler ImportImportClick;
        protected virtual void OnImportImportClick(EventArgs e)
        {
            if (ImportImportClick != null)
            {
                ImportImportClick(this, e);
            }
        }

        private void Import_ImportButton_Click(object sender, EventArgs e)
        {
            OnImportImportClick(e);
        }

        #endregion

        #region Event - 获取当前步骤数
        /// <summary>
        /// The host answers through this event which workflow steps are enabled.
        /// </summary>
        public event GGTGetStepsHandler GGTGetStepsEvent;
        /// <summary>
        /// Asks the host which workflow steps are enabled and returns its integer answer. With no
        /// subscriber, every flag comes back true and the result is -1, so callers act as if all
        /// six steps are on. List_All_DGV_CellDoubleClick ignores the return value and uses only
        /// the check and authorise flags.
        /// </summary>
        protected int GGTGetSteps(out bool stepFill, out bool stepCheck, out bool stepAuth, out bool stepSend, out bool copyFill, out bool stepReSend)
        {
            if (GGTGetStepsEvent != null)
            {
                // The host fills all six flags through the out parameters.
                return GGTGetStepsEvent(out stepFill, out stepCheck, out stepAuth, out stepSend, out copyFill, out stepReSend);
            }
            else
            {
                stepFill = true;
                stepCheck = true;
                stepAuth = true;
                stepSend = true;
                copyFill = true;
                stepReSend = true;
                return -1;
            }
        }
        #endregion

        #region Event & Method 双击列表 - 查看单条详情
        /// <summary>
        /// Builds the detail tab for the double-clicked row and switches Main_TabControl to tab
        /// index 10. The tab holds a new step viewer showing the record's workflow state, a
        /// four-column grid of the row's visible non-empty fields, and the previous/next buttons
        /// under it. Any exception, such as a header double-click (row index -1) or a missing
        /// All_ID or All_State value, is caught and reported in one error box.
        /// </summary>
        private void List_All_DGV_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                StepView_TabPage.AutoScroll = true;
                // Clearing the tab and creating a new viewer discards the previous record's view.
                // The previous and next buttons are added back at the end, since Clear removes
                // everything the tab held.
                StepView_TabPage.Controls.Clear();
                GGTStepViewer = null;
                GGTStepViewer = new StepViewer();
                GGTStepViewer.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                GGTStepViewer.Flag = List_All_DGV.Rows[e.RowIndex].Cells["All_ID"].Value.ToString();
                // Status labels in the order that matches them to SetStateFilled, SetStateChecked,
                // SetStateAuthed, SetStateSent, SetStateDone, SetStateError and SetStateCancel
                // below; a status matching none of them calls no setter.
                string[] strStateArray = new string[] { "已录入", "已复核", "已授权", "已发送", "已成功", "已失败", "已撤单" };
                StepView_TabPage.Controls.Add(GGTStepViewer);
                bool stepFill;
                bool stepCheck;
                bool stepAuth;
                bool stepSend;
                bool copyFill;
                bool stepReSend;
                // Only the check and authorise flags affect the view. Both on gives Mode1, check
                // only gives Mode2, authorise only gives Mode3, and neither gives Mode4. With no
                // host subscriber both flags are true, so the mode is Mode1.
                GGTGetSteps(out stepFill, out stepCheck, out stepAuth, out stepSend, out copyFill, out stepReSend);
                if (stepCheck && stepAuth)
                {
                    GGTStepViewer.CurrentStepMode = StepViewer.StepMode.Mode1;
                }
                else if (!stepCheck && stepAuth)
                {
                    GGTStepViewer.CurrentStepMode = StepViewer.StepMode.Mode3;
                }
                else if (stepCheck && !stepAuth)
                {
                    GGTStepViewer.CurrentStepMode = StepViewer.StepMode.Mode2;
                }
                else if (!stepCheck && !stepAuth)
                {
                    GGTStepViewer.CurrentStepMode = StepViewer.StepMode.Mode4;
                }
                // Each comparison re-reads All_State, and the seven labels are distinct, so at
                // most one state setter runs.
                if (List_All_DGV.Rows[e.RowIndex].Cells["All_State"].Value.ToString().Equals(strStateArray[0]))
                {
                    GGTStepViewer.SetStateFilled();
                }
                if (List_All_DGV.Rows[e.RowIndex].Cells["All_State"].Value.ToString().Equals(strStateArray[1]))
                {
                    GGTStepViewer.SetStateChecked();
                }
                if (List_All_DGV.Rows[e.RowIndex].Cells["All_State"].Value.ToString().Equals(strStateArray[2]))
                {
                    GGTStepViewer.SetStateAuthed();
                }
                if (List_All_DGV.Rows[e.RowIndex].Cells["All_State"].Value.ToString().Equals(strStateArray[3]))
                {
                    GGTStepViewer.SetStateSent();
                }
                if (List_All_DGV.Rows[e.RowIndex].Cells["All_State"].Value.ToString().Equals(strStateArray[4]))
                {
                    GGTStepViewer.SetStateDone();
                }
                if (List_All_DGV.Rows[e.RowIndex].Cells["All_State"].Value.ToString().Equals(strStateArray[5]))
                {
                    GGTStepViewer.SetStateError();
                }
                if (List_All_DGV.Rows[e.RowIndex].Cells["All_State"].Value.ToString().Equals(strStateArray[6]))
                {
                    GGTStepViewer.SetStateCancel();
                }
                DataGridViewEx mess = new DataGridViewEx();
                mess.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                StepView_TabPage.Controls.Add(mess);
                // The first pass counts the visible, non-empty cells so the name and value arrays
                // can be sized exactly; a failure on one cell is shown and counting continues with
                // the next.
                int actualcount = 0;
                DataTable details = new DataTable();
                details.Columns.Add(new DataColumn("Name1", Type.GetType("System.String")));
                details.Columns.Add(new DataColumn("Value1", Type.GetType("System.String")));
                details.Columns.Add(new DataColumn("Name2", Type.GetType("System.String")));
                details.Columns.Add(new DataColumn("Value2", Type.GetType("System.String")));
                DataRow dr;
                for (int i = 0; i < List_All_DGV.Rows[e.RowIndex].Cells.Count; i++)
                {
                    try
                    {
                        if (List_All_DGV.Rows[e.RowIndex].Cells[i].Value != null && !string.IsNullOrEmpty(List_All_DGV.Rows[e.RowIndex].Cells[i].Value.ToString()) && List_All_DGV.Columns[i].Visible)
                        {
                            actualcount++;
                        }
                    }
                    catch (Exception)
                    {
                        MetroMessageBox.Show(this, "枚举失败", "港股通", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                string[] names = new string[actualcount];
                string[] values = new string[actualcount];
                int k = 0;
                // The second pass applies the same filter, storing each column's header text and
                // the display text from List_messagedgv_CellFormatting; k < actualcount keeps the
                // writes inside the arrays.
                for (int i = 0; i < List_All_DGV.Rows[e.RowIndex].Cells.Count; i++)
                {
                    if (List_All_DGV.Rows[e.RowIndex].Cells[i].Value != null && !string.IsNullOrEmpty(List_All_DGV.Rows[e.RowIndex].Cells[i].Value.ToString()) && List_All_DGV.Columns[i].Visible && k < actualcount)
                    {
                        names[k] = List_All_DGV.Columns[i].HeaderText;
                        values[k] = List_All_DGV.Rows[e.RowIndex].Cells[i].Value.ToString();
                        values[k] = List_messagedgv_CellFormatting(names[k], values[k]);
                        k++;
                    }
                }
                // count is half the field count rounded up, and gives the number of detail rows.
                // The first count fields fill the left name/value pair and the rest fill the
                // right. With 5 fields, count is 3 and the rows pair fields 0-3, 1-4 and 2 alone;
                // with 6 fields the last row pairs 2-5. With no fields, count is 0 and the grid
                // has only its header.
                int count = actualcount % 2 == 0 ? actualcount / 2 : (actualcount + 1) / 2;
                for (int i = 0; i < count; i++)
                {
                    dr = details.NewRow();
                    // Only the last row can be half filled, and only when the field count is odd;
                    // its right-hand columns then stay empty.
                    if (i != (count - 1))
                    {
                        dr["Name1"] = names[i];
                        dr["Value1"] = values[i];
                        dr["Name2"] = names[i + count];
                        dr["Value2"] = values[i + count];
                    }
                    else
                    {
                        if (actualcount % 2 == 0)
                        {
                            dr["Name1"] = names[i];
                            dr["Value1"] = values[i];
                            dr["Name2"] = names[i + count];
                            dr["Value2"] = values[i + count];
                        }
                        else
                        {
                            dr["Name1"] = names[i];
                            dr["Value1"] = values[i];
                        }
                    }
                    details.Rows.Add(dr);
                }
                mess.DataSource = details;
                // The grid is 100 pixels narrower than the viewer and is split into sixths: each
                // name column gets one sixth and each value column two. Example: a 700-pixel
                // viewer gives a 600-pixel grid and widths of 100, 200, 100 and 200.
                mess.Width = GGTStepViewer.Width - 100;
                int colWidth = mess.Width / 6;
                // The grid starts at the x position of the viewer's first number label and one
                // pixel below the viewer.
                mess.Location = new Point(GGTStepViewer.label_Number1.Location.X, GGTStepViewer.Location.Y + GGTStepViewer.Height + 1);
                Main_TabControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                mess.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                mess.ColumnHeadersVisible = true;
                mess.ColumnHeadersHeight = 30;
                mess.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(235, 235, 235);
                mess.AllowUserToResizeColumns = false;
                mess.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                mess.Dock = DockStyle.None;
                mess.RowTemplate.Height = 30;
                // Height is 30 pixels per row plus the 30-pixel header plus 2; with 3 rows that is
                // 122.
                mess.Height = mess.RowTemplate.Height * count + mess.ColumnHeadersHeight + 2;
                mess.ShowCDorNot = false;
                mess.ShowCellErrors = false;
                // A spanning header starting at column 0 and covering all four columns carries the
                // detail caption.
                mess.AddSpanHeader(0, 4, "详情");
                mess.AllowUserToResizeRows = true;
                for (int i = 0; i < mess.Columns.Count; i++)
                {
                    mess.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }
                mess.Columns[0].Width = colWidth;
                mess.Columns[1].Width = colWidth * 2;
                mess.Columns[2].Width = colWidth;
                mess.Columns[3].Width = colWidth * 2;
                mess.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 12, FontStyle.Bold);
                mess.Columns[0].DefaultCellStyle.BackColor = Color.FromArgb(245, 245, 245);
                mess.Update();
                StepView_TabPage.Controls.Add(button_PreviousStep);
                StepView_TabPage.Controls.Add(button_NextStep);
                button_PreviousStep.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                button_NextStep.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                // Both buttons sit 10 pixels under the grid and 100 pixels apart, the first
                // starting 91 pixels left of the grid's horizontal middle.
                button_PreviousStep.Location = new Point(GGTStepViewer.label_Number1.Location.X + mess.Width / 2 - 91, mess.Location.Y + mess.Height + 10);
                button_NextStep.Location = new Point(GGTStepViewer.label_Number1.Location.X + mess.Width / 2 - 91 + 100, mess.Location.Y + mess.Height + 10);
                Main_TabControl.SelectedIndex = 10;//切换到详情界面
            }
            catch (Exception)
            {
                MetroMessageBox.Show(this, "加载单条记录出错！", "港股通", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Turns a raw field value into display text, choosing the lookup by which AllDGV column
        /// header strName equals. Business type is checked against the fixed type constants and
        /// then GSXW_YWLBMap. Instruction type maps WT and CD. The EttlmTp, LstStt and ShrTp fields
        /// go through QYLBMap, SSZTMap and GFXZMap. Unknown codes are returned unchanged.
        /// </summary>
        private string List_messagedgv_CellFormatting(string strName, string strValue)
        {
            string strDisplayValue = "";
            try
            {
                // The constants are compared in order and the first equal one wins; GSXW_YWLBMap
                // is consulted only when none of them equals the value.
                if (strName == AllDGV.Columns["All_BizTp"].HeaderText)
                {
                    if (GGT_ZTG_BizType_PBZTG == strValue)
                    {
                        strDisplayValue = "报盘转托管";
                    }
                    else if (GGT_ZTG_BizType_ZTGFXTZ == strValue)
                    {
                        strDisplayValue = "转托管反向调整";
                    }
                    else if (GGT_DJ_BizType_SFDJ == strValue)
                    {
                        strDisplayValue = "司法冻结";
                    }
                    else if (GGT_DJ_BizType_SFJD == strValue)
                    {
                        strDisplayValue = "司法解冻";
                    }
                    else if (GGT_DJ_BizType_XD == strValue)
                    {
                        strDisplayValue = "续冻";
                    }
                    else if (GGT_DJ_BizType_DJLJ == strValue)
                    {
                        strDisplayValue = "解除轮候";
                    }
                    else if (GGT_TP_BizType_TPSB == strValue)
                    {
                        strDisplayValue = "投票申报";
                    }
                    else if (GSXW_YWLBMap.ContainsKey(strValue))
                    {
                        strDisplayValue = GSXW_YWLBMap[strValue];
                    }
                }
                if (strName == AllDGV.Columns["All_InstrctnTp"].HeaderText)
                {
                    if ("WT" == strValue)
                    {
                        strDisplayValue = "委托";
                    }
                    else if ("CD" == strValue)
                    {
                        strDisplayValue = "撤单";
                    }
                }
                if (strName == AllDGV.Columns["All_EttlmTp"].HeaderText)
                {
                    // Empty values skip the map lookup and fall back to the raw value below.
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        if (QYLBMap.ContainsKey(strValue))
                        {
                            strDisplayValue = QYLBMap[strValue];
                        }
                    }
                }
                if (strName == AllDGV.Columns["All_LstStt"].HeaderText)
                {
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        if (SSZTMap.ContainsKey(strValue))
                        {
                            strDisplayValue = SSZTMap[strValue];
                        }
                    }
                }
                if (strName == AllDGV.Columns["All_ShrTp"].HeaderText)
                {
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        if (GFXZMap.ContainsKey(strValue))
                        {
                            strDisplayValue = GFXZMap[strValue];
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            // An empty result, whether from no match, an empty mapped text or a swallowed
            // exception, falls back to the original value.
            if (strDisplayValue.Equals(string.Empty))
            {
                strDisplayValue = strValue;
            }
            return strDisplayValue;
        }
        #endregion

        #region Event - 列表- CellFormatting
        /// <summary>
        /// List cell formatting is left to the host, which receives the grid's own event arguments
        /// and can set Value and FormattingApplied on them.
        /// </summary>
        public event AllDGVCellFormattingHandler AllDGVCellFormatting;
        protected virtual void OnAllDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (AllDGVCellFormatting != null)
            {
                AllDGVCellFormatting(this, e);
            }
        }
        private void List_All_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            OnAllDGVCellFormatting(e);
        }
        #endregion

        #region Event & Method 按钮 - 上一步
        private void button_PreviousStep_Click(object sender, EventArgs e)
        {
            // Always returns to tab index 1, whichever tab was open before the detail view.
            Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region Event & Method 按钮 - 下一步

        /// <summary>
        /// Advances a Mode1 record one step along fill, check, authorise, send. Sent, Done, Error
        /// and any other state are left unchanged.
        /// </summary>
        private void SetMode1NextStep()
        {
            switch (GGTStepViewer.CurrentState)
            {
                case MISAREN.UI.StepViewer.FJYState.Filled:
                    GGTStepViewer.MovetoCheckedState();
                    break;
                case MISAREN.UI.StepViewer.FJYState.Checked:
                    GGTStepViewer.MovetoAuthedState();
                    break;
                case MISAREN.UI.StepViewer.FJYState.Authed:
                    GGTStepViewer.MovetoSentState();
                    break;
                case MISAREN.UI.StepViewer.FJYState.Sent:
                    break;
                case MISAREN.UI.StepViewer.FJYState.Done:
                    break;
                case MISAREN.UI.StepViewer.FJYState.Error:
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Mode2 has no authorise step, so Checked moves straight to Sent. Authed, Sent, Done,
        /// Error and other states are not advanced.
        /// </summary>
        private void SetMode2NextStep()
        {
            switch (GGTStepViewer.CurrentState)
            {
                case MISAREN.UI.StepViewer.FJYState.Filled:
                    GGTStepViewer.MovetoCheckedState();
                    break;
                case MISAREN.UI.StepViewer.FJYState.Checked:
                    GGTStepViewer.MovetoSentState();
                    break;
                case MISAREN.UI.StepViewer.FJYState.Authed:
                    break;
                case MISAREN.UI.StepViewer.FJYState.Sent:
                    break;
                case MISAREN.UI.StepViewer.FJYState.Done:
                    break;
                case MISAREN.UI.StepViewer.FJYState.Error:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 步骤视图推进到下一状态：按打开记录时选定的步骤模式走相应的路径（宿主在下一步按下时调用）
        /// </summary>
        public void GGTStepViewerMoveToNextState()
        {
            // The viewer and its mode are the ones set up by the most recent
            // List_All_DGV_CellDoubleClick. Mode3 and Mode4 have no case here, so records in those
            // modes keep their state.
            switch (GGTStepViewer.CurrentStepMode)
            {
                case MISAREN.UI.StepViewer.StepMode.Mode1:
                    SetMode1NextStep();
                    break;
                case MISAREN.UI.StepViewer.StepMode.Mode2:
                    SetMode2NextStep();
                    break;
            }
        }
        #endregion
    }
}
