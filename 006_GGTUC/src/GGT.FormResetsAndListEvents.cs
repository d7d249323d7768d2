/*
 * Resets the input controls of the GSXW, DJ and ZTG forms and fills short-name labels for the ZTG
 * code box and the two ZTG combo boxes from their auto-complete lists. It also relays list-tab
 * button clicks and DataGridView events to the hosting form through public events. The Enter
 * handlers clear a label and the Leave handlers look it up again. Between focus visits the code
 * box repeats its lookup on TextChanged, a subscription that its Enter and Leave handlers switch
 * off and on. OP and Mod clicks run ResetTab before their subscribers and ResetDJMXDGV after them,
 * and every relayed event carries this control, not the grid or button, as sender.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace GGTUC
{
    public partial class GGT : UserControl
    {
        #region GSXW

        /// <summary>
        /// 重置发送港股通固定收益平台行为状态form
        /// </summary>
        private void ResetGSXW()
        {
            // Returns the GSXW form to its blank state: text boxes and labels emptied, no TGDY
            // combo entry selected and the SGBG radio button chosen.
            GSXW_txtID.Text = string.Empty;
            GSXW_rbSGBG.Checked = true;
            GSXW_rbHLXZQSB.Checked = false;//一定要手动设置这两个单选按钮
            GSXW_rbPGRG.Checked = false;//一定要手动设置这两个单选按钮
            GSXW_txtGSXWDM.Text = string.Empty;
            GSXW_cbTGDY.SelectedIndex = -1;
            GSXW_txtZQZH.Text = string.Empty;
            GSXW_lbTGDYJC.Text = string.Empty;
            GSXW_txtWTSL.Text = string.Empty;
            GSXW_lbTGDYJC.Text = string.Empty;
        }

        /// <summary>
        /// 重置冻结form
        /// </summary>
        private void ResetDJ()
        {
            // Makes DJ_ZJMX, DJ_SCMX and the hand-in and return buttons visible again, then clears
            // the result box, every row of the detail grid, the ID box and both short-name labels.
            DJ_ZJMX.Visible = true;
            DJ_SCMX.Visible = true;
            DJ_Handin_Button.Visible = true;
            DJ_Return_Button.Visible = true;
            DJ_txtZXJG.Text = string.Empty;
            DJ_dgvDJMX.Rows.Clear();
            DJ_txtID.Text = string.Empty;
            DJMX_lbZQJC.Text = string.Empty; ;
            DJMX_lbDYJC.Text = string.Empty;
        }

        #endregion

        #region ZTG

        /// <summary>
        /// 重置转托管form
        /// </summary>
        private void ResetZTG()
        {
            // Clears every ZTG input and picks the BPZTG radio button; an exception from any
            // assignment is swallowed, so the fields after it keep their old values.
            try
            {
                ZTG_rbBPZTG.Checked = true;
                ZTG_rbZTGFXTZ.Checked = false;//一定要手动设置这两个单选按钮
                ZTG_txtZQDM.Text = string.Empty;
                ZTG_txtZQZH.Text = string.Empty;
                ZTG_cbSSZT.SelectedIndex = -1;
                ZTG_cbGFXZ.SelectedIndex = -1;
                ZTG_txtQYBH.Text = string.Empty;
                ZTG_cbQYLB.SelectedIndex = -1;
                ZTG_cbZCTGDY.SelectedIndex = -1;
                ZTG_cbZCTGDY.Text = string.Empty;
                ZTG_cbZRTGDY.SelectedIndex = -1;
                ZTG_cbZRTGDY.Text = string.Empty;
                ZTG_txtWTSL.Text = string.Empty;
                ZTG_txtID.Text = string.Empty;
                ZTG_lbZRTGDYJC.Text = string.Empty;
                ZTG_lbZCTGDYJC.Text = string.Empty;
                ZTG_lbZQJC.Text = string.Empty;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// While the code box has focus, its TextChanged lookup is unhooked so typing does not run
        /// a lookup on every keystroke, and the old short name is cleared; the lookup runs again on
        /// Leave.
        /// </summary>
        private void ZTG_txtZQDM_Enter(object sender, EventArgs e)
        {
            ZTG_txtZQDM.TextChanged -= new EventHandler(ZTG_txtZQDM_Leave);
            ZTG_lbZQJC.Text = string.Empty;
        }

        private void ZTG_txtZQDM_Leave(object sender, EventArgs e)
        {
            // Unhooking first keeps the Text assignments below from re-entering this handler
            // through TextChanged, and pairing it with the re-add at the end keeps repeated calls
            // from piling up subscriptions.
            ZTG_txtZQDM.TextChanged -= new EventHandler(ZTG_txtZQDM_Leave);

            ZTG_txtZQDM.Text = ZTG_txtZQDM.Text.Trim();
            // With a space in the trimmed text, the whole text is matched against the list, then
            // the box is cut back to the part before the first space.
            if (ZTG_txtZQDM.Text.IndexOf(" ") >= 0)
            {
                if (!ZTG_txtZQDM.Text.Equals(string.Empty))
                {
                    int indexBlank = ZTG_txtZQDM.Text.IndexOf(" ");
                    // Example: "12345 AB" gives indexBlank 5 and indexBlank_last 6; the item
                    // "12345 AB CD" matches, the box becomes "12345" and the label gets
                    // item.Substring(6) = "AB CD". The label offset comes from the typed text, not
                    // from the item.
                    int indexBlank_last = ZTG_txtZQDM.Text.LastIndexOf(" ") + 1;
                    foreach (string item in ZTG_txtZQDM.AutoCompleteCustomSource)
                    {
                        // indexBlank is less than the text length here, so PadLeft returns the
                        // text unchanged and this is a plain prefix test; the first matching item
                        // wins.
                        if (item.StartsWith(ZTG_txtZQDM.Text.PadLeft(indexBlank, 'x')))
                        {
                            //因为输入"大写_证券代码", 所以得去除"大写"部分
                            ZTG_txtZQDM.Text = ZTG_txtZQDM.Text.Substring(0, indexBlank);
                            ZTG_lbZQJC.Text = item.Substring(indexBlank_last);
                            break;
                        }
                    }
                }
            }
            else if (!ZTG_txtZQDM.Text.Equals(string.Empty))
            {
                // Without a space, a lookup needs at least four characters, and shorter text
                // leaves the label as it was. For example, "1234" matches "12345 AB" and the label
                // gets "AB", the part after the item's last space, or the whole item if it has
                // none.
                int textLength = ZTG_txtZQDM.Text.Length;
                if (textLength >= 4)
                {
                    foreach (string item in ZTG_txtZQDM.AutoCompleteCustomSource)
                    {
                        // Padding to the text's own length is likewise a no-op.
                        if (item.StartsWith(ZTG_txtZQDM.Text.PadLeft(textLength, 'x')))
                        {
                            ZTG_lbZQJC.Text = item.Substring(item.LastIndexOf(" ") + 1);
                            break;
                        }
                    }
                }
            }
            // Re-hooking here means text set by code while the box is unfocused refreshes the
            // short name at once.
            ZTG_txtZQDM.TextChanged += new EventHandler(ZTG_txtZQDM_Leave);
        }

        /// <summary>
        /// Clears the ZCTGDY short name on focus; Leave fills it again.
        /// </summary>
        private void ZTG_cbZCTGDY_Enter(object sender, EventArgs e)
        {
            ZTG_lbZCTGDYJC.Text = string.Empty;
        }

        /// <summary>
        /// Trims the ZCTGDY combo text, cuts it to at most six characters and looks up its short
        /// name.
        /// </summary>
        private void ZTG_cbZCTGDY_Leave(object sender, EventArgs e)
        {

            // With no selection and no text, the combo is cleared now and again through
            // BeginInvoke, which posts the assignment to the UI thread's message queue, so the
            // combo is still empty after the focus change has been processed.
            if (ZTG_cbZCTGDY.SelectedIndex == -1 && string.IsNullOrEmpty(ZTG_cbZCTGDY.Text))
            {
                this.BeginInvoke((Action)(() =>
                {
                    ZTG_cbZCTGDY.Text = string.Empty;
                }));
                ZTG_cbZCTGDY.Text = string.Empty;
                ZTG_lbZCTGDYJC.Text = string.Empty;
                return;
            }
            string curStr = string.Empty;
            ZTG_cbZCTGDY.Text = ZTG_cbZCTGDY.Text.Trim();
            // Text of six or more characters keeps its first six, e.g. " 123456789 " trims to
            // "123456789" and becomes "123456"; curStr captures that value so the posted lambda
            // can set it again after the focus change completes.
            if (ZTG_cbZCTGDY.Text.Length >= 6)
            {
                curStr = ZTG_cbZCTGDY.Text = ZTG_cbZCTGDY.Text.Substring(0, 6);
                this.BeginInvoke((Action)(() =>
                {
                    ZTG_cbZCTGDY.Text = curStr;
                }));
            }

            // Only an exact six-character code is looked up, and shorter text leaves the label
            // empty as Enter set it. The first item starting with the code supplies the label from
            // index 8 on, e.g. "123456: Name" yields "Name", so matching items need at least eight
            // characters for Substring(8).
            if (ZTG_cbZCTGDY.Text.Length == 6)
            {
                foreach (string item in ZTG_cbZCTGDY.AutoCompleteCustomSource)
                {
                    if (item.StartsWith(ZTG_cbZCTGDY.Text))
                    {
                        ZTG_lbZCTGDYJC.Text = item.Substring(8);
                        break;
                    }
                }
            }
            ZTG_lbZCTGDYJC.Focus();//失去焦点来触发cbTGDY_SelectedIndexChanged事件。
        }

        private void ZTG_cbZRTGDY_Enter(object sender, EventArgs e)
        {
            ZTG_lbZRTGDYJC.Text = string.Empty;
        }

        /// <summary>
        /// Same steps as ZTG_cbZCTGDY_Leave, applied to the ZRTGDY combo and its short-name label,
        /// including the deferred clear, the six-character cut and the index-8 label.
        /// </summary>
        private void ZTG_cbZRTGDY_Leave(object sender, EventArgs e)
        {
            if (ZTG_cbZRTGDY.SelectedIndex == -1 && string.IsNullOrEmpty(ZTG_cbZRTGDY.Text))
            {
                this.BeginInvoke((Action)(() =>
                {
                    ZTG_cbZRTGDY.Text = string.Empty;
                }));
                ZTG_cbZRTGDY.Text = string.Empty;
                ZTG_lbZRTGDYJC.Text = string.Empty;
                return;
            }
            string curStr = string.Empty;

            ZTG_cbZRTGDY.Text = ZTG_cbZRTGDY.Text.Trim();
            if (ZTG_cbZRTGDY.Text.Length >= 6)
            {
                curStr = ZTG_cbZRTGDY.Text = ZTG_cbZRTGDY.Text.Substring(0, 6);
                this.BeginInvoke((Action)(() =>
                {
                    ZTG_cbZRTGDY.Text = curStr;
                }));
            }

            if (ZTG_cbZRTGDY.Text.Length == 6)
            {
                foreach (string item in ZTG_cbZRTGDY.AutoCompleteCustomSource)
                {
                    if (item.StartsWith(ZTG_cbZRTGDY.Text))
                    {
                        ZTG_lbZRTGDYJC.Text = item.Substring(8);
                        break;
                    }
                }
            }
            ZTG_lbZRTGDYJC.Focus();//失去焦点来触发cbTGDY_SelectedIndexChanged事件。
        }

        /// <summary>
        /// Leaves the ZTG form by selecting the tab at index 1 of Main_TabControl.
        /// </summary>
        private void ZTG_Return_Button_Click(object sender, EventArgs e)
        {
            Main_TabControl.SelectedIndex = 1;
        }
        #endregion ZTG

        #region List
        #region 属性列表(Properties)


        #region tab属性(TabProperties)


        /// <summary>
        /// Reads and writes List_TabControl's selected tab directly, with nothing stored in this
        /// control; DefaultValue(0) only informs the designer and does not select a tab.
        /// </summary>
        [Description("状态tab切换的index值")]
        [DefaultValue(0)]
        public int StateSelectedIndex
        {
            get
            {
                return List_TabControl.SelectedIndex;
            }
            set
            {
                List_TabControl.SelectedIndex = value;
            }
        }
        #endregion tab属性(TabProperties)

        #region 转托管提交按钮点击事件
        [Description("港股通转托管")]
        public event ZTGHandinHandler ZTG_Handin;

        /// <summary>
        /// With no subscribers nothing happens; otherwise the button's click args are passed on
        /// unchanged.
        /// </summary>
        protected virtual void OnZTGHandin(EventArgs e)
        {
            if (ZTG_Handin != null)
            {
                ZTG_Handin(this, e);
            }
        }

        /// <summary>
        /// The hand-in button does no work itself; checking and sending the ZTG request is left to
        /// ZTG_Handin subscribers.
        /// </summary>
        private void ZTG_Handin_Button_Click(object sender, EventArgs e)
        {
            OnZTGHandin(e);
        }
        #endregion 转托管提交按钮点击事件

        #region FormList通用按钮
        [Description("点击相应操作按钮")]
        public event OPClickHandler OPClick;

        protected virtual void OnOPClick(EventArgs e)
        {
            if (OPClick != null)
            {
                OPClick(this, e);
            }
        }

        /// <summary>
        /// Sets detail-grid column visibility from CurrentYW. DJXH is hidden only for MRYDJ and
        /// headed "轮候编号" only for ZYDJ. A value other than the four listed leaves these four
        /// columns unchanged, while QYLB and QYBH are shown for MCYDJ only and hidden for every
        /// other value.
        /// </summary>
        private void ResetDJMXDGV()
        {
            if (CurrentYW == YWType.MRYDJ)
            {
                DJMX_DJXH.Visible = false;
                DJMX_DJXH.HeaderText = "冻结序号";
                DJMX_DJQX.Visible = true;
                DJMX_DJSL.Visible = true;
                DJMX_LDSD.Visible = true;
            }
            else if (CurrentYW == YWType.MCYDJ)
            {
                DJMX_DJXH.Visible = true;
                DJMX_DJXH.HeaderText = "冻结序号";
                DJMX_DJQX.Visible = false;
                DJMX_DJSL.Visible = true;
                DJMX_LDSD.Visible = false;
            }
            else if (CurrentYW == YWType.MRZQF)
            {
                DJMX_DJXH.Visible = true;
                DJMX_DJXH.HeaderText = "冻结序号";
                DJMX_DJQX.Visible = true;
                DJMX_DJSL.Visible = false;
                DJMX_LDSD.Visible = false;
            }
            else if (CurrentYW == YWType.ZYDJ)
            {
                DJMX_DJXH.Visible = true;
                DJMX_DJXH.HeaderText = "轮候编号";
                DJMX_DJQX.Visible = false;
                DJMX_DJSL.Visible = true;
                DJMX_LDSD.Visible = false;
            }
            //设置权益类别、权益编号列
            if (CurrentYW == YWType.MCYDJ)
            {
                DJMX_QYLB.Visible = true;
                DJMX_QYBH.Visible = true;
            }
            else
            {
                DJMX_QYLB.Visible = false;
                DJMX_QYBH.Visible = false;
            }
        }

        /// <summary>
        /// ResetTab(currentType) runs before the subscribers and ResetDJMXDGV after them, so the
        /// column layout reflects CurrentYW as the subscribers leave it.
        /// </summary>
        private void List_OP_Button_Click(object sender, EventArgs e)
        {
            ResetTab(currentType);
            OnOPClick(e);
            ResetDJMXDGV();
        }
        #endregion FormList通用按钮

        #region FormList删除按钮

        [Description("点击删除按钮")]
        public event DelClickHandler DelClick;

        protected virtual void OnDelClick(EventArgs e)
        {
            if (DelClick != null)
            {
                DelClick(this, e);
            }
        }

        /// <summary>
        /// Only relays the click; any deleting is up to DelClick subscribers.
        /// </summary>
        private void List_Del_Button_Click(object sender, EventArgs e)
        {
            OnDelClick(e);
        }

        #endregion FormList删除按钮

        #region FormList编辑按钮

        [Description("点击编辑按钮")]
        public event ModClickHandler ModClick;

        protected virtual void OnModClick(EventArgs e)
        {
            if (ModClick != null)
            {
                ModClick(this, e);
            }
        }

        /// <summary>
        /// Same order as List_OP_Button_Click: reset first, subscribers next, column layout last.
        /// </summary>
        private void List_Mod_Button_Click(object sender, EventArgs e)
        {
            ResetTab(currentType);
            OnModClick(e);
            ResetDJMXDGV();
        }
        #endregion FormList编辑按钮

        #region FormList打印按钮

        [Description("打印事件")]
        public event PrintClickHandler PrintClick;

        protected virtual void OnPrintClick(EventArgs e)
        {
            if (PrintClick != null)
            {
                PrintClick(this, e);
            }
        }

        private void List_Print_Button_Click(object sender, EventArgs e)
        {
            OnPrintClick(e);
        }
        #endregion FormList打印按钮

        #endregion 属性列表(Properties)

        #region Filled DataGridView
        public event FilledDGVCellFormattingHandler FilledDGVCellFormatting;

        /// <summary>
        /// Subscribers receive the grid's own formatting args, so a value they put in e.Value is
        /// what the grid uses.
        /// </summary>
        protected virtual void OnFilledDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (FilledDGVCellFormatting != null)
            {
                FilledDGVCellFormatting(this, e);
            }
        }

        private void List_Filled_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            OnFilledDGVCellFormatting(e);
        }
        #endregion Filled DataGridView

        #region Checked DataGridView
        public event CheckedDGVCellFormattingHandler CheckedDGVCellFormatting;

        protected virtual void OnCheckedDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (CheckedDGVCellFormatting != null)
            {
                CheckedDGVCellFormatting(this, e);
            }
        }

        private void List_Checked_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            OnCheckedDGVCellFormatting(e);
        }
        #endregion Checked DataGridView

        #region Authed DataGridView
        public event AuthedDGVCellFormattingHandler AuthedDGVCellFormatting;

        protected virtual void OnAuthedDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (AuthedDGVCellFormatting != null)
            {
                AuthedDGVCellFormatting(this, e);
            }
        }

        private void List_Authed_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            OnAuthedDGVCellFormatting(e);
        }
        #endregion Authed DataGridView

        #region Sent DataGridView
        public event SentDGVCellFormattingHandler SentDGVCellFormatting;

        protected virtual void OnSentDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (SentDGVCellFormatting != null)
            {
                SentDGVCellFormatting(this, e);
            }
        }

        private void List_Sent_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            OnSentDGVCellFormatting(e);
        }
        #endregion Sent DataGridView

        #region Done DataGridView
        public event DoneDGVCellFormattingHandler DoneDGVCellFormatting;

        protected virtual void OnDoneDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (DoneDGVCellFormatting != null)
            {
                DoneDGVCellFormatting(this, e);
            }
        }

        /// <summary>
        /// The subscriber runs first; for the Done_Cancel column the image chosen below then
        /// replaces any value it set.
        /// </summary>
        private void List_Done_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            OnDoneDGVCellFormatting(e);
            if (List_Done_DGV.Columns[e.ColumnIndex].Name.Equals("Done_Cancel"))
            {
                try
                {
                    // Rows whose instruction type is "WT" get image 0 and all others image 1. A
                    // null cell value makes ToString throw, which is caught and leaves e.Value as
                    // it was, whereas the click handler reads the same cell through
                    // Convert.ToString.
                    if (List_Done_DGV.Rows[e.RowIndex].Cells["Done_InstrctnTp"].Value.ToString().Equals("WT"))
                    {
                        e.Value = ImageList1.Images[0];
                    }
                    else
                    {
                        e.Value = ImageList1.Images[1];
                    }
                }
                catch
                {
                }
            }
        }
        #endregion Done DataGridView

        #region Cancel DataGridView
        public event CancelDGVCellFormattingHandler CancelDGVCellFormatting;

        protected virtual void OnCancelDGVCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (CancelDGVCellFormatting != null)
            {
                CancelDGVCellFormatting(this, e);
            }
        }

        private void List_Cancel_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            OnCancelDGVCellFormatting(e);
        }

        [Description("撤单事件")]
        public event FillClickHandler CancelClick;

        /// <summary>
        /// Within this class it is raised from List_Done_DGV_CellContentClick, passing the grid's
        /// cell args through.
        /// </summary>
        protected virtual void OnCancelClick(DataGridViewCellEventArgs e)
        {
            if (CancelClick != null)
            {
                CancelClick(this, e);
            }
        }
        #endregion Cancel DataGridView

        #region 修改查看明细
        private void List_Done_DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row clicks, where RowIndex is -1, are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }

            // The column layout is reset from the current CurrentYW before either event fires.
            ResetDJMXDGV();
            // Cancel is raised only for the cancel column on "WT" rows. An empty instruction-type
            // cell is treated as not "WT".
            if (List_Done_DGV.Columns[e.ColumnIndex].Name.Equals("Done_Cancel") && Convert.ToString(List_Done_DGV.Rows[e.RowIndex].Cells["Done_InstrctnTp"].Value).Equals("WT"))
            {
                OnCancelClick(e);
            }
            // Fires for every data-row click, including cancel clicks that already raised
            // CancelClick, and always after it.
            OnDoneDGVCellContentClick(e);
        }
        #endregion 修改查看明细

        #region Done DataGridView CellContentClick 事件，被外面实现
        public event DoneDGVCellContentClickHandler DoneDGVCellContentClick;

        protected virtual void OnDoneDGVCellContentClick(DataGridViewCellEventArgs e)
        {
            if (DoneDGVCellContentClick != null)
            {
                DoneDGVCellContentClick(this, e);
            }
        }
        #endregion Done DataGridView CellContentClick 事件，被外面实现

        #region 是否冻结       
        public event SFDJDJMXCellFormatingHandler SFDJ_DJMXCellFormating;
        #endregion 是否冻结
        #endregion List
    }
}
