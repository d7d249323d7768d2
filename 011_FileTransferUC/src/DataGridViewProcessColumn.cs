/*
 * Draws an integer percentage as a progress bar in a DataGridView column. The column uses the cell
 * as its template, so every row gets one. The cell lets the grid paint background, border and
 * selection, then draws a bar for the clamped value and writes the percent text centred over it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FileTransferUC
{
    /// <summary>
    /// 进度列：单元格的值是 0 到 100 的百分数，画成进度条并在上面写出百分比。
    /// </summary>
    public class DataGridViewProcessColumn : DataGridViewColumn
    {
        public DataGridViewProcessColumn()
            : base(new DataGridViewProcessCell())
        {
        }
    }

    /// <summary>进度列的单元格。</summary>
    public class DataGridViewProcessCell : DataGridViewTextBoxCell
    {
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            int percent;
            // Null values and text that is not an integer, such as "45.5", fall back to ordinary
            // text painting.
            if (value == null || !int.TryParse(value.ToString(), out percent))
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                return;
            }
            // Clamping keeps the fill inside the frame: 150 draws as 100% and -5 as 0%.
            percent = Math.Max(0, Math.Min(100, percent));
            // ContentForeground is masked out and the formatted value is empty, so no grid text
            // appears under the bar.
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, "", errorText, cellStyle, advancedBorderStyle,
                paintParts & ~DataGridViewPaintParts.ContentForeground);
            Rectangle bar = new Rectangle(cellBounds.X + 3, cellBounds.Y + 4, cellBounds.Width - 7, cellBounds.Height - 9);
            // Cells too small for the insets skip the bar and the text and keep only the base
            // painting.
            if (bar.Width <= 0 || bar.Height <= 0)
            {
                return;
            }
            using (Brush fill = new SolidBrush(Color.FromArgb(120, 190, 120)))
            {
                // The fill width uses integer division; a 200-pixel bar at 37% fills 200 * 37 /
                // 100 = 74 pixels.
                graphics.FillRectangle(fill, bar.X, bar.Y, bar.Width * percent / 100, bar.Height);
            }
            graphics.DrawRectangle(Pens.Gray, bar);
            TextRenderer.DrawText(graphics, percent + "%", cellStyle.Font, bar, Color.Black,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
