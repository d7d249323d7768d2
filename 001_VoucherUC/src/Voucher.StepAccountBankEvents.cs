/*
 * Exposes the Voucher control's workflow-step checkboxes and its settlement, cross-market and bank
 * account grids to the host through pass-through properties and public events. Button clicks, grid
 * double-clicks and context-menu items each go to a protected On… method that raises an event. The
 * host does the actual add, edit, delete and submit work; this code only switches which key fields
 * can be edited. Edit and delete fire only when the grid has a current row. Picking a fund account
 * looks it up in ACInfoMap to fill in its name and currency.
 */
#pragma warning disable 109

using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace VoucherUC
{
	public partial class Voucher : UserControl
	{
		[global::System.ComponentModel.Description("按下流程配置提交按钮时")]
		public event StepHandinClickEventHandler StepHandinClick;
		/// <summary>
		/// Raises StepHandinClick with this control as sender and does nothing when no handler is
		/// attached; a derived control can override it to act before raising or instead of raising.
		/// </summary>
		protected virtual void OnStepHandinClick(global::System.EventArgs e)
		{
			if (StepHandinClick != null)
				StepHandinClick(this,e);
		}
		/// <summary>
		/// Passes the button's EventArgs through unchanged, so subscribers get the Voucher control
		/// as sender rather than the button.
		/// </summary>
		private void Step_Handin_Click (object sender, System.EventArgs e) {OnStepHandinClick (e);}



		[global::System.ComponentModel.Description("是否有录入步骤")]
		public bool Step_Fill_Checked {
			get { return Step_Fill_CheckBox.Checked; }
			set { Step_Fill_CheckBox.Checked = value; }
		}



		[global::System.ComponentModel.Description("是否有复核步骤")]
		public bool Step_Check_Checked {
			get { return Step_Check_CheckBox.Checked; }
			set { Step_Check_CheckBox.Checked = value; }
		}
		/// <summary>
		/// Group box 3 stays enabled only while the check step is ticked. Setting
		/// Step_Check_Checked from code goes through the checkbox, so it can trigger this too when
		/// the handler is attached.
		/// </summary>
		private void Step_Check_CheckBox_CheckedChanged (object sender, System.EventArgs e) {Step_GroupBox3.Enabled = Step_Check_CheckBox.Checked;}



		[global::System.ComponentModel.Description("是否有授权步骤")]
		public bool Step_Auth_Check {
			get { return Step_Auth_CheckBox.Checked; }
			set { Step_Auth_CheckBox.Checked = value; }
		}



		[global::System.ComponentModel.Description("是否有发送步骤")]
		public bool Step_Send_Check {
			get { return Step_Send_CheckBox.Checked; }
			set { Step_Send_CheckBox.Checked = value; }
		}



		[global::System.ComponentModel.Description("复核时是否允许复制录入数据")]
		public bool Step_CopyFill_Check {
			get { return Step_CopyFill_CheckBox.Checked; }
			set { Step_CopyFill_CheckBox.Checked = value; }
		}



		[global::System.ComponentModel.Description("是否允许重新发送")]
		public bool Step_ReSend_Check {
			get { return Step_ReSend_CheckBox.Checked; }
			set { Step_ReSend_CheckBox.Checked = value; }
		}



		/// <summary>
		/// Assigns the same menu on every mouse press; repeating the assignment has no further
		/// effect.
		/// </summary>
		private void Account_DGV_MouseDown (object sender, System.Windows.Forms.MouseEventArgs e) {Account_DGV.ContextMenuStrip = Account_ContextMenu;}



		[global::System.ComponentModel.Description("结算账户的数据源")]
		public object Account_DGV_DataSource {
			get { return Account_DGV.DataSource; }
			set { Account_DGV.DataSource = value; }
		}

		/// <summary>
		/// Cross-market twin of Account_DGV_DataSource, backed by a second grid.
		/// </summary>
		public object KSCAccount_DGV_DataSource {
			get { return KSCAccount_DGV.DataSource; }
			set { KSCAccount_DGV.DataSource = value; }
		}

		[global::System.ComponentModel.Description("当前行")]
		public System.Windows.Forms.DataGridViewRow Account_DGV_CurrentRow {
			// Null when the grid has no current cell, for example when it is empty; the edit and
			// delete handlers below test for exactly this.
			get { return Account_DGV.CurrentRow; }
		}

		public System.Windows.Forms.DataGridViewRow KSCAccount_DGV_CurrentRow{
			get { return KSCAccount_DGV.CurrentRow; }
		}

		[global::System.ComponentModel.Description("按下添加结算账户按钮时")]
		public event AccountAddClickEventHandler AccountAddClick;
		protected virtual void OnAccountAddClick(global::System.EventArgs e)
		{
			if (AccountAddClick != null)
				AccountAddClick(this,e);
		}
		/// <summary>
		/// Enables the fund-account combo before raising the event, so handlers see it editable and
		/// a new account can be chosen. The edit paths disable it so the key of an existing row
		/// stays fixed.
		/// </summary>
		private void Account_Add_Button_Click (object sender, System.EventArgs e) {ACInfo_JSZH_comboBox.Enabled = true; OnAccountAddClick (e);}


		[global::System.ComponentModel.Description("按下添加结算账户按钮时")]
		public event KSCAccountAddClickEventHandler KSCAccountAddClick;
		protected virtual void OnKSCAccountAddClick(global::System.EventArgs e)
		{
			if (KSCAccountAddClick != null)
				KSCAccountAddClick(this,e);
		}
		/// <summary>
		/// Unlike the settlement add path, this leaves ACInfo_JSZH_comboBox untouched.
		/// </summary>
		private void KSCAccount_Add_Button_Click (object sender, System.EventArgs e) {OnKSCAccountAddClick (e);}


		[global::System.ComponentModel.Description("按下编辑结算账户按钮时")]
		public event AccountModClickEventHandler AccountModClick;
		protected virtual void OnAccountModClick(global::System.EventArgs e)
		{
			if (AccountModClick != null)
				AccountModClick(this,e);
		}
		/// <summary>
		/// Without a current row nothing happens: no event fires and the combo keeps its state.
		/// </summary>
		private void Account_Mod_Button_Click (object sender, System.EventArgs e) {if (Account_DGV.CurrentRow != null){ACInfo_JSZH_comboBox.Enabled = false; OnAccountModClick (e);}}



		[global::System.ComponentModel.Description("按下编辑结算账户按钮时")]
		public event KSCAccountModClickEventHandler KSCAccountModClick;
		protected virtual void OnKSCAccountModClick(global::System.EventArgs e)
		{
			if (KSCAccountModClick != null)
				KSCAccountModClick(this,e);
		}
		/// <summary>
		/// Same current-row guard as the settlement edit, but no field is locked before raising.
		/// </summary>
		private void KSCAccount_Mod_Button_Click (object sender, System.EventArgs e) {if (KSCAccount_DGV.CurrentRow != null){OnKSCAccountModClick (e);}}
		/// <summary>
		/// Double-click is a second route into the settlement edit path and uses the same guard and
		/// locking.
		/// </summary>
		private void Account_DGV_DoubleClick (object sender, System.EventArgs e) {if (Account_DGV.CurrentRow != null){ACInfo_JSZH_comboBox.Enabled = false; OnAccountModClick (e);}}



		[global::System.ComponentModel.Description("按下删除结算账户按钮时")]
		public event AccountDelClickEventHandler AccountDelClick;
		protected virtual void OnAccountDelClick(global::System.EventArgs e)
		{
			if (AccountDelClick != null)
				AccountDelClick(this,e);
		}
		/// <summary>
		/// Only a current row is required; any confirmation or removal is up to subscribers.
		/// </summary>
		private void Account_Del_Button_Click (object sender, System.EventArgs e) {if (Account_DGV.CurrentRow != null) OnAccountDelClick (e);}


		[global::System.ComponentModel.Description("按下删除结算账户按钮时")]
		public event KSCAccountDelClickEventHandler KSCAccountDelClick;
		protected virtual void OnKSCAccountDelClick(global::System.EventArgs e)
		{
			if (KSCAccountDelClick != null)
				KSCAccountDelClick(this,e);
		}
		private void KSCAccount_Del_Button_Click (object sender, System.EventArgs e) {if (KSCAccount_DGV.CurrentRow != null) OnKSCAccountDelClick (e);}

		/// <summary>
		/// The three context-menu items repeat the add, edit and delete button logic line for line,
		/// so a change to one route must be copied to the other.
		/// </summary>
		private void ToolStripMenuItem添加账户_Click (object sender, System.EventArgs e) {ACInfo_JSZH_comboBox.Enabled = true; OnAccountAddClick (e);}

		private void ToolStripMenuItem编辑账户_Click (object sender, System.EventArgs e) {if (Account_DGV.CurrentRow != null){ACInfo_JSZH_comboBox.Enabled = false; OnAccountModClick (e);}}

		private void ToolStripMenuItem删除账户_Click (object sender, System.EventArgs e) {if (Account_DGV.CurrentRow != null) OnAccountDelClick (e);}

		/// <summary>
		/// The setter replaces only the field reference; the add and edit handlers and the lookup
		/// below then act on the assigned object.
		/// </summary>
		public MISAREN.UI.MetroUI.Controls.MetroComboBox ACInfo_JSZH_ComboBox{
			get{return this.ACInfo_JSZH_comboBox;}
			set{this.ACInfo_JSZH_comboBox = value;}
		}

		[global::System.ComponentModel.Description("结算账户ID")]
		public string ACInfo_ID_TextBox {
			get { return ACInfo_ID_Text.Text; }
			set { ACInfo_ID_Text.Text = value; }
		}

		public string KSCACInfo_ID_TextBox {
			get { return KSCACInfo_ID_Text.Text; }
			set { KSCACInfo_ID_Text.Text = value; }
		}

		[global::System.ComponentModel.Description("结算账户")]
		public string ACInfo_JSXW_TextBox {
			get { return ACInfo_JSXW_Text.Text; }
			set { ACInfo_JSXW_Text.Text = value; }
		}



		[global::System.ComponentModel.Description("资金账户")]
		public MISAREN.UI.MetroUI.Controls.MetroTextBox ACInfo_JSZH_TextBox {
			get { return ACInfo_JSZH_Text; }
			set { ACInfo_JSZH_Text = value; }
		}

		[global::System.ComponentModel.Description("跨市场资金账户")]
		public string KSCACInfo_JSZH_TextBox {
			get { return KSCACInfo_JSZH_Text.Text; }
			set { KSCACInfo_JSZH_Text.Text = value; }
		}



		[global::System.ComponentModel.Description("资金账户名称")]
		public string ACInfo_JSZHMC_TextBox {
			get { return ACInfo_JSZHMC_Text.Text; }
			set { ACInfo_JSZHMC_Text.Text = value; }
		}
		/// <summary>
		/// Read-only control accessor paired with the string property ACInfo_JSZHMC_TextBox above.
		/// </summary>
		public MISAREN.UI.MetroUI.Controls.MetroTextBox ACInfo_JSZHMC_textBox{
			get{return this.ACInfo_JSZHMC_Text;}
		}

		[global::System.ComponentModel.Description("跨市场资金账户名称")]
		public string KSCACInfo_JSZHMC_TextBox {
			get { return KSCACInfo_JSZHMC_Text.Text; }
			set { KSCACInfo_JSZHMC_Text.Text = value; }
		}



		[global::System.ComponentModel.Description("结算账户类型")]
		public int ACInfo_ZHLX_SelectIndex {
			get { return ACInfo_ZHLX_Combo.SelectedIndex; }
			set { ACInfo_ZHLX_Combo.SelectedIndex = value; }
		}
		public int KSCACInfo_ZHLX_SelectIndex {
			get { return KSCACInfo_ZHLX_Combo.SelectedIndex; }
			set { KSCACInfo_ZHLX_Combo.SelectedIndex = value; }
		}



		[global::System.ComponentModel.Description("结算账户类型的Combobox")]
		public MISAREN.UI.MetroUI.Controls.MetroComboBox ACInfo_ZHLX_ComboBox {
			get { return ACInfo_ZHLX_Combo; }
			set { ACInfo_ZHLX_Combo = value; }
		}
		public MISAREN.UI.MetroUI.Controls.MetroComboBox KSCACInfo_ZHLX_ComboBox{
			get{return this.KSCACInfo_ZHLX_Combo;}
			set{this.KSCACInfo_ZHLX_Combo = value;}
		}

		[global::System.ComponentModel.Description("是否履约保证金账户的Combobox")]
		public MISAREN.UI.MetroUI.Controls.MetroCheckBox ACInfo_IsLvYue {
			get { return ACInfo_IsLvYue_CheckBox; }
			set { ACInfo_IsLvYue_CheckBox = value; }
		}

		[global::System.ComponentModel.Description("结算账户操作类型")]
		public string ACInfo_OPDesc {
			// Uses the group box caption to tell the user which operation the account form is
			// doing.
			get { return ACInfo_GroupBox.Text; }
			set { ACInfo_GroupBox.Text = value; }
		}
		public string KSCACInfo_OPDesc {
			get { return KSCACInfo_GroupBox.Text; }
			set { KSCACInfo_GroupBox.Text = value; }
		}



		[global::System.ComponentModel.Description("结算账户提交按钮文字")]
		public string ACInfo_HandInButtonText {
			get { return ACInfo_Handin_Button.Text; }
			set { ACInfo_Handin_Button.Text = value; }
		}
		public string KSCACInfo_HandInButtonText {
			get { return KSCACInfo_Handin_Button.Text; }
			set { KSCACInfo_Handin_Button.Text = value; }
		}



		[global::System.ComponentModel.Description("结算账户类型改变事件时")]
		public event ACInfoZHLXChangedEventHandler ACInfoZHLXChanged;
		protected virtual void OnACInfoZHLXChanged(global::System.EventArgs e)
		{
			if (ACInfoZHLXChanged != null)
				ACInfoZHLXChanged(this,e);
		}
		/// <summary>
		/// Tied to SelectedValueChanged, so setting ACInfo_ZHLX_SelectIndex from code can raise
		/// ACInfoZHLXChanged as well as a user choice can.
		/// </summary>
		private void ACInfo_ZHLX_Combo_SelectedValueChanged (object sender, System.EventArgs e) {OnACInfoZHLXChanged (e);}



		[global::System.ComponentModel.Description("结算账户币种")]
		public int ACInfo_BZ_SelectIndex {
			get { return ACInfo_BZ_Combo.SelectedIndex; }
			set { ACInfo_BZ_Combo.SelectedIndex = value; }
		}
		public int KSCACInfo_BZ_SelectIndex {
			get { return KSCACInfo_BZ_Combo.SelectedIndex; }
			set { KSCACInfo_BZ_Combo.SelectedIndex = value; }
		}



		[global::System.ComponentModel.Description("结算账户币种的Combobox")]
		public MISAREN.UI.MetroUI.Controls.MetroComboBox ACInfo_BZ_ComboBox {
			get { return ACInfo_BZ_Combo; }
			set { ACInfo_BZ_Combo = value; }
		}
		public MISAREN.UI.MetroUI.Controls.MetroComboBox KSCACInfo_BZ_ComboBox{
			get{return this.KSCACInfo_BZ_Combo;}
			set{this.KSCACInfo_BZ_Combo = value;}
		}

		[global::System.ComponentModel.Description("按下账户信息提交按钮时")]
		public event ACInfoHandinClickEventHandler ACInfoHandinClick;
		protected virtual void OnACInfoHandinClick(global::System.EventArgs e)
		{
			if (ACInfoHandinClick != null)
				ACInfoHandinClick(this,e);
		}
		private void ACInfo_Handin_Button_Click (object sender, System.EventArgs e) {OnACInfoHandinClick (e);}


		[global::System.ComponentModel.Description("按下账户信息提交按钮时")]
		public event KSCACInfoHandinClickEventHandler KSCACInfoHandinClick;
		protected virtual void OnKSCACInfoHandinClick(global::System.EventArgs e)
		{
			if (KSCACInfoHandinClick != null)
				KSCACInfoHandinClick(this,e);
		}
		private void KSCACInfo_Handin_Button_Click (object sender, System.EventArgs e) {OnKSCACInfoHandinClick (e);}

		/// <summary>
		/// Returns to the tab at position 4, so reordering the tabs changes where this goes.
		/// </summary>
		private void ACInfo_Return_Button_Click (object sender, System.EventArgs e) {Main_TabControl.SelectedIndex = 4;}

		/// <summary>
		/// Fills the account-name and currency fields from the selected entry in ACInfoMap, keyed
		/// by the combo's displayed text.
		/// </summary>
		private void ACInfo_JSZH_comboBox_SelectedIndexChanged (object sender, System.EventArgs e)
		{
			// Reads through the property, so a combo assigned with ACInfo_JSZH_ComboBox is the one
			// used.
			string selectAC = ACInfo_JSZH_ComboBox.Text;
			// Text not in the map, including empty text, leaves every field as it was.
			if (ACInfoMap.ContainsKey(selectAC))
			{
				Dictionary<string,string> ACInfo = ACInfoMap[selectAC];

				// Each field is filled only when its key is present, so a partial entry updates
				// only some fields.
				if (ACInfo.ContainsKey("ZHMC"))
				{
					ACInfo_JSZHMC_TextBox = ACInfo["ZHMC"];
				}
				if (ACInfo.ContainsKey("HBDH"))
				{
					// Exact, case-sensitive match. For example "HKD" selects index 1, while "hkd"
					// or any other code leaves the currency selection unchanged.
					switch(ACInfo["HBDH"])
					{
						case "RMB":
							ACInfo_BZ_SelectIndex = 0;
							break;
						case "HKD":
							ACInfo_BZ_SelectIndex = 1;
							break;
						case "USD":
							ACInfo_BZ_SelectIndex = 2;
							break;					
					}
				}

			}
		}

		/// <summary>
		/// Same per-press menu assignment as the settlement grid.
		/// </summary>
		private void Bank_DGV_MouseDown (object sender, System.Windows.Forms.MouseEventArgs e) {Bank_DGV.ContextMenuStrip = Bank_ContextMenu;}



		[global::System.ComponentModel.Description("银行账户的数据源")]
		public object Bank_DGV_DataSource {
			get { return Bank_DGV.DataSource; }
			set { Bank_DGV.DataSource = value; }
		}

		[global::System.ComponentModel.Description("当前行")]
		public System.Windows.Forms.DataGridViewRow Bank_DGV_CurrentRow {
			get { return Bank_DGV.CurrentRow; }
		}



		[global::System.ComponentModel.Description("按下添加银行账户按钮时")]
		public event BankAddClickEventHandler BankAddClick;
		protected virtual void OnBankAddClick(global::System.EventArgs e)
		{
			if (BankAddClick != null)
				BankAddClick(this,e);
		}
		/// <summary>
		/// Adding a bank account unlocks both the receiving-account combo and the account-type
		/// combo; the edit paths lock both.
		/// </summary>
		private void Bank_Add_Button_Click (object sender, System.EventArgs e) {BankInfo_SKYHZH_comboBox.Enabled = true;BankInfo_ZHLX_Combo.Enabled =true; OnBankAddClick (e);}



		[global::System.ComponentModel.Description("按下编辑银行账户按钮时")]
		public event BankModClickEventHandler BankModClick;
		protected virtual void OnBankModClick(global::System.EventArgs e)
		{
			if (BankModClick != null)
				BankModClick(this,e);
		}
		/// <summary>
		/// Guarded by a current row, so an empty grid neither locks the combos nor raises
		/// BankModClick.
		/// </summary>
		private void Bank_Mod_Button_Click (object sender, System.EventArgs e) {if (Bank_DGV.CurrentRow != null){BankInfo_SKYHZH_comboBox.Enabled = false;BankInfo_ZHLX_Combo.Enabled = false; OnBankModClick (e);}}
		/// <summary>
		/// Double-click repeats the edit button's guard and locking exactly.
		/// </summary>
		private void Bank_DGV_DoubleClick (object sender, System.EventArgs e) {if (Bank_DGV.CurrentRow != null){BankInfo_SKYHZH_comboBox.Enabled = false;BankInfo_ZHLX_Combo.Enabled = false; OnBankModClick (e);}}
	}
}
