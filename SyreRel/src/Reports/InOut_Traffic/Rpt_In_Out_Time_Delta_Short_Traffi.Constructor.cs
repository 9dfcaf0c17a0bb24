/*
 * Defines an ActiveReports report that keeps counters, temporary strings and a two-slot table
 * array as instance state. The constructor builds the layout through InitializeComponent. Each
 * time the results group header is formatted, it adds a bookmark for the current employee built
 * from name and id fields.
 */
using System;
using System.ComponentModel;
using Microsoft.Win32;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using SyreRel.Reports;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Time_Delta_Short_Traffi : ActiveReport3
    {
        #region field declare
        private System.ComponentModel.Container components = null;

        public bool PrintDecimal = false;

        int CountTraff = 0;
        int CountDay = 0;
        byte CountOneTraff = 0;
        int CountEmp4Calc = 0;
        bool FinishCalcSelectedEmp = false;

        /// <summary>
        /// Both slots start as null and need assigning before any element is used.
        /// </summary>
        System.Data.DataTable[] table = new System.Data.DataTable[2];
        string[] split = null;
        char[] DelimStr = null;
        int GetTimeNotPresent = 0;
        int SumAllGetTimeNotPresent = 0;

        string TmpDateTraff = "";

        string TmpOut_6 = "-";
        string Tmp_Previos_Out_6 = "-";

        byte CountEventPerReport = 0;
        byte CountStatutoryPerReport = 0;
        /// <summary>
        /// The progress form is created along with each report instance, before the constructor
        /// body runs.
        /// </summary>
        private FrmProgressBar FrmProgBar = new FrmProgressBar();
        #endregion //field declare

        #region report
        #region construct & dispose
        public Rpt_In_Out_Time_Delta_Short_Traffi()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        #endregion // construct & dispose
        #endregion //report

        #region GrpHeadeResults
        private void GrpHeadeResults_Format(object sender, System.EventArgs e)
        {
            // Fields joined with two spaces, so "Ann", "Lee" and 17 give "Ann  Lee  17"; a null
            // field value adds nothing to the string.
            this.GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
        }
        #endregion //GrpHeadeResults
    }
}
