#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using Microsoft.Win32;

#endregion // Using Directives
 
namespace  SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Generator_Sum_All_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Both TimeSpan fields start as TimeSpan.Zero, so any reading before they are assigned
        /// gives a zero duration.
        /// </summary>
        private System.TimeSpan ts;
        private System.TimeSpan ts_1;
        /// <summary>
        /// Both DataRow fields are null until assigned, so code that reads them has to handle null.
        /// </summary>
        private System.Data.DataRow Row2EventFind;
        private System.Data.DataRow Row2EmpFind;

        /// <summary>
        /// Holds the designer-created components; it stays null unless something assigns it, which
        /// is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #region ActiveReport Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing is true only on an explicit Dispose call, not during finalization, so
            // other managed objects are released only on that path.
            if (disposing)
            {
                // Skipping this check would throw a NullReferenceException whenever no container
                // was ever created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call must run on both paths so the ActiveReport3 base can release its own
            // resources; leaving it out would skip that cleanup.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Page header, detail and page footer are the standard ActiveReports sections; the report
        /// engine lays out each control according to the section it belongs to.
        /// </summary>
        /// <summary>
        /// This group header is paired with GrpFooterResults, and the two bracket the group's
        /// detail rows.
        /// </summary>
        /// <summary>
        /// These text boxes are declared out of numeric order (14, 15 and 13 come before 16 to 18,
        /// and 12 comes last), so look them up by name rather than by where they appear in the
        /// list.
        /// </summary>
        /// <summary>
        /// Content placed in this footer prints once when the group ends, not once for each detail
        /// row.
        /// </summary>
        #endregion
        #endregion
    }
}
