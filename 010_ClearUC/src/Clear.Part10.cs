using System;
using System.Drawing;
using System.Windows.Forms;

using MISAREN.UI;
using MISAREN.UI.MetroUI;
using MISAREN.UI.MetroUI.Controls;

namespace ClearUC
{
    public partial class Clear : UserControl, ClearCmd
    {
        /// <summary>
        /// 查看回报页（7）的查询框、导出和 Send_DGV 表格，取消原因页（8）、7G 页（9）、RTGS 账户设置页（10）。
        /// </summary>
        private void InitializeComponentPart10()
        {
        }
    }
}
