// Stand-in for the Infragistics library: the shared appearance objects, value lists and enums
// of Infragistics.Win, and the namespaces the project imports without using a type from them.
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Win
{
    /// <summary>
    /// DefaultableBoolean lacks the Default member that Infragistics puts first, so an unset
    /// FontData.Bold reads as True in this stub rather than Default. HAlign and VAlign likewise
    /// lack Default, so unset alignments read as Left and Top.
    /// </summary>
    public enum DefaultableBoolean { True, False }
    public enum HAlign { Left, Center, Right }
    public enum VAlign { Top, Middle, Bottom }
    public enum GradientStyle { None, Vertical }
    public enum GradientAlignment { Element, Client, PerOperation }
    public enum BackHatchStyle { None, Horizontal }
    public enum UIElementBorderStyle { None, Dotted, Etched, InsetSoft, RaisedSoft, Rounded1, Rounded3, RoundedBold, Solid }
    public enum UIElementButtonStyle { ButtonSoft }
    public enum TextTrimming { Character, EllipsisCharacter, EllipsisPath, EllipsisWord }
    public enum TextPlacement { Above, After, BelowImage, CenterOfEntireRow, HorizontalBeforeImage, Left, OutsideLeft, Right, RightCenter, RightOfImage, Top }
    public enum EmbeddableElementDisplayStyle { WindowsVista }

    /// <summary>Look of a part of a control. Image is an Image or an index into the control's image list.</summary>
    public class Appearance
    {
        public object Image { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor3DBase { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public BackHatchStyle BackHatchStyle { get; set; }
        public HAlign TextHAlign { get; set; }
        public VAlign TextVAlign { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public FontData FontData { get; } = new FontData();

        /// <summary>The image this appearance names, looked up in imageList when it is an index.</summary>
        internal Image GetImage(System.Windows.Forms.ImageList imageList)
        {
            if (Image is Image image) return image;
            if (Image is int index && imageList != null && index >= 0 && index < imageList.Images.Count) return imageList.Images[index];
            return null;
        }
    }

    public class FontData
    {
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
        public DefaultableBoolean Bold { get; set; }
        public string BoldAsString { get; set; }
    }

    /// <summary>Items a ComboBoxTool offers.</summary>
    public class ValueList
    {
        public ValueList(int key) { }
        public ValueListItemsCollection ValueListItems { get; } = new ValueListItemsCollection();
        public int MaxDropDownItems { get; set; }
    }

    public class ValueListItem
    {
        public object DataValue { get; set; }
        public string DisplayText { get; set; }
        public override string ToString() => DisplayText ?? DataValue?.ToString() ?? "";
    }

    public class ValueListItemsCollection : List<ValueListItem> { }
}

namespace Infragistics.Shared { internal static class NamespaceAnchor { } }
namespace Infragistics.Win.Print { internal static class NamespaceAnchor { } }
namespace Infragistics.Win.Tips { internal static class NamespaceAnchor { } }
namespace Infragistics.Win.UltraWinDataSource { internal static class NamespaceAnchor { } }
namespace Infragistics.Win.UltraWinGrid { internal static class NamespaceAnchor { } }
namespace Infragistics.Win.UltraWinToolTip { internal static class NamespaceAnchor { } }
namespace Infragistics.Win.UltraWinTreeNodeLayout { internal static class NamespaceAnchor { } }
