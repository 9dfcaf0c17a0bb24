using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace SyreRel.Tests
{
    /// <summary>
    /// Starts the SqlServer stand-in on a free loopback port over a new database file made from
    /// 001_SyreRel/db/TA_Data.sql, and points the program's connection settings at it the way
    /// micro.ini's Active=1 connection string does.
    /// </summary>
    public class Database : IDisposable
    {
        public static readonly string Root = FindRoot();
        public readonly string ConnectionString;
        private readonly Process server;
        private readonly string folder;

        public Database()
        {
            folder = Path.Combine(Path.GetTempPath(), "syrerel-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            ProcessStartInfo info = new ProcessStartInfo("dotnet",
                "\"" + Path.Combine(Root, "stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll") + "\" --port 0 --db \"" +
                Path.Combine(folder, "TA_Data.db") + "\" --user sa --password test --schema \"" +
                Path.Combine(Root, "001_SyreRel/db/TA_Data.sql") + "\"")
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            server = Process.Start(info);
            server.ErrorDataReceived += (s, e) => { };
            server.BeginErrorReadLine();
            string line = server.StandardOutput.ReadLine() ?? throw new InvalidOperationException("the SqlServer stand-in did not start");
            string port = line.Substring(line.LastIndexOf(' ') + 1);
            ConnectionString = "Data Source=127.0.0.1," + port + ";User ID=sa;Password=test;Enlist=false";

            global::SyreRel.GetConn.ConnectionString = ConnectionString;
            global::SyreRel.GetConn.ActiveConnectionString = 1;
            Preference.GetConn.ConnectionString = ConnectionString;
            Preference.GetConn.ActiveConnectionString = 1;
        }

        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "SyreRel.sln")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        public void Dispose()
        {
            if (!server.HasExited)
                server.Kill();
            server.WaitForExit();
            Directory.Delete(folder, true);
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<Database>
    {
    }
}
