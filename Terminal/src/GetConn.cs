/*
 * Static helpers that share one SQL Server connection and return data readers against either SQL
 * Server or an Access file beside the executable. GetStringConnSqlServer picks the SQL connection
 * string according to ActiveConnectionString. SetConnectionSqlServer uses that string to open the
 * shared connect field, but only when the field is not already open. GetReaderSqlServer then runs
 * a query on that field. GetReader instead opens a fresh Jet connection on every call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using System.IO;
using System.Threading;

namespace Terminal
{
    public class GetConn
    {
        public static System.DateTime StartDateRead,FinishDateRead;
        /// <summary>
        /// Shared by every SQL Server call, and left null after a failed open in
        /// SetConnectionSqlServer.
        /// </summary>
        public static SqlConnection connect = new SqlConnection();
        public static String Mc_Data_Path="", ConnectionString="";
        /// <summary>
        /// 1 uses ConnectionString as given, 0 builds an attach string from ServerName and
        /// Mc_Data_Path, and any other value yields an empty string.
        /// </summary>
        public static byte ActiveConnectionString = 0;
        public static String ServerName = "SQLEXPRESS";
        public static string Clear_Att = "1";
        public static string Filter_Att = "0";
        public static string Read_New_Att = "0";
        public static bool ReadAllBadge = false;
        public static int BadgeNum2Read = 0;
        public static string Read_Not_Update_Badge = "0";
        public static string Terminal_Path = "";
        public static string Clock_Backup_Path = "";
        public static string FileNewName= "0";
        public static int CountTreminal = 0;
        public static int CountOrginalTreminal = 0;
        public static int Timer_Interval = 0;
        public static string TypeRead = "0";
        public static string LunchTerminal = "0";
        public static string UpdateInDataBase = "0";
        public static string Create_Clock_Backup = "0";
        public static string Create_Clock_Backup_Not_Use_DataBase = "0";

        public static void SetConnectionSqlServer()
        {
            // An already open connection is reused, so repeated queries don't reconnect.
            if (connect == null || connect.State != System.Data.ConnectionState.Open)
            {
                try
                {
                    connect = new SqlConnection(GetStringConnSqlServer());
                    if (connect.State != ConnectionState.Open) connect.Open();
                }
                catch (Exception Error)
                {
                    if (connect.State == ConnectionState.Open) connect.Close();
                    // After a failure the field stays null and the thread waits 2.5 seconds before
                    // returning, so callers must expect connect to be null.
                    connect = null;
                    Thread.Sleep(2500);
                }
            }
        }

        public static IDataReader GetReaderSqlServer(string Ssql)
        {
            IDataReader Reader = null;
            try
            {
                SetConnectionSqlServer();

                // If the open failed, connect is null here, so this line throws and the catch
                // returns null; a null reader therefore means the connection or query failed.
                if (connect.State != System.Data.ConnectionState.Open) connect.Open();
                IDbCommand cmd = connect.CreateCommand();
                cmd.CommandText = Ssql;
                Reader = cmd.ExecuteReader();
                return Reader;
            }

            catch (Exception Error)
            {
                return Reader;
            }
        }


        public static IDataReader GetReader( string Ssql)
        {
            string Conn = GetDBDirectory() + "\\Terminals.MDB";
            // This local connection hides the shared field and is not stored, so the returned
            // reader is the only handle to it.
            IDbConnection connect = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Conn + ";");
            try
            {
                connect.Open();
                IDbCommand cmd = connect.CreateCommand();
                cmd.CommandText = Ssql;
                return cmd.ExecuteReader();
            }
            catch (OleDbException ex) { MessageBox.Show(ex.Message.ToString()); }
            return null;
        }

        public static string GetConnection()
        {
            string Conn = GetDBDirectory() + "\\Terminals.MDB";
            return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Conn + ";";
        }

        public static string GetStringConnSqlServer() 
        {
            string Conn="";
            if (ActiveConnectionString==1)
            {
                Conn = ConnectionString;
            }
            else if (ActiveConnectionString==0)
            {
                // For example, ServerName SQLEXPRESS and Mc_Data_Path D:\Data give Data
                // Source=.\SQLEXPRESS;AttachDbFilename=D:\Data\TA_Data.MDF, using a user instance
                // and Windows authentication.
                Conn = "Data Source=.\\" + ServerName + ";AttachDbFilename=" + Mc_Data_Path + "\\TA_Data.MDF;Integrated Security=True;Connect Timeout=30;User Instance=True";
            }
            return Conn;
        }

        public static string GetDBDirectory()
        {
            // ExecutablePath includes the file name, so its Parent is the folder holding the
            // executable, where Terminals.MDB is looked for.
            DirectoryInfo dirInfo = new DirectoryInfo(Application.ExecutablePath);
            dirInfo = dirInfo.Parent;
            return dirInfo.FullName;
        }


    }
}
