/*
 * Prepares the FJY control's entry fields and list views. The reset methods clear the BJHQ and
 * BJXS input fields. InitFJYListTabs builds the set of list tabs from the workflow flags.
 * BindColumns then hides every grid column, shows the shared status columns, calls a binder chosen
 * by an integer type, and finally shows or hides checker and auther columns according to which
 * tabs are present. BindColumns reads TabControl.TabPages, so it gives the intended result only
 * after InitFJYListTabs has built the tabs.
 */
using System;
using System.Windows.Forms;

namespace ZENDAVIA
{
	/// <summary>
	/// <para>用于浏览/录入FJY数据Class</para>
	/// </summary>
	public partial class FJY:UserControl,FJYCmd
	{
		/// <summary>
		/// Returns every BJHQ field to its blank state: text boxes and combos become empty and both
		/// date pickers become today.
		/// </summary>
		void ResetBJHQ()
		{
			HQSB_JJMC_Text.Text = string.Empty;
			HQSB_JSBZ_Combo.Text = string.Empty;
			HQSB_JJZFS_Text.Text = string.Empty;
			HQSB_JJJZ_Text.Text = string.Empty;
			// HQSB_JJDM_Text_Leave is detached before the text is cleared and reattached after it,
			// so emptying the box does not run that handler. It also means the handler gets no
			// chance to set the border again before the custom border colour is switched off.
			this.HQSB_JJDM_Text.TextChanged -= new System.EventHandler(this.HQSB_JJDM_Text_Leave);
			HQSB_JJDM_Text.Text = string.Empty;
			if (HQSB_JJDM_Text.UseCustomBorderColor == true)
			{
				HQSB_JJDM_Text.UseCustomBorderColor = false;
			}
			this.HQSB_JJDM_Text.TextChanged += new System.EventHandler(this.HQSB_JJDM_Text_Leave);
			HQSB_JJDMJC_label.Text = string.Empty;
			HQSB_JJLX_Combo.Text = string.Empty;
			HQSB_JZRQ_DTP.Value = System.DateTime.Today;
			HQSB_FSRQ_DTP.Value = System.DateTime.Today;
			BJHG_BJHQ_ID_TextBox.Text = string.Empty;
		}

		/// <summary>
		/// Returns every BJXS field to its blank state, the same way ResetBJHQ does. It also drops
		/// the custom border colour on both the code box and the ZSKSB_ZKXS_Text box.
		/// </summary>
		void ResetBJXS()
		{
			// The handler is detached around the clear so that setting the text to empty does not
			// fire ZSKSB_JJDM_Text_Leave through TextChanged.
			this.ZSKSB_JJDM_Text.TextChanged -= new System.EventHandler(this.ZSKSB_JJDM_Text_Leave);
			ZSKSB_JJDM_Text.Text = string.Empty;
			if (ZSKSB_JJDM_Text.UseCustomBorderColor == true)
			{
				ZSKSB_JJDM_Text.UseCustomBorderColor = false;
			}
			this.ZSKSB_JJDM_Text.TextChanged += new System.EventHandler(this.ZSKSB_JJDM_Text_Leave);
			ZSKSB_JJDMJC_label.Text = string.Empty;
			ZSKSB_ZKXS_Text.Text = string.Empty;
			ZSKSB_BZQDH_Text.Text = string.Empty;
			ZSKSB_SYRQ_DTP.Value = System.DateTime.Today;
			ZSKSB_FSRQ_DTP.Value = System.DateTime.Today;
			BJHG_BJXS_ID_TextBox.Text = string.Empty;
			if (ZSKSB_ZKXS_Text.UseCustomBorderColor == true)
			{
				ZSKSB_ZKXS_Text.UseCustomBorderColor = false;
			}
		}

		#region 设置FJY中字段的显示状态
		/// <summary>
		/// 初始化流程标签页，首先显示添加，随后添加录入，协助组，交易员
		/// </summary>
		/// <param name="stepFill">是否需要录入</param>
		/// <param name="stepCheck">是否需要协助组</param>
		/// <param name="stepAuth">是否需要交易员</param>
		/// <param name="stepSend">是否需要发送</param>
		public void InitFJYListTabs(bool stepFill, bool stepCheck, bool stepAuth, bool stepSend)
		{
			// Tab order is fixed. All comes first, then the optional stage tabs, then Sent, Done
			// and Cancel. Each optional tab depends on the flag of the next step: Filled appears
			// when stepCheck is set, Checked when stepAuth is set, and Authed when stepSend is
			// set. For example, (true, false, false, true) gives All, Filled, Authed, Sent, Done,
			// Cancel.
			try
			{//首先全部清除，然后添加全部和已发送

				this.List_TabControl.TabPages.Clear();
				this.List_TabControl.TabPages.Add(this.List_All_TabPage);
				if (stepCheck)
					this.List_TabControl.TabPages.Add(this.List_Filled_TabPage);
				if (stepAuth)
					this.List_TabControl.TabPages.Add(this.List_Checked_TabPage);
				if (stepSend)
					this.List_TabControl.TabPages.Add(this.List_Authed_TabPage);
				this.List_TabControl.TabPages.Add(this.List_Sent_TabPage);
				this.List_TabControl.TabPages.Add(this.List_Done_TabPage);
				this.List_TabControl.TabPages.Add(this.List_Cancel_TabPage);
			}
			catch (Exception e1)
			{
				// Any exception is caught and reported to the user with its message, stack trace
				// and type, so a failure here does not propagate. The tabs may then be only partly
				// added.
				MISAREN.UI.MetroUI.MetroMessageBox.Show(this,"根据流程配置，显示相应流程的tab失败，原因：" +
					 e1.Message + ",位置：" + e1.StackTrace + ",类型：" + e1.GetType().ToString(), 211);
			}
		}

