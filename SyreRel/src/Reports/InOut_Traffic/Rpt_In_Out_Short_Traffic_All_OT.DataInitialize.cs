/*
 * Prepares the short in/out traffic report with overtime columns before it reads data. The
 * DataInitialize handler fills the header labels with the print time, the period taken from
 * ClsTraffic and the version text. It then resets the employee counter and sizes and shows the
 * progress form from InitArrayInOut.Emp_Days_All. Next it registers the field names the report
 * binds to and loads the overtime, factory, department and sub-department descriptions. An empty
 * group footer handler and the Dispose override that releases the designer components complete the
 * class.
 */
#region Using Directives

using System;
using System.Windows.Forms;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using SyreRel;

using Microsoft.Win32;

#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic_All_OT : ActiveReport3
    {
		private void Rpt_In_Out_Short_Traffic_All_OT_DataInitialize(object sender, EventArgs e)
		{
			
			// The print time uses the default ToString format of DateTime, so its layout follows
			// the current culture.
			Lbl_PrintDate.Text = DateTime.Now.ToString();
			// Trim is called directly, so a null StartDate or FinishDate in ClsTraffic throws here
			// and the report never starts.
			Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
			Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

			// Resetting the counter here means each run of this handler starts counting employees
			// from zero, even when the same report instance runs again.
			CountEmp4Calc = 0;

			Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;



			// The bar gets one step per element of Emp_Days_All. If that array holds 250 entries,
			// Maximum is 250 and the bar starts from 0.
			FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
			FrmProgBar.ProgressBar_Report.Value = 0;
			FrmProgBar.Lbl_StartDate.Text =  ClsTraffic.StartDate.Trim();
			FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();						
			// Show opens the form non-modally, so the handler keeps running while the progress
			// form stays on screen.
			FrmProgBar.Show();
			
			// DoEvents lets the newly shown form paint before the field registration and
			// description loading that follow run on the same UI thread.
			Application.DoEvents();

			// Each call creates a named field on the report. These names must match the names the
			// report controls and the data-filling code use, or those values stay empty.
			Fields.Add("Emp_Id");
			Fields.Add("First_Name");
			Fields.Add("Last_Name");
			Fields.Add("Identity_card");
			Fields.Add("Badge");
			Fields.Add("Agree_id");
			Fields.Add("Calendar_Id");
			Fields.Add("Salary_Id_Num");
			Fields.Add("Company");
			// Most measures come in up to three variants: a plain per-row field, a Sum_Mid_ field
			// and a Sum_Total_ field, such as Total_WorkTime_In_Pay with its two sums.
			Fields.Add("Total_WorkTime_In_Pay");
			Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
			Fields.Add("Sum_Total_WorkTime_In_Pay");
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
			// Six overtime columns, each with a Sum_Mid_ and a Sum_Total_ counterpart, registered
			// before GetOverTimeDesc runs below.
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
			// Five event and five stat slots, each pairing a Desc_ field with a Sum_Total_ field.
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

			Fields.Add("Month_Note_1");
			Fields.Add("Month_Note_2");
			Fields.Add("Month_Note_3");

			// These lookups run only after every field is registered and while the progress form
			// is already visible.
			GetOverTimeDesc();
			
			InitArrayInOut.Get_Factory_Desc();
			
			InitArrayInOut.Get_Department_Desc();

			InitArrayInOut.Get_Sub_Department_Desc();
			
		}

		
		/// <summary>
		/// The footer of the results group formats with no extra logic, because this handler has no
		/// body.
		/// </summary>
		private void GrpFooterResults_Format(object sender, EventArgs e)
		{
		}

		
        /// <summary>
        /// Components are disposed only on an explicit Dispose call (disposing is true), not from
        /// the finalizer path. The base class is called in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }
       
    }
}
