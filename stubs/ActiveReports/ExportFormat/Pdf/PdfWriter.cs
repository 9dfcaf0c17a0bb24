// Plain stand-in for the ActiveReports 3 engine: a small PDF file writer whose pages each show one
// JPEG image over the whole page (PdfExport draws the report pages into those images).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DataDynamics.ActiveReports.ExportFormat.Pdf
{
    public sealed class PdfWriter : IDisposable
    {
        private readonly Stream stream;
        private readonly SortedDictionary<int, long> offsets = new SortedDictionary<int, long>();
        private readonly List<int> pages = new List<int>();
        private int nextId = 3; // 1 is the catalog, 2 the page tree; both are written at the end.

        public PdfWriter(Stream stream)
        {
            this.stream = stream;
            Write("%PDF-1.4\n");
        }

        /// <summary>Adds a page of widthPt x heightPt points (1/72 inch) filled by a JPEG image.</summary>
        public void AddJpegPage(byte[] jpeg, int pixelWidth, int pixelHeight, float widthPt, float heightPt)
        {
            int image = Object(nextId++, $"<< /Type /XObject /Subtype /Image /Width {pixelWidth} /Height {pixelHeight} /ColorSpace /DeviceRGB"
                                         + $" /BitsPerComponent 8 /Filter /DCTDecode /Length {jpeg.Length} >>", jpeg);
            byte[] content = Encoding.ASCII.GetBytes(FormattableString.Invariant($"q {widthPt:0.##} 0 0 {heightPt:0.##} 0 0 cm /Im0 Do Q"));
            int contents = Object(nextId++, $"<< /Length {content.Length} >>", content);
            pages.Add(Object(nextId++, FormattableString.Invariant($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {widthPt:0.##} {heightPt:0.##}]")
                                       + $" /Resources << /XObject << /Im0 {image} 0 R >> >> /Contents {contents} 0 R >>"));
        }

        public void Dispose()
        {
            Object(1, "<< /Type /Catalog /Pages 2 0 R >>");
            var kids = new StringBuilder();
            foreach (int p in pages) kids.Append(p).Append(" 0 R ");
            Object(2, $"<< /Type /Pages /Kids [{kids}] /Count {pages.Count} >>");
            long xref = stream.Position;
            Write($"xref\n0 {offsets.Count + 1}\n0000000000 65535 f \n");
            foreach (long offset in offsets.Values) Write($"{offset:0000000000} 00000 n \n");
            Write($"trailer\n<< /Size {offsets.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            stream.Flush();
        }

        private int Object(int id, string dictionary, byte[] data = null)
        {
            offsets[id] = stream.Position;
            Write($"{id} 0 obj\n{dictionary}\n");
            if (data != null)
            {
                Write("stream\n");
                stream.Write(data, 0, data.Length);
                Write("\nendstream\n");
            }
            Write("endobj\n");
            return id;
        }

        private void Write(string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }
    }
}
