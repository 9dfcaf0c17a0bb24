// Stand-in for the Janus UIComboBox, built on the Windows Forms ComboBox: its items are text/value pairs
// and SelectedValue is the value of the chosen item.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Janus.Windows.EditControls
{
    public class UIComboBox : ComboBox, ISupportInitialize
    {
        public UIComboBox()
        {
            Items = new UIComboBoxItemCollection(this);
        }

        public new UIComboBoxItemCollection Items { get; }

        public new UIComboBoxItem SelectedItem
        {
            get => SelectedIndex < 0 ? null : (UIComboBoxItem)base.Items[SelectedIndex];
            set => SelectedIndex = value == null ? -1 : base.Items.IndexOf(value);
        }

        public new object SelectedValue
        {
            get => SelectedItem?.Value;
            set
            {
                int found = -1;
                for (int i = 0; i < base.Items.Count && found < 0; i++)
                    if (Same(((UIComboBoxItem)base.Items[i]).Value, value)) found = i;
                SelectedIndex = found;
            }
        }

        private static bool Same(object a, object b)
            => Equals(a, b) || (a != null && b != null && !(b is DBNull)
                && string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture).Trim(), Convert.ToString(b, CultureInfo.InvariantCulture).Trim()));

        public new event EventHandler SelectedValueChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
        }

        private ComboStyle comboStyle;

        public ComboStyle ComboStyle
        {
            get => comboStyle;
            set { comboStyle = value; DropDownStyle = ComboBoxStyle.DropDownList; }
        }

        public Janus.Windows.UI.VisualStyle VisualStyle { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public UIStateStyles StateStyles { get; } = new UIStateStyles();
        public Color FlatBorderColor { get; set; }
        public bool UseThemes { get; set; }
        public Font DropListFont { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UIComboBoxItem
    {
        public UIComboBoxItem() { }
        public UIComboBoxItem(string text, object value) { Text = text; Value = value; }

        public string Text { get; set; }
        public object Value { get; set; }
        /// <summary>
        /// IsSeparator is only kept in this stub: the item still shows and can be chosen like any
        /// other, whereas in Janus it draws a separator line in the list.
        /// </summary>
        public bool IsSeparator { get; set; }
        public UIFormatStyle FormatStyle { get; } = new UIFormatStyle();

        public override string ToString() => Text;
    }

    public class UIComboBoxItemCollection
    {
        private readonly UIComboBox owner;
        internal UIComboBoxItemCollection(UIComboBox owner) => this.owner = owner;

        private ComboBox.ObjectCollection Inner => ((ComboBox)owner).Items;

        public UIComboBoxItem Add(string text, object value)
        {
            var item = new UIComboBoxItem(text, value);
            Add(item);
            return item;
        }

        public int Add(UIComboBoxItem item) => Inner.Add(item);

        public void AddRange(UIComboBoxItem[] items)
        {
            foreach (var item in items) Add(item);
        }

        public void Clear() => Inner.Clear();
    }
}