		/// <summary>
		/// Sets Visible to false on every column of the given grid, whatever the grid holds.
		/// </summary>
		void ShowAllColumns(DataGridView dgv)
		{
			for (int nIdx = 0; nIdx < dgv.Columns.Count; nIdx ++)
			{
				dgv.Columns[nIdx].Visible = false;
			}
		}

		/// <summary>
		/// Sets every column of the grid to the given visibility. BindColumns uses this with false
		/// to start each grid fully hidden.
		/// </summary>
		void ShowAllColumns(DataGridView dgv, bool showornot)
		{
			for (int nIdx = 0; nIdx < dgv.Columns.Count; nIdx++)
			{
				dgv.Columns[nIdx].Visible = showornot;
			}
		}

		/// <summary>
		/// Applies one visibility value to the same 17 detail columns in each of the six stage
		/// grids: Filled, Checked, Authed, Sent, Done and Cancel. The All grid is not touched. The
		/// chained assignments evaluate right to left, so every column in a chain receives
		/// showornot.
		/// </summary>
		void SetSomeColumnsVisible(bool showornot)
		{
			Filled_ZJJS.Visible = Filled_CcyTp.Visible = Filled_FndNm.Visible = Filled_TtlFndVol.Visible = Filled_Nav.Visible = Filled_NtValDt.Visible =
					Filled_NtValTp.Visible = Filled_SndDt.Visible = Filled_FndCd.Visible = Filled_DscntRt.
					Visible = Filled_StdBndCd.Visible = Filled_LrgRedmFlg.Visible = Filled_BrchCd.Visible = Filled_AppAmt.Visible = Filled_AppVol.Visible = Filled_TAAcct.Visible = Filled_DscntDt.Visible = showornot;
			Checked_ZJJS.Visible = Checked_CcyTp.Visible = Checked_FndNm.Visible = Checked_TtlFndVol.Visible = Checked_Nav.Visible = Checked_NtValDt.Visible =
					Checked_NtValTp.Visible = Checked_SndDt.Visible = Checked_FndCd.Visible = Checked_DscntRt.
					Visible = Checked_StdBndCd.Visible = Checked_LrgRedmFlg.Visible = Checked_BrchCd.Visible = Checked_AppAmt.Visible = Checked_AppVol.Visible = Checked_TAAcct.Visible = Checked_DscntDt.Visible = showornot;
			Authed_ZJJS.Visible = Authed_CcyTp.Visible = Authed_FndNm.Visible = Authed_TtlFndVol.Visible = Authed_Nav.Visible = Authed_NtValDt.Visible =
					Authed_NtValTp.Visible = Authed_SndDt.Visible = Authed_FndCd.Visible = Authed_DscntRt.
					Visible = Authed_StdBndCd.Visible = Authed_LrgRedmFlg.Visible = Authed_BrchCd.Visible = Authed_AppAmt.Visible = Authed_AppVol.Visible = Authed_TAAcct.Visible = Authed_DscntDt.Visible = showornot;
			Sent_ZJJS.Visible = Sent_CcyTp.Visible = Sent_FndNm.Visible = Sent_TtlFndVol.Visible = Sent_Nav.Visible = Sent_NtValDt.Visible =
					Sent_NtValTp.Visible = Sent_SndDt.Visible = Sent_FndCd.Visible = Sent_DscntRt.
					Visible = Sent_StdBndCd.Visible = Sent_LrgRedmFlg.Visible = Sent_BrchCd.Visible = Sent_AppAmt.Visible = Sent_AppVol.Visible = Sent_TAAcct.Visible = Sent_DscntDt.Visible = showornot;
			Done_ZJJS.Visible = Done_CcyTp.Visible = Done_FndNm.Visible = Done_TtlFndVol.Visible = Done_Nav.Visible = Done_NtValDt.Visible =
		Done_NtValTp.Visible = Done_SndDt.Visible = Done_FndCd.Visible = Done_DscntRt.
		Visible = Done_StdBndCd.Visible = Done_LrgRedmFlg.Visible = Done_BrchCd.Visible = Done_AppAmt.Visible = Done_AppVol.Visible = Done_TAAcct.Visible = Done_DscntDt.Visible = showornot;
			Cancel_ZJJS.Visible = Cancel_CcyTp.Visible = Cancel_FndNm.Visible = Cancel_TtlFndVol.Visible = Cancel_Nav.Visible = Cancel_NtValDt.Visible =
			Cancel_NtValTp.Visible = Cancel_SndDt.Visible = Cancel_FndCd.Visible = Cancel_DscntRt.
			Visible = Cancel_StdBndCd.Visible = Cancel_LrgRedmFlg.Visible = Cancel_BrchCd.Visible = Cancel_AppAmt.Visible = Cancel_AppVol.Visible = Cancel_TAAcct.Visible = Cancel_DscntDt.Visible = showornot;

		}

