/*
 * Prepares the report before any data is read. It fills the header labels with the print time, the
 * start month and the month eleven months later, and resets the counters and dates used by the
 * calculation. It then sets the shared progress form to one step per entry of
 * InitArrayInOut.Emp_Days_All and shows it. Next it registers the report's unbound field names,
 * and last it loads the description lookups.
 */
using System;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Infragistics.Win.UltraWinTabControl;
using System.Windows.Forms;

using System.Transactions;
using System.Data.Sql;


namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Calc_Period_Year_Event_Width : ActiveReport3
	{
        #region Initiate Report For Viewer

        private void Rpt_Sum_Calc_Period_Year_Event_Width_DataInitialize(object sender, EventArgs e)
        {
            // Set once per run, in the current culture's default date-time format.
            Lbl_PrintDate.Text = System.DateTime.Now.ToString();

            // ClsTraffic.StartDate is parsed with the current culture, so a null or unparsable
            // value throws here, before any field is added.
            Lbl_StartDate.Text = Convert.ToDateTime(ClsTraffic.StartDate.Trim()).Month + " / " + Convert.ToDateTime(ClsTraffic.StartDate.Trim()).Year;
            // The end label shows the month before the start month, so the shown period spans
            // twelve months: start month 1 of year Y gives 12 / Y.
            if (Convert.ToDateTime(ClsTraffic.StartDate.Trim()).Month == 1)
            {
                Lbl_FinishDate.Text = (Convert.ToDateTime(ClsTraffic.StartDate.Trim()).Month + 11) + " / " + Convert.ToDateTime(ClsTraffic.StartDate.Trim()).Year;
            }
            else
            {
                // Any other start month wraps into the next year: month 3 of year Y gives 2 / Y+1.
                Lbl_FinishDate.Text = (Convert.ToDateTime(ClsTraffic.StartDate.Trim()).Month - 1) + " / " + Convert.ToString(Convert.ToDateTime(ClsTraffic.StartDate.Trim()).Year + 1);
            } 
            // Reset so that a rerun of the report counts from zero.
            CountEmp4Calc = 0;

            // One step per entry. This count becomes the progress bar's maximum below, so an empty
            // array leaves the bar with no steps.
            CountEmp_4_Clac_New = InitArrayInOut.Emp_Days_All.Length;

            // The full range is parsed once here, and TmpStartYear begins at the same start date.
            OrginalStartCalc = Convert.ToDateTime(ClsTraffic.StartDate);
            OrginalFinishCalc = Convert.ToDateTime(ClsTraffic.FinishDate);
            TmpStartYear = Convert.ToDateTime(ClsTraffic.StartDate);

            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;


            // The bar starts empty. The date labels show the raw strings, not the month / year
            // form used in the report header.
            FrmProgBar.ProgressBar_Report.Maximum = CountEmp_4_Clac_New;
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();


            // The start month is stored as a byte, which is enough because DateTime.Month is
            // always between 1 and 12.
            StaratMonth2Calc = Convert.ToByte(Convert.ToDateTime(ClsTraffic.StartDate).Month);

            // Show is non-modal, so this handler keeps running. DoEvents lets the form paint
            // before further work blocks this thread.
            FrmProgBar.Show();
            Application.DoEvents();


            #region Report Header
            // Fields are added in DataInitialize so they exist in the Fields collection before any
            // record is fetched.
            Fields.Add("Emp_Id");
            Fields.Add("First_Name");
            Fields.Add("Last_Name");
            Fields.Add("Identity_card");
            Fields.Add("Badge");
            Fields.Add("Agree_id");
            Fields.Add("Calendar_Id");
            Fields.Add("Company");
            Fields.Add("Month_Id");

            // Most measures below are registered as Sum_Mid_ and Sum_Total_ pairs, and some also
            // have a Total_ name.
            Fields.Add("Total_WorkTime_In_Pay");
            Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
            Fields.Add("Sum_Total_WorkTime_In_Pay");

            Fields.Add("Sum_Mid_Total_InOut");
            Fields.Add("Sum_Total_InOut");
            Fields.Add("Sum_Total_InOut_Present");

            Fields.Add("Sum_Mid_Total_Contract");
            Fields.Add("Sum_Total_Contract");
            Fields.Add("Sum_Total_Contract_InDays");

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

            Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
            Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
            Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
            Fields.Add("All_Sum_Total_Time_Break_Not_Present_In_Pay");
            Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");
           
            Fields.Add("Sum_Mid_Total_In_Before_Time");
            Fields.Add("Sum_Total_In_Before_Time");
            Fields.Add("Sum_Mid_Total_In_After_Time");
            Fields.Add("Sum_Total_In_After_Time");

            Fields.Add("Sum_Mid_Total_Out_Before_Time");
            Fields.Add("Sum_Total_Out_Before_Time");
            Fields.Add("Sum_Mid_Total_Out_After_Time");
            Fields.Add("Sum_Total_Out_After_Time");

            Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");
            Fields.Add("Sum_Total_In_Before_Time_In_pay");
            Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
            Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");

            Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
            Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
            Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
            Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");

            // In-punches have back, forward and penalty-forward names, and out-punches have back,
            // forward and penalty-back names, each in Sum_Mid_ and Sum_Total_ form.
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

            // Ov_1 to Ov_6 each get a Sum_Mid_ and a Sum_Total_ name.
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

            // There are five event slots, and each Desc_Total_Event_ name pairs with the
            // Sum_Total_Event_ name of the same number.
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

            // There are five status slots, each a Desc_ and Sum_ pair registered together.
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
            #endregion

            // These lookups run last, while the progress form is already visible.
            GetOverTimeDesc();

            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();

        }

        #endregion

        private void GrpFooterResults_Format(object sender, EventArgs e)
        {

        }
	}
}
