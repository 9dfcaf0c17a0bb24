/*
 * Opens data sources for the application: Access files next to the executable through Jet OLE DB,
 * and a SQL Server database through one shared static connection. The SQL Server connection string
 * comes from the static fields ActiveConnectionString, ConnectionString, ServerName and
 * Mc_Data_Path, so callers set those before the first query. GetReaderSqlServer reuses connSal
 * through SetConnectionSqlServer, while GetReader opens a fresh Access connection on each call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using System.Data.SqlClient;
using System.Threading; 

namespace Salary
{
    public class GetConn
    {
        public static string Mc_Data_Path = ""; 
        public static string ConnectionString = ""; 

        public static byte ActiveConnectionString = 0;
        public GetConn()
        {
        }

        /// <summary>
        /// Same picker as the top-level BrowseForFolder, except that it starts at My Computer
        /// instead of the desktop.
        /// </summary>
        public class BrowseForFolder : FolderNameEditor
        {
            private FolderNameEditor.FolderBrowser bDialog;

            public BrowseForFolder()
            {
                bDialog = new FolderNameEditor.FolderBrowser();
            }

            public string browseDialog(string sTitle)
            {
                bDialog.Description = sTitle;
                bDialog.StartLocation = FolderBrowserFolder.MyComputer;
                bDialog.Style = FolderBrowserStyles.RestrictToDomain;
                bDialog.ShowDialog();
                return bDialog.DirectoryPath;
            }
            ~BrowseForFolder()
            {
                bDialog.Dispose();
            }
        }

        /// <summary>
        /// Ssql is indexed by TypeRead, so only 0 or 1 return a reader, and the array needs an
        /// entry at that index; any other TypeRead falls through to return null.
        /// </summary>
        public static IDataReader GetReader(string[] Ssql, byte TypeRead)
        {
            string DBPath = GetDBDirectory() + "\\255-04.MDB";

            System.Data.IDbConnection conn = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DBPath + ";");
            try
            {
                // The query itself never runs against 255-04.MDB: for TypeRead 0 or 1 this
                // connection is closed, and the command runs on BaseInfo.MDB instead.
                conn.Open();
                switch (TypeRead)
                {
                    case 0:
                        {
                            conn.Close();
                            DBPath = GetDBDirectory() + "\\BaseInfo.MDB";
                            conn = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DBPath + ";");
                            conn.Open();
                            System.Data.IDbCommand luu = conn.CreateCommand();
                            luu.CommandText = Ssql[0];
                            // CommandBehavior.CloseConnection makes the caller's Close on the
                            // reader also close this connection, which nothing else keeps a
                            // reference to.
                            return luu.ExecuteReader(CommandBehavior.CloseConnection);
                        }
                    case 1:
                        {
                            conn.Close();
                            DBPath = GetDBDirectory() + "\\BaseInfo.MDB";
                            conn = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DBPath + ";");
                            conn.Open();
                            System.Data.IDbCommand luu = conn.CreateCommand();
                            luu.CommandText = Ssql[1];
                            return luu.ExecuteReader(CommandBehavior.CloseConnection);
                        }
                }
            }
            catch (System.Data.OleDb.OleDbException ex)
            {
                // An OleDb failure is reported in a message box and the method returns null, so
                // callers must check for null.
                MessageBox.Show(ex.Message.ToString(), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return null;
        }

        public static SqlConnection connSal = new SqlConnection();
        public static string ServerName = "SQLEXPRESS"; 

        public static void SetConnectionSqlServer()
        {
            // A new connection is built only when none exists or the current one is not open; an
            // open connection is left as it is.
            if (connSal == null || connSal.State != ConnectionState.Open)
            {
                try
                {
                    connSal = new SqlConnection(GetStringConnSqlServer());
                    if (connSal.State != ConnectionState.Open)
                            connSal.Open();
                }
                catch (Exception)
                {
                    if (connSal.State == ConnectionState.Open)
                        connSal.Close();
                    // When opening fails, connSal is left null and the method returns after a
                    // 2.5-second pause without throwing.
                    connSal = null;
                    Thread.Sleep(2500);
                }

            }
        }

        public static IDataReader GetReaderSqlServer(string Ssql)
        {
            SetConnectionSqlServer();

            // The reader runs on the shared connSal and is opened without CloseConnection, so
            // closing it leaves the connection open for the next query.
            IDbCommand cmdLuong = connSal.CreateCommand();
            cmdLuong.CommandText = Ssql;

            return cmdLuong.ExecuteReader();
        }

        //Ket noi csdl Access to file .mdb
        public static String GetConnection()
        {
            //Duong dan den file co so du lieu
            string DBPath = GetDBDirectory() + "\\BaseInfo.MDB";

            //connect to database.
            //Sử dụng cho Data access
            return "Provider=Microsoft.Jet.OLEDB.4.0;"
            + "Data Source=" + DBPath + ";";

        }
        //Connect DB SqlServer
        public static String GetStringConnSqlServer()
        {
            string connStr = "";
            // A value of 1 uses ConnectionString exactly as given, 0 builds a LocalDB-style
            // user-instance string, and any other value returns an empty string.
            if (ActiveConnectionString == 1)
            {
                connStr = ConnectionString;
            }
            else if (ActiveConnectionString == 0)
            {
                // Example: with ServerName "SQLEXPRESS" and Mc_Data_Path "C:\Data", this gives
                // Data Source=.\SQLEXPRESS and AttachDbFilename=C:\Data\TA_Data.MDF.
                connStr = "Data Source=.\\" + ServerName + ";AttachDbFilename="
                    + Mc_Data_Path + "\\TA_Data.MDF;Integrated Security=True;Connect Timeout=30;User Instance=True";
            }

            return connStr; 
        }


        //Duong dan den thu muc hien hanh Base
        public static string GetDBDirectory()
        {
            // Takes the parent of the executable's full path, so for C:\App\Salary.exe it returns
            // C:\App.
            System.IO.DirectoryInfo info = new System.IO.DirectoryInfo(Application.ExecutablePath).Parent;
            return info.FullName;
        }
      }
}
