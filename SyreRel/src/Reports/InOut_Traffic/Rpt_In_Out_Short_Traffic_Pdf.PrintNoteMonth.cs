/*
 * Fills the report's three month-note fields for the current employee with the notes stored in
 * Employee_Note for the traffic period set in ClsTraffic.
 */
#region Using Directives
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data ;
#endregion

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Traffic_Pdf : DataDynamics.ActiveReports.ActiveReport3
	{
        private void PrintNoteMonth()
        {
            string strSQL = "";
            strSQL = strSQL + "  SELECT      *";
            strSQL = strSQL + "  FROM       Employee_Note  ";
            // A note matches only when both its start and finish dates fall inside the period, so
            // a note running past either end is not shown; dates are sent as MM/dd/yyyy text.
            strSQL = strSQL + "  WHERE      Start_Date_Note BETWEEN   '" + Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
            strSQL = strSQL + "  AND        Finish_Date_Note BETWEEN   '" + Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
            strSQL = strSQL + "  AND        Emp_Id = " + InitArrayInOut.Row2EmpFind["Emp_Id"];
            // Cleared first so an employee with no matching note prints empty fields rather than
            // earlier values.
            this.Fields["Month_Note_1"].Value = "";
            this.Fields["Month_Note_2"].Value = "";
            this.Fields["Month_Note_3"].Value = "";
            System.Data.IDataReader dr;
            dr = GetConn.GetReaderSqlServer(strSQL);
            // Each row overwrites all three fields, so with several matching notes only the last
            // row read is shown.
            while (dr.Read())
            {
                this.Fields["Month_Note_1"].Value = ((System.Data.IDataRecord)dr)["Note_1"].ToString().Trim();
                this.Fields["Month_Note_2"].Value = ((System.Data.IDataRecord)dr)["Note_2"].ToString().Trim();
                this.Fields["Month_Note_3"].Value = ((System.Data.IDataRecord)dr)["Note_3"].ToString().Trim();
            }
            // The reader is closed only after every row has been read.
            dr.Close();
        }
	}
}
