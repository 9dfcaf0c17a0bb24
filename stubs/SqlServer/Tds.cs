// Stand-in for SQL Server's wire format: TDS 7.4 tokens, column types and value encodings (MS-TDS 2.2).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text;

namespace SqlServer
{
    static class T
    {
        public const byte Guid = 0x24, IntN = 0x26, BitN = 0x68, DecN = 0x6A, NumN = 0x6C, FltN = 0x6D, MoneyN = 0x6E, DateTimeN = 0x6F,
            Image = 0x22, Text = 0x23, NText = 0x63, VarBin = 0xA5, VarChar = 0xA7, Binary = 0xAD, Char = 0xAF, NVarChar = 0xE7, NChar = 0xEF;
        public const ushort Max = 0xFFFF;
        // Hebrew_CI_AS: LCID 0x040D, ignore case/kana/width; code page 1255.
        public static readonly byte[] Collation = { 0x0D, 0x04, 0xD0, 0x00, 0x00 };
        public static Encoding Ansi(int lcid) => Encoding.GetEncoding((lcid & 0xFFFFF) == 0x040D ? 1255 : 1252);
        public static Encoding Hebrew => Ansi(0x040D);
        public static readonly DateTime Base = new DateTime(1900, 1, 1);
    }

    // A result column: its TDS type and the browse-mode facts (base table, key, identity).
    sealed class Col
    {
        public string Name, BaseTable, BaseColumn;
        public byte Type;
        public int Len;
        public byte Prec, Scale;
        public bool Nullable = true, Identity, Key;
        public int TableNum;

        public bool Plp => Len == T.Max && (Type == T.NVarChar || Type == T.VarChar || Type == T.VarBin);
        public bool Long => Type == T.Text || Type == T.NText || Type == T.Image;

        // From the declared SQL Server type kept in the SQLite schema ("nchar(35)", "decimal(18,2)", "nvarchar(-1)").
        public static Col FromDecl(string decl)
        {
            var c = new Col();
            decl = (decl ?? "").Trim().ToLowerInvariant();
            string name = decl; int a1 = -1, a2 = -1;
            int p = decl.IndexOf('(');
            if (p >= 0)
            {
                name = decl.Substring(0, p).Trim();
                var args = decl.Substring(p + 1).TrimEnd(')').Split(',');
                int.TryParse(args[0], out a1);
                if (args.Length > 1) int.TryParse(args[1], out a2);
                if (a1 == 0) a1 = -1;
            }
            switch (name)
            {
                case "int": case "integer": c.Type = T.IntN; c.Len = 4; break;
                case "bigint": c.Type = T.IntN; c.Len = 8; break;
                case "smallint": c.Type = T.IntN; c.Len = 2; break;
                case "tinyint": c.Type = T.IntN; c.Len = 1; break;
                case "bit": c.Type = T.BitN; c.Len = 1; break;
                case "float": case "double": c.Type = T.FltN; c.Len = 8; break;
                case "real": c.Type = T.FltN; c.Len = 4; break;
                case "money": c.Type = T.MoneyN; c.Len = 8; break;
                case "smallmoney": c.Type = T.MoneyN; c.Len = 4; break;
                case "decimal": case "numeric":
                    c.Type = name == "decimal" ? T.DecN : T.NumN;
                    c.Prec = (byte)(a1 > 0 ? a1 : 18); c.Scale = (byte)(a2 > 0 ? a2 : 0);
                    c.Len = c.Prec <= 9 ? 5 : c.Prec <= 19 ? 9 : c.Prec <= 28 ? 13 : 17; break;
                // datetime2, date and smalldatetime columns all go out as 8-byte datetime, where
                // SQL Server sends date and datetime2 with their own TDS types and smalldatetime
                // with 4 bytes.
                case "datetime": case "datetime2": case "smalldatetime": case "date": c.Type = T.DateTimeN; c.Len = 8; break;
                case "uniqueidentifier": c.Type = T.Guid; c.Len = 16; break;
                case "char": c.Type = T.Char; c.Len = a1 > 0 ? a1 : 1; break;
                case "varchar": c.Type = T.VarChar; c.Len = a1 > 0 && a1 <= 8000 ? a1 : T.Max; break;
                case "nchar": c.Type = T.NChar; c.Len = 2 * (a1 > 0 ? a1 : 1); break;
                case "nvarchar": c.Type = T.NVarChar; c.Len = a1 > 0 && a1 <= 4000 ? 2 * a1 : T.Max; break;
                case "text": c.Type = T.Text; c.Len = int.MaxValue; break;
                case "ntext": c.Type = T.NText; c.Len = int.MaxValue - 1; break;
                case "image": c.Type = T.Image; c.Len = int.MaxValue; break;
                case "binary": c.Type = T.Binary; c.Len = a1 > 0 ? a1 : 1; break;
                case "varbinary": c.Type = T.VarBin; c.Len = a1 > 0 && a1 <= 8000 ? a1 : T.Max; break;
                default: c.Type = T.NVarChar; c.Len = 8000; break;
            }
            return c;
        }

