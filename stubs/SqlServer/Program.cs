// Stand-in for Microsoft SQL Server: listens on 127.0.0.1, speaks TDS 7.4 and keeps the data in a SQLite file.
// dotnet SqlServer.dll --port 14330 --db /tmp/ta.db --user sa --password X --schema SyreRel/db/TA_Data.sql
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            var opt = new Options();
            for (int i = 0; i + 1 < args.Length; i += 2)
                switch (args[i])
                {
                    case "--port": opt.Port = int.Parse(args[i + 1]); break;
                    case "--db": opt.Db = Path.GetFullPath(args[i + 1]); break;
                    case "--user": opt.User = args[i + 1]; break;
                    case "--password": opt.Password = args[i + 1]; break;
                    case "--schema": opt.Schema = args[i + 1]; break;
                }
            if (opt.Db == null || opt.User == null || opt.Password == null)
            {
                Console.Error.WriteLine("usage: SqlServer --port N --db FILE --user NAME --password PWD [--schema FILE.sql]");
                return 2;
            }
            if (!File.Exists(opt.Db)) Create(opt);
            // Binds to the loopback address only, so unlike SQL Server with TCP/IP enabled it
            // takes no connections from other hosts.
            var listener = new TcpListener(IPAddress.Loopback, opt.Port);
            listener.Start();
            Console.WriteLine("listening on " + ((IPEndPoint)listener.LocalEndpoint).Port);
            Console.Out.Flush();
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                new Thread(new Session(client, opt).Run) { IsBackground = true }.Start();
            }
        }

        // A new database file gets the schema script (T-SQL CREATE TABLE and INSERT statements, translated).
        static void Create(Options opt)
        {
            using var eng = new Engine(opt.Db);
            if (opt.Schema == null) return;
            eng.Plain("BEGIN");
            foreach (var raw in Translator.Split(File.ReadAllText(opt.Schema)))
            {
                try { eng.Run(Translator.Translate(raw), null); }
                catch (Exception e) { Console.Error.WriteLine("schema: " + e.Message + " in: " + string.Concat(raw).Trim()); }
            }
            eng.Plain("COMMIT");
        }
    }
}
