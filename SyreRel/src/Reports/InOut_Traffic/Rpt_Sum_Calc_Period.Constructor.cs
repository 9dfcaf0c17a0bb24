/*
 * Sets up the report: the fields hold counters, flags, a progress form and two data tables used by
 * the rest of the partial class, and each formatted results group header adds a bookmark for the
 * current employee.
 */
using System;
using System.Data;
using System.Drawing;      // Color
using System.Windows.Forms; // MessageBox
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_Sum_Calc_Period.
    /// </summary>
    public partial class Rpt_Sum_Calc_Period : DataDynamics.ActiveReports.ActiveReport3
    {
        private System.ComponentModel.Container components = null;
        private int CountTraff = 0;
        private int CountDay = 0;
        private byte CountOneTraff = 0;
		private int CountEmp4Calc = 0;
        private bool FinishCalcSelectedEmp = false;
        /// <summary>
        /// Both array slots start as null; only the array of two is created here.
        /// </summary>
        private DataTable[] table = new DataTable[2];
        private byte CountEventPerReport = 0;      // Count event per 1 report
		private byte CountStatutoryPerReport = 0;  // Count statutory per 1 report
        private FrmProgressBar FrmProgBar = new FrmProgressBar();

        /// <summary>
        /// InitializeComponent runs before any other use, so the report's sections exist when
        /// formatting events fire.
        /// </summary>
        public Rpt_Sum_Calc_Period()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }

        private void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            // Joins first name, last name and id with two spaces, e.g. "A  B  7", giving one
            // navigation entry per formatted group header.
            GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
        }

    }
}
