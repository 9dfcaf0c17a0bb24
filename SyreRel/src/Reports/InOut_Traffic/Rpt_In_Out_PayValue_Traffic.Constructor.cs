/*
 * Declares the state of an ActiveReports report (counters, a six-slot rate array, two data tables,
 * a progress form), builds its layout in the constructor, and bookmarks each results group header
 * by name and id.
 */
using System;
using DataDynamics.ActiveReports;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;


namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_PayValue_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{	
		private Container components = null;

		/// <summary>
		/// Fixed at six entries, so indexes outside 0 to 5 throw.
		/// </summary>
		decimal[] CtegoryPayHourRate = new decimal[6];
		decimal EmpHourRate = 0;
		int CountTraff = 0;
		int CountDay = 0;
		byte CountOneTraff = 0;
		int CountEmp4Calc = 0; bool FinishCalcSelectedEmp = false;
		
		DataTable[] table = new DataTable[2];
		/// <summary>
		/// Byte counters wrap past 255 in the default unchecked context.
		/// </summary>
		byte CountEventPerReport = 0;
		byte CountStatutoryPerReport = 0; 
		
		FrmProgressBar FrmProgBar = new FrmProgressBar();
		
		public Rpt_In_Out_PayValue_Traffic()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();			
		}
		
		private void GrpHeadeResults_Format(object sender, EventArgs e)
		{
			// Runs as each group header formats, adding a bookmark of first name, last name and id
			// joined by two spaces; null values become empty text.
			GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
		}
	}
}
