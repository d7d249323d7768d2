/*
 * Declares three int-backed enums (request kinds, operation kinds and document states) and the
 * field layout of the GGT WinForms user control. GGT holds four-character business type codes as
 * public constants and a handful of current-state fields. It also has one private callback field
 * per user action and a field for each tab page, button, input box, grid and grid column it shows.
 * The declarations hold no logic. Reference fields stay null and value fields keep their defaults
 * until something assigns them. Each enum is numbered by declaration order, so inserting a member
 * renumbers every member after it.
 */
using System.Windows.Forms;
using MISAREN;
using MISAREN.UI;
using MISAREN.UI.MetroUI;
using MISAREN.UI.MetroUI.Controls;
using MISAREN.UI.MetroUI.Components;

namespace GGTUC
{
    /// <summary>
    /// 各种类型的需求
    /// </summary>
    public enum DT
    {
        /// <summary>
        /// DT is numbered from 0 in declaration order: Req_ZTG is 0 and Req_GSXW_HLXZQSB is 9.
        /// Req_ZTG is also the value of a DT field that was never assigned. Inserting or reordering
        /// members changes the number of every later member, which matters wherever a DT is stored
        /// or compared as an int.
        /// </summary>
        Req_ZTG,
        /// <summary>
        /// Req_ZXG_JD (1) and Req_ZXG_GB (2) share the ZXG prefix but are unrelated values to the
        /// compiler, so code that treats both alike has to test for each of them.
        /// </summary>
        Req_ZXG_JD,
        Req_ZXG_GB,
        Req_DJ,
        Req_ZJ,
        Req_HBG,
        /// <summary>
        /// The four Req_GSXW_ members are 6 to 9. The suffixes SGBG, QPSB and PGRG are spelled like
        /// the values of the GGT_GSXW_BizType_ constants below. The enum values are ints and the
        /// constants are strings, though, so no implicit conversion links a member to its matching
        /// code.
        /// </summary>
        Req_GSXW_SGBG,
        Req_GSXW_QPSB,
        Req_GSXW_PGRG,
        Req_GSXW_HLXZQSB
    }
    /// <summary>
    /// 操作类型
    /// </summary>
    public enum OPType
    {
        /// <summary>
        /// Numbered from 0 in declaration order. ADD, MOD and CHECK come first, so ADD is 0, the
        /// default of currentOP. The Ticket_ members come before the Step_ members, so adding a
        /// Ticket_ member shifts the number of every Step_ member.
        /// </summary>
        ADD,
        MOD,
        CHECK,
        /// <summary>
        /// Ticket_Fill through Ticket_IMPORT take 3 to 13 in declaration order; for example,
        /// Ticket_Send is 6 and Ticket_Cancel is 9.
        /// </summary>
        Ticket_Fill,
        Ticket_Check,
        Ticket_Auth,
        Ticket_Send,
        Ticket_Result,
        Ticket_Amend,
        Ticket_Cancel,
        Ticket_Query,
        Ticket_Print,
        /// <summary>
        /// Ticket_EXPORT and Ticket_IMPORT are upper case after the prefix, unlike their
        /// neighbours. Enum.Parse and Enum.TryParse match names case-sensitively unless asked to
        /// ignore case, so the text Ticket_Export does not parse to Ticket_EXPORT.
        /// </summary>
        Ticket_EXPORT,
        Ticket_IMPORT,
        /// <summary>
        /// Step_GetSteps is 14 and Ticket_GetList follows it at 15, so by number the Ticket_ and
        /// Step_ members do not form two clean blocks. A range test such as op &gt;= Step_GetSteps
        /// also takes in Ticket_GetList.
        /// </summary>
        Step_GetSteps,
        Ticket_GetList,
        /// <summary>
        /// Step_Fill to Step_Amend run from 16 to 24. Step_GoBack (22) and Step_Fail (23) have no
        /// Ticket_ member with the same suffix. Ticket_Query, Ticket_Print, Ticket_EXPORT and
        /// Ticket_IMPORT have no Step_ member with the same suffix.
        /// </summary>
        Step_Fill,
        Step_Check,
        Step_Auth,
        Step_Send,
        Step_Result,
        Step_Cancel,
        Step_GoBack,
        Step_Fail,
        /// <summary>
        /// The comma after the last member is legal C# and adds no member, so OPType ends at
        /// Step_Amend with the value 24. A cast such as (OPType)30 still compiles and yields an
        /// unnamed value.
        /// </summary>
        Step_Amend,
    }
    /// <summary>
    /// 单据状态
    /// </summary>
    public enum GGTState
    {
        /// <summary>
        /// Numbered from 0 in declaration order. FILLED to CancelD are 0 to 5, the numbering
        /// CurrentState gives; FILLED is also the default value of an uninitialised GGTState field
        /// such as currentState.
        /// </summary>
        FILLED,
        /// <summary>
        /// The upper-case group FILLED to DONE, plus CancelD, holds 0 to 5. Each is a different
        /// value from its mixed-case namesake further down: CHECKED is 1 while Checked is 9. A
        /// state stored under one spelling therefore never compares equal to the other.
        /// </summary>
        CHECKED,
        AUTHED,
        SENT,
        DONE,
        CancelD,
        /// <summary>
        /// All is 6 and sits between the two groups. It is an ordinary value of its own, not a
        /// combination of the others, because the enum has no Flags attribute and its numbers are
        /// consecutive rather than powers of two.
        /// </summary>
        All,
        /// <summary>
        /// Filling (7) and Failed (12) appear only in the mixed-case group. A name-for-name mapping
        /// from the mixed-case members to the upper-case ones has no target for these two.
        /// </summary>
        Filling,
        Filled,
        Checked,
        Authed,
        Sent,
        Failed,
        Done,
        /// <summary>
        /// Cancel is 14, the highest value. CancelD (5) differs from it by more than letter case,
        /// so even a case-insensitive name match starting from Cancel does not reach CancelD.
        /// </summary>
        Cancel,
    }
    /// <summary>
    /// GGT 监管通客户端组件
    /// </summary>
    public partial class GGT : UserControl
    {
        #region 业务类型