		/// <summary>
		/// Shows the person and time columns of each stage grid. Each later stage shows one more
		/// pair: Filled shows filler only, Authed shows up to auther, and Sent and Done show up to
		/// sender. Cancel shows only sender and sendTime.
		/// </summary>
		void SetCommonColumns()
		{
			Filled_filler.Visible = true;
			Filled_fillTime.Visible = true;
			Checked_filler.Visible = true;
			Checked_fillTime.Visible = true;
			Checked_checker.Visible = true;
			Checked_checkTime.Visible = true;
			Authed_filler.Visible = true;
			Authed_fillTime.Visible = true;
			Authed_checker.Visible = true;
			Authed_checkTime.Visible = true;
			Authed_auther.Visible = true;
			Authed_authTime.Visible = true;
			Sent_filler.Visible = true;
			Sent_fillTime.Visible = true;
			Sent_checker.Visible = true;
			Sent_checkTime.Visible = true;
			Sent_auther.Visible = true;
			Sent_authTime.Visible = true;
			Sent_sender.Visible = true;
			Sent_sendTime.Visible = true;
			Done_filler.Visible = true;
			Done_fillTime.Visible = true;
			Done_checker.Visible = true;
			Done_checkTime.Visible = true;
			Done_auther.Visible = true;
			Done_authTime.Visible = true;
			Done_sender.Visible = true;
			Done_sendTime.Visible = true;
			Cancel_sender.Visible = true;
			Cancel_sendTime.Visible = true;
		}

