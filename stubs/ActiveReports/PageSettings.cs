// Plain stand-in for the ActiveReports 3 engine: paper size, orientation and margins of a report, in inches.
using System.Drawing.Printing;

namespace DataDynamics.ActiveReports
{
    public class PageSettings
    {
        public Margins Margins { get; } = new Margins();
        public bool DefaultPaperSize { get; set; } = true;
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public float PaperWidth { get; set; } = 8.5F;
        public float PaperHeight { get; set; } = 11F;
        public Document.PageOrientation Orientation { get; set; }
    }

    public class Margins
    {
        public float Top { get; set; } = 1F;
        public float Bottom { get; set; } = 1F;
        public float Left { get; set; } = 1F;
        public float Right { get; set; } = 1F;
    }
}