        /// <summary>
        /// These are public const fields. Their values are compiled into every assembly that reads
        /// them, so a change here reaches another assembly only after that assembly is rebuilt.
        /// Every value is exactly four characters.
        /// </summary>
        public const string GGT_ZTG_BizType_PBZTG = "ZT01";
        /// <summary>
        /// ZT01 and ZT03 are the two ZTG codes. String == in C# is ordinal and case-sensitive, so
        /// input such as zt01 does not equal either constant unless it is normalised first.
        /// </summary>
        public const string GGT_ZTG_BizType_ZTGFXTZ = "ZT03";
        /// <summary>
        /// The four DJ codes all begin with the letters DJ, and no other constant here does. A
        /// prefix test on DJ therefore picks out exactly these four.
        /// </summary>
        public const string GGT_DJ_BizType_SFDJ = "DJDJ";
        public const string GGT_DJ_BizType_SFJD = "DJJD";
        public const string GGT_DJ_BizType_XD = "DJXD";
        public const string GGT_DJ_BizType_DJLJ = "DJLJ";
        /// <summary>
        /// Each GSXW value matches the last segment of its constant's name, and the same holds for
        /// GGT_TP_BizType_TPSB. The ZTG constants do not follow this: GGT_ZTG_BizType_PBZTG holds
        /// ZT01.
        /// </summary>
        public const string GGT_GSXW_BizType_SGBG = "SGBG";
        public const string GGT_GSXW_BizType_QPSB = "QPSB";
        public const string GGT_GSXW_BizType_PGRG = "PGRG";
        public const string GGT_TP_BizType_TPSB = "TPSB";

        #endregion

        #region 状态

        /// <summary>
        /// This is a plain int, so nothing restricts it to named values; it starts at 0. Cast to
        /// DT, OPType or GGTState, a 0 gives Req_ZTG, ADD or FILLED respectively, the first member
        /// of each.
        /// </summary>
        private int currentType;
        /// <summary>
        /// As a GGTState it starts at FILLED until it is assigned.
        /// </summary>
        private GGTState currentState;
        /// <summary>
        /// An enum field can hold any int cast to OPType, not only 0 to 24. A switch over it falls
        /// to its default branch, or to no branch, for such a value.
        /// </summary>
        private OPType currentOP;
        /// <summary>
        /// This field is null until assigned, and a member access through it before then throws
        /// NullReferenceException. It is typed as plain DataGridView, so only DataGridView members
        /// are reachable through it without a cast, even when it refers to one of the
        /// DataGridViewEx grids below.
        /// </summary>
        private DataGridView currentDGV;

        #endregion

        #region 事件相关

        /// <summary>
        /// Each callback field starts out null, and invoking a null delegate throws
        /// NullReferenceException. A call through any of these fields therefore needs a null check
        /// or ?.Invoke. The fields are private, so they can only be read or assigned from inside
        /// GGT.
        /// </summary>
        private SelectedIndexChangedHandler selectedIndexChanged;
        private FillClickHandler fillClick;
        private ZTGHandinHandler ztgHandin;
        private OPClickHandler opClick;
        private DelClickHandler delClick;
        private ModClickHandler modClick;
        private PrintClickHandler printClick;
        /// <summary>
        /// The Filled, Checked, Authed, Sent, Done and Cancel grids each have their own formatting
        /// callback type and field. allDGVCellFormatting, further down, plays the same role for the
        /// All grid, making seven separate fields in total.
        /// </summary>
        private FilledDGVCellFormattingHandler filledDGVCellFormatting;
        private CheckedDGVCellFormattingHandler checkedDGVCellFormatting;
        private AuthedDGVCellFormattingHandler authedDGVCellFormatting;
        private SentDGVCellFormattingHandler sentDGVCellFormatting;
        private DoneDGVCellFormattingHandler doneDGVCellFormatting;
        private CancelDGVCellFormattingHandler cancelDGVCellFormatting;
        /// <summary>
        /// secondFillClick shares FillClickHandler with fillClick, so the same kind of method fits
        /// both. They remain independent fields, and assigning one leaves the other as it was.
        /// </summary>
        private FillClickHandler secondFillClick;
        /// <summary>
        /// Only the Done, Sent and Cancel grids have a content-click callback field. They are also
        /// the only state grids with an OrdrDtl column field.
        /// </summary>
        private DoneDGVCellContentClickHandler doneDGVCellContentClick;
        private SFDJDJMXCellFormatingHandler sfdjDJMXCellFormating;
        private SFDJHandinHandler sfdjHandin;
        private DJZJMXAddClickHandler djzjmxAddClick;
        private SentDGVCellContentClickHandler sentDGVCellContentClick;
        private StepHandinClickEventHandler stepHandinClick;
        private CancelDGVCellContentClickHandler cancelDGVCellContentClick;
        private RefreshClickHandler refreshClick;
        private GSXWHandinHandler gsxwHandin;
        private TPHandinHandler tpHandin;
        private GSXWCXQueryClickHandler gsxwcxQueryClick;
        private TPCXQueryClickHandler tpcxQueryClick;
        private SendAllButtonClickEventHandler sendAllButtonClick;
        private ImportClickHandler importClick;
        /// <summary>
        /// importClick, importReturnClick and importImportClick have three distinct types. They
        /// correspond to List_Import_Button, Import_ReturnButton and Import_ImportButton by name
        /// only; nothing in these declarations wires a field to a control.
        /// </summary>
        private ImportReturnClickEventHandler importReturnClick;
        private ImportImportClickEventHandler importImportClick;
        private GGTGetStepsHandler ggtGetSteps;
        private AllDGVCellFormattingHandler allDGVCellFormatting;
        private ButtonNextStepClickHandler buttonNextStepClick;

        #endregion

        #region 控件

