// Stand-in for the FarPoint Spread library: namespaces the code imports with a using directive
// and takes no type from.
namespace FarPoint.Win.Spread.UI { internal static class NamespaceMarker { } }
namespace FarPoint.Win.Spread.DrawingSpace { internal static class NamespaceMarker { } }
namespace FarPoint.Win.Chart { internal static class NamespaceMarker { } }
