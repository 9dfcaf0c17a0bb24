/*
 * Sets up a report and, whenever the employee group header is formatted, adds a bookmark labelled
 * with that employee's names and id, so the bookmark list follows the groups in print order.
 */
using System;
using System.Data;
using System.Windows.Forms;


namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Sum_Calc_Period_Width : DataDynamics.ActiveReports.ActiveReport3
	{
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Twelve slots, created zeroed with each report instance.
        /// </summary>
        private long[] TmpCalcSum = new long[12];
        private int CountTraff = 0;
        private int CountDay = 0;
        private byte CountOneTraff = 0;
        private int CountEmp4Calc = 0;
        private bool FinishCalcSelectedEmp = false;
        FrmProgressBar FrmProgBar = new FrmProgressBar();
        System.Data.DataTable[] table = new System.Data.DataTable[2];       
        private byte CountEventPerReport = 0;
        private byte CountStatutoryPerReport = 0;


        /// <summary>
        /// InitializeComponent must run first so that designer-made sections such as
        /// GrpHeadeResults exist before any format event fires.
        /// </summary>
        public Rpt_Sum_Calc_Period_Width()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        #region Event - Handling

        //Event - Handling
        //-----------------------------------------Group Emp - Header---------------------------------------------
        private void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            // Reads the current record's field values; for example "Ann", "Lee" and 7 give the
            // bookmark text "Ann  Lee  7".
            GrpHeadeResults.AddBookmark(this.Fields["First_Name"].Value + "  " + this.Fields["Last_Name"].Value + "  " + this.Fields["Emp_Id"].Value);       
        }


        #endregion Event - Handling
    }
}
