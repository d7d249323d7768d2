using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using MISAREN.UI;
using MISAREN.UI.MetroUI.Controls;
using MISAREN.UI.Event;
using System.Media;
using MISAREN.UI.MetroUI.Forms;
using System.Collections;
using System.Linq;
namespace VoucherUC
{
    public partial class Voucher : UserControl
    {
        public static OpMode currentMode;

        #region delegate and events

        //授权窗口复核区DGV的文字颜色和背景颜色
        private DlgFillFilledDGVCellFormatting DlgFillFilledDGVCellFormatting;
        private DlgCheckFilledDGVCellFormatting DlgCheckFilledDGVCellFormatting; 
        private DlgCheckCheckedDGVCellFormatting DlgCheckCheckedDGVCellFormatting;
        private DlgAuthCheckedDGVCellFormatting DlgAuthCheckedDGVCellFormatting;
        private DlgAuthAuthedDGVCellFormatting DlgAuthAuthedDGVCellFormatting;
        private DlgSendDoneDGVCellFormatting DlgSendDoneDGVCellFormatting;
        private DlgSendSentDGVCellFormatting DlgSendSentDGVCellFormatting; 
        private DlgSendAuthedDGVCellFormatting DlgSendAuthedDGVCellFormatting;
        private DlgSendCancelDGVCellFormatting DlgSendCancelDGVCellFormatting;
        private DlgImportDGVCellFormatting DlgImportDGVCellFormatting;
        //填报窗口
        private FillAddClickEventHandler FillAddClick;
        private FillBFJZHTextChanged FillBFJZHTextChanged;
        private FillYHZHTextChanged FillYHZHTextChanged;
        private FillModClickEventHandler FillModClick;
        private FillDelClickEventHandler FillDelClick;
        private FillHandinClickEventHandler FillHandinClick;
        private FillRefreshClickEventHandler FillRefreshClick;
        private FillFKJELeaveEventHandler FillFKJELeave;
        private FillBFJZHChangeEventHandler FillBFJZHChange;
        private FillYHZHChangeEventHandler FillYHZHChange;
        private FillHZLXComboBoxSelectedIndexChangedEventHandler FillHZLXComboBoxSelectedIndexChanged;
        //撤销
        private CopyHandinClickHandler CopyHandinClick;
        private CopyReturnClickHandler CopyReturnClick;
        private ListReturnClickHandler ListReturnClick;
        //复核窗口
        private CheckBFJZHTextChanged CheckBFJZHTextChanged;
        private CheckYHZHTextChanged CheckYHZHTextChanged;
        private CheckHandinClickEventHandler CheckHandinClick;
        private CheckCheckClickEventHandler CheckCheckClick;
        private CheckRefreshClickEventHandler CheckRefreshClick;
        private CheckFKJELeaveEventHandler CheckFKJELeave;
        private CheckBFJZHChangeEventHandler CheckBFJZHChange;
        private CheckYHZHChangeEventHandler CheckYHZHChange;
        private CheckHZLXComboBoxSelectedIndexChangedEventHandler CheckHZLXComboBoxSelectedIndexChanged;
        //授权窗口
        private AuthHandinClickEventHandler AuthHandinClick;
        private AuthAllHandinClickEventHandler AuthAllHandinClick;
        private AuthRefreshClickEventHandler AuthRefreshClick;
        //发送窗口
        private SendHandinClickEventHandler SendHandinClick;
        private SendAllHandinClickEventHandler SendAllHandinClick;
        private SendRefreshClickEventHandler SendRefreshClick;
        private SendRadioTodayEventHandler SendRadioToday;
        private HistoryTimeChangedEventHandler HistoryTimeChanged;
        //导入页面
        private ImportChooseClickEventHandler ImportChoose;
        private ImportImportClickEventHandler ImportImport;
        private ImportDelClickEventHandler ImportDel;
        private ImportListClickEventHandler ImportListClick;
        private FillAddClickEventHandler ImportFillAddClick;

        //账户配置
        private AccountAddClickEventHandler AccountAddClick;
        private KSCAccountAddClickEventHandler KSCAccountAddClick;
        private AccountModClickEventHandler AccountModClick;
        private KSCAccountModClickEventHandler KSCAccountModClick;
        private AccountDelClickEventHandler AccountDelClick;
        private KSCAccountDelClickEventHandler KSCAccountDelClick;
        private ACInfoZHLXChangedEventHandler ACInfoZHLXChanged;
        private ACInfoHandinClickEventHandler ACInfoHandinClick;
        private KSCACInfoHandinClickEventHandler KSCACInfoHandinClick;
        //银行收款账户
        private BankAddClickEventHandler BankAddClick;
        private BankModClickEventHandler BankModClick;
        private BankDelClickEventHandler BankDelClick;
        private BankInfoHandinClickEventHandler BankInfoHandinClick;
        //资金划转账户
        private FundAddClickEventHandler FundAddClick;
        private FundViewClickEventHandler FundViewClick;
        private FundDelClickEventHandler FundDelClick;
        private FundInfoHandinClickEventHandler FundInfoHandinClick;
        //修改资金划转帐户时，查看操作员账户时调用。
        private FundAccountChangedEventHandler FundAccountChanged;
        //修改登录员权限时，查看操作员账户时调用。
        private FundAccountChangedEventHandler OperatorAccountChanged;


        //operator config
        private OperatorChangedEventHandler OperatorChanged;
        private ExportRightButtonClickEventHandler ExportRightButtonClick;
        private OperatorHandinButtonClickEventHandler OperatorHandinButtonClick;


        //operator config
        private CopyRightButtonClickEventHandler CopyRightButtonClick;

        private YWDMChooseClickEventHandler YWDMChooseClick;
        private YWDMImportClickEventHandler YWDMImportClick;

        private StepHandinClickEventHandler StepHandinClick;
        #endregion

