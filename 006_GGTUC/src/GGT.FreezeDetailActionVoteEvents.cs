/*
 * Validates and adds rows to the freeze-detail grid, removes them, fills in security and
 * custodian-unit names from autocomplete lists, and raises public events so the hosting form can
 * respond to submit, query, refresh and grid-click actions. DJ_dgvDJMX is shared: the add and
 * delete handlers edit it, and the grid-click handlers call ResetDJMXDGV before raising their
 * events. Which checks run before a row is added depends on CurrentYW. The TextChanged
 * subscription of DJMX_txtZQDM_Leave is detached on Enter and re-attached at the end of Leave, so
 * the lookup runs only after the user has left the box.
 */
using System;
using System.Media;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Resources;

using MISAREN.UI.MetroUI;

namespace GGTUC
{
    public partial class GGT : UserControl
    {
        #region [录入/预冻结]-冻结信息栏添加按钮按下事件

        /// <summary>
        /// 冻结信息栏添加按钮按下事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void DJMX_Handin_Button_Click(object sender, EventArgs e)
        {
            // Every check and the row creation sit inside this try. An exception, such as a combo
            // item that is not a KeyValuePair<string, string> failing the cast, ends in the
            // message box in the catch block.
            try
            {
                // These shared checks apply to four business types. Any other CurrentYW value
                // skips every type-specific block and meets only the optional-field checks further
                // down.
                if ((CurrentYW == YWType.MRYDJ) || (CurrentYW == YWType.MCYDJ) || (CurrentYW == YWType.ZYDJ) || (CurrentYW == YWType.MRZQF))
                {
                    // Security code may be at most 8 letters or digits. The custodian unit below
                    // must be exactly 6, so the two use different helpers.
                    if (!this.IsMaxNAlphaNumericText(this.DJMX_txtZQDM.Text.Trim(), 8))
                    {
                        MetroMessageBox.Show(this, "证券代码最大为8位数字或字母！"
                                            , "非交易输入数据检查"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning
                                            , 211);
                        return;
                    }

                    // Security account is checked after trimming and may be at most 20 letters or
                    // digits.
                    if (!this.IsMaxNAlphaNumericText(this.DJMX_txtZQZH.Text.Trim(), 20))
                    {
                        MetroMessageBox.Show(this, "证券账户最大为20位的数字或字母且不能为空 ！"
                                            , "非交易输入数据检查"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning
                                            , 211);
                        return;
                    }

                    // A usable selection needs visible text, a selected item and a non-empty Key.
                    // Typed text with no matching item fails, and so does an item whose Key is
                    // empty.
                    if (string.IsNullOrEmpty(this.DJMX_cbGFXZ.Text.Trim())
                        || (null == this.DJMX_cbGFXZ.SelectedItem)
                        || string.IsNullOrEmpty(((KeyValuePair<string, string>)this.DJMX_cbGFXZ.SelectedItem).Key))
                    {
                        MetroMessageBox.Show(this, "请选择股份性质！"
                                            , "港股通输入数据检查"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning
                                            , 211);
                        return;
                    }

                    // Same three-part test as the share-type combo, applied to the listing-status
                    // combo.
                    if (string.IsNullOrEmpty(this.DJMX_cbSSZT.Text.Trim())
                         || (null == this.DJMX_cbSSZT.SelectedItem)
                         || string.IsNullOrEmpty(((KeyValuePair<string, string>)this.DJMX_cbSSZT.SelectedItem).Key))
                    {
                        MetroMessageBox.Show(this, "请选择上市状态！"
                                            , "港股通输入数据检查"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning
                                            , 211);
                        return;
                    }
                    // The custodian unit is checked on its trimmed text, which must be exactly 6
                    // letters or digits. For example, "12345" is rejected.
                    if (!this.IsExactNAlphaNumericText(this.DJMX_cbTGDY.Text.Trim(), 6))
                    {
                        MetroMessageBox.Show(this, "托管单元必须为6位数字或字母！"
                                            , "非交易输入数据检查"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning
                                            , 211);
                        return;
                    }
                }

                // Quantity is required for three types but not for MRZQF. It must fit 17 digits
                // with up to 2 decimals, and it is later stored as trimmed text without being
                // parsed.
                if ((CurrentYW == YWType.MRYDJ) || (CurrentYW == YWType.MCYDJ) || (CurrentYW == YWType.ZYDJ))
                {
                    if (!this.IsDecimalNumberText(this.DJMX_txtDJSL.Text.Trim(), 17, 2))
                    {
                        MetroMessageBox.Show(this, "冻结数量最大位数为17位，小数位为2位!"
                                            , "非交易输入数据检查"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning
                                            , 211);
                        return;
                    }
                }

                // A freeze term is required only for MRYDJ and MRZQF. It is first checked for
                // presence, then for being numeric.
                if ((CurrentYW == YWType.MRYDJ) || (CurrentYW == YWType.MRZQF))
                {
                    if (string.IsNullOrEmpty(this.DJMX_txtDJQX.Text.Trim()))
                    {
                        MetroMessageBox.Show(this, "请填写冻结期限！"
                                            , "港股通输入数据检查"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning
                                            , 211);
                        return;
                    }

                    // Empty text was already rejected above, so this check sees only non-empty,
                    // trimmed input.
                    if (!this.IsNumberArray(this.DJMX_txtDJQX.Text.Trim()))
                    {
                        MetroMessageBox.Show(this, "冻结期限必须为数字！"
                                            , "港股通输入数据检查"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning
                                            , 211);
                        return;
                    }
                }

                // The linkage-depth selection is required only for MRYDJ.
                if (CurrentYW == YWType.MRYDJ)
                {
                    if (string.IsNullOrEmpty(this.DJMX_cbLDSD.Text.Trim())
                        || (null == this.DJMX_cbLDSD.SelectedItem)
                        || string.IsNullOrEmpty(((KeyValuePair<string, string>)this.DJMX_cbLDSD.SelectedItem).Key))
                    {
                        MetroMessageBox.Show(this, "请选择联动深度！"
                                            , "港股通输入数据检查"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning
                                            , 211);
                        return;
                    }
                }

                // The sequence number is mandatory for these three types. For ZYDJ the same field
                // is worded as a waiting-queue number in both messages.
                if ((CurrentYW == YWType.MCYDJ) || (CurrentYW == YWType.ZYDJ) || (CurrentYW == YWType.MRZQF))
                {
                    if (string.IsNullOrEmpty(this.DJMX_txtDJXH.Text.Trim()))
                    {
                        String HintContent = "请填写冻结序号！";
                        // The messages differ only in wording; the rule is the same for every
                        // type.
                        if (YWType.ZYDJ == CurrentYW)
                        {
                            HintContent = "请填写轮候编号！";
                        }

                        MetroMessageBox.Show(this, HintContent
                                            , "港股通输入数据检查"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning
                                            , 211);
                        return;
                    }

                    // Length is counted after trimming, and any characters are allowed. Both "ABC"
                    // and a 21-character value fail.
                    if (20 != this.DJMX_txtDJXH.Text.Trim().Length)
                    {
                        String HintContent = "冻结序号必须为20位字符";
                        if (YWType.ZYDJ == CurrentYW)
                        {
                            HintContent = "轮候编号必须为20位字符";
                        }

                        MetroMessageBox.Show(this, HintContent
                                            , "港股通输入数据检查"
                                            , MessageBoxButtons.OK
                                            , MessageBoxIcon.Warning
                                            , 211);
                        return;
                    }
                }
                // The rights number is optional for every type. Empty input passes, while a
                // non-empty value must be exactly 10 characters, so a 9-character value is
                // rejected.
                if (!string.IsNullOrEmpty(this.DJMX_txtQYBH.Text.Trim()) &&
                    (10 != this.DJMX_txtQYBH.Text.Trim().Length))
                {
                    MetroMessageBox.Show(this, "权益编号必须为10位字符"
                                        , "港股通输入数据检查"
                                        , MessageBoxButtons.OK
                                        , MessageBoxIcon.Warning
                                        , 211);
                    return;
                }

                // This optional form of the 20-character rule covers every type, so MRYDJ, which
                // does not require a sequence number, still rejects one of the wrong length.
                if (!string.IsNullOrEmpty(this.DJMX_txtDJXH.Text.Trim()) && 20 != this.DJMX_txtDJXH.Text.Trim().Length)
                {
                    String HintContent = "冻结序号必须为20位字符";
                    if (YWType.ZYDJ == CurrentYW)
                    {
                        HintContent = "轮候编号必须为20位字符";
                    }

                    MetroMessageBox.Show(this, HintContent
                                        , "港股通输入数据检查"
                                        , MessageBoxButtons.OK
                                        , MessageBoxIcon.Warning
                                        , 211);
                    return;
                }

                // 添加冻结明细
                Int32 rowIndex = this.DJ_dgvDJMX.Rows.Add();
                // 证券代码
                this.DJ_dgvDJMX.Rows[rowIndex].Cells[0].Value = this.DJMX_txtZQDM.Text.Trim();
                // 托管单元
                this.DJ_dgvDJMX.Rows[rowIndex].Cells[1].Value = this.DJMX_cbTGDY.Text.Trim();
                // 证券账户
                this.DJ_dgvDJMX.Rows[rowIndex].Cells[2].Value = this.DJMX_txtZQZH.Text.Trim();
                // 上市状态
                if (null != this.DJMX_cbSSZT.SelectedItem)
                {
                    // Combos store the selected Key, not the displayed text. When nothing is
                    // selected the cell is left unset, which can happen for types that skipped the
                    // selection checks.
                    this.DJ_dgvDJMX.Rows[rowIndex].Cells[3].Value = ((KeyValuePair<string, string>)this.DJMX_cbSSZT.SelectedItem).Key;
                }
                // 股份性质
                if (null != this.DJMX_cbGFXZ.SelectedItem)
                {
                    this.DJ_dgvDJMX.Rows[rowIndex].Cells[4].Value = ((KeyValuePair<string, string>)this.DJMX_cbGFXZ.SelectedItem).Key;
                }
                // 冻结数量
                this.DJ_dgvDJMX.Rows[rowIndex].Cells[5].Value = this.DJMX_txtDJSL.Text.Trim();
                // 冻结期限
                this.DJ_dgvDJMX.Rows[rowIndex].Cells[6].Value = this.DJMX_txtDJQX.Text.Trim();
                // 冻结序号/轮候编号
                this.DJ_dgvDJMX.Rows[rowIndex].Cells[7].Value = this.DJMX_txtDJXH.Text.Trim();
                // 联动深度
                if (null != this.DJMX_cbLDSD.SelectedItem)
                {
                    // The linkage-depth Key is written whenever an item is selected, even for
                    // types that never required it.
                    this.DJ_dgvDJMX.Rows[rowIndex].Cells[8].Value = ((KeyValuePair<string, string>)this.DJMX_cbLDSD.SelectedItem).Key;
                }
                // Columns 9 to 11 are filled only for MCYDJ. For every other type they stay unset.
                if (CurrentYW == YWType.MCYDJ)
                {
                    // 20140408增加权益类别
                    if (!string.IsNullOrEmpty(this.DJMX_cbQYLB.Text.Trim())
                        && (null != this.DJMX_cbQYLB.SelectedItem)
                        && !string.IsNullOrEmpty(((KeyValuePair<string, string>)this.DJMX_cbQYLB.SelectedItem).Key))
                    {
                        // The same rights-category Key is written to both column 9 and column 11.
                        this.DJ_dgvDJMX.Rows[rowIndex].Cells[9].Value = ((KeyValuePair<string, string>)this.DJMX_cbQYLB.SelectedItem).Key;
                        this.DJ_dgvDJMX.Rows[rowIndex].Cells[11].Value = ((KeyValuePair<string, string>)this.DJMX_cbQYLB.SelectedItem).Key;
                    }
                    else
                    {
                        // Without a valid category, both columns get empty strings rather than
                        // staying null.
                        this.DJ_dgvDJMX.Rows[rowIndex].Cells[9].Value = "";
                        this.DJ_dgvDJMX.Rows[rowIndex].Cells[11].Value = "";
                    }
                    // Unlike the other columns, the rights number is copied without trimming.
                    this.DJ_dgvDJMX.Rows[rowIndex].Cells[10].Value = this.DJMX_txtQYBH.Text;
                }
                // The tab at index 4 is shown only after a row was actually added. Every failed
                // check returns earlier and leaves the current tab in place.
                this.Main_TabControl.SelectedIndex = 4;
            }
            catch (Exception ex)
            {
                // The exception text is appended to the failure message. A row added before the
                // failure stays in the grid.
                MetroMessageBox.Show(this, "添加冻结明细数据失败，原因：" + ex.Message, 211);
                return;
            }
        }

