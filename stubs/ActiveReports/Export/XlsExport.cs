// Plain stand-in for the ActiveReports 3 engine: exports a document as an Excel XML spreadsheet
// (SpreadsheetML), one worksheet row per row of texts.
using System.IO;
using System.Security;
using System.Text;
using DataDynamics.ActiveReports.Interfaces;

namespace DataDynamics.ActiveReports.Export.Xls
{
    public class XlsExport : IDocumentExport
    {
        public void Export(Document.Document document, string filePath)
        {
            var sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n"
                + "<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n"
                + "<Worksheet ss:Name=\"Report\"><Table>\n");
            foreach (Document.Page page in document.Pages)
                foreach (var row in PageContent.Rows(page))
                {
                    sb.Append("<Row>");
                    foreach (var t in row) sb.Append("<Cell><Data ss:Type=\"String\">").Append(SecurityElement.Escape(t.Text)).Append("</Data></Cell>");
                    sb.Append("</Row>\n");
                }
            File.WriteAllText(filePath, sb.Append("</Table></Worksheet></Workbook>\n").ToString(), Encoding.UTF8);
        }
    }
}
