// Stand-in for one SQL Server client connection: PRELOGIN, LOGIN7, SQL batches, RPC (sp_executesql), transaction requests, attention.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServer
{
    sealed class Options
    {
        public int Port; public string Db, User, Password, Schema;
    }

    sealed class Session
    {
        readonly TcpClient client;
        readonly Stream s;
        readonly Options opt;
        Engine eng;
        byte packetId;
        long tranId;

        public Session(TcpClient client, Options opt) { this.client = client; this.opt = opt; s = client.GetStream(); }

        public void Run()
        {
            try
            {
                while (true)
                {
                    var payload = Read(out byte type, out bool reset);
                    if (payload == null) break;
                    if (reset) eng?.Reset();
                    var o = new TdsOut();
                    switch (type)
                    {
                        case 0x12: PreLogin(o); break;
                        case 0x10: if (!Login(new TdsIn(payload), o)) { Send(o); return; } break;
                        case 0x01: Batch(new TdsIn(payload), o); break;
                        case 0x03: Rpc(new TdsIn(payload), o); break;
                        case 0x0E: Tran(new TdsIn(payload), o); break;
                        case 0x06: o.Done(0xFD, 0x20, 0); break;
                        default: o.Message(true, 4002, 16, "The incoming tabular data stream (TDS) protocol stream is incorrect."); o.Done(0xFD, 2, 0); break;
                    }
                    Send(o);
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (Exception e) { Console.Error.WriteLine("session: " + e); }
            finally { eng?.Dispose(); client.Close(); }
        }

        byte[] Read(out byte type, out bool reset)
        {
            type = 0; reset = false;
            var ms = new MemoryStream();
            var h = new byte[8];
            bool first = true;
            while (true)
            {
                if (!Fill(h)) return null;
                if (first) { type = h[0]; reset = (h[1] & 0x18) != 0; first = false; }
                var body = new byte[(h[2] << 8 | h[3]) - 8];
                if (!Fill(body)) return null;
                ms.Write(body);
                if ((h[1] & 1) != 0) return ms.ToArray();
            }
        }

        bool Fill(byte[] b)
        {
            for (int n = 0; n < b.Length;)
            {
                int k = s.Read(b, n, b.Length - n);
                if (k <= 0) return false;
                n += k;
            }
            return true;
        }

        void Send(TdsOut o, byte type = 0x04)
        {
            var data = o.Ms.ToArray();
            // Replies are always split into packets of 4096 bytes, even when the client asked for
            // another packet size and the login echoed it back; SQL Server uses the negotiated
            // size.
            const int max = 4096 - 8;
            int off = 0;
            do
            {
                int n = Math.Min(max, data.Length - off);
                bool last = off + n >= data.Length;
                var h = new byte[] { type, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0x33, ++packetId, 0 };
                s.Write(h);
                s.Write(data, off, n);
                off += n;
            } while (off < data.Length);
            s.Flush();
        }

        void PreLogin(TdsOut o)
        {
            // VERSION, ENCRYPTION (NOT_SUP), INSTOPT, MARS, terminator; then the data they point at.
            byte[] opts = { 0, 1, 2, 4 }; int[] lens = { 6, 1, 1, 1 };
            int at = opts.Length * 5 + 1;
            // The ENCRYPTION option is answered as not supported, so no TLS handshake ever
            // follows, unlike SQL Server, which can negotiate encryption; clients that require
            // encryption cannot connect.
            for (int i = 0; i < opts.Length; i++) { o.B(opts[i]); o.B((byte)(at >> 8)); o.B((byte)at); o.B(0); o.B((byte)lens[i]); at += lens[i]; }
            o.B(0xFF);
            o.Bytes(new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }); o.B(2); o.B(0); o.B(0);
        }

        bool Login(TdsIn r, TdsOut o)
        {
            string Field(int at, bool pwd = false)
            {
                r.P = at; int off = r.U16(), len = r.U16();
                r.P = off; var b = r.Bytes(len * 2);
                if (pwd) for (int i = 0; i < b.Length; i++) { int x = b[i] ^ 0xA5; b[i] = (byte)((x & 0x0F) << 4 | x >> 4); }
                return Encoding.Unicode.GetString(b);
            }
            string user = Field(40), pass = Field(44, true), db = Field(68);
            r.P = 8; int packetSize = r.I32();
            if (!string.Equals(user, opt.User, StringComparison.OrdinalIgnoreCase) || pass != opt.Password)
            {
                o.Message(true, 18456, 14, $"Login failed for user '{user}'.");
                o.Done(0xFD, 2, 0);
                return false;
            }
            eng = new Engine(opt.Db);
            // Any database name the client asks for is accepted and echoed back without a check,
            // where SQL Server refuses a database that does not exist.
            o.EnvChange(1, db.Length > 0 ? db : "master", "master");
            o.EnvChange(7, T.Collation, new byte[0]);
            o.EnvChange(2, "us_english", "");
            o.LoginAck();
            o.EnvChange(4, (packetSize > 0 ? packetSize : 4096).ToString(), "4096");
            o.Done(0xFD, 0, 0);
            return true;
        }

        // TDS_TRACE=1 writes the SQL the client sends to stderr.
        static readonly bool Tracing = Environment.GetEnvironmentVariable("TDS_TRACE") != null;
        static void Trace(string s) { if (Tracing) Console.Error.WriteLine(s); }

        void Batch(TdsIn r, TdsOut o)
        {
            r.SkipAllHeaders();
            string sql = r.Ucs2((r.Length - r.P) / 2);
            Trace("batch: " + sql);
            Exec(sql, null, o, false);
        }

        void Rpc(TdsIn r, TdsOut o)
        {
            r.SkipAllHeaders();
            int nameLen = r.U16();
            string proc = nameLen == 0xFFFF ? "#" + r.U16() : r.Ucs2(nameLen);
            r.U16();
            // Only sp_executesql, by name or by procedure id 10, is served; SQL Server also runs
            // other stored procedures and the other special procedure ids, which here give error
            // 2812.
            if (proc != "#10" && !proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                o.Message(true, 2812, 16, $"Could not find stored procedure '{proc}'.");
                o.Done(0xFE, 2, 0);
                return;
            }
            string sql = null;
            var prms = new Dictionary<string, object>();
            try
            {
                for (int i = 0; r.More && r.Peek() < 0x80; i++)
                {
                    var v = r.Param(out string name, out _);
                    if (i == 0) sql = v as string;
                    else if (i > 1) prms[name] = v;
                }
            }
            catch (NotSupportedException e)
            {
                o.Message(true, 8016, 16, e.Message);
                o.Done(0xFE, 2, 0);
                return;
            }
            Trace("rpc: " + sql);
            // SET options inside sp_executesql (the client puts FMTONLY/NO_BROWSETABLE there) last only for that call.
            bool fmtOnly = eng.FmtOnly, browse = eng.Browse;
            Exec(sql ?? "", prms, o, true);
            eng.FmtOnly = fmtOnly; eng.Browse = browse;
        }

        // Runs the statements of a batch or of sp_executesql and writes their results, DONE tokens and errors.
        void Exec(string sql, Dictionary<string, object> prms, TdsOut o, bool proc)
        {
            byte doneTok = proc ? (byte)0xFF : (byte)0xFD;
            bool failed = false, pending = false, select = false;
            ushort pStatus = 0; long pCount = 0;
            void Flush(bool more) { if (pending) o.Done(doneTok, (ushort)(pStatus | (more ? 1 : 0)), pCount, select); pending = false; }
            foreach (var raw in Translator.Split(sql))
            {
                try
                {
                    var st = Translator.Translate(raw);
                    // After one statement fails, every later statement of the batch except SET is
                    // skipped, whereas SQL Server goes on with the next statement after most
                    // statement-level errors.
                    if (failed && st.Kind != StmtKind.Set) continue;
                    var res = eng.Run(st, prms);
                    if (res == null) continue;
                    Flush(true);
                    if (res.Cols != null)
                    {
                        o.ColMetadata(res.Cols);
                        if (eng.Browse) { o.TabName(eng.Tables(res)); o.ColInfo(res.Cols); }
                        foreach (var row in res.Rows) o.Row(res.Cols, row);
                    }
                    pending = true; pStatus = (ushort)(res.Count >= 0 && !eng.FmtOnly ? 0x10 : 0); pCount = Math.Max(res.Count, 0); select = res.Cols != null;
                }
                catch (Exception e) when (!failed)
                {
                    var err = e as SqlError ?? new SqlError(e is ArgumentOutOfRangeException ? 102 : 50000, e is ArgumentOutOfRangeException ? "Incorrect syntax." : e.Message);
                    if (!(e is SqlError)) Console.Error.WriteLine("statement: " + e);
                    Flush(true);
                    o.Message(true, err.Number, err.Class, err.Message);
                    pending = true; pStatus = 2; pCount = 0; failed = true; select = false;
                }
                catch (Exception) { }
            }
            if (proc)
            {
                Flush(true);
                o.ReturnStatus(failed ? -6 : 0);
                o.Done(0xFE, (ushort)(failed ? 2 : 0), 0);
            }
            else
            {
                if (!pending) { pending = true; pStatus = 0; pCount = 0; }
                Flush(false);
            }
        }

        void Tran(TdsIn r, TdsOut o)
        {
            r.SkipAllHeaders();
            int req = r.U16();
            var id = BitConverter.GetBytes(tranId);
            try
            {
                switch (req)
                {
                    case 5:
                        eng.Plain("BEGIN");
                        id = BitConverter.GetBytes(++tranId);
                        o.EnvChange(8, id, new byte[0]);
                        break;
                    case 7:
                        eng.Plain("COMMIT");
                        o.EnvChange(9, new byte[0], id);
                        break;
                    case 8:
                        string save = r.BVar();
                        if (save.Length > 0) { eng.Plain($"ROLLBACK TO [{save}]"); break; }
                        eng.Plain("ROLLBACK");
                        o.EnvChange(10, new byte[0], id);
                        break;
                    case 9: eng.Plain($"SAVEPOINT [{r.BVar()}]"); break;
                }
                o.Done(0xFD, 0, 0);
            }
            catch (Microsoft.Data.Sqlite.SqliteException e)
            {
                // Every SQLite failure here is reported as error 3902, whatever the request; SQL
                // Server uses other numbers for other cases, such as 3903 for a rollback with no
                // open transaction.
                o.Message(true, 3902, 16, e.Message);
                o.Done(0xFD, 2, 0);
            }
        }
    }
}
