/*
 * Hosts the FJY non-trade control. It mutes cell-formatting logging, fills code tables through the
 * whole control tree, and adds pickers for raw pages and business types. Opening a type stores
 * CurrentYW and CurrentTitle, rebuilds list tabs from the step checkboxes, binds columns, resets
 * the form and labels the import page, then shows the list. Later fill clicks read CurrentYW back
 * through FormPage to reach the right entry page. Event handlers answer the control's requests for
 * steps, resets and navigation, and hidden search and send-all controls are shown and moved onto
 * the list button row.
 */
using System.Windows.Forms;
using ZENDAVIA;

namespace MISAREN.Client
{
    /// <summary>005_ZENDAVIA：非交易控件 FJY 的宿主页。</summary>
    static class FJYHost
    {
        /// <summary>Main_TabControl 各页（顺序同 FJY.MainTabsStepConfigDJJDLayout.Designer.cs）。</summary>
        static readonly string[] Pages =
        {
            "流程定制", "列表", "冻结", "冻结解冻", "冻结续冻", "轮候冻结", "轮候冻结解除", "一类指令修改", "二类指令",
            "沪市账户挂账补登记", "债券跨市场转出", "转托管出错调整", "限售股转托管", "担保证券提交与返还", "融券券源划拨", "现券还券划拨",
            "空页1", "空页2", "冻结股份可售限制调整", "转融通证券划拨", "证金公司转融券券源划转", "质押券质押", "质押券解押", "担保资金提取",
            "利息划转", "放弃认购", "批量导入", "空页3", "名义持股明细股份划转", "名义持股股份变动申报", "基金专户份额申购", "基金专户份额赎回",
            "基金行情申报", "折算率申报", "自主行权", "可用额度转移", "限售股预售", "限售股解除", "基金红利再投", "国债期货交割", "步骤视图"
        };

        /// <summary>业务类型（FJY.FJYType 的值）及其录入页在 Pages 中的序号。</summary>
        static readonly string[] Types =
        {
            "冻结", "冻结解冻", "冻结续冻", "轮候冻结", "轮候冻结解除", "一类指令修改", "二类指令", "沪市账户挂账补登记", "债券跨市场转出",
            "转托管出错调整", "限售股转托管", "担保证券提交与返还", "融券券源划拨", "现券还券划拨", "全部证券账户使用信息查询", "全部证券账户注册资料查询",
            "冻结股份可售限制调整", "转融通证券划拨", "证金公司转融券券源划转", "质押券质押", "质押券解押", "担保资金提取", "利息划转", "放弃认购",
            "指定不符合交收条件交易查询", "指定资金用途查询", "名义持股明细股份划转", "名义持股股份变动申报", "基金专户份额申购", "基金专户份额赎回",
            "基金行情申报", "折算率申报", "自主行权", "可用额度转移", "限售股预售", "限售股解除", "基金红利再投", "国债期货交割"
        };
        /// <summary>
        /// Parallel to Types: FormPage[k] is the entry page for type k, and query-only types map to
        /// 1, the list. For example, type 14 goes to page 1 and type 23 (放弃认购) to page 25.
        /// </summary>
        static readonly int[] FormPage =
        {
            2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 1, 1, 18, 19, 20, 21, 22, 23, 24, 25, 1, 1, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39
        };

        /// <summary>
        /// Pages[26] is 批量导入.
        /// </summary>
        const int ImportPage = 26;
        /// <summary>有批量导入模板的业务：放弃认购、转融通证券划拨、基金专户申购/赎回/行情/折算率。</summary>
        static readonly int[] ImportTypes = { 23, 17, 28, 29, 30, 31 };

        /// <summary>
        /// The current type's form is cleared before switching so the page opens empty; CurrentYW
        /// must index FormPage or the lookup throws.
        /// </summary>
        static void OpenForm(FJY fjy)
        {
            ((FJYCmd)fjy).ResetTab(fjy.CurrentYW);
            fjy.SelectedIndex = FormPage[fjy.CurrentYW];
        }