        #region controls
        private IContainer components;
        private TabControl Main_TabControl;
        private SaveFileDialog Operator_Rights_SaveFileDialog;
        private TabPage Fill_TabPage;
        private MetroButton Fill_Add_Button;
        private MetroButton Fill_Del_Button;
        private MetroButton Fill_Mod_Button;
        private TabControlButton Fill_TabControl;
        private TabPage Fill_Filled_TabPage;
        public DataGridViewEx Fill_Filled_DGV;
        private TabPage Check_TabPage;
        private MetroButton Check_Check_Button;
        private TabControlButton Check_TabControl;
        private TabPage Check_Filled_TabPage;
        public DataGridViewEx Check_Filled_DGV;
        private TabPage Check_Checked_TabPage;
        public DataGridViewEx Check_Checked_DGV;
        private TabPage Auth_TabPage;
        private MetroButton Auth_Auth_Button;
        private TabControlButton Auth_TabControl;
        private TabPage Auth_Checked_TabPage;
        public DataGridViewEx Auth_Checked_DGV;
        private TabPage Auth_Authed_TabPage;
        public DataGridViewEx Auth_Authed_DGV;
        private TabPage Send_TabPage;
        private ContextMenuStrip Fill_Filled_ContextMenu;
        private ToolStripMenuItem 添加添加ToolStripMenuItem;
        private ToolStripMenuItem 编辑ToolStripMenuItem;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ContextMenuStrip Check_Filled_ContextMenu;
        private ContextMenuStrip Check_Checked_ContextMenu;
        private ToolStripMenuItem 复核ToolStripMenuItem;
        private ToolStripMenuItem 取消复核ToolStripMenuItem;
        private ContextMenuStrip Auth_Checked_ContextMenu;
        private ContextMenuStrip Auth_Authed_ContextMenu;
        private ToolStripMenuItem 取消授权ToolStripMenuItem;
        private ToolStripMenuItem 授权ToolStripMenuItem;
        private ContextMenuStrip Send_Authed_ContextMenu;
        private ToolStripMenuItem 发送ToolStripMenuItem;
        private ContextMenuStrip Send_Sent_ContextMenu;
        private ToolStripMenuItem 重新发送ToolStripMenuItem;
        private TabPage Config_Account;
        private MetroButton Account_Del_Button;
        private MetroButton Account_Mod_Button;
        private MetroButton Account_Add_Button;
        private DataGridViewEx Account_DGV;
        private TabPage Config_Bank;
        private MetroButton Bank_Del_Button;
        private MetroButton Bank_Mod_Button;
        private MetroButton Bank_Add_Button;
        private DataGridViewEx Bank_DGV;
        private TabPage Config_FundMap;
        private MetroButton Fund_Del_Button;
        private MetroButton Fund_View_Button;
        private MetroButton Fund_Add_Button;
        private DataGridViewEx Fund_DGV;
        private TabPage Config_ACInfo;
        private MetroButton ACInfo_Handin_Button;
        private MetroButton ACInfo_Return_Button;
        private MetroGroupBox ACInfo_GroupBox;
        private MetroLabel ACInfo_ID_Label;
        private MetroTextBox ACInfo_ID_Text;
        private MetroComboBox ACInfo_ZHLX_Combo;
        private MetroLabel ACInfo_ZHLX_Label;
        private MetroComboBox ACInfo_BZ_Combo;
        private MetroLabel ACInfo_BZ_Label;
        private MetroTextBox ACInfo_JSZHMC_Text;
        private MetroLabel ACInfo_JSZHMC_Label;
        private MetroTextBox ACInfo_JSZH_Text;
        private MetroLabel ACInfo_JSZH_Label;
        private MetroTextBox ACInfo_JSXW_Text;
        private MetroLabel ACInfo_JSXW_Label;
        private TabPage Config_BankInfo;
        private MetroButton BankInfo_Handin_Button;
        private MetroButton BankInfo_Return_Button;
        private MetroGroupBox BankInfo_GroupBox;
        private MetroLabel BankInfo_ID_Label;
        private MetroTextBox BankInfo_ID_Text;
        private MetroTextBox BankInfo_SKYHHH_Text;
        private MetroLabel BankInfo_SKYHHH_Label;
        private MetroComboBox BankInfo_BZ_Combo;
        private MetroLabel BankInfo_BZ_Label;
        private MetroComboBox BankInfo_ZHLX_Combo;
        private MetroLabel BankInfo_ZHLX_Label;
        private MetroTextBox BankInfo_SKYHMC_Text;
        private MetroLabel BankInfo_SKYHMC_Label;
        private MetroTextBox BankInfo_SKYHZH_Text;
        private MetroLabel BankInfo_SKYHZH_Label;
        private MetroTextBox BankInfo_YHKHMC_Text;
        private MetroLabel BankInfo_YHKHMC_Label;
        private TabPage Config_FundInfo;
        private MetroTextBox FundInfo_ID_Text;
        private MetroLabel FundInfo_ID_Label;
        private MetroButton FundInfo_Handin_Button;
        private MetroGroupBox FundInfo_AC_GroupBox;
        private MetroComboBox FundInfo_AccountBZ_Combo;
        private MetroLabel FundInfo_AccountBZ_Label;
        private MetroComboBox FundInfo_JSZH_Combo;
        private MetroLabel FundInfo_JSZH_Label;
        private MetroTextBox FundInfo_JSZHMC_Text;
        private MetroLabel FundInfo_JSZHMC_Label;
        private MetroButton FundInfo_Return_Button;
        private MetroGroupBox FundInfo_Bank_GroupBox;
        private MetroComboBox FundInfo_BankBZ_Combo;
        private MetroLabel FundInfo_BankBZ_Label;
        private MetroTextBox FundInfo_SKYHHH_Text;
        private MetroLabel FundInfo_SKYHHH_Label;
        private MetroComboBox FundInfo_SKYHZH_Combo;
        private MetroLabel FundInfo_SKYHZH_Label;
        private MetroTextBox FundInfo_SKYHMC_Text;
        private MetroLabel FundInfo_SKYHMC_Label;
        private MetroTextBox FundInfo_YHKHMC_Text;
        private MetroLabel FundInfo_YHKHMC_Label;
        private ContextMenuStrip Account_ContextMenu;
        private ToolStripMenuItem ToolStripMenuItem添加账户;
        private ToolStripMenuItem ToolStripMenuItem编辑账户;
        private ToolStripMenuItem ToolStripMenuItem删除账户;
        private ContextMenuStrip Bank_ContextMenu;
        private ToolStripMenuItem 添加银行收款账户ToolStripMenuItem;
        private ToolStripMenuItem 编辑银行收款账户ToolStripMenuItem;
        private ToolStripMenuItem 删除银行收款账户ToolStripMenuItem;
        private ContextMenuStrip Fund_ContextMenu;
        private ToolStripMenuItem 添加资金划转账户ToolStripMenuItem;
        private ToolStripMenuItem 查看资金划转账户ToolStripMenuItem;
        private ToolStripMenuItem 删除资金划转账户ToolStripMenuItem;
        private MetroButton Send_Send_Button;
        private TabControlButton Send_TabControl;
        private TabPage Send_Authed_TabPage;
        public DataGridViewEx Send_Authed_DGV;
        private MetroDateTime Send_History_DTP;
        private MetroRadioButton Send_History_Radio;
        private MetroRadioButton Send_Today_Radio;
        private TabPage Send_Done_TabPage;
        public DataGridViewEx Send_Done_DGV;
        private TabPage Send_Sent_TabPage;
        public DataGridViewEx Send_Sent_DGV;
        private MetroPanel Fill_Title_Panel;
        private MetroLabel Fill_Title;
        private MetroPanel Check_Title_Panel;
        private MetroLabel Check_Title;
        private MetroPanel Auth_Title_Panel;
        private MetroLabel Auth_Title;
        private MetroPanel Send_Title_Panel;
        private MetroLabel Send_Title;
        private MetroPanel Account_Title_Panel;
        private MetroLabel Account_Title;
        private MetroPanel Bank_Title_Label;
        private MetroLabel Bank_Title;
        private MetroPanel Fund_Title_Panel;
        private MetroLabel Fund_Title;
        private MetroLabel ACInfo_Title;
        private MetroLabel BankInfo_Title;
        private MetroLabel FundInfo_Title;
        private TabPage Config_YWDM;
        private MetroLabel YWDM_Title;
        private MetroButton YWDM_Import_Button;
        public DataGridViewEx YWDM_DGV;
        private MetroButton YWDM_Choose_Button;
        private MetroTextBox YWDM_File_Text;
        private MetroLabel YWDM_File_Label;
        private OpenFileDialog YWDM_OpenFile;
        private MetroCheckBox ACInfo_IsLvYue_CheckBox;
        private TabPage Step_TabPage;
        private MetroLabel Step_Title;
        private MetroButton Step_Handin;
        private MetroLabel Step_Hint_Label2;
        private MetroLabel Step_Hint_Label1;
        private MetroCheckBox Step_Send_CheckBox;
        private MetroCheckBox Step_Auth_CheckBox;
        private MetroCheckBox Step_Check_CheckBox;
        private MetroCheckBox Step_Fill_CheckBox;
        private MetroGroupBox Step_GroupBox;
        private TabPage FillInfo_TabPge;
        private MetroGroupBox Fill_YH_GroupBox;
        private MetroTextBox Fill_YHYHMC_Text;
        private MetroComboBox Fill_YHBZ_Combo;
        private MetroLabel Fill_YHBZ_Label;
        private MetroLabel Fill_YHZH_Label;
        private MetroComboBox Fill_YHZH_Combo;
        private MetroTextBox Fill_YHZHMC_Text;
        private MetroLabel Fill_YHYHMC_Label;
        private MetroLabel Fill_YHZHMC_Label;
        private MetroGroupBox Fill_HK_GroupBox;
        private MetroLabel Fill_HKHKJE_Label;
        private MetroTextBox Fill_HKHKJE_Text;
        private MetroLabel Fill_HKZY_Label;
        private MetroGroupBox Fill_BFJ_GroupBox;
        private MetroComboBox Fill_BFJBZ_Combo;
        private MetroComboBox Fill_BFJZH_Combo;
        private MetroLabel Fill_BFJBZ_Label;
        private MetroLabel Fill_BFJZHMC_Label;
        private MetroTextBox Fill_BFJZHMC_Text;
        private MetroLabel Fill_BFJZH_Label;
        private MetroLabel FillInfo_Title_Label;
        private MetroButton Fill_Handin_Button;
        private MetroButton Fill_Reset_Button;
        private TabPage CheckInfo_TabPage;
        private MetroLabel Check_IDID_Label;
        private MetroTextBox Check_IDID_Text;
        private MetroGroupBox Check_HK_GroupBox;
        private MetroLabel Check_HKHKJE_Label;
        private MetroTextBox Check_HKHKJE_Text;
        private MetroLabel Check_HKZY_Label;
        private MetroGroupBox Check_YH_GroupBox;
        private MetroTextBox Check_YHYHMC_Text;
        private MetroComboBox Check_YHBZ_Combo;
        private MetroLabel Check_YHBZ_Label;
        private MetroLabel Check_YHZH_Label;
        private MetroComboBox Check_YHZH_Combo;
        private MetroTextBox Check_YHZHMC_Text;
        private MetroLabel Check_YHYHMC_Label;
        private MetroLabel Check_YHZHMC_Label;
        private MetroGroupBox Check_BFJ_GroupBox;
        private MetroComboBox Check_BFJBZ_Combo;
        private MetroComboBox Check_BFJZH_Combo;
        private MetroLabel Check_BFJBZ_Label;
        private MetroLabel Check_BFJZHMC_Label;
        private MetroTextBox Check_BFJZHMC_Text;
        private MetroLabel Check_BFJZH_Label;
        private MetroLabel CheckInfo_Title_Label;
        private MetroLabel Fill_IDID_Label;
        private MetroTextBox Fill_IDID_Text;
        private MetroButton Check_Handin_Button;
        private MetroButton Check_Reset_Button;
        private MetroGroupBox Step_GroupBox2;
        private MetroCheckBox Step_ReSend_CheckBox;
        private MetroButton Fill_Refresh_Button;
        private MetroButton Check_Refresh_Button;
        private MetroButton Auth_Refresh_Button;
        private MetroButton Send_Refresh_Button;
        private MetroGroupBox Step_GroupBox3;
        private MetroCheckBox Step_CopyFill_CheckBox;
        private MetroComboBox Fill_HKZY_Combo;
        private MetroComboBox Check_HKZY_Combo;
        private MetroLabel Step_Hint_Label3;
        private MetroLabel Fill_HKHKJE_DX_Label;
        private MetroLabel Fill_Label1;
        private MetroLabel Check_HKHKJE_DX_Label;
        private MetroLabel Check_Label1;
        public MetroLabel Fill_HYDH_Label;
        public MetroTextBox Fill_HYDH_Text;
        public MetroLabel Fill_JYRQ_Label;
        public MetroDateTime Fill_JYRQ_DTP;
        private MetroLabel Check_JYRQ_Label;
        private MetroDateTime Check_JYRQ_DTP;
        private MetroLabel Check_HYDH_Label;
        private MetroTextBox Check_HYDH_Text;
        private TabPage Import_TabPage;
        private MetroLabel Import_Title;
        private MetroButton Import_Import_Button;
        public DataGridViewEx Import_DGV;
        private MetroButton Import_Choose_Button;
        private MetroTextBox Import_File_Text;
        private MetroLabel Import_Label1;
        private OpenFileDialog Import_OpenFile;
        private MetroButton Import_Del_Button;
        private MetroButton Auth_AuthAll_Button;
        private MetroButton Send_SendAll_Button;
        private MetroButton Import_List_Button;
        private TabPage List_TabPage;
        private MetroLabel List_Title_Label;
        public DataGridViewEx List_DGV;
        private MetroComboBox Fill_HZLX_Combo;
        private MetroLabel label1;
        public MetroComboBox Fill_YWLB_Combox;
        private MetroLabel Fill_YWLB_Label;
        private MetroComboBox Check_HZLX_Combo;
        private MetroLabel label2;
        public MetroComboBox Check_YWLB_Combox;
        private MetroLabel Check_YWLB_Label;
        private DataGridViewTextBoxColumn List_Status;
        private DataGridViewTextBoxColumn List_YWLB;
        private DataGridViewTextBoxColumn List_JSXW;
        private DataGridViewTextBoxColumn List_JSZH;
        private DataGridViewTextBoxColumn List_JSZHMC;
        private DataGridViewTextBoxColumn List_HKJE;
        private DataGridViewTextBoxColumn List_BZ;
        private DataGridViewTextBoxColumn List_ZY;
        private DataGridViewTextBoxColumn List_SKYHHH;
        private DataGridViewTextBoxColumn List_SKYHMC;
        private DataGridViewTextBoxColumn List_SKYHZH;
        private DataGridViewTextBoxColumn List_YHKHMC;
        private DataGridViewTextBoxColumn List_HYDH;
        private DataGridViewTextBoxColumn List_TradeDate;
        private DataGridViewTextBoxColumn List_Filler;
        private DataGridViewTextBoxColumn List_FillTime;
        private DataGridViewTextBoxColumn List_Checker;
        private DataGridViewTextBoxColumn List_CheckTime;
        private DataGridViewTextBoxColumn List_Auther;
        private DataGridViewTextBoxColumn List_AuthTime;
        private DataGridViewTextBoxColumn List_Sender;
        private DataGridViewTextBoxColumn List_SendTime;
        private DataGridViewTextBoxColumn List_ID;
        private DataGridViewTextBoxColumn YWDM_Code;
        private DataGridViewTextBoxColumn YWDM_Desc;
        private TabPage KSCZHAdd_tabPage;
        private MetroLabel label3;
        private MetroButton KSCACInfo_Handin_Button;
        private MetroButton KSCACInfo_Return_Button;
        private MetroGroupBox KSCACInfo_GroupBox;
        private MetroLabel label4;
        private MetroTextBox KSCACInfo_ID_Text;
        private MetroComboBox KSCACInfo_ZHLX_Combo;
        private MetroLabel label5;
        private MetroComboBox KSCACInfo_BZ_Combo;
        private MetroLabel label6;
        private MetroTextBox KSCACInfo_JSZHMC_Text;
        private MetroLabel label7;
        private MetroTextBox KSCACInfo_JSZH_Text;
        private MetroLabel label8;
        private TabPage KSCZHCfg_tabPage;
        private MetroLabel label9;
        private MetroButton KSCAccount_Del_Button;
        private DataGridViewEx KSCAccount_DGV;
        private MetroButton KSCAccount_Add_Button;
        private MetroButton KSCAccount_Mod_Button;
        private DataGridViewTextBoxColumn KSCAccount_ID;
        private DataGridViewTextBoxColumn KSCAccount_jsxw;
        private DataGridViewTextBoxColumn KSCAccount_jszh;
        private DataGridViewTextBoxColumn KSCAccount_jszhmc;
        private DataGridViewTextBoxColumn KSCAccount_Zhlx;
        private DataGridViewTextBoxColumn KSCAccount_bz;
        private DataGridViewTextBoxColumn Auth_Authed_state;
        private DataGridViewTextBoxColumn Auth_Authed_HZLX;
        private DataGridViewTextBoxColumn Auth_Authed_ywlb;
        private DataGridViewTextBoxColumn Auth_Authed_jsxw;
        private DataGridViewTextBoxColumn Auth_Authed_jszh;
        private DataGridViewTextBoxColumn Auth_Authed_jszhmc;
        private DataGridViewTextBoxColumn Auth_Authed_hkje;
        private DataGridViewTextBoxColumn Auth_Authed_bz;
        private DataGridViewTextBoxColumn Auth_Authed_zy;
        private DataGridViewTextBoxColumn Auth_Authed_skyhhh;
        private DataGridViewTextBoxColumn Auth_Authed_skyhmc;
        private DataGridViewTextBoxColumn Auth_Authed_skyhzh;
        private DataGridViewTextBoxColumn Auth_Authed_yhkhmc;
        private DataGridViewTextBoxColumn Auth_Authed_HYDH;
        private DataGridViewTextBoxColumn Auth_Authed_Date;
        private DataGridViewTextBoxColumn Auth_Authed_filler;
        private DataGridViewTextBoxColumn Auth_Authed_filltime;
        private DataGridViewTextBoxColumn Auth_Authed_checker;
        private DataGridViewTextBoxColumn Auth_Authed_checktime;
        private DataGridViewTextBoxColumn Auth_Authed_auther;
        private DataGridViewTextBoxColumn Auth_Authed_authtime;
        private DataGridViewTextBoxColumn Auth_Authed_sender;
        private DataGridViewTextBoxColumn Auth_Authed_sendtime;
        private DataGridViewTextBoxColumn Auth_Authed_VoucherId;
        private DataGridViewTextBoxColumn Auth_Authed_AccountId;
        private DataGridViewTextBoxColumn Auth_Authed_AccountZhlx;
        private DataGridViewTextBoxColumn Auth_Authed_BankACId;
        private DataGridViewTextBoxColumn Auth_Authed_BankACZhlx;
        private DataGridViewTextBoxColumn Auth_Authed_my;
        private DataGridViewTextBoxColumn Check_Checked_state;
        private DataGridViewTextBoxColumn Check_Checked_HZLX;
        private DataGridViewTextBoxColumn Check_Checked_ywlb;
        private DataGridViewTextBoxColumn Check_Checked_jsxw;
        private DataGridViewTextBoxColumn Check_Checked_jszh;
        private DataGridViewTextBoxColumn Check_Checked_jszhmc;
        private DataGridViewTextBoxColumn Check_Checked_hkje;
        private DataGridViewTextBoxColumn Check_Checked_bz;
        private DataGridViewTextBoxColumn Check_Checked_zy;
        private DataGridViewTextBoxColumn Check_Checked_skyhhh;
        private DataGridViewTextBoxColumn Check_Checked_skyhmc;
        private DataGridViewTextBoxColumn Check_Checked_skyhzh;
        private DataGridViewTextBoxColumn Check_Checked_yhkhmc;
        private DataGridViewTextBoxColumn Check_Checked_HYDH;
        private DataGridViewTextBoxColumn Check_Checked_Date;
        private DataGridViewTextBoxColumn Check_Checked_filler;
        private DataGridViewTextBoxColumn Check_Checked_filltime;
        private DataGridViewTextBoxColumn Check_Checked_checker;
        private DataGridViewTextBoxColumn Check_Checked_checktime;
        private DataGridViewTextBoxColumn Check_Checked_auther;
        private DataGridViewTextBoxColumn Check_Checked_authtime;
        private DataGridViewTextBoxColumn Check_Checked_sender;
        private DataGridViewTextBoxColumn Check_Checked_sendtime;
        private DataGridViewTextBoxColumn Check_Checked_VoucherId;
        private DataGridViewTextBoxColumn Check_Checked_AccountId;
        private DataGridViewTextBoxColumn Check_Checked_AccountIdZhlx;
        private DataGridViewTextBoxColumn Check_Checked_BankACId;
        private DataGridViewTextBoxColumn Check_Checked_BankACZhlx;
        private DataGridViewTextBoxColumn Check_Checked_my;
        private DataGridViewTextBoxColumn Send_Sent_LSNo;
        private DataGridViewTextBoxColumn Send_Sent_state;
        private DataGridViewTextBoxColumn Send_Sent_message;
        private DataGridViewTextBoxColumn Send_Sent_HZLX;
        private DataGridViewTextBoxColumn Send_Sent_ywlb;
        private DataGridViewTextBoxColumn Send_Sent_jsxw;
        private DataGridViewTextBoxColumn Send_Sent_jszh;
        private DataGridViewTextBoxColumn Send_Sent_jszhmc;
        private DataGridViewTextBoxColumn Send_Sent_hkje;
        private DataGridViewTextBoxColumn Send_Sent_bz;
        private DataGridViewTextBoxColumn Send_Sent_zy;
        private DataGridViewTextBoxColumn Send_Sent_skyhhh;
        private DataGridViewTextBoxColumn Send_Sent_skyhmc;
        private DataGridViewTextBoxColumn Send_Sent_skyhzh;
        private DataGridViewTextBoxColumn Send_Sent_yhkhmc;
        private DataGridViewTextBoxColumn Send_Sent_HYDH;
        private DataGridViewTextBoxColumn Send_Sent_Date;
        private DataGridViewTextBoxColumn Send_Sent_filler;
        private DataGridViewTextBoxColumn Send_Sent_filltime;
        private DataGridViewTextBoxColumn Send_Sent_checker;
        private DataGridViewTextBoxColumn Send_Sent_checktime;
        private DataGridViewTextBoxColumn Send_Sent_auther;
        private DataGridViewTextBoxColumn Send_Sent_authtime;
        private DataGridViewTextBoxColumn Send_Sent_sender;
        private DataGridViewTextBoxColumn Send_Sent_sendtime;
        private DataGridViewTextBoxColumn Send_Sent_VoucherId;
        private DataGridViewTextBoxColumn Send_Sent_AccountId;
        private DataGridViewTextBoxColumn Send_Sent_AccountZhlx;
        private DataGridViewTextBoxColumn Send_Sent_BankACId;
        private DataGridViewTextBoxColumn Send_Sent_BankACZhlx;
        public MetroButton Fill_Import_Button;
        private TabPage Import2_TabPage;
        private MetroGroupBox Import2_OutterGroupBox;
        private MetroButton Import2_ReturnButton;
        private LinkLabel Import2_SaveTempletLabelLink;
        private MetroButton Import2_OpenFileButton;
        private MetroLabel label10;
        private MetroTextBox Import2_TextBox;
        private MetroLabel label11;
        private MetroButton Import2_ResetButton;
        private MetroButton Import2_ImportButton;
        private MetroLabel label12;
        private MetroComboBox BankInfo_SKYHZH_comboBox;
        private MetroComboBox ACInfo_JSZH_comboBox;
        private TabPage Send_Cancel_TabPage;
        public DataGridViewEx Send_Cancel_DGV;
        private DataGridViewTextBoxColumn Send_Cancel_LSNo;
        private DataGridViewTextBoxColumn Send_Cancel_state;
        private DataGridViewTextBoxColumn Send_Cancel_message;
        private DataGridViewTextBoxColumn Send_Cancel_HZLX;
        private DataGridViewTextBoxColumn Send_Cancel_ywlb;
        private DataGridViewTextBoxColumn Send_Cancel_jsxw;
        private DataGridViewTextBoxColumn Send_Cancel_jszh;
        private DataGridViewTextBoxColumn Send_Cancel_jszhmc;
        private DataGridViewTextBoxColumn Send_Cancel_hkje;
        private DataGridViewTextBoxColumn Send_Cancel_bz;
        private DataGridViewTextBoxColumn Send_Cancel_zy;
        private DataGridViewTextBoxColumn Send_Cancel_skyhhh;
        private DataGridViewTextBoxColumn Send_Cancel_skyhmc;
        private DataGridViewTextBoxColumn Send_Cancel_skyhzh;
        private DataGridViewTextBoxColumn Send_Cancel_yhkhmc;
        private DataGridViewTextBoxColumn Send_Cancel_HYDH;
        private DataGridViewTextBoxColumn Send_Cancel_Date;
        private DataGridViewTextBoxColumn Send_Cancel_filler;
        private DataGridViewTextBoxColumn Send_Cancel_filltime;
        private DataGridViewTextBoxColumn Send_Cancel_checker;
        private DataGridViewTextBoxColumn Send_Cancel_checktime;
        private DataGridViewTextBoxColumn Send_Cancel_auther;
        private DataGridViewTextBoxColumn Send_Cancel_authertime;
        private DataGridViewTextBoxColumn Send_Cancel_sender;
        private DataGridViewTextBoxColumn Send_Cancel_sendertime;
        private DataGridViewTextBoxColumn Send_Cancel_VoucherId;
        private DataGridViewTextBoxColumn Send_Cancel_AccountId;
        private DataGridViewTextBoxColumn Send_Cancel_AccountZhlx;
        private DataGridViewTextBoxColumn Send_Cancel_BankACId;
        private DataGridViewTextBoxColumn Send_Cancel_BankACZhlx;
        private ImageList ImageList1;
        private DataGridViewImageColumn Send_Done_Cancel;
        private DataGridViewTextBoxColumn Send_Done_LSNo;
        private DataGridViewTextBoxColumn Send_Done_state;
        private DataGridViewTextBoxColumn Send_Done_message;
        private DataGridViewTextBoxColumn Send_Done_HZLX;
        private DataGridViewTextBoxColumn Send_Done_ywlb;
        private DataGridViewTextBoxColumn Send_Done_jsxw;
        private DataGridViewTextBoxColumn Send_Done_jszh;
        private DataGridViewTextBoxColumn Send_Done_jszhmc;
        private DataGridViewTextBoxColumn Send_Done_hkje;
        private DataGridViewTextBoxColumn Send_Done_bz;
        private DataGridViewTextBoxColumn Send_Done_zy;
        private DataGridViewTextBoxColumn Send_Done_skyhhh;
        private DataGridViewTextBoxColumn Send_Done_skyhmc;
        private DataGridViewTextBoxColumn Send_Done_skyhzh;
        private DataGridViewTextBoxColumn Send_Done_yhkhmc;
        private DataGridViewTextBoxColumn Send_Done_HYDH;
        private DataGridViewTextBoxColumn Send_Done_Date;
        private DataGridViewTextBoxColumn Send_Done_filler;
        private DataGridViewTextBoxColumn Send_Done_filltime;
        private DataGridViewTextBoxColumn Send_Done_checker;
        private DataGridViewTextBoxColumn Send_Done_checktime;
        private DataGridViewTextBoxColumn Send_Done_auther;
        private DataGridViewTextBoxColumn Send_Done_authtime;
        private DataGridViewTextBoxColumn Send_Done_sender;
        private DataGridViewTextBoxColumn Send_Done_sendtime;
        private DataGridViewTextBoxColumn Send_Done_VoucherId;
        private DataGridViewTextBoxColumn Send_Done_AccountId;
        private DataGridViewTextBoxColumn Send_Done_AccountZhlx;
        private DataGridViewTextBoxColumn Send_Done_BankACId;
        private DataGridViewTextBoxColumn Send_Done_BankACZhlx;
        private ToolTip Voucher_toolTip;
        private SaveFileDialog Import_SaveTemplate;
        private DataGridViewTextBoxColumn Bank_ID;
        private DataGridViewTextBoxColumn Bank_yhkhmc;
        private DataGridViewTextBoxColumn Bank_skyhmc;
        private DataGridViewTextBoxColumn Bank_skyhzh;
        private DataGridViewTextBoxColumn Bank_skyhhh;
        private DataGridViewTextBoxColumn Bank_Zhlx;
        private DataGridViewTextBoxColumn Bank_bz;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer4;
        private SplitContainer splitContainer3;
        private SplitContainer splitContainer6;
        private SplitContainer splitContainer7;
        private DataGridViewTextBoxColumn Check_Filled_state;
        private DataGridViewTextBoxColumn Check_Filled_HZLX;
        private DataGridViewTextBoxColumn Check_Filled_ywlb;
        private DataGridViewTextBoxColumn Check_Filled_jsxw;
        private DataGridViewTextBoxColumn Check_Filled_jszh;
        private DataGridViewTextBoxColumn Check_Filled_jszhmc;
        private DataGridViewTextBoxColumn Check_Filled_hkje;
        private DataGridViewTextBoxColumn Check_Filled_bz;
        private DataGridViewTextBoxColumn Check_Filled_zy;
        private DataGridViewTextBoxColumn Check_Filled_skyhhh;
        private DataGridViewTextBoxColumn Check_Filled_skyhzh;
        private DataGridViewTextBoxColumn Check_Filled_skyhmc;
        private DataGridViewTextBoxColumn Check_Filled_yhkhmc;
        private DataGridViewTextBoxColumn Check_Filled_HYDH;
        private DataGridViewTextBoxColumn Check_Filled_Date;
        private DataGridViewTextBoxColumn Check_Filled_filler;
        private DataGridViewTextBoxColumn Check_Filled_filltime;
        private DataGridViewTextBoxColumn Check_Filled_checker;
        private DataGridViewTextBoxColumn Check_Filled_checktime;
        private DataGridViewTextBoxColumn Check_Filled_auther;
        private DataGridViewTextBoxColumn Check_Filled_authtime;
        private DataGridViewTextBoxColumn Check_Filled_sender;
        private DataGridViewTextBoxColumn Check_Filled_sendtime;
        private DataGridViewTextBoxColumn Check_Filled_VoucherId;
        private DataGridViewTextBoxColumn Check_Filled_AccountId;
        private DataGridViewTextBoxColumn Check_Filled_AccountZhlx;
        private DataGridViewTextBoxColumn Check_Filled_BankACId;
        private DataGridViewTextBoxColumn Check_Filled_BankACZhlx;
        private DataGridViewTextBoxColumn Check_Filled_my;
        private DataGridViewTextBoxColumn Auth_Checked_state;
        private DataGridViewTextBoxColumn Auth_Checked_HZLX;
        private DataGridViewTextBoxColumn Auth_Checked_ywlb;
        private DataGridViewTextBoxColumn Auth_Checked_jsxw;
        private DataGridViewTextBoxColumn Auth_Checked_jszh;
        private DataGridViewTextBoxColumn Auth_Checked_jszhmc;
        private DataGridViewTextBoxColumn Auth_Checked_hkje;
        private DataGridViewTextBoxColumn Auth_Checked_bz;
        private DataGridViewTextBoxColumn Auth_Checked_zy;
        private DataGridViewTextBoxColumn Auth_Checked_skyhhh;
        private DataGridViewTextBoxColumn Auth_Checked_skyhzh;
        private DataGridViewTextBoxColumn Auth_Checked_skyhmc;
        private DataGridViewTextBoxColumn Auth_Checked_yhkhmc;
        private DataGridViewTextBoxColumn Auth_Checked_HYDH;
        private DataGridViewTextBoxColumn Auth_Checked_Date;
        private DataGridViewTextBoxColumn Auth_Checked_filler;
        private DataGridViewTextBoxColumn Auth_Checked_filltime;
        private DataGridViewTextBoxColumn Auth_Checked_checker;
        private DataGridViewTextBoxColumn Auth_Checked_checktime;
        private DataGridViewTextBoxColumn Auth_Checked_auther;
        private DataGridViewTextBoxColumn Auth_Checked_authtime;
        private DataGridViewTextBoxColumn Auth_Checked_sender;
        private DataGridViewTextBoxColumn Auth_Checked_sendtime;
        private DataGridViewTextBoxColumn Auth_Checked_VoucherId;
        private DataGridViewTextBoxColumn Auth_Checked_AccountId;
        private DataGridViewTextBoxColumn Auth_Checked_AccountZhlx;
        private DataGridViewTextBoxColumn Auth_Checked_BankACId;
        private DataGridViewTextBoxColumn Auth_Checked_BankACZhlx;
        private DataGridViewTextBoxColumn Auth_Checked_my;
        private DataGridViewTextBoxColumn Send_Authed_LSNo;
        private DataGridViewTextBoxColumn Send_Authed_state;
        private DataGridViewTextBoxColumn Send_Authed_message;
        private DataGridViewTextBoxColumn Send_Authed_HZLX;
        private DataGridViewTextBoxColumn Send_Authed_ywlb;
        private DataGridViewTextBoxColumn Send_Authed_jsxw;
        private DataGridViewTextBoxColumn Send_Authed_jszh;
        private DataGridViewTextBoxColumn Send_Authed_jszhmc;
        private DataGridViewTextBoxColumn Send_Authed_hkje;
        private DataGridViewTextBoxColumn Send_Authed_bz;
        private DataGridViewTextBoxColumn Send_Authed_zy;
        private DataGridViewTextBoxColumn Send_Authed_skyhhh;
        private DataGridViewTextBoxColumn Send_Authed_skyhzh;
        private DataGridViewTextBoxColumn Send_Authed_skyhmc;
        private DataGridViewTextBoxColumn Send_Authed_yhkhmc;
        private DataGridViewTextBoxColumn Send_Authed_HYDH;
        private DataGridViewTextBoxColumn Send_Authed_Date;
        private DataGridViewTextBoxColumn Send_Authed_filler;
        private DataGridViewTextBoxColumn Send_Authed_filltime;
        private DataGridViewTextBoxColumn Send_Authed_checker;
        private DataGridViewTextBoxColumn Send_Authed_checktime;
        private DataGridViewTextBoxColumn Send_Authed_auther;
        private DataGridViewTextBoxColumn Send_Authed_authtime;
        private DataGridViewTextBoxColumn Send_Authed_sender;
        private DataGridViewTextBoxColumn Send_Authed_sendtime;
        private DataGridViewTextBoxColumn Send_Authed_VoucherId;
        private DataGridViewTextBoxColumn Send_Authed_AccountId;
        private DataGridViewTextBoxColumn Send_Authed_AccountZhlx;
        private DataGridViewTextBoxColumn Send_Authed_BankACId;
        private DataGridViewTextBoxColumn Send_Authed_BankACZhlx;
        private MISAREN.UI.MetroUI.Components.MetroToolTip Voucher_metroToolTip;
        private TabPage Operator_TabPage;
        private MetroLabel metroLabel10;
        private MetroGroupBox metroGroupBox3;
        private MetroLabel metroLabel15;
        private MetroButton AllCheckedButton;
        private MetroButton AllClearButton;
        private DataGridViewEx VoucherDGV;
        private MetroLabel metroLabel3;
        private MetroComboBox operatorComboBox;
        private MetroLabel metroLabel2;
        private MetroButton Operator_ReturnButton;
        private MetroButton Operator_HandinButton;
        private MetroButton ExportRightButton;
        private MetroButton CopyRightButton;
        private MetroGroupBox metroGroupBox1;
        private MetroLabel metroLabel1;
        private MetroTextBox RemarkTextBox;
        private DataGridViewEx InquireDGV;
        private TabPage OperatorRightsCopy;
        private MetroGroupBox metroGroupBox2;
        private MetroComboBox OriginOperator;
        private MetroLabel metroLabel8;
        private MetroLabel metroLabel9;
        private MetroLabel metroLabel12;
        private MetroButton Copy_Handin;
        private MetroButton Copy_return;
        private MetroComboBox TargetOperator;
        private MetroLabel metroLabel5;
        private MetroGroupBox metroGroupBox4;
        private MetroLabel metroLabel6;
        private MetroTextBox GroupTextBox;
        private MetroButton reuturnButton;
        private DataGridViewTextBoxColumn Account_ID;
        private DataGridViewCheckBoxColumn InuqireRight;
        private DataGridViewTextBoxColumn Account_jsxw;
        private DataGridViewTextBoxColumn Account_jszh;
        private DataGridViewTextBoxColumn Account_jszhmc;
        private DataGridViewTextBoxColumn Account_Zhlx;
        private DataGridViewTextBoxColumn Account_bz;
        private DataGridViewTextBoxColumn Fund_ID;
        private DataGridViewTextBoxColumn Fund_AccountID;
        private DataGridViewTextBoxColumn Fund_jszh;
        private DataGridViewTextBoxColumn Fund_jszhmc;
        private DataGridViewTextBoxColumn Fund_BankID;
        private DataGridViewTextBoxColumn Fund_skyhzh;
        private DataGridViewTextBoxColumn Fund_yhkhmc;
        private DataGridViewTextBoxColumn Fund_skyhmc;
        private DataGridViewCheckBoxColumn VoucherRight;
        private DataGridViewTextBoxColumn Fund_skyhhh;
        private DataGridViewTextBoxColumn Fund_bz;
        private DataGridViewTextBoxColumn Voucher_AccountID;
        private DataGridViewTextBoxColumn Voucher_FundMapID;
        private DataGridViewCheckBoxColumn Operator_Voucher;
        private DataGridViewTextBoxColumn Voucher_JSZH;
        private DataGridViewTextBoxColumn Voucher_jszhmc;
        private DataGridViewTextBoxColumn Voucher_bankACId;
        private DataGridViewTextBoxColumn Voucher_SKZH;
        private DataGridViewTextBoxColumn Voucher_KHMC;
        private DataGridViewTextBoxColumn Voucher_KHYH;
        private DataGridViewTextBoxColumn Inquire_SKYHHH;
        private DataGridViewTextBoxColumn Voucher_BZ;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private DataGridViewCheckBoxColumn Operator_Inquire;
        private DataGridViewTextBoxColumn Inquire_AccountID;
        private DataGridViewTextBoxColumn Inquire_JSXW;
        private DataGridViewTextBoxColumn Inquire_JSZH;
        private DataGridViewTextBoxColumn Inquire_JSZHMC;
        private DataGridViewTextBoxColumn Inquire_ZHLX;
        private DataGridViewTextBoxColumn Inquire_BZ;
        private MetroLabel metroLabel4;
        private LinkLabel linkLabel1;
        private DataGridViewTextBoxColumn Import_ID;
        private DataGridViewTextBoxColumn Import_HZLX;
        private DataGridViewTextBoxColumn Import_YWLB;
        private DataGridViewTextBoxColumn Import_JSXW;
        private DataGridViewTextBoxColumn Import_JSZH;
        private DataGridViewTextBoxColumn Import_JSZHMC;
        private DataGridViewTextBoxColumn Import_HKJE;
        private DataGridViewTextBoxColumn Import_BZ;
        private DataGridViewTextBoxColumn Import_ZY;
        private DataGridViewTextBoxColumn Import_SKYHHH;
        private DataGridViewTextBoxColumn Import_SKYHZH;
        private DataGridViewTextBoxColumn Import_SKYHMC;
        private DataGridViewTextBoxColumn Import_YHKHMC;
        private DataGridViewTextBoxColumn Import_HYDH;
        private DataGridViewTextBoxColumn Import_TradeDate;
        private DataGridViewTextBoxColumn Fill_Filled_state;
        private DataGridViewTextBoxColumn Fill_Filled_HZLX;
        private DataGridViewTextBoxColumn Fill_Filled_ywlb;
        private DataGridViewTextBoxColumn Fill_Filled_jsxw;
        private DataGridViewTextBoxColumn Fill_Filled_jszh;
        private DataGridViewTextBoxColumn Fill_Filled_jszhmc;
        private DataGridViewTextBoxColumn Fill_Filled_hkje;
        private DataGridViewTextBoxColumn Fill_Filled_bz;
        private DataGridViewTextBoxColumn Fill_Filled_zy;
        private DataGridViewTextBoxColumn Fill_Filled_skyhhh;
        private DataGridViewTextBoxColumn Fill_Filled_skyhzh;
        private DataGridViewTextBoxColumn Fill_Filled_skyhmc;
        private DataGridViewTextBoxColumn Fill_Filled_yhkhmc;
        private DataGridViewTextBoxColumn Fill_Filled_HYDH;
        private DataGridViewTextBoxColumn Fill_Filled_Date;
        private DataGridViewTextBoxColumn Fill_Filled_filler;
        private DataGridViewTextBoxColumn Fill_Filled_filltime;
        private DataGridViewTextBoxColumn Fill_Filled_checker;
        private DataGridViewTextBoxColumn Fill_Filled_checktime;
        private DataGridViewTextBoxColumn Fill_Filled_auther;
        private DataGridViewTextBoxColumn Fill_Filled_authtime;
        private DataGridViewTextBoxColumn Fill_Filled_sender;
        private DataGridViewTextBoxColumn Fill_Filled_sendtime;
        private DataGridViewTextBoxColumn Fill_Filled_VouhcerId;
        private DataGridViewTextBoxColumn Fill_Filled_AccountId;
        private DataGridViewTextBoxColumn Fill_Filled_AccountZhlx;
        private DataGridViewTextBoxColumn Fill_Filled_BankACId;
        private DataGridViewTextBoxColumn Fill_Filled_BankACZhlx;
        private DataGridViewTextBoxColumn Fill_Filled_my;
        #endregion

