namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_Sum_All_Projects.
    /// </summary>
    public partial class Rpt_Sum_All_Projects : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Two-dimensional array declared without a size. It stays null until assigned, so any read
        /// or index before assignment throws.
        /// </summary>
        private decimal[,] ItemProj;
        private System.TimeSpan ts;
        /// <summary>
        /// Kept as a field rather than a local, so the last assigned row stays referenced between
        /// calls until it is overwritten. It is null before the first assignment.
        /// </summary>
        private System.Data.DataRow Row2EventFind;
        /// <summary>
        /// Same lifetime rule as the row above: null until assigned, and it holds whatever was last
        /// stored.
        /// </summary>
        private System.Data.DataRow Row2EmpFind;

        /// <summary>
        /// The page header and footer repeat on every printed page. The detail section repeats once
        /// per record.
        /// </summary>
        /// <summary>
        /// In ActiveReports a group header prints before the detail rows of its group and the
        /// matching footer prints after them. Totals meant to cover all rows in the group therefore
        /// belong in the footer.
        /// </summary>
        /// <summary>
        /// Labels whose names contain Desc appear to hold the caption for the label with the same
        /// name minus Desc. That pairing rests only on the names, so check the layout before
        /// relying on it.
        /// </summary>
        /// <summary>
        /// The Ov labels run 1 to 6. Lbl_Total_Ov_4 is declared further down with the later
        /// controls, so a search by number must cover the whole list.
        /// </summary>
        /// <summary>
        /// Text boxes named Txt_Total_All_ carry the overall figures across all projects, such as
        /// budget, cost, hours, employee count and project count. They are separate from the
        /// Lbl_Total_ labels.
        /// </summary>
        /// <summary>
        /// Container for designer-created components that need disposal. Dispose below releases it
        /// when it is not null.
        /// </summary>
        private  System.ComponentModel.IContainer components;
    
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true. On the finalizer path
            // (false) they may already have been collected and must not be touched.
            if (disposing)
            {
                // The container is created only when the designer adds components that need it, so
                // it can still be null here. Calling Dispose on it unguarded would throw.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base report releases its own resources here, so this call runs on both paths and
            // after the local cleanup. Skipping it would leave whatever the base report holds
            // unreleased.
            base.Dispose(disposing);
        }
    }
}
