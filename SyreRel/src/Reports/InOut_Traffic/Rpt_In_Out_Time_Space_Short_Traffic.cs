using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Time_Space_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Public and false unless the caller sets it. Being a plain field, it is read at whatever
        /// moment the report code touches it, so set it before the report runs.
        /// </summary>
        public bool PrintDecimal = false;
        /// <summary>
        /// CountTraff and CountDay are running counters that start at 0 for each report instance.
        /// An int holds far more than the byte counters below.
        /// </summary>
        private int CountTraff = 0;
        private int CountDay = 0;

        /// <summary>
        /// ts and ts_1 start as TimeSpan.Zero, the default for the struct, so adding to them before
        /// any assignment starts from zero.
        /// </summary>
        private System.TimeSpan ts;
        private System.TimeSpan ts_1;
        /// <summary>
        /// A byte holds 0 to 255. In C#'s default unchecked context, an increment past 255 wraps to
        /// 0 without any error, so counts above 255 cannot be held here.
        /// </summary>
        byte CountOneTraff = 0;
        /// <summary>
        /// Row2EventFind and Row2EmpFind are null until a lookup sets them, so each read needs a
        /// null check first.
        /// </summary>
        DataRow Row2EventFind;
        DataRow Row2EmpFind;
        /// <summary>
        /// CountEmp4Calc starts at 0 and FinishCalcSelectedEmp at false for each new report
        /// instance.
        /// </summary>
        int CountEmp4Calc = 0;
        bool FinishCalcSelectedEmp = false;

        /// <summary>
        /// Two slots, at indexes 0 and 1, both null until assigned. Any other index throws
        /// IndexOutOfRangeException, and reading a slot before it is filled gives null.
        /// </summary>
        System.Data.DataTable[] table = new System.Data.DataTable[2];

        string TmpDateTraff = "";
        /// <summary>
        /// Both start as "-", so a comparison between them before either is assigned finds them
        /// equal.
        /// </summary>
        string TmpOut_6 = "-";
        string Tmp_Previos_Out_6 = "-";

        /// <summary>
        /// Both are bytes and share the 0 to 255 limit and the silent wrap to 0 on overflow. They
        /// start at 0 for each new report instance.
        /// </summary>
        byte CountEventPerReport = 0;
        byte CountStatutoryPerReport = 0;

        /// <summary>
        /// A field initializer builds the progress form before the constructor body runs, so before
        /// InitializeComponent. Every report instance creates one of its own, whether or not it is
        /// ever shown.
        /// </summary>
        FrmProgressBar FrmProgBar = new FrmProgressBar();
        
        /// <summary>
        /// InitializeComponent must stay the first call here. Until it runs, the section and
        /// control fields in the designer region are still null.
        /// </summary>
        public Rpt_In_Out_Time_Space_Short_Traffic()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


        /// <summary>
        /// Runs when the results group header is laid out. ActiveReports evaluates the fields here
        /// against the current record, which for a group header is the first record of the group,
        /// so each employee group gets its own bookmark entry.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            // Convert.ToString is used rather than a cast, so a field holding DBNull gives text
            // instead of throwing InvalidCastException. Each bookmark is the first name, last name
            // and employee id, joined by two spaces.
            GrpHeadeResults.AddBookmark(Convert.ToString(this.Fields["First_Name"].Value) + "  " + Convert.ToString(this.Fields["Last_Name"].Value) + "  " + Convert.ToString(this.Fields["Emp_Id"].Value));
        }

		#region ActiveReports Designer generated code
        /// <summary>
        /// Every section and control below is declared null. Any handler that touches one, such as
        /// GrpHeadeResults_Format using GrpHeadeResults, depends on InitializeComponent having run
        /// in the constructor first.
        /// </summary>
        /// <summary>
        /// GrpHeadeResults_Format adds the per-employee bookmark on this section.
        /// </summary>
        /// <summary>
        /// Txt_in_1 to Txt_in_6 and Txt_Out_1 to Txt_Out_6 make six in/out pairs on each detail
        /// row.
        /// </summary>
        /// <summary>
        /// This one has no Txt_ prefix, unlike the other daily total boxes, so a search by that
        /// prefix will miss it.
        /// </summary>
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        #endregion
    }
}
