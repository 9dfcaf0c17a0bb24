// Plain stand-in for the ActiveReports 3 engine: exports a document as PDF, each page drawn into an
// image so that every script the report prints (Hebrew, Thai ...) shows as on screen.
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using DataDynamics.ActiveReports.ExportFormat.Pdf;
using DataDynamics.ActiveReports.Interfaces;

namespace DataDynamics.ActiveReports.Export.Pdf
{
    public class PdfExport : IDocumentExport
    {
        public float Dpi { get; set; } = 150F;

        public void Export(Document.Document document, string filePath)
        {
            using (var file = File.Create(filePath))
            using (var pdf = new PdfWriter(file))
            {
                int i = 0;
                foreach (Bitmap image in PageContent.Images(document, Dpi))
                    using (image)
                    using (var jpeg = new MemoryStream())
                    {
                        Document.Page page = document.Pages[i++];
                        image.Save(jpeg, ImageFormat.Jpeg);
                        pdf.AddJpegPage(jpeg.ToArray(), image.Width, image.Height, page.Width * 72F, page.Height * 72F);
                    }
            }
        }
    }
}
