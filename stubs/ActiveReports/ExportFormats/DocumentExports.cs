// Plain stand-in for the ActiveReports 3 engine: the export formats a document can be saved in,
// chosen by the file name's extension (a Save As dialog's filter lists them).
using System;
using System.IO;
using DataDynamics.ActiveReports.Interfaces;

namespace DataDynamics.ActiveReports.ExportFormats
{
    public static class DocumentExports
    {
        public const string Filter = "PDF (*.pdf)|*.pdf|Excel (*.xls)|*.xls|HTML (*.html)|*.html|RTF (*.rtf)|*.rtf|TIFF (*.tif)|*.tif|Text (*.txt)|*.txt";

        public static IDocumentExport ForFile(string filePath)
        {
            switch (Path.GetExtension(filePath).ToLowerInvariant())
            {
                case ".pdf": return new Export.Pdf.PdfExport();
                case ".xls": return new Export.Xls.XlsExport();
                case ".htm": case ".html": return new Export.Html.HtmlExport();
                case ".rtf": return new Export.Rtf.RtfExport();
                case ".tif": case ".tiff": return new Export.Tiff.TiffExport();
                case ".txt": return new Export.Text.TextExport();
                default: throw new ArgumentException("No export for " + filePath, nameof(filePath));
            }
        }
    }
}
