/*
 * Declares the state behind the Clear user control, which is a UserControl that also implements
 * ClearCmd. The state has three parts: a few "current" fields for the active type, state,
 * operation and grid; a long run of delegate fields whose types are nested in Clear; and the
 * WinForms and Metro controls, tab pages, grids and grid columns that make up the screen. Every
 * field starts at its type's default (null, false or 0). Where an initializer is written, it only
 * restates that default, so code must assign a control or delegate before reading it. Fields
 * declared public can be read and replaced from outside Clear, so renaming or retyping them
 * affects callers beyond this class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI;
using MISAREN.UI.MetroUI.Controls;

namespace ClearUC
{
    public partial class Clear : UserControl, ClearCmd
    {
        #region Private Field 

        /// <summary>
        /// One of three business-type fields, with currentZDYWBizType and currentZJJKBizType. Each
        /// has its own nested Clear type, so the three are distinct types and a value stored in one
        /// cannot be assigned to another directly.
        /// </summary>
        private Clear.RTGSBizType currentRTGSBizType;
        /// <summary>
        /// A plain int with no initializer, so it reads 0 until something assigns it. Any code that
        /// branches on it sees 0 as the starting case.
        /// </summary>
        private int currentType;
        /// <summary>
        /// Typed as the nested Clear.ClearState, so it holds only values of that type. With
        /// currentOP it records the state and operation the control is working in.
        /// </summary>
        private Clear.ClearState currentState;
        private Clear.OPType currentOP;
        /// <summary>
        /// Typed as the base DataGridView rather than DataGridViewEx, and null until assigned. Code
        /// that reads it needs a grid to have been chosen first; otherwise member access on it
        /// throws NullReferenceException.
        /// </summary>
        private DataGridView currentDGV;
        private Clear.ZDYWBizType currentZDYWBizType;
        private Clear.ZJJKBizType currentZJJKBizType;
        /// <summary>
        /// FillBatchClick shares this delegate type, Clear.FillClickHandler. Either field accepts
        /// the other's handler, so swapping them compiles without any warning.
        /// </summary>
        private Clear.FillClickHandler FillButtonClick;
        /// <summary>
        /// A delegate field, not an event. Any code in Clear can overwrite it with = or combine
        /// into it with +=. Invoking it while it is still null throws NullReferenceException, so
        /// calls need a null check or the ?. operator.
        /// </summary>
        private Clear.ListImportHandler ListImport2;
        private Clear.PrintClickHandler ListPrint;
        private Clear.OPClickHandler ListOperate;
        private Clear.ModClickHandler ListModify;
        private Clear.SendAllClickHandler ListSendAll;
        private Clear.DelClickHandler ListDelete;
        private Clear.RefreshClickHandler ListRefresh;
        /// <summary>
        /// TypeSelectionChanged and MainTabSelectionChanged use two different nested delegate
        /// types. A handler written for one cannot be stored in the other unless the signatures
        /// match and it is converted.
        /// </summary>
        private Clear.SelectedIndexChangedHandler TypeSelectionChanged;
        private Clear.MainTabControlSelectedIndexChangedHandler MainTabSelectionChanged;
        private Clear.FillClickHandler FillBatchClick;
        /// <summary>
        /// Shares the Clear.CellFormattingDlg type with CellFormattingDialog and
        /// RtgsCellFormattingDialog, so all three are interchangeable. Despite its name, it is a
        /// field of Clear and has no link by type to DataGridView's CellFormatting event. The "=
        /// null" equals the default.
        /// </summary>
        private Clear.CellFormattingDlg CellFormatting = null;
        private Clear.StepHandinClickEventHandler StepHandinClick2;
        /// <summary>
        /// The 1L, 2L and 7G hand-in delegates each have their own nested type. That keeps the
        /// handler for one form from being assigned to another's field by mistake.
        /// </summary>
        private Clear.BG1LHandinHandler BG1LHandin;
        private Clear.BG1LTGDYLeaveHandler BG1LTgdyLeave;
        private Clear.BG2LHandinHandler BG2LHandin;
        private Clear.BG7GHandinHandler BG7GHandin;
        /// <summary>
        /// Has the same type as BG1LTgdyLeave, Clear.BG1LTGDYLeaveHandler. The one signature
        /// therefore serves both of these TGDY leave fields.
        /// </summary>
        private Clear.BG1LTGDYLeaveHandler BG1LTgdyComboLeave;
        /// <summary>
        /// The CJGS, JSGS and JSJE leave delegates each have a separate nested type. Their names
        /// match BG_1L_CJGS_TextBox, BG_2L_JSGS_TextBox and BG_2L_JSJE_TextBox, which are declared
        /// among the controls.
        /// </summary>
        private Clear.BG1LCJGSLeaveEventHandler BG1LCjgsLeave;
        private Clear.BG2LJSGSLeaveEventHandler BG2LJsgsLeave;
        private Clear.BG2LJSJELeaveEventHandler BG2LJsjeLeave;
        /// <summary>
        /// ShortSellingAlertPrintBatch has the same type as this field, but
        /// ShortSellingAlertPrintAll2 has its own type, Clear.ShortSellingAlertPrintAllHandler. So
        /// only the batch field can hold a handler of this signature.
        /// </summary>
        private Clear.ShortSellingAlertPrintHandler ShortSellingAlertPrint2;
        private Clear.ShortSellingAlertPrintAllHandler ShortSellingAlertPrintAll2;
        private Clear.ShortSellingAlertPrintHandler ShortSellingAlertPrintBatch;
        private Clear.FillHandInHandler FillHandIn3;
        private Clear.ZDYWFillHandInHandler ZdywFillHandIn;
        /// <summary>
        /// Fill and Sent each get separate pre-page and next-page delegate types, four types in
        /// all. A pre-page handler cannot be put into a next-page field by mistake. The types also
        /// differ in name from the RTGS paging fields that use ClickEventHandler.
        /// </summary>
        private Clear.ZDYWFillPrePageClickHandler ZdywFillPrePage;
        private Clear.ZDYWSentPrePageClickHandler ZdywSentPrePage;
        private Clear.ZDYWFillNextPageClickHandler ZdywFillNextPage;
        private Clear.ZDYWSentNextPageClickHandler ZdywSentNextPage;
        /// <summary>
        /// Has the same type as ZdywFillHandIn, so the hand-in and cancel actions for ZDYW share
        /// one signature.
        /// </summary>
        private Clear.ZDYWFillHandInHandler ZdywFillCancel;
        /// <summary>
        /// Has the same type as FillHandIn3, so hand-in and cancel on the RTGS fill grid share one
        /// signature.
        /// </summary>
        private Clear.FillHandInHandler FillCancel;
        /// <summary>
        /// Named with a lower-case first letter, unlike the ZDYW and RTGS search fields that
        /// follow. The name's casing has no effect on behaviour, but text searches must match it
        /// exactly.
        /// </summary>
        private Clear.FillSearchHandler fillSearch;
        private Clear.ZDYWFillSearchHandler ZdywFillSearch;
        private Clear.ZDYWCheckSearchHandler ZdywCheckSearch;
        private Clear.ZDYWSendSearchHandler ZdywSendSearch;
        /// <summary>
        /// Starts false; the initializer only restates the default for bool. As an instance field
        /// it belongs to one Clear control, and separate Clear instances keep separate values.
        /// </summary>
        private bool isEditing = false;
        /// <summary>
        /// fillCellBeginEdit, FillHfxhEdited and FillHfxhValidating each have their own nested
        /// type. The HFXH in two of the names matches the Fill_HFXH column declared among the Fill
        /// grid columns.
        /// </summary>
        private Clear.FillCellBeginEditHandler fillCellBeginEdit;
        private Clear.FillHFXHEditedHandler FillHfxhEdited;
        private Clear.FillHFXHValidatingHandler FillHfxhValidating;
        /// <summary>
        /// Check and ZDYW check actions come in pairs (fillCheck/ZdywFillCheck,
        /// checkHandIn/ZdywCheckHandIn, checkCancel/ZdywCheckCancel). Each member of a pair has its
        /// own type, so the RTGS-style and ZDYW-style handlers cannot be mixed up.
        /// </summary>
        private Clear.FillCheckHandler fillCheck;
        private Clear.ZDYWFillCheckHandler ZdywFillCheck;
        private Clear.CheckHandInHandler checkHandIn;
        private Clear.ZDYWCheckHandInHandler ZdywCheckHandIn;
        private Clear.CheckCancelHandler checkCancel;
        private Clear.ZDYWCheckCancelHandler ZdywCheckCancel;
        /// <summary>
        /// Its name pairs it with RTGSSet_Handin_Button. The next RtgsSet fields line up the same
        /// way with RTGSSet_Mod_Button, RTGSSet_Del_Button, RTGSSet_btOK, RTGSSet_cbChooseAccount
        /// and RTGSSet_SetTotal_Button.
        /// </summary>
        private Clear.RTGSSetHandinButtonClickHandler RtgsSetHandinClick;
        private Clear.CellFormattingDlg CellFormattingDialog = null;
        /// <summary>
        /// Clear.ClickEventHandler is the one type shared by the RTGS page-button, refresh and
        /// print click fields. Any of those handlers fits any of those fields. Only this field and
        /// RtgsCheckPageButtonClick spell out "= null", which matches the default the others get
        /// anyway.
        /// </summary>
        private Clear.ClickEventHandler RtgsFillPageButtonClick = null;
        private Clear.ClickEventHandler RtgsCheckPageButtonClick = null;
        private Clear.CellFormattingDlg RtgsCellFormattingDialog = null;
        /// <summary>
        /// Its name pairs it with the RTGS_btExportAllRec button declared among the controls.
        /// Rg04ExportAllRecords has a separate type, Clear.OnRG04ExportAllRecClickHandler, so the
        /// two export-all handlers are not interchangeable.
        /// </summary>
        private Clear.OnRTGSExportAllRecClickHandler RtgsExportAllRecords;
        /// <summary>
        /// Fill, Check, Sent and RG03 each have a go-to-page click field and a go-to-page
        /// text-changed field, and every one has its own nested type. Each of those four areas also
        /// has a matching TextBox_GotoPageNum text box and a go-to button among the controls.
        /// </summary>
        private Clear.RTGSFillGotoPageClickHandler RtgsFillGotoPage;
        private Clear.RTGSFillGotoPageTextChangedHandler RtgsFillGotoPageTextChanged;
        private Clear.RTGSCheckSearchHandler RtgsCheckSearch;
        private Clear.RTGSSentSearchHandler RtgsSentSearch;
        private Clear.RTGSRG03SearchHandler RtgsRg03Search;
        private Clear.ClickEventHandler RtgsSentPageButtonClick;
        private Clear.ClickEventHandler RtgsRg03PageButtonClick;
        private Clear.ClickEventHandler RtgsCheckRefreshClick;
        private Clear.ClickEventHandler RtgsSentRefreshClick;
        private Clear.ClickEventHandler RtgsFillPrintClick;
        private Clear.ClickEventHandler RtgsRg03PrintClick;
        private Clear.RTGSCheckGotoPageClickHandler RtgsCheckGotoPage;
        private Clear.RTGSSentGotoPageClickHandler RtgsSentGotoPage;
        private Clear.RTGSRG03GotoPageClickHandler RtgsRg03GotoPage;
        private Clear.RTGSCheckGotoPageTextChangedHandler RtgsCheckGotoPageTextChanged;
        private Clear.RTGSSentGotoPageTextChangedHandler RtgsSentGotoPageTextChanged;
        private Clear.RTGSRG03GotoPageTextChangedHandler RtgsRg03GotoPageTextChanged;
        /// <summary>
        /// Page-refresh fields exist for Fill, Sent and RG03, each with its own nested type.
        /// RtgsCheckRefreshClick and RtgsSentRefreshClick use the shared ClickEventHandler type
        /// instead.
        /// </summary>
        private Clear.RTGSFillPageRefreshHandler RtgsFillPageRefresh;
        private Clear.RTGSSentPageRefreshHandler RtgsSentPageRefresh;
        private Clear.RTGSRG03PageRefreshHandler RtgsRg03PageRefresh;
        /// <summary>
        /// Its name pairs it with BG2LJG_Export_Button, which sits next to the BG2LJG grid among
        /// the controls.
        /// </summary>
        private Clear.BG2LJGExportHandler BG2LJGExport2;
        private Clear.RTGSSetModButtonClickHandler RtgsSetModClick;
        private Clear.RTGSSetDelButtonClickHandler RtgsSetDelClick;
        private Clear.RTGSSetOKButtonClickHandler RtgsSetOkClick;
        private Clear.RTGSSetcbChooseAccountSelectedIndexChangedHandler RtgsSetAccountSelectionChanged;
        private Clear.RTGSSetSetTotalButtonClickHandler RtgsSetTotalClick;
        /// <summary>
        /// The ZGEDCGSB import delegate. The name matches the ZGEDCGSB_Import_ tab and its buttons,
        /// and the Import_OpenFile and Import_SaveTemplate dialogs are declared with the controls.
        /// </summary>
        private Clear.ZGEDCGSBImportClickEventHandler CgsbImportClick;
        private Clear.CGSBHandinHandler CgsbHandIn;
        private Clear.CGCYRDMTextHandler CgCyrdmTextChanged;
        private Clear.CGIndexChangedHandler CgIndexChanged;
        private Clear.CGJZBLeaveHandler CgJzbLeave;
        /// <summary>
        /// The JJSB hand-in, text-changed and leave fields and the JJSB cancel fields each have
        /// their own nested type. Their names match the JJSB_ and JJSBCancel_ controls further
        /// down.
        /// </summary>
        private Clear.JJSBHandinHandler JjsbHandIn;
        private Clear.JJSBCYRBMTextHandler JjsbCyrbmTextChanged;
        private Clear.JJSBControlLeaveHandler JjsbControlLeave;
        private Clear.JJSBCancelCYRBMTextHandler JjsbCancelCyrbmTextChanged;
        private Clear.JJSBCancelHandinHandler JjsbCancelHandIn;
        /// <summary>
        /// CGCX has inquire, text, page-jump and export fields, while JJCX has inquire, text and
        /// export. Each has its own nested type, so a CGCX handler does not fit a JJCX field.
        /// </summary>
        private Clear.CGCXInquireHandler CgcxInquire;
        private Clear.CGCXTextHandler CgcxTextChanged;
        private Clear.CGCXPageJumpEventHandler CgcxPageJump;
        private Clear.CGCXExportHandler CgcxExport;
        private Clear.JJCXInquireHandler JjcxInquire;
        private Clear.JJCXTextHandler JjcxTextChanged;
        private Clear.JJCXExportHandler JjcxExport;
        /// <summary>
        /// The RG04 query and export-all fields have their own types. RG04 paging uses the plain
        /// ClickHandler fields Rg04PrePageClick and Rg04NextPageClick, and there is no go-to-page
        /// field for RG04.
        /// </summary>
        private Clear.RG04QueryHandler Rg04Query;
        private Clear.OnRG04ExportAllRecClickHandler Rg04ExportAllRecords;
        /// <summary>
        /// RG04 paging, list paging and refresh, and RG03 export clicks use the plain ClickHandler
        /// type rather than ClickEventHandler.
        /// </summary>
        private Clear.ClickHandler Rg04PrePageClick;
        private Clear.ClickHandler Rg04NextPageClick;
        private Clear.ClickHandler ClearPrePageClick;
        private Clear.ClickHandler ClearNextPageClick;
        private Clear.ClickHandler ClearRefreshClick;
        /// <summary>
        /// RtgsRg03PrintClick is a ClickEventHandler, so the two RG03 button fields have different
        /// delegate types and cannot take each other's handlers.
        /// </summary>
        private Clear.ClickHandler RtgsRg03ExportClick;
        /// <summary>
        /// An IContainer from System.ComponentModel, null until assigned. It is the only field here
        /// of that type.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Separate types for the ZDYW and fill select-all changes. Their names pair them with
        /// ZDYW_Fill_All_CheckBox and Fill_All_CheckBox, both of which are public fields.
        /// </summary>
        private Clear.ZDYWFillAllCheckChangedHandler ZdywFillAllCheckChanged;
        private Clear.FillAllCheckChangedHandler fillAllCheckChanged;

        #endregion

        /// <summary>
        /// A plain WinForms TabControl, unlike List_TabControl, which is the public
        /// TabControlButton type. Code that treats the two tab controls alike can rely only on
        /// members both types offer.
        /// </summary>
        private TabControl Main_TabControl;
        private TabPage List_Done_TabPage;
        /// <summary>
        /// The list grids Done, Sent, Authed, Checked, Filled, Cancel and All are all
        /// DataGridViewEx. Each has a column set declared further down under the matching prefix
        /// (Done_, Sent_, Authed_, Checked_, Filled_, Cancel_, All_).
        /// </summary>
        private DataGridViewEx List_Done_DGV;
        private TabPage List_Sent_TabPage;
        private DataGridViewEx List_Sent_DGV;
        private TabPage List_Authed_TabPage;
        private DataGridViewEx List_Authed_DGV;
        /// <summary>
        /// Each dialog is a single field, so the one instance is reused every time it is shown.
        /// Properties such as FileName keep their last value from one showing to the next unless
        /// they are reset.
        /// </summary>
        private OpenFileDialog Import_OpenFile;
        private SaveFileDialog Import_SaveTemplate;
        private TabPage List_Checked_TabPage;
        private DataGridViewEx List_Checked_DGV;
        private TabPage List_Filled_TabPage;
        private DataGridViewEx List_Filled_DGV;
        private TabPage Config_TabPage;
        private MetroGroupBox Step_GroupBox2;
        /// <summary>
        /// Step check boxes for ReSend, Fill, Check, Auth, Send and CopyFill. Step_GroupBox,
        /// Step_GroupBox2 and Step_GroupBox3 are the group boxes, and Step_Handin is the button
        /// whose name matches StepHandinClick2.
        /// </summary>
        private MetroCheckBox Step_ReSend_CheckBox;
        private MetroGroupBox Step_GroupBox;
        private MetroCheckBox Step_Fill_CheckBox;
        private MetroCheckBox Step_Check_CheckBox;
        private MetroLabel Step_Hint_Label2;
        private MetroCheckBox Step_Auth_CheckBox;
        private MetroLabel Step_Hint_Label1;
        private MetroCheckBox Step_Send_CheckBox;
        private MetroButton Step_Handin;
        private MetroLabel Step_Title;
        private TabPage List_TabPage;
        private MetroLabel List_Title;
        private MetroComboBox List_Type_ComboBox;
        private MetroButton List_Search_Button;
        /// <summary>
        /// List_History_DTP is a plain DateTimePicker, while the controls around it are Metro
        /// types.
        /// </summary>
        private DateTimePicker List_History_DTP;
        private MetroTextBox List_Search_Text;
        private MetroRadioButton List_Today_Radio;
        private MetroRadioButton List_History_Radio;
        /// <summary>
        /// Its name matches FillButtonClick. The Mod, Del, OP, Print and Import buttons that follow
        /// likewise share name parts with ListModify, ListDelete, ListOperate, ListPrint and
        /// ListImport2.
        /// </summary>
        private MetroButton List_Fill_Button;
        private MetroButton List_Mod_Button;
        private MetroButton List_Del_Button;
        private MetroButton List_OP_Button;
        private MetroButton List_Print_Button;
        private MetroButton List_Import_Button;
        private MetroButton List_Export_Button;
        private MetroLabel List_Count_Label;
        private MetroLabel List_Label1;
        /// <summary>
        /// Public and typed TabControlButton, not TabControl. Outside code can reach it and replace
        /// the reference, which would disconnect this field from the control instance the screen
        /// actually shows.
        /// </summary>
        public TabControlButton List_TabControl;
        private TabPage BGYW_1L_TabPage;
        private MetroLabel BG_1L_Title;
        private MetroButton BG_1L_Handin_Button;
        /// <summary>
        /// A standard DateTimePicker whose name does not use the BG_1L_ prefix;
        /// legTwoSettlementDatePicker follows the same style for 2L. Searching for BG_1L_ or BG_2L_
        /// will not find these two.
        /// </summary>
        private DateTimePicker legOneTradeDatePicker;
        private MetroTextBox BG_1L_ID_TextBox;
        private MetroGroupBox BG_1L_GroupBox2;
        private MetroTextBox BG_1L_ZQGDDM_TextBox;
        private MetroTextBox BG_1L_CWGDDM_TextBox;
        private MetroLabel BG_1L_Label10;
        private MetroLabel BG_1L_Label9;
        private MetroTextBox BG_1L_CJGS_TextBox;
        private MetroLabel BG_1L_Label7;
        private MetroLabel BG_1L_Label8;
        private MetroTextBox BG_1L_CJHM_TextBox;
        private MetroLabel BG_1L_Label6;
        private TabPage BGYW_2L_TabPage;
        private MetroLabel BG_2L_Title;
        private MetroButton BG_2L_Handin_Button;
        private MetroLabel BG_2L_Label11;
        private TabPage List_Cancel_TabPage;
        private DataGridViewEx List_Cancel_DGV;
        /// <summary>
        /// ImageList1 and the image columns (dataGridViewImageColumn1 and Done_Cancel) are the
        /// image-related fields here. The fields alone do not show which images feed which column.
        /// </summary>
        private ImageList ImageList1;
        private MetroGroupBox BG_1L_GroupBox1;
        private MetroLabel BG_1L_Label1;
        private MetroLabel BG_1L_Label2;
        private MetroLabel BG_1L_Label4;
        private MetroLabel BG_1L_ZQDM_Label;
        private MetroLabel BG_1L_Label3;
        private MetroTextBox BG_1L_JSZH_TextBox;
        private MetroTextBox BG_1L_ZQDM_TextBox;
        private MetroLabel BG_1L_Label5;
        private MetroLabel BG_1L_TGDY_Label;
        private MetroGroupBox BG_2L_GroupBox;
        private MetroLabel BG_2L_Label1;
        private MetroLabel BG_2L_Label2;
        private MetroLabel BG_2L_Label4;
        private MetroLabel BG_2L_ZQDM_Label;
        private MetroLabel BG_2L_Label3;
        private MetroTextBox BG_2L_JSZH_TextBox;
        private MetroTextBox BG_2L_ZQDM_TextBox;
        private MetroLabel BG_2L_Label5;
        private MetroLabel BG_2L_TGDY_Label;
        private MetroLabel BG_2L_Label6;
        private MetroTextBox BG_2L_GDDM_TextBox;
        private MetroLabel BG_2L_Label7;
        private MetroTextBox BG_2L_JSGS_TextBox;
        private MetroLabel BG_2L_Label9;
        private MetroTextBox BG_2L_ID_TextBox;
        private MetroTextBox BG_2L_JSJE_TextBox;
        private DateTimePicker legTwoSettlementDatePicker;
        private MetroLabel BG_2L_Label10;
        private MetroLabel BG_2L_Hint2;
        private MetroLabel BG_2L_Hint1;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private MetroButton BG_1L_Return_Button;
        private MetroButton BG_2L_Return_Button;
        /// <summary>
        /// The TGDY inputs are MetroComboBox, while ZQDM and JSZH are MetroTextBox. Reading a TGDY
        /// value goes through the combo box's selection or text, not a text-box value.
        /// </summary>
        private MetroComboBox BG_1L_TGDY_ComboBox;
        private MetroComboBox BG_2L_TGDY_ComboBox;
        private MetroGroupBox Step_GroupBox3;
        private MetroCheckBox Step_CopyFill_CheckBox;
        /// <summary>
        /// A separate combo for DFTGDY on the 2L page. It is a MetroComboBox like
        /// BG_2L_TGDY_ComboBox, and BG_2L_Label12 and BG_2L_DFTGDY_Label are declared next to it.
        /// </summary>
        private MetroComboBox BG_2L_DFTGDY_ComboBox;
        private MetroLabel BG_2L_Label12;
        private MetroLabel BG_2L_DFTGDY_Label;
        private MetroLabel Step_Hint_Label3;
        private TabPage SSA_ShortSellingAlert_TabPage;
        private MetroLabel SSA_ShortSellingAlert_Title;
        /// <summary>
        /// The short-selling alert grid. It has seven ShortSellingAlert_ text columns plus Print,
        /// PrintAll and Export buttons, matching the names of the ShortSellingAlertPrint2,
        /// ShortSellingAlertPrintAll2 and ShortSellingAlertPrintBatch fields.
        /// </summary>
        private DataGridViewEx ShortSellingAlert_DGV;
        private MetroButton ShortSellingAlert_Print_Button;
        private MetroButton ShortSellingAlert_Export_Button;
        private MetroLabel SSA_Count_Label;
        private MetroLabel SSA_Label1;
        private DataGridViewTextBoxColumn ShortSellingAlert_participantCode;
        private DataGridViewTextBoxColumn ShortSellingAlert_investorCode;
        private DataGridViewTextBoxColumn ShortSellingAlert_securitiesCode;
        private DataGridViewTextBoxColumn ShortSellingAlert_noofTradableShares;
        private DataGridViewTextBoxColumn ShortSellingAlert_noofActualSellingShares;
        private DataGridViewTextBoxColumn ShortSellingAlert_shortSellingAlert;
        private DataGridViewTextBoxColumn ShortSellingAlert_tradeDate;
        private MetroButton ShortSellingAlert_PrintAll_Button;
        private TabPage RTGSLuRuGouXuan_TabPage;
        private MetroButton Fill_HandIn_Button;
        /// <summary>
        /// Public, like Fill_Title and Fill_DGV, so code outside Clear can read its checked state
        /// or change it directly.
        /// </summary>
        public MetroCheckBox Fill_All_CheckBox;
        private MetroButton RTGS_Fill_Search_Button;
        private MetroLabel Fill_Label2;
        private MetroButton Fill_Clear_Button;
        public MetroLabel Fill_Title;
        /// <summary>
        /// Public DataGridViewEx. Its columns are the Fill_ text columns and the Fill_CheckBox
        /// check column declared further down, plus Fill_YWLX, which is declared apart from that
        /// block.
        /// </summary>
        public DataGridViewEx Fill_DGV;
        private MetroLabel Fill_Label1;
        private TabPage RTGSZhiLingShenBao_TabPage;
        private MetroButton Check_UnFill_Button;
        private MetroButton Check_HandIn_Button;
        public MetroLabel Check_Title;
        private TabPage RTGSChaKanHuiBao_TabPage;
        public MetroLabel Send_Title;
        /// <summary>
        /// Declared apart from the main Fill_ column block. A search over that block alone will
        /// miss it.
        /// </summary>
        private DataGridViewTextBoxColumn Fill_YWLX;
        private MetroLabel Check_Count_Label;
        private DataGridViewEx Check_DGV;
        private DataGridViewEx Send_DGV;
        private MetroButton Fill_HandIn_Button2;
        /// <summary>
        /// A ContextMenuStrip. The menu items with CopyClrSrlNo in their names
        /// (tsmiCheckCopyClrSrlNo, tsmiSendCopyClrSrlNo, tsmiFillCopyClrSrlNo,
        /// tsmiRG03CopyClrSrlNo, tsmiRG04CopyClrSrlNo) each carry a prefix matching one of the
        /// strips.
        /// </summary>
        private ContextMenuStrip cmsCheckRTGS;
        /// <summary>
        /// A non-ASCII identifier, which C# allows. References to it must use exactly these
        /// characters, so ASCII-only searches will not find it.
        /// </summary>
        private ToolStripMenuItem 取消ToolStripMenuItem;
        private TabPage QDBJS_REASON_tabPage;
        /// <summary>
        /// txtQDBJSReason here and txtZDBJSReason on tabPageZDYW_Fill_Reason are both MetroTextBox.
        /// Each reason tab has its own Return and Handin button pair.
        /// </summary>
        private MetroTextBox txtQDBJSReason;
        private MetroLabel label6;
        public MetroLabel label5;
        private MetroButton QDBJS_Return_Button;
        private MetroButton QDBJS_Handin_Button;
        private TabPage LXHZ_tabPage;
        /// <summary>
        /// C# identifiers cannot start with a digit, so the 7G controls start with an underscore.
        /// sevenGPayAccountTextBox spells the number out, and the _74_ labels use a different digit
        /// pair, so no single prefix search finds them all.
        /// </summary>
        private MetroTextBox _7G_HZJE_TextBox;
        private MetroLabel _74_Label5;
        private MetroLabel _74_Label2;
        private MetroTextBox _7G_JSZH_TextBox;
        private MetroLabel _74_Label3;
        private MetroLabel _74_TGDY_Label;
        private MetroTextBox _7G_HRFBFJZH_TextBox;
        private MetroTextBox sevenGPayAccountTextBox;
        private MetroLabel label9;
        private MetroGroupBox _7G_GroupBox;
        private MetroButton _7G_Return_Button;
        private MetroButton _7G_Handin_Button;
        /// <summary>
        /// The only combo box among the 7G inputs; the other 7G fields are text boxes and buttons.
        /// BG7GHandin is the delegate field whose name matches _7G_Handin_Button.
        /// </summary>
        private MetroComboBox _7G_ZJHZLB_ComboBox;
        private MetroLabel label10;
        private MetroTextBox _7G_ID_TextBox;
        private MetroLabel SummaryLabel2;
        private MetroLabel SummaryLabel3;
        private MetroLabel SummaryLabel5;
        private TabPage SET_tabPage;
        private MetroButton RTGSSet_Handin_Button;
        public MetroLabel label12;
        public MetroLabel label13;
        private TabPage tabPageZDYW_Fill;
        private TabPage tabPageZDYW_Check;
        private TabPage tabPageZDYW_Send;
        private MetroLabel label14;
        /// <summary>
        /// comboBox1, comboBox5 and comboBox9 have generic names. Only their position among the
        /// declarations hints at the ZDYW tab they sit near.
        /// </summary>
        private MetroComboBox comboBox1;
        private MetroLabel ZDYW_Fill_label;
        private MetroLabel ZDYW_Fill_D_label;
        private MetroLabel label17;
        private MetroButton ZDYW_Fill_HandIn_Button2;
        private MetroButton ZDYW_Fill_HandIn_Button;
        public MetroCheckBox ZDYW_Fill_All_CheckBox;
        private MetroButton ZDYW_Fill_Search_Button;
        private MetroLabel label18;
        private MetroButton button4;
        public MetroLabel ZDYW_Fill_Title;
        public DataGridViewEx ZDYW_Fill_DGV;
        private MetroLabel label21;
        private MetroComboBox comboBox5;
        private MetroLabel label22;
        /// <summary>
        /// The ZDYW Check and Send tabs each have their own TGDY and ZQZH combo boxes, and Send
        /// also has ZDYW_Send_State_ComboBox. These are separate instances, so setting one tab's
        /// filter leaves the other tab's unchanged.
        /// </summary>
        private MetroComboBox ZDYW_Check_TGDY_ComboBox;
        private MetroLabel label23;
        private MetroComboBox ZDYW_Check_ZQZH_ComboBox;
        public MetroLabel ZDYW_Check_label;
        private MetroLabel label25;
        private MetroButton ZDYW_Check_UnFill_Button;
        private MetroButton ZDYW_Check_HandIn_Button;
        private MetroPanel panel5;
        public MetroLabel ZDYW_Check_Title;
        private MetroButton ZDYW_Check_Search_Button;
        private MetroLabel label27;
        private MetroComboBox ZDYW_Send_State_ComboBox;
        private MetroLabel label28;
        private MetroComboBox comboBox9;
        private MetroLabel label29;
        private MetroComboBox ZDYW_Send_TGDY_ComboBox;
        private MetroLabel label30;
        private MetroComboBox ZDYW_Send_ZQZH_ComboBox;
        private MetroLabel label31;
        private MetroButton ZDYW_Send_Search_Button;
        private MetroPanel panel6;
        public MetroLabel ZDYW_Send_Title;
        /// <summary>
        /// Public, as is ZDYW_Send_DGV; ZDYW_Fill_DGV is public as well. Each of the three ZDYW
        /// grids has its own column block further down.
        /// </summary>
        public DataGridViewEx ZDYW_Check_DGV;
        public DataGridViewEx ZDYW_Send_DGV;
        private MetroLabel ZDYW_Send_label;
        private TabPage tabPageZDYW_Fill_Reason;
        private MetroButton ZDBJS_Return_Button;
        private MetroButton ZDBJS_Handin_Button;
        private MetroTextBox txtZDBJSReason;
        private MetroLabel label15;
        private MetroPanel panel7;
        public MetroLabel label16;
        /// <summary>
        /// The ZDYW Total and Position labels for Fill, Check and Send are public, so code outside
        /// Clear can write paging figures into them directly.
        /// </summary>
        public MetroLabel ZDYW_Fill_Total_label;
        private MetroLabel label19;
        /// <summary>
        /// The ZDYW pre/next buttons come in Fill, Check and Sent pairs. Fill and Sent have
        /// matching delegate fields with their own types (ZdywFillPrePage, ZdywFillNextPage,
        /// ZdywSentPrePage, ZdywSentNextPage).
        /// </summary>
        private MetroButton btZDYWFillNextPage;
        private MetroButton btZDYWFillPrePage;
        private MetroButton btZDYWCheckNextPage;
        private MetroButton btZDYWCheckPrePage;
        private MetroButton btZDYWSentNextPage;
        private MetroButton btZDYWSentPrePage;
        public MetroLabel ZDYW_Fill_Position_label;
        private MetroLabel label24;
        public MetroLabel ZDYW_Check_Total_label;
        private MetroLabel label32;
        public MetroLabel ZDYW_Check_Position_label;
        private MetroLabel label34;
        public MetroLabel ZDYW_Send_Total_label;
        private MetroLabel label36;
        public MetroLabel ZDYW_Send_Position_label;
        private MetroLabel label38;
        /// <summary>
        /// A single ToolTip. In WinForms the tip text for each control is registered on the ToolTip
        /// through SetToolTip, not stored on the control.
        /// </summary>
        private ToolTip Clear_toolTip;
        private MetroButton RTGS_Fill_btNextPage;
        private MetroButton RTGS_Fill_btPrePage;
        /// <summary>
        /// The ZDYW fill filters ZQDM, JSZH and ZQZH are private MetroTextBox fields. The RTGS
        /// Fill, Check, Sent and RG03 counterparts are declared public.
        /// </summary>
        private MetroTextBox ZDYW_Fill_txtZQDM;
        private MetroTextBox ZDYW_Fill_txtJSZH;
        private MetroTextBox ZDYW_Fill_txtZQZH;
        /// <summary>
        /// ZDYW_Fill, ZDYW_Check and ZDYW_Send each declare the same 22 column suffixes, from the
        /// check column through TmpBizCd. Only the casing of a few differs, such as state and
        /// State. A column added to one ZDYW grid has no counterpart in the others until it is
        /// added there too.
        /// </summary>
        private DataGridViewCheckBoxColumn ZDYW_Fill_check;
        private DataGridViewTextBoxColumn ZDYW_Fill_SBLX;
        private DataGridViewTextBoxColumn ZDYW_Fill_state;
        private DataGridViewTextBoxColumn ZDYW_Fill_BizCd;
        private DataGridViewTextBoxColumn ZDYW_Fill_InstrctnTp;
        private DataGridViewTextBoxColumn ZDYW_Fill_RsltCd;
        private DataGridViewTextBoxColumn ZDYW_Fill_SrlNo;
        private DataGridViewTextBoxColumn ZDYW_Fill_ClrSrlNo;
        private DataGridViewTextBoxColumn ZDYW_Fill_SttlmUnt;
        private DataGridViewTextBoxColumn ZDYW_Fill_JSYY;
        private DataGridViewTextBoxColumn ZDYW_Fill_CtdnUnt;
        private DataGridViewTextBoxColumn ZDYW_Fill_FndAcct;
        private DataGridViewTextBoxColumn ZDYW_Fill_BizTp;
        private DataGridViewTextBoxColumn ZDYW_Fill_InvstrAcct;
        private DataGridViewTextBoxColumn ZDYW_Fill_Scties;
        private DataGridViewTextBoxColumn ZDYW_Fill_Qty;
        private DataGridViewTextBoxColumn ZDYW_Fill_NetAmt;
        private DataGridViewTextBoxColumn ZDYW_Fill_SttlmDt;
        private DataGridViewTextBoxColumn ZDYW_Fill_Desc;
        private DataGridViewTextBoxColumn ZDYW_Fill_errMsg;
        private DataGridViewTextBoxColumn ZDYW_Fill_TmpState;
        private DataGridViewTextBoxColumn ZDYW_Fill_TmpBizCd;
        /// <summary>
        /// The Send grid's check column. The ZDYW_Send_ columns mirror the ZDYW_Fill_ set, suffix
        /// for suffix.
        /// </summary>
        private DataGridViewCheckBoxColumn ZDYW_Send_Check;
        private DataGridViewTextBoxColumn ZDYW_Send_SBLX;
        private DataGridViewTextBoxColumn ZDYW_Send_State;
        private DataGridViewTextBoxColumn ZDYW_Send_BizCd;
        private DataGridViewTextBoxColumn ZDYW_Send_InstrctnTp;
        private DataGridViewTextBoxColumn ZDYW_Send_RsltCd;
        private DataGridViewTextBoxColumn ZDYW_Send_SrlNo;
        private DataGridViewTextBoxColumn ZDYW_Send_ClrSrlNo;
        private DataGridViewTextBoxColumn ZDYW_Send_SttlmUnt;
        private DataGridViewTextBoxColumn ZDYW_Send_JSYY;
        private DataGridViewTextBoxColumn ZDYW_Send_CtdnUnt;
        private DataGridViewTextBoxColumn ZDYW_Send_FndAcct;
        private DataGridViewTextBoxColumn ZDYW_Send_BizTp;
        private DataGridViewTextBoxColumn ZDYW_Send_InvstrAcct;
        private DataGridViewTextBoxColumn ZDYW_Send_Scties;
        private DataGridViewTextBoxColumn ZDYW_Send_Qty;
        private DataGridViewTextBoxColumn ZDYW_Send_NetAmt;
        private DataGridViewTextBoxColumn ZDYW_Send_SttlmDt;
        private DataGridViewTextBoxColumn ZDYW_Send_Desc;
        private DataGridViewTextBoxColumn ZDYW_Send_errMsg;
        private DataGridViewTextBoxColumn ZDYW_Send_TmpState;
        private DataGridViewTextBoxColumn ZDYW_Send_TmpBizCd;
        private MetroLabel metroLabel1;
        /// <summary>
        /// The only SplitContainer field, despite the 7 in its name.
        /// </summary>
        private SplitContainer splitContainer7;
        /// <summary>
        /// BG_1L_ZQJC_label and BG_1L_DYJC_label are plain Label, while the BG_2L_ZQJC_label and
        /// BG_2L_DYJC_label counterparts are MetroLabel. Code that handles both pages alike can
        /// rely only on members the two types share.
        /// </summary>
        private Label BG_1L_ZQJC_label;
        private Label BG_1L_DYJC_label;
        private MetroLabel BG_2L_ZQJC_label;
        private MetroLabel metroLabel2;
        private MetroLabel BG_2L_DYJC_label;
        /// <summary>
        /// The RTGS Fill filter text boxes are public, so outside code can set the search values
        /// before a search runs.
        /// </summary>
        public MetroTextBox RTGS_Fill_txtJSZH;
        public MetroTextBox RTGS_Fill_txtZQDM;
        public MetroTextBox RTGS_Fill_txtZQZH;
        private MetroLabel metroLabel3;
        private MetroGroupBox metroGroupBox1;
        private MetroGroupBox metroGroupBox2;
        private MetroButton RTGS_btExportAllRec;
        /// <summary>
        /// A private Label declared among the public RTGS Fill paging labels; its prefix matches
        /// none of them.
        /// </summary>
        private Label FDB_lbTotalPageCount_JL;
        /// <summary>
        /// RTGS Fill's paging labels (page count, total count, current page, count) are public
        /// Labels, as are the matching Check, Sent and RG03 labels. Outside code can therefore
        /// write page figures into any of these sets.
        /// </summary>
        public Label RTGS_Fill_lbPageCount;
        public Label label20;
        public Label RTGS_Fill_lbTotalCount;
        public Label RTGS_Fill_lbCurrentPageNumber;
        public Label RTGS_Fill_lbCount;
        private Label label35;
        private Label label37;
        private Label label39;
        private MetroButton RTGS_Fill_btGotoPage;
        public MetroTextBox RTGS_Fill_TextBox_GotoPageNum;
        /// <summary>
        /// RTGS Check repeats the RTGS Fill set: a go-to button, a page-number box, paging labels,
        /// prev/next buttons and filters. The field names differ only in the Check_ part.
        /// </summary>
        private MetroButton RTGS_Check_btGotoPage;
        public MetroTextBox RTGS_Check_TextBox_GotoPageNum;
        private Label label26;
        public Label RTGS_Check_lbPageCount;
        public Label label40;
        public Label RTGS_Check_lbTotalCount;
        public Label RTGS_Check_lbCurrentPageNumber;
        public Label RTGS_Check_lbCount;
        private Label label44;
        private Label label45;
        private Label label46;
        private MetroButton RTGS_Check_btNextPage;
        private MetroButton RTGS_Check_btPrePage;
        private MetroGroupBox metroGroupBox3;
        public MetroTextBox RTGS_Check_txtJSZH;
        public MetroTextBox RTGS_Check_txtZQDM;
        private MetroLabel metroLabel4;
        public MetroTextBox RTGS_Check_txtZQZH;
        private MetroLabel metroLabel5;
        private MetroLabel metroLabel6;
        private MetroButton RTGS_Check_Search_Button;
        /// <summary>
        /// RTGS Sent uses shorter names (btGoto, btNext, btPre, btSearch) than Fill and Check
        /// (btGotoPage, btNextPage, btPrePage, Search_Button). Searches across all three need both
        /// forms.
        /// </summary>
        private MetroButton RTGS_Sent_btGoto;
        public MetroTextBox RTGS_Sent_TextBox_GotoPageNum;
        private Label label47;
        public Label RTGS_Sent_lbPageCount;
        public Label label49;
        public Label RTGS_Sent_lbTotalCount;
        public Label RTGS_Sent_lbCurrentPageNumber;
        public Label RTGS_Sent_lbCount;
        private Label label53;
        private Label label54;
        private Label label55;
        private MetroButton RTGS_Sent_btNext;
        private MetroButton RTGS_Sent_btPre;
        private MetroGroupBox metroGroupBox4;
        public MetroTextBox RTGS_Sent_txtJSZH;
        public MetroTextBox RTGS_Sent_txtZQDM;
        private MetroLabel metroLabel10;
        public MetroTextBox RTGS_Sent_txtZQZH;
        private MetroLabel metroLabel11;
        private MetroLabel metroLabel12;
        private MetroButton RTGS_Sent_btSearch;
        private TabPage BG2LJG_TabPage;
        /// <summary>
        /// BG2LJG_DGV is followed by its export button and by thirteen text columns from YWLSH to
        /// WPDYY. Unlike the other column groups, these column fields have no grid prefix.
        /// </summary>
        private DataGridViewEx BG2LJG_DGV;
        private MetroButton BG2LJG_Export_Button;
        private DataGridViewTextBoxColumn YWLSH;
        private DataGridViewTextBoxColumn WTXH;
        private DataGridViewTextBoxColumn JSZH;
        private DataGridViewTextBoxColumn ZQDM;
        private DataGridViewTextBoxColumn ZQZH;
        private DataGridViewTextBoxColumn GFXZ;
        private DataGridViewTextBoxColumn TGDY;
        private DataGridViewTextBoxColumn WTSL;
        private DataGridViewTextBoxColumn WTZJ;
        private DataGridViewTextBoxColumn DFTGDY;
        private DataGridViewTextBoxColumn JSRQ;
        private DataGridViewTextBoxColumn PDBZ;
        private DataGridViewTextBoxColumn WPDYY;
        /// <summary>
        /// ZDYW_Fill_lbZQDM is public, while the RTGS Fill, Check and Sent ZQDM labels are private.
        /// The RG03 ZQDM label is declared apart from them, as the last field.
        /// </summary>
        public Label ZDYW_Fill_lbZQDM;
        private Label RTGS_Fill_lbZQDM;
        private Label RTGS_Check_lbZQDM;
        private Label RTGS_Sent_lbZQDM;
        /// <summary>
        /// The RTGS Send grid's columns start here with the check column. They carry the Send_
        /// prefix, except Sent_NetAmt, so a search for Send_ alone misses that one.
        /// </summary>
        private DataGridViewCheckBoxColumn Send_Check;
        private DataGridViewTextBoxColumn Send_HFXH;
        private DataGridViewTextBoxColumn Send_State;
        private DataGridViewTextBoxColumn Send_ClrSrlNo;
        private DataGridViewTextBoxColumn Send_SrlNo;
        private DataGridViewTextBoxColumn Send_ExctnId;
        private DataGridViewTextBoxColumn Send_TradOrdrId;
        private DataGridViewTextBoxColumn Send_SttlmUnt;
        private DataGridViewTextBoxColumn Send_SttlmAcct;
        private DataGridViewTextBoxColumn Send_ClrBizTp;
        private DataGridViewTextBoxColumn Send_SctyID;
        private DataGridViewTextBoxColumn Send_TradPbu;
        private DataGridViewTextBoxColumn Send_CtdnUnt;
        private DataGridViewTextBoxColumn Send_InvstrAcct;
        private DataGridViewTextBoxColumn Send_Qty;
        private DataGridViewTextBoxColumn Send_Prc;
        private DataGridViewTextBoxColumn Send_ClrQty;
        private DataGridViewTextBoxColumn Send_ClrPrc;
        private DataGridViewTextBoxColumn Send_CcyCd;
        private DataGridViewTextBoxColumn Send_TradAmt;
        private DataGridViewTextBoxColumn Send_StmpDty;
        private DataGridViewTextBoxColumn Send_TrnstFee;
        private DataGridViewTextBoxColumn Send_RgltryFee;
        private DataGridViewTextBoxColumn Send_TrfFee;
        private DataGridViewTextBoxColumn Send_ClrFee;
        /// <summary>
        /// Spelled with Sent_ among Send_ neighbours. No column in the Sent_ list-grid group has
        /// the same name, so the two do not clash.
        /// </summary>
        private DataGridViewTextBoxColumn Sent_NetAmt;
        private DataGridViewTextBoxColumn Send_TradDt;
        private DataGridViewTextBoxColumn Send_ClrDt;
        private DataGridViewTextBoxColumn Send_SttlmDt;
        private DataGridViewTextBoxColumn Send_OrgnlTradDt;
        private DataGridViewTextBoxColumn Send_OrgnlTradID;
        private DataGridViewTextBoxColumn Send_TradTp;
        private DataGridViewTextBoxColumn Send_ErrMsg;
        private DataGridViewTextBoxColumn Send_BizTp;
        private DataGridViewTextBoxColumn Send_BizSvc;
        private DataGridViewTextBoxColumn Send_TmpBizTp;
        private DataGridViewTextBoxColumn Send_TmpState;
        private DataGridViewTextBoxColumn Send_InstrTp;
        private DataGridViewTextBoxColumn Send_TmpInstrTp;
        private MetroButton RTGS_Fill_btRefresh;
        private MetroButton RTGS_Sent_btRefresh;
        /// <summary>
        /// The RTGS Fill grid's columns. Fill_OrgnlClntOrdrId is the one suffix here that the
        /// Check, Send and RG03 column blocks do not have.
        /// </summary>
        private DataGridViewCheckBoxColumn Fill_CheckBox;
        private DataGridViewTextBoxColumn Fill_HFXH;
        private DataGridViewTextBoxColumn Fill_SBLX;
        private DataGridViewTextBoxColumn Fill_State;
        private DataGridViewTextBoxColumn Fill_ClrSrlNo;
        private DataGridViewTextBoxColumn Fill_SrlNo;
        private DataGridViewTextBoxColumn Fill_SttlmUnt;
        private DataGridViewTextBoxColumn Fill_ExctnId;
        private DataGridViewTextBoxColumn Fill_TradOrdrId;
        private DataGridViewTextBoxColumn Fill_SttlmAcct;
        private DataGridViewTextBoxColumn Fill_ClrBizTp;
        private DataGridViewTextBoxColumn Fill_SctyID;
        private DataGridViewTextBoxColumn Fill_TradPbu;
        private DataGridViewTextBoxColumn Fill_CtdnUnt;
        private DataGridViewTextBoxColumn Fill_InvstrAcct;
        private DataGridViewTextBoxColumn Fill_Qty;
        private DataGridViewTextBoxColumn Fill_Prc;
        private DataGridViewTextBoxColumn Fill_ClrQty;
        private DataGridViewTextBoxColumn Fill_ClrPrc;
        private DataGridViewTextBoxColumn Fill_CcyCd;
        private DataGridViewTextBoxColumn Fill_TradAmt;
        private DataGridViewTextBoxColumn Fill_StmpDty;
        private DataGridViewTextBoxColumn Fill_TrnstFee;
        private DataGridViewTextBoxColumn Fill_RgltryFee;
        private DataGridViewTextBoxColumn Fill_TrfFee;
        private DataGridViewTextBoxColumn Fill_ClrFee;
        private DataGridViewTextBoxColumn Fill_NetAmt;
        private DataGridViewTextBoxColumn Fill_TradDt;
        private DataGridViewTextBoxColumn Fill_ClrDt;
        private DataGridViewTextBoxColumn Fill_SttlmDt;
        private DataGridViewTextBoxColumn Fill_OrgnlTradDt;
        private DataGridViewTextBoxColumn Fill_OrgnlTradID;
        private DataGridViewTextBoxColumn Fill_TradTp;
        private DataGridViewTextBoxColumn Fill_OrgnlClntOrdrId;
        private DataGridViewTextBoxColumn Fill_ErrMsg;
        private DataGridViewTextBoxColumn Fill_BizTp;
        private DataGridViewTextBoxColumn Fill_TmpBizTp;
        private DataGridViewTextBoxColumn Fill_BizSvc;
        private DataGridViewTextBoxColumn Fill_TmpState;
        private DataGridViewTextBoxColumn Fill_InstrTp;
        private DataGridViewTextBoxColumn Fill_TmpInstrTp;
        /// <summary>
        /// Public DataGridViewEx for the RTGS settings list. Its five Set_dgvtbc text columns are
        /// declared just after the RTGSSet text boxes and the OK and Cancel buttons.
        /// </summary>
        public DataGridViewEx RTGSSet_DGV;
        private MetroButton RTGSSet_Del_Button;
        private MetroButton RTGSSet_Mod_Button;
        private TabPage RTGSAutoProcSet_tabPage;
        private MetroGroupBox metroGroupBox5;
        /// <summary>
        /// The RTGSSet inputs are public MetroComboBox and MetroTextBox fields, so outside code can
        /// fill or read them. RtgsSetAccountSelectionChanged is the delegate whose name matches
        /// this combo box.
        /// </summary>
        public MetroComboBox RTGSSet_cbChooseAccount;
        private Label label2;
        public MetroTextBox RTGSSet_txtCurrency;
        private Label label8;
        public MetroTextBox RTGSSet_txtAccountType;
        private Label label3;
        public MetroTextBox RTGSSet_txtAccountName;
        private Label label4;
        public MetroTextBox RTGSSet_txtAutoProcTotal;
        private Label label7;
        public MetroButton RTGSSet_btOK;
        private Label label1;
        public MetroButton RTGSSet_btCancel;
        private DataGridViewTextBoxColumn Set_dgvtbcAccount;
        private DataGridViewTextBoxColumn Set_dgvtbcAccountName;
        private DataGridViewTextBoxColumn Set_dgvtbcType;
        private DataGridViewTextBoxColumn Set_dgvtbcCurrency;
        private DataGridViewTextBoxColumn Set_dgvtbcAutoProcTotal;
        private Label label41;
        private Label label33;
        /// <summary>
        /// RTGSSet_txtTotalValue and RTGSSet_SetTotal_Button sit next to RtgsSetTotalClick by name.
        /// RTGSSet_txtAutoProcTotal is a separate text box.
        /// </summary>
        public MetroTextBox RTGSSet_txtTotalValue;
        private Label label11;
        private MetroButton RTGSSet_SetTotal_Button;
        /// <summary>
        /// Public, unlike ZDYW_Check_All_CheckBox, which is private. Outside code can change this
        /// select-all box but not the ZDYW one.
        /// </summary>
        public MetroCheckBox Check_All_CheckBox;
        /// <summary>
        /// The RTGS Check grid's columns use the same suffixes as Send and RG03 in a slightly
        /// different order. Field order has no effect on the order the columns appear in a grid;
        /// that comes from how the columns are added.
        /// </summary>
        private DataGridViewCheckBoxColumn Check_Check;
        private DataGridViewTextBoxColumn Check_HFXH;
        private DataGridViewTextBoxColumn Check_SBLX;
        private DataGridViewTextBoxColumn Check_State;
        private DataGridViewTextBoxColumn Check_ClrSrlNo;
        private DataGridViewTextBoxColumn Check_SrlNo;
        private DataGridViewTextBoxColumn Check_ExctnId;
        private DataGridViewTextBoxColumn Check_TradOrdrId;
        private DataGridViewTextBoxColumn Check_SttlmAcct;
        private DataGridViewTextBoxColumn Check_SttlmUnt;
        private DataGridViewTextBoxColumn Check_ClrBizTp;
        private DataGridViewTextBoxColumn Check_SctyID;
        private DataGridViewTextBoxColumn Check_TradPbu;
        private DataGridViewTextBoxColumn Check_CtdnUnt;
        private DataGridViewTextBoxColumn Check_InvstrAcct;
        private DataGridViewTextBoxColumn Check_Qty;
        private DataGridViewTextBoxColumn Check_Prc;
        private DataGridViewTextBoxColumn Check_ClrQty;
        private DataGridViewTextBoxColumn Check_ClrPrc;
        private DataGridViewTextBoxColumn Check_CcyCd;
        private DataGridViewTextBoxColumn Check_TradAmt;
        private DataGridViewTextBoxColumn Check_StmpDty;
        private DataGridViewTextBoxColumn Check_TrnstFee;
        private DataGridViewTextBoxColumn Check_RgltryFee;
        private DataGridViewTextBoxColumn Check_TrfFee;
        private DataGridViewTextBoxColumn Check_ClrFee;
        private DataGridViewTextBoxColumn Check_NetAmt;
        private DataGridViewTextBoxColumn Check_TradDt;
        private DataGridViewTextBoxColumn Check_ClrDt;
        private DataGridViewTextBoxColumn Check_SttlmDt;
        private DataGridViewTextBoxColumn Check_OrgnlTradDt;
        private DataGridViewTextBoxColumn Check_OrgnlTradID;
        private DataGridViewTextBoxColumn Check_TradTp;
        private DataGridViewTextBoxColumn Check_ErrMsg;
        private DataGridViewTextBoxColumn Check_BizTp;
        private DataGridViewTextBoxColumn Check_BizSvc;
        private DataGridViewTextBoxColumn Check_TmpBizTp;
        private DataGridViewTextBoxColumn Check_TmpState;
        private DataGridViewTextBoxColumn Check_InstrTp;
        private DataGridViewTextBoxColumn Check_TmpInstrTp;
        private MetroCheckBox ZDYW_Check_All_CheckBox;
        private DataGridViewCheckBoxColumn ZDYW_Check_Check;
        private DataGridViewTextBoxColumn ZDYW_Check_SBLX;
        private DataGridViewTextBoxColumn ZDYW_Check_state;
        private DataGridViewTextBoxColumn ZDYW_Check_BizCd;
        private DataGridViewTextBoxColumn ZDYW_Check_InstrctnTp;
        private DataGridViewTextBoxColumn ZDYW_Check_RsltCd;
        private DataGridViewTextBoxColumn ZDYW_Check_SrlNo;
        private DataGridViewTextBoxColumn ZDYW_Check_ClrSrlNo;
        private DataGridViewTextBoxColumn ZDYW_Check_SttlmUnt;
        private DataGridViewTextBoxColumn ZDYW_Check_JSYY;
        private DataGridViewTextBoxColumn ZDYW_Check_CtdnUnt;
        private DataGridViewTextBoxColumn ZDYW_Check_FndAcct;
        private DataGridViewTextBoxColumn ZDYW_Check_BizTp;
        private DataGridViewTextBoxColumn ZDYW_Check_InvstrAcct;
        private DataGridViewTextBoxColumn ZDYW_Check_Scties;
        private DataGridViewTextBoxColumn ZDYW_Check_Qty;
        private DataGridViewTextBoxColumn ZDYW_Check_NetAmt;
        private DataGridViewTextBoxColumn ZDYW_Check_SttlmDt;
        private DataGridViewTextBoxColumn ZDYW_Check_Desc;
        private DataGridViewTextBoxColumn ZDYW_Check_errMsg;
        private DataGridViewTextBoxColumn ZDYW_Check_TmpState;
        private DataGridViewTextBoxColumn ZDYW_Check_TmpBizCd;
        private TabPage ZGEDCGSB_tabPage;
        private MetroGroupBox EDCGSB_GroupBox;
        private Label label42;
        /// <summary>
        /// The ZJJK CG inputs are public. ZJJK_CG_CYRDM_textBox matches CgCyrdmTextChanged by name,
        /// ZJJK_CG_JZB_textBox matches CgJzbLeave, and ZJJK_CG_Control_comboBox matches
        /// CgIndexChanged.
        /// </summary>
        public MetroComboBox ZJJK_CG_Control_comboBox;
        private Label label43;
        public MetroTextBox ZJJK_CG_JZB_textBox;
        private Label label48;
        public MetroTextBox ZJJK_CG_CYRMC_textBox;
        private Label label50;
        public MetroTextBox ZJJK_CG_CYRDM_textBox;
        private Label label51;
        public MetroTextBox ZJJK_CG_ZGED_textBox;
        private Label CG_JZB_Label;
        /// <summary>
        /// metroButton1 has a generic name. It is declared next to CGSB_Handin, which matches the
        /// CgsbHandIn field.
        /// </summary>
        public MetroButton metroButton1;
        public MetroButton CGSB_Handin;
        private Label label56;
        /// <summary>
        /// The Cancel grid has 33 columns. It lacks the ten columns from AmtExcdThrshld to CrtlTp
        /// that the Filled, Checked, Authed, Sent, Done and All groups carry, and otherwise shares
        /// their suffixes.
        /// </summary>
        private DataGridViewTextBoxColumn Cancel_ID;
        private DataGridViewTextBoxColumn Cancel_LSNo;
        private DataGridViewTextBoxColumn Cancel_message;
        private DataGridViewTextBoxColumn Cancel_YWLB;
        private DataGridViewTextBoxColumn Cancel_WTLX;
        private DataGridViewTextBoxColumn Cancel_WTXH;
        private DataGridViewTextBoxColumn Cancel_ZJJS;
        private DataGridViewTextBoxColumn Cancel_YWSJ;
        private DataGridViewTextBoxColumn Cancel_ZQDM;
        private DataGridViewTextBoxColumn Cancel_GDDM;
        private DataGridViewTextBoxColumn Cancel_XWDM;
        private DataGridViewTextBoxColumn Cancel_WTSL;
        private DataGridViewTextBoxColumn Cancel_WTZJ;
        private DataGridViewTextBoxColumn Cancel_WTJG;
        private DataGridViewTextBoxColumn Cancel_DFXW;
        private DataGridViewTextBoxColumn Cancel_DFGD;
        private DataGridViewTextBoxColumn Cancel_RQ1;
        private DataGridViewTextBoxColumn Cancel_RQ2;
        private DataGridViewTextBoxColumn Cancel_WTRQ;
        private DataGridViewTextBoxColumn Cancel_WTSJ;
        private DataGridViewTextBoxColumn Cancel_BZ1;
        private DataGridViewTextBoxColumn Cancel_BZ2;
        private DataGridViewTextBoxColumn Cancel_NR1;
        private DataGridViewTextBoxColumn Cancel_CLBZ;
        private DataGridViewTextBoxColumn Cancel_BYZD;
        private DataGridViewTextBoxColumn Cancel_filler;
        private DataGridViewTextBoxColumn Cancel_fillTime;
        private DataGridViewTextBoxColumn Cancel_checker;
        private DataGridViewTextBoxColumn Cancel_checkTime;
        private DataGridViewTextBoxColumn Cancel_auther;
        private DataGridViewTextBoxColumn Cancel_authTime;
        private DataGridViewTextBoxColumn Cancel_sender;
        private DataGridViewTextBoxColumn Cancel_sendTime;
        /// <summary>
        /// Public ID box for ZJJK CGSB. JJSB_ID_TextBox and JJSBCancel_ID_TextBox are the public ID
        /// boxes on the JJSB and JJSB cancel pages.
        /// </summary>
        public MetroTextBox ZJJK_CGSB_ID_TextBox;
        private TabPage ZGEDJJSB_tabPage;
        private MetroGroupBox EDJJSB_GroupBox;
        public MetroTextBox JJSB_ID_TextBox;
        private Label label52;
        public MetroComboBox JJSB_Control_ComboBox;
        private Label label58;
        public MetroTextBox JJSB_ZGED_TextBox;
        private Label label59;
        public MetroTextBox JJSB_CYRMC_TextBox;
        private Label label60;
        /// <summary>
        /// Matches JjsbCyrbmTextChanged by name. JJSBCancel_CYRBM_TextBox on the cancel page
        /// matches JjsbCancelCyrbmTextChanged.
        /// </summary>
        public MetroTextBox JJSB_CYRBM_TextBox;
        private Label label61;
        public MetroTextBox JJSB_Nm_TextBox;
        private Label label62;
        public MetroButton JJSB_Return_Button;
        public MetroButton JJSB_Handin_Button;
        private Label label64;
        private Label label63;
        public MetroTextBox JJSB_Rsn_TextBox;
        private Label label57;
        public MetroTextBox JJSB_PhneNb_TextBox;
        private TabPage ZGEDCGSBCX_TabPage;
        /// <summary>
        /// The BankAccount_ buttons and labels are declared among the ZGEDCGSBCX controls, so that
        /// prefix does not mark a separate page.
        /// </summary>
        private MetroButton BankAccount_Button5;
        private MetroButton BankAccount_Button4;
        private Label BankAccount_Label15;
        private Label BankAccount_Label14;
        public Label CGCX_Records_Label;
        private Label BankAccount_Label12;
        private MetroGroupBox BankAccount_GroupBox;
        /// <summary>
        /// Public grid for CGCX results; JJCXDataGridView is the public JJCX counterpart. The page
        /// counts, page numbers and record counts live in text columns (PgCnt, PgNb, RcrdCount) in
        /// both grids.
        /// </summary>
        public DataGridViewEx CGCXDataGridView;
        private Label BankAccount_Label10;
        private Label CGCX_CYRMC_Label;
        /// <summary>
        /// Paging for CGCX goes through a MetroComboBox rather than prev/next buttons;
        /// JJCX_Page_ComboBox plays the same part for JJCX.
        /// </summary>
        private MetroComboBox CGCX_Page_ComboBox;
        private MetroButton BankAccount_Button3;
        private MetroButton CGCX_ExportButton;
        private MetroButton CGCX_InuqireButton;
        private MetroGroupBox groupBox14;
        public MetroComboBox CGCX_Control_ComboBox;
        private Label BankAccount_Label7;
        private Label BankAccount_Label8;
        private TabPage ZGEDJJSBCX_TabPage;
        private MetroButton metroButton2;
        private MetroButton metroButton3;
        private Label label65;
        private Label label66;
        public Label JJCX_Records_Label;
        private Label label68;
        private MetroGroupBox metroGroupBox6;
        public DataGridViewEx JJCXDataGridView;
        private Label JJCX_CYRMC_Label;
        private MetroComboBox JJCX_Page_ComboBox;
        private MetroButton metroButton4;
        private MetroButton JJCX_ExportButton;
        private MetroButton JJCX_InuqireButton;
        private MetroGroupBox metroGroupBox7;
        public MetroComboBox JJCX_Range_ComboBox;
        /// <summary>
        /// JJCX has public range and control combo boxes. CGCX_Range_ComboBox and
        /// CGCX_Control_ComboBox are the public CGCX pair.
        /// </summary>
        public MetroComboBox JJCX_Control_ComboBox;
        private Label label71;
        private Label label72;
        private Label label73;
        private TabPage ZGEDJJCancel_TabPage;
        private MetroGroupBox EDJJSBCancel_GroupBox;
        public MetroTextBox JJSBCancel_ID_TextBox;
        public MetroComboBox JJSBCancel_Control_ComboBox;
        private Label label77;
        public MetroTextBox JJSBCancel_CYRMC_TextBox;
        private Label label78;
        public MetroTextBox JJSBCancel_CYRBM_TextBox;
        private Label label79;
        public MetroButton JJSBCancel_Return_Button;
        public MetroButton JJSBCancel_Handin_Button;
        private TabPage RTGSRG03_tabPage;
        private MetroButton RTGS_RG03_btGoto;
        public MetroTextBox RTGS_RG03_TextBox_GotoPageNum;
        private Label RTGSlabel42;
        public Label RTGS_RG03_lbPageCount;
        public Label RTGSlabel48;
        public Label RTGS_RG03_lbTotalCount;
        public Label RTGS_RG03_lbCurrentPageNumber;
        public Label RTGS_RG03_lbCount;
        private Label RTGSlabel56;
        private Label RTGSlabel57;
        private Label RTGSlabel58;
        private MetroButton RTGS_RG03_btNext;
        private MetroButton RTGS_RG03_btRefresh;
        private MetroButton RTGS_RG03_btPrePage;
        private MetroGroupBox RTGSMetroGroupBox6;
        private Label RTGSlabel59;
        public MetroTextBox RTGS_RG03_txtJSZH;
        public MetroTextBox RTGS_RG03_txtZQDM;
        private MetroLabel metroLabel7;
        public MetroTextBox RTGS_RG03_txtZQZH;
        private MetroLabel metroLabel8;
        private MetroLabel metroLabel9;
        private MetroButton RTGS_RG03_btSearch;
        private MetroButton RTGS_RG03_btExport;
        public MetroLabel metroLabel13;
        /// <summary>
        /// The RG03 grid. Its RG03_ columns follow the RTGS Send and Check suffixes, except that
        /// the trade-order column is RG03_TradOrdId, not TradOrdrId.
        /// </summary>
        private DataGridViewEx RG03_DGV;
        private DataGridViewCheckBoxColumn RG03_check;
        private DataGridViewTextBoxColumn RG03_HFXH;
        private DataGridViewTextBoxColumn RG03_state;
        private DataGridViewTextBoxColumn RG03_ClrSrlNo;
        private DataGridViewTextBoxColumn RG03_SrlNo;
        private DataGridViewTextBoxColumn RG03_ExctnId;
        private DataGridViewTextBoxColumn RG03_TradOrdId;
        private DataGridViewTextBoxColumn RG03_SttlmUnt;
        private DataGridViewTextBoxColumn RG03_SttlmAcct;
        private DataGridViewTextBoxColumn RG03_ClrBizTp;
        private DataGridViewTextBoxColumn RG03_SctyID;
        private DataGridViewTextBoxColumn RG03_TradPbu;
        private DataGridViewTextBoxColumn RG03_CtdnUnt;
        private DataGridViewTextBoxColumn RG03_InvstrAcct;
        private DataGridViewTextBoxColumn RG03_Qty;
        private DataGridViewTextBoxColumn RG03_Prc;
        private DataGridViewTextBoxColumn RG03_ClrQty;
        private DataGridViewTextBoxColumn RG03_ClrPrc;
        private DataGridViewTextBoxColumn RG03_CcyCd;
        private DataGridViewTextBoxColumn RG03_TradAmt;
        private DataGridViewTextBoxColumn RG03_StmpDty;
        private DataGridViewTextBoxColumn RG03_TrnstFee;
        private DataGridViewTextBoxColumn RG03_RgltryFee;
        private DataGridViewTextBoxColumn RG03_TrfFee;
        private DataGridViewTextBoxColumn RG03_ClrFee;
        private DataGridViewTextBoxColumn RG03_NetAmt;
        private DataGridViewTextBoxColumn RG03_TradDt;
        private DataGridViewTextBoxColumn RG03_ClrDt;
        private DataGridViewTextBoxColumn RG03_SttlmDt;
        private DataGridViewTextBoxColumn RG03_OrgnlTradDt;
        private DataGridViewTextBoxColumn RG03_OrgnlTradID;
        private DataGridViewTextBoxColumn RG03_TradTp;
        private DataGridViewTextBoxColumn RG03_errMsg;
        private DataGridViewTextBoxColumn RG03_BizTp;
        private DataGridViewTextBoxColumn RG03_BizSvc;
        private DataGridViewTextBoxColumn RG03_TmpBizTp;
        private DataGridViewTextBoxColumn RG03_TmpState;
        private DataGridViewTextBoxColumn RG03_InstrTp;
        private DataGridViewTextBoxColumn RG03_TmpInstrTp;
        /// <summary>
        /// A plain TextBox, not a Metro one, and public; JJCX_CYRBM_TextBox is the same. Members
        /// used on these two must exist on TextBox itself.
        /// </summary>
        public TextBox CGCX_CYRBM_TextBox;
        public MetroComboBox CGCX_Range_ComboBox;
        private Label label69;
        private Label label74;
        private Label JJCX_Message_Label2;
        private Label JJCX_Message_Label;
        private Label label75;
        private Label label76;
        public TextBox JJCX_CYRBM_TextBox;
        /// <summary>
        /// Its name matches ListSendAll, whose type is Clear.SendAllClickHandler.
        /// </summary>
        private MetroButton List_SendAll_Button;
        private TabPage RTGSRG04_tabPage;
        private Label label70;
        /// <summary>
        /// RG04's paging labels are RG04_lbTotalPage, lbTotalCount, lbPage and lbCount, named
        /// differently from the RTGS lbPageCount and lbCurrentPageNumber pattern.
        /// </summary>
        public Label RG04_lbTotalPage;
        public Label label81;
        public Label RG04_lbTotalCount;
        public Label RG04_lbPage;
        public Label RG04_lbCount;
        private Label label85;
        private Label label86;
        private Label label87;
        private MetroButton RG04_btNext;
        private MetroButton RG04_btRefreshPage;
        private MetroButton RG04_btPrevious;
        private MetroGroupBox metroGroupBox8;
        /// <summary>
        /// The one RG04 filter, a public text box for ClrSrlNo. It is declared next to
        /// RG04_btQuery, which matches Rg04Query by name.
        /// </summary>
        public MetroTextBox RG04_txtClrSrlNo;
        private MetroLabel metroLabel14;
        private MetroButton RG04_btQuery;
        private MetroButton RG04_btExport;
        public DataGridViewEx RG04_DGV;
        /// <summary>
        /// A plain WinForms GroupBox. groupBox14 is a MetroGroupBox, so similar names do not mean
        /// the same control type.
        /// </summary>
        private GroupBox groupBox1;
        private TabPage ZGEDCGSB_Import_TabPage;
        private MetroGroupBox Import2_OutterGroupBox;
        /// <summary>
        /// A LinkLabel, not a button. It is declared with the import controls and beside the
        /// Import_SaveTemplate dialog field.
        /// </summary>
        private LinkLabel ZGEDCGSB_Import_SaveTempletLabelLink;
        private MetroButton ZGEDCGSB_Import_ReturnButton;
        private MetroButton ZGEDCGSB_Import_ResetButton;
        private MetroButton ZGEDCGSB_Import_OpenFileButton;
        private MetroLabel metroLabel15;
        private MetroButton ZGEDCGSB_Import_ImportButton;
        private MetroLabel metroLabel16;
        private MetroTextBox ZGEDCGSB_Import_TextBox;
        private MetroLabel metroLabel17;
        /// <summary>
        /// Typed MetroRadioButton despite the CheckBox suffix, and the same holds for
        /// JJSB_Yes_CheckBox. Code must use radio-button members on them.
        /// </summary>
        public MetroRadioButton JJSB_NO_CheckBox;
        public MetroRadioButton JJSB_Yes_CheckBox;
        private TabPage List_All_TabPage;
        /// <summary>
        /// The All grid. Its paging uses the Clear_ labels and buttons that follow, whose names
        /// match ClearPrePageClick, ClearNextPageClick and ClearRefreshClick.
        /// </summary>
        private DataGridViewEx List_All_DGV;
        private Label label67;
        public Label Clear_lbPageCount;
        public Label label80;
        public Label Clear_lbTotalCount;
        public Label Clear_lbCurrentPageNumber;
        private Label label82;
        private Label label83;
        /// <summary>
        /// Private, while the other Clear_ paging labels are public. Outside code cannot set this
        /// count label.
        /// </summary>
        private Label Clear_Count_Label;
        private Label label88;
        private MetroButton Clear_btRefresh;
        private MetroButton Clear_btPrePage;
        private MetroButton Clear_btNextPage;
        /// <summary>
        /// The Filled grid has 43 columns: ID, ten columns from AmtExcdThrshld to CrtlTp, LSNo,
        /// message, and the shared block from YWLB to sendTime.
        /// </summary>
        private DataGridViewTextBoxColumn Filled_ID;
        private DataGridViewTextBoxColumn Filled_AmtExcdThrshld;
        private DataGridViewTextBoxColumn Filled_PhneNb;
        private DataGridViewTextBoxColumn Filled_Nm;
        private DataGridViewTextBoxColumn Filled_Rsn;
        private DataGridViewTextBoxColumn Filled_TradUnt;
        private DataGridViewTextBoxColumn Filled_TradUntNm;
        private DataGridViewTextBoxColumn Filled_NetCptI;
        private DataGridViewTextBoxColumn Filled_TtlAsst;
        private DataGridViewTextBoxColumn Filled_MaxAmt;
        private DataGridViewTextBoxColumn Filled_CrtlTp;
        private DataGridViewTextBoxColumn Filled_LSNo;
        private DataGridViewTextBoxColumn Filled_message;
        private DataGridViewTextBoxColumn Filled_YWLB;
        private DataGridViewTextBoxColumn Filled_WTLX;
        private DataGridViewTextBoxColumn Filled_WTXH;
        private DataGridViewTextBoxColumn Filled_ZJJS;
        private DataGridViewTextBoxColumn Filled_YWSJ;
        private DataGridViewTextBoxColumn Filled_ZQDM;
        private DataGridViewTextBoxColumn Filled_GDDM;
        private DataGridViewTextBoxColumn Filled_XWDM;
        private DataGridViewTextBoxColumn Filled_WTSL;
        private DataGridViewTextBoxColumn Filled_WTZJ;
        private DataGridViewTextBoxColumn Filled_WTJG;
        private DataGridViewTextBoxColumn Filled_DFXW;
        private DataGridViewTextBoxColumn Filled_DFGD;
        private DataGridViewTextBoxColumn Filled_RQ1;
        private DataGridViewTextBoxColumn Filled_RQ2;
        private DataGridViewTextBoxColumn Filled_WTRQ;
        private DataGridViewTextBoxColumn Filled_WTSJ;
        private DataGridViewTextBoxColumn Filled_BZ1;
        private DataGridViewTextBoxColumn Filled_BZ2;
        private DataGridViewTextBoxColumn Filled_NR1;
        private DataGridViewTextBoxColumn Filled_CLBZ;
        private DataGridViewTextBoxColumn Filled_BYZD;
        private DataGridViewTextBoxColumn Filled_filler;
        private DataGridViewTextBoxColumn Filled_fillTime;
        private DataGridViewTextBoxColumn Filled_checker;
        private DataGridViewTextBoxColumn Filled_checkTime;
        private DataGridViewTextBoxColumn Filled_auther;
        private DataGridViewTextBoxColumn Filled_authTime;
        private DataGridViewTextBoxColumn Filled_sender;
        private DataGridViewTextBoxColumn Filled_sendTime;
        /// <summary>
        /// The Checked grid's columns have the same 43 suffixes as Filled; here message is declared
        /// second.
        /// </summary>
        private DataGridViewTextBoxColumn Checked_ID;
        private DataGridViewTextBoxColumn Checked_message;
        private DataGridViewTextBoxColumn Checked_AmtExcdThrshld;
        private DataGridViewTextBoxColumn Checked_PhneNb;
        private DataGridViewTextBoxColumn Checked_Nm;
        private DataGridViewTextBoxColumn Checked_Rsn;
        private DataGridViewTextBoxColumn Checked_TradUnt;
        private DataGridViewTextBoxColumn Checked_TradUntNm;
        private DataGridViewTextBoxColumn Checked_NetCptI;
        private DataGridViewTextBoxColumn Checked_TtlAsst;
        private DataGridViewTextBoxColumn Checked_MaxAmt;
        private DataGridViewTextBoxColumn Checked_CrtlTp;
        private DataGridViewTextBoxColumn Checked_LSNo;
        private DataGridViewTextBoxColumn Checked_YWLB;
        private DataGridViewTextBoxColumn Checked_WTLX;
        private DataGridViewTextBoxColumn Checked_WTXH;
        private DataGridViewTextBoxColumn Checked_ZJJS;
        private DataGridViewTextBoxColumn Checked_YWSJ;
        private DataGridViewTextBoxColumn Checked_ZQDM;
        private DataGridViewTextBoxColumn Checked_GDDM;
        private DataGridViewTextBoxColumn Checked_XWDM;
        private DataGridViewTextBoxColumn Checked_WTSL;
        private DataGridViewTextBoxColumn Checked_WTZJ;
        private DataGridViewTextBoxColumn Checked_WTJG;
        private DataGridViewTextBoxColumn Checked_DFXW;
        private DataGridViewTextBoxColumn Checked_DFGD;
        private DataGridViewTextBoxColumn Checked_RQ1;
        private DataGridViewTextBoxColumn Checked_RQ2;
        private DataGridViewTextBoxColumn Checked_WTRQ;
        private DataGridViewTextBoxColumn Checked_WTSJ;
        private DataGridViewTextBoxColumn Checked_BZ1;
        private DataGridViewTextBoxColumn Checked_BZ2;
        private DataGridViewTextBoxColumn Checked_NR1;
        private DataGridViewTextBoxColumn Checked_CLBZ;
        private DataGridViewTextBoxColumn Checked_BYZD;
        private DataGridViewTextBoxColumn Checked_filler;
        private DataGridViewTextBoxColumn Checked_fillTime;
        private DataGridViewTextBoxColumn Checked_checker;
        private DataGridViewTextBoxColumn Checked_checkTime;
        private DataGridViewTextBoxColumn Checked_auther;
        private DataGridViewTextBoxColumn Checked_authTime;
        private DataGridViewTextBoxColumn Checked_sender;
        private DataGridViewTextBoxColumn Checked_sendTime;
        /// <summary>
        /// The Authed grid's columns have the Filled suffixes again, with message declared first
        /// and YWSJ before ZJJS.
        /// </summary>
        private DataGridViewTextBoxColumn Authed_message;
        private DataGridViewTextBoxColumn Authed_ID;
        private DataGridViewTextBoxColumn Authed_AmtExcdThrshld;
        private DataGridViewTextBoxColumn Authed_PhneNb;
        private DataGridViewTextBoxColumn Authed_Nm;
        private DataGridViewTextBoxColumn Authed_Rsn;
        private DataGridViewTextBoxColumn Authed_TradUnt;
        private DataGridViewTextBoxColumn Authed_TradUntNm;
        private DataGridViewTextBoxColumn Authed_NetCptI;
        private DataGridViewTextBoxColumn Authed_TtlAsst;
        private DataGridViewTextBoxColumn Authed_MaxAmt;
        private DataGridViewTextBoxColumn Authed_CrtlTp;
        private DataGridViewTextBoxColumn Authed_LSNo;
        private DataGridViewTextBoxColumn Authed_YWLB;
        private DataGridViewTextBoxColumn Authed_WTLX;
        private DataGridViewTextBoxColumn Authed_WTXH;
        private DataGridViewTextBoxColumn Authed_YWSJ;
        private DataGridViewTextBoxColumn Authed_ZJJS;
        private DataGridViewTextBoxColumn Authed_ZQDM;
        private DataGridViewTextBoxColumn Authed_GDDM;
        private DataGridViewTextBoxColumn Authed_XWDM;
        private DataGridViewTextBoxColumn Authed_WTSL;
        private DataGridViewTextBoxColumn Authed_WTZJ;
        private DataGridViewTextBoxColumn Authed_WTJG;
        private DataGridViewTextBoxColumn Authed_DFXW;
        private DataGridViewTextBoxColumn Authed_DFGD;
        private DataGridViewTextBoxColumn Authed_RQ1;
        private DataGridViewTextBoxColumn Authed_RQ2;
        private DataGridViewTextBoxColumn Authed_WTRQ;
        private DataGridViewTextBoxColumn Authed_WTSJ;
        private DataGridViewTextBoxColumn Authed_BZ1;
        private DataGridViewTextBoxColumn Authed_BZ2;
        private DataGridViewTextBoxColumn Authed_NR1;
        private DataGridViewTextBoxColumn Authed_CLBZ;
        private DataGridViewTextBoxColumn Authed_BYZD;
        private DataGridViewTextBoxColumn Authed_filler;
        private DataGridViewTextBoxColumn Authed_fillTime;
        private DataGridViewTextBoxColumn Authed_checker;
        private DataGridViewTextBoxColumn Authed_checkTime;
        private DataGridViewTextBoxColumn Authed_auther;
        private DataGridViewTextBoxColumn Authed_authTime;
        private DataGridViewTextBoxColumn Authed_sender;
        private DataGridViewTextBoxColumn Authed_sendTime;
        /// <summary>
        /// The Sent list-grid columns have the same 43 suffixes as Filled.
        /// </summary>
        private DataGridViewTextBoxColumn Sent_ID;
        private DataGridViewTextBoxColumn Sent_LSNo;
        private DataGridViewTextBoxColumn Sent_message;
        private DataGridViewTextBoxColumn Sent_AmtExcdThrshld;
        private DataGridViewTextBoxColumn Sent_PhneNb;
        private DataGridViewTextBoxColumn Sent_Nm;
        private DataGridViewTextBoxColumn Sent_Rsn;
        private DataGridViewTextBoxColumn Sent_TradUnt;
        private DataGridViewTextBoxColumn Sent_TradUntNm;
        private DataGridViewTextBoxColumn Sent_NetCptI;
        private DataGridViewTextBoxColumn Sent_TtlAsst;
        private DataGridViewTextBoxColumn Sent_MaxAmt;
        private DataGridViewTextBoxColumn Sent_CrtlTp;
        private DataGridViewTextBoxColumn Sent_YWLB;
        private DataGridViewTextBoxColumn Sent_WTLX;
        private DataGridViewTextBoxColumn Sent_WTXH;
        private DataGridViewTextBoxColumn Sent_ZJJS;
        private DataGridViewTextBoxColumn Sent_YWSJ;
        private DataGridViewTextBoxColumn Sent_ZQDM;
        private DataGridViewTextBoxColumn Sent_GDDM;
        private DataGridViewTextBoxColumn Sent_XWDM;
        private DataGridViewTextBoxColumn Sent_WTSL;
        private DataGridViewTextBoxColumn Sent_WTZJ;
        private DataGridViewTextBoxColumn Sent_WTJG;
        private DataGridViewTextBoxColumn Sent_DFXW;
        private DataGridViewTextBoxColumn Sent_DFGD;
        private DataGridViewTextBoxColumn Sent_RQ1;
        private DataGridViewTextBoxColumn Sent_RQ2;
        private DataGridViewTextBoxColumn Sent_WTRQ;
        private DataGridViewTextBoxColumn Sent_WTSJ;
        private DataGridViewTextBoxColumn Sent_BZ1;
        private DataGridViewTextBoxColumn Sent_BZ2;
        private DataGridViewTextBoxColumn Sent_NR1;
        private DataGridViewTextBoxColumn Sent_CLBZ;
        private DataGridViewTextBoxColumn Sent_BYZD;
        private DataGridViewTextBoxColumn Sent_filler;
        private DataGridViewTextBoxColumn Sent_fillTime;
        private DataGridViewTextBoxColumn Sent_checker;
        private DataGridViewTextBoxColumn Sent_checkTime;
        private DataGridViewTextBoxColumn Sent_auther;
        private DataGridViewTextBoxColumn Sent_authTime;
        private DataGridViewTextBoxColumn Sent_sender;
        private DataGridViewTextBoxColumn Sent_sendTime;
        /// <summary>
        /// Done_Cancel is an image column, the only non-text column in the Done group. The other 43
        /// Done_ columns match the Filled suffixes.
        /// </summary>
        private DataGridViewImageColumn Done_Cancel;
        private DataGridViewTextBoxColumn Done_AmtExcdThrshld;
        private DataGridViewTextBoxColumn Done_PhneNb;
        private DataGridViewTextBoxColumn Done_Nm;
        private DataGridViewTextBoxColumn Done_Rsn;
        private DataGridViewTextBoxColumn Done_TradUnt;
        private DataGridViewTextBoxColumn Done_TradUntNm;
        private DataGridViewTextBoxColumn Done_NetCptI;
        private DataGridViewTextBoxColumn Done_TtlAsst;
        private DataGridViewTextBoxColumn Done_MaxAmt;
        private DataGridViewTextBoxColumn Done_CrtlTp;
        private DataGridViewTextBoxColumn Done_LSNo;
        private DataGridViewTextBoxColumn Done_ID;
        private DataGridViewTextBoxColumn Done_message;
        private DataGridViewTextBoxColumn Done_YWLB;
        private DataGridViewTextBoxColumn Done_WTLX;
        private DataGridViewTextBoxColumn Done_WTXH;
        private DataGridViewTextBoxColumn Done_ZJJS;
        private DataGridViewTextBoxColumn Done_YWSJ;
        private DataGridViewTextBoxColumn Done_ZQDM;
        private DataGridViewTextBoxColumn Done_GDDM;
        private DataGridViewTextBoxColumn Done_XWDM;
        private DataGridViewTextBoxColumn Done_WTSL;
        private DataGridViewTextBoxColumn Done_WTZJ;
        private DataGridViewTextBoxColumn Done_WTJG;
        private DataGridViewTextBoxColumn Done_DFXW;
        private DataGridViewTextBoxColumn Done_DFGD;
        private DataGridViewTextBoxColumn Done_RQ1;
        private DataGridViewTextBoxColumn Done_RQ2;
        private DataGridViewTextBoxColumn Done_WTRQ;
        private DataGridViewTextBoxColumn Done_WTSJ;
        private DataGridViewTextBoxColumn Done_BZ1;
        private DataGridViewTextBoxColumn Done_BZ2;
        private DataGridViewTextBoxColumn Done_NR1;
        private DataGridViewTextBoxColumn Done_CLBZ;
        private DataGridViewTextBoxColumn Done_BYZD;
        private DataGridViewTextBoxColumn Done_filler;
        private DataGridViewTextBoxColumn Done_fillTime;
        private DataGridViewTextBoxColumn Done_checker;
        private DataGridViewTextBoxColumn Done_checkTime;
        private DataGridViewTextBoxColumn Done_auther;
        private DataGridViewTextBoxColumn Done_authTime;
        private DataGridViewTextBoxColumn Done_sender;
        private DataGridViewTextBoxColumn Done_sendTime;
        /// <summary>
        /// The CGCX result grid has 28 text columns, and the JJCX grid has 28 as well, holding the
        /// same fields under different spellings.
        /// </summary>
        private DataGridViewTextBoxColumn CGCX_OrgnlSrlNo;
        private DataGridViewTextBoxColumn CGCX_SrlNo;
        private DataGridViewTextBoxColumn CGCX_QryTp;
        private DataGridViewTextBoxColumn CGCX_Rsn;
        private DataGridViewTextBoxColumn CGCX_CtctPrsn;
        private DataGridViewTextBoxColumn CGCX_AmtExcdThrshld;
        private DataGridViewTextBoxColumn CGCX_PhneNb;
        private DataGridViewTextBoxColumn CGCX_Nm;
        private DataGridViewTextBoxColumn CGCX_state;
        private DataGridViewTextBoxColumn CGCX_ClntOrdrId;
        private DataGridViewTextBoxColumn CGCX_PgCnt;
        private DataGridViewTextBoxColumn CGCX_PgNb;
        private DataGridViewTextBoxColumn CGCX_RcrdCount;
        private DataGridViewTextBoxColumn CGCX_BizTp;
        private DataGridViewTextBoxColumn CGCX_BizSvc;
        private DataGridViewTextBoxColumn CGCX_CrtlTp;
        private DataGridViewTextBoxColumn CGCX_TradUnt;
        private DataGridViewTextBoxColumn CGCX_TradUntNm;
        private DataGridViewTextBoxColumn CGCX_NetCptI;
        private DataGridViewTextBoxColumn CGCX_TtlAsst;
        private DataGridViewTextBoxColumn CGCX_MaxAmt;
        private DataGridViewTextBoxColumn CGCX_DcmId;
        private DataGridViewTextBoxColumn CGCX_AplyTm;
        private DataGridViewTextBoxColumn CGCX_AplySts;
        private DataGridViewTextBoxColumn CGCX_RcvTm;
        private DataGridViewTextBoxColumn CGCX_Rslt;
        private DataGridViewTextBoxColumn CGCX_Cd;
        private DataGridViewTextBoxColumn CGCX_Desc;
        private DataGridViewTextBoxColumn JJCX_SrlNo;
        private DataGridViewTextBoxColumn JJCX_OrgnlSrlNo;
        private DataGridViewTextBoxColumn JJCX_RcvTm;
        private DataGridViewTextBoxColumn JJCX_state;
        private DataGridViewTextBoxColumn JJCX_Rslt;
        private DataGridViewTextBoxColumn JJCX_Cd;
        private DataGridViewTextBoxColumn JJCX_Desc;
        /// <summary>
        /// Spelled NetCptl here but NetCptI in CGCX and the list grids, and JJCX_QrpTp here matches
        /// CGCX_QryTp. Searches for these columns need both spellings.
        /// </summary>
        private DataGridViewTextBoxColumn JJCX_NetCptl;
        private DataGridViewTextBoxColumn JJCX_TtlAsst;
        private DataGridViewTextBoxColumn JJCX_BizTp;
        private DataGridViewTextBoxColumn JJCX_BizSvc;
        private DataGridViewTextBoxColumn JJCX_PgCnt;
        private DataGridViewTextBoxColumn JJCX_PgNb;
        private DataGridViewTextBoxColumn JJCX_RcrdCount;
        private DataGridViewTextBoxColumn JJCX_ClntOrdrId;
        private DataGridViewTextBoxColumn JJCX_QrpTp;
        private DataGridViewTextBoxColumn JJCX_CrtlTp;
        private DataGridViewTextBoxColumn JJCX_TradUnt;
        private DataGridViewTextBoxColumn JJCX_TradUntNm;
        private DataGridViewTextBoxColumn JJCX_MaxAmt;
        private DataGridViewTextBoxColumn JJCX_AplySts;
        private DataGridViewTextBoxColumn JJCX_Nm;
        private DataGridViewTextBoxColumn JJCX_CtctPrsn;
        private DataGridViewTextBoxColumn JJCX_PhneNb;
        private DataGridViewTextBoxColumn JJCX_AmtExcdThrshld;
        private DataGridViewTextBoxColumn JJCX_Rsn;
        private DataGridViewTextBoxColumn JJCX_DcmId;
        private DataGridViewTextBoxColumn JJCX_AplyTm;
        /// <summary>
        /// All_states is the one suffix here that the other list grids lack. All_FillTime,
        /// All_CheckTime, All_AuthTime and All_SendTime are capitalised, unlike fillTime and
        /// sendTime in the other groups.
        /// </summary>
        private DataGridViewTextBoxColumn All_ID;
        private DataGridViewTextBoxColumn All_states;
        private DataGridViewTextBoxColumn All_message;
        private DataGridViewTextBoxColumn All_AmtExcdThrshld;
        private DataGridViewTextBoxColumn All_PhneNb;
        private DataGridViewTextBoxColumn All_Nm;
        private DataGridViewTextBoxColumn All_Rsn;
        private DataGridViewTextBoxColumn All_TradUnt;
        private DataGridViewTextBoxColumn All_TradUntNm;
        private DataGridViewTextBoxColumn All_NetCptI;
        private DataGridViewTextBoxColumn All_TtlAsst;
        private DataGridViewTextBoxColumn All_MaxAmt;
        private DataGridViewTextBoxColumn All_CrtlTp;
        private DataGridViewTextBoxColumn All_LSNo;
        private DataGridViewTextBoxColumn All_YWLB;
        private DataGridViewTextBoxColumn All_WTLX;
        private DataGridViewTextBoxColumn All_WTXH;
        private DataGridViewTextBoxColumn All_ZJJS;
        private DataGridViewTextBoxColumn All_YWSJ;
        private DataGridViewTextBoxColumn All_ZQDM;
        private DataGridViewTextBoxColumn All_GDDM;
        private DataGridViewTextBoxColumn All_XWDM;
        private DataGridViewTextBoxColumn All_WTSL;
        private DataGridViewTextBoxColumn All_WTZJ;
        private DataGridViewTextBoxColumn All_WTJG;
        private DataGridViewTextBoxColumn All_DFXW;
        private DataGridViewTextBoxColumn All_DFGD;
        private DataGridViewTextBoxColumn All_RQ1;
        private DataGridViewTextBoxColumn All_RQ2;
        private DataGridViewTextBoxColumn All_WTRQ;
        private DataGridViewTextBoxColumn All_WTSJ;
        private DataGridViewTextBoxColumn All_BZ1;
        private DataGridViewTextBoxColumn All_BZ2;
        private DataGridViewTextBoxColumn All_NR1;
        private DataGridViewTextBoxColumn All_CLBZ;
        private DataGridViewTextBoxColumn All_BYZD;
        private DataGridViewTextBoxColumn All_filler;
        private DataGridViewTextBoxColumn All_FillTime;
        private DataGridViewTextBoxColumn All_checker;
        private DataGridViewTextBoxColumn All_CheckTime;
        private DataGridViewTextBoxColumn All_auther;
        private DataGridViewTextBoxColumn All_AuthTime;
        private DataGridViewTextBoxColumn All_sender;
        private DataGridViewTextBoxColumn All_SendTime;
        /// <summary>
        /// List_Button1, List_Button2 and List_Button3 have generic names.
        /// </summary>
        private MetroButton List_Button2;
        private MetroButton List_Button1;
        private MetroButton List_Button3;
        private ContextMenuStrip cmsSendRTGS;
        private ToolStripMenuItem tsmiSendCopyClrSrlNo;
        /// <summary>
        /// The RG04 grid's 16 columns, from RG04_check to RG04_Desc, are declared after its buttons
        /// and context-menu fields.
        /// </summary>
        private DataGridViewCheckBoxColumn RG04_check;
        private DataGridViewTextBoxColumn RG04_state;
        private DataGridViewTextBoxColumn RG04_ClntOrdrID;
        private DataGridViewTextBoxColumn RG04_ClrSrlNo;
        private DataGridViewTextBoxColumn RG04_SctyID;
        private DataGridViewTextBoxColumn RG04_CtdnUnt;
        private DataGridViewTextBoxColumn RG04_InvstrAcct;
        private DataGridViewTextBoxColumn RG04_Qty;
        private DataGridViewTextBoxColumn RG04_TradDt;
        private DataGridViewTextBoxColumn RG04_ClrDt;
        private DataGridViewTextBoxColumn RG04_SttlmDt;
        private DataGridViewTextBoxColumn RG04_OrgnlTradID;
        private DataGridViewTextBoxColumn RG04_TradTp;
        private DataGridViewTextBoxColumn RG04_RcvTm;
        private DataGridViewTextBoxColumn RG04_Cd;
        private DataGridViewTextBoxColumn RG04_Desc;
        /// <summary>
        /// Seven text columns with numbered generic names. Nothing in these names ties them to a
        /// grid, so their owner is whichever grid they are added to.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private ContextMenuStrip cmsFillRTGS;
        private ToolStripMenuItem tsmiFillCopyClrSrlNo;
        private ContextMenuStrip cmsRG03;
        private ToolStripMenuItem tsmiRG03CopyClrSrlNo;
        private ContextMenuStrip cmsRG04;
        private ToolStripMenuItem tsmiRG04CopyClrSrlNo;
        /// <summary>
        /// Declared apart from cmsCheckRTGS. Its name pairs it with that strip, but only the strip
        /// it is added to decides where it appears.
        /// </summary>
        private ToolStripMenuItem tsmiCheckCopyClrSrlNo;
        /// <summary>
        /// The RG03 ZQDM label, declared after all other fields and far from the RTGS Fill, Check
        /// and Sent ZQDM labels.
        /// </summary>
        private Label RTGS_RG03_lbZQDM;
    }
}
