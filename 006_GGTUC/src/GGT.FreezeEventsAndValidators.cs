/*
 * Handles the judicial-freeze pages of the control, split by business type (YWType.MRYDJ, MCYDJ,
 * MRZQF and ZYDJ), and checks the text typed into them. The detail grid's cell formatting is
 * passed on to outside subscribers. The submit button checks the detail row count for CurrentYW
 * before it raises DJ_Handin. The add-detail button first blocks adding a second row for the
 * single-row types. It then raises DJ_ZJMXAddClick, lays out the entry form for CurrentYW and
 * switches Main_TabControl to tab 0. The return buttons move between tabs 1, 4 and 0, and the
 * private helpers at the end check digit, letter-digit and decimal text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MISAREN.UI.MetroUI;

namespace GGTUC
{
    public partial class GGT : UserControl
    {
        #region DGV的CellFormatting事件
        /// <summary>
        /// Raises SFDJ_DJMXCellFormating with this control as the sender. With no subscriber
        /// nothing happens and the grid uses its default formatting.
        /// </summary>
        protected virtual void OnSFDJDJMXCellFormating(DataGridViewCellFormattingEventArgs e)
        {
            if (SFDJ_DJMXCellFormating != null)
            {
                SFDJ_DJMXCellFormating(this, e);
            }
        }
        /// <summary>
        /// Passes the grid's own event args on unchanged, so any change a subscriber makes to the
        /// args takes effect in the grid.
        /// </summary>
        private void SFDJ_dgvDJMX_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // 对数据按正常格式进行展示
            OnSFDJDJMXCellFormating(e);
        }
        #endregion 对象列表的CellFormatting事件

        #region 司法冻结业务提交
        /// <summary>
        /// 提交司法冻结业务，由外部函数进一步处理
        /// </summary>
        [Description("港股通司法冻结")]
        public event SFDJHandinHandler DJ_Handin
        {
            // The event is stored in the field sfdjHandin, which OnDJHandin reads.
            add { sfdjHandin += value; }
            remove { sfdjHandin -= value; }
        }
        /// <summary>
        /// 主动触发提交事件
        /// </summary>
        protected virtual void OnDJHandin(EventArgs e)
        {
            // Reached only from DJ_Handin_Button_Click after its row-count checks pass. With no
            // subscriber the submit does nothing.
            if (sfdjHandin != null)
            {
                sfdjHandin(this, e);
            }
        }
        /// <summary>
        /// 统一司法冻结业务和客户列表查询按钮事件
        /// </summary>
        private void DJ_Handin_Button_Click(object sender, EventArgs e)
        {
            // 返回上一个界面
            if (DJ_Handin_Button.Text == "返回")
            {
                // The button also serves as a back button. When its caption is "返回" it resets the
                // caption, shows tab 1 and skips both validation and the DJ_Handin event.
                this.DJ_Handin_Button.Text = "添加";
                this.Main_TabControl.SelectedIndex = 1;
                return;
            }

            #region 判断明细数据是否符合提交要求
            // Row-count rules by CurrentYW: MRYDJ needs at least one grid row, while MCYDJ, MRZQF
            // and ZYDJ need exactly one. Any other business type goes straight to OnDJHandin. For
            // example, MCYDJ with two rows shows the message and returns.
            if (YWType.MRYDJ == this.CurrentYW)
            {
                // 港股通司法冻结
                if (this.DJ_dgvDJMX.Rows.Count <= 0)
                {
                    // Each failed check shows a message box and returns, so DJ_Handin is raised
                    // only for a valid row count.
                    MetroMessageBox.Show(this, "港股通司法冻结必须包含1条以上的明细数据!", "港股通数据录入", 211);
                    return;
                }
            }
            else if (YWType.MCYDJ == this.CurrentYW)
            {
                // 港股通司法解冻
                if (this.DJ_dgvDJMX.Rows.Count != 1)
                {
                    MetroMessageBox.Show(this, "港股通司法解冻必须并且只能包含1条明细数据!", "港股通数据录入", 211);
                    return;
                }
            }
            else if (YWType.MRZQF == this.CurrentYW)
            {
                // 港股通续冻
                if (this.DJ_dgvDJMX.Rows.Count != 1)
                {
                    MetroMessageBox.Show(this, "港股通续冻必须并且只能包含1条明细数据!", "港股通数据录入", 211);
                    return;
                }
            }
            else if (YWType.ZYDJ == this.CurrentYW)
            {
                // 解除轮候
                if (this.DJ_dgvDJMX.Rows.Count != 1)
                {
                    MetroMessageBox.Show(this, "港股通解除轮候必须并且只能包含1条明细数据!", "港股通数据录入", 211);
                    return;
                }
            }
            #endregion 判断明细数据是否符合提交要求

            // The original click args are passed through to DJ_Handin subscribers.
            OnDJHandin(e);
        }
        #endregion 司法冻结业务提交

        #region 司法冻结界面明细增加按钮单击事件
        public event DJZJMXAddClickHandler DJ_ZJMXAddClick
        {
            // The event is stored in the field djzjmxAddClick, which OnSFDJZJMXAddClick reads.
            add { djzjmxAddClick += value; }
            remove { djzjmxAddClick -= value; }
        }
        /// <summary>
        /// Raises DJ_ZJMXAddClick with this control as the sender. It does nothing when there is no
        /// subscriber.
        /// </summary>
        protected virtual void OnSFDJZJMXAddClick(EventArgs e)
        {
            if (this.djzjmxAddClick != null)
            {
                this.djzjmxAddClick(this, e);
            }
        }
        /// <summary>
        /// Order matters here: the single-row guard runs first, then subscribers are notified, then
        /// the entry form is rearranged for CurrentYW, and only then does tab 0 become visible.
        /// </summary>
        private void DJ_ZJMX_Click(object sender, EventArgs e)
        {
            // 对只能包含一条明细数据的业务进行判断
            if (this.DJ_dgvDJMX.Rows.Count > 0)
            {
                // Once the grid has a row, MCYDJ, MRZQF and ZYDJ refuse a second one before the
                // event is raised. MRYDJ and other types may add more rows.
                if (YWType.MCYDJ == this.CurrentYW)
                {
                    MetroMessageBox.Show(this, "港股通司法解冻业务只能包含1条明细数据", "港股通数据录入", 211);
                    return;
                }
                else if (YWType.MRZQF == this.CurrentYW)
                {
                    MetroMessageBox.Show(this, "港股通续冻业务只能包含1条明细数据", "港股通数据录入", 211);
                    return;
                }
                else if (YWType.ZYDJ == this.CurrentYW)
                {
                    MetroMessageBox.Show(this, "港股通解除轮候业务只能包含1条明细数据", "港股通数据录入", 211);
                    return;
                }
            }

            // 触发明细增加事件
            OnSFDJZJMXAddClick(e);

            // The base values are the group box height (511) and the Y position of both buttons
            // (536). Each branch subtracts the same amount from both, so the buttons stay 25
            // pixels below the box. MRYDJ gives 397/422, MCYDJ 435/460, and MRZQF and ZYDJ
            // 359/384.
            int iHeight = 511;
            int iHeight2 = 536;
            if (YWType.MRYDJ == this.CurrentYW)
            {
                // 港股通司法冻结
                iHeight -= 114;
                iHeight2 -= 114;
                // 整体界面控制
                this.DJMX_gpTitle.Size = new Size(this.DJMX_gpTitle.Size.Width, iHeight);
                this.DJMX_Handin_Button.Location = new Point(this.DJMX_Handin_Button.Location.X, iHeight2);
                this.DJMX_Return_Button.Location = new Point(this.DJMX_Return_Button.Location.X, iHeight2);
                // 冻结特定控制
                this.DJMX_lbDJSL.Visible = true;
                // The DJMX_*Pos* controls act as slot anchors. Each visible label and input takes
                // the Location of the next slot, so the fields shown for a type are packed from
                // the top with no gaps.
                this.DJMX_lbDJSL.Location = this.DJMX_lbPos1.Location;
                this.DJMX_txtDJSL.Visible = true;
                this.DJMX_txtDJSL.Location = this.DJMX_txtPos1.Location;
                this.DJMX_lbSSZT.Visible = true;
                this.DJMX_lbSSZT.Location = this.DJMX_lbPos2.Location;
                this.DJMX_cbSSZT.Visible = true;
                this.DJMX_cbSSZT.Location = this.DJMX_cbPos2.Location;
                this.DJMX_lbLDSD.Visible = true;
                this.DJMX_lbLDSD.Location = this.DJMX_lbPos3.Location;
                this.DJMX_cbLDSD.Visible = true;
                this.DJMX_cbLDSD.Location = this.DJMX_cbPos3.Location;
                this.DJMX_lbDJQX.Visible = true;
                this.DJMX_lbDJQX.Location = this.DJMX_lbPos4.Location;
                this.DJMX_txtDJQX.Visible = true;
                this.DJMX_txtDJQX.Location = this.DJMX_txtPos4.Location;
                // 隐藏其他控件
                this.DJMX_lbQYBH.Visible = false;
                this.DJMX_txtQYBH.Visible = false;
                this.DJMX_lbQYLB.Visible = false;
                this.DJMX_cbQYLB.Visible = false;
                this.DJMX_lbDJXH.Visible = false;
                this.DJMX_txtDJXH.Visible = false;
            }
            else if (YWType.MCYDJ == this.CurrentYW)
            {
                // 港股通司法解冻
                iHeight -= 76;
                iHeight2 -= 76;
                // 整体界面控制
                this.DJMX_gpTitle.Size = new Size(this.DJMX_gpTitle.Size.Width, iHeight);
                this.DJMX_Handin_Button.Location = new Point(this.DJMX_Handin_Button.Location.X, iHeight2);
                this.DJMX_Return_Button.Location = new Point(this.DJMX_Return_Button.Location.X, iHeight2);
                // 冻结特定控制
                this.DJMX_lbDJSL.Visible = true;
                this.DJMX_lbDJSL.Location = this.DJMX_lbPos1.Location;
                this.DJMX_txtDJSL.Visible = true;
                this.DJMX_txtDJSL.Location = this.DJMX_txtPos1.Location;
                this.DJMX_lbSSZT.Visible = true;
                this.DJMX_lbSSZT.Location = this.DJMX_lbPos2.Location;
                this.DJMX_cbSSZT.Visible = true;
                this.DJMX_cbSSZT.Location = this.DJMX_cbPos2.Location;
                this.DJMX_lbQYBH.Visible = true;
                this.DJMX_lbQYBH.Location = this.DJMX_lbPos3.Location;
                this.DJMX_txtQYBH.Visible = true;
                this.DJMX_txtQYBH.Location = this.DJMX_cbPos3.Location;
                this.DJMX_lbQYLB.Visible = true;
                this.DJMX_lbQYLB.Location = this.DJMX_lbPos4.Location;
                this.DJMX_cbQYLB.Visible = true;
                this.DJMX_cbQYLB.Location = this.DJMX_txtPos4.Location;
                this.DJMX_lbDJXH.Visible = true;
                // The DJXH label caption is set every time it is shown, because the ZYDJ branch
                // changes it to "轮候编号". Without this, switching from ZYDJ to MCYDJ would keep the
                // wrong caption.
                this.DJMX_lbDJXH.Text = "冻结序号";
                this.DJMX_lbDJXH.Location = this.DJMX_lbPos5.Location;
                this.DJMX_txtDJXH.Visible = true;
                this.DJMX_txtDJXH.Location = this.DJMX_txtPos5.Location;
                // 隐藏其他控件
                this.DJMX_lbLDSD.Visible = false;
                this.DJMX_cbLDSD.Visible = false;
                this.DJMX_lbDJQX.Visible = false;
                this.DJMX_txtDJQX.Visible = false;
            }
            else if (YWType.MRZQF == this.CurrentYW)
            {
                // 港股通续冻
                iHeight -= 152;
                iHeight2 -= 152;
                // 整体界面控制
                this.DJMX_gpTitle.Size = new Size(this.DJMX_gpTitle.Size.Width, iHeight);
                this.DJMX_Handin_Button.Location = new Point(this.DJMX_Handin_Button.Location.X, iHeight2);
                this.DJMX_Return_Button.Location = new Point(this.DJMX_Return_Button.Location.X, iHeight2);
                // 冻结特定控制
                this.DJMX_lbSSZT.Visible = true;
                this.DJMX_lbSSZT.Location = this.DJMX_lbPos1.Location;
                this.DJMX_cbSSZT.Visible = true;
                this.DJMX_cbSSZT.Location = this.DJMX_txtPos1.Location;
                this.DJMX_lbDJXH.Visible = true;
                // Resets the shared caption for the same reason as in the MCYDJ branch.
                this.DJMX_lbDJXH.Text = "冻结序号";
                this.DJMX_lbDJXH.Location = this.DJMX_lbPos2.Location;
                this.DJMX_txtDJXH.Visible = true;
                this.DJMX_txtDJXH.Location = this.DJMX_cbPos2.Location;
                this.DJMX_lbDJQX.Visible = true;
                this.DJMX_lbDJQX.Location = this.DJMX_lbPos3.Location;
                this.DJMX_txtDJQX.Visible = true;
                this.DJMX_txtDJQX.Location = this.DJMX_cbPos3.Location;
                // 隐藏其他控件
                this.DJMX_lbDJSL.Visible = false;
                this.DJMX_txtDJSL.Visible = false;
                this.DJMX_lbLDSD.Visible = false;
                this.DJMX_cbLDSD.Visible = false;
                this.DJMX_lbQYBH.Visible = false;
                this.DJMX_txtQYBH.Visible = false;
                this.DJMX_lbQYLB.Visible = false;
                this.DJMX_cbQYLB.Visible = false;
            }
            else if (YWType.ZYDJ == this.CurrentYW)
            {
                // 解除轮候
                iHeight -= 152;
                iHeight2 -= 152;
                // 整体界面控制
                this.DJMX_gpTitle.Size = new Size(this.DJMX_gpTitle.Size.Width, iHeight);
                this.DJMX_Handin_Button.Location = new Point(this.DJMX_Handin_Button.Location.X, iHeight2);
                this.DJMX_Return_Button.Location = new Point(this.DJMX_Return_Button.Location.X, iHeight2);
                // 冻结特定控制
                this.DJMX_lbDJSL.Visible = true;
                this.DJMX_lbDJSL.Location = this.DJMX_lbPos1.Location;
                this.DJMX_txtDJSL.Visible = true;
                this.DJMX_txtDJSL.Location = this.DJMX_txtPos1.Location;
                this.DJMX_lbSSZT.Visible = true;
                this.DJMX_lbSSZT.Location = this.DJMX_lbPos2.Location;
                this.DJMX_cbSSZT.Visible = true;
                this.DJMX_cbSSZT.Location = this.DJMX_cbPos2.Location;
                this.DJMX_lbDJXH.Visible = true;
                // The same DJXH text box is reused for ZYDJ with a different caption, so whatever
                // handles that value must read it according to CurrentYW.
                this.DJMX_lbDJXH.Text = "轮候编号";
                this.DJMX_lbDJXH.Location = this.DJMX_lbPos3.Location;
                this.DJMX_txtDJXH.Visible = true;
                this.DJMX_txtDJXH.Location = this.DJMX_cbPos3.Location;
                // 隐藏其他控件
                this.DJMX_lbDJQX.Visible = false;
                this.DJMX_txtDJQX.Visible = false;
                this.DJMX_lbLDSD.Visible = false;
                this.DJMX_cbLDSD.Visible = false;
                this.DJMX_lbQYBH.Visible = false;
                this.DJMX_txtQYBH.Visible = false;
                this.DJMX_lbQYLB.Visible = false;
                this.DJMX_cbQYLB.Visible = false;
            }

            // 最后控制显示
            this.Main_TabControl.SelectedIndex = 0;
        }
        /// <summary>
        /// Clears the short-name label on entry. Leave fills it again only when a six-character
        /// code matches, so stale text cannot stay beside a new code.
        /// </summary>
        private void DJMX_cbTGDY_Enter(object sender, EventArgs e)
        {
            // 清空简称
            this.DJMX_lbDYJC.Text = String.Empty;
        }

        private void DJMX_cbTGDY_Leave(object sender, EventArgs e)
        {
            // With nothing selected and no text, the box and label are cleared and the method
            // returns early. The BeginInvoke queues a second clear that runs on the UI thread
            // after the current focus change has been processed.
            if (this.DJMX_cbTGDY.SelectedIndex == -1
                && String.IsNullOrEmpty(this.DJMX_cbTGDY.Text))
            {
                // 主要是针对录入值
                this.BeginInvoke((Action)(() => { this.DJMX_cbTGDY.Text = String.Empty; }));
                this.DJMX_cbTGDY.Text = String.Empty;
                this.DJMX_lbDYJC.Text = String.Empty;
                return;
            }

            // 针对录入值
            String curStr = String.Empty;
            // Trims the text and cuts it to at most six characters, for example " 1234567 "
            // becomes "123456". curStr holds the cut value so that the queued BeginInvoke writes
            // it again later.
            this.DJMX_cbTGDY.Text = this.DJMX_cbTGDY.Text.Trim();
            if (this.DJMX_cbTGDY.Text.Length >= 6)
            {
                curStr = this.DJMX_cbTGDY.Text = this.DJMX_cbTGDY.Text.Substring(0, 6);
                this.BeginInvoke((Action)(() => { this.DJMX_cbTGDY.Text = curStr; }));
            }

            // 判断数据输入合法性
            if (this.DJMX_cbTGDY.Text.Length == 6)
            {
                String str;
                for (int i = 0; i < this.DJMX_cbTGDY.AutoCompleteCustomSource.Count; i++)
                {
                    str = this.DJMX_cbTGDY.AutoCompleteCustomSource[i];
                    if (str.StartsWith(this.DJMX_cbTGDY.Text))
                    {
                        this.DJMX_lbDYJC.Text = str.Substring(8);
                        break;
                    }
                }
            }
            // Focus moves to the short-name label at the end of the non-empty path.
            this.DJMX_lbDYJC.Focus();
        }
        #endregion 司法冻结界面明细增加按钮单击事件

        #region 司法冻结界面明细界面返回
        /// <summary>
        /// Returns from this page to tab 1, the same tab the submit button's back mode shows.
        /// </summary>
        private void SFDJ_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }
        #endregion 司法冻结界面明细界面返回

        #region 司法冻结明细数据录入界面返回按钮单击事件
        /// <summary>
        /// Returns from the detail entry page (tab 0, reached through DJ_ZJMX_Click) to tab 4.
        /// </summary>
        private void DJMX_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 4;
        }
        #endregion 司法冻结明细数据录入界面返回按钮单击事件

        #region 判断数值的通用方法
        // 判断是否都是数值
        private Boolean IsNumberArray(String sArray)
        {
            // Null or empty input is rejected. Only the ASCII digits '0' to '9' pass, so "-1",
            // "1.5" and full-width digits all return false.
            if (String.IsNullOrEmpty(sArray))
            {
                return false;
            }
            for (int i = 0; i < sArray.Length; i++)
            {
                if (sArray[i] < '0' || sArray[i] > '9')
                {
                    return false;
                }
            }
            return true;
        }
        private Boolean IsAlphaNumberArray(String sArray)
        {
            // Needs one or more ASCII letters or digits. A new Regex is built on each call, and a
            // null argument makes IsMatch throw, so callers must pass a non-null string.
            String patten = @"^[A-Za-z0-9]+$";   // 字母或数字
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(patten);
            return reg.IsMatch(sArray);
        }
        // 判断文本信息是否为最大N长度的字母数字
        private Boolean IsMaxNAlphaNumericText(String str, int length)
        {
            // A non-positive length always gives false, as does an empty string. With length 6,
            // "AB12" passes but "AB12CD7" does not. str must not be null, because Equals is called
            // on it.
            if (length > 0)
            {
                if (str.Equals(String.Empty))
                {
                    return false;
                }
                if (IsAlphaNumberArray(str) && str.Length <= length)
                {
                    return true;
                }
                return false;
            }
            return false;
        }
        // 判断文本信息是否为精确N长度的字母数字
        private Boolean IsExactNAlphaNumericText(String str, int length)
        {
            // Like IsMaxNAlphaNumericText but the length must match exactly: with length 6,
            // "AB12CD" passes and "AB12" fails.
            if (length > 0)
            {
                if (str.Equals(String.Empty))
                {
                    return false;
                }
                if (IsAlphaNumberArray(str) && str.Length == length)
                {
                    return true;
                }
                return false;
            }
            return false;
        }
        // 判断文本信息是否为小数类型
        private Boolean IsDecimalNumberText(String str, int maxLength, int decLength)
        {
            // Splits at the first '.'. The integer part may have at most maxLength - decLength
            // digits and the fraction at most decLength digits. Both parts must be non-empty,
            // because IsNumberArray rejects "". With maxLength 10 and decLength 2, "12345678.12"
            // passes, while "123456789.1", "12." and ".5" fail. A second dot also fails, because
            // the right part then holds a non-digit.
            if (str.Contains("."))
            {
                String strLeft, StrRight;
                int indexDec = str.IndexOf('.');
                strLeft = str.Substring(0, indexDec);
                StrRight = str.Substring(indexDec + 1);
                if (IsNumberArray(strLeft) && strLeft.Length <= (maxLength - decLength)
                    && IsNumberArray(StrRight) && StrRight.Length <= decLength)
                {
                    return true;
                }
                return false;
            }
            else
            {
                // Without a dot, the whole string is treated as the integer part: with 10 and 2,
                // "12345678" passes and "123456789" fails.
                if (IsNumberArray(str) && str.Length <= (maxLength - decLength))
                {
                    return true;
                }
                return false;
            }
        }
        #endregion 判断数值的通用方法
    }
}
