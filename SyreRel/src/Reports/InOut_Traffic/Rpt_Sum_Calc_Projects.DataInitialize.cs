/*
 * Prepares an ActiveReports report before it reads any data. The DataInitialize handler resets two
 * counters, fills header labels with the print time, date range and version, and loads event
 * descriptions. It loads project descriptions as well when one configuration value matches. It
 * then shows a progress form and registers the named fields that rows of the report carry. A group
 * footer Format handler turns on two separator lines, and Dispose releases the components
 * container before the base report cleans up.
 */
namespace SyreRel.Reports.InOut_Traffic
{
    #region Using
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    #endregion

    public partial class Rpt_Sum_Calc_Projects : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Runs at the start of each report run, so every value set here starts fresh per run.
        /// Fields must be registered in this handler, before any rows are produced, or later
        /// lookups of these names would have nothing to find.
        /// </summary>
        private void Rpt_Sum_Calc_Projects_DataInitialize(object sender, EventArgs e)
        {
            // DateTime.Now.ToString() formats with the current culture, so the printed stamp
            // follows the machine's regional settings.
            Lbl_PrintDate.Text = DateTime.Now.ToString();
            // Trim is called directly on StartDate and FinishDate, so a null date throws a
            // NullReferenceException before the report runs.
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // CountEmp4Calc and CntProj are reset to zero here so counts from a previous run of
            // the same instance do not carry over.
            CountEmp4Calc = 0;
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;
            CntProj = 0;

            //for Names of Event
            InitArrayInOut.Get_Event_Desc();

            // Project descriptions load only when the ninth entry of ConfigSystem (index 8) equals
            // this exact value. For any other value, only the event descriptions above are loaded.
            if (Cls_Init_Func.ConfigSystem[8] == 8095025)
            {
                InitArrayInOut.Get_Project_Desc();
            }

            // The progress bar is reset to 0 and given the same trimmed date range as the report
            // header.
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // Show is non-modal, so execution continues at once. DoEvents lets the form paint
            // before the field setup and data processing keep the UI thread busy.
            FrmProgBar.Show();
            Application.DoEvents();


            #region Add Fields
            // Each name registered here is matched exactly when a value is assigned or a control
            // is bound. A typo on either side leaves that value unset or unbound.
            Fields.Add("Project_Id");
            Fields.Add("Project_Name");
            Fields.Add("Cost");
            Fields.Add("Emp_Quantity");

            //TotalTime
            Fields.Add("Sum_Total_InOut_Emp");

            //Tozaot
            Fields.Add("Sum_Total_Cost_Emp");
            Fields.Add("Desc_Job");
            Fields.Add("Main_Project");

            //Tariff
            Fields.Add("Hour_Rate");

            //Employees Records
            Fields.Add("Emp_Id");
            Fields.Add("First_Name");
            Fields.Add("Last_Name");
            Fields.Add("Identity_card");
            Fields.Add("Badge");
            Fields.Add("Agree_id");
            Fields.Add("Calendar_Id");
            Fields.Add("Company");

            // From here, most measures come in a set of up to three fields sharing one stem: a
            // bare name, a Sum_Mid_ version and a Sum_Total_ version. Example:
            // Total_WorkTime_In_Pay, Sum_Mid_Total_WorkTime_In_Pay and Sum_Total_WorkTime_In_Pay.
            Fields.Add("Total_WorkTime_In_Pay");
            Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
            Fields.Add("Sum_Total_WorkTime_In_Pay");

            Fields.Add("Sum_Mid_Total_InOut");
            Fields.Add("Sum_Total_InOut");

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
            // Six numbered Ov fields are registered at both the Sum_Mid_ and Sum_Total_ levels,
            // twelve in all.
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
            // Events get five numbered description fields and five matching sum fields, so index n
            // of Desc_Total_Event_n pairs with Sum_Total_Event_n.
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
            // Stat fields are registered as interleaved Desc/Sum pairs, five pairs numbered 1 to
            // 5.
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

        }

        /// <summary>
        /// Runs each time the footer is formatted, so every printed instance of this footer shows
        /// both separator lines.
        /// </summary>
        private void GrpFooterResults_Format(object sender, EventArgs e)
        {
            Line_Saparet_Proj_1.Visible = true;
            Line_Saparet_Proj_2.Visible = true;
        }

        private void GrpFooterResults_AfterPrint(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Managed components are released only when disposing is true, which is the call through
        /// Dispose() rather than from a finalizer. base.Dispose runs in both cases so the report's
        /// own resources are freed.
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
