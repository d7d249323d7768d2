using System.Windows.Forms;
using System.Collections.Generic;
using MISAREN.UI;
using MISAREN.UI.MetroUI;
using System.ComponentModel;

namespace ZENDAVIA
{
    partial class FJY
    {
        #region 工具栏菜单
        private System.Windows.Forms.MenuStrip JHFJYMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem 资金归集ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 股权激励ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 银行受托ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 股权激励ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 股权激励查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自主行权录入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自主行权申报ToolStripMenuItem;
        #endregion
        private System.Windows.Forms.TabControl JHFJY_TabControl;
		
		private System.Windows.Forms.TabPage YWCX_CXGFYZC_TabPage;
		private System.Windows.Forms.TabPage YWCX_ZSZYZC_TabPage;
        private System.Windows.Forms.TabPage YWCX_ZZXQZC_TabPage;


        #region 股权激励


        private System.Windows.Forms.Label label62;

        #endregion

        #region 融资可用额度转移
        private System.Windows.Forms.TabPage 热点回复_TabPage;
        private System.Windows.Forms.TreeView 热点回复_treeView;


        #endregion

        #region 登记存管->高管业务->高管可用额度转移申报
        #endregion

        #region 登记存管->银营双规->限售股质押融资申报
        private System.Windows.Forms.Label YWCX_YS_TGDY_Label;
        private System.Windows.Forms.Label YWCX_YS_ZQZH_Label;
        private System.Windows.Forms.Label YWCX_YS_ZQDM_Label;
        private System.Windows.Forms.Label 银营双规_证券账_Label;
        private System.Windows.Forms.Label YWCX_YS_YSSL_Label;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.Label YYSG_YS_SBRQ_Label;
        private System.Windows.Forms.ComboBox YWCX_YS_TGDY_ComboBox;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.ComboBox YYSG_YS_SBFS_ComboBox;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox YYSG_YS_YSSL_TextBox;
        private MISAREN.UI.MetroUI.Controls.MetroDateTime YYSG_YS_SBRQ_MetroDateTimePicker;
        private MISAREN.UI.MetroUI.Controls.MetroTextBox YYSG_YS_JGD_TextBox;
        #endregion

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart20()
        {
            this.GQJL_ZZXQ_GroupBox.TabIndex = 87;
            this.GQJL_ZZXQ_GroupBox.TabStop = false;
            this.GQJL_ZZXQ_GroupBox.Text = "自主行权   录入";
            // 
            // GQJL_ZZXQ_JSZH_TextBox
            // 
            this.GQJL_ZZXQ_JSZH_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_JSZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.GQJL_ZZXQ_JSZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GQJL_ZZXQ_JSZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_JSZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_JSZH_TextBox.Lines = new string[0];
            this.GQJL_ZZXQ_JSZH_TextBox.Location = new System.Drawing.Point(526, 40);
            this.GQJL_ZZXQ_JSZH_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GQJL_ZZXQ_JSZH_TextBox.MaxLength = 8;
            this.GQJL_ZZXQ_JSZH_TextBox.Name = "GQJL_ZZXQ_JSZH_TextBox";
            this.GQJL_ZZXQ_JSZH_TextBox.PasswordChar = '\0';
            this.GQJL_ZZXQ_JSZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GQJL_ZZXQ_JSZH_TextBox.SelectedText = "";
            this.GQJL_ZZXQ_JSZH_TextBox.Size = new System.Drawing.Size(220, 26);
            this.GQJL_ZZXQ_JSZH_TextBox.TabIndex = 185;
            this.GQJL_ZZXQ_JSZH_TextBox.UseCustomBackColor = true;
            this.GQJL_ZZXQ_JSZH_TextBox.UseSelectable = true;
            // 
            // GQJL_ZZXQ_JSZH_Label
            // 
            this.GQJL_ZZXQ_JSZH_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_JSZH_Label.AutoSize = true;
            this.GQJL_ZZXQ_JSZH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_JSZH_Label.Location = new System.Drawing.Point(446, 44);
            this.GQJL_ZZXQ_JSZH_Label.Name = "GQJL_ZZXQ_JSZH_Label";
            this.GQJL_ZZXQ_JSZH_Label.Size = new System.Drawing.Size(56, 17);
            this.GQJL_ZZXQ_JSZH_Label.TabIndex = 184;
            this.GQJL_ZZXQ_JSZH_Label.Text = "结算账户";
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.panel4.Controls.Add(this.GQJL_ZZXQ_RZXQ_radio1);
            this.panel4.Controls.Add(this.GQJL_ZZXQ_RZXQ_radio2);
            this.panel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel4.Location = new System.Drawing.Point(526, 333);
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(220, 28);
            this.panel4.TabIndex = 7;
            // 
            // GQJL_ZZXQ_RZXQ_radio1
            // 
            this.GQJL_ZZXQ_RZXQ_radio1.AutoSize = true;
            this.GQJL_ZZXQ_RZXQ_radio1.Checked = true;
            this.GQJL_ZZXQ_RZXQ_radio1.Location = new System.Drawing.Point(5, 7);
            this.GQJL_ZZXQ_RZXQ_radio1.Name = "GQJL_ZZXQ_RZXQ_radio1";
            this.GQJL_ZZXQ_RZXQ_radio1.Size = new System.Drawing.Size(72, 17);
            this.GQJL_ZZXQ_RZXQ_radio1.TabIndex = 0;
            this.GQJL_ZZXQ_RZXQ_radio1.TabStop = true;
            this.GQJL_ZZXQ_RZXQ_radio1.Text = "融资行权";
            this.GQJL_ZZXQ_RZXQ_radio1.UseSelectable = true;
            // 
            // GQJL_ZZXQ_RZXQ_radio2
            // 
            this.GQJL_ZZXQ_RZXQ_radio2.AutoSize = true;
            this.GQJL_ZZXQ_RZXQ_radio2.Location = new System.Drawing.Point(120, 7);
            this.GQJL_ZZXQ_RZXQ_radio2.Name = "GQJL_ZZXQ_RZXQ_radio2";
            this.GQJL_ZZXQ_RZXQ_radio2.Size = new System.Drawing.Size(96, 17);
            this.GQJL_ZZXQ_RZXQ_radio2.TabIndex = 1;
            this.GQJL_ZZXQ_RZXQ_radio2.TabStop = true;
            this.GQJL_ZZXQ_RZXQ_radio2.Text = "自有资金行权";
            this.GQJL_ZZXQ_RZXQ_radio2.UseSelectable = true;
            // 
            // GQJL_ZZXQ_GFXZ_Label
            // 
            this.GQJL_ZZXQ_GFXZ_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_GFXZ_Label.AutoSize = true;
            this.GQJL_ZZXQ_GFXZ_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_GFXZ_Label.Location = new System.Drawing.Point(446, 211);
            this.GQJL_ZZXQ_GFXZ_Label.Name = "GQJL_ZZXQ_GFXZ_Label";
            this.GQJL_ZZXQ_GFXZ_Label.Size = new System.Drawing.Size(56, 17);
            this.GQJL_ZZXQ_GFXZ_Label.TabIndex = 182;
            this.GQJL_ZZXQ_GFXZ_Label.Text = "股份性质";
            // 
            // GQJL_ZZXQ_RJXQ_Label
            // 
            this.GQJL_ZZXQ_RJXQ_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_RJXQ_Label.AutoSize = true;
            this.GQJL_ZZXQ_RJXQ_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_RJXQ_Label.Location = new System.Drawing.Point(422, 337);
            this.GQJL_ZZXQ_RJXQ_Label.Name = "GQJL_ZZXQ_RJXQ_Label";
            this.GQJL_ZZXQ_RJXQ_Label.Size = new System.Drawing.Size(80, 17);
            this.GQJL_ZZXQ_RJXQ_Label.TabIndex = 183;
            this.GQJL_ZZXQ_RJXQ_Label.Text = "融资行权标志";
            // 
            // label61
            // 
            this.label61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(953, 110);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(0, 17);
            this.label61.TabIndex = 83;
            this.label61.Visible = false;
            // 
            // GQJL_ZZXQ_TGDY_ComboBox
            // 
            this.GQJL_ZZXQ_TGDY_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_TGDY_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.GQJL_ZZXQ_TGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GQJL_ZZXQ_TGDY_ComboBox.DropDownWidth = 280;
            this.GQJL_ZZXQ_TGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_TGDY_ComboBox.FormattingEnabled = true;
            this.GQJL_ZZXQ_TGDY_ComboBox.ItemHeight = 17;
            this.GQJL_ZZXQ_TGDY_ComboBox.Location = new System.Drawing.Point(526, 122);
            this.GQJL_ZZXQ_TGDY_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GQJL_ZZXQ_TGDY_ComboBox.Name = "GQJL_ZZXQ_TGDY_ComboBox";
            this.GQJL_ZZXQ_TGDY_ComboBox.Size = new System.Drawing.Size(220, 25);
            this.GQJL_ZZXQ_TGDY_ComboBox.TabIndex = 1;
            this.GQJL_ZZXQ_TGDY_ComboBox.Enter += new System.EventHandler(this.GQJL_ZZXQ_TGDY_ComboBox_Enter);
            this.GQJL_ZZXQ_TGDY_ComboBox.Leave += new System.EventHandler(this.GQJL_ZZXQ_TGDY_ComboBox_Leave);
            // 
            // GQJL_ZZXQ_WTJG_TextBox
            // 
            this.GQJL_ZZXQ_WTJG_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_WTJG_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GQJL_ZZXQ_WTJG_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GQJL_ZZXQ_WTJG_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_WTJG_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_WTJG_TextBox.Lines = new string[0];
            this.GQJL_ZZXQ_WTJG_TextBox.Location = new System.Drawing.Point(526, 290);
            this.GQJL_ZZXQ_WTJG_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GQJL_ZZXQ_WTJG_TextBox.MaxLength = 10;
            this.GQJL_ZZXQ_WTJG_TextBox.Name = "GQJL_ZZXQ_WTJG_TextBox";
            this.GQJL_ZZXQ_WTJG_TextBox.PasswordChar = '\0';
            this.GQJL_ZZXQ_WTJG_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GQJL_ZZXQ_WTJG_TextBox.SelectedText = "";
            this.GQJL_ZZXQ_WTJG_TextBox.Size = new System.Drawing.Size(220, 26);
            this.GQJL_ZZXQ_WTJG_TextBox.TabIndex = 6;
            this.GQJL_ZZXQ_WTJG_TextBox.UseCustomBackColor = true;
            this.GQJL_ZZXQ_WTJG_TextBox.UseSelectable = true;
            // 
            // GQJL_ZZXQ_ZQDM_TextBox
            // 
            this.GQJL_ZZXQ_ZQDM_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_ZQDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.GQJL_ZZXQ_ZQDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GQJL_ZZXQ_ZQDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_ZQDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_ZQDM_TextBox.Lines = new string[0];
            this.GQJL_ZZXQ_ZQDM_TextBox.Location = new System.Drawing.Point(526, 79);
            this.GQJL_ZZXQ_ZQDM_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GQJL_ZZXQ_ZQDM_TextBox.MaxLength = 8;
            this.GQJL_ZZXQ_ZQDM_TextBox.Name = "GQJL_ZZXQ_ZQDM_TextBox";
            this.GQJL_ZZXQ_ZQDM_TextBox.PasswordChar = '\0';
            this.GQJL_ZZXQ_ZQDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GQJL_ZZXQ_ZQDM_TextBox.SelectedText = "";
            this.GQJL_ZZXQ_ZQDM_TextBox.Size = new System.Drawing.Size(220, 26);
            this.GQJL_ZZXQ_ZQDM_TextBox.TabIndex = 0;
            this.GQJL_ZZXQ_ZQDM_TextBox.UseCustomBackColor = true;
            this.GQJL_ZZXQ_ZQDM_TextBox.UseSelectable = true;
            this.GQJL_ZZXQ_ZQDM_TextBox.TextChanged += new System.EventHandler(this.GQJL_ZZXQ_ZQDM_TextBox_Leave);
            this.GQJL_ZZXQ_ZQDM_TextBox.Enter += new System.EventHandler(this.GQJL_ZZXQ_ZQDM_TextBox_Enter);
            this.GQJL_ZZXQ_ZQDM_TextBox.Leave += new System.EventHandler(this.GQJL_ZZXQ_ZQDM_TextBox_Leave);
            // 
            // GQJL_ZZXQ_WTJG_Label
            // 
            this.GQJL_ZZXQ_WTJG_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_WTJG_Label.AutoSize = true;
            this.GQJL_ZZXQ_WTJG_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_WTJG_Label.Location = new System.Drawing.Point(446, 294);
            this.GQJL_ZZXQ_WTJG_Label.Name = "GQJL_ZZXQ_WTJG_Label";
            this.GQJL_ZZXQ_WTJG_Label.Size = new System.Drawing.Size(56, 17);
            this.GQJL_ZZXQ_WTJG_Label.TabIndex = 45;
            this.GQJL_ZZXQ_WTJG_Label.Text = "委托价格";
            // 
            // GQJL_ZZXQ_ZQDM_Label
            // 
            this.GQJL_ZZXQ_ZQDM_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_ZQDM_Label.AutoSize = true;
            this.GQJL_ZZXQ_ZQDM_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_ZQDM_Label.Location = new System.Drawing.Point(446, 83);
            this.GQJL_ZZXQ_ZQDM_Label.Name = "GQJL_ZZXQ_ZQDM_Label";
            this.GQJL_ZZXQ_ZQDM_Label.Size = new System.Drawing.Size(56, 17);
            this.GQJL_ZZXQ_ZQDM_Label.TabIndex = 35;
            this.GQJL_ZZXQ_ZQDM_Label.Text = "证券代码";
            // 
            // GQJL_ZZXQ_DYJC_Label
            // 
            this.GQJL_ZZXQ_DYJC_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_DYJC_Label.AutoSize = true;
            this.GQJL_ZZXQ_DYJC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_DYJC_Label.Location = new System.Drawing.Point(781, 125);
            this.GQJL_ZZXQ_DYJC_Label.Name = "GQJL_ZZXQ_DYJC_Label";
            this.GQJL_ZZXQ_DYJC_Label.Size = new System.Drawing.Size(28, 17);
            this.GQJL_ZZXQ_DYJC_Label.TabIndex = 81;
            this.GQJL_ZZXQ_DYJC_Label.Text = "     ";
            // 
            // GQJL_ZZXQ_GFXZ_ComboBox
            // 
            this.GQJL_ZZXQ_GFXZ_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_GFXZ_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GQJL_ZZXQ_GFXZ_ComboBox.DropDownWidth = 280;
            this.GQJL_ZZXQ_GFXZ_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_GFXZ_ComboBox.FormattingEnabled = true;
            this.GQJL_ZZXQ_GFXZ_ComboBox.ItemHeight = 17;
            this.GQJL_ZZXQ_GFXZ_ComboBox.Items.AddRange(new object[] {
            "无限售流通股"});
            this.GQJL_ZZXQ_GFXZ_ComboBox.Location = new System.Drawing.Point(526, 207);
            this.GQJL_ZZXQ_GFXZ_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GQJL_ZZXQ_GFXZ_ComboBox.Name = "GQJL_ZZXQ_GFXZ_ComboBox";
            this.GQJL_ZZXQ_GFXZ_ComboBox.Size = new System.Drawing.Size(220, 23);
            this.GQJL_ZZXQ_GFXZ_ComboBox.TabIndex = 3;
            this.GQJL_ZZXQ_GFXZ_ComboBox.UseCustomBackColor = true;
            this.GQJL_ZZXQ_GFXZ_ComboBox.UseSelectable = true;
            // 
            // GQJL_ZZXQ_WTSL_TextBox
            // 
            this.GQJL_ZZXQ_WTSL_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_WTSL_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GQJL_ZZXQ_WTSL_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GQJL_ZZXQ_WTSL_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_WTSL_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_WTSL_TextBox.Lines = new string[0];
            this.GQJL_ZZXQ_WTSL_TextBox.Location = new System.Drawing.Point(526, 247);
            this.GQJL_ZZXQ_WTSL_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GQJL_ZZXQ_WTSL_TextBox.MaxLength = 16;
            this.GQJL_ZZXQ_WTSL_TextBox.Name = "GQJL_ZZXQ_WTSL_TextBox";
            this.GQJL_ZZXQ_WTSL_TextBox.PasswordChar = '\0';
            this.GQJL_ZZXQ_WTSL_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GQJL_ZZXQ_WTSL_TextBox.SelectedText = "";
            this.GQJL_ZZXQ_WTSL_TextBox.Size = new System.Drawing.Size(220, 26);
            this.GQJL_ZZXQ_WTSL_TextBox.TabIndex = 4;
            this.GQJL_ZZXQ_WTSL_TextBox.UseCustomBackColor = true;
            this.GQJL_ZZXQ_WTSL_TextBox.UseSelectable = true;
            // 
            // GQJL_ZZXQ_ZQJC_Label
            // 
            this.GQJL_ZZXQ_ZQJC_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_ZQJC_Label.AutoSize = true;
            this.GQJL_ZZXQ_ZQJC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_ZQJC_Label.Location = new System.Drawing.Point(781, 83);
            this.GQJL_ZZXQ_ZQJC_Label.Name = "GQJL_ZZXQ_ZQJC_Label";
            this.GQJL_ZZXQ_ZQJC_Label.Size = new System.Drawing.Size(32, 17);
            this.GQJL_ZZXQ_ZQJC_Label.TabIndex = 77;
            this.GQJL_ZZXQ_ZQJC_Label.Text = "      ";
            // 
            // GQJL_ZZXQ_WTSL_Label
            // 
            this.GQJL_ZZXQ_WTSL_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_WTSL_Label.AutoSize = true;
            this.GQJL_ZZXQ_WTSL_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_WTSL_Label.Location = new System.Drawing.Point(446, 251);
            this.GQJL_ZZXQ_WTSL_Label.Name = "GQJL_ZZXQ_WTSL_Label";
            this.GQJL_ZZXQ_WTSL_Label.Size = new System.Drawing.Size(56, 17);
            this.GQJL_ZZXQ_WTSL_Label.TabIndex = 40;
            this.GQJL_ZZXQ_WTSL_Label.Text = "委托数量";
            // 
            // label60
            // 
            this.label60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(922, 54);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(0, 17);
            this.label60.TabIndex = 78;
            this.label60.Visible = false;
            // 
            // GQJL_ZZXQ_TGDY_Label
            // 
            this.GQJL_ZZXQ_TGDY_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_TGDY_Label.AutoSize = true;
            this.GQJL_ZZXQ_TGDY_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_TGDY_Label.Location = new System.Drawing.Point(446, 126);
            this.GQJL_ZZXQ_TGDY_Label.Name = "GQJL_ZZXQ_TGDY_Label";
            this.GQJL_ZZXQ_TGDY_Label.Size = new System.Drawing.Size(56, 17);
            this.GQJL_ZZXQ_TGDY_Label.TabIndex = 37;
            this.GQJL_ZZXQ_TGDY_Label.Text = "托管单元";
            // 
            // GQJL_ZZXQ_ZQZH_TextBox
            // 
            this.GQJL_ZZXQ_ZQZH_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_ZQZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GQJL_ZZXQ_ZQZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GQJL_ZZXQ_ZQZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_ZQZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_ZQZH_TextBox.Lines = new string[0];
            this.GQJL_ZZXQ_ZQZH_TextBox.Location = new System.Drawing.Point(526, 164);
            this.GQJL_ZZXQ_ZQZH_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GQJL_ZZXQ_ZQZH_TextBox.MaxLength = 20;
            this.GQJL_ZZXQ_ZQZH_TextBox.Name = "GQJL_ZZXQ_ZQZH_TextBox";
            this.GQJL_ZZXQ_ZQZH_TextBox.PasswordChar = '\0';
            this.GQJL_ZZXQ_ZQZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GQJL_ZZXQ_ZQZH_TextBox.SelectedText = "";
            this.GQJL_ZZXQ_ZQZH_TextBox.Size = new System.Drawing.Size(220, 26);
            this.GQJL_ZZXQ_ZQZH_TextBox.TabIndex = 2;
            this.GQJL_ZZXQ_ZQZH_TextBox.UseCustomBackColor = true;
            this.GQJL_ZZXQ_ZQZH_TextBox.UseSelectable = true;
            // 
            // GQJL_ZZXQ_ZQZH_Label
            // 
            this.GQJL_ZZXQ_ZQZH_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_ZQZH_Label.AutoSize = true;
            this.GQJL_ZZXQ_ZQZH_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_ZQZH_Label.Location = new System.Drawing.Point(446, 168);
            this.GQJL_ZZXQ_ZQZH_Label.Name = "GQJL_ZZXQ_ZQZH_Label";
            this.GQJL_ZZXQ_ZQZH_Label.Size = new System.Drawing.Size(56, 17);
            this.GQJL_ZZXQ_ZQZH_Label.TabIndex = 39;
            this.GQJL_ZZXQ_ZQZH_Label.Text = "证券账户";
            // 
            // GQJL_ZZXQ_ID_TextBox
            // 
            this.GQJL_ZZXQ_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GQJL_ZZXQ_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GQJL_ZZXQ_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_ID_TextBox.Lines = new string[0];
            this.GQJL_ZZXQ_ID_TextBox.Location = new System.Drawing.Point(890, 522);
            this.GQJL_ZZXQ_ID_TextBox.MaxLength = 32767;
            this.GQJL_ZZXQ_ID_TextBox.Name = "GQJL_ZZXQ_ID_TextBox";
            this.GQJL_ZZXQ_ID_TextBox.PasswordChar = '\0';
            this.GQJL_ZZXQ_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GQJL_ZZXQ_ID_TextBox.SelectedText = "";
            this.GQJL_ZZXQ_ID_TextBox.Size = new System.Drawing.Size(119, 21);
            this.GQJL_ZZXQ_ID_TextBox.TabIndex = 100;
            this.GQJL_ZZXQ_ID_TextBox.UseSelectable = true;
            this.GQJL_ZZXQ_ID_TextBox.Visible = false;
            // 
            // GQJL_ZZXQ_Return_Button
            // 
            this.GQJL_ZZXQ_Return_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_Return_Button.BackColor = System.Drawing.SystemColors.Window;
            this.GQJL_ZZXQ_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GQJL_ZZXQ_Return_Button.EnableDrawBorder = true;
            this.GQJL_ZZXQ_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_Return_Button.Location = new System.Drawing.Point(631, 393);
            this.GQJL_ZZXQ_Return_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.GQJL_ZZXQ_Return_Button.Name = "GQJL_ZZXQ_Return_Button";
            this.GQJL_ZZXQ_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.GQJL_ZZXQ_Return_Button.TabIndex = 1;
            this.GQJL_ZZXQ_Return_Button.Text = "返回";
            this.GQJL_ZZXQ_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Green;
            this.GQJL_ZZXQ_Return_Button.UseSelectable = true;
            this.GQJL_ZZXQ_Return_Button.Click += new System.EventHandler(this.GQJL_ZZXQ_Return_Button_Click);
            // 
            // GQJL_ZZXQ_Handin_Button
            // 
            this.GQJL_ZZXQ_Handin_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GQJL_ZZXQ_Handin_Button.BackColor = System.Drawing.SystemColors.Window;
            this.GQJL_ZZXQ_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GQJL_ZZXQ_Handin_Button.EnableDrawBorder = true;
            this.GQJL_ZZXQ_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GQJL_ZZXQ_Handin_Button.Location = new System.Drawing.Point(550, 393);
            this.GQJL_ZZXQ_Handin_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.GQJL_ZZXQ_Handin_Button.Name = "GQJL_ZZXQ_Handin_Button";
            this.GQJL_ZZXQ_Handin_Button.Size = new System.Drawing.Size(75, 26);
            this.GQJL_ZZXQ_Handin_Button.TabIndex = 0;
            this.GQJL_ZZXQ_Handin_Button.Text = "添加";
            this.GQJL_ZZXQ_Handin_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.GQJL_ZZXQ_Handin_Button.UseSelectable = true;
            this.GQJL_ZZXQ_Handin_Button.Click += new System.EventHandler(this.GQJL_ZZXQ_Handin_Button_Click);
            // 
            // GGYW_KYEDZY_TabPage
            // 
            this.GGYW_KYEDZY_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.GGYW_KYEDZY_TabPage.Controls.Add(this.GGYW_KYEDZY_Return_Button);
            this.GGYW_KYEDZY_TabPage.Controls.Add(this.GGYW_KYEDZY_Handin_button);
            this.GGYW_KYEDZY_TabPage.Controls.Add(this.GGYW_KYEDZY_groupBox);
            this.GGYW_KYEDZY_TabPage.Controls.Add(this.GGYW_KYEDZY_ID_TextBox);
            this.GGYW_KYEDZY_TabPage.Location = new System.Drawing.Point(4, 5);
            this.GGYW_KYEDZY_TabPage.Name = "GGYW_KYEDZY_TabPage";
            this.GGYW_KYEDZY_TabPage.Size = new System.Drawing.Size(1257, 591);
            this.GGYW_KYEDZY_TabPage.TabIndex = 38;
            this.GGYW_KYEDZY_TabPage.Tag = 383;
            this.GGYW_KYEDZY_TabPage.Text = "tabPage1";
            // 
            // GGYW_KYEDZY_Return_Button
            // 
            this.GGYW_KYEDZY_Return_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GGYW_KYEDZY_Return_Button.BackColor = System.Drawing.SystemColors.Window;
            this.GGYW_KYEDZY_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GGYW_KYEDZY_Return_Button.EnableDrawBorder = true;
            this.GGYW_KYEDZY_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_Return_Button.Location = new System.Drawing.Point(631, 328);
            this.GGYW_KYEDZY_Return_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.GGYW_KYEDZY_Return_Button.Name = "GGYW_KYEDZY_Return_Button";
            this.GGYW_KYEDZY_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.GGYW_KYEDZY_Return_Button.TabIndex = 1;
            this.GGYW_KYEDZY_Return_Button.Text = "返回";
            this.GGYW_KYEDZY_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Green;
            this.GGYW_KYEDZY_Return_Button.UseSelectable = true;
            this.GGYW_KYEDZY_Return_Button.Click += new System.EventHandler(this.GGYW_KYEDZY_Return_Button_Click);
            // 
            // GGYW_KYEDZY_Handin_button
            // 
            this.GGYW_KYEDZY_Handin_button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GGYW_KYEDZY_Handin_button.BackColor = System.Drawing.SystemColors.Window;
            this.GGYW_KYEDZY_Handin_button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GGYW_KYEDZY_Handin_button.EnableDrawBorder = true;
            this.GGYW_KYEDZY_Handin_button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_Handin_button.Location = new System.Drawing.Point(550, 328);
            this.GGYW_KYEDZY_Handin_button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.GGYW_KYEDZY_Handin_button.Name = "GGYW_KYEDZY_Handin_button";
            this.GGYW_KYEDZY_Handin_button.Size = new System.Drawing.Size(75, 26);
            this.GGYW_KYEDZY_Handin_button.TabIndex = 0;
            this.GGYW_KYEDZY_Handin_button.Text = "添加";
            this.GGYW_KYEDZY_Handin_button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Blue;
            this.GGYW_KYEDZY_Handin_button.UseSelectable = true;
            this.GGYW_KYEDZY_Handin_button.Click += new System.EventHandler(this.GGYW_KYEDZY_Handin_Button_Click);
            // 
            // GGYW_KYEDZY_groupBox
            // 
            this.GGYW_KYEDZY_groupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.GGYW_KYEDZY_ZRZQZH_TextBox);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.label65);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.label64);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.GGYW_KYEDZY_ZRTGDY_ComboBox);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.GGYW_KYEDZY_ZRDYJC_Label);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.label63);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.GGYW_KYEDZY_TGDY_ComboBox);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.label66);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.textBox8);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.GGYW_KYEDZY_ZQDM_TextBox);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.GGYW_KYEDZY_ZQZH_TextBox);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.label70);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.label68);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.GGYW_KYEDZY_SBSL_TextBox);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.label71);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.label72);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.GGYW_KYEDZY_ZQJC_Label);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.label76);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.label74);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.label69);
            this.GGYW_KYEDZY_groupBox.Controls.Add(this.GGYW_KYEDZY_DYJC_Label);
            this.GGYW_KYEDZY_groupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_groupBox.Location = new System.Drawing.Point(2, 2);
            this.GGYW_KYEDZY_groupBox.Name = "GGYW_KYEDZY_groupBox";
            this.GGYW_KYEDZY_groupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.GGYW_KYEDZY_groupBox.Size = new System.Drawing.Size(1251, 307);
            this.GGYW_KYEDZY_groupBox.TabIndex = 91;
            this.GGYW_KYEDZY_groupBox.TabStop = false;
            this.GGYW_KYEDZY_groupBox.Text = "高管可用额度转移申报   录入";
            // 
            // GGYW_KYEDZY_ZRZQZH_TextBox
            // 
            this.GGYW_KYEDZY_ZRZQZH_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GGYW_KYEDZY_ZRZQZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GGYW_KYEDZY_ZRZQZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GGYW_KYEDZY_ZRZQZH_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.GGYW_KYEDZY_ZRZQZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_ZRZQZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_ZRZQZH_TextBox.Lines = new string[0];
            this.GGYW_KYEDZY_ZRZQZH_TextBox.Location = new System.Drawing.Point(526, 261);
            this.GGYW_KYEDZY_ZRZQZH_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GGYW_KYEDZY_ZRZQZH_TextBox.MaxLength = 20;
            this.GGYW_KYEDZY_ZRZQZH_TextBox.Name = "GGYW_KYEDZY_ZRZQZH_TextBox";
            this.GGYW_KYEDZY_ZRZQZH_TextBox.PasswordChar = '\0';
            this.GGYW_KYEDZY_ZRZQZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GGYW_KYEDZY_ZRZQZH_TextBox.SelectedText = "";
            this.GGYW_KYEDZY_ZRZQZH_TextBox.Size = new System.Drawing.Size(220, 26);
            this.GGYW_KYEDZY_ZRZQZH_TextBox.TabIndex = 5;
            this.GGYW_KYEDZY_ZRZQZH_TextBox.UseCustomBackColor = true;
            this.GGYW_KYEDZY_ZRZQZH_TextBox.UseSelectable = true;
            // 
            // label65
            // 
            this.label65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(895, 244);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(0, 17);
            this.label65.TabIndex = 89;
            this.label65.Visible = false;
            // 
            // label64
            // 
            this.label64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(422, 265);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(80, 17);
            this.label64.TabIndex = 144;
            this.label64.Text = "对方证券账户";
            // 
            // GGYW_KYEDZY_ZRTGDY_ComboBox
            // 
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.DropDownWidth = 280;
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.FormattingEnabled = true;
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.ItemHeight = 17;
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.Location = new System.Drawing.Point(526, 219);
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.Name = "GGYW_KYEDZY_ZRTGDY_ComboBox";
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.Size = new System.Drawing.Size(220, 25);
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.TabIndex = 4;
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.SelectedIndexChanged += new System.EventHandler(this.GGYW_KYEDZY_ZRTGDY_ComboBox_Leave);
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.Enter += new System.EventHandler(this.GGYW_KYEDZY_ZRTGDY_ComboBox_Enter);
            this.GGYW_KYEDZY_ZRTGDY_ComboBox.Leave += new System.EventHandler(this.GGYW_KYEDZY_ZRTGDY_ComboBox_Leave);
            // 
            // GGYW_KYEDZY_ZRDYJC_Label
            // 
            this.GGYW_KYEDZY_ZRDYJC_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GGYW_KYEDZY_ZRDYJC_Label.AutoSize = true;
            this.GGYW_KYEDZY_ZRDYJC_Label.Location = new System.Drawing.Point(775, 223);
            this.GGYW_KYEDZY_ZRDYJC_Label.Name = "GGYW_KYEDZY_ZRDYJC_Label";
            this.GGYW_KYEDZY_ZRDYJC_Label.Size = new System.Drawing.Size(28, 17);
            this.GGYW_KYEDZY_ZRDYJC_Label.TabIndex = 91;
            this.GGYW_KYEDZY_ZRDYJC_Label.Text = "     ";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(200, 10);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(287, 13);
            this.label63.TabIndex = 37;
            this.label63.Text = "登记存管 --> 高管业务 --> 高管可用额度转移申报";
            this.label63.Visible = false;
            // 
            // GGYW_KYEDZY_TGDY_ComboBox
            // 
            this.GGYW_KYEDZY_TGDY_ComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GGYW_KYEDZY_TGDY_ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.GGYW_KYEDZY_TGDY_ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GGYW_KYEDZY_TGDY_ComboBox.DropDownWidth = 280;
            this.GGYW_KYEDZY_TGDY_ComboBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_TGDY_ComboBox.FormattingEnabled = true;
            this.GGYW_KYEDZY_TGDY_ComboBox.ItemHeight = 17;
            this.GGYW_KYEDZY_TGDY_ComboBox.Location = new System.Drawing.Point(526, 91);
            this.GGYW_KYEDZY_TGDY_ComboBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GGYW_KYEDZY_TGDY_ComboBox.Name = "GGYW_KYEDZY_TGDY_ComboBox";
            this.GGYW_KYEDZY_TGDY_ComboBox.Size = new System.Drawing.Size(220, 25);
            this.GGYW_KYEDZY_TGDY_ComboBox.TabIndex = 1;
            this.GGYW_KYEDZY_TGDY_ComboBox.SelectedIndexChanged += new System.EventHandler(this.GGYW_KYEDZY_TGDY_ComboBox_Leave);
            this.GGYW_KYEDZY_TGDY_ComboBox.Enter += new System.EventHandler(this.GGYW_KYEDZY_TGDY_ComboBox_Enter);
            this.GGYW_KYEDZY_TGDY_ComboBox.Leave += new System.EventHandler(this.GGYW_KYEDZY_TGDY_ComboBox_Leave);
            // 
            // label66
            // 
            this.label66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(422, 223);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(80, 17);
            this.label66.TabIndex = 88;
            this.label66.Text = "对方托管单元";
            // 
            // textBox8
            // 
            this.textBox8.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.textBox8.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.textBox8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox8.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox8.Lines = new string[0];
            this.textBox8.Location = new System.Drawing.Point(1125, 315);
            this.textBox8.MaxLength = 32767;
            this.textBox8.Name = "textBox8";
            this.textBox8.PasswordChar = '\0';
            this.textBox8.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBox8.SelectedText = "";
            this.textBox8.Size = new System.Drawing.Size(59, 21);
            this.textBox8.TabIndex = 49;
            this.textBox8.UseSelectable = true;
            this.textBox8.Visible = false;
            // 
            // GGYW_KYEDZY_ZQDM_TextBox
            // 
            this.GGYW_KYEDZY_ZQDM_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GGYW_KYEDZY_ZQDM_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.GGYW_KYEDZY_ZQDM_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.GGYW_KYEDZY_ZQDM_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.GGYW_KYEDZY_ZQDM_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_ZQDM_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_ZQDM_TextBox.Lines = new string[0];
            this.GGYW_KYEDZY_ZQDM_TextBox.Location = new System.Drawing.Point(526, 48);
            this.GGYW_KYEDZY_ZQDM_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GGYW_KYEDZY_ZQDM_TextBox.MaxLength = 8;
            this.GGYW_KYEDZY_ZQDM_TextBox.Name = "GGYW_KYEDZY_ZQDM_TextBox";
            this.GGYW_KYEDZY_ZQDM_TextBox.PasswordChar = '\0';
            this.GGYW_KYEDZY_ZQDM_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GGYW_KYEDZY_ZQDM_TextBox.SelectedText = "";
            this.GGYW_KYEDZY_ZQDM_TextBox.Size = new System.Drawing.Size(220, 26);
            this.GGYW_KYEDZY_ZQDM_TextBox.TabIndex = 0;
            this.GGYW_KYEDZY_ZQDM_TextBox.UseCustomBackColor = true;
            this.GGYW_KYEDZY_ZQDM_TextBox.UseSelectable = true;
            this.GGYW_KYEDZY_ZQDM_TextBox.TextChanged += new System.EventHandler(this.GGYW_KYEDZY_ZQDM_TextBox_Leave);
            this.GGYW_KYEDZY_ZQDM_TextBox.Enter += new System.EventHandler(this.GGYW_KYEDZY_ZQDM_TextBox_Enter);
            this.GGYW_KYEDZY_ZQDM_TextBox.Leave += new System.EventHandler(this.GGYW_KYEDZY_ZQDM_TextBox_Leave);
            // 
            // GGYW_KYEDZY_ZQZH_TextBox
            // 
            this.GGYW_KYEDZY_ZQZH_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GGYW_KYEDZY_ZQZH_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GGYW_KYEDZY_ZQZH_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GGYW_KYEDZY_ZQZH_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.GGYW_KYEDZY_ZQZH_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_ZQZH_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_ZQZH_TextBox.Lines = new string[0];
            this.GGYW_KYEDZY_ZQZH_TextBox.Location = new System.Drawing.Point(526, 133);
            this.GGYW_KYEDZY_ZQZH_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GGYW_KYEDZY_ZQZH_TextBox.MaxLength = 20;
            this.GGYW_KYEDZY_ZQZH_TextBox.Name = "GGYW_KYEDZY_ZQZH_TextBox";
            this.GGYW_KYEDZY_ZQZH_TextBox.PasswordChar = '\0';
            this.GGYW_KYEDZY_ZQZH_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GGYW_KYEDZY_ZQZH_TextBox.SelectedText = "";
            this.GGYW_KYEDZY_ZQZH_TextBox.Size = new System.Drawing.Size(220, 26);
            this.GGYW_KYEDZY_ZQZH_TextBox.TabIndex = 2;
            this.GGYW_KYEDZY_ZQZH_TextBox.UseCustomBackColor = true;
            this.GGYW_KYEDZY_ZQZH_TextBox.UseSelectable = true;
            // 
            // label70
            // 
            this.label70.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label70.Location = new System.Drawing.Point(446, 137);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(56, 17);
            this.label70.TabIndex = 39;
            this.label70.Text = "证券账户";
            // 
            // label68
            // 
            this.label68.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label68.Location = new System.Drawing.Point(446, 52);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(56, 17);
            this.label68.TabIndex = 35;
            this.label68.Text = "证券代码";
            // 
            // GGYW_KYEDZY_SBSL_TextBox
            // 
            this.GGYW_KYEDZY_SBSL_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GGYW_KYEDZY_SBSL_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GGYW_KYEDZY_SBSL_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GGYW_KYEDZY_SBSL_TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.GGYW_KYEDZY_SBSL_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_SBSL_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_SBSL_TextBox.Lines = new string[0];
            this.GGYW_KYEDZY_SBSL_TextBox.Location = new System.Drawing.Point(526, 176);
            this.GGYW_KYEDZY_SBSL_TextBox.Margin = new System.Windows.Forms.Padding(3, 3, 3, 14);
            this.GGYW_KYEDZY_SBSL_TextBox.MaxLength = 18;
            this.GGYW_KYEDZY_SBSL_TextBox.Name = "GGYW_KYEDZY_SBSL_TextBox";
            this.GGYW_KYEDZY_SBSL_TextBox.Leave += new System.EventHandler(this.GGYW_KYEDZY_SBSL_TextBox_Leave);
            this.GGYW_KYEDZY_SBSL_TextBox.PasswordChar = '\0';
            this.GGYW_KYEDZY_SBSL_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GGYW_KYEDZY_SBSL_TextBox.SelectedText = "";
            this.GGYW_KYEDZY_SBSL_TextBox.Size = new System.Drawing.Size(220, 26);
            this.GGYW_KYEDZY_SBSL_TextBox.TabIndex = 3;
            this.FJY_toolTip.SetToolTip(this.GGYW_KYEDZY_SBSL_TextBox, "录入0则冻结所有股份");
            this.GGYW_KYEDZY_SBSL_TextBox.UseCustomBackColor = true;
            this.GGYW_KYEDZY_SBSL_TextBox.UseSelectable = true;
            // 
            // label71
            // 
            this.label71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label71.Location = new System.Drawing.Point(446, 180);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(56, 17);
            this.label71.TabIndex = 40;
            this.label71.Text = "申报数量";
            // 
            // label72
            // 
            this.label72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(496, 199);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(0, 17);
            this.label72.TabIndex = 47;
            // 
            // GGYW_KYEDZY_ZQJC_Label
            // 
            this.GGYW_KYEDZY_ZQJC_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GGYW_KYEDZY_ZQJC_Label.AutoSize = true;
            this.GGYW_KYEDZY_ZQJC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_ZQJC_Label.Location = new System.Drawing.Point(775, 52);
            this.GGYW_KYEDZY_ZQJC_Label.Name = "GGYW_KYEDZY_ZQJC_Label";
            this.GGYW_KYEDZY_ZQJC_Label.Size = new System.Drawing.Size(28, 17);
            this.GGYW_KYEDZY_ZQJC_Label.TabIndex = 77;
            this.GGYW_KYEDZY_ZQJC_Label.Text = "     ";
            // 
            // label76
            // 
            this.label76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(928, 93);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(0, 17);
            this.label76.TabIndex = 83;
            this.label76.Visible = false;
            // 
            // label74
            // 
            this.label74.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(897, 52);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(0, 17);
            this.label74.TabIndex = 78;
            this.label74.Visible = false;
            // 
            // label69
            // 
            this.label69.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label69.Location = new System.Drawing.Point(446, 94);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(56, 17);
            this.label69.TabIndex = 37;
            this.label69.Text = "托管单元";
            // 
            // GGYW_KYEDZY_DYJC_Label
            // 
            this.GGYW_KYEDZY_DYJC_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.GGYW_KYEDZY_DYJC_Label.AutoSize = true;
            this.GGYW_KYEDZY_DYJC_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_DYJC_Label.Location = new System.Drawing.Point(775, 93);
            this.GGYW_KYEDZY_DYJC_Label.Name = "GGYW_KYEDZY_DYJC_Label";
            this.GGYW_KYEDZY_DYJC_Label.Size = new System.Drawing.Size(28, 17);
            this.GGYW_KYEDZY_DYJC_Label.TabIndex = 81;
            this.GGYW_KYEDZY_DYJC_Label.Text = "     ";
            // 
            // GGYW_KYEDZY_ID_TextBox
            // 
            this.GGYW_KYEDZY_ID_TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GGYW_KYEDZY_ID_TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GGYW_KYEDZY_ID_TextBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_ID_TextBox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GGYW_KYEDZY_ID_TextBox.Lines = new string[0];
            this.GGYW_KYEDZY_ID_TextBox.Location = new System.Drawing.Point(1133, 407);
            this.GGYW_KYEDZY_ID_TextBox.MaxLength = 32767;
            this.GGYW_KYEDZY_ID_TextBox.Name = "GGYW_KYEDZY_ID_TextBox";
            this.GGYW_KYEDZY_ID_TextBox.PasswordChar = '\0';
            this.GGYW_KYEDZY_ID_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.GGYW_KYEDZY_ID_TextBox.SelectedText = "";
            this.GGYW_KYEDZY_ID_TextBox.Size = new System.Drawing.Size(100, 21);
            this.GGYW_KYEDZY_ID_TextBox.TabIndex = 124;
            this.GGYW_KYEDZY_ID_TextBox.UseSelectable = true;
            this.GGYW_KYEDZY_ID_TextBox.Visible = false;
            // 
            // YYSG_YS_TabPage
            // 
            this.YYSG_YS_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.YYSG_YS_TabPage.Controls.Add(this.YYSG_YS_Return_Button);
            this.YYSG_YS_TabPage.Controls.Add(this.YYSG_YS_Handin_Button);
            this.YYSG_YS_TabPage.Controls.Add(this.YYSG_YS_groupBox);
            this.YYSG_YS_TabPage.Controls.Add(this.YYSG_YS_ID_TextBox);
            this.YYSG_YS_TabPage.Location = new System.Drawing.Point(4, 5);
            this.YYSG_YS_TabPage.Name = "YYSG_YS_TabPage";
            this.YYSG_YS_TabPage.Size = new System.Drawing.Size(1257, 591);
            this.YYSG_YS_TabPage.TabIndex = 39;
            this.YYSG_YS_TabPage.Tag = 298;
            this.YYSG_YS_TabPage.Text = "tabPage1";
            // 
            // YYSG_YS_Return_Button
            // 
            this.YYSG_YS_Return_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.YYSG_YS_Return_Button.BackColor = System.Drawing.SystemColors.Window;
            this.YYSG_YS_Return_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.YYSG_YS_Return_Button.EnableDrawBorder = true;
            this.YYSG_YS_Return_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_Return_Button.Location = new System.Drawing.Point(631, 367);
            this.YYSG_YS_Return_Button.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.YYSG_YS_Return_Button.Name = "YYSG_YS_Return_Button";
            this.YYSG_YS_Return_Button.Size = new System.Drawing.Size(75, 26);
            this.YYSG_YS_Return_Button.TabIndex = 1;
            this.YYSG_YS_Return_Button.Text = "返回";
            this.YYSG_YS_Return_Button.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Green;
            this.YYSG_YS_Return_Button.UseSelectable = true;
            this.YYSG_YS_Return_Button.Click += new System.EventHandler(this.YYSG_JS_Return_Button_Click);
            // 
            // YYSG_YS_Handin_Button
            // 
            this.YYSG_YS_Handin_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.YYSG_YS_Handin_Button.BackColor = System.Drawing.SystemColors.Window;
            this.YYSG_YS_Handin_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.YYSG_YS_Handin_Button.EnableDrawBorder = true;
            this.YYSG_YS_Handin_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.YYSG_YS_Handin_Button.Location = new System.Drawing.Point(550, 367);
        }

        #endregion

    }
}
