/*
 * Hosts the Clear control on a MainForm tab. It adds three page pickers: raw pages by index,
 * businesses, and RTGS/designated business types. It also adds command buttons that call the
 * ClearCmd contract and pours stub lookup lists into the control's boxes. Opening a business
 * stores CurrentYW and CurrentTitle, then calls InitClearListTabs, BindColumns and ResetTab with
 * that type before showing the list page. Ticking in the RTGS and designated-business fill grids
 * is done here from the control's click and select-all events.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ClearUC;

namespace MISAREN.Client
{
    /// <summary>010_ClearUC：清算控件的宿主页。</summary>
    static class ClearHost
    {
        /// <summary>控件的 25 个页面，按 Main_TabControl 的页序。</summary>
        static readonly string[] Pages =
        {
            "流程设置", "业务列表", "变更一类(1L)", "变更二类(2L)", "卖空预警",
            "RTGS录入勾选", "RTGS指令申报", "RTGS查看回报", "确定不交收原因", "7G",
            "RTGS账户设置", "指定业务录入", "指定业务申报", "指定业务回报", "指定不交收原因",
            "二类变更结果", "RTGS自动处理设置", "RG03", "最高额度常规申报", "最高额度常规查询",
            "最高额度降级申报", "最高额度降级查询", "最高额度降级撤销", "RG04", "最高额度常规导入"
        };

        /// <summary>业务（标题, ClearType 值）：打开时经 ClearCmd 建列表页签、绑定列、复位表单。</summary>
        static readonly string[][] Businesses =
        {
            new[] { "变更一类", "5" }, new[] { "变更二类", "6" }, new[] { "7G", "22" },
            new[] { "最高额度常规申报", "38" }, new[] { "最高额度常规查询", "39" }, new[] { "最高额度降级申报", "40" },
            new[] { "最高额度降级查询", "41" }, new[] { "最高额度降级撤销", "42" }
        };

        public static void Add(MainForm form)
        {
            // Name is what the log pane prints for this control whenever it appears as an event
            // argument.
            var clear = new Clear { Name = "Clear" };
            // The same object seen as ClearCmd; every contract call below goes through this
            // reference.
            ClearCmd cmd = clear;
            var page = form.AddPart("清算", clear, "Clear");
            // The picker index is used directly as the tab index, so Pages must stay in
            // Main_TabControl order.
            form.AddPages(page, Pages, i => clear.SelectedIndex = i);
            form.AddPages(page, Businesses.Select(b => b[0]).ToArray(), i =>
            {
                // The type code is the second string of the pair, e.g. picking 变更二类 (index 1)
                // parses "6".
                int type = int.Parse(Businesses[i][1]);
                clear.CurrentYW = type;
                clear.CurrentTitle = Businesses[i][0];
                // The four step flags are read from the process settings page at the moment the
                // business opens, so the list tabs follow whatever steps are ticked then.
                cmd.InitClearListTabs(clear.Step_Fill_Checked, clear.Step_Check_Checked, clear.Step_Auth_Check, clear.Step_Send_Check);
                cmd.BindColumns(type);
                cmd.ResetTab(type);
                clear.List_ImportButton.Visible = type == 38; // 常规申报可从列表页导入（导入页 24）
                clear.List_ImportButton.Top = clear.PrintButton.Top;   // 与打印按钮同排（隐藏时 Mono 未按锚定布局）
                // Index 1 is the business list page.
                clear.SelectedIndex = 1;
            }).Name = "Businesses";
            form.AddPages(page, new[] { "RTGS交收", "确定不交收", "指定不交收", "指定资金用途" }, i =>
            {
                // Picker indices 0–1 become RTGS biz types 0–1 on page 5; indices 2–3 become ZDYW
                // types 0–1 on page 11, e.g. 指定资金用途 (3) gives CurrentZDYWBizType 1.
                if (i < 2) { clear.CurrentRTGSBizType = i; clear.SelectedIndex = 5; }
                else { clear.CurrentZDYWBizType = i - 2; clear.SelectedIndex = 11; }
            }).Name = "BizTypes";
            Lookups(clear);
            // 替身后台的结果即启动时交给表格的表（stubs/data/Clear.xml）：卖空预警的记录数随表给出，最高额度常规查询每次查询给出。
            clear.SSACount = ((DataTable)clear.ShortSellingAlertDGV.DataSource).Rows.Count.ToString();
            // Re-read on every inquiry, so the count reflects whatever table the grid holds at
            // that moment.
            clear.CGCXInquire += (s, e) => clear.CGCXResultCount = ((DataTable)clear.CGCXDataGridView.DataSource).Rows.Count.ToString();
            // Page 24 is the import page, matching the comment on List_ImportButton above.
            clear.ListImport += (s, e) => clear.SelectedIndex = 24;
            // 列表的查找框和按钮在设计器里隐藏，控件未另行公开：由宿主显示（同非交易页）
            foreach (string name in new[] { "List_Search_Text", "List_Search_Button" })
                clear.Controls.Find(name, true)[0].Visible = true;
            // 表格只读，勾选由宿主处理：单击勾选列切换该行，全选框勾上或取消全部行；划付序号由宿主放开编辑。
            clear.FillCheck += (s, e) => Toggle(clear.RTGS_FillDGV, "Fill_CheckBox", ((DataGridViewCellEventArgs)e).RowIndex);
            // RowIndex comes from the cell event args, so the cast assumes the control raises this
            // event with DataGridViewCellEventArgs.
            clear.ZDYWFillCheck += (s, e) => Toggle(clear.ZDYW_FillDGV, "ZDYW_Fill_check", ((DataGridViewCellEventArgs)e).RowIndex);
            clear.FillAllCheckChanged += (s, e) => TickAll(clear.RTGS_FillDGV, "Fill_CheckBox", clear.RTGS_FillAllCheckStatus);
            clear.ZDYWFillAllCheckChanged += (s, e) => TickAll(clear.ZDYW_FillDGV, "ZDYW_Fill_check", clear.ZDYW_FillAllCheckStatus);
            clear.RTGS_FillDGV.ReadOnly = false;
            // Both grid and column are opened for editing so that the transfer sequence cell can
            // be typed in.
            clear.RTGS_FillDGV.Columns["Fill_HFXH"].ReadOnly = false;
            form.AddCommand(page, "列表页签", () => cmd.InitClearListTabs(clear.Step_Fill_Checked, clear.Step_Check_Checked, clear.Step_Auth_Check, clear.Step_Send_Check));
            form.AddCommand(page, "绑定列", () => cmd.BindColumns(clear.CurrentYW));
            form.AddCommand(page, "复位", () => cmd.ResetTab(clear.CurrentYW));
        }

        /// <summary>
        /// Any value whose string form is not "True" (null, DBNull, "False") counts as unticked, so
        /// the first click on an empty cell ticks it.
        /// </summary>
        static void Toggle(DataGridView grid, string column, int row)
        {
            DataGridViewCell cell = grid.Rows[row].Cells[column];
            cell.Value = !Equals(Convert.ToString(cell.Value), bool.TrueString);
        }

        /// <summary>
        /// Overwrites every row with the select-all state, discarding individual ticks.
        /// </summary>
        static void TickAll(DataGridView grid, string column, bool value)
        {
            foreach (DataGridViewRow row in grid.Rows) row.Cells[column].Value = value;
        }

        /// <summary>
        /// 后台代码表的替身：证券代码框的自动完成项为“代码 简称”，托管单元框为“6 位代码、两个空格、简称”
        /// （控件从第 8 个字符起取简称）。最高额度各页的控制类别框（控件的公共字段）与列表显示的控制类别同名。
        /// 7G 页另有资金划转类别框。
        /// </summary>
        static void Lookups(Clear clear)
        {
            string[] securities = { "900901 云赛B股", "900902 市北B股", "900903 大众B股" };
            // Six-digit code, two spaces, then the short name, the layout the summary describes
            // for custodian boxes.
            string[] units = { "123450  国泰托管", "123451  海通托管", "543210  申万托管" };
            string[] controlTypes = { "会员自营类", "会员资管类", "机构业务类" };
            clear.LegOneSecurityCode.AutoCompleteCustomSource.AddRange(securities);
            clear.LegTwoSecurityCode.AutoCompleteCustomSource.AddRange(securities);
            foreach (var box in new ComboBox[] { clear.CustodianUnitBox, clear.CustodyUnitBox, clear.CounterpartyUnitBox })
            {
                box.AutoCompleteCustomSource.AddRange(units);
                // Both the item list and autocomplete receive the units, so a unit can be picked
                // or typed.
                box.Items.AddRange(units);
            }
            // All five maximum-quota pages share the same three control types.
            foreach (ComboBox box in new ComboBox[] { clear.ZJJK_CG_Control_comboBox, clear.JJSB_Control_ComboBox, clear.JJSBCancel_Control_ComboBox, clear.CGCX_Control_ComboBox, clear.JJCX_Control_ComboBox })
                box.Items.AddRange(controlTypes);
            clear.FundTypeBox.Items.AddRange(new[] { "结算备付金利息", "结算保证金利息" });
        }
    }
}
