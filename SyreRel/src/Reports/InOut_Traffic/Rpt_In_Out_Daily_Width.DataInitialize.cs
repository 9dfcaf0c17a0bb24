/*
 * Prepares a wide daily in/out traffic report before it reads any data. It runs as the report's
 * DataInitialize handler. It fills the header labels from ClsTraffic and Cls_Init_Func and resets
 * the per-run employee counter. It sizes and shows the progress form against
 * InitArrayInOut.Emp_Days_All and registers every unbound field the report uses. It then loads the
 * overtime and factory, department and sub-department descriptions. The group-footer format
 * handler is empty.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;


namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily_Width : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Steps run in a fixed order: header labels, then the progress form, then field
		/// registration, then description loading. Fields are added here because ActiveReports
		/// expects unbound fields to exist before data fetching starts.
		/// </summary>
		private void Rpt_In_Out_Daily_Width_DataInitialize(object sender, System.EventArgs e)
		{

			// DateTime.ToString() with no format uses the machine's current culture, so the
			// printed timestamp's layout depends on regional settings.
			Lbl_PrintDate.Text = System.DateTime.Now.ToString ();
			// ClsTraffic.StartDate and FinishDate must be non-null before the report runs, because
			// calling Trim on null throws NullReferenceException.
			Lbl_StartDate.Text = ClsTraffic.StartDate.Trim ();
			Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim ();
			// Resetting to zero means a second run of the same report instance doesn't continue
			// the previous run's count.
			CountEmp4Calc = 0;
			Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

			// The bar's range equals the number of Emp_Days_All entries, so one step per entry
			// fills it exactly. For example, 250 entries give Maximum 250. An empty array gives
			// Maximum 0, and a null array throws on Length.
			FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
			// Value is set after Maximum, and 0 is always inside the range 0..Maximum, so the
			// ProgressBar never rejects it.
			FrmProgBar.ProgressBar_Report.Value = 0;
			FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim ();
			FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim ();
			// Show is non-modal, so execution continues while the form stays open.
			FrmProgBar.Show ();
			// DoEvents pumps pending window messages so the progress form can paint before the
			// rest of this handler continues on the UI thread.
			Application.DoEvents ();

			#region Add Fields
			// Field names are matched by exact string, so renaming one here requires the same
			// change wherever that field's value is read or set. Most measures appear in three
			// forms: a per-row name, a Sum_Mid_ name and a Sum_Total_ name.
			this.Fields.Add("Emp_Id");

			this.Fields.Add("First_Name");

			this.Fields.Add("Last_Name");

			this.Fields.Add("Identity_card");

			this.Fields.Add("Badge");

			this.Fields.Add("Agree_id");

			this.Fields.Add("Calendar_Id");

			this.Fields.Add("Company");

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
			// The two break variants, present but not in pay and not present but in pay, each get
			// their own row, Sum_Mid_ and Sum_Total_ fields.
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

			// Overtime uses six numbered slots, Ov_1 to Ov_6, each with Sum_Mid_ and Sum_Total_
			// counterparts. Adding a seventh would need all three names.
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

			// Events and statistics each use five fixed Desc_/Sum_ pairs, so the report can show
			// at most five of each.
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

			#endregion
			// Called only after the field collection is complete.
			GetOverTimeDesc();

			// These three description loaders run once per report initialization, after the
			// progress form is already visible.
			InitArrayInOut.Get_Factory_Desc ();
			InitArrayInOut.Get_Department_Desc ();
			InitArrayInOut.Get_Sub_Department_Desc ();
		}


		#region Group Format function

		/// <summary>
		/// The handler body is empty, so formatting this footer leaves its designed contents
		/// unchanged.
		/// </summary>
		private void GrpFooterResults_Format(object sender, System.EventArgs e)
		{
		}


		#endregion Group Format function
	}
}