		/// <summary>
		/// 根据报文类型设置FJY列表中相关字段的可用状态
		/// </summary>
		/// <param name="fjyType"></param>
		public void BindColumns(int fjyType)
		{
			//初始化statusStrip上的总数
			this.List_TabControl_SelectedIndexChanged(null, null);

			//格式化datagridview
			this.SetFJYCellFormat(List_Filled_DGV);
			// Right-alignment is applied to the six stage grids but not to List_All_DGV.
			this.SetFJYCellFormat(List_Checked_DGV);
			this.SetFJYCellFormat(List_Authed_DGV);
			this.SetFJYCellFormat(List_Sent_DGV);
			this.SetFJYCellFormat(List_Done_DGV);
			this.SetFJYCellFormat(List_Cancel_DGV);
			//首先需要隐藏所有的datagridview列
			ShowAllColumns(this.List_All_DGV, false);

			// All seven grids start fully hidden, so each per-type binder only needs to turn on
			// the columns it wants.
			ShowAllColumns(this.List_Filled_DGV, false);
			ShowAllColumns(this.List_Checked_DGV, false);
			ShowAllColumns(this.List_Authed_DGV, false);
			ShowAllColumns(this.List_Sent_DGV, false);
			ShowAllColumns(this.List_Done_DGV, false);
			ShowAllColumns(this.List_Cancel_DGV, false);
			//标记为Done的所有记录都可以撤销
			//在datagridview中显示"撤销"的图标
			Done_Cancel.Visible = true;
			// The message column in the All, Sent and Authed grids is shown on every type, with
			// its header set here.
			All_message.Visible = true;
			All_message.HeaderText = "处理状态";
			Sent_message.Visible = true;
			Sent_message.HeaderText = "处理状态";
			Authed_message.Visible = true;
			Authed_message.HeaderText = "处理状态";
			// This repeats the hiding already done by ShowAllColumns for these 17 columns in the
			// six stage grids.
			SetSomeColumnsVisible(false);

			// Each known type value runs one binder. Values with no case, such as 5, 6 or 14, run
			// no binder, so only the columns set before and after this switch are visible.
			switch (fjyType)
			{
				case 0:
					this.BindColumns7A();
					break;
				case 1:
					this.BindColumns7B();
					break;
				case 16:
					this.BindColumns7F();
					break;
				case 2:
					this.BindColumns7C();
					break;
				case 3:
					this.BindColumns7D();
					break;
				case 4:
					this.BindColumns7E();
					break;
				case 7:
					this.BindColumnsX2();
					break;
				case 8:
					this.BindColumnsZC();
					break;
				case 9:
					this.BindColumnsZT();
					break;
				case 10:
					this.BindColumnsZG();
					break;
				case 11:
					this.BindColumnsR1();
					break;
				case 12:
					this.BindColumnsR2();
					break;
				case 13:
					this.BindColumnsR3();
					break;
				case 17:
					this.BindColumnsR4();
					break;
				case 18:
					this.BindColumnsR2_2();
					break;
				case 19:
					this.BindColumns70();
					break;
				case 20:
					this.BindColumns72();
					break;
				case 21:
					this.BindColumns74();
					break;
				case 23:
					this.BindColumns8C();
					break;
				case 26:
					this.BindColumnsMXGFHZ();
					break;
				case 27:
					this.BindColumnsGFBDSB();
					break;
				case 28:
					this.BindColumnsBJSG();
					break;
				case 29:
					this.BindColumnsBJSH();
					break;
				case 30:
					this.BindColumnsBJHQ();
					break;
				case 31:
					this.BindColumnsBJXS();
					break;
				case 32:
					this.BindColumnsQZ04();
					break;
				case 33:
					this.BindColumnsTG30();
					break;
				case 34:
					this.BindColumnsYYQR();
					break;
				case 35:
					this.BindColumnsYYJC();
					break;
				case 36:
					this.BindColumnsJJHLZT();
					break;
				case 37:
					this.BindColumnsGQJG();
					break;
			}
			//如果前面的tab页面没有加载时，统一设置为不可访问
			if (this.List_TabControl.TabPages.Contains(List_Filled_TabPage) == false)
			{
				// These blocks run after the binder, so they override whatever the binder set for
				// these columns. Checker columns follow the presence of the Filled tab, and auther
				// columns follow the presence of the Checked tab.
				this.Checked_checker.Visible = false;
				this.Checked_checkTime.Visible = false;
				this.Authed_checker.Visible = false;
				this.Authed_checkTime.Visible = false;
				this.Sent_checker.Visible = false;
				this.Sent_checkTime.Visible = false;
				this.Done_checker.Visible = false;
				this.Done_checkTime.Visible = false;
				this.Cancel_checker.Visible = false;
				this.Cancel_checkTime.Visible = false;
			}
			else
			{
				this.Checked_checker.Visible = true;
				this.Checked_checkTime.Visible = true;
				this.Authed_checker.Visible = true;
				this.Authed_checkTime.Visible = true;
				this.Sent_checker.Visible = true;
				this.Sent_checkTime.Visible = true;
				this.Done_checker.Visible = true;
				this.Done_checkTime.Visible = true;
				this.Cancel_checker.Visible = true;
				this.Cancel_checkTime.Visible = true;
			}
			if (this.List_TabControl.TabPages.Contains(List_Checked_TabPage) == false)
			{
				// With InitFJYListTabs(true, false, false, true), the Checked tab is missing, so
				// every auther and authTime column is hidden. The Filled tab is present, so the
				// checker columns are shown.
				this.Authed_auther.Visible = false;
				this.Authed_authTime.Visible = false;
				this.Sent_auther.Visible = false;
				this.Sent_authTime.Visible = false;
				this.Done_auther.Visible = false;
				this.Done_authTime.Visible = false;
				this.Cancel_auther.Visible = false;
				this.Cancel_authTime.Visible = false;
			}
			else
			{
				this.Authed_auther.Visible = true;
				this.Authed_authTime.Visible = true;
				this.Sent_auther.Visible = true;
				this.Sent_authTime.Visible = true;
				this.Done_auther.Visible = true;
				this.Done_authTime.Visible = true;
				this.Cancel_auther.Visible = true;
				this.Cancel_authTime.Visible = true;
			}
		}
		/// <summary>
		/// Right-aligns every column whose DataPropertyName contains WTSL, WTZJ or WTJG anywhere.
		/// The match is a case-sensitive substring test, so "XWTSL1" also matches. Columns that do
		/// not match keep their existing alignment and are not reset.
		/// </summary>
		void SetFJYCellFormat(DataGridView dgv)
		{
			for (int i = 0; i < dgv.Columns.Count; i++)
			{
				if (dgv.Columns[i].DataPropertyName.Contains("WTSL") || dgv.Columns[i].DataPropertyName.Contains("WTZJ") || dgv.Columns[i].DataPropertyName.Contains("WTJG"))
				{
					dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				}
			}
		}
		#endregion
	}
}
