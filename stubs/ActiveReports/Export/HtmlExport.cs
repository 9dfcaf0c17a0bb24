// Plain stand-in for the ActiveReports 3 engine: exports a document as one HTML file, each page a
// box holding its texts at their places.
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Interfaces;

namespace DataDynamics.ActiveReports.Export.Html
{
    public class HtmlExport : IDocumentExport
    {
        public void Export(Document.Document document, string filePath)
        {
            var sb = new StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"></head><body style=\"background:#ddd\">\n");
            foreach (Page page in document.Pages)
            {
                sb.Append(FormattableString.Invariant($"<div style=\"position:relative;background:#fff;margin:10px auto;width:{page.Width}in;height:{page.Height}in\">\n"));
                foreach (PageItem item in page.Items)
                {
                    RectangleF r = item.Bounds;
                    string box = FormattableString.Invariant($"position:absolute;left:{r.Left}in;top:{r.Top}in;width:{r.Width}in;height:{r.Height}in;");
                    if (item is TextItem t)
                        sb.Append($"<div style=\"{box}font:{(t.Font.Bold ? "bold " : "")}{t.Font.SizeInPoints.ToString(CultureInfo.InvariantCulture)}pt '{t.Font.FontFamily.Name}';"
                                  + $"text-align:{(t.Alignment == TextAlignment.Left ? "left" : t.Alignment == TextAlignment.Center ? "center" : "right")};"
                                  + $"color:{ColorTranslator.ToHtml(t.ForeColor)}\">{WebUtility.HtmlEncode(t.Text)}</div>\n");
                    else if (item is LineItem)
                        sb.Append($"<div style=\"{box}{(r.Width < r.Height ? "border-left" : "border-top")}:1px solid #000\"></div>\n");
                    else if (item is BoxItem)
                        sb.Append($"<div style=\"{box}border:1px solid #000\"></div>\n");
                }
                sb.Append("</div>\n");
            }
            File.WriteAllText(filePath, sb.Append("</body></html>\n").ToString(), Encoding.UTF8);
        }
    }
}