        public Voucher()
        {
            InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
        }
        private void InitializeSelfComponent()
        {
            Main_TabControl.SelectedTab = Step_TabPage;
            //填报页面
            Fill_Filled_TabPage.ContextMenuStrip = Fill_Filled_ContextMenu;
            FillAddClick += new FillAddClickEventHandler(FillNameAutoCompleteMenu.HandleFillAddClickEvent);
            FillAddClick += new FillAddClickEventHandler(ImportNameAutoCompleteMenu.HandleFillAddClickEvent);
            FillBFJZHChange += new FillBFJZHChangeEventHandler(FillNameAutoCompleteMenu.HandleFillBFJZHChangeEvent);
            FillYHZHChange += new FillYHZHChangeEventHandler(FillNameAutoCompleteMenu.HandleFillYHZHChangeEvent);
            FillHZLXComboBoxSelectedIndexChanged += new FillHZLXComboBoxSelectedIndexChangedEventHandler(FillNameAutoCompleteMenu.HandleFillHZLXComboBoxSelectedIndexChangedEvent);

            //复核页面
            Check_Filled_TabPage.ContextMenuStrip = Check_Filled_ContextMenu;
            Check_Checked_TabPage.ContextMenuStrip = Check_Checked_ContextMenu;
            CheckNameAutoCompleteMenu = new AutoCompleteMenu(CheckList, Check_Filled_DGV);
            CheckHandinClick += new CheckHandinClickEventHandler(CheckNameAutoCompleteMenu.HandleCheckHandinClickEvent);
            CheckCheckClick += new CheckCheckClickEventHandler(CheckNameAutoCompleteMenu.HandleCheckCheckClickEvent);
            CheckBFJZHChange += new CheckBFJZHChangeEventHandler(CheckNameAutoCompleteMenu.HandleCheckBFJZHChangeEvent);
            CheckYHZHChange += new CheckYHZHChangeEventHandler(CheckNameAutoCompleteMenu.HandleCheckYHZHChangeEvent);
            CheckHZLXComboBoxSelectedIndexChanged += new CheckHZLXComboBoxSelectedIndexChangedEventHandler(CheckNameAutoCompleteMenu.HandleCheckHZLXComboBoxSelectedIndexChangedEvent);

            //授权页面
            Auth_Checked_TabPage.ContextMenuStrip = Auth_Checked_ContextMenu;
            Auth_Authed_TabPage.ContextMenuStrip = Auth_Authed_ContextMenu;

            //发送页面
            Send_Authed_TabPage.ContextMenuStrip = Send_Authed_ContextMenu;
            Send_Sent_TabPage.ContextMenuStrip = Send_Sent_ContextMenu;
            //发送当日和历史单选框的选项卡变化事件
            SendRadioToday += new SendRadioTodayEventHandler(SendDGVTabPageChanged);
            //发送历史日期单选框中日期选项卡变化事件
            HistoryTimeChanged += new HistoryTimeChangedEventHandler(SendDGVTabPageDoubleClick);

            //账户配置页面
            Config_Account.ContextMenuStrip = Account_ContextMenu;
            
            //银行收款账户
            Config_Bank.ContextMenuStrip = Bank_ContextMenu;

            //资金划转账户
            Config_FundMap.ContextMenuStrip = Fund_ContextMenu;

            //账户配置子页面
            ACInfoZHLXChanged+=

                new ACInfoZHLXChangedEventHandler(FundNameAutoCompleteMenu.HandleZhlxChanged);
            FundInfoAccountChanged += new FundAccountChangedEventHandler(
                FundNameAutoCompleteMenu.HandleFundAccountChanged);
            FundMapAccountChanged += new FundAccountChangedEventHandler(
                FundNameAutoCompleteMenu.HandleFundMapAccountChanged);

            //权限配置
            OperatorChanged += new OperatorChangedEventHandler(
                RightNameAutoCompleteMenu.HandleOperatorListSelChangedEvent);
            ExportRightButtonClick += new ExportRightButtonClickEventHandler(
                RightNameAutoCompleteMenu.HandleExportRightButtonClickEvent);
            OperatorHandinButtonClick += new OperatorHandinButtonClickEventHandler(
                RightNameAutoCompleteMenu.HandleOperatorHandinButtonClickEvent);

            //操作员权限拷贝
            CopyRightButtonClick += new CopyRightButtonClickEventHandler(
                RightNameAutoCompleteMenu.HandleCopyRightButtonClickEvent);
            //修改资金划转帐户时，查看操作员账户时调用。
            this.OperatorAccountChanged += new FundAccountChangedEventHandler(
                RightNameAutoCompleteMenu.HandleFundAccountChanged);

            //填报导入
            Fill_Filled_DGV.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(Fill_DGV_DataBindingComplete);

            //复核导入
            Check_Filled_DGV.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(Check_Filled_DataBindingComplete);

            //授权发送状态
            Auth_Authed_DGV.CellFormatting += new DataGridViewCellFormattingEventHandler(Auth_Authed_DGV_CellFormatting);
            YWDMListBindingComplete += new DGVBindingCompleteEventHandler(List_DGVDataBindingComplete);
            ImportListBindingComplete += new DGVBindingCompleteEventHandler(List_DGVDataBindingComplete);

            YWDM_OpenFile = new OpenFileDialog();
            YWDM_OpenFile.Filter = "Excel文件(*.xls)|*.xls";
            YWDM_OpenFile.InitialDirectory = Path.GetDirectoryName(Application.ExecutablePath);

            Import_OpenFile = new OpenFileDialog();
            Import_OpenFile.Filter = "Excel文件(*.xls)|*.xls";
            Import_OpenFile.InitialDirectory = Path.GetDirectoryName(Application.ExecutablePath);
            Import_OpenFile.FileOk += new CancelEventHandler(Import_OpenFile_FileOk);
            Import_SaveTemplate = new SaveFileDialog();
            Import_SaveTemplate.Filter = "Excel文件(*.xls)|*.xls";
            Import_SaveTemplate.FileName = Path.GetDirectoryName(Application.ExecutablePath) + "\\NewVoucher.xls";

            Operator_Rights_SaveFileDialog = new SaveFileDialog();
            Operator_Rights_SaveFileDialog.Filter = "Excel文件(*.xls)|*.xls";
            Operator_Rights_SaveFileDialog.InitialDirectory = Path.GetDirectoryName(Application.ExecutablePath); ;
            Operator_Rights_SaveFileDialog.OverwritePrompt = false;

            //导入页面初始化，并导入
            ClearImportList();
            ImportNameAutoCompleteMenu = new AutoCompleteMenu(ImportList, Import_DGV);
            ImportChoose += new ImportChooseClickEventHandler(ImportNameAutoCompleteMenu.HandleImportChooseClickEvent);
            ImportImport += new ImportImportClickEventHandler(ImportNameAutoCompleteMenu.HandleImportImportClickEvent);
            ImportDel += new ImportDelClickEventHandler(ImportNameAutoCompleteMenu.HandleImportDelClickEvent);
            ImportListClick += new ImportListClickEventHandler(ImportNameAutoCompleteMenu.HandleImportListClickEvent);
            //导入界面数据绑定的时候进行自动匹配
            ImportListBindingComplete += new DGVBindingCompleteEventHandler(
                ImportNameAutoCompleteMenu.HandleImportListBindingComplete);
            ImportList_BindingCompleteDGVCellFormatting+=
                new CellFormattingEventHandler(ImportNameAutoCompleteMenu.ImportList_BindingCompleteDGVCellFormatting) ;
        }

