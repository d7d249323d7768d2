/*
 * Clears the input controls of the instruction pages hosted by the FJY user control so that a page
 * can be filled in again from scratch. ResetTab takes an integer page type and switches to one
 * private reset method for that type. Each reset method touches only its own page's controls.
 * Depending on the page, it blanks text boxes, combo text and labels, checks the first radio
 * button of a group, or sets a date picker to the current date. Some methods detach the
 * TextChanged handler of the code entry box while clearing it and reattach it afterwards, so the
 * clear does not run that handler. The methods share no state beyond the form's controls, so the
 * order of calls does not matter.
 */
using System;
using System.Collections.Generic;
using System.Deployment.Application;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;                   // Stack



namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        //重置指定类型指令窗口控件的值
        public void ResetTab(int fjyType)
        {
            // The case labels are type codes, not positions: they run out of order and not every
            // number has a case, so ResetTab(16) runs Reset7F and ResetTab(17) runs ResetR4. C#
            // rejects a repeated case label, so each code reaches at most one method, and a new
            // page needs its own case here.
            switch (fjyType)
            {
                case 0://过户
                    Reset7A();
                    break;
                case 1:
                    Reset7B();
                    break;
                case 16:
                    Reset7F();
                    break;
                case 2:
                    Reset7C();
                    break;
                case 3:
                    Reset7D();
                    break;
                case 4:
                    Reset7E();
                    break;
                case 7:
                    ResetX2();
                    break;
                case 8:
                    ResetZC();
                    break;
                case 9:
                    ResetZT();
                    break;
                case 10:
                    ResetZG();
                    break;
                case 11:
                    ResetR1();
                    break;
                case 12:
                    ResetR2();
                    break;
                case 13:
                    ResetR3();
                    break;
                case 17:
                    ResetR4();
                    break;
                case 18:
                    ResetR2_2();
                    break;
                case 19:
                    Reset70();
                    break;
                case 20:
                    Reset72();
                    break;
                case 21:
                    Reset74();
                    break;
                case 23:
                    Reset8C();
                    break;
                case 32:
                    ResetQZ04();
                    break;
                case 27:
                    ResetGFBDSB();
                    break;
                case 26:
                    ResetMXGFHZ();
                    break;
                case 33:
                    ResetTG30();
                    break;
                
                case 28:
                    ResetBJSG();
                    break;
                case 29:
                    ResetBJSH();
                    break;
                case 30:
                    ResetBJHQ();
                    break;
                case 31:
                    ResetBJXS();
                    break;

                case 34:
                    ResetYYQR();
                    break;
                case 35:
                    ResetYYJC();
                    break;

                case 36:
                    ResetJJHLZT();
                    break;

                case 37:
                    ResetGQJG();
                    break;



                // A code with no case, such as 5, ends here: no control is changed and no
                // exception is raised, so the caller gets no sign that nothing was reset.
                default:
                    break;
            }
        }

        #region 中债股权激励资金自动化

        /// <summary>
        /// Reached with code 36. Setting the combo's Text only blanks what it shows; its Items list
        /// is not touched, so the choices stay available for the next entry.
        /// </summary>
        private void ResetJJHLZT()
        {
            JJHLZT_txtID.Text = string.Empty;
            JJHLZT_txtZQDM.Text = string.Empty;
            JJHLZT_labelZQJC.Text = string.Empty;
            JJHLZT_cbTGDY.Text = string.Empty;
            JJHLZT_labelDYJC.Text = string.Empty;
            JJHLZT_txtZQZH.Text = string.Empty;
            JJHLZT_cbHLCL.Text = string.Empty;
        }

        #endregion

        #region 中债上市公司股权激励行权指令

        //重置页面控件
        private void ResetQZ04()
        {
            // Reached with code 32. The labels are blanked together with the text boxes, so no
            // text from an earlier entry stays on screen once the inputs are empty.
            GQJL_ZZXQ_DYJC_Label.Text = string.Empty;
            GQJL_ZZXQ_WTJG_TextBox.Text = string.Empty;
            GQJL_ZZXQ_WTSL_TextBox.Text = string.Empty;
            GQJL_ZZXQ_ZQDM_TextBox.Text = string.Empty;
            GQJL_ZZXQ_ZQJC_Label.Text = string.Empty;
            GQJL_ZZXQ_ZQZH_TextBox.Text = string.Empty;
            GQJL_ZZXQ_ID_TextBox.Text = string.Empty;
            GQJL_ZZXQ_JSZH_TextBox.Text = string.Empty;
        }

        #endregion

        #region 转托管 7A   restore ok
        //重置7A转托管页面
        private void Reset7A()
        {
            // Reached with code 0. Every box, label and radio group on the page is reset here,
            // including the ID box at the end.
            LTGDJ_DJ_ZQDM.Text = string.Empty;
            LTGDJ_DJ_ZQDM_Label.Text = string.Empty;
            // Unlike its neighbours, this line assigns the member itself rather than a control's
            // Text, so it holds a string value directly. It is reset with the page so the value
            // does not carry over to the next entry.
            LTGDJ_DJ_GDDM = string.Empty;
            LTGDJ_DJ_TGDY.Text = string.Empty;
            LTGDJ_DJ_TGDY_Label.Text = string.Empty;
            LTGDJ_DJ_DJQX_TextBox.Text = string.Empty;
            LTGDJ_DJ_DJGS_TextBox.Text = string.Empty;
            LTGDJ_DJ_DJJG_TextBox.Text = string.Empty;
            // In WinForms, checking one auto-check radio button unchecks the others in the same
            // container. Setting Radio1 is therefore enough to bring each group back to its first
            // choice; no sibling has to be unchecked by hand.
            LTGDJ_DJ_JGLX_Radio1.Checked = true;
            LTGDJ_DJ_KSBS_Radio1.Checked = true;
            LTGDJ_DJ_SFZDJ_rdNo.Checked = true;

            LTGDJ_DJ_ID_TextBox.Text = string.Empty;
        }
        #endregion

        #region 后台转托管 7B    restore ok
        //重置7B 后台转托管
        private void Reset7B()
        {
            // Reached with code 1. Uses "" where Reset7A uses string.Empty; both give the same
            // empty text, so the effect matches.
            LTGDJ_DJJD_ZQDM.Text = "";
            LTGDJ_DJJD_ZQDM_Label.Text = "";
            LTGDJ_DJJD_TGDY.Text = "";
            LTGDJ_DJJD_TGDY_Label.Text = "";
            LTGDJ_DJJD_DJXH1_TextBox.Text = "";
            LTGDJ_DJJD_DJXH2_TextBox.Text = "";
            LTGDJ_DJJD_JDGS_TextBox.Text = "";
            LTGDJ_DJJD_JDZJ_TextBox.Text = "";

            // These assignments put the radio groups on this page back to their default buttons.
            LTGDJ_DJJD_SFZDJ_rdNo.Checked = true;
            LTGDJ_DJJD_JDBS_Radio1.Checked = true;
            LTGDJ_DJJD_SFZDJ_rdNo.Checked = true;

            LTGDJ_DJJD_ID_TextBox.Text = string.Empty;
            LTGDJ_DJJD_GDDM_TextBox.Text = string.Empty;
        }
        #endregion

        #region 综合服务  restore ok
        //综合服务
        private void Reset7F()
        {
            // Reached with code 16, the one case whose code is not in sequence with its
            // neighbours. The page has only a number box, one radio group and the ID box.
            _7F_DJXH_TextBox.Text = string.Empty;
            _7F_TZFS_Radio1.Checked = true;
            _7F_ID_TextBox.Text = string.Empty;
        }
        #endregion

        #region 解冻 7C   restore ok
        //重置解冻页面
        private void Reset7C()
        {
            // Reached with code 2; this page has just two text boxes to clear.
            LTGDJ_DJXD_DJXH_TextBox.Text = string.Empty;
            LTGDJ_DJXD_ID_TextBox.Text = string.Empty;
        }
        #endregion

        #region 临托冻结 7D restore ok
        //重置临托冻结
        private void Reset7D()
        {
            // Reached with code 3.
            LTGDJ_LHDJ_ZQDM.Text = string.Empty;
            LTGDJ_LHDJ_ZQDM_Label.Text = string.Empty;
            LTGDJ_LHDJ_TGDY.Text = string.Empty;
            LTGDJ_LHDJ_TGDY_Label.Text = string.Empty;
            LTGDJ_LHDJ_ZQDM_Label.Text = string.Empty;
            LTGDJ_LHDJ_TGDY_Label.Text = string.Empty;
            LTGDJ_LHDJ_GDDM_TextBox.Text = string.Empty;
            LTGDJ_LHDJ_DJGS_TextBox.Text = string.Empty;
            LTGDJ_LHDJ_DJJG_TextBox.Text = string.Empty;
            // Restores the JGLX group to its first button; the other buttons in the group clear
            // through the same container rule as in Reset7A.
            LTGDJ_LHDJ_JGLX_Radio1.Checked = true;
            LTGDJ_LHDJ_DJQX_TextBox.Text = string.Empty;
            LTGDJ_LHDJ_ID_TextBox.Text = string.Empty;
        }
        #endregion

        #region 临托冻结解冻 7E   restore ok
        //重置临托冻结解冻
        private void Reset7E()
        {
            // Reached with code 4; only the number box, one label and the ID box are reset.
            LTGDJ_LHDJJC_LHXH_TextBox.Text = "";
            LTGDJ_LHDJJC_TGDY_Label.Text = "";
            LTGDJ_LHDJJC_ID_TextBox.Text = "";
        }
        #endregion

        #region 冻结持股(X2)    restore ok
        //重置冻结持股
        private void ResetX2()
        {
            // Reached with code 7.
            DJCG_HSZH_HSGDDM_TextBox.Text = string.Empty;
            DJCG_HSZH_SZZQZH_TextBox.Text = string.Empty;
            DJCG_HSZH_TGDY.Text = string.Empty;
            DJCG_HSZH_TGDY_Label.Text = string.Empty;
            DJCG_HSZH_JSZH.Text = string.Empty;
            DJCG_HSZH_ID_TextBox.Text = string.Empty;
        }
        #endregion

        #region 中小账户指定 ZC  restore ok
        //重置中小账户指定
        private void ResetZC()
        {
            // Reached with code 8.
            DJCG_ZQKSC_ZQDM.Text = string.Empty;
            DJCG_ZQKSC_ZQDM_Label.Text = string.Empty;
            DJCG_ZQKSC_TGDY.Text = string.Empty;
            DJCG_ZQKSC_TGDY_Label.Text = string.Empty;
            DJCG_ZQKSC_GDDM_TextBox.Text = string.Empty;
            DJCG_ZQKSC_JSZH.Text = string.Empty;
            DJCG_ZQKSC_ZCSL_TextBox.Text = string.Empty;
            // Only the shown text of the combo is cleared; its list of items is kept.
            DJCG_ZQKSC_GZZH_ComboBox.Text = string.Empty;
            DJCG_ZQKSC_JYSZH_TextBox.Text = string.Empty;
            DJCG_ZQKSC_ID_TextBox.Text = string.Empty;
        }
        #endregion

        #region 质庭账户冻结 ZT
        //重置质押账户冻结
        private void ResetZT()
        {
            // Reached with code 9. Both the TGDY and CWTGDY combos and their labels are blanked.
            DJCG_ZTGCC_ZQDM.Text = string.Empty;
            DJCG_ZTGCC_ZQDM_Label.Text = string.Empty;
            DJCG_ZTGCC_TGDY.Text = string.Empty;
            DJCG_ZTGCC_TGDY_Label.Text = string.Empty;
            DJCG_ZTGCC_GDDM_TextBox.Text = string.Empty;
            DJCG_ZTGCC_JSZH.Text = string.Empty;
            DJCG_ZTGCC_ZTGGS_TextBox.Text = string.Empty;
            DJCG_ZTGCC_CWTGDY.Text = string.Empty;
            DJCG_ZTGCC_CWTGDY_Label.Text = string.Empty;
            DJCG_ZTGCC_ID_TextBox.Text = string.Empty;
        }
        #endregion

        #region 指定（质购）
        private void ResetZG()
        {
            // Reached with code 10. Its controls mirror ResetZT's, with ZRTGDY in place of CWTGDY.
            ZG_ZQDM.Text = string.Empty;
            ZG_ZQDM_Label.Text = string.Empty;
            ZG_TGDY.Text = string.Empty;
            ZG_TGDY_Label.Text = string.Empty;
            ZG_GDDM_TextBox.Text = string.Empty;
            ZG_JSZH.Text = string.Empty;
            ZG_ZTGGS_TextBox.Text = string.Empty;
            ZG_ZRTGDY.Text = string.Empty;
            ZG_ZRTGDY_Label.Text = string.Empty;
            ZG_ID_TextBox.Text = string.Empty;
        }
        #endregion

        #region 担保证券转换
        /// <summary>
        /// Reached with code 11.
        /// </summary>
        private void ResetR1()
        {
            // The handler is detached first because setting Text raises TextChanged. Without this,
            // clearing the box would run RZRQ_DBZQ_ZQDM_TextBox_Leave on an empty code.
            RZRQ_DBZQ_ZQDM.TextChanged -= RZRQ_DBZQ_ZQDM_TextBox_Leave;
            RZRQ_DBZQ_ZQDM.Text = "";
            // The custom border flag is written only when it is set, so an already plain box is
            // left alone.
            if (RZRQ_DBZQ_ZQDM.UseCustomBorderColor) RZRQ_DBZQ_ZQDM.UseCustomBorderColor = false;
            // Reattached only after the clear, so later typing runs the handler again. If it was
            // attached once before the -= line, it ends attached exactly once. If it was not
            // attached, -= does nothing and += adds one subscription.
            RZRQ_DBZQ_ZQDM.TextChanged += RZRQ_DBZQ_ZQDM_TextBox_Leave;
            RZRQ_DBZQ_ZQDM_Label.Text = "";
            RZRQ_DBZQ_HZSL_TextBox.Text = "";
            RZRQ_DBZQ_JSZH1.Text = "";
            RZRQ_DBZQ_GDDM1_TextBox.Text = "";
            RZRQ_DBZQ_TGDY1.Text = "";
            RZRQ_DBZQ_TGDY1_Label.Text = "";
            RZRQ_DBZQ_DYJC1_TextBox.Text = "";
            RZRQ_DBZQ_JSZH2.Text = "";
            RZRQ_DBZQ_GDDM2_TextBox.Text = "";
            RZRQ_DBZQ_TGDY2.Text = "";
            RZRQ_DBZQ_TGDY2_Label.Text = "";
            RZRQ_DBZQ_DYJC2_TextBox.Text = "";
            RZRQ_DBZQ_Radio1.Checked = true;
            RZRQ_DBZQ_ID_TextBox.Text = "";
            if (RZRQ_DBZQ_HZSL_TextBox.UseCustomBorderColor) RZRQ_DBZQ_HZSL_TextBox.UseCustomBorderColor = false;
        }
        /// <summary>
        /// Reached with code 12. It follows the same detach, clear and reattach order as ResetR1
        /// for its code box.
        /// </summary>
        private void ResetR2()
        {
            RZRQ_RQQY_ZQDM.TextChanged -= RZRQ_RQQY_ZQDM_TextBox_Leave;
            RZRQ_RQQY_ZQDM.Text = "";
            if (RZRQ_RQQY_ZQDM.UseCustomBorderColor) RZRQ_RQQY_ZQDM.UseCustomBorderColor = false;
            RZRQ_RQQY_ZQDM.TextChanged += RZRQ_RQQY_ZQDM_TextBox_Leave;
            RZRQ_RQQY_ZQDM_Label.Text = "";
            RZRQ_RQQY_DYJC1_TextBox.Text = "";
            RZRQ_RQQY_DYJC2_TextBox.Text = "";
            RZRQ_RQQY_HZSL_TextBox.Text = "";
            RZRQ_RQQY_JSZH1_TextBox.Text = "";
            RZRQ_RQQY_GDDM1_TextBox.Text = "";
            RZRQ_RQQY_TGDY1.Text = "";
            RZRQ_RQQY_TGDY1_Label.Text = "";
            RZRQ_RQQY_JSZH2_TextBox.Text = "";
            RZRQ_RQQY_GDDM2_TextBox.Text = "";
            RZRQ_RQQY_TGDY2.Text = "";
            RZRQ_RQQY_TGDY2_Label.Text = "";
            RZRQ_RQQY_Radio1.Checked = true;
            RZRQ_RQQY_ID_TextBox.Text = "";
            if (RZRQ_RQQY_HZSL_TextBox.UseCustomBorderColor) RZRQ_RQQY_HZSL_TextBox.UseCustomBorderColor = false;
        }
        /// <summary>
        /// Reached with code 13. It uses the same handler guard as ResetR1 and ResetR2.
        /// </summary>
        private void ResetR3()
        {
            RZRQ_XQHQ_ZQDM.TextChanged -= RZRQ_XQHQ_ZQDM_TextBox_Leave;
            RZRQ_XQHQ_ZQDM.Text = "";
            if (RZRQ_XQHQ_ZQDM.UseCustomBorderColor) RZRQ_XQHQ_ZQDM.UseCustomBorderColor = false;
            RZRQ_XQHQ_ZQDM.TextChanged += RZRQ_XQHQ_ZQDM_TextBox_Leave;
            RZRQ_XQHQ_ZQDM_Label.Text = "";
            RZRQ_XQHQ_TGDY.Text = "";
            RZRQ_XQHQ_TGDY_Label.Text = "";
            RZRQ_XQHQ_JSZH.Text = "";
            RZRQ_XQHQ_HZSL_TextBox.Text = "";
            RZRQ_XQHQ_GDDM1_TextBox.Text = "";
            RZRQ_XQHQ_GDDM2_TextBox.Text = "";
            RZRQ_XQHQ_Radio1.Checked = true;
            RZRQ_XQHQ_ID_TextBox.Text = "";
            if (RZRQ_XQHQ_HZSL_TextBox.UseCustomBorderColor) RZRQ_XQHQ_HZSL_TextBox.UseCustomBorderColor = false;
        }
        /// <summary>
        /// Reached with code 17. Unlike ResetR1 to ResetR3, this method detaches no handler before
        /// clearing R4_ZQDM, so any TextChanged handlers on it run during the reset.
        /// </summary>
        private void ResetR4()
        {
            R4_ZQDM.Text = "";
            R4_ZQDM_Label.Text = "";
            R4_DYJC1_TextBox.Text = "";
            R4_DYJC2_TextBox.Text = "";
            R4_HZSL_TextBox.Text = "";
            R4_HYDH_TextBox.Text = "";
            // DateTime.Today is the current date at 00:00:00, so the picker shows today with no
            // time part. If today is the 5th at 14:30, Value becomes the 5th at 00:00.
            R4_Date_DTP.Value = DateTime.Today;
            R4_JSZH1_TextBox.Text = "";
            R4_GDDM1_TextBox.Text = "";
            R4_TGDY1.Text = "";
            R4_TGDY1_Label.Text = "";
            R4_JSZH2_TextBox.Text = "";
            R4_GDDM2_TextBox.Text = "";
            R4_TGDY2.Text = "";
            R4_TGDY2_Label.Text = "";
            R4_Radio1.Checked = true;
            R4_ID_TextBox.Text = "";
        }

        /// <summary>
        /// Reached with code 18. Its control set matches ResetR2's, plus ZQJC_TextBox.
        /// </summary>
        private void ResetR2_2()
        {
            R2_2_ZQDM.Text = "";
            R2_2_ZQDM_Label.Text = "";
            R2_2_ZQJC_TextBox.Text = "";
            R2_2_DYJC1_TextBox.Text = "";
            R2_2_DYJC2_TextBox.Text = "";
            R2_2_HZSL_TextBox.Text = "";
            R2_2_JSZH1_TextBox.Text = "";
            R2_2_GDDM1_TextBox.Text = "";
            R2_2_TGDY1.Text = "";
            R2_2_TGDY1_Label.Text = "";
            R2_2_JSZH2_TextBox.Text = "";
            R2_2_GDDM2_TextBox.Text = "";
            R2_2_TGDY2.Text = "";
            R2_2_TGDY2_Label.Text = "";
            R2_2_Radio1.Checked = true;
            R2_2_ID_TextBox.Text = "";
        }
        #endregion

        #region 解除冻结
        /// <summary>
        /// Reached with code 19.
        /// </summary>
        private void Reset70()
        {
            _70_ZQDM.Text = "";
            _70_ZQDM_Label.Text = "";
            _70_TGDY.Text = "";
            _70_TGDY_Label.Text = "";
            _70_GDDM_TextBox.Text = "";
            _70_JSZH.Text = "";
            _70_BZQDH_TextBox.Text = "";
            _70_ZYSL_TextBox.Text = "";
            _70_ID_TextBox.Text = "";
        }

        /// <summary>
        /// Reached with code 20. It mirrors Reset70 with JYSL in place of ZYSL.
        /// </summary>
        private void Reset72()
        {
            _72_ZQDM.Text = "";
            _72_ZQDM_Label.Text = "";
            _72_TGDY.Text = "";
            _72_TGDY_Label.Text = "";
            _72_GDDM_TextBox.Text = "";
            _72_JSZH.Text = "";
            _72_BZQDH_TextBox.Text = "";
            _72_JYSL_TextBox.Text = "";
            _72_ID_TextBox.Text = "";
        }

        /// <summary>
        /// Reached with code 21; this page has no code box or code label to clear.
        /// </summary>
        private void Reset74()
        {
            _74_TGDY.Text = "";
            _74_TGDY_Label.Text = "";
            _74_JSZH.Text = "";
            _74_BZQDH_TextBox.Text = "";
            _74_TQJE_TextBox.Text = "";
            _74_ID_TextBox.Text = "";
        }

        #endregion

        #region 持股退回指定
        /// <summary>
        /// Reached with code 23.
        /// </summary>
        private void Reset8C()
        {
            _8C_ZQDM.Text = "";
            _8C_TGDY.Text = "";
            _8C_ZQJC.Text = "";
            _8C_DYJC.Text = "";
            _8C_ZQZH.Text = "";
            _8C_FQSL.Text = "";
            _8C_WTRQ.Text = "";
            _8C_JSZH.Text = "";
            // As with LTGDJ_DJ_GDDM in Reset7A, this assigns the member directly rather than a
            // control's Text.
            _8C_ID = "";

        }
        #endregion

        #region TG30
        /// <summary>
        /// Reached with code 33.
        /// </summary>
        private void ResetTG30()
        {
            GGYW_KYEDZY_ZQDM.Text = "";
            GGYW_KYEDZY_TGDY.Text = "";
            GGYW_KYEDZY_ZQJC.Text = "";
            GGYW_KYEDZY_DYJC.Text = "";
            GGYW_KYEDZY_ZQZH.Text = "";
            GGYW_KYEDZY_SBSL.Text = "";
            GGYW_KYEDZY_ZRZQZH.Text = "";
            GGYW_KYEDZY_ZRTGDY.Text = "";
            GGYW_KYEDZY_ZRDYJC.Text = "";
            GGYW_KYEDZY_ID.Text = "";
        }
        #endregion

        #region YYQR / YYJC
        /// <summary>
        /// Reached with code 34.
        /// </summary>
        private void ResetYYQR()
        {
            YYSG_YS_ZQDM.Text = "";
            YYSG_YS_TGDY.Text = "";
            YYSG_YS_ZQJC.Text = "";
            YYSG_YS_DYJC.Text = "";
            YYSG_YS_ZQZH.Text = "";
            YYSG_YS_GFXZ.Text = "";
            YYSG_YS_LTLX.Text = "";
            YYSG_YS_WTSL.Text = "";
            YYSG_YS_YYSGBH.Text = "";
            YYSG_YS_ID.Text = "";
        }

        /// <summary>
        /// Reached with code 35. It mirrors ResetYYQR control for control under the YYSG_JC prefix.
        /// </summary>
        private void ResetYYJC()
        {
            YYSG_JC_ZQDM.Text = "";
            YYSG_JC_TGDY.Text = "";
            YYSG_JC_ZQJC.Text = "";
            YYSG_JC_DYJC.Text = "";
            YYSG_JC_ZQZH.Text = "";
            YYSG_JC_GFXZ.Text = "";
            YYSG_JC_LTLX.Text = "";
            YYSG_JC_WTSL.Text = "";
            YYSG_JC_YYSGBH.Text = "";
            YYSG_JC_ID.Text = "";
        }
        #endregion

        #region 过户证券复权
        /// <summary>
        /// Reached with code 37. Both the TGDY and DFTGDY combos and their paired labels are
        /// blanked.
        /// </summary>
        private void ResetGQJG()
        {
            GZQHJG_ZQDM_textBox.Text = "";
            GZQHJG_TGDY_comboBox.Text = "";
            GZQHJG_ZQJC_Label.Text = "";
            GZQHJG_DYJC_Label.Text = "";
            GZQHJG_ZQZH_textBox.Text = "";
            GZQHJG_WTSL_textBox.Text = "";
            GZQHJG_DFTGDY_comboBox.Text = "";
            GZQHJG_DFDYJC_Label.Text = "";
            GZQHJG_DFZQZH_textBox.Text = "";
            GZQHJG_ID_textBox.Text = "";
            GZQHJG_LSNo.Text = "";
        }
        #endregion

        #region  协议转让申报
        /// <summary>
        /// Reached with code 27.
        /// </summary>
        private void ResetGFBDSB()
        {
            GFBDSB_ZQDM_textBox.Text = "";
            GFBDSB_ZQJC_Label.Text = "";
            GFBDSB_TGDY_combobox.Text = "";
            GFBDSB_MYCYZH_textBox.Text = "";
            GFBDSB_WTSL_textBox.Text = "";
            GFBDSB_MXZH_textBox.Text = "";
            // The picker takes today's date through Value, so no date string has to be parsed.
            GFBDSB_JYRQ_dtp.Value = DateTime.Now;
            GFBDSB_ID_textBox.Text = "";
        }
        #endregion

        #region  目录股份划账
        /// <summary>
        /// Reached with code 26.
        /// </summary>
        private void ResetMXGFHZ()
        {
            MXGFHZ_ZQDM_textBox.Text = "";
            MXGFHZ_ZQJC_Label.Text = "";
            MXGFHZ_TGDY_combobox.Text = "";
            MXGFHZ_MYCYZH_textBox.Text = "";
            MXGFHZ_MXCGZH_textBox.Text = "";
            MXGFHZ_DFMXCGZH_textBox.Text = "";
            MXGFHZ_TZGS_textBox.Text = "";
            MXGFHZ_ID_textBox.Text = "";
        }
        #endregion

        #region 北交所股份申报交易
        /// <summary>
        /// Reached with code 28.
        /// </summary>
        private void ResetBJSG()
        {
            FESG_ZJJS_Text.Text = "";
            // Detached before the clear for the same reason as in ResetR1: setting Text raises
            // TextChanged, and the handler should not run on an emptied code.
            FESG_JJDM_Text.TextChanged -= FESG_JJDM_Text_Leave;
            FESG_JJDM_Text.Text = "";
            if (FESG_JJDM_Text.UseCustomBorderColor) FESG_JJDM_Text.UseCustomBorderColor = false;
            // Reattached after the clear so that later typing in the code box runs the handler
            // again.
            FESG_JJDM_Text.TextChanged += FESG_JJDM_Text_Leave;
            FESG_TGWDBH_Combo.Text = "";
            FESG_JJJC_Text.Text = "";
            FESG_JJDMJC_Label.Text = "";
            FESG_TGWDBHJC_Text.Text = "";
            FESG_TGWDBHJC_Label.Text = "";
            FESG_SQJE_Text.Text = "";
            FESG_TZRJJZH_Text.Text = "";
            BJHG_BJSG_ID_TextBox.Text = "";
        }
        #endregion

        #region 北交所股份申报购回
        /// <summary>
        /// Reached with code 29.
        /// </summary>
        private void ResetBJSH()
        {
            FESH_JSBZ_Combo.Text = "";
            FESH_JESHCLBZ_Combo.Text = "";
            // Uses the same detach, clear and reattach order as ResetBJSG, with this page's own
            // handler.
            FESH_JJDM_Text.TextChanged -= FESH_JJDM_Text_Leave;
            FESH_JJDM_Text.Text = "";
            if (FESH_JJDM_Text.UseCustomBorderColor) FESH_JJDM_Text.UseCustomBorderColor = false;
            FESH_JJDM_Text.TextChanged += FESH_JJDM_Text_Leave;
            FESH_TGWDBH_Combo.Text = "";
            FESH_JJJC_Text.Text = "";
            FESH_JJDMJC_Label.Text = "";
            FESH_TGWDBHJC_Text.Text = "";
            FESH_TGWDBHJC_Label.Text = "";
            FESH_ZJJS_Text.Text = "";
            FESH_TZRJJZH_Text.Text = "";
            FESH_SQJE_Text.Text = "";
            // DateTime.Today sets the picker to today's date with a zero time part, whereas
            // ResetGFBDSB uses Now, which keeps the current clock time in Value.
            FESH_JYRQ_DTP.Value = DateTime.Today;
            BJHG_BJSH_ID_TextBox.Text = "";
        }


        #endregion
    }
}
