/*
 * Fills the report's three monthly note fields for the current employee and looks up an
 * agreement's display text by its id. Both methods build a query string, read rows through
 * GetConn.GetReaderSqlServer and close the reader after the loop. PrintNoteMonth needs
 * ClsTraffic's start and finish dates and InitArrayInOut.Row2EmpFind to be set before it runs.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Transactions;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Janus.Windows.GridEX;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic_Width : ActiveReport3
    {
        /// <summary>הערות לפי חודש</summary>
        private void PrintNoteMonth()
        {
            string SqlStr = "";
            SqlStr += "  SELECT      *";
            SqlStr += "  FROM       Employee_Note  ";
            // Both the note's start and finish dates must fall inside the period, inclusive. For a
            // period of 1 to 31 March, a note from 5 to 10 March matches, but one from 28 March to
            // 2 April does not.
            SqlStr += "  WHERE      Start_Date_Note BETWEEN   '" + Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
            SqlStr += "  AND        Finish_Date_Note BETWEEN   '" + Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
            SqlStr += "  AND        Emp_Id = " + InitArrayInOut.Row2EmpFind["Emp_Id"];
            // The fields are blanked first, so no value from an earlier call remains when no row
            // matches.
            this.Fields["Month_Note_1"].Value = "";
            this.Fields["Month_Note_2"].Value = "";
            this.Fields["Month_Note_3"].Value = "";
            IDataReader Reader_NoteH;
            Reader_NoteH = GetConn.GetReaderSqlServer(SqlStr);
            // Each matching row overwrites the fields, so the last row read is the one shown.
            while (Reader_NoteH.Read())
            {
                this.Fields["Month_Note_1"].Value = Reader_NoteH["Note_1"].ToString().Trim();
                this.Fields["Month_Note_2"].Value = Reader_NoteH["Note_2"].ToString().Trim();
                this.Fields["Month_Note_3"].Value = Reader_NoteH["Note_3"].ToString().Trim();
            }
            Reader_NoteH.Close();
        }
        /// <summary>יקבלו מספר הסכם מחזירו שם</summary>
        private string Get_Agree_Desc(int GetAgreeId)
        {
            string SqlStr = "";
            // The method returns an empty string when no agreement has this id.
            string Agree_Name = "";
            SqlStr += " SELECT Agree_Id,Name  FROM Agreements ";
            SqlStr += " WHERE Agree_Id = " + GetAgreeId;
            IDataReader Reader_11;
            Reader_11 = GetConn.GetReaderSqlServer(SqlStr);
            while (Reader_11.Read())
            {
                // The result is the name, a space, then the id, so name "Standard" with id 7 gives
                // "Standard 7".
                Agree_Name = Reader_11["Name"].ToString().Trim() + " " + Reader_11["Agree_Id"].ToString().Trim();
            }
            Reader_11.Close();
            return Agree_Name;
        }

    }
}
