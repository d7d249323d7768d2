/*
 * Hosts the GGT control. It rescales the control to its design size, adds raw-page and
 * business-type pickers, binds combo boxes to the control's own code maps, and fills stub code
 * lists. Types, TypeNames and EntryPages are parallel arrays: a type pick stores Types[i] in
 * CurrentYW, and later fill, modify or review clicks look that value up again to find the entry
 * page. The list page's refresh button is moved out from under the status tabs, and the hidden
 * send-all button is shown.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GGTUC;

namespace MISAREN.Client
{
    /// <summary>006_GGTUC：港股通非交易控件的宿主页。</summary>
    static class GGTHost
    {
        /// <summary>业务类型（CurrentYW）、名称、录入页（Main_TabControl 的页序号）。</summary>
        static readonly int[] Types = { 0, YWType.MRYDJ, YWType.MCYDJ, YWType.MRZQF, YWType.ZYDJ, 6, 7 };
        static readonly string[] TypeNames = { "转托管", "司法冻结", "司法解冻", "续冻", "解除轮候", "公司行为", "投票" };
        /// <summary>
        /// Indices 1–4 (the freeze group) share entry page 4.
        /// </summary>
        static readonly int[] EntryPages = { 3, 4, 4, 4, 4, 5, 6 };

        // 替身：后台服务器给的证券代码表和托管单元表（代码、两个空格、简称），供代码→简称的查找。
        static readonly string[] ZQDM = { "00700  腾讯控股", "00005  汇丰控股", "00939  建设银行" };
        static readonly string[] TGDY = { "123456  华东证券营业部", "654321  华南证券营业部", "888001  港股通托管" };

        public static void Add(MainForm form)
        {
            var ggt = new GGT { Name = "GGT" };
            // Mono 按它的默认字体把按 6x12 设计的控件整体放大了，而控件代码按设计尺寸摆放司法冻结明细栏
            // （DJ_ZJMX_Click 设定的框高会切掉最后一行）：缩回设计尺寸
            ggt.Scale(new SizeF(6f / ggt.CurrentAutoScaleDimensions.Width, 12f / ggt.CurrentAutoScaleDimensions.Height));
            var page = form.AddPart("港股通", ggt, "GGT");
            form.AddPages(page, new[] { "司法冻结明细", "列表", "流程定制", "转托管", "司法冻结", "公司行为", "投票", "公司行为查询", "投票查询", "导入", "详情" },
                i => ggt.SelectedIndex = i);
            var types = form.AddPages(page, TypeNames, i =>
            {
                ggt.CurrentYW = Types[i];
                ggt.CurrentTitle = "港股通 --> " + TypeNames[i];
                // Only types 6 and 7 offer batch import.
                ggt.ImportButton.Visible = Types[i] == 6 || Types[i] == 7;
                ggt.Import_OutterBoxLable = TypeNames[i] + "批量导入";
                ggt.Import_TitleLable = "港股通 --> " + TypeNames[i] + " --> 导入";
                ggt.SelectedIndex = 1;
            });
            types.Name = "Types";
            form.AddCommand(page, "InitGGTListTabs", () => ggt.InitGGTListTabs(ggt.Step_Fill_Checked, ggt.Step_Check_Checked, ggt.Step_Auth_Check, ggt.Step_Send_Check));
            form.AddCommand(page, "ResetTab", () => ggt.ResetTab(ggt.CurrentYW));

            // 下拉框的选项由宿主从控件的代码表绑定（条目为 KeyValuePair，控件取其 Key）
            Bind(ggt.DJMX_cbGFXZ, ggt.GFXZMap); Bind(ggt.DJMX_cbSSZT, ggt.SSZTMap); Bind(ggt.DJMX_cbLDSD, ggt.LDSDMap); Bind(ggt.DJMX_cbQYLB, ggt.QYLBMap);
            Bind(ggt.ZTG_GFXZ, ggt.GFXZMap); Bind(ggt.ZTG_SSZT, ggt.SSZTMap); Bind(ggt.ZTG_QYLB, ggt.QYLBMap);
            Bind(ggt.GSXWCX_cbYWLX, ggt.GSXW_YWLBMap);
            // Securities go to autocomplete only, since both targets are text boxes.
            foreach (TextBox box in new TextBox[] { ggt.ZTG_ZQDM, ggt.DJMX_txtZQDM }) box.AutoCompleteCustomSource.AddRange(ZQDM);
            foreach (ComboBox box in new ComboBox[] { ggt.ZTG_ZCTGDY, ggt.ZTG_ZRTGDY, ggt.DJMX_cbTGDY, ggt.GSXW_TGDY, ggt.TP_TGDY, ggt.GSXWCX_cbTGDY, ggt.TPCX_cbTGDY })
            {
                box.AutoCompleteCustomSource.AddRange(TGDY);
                box.Items.AddRange(TGDY);
            }

            // 宿主的应答：录入、修改、复核打开当前业务的录入页，导入打开导入页，导入页返回回到列表，
            // 下一步推进步骤视图；流程查询按流程定制页的勾选回答
            ggt.FillClick += (s, e) => OpenEntry(ggt);
            ggt.ModClick += (s, e) => OpenEntry(ggt);
            ggt.OPClick += (s, e) => OpenEntry(ggt);
            ggt.ImportClick += (s, e) => ggt.SelectedIndex = 9;
            ggt.ImportReturnClick += (s, e) => ggt.SelectedIndex = 1;
            ggt.ButtonNextStepClick += (s, e) => ggt.GGTStepViewerMoveToNextState();
            ggt.GGTGetStepsEvent += (out bool fill, out bool check, out bool auth, out bool send, out bool copyFill, out bool reSend) =>
            {
                fill = ggt.Step_Fill_Checked; check = ggt.Step_Check_Checked; auth = ggt.Step_Auth_Check; send = ggt.Step_Send_Check;
                copyFill = ggt.Step_CopyFill_Check; reSend = ggt.Step_ReSend_Check;
                return 0;
            };
            // 列表页标题栏上的“刷新”按钮被状态页签盖住（框架的 TabControlButton 是不透明的 TabControl）：
            // 把它连同标题栏的底色和高度移到列表页上、页签之前
            Control refresh = ggt.Controls.Find("List_Refresh_Button", true)[0], title = refresh.Parent;
            // Converts the button's position from title coordinates to the title's parent
            // coordinates, so it stays in place after reparenting.
            refresh.Location = new Point(title.Left + refresh.Left, title.Top + refresh.Top);
            refresh.BackColor = title.BackColor;
            // 2 px shorter than the title bar it came from.
            refresh.Height = title.Height - 2;
            refresh.Parent = title.Parent;
            // Puts it above the status tabs in z-order.
            refresh.BringToFront();
            // 设计器隐藏的“全部发送”由宿主显示
            ggt.SendAllButton.Visible = true;
            // Starts on the list page.
            ggt.SelectedIndex = 1;
        }

        static void OpenEntry(GGT ggt)
        {
            // Maps the stored type back to its array position; a type not in Types leaves the page
            // unchanged.
            int i = System.Array.IndexOf(Types, ggt.CurrentYW);
            if (i >= 0) ggt.SelectedIndex = EntryPages[i];
        }

        static void Bind(ComboBox box, Dictionary<string, string> map)
        {
            // ToList snapshots the map, so later additions to it don't appear; the box shows Value
            // and yields Key.
            box.DataSource = map.ToList();
            box.DisplayMember = "Value";
            box.ValueMember = "Key";
        }
    }
}
