/*
 * Declares the controls of an ActiveReports report: page header, detail, page footer and one group
 * header/footer pair, plus many labels, lines and a shape. It also holds a TimeSpan and two
 * DataRow fields, and overrides Dispose so the components container is released along with the
 * report. Most labels come in pairs, a Lbl_Desc_ caption and a Lbl_Total_ value sharing the same
 * suffix.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.OleDb;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;


namespace SyreRel.Reports.InOut_Traffic
{
  /// <summary>
  /// Summary description for Rpt_Sum_Calc_Period.
  /// </summary>
	public partial class Rpt_Sum_Calc_Period : ActiveReport3
  {
    #region ActiveReports Designer generated code
        /// <summary>
        /// These three section fields are set to null explicitly. The other reference fields get
        /// the same null by default, so the initializer changes nothing.
        /// </summary>
        private PageHeader pageHeader = null;
        private Detail detail = null;
        private PageFooter pageFooter = null;
		/// <summary>
		/// The group header and footer wrap the detail section, so whatever they show appears once
		/// per group instead of once per row.
		/// </summary>
		private GroupHeader GrpHeadeResults;
		private GroupFooter GrpFooterResults;
        /// <summary>
        /// Paired labels are not always declared next to each other. For example,
        /// Lbl_Total_Count_Exception comes before Lbl_Desc_Total_Count_Exception. Match a pair by
        /// its suffix, not by position.
        /// </summary>
        private Label Lbl_PrintDate;
        private Label Lbl_Emp_Detail_1;
        private Label Lbl_StartDate;
        private Label Lbl_FinishDate;
        private Label Lbl_Separator;
        private Label Lbl_Emp_Detail_2;
        private Label Lbl_Emp_Detail_31;
        private Label Lbl_Emp_Detail_4;
        private Label Lbl_Emp_Detail_5;
        private Label Lbl_Emp_Detail_6;
        private Label Lbl_Header_Desc_1;
        private Label label26;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label35;
        private Label Lbl_Emp_Detail_7;
        private Label Lbl_Desc_Total_InOut;
        private Label Lbl_Total_InOut;
        private Label Lbl_Desc_Total_Count_Day;
        private Label Lbl_Total_Count_Day;
        private Label Lbl_Total_Count_Exception;
        private Label Lbl_Desc_Total_Count_Exception;
        /// <summary>
        /// Each of the five Event captions has a total with the same digit, so
        /// Lbl_Desc_Total_Event_3 goes with Lbl_Total_Event_3.
        /// </summary>
        private Label Lbl_Desc_Total_Event_1;
        private Label Lbl_Desc_Total_Event_2;
        private Label Lbl_Desc_Total_Event_3;
        private Label Lbl_Desc_Total_Event_4;
        private Label Lbl_Desc_Total_Event_5;
        private Label Lbl_Total_Event_1;
        private Label Lbl_Total_Event_2;
        private Label Lbl_Total_Event_3;
        private Label Lbl_Total_Event_4;
        private Label Lbl_Total_Event_5;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        /// <summary>
        /// Ov captions and totals alternate for 1 to 5. Number 6 is declared later, after the
        /// Contract pair.
        /// </summary>
        private Label Lbl_Desc_Total_Ov_1;
        private Label Lbl_Total_Ov_1;
        private Label Lbl_Desc_Total_Ov_2;
        private Label Lbl_Total_Ov_2;
        private Label Lbl_Desc_Total_Ov_3;
        private Label Lbl_Total_Ov_3;
        private Label Lbl_Desc_Total_Ov_4;
        private Label Lbl_Total_Ov_4;
        private Label Lbl_Desc_Total_Ov_5;
        private Label Lbl_Total_Ov_5;
        private Label Lbl_Desc_Total_Lack;
        private Label Lbl_Total_Lack;
        private Label Lbl_Total_Contract;
        private Label Lbl_Desc_Total_Contract;
        private Label Lbl_Total_Ov_6;
        private Label Lbl_Desc_Total_Ov_6;
        /// <summary>
        /// These labels split totals by In or Out, by Before or After time, and in some cases by
        /// In_Pay or Not_In_Pay. The field names use both "In_pay" and "In_Pay", so copy the exact
        /// casing when referencing them.
        /// </summary>
        private Label Lbl_Desc_Total_Before_Time;
        private Label Lbl_Total_In_Before_Time;
        private Label Lbl_Desc_Total_After_Time;
        private Label Lbl_Total_In_After_Time;
        private Label Lbl_Total_Out_Before_Time;
        private Label Lbl_Total_Out_After_Time;
        private Label Lbl_Desc_Total_Out_After_Time;
        private Label Lbl_Desc_Total_Out_Before_Time;
        private Label Lbl_Desc_Total_Before_Time_Not_In_Pay;
        private Label Lbl_Desc_Total_After_Time_Not_In_Pay;
        private Label Lbl_Desc_Total_Before_Time_In_Pay;
        private Label Lbl_Desc_Total_Out_After_Time_Not_In_Pay;
        private Label Lbl_Total_In_Before_Time_Not_In_Pay;
        private Label Lbl_Total_In_Before_Time_In_pay;
        private Label Lbl_Total_In_After_Time_Not_In_pay;
        private Label Lbl_Total_Out_After_Time_Not_in_Pay;
        private Label Lbl_Desc_Total_Round_In_Back;
        private Label Lbl_Desc_Total_Round_In_Forward;
        private Label Lbl_Desc_Total_Round_In_Penalty_Forward;
        private Label Lbl_Total_Round_In_Penalty_Forward;
        private Label Lbl_Total_Round_In_Forward;
        private Label Lbl_Total_Round_In_Back;
        private Label Lbl_Desc_Total_Round_Out_Back;
        private Label Lbl_Desc_Total_Round_Out_Forward;
        private Label Lbl_Desc_Total_Round_Out_Penalty_Back;
        private Label Lbl_Total_Round_Out_Penalty_Forward;
        private Label Lbl_Total_Round_Out_Forward;
        private Label Lbl_Total_Round_Out_Back;
        private Label Lbl_Desc_Total_All_Contract_Break;
        private Label Lbl_Total_All_Time_Contract_Break;
        private Label Lbl_Desc_Total_All_Contract_Break_Not_In_Pay;
        private Label Lbl_Total_All_Time_Contract_Break_Not_In_Pay;
        private Label Lbl_Desc_Total_All_Contract_Break_In_Pay;
        private Label Lbl_Total_All_Time_Contract_Break_In_Pay;
        private Label Lbl_Desc_Total_Time_Break_Present_Not_In_Pay;
        private Label Lbl_Total_Time_Break_Present_Not_In_Pay;
        private Label Lbl_Total_Time_Break_Not_Present_In_Pay;
        private Label Lbl_Desc_Total_Time_Break_Not_Present_In_Pay;
        private Label Lbl_Desc_Total_WorkTime_In_Pay;
        private Label Lbl_Total_WorkTime_In_Pay;
        private Label Lbl_Desc_Total_Contract_InDay;
        private Label Lbl_Total_Contract_InDays;
        /// <summary>
        /// Drawing controls (lines and a shape) sit among the labels; they show no data.
        /// </summary>
        private Line line6;
        private Label Lbl_Header_Company;
        private Label label1;
        private Line line2;
        private Shape shape1;
        private Label Lbl_Ver;
        /// <summary>
        /// As a struct field, ts starts as TimeSpan.Zero (00:00:00) until something assigns it.
        /// </summary>
        private TimeSpan ts;

        /// <summary>
        /// These two fields each hold a reference to one DataRow and start as null.
        /// </summary>
        private DataRow Row2EventFind;
        private DataRow Row2EmpFind;
        /// <summary>
        /// Follows the standard dispose pattern. Managed members are released only when disposing
        /// is true, meaning Dispose was called directly rather than from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check avoids a NullReferenceException when no components container was
                // ever created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base report is disposed on both paths, so its own resources are released even
            // when disposing is false.
            base.Dispose(disposing);
        }
        #endregion

  }
}
