/*
 * Builds a partial ActiveReports report that keeps counters, two data table slots and a progress
 * form, and bookmarks each results group by employee.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Project_Traffic : ActiveReport3
    {


        public bool PrintDecimal = false;

        int CountTraff = 0, CountDay=0, TmpCalc=0;
        byte CountOneTraff = 0;
        int CountEmp4Calc = 0;
        bool FinishCalcSelectedEmp = false;
        /// <summary>
        /// Both slots start null; the array only reserves room for two tables.
        /// </summary>
        DataTable[] table = new DataTable[2];
        byte CountEventPerReport = 0; byte CountProjectPerReport = 0, CountStatutoryPerReport = 0;
        FrmProgressBar FrmProgBar = new FrmProgressBar();
        public Rpt_Project_Traffic()
        {
            InitializeComponent();

                
           
        }
        private void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            // Runs as each results group header is formatted, giving every group one bookmark that
            // joins first name, last name and Emp_Id with two spaces.
            GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
        }

    }
}
