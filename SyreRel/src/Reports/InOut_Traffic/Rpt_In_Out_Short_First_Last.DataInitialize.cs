/*
 * Prepares the report's data before it runs. Its DataInitialize handler fills the header labels
 * from the clock, the date range held in ClsTraffic and Cls_Init_Func.VersionTypeReport, and
 * resets CountEmp4Calc. It then sizes the shared FrmProgBar form to the employee-day entries in
 * InitArrayInOut and shows it. Next it registers every field name the report's controls can bind
 * to. Last, it loads the overtime descriptions and the factory, department and sub-department
 * descriptions.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;

namespace SyreRel.Reports.InOut_Traffic {
    /// <summary>
    /// Summary description for Rpt_In_Out_Short_First_Last.
    /// </summary>
    public partial class Rpt_In_Out_Short_First_Last : ActiveReport3 {

        #region Members, Properties and Methods

        #region DataInitialize

        // Report initialization
        private void Rpt_In_Out_Short_First_Last_DataInitialize(object sender, EventArgs e) {

            // DateTime.ToString() with no format uses the current culture, so the printed
            // timestamp changes with the machine's regional settings.
            Lbl_PrintDate.Text = DateTime.Now.ToString();
            // Trim() is called on ClsTraffic.StartDate and FinishDate directly, so both must be
            // non-null before the report starts; a null value throws NullReferenceException here.
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // Setting the counter back to zero here means running the same report instance again
            // starts its count fresh instead of continuing from the previous run.
            CountEmp4Calc = 0;
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

            // Progress report calculation
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            // The bar's Maximum was just set to the number of employee-day entries, and Value
            // starts at 0. With 250 entries, the bar is full once Value reaches 250. An empty
            // array gives Maximum 0, and Value 0 is still in range.
            FrmProgBar.ProgressBar_Report.Value = 0;
            // The progress form repeats the report's date range, trimmed the same way as the
            // header labels.
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // The form is shown without blocking, so the report keeps running on the same thread
            // while the form stays open.
            FrmProgBar.Show();
            // DoEvents lets the new form paint before the long field setup and description loading
            // below hold the UI thread.
            Application.DoEvents();

            #region Fields Add
            //-----------------------Content fields----------------------//
            Fields.Add("Emp_Id");
            // In ActiveReports, fields added during DataInitialize are the report's unbound
            // columns. A control whose DataField names a field missing from this list has no
            // column to read from.
            Fields.Add("First_Name");
            Fields.Add("Last_Name");
            Fields.Add("Identity_card");
            Fields.Add("Badge");
            Fields.Add("Agree_id");
            Fields.Add("Calendar_Id");
            Fields.Add("Salary_Id_Num");
            Fields.Add("Company");
            // Many measures come in a group of three: the row value, a Sum_Mid_ variant and a
            // Sum_Total_ variant. A new measure needs all three names added here to match.
            Fields.Add("Total_WorkTime_In_Pay");
            Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
            Fields.Add("Sum_Total_WorkTime_In_Pay");

            // Each day row holds two in/out pairs, and each pair has its own total and traffic
            // type. Total_Day_In_Out and its two sums follow the pairs.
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

            // Early and late arrival and departure each follow the value, Sum_Mid_, Sum_Total_
            // group pattern.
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

            // The Not_In_Pay and In_Pay splits are added with their totals first and their row and
            // Sum_Mid_ values after. The order of additions does not affect binding by name.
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

            // The six rounding kinds come first, then their six Sum_Mid_ names, then their six
            // Sum_Total_ names, in the same order each time.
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

            // The six overtime slots follow the same block layout: six values, then six Sum_Mid_
            // names, then six Sum_Total_ names.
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

            // The five event slots pair a description field with a Sum_Total_ field. There are no
            // row or Sum_Mid_ variants for them.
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

            // The five status slots are added as description and sum pairs side by side, unlike
            // the event slots above, which list all descriptions first.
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
            #endregion Fields Add

            // This runs after the progress form is already on screen, so the user sees the form
            // while the descriptions are loading.
            GetOverTimeDesc();//Calculation the Overtime description.

            // Get factories, departments and sub-departments descriptions.
            InitArrayInOut.Get_Factory_Desc();
            // The department and sub-department descriptions are loaded into InitArrayInOut, the
            // same shared holder that supplied Emp_Days_All for the progress bar's size.
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();
        }

        #endregion DataInitialize

        #region GroupFooterResults_Format

        //Finish group, format the groups.
        private void GrpFooterResults_Format(object sender, EventArgs e) {
        }
        #endregion GroupFooterResults_Format
        #endregion Members, Properties and Methods

    }
}