        #endregion

        #region [录入/预冻结]-冻结信息栏删除按钮按下事件

        /// <summary>
        /// 冻结信息栏删除按钮按下事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void SFDJ_SCMX_Click(object sender, EventArgs e)
        {
            // With no selected row, the click does nothing.
            if (0 >= this.DJ_dgvDJMX.SelectedRows.Count)
            {
                return;
            }
            else
            {
                // Only SelectedRows[0] is removed, so with several rows selected a single row goes
                // per click.
                this.DJ_dgvDJMX.Rows.Remove(this.DJ_dgvDJMX.SelectedRows[0]);
            }
        }

        #endregion

        #region [录入/预冻结]-冻结信息栏的证券代码到目前为止的中文名称动态显示

        /// <summary>
        /// 冻结信息栏的证券代码得到焦点时，事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void DJMX_txtZQDM_Enter(object sender, EventArgs e)
        {
            // Detaching here stops the lookup from running on every keystroke while the box has
            // focus. Clearing the label prevents a stale name from showing beside a new code.
            this.DJMX_txtZQDM.TextChanged -= new EventHandler(this.DJMX_txtZQDM_Leave);
            this.DJMX_lbZQJC.Text = string.Empty;
        }

        /// <summary>
        /// 冻结信息栏的证券代码失去焦点时，事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void DJMX_txtZQDM_Leave(object sender, EventArgs e)
        {
            // Assigning Text below raises TextChanged, which would call this method again. The
            // handler is therefore detached before any assignment.
            this.DJMX_txtZQDM.TextChanged -= new EventHandler(this.DJMX_txtZQDM_Leave);
            this.DJMX_txtZQDM.Text = this.DJMX_txtZQDM.Text.Trim();

            // Autocomplete entries contain a code followed by a space and a name. If the text has
            // no space, it is already a bare code and only the handler is re-attached.
            Int32 nIndex = this.DJMX_txtZQDM.Text.IndexOf(' ');
            // In this branch the name label stays empty, because the Enter handler already cleared
            // it.
            if (-1 == nIndex)
            {
                this.DJMX_txtZQDM.TextChanged += new EventHandler(this.DJMX_txtZQDM_Leave);
                return;
            }
            else
            {
                if (this.DJMX_txtZQDM.Text.Length >= nIndex)
                {
                    // Keeps only the code part before the first space. For example, "600000 NAME"
                    // gives nIndex 6 and the text becomes "600000".
                    this.DJMX_txtZQDM.Text = this.DJMX_txtZQDM.Text.Substring(0, nIndex);
                }

                // After the cut, the text length equals nIndex, so the lookup runs for entries
                // picked from the autocomplete list.
                if (this.DJMX_txtZQDM.Text.Length == nIndex)
                {
                    String strSearch = this.DJMX_txtZQDM.Text.PadLeft(nIndex, 'x');
                    // The first autocomplete entry that starts with the code wins. If none
                    // matches, the label stays empty.
                    foreach (String ZQDM in this.DJMX_txtZQDM.AutoCompleteCustomSource)
                    {
                        if (ZQDM.StartsWith(strSearch))
                        {
                            // The label takes the entry text from position nIndex + 2 onward; with
                            // a 6-character code that is position 8.
                            this.DJMX_lbZQJC.Text = ZQDM.Substring(nIndex + 2);
                            break;
                        }
                    }
                }
            }

            // Both exits of this method re-attach the handler, so it stays subscribed for later
            // text changes.
            this.DJMX_txtZQDM.TextChanged += new EventHandler(this.DJMX_txtZQDM_Leave);
        }

