using System.Windows.Forms;
using ZENDAVIA;

namespace MISAREN.Client
{
    /// <summary>005_ZENDAVIA：非交易控件 FJY 的宿主页。</summary>
    static class FJYHost
    {
        /// <summary>Main_TabControl 各页（顺序同 FJY.8.Designer.cs）。</summary>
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
        static readonly int[] FormPage =
        {
            2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 1, 1, 18, 19, 20, 21, 22, 23, 24, 25, 1, 1, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39
        };

        /// <summary>后台代码表的替身：证券代码和托管单元，格式“代码+两个空格+简称”（控件从第 8 个字符取简称）。</summary>
        static readonly string[] Securities = { "600000  浦发银行", "600036  招商银行", "000001  平安银行", "510050  上证50ETF" };
        static readonly string[] CustodyUnits = { "123456  一号托管单元", "234567  二号托管单元", "345678  三号托管单元" };

        public static void Add(MainForm form)
        {
            var fjy = new FJY { Name = "FJY" };
            var page = form.AddPart("非交易", fjy, "FJY");
            FJYCmd cmd = fjy;
            StopLoggingCellFormatting(fjy);
            FillCodeTables(fjy);
            form.AddPages(page, Pages, i => fjy.SelectedIndex = i);
            var types = form.AddPages(page, Types, i =>
            {
                // 打开业务：按流程定制页的步骤显示列表页签，绑定该业务的列，清空录入页，转到列表
                fjy.CurrentYW = i;
                fjy.CurrentTitle = Types[i];
                cmd.InitFJYListTabs(fjy.Step_Fill_Checked, fjy.Step_Check_Checked, fjy.Step_Auth_Check, fjy.Step_Send_Check);
                cmd.BindColumns(i);
                cmd.ResetTab(i);
                fjy.SelectedIndex = 1;
            });
            types.Name = "Types";
            form.AddCommand(page, "录入页", () => { cmd.ResetTab(fjy.CurrentYW); fjy.SelectedIndex = FormPage[fjy.CurrentYW]; });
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
            foreach (var ev in typeof(FJY).GetEvents())
                if (ev.EventHandlerType == typeof(FJY.ListDGVCellFormattingHandler))
                    typeof(FJY).GetField(ev.Name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(fjy, null);
        }

        /// <summary>给各录入页的证券代码框和托管单元框填入代码表（宿主的职责）。</summary>
        static void FillCodeTables(Control root)
        {
            foreach (Control c in root.Controls)
            {
                string name = c.Name.ToUpperInvariant();
                AutoCompleteStringCollection source = null;
                if (c is TextBox) source = ((TextBox)c).AutoCompleteCustomSource;
                else if (c is ComboBox) source = ((ComboBox)c).AutoCompleteCustomSource;
                if (source != null && name.Contains("ZQDM")) source.AddRange(Securities);
                else if (source != null && name.Contains("TGDY")) source.AddRange(CustodyUnits);
                FillCodeTables(c);
            }
        }
    }
}
