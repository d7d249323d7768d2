/*
 * Turns the Voucher control's bank account, fund transfer and operator rights pages into a surface
 * a host form can drive. Page fields become properties that read or write a control's text,
 * selected index or data source, or that hand out the control itself. Button clicks, context-menu
 * items, grid double-clicks and combo selection changes are forwarded to public events through
 * protected virtual On* methods. View, edit and delete requests are forwarded only when the
 * relevant grid has a current row. The handlers here store nothing themselves: a subscriber reacts
 * to an event and reads the entered values back through the properties. Picking an account in the
 * bank page's BankInfo_SKYHZH_comboBox fills the related fields from BankInfoMap and BankTypeMap.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI;

namespace VoucherUC
{
    public partial class Voucher : UserControl
    {
        #region 银行账户事件处理
        /// <summary>
        /// 该公共事件在银行账户删除银行账户按钮按下时触发
        /// </summary>
        [Description("按下删除银行账户按钮时")]
        public event BankDelClickEventHandler BankDelClick;

        /// <summary>
        /// 该方法可用以激发<see cref="BankDelClick"/>事件
        /// </summary>
        protected virtual void OnBankDelClick(EventArgs e)
        {
            // The event is raised only when at least one handler is subscribed, and with none the
            // request is dropped. A derived control can override this method to act before the
            // host's handlers, or instead of them.
            if (BankDelClick != null)
            {
                BankDelClick(this, e);
            }
        }

        private void Bank_Del_Button_Click(object sender, EventArgs e)
        {
            // The delete request is forwarded only when Bank_DGV has a current row, so subscribers
            // can read that row without a null check. On an empty grid the click does nothing.
            if (Bank_DGV.CurrentRow != null)
            {
                OnBankDelClick(e);
            }
        }

        private void 添加银行收款账户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Adding unlocks the account number and account type combos, which the edit handler
            // below locks. Without this step, an add that follows an edit would leave those two
            // choices disabled.
            BankInfo_SKYHZH_comboBox.Enabled = true;
            BankInfo_ZHLX_Combo.Enabled = true;
            OnBankAddClick(e);
        }

        private void 编辑银行收款账户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Editing needs a current row. It locks the account number and account type combos so
            // those two choices stay as loaded while the other fields are changed.
            if (Bank_DGV.CurrentRow != null)
            {
                BankInfo_SKYHZH_comboBox.Enabled = false;
                BankInfo_ZHLX_Combo.Enabled = false;
                OnBankModClick(e);
            }
        }

        private void 删除银行收款账户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The context-menu delete uses the same current-row guard and the same BankDelClick
            // event as the delete button, so one subscriber handles both.
            if (Bank_DGV.CurrentRow != null)
            {
                OnBankDelClick(e);
            }
        }
        #endregion

        #region 银行账户信息属性
        /// <summary>
        /// 获取或设置银行账户ID
        /// </summary>
        [Description("银行账户ID")]
        public string BankInfo_ID_TextBox
        {
            get
            {
                // Reads and writes go straight to the text box. A read returns exactly what is on
                // screen at that moment, with no trimming or validation.
                return BankInfo_ID_Text.Text;
            }
            set
            {
                BankInfo_ID_Text.Text = value;
            }
        }

        /// <summary>
        /// 获取或设置银行开户名称
        /// </summary>
        [Description("银行开户名称")]
        public string BankInfo_YHKHMC_TextBox
        {
            get
            {
                return BankInfo_YHKHMC_Text.Text;
            }
            set
            {
                BankInfo_YHKHMC_Text.Text = value;
            }
        }

        /// <summary>
        /// Unlike BankInfo_YHKHMC_TextBox, which passes only the text, this returns the control
        /// itself, so a host can change its other properties.
        /// </summary>
        public MISAREN.UI.MetroUI.Controls.MetroTextBox BankInfo_YHKHMC_textBox
        {
            get
            {
                return BankInfo_YHKHMC_Text;
            }
        }

        /// <summary>
        /// 获取或设置收款银行账号
        /// </summary>
        [Description("收款银行账号")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox BankInfo_SKYHZH_ComboBox
        {
            get
            {
                return BankInfo_SKYHZH_comboBox;
            }
            set
            {
                BankInfo_SKYHZH_comboBox = value;
            }
        }

        /// <summary>
        /// 获取或设置收款银行账号
        /// </summary>
        [Description("收款银行账号")]
        public string BankInfo_SKYHZH_TextBox
        {
            get
            {
                return BankInfo_SKYHZH_Text.Text;
            }
            set
            {
                BankInfo_SKYHZH_Text.Text = value;
            }
        }

        /// <summary>
        /// 获取或设置收款银行名称
        /// </summary>
        [Description("收款银行名称")]
        public string BankInfo_SKYHMC_TextBox
        {
            get
            {
                return BankInfo_SKYHMC_Text.Text;
            }
            set
            {
                BankInfo_SKYHMC_Text.Text = value;
            }
        }

        public MISAREN.UI.MetroUI.Controls.MetroTextBox BankInfo_SKYHMC_textBox
        {
            get
            {
                return BankInfo_SKYHMC_Text;
            }
        }

        /// <summary>
        /// 获取或设置收款银行行号
        /// </summary>
        [Description("收款银行行号")]
        public string BankInfo_SKYHHH_TextBox
        {
            get
            {
                return BankInfo_SKYHHH_Text.Text;
            }
            set
            {
                BankInfo_SKYHHH_Text.Text = value;
            }
        }

        /// <summary>
        /// 获取或设置银行账户类型
        /// </summary>
        [Description("银行账户类型")]
        public int BankInfo_ZHLX_SelectIndex
        {
            get
            {
                // The index is read from the combo and written to it directly, so the number
                // refers to a position in the combo's current item list, not to a stored value.
                return BankInfo_ZHLX_Combo.SelectedIndex;
            }
            set
            {
                BankInfo_ZHLX_Combo.SelectedIndex = value;
            }
        }

        /// <summary>
        /// 获取银行账户类型的Combobox
        /// </summary>
        [Description("银行账户类型的Combobox")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox BankInfo_ZHLX_ComboBox
        {
            get
            {
                return BankInfo_ZHLX_Combo;
            }
            set
            {
                BankInfo_ZHLX_Combo = value;
            }
        }

        /// <summary>
        /// 获取或设置银行账户币种
        /// </summary>
        [Description("银行账户币种")]
        public int BankInfo_BZ_SelectIndex
        {
            get
            {
                // The index is positional: the auto-fill handler below writes 0, 1 and 2 for the
                // currency codes RMB, HKD and USD. The item order in BankInfo_BZ_Combo must
                // therefore keep matching those codes.
                return BankInfo_BZ_Combo.SelectedIndex;
            }
            set
            {
                BankInfo_BZ_Combo.SelectedIndex = value;
            }
        }

        /// <summary>
        /// 获取银行账户币种的Combobox
        /// </summary>
        [Description("银行账户币种的Combobox")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox BankInfo_BZ_ComboBox
        {
            get
            {
                return BankInfo_BZ_Combo;
            }
            set
            {
                BankInfo_BZ_Combo = value;
            }
        }

        /// <summary>
        /// 获取或设置银行账户操作类型
        /// </summary>
        [Description("银行账户操作类型")]
        public string BankInfo_OPDesc
        {
            get
            {
                // The operation description is kept as the group box caption, so setting it
                // relabels the whole bank account page.
                return BankInfo_GroupBox.Text;
            }
            set
            {
                BankInfo_GroupBox.Text = value;
            }
        }

        #endregion

        #region 银行账户 页面
        /// <summary>
        /// 获取或设置银行账户提交按钮文字
        /// </summary>
        [Description("银行账户提交按钮文字")]
        public string BankInfo_HandInButtonText
        {
            get
            {
                return BankInfo_Handin_Button.Text;
            }
            set
            {
                BankInfo_Handin_Button.Text = value;
            }
        }

        /// <summary>
        /// 该公共事件在提交按钮按下时触发
        /// </summary>
        [Description("按下银行账户信息提交按钮时")]
        public event BankInfoHandinClickEventHandler BankInfoHandinClick;

        /// <summary>
        /// 该方法可用以激发<see cref="BankInfoHandinClick"/>事件
        /// </summary>
        protected virtual void OnBankInfoHandinClick(EventArgs e)
        {
            if (BankInfoHandinClick != null)
            {
                BankInfoHandinClick(this, e);
            }
        }
        #endregion

        #region 银行账户 提交按钮

        private void BankInfo_Handin_Button_Click(object sender, EventArgs e)
        {
            // Submitting has no row check. Subscribers collect the entered values through the
            // BankInfo_* properties inside their handler.
            OnBankInfoHandinClick(e);
        }
        #endregion

        #region 银行账户 返回按钮
        private void BankInfo_Return_Button_Click(object sender, EventArgs e)
        {
            // Returning selects a fixed tab index, not the previously shown tab, so reordering the
            // pages of Main_TabControl changes where this button leads.
            Main_TabControl.SelectedIndex = 5;
        }
        #endregion

        #region 选择收款单位 收款银行账户 自动填充其他信息
        /// <summary>
        /// 选择收款单位 切换收款单位 自动更新收款银行账户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BankInfo_SKYHZH_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo's displayed text is the key for both BankInfoMap and BankTypeMap, so both
            // maps must be keyed by exactly the strings shown as combo items.
            string BankCode = BankInfo_SKYHZH_comboBox.Text;
            // Text that is not a key in BankInfoMap fills nothing and leaves every other field as
            // it was.
            if (BankInfoMap.ContainsKey(BankCode))
            {
                Dictionary<string, string> dic = BankInfoMap[BankCode];
                // Each detail is copied only when its key is present, so a partial entry updates
                // only the fields it carries. Fields whose keys are missing keep the values
                // already on screen.
                if (dic.ContainsKey("KHMC"))
                {
                    this.BankInfo_YHKHMC_TextBox = dic["KHMC"];
                }
                if (dic.ContainsKey("YHMC"))
                {
                    this.BankInfo_SKYHMC_TextBox = dic["YHMC"];
                }
                if (dic.ContainsKey("HBDH"))
                {
                    // Currency codes are turned into positional indexes; for example, an entry
                    // whose HBDH is "HKD" selects index 1. The match is case-sensitive, so "hkd"
                    // or any other code leaves the current currency selection unchanged.
                    switch (dic["HBDH"])
                    {
                        case "RMB":
                            this.BankInfo_BZ_SelectIndex = 0;
                            break;
                        case "HKD":
                            this.BankInfo_BZ_SelectIndex = 1;
                            break;
                        case "USD":
                            this.BankInfo_BZ_SelectIndex = 2;
                            break;
                    }
                }
                // Unlike the currency match, the account type letter is compared
                // case-insensitively: "k" and "K" both select the 跨市场上海账户 item, "b" and "B" select
                // 跨市场北京账户, and any other value falls back to 银行账户. BankTypeMap is read with its
                // indexer, so it must hold every key BankInfoMap holds, or KeyNotFoundException is
                // thrown.
                if (string.Compare("K", BankTypeMap[BankCode], true) == 0)
                {
                    // The selection is made by item value, so these strings must equal the items
                    // in BankInfo_ZHLX_Combo exactly.
                    BankInfo_ZHLX_Combo.SelectedItem = "跨市场上海账户";
                }
                else if (string.Compare("B", BankTypeMap[BankCode], true) == 0)
                {
                    BankInfo_ZHLX_Combo.SelectedItem = "跨市场北京账户";
                }
                else
                {
                    BankInfo_ZHLX_Combo.SelectedItem = "银行账户";
                }
            }
        }
        #endregion
        #region 资金划拨 右键菜单
        /// <summary>
        /// 在资金划拨页面，按下鼠标右键触发，显示添加 的右键菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Fund_DGV_MouseDown(object sender, MouseEventArgs e)
        {
            // The menu is attached on every mouse-down, whichever button is pressed, and stays
            // attached afterwards. From then on the grid opens the menu itself on a right click.
            this.Fund_DGV.ContextMenuStrip = Fund_ContextMenu;
        }

        /// <summary>
        /// 获取或设置资金划转的数据源
        /// </summary>
        [Description("资金划转的数据源")]
        public object Fund_DGV_DataSource
        {
            get
            {
                // The object the host assigns is bound to the grid as it is. The grid's own
                // binding rules decide which types it can display.
                return Fund_DGV.DataSource;
            }
            set
            {
                Fund_DGV.DataSource = value;
            }
        }

        /// <summary>
        /// 获取当前行
        /// </summary>
        [Description("当前行")]
        public DataGridViewRow Fund_DGV_CurrentRow
        {
            get
            {
                // This can be null when the grid is empty or has no selection. The view and delete
                // handlers below check for that before raising their events.
                return Fund_DGV.CurrentRow;
            }
        }

        /// <summary>
        /// 该公共事件在添加资金划转按钮按下时触发
        /// </summary>
        [Description("按下添加资金划转按钮时")]
        public event FundAddClickEventHandler FundAddClick;

        /// <summary>
        /// 该方法可用以激发<see cref="FundAddClick"/>事件
        /// </summary>
        protected virtual void OnFundAddClick(EventArgs e)
        {
            if (FundAddClick != null)
            {
                FundAddClick(this, e);
            }
        }

        /// <summary>
        /// Adding does not depend on a selected row, so this event is raised unconditionally.
        /// </summary>
        private void Fund_Add_Button_Click(object sender, EventArgs e)
        {
            OnFundAddClick(e);
        }

        /// <summary>
        /// 该公共事件在查看资金划转按钮按下时触发
        /// </summary>
        [Description("按下查看资金划转按钮时")]
        public event FundViewClickEventHandler FundViewClick;

        /// <summary>
        /// 该方法可用以激发<see cref="FundViewClick"/>事件
        /// </summary>
        protected virtual void OnFundViewClick(EventArgs e)
        {
            if (FundViewClick != null)
            {
                FundViewClick(this, e);
            }
        }

        private void Fund_View_Button_Click(object sender, EventArgs e)
        {
            if (Fund_DGV.CurrentRow != null)
            {
                OnFundViewClick(e);
            }
        }

        /// <summary>
        /// 双击资金划转凭证时，触发查看凭证事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Fund_DGV_DoubleClick(object sender, EventArgs e)
        {
            // A double-click anywhere on the grid raises the view request for whichever row is
            // current, and it goes through the same FundViewClick event as the view button. The
            // current row need not be the row under the pointer if the click lands outside the
            // data rows.
            if (Fund_DGV.CurrentRow != null)
            {
                OnFundViewClick(e);
            }
        }

        /// <summary>
        /// 该公共事件在删除资金划转按钮按下时触发
        /// </summary>
        [Description("按下删除资金划转按钮时")]
        public event FundDelClickEventHandler FundDelClick;

        /// <summary>
        /// 该方法可用以激发<see cref="FundDelClick"/>事件
        /// </summary>
        protected virtual void OnFundDelClick(EventArgs e)
        {
            if (FundDelClick != null)
            {
                FundDelClick(this, e);
            }
        }

        private void Fund_Del_Button_Click(object sender, EventArgs e)
        {
            // Deleting uses the same current-row guard as viewing, so subscribers can read
            // Fund_DGV_CurrentRow without a null check.
            if (Fund_DGV.CurrentRow != null)
            {
                OnFundDelClick(e);
            }
        }

        private void 添加资金划转账户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The context-menu add behaves the same as Fund_Add_Button_Click and raises the same
            // FundAddClick event.
            OnFundAddClick(e);
        }

        private void 查看资金划转账户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The context-menu view uses the same current-row guard and the same FundViewClick
            // event as the button and the double-click.
            if (Fund_DGV.CurrentRow != null)
            {
                OnFundViewClick(e);
            }
        }

        private void 删除资金划转账户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The context-menu delete uses the same current-row guard and the same FundDelClick
            // event as Fund_Del_Button_Click.
            if (Fund_DGV.CurrentRow != null)
            {
                OnFundDelClick(e);
            }
        }
        #endregion
        #region 资金划转 页面属性
        /// <summary>
        /// 获取或设置资金划转ID
        /// </summary>
        [Description("资金划转ID")]
        public string FundInfo_ID_TextBox
        {
            get
            {
                return FundInfo_ID_Text.Text;
            }
            set
            {
                FundInfo_ID_Text.Text = value;
            }
        }

        /// <summary>
        /// 获取或设置收款银行账户SelectIndex
        /// </summary>
        [Description("收款银行账户SelectIndex")]
        public int FundInfo_SKYHZH_SelectIndex
        {
            get
            {
                // Setting this from code also runs FundInfo_SKYHZH_Combo_SelectedIndexChanged
                // below whenever the index actually changes, which raises FundBankChanged.
                // Subscribers may therefore be called while the host is still filling the page.
                return FundInfo_SKYHZH_Combo.SelectedIndex;
            }
            set
            {
                FundInfo_SKYHZH_Combo.SelectedIndex = value;
            }
        }

        /// <summary>
        /// 获取收款账户的Combobox
        /// </summary>
        [Description("收款银行账户的Combobox")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox FundInfo_SKYHZH_ComboBox
        {
            get
            {
                return FundInfo_SKYHZH_Combo;
            }
            set
            {
                FundInfo_SKYHZH_Combo = value;
            }
        }

        /// <summary>
        /// 获取或设置银行开户名称
        /// </summary>
        [Description("银行开户名称")]
        public string FundInfo_YHKHMC_TextBox
        {
            get
            {
                return FundInfo_YHKHMC_Text.Text;
            }
            set
            {
                FundInfo_YHKHMC_Text.Text = value;
            }
        }

        /// <summary>
        /// 获取或设置收款银行名称
        /// </summary>
        [Description("收款银行名称")]
        public string FundInfo_SKYHMC_TextBox
        {
            get
            {
                return FundInfo_SKYHMC_Text.Text;
            }
            set
            {
                FundInfo_SKYHMC_Text.Text = value;
            }
        }

        /// <summary>
        /// 获取或设置收款银行行号
        /// </summary>
        [Description("收款银行行号")]
        public string FundInfo_SKYHHH_TextBox
        {
            get
            {
                return FundInfo_SKYHHH_Text.Text;
            }
            set
            {
                FundInfo_SKYHHH_Text.Text = value;
            }
        }

        /// <summary>
        /// 获取或设置银行账户币种
        /// </summary>
        [Description("银行账户币种")]
        public int FundInfo_BankBZ_SelectIndex
        {
            get
            {
                return FundInfo_BankBZ_Combo.SelectedIndex;
            }
            set
            {
                FundInfo_BankBZ_Combo.SelectedIndex = value;
            }
        }

        /// <summary>
        /// 获取银行账户币种的Combobox
        /// </summary>
        [Description("银行账户币种的Combobox")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox FundInfo_BankBZ_ComboBox
        {
            get
            {
                return FundInfo_BankBZ_Combo;
            }
            set
            {
                FundInfo_BankBZ_Combo = value;
            }
        }

        /// <summary>
        /// 获取或设置结算账号SelectIndex
        /// </summary>
        [Description("结算账号SelectIndex")]
        public int FundInfo_JSZH_SelectIndex
        {
            get
            {
                return FundInfo_JSZH_Combo.SelectedIndex;
            }
            set
            {
                // A programmatic change to this index goes through
                // FundInfo_JSZH_Combo_SelectedIndexChanged in the same way, which raises
                // FundAccountChanged.
                FundInfo_JSZH_Combo.SelectedIndex = value;
            }
        }

        /// <summary>
        /// 获取或设置结算账号的Combobox
        /// </summary>
        [Description("结算账号的Combobox")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox FundInfo_JSZH_ComboBox
        {
            get
            {
                return FundInfo_JSZH_Combo;
            }
            set
            {
                FundInfo_JSZH_Combo = value;
            }
        }

        /// <summary>
        /// 获取或设置结算账户名称
        /// </summary>
        [Description("结算账户名称")]
        public string FundInfo_JSZHMC_TextBox
        {
            get
            {
                return FundInfo_JSZHMC_Text.Text;
            }
            set
            {
                FundInfo_JSZHMC_Text.Text = value;
            }
        }

        /// <summary>
        /// 获取或设置结算账户币种
        /// </summary>
        [Description("结算账户币种")]
        public int FundInfo_AccountBZ_SelectIndex
        {
            get
            {
                return FundInfo_AccountBZ_Combo.SelectedIndex;
            }
            set
            {
                FundInfo_AccountBZ_Combo.SelectedIndex = value;
            }
        }

        /// <summary>
        /// 获取结算账户币种的Combobox
        /// </summary>
        [Description("结算账户币种的Combobox")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox FundInfo_AccountBZ_ComboBox
        {
            get
            {
                return FundInfo_AccountBZ_Combo;
            }
            set
            {
                FundInfo_AccountBZ_Combo = value;
            }
        }

        #endregion
        #region 资金划转 页面
        /// <summary>
        /// 获取或设置资金划转提交按钮是否可用
        /// </summary>
        [Description("提交按钮是否可用")]
        public bool FundInfo_Handin_Enabled
        {
            get
            {
                // A disabled button cannot be clicked, so while this is false no
                // FundInfoHandinClick is raised.
                return FundInfo_Handin_Button.Enabled;
            }
            set
            {
                FundInfo_Handin_Button.Enabled = value;
            }
        }

        /// <summary>
        /// 获取或设置提交按钮文字
        /// </summary>
        [Description("提交按钮文字")]
        public string FundInfo_HandInButtonText
        {
            get
            {
                return FundInfo_Handin_Button.Text;
            }
            set
            {
                FundInfo_Handin_Button.Text = value;
            }
        }

        /// <summary>
        /// 该公共事件在提交按钮按下时触发
        /// </summary>
        [Description("按下资金划拨信息提交按钮时")]
        public event FundInfoHandinClickEventHandler FundInfoHandinClick;

        /// <summary>
        /// 该方法可用以激发<see cref="FundInfoHandinClick"/>事件
        /// </summary>
        protected virtual void OnFundInfoHandinClick(EventArgs e)
        {
            if (FundInfoHandinClick != null)
            {
                FundInfoHandinClick(this, e);
            }
        }
        #endregion


        #region 资金划拨 提交按钮
        private void FundInfo_Handin_Button_Click(object sender, EventArgs e)
        {
            // Submitting has no row check. Subscribers gather the entered values through the
            // FundInfo_* properties.
            OnFundInfoHandinClick(e);
        }
        #endregion

        #region 资金划拨 返回按钮
        private void FundInfo_Return_Button_Click(object sender, EventArgs e)
        {
            // Like the bank page's return button, this selects a fixed tab index, so it depends on
            // the current order of the Main_TabControl pages.
            Main_TabControl.SelectedIndex = 6;
        }
        #endregion

        #region 资金划拨 结算账户

        /// <summary>
        /// 该公共事件在结算账户选择变动时触发
        /// </summary>
        [Description("结算账户选择变动时")]
        public event FundAccountChangedEventHandler FundAccountChanged;

        /// <summary>
        /// 该方法可用以激发<see cref="FundAccountChanged"/>事件
        /// </summary>
        protected virtual void OnFundAccountChanged(EventArgs e)
        {
            // The event is raised only when at least one handler is subscribed, and with none the
            // change goes unreported.
            if (FundAccountChanged != null)
            {
                FundAccountChanged(this, e);
            }
        }

        private void FundInfo_JSZH_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event fires on every selected-index change of the JSZH combo, whether the user
            // or code made it. Handlers can read FundInfo_JSZH_SelectIndex for the new choice.
            OnFundAccountChanged(e);
        }

        #region 资金划拨 银行账户

        /// <summary>
        /// 该公共事件在银行账户选择变动时触发
        /// </summary>
        [Description("银行账户选择变动时")]
        public event FundAccountChangedEventHandler FundBankChanged;

        /// <summary>
        /// 该方法可用以激发<see cref="FundBankChanged"/>事件
        /// </summary>
        protected virtual void OnFundBankChanged(EventArgs e)
        {
            // FundBankChanged and FundAccountChanged share the FundAccountChangedEventHandler
            // delegate type, so one method can be attached to both. Inside that method, the sender
            // alone does not tell the two events apart, because both pass this control.
            if (FundBankChanged != null)
            {
                FundBankChanged(this, e);
            }
        }

        #endregion

        private void FundInfo_SKYHZH_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This forwards every change of the receiving account combo. Handlers read
            // FundInfo_SKYHZH_SelectIndex to learn which account is now chosen.
            OnFundBankChanged(e);
        }
        #endregion
        #region 划款账户补充
        private void Config_FundInfo_Resize(object sender, EventArgs e)
        {

        }
        #endregion
        #region 权限 操作员切换
        [Description("操作员的ComboBox")]
        public MISAREN.UI.MetroUI.Controls.MetroComboBox Operator_ComboBox
        {
            // The host gets the combo to fill its items. Its selection changes reach subscribers
            // as OperatorChanged.
            get { return this.operatorComboBox; }
            set { this.operatorComboBox = value; }
        }

        [Description("操作员备注的Textbox")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox Operator_Remark_TextBox
        {
            get { return this.RemarkTextBox; }
            set { }
        }
        [Description("操作员组别的Textbox")]
        public MISAREN.UI.MetroUI.Controls.MetroTextBox Operator_Group_TextBox
        {
            get { return this.GroupTextBox; }
            set { }
        }
        /// <summary>
        /// 获取或设置结算账户查询权限的数据源
        /// </summary>
        [Description("结算账户查询权限的数据源")]
        public object Inquire_DGV_DataSource
        {
            get
            {
                // The assigned object is bound to InquireDGV as it is. A read returns that same
                // data source, not the rows as edited on screen.
                return InquireDGV.DataSource;
            }
            set
            {
                InquireDGV.DataSource = value;
            }
        }
        [Description("结算账户查询权限的DataGridView")]
        public MISAREN.UI.DataGridViewEx Inquire_DGV
        {
            get => InquireDGV;
            set
            {
            }
        }
        /// <summary>
        /// 获取或设置划拨账户权限的数据源
        /// </summary>
        [Description("划拨账户权限的数据源")]
        public object Voucher_DGV_DataSource
        {
            get
            {
                // VoucherDGV is bound in the same way as InquireDGV. The two grids can hold
                // different sources for the same operator.
                return VoucherDGV.DataSource;
            }
            set
            {
                VoucherDGV.DataSource = value;
            }
        }

        [Description("结算账户查询权限的DataGridView")]
        public MISAREN.UI.DataGridViewEx Voucher_DGV
        {
            get => VoucherDGV;
            set
            {
            }
        }

        [Description("导出权限保存文件的路径")]
        public string Operator_Rights_SaveFile
        {
            // The path is whatever the save dialog last produced. It is meaningful to
            // ExportRightClick handlers once ExportRightButton_Click has closed the dialog with a
            // result other than Cancel.
            get => Operator_Rights_SaveFileDialog.FileName;
            set => Operator_Rights_SaveFileDialog.FileName = value;
        }


        /// <summary>
        /// 该公共事件在选择用户时触发
        /// </summary>
        [Description("操作员选择变动时")]
        public event OperatorChangedEventHandler OperatorChanged;
        /// <summary>
        /// 该方法可用以激发<see cref="OperatorChanged"/>事件
        /// </summary>
        protected virtual void OnOperatorChanged(EventArgs e)
        {
            // The event is raised only when at least one handler is subscribed.
            if (OperatorChanged != null)
            {
                OperatorChanged(this, e);
            }
        }
        private void operatorComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event is raised on every selection change of the operator combo. Handlers read
            // Operator_ComboBox to find the new operator.
            OnOperatorChanged(e);
        }

        private void ExportRightButton_Click(object sender, EventArgs e)
        {
            // The dialog runs before the event, so subscribers find the chosen path in
            // Operator_Rights_SaveFile. Only a Cancel result stops the export; any other dialog
            // result goes on to raise ExportRightClick.
            if (Operator_Rights_SaveFileDialog.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            OnExportRightButtonClick(e);
        }
        [Description("用户列表时的按下导出权限按钮时")]
        public event ExportRightButtonClickEventHandler ExportRightClick;
        protected virtual void OnExportRightButtonClick(EventArgs e)
        {
            // Subscribers write the export themselves, using the path in Operator_Rights_SaveFile.
            if (ExportRightClick != null)
            {
                ExportRightClick(this, e);
            }
        }

        private void Operator_HandinButton_Click(object sender, EventArgs e)
        {
            // The click is forwarded to OnOperatorHandinButtonClick with its original arguments,
            // without checking any selection first.
            OnOperatorHandinButtonClick(e);
        }
        [Description("用户列表时的按下导出权限按钮时")]
        public event OperatorHandinButtonClickEventHandler OperatorHandinClick;
        #endregion

    }
}
