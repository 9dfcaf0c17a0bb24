using System;
using Microsoft.VisualBasic;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using McTime.ClassApplic;
using McTime.ClassApplic.Classes;
using McTime.ClassApplic.ClassBLL;
using McTime.BLL.McTime_In_Out_Search;
using McTime.BLL.Supporting.Lookup.Company;
using Salary;
using McTime.ClassApplic.UserRolesEvents;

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
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// The group header and footer come as a pair around the detail rows. Totals placed in the
        /// footer print once per group, not once per row.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
        private DataDynamics.ActiveReports.Label Lbl_PrintDate;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_1;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label Lbl_StartDate;
        private DataDynamics.ActiveReports.Label Lbl_FinishDate;
        private DataDynamics.ActiveReports.Label Lbl_Separator;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_1;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_2;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_31;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_4;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_5;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_6;
        private DataDynamics.ActiveReports.Label Lbl_Header_Desc_1;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_3;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_7;
        private DataDynamics.ActiveReports.Label label37;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_4;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_5;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_6;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Label label22;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.Label label34;
        private DataDynamics.ActiveReports.Label label36;
        private DataDynamics.ActiveReports.Label label38;
        private DataDynamics.ActiveReports.Label label39;
        private DataDynamics.ActiveReports.Label label40;
        private DataDynamics.ActiveReports.Label label41;
        private DataDynamics.ActiveReports.Label label42;
        private DataDynamics.ActiveReports.Label label43;
        private DataDynamics.ActiveReports.Label label44;
        private DataDynamics.ActiveReports.Label label45;
        /// <summary>
        /// The per-row text boxes hold the date, the day, and up to two entry/exit pairs, each with
        /// its duration and type. A day with more than two pairs has no third set of boxes here.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Date;
        private DataDynamics.ActiveReports.TextBox Txt_Day;
        private DataDynamics.ActiveReports.TextBox Txt_in_1;
        private DataDynamics.ActiveReports.TextBox Txt_Out_1;
        private DataDynamics.ActiveReports.TextBox Txt_Total_InOut_1;
        private DataDynamics.ActiveReports.TextBox Txt_Type_Traff_1;
        private DataDynamics.ActiveReports.TextBox Txt_in_2;
        private DataDynamics.ActiveReports.TextBox Txt_Out_2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_InOut_2;
        private DataDynamics.ActiveReports.TextBox Txt_Type_Traff_2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Lack;
        /// <summary>
        /// The six overtime boxes (Ov_1 to Ov_6) line up by number with Lbl_Desc_Hed_Ov_N,
        /// Lbl_Mid_Total_Ov_N and Lbl_Total_Ov_N. Keep the number the same across all four when
        /// adding or removing a band.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_1;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Contract;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_3;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_4;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_5;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_6;
        /// <summary>
        /// The early and late boxes come in four directions: in before, in after, out before and
        /// out after. Their labels use the same suffixes, so keep the names matched.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_After_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_Before_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_After_Time;
        /// <summary>
        /// The paid and unpaid splits of early and late time are kept apart from the plain early
        /// and late totals above.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_After_Time_Not_In_Pay;
        /// <summary>
        /// The rounding boxes split entry and exit rounding into back, forward and penalty parts.
        /// Each one has a Lbl_Mid_Total_Round_* label with the same suffix.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Penalty_Back;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Forward;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Back;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Penalty_Forward;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Forward;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Back;
        /// <summary>
        /// The contract break total sits beside its paid and unpaid parts.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek_Not_in_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek_in_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_Time_Break_Not_Present_In_Pay;
        private DataDynamics.ActiveReports.TextBox Total_Time_Break_Present_Not_In_Pay;
        /// <summary>
        /// The paid work-time box has a matching Lbl_Mid_Total_WorkTime_In_Pay and
        /// Lbl_Total_WorkTime_In_Pay.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_WorkTime_In_Pay;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_3;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Lack;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Contract;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_4;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_5;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_6;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Out_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Out_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_Before_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_Before_Time_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Out_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_Out_Penalty_Back;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_Out_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_Out_Back;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_In_Penalty_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_In_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_In_Back;
        private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek;
        private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Time_Break_Not_Present_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_WorkTime_In_Pay;
        /// <summary>
        /// The Lbl_Desc_* labels hold captions and the matching Lbl_Total_* labels hold values.
        /// Keep each pair together when the footer is rearranged.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Day;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Day;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Exception;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Exception;
        /// <summary>
        /// Five event totals, numbered 1 to 5. A caption and its value share the same number.
        /// </summary>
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
        /// The period overtime totals go up to 6, the same as the per-row Ov boxes. Ov_6 is
        /// declared after Lack and Contract, but it still belongs to the overtime set.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_3;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_3;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_4;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_4;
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
        /// <summary>
        /// Contract time counted in days, kept apart from Lbl_Total_Contract.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract_InDay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Contract_InDays;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line8;
        private DataDynamics.ActiveReports.Line line9;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.Line line10;
        private DataDynamics.ActiveReports.Line line11;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label label46;
        private DataDynamics.ActiveReports.Label label47;
        /// <summary>
        /// The company name and report name sit in the page header, so they repeat on every page.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Header_Company;
        private DataDynamics.ActiveReports.Label Lbl_Report_Name;
        private DataDynamics.ActiveReports.Label label48;
        private DataDynamics.ActiveReports.Label label49;
        /// <summary>
        /// The version label is a separate control, so it can be filled in apart from the report
        /// name.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Ver;
        private DataDynamics.ActiveReports.Label label50;
        private DataDynamics.ActiveReports.Label label51;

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
