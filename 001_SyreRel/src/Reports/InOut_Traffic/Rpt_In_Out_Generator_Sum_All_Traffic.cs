#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using McTime.Properties ; 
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
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// This group header is paired with GrpFooterResults, and the two bracket the group's
        /// detail rows.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
        private DataDynamics.ActiveReports.Label Lbl_PrintDate;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_1;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_2;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_3;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_4;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_5;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_6;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_7;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_8;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_9;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_10;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_11;
        private DataDynamics.ActiveReports.Label Lbl_StartDate;
        private DataDynamics.ActiveReports.Label Lbl_FinishDate;
        private DataDynamics.ActiveReports.Label Lbl_Separator;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_14;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_15;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_13;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_16;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_17;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_12;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_18;
        /// <summary>
        /// These text boxes are declared out of numeric order (14, 15 and 13 come before 16 to 18,
        /// and 12 comes last), so look them up by name rather than by where they appear in the
        /// list.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_1;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_2;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_3;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_4;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_5;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_6;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_7;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_8;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_9;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_10;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_11;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_14;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_15;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_13;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_16;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_17;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_18;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_12;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_7;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_6;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_5;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_4;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_3;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_1;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_8;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_2;
        private DataDynamics.ActiveReports.Label Lbl_Report_Name;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_9;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_10;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_11;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_12;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_13;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_14;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_15;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_16;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_17;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_18;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_1;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_2;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_3;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_4;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_5;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_6;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_7;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_8;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_9;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_10;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_11;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_12;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_13;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_14;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_15;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_16;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_17;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line Line_Bottom;
        private DataDynamics.ActiveReports.Label Employee_Signature_1;
        private DataDynamics.ActiveReports.Label Employee_Signature_2;
        private DataDynamics.ActiveReports.Label Lbl_Ver;
        /// <summary>
        /// Content placed in this footer prints once when the group ends, not once for each detail
        /// row.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_1;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_2;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_3;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_4;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_5;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_6;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_7;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_8;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_9;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_10;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_11;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_12;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_13;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_14;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_15;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_16;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_17;
        #endregion
        #endregion
    }
}
