/*
 * Relays two checkbox events to public events on the control and clears the input fields of the
 * form picked by a type code. It also rebuilds the list tab pages from the workflow steps that are
 * switched on, and resets grid column visibility for each type. ResetTab and BindColumns share one
 * dispatch on the same int codes, drawn from three enums. BindColumns reads which tab pages are
 * present, so call InitClearListTabs or InitZJJKListTabs before it; otherwise the checker and
 * auther columns follow whatever tab set was built last.
 */
using System;
using System.Windows.Forms;

namespace ClearUC
{
    public partial class Clear : UserControl, ClearCmd
    {
        [System.ComponentModel.Description("全选/取消全选事件")]
        public event ZDYWFillAllCheckChangedHandler ZDYWFillAllCheckChanged
        {
            // Subscriptions go straight into the ZdywFillAllCheckChanged delegate field, so the
            // only way the event is raised is through OnZDYWFillAllCheckChanged.
            add { this.ZdywFillAllCheckChanged += value; }
            remove { this.ZdywFillAllCheckChanged -= value; }
        }

        protected virtual void OnZDYWFillAllCheckChanged(EventArgs e)
        {
            // With no subscribers the field is null, and invoking it would throw
            // NullReferenceException, so raising is skipped.
            if (ZdywFillAllCheckChanged != null)
            {
                // The sender passed on is this control, not the checkbox that changed; handlers
                // see the same EventArgs instance.
                ZdywFillAllCheckChanged(this, e);
            }
        }

        /// <summary>
        /// Wired to the checkbox's CheckedChanged; it fires on both checking and unchecking, so
        /// subscribers must read the checkbox state themselves.
        /// </summary>
        private void ZDYW_Fill_All_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.OnZDYWFillAllCheckChanged(e);
        }

        [System.ComponentModel.Description("全选/取消全选事件")]
        public event FillAllCheckChangedHandler FillAllCheckChanged
        {
            // Same forwarding pattern as above, backed by the fillAllCheckChanged field.
            add { this.fillAllCheckChanged += value; }
            remove { this.fillAllCheckChanged -= value; }
        }

        protected virtual void OnFillAllCheckChanged(EventArgs e)
        {
            if (fillAllCheckChanged != null)
            {
                fillAllCheckChanged(this, e);
            }
        }

