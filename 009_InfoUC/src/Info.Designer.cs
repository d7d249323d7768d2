namespace InfoUC
{
    partial class Info
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.Main_TabControl = new System.Windows.Forms.TabControl();
            this.Balance_TabPage = new MISAREN.UI.TabPageEx();
            this.Balance_Button1 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.groupBox5 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.Balance_ComboBox1 = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.Balance_Label8 = new System.Windows.Forms.Label();
            this.Balance_Label7 = new System.Windows.Forms.Label();
            this.Balance_TextBox1 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Balance_Label19 = new System.Windows.Forms.Label();
            this.Balance_ComboBox2 = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.Balance_GroupBox = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.Balance_TextBox11 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Balance_FKBS_Label = new System.Windows.Forms.Label();
            this.Balance_TextBox10 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Balance_TextBox7 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Balance_TextBox9 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Balance_SKBS_Label = new System.Windows.Forms.Label();
            this.Balance_Label14 = new System.Windows.Forms.Label();
            this.Balance_TextBox8 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Balance_SWZFJE_Label = new System.Windows.Forms.Label();
            this.Balance_CSJE_label = new System.Windows.Forms.Label();
            this.Balance_FKTD_textbox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Balance_ZHZJJSZT_label = new System.Windows.Forms.Label();
            this.Balance_ZHRJJSKYYE_Textbox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Balance_ZHRJJSKYYE_label = new System.Windows.Forms.Label();
            this.Balance_TextBox6 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Balance_FKJE_Label = new System.Windows.Forms.Label();
            this.Balance_TextBox5 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Balance_TextBox2 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Balance_TextBox4 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Balance_SKJE_label = new System.Windows.Forms.Label();
            this.Balance_Label9 = new System.Windows.Forms.Label();
            this.Balance_TextBox3 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Balance_Label11 = new System.Windows.Forms.Label();
            this.Balance_Label10 = new System.Windows.Forms.Label();
            this.Balance_Button2 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.BankAccount_TabPage = new System.Windows.Forms.TabPage();
            this.BankAccount_Button5 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.BankAccount_Button4 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.BankAccount_Label15 = new System.Windows.Forms.Label();
            this.BankAccount_Label14 = new System.Windows.Forms.Label();
            this.BankAccount_Label13 = new System.Windows.Forms.Label();
            this.BankAccount_Label12 = new System.Windows.Forms.Label();
            this.BankAccount_GroupBox = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.BankAccount_DataGridView = new MISAREN.UI.DataGridViewEx();
            this.Bank_XHZJBZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank_XHDWMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank_XHFSJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank_XHZYNR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank_XHSKHH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank_XHSKZH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank_XHFKHH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank_XHFKZH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank_XHFKTD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank_XHJYRQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank_XHJYSJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank_XHJYLS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank_XHXWDM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankAccount_Label10 = new System.Windows.Forms.Label();
            this.BankAccount_Label9 = new System.Windows.Forms.Label();
            this.Bank_Page_ComboBox = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.BankAccount_Button3 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.BankAccount_Button2 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.BankAccount_Button1 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.groupBox14 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.BankAccount_ComboBox2 = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.BankAccount_TextBox1 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.BankAccount_DTP2 = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.BankAccount_ComboBox1 = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.BankAccount_DTP1 = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.BankAccount_Label7 = new System.Windows.Forms.Label();
            this.BankAccount_Label8 = new System.Windows.Forms.Label();
            this.BankAccount_Label11 = new System.Windows.Forms.Label();
            this.ACCDetail_TabPage = new System.Windows.Forms.TabPage();
            this.ACCDetail_Button5 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.ACCDetail_Button4 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.ACCDetail_Label16 = new System.Windows.Forms.Label();
            this.ACCDetail_Label15 = new System.Windows.Forms.Label();
            this.ACCDetail_Label14 = new System.Windows.Forms.Label();
            this.ACCDetail_Label13 = new System.Windows.Forms.Label();
            this.ACCDetail_GroupBox = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.ACCDetail_DataGridView = new MISAREN.UI.DataGridViewEx();
            this.ACCDetail_XHJZRQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACCDetail_XHDQYE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACCDetail_XHDFZH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACCDetail_XHFSJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACCDetail_XHPZHM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACCDetail_XHFSXW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACCDetail_XHZQDM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACCDetail_XHYWLB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACCDetail_XHYWSM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACCDetail_XHZY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACCDetail_Label11 = new System.Windows.Forms.Label();
            this.ACCDetail_Label10 = new System.Windows.Forms.Label();
            this.ACCDetail_Page_ComboBox = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.ACCDetail_Button3 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.ACCDetail_Button2 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.ACCDetail_Button1 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.groupBox13 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.ACCDetail_ComboBox2 = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.ACCDetail_ComboBox3 = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.ACCDetail_TextBox1 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.ACCDetail_DTP1 = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.ACCDetail_Label8 = new System.Windows.Forms.Label();
            this.ACCDetail_DTP2 = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.ACCDetail_ComboBox1 = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.ACCDetail_Label7 = new System.Windows.Forms.Label();
            this.ACCDetail_Label12 = new System.Windows.Forms.Label();
            this.ACCDetail_Label9 = new System.Windows.Forms.Label();
            this.Bail_TabPage = new System.Windows.Forms.TabPage();
            this.Bail_Button5 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Bail_Button4 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Bail_Label16 = new System.Windows.Forms.Label();
            this.Bail_Label15 = new System.Windows.Forms.Label();
            this.Bail_Label14 = new System.Windows.Forms.Label();
            this.Bail_Label13 = new System.Windows.Forms.Label();
            this.Bail_GroupBox = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.Bail_DataGridView = new MISAREN.UI.DataGridViewEx();
            this.Bail_XHJZRQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bail_XHDQYE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bail_XHDFZH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bail_XHFSJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bail_XHPZHM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bail_XHFSXW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bail_Label9 = new System.Windows.Forms.Label();
            this.Bail_Label8 = new System.Windows.Forms.Label();
            this.Bail_Page_ComboBox = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.Bail_Button3 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Bail_Button2 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Bail_Button1 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.groupBox12 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.Bail_ComboBox2 = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.Bail_TextBox2 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Bail_TextBox1 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Bail_DTP2 = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.Bail_Label11 = new System.Windows.Forms.Label();
            this.Bail_DTP1 = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.Bail_ComboBox1 = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.Bail_Label10 = new System.Windows.Forms.Label();
            this.Bail_Label12 = new System.Windows.Forms.Label();
            this.Bail_Label7 = new System.Windows.Forms.Label();
            this.Drawing_TabPage = new System.Windows.Forms.TabPage();
            this.Drawing_Button5 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Drawing_Button4 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Drawing_Label16 = new System.Windows.Forms.Label();
            this.Drawing_Label15 = new System.Windows.Forms.Label();
            this.Drawing_Label14 = new System.Windows.Forms.Label();
            this.Drawing_Label13 = new System.Windows.Forms.Label();
            this.Drawing_GroupBox = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.Drawing_DataGridView = new MISAREN.UI.DataGridViewEx();
            this.Drawing_XHJZRQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Drawing_XHDQYE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Drawing_XHDFZH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Drawing_XHFSJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Drawing_XHPZHM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Drawing_Label11 = new System.Windows.Forms.Label();
            this.Drawing_Label10 = new System.Windows.Forms.Label();
            this.Drawing_Page_ComboBox = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.Drawing_Button3 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Drawing_Button2 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Drawing_Button1 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.groupBox11 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.Drawing_ComboBox3 = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.Drawing_TextBox1 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.Drawing_ComboBox2 = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.Drawing_DTP2 = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.Drawing_Label8 = new System.Windows.Forms.Label();
            this.Drawing_DTP1 = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.Drawing_ComboBox1 = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.Drawing_Label7 = new System.Windows.Forms.Label();
            this.Drawing_Label12 = new System.Windows.Forms.Label();
            this.Drawing_Label9 = new System.Windows.Forms.Label();
            this.General_TabPage = new System.Windows.Forms.TabPage();
            this.General_Button5 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.General_Button4 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.General_Label15 = new System.Windows.Forms.Label();
            this.General_Label14 = new System.Windows.Forms.Label();
            this.General_Label13 = new System.Windows.Forms.Label();
            this.General_Label12 = new System.Windows.Forms.Label();
            this.General_GroupBox = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.General_DataGridView = new MISAREN.UI.DataGridViewEx();
            this.General_XHJZRQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.General_XHDQYE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.General_Label10 = new System.Windows.Forms.Label();
            this.General_Label9 = new System.Windows.Forms.Label();
            this.General_Page_ComboBox = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.General_Button3 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.General_Button2 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.General_Button1 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.groupBox9 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.General_ComboBox2 = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.General_TextBox1 = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.General_DTP2 = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.General_DTP1 = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.General_ComboBox1 = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.General_Label7 = new System.Windows.Forms.Label();
            this.General_Label8 = new System.Windows.Forms.Label();
            this.General_Label11 = new System.Windows.Forms.Label();
            this.BatchBalance_TabPage = new System.Windows.Forms.TabPage();
            this.BatchBalance_Label4 = new System.Windows.Forms.Label();
            this.BatchBalance_Label3 = new System.Windows.Forms.Label();
            this.BatchBalance_Label2 = new System.Windows.Forms.Label();
            this.BatchBalance_Label1 = new System.Windows.Forms.Label();
            this.BB_GroupBox = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.BatchBalance_DataGridView = new MISAREN.UI.DataGridViewEx();
            this.BatchBalance_Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchBalance_MXZH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchBalance_DQYE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchBalance_YEJS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchBalance_RCYE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchBalance_DJJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchBalance_KTJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchBalance_SKBS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchBalance_SKJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchBalance_CSJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchBalance_FKBS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchBalance_FKJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchBalance_FSJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchBalance_FKTD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox10 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.BB_Memory_Checkbox = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.BBAccountList_DGV = new MISAREN.UI.DataGridViewEx();
            this.BBSelect_CheckBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.BBSelect_Order = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BBSelect_AccountID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BBSelect_JSZH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BBSelect_JSZHMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BBSelect_BZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BB_All_CheckBox = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.BB_Button4 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.BB_Button3 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.BB_Button2 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.BB_Button1 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.ZJZHHZBalance_TabPage = new System.Windows.Forms.TabPage();
            this.ZJZHHZBalance_Query = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.btZJZHHZ_Print = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.groupBox1 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.txtZJZHHZ_SYLXED = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtZJZHHZ_TGHSYLXED = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtZJZHHZ_LXED = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtZJZHHZ_TGHLXED = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox8 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.ZJZHHZBalance_ComboBox = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.ZJZHHZBalance_ZHMC = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.ZJZHHZBalance_BZ = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.SBAInfo_tabPage = new System.Windows.Forms.TabPage();
            this.label34 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SBAICount_label = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox2 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.SBAI_DGV = new MISAREN.UI.DataGridViewEx();
            this.SBAI_MXZH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SBAI_DWMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SBAI_FKZH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SBAI_FKHM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox7 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.SBAIZJZH_comboBox = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.SBAIBZ_comboBox = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.SBAIZHMC_textBox = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.btSBAIPrintAll = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.SBAIPage_ComboBox = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.btSBAIPrintSelected = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.btSBAIExport = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.btSBAIQuery = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.DSFAcountBalance_tabPage = new System.Windows.Forms.TabPage();
            this.btDSFAIExportQuery = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.btDSFAIQuery = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.btDSFAIPrintAll = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.DSFAICount_label = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox3 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.DSFAI_DGV = new MISAREN.UI.DataGridViewEx();
            this.DSFAI_DJJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DSFAI_DQYE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DSFAI_SKZH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DSFAI_FSJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DSFAI_YWLB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DSFAI_YWSM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox6 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.DSFAIYWLB_ComboBox = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.DSFAIAccount_ComboBox = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.dtpDSFAIBegin = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.label33 = new System.Windows.Forms.Label();
            this.dtpDSFAIEnd = new MISAREN.UI.MetroUI.Controls.MetroDateTime();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.DSFAIBZ_ComboBox = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtDSFAIZHMC = new MISAREN.UI.MetroUI.Controls.MetroTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.DSFAIPage_ComboBox = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.btDSFAIPrintSelect = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.btDSFAIExport = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.CYRAccountList_tabPage = new System.Windows.Forms.TabPage();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.CYRALCount_label = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBox4 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.CYRAL_DGV = new MISAREN.UI.DataGridViewEx();
            this.CYRAL_DWMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CYRAL_SKZH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CYRAL_SKHH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CYRAL_DQYE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CYRAL_DJJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CYRAL_KTJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CYRALPage_ComboBox = new MISAREN.UI.MetroUI.Controls.MetroComboBox();
            this.btCYRALPrintAll = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.btCYRALPrintSelect = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.btCYRALExport = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.btCYRALQuery = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.DerivativeBalance_TabPage = new System.Windows.Forms.TabPage();
            this.DerivativeBalance_Label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.DerivativeBalance_Label2 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox15 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.DerivativeBalance_DataGridView = new MISAREN.UI.DataGridViewEx();
            this.DerivativeBalance_Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DerivativeBalance_MXZH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DerivativeBalance_DQYE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DerivativeBalance_YEJS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DerivativeBalance_RCYE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DerivativeBalance_DJJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DerivativeBalance_KTJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DerivativeBalance_SKBS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DerivativeBalance_SKJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DerivativeBalance_CSJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DerivativeBalance_FKBS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DerivativeBalance_FKJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DerivativeBalance_FSJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DerivativeBalance_FKTD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox16 = new MISAREN.UI.MetroUI.Controls.MetroGroupBox();
            this.DB_Memory_Checkbox = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.DBAccountList_DGV = new MISAREN.UI.DataGridViewEx();
            this.DBSelect_CheckBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DBSelect_Order = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DBSelect_AccountID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DBSelect_JSZH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DBSelect_JSZHMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DBSelect_BZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DB_All_CheckBox = new MISAREN.UI.MetroUI.Controls.MetroCheckBox();
            this.DB_Button4 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.DB_Button3 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.DB_Button2 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.DB_Button1 = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Main_TabControl.SuspendLayout();
            this.Balance_TabPage.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.Balance_GroupBox.SuspendLayout();
            this.BankAccount_TabPage.SuspendLayout();
            this.BankAccount_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BankAccount_DataGridView)).BeginInit();
            this.groupBox14.SuspendLayout();
            this.ACCDetail_TabPage.SuspendLayout();
            this.ACCDetail_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ACCDetail_DataGridView)).BeginInit();
            this.groupBox13.SuspendLayout();
            this.Bail_TabPage.SuspendLayout();
            this.Bail_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Bail_DataGridView)).BeginInit();
            this.groupBox12.SuspendLayout();
            this.Drawing_TabPage.SuspendLayout();
            this.Drawing_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Drawing_DataGridView)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.General_TabPage.SuspendLayout();
            this.General_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.General_DataGridView)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.BatchBalance_TabPage.SuspendLayout();
            this.BB_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BatchBalance_DataGridView)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BBAccountList_DGV)).BeginInit();
            this.ZJZHHZBalance_TabPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SBAInfo_tabPage.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SBAI_DGV)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.DSFAcountBalance_tabPage.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DSFAI_DGV)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.CYRAccountList_tabPage.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CYRAL_DGV)).BeginInit();
            this.DerivativeBalance_TabPage.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DerivativeBalance_DataGridView)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DBAccountList_DGV)).BeginInit();
            this.SuspendLayout();
            // 
            // Main_TabControl
            // 
            this.Main_TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Main_TabControl.Controls.Add(this.Balance_TabPage);
            this.Main_TabControl.Controls.Add(this.BankAccount_TabPage);
            this.Main_TabControl.Controls.Add(this.ACCDetail_TabPage);
            this.Main_TabControl.Controls.Add(this.Bail_TabPage);
            this.Main_TabControl.Controls.Add(this.Drawing_TabPage);
            this.Main_TabControl.Controls.Add(this.General_TabPage);
            this.Main_TabControl.Controls.Add(this.BatchBalance_TabPage);
            this.Main_TabControl.Controls.Add(this.ZJZHHZBalance_TabPage);
            this.Main_TabControl.Controls.Add(this.SBAInfo_tabPage);
            this.Main_TabControl.Controls.Add(this.DSFAcountBalance_tabPage);
            this.Main_TabControl.Controls.Add(this.CYRAccountList_tabPage);
            this.Main_TabControl.Controls.Add(this.DerivativeBalance_TabPage);
            this.Main_TabControl.ItemSize = new System.Drawing.Size(0, 1);
            this.Main_TabControl.Location = new System.Drawing.Point(-1, -4);
            this.Main_TabControl.Margin = new System.Windows.Forms.Padding(0);
            this.Main_TabControl.Name = "Main_TabControl";
            this.Main_TabControl.Padding = new System.Drawing.Point(0, 0);
            this.Main_TabControl.SelectedIndex = 0;
            this.Main_TabControl.Size = new System.Drawing.Size(1254, 692);
            this.Main_TabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.Main_TabControl.TabIndex = 2;
            // 
            // Balance_TabPage
            // 
            this.Balance_TabPage.AutoScroll = true;
            this.Balance_TabPage.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.Balance_TabPage.BackColor = System.Drawing.SystemColors.Window;
            this.Balance_TabPage.Controls.Add(this.Balance_Button1);
            this.Balance_TabPage.Controls.Add(this.groupBox5);
            this.Balance_TabPage.Controls.Add(this.Balance_GroupBox);
            this.Balance_TabPage.Controls.Add(this.Balance_Button2);
            this.Balance_TabPage.CustomBackground = false;
            this.Balance_TabPage.EXBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Balance_TabPage.HorizontalScrollbar = true;
            this.Balance_TabPage.HorizontalScrollbarBarColor = true;
            this.Balance_TabPage.HorizontalScrollbarHighlightOnWheel = false;
            this.Balance_TabPage.HorizontalScrollbarSize = 10;
            this.Balance_TabPage.Location = new System.Drawing.Point(4, 5);
            this.Balance_TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Balance_TabPage.Name = "Balance_TabPage";
            this.Balance_TabPage.Size = new System.Drawing.Size(1246, 683);
            this.Balance_TabPage.TabIndex = 0;
            this.Balance_TabPage.VerticalScrollbar = true;
            this.Balance_TabPage.VerticalScrollbarBarColor = true;
            this.Balance_TabPage.VerticalScrollbarHighlightOnWheel = false;
            this.Balance_TabPage.VerticalScrollbarSize = 10;
            // 
            // Balance_Button1
            // 
            this.Balance_Button1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_Button1.BackColor = System.Drawing.Color.Transparent;
            this.Balance_Button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Balance_Button1.EnableDrawBorder = true;
            this.Balance_Button1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_Button1.Location = new System.Drawing.Point(586, 183);
            this.Balance_Button1.Name = "Balance_Button1";
            this.Balance_Button1.Size = new System.Drawing.Size(74, 26);
            this.Balance_Button1.TabIndex = 21;
            this.Balance_Button1.Text = "查询";
            this.Balance_Button1.Theme = MISAREN.UI.MetroUI.MetroThemeStyle.Dark;
            this.Balance_Button1.UseSelectable = true;
            this.Balance_Button1.Click += new System.EventHandler(this.Balance_Button1_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.Balance_ComboBox1);
            this.groupBox5.Controls.Add(this.Balance_Label8);
            this.groupBox5.Controls.Add(this.Balance_Label7);
            this.groupBox5.Controls.Add(this.Balance_TextBox1);
            this.groupBox5.Controls.Add(this.Balance_Label19);
            this.groupBox5.Controls.Add(this.Balance_ComboBox2);
            this.groupBox5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox5.Location = new System.Drawing.Point(3, 2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.groupBox5.Size = new System.Drawing.Size(1240, 158);
            this.groupBox5.TabIndex = 25;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "查询条件";
            // 
            // Balance_ComboBox1
            // 
            this.Balance_ComboBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_ComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.Balance_ComboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.Balance_ComboBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_ComboBox1.FormattingEnabled = true;
            this.Balance_ComboBox1.Location = new System.Drawing.Point(196, 58);
            this.Balance_ComboBox1.MaxDropDownItems = 5;
            this.Balance_ComboBox1.Name = "Balance_ComboBox1";
            this.Balance_ComboBox1.Size = new System.Drawing.Size(219, 24);
            this.Balance_ComboBox1.TabIndex = 10;
            this.Balance_ComboBox1.UseSelectable = true;
            this.Balance_ComboBox1.SelectedValueChanged += new System.EventHandler(this.Balance_ComboBox1_SelectedValueChanged);
            this.Balance_ComboBox1.TextChanged += new System.EventHandler(this.Balance_ComboBox1_TextChanged);
            // 
            // Balance_Label8
            // 
            this.Balance_Label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_Label8.AutoSize = true;
            this.Balance_Label8.Location = new System.Drawing.Point(754, 62);
            this.Balance_Label8.Name = "Balance_Label8";
            this.Balance_Label8.Size = new System.Drawing.Size(56, 17);
            this.Balance_Label8.TabIndex = 9;
            this.Balance_Label8.Text = "账户名称";
            // 
            // Balance_Label7
            // 
            this.Balance_Label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_Label7.AutoSize = true;
            this.Balance_Label7.Location = new System.Drawing.Point(135, 61);
            this.Balance_Label7.Name = "Balance_Label7";
            this.Balance_Label7.Size = new System.Drawing.Size(56, 17);
            this.Balance_Label7.TabIndex = 7;
            this.Balance_Label7.Text = "资金账户";
            // 
            // Balance_TextBox1
            // 
            this.Balance_TextBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_TextBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Balance_TextBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Balance_TextBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_TextBox1.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_TextBox1.Lines = new string[0];
            this.Balance_TextBox1.Location = new System.Drawing.Point(813, 56);
            this.Balance_TextBox1.MaxLength = 32767;
            this.Balance_TextBox1.Name = "Balance_TextBox1";
            this.Balance_TextBox1.PasswordChar = '\0';
            this.Balance_TextBox1.ReadOnly = true;
            this.Balance_TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Balance_TextBox1.SelectedText = "";
            this.Balance_TextBox1.Size = new System.Drawing.Size(219, 26);
            this.Balance_TextBox1.TabIndex = 8;
            this.Balance_TextBox1.UseSelectable = true;
            // 
            // Balance_Label19
            // 
            this.Balance_Label19.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_Label19.AutoSize = true;
            this.Balance_Label19.Location = new System.Drawing.Point(161, 116);
            this.Balance_Label19.Name = "Balance_Label19";
            this.Balance_Label19.Size = new System.Drawing.Size(32, 17);
            this.Balance_Label19.TabIndex = 23;
            this.Balance_Label19.Text = "币种";
            // 
            // Balance_ComboBox2
            // 
            this.Balance_ComboBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_ComboBox2.Enabled = false;
            this.Balance_ComboBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_ComboBox2.FormattingEnabled = true;
            this.Balance_ComboBox2.Location = new System.Drawing.Point(196, 112);
            this.Balance_ComboBox2.Name = "Balance_ComboBox2";
            this.Balance_ComboBox2.Size = new System.Drawing.Size(219, 24);
            this.Balance_ComboBox2.TabIndex = 24;
            this.Balance_ComboBox2.UseSelectable = true;
            // 
            // Balance_GroupBox
            // 
            this.Balance_GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Balance_GroupBox.Controls.Add(this.Balance_TextBox11);
            this.Balance_GroupBox.Controls.Add(this.Balance_FKBS_Label);
            this.Balance_GroupBox.Controls.Add(this.Balance_TextBox10);
            this.Balance_GroupBox.Controls.Add(this.Balance_TextBox7);
            this.Balance_GroupBox.Controls.Add(this.Balance_TextBox9);
            this.Balance_GroupBox.Controls.Add(this.Balance_SKBS_Label);
            this.Balance_GroupBox.Controls.Add(this.Balance_Label14);
            this.Balance_GroupBox.Controls.Add(this.Balance_TextBox8);
            this.Balance_GroupBox.Controls.Add(this.Balance_SWZFJE_Label);
            this.Balance_GroupBox.Controls.Add(this.Balance_CSJE_label);
            this.Balance_GroupBox.Controls.Add(this.Balance_FKTD_textbox);
            this.Balance_GroupBox.Controls.Add(this.Balance_ZHZJJSZT_label);
            this.Balance_GroupBox.Controls.Add(this.Balance_ZHRJJSKYYE_Textbox);
            this.Balance_GroupBox.Controls.Add(this.Balance_ZHRJJSKYYE_label);
            this.Balance_GroupBox.Controls.Add(this.Balance_TextBox6);
            this.Balance_GroupBox.Controls.Add(this.Balance_FKJE_Label);
            this.Balance_GroupBox.Controls.Add(this.Balance_TextBox5);
            this.Balance_GroupBox.Controls.Add(this.Balance_TextBox2);
            this.Balance_GroupBox.Controls.Add(this.Balance_TextBox4);
            this.Balance_GroupBox.Controls.Add(this.Balance_SKJE_label);
            this.Balance_GroupBox.Controls.Add(this.Balance_Label9);
            this.Balance_GroupBox.Controls.Add(this.Balance_TextBox3);
            this.Balance_GroupBox.Controls.Add(this.Balance_Label11);
            this.Balance_GroupBox.Controls.Add(this.Balance_Label10);
            this.Balance_GroupBox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_GroupBox.Location = new System.Drawing.Point(3, 242);
            this.Balance_GroupBox.Name = "Balance_GroupBox";
            this.Balance_GroupBox.Padding = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.Balance_GroupBox.Size = new System.Drawing.Size(1240, 323);
            this.Balance_GroupBox.TabIndex = 25;
            this.Balance_GroupBox.TabStop = false;
            this.Balance_GroupBox.Text = "查询结果";
            // 
            // Balance_TextBox11
            // 
            this.Balance_TextBox11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_TextBox11.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Balance_TextBox11.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Balance_TextBox11.BackColor = System.Drawing.SystemColors.Window;
            this.Balance_TextBox11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_TextBox11.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_TextBox11.Lines = new string[0];
            this.Balance_TextBox11.Location = new System.Drawing.Point(196, 219);
            this.Balance_TextBox11.MaxLength = 32767;
            this.Balance_TextBox11.Name = "Balance_TextBox11";
            this.Balance_TextBox11.PasswordChar = '\0';
            this.Balance_TextBox11.ReadOnly = true;
            this.Balance_TextBox11.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Balance_TextBox11.SelectedText = "";
            this.Balance_TextBox11.Size = new System.Drawing.Size(219, 26);
            this.Balance_TextBox11.TabIndex = 30;
            this.Balance_TextBox11.UseSelectable = true;
            // 
            // Balance_FKBS_Label
            // 
            this.Balance_FKBS_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_FKBS_Label.AutoSize = true;
            this.Balance_FKBS_Label.Location = new System.Drawing.Point(127, 227);
            this.Balance_FKBS_Label.Name = "Balance_FKBS_Label";
            this.Balance_FKBS_Label.Size = new System.Drawing.Size(56, 17);
            this.Balance_FKBS_Label.TabIndex = 29;
            this.Balance_FKBS_Label.Text = "提款笔数";
            // 
            // Balance_TextBox10
            // 
            this.Balance_TextBox10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_TextBox10.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Balance_TextBox10.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Balance_TextBox10.BackColor = System.Drawing.SystemColors.Window;
            this.Balance_TextBox10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_TextBox10.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_TextBox10.Lines = new string[0];
            this.Balance_TextBox10.Location = new System.Drawing.Point(196, 177);
            this.Balance_TextBox10.MaxLength = 32767;
            this.Balance_TextBox10.Name = "Balance_TextBox10";
            this.Balance_TextBox10.PasswordChar = '\0';
            this.Balance_TextBox10.ReadOnly = true;
            this.Balance_TextBox10.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Balance_TextBox10.SelectedText = "";
            this.Balance_TextBox10.Size = new System.Drawing.Size(219, 26);
            this.Balance_TextBox10.TabIndex = 28;
            this.Balance_TextBox10.UseSelectable = true;
            // 
            // Balance_TextBox7
            // 
            this.Balance_TextBox7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_TextBox7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Balance_TextBox7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Balance_TextBox7.BackColor = System.Drawing.SystemColors.Window;
            this.Balance_TextBox7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_TextBox7.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_TextBox7.Lines = new string[0];
            this.Balance_TextBox7.Location = new System.Drawing.Point(196, 91);
            this.Balance_TextBox7.MaxLength = 32767;
            this.Balance_TextBox7.Name = "Balance_TextBox7";
            this.Balance_TextBox7.PasswordChar = '\0';
            this.Balance_TextBox7.ReadOnly = true;
            this.Balance_TextBox7.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Balance_TextBox7.SelectedText = "";
            this.Balance_TextBox7.Size = new System.Drawing.Size(219, 26);
            this.Balance_TextBox7.TabIndex = 27;
            this.Balance_TextBox7.UseSelectable = true;
            // 
            // Balance_TextBox9
            // 
            this.Balance_TextBox9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_TextBox9.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Balance_TextBox9.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Balance_TextBox9.BackColor = System.Drawing.SystemColors.Window;
            this.Balance_TextBox9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_TextBox9.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_TextBox9.Lines = new string[0];
            this.Balance_TextBox9.Location = new System.Drawing.Point(813, 91);
            this.Balance_TextBox9.MaxLength = 32767;
            this.Balance_TextBox9.Name = "Balance_TextBox9";
            this.Balance_TextBox9.PasswordChar = '\0';
            this.Balance_TextBox9.ReadOnly = true;
            this.Balance_TextBox9.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Balance_TextBox9.SelectedText = "";
            this.Balance_TextBox9.Size = new System.Drawing.Size(219, 26);
            this.Balance_TextBox9.TabIndex = 26;
            this.Balance_TextBox9.UseSelectable = true;
            // 
            // Balance_SKBS_Label
            // 
            this.Balance_SKBS_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_SKBS_Label.AutoSize = true;
            this.Balance_SKBS_Label.Location = new System.Drawing.Point(129, 185);
            this.Balance_SKBS_Label.Name = "Balance_SKBS_Label";
            this.Balance_SKBS_Label.Size = new System.Drawing.Size(56, 17);
            this.Balance_SKBS_Label.TabIndex = 25;
            this.Balance_SKBS_Label.Text = "存款笔数";
            // 
            // Balance_Label14
            // 
            this.Balance_Label14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_Label14.AutoSize = true;
            this.Balance_Label14.Location = new System.Drawing.Point(130, 99);
            this.Balance_Label14.Name = "Balance_Label14";
            this.Balance_Label14.Size = new System.Drawing.Size(56, 17);
            this.Balance_Label14.TabIndex = 21;
            this.Balance_Label14.Text = "余额积数";
            // 
            // Balance_TextBox8
            // 
            this.Balance_TextBox8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_TextBox8.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Balance_TextBox8.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Balance_TextBox8.BackColor = System.Drawing.SystemColors.Window;
            this.Balance_TextBox8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_TextBox8.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_TextBox8.Lines = new string[0];
            this.Balance_TextBox8.Location = new System.Drawing.Point(196, 264);
            this.Balance_TextBox8.MaxLength = 32767;
            this.Balance_TextBox8.Name = "Balance_TextBox8";
            this.Balance_TextBox8.PasswordChar = '\0';
            this.Balance_TextBox8.ReadOnly = true;
            this.Balance_TextBox8.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Balance_TextBox8.SelectedText = "";
            this.Balance_TextBox8.Size = new System.Drawing.Size(219, 26);
            this.Balance_TextBox8.TabIndex = 22;
            this.Balance_TextBox8.UseSelectable = true;
            // 
            // Balance_SWZFJE_Label
            // 
            this.Balance_SWZFJE_Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_SWZFJE_Label.AutoSize = true;
            this.Balance_SWZFJE_Label.Location = new System.Drawing.Point(726, 99);
            this.Balance_SWZFJE_Label.Name = "Balance_SWZFJE_Label";
            this.Balance_SWZFJE_Label.Size = new System.Drawing.Size(80, 17);
            this.Balance_SWZFJE_Label.TabIndex = 24;
            this.Balance_SWZFJE_Label.Text = "尚未支付金额";
            // 
            // Balance_CSJE_label
            // 
            this.Balance_CSJE_label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_CSJE_label.AutoSize = true;
            this.Balance_CSJE_label.Location = new System.Drawing.Point(100, 271);
            this.Balance_CSJE_label.Name = "Balance_CSJE_label";
            this.Balance_CSJE_label.Size = new System.Drawing.Size(80, 17);
            this.Balance_CSJE_label.TabIndex = 23;
            this.Balance_CSJE_label.Text = "最低备付金额";
            // 
            // Balance_FKTD_textbox
            // 
            this.Balance_FKTD_textbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_FKTD_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Balance_FKTD_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Balance_FKTD_textbox.BackColor = System.Drawing.SystemColors.Window;
            this.Balance_FKTD_textbox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_FKTD_textbox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_FKTD_textbox.Lines = new string[0];
            this.Balance_FKTD_textbox.Location = new System.Drawing.Point(813, 264);
            this.Balance_FKTD_textbox.MaxLength = 32767;
            this.Balance_FKTD_textbox.Name = "Balance_FKTD_textbox";
            this.Balance_FKTD_textbox.PasswordChar = '\0';
            this.Balance_FKTD_textbox.ReadOnly = true;
            this.Balance_FKTD_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Balance_FKTD_textbox.SelectedText = "";
            this.Balance_FKTD_textbox.Size = new System.Drawing.Size(219, 26);
            this.Balance_FKTD_textbox.TabIndex = 20;
            this.Balance_FKTD_textbox.UseSelectable = true;
            // 
            // Balance_ZHZJJSZT_label
            // 
            this.Balance_ZHZJJSZT_label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_ZHZJJSZT_label.AutoSize = true;
            this.Balance_ZHZJJSZT_label.Location = new System.Drawing.Point(701, 272);
            this.Balance_ZHZJJSZT_label.Name = "Balance_ZHZJJSZT_label";
            this.Balance_ZHZJJSZT_label.Size = new System.Drawing.Size(104, 17);
            this.Balance_ZHZJJSZT_label.TabIndex = 19;
            this.Balance_ZHZJJSZT_label.Text = "账户资金交收状态";
            // 
            // Balance_ZHRJJSKYYE_Textbox
            // 
            this.Balance_ZHRJJSKYYE_Textbox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Balance_ZHRJJSKYYE_Textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Balance_ZHRJJSKYYE_Textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Balance_ZHRJJSKYYE_Textbox.BackColor = System.Drawing.SystemColors.Window;
            this.Balance_ZHRJJSKYYE_Textbox.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_ZHRJJSKYYE_Textbox.FontEx = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Balance_ZHRJJSKYYE_Textbox.Lines = new string[0];
            this.Balance_ZHRJJSKYYE_Textbox.Location = new System.Drawing.Point(813, 134);
            this.Balance_ZHRJJSKYYE_Textbox.MaxLength = 32767;
            this.Balance_ZHRJJSKYYE_Textbox.Name = "Balance_ZHRJJSKYYE_Textbox";
            this.Balance_ZHRJJSKYYE_Textbox.PasswordChar = '\0';
            this.Balance_ZHRJJSKYYE_Textbox.ReadOnly = true;
            this.Balance_ZHRJJSKYYE_Textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Balance_ZHRJJSKYYE_Textbox.SelectedText = "";
            this.Balance_ZHRJJSKYYE_Textbox.Size = new System.Drawing.Size(219, 26);
            this.Balance_ZHRJJSKYYE_Textbox.TabIndex = 20;
            this.Balance_ZHRJJSKYYE_Textbox.UseSelectable = true;
            // 
            // Balance_ZHRJJSKYYE_label
            // 
            this.Balance_ZHRJJSKYYE_label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
        }

        #endregion
    }
}
