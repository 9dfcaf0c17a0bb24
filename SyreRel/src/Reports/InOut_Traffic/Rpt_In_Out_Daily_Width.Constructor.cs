/*
 * Part of the wide daily in/out report class: it declares the counters, two data tables, progress
 * form and event row that the class's other parts share, builds the designer layout in the
 * constructor, and bookmarks each results group by employee.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Daily in/out report, wide layout.
    /// </summary>
    public partial class Rpt_In_Out_Daily_Width : ActiveReport3
    {
        private System.ComponentModel.Container components = null;
        private int CountTraff = 0;
        private int CountDay = 0;
        private byte CountOneTraff = 0;
        private int CountEmp4Calc = 0;
        private bool FinishCalcSelectedEmp = false;
        /// <summary>
        /// The array holds exactly two table slots, indexed 0 and 1.
        /// </summary>
        private System.Data.DataTable[] table = new System.Data.DataTable[2];
		private FrmProgressBar FrmProgBar = new FrmProgressBar();
		private System.TimeSpan ts;
		private System.Data.DataRow Row2EventFind;
        /// <summary>
        /// These two counters are bytes, so they range from 0 to 255.
        /// </summary>
        private byte CountEventPerReport = 0;
        private byte CountStatutoryPerReport = 0;
        /// <summary>
        ///  constructor - Init Component
        /// </summary>
        public Rpt_In_Out_Daily_Width()
        {
            //
            // Required for ActiveReports Designer support
            //
            InitializeComponent();
        }

        void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            // Each time a group header is formatted, it adds one bookmark: first name, last name
            // and employee id, joined by two spaces.
            GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " +
                                        Fields["Last_Name"].Value + "  " +
                                        Fields["Emp_Id"].Value);
        }
    }
}
