// Stand-in for the Janus.Windows.UI enumerations and for namespaces the code imports without using a type.
namespace Janus.Windows.UI
{
    public enum VisualStyle { Office2003, Office2007, Office2010, OfficeXP, VS2005, TabletPC, WindowsXP }
    public enum InheritableBoolean { Default, True, False }
    public enum Appearance { FlatBorderless, FlatBorder3D }
    public enum AlphaMode { Opaque }
    public enum BackgroundGradientMode { Vertical }
}

namespace Janus.Windows.UI.CommandBars { internal static class NamespaceMarker { } }
namespace Janus.Windows.UI.Dialogs { internal static class NamespaceMarker { } }
namespace Janus.Windows.GridEX.Export { internal static class NamespaceMarker { } }
namespace Janus.Data { internal static class NamespaceMarker { } }
