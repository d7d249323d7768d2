using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Media;
using System.Security.Cryptography;
using System.Drawing;
using MISAREN.UI;
using MISAREN.UI.MetroUI;

namespace ClearUC
{
    public partial class Clear : UserControl, ClearCmd
    {
        #region // 初始化二级指令录入的组件
         /// <summary>
         /// Leave handlers also run on each edit; the date picker's Name differs from its field.
         /// </summary>
         private void InitializeComponentPart7()  
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            this.BG_1L_ID_TextBox.Name = "BG_1L_ID_TextBox";
            this.BG_1L_ID_TextBox.PasswordChar = '\0';
            this.BG_1L_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BG_1L_ID_TextBox.SelectedText = "";
            this.BG_1L_ID_TextBox.Size = new System.Drawing.Size(100, 21);
            this.BG_1L_ID_TextBox.TabIndex = 120;
            this.BG_1L_ID_TextBox.UseSelectable = true;
            this.BG_1L_ID_TextBox.Visible = false;
            // 
            // BGYW_2L_TabPage
            // 
            this.BGYW_2L_TabPage.AutoScroll = true;
            this.BGYW_2L_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.BGYW_2L_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.BGYW_2L_TabPage.Controls.Add(this.BG_2L_Label5);
            this.BGYW_2L_TabPage.Controls.Add(this.BG_2L_Label12);
            this.BGYW_2L_TabPage.Controls.Add(this.BG_2L_TGDY_Label);
            this.BGYW_2L_TabPage.Controls.Add(this.BG_2L_Label4);
            this.BGYW_2L_TabPage.Controls.Add(this.BG_2L_GroupBox);
            this.BGYW_2L_TabPage.Controls.Add(this.BG_2L_ZQDM_Label);
            this.BGYW_2L_TabPage.Controls.Add(this.BG_2L_Title);
            this.BGYW_2L_TabPage.Controls.Add(this.BG_2L_Hint1);
            this.BGYW_2L_TabPage.Controls.Add(this.BG_2L_Return_Button);
            this.BGYW_2L_TabPage.Controls.Add(this.BG_2L_Handin_Button);
            this.BGYW_2L_TabPage.Controls.Add(this.BG_2L_ID_TextBox);
            this.BGYW_2L_TabPage.Location = new System.Drawing.Point(4, 5);
            this.BGYW_2L_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.BGYW_2L_TabPage.Name = "BGYW_2L_TabPage";
            this.BGYW_2L_TabPage.Size = new System.Drawing.Size(1281, 683);
            this.BGYW_2L_TabPage.TabIndex = 20;
            this.BGYW_2L_TabPage.UseVisualStyleBackColor = true;
            // 
            // BG_2L_Label5
            // 
            this.BG_2L_Label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_Label5.AutoSize = true;
            this.BG_2L_Label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_Label5.Location = new System.Drawing.Point(920, 511);
            this.BG_2L_Label5.Name = "BG_2L_Label5";
            this.BG_2L_Label5.Size = new System.Drawing.Size(56, 17);
            this.BG_2L_Label5.TabIndex = 81;
            this.BG_2L_Label5.Text = "单元简称";
            this.BG_2L_Label5.Visible = false;
            // 
            // BG_2L_Label12
            // 
            this.BG_2L_Label12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_Label12.AutoSize = true;
            this.BG_2L_Label12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_Label12.Location = new System.Drawing.Point(111, 455);
            this.BG_2L_Label12.Name = "BG_2L_Label12";
            this.BG_2L_Label12.Size = new System.Drawing.Size(56, 17);
            this.BG_2L_Label12.TabIndex = 133;
            this.BG_2L_Label12.Text = "单元简称";
            this.BG_2L_Label12.Visible = false;
            // 
            // BG_2L_TGDY_Label
            // 
            this.BG_2L_TGDY_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_TGDY_Label.AutoSize = true;
            this.BG_2L_TGDY_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_TGDY_Label.Location = new System.Drawing.Point(985, 268);
            this.BG_2L_TGDY_Label.Name = "BG_2L_TGDY_Label";
            this.BG_2L_TGDY_Label.Size = new System.Drawing.Size(0, 0);
            this.BG_2L_TGDY_Label.TabIndex = 83;
            this.BG_2L_TGDY_Label.Visible = false;
            // 
            // BG_2L_Label4
            // 
            this.BG_2L_Label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_Label4.AutoSize = true;
            this.BG_2L_Label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_Label4.Location = new System.Drawing.Point(1077, 511);
            this.BG_2L_Label4.Name = "BG_2L_Label4";
            this.BG_2L_Label4.Size = new System.Drawing.Size(56, 17);
            this.BG_2L_Label4.TabIndex = 77;
            this.BG_2L_Label4.Text = "证券简称";
            this.BG_2L_Label4.Visible = false;
            // 
            // BG_2L_GroupBox
            // 
            this.BG_2L_GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_Label10);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_JSZH_TextBox);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_DYJC_label);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_ZQJC_label);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_DFTGDY_Label);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_DFTGDY_ComboBox);
            this.BG_2L_GroupBox.Controls.Add(this.metroLabel2);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_Label2);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_Hint2);
            this.BG_2L_GroupBox.Controls.Add(this.legTwoSettlementDatePicker);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_Label3);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_ZQDM_TextBox);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_JSGS_TextBox);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_Label7);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_Label11);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_Label1);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_GDDM_TextBox);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_TGDY_ComboBox);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_Label6);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_JSJE_TextBox);
            this.BG_2L_GroupBox.Controls.Add(this.BG_2L_Label9);
            this.BG_2L_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BG_2L_GroupBox.Location = new System.Drawing.Point(3, 3);
            this.BG_2L_GroupBox.Name = "BG_2L_GroupBox";
            this.BG_2L_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.BG_2L_GroupBox.Size = new System.Drawing.Size(1274, 349);
            this.BG_2L_GroupBox.TabIndex = 123;
            this.BG_2L_GroupBox.TabStop = false;
            this.BG_2L_GroupBox.Text = "冻结续冻录入";
            // 
            // BG_2L_Label10
            // 
            this.BG_2L_Label10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_Label10.AutoSize = true;
            this.BG_2L_Label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_Label10.Location = new System.Drawing.Point(440, 279);
            this.BG_2L_Label10.Name = "BG_2L_Label10";
            this.BG_2L_Label10.Size = new System.Drawing.Size(56, 17);
            this.BG_2L_Label10.TabIndex = 127;
            this.BG_2L_Label10.Text = "交收日期";
            // 
            // BG_2L_JSZH_TextBox
            // 
            this.BG_2L_JSZH_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_JSZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.BG_2L_JSZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.BG_2L_JSZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_JSZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_JSZH_TextBox.Lines = new string[0];
            this.BG_2L_JSZH_TextBox.Location = new System.Drawing.Point(514, 45);
            this.BG_2L_JSZH_TextBox.MaxLength = 32767;
            this.BG_2L_JSZH_TextBox.Name = "BG_2L_JSZH_TextBox";
            this.BG_2L_JSZH_TextBox.PasswordChar = '\0';
            this.BG_2L_JSZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BG_2L_JSZH_TextBox.SelectedText = "";
            this.BG_2L_JSZH_TextBox.Size = new System.Drawing.Size(219, 26);
            this.BG_2L_JSZH_TextBox.TabIndex = 0;
            this.BG_2L_JSZH_TextBox.UseCustomBackColor = true;
            this.BG_2L_JSZH_TextBox.UseSelectable = true;
            // 
            // BG_2L_DYJC_label
            // 
            this.BG_2L_DYJC_label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_DYJC_label.AutoSize = true;
            this.BG_2L_DYJC_label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_DYJC_label.Location = new System.Drawing.Point(765, 128);
            this.BG_2L_DYJC_label.Name = "BG_2L_DYJC_label";
            this.BG_2L_DYJC_label.Size = new System.Drawing.Size(88, 17);
            this.BG_2L_DYJC_label.TabIndex = 134;
            this.BG_2L_DYJC_label.Text = "                    ";
            // 
            // BG_2L_ZQJC_label
            // 
            this.BG_2L_ZQJC_label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_ZQJC_label.AutoSize = true;
            this.BG_2L_ZQJC_label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_ZQJC_label.Location = new System.Drawing.Point(765, 90);
            this.BG_2L_ZQJC_label.Name = "BG_2L_ZQJC_label";
            this.BG_2L_ZQJC_label.Size = new System.Drawing.Size(48, 17);
            this.BG_2L_ZQJC_label.TabIndex = 134;
            this.BG_2L_ZQJC_label.Text = "          ";
            // 
            // BG_2L_DFTGDY_Label
            // 
            this.BG_2L_DFTGDY_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_DFTGDY_Label.AutoSize = true;
            this.BG_2L_DFTGDY_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_DFTGDY_Label.Location = new System.Drawing.Point(765, 315);
            this.BG_2L_DFTGDY_Label.Name = "BG_2L_DFTGDY_Label";
            this.BG_2L_DFTGDY_Label.Size = new System.Drawing.Size(48, 17);
            this.BG_2L_DFTGDY_Label.TabIndex = 134;
            this.BG_2L_DFTGDY_Label.Text = "          ";
            // 
            // BG_2L_DFTGDY_ComboBox
            // 
            this.BG_2L_DFTGDY_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_DFTGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.BG_2L_DFTGDY_ComboBox.DropDownWidth = 280;
            this.BG_2L_DFTGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_DFTGDY_ComboBox.FormattingEnabled = true;
            this.BG_2L_DFTGDY_ComboBox.ItemHeight = 20;
            this.BG_2L_DFTGDY_ComboBox.Location = new System.Drawing.Point(514, 308);
            this.BG_2L_DFTGDY_ComboBox.Name = "BG_2L_DFTGDY_ComboBox";
            this.BG_2L_DFTGDY_ComboBox.Size = new System.Drawing.Size(219, 26);
            this.BG_2L_DFTGDY_ComboBox.TabIndex = 7;
            this.BG_2L_DFTGDY_ComboBox.UseSelectable = true;
            this.BG_2L_DFTGDY_ComboBox.SelectedIndexChanged += new System.EventHandler(this.BG_2L_DFTGDY_ComboBox_Leave);
            this.BG_2L_DFTGDY_ComboBox.Enter += new System.EventHandler(this.BG_2L_DFTGDY_ComboBox_Enter);
            this.BG_2L_DFTGDY_ComboBox.Leave += new System.EventHandler(this.BG_2L_DFTGDY_ComboBox_Leave);
            // 
            // metroLabel2
            // 
            this.metroLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroLabel2.Location = new System.Drawing.Point(765, 90);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(48, 17);
            this.metroLabel2.TabIndex = 129;
            this.metroLabel2.Text = "          ";
            // 
            // BG_2L_Label2
            // 
            this.BG_2L_Label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_Label2.AutoSize = true;
            this.BG_2L_Label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_Label2.Location = new System.Drawing.Point(440, 130);
            this.BG_2L_Label2.Name = "BG_2L_Label2";
            this.BG_2L_Label2.Size = new System.Drawing.Size(56, 17);
            this.BG_2L_Label2.TabIndex = 37;
            this.BG_2L_Label2.Text = "托管单元";
            // 
            // BG_2L_Hint2
            // 
            this.BG_2L_Hint2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_Hint2.AutoSize = true;
            this.BG_2L_Hint2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_Hint2.Location = new System.Drawing.Point(765, 315);
            this.BG_2L_Hint2.Name = "BG_2L_Hint2";
            this.BG_2L_Hint2.Size = new System.Drawing.Size(48, 17);
            this.BG_2L_Hint2.TabIndex = 129;
            this.BG_2L_Hint2.Text = "          ";
            // 
            // legTwoSettlementDatePicker
            // 
            this.legTwoSettlementDatePicker.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.legTwoSettlementDatePicker.CustomFormat = "yyyy-MM-dd";
            this.legTwoSettlementDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.legTwoSettlementDatePicker.Location = new System.Drawing.Point(514, 273);
            this.legTwoSettlementDatePicker.Name = "BG_2L_JSRQ_DTP";
            this.legTwoSettlementDatePicker.Size = new System.Drawing.Size(219, 23);
            this.legTwoSettlementDatePicker.TabIndex = 6;
            // 
            // BG_2L_Label3
            // 
            this.BG_2L_Label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_Label3.AutoSize = true;
            this.BG_2L_Label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_Label3.Location = new System.Drawing.Point(440, 54);
            this.BG_2L_Label3.Name = "BG_2L_Label3";
            this.BG_2L_Label3.Size = new System.Drawing.Size(56, 17);
            this.BG_2L_Label3.TabIndex = 79;
            this.BG_2L_Label3.Text = "结算账户";
            // 
            // BG_2L_ZQDM_TextBox
            // 
            this.BG_2L_ZQDM_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_ZQDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.BG_2L_ZQDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.BG_2L_ZQDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_ZQDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_ZQDM_TextBox.Lines = new string[0];
            this.BG_2L_ZQDM_TextBox.Location = new System.Drawing.Point(514, 83);
            this.BG_2L_ZQDM_TextBox.MaxLength = 32767;
            this.BG_2L_ZQDM_TextBox.Name = "BG_2L_ZQDM_TextBox";
            this.BG_2L_ZQDM_TextBox.PasswordChar = '\0';
            this.BG_2L_ZQDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BG_2L_ZQDM_TextBox.SelectedText = "";
            this.BG_2L_ZQDM_TextBox.Size = new System.Drawing.Size(219, 26);
            this.BG_2L_ZQDM_TextBox.TabIndex = 1;
            this.BG_2L_ZQDM_TextBox.UseCustomBackColor = true;
            this.BG_2L_ZQDM_TextBox.UseSelectable = true;
            this.BG_2L_ZQDM_TextBox.TextChanged += new System.EventHandler(this.BG_2L_ZQDM_TextBox_Leave);
            this.BG_2L_ZQDM_TextBox.Enter += new System.EventHandler(this.BG_2L_ZQDM_TextBox_Enter);
            this.BG_2L_ZQDM_TextBox.Leave += new System.EventHandler(this.BG_2L_ZQDM_TextBox_Leave);
            // 
            // BG_2L_JSGS_TextBox
            // 
            this.BG_2L_JSGS_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_JSGS_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.BG_2L_JSGS_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.BG_2L_JSGS_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_JSGS_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_JSGS_TextBox.Lines = new string[0];
            this.BG_2L_JSGS_TextBox.Location = new System.Drawing.Point(514, 197);
            this.BG_2L_JSGS_TextBox.MaxLength = 32767;
            this.BG_2L_JSGS_TextBox.Name = "BG_2L_JSGS_TextBox";
            this.BG_2L_JSGS_TextBox.PasswordChar = '\0';
            this.BG_2L_JSGS_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BG_2L_JSGS_TextBox.SelectedText = "";
            this.BG_2L_JSGS_TextBox.Size = new System.Drawing.Size(219, 26);
            this.BG_2L_JSGS_TextBox.TabIndex = 4;
            this.Clear_toolTip.SetToolTip(this.BG_2L_JSGS_TextBox, "正数表示收券，负数表示付券");
            this.BG_2L_JSGS_TextBox.UseCustomBackColor = true;
            this.BG_2L_JSGS_TextBox.UseSelectable = true;
            this.BG_2L_JSGS_TextBox.Leave += new System.EventHandler(this.BG_2L_JSGS_TextBox_Leave);
            // 
            // BG_2L_Label7
            // 
            this.BG_2L_Label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_Label7.AutoSize = true;
            this.BG_2L_Label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_Label7.Location = new System.Drawing.Point(440, 206);
            this.BG_2L_Label7.Name = "BG_2L_Label7";
            this.BG_2L_Label7.Size = new System.Drawing.Size(56, 17);
            this.BG_2L_Label7.TabIndex = 125;
            this.BG_2L_Label7.Text = "交收股数";
            // 
            // BG_2L_Label11
            // 
            this.BG_2L_Label11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_Label11.AutoSize = true;
            this.BG_2L_Label11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_Label11.Location = new System.Drawing.Point(404, 317);
            this.BG_2L_Label11.Name = "BG_2L_Label11";
            this.BG_2L_Label11.Size = new System.Drawing.Size(92, 17);
            this.BG_2L_Label11.TabIndex = 84;
            this.BG_2L_Label11.Text = "对手方托管单元";
            // 
            // BG_2L_Label1
            // 
            this.BG_2L_Label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_Label1.AutoSize = true;
            this.BG_2L_Label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_Label1.Location = new System.Drawing.Point(440, 92);
            this.BG_2L_Label1.Name = "BG_2L_Label1";
            this.BG_2L_Label1.Size = new System.Drawing.Size(56, 17);
            this.BG_2L_Label1.TabIndex = 35;
            this.BG_2L_Label1.Text = "证券代码";
            // 
            // BG_2L_GDDM_TextBox
            // 
            this.BG_2L_GDDM_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_GDDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.BG_2L_GDDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.BG_2L_GDDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_GDDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_GDDM_TextBox.Lines = new string[0];
            this.BG_2L_GDDM_TextBox.Location = new System.Drawing.Point(514, 159);
            this.BG_2L_GDDM_TextBox.MaxLength = 32767;
            this.BG_2L_GDDM_TextBox.Name = "BG_2L_GDDM_TextBox";
            this.BG_2L_GDDM_TextBox.PasswordChar = '\0';
            this.BG_2L_GDDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BG_2L_GDDM_TextBox.SelectedText = "";
            this.BG_2L_GDDM_TextBox.Size = new System.Drawing.Size(219, 26);
            this.BG_2L_GDDM_TextBox.TabIndex = 3;
            this.BG_2L_GDDM_TextBox.UseCustomBackColor = true;
            this.BG_2L_GDDM_TextBox.UseSelectable = true;
            // 
            // BG_2L_TGDY_ComboBox
            // 
            this.BG_2L_TGDY_ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_TGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.BG_2L_TGDY_ComboBox.DropDownWidth = 280;
            this.BG_2L_TGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_TGDY_ComboBox.FormattingEnabled = true;
            this.BG_2L_TGDY_ComboBox.ItemHeight = 20;
            this.BG_2L_TGDY_ComboBox.Location = new System.Drawing.Point(514, 121);
            this.BG_2L_TGDY_ComboBox.Name = "BG_2L_TGDY_ComboBox";
            this.BG_2L_TGDY_ComboBox.Size = new System.Drawing.Size(219, 26);
            this.BG_2L_TGDY_ComboBox.TabIndex = 2;
            this.BG_2L_TGDY_ComboBox.UseSelectable = true;
            this.BG_2L_TGDY_ComboBox.SelectedIndexChanged += new System.EventHandler(this.BG_2L_TGDY_ComboBox_Leave);
            this.BG_2L_TGDY_ComboBox.Enter += new System.EventHandler(this.BG_2L_TGDY_ComboBox_Enter);
            this.BG_2L_TGDY_ComboBox.Leave += new System.EventHandler(this.BG_2L_TGDY_ComboBox_Leave);
            // 
            // BG_2L_Label6
            // 
            this.BG_2L_Label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_Label6.AutoSize = true;
            this.BG_2L_Label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_Label6.Location = new System.Drawing.Point(440, 168);
            this.BG_2L_Label6.Name = "BG_2L_Label6";
            this.BG_2L_Label6.Size = new System.Drawing.Size(56, 17);
            this.BG_2L_Label6.TabIndex = 85;
            this.BG_2L_Label6.Text = "证券账户";
            // 
            // BG_2L_JSJE_TextBox
            // 
            this.BG_2L_JSJE_TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_JSJE_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.BG_2L_JSJE_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.BG_2L_JSJE_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_JSJE_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_JSJE_TextBox.Lines = new string[0];
            this.BG_2L_JSJE_TextBox.Location = new System.Drawing.Point(514, 235);
            this.BG_2L_JSJE_TextBox.MaxLength = 32767;
            this.BG_2L_JSJE_TextBox.Name = "BG_2L_JSJE_TextBox";
            this.BG_2L_JSJE_TextBox.PasswordChar = '\0';
            this.BG_2L_JSJE_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BG_2L_JSJE_TextBox.SelectedText = "";
            this.BG_2L_JSJE_TextBox.Size = new System.Drawing.Size(219, 26);
            this.BG_2L_JSJE_TextBox.TabIndex = 5;
            this.Clear_toolTip.SetToolTip(this.BG_2L_JSJE_TextBox, "正数表示收款，负数表示付款");
            this.BG_2L_JSJE_TextBox.UseCustomBackColor = true;
            this.BG_2L_JSJE_TextBox.UseSelectable = true;
            this.BG_2L_JSJE_TextBox.Leave += new System.EventHandler(this.BG_2L_JSJE_TextBox_Leave);
            // 
            // BG_2L_Label9
            // 
            this.BG_2L_Label9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_Label9.AutoSize = true;
            this.BG_2L_Label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_Label9.Location = new System.Drawing.Point(440, 244);
            this.BG_2L_Label9.Name = "BG_2L_Label9";
            this.BG_2L_Label9.Size = new System.Drawing.Size(56, 17);
            this.BG_2L_Label9.TabIndex = 126;
            this.BG_2L_Label9.Text = "交收金额";
            // 
            // BG_2L_ZQDM_Label
            // 
            this.BG_2L_ZQDM_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_ZQDM_Label.AutoSize = true;
            this.BG_2L_ZQDM_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_ZQDM_Label.Location = new System.Drawing.Point(185, 289);
            this.BG_2L_ZQDM_Label.Name = "BG_2L_ZQDM_Label";
            this.BG_2L_ZQDM_Label.Size = new System.Drawing.Size(0, 0);
            this.BG_2L_ZQDM_Label.TabIndex = 78;
            this.BG_2L_ZQDM_Label.Visible = false;
            // 
            // BG_2L_Title
            // 
            this.BG_2L_Title.AutoSize = true;
            this.BG_2L_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.BG_2L_Title.Location = new System.Drawing.Point(6, 487);
            this.BG_2L_Title.Name = "BG_2L_Title";
            this.BG_2L_Title.Size = new System.Drawing.Size(202, 17);
            this.BG_2L_Title.TabIndex = 37;
            this.BG_2L_Title.Text = "清算交收 --> B股指令 --> 二类指令";
            this.BG_2L_Title.Visible = false;
            // 
            // BG_2L_Hint1
            // 
            this.BG_2L_Hint1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_Hint1.AutoSize = true;
            this.BG_2L_Hint1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_Hint1.Location = new System.Drawing.Point(343, 362);
            this.BG_2L_Hint1.Name = "BG_2L_Hint1";
            this.BG_2L_Hint1.Size = new System.Drawing.Size(0, 0);
            this.BG_2L_Hint1.TabIndex = 128;
            // 
            // BG_2L_Return_Button
            // 
            this.BG_2L_Return_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_Return_Button.BackColor = System.Drawing.Color.Transparent;
            this.BG_2L_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BG_2L_Return_Button.EnableDrawBorder = true;
            this.BG_2L_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_Return_Button.Location = new System.Drawing.Point(597, 364);
            this.BG_2L_Return_Button.Name = "BG_2L_Return_Button";
            this.BG_2L_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.BG_2L_Return_Button.TabIndex = 1;
            this.BG_2L_Return_Button.Text = "返回";
            this.BG_2L_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Light;
            this.BG_2L_Return_Button.UseSelectable = true;
            this.BG_2L_Return_Button.Click += new System.EventHandler(this.BG_2L_Return_Button_Click);
            // 
            // BG_2L_Handin_Button
            // 
            this.BG_2L_Handin_Button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BG_2L_Handin_Button.BackColor = System.Drawing.Color.Transparent;
            this.BG_2L_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BG_2L_Handin_Button.EnableDrawBorder = true;
            this.BG_2L_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_Handin_Button.Location = new System.Drawing.Point(516, 364);
            this.BG_2L_Handin_Button.Name = "BG_2L_Handin_Button";
            this.BG_2L_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.BG_2L_Handin_Button.TabIndex = 0;
            this.BG_2L_Handin_Button.Text = "添加";
            this.BG_2L_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.BG_2L_Handin_Button.UseSelectable = true;
            this.BG_2L_Handin_Button.Click += new System.EventHandler(this.BG_2L_Handin_Button_Click);
            // 
            // BG_2L_ID_TextBox
            // 
            this.BG_2L_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.BG_2L_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.BG_2L_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BG_2L_ID_TextBox.Lines = new string[0];
            this.BG_2L_ID_TextBox.Location = new System.Drawing.Point(969, 445);
            this.BG_2L_ID_TextBox.MaxLength = 32767;
            this.BG_2L_ID_TextBox.Name = "BG_2L_ID_TextBox";
            this.BG_2L_ID_TextBox.PasswordChar = '\0';
            this.BG_2L_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.BG_2L_ID_TextBox.SelectedText = "";
            this.BG_2L_ID_TextBox.Size = new System.Drawing.Size(100, 21);
            this.BG_2L_ID_TextBox.TabIndex = 130;
            this.BG_2L_ID_TextBox.UseSelectable = true;
            this.BG_2L_ID_TextBox.Visible = false;
            // 
            // SSA_ShortSellingAlert_TabPage
            // 
            this.SSA_ShortSellingAlert_TabPage.AutoScroll = true;
            this.SSA_ShortSellingAlert_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.SSA_ShortSellingAlert_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.SSA_ShortSellingAlert_TabPage.Controls.Add(this.ShortSellingAlert_PrintAll_Button);
            this.SSA_ShortSellingAlert_TabPage.Controls.Add(this.SSA_Count_Label);
            this.SSA_ShortSellingAlert_TabPage.Controls.Add(this.SSA_ShortSellingAlert_Title);
            this.SSA_ShortSellingAlert_TabPage.Controls.Add(this.SSA_Label1);
            this.SSA_ShortSellingAlert_TabPage.Controls.Add(this.ShortSellingAlert_DGV);
            this.SSA_ShortSellingAlert_TabPage.Controls.Add(this.ShortSellingAlert_Export_Button);
            this.SSA_ShortSellingAlert_TabPage.Controls.Add(this.ShortSellingAlert_Print_Button);
            this.SSA_ShortSellingAlert_TabPage.Location = new System.Drawing.Point(4, 5);
            this.SSA_ShortSellingAlert_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.SSA_ShortSellingAlert_TabPage.Name = "SSA_ShortSellingAlert_TabPage";
            this.SSA_ShortSellingAlert_TabPage.Size = new System.Drawing.Size(1281, 683);
            this.SSA_ShortSellingAlert_TabPage.TabIndex = 21;
            this.SSA_ShortSellingAlert_TabPage.UseVisualStyleBackColor = true;
            // 
            // ShortSellingAlert_PrintAll_Button
            // 
            this.ShortSellingAlert_PrintAll_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ShortSellingAlert_PrintAll_Button.BackColor = System.Drawing.Color.Transparent;
            this.ShortSellingAlert_PrintAll_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ShortSellingAlert_PrintAll_Button.EnableDrawBorder = true;
            this.ShortSellingAlert_PrintAll_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ShortSellingAlert_PrintAll_Button.Location = new System.Drawing.Point(173, 411);
            this.ShortSellingAlert_PrintAll_Button.Name = "ShortSellingAlert_PrintAll_Button";
            this.ShortSellingAlert_PrintAll_Button.Size = new System.Drawing.Size(75, 26);
            this.ShortSellingAlert_PrintAll_Button.TabIndex = 129;
            this.ShortSellingAlert_PrintAll_Button.Text = "打印全部";
            this.ShortSellingAlert_PrintAll_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.ShortSellingAlert_PrintAll_Button.UseSelectable = true;
            this.ShortSellingAlert_PrintAll_Button.Click += new System.EventHandler(this.ShortSellingAlert_PrintAll_Button_Click);
            // 
            // SSA_Count_Label
            // 
            this.SSA_Count_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SSA_Count_Label.AutoSize = true;
            this.SSA_Count_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SSA_Count_Label.Location = new System.Drawing.Point(1239, 419);
            this.SSA_Count_Label.Name = "SSA_Count_Label";
            this.SSA_Count_Label.Size = new System.Drawing.Size(15, 17);
            this.SSA_Count_Label.TabIndex = 128;
            this.SSA_Count_Label.Text = "0";
            // 
            // SSA_ShortSellingAlert_Title
            // 
            this.SSA_ShortSellingAlert_Title.AutoSize = true;
            this.SSA_ShortSellingAlert_Title.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.SSA_ShortSellingAlert_Title.Location = new System.Drawing.Point(3, 514);
            this.SSA_ShortSellingAlert_Title.Name = "SSA_ShortSellingAlert_Title";
            this.SSA_ShortSellingAlert_Title.Size = new System.Drawing.Size(131, 17);
            this.SSA_ShortSellingAlert_Title.TabIndex = 37;
            this.SSA_ShortSellingAlert_Title.Text = "清算交收 --> 卖空预警";
            this.SSA_ShortSellingAlert_Title.Visible = false;
            // 
            // SSA_Label1
            // 
            this.SSA_Label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SSA_Label1.AutoSize = true;
            this.SSA_Label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SSA_Label1.Location = new System.Drawing.Point(1178, 419);
            this.SSA_Label1.Name = "SSA_Label1";
            this.SSA_Label1.Size = new System.Drawing.Size(56, 17);
            this.SSA_Label1.TabIndex = 127;
            this.SSA_Label1.Text = "记录数：";
            // 
            // ShortSellingAlert_DGV
            // 
            this.ShortSellingAlert_DGV.AllowUserToAddRows = false;
            this.ShortSellingAlert_DGV.AllowUserToDeleteRows = false;
            this.ShortSellingAlert_DGV.AllowUserToOrderColumns = true;
            this.ShortSellingAlert_DGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle44.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle44.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle44.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.ShortSellingAlert_DGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle44;
            this.ShortSellingAlert_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ShortSellingAlert_DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.ShortSellingAlert_DGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.ShortSellingAlert_DGV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.ShortSellingAlert_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle45.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle45.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle45.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            dataGridViewCellStyle45.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ShortSellingAlert_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle45;
            this.ShortSellingAlert_DGV.ColumnHeadersHeight = 27;
            this.ShortSellingAlert_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.ShortSellingAlert_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ShortSellingAlert_participantCode,
            this.ShortSellingAlert_investorCode,
            this.ShortSellingAlert_securitiesCode,
            this.ShortSellingAlert_noofTradableShares,
            this.ShortSellingAlert_noofActualSellingShares,
            this.ShortSellingAlert_shortSellingAlert,
            this.ShortSellingAlert_tradeDate});
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle47.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle47.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle47.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle47.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle47.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ShortSellingAlert_DGV.DefaultCellStyle = dataGridViewCellStyle47;
            this.ShortSellingAlert_DGV.EnableHeadersVisualStyles = false;
            this.ShortSellingAlert_DGV.EnableMergeColumnHeader = false;
            this.ShortSellingAlert_DGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.ShortSellingAlert_DGV.Location = new System.Drawing.Point(1, 4);
            this.ShortSellingAlert_DGV.Margin = new System.Windows.Forms.Padding(0);
            this.ShortSellingAlert_DGV.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.ShortSellingAlert_DGV.Name = "ShortSellingAlert_DGV";
            this.ShortSellingAlert_DGV.ReadOnly = true;
            this.ShortSellingAlert_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle48.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle48.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle48.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle48.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle48.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ShortSellingAlert_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle48;
            this.ShortSellingAlert_DGV.RowHeadersVisible = false;
            this.ShortSellingAlert_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.ShortSellingAlert_DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ShortSellingAlert_DGV.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.ShortSellingAlert_DGV.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ShortSellingAlert_DGV.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.ShortSellingAlert_DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
            this.ShortSellingAlert_DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.ShortSellingAlert_DGV.RowTemplate.Height = 25;
            this.ShortSellingAlert_DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ShortSellingAlert_DGV.Size = new System.Drawing.Size(1280, 404);
            this.ShortSellingAlert_DGV.TabIndex = 124;
            this.ShortSellingAlert_DGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.ShortSellingAlert_DGV_CellFormatting);
            // 
            // ShortSellingAlert_participantCode
            // 
            this.ShortSellingAlert_participantCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ShortSellingAlert_participantCode.DataPropertyName = "BMKYXWDH";
            this.ShortSellingAlert_participantCode.FillWeight = 54.48393F;
            this.ShortSellingAlert_participantCode.HeaderText = "结算账户";
            this.ShortSellingAlert_participantCode.Name = "ShortSellingAlert_participantCode";
            this.ShortSellingAlert_participantCode.ReadOnly = true;
            this.ShortSellingAlert_participantCode.Width = 80;
            // 
            // ShortSellingAlert_investorCode
            // 
            this.ShortSellingAlert_investorCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ShortSellingAlert_investorCode.DataPropertyName = "BMKYGDDM";
            this.ShortSellingAlert_investorCode.FillWeight = 54.48393F;
            this.ShortSellingAlert_investorCode.HeaderText = "证券账户号码";
            this.ShortSellingAlert_investorCode.Name = "ShortSellingAlert_investorCode";
            this.ShortSellingAlert_investorCode.ReadOnly = true;
            this.ShortSellingAlert_investorCode.Width = 104;
            // 
            // ShortSellingAlert_securitiesCode
            // 
            this.ShortSellingAlert_securitiesCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ShortSellingAlert_securitiesCode.DataPropertyName = "BMKYZQDH";
            this.ShortSellingAlert_securitiesCode.FillWeight = 54.48393F;
            this.ShortSellingAlert_securitiesCode.HeaderText = "证券代码";
            this.ShortSellingAlert_securitiesCode.Name = "ShortSellingAlert_securitiesCode";
            this.ShortSellingAlert_securitiesCode.ReadOnly = true;
            this.ShortSellingAlert_securitiesCode.Width = 80;
            // 
            // ShortSellingAlert_noofTradableShares
            // 
            this.ShortSellingAlert_noofTradableShares.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ShortSellingAlert_noofTradableShares.DataPropertyName = "BMKYKMSL";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ShortSellingAlert_noofTradableShares.DefaultCellStyle = dataGridViewCellStyle49;
            this.ShortSellingAlert_noofTradableShares.FillWeight = 54.48393F;
            this.ShortSellingAlert_noofTradableShares.HeaderText = "可用股数";
            this.ShortSellingAlert_noofTradableShares.Name = "ShortSellingAlert_noofTradableShares";
            this.ShortSellingAlert_noofTradableShares.ReadOnly = true;
            this.ShortSellingAlert_noofTradableShares.Width = 80;
            // 
            // ShortSellingAlert_noofActualSellingShares
            // 
            this.ShortSellingAlert_noofActualSellingShares.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ShortSellingAlert_noofActualSellingShares.DataPropertyName = "BMKYMCSL";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ShortSellingAlert_noofActualSellingShares.DefaultCellStyle = dataGridViewCellStyle50;
            this.ShortSellingAlert_noofActualSellingShares.FillWeight = 373.0964F;
            this.ShortSellingAlert_noofActualSellingShares.HeaderText = "当日实际卖出股数";
            this.ShortSellingAlert_noofActualSellingShares.Name = "ShortSellingAlert_noofActualSellingShares";
            this.ShortSellingAlert_noofActualSellingShares.ReadOnly = true;
            this.ShortSellingAlert_noofActualSellingShares.Width = 128;
            // 
            // ShortSellingAlert_shortSellingAlert
            // 
            this.ShortSellingAlert_shortSellingAlert.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ShortSellingAlert_shortSellingAlert.FillWeight = 54.48393F;
            this.ShortSellingAlert_shortSellingAlert.HeaderText = "预警股数";
            this.ShortSellingAlert_shortSellingAlert.Name = "ShortSellingAlert_shortSellingAlert";
            this.ShortSellingAlert_shortSellingAlert.ReadOnly = true;
            this.ShortSellingAlert_shortSellingAlert.Width = 80;
            // 
            // ShortSellingAlert_tradeDate
            // 
            this.ShortSellingAlert_tradeDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.ShortSellingAlert_tradeDate.DataPropertyName = "BMKYCJRQ";
            this.ShortSellingAlert_tradeDate.FillWeight = 54.48393F;
            this.ShortSellingAlert_tradeDate.HeaderText = "交易日期";
            this.ShortSellingAlert_tradeDate.Name = "ShortSellingAlert_tradeDate";
            this.ShortSellingAlert_tradeDate.ReadOnly = true;
            this.ShortSellingAlert_tradeDate.Width = 80;
            // 
            // ShortSellingAlert_Export_Button
            // 
            this.ShortSellingAlert_Export_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ShortSellingAlert_Export_Button.BackColor = System.Drawing.Color.Transparent;
            this.ShortSellingAlert_Export_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ShortSellingAlert_Export_Button.EnableDrawBorder = true;
            this.ShortSellingAlert_Export_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ShortSellingAlert_Export_Button.Location = new System.Drawing.Point(11, 411);
            this.ShortSellingAlert_Export_Button.Name = "ShortSellingAlert_Export_Button";
            this.ShortSellingAlert_Export_Button.Size = new System.Drawing.Size(75, 26);
            this.ShortSellingAlert_Export_Button.TabIndex = 126;
            this.ShortSellingAlert_Export_Button.Text = "导出全部";
            this.ShortSellingAlert_Export_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Default;
            this.ShortSellingAlert_Export_Button.UseSelectable = true;
            this.ShortSellingAlert_Export_Button.Click += new System.EventHandler(this.ShortSellingAlert_Export_Button_Click);
            // 
            // ShortSellingAlert_Print_Button
            // 
            this.ShortSellingAlert_Print_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ShortSellingAlert_Print_Button.BackColor = System.Drawing.Color.Transparent;
            this.ShortSellingAlert_Print_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ShortSellingAlert_Print_Button.EnableDrawBorder = true;
            this.ShortSellingAlert_Print_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ShortSellingAlert_Print_Button.Location = new System.Drawing.Point(92, 411);
            this.ShortSellingAlert_Print_Button.Name = "ShortSellingAlert_Print_Button";
        }
        #endregion // End init component parts
    }
}
