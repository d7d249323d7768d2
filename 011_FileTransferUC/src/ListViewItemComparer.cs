/*
 * Orders ListView rows by the text of one column, compared either as current-culture strings or as
 * decimals. The sign is flipped for descending order.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace FileTransferUC
{
    /// <summary>
    /// 列表排序器：按 SortColumn 列的文字比较两行，DataType 为 1 时按数值比较，Order 决定升序或降序。
    /// 子项不足的行（盘符行、上一级目录行、目录行）按空文字比较。
    /// </summary>
    public class ListViewItemComparer : IComparer
    {
        /// <summary>0：文字；1：数值。</summary>
        public int DataType { get; set; }

        public int SortColumn { get; set; }

        public SortOrder Order { get; set; }

        public ListViewItemComparer()
        {
            this.SortColumn = 0;
            this.Order = SortOrder.None;
        }

        public int Compare(object x, object y)
        {
            string textX = CellText((ListViewItem)x);
            string textY = CellText((ListViewItem)y);
            int result;
            if (this.DataType == 1)
            {
                decimal valueX, valueY;
                // Text that fails to parse, such as an empty cell, leaves the value at 0, so it
                // sorts as zero instead of throwing.
                decimal.TryParse(textX, out valueX);
                decimal.TryParse(textY, out valueY);
                result = valueX.CompareTo(valueY);
            }
            else
            {
                result = string.Compare(textX, textY, StringComparison.CurrentCulture);
            }
            if (this.Order == SortOrder.Descending)
            {
                return -result;
            }
            if (this.Order == SortOrder.Ascending)
            {
                return result;
            }
            // With Order None, which the constructor sets, every pair compares equal, so Order
            // must be set before sorting has any effect.
            return 0;
        }

        private string CellText(ListViewItem item)
        {
            // A row with no subitem at SortColumn, for example column 3 on a row with two
            // subitems, yields "" instead of an index exception.
            return this.SortColumn < item.SubItems.Count ? item.SubItems[this.SortColumn].Text : "";
        }
    }
}
