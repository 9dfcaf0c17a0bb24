/*
 * Prepares the report before it reads any data. The DataInitialize handler fills the header labels
 * from ClsTraffic and Cls_Init_Func, zeroes CountEmp4Calc, registers every named field the report
 * carries, and opens the shared FrmProgBar form sized to InitArrayInOut.Emp_Days_All. It ends by
 * calling four lookup loaders, so they run once per initialization, after all fields exist.
 * Dispose releases the designer's components container along with the base report.
 */
namespace SyreRel.Reports.InOut_Traffic
{
	using System;
	using System.Windows.Forms;

	public partial class Rpt_In_Out_Daily_Exception : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Runs at the start of report processing. Fields are looked up by their string names, so a
		/// control or data step that uses a name not added in this method finds no matching field.
		/// </summary>
		private void Rpt_In_Out_Daily_Exception_DataInitialize(object sender, System.EventArgs e)
		{
			// DateTime.Now.ToString() uses the current culture's general format, so the printed
			// stamp follows the machine's regional settings.
			Lbl_PrintDate.Text = DateTime.Now.ToString();
			// Trim strips surrounding blanks from the stored range bounds. If StartDate or
			// FinishDate is null, Trim throws and initialization stops before any field is
			// registered.
			Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
			Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
			// Reset at every initialization, so a rerun on the same report instance starts from
			// zero instead of the previous run's value.
			CountEmp4Calc = 0;
			Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

			// Each name must match exactly, in spelling, wherever it is bound or assigned. A
			// misspelled name here and a correct one elsewhere still leaves that field unfilled.
			this.Fields.Add("Emp_Id");
			this.Fields.Add("First_Name");
			this.Fields.Add("Last_Name");
			this.Fields.Add("Identity_card");
			this.Fields.Add("Badge");
			this.Fields.Add("Agree_id");
			this.Fields.Add("Calendar_Id");
			this.Fields.Add("Company");

			// The bar's maximum is the entry count of Emp_Days_All. For example, 120 entries give
			// a range of 0 to 120, and an empty array gives 0 to 0. A null array throws here. The
			// value is reset because FrmProgBar is a shared form that may still show an earlier
			// position.
			FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
			FrmProgBar.ProgressBar_Report.Value = 0;
			FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
			FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
			// Show is non-modal, so execution continues at once. DoEvents then pumps pending
			// window messages so the form and its date labels paint before this handler continues
			// on the UI thread.
			FrmProgBar.Show();
			Application.DoEvents();

			// Most later blocks share one stem in up to three forms: the plain per-row name, a
			// Sum_Mid_ name and a Sum_Total_ name. A new measure that follows this pattern needs
			// each of its names added.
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
			// Called last, after every field name is registered and the progress form is showing,
			// so each loader runs once per initialization.
			GetOverTimeDesc();
			InitArrayInOut.Get_Factory_Desc();
			InitArrayInOut.Get_Department_Desc();
			InitArrayInOut.Get_Sub_Department_Desc();
		}

		private void GrpFooterResults_Format(object sender, System.EventArgs e)
		{
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only for an explicit Dispose call, so managed components are
			// released then and not from a finalizer. base.Dispose runs in both cases.
			if( disposing )
			{
				// components is null when the designer created no component container, so the
				// check avoids a NullReferenceException.
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
