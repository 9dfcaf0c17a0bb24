/*
 * Prepares the in/out traffic report before ActiveReports starts pulling data, and holds an empty
 * group-footer hook. The DataInitialize handler fills the header labels from the ClsTraffic dates
 * and the version text, resets the CountEmp4Calc counter, and sets up and shows the FrmProgBar
 * progress form. It then registers every unbound field the report's rows will carry. Last, it
 * loads overtime, factory, department and sub-department descriptions. All of this must be in
 * place before the first record is fetched.
 */
#region using
using System;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
#endregion using

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_1_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// ActiveReports raises DataInitialize once per run, before any data is fetched, so this is
        /// the place to add unbound fields; fields added after fetching starts would not exist for
        /// earlier records.
        /// </summary>
        private void Rpt_In_Out_Short_1_Traffic_DataInitialize(object sender, EventArgs e)
        {
            // DateTime.Now.ToString() uses the current culture's format, so the printed date
            // layout follows the machine's regional settings.
            Lbl_PrintDate.Text = DateTime.Now.ToString();
            // Trim is called directly on the shared date strings, so a null StartDate or
            // FinishDate throws a NullReferenceException here and the report never starts.
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // The counter is reset at the start of each run, so running the report a second time
            // does not continue counting from the previous run's value.
            CountEmp4Calc = 0;
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;
            // The bar's range is one step per element of Emp_Days_All. With 300 entries it runs
            // from 0 to 300. A WinForms ProgressBar throws ArgumentOutOfRangeException if Value is
            // set above this Maximum, so whatever advances it must stay within that length.
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // Show is followed by DoEvents so pending window messages are processed and the
            // progress form actually paints before the long report work blocks the UI thread.
            FrmProgBar.Show();
            Application.DoEvents();
            //---------------------
            // Fields 
            //---------------------
            this.Fields.Add("Emp_Id");
            // Fields are looked up by name, so a field renamed or removed here must also be
            // renamed or removed wherever its value is set or a control is bound to it.
            this.Fields.Add("First_Name");
            this.Fields.Add("Last_Name");
            this.Fields.Add("Identity_card");
            this.Fields.Add("Badge");
            this.Fields.Add("Agree_id");
            this.Fields.Add("Calendar_Id");
            this.Fields.Add("Salary_Id_Num");
            this.Fields.Add("Company");
            // Most measures come as a triple: a plain value, a Sum_Mid_ form and a Sum_Total_
            // form, as with Total_WorkTime_In_Pay, Sum_Mid_Total_WorkTime_In_Pay and
            // Sum_Total_WorkTime_In_Pay. A new measure should keep that triple consistent.
            this.Fields.Add("Total_WorkTime_In_Pay");
            this.Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
            this.Fields.Add("Sum_Total_WorkTime_In_Pay");
            this.Fields.Add("Date_Traff");
            this.Fields.Add("Day_Traff");
            // Each day carries two in/out pairs, suffixed _1 and _2, each with its own in, out,
            // total and type field. Total_Day_In_Out follows them.
            this.Fields.Add("In_1");
            this.Fields.Add("Out_1");
            this.Fields.Add("Total_In_Out_1");
            this.Fields.Add("Type_Traff_1");
            this.Fields.Add("In_2");
            this.Fields.Add("Out_2");
            this.Fields.Add("Total_In_Out_2");
            this.Fields.Add("Type_Traff_2");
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
            // Six numbered overtime columns are registered with the same value, Sum_Mid_Total_ and
            // Sum_Total_ pattern. GetOverTimeDesc is called only after all of them exist.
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
            // Five event slots pair a Desc_ field with a Sum_ field under the same number, so slot
            // 3's description and sum share the suffix 3.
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
            // The status slots interleave each Desc_Total_Stat_n with its Sum_Total_Stat_n. Five
            // pairs are added, matching the five event slots above.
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

            //------------------
            // Get Overtime in Desc
            GetOverTimeDesc();
            // These description loads run after every field is registered and before data fetching
            // begins, so their results are ready before the first record is processed.
            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();

        }

        /// <summary>
        /// Raised each time the results group footer is laid out. The body is empty, so the footer
        /// shows only what its controls and fields already hold, and no per-group changes are made.
        /// </summary>
        private void GrpFooterResults_Format(object sender, EventArgs e)
        {

        }
    }
}
