// Stand-in for the Janus MultiColumnCombo, built on the Windows Forms ComboBox holding the rows of its data member.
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
        private IList rows;
        private bool filling;
        private object shown;
        private object pending;

        public MultiColumnCombo()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            DropDownList = new MultiColumnComboDropDown(this);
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

        // The combo holds the rows itself (no currency manager, which would choose row 0): it starts with no row chosen
        // after binding and after its table is cleared or refilled.
        private void Bind()
        {
            if (source is System.Data.DataSet ds && !ds.Tables.Contains(member ?? "")) return;
            if (rows is IBindingList old) old.ListChanged -= RowsChanged;
            rows = source == null ? null : ((CurrencyManager)new BindingContext()[source, member ?? ""]).List;
            if (rows is IBindingList list) list.ListChanged += RowsChanged;
            Refill();
        }

        private void Refill()
        {
            filling = true;
            BeginUpdate();
            SelectedIndex = -1;
            Items.Clear();
            if (rows != null) foreach (var row in rows) Items.Add(row);
            EndUpdate();
            shown = null;
            filling = false;
            if (pending != null) Value = pending;
        }

        private void RowsChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemAdded && e.NewIndex == Items.Count) Items.Add(rows[e.NewIndex]);
            else if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex < Items.Count) Items[e.NewIndex] = rows[e.NewIndex];
            else if (e.ListChangedType != ListChangedType.PropertyDescriptorAdded && e.ListChangedType != ListChangedType.PropertyDescriptorChanged) Refill();
        }

        // The value of the chosen row (its ValueMember field), or null when no row is chosen. A value no row holds yet
        // is kept and chooses its row once the rows and value member come; a later choice replaces it.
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
                pending = found < 0 && !(value is DBNull) ? value : null;
            }
        }

        protected override void OnValueMemberChanged(EventArgs e)
        {
            base.OnValueMemberChanged(e);
            if (pending != null) Value = pending;
        }

        private object ItemValue(object item) => string.IsNullOrEmpty(ValueMember) ? item : FilterItemOnProperty(item, ValueMember);

        internal static bool Same(object a, object b)
            => Equals(a, b) || string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture).Trim(), Convert.ToString(b, CultureInfo.InvariantCulture).Trim());

        // Raised when the chosen row's value changes, by the user or by code setting Value or SelectedIndex.
        public event EventHandler ValueChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (filling) return;
            if (SelectedIndex >= 0) pending = null;
            object value = Value;
            if (Equals(value, shown)) return;
            shown = value;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && rows is IBindingList list) list.ListChanged -= RowsChanged;
            base.Dispose(disposing);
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
