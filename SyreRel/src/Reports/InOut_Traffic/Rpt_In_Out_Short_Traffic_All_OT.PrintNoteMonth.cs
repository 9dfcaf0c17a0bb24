/*
 * Fills the report's three month-note fields for the employee in the current row, using
 * Employee_Note rows that lie wholly inside the traffic period.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Short_Traffic_All_OT.
    /// </summary>
    public partial class Rpt_In_Out_Short_Traffic_All_OT : DataDynamics.ActiveReports.ActiveReport3
    {
        private void PrintNoteMonth()
        {
            string sSql = "";

            sSql = sSql + "  SELECT      *";
            sSql = sSql + "  FROM       Employee_Note  ";
            // Both dates are written as MM/dd/yyyy text, so a note matches only when its start and
            // its finish both fall within StartDate to FinishDate, inclusive.
            sSql = sSql + "  WHERE      Start_Date_Note BETWEEN   '" + Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
            sSql = sSql + "  AND        Finish_Date_Note BETWEEN   '" + Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
            sSql = sSql + "  AND        Emp_Id = " + InitArrayInOut.Row2EmpFind["Emp_Id"];
            // The fields are cleared first so that an employee with no matching note prints blanks
            // rather than values left from an earlier call.
            this.Fields["Month_Note_1"].Value = "";
            this.Fields["Month_Note_2"].Value = "";
            this.Fields["Month_Note_3"].Value = "";
            IDataReader reader = GetConn.GetReaderSqlServer(sSql);
            // Each row overwrites the fields, so when several notes match, the last row read is
            // the one printed.
            while (reader.Read())
            {
                this.Fields["Month_Note_1"].Value = reader["Note_1"].ToString().Trim();
                this.Fields["Month_Note_2"].Value = reader["Note_2"].ToString().Trim();
                this.Fields["Month_Note_3"].Value = reader["Note_3"].ToString().Trim();
            }
            reader.Close();
        }
    }
}
