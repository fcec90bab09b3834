using System.Drawing;
using System.Windows.Forms;

namespace ClassLibrary1
{
    /// <summary>
    /// One cell of a CustomHeaderDataGridView's header: its row and column in the header grid, how
    /// many rows and columns it spans, and its text and look.
    /// </summary>
    public class HeaderCell
    {
        public int Row { get; set; }
        public int Column { get; set; }
        public int RowSpan { get; set; } = 1;
        public int ColumnSpan { get; set; } = 1;
        public string Text { get; set; } = string.Empty;
        public Color BackgroundColor { get; set; } = Color.Empty;
        public Color ForeColor { get; set; } = Color.Empty;
        public DataGridViewContentAlignment TextAlign { get; set; } = DataGridViewContentAlignment.MiddleCenter;
        public DataGridViewTriState WrapMode { get; set; } = DataGridViewTriState.NotSet;
        public bool SortVisible { get; set; }
    }
}
