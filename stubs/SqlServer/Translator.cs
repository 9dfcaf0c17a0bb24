// Stand-in for SQL Server's T-SQL dialect: turns the T-SQL the project sends (and the schema file) into SQLite SQL.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServer
{
    enum TK { Ws, Comment, Str, Ident, Word, Num, Punct }

    sealed class Tok
    {
        public TK K; public string T;
        public Tok(TK k, string t) { K = k; T = t; }
        public bool Is(string w) => (K == TK.Word || K == TK.Punct) && string.Equals(T, w, StringComparison.OrdinalIgnoreCase);
        public bool Sig => K != TK.Ws && K != TK.Comment;
        public override string ToString() => T;
    }

    enum StmtKind { Set, Select, Dml, Ddl, Tran, Noop }

    // One statement ready for SQLite: its SQL (more than one for split ALTERs), what kind it is and, for SET, the option.
    sealed class Stmt
    {
        public StmtKind Kind;
        public List<string> Sql = new List<string>();
        public string Option, Value;   // SET option ON/OFF
        public string Table;           // object named by DDL (for error texts)
        public bool Drop, DropColumn;
    }

    static class Translator
    {
        public static List<Tok> Lex(string s)
        {
            var r = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i]; int j = i;
                if (char.IsWhiteSpace(c)) { while (j < n && char.IsWhiteSpace(s[j])) j++; r.Add(new Tok(TK.Ws, s.Substring(i, j - i))); }
                else if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (j < n && s[j] != '\n') j++; r.Add(new Tok(TK.Comment, s.Substring(i, j - i))); }
                else if (c == '/' && i + 1 < n && s[i + 1] == '*') { j = s.IndexOf("*/", i + 2, StringComparison.Ordinal); j = j < 0 ? n : j + 2; r.Add(new Tok(TK.Comment, s.Substring(i, j - i))); }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    j = i + 1;
                    while (j < n) { if (s[j] == '\'') { if (j + 1 < n && s[j + 1] == '\'') j += 2; else break; } else j++; }
                    j = Math.Min(j + 1, n);
                    r.Add(new Tok(TK.Str, s.Substring(i, j - i)));
                }
                else if (c == '[') { while (j < n && s[j] != ']') j++; j = Math.Min(j + 1, n); r.Add(new Tok(TK.Ident, s.Substring(i, j - i))); }
                else if (c == '"') { j++; while (j < n && s[j] != '"') j++; j = Math.Min(j + 1, n); r.Add(new Tok(TK.Ident, s.Substring(i, j - i))); }
                else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#' || c == '$')
                { while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] == '_' || s[j] == '@' || s[j] == '#' || s[j] == '$')) j++; r.Add(new Tok(TK.Word, s.Substring(i, j - i))); }
                else if (char.IsDigit(c)) { while (j < n && (char.IsDigit(s[j]) || s[j] == '.')) j++; r.Add(new Tok(TK.Num, s.Substring(i, j - i))); }
                else
                {
                    string two = i + 1 < n ? s.Substring(i, 2) : "";
                    if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "||") j = i + 2; else j = i + 1;
                    r.Add(new Tok(TK.Punct, s.Substring(i, j - i)));
                }
                i = j;
            }
            return r;
        }

        static readonly HashSet<string> Starters = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "ALTER", "DROP", "UPDATE", "DELETE", "BEGIN", "COMMIT", "ROLLBACK", "USE", "PRINT", "EXEC", "EXECUTE", "GO" };

        // Splits a batch (or the schema script) into statements: ';', GO, SET options, and statement keywords at depth 0.
        public static List<List<Tok>> Split(string sql)
        {
            var toks = Lex(sql);
            var res = new List<List<Tok>>();
            var cur = new List<Tok>();
            int depth = 0;
            void Flush() { if (cur.Any(t => t.Sig)) res.Add(cur); cur = new List<Tok>(); }
            for (int i = 0; i < toks.Count; i++)
            {
                var t = toks[i];
                if (t.K == TK.Punct && t.T == "(") depth++;
                if (t.K == TK.Punct && t.T == ")") depth--;
                if (depth == 0 && t.K == TK.Punct && t.T == ";") { Flush(); continue; }
                if (depth == 0 && t.K == TK.Word && cur.Any(x => x.Sig))
                {
                    var first = cur.First(x => x.Sig);
                    var prev = cur.Last(x => x.Sig);
                    bool split = false;
                    if (t.Is("CREATE") || t.Is("INSERT")) split = !prev.Is("ON") && !prev.Is("FOR");
                    else if (t.Is("SET")) split = IsSetOption(toks, i);
                    else if (Starters.Contains(t.T))
                    {
                        // not ON DELETE / FOR UPDATE, nor ALTER TABLE t DROP COLUMN / ALTER COLUMN / DROP CONSTRAINT
                        int n = NextSig(toks, i);
                        split = !prev.Is("ON") && !prev.Is("FOR") && !(n >= 0 && (toks[n].Is("COLUMN") || toks[n].Is("CONSTRAINT")));
                    }
                    if (split) Flush();
                }
                if (t.Is("GO") && depth == 0 && !cur.Any(x => x.Sig)) continue;
                cur.Add(t);
            }
            Flush();
            return res;
        }

        static bool IsSetOption(List<Tok> toks, int i)
        {
            var next = toks.Skip(i + 1).Where(x => x.Sig).Take(3).ToList();
            if (next.Count < 2 || next[0].K != TK.Word) return false;
            if (next[1].Is("ON") || next[1].Is("OFF")) return true;
            if (next[0].Is("IDENTITY_INSERT")) return true;
            return next[0].Is("DATEFORMAT") || next[0].Is("TEXTSIZE") || next[0].Is("LANGUAGE") || next[0].Is("TRANSACTION") || next[0].Is("LOCK_TIMEOUT");
        }

        public static Stmt Translate(List<Tok> raw)
        {
            var toks = StripDbo(raw);
            var sig = toks.Where(t => t.Sig).ToList();
            var st = new Stmt();
            var w0 = sig[0];
            if (w0.Is("SET"))
            {
                st.Kind = StmtKind.Set; st.Option = sig.Count > 1 ? sig[1].T.ToUpperInvariant() : "";
                st.Value = sig.Count > 2 ? sig[sig.Count - 1].T.ToUpperInvariant() : "";
                return st;
            }
            // USE and PRINT run nothing here, where SQL Server switches the database or sends the
            // message to the client.
            if (w0.Is("USE") || w0.Is("PRINT") || w0.Is("GO")) { st.Kind = StmtKind.Noop; return st; }
            if (w0.Is("BEGIN") || w0.Is("COMMIT") || w0.Is("ROLLBACK"))
            {
                st.Kind = StmtKind.Tran;
                st.Sql.Add(w0.Is("BEGIN") ? "BEGIN" : w0.T.ToUpperInvariant());
                return st;
            }
            if (w0.Is("CREATE") && sig.Count > 2 && sig[1].Is("TABLE")) return CreateTable(sig);
            if (w0.Is("CREATE"))
            {
                st.Kind = StmtKind.Ddl;
                var kept = toks.Where(t => !t.Is("CLUSTERED") && !t.Is("NONCLUSTERED")).ToList();
                int close = kept.FindIndex(t => t.T == ")");
                // The index text is cut after its first ')', so INCLUDE, a WHERE filter and WITH
                // options are dropped, while SQL Server applies them.
                if (close > 0 && kept.Any(t => t.Is("INDEX"))) kept = kept.Take(close + 1).ToList();
                st.Sql.Add(Render(Expr(kept)));
                return st;
            }
            if (w0.Is("ALTER") && sig.Count > 3 && sig[1].Is("TABLE")) return AlterTable(sig);
            if (w0.Is("DROP"))
            {
                st.Kind = StmtKind.Ddl; st.Drop = true;
                st.Table = Unq(sig.Last().T);
                st.Sql.Add(Render(toks));
                return st;
            }
            st.Kind = w0.Is("SELECT") || w0.Is("WITH") || w0.T == "(" ? StmtKind.Select : StmtKind.Dml;
            var e = Expr(toks);
            // DELETE T WHERE ... / INSERT T VALUES ...: T-SQL allows leaving out FROM / INTO.
            var es = e.Where(t => t.Sig).ToList();
            if (es.Count > 1 && es[0].Is("DELETE") && !es[1].Is("FROM")) e.Insert(e.IndexOf(es[0]) + 1, new Tok(TK.Word, " FROM"));
            if (es.Count > 1 && es[0].Is("INSERT") && !es[1].Is("INTO")) e.Insert(e.IndexOf(es[0]) + 1, new Tok(TK.Word, " INTO"));
            st.Sql.Add(Render(e));
            return st;
        }

        static string Render(List<Tok> toks) => string.Concat(toks.Select(t => t.T));

        public static string Unq(string name)
        {
            name = name.Trim();
            if (name.Length > 1 && (name[0] == '[' || name[0] == '"')) name = name.Substring(1, name.Length - 2);
            return name;
        }

        static List<Tok> StripDbo(List<Tok> toks)
        {
            var r = new List<Tok>();
            for (int i = 0; i < toks.Count; i++)
            {
                var t = toks[i];
                if ((t.Is("dbo") || t.T.Equals("[dbo]", StringComparison.OrdinalIgnoreCase)) && i + 1 < toks.Count && toks[i + 1].T == ".") { i++; continue; }
                r.Add(t);
            }
            return r;
        }

        static readonly Regex Mdy = new Regex(@"^(\d{1,2})/(\d{1,2})/(\d{4})(?:\s+(\d{1,2}):(\d{2})(?::(\d{2}))?)?$");
        static readonly Regex Iso = new Regex(@"^(\d{4})-(\d{2})-(\d{2})$");

        // 'MM/dd/yyyy [HH:mm[:ss]]' (SQL Server's DATEFORMAT mdy) and 'yyyy-MM-dd' become the stored form 'yyyy-MM-dd HH:mm:ss'.
        public static string DateText(string s)
        {
            var m = Mdy.Match(s);
            if (m.Success)
            {
                int mo = int.Parse(m.Groups[1].Value), d = int.Parse(m.Groups[2].Value), y = int.Parse(m.Groups[3].Value);
                if (mo < 1 || mo > 12 || d < 1 || d > DateTime.DaysInMonth(y, mo)) return null;
                int h = m.Groups[4].Success ? int.Parse(m.Groups[4].Value) : 0, mi = m.Groups[5].Success ? int.Parse(m.Groups[5].Value) : 0,
                    se = m.Groups[6].Success ? int.Parse(m.Groups[6].Value) : 0;
                return new DateTime(y, mo, d, h, mi, se).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
            m = Iso.Match(s);
            if (m.Success) return s + " 00:00:00";
            return null;
        }

        // Expression-level rewrites: literals, functions, TOP, + between strings, table hints.
        static List<Tok> Expr(List<Tok> toks)
        {
            var r = new List<Tok>();
            string limit = null;
            for (int i = 0; i < toks.Count; i++)
            {
                var t = toks[i];
                if (t.K == TK.Str)
                {
                    string inner = t.T.Length >= 2 ? t.T.Substring(1, t.T.Length - 2) : "";
                    // Every literal in either date form is rewritten, even one compared to or
                    // stored in a text column, where SQL Server keeps the string as written.
                    var d = DateText(inner);
                    r.Add(d != null ? new Tok(TK.Str, "'" + d + "'") : t);
                    continue;
                }
                if (t.K == TK.Punct && t.T == "+")
                {
                    var p = r.LastOrDefault(x => x.Sig); var n = toks.Skip(i + 1).FirstOrDefault(x => x.Sig);
                    if ((p != null && p.K == TK.Str) || (n != null && n.K == TK.Str)) { r.Add(new Tok(TK.Punct, "||")); continue; }
                }
                if (t.K != TK.Word) { r.Add(t); continue; }
                int a = NextSig(toks, i);
                bool call = a >= 0 && toks[a].T == "(";
                // SQLite's datetime() gives whole seconds, while GETDATE in SQL Server carries
                // fractions of a second.
                if (t.Is("GETDATE") && call) { int c = Match(toks, a); r.Add(new Tok(TK.Word, "datetime('now','localtime')")); i = c; continue; }
                if (t.Is("SCOPE_IDENTITY") && call) { int c = Match(toks, a); r.Add(new Tok(TK.Word, "last_insert_rowid()")); i = c; continue; }
                if (t.Is("@@IDENTITY")) { r.Add(new Tok(TK.Word, "last_insert_rowid()")); continue; }
                if (t.Is("ISNULL") && call) { r.Add(new Tok(TK.Word, "IFNULL")); continue; }
                // SQLite's LENGTH counts trailing spaces, which SQL Server's LEN leaves out.
                if (t.Is("LEN") && call) { r.Add(new Tok(TK.Word, "LENGTH")); continue; }
                if (t.Is("SUBSTRING") && call) { r.Add(new Tok(TK.Word, "SUBSTR")); continue; }
                if ((t.Is("CONVERT") || t.Is("CAST")) && call)
                {
                    int c = Match(toks, a);
                    r.Add(new Tok(TK.Word, t.Is("CONVERT") ? Convert(toks.GetRange(a + 1, c - a - 1)) : Cast(toks.GetRange(a + 1, c - a - 1))));
                    i = c; continue;
                }
                if (t.Is("WITH") && call && a + 1 < toks.Count && toks.Skip(a + 1).First(x => x.Sig).Is("NOLOCK")) { i = Match(toks, a); continue; }
                if (t.Is("TOP") && a >= 0)
                {
                    int e = a;
                    if (toks[a].T == "(") { e = Match(toks, a); limit = Render(Expr(toks.GetRange(a + 1, e - a - 1))); }
                    else limit = toks[a].T;
                    i = e; continue;
                }
                r.Add(t);
            }
            // The LIMIT goes after the whole statement, so a TOP inside a subquery limits the
            // outer result here, while SQL Server limits the subquery.
            if (limit != null) r.Add(new Tok(TK.Word, " LIMIT " + limit));
            return r;
        }

        static int NextSig(List<Tok> toks, int i) { for (int j = i + 1; j < toks.Count; j++) if (toks[j].Sig) return j; return -1; }

        static int Match(List<Tok> toks, int open)
        {
            int d = 0;
            for (int j = open; j < toks.Count; j++)
            {
                if (toks[j].T == "(") d++;
                else if (toks[j].T == ")" && --d == 0) return j;
            }
            return toks.Count - 1;
        }

        static List<List<Tok>> Args(List<Tok> toks)
        {
            var r = new List<List<Tok>> { new List<Tok>() };
            int d = 0;
            foreach (var t in toks)
            {
                if (t.T == "(") d++; else if (t.T == ")") d--;
                if (d == 0 && t.T == ",") { r.Add(new List<Tok>()); continue; }
                r[r.Count - 1].Add(t);
            }
            return r;
        }

        // CONVERT(type, expr[, style]): date styles become strftime, other conversions CAST.
        static string Convert(List<Tok> inner)
        {
            var args = Args(inner);
            var type = args[0].Where(t => t.Sig).ToList();
            string expr = Render(Expr(args.Count > 1 ? args[1] : new List<Tok>()));
            if (args.Count > 2)
            {
                string style = Render(args[2]).Trim();
                string fmt = style switch
                {
                    "101" => "%m/%d/%Y", "103" => "%d/%m/%Y", "104" => "%d.%m.%Y", "105" => "%d-%m-%Y", "108" => "%H:%M:%S",
                    "111" => "%Y/%m/%d", "112" => "%Y%m%d", "120" => "%Y-%m-%d %H:%M:%S", "121" => "%Y-%m-%d %H:%M:%f", _ => null
                };
                if (fmt != null)
                {
                    string f = "strftime('" + fmt + "', " + expr + ")";
                    var len = type.FirstOrDefault(t => t.K == TK.Num);
                    return len != null ? "substr(" + f + ", 1, " + len.T + ")" : f;
                }
            }
            // Styles other than those listed fall back to a plain cast, without the formatting SQL
            // Server applies for them.
            return CastTo(type, expr);
        }

        static string Cast(List<Tok> inner)
        {
            int asAt = -1, d = 0;
            for (int j = 0; j < inner.Count; j++)
            {
                if (inner[j].T == "(") d++; else if (inner[j].T == ")") d--;
                if (d == 0 && inner[j].Is("AS")) asAt = j;
            }
            if (asAt < 0) return "CAST(" + Render(Expr(inner)) + ")";
            return CastTo(inner.Skip(asAt + 1).Where(t => t.Sig).ToList(), Render(Expr(inner.Take(asAt).ToList())));
        }

        static string CastTo(List<Tok> type, string expr)
        {
            string n = type.Count > 0 ? Unq(type[0].T).ToLowerInvariant() : "";
            // Date and time targets leave the value unconverted, where SQL Server turns it into a
            // date and raises an error for text that is not one.
            if (n.Contains("date") || n.Contains("time")) return "(" + expr + ")";
            if (n.Contains("int") || n == "bit") return "CAST(" + expr + " AS INTEGER)";
            // The length in char(n) or varchar(n) is dropped, so text is not cut to n characters
            // as SQL Server does.
            if (n.Contains("char") || n.Contains("text")) return "CAST(" + expr + " AS TEXT)";
            // decimal(p,s) and numeric become REAL without the rounding to scale s that SQL Server
            // applies.
            if (n == "float" || n == "real" || n == "decimal" || n == "numeric" || n.Contains("money")) return "CAST(" + expr + " AS REAL)";
            return "(" + expr + ")";
        }

        // The declared SQL Server type, kept as SQLite's declared type: "nchar(35)", "decimal(18,2)", "nvarchar(-1)" for max.
        static string TypeText(List<Tok> d, ref int i)
        {
            string name = Unq(d[i].T).ToLowerInvariant();
            i++;
            if (i < d.Count && d[i].T == "(")
            {
                var sb = new StringBuilder(name + "(");
                i++;
                while (i < d.Count && d[i].T != ")") { sb.Append(d[i].Is("max") ? "-1" : d[i].T); i++; }
                i++;
                name = sb.Append(')').ToString();
            }
            return name;
        }

        static bool IsText(string type) => type.Contains("char") || type.Contains("text");

        static string Quote(string name) => "[" + Unq(name) + "]";

        static string ColumnDef(List<Tok> d, bool adding, out bool identity, out bool pk)
        {
            identity = false; pk = false;
            int i = 1;
            string type = i < d.Count ? TypeText(d, ref i) : "nvarchar(-1)";
            bool notNull = false, unique = false;
            string def = null;
            while (i < d.Count)
            {
                var t = d[i];
                // The IDENTITY(seed, increment) arguments are skipped, so the column numbers rows
                // by SQLite's rule instead of starting at the seed and stepping by the increment
                // as in SQL Server.
                if (t.Is("IDENTITY")) { identity = true; i++; if (i < d.Count && d[i].T == "(") i = Match(d, i) + 1; }
                else if (t.Is("NOT") && i + 1 < d.Count && d[i + 1].Is("NULL")) { notNull = true; i += 2; }
                else if (t.Is("PRIMARY")) { pk = true; i += 2; }
                else if (t.Is("UNIQUE")) { unique = true; i++; }
                else if (t.Is("DEFAULT"))
                {
                    i++;
                    int s = i;
                    if (i < d.Count && d[i].T == "(") i = Match(d, i) + 1;
                    else { if (i < d.Count && d[i].T == "-") i++; i++; if (i < d.Count && d[i].T == "(") i = Match(d, i) + 1; }
                    def = Render(Expr(d.GetRange(s, Math.Min(i, d.Count) - s)));
                }
                else if (t.Is("COLLATE") || t.Is("CONSTRAINT")) i += 2;
                else if (t.T == "(") i = Match(d, i) + 1;
                else i++;
            }
            // An IDENTITY column becomes the primary key, and so unique, which SQL Server does not
            // make it by itself.
            if (identity && !adding) return Quote(d[0].T) + " INTEGER PRIMARY KEY AUTOINCREMENT";
            var sb = new StringBuilder(Quote(d[0].T) + " " + type);
            if (IsText(type)) sb.Append(" COLLATE NOCASE");
            // A NOT NULL column added without a DEFAULT is left nullable here, while SQL Server
            // keeps it NOT NULL and refuses the change when the table has rows.
            if (notNull && (!adding || def != null)) sb.Append(" NOT NULL");
            if (unique && !adding) sb.Append(" UNIQUE");
            if (def != null) sb.Append(" DEFAULT (" + def + ")");
            return sb.ToString();
        }

        static List<string> ColList(List<Tok> d, int open)
        {
            int close = Match(d, open);
            return Args(d.GetRange(open + 1, close - open - 1)).Select(a => Quote(a.First(x => x.Sig).T)).ToList();
        }

        static Stmt CreateTable(List<Tok> sig)
        {
            var st = new Stmt { Kind = StmtKind.Ddl, Table = Unq(sig[2].T) };
            int open = sig.FindIndex(t => t.T == "(");
            int close = Match(sig, open);
            var defs = Args(sig.GetRange(open + 1, close - open - 1)).Where(a => a.Count > 0).ToList();
            var cols = new List<string>();
            var cons = new List<string>();
            List<string> pkCols = null;
            string identityCol = null;
            var inlinePk = new List<int>();
            foreach (var d in defs)
            {
                int k = 0;
                if (d[0].Is("CONSTRAINT")) k = 2;
                if (k < d.Count && (d[k].Is("PRIMARY") || d[k].Is("UNIQUE") || d[k].Is("FOREIGN") || d[k].Is("CHECK")))
                {
                    int p = d.FindIndex(k, t => t.T == "(");
                    if (p < 0) continue;
                    if (d[k].Is("PRIMARY")) pkCols = ColList(d, p);
                    else if (d[k].Is("UNIQUE")) cons.Add("UNIQUE (" + string.Join(", ", ColList(d, p)) + ")");
                    // FOREIGN KEY and CHECK constraints are dropped, so SQL Server's reference and
                    // value checks do not happen here.
                    continue;
                }
                cols.Add(ColumnDef(d, false, out bool identity, out bool pk));
                if (identity) identityCol = Quote(d[0].T);
                if (pk) { pkCols = new List<string> { Quote(d[0].T) }; inlinePk.Add(cols.Count - 1); }
            }
            if (pkCols != null && identityCol != null)
            {
                if (!(pkCols.Count == 1 && pkCols[0].Equals(identityCol, StringComparison.OrdinalIgnoreCase))) cons.Add("UNIQUE (" + string.Join(", ", pkCols) + ")");
            }
            else if (pkCols != null) cons.Add("PRIMARY KEY (" + string.Join(", ", pkCols) + ")");
            st.Sql.Add("CREATE TABLE " + Quote(sig[2].T) + " (" + string.Join(", ", cols.Concat(cons)) + ")");
            return st;
        }

        static Stmt AlterTable(List<Tok> sig)
        {
            var st = new Stmt { Kind = StmtKind.Ddl, Table = Unq(sig[2].T) };
            string table = Quote(sig[2].T);
            var rest = sig.Skip(3).ToList();
            if (rest[0].Is("ADD"))
            {
                var body = rest.Skip(rest.Count > 1 && rest[1].Is("COLUMN") ? 2 : 1).ToList();
                foreach (var d in Args(body).Where(a => a.Count > 0))
                {
                    // Constraints in ALTER TABLE ADD are skipped, where SQL Server adds them.
                    if (d[0].Is("CONSTRAINT") || d[0].Is("PRIMARY") || d[0].Is("UNIQUE") || d[0].Is("FOREIGN") || d[0].Is("CHECK")) continue;
                    st.Sql.Add("ALTER TABLE " + table + " ADD COLUMN " + ColumnDef(d, true, out _, out _));
                }
            }
            else if (rest[0].Is("DROP") && rest.Count > 1 && rest[1].Is("COLUMN"))
            {
                st.DropColumn = true;
                foreach (var d in Args(rest.Skip(2).ToList()).Where(a => a.Count > 0))
                    st.Sql.Add("ALTER TABLE " + table + " DROP COLUMN " + Quote(d[0].T));
            }
            // ALTER COLUMN, DROP CONSTRAINT and other ALTER forms return no SQL, so nothing
            // changes, where SQL Server alters the column or drops the constraint.
            return st;
        }
    }
}
