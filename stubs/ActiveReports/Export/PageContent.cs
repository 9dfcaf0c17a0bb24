// Plain stand-in for the ActiveReports 3 engine: what the exports take from a page: its texts
// gathered into rows (text, RTF, spreadsheet) or its picture (PDF, TIFF).
using System;
using System.Collections.Generic;
using System.Linq;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports.Export
{
    internal static class PageContent
    {
        /// <summary>Non-empty texts whose tops lie within 0.05 inch share a row; cells run left to right.</summary>
        public static List<List<TextItem>> Rows(Page page)
        {
            var rows = new List<List<TextItem>>();
            foreach (TextItem t in page.Items.OfType<TextItem>().Where(t => t.Text.Trim().Length > 0).OrderBy(t => t.Bounds.Top))
            {
                if (rows.Count == 0 || t.Bounds.Top - rows[rows.Count - 1][0].Bounds.Top > 0.05F) rows.Add(new List<TextItem>());
                rows[rows.Count - 1].Add(t);
            }
            foreach (var row in rows) row.Sort((a, b) => a.Bounds.Left.CompareTo(b.Bounds.Left));
            return rows;
        }

        /// <summary>Draws each page on a white bitmap of dpi pixels to the inch.</summary>
        public static IEnumerable<System.Drawing.Bitmap> Images(Document.Document document, float dpi)
        {
            foreach (Page p in document.Pages)
            {
                var bmp = new System.Drawing.Bitmap((int)Math.Ceiling(p.Width * dpi), (int)Math.Ceiling(p.Height * dpi));
                bmp.SetResolution(dpi, dpi);
                using (var g = System.Drawing.Graphics.FromImage(bmp))
                    p.Draw(g, System.Drawing.PointF.Empty, dpi);
                yield return bmp;
            }
        }
    }
}
