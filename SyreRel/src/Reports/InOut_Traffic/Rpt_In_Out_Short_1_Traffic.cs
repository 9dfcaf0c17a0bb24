using System;
using Microsoft.VisualBasic;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Salary;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Short_1_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Short_1_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        # region ==========  Data Object DataMember  ==========

        /// <summary>
        /// Starts as a zero-length interval, so anything that adds to it before assigning it begins
        /// from zero.
        /// </summary>
        private TimeSpan ts = new TimeSpan();

        /// <summary>
        /// Holds a single row, and stays null until something assigns it. Check for null before
        /// reading columns from it.
        /// </summary>
        private System.Data.DataRow Row2EventFind;
        /// <summary>
        /// Also stays null until assigned. It is kept separate from Row2EventFind so that each
        /// lookup keeps its own current row.
        /// </summary>
        private System.Data.DataRow Row2EmpFind;

        #endregion

        #region ==========  Report Controls  ==========

        /// <summary>
        /// These three sections are printed on each page or for each detail row. Moving a control
        /// between them changes how often it prints.
        /// </summary>
        /// <summary>
        /// The group header and footer come as a pair around the detail rows. Totals placed in the
        /// footer print once per group, not once per row.
        /// </summary>
        /// <summary>
        /// The per-row text boxes hold the date, the day, and up to two entry/exit pairs, each with
        /// its duration and type. A day with more than two pairs has no third set of boxes here.
        /// </summary>
        /// <summary>
        /// The six overtime boxes (Ov_1 to Ov_6) line up by number with Lbl_Desc_Hed_Ov_N,
        /// Lbl_Mid_Total_Ov_N and Lbl_Total_Ov_N. Keep the number the same across all four when
        /// adding or removing a band.
        /// </summary>
        /// <summary>
        /// The early and late boxes come in four directions: in before, in after, out before and
        /// out after. Their labels use the same suffixes, so keep the names matched.
        /// </summary>
        /// <summary>
        /// The paid and unpaid splits of early and late time are kept apart from the plain early
        /// and late totals above.
        /// </summary>
        /// <summary>
        /// The rounding boxes split entry and exit rounding into back, forward and penalty parts.
        /// Each one has a Lbl_Mid_Total_Round_* label with the same suffix.
        /// </summary>
        /// <summary>
        /// The contract break total sits beside its paid and unpaid parts.
        /// </summary>
        /// <summary>
        /// The paid work-time box has a matching Lbl_Mid_Total_WorkTime_In_Pay and
        /// Lbl_Total_WorkTime_In_Pay.
        /// </summary>
        /// <summary>
        /// The Lbl_Desc_* labels hold captions and the matching Lbl_Total_* labels hold values.
        /// Keep each pair together when the footer is rearranged.
        /// </summary>
        /// <summary>
        /// Five event totals, numbered 1 to 5. A caption and its value share the same number.
        /// </summary>
        /// <summary>
        /// The period overtime totals go up to 6, the same as the per-row Ov boxes. Ov_6 is
        /// declared after Lack and Contract, but it still belongs to the overtime set.
        /// </summary>
        /// <summary>
        /// Contract time counted in days, kept apart from Lbl_Total_Contract.
        /// </summary>
        /// <summary>
        /// The company name and report name sit in the page header, so they repeat on every page.
        /// </summary>
        /// <summary>
        /// The version label is a separate control, so it can be filled in apart from the report
        /// name.
        /// </summary>

        #endregion

        /// <summary>
        /// Releases the designer component container as well as the base report's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose. When called from a
            // finalizer, only the base class cleans up.
            if (disposing)
            {
                // The null check lets disposal run when no component container was ever created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Always called last, whether or not disposing is true, so the base report releases
            // its own resources after the container.
            base.Dispose(disposing);
        }
    }
}
