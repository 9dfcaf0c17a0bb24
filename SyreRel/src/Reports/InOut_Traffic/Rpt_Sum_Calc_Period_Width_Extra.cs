/*
 * Declares the layout members of an ActiveReports 3 report class: the page header, detail and page
 * footer sections, a group header and footer pair, and the labels, text boxes, shapes and lines
 * placed on them. It also declares a TimeSpan and two DataRow fields that hold working values.
 * Because the class is partial, these fields belong to one type spread over several source pieces.
 * Every field is private, so only code inside this class can reach them. Dispose releases the
 * components container before the ActiveReport3 base class runs its own cleanup.
 */
#region using ...
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Transactions;
using System.Data.SqlClient;
#endregion
namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Sum_Calc_Period_Width_Extra : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// These are the report's bands. ActiveReports prints the page header and page footer on
        /// each page, prints the detail band once per record, and prints the group header and
        /// footer before and after each group of records.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// GrpHeadeResults keeps its spelling as declared. Any code that refers to the group header
        /// must use this exact name. The GroupFooter below closes the group that this header opens.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
        /// <summary>
        /// Label controls show text that is fixed in the layout or set from code. They have no
        /// summary settings of their own, so any totals they show must be written into their Text
        /// by the report's code.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_PrintDate;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_1;
        private DataDynamics.ActiveReports.Label Lbl_StartDate;
        private DataDynamics.ActiveReports.Label Lbl_FinishDate;
        private DataDynamics.ActiveReports.Label Lbl_Separator;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_2;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_31;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_4;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_5;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_6;
        private DataDynamics.ActiveReports.Label Lbl_Header_Desc_1;
        /// <summary>
        /// The generic numbered labels, such as label26, sit among the named ones. Their names say
        /// nothing about their content, so check where each is placed before moving or deleting it.
        /// </summary>
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Label Lbl_Badge_Salary;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_7;
        /// <summary>
        /// Several values pair a Lbl_Desc_ label with a Lbl_Total_ label of the same suffix, such
        /// as Lbl_Desc_Total_InOut and Lbl_Total_InOut. The pair shares the suffix, but each
        /// control is positioned and filled on its own.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Day;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Day;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Exception;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Exception;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_1;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_2;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_3;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_4;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_5;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_1;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_2;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_3;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_4;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_5;
        private DataDynamics.ActiveReports.Label label58;
        private DataDynamics.ActiveReports.Label label59;
        private DataDynamics.ActiveReports.Label label60;
        private DataDynamics.ActiveReports.Label label61;
        private DataDynamics.ActiveReports.Label label62;
        private DataDynamics.ActiveReports.Label label63;
        private DataDynamics.ActiveReports.Label label64;
        private DataDynamics.ActiveReports.Label label65;
        private DataDynamics.ActiveReports.Label label66;
        private DataDynamics.ActiveReports.Label label67;
        /// <summary>
        /// The Ov_ labels are numbered rather than named, so the number is the only link between a
        /// description label and its value label. For example, Lbl_Desc_Total_Ov_4 is declared
        /// here, while Lbl_Total_Ov_4 is declared further down among the text boxes.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_3;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_3;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_4;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_5;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_5;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Lack;
        private DataDynamics.ActiveReports.Label Lbl_Total_Lack;
        private DataDynamics.ActiveReports.Label Lbl_Total_Contract;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_6;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_6;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time_In_pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_After_Time_Not_In_pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_After_Time_Not_in_Pay;
        /// <summary>
        /// The rounding labels split into In and Out groups, each with Back, Forward and Penalty
        /// variants. Match them by their full names, not by their order in this list.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Back;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Penalty_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Penalty_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Back;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Back;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Penalty_Back;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Penalty_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Back;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break;
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Time_Break_Not_Present_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Time_Break_Not_Present_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_WorkTime_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_WorkTime_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract_InDay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Contract_InDays;
        private DataDynamics.ActiveReports.Label Lbl_Header_Company;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        /// <summary>
        /// Shape and Line controls only draw borders and rules. They carry no data and need no
        /// values set at run time.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_4;
        /// <summary>
        /// Unlike the labels above, the Txt_Total_All_ controls are TextBox controls. In
        /// ActiveReports a TextBox supports summary settings such as SummaryType and SummaryGroup,
        /// so it can total a field across a group or the whole report.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_InOut;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Count_Day;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_InDays;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_WorkTime_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_All_Total_All_Time_Contract_Break;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Lack;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_1;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_3;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Count_Exception;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_5;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_7;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_8;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_9;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_10;
        private DataDynamics.ActiveReports.Label Lbl_Ver;
        /// <summary>
        /// These are instance fields, not locals, so they keep their last values between calls on
        /// the same report object. A TimeSpan field starts as zero duration.
        /// </summary>
        private TimeSpan ts;
        /// <summary>
        /// A DataRow holds one row of a System.Data DataTable. As reference-type fields,
        /// Row2EventFind and Row2EmpFind are null until something assigns them, so read them only
        /// after checking for null.
        /// </summary>
        private DataRow Row2EventFind;
        private DataRow Row2EmpFind;
        /// <summary>
        /// This follows the standard .NET dispose pattern. disposing is true when Dispose is called
        /// explicitly and false when the call comes from a finalizer, where other managed objects
        /// may already have been collected and must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only on explicit disposal, because during finalization
            // the objects this instance references may already be gone.
            if (disposing)
            {
                // The null check lets Dispose run safely on an instance whose components container
                // was never created, so calling it does not throw a NullReferenceException.
                if (components != null)
                {
                    // Disposing the container disposes every component that was added to it, so
                    // those components need no separate cleanup here.
                    components.Dispose();
                }
            }
            // The base call comes last and runs whether or not disposing is true. This lets
            // ActiveReport3 release its own resources after this class has finished with its own.
            base.Dispose(disposing);
        }
    }
}
