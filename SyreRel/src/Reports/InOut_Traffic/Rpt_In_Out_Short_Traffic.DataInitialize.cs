/*
 * Prepares the in/out short traffic report when ActiveReports raises its DataInitialize event,
 * before any data rows are read. The handler fills the header labels, resets the employee counter
 * and shows the progress form sized to the employee-day array. It then registers every unbound
 * field name the report uses and loads the overtime, factory, department and sub-department
 * descriptions. Dispose releases the designer components together with the report.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using SyreRel;
using SyreRel.Reports;
using System.Windows.Forms;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        //-------------------------------------------------------------------------------
        private void Rpt_In_Out_Short_Traffic_DataInitialize(object sender, System.EventArgs e)//Data init
        {
            // DateTime.Now.ToString() uses the current culture's date and time format, so the
            // printed stamp follows the machine's regional settings.
            this.Lbl_PrintDate.Text = DateTime.Now.ToString();
		    // Both period labels are copied trimmed from ClsTraffic; a null StartDate or
		    // FinishDate would throw a NullReferenceException here, before the progress form is
		    // shown.
		    Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // The counter is reset on each data initialization, so running the report again does
            // not carry over a count from an earlier run.
            CountEmp4Calc = 0;
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

            // Maximum is set before Value, so the Value of zero always stays within the bar's
            // range; an empty Emp_Days_All gives Maximum 0, which is still valid, while a null
            // array would throw.
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            FrmProgBar.ProgressBar_Report.Value = 0;
            // The progress form repeats the same trimmed period dates shown in the report header.
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            FrmProgBar.Show();
            // DoEvents processes pending window messages so the progress form can paint before the
            // long field setup and description loading run on this thread.
            Application.DoEvents();                


    // Fields added here are unbound fields, and these names are the keys by which the report reads
    // and writes them; a name that is not added here does not exist in the Fields collection.
    this.Fields.Add("Emp_Id");
	this.Fields.Add("First_Name");
	this.Fields.Add("Last_Name");
	this.Fields.Add("Identity_card");
	this.Fields.Add("Badge");
	this.Fields.Add("Agree_id");
	this.Fields.Add("Calendar_Id");
	this.Fields.Add("Salary_Id_Num");
	this.Fields.Add("Company");
	this.Fields.Add("Total_WorkTime_In_Pay");
	// Many values come in three forms: a per-row value, a Sum_Mid_ value and a Sum_Total_ value,
	// and each form is its own field that must be registered separately.
	this.Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
	this.Fields.Add("Sum_Total_WorkTime_In_Pay");
	this.Fields.Add("Date_Traff");
	this.Fields.Add("Day_Traff");
	this.Fields.Add("In_1");
	this.Fields.Add("Out_1");
	this.Fields.Add("Total_In_Out_1");
	this.Fields.Add("Type_Traff_1");
	this.Fields.Add("Sum_Total_Event_Sick");
	this.Fields.Add("Sum_Total_Event_Sick_Vacation");
	this.Fields.Add("In_2");
	this.Fields.Add("Out_2");
	this.Fields.Add("Total_In_Out_2");
	this.Fields.Add("Type_Traff_2");
	this.Fields.Add("Total_Day_In_Out");
	this.Fields.Add("Sum_Mid_Total_InOut");
	this.Fields.Add("Sum_Total_InOut");
	this.Fields.Add("Sum_Total_InOut_Present");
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
	// The rounding fields come in pairs of In and Out, each with back, forward and penalty
	// variants, plus their Sum_Mid_ and Sum_Total_ forms.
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

    // Six numbered overtime fields, each with a Sum_Mid_ and Sum_Total_ form, for eighteen fields
    // in all.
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
	// Five event slots, each holding a description field and a sum field.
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
	// Five statistic slots, each with a description and a sum field added as adjacent pairs.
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
	this.Fields.Add("Month_Note_1");
	this.Fields.Add("Month_Note_2");
	this.Fields.Add("Month_Note_3");
    // The overtime descriptions are loaded only after all fields exist, so any field they write to
    // is already registered.
    GetOverTimeDesc();

    // The factory, department and sub-department description lookups load in this order as the
    // last step of initialization.
    InitArrayInOut.Get_Factory_Desc();
    InitArrayInOut.Get_Department_Desc();
    InitArrayInOut.Get_Sub_Department_Desc();
        }
        //-------------------------------------------------------------------------------






        private void GrpFooterResults_Format(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// This is the standard dispose pattern: the managed designer components are released only
        /// when disposing is true.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // components may be null when the report holds no designer components, so it is
                // checked before the call.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base report is disposed on both paths, whether or not disposing is true.
            base.Dispose( disposing );
        }

    }
}
