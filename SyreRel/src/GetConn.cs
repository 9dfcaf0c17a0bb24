/*
 * Keeps process-wide settings and one shared SQL Server connection in static fields. Every caller
 * of GetReaderSqlServer goes through the same connection, which SetConnectionSqlServer opens again
 * when it is missing or not open. Connection strings are built from these settings, so they must
 * be set before the first query.
 */
using System;
using System.Data;
using System.IO;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace SyreRel
{ 
   public class GetConn
    {
       public static SqlConnection connect = new SqlConnection();
       public static string Mc_Data_Path = "";
       public static string ConnectionString = "";
       /// <summary>
       /// Selects how GetStringConnSqlServer builds its string. With 0 it attaches the local
       /// TA_Data.MDF, with 1 it uses ConnectionString, and any other value gives an empty string.
       /// </summary>
       public static byte ActiveConnectionString = 0;//0 For Local Mc_Data_Path //1 For ConnectionString
       public static string ServerName = "SQLEXPRESS";
       public static string Terminal_Path = "";
       public static string TypeRead = "0";
       public static string UpdateInDataBase = "0";
       public static string LunchTerminal = "0";
       public static string Create_Clock_Backup ="0"; 
       public static string Update_Ver = "0";
       public static string Terminal_Access_In = "";
       public static string Terminal_Access_Out = "";
       public static string ProgramName = "";
       public static string Path_Source_Files_DisOnKey = "";
       /// <summary>
       /// Sets the size of the per-day arrays in InOutPeriod and Emp_Days when they are
       /// constructed, so changing it has no effect on objects that already exist.
       /// </summary>
       public static int MaxTrafficPerDay = 20;


       public GetConn()
		{
		}
	#region Connection
	/// <summary>
	/// On failure the connection is set to null and the thread waits 2.5 seconds, so callers must
	/// handle a null connection.
	/// </summary>
	public static void SetConnectionSqlServer()
	{
	    if(connect == null || connect.State != ConnectionState.Open)
		{
		    try
		    {
				connect = new SqlConnection(GetStringConnSqlServer ());
		        if( connect.State !=  ConnectionState.Open )
		           connect.Open();
		    }
		    catch(Exception)
		    {
		        if(connect != null && connect.State == ConnectionState.Open)
		            connect.Close ();
		        connect = null;
		        Thread.Sleep(2500);
			}
		}
	}
	#endregion

	#region GetReaderSQLServer
       /// <summary>
       /// Any failure, including a null connection left by a failed connect, is caught and returns
       /// null, so callers must check for null before reading.
       /// </summary>
       public static IDataReader GetReaderSqlServer(string Ssql) 
		{
			IDataReader idat=null;
			try
			{
				SetConnectionSqlServer();
                if(connect.State !=ConnectionState.Open)
			        connect.Open();
		    IDbCommand idbc = connect.CreateCommand();
		    idbc.CommandText = Ssql;
		    idat = idbc.ExecuteReader();
		    return idat;
			}
			catch(Exception) 
			{
				return idat;
			}
		}
 	#endregion

 	#region Connection String To Mdb
        /// <summary>
        /// Builds a Jet OLE DB string for BaseInfo.MDB in the folder that holds the executable.
        /// </summary>
        public static string GetConnection()
	    {
	       string DbPath="";
           string file;

           DbPath = GetDBDirectory() + "\\" + "BaseInfo.MDB";
           file = DbPath;
           return "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + file + ";";
	    }
   	#endregion
         
        #region Connection String To Mdf
        public static string GetStringConnSqlServer()
	    {
	       string conn="";
           if(ActiveConnectionString ==1)
           {
               conn = ConnectionString ;
           }
           else if(ActiveConnectionString == 0)
           {
              // For example, with ServerName SQLEXPRESS and Mc_Data_Path C:\Data this gives "Data
              // Source=.\SQLEXPRESS;AttachDbFilename=C:\Data\TA_Data.MDF;..." with integrated
              // security and a user instance.
              conn = "Data Source=.\\" + ServerName + ";AttachDbFilename=" + Mc_Data_Path + "\\" + "TA_Data.MDF;Integrated Security=True;Connect Timeout=30;User Instance=True";
           }
           return conn;
	    }
   	#endregion
   		
   	   #region DB Directory
       					
        public static string GetDBDirectory()
	    {
           // Takes the parent of the executable's full path, which is the folder the program runs
           // from.
           DirectoryInfo currentDir = new DirectoryInfo(Application.ExecutablePath).Parent ;
           return currentDir.FullName; //Get the directory path
	    }
      #endregion
  }
}
