/*
 * Sets up the report before its data is read. It fills the header labels, resets running values
 * kept in report fields, and sizes and shows a progress form from the employee-day array. It then
 * registers the named fields that report controls bind to, and last loads the overtime, factory,
 * department and sub-department descriptions. GrpFooterResults_Format has an empty body.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Time_Delta_Short_Traffi : ActiveReport3
    {
        #region Private Function

        /// <summary>
        /// Runs as a handler with the standard event signature. It only sets up state and names,
        /// and reads no employee rows itself. Anything that later reads the reset fields or the
        /// registered names depends on this running first.
        /// </summary>
        private void Rpt_In_Out_Time_Delta_Short_Traffi_DataInitialize(object sender, EventArgs e)
        {
            // The print stamp uses DateTime.ToString with no format, so its look follows the
            // current culture of the running thread.
            Lbl_PrintDate.Text = DateTime.Now.ToString();
            // ClsTraffic.StartDate and FinishDate must be non-null before the report starts, since
            // Trim is called on them. Surrounding spaces are dropped, so " 01/05 " shows as
            // "01/05".
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

            // These running counters and totals are fields of the report object, not locals.
            // Resetting them here means each data initialization starts from zero instead of
            // carrying values from an earlier run of the same instance.
            CountEmp4Calc = 0;
            GetTimeNotPresent = 0;
            SumAllGetTimeNotPresent = 0;
            // The date holder starts empty, while both out-time holders start as "-". Any
            // comparison against these holders sees those two different starting values.
            TmpDateTraff = "";
            TmpOut_6 = "-";
            Tmp_Previos_Out_6 = "-";

            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

            // The bar's range equals the number of entries in Emp_Days_All. For example, 310
            // entries give a range of 0 to 310, and Value is put back to 0 so a reused form does
            // not start part-filled. An empty array gives a Maximum of 0.
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            FrmProgBar.ProgressBar_Report.Value = 0;

            // The progress form repeats the same trimmed period dates as the report header, so
            // both show identical text.
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // Application.DoEvents lets the newly shown form paint before the rest of this setup
            // runs on the same UI thread. Without it the form may stay blank until the work ends.
            FrmProgBar.Show();
            Application.DoEvents();

            // In ActiveReports, Fields.Add registers an unbound field by name. A control whose
            // DataField matches one of these names displays whatever value is later assigned to
            // that field. The names must match exactly, or the control stays empty.
            Fields.Add("Emp_Id");
            Fields.Add("First_Name");
            Fields.Add("Last_Name");
            Fields.Add("Identity_card");
            Fields.Add("Badge");
            Fields.Add("Agree_id");
            Fields.Add("Calendar_Id");
            Fields.Add("Salary_Id_Num");
            Fields.Add("Company");             //שם הפירמה
            Fields.Add("Sum_Total_Not_Present_InPay");



            // Many measures here are registered as a per-row value plus Sum_Mid_ and Sum_Total_
            // variants, giving a row value and separate accumulated values for summary sections.
            Fields.Add("Total_WorkTime_In_Pay");
            Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
            Fields.Add("Sum_Total_WorkTime_In_Pay");

            // These are the per-day row fields: the date and day, then In/Out/Total/Type fields
            // repeated for slots 1 through 6.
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

            Fields.Add("In_3");
            Fields.Add("Out_3");
            Fields.Add("Total_In_Out_3");
            Fields.Add("Type_Traff_3");

            Fields.Add("In_4");
            Fields.Add("Out_4");
            Fields.Add("Total_In_Out_4");
            Fields.Add("Type_Traff_4");

            Fields.Add("In_5");
            Fields.Add("Out_5");
            Fields.Add("Total_In_Out_5");
            Fields.Add("Type_Traff_5");

            Fields.Add("In_6");
            Fields.Add("Out_6");
            Fields.Add("Total_In_Out_6");
            Fields.Add("Type_Traff_6");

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

            Fields.Add("Sum_Total_Break_In_Pay_Creatria");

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



            // Rounding fields for entry and exit times follow the same row, Sum_Mid_ and
            // Sum_Total_ pattern, split by direction and by back, forward and penalty.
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


            // Ov_1 to Ov_6 each get row, Sum_Mid_ and Sum_Total_ fields, numbered to match the
            // slot numbers.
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

            // The Desc_ and Sum_ pairs hold a description next to its sum, five each for events
            // and for stats. The note fields hold three separate month notes.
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

            // The description lookups run only after every field is registered and the progress
            // form is showing, and they run once for each data initialization.
            GetOverTimeDesc();
            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();
        }

        private void GrpFooterResults_Format(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
