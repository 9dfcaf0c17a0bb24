/*
 * Declares the designer-managed part of an ActiveReports 3 report class, whose fields hold the
 * report's sections, labels, text boxes, lines and shape. The instance fields also keep a TimeSpan
 * and two DataRow references, so their values persist between calls on the same report instance.
 * Dispose releases the component container only on an explicit dispose and then always hands off
 * to the base report.
 */
namespace SyreRel.Reports.InOut_Traffic
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using DataDynamics.ActiveReports.Document;

	public partial class Rpt_Sum_Calc_Period_Width : DataDynamics.ActiveReports.ActiveReport3
	{
        #region[Private Variable]
        /// <summary>
        /// ActiveReports prints the page header at the top of every page, the detail section once
        /// per data record, and the page footer at the bottom of every page; these fields reference
        /// those three sections.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// ActiveReports prints a group header when a new group starts and a group footer when it
        /// ends. A group breaks when the value of the header's DataField changes between records,
        /// so results are only grouped correctly if the data arrives ordered by that field.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
        /// <summary>
        /// These labels sit in the heading area. A Label shows text assigned to it rather than
        /// binding to a column, so code must set their Text before or while the report runs.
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
        /// <summary>
        /// The generically numbered labels keep their designer names. They can only be matched to
        /// their position on the page through the designer layout, not through their names.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Header_Desc_1;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Label Lbl_Badge_Salary;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Label label35;
       
        /// <summary>
        /// Most totals below come in pairs: a Lbl_Desc_ label for the caption and a Lbl_Total_
        /// label for the value. Renaming or removing one of a pair without the other leaves a
        /// caption without a value, or a value without a caption.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_7;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Day;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Day;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Exception;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Exception;
        /// <summary>
        /// The event captions and values are numbered 1 to 5. Matching numbers (for example
        /// Lbl_Desc_Total_Event_3 and Lbl_Total_Event_3) belong together.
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
       
        /// <summary>
        /// These numbered labels also keep their designer names. Only the layout shows their role.
        /// </summary>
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
        /// The Ov captions and values run from 1 to 6. There is no Lbl_Total_Ov_4 here; it is
        /// declared further down, among the designer fields.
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
         
        /// <summary>
        /// The before-time and after-time names do not line up one-to-one. For example,
        /// Lbl_Desc_Total_Before_Time goes with Lbl_Total_In_Before_Time, so a pair has to be found
        /// by comparing suffixes rather than by exact name.
        /// </summary>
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
        /// In the rounding labels, the caption Lbl_Desc_Total_Round_Out_Penalty_Back has no value
        /// label with the same suffix. The nearest value field is
        /// Lbl_Total_Round_Out_Penalty_Forward.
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
        /// <summary>
        /// The break captions and values pair by suffix, but each value field has "All_Time" where
        /// its caption has only "All". For example, Lbl_Desc_Total_All_Contract_Break goes with
        /// Lbl_Total_All_Time_Contract_Break.
        /// </summary>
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
		/// The caption name ends in InDay while the value name ends in InDays. A search for one
		/// spelling will miss the other.
		/// </summary>
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract_InDay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Contract_InDays;
      #endregion

		#region ActiveReport Designer generated code

        private DataDynamics.ActiveReports.Label Lbl_Header_Company;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_4;
		/// <summary>
		/// Unlike Labels, ActiveReports TextBoxes can bind to a data field and compute running or
		/// grand summaries. That is the control type these Txt_Total_All_ fields use.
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
		private DataDynamics.ActiveReports.Label Lbl_Ver;
        /// <summary>
        /// The TimeSpan is an instance field, so it starts at TimeSpan.Zero and keeps its last
        /// value between events on the same report instance. Any code that accumulates into it must
        /// reset it where a fresh total is needed.
        /// </summary>
        TimeSpan ts;
        /// <summary>
        /// Both DataRow fields start as null and keep whatever row was last assigned. Code reading
        /// them must handle null, and it must handle a row left over from an earlier record.
        /// </summary>
        DataRow Row2EventFind, Row2EmpFind;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call and false when called from a
			// finalizer. Managed components are released only in the first case, because during
			// finalization they may already have been collected.
			if( disposing )
			{
				// The null check lets Dispose run safely when no component container was ever
				// created.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base report is disposed whether disposing is true or false, so its own resources
			// are released on both paths. Skipping this call would leave them to the finalizer, or
			// never free them at all.
			base.Dispose( disposing );
		}

		#endregion
	}
}
