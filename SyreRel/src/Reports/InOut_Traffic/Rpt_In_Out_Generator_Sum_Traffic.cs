/*
 * Declares the layout of an ActiveReports report class: its page header, detail, page footer, a
 * results group header and footer, and the labels, text boxes, lines and shapes placed on them.
 * The controls are held as private fields so that code in the class can set their text or
 * visibility while the report runs. Four further fields hold two time spans and two data rows as
 * shared working state. The Dispose override releases the component container before handing
 * control to the ActiveReport3 base class.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Infragistics.Shared;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Janus.Windows.GridEX;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Viewer;
using Microsoft.Win32;
using System.Windows.Forms;
using FarPoint.Win;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Raport o Wejsciach Oraz Wyjsciach Pracownika Zestawienie Podsumowanie Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Generator_Sum_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// The page header, detail and page footer are the three page-level sections. Controls
        /// declared below are placed inside one of these sections or inside the group sections.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// The group header section. GrpFooterResults, further down, is its matching group footer.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
        /// <summary>
        /// Label for the print date, kept as a field so its text can be set at run time rather than
        /// fixed in the layout.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_PrintDate;
        /// <summary>
        /// Description labels are numbered 1 through 22. Numbers 12 to 18 are declared out of order
        /// and 19 to 22 come later in the list. The declaration order has no effect on layout, so a
        /// control should be found by its number and not by its position here.
        /// </summary>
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
        /// <summary>
        /// Labels for the start date and the finish date, with a separator label between them.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_StartDate;
        private DataDynamics.ActiveReports.Label Lbl_FinishDate;
        private DataDynamics.ActiveReports.Label Lbl_Separator;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_14;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_15;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_13;
        /// <summary>
        /// These two labels keep designer-style default names, unlike the numbered controls around
        /// them.
        /// </summary>
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_16;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_17;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_12;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_18;
        /// <summary>
        /// Summary text boxes run from 1 to 22 like the description labels. The block here covers 1
        /// to 18 with 12 to 18 out of sequence, and 19 to 22 are declared further down.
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
        /// <summary>
        /// Mid-total labels are numbered 1 to 22. The first eight are declared in mixed order, 9 to
        /// 18 follow in sequence, and 19 to 22 appear later.
        /// </summary>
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
        /// <summary>
        /// Separator lines numbered 1 to 21, with 18 to 21 declared separately below. A new
        /// numbered column would need its own line added to this family and to the
        /// Line_Saparate_Sum family.
        /// </summary>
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
        /// <summary>
        /// Two unnumbered lines and a bottom line. They stand apart from the numbered separator
        /// families.
        /// </summary>
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line Line_Bottom;
        /// <summary>
        /// Two signature labels and a label named Lbl_Ver.
        /// </summary>
        private DataDynamics.ActiveReports.Label Employee_Signature_1;
        private DataDynamics.ActiveReports.Label Employee_Signature_2;
        private DataDynamics.ActiveReports.Label Lbl_Ver;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
        /// <summary>
        /// Two shape controls, named by the designer default pattern.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.Shape shape1;
        /// <summary>
        /// Second family of separator lines, spelled Saparate rather than Sparate. Numbers 1 to 17
        /// are here and 18 to 21 are declared below, so both spellings must be kept when referring
        /// to these fields.
        /// </summary>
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
        /// <summary>
        /// Mid-total labels 19 to 22 extend the earlier 1 to 18 sequence.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_19;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_20;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_21;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_22;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_18;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_19;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_20;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_21;
        /// <summary>
        /// Description labels 19 to 22, the text boxes with the same numbers, and the separators
        /// beneath them complete the columns beyond 18.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_19;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_20;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_21;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_22;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_19;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_20;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_21;
        private DataDynamics.ActiveReports.TextBox Txt_Sum_All_22;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_18;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_19;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_20;
        private DataDynamics.ActiveReports.Line Line_Saparate_Sum_21;

        /// <summary>
        /// Time span fields with no access modifier, which makes them private. Until assigned, each
        /// holds TimeSpan.Zero, the default value of the struct.
        /// </summary>
        TimeSpan ts, ts_1;
        /// <summary>
        /// Private DataRow fields that start as null. Any code that reads them must expect null
        /// until a row has been assigned.
        /// </summary>
        DataRow Row2EventFind, Row2EmpFind;

        /// <summary>
        /// Standard dispose pattern. When disposing is true the call comes from Dispose(), and
        /// managed resources may be released. When it is false no managed objects are touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, because during
            // finalization they may already have been collected.
            if (disposing)
            {
                // The container may never have been created, so the null check prevents a
                // NullReferenceException during disposal.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class is called in both branches, so ActiveReport3 still releases its own
            // resources when disposing is false or when there is no container.
            base.Dispose(disposing);
        }
    }
}
