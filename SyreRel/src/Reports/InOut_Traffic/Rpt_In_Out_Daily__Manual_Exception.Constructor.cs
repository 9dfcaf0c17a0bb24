/*
 * Declares the counters, a two-slot DataTable array and a progress form that this ActiveReports
 * report shares, builds the layout in the constructor, and bookmarks each results group header
 * with the current employee.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Viewer;



namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily__Manual_Exception : DataDynamics.ActiveReports.ActiveReport3
    {
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;

        private System.ComponentModel.Container components = null;

        private int CountTraff = 0;
        private int CountDay = 0;
        private byte CountOneTraff = 0;
        private int CountEmp4Calc = 0;
        private bool FinishCalcSelectedEmp = false;
        /// <summary>
        /// Only the two-slot array is allocated here; both entries stay null until assigned.
        /// </summary>
        private System.Data.DataTable[] table = new System.Data.DataTable[2];
        private byte CountEventPerReport = 0;
        private byte CountStatutoryPerReport = 0;
        /// <summary>
        /// The progress form is created with the report object, before the constructor body runs
        /// InitializeComponent.
        /// </summary>
        FrmProgressBar FrmProgBar = new FrmProgressBar();
        private System.TimeSpan ts;
        private System.Data.DataRow Row2EventFind;

        public Rpt_In_Out_Daily__Manual_Exception()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        private void GrpHeadeResults_Format(object sender, System.EventArgs e)
        {
            // Joins first name, last name and employee id with two spaces each, giving text such
            // as "First  Last  17" in the viewer's bookmark list.
            GrpHeadeResults.AddBookmark(this.Fields["First_Name"].Value
                                                        + "  "
                                                        + this.Fields["Last_Name"].Value + "  " + this.Fields["Emp_Id"].Value);
        }

    }
}
