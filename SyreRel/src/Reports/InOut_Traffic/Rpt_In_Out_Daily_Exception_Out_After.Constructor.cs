/*
 * Sets up an ActiveReports report. The constructor runs the designer setup, and the results group
 * header's Format handler adds a bookmark for the current record's name and employee id, so each
 * formatted header gets an entry in the viewer's bookmark list.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Daily_Exception_Out_After.
    /// </summary>
    public partial class Rpt_In_Out_Daily_Exception_Out_After : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Fields

        private System.ComponentModel.Container components = null;
        private int CountTraff = 0;
        private int CountDay = 0;
        private byte CountOneTraff = 0;
        private int CountEmp4Calc = 0;
        private bool FinishCalcSelectedEmp = false;
        /// <summary>
        /// Holds two DataTable slots, both null until code assigns them.
        /// </summary>
        private DataTable[] table = new DataTable[2];
        private bool ExsitLackAllDay = false;
        private byte CountEventPerReport = 0;
        private byte CountStatutoryPerReport = 0;
        /// <summary>
        /// The progress form is created along with the report, because field initializers run
        /// before the constructor body.
        /// </summary>
        private FrmProgressBar FrmProgBar = new FrmProgressBar();
        private System.TimeSpan ts;
        private System.Data.DataRow Row2EventFind;

        #endregion

        #region Functions & Methods...

        public Rpt_In_Out_Daily_Exception_Out_After()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #endregion

        #region Event Handlers.......
        private void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            // Builds the text as first name, two spaces, last name, two spaces, id. For example
            // "Ann", "Lee" and 17 give "Ann  Lee  17". A null field value becomes an empty string
            // here.
            GrpHeadeResults.AddBookmark(this.Fields["First_Name"].Value + "  " + this.Fields["Last_Name"].Value + "  " + this.Fields["Emp_Id"].Value);
        }
        #endregion
    }
}
