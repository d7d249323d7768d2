/*
 * Part of the FJY user control. It copies bundled import template files from the templet folder
 * under the program's startup path to a place the user picks. It also links the R4 and R2_2 form
 * fields to outside code. The submit and send-all buttons only raise public events, and
 * subscribers then read and write the form through the properties here. Code boxes complete
 * themselves on Leave: the typed code is matched against the box's AutoCompleteCustomSource, and
 * the rest of the matching entry is shown in a label. Those Leave handlers also attach themselves
 * to TextChanged, so later text changes run the lookup again.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

using MISAREN.UI.MetroUI;
using MISAREN.UI.MetroUI.Controls;

namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        /// <summary>
        /// Copies the template set chosen by CurrentYW to a file the user picks. Each branch builds
        /// three source paths and requires all three files to exist, so a missing .csv stops the
        /// save even when the user wants .xls. If CurrentYW matches no branch, the paths stay
        /// empty, the dialog opens with whatever Filter and FileName it last had, and any copy from
        /// an empty path fails into the catch below.
        /// </summary>
        private void Import_SaveTempletLabelLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // These hold full source paths under the templet folder. They stay empty unless one of
            // the branches below fills them.
            string TempletFilename = string.Empty;
            string TempletFilename_xlsx = string.Empty;
            string TempletFilename_csv = string.Empty;

            string TempletOriginalFilename = string.Empty;
            string TempletOriginalFilename_xlsx = string.Empty;
            string TempletOriginalFilename_csv = string.Empty;


            // The branches differ only in the base name of the template. The value 23 selects one
            // set, and 17, 28, 29, 30 and 31 select the others.
            if (CurrentYW == 23)
            {
                TempletOriginalFilename = "放弃认购数据录入模板.xls";
                TempletOriginalFilename_xlsx = "放弃认购数据录入模板.xlsx";
                TempletOriginalFilename_csv = "放弃认购数据录入模板.csv";

                TempletFilename = Application.StartupPath + "\\templet\\" + TempletOriginalFilename;
                TempletFilename_xlsx = Application.StartupPath + "\\templet\\" + TempletOriginalFilename_xlsx;
                TempletFilename_csv = Application.StartupPath + "\\templet\\" + TempletOriginalFilename_csv;

                // The files are checked in the order .xls, .xlsx, .csv. Only the first missing one
                // is reported, and the method returns before the dialog opens.
                if (!File.Exists(TempletFilename))
                {
                    MetroMessageBox.Show(this, "“放弃认购数据录入模板.xls”文件丢失！", "FJY提示消息");
                    return;
                }
                if (!File.Exists(TempletFilename_xlsx))
                {
                    MetroMessageBox.Show(this, "“放弃认购数据录入模板.xlsx”文件丢失！", "FJY提示消息");
                    return;
                }
                if (!File.Exists(TempletFilename_csv))
                {
                    MetroMessageBox.Show(this, "“放弃认购数据录入模板.csv”文件丢失！", "FJY提示消息");
                    return;
                }


                // One filter entry covers all three extensions. The dialog starts in the Personal
                // (Documents) folder and suggests the .xls form of the name.
                Import_SaveTemplet.Filter = "数据文件|*.xls;*.xlsx;*.csv";
                Import_SaveTemplet.InitialDirectory = System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.Personal);
                Import_SaveTemplet.FileName = "放弃认购数据录入模板.xls";
            }
            else if (CurrentYW == 17)
            {
                TempletOriginalFilename = "转融通划拨数据导入模版.xls";
                TempletOriginalFilename_xlsx = "转融通划拨数据导入模版.xlsx";
                TempletOriginalFilename_csv = "转融通划拨数据导入模版.csv";

                TempletFilename = Application.StartupPath + "\\templet\\" + TempletOriginalFilename;
                TempletFilename_xlsx = Application.StartupPath + "\\templet\\" + TempletOriginalFilename_xlsx;
                TempletFilename_csv = Application.StartupPath + "\\templet\\" + TempletOriginalFilename_csv;

                if (!File.Exists(TempletFilename))
                {
                    MetroMessageBox.Show(this, "“转融通划拨数据导入模版.xls”文件丢失！", "FJY提示消息");
                    return;
                }
                if (!File.Exists(TempletFilename_xlsx))
                {
                    MetroMessageBox.Show(this, "“转融通划拨数据导入模版.xlsx”文件丢失！", "FJY提示消息");
                    return;
                }
                if (!File.Exists(TempletFilename_csv))
                {
                    MetroMessageBox.Show(this, "“转融通划拨数据导入模版.csv”文件丢失！", "FJY提示消息");
                    return;
                }


                Import_SaveTemplet.Filter = "数据文件|*.xls;*.xlsx;*.csv";
                Import_SaveTemplet.InitialDirectory = System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.Personal);
                Import_SaveTemplet.FileName = "转融通划拨数据导入模版.xls";
            }
            else if (CurrentYW == 28)
            {
                TempletOriginalFilename = "基金专户业务报价申购数据导入模板.xls";
                TempletOriginalFilename_xlsx = "基金专户业务报价申购数据导入模板.xlsx";
                TempletOriginalFilename_csv = "基金专户业务报价申购数据导入模板.csv";

                TempletFilename = Application.StartupPath + "\\templet\\" + TempletOriginalFilename;
                TempletFilename_xlsx = Application.StartupPath + "\\templet\\" + TempletOriginalFilename_xlsx;
                TempletFilename_csv = Application.StartupPath + "\\templet\\" + TempletOriginalFilename_csv;

                if (!File.Exists(TempletFilename))
                {
                    MetroMessageBox.Show(this, "“基金专户业务报价申购数据导入模板.xls”文件丢失！", "FJY提示消息");
                    return;
                }
                if (!File.Exists(TempletFilename_xlsx))
                {
                    MetroMessageBox.Show(this, "“基金专户业务报价申购数据导入模板.xlsx”文件丢失！", "FJY提示消息");
                    return;
                }
                if (!File.Exists(TempletFilename_csv))
                {
                    MetroMessageBox.Show(this, "“基金专户业务报价申购数据导入模板.csv”文件丢失！", "FJY提示消息");
                    return;
                }


                Import_SaveTemplet.Filter = "数据文件|*.xls;*.xlsx;*.csv";
                Import_SaveTemplet.InitialDirectory = System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.Personal);
                Import_SaveTemplet.FileName = "基金专户业务报价申购数据导入模板.xls";
            }
            else if (CurrentYW == 29)
            {
                TempletOriginalFilename = "基金专户业务报价赎回数据导入模板.xls";
                TempletOriginalFilename_xlsx = "基金专户业务报价赎回数据导入模板.xlsx";
                TempletOriginalFilename_csv = "基金专户业务报价赎回数据导入模板.csv";

                TempletFilename = Application.StartupPath + "\\templet\\" + TempletOriginalFilename;
                TempletFilename_xlsx = Application.StartupPath + "\\templet\\" + TempletOriginalFilename_xlsx;
                TempletFilename_csv = Application.StartupPath + "\\templet\\" + TempletOriginalFilename_csv;

                if (!File.Exists(TempletFilename))
                {
                    MetroMessageBox.Show(this, "“基金专户业务报价赎回数据导入模板.xls”文件丢失！", "FJY提示消息");
                    return;
                }
                if (!File.Exists(TempletFilename_xlsx))
                {
                    MetroMessageBox.Show(this, "“基金专户业务报价赎回数据导入模板.xlsx”文件丢失！", "FJY提示消息");
                    return;
                }
                if (!File.Exists(TempletFilename_csv))
                {
                    MetroMessageBox.Show(this, "“基金专户业务报价赎回数据导入模板.csv”文件丢失！", "FJY提示消息");
                    return;
                }


                Import_SaveTemplet.Filter = "数据文件|*.xls;*.xlsx;*.csv";
                Import_SaveTemplet.InitialDirectory = System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.Personal);
                Import_SaveTemplet.FileName = "基金专户业务报价赎回数据导入模板.xls";
            }
            else if (CurrentYW == 30)
            {
                TempletOriginalFilename = "基金专户业务行情申报数据导入模板.xls";
                TempletOriginalFilename_xlsx = "基金专户业务行情申报数据导入模板.xlsx";
                TempletOriginalFilename_csv = "基金专户业务行情申报数据导入模板.csv";

                TempletFilename = Application.StartupPath + "\\templet\\" + TempletOriginalFilename;
                TempletFilename_xlsx = Application.StartupPath + "\\templet\\" + TempletOriginalFilename_xlsx;
                TempletFilename_csv = Application.StartupPath + "\\templet\\" + TempletOriginalFilename_csv;

                if (!File.Exists(TempletFilename))
                {
                    MetroMessageBox.Show(this, "“基金专户业务行情申报数据导入模板.xls”文件丢失！", "FJY提示消息");
                    return;
                }
                if (!File.Exists(TempletFilename_xlsx))
                {
                    MetroMessageBox.Show(this, "“基金专户业务行情申报数据导入模板.xlsx”文件丢失！", "FJY提示消息");
                    return;
                }
                if (!File.Exists(TempletFilename_csv))
                {
                    MetroMessageBox.Show(this, "“基金专户业务行情申报数据导入模板.csv”文件丢失！", "FJY提示消息");
                    return;
                }


                Import_SaveTemplet.Filter = "数据文件|*.xls;*.xlsx;*.csv";
                Import_SaveTemplet.InitialDirectory = System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.Personal);
                Import_SaveTemplet.FileName = "基金专户业务行情申报数据导入模板.xls";
            }
            else if (CurrentYW == 31)
            {
                TempletOriginalFilename = "基金专户业务折扣系数数据导入模板.xls";
                TempletOriginalFilename_xlsx = "基金专户业务折扣系数数据导入模板.xlsx";
                TempletOriginalFilename_csv = "基金专户业务折扣系数数据导入模板.csv";

                TempletFilename = Application.StartupPath + "\\templet\\" + TempletOriginalFilename;
                TempletFilename_xlsx = Application.StartupPath + "\\templet\\" + TempletOriginalFilename_xlsx;
                TempletFilename_csv = Application.StartupPath + "\\templet\\" + TempletOriginalFilename_csv;

                if (!File.Exists(TempletFilename))
                {
                    MetroMessageBox.Show(this, "“基金专户业务折扣系数数据导入模板.xls”文件丢失！", "FJY提示消息");
                    return;
                }
                if (!File.Exists(TempletFilename_xlsx))
                {
                    MetroMessageBox.Show(this, "“基金专户业务折扣系数数据导入模板.xlsx”文件丢失！", "FJY提示消息");
                    return;
                }
                if (!File.Exists(TempletFilename_csv))
                {
                    MetroMessageBox.Show(this, "“基金专户业务折扣系数数据导入模板.csv”文件丢失！", "FJY提示消息");
                    return;
                }


                Import_SaveTemplet.Filter = "数据文件|*.xls;*.xlsx;*.csv";
                Import_SaveTemplet.InitialDirectory = System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.Personal);
                Import_SaveTemplet.FileName = "基金专户业务折扣系数数据导入模板.xls";
            }

            // Nothing is written unless the user confirms with OK. Cancel leaves the disk
            // untouched.
            if (Import_SaveTemplet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The extension is taken as the text after the last dot, so "a.b.xlsx" yields
                    // "xlsx". The comparison ignores case, so ".XLSX" is treated as ".xlsx".
                    string[] Filenames = Import_SaveTemplet.FileName.Split('.');
                    // Each copy overwrites an existing target, because the third argument is true.
                    // A name with no dot leaves the whole name as the last element, matches none
                    // of the three extensions, and falls to the final else, which copies the .xls
                    // template under that name.
                    if (string.Compare("xlsx", Filenames[Filenames.Length - 1], true) == 0)
                    {
                        File.Copy(TempletFilename_xlsx, Import_SaveTemplet.FileName, true);
                        // The companion .csv path comes from replacing the extension of the
                        // chosen name, for example "模板.xlsx" becomes "模板.csv".
                        File.Copy(TempletFilename_csv, Path.ChangeExtension(Import_SaveTemplet.FileName, "csv"), true);
                    }
                    else if (string.Compare("xls", Filenames[Filenames.Length - 1], true) == 0)
                    {
                        // The .xls choice mirrors the .xlsx case with the .xls template, again
                        // writing the sibling .csv. A .csv choice writes only one file.
                        File.Copy(TempletFilename, Import_SaveTemplet.FileName, true);
                        File.Copy(TempletFilename_csv, Path.ChangeExtension(Import_SaveTemplet.FileName, "csv"), true);
                    }
                    else if (string.Compare("csv", Filenames[Filenames.Length - 1], true) == 0)
                        File.Copy(TempletFilename_csv, Import_SaveTemplet.FileName, true);
                    else
                        File.Copy(TempletFilename, Import_SaveTemplet.FileName, true);

                    // Opens Explorer on the folder that holds the saved file. If a copy above
                    // threw, control jumps to the catch and Explorer is not started.
                    Process.Start("explorer.exe", Path.GetDirectoryName(Import_SaveTemplet.FileName));
                }
                catch (Exception ex)
                {
                    // Failures from any copy or from starting Explorer end here. When the second
                    // copy fails, the first file is already on disk as this message appears.
                    MessageBox.Show("保存数据录入模板文件失败！失败原因：\n" + ex.Message);
                }
            }
        }

        /// <summary>
        /// 转融通_转融券管理_返回按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _8C_Return_button_Click(object sender, EventArgs e)
        {
            // Switches Main_TabControl to index 1. No field on this screen is cleared.
            Main_TabControl.SelectedIndex = 1;
        }

        #region 转融通_证金公司操作_放弃认购
        /// <summary>
        /// 按下全部发送按钮时需要处理的事件
        /// </summary>
        [Description("按下全部发送按钮时")]
        public event SendAllButtonClickEventHandler SendAllButtonClick;
        /// <summary>
        /// 按下全部发送按钮
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSendAllButtonClick(EventArgs e)
        {
            // Raising is skipped when no handler is attached, so with no subscribers the click
            // does nothing.
            if (this.SendAllButtonClick != null)
            {
                this.SendAllButtonClick(this, e);
            }
        }       

        
        /// <summary>
        /// 全部发送按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void List_SendAll_Button_Click(object sender, EventArgs e)
        {
            // The button's EventArgs go to subscribers unchanged, but the sender they see is this
            // control rather than the button.
            OnSendAllButtonClick(e);
        }
        #endregion


        /// <summary>
        /// 转融通列表单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LTGDJ_DJXD_TabPage_Click(object sender, EventArgs e)
        {
            
        }

        #region 转融通_证金公司操作_转融通划拨
        /// <summary>
        /// ID
        /// </summary>
        [Description("ID")]
        public string R4_ID
        {
            get
            {
                // Reads are trimmed but writes are stored as given. Setting " 12 " shows " 12 " in
                // the box, yet the getter returns "12".
                return this.R4_ID_TextBox.Text.Trim();
            }
            set
            {
                this.R4_ID_TextBox.Text = value;
            }
        }

        /// <summary>
        /// 转融通证券划拨提交
        /// </summary>
        [Description("转融通证券划拨提交")]
        public event R4HandinHandler R4_Handin;
        /// <summary>
        /// 转融通证券划拨提交
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnR4Handin(EventArgs e)
        {
            if (this.R4_Handin != null)
            {
                this.R4_Handin(this, e);
            }
        }
        /// <summary>
        /// 转融通_转融券管理_转融通划拨_提交按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void R4_Handin_Button_Click(object sender, EventArgs e)
        {
            // Like the send-all click, this only forwards to R4_Handin subscribers with this
            // control as sender.
            OnR4Handin(e);
        }

        /// <summary>
        /// 证券代码
        /// </summary>
        [Description("证券代码")]
        public MetroTextBox R4_ZQDM
        {
            get
            {
                return this.R4_ZQDM_TextBox;
            }
            set
            {
            }
        }
        /// <summary>
        /// 转融通_转融通划拨界面_证券代码编辑完成事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void R4_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            // Detaching first stops the Text assignments below from re-entering this method
            // through TextChanged. It also means the += at the end leaves a single subscription
            // from this method rather than stacking another.
            this.R4_ZQDM_TextBox.TextChanged -= R4_ZQDM_TextBox_Leave;
            this.R4_ZQDM_TextBox.Text = this.R4_ZQDM_TextBox.Text.Trim();

            // Text with an inner space is read as a code followed by a name. For "123456 ABC",
            // First_Space_Pos is 6 and Last_Space_Pos is 7.
            if (this.R4_ZQDM_TextBox.Text.IndexOf(" ") >= 0)
            {
                if (!this.R4_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    int First_Space_Pos = this.R4_ZQDM_TextBox.Text.IndexOf(" ");
                    int Last_Space_Pos = this.R4_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;

                    foreach (string item in this.R4_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        // PadLeft with a width no greater than the text returns the text
                        // unchanged, so the test is whether the entry starts with the whole
                        // trimmed text. On the first match the box keeps only "123456", and the
                        // label takes the entry from index 7 on, giving "ABC".
                        if (item.StartsWith(this.R4_ZQDM_TextBox.Text.PadLeft(First_Space_Pos, 'x')))
                        {
                            this.R4_ZQDM_TextBox.Text = this.R4_ZQDM_TextBox.Text.Substring(0, First_Space_Pos);
                            this.R4_ZQDM_Label.Text = item.Substring(Last_Space_Pos);
                            break;
                        }
                    }
                }
            }
            else
            {
                if (!this.R4_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    int CodeLength = this.R4_ZQDM_TextBox.Text.Length;
                    // Without a space, the lookup runs only once the text reaches
                    // Constant.DefZQDM_LENGTH characters, and shorter codes change nothing. The
                    // label gets the part of the entry after its last space. If the entry has no
                    // space, LastIndexOf returns -1 and the label gets the whole entry.
                    if (this.R4_ZQDM_TextBox.Text.Length >= Constant.DefZQDM_LENGTH)
                    {
                        foreach (string item in this.R4_ZQDM_TextBox.AutoCompleteCustomSource)
                        {
                            if (item.StartsWith(this.R4_ZQDM_TextBox.Text.PadLeft(CodeLength, 'x')))
                            {
                                this.R4_ZQDM_Label.Text = item.Substring(item.LastIndexOf(" ") + 1);
                                break;
                            }
                        }
                    }
                }
            }
            // Re-attaching to TextChanged makes any later change to the text rerun this lookup
            // until the Enter handler detaches it again.
            this.R4_ZQDM_TextBox.TextChanged += R4_ZQDM_TextBox_Leave;
        }
        /// <summary>
        /// 转融通_转融通划拨_证券代码编辑事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void R4_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            // Detaching here keeps the lookup from running on each keystroke while the user edits.
            // The label is cleared so an old name is not shown next to a new code.
            this.R4_ZQDM_TextBox.TextChanged -= R4_ZQDM_TextBox_Leave;
            this.R4_ZQDM_Label.Text = string.Empty;
        }

        /// <summary>
        /// 划转数量
        /// </summary>
        [Description("划转数量")]
        public string R4_HZSL
        {
            get
            {
                // Same trim-on-read rule as R4_ID.
                return this.R4_HZSL_TextBox.Text.Trim();
            }
            set
            {
                this.R4_HZSL_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 划转数量
        /// </summary>
        public MetroTextBox R4_HZSL_textBox
        {
            get
            {
                return this.R4_HZSL_TextBox;
            }
            set
            {
                // Assigning here only changes the field reference; the control already on the form
                // stays in place.
                this.R4_HZSL_TextBox = value;
            }
        }

        /// <summary>
        /// 结算账户
        /// </summary>
        [Description("结算账户")]
        public MetroTextBox R4_JSZH1
        {
            get
            {
                return this.R4_JSZH1_TextBox;
            }
            set
            {
                this.R4_JSZH1_TextBox = value;
            }
        }

        /// <summary>
        /// 证券账户
        /// </summary>
        [Description("证券账户")]
        public string R4_GDDM1
        {
            get
            {
                return this.R4_GDDM1_TextBox.Text.Trim();
            }
            set
            {
                this.R4_GDDM1_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 证券账户
        /// </summary>
        public MetroTextBox R4_GDDM1_textBox
        {
            get
            {
                return this.R4_GDDM1_TextBox;
            }
            set
            {
                this.R4_GDDM1_TextBox = value;
            }
        }

        /// <summary>
        /// 托管单元
        /// </summary>
        [Description("托管单元")]
        public ComboBox R4_TGDY1
        {
            get
            {
                return this.R4_TGDY1_ComboBox;
            }
            set
            {
                this.R4_TGDY1_ComboBox = value;
            }
        }
        /// <summary>
        /// 转融通_转融通划拨界面_托管单元ComboBox编辑事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void R4_TGDY1_ComboBox_Enter(object sender, EventArgs e)
        {
            // Entering the box clears the derived name fields and the text box behind R4_JSZH1, so
            // no value from the previous unit remains while a new one is typed.
            this.R4_TGDY1_Label.Text = string.Empty;
            this.R4_JSZH1.Text = string.Empty;
            this.R4_DYJC1_TextBox.Text = string.Empty;
        }

        /// <summary>
        /// 转融通_转融通划拨界面_托管单元ComboBox编辑完成事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void R4_TGDY1_ComboBox_Leave(object sender, EventArgs e)
        {
            // An empty box with no selection is reset and its name fields are cleared. This path
            // returns before the focus move and before R4TGDY1Leave is raised.
            if (R4_TGDY1_ComboBox.SelectedIndex == -1
                && string.IsNullOrEmpty(R4_TGDY1_ComboBox.Text))
            {
                // BeginInvoke queues the assignment on the control's message loop, so it runs
                // after this Leave handler returns rather than inside it.
                this.BeginInvoke(new Action(() =>
                 {
                     this.R4_TGDY1_ComboBox.Text = string.Empty;
                 }));

                this.R4_TGDY1_Label.Text = string.Empty;
                this.R4_DYJC1_TextBox.Text = string.Empty;
                return;
            }

            string curStr = string.Empty;
            this.R4_TGDY1_ComboBox.Text = this.R4_TGDY1_ComboBox.Text.Trim();
            // Longer input is cut to six characters, so "1234567" becomes "123456". curStr keeps
            // that value for the queued assignment, which writes it once more after this handler.
            // Shorter input leaves curStr empty and queues nothing.
            if (this.R4_TGDY1_ComboBox.Text.Length >= 6)
            {

                this.R4_TGDY1_ComboBox.Text = this.R4_TGDY1_ComboBox.Text.Substring(0, 6);
                curStr = this.R4_TGDY1_ComboBox.Text;

                this.BeginInvoke(new Action(() =>
                {
                    this.R4_TGDY1_ComboBox.Text = curStr;
                }));

            }

            // The lookup needs exactly six characters, and shorter input skips it. The first entry
            // that starts with the code wins.
            if (this.R4_TGDY1_ComboBox.Text.Length == 6)
            {

                foreach (string item in this.R4_TGDY1_ComboBox.AutoCompleteCustomSource)
                {
                    if (item.StartsWith(this.R4_TGDY1_ComboBox.Text))
                    {
                        // The name is the entry from its ninth character on. An entry "123456
                        // ABC" yields "ABC", and the same text goes to both the label and the
                        // DYJC1 box.
                        this.R4_TGDY1_Label.Text = item.Substring(8);
                        this.R4_DYJC1_TextBox.Text = item.Substring(8);
                        break;
                    }

                }
            }

            // Focus moves to the label after the name fields are filled and before R4TGDY1Leave
            // subscribers run.
            this.R4_TGDY1_Label.Focus();
            OnR4TGDY1Leave(e);
        }

        /// <summary>
        /// 合约代号
        /// </summary>
        [Description("合约代号")]
        public string R4_HYDH
        {
            get
            {
                // Same trim-on-read rule as R4_ID.
                return this.R4_HYDH_TextBox.Text.Trim();
            }
            set
            {
                this.R4_HYDH_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 合约代号
        /// </summary>
        public MetroTextBox R4_HYDH_textBox
        {
            get
            {
                return this.R4_HYDH_TextBox;
            }
            set
            {
                this.R4_HYDH_TextBox = value;
            }
        }

        /// <summary>
        /// 交易日期
        /// </summary>
        [Description("交易日期")]
        public DateTime R4_Date
        {
            get
            {
                return this.R4_Date_DTP.Value;
            }
            set
            {
                // Writes go straight to DateTimePicker.Value. A date outside the picker's MinDate
                // and MaxDate throws ArgumentOutOfRangeException.
                this.R4_Date_DTP.Value = value;
            }
        }
        /// <summary>
        /// 交易日期
        /// </summary>
        public DateTimePicker R4_Date_dtp
        {
            get
            {
                return this.R4_Date_DTP;
            }
            set
            {
                this.R4_Date_DTP = value;
            }
        }

        /// <summary>
        /// 转融通_证券划拨界面托管单元编辑完成事件
        /// </summary>
        [Description("托管单元编辑完成事件")]
        public event R4TGDY1LeaveHandler R4TGDY1Leave;
        /// <summary>
        /// 转融通_证券划拨界面托管单元编辑完成事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnR4TGDY1Leave(EventArgs e)
        {
            if (this.R4TGDY1Leave != null)
            {
                this.R4TGDY1Leave(this, e);
            }
        }

        /// <summary>
        /// 专用结算账户
        /// </summary>
        [Description("专用结算账户")]
        public MetroTextBox R4_JSZH2
        {
            get
            {
                return this.R4_JSZH2_TextBox;
            }
            set
            {
                this.R4_JSZH2_TextBox = value;
            }
        }

        /// <summary>
        /// 证券账户
        /// </summary>
        [Description("转融通专用证券账户")]
        public string R4_GDDM2
        {
            get
            {
                // Same trim-on-read rule as R4_ID.
                return this.R4_GDDM2_TextBox.Text.Trim();
            }
            set
            {
                this.R4_GDDM2_TextBox.Text = value;
            }
        }
        /// <summary>
        /// 证券账户
        /// </summary>
        public MetroTextBox R4_GDDM2_textBox
        {
            get
            {
                return this.R4_GDDM2_TextBox;
            }
            set
            {
                this.R4_GDDM2_TextBox = value;
            }
        }

        /// <summary>
        /// 托管单元
        /// </summary>
        [Description("转融通专用托管单元")]
        public MetroTextBox R4_TGDY2
        {
            get
            {
                return this.R4_TGDY2_TextBox;
            }
            set
            {
            }
        }
        /// <summary>
        /// 转融通_转融通划拨界面_转融通专用托管单元编辑事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void R4_TGDY2_TextBox_Leave(object sender, EventArgs e)
        {
            // Detached first for the same reason as in the R4_ZQDM Leave handler. Unlike that
            // handler, this one clears the label and DYJC2 box before the lookup, so a failed
            // match leaves them empty.
            this.R4_TGDY2_TextBox.TextChanged -= R4_TGDY2_TextBox_Leave;
            this.R4_TGDY2_TextBox.Text = this.R4_TGDY2_TextBox.Text.Trim();
            this.R4_TGDY2_Label.Text = string.Empty;
            this.R4_DYJC2_TextBox.Text = string.Empty;

            // Input of six or more characters is cut to six and matched by prefix, and shorter
            // input gets no lookup. PadLeft(6, 'x') leaves a six-character text unchanged.
            if (this.R4_TGDY2_TextBox.Text.Length >= 6)
            {
                this.R4_TGDY2_TextBox.Text = this.R4_TGDY2_TextBox.Text.Substring(0, 6);
                foreach (string item in this.R4_TGDY2_TextBox.AutoCompleteCustomSource)
                {
                    if (item.StartsWith(this.R4_TGDY2_TextBox.Text.PadLeft(6, 'x')))
                    {
                        // Same ninth-character rule as the R4_TGDY1 lookup: "123456  ABC" gives
                        // "ABC".
                        this.R4_TGDY2_Label.Text = item.Substring(8);
                        this.R4_DYJC2_TextBox.Text = item.Substring(8);
                        break;
                    }

                }
            }
            // The handler is re-attached to TextChanged, and the Enter handler below does not
            // detach it. So after the first Leave, every text change, typing included, reruns this
            // method and raises R4TGDY2Leave again.
            this.R4_TGDY2_TextBox.TextChanged += R4_TGDY2_TextBox_Leave;
            OnR4TGDY2Leave(e);
        }
        /// <summary>
        /// 转融通_转融通划拨界面_转融通专用托管单元编辑事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void R4_TGDY2_TextBox_Enter(object sender, EventArgs e)
        {
            // On entry, clears the name fields and the box behind R4_JSZH2, as the R4_TGDY1 Enter
            // handler does.
            this.R4_TGDY2_Label.Text = string.Empty;
            this.R4_JSZH2.Text = string.Empty;
            this.R4_DYJC2_TextBox.Text = string.Empty;
        }

        /// <summary>
        /// 转融通_证券划拨界面托管单元编辑完成事件
        /// </summary>
        [Description("托管单元编辑完成事件")]
        public event R4TGDY2LeaveHandler R4TGDY2Leave;
        /// <summary>
        /// 转融通_证券划拨界面托管单元编辑完成事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnR4TGDY2Leave(EventArgs e)
        {
            if (this.R4TGDY2Leave != null)
            {
                this.R4TGDY2Leave(this, e);
            }
        }

        /// <summary>
        /// 划转类型
        /// </summary>
        [Description("划转类型")]
        public string R4_HZLX
        {
            get
            {
                // Returns the letter for the first checked radio button, in the order Radio1,
                // Radio2, Radio3. With none checked it returns "H", the same as Radio1.
                if (this.R4_Radio1.Checked)
                    return "H";
                else if (this.R4_Radio2.Checked)
                    return "Q";
                else if (this.R4_Radio3.Checked)
                    return "T";
                else
                    return "H";
            }
            set
            {
                // Any value other than "Q" or "T" checks Radio1. The value must not be null, since
                // value.Equals on null throws NullReferenceException.
                if (value.Equals("H"))
                    this.R4_Radio1.Checked = true;
                else if (value.Equals("Q"))
                    this.R4_Radio2.Checked = true;
                else if (value.Equals("T"))
                    this.R4_Radio3.Checked = true;
                else
                    this.R4_Radio1.Checked = true;
            }
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        [Description("操作类型")]
        public string R4_OPDesc
        {
            get
            {
                // Stored as the R4_GroupBox1 caption, so setting it relabels the group on screen.
                return this.R4_GroupBox1.Text;
            }
            set
            {
                this.R4_GroupBox1.Text = value;
            }
        }

        /// <summary>
        /// 提交按钮文字
        /// </summary>
        [Description("提交按钮文字")]
        public string R4_HandInButtonText
        {
            get
            {
                return this.R4_Handin_Button.Text;
            }
            set
            {
                // Stored directly as the submit button's caption.
                this.R4_Handin_Button.Text = value;
            }
        }

        /// <summary>
        /// 转融通_证券划拨界面返回按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void R4_Return_Button_Click(object sender, EventArgs e)
        {
            // Same tab switch as the other return button: index 1, with no fields cleared.
            Main_TabControl.SelectedIndex = 1;
        }
        #endregion

        #region 转融通_证金公司操作_证金公司转融券券源划转
        /// <summary>
        /// ID
        /// </summary>
        [Description("ID")]
        public string R2_2_ID
        {
            get
            {
                // Same trim-on-read rule as R4_ID.
                return this.R2_2_ID_TextBox.Text.Trim();
            }
            set
            {
                this.R2_2_ID_TextBox.Text = value;
            }
        }

        /// <summary>
        /// 证金公司转融券券源划转提交
        /// </summary>
        [Description("证金公司转融券券源划转提交")]
        public event R2_2HandinHandler R2_2_Handin;
        /// <summary>
        /// 证金公司转融券券源划转提交
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnR2_2Handin(EventArgs e)
        {
            if (this.R2_2_Handin != null)
            {
                this.R2_2_Handin(this, e);
            }
        }
        /// <summary>
        /// 转融通_证金公司操作_证金公司转融券券源划转_提交按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void R2_2_Handin_Button_Click(object sender, EventArgs e)
        {
            // Forwards to R2_2_Handin subscribers with this control as sender.
            OnR2_2Handin(e);
        }

        /// <summary>
        /// 证券代码
        /// </summary>
        [Description("证券代码")]
        public MetroTextBox R2_2_ZQDM
        {
            get
            {
                return this.R2_2_ZQDM_TextBox;
            }
            set
            {
            }
        }
        /// <summary>
        /// 转融通_转融券管理_证金公司转融券券源划转_证券代码编辑完成事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void R2_2_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            // Detached for the same re-entry reason as the other Leave handlers. This one raises
            // no event and writes the name into both R2_2_ZQDM_Label and R2_2_ZQJC_TextBox.
            this.R2_2_ZQDM_TextBox.TextChanged -= R2_2_ZQDM_TextBox_Leave;
            this.R2_2_ZQDM_TextBox.Text = this.R2_2_ZQDM_TextBox.Text.Trim();
            // Text that reaches Constant.DefZQDM_LENGTH is cut to its first six characters. The
            // lookup then runs only when the resulting length equals Constant.DefZQDM_LENGTH.
            if (this.R2_2_ZQDM_TextBox.Text.Length >= Constant.DefZQDM_LENGTH)
            {
                this.R2_2_ZQDM_TextBox.Text = this.R2_2_ZQDM_TextBox.Text.Substring(0, 6);
            }
            if (this.R2_2_ZQDM_TextBox.Text.Length == Constant.DefZQDM_LENGTH)
            {
                foreach (string item in this.R2_2_ZQDM_TextBox.AutoCompleteCustomSource)
                {
                    if (item.StartsWith(this.R2_2_ZQDM_TextBox.Text.PadLeft(6, 'x')))
                    {
                        // Uses the ninth-character rule again. When no entry matches, the label
                        // and ZQJC box keep their earlier text, because nothing clears them here.
                        this.R2_2_ZQDM_Label.Text = item.Substring(8);
                        this.R2_2_ZQJC_TextBox.Text = item.Substring(8);
                        break;
                    }
                }
            }
            // Re-attached so later text changes rerun this lookup.
            this.R2_2_ZQDM_TextBox.TextChanged += R2_2_ZQDM_TextBox_Leave;
        }
        #endregion
    }
}
