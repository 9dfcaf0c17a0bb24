namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Cellular_Traffic.
	/// </summary>
	public partial class Rpt_In_Out_Cellular_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		#region ActiveReport Designer generated code

		private System.ComponentModel.Container components = null;

		#endregion ActiveReport Designer generated code
		#region Parameters Definition

		private int CountTraff = 0;
		private int CountDay = 0;
		/// <summary>
		/// These counters are bytes, so they hold only 0 to 255 and wrap back to 0 without error
		/// past 255 in the default unchecked context.
		/// </summary>
		private byte CountOneTraff = 0;
		private int CountEmp4Calc = 0;
		private bool FinishCalcSelectedEmp  = false;
		/// <summary>
		/// Holds two tables; both slots stay null until assigned.
		/// </summary>
		private System.Data.DataTable[] table = new System.Data.DataTable[2];
		private byte CountEventPerReport = 0, CountStatutoryPerReport = 0, CountTraff4OneTraffic = 0;
		private string[] split_sel = null;
		/// <summary>
		/// Split separator kept as a char array so it can be passed to String.Split.
		/// </summary>
		private char[] DelimStr_sel = "#".ToCharArray();
		FrmProgressBar FrmProgBar = new FrmProgressBar();

		#endregion Parameters Definition

		public Rpt_In_Out_Cellular_Traffic()
		{
			InitializeComponent();
		}

		#region Classes

		/// <summary>
		/// Function that runs on each group header
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void GrpHeadeResults_Format(object sender, System.EventArgs e)
		{
			// Bookmark every Employee and set the text to be:
			// Employee First Name + Employee Last Name + Employee ID
			GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
		}

		#endregion Classes
	}
}
