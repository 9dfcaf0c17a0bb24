/*
 * Supplies the detail rows of the in/out traffic report one at a time through the ActiveReports
 * FetchData event, walking through employees and, within each employee, through days. The fields
 * CountEmp4Calc, CountTraff, CountOneTraff and FinishCalcSelectedEmp hold the position between
 * calls. On reaching a new employee, the handler fills the header fields, updates the progress
 * form and runs ClsCalc and ClsTraffic to build AllTraffCalc and the ResultsCalc arrays. Each
 * later call then emits one row from those arrays, with a day's clock pairs shown one or two per
 * row and its totals only on its last row. Setting eArgs.EOF to true, after the last employee or
 * when StopProcess is set, closes the progress form and releases memory.
 */
#region Using directives

using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;

#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Small_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Called by the report engine for each detail row. Every return either leaves eArgs.EOF
        /// false with Fields describing one row, or sets it true to end the report. The loop first
        /// moves past employees whose rows are all used, calculating each new employee once, and
        /// exits with CountTraff pointing at the day to print.
        /// </summary>
        private void Rpt_In_Out_Short_Small_Traffic_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // Loops only to move across employees: each pass either breaks out with a day left to
            // print or advances CountEmp4Calc. An employee whose AllTraffCalc is empty gives no
            // detail row, and the loop goes straight on to the next one.
            while (true)
            {
                // The flag is false only when the current employee has not been calculated yet, so
                // later calls for the same employee skip straight to the row check below.
                if (!FinishCalcSelectedEmp)
                {
                    ClearFields();
                    // The employee is looked up by primary key in table[CountEmp4Calc, 2], using
                    // the id at the same index of GetEmpId. DataRowCollection.Find returns null
                    // when no row matches, so the reads below need the employee to be present.
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
                    Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    // Agree_id is shown as the text Get_Agree_Desc returns for the numeric id, not
                    // as the id itself.
                    Fields["Agree_id"].Value = Get_Agree_Desc(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]));
                    Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                    // The Salary_Id_Num field takes its value from the SalaryOrganization column.
                    Fields["Salary_Id_Num"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();

                    // Find Record In Factory Table
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    // Company starts as the factory name, found by Factory_Id in table[0, 3]. The
                    // department and sub-department names are appended below, each after "  /  ".
                    Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    // A Department_Id of "0" adds no department. Otherwise the key is
                    // Department_Id and Factory_Id joined by a hyphen: department 3 in factory 1
                    // is looked up as "3-1" in table[0, 4]. Row2FactoryFind is reused to hold this
                    // row.
                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {
                        // Find Record In Department Table
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    // The sub-department is tested on its own Sub_Dep_Id, not on the department.
                    // Its key puts the factory before the department: sub-department 7, factory 1
                    // and department 3 give "7-1-3" in table[0, 5].
                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        // Find Record In Sub_Department Table
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0,5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }

                    // The bar shows how many employees have been started, so the first employee
                    // sets it to 1.
                    FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                    // DoEvents runs pending window messages, so the progress form repaints and
                    // StopProcess can change before it is read.
                    System.Windows.Forms.Application.DoEvents();
                    // A stop ends the report at once, before the new employee is calculated. It
                    // uses the same EOF, close and ReleseMemory steps as the normal end.
                    if (FrmProgBar.StopProcess)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        ReleseMemory();
                        return;
                    }

                    // calc new employes
                    ClsTraffic.AllTraffCalc = null;
                    // The result arrays are set to null before the new calculation. AllTraffCalc
                    // has to be rebuilt by the calls below, because the check after this block
                    // reads its Length.
                    ClsTraffic.ResultsCalc = null;
                    // ClsCalc is given this employee's day count, the full record count and the
                    // date range. This has to happen before ReDimStructArray and StartCalc, which
                    // then run in that order for CountEmp4Calc.
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                    ClsCalc.ReDimStructArray();
                    ClsCalc.StartCalc(CountEmp4Calc);
                    // This call arranges the same employee's traffic over the same date range for
                    // printing. The rows emitted below read AllTraffCalc and the ResultsCalc
                    // arrays.
                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec,
                                                        Convert.ToDateTime(ClsTraffic.StartDate),
                                                        Convert.ToDateTime(ClsTraffic.FinishDate));
                    // The flag is set before PrintSumCalc, so the calls for this employee's later
                    // rows skip the header and the calculation.
                    FinishCalcSelectedEmp = true;
                    PrintSumCalc();
                }
                // Rows remain while CountTraff has not reached the number of day arrays, and the
                // loop exits to print AllTraffCalc[CountTraff].
                if (CountTraff != ClsTraffic.AllTraffCalc.Length) break;
                // All days of this employee are printed. The code moves to the next employee and
                // resets the day index and the flag, so the next pass fills that employee's
                // header.
                CountEmp4Calc++;
                CountTraff = 0;
                eArgs.EOF = false;
                FinishCalcSelectedEmp = false;
                // Past the last entry of Emp_Days_All no employee is left, so the report ends and
                // memory is released.
                if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                {
                    eArgs.EOF = true;
                    FrmProgBar.Close();
                    ReleseMemory();
                    return;
                }
            }

            // Each day array is read as rows of five cells, Length / 5 rows in all. Row 0 holds
            // the day's date, day and total, and each further row holds one in/out pair with its
            // total and type. A Length above 5 means at least one pair; otherwise the day prints
            // as a single row without pairs.
            if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
            {
                switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                {
                    // A Length of 10 is the header row plus one pair. It gives a single row with
                    // pair 1 in the first columns, dashes in the second columns, and the day
                    // totals.
                    case 10:
                        Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                        Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                        Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                        Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                        Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                        Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();

                        Fields["In_2"].Value = "-";
                        Fields["Out_2"].Value = "-";
                        Fields["Total_In_Out_2"].Value = "-";
                        Fields["Type_Traff_2"].Value = "";

                        // The day total comes from cell [0, 3] of the header row.
                        Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                        // ResultsCalc is indexed [kind, day] and read as minutes: row 0 feeds Lack
                        // and row 1 feeds Contract. For example, 95 minutes gives Hours 1 and
                        // Minutes 35 and the string "1:35", which is parsed as a DateTime and
                        // printed in the current culture's short time format. Zero or negative
                        // minutes show "-".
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

                        // The day's in-pay work time comes from row 0 of
                        // ResultsCalc_TotalAllDaysWorkTime_In_pay and is formatted the same way.
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            Fields["Total_WorkTime_In_Pay"].Value = "-";

                        // On the day's last row, GetOverTime gets the day index, and the break,
                        // before/after and rounding helpers fill their fields. CountTraff++ then
                        // moves the next call on to the next day.
                        GetOverTime(CountTraff);
                        Get_Break();
                        Get_Before_After();
                        Get_Round();
                        CountTraff++;
                        break;
                    // A Length of 15 is the header row plus two pairs, printed side by side on one
                    // row together with the day totals.
                    case 15:
                        Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                        Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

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
                        CountTraff++;
                        break;
                    // Three or more pairs take several rows. Length / 5 - 1 is the pair count, and
                    // CountOneTraff counts the pairs of the current day already printed; it keeps
                    // its value between calls.
                    default:
                        // Two pairs go on a row while at least two remain, that is while
                        // CountOneTraff is below the pair count minus 1; otherwise the last pair
                        // goes alone. With 4 pairs the rows hold pairs 1-2 and 3-4. With 5 pairs
                        // they hold 1-2, 3-4 and then 5.
                        if ((CountOneTraff + 1) % 2 == 0 || CountOneTraff < ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                        {
                            // Pair row CountOneTraff + 1 fills the first columns. Every total and
                            // detail field is set to "-", because only the day's last row carries
                            // them and the check below overwrites them there.
                            Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                            Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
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
                            // After this increment, CountOneTraff + 1 is the row of the pair for
                            // the second columns.
                            CountOneTraff++;
                            // When CountOneTraff already equals the pair count, no pair is left
                            // for the second columns, so they show dashes.
                            if (CountOneTraff == ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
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
                            // The second increment counts the second pair, so a two-pair row
                            // advances CountOneTraff by 2.
                            CountOneTraff++;
                        }
                        else
                        {
                            // Only one pair is left. It fills the first columns, while the second
                            // columns and all totals show dashes.
                            Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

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
                            CountOneTraff++;
                        }
                        // Once every pair has been counted, this row is the day's last. The dashes
                        // are replaced by the day totals, the helpers fill their fields, and
                        // CountTraff and CountOneTraff move to the next day. Otherwise CountTraff
                        // stays the same, and the next call prints more pairs of the same day.
                        if (CountOneTraff >= ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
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
                            CountTraff++;
                            CountOneTraff = 0;
                        }
                        break;
                }
            }
            else
            {
                // A day without pairs gets one row with its date and dashes in both pair columns.
                // The type text comes from header cell [0, 3] when that cell is not null.
                Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                Fields["In_1"].Value = "-";
                Fields["Out_1"].Value = "-";
                Fields["Total_In_Out_1"].Value = "-";
                if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null)
                    Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                else
                    Fields["Type_Traff_1"].Value = "";

                Fields["In_2"].Value = "-";
                Fields["Out_2"].Value = "-";
                Fields["Total_In_Out_2"].Value = "-";
                Fields["Type_Traff_2"].Value = "";

                Fields["Total_Day_In_Out"].Value = "-";

                // Lack, contract and in-pay time use the same minute formatting as days with
                // pairs.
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

                // A day without pairs fills its contract break totals here; a day with pairs gets
                // them from Get_Break on its last line.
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

                // The before/after, rounding, break-presence and overtime fields start as dashes
                // here. Of the helpers, only GetOverTime is called, not Get_Break,
                // Get_Before_After or Get_Round.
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
                GetOverTime(CountTraff);
                // A day without pairs always fits on one row, so CountTraff moves on at once and
                // CountOneTraff stays unchanged.
                CountTraff++;
            }

            // Leaving EOF false tells the report engine that Fields now hold a row and that it
            // should call FetchData again.
            eArgs.EOF = false;
        }
    }
}
