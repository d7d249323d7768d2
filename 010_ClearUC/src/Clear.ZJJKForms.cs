/*
 * Wires the maximum-amount screens of the Clear user control to its host: a template import page,
 * a regular declaration form, an adjustment form, a cancellation form and two query panels. Most
 * control handlers do no business work themselves. Each click, text change, selection change or
 * focus loss is passed to a protected virtual On or Raise method, which invokes a public event
 * only when it has subscribers and passes this control as sender. The host reads inputs and writes
 * results through public properties that either trim and pass Text through or hand out the
 * underlying controls. Logic kept here covers template file copying, import dialog setup, the
 * Yes/No checkbox pairing, the Y/N mapping and the page-jump guard.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.ComponentModel;

using MISAREN.UI;
using MISAREN.UI.MetroUI;
using MISAREN.UI.MetroUI.Controls;



namespace ClearUC
{
    /// <summary>
    /// 最高额度UserContrl
    /// </summary>
    public partial class Clear : UserControl, ClearCmd
    {
        #region 最高额度控件事件

        #region 账户报送-导入-确认导入按钮

        /// <summary>
        /// Confirm-import handler: forwards the click unchanged to OnZGEDCGSBImportClick and reads
        /// neither the dialog nor ZGEDCGSB_Import_TextBox itself, so any use of the selected path
        /// happens after that call.
        /// </summary>
        private void ZGEDCGSB_Import_ImportButton_Click(object sender, EventArgs e)
        {
            this.OnZGEDCGSBImportClick(e);


        }

        #endregion //  账户报送-导入-确认导入按钮

        #region 账户报送-导入-浏览文件按钮

        private void ZGEDCGSB_Import_OpenFileButton_Click(object sender, EventArgs e)
        {
            // The browse dialog is seeded from the application startup folder's "templet"
            // subfolder, the same folder the save-template link copies its templates from.
            this.ImportFileDialog.InitialDirectory = Application.StartupPath + "\\templet";
            // Pre-filling FileName with the full template path makes the import template the
            // default choice, so pressing OK without browsing selects it when that file is
            // present.
            this.ImportFileDialog.FileName = Application.StartupPath + "\\templet\\最高额度常规申报导入模板.xlsx";
            // A single filter entry covers xls, xlsx and csv together, so all three kinds are
            // listed at once rather than under separate choices.
            this.ImportFileDialog.Filter = "最高额度常规申报导入数据文件|*.xls;*.xlsx;*.csv";

            // Only OK copies the path; cancelling leaves the text box with its previous contents,
            // which may be empty.
            if (this.ImportFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Import_OpenFile is the same dialog object the ImportFileDialog property returns,
                // so this reads the name the user just picked.
                this.ZGEDCGSB_Import_TextBox.Text = Import_OpenFile.FileName;
            }
        }
        #endregion // 账户报送-导入-浏览文件按钮

        #region 账户报送-导入-保存模板文件链接

        /// <summary>
        /// Save-template link: both templates must be present under the startup folder's templet
        /// subfolder before the save dialog is shown. The user then picks a destination, the
        /// matching template is copied according to the chosen file's suffix, and Explorer is
        /// opened on the destination folder.
        /// </summary>
        private void ZGEDCGSB_Import_SaveTempletLabelLink_Click(object sender, EventArgs e)
        {
            string oldfile_xlsx = Application.StartupPath + "\\templet\\最高额度常规申报导入模板.xlsx";
            string oldfile_csv = Application.StartupPath + "\\templet\\最高额度常规申报导入模板.csv";
            // Both checks run before the dialog, so if the xlsx exists but the csv is missing, the
            // csv message is shown and the method returns; the Excel template cannot be saved
            // either.
            if (!File.Exists(oldfile_xlsx))
            {
                MetroMessageBox.Show(this, "“最高额度常规申报导入模板.xlsx”文件丢失！");
                return;
            }
            if (!File.Exists(oldfile_csv))
            {
                MetroMessageBox.Show(this, "“最高额度常规申报导入模板.csv”文件丢失！");
                return;
            }
            // Two filter entries, Excel first and CSV second; the suffix of the chosen name, not
            // the filter index, decides below which source file is copied.
            this.Import_SaveTemplate.Filter = @"最高额度常规申报导入EXCEL数据文件|*.xlsx;|最高额度常规申报导入CSV数据文件|*.csv;";
            // Environment.SpecialFolder.Personal is the user's documents folder, so the dialog
            // opens there rather than in the program folder.
            this.Import_SaveTemplate.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // The default name ends in .xlsx, so accepting it unchanged copies the Excel template.
            this.Import_SaveTemplate.FileName = "最高额度常规申报导入模板.xlsx";
            this.Import_SaveTemplate.FilterIndex = 0;
            if (this.Import_SaveTemplate.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The branch is chosen by a suffix test on the full name that matches only
                    // all-lower or all-upper text. "a.xlsx" and "a.XLSX" get the Excel template
                    // and "a.csv" or "a.CSV" get the CSV one. Any other name, for example
                    // "a.Xlsx", copies nothing but still goes on to open Explorer.
                    if (this.Import_SaveTemplate.FileName.EndsWith("xlsx") || this.Import_SaveTemplate.FileName.EndsWith("XLSX"))
                    {
                        // The third argument allows an existing file at the destination to be
                        // replaced by the template.
                        File.Copy(oldfile_xlsx, this.Import_SaveTemplate.FileName, true);
                    }
                    else if (this.Import_SaveTemplate.FileName.EndsWith("csv") || this.Import_SaveTemplate.FileName.EndsWith("CSV"))
                    {
                        File.Copy(oldfile_csv, this.Import_SaveTemplate.FileName, true);
                    }
                    // Opens Windows Explorer on the folder of the destination so the user sees the
                    // saved file; an exception from this call or from either copy, such as access
                    // denied, ends in the catch below.
                    Process.Start("explorer.exe", Path.GetDirectoryName(this.Import_SaveTemplate.FileName));
                }
                catch (Exception ex)
                {
                    // The exception message is appended after a line break; the save dialog is not
                    // reopened, so the user has to click the link again to retry.
                    MetroMessageBox.Show(this, "保存数据录入模板文件失败！失败原因：\n" + ex.Message);
                }
            }

        }
        #endregion // 账户报送-导入-保存模板文件链接

        /// <summary>
        /// 返回按钮
        /// </summary>
        /// <param name="sender">metroButton1</param>
        /// <param name="e"></param>
        private void metroButton1_Click(object sender, EventArgs e)
        {
            // Sets SelectedIndex to 1; JJSB_Return_Button_Click and JJSBCancel_Return_Button_Click
            // set the same value, so all three return buttons lead to the same index.
            this.SelectedIndex = 1;
        }

        #endregion // 最高额度控件事件

        #region 设置查询结果展现控件

        /// <summary>
        /// 账户报送列表控件
        /// </summary>
        public DataGridViewEx List_AuthedDGV
        {
            get
            {
                // Returns the grid control itself, so the host fills and formats the list directly
                // on the displayed control.
                return this.List_Authed_DGV;
            }
        }

        /// <summary>
        /// 文件选择控件(导入数据控件)
        /// </summary>
        public OpenFileDialog ImportFileDialog
        {
            get
            {
                // The host gets the same dialog the browse handler uses, so InitialDirectory,
                // FileName and Filter set through this property are overwritten each time the
                // browse button is clicked.
                return this.Import_OpenFile;
            }
        }

        /// <summary>
        /// 添加按钮(账户报送主菜单控件)
        /// </summary>
        public Button List3Button
        {
            get
            {
                // Hands the button itself to the host, which can attach handlers or change its
                // caption and visibility.
                return this.List_Button3;
            }
        }

        #endregion // 设置查询结果展现控件

        #region 账户报送-常规申报业务事件

        #region 提交最高额度常规申报指令

        #region 接口属性
        #region 最高额度常规申报WinForm参数



        /// <summary>
        /// 业务ID
        /// </summary>
        [Description("ID")]
        public string DeclarationId
        {
            get
            {
                // Get trims and set stores the value as given: setting " 1001 " shows the padded
                // text but reads back "1001". The other string properties that call Trim behave
                // the same way.
                return this.ZJJK_CGSB_ID_TextBox.Text.Trim();
            }
            set
            {
                this.ZJJK_CGSB_ID_TextBox.Text = value;
            }
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        public string _EDCGSB_OPDesc
        {
            get
            {
                // Returns the group box caption without Trim, so the host reads back exactly the
                // text it wrote.
                return this.EDCGSB_GroupBox.Text;
            }
            set
            {
                this.EDCGSB_GroupBox.Text = value;
            }
        }

        /// <summary>
        /// 申报按钮文字
        /// </summary>
        [Description("提交按钮文字")]
        public string CGSB_HandInButtonText
        {
            get
            {
                // Lets the host relabel the submit button without reaching into the control.
                return this.CGSB_Handin.Text;
            }
            set
            {
                this.CGSB_Handin.Text = value;
            }
        }

        #endregion
        #endregion

        #region 接口事件
        #region 最高额度常规申报接口接口事件处理
        /// <summary>
        /// 提交事件
        /// </summary>
        [Description("最高额度常规申报指令提交")]
        public event CGSBHandinHandler CGSB_Handin_Handler;

        /// <summary>
        /// Null check then synchronous invoke: with no subscriber a click has no effect, and
        /// subscribers receive this Clear control as sender rather than the button.
        /// </summary>
        protected virtual void OnCGSBHandin(EventArgs e)
        {
            if (this.CGSB_Handin_Handler != null)
            {
                CGSB_Handin_Handler(this, e);
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// 申报指令提交按钮
        /// </summary>
        /// <param name="sender">WinForm：提交按钮</param>
        /// <param name="e"></param>
        private void CGSB_Handin_Click(object sender, EventArgs e)
        {
            // Nothing is checked here, so an empty form still raises the event; a subscriber reads
            // DeclarationId, CGSB_ZGED and the other properties when handling it.
            this.OnCGSBHandin(e);
        }
        #endregion

        #region 接口属性



        /// <summary>
        /// 参与人编码
        /// </summary>
        [Description("参与人编码")]
        public MetroTextBox DeclarationParticipantCode
        {
            get
            {
                // The getter hands out the text box itself so the host can read and write its
                // Text; the setter body is empty, so assigning this property changes nothing. The
                // other control-typed properties with empty setters work the same way.
                return this.ZJJK_CG_CYRDM_textBox;
            }
            set
            {
            }
        }

        /// <summary>
        /// 参与人名称
        /// </summary>
        [Description("参与人编码")]
        public MetroTextBox DeclarationParticipantName
        {
            get
            {
                return this.ZJJK_CG_CYRMC_textBox;
            }
            set
            {
            }
        }

        /// <summary>
        /// 净资本
        /// </summary>
        [Description("净资本")]
        public string DeclarationNetCapital
        {
            get
            {
                // Returns trimmed text with no numeric parsing, so "1,000" or "abc" reach the host
                // unchanged apart from surrounding spaces.
                return this.ZJJK_CG_JZB_textBox.Text.Trim();
            }
            set
            {
                this.ZJJK_CG_JZB_textBox.Text = value;
            }
        }


        /// <summary>
        /// 最高额度
        /// </summary>
        [Description("最高额度")]
        public string CGSB_ZGED
        {
            get
            {
                return this.ZJJK_CG_ZGED_textBox.Text.Trim();
            }
            set
            {
                this.ZJJK_CG_ZGED_textBox.Text = value;
            }
        }

        /// <summary>
        /// 控制类别
        /// </summary>
        [Description("控制类别")]
        public string CGSB_ControlTp
        {
            get
            {
                // Returns the combo box's trimmed Text, whatever is shown or typed, not its
                // SelectedIndex or SelectedItem.
                return this.ZJJK_CG_Control_comboBox.Text.Trim();
            }
            set
            {
                this.ZJJK_CG_Control_comboBox.Text = value;
            }
        }

        /// <summary>
        /// 净资本/合计资产 Label
        /// </summary>
        [Description("资本标签")]
        public Label JZBText
        {
            set
            {
            }
            get
            {
                // Returns the label so the host can change its caption; the empty setter ignores
                // assignment.
                return CG_JZB_Label;
            }
        }

        #endregion // 接口属性

        #region 接口事件


        /// <summary>
        /// 参与人编码编辑完成事件
        /// </summary>        
        [Description("参与人编码编辑完成事件")]
        public event CGCYRDMTextHandler ParticipantCodeEdited;
        /// <summary>
        /// 控制类别编辑完成事件
        /// </summary>        
        [Description("控制类别编辑完成事件")]
        public event CGIndexChangedHandler CGIndexChanged;

        /// <summary>
        /// 净资本/合计资产总额 编辑完成事件
        /// </summary>
        [Description("净资本/合计资产总额 编辑完成事件")]
        public event CGJZBLeaveHandler CGJZBLeave;

        /// <summary>
        /// Same raise pattern as OnCGSBHandin: null check, then invoke on the calling thread with
        /// this control as sender and the original EventArgs.
        /// </summary>
        protected virtual void OnCGCYRDMText(EventArgs e)
        {
            if (this.ParticipantCodeEdited != null)
            {
                ParticipantCodeEdited(this, e);
            }
        }


        protected virtual void OnCGIndexChanged(EventArgs e)
        {
            if (this.CGIndexChanged != null)
            {
                CGIndexChanged(this, e);
            }
        }


        protected virtual void OnCGJZBLeave(EventArgs e)
        {
            if (this.CGJZBLeave != null)
            {
                CGJZBLeave(this, e);
            }
        }

        #endregion // 接口事件




        #region 双击控件，获取参数

        /// <summary>
        /// 参与人编码Text改变
        /// </summary>
        /// <param name="sender">文本框</param>
        /// <param name="e"></param>
        private void ZJJK_CG_CYRDM_textBox_TextChanged(object sender, EventArgs e)
        {
            // TextChanged fires on every change, including assignments from code. Typing "123"
            // therefore raises ParticipantCodeEdited three times, and subscribers see partial
            // codes such as "1" and "12".
            this.OnCGCYRDMText(e);

        }

        /// <summary>
        /// 控制类别编辑完成事件
        /// </summary>
        /// <param name="sender">下拉选择按钮</param>
        /// <param name="e"></param>
        private void ZJJK_CG_Control_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged fires for user selections and for SelectedIndex changes made in
            // code, so the host setting the index also raises CGIndexChanged.
            this.OnCGIndexChanged(e);
        }


        /// <summary>
        /// 净资本/合计资产总额 编辑完成事件
        /// </summary>
        /// <param name="sender">文本框</param>
        /// <param name="e"></param>
        private void ZJJK_CG_JZB_textBox_Leave(object sender, EventArgs e)
        {
            // Leave fires whenever focus moves away, even when the text is unchanged, so
            // CGJZBLeave can be raised repeatedly for the same value.
            this.OnCGJZBLeave(e);
        }




        #endregion





        #endregion

        #region 账户报送-申请调整-返回按钮
        /// <summary>
        /// 申请调整-返回按钮
        /// </summary>
        /// <param name="sender">JJSB_Return_Button</param>
        /// <param name="e"></param>
        private void JJSB_Return_Button_Click(object sender, EventArgs e)
        {

            // Uses the same SelectedIndex value as the other return buttons.
            this.SelectedIndex = 1;

        }
        #endregion

        #region 账户报送-申请调整-申报
        #region 接口属性



        #region 最高额度申请调整WinForm参数

        /// <summary>
        /// 业务ID
        /// </summary>
        [Description("ID")]
        public string ModificationId
        {
            get
            {
                // Same trim-on-read, store-as-given behaviour as DeclarationId.
                return this.JJSB_ID_TextBox.Text.Trim();
            }
            set
            {
                this.JJSB_ID_TextBox.Text = value;
            }
        }

        public string _EDJJSB_OPDesc
        {
            get
            {
                // Returned without Trim, like _EDCGSB_OPDesc.
                return this.EDJJSB_GroupBox.Text;
            }
            set
            {
                this.EDJJSB_GroupBox.Text = value;
            }
        }

        /// <summary>
        /// 申报按钮文字
        /// </summary>
        [Description("提交按钮文字")]
        public string JJSB_HandInButtonText
        {
            get
            {
                return this.JJSB_Handin_Button.Text;
            }
            set
            {
                this.JJSB_Handin_Button.Text = value;
            }
        }


        /// <summary>
        /// 参与人编码
        /// </summary>
        [Description("参与人编码")]
        public MetroTextBox ModificationParticipantCode
        {
            get
            {
                return this.JJSB_CYRBM_TextBox;
            }
            set
            {
            }
        }

        /// <summary>
        /// 参与人名称
        /// </summary>
        [Description("参与人名称")]
        public MetroTextBox ModificationParticipantName
        {
            get
            {
                return this.JJSB_CYRMC_TextBox;
            }
            set
            {
            }
        }

        /// <summary>
        /// 最高额度
        /// </summary>
        [Description("最高额度")]
        public string JJSB_ZGED
        {
            get
            {
                return this.JJSB_ZGED_TextBox.Text.Trim();
            }
            set
            {
                this.JJSB_ZGED_TextBox.Text = value;
            }
        }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        [Description("联系人姓名")]
        public string ModificationContactName
        {
            get
            {
                return this.JJSB_Nm_TextBox.Text.Trim();
            }
            set
            {
                this.JJSB_Nm_TextBox.Text = value;
            }
        }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [Description("联系人电话")]
        public string JJSB_PHNENB
        {
            get
            {
                return this.JJSB_PhneNb_TextBox.Text.Trim();
            }
            set
            {
                this.JJSB_PhneNb_TextBox.Text = value;
            }
        }

        /// <summary>
        /// 情况说明
        /// </summary>
        [Description("情况说明")]
        public string ModificationReason
        {
            get
            {
                return this.JJSB_Rsn_TextBox.Text.Trim();
            }
            set
            {
                this.JJSB_Rsn_TextBox.Text = value;
            }
        }

        /// <summary>
        /// 控制类别
        /// </summary>
        [Description("控制类别")]
        public MetroComboBox JJSB_ControlTp
        {
            get
            {
                // Returns the combo box control, unlike CGSB_ControlTp and JJSBCancel_ControlTp,
                // which return trimmed Text; the host reads Text or SelectedItem from it itself.
                return this.JJSB_Control_ComboBox;
            }
            set
            {
            }
        }

        /// <summary>
        /// 是否超过阈值
        /// </summary>
        [Description("是否超过阈值")]
        public string JJSB_AmtExcd
        {
            get
            {
                // Only the Yes box is consulted: checked gives "Y" and anything else gives "N",
                // including the state where neither box has been clicked. The setter is empty, so
                // the host cannot set the boxes through this property.
                if (this.JJSB_Yes_CheckBox.Checked)
                {
                    return "Y";
                }
                else
                {
                    return "N";
                }
            }
            set
            {
            }
        }
        #endregion
        #endregion

        #region 接口事件

        #region 最高额度申请调整接口接口事件处理
        /// <summary>
        /// 提交事件
        /// </summary>
        [Description("最高额度常规申报指令提交")]
        public event JJSBHandinHandler JJSB_Handin_Handler;
        /// <summary>
        /// Same null-check-then-invoke pattern; with no subscriber the adjustment submit does
        /// nothing.
        /// </summary>
        protected virtual void OnJJSBHandin(EventArgs e)
        {
            if (this.JJSB_Handin_Handler != null)
            {
                JJSB_Handin_Handler(this, e);
            }
        }
        /// <summary>
        /// 申请调整提交按钮
        /// </summary>
        /// <param name="sender">JJSB_Handin_Button</param>
        /// <param name="e"></param>
        private void JJSB_Handin_Button_Click(object sender, EventArgs e)
        {
            // Forwards the click without checking the fields or the Yes/No boxes.
            this.OnJJSBHandin(e);
        }
        #endregion
        #endregion
        #endregion

        #region 双击最高额度申报控件，输入参数

        #region 账户报送-常规申报-参与人编码改变 事件


        /// <summary>
        /// 参与人编码编辑完成事件
        /// </summary>        
        [Description("参与人编码编辑完成事件")]
        public event JJSBCYRBMTextHandler ModificationParticipantCodeEdited;


        /// <summary>
        /// Follows the same null-check-then-invoke pattern as the On methods, with this control as
        /// sender.
        /// </summary>
        protected virtual void RaiseModificationParticipantCodeEdited(EventArgs e)
        {
            if (this.ModificationParticipantCodeEdited != null)
            {
                ModificationParticipantCodeEdited(this, e);
            }
        }

        /// <summary>
        /// 参与人编码Text改变
        /// </summary>
        /// <param name="sender">文本框</param>
        /// <param name="e"></param>
        private void JJSB_CYRBM_TextBox_TextChanged(object sender, EventArgs e)
        {
            // Raised on every text change, so each typed character produces one
            // ModificationParticipantCodeEdited.
            this.RaiseModificationParticipantCodeEdited(e);

        }


        #endregion // 账户报送-常规申报-参与人编码改变 事件

        #region 账户报送-常规申报-控制类别 事件


        /// <summary>
        /// 控制类别编辑完成事件
        /// </summary>        
        [Description("控制类别编辑完成事件")]
        public event JJSBControlLeaveHandler JJSBControlLeave;


        protected virtual void OnJJSBControlLeave(EventArgs e)
        {
            if (this.JJSBControlLeave != null)
            {
                JJSBControlLeave(this, e);
            }
        }


        /// <summary>
        /// 控制类别编辑完成事件
        /// </summary>
        /// <param name="sender">下拉选择按钮</param>
        /// <param name="e"></param>
        private void JJSB_Control_ComboBox_Leave(object sender, EventArgs e)
        {
            // The adjustment form listens to Leave on its control-type combo box, not
            // SelectedIndexChanged. JJSBControlLeave fires when focus leaves, even if nothing
            // changed, and a selection alone raises nothing until focus moves.
            this.OnJJSBControlLeave(e);
        }
        #endregion // 账户报送-常规申报-控制类别 事件

        #region 账户报送-常规申请调整-超过阈值是否报送 控件事件
        /// <summary>
        /// 超过阈值是否报送 改变
        /// </summary>
        /// <param name="sender">CheckBox_Yes</param>
        /// <param name="e"></param>
        private void JJSB_Yes_CheckBox_Click(object sender, EventArgs e)
        {
            // Works with JJSB_NO_CheckBox_Click so the two boxes act as one choice. Checked has
            // already toggled when Click runs: clicking Yes on turns No off, and clicking Yes off
            // turns No on. After any user click exactly one box is checked.
            if (this.JJSB_Yes_CheckBox.Checked)
            {
                this.JJSB_NO_CheckBox.Checked = false;
            }
            else
            {
                this.JJSB_NO_CheckBox.Checked = true;
            }
        }

        /// <summary>
        /// 超过阈值是否报送 改变
        /// </summary>
        /// <param name="sender">CheckBox_No</param>
        /// <param name="e"></param>
        private void JJSB_NO_CheckBox_Click(object sender, EventArgs e)
        {
            // Mirror of the Yes handler. Setting Checked from code does not raise Click, so a
            // state set in code is not mirrored to the other box.
            if (this.JJSB_NO_CheckBox.Checked)
            {
                this.JJSB_Yes_CheckBox.Checked = false;
            }
            else
            {
                this.JJSB_Yes_CheckBox.Checked = true;
            }

        }

        #endregion // 账户报送-常规申请调整-超过阈值是否报送 控件事件
        #endregion

        #region 账户报送-常规撤销-返回按钮
        /// <summary>
        /// 常规撤销-返回按钮
        /// </summary>
        /// <param name="sender">JJSBCancel_Return_Button</param>
        /// <param name="e"></param>
        private void JJSBCancel_Return_Button_Click(object sender, EventArgs e)
        {
            // Same SelectedIndex value as the other return buttons.
            this.SelectedIndex = 1;
        }
        #endregion

        #region 账户报送-撤销最高额度调整申报事件

        #region 接口属性

        #region 最高额度申请调整WinForm参数



        /// <summary>
        /// 业务ID
        /// </summary>
        [Description("ID")]
        public string JJSBCancel_ID
        {
            get
            {
                // Trimmed on read and stored as given, like the other ID properties.
                return this.JJSBCancel_ID_TextBox.Text.Trim();
            }
            set
            {
                this.JJSBCancel_ID_TextBox.Text = value;
            }
        }

        public string _EDJJSBCancel_OPDesc
        {
            get
            {
                return this.EDJJSBCancel_GroupBox.Text;
            }
            set
            {
                this.EDJJSBCancel_GroupBox.Text = value;
            }
        }

        /// <summary>
        /// 申报按钮文字
        /// </summary>
        [Description("提交按钮文字")]
        public string JJSBCancel_HandInButtonText
        {
            get
            {
                return this.JJSBCancel_Handin_Button.Text;
            }
            set
            {
                this.JJSBCancel_Handin_Button.Text = value;
            }
        }

        /// <summary>
        /// 参与人编码
        /// </summary>
        [Description("参与人编码")]
        public MetroTextBox JJSBCancel_CYRDM
        {
            get
            {
                // Returns the text box itself; the empty setter ignores assignment.
                return this.JJSBCancel_CYRBM_TextBox;
            }
            set
            {
            }
        }

        /// <summary>
        /// 参与人名称
        /// </summary>
        [Description("参与人名称")]
        public MetroTextBox JJSBCancel_CYRMC
        {
            get
            {
                return this.JJSBCancel_CYRMC_TextBox;
            }
            set
            {
            }
        }

        /// <summary>
        /// 控制类别
        /// </summary>
        [Description("控制类别")]
        public string JJSBCancel_ControlTp
        {
            get
            {
                // Returns trimmed Text, like CGSB_ControlTp, not the control as JJSB_ControlTp
                // does.
                return this.JJSBCancel_Control_ComboBox.Text.Trim();
            }
            set
            {
                this.JJSBCancel_Control_ComboBox.Text = value;
            }
        }
        #endregion
        #endregion

        #region 接口事件


        /// <summary>
        /// 参与人编码编辑完成事件
        /// </summary>        
        [Description("参与人编码编辑完成事件")]
        public event JJSBCancelCYRBMTextHandler JJSBCancelCYRBMText;
        /// <summary>
        /// Same raise pattern; sender is this control.
        /// </summary>
        protected virtual void OnJJSBCancelCYRBMText(EventArgs e)
        {
            if (this.JJSBCancelCYRBMText != null)
            {
                JJSBCancelCYRBMText(this, e);
            }
        }
        /// <summary>
        /// 参与人编码Text改变
        /// </summary>
        /// <param name="sender">文本框</param>
        /// <param name="e"></param>
        private void JJSBCancel_CYRBM_TextBox_TextChanged(object sender, EventArgs e)
        {
            // Raised on every text change, including changes made in code.
            this.OnJJSBCancelCYRBMText(e);
        }

        #region 最高额度申请调整接口接口事件处理
        /// <summary>
        /// 提交事件
        /// </summary>
        [Description("最高额度常规申报指令提交")]
        public event JJSBCancelHandinHandler JJSBCancel_Handin_Handler;
        /// <summary>
        /// Same null-check-then-invoke pattern; with no subscriber the cancel submit does nothing.
        /// </summary>
        protected virtual void OnJJSBCancelHandin(EventArgs e)
        {
            if (this.JJSBCancel_Handin_Handler != null)
            {
                JJSBCancel_Handin_Handler(this, e);
            }
        }

        #endregion

        /// <summary>
        /// 申请调整提交按钮
        /// </summary>
        /// <param name="sender">JJSBCancel_Handin_Button</param>
        /// <param name="e"></param>
        private void JJSBCancel_Handin_Button_Click(object sender, EventArgs e)
        {
            // Forwards the click without reading any field.
            this.OnJJSBCancelHandin(e);
        }
        #endregion

        #endregion

        #region 账户报送-查询-常规申报产线引发事件
        /// <summary>
        /// 常规申报查询按钮
        /// </summary>        
        [Description("常规查询事件")]
        public event CGCXInquireHandler CGCXInquire;
        
        /// <summary>
        /// Same raise pattern as the other On methods.
        /// </summary>
        protected virtual void OnCGCXInquire(EventArgs e)
        {
            if (this.CGCXInquire != null)
            {
                CGCXInquire(this, e);
            }
        }
        private void CGCX_InuqireButton_Click(object sender, EventArgs e)
        {
            // The query button carries no conditions itself; the subscriber reads them through
            // QueryParticipantCode, CGCX_Range and CGCX_ControlTp.
            this.OnCGCXInquire(e);
        }

        #region 接口属性
        /// <summary>
        /// 参与人编码
        /// </summary>
        [Description("参与人编码")]
        public System.Windows.Forms.TextBox QueryParticipantCode
        {
            get
            {
                // Returns a plain TextBox, not the MetroTextBox type used by the forms; the empty
                // setter ignores assignment.
                return this.CGCX_CYRBM_TextBox;
            }
            set
            {
            }
        }

        /// <summary>
        /// 查询类型
        /// </summary>
        [Description("查询类型")]
        public MetroComboBox CGCX_Range
        {
            get
            {
                return this.CGCX_Range_ComboBox;
            }
            set
            {
            }
        }

        /// <summary>
        /// 参与人名称
        /// </summary>
        [Description("参与人名称")]
        public System.Windows.Forms.Label QueryParticipantName
        {
            get
            {
                // Returns the label itself, so the host writes the participant name into its Text.
                return this.CGCX_CYRMC_Label;
            }
            set
            {
            }
        }

        /// <summary>
        /// 控制类别
        /// </summary>
        [Description("控制类别")]
        public string CGCX_ControlTp
        {
            get
            {
                return this.CGCX_Control_ComboBox.Text.Trim();
            }
            set
            {
                this.CGCX_Control_ComboBox.Text = value;
            }
        }

        /// <summary>
        /// 查询结果记录数
        /// </summary>
        [Description("记录数")]
        public string CGCXResultCount
        {
            set
            {
                // Stores the string as given, with no formatting; the getter returns the label
                // text unchanged.
                this.CGCX_Records_Label.Text = value;
            }
            get
            {
                return this.CGCX_Records_Label.Text;
            }
        }

        /// <summary>
        /// 分页跳转页码
        /// </summary>
        [Description("页码")]
        public MetroComboBox CGCXPageCombo
        {
            get
            {
                return this.CGCX_Page_ComboBox;
            }
            set
            {
                // The setter replaces the field reference rather than copying a value, so later
                // reads in this class, including the page-jump check below, go to the assigned
                // object.
                this.CGCX_Page_ComboBox = value;
            }
        }
        #endregion

        #region 接口事件


        /// <summary>
        /// 参与人编码编辑完成事件
        /// </summary>        
        [Description("参与人编码编辑完成事件")]
        public event CGCXTextHandler CGCXText;
        /// <summary>
        /// Same raise pattern; sender is this control.
        /// </summary>
        protected virtual void OnCGCXText(EventArgs e)
        {
            if (this.CGCXText != null)
            {
                CGCXText(this, e);
            }
        }
        /// <summary>
        /// 常规申报查询页码跳转事件
        /// </summary>        
        [Description("常规申报查询页码跳转事件")]
        public event CGCXPageJumpEventHandler CGCXPageJump;
        protected virtual void OnCGCXPageJump(EventArgs e)
        {
            if (this.CGCXPageJump != null)
            {
                // Same raise pattern as the other On methods.
                CGCXPageJump(this, e);
            }
        }
        /// <param name="sender">CGCX_Page_ComboBox</param>
        /// <param name="e"></param>
        private void CGCX_Page_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Setting SelectedIndex to -1 also raises SelectedIndexChanged with nothing selected.
            // That case is skipped, so CGCXPageJump fires only when an actual page entry is
            // chosen; for example, a host resetting the page list to -1 after a new query triggers
            // no jump.
            if (this.CGCX_Page_ComboBox.SelectedIndex >= 0)
            {
                this.OnCGCXPageJump(e);
            }
        }

        /// <summary>
        /// 参与人编码Text改变
        /// </summary>
        /// <param name="sender">文本框</param>
        /// <param name="e"></param>
        private void CGCX_CYRBM_TextBox_TextChanged(object sender, EventArgs e)
        {
            // Raised on every text change, so each typed character reaches CGCXText subscribers.
            this.OnCGCXText(e);
        }

        /// <summary>
        /// 常规申报导出按钮点击事件事件
        /// </summary>        
        [Description("导出按钮点击事件事件")]
        public event CGCXExportHandler CGCXExport;
        protected virtual void OnCGCXExport(EventArgs e)
        {
            if (this.CGCXExport != null)
            {
                // Same raise pattern as the other On methods.
                CGCXExport(this, e);
            }
        }

        /// <param name="sender">CGCX_ExportButton</param>
        /// <param name="e"></param>
        private void CGCX_ExportButton_Click(object sender, EventArgs e)
        {
            // Forwards the export click; no data is read or written here.
            this.OnCGCXExport(e);
        }
        #endregion


        #endregion

        #region 账户报送-查询-申请调整产线引发事件

        #region 接口属性
        /// <summary>
        /// 参与人编码
        /// </summary>
        [Description("参与人编码")]
        public System.Windows.Forms.TextBox AdjustmentQueryParticipantCode
        {
            get
            {
                // The adjustment query panel exposes its participant code box and range combo box
                // to the host the same way as the regular query panel, with empty setters that
                // ignore assignment.
                return this.JJCX_CYRBM_TextBox;
            }
            set
            {
            }
        }

        /// <summary>
        /// 查询类型
        /// </summary>
        [Description("查询类型")]
        public MetroComboBox JJCX_Range
        {
            get
            {
                return this.JJCX_Range_ComboBox;
            }
            set
            {
            }
        }
        #endregion

        #endregion
    }
}
