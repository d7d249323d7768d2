/*
 * Sets up a tabbed data-entry user control and exposes its designer controls to host code through
 * properties. The constructor fills six code-to-label dictionaries and turns off automatic column
 * generation on the seven list grids. It also starts the shared fields currentType, currentState,
 * currentOP and currentDGV at the Filled-list defaults. Most properties either pass text to and
 * from a text box or label, trimming on read, or return the control object itself so callers can
 * fill items and attach handlers. When the list tab changes, the handler maps the selected page to
 * a state and grid, updates those shared fields, raises SelectedIndexChanged, and only then writes
 * the new grid's row count to the count label.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI;
using MISAREN.UI.MetroUI.Controls;
using System.Collections.Generic;
using System.Dynamic;
using MISAREN.UI.MetroUI.Components;

namespace GGTUC
{
    /// <summary>
    /// 综合委托录入
    /// </summary>
    public partial class GGT : UserControl
    {
        /// <summary>
        /// 权益类别简称储存
        /// </summary>
        public System.Collections.Generic.Dictionary<String, String> QYLBMap = new System.Collections.Generic.Dictionary<String, String>();
        /// <summary>
        /// 可售标志简称储存
        /// </summary>
        public System.Collections.Generic.Dictionary<String, String> KSBZMap = new System.Collections.Generic.Dictionary<String, String>();
        /// <summary>
        /// 股份性质简称储存
        /// </summary>
        public System.Collections.Generic.Dictionary<String, String> GFXZMap = new System.Collections.Generic.Dictionary<String, String>();
        /// <summary>
        /// 业务类别简称储存
        /// </summary>
        public System.Collections.Generic.Dictionary<String, String> GSXW_YWLBMap = new System.Collections.Generic.Dictionary<String, String>();
        /// <summary>
        /// 上市状态简称存储
        /// </summary>
        public System.Collections.Generic.Dictionary<String, String> SSZTMap = new System.Collections.Generic.Dictionary<String, String>();
        /// <summary>
        /// 流动受限类型
        /// </summary>
        public System.Collections.Generic.Dictionary<String, String> LDSDMap = new System.Collections.Generic.Dictionary<String, String>();
        /// <summary>
        /// 步骤栏状态类
        /// </summary>
        public StepViewer GGTStepViewer = new StepViewer();

        /// <summary>
        /// 委托录入构造方法
        /// </summary>
        public GGT()
        {
            // InitializeComponent must run first: every control used below (the list grids,
            // Main_TabControl) is created there, so moving later lines above it would dereference
            // null fields.
            InitializeComponent();
            // Enables double buffering, with all painting done in WM_PAINT and painting handled by
            // the control, which cuts flicker when the control redraws; the final true switches
            // these flags on.
            SetStyle(ControlStyles.OptimizedDoubleBuffer |
                ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true); //重绘
            // With AutoGenerateColumns off, binding a DataSource to any of the seven list grids
            // shows only the columns already defined on the grid, not one column per public
            // property of the bound items.
            List_All_DGV.AutoGenerateColumns = false;
            this.List_Filled_DGV.AutoGenerateColumns = false;
            this.List_Checked_DGV.AutoGenerateColumns = false;
            this.List_Authed_DGV.AutoGenerateColumns = false;
            this.List_Sent_DGV.AutoGenerateColumns = false;
            this.List_Done_DGV.AutoGenerateColumns = false;
            this.List_Cancel_DGV.AutoGenerateColumns = false;

            // Defaults match the Filled list tab: business type 0, state FILLED, operation ADD,
            // and the Filled grid as the current grid. Code that reads CurrentState or CurrentDGV
            // before any tab switch therefore sees the Filled list.
            currentType = 0;
            currentState = GGTState.FILLED;
            currentOP = OPType.ADD;
            this.currentDGV = List_Filled_DGV;

            // Each lookup map below starts with an empty-string key mapped to the placeholder
            // text, so looking up an unselected, empty code returns "请选择..". Dictionary.Add throws
            // ArgumentException on a repeated key, so adding the same code twice in any map would
            // make the constructor throw.
            this.QYLBMap.Add("", "请选择..");
            this.QYLBMap.Add("HG", "红股");
            this.QYLBMap.Add("HL", "红利");

            this.SSZTMap.Add("", "请选择..");
            this.SSZTMap.Add("Y", "上市");
            this.SSZTMap.Add("N", "非上市");

            this.KSBZMap.Add("", "请选择..");
            this.KSBZMap.Add("Y", "可售");
            this.KSBZMap.Add("N", "不可售");

            this.GFXZMap.Add("", "请选择..");
            // GFXZMap holds a single real code, the two-character string "00"; a lookup with "0"
            // would not find it.
            this.GFXZMap.Add("00", "流通股");

            this.LDSDMap.Add("", "请选择..");
            // The LDSD codes are the strings "1", "2" and "4", with no "3". The indexer throws
            // KeyNotFoundException for any code that is not present, so callers must pass these
            // exact strings.
            this.LDSDMap.Add("1", "原始冻结");
            this.LDSDMap.Add("2", "原股、红股冻结");
            this.LDSDMap.Add("4", "原股、红股、股息冻结");

            // Unlike the other maps, this one is keyed by the GGT_GSXW_BizType_ constants rather
            // than literals and has no "" placeholder entry. If two of those constants held the
            // same value, Add would throw at this point.
            this.GSXW_YWLBMap.Add(GGT_GSXW_BizType_SGBG, "收购保管");
            this.GSXW_YWLBMap.Add(GGT_GSXW_BizType_QPSB, "红利选择权申报");
            this.GSXW_YWLBMap.Add(GGT_GSXW_BizType_PGRG, "配股认购");

            // Sizes the main tab control from the control's own height plus 8 pixels. This runs
            // once, during construction, so it uses the height the control has at that moment.
            Main_TabControl.Height = this.Height + 8;
        }

        #region 属性
        /// <summary>
        /// 返回当前类型：0-转托管，2-股权受理，3-股东大会投票，4-司法冻结
        /// </summary>
        [Description("当前操作业务")]
        [DefaultValue(0)]
        public int CurrentYW
        {
            // Stores any int in currentType without a range check, including values outside the
            // codes listed in the summary.
            get { return currentType; }
            set { currentType = value; }
        }

        [Description("当前操作类型")]
        [DefaultValue(0)]
        public int CurrentOP
        {
            // Converts between int and OPType with a plain cast. C# does not validate enum casts,
            // so an int that matches no OPType member is stored as is.
            get { return (int)currentOP; }
            set { currentOP = (OPType)value; }
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        [Description("操作类型")]
        public string ZTG_OPDesc
        {
            get
            {
                // Returns the title label's text untrimmed, unlike the text-box properties further
                // down, which trim on read.
                return this.ZTG_Title.Text;
            }
            set
            {
                ZTG_Title.Text = value;
            }
        }
        /// <summary>
        /// 操作类型
        /// </summary>
        [Description("操作类型")]
        public string GSXW_OPDesc
        {
            get
            {
                return this.GSXW_Title.Text;
            }
            set
            {
                this.GSXW_Title.Text = value;
            }
        }
        /// <summary>
        /// 操作类型
        /// </summary>
        [Description("操作类型")]
        public string TP_OPDesc
        {
            get
            {
                return this.TP_Title.Text;
            }
            set
            {
                this.TP_Title.Text = value;
            }
        }
        /// <summary>
        /// 操作类型
        /// </summary>
        [Description("操作类型")]
        public string DJ_OPDesc
        {
            get
            {
                return this.DJ_Title.Text;
            }
            set
            {
                this.DJ_Title.Text = value;
            }
        }

        /// <summary>
        /// 托管单元
        /// </summary>
        [Description("托管单元")]
        public ComboBox TP_TGDY
        {
            get
            {
                // Returns the combo box itself rather than its value, so callers fill Items, read
                // the selection and attach events on the actual control.
                return this.TP_cbTGDY;
            }
            set
            {

            }
        }
        /// <summary>
        /// 托管单元简称
        /// </summary>
        [Description("托管单元简称")]
        public Label TP_TGDYJC
        {
            get
            {
                // Read-only: there is no setter, so callers change the label through the returned
                // object's Text.
                return this.TP_lbTGDYJC;
            }
        }
        /// <summary>
        /// 托管单元
        /// </summary>
        [Description("托管单元")]
        public ComboBox GSXW_TGDY
        {
            get
            {
                return this.GSXW_cbTGDY;
            }
            set
            {

            }
        }
        /// <summary>
        /// 托管单元简称
        /// </summary>
        [Description("托管单元简称")]
        public Label GSXW_TGDYJC
        {
            get
            {
                return this.GSXW_lbTGDYJC;
            }
        }

        /// <summary>
        /// 转出托管单元
        /// </summary>
        [Description("转出托管单元")]
        public ComboBox ZTG_ZCTGDY
        {
            get
            {
                return this.ZTG_cbZCTGDY;
            }
            set
            {

            }
        }
        /// <summary>
        /// 转出托管单元简称
        /// </summary>
        [Description("转出托管单元简称")]
        public Label ZTG_ZCTGDYJC
        {
            get
            {
                return this.ZTG_lbZCTGDYJC;
            }
        }
        /// <summary>
        /// 议案编号
        /// </summary>
        public string TP_YABH
        {
            get
            {
                // The getter trims but the setter does not. After setting "  A01 ", the box keeps
                // the spaces and reading back gives "A01", so a caller comparing the result with
                // what it set must allow for this.
                return this.TP_txtYABH.Text.Trim();
            }
            set
            {
                this.TP_txtYABH.Text = value;
            }
        }
        /// <summary>
        /// 议案编号
        /// </summary>
        public MetroTextBox TP_YABH_textBox
        {
            get
            {
                // Returns the raw text box for callers that need focus, events or styling
                // alongside the trimmed TP_YABH string.
                return this.TP_txtYABH;
            }
        }
        /// <summary>
        /// 股东会编号
        /// </summary>
        public string TP_GGBH
        {
            get
            {
                return this.TP_txtGGBH.Text.Trim();
            }
            set
            {
                this.TP_txtGGBH.Text = value;
            }
        }
        /// <summary>
        /// 公告编号文本框
        /// </summary>
        public MetroTextBox TP_GGBH_textBox
        {
            get
            {
                return this.TP_txtGGBH;
            }
        }
        /// <summary>
        /// 公告代码
        /// </summary>
        public string GSXW_GSXWDM
        {
            get
            {
                // Follows the same rule: the text is trimmed on read and stored untouched on
                // write. An empty or all-space box reads as "".
                return this.GSXW_txtGSXWDM.Text.Trim();
            }
            set
            {
                this.GSXW_txtGSXWDM.Text = value;
            }
        }
        /// <summary>
        /// 收购代码
        /// </summary>
        public MetroTextBox GSXW_GSXWDM_textBox
        {
            get
            {
                return this.GSXW_txtGSXWDM;
            }
        }

        /// <summary>
        /// 证券账户
        /// </summary>
        [Description("证券账户")]
        public string TP_ZQZH
        {
            get
            {
                return this.TP_txtZQZH.Text.Trim();
            }
            set
            {
                this.TP_txtZQZH.Text = value;
            }
        }
        /// <summary>
        /// 投票证券账户文本框
        /// </summary>
        public MetroTextBox TP_ZQZH_textBox
        {
            get
            {
                return this.TP_txtZQZH;
            }
        }

        /// <summary>
        /// 证券账户
        /// </summary>
        [Description("证券账户")]
        public string GSXW_ZQZH
        {
            get
            {
                return this.GSXW_txtZQZH.Text.Trim();
            }
            set
            {
                this.GSXW_txtZQZH.Text = value;
            }
        }
        /// <summary>
        /// 收购证券账户文本框
        /// </summary>
        public MetroTextBox GSXW_ZQZH_textBox
        {
            get
            {
                return this.GSXW_txtZQZH;
            }
        }

        /// <summary>
        /// 证券账户
        /// </summary>
        [Description("证券账户")]
        public string ZTG_ZQZH
        {
            get
            {
                return this.ZTG_txtZQZH.Text.Trim();
            }
            set
            {
                this.ZTG_txtZQZH.Text = value;
            }
        }
        /// <summary>
        /// 转托管证券账户
        /// </summary>
        public MetroTextBox ZTG_ZQZH_textBox
        {
            get
            {
                return this.ZTG_txtZQZH;
            }
        }

        /// <summary>
        /// 赞成数量
        /// </summary>
        [Description("赞成数量")]
        public string TP_ZCSL
        {
            get
            {
                // Quantities are kept as strings and nothing here parses or checks them, so "abc"
                // or "" pass through unchanged. Converting them to numbers is left to the caller.
                return this.TP_txtZCSL.Text.Trim();
            }
            set
            {
                this.TP_txtZCSL.Text = value;
            }
        }
        /// <summary>
        /// 赞成数量文本框
        /// </summary>
        public MetroTextBox TP_ZCSL_textBox
        {
            get
            {
                return this.TP_txtZCSL;
            }
        }
        /// <summary>
        /// 录入文件路径
        /// </summary>
        [Description("录入文件路径")]
        public string Import_Location
        {
            get
            {
                // The import path is trimmed on read, so spaces typed around the path do not reach
                // callers of this getter.
                return this.Import_TextBox.Text.Trim();
            }
            set
            {
                this.Import_TextBox.Text = value;
            }
        }
        /// <summary>
        /// Import界面Label的描述
        /// </summary>
        public string Import_TitleLable
        {
            get
            {
                return this.Import_Title.Text.Trim();
            }
            set
            {
                this.Import_Title.Text = value;
            }
        }
        /// <summary>
        /// Import环形外框Label描述 
        /// </summary>
        public string Import_OutterBoxLable
        {
            get
            {
                // Reads the group box caption, trimmed, while the setter writes the value
                // unchanged.
                return this.Import_OutterGroupBox.Text.Trim();
            }
            set
            {
                this.Import_OutterGroupBox.Text = value;
            }
        }
        /// <summary>
        /// 弃权数量
        /// </summary>
        [Description("弃权数量")]
        public string TP_QQSL
        {
            get
            {
                return this.TP_txtQQSL.Text.Trim();
            }
            set
            {
                this.TP_txtQQSL.Text = value;
            }
        }
        /// <summary>
        /// 弃权数量文本框
        /// </summary>
        public MetroTextBox TP_QQSL_textBox
        {
            get
            {
                return this.TP_txtQQSL;
            }
        }
        /// <summary>
        /// 反对数量
        /// </summary>
        [Description("反对数量")]
        public string TP_FDSL
        {
            get
            {
                return this.TP_txtFDSL.Text.Trim();
            }
            set
            {
                this.TP_txtFDSL.Text = value;
            }
        }
        /// <summary>
        /// 反对数量文本框
        /// </summary>
        public MetroTextBox TP_FDSL_textBox
        {
            get
            {
                return this.TP_txtFDSL;
            }
        }

        /// <summary>
        /// 委托数量
        /// </summary>
        [Description("委托数量")]
        public string GSXW_WTSL
        {
            get
            {
                return this.GSXW_txtWTSL.Text.Trim();
            }
            set
            {
                this.GSXW_txtWTSL.Text = value;
            }
        }
        /// <summary>
        /// 委托数量文本框
        /// </summary>
        public MetroTextBox GSXW_WTSL_textBox
        {
            get
            {
                return this.GSXW_txtWTSL;
            }
        }

        /// <summary>
        /// 委托数量
        /// </summary>
        [Description("委托数量")]
        public string ZTG_WTSL
        {
            get
            {
                return this.ZTG_txtWTSL.Text.Trim();
            }
            set
            {
                this.ZTG_txtWTSL.Text = value;
            }
        }
        /// <summary>
        /// 转托管数量文本框
        /// </summary>
        public MetroTextBox ZTG_WTSL_textBox
        {
            get
            {
                return this.ZTG_txtWTSL;
            }
        }

        /// <summary>
        /// 申付登记请求ID
        /// </summary>
        public string SFDJ_ID
        {
            get
            {
                // Reads the request ID from DJ_txtID, trimmed; an empty box yields "".
                return this.DJ_txtID.Text.Trim();
            }
            set
            {
                this.DJ_txtID.Text = value;
            }
        }
        /// <summary>
        /// 投票请求ID
        /// </summary>
        public string TP_ID
        {
            get
            {
                return this.TP_txtID.Text.Trim();
            }
            set
            {
                this.TP_txtID.Text = value;
            }
        }
        /// <summary>
        /// 股收购ID
        /// </summary>
        public string GSXW_ID
        {
            get
            {
                return this.GSXW_txtID.Text.Trim();
            }
            set
            {
                this.GSXW_txtID.Text = value;
            }
        }
        /// <summary>
        /// 转托管申报ID
        /// </summary>
        public string ZTG_ID
        {
            get
            {
                return this.ZTG_txtID.Text.Trim();
            }
            set
            {
                this.ZTG_txtID.Text = value;
            }
        }
        /// <summary>
        /// 按钮上的tooltip
        /// </summary>
        public ToolTip GGT_ToolTip
        {
            // Returns the designer's ToolTip component, so callers can call SetToolTip on the
            // control's buttons.
            get { return this.GGT_toolTip; }
        }

        /// <summary>
        /// 按钮上的悬浮窗
        /// </summary>
        [Description("悬浮窗metrotooltip")]
        public MetroToolTip GGT_MetroToolTip
        {
            get
            {
                // Returns the separate MetroToolTip component, which is a different object from
                // the one GGT_ToolTip returns.
                return this.GGT_metroToolTip;
            }
        }
        /// <summary>
        /// 转入托管单元
        /// </summary>
        [Description("转入托管单元")]
        public ComboBox ZTG_ZRTGDY
        {
            get
            {
                return this.ZTG_cbZRTGDY;
            }
            set
            {

            }
        }
        /// <summary>
        /// 转入托管单元简称
        /// </summary>
        [Description("转入托管单元简称")]
        public Label ZTG_ZRTGDYJC
        {
            get
            {
                return this.ZTG_lbZRTGDYJC;
            }
        }
        /// <summary>
        /// 权益类别
        /// </summary>
        public ComboBox ZTG_QYLB
        {
            get
            {
                return this.ZTG_cbQYLB;
            }
        }
        /// <summary>
        /// 股份性质
        /// </summary>
        public ComboBox ZTG_GFXZ
        {
            get
            {
                return this.ZTG_cbGFXZ;
            }

        }
        /// <summary>
        /// 上市状态
        /// </summary>
        public ComboBox ZTG_SSZT
        {
            get
            {
                return this.ZTG_cbSSZT;
            }
        }
        /// <summary>
        /// 办票转托管按钮
        /// </summary>
        public RadioButton ZTG_BPZTG
        {
            get
            {
                return ZTG_rbBPZTG;
            }
        }
        /// <summary>
        /// 转托管发行通知
        /// </summary>
        public RadioButton ZTG_ZTGFXTZ
        {
            get
            {
                return ZTG_rbZTGFXTZ;
            }
        }
        /// <summary>
        /// 配股认购
        /// </summary>
        public RadioButton GSXW_PGRG
        {
            get
            {
                return this.GSXW_rbPGRG;
            }
        }
        /// <summary>
        /// 红利选择权申报
        /// </summary>
        public RadioButton GSXW_QPSB
        {
            get
            {
                // The property name says QPSB, but the control returned is GSXW_rbHLXZQSB. Its
                // summary, 红利选择权申报, is the same label the constructor pairs with
                // GGT_GSXW_BizType_QPSB in GSXW_YWLBMap.
                return this.GSXW_rbHLXZQSB;
            }
        }
        /// <summary>
        /// 收购保管
        /// </summary>
        public RadioButton GSXW_SGBG
        {
            get
            {
                return GSXW_rbSGBG;
            }
        }

        /// <summary>
        /// 提交按钮文本
        /// </summary>
        [Description("提交按钮文字")]
        public string TP_HandInButtonText
        {
            get
            {
                // Reads and writes the submit button's text directly, with no trimming in either
                // direction.
                return this.TP_Handin_Button.Text;
            }
            set
            {
                this.TP_Handin_Button.Text = value;
            }
        }
        /// <summary>
        /// 提交按钮文本
        /// </summary>
        [Description("提交按钮文字")]
        public string GSXW_HandInButtonText
        {
            get
            {
                return this.GSXW_Handin_Button.Text;
            }
            set
            {
                this.GSXW_Handin_Button.Text = value;
            }
        }
        /// <summary>
        /// 提交按钮文本
        /// </summary>
        [Description("提交按钮文字")]
        public string ZTG_HandInButtonText
        {
            get
            {
                return this.ZTG_Handin_Button.Text;
            }
            set
            {
                this.ZTG_Handin_Button.Text = value;
            }
        }
        /// <summary>
        /// 提交按钮文本
        /// </summary>
        [Description("提交按钮文字")]
        public string DJ_HandInButtonText
        {
            get
            {
                return this.DJ_Handin_Button.Text;
            }
            set
            {
                this.DJ_Handin_Button.Text = value;
            }
        }
        /// <summary>
        /// 小标题
        /// </summary>
        [Description("当前业务名称")]
        public string CurrentTitle
        {
            // Both directions go straight to List_Title.Text; no field caches the title.
            get { return this.List_Title.Text; }
            set { this.List_Title.Text = value; }
        }
        /// <summary>
        /// The index of the currently selected tab page.
        /// </summary>
        [Description("业务tab切换的index值")]
        [DefaultValue(0)]
        public int SelectedIndex
        {
            // Reads and writes the selected page of Main_TabControl, so setting this switches the
            // visible business tab. This is a different TabControl from List_TabControl, whose
            // change handler below updates currentState.
            get { return Main_TabControl.SelectedIndex; }
            set { Main_TabControl.SelectedIndex = value; }
        }
        /// <summary>
        /// 已录入的数据集
        /// </summary>
        [Description("已录入")]
        public DataGridView FilledDGV
        {
            get
            {
                // Returns the List_Filled_DGV control itself, so rows and columns changed through
                // it appear on the Filled tab.
                return List_Filled_DGV;
            }
            set
            {

            }
        }
        /// <summary>
        /// 全部的数据集
        /// </summary>
        public DataGridView AllDGV
        {
            get
            {
                return this.List_All_DGV;
            }
        }
        /// <summary>
        /// 已复核的数据集
        /// </summary>
        [Description("已复核")]
        public DataGridView CheckedDGV
        {
            get
            {
                return List_Checked_DGV;
            }
            set
            {

            }
        }
        /// <summary>
        /// 已授权的数据集
        /// </summary>
        [Description("已授权")]
        public DataGridView AuthedDGV
        {
            get
            {
                return List_Authed_DGV;
            }
            set
            {

            }
        }
        /// <summary>
        /// 已发送的数据集
        /// </summary>
        [Description("已发送")]
        public DataGridView SentDGV
        {
            get
            {
                return List_Sent_DGV;
            }
            set
            {

            }
        }
        /// <summary>
        /// 已成功的数据集
        /// </summary>
        [Description("已成功")]
        public DataGridView DoneDGV
        {
            get
            {
                return List_Done_DGV;
            }
            set
            {

            }
        }
        /// <summary>
        /// 已撤单的数据集
        /// </summary>
        [Description("已撤单")]
        public DataGridView CancelDGV
        {
            get
            {
                return List_Cancel_DGV;
            }
            set
            {

            }
        }
        /// <summary>
        /// 返回当前DGV
        /// </summary>
        [Description("当前DGV")]
        public DataGridView CurrentDGV
        {
            // currentDGV can be set here to any grid, but the list tab handler overwrites it on
            // every tab change, so a value set here lasts only until the next switch.
            get { return this.currentDGV; }
            set { currentDGV = value; }
        }
        /// <summary>
        /// 当前DGV满足条件的记录数
        /// </summary>
        [Description("记录数")]
        public string ListCount
        {
            get
            {
                // The list tab handler also writes this label, replacing whatever was last set
                // here with the new grid's row count.
                return List_Count_Label.Text;
            }
            set
            {
                List_Count_Label.Text = value;
            }
        }

        /// <summary>
        /// 返当前操作状态：0-已录入，1-已复核，2-已授权，3-已发送， 4-已成功，5-已撤单
        /// </summary>
        [Description("当前操作状态")]
        [DefaultValue(0)]
        public int CurrentState
        {
            // Uses the same unchecked int-to-enum cast as CurrentOP, so ints outside the codes 0
            // to 5 in the summary are stored without error.
            get { return (int)currentState; }
            set { currentState = (GGTState)value; }
        }
        /// <summary>
        /// 获取录入按钮
        /// </summary>
        [Description("录入按钮")]
        public Button ImportButton
        {
            get
            {
                // Returns the button object so host code can attach Click handlers and change its
                // text or state.
                return List_Import_Button;
            }
        }
        /// <summary>
        /// 获取打印按钮
        /// </summary>
        [Description("打印按钮")]
        public Button PrintButton
        {
            get
            {
                return List_Print_Button;
            }
        }
        /// <summary>
        /// 获取删除按钮
        /// </summary>
        [Description("删除按钮")]
        public Button DelButton
        {
            get
            {
                return List_Del_Button;
            }
        }
        /// <summary>
        /// 证券代码
        /// </summary>
        [Description("证券代码")]
        public MetroTextBox ZTG_ZQDM
        {
            get
            {
                // Returns the security-code text box itself; callers read its Text untrimmed,
                // unlike the string properties above.
                return this.ZTG_txtZQDM;
            }
            set
            {

            }
        }
        /// <summary>
        /// 证券简称
        /// </summary>
        [Description("证券简称")]
        public Label ZTG_ZQJC
        {
            get
            {
                // Returns the label for the security short name; it has no setter, so callers
                // write its Text through the returned object.
                return this.ZTG_lbZQJC;
            }
        }
        /// <summary>
        /// Returns the ZTG_txtQYBH text box itself, with no trimmed string wrapper like the one the
        /// other entry boxes have.
        /// </summary>
        public MetroTextBox ZTG_QYBH
        {
            get
            {
                return this.ZTG_txtQYBH;
            }
        }
        /// <summary>
        /// Returns the send-all button so host code can attach handlers and change its text or
        /// state.
        /// </summary>
        public Button SendAllButton
        {
            get
            {
                return this.List_SendAll_Button;
            }
        }
        /// <summary>
        /// These slot buttons are returned by position number rather than by action; nothing in
        /// this code assigns their text or click handlers.
        /// </summary>
        public Button FourthButton
        {
            get
            {
                return this.List_Position4_Button;
            }
        }
        public Button ThirdButton
        {
            get
            {
                return this.List_Position3_Button;
            }
        }
        public Button SecondButton
        {
            get
            {
                return this.List_Position2_Button;
            }
        }
        /// <summary>
        /// 定死的六号位Button
        /// </summary>
        [Description("六号位Button")]
        public Button PosSixButton
        {
            get
            {
                // Returns the sixth-position button; like the other slot buttons, it is exposed
                // without text or handlers set here.
                return this.List_Position6_Button;
            }
        }
        /// <summary>
        /// 获取编辑按钮
        /// </summary>
        [Description("编辑按钮")]
        public Button ModButton
        {
            get
            {
                return List_Mod_Button;
            }
        }
        public MetroTextBox DJ_ZXJG
        {
            get
            {
                // Returns the DJ_txtZXJG text box itself, untrimmed.
                return this.DJ_txtZXJG;
            }
        }
        /// <summary>
        /// 申付登记名细
        /// </summary>
        public DataGridView DJ_DJMX
        {
            get
            {
                // Returns the detail grid itself, so callers set its columns, data source and rows
                // directly.
                return this.DJ_dgvDJMX;
            }
        }
        /// <summary>
        /// 操作按钮
        /// </summary>
        [Description("操作按钮")]
        public Button OPButton
        {
            get
            {
                return this.List_OP_Button;
            }
        }
        /// <summary>
        /// 第一选项按钮
        /// </summary>
        [Description("是否有录入步骤")]
        public bool Step_Fill_Checked
        {
            // No field backs the step flags: each one reads and writes its checkbox. Reading
            // reflects user clicks, and setting a new value changes the visible box and raises
            // that checkbox's CheckedChanged.
            get { return Step_Fill_CheckBox.Checked; }
            set { Step_Fill_CheckBox.Checked = value; }
        }
        /// <summary>
        /// 第二选项按钮
        /// </summary>
        [Description("是否有复核步骤")]
        public bool Step_Check_Checked
        {
            get { return Step_Check_CheckBox.Checked; }
            set { Step_Check_CheckBox.Checked = value; }
        }
        /// <summary>
        /// 第三选项按钮
        /// </summary>
        [Description("是否有授权步骤")]
        public bool Step_Auth_Check
        {
            get { return Step_Auth_CheckBox.Checked; }
            set { Step_Auth_CheckBox.Checked = value; }
        }
        /// <summary>
        /// 第四选项按钮
        /// </summary>
        [Description("是否有发送步骤")]
        public bool Step_Send_Check
        {
            get { return Step_Send_CheckBox.Checked; }
            set { Step_Send_CheckBox.Checked = value; }
        }
        /// <summary>
        /// 第五选项按钮
        /// </summary>
        [Description("复核时是否允许复制录入数据")]
        public bool Step_CopyFill_Check
        {
            get { return Step_CopyFill_CheckBox.Checked; }
            set { Step_CopyFill_CheckBox.Checked = value; }
        }
        /// <summary>
        /// 第六选项按钮
        /// </summary>
        [Description("是否允许重新发送")]
        public bool Step_ReSend_Check
        {
            get { return Step_ReSend_CheckBox.Checked; }
            set { Step_ReSend_CheckBox.Checked = value; }
        }
        #endregion
        /// <summary>
        /// Raised by the list tab handler after it has updated currentState and currentDGV, so a
        /// subscriber reading CurrentState and CurrentDGV gets the newly selected list.
        /// </summary>
        [Description("列表标签页切换事件")]
        public event SelectedIndexChangedHandler SelectedIndexChanged;
        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            // The event field is null when there are no subscribers, and invoking it then would
            // throw NullReferenceException.
            if (SelectedIndexChanged != null)
            {
                SelectedIndexChanged(this, e);
            }
        }


        /// <summary>
        /// The All check is a separate if, not part of the else-if chain. Selecting All sets the
        /// All state, then the chain runs and none of its pages match, so the All values stay. If
        /// the selected page is none of the seven, currentState and currentDGV keep their previous
        /// values.
        /// </summary>
        private void List_TabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.List_TabControl.SelectedTab == List_All_TabPage)
            {
                currentState = GGTState.All;
                currentDGV = List_All_DGV;
            }
            if (this.List_TabControl.SelectedTab == List_Filled_TabPage)
            {
                currentState = GGTState.FILLED;
                currentDGV = List_Filled_DGV;
            }
            else if (this.List_TabControl.SelectedTab == List_Checked_TabPage)
            {
                currentState = GGTState.CHECKED;
                currentDGV = List_Checked_DGV;
            }
            else if (this.List_TabControl.SelectedTab == List_Authed_TabPage)
            {
                currentState = GGTState.AUTHED;
                currentDGV = List_Authed_DGV;
            }
            else if (this.List_TabControl.SelectedTab == List_Sent_TabPage)
            {
                currentState = GGTState.SENT;
                currentDGV = List_Sent_DGV;
            }
            else if (this.List_TabControl.SelectedTab == List_Done_TabPage)
            {
                currentState = GGTState.DONE;
                currentDGV = List_Done_DGV;
            }
            else if (this.List_TabControl.SelectedTab == List_Cancel_TabPage)
            {
                currentState = GGTState.CancelD;
                currentDGV = List_Cancel_DGV;
            }

            // The event is raised before the count label is updated, so subscribers that read
            // ListCount still see the previous tab's count. The label is then set from the current
            // grid's Rows.Count: for example, a Checked grid with 12 rows shows "12".
            OnSelectedIndexChanged(e);
            List_Count_Label.Text = currentDGV.Rows.Count.ToString();
        }

        /// <summary>
        /// 激活DataGridView中所有列
        /// </summary>
        /// <param name="dgv"></param>
        private void ShowAllColumns(DataGridView dgv)
        {
            // Makes every column of the given grid visible; for a grid with no columns, the loop
            // does nothing.
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                dgv.Columns[i].Visible = true;
            }
        }

        /// <summary>
        /// 不激活DataGridView中所有列
        /// </summary>
        /// <param name="dgv"></param>
        private void UnshowAllColumns(DataGridView dgv)
        {
            // Hides every column of the given grid, so it shows no columns until some are made
            // visible again, for example through ShowAllColumns.
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                dgv.Columns[i].Visible = false;
            }
        }
    }
}
