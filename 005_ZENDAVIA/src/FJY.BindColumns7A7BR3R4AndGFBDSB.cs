/*
 * Switches on and titles the list columns for five request types (freeze, unfreeze, cash-security
 * return transfer, refinancing security transfer and nominee share change report) across the seven
 * workflow-stage grids. Each BindColumns method here hands a table of column-name suffixes and
 * header texts to ShowFJYColumns. ShowFJYColumns only makes columns visible and rewrites their
 * headers and never hides anything, so whatever is visible before the call stays visible.
 */
using System.Windows.Forms;

namespace ZENDAVIA
{
    public partial class FJY : UserControl, FJYCmd
    {
        #region 冻结、冻结解冻、现券还券划拨、转融通证券划拨、名义持股股份变动申报的列表列
        /// <summary>
        /// 在 All/Filled/Checked/Authed/Sent/Done/Cancel 七个列表中显示指定列并设置列标题。
        /// BindColumns 已先隐藏全部列；各阶段表的复核/授权/发送人列由 BindColumns 按流程页签再设置。
        /// </summary>
        /// <param name="columns">列名后缀（如 "ZQDM"）与列标题</param>
        private void ShowFJYColumns(string[,] columns)
        {
            // grids and prefixes are paired by index, and grid g's columns are looked up with
            // prefixes[g]. Both arrays must keep the same order and length.
            DataGridView[] grids = { List_All_DGV, List_Filled_DGV, List_Checked_DGV, List_Authed_DGV, List_Sent_DGV, List_Done_DGV, List_Cancel_DGV };
            string[] prefixes = { "All", "Filled", "Checked", "Authed", "Sent", "Done", "Cancel" };
            for (int g = 0; g < grids.Length; g++)
            {
                // GetLength(0) is the number of rows in the table. For the 7A table that is 10, so
                // each grid gets 10 columns switched on plus the two entry columns below.
                for (int i = 0; i < columns.GetLength(0); i++)
                {
                    // The name is built as prefix, underscore, suffix. For the Checked grid and
                    // the row { "ZQDM", "证券代码" }, the lookup is "Checked_ZQDM". Every suffix in
                    // the table must name a column in all seven grids.
                    DataGridViewColumn column = grids[g].Columns[prefixes[g] + "_" + columns[i, 0]];
                    column.Visible = true;
                    // The header is overwritten on each call. A column shared by several types,
                    // such as XWDM, shows whichever title the most recent binding gave it.
                    column.HeaderText = columns[i, 1];
                }
                // 录入人和录入时间在各表都显示
                grids[g].Columns[prefixes[g] + "_filler"].Visible = true;
                grids[g].Columns[prefixes[g] + "_fillTime"].Visible = true;
            }
        }

        /// <summary>
        /// 7A 冻结：托管单元、证券账户、证券代码、股份性质、流通类型、冻结股数、冻结期限、执行机关
        /// </summary>
        private void BindColumns7A()
        {
            ShowFJYColumns(new string[,] {
                { "XWDM", "托管单元" }, { "GDDM", "证券账户" }, { "ZQDM", "证券代码" }, { "GFXZ", "股份性质" }, { "LTLX", "流通类型" },
                { "WTSL", "冻结股数" }, { "DJQX", "冻结期限" }, { "AuthTp", "执行机关类型" }, { "AuthNm", "执行机关名称" }, { "TrdblInd", "可售冻结标识" } });
        }

        /// <summary>
        /// 7B 冻结解冻：托管单元、证券账户、冻结序号、解冻资金、卖出解冻标识
        /// </summary>
        private void BindColumns7B()
        {
            ShowFJYColumns(new string[,] {
                { "XWDM", "托管单元" }, { "GDDM", "证券账户" }, { "FrznNo1", "冻结序号1" }, { "FrznNo2", "冻结序号2" },
                { "Amt", "解冻资金" }, { "TrdblInd", "卖出解冻标识" } });
        }

        /// <summary>
        /// R3 现券还券划拨：申请方托管单元、信用账户、专用证券账户、划转数量、划转方向
        /// </summary>
        private void BindColumnsR3()
        {
            ShowFJYColumns(new string[,] {
                { "XWDM", "申请方托管单元" }, { "GDDM", "信用账户" }, { "DFGD", "专用证券账户" }, { "WTSL", "划转数量" }, { "TrfTp", "划转方向" } });
        }

        /// <summary>
        /// R4 转融通证券划拨：证券代码、划转数量、结算账户、证券账户、托管单元、合约代号、交易日期、
        /// 转融通专用证券账户与托管单元、划转类型
        /// </summary>
        private void BindColumnsR4()
        {
            ShowFJYColumns(new string[,] {
                { "ZQDM", "证券代码" }, { "WTSL", "划转数量" }, { "ZJJS", "结算账户" }, { "GDDM", "证券账户" }, { "XWDM", "托管单元" },
                { "CtrctNo", "合约代号" }, { "TradDt", "交易日期" }, { "DFGD", "转融通专用证券账户" }, { "DFXW", "转融通专用托管单元" }, { "TrfTp", "划转类型" } });
        }

        /// <summary>
        /// TG22 名义持股股份变动申报：证券代码、托管单元、股份性质、流通类型、名义持有账户、明细账户、
        /// 委托数量、委托日期、变更原因
        /// </summary>
        private void BindColumnsGFBDSB()
        {
            ShowFJYColumns(new string[,] {
                { "ZQDM", "证券代码" }, { "XWDM", "托管单元" }, { "GFXZ", "股份性质" }, { "LTLX", "流通类型" }, { "MYCYZH", "名义持有账户" },
                { "MXZH", "明细账户" }, { "WTSL", "委托数量" }, { "BGRQ", "委托日期" }, { "BGYY", "变更原因" } });
        }
        #endregion
    }
}
