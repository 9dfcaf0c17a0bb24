/*
 * Prepares this report before it reads any data. It fills the header labels with the print time,
 * the date range from ClsTraffic and the version text, resets the employee counter, sizes and
 * shows the progress form, and registers every unbound field name the report uses. It then loads
 * the overtime descriptions and the factory, department and sub-department descriptions through
 * InitArrayInOut. DataInitialize is raised once before the first record, so everything set here is
 * in place before any record is processed.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using System.Resources;
using System.Windows.Forms;


namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Daily_Projects.
    /// </summary>
    public partial class Rpt_In_Out_Daily_Projects : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Handles DataInitialize, which comes before any record, so the field list registered here
        /// exists by the time data is read.
        /// </summary>
        private void Rpt_In_Out_Daily_Projects_DataInitialize(object sender, EventArgs e)
        {
            // The print time uses the current culture's default DateTime format.
            Lbl_PrintDate.Text = DateTime.Now.ToString();
            // Trim throws if ClsTraffic.StartDate or FinishDate is null, so both must be set
            // before the report runs.
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // Reset to 0 every time this report initializes.
            CountEmp4Calc = 0;
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;
            
            //  Init Progress bar
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text= ClsTraffic.FinishDate.Trim();            

            // DoEvents lets the progress form paint before the rest of this method runs on the
            // same thread without yielding.
            FrmProgBar.Show();
            Application.DoEvents();

            // Each Fields.Add registers an unbound field by name. Controls and code refer to it by
            // this exact string, so renaming one here means renaming it everywhere it is used.
            Fields.Add("Emp_Id");
            Fields.Add("First_Name");
            Fields.Add("Last_Name");
            Fields.Add("Identity_card");
            Fields.Add("Badge");
            Fields.Add("Agree_id");
            Fields.Add("Calendar_Id");
            Fields.Add("Company");
            Fields.Add("Total_WorkTime_In_Pay");
            Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
            Fields.Add("Sum_Total_WorkTime_In_Pay");

            // Date and day of the current traffic row.
            Fields.Add("Date_Traff");
            Fields.Add("Day_Traff");

            //---------------->     --1------------
            Fields.Add("In_1");
            Fields.Add("Out_1");
            Fields.Add("Total_In_Out_1");
            Fields.Add("Type_Traff_1");

            Fields.Add("In_2");
            Fields.Add("Out_2");
            Fields.Add("Total_In_Out_2");
            Fields.Add("Type_Traff_2");

            // Most measures come as a triple: the row value, a Sum_Mid_ value and a Sum_Total_
            // value.
            Fields.Add("Total_Day_In_Out");
            Fields.Add("Sum_Mid_Total_InOut");
            Fields.Add("Sum_Total_InOut");

            //---------------->     --2------------
            Fields.Add("Contract");
            Fields.Add("Sum_Mid_Total_Contract");
            Fields.Add("Sum_Total_Contract");
            Fields.Add("Sum_Total_Contract_InDays");

            //---------------->     --2 b------------
            Fields.Add("Lack");
            Fields.Add("Sum_Total_Lack");
            Fields.Add("Sum_Mid_Total_Lack");
            Fields.Add("Sum_Total_Count_Day");
            Fields.Add("Sum_Total_Count_Exception");
            
            //---------------->     --5------------
            Fields.Add("Total_All_Time_Contract_Break");
            Fields.Add("Sum_Mid_All_Time_Contract_Break");
            Fields.Add("Sum_Total_All_Time_Contract_Break");

            Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay");
            Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay");
            Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");

            Fields.Add("Total_All_Time_Contract_Break_in_Pay");
            Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay");
            Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");

            // These two break-time values have their Sum_Mid_ and Sum_Total_ counterparts listed
            // together after them, rather than as separate triples.
            Fields.Add("Time_Break_Not_Present_In_Pay");
            Fields.Add("Time_Break_Present_Not_In_Pay");
            Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
            Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
            Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
            Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");

            //---------------->    --5 b------------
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

            // The pay-split totals are registered before their row values and Sum_Mid_ forms. Only
            // the name ties a field to its use, so this order has no effect.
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

            //---------------->     --8------------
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

            //---------------->     --11------------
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

            // Five event description and total pairs, plus five Stat description and total pairs.
            // These have no per-row or Sum_Mid_ forms.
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

            // The description loads run last, once every field is registered and the progress form
            // is already on screen.
            GetOverTimeDesc();

            // Factory, department and sub-department descriptions are loaded through
            // InitArrayInOut, the same helper that supplies Emp_Days_All above.
            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();
        }

        private void GrpFooterResults_Format(object sender, EventArgs e)
        {

        }

    }
}
