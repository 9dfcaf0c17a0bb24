/*
 * Part of an ActiveReports report class: the constructor builds the designer layout through
 * InitializeComponent, and the group header's format handler adds a bookmark naming the employee
 * of each group.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily_Exception_Lack : DataDynamics.ActiveReports.ActiveReport3
	{
		int CountTraff = 0;
		int CountDay = 0;
		byte CountOneTraff = 0;
		int CountEmp4Calc = 0;

		bool FinishCalcSelectedEmp = false;
		/// <summary>
		/// Two slots whose DataTable entries start as null until assigned.
		/// </summary>
		DataTable[] table = new DataTable[2];
		bool ExsitLackAllDay = false;
		byte CountEventPerReport = 0;
		byte CountStatutoryPerReport = 0;
		/// <summary>
		/// One progress form is created per report instance, when the report object is constructed.
		/// </summary>
		FrmProgressBar FrmProgBar = new FrmProgressBar();
		private System.TimeSpan ts;
		private System.Data.DataRow Row2EventFind;
		public Rpt_In_Out_Daily_Exception_Lack()
		{
			InitializeComponent();
		}
		#region ActiveReports Designer generated code
		private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
		#endregion

		private void GrpHeadeResults_Format(object sender, System.EventArgs e)
		{
			// Joins first name, last name and employee id with two spaces between each, giving one
			// bookmark entry each time this header is formatted.
			GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " +Fields["Emp_Id"].Value);
		}

        private System.ComponentModel.Container components = null;
	}
}
