// Stand-in for the missing control library: the data grid that numbers its rows, and the table
// and column styles that the forms give it.
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control {
    /// <summary>
    /// A data grid that can show each row's number in its row header.
    /// </summary>
    public class IKDataGridEx : DataGrid {
        /// <summary>
        /// Kept as the forms set it (they give null); this stand-in does nothing with it.
        /// </summary>
        public string NoMember { get; set; }

        /// <summary>
        /// Number shown for the first row.
        /// </summary>
        public int RowBeginIndex { get; set; }

        /// <summary>
        /// Kept as the forms set it (they give false); this stand-in does nothing with it.
        /// </summary>
        public bool RowHeaderCheck { get; set; }

        /// <summary>
        /// Whether each row's header shows that row's number, counted from RowBeginIndex.
        /// </summary>
        public bool ShowRowIndex { get; set; }

        /// <summary>
        /// Paints the grid, then the row numbers over the row headers of the bound list's rows.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            if (!this.ShowRowIndex || !this.RowHeadersVisible || this.DataSource == null) {
                return;
            }
            CurrencyManager manager = (CurrencyManager)this.BindingContext[this.DataSource, this.DataMember];
            // Right-aligned, so the number keeps clear of the current row's arrow on the left.
            using (Brush brush = new SolidBrush(this.HeaderForeColor))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center }) {
                for (int row = 0; row < manager.Count; row++) {
                    Rectangle cell = this.GetCellBounds(row, 0);
                    Rectangle header = new Rectangle(cell.X - this.RowHeaderWidth, cell.Y, this.RowHeaderWidth - 2, cell.Height);
                    if (header.IntersectsWith(e.ClipRectangle)) {
                        e.Graphics.DrawString((row + this.RowBeginIndex).ToString(), this.HeaderFont, brush, header, format);
                    }
                }
            }
        }
    }

    /// <summary>
    /// A table style of the data grid.
    /// </summary>
    public class IKDataGridTableStyle : DataGridTableStyle {
    }

    /// <summary>
    /// A text box column style of the data grid.
    /// </summary>
    public class IKDataGridTextBoxColumn : DataGridTextBoxColumn {
    }
}
