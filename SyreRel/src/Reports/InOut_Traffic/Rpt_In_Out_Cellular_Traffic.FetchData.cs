/*
 * Feeds an employee attendance report one detail row at a time through the ActiveReports FetchData
 * event. Each call fills the report's Fields collection and sets eArgs.EOF to tell the engine
 * whether more rows follow. Counters kept in the class across calls (CountEmp4Calc, CountTraff,
 * CountTraff4OneTraffic, FinishCalcSelectedEmp) walk the employees in order and, within an
 * employee, the day entries in ClsTraffic.AllTraffCalc. On reaching an employee, the code blanks
 * the summary fields, reads identity and company names from the InitArrayInOut tables, has ClsCalc
 * and ClsTraffic compute that employee's data, and calls PrintSumCalc.
 */
#region Using directives

using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

//misc
using System.Windows.Forms;


//International
using System.Resources;

//specials
using System.Data.Common;
using System.Data.SqlClient;
#endregion



namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Cellular_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        #region ClearFields
        /// <summary>
        /// Sets each summary, break, early/late and rounding field listed here to an empty string,
        /// so one employee's figures do not carry over to the next. It runs once per employee,
        /// before that employee's calculation and PrintSumCalc, so anything those calls set
        /// afterwards is kept.
        /// </summary>
        private void ClearFields()
        {
            Fields["Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Total_Lack"].Value = "";
            Fields["Sum_Mid_Total_Lack"].Value = "";
            Fields["Sum_Mid_Total_Contract"].Value = "";
            Fields["Sum_Mid_Total_InOut"].Value = "";
            Fields["Sum_Total_InOut"].Value = "";
            Fields["Sum_Total_Contract"].Value = "";
            Fields["Sum_Total_Contract_InDays"].Value = "";
            Fields["Sum_Total_Count_Day"].Value = "";
            Fields["Sum_Total_Count_Exception"].Value = "";
            Fields["Sum_Total_Event_1"].Value = "";
            Fields["Sum_Total_Event_2"].Value = "";
            Fields["Sum_Total_Event_3"].Value = "";
            Fields["Sum_Total_Event_4"].Value = "";
            Fields["Sum_Total_Event_5"].Value = "";
            Fields["Sum_Total_Ov_1"].Value = "";
            Fields["Sum_Total_Ov_2"].Value = "";
            Fields["Sum_Total_Ov_3"].Value = "";
            Fields["Sum_Total_Ov_4"].Value = "";
            Fields["Sum_Total_Ov_5"].Value = "";
            Fields["Sum_Total_Ov_6"].Value = "";
            Fields["Sum_Mid_Total_Ov_1"].Value = "";
            Fields["Sum_Mid_Total_Ov_2"].Value = "";
            Fields["Sum_Mid_Total_Ov_3"].Value = "";
            Fields["Sum_Mid_Total_Ov_4"].Value = "";
            Fields["Sum_Mid_Total_Ov_5"].Value = "";
            Fields["Sum_Mid_Total_Ov_6"].Value = "";
            Fields["Desc_Total_Event_1"].Value = "";
            Fields["Desc_Total_Event_2"].Value = "";
            Fields["Desc_Total_Event_3"].Value = "";
            Fields["Desc_Total_Event_4"].Value = "";
            Fields["Desc_Total_Event_5"].Value = "";
            Fields["Desc_Total_Stat_1"].Value = "";
            Fields["Sum_Total_Stat_1"].Value = "";
            Fields["Desc_Total_Stat_2"].Value = "";
            Fields["Sum_Total_Stat_2"].Value = "";
            Fields["Desc_Total_Stat_3"].Value = "";
            Fields["Sum_Total_Stat_3"].Value = "";
            Fields["Desc_Total_Stat_4"].Value = "";
            Fields["Sum_Total_Stat_4"].Value = "";
            Fields["Desc_Total_Stat_5"].Value = "";
            Fields["Sum_Total_Stat_5"].Value = "";
            Fields["Total_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
            Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
            Fields["Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Time_Break_Present_Not_In_Pay"].Value = "";
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
            Fields["In_Before_Time"].Value = "";
            Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            Fields["Sum_Total_In_Before_Time"].Value = "";
            Fields["In_After_Time"].Value = "";
            Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            Fields["Sum_Total_In_After_Time"].Value = "";
            Fields["Out_Before_Time"].Value = "";
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            Fields["Sum_Total_Out_Before_Time"].Value = "";
            Fields["Out_After_Time"].Value = "";
            Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            Fields["Sum_Total_Out_After_Time"].Value = "";
            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
            Fields["In_Before_Time_Not_In_Pay"].Value = "";
            Fields["In_Before_Time_In_Pay"].Value = "";
            Fields["In_After_Time_Not_In_Pay"].Value = "";
            Fields["Out_After_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";

            // Per-row rounding values come first, then their Sum_Mid_ and Sum_Total_ counterparts.
            // On pair rows that carry no day totals, the per-row ones are set again to "-".
            Fields["Round_In_Back"].Value = "";
            Fields["Round_In_Forward"].Value = "";
            Fields["Round_In_Penalty_Forward"].Value = "";
            Fields["Round_Out_Back"].Value = "";
            Fields["Round_Out_Forward"].Value = "";
            Fields["Round_Out_Penalty_Back"].Value = "";

            Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";

            Fields["Sum_Total_Round_In_Back"].Value = "";
            Fields["Sum_Total_Round_In_Forward"].Value = "";
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
            Fields["Sum_Total_Round_Out_Back"].Value = "";
            Fields["Sum_Total_Round_Out_Forward"].Value = "";
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
        }
        #endregion ClearFields

        /// <summary>
        /// The report engine calls this once per detail row. It first moves on to an employee that
        /// still has rows, computing that employee's data on arrival. It then writes one row from
        /// AllTraffCalc[CountTraff] and advances the counters. Returning with eArgs.EOF true ends
        /// the report, either after the last employee or when the user stops the progress form.
        /// </summary>
        private void Rpt_In_Out_Cellular_Traffic_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The loop only skips forward. When an employee's entries are used up, it moves to the
            // next employee and calculates that one in the same call, so an employee with an empty
            // AllTraffCalc adds no row instead of ending the report. It exits by break once a row
            // is ready, or by returning with EOF.
            while (true)
            {
                // FinishCalcSelectedEmp is false at the start of each employee. The block runs
                // once per employee and then sets it true, so later calls reuse the computed
                // arrays.
                if (!FinishCalcSelectedEmp)
                {
                    ClearFields();
                    // Finds the employee's row by primary key in the table kept for this employee
                    // index. CountEmp4Calc indexes InitArrayInOut.table, ClsTraffic.GetEmpId and
                    // Emp_Days_All together, so all three must list employees in the same order.
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
                    Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                    Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();

                    // Company starts as the factory name from table[0, 3], found by Factory_Id.
                    // The steps below extend it with department and sub-department names, joined
                    // by "  /  ".
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    // A Department_Id of "0" means no department name is added.
                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {
                        // Department rows are keyed by the string "Department_Id-Factory_Id";
                        // department 3 in factory 1 gives "3-1". Row2FactoryFind is reused for
                        // each lookup, so it ends up holding the last level found.
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                        Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        // The sub-department key also includes the department: sub-department 7,
                        // factory 1 and department 3 give "7-1-3".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                        Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    // The progress bar counts employees started, from 1. DoEvents lets the
                    // progress form handle input, so a stop request can set StopProcess before the
                    // check below.
                    FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1; Application.DoEvents();
                    // On stop, the report ends at once and the progress form is closed here,
                    // because the end-of-employees path that also closes it will not be reached.
                    if (FrmProgBar.StopProcess)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        return;
                    }

                    // Both results are cleared before recalculating. The calls below must set
                    // AllTraffCalc again, because its Length is read right after this block.
                    ClsTraffic.AllTraffCalc = null;
                    ClsTraffic.ResultsCalc = null;

                    // ClsCalc receives this employee's day count, the total record count and the
                    // report's date range before ReDimStructArray sizes its arrays. StartCalc and
                    // OrderTraffic2PutOnReport then run for this employee index, in that order.
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                    ClsCalc.ReDimStructArray();
                    ClsCalc.StartCalc(CountEmp4Calc);
                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
                    // The flag is set before PrintSumCalc so the employee is not recalculated on
                    // the next call.
                    FinishCalcSelectedEmp = true;
                    PrintSumCalc();
                }

                // CountTraff equals the entry count once all of this employee's rows have been
                // emitted, or at once when there are none. The counters then reset and the loop
                // goes on to the next employee.
                if (CountTraff == ClsTraffic.AllTraffCalc.Length)
                {
                    CountEmp4Calc++;
                    CountTraff = 0;
                    eArgs.EOF = false;
                    FinishCalcSelectedEmp = false;

                    // After the last employee, the report ends and the progress form closes.
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        return;
                    }
                }
                else
                    break;
            }

            // Each entry is a two-dimensional array whose Length counts every cell. The code
            // treats rows as five cells wide, so Length / 5 is the row count. Row 0 holds the date
            // and day name, and cell [0, 3] holds the day total or, on days without pairs, a type
            // value. Each further row is one in/out pair. A Length of 5 or less means the day has
            // only its header row.
            if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
            {
                switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                {
                    // Length 10 is a header plus one pair, so the whole day fits on one report row
                    // and the second in/out columns are set to "-".
                    case 10: //одна проходная
                        {
                            Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                            // Each time cell holds a time and a description separated by
                            // DelimStr_sel. Splitting into at most two parts keeps any later
                            // delimiters inside the description. The cell must contain the
                            // delimiter, because split_sel[1] is read.
                            split_sel = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString().Split(DelimStr_sel, 2);
                            Fields["In_1"].Value = split_sel[0].Trim();
                            Fields["Desc_In_1"].Value = split_sel[1].Trim();
                            split_sel = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString().Split(DelimStr_sel, 2);
                            Fields["Out_1"].Value = split_sel[0].Trim();
                            Fields["Desc_Out_1"].Value = split_sel[1].Trim();

                            Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                            Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();

                            // Single-pair days set the second pair's columns to "-" here.
                            Fields["In_2"].Value = "-";
                            Fields["Out_2"].Value = "-";
                            Fields["Total_In_Out_2"].Value = "-";
                            Fields["Type_Traff_2"].Value = "-";
                            Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                            // ResultsCalc holds minutes per day entry: row 0 feeds Lack and row 1
                            // feeds Contract. The minutes become "h:m" text, which is parsed back
                            // to a time and printed in short form. For example, 125 minutes gives
                            // "2:5", shown as 02:05 or 2:05 AM depending on culture. Zero or
                            // negative values print "-".
                            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff])));
                            if (ts.TotalMinutes > 0)
                                Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                Fields["Lack"].Value = "-";

                            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff])));
                            if (ts.TotalMinutes > 0)
                                Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                Fields["Contract"].Value = "-";

                            // Paid work time for the day, in minutes, formatted the same way.
                            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff])));
                            if (ts.TotalMinutes > 0)
                                Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                Fields["Total_WorkTime_In_Pay"].Value = "-";

                            // These four calls run while CountTraff still points at this day,
                            // before it is advanced; GetOverTime receives it explicitly.
                            GetOverTime(CountTraff);
                            Get_Break();
                            Get_Before_After();
                            Get_Round();

                            // Advancing CountTraff moves the next call on to the next day entry.
                            CountTraff++;
                            break;
                        }


                    // Any other length is treated as a header plus several pairs. Each call emits
                    // one pair, so one day spans several report rows.
                    case 15: //две проходные
                    default:
                        {
                            // CountTraff4OneTraffic is 0 between days and is incremented first.
                            // Pair rows 1 through Length / 5 - 1 are therefore read on successive
                            // calls while CountTraff stays on the same day.
                            CountTraff4OneTraffic++;

                            Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                            split_sel = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 0].ToString().Split(DelimStr_sel, 2);
                            Fields["In_1"].Value = split_sel[0].Trim();
                            Fields["Desc_In_1"].Value = split_sel[1].Trim();
                            split_sel = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 1].ToString().Split(DelimStr_sel, 2);
                            Fields["Out_1"].Value = split_sel[0].Trim();
                            Fields["Desc_Out_1"].Value = split_sel[1].Trim();

                            Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 2].ToString();
                            Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 3].ToString();
                            // Date, day and day total are written on every pair row; on all but
                            // the last pair, the day total is replaced by "-" below.
                            Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff])));
                            if (ts.TotalMinutes > 0)
                                Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                Fields["Lack"].Value = "-";

                            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff])));
                            if (ts.TotalMinutes > 0)
                                Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                Fields["Contract"].Value = "-";

                            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff])));
                            if (ts.TotalMinutes > 0)
                                Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                Fields["Total_WorkTime_In_Pay"].Value = "-";

                            // This tests for the day's last pair. With Length 15 there are 3 rows,
                            // so pairs 1 and 2 are emitted and the test holds when the counter
                            // reaches 2. Only then are the day-level results filled and both
                            // counters moved to the next day.
                            if (CountTraff4OneTraffic == ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                            {
                                GetOverTime(CountTraff);
                                Get_Break();
                                Get_Before_After();
                                Get_Round();

                                CountTraff4OneTraffic = 0;
                                CountTraff++;
                            }
                            else
                            {
                                // Earlier pair rows replace the day-level columns with "-",
                                // including the Lack, Contract and paid time just computed. Each
                                // day's totals therefore appear once, on its last row.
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

                            break;
                        }
                }
            }

            #region Traffic is null
            else
            {
                // A day with no pairs gives one row: date and day, pair columns set to "-", and
                // break totals read straight from the Total_All_Contract_Time_Break arrays instead
                // of through Get_Break.
                Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                Fields["In_1"].Value = "-";
                Fields["Out_1"].Value = "-";
                Fields["Desc_In_1"].Value = "-";
                Fields["Desc_Out_1"].Value = "-";
                Fields["Total_In_Out_1"].Value = "-";
                // Cell [0, 3] may be null on such days. When set, it is printed as the traffic
                // type; when null, Type_Traff_1 gets an empty string.
                if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null)
                    Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                else
                    Fields["Type_Traff_1"].Value = "";
                Fields["In_2"].Value = "-";
                Fields["Out_2"].Value = "-";
                Fields["Total_In_Out_2"].Value = "-";
                Fields["Type_Traff_2"].Value = "-";
                Fields["Total_Day_In_Out"].Value = "-";

                ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff])));
                if (ts.TotalMinutes > 0)
                    Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else
                    Fields["Lack"].Value = "-";

                ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff])));
                if (ts.TotalMinutes > 0)
                    Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else
                    Fields["Contract"].Value = "-";

                ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff])));
                if (ts.TotalMinutes > 0)
                    Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else
                    Fields["Total_WorkTime_In_Pay"].Value = "-";

                // Contract break time and its unpaid and paid parts, each in minutes for this day
                // entry and formatted like the other times.
                ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff])));
                if (ts.TotalMinutes > 0)
                    Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else
                    Fields["Total_All_Time_Contract_Break"].Value = "-";
                ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff])));
                if (ts.TotalMinutes > 0)
                    Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else
                    Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff])));
                if (ts.TotalMinutes > 0)
                    Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else
                    Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

                // With no pairs, the early/late, rounding and presence-break columns show "-".
                // Ov_1 to Ov_6 are set to "-" before GetOverTime runs for this entry.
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

                // Called while CountTraff still points at this day, before it advances.
                GetOverTime(CountTraff);

                CountTraff++;
            }

            // A row was produced, so the engine is told that more data follows; the end is
            // signalled only from the loop above.
            eArgs.EOF = false;

            #endregion  Traffic is null
        }
    }
}
