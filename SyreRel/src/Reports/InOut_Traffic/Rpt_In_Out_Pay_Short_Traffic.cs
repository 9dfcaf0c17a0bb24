using System;
using System.Data;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Drawing.Printing;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Pay_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3 
    {
    /// <summary>
    /// These fields hold the report's bands and the controls on them. ActiveReports prints the page
    /// header and page footer on every page, and the detail band once for each record of the data
    /// source.
    /// </summary>
    /// <summary>
    /// GrpHeadeResults prints at the start of each group and GrpFooterResults at its end. Anything
    /// in the footer therefore prints only after all detail records of that group have been
    /// formatted.
    /// </summary>














    /// <summary>
    /// These text boxes are in the detail band, so their values change with every record. A value
    /// left in one by an earlier record stays visible unless it is set again for the current one.
    /// </summary>

    /// <summary>
    /// ts, Row2EventFind and Row2EmpFind are instance fields rather than locals, so a value set
    /// while one record or band is formatted is still there for the next one. Code that reads them
    /// must assign them first, or it sees whatever the previous step left behind.
    /// </summary>
    TimeSpan ts;
    DataRow Row2EventFind;
    DataRow Row2EmpFind;

    /// <summary>
    /// This follows the standard dispose pattern. disposing is true when Dispose() is called
    /// explicitly and false when the finalizer runs.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
        // Other managed objects are touched only on the explicit path. During finalization they
        // may already have been finalized, and disposing them again from here could throw.
        if( disposing )
        {
            // components may never have been created. Calling Dispose on a null reference would
            // throw NullReferenceException and stop base.Dispose from running.
            if(components != null)
            {
                components.Dispose();
            }
        }
        // The base class is disposed on both paths and after components. This way the
        // ActiveReport3 base always releases its own resources, and it does so last.
        base.Dispose( disposing );
    }
  }
}
