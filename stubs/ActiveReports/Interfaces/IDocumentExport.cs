// Plain stand-in for the ActiveReports 3 engine: what every export of a run report's document does.
namespace DataDynamics.ActiveReports.Interfaces
{
    public interface IDocumentExport
    {
        void Export(Document.Document document, string filePath);
    }
}
