// Plain stand-in for the ActiveReports 3 engine: the report controls. Positions and sizes are in
// inches from the top left corner of the section; a control adds what it shows to a page.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DataDynamics.ActiveReports
{
    public abstract class ARControl : ISupportInitialize
    {
        public string Name { get; set; }
        public string DataField { get; set; }
        public bool Visible { get; set; } = true;
        public virtual float Left { get; set; }
        public virtual float Top { get; set; }
        public virtual float Width { get; set; }
        public virtual float Height { get; set; }

        public PointF Location
        {
            get => new PointF(Left, Top);
            set { Left = value.X; Top = value.Y; }
        }

        public SizeF Size
        {
            get => new SizeF(Width, Height);
            set { Width = value.Width; Height = value.Height; }
        }

        public void BeginInit() { }
        public void EndInit() { }

        internal virtual void Bind(object value) { }

        internal abstract void Render(Document.Page page, float left, float top);

        internal RectangleF Bounds(float left, float top) => new RectangleF(left + Left, top + Top, Width, Height);
    }

    /// <summary>What Label and TextBox share: a text drawn in its box.</summary>
    public abstract class TextControl : ARControl
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; } = new Font("Arial", 10F);
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.Empty;
        public TextAlignment Alignment { get; set; }
        public VerticalTextAlignment VerticalAlignment { get; set; }
        public bool MultiLine { get; set; } = true;
        public string Style { get; set; }

        internal override void Bind(object value) => Text = value == null || value == DBNull.Value ? "" : value.ToString();

        internal override void Render(Document.Page page, float left, float top) =>
            page.Items.Add(new Document.TextItem(Bounds(left, top), Text, Font, ForeColor, BackColor, Alignment, VerticalAlignment, MultiLine));
    }

    public class Label : TextControl
    {
        public string HyperLink { get; set; }
    }

    public class TextBox : TextControl
    {
        /// <summary>A .NET format string applied to the bound value.</summary>
        public string OutputFormat { get; set; }
        public string DistinctField { get; set; }
        public SummaryType SummaryType { get; set; }

        internal override void Bind(object value)
        {
            if (!string.IsNullOrEmpty(OutputFormat) && value is IFormattable f) Text = f.ToString(OutputFormat, null);
            else base.Bind(value);
        }
    }

    public class Line : ARControl
    {
        public float X1 { get; set; }
        public float Y1 { get; set; }
        public float X2 { get; set; }
        public float Y2 { get; set; }
        public float LineWeight { get; set; } = 1F;
        public Color LineColor { get; set; } = Color.Black;

        // The box of a line is the one its end points span; moving it moves both ends.
        public override float Left
        {
            get => Math.Min(X1, X2);
            set { float d = value - Left; X1 += d; X2 += d; }
        }

        public override float Top
        {
            get => Math.Min(Y1, Y2);
            set { float d = value - Top; Y1 += d; Y2 += d; }
        }

        public override float Width
        {
            get => Math.Abs(X2 - X1);
            set { if (X2 >= X1) X2 = X1 + value; else X1 = X2 + value; }
        }

        public override float Height
        {
            get => Math.Abs(Y2 - Y1);
            set { if (Y2 >= Y1) Y2 = Y1 + value; else Y1 = Y2 + value; }
        }

        internal override void Render(Document.Page page, float left, float top) =>
            page.Items.Add(new Document.LineItem(left + X1, top + Y1, left + X2, top + Y2, LineColor, LineWeight));
    }

    public class Shape : ARControl
    {
        public Color BackColor { get; set; } = Color.Empty;
        public Color LineColor { get; set; } = Color.Black;
        public ShapeType Style { get; set; }

        internal override void Render(Document.Page page, float left, float top) =>
            page.Items.Add(new Document.BoxItem(Bounds(left, top), BackColor, LineColor, Style == ShapeType.RoundRect));
    }

    public class Picture : ARControl
    {
        public Image Image { get; set; }

        internal override void Bind(object value) => Image = value as Image;

        internal override void Render(Document.Page page, float left, float top)
        {
            if (Image != null) page.Items.Add(new Document.ImageItem(Bounds(left, top), Image));
        }
    }

    public class ControlCollection : IEnumerable
    {
        private readonly List<ARControl> controls = new List<ARControl>();

        public void Add(ARControl control) => controls.Add(control);
        public void AddRange(ARControl[] range) => controls.AddRange(range);
        public void Clear() => controls.Clear();
        public IEnumerator GetEnumerator() => controls.GetEnumerator();
    }

    public enum TextAlignment { Left, Center, Right, Far }

    public enum VerticalTextAlignment { Top, Middle, Bottom, Center }

    public enum ShapeType { Rectangle, RoundRect }

    public enum SummaryType { None, SubTotal }
}
