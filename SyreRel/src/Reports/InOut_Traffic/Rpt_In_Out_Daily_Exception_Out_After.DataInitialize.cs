/*
 * Prepares the daily in/out exception report before any rows are read. The DataInitialize handler
 * fills the header labels from the shared traffic date range and the version string, and resets
 * the per-run employee counter. It registers every named field the report's rows will carry, then
 * sizes and shows the shared progress form against the number of employee-day entries in
 * InitArrayInOut. Finally it loads overtime, factory, department and sub-department descriptions,
 * so they are ready before any row is fetched.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;


namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Daily_Exception_Out_After.
	/// </summary>
	public partial class Rpt_In_Out_Daily_Exception_Out_After : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Runs once per report run before data is fetched. In ActiveReports, unbound fields must
		/// be added to Fields at this point so that later steps can assign their values by name.
		/// </summary>
		private void Rpt_In_Out_Daily_Exception_Out_After_DataInitialize(object sender, EventArgs e)
		{


			// ToString without a format uses the current culture's date and time pattern, so the
			// printed stamp's layout depends on the machine's regional settings.
			Lbl_PrintDate.Text = System.DateTime.Now.ToString();
			// Trim strips surrounding whitespace from the shared range strings before they are
			// shown in the header.
			Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
			Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

			// Zeroing the counter here makes each run of this report instance start counting from
			// zero instead of continuing from a previous run.
			CountEmp4Calc=0;
			Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

		
			// Identifying columns for each employee row. Fields are looked up by their string
			// name, so these names must match exactly the names used when values are assigned and
			// when controls are bound.
			this.Fields.Add("Emp_Id");
			this.Fields.Add("First_Name");
			this.Fields.Add("Last_Name");
			this.Fields.Add("Identity_card");
			this.Fields.Add("Badge");
			this.Fields.Add("Agree_id");
			this.Fields.Add("Calendar_Id");
			this.Fields.Add("Company");

            // Scales the bar to the number of entries in Emp_Days_All and starts it at zero. With
            // an empty array, Maximum is 0 and the bar shows no progress. The form shows the same
            // date range as the report header.
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            FrmProgBar.Show();
            // DoEvents processes pending window messages, so the newly shown form paints before
            // the rest of this handler keeps the UI thread busy.
            Application.DoEvents();
			// Most measures from here on are registered as a per-day value, a Sum_Mid_ subtotal
			// and a Sum_Total_ total. For example, In_Before_Time has Sum_Mid_Total_In_Before_Time
			// and Sum_Total_In_Before_Time.
			this.Fields.Add("Total_WorkTime_In_Pay");
			this.Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
			this.Fields.Add("Sum_Total_WorkTime_In_Pay");
			this.Fields.Add("Date_Traff");
			this.Fields.Add("Day_Traff");
			this.Fields.Add("In_1");
			this.Fields.Add("Out_1");
			this.Fields.Add("Total_In_Out_1");
			this.Fields.Add("Type_Traff_1");
			this.Fields.Add("In_2");
			this.Fields.Add("Out_2");
			this.Fields.Add("Total_In_Out_2");
			this.Fields.Add("Type_Traff_2");
			this.Fields.Add("Total_Day_In_Out");
			this.Fields.Add("Sum_Mid_Total_InOut");
			this.Fields.Add("Sum_Total_InOut");
			this.Fields.Add("Contract");
			this.Fields.Add("Sum_Mid_Total_Contract");
			this.Fields.Add("Sum_Total_Contract");
			this.Fields.Add("Sum_Total_Contract_InDays");
			this.Fields.Add("Lack");
			this.Fields.Add("Sum_Total_Lack");
			this.Fields.Add("Sum_Mid_Total_Lack");
			this.Fields.Add("Sum_Total_Count_Day");
			this.Fields.Add("Sum_Total_Count_Exception");

			this.Fields.Add("Total_All_Time_Contract_Break");
			this.Fields.Add("Sum_Mid_All_Time_Contract_Break");
			this.Fields.Add("Sum_Total_All_Time_Contract_Break");
			this.Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay");
			this.Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay");
			this.Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");
			this.Fields.Add("Total_All_Time_Contract_Break_in_Pay");
			this.Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay");
			this.Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");

			this.Fields.Add("Time_Break_Not_Present_In_Pay");
			this.Fields.Add("Time_Break_Present_Not_In_Pay");
			this.Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
			this.Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
			this.Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
			this.Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");

			this.Fields.Add("In_Before_Time");
			this.Fields.Add("Sum_Mid_Total_In_Before_Time");
			this.Fields.Add("Sum_Total_In_Before_Time");
			this.Fields.Add("In_After_Time");
			this.Fields.Add("Sum_Mid_Total_In_After_Time");
			this.Fields.Add("Sum_Total_In_After_Time");
			this.Fields.Add("Out_Before_Time");
			this.Fields.Add("Sum_Mid_Total_Out_Before_Time");
			this.Fields.Add("Sum_Total_Out_Before_Time");
			this.Fields.Add("Out_After_Time");
			this.Fields.Add("Sum_Mid_Total_Out_After_Time");
			this.Fields.Add("Sum_Total_Out_After_Time");
			// The Not_In_Pay and In_Pay splits add their own Sum_Total_ and Sum_Mid_ names.
			// Out_Before_Time has no such split here.
			this.Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");
			this.Fields.Add("Sum_Total_In_Before_Time_In_pay");
			this.Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
			this.Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");
			this.Fields.Add("In_Before_Time_Not_In_Pay");
			this.Fields.Add("In_Before_Time_In_Pay");
			this.Fields.Add("In_After_Time_Not_In_Pay");
			this.Fields.Add("Out_After_Time_Not_In_Pay");
			this.Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
			this.Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
			this.Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
			this.Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");

			this.Fields.Add("Round_In_Back");
			this.Fields.Add("Round_In_Forward");
			this.Fields.Add("Round_In_Penalty_Forward");
			this.Fields.Add("Round_Out_Back");
			this.Fields.Add("Round_Out_Forward");
			this.Fields.Add("Round_Out_Penalty_Back");
			this.Fields.Add("Sum_Mid_Total_Round_In_Back");
			this.Fields.Add("Sum_Mid_Total_Round_In_Forward");
			this.Fields.Add("Sum_Mid_Total_Round_In_Penalty_Forward");
			this.Fields.Add("Sum_Mid_Total_Round_Out_Back");
			this.Fields.Add("Sum_Mid_Total_Round_Out_Forward");
			this.Fields.Add("Sum_Mid_Total_Round_Out_Penalty_Back");
			this.Fields.Add("Sum_Total_Round_In_Back");
			this.Fields.Add("Sum_Total_Round_In_Forward");
			this.Fields.Add("Sum_Total_Round_In_Penalty_Forward");
			this.Fields.Add("Sum_Total_Round_Out_Back");
			this.Fields.Add("Sum_Total_Round_Out_Forward");
			this.Fields.Add("Sum_Total_Round_Out_Penalty_Back");

			// Six numbered Ov columns follow the same three-level pattern: a per-row value, a
			// Sum_Mid_ subtotal and a Sum_Total_ total.
			this.Fields.Add("Ov_1");
			this.Fields.Add("Ov_2");
			this.Fields.Add("Ov_3");
			this.Fields.Add("Ov_4");
			this.Fields.Add("Ov_5");
			this.Fields.Add("Ov_6");
			this.Fields.Add("Sum_Mid_Total_Ov_1");
			this.Fields.Add("Sum_Mid_Total_Ov_2");
			this.Fields.Add("Sum_Mid_Total_Ov_3");
			this.Fields.Add("Sum_Mid_Total_Ov_4");
			this.Fields.Add("Sum_Mid_Total_Ov_5");
			this.Fields.Add("Sum_Mid_Total_Ov_6");
			this.Fields.Add("Sum_Total_Ov_1");
			this.Fields.Add("Sum_Total_Ov_2");
			this.Fields.Add("Sum_Total_Ov_3");
			this.Fields.Add("Sum_Total_Ov_4");
			this.Fields.Add("Sum_Total_Ov_5");
			this.Fields.Add("Sum_Total_Ov_6");

			// The five event slots are registered only as a description and a Sum_Total_ value,
			// with no per-row or Sum_Mid_ level.
			this.Fields.Add("Desc_Total_Event_1");
			this.Fields.Add("Desc_Total_Event_2");
			this.Fields.Add("Desc_Total_Event_3");
			this.Fields.Add("Desc_Total_Event_4");
			this.Fields.Add("Desc_Total_Event_5");

			this.Fields.Add("Sum_Total_Event_1");
			this.Fields.Add("Sum_Total_Event_2");
			this.Fields.Add("Sum_Total_Event_3");
			this.Fields.Add("Sum_Total_Event_4");
			this.Fields.Add("Sum_Total_Event_5");

			// The stat slots are registered in description/sum pairs, one pair per slot from 1 to
			// 5.
			this.Fields.Add("Desc_Total_Stat_1");
			this.Fields.Add("Sum_Total_Stat_1");
			this.Fields.Add("Desc_Total_Stat_2");
			this.Fields.Add("Sum_Total_Stat_2");
			this.Fields.Add("Desc_Total_Stat_3");
			this.Fields.Add("Sum_Total_Stat_3");
			this.Fields.Add("Desc_Total_Stat_4");
			this.Fields.Add("Sum_Total_Stat_4");
			this.Fields.Add("Desc_Total_Stat_5");
			this.Fields.Add("Sum_Total_Stat_5");

			// The description lookups run last, after all fields exist and the progress form is
			// visible, and before any row is fetched.
			GetOverTimeDesc();
			InitArrayInOut.Get_Factory_Desc();
			InitArrayInOut.Get_Department_Desc();
			InitArrayInOut.Get_Sub_Department_Desc();
		}

		private void GrpFooterResults_Format(object sender, EventArgs e)
		{

		}


	
	}
}
