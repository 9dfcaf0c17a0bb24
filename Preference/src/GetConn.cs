/*
 * Opens database readers for the rest of the program, either over Access files found in the
 * executable's folder through OLE DB or over SQL Server through one shared static connection.
 * GetReaderSqlServer calls SetConnectionSqlServer, which builds its connection string from
 * ActiveConnectionString, ServerName, Mc_Data_Path and ConnectionString, so these statics must be
 * set before the first SQL query.
 */
using System;
using System.Data;
using System.Threading;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;

using FarPoint.Win.Spread;


namespace Preference
{
    public class GetConn
    {
		public GetConn()
		{

		}

		public static string Mc_Data_Path = "";
		public static string ConnectionString = "";
		public static byte ActiveConnectionString = 0; //0 - מקומי, 1 - מרוחק
		public static string ServerName = "SQLEXPRESS";
		public static SqlConnection connPref = new SqlConnection();

		public static System.Data.IDataReader GetReader(string[] Ssql, byte TypeRead)
		{
			
			string DBPath = GetDBDirectory()+"\\255-04.MDB";	

			// If opening 255-04.MDB fails, the catch shows the message and null is returned before
			// either case runs.
			System.Data.IDbConnection conn = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+DBPath+";"); 
			try 			
			{				
				conn.Open();
				// A TypeRead other than 0 or 1 leaves the switch and returns null.
				switch (TypeRead)
				{
					case 0:// קריאה לטבלת הגדרות 
						DBPath = GetDBDirectory()+"\\BaseInfo.MDB";	
						conn.Close();
						conn = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+DBPath+";"); 
						conn.Open();
						System.Data.IDbCommand myCommand = conn.CreateCommand();
						myCommand.CommandText = Ssql[0];
						// CloseConnection ties this connection to the reader, so the caller must
						// close the reader to release the file.
						return myCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);

					case 1: // קריאה לטבלאות טבלת המעקב
						DBPath = GetDBDirectory()+"\\BaseInfo.MDB";	
						conn.Close();
						conn = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+DBPath+";"); 
						conn.Open();
						System.Data.IDbCommand myCommand1 = conn.CreateCommand();
						// Ssql must hold at least two elements here.
						myCommand1.CommandText = Ssql[1];
						return myCommand1.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
				}

			}
			catch (OleDbException ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message.ToString(),"שגיאה בקריאה",MessageBoxButtons.OK,MessageBoxIcon.Error); 
			}
			return null;
		}
		public static void SetConnectionSqlServer()
		{
			// An already open shared connection is reused, so a changed connection string takes
			// effect only after it closes.
			if (GetConn.connPref == null || GetConn.connPref.State != System.Data.ConnectionState.Open)
			{
				try
				{
					connPref = new System.Data.SqlClient.SqlConnection(GetStringConnSqlServer());
					if (connPref.State != System.Data.ConnectionState.Open)
						connPref.Open();
				}
				catch (Exception) 
				{
					if (connPref.State == System.Data.ConnectionState.Open)
						connPref.Close();
					// A null connPref is how GetReaderSqlServer learns the connection failed; the
					// sleep delays that null return by 2.5 seconds.
					connPref = null;
					System.Threading.Thread.Sleep(2500);
				}
			}
		}
		public static System.Data.IDataReader GetReaderSqlServer(string Ssql)
		{

			System.Data.IDataReader Sreader = null;
			SetConnectionSqlServer();
			if (connPref == null)
				return Sreader;
			System.Data.IDbCommand myCommand = connPref.CreateCommand();
			myCommand.CommandText = Ssql;
			// The shared connection stays open after the reader closes, so the next query can
			// reuse it.
			Sreader = myCommand.ExecuteReader();

			return Sreader;
		}

		public static string GetConnection()
		{
			// יצירת מחרוזת התחברות
			string DBPath = Preference.GetConn.GetDBDirectory()+"\\BaseInfo.MDB";	
			return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+DBPath+";";
		}

		public static string GetStringConnSqlServer()
		{
			string connStr="";
			if (ActiveConnectionString == 1)
			{	//מחרוזת חיבור מהרגיסטרי
				connStr = Preference.GetConn.ConnectionString;
			}
			else if (ActiveConnectionString == 0)
			{	//מחרוזת חיבור ברירת מחדל לקובץ הדאטא המקומי
				// With the default ServerName, the Data Source part reads .\SQLEXPRESS.
				connStr = "Data Source=.\\" + ServerName +";AttachDbFilename=" + Mc_Data_Path  + "\\TA_Data.MDF;Integrated Security=True;Connect Timeout=30;User Instance=True";
			}
			// A value other than 0 or 1 gives an empty string.
			return connStr;
		}

		public static string GetDBDirectory()	
		{
			// The parent of the executable's path is the folder that holds it.
			DirectoryInfo DBDir  = new DirectoryInfo(Application.ExecutablePath).Parent;
			return DBDir.FullName;
		}

    }
}
