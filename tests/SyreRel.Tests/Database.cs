using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace SyreRel.Tests
{
    /// <summary>
    /// Starts the SqlServer stand-in on a free loopback port over a new database file made from
    /// SyreRel/db/TA_Data.sql, and points the program at it: micro.ini beside the running
    /// executable (the test host) carries the Active=1 connection string, and the splash screen
    /// is shown as Program.Main shows it, which loads the connection settings from it.
    /// </summary>
    public class Database : IDisposable
    {
        public static readonly string Root = FindRoot();
        public readonly string ConnectionString;
        private readonly Process server;
        private readonly string folder;
        private readonly string ini = Path.Combine(global::SyreRel.GetConn.GetDBDirectory(), "micro.ini");

        public Database()
        {
            folder = Path.Combine(Path.GetTempPath(), "syrerel-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            ProcessStartInfo info = new ProcessStartInfo("dotnet",
                "\"" + Path.Combine(Root, "stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll") + "\" --port 0 --db \"" +
                Path.Combine(folder, "TA_Data.db") + "\" --user sa --password test --schema \"" +
                Path.Combine(Root, "SyreRel/db/TA_Data.sql") + "\"")
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            server = Process.Start(info);
            server.ErrorDataReceived += (s, e) => { };
            server.BeginErrorReadLine();
            string line = server.StandardOutput.ReadLine() ?? throw new InvalidOperationException("the SqlServer stand-in did not start");
            string port = line.Substring(line.LastIndexOf(' ') + 1);
            ConnectionString = "Data Source=127.0.0.1," + port + ";User ID=sa;Password=test;Enlist=false";

            File.WriteAllText(ini, "[Connection String]\r\nPath=" + ConnectionString + "\r\n[Active Connection String]\r\nActive=1\r\n" +
                "[Clock Files]\r\nSorce Path=" + folder + "/ClockFile/\r\nBackup Path=" + folder + "/Clock_Backup/\r\nTerminal Path=" + folder + "/\r\n" +
                "[Data Files]\r\nUpdateVer=3.8.2\r\n");
            Directory.CreateDirectory(Path.Combine(folder, "ClockFile"));
            Directory.CreateDirectory(Path.Combine(folder, "Clock_Backup"));
            // The program's start: the splash screen reads micro.ini as it loads.
            Cls_Init_Func.SplFrm.Show();
        }

        /// <summary>Runs SQL that sets up a test's rows.</summary>
        public void Exec(string sql)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                conn.Open();
                new SqlCommand(sql, conn).ExecuteNonQuery();
            }
        }

        public object Scalar(string sql)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                conn.Open();
                return new SqlCommand(sql, conn).ExecuteScalar();
            }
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
            File.Delete(ini);
            Directory.Delete(folder, true);
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<Database>
    {
    }
}
