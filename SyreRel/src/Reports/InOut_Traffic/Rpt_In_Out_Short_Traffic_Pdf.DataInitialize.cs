/*
 * Sets up an in/out attendance report before it reads any data. It writes the print time and the
 * trimmed start and finish dates from ClsTraffic into the header labels. It then resets the
 * CountEmp4Calc counter and opens FrmProgBar with a range sized to InitArrayInOut.Emp_Days_All.
 * Next it adds the report's field names by name, then loads the overtime, factory, department and
 * sub-department descriptions. GrpFooterResults_Format is an empty handler, so that footer keeps
 * its designed layout.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using System.Xml.Xsl;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using SyreRel.Reports.InOut_Traffic;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic_Pdf : ActiveReport3
    {
        /// <summary>
        /// Runs its steps in a fixed order: header labels, counter reset, progress form, field
        /// names, then description lookups. The progress form is already on screen while the
        /// lookups at the end run, so the user sees the date range during the slower loading.
        /// </summary>
        private void Rpt_In_Out_Short_Traffic_Pdf_DataInitialize(object sender, EventArgs eArgs)
        {
            //Печатаем  в заголовок  дату
            Lbl_PrintDate.Text = DateTime.Now.ToString();
            // Trim strips padding from the stored dates, so " 01/05 " prints as "01/05"; the same
            // trimmed values go to the progress form below, so both show an identical range.
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // Puts the per-employee calculation counter back to zero, so a second run of this
            // report does not keep counting from the first run's total.
            CountEmp4Calc = 0;
            // Shows the report type or version text from Cls_Init_Func in the header alongside the
            // dates.
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;
            #region Прогрессбар с описанием надпись
            // The bar's range is the length of Emp_Days_All. With 90 entries, Maximum is 90 and
            // each unit of Value fills one ninetieth of the bar; with an empty array, Maximum is 0
            // and the bar stays empty.
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            // Starts the bar empty, so a bar left full by an earlier run is reset.
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // Show opens the form without blocking, so this method goes on to the field setup
            // right away.
            FrmProgBar.Show();
            // Processes pending window messages so the newly shown progress form paints now,
            // rather than staying blank until this method returns.
            Application.DoEvents();
            #endregion

            #region Добавляем поля полей
            // Fields are registered by name, so the spelling here must match every control or code
            // that reads or sets them; a misspelt name is a different field. Most measures come in
            // a set of three: a per-row value, a Sum_Mid_ value and a Sum_Total_ value, for
            // example Lack, Sum_Mid_Total_Lack and Sum_Total_Lack.
            Fields.Add("Emp_Id");
            Fields.Add("First_Name");
            Fields.Add("Last_Name");
            Fields.Add("Identity_card");
            Fields.Add("Badge");
            Fields.Add("Agree_id");
            Fields.Add("Calendar_Id");
            Fields.Add("Salary_Id_Num");
            Fields.Add("Company");
            Fields.Add("Total_WorkTime_In_Pay");
            Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
            Fields.Add("Sum_Total_WorkTime_In_Pay");
            Fields.Add("Date_Traff");
            Fields.Add("Day_Traff");
            Fields.Add("In_1");
            Fields.Add("Out_1");
            Fields.Add("Total_In_Out_1");
            Fields.Add("Type_Traff_1");
            Fields.Add("Sum_Total_Event_Sick");
            Fields.Add("Sum_Total_Event_Sick_Vacation");
            Fields.Add("In_2");
            Fields.Add("Out_2");
            Fields.Add("Total_In_Out_2");
            Fields.Add("Type_Traff_2");
            Fields.Add("Total_Day_In_Out");
            Fields.Add("Sum_Mid_Total_InOut");
            Fields.Add("Sum_Total_InOut");
            Fields.Add("Sum_Total_InOut_Present");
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
            // Six numbered overtime slots, Ov_1 to Ov_6, each with a Sum_Mid_ and a Sum_Total_
            // companion; their captions come from GetOverTimeDesc called below.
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

            // Five numbered event entries, each pairing a Desc_ text with a Sum_Total_ amount that
            // share the same index.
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
            // Five stat entries, again paired by index: Desc_Total_Stat_n names the item and
            // Sum_Total_Stat_n holds its amount.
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
            // Three free-text note fields for the month.
            Fields.Add("Month_Note_1");
            Fields.Add("Month_Note_2");
            Fields.Add("Month_Note_3");
            #endregion

            // Called only after every field name exists, and after the progress form is visible,
            // so these lookups run while the form is on screen.
            GetOverTimeDesc();
            // Loads the factory, department and sub-department descriptions through
            // InitArrayInOut, one call each, in that order.
            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();

        }

        /// <summary>
        /// Has no body, so nothing in the results footer changes when it is formatted.
        /// </summary>
        private void GrpFooterResults_Format(object sender, EventArgs eArgs)
        {

        }

     
    }
}
