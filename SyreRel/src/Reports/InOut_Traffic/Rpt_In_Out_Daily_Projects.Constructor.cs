using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Daily_Projects.
	/// </summary>
	public partial class Rpt_In_Out_Daily_Projects : DataDynamics.ActiveReports.ActiveReport3
	{
		private System.ComponentModel.Container components = null;

        //To count the number of traffics during the whole report
        private int CountTraff = 0;
        //To count the number of days in the whole report
        private int CountDay = 0;
        //To know if a user has only one traffic per day
        private byte CountOneTraff = 0;
        //To evaluate if we finished to compute the total number of employees
        private int CountEmp4Calc = 0;
        private bool FinishCalcSelectedEmp = false;//False=No, True=Yes

        private FrmProgressBar FrmProgBar = new FrmProgressBar();
        private System.TimeSpan ts;
        private System.Data.DataRow Row2EventFind;

        private System.Data.DataTable[] table = new DataTable[2];
        private byte CountEventPerReport = 0;
        private byte CountStatutoryPerReport = 0;

		public Rpt_In_Out_Daily_Projects()
		{
			//
			// Required for Windows Form Designer support
			// This call is required by the Windows.Forms Designer.
			//
			InitializeComponent();
		}

        /// <summary>
        /// Runs each time this group header is formatted, so every employee group gets its own
        /// bookmark in the report's navigation list.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, System.EventArgs eArgs)
        {
            // The label is first name, last name and employee number, joined by two spaces each. A
            // null field adds nothing, so only its separators remain.
            GrpHeadeResults.AddBookmark(base.Fields["First_Name"].Value + "  " + base.Fields["Last_Name"].Value + "  " + base.Fields["Emp_Id"].Value);
        }
	}
}
