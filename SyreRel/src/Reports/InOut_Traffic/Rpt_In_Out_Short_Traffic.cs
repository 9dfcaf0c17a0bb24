/*
 * Defines an ActiveReports report whose group header adds one navigation bookmark per group from
 * the employee name and id fields. It can also look up an agreement's display text by id from the
 * Agreements table over a SQL Server connection. The declared counters, data tables and progress
 * form are per-instance fields of the report.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Janus.Windows.GridEX;
using Microsoft.Office.Interop.Excel;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Short_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {

        #region Decleration
        TimeSpan ts;
        DataRow Row2EventFind;
        DataRow Row2EmpFind;

        public bool PrintDecimal = false;
        int CountTraff = 0;
        int CountDay = 0;
        byte CountOneTraff = 0;
        int CountEmp4Calc = 0;
        bool FinishCalcSelectedEmp = false;
        byte DayWeek = 0;
        /// <summary>
        /// A two-slot array whose slots start out null until tables are assigned.
        /// </summary>
        System.Data.DataTable[] table = new System.Data.DataTable[2];
        byte CountEventPerReport = 0;
        byte CountStatutoryPerReport = 0;

        private FrmProgressBar FrmProgBar = new FrmProgressBar();
        #endregion

        private System.ComponentModel.Container components = null;

        public Rpt_In_Out_Short_Traffic()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region ActiveReports Designer generated code
        #endregion


        #region Function

        void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            // Joins first name, last name and employee id with two spaces each, so "First", "Last"
            // and 7 give the bookmark "First  Last  7".
            GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
        }

        //******************************************************
        // get One Agree
        //******************************************************
        string Get_Agree_Desc(int GetAgreeId)
        {
            string B_StrSql = "";
            // Stays empty when no row matches the given id.
            string ReturnAgreeDesc = "";
            B_StrSql += " SELECT Agree_Id,Name  FROM Agreements ";
            B_StrSql += " WHERE Agree_Id = " + GetAgreeId;

            IDataReader drAgree = GetConn.GetReaderSqlServer(B_StrSql);

            // Reads every returned row, so if several rows matched, the last one's text would be
            // returned.
            while (drAgree.Read())
            {
                // The trimmed name and id are joined by four spaces, so name "Base" with id 3
                // gives "Base    3".
                ReturnAgreeDesc = drAgree["Name"].ToString().Trim() + "    " + drAgree["Agree_Id"].ToString().Trim();
            }

            // Closes the reader before returning; the result is already held in a local string.
            drAgree.Close();
            return ReturnAgreeDesc;
        }



        #endregion

    }
}
