// Stand-in for SQL Server's query engine: runs translated statements on SQLite and reports SQL Server's column types and errors.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServer
{
    sealed class SqlError : Exception
    {
        public readonly int Number; public readonly byte Class;
        public SqlError(int number, string msg, byte cls = 16) : base(msg) { Number = number; Class = cls; }
    }

    sealed class Result
    {
        public List<Col> Cols;                 // null: no result set
        public List<object[]> Rows = new List<object[]>();
        public long Count = -1;                // rows affected, -1 for none
    }

    sealed class Engine : IDisposable
    {
        readonly SqliteConnection cn;
        public bool FmtOnly, Browse;

        // Declared types per table (PRAGMA table_info), shared by all connections and dropped after any DDL.
        static readonly Dictionary<string, Dictionary<string, string>> Catalog = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        public Engine(string path)
        {
            cn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, DefaultTimeout = 30, Pooling = false }.ToString());
            cn.Open();
            Plain("PRAGMA journal_mode=WAL");
        }

        public void Dispose() => cn.Dispose();

        public void Plain(string sql)
        {
            using var cmd = cn.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
        }

        public void Reset()
        {
            FmtOnly = Browse = false;
            try { Plain("ROLLBACK"); } catch (SqliteException) { }
        }

        public Result Run(Stmt st, Dictionary<string, object> prms)
        {
            switch (st.Kind)
            {
                case StmtKind.Set:
                    if (st.Option == "FMTONLY") FmtOnly = st.Value == "ON";
                    if (st.Option == "NO_BROWSETABLE") Browse = st.Value == "ON";
                    return null;
                case StmtKind.Noop: return new Result();
                // SQL Server runs nothing under FMTONLY. Here DML and DDL are skipped, but other
                // statements still run on SQLite, and only the reading of their rows is skipped.
                case StmtKind.Dml: if (FmtOnly) return new Result(); break;
                case StmtKind.Ddl: if (FmtOnly) return new Result(); return Ddl(st);
            }
            try { return Query(st.Sql[0], prms); }
            catch (SqliteException e) { throw Map(e, st); }
        }

        Result Ddl(Stmt st)
        {
            Plain("SAVEPOINT ddl");
            try
            {
                foreach (var sql in st.Sql) Plain(sql);
                Plain("RELEASE ddl");
            }
            catch (SqliteException e)
            {
                Plain("ROLLBACK TO ddl"); Plain("RELEASE ddl");
                throw Map(e, st);
            }
            finally { lock (Catalog) { Catalog.Clear(); Shapes.Clear(); } }
            return new Result();
        }

        Result Query(string sql, Dictionary<string, object> prms)
        {
            using var cmd = cn.CreateCommand();
            cmd.CommandText = sql;
            if (prms != null) foreach (var p in prms) cmd.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
            using var r = cmd.ExecuteReader();
            var res = new Result();
            if (r.FieldCount == 0) { res.Count = r.RecordsAffected; return res; }
            var cols = new Col[r.FieldCount];
            var origins = Origins(sql, r);
            for (int i = 0; i < r.FieldCount; i++)
            {
                var (table, column, key, identity, nullable) = origins[i];
                if (string.IsNullOrEmpty(table) || string.IsNullOrEmpty(column)) continue;
                var c = Col.FromDecl(DeclType(table, column) ?? r.GetDataTypeName(i));
                c.BaseTable = table; c.BaseColumn = column;
                c.Key = key; c.Identity = identity; c.Nullable = !key && nullable;
                cols[i] = c;
            }
            if (!FmtOnly)
                while (r.Read())
                {
                    var vals = new object[r.FieldCount];
                    r.GetValues(vals);
                    res.Rows.Add(vals);
                }
            for (int i = 0; i < cols.Length; i++)
            {
                // SQL Server types a computed column from the expression, even under FMTONLY. Here
                // the type is inferred from the values read, and under FMTONLY no values are read.
                cols[i] ??= Col.FromValues(res.Rows.Select(v => v[i]));
                cols[i].Name = r.GetName(i);
            }
            res.Cols = cols.ToList();
            res.Count = res.Rows.Count;
            var tables = res.Cols.Where(c => c.BaseTable != null).Select(c => c.BaseTable).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
            foreach (var c in res.Cols) c.TableNum = c.BaseTable == null ? 0 : tables.FindIndex(t => t.Equals(c.BaseTable, StringComparison.OrdinalIgnoreCase)) + 1;
            return res;
        }

        // Base table and column of each result column (GetSchemaTable is slow on wide tables): kept per query shape until the next DDL.
        static readonly Dictionary<string, (string, string, bool, bool, bool)[]> Shapes = new Dictionary<string, (string, string, bool, bool, bool)[]>();
        static readonly Regex Literals = new Regex(@"'(?:[^']|'')*'|\b\d+(?:\.\d+)?\b");

        static (string table, string column, bool key, bool identity, bool nullable)[] Origins(string sql, SqliteDataReader r)
        {
            string shape = Literals.Replace(sql, "?");
            lock (Catalog) if (Shapes.TryGetValue(shape, out var known)) return known;
            var schema = r.GetSchemaTable();
            var res = new (string, string, bool, bool, bool)[r.FieldCount];
            for (int i = 0; i < res.Length; i++)
            {
                var row = schema.Rows[i];
                res[i] = (row["BaseTableName"] as string, row["BaseColumnName"] as string, row["IsKey"] is true, row["IsAutoIncrement"] is true, !(row["AllowDBNull"] is false));
            }
            lock (Catalog) Shapes[shape] = res;
            return res;
        }

        public List<string> Tables(Result r) => r.Cols.Where(c => c.BaseTable != null).Select(c => c.BaseTable).Distinct(StringComparer.OrdinalIgnoreCase).ToList();

        string DeclType(string table, string column)
        {
            lock (Catalog)
            {
                if (!Catalog.TryGetValue(table, out var cols))
                {
                    cols = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    using var cmd = cn.CreateCommand();
                    cmd.CommandText = "SELECT name, type FROM pragma_table_info(@t)";
                    cmd.Parameters.AddWithValue("@t", table);
                    using var r = cmd.ExecuteReader();
                    while (r.Read()) cols[r.GetString(0)] = r.GetString(1);
                    Catalog[table] = cols;
                }
                return cols.TryGetValue(column, out var t) ? t : null;
            }
        }

        // SQLite's messages as SQL Server's error numbers and texts.
        static SqlError Map(SqliteException e, Stmt st)
        {
            string m = e.Message;
            int q = m.IndexOf('\''); if (q >= 0 && m.EndsWith("'.")) m = m.Substring(q + 1, m.Length - q - 3);
            string Arg(string prefix) => Translator.Unq(m.Substring(m.IndexOf(prefix) + prefix.Length).Trim().Trim('"')).Split('.').Last();
            if (m.Contains("no such column:"))
                return st.DropColumn ? new SqlError(4924, $"ALTER TABLE DROP COLUMN failed because column '{Arg("no such column:")}' does not exist in table '{st.Table}'.")
                    : new SqlError(207, $"Invalid column name '{Arg("no such column:")}'.");
            if (m.Contains("no such table:"))
                return st.Drop ? new SqlError(3701, $"Cannot drop the table '{Arg("no such table:")}', because it does not exist or you do not have permission.", 11)
                    : new SqlError(208, $"Invalid object name '{Arg("no such table:")}'.");
            if (m.Contains("duplicate column name:"))
                return new SqlError(2705, $"Column names in each table must be unique. Column name '{Arg("duplicate column name:")}' in table '{st.Table}' is specified more than once.");
            var ex = Regex.Match(m, @"(?:table|index) (\S+) already exists");
            if (ex.Success) return new SqlError(2714, $"There is already an object named '{Translator.Unq(ex.Groups[1].Value.Trim('"'))}' in the database.");
            if (m.Contains("ambiguous column name:")) return new SqlError(209, $"Ambiguous column name '{Arg("ambiguous column name:")}'.");
            // SQL Server uses 2627 for PRIMARY KEY and UNIQUE constraints and 2601 for unique
            // indexes, naming the constraint, the object and the duplicate key value. This stub
            // always says PRIMARY KEY and appends SQLite's text.
            if (m.Contains("UNIQUE constraint failed")) return new SqlError(2627, "Violation of PRIMARY KEY constraint. Cannot insert duplicate key. " + m, 14);
            if (m.Contains("NOT NULL constraint failed:"))
                return new SqlError(515, $"Cannot insert the value NULL into column '{Arg("NOT NULL constraint failed:")}'; column does not allow nulls. INSERT fails.");
            if (m.Contains("no such function:")) return new SqlError(195, $"'{Arg("no such function:")}' is not a recognized built-in function name.", 15);
            var near = Regex.Match(m, "near \"(.*)\": syntax error");
            if (near.Success) return new SqlError(102, $"Incorrect syntax near '{near.Groups[1].Value}'.", 15);
            if (m.Contains("syntax error") || m.Contains("incomplete input")) return new SqlError(102, "Incorrect syntax near the end of the statement.", 15);
            // Any other SQLite error keeps SQLite's text under 50000, the number SQL Server gives
            // ad hoc RAISERROR messages, not a matching engine error number.
            return new SqlError(50000, m);
        }
    }
}
