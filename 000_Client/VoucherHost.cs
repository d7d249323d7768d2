using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VoucherUC;

namespace MISAREN.Client
{
    /// <summary>001_VoucherUC：资金划拨凭证控件的宿主页。</summary>
    static class VoucherHost
    {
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
            voucher.Scale(new SizeF(6F / current.Width, 12F / current.Height));
            FillLists(voucher);
            var page = form.AddPart("资金划拨", voucher, "Voucher");
            form.AddPages(page, Pages, i => voucher.SelectedIndex = i);
            // 控件把发送页的“今日/历史”选项藏起来（标题栏隐藏，各页签进入时也隐藏选项），宿主在此切换显示。
            form.AddCommand(page, "显示今日/历史", () =>
            {
                bool show = !voucher.Controls.Find("Send_Title_Panel", true)[0].Visible;
                foreach (string name in new[] { "Send_Title_Panel", "Send_Today_Radio", "Send_History_Radio", "Send_History_DTP" })
                    voucher.Controls.Find(name, true)[0].Visible = show;
            });
        }

        /// <summary>宿主（后台）提供的下拉列表和账户对照表。</summary>
        private static void FillLists(Voucher v)
        {
            string[] bz = { "人民币", "港币", "美元" };
            string[] jszh = { "B001234567", "B001234568" };
            string[] yhzh = { "6222000011112222", "6222000033334444" };
            string[] zy = { "划款", "备付金调整" };
            foreach (ComboBox c in new ComboBox[] { v.Fill_BFJZH_ComboBox, v.Check_BFJZH_ComboBox, v.ACInfo_JSZH_ComboBox, v.FundInfo_JSZH_ComboBox }) c.Items.AddRange(jszh);
            foreach (ComboBox c in new ComboBox[] { v.Fill_YHZH_ComboBox, v.Check_YHZH_ComboBox, v.BankInfo_SKYHZH_ComboBox, v.FundInfo_SKYHZH_ComboBox }) c.Items.AddRange(yhzh);
            foreach (ComboBox c in new ComboBox[] { v.Fill_BFJBZ_ComboBox, v.Fill_YHBZ_ComboBox, v.Check_BFJBZ_ComboBox, v.Check_YHBZ_ComboBox, v.ACInfo_BZ_ComboBox, v.KSCACInfo_BZ_ComboBox, v.BankInfo_BZ_ComboBox, v.FundInfo_AccountBZ_ComboBox, v.FundInfo_BankBZ_ComboBox }) c.Items.AddRange(bz);
            foreach (ComboBox c in new ComboBox[] { v.Fill_HKZY_ComboBox, v.Check_HKZY_ComboBox }) c.Items.AddRange(zy);
            v.ACInfo_ZHLX_ComboBox.Items.AddRange(new[] { "备付金账户", "普通资金账户" });
            v.KSCACInfo_ZHLX_ComboBox.Items.AddRange(new[] { "跨市场上海账户", "跨市场北京账户" });
            v.BankInfo_ZHLX_ComboBox.Items.AddRange(new[] { "银行账户", "跨市场上海账户", "跨市场北京账户" });
            foreach (ComboBox c in new ComboBox[] { v.Fill_YWLB_Combox, v.Check_YWLB_Combox })
            {
                c.Items.Add(new DictionaryEntry("01", "普通划款"));
                c.Items.Add(new DictionaryEntry("02", "RTGS 实时划款"));
                c.DisplayMember = "Value";
            }
            foreach (ComboBox c in new ComboBox[] { v.Operator_ComboBox, v.originOperator, v.targetOperator }) c.Items.AddRange(new[] { "张三", "李四", "王五" });

            v.ACInfoMap["B001234567"] = new Dictionary<string, string> { { "ZHMC", "华信证券备付金" }, { "HBDH", "RMB" } };
            v.ACInfoMap["B001234568"] = new Dictionary<string, string> { { "ZHMC", "华信证券深圳备付金" }, { "HBDH", "HKD" } };
            v.BankInfoMap["6222000011112222"] = new Dictionary<string, string> { { "KHMC", "华信证券有限公司" }, { "YHMC", "工商银行上海分行" }, { "HBDH", "RMB" } };
            v.BankInfoMap["6222000033334444"] = new Dictionary<string, string> { { "KHMC", "华信证券深圳分公司" }, { "YHMC", "建设银行深圳分行" }, { "HBDH", "USD" } };
            v.BankTypeMap["6222000011112222"] = "Y";
            v.BankTypeMap["6222000033334444"] = "K";
        }
    }
}
