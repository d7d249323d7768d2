/*
 * Turns the raw codes in three DataGridView tables (sent, done and cancel) into Chinese display
 * text while their cells are formatted. Each table's CellFormatting handler then passes the event
 * arguments on, so outside code can adjust the value further. The control also exposes
 * workflow-step checkbox states as properties and raises an event when the step-configuration
 * submit button is pressed. Three custody-unit combo boxes trim their text to six characters when
 * they lose focus and show a matching name from their autocomplete list in a label. An amount box
 * is reformatted to two decimals, and several return buttons switch the main tab control back to
 * its second tab.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI.MetroUI;

namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        #region 修改列表显示值[冻结申请(已完成)表格发生形式转换]
        /// <summary>
        /// Converts a code to its label only when the code matches one of the listed values; any
        /// other code is left as the raw value. Only one column branch of the else-if chain can run
        /// per cell. A null cell value or a missing column name throws, and the outer catch then
        /// ends the handler, so the cell keeps its raw value and the forwarding call at the end is
        /// skipped.
        /// </summary>
        private void List_Sent_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // The column index is looked up by name on every call, so columns can be reordered
                // without changing this code.
                if (e.ColumnIndex == List_Sent_DGV.Columns["Sent_RZXQ"].Index)
                {
                    if (e.Value.ToString().Equals("N"))
                    {
                        e.Value = "自有资金行权";
                    }
                    else if (e.Value.ToString().Equals("R"))
                    {
                        e.Value = "融资行权";
                    }
                }
                else if (e.ColumnIndex == List_Sent_DGV.Columns["Sent_AuthTp"].Index)
                {
                    if (e.Value.ToString().Equals("A"))
                    {
                        e.Value = "法院";
                    }
                    else if (e.Value.ToString().Equals("B"))
                    {
                        e.Value = "证监会";
                    }
                    else if (e.Value.ToString().Equals("C"))
                    {
                        e.Value = "其他机构";
                    }
                }
                else if (e.ColumnIndex == List_Sent_DGV.Columns["Sent_TrdblInd"].Index)
                {
                    if (e.Value.ToString().Equals("N"))
                    {
                        e.Value = "不可售冻结";
                    }
                    else if (e.Value.ToString().Equals("Y"))
                    {
                        e.Value = "可售冻结";
                    }
                }
                else if (e.ColumnIndex == List_Sent_DGV.Columns["Sent_GFXZ"].Index)
                {
                    // Only the four codes 00, 01, 02 and 05 are mapped. Any other code, such as
                    // 03, is shown as it is.
                    if (e.Value.ToString().Equals("00"))
                    {
                        e.Value = "无限售流通股";
                    }
                    else if (e.Value.ToString().Equals("01"))
                    {
                        e.Value = "IPO后限售股";
                    }
                    else if (e.Value.ToString().Equals("02"))
                    {
                        e.Value = "股权激励限售股";
                    }
                    else if (e.Value.ToString().Equals("05"))
                    {
                        e.Value = "IPO前限售股";
                    }

                }
                else if (e.ColumnIndex == List_Sent_DGV.Columns["Sent_LTLX"].Index)
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "上市";
                    }
                    else if (e.Value.ToString().Equals("N"))
                    {
                        e.Value = "未上市";
                    }
                }
                else if (e.ColumnIndex == List_Sent_DGV.Columns["Sent_TrfTp"].Index)
                {
                    if (e.Value.ToString().Equals("H"))
                    {
                        e.Value = "证券归还";
                    }
                    else if (e.Value.ToString().Equals("Q"))
                    {
                        e.Value = "权益补偿";
                    }
                    else if (e.Value.ToString().Equals("T"))
                    {
                        e.Value = "证券划转错账调账";
                    }
                }
                else if (e.ColumnIndex == List_Sent_DGV.Columns["Sent_CcyTp"].Index)
                {
                    if (e.Value.ToString().Equals("156"))
                    {
                        e.Value = "人民币";
                    }
                }
                else if (e.ColumnIndex == List_Sent_DGV.Columns["Sent_LrgRedmFlg"].Index)
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "取消";
                    }
                    else if (e.Value.ToString().Equals("1"))
                    {
                        e.Value = "顺延";
                    }
                }
                else if (e.ColumnIndex == List_Sent_DGV.Columns["Sent_NtValTp"].Index)
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "普通或揭示净值";
                    }
                    else if (e.Value.ToString().Equals("2"))
                    {
                        e.Value = "申购净值";
                    }
                    else if (e.Value.ToString().Equals("4"))
                    {
                        e.Value = "赎回净值";
                    }
                }
                else if (e.ColumnIndex == List_Sent_DGV.Columns["Sent_DvddPlcy"].Index)
                {
                    // The two checks are separate ifs rather than else-if. Example: "0" becomes
                    // 选择红利资金 first, and the label then fails the "1" test, so the result matches
                    // an else-if chain.
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "选择红利资金";
                    }
                    if (e.Value.ToString().Equals("1"))
                    {
                        e.Value = "选择再投为股份";
                    }
                }
                // This step runs for every column after the chain above, but it changes only the
                // TrfTp column of rows whose Sent_YWLB is "GQJG". Example: a TrfTp of "1" in such
                // a row becomes 划转至国债期货买方账户. The earlier TrfTp branch maps only H, Q and T, so
                // digit codes reach this step unchanged.
                if (List_Sent_DGV.Rows[e.RowIndex].Cells["Sent_YWLB"].Value.ToString().Equals("GQJG"))
                {
                    if (e.ColumnIndex == List_Sent_DGV.Columns["Sent_TrfTp"].Index)
                    {
                        if (e.Value.ToString().Equals("0"))
                        {
                            e.Value = "划转至中金所";
                        }
                        else if (e.Value.ToString().Equals("1"))
                        {
                            e.Value = "划转至国债期货买方账户";
                        }
                        else if (e.Value.ToString().Equals("2"))
                        {
                            e.Value = "划转至国债期货卖方账户";
                        }
                        else if (e.Value.ToString().Equals("3"))
                        {
                            e.Value = "划转至国债期货买方对应期货公司账户";
                        }
                    }
                }
                // Called last so that subscribers receive the already-converted e.Value and can
                // still override it.
                OnListSentDGVCellFormatting(e);
            }
            catch (System.Exception ex) { }
        }
        //添加自定义事件
        public delegate void ListDGVCellFormattingHandler(object sender, DataGridViewCellFormattingEventArgs e);
        /// <summary>
        /// Raised only from OnListDoneDGVCellFormatting, which means once for each done-table cell
        /// that finishes formatting without an exception.
        /// </summary>
        public event ListDGVCellFormattingHandler ListDoneDGVCellFormattingEvent;
        /// <summary>
        /// Virtual so that a derived control can intercept done-table formatting before or instead
        /// of the external subscribers.
        /// </summary>
        protected virtual void OnListDoneDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            // Copy to a temporary variable to be thread-safe.
            ListDGVCellFormattingHandler tempListDGVCellFormatting = ListDoneDGVCellFormattingEvent;
            if (tempListDGVCellFormatting != null)
                tempListDGVCellFormatting(this, e);

        }
        #endregion

        #region 修改列表显示值[冻结查询/冻结解冻/改变性质-流通股改限售/其他过户(已完成)表格发生形式转换]
        /// <summary>
        /// Follows the same code-to-label rules as the sent table. It also puts an icon into the
        /// Done_Cancel column and applies the GQJG override, with the same handling of null values
        /// and missing columns.
        /// </summary>
        private void List_Done_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == List_Done_DGV.Columns["Done_RZXQ"].Index)
                {
                    if (e.Value.ToString().Equals("N"))
                    {
                        e.Value = "自有资金行权";
                    }
                    else if (e.Value.ToString().Equals("R"))
                    {
                        e.Value = "融资行权";
                    }
                }
                else if (e.ColumnIndex == List_Done_DGV.Columns["Done_AuthTp"].Index)
                {
                    if (e.Value.ToString().Equals("A"))
                    {
                        e.Value = "法院";
                    }
                    else if (e.Value.ToString().Equals("B"))
                    {
                        e.Value = "证监会";
                    }
                    else if (e.Value.ToString().Equals("C"))
                    {
                        e.Value = "其他机构";
                    }
                }
                else if (e.ColumnIndex == List_Done_DGV.Columns["Done_TrdblInd"].Index)
                {
                    if (e.Value.ToString().Equals("N"))
                    {
                        e.Value = "不可售冻结";
                    }
                    else if (e.Value.ToString().Equals("Y"))
                    {
                        e.Value = "可售冻结";
                    }
                }
                else if (e.ColumnIndex == List_Done_DGV.Columns["Done_GFXZ"].Index)
                {
                    if (e.Value.ToString().Equals("00"))
                    {
                        e.Value = "无限售流通股";
                    }
                    else if (e.Value.ToString().Equals("01"))
                    {
                        e.Value = "IPO后限售股";
                    }
                    else if (e.Value.ToString().Equals("02"))
                    {
                        e.Value = "股权激励限售股";
                    }
                    else if (e.Value.ToString().Equals("05"))
                    {
                        e.Value = "IPO前限售股";
                    }

                }
                else if (e.ColumnIndex == List_Done_DGV.Columns["Done_LTLX"].Index)
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "上市";
                    }
                    else if (e.Value.ToString().Equals("N"))
                    {
                        e.Value = "未上市";
                    }
                }
                else if (e.ColumnIndex == List_Done_DGV.Columns["Done_TrfTp"].Index)
                {
                    if (e.Value.ToString().Equals("H"))
                    {
                        e.Value = "证券归还";
                    }
                    else if (e.Value.ToString().Equals("Q"))
                    {
                        e.Value = "权益补偿";
                    }
                    else if (e.Value.ToString().Equals("T"))
                    {
                        e.Value = "证券划转错账调账";
                    }
                }

                else if (e.ColumnIndex == List_Done_DGV.Columns["Done_CcyTp"].Index)
                {
                    if (e.Value.ToString().Equals("156"))
                    {
                        e.Value = "人民币";
                    }
                }
                else if (e.ColumnIndex == List_Done_DGV.Columns["Done_LrgRedmFlg"].Index)
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "取消";
                    }
                    else if (e.Value.ToString().Equals("1"))
                    {
                        e.Value = "顺延";
                    }
                }
                else if (e.ColumnIndex == List_Done_DGV.Columns["Done_NtValTp"].Index)
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "普通或揭示净值";
                    }
                    else if (e.Value.ToString().Equals("2"))
                    {
                        e.Value = "申购净值";
                    }
                    else if (e.Value.ToString().Equals("4"))
                    {
                        e.Value = "赎回净值";
                    }
                }
                else if (e.ColumnIndex == List_Done_DGV.Columns["Done_DvddPlcy"].Index)
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "选择红利资金";
                    }
                    if (e.Value.ToString().Equals("1"))
                    {
                        e.Value = "选择再投为股份";
                    }
                }
                //撤单
                if (List_Done_DGV.Columns[e.ColumnIndex].Name.Equals("Done_Cancel"))
                {
                    // This inner try confines failures in the icon choice, such as a null
                    // Done_WTLX cell or a missing image. The GQJG step and the event below
                    // therefore still run for this cell.
                    try
                    {
                        // A row whose Done_WTLX is "WT" gets image 0; any other value gets image
                        // 1. ImageList1 therefore needs at least two images.
                        if (List_Done_DGV.Rows[e.RowIndex].Cells["Done_WTLX"].Value.ToString().Equals("WT"))
                        {
                            e.Value = ImageList1.Images[0];
                        }
                        else
                        {
                            e.Value = ImageList1.Images[1];
                        }

                    }
                    catch { }
                }
                // Done_YWLB is read for every cell, not just for TrfTp. A null value here throws
                // into the outer catch, which skips the forwarding event for every cell in that
                // row.
                if (List_Done_DGV.Rows[e.RowIndex].Cells["Done_YWLB"].Value.ToString().Equals("GQJG"))
                {
                    if (e.ColumnIndex == List_Done_DGV.Columns["Done_TrfTp"].Index)
                    {
                        if (e.Value.ToString().Equals("0"))
                        {
                            e.Value = "划转至中金所";
                        }
                        else if (e.Value.ToString().Equals("1"))
                        {
                            e.Value = "划转至国债期货买方账户";
                        }
                        else if (e.Value.ToString().Equals("2"))
                        {
                            e.Value = "划转至国债期货卖方账户";
                        }
                        else if (e.Value.ToString().Equals("3"))
                        {
                            e.Value = "划转至国债期货买方对应期货公司账户";
                        }
                    }
                }
                // Raises ListDoneDGVCellFormattingEvent with the converted value, after the icon
                // has been set for the cancel column.
                OnListDoneDGVCellFormatting(e);
            }
            catch (System.Exception ex) { }
        }
        #endregion
        #region 修改列表显示值[冻结查询/冻结解冻/改变性质-流通股改限售/其他过户(撤单)表格发生形式转换]
        /// <summary>
        /// Uses the shared ListDGVCellFormattingHandler delegate, so a single method can subscribe
        /// to both the done and cancel formatting events.
        /// </summary>
        public event ListDGVCellFormattingHandler ListCancelDGVCellFormattingEvent;
        protected virtual void OnListCancelDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            // Copy to a temporary variable to be thread-safe.
            ListDGVCellFormattingHandler tempListDGVCellFormatting = ListCancelDGVCellFormattingEvent;
            if (tempListDGVCellFormatting != null)
                tempListDGVCellFormatting(this, e);

        }
        /// <summary>
        /// Applies the same mappings and GQJG override to the cancel table, using the Cancel_
        /// column names. It has no icon column.
        /// </summary>
        private void List_Cancel_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == List_Cancel_DGV.Columns["Cancel_RZXQ"].Index)
                {
                    if (e.Value.ToString().Equals("N"))
                    {
                        e.Value = "自有资金行权";
                    }
                    else if (e.Value.ToString().Equals("R"))
                    {
                        e.Value = "融资行权";
                    }
                }
                else if (e.ColumnIndex == List_Cancel_DGV.Columns["Cancel_AuthTp"].Index)
                {
                    if (e.Value.ToString().Equals("A"))
                    {
                        e.Value = "法院";
                    }
                    else if (e.Value.ToString().Equals("B"))
                    {
                        e.Value = "证监会";
                    }
                    else if (e.Value.ToString().Equals("C"))
                    {
                        e.Value = "其他机构";
                    }
                }
                else if (e.ColumnIndex == List_Cancel_DGV.Columns["Cancel_TrdblInd"].Index)
                {
                    if (e.Value.ToString().Equals("N"))
                    {
                        e.Value = "不可售冻结";
                    }
                    else if (e.Value.ToString().Equals("Y"))
                    {
                        e.Value = "可售冻结";
                    }
                }
                else if (e.ColumnIndex == List_Cancel_DGV.Columns["Cancel_GFXZ"].Index)
                {
                    if (e.Value.ToString().Equals("00"))
                    {
                        e.Value = "无限售流通股";
                    }
                    else if (e.Value.ToString().Equals("01"))
                    {
                        e.Value = "IPO后限售股";
                    }
                    else if (e.Value.ToString().Equals("02"))
                    {
                        e.Value = "股权激励限售股";
                    }
                    else if (e.Value.ToString().Equals("05"))
                    {
                        e.Value = "IPO前限售股";
                    }

                }
                else if (e.ColumnIndex == List_Cancel_DGV.Columns["Cancel_LTLX"].Index)
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "上市";
                    }
                    else if (e.Value.ToString().Equals("N"))
                    {
                        e.Value = "未上市";
                    }
                }
                else if (e.ColumnIndex == List_Cancel_DGV.Columns["Cancel_TrfTp"].Index)
                {
                    if (e.Value.ToString().Equals("H"))
                    {
                        e.Value = "证券归还";
                    }
                    else if (e.Value.ToString().Equals("Q"))
                    {
                        e.Value = "权益补偿";
                    }
                    else if (e.Value.ToString().Equals("T"))
                    {
                        e.Value = "证券划转错账调账";
                    }
                }
                else if (e.ColumnIndex == List_Cancel_DGV.Columns["Cancel_CcyTp"].Index)
                {
                    if (e.Value.ToString().Equals("156"))
                    {
                        e.Value = "人民币";
                    }
                }
                else if (e.ColumnIndex == List_Cancel_DGV.Columns["Cancel_LrgRedmFlg"].Index)
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "取消";
                    }
                    else if (e.Value.ToString().Equals("1"))
                    {
                        e.Value = "顺延";
                    }
                }
                else if (e.ColumnIndex == List_Cancel_DGV.Columns["Cancel_NtValTp"].Index)
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "普通或揭示净值";
                    }
                    else if (e.Value.ToString().Equals("2"))
                    {
                        e.Value = "申购净值";
                    }
                    else if (e.Value.ToString().Equals("4"))
                    {
                        e.Value = "赎回净值";
                    }
                }
                else if (e.ColumnIndex == List_Cancel_DGV.Columns["Cancel_DvddPlcy"].Index)
                {
                    if (e.Value.ToString().Equals("0"))
                    {
                        e.Value = "选择红利资金";
                    }
                    if (e.Value.ToString().Equals("1"))
                    {
                        e.Value = "选择再投为股份";
                    }
                }
                // Same row-level override as the other tables. It applies only to Cancel_TrfTp in
                // rows whose Cancel_YWLB is "GQJG".
                if (List_Cancel_DGV.Rows[e.RowIndex].Cells["Cancel_YWLB"].Value.ToString().Equals("GQJG"))
                {
                    if (e.ColumnIndex == List_Cancel_DGV.Columns["Cancel_TrfTp"].Index)
                    {
                        if (e.Value.ToString().Equals("0"))
                        {
                            e.Value = "划转至中金所";
                        }
                        else if (e.Value.ToString().Equals("1"))
                        {
                            e.Value = "划转至国债期货买方账户";
                        }
                        else if (e.Value.ToString().Equals("2"))
                        {
                            e.Value = "划转至国债期货卖方账户";
                        }
                        else if (e.Value.ToString().Equals("3"))
                        {
                            e.Value = "划转至国债期货买方对应期货公司账户";
                        }
                    }
                }
                // Reached only when no exception occurred above, so subscribers never see a
                // half-processed cell.
                OnListCancelDGVCellFormatting(e);
            }
            catch (System.Exception ex) { }
        }
        #endregion
        #region 流程配置

        /// <summary>
        /// Subscribers read the Step_* properties below to learn which workflow steps were chosen
        /// when the button was pressed.
        /// </summary>
        [Description("按下流程配置提交按钮时")]
        public event StepHandinClickEventHandler StepHandinClick;

        /// <summary>
        /// Raised only through Step_Handin_Click. Nothing is validated before the event fires.
        /// </summary>
        protected virtual void OnStepHandinClick(EventArgs e)
        {
            // Copy to a temporary variable to be thread-safe.
            StepHandinClickEventHandler tempStepHandinClickEvent = StepHandinClick;
            if (tempStepHandinClickEvent != null)
                tempStepHandinClickEvent(this, e);
        }

        private void Step_Handin_Click(object sender, EventArgs e)
        {
            OnStepHandinClick(e);
        }

        /// <summary>
        /// Each of these properties reads or writes its checkbox directly. Setting a value that
        /// differs from the current state raises the checkbox's CheckedChanged, just as a click
        /// would.
        /// </summary>
        [Description("是否有录入步骤")]
        public bool Step_Fill_Checked
        {
            get { return Step_Fill_CheckBox.Checked; }
            set { Step_Fill_CheckBox.Checked = value; }
        }

        /// <summary>
        /// Setting this property also enables or disables Step_GroupBox3 through
        /// Step_Check_CheckBox_CheckedChanged.
        /// </summary>
        [Description("是否有复核步骤")]
        public bool Step_Check_Checked
        {
            get { return Step_Check_CheckBox.Checked; }
            set { Step_Check_CheckBox.Checked = value; }
        }

        /// <summary>
        /// Keeps Step_GroupBox3 enabled exactly while the check step is ticked. This holds whether
        /// the change comes from a user click or from the Step_Check_Checked setter.
        /// </summary>
        private void Step_Check_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!Step_Check_CheckBox.Checked)
            {
                Step_GroupBox3.Enabled = false;
            }
            else
            {
                Step_GroupBox3.Enabled = true;
            }
        }

        /// <summary>
        /// Like the other step properties, this is the live checkbox state and is not stored
        /// separately.
        /// </summary>
        [Description("是否有授权步骤")]
        public bool Step_Auth_Check
        {
            get { return Step_Auth_CheckBox.Checked; }
            set { Step_Auth_CheckBox.Checked = value; }
        }

        [Description("是否有发送步骤")]
        public bool Step_Send_Check
        {
            get { return Step_Send_CheckBox.Checked; }
            set { Step_Send_CheckBox.Checked = value; }
        }

        /// <summary>
        /// The checkbox state is stored here only; whether the check step actually copies the
        /// filled data is decided by code that reads this property.
        /// </summary>
        [Description("复核时是否允许复制录入数据")]
        public bool Step_CopyFill_Check
        {
            get { return Step_CopyFill_CheckBox.Checked; }
            set { Step_CopyFill_CheckBox.Checked = value; }
        }

        [Description("是否允许重新发送")]
        public bool Step_ReSend_Check
        {
            get { return Step_ReSend_CheckBox.Checked; }
            set { Step_ReSend_CheckBox.Checked = value; }
        }

        #endregion

        #region "冻结解冻"相关
        private void LTGDJ_DJ_Label14_Click(object sender, EventArgs e)
        {

        }

        private void LTGDJ_DJ_Label7_Click(object sender, EventArgs e)
        {

        }

        private void LTGDJ_DJ_Begin_DTP_ValueChanged(object sender, EventArgs e)
        {

        }

        private void LTGDJ_DJ_Label8_Click(object sender, EventArgs e)
        {

        }

        private void LTGDJ_DJ_End_DTP_ValueChanged(object sender, EventArgs e)
        {

        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region "编辑完成事件"

        #region "托管单元编辑完成事件"
        /// <summary>
        /// Clears the name label on entry so a name from an earlier code is not shown while the
        /// user edits. The Leave handler fills it in again.
        /// </summary>
        private void _7F_cbTGDY_Enter(object sender, EventArgs e)
        {
            _7F_DYJC_Label.Text = string.Empty;
        }

        [Description("托管单元编辑完成事件")]
        public event _7FTGDYLeaveHandler _7FTGDYLeave;

        /// <summary>
        /// Raised only at the end of _7F_cbTGDY_Leave, after the text has been trimmed and
        /// shortened and the label has been filled.
        /// </summary>
        protected virtual void On_7FTGDYLeave(EventArgs e)
        {
            _7FTGDYLeaveHandler tempvalue = _7FTGDYLeave;
            if (tempvalue != null)
                tempvalue(this, e);
        }

        /// <summary>
        /// On leaving the box: if nothing is selected and the text is empty, it clears both the box
        /// and the label and returns. Otherwise it trims the text, keeps the first six characters,
        /// looks up the name and raises _7FTGDYLeave.
        /// </summary>
        private void _7F_cbTGDY_Leave(object sender, EventArgs e)
        {
            // autocompletecustomsource貌似不是线程安全的，所有执行的修改动作要放在UI线程执行
            if (_7F_cbTGDY.SelectedIndex == -1 && string.IsNullOrEmpty(_7F_cbTGDY.Text))
            {
                // The queued assignment runs after the current Leave processing finishes, not in
                // the middle of it.
                this.BeginInvoke((Action)(() => { 
                    _7F_cbTGDY.Text = string.Empty;
                }));
                _7F_DYJC_Label.Text = string.Empty;
                // Returning here means _7FTGDYLeave is not raised for an empty box.
                return;
            }
            string curStr = string.Empty;
            // The trimmed text is written back before the length test, so " 123456 " counts as
            // exactly six characters.
            _7F_cbTGDY.Text = _7F_cbTGDY.Text.Trim();
            // Example: "1234567 ABC" becomes "123456". The value is set right away so the lookup
            // below uses it, and it is queued again so the box shows those six characters once the
            // focus change completes.
            if(_7F_cbTGDY.Text.Length>=6)
            {
                curStr = _7F_cbTGDY.Text = _7F_cbTGDY.Text.Substring(0, 6);
                this.BeginInvoke((Action)(() => {
                    _7F_cbTGDY.Text = curStr;
                }));
            }
            // Text shorter than six characters skips the lookup, so the label stays empty after
            // being cleared on Enter.
            if (_7F_cbTGDY.Text.Length == 6)
            {
                // The first autocomplete entry that starts with the six characters wins; later
                // matches are ignored. The label gets the entry's text from index 8 onward, so
                // every matching entry must be at least eight characters long or Substring throws.
                foreach (string custStr in _7F_cbTGDY.AutoCompleteCustomSource)
                {
                    if (custStr.StartsWith(_7F_cbTGDY.Text))
                    {
                        _7F_DYJC_Label.Text = custStr.Substring(8);
                        break;
                    }
                }
            }
            // Subscribers therefore see the normalized six-character text and the filled label.
            // Text shorter than six characters still raises the event, but the label stays empty.
            On_7FTGDYLeave(e);
        }

        /// <summary>
        /// Same clearing on entry as _7F_cbTGDY_Enter, for the LTGDJXD box and its label.
        /// </summary>
        private void LTGDJXD_cbTGDY_Enter(object sender, EventArgs e)
        {
            LTGDJ_DJXD_DYJC_Label.Text = string.Empty;
        }

        private void LTGDJLHJC_cbTGDY_Enter(object sender, EventArgs e)
        {
            LTGDJ_LHDJJC_DYJC_Label.Text = string.Empty;
        }

        /// <summary>
        /// Applies the same empty check, trim, six-character cut and name lookup as
        /// _7F_cbTGDY_Leave, but it raises no event afterwards.
        /// </summary>
        private void LTGDJXD_cbTGDY_Leave(object sender, EventArgs e)
        {
            if (LTGDJXD_cbTGDY.SelectedIndex == -1 && string.IsNullOrEmpty(LTGDJXD_cbTGDY.Text))
            {
                this.BeginInvoke((Action)(() =>
                {
                    LTGDJXD_cbTGDY.Text = string.Empty;
                }));
                LTGDJ_DJXD_DYJC_Label.Text = string.Empty;
                return;
            }
            string curStr = string.Empty;
            LTGDJXD_cbTGDY.Text = LTGDJXD_cbTGDY.Text.Trim();
            if (LTGDJXD_cbTGDY.Text.Length >= 6)
            {
                curStr = LTGDJXD_cbTGDY.Text = LTGDJXD_cbTGDY.Text.Substring(0, 6);
                this.BeginInvoke((Action)(() =>
                {
                    LTGDJXD_cbTGDY.Text = curStr;
                }));
            }
            if (LTGDJXD_cbTGDY.Text.Length == 6)
            {
                foreach (string custStr in LTGDJXD_cbTGDY.AutoCompleteCustomSource)
                {
                    if (custStr.StartsWith(LTGDJXD_cbTGDY.Text))
                    {
                        LTGDJ_DJXD_DYJC_Label.Text = custStr.Substring(8);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same steps for the LTGDJLHJC box and LTGDJ_LHDJJC_DYJC_Label. This handler also raises
        /// no event.
        /// </summary>
        private void LTGDJLHJC_cbTGDY_Leave(object sender, EventArgs e)
        {
            if (LTGDJLHJC_cbTGDY.SelectedIndex == -1 && string.IsNullOrEmpty(LTGDJLHJC_cbTGDY.Text))
            {
                this.BeginInvoke((Action)(() =>
                {
                    LTGDJLHJC_cbTGDY.Text = string.Empty;
                }));
                LTGDJ_LHDJJC_DYJC_Label.Text = string.Empty;
                return;
            }
            string curStr = string.Empty;
            LTGDJLHJC_cbTGDY.Text = LTGDJLHJC_cbTGDY.Text.Trim();
            if (LTGDJLHJC_cbTGDY.Text.Length >= 6)
            {
                curStr = LTGDJLHJC_cbTGDY.Text = LTGDJLHJC_cbTGDY.Text.Substring(0, 6);
                this.BeginInvoke((Action)(() =>
                {
                    LTGDJLHJC_cbTGDY.Text = curStr;
                }));
            }
            if (LTGDJLHJC_cbTGDY.Text.Length == 6)
            {
                foreach (string custStr in LTGDJLHJC_cbTGDY.AutoCompleteCustomSource)
                {
                    if (custStr.StartsWith(LTGDJLHJC_cbTGDY.Text))
                    {
                        LTGDJ_LHDJJC_DYJC_Label.Text = custStr.Substring(8);
                        break;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Rewrites the amount with two decimals when the box loses focus. Example: "12.5" becomes
        /// "12.50" and "3" becomes "3.00". Parsing and formatting both use the current culture.
        /// </summary>
        private void _74_TQJE_TextBox_Leave(object sender, EventArgs e)
        {
            try
            {
                // Empty or non-numeric text makes double.Parse throw, which leads to the warning
                // below. The text is then left unchanged, and focus still moves away.
                _74_TQJE_TextBox.Text = double.Parse(_74_TQJE_TextBox.Text).ToString("F2");
            }
            catch (System.Exception ex)
            {
                // The warning only informs the user; the invalid text stays in the box for them to
                // correct.
                MessageBox.Show("请填写合法数字!", "担保资金提取", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region 闭环回购
        #region 返回操作界面
        /// <summary>
        /// Each return button selects tab index 1 of Main_TabControl. This assumes the operation
        /// screen is the second tab.
        /// </summary>
        private void BJHG_FESG_Return_Button_Click(object sender, EventArgs e)
        {
            Main_TabControl.SelectedIndex = 1;
        }

        private void BJHG_FESH_Return_Button_Click(object sender, EventArgs e)
        {
            Main_TabControl.SelectedIndex = 1;
        }

        private void BJHG_HQSB_Return_Button_Click(object sender, EventArgs e)
        {
            Main_TabControl.SelectedIndex = 1;
        }

        private void BJHG_ZSKSB_Return_Button_Click(object sender, EventArgs e)
        {
            Main_TabControl.SelectedIndex = 1;
        }
        private void JJHLZT_btReturn_Click(object sender, EventArgs e)
        {
            Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region "证券状态转化"
        /// <summary>
        /// Clears the name label when the security-code box gains focus, and detaches a handler
        /// from its TextChanged event.
        /// </summary>
        private void JJHLZT_txtZQDM_Enter(object sender, EventArgs e)
        {
            // Removing a handler that is not attached is a no-op for .NET events, so repeated
            // Enter events are harmless. Typing in this box no longer runs
            // YYSG_JC_ZQDM_TextBox_Leave once this line has run.
            JJHLZT_txtZQDM.TextChanged -= new System.EventHandler(this.YYSG_JC_ZQDM_TextBox_Leave);
            JJHLZT_labelZQJC.Text = "";
        }
        #endregion
        #endregion
       
       
    }
}
