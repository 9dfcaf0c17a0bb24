/*
 * Prepares the in/out pay-value traffic report before any rows are bound. It stamps the header
 * labels with the print time, the report period and the version text, and resets the CountEmp4Calc
 * counter. It then sizes a progress form against InitArrayInOut.Emp_Days_All and shows it. It
 * registers every field name the report's data uses, and finally loads the overtime, hour-rate and
 * factory, department and sub-department descriptions.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_PayValue_Traffic.
	/// </summary>
	public partial class Rpt_In_Out_PayValue_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Runs as the report's DataInitialize handler. It fills labels, the progress form and the
		/// Fields collection, so everything it sets is in place before the report's rows are
		/// fetched.
		/// </summary>
		private void Rpt_In_Out_PayValue_Traffic_DataInitialize(object sender, System.EventArgs e)
		{
			// DateTime.Now.ToString() uses the current culture's general date and time format, so
			// the printed stamp's layout follows the machine's regional settings.
			Lbl_PrintDate.Text = DateTime.Now.ToString();
            
			// Trim strips any surrounding whitespace from the stored period bounds. If StartDate
			// or FinishDate is null, Trim throws NullReferenceException and the report stops here.
			Lbl_StartDate.Text  = ClsTraffic.StartDate.Trim();
			Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

			// Reset on every initialization, so running the report again starts this count from
			// zero instead of carrying over the previous run's value.
			CountEmp4Calc =	0;
            
			Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;
            
			// The bar's range is one step per entry in Emp_Days_All; for example, 30 entries give
			// Maximum 30. Value is then set to 0, which stays within range even when the array is
			// empty and Maximum is 0.
			FrmProgBar.ProgressBar_Report.Maximum =	InitArrayInOut.Emp_Days_All.Length;
			FrmProgBar.ProgressBar_Report.Value	  =	0;
            
			// The progress form repeats the same trimmed period that the report header shows.
			FrmProgBar.Lbl_StartDate.Text   =	ClsTraffic.StartDate.Trim();
			FrmProgBar.Lbl_FinishDate.Text  =	ClsTraffic.FinishDate.Trim();
            
			// DoEvents lets the newly shown form paint before the rest of this handler keeps the
			// UI thread busy; without it, the form could appear blank until the work ends.
			FrmProgBar.Show();
			System.Windows.Forms.Application.DoEvents();
            
			#region Fields
            
			// Each name becomes an entry in the report's Fields collection, and controls or code
			// that refer to a field by name must use these exact strings. The first group holds
			// per-employee data and the totals built from it.
			this.Fields.Add("Emp_Id");
			this.Fields.Add("First_Name");
			this.Fields.Add("Last_Name");
			this.Fields.Add("Identity_card");
			this.Fields.Add("Badge");
			this.Fields.Add("Agree_id");
			this.Fields.Add("Calendar_Id");
			this.Fields.Add("HourRate");
			this.Fields.Add("Sum_HourRate");
			this.Fields.Add("Sum_All_Hours");
			this.Fields.Add("Salary_Id_Num");
			this.Fields.Add("Company");
			this.Fields.Add("Total_WorkTime_In_Pay");
			this.Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
			this.Fields.Add("Sum_Total_WorkTime_In_Pay");

			// Per-day traffic fields: up to two in/out pairs per day, each with its own total and
			// type, followed by contract, lack, break, early/late and rounding amounts. Most
			// amounts come with a Sum_Mid_ and a Sum_Total_ counterpart.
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

			// Six overtime levels, numbered 1 to 6. Each level has an hour-rate total, a per-row
			// value, a Sum_Mid_ value and a Sum_Total_ value, so adding a level means adding all
			// four names.
			this.Fields.Add("Sum_Total_HourRate_Ov_1");
			this.Fields.Add("Sum_Total_HourRate_Ov_2");
			this.Fields.Add("Sum_Total_HourRate_Ov_3");
			this.Fields.Add("Sum_Total_HourRate_Ov_4");
			this.Fields.Add("Sum_Total_HourRate_Ov_5");
			this.Fields.Add("Sum_Total_HourRate_Ov_6");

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
            
			// Five numbered event slots, each split into a description field and a matching sum
			// field that share the same index.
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
            
			// Five status slots, each listing its description field and sum field together as a
			// pair.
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
		
			#endregion					

			// The overtime descriptions and hour-rate categories are loaded after the fields are
			// registered and before the data is fetched.
			GetOverTimeDesc();
			GetOverPayCategory_HourRate();
            
			// Fetches the factory, department and sub-department descriptions through
			// InitArrayInOut, finishing the preparation this handler does.
			InitArrayInOut.Get_Factory_Desc();
			InitArrayInOut.Get_Department_Desc();
			InitArrayInOut.Get_Sub_Department_Desc();
		}

		private void GrpFooterResults_Format(object sender, EventArgs e)
		{
		}
	}
}
