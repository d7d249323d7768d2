/*
 * A user control that shows records in List_All_DGV and, when a row is double-clicked, builds a
 * detail page on StepView_TabPage. The page has a StepViewer showing the record's workflow
 * position, a four-column name/value grid of the row's non-empty cells with coded values turned
 * into readable text, and previous/next buttons. The viewer's step mode comes from flags fetched
 * through FJYGetStepsEvent. The next button only raises ButtonNextStepClick. Moving the state is
 * done by the public FJYStepViewerMoveToNextState, which works on the stepviewer1 field that the
 * cell double-click handler last built.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MISAREN.UI;
using MISAREN.UI.MetroUI;
using MISAREN.UI.MetroUI.Controls;
namespace ZENDAVIA
{
    public partial class FJY : UserControl,FJYCmd
    {
        #region 委托
        /// <summary>
        /// Reports through out flags which workflow steps are enabled, and returns an int to the
        /// caller.
        /// </summary>
        public delegate int FJYGetStepsHandler(out bool stepFill, out bool stepCheck, out bool stepAuth, out bool stepSend, out bool copyFill, out bool stepReSend);
        public event FJYGetStepsHandler FJYGetStepsEvent;
        /// <summary>
        /// Returns the subscriber's result if one is attached. Otherwise it sets all six flags to
        /// true and returns -1, which makes the detail view pick Mode1, the path with both check
        /// and authorisation.
        /// </summary>
        protected int FJYGetSteps(out bool stepFill, out bool stepCheck, out bool stepAuth, out bool stepSend, out bool copyFill, out bool stepReSend)
        {
            if (FJYGetStepsEvent != null)
                return FJYGetStepsEvent(out stepFill, out stepCheck, out stepAuth, out stepSend, out copyFill, out stepReSend);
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
        public delegate void ButtonNextStepClickHandler(object sender, EventArgs e);
        public event ButtonNextStepClickHandler ButtonNextStepClick;
        /// <summary>
        /// The delegate is copied to a local first, so the null test and the call use the same
        /// invocation list even if a handler is removed in between.
        /// </summary>
        protected virtual void OnButtonNextStepClick(EventArgs e)
        {
            ButtonNextStepClickHandler eve = ButtonNextStepClick;
            if (eve != null)
                eve(this, e);
        }
        public event ListDGVCellFormattingHandler ListAllDGVCellFormattingEvent;
        /// <summary>
        /// Raises ListAllDGVCellFormattingEvent with this control as sender, and does nothing when
        /// no handler is attached.
        /// </summary>
        protected virtual void OnListAllDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            ListDGVCellFormattingHandler eve = ListAllDGVCellFormattingEvent;
            if (eve != null)
                eve(this, e);
        }
        #endregion

        #region 全业务里的单元格格式
        /// <summary>
        /// This runs on Leave and is also attached to TextChanged. It detaches itself from
        /// TextChanged at the start and reattaches at the end, so the Text assignments inside do
        /// not call it again.
        /// </summary>
        private void JJHLZT_txtZQDM_Leave(object sender, EventArgs e)
        {
            JJHLZT_txtZQDM.TextChanged -= new EventHandler(this.JJHLZT_txtZQDM_Leave);
            JJHLZT_txtZQDM.Text = JJHLZT_txtZQDM.Text.Trim();//去掉空格
            // Trim has already run, so any space found here lies inside the text, as when a full
            // autocomplete entry such as "123456 XY" was accepted.
            if (JJHLZT_txtZQDM.Text.IndexOf(" ") >= 0)
            {
                if (!JJHLZT_txtZQDM.Text.Equals(string.Empty))
                {
                    // For "123456 XY", nPosBegin is 6 and nPosEnd is 7. If an autocomplete entry
                    // starts with that text, the box is cut back to "123456" and the label shows
                    // the entry from index 7 on.
                    int nPosBegin = JJHLZT_txtZQDM.Text.IndexOf(" ");
                    int nPosEnd = JJHLZT_txtZQDM.Text.LastIndexOf(" ") + 1;
                    foreach (string curStr in JJHLZT_txtZQDM.AutoCompleteCustomSource)
                        if (curStr.StartsWith(JJHLZT_txtZQDM.Text.PadLeft(nPosBegin, 'x')))
                        {
                            JJHLZT_txtZQDM.Text = JJHLZT_txtZQDM.Text.Substring(0, nPosBegin);
                            JJHLZT_labelZQJC.Text = curStr.Substring(nPosEnd);
                            break;
                        }
                }
            }
            else
            {
                if (!JJHLZT_txtZQDM.Text.Equals(string.Empty))
                {
                    int nTxtLength = JJHLZT_txtZQDM.Text.Length;
                    // Codes shorter than Constant.DefZQDM_LENGTH get no lookup, and the label
                    // keeps its current text.
                    if (nTxtLength >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (string curStr in JJHLZT_txtZQDM.AutoCompleteCustomSource)
                            if (curStr.StartsWith(JJHLZT_txtZQDM.Text.PadLeft(nTxtLength, 'x')))
                            {
                                // The label gets the part of the first matching entry after its
                                // last space. If the entry has no space, LastIndexOf returns -1,
                                // so the whole entry is shown.
                                JJHLZT_labelZQJC.Text = curStr.Substring(curStr.LastIndexOf(" ") + 1);
                                break;
                            }
                    }
                }
            }
            JJHLZT_txtZQDM.TextChanged += new EventHandler(this.JJHLZT_txtZQDM_Leave);
        }

        private void JJHLZT_cbHLCL_Enter(object sender, EventArgs e)
        {
        }

        private void JJHLZT_cbTGDY_Enter(object sender, EventArgs e)
        {
            // The label is cleared on entry, so it stays empty unless the Leave lookup finds a
            // match.
            JJHLZT_labelDYJC.Text = string.Empty;
        }

        private void JJHLZT_cbTGDY_Leave(object sender, EventArgs e)
        {
            // If nothing is selected and no text is typed, the text is cleared again through
            // BeginInvoke, and the label is blanked. The queued action runs only after the current
            // message has been handled.
            if (JJHLZT_cbTGDY.SelectedIndex == -1 && string.IsNullOrEmpty(JJHLZT_cbTGDY.Text))
            {
                this.BeginInvoke(new Action(() => { JJHLZT_cbTGDY.Text = string.Empty; }));
                JJHLZT_labelDYJC.Text = string.Empty;
                return;
            }
            else
            {
                string curStr = string.Empty;
                JJHLZT_cbTGDY.Text = JJHLZT_cbTGDY.Text.Trim();
                if (JJHLZT_cbTGDY.Text.Length >= 6)
                {
                    // Input is cut to its first six characters. The cut value is set at once and
                    // also queued through BeginInvoke, so it is applied a second time after the
                    // Leave processing ends.
                    curStr = JJHLZT_cbTGDY.Text = JJHLZT_cbTGDY.Text.Substring(0, 6);
                    this.BeginInvoke(new Action(() => { JJHLZT_cbTGDY.Text = curStr; }));
                }
            }
            // Only text of exactly six characters is looked up. Shorter input leaves the label
            // empty from Enter.
            if (JJHLZT_cbTGDY.Text.Length == 6)
                foreach (string curStr in JJHLZT_cbTGDY.AutoCompleteCustomSource)
                    if (curStr.StartsWith(JJHLZT_cbTGDY.Text))
                    {
                        // The label gets the first matching entry from index 8 on, which skips the
                        // six-character code and the next two characters.
                        JJHLZT_labelDYJC.Text = curStr.Substring(8);
                        break;
                    }
        }
        #endregion

        #region 全业务流程
        /// <summary>
        /// Rebuilds the detail page for the double-clicked row. Any exception in the outer try ends
        /// in a single error box, including the case where a header is double-clicked and RowIndex
        /// is -1.
        /// </summary>
        private void List_All_DGV_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            #region 查询
            try
            {
                StepView_TabPage.AutoScroll = true;
                // Removes the previous viewer, grid and buttons, so repeated double-clicks replace
                // the page instead of stacking controls. The two buttons are added back further
                // down.
                StepView_TabPage.Controls.Clear();
                stepviewer1 = null;
                stepviewer1 = new StepViewer();
                stepviewer1.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left));
                stepviewer1.Flag = List_All_DGV.Rows[e.RowIndex].Cells["All_ID"].Value.ToString();
                // The order of these state texts matches the SetState calls below, one per entry.
                String[] str = { "已录入", "已复核", "已授权", "已发送", "已成功", "已失败", "已撤单" };
                StepView_TabPage.Controls.Add(stepviewer1);
                // All six variables are out arguments, so the call assigns every one of them
                // whatever they are initialised to. The int result is not used.
                bool stepFill, stepCheck, stepAuth, stepSend, copyFill, stepReSend = false;
                FJYGetSteps(out stepFill, out stepCheck, out stepAuth, out stepSend, out copyFill, out stepReSend);
                // Only stepCheck and stepAuth pick the mode, and the four branches cover every
                // combination: both true gives Mode1, check only gives Mode2, authorisation only
                // gives Mode3, neither gives Mode4.
                if (stepCheck && stepAuth != false)
                    stepviewer1.CurrentStepMode = StepViewer.StepMode.Mode1;
                else if (stepCheck == false && stepAuth != false)
                    stepviewer1.CurrentStepMode = StepViewer.StepMode.Mode3;
                else if (stepCheck && stepAuth == false)
                    stepviewer1.CurrentStepMode = StepViewer.StepMode.Mode2;
                else if (stepCheck == false && stepAuth == false)
                    stepviewer1.CurrentStepMode = StepViewer.StepMode.Mode4;
                // The All_State text is compared with each known state, and at most one SetState
                // call matches. A text outside the list leads to no SetState call.
                if (List_All_DGV.Rows[e.RowIndex].Cells["All_State"].Value.ToString().Equals(str[0])) stepviewer1.SetStateFilled();
                if (List_All_DGV.Rows[e.RowIndex].Cells["All_State"].Value.ToString().Equals(str[1])) stepviewer1.SetStateChecked();
                if (List_All_DGV.Rows[e.RowIndex].Cells["All_State"].Value.ToString().Equals(str[2])) stepviewer1.SetStateAuthed();
                if (List_All_DGV.Rows[e.RowIndex].Cells["All_State"].Value.ToString().Equals(str[3])) stepviewer1.SetStateSent();
                if (List_All_DGV.Rows[e.RowIndex].Cells["All_State"].Value.ToString().Equals(str[4])) stepviewer1.SetStateDone();
                if (List_All_DGV.Rows[e.RowIndex].Cells["All_State"].Value.ToString().Equals(str[5])) stepviewer1.SetStateError();
                if (List_All_DGV.Rows[e.RowIndex].Cells["All_State"].Value.ToString().Equals(str[6])) stepviewer1.SetStateCancel();
                messagedgv = null;
                messagedgv = new DataGridViewEx();
                messagedgv.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left));
                StepView_TabPage.Controls.Add(messagedgv);
                // First pass: counts the non-empty cells so the name and value arrays can be
                // sized. A cell whose Value is null makes ToString throw. Here that shows a
                // message box for that cell, and the cell is not counted.
                int iRows = 0;
                DataTable dt = new DataTable();
                dt.Columns.Add(new DataColumn("Name1", typeof(string)));
                dt.Columns.Add(new DataColumn("Value1", typeof(string)));
                dt.Columns.Add(new DataColumn("Name2", typeof(string)));
                dt.Columns.Add(new DataColumn("Value2", typeof(string)));
                DataRow row;
                for (int i = 0; i < List_All_DGV.Rows[e.RowIndex].Cells.Count; i++)
                {
                    try
                    {
                        if (!string.IsNullOrEmpty(List_All_DGV.Rows[e.RowIndex].Cells[i].Value.ToString()))
                        {
                            iRows++;
                        }
                    }
                    catch (Exception)
                    {
                        MetroMessageBox.Show(this, "枚举失败", "非交易", MessageBoxButtons.OK, MessageBoxIcon.Error, 211);
                    }
                }

                string[] strName = new string[iRows];
                string[] strValue = new string[iRows];
                int iRow = 0;
                // Second pass: fills the arrays in column order. It has no inner try, so a null
                // cell Value here goes to the outer catch. The iRow < iRows test keeps the writes
                // inside the arrays.
                for (int i = 0; i < List_All_DGV.Rows[e.RowIndex].Cells.Count; i++)
                {
                    if (!string.IsNullOrEmpty(List_All_DGV.Rows[e.RowIndex].Cells[i].Value.ToString()) && iRow < iRows)
                    {
                        strName[iRow] = List_All_DGV.Columns[i].HeaderText;
                        strValue[iRow] = List_All_DGV.Rows[e.RowIndex].Cells[i].Value.ToString();
                        // The header text decides how the raw value is rendered, through
                        // List_messagedgv_CellFormatting.
                        strValue[iRow] = List_messagedgv_CellFormatting(strName[iRow], strValue[iRow]);
                        iRow++;
                    }
                }

                // iLen is the rounded-up half of iRows. The first iLen pairs fill the left columns
                // and the rest fill the right. For iRows = 5, iLen = 3, the rows hold pairs (0,3),
                // (1,4) and (2, empty). For iRows = 0 no rows are made.
                int iLen = iRows % 2 == 0 ? iRows / 2 : (iRows + 1) / 2;
                for (int i = 0; i < iLen; i++)
                {
                    row = dt.NewRow();
                    // For every row except the last, i + iLen is at most 2·iLen − 2, which is
                    // below iRows, so the right-hand index is always valid.
                    if (i != iLen - 1)
                    {
                        row["Name1"] = strName[i];
                        row["Value1"] = strValue[i];
                        row["Name2"] = strName[i + iLen];
                        row["Value2"] = strValue[i + iLen];
                    }
                    else
                    {
                        // An odd count leaves the last row's right half empty, because its right
                        // index would equal iRows.
                        if (iRows % 2 == 0)
                        {
                            row["Name1"] = strName[i];
                            row["Value1"] = strValue[i];
                            row["Name2"] = strName[i + iLen];
                            row["Value2"] = strValue[i + iLen];
                        }
                        else
                        {
                            row["Name1"] = strName[i];
                            row["Value1"] = strValue[i];
                        }
                    }
                    dt.Rows.Add(row);
                }
                messagedgv.DataSource = dt;


                // The grid is 100 pixels narrower than the viewer. strWidth is a sixth of that
                // width, so the widths 1:2:1:2 below add up to the full grid width.
                messagedgv.Width = stepviewer1.Width - 100;
                int strWidth = messagedgv.Width / 6;


                // The grid sits one pixel under the viewer, lined up with the viewer's
                // label_Number1.
                messagedgv.Location = new Point(stepviewer1.label_Number1.Location.X, stepviewer1.Location.Y + stepviewer1.Height + 1);
                Main_TabControl.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));
                messagedgv.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left));
                messagedgv.ColumnHeadersVisible = true;
                messagedgv.ColumnHeadersHeight = 30;
                messagedgv.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(235, 235, 235);
                messagedgv.AllowUserToResizeColumns = false;
                messagedgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                messagedgv.Dock = DockStyle.None;
                messagedgv.RowTemplate.Height = 30;
                // The height fits every row with no scrolling. With iLen = 3 it is 30·3 + 30 + 2 =
                // 122.
                messagedgv.Height = messagedgv.RowTemplate.Height * iLen + messagedgv.ColumnHeadersHeight + 2;

                messagedgv.ShowCDorNot = false;
                messagedgv.ShowCellErrors = false;
                messagedgv.AddSpanHeader(0, 4, "详情");
                messagedgv.AllowUserToResizeRows = true;


                for (int i = 0; i < messagedgv.Columns.Count; i++)
                {
                    messagedgv.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }
                messagedgv.Columns[0].Width = strWidth;
                messagedgv.Columns[1].Width = strWidth * 2;
                messagedgv.Columns[2].Width = strWidth;
                messagedgv.Columns[3].Width = strWidth * 2;
                
                messagedgv.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 12, FontStyle.Bold);
                messagedgv.Columns[0].DefaultCellStyle.BackColor = Color.FromArgb(245, 245, 245);
                messagedgv.Update();
				

                // The buttons are re-added after the earlier Clear and placed 10 pixels under the
                // grid. The previous button starts 91 pixels left of the grid's centre and the
                // next button 100 pixels to the right of it.
                StepView_TabPage.Controls.Add(button_PreviousStep);
                StepView_TabPage.Controls.Add(button_NextStep);
                button_PreviousStep.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left));
                button_NextStep.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left));
                button_PreviousStep.Location = new Point(stepviewer1.label_Number1.Location.X + messagedgv.Width / 2 - 91, messagedgv.Location.Y + messagedgv.Height + 10);
                button_NextStep.Location = new Point(stepviewer1.label_Number1.Location.X + messagedgv.Width / 2 - 91 + 100, messagedgv.Location.Y + messagedgv.Height + 10);
                Main_TabControl.SelectedIndex = 40;
            }
            catch (Exception)
            {
                MetroMessageBox.Show(this, "加载单条记录出错！", "通知", MessageBoxButtons.OK, MessageBoxIcon.Error, 211);
            }
            #endregion
        }



        #region 枚举类型
        /// <summary>
        /// Turns a raw cell value into display text, picking the mapping by comparing the header
        /// text with the headers of the named List_All_DGV columns. All_YWLB and All_WTLX are
        /// tested with separate if statements, while the remaining columns form a single else-if
        /// chain. Any exception is swallowed, including an All_YWLB value missing from TypeCode,
        /// where IndexOf gives -1. In that case, and for any unmapped value, the raw value is
        /// returned: for All_WTLX, "CD" gives "撤单" but "ZZ" gives "ZZ".
        /// </summary>
        private string List_messagedgv_CellFormatting(string strName, string strValue)
        {
            string showValue = "";
            try
            {
                if (strName == List_All_DGV.Columns["All_YWLB"].HeaderText)
                {
                    // The value's position in TypeCode selects the entry at the same position in
                    // BizTpName.
                    int i = Array.IndexOf(TypeCode, strValue);
                    showValue = BizTpName.GetValue(i).ToString();
                }
                if (strName == List_All_DGV.Columns["All_WTLX"].HeaderText)
                {
                    switch (strValue)
                    {
                        case "WT":
                            showValue = "委托";
                            break;
                        case "CD":
                            showValue = "撤单";
                            break;
                        case "CX":
                            showValue = "查询";
                            break;
                    }
                }
                if (strName == List_All_DGV.Columns["All_RZXQ"].HeaderText)
                {
                    if (strValue.Equals("N")) showValue = "自有资金行权";
                    if (strValue.Equals("R")) showValue = "融资行权";
                }
                else if (strName == List_All_DGV.Columns["All_AuthTp"].HeaderText)
                {
                    if (strValue.Equals("A")) showValue = "法院";
                    if (strValue.Equals("B")) showValue = "证监会";
                    if (strValue.Equals("C")) showValue = "其他机构";
                }
                else if (strName == List_All_DGV.Columns["All_TrdblInd"].HeaderText)
                {
                    if (strValue.Equals("N")) showValue = "不可售冻结";
                    if (strValue.Equals("Y")) showValue = "可售冻结";
                }
                else if (strName == List_All_DGV.Columns["All_GFXZ"].HeaderText)
                {
                    if (strValue.Equals("00")) showValue = "无限售流通股";
                    if (strValue.Equals("01")) showValue = "IPO后限售股";
                    if (strValue.Equals("02")) showValue = "股权激励限售股";
                    if (strValue.Equals("05")) showValue = "IPO前限售股";
                }
                else if (strName == List_All_DGV.Columns["All_LTLX"].HeaderText)
                {
                    if (strValue.Equals("0")) showValue = "上市";
                    if (strValue.Equals("N")) showValue = "未上市";
                }
                else if (strName == List_All_DGV.Columns["All_TrfTp"].HeaderText)
                {
                    if (strValue.Equals("H")) showValue = "证券归还";
                    if (strValue.Equals("Q")) showValue = "权益补偿";
                    if (strValue.Equals("T")) showValue = "证券划转错账调账";
                    if (strValue.Equals("0")) showValue = "将相关国债划转至中金所账户";
                    if (strValue.Equals("1")) showValue = "将相关国债划转至国债期货买方账户";
                    if (strValue.Equals("2")) showValue = "将相关国债划转至国债期货卖方账户";
                    if (strValue.Equals("3")) showValue = "将相关国债划转至国债期货买方对应期货公司账户";
                }
                else if (strName == List_All_DGV.Columns["All_CcyTp"].HeaderText)
                {
                    if (strValue.Equals("156")) showValue = "人民币";
                }
                else if (strName == List_All_DGV.Columns["All_LrgRedmFlg"].HeaderText)
                {
                    if (strValue.Equals("0")) showValue = "取消";
                    if (strValue.Equals("1")) showValue = "顺延";
                }
                else if (strName == List_All_DGV.Columns["All_NtValTp"].HeaderText)
                {
                    if (strValue.Equals("0")) showValue = "普通或揭示净值";
                    if (strValue.Equals("2")) showValue = "申购净值";
                    if (strValue.Equals("4")) showValue = "赎回净值";
                }
                else if (strName == List_All_DGV.Columns["All_DvddPlcy"].HeaderText)
                {
                    if (strValue.Equals("0")) showValue = "选择红利资金";
                    if (strValue.Equals("1")) showValue = "选择再投为股份";
                }
                else if (strName == List_All_DGV.Columns["All_BGYY"].HeaderText)
                {
                    if (strValue.Equals("1")) showValue = "交易买入";
                    if (strValue.Equals("2")) showValue = "交易卖出";
                    if (strValue.Equals("3")) showValue = "非交易过入";
                    if (strValue.Equals("4")) showValue = "非交易过出";
                    if (strValue.Equals("5")) showValue = "配股";
                    if (strValue.Equals("9")) showValue = "其他";
                }
            }
            catch (Exception)
            {
            }
            // An empty result means no mapping applied, so the raw value is shown unchanged.
            if (showValue.Equals(string.Empty))
                showValue = strValue;
            return showValue;
        } 
        #endregion
        #endregion

        #region 状态机处理
        /// <summary>
        /// The full path, Filled → Checked → Authed → Sent. States without a case are left as they
        /// are.
        /// </summary>
        private void SetMode1NextStep()
        {
            switch (stepviewer1.CurrentState)
            {
                case StepViewer.FJYState.Filled:
                    stepviewer1.MovetoCheckedState();
                    break;
                case StepViewer.FJYState.Checked:
                    stepviewer1.MovetoAuthedState();
                    break;
                case StepViewer.FJYState.Authed:
                    stepviewer1.MovetoSentState();
                    break;
            }
        }

        /// <summary>
        /// The path with checking but no authorisation, matching the Mode2 choice above: Filled →
        /// Checked → Sent.
        /// </summary>
        private void SetMode2NextStep()
        {
            switch (this.stepviewer1.CurrentState)
            {
                case StepViewer.FJYState.Filled:
                    this.stepviewer1.MovetoCheckedState();
                    break;
                case StepViewer.FJYState.Checked:
                    this.stepviewer1.MovetoSentState();
                    break;
            }
        }

        /// <summary>
        /// The path with authorisation but no checking: Filled → Authed → Sent.
        /// </summary>
        private void SetMode3NextStep()
        {
            switch (this.stepviewer1.CurrentState)
            {
                case StepViewer.FJYState.Filled:
                    this.stepviewer1.MovetoAuthedState();
                    break;
                case StepViewer.FJYState.Authed:
                    this.stepviewer1.MovetoSentState();
                    break;
            }
        }

        /// <summary>
        /// With neither checking nor authorisation, a filled record goes straight to Sent. Every
        /// other state stays the same.
        /// </summary>
        private void SetMode4NextStep()
        {
            switch (this.stepviewer1.CurrentState)
            {
                case StepViewer.FJYState.Filled:
                    this.stepviewer1.MovetoSentState();
                    break;
            }
        } 
        #endregion

        /// <summary>
        /// Returns to the tab at index 1.
        /// </summary>
        private void button_PreviousStep_Click(object sender, EventArgs e)
        {
            Main_TabControl.SelectedIndex = 1;
        }

        /// <summary>
        /// The click does not change the viewer's state. It only raises ButtonNextStepClick with
        /// this control as sender.
        /// </summary>
        private void button_NextStep_Click(object sender, EventArgs e)
        {
            OnButtonNextStepClick(e);
        }

        /// <summary>
        /// Advances the viewer that List_All_DGV_CellDoubleClick last placed in the stepviewer1
        /// field, using the path set by its CurrentStepMode.
        /// </summary>
        public void FJYStepViewerMoveToNextState()
        {
            switch (stepviewer1.CurrentStepMode)
            {
                case StepViewer.StepMode.Mode1:
                    SetMode1NextStep();
                    break;
                case StepViewer.StepMode.Mode2:
                    SetMode2NextStep();
                    break;
                case StepViewer.StepMode.Mode3:
                    SetMode3NextStep();
                    break;
                case StepViewer.StepMode.Mode4:
                    SetMode4NextStep();
                    break;
            }
        }
        /// <summary>
        /// The local messagedgv and stepviewer1 hide the fields of the same name, so
        /// FJYStepViewerMoveToNextState never sees these controls. Nothing is cleared first, and
        /// the new viewer is always put in Mode1 at the Filled state.
        /// </summary>
        private void List_All_DGV_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataGridViewEx messagedgv = new DataGridViewEx();
            StepViewer stepviewer1= new StepViewer();
            this.StepView_TabPage.Controls.Add(stepviewer1);
            this.StepView_TabPage.Controls.Add(messagedgv);

            messagedgv.Location = new Point(stepviewer1.label_Number1.Location.X, stepviewer1.Location.Y + stepviewer1.Height + 1);

            stepviewer1.CurrentStepMode = StepViewer.StepMode.Mode1;
            stepviewer1.SetStateFilled();

            Main_TabControl.SelectedIndex = 40;


        }
    }
}
