// Plain stand-in for the ActiveReports 3 engine: the viewer control. It shows the pages of a run
// report's Document one under the other and scrolls through them.
using System.Drawing;
using System.Windows.Forms;

namespace DataDynamics.ActiveReports.Viewer
{
    public class Viewer : UserControl
    {
        private readonly PagesView pagesView = new PagesView { Dock = DockStyle.Fill };

        public Viewer()
        {
            Controls.Add(pagesView);
        }

        public Document.Document Document
        {
            get => pagesView.Document;
            set => pagesView.Document = value;
        }

        /// <summary>The scrolling area the pages are drawn in, 96 pixels to the inch.</summary>
        private sealed class PagesView : ScrollableControl
        {
            private const int Gap = 10;
            private Document.Document document;

            public PagesView()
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

            /// <summary>
            /// The scale is fixed at 96 pixels to the inch and nothing changes it, so this stub
            /// shows pages only at actual size, while the ActiveReports viewer can zoom.
            /// </summary>
            private const float PixelsPerInch = 96F;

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
                        p.Draw(e.Graphics, new PointF(left, top), PixelsPerInch);
                    top += h + Gap;
                }
            }
        }
    }
}