        private void Fill_All_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.OnFillAllCheckChanged(e);
        }

        public void ResetTab(int clearType)
        {
            // Codes from ClearType, ZJHBType and ZJJKType are compared as plain ints, so their
            // values must not collide. A code matching no case leaves every field untouched.
            switch (clearType)
            {
                case (int)ClearType.S1:
                    this.ResetS1();
                    break;
                case (int)ClearType.S2:
                    this.ResetS2();
                    break;
                case (int)ZJHBType._7G:
                    this.Reset7G();
                    break;
                case (int)ZJJKType.EDCG:
                    this.ResetCGSB();
                    break;
                case (int)ZJJKType.EDJJ:
                    this.ResetJJSB();
                    break;
                case (int)ZJJKType.JJCD:
                    this.ResetJJSBCancel();
                    break;
                case (int)ZJJKType.CGCX:
                    this.ResetCGCX();
                    break;
                case (int)ZJJKType.JJCX:
                    this.ResetJJCX();
                    break;
            }
        }

        private void Reset7G()
        {
            this.sevenGPayAccountTextBox.Text = string.Empty;
            this._7G_HRFBFJZH_TextBox.Text = string.Empty;
            this._7G_HZJE_TextBox.Text = string.Empty;
            this._7G_JSZH_TextBox.Text = string.Empty;
            this._7G_ID_TextBox.Text = string.Empty;
        }

        private void ResetS1()
        {
            // The handler is attached to TextChanged, so it is detached while the text is cleared;
            // otherwise clearing would run it against an empty code. It is reattached right after
            // so later typing still triggers it.
            this.LegOneSecurityCode.TextChanged -= this.BG_1L_ZQDM_TextBox_Leave;
            this.LegOneSecurityCode.Text = string.Empty;
            // Drops any highlight left by an earlier check; the flag is only written when it is
            // on.
            if (this.LegOneSecurityCode.UseCustomBorderColor)
            {
                this.LegOneSecurityCode.UseCustomBorderColor = false;
            }
            this.LegOneSecurityCode.TextChanged += this.BG_1L_ZQDM_TextBox_Leave;
            this.BG_1L_ZQDM_Label.Text = string.Empty;
            this.BG_1L_ZQJC_label.Text = string.Empty;
            this.BG_1L_DYJC_label.Text = string.Empty;
            this.CustodianUnitBox.Text = string.Empty;
            this.BG_1L_TGDY_Label.Text = string.Empty;
            this.BG_1L_CJHM_TextBox.Text = string.Empty;
            this.BG_1L_JSZH_TextBox.Text = string.Empty;
            this.BG_1L_CJGS_TextBox.Text = string.Empty;
            // The date is reset to today at midnight rather than blanked.
            this.legOneTradeDatePicker.Value = DateTime.Today;
            this.BG_1L_CWGDDM_TextBox.Text = string.Empty;
            this.BG_1L_ZQGDDM_TextBox.Text = string.Empty;
            this.BG_1L_ID_TextBox.Text = string.Empty;
            // BG_1L_CJGS_textBox is a separate member from BG_1L_CJGS_TextBox cleared above, since
            // C# names are case-sensitive.
            if (this.BG_1L_CJGS_textBox.UseCustomBorderColor)
            {
                this.BG_1L_CJGS_textBox.UseCustomBorderColor = false;
            }
        }

        private void ResetS2()
        {
            // Same detach, clear and reattach order as ResetS1, for the leg two code box and
            // BG_2L_ZQDM_TextBox_Leave.
            this.LegTwoSecurityCode.TextChanged -= this.BG_2L_ZQDM_TextBox_Leave;
            this.LegTwoSecurityCode.Text = string.Empty;
            if (this.LegTwoSecurityCode.UseCustomBorderColor)
            {
                this.LegTwoSecurityCode.UseCustomBorderColor = false;
            }
            this.LegTwoSecurityCode.TextChanged += this.BG_2L_ZQDM_TextBox_Leave;
            this.BG_2L_ZQDM_Label.Text = string.Empty;
            this.BG_2L_ZQJC_label.Text = string.Empty;
            this.BG_2L_DYJC_label.Text = string.Empty;
            this.CustodyUnitBox.Text = string.Empty;
            this.BG_2L_TGDY_Label.Text = string.Empty;
            this.BG_2L_GDDM_TextBox.Text = string.Empty;
            this.BG_2L_JSZH_TextBox.Text = string.Empty;
            this.CounterpartyUnitBox.Text = string.Empty;
            this.BG_2L_JSGS_TextBox.Text = string.Empty;
            this.BG_2L_JSJE_TextBox.Text = string.Empty;
            this.legTwoSettlementDatePicker.Value = DateTime.Today;
            this.BG_2L_ID_TextBox.Text = string.Empty;
            // As in ResetS1, the border flags are written on the lower-case textBox members, not
            // on the TextBox members cleared above.
            if (this.BG_2L_JSGS_textBox.UseCustomBorderColor)
            {
                this.BG_2L_JSGS_textBox.UseCustomBorderColor = false;
            }
            if (this.BG_2L_JSJE_textBox.UseCustomBorderColor)
            {
                this.BG_2L_JSJE_textBox.UseCustomBorderColor = false;
            }
        }

        //*****************证机交库*****************
        private void ResetCGSB()
        {
            // An index of -1 leaves the combo with no selection instead of falling back to its
            // first item.
            this.ZJJK_CG_Control_comboBox.SelectedIndex = -1;
            this.ZJJK_CG_CYRDM_textBox.Text = string.Empty;
            this.ZJJK_CG_CYRMC_textBox.Text = string.Empty;
            this.ZJJK_CG_JZB_textBox.Text = string.Empty;
            this.ZJJK_CG_ZGED_textBox.Text = string.Empty;
            this.ZJJK_CGSB_ID_TextBox.Text = string.Empty;
        }

        //*****************管委会紧急熔断申报*****************
        private void ResetJJSB()
        {
            this.JJSB_Control_ComboBox.SelectedIndex = -1;
            this.JJSB_CYRBM_TextBox.Text = string.Empty;
            this.JJSB_CYRMC_TextBox.Text = string.Empty;
            this.JJSB_ZGED_TextBox.Text = string.Empty;
            // Both the yes and no boxes are unchecked, so neither answer is preselected.
            this.JJSB_Yes_CheckBox.Checked = false;
            this.JJSB_NO_CheckBox.Checked = false;
            this.JJSB_PhneNb_TextBox.Text = string.Empty;
            this.JJSB_Nm_TextBox.Text = string.Empty;
            this.JJSB_Rsn_TextBox.Text = string.Empty;
            this.JJSB_ID_TextBox.Text = string.Empty;
        }

        //*****************管委会紧急熔断撤销*****************
        private void ResetJJSBCancel()
        {
            this.JJSBCancel_Control_ComboBox.SelectedIndex = -1;
            this.JJSBCancel_CYRBM_TextBox.Text = string.Empty;
            this.JJSBCancel_CYRMC_TextBox.Text = string.Empty;
            this.JJSBCancel_ID_TextBox.Text = string.Empty;
        }

        private void ResetCGCX()
        {
            this.CGCX_Control_ComboBox.SelectedIndex = -1;
            this.CGCX_CYRBM_TextBox.Text = string.Empty;
            this.CGCX_CYRMC_Label.Text = string.Empty;
            // The range selector goes back to its first entry rather than to no selection, unlike
            // the control combo above; this needs at least one item to be present.
            this.CGCX_Range_ComboBox.SelectedIndex = 0;
        }

        private void ResetJJCX()
        {
            this.JJCX_Control_ComboBox.SelectedIndex = -1;
            this.JJCX_CYRBM_TextBox.Text = string.Empty;
            this.JJCX_CYRMC_Label.Text = string.Empty;
            // Same as ResetCGCX, applied to the JJCX controls.
            this.JJCX_Range_ComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Tabs All, Sent, Done and Cancel are always added. Filled is added only when stepCheck is
        /// set, Checked only with stepAuth, and Authed only with stepSend, so a status tab appears
        /// only when a later step consumes it. Example: stepCheck true, stepAuth and stepSend false
        /// gives All, Filled, Sent, Done, Cancel. stepFill does not affect the result.
        /// </summary>
        public void InitClearListTabs(bool stepFill, bool stepCheck, bool stepAuth, bool stepSend)
        {
            // Clearing first lets the method be called again without adding duplicates; the pages
            // stay in their fields, so re-adding them keeps their grids.
            List_TabControl.TabPages.Clear();
            List_TabControl.TabPages.Add(List_All_TabPage);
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


        //*****************证机交库页面*****************
        public void InitZJJKListTabs(bool stepFill, bool stepCheck, bool stepAuth, bool stepSend)
        {
            List_TabControl.TabPages.Clear();
            List_TabControl.TabPages.Add(List_All_TabPage);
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
        }


        private void ShowAllColumns(DataGridView dgv)
        {
            // Undoes any hiding done by an earlier binding; it runs once per grid, and an empty
            // grid is a no-op.
            for (var i = 0; i < dgv.Columns.Count; i++)
            {
                dgv.Columns[i].Visible = true;
            }
        }

        public void BindColumns(int clearType)
        {
            // The tab selection handler is called directly with null sender and args, so that
            // handler must not use either.
            List_TabControl_SelectedIndexChanged(null, null);
            // All seven grids are reset before the type-specific binding, so columns hidden for a
            // previous type do not stay hidden; this includes the Cancel grid even when its tab is
            // absent.
            ShowAllColumns(this.List_All_DGV);
            ShowAllColumns(this.List_Filled_DGV);
            ShowAllColumns(this.List_Checked_DGV);
            ShowAllColumns(this.List_Authed_DGV);
            ShowAllColumns(this.List_Sent_DGV);
            ShowAllColumns(this.List_Done_DGV);
            ShowAllColumns(this.List_Cancel_DGV);

            switch (clearType)
            {
                case (int)ClearType.S1:
                    this.BindColumnsS1();
                    break;
                case (int)ClearType.S2:
                    this.BindColumnsS2();
                    break;
                case (int)ZJHBType._7G:
                    this.BindColumns7G();
                    break;
                case (int)ZJJKType.EDCG:
                    this.BindColumnsCGSB();
                    break;
                case (int)ZJJKType.EDJJ:
                    this.BindColumnsPZJJSB();
                    break;
                case (int)ZJJKType.JJCD:
                    this.BindColumnsPZJJSBCancel();
                    break;
                // CGCX and JJCX get no binding and keep every column visible, apart from the
                // checker and auther toggles below.
                case (int)ZJJKType.CGCX:
                    break;
                case (int)ZJJKType.JJCX:
                    break;
            }

            // The Filled tab exists only when stepCheck was set, so it stands for the checking
            // step. When it is missing, checker name and time columns are hidden on every later
            // status grid. These assignments run after the binding, so they override anything it
            // set on these columns.
            if (!this.List_TabControl.TabPages.Contains(this.List_Filled_TabPage))
            {
                Checked_checker.Visible = false;
                Checked_checkTime.Visible = false;
                Authed_checker.Visible = false;
                Authed_checkTime.Visible = false;
                Sent_checker.Visible = false;
                Sent_checkTime.Visible = false;
                Done_checker.Visible = false;
                Done_checkTime.Visible = false;
                Cancel_checker.Visible = false;
                Cancel_checkTime.Visible = false;
            }
            else
            {
                Checked_checker.Visible = true;
                Checked_checkTime.Visible = true;
                Authed_checker.Visible = true;
                Authed_checkTime.Visible = true;
                Sent_checker.Visible = true;
                Sent_checkTime.Visible = true;
                Done_checker.Visible = true;
                Done_checkTime.Visible = true;
                Cancel_checker.Visible = true;
                Cancel_checkTime.Visible = true;
            }

            // The Checked tab exists only when stepAuth was set. Example: tabs built with
            // stepCheck true and stepAuth false show the checker columns but hide both auther
            // columns on the Authed, Sent, Done and Cancel grids.
            if (!this.List_TabControl.TabPages.Contains(this.List_Checked_TabPage))
            {
                Authed_auther.Visible = false;
                Authed_authTime.Visible = false;
                Sent_auther.Visible = false;
                Sent_authTime.Visible = false;
                Done_auther.Visible = false;
                Done_authTime.Visible = false;
                Cancel_auther.Visible = false;
                Cancel_authTime.Visible = false;
            }
            else
            {
                Authed_auther.Visible = true;
                Authed_authTime.Visible = true;
                Sent_auther.Visible = true;
                Sent_authTime.Visible = true;
                Done_auther.Visible = true;
                Done_authTime.Visible = true;
                Cancel_auther.Visible = true;
                Cancel_authTime.Visible = true;
            }
        }
    }
}
