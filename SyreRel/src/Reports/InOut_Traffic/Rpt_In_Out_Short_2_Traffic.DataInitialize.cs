/*
 * Prepares an ActiveReports report just before it reads data. It writes the print time, the date
 * range from ClsTraffic and a version string into header labels. It resets a counter and shows a
 * progress form sized to the number of entries in InitArrayInOut.Emp_Days_All. It then adds a long
 * list of named fields to the report's Fields collection, grouped as employee details, per-day
 * in/out times, deviations, rounding, overtime and event or status totals. Last, it loads
 * description data for headers and footers. Dispose frees the designer components before handing
 * off to the base report.
 */
using System;
using System.Windows.Forms;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_2_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Handles the report's DataInitialize event, which ActiveReports raises once before it
		/// fetches any rows, so fields added here are in place before data is fetched.
		/// </summary>
		private void Rpt_In_Out_Short_2_Traffic_DataInitialize(object sender, System.EventArgs e)
		{
			// Formatted with the current culture's default date and time pattern at the moment the
			// report starts.
			this.Lbl_PrintDate.Text=System.DateTime.Now.ToString();
			// Trim strips surrounding whitespace so the label shows only the stored date text; the
			// same values are copied to the progress form below.
			this.Lbl_StartDate.Text=ClsTraffic.StartDate.Trim();
			this.Lbl_FinishDate.Text=ClsTraffic.FinishDate.Trim();
			
			// Reset to zero at the start of each run so a count from an earlier run of this report
			// is not carried over.
			CountEmp4Calc=0;
			Lbl_Ver.Text=Cls_Init_Func.VersionTypeReport;
			//Create Progress Bar
			FrmProgBar.ProgressBar_Report.Maximum=InitArrayInOut.Emp_Days_All.Length;
			FrmProgBar.ProgressBar_Report.Value=0;
			FrmProgBar.Lbl_StartDate.Text=ClsTraffic.StartDate.Trim();
			FrmProgBar.Lbl_FinishDate.Text=ClsTraffic.FinishDate.Trim();
			// The form is shown before the long field and lookup setup, so the user sees it while
			// that work runs.
			FrmProgBar.Show();
			// Processes pending window messages so the newly shown form can paint before this
			// handler continues its work on the UI thread.
			Application.DoEvents();
			
			//Add Fields
			#region --- Fields List ---
			//Employee
			this.Fields.Add("Emp_Id");
			// Field names are matched by exact string, so a name changed here must also change
			// wherever values are set or controls are bound to it.
			this.Fields.Add("First_Name");
			this.Fields.Add("Last_Name");
			this.Fields.Add("Identity_card");
			this.Fields.Add("Badge");
			this.Fields.Add("Agree_id");
			this.Fields.Add("Calendar_Id");
			this.Fields.Add("Salary_Id_Num");
			this.Fields.Add("Company");
			//Emp_Total_deviation
			this.Fields.Add("Total_WorkTime_In_Pay");
			// Each measure is added in up to three forms: the per-row value, a Sum_Mid_ variant
			// and a Sum_Total_ variant.
			this.Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
			this.Fields.Add("Sum_Total_WorkTime_In_Pay");
			//Table Traff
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
			//Table Total_Day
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
			//Table_in
			this.Fields.Add("In_Before_Time_Not_In_Pay");
			this.Fields.Add("In_Before_Time_In_Pay");
			this.Fields.Add("In_After_Time_Not_In_Pay");
			this.Fields.Add("Out_After_Time_Not_In_Pay");
			this.Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
			this.Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
			this.Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
			this.Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");
			//Table_Round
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
			//Table_Over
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
			//Table Stat_Day_Event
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
			//Table Stat_Total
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
			
			//Get Headrs and Footers
			GetOverTimeDesc();
			InitArrayInOut.Get_Factory_Desc();
			InitArrayInOut.Get_Department_Desc();
			InitArrayInOut.Get_Sub_Department_Desc();
		}

		
		private void GrpFooterResults_Format(object sender, System.EventArgs e)
		{
		}
		#region ActiveReports Designer generated code



		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when called through Dispose, not from a
			// finalizer.
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Called in both paths so the base report always frees its own resources.
			base.Dispose( disposing );
		}

		#endregion
	}
}