        /// <summary>后台代码表的替身：证券代码和托管单元，格式“代码+两个空格+简称”（控件从第 8 个字符取简称）。</summary>
        static readonly string[] Securities = { "600000  浦发银行", "600036  招商银行", "000001  平安银行", "510050  上证50ETF" };
        static readonly string[] CustodyUnits = { "123456  一号托管单元", "234567  二号托管单元", "345678  三号托管单元" };
        /// <summary>下拉框的代码表替身（股份性质、流通类型、变更原因、结算币种），控件自带选项的下拉框不动。</summary>
        static readonly string[] ShareTypes = { "无限售流通股", "IPO后限售股", "股权激励限售股", "IPO前限售股" };
        static readonly string[] ListingTypes = { "上市", "未上市", "限售" };
        static readonly string[] ChangeReasons = { "交易买入", "交易卖出", "非交易过入", "非交易过出", "配股", "其他" };
        static readonly string[] Currencies = { "人民币" };

        public static void Add(MainForm form)
        {
            var fjy = new FJY { Name = "FJY" };
            var page = form.AddPart("非交易", fjy, "FJY");
            FJYCmd cmd = fjy;
            // Must follow AddPart, which subscribed the logging handlers this removes.
            StopLoggingCellFormatting(fjy);
            FillCodeTables(fjy);
            form.AddPages(page, Pages, i => fjy.SelectedIndex = i);
            var types = form.AddPages(page, Types, i =>
            {
                // 打开业务：按流程定制页的步骤显示列表页签，绑定该业务的列，清空录入页，设导入页的标题，转到列表
                fjy.CurrentYW = i;
                // Types[i] doubles as the title and as the stem of the three import labels below.
                fjy.CurrentTitle = Types[i];
                cmd.InitFJYListTabs(fjy.Step_Fill_Checked, fjy.Step_Check_Checked, fjy.Step_Auth_Check, fjy.Step_Send_Check);
                cmd.BindColumns(i);
                cmd.ResetTab(i);
                // Only types in ImportTypes get the import button, e.g. i=23 shows it and i=0
                // hides it.
                fjy.ImportButton.Visible = System.Array.IndexOf(ImportTypes, i) >= 0;
                fjy.Import_OutterBoxLable = Types[i] + "批量导入";
                fjy.Import_InnerBoxLable = Types[i] + "文件";
                fjy.Import_TitleLable = "登记存管 --> " + Types[i] + " --> 导入";
                // Page 1 is the list.
                fjy.SelectedIndex = 1;
            });
            types.Name = "Types";

            // 宿主对控件事件的处理：录入打开当前业务的录入页，导入打开导入页，下一步推进步骤视图，
            // 步骤视图按流程定制页的设置选步骤模式。
            fjy.FillClick += (s, e) => OpenForm(fjy);
            // Opens the batch import page, whose labels were set when the type was opened.
            fjy.ImportClick += (s, e) => fjy.SelectedIndex = ImportPage;
            fjy.ButtonNextStepClick += (s, e) => cmd.FJYStepViewerMoveToNextState();
            // 放弃认购、明细股份划转、股份变动申报的重置由宿主清空各自的录入页
            fjy.FQRG_FQRG_Reset += (s, e) => cmd.ResetTab(23);
            fjy.MYCG_MXGFHZ_Reset += (s, e) => cmd.ResetTab(26);
            fjy.MYCG_GFBDSB_Reset += (s, e) => cmd.ResetTab(27);
            // Out values report the current ticks on the process settings page; this handler
            // returns 0.
            fjy.FJYGetStepsEvent += (out bool fill, out bool check, out bool auth, out bool send, out bool copyFill, out bool reSend) =>
            {
                fill = fjy.Step_Fill_Checked; check = fjy.Step_Check_Checked; auth = fjy.Step_Auth_Check; send = fjy.Step_Send_Check;
                copyFill = fjy.Step_CopyFill_Check; reSend = fjy.Step_ReSend_Check;
                return 0;
            };
            // 设计器隐藏、控件未另行公开的按钮由宿主显示：列表的查找和全部发送，录入页的重置。
            // 查找框和按钮所在的标题栏隐藏着且盖住状态页签，故把它们移到列表按钮行、全部发送右侧。
            foreach (string name in new[] { "List_Search_Text", "List_Search_Button", "List_SendAll_Button", "_8C_Reset_button", "MXGFHZ_RESET_button", "GFBDSB_RESET_button" })
                fjy.Controls.Find(name, true)[0].Visible = true;
            // Collects send-all and the search pair so the pair can be placed beside send-all.
            Control sendAll = fjy.SendAllButton, searchText = fjy.Controls.Find("List_Search_Text", true)[0], searchButton = fjy.Controls.Find("List_Search_Button", true)[0];
            // Reparenting comes before positioning, so the coordinates below are in send-all's
            // container.
            searchText.Parent = searchButton.Parent = sendAll.Parent;
            // Copying send-all's anchor keeps the pair moving with it on resize.
            searchText.Anchor = searchButton.Anchor = sendAll.Anchor;
            // Text box sits 20 px right of send-all and 3 px lower; the button follows the box
            // with a 5 px gap.
            searchText.Location = new System.Drawing.Point(sendAll.Right + 20, sendAll.Top + 3);
            searchButton.Location = new System.Drawing.Point(searchText.Right + 5, sendAll.Top + 3);
            form.AddCommand(page, "录入页", () => OpenForm(fjy));
            form.AddCommand(page, "InitFJYListTabs", () => cmd.InitFJYListTabs(fjy.Step_Fill_Checked, fjy.Step_Check_Checked, fjy.Step_Auth_Check, fjy.Step_Send_Check));
            form.AddCommand(page, "BindColumns", () => cmd.BindColumns(fjy.CurrentYW));
            form.AddCommand(page, "ResetTab", () => cmd.ResetTab(fjy.CurrentYW));
            form.AddCommand(page, "下一步", () => cmd.FJYStepViewerMoveToNextState());
        }

