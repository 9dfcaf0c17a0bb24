// Stand-in for the FarPoint Spread library (FarPoint.Win): the combo editor, cell borders and the
// enums the cell types take.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FarPoint.Win
{
    /// <summary>The editor of a combo box cell: a drop-down list whose items carry the cell type's ItemData.</summary>
    public class FpCombo : ComboBox
    {
        public string[] ItemData { get; internal set; } = new string[0];

        internal FpCombo()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }
    }

    /// <summary>A border drawn inside a cell's rectangle.</summary>
    public abstract class Border
    {
        internal abstract void Paint(Graphics g, Rectangle r);
    }

    public class LineBorder : Border
    {
        private readonly Color color;
        private readonly int thickness;
        private readonly bool left, top, right, bottom;

        public LineBorder(Color color) : this(color, 1, true, true, true, true) { }

        public LineBorder(Color color, int thickness, bool left, bool top, bool right, bool bottom)
        {
            this.color = color;
            this.thickness = thickness;
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
        }

        internal override void Paint(Graphics g, Rectangle r)
        {
            if (thickness <= 0 || color.A == 0) return;
            using (var b = new SolidBrush(color))
            {
                if (left) g.FillRectangle(b, r.Left, r.Top, thickness, r.Height);
                if (top) g.FillRectangle(b, r.Left, r.Top, r.Width, thickness);
                if (right) g.FillRectangle(b, r.Right - thickness, r.Top, thickness, r.Height);
                if (bottom) g.FillRectangle(b, r.Left, r.Bottom - thickness, r.Width, thickness);
            }
        }
    }

    public enum BevelBorderType { Raised }

    public class BevelBorder : Border
    {
        private readonly Color highlight, shadow;
        private readonly int thickness;

        public BevelBorder(BevelBorderType type, Color highlight, Color shadow, int thickness)
        {
            this.highlight = highlight;
            this.shadow = shadow;
            this.thickness = thickness;
        }

        internal override void Paint(Graphics g, Rectangle r)
        {
            if (thickness <= 0) return;
            // Raised: the light colour on the top and left edges, the dark one on the bottom and right.
            new LineBorder(highlight, thickness, true, true, false, false).Paint(g, r);
            new LineBorder(shadow, thickness, false, false, true, true).Paint(g, r);
        }
    }

    public enum ButtonTextAlign { Center, Left, Right, TextLeftPictRight, TextRightPictLeft }

    public enum ButtonAlign { Left }

    public enum RenderStyle { Normal, Stretch }

    public enum TextOrientation { UpFacing, FacingRight }
}
