// Stand-in for the Janus MultiColumnCombo, built on the Windows Forms ComboBox bound to the rows of its data member.
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Janus.Windows.GridEX.EditControls
{
    public class MultiColumnCombo : ComboBox, ISupportInitialize
    {
        private object source;
        private string member;

        public MultiColumnCombo()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            DropDownList = new MultiColumnComboDropDown(this);
            // The combo keeps its own currency, so its rows are there before it sits on a form.
            BindingContext = new BindingContext();
        }

        public MultiColumnComboDropDown DropDownList { get; }

        public new object DataSource
        {
            get => source;
            set { source = value; Bind(); }
        }

        public string DataMember
        {
            get => member;
            set { member = value; Bind(); }
        }

        private void Bind()
        {
            if (source is System.Data.DataSet ds && !ds.Tables.Contains(member ?? "")) return;
            base.DataSource = source == null ? null : ((CurrencyManager)new BindingContext()[source, member ?? ""]).List;
            if (Items.Count > 0) SelectedIndex = -1;
        }

        // The value of the chosen row (its ValueMember field), or null when no row is chosen.
        public object Value
        {
            get => SelectedIndex < 0 ? null : ItemValue(Items[SelectedIndex]);
            set
            {
                int found = -1;
                if (value != null && !(value is DBNull))
                    for (int i = 0; i < Items.Count && found < 0; i++)
                        if (Same(ItemValue(Items[i]), value)) found = i;
                SelectedIndex = found;
            }
        }

        private object ItemValue(object item) => string.IsNullOrEmpty(ValueMember) ? item : FilterItemOnProperty(item, ValueMember);

        internal static bool Same(object a, object b)
            => Equals(a, b) || string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture).Trim(), Convert.ToString(b, CultureInfo.InvariantCulture).Trim());

        public event EventHandler ValueChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler CloseUp;

        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);
            CloseUp?.Invoke(this, EventArgs.Empty);
        }

        public ComboStyle ComboStyle { get; set; }
        public GridEXLayout DesignTimeLayout { get; set; }
        public VisualStyle VisualStyle { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public BorderStyle BorderStyle { get; set; }
        public bool SaveSettings { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    // The rows the combo drops down.
    public class MultiColumnComboDropDown
    {
        private readonly MultiColumnCombo combo;
        internal MultiColumnComboDropDown(MultiColumnCombo combo) => this.combo = combo;

        public GridEXRow GetRow(object item) => item == null ? null : new GridEXRow(item);

        public void MoveFirst()
        {
            if (combo.Items.Count > 0) combo.SelectedIndex = 0;
        }
    }
}
