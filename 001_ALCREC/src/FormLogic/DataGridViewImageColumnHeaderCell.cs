/*
 * Column header cell that paints the normal header and then draws the cell's value, when it is an
 * image, as a 14x14 icon centred horizontally and 8 pixels below the top of the header.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.FormLogic
{
    public class DataGridViewImageColumnHeaderCell : DataGridViewColumnHeaderCell
    {
        public DataGridViewImageColumnHeaderCell()
        {
        }
        protected override void Paint(Graphics g,
            Rectangle clipBounds,
            Rectangle cellBounds,
            int rowIndex,
            DataGridViewElementStates dataGridViewElementState,
            Object value,
            Object formattedValue,
            string errorText,
            DataGridViewCellStyle cellStyle,
            DataGridViewAdvancedBorderStyle adbancedBorderStyle,
            DataGridViewPaintParts paintParts)
        {
            // Painting of any kind happens only when a value is present.
            Object obj = GetValue(RowIndex);
            if (obj != null)
            {
                try
                {
                    base.Paint(
                       g, clipBounds, cellBounds,
                       rowIndex, dataGridViewElementState,
                       value, formattedValue, errorText,
                       cellStyle, adbancedBorderStyle, paintParts);

                    // A Bitmap copy of the value is drawn and disposed at once. For example, a
                    // cell 100 pixels wide puts the icon's left edge at X+43.
                    using (Bitmap image = new Bitmap((Image)obj))
                    g.DrawImage(image, 
                        cellBounds.X + (cellBounds.Width / 2 - 7),
                        cellBounds.Y + 8,
                        14,
                        14);
                }
                catch (Exception)
                {
                    // If the value is not an image or drawing it fails, only the default header is
                    // painted.
                    base.Paint(
                       g, clipBounds, cellBounds,
                       rowIndex, dataGridViewElementState,
                       value, formattedValue, errorText,
                       cellStyle, adbancedBorderStyle, paintParts);
                }
            }
        }
    }
}
