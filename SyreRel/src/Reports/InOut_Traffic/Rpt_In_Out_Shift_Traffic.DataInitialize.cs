/*
 * Prepares the in/out shift traffic report in its ActiveReports DataInitialize event, which runs
 * before any data is fetched. It fills the header labels, resets the running counters, and shows a
 * progress form whose maximum is the length of InitArrayInOut.Emp_Days_All. It then registers
 * every unbound field name the report reads and writes by string, and loads the description data
 * the report needs. The counters, the progress form and the field names are state shared with the
 * rest of this partial class, so values must be assigned under exactly these names. Dispose
 * releases the designer's component container before handing off to the base report.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic {
	public partial class Rpt_In_Out_Shift_Traffic : ActiveReport3 {

		#region Rpt_In_Out_Shift_Traffic_DataInitialize
		/// <summary>
		/// Runs once at the start of each report run. The order matters: labels and counters are
		/// set first, then the progress form is shown, then fields are registered, and the
		/// description loaders run last, so everything is ready before the first record is fetched.
		/// </summary>
		private void Rpt_In_Out_Shift_Traffic_DataInitialize(object sender, System.EventArgs e) {
			// DateTime.Now.ToString() uses the current culture's default date and time format, so
			// the printed stamp changes with the machine's regional settings.
			Lbl_PrintDate.Text = DateTime.Now.ToString();
			// Trim is called directly on ClsTraffic.StartDate and ClsTraffic.FinishDate, so a null
			// value throws NullReferenceException here. Both must be set before the report starts.
			Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
			Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

			// These counters and the flag are reset at the start of every run, so values left over
			// from an earlier run of the same report instance do not carry into this one.
			CountEmp4Calc = 0;
			PrintDecimal = false;
			TmpSumBreak = 0;


			// The bar's range is the length of InitArrayInOut.Emp_Days_All, so that array must be
			// filled before the report runs. For example, 300 entries give a range of 0 to 300.
			// With an empty array the maximum is 0, and Value 0 still stays inside the range.
			FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
			FrmProgBar.ProgressBar_Report.Value = 0;
			// The progress form repeats the same trimmed start and finish dates as the report
			// header, so both places show the same period.
			FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
			FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
			FrmProgBar.Show();
			// DoEvents processes pending window messages, which lets the newly shown progress form
			// paint before the long field setup below keeps the UI thread busy.
			System.Windows.Forms.Application.DoEvents();
			

			Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;


			// Fields.Add registers unbound fields by name. Any code that sets or reads a field
			// value must use exactly these strings, including their casing. These first 16 names
			// hold per-employee header values and totals.
			Fields.Add("Emp_Id");
			Fields.Add("First_Name");
			Fields.Add("Last_Name");
			Fields.Add("Identity_card");
			Fields.Add("Badge");
			Fields.Add("Agree_id");
			Fields.Add("Calendar_Id");
			Fields.Add("Company");
			Fields.Add("Salary_Id_Num");
			Fields.Add("Note");
			Fields.Add("Total_WorkTime_In_Pay");
			Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
			Fields.Add("Sum_Total_WorkTime_In_Pay");
			Fields.Add("Sum_Total_Event_Sick");
			Fields.Add("Sum_Total_Event_Sick_Vacation");
			Fields.Add("Sum_Total_InOut_Present");


			// This group holds the per-row values: date and day, two in/out pairs each with a
			// total and a type, and day totals. Each measure is paired with Sum_Mid_ and
			// Sum_Total_ aggregates.
			Fields.Add("Date_Traff");
			Fields.Add("Day_Traff");
			Fields.Add("In_1");
			Fields.Add("Out_1");
			Fields.Add("Total_In_Out_1");
			Fields.Add("Type_Traff_1");
			Fields.Add("In_2");
			Fields.Add("Out_2");
			Fields.Add("Total_In_Out_2");
			Fields.Add("Type_Traff_2");
			Fields.Add("Total_Day_In_Out");
			Fields.Add("Sum_Mid_Total_InOut");
			Fields.Add("Sum_Total_InOut");
			Fields.Add("Contract");
			Fields.Add("Sum_Mid_Total_Contract");
			Fields.Add("Sum_Total_Contract");
			Fields.Add("Sum_Total_Contract_InDays");
			Fields.Add("Lack");
			Fields.Add("Sum_Total_Lack");
			Fields.Add("Sum_Mid_Total_Lack");
			Fields.Add("Sum_Total_Count_Day");
			Fields.Add("Sum_Total_Count_Exception");
			Fields.Add("Total_All_Time_Contract_Break");
			Fields.Add("Sum_Mid_All_Time_Contract_Break");
			Fields.Add("Sum_Total_All_Time_Contract_Break");
			Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay");
			Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay");
			Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");
			Fields.Add("Total_All_Time_Contract_Break_in_Pay");
			Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay");
			Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");
			Fields.Add("Time_Break_Not_Present_In_Pay");
			Fields.Add("Time_Break_Present_Not_In_Pay");
			Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
			Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
			Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
			Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");
			Fields.Add("In_Before_Time");
			Fields.Add("Sum_Mid_Total_In_Before_Time");
			Fields.Add("Sum_Total_In_Before_Time");
			Fields.Add("In_After_Time");
			Fields.Add("Sum_Mid_Total_In_After_Time");
			Fields.Add("Sum_Total_In_After_Time");
			Fields.Add("Out_Before_Time");
			Fields.Add("Sum_Mid_Total_Out_Before_Time");
			Fields.Add("Sum_Total_Out_Before_Time");
			Fields.Add("Out_After_Time");
			Fields.Add("Sum_Mid_Total_Out_After_Time");
			Fields.Add("Sum_Total_Out_After_Time");

			// These names mix casing, such as In_pay versus In_Pay. A lookup must match the
			// registered spelling exactly, not a normalized form of it.
			Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");
			Fields.Add("Sum_Total_In_Before_Time_In_pay");
			Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
			Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");
			Fields.Add("In_Before_Time_Not_In_Pay");
			Fields.Add("In_Before_Time_In_Pay");
			Fields.Add("In_After_Time_Not_In_Pay");
			Fields.Add("Out_After_Time_Not_In_Pay");
			Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
			Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
			Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
			Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");
			// There are six Round_ measures, and each has a per-row field, a Sum_Mid_Total_ field
			// and a Sum_Total_ field, so this group adds 18 names.
			Fields.Add("Round_In_Back");
			Fields.Add("Round_In_Forward");
			Fields.Add("Round_In_Penalty_Forward");
			Fields.Add("Round_Out_Back");
			Fields.Add("Round_Out_Forward");
			Fields.Add("Round_Out_Penalty_Back");
			Fields.Add("Sum_Mid_Total_Round_In_Back");
			Fields.Add("Sum_Mid_Total_Round_In_Forward");
			Fields.Add("Sum_Mid_Total_Round_In_Penalty_Forward");
			Fields.Add("Sum_Mid_Total_Round_Out_Back");
			Fields.Add("Sum_Mid_Total_Round_Out_Forward");
			Fields.Add("Sum_Mid_Total_Round_Out_Penalty_Back");
			Fields.Add("Sum_Total_Round_In_Back");
			Fields.Add("Sum_Total_Round_In_Forward");
			Fields.Add("Sum_Total_Round_In_Penalty_Forward");
			Fields.Add("Sum_Total_Round_Out_Back");
			Fields.Add("Sum_Total_Round_Out_Forward");
			Fields.Add("Sum_Total_Round_Out_Penalty_Back");
			// Ov_1 through Ov_20 are 20 numbered per-row fields. The two blocks that follow repeat
			// the same 1 to 20 numbering with the Sum_Mid_Total_ and Sum_Total_ prefixes.
			Fields.Add("Ov_1");
			Fields.Add("Ov_2");
			Fields.Add("Ov_3");
			Fields.Add("Ov_4");
			Fields.Add("Ov_5");
			Fields.Add("Ov_6");
			Fields.Add("Ov_7");
			Fields.Add("Ov_8");
			Fields.Add("Ov_9");
			Fields.Add("Ov_10");
			Fields.Add("Ov_11");
			Fields.Add("Ov_12");
			Fields.Add("Ov_13");
			Fields.Add("Ov_14");
			Fields.Add("Ov_15");
			Fields.Add("Ov_16");
			Fields.Add("Ov_17");
			Fields.Add("Ov_18");
			Fields.Add("Ov_19");
			Fields.Add("Ov_20");
			Fields.Add("Sum_Mid_Total_Ov_1");
			Fields.Add("Sum_Mid_Total_Ov_2");
			Fields.Add("Sum_Mid_Total_Ov_3");
			Fields.Add("Sum_Mid_Total_Ov_4");
			Fields.Add("Sum_Mid_Total_Ov_5");
			Fields.Add("Sum_Mid_Total_Ov_6");
			Fields.Add("Sum_Mid_Total_Ov_7");
			Fields.Add("Sum_Mid_Total_Ov_8");
			Fields.Add("Sum_Mid_Total_Ov_9");
			Fields.Add("Sum_Mid_Total_Ov_10");
			Fields.Add("Sum_Mid_Total_Ov_11");
			Fields.Add("Sum_Mid_Total_Ov_12");
			Fields.Add("Sum_Mid_Total_Ov_13");
			Fields.Add("Sum_Mid_Total_Ov_14");
			Fields.Add("Sum_Mid_Total_Ov_15");
			Fields.Add("Sum_Mid_Total_Ov_16");
			Fields.Add("Sum_Mid_Total_Ov_17");
			Fields.Add("Sum_Mid_Total_Ov_18");
			Fields.Add("Sum_Mid_Total_Ov_19");
			Fields.Add("Sum_Mid_Total_Ov_20");
			Fields.Add("Sum_Total_Ov_1");
			Fields.Add("Sum_Total_Ov_2");
			Fields.Add("Sum_Total_Ov_3");
			Fields.Add("Sum_Total_Ov_4");
			Fields.Add("Sum_Total_Ov_5");
			Fields.Add("Sum_Total_Ov_6");
			Fields.Add("Sum_Total_Ov_7");
			Fields.Add("Sum_Total_Ov_8");
			Fields.Add("Sum_Total_Ov_9");
			Fields.Add("Sum_Total_Ov_10");
			Fields.Add("Sum_Total_Ov_11");
			Fields.Add("Sum_Total_Ov_12");
			Fields.Add("Sum_Total_Ov_13");
			Fields.Add("Sum_Total_Ov_14");
			Fields.Add("Sum_Total_Ov_15");
			Fields.Add("Sum_Total_Ov_16");
			Fields.Add("Sum_Total_Ov_17");
			Fields.Add("Sum_Total_Ov_18");
			Fields.Add("Sum_Total_Ov_19");
			Fields.Add("Sum_Total_Ov_20");
			// Only indexes 12, 13 and 14 get Desc_Hed_Ov_ and Desc_Total_Ov_ fields, unlike the
			// full 1 to 20 range above.
			Fields.Add("Desc_Hed_Ov_12");
			Fields.Add("Desc_Hed_Ov_13");
			Fields.Add("Desc_Hed_Ov_14");
			// Each of the four shift groups gets Desc_Shift_n_Total_Ov_1 to _15, which is 60
			// fields in all. That is 15 per shift, not the 20 used by the Ov_ fields, so code that
			// indexes shifts must stay within 1 to 15.
			Fields.Add("Desc_Shift_1_Total_Ov_1");
			Fields.Add("Desc_Shift_1_Total_Ov_2");
			Fields.Add("Desc_Shift_1_Total_Ov_3");
			Fields.Add("Desc_Shift_1_Total_Ov_4");
			Fields.Add("Desc_Shift_1_Total_Ov_5");
			Fields.Add("Desc_Shift_1_Total_Ov_6");
			Fields.Add("Desc_Shift_1_Total_Ov_7");
			Fields.Add("Desc_Shift_1_Total_Ov_8");
			Fields.Add("Desc_Shift_1_Total_Ov_9");
			Fields.Add("Desc_Shift_1_Total_Ov_10");
			Fields.Add("Desc_Shift_1_Total_Ov_11");
			Fields.Add("Desc_Shift_1_Total_Ov_12");
			Fields.Add("Desc_Shift_1_Total_Ov_13");
			Fields.Add("Desc_Shift_1_Total_Ov_14");
			Fields.Add("Desc_Shift_1_Total_Ov_15");
			Fields.Add("Desc_Shift_2_Total_Ov_1");
			Fields.Add("Desc_Shift_2_Total_Ov_2");
			Fields.Add("Desc_Shift_2_Total_Ov_3");
			Fields.Add("Desc_Shift_2_Total_Ov_4");
			Fields.Add("Desc_Shift_2_Total_Ov_5");
			Fields.Add("Desc_Shift_2_Total_Ov_6");
			Fields.Add("Desc_Shift_2_Total_Ov_7");
			Fields.Add("Desc_Shift_2_Total_Ov_8");
			Fields.Add("Desc_Shift_2_Total_Ov_9");
			Fields.Add("Desc_Shift_2_Total_Ov_10");
			Fields.Add("Desc_Shift_2_Total_Ov_11");
			Fields.Add("Desc_Shift_2_Total_Ov_12");
			Fields.Add("Desc_Shift_2_Total_Ov_13");
			Fields.Add("Desc_Shift_2_Total_Ov_14");
			Fields.Add("Desc_Shift_2_Total_Ov_15");
			Fields.Add("Desc_Shift_3_Total_Ov_1");
			Fields.Add("Desc_Shift_3_Total_Ov_2");
			Fields.Add("Desc_Shift_3_Total_Ov_3");
			Fields.Add("Desc_Shift_3_Total_Ov_4");
			Fields.Add("Desc_Shift_3_Total_Ov_5");
			Fields.Add("Desc_Shift_3_Total_Ov_6");
			Fields.Add("Desc_Shift_3_Total_Ov_7");
			Fields.Add("Desc_Shift_3_Total_Ov_8");
			Fields.Add("Desc_Shift_3_Total_Ov_9");
			Fields.Add("Desc_Shift_3_Total_Ov_10");
			Fields.Add("Desc_Shift_3_Total_Ov_11");
			Fields.Add("Desc_Shift_3_Total_Ov_12");
			Fields.Add("Desc_Shift_3_Total_Ov_13");
			Fields.Add("Desc_Shift_3_Total_Ov_14");
			Fields.Add("Desc_Shift_3_Total_Ov_15");
			Fields.Add("Desc_Shift_4_Total_Ov_1");
			Fields.Add("Desc_Shift_4_Total_Ov_2");
			Fields.Add("Desc_Shift_4_Total_Ov_3");
			Fields.Add("Desc_Shift_4_Total_Ov_4");
			Fields.Add("Desc_Shift_4_Total_Ov_5");
			Fields.Add("Desc_Shift_4_Total_Ov_6");
			Fields.Add("Desc_Shift_4_Total_Ov_7");
			Fields.Add("Desc_Shift_4_Total_Ov_8");
			Fields.Add("Desc_Shift_4_Total_Ov_9");
			Fields.Add("Desc_Shift_4_Total_Ov_10");
			Fields.Add("Desc_Shift_4_Total_Ov_11");
			Fields.Add("Desc_Shift_4_Total_Ov_12");
			Fields.Add("Desc_Shift_4_Total_Ov_13");
			Fields.Add("Desc_Shift_4_Total_Ov_14");
			Fields.Add("Desc_Shift_4_Total_Ov_15");
			Fields.Add("Desc_Total_Ov_12");
			Fields.Add("Desc_Total_Ov_13");
			Fields.Add("Desc_Total_Ov_14");
			// Five event slots, each with a Desc_ field and a Sum_ field, stored as two blocks of
			// five names.
			Fields.Add("Desc_Total_Event_1");
			Fields.Add("Desc_Total_Event_2");
			Fields.Add("Desc_Total_Event_3");
			Fields.Add("Desc_Total_Event_4");
			Fields.Add("Desc_Total_Event_5");
			Fields.Add("Sum_Total_Event_1");
			Fields.Add("Sum_Total_Event_2");
			Fields.Add("Sum_Total_Event_3");
			Fields.Add("Sum_Total_Event_4");
			Fields.Add("Sum_Total_Event_5");
			// The five stat slots are registered as interleaved Desc_/Sum_ pairs. Order in the
			// Fields collection does not matter because fields are looked up by name.
			Fields.Add("Desc_Total_Stat_1");
			Fields.Add("Sum_Total_Stat_1");
			Fields.Add("Desc_Total_Stat_2");
			Fields.Add("Sum_Total_Stat_2");
			Fields.Add("Desc_Total_Stat_3");
			Fields.Add("Sum_Total_Stat_3");
			Fields.Add("Desc_Total_Stat_4");
			Fields.Add("Sum_Total_Stat_4");
			Fields.Add("Desc_Total_Stat_5");
			Fields.Add("Sum_Total_Stat_5");
			// This adds 15 summary fields for each of shifts 1 to 4, 60 in all, mirroring the
			// Desc_Shift_ block above index for index.
			Fields.Add("Sum_Shift_1_Total_Ov_1");
			Fields.Add("Sum_Shift_1_Total_Ov_2");
			Fields.Add("Sum_Shift_1_Total_Ov_3");
			Fields.Add("Sum_Shift_1_Total_Ov_4");
			Fields.Add("Sum_Shift_1_Total_Ov_5");
			Fields.Add("Sum_Shift_1_Total_Ov_6");
			Fields.Add("Sum_Shift_1_Total_Ov_7");
			Fields.Add("Sum_Shift_1_Total_Ov_8");
			Fields.Add("Sum_Shift_1_Total_Ov_9");
			Fields.Add("Sum_Shift_1_Total_Ov_10");
			Fields.Add("Sum_Shift_1_Total_Ov_11");
			Fields.Add("Sum_Shift_1_Total_Ov_12");
			Fields.Add("Sum_Shift_1_Total_Ov_13");
			Fields.Add("Sum_Shift_1_Total_Ov_14");
			Fields.Add("Sum_Shift_1_Total_Ov_15");
			Fields.Add("Sum_Shift_2_Total_Ov_1");
			Fields.Add("Sum_Shift_2_Total_Ov_2");
			Fields.Add("Sum_Shift_2_Total_Ov_3");
			Fields.Add("Sum_Shift_2_Total_Ov_4");
			Fields.Add("Sum_Shift_2_Total_Ov_5");
			Fields.Add("Sum_Shift_2_Total_Ov_6");
			Fields.Add("Sum_Shift_2_Total_Ov_7");
			Fields.Add("Sum_Shift_2_Total_Ov_8");
			Fields.Add("Sum_Shift_2_Total_Ov_9");
			Fields.Add("Sum_Shift_2_Total_Ov_10");
			Fields.Add("Sum_Shift_2_Total_Ov_11");
			Fields.Add("Sum_Shift_2_Total_Ov_12");
			Fields.Add("Sum_Shift_2_Total_Ov_13");
			Fields.Add("Sum_Shift_2_Total_Ov_14");
			Fields.Add("Sum_Shift_2_Total_Ov_15");
			Fields.Add("Sum_Shift_3_Total_Ov_1");
			Fields.Add("Sum_Shift_3_Total_Ov_2");
			Fields.Add("Sum_Shift_3_Total_Ov_3");
			Fields.Add("Sum_Shift_3_Total_Ov_4");
			Fields.Add("Sum_Shift_3_Total_Ov_5");
			Fields.Add("Sum_Shift_3_Total_Ov_6");
			Fields.Add("Sum_Shift_3_Total_Ov_7");
			Fields.Add("Sum_Shift_3_Total_Ov_8");
			Fields.Add("Sum_Shift_3_Total_Ov_9");
			Fields.Add("Sum_Shift_3_Total_Ov_10");
			Fields.Add("Sum_Shift_3_Total_Ov_11");
			Fields.Add("Sum_Shift_3_Total_Ov_12");
			Fields.Add("Sum_Shift_3_Total_Ov_13");
			Fields.Add("Sum_Shift_3_Total_Ov_14");
			Fields.Add("Sum_Shift_3_Total_Ov_15");
			Fields.Add("Sum_Shift_4_Total_Ov_1");
			Fields.Add("Sum_Shift_4_Total_Ov_2");
			Fields.Add("Sum_Shift_4_Total_Ov_3");
			Fields.Add("Sum_Shift_4_Total_Ov_4");
			Fields.Add("Sum_Shift_4_Total_Ov_5");
			Fields.Add("Sum_Shift_4_Total_Ov_6");
			Fields.Add("Sum_Shift_4_Total_Ov_7");
			Fields.Add("Sum_Shift_4_Total_Ov_8");
			Fields.Add("Sum_Shift_4_Total_Ov_9");
			Fields.Add("Sum_Shift_4_Total_Ov_10");
			Fields.Add("Sum_Shift_4_Total_Ov_11");
			Fields.Add("Sum_Shift_4_Total_Ov_12");
			Fields.Add("Sum_Shift_4_Total_Ov_13");
			Fields.Add("Sum_Shift_4_Total_Ov_14");
			Fields.Add("Sum_Shift_4_Total_Ov_15");
			// Three month-note slots, two agreement-number slots and one title field for each of
			// the four shifts close the list.
			Fields.Add("Month_Note_1");
			Fields.Add("Month_Note_2");
			Fields.Add("Month_Note_3");
			Fields.Add("AgreeNum_1");
			Fields.Add("AgreeNum_2");
			Fields.Add("Title_Shift_1");
			Fields.Add("Title_Shift_2");
			Fields.Add("Title_Shift_3");
			Fields.Add("Title_Shift_4");

			// The description loaders run after every field is registered and before fetching
			// starts. If any of them fails, the exception leaves this event with the progress form
			// already shown.
			GetOverTimeDesc();
			InitArrayInOut.Get_Factory_Desc();
			InitArrayInOut.Get_Department_Desc();
			InitArrayInOut.Get_Sub_Department_Desc();
		}
		#endregion

		#region Read_Agree_Shift_List_2_Title
		private void Read_Agree_Shift_List_2_Title() {
		}
		#endregion

		#region GrpFooterResults_Format
		private void GrpFooterResults_Format(object sender, System.EventArgs e) {
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Components are released only on an explicit Dispose (disposing true), not during
			// finalization. The null check covers a report that has no designer components.
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			// base.Dispose runs in both the disposing and finalizing paths, so the base report's
			// own cleanup happens whichever path is taken.
			base.Dispose( disposing );
		}
		#endregion
	}
}