        // For expressions (no declared type): from the values SQLite gave back.
        public static Col FromValues(IEnumerable<object> vals)
        {
            var v = vals.Where(x => x != null && !(x is DBNull)).ToList();
            // A column with no non-null values is typed int here, while SQL Server types an
            // expression column from the expression itself, not from the rows it returns.
            if (v.Count == 0 || v.All(x => x is long)) return FromDecl(v.Any(x => (long)x > int.MaxValue || (long)x < int.MinValue) ? "bigint" : "int");
            if (v.All(x => x is long || x is double)) return FromDecl("float");
            if (v.All(x => x is byte[])) return FromDecl(v.Any(x => ((byte[])x).Length > 8000) ? "varbinary(-1)" : "varbinary(8000)");
            return FromDecl(v.Any(x => x.ToString().Length > 4000) ? "nvarchar(-1)" : "nvarchar(4000)");
        }
    }

    // Builds a token stream.
    sealed class TdsOut
    {
        public readonly MemoryStream Ms = new MemoryStream();
        public void B(byte b) => Ms.WriteByte(b);
        public void Bytes(byte[] b) => Ms.Write(b, 0, b.Length);
        public void U16(int v) { B((byte)v); B((byte)(v >> 8)); }
        public void I32(int v) => Bytes(BitConverter.GetBytes(v));
        public void I64(long v) => Bytes(BitConverter.GetBytes(v));
        public void BVar(string s) { s ??= ""; B((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void USVar(string s) { s ??= ""; U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

        // Tokens with a USHORT length: the body is written by the action, then the length is filled in.
        void Sized(byte token, Action body)
        {
            B(token);
            long at = Ms.Position; U16(0);
            body();
            long end = Ms.Position; Ms.Position = at; U16((int)(end - at - 2)); Ms.Position = end;
        }

        public void Message(bool error, int number, byte cls, string msg, int line = 1) => Sized(error ? (byte)0xAA : (byte)0xAB, () =>
        {
            // State is always 1, the server name is fixed, the procedure name is empty and the
            // line defaults to 1; SQL Server reports the real state, server, procedure and line.
            I32(number); B(1); B(cls); USVar(msg); BVar("SQLSTANDIN"); BVar(""); I32(line);
        });

        public void EnvChange(byte type, byte[] newVal, byte[] oldVal) => Sized(0xE3, () =>
        {
            B(type); B((byte)newVal.Length); Bytes(newVal); B((byte)oldVal.Length); Bytes(oldVal);
        });

        public void EnvChange(byte type, string newVal, string oldVal) => Sized(0xE3, () => { B(type); BVar(newVal); BVar(oldVal); });

        public void LoginAck() => Sized(0xAD, () =>
        {
            B(1); Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); BVar("Microsoft SQL Server"); Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
        });

        public void Done(byte token, ushort status, long count, bool select = false)
        {
            // CurCmd is 0xC1 for a result set and 0 for everything else, where SQL Server sends
            // the token of the statement that ran, such as INSERT or UPDATE.
            B(token); U16(status); U16(select ? 0xC1 : 0); I64(count);
        }

        public void ReturnStatus(int v) { B(0x79); I32(v); }

        public void ColMetadata(List<Col> cols)
        {
            B(0x81); U16(cols.Count);
            foreach (var c in cols)
            {
                I32(0);
                U16((c.Nullable ? 0x01 : 0) | (c.Identity ? 0x10 : (c.BaseColumn != null ? 0x08 : 0)) | (c.Key ? 0x4000 : 0));
                if (Fixed(c) != 0) { B(Fixed(c)); BVar(c.Name); continue; }
                B(c.Type);
                switch (c.Type)
                {
                    case T.DecN: case T.NumN: B((byte)c.Len); B(c.Prec); B(c.Scale); break;
                    // Every character column carries the one fixed collation, and Encode writes
                    // char data in code page 1255 to match it, where SQL Server sends each
                    // column's own collation.
                    case T.Char: case T.VarChar: case T.NChar: case T.NVarChar: U16(c.Len); Bytes(T.Collation); break;
                    case T.Binary: case T.VarBin: U16(c.Len); break;
                    case T.Text: case T.NText: case T.Image:
                        I32(c.Len);
                        if (c.Type != T.Image) Bytes(T.Collation);
                        B(1); USVar(c.BaseTable ?? "t");
                        break;
                    default: B((byte)c.Len); break;
                }
                BVar(c.Name);
            }
        }

        // NOT NULL columns of fixed size go as SQL Server sends them: fixed types without a length (INT4, BIT, DATETIME ...).
        static byte Fixed(Col c)
        {
            if (c.Nullable) return 0;
            switch (c.Type)
            {
                case T.IntN: return c.Len == 1 ? (byte)0x30 : c.Len == 2 ? (byte)0x34 : c.Len == 4 ? (byte)0x38 : (byte)0x7F;
                case T.BitN: return 0x32;
                case T.FltN: return c.Len == 4 ? (byte)0x3B : (byte)0x3E;
                case T.MoneyN: return c.Len == 4 ? (byte)0x7A : (byte)0x3C;
                case T.DateTimeN: return 0x3D;
                default: return 0;
            }
        }

        public void TabName(List<string> tables) => Sized(0xA4, () => { foreach (var t in tables) { B(1); USVar(t); } });

        public void ColInfo(List<Col> cols) => Sized(0xA5, () =>
        {
            for (int i = 0; i < cols.Count; i++)
            {
                var c = cols[i];
                bool diff = c.BaseColumn != null && c.BaseColumn != c.Name;
                B((byte)(i + 1)); B((byte)c.TableNum);
                B((byte)((c.BaseColumn == null ? 0x04 : 0) | (c.Key ? 0x08 : 0) | (diff ? 0x20 : 0)));
                if (diff) BVar(c.BaseColumn);
            }
        });

        public void Row(List<Col> cols, object[] vals)
        {
            B(0xD1);
            for (int i = 0; i < cols.Count; i++) Value(cols[i], vals[i]);
        }

        void Value(Col c, object v)
        {
            if (v is DBNull) v = null;
            byte[] data = null;
            // A stored value that cannot be converted goes out as NULL, or as zero bytes in a NOT
            // NULL fixed column, where SQL Server's typed storage would have rejected it when it
            // was written.
            try { data = v == null ? null : Encode(c, v); } catch (FormatException) { } catch (OverflowException) { }
            if (c.Long)
            {
                if (data == null) { B(0); return; }
                // The text pointer and timestamp are sent as zeros; SQL Server sends a real text
                // pointer and timestamp with each text, ntext or image value.
                B(16); Bytes(new byte[16]); Bytes(new byte[8]); I32(data.Length); Bytes(data);
            }
            else if (c.Plp)
            {
                if (data == null) { I64(-1); return; }
                I64(data.Length);
                if (data.Length > 0) { I32(data.Length); Bytes(data); }
                I32(0);
            }
            else if (c.Type == T.Char || c.Type == T.VarChar || c.Type == T.NChar || c.Type == T.NVarChar || c.Type == T.Binary || c.Type == T.VarBin)
            {
                if (data == null) { U16(0xFFFF); return; }
                U16(data.Length); Bytes(data);
            }
            else if (Fixed(c) != 0) Bytes(data ?? new byte[c.Len]);
            else
            {
                if (data == null) { B(0); return; }
                B((byte)data.Length); Bytes(data);
            }
        }

        static byte[] Encode(Col c, object v)
        {
            switch (c.Type)
            {
                case T.IntN:
                    long l = Conv.ToLong(v);
                    return c.Len switch { 1 => new[] { (byte)l }, 2 => BitConverter.GetBytes((short)l), 4 => BitConverter.GetBytes(checked((int)l)), _ => BitConverter.GetBytes(l) };
                case T.BitN: return new[] { (byte)(Conv.ToLong(v) != 0 ? 1 : 0) };
                case T.FltN: return c.Len == 4 ? BitConverter.GetBytes((float)Conv.ToDouble(v)) : BitConverter.GetBytes(Conv.ToDouble(v));
                case T.MoneyN:
                    long m = (long)Math.Round(Conv.ToDecimal(v) * 10000m);
                    if (c.Len == 4) return BitConverter.GetBytes((int)m);
                    return BitConverter.GetBytes((int)(m >> 32)).Concat(BitConverter.GetBytes((uint)m)).ToArray();
                case T.DateTimeN:
                    var dt = Conv.ToDate(v) ?? throw new FormatException();
                    int days = (dt.Date - T.Base).Days;
                    uint ticks = (uint)Math.Round((dt - dt.Date).Ticks / (TimeSpan.TicksPerMillisecond * 10 / 3.0));
                    return BitConverter.GetBytes(days).Concat(BitConverter.GetBytes(ticks)).ToArray();
                case T.Guid: return (v is byte[] gb ? new Guid(gb) : Guid.Parse(v.ToString())).ToByteArray();
                case T.DecN: case T.NumN:
                    decimal d = Math.Round(Conv.ToDecimal(v), c.Scale);
                    var big = new BigInteger(Math.Abs(d) * (decimal)BigInteger.Pow(10, c.Scale));
                    var mag = big.ToByteArray(); var res = new byte[c.Len];
                    res[0] = (byte)(d < 0 ? 0 : 1);
                    Array.Copy(mag, 0, res, 1, Math.Min(mag.Length, c.Len - 1));
                    return res;
                case T.Char: case T.VarChar: case T.Text: return T.Hebrew.GetBytes(Conv.ToStr(v));
                case T.NChar: case T.NVarChar: case T.NText: return Encoding.Unicode.GetBytes(Conv.ToStr(v));
                default: return v is byte[] b ? b : Encoding.UTF8.GetBytes(Conv.ToStr(v));
            }
        }
    }

    // Lenient conversions of what SQLite holds into what a column declares.
    static class Conv
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        public static long ToLong(object v) => v switch
        {
            long l => l, double d => (long)d, byte[] _ => throw new FormatException(),
            _ => v.ToString().Trim() is var s && bool.TryParse(s, out bool b) ? (b ? 1 : 0) : (long)decimal.Parse(s, NumberStyles.Float, Inv)
        };
        public static double ToDouble(object v) => v is long l ? l : v is double d ? d : double.Parse(v.ToString(), NumberStyles.Float, Inv);
        public static decimal ToDecimal(object v) => v is long l ? l : v is double d ? (decimal)d : decimal.Parse(v.ToString(), NumberStyles.Float, Inv);
        public static string ToStr(object v) => v switch
        {
            byte[] b => Encoding.UTF8.GetString(b), double d => d.ToString("R", Inv), _ => Convert.ToString(v, Inv)
        };

        static readonly string[] Formats = { "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF",
            "M/d/yyyy H:mm:ss", "M/d/yyyy H:mm", "M/d/yyyy", "M/d/yy" };
        public static DateTime? ToDate(object v)
        {
            if (v is DateTime dt) return dt;
            if (!(v is string s)) return null;
            s = s.Trim();
            if (DateTime.TryParseExact(s, Formats, Inv, DateTimeStyles.None, out dt)) return dt;
            if (TimeSpan.TryParseExact(s, new[] { @"h\:mm", @"h\:mm\:ss" }, Inv, out var ts)) return T.Base + ts;
            return DateTime.TryParse(s, Inv, DateTimeStyles.None, out dt) ? dt : null;
        }

        public static string DateText(DateTime d) => d.ToString(d.Millisecond != 0 ? "yyyy-MM-dd HH:mm:ss.fff" : "yyyy-MM-dd HH:mm:ss", Inv);
    }

    // Reads a request payload.
    sealed class TdsIn
    {
        readonly byte[] b; public int P;
        public TdsIn(byte[] data) { b = data; }
        public bool More => P < b.Length;
        public int Length => b.Length;
        public byte Peek() => b[P];
        public byte B() => b[P++];
        public int U16() { int v = b[P] | b[P + 1] << 8; P += 2; return v; }
        public int I32() { int v = BitConverter.ToInt32(b, P); P += 4; return v; }
        public long I64() { long v = BitConverter.ToInt64(b, P); P += 8; return v; }
        public byte[] Bytes(int n) { var r = new byte[n]; Array.Copy(b, P, r, 0, n); P += n; return r; }
        public string Ucs2(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));
        public string BVar() => Ucs2(B());
        public void SkipAllHeaders() { int n = BitConverter.ToInt32(b, P); P += n; }

        // One RPC parameter value as SQLite wants it: long, double, decimal, string (dates as ISO text), byte[] or null.
        public object Param(out string name, out byte type)
        {
            // The status byte that marks output parameters is read and dropped, so no output value
            // is ever returned, unlike SQL Server, which sends RETURNVALUE tokens for them.
            name = BVar(); B();
            type = B();
            int len = 0, lcid = 0; byte scale = 0;
            switch (type)
            {
                case 0x30: case 0x32: len = 1; break;
                case 0x34: len = 2; break;
                case 0x38: case 0x3A: case 0x3B: case 0x7A: len = 4; break;
                case 0x3C: case 0x3D: case 0x3E: case 0x7F: len = 8; break;
                case 0x1F: return null;
                case T.IntN: case T.BitN: case T.FltN: case T.MoneyN: case T.DateTimeN: case T.Guid: B(); len = -1; break;
                case T.DecN: case T.NumN: B(); B(); scale = B(); len = -1; break;
                case 0x28: len = -1; break;
                case 0x29: case 0x2A: case 0x2B: scale = B(); len = -1; break;
                case T.Char: case T.VarChar: case T.NChar: case T.NVarChar: len = U16() == T.Max ? -3 : -2; lcid = I32(); B(); break;
                case T.Binary: case T.VarBin: len = U16() == T.Max ? -3 : -2; break;
                case T.Text: case T.NText: I32(); lcid = I32(); B(); len = -4; break;
                case T.Image: I32(); len = -4; break;
                default: throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
            }
            byte[] data;
            if (len == -1) { int n = B(); if (n == 0) return null; data = Bytes(n); }
            else if (len == -2) { int n = U16(); if (n == 0xFFFF) return null; data = Bytes(n); }
            else if (len == -3)
            {
                long total = I64(); if (total == -1) return null;
                var ms = new MemoryStream();
                for (int n; (n = I32()) != 0;) ms.Write(Bytes(n));
                data = ms.ToArray();
            }
            else if (len == -4) { int n = I32(); if (n == -1) return null; data = Bytes(n); }
            else data = Bytes(len);
            return Decode(type, data, scale, lcid);
        }

        static object Decode(byte type, byte[] d, byte scale, int lcid)
        {
            switch (type)
            {
                case T.IntN: case 0x30: case 0x34: case 0x38: case 0x7F: case T.BitN: case 0x32:
                    return d.Length switch { 1 => (long)d[0], 2 => (long)BitConverter.ToInt16(d), 4 => (long)BitConverter.ToInt32(d), _ => BitConverter.ToInt64(d) };
                case T.FltN: case 0x3B: case 0x3E: return d.Length == 4 ? (double)BitConverter.ToSingle(d) : BitConverter.ToDouble(d);
                case T.MoneyN: case 0x3C: case 0x7A:
                    long m = d.Length == 4 ? BitConverter.ToInt32(d) : ((long)BitConverter.ToInt32(d, 0) << 32) | BitConverter.ToUInt32(d, 4);
                    return m / 10000m;
                case T.DateTimeN: case 0x3D: case 0x3A:
                    if (d.Length == 4) return Conv.DateText(T.Base.AddDays(BitConverter.ToUInt16(d)).AddMinutes(BitConverter.ToUInt16(d, 2)));
                    return Conv.DateText(T.Base.AddDays(BitConverter.ToInt32(d)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(d, 4) * 10 / 3.0)));
                case 0x28: return Conv.DateText(DateTime.MinValue.AddDays(d[0] | d[1] << 8 | d[2] << 16));
                case 0x29: case 0x2A: case 0x2B:
                    int tl = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    long units = 0; for (int i = tl - 1; i >= 0; i--) units = units << 8 | d[i];
                    var t = new TimeSpan((long)(units * Math.Pow(10, 7 - scale)));
                    if (type == 0x29) return Conv.DateText(T.Base + t);
                    // For datetimeoffset the offset bytes after the date are not read, so the
                    // value keeps its encoded date and time and loses the offset, which SQL Server
                    // would keep.
                    return Conv.DateText(DateTime.MinValue.AddDays(d[tl] | d[tl + 1] << 8 | d[tl + 2] << 16) + t);
                case T.DecN: case T.NumN:
                    var mag = new BigInteger(d.Skip(1).Concat(new byte[] { 0 }).ToArray());
                    decimal v = (decimal)mag / (decimal)BigInteger.Pow(10, scale);
                    return d[0] == 1 ? v : -v;
                case T.Guid: return new Guid(d).ToString().ToUpperInvariant();
                // A string parameter of 8 to 19 characters that starts with a digit and contains a
                // slash is passed through Translator.DateText, where SQL Server keeps string
                // parameters as sent.
                case T.NChar: case T.NVarChar: case T.NText: return StrParam(Encoding.Unicode.GetString(d));
                case T.Char: case T.VarChar: case T.Text: return StrParam(T.Ansi(lcid).GetString(d));
                default: return d;
            }
        }

        // Dates passed as 'MM/dd/yyyy' strings are compared with datetime columns: give them the stored form.
        static string StrParam(string s) => s.Length >= 8 && s.Length <= 19 && char.IsDigit(s[0]) && s.Contains('/') ? Translator.DateText(s) ?? s : s;
    }
}
