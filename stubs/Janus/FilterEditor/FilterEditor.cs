// Stand-in for the Janus FilterEditor: a bar that builds a filter condition (column, operator, value)
// and sets it on its grid's RootTable.FilterCondition.
using System;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;

namespace Janus.Windows.FilterEditor
{
    public class FilterEditor : Panel
    {
        private readonly ComboBox columns = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 140 };
        private readonly ComboBox operators = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 80 };
        private readonly TextBox value = new TextBox { Width = 140 };

        public FilterEditor()
        {
            Height = 30;
            operators.Items.AddRange(new object[] { "=", "מכיל" });
            operators.SelectedIndex = 0;
            var apply = new Button { Text = "סנן", AutoSize = true };
            var clear = new Button { Text = "נקה", AutoSize = true };
            apply.Click += (s, e) => Apply();
            clear.Click += (s, e) => SourceControl?.RemoveFilters();
            columns.DropDown += (s, e) => FillColumns();
            var row = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            row.Controls.AddRange(new Control[] { columns, operators, value, apply, clear });
            Controls.Add(row);
        }

        // The grid whose rows the condition filters.
        public GridEX.GridEX SourceControl { get; set; }

        private GridEXColumn[] Columns => SourceControl?.RootTable.Columns.Where(c => c.DataMember != null).ToArray() ?? new GridEXColumn[0];

        private void FillColumns()
        {
            int keep = columns.SelectedIndex;
            columns.Items.Clear();
            foreach (var c in Columns) columns.Items.Add(string.IsNullOrEmpty(c.Caption) ? c.Key : c.Caption);
            if (keep < columns.Items.Count) columns.SelectedIndex = keep;
        }

        private void Apply()
        {
            if (SourceControl == null || columns.SelectedIndex < 0) return;
            // The second operator entry maps to Contains and any other to Equal. This stub offers
            // only these two operators and a single condition, while the Janus FilterEditor offers
            // more operators and can join several conditions.
            var op = operators.SelectedIndex == 1 ? ConditionOperator.Contains : ConditionOperator.Equal;
            SourceControl.RootTable.FilterCondition = new GridEXFilterCondition(Columns[columns.SelectedIndex], op, value.Text.Trim());
        }
    }
}
