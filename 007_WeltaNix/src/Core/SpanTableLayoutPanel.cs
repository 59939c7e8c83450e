using System;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
    /// <summary>
    /// The forms' table panel. Mono measures an auto-sized table without the controls whose column
    /// span reaches too far right (its loop for a span of n stops n - 1 columns short of the last),
    /// so a table whose widest row is such a control comes out as narrow as its other cells (the
    /// weekdays grid of DatabaseFactory showed 2 of its 7 days). This one makes the table at least
    /// as wide as each auto-sized control that spans columns, with the table's padding and cell
    /// borders; the columns it does not span are not added, so it never measures wider than needed.
    /// Controls docked to fill their cells are left out: Mono measures some of them by their
    /// current bounds, which would only grow.
    /// </summary>
    internal sealed class SpanTableLayoutPanel : TableLayoutPanel
    {
        private static readonly bool mono = Type.GetType("Mono.Runtime") != null;

        public override Size GetPreferredSize(Size proposedSize)
        {
            Size size = base.GetPreferredSize(proposedSize);
            if (!mono)
                return size;
            int columns = Math.Max(ColumnCount, 1);
            // Mono's width of one cell border, by TableLayoutPanelCellBorderStyle.
            int border = new[] { 0, 1, 2, 3, 2, 3, 3 }[(int)CellBorderStyle];
            foreach (Control c in Controls)
            {
                int column = GetColumn(c), span = GetColumnSpan(c);
                if (span < 2 || column < 0 || !c.AutoSize || c.Dock != DockStyle.None || (!c.Visible && Visible))
                    continue;
                int width = c.GetPreferredSize(Size.Empty).Width + c.Margin.Horizontal + Padding.Horizontal + (columns + 1) * border;
                size.Width = Math.Max(size.Width, width);
            }
            return size;
        }
    }
}
