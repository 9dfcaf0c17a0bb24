/*
 * Prepares the report before any data is fetched. The DataInitialize handler fills the header
 * labels, resets the employee counter and sizes and shows the progress form from
 * InitArrayInOut.Emp_Days_All. It then registers every field name on the report's Fields
 * collection and loads overtime, factory, department and sub-department descriptions.
 * GrpFooterResults_Format has an empty body, and Dispose releases the designer components before
 * handing off to the base report.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily_Width_Short : DataDynamics.ActiveReports.ActiveReport3
	{
		//-------------------------------------------------
		private void Rpt_In_Out_Daily_Width_Short_DataInitialize(object sender, System.EventArgs e)
		{
			// DateTime.Now.ToString() uses the current culture's format, so the printed date and
			// time follow the machine's regional settings.
			Lbl_PrintDate.Text   = System.DateTime.Now.ToString();
			// The date range comes from the shared ClsTraffic values with surrounding whitespace
			// trimmed, and the same strings are shown again on the progress form below.
			Lbl_StartDate.Text   = ClsTraffic.StartDate.Trim();
			Lbl_FinishDate.Text  = ClsTraffic.FinishDate.Trim();
			// The counter is reset to zero on every initialization, so each report run starts its
			// count from zero.
			CountEmp4Calc=0;
			Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;
			//-----------------------------------------------List progress bar

			FrmProgBar.ProgressBar_Report.Maximum= InitArrayInOut.Emp_Days_All.Length ;
			// The bar has one step per element of Emp_Days_All and starts empty; for example, 30
			// elements give a maximum of 30 with the value at 0.
			FrmProgBar.ProgressBar_Report.Value=0;
			FrmProgBar.Lbl_StartDate.Text  =  ClsTraffic.StartDate.Trim();
			FrmProgBar.Lbl_FinishDate.Text =  ClsTraffic.FinishDate.Trim();

			// The progress form is shown before the field registration and description loading, so
			// it is visible while the remaining setup runs.
			FrmProgBar.Show();
			// DoEvents processes pending window messages so the newly shown form paints now and
			// does not wait for this handler to return.
			System.Windows.Forms.Application.DoEvents();
			//-----------------
			base.Fields.Add("Emp_Id");
			// Each Add registers one field name on the report, and any other code that reads or
			// writes a field by name must use exactly the same spelling.
			base.Fields.Add("First_Name");
			base.Fields.Add("Last_Name");
			base.Fields.Add("Identity_card");
			base.Fields.Add("Badge");
			base.Fields.Add("Agree_id");
			base.Fields.Add("Calendar_Id");
			base.Fields.Add("Company");

			// Most measures are registered as a group of three names: the plain value, a Sum_Mid_
			// variant and a Sum_Total_ variant.
			base.Fields.Add("Total_WorkTime_In_Pay"); //  Work_Work_Work_Time
			base.Fields.Add("Sum_Mid_Total_WorkTime_In_Pay"); //  Work_Work_Work_Time  
			base.Fields.Add("Sum_Total_WorkTime_In_Pay");
													   
			base.Fields.Add("Date_Traff");
			base.Fields.Add("Day_Traff");
			base.Fields.Add("In_1");
			base.Fields.Add("Out_1");
			base.Fields.Add("Total_In_Out_1");
			base.Fields.Add("Type_Traff_1");
			base.Fields.Add("In_2");
			base.Fields.Add("Out_2");
			base.Fields.Add("Total_In_Out_2");
			base.Fields.Add("Type_Traff_2");
			base.Fields.Add("Total_Day_In_Out");
			base.Fields.Add("Sum_Mid_Total_InOut");
			base.Fields.Add("Sum_Total_InOut");
			base.Fields.Add("Contract");
			base.Fields.Add("Sum_Mid_Total_Contract");
			base.Fields.Add("Sum_Total_Contract");
			base.Fields.Add("Sum_Total_Contract_InDays");
			base.Fields.Add("Lack");
			base.Fields.Add("Sum_Total_Lack");
			base.Fields.Add("Sum_Mid_Total_Lack");
			base.Fields.Add("Sum_Total_Count_Day");
			base.Fields.Add("Sum_Total_Count_Exception");
			//-------------
			base.Fields.Add("Total_All_Time_Contract_Break"); //  Work_Work_Time  
			// The break-time measures follow the same three-name pattern, split into all contract
			// breaks, breaks not in pay and breaks in pay.
			base.Fields.Add("Sum_Mid_All_Time_Contract_Break"); //  Work_Work_Time  
			base.Fields.Add("Sum_Total_All_Time_Contract_Break");
			//-------------
			base.Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay"); //  Work_Work_Not_In_Pay  
			base.Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay"); //  Work_Work_Not_In_Pay
			base.Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");
			//-------------
			base.Fields.Add("Total_All_Time_Contract_Break_in_Pay"); //  Work_Work_In_Pay
			base.Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay"); //  Work_Work_In_Pay
			base.Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");
			//-------------
			base.Fields.Add("Time_Break_Not_Present_In_Pay");// Work_Work_In_Pay
			base.Fields.Add("Time_Break_Present_Not_In_Pay");// Work_Work_Not_In_Pay
			base.Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
			base.Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
			base.Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
			base.Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");
			//-------------
			base.Fields.Add("In_Before_Time");
			// Arrival and departure deviations each get a value, a Sum_Mid_ and a Sum_Total_ name;
			// the pay-split variants further down follow the same scheme.
			base.Fields.Add("Sum_Mid_Total_In_Before_Time");
			base.Fields.Add("Sum_Total_In_Before_Time");
			base.Fields.Add("In_After_Time");
			base.Fields.Add("Sum_Mid_Total_In_After_Time");
			base.Fields.Add("Sum_Total_In_After_Time");
			base.Fields.Add("Out_Before_Time");
			base.Fields.Add("Sum_Mid_Total_Out_Before_Time");
			base.Fields.Add("Sum_Total_Out_Before_Time");
			base.Fields.Add("Out_After_Time");
			base.Fields.Add("Sum_Mid_Total_Out_After_Time");
			base.Fields.Add("Sum_Total_Out_After_Time");
			//-----
			base.Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");
			base.Fields.Add("Sum_Total_In_Before_Time_In_pay");

			base.Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
			base.Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");
			//-----
			base.Fields.Add("In_Before_Time_Not_In_Pay");
			base.Fields.Add("In_Before_Time_In_Pay");
			base.Fields.Add("In_After_Time_Not_In_Pay");
			base.Fields.Add("Out_After_Time_Not_In_Pay");

			base.Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
			base.Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
			base.Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
			base.Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");
			//-----
			base.Fields.Add("Round_In_Back");
			// The six rounding measures are registered first as values, then as Sum_Mid_ totals
			// and finally as Sum_Total_ totals, in the same order each time.
			base.Fields.Add("Round_In_Forward");
			base.Fields.Add("Round_In_Penalty_Forward");
			base.Fields.Add("Round_Out_Back");
			base.Fields.Add("Round_Out_Forward");
			base.Fields.Add("Round_Out_Penalty_Back");

			base.Fields.Add("Sum_Mid_Total_Round_In_Back");
			base.Fields.Add("Sum_Mid_Total_Round_In_Forward");
			base.Fields.Add("Sum_Mid_Total_Round_In_Penalty_Forward");
			base.Fields.Add("Sum_Mid_Total_Round_Out_Back");
			base.Fields.Add("Sum_Mid_Total_Round_Out_Forward");
			base.Fields.Add("Sum_Mid_Total_Round_Out_Penalty_Back");

			base.Fields.Add("Sum_Total_Round_In_Back");
			base.Fields.Add("Sum_Total_Round_In_Forward");
			base.Fields.Add("Sum_Total_Round_In_Penalty_Forward");
			base.Fields.Add("Sum_Total_Round_Out_Back");
			base.Fields.Add("Sum_Total_Round_Out_Forward");
			base.Fields.Add("Sum_Total_Round_Out_Penalty_Back");
			//-----
			base.Fields.Add("Ov_1");
			// There are six overtime slots, numbered 1 to 6, each with a value, a Sum_Mid_ and a
			// Sum_Total_ name.
			base.Fields.Add("Ov_2");
			base.Fields.Add("Ov_3");
			base.Fields.Add("Ov_4");
			base.Fields.Add("Ov_5");
			base.Fields.Add("Ov_6");

			base.Fields.Add("Sum_Mid_Total_Ov_1");
			base.Fields.Add("Sum_Mid_Total_Ov_2");
			base.Fields.Add("Sum_Mid_Total_Ov_3");
			base.Fields.Add("Sum_Mid_Total_Ov_4");
			base.Fields.Add("Sum_Mid_Total_Ov_5");
			base.Fields.Add("Sum_Mid_Total_Ov_6");

			base.Fields.Add("Sum_Total_Ov_1");
			base.Fields.Add("Sum_Total_Ov_2");
			base.Fields.Add("Sum_Total_Ov_3");
			base.Fields.Add("Sum_Total_Ov_4");
			base.Fields.Add("Sum_Total_Ov_5");
			base.Fields.Add("Sum_Total_Ov_6");
			//-----
			base.Fields.Add("Desc_Total_Event_1");
			// The five event slots pair a Desc_Total_Event_n name with a Sum_Total_Event_n name of
			// the same number n.
			base.Fields.Add("Desc_Total_Event_2");
			base.Fields.Add("Desc_Total_Event_3");
			base.Fields.Add("Desc_Total_Event_4");
			base.Fields.Add("Desc_Total_Event_5");

			base.Fields.Add("Sum_Total_Event_1");
			base.Fields.Add("Sum_Total_Event_2");
			base.Fields.Add("Sum_Total_Event_3");
			base.Fields.Add("Sum_Total_Event_4");
			base.Fields.Add("Sum_Total_Event_5");
			//-----
			base.Fields.Add("Desc_Total_Stat_1");
			// The status slots interleave each description name with its sum name; the order of
			// Add calls only sets their position in the collection.
			base.Fields.Add("Sum_Total_Stat_1");
			base.Fields.Add("Desc_Total_Stat_2");
			base.Fields.Add("Sum_Total_Stat_2");
			base.Fields.Add("Desc_Total_Stat_3");
			base.Fields.Add("Sum_Total_Stat_3");
			base.Fields.Add("Desc_Total_Stat_4");
			base.Fields.Add("Sum_Total_Stat_4");
			base.Fields.Add("Desc_Total_Stat_5");
			base.Fields.Add("Sum_Total_Stat_5");


			// The description loaders run last, after all fields exist and while the progress form
			// is already on screen.
			GetOverTimeDesc();
			InitArrayInOut.Get_Factory_Desc();
			InitArrayInOut.Get_Department_Desc();
			InitArrayInOut.Get_Sub_Department_Desc();

		}
		//----------------------------------------------------------
		#region GrpFooterResults_Format
		private void GrpFooterResults_Format(object sender, System.EventArgs e)
		{			
		}
		#endregion
		// -----------------------------------

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not when the call comes
            // from a finalizer.
            if (disposing)
            {
                // components stays null when the designer created none, so this check avoids
                // calling Dispose on null.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base report's cleanup runs in every case, whatever the value of disposing.
            base.Dispose(disposing);
        }
    }
}
