/*
 * Supplies the detail rows of an ActiveReports report, one row per FetchData call, walking through
 * employees and then through each employee's days. Three counters on the report instance act as a
 * cursor between calls: CountEmp4Calc picks the employee, CountTraff picks the day in that
 * employee's calculated array, and CountOneTraff picks the in/out pair within a day that needs
 * more than one row. On the first call for an employee, the handler fills the header fields from
 * lookup tables, runs the ClsCalc and ClsTraffic calculation and prints that employee's summaries.
 * It then sets FinishCalcSelectedEmp, so later calls only read the stored results. Each day array
 * is read as rows of five cells: row 0 describes the day and each later row holds one in/out pair.
 * Minute counts are shown as short times, or "-" when they are not positive.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;
namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic_All_OT : DataDynamics.ActiveReports.ActiveReport3
    {

        /// <summary>
        /// ActiveReports calls this once per detail record. Leaving eArgs.EOF false means a row was
        /// produced and the handler will be called again. Setting it true ends the data. All
        /// progress lives in the class counters, so each call resumes exactly where the previous
        /// one stopped.
        /// </summary>
        private void Rpt_In_Out_Short_Traffic_All_OT_FetchData(object sender, FetchEventArgs eArgs)
        {

            // Loops until the current employee has a day left to print. Employees with no days are
            // passed over within the same call, so each call still yields at most one row.
            while (true)
            {
                // The calculation runs only once per employee. Later calls for the same employee
                // skip straight to the day rows.
                if (!FinishCalcSelectedEmp)
                {
                    // Resets the report fields so values from the previous employee do not carry
                    // over into this one's header.
                    ClearFields();
                    // The employee row is looked up by primary key in that employee's own table
                    // slot, using the id at the same index in GetEmpId. The id must exist as a
                    // key, because the indexers below read the found row directly.
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));

                    Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    // The agreement column is stored as a number and shown as the description
                    // returned by Get_Agree_Desc.
                    Fields["Agree_id"].Value = Get_Agree_Desc(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]));
                    Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                    Fields["Salary_Id_Num"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();

                    // Row2FactoryFind is reused for three lookups in turn: factory, department and
                    // sub-department. Company collects their names in that order, for example
                    // "Factory  /  Dept  /  SubDept".
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    // A department id of "0" skips the department lookup, so Company keeps only
                    // the factory name.
                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {
                        // Departments are keyed by the string "Department_Id-Factory_Id". For
                        // department 12 in factory 3, the key is "12-3".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());

                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    // This check does not depend on the department check. A sub-department id
                    // other than "0" is appended even when the department was skipped.
                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        // Sub-departments are keyed by "Sub_Dep_Id-Factory_Id-Department_Id".
                        // Sub-department 5 of department 12 in factory 3 gives "5-3-12".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" +
                                                                          InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" +
                                                                          InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }

                    // The bar shows a one-based count of the employees started so far. The first
                    // employee sets it to 1.
                    FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                    // Pumps the Windows message queue so the progress form can repaint and process
                    // input while this long loop holds the UI thread. StopProcess is read right
                    // after this.
                    System.Windows.Forms.Application.DoEvents();
                    // A stop request ends the report immediately. EOF is set, the progress form is
                    // closed and memory is released before returning without a row.
                    if (FrmProgBar.StopProcess)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        ReleseMemory();
                        return;
                    }

                    // Drops the previous employee's day arrays and results. The calls below must
                    // fill them again, because the length check after this block reads
                    // AllTraffCalc.
                    ClsTraffic.AllTraffCalc = null;
                    ClsTraffic.ResultsCalc = null;

                    // The ClsCalc properties have to be set before ReDimStructArray and StartCalc,
                    // which run in that order for the current employee index. The day count comes
                    // from this employee's AllDayToClc array, and the date range comes from
                    // ClsTraffic's start and finish strings.
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                    ClsCalc.ReDimStructArray();
                    ClsCalc.StartCalc(CountEmp4Calc);


                    // Arranges the calculated results into AllTraffCalc and the ResultsCalc arrays
                    // that the row code below reads by day index CountTraff.
                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
                    // Marks the employee as calculated, so the following FetchData calls print its
                    // days without running the calculation again.
                    FinishCalcSelectedEmp = true;

                    // PrintDecimal only chooses the format of the summary totals. The month note
                    // is printed in both cases.
                    if (!PrintDecimal)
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
                // Rows remain while CountTraff is below the number of days. When CountTraff has
                // reached it, or when the employee has zero days, the loop moves on to the next
                // employee.
                if (CountTraff != ClsTraffic.AllTraffCalc.Length)
                    break;

                // Moves to the next employee and resets both the day cursor and the calculated
                // flag, so the next loop pass runs the full calculation for that employee.
                CountEmp4Calc += 1;
                CountTraff = 0;
                eArgs.EOF = false;
                FinishCalcSelectedEmp = false;
                // Past the last employee in Emp_Days_All, the report ends and its progress form
                // and memory are released.
                if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                {
                    eArgs.EOF = true;
                    FrmProgBar.Close();
                    ReleseMemory();
                    return;
                }
            }
            // A day array of five cells or fewer has only the day row and no in/out pairs; that
            // case is handled by the else branch. Larger arrays have Length / 5 rows, so Length 10
            // means one pair and Length 15 means two.
            if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
            {
                switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                {
                    // One pair: it fills the first slot, the second slot shows "-", and the day's
                    // totals are printed on this single row.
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
                        Fields["Type_Traff_2"].Value = "-";
                        Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                        // Minutes are turned into text through a TimeSpan and a parsed "H:M"
                        // string. For example, 135 minutes gives Hours 2 and Minutes 15, "2:15",
                        // and a short time such as 02:15 in the current culture. Only the
                        // within-day Hours and Minutes parts are used. Zero or negative minutes
                        // show "-".
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                        if (ts.TotalMinutes > 0) Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Lack"].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                        if (ts.TotalMinutes > 0) Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Contract"].Value = "-";

                        // The paid work time is stored in row 0 of its own results array and is
                        // indexed by day, like ResultsCalc.
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0) Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_WorkTime_In_Pay"].Value = "-";

                        // The per-day helpers run only after the day's fields are set. CountTraff
                        // then advances so the next call prints the next day.
                        GetOverTime(CountTraff);
                        Get_Break();
                        Get_Before_After();
                        Get_Round();
                        CountTraff += 1;
                        break;
                    // Two pairs fit on one row: pair 1 goes in the first slot and pair 2 in the
                    // second. The totals and helpers follow as in the one-pair case.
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
                        if (ts.TotalMinutes > 0) Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Lack"].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                        if (ts.TotalMinutes > 0) Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Contract"].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0) Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_WorkTime_In_Pay"].Value = "-";

                        GetOverTime(CountTraff);
                        Get_Break();
                        Get_Before_After();
                        Get_Round();
                        CountTraff += 1;
                        break;
                    // More than two pairs: the day is spread over several rows, two pairs per row.
                    // CountOneTraff counts the pairs already placed, and CountTraff stays on this
                    // day until the last pair is placed.
                    default:
                        // Takes this branch while pairs remain, since the pair count is Length / 5
                        // - 1. Example with Length 20, which is 3 pairs. The first call starts at
                        // 0, places pairs 1 and 2, and ends at 2. The second call starts at 2,
                        // which is below 3, places pair 3, blanks the second slot, and ends at 4.
                        if ((CountOneTraff + 1) % 2 == 0 || CountOneTraff < (ClsTraffic.AllTraffCalc[CountTraff].Length / 5) - 1)
                        {

                            // Rows before the last one show only the pairs. All totals, rounding,
                            // break and overtime fields are set to "-" here, and the last row
                            // fills them in below.
                            Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                            // Pair rows start at index 1 because row 0 holds the day, so pair
                            // number CountOneTraff + 1 is read.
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
                            // Counts the pair just placed in the first slot before deciding
                            // whether a second pair exists for this row.
                            CountOneTraff += 1;

                            // If the first slot took the day's last pair, the second slot has no
                            // data and shows "-".
                            if (CountOneTraff == (ClsTraffic.AllTraffCalc[CountTraff].Length / 5) - 1)
                            {
                                Fields["In_2"].Value = "-";
                                Fields["Out_2"].Value = "-";
                                Fields["Total_In_Out_2"].Value = "-";
                                Fields["Type_Traff_2"].Value = "-";
                            }
                            else
                            {
                                // Reads the next pair into the second slot. CountOneTraff was
                                // already advanced, so CountOneTraff + 1 now names the following
                                // row.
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
                            // Counts the second slot even when it was blanked. This is why the
                            // final check below uses >= rather than ==: with 3 pairs, the counter
                            // ends at 4.
                            CountOneTraff += 1;
                        }
                        else
                        {
                            // Places a single pair at CountOneTraff + 1 in the first slot, leaves
                            // the second slot and all totals as "-", and counts one pair.
                            Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                            Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                            Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                            Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                            Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
                            Fields["In_2"].Value = "-";
                            Fields["Out_2"].Value = "-";
                            Fields["Total_In_Out_2"].Value = "-";
                            Fields["Type_Traff_2"].Value = "-";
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
                        }

                        // Once every pair of the day has been placed, this last row also receives
                        // the day's totals and helper outputs. The cursor then moves to the next
                        // day, and the pair counter is reset for it.
                        if (CountOneTraff >= (ClsTraffic.AllTraffCalc[CountTraff].Length / 5) - 1)
                        {
                            Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                            if (ts.TotalMinutes > 0) Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Lack"].Value = "-";

                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                            if (ts.TotalMinutes > 0) Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Contract"].Value = "-";

                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                            if (ts.TotalMinutes > 0) Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_WorkTime_In_Pay"].Value = "-";

                            GetOverTime(CountTraff);
                            Get_Break();
                            Get_Before_After();
                            Get_Round();
                            CountTraff += 1;
                            // Resetting to 0 is needed because the multi-row branch above assumes
                            // each day starts counting pairs from zero.
                            CountOneTraff = 0;
                        }

                        break;
                }
            }
            else
            {
                // Days without pairs still get a row showing the date and day name, with every
                // punch slot set to "-".
                Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                Fields["In_1"].Value = "-";
                Fields["Out_1"].Value = "-";
                Fields["Total_In_Out_1"].Value = "-";
                // For such days, cell [0, 3] is shown as the traffic type. A null cell becomes an
                // empty string, not "-".
                if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null) Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString(); else Fields["Type_Traff_1"].Value = "";
                Fields["In_2"].Value = "-";
                Fields["Out_2"].Value = "-";
                Fields["Total_In_Out_2"].Value = "-";
                Fields["Type_Traff_2"].Value = "-";
                Fields["Total_Day_In_Out"].Value = "-";
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                if (ts.TotalMinutes > 0) Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Lack"].Value = "-";

                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                if (ts.TotalMinutes > 0) Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Contract"].Value = "-";

                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0) Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_WorkTime_In_Pay"].Value = "-";


                // On days without pairs, the three contract-break totals are filled from their own
                // result arrays here, using the same minutes-to-short-time conversion.
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
                if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_All_Time_Contract_Break"].Value = "-";

                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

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
                // Only the overtime helper runs for days without pairs. The break, before/after
                // and rounding fields stay "-", as set above.
                GetOverTime(CountTraff);
                CountTraff += 1;
            }
            // A row was produced, so the report is told more data may follow. The next call
            // continues from the updated counters.
            eArgs.EOF = false;

        }
    }
}
