// Plain stand-in for the ActiveReports 3 engine: the report's unbound fields, which the reports fill
// in FetchData and the controls' DataField names.
using System.Collections.Generic;
using System.Linq;

namespace DataDynamics.ActiveReports
{
    public class Field
    {
        public object Value { get; set; }
        public object Tag { get; set; }
    }
}

namespace DataDynamics.ActiveReports.Data
{
    public class FieldCollection
    {
        private readonly Dictionary<string, Field> fields = new Dictionary<string, Field>(System.StringComparer.OrdinalIgnoreCase);

        /// <summary>The field of that name, or null when the report added none.</summary>
        public Field this[string name] => fields.TryGetValue(name, out Field f) ? f : null;

        public Field Add(string name)
        {
            if (!fields.TryGetValue(name, out Field f)) fields.Add(name, f = new Field());
            return f;
        }

        internal void Clear() => fields.Clear();

        internal Dictionary<string, object[]> Save() => fields.ToDictionary(p => p.Key, p => new[] { p.Value.Value, p.Value.Tag });

        internal void Restore(Dictionary<string, object[]> saved)
        {
            foreach (var p in saved)
            {
                Field f = Add(p.Key);
                f.Value = p.Value[0];
                f.Tag = p.Value[1];
            }
        }
    }
}