        private void Fill_DGV_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            FillList_BindingComplete();
        }

        private void Send_DGV_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (Send_TabControl.ActiveTabControlButtonText.Contains("已发送"))
            {
                using (Dialog_SendSendAgain DlgSendSendAgain = new Dialog_SendSendAgain())
                {
                    if (DlgSendSendAgain.ShowDialog() == DialogResult.Cancel)
                        return;
                    {
                        this.Send_Sent_DGV.SelectedRows[0].Cells["Send_Sent_LSNo"].Value = "sent";
                        this.Send_Sent_DGV.SelectedRows[0].Cells["Send_Sent_state"].Value = "授权";
                        this.Send_Sent_DGV.SelectedRows[0].Cells["Send_Sent_BankLSNo"].Value = "";
                        this.Send_Sent_DGV.SelectedRows[0].Cells["Send_Sent_message"].Value = "";
                    }
                }
                DoDispatcherInvoke(delegate { this.SendAllHandinClick(this.Send_Sent_DGV); });
            }
        }

        private void Send_DGV_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //当导入删除按钮按下时，弹出确认对话框。
            if (this.Send_Cancel_DGV.Columns[e.ColumnIndex].Name == "Send_Done_Cancel")
            {
                try
                {
                    Dialog_Hint dialog1 = new Dialog_Hint("重要提示", "是否确定要删除下列记录：\n收款银行户名:" +
                        this.Send_Cancel_DGV.SelectedRows[0].Cells["Send_Cancel_skyhmc"].Value.ToString() + "\n" +
                        "收款银行账户:" + this.Send_Cancel_DGV.SelectedRows[0].Cells["Send_Cancel_skyhzh"].Value.ToString() +
                        "\n金额：" + this.Send_Cancel_DGV.SelectedRows[0].Cells["Send_Cancel_hkje"].Value.ToString());
                    dialog1.ShowDialog();
                    if (dialog1.DialogResult != DialogResult.OK)
                        return;
                    DoDispatcherInvoke(delegate { this.Send_Cancel_DGV.Rows.RemoveAt(this.Send_Cancel_DGV.SelectedRows[0].Index); });


                    return;
                }
                catch (Exception e1)
                {
                    System.Windows.Forms.MessageBox.Show("删除行失败!\n" + e1.Message);
                }

            }
        }

        //发送工作站时，下发到同一个银行账户的凭证进行合并
        private void MergeVoucher()
        {
            // Holds the distinct group keys in order of first appearance. A key such as "6222" +
            // "0" reads "62220"; the two parts are concatenated with no separator, so different
            // account/type pairs can produce the same key.
            ArrayList arrayDJC = new ArrayList();
            for (int i = 0; i < this.Send_Authed_DGV.Rows.Count; i++)
            {
                //将收款银行账号和收款行类型连接作为主键
                string strIndex = this.Send_Authed_DGV.Rows[i].Cells["Send_Authed_skyhzh"].Value.ToString() +
                    ((int)this.Send_Authed_DGV.Rows[i].Cells["Send_Authed_BankACZhlx"].Value).ToString();
                // IndexOf keeps each key once, so each receiving account is merged and sent only
                // once per call.
                if (arrayDJC.IndexOf(strIndex)==-1)
                    arrayDJC.Add(strIndex);
            }
            try
            {
                for (int i = 0; i < arrayDJC.Count; i++)
                { //循环所有的收款方
                    decimal sumHKJE = 0;
                    string strBankACId = "", strBankACZhlx = "";    //付款银行账户id
                    int iBankAuthIndex = -1;  //银行自动授权数据对应的下标

                    // A fresh dataset for each group, so amounts and messages never carry over
                    // from one receiving account to the next.
                    dsAuth dsSum = new dsAuth();             //存储银行自动授权凭证资料
                    for (int j = 0; j < Send_Authed_DGV.Rows.Count; j++)
                    {   //循环出收款方下所有的付款方
                        string strIndex =
                        Send_Authed_DGV.Rows[j].Cells["Send_Authed_skyhzh"].Value.ToString() +
                            ((int)this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_BankACZhlx"].Value).ToString();
                        if ((arrayDJC[i].ToString()) == strIndex)
                        {
                            // The first row of a group becomes the merged row. Later rows only add
                            // their amount and their voucher tag to it.
                            if (dsSum.Auth_Authed.Rows.Count == 0)
                            {
                                dsSum.Auth_Authed.Rows.Add(Send_Authed_DGV.Rows[j]);
                                strBankACId = this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_BankACId"].Value.ToString();
                                strBankACZhlx = this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_BankACZhlx"].Value.ToString();
                                iBankAuthIndex = dsSum.Auth_Authed.Rows.Count - 1;
                                // The merged row is marked as not the operator's own, which is the
                                // flag Send_Send_Button_Click reads to choose which cells feed the
                                // bank call.
                                dsSum.Auth_Authed.Rows[iBankAuthIndex]["Send_Authed_my"] = false;
                                // Each merged voucher adds " [VoucherId:n,凭证批次号:x]" to the
                                // message, so the merged row can be traced back to its sources.
                                dsSum.Auth_Authed.Rows[iBankAuthIndex]["Send_Authed_message"] += " [VoucherId:" +
                                    this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_VoucherId"].Value.ToString() +
                                    ",凭证批次号:" + this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_LSNo"].Value.ToString() +
                                    "]";
                                // The first amount is only added to the running sum here. The
                                // merged row keeps the amount copied with the row until a second
                                // voucher of the group arrives.
                                sumHKJE += (decimal)this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_hkje"].Value;
                            }
                            else
                            {
                                // Writes the running total back on every later row. For example,
                                // amounts 100 and 250.5 leave 350.5 on the merged row.
                                dsSum.Auth_Authed.Rows[iBankAuthIndex]["Send_Authed_hkje"] =
                                    sumHKJE = sumHKJE + (decimal)this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_hkje"].Value;

                                dsSum.Auth_Authed.Rows[iBankAuthIndex]["Send_Authed_message"] += " [VoucherId:" +
                                    this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_VoucherId"].Value.ToString() +
                                    ",凭证批次号:" + this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_LSNo"].Value.ToString() +
                                    "]";
                            }
                        }
                    }
                    // If QuerySendRecord fails, the method shows the error and returns. This group
                    // and all later groups stay in the grid unsent and unremoved.
                    try
                    {
                        QuerySendRecord(dsSum.Auth_Authed);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                        return;
                    }
                    // Rows of the sent group are removed only after QuerySendRecord returns. j--
                    // re-examines the row that slides into the removed index, so no row is
                    // skipped.
                    for (int j = 0; j < this.Send_Authed_DGV.Rows.Count; j++)
                    {
                        string strIndex =
                            Send_Authed_DGV.Rows[j].Cells["Send_Authed_skyhzh"].Value.ToString() +
                            ((int)this.Send_Authed_DGV.Rows[j].Cells["Send_Authed_BankACZhlx"].Value).ToString();
                        if ((arrayDJC[i].ToString()) == strIndex)
                        {
                            this.Send_Authed_DGV.Rows.RemoveAt(j);
                            j--;

                        }

                    }
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
                // Rethrows after the message box, so the caller's catch shows the same error a
                // second time.
                throw;
            }

        }

        #region FillWindow初始化
        //刷新列表，按照默认状态
        private void RefreshAllFill()
        {
            try
            {
                //只显示当日记录
                var startDate = new DateTime(Agent.WorkDate.Year, Agent.WorkDate.Month, Agent.WorkDate.Day);
                var voucher = from v in Agent.Context.Vouchers
                              where v.Filler == currentOperator.OperatorName && v.Date >= startDate
                              select v;
                // Binding and repainting are marshalled through DoDispatcherInvoke, while the
                // query itself is only built here.
                DoDispatcherInvoke(delegate
                {
                    BindSortableView(Fill_Filled_DGV, voucher);
                    Fill_Filled_DGV.Refresh();
                });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }
        
        //小窗口填报页面初始化
        private void InitializeFillInfoTabPage(DataGridView DGV)
        {
            Check_YHBZ_Combo.Items.Clear();
            foreach (string str in GlobalDict.Dic[GlobalDict.DictType.货币].Values.ToList())
            {
                Check_YHBZ_Combo.Items.Add(str);
            }
            Check_YHBZ_Combo.Refresh();

            Check_BFJBZ_Combo.Items.Clear();
            foreach (string str in GlobalDict.Dic[GlobalDict.DictType.货币].Values.ToList())
            {
                Check_BFJBZ_Combo.Items.Add(str);
            }
            Check_BFJBZ_Combo.Refresh();
            
            // Cells are read partly by position (0, 3, 5, 6, 7) and partly by name. Reordering the
            // Fill_Filled_DGV columns silently fills the wrong fields.
            Fill_IDID_Text.Text = DGV.SelectedRows[0].Cells[0].Value.ToString();
            Fill_HZLX_Combo.Refresh();
            Fill_HZLX_Combo.Items.Clear();
            foreach (string str in GlobalDict.Dic[GlobalDict.DictType.划转类型].Values.ToList())
            {
                Fill_HZLX_Combo.Items.Add(str);
            }
            Fill_HZLX_Combo.Refresh();
            // The transfer type is shown only if it is a known dictionary value. Otherwise the
            // combo is cleared rather than showing a stale or unknown entry.
            Fill_HZLX_Combo.Text = GlobalDict.Dic[GlobalDict.DictType.划转类型].Dic.Values.Contains(DGV.SelectedRows[0].Cells["Fill_Filled_HZLX"].Value.ToString()) ? DGV.SelectedRows[0].Cells["Fill_Filled_HZLX"].Value.ToString() : null;
            Fill_HZLX_Combo.Refresh();
            Fill_JYRQ_DTP.Value = (DateTime)DGV.SelectedRows[0].Cells["Fill_Filled_Date"].Value;
            Fill_HYDH_Text.Text = DGV.SelectedRows[0].Cells["Fill_Filled_HYDH"].Value.ToString();
            Fill_YWLB_Combox.Refresh();
            Fill_YWLB_Combox.Text = DGV.SelectedRows[0].Cells["Fill_Filled_ywlb"].Value.ToString();
            Fill_YWLB_Combox.Refresh();
            Fill_HKHKJE_Text.Text = DGV.SelectedRows[0].Cells[6].Value.ToString();
            Fill_HKZY_Combo.Text = DGV.SelectedRows[0].Cells[7].Value.ToString();
            Fill_BFJZH_Combo.Text = DGV.SelectedRows[0].Cells[3].Value.ToString();
            Fill_BFJZHMC_Text.Text = DGV.SelectedRows[0].Cells[5].Value.ToString();
            Fill_BFJBZ_Combo.Text = DGV.SelectedRows[0].Cells["Fill_Filled_bz"].Value.ToString();
            Fill_YHZH_Combo.Text = DGV.SelectedRows[0].Cells["Fill_Filled_skyhzh"].Value.ToString();
            Fill_YHZHMC_Text.Text = DGV.SelectedRows[0].Cells["Fill_Filled_skyhmc"].Value.ToString();
            Fill_YHYHMC_Text.Text = DGV.SelectedRows[0].Cells["Fill_Filled_yhkhmc"].Value.ToString();
            // The receiving currency is taken from the same bz cell as the settlement currency, so
            // both combos always show one currency.
            Fill_YHBZ_Combo.Text = DGV.SelectedRows[0].Cells["Fill_Filled_bz"].Value.ToString();
        }

        /// <summary>
        /// Tries up to 4 times, pausing 250 ms after each failure, to reload the fill list and
        /// select voucher iVoucher. After four failures it tells the user to exit.
        /// </summary>
        private void RefreshFill(int iVoucher)
        {
            for (int j = 0; j <4; j++)
            {
                try
                {
                    RefreshAllFill();
                    //避免拖动滚动条，造成找不到刚才添加的记录
                    IVoucher voucher = Agent.GetVoucher(iVoucher);

                    for (int i = 0; i < Fill_Filled_DGV.Rows.Count; i++)
                    {
                        // The cast requires the VoucherId cell to hold a boxed int, and a failure
                        // falls into the retry path.
                        if ((int)Fill_Filled_DGV.Rows[i].Cells["Fill_Filled_VoucherId"].Value == iVoucher)
                        {
                            // Resizes the grid to the tab page (15 px narrower, 20 px below the
                            // tab strip) before selecting, so the selected row is scrolled into
                            // the visible area.
                            Fill_Filled_DGV.Size = new Size(Main_TabControl.TabPages["Fill_TabPage"].Width - 15,
                                                            Main_TabControl.TabPages["Fill_TabPage"].Height - Fill_TabControl.Height - 20);
                            Fill_Filled_DGV.Rows[i].Selected = true;
                            Fill_Filled_DGV.CurrentCell = Fill_Filled_DGV.SelectedRows[0].Cells[0];
                            //重新发送到银行时，该记录变为可编辑状态，需要自动进入编辑界面
                            if (voucher.LSNo == "预提交" || voucher.LSNo == "权限不足")
                            {
                                Fill_TabControl.ActiveTabControlButtonIndex = 1;
                                SwitchToFillInfoTabPage(new IVoucher[] { voucher });
                            }
                            return;
                        }
                    }
                    // If the voucher is not in today's list, the grid is filtered down to that
                    // single id instead.
                    this.Fill_Filled_DGV.FilterAndSort = "VoucherId = '" + iVoucher.ToString() + "'";
                    Fill_Filled_DGV.Size = new Size(Main_TabControl.TabPages["Fill_TabPage"].Width - 15,
                                                   Main_TabControl.TabPages["Fill_TabPage"].Height - Fill_TabControl.Height - 20);
                    return;
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
                Thread.Sleep(250);
            }
            MessageBox.Show("本工作站数据库可能存在问题，请立即退出！");
        }
        #endregion

        #region CheckWindow初始化
        //刷新列表，按照默认状态
        private void RefreshAllCheck()
        {
            try
            {
                var startDate = new DateTime(Agent.WorkDate.Year, Agent.WorkDate.Month, Agent.WorkDate.Day);
                var voucher = from v in Agent.Context.Vouchers
                              where v.Filler == currentOperator.OperatorName && v.Date >= startDate
                              select v;
                DoDispatcherInvoke(delegate
                {
                    BindSortableView(Check_Filled_DGV, voucher);
                    Check_Filled_DGV.Refresh();
                    BindSortableView(Check_Checked_DGV, voucher);
                    Check_Checked_DGV.Refresh();
                });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        //小窗口复核页面初始化
        private void InitializeCheckInfoTabPage(DataGridView DGV)
        {
            Check_IDID_Text.Text = DGV.SelectedRows[0].Cells[0].Value.ToString();
            Check_HZLX_Combo.Refresh();
            Check_HZLX_Combo.Text = GlobalDict.Dic[GlobalDict.DictType.划转类型].Dic.Values.Contains(DGV.SelectedRows[0].Cells["Check_Filled_HZLX"].Value.ToString()) ? DGV.SelectedRows[0].Cells["Check_Filled_HZLX"].Value.ToString() : null;
            Check_HZLX_Combo.Refresh();
            Check_JYRQ_DTP.Value = (DateTime)DGV.SelectedRows[0].Cells["Check_Filled_Date"].Value;
            Check_HYDH_Text.Text = DGV.SelectedRows[0].Cells["Check_Filled_HYDH"].Value.ToString();

            Check_YWLB_Combox.Refresh();
            Check_YWLB_Combox.Text = DGV.SelectedRows[0].Cells["Check_Filled_ywlb"].Value.ToString();
            Check_YWLB_Combox.Refresh();

            Check_HKHKJE_Text.Text = DGV.SelectedRows[0].Cells[6].Value.ToString();
            Check_HKZY_Combo.Text = DGV.SelectedRows[0].Cells[7].Value.ToString();
            Check_BFJZH_Combo.Text = DGV.SelectedRows[0].Cells[3].Value.ToString();
            Check_BFJZHMC_Text.Text = DGV.SelectedRows[0].Cells[5].Value.ToString();
            Check_BFJBZ_Combo.Text = DGV.SelectedRows[0].Cells["Check_Filled_bz"].Value.ToString();
            Check_YHZH_Combo.Text = DGV.SelectedRows[0].Cells["Check_Filled_skyhzh"].Value.ToString();
            Check_YHZHMC_Text.Text = DGV.SelectedRows[0].Cells["Check_Filled_skyhmc"].Value.ToString();
            Check_YHYHMC_Text.Text = DGV.SelectedRows[0].Cells["Check_Filled_yhkhmc"].Value.ToString();
            Check_YHBZ_Combo.Text = DGV.SelectedRows[0].Cells["Check_Filled_bz"].Value.ToString();
        }
        #endregion

        #region AuthWindow初始化
        //刷新授权列表，按照默认状态
        private void RefreshAllAuth()
        {
            try
            {
                var startDate = new DateTime(Agent.WorkDate.Year, Agent.WorkDate.Month, Agent.WorkDate.Day);
                var voucher = from v in Agent.Context.Vouchers
                              where v.Filler == currentOperator.OperatorName && v.Date >= startDate
                              select v;
                DoDispatcherInvoke(delegate
                {
                    BindSortableView(Auth_Checked_DGV, voucher);
                    Auth_Checked_DGV.Refresh();
                    BindSortableView(Auth_Authed_DGV, voucher);
                    Auth_Authed_DGV.Refresh();
                });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }
        #endregion

        #region SendWindow初始化
        //刷新发送列表，按照默认状态
        private void RefreshAllSend()
        {
            try
            {
                // Does nothing unless the Send tab is the selected tab, so background refreshes do
                // not rebind hidden grids.
                if (Main_TabControl.SelectedTab.Name.ToString() != "Send_TabPage")
                    return;
                var startDate = new DateTime(Agent.WorkDate.Year, Agent.WorkDate.Month, Agent.WorkDate.Day);
                var voucher = from v in Agent.Context.Vouchers
                              where v.Filler == currentOperator.OperatorName && v.Date >= startDate
                              select v;
                DoDispatcherInvoke(delegate
                {
                    BindSortableView(Send_Authed_DGV, voucher);
                    Send_Authed_DGV.Refresh();
                    BindSortableView(Send_Done_DGV, voucher);
                    Send_Done_DGV.Refresh();
                    BindSortableView(Send_Sent_DGV, voucher);
                    Send_Sent_DGV.Refresh();
                    BindSortableView(Send_Cancel_DGV, voucher);
                    Send_Cancel_DGV.Refresh();
                });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }
        #endregion

        #region Import模块
        #region 微软导入
        //清空读取的导入文件
        private void ClearImportList()
        {
            DoDispatcherInvoke(delegate
            {
                // Hides bank-collection rows from the import grid by filtering on the dictionary
                // value for that transfer type.
                this.Import_DGV.FilterAndSort = " HZLX <> '" + GlobalDict.Dic[GlobalDict.DictType.划转类型]["银行托收"] + "'";
                
            });
        }

        private void ExportVoucherTemplet(string fileName)
        {
            Template template = new Template(Application.UserAppDataPath);
            template.Export(fileName, "代码参考区域");
        }

        #endregion 微软导入

        #endregion

        //账户配置按钮点击操作
        #region AccountWindow//账户配置按钮点击操作
        //刷新按照默认状态
        private void Account_RefreshAll()
        {
            try
            {
                BindSortableView(this.Account_DGV, Agent.QueryAccounts().Select(o=>new {Id=o.AccountId,o.BankCode,o.AccountType,o.AccountName,o.AccountNo,o.AccountFlags}));
                DoDispatcherInvoke(delegate { this.Account_DGV.Refresh(); });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        //账户编辑，弹出子页面
        private void ConfigAccountAddButton_ClickAccountInfo()
        {
            this.ACInfo_JSZH_comboBox.SelectedItem = this.Account_DGV.SelectedRows[0].Cells["Account_jszh"].Value.ToString();
            this.ACInfo_JSZHMC_Text.Text = this.Account_DGV.SelectedRows[0].Cells["Account_jszhmc"].Value.ToString();
            this.ACInfo_ID_Text.Text = this.Account_DGV.SelectedRows[0].Cells["Account_ID"].Value.ToString();
            this.ACInfo_ZHLX_Combo.Refresh();
            this.ACInfo_BZ_Combo.Refresh();
            this.ACInfo_ZHLX_Combo.Text = GlobalDict.Dic[GlobalDict.DictType.账户类型].Dic.Values.Contains(this.Account_DGV.SelectedRows[0].Cells["Account_Zhlx"].Value.ToString()) ? this.Account_DGV.SelectedRows[0].Cells["Account_Zhlx"].Value.ToString() : null;
            this.ACInfo_BZ_Combo.Text = GlobalDict.Dic[GlobalDict.DictType.货币].Dic.Values.Contains(this.Account_DGV.SelectedRows[0].Cells["Account_bz"].Value.ToString())? this.Account_DGV.SelectedRows[0].Cells["Account_bz"].Value.ToString() : null;
            this.ACInfo_JSXW_Text.Text = this.Account_DGV.SelectedRows[0].Cells["Account_jsxw"].Value.ToString();
            string jszh = this.Account_DGV.SelectedRows[0].Cells["Account_jszh"].Value.ToString();
            // A settlement account number that starts with "90" and ends with "80" shows the
            // checkbox ticked. Any other number hides and clears it. Substring throws for numbers
            // shorter than 2 characters.
            if (jszh.Substring(0,2).Equals("90") && jszh.Substring(jszh.Length-2,2).Equals("80"))
            {
                this.ACInfo_IsLvYue_CheckBox.Visible = true;
                this.ACInfo_IsLvYue_CheckBox.Checked = true;
            }
            else
            {
                this.ACInfo_IsLvYue_CheckBox.Visible = false;
                this.ACInfo_IsLvYue_CheckBox.Checked = false;
            }
            SwitchToAccountInfoTabPage();

            // On the edit path the id is hidden, the seat is read-only, and the account number
            // combo is shown but disabled, so the key fields of an existing account cannot be
            // changed.
            FillInfo_TabPge.Visible = false;
            CheckInfo_TabPage.Visible = false;
            ACInfo_ID_Label.Visible = false;
            ACInfo_ID_Text.Visible = false;
            ACInfo_JSXW_Text.Enabled = false;

            ACInfo_JSZHMC_Text.Enabled = true;
            ACInfo_JSZH_comboBox.Enabled = false;
            ACInfo_ZHLX_Combo.Enabled = true;
            ACInfo_BZ_Combo.Enabled = true;
            ACInfo_JSZH_comboBox.Visible = true;
            ACInfo_JSZH_Text.Visible = false;

        }


        #endregion AccountWindow账户配置按钮点击操作

        //银行账户配置按钮点击操作
        #region BankWindow银行账户配置按钮点击操作
        //刷新按照默认状态
        private void BankRefreshAll()
        {
            try
            {
                DataTable table = Agent.ExecuteDataTable(@"select  bankac.BankACId as 'Bank.ID', bankName.name as 'Bank.yhkhmc',
                                                         bankcode.name as 'Bank.skyhmc', bankac.AccountNo as 'Bank.skyhzh',
                                                         bankac.BankACBankBranchCode as 'Bank.skyhhh' , bankac.BankACAccountType 
                                                         as 'Bank.Zhlx', bankac.BankACCurrencyCode as 'Bank.bz'
                                                        from BankAC as bankac
                                                        left join (select [Code],[name] from Dict where Type='bankCode') as bankcode
                                                        on bankac.BankACBankCode = bankcode.Code
                                                        left join (select [Code],[name] from Dict where Type='bankCode') as bankName
                                                        on bankac.BankACBankCode = bankName.Code");
                // Rows whose account type is 对公循环账户 are excluded from the bank grid.
                BindSortableView(Bank_DGV, from r in table.Rows.Cast<DataRow>()
                                             where !"对公循环账户".Equals(r["Bank.Zhlx"].ToString())
                                             select r);
                DoDispatcherInvoke(delegate { Bank_DGV.Refresh(); });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        //银行收款账户编辑，弹出子页面
        private void BankAddButton_ClickBankInfo()
        {
            BankInfo_ID_Text.Text = Bank_DGV.SelectedRows[0].Cells["Bank_ID"].Value.ToString();
            BankInfo_SKYHHH_Text.Text = Bank_DGV.SelectedRows[0].Cells["Bank_skyhhh"].Value.ToString();
            BankInfo_ZHLX_Combo.Refresh();
            BankInfo_BZ_Combo.Refresh();
            BankInfo_ZHLX_Combo.Text = GlobalDict.Dic[GlobalDict.DictType.账户类型].Dic.Values.Contains(Bank_DGV.SelectedRows[0].Cells["Bank_Zhlx"].Value.ToString()) ? Bank_DGV.SelectedRows[0].Cells["Bank_Zhlx"].Value.ToString() : null;
            BankInfo_BZ_Combo.Text = GlobalDict.Dic[GlobalDict.DictType.货币].Dic.Values.Contains(Bank_DGV.SelectedRows[0].Cells["Bank_bz"].Value.ToString()) ? Bank_DGV.SelectedRows[0].Cells["Bank_bz"].Value.ToString() : null;
            // Indexing Dic directly throws if the type or currency value is not a dictionary key.
            // The guarded Text assignments above do not protect this line.
            BankInfo_ZHLX_Combo.SelectedItem = GlobalDict.Dic[GlobalDict.DictType.账户类型].Dic[Bank_DGV.SelectedRows[0].Cells["Bank_Zhlx"].Value.ToString()];
            BankInfo_BZ_Combo.SelectedItem = GlobalDict.Dic[GlobalDict.DictType.货币].Dic[Bank_DGV.SelectedRows[0].Cells["Bank_bz"].Value.ToString()];
            BankInfo_SKYHMC_Text.Text = Bank_DGV.SelectedRows[0].Cells["Bank_skyhmc"].Value.ToString();
            BankInfo_SKYHZH_comboBox.Text  = Bank_DGV.SelectedRows[0].Cells["Bank_skyhzh"].Value.ToString();
            BankInfo_YHKHMC_Text.Text = Bank_DGV.SelectedRows[0].Cells["Bank_yhkhmc"].Value.ToString();
            SwitchToBankInfoTabPage();
        }
        #endregion BankWindow银行账户配置按钮点击操作

        //资金转换账户配置按钮点击操作
        #region FundMapWindow//资金转换账户配置按钮点击操作
        //刷新按照默认状态
        private void FundMapRefreshAll()
        {
            try
            {
                DataTable table = Agent.ExecuteDataTable(@"select jsac.accountacid as 'Fund.ID',jsac.accountno as 'Fund.jszh',jsac.accountname as 'Fund.jszhmc',
                                                        bankac.BankACAccountNo as 'Fund.skyhzh',bankac.BankACBankBranchCode as 'Fund.skyhhh',bankcode.name as 'Fund.skyhmc',
                                                        bankac.bankacbankcode as 'Fund.yhkhmc',bankac.BankACCurrencyCode as 'Fund.bz',bankac.bankacid as 'Fund.BankID',
                                                        jsac.accountacid as 'Fund.AccountID',bankac.BankACAccountType 'Fund.AccountZhlx',jsac.AccountAccountType 'Fund.BankACZhlx'
                                                        from fundmap as fund
                                                        left join  (select * from accountacct) as jsac
                                                        on fund.accountacid=jsac.accountacid
                                                        left join (select * from BankAC) as bankac
                                                        on fund.BankACId=bankac.BankACId
                                                        left join (select [Code],[name] from Dict where Type='bankCode') as bankcode
                                                        on bankac.BankACBankCode = bankcode.Code");
                // A mapping is hidden if either side has the 对公循环账户 type. The aliases
                // 'Fund.AccountZhlx' and 'Fund.BankACZhlx' are taken from the opposite tables, so
                // each filter checks the other side's column.
                BindSortableView(Fund_DGV, from r in table.Rows.Cast<DataRow>()
                                            where !"对公循环账户".Equals(r["Fund.AccountZhlx"].ToString()) && 
                                            !"对公循环账户".Equals(r["Fund.BankACZhlx"].ToString())
                                            select r);
                DoDispatcherInvoke(delegate { Fund_DGV.Refresh(); });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        //资金转换账户查看，弹出子页面
        private void FundViewButton_ClickFundMapInfo()
        {

            this.FundInfo_JSZH_Combo.SelectedItem = this.Fund_DGV.SelectedRows[0].Cells["Fund_jszh"].Value.ToString();

            this.FundInfo_JSZHMC_Text.Text = this.Fund_DGV.SelectedRows[0].Cells["Fund_jszhmc"].Value.ToString();
            this.FundInfo_SKYHZH_Combo.SelectedItem = this.Fund_DGV.SelectedRows[0].Cells["Fund_skyhzh"].Value.ToString();
            this.FundInfo_SKYHMC_Text.Text = this.Fund_DGV.SelectedRows[0].Cells["Fund_skyhmc"].Value.ToString();
            this.FundInfo_YHKHMC_Text.Text = this.Fund_DGV.SelectedRows[0].Cells["Fund_yhkhmc"].Value.ToString();
            this.FundInfo_ID_Text.Text = this.Fund_DGV.SelectedRows[0].Cells["Fund_ID"].Value.ToString();
            this.FundInfo_AccountBZ_Combo.Text = this.Fund_DGV.SelectedRows[0].Cells["Fund_bz"].Value.ToString();
            this.FundInfo_BankBZ_Combo.Text = this.Fund_DGV.SelectedRows[0].Cells["Fund_bz"].Value.ToString();
            SwitchToFundInfoTabPage();
            this.FundInfo_JSZH_Combo.Enabled = false;
            this.FundInfo_JSZHMC_Text.Enabled = false;
            this.FundInfo_SKYHZH_Combo.Enabled = false;
            this.FundInfo_SKYHMC_Text.Enabled = false;
            this.FundInfo_YHKHMC_Text.Enabled = false;
            this.FundInfo_ID_Text.Visible = false;
            this.FundInfo_ID_Label.Visible = false;
            this.FundInfo_AccountBZ_Combo.Enabled = false;
            this.FundInfo_BankBZ_Combo.Enabled = false;

        }

        //权限设置账户查看，弹出子页面
        private void OperatorAccountChanged_FundMapInfo()
        {
            this.FundInfo_JSZH_Combo.SelectedItem = this.Account_DGV.SelectedRows[0].Cells["Account_jszh"].Value.ToString();

            this.FundInfo_JSZHMC_Text.Text = this.Account_DGV.SelectedRows[0].Cells["Account_jszhmc"].Value.ToString();
            // Only the settlement side comes from the selected account. All receiving fields are
            // cleared, so no earlier mapping shows through.
            this.FundInfo_SKYHZH_Combo.SelectedItem = null;
            this.FundInfo_SKYHHH_Text.Text = null;
            this.FundInfo_SKYHMC_Text.Text = null;
            this.FundInfo_YHKHMC_Text.Text = null;
            this.FundInfo_ID_Text.Text = null;
            this.FundInfo_AccountBZ_Combo.Text = this.Account_DGV.SelectedRows[0].Cells["Account_bz"].Value.ToString();
            this.FundInfo_BankBZ_Combo.Text = null;
            this.FundInfo_ID_Text.Refresh();
            this.FundInfo_ID_Label.Refresh();






            SwitchToFundInfoTabPage();
            // The return button is hidden in this mode, unlike in the fund map view.
            this.FundInfo_Return_Button.Visible = false;
            this.FundInfo_JSZH_Combo.Enabled = false;
            this.FundInfo_JSZHMC_Text.Enabled = false;
            this.FundInfo_SKYHZH_Combo.Enabled = false;
            this.FundInfo_SKYHMC_Text.Enabled = false;
            this.FundInfo_YHKHMC_Text.Enabled = false;
            this.FundInfo_ID_Text.Visible = false;
            this.FundInfo_ID_Label.Visible = false;
            this.FundInfo_AccountBZ_Combo.Enabled = false;
            this.FundInfo_BankBZ_Combo.Enabled = false;

        }
        #endregion FundMapWindow资金转换账户配置按钮点击操作
        #region YWDMWindow业务代码配置按钮点击操作
        //刷新按照默认状态
        private void YWDM_RefreshAll()
        {
            try
            {
                BindSortableView(YWDM_DGV, (from y in Agent.QueryYwdms()
                                            select new
                                            {
                                                Code = y.Code,
                                                Desc = y.Desc
                                            }).ToList());
                DoDispatcherInvoke(delegate { this.YWDM_DGV.Refresh(); });
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }
        #endregion
        //使用Filter刷新列表
        private void RefreshByFilter(DataGridViewEx DGV, string filter, int iCount)
        {
            // Refreshes the list behind the named grid and applies the filter, retrying iCount
            // times with a 250 ms pause. An unknown grid name returns at once without a message.
            for (int j = 0; j < iCount; j++)
            {
                try
                {
                    switch (DGV.Name)
                    {
                        case "Fill_Filled_DGV":
                            {
                                // The fill grid returns inside the case. Every other case breaks
                                // out and applies the filter below.
                                RefreshAllFill();
                                DGV.FilterAndSort = filter;
                                return;
                            }
                        case "Check_Checked_DGV":
                            {
                                RefreshAllCheck();
                                break;
                            }
                        case "Auth_Checked_DGV":
                            {
                                RefreshAllAuth();
                                break;
                            }
                        case "Send_Authed_DGV":
                            {
                                RefreshAllSend();
                                break;
                            }
                        case "Account_DGV":
                            {
                                Account_RefreshAll();
                                break;
                            }
                        case "Bank_DGV":
                            {
                                BankRefreshAll();
                                break;
                            }
                        case "Fund_DGV":
                            {
                                FundMapRefreshAll();
                                break;
                            }
                        default:
                            return;
                    }
                    DGV.FilterAndSort = filter;
                    return;
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
                Thread.Sleep(250);
            }
            // Reached only when all iCount attempts threw. With iCount 0 it is shown immediately.
            MessageBox.Show("本工作站数据库可能存在问题，请立即退出！");

        }

        private void ChangeTab_UpdateUI()
        {
            switch (Main_TabControl.SelectedTab.Name)
            {
                case "Fill_TabPage":
                    {
                        RefreshAllFill();
                        break;
                    }
                case "Check_TabPage":
                    {
                        RefreshAllCheck();
                        break;
                    }
                case "Auth_TabPage":
                    {
                        RefreshAllAuth();
                        break;
                    }
                case "Config_Account":
                    {
                        Account_RefreshAll();
                        break;
                    }
                case "Config_Bank":
                    {
                        BankRefreshAll();
                        break;
                    }
                case "Config_FundMap":
                    {
                        FundMapRefreshAll();
                        break;
                    }
                case "Config_YWDM":
                    {
                        YWDM_RefreshAll();
                        break;
                    }
                default: return;
            }

        }

        private void Send_DGV_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewRow row in Send_Sent_DGV.Rows)
            {
                // Convert.ToString makes a null LSNo an empty string, so only timed-out receipts
                // are highlighted yellow.
                if (Convert.ToString(row.Cells["Send_Sent_LSNo"].Value) == "超时未收到回执")
                {
                    row.DefaultCellStyle.BackColor = Color.Yellow;
                    row.DefaultCellStyle.ForeColor = Color.Black;
                    row.DefaultCellStyle.SelectionForeColor = Color.Black;
                }
            }
        }

       
        private void Import_OpenFile_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                Import_File_Text.Text = Import_OpenFile.FileName;
                // Any failure while reading or importing the workbook is reported as a path error,
                // whatever the actual cause.
                comMISARENVoucher.ImportExcel(Import_OpenFile.FileName, "Voucher_Import");
                this.Import_DGV.FilterAndSort = " HZLX <> '" + GlobalDict.Dic[GlobalDict.DictType.划转类型]["银行托收"] + "'";
            }
            catch
            {
                MessageBox.Show("路径错误，请手动输入文件路径！");
            }
        }

        //发送历史记录时间选项卡变化时触发
        private void SendDGVTabPageChanged(bool today)
        {
            if (today)
            {
                this.Send_History_DTP.Visible = false;
                Send_DGV_Filter(true, this.Send_Authed_DGV, this.Send_Authed_DGV.FilterAndSort);
                Send_DGV_Filter(true, this.Send_Done_DGV, this.Send_Done_DGV.FilterAndSort);
                Send_DGV_Filter(true, this.Send_Sent_DGV, this.Send_Sent_DGV.FilterAndSort);
                Send_DGV_Filter(true, this.Send_Cancel_DGV, this.Send_Cancel_DGV.FilterAndSort);
            }
            else
            {
                this.Send_History_DTP.Visible = true;
                Send_DGV_Filter(false, this.Send_Authed_DGV, this.Send_Authed_DGV.FilterAndSort);
                Send_DGV_Filter(false, this.Send_Done_DGV, this.Send_Done_DGV.FilterAndSort);
                Send_DGV_Filter(false, this.Send_Sent_DGV, this.Send_Sent_DGV.FilterAndSort);
                Send_DGV_Filter(false, this.Send_Cancel_DGV, this.Send_Cancel_DGV.FilterAndSort);
            }
        }

        //发送历史记录日期选项卡变化时触发
        private void SendDGVTabPageDoubleClick()
        {
            Send_DGV_Filter(this.Send_Today_Radio.Checked, this.Send_Authed_DGV, this.Send_Authed_DGV.FilterAndSort);
            Send_DGV_Filter(this.Send_Today_Radio.Checked, this.Send_Done_DGV, this.Send_Done_DGV.FilterAndSort);
            Send_DGV_Filter(this.Send_Today_Radio.Checked, this.Send_Sent_DGV, this.Send_Sent_DGV.FilterAndSort);
            Send_DGV_Filter(this.Send_Today_Radio.Checked, this.Send_Cancel_DGV, this.Send_Cancel_DGV.FilterAndSort);
        }
        /// <summary>
        /// FilterAndSort must contain a comma. Part 0 is the today filter and part 1 the history
        /// base, with a date window [startDate, startDate+1 day) on filltime added after it.
        /// </summary>
        private void Send_DGV_Filter(bool today, DataGridViewEx DGV, string Filter)
        {
            if (today)
            {
                // Without a comma, Split(',')[1] in the history branch throws
                // IndexOutOfRangeException.
                DGV.FilterAndSort = Filter.Split(',')[0];
            }
            else
            {
                DateTime startDate = this.Send_History_DTP.Value.Date;
                DateTime endDate = this.Send_History_DTP.Value.Date.AddDays(1);
                // Dates are written with the invariant culture, for example "05/31/2024 00:00:00"
                // (month/day/year), so the filter text does not depend on the machine's regional
                // settings.
                DGV.FilterAndSort = Filter.Split(',')[1] + ",  filltime >= convert(datetime, '" + startDate.ToString(CultureInfo.InvariantCulture) + "') AND " +
                    "filltime <   convert(datetime, '" + endDate.ToString(CultureInfo.InvariantCulture) + "')";
            }
        }

        #region 弹出坐席输入界面
        /// <summary>
        /// 弹出坐席输入界面
        /// </summary>
        public string GetZuoXiStr()
        {
            string strZX = "";
            using (Dialog_SendMoney zuoxi = new Dialog_SendMoney())
            {
                if (zuoxi.ShowDialog() == DialogResult.Cancel)
                    return null;
                else
                {
                    strZX = zuoxi.ZuoXi;
                    zuoxi.Dispose();
                }
            }
            // A one-digit seat is zero-padded, so "7" becomes "07". Lengths other than 1 or 2 show
            // a warning, but the value is still returned unchanged.
            switch (strZX.Length)
            {
                case 1:
                    strZX = "0" + strZX;
                    break;
                case 2:
                    break;
                default:
                    MessageBox.Show("输入的序列共" + strZX.Length + "个数字，请重新输入");
                    break;
            }

            return strZX;
        }

        #endregion

        #region SaveFileDialog里面的文件名
        public string GetFileName(string path)
        {
            bool dirExist = Directory.Exists(path);
            if (!dirExist)
            {
                try
                {
                    Directory.CreateDirectory(path);
                    MessageBox.Show("成功创建文件夹：" + path);
                }
                catch
                {
                    MessageBox.Show("创建" + path + "文件夹失败，请检查是否有权限等。");
                }
            }
            // The file name is built from DateTime.Now with no zero padding, such as
            // 2024年5月3日9时7分5秒.xls. It is returned even if the folder could not be created.
            return path + "\\" + DateTime.Now.Year + "年" + DateTime.Now.Month + "月" + DateTime.Now.Day
                + "日" + DateTime.Now.Hour + "时" + DateTime.Now.Minute + "分" + DateTime.Now.Second + "秒"
                + ".xls";
        }
        #endregion

        #region Send_Send
        private void Send_Send_Button_Click(object sender, EventArgs e)
        {
            if (Send_Authed_DGV.SelectedRows.Count==0)
                return;
            // Value.ToString() throws if the selected row's receiving bank cell is null.
            if (String.IsNullOrEmpty(this.Send_Authed_DGV.SelectedRows[0].Cells["Send_Authed_skyhhh"].Value.ToString()))
            {
                if (MessageBox.Show("没有选中收款银行,请选中后再发送。是否继续发送？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
            }
            try
            {
                Agent.CheckAgentDate();
                // Merging runs before the loop, so the loop sees the grid after QuerySendRecord
                // has removed the merged groups.
                MergeVoucher();
                int i = 0;
                while (i < this.Send_Authed_DGV.Rows.Count)
                {
                    string strZuoXi = null;
                    if (Agent.BankAcOperateVoucher(Int32.Parse(Send_Authed_DGV.Rows[i].Cells["Send_Authed_VoucherId"].Value.ToString()),
                        int.Parse(Send_Authed_DGV.Rows[i].Cells["Send_Authed_AccountId"].Value.ToString()),
                        (Int32.Parse(Send_Authed_DGV.Rows[i].Cells["Send_Authed_AccountZhlx"].Value.ToString())==0 ? AccountType.Standard : AccountType.Virtual),
                        (bool)Send_Authed_DGV.Rows[i].Cells["Send_Authed_my"].Value ? 
                        int.Parse(Send_Authed_DGV.Rows[i].Cells["Send_Authed_BankACId"].Value.ToString()) : 
                        int.Parse(Send_Authed_DGV.Rows[i].Cells["Send_Authed_skyhhh"].Value.ToString()),
                        (Int32.Parse(Send_Authed_DGV.Rows[i].Cells["Send_Authed_BankACZhlx"].Value.ToString())==0 ? AccountType.Standard : AccountType.Virtual),
                        null,
                        (bool)Send_Authed_DGV.Rows[i].Cells["Send_Authed_my"].Value
                        ? (int)this.Send_Authed_DGV.Rows[i].Cells["Send_Authed_skyhhh"].Value : Convert.ToInt32(Send_Authed_DGV.Rows[i].Cells["Send_Authed_BankACId"].Value),
                         Convert.ToDecimal(Send_Authed_DGV.Rows[i].Cells["Send_Authed_hkje"].Value),
                         Send_Authed_DGV.Rows[i].Cells["Send_Authed_zy"].Value.ToString(),
                         Send_Authed_DGV.Rows[i].Cells["Send_Authed_HYDH"].Value.ToString(),
                         (int)this.Send_Authed_DGV.Rows[i].Cells["Send_Authed_ywlb"].Value,
                         MISARENVoucherInterface.ChangeBZToCode(Send_Authed_DGV.Rows[i].Cells["Send_Authed_bz"].Value.ToString()))
                         == 0)
                    {
                        // A return value of 0 retries the same row. If the call keeps returning 0,
                        // the loop never ends.
                        i--;
                    }
                    i++;
                }
                SendAllHandinClick(Send_Authed_DGV);
                MessageBox.Show("发送完毕！");
            }
            catch (NotLoginException e_NotLogin)
            {
                MessageBox.Show("没有登录\t" + e_NotLogin.Message);
            }

            catch (Exception e1)
            {
                System.Windows.Forms.MessageBox.Show(e1.Message);
            }
        }

        #endregion SendWindow
        #region STEP
        private void Step_Handin_Click(object sender, EventArgs e)
        {
            if (StepHandinClick()){
                Main_TabControl.SelectedTab = Fill_TabPage;
            }
        }
        #endregion STEP
        #region OperatorChange
        private void ConfigRights_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected item is passed with "as", so a null or non-Operator item reaches the
            // handler as null.
            OperatorChanged(this.operatorComboBox.SelectedItem as Operator);
        }

        #endregion OperatorChange
        #region ExportRightButtonClick
        private void ExportRightButton_Click(object sender, EventArgs e)
        {
            ExportRightButtonClick();
        }
        #endregion ExportRightButtonClick
        #region OperatorHandinButton
        private void OperatorHandinButton_Click(object sender, EventArgs e)
        {
            OperatorHandinButtonClick();
        }
        #endregion OperatorHandinButton
        #region CopyRightButton
        private void Copy_Handin_Click(object sender, EventArgs e)
        {
            CopyRightButtonClick();
        }
        #endregion CopyRightButton

        //显示窗口变化时，绘制步骤
        private void Voucher_VisibleChanged(object sender, EventArgs e)
        {
            // Centres the three step group boxes horizontally whenever visibility changes.
            Step_GroupBox.Left = (this.Width - Step_GroupBox.Width) / 2;
            Step_GroupBox2.Left = (this.Width - Step_GroupBox2.Width) / 2;
            Step_GroupBox3.Left = (this.Width - Step_GroupBox3.Width) / 2;

        }

        /// <summary>
        /// Collects the receiving name, settlement account name and bank account name of every fill
        /// row into FillList for autocomplete. Null cells are skipped, and a read error is logged
        /// and shown.
        /// </summary>
        private void FillList_BindingComplete()
        {
            //在数据绑定完成后，初始化fill列表自动提示功能，构造名称字典。

            DataGridView DGV = Fill_Filled_DGV;
            List<string> list = new List<string>();
            DataGridViewRow row;
            try
            {
                for (int i = 0; i < DGV.Rows.Count; i++)
                {
                    row = DGV.Rows[i];
                    if ((row == null) || (row.Cells == null))
                    {
                        continue;
                    }

                    DataGridViewCell cell = row.Cells["Fill_Filled_skyhmc"];
                    if ((cell != null) && (cell.Value != null))
                    {
                        list.Add(cell.Value.ToString());
                    }

                    cell = row.Cells["Fill_Filled_jszhmc"];
                    if ((cell != null) && (cell.Value != null))
                    {
                        list.Add(cell.Value.ToString());
                    }

                    cell = row.Cells["Fill_Filled_yhkhmc"];
                    if ((cell != null) && (cell.Value != null))
                    {
                        list.Add(cell.Value.ToString());
                    }
                }
            }
            catch (Exception e1)
            {
                WriteFile("Voucher", "FillList_BindingComplete", e1);
                MessageBox.Show(e1.Message);
            }

            DoDispatcherInvoke(delegate
            {
                // FillList is only appended to, so repeated bindings add duplicate names.
                FillList.AddRange(list);
                FillList.AddRange(FillNameAutoCompleteMenu.UncheckedList);
                FillList.AddRange(FillNameAutoCompleteMenu.CheckedList); ;
            });
        }

        private void CheckList_BindingComplete()
        {
            //在数据绑定完成后，初始化fill列表自动提示功能，构造名称字典。
            DataGridView DGV = Check_Filled_DGV;
            List<string> list = new List<string>();

            for (int i = 0; i < DGV.Rows.Count; i++)
            {
                DataGridViewRow row = DGV.Rows[i];
                // Unlike the fill version, null cells are not skipped here, and a null value
                // throws.
                list.Add(row.Cells["Check_Filled_skyhmc"].Value.ToString());
                list.Add(row.Cells["Check_Filled_jszhmc"].Value.ToString());
                list.Add(row.Cells["Check_Filled_yhkhmc"].Value.ToString());
            }
            DoDispatcherInvoke(delegate
            {
                CheckList.AddRange(list);
                CheckList.AddRange(CheckNameAutoCompleteMenu.UncheckedList);
                CheckList.AddRange(CheckNameAutoCompleteMenu.CheckedList);
            });
        }

        private void Auth_Authed_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.Value != null)
            {
                // Any authorised cell whose text contains "发送工作站" is painted light pink.
                if (e.Value.ToString().Contains("发送工作站"))
                {
                    e.CellStyle.BackColor = Color.LightPink;
                    e.CellStyle.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Fill窗口内按钮函数
        /// </summary>
        #region Fill窗口内按钮函数

        #region FillWindow内的相应重载函数

        private void Fill_HZLX_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillHZLXComboBoxSelectedIndexChanged();  
        }

        private void Fill_HZLX_Combo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Empty handler, so typed keys still reach the combo unhandled.
            return;//不响应键盘按下的事件
        }

        private void Fill_HZLX_Combo_TextChanged(object sender, EventArgs e)
        {
            FillHZLXComboBoxSelectedIndexChanged();  
        }

        #endregion FillWindow内的相应重载函数
        #endregion Fill窗口内按钮函数

        private void Step_Send_CheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            // Checked shows group 2, unchecked shows group 1, and an indeterminate state hides
            // both.
            if (Step_Send_CheckBox.CheckState == CheckState.Checked)
            {
                Step_GroupBox.Visible = false;
                Step_GroupBox2.Visible = true;
            }
            else if (Step_Send_CheckBox.CheckState == CheckState.Unchecked)
            {
                Step_GroupBox.Visible = true;
                Step_GroupBox2.Visible = false;
            }
            else
            {
                Step_GroupBox.Visible = false;
                Step_GroupBox2.Visible = false;
            }
        }

        private void Step_ReSend_CheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            // Same three-state rule as the send checkbox, but with group 3.
            if (Step_ReSend_CheckBox.CheckState == CheckState.Checked)
            {
                Step_GroupBox.Visible = false;
                Step_GroupBox3.Visible = true;
            }
            else if (Step_ReSend_CheckBox.CheckState == CheckState.Unchecked)
            {
                Step_GroupBox.Visible = true;
                Step_GroupBox3.Visible = false;
            }
            else
            {
                Step_GroupBox.Visible = false;
                Step_GroupBox3.Visible = false;

            }
        }

        private void Fill_Filled_DGV_SelectionChanged(object sender, EventArgs e)
        {
            // Only repopulates the edit page when a row is selected, because
            // InitializeFillInfoTabPage reads SelectedRows[0].
            if (this.Fill_Filled_DGV.SelectedRows.Count > 0)
            {
                InitializeFillInfoTabPage(this.Fill_Filled_DGV);
            }
        }

        private void Check_Filled_DGV_SelectionChanged(object sender, EventArgs e)
        {
            if (this.Check_Filled_DGV.SelectedRows.Count > 0)
            {
                InitializeCheckInfoTabPage(this.Check_Filled_DGV);
            }
        }

        private void YWDM_Choose_Button_Click(object sender, EventArgs e)
        {
            YWDMChooseClick();
        }

        private void YWDM_Import_Button_Click(object sender, EventArgs e)
        {
            YWDMImportClick();
        }
    }
}
