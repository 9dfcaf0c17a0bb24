// Plain stand-in for the ActiveReports 3 engine: the viewer control. It shows the pages of a run
// report's Document one under the other and scrolls through them.
using System.Drawing;
using System.Windows.Forms;

namespace DataDynamics.ActiveReports.Viewer
{
    public class Viewer : ScrollableControl
    {
        private const int Gap = 10;
        private Document.Document document;
        private float zoom = 1F;

        public Viewer()
        {
            AutoScroll = true;
            BackColor = SystemColors.AppWorkspace;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public Document.Document Document
        {
            get => document;
            set { document = value; Relayout(); }
        }

        /// <summary>1 shows the pages at their printed size.</summary>
        public float Zoom
        {
            get => zoom;
            set { zoom = value; Relayout(); }
        }

        // Pages are laid out at 96 pixels per inch.
        private float PixelsPerInch => 96F * zoom;

        private void Relayout()
        {
            int width = 0, height = Gap;
            if (document != null)
                foreach (Document.Page p in document.Pages)
                {
                    width = System.Math.Max(width, (int)(p.Width * PixelsPerInch) + 2 * Gap);
                    height += (int)(p.Height * PixelsPerInch) + Gap;
                }
            AutoScrollMinSize = new Size(width, height);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (document == null) return;
            int top = Gap + AutoScrollPosition.Y;
            foreach (Document.Page p in document.Pages)
            {
                int w = (int)(p.Width * PixelsPerInch), h = (int)(p.Height * PixelsPerInch);
                int left = System.Math.Max(Gap, (ClientSize.Width - w) / 2) + AutoScrollPosition.X;
                if (top + h >= 0 && top <= ClientSize.Height)
                {
                    p.Draw(e.Graphics, new PointF(left, top), PixelsPerInch);
                }
                top += h + Gap;
            }
        }
    }
}
