/*
 * Prepares a report that lists daily in/out records and their exceptions, before any records are
 * fetched. When ActiveReports raises DataInitialize, the handler fills the header labels with the
 * print time, the date range from ClsTraffic and the version text. It then registers the unbound
 * fields whose values are set for each record by name, and resets the shared CountEmp4Calc
 * counter. It sizes the FrmProgBar progress form to InitArrayInOut.Emp_Days_All and shows it, then
 * loads overtime and organisation descriptions. The group footer Format handler is empty.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace SyreRel
{
    namespace Reports.InOut_Traffic
    {

        public partial class Rpt_In_Out_Daily__Manual_Exception : DataDynamics.ActiveReports.ActiveReport3
        {
            /// <summary>
            /// ActiveReports calls this once per run, before the first record. Unbound fields exist
            /// only if they are added here, so each name below must match the string used when a
            /// value is assigned or read later.
            /// </summary>
            private void Rpt_In_Out_Daily__Manual_Exception_DataInitialize(object sender, System.EventArgs e)
            {
                // Uses the current culture's default date and time format, so the printed stamp
                // looks different on machines with different regional settings.
                Lbl_PrintDate.Text = System.DateTime.Now.ToString();
                // Trim is called on the shared ClsTraffic strings, so a null StartDate or
                // FinishDate throws a NullReferenceException here, before any field is registered.
                Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
                Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
                // Resets the shared counter so that running the same report instance again starts
                // counting from zero instead of adding to the last run.
                CountEmp4Calc = 0;

                Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

                // Employee identity fields, one set per record.
                this.Fields.Add("Emp_Id");

                this.Fields.Add("First_Name");

                this.Fields.Add("Last_Name");

                this.Fields.Add("Identity_card");

                this.Fields.Add("Badge");
                this.Fields.Add("Agree_id");
                this.Fields.Add("Calendar_Id");
                this.Fields.Add("Company");

                // The bar's range follows the number of entries in Emp_Days_All; with 30 entries
                // the bar is full when Value reaches 30. A null array throws here, and an empty
                // one gives a range of zero.
                FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
                FrmProgBar.ProgressBar_Report.Value = 0;

                // Copies the same trimmed range shown in the report header, so the progress form
                // and the report show the same dates.
                FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
                FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

                // DoEvents lets the newly shown form paint before this handler goes on with its
                // work on the UI thread; without it the form may stay blank until the report
                // starts fetching.
                FrmProgBar.Show();
                Application.DoEvents();

                // Most measures below come in up to three forms: the value for one row, a Sum_Mid_
                // subtotal and a Sum_Total_ total.
                this.Fields.Add("Total_WorkTime_In_Pay");
                this.Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
                this.Fields.Add("Sum_Total_WorkTime_In_Pay");

                // Each day carries two in/out pairs, each with its own total and type, plus the
                // day's combined total.
                this.Fields.Add("Date_Traff");
                this.Fields.Add("Day_Traff");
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

                // Count-only totals, with no per-row or Sum_Mid_ form.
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

                // These Pay and Not_In_Pay splits are added as one flat block and not in
                // per-measure triples. Lookup by name does not depend on where in the list a field
                // is added.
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

                // Six rounding measures, each again at row, Sum_Mid_ and Sum_Total_ level.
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

                // Six numbered overtime slots, each with subtotal and total forms.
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

                // Five event slots, each a description field and a sum field.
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

                // Five stat slots, added as alternating description and sum pairs.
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

                // The description loads run only after every field is registered and the progress
                // form is visible.
                GetOverTimeDesc();
                InitArrayInOut.Get_Factory_Desc();
                InitArrayInOut.Get_Department_Desc();
                InitArrayInOut.Get_Sub_Department_Desc();
            }

            /// <summary>
            /// Empty handler for the results group footer's Format event, so the footer prints with
            /// no change at format time.
            /// </summary>
            private void GrpFooterResults_Format(object sender, EventArgs e)
            {

            }
        }
    }
}
