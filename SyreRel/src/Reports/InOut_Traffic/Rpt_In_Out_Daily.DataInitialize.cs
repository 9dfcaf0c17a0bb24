/*
 * Prepares the daily in/out report before it reads any data. It stamps the header labels with the
 * print time, the start and finish dates from ClsTraffic and a version text, and resets
 * CountEmp4Calc. It then sizes and shows a progress form against InitArrayInOut.Emp_Days_All and
 * registers every named field the report uses. Last, it loads overtime descriptions and has
 * InitArrayInOut load factory, department and sub-department descriptions. Dispose releases the
 * components container before the base report's own cleanup.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient; 
namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// ActiveReports raises DataInitialize once, before the data is fetched, so fields added
		/// here exist by the time fetch and format handlers read or set them by name.
		/// </summary>
		private void Rpt_In_Out_Daily_DataInitialize(object sender, EventArgs e)
		{
			// DateTime.Now.ToString() uses the current culture's default date and time format, so
			// the printed stamp's layout follows the machine's regional settings.
			Lbl_PrintDate.Text = DateTime.Now.ToString(); 
			// The same trimmed ClsTraffic date strings go to both the report labels and the
			// progress form, so both show the same selected range.
			Lbl_StartDate.Text = ClsTraffic.StartDate.Trim(); 
			Lbl_FinishDate.Text =  ClsTraffic.FinishDate.Trim(); 

			// Resetting CountEmp4Calc here keeps a count left from an earlier run of the same
			// report instance from carrying into this one.
			CountEmp4Calc = 0;
		    Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport; 

			// Init Progress Bar
			FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length; 
			// The progress bar's Maximum is the number of entries in Emp_Days_All, and it starts
			// from zero; with 30 entries, a full bar means 30 steps.
			FrmProgBar.ProgressBar_Report.Value = 0;
			FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim(); 
			FrmProgBar.Lbl_FinishDate.Text =  ClsTraffic.FinishDate.Trim(); 
			// Show opens the progress form without blocking, and DoEvents lets it paint before the
			// field setup and description loading below occupy the UI thread.
			FrmProgBar.Show();  
			Application.DoEvents(); 

            // Define Fields
             this.Fields.Add("Emp_Id");
             // Fields are looked up by string, so renaming one here needs the same change wherever
             // it is read or assigned. Most measures below come in threes: a row value, a Sum_Mid_
             // form and a Sum_Total_ form.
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

             // These are per-day fields: the date and day, then two in/out pairs. Each pair
             // carries its own total and type, followed by a day total and its two sums.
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


             // Lack, the day and exception counts, and the contract-break groups use the same row,
             // Sum_Mid_ and Sum_Total_ naming. The pay and not-in-pay splits each have their own
             // set.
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

             // The early and late arrival and departure groups each have a row, Sum_Mid_ and
             // Sum_Total_ name. The in-pay and not-in-pay variants after them are listed as
             // separate fields.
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

             // There are six rounding fields, three for in and three for out. Each has a Sum_Mid_
             // and a Sum_Total_ counterpart, in the same order.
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

             // There are six Ov_ slots, numbered 1 to 6, with matching Sum_Mid_Total_Ov_ and
             // Sum_Total_Ov_ fields. Adding a seventh slot means adding all three names.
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

             // There are five event slots and five stat slots. Each slot pairs a Desc_ field with
             // a Sum_Total_ field of the same number.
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


		   // GetOverTimeDesc runs only after all fields are registered.
		   GetOverTimeDesc();

		    // Init Factory & Department desc
		   InitArrayInOut.Get_Factory_Desc();
		   // The department and sub-department descriptions are loaded after the factory
		   // descriptions, in the same handler, so all three are loaded before any record is
		   // fetched.
		   InitArrayInOut.Get_Department_Desc();
		   InitArrayInOut.Get_Sub_Department_Desc(); 
		}

		private void GrpFooterResults_Format(object sender, EventArgs e)
		{
		
		}

        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. That is the only time the
            // components container is released.
            if (disposing)
            {
                // The null-conditional call skips Dispose when no components container was
                // created.
                components?.Dispose();
            }
            // base.Dispose runs on both paths, so the report's own resources are released even
            // when disposing is false.
            base.Dispose(disposing);
        }
	}
}
