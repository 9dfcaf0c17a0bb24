/*
 * Prepares the cellular traffic report for an unbound run. Its DataInitialize handler does four
 * things in order. It fills the page labels with the print time and with the period taken from
 * ClsTraffic, and zeroes the employee counter CountEmp4Calc. It opens the progress window, sized
 * to InitArrayInOut.Emp_Days_All, before any data is read. It registers every field name the
 * report's rows carry, whether a day's value or a Sum_Mid_ or Sum_Total_ running figure. Last, it
 * loads the overtime, factory, department and sub-department descriptions.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Cellular_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// ActiveReports raises DataInitialize once, before the first record is fetched, so the
		/// labels, counter and field list set here are in place when data starts to flow.
		/// </summary>
		private void Rpt_In_Out_Cellular_Traffic_DataInitialize(object sender, System.EventArgs e)
		{
			// DateTime.Now.ToString() uses the current culture's format, that is, the machine's
			// short date followed by its long time.
			Lbl_PrintDate.Text  = DateTime.Now.ToString();
			// Trimmed so that padding in the stored period strings does not show in the header;
			// the same trimmed strings go to the progress window below.
			Lbl_StartDate.Text  = ClsTraffic.StartDate.Trim();
			Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
			// Counts the employees handled in this run, starting from zero.
			CountEmp4Calc       = 0;

			// The bar takes one step per entry of Emp_Days_All, so 40 entries give a range of 0 to
			// 40; Value is set to 0 so the bar starts empty whatever it last showed.
			FrmProgBar.ProgressBar_Report.Maximum   = InitArrayInOut.Emp_Days_All.Length;
			FrmProgBar.ProgressBar_Report.Value     = 0;
			FrmProgBar.Lbl_StartDate.Text           = ClsTraffic.StartDate.Trim();
			FrmProgBar.Lbl_FinishDate.Text          = ClsTraffic.FinishDate.Trim();
			FrmProgBar.Show();
			// Lets the progress window paint now, because the report then runs on this same thread
			// and no window messages are pumped until it ends.
			System.Windows.Forms.Application.DoEvents();
			// The Fields collection must be populated whenever the DataInitialize event occurs. 
			Fields.Add("Emp_Id");
			Fields.Add("First_Name");
			Fields.Add("Last_Name");
			Fields.Add("Identity_card");
			Fields.Add("Badge");
			Fields.Add("Agree_id");
			Fields.Add("Calendar_Id");
			Fields.Add("Company");

			// The report's controls and data code look fields up by these names as text, so
			// renaming one here means changing it everywhere the name is used.
			Fields.Add("Total_WorkTime_In_Pay");
			Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
			Fields.Add("Sum_Total_WorkTime_In_Pay");

			Fields.Add("Date_Traff");
			Fields.Add("Day_Traff");
            
			Fields.Add("In_1");
			Fields.Add("Out_1");
			Fields.Add("Desc_In_1");
			Fields.Add("Desc_Out_1");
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

			// Unlike most values in this list, Sum_Total_Count_Day has no Sum_Mid_ partner.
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

			// Each of the six overtime values comes with a Sum_Mid_Total_ and a Sum_Total_ field,
			// the same three-level pattern as the times above.
			Fields.Add("Ov_1");
			Fields.Add("Ov_2");
			Fields.Add("Ov_3");
			Fields.Add("Ov_4");
			Fields.Add("Ov_5");
			Fields.Add("Ov_6");

			Fields.Add("Sum_Mid_Total_Ov_1");
			Fields.Add("Sum_Mid_Total_Ov_2");
			Fields.Add("Sum_Mid_Total_Ov_3");
			Fields.Add("Sum_Mid_Total_Ov_4");
			Fields.Add("Sum_Mid_Total_Ov_5");
			Fields.Add("Sum_Mid_Total_Ov_6");

			Fields.Add("Sum_Total_Ov_1");
			Fields.Add("Sum_Total_Ov_2");
			Fields.Add("Sum_Total_Ov_3");
			Fields.Add("Sum_Total_Ov_4");
			Fields.Add("Sum_Total_Ov_5");
			Fields.Add("Sum_Total_Ov_6");

			// There are five description and sum pairs for events and five for statuses, and these
			// have only the Sum_Total_ level.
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

			// The description lookups run after the field list, as the last step of setup before
			// the first record is fetched.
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
