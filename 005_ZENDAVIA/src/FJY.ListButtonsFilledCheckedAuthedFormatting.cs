/*
 * Exposes the list control's inner buttons and tab state to the hosting form, and turns internal
 * clicks and grid formatting into public events. Button clicks are forwarded as OPClick, ModClick,
 * DelClick and RefreshClick; the OP button first resets the tab for currentType. Switching tabs
 * sets the shared currentState and currentDGV fields to that page's status and grid, raises
 * SelectedIndexChanged, then refreshes the row-count label. The Filled, Checked and Authed grids
 * translate coded cell values into Chinese display text and then pass the same formatting args to
 * an external event, so subscribers see the translated value and may still override it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZENDAVIA {
    public partial class FJY:UserControl,FJYCmd {

        /// <summary>
        /// Handlers receive this control as sender, not the clicked button, and run only after the
        /// tab reset in the click handler below.
        /// </summary>
        [Description("点击相应操作按钮")]//OP
        public event OPClickHandler OPClick;
        /// <summary>
        /// Protected virtual so a derived control can intercept or extend the raise; with no
        /// handler attached nothing happens.
        /// </summary>
        protected virtual void OnOPClick(EventArgs e) {
            if (OPClick != null)
                OPClick(this, e);
        }
        /// <summary>
        /// ResetTab runs before the event, so subscribers already see the tab reset for the current
        /// type; currentType is cast to int for that call.
        /// </summary>
        private void List_OP_Button_Click(object sender, EventArgs e) {
            ResetTab((int)currentType);
            OnOPClick(e);
        }

        [Description("点击编辑按钮")]//Mod
        public event ModClickHandler ModClick;
        protected virtual void OnModClick(EventArgs e) {
            if (ModClick != null)
                ModClick(this, e);
        }
        /// <summary>
        /// Forwards the edit click unchanged; unlike the OP button, nothing is reset first.
        /// </summary>
        private void List_Mod_Button_Click(object sender, EventArgs e) {
            OnModClick(e);
        }

        [Description("点击删除按钮")]
        public event DelClickHandler DelClick;
        protected virtual void OnDelClick(EventArgs e) {
            if (DelClick != null)
                DelClick(this, e);
        }
        /// <summary>
        /// Forwards the delete click as is; any confirmation or row lookup is left to the
        /// subscriber.
        /// </summary>
        private void List_Del_Button_Click(object sender, EventArgs e) {
            OnDelClick(e);
        }

        /// <summary>
        /// These read-only properties hand out the actual inner Button instances, so callers can
        /// change text, visibility, enabled state or attach their own handlers directly; the
        /// Description strings only show in the designer.
        /// </summary>
        [Description("六号位Button")]
        public Button PosSixButton//Position6
        {
            get { return List_Position6_Button; }
        }
        [Description("全部发送")]
        public Button SendAllButton {
            get { return List_SendAll_Button; }
        }

        /// <summary>
        /// Positions 2 to 4 carry no Description attribute, so the designer shows no help text for
        /// them.
        /// </summary>
        public Button Position2Button {
            get {
                return List_Position2_Button;
            }
        }

        public Button Position3Button {
            get {
                return List_Position3_Button;
            }
        }

        public Button Position4Button {
            get {
                return List_Position4_Button;
            }
        }

        [Description("打印按钮")]
        public Button PrintButton {
            get {
                return List_Print_Button;
            }
        }
        [Description("删除按钮")]
        public Button DelButton {
            get {
                return List_Del_Button;
            }
        }
        [Description("编辑按钮")]
        public Button ModButton {
            get {
                return List_Mod_Button;
            }
        }
        [Description("操作按钮")]
        public Button OPButton {
            get {
                return List_OP_Button;
            }
        }
        [Description("录入按钮")]
        public Button ImportButton {
            get {
                return List_Import_Button;
            }
        }

        /// <summary>
        /// Pass-through to the tab control. Assigning a different index makes the tab control raise
        /// its own SelectedIndexChanged, which runs the handler below and updates state, grid and
        /// count. DefaultValue only tells the designer that 0 need not be serialized; it does not
        /// set the index.
        /// </summary>
        [Description("状态tab切换的index值")]
        [DefaultValue(0)]
        public int StateSelectedIndex {
            get {
                return List_TabControl.SelectedIndex;
            }
            set {
                List_TabControl.SelectedIndex = value;
            }
        }

        /// <summary>
        /// Raised from the tab switch handler after currentState and currentDGV have been updated.
        /// </summary>
        [Description("列表标签页切换事件")]
        public event SelectedIndexChangedHandler SelectedIndexChanged;
        protected virtual void OnSelectedIndexChanged(EventArgs e) {
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, e);
        }

        /// <summary>
        /// Maps the selected page to the shared currentState and currentDGV that other code in the
        /// class reads. The All check stands alone, but the chain after it matches none of its
        /// pages when All is selected, so at most one assignment pair applies. A page matching no
        /// branch leaves both fields as they were, and the count then shows the previous grid.
        /// </summary>
        private void List_TabControl_SelectedIndexChanged(object sender, EventArgs e) {
            if(List_TabControl.SelectedTab==List_All_TabPage) {
                currentState = FJYState.All;
                currentDGV = List_All_DGV;
            }
            if (List_TabControl.SelectedTab == List_Filled_TabPage) {
                currentState = FJYState.FILLED;
                currentDGV = List_Filled_DGV;
            }
            else if (List_TabControl.SelectedTab == List_Checked_TabPage) {
                currentState = FJYState.CHECKED;
                currentDGV = List_Checked_DGV;
            }
            else if (List_TabControl.SelectedTab == List_Authed_TabPage) {
                currentState = FJYState.AUTHED;
                currentDGV = List_Authed_DGV;
            }
            else if (List_TabControl.SelectedTab == List_Sent_TabPage) {
                currentState = FJYState.SENT;
                currentDGV = List_Sent_DGV;
            }
            else if (List_TabControl.SelectedTab == List_Done_TabPage) {
                currentState = FJYState.DONE;
                currentDGV = List_Done_DGV;
            } else if (List_TabControl.SelectedTab == List_Cancel_TabPage) {
                currentState = FJYState.CancelD;
                currentDGV = List_Cancel_DGV;
            }
            // Subscribers are notified after the fields change, so they can query the new state;
            // the count label is set only after they return, so it reflects any rows they load
            // into the grid.
            OnSelectedIndexChanged(e);
            // Counts every row currently in the grid, e.g. a Done grid holding 12 rows shows "12".
            List_Count_Label.Text = currentDGV.Rows.Count.ToString();
        }
        /// <summary>
        /// Typed as FillClickHandler with the grid's cell args, so handlers learn which row of the
        /// Done grid was clicked.
        /// </summary>
        [Description("撤单事件")]
        public event FillClickHandler CancelClick;
        protected virtual void OnCancelClick(DataGridViewCellEventArgs e) {
            if (CancelClick != null)
                CancelClick(this, e);
        }

        /// <summary>
        /// CellContentClick fires for clicks on cell content such as button columns; RowIndex -1 is
        /// the header row and is ignored.
        /// </summary>
        private void List_Done_DGV_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex < 0)
                return;
            // Only the Done_Cancel column on rows whose Done_WTLX is "WT" raises the event; the
            // same column on other rows does nothing. The Done_WTLX cell is read via ToString, so
            // it is expected to hold a value.
            if (List_Done_DGV.Columns[e.ColumnIndex].Name.Equals("Done_Cancel") && List_Done_DGV.Rows[e.RowIndex].Cells["Done_WTLX"].Value.ToString().Equals("WT")) {
                OnCancelClick(e);
            }
        }

        [Description("刷新事件")]
        public event RefreshClickHandler RefreshClick;
        protected virtual void OnRefreshClick(EventArgs e) {
            if (RefreshClick != null)
                RefreshClick(this, e);
        }
        /// <summary>
        /// Plain forward of the refresh click; reloading the grids is up to the subscriber.
        /// </summary>
        private void List_Refresh_Button_Click(object sender, EventArgs e) {
            OnRefreshClick(e);
        }
        /// <summary>
        /// Raised at the end of the Filled grid's formatting handler with the same args object,
        /// after the built-in code translation.
        /// </summary>
        public event ListDGVCellFormattingHandler ListFilledDGVCellFormattingEvent;
        protected virtual void OnListFilledDGVCellFormatting(DataGridViewCellFormattingEventArgs e ) {
            if (ListFilledDGVCellFormattingEvent != null)
                ListFilledDGVCellFormattingEvent(this, e);
        }
        /// <summary>
        /// WinForms calls this for every cell it paints, so the column lookups repeat per cell.
        /// Each known column maps a raw code to display text and leaves unlisted codes unchanged;
        /// the else-if chain lets only one column branch match.
        /// </summary>
        private void List_Filled_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e ) {
            // Any exception, such as ToString on a null cell value or a column name absent from
            // the grid, ends the handler silently; e.Value keeps whatever was already assigned,
            // but the external event is not raised for that cell.
            try {
               
                    // Columns are found by name on each call; a name missing from the grid yields
                    // a null column, whose Index access throws into the catch.
                    if (e.ColumnIndex == List_Filled_DGV.Columns["Filled_RZXQ"].Index) {
                        if (e.Value.ToString().Equals("N")) {
                            e.Value = "自有资金行权";
                        }
                        else if (e.Value.ToString().Equals("R")) {
                            e.Value = "融资行权";
                        }
                    }
                    else if (e.ColumnIndex == List_Filled_DGV.Columns["Filled_AuthTp"].Index) {
                        if (e.Value.ToString().Equals("A")) {
                            e.Value = "法院";
                        }
                        else if (e.Value.ToString().Equals("B")) {
                            e.Value = "证监会";
                        }
                        else if (e.Value.ToString().Equals("C")) {
                            e.Value = "其他机构";
                        }
                    }
                    else if (e.ColumnIndex == List_Filled_DGV.Columns["Filled_TrdblInd"].Index) {
                        // Y and N map to the two freeze kinds; any other code is shown raw.
                        if (e.Value.ToString().Equals("N")) {
                            e.Value = "不可售冻结";
                        }
                        else if (e.Value.ToString().Equals("Y")) {
                            e.Value = "可售冻结";
                        }
                    }
                    else if (e.ColumnIndex == List_Filled_DGV.Columns["Filled_GFXZ"].Index) {
                        // Two-character codes are compared as strings, so "1" would not match
                        // "01"; codes 03 and 04 have no text and stay raw.
                        if (e.Value.ToString().Equals("00")) {
                            e.Value = "无限售流通股";
                        }
                        else if (e.Value.ToString().Equals("01")) {
                            e.Value = "IPO后限售股";
                        }
                        else if (e.Value.ToString().Equals("02")) {
                            e.Value = "股权激励限售股";
                        }
                        else if (e.Value.ToString().Equals("05")) {
                            e.Value = "IPO前限售股";
                        }
                    }
                    else if (e.ColumnIndex == List_Filled_DGV.Columns["Filled_LTLX"].Index) {
                        // This column mixes a digit and a letter code: "0" for one state, "N" for
                        // the other.
                        if (e.Value.ToString().Equals("0")) {
                            e.Value = "上市";
                        }
                        else if (e.Value.ToString().Equals("N")) {
                            e.Value = "未上市";
                        }
                    }
                    else if (e.ColumnIndex == List_Filled_DGV.Columns["Filled_TrfTp"].Index) {
                        if (e.Value.ToString().Equals("H")) {
                            e.Value = "证券归还";
                        }
                        else if (e.Value.ToString().Equals("Q")) {
                            e.Value = "权益补偿";
                        }
                        else if (e.Value.ToString().Equals("T")) {
                            e.Value = "证券划转错账调账";
                        }
                    }
                    else if (e.ColumnIndex == List_Filled_DGV.Columns["Filled_CcyTp"].Index) {
                        // Only "156" is translated; any other currency code is displayed as
                        // stored.
                        if (e.Value.ToString().Equals("156")) {
                            e.Value = "人民币";
                        }
                    }
                    else if (e.ColumnIndex == List_Filled_DGV.Columns["Filled_LrgRedmFlg"].Index) {
                        if (e.Value.ToString().Equals("0")) {
                            e.Value = "取消";
                        }
                        else if (e.Value.ToString().Equals("1")) {
                            e.Value = "顺延";
                        }
                    }
                    else if (e.ColumnIndex == List_Filled_DGV.Columns["Filled_NtValTp"].Index) {
                        // Only 0, 2 and 4 have texts; odd codes pass through unchanged.
                        if (e.Value.ToString().Equals("0")) {
                            e.Value = "普通或揭示净值";
                        }
                        else if (e.Value.ToString().Equals("2")) {
                            e.Value = "申购净值";
                        }
                        else if (e.Value.ToString().Equals("4")) {
                            e.Value = "赎回净值";
                        }
                    }
                    else if (e.ColumnIndex == List_Filled_DGV.Columns["Filled_DvddPlcy"].Index) {
                        // Two separate ifs: once "0" is replaced, the new text no longer equals
                        // "1", so the second test cannot fire on the same cell.
                        if (e.Value.ToString().Equals("0")) {
                            e.Value = "选择红利资金";
                        }
                        if (e.Value.ToString().Equals("1")) {
                            e.Value = "选择再投为股份";
                        }
                    }
                    // Runs after the chain, only for TrfTp cells on rows whose Filled_YWLB is
                    // "GQJG", mapping digit codes 0 to 3. Example: TrfTp "2" on a GQJG row matches
                    // no letter code above, stays "2", then becomes 划转至国债期货卖方账户. The row's YWLB
                    // cell is read before the column test, for every cell of every row.
                    if (List_Filled_DGV.Rows[e.RowIndex].Cells["Filled_YWLB"].Value.ToString().Equals("GQJG") && e.ColumnIndex == List_Filled_DGV.Columns["Filled_TrfTp"].Index) {
                        if (e.Value.ToString().Equals("0")) {
                            e.Value = "划转至中金所";
                        }
                        else if (e.Value.ToString().Equals("1")) {
                            e.Value = "划转至国债期货买方账户";
                        }
                        else if (e.Value.ToString().Equals("2")) {
                            e.Value = "划转至国债期货卖方账户";
                        }
                        else if (e.Value.ToString().Equals("3")) {
                            e.Value = "划转至国债期货买方对应期货公司账户";
                        }
                    }
                // Called last so external handlers receive the translated value and can still
                // replace it or set FormattingApplied.
                OnListFilledDGVCellFormatting(e);
            }
            catch (Exception ex) { }
        }
        /// <summary>
        /// Same contract as the Filled event, raised for the Checked grid.
        /// </summary>
        public event ListDGVCellFormattingHandler ListCheckedDGVCellFormattingEvent;
        protected virtual void OnListCheckedDGVCellFormatting(DataGridViewCellFormattingEventArgs e) {
            if (ListCheckedDGVCellFormattingEvent != null)
                ListCheckedDGVCellFormattingEvent(this, e);
        }
        /// <summary>
        /// Same translation tables as the Filled grid, matched against Checked_ column names; the
        /// three grid handlers must be kept in step by hand when a code is added.
        /// </summary>
        private void List_Checked_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            try {
                
                    // Index lookup by name as in the Filled grid, so a renamed column makes every
                    // cell of this grid fall into the catch.
                    if (e.ColumnIndex == List_Checked_DGV.Columns["Checked_RZXQ"].Index) {
                        if (e.Value.ToString().Equals("N")) {
                            e.Value = "自有资金行权";
                        }
                        else if (e.Value.ToString().Equals("R")) {
                            e.Value = "融资行权";
                        }
                    }
                    else if (e.ColumnIndex == List_Checked_DGV.Columns["Checked_AuthTp"].Index) {
                        if (e.Value.ToString().Equals("A")) {
                            e.Value = "法院";
                        }
                        else if (e.Value.ToString().Equals("B")) {
                            e.Value = "证监会";
                        }
                        else if (e.Value.ToString().Equals("C")) {
                            e.Value = "其他机构";
                        }
                    }
                    else if (e.ColumnIndex == List_Checked_DGV.Columns["Checked_TrdblInd"].Index) {
                        if (e.Value.ToString().Equals("N")) {
                            e.Value = "不可售冻结";
                        }
                        else if (e.Value.ToString().Equals("Y")) {
                            e.Value = "可售冻结";
                        }
                    }
                    else if (e.ColumnIndex == List_Checked_DGV.Columns["Checked_GFXZ"].Index) {
                        if (e.Value.ToString().Equals("00")) {
                            e.Value = "无限售流通股";
                        }
                        else if (e.Value.ToString().Equals("01")) {
                            e.Value = "IPO后限售股";
                        }
                        else if (e.Value.ToString().Equals("02")) {
                            e.Value = "股权激励限售股";
                        }
                        else if (e.Value.ToString().Equals("05")) {
                            e.Value = "IPO前限售股";
                        }
                    }
                    else if (e.ColumnIndex == List_Checked_DGV.Columns["Checked_LTLX"].Index) {
                        if (e.Value.ToString().Equals("0")) {
                            e.Value = "上市";
                        }
                        else if (e.Value.ToString().Equals("N")) {
                            e.Value = "未上市";
                        }
                    }
                    else if (e.ColumnIndex == List_Checked_DGV.Columns["Checked_TrfTp"].Index) {
                        if (e.Value.ToString().Equals("H")) {
                            e.Value = "证券归还";
                        }
                        else if (e.Value.ToString().Equals("Q")) {
                            e.Value = "权益补偿";
                        }
                        else if (e.Value.ToString().Equals("T")) {
                            e.Value = "证券划转错账调账";
                        }
                    }
                    else if (e.ColumnIndex == List_Checked_DGV.Columns["Checked_CcyTp"].Index) {
                        if (e.Value.ToString().Equals("156")) {
                            e.Value = "人民币";
                        }
                    }
                    else if (e.ColumnIndex == List_Checked_DGV.Columns["Checked_LrgRedmFlg"].Index) {
                        if (e.Value.ToString().Equals("0")) {
                            e.Value = "取消";
                        }
                        else if (e.Value.ToString().Equals("1")) {
                            e.Value = "顺延";
                        }
                    }
                    else if (e.ColumnIndex == List_Checked_DGV.Columns["Checked_NtValTp"].Index) {
                        if (e.Value.ToString().Equals("0")) {
                            e.Value = "普通或揭示净值";
                        }
                        else if (e.Value.ToString().Equals("2")) {
                            e.Value = "申购净值";
                        }
                        else if (e.Value.ToString().Equals("4")) {
                            e.Value = "赎回净值";
                        }
                    }
                    else if (e.ColumnIndex == List_Checked_DGV.Columns["Checked_DvddPlcy"].Index) {
                        if (e.Value.ToString().Equals("0")) {
                            e.Value = "选择红利资金";
                        }
                        if (e.Value.ToString().Equals("1")) {
                            e.Value = "选择再投为股份";
                        }
                    }
                    // The GQJG override reads this grid's own Checked_YWLB cell, so the business
                    // type comes from the row being painted.
                    if (List_Checked_DGV.Rows[e.RowIndex].Cells["Checked_YWLB"].Value.ToString().Equals("GQJG") && e.ColumnIndex == List_Checked_DGV.Columns["Checked_TrfTp"].Index) {
                        if (e.Value.ToString().Equals("0")) {
                            e.Value = "划转至中金所";
                        }
                        else if (e.Value.ToString().Equals("1")) {
                            e.Value = "划转至国债期货买方账户";
                        }
                        else if (e.Value.ToString().Equals("2")) {
                            e.Value = "划转至国债期货卖方账户";
                        }
                        else if (e.Value.ToString().Equals("3")) {
                            e.Value = "划转至国债期货买方对应期货公司账户";
                        }
                    }
                // External handlers see the translated text, as in the Filled grid.
                OnListCheckedDGVCellFormatting(e);
            }
            catch (Exception ex) { }
        }
        /// <summary>
        /// Formatting event for the Authed grid, raised after its built-in translation.
        /// </summary>
        public event ListDGVCellFormattingHandler ListAuthedDGVCellFormattingEvent;
        protected virtual void OnListAuthedDGVCellFormatting(DataGridViewCellFormattingEventArgs e) {
            if (ListAuthedDGVCellFormattingEvent != null)
                ListAuthedDGVCellFormattingEvent(this, e);
        }
        /// <summary>
        /// Mirrors the Filled and Checked handlers with Authed_ column names; a missing column or
        /// null value again ends formatting for that cell silently.
        /// </summary>
        private void List_Authed_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            try {
               
                    if (e.ColumnIndex == List_Authed_DGV.Columns["Authed_RZXQ"].Index) {
                        if (e.Value.ToString().Equals("N")) {
                            e.Value = "自有资金行权";
                        }
                        else if (e.Value.ToString().Equals("R")) {
                            e.Value = "融资行权";
                        }
                    }
                    else if (e.ColumnIndex == List_Authed_DGV.Columns["Authed_AuthTp"].Index) {
                        if (e.Value.ToString().Equals("A")) {
                            e.Value = "法院";
                        }
                        else if (e.Value.ToString().Equals("B")) {
                            e.Value = "证监会";
                        }
                        else if (e.Value.ToString().Equals("C")) {
                            e.Value = "其他机构";
                        }
                    }
                    else if (e.ColumnIndex == List_Authed_DGV.Columns["Authed_TrdblInd"].Index) {
                        if (e.Value.ToString().Equals("N")) {
                            e.Value = "不可售冻结";
                        }
                        else if (e.Value.ToString().Equals("Y")) {
                            e.Value = "可售冻结";
                        }
                    }
                    else if (e.ColumnIndex == List_Authed_DGV.Columns["Authed_GFXZ"].Index) {
                        if (e.Value.ToString().Equals("00")) {
                            e.Value = "无限售流通股";
                        }
                        else if (e.Value.ToString().Equals("01")) {
                            e.Value = "IPO后限售股";
                        }
                        else if (e.Value.ToString().Equals("02")) {
                            e.Value = "股权激励限售股";
                        }
                        else if (e.Value.ToString().Equals("05")) {
                            e.Value = "IPO前限售股";
                        }
                    }
                    else if (e.ColumnIndex == List_Authed_DGV.Columns["Authed_LTLX"].Index) {
                        if (e.Value.ToString().Equals("0")) {
                            e.Value = "上市";
                        }
                        else if (e.Value.ToString().Equals("N")) {
                            e.Value = "未上市";
                        }
                    }
                    else if (e.ColumnIndex == List_Authed_DGV.Columns["Authed_TrfTp"].Index) {
                        if (e.Value.ToString().Equals("H")) {
                            e.Value = "证券归还";
                        }
                        else if (e.Value.ToString().Equals("Q")) {
                            e.Value = "权益补偿";
                        }
                        else if (e.Value.ToString().Equals("T")) {
                            e.Value = "证券划转错账调账";
                        }
                    }
                    else if (e.ColumnIndex == List_Authed_DGV.Columns["Authed_CcyTp"].Index) {
                        if (e.Value.ToString().Equals("156")) {
                            e.Value = "人民币";
                        }
                    }
                    else if (e.ColumnIndex == List_Authed_DGV.Columns["Authed_LrgRedmFlg"].Index) {
                        if (e.Value.ToString().Equals("0")) {
                            e.Value = "取消";
                        }
                        else if (e.Value.ToString().Equals("1")) {
                            e.Value = "顺延";
                        }
                    }
                    else if (e.ColumnIndex == List_Authed_DGV.Columns["Authed_NtValTp"].Index) {
                        if (e.Value.ToString().Equals("0")) {
                            e.Value = "普通或揭示净值";
                        }
                        else if (e.Value.ToString().Equals("2")) {
                            e.Value = "申购净值";
                        }
                        else if (e.Value.ToString().Equals("4")) {
                            e.Value = "赎回净值";
                        }
                    }
                    else if (e.ColumnIndex == List_Authed_DGV.Columns["Authed_DvddPlcy"].Index) {
                        if (e.Value.ToString().Equals("0")) {
                            e.Value = "选择红利资金";
                        }
                        if (e.Value.ToString().Equals("1")) {
                            e.Value = "选择再投为股份";
                        }
                    }
                    // GQJG rows in this grid use Authed_YWLB; digit TrfTp codes outside 0 to 3
                    // stay raw.
                    if (List_Authed_DGV.Rows[e.RowIndex].Cells["Authed_YWLB"].Value.ToString().Equals("GQJG") && e.ColumnIndex == List_Authed_DGV.Columns["Authed_TrfTp"].Index) {
                        if (e.Value.ToString().Equals("0")) {
                            e.Value = "划转至中金所";
                        }
                        else if (e.Value.ToString().Equals("1")) {
                            e.Value = "划转至国债期货买方账户";
                        }
                        else if (e.Value.ToString().Equals("2")) {
                            e.Value = "划转至国债期货卖方账户";
                        }
                        else if (e.Value.ToString().Equals("3")) {
                            e.Value = "划转至国债期货买方对应期货公司账户";
                        }
                    }
                // Raised only when every step above completed without an exception.
                OnListAuthedDGVCellFormatting(e);
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Raiser for the Sent grid's formatting event, following the same null-checked pattern as
        /// the other grids.
        /// </summary>
        public event ListDGVCellFormattingHandler ListSentDGVCellFormattingEvent;
        protected virtual void OnListSentDGVCellFormatting(DataGridViewCellFormattingEventArgs e) {
            if (ListSentDGVCellFormattingEvent != null)
                ListSentDGVCellFormattingEvent(this, e);
        }
    }
}
