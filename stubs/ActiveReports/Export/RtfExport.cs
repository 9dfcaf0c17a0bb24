// Plain stand-in for the ActiveReports 3 engine: exports a document as RTF, one paragraph per row of
// texts, cells separated by tabs, pages by page breaks.
using System.IO;
using System.Text;
using DataDynamics.ActiveReports.Interfaces;

namespace DataDynamics.ActiveReports.Export.Rtf
{
    public class RtfExport : IDocumentExport
    {
        public void Export(Document.Document document, string filePath)
        {
            var sb = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\fs18" + "\n");
            for (int i = 0; i < document.Pages.Count; i++)
            {
                if (i > 0) sb.Append(@"\page" + "\n");
                foreach (var row in PageContent.Rows(document.Pages[i]))
                {
                    for (int c = 0; c < row.Count; c++)
                    {
                        if (c > 0) sb.Append(@"\tab ");
                        foreach (char ch in row[c].Text)
                            if (ch == '\\' || ch == '{' || ch == '}') sb.Append('\\').Append(ch);
                            else if (ch < 128 && ch >= ' ') sb.Append(ch);
                            else if (ch >= ' ') sb.Append(@"\u").Append((short)ch).Append('?');
                    }
                    sb.Append(@"\par" + "\n");
                }
            }
            File.WriteAllText(filePath, sb.Append('}').ToString(), Encoding.ASCII);
        }
    }
}
