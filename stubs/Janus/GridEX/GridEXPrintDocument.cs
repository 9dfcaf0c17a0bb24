// Stand-in for the Janus GridEXPrintDocument: prints the grid's visible columns and rows, page after page.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public class GridEXPrintDocument : PrintDocument
    {
        private int nextRow;

        public GridEX GridEX { get; set; }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            nextRow = 0;
            base.OnBeginPrint(e);
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            if (GridEX == null) return;
            // Image and check-box columns are left out. Every other cell prints as plain text in
            // the grid font, without row styles. The library prints the grid with its formatting.
            var cols = GridEX.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible && !(c is DataGridViewImageColumn) && !(c is DataGridViewCheckBoxColumn))
                .ToList();
            var area = e.MarginBounds;
            float scale = Math.Min(1f, area.Width / (float)Math.Max(1, cols.Sum(c => c.Width)));
            float lineHeight = GridEX.Font.GetHeight(e.Graphics) + 6;
            bool rtl = GridEX.RightToLeft == RightToLeft.Yes;
            var format = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | (rtl ? TextFormatFlags.Right | TextFormatFlags.RightToLeft : 0);

            float y = area.Top;
            using (var bold = new Font(GridEX.Font, FontStyle.Bold))
            {
                DrawLine(e.Graphics, cols.Select(c => c.HeaderText), cols, area, y, lineHeight, scale, bold, format, rtl);
            }
            y += lineHeight;
            e.Graphics.DrawLine(Pens.Black, area.Left, y, area.Right, y);
            for (; nextRow < GridEX.RowCount && y + lineHeight <= area.Bottom; nextRow++, y += lineHeight)
            {
                var row = new GridEXRow(GridEX, nextRow);
                GridEX.LoadedState(nextRow);
                DrawLine(e.Graphics, cols.Select(c => row.Cells[c.Name]?.Text ?? ""), cols, area, y, lineHeight, scale, GridEX.Font, format, rtl);
            }
            e.HasMorePages = nextRow < GridEX.RowCount;
        }

        private static void DrawLine(Graphics g, System.Collections.Generic.IEnumerable<string> texts, System.Collections.Generic.List<DataGridViewColumn> cols,
            Rectangle area, float y, float height, float scale, Font font, TextFormatFlags format, bool rtl)
        {
            float x = rtl ? area.Right : area.Left;
            foreach (var (text, col) in texts.Zip(cols, (t, c) => (t, c)))
            {
                float w = col.Width * scale;
                if (rtl) x -= w;
                TextRenderer.DrawText(g, text, font, Rectangle.Round(new RectangleF(x + 2, y, w - 4, height)), Color.Black, format);
                if (!rtl) x += w;
            }
        }
    }
}
