// Stand-in for the Janus GridEX edit controls (EditBox, NumericEditBox, MaskedEditBox, IntegerUpDown,
// ValueListUpDown), built on their Windows Forms twins.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Janus.Windows.GridEX.EditControls
{
    public class EditBox : TextBox, ISupportInitialize
    {
        private readonly Button button = new Button { Width = 20, Visible = false, TabStop = false, Cursor = Cursors.Default };
        private EditButtonStyle buttonStyle;

        public EditBox()
        {
            button.Click += (s, e) => ButtonClick?.Invoke(this, EventArgs.Empty);
            // Three dots drawn by hand: a button this low has no room for its text under Mono.
            button.Paint += (s, e) =>
            {
                for (int i = -1; i <= 1; i++)
                    e.Graphics.FillRectangle(SystemBrushes.ControlText, button.Width / 2 - 1 + 4 * i, button.Height / 2, 2, 2);
            };
            Controls.Add(button);
            PlaceButton();
        }

        // The button inside the box (at its far end from the text's start), shown unless the style is NoButton.
        public EditButtonStyle ButtonStyle
        {
            get => buttonStyle;
            set { buttonStyle = value; button.Visible = value != EditButtonStyle.NoButton; }
        }

        public event EventHandler ButtonClick;

        protected override void OnRightToLeftChanged(EventArgs e)
        {
            base.OnRightToLeftChanged(e);
            PlaceButton();
        }

        private void PlaceButton() => button.Dock = RightToLeft == RightToLeft.Yes ? DockStyle.Left : DockStyle.Right;

        public UIControlStyle ControlStyle { get; } = new UIControlStyle();
        /// <summary>
        /// ControlStyle and VisualStyle, here and on the other boxes in this file, are only stored.
        /// They leave the standard Windows Forms look unchanged, where the library's controls would
        /// restyle themselves.
        /// </summary>
        public VisualStyle VisualStyle { get; set; }

        public TextAlignment TextAlignment
        {
            get => TextAlign == HorizontalAlignment.Center ? TextAlignment.Center : TextAlign == HorizontalAlignment.Right ? TextAlignment.Far : TextAlignment.Near;
            set => TextAlign = EditAlign.Of(value);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    internal static class EditAlign
    {
        public static HorizontalAlignment Of(TextAlignment a)
            => a == TextAlignment.Center ? HorizontalAlignment.Center : a == TextAlignment.Near ? HorizontalAlignment.Left : HorizontalAlignment.Right;
    }

    public class NumericEditBox : TextBox, ISupportInitialize
    {
        public string FormatString { get; set; }

        // The number shown, written with FormatString.
        public object Value
        {
            get => decimal.TryParse(Text, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)d : null;
            set => Text = value == null || value is DBNull ? "" : value is IFormattable f && !string.IsNullOrEmpty(FormatString) ? f.ToString(FormatString, CultureInfo.CurrentCulture) : Convert.ToString(value);
        }

        public VisualStyle VisualStyle { get; set; }

        public TextAlignment TextAlignment
        {
            get => TextAlign == HorizontalAlignment.Center ? TextAlignment.Center : TextAlign == HorizontalAlignment.Right ? TextAlignment.Far : TextAlignment.Near;
            set => TextAlign = EditAlign.Of(value);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class MaskedEditBox : MaskedTextBox, ISupportInitialize
    {
        public ImageVerticalAlignment ImageVerticalAlignment { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        /// <summary>
        /// The getter always gives Near, whatever was set, unlike the library, which reads back the
        /// alignment set.
        /// </summary>
        public TextAlignment TextAlignment { get => TextAlignment.Near; set => TextAlign = EditAlign.Of(value); }
        public VisualStyle VisualStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class IntegerUpDown : NumericUpDown, ISupportInitialize
    {
        public IntegerUpDown()
        {
            Maximum = int.MaxValue;
            Minimum = int.MinValue;
        }

        public new int Value
        {
            get => (int)base.Value;
            set => base.Value = Math.Max(Minimum, Math.Min(Maximum, value));
        }

        public new int Maximum { get => (int)base.Maximum; set => base.Maximum = value; }
        public new int Minimum { get => (int)base.Minimum; set => base.Minimum = value; }

        public int MaxLength { get; set; }
        /// <summary>
        /// This BorderStyle hides NumericUpDown's own, so setting it leaves the control's border as
        /// it was. MaxLength likewise limits nothing.
        /// </summary>
        public new BorderStyle BorderStyle { get; set; }
        public VisualStyle VisualStyle { get; set; }

        public TextAlignment TextAlignment
        {
            get => TextAlign == HorizontalAlignment.Center ? TextAlignment.Center : TextAlign == HorizontalAlignment.Right ? TextAlignment.Far : TextAlignment.Near;
            set => TextAlign = EditAlign.Of(value);
        }
    }

    public class ValueListUpDown : DomainUpDown, ISupportInitialize
    {
        private object value;

        public ValueListUpDown()
        {
            ValueList = new GridEXValueListItemCollection(this);
            ReadOnly = true;
            SelectedItemChanged += (s, e) => ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public GridEXValueListItemCollection ValueList { get; }

        // The value of the shown item; setting it shows the item with that value.
        public object Value
        {
            get => SelectedIndex >= 0 ? ValueList[SelectedIndex].Value : value;
            set
            {
                this.value = value;
                int i = ValueList.FindIndex(x => MultiColumnCombo.Same(x.Value, value));
                if (i >= 0) SelectedIndex = i;
            }
        }

        public event EventHandler ValueChanged;


        /// <summary>
        /// ImageList and UpDownStyle are only stored here, so no item images or other button styles
        /// are drawn.
        /// </summary>
        public ImageList ImageList { get; set; }
        public UpDownStyle UpDownStyle { get; set; }
        public VisualStyle VisualStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GridEXValueListItemCollection : List<GridEXValueListItem>
    {
        private readonly ValueListUpDown owner;
        internal GridEXValueListItemCollection(ValueListUpDown owner) => this.owner = owner;

        /// <summary>
        /// Only items added through AddRange show in the control. Add, Insert, Remove or Clear
        /// change ValueList alone, and SelectedIndex then no longer lines up with ValueList. The
        /// library keeps list and display together.
        /// </summary>
        public new void AddRange(IEnumerable<GridEXValueListItem> items)
        {
            foreach (var item in items)
            {
                Add(item);
                owner.Items.Add(item.Text);
            }
        }
    }

    public enum EditButtonStyle { NoButton, Ellipsis }
}
