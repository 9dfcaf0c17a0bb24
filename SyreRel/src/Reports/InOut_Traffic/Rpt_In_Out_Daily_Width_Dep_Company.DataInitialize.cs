/*
 * Prepares the daily in/out traffic report when its data is initialized, before any row is read.
 * It stamps the header labels with the print time, the period from ClsTraffic and the version
 * text, and resets the employee counter. It then opens a progress form sized to
 * InitArrayInOut.Emp_Days_All. Next it registers every unbound field name the report uses, most in
 * per-row, Sum_Mid_ and Sum_Total_ families, and finally loads the over-time and factory,
 * department and sub-department descriptions. ClsTraffic's dates and InitArrayInOut's day array
 * are read here, so they must already be filled when the report starts.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Daily_Width_Dep_Company.
    /// </summary>
    public partial class Rpt_In_Out_Daily_Width_Dep_Company : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Handler for the report's DataInitialize event. It works in a fixed order: header labels,
        /// progress form, field registration, then description lookups, so every field exists
        /// before data rows are fetched.
        /// </summary>
        private void Rpt_In_Out_Daily_Width_Dep_Company_DataInitialize(object sender, System.EventArgs e)
        {
            // The print time uses the current culture's default date and time format, and the
            // period labels are trimmed copies of the shared ClsTraffic strings.
            Lbl_PrintDate.Text = System.DateTime.Now.ToString();
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

            // Cleared on every initialization so that counting starts from zero for this run.
            CountEmp4Calc = 0;

            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

            //****** FrmProgressbar *******************
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            // With Maximum set just above to the length of Emp_Days_All, the bar's range is 0 to
            // that length, and an empty array gives a range of 0 to 0.
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

            // Show is non-modal, so DoEvents is needed to let the progress form paint before the
            // report carries on working on the same UI thread.
            FrmProgBar.Show();
            System.Windows.Forms.Application.DoEvents();


            //****** Fields *********************

            Fields.Add("Emp_Id");
            // Every name added from here on becomes an unbound field of the report. Controls bind
            // to these exact names, and values are written under them, so a name changed here must
            // be changed in those places too.
            Fields.Add("First_Name");
            Fields.Add("Last_Name");
            Fields.Add("Identity_card");
            Fields.Add("Badge");
            Fields.Add("Agree_id");
            Fields.Add("Calendar_Id");
            Fields.Add("Salary_Id_Num");
            Fields.Add("Company");

            // Most measures come as a triple of a per-row value, a Sum_Mid_ field and a Sum_Total_
            // field, for example Total_WorkTime_In_Pay with Sum_Mid_Total_WorkTime_In_Pay and
            // Sum_Total_WorkTime_In_Pay.
            Fields.Add("Total_WorkTime_In_Pay"); //חובה לתשלום
            Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
            Fields.Add("Sum_Total_WorkTime_In_Pay");

            // Per-day traffic holds two in/out pairs, each with its own total and type, plus a day
            // total across both pairs.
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

            //***********************
            Fields.Add("Sum_Mid_Total_InOut");
            Fields.Add("Sum_Total_InOut");
            //********************************

            Fields.Add("Contract");
            Fields.Add("Sum_Mid_Total_Contract");
            Fields.Add("Sum_Total_Contract");
            Fields.Add("Sum_Total_Contract_InDays");

            Fields.Add("Lack");
            Fields.Add("Sum_Total_Lack");
            Fields.Add("Sum_Mid_Total_Lack");

            Fields.Add("Sum_Total_Count_Day"); //סה"כ ימים
            Fields.Add("Sum_Total_Count_Exception"); //סה"כ ימים חריגים

            //note: Total_All_Time_Contract_Break=Total_All_Time_Contract_Break_Not_in_Pay + Total_All_Time_Contract_Break_in_Pay
            Fields.Add("Total_All_Time_Contract_Break");
            Fields.Add("Sum_Mid_All_Time_Contract_Break");
            Fields.Add("Sum_Total_All_Time_Contract_Break");

            Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay");
            Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay");
            Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");

            Fields.Add("Total_All_Time_Contract_Break_in_Pay");
            Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay");
            Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");

            //***********************
            Fields.Add("Time_Break_Not_Present_In_Pay");
            Fields.Add("Time_Break_Present_Not_In_Pay");

            Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
            Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");

            Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
            Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");
            //********************************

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

            //********************************
            Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");
            // These in/out timing splits are listed as Sum_Total_ first, then per-row, then
            // Sum_Mid_. Only In_Before_Time has both an in-pay and a not-in-pay split, while
            // In_After_Time and Out_After_Time have only the not-in-pay one.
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

            // There are six rounding measures, three for the entry time and three for the exit
            // time, and each is repeated below with the Sum_Mid_ and Sum_Total_ prefixes.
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



            //***********************
            Fields.Add("Ov_1");
            // There are six numbered Ov slots, each with a Sum_Mid_ and a Sum_Total_ counterpart.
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
            //********************************

            Fields.Add("Desc_Total_Event_1");
            // The five event slots and the five stat slots each pair a Desc_ field with a
            // Sum_Total_ field, and none has a per-row or Sum_Mid_ version.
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
            //********************************

            GetOverTimeDesc();


            // These calls run after all fields are registered and after GetOverTimeDesc, and they
            // load the factory, department and sub-department descriptions once for each
            // initialization.
            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();

        }

        private void GrpFooterResults_Format(object sender, System.EventArgs e)
        {

        }



    }
}
