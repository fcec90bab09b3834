/*
 * Draws a column header of several rows over a DataGridView, where one header cell may span rows
 * and columns. Once HeaderCells holds any cell, OnCellPainting stops the stock drawing of each
 * column header cell, and OnPaint then paints every HeaderCell: fill, optional border in
 * GridColor, then text. CellBounds turns a cell's row and column span into pixels from the
 * displayed rectangles of its visible columns and an even share of ColumnHeadersHeight. The class
 * reads ColumnHeadersHeight but never sets it, so the caller must size the header.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ClassLibrary1
{
    /// <summary>
    /// A DataGridView whose column header is drawn as ColumnHeaderRowCount rows of
    /// ColumnHeaderRowHeight pixels, filled by HeaderCells that may span rows and columns.
    /// </summary>
    public class CustomHeaderDataGridView : DataGridView
    {
        public enum HeaderCellBorderStyle
        {
            None,
            Single,
        }

        public HeaderCellBorderStyle ColumnHeaderBorderStyle { get; set; } = HeaderCellBorderStyle.Single;
        public int ColumnHeaderRowCount { get; set; } = 1;
        public int ColumnHeaderRowHeight { get; set; } = 20;
        public List<HeaderCell> HeaderCells { get; } = new List<HeaderCell>();

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            // RowIndex -1 is the header row; ColumnIndex -1 is the top-left corner cell, which
            // keeps its stock drawing.
            if (e.RowIndex != -1 || e.ColumnIndex < 0 || HeaderCells.Count == 0)
            {
                return;
            }
            // the header is drawn whole in OnPaint; the single cells are not drawn
            e.Handled = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The base paint runs first so that the header cells are drawn over the grid's own
            // output.
            base.OnPaint(e);
            if (!ColumnHeadersVisible || HeaderCells.Count == 0)
            {
                return;
            }
            foreach (HeaderCell cell in HeaderCells)
            {
                Rectangle r = CellBounds(cell);
                // CellBounds gives Rectangle.Empty when none of the spanned columns is visible or
                // on screen, so such a cell is skipped.
                if (r.Width <= 0 || r.Height <= 0)
                {
                    continue;
                }
                Color back = cell.BackgroundColor.IsEmpty ? ColumnHeadersDefaultCellStyle.BackColor : cell.BackgroundColor;
                Color fore = cell.ForeColor.IsEmpty ? ColumnHeadersDefaultCellStyle.ForeColor : cell.ForeColor;
                using (SolidBrush brush = new SolidBrush(back))
                {
                    e.Graphics.FillRectangle(brush, r);
                }
                if (ColumnHeaderBorderStyle != HeaderCellBorderStyle.None)
                {
                    using (Pen pen = new Pen(GridColor))
                    {
                        // DrawRectangle covers width + 1 pixels, so the minus one keeps the border
                        // inside the cell.
                        e.Graphics.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
                    }
                }
                TextFormatFlags flags = TextFlags(cell.TextAlign);
                // Both NotSet and False give single-line text; only True wraps.
                if (cell.WrapMode != DataGridViewTriState.True)
                {
                    flags |= TextFormatFlags.SingleLine;
                }
                else
                {
                    flags |= TextFormatFlags.WordBreak;
                }
                TextRenderer.DrawText(e.Graphics, cell.Text, ColumnHeadersDefaultCellStyle.Font ?? Font, r, fore, flags);
            }
        }

        /// <summary>Where a header cell lies on the grid, from the displayed columns it spans.</summary>
        protected Rectangle CellBounds(HeaderCell cell)
        {
            int left = -1;
            int right = -1;
            // Columns past the grid's last column are ignored, so a span reaching beyond the end
            // is cut short.
            for (int c = cell.Column; c < cell.Column + cell.ColumnSpan && c < Columns.Count; c++)
            {
                if (!Columns[c].Visible)
                {
                    continue;
                }
                Rectangle colRect = GetColumnDisplayRectangle(c, false);
                // A column scrolled out of view has a zero-width display rectangle and adds
                // nothing to the span.
                if (colRect.Width == 0)
                {
                    continue;
                }
                // The cell runs from the leftmost left edge to the rightmost right edge of its
                // displayed columns.
                if (left < 0 || colRect.Left < left) left = colRect.Left;
                if (colRect.Right > right) right = colRect.Right;
            }
            if (left < 0)
            {
                return Rectangle.Empty;
            }
            // Example: ColumnHeadersHeight 60 with 3 rows gives rows of 20 pixels;
            // ColumnHeaderRowHeight is used only when the row count is zero or less.
            int rowHeight = ColumnHeaderRowCount > 0 ? ColumnHeadersHeight / ColumnHeaderRowCount : ColumnHeaderRowHeight;
            int top = cell.Row * rowHeight;
            int height = cell.RowSpan * rowHeight;
            // A cell reaching the last row is stretched to the header's bottom, so the rounding
            // remainder is filled: with a height of 61 and 3 rows, Row 2 gets top 40 and height
            // 21.
            if (cell.Row + cell.RowSpan >= ColumnHeaderRowCount)
            {
                height = ColumnHeadersHeight - top;
            }
            return new Rectangle(left, top, right - left, height);
        }

        protected static TextFormatFlags TextFlags(DataGridViewContentAlignment align)
        {
            // NoPrefix keeps an ampersand in the text as a literal character instead of an
            // underline marker.
            TextFormatFlags f = TextFormatFlags.NoPrefix;
            switch (align)
            {
                case DataGridViewContentAlignment.TopLeft: f |= TextFormatFlags.Top | TextFormatFlags.Left; break;
                case DataGridViewContentAlignment.TopCenter: f |= TextFormatFlags.Top | TextFormatFlags.HorizontalCenter; break;
                case DataGridViewContentAlignment.TopRight: f |= TextFormatFlags.Top | TextFormatFlags.Right; break;
                case DataGridViewContentAlignment.MiddleLeft: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.Left; break;
                case DataGridViewContentAlignment.MiddleRight: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.Right; break;
                case DataGridViewContentAlignment.BottomLeft: f |= TextFormatFlags.Bottom | TextFormatFlags.Left; break;
                case DataGridViewContentAlignment.BottomCenter: f |= TextFormatFlags.Bottom | TextFormatFlags.HorizontalCenter; break;
                case DataGridViewContentAlignment.BottomRight: f |= TextFormatFlags.Bottom | TextFormatFlags.Right; break;
                // MiddleCenter and NotSet both fall here and are centered both ways.
                default: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter; break;
            }
            return f;
        }
    }
}
