/*
 * Prepares this report for a data run when ActiveReports raises its DataInitialize event. It fills
 * the header labels with the version, the print time and the period taken from ClsTraffic, and
 * resets the running state the report carries between rows. It sizes the progress form against the
 * length of InitArrayInOut.Emp_Days_All and shows it. It then declares the report's unbound fields
 * by name and calls GetOverTimeDesc and the three Get_..._Desc loaders on InitArrayInOut. Dispose
 * releases the designer components before disposing the base report.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Time_Space_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Runs before any data is fetched for the run, so the fields, the reset state and the
        /// loaded descriptions are all in place before the first row. The progress form is shown
        /// and repainted before the slow loading at the end.
        /// </summary>
        private void Rpt_In_Out_Time_Space_Short_Traffic_DataInitialize(object sender, System.EventArgs e)
        {
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

            // Uses the local clock and the current culture's default format, so the printed time
            // looks different on machines with different regional settings.
            Lbl_PrintDate.Text = DateTime.Now.ToString();
            // Both period strings are trimmed, so ClsTraffic.StartDate and FinishDate must be
            // non-null here, or the handler throws before the report starts.
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

            // These values carry state from one row to the next. Resetting them here stops a
            // second run of the same report instance from starting with what the previous run
            // left. The last date starts as an empty string and both out-slot trackers start as
            // "-".
            CountEmp4Calc = 0;
            TmpDateTraff = "";
            TmpOut_6 = "-";
            Tmp_Previos_Out_6 = "-";

            // The bar's range equals the number of entries in Emp_Days_All, so advancing it by one
            // per entry ends exactly at the maximum. An empty array gives a range of zero.
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;                        
            FrmProgBar.ProgressBar_Report.Value = 0;                        
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();        
            FrmProgBar.Show();
            // DoEvents lets the newly shown form paint before the synchronous work below holds the
            // UI thread.
            Application.DoEvents();

            // The report reads these unbound fields by name, so each string must match exactly the
            // name used by the bound controls and by the code that assigns values. A misspelt name
            // leaves that control without data.
            this.Fields.Add("Emp_Id");
            this.Fields.Add("First_Name");
            this.Fields.Add("Last_Name");
            this.Fields.Add("Identity_card");
            this.Fields.Add("Badge");
            this.Fields.Add("Agree_id");
            this.Fields.Add("Calendar_Id");
            this.Fields.Add("Company");

            this.Fields.Add("Sum_Total_Not_Present_InPay");
            this.Fields.Add("Total_WorkTime_In_Pay");
            this.Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
            this.Fields.Add("Sum_Total_WorkTime_In_Pay");

            this.Fields.Add("Date_Traff");
            this.Fields.Add("Day_Traff");

            // Six In/Out/Total/Type groups give a fixed number of traffic slots per day. A seventh
            // slot would need four more names here and matching controls.
            this.Fields.Add("In_1");
            this.Fields.Add("Out_1");
            this.Fields.Add("Total_In_Out_1");
            this.Fields.Add("Type_Traff_1");
            this.Fields.Add("In_2");
            this.Fields.Add("Out_2");
            this.Fields.Add("Total_In_Out_2");
            this.Fields.Add("Type_Traff_2");            
            this.Fields.Add("In_3");
            this.Fields.Add("Out_3");
            this.Fields.Add("Total_In_Out_3");
            this.Fields.Add("Type_Traff_3");
            this.Fields.Add("In_4");
            this.Fields.Add("Out_4");
            this.Fields.Add("Total_In_Out_4");
            this.Fields.Add("Type_Traff_4");
            this.Fields.Add("In_5");
            this.Fields.Add("Out_5");
            this.Fields.Add("Total_In_Out_5");
            this.Fields.Add("Type_Traff_5");
            this.Fields.Add("In_6");
            this.Fields.Add("Out_6");
            this.Fields.Add("Total_In_Out_6");
            this.Fields.Add("Type_Traff_6");

            // Most measures from here on come in three names: a per-day value, a Sum_Mid_ value
            // and a Sum_Total_ value. Adding a new measure usually means adding all three.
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
            this.Fields.Add("Sum_Total_Break_In_Pay_Creatria");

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

            // Ov_1 to Ov_6 each get a mid sum and a full sum below, following the same three-level
            // pattern as the time measures above.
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

            // Event descriptions and sums come in five numbered pairs, and so do the status pairs
            // that follow.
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

            // The three month notes are the last fields declared.
            this.Fields.Add("Month_Note_1");
            this.Fields.Add("Month_Note_2");
            this.Fields.Add("Month_Note_3");

            // These calls run synchronously after the progress form is visible, so the form stays
            // on screen while they load, and the handler returns only once all four have finished.
            GetOverTimeDesc();
            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();
        }

		private void GrpFooterResults_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Follows the standard dispose pattern. Designer components are released only when
        /// disposing is true, meaning the call came through Dispose and not a finalizer, and the
        /// base report is disposed in both cases.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components stays null when the designer created none, which is why the check is
				// needed before disposing it.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
    }
}