        #endregion

        #region [录入/预冻结]-投送消息DataGridView的当前单元格被单击的事件
        /// <summary>
        /// 投送消息DataGridView的当前单元格被单击的事件
        /// </summary>
        public event SentDGVCellContentClickHandler SentDGVCellContentClick;

        /// <summary>
        /// 投送消息DataGridView的当前单元格被单击的事件
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnSentDGVCellContentClick(DataGridViewCellEventArgs e)
        {
            // With no subscribers, raising the event does nothing.
            if (null != SentDGVCellContentClick)
            {
                SentDGVCellContentClick(this, e);
            }
        }

        /// <summary>
        /// 投送消息DataGridView的当前单元格被单击的事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void List_Sent_DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The freeze-detail grid is reset before subscribers run, so they handle the click
            // starting from a cleared grid.
            this.ResetDJMXDGV();
            this.OnSentDGVCellContentClick(e);
        }

        #endregion

        #region [流程配置]-CheckBox被点击后

        /// <summary>
        /// CheckBox被点击后
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void Step_Check_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The third group box is usable only while the check-step box is ticked, and it
            // follows each change of that box.
            this.Step_GroupBox3.Enabled = this.Step_Check_CheckBox.Checked;
        }

        #endregion

        #region [流程配置]-配置提交按钮被按下事件

        /// <summary>
        /// 提交按钮被按下事件
        /// </summary>
        [Description("按下流程配置提交按钮时")]
        public event StepHandinClickEventHandler StepHandinClick;

        /// <summary>
        /// 提交按钮被按下
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnStepHandinClick(EventArgs e)
        {
            // Has no effect when nothing is subscribed.
            if (null != StepHandinClick)
            {
                StepHandinClick(this, e);
            }
        }

        /// <summary>
        /// 提交按钮被按下事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void Step_Handin_Click(object sender, EventArgs e)
        {
            // The button only raises the public event. Any checks or saving are left to the
            // subscribers.
            this.OnStepHandinClick(e);
        }

        #endregion

        #region [显示流程信息]-初始化显示港股通的流程配置

        /// <summary>
        /// 初始化显示港股通的流程配置
        /// </summary>
        /// <param name="stepFill">流程配置：是否启用：填报</param>
        /// <param name="stepCheck">流程配置：是否启用：复核</param>
        /// <param name="stepAuth">流程配置：是否启用：授权</param>
        /// <param name="stepSend">流程配置：是否启用：审核</param>
        public void InitGGTListTabs(Boolean stepFill, Boolean stepCheck, Boolean stepAuth, Boolean stepSend)
        {
            // Clearing first lets the method be called repeatedly without duplicating tab pages.
            // The All tab always comes first, and Sent, Done and Cancel always come last.
            List_TabControl.TabPages.Clear();
            List_TabControl.TabPages.Add(List_All_TabPage);
            // Each stage's tab is added only when the following step is enabled. For example,
            // stepCheck true with stepAuth and stepSend false yields All, Filled, Sent, Done and
            // Cancel.
            if (stepCheck)
            {
                List_TabControl.TabPages.Add(List_Filled_TabPage);
            }
            if (stepAuth)
            {
                List_TabControl.TabPages.Add(List_Checked_TabPage);
            }
            if (stepSend)
            {
                List_TabControl.TabPages.Add(List_Authed_TabPage);
            }
            List_TabControl.TabPages.Add(List_Sent_TabPage);
            List_TabControl.TabPages.Add(List_Done_TabPage);
            List_TabControl.TabPages.Add(List_Cancel_TabPage);
        }

        #endregion

        #region [显示流程信息]-当前选中撤单记录被删除事件

        /// <summary>
        /// 当前选中撤单记录被删除
        /// </summary>
        public event CancelDGVCellContentClickHandler CancelDGVCellContentClick;

        /// <summary>
        /// 当前选中撤单记录被删除事件
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnCancelDGVCellContentClick(DataGridViewCellEventArgs e)
        {
            // Has no effect when nothing is subscribed.
            if (null != CancelDGVCellContentClick)
            {
                CancelDGVCellContentClick(this, e);
            }
        }

        /// <summary>
        /// 当前选中撤单记录被删除
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void List_Cancel_DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // As with the sent grid, the detail grid is reset before the event is raised.
            this.ResetDJMXDGV();
            this.OnCancelDGVCellContentClick(e);
        }

        #endregion

        #region [显示流程信息]-刷新按钮按下事件

        /// <summary>
        /// 刷新事件
        /// </summary>
        [Description("刷新事件")]
        public event RefreshClickHandler RefreshClick;

        /// <summary>
        /// 刷新按钮按下事件
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnRefreshClick(EventArgs e)
        {
            // Has no effect when nothing is subscribed.
            if (null != RefreshClick)
            {
                RefreshClick(this, e);
            }
        }

        /// <summary>
        /// 刷新按钮按下
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void List_Refresh_Button_Click(object sender, EventArgs e)
        {
            // The button only raises the event. Reloading the data is left to the subscribers.
            this.OnRefreshClick(e);
        }

        #endregion

        #region [上市公司行为]-切换tab

        private void label44_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region [投票征集]-切换tab
        private void TP_txtZCSL_TextChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region [上市公司行为]-返回按钮被按下事件处理
        /// <summary>
        /// 公司行为退出按钮被按下
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void GSXW_Return_Button_Click(object sender, EventArgs e)
        {
            // Returns to the main tab at index 1; the return handler for the voting tab uses the
            // same index.
            this.Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region [投票征集]-返回按钮被按下事件处理
        /// <summary>
        /// 投票征集退出按钮被按下
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void TP_Return_Button_Click(object sender, EventArgs e)
        {
            // Same target tab as the corporate-action return button.
            this.Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region [上市公司行为]-填报按钮按下事件处理

        /// <summary>
        /// 公司行为填报事件，需要检查主参数栏相关的输入
        /// </summary>
        [Description("港股通公司行为")]
        public event GSXWHandinHandler GSXW_Handin;

        /// <summary>
        /// 公司行为填报事件，需要检查主参数栏相关的输入
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnGSXWHandin(EventArgs e)
        {
            // Has no effect when nothing is subscribed.
            if (null != GSXW_Handin)
            {
                GSXW_Handin(this, e);
            }
        }

        /// <summary>
        /// 公司行为填报按钮按下事件，需要检查主参数栏相关的输入
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void GSXW_Handin_Button_Click(object sender, EventArgs e)
        {
            // Checking the main parameter inputs is left to whoever handles this event.
            this.OnGSXWHandin(e);
        }

        #endregion

        #region [投票征集]-填报按钮按下事件

        /// <summary>
        /// 投票征集填报事件，需要检查主参数栏相关的输入
        /// </summary>
        [Description("港股通投票")]
        public event TPHandinHandler TP_Handin;

        /// <summary>
        /// 投票征集填报事件，需要检查主参数栏相关的输入
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnTPHandin(EventArgs e)
        {
            // Has no effect when nothing is subscribed.
            if (null != TP_Handin)
            {
                TP_Handin(this, e);
            }
        }

        /// <summary>
        /// 投票征集填报按钮按下事件，需要检查主参数栏相关的输入
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void TP_Handin_Button_Click(object sender, EventArgs e)
        {
            // Checking the main parameter inputs is left to whoever handles this event.
            this.OnTPHandin(e);
        }

        #endregion

        #region [公司行为]-托管单元得到焦点-事件处理

        /// <summary>
        /// 托管单元得到焦点-事件处理
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void GSXW_cbTGDY_Enter(object sender, EventArgs e)
        {
            // Clearing the name label prevents an old name from staying next to a newly typed
            // unit.
            this.GSXW_lbTGDYJC.Text = string.Empty;
        }

        /// <summary>
        /// 托管单元失去焦点事件，长度检查
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void GSXW_cbTGDY_Leave(object sender, EventArgs e)
        {
            // Handles the case where nothing is selected and the text is empty.
            if (-1 == this.GSXW_cbTGDY.SelectedIndex &&
                string.IsNullOrEmpty(this.GSXW_cbTGDY.Text))
            {
                // The clearing is also posted to run after the current event completes, so the
                // empty text holds once the combo finishes handling the focus change.
                this.BeginInvoke(new Action(delegate() { this.GSXW_cbTGDY.Text = string.Empty; }));
                this.GSXW_cbTGDY.Text = string.Empty;
                this.GSXW_lbTGDYJC.Text = string.Empty;
                return;
            }

            String curStr = String.Empty;
            this.GSXW_cbTGDY.Text = this.GSXW_cbTGDY.Text.Trim();
            // Input of 6 or more characters is cut to the first 6. For example, " 12345678 " trims
            // to "12345678" and becomes "123456".
            if (this.GSXW_cbTGDY.Text.Length >= 6)
            {
                curStr = this.GSXW_cbTGDY.Text = this.GSXW_cbTGDY.Text.Substring(0, 6);
                // The cut value is captured in curStr and posted again, so it stays after the
                // leave processing completes.
                this.BeginInvoke(new Action(delegate() { this.GSXW_cbTGDY.Text = curStr; }));
            }
            // The lookup runs only for exactly 6 characters. Shorter input leaves the label empty,
            // as the Enter handler cleared it.
            if (this.GSXW_cbTGDY.Text.Length == 6)
            {
                foreach (String item in this.GSXW_cbTGDY.AutoCompleteCustomSource)
                {
                    if (item.StartsWith(this.GSXW_cbTGDY.Text))
                    {
                        // The name is taken from position 8 of the first matching autocomplete
                        // entry. With a 6-character code, the label shows the entry after the code
                        // and the two characters that follow it.
                        this.GSXW_lbTGDYJC.Text = item.Substring(8);
                        break;
                    }
                }
            }
            // Moving focus to the label takes focus away from the combo once the text is settled.
            this.GSXW_lbTGDYJC.Focus();
        }

        #endregion

        #region [投票征集]-托管单元得到焦点-事件处理

        /// <summary>
        /// 托管单元得到焦点-事件处理
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void TP_cbTGDY_Enter(object sender, EventArgs e)
        {
            // Same clearing as the corporate-action custodian unit, for the voting tab.
            this.TP_lbTGDYJC.Text = string.Empty;
        }

        /// <summary>
        /// 托管单元失去焦点事件，长度检查
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void TP_cbTGDY_Leave(object sender, EventArgs e)
        {
            // Same steps as GSXW_cbTGDY_Leave: clear on empty input, trim, cut to 6 characters,
            // then look up the name.
            if (-1 == this.TP_cbTGDY.SelectedIndex &&
                string.IsNullOrEmpty(this.TP_cbTGDY.Text))
            {
                // Posted so the empty text holds after the current event completes.
                this.BeginInvoke(new Action(delegate() { this.TP_cbTGDY.Text = string.Empty; }));
                this.TP_cbTGDY.Text = string.Empty;
                this.TP_lbTGDYJC.Text = string.Empty;
                return;
            }

            String curStr = String.Empty;
            this.TP_cbTGDY.Text = this.TP_cbTGDY.Text.Trim();
            // Six or more characters are cut to the first 6.
            if (this.TP_cbTGDY.Text.Length >= 6)
            {
                curStr = this.TP_cbTGDY.Text = this.TP_cbTGDY.Text.Substring(0, 6);
                // The cut value is posted again so it holds after leave processing.
                this.BeginInvoke(new Action(delegate() { this.TP_cbTGDY.Text = curStr; }));
            }
            // The name lookup needs exactly 6 characters, and the first matching entry wins.
            if (this.TP_cbTGDY.Text.Length == 6)
            {
                foreach (String item in this.TP_cbTGDY.AutoCompleteCustomSource)
                {
                    if (item.StartsWith(this.TP_cbTGDY.Text))
                    {
                        // The name starts at position 8 of the matching entry.
                        this.TP_lbTGDYJC.Text = item.Substring(8);
                        break;
                    }
                }
            }
            // Focus moves to the label, leaving the combo.
            this.TP_lbTGDYJC.Focus();
        }

        #endregion

        #region [公司行为查询]-查询按钮按下事件

        /// <summary>
        /// 公司行为查询按钮按下事件
        /// </summary>
        public event GSXWCXQueryClickHandler GSXWCXQueryClick;

        /// <summary>
        /// 公司行为查询按钮按下事件
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnGSXWCXQueryClick(EventArgs e)
        {
            // Has no effect when nothing is subscribed.
            if (null != GSXWCXQueryClick)
            {
                GSXWCXQueryClick(this, e);
            }
        }

        /// <summary>
        /// 公司行为查询按钮按下事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void GSXWCX_btQuery_Click(object sender, EventArgs e)
        {
            // The query itself is left to the subscribers.
            this.OnGSXWCXQueryClick(e);
        }

        #endregion

        #region [投票征集查询]-查询按钮按下事件

        /// <summary>
        /// 投票征集查询按钮按下事件
        /// </summary>
        public event TPCXQueryClickHandler TPCXQueryClick;

        /// <summary>
        /// 投票征集查询按钮按下事件
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnTPCXQueryClick(EventArgs e)
        {
            // Has no effect when nothing is subscribed.
            if (null != TPCXQueryClick)
            {
                TPCXQueryClick(this, e);
            }
        }

        /// <summary>
        /// 投票征集查询按钮按下事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void TPCX_btQuery_Click(object sender, EventArgs e)
        {
            // The query itself is left to the subscribers.
            this.OnTPCXQueryClick(e);
        }
        #endregion

        #region [公司行为查询]-托管单元得到焦点-事件处理

        /// <summary>
        /// 托管单元得到焦点-事件处理
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void GSXWCX_cbTGDY_Enter(object sender, EventArgs e)
        {
            // Clears the name text box when the query custodian-unit combo gains focus.
            this.GSXWCX_txtTGDYJC.Text = string.Empty;
        }

        #endregion
    }
}
