/*
 * Feeds an ActiveReports report one detail row per FetchData call, walking employees in order and,
 * for each employee, the days of the chosen date range. The first call for an employee fills the
 * header fields, runs the time calculation for that employee and prints the summary. Later calls
 * each print one day, or one part of a day that has many in/out pairs. Position is kept between
 * calls in the report's shared members: CountEmp4Calc for the employee, CountTraff for the day,
 * CountOneTraff for the pair, and FinishCalcSelectedEmp, which marks whether the current
 * employee's data is ready.
 */
#region — using directives —

using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using SyreRel.Reports;
using System.Drawing.Text;

#endregion — using directives —

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic_Pdf : ActiveReport3
    {
        /// <summary>
        /// ActiveReports calls this handler once for each detail row; leaving eArgs.EOF false means
        /// the Fields now hold a row to print, and true ends the report. Every path either returns
        /// with EOF true or sets EOF false and breaks out after filling exactly one row.
        /// </summary>
        private void Rpt_In_Out_Short_Traffic_Pdf_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // The loop lets a single call move past a finished employee and set up the next one,
            // so no empty row is printed between employees. For example, after an employee's last
            // day CountTraff equals AllTraffCalc.Length; the call advances CountEmp4Calc, loops,
            // runs the setup and prints the next employee's first day.
            while (true)
            {
                if (FinishCalcSelectedEmp == false)
                {
                    ClearFields();
                    
                    #region — find employee record and put its values on the fields and header of report— 

                    // The employee row is found by primary key in that employee's own table,
                    // table[CountEmp4Calc, 2], using the id at the same index in GetEmpId. If no
                    // row matches, Find returns null and the reads below throw.
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));

                    Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    // Agree_id shows what Get_Agree_Desc returns for the numeric id, not the raw
                    // id.
                    Fields["Agree_id"].Value = Get_Agree_Desc(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]));
                    Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                    // The report field Salary_Id_Num is filled from the SalaryOrganization column.
                    Fields["Salary_Id_Num"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();

                    // Row2FactoryFind is reused for three lookups in turn. The first uses table[0,
                    // 3], keyed by Factory_Id, and its Name starts the Company text.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();

                    // A Department_Id of "0" means there is no department, so nothing is added to
                    // Company. Otherwise the department table table[0, 4] is searched with the
                    // composite key "Department-Factory"; for example, department 7 in factory 2
                    // gives "7-2".
                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                        // Each level is appended with "  /  ", so a full value reads "Factory  /
                        // Department  /  SubDepartment".
                        Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }

                    // This check does not depend on the department check. Its key is
                    // "SubDep-Factory-Department"; for example, sub-department 3 of department 7
                    // in factory 2 gives "3-2-7".
                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                        Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }

                    #endregion — find employee record and put its values on the fields and header of report — 

                    // The bar shows how many employees have been started, counting from one; the
                    // third employee (index 2) sets it to 3.
                    FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                    // Pumping the message queue lets the progress window repaint and handle input
                    // while the report runs, so StopProcess can change before the check below.
                    Application.DoEvents();

                    #region — close progress-bar-window —

                    // If a stop was requested, the report ends here, before this employee's
                    // calculation, and the window is closed and memory released.
                    if (FrmProgBar.StopProcess == true)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        ReleseMemory();

                        return;
                    }

                    #endregion — close progress-bar-window —

                    // The previous employee's results are cleared first. The code below reads
                    // AllTraffCalc.Length, so it relies on the calculation calls that follow to
                    // assign these arrays again.
                    ClsTraffic.AllTraffCalc = null;
                    ClsTraffic.ResultsCalc = null;

                    // The calculation inputs are set in order: the number of days for this
                    // employee, the full record count, and the date range. Only then do
                    // ReDimStructArray, StartCalc and OrderTraffic2PutOnReport run, each for
                    // CountEmp4Calc.
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;

                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                    ClsCalc.ReDimStructArray();

                    ClsCalc.StartCalc(CountEmp4Calc);

                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc,
                                                        ClsTraffic.GetNumRec,
                                                        Convert.ToDateTime(ClsTraffic.StartDate),
                                                        Convert.ToDateTime(ClsTraffic.FinishDate));

                    // The flag is set before the summary is printed, so the next FetchData calls
                    // skip the setup and go straight to printing days.
                    FinishCalcSelectedEmp = true;
                    // PrintDecimal only chooses which summary routine runs; PrintNoteMonth runs in
                    // both cases.
                    if (PrintDecimal == false)
                    {
                        PrintSumCalc();
                        PrintNoteMonth();
                    }
                    else
                    {
                        PrintSumCalc_Decimal();
                        PrintNoteMonth();
                    }
                }

                // All days of this employee have been printed once CountTraff reaches the number
                // of day arrays. An employee with no day arrays reaches this at once and is
                // skipped.
                if (CountTraff == ClsTraffic.AllTraffCalc.Length)
                {
                    CountEmp4Calc = CountEmp4Calc + 1;
                    CountTraff = 0;

                    eArgs.EOF = false;
                    FinishCalcSelectedEmp = false;

                    // The last employee is done, so the report ends and the progress window is
                    // closed here, the same way as a user stop.
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        ReleseMemory();

                        return;
                    }
                }
                else
                {
                    #region put values of CountTraff on fields of report
                    // Each day array is treated as rows of five cells: row 0 is the day header
                    // (date, day name and, at [0, 3], a day total), and each later row is one
                    // in/out pair. A Length of 5 or less therefore means the day has no pairs, and
                    // the else branch prints a day without punches.
                    if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
                    {
                        // Length 10 is the header plus one pair, Length 15 the header plus two
                        // pairs. Any other size has three or more pairs and is spread over several
                        // report rows by the default case.
                        switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                        {
                            case 10:
                                Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                                // DayOfWeek 6 is Saturday, so line27 is shown only on rows for a
                                // Saturday. Report controls keep their state between rows, so both
                                // branches must set it.
                                DayWeek = (Byte)Convert.ToDateTime(Fields["Date_Traff"].Value).DayOfWeek;
                                if (DayWeek == 6)
                                    line27.Visible = true;
                                else
                                    line27.Visible = false;
                                DayWeek = (Byte)Convert.ToDateTime(Fields["Date_Traff"].Value).DayOfWeek;
                                if (DayWeek == 6)
                                    line27.Visible = true;
                                else
                                    line27.Visible = false;
                                // Only one pair exists, so the second pair's columns show dashes
                                // and its type is blank.
                                Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                                Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                                Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                                Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
                                Fields["In_2"].Value = "-";
                                Fields["Out_2"].Value = "-";
                                Fields["Total_In_Out_2"].Value = "-";
                                Fields["Type_Traff_2"].Value = "";
                            
                                // The day total comes from header cell [0, 3].
                                Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                                // The minute counts are shown as clock times. For 95 minutes,
                                // ts.Hours is 1 and ts.Minutes is 35; "1:35" is parsed as a time
                                // and then printed in the short-time format of the current
                                // culture. Only the Hours and Minutes parts are used, so 1500
                                // minutes (one day and one hour) prints as 1:00. Zero or negative
                                // values print "-".
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    Fields["Lack"].Value = "-";

                                // Row 1 of ResultsCalc holds the Contract minutes for each day;
                                // row 0 holds the Lack minutes.
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    Fields["Contract"].Value = "-";

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    Fields["Total_WorkTime_In_Pay"].Value = "-";
                            
                                // These helpers run with CountTraff still pointing at this day, so
                                // they must stay before the increment below.
                                GetOverTime(CountTraff);
                                Get_Break();
                                Get_Before_After();
                                Get_Round();

                                // The day is finished; the next call prints the next day or
                                // notices the employee is done.
                                CountTraff = CountTraff + 1;
                                break;

                            case 15:
                                // This case is the same as the single-pair case, except that the
                                // second pair comes from row 2 instead of dashes.
                                Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                                DayWeek = (Byte)Convert.ToDateTime(Fields["Date_Traff"].Value).DayOfWeek;
                                if (DayWeek == 6)
                                    line27.Visible = true;
                                else
                                    line27.Visible = false;
                                Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                                Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                                Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                                Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
                                Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 0].ToString();
                                Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 1].ToString();
                                Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 2].ToString();
                                Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 3].ToString();

                                Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    Fields["Lack"].Value = "-";

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    Fields["Contract"].Value = "-";

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    Fields["Total_WorkTime_In_Pay"].Value = "-";
                            
                                GetOverTime(CountTraff);
                                Get_Break();
                                Get_Before_After();
                                Get_Round();

                                CountTraff = CountTraff + 1;
                                break;

                            // Days with three or more pairs print two pairs per report row.
                            // CountOneTraff counts the pairs already used in the current day and
                            // persists between calls until the day's last row resets it.
                            default:

                                // The number of pairs is n = Length/5 - 1. Example with Length 25
                                // (n = 4): with CountOneTraff at 0 this branch prints pairs 1 and
                                // 2 and leaves the counter at 2; on the next call it prints pairs
                                // 3 and 4, leaving 4, which finishes the day. With Length 20 (n =
                                // 3), the second call prints pair 3 and dashes, and the counter
                                // ends at 4.
                                if ((CountOneTraff + 1) % 2 == 0 ||
                                    CountOneTraff < ClsTraffic.AllTraffCalc[CountTraff].Length/5-1)
                                {
                                    #region

                                    Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                    Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                                    DayWeek = (Byte)Convert.ToDateTime(Fields["Date_Traff"].Value).DayOfWeek;
                                    if (DayWeek == 6)
                                        line27.Visible = true;
                                    else
                                        line27.Visible = false;

                                    // Pair k is stored in row k + 1, because row 0 is the day
                                    // header.
                                    Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1,0].ToString();
                                    Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                    Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                    Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();

                                    Fields["Total_Day_In_Out"].Value = "-";
                                    Fields["Lack"].Value = "-";

                                    Fields["Total_WorkTime_In_Pay"].Value = "-";
                                    Fields["In_Before_Time"].Value = "-";
                                    Fields["In_After_Time"].Value = "-";
                                    Fields["Out_Before_Time"].Value = "-";
                                    Fields["Out_After_Time"].Value = "-";
                                    Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                                    Fields["In_Before_Time_In_Pay"].Value = "-";
                                    Fields["In_After_Time_Not_In_Pay"].Value = "-";
                                    Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                                    Fields["Round_In_Back"].Value = "-";
                                    Fields["Round_In_Forward"].Value = "-";
                                    Fields["Round_In_Penalty_Forward"].Value = "-";
                                    Fields["Round_Out_Back"].Value = "-";
                                    Fields["Round_Out_Forward"].Value = "-";
                                    Fields["Round_Out_Penalty_Back"].Value = "-";
                                    Fields["Ov_1"].Value = "-";
                                    Fields["Ov_2"].Value = "-";
                                    Fields["Ov_3"].Value = "-";
                                    Fields["Ov_4"].Value = "-";
                                    Fields["Ov_5"].Value = "-";
                                    Fields["Ov_6"].Value = "-";
                                    Fields["Contract"].Value = "-";
                                    Fields["Total_All_Time_Contract_Break"].Value = "-";
                                    Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                    Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                    Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                                    Fields["Time_Break_Present_Not_In_Pay"].Value = "-";

                                    CountOneTraff += 1;
                                    // If the counter has reached n after taking the first pair,
                                    // the day has an odd number of pairs and nothing is left for
                                    // the second column.
                                    if (CountOneTraff == ClsTraffic.AllTraffCalc[CountTraff].Length/5-1)
                                    {
                                        Fields["In_2"].Value = "-";
                                        Fields["Out_2"].Value = "-";
                                        Fields["Total_In_Out_2"].Value = "-";
                                        Fields["Type_Traff_2"].Value = "";
                                    }
                                    else
                                    {
                                        Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                        Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                        Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                        Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();

                                        Fields["Total_Day_In_Out"].Value = "-";
                                        Fields["Lack"].Value = "-";

                                        Fields["Total_WorkTime_In_Pay"].Value = "-";

                                        Fields["In_Before_Time"].Value = "-";
                                        Fields["In_After_Time"].Value = "-";
                                        Fields["Out_Before_Time"].Value = "-";
                                        Fields["Out_After_Time"].Value = "-";
                                        Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                                        Fields["In_Before_Time_In_Pay"].Value = "-";
                                        Fields["In_After_Time_Not_In_Pay"].Value = "-";
                                        Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                                        Fields["Round_In_Back"].Value = "-";
                                        Fields["Round_In_Forward"].Value = "-";
                                        Fields["Round_In_Penalty_Forward"].Value = "-";
                                        Fields["Round_Out_Back"].Value = "-";
                                        Fields["Round_Out_Forward"].Value = "-";
                                        Fields["Round_Out_Penalty_Back"].Value = "-";
                                        Fields["Ov_1"].Value = "-";
                                        Fields["Ov_2"].Value = "-";
                                        Fields["Ov_3"].Value = "-";
                                        Fields["Ov_4"].Value = "-";
                                        Fields["Ov_5"].Value = "-";
                                        Fields["Ov_6"].Value = "-";
                                        Fields["Contract"].Value = "-";
                                        Fields["Total_All_Time_Contract_Break"].Value = "-";
                                        Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                        Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                        Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                                        Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                                    }

                                    CountOneTraff += 1;
                                    #endregion
                                }
                                else
                                {
                                    #region

                                    // This branch prints one pair in the first column with dashes
                                    // in the second, and otherwise blanks the row in the same way
                                    // as the branch above.
                                    Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                    Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                                    DayWeek = (Byte)Convert.ToDateTime(Fields["Date_Traff"].Value).DayOfWeek;
                                    if (DayWeek == 6)
                                        line27.Visible = true;
                                    else
                                        line27.Visible = false;

                                    Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                    Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                    Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                    Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
                                    Fields["In_2"].Value = "-";
                                    Fields["Out_2"].Value = "-";
                                    Fields["Total_In_Out_2"].Value = "-";
                                    Fields["Type_Traff_2"].Value = "";
                                    
                                    Fields["Total_Day_In_Out"].Value = "-";
                                    Fields["Lack"].Value = "-";

                                    Fields["Total_WorkTime_In_Pay"].Value = "-";
                                    Fields["In_Before_Time"].Value = "-";
                                    Fields["In_After_Time"].Value = "-";
                                    Fields["Out_Before_Time"].Value = "-";
                                    Fields["Out_After_Time"].Value = "-";
                                    Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                                    Fields["In_Before_Time_In_Pay"].Value = "-";
                                    Fields["In_After_Time_Not_In_Pay"].Value = "-";
                                    Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                                    Fields["Round_In_Back"].Value = "-";
                                    Fields["Round_In_Forward"].Value = "-";
                                    Fields["Round_In_Penalty_Forward"].Value = "-";
                                    Fields["Round_Out_Back"].Value = "-";
                                    Fields["Round_Out_Forward"].Value = "-";
                                    Fields["Round_Out_Penalty_Back"].Value = "-";
                                    Fields["Ov_1"].Value = "-";
                                    Fields["Ov_2"].Value = "-";
                                    Fields["Ov_3"].Value = "-";
                                    Fields["Ov_4"].Value = "-";
                                    Fields["Ov_5"].Value = "-";
                                    Fields["Ov_6"].Value = "-";
                                    Fields["Contract"].Value = "-";
                                    Fields["Total_All_Time_Contract_Break"].Value = "-";
                                    Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                    Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                    Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                                    Fields["Time_Break_Present_Not_In_Pay"].Value = "-";

                                    CountOneTraff += 1;
                                    #endregion
                                }

                                // The pairs of this day are used up, so this row also carries the
                                // day's totals. These overwrite the dashes set above, and the
                                // helpers run before CountTraff moves on and CountOneTraff is
                                // reset for the next multi-pair day.
                                if (CountOneTraff >= ClsTraffic.AllTraffCalc[CountTraff].Length/5-1)
                                {
                                    Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                                    if (ts.TotalMinutes > 0)
                                        Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else
                                        Fields["Lack"].Value = "-";

                                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                                    if (ts.TotalMinutes > 0)
                                        Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else
                                        Fields["Contract"].Value = "-";

                                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                                    if (ts.TotalMinutes > 0)
                                        Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else
                                        Fields["Total_WorkTime_In_Pay"].Value = "-";

                                    GetOverTime(CountTraff);
                                    Get_Break();
                                    Get_Before_After();
                                    Get_Round();

                                    CountTraff = CountTraff + 1;
                                    CountOneTraff = 0;
                                }
                                // If the day is not finished, CountTraff is unchanged, so the next
                                // call continues the same day from CountOneTraff.
                                break;
                        }
                    }
                    else
                    {
                        // This is a day with only the header row. Date and weekday are still
                        // printed, and the in/out columns are dashed.
                        Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                        Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                        DayWeek = (Byte)Convert.ToDateTime(Fields["Date_Traff"].Value).DayOfWeek;
                        if (DayWeek == 6)
                            line27.Visible = true;
                        else
                            line27.Visible = false;

                        Fields["In_1"].Value = "-";
                        Fields["Out_1"].Value = "-";
                        Fields["Total_In_Out_1"].Value = "-";
                        // With no pairs, header cell [0, 3] is shown as the first type, or left
                        // blank when it is null.
                        if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null)
                            Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                        else
                            Fields["Type_Traff_1"].Value = "";
                        Fields["In_2"].Value = "-";
                        Fields["Out_2"].Value = "-";
                        Fields["Total_In_Out_2"].Value = "-";
                        Fields["Type_Traff_2"].Value = "";
                        
                        Fields["Total_Day_In_Out"].Value = "-";
                        
                        // Lack, Contract and paid work time still come from the day's results,
                        // because a day without punches can have values there.
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            Fields["Lack"].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            Fields["Contract"].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            Fields["Total_WorkTime_In_Pay"].Value = "-";
                        
                        // Unlike the branches with pairs, this branch fills the three
                        // contract-break totals directly from their result arrays with the same
                        // minutes-to-clock format and does not call Get_Break.
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            Fields["Total_All_Time_Contract_Break"].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                        
                        Fields["In_Before_Time"].Value = "-";
                        Fields["In_After_Time"].Value = "-";
                        Fields["Out_Before_Time"].Value = "-";
                        Fields["Out_After_Time"].Value = "-";
                        Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                        Fields["In_Before_Time_In_Pay"].Value = "-";
                        Fields["In_After_Time_Not_In_Pay"].Value = "-";
                        Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                        Fields["Round_In_Back"].Value = "-";
                        Fields["Round_In_Forward"].Value = "-";
                        Fields["Round_In_Penalty_Forward"].Value = "-";
                        Fields["Round_Out_Back"].Value = "-";
                        Fields["Round_Out_Forward"].Value = "-";
                        Fields["Round_Out_Penalty_Back"].Value = "-";
                        Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                        Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                        Fields["Ov_1"].Value = "-";
                        Fields["Ov_2"].Value = "-";
                        Fields["Ov_3"].Value = "-";
                        Fields["Ov_4"].Value = "-";
                        Fields["Ov_5"].Value = "-";
                        Fields["Ov_6"].Value = "-";
                        
                        // GetOverTime runs after the Ov fields are dashed, so anything it writes
                        // for this day replaces the dashes.
                        GetOverTime(CountTraff);

                        CountTraff = CountTraff + 1;
                    }

                    #endregion put values of CountTraff on fields of report

                    // One row is ready: EOF false tells the report to print it, and the break
                    // leaves the loop so each call returns one row.
                    eArgs.EOF = false;
                    break;
                }
            }
        }
    }
}
