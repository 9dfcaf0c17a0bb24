// Plain stand-in for the ActiveReports 3 engine: the viewer control. It shows the pages of a run
// report's Document one under the other, scrolls and zooms through them, prints and exports them.
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DataDynamics.ActiveReports.ToolBar;

namespace DataDynamics.ActiveReports.Viewer
{
    public class Viewer : UserControl
    {
        private readonly PagesView pagesView = new PagesView { Dock = DockStyle.Fill };

        public ViewerToolBar ToolBar { get; }

        public Viewer()
        {
            ToolBar = new ViewerToolBar(this);
            Controls.Add(pagesView);
            Controls.Add(ToolBar);
        }

        public Document.Document Document
        {
            get => pagesView.Document;
            set
            {
                pagesView.Document = value;
                ToolBar.ShowPageCount();
            }
        }

        /// <summary>1 shows the pages at their printed size.</summary>
        public float Zoom
        {
            get => pagesView.Zoom;
            set => pagesView.Zoom = value;
        }

        public void Print()
        {
            if (Document == null || Document.Pages.Count == 0) return;
            int next = 0;
            using (var printDocument = new PrintDocument())
            using (var dialog = new PrintDialog { Document = printDocument, UseEXDialog = true })
            {
                printDocument.PrintPage += (s, e) =>
                {
                    e.Graphics.PageUnit = GraphicsUnit.Pixel;
                    Document.Pages[next++].Draw(e.Graphics, PointF.Empty, e.Graphics.DpiX);
                    e.HasMorePages = next < Document.Pages.Count;
                };
                if (dialog.ShowDialog(this) == DialogResult.OK) printDocument.Print();
            }
        }

        /// <summary>The scrolling area the pages are drawn in, 96 pixels to the inch at zoom 1.</summary>
        private sealed class PagesView : ScrollableControl
        {
            private const int Gap = 10;
            private Document.Document document;
            private float zoom = 1F;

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

            public float Zoom
            {
                get => zoom;
                set { zoom = value; Relayout(); }
            }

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
                        p.Draw(e.Graphics, new PointF(left, top), PixelsPerInch);
                    top += h + Gap;
                }
            }
        }
    }
}
