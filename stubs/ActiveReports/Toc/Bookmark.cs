// Plain stand-in for the ActiveReports 3 engine: a bookmark a section adds to the document (AddBookmark).
namespace DataDynamics.ActiveReports.Toc
{
    public class Bookmark
    {
        public string Label { get; }
        /// <summary>The page it points at, counted from 1.</summary>
        public int PageNumber { get; }

        public Bookmark(string label, int pageNumber)
        {
            Label = label;
            PageNumber = pageNumber;
        }
    }
}
