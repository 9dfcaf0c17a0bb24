/*
 * Partial ActiveReports report class holding the constructor, per-report counters and state, and a
 * results group-header handler that bookmarks each formatted group with the current record's name
 * and id.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Pay_Short_Traffic : ActiveReport3
	{
		private System.ComponentModel.Container components = null;
        public bool PrintDecimal = false;
		private int CountTraff = 0;
		private int CountDay   = 0;
		private byte CountOneTraff = 0;
		private int CountEmp4Calc = 0;
		private bool FinishCalcSelectedEmp = false;
		
		/// <summary>
		/// Array of two slots whose DataTable elements start as null until assigned.
		/// </summary>
		private System.Data.DataTable[] table = new System.Data.DataTable[2];
		
		
		private Byte CountEventPerReport = 0;
		private Byte CountStatutoryPerReport = 0;

    	//==================================ProgressBar=========================
		private FrmProgressBar FrmProgBar=new FrmProgressBar();

		public Rpt_In_Out_Pay_Short_Traffic()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		
		private void GrpHeadeResults_Format(object sender, System.EventArgs e)
		{
            // Values are joined with two spaces, e.g. "Ann", "Lee", 7 gives "Ann  Lee  7"; a null
            // Value adds an empty string.
            GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value );
        }

    }
}
