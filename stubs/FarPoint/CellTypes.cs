// Stand-in for the FarPoint Spread library (FarPoint.Win.Spread.CellType): each cell type turns a
// cell's value into text and back, paints the cell and gives the control that edits it.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace FarPoint.Win.Spread.CellType
{
    public abstract class BaseCellType
    {
        /// <summary>The text the cell shows for a value.</summary>
        internal virtual string Format(object value)
        {
            return value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>The value a typed text stands for; an empty text clears the cell.</summary>
        internal virtual object Parse(string text)
        {
            return string.IsNullOrEmpty(text) ? null : text;
        }

        /// <summary>A new editor for the cell, or null when the cell is not edited by typing.</summary>
        internal virtual Control CreateEditor()
        {
            var editor = new GeneralEditor();
            editor.BorderStyle = BorderStyle.None;
            return editor;
        }

        /// <summary>What PaintCell gets as the value: the formatted text for the text-like cell types.</summary>
        internal virtual object PaintValue(object value)
        {
            return Format(value);
        }

        public virtual void PaintCell(Graphics g, Rectangle r, Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
        {
            PaintBackground(g, r, appearance, isSelected);
            PaintText(g, r, appearance, value as string);
        }

        internal static void PaintBackground(Graphics g, Rectangle r, Appearance appearance, bool isSelected)
        {
            using (var b = new SolidBrush(appearance.BackColor))
                g.FillRectangle(b, r);
            if (isSelected)
                using (var b = new SolidBrush(Color.FromArgb(70, SystemColors.Highlight)))
                    g.FillRectangle(b, r);
        }

        internal static void PaintText(Graphics g, Rectangle r, Appearance appearance, string text)
        {
            if (string.IsNullOrEmpty(text)) return;
            var flags = TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine;
            switch (appearance.HorizontalAlignment)
            {
                case CellHorizontalAlignment.Center: flags |= TextFormatFlags.HorizontalCenter; break;
                case CellHorizontalAlignment.Right: flags |= appearance.RightToLeft ? TextFormatFlags.Left : TextFormatFlags.Right; break;
                case CellHorizontalAlignment.Left: flags |= appearance.RightToLeft ? TextFormatFlags.Right : TextFormatFlags.Left; break;
                default: flags |= appearance.RightToLeft ? TextFormatFlags.Right : TextFormatFlags.Left; break;
            }
            switch (appearance.VerticalAlignment)
            {
                case CellVerticalAlignment.Top: flags |= TextFormatFlags.Top; break;
                case CellVerticalAlignment.Center: flags |= TextFormatFlags.VerticalCenter; break;
                default: flags |= TextFormatFlags.Bottom; break;
            }
            if (appearance.RightToLeft) flags |= TextFormatFlags.RightToLeft;
            var box = Rectangle.Inflate(r, -2, -1);
            TextRenderer.DrawText(g, text, appearance.Font, box, appearance.ForeColor, flags);
        }
    }

    /// <summary>The editor of the text-like cell types.</summary>
    public class GeneralEditor : TextBox
    {
        public Control SubEditor { get; set; }
    }

    public class GeneralCellType : BaseCellType
    {
    }

    public class TextCellType : BaseCellType
    {
        public int MaxLength { get; set; } = 255;
        public bool ReadOnly { get; set; }
        public ButtonAlign ButtonAlign { get; set; }

        internal override Control CreateEditor()
        {
            if (ReadOnly) return null;
            var editor = (GeneralEditor)base.CreateEditor();
            editor.MaxLength = MaxLength;
            return editor;
        }
    }

    public enum LeadingZero { Yes, Show }

    public class NumberCellType : BaseCellType
    {
        public int DecimalPlaces { get; set; } = 2;
        public double MaximumValue { get; set; } = 99999999999999;
        public double MinimumValue { get; set; } = -99999999999999;
        public float SpinDecimalIncrement { get; set; }
        public float SpinIntegerIncrement { get; set; }
        public LeadingZero LeadingZero { get; set; }

        internal override string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            if (value is string s && !double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out _)) return s;
            return Convert.ToDouble(value, CultureInfo.CurrentCulture).ToString("F" + DecimalPlaces, CultureInfo.CurrentCulture);
        }

        internal override object Parse(string text)
        {
            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out double d)) return null;
            return Math.Max(MinimumValue, Math.Min(MaximumValue, Math.Round(d, DecimalPlaces)));
        }
    }

    /// <summary>0 (the default) shows the short date.</summary>
    public enum DateTimeFormat { UserDefined = 1 }

    public class DateTimeCellType : BaseCellType
    {
        public Calendar Calendar { get; set; }
        public DateTime DateDefault { get; set; }
        public DateTime TimeDefault { get; set; }
        public bool SpinButton { get; set; }
        public DateTimeFormat DateTimeFormat { get; set; }
        public string UserDefinedFormat { get; set; }
        public string TimeSeparator { get; set; }

        private string Pattern
        {
            get { return DateTimeFormat == DateTimeFormat.UserDefined && !string.IsNullOrEmpty(UserDefinedFormat) ? UserDefinedFormat : "d"; }
        }

        internal override string Format(object value)
        {
            if (value is string s) value = Parse(s) ?? s;
            return value is DateTime d ? d.ToString(Pattern, CultureInfo.CurrentCulture) : base.Format(value);
        }

        internal override object Parse(string text)
        {
            if (string.IsNullOrEmpty(text)) return null;
            if (DateTime.TryParseExact(text, Pattern, CultureInfo.CurrentCulture, DateTimeStyles.NoCurrentDateDefault, out DateTime d)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
                return d;
            return null;
        }
    }

    public class ComboBoxCellType : BaseCellType
    {
        public string[] Items { get; set; } = new string[0];
        public string[] ItemData { get; set; } = new string[0];
        public int MaxDrop { get; set; }
        public int MaxLength { get; set; }

        internal override Control CreateEditor()
        {
            var combo = new FpCombo();
            combo.Items.AddRange(Items);
            combo.ItemData = ItemData;
            if (MaxDrop > 0) combo.MaxDropDownItems = MaxDrop;
            return combo;
        }

        internal override object PaintValue(object value)
        {
            // A cell that holds an item's ItemData shows the item's text.
            string text = Format(value);
            int i = Array.IndexOf(ItemData, text);
            return Array.IndexOf(Items, text) < 0 && i >= 0 && i < Items.Length ? Items[i] : text;
        }

        public override void PaintCell(Graphics g, Rectangle r, Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
        {
            base.PaintCell(g, r, appearance, value, isSelected, isLocked, zoomFactor);
            int w = Math.Min(16, r.Width);
            var button = appearance.RightToLeft ? new Rectangle(r.Left, r.Top, w, r.Height) : new Rectangle(r.Right - w, r.Top, w, r.Height);
            if (button.Width > 2 && button.Height > 2) ControlPaint.DrawComboButton(g, button, ButtonState.Flat);
        }
    }

    public class CheckBoxCellType : BaseCellType
    {
        /// <summary>
        /// TextAlign is never read: PaintCell draws only a centered box with no caption, while
        /// Spread's check box cell can show text beside the box.
        /// </summary>
        public ButtonTextAlign TextAlign { get; set; }

        internal override Control CreateEditor() { return null; }

        internal override object Parse(string text)
        {
            return string.IsNullOrEmpty(text) ? (object)null : text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
        }

        internal override object PaintValue(object value) { return value; }

        internal static bool IsChecked(object value)
        {
            if (value is bool b) return b;
            if (value == null || value is DBNull) return false;
            try { return Convert.ToBoolean(value, CultureInfo.InvariantCulture); }
            catch (FormatException) { return Convert.ToString(value) == "1"; }
        }

        public override void PaintCell(Graphics g, Rectangle r, Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
        {
            PaintBackground(g, r, appearance, isSelected);
            int size = Math.Min(13, Math.Min(r.Width, r.Height) - 2);
            if (size <= 2) return;
            var box = new Rectangle(r.Left + (r.Width - size) / 2, r.Top + (r.Height - size) / 2, size, size);
            ControlPaint.DrawCheckBox(g, box, ButtonState.Flat | (IsChecked(value) ? ButtonState.Checked : ButtonState.Normal));
        }
    }

    public class ImageCellType : BaseCellType
    {
        public RenderStyle Style { get; set; }
        /// <summary>
        /// TransparencyColor and TransparencyTolerance are stored but never read, so images are
        /// drawn as they are, without the transparency Spread applies with them.
        /// </summary>
        public Color TransparencyColor { get; set; }
        public int TransparencyTolerance { get; set; }

        internal override Control CreateEditor() { return null; }

        internal override string Format(object value) { return value is Image ? "" : base.Format(value); }

        internal override object PaintValue(object value) { return value; }

        public override void PaintCell(Graphics g, Rectangle r, Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
        {
            PaintBackground(g, r, appearance, isSelected);
            if (!(value is Image image)) return;
            if (Style == RenderStyle.Stretch)
                g.DrawImage(image, r);
            else
                g.DrawImage(image, r.Left + (r.Width - image.Width) / 2, r.Top + (r.Height - image.Height) / 2, image.Width, image.Height);
        }
    }

    public class ButtonCellType : BaseCellType
    {
        public string Text { get; set; }
        public Color TextColor { get; set; }
        public TextOrientation TextOrientation { get; set; }
        public ButtonTextAlign TextAlign { get; set; }
        public Color ButtonColor { get; set; }

        internal override Control CreateEditor() { return null; }

        public override void PaintCell(Graphics g, Rectangle r, Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
        {
            if (r.Width <= 2 || r.Height <= 2) return;
            ControlPaint.DrawButton(g, r, ButtonState.Normal);
            var text = new Appearance { Font = appearance.Font, ForeColor = TextColor.IsEmpty ? appearance.ForeColor : TextColor,
                                        HorizontalAlignment = CellHorizontalAlignment.Center, VerticalAlignment = CellVerticalAlignment.Center,
                                        RightToLeft = appearance.RightToLeft };
            PaintText(g, r, text, Text);
        }
    }
}
