// Stand-in for the Janus GridEX filter condition: tests grid rows and becomes a DataView row filter.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Janus.Windows.GridEX
{
    public class GridEXFilterCondition
    {
        private readonly List<GridEXFilterCondition> conditions = new List<GridEXFilterCondition>();

        public GridEXFilterCondition() { }

        public GridEXFilterCondition(GridEXColumn column, ConditionOperator conditionOperator, object value1)
        {
            Column = column;
            ConditionOperator = conditionOperator;
            Value1 = value1;
        }

        internal GridEXColumn Column { get; }
        internal ConditionOperator ConditionOperator { get; }
        internal object Value1 { get; }

        /// <summary>
        /// Nested conditions are always joined with AND here, both in Matches and in ToExpression.
        /// The library's condition can also join them with OR.
        /// </summary>
        public void AddCondition(GridEXFilterCondition condition) => conditions.Add(condition);

        internal bool Matches(GridEXRow row)
        {
            if (Column != null && !Test(row.Cells[Column.Key]?.Value)) return false;
            return conditions.All(c => c.Matches(row));
        }

        private bool Test(object value)
        {
            string text = value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
            string wanted = Value1 == null ? "" : Convert.ToString(Value1, CultureInfo.InvariantCulture);
            if (ConditionOperator == ConditionOperator.Contains)
                return text.IndexOf(wanted, StringComparison.OrdinalIgnoreCase) >= 0;
            if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out var a)
                && decimal.TryParse(wanted, NumberStyles.Any, CultureInfo.InvariantCulture, out var b))
                return a == b;
            return string.Equals(text.Trim(), wanted.Trim(), StringComparison.OrdinalIgnoreCase);
        }

        // The same test written as a DataColumn expression, for the grid's bound DataView.
        internal string ToExpression(DataTable table)
        {
            var parts = new List<string>();
            if (Column?.DataMember != null && table.Columns.Contains(Column.DataMember))
            {
                var dc = table.Columns[Column.DataMember];
                string name = "[" + dc.ColumnName.Replace("]", "\\]") + "]";
                string wanted = Value1 == null ? "" : Convert.ToString(Value1, CultureInfo.InvariantCulture);
                if (ConditionOperator == ConditionOperator.Contains)
                    parts.Add("Convert(" + name + ", 'System.String') LIKE '%" + EscapeLike(wanted) + "%'");
                else if (IsNumeric(dc.DataType) && decimal.TryParse(wanted, NumberStyles.Any, CultureInfo.InvariantCulture, out var n))
                    parts.Add(name + " = " + n.ToString(CultureInfo.InvariantCulture));
                else
                    parts.Add("Convert(" + name + ", 'System.String') = '" + wanted.Replace("'", "''") + "'");
            }
            parts.AddRange(conditions.Select(c => c.ToExpression(table)).Where(x => x.Length > 0).Select(x => "(" + x + ")"));
            return string.Join(" AND ", parts);
        }

        private static bool IsNumeric(Type t)
            => t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte) || t == typeof(decimal) || t == typeof(double) || t == typeof(float);

        private static string EscapeLike(string s)
        {
            var sb = new StringBuilder();
            foreach (char c in s)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%') sb.Append('[').Append(c).Append(']');
                else if (c == '\'') sb.Append("''");
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
