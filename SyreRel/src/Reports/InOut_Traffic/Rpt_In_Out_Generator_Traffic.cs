/*
 * Declares the controls and working fields of an ActiveReports 3 report class and releases its
 * component container when the report is disposed. The report's bands are a page header, a group
 * header, a detail band, a group footer and a page footer. ActiveReports prints these in a fixed
 * order: the page header at the top of each page, the group header before the detail rows, the
 * detail band once per data record, the group footer after them, and the page footer at the bottom
 * of each page. The labels, text boxes, lines and shapes declared here belong to those bands.
 * Every part of this partial class shares them, along with a TimeSpan and two DataRow fields.
 * Disposal follows the standard .NET Dispose(bool) pattern.
 */
using System;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic {
public partial class Rpt_In_Out_Generator_Traffic : DataDynamics.ActiveReports.ActiveReport3 {
    /// <summary>
    /// The page header band prints at the top of every page the report renders.
    /// </summary>
    private DataDynamics.ActiveReports.PageHeader pageHeader;
    /// <summary>
    /// The detail band is repeated once for each record the report's data source yields, so
    /// controls placed in it print per row.
    /// </summary>
    private DataDynamics.ActiveReports.Detail detail;
    /// <summary>
    /// The page footer band prints at the bottom of every page.
    /// </summary>
    private DataDynamics.ActiveReports.PageFooter pageFooter;
    /// <summary>
    /// A GroupHeader band, named as it stands; ActiveReports prints it at the start of each group,
    /// ahead of that group's detail rows.
    /// </summary>
    private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
    /// <summary>
    /// Label controls show the fixed string held in their Text property; unlike TextBox controls,
    /// they do not bind to a data field.
    /// </summary>
    private DataDynamics.ActiveReports.Label Lbl_PrintDate;
    /// <summary>
    /// The Lbl_Emp_Detail series runs from 1 to 8, but its members are declared in two places;
    /// number 8 appears further down, next to Lbl_Emp_Header_Desc_8.
    /// </summary>
    private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_1;
    /// <summary>
    /// The Lbl_Desc_Detail series runs from 1 to 18 and is not declared in numeric order (11 is
    /// followed by 14, 15, 13, and 12 and 18 come later). Code reaches each control by its field
    /// name, so declaration order has no effect on what prints or where.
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
    private DataDynamics.ActiveReports.Label Lbl_StartDate;
    private DataDynamics.ActiveReports.Label Lbl_FinishDate;
    private DataDynamics.ActiveReports.Label Lbl_Separator;
    private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_14;
    private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_15;
    private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_13;
    private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_2;
    private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_3;
    private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_4;
    private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_5;
    private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_6;
    /// <summary>
    /// The Lbl_Emp_Header_Desc series runs from 1 to 8 and, like Lbl_Emp_Detail, has its eighth
    /// member declared separately below.
    /// </summary>
    private DataDynamics.ActiveReports.Label Lbl_Emp_Header_Desc_1;
    private DataDynamics.ActiveReports.Label Lbl_Emp_Header_Desc_2;
    private DataDynamics.ActiveReports.Label Lbl_Emp_Header_Desc_3;
    private DataDynamics.ActiveReports.Label Lbl_Emp_Header_Desc_4;
    private DataDynamics.ActiveReports.Label Lbl_Emp_Header_Desc_5;
    private DataDynamics.ActiveReports.Label Lbl_Emp_Header_Desc_6;
    /// <summary>
    /// These two labels keep designer-style default names rather than the numbered naming of the
    /// fields around them.
    /// </summary>
    private DataDynamics.ActiveReports.Label label31;
    private DataDynamics.ActiveReports.Label label32;
    private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_16;
    private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_17;
    private DataDynamics.ActiveReports.Label Lbl_Emp_Header_Desc_7;
    private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_7;
    private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_12;
    private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_18;
    /// <summary>
    /// TextBox controls can take a DataField and an output format, so they suit values that change
    /// per record. This series also runs from 1 to 18 out of numeric order, with 13 to 15 and 12
    /// placed after 11.
    /// </summary>
    private DataDynamics.ActiveReports.TextBox Txt_Detail_1;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_2;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_3;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_4;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_5;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_6;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_7;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_8;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_9;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_10;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_11;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_14;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_15;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_13;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_16;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_17;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_18;
    private DataDynamics.ActiveReports.TextBox Txt_Detail_12;
    /// <summary>
    /// Shape controls draw a rectangle or ellipse, whose size and position come from the control's
    /// own layout properties.
    /// </summary>
    private DataDynamics.ActiveReports.Shape shape1;
    /// <summary>
    /// The Lbl_Mid_Total series runs from 1 to 18. Here it is declared 7 down to 3, then 1, 8 and
    /// 2, with 9 to 18 further down. On-page position comes from each control's location, never
    /// from the order of these fields.
    /// </summary>
    private DataDynamics.ActiveReports.Label Lbl_Mid_Total_7;
    private DataDynamics.ActiveReports.Label Lbl_Mid_Total_6;
    private DataDynamics.ActiveReports.Label Lbl_Mid_Total_5;
    private DataDynamics.ActiveReports.Label Lbl_Mid_Total_4;
    private DataDynamics.ActiveReports.Label Lbl_Mid_Total_3;
    private DataDynamics.ActiveReports.Label Lbl_Mid_Total_1;
    private DataDynamics.ActiveReports.Label Lbl_Mid_Total_8;
    private DataDynamics.ActiveReports.Label Lbl_Mid_Total_2;
    /// <summary>
    /// The Lbl_Group_Desc and Lbl_Group_Total series each run from 1 to 32 and are declared as
    /// interleaved pairs, in mixed numeric order.
    /// </summary>
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_1;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_1;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_3;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_3;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_7;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_7;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_6;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_6;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_4;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_4;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_8;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_8;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_2;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_2;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_5;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_5;
    private DataDynamics.ActiveReports.Shape shape2;
    /// <summary>
    /// Line controls draw a straight segment between their start and end points within their band.
    /// </summary>
    private DataDynamics.ActiveReports.Line line6;
    private DataDynamics.ActiveReports.Line line9;
    private DataDynamics.ActiveReports.Line line7;
    private DataDynamics.ActiveReports.Line line10;
    private DataDynamics.ActiveReports.Line line11;
    /// <summary>
    /// The Lbl_Header_Group series has four members, declared in the order 2, 1, 3, 4.
    /// </summary>
    private DataDynamics.ActiveReports.Label Lbl_Header_Group_2;
    private DataDynamics.ActiveReports.Label Lbl_Header_Group_1;
    private DataDynamics.ActiveReports.Label Lbl_Header_Group_3;
    private DataDynamics.ActiveReports.Label Lbl_Header_Group_4;
    /// <summary>
    /// Lbl_Header_Company and Lbl_Report_Name are plain labels, so whatever they show must be set
    /// through Text at design time or in code.
    /// </summary>
    private DataDynamics.ActiveReports.Label Lbl_Header_Company;
    private DataDynamics.ActiveReports.Label Lbl_Report_Name;
    private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_8;
    private DataDynamics.ActiveReports.Label Lbl_Emp_Header_Desc_8;
    /// <summary>
    /// The remaining Lbl_Mid_Total members, 9 through 18, continue the series started above.
    /// </summary>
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
    /// Group description and total labels 9 through 32 continue the paired series, again declared
    /// out of numeric order.
    /// </summary>
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_9;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_9;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_11;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_11;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_15;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_15;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_14;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_14;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_12;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_12;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_16;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_16;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_10;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_10;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_13;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_13;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_17;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_17;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_19;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_19;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_23;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_23;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_22;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_22;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_20;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_20;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_24;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_24;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_18;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_18;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_21;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_21;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_25;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_25;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_27;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_27;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_31;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_31;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_30;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_30;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_28;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_28;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_32;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_32;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_26;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_26;
    private DataDynamics.ActiveReports.Label Lbl_Group_Desc_29;
    private DataDynamics.ActiveReports.Label Lbl_Group_Total_29;
    /// <summary>
    /// The Line_Sparate_Traff series has 17 lines, named as they stand.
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
    private DataDynamics.ActiveReports.Line line1;
    private DataDynamics.ActiveReports.Line line2;
    /// <summary>
    /// Line_Bottom is one more Line control; its band and coordinates are set wherever the control
    /// is laid out.
    /// </summary>
    private DataDynamics.ActiveReports.Line Line_Bottom;
    private DataDynamics.ActiveReports.Line line3;
    /// <summary>
    /// These two signature labels are ordinary Label controls, with the same static-text behaviour
    /// as the others.
    /// </summary>
    private DataDynamics.ActiveReports.Label Employee_Signature_1;
    private DataDynamics.ActiveReports.Label Employee_Signature_2;
    private DataDynamics.ActiveReports.Label Lbl_Ver;
    /// <summary>
    /// The GroupFooter band prints after the last detail row of each group, before the next group
    /// header or the page footer.
    /// </summary>
    private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
    private DataDynamics.ActiveReports.Line line4;
    private DataDynamics.ActiveReports.Line line5;
    private DataDynamics.ActiveReports.Line line8;
    private DataDynamics.ActiveReports.Line line12;
    private DataDynamics.ActiveReports.Line line13;
    private DataDynamics.ActiveReports.Line line14;
    private DataDynamics.ActiveReports.Line line15;
    private DataDynamics.ActiveReports.Line line16;
    private DataDynamics.ActiveReports.Line line17;
    private DataDynamics.ActiveReports.Line line18;
    private DataDynamics.ActiveReports.Line line19;
    /// <summary>
    /// Being a value type, this TimeSpan holds TimeSpan.Zero until something assigns it.
    /// </summary>
    private TimeSpan ts;
    /// <summary>
    /// Both DataRow fields start as null. Any read before assignment yields null, so dereferencing
    /// them then throws NullReferenceException.
    /// </summary>
    private System.Data.DataRow Row2EventFind;
    private System.Data.DataRow Row2EmpFind;
    /// <summary>
    /// Starts as null; Dispose checks for null before calling into it, so a report whose container
    /// was never created still disposes without error.
    /// </summary>
    private System.ComponentModel.Container components = null;
    
    /// <summary>
    /// Standard Dispose(bool) override. True means an explicit Dispose call, where owned managed
    /// objects may be released; false means finalization, where they must not be touched.
    /// </summary>
    protected override void Dispose( bool disposing ) {
        // Only on the explicit path is the component container disposed, because during
        // finalization it may already have been collected.
        if( disposing ) {
            if (components != null) {
                components.Dispose();
            }
        }
        // The base ActiveReport3 cleanup runs on both paths and runs last, after this class's own
        // container is released.
        base.Dispose( disposing );
    }
}
}
