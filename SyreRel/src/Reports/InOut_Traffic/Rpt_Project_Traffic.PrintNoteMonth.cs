/*
 * Fills the three Month_Note report fields with an employee's notes for the report period. It
 * builds a SELECT on Employee_Note from ClsTraffic's start and finish dates and the current row in
 * InitArrayInOut.Row2EmpFind, then reads the results through GetConn.
 */
using System;
using System.Data;
using Microsoft.Win32;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Transactions;
namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_Project_Traffic.
	/// </summary>
	public partial class Rpt_Project_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		#region Function PrintNoteMonth
		private void PrintNoteMonth()
		{

			string FindNotePerDate;
			FindNotePerDate  = "";
			FindNotePerDate += "  SELECT      *"; 
			FindNotePerDate += "  FROM       Employee_Note  ";
			// A note matches only if both its start date and its finish date fall inside the
			// period. Dates are written as MM/dd/yyyy text.
			FindNotePerDate += "  WHERE      Start_Date_Note BETWEEN   '" + System.Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + System.Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
			FindNotePerDate += "  AND        Finish_Date_Note BETWEEN   '" + System.Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + System.Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
			FindNotePerDate += "  AND        Emp_Id = " + InitArrayInOut.Row2EmpFind["Emp_Id"];
			
			// The fields are cleared first, so when no note matches they stay blank rather than
			// keeping values from an earlier call.
			this.Fields["Month_Note_1"].Value = "";
			this.Fields["Month_Note_2"].Value = "";
			this.Fields["Month_Note_3"].Value = "";

			IDataReader readerNote = GetConn.GetReaderSqlServer(FindNotePerDate);
			// Each row overwrites all three fields, so with several matching notes only the last
			// row read is shown.
			while (readerNote.Read())
			{
				this.Fields["Month_Note_1"].Value = readerNote["Note_1"].ToString().Trim();
				this.Fields["Month_Note_2"].Value = readerNote["Note_2"].ToString().Trim();
				this.Fields["Month_Note_3"].Value = readerNote["Note_3"].ToString().Trim();
			}
			readerNote.Close(); 
		}
		#endregion
	}
}
