/*
 * Prepares a time-and-attendance report before it receives any data by filling its header labels,
 * resetting a counter, showing a progress window and registering every unbound field that later
 * code fills by name. The progress bar's maximum is taken from the length of
 * InitArrayInOut.Emp_Days_All, so that array must be populated before this handler runs. The
 * date-range strings in ClsTraffic feed both the report labels and the progress window, and must
 * not be null. After the fields are added, description lookups for overtime types, factories,
 * departments and sub-departments are loaded through GetOverTimeDesc and InitArrayInOut.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using DataDynamics.ActiveReports;

namespace SyreRel.Reports.InOut_Traffic {
    /// <summary>
    /// Summary description for Rpt_In_Out_Pay_Short_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Pay_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3 {
   
        /// <summary>
        /// The signature matches an ActiveReports event handler; the body runs once per report run
        /// and has to finish before any row value is assigned to the fields it creates.
        /// </summary>
        private void Rpt_In_Out_Pay_Short_Traffic_DataInitialize(object sender, System.EventArgs e) {
            // The print time is formatted with the current culture's default date and time
            // pattern, so its look depends on the machine's regional settings.
            Lbl_PrintDate.Text=System.DateTime.Now.ToString();
            // Trim throws a NullReferenceException if StartDate is null, which makes a set start
            // date a precondition of running the report.
            Lbl_StartDate.Text=ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text=ClsTraffic.FinishDate.Trim();
            // This counter is state on the report instance, and resetting it here means a second
            // run of the same report object starts its count from zero again.
            CountEmp4Calc=0;
            Lbl_Ver.Text=Cls_Init_Func.VersionTypeReport;
            
            // The bar counts one step per element of Emp_Days_All; with an empty array the maximum
            // and value are both zero and the bar stays empty.
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // The window shows the same trimmed date range as the report header, so both display
            // the same period.
            FrmProgBar.Show();
            // Processing pending window messages lets the progress window paint now, before the
            // long run of field registration and lookups blocks the UI thread.
            Application.DoEvents();
            //-------------------------
            this.Fields.Add("Emp_Id");
            this.Fields.Add("First_Name");
            this.Fields.Add("Last_Name");
            //---------
            this.Fields.Add("Identity_card");
            this.Fields.Add("Badge");
            this.Fields.Add("Agree_id");
            //---------
            this.Fields.Add("Calendar_Id");
            this.Fields.Add("Salary_Id_Num");
            this.Fields.Add("Company");
            //----------
            this.Fields.Add("Total_WorkTime_In_Pay");
            this.Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
            this.Fields.Add("Sum_Total_WorkTime_In_Pay");

            this.Fields.Add("Date_Traff");
            this.Fields.Add("Day_Traff");
            //--------------------------------
            this.Fields.Add("In_1");
            this.Fields.Add("Out_1");
            this.Fields.Add("Total_In_Out_1");
            this.Fields.Add("Type_Traff_1");
            this.Fields.Add("In_2");
            this.Fields.Add("Out_2");
            this.Fields.Add("Total_In_Out_2");
            this.Fields.Add("Type_Traff_2");
            //--------------------------------
            this.Fields.Add("Total_Day_In_Out");
            this.Fields.Add("Sum_Mid_Total_InOut");
            this.Fields.Add("Sum_Total_InOut");

            this.Fields.Add("Contract");
            this.Fields.Add("Sum_Mid_Total_Contract");
            this.Fields.Add("Sum_Total_Contract");
            // This total has no per-row or Sum_Mid_ partner, unlike the Contract fields above it.
            this.Fields.Add("Sum_Total_Contract_InDays");

            this.Fields.Add("Lack");
            this.Fields.Add("Sum_Total_Lack");
            this.Fields.Add("Sum_Mid_Total_Lack");
            // The day and exception counts exist only as totals, with no per-row field.
            this.Fields.Add("Sum_Total_Count_Day");
            this.Fields.Add("Sum_Total_Count_Exception");
            //------
            this.Fields.Add("Total_All_Time_Contract_Break");
            this.Fields.Add("Sum_Mid_All_Time_Contract_Break");
            this.Fields.Add("Sum_Total_All_Time_Contract_Break");
            //-------
            this.Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay");
            this.Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay");
            this.Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");
            this.Fields.Add("Total_All_Time_Contract_Break_in_Pay");
            this.Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay");
            this.Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");
            
            // The break-time fields list both per-row names first and then their Sum_Mid_ and
            // Sum_Total_ forms, unlike the groups that keep each measure's three forms together.
            this.Fields.Add("Time_Break_Not_Present_In_Pay");
            this.Fields.Add("Time_Break_Present_Not_In_Pay");
            this.Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
            this.Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
            this.Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
            this.Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");
            //-------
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
            //-----
            this.Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");
            this.Fields.Add("Sum_Total_In_Before_Time_In_pay");
            this.Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
            this.Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");
            //-----
            this.Fields.Add("In_Before_Time_Not_In_Pay");
            this.Fields.Add("In_Before_Time_In_Pay");
            this.Fields.Add("In_After_Time_Not_In_Pay");
            this.Fields.Add("Out_After_Time_Not_In_Pay");
            //--
            this.Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
            this.Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
            this.Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
            this.Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");

            // The rounding fields add six per-row names, then six Sum_Mid_Total_ names and six
            // Sum_Total_ names in the same order.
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
            //----- OverTimes
            this.Fields.Add("Ov_1"); 
            this.Fields.Add("Ov_2"); 
            this.Fields.Add("Ov_3");
            this.Fields.Add("Ov_4"); 
            this.Fields.Add("Ov_5");
            this.Fields.Add("Ov_6");

            //----- OverTimes
            this.Fields.Add("Sum_Mid_Total_Ov_1"); 
            this.Fields.Add("Sum_Mid_Total_Ov_2"); 
            this.Fields.Add("Sum_Mid_Total_Ov_3");
            this.Fields.Add("Sum_Mid_Total_Ov_4"); 
            this.Fields.Add("Sum_Mid_Total_Ov_5");
            this.Fields.Add("Sum_Mid_Total_Ov_6");
            //----- OverTimes
            this.Fields.Add("Sum_Total_Ov_1"); 
            this.Fields.Add("Sum_Total_Ov_2"); 
            this.Fields.Add("Sum_Total_Ov_3");
            this.Fields.Add("Sum_Total_Ov_4"); 
            this.Fields.Add("Sum_Total_Ov_5");
            this.Fields.Add("Sum_Total_Ov_6");
            //--- Events ---
            this.Fields.Add("Desc_Total_Event_1"); 
            this.Fields.Add("Desc_Total_Event_2"); 
            this.Fields.Add("Desc_Total_Event_3"); 
            this.Fields.Add("Desc_Total_Event_4"); 
            this.Fields.Add("Desc_Total_Event_5"); 
            //--
            this.Fields.Add("Sum_Total_Event_1");
            this.Fields.Add("Sum_Total_Event_2");
            this.Fields.Add("Sum_Total_Event_3");
            this.Fields.Add("Sum_Total_Event_4");
            this.Fields.Add("Sum_Total_Event_5");
            // The five status fields are added as description and total pairs, alternating rather
            // than grouped.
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
            //--- Notes for Each month ---
            this.Fields.Add("Month_Note_1");
            this.Fields.Add("Month_Note_2"); 
            this.Fields.Add("Month_Note_3");
           
            //--------------------------
            GetOverTimeDesc(); // Получить строку с названиями типов подсчета доп. часов и вычитаний
            // These lookups load after every field exists, so code they trigger can read or set
            // any field registered above.
            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();
       }

        /// <summary>
        /// The body is empty, so formatting this footer runs no code of its own here.
        /// </summary>
        private void GrpFooterResults_Format(object sender, System.EventArgs e)
        {

        }
    }
}
