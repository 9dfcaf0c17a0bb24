// Plain stand-in for the ActiveReports 3 engine: exports a document as a multi-page TIFF image,
// 8-bit grey, uncompressed (libgdiplus cannot add frames to a TIFF, so the file is written here).
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using DataDynamics.ActiveReports.Interfaces;

namespace DataDynamics.ActiveReports.Export.Tiff
{
    public class TiffExport : IDocumentExport
    {
        public float Dpi { get; set; } = 150F;

        public void Export(Document.Document document, string filePath)
        {
            using (var w = new BinaryWriter(File.Create(filePath)))
            {
                w.Write(new byte[] { (byte)'I', (byte)'I', 42, 0 });
                long next = w.BaseStream.Position; // where the offset of the next page's directory goes
                w.Write(0);
                foreach (Bitmap page in PageContent.Images(document, Dpi))
                    using (page)
                    {
                        uint pixels = (uint)w.BaseStream.Position;
                        w.Write(Grey(page));
                        uint resolution = (uint)w.BaseStream.Position;
                        w.Write((uint)Dpi);
                        w.Write(1u);
                        uint directory = (uint)w.BaseStream.Position;
                        w.BaseStream.Position = next;
                        w.Write(directory);
                        w.BaseStream.Position = directory;
                        var tags = new uint[,] { { 256, 4, (uint)page.Width }, { 257, 4, (uint)page.Height }, { 258, 3, 8 }, { 259, 3, 1 }, { 262, 3, 1 },
                                                 { 273, 4, pixels }, { 277, 3, 1 }, { 278, 4, (uint)page.Height }, { 279, 4, (uint)(page.Width * page.Height) },
                                                 { 282, 5, resolution }, { 283, 5, resolution }, { 296, 3, 2 } };
                        w.Write((ushort)tags.GetLength(0));
                        for (int i = 0; i < tags.GetLength(0); i++)
                        {
                            w.Write((ushort)tags[i, 0]);
                            w.Write((ushort)tags[i, 1]); // 3 SHORT, 4 LONG, 5 RATIONAL (by offset)
                            w.Write(1u);
                            if (tags[i, 1] == 3) { w.Write((ushort)tags[i, 2]); w.Write((ushort)0); }
                            else w.Write(tags[i, 2]);
                        }
                        next = w.BaseStream.Position;
                        w.Write(0);
                    }
            }
        }

        private static byte[] Grey(Bitmap page)
        {
            var data = page.LockBits(new Rectangle(Point.Empty, page.Size), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            var argb = new byte[data.Stride * page.Height];
            Marshal.Copy(data.Scan0, argb, 0, argb.Length);
            page.UnlockBits(data);
            var grey = new byte[page.Width * page.Height];
            for (int y = 0; y < page.Height; y++)
                for (int x = 0; x < page.Width; x++)
                {
                    int i = y * data.Stride + x * 4; // B, G, R, A
                    grey[y * page.Width + x] = (byte)((argb[i] * 29 + argb[i + 1] * 150 + argb[i + 2] * 77) >> 8);
                }
            return grey;
        }
    }
}