        /// <summary>
        /// This field is null until a container is created. A System.ComponentModel.Container
        /// disposes each component added to it when the container itself is disposed. Components
        /// such as ImageList, ToolTip and the file dialogs below are not child controls, so
        /// disposing the control does not reach them through its Controls collection.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// This is a standard WinForms TabControl. A TabPage is shown only after it has been added
        /// to some TabControl's TabPages collection.
        /// </summary>
        private TabControl Main_TabControl;
        private TabPage List_tabPage;
        private MetroPanel List_Title_Panel;
        private MetroButton List_Refresh_Button;
        private MetroComboBox List_Type_ComboBox;
        private MetroButton List_Search_Button;
        /// <summary>
        /// DateTimePicker.Value is a DateTime that includes the time of day; its Date property
        /// gives the day alone, at midnight.
        /// </summary>
        private DateTimePicker List_History_DTP;
        private MetroTextBox List_Search_Text;
        private MetroRadioButton List_Today_Radio;
        private MetroRadioButton List_History_Radio;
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
        /// TabControlButton is a MISAREN type, separate from Main_TabControl. The List_ state tab
        /// pages and their grids are declared right after it.
        /// </summary>
        private TabControlButton List_TabControl;
        private TabPage List_Filled_TabPage;
        private DataGridViewEx List_Filled_DGV;
        private TabPage List_Checked_TabPage;
        private TabPage List_Authed_TabPage;
        private TabPage List_Sent_TabPage;
        private TabPage List_Done_TabPage;
        private TabPage List_Cancel_TabPage;
        private TabPage StepConfig_tabPage;
        private DataGridViewEx List_Checked_DGV;
        private DataGridViewEx List_Authed_DGV;
        private DataGridViewEx List_Sent_DGV;
        private DataGridViewEx List_Done_DGV;
        private DataGridViewEx List_Cancel_DGV;
        private MetroGroupBox Step_GroupBox3;
        private MetroCheckBox Step_CopyFill_CheckBox;
        private MetroGroupBox Step_GroupBox2;
        private MetroLabel Step_Hint_Label3;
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
        private TabPage ZTG_tabPage;
        private MetroButton ZTG_Return_Button;
        private MetroButton ZTG_Handin_Button;
        private MetroPanel ZG_Title_Panel;
        private MetroGroupBox groupBox1;
        private MetroRadioButton ZTG_rbZTGFXTZ;
        private MetroRadioButton ZTG_rbBPZTG;
        private MetroGroupBox ZG_GroupBox2;
        private MetroLabel ZG_Label10;
        private MetroLabel ZG_Label2;
        /// <summary>
        /// Text boxes expose their content as a string Text. A quantity typed here reaches code as
        /// text: int.Parse throws on empty or non-numeric input, whereas int.TryParse returns
        /// false.
        /// </summary>
        private MetroTextBox ZTG_txtWTSL;
        private MetroLabel ZG_Label6;
        private MetroLabel label1;
        private MetroLabel ZG_Label3;
        private MetroLabel ZG_Label8;
        private MetroLabel label5;
        private MetroTextBox ZTG_txtZQZH;
        private MetroTextBox ZTG_txtQYBH;
        private MetroLabel label8;
        private MetroLabel label9;
        private MetroComboBox ZTG_cbZRTGDY;
        private MetroComboBox ZTG_cbZCTGDY;
        private MetroTextBox ZTG_txtZQDM;
        private MetroTextBox ZTG_txtID;
        private MetroComboBox ZTG_cbGFXZ;
        private MetroComboBox ZTG_cbSSZT;
        private MetroComboBox ZTG_cbQYLB;
        /// <summary>
        /// ImageList is a component, not a control. It holds the images that image columns or
        /// buttons can refer to by index or key.
        /// </summary>
        private ImageList ImageList1;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private TabPage DJ_tabPage;
        private MetroTextBox DJ_txtID;
        private MetroGroupBox groupBox3;
        /// <summary>
        /// DJ_ZJMX, DJ_Handin_Button, DJ_Return_Button and DJ_SCMX are public fields, unlike most
        /// controls here. Any code holding a GGT can read them and can also replace the reference.
        /// Replacing it changes only the field and leaves the control already shown on screen
        /// untouched.
        /// </summary>
        public MetroButton DJ_ZJMX;
        public MetroButton DJ_Handin_Button;
        private MetroPanel panel1;
        private MetroLabel DJ_Title;
        private DataGridViewEx DJ_dgvDJMX;
        public MetroButton DJ_Return_Button;
        public MetroButton DJ_SCMX;
        private TabPage DJMX_tabPage;
        private MetroButton DJMX_Return_Button;
        private MetroButton DJMX_Handin_Button;
        /// <summary>
        /// Most DJMX_ input fields are public, while captions such as DJMX_lbSSZT and DJMX_lbDJSL
        /// are private. Renaming a public field or narrowing its access changes GGT's public
        /// surface.
        /// </summary>
        public MetroGroupBox DJMX_gpTitle;
        public MetroTextBox DJMX_txtDJSL;
        private MetroLabel DJMX_lbSSZT;
        private MetroLabel label10;
        private MetroLabel label12;
        private MetroLabel label13;
        private MetroLabel DJMX_lbLDSD;
        public MetroTextBox DJMX_txtZQZH;
        public MetroTextBox DJMX_txtZQDM;
        public MetroComboBox DJMX_cbGFXZ;
        public MetroComboBox DJMX_cbSSZT;
        private MetroLabel DJMX_lbDJSL;
        private MetroLabel DJMX_lbDJQX;
        private MetroLabel label53;
        public MetroComboBox DJMX_cbTGDY;
        public MetroTextBox DJMX_txtDJXH;
        public MetroLabel DJMX_lbDJXH;
        public MetroComboBox DJMX_cbLDSD;
        private TabPage GSXW_tabPage;
        private MetroTextBox GSXW_txtID;
        private MetroGroupBox groupBox4;
        private MetroRadioButton GSXW_rbPGRG;
        private MetroRadioButton GSXW_rbSGBG;
        private MetroGroupBox groupBox5;
        private MetroLabel label19;
        private MetroTextBox GSXW_txtWTSL;
        private MetroLabel label20;
        private MetroLabel label21;
        private MetroTextBox GSXW_txtZQZH;
        private MetroLabel label30;
        private MetroTextBox GSXW_txtGSXWDM;
        private MetroComboBox GSXW_cbTGDY;
        private MetroButton GSXW_Return_Button;
        private MetroButton GSXW_Handin_Button;
        private MetroLabel GSXW_Title;
        private TabPage TP_tabPage;
        private MetroGroupBox groupBox7;
        private MetroTextBox TP_txtYABH;
        private MetroLabel label37;
        private MetroTextBox TP_txtQQSL;
        private MetroLabel label38;
        private MetroLabel label39;
        private MetroTextBox TP_txtGGBH;
        private MetroLabel label49;
        private MetroTextBox TP_txtZQZH;
        private MetroComboBox TP_cbTGDY;
        private MetroLabel label51;
        private MetroButton TP_Return_Button;
        private MetroButton TP_Handin_Button;
        private MetroLabel TP_Title;
        private MetroRadioButton GSXW_rbHLXZQSB;
        private MetroTextBox TP_txtZCSL;
        private MetroTextBox TP_txtFDSL;
        private MetroLabel label6;
        private MetroLabel label16;
        private TabPage GSXWCX_tabPage;
        private MetroLabel GSXWCX_Title;
        private TabPage TPCX_tabPage;
        private MetroLabel TPCX_Title;
        private MetroLabel label22;
        private MetroLabel label24;
        public MetroTextBox GSXWCX_txtZQZH;
        private MetroLabel label25;
        public MetroTextBox GSXWCX_txtGSXWDM;
        public MetroComboBox GSXWCX_cbYWLX;
        private MetroLabel label17;
        public MetroComboBox GSXWCX_cbTGDY;
        private MetroGroupBox groupBox6;
        private MetroButton GSXWCX_btQuery;
        public MetroButton GSXWCX_btPrintAll;
        public MetroButton GSXWCX_btPrintSelected;
        private MetroButton GSXWCX_btExport;
        public DataGridViewEx GSXWCX_dgvResult;
        public MetroButton TPCX_btPrintAll;
        public MetroButton TPCX_btPrintSelected;
        private MetroButton TPCX_btExport;
        private MetroGroupBox groupBox8;
        public DataGridViewEx TPCX_dgvResult;
        private MetroButton TPCX_btQuery;
        private MetroLabel label27;
        private MetroLabel label28;
        public MetroTextBox TPCX_txtZQZH;
        private MetroLabel label29;
        public MetroTextBox TPCX_txtGGBH;
        public MetroComboBox TPCX_cbTGDY;
        public MetroTextBox TPCX_txtYABH;
        /// <summary>
        /// These are the ten GSXWCX_ column fields, and the eleven TPCX_ ones follow. Field order
        /// does not set the order of columns on screen, which comes from the order the columns are
        /// added to a grid and from each column's DisplayIndex.
        /// </summary>
        private DataGridViewTextBoxColumn GSXWCX_SrlNo;
        private DataGridViewTextBoxColumn GSXWCX_CrpActCd;
        private DataGridViewTextBoxColumn GSXWCX_BizTp;
        private DataGridViewTextBoxColumn GSXWCX_PrvSrlNo;
        private DataGridViewTextBoxColumn GSXWCX_InvstrAcct;
        private DataGridViewTextBoxColumn GSXWCX_CtdnUnt;
        private DataGridViewTextBoxColumn GSXWCX_Qty;
        private DataGridViewTextBoxColumn GSXWCX_RcvTime;
        private DataGridViewTextBoxColumn GSXWCX_RsltCd;
        private DataGridViewTextBoxColumn GSXWCX_Desc;
        private DataGridViewTextBoxColumn TPCX_SrlNo;
        private DataGridViewTextBoxColumn TPCX_InvstrAcct;
        private DataGridViewTextBoxColumn TPCX_CtdnUnt;
        private DataGridViewTextBoxColumn TPCX_AnnNo;
        private DataGridViewTextBoxColumn TPCX_PrxyNo;
        private DataGridViewTextBoxColumn TPCX_AffVt;
        private DataGridViewTextBoxColumn TPCX_NegVt;
        private DataGridViewTextBoxColumn TPCX_AbstVt;
        private DataGridViewTextBoxColumn TPCX_RcvTime;
        private DataGridViewTextBoxColumn TPCX_RsltCd;
        private DataGridViewTextBoxColumn TPCX_Desc;
        private MetroLabel label33;
        public MetroTextBox GSXWCX_txtTGDYJC;
        private MetroLabel label34;
        public MetroTextBox TPCX_txtTGDYJC;
        private MetroButton List_SendAll_Button;
        /// <summary>
        /// Two tooltip components are declared: this WinForms ToolTip and GGT_metroToolTip further
        /// down. Each keeps its own per-control text, so text set through one is not shown by the
        /// other.
        /// </summary>
        private ToolTip GGT_toolTip;
        /// <summary>
        /// List_Position6_Button is declared apart from List_Position2_Button to
        /// List_Position5_Button further down, and no List_Position1_Button field exists.
        /// </summary>
        private MetroButton List_Position6_Button;
        private TabPage Import_TabPage;
        private MetroGroupBox Import_OutterGroupBox;
        private MetroButton Import_ReturnButton;
        private LinkLabel Import_SaveTempletLabelLink;
        private MetroButton Import_OpenFileButton;
        private MetroLabel label18;
        private MetroTextBox Import_TextBox;
        private MetroLabel label35;
        private MetroButton Import_ResetButton;
        private MetroButton Import_ImportButton;
        private MetroLabel Import_Title;
        /// <summary>
        /// For OpenFileDialog and SaveFileDialog, FileName is meaningful only when ShowDialog
        /// returns DialogResult.OK. On Cancel no new file was chosen.
        /// </summary>
        private OpenFileDialog Import_OpenFile;
        private SaveFileDialog Import_SaveTemplet;
        private MetroTextBox DJ_txtZXJG;
        private MetroLabel label11;
        /// <summary>
        /// The Filled, Checked, Authed, Sent and Cancel grids each have 41 column fields with the
        /// same suffixes in the same order, from ID to sendTime, prefixed with the grid's name.
        /// </summary>
        private DataGridViewTextBoxColumn Filled_ID;
        private DataGridViewTextBoxColumn Filled_LSNo;
        private DataGridViewTextBoxColumn Filled_errMsg;
        private DataGridViewTextBoxColumn Filled_BizTp;
        private DataGridViewTextBoxColumn Filled_InstrctnTp;
        private DataGridViewTextBoxColumn Filled_RefNo;
        private DataGridViewTextBoxColumn Filled_PrvSrlNo;
        private DataGridViewTextBoxColumn Filled_CrpActCd;
        private DataGridViewTextBoxColumn Filled_Scties;
        private DataGridViewTextBoxColumn Filled_EttlmTp;
        private DataGridViewTextBoxColumn Filled_EttlmNo;
        private DataGridViewTextBoxColumn Filled_InvstrAcct;
        private DataGridViewTextBoxColumn Filled_FrmCtdnUnt;
        private DataGridViewTextBoxColumn Filled_CtdnUnt;
        private DataGridViewTextBoxColumn Filled_AnnNo;
        private DataGridViewTextBoxColumn Filled_PrxyNo;
        private DataGridViewTextBoxColumn Filled_AffVt;
        private DataGridViewTextBoxColumn Filled_NegVt;
        private DataGridViewTextBoxColumn Filled_AbstVt;
        private DataGridViewTextBoxColumn Filled_LstStt;
        private DataGridViewTextBoxColumn Filled_ShrTp;
        private DataGridViewTextBoxColumn Filled_Qty;
        private DataGridViewTextBoxColumn Filled_ToCtdnUnt;
        private DataGridViewTextBoxColumn Filled_OrdrDt;
        private DataGridViewTextBoxColumn Filled_RcvTime;
        private DataGridViewTextBoxColumn Filled_RsltCd;
        private DataGridViewTextBoxColumn Filled_Desc;
        private DataGridViewTextBoxColumn Filled_ExcAuth;
        private DataGridViewTextBoxColumn Filled_BZ1;
        private DataGridViewTextBoxColumn Filled_BZ2;
        private DataGridViewTextBoxColumn Filled_NR1;
        private DataGridViewTextBoxColumn Filled_RQ1;
        private DataGridViewTextBoxColumn Filled_RQ2;
        private DataGridViewTextBoxColumn Filled_fillerName;
        private DataGridViewTextBoxColumn Filled_fillTime;
        private DataGridViewTextBoxColumn Filled_checkerName;
        private DataGridViewTextBoxColumn Filled_checkTime;
        private DataGridViewTextBoxColumn Filled_autherName;
        private DataGridViewTextBoxColumn Filled_authTime;
        private DataGridViewTextBoxColumn Filled_senderName;
        private DataGridViewTextBoxColumn Filled_sendTime;
        private DataGridViewTextBoxColumn Checked_ID;
        private DataGridViewTextBoxColumn Checked_LSNo;
        private DataGridViewTextBoxColumn Checked_errMsg;
        private DataGridViewTextBoxColumn Checked_BizTp;
        private DataGridViewTextBoxColumn Checked_InstrctnTp;
        private DataGridViewTextBoxColumn Checked_RefNo;
        private DataGridViewTextBoxColumn Checked_PrvSrlNo;
        private DataGridViewTextBoxColumn Checked_CrpActCd;
        private DataGridViewTextBoxColumn Checked_Scties;
        private DataGridViewTextBoxColumn Checked_EttlmTp;
        private DataGridViewTextBoxColumn Checked_EttlmNo;
        private DataGridViewTextBoxColumn Checked_InvstrAcct;
        private DataGridViewTextBoxColumn Checked_FrmCtdnUnt;
        private DataGridViewTextBoxColumn Checked_CtdnUnt;
        private DataGridViewTextBoxColumn Checked_AnnNo;
        private DataGridViewTextBoxColumn Checked_PrxyNo;
        private DataGridViewTextBoxColumn Checked_AffVt;
        private DataGridViewTextBoxColumn Checked_NegVt;
        private DataGridViewTextBoxColumn Checked_AbstVt;
        private DataGridViewTextBoxColumn Checked_LstStt;
        private DataGridViewTextBoxColumn Checked_ShrTp;
        private DataGridViewTextBoxColumn Checked_Qty;
        private DataGridViewTextBoxColumn Checked_ToCtdnUnt;
        private DataGridViewTextBoxColumn Checked_OrdrDt;
        private DataGridViewTextBoxColumn Checked_RcvTime;
        private DataGridViewTextBoxColumn Checked_RsltCd;
        private DataGridViewTextBoxColumn Checked_Desc;
        private DataGridViewTextBoxColumn Checked_ExcAuth;
        private DataGridViewTextBoxColumn Checked_BZ1;
        private DataGridViewTextBoxColumn Checked_BZ2;
        private DataGridViewTextBoxColumn Checked_NR1;
        private DataGridViewTextBoxColumn Checked_RQ1;
        private DataGridViewTextBoxColumn Checked_RQ2;
        private DataGridViewTextBoxColumn Checked_fillerName;
        private DataGridViewTextBoxColumn Checked_fillTime;
        private DataGridViewTextBoxColumn Checked_checkerName;
        private DataGridViewTextBoxColumn Checked_checkTime;
        private DataGridViewTextBoxColumn Checked_autherName;
        private DataGridViewTextBoxColumn Checked_authTime;
        private DataGridViewTextBoxColumn Checked_senderName;
        private DataGridViewTextBoxColumn Checked_sendTime;
        /// <summary>
        /// Done_Cancel is an image column declared before Done_ID, and it is the only image column
        /// among the state grids' fields. Together with Done_OrdrDtl at the end, it gives the Done
        /// grid 43 column fields.
        /// </summary>
        private DataGridViewImageColumn Done_Cancel;
        private DataGridViewTextBoxColumn Done_ID;
        private DataGridViewTextBoxColumn Done_LSNo;
        private DataGridViewTextBoxColumn Done_errMsg;
        private DataGridViewTextBoxColumn Done_BizTp;
        private DataGridViewTextBoxColumn Done_InstrctnTp;
        private DataGridViewTextBoxColumn Done_RefNo;
        /// <summary>
        /// SrlNo here takes the place that PrvSrlNo holds in the Filled, Checked, Authed, Sent,
        /// Cancel and All field lists.
        /// </summary>
        private DataGridViewTextBoxColumn Done_SrlNo;
        private DataGridViewTextBoxColumn Done_CrpActCd;
        private DataGridViewTextBoxColumn Done_Scties;
        private DataGridViewTextBoxColumn Done_EttlmTp;
        private DataGridViewTextBoxColumn Done_EttlmNo;
        private DataGridViewTextBoxColumn Done_InvstrAcct;
        private DataGridViewTextBoxColumn Done_FrmCtdnUnt;
        private DataGridViewTextBoxColumn Done_CtdnUnt;
        private DataGridViewTextBoxColumn Done_AnnNo;
        private DataGridViewTextBoxColumn Done_PrxyNo;
        private DataGridViewTextBoxColumn Done_AffVt;
        private DataGridViewTextBoxColumn Done_NegVt;
        private DataGridViewTextBoxColumn Done_AbstVt;
        private DataGridViewTextBoxColumn Done_LstStt;
        private DataGridViewTextBoxColumn Done_ShrTp;
        private DataGridViewTextBoxColumn Done_Qty;
        private DataGridViewTextBoxColumn Done_ToCtdnUnt;
        private DataGridViewTextBoxColumn Done_OrdrDt;
        private DataGridViewTextBoxColumn Done_RcvTime;
        private DataGridViewTextBoxColumn Done_RsltCd;
        private DataGridViewTextBoxColumn Done_Desc;
        private DataGridViewTextBoxColumn Done_ExcAuth;
        private DataGridViewTextBoxColumn Done_BZ1;
        private DataGridViewTextBoxColumn Done_BZ2;
        private DataGridViewTextBoxColumn Done_NR1;
        private DataGridViewTextBoxColumn Done_RQ1;
        private DataGridViewTextBoxColumn Done_RQ2;
        private DataGridViewTextBoxColumn Done_fillerName;
        private DataGridViewTextBoxColumn Done_fillTime;
        private DataGridViewTextBoxColumn Done_checkerName;
        private DataGridViewTextBoxColumn Done_checkTime;
        private DataGridViewTextBoxColumn Done_autherName;
        private DataGridViewTextBoxColumn Done_authTime;
        private DataGridViewTextBoxColumn Done_senderName;
        private DataGridViewTextBoxColumn Done_sendTime;
        private DataGridViewTextBoxColumn Done_OrdrDtl;
        private DataGridViewTextBoxColumn Authed_ID;
        private DataGridViewTextBoxColumn Authed_LSNo;
        private DataGridViewTextBoxColumn Authed_errMsg;
        private DataGridViewTextBoxColumn Authed_BizTp;
        private DataGridViewTextBoxColumn Authed_InstrctnTp;
        private DataGridViewTextBoxColumn Authed_RefNo;
        private DataGridViewTextBoxColumn Authed_PrvSrlNo;
        private DataGridViewTextBoxColumn Authed_CrpActCd;
        private DataGridViewTextBoxColumn Authed_Scties;
        private DataGridViewTextBoxColumn Authed_EttlmTp;
        private DataGridViewTextBoxColumn Authed_EttlmNo;
        private DataGridViewTextBoxColumn Authed_InvstrAcct;
        private DataGridViewTextBoxColumn Authed_FrmCtdnUnt;
        private DataGridViewTextBoxColumn Authed_CtdnUnt;
        private DataGridViewTextBoxColumn Authed_AnnNo;
        private DataGridViewTextBoxColumn Authed_PrxyNo;
        private DataGridViewTextBoxColumn Authed_AffVt;
        private DataGridViewTextBoxColumn Authed_NegVt;
        private DataGridViewTextBoxColumn Authed_AbstVt;
        private DataGridViewTextBoxColumn Authed_LstStt;
        private DataGridViewTextBoxColumn Authed_ShrTp;
        private DataGridViewTextBoxColumn Authed_Qty;
        private DataGridViewTextBoxColumn Authed_ToCtdnUnt;
        private DataGridViewTextBoxColumn Authed_OrdrDt;
        private DataGridViewTextBoxColumn Authed_RcvTime;
        private DataGridViewTextBoxColumn Authed_RsltCd;
        private DataGridViewTextBoxColumn Authed_Desc;
        private DataGridViewTextBoxColumn Authed_ExcAuth;
        private DataGridViewTextBoxColumn Authed_BZ1;
        private DataGridViewTextBoxColumn Authed_BZ2;
        private DataGridViewTextBoxColumn Authed_NR1;
        private DataGridViewTextBoxColumn Authed_RQ1;
        private DataGridViewTextBoxColumn Authed_RQ2;
        private DataGridViewTextBoxColumn Authed_fillerName;
        private DataGridViewTextBoxColumn Authed_fillTime;
        private DataGridViewTextBoxColumn Authed_checkerName;
        private DataGridViewTextBoxColumn Authed_checkTime;
        private DataGridViewTextBoxColumn Authed_autherName;
        private DataGridViewTextBoxColumn Authed_authTime;
        private DataGridViewTextBoxColumn Authed_senderName;
        private DataGridViewTextBoxColumn Authed_sendTime;
        private DataGridViewTextBoxColumn Sent_ID;
        private DataGridViewTextBoxColumn Sent_LSNo;
        private DataGridViewTextBoxColumn Sent_errMsg;
        private DataGridViewTextBoxColumn Sent_BizTp;
        private DataGridViewTextBoxColumn Sent_InstrctnTp;
        private DataGridViewTextBoxColumn Sent_RefNo;
        private DataGridViewTextBoxColumn Sent_PrvSrlNo;
        private DataGridViewTextBoxColumn Sent_CrpActCd;
        private DataGridViewTextBoxColumn Sent_Scties;
        private DataGridViewTextBoxColumn Sent_EttlmTp;
        private DataGridViewTextBoxColumn Sent_EttlmNo;
        private DataGridViewTextBoxColumn Sent_InvstrAcct;
        private DataGridViewTextBoxColumn Sent_FrmCtdnUnt;
        private DataGridViewTextBoxColumn Sent_CtdnUnt;
        private DataGridViewTextBoxColumn Sent_AnnNo;
        private DataGridViewTextBoxColumn Sent_PrxyNo;
        private DataGridViewTextBoxColumn Sent_AffVt;
        private DataGridViewTextBoxColumn Sent_NegVt;
        private DataGridViewTextBoxColumn Sent_AbstVt;
        private DataGridViewTextBoxColumn Sent_LstStt;
        private DataGridViewTextBoxColumn Sent_ShrTp;
        private DataGridViewTextBoxColumn Sent_Qty;
        private DataGridViewTextBoxColumn Sent_ToCtdnUnt;
        private DataGridViewTextBoxColumn Sent_OrdrDt;
        private DataGridViewTextBoxColumn Sent_RcvTime;
        private DataGridViewTextBoxColumn Sent_RsltCd;
        private DataGridViewTextBoxColumn Sent_Desc;
        private DataGridViewTextBoxColumn Sent_ExcAuth;
        private DataGridViewTextBoxColumn Sent_BZ1;
        private DataGridViewTextBoxColumn Sent_BZ2;
        private DataGridViewTextBoxColumn Sent_NR1;
        private DataGridViewTextBoxColumn Sent_RQ1;
        private DataGridViewTextBoxColumn Sent_RQ2;
        private DataGridViewTextBoxColumn Sent_fillerName;
        private DataGridViewTextBoxColumn Sent_fillTime;
        private DataGridViewTextBoxColumn Sent_checkerName;
        private DataGridViewTextBoxColumn Sent_checkTime;
        private DataGridViewTextBoxColumn Sent_autherName;
        private DataGridViewTextBoxColumn Sent_authTime;
        private DataGridViewTextBoxColumn Sent_senderName;
        private DataGridViewTextBoxColumn Sent_sendTime;
        /// <summary>
        /// Sent_OrdrDtl is a DataGridViewButtonColumn, while Done_OrdrDtl and Cancel_OrdrDtl are
        /// text columns. Clicking a button cell raises the grid's CellContentClick event. A text
        /// cell raises it only when its text itself is clicked.
        /// </summary>
        private DataGridViewButtonColumn Sent_OrdrDtl;
        private DataGridViewTextBoxColumn Cancel_ID;
        private DataGridViewTextBoxColumn Cancel_LSNo;
        private DataGridViewTextBoxColumn Cancel_errMsg;
        private DataGridViewTextBoxColumn Cancel_BizTp;
        private DataGridViewTextBoxColumn Cancel_InstrctnTp;
        private DataGridViewTextBoxColumn Cancel_RefNo;
        private DataGridViewTextBoxColumn Cancel_PrvSrlNo;
        private DataGridViewTextBoxColumn Cancel_CrpActCd;
        private DataGridViewTextBoxColumn Cancel_Scties;
        private DataGridViewTextBoxColumn Cancel_EttlmTp;
        private DataGridViewTextBoxColumn Cancel_EttlmNo;
        private DataGridViewTextBoxColumn Cancel_InvstrAcct;
        private DataGridViewTextBoxColumn Cancel_FrmCtdnUnt;
        private DataGridViewTextBoxColumn Cancel_CtdnUnt;
        private DataGridViewTextBoxColumn Cancel_AnnNo;
        private DataGridViewTextBoxColumn Cancel_PrxyNo;
        private DataGridViewTextBoxColumn Cancel_AffVt;
        private DataGridViewTextBoxColumn Cancel_NegVt;
        private DataGridViewTextBoxColumn Cancel_AbstVt;
        private DataGridViewTextBoxColumn Cancel_LstStt;
        private DataGridViewTextBoxColumn Cancel_ShrTp;
        private DataGridViewTextBoxColumn Cancel_Qty;
        private DataGridViewTextBoxColumn Cancel_ToCtdnUnt;
        private DataGridViewTextBoxColumn Cancel_OrdrDt;
        private DataGridViewTextBoxColumn Cancel_RcvTime;
        private DataGridViewTextBoxColumn Cancel_RsltCd;
        private DataGridViewTextBoxColumn Cancel_Desc;
        private DataGridViewTextBoxColumn Cancel_ExcAuth;
        private DataGridViewTextBoxColumn Cancel_BZ1;
        private DataGridViewTextBoxColumn Cancel_BZ2;
        private DataGridViewTextBoxColumn Cancel_NR1;
        private DataGridViewTextBoxColumn Cancel_RQ1;
        private DataGridViewTextBoxColumn Cancel_RQ2;
        private DataGridViewTextBoxColumn Cancel_fillerName;
        private DataGridViewTextBoxColumn Cancel_fillTime;
        private DataGridViewTextBoxColumn Cancel_checkerName;
        private DataGridViewTextBoxColumn Cancel_checkTime;
        private DataGridViewTextBoxColumn Cancel_autherName;
        private DataGridViewTextBoxColumn Cancel_authTime;
        private DataGridViewTextBoxColumn Cancel_senderName;
        private DataGridViewTextBoxColumn Cancel_sendTime;
        private DataGridViewTextBoxColumn Cancel_OrdrDtl;
        public MetroTextBox DJMX_txtQYBH;
        public MetroLabel DJMX_lbQYBH;
        public MetroLabel DJMX_lbQYLB;
        public MetroComboBox DJMX_cbQYLB;
        /// <summary>
        /// There are twelve DJMX_ column fields. DJMX_QYLB and DJMX_QYBH are public while the rest
        /// are private, and DJMX_tmpQYLB sits beside DJMX_QYLB as a second QYLB column.
        /// </summary>
        private DataGridViewTextBoxColumn DJMX_ZQDM;
        private DataGridViewTextBoxColumn DJMX_TGDY;
        private DataGridViewTextBoxColumn DJMX_ZQZH;
        private DataGridViewTextBoxColumn DJMX_SSZT;
        private DataGridViewTextBoxColumn DJMX_GFXZ;
        private DataGridViewTextBoxColumn DJMX_DJSL;
        private DataGridViewTextBoxColumn DJMX_DJQX;
        private DataGridViewTextBoxColumn DJMX_DJXH;
        private DataGridViewTextBoxColumn DJMX_LDSD;
        public DataGridViewTextBoxColumn DJMX_QYLB;
        public DataGridViewTextBoxColumn DJMX_QYBH;
        private DataGridViewTextBoxColumn DJMX_tmpQYLB;
        private MetroLabel DJMX_lbQYLBLocal;
        private MetroLabel DJMX_lbDJSLLocal;
        private TabPage List_All_TabPage;
        private DataGridViewEx List_All_DGV;
        private MetroLabel List_Title;
        private TabPage StepView_TabPage;
        /// <summary>
        /// Only the next-step button has a callback field named after it, buttonNextStepClick;
        /// button_PreviousStep has no corresponding field.
        /// </summary>
        private ButtonEx button_NextStep;
        private ButtonEx button_PreviousStep;
        private MetroButton List_Position2_Button;
        private MetroButton List_Position3_Button;
        private MetroButton List_Position4_Button;
        private MetroButton List_Position5_Button;
        private Label ZTG_Title;
        private MetroLabel metroLabel1;
        public Label DJMX_lbZQJC;
        public Label DJMX_lbDYJC;
        private Label ZTG_lbZRTGDYJC;
        private Label ZTG_lbZCTGDYJC;
        private Label ZTG_lbZQJC;
        public Label GSXW_lbTGDYJC;
        public Label TP_lbTGDYJC;
        public MetroComboBox DJMX_cbPos2;
        private MetroLabel DJMX_lbPos2;
        public MetroTextBox DJMX_txtPos1;
        private Label DJMX_lbPos1;
        public MetroComboBox DJMX_cbPos3;
        private MetroLabel DJMX_lbPos3;
        public MetroTextBox DJMX_txtDJQX;
        private MetroLabel DJMX_lbPos4;
        public MetroTextBox DJMX_txtPos7;
        public MetroComboBox DJMX_cbPos6;
        public MetroTextBox DJMX_txtPos5;
        public MetroTextBox DJMX_txtPos4;
        private MetroLabel DJMX_lbPos7;
        private MetroLabel DJMX_lbPos6;
        private MetroLabel DJMX_lbPos5;
        private MetroTextBox TP_txtID;
        private MetroGroupBox metroGroupBox1;
        private MetroGroupBox metroGroupBox2;
        private MetroToolTip GGT_metroToolTip;
        /// <summary>
        /// The All grid has 42 column fields: the shared 41 plus All_State at the end. Some names
        /// differ in case or spelling from the matching fields of the other grids, for example
        /// All_ErrMsg for errMsg, All_R1 for NR1 and All_FillerName for fillerName.
        /// </summary>
        private DataGridViewTextBoxColumn All_ID;
        private DataGridViewTextBoxColumn All_LSNo;
        private DataGridViewTextBoxColumn All_ErrMsg;
        private DataGridViewTextBoxColumn All_BizTp;
        private DataGridViewTextBoxColumn All_InstrctnTp;
        private DataGridViewTextBoxColumn All_RefNo;
        private DataGridViewTextBoxColumn All_PrvSrlNo;
        private DataGridViewTextBoxColumn All_CrpActCd;
        private DataGridViewTextBoxColumn All_Scties;
        private DataGridViewTextBoxColumn All_EttlmTp;
        private DataGridViewTextBoxColumn All_EttlmNo;
        private DataGridViewTextBoxColumn All_InvstrAcct;
        private DataGridViewTextBoxColumn All_FrmCtdnUnt;
        private DataGridViewTextBoxColumn All_CtdnUnt;
        private DataGridViewTextBoxColumn All_AnnNo;
        private DataGridViewTextBoxColumn All_PrxyNo;
        private DataGridViewTextBoxColumn All_AffVt;
        private DataGridViewTextBoxColumn All_NegVt;
        private DataGridViewTextBoxColumn All_AbstVt;
        private DataGridViewTextBoxColumn All_LstStt;
        private DataGridViewTextBoxColumn All_ShrTp;
        private DataGridViewTextBoxColumn All_Qty;
        private DataGridViewTextBoxColumn All_ToCtdnUnt;
        private DataGridViewTextBoxColumn All_OrdrDt;
        private DataGridViewTextBoxColumn All_RcvTime;
        private DataGridViewTextBoxColumn All_RsltCd;
        private DataGridViewTextBoxColumn All_Desc;
        private DataGridViewTextBoxColumn All_ExcAuth;
        private DataGridViewTextBoxColumn All_BZ1;
        private DataGridViewTextBoxColumn All_BZ2;
        private DataGridViewTextBoxColumn All_R1;
        private DataGridViewTextBoxColumn All_RQ1;
        private DataGridViewTextBoxColumn All_RQ2;
        private DataGridViewTextBoxColumn All_FillerName;
        private DataGridViewTextBoxColumn All_FillTime;
        private DataGridViewTextBoxColumn All_CheckerName;
        private DataGridViewTextBoxColumn All_CheckTime;
        private DataGridViewTextBoxColumn All_AutherName;
        private DataGridViewTextBoxColumn All_AuthTime;
        private DataGridViewTextBoxColumn All_SenderName;
        private DataGridViewTextBoxColumn All_SendTime;
        /// <summary>
        /// All_State is the one column field that none of the other grids has, and it is the last
        /// declaration in GGT.
        /// </summary>
        private DataGridViewTextBoxColumn All_State;

        #endregion
    }
}
