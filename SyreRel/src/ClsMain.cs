using System.Data.SqlClient;
using Preference;

namespace SyreRel
{
    public class ClsMain
    {
        /// <summary>
        /// The "Sorce Path" folder of micro.ini, where the clock files are read from.
        /// </summary>
        public static string FilePathSource
        {
            get { return new IniFile(GetConn.GetDBDirectory() + "\\micro.ini").IniReadValue("Clock Files", "Sorce Path"); }
        }

        /// <summary>
        /// A new, closed connection to the database GetConn points at.
        /// </summary>
        public static SqlConnection GetSqlConnectionTraffic()
        {
            return new SqlConnection(GetConn.GetStringConnSqlServer());
        }
    }
}
