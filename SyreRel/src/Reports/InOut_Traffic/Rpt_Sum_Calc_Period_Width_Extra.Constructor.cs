/*
 * Holds the report's counters, twelve running totals, two table slots and a progress form, and on
 * each results group header format adds a bookmark made from the current First_Name, Last_Name and
 * Emp_Id fields.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_Sum_Calc_Period_Width_Extra.
	/// </summary>
	public partial class Rpt_Sum_Calc_Period_Width_Extra : ActiveReport3
	{
		private System.ComponentModel.Container components = null;
		long[] TmpCalcSum = new long[12];
		int CountTraff = 0;
		int CountDay = 0;
		byte CountOneTraff = 0;
		int CountEmp4Calc = 0;
		bool FinishCalcSelectedEmp = false;
		FrmProgressBar FrmProgBar = new FrmProgressBar();
		DataTable[] table = new DataTable[2];
		byte CountEventPerReport = 0;
		byte CountStatutoryPerReport = 0;

		public Rpt_Sum_Calc_Period_Width_Extra()
		{
			InitializeComponent();
		}

		private void GrpHeadeResults_Format(object sender, System.EventArgs e)
		{
			// Values join with two spaces, so Ann, Lee and 7 give "Ann  Lee  7"; a null value adds
			// empty text.
			GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value+ "  " + Fields["Emp_Id"].Value);
		}

	}
}
