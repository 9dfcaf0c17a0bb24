// Plain stand-in for the ActiveReports 3 engine: exports a document as plain text, one line per
// row of texts, cells separated by tabs, pages by a form feed.
using System.IO;
using System.Linq;
using System.Text;
using DataDynamics.ActiveReports.Interfaces;

namespace DataDynamics.ActiveReports.Export.Text
{
    public class TextExport : IDocumentExport
    {
        public void Export(Document.Document document, string filePath)
        {
            var sb = new StringBuilder();
            foreach (Document.Page page in document.Pages)
            {
                if (sb.Length > 0) sb.Append('\f');
                foreach (var row in PageContent.Rows(page))
                    sb.AppendLine(string.Join("\t", row.Select(t => t.Text.Replace("\r", " ").Replace("\n", " "))));
            }
            File.WriteAllText(filePath, sb.ToString(), Encoding.UTF8);
        }
    }
}
