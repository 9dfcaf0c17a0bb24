// Stand-in for the Janus GridEX appearance objects; the code only sets them, so they keep their values.
using System.Drawing;

namespace Janus.Windows.GridEX
{
    public class GridEXFormatStyle
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColorGradient { get; set; }
        public float Blend { get; set; }
        public Appearance Appearance { get; set; }
        public Font Font { get; set; }
        public TriState FontBold { get; set; }
        public TriState FontStrikeout { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public AlphaMode BackColorAlphaMode { get; set; }
    }

    public class UIControlStyle
    {
        public ButtonAppearance ButtonAppearance { get; set; }
        public Color ControlColor { get; set; }
        public Color ControlTextColor { get; set; }
        public Color HoverBaseColor { get; set; }
        public Color HoverBlendColor { get; set; }
        public Color ScrollBarColor { get; set; }
        public Color WindowColor { get; set; }
    }

    public class VisualStyleAreas
    {
        public VisualStyle ScrollBarsStyle { get; set; }
    }

    public class GridEXLayout
    {
        /// <summary>
        /// Setting LayoutString here only stores the text. It neither loads a layout into a grid
        /// nor reads one from it, as the library's layout does.
        /// </summary>
        public string LayoutString { get; set; }
    }

    public class GridEXValueListItem
    {
        public GridEXValueListItem(object value, string text) { Value = value; Text = text; }
        internal object Value { get; }
        internal string Text { get; }
    }

    public class GridEXGroupHeaderTotal
    {
        public AggregateFunction AggregateFunction { get; set; }
        public FormatMode TotalFormatMode { get; set; }
        public string TotalFormatString { get; set; }
    }

    /// <summary>
    /// This class is empty here, so it carries no condition or style and changes no row's look,
    /// unlike the library's format condition.
    /// </summary>
    public class GridEXFormatCondition { }
}
