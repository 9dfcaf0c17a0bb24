/*
 * Fills a traffic report's monthly note fields and looks up agreement text, each by building a SQL
 * Server query string, reading rows through GetConn.GetReaderSqlServer and then closing the
 * reader.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Microsoft.Win32;


namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Pay_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {

        void PrintNoteMonth()
        {
            string CommandText = "";

            CommandText += "  SELECT      *";
            CommandText += "  FROM       Employee_Note  ";
            // The note's start and finish dates must both fall inside the report's StartDate to
            // FinishDate range, written as MM/dd/yyyy literals, so a note crossing a range edge is
            // left out.
            CommandText += "  WHERE      Start_Date_Note BETWEEN   '" + Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
            CommandText += "  AND        Finish_Date_Note BETWEEN   '" + Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
            CommandText += "  AND        Emp_Id = " + InitArrayInOut.Row2EmpFind["Emp_Id"];
            // Cleared first so that, when no note matches, blanks print instead of values left
            // from an earlier call.
            this.Fields["Month_Note_1"].Value = "";
            this.Fields["Month_Note_2"].Value = "";
            this.Fields["Month_Note_3"].Value = "";

            IDataReader dr = GetConn.GetReaderSqlServer(CommandText);

            // Each row overwrites the fields, so with several matching notes only the last one
            // read is shown.
            while (dr.Read())
            {
                this.Fields["Month_Note_1"].Value = dr["Note_1"].ToString().Trim();
                this.Fields["Month_Note_2"].Value = dr["Note_2"].ToString().Trim();
                this.Fields["Month_Note_3"].Value = dr["Note_3"].ToString().Trim();
            }

            dr.Close();


        }

        
        string Get_Agree_Desc(int GetAgreeId)
        {
            string CommandText = "";
            string GetAgreeDesc = "";

            CommandText += " SELECT Agree_Id,Name  FROM Agreements ";
            CommandText += " WHERE Agree_Id = " + GetAgreeId;



            IDataReader dr = GetConn.GetReaderSqlServer(CommandText);

            while (dr.Read())
            {
                // Gives the name, four spaces, then the id, such as "Name    7" for id 7; with no
                // matching row the result stays empty.
                GetAgreeDesc = dr["Name"].ToString().Trim() + "    " + dr["Agree_Id"].ToString().Trim();
            }

            dr.Close();
            return GetAgreeDesc;
        }

      
    }
}
