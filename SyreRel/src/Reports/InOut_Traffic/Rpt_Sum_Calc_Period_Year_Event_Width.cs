using System;
using System.Data;
using System.Windows.Forms;


namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_Sum_Calc_Period_Year_Event_Width.
	/// </summary>
	public partial class Rpt_Sum_Calc_Period_Year_Event_Width : DataDynamics.ActiveReports.ActiveReport3
	{

		/// <summary>
		/// Holds 14 running totals, two more than the twelve month names, so each array has its own
		/// fixed size.
		/// </summary>
		private long [] TmpCalcSum = new long[14];
		private int	   CountTraff = 0;
		private byte   StaratMonth2Calc = 0;
		private byte   Count_12_Month = 0;
		string[]	   StrMonts = new string[]{"ינואר", "פברואר", "מרץ","אפריל","מאי", 
												   "יוני", "יולי", "אוגוסט", "ספטמבר", "אוקטובר", "נובמבר", "דצמבר" };
		int			   CountDay = 0;
		byte		   CountOneTraff = 0;

		/// <summary>
		/// Chooses how time totals print: true prints decimal hours, false prints hours and
		/// minutes.
		/// </summary>
		public bool PrintDecimal = true; // true - Show Min-Utilization as Decimal(for exp: 23.50 )  false - Show mins (exp: 23:30)

		int			   CountEmp4Calc = 0;
		int			   CountEmp_4_Clac_New = 0; // needed for progress bar

        // bool which used for inform that finish to calc all selected traffics (, case else this bool is 'false')
        bool FinishCalcSelectedEmp = false;
		// Form which needed for update process-Bar
		FrmProgressBar	FrmProgBar = new FrmProgressBar();

		/// <summary>
		/// Two data tables are kept, indexed 0 and 1.
		/// </summary>
		private System.Data.DataTable [] table = new System.Data.DataTable[2];
		private int NumRec = 0;

        private byte CountEventPerReport = 0;
        private byte CountStatutoryPerReport = 0;

		public Rpt_Sum_Calc_Period_Year_Event_Width()
		{
			//
			// Required for ActiveReport Designer support
			//
			InitializeComponent();
		}

		private void GrpHeadeResults_Format(object sender, System.EventArgs e)
		{
            // Adds one bookmark each time this group header formats, labelled first name, last
            // name and employee ID with two spaces between, so users can jump to that employee's
            // section.
            GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
		}

	}
}
