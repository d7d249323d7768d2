/*
 * Mounts the fund-transfer voucher control as a main-window page and supplies what the control
 * leaves to its host. Add shrinks the control back to its design scale, fills the dropdowns and
 * account lookup tables, subscribes to the control's events, and then registers one sub-page per
 * Pages title plus a toggle command. The event handlers copy the current grid row into a form page
 * through Cell, which finds cells by bound field name rather than by column. They refresh name and
 * currency fields through FromMap, which reads the lookup tables on every change, so an account
 * absent from them leaves the fields as they were.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VoucherUC;

namespace MISAREN.Client
{
    /// <summary>001_VoucherUC：资金划拨凭证控件的宿主页。</summary>
    static class VoucherHost
    {
        /// <summary>
        /// A title's position is the control tab index it selects, so order matters: the handlers
        /// below rely on 7, 8, 9, 12 and 13 being 资金账户信息, 收款账户信息, 资金划拨关系信息, 凭证录入信息 and 凭证复核信息.
        /// </summary>
        public static readonly string[] Pages =
        {
            "凭证录入", "凭证复核", "凭证授权", "凭证发送", "资金账户设置", "收款账户设置", "资金划拨关系设置",
            "资金账户信息", "收款账户信息", "资金划拨关系信息", "业务参数导入", "流程设置", "凭证录入信息",
            "凭证复核信息", "凭证导入", "凭证列表", "跨市场账户设置", "跨市场账户信息", "凭证导入(2)",
            "操作员权限", "权限复制"
        };

        public static void Add(MainForm form)
        {
            var voucher = new Voucher { Name = "Voucher" };
            // 控件按 Windows 的字体布局（AutoScaleDimensions 6x12）；Mono 的默认字体更大，按字体放大后
            // 各页底部的按钮（如操作员权限页的提交、全选）落到可见区域之外。宿主把它缩回设计尺寸。
            SizeF current = voucher.CurrentAutoScaleDimensions;
            voucher.AutoScaleMode = AutoScaleMode.None;
            // Example: with current dimensions of 7x15 the control is scaled by 6/7 ≈ 0.857
            // horizontally and 12/15 = 0.8 vertically; mode None keeps it from being scaled again
            // afterwards.
            voucher.Scale(new SizeF(6F / current.Width, 12F / current.Height));
            FillLists(voucher);
            AnswerEvents(voucher);
            var page = form.AddPart("资金划拨", voucher, "Voucher");
            form.AddPages(page, Pages, i => voucher.SelectedIndex = i);
            // 控件把发送页的“今日/历史”选项藏起来（标题栏隐藏，各页签进入时也隐藏选项），宿主在此切换显示。
            form.AddCommand(page, "显示今日/历史", () =>
            {
                // The panel's present visibility decides the new state, so all four controls flip
                // together; Find throws on an index error if a name is absent.
                bool show = !voucher.Controls.Find("Send_Title_Panel", true)[0].Visible;
                // The radios and date picker are children of the panel but are also hidden one by
                // one, so showing the panel alone would leave them invisible; Send_Title is not
                // listed and stays hidden.
                foreach (string name in new[] { "Send_Title_Panel", "Send_Today_Radio", "Send_History_Radio", "Send_History_DTP" })
                    voucher.Controls.Find(name, true)[0].Visible = show;
            });
        }

        /// <summary>摘要下拉框的选项：开始时填入，录入、复核按钮清空后再填。</summary>
        private static readonly string[] Zy = { "划款", "备付金调整" };

        /// <summary>币种代号在各币种下拉框中的位置，同 ACInfo_JSZH_comboBox_SelectedIndexChanged。</summary>
        private static readonly string[] Hbdh = { "RMB", "HKD", "USD" };

        #region 控件留给宿主的事件
        /// <summary>
        /// Subscribes to the control's events; every handler reads the control's current state, so
        /// it must run after FillLists has filled the lists and maps.
        /// </summary>
        private static void AnswerEvents(Voucher v)
        {
            // 录入、复核清空摘要下拉框，由宿主重填
            // 录入还清空两个账户的名称和币种，再选第一个账户；该账户原已选中时没有变更事件，宿主在此从对照表填
            v.FillAddClick += (s, e) =>
            {
                v.Fill_HKZY_ComboBox.Items.AddRange(Zy);
                // Uses whatever account the control has just selected, filling its name and
                // currency from the map.
                FromMap(v.ACInfoMap, v.Fill_BFJZH_ComboBox, "ZHMC", t => v.Fill_BFJZHMC_TextBox = t, null, v.Fill_BFJBZ_ComboBox);
                FromMap(v.BankInfoMap, v.Fill_YHZH_ComboBox, "KHMC", t => v.Fill_YHZHMC_TextBox = t, t => v.Fill_YHYHMC_TextBox = t, v.Fill_YHBZ_ComboBox);
            };
            // 修改、复核、查看：把当前行抄进表单，打开表单页；没有当前行时什么也不做
            v.FillModClick += (s, e) =>
            {
                if (v.Fill_Filled_CurrentRow == null) return;
                ToFillForm(v, v.Fill_Filled_CurrentRow);
                // 12 is the 凭证录入信息 page in Pages.
                v.SelectedIndex = 12;
            };
            v.CheckCheckClick += (s, e) =>
            {
                // Zy is added back before the row check, so the summary list is refilled even when
                // no row is current.
                v.Check_HKZY_ComboBox.Items.AddRange(Zy);
                // 复核按钮、双击和右键菜单在两个页签上都发此事件：取当前页签的表格
                DataGridViewRow row = v.Check_Tab_SelectedIndex == 1 ? v.Check_Checked_CurrentRow : v.Check_Filled_CurrentRow;
                if (row == null) return;
                ToCheckForm(v, row);
                // 13 is the 凭证复核信息 page.
                v.SelectedIndex = 13;
            };
            // These copy the current row and then open pages 7, 8 and 9 in Pages order.
            v.AccountModClick += (s, e) => { ToAccountForm(v, v.Account_DGV_CurrentRow); v.SelectedIndex = 7; };
            v.BankModClick += (s, e) => { ToBankForm(v, v.Bank_DGV_CurrentRow); v.SelectedIndex = 8; };
            v.FundViewClick += (s, e) => { ToFundForm(v, v.Fund_DGV_CurrentRow); v.SelectedIndex = 9; };
            // 选了备付金账户或收款账户：从对照表填账户名称（收款账户还有银行名称）和币种
            v.FillBFJZHChange += (s, e) => FromMap(v.ACInfoMap, v.Fill_BFJZH_ComboBox, "ZHMC", t => v.Fill_BFJZHMC_TextBox = t, null, v.Fill_BFJBZ_ComboBox);
            v.FillYHZHChange += (s, e) => FromMap(v.BankInfoMap, v.Fill_YHZH_ComboBox, "KHMC", t => v.Fill_YHZHMC_TextBox = t, t => v.Fill_YHYHMC_TextBox = t, v.Fill_YHBZ_ComboBox);
            v.CheckBFJZHChange += (s, e) => FromMap(v.ACInfoMap, v.Check_BFJZH_ComboBox, "ZHMC", t => v.Check_BFJZHMC_TextBox = t, null, v.Check_BFJBZ_ComboBox);
            v.CheckYHZHChange += (s, e) => FromMap(v.BankInfoMap, v.Check_YHZH_ComboBox, "KHMC", t => v.Check_YHZHMC_TextBox = t, t => v.Check_YHYHMC_TextBox = t, v.Check_YHBZ_ComboBox);
            // The fund page uses the same maps keyed by the same account numbers as the fill and
            // check forms.
            v.FundAccountChanged += (s, e) => FromMap(v.ACInfoMap, v.FundInfo_JSZH_ComboBox, "ZHMC", t => v.FundInfo_JSZHMC_TextBox = t, null, v.FundInfo_AccountBZ_ComboBox);
            v.FundBankChanged += (s, e) => FromMap(v.BankInfoMap, v.FundInfo_SKYHZH_ComboBox, "KHMC", t => v.FundInfo_YHKHMC_TextBox = t, t => v.FundInfo_SKYHMC_TextBox = t, v.FundInfo_BankBZ_ComboBox);
        }

        /// <summary>按所选账号从对照表填名称、银行名称和币种；表中没有的账号或项不动（同 ACInfo_JSZH_comboBox_SelectedIndexChanged）。</summary>
        private static void FromMap(Dictionary<string, Dictionary<string, string>> map, ComboBox account, string nameKey, Action<string> name, Action<string> bank, ComboBox bz)
        {
            Dictionary<string, string> info;
            // The key is the combo's Text, so typed text matches as well as a picked item.
            if (!map.TryGetValue(account.Text, out info)) return;
            if (info.ContainsKey(nameKey)) name(info[nameKey]);
            if (bank != null && info.ContainsKey("YHMC")) bank(info["YHMC"]);
            // Hbdh is in the same order as the currency list filled by FillLists. Example: HBDH
            // "HKD" gives index 1, which selects 港币; a missing or unknown code gives -1 and leaves
            // the currency unchanged.
            int i = info.ContainsKey("HBDH") ? Array.IndexOf(Hbdh, info["HBDH"]) : -1;
            if (i >= 0) bz.SelectedIndex = i;
        }

        /// <summary>按绑定的字段名取行中的值：各表格的列名、列序不一，字段名相同。</summary>
        private static string Cell(DataGridViewRow row, string field)
        {
            // First throws InvalidOperationException when no column is bound to the field; a null
            // cell value comes back as an empty string.
            return Convert.ToString(row.Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == field).Value);
        }

        // 各表单的字段与行中各格的对应见 Voucher.Legacy.cs（InitializeFillInfoTabPage 等）。
        // 次序：先定划转类型（它把两个账号下拉框拨回第一项）；业务类别先回第一项（藏起合约代号、交易日期）再按行选；
        // 账号选定时会从对照表填名称、币种，随后再放行里的值。
        private static void ToFillForm(Voucher v, DataGridViewRow row)
        {
            v.Fill_HZLX_ComboBox.SelectedValue = Cell(row, "type");
            v.Fill_YWLB_Combox.SelectedIndex = 0;
            v.Fill_YWLB_Combox.Text = Cell(row, "ywlb");
            v.Fill_HYDH_TextBox = Cell(row, "HYDH");
            // An empty or unparsable TradeDate makes Convert.ToDateTime throw, so the row must
            // carry a date.
            v.Fill_Date_DateTimePicker = Convert.ToDateTime(Cell(row, "TradeDate"));
            v.Fill_IDID_TextBox = Cell(row, "voucherId");
            v.Fill_HKHKJE_TextBox = Cell(row, "hkje");
            v.Fill_HKZY_ComboBox.Text = Cell(row, "zy");
            v.Fill_BFJZH_ComboBox.Text = Cell(row, "jszh");
            v.Fill_BFJZHMC_TextBox = Cell(row, "jszhmc");
            // Both currency combos take the row's single bz field.
            v.Fill_BFJBZ_ComboBox.Text = Cell(row, "bz");
            v.Fill_YHZH_ComboBox.Text = Cell(row, "skyhzh");
            v.Fill_YHZHMC_TextBox = Cell(row, "yhkhmc");
            v.Fill_YHYHMC_TextBox = Cell(row, "skyhmc");
            v.Fill_YHBZ_ComboBox.Text = Cell(row, "bz");
        }

        /// <summary>
        /// Mirrors ToFillForm step for step on the Check_ controls, so the two must change
        /// together.
        /// </summary>
        private static void ToCheckForm(Voucher v, DataGridViewRow row)
        {
            v.Check_HZLX_ComboBox.SelectedValue = Cell(row, "type");
            v.Check_YWLB_Combox.SelectedIndex = 0;
            v.Check_YWLB_Combox.Text = Cell(row, "ywlb");
            v.Check_HYDH_TextBox = Cell(row, "HYDH");
            v.Check_Date_DateTimePicker = Convert.ToDateTime(Cell(row, "TradeDate"));
            v.Check_IDID_TextBox = Cell(row, "voucherId");
            v.Check_HKHKJE_TextBox = Cell(row, "hkje");
            v.Check_HKZY_ComboBox.Text = Cell(row, "zy");
            v.Check_BFJZH_ComboBox.Text = Cell(row, "jszh");
            v.Check_BFJZHMC_TextBox = Cell(row, "jszhmc");
            v.Check_BFJBZ_ComboBox.Text = Cell(row, "bz");
            v.Check_YHZH_ComboBox.Text = Cell(row, "skyhzh");
            v.Check_YHZHMC_TextBox = Cell(row, "yhkhmc");
            v.Check_YHYHMC_TextBox = Cell(row, "skyhmc");
            v.Check_YHBZ_ComboBox.Text = Cell(row, "bz");
        }

        /// <summary>
        /// The account is chosen as an item from the list FillLists put in, then the name and the
        /// other fields are written over it.
        /// </summary>
        private static void ToAccountForm(Voucher v, DataGridViewRow row)
        {
            v.ACInfo_JSZH_ComboBox.SelectedItem = Cell(row, "jszh");
            v.ACInfo_JSZHMC_TextBox = Cell(row, "jszhmc");
            v.ACInfo_ID_TextBox = Cell(row, "accountId");
            v.ACInfo_ZHLX_ComboBox.Text = Cell(row, "zhlx");
            v.ACInfo_BZ_ComboBox.Text = Cell(row, "bz");
            v.ACInfo_JSXW_TextBox = Cell(row, "jsxw");
        }

        private static void ToBankForm(Voucher v, DataGridViewRow row)
        {
            v.BankInfo_SKYHZH_ComboBox.Text = Cell(row, "skyhzh");
            v.BankInfo_ID_TextBox = Cell(row, "bankACId");
            v.BankInfo_SKYHHH_TextBox = Cell(row, "skyhhh");
            v.BankInfo_ZHLX_ComboBox.Text = Cell(row, "zhlx");
            v.BankInfo_BZ_ComboBox.Text = Cell(row, "bz");
            v.BankInfo_SKYHMC_TextBox = Cell(row, "skyhmc");
            v.BankInfo_YHKHMC_TextBox = Cell(row, "yhkhmc");
        }

        /// <summary>
        /// As in ToFillForm, the account selections come before the name fields, so the row's names
        /// win over anything the account change filled in.
        /// </summary>
        private static void ToFundForm(Voucher v, DataGridViewRow row)
        {
            v.FundInfo_JSZH_ComboBox.SelectedItem = Cell(row, "jszh");
            v.FundInfo_JSZHMC_TextBox = Cell(row, "jszhmc");
            v.FundInfo_SKYHZH_ComboBox.SelectedItem = Cell(row, "skyhzh");
            v.FundInfo_SKYHMC_TextBox = Cell(row, "skyhmc");
            v.FundInfo_YHKHMC_TextBox = Cell(row, "yhkhmc");
            v.FundInfo_SKYHHH_TextBox = Cell(row, "skyhhh");
            v.FundInfo_ID_TextBox = Cell(row, "fundMapId");
            v.FundInfo_AccountBZ_ComboBox.Text = Cell(row, "bz");
            v.FundInfo_BankBZ_ComboBox.Text = Cell(row, "bz");
        }
        #endregion

        /// <summary>宿主（后台）提供的下拉列表和账户对照表。</summary>
        private static void FillLists(Voucher v)
        {
            // These follow Hbdh's order (RMB, HKD, USD), which lets FromMap pick a currency by
            // index.
            string[] bz = { "人民币", "港币", "美元" };
            string[] jszh = { "B001234567", "B001234568" };
            string[] yhzh = { "6222000011112222", "6222000033334444" };
            // Every combo of one kind gets the same list, so the account number typed on one page
            // matches the map keys on any other.
            foreach (ComboBox c in new ComboBox[] { v.Fill_BFJZH_ComboBox, v.Check_BFJZH_ComboBox, v.ACInfo_JSZH_ComboBox, v.FundInfo_JSZH_ComboBox }) c.Items.AddRange(jszh);
            foreach (ComboBox c in new ComboBox[] { v.Fill_YHZH_ComboBox, v.Check_YHZH_ComboBox, v.BankInfo_SKYHZH_ComboBox, v.FundInfo_SKYHZH_ComboBox }) c.Items.AddRange(yhzh);
            foreach (ComboBox c in new ComboBox[] { v.Fill_BFJBZ_ComboBox, v.Fill_YHBZ_ComboBox, v.Check_BFJBZ_ComboBox, v.Check_YHBZ_ComboBox, v.ACInfo_BZ_ComboBox, v.KSCACInfo_BZ_ComboBox, v.BankInfo_BZ_ComboBox, v.FundInfo_AccountBZ_ComboBox, v.FundInfo_BankBZ_ComboBox }) c.Items.AddRange(bz);
            foreach (ComboBox c in new ComboBox[] { v.Fill_HKZY_ComboBox, v.Check_HKZY_ComboBox }) c.Items.AddRange(Zy);
            v.ACInfo_ZHLX_ComboBox.Items.AddRange(new[] { "备付金账户", "普通资金账户" });
            v.KSCACInfo_ZHLX_ComboBox.Items.AddRange(new[] { "跨市场上海账户", "跨市场北京账户" });
            v.BankInfo_ZHLX_ComboBox.Items.AddRange(new[] { "银行账户", "跨市场上海账户", "跨市场北京账户" });
            foreach (ComboBox c in new ComboBox[] { v.Fill_YWLB_Combox, v.Check_YWLB_Combox })
            {
                // Each item is a key/name pair; DisplayMember "Value" shows the name, e.g. "RTGS"
                // for key "02".
                c.Items.Add(new DictionaryEntry("01", "普通划款"));
                c.Items.Add(new DictionaryEntry("02", "RTGS"));
                c.DisplayMember = "Value";
            }
            foreach (ComboBox c in new ComboBox[] { v.Operator_ComboBox, v.originOperator, v.targetOperator }) c.Items.AddRange(new[] { "张三", "李四", "王五" });

            // Keys equal the account numbers in jszh and yhzh, which is how FromMap finds them;
            // account entries carry the name under ZHMC, bank entries under KHMC plus YHMC.
            v.ACInfoMap["B001234567"] = new Dictionary<string, string> { { "ZHMC", "华信证券备付金" }, { "HBDH", "RMB" } };
            v.ACInfoMap["B001234568"] = new Dictionary<string, string> { { "ZHMC", "华信证券深圳备付金" }, { "HBDH", "HKD" } };
            v.BankInfoMap["6222000011112222"] = new Dictionary<string, string> { { "KHMC", "华信证券有限公司" }, { "YHMC", "工商银行上海分行" }, { "HBDH", "RMB" } };
            // Example: choosing 6222000033334444 fills its two names, and HBDH "USD" gives index
            // 2, which selects 美元.
            v.BankInfoMap["6222000033334444"] = new Dictionary<string, string> { { "KHMC", "华信证券深圳分公司" }, { "YHMC", "建设银行深圳分行" }, { "HBDH", "USD" } };
            // One entry per bank account number, keyed like BankInfoMap.
            v.BankTypeMap["6222000011112222"] = "Y";
            v.BankTypeMap["6222000033334444"] = "K";
        }
    }
}