        /// <summary>
        /// 列表的 List*DGVCellFormattingEvent 在每次绘制每个单元格时都触发，写入日志窗格会使界面卡死：
        /// 撤掉 AddPart 为它们挂的日志处理（字段式事件的后备字段与事件同名）。
        /// </summary>
        static void StopLoggingCellFormatting(FJY fjy)
        {
            // Setting the backing field to null drops every subscriber of each such event. This
            // depends on a private instance field of the same name existing; otherwise GetField
            // returns null and SetValue throws.
            foreach (var ev in typeof(FJY).GetEvents())
                if (ev.EventHandlerType == typeof(FJY.ListDGVCellFormattingHandler))
                    typeof(FJY).GetField(ev.Name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(fjy, null);
        }

        /// <summary>给各录入页的证券代码框和托管单元框填入代码表（宿主的职责）。</summary>
        static void FillCodeTables(Control root)
        {
            // Depth-first over every descendant, so fields on nested panels and tab pages are
            // reached.
            foreach (Control c in root.Controls)
            {
                // Upper-casing makes the ZQDM/TGDY/GFXZ fragment matches ignore case.
                string name = c.Name.ToUpperInvariant();
                AutoCompleteStringCollection source = null;
                if (c is TextBox) source = ((TextBox)c).AutoCompleteCustomSource;
                else if (c is ComboBox) source = ((ComboBox)c).AutoCompleteCustomSource;
                // A name containing both fragments gets securities only, because ZQDM is tested
                // first.
                if (source != null && name.Contains("ZQDM")) source.AddRange(Securities);
                else if (source != null && name.Contains("TGDY")) source.AddRange(CustodyUnits);
                var combo = c as ComboBox;
                // Only empty combos get stub items; combos with designer options keep them.
                if (combo != null && combo.Items.Count == 0)
                {
                    if (name.Contains("GFXZ")) combo.Items.AddRange(ShareTypes);
                    else if (name.Contains("LTLX")) combo.Items.AddRange(ListingTypes);
                    else if (name.Contains("BGYY")) combo.Items.AddRange(ChangeReasons);
                    else if (name.Contains("JSBZ")) combo.Items.AddRange(Currencies);
                }
                // Recurses for every control, including text and combo boxes, which normally have
                // no children.
                FillCodeTables(c);
            }
        }
    }
}
