/*
 * Supplies an ActiveReports report one line per FetchData call: each call fills the Fields for one
 * line and sets eArgs.EOF false, or sets it true when the last employee is finished or
 * FrmProgBar.StopProcess is set. Position is kept between calls in CountEmp4Calc (employee),
 * CountTraff (day in ClsTraffic.AllTraffCalc), CountOneTraff (pair within a long day) and
 * FinishCalcSelectedEmp. For each new employee the handler loads header and organisation names
 * from InitArrayInOut.table, updates the progress form, and runs ClsCalc and ClsTraffic to rebuild
 * the per-day arrays. Only days with a '*' in a tested cell produce lines; other days are skipped
 * inside the loop.
 */
namespace SyreRel.Reports.InOut_Traffic
{
    using DataDynamics.ActiveReports;
    using System;
    using System.Windows.Forms;
    using Infragistics.Shared;

    public partial class Rpt_In_Out_Daily__Manual_Exception : ActiveReport3
    {
        /// <summary>
        /// Called by the report engine once per line; it loops until it has either filled one line
        /// (a break, then EOF false at the end) or found the data exhausted (EOF true and return).
        /// </summary>
        private void Rpt_In_Out_Daily__Manual_Exception_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Each pass either prepares the next employee, moves past a finished employee, or
            // inspects one day; both continue and falling through re-enter here, so skipped days
            // and employees never produce an empty line.
            while (true)
            {
                // FinishCalcSelectedEmp is false at the start and again after an employee's days
                // run out, so this block runs once per employee before any of that employee's days
                // are read.
                if (!FinishCalcSelectedEmp)
                {
                    // Runs once per employee, before that employee's header fields are loaded.
                    ClearFields();

                    // ClsTraffic.GetEmpId[CountEmp4Calc] gives the employee id, and the
                    // per-employee table at [CountEmp4Calc, 2] is searched by its primary key;
                    // DataRowCollection.Find returns null when no row matches, so the reads below
                    // require the employee to be present.
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));

                    // Nothing else in this handler writes these header fields, so their values
                    // carry over to every line emitted for this employee until the next employee
                    // overwrites them.
                    this.Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    this.Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    this.Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    this.Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    this.Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    this.Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                    this.Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                    //---------------------------------------------------------------------------------------------------------------------------
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    // The factory row found by Factory_Id in table [0, 3] supplies the first part
                    // of Company; department and sub-department names may be appended below.
                    this.Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    // A Department_Id of "0" means no department name is appended.
                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {
                        // Department rows are keyed by the string "Department_Id-Factory_Id", so
                        // department 3 of factory 7 is found under "3-7"; Row2FactoryFind is
                        // reused for every organisation lookup.
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                        this.Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }

                    // Tested independently of the department check above, so a non-zero
                    // sub-department is looked up even when Department_Id is "0".
                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        // Sub-department keys have three parts in the order sub-department,
                        // factory, department: sub-department 5 of department 3 in factory 7 is
                        // "5-7-3", and Company can end as "Factory  /  Department  /
                        // Sub-department".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" +
                            InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                        this.Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    //---------------------------------------------------------------------------------------------------------------------------
                    FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                    // Pumps pending window messages so the progress form can repaint and
                    // StopProcess can change while the report runs on this thread.
                    Application.DoEvents();
                    // A stop request ends the report without emitting a line for the employee just
                    // prepared; the progress form is closed here because the normal end after the
                    // last employee is never reached.
                    if (FrmProgBar.StopProcess)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        return;
                    }

                    // Both result arrays are cleared before recalculation, so reading
                    // AllTraffCalc.Length further down relies on the calls below assigning it
                    // again for this employee.
                    ClsTraffic.AllTraffCalc = null;
                    ClsTraffic.ResultsCalc = null;

                    // The calculator receives this employee's day count, the overall record count
                    // and the report's start and finish dates before ReDimStructArray and
                    // StartCalc run; the dates must be strings Convert.ToDateTime can parse.
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);

                    ClsCalc.ReDimStructArray();
                    ClsCalc.StartCalc(CountEmp4Calc);

                    // Fills ClsTraffic.AllTraffCalc with one two-dimensional array per day for
                    // this employee; row 0 of each holds the date and day name, and the rest of
                    // this handler reads these arrays.
                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec,
                        Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));

                    // Marks the employee as prepared so later calls, which resume with the same
                    // counters, go straight to the day lines.
                    FinishCalcSelectedEmp = true;
                }

                // All days of this employee have been consumed, or there were none when
                // AllTraffCalc is empty: move to the next employee and let the loop run the
                // preparation block again.
                if (CountTraff == ClsTraffic.AllTraffCalc.Length)
                {
                    CountEmp4Calc++;
                    CountTraff = 0;
                    eArgs.EOF = false;
                    FinishCalcSelectedEmp = false;
                    // CountEmp4Calc equals the employee count only after the last one is done;
                    // with 3 employees the indexes run 0 to 2 and reaching 3 ends the report.
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        return;
                    }
                }

                else
                {
                    // Every day array has five columns per row, so Length / 5 is its row count; a
                    // Length up to 5 means only row 0, with no in/out pair rows.
                    if (ClsTraffic.AllTraffCalc[CountTraff].Length <= 5)
                    {
                        // A day is reported only when the date or the day cell carries '*'; the
                        // day cell is trimmed before the test, the date cell is not.
                        if (ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString().Contains("*")
                            || ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString().Trim().Contains("*"))
                        {
                            this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                            this.Fields["In_1"].Value = "-";
                            this.Fields["Out_1"].Value = "-";
                            this.Fields["Total_In_Out_1"].Value = "-";
                            // Column 3 of row 0 may be null here, so it is checked before
                            // ToString, and in this branch it goes to Type_Traff_1 rather than to
                            // the day total.
                            if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null)
                                this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                            else
                                this.Fields["Type_Traff_1"].Value = "";
                            this.Fields["In_2"].Value = "-";
                            this.Fields["Out_2"].Value = "-";
                            this.Fields["Total_In_Out_2"].Value = "-";
                            this.Fields["Type_Traff_2"].Value = "-";
                            this.Fields["Total_Day_In_Out"].Value = "-";
                            // Each ResultsCalc value is a minute count shown as a short time: 135
                            // minutes gives ts.Hours 2 and ts.Minutes 15, the string "2:15" is
                            // parsed by Convert.ToDateTime and printed with the current culture's
                            // short time pattern; zero or negative minutes show "-".
                            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc[0, CountTraff])));
                            if (ts.TotalMinutes > 0) this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Lack"].Value = "-";
                            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc[1, CountTraff])));
                            if (ts.TotalMinutes > 0) this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Contract"].Value = "-";
                            // The break-time totals are shown only for these single-row days; the
                            // two-row, three-row and multi-line branches set them to "-".
                            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff])));
                            if (ts.TotalMinutes > 0) this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff])));
                            if (ts.TotalMinutes > 0) this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff])));
                            if (ts.TotalMinutes > 0) this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff])));
                            if (ts.TotalMinutes > 0) this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                            this.Fields["In_Before_Time"].Value = "-";
                            this.Fields["In_After_Time"].Value = "-";
                            this.Fields["Out_Before_Time"].Value = "-";
                            this.Fields["Out_After_Time"].Value = "-";
                            this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                            this.Fields["In_Before_Time_In_Pay"].Value = "-";
                            this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                            this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                            this.Fields["Round_In_Back"].Value = "-";
                            this.Fields["Round_In_Forward"].Value = "-";
                            this.Fields["Round_In_Penalty_Forward"].Value = "-";
                            this.Fields["Round_Out_Back"].Value = "-";
                            this.Fields["Round_Out_Forward"].Value = "-";
                            this.Fields["Round_Out_Penalty_Back"].Value = "-";
                            this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                            this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                            this.Fields["Ov_1"].Value = "-";
                            this.Fields["Ov_2"].Value = "-";
                            this.Fields["Ov_3"].Value = "-";
                            this.Fields["Ov_4"].Value = "-";
                            this.Fields["Ov_5"].Value = "-";
                            this.Fields["Ov_6"].Value = "-";
                            // Overtime is filled by GetOverTime only for this kind of day; the
                            // other branches set Ov_1 to Ov_6 to "-".
                            GetOverTime(CountTraff);
                        }
                        else { CountTraff++; eArgs.EOF = false; continue; }

                        // An unmarked day advanced CountTraff and re-entered the loop; a marked
                        // day advances it here and breaks out so exactly this line is returned.
                        CountTraff++;
                        break;
                    }
                    // Length 10 is row 0 plus one in/out pair, 15 is row 0 plus two pairs; both
                    // fit on one report line using In_1/Out_1 and In_2/Out_2, while longer days
                    // are spread over several lines by the default case.
                    switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                    {
                        case 10:
                            // Pair rows hold the in-time in column 0, the out-time in column 1,
                            // the pair's total in column 2 and its type in column 3; the '*' test
                            // looks at the pair row, not row 0.
                            if (ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString().Contains("*") || ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString().Trim().Contains("*"))
                            {
                                this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                                this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                                this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                                this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                                this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
                                this.Fields["In_2"].Value = "-";
                                this.Fields["Out_2"].Value = "-";
                                this.Fields["Total_In_Out_2"].Value = "-";
                                this.Fields["Type_Traff_2"].Value = "-";
                                // Here column 3 of row 0 is the day's total, unlike the single-row
                                // branch where it becomes the type.
                                this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                                ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc[0, CountTraff])));
                                if (ts.TotalMinutes > 0) this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Lack"].Value = "-";
                                ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc[1, CountTraff])));
                                if (ts.TotalMinutes > 0) this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Contract"].Value = "-";
                                ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff])));
                                if (ts.TotalMinutes > 0) this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                                // Break totals and overtime are blanked for two-row days; fields
                                // such as In_Before_Time and the rounding fields are not written
                                // in this case.
                                this.Fields["Total_All_Time_Contract_Break"].Value = "-"; this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-"; this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                this.Fields["Ov_1"].Value = "-"; this.Fields["Ov_2"].Value = "-"; this.Fields["Ov_3"].Value = "-"; this.Fields["Ov_4"].Value = "-"; this.Fields["Ov_5"].Value = "-"; this.Fields["Ov_6"].Value = "-";
                            }
                            else { CountTraff++; eArgs.EOF = false; continue; }

                            CountTraff++;
                            break;
                        case 15:
                            // The day is shown if either pair is marked, and then both pairs are
                            // printed together even when only one carries '*'.
                            if (ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString().Contains("*") || ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString().Trim().Contains("*") ||
                                ClsTraffic.AllTraffCalc[CountTraff][2, 0].ToString().Contains("*") || ClsTraffic.AllTraffCalc[CountTraff][2, 1].ToString().Trim().Contains("*"))
                            {
                                this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                                this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                                this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                                this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                                this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
                                this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 0].ToString();
                                this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 1].ToString();
                                this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 2].ToString();
                                this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 3].ToString();
                                this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                                ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc[0, CountTraff])));
                                if (ts.TotalMinutes > 0) this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Lack"].Value = "-";
                                ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc[1, CountTraff])));
                                if (ts.TotalMinutes > 0) this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Contract"].Value = "-";
                                ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff])));
                                if (ts.TotalMinutes > 0) this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                                this.Fields["Total_All_Time_Contract_Break"].Value = "-"; this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-"; this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                this.Fields["Ov_1"].Value = "-"; this.Fields["Ov_2"].Value = "-"; this.Fields["Ov_3"].Value = "-"; this.Fields["Ov_4"].Value = "-"; this.Fields["Ov_5"].Value = "-"; this.Fields["Ov_6"].Value = "-";
                            }
                            else { CountTraff++; eArgs.EOF = false; continue; }

                            CountTraff++;
                            break;
                        // Days with three or more pairs (Length 20, 25 and so on) are printed two
                        // pairs per line; CountOneTraff is the zero-based index of the next pair,
                        // whose row is CountOneTraff + 1, and it persists between calls until the
                        // day ends.
                        default:
                            // The second test holds while pair row CountOneTraff + 1 lies before
                            // the last row, that is CountOneTraff < n - 1 where n = Length / 5.
                            if ((CountOneTraff + 1) % 2 == 0 || CountOneTraff < ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                            {
                                // An unmarked first pair abandons the whole day: CountTraff moves
                                // on and CountOneTraff resets, so the remaining pairs of that day
                                // are not examined.
                                if (ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString().Contains("*") || ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString().Trim().Contains("*"))
                                {
                                    // Date and day repeat on every line of a multi-line day, and
                                    // the day-level values are blanked here; they are filled only
                                    // on the line that reaches the last pair.
                                    this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                    this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                                    this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                    this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                    this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                    this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
                                    this.Fields["Total_Day_In_Out"].Value = "-";
                                    this.Fields["Lack"].Value = "-";
                                    this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                                    this.Fields["In_Before_Time"].Value = "-";
                                    this.Fields["In_After_Time"].Value = "-";
                                    this.Fields["Out_Before_Time"].Value = "-";
                                    this.Fields["Out_After_Time"].Value = "-";
                                    this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                                    this.Fields["In_Before_Time_In_Pay"].Value = "-";
                                    this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                                    this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                                    this.Fields["Round_In_Back"].Value = "-";
                                    this.Fields["Round_In_Forward"].Value = "-";
                                    this.Fields["Round_In_Penalty_Forward"].Value = "-";
                                    this.Fields["Round_Out_Back"].Value = "-";
                                    this.Fields["Round_Out_Forward"].Value = "-";
                                    this.Fields["Round_Out_Penalty_Back"].Value = "-";
                                    this.Fields["Ov_1"].Value = "-";
                                    this.Fields["Ov_2"].Value = "-";
                                    this.Fields["Ov_3"].Value = "-";
                                    this.Fields["Ov_4"].Value = "-";
                                    this.Fields["Ov_5"].Value = "-";
                                    this.Fields["Ov_6"].Value = "-";
                                    this.Fields["Contract"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                    this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                                    this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                                }
                                else { CountTraff++; CountOneTraff = 0; eArgs.EOF = false; continue; }

                                // Moves to the pair that may fill the second column of this line.
                                CountOneTraff++;
                                // No second pair exists when the new index equals n - 1; for a day
                                // with 3 pairs (Length 20, n = 4) the second line starts at index
                                // 2, becomes 3 here, and gets dashes in the second column.
                                if (CountOneTraff == (ClsTraffic.AllTraffCalc[CountTraff].Length / 5) - 1)
                                {
                                    this.Fields["In_2"].Value = "-";
                                    this.Fields["Out_2"].Value = "-";
                                    this.Fields["Total_In_Out_2"].Value = "-";
                                    this.Fields["Type_Traff_2"].Value = "-";
                                }
                                else
                                {
                                    // An unmarked second pair does not skip the day; only its
                                    // column is dashed, unlike the first-pair test above.
                                    if (ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString().Contains("*") || ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString().Trim().Contains("*"))
                                    {
                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
                                        this.Fields["Total_Day_In_Out"].Value = "-";
                                        this.Fields["Lack"].Value = "-";
                                        this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                                        this.Fields["In_Before_Time"].Value = "-";
                                        this.Fields["In_After_Time"].Value = "-";
                                        this.Fields["Out_Before_Time"].Value = "-";
                                        this.Fields["Out_After_Time"].Value = "-";
                                        this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                                        this.Fields["In_Before_Time_In_Pay"].Value = "-";
                                        this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                                        this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                                        this.Fields["Round_In_Back"].Value = "-";
                                        this.Fields["Round_In_Forward"].Value = "-";
                                        this.Fields["Round_In_Penalty_Forward"].Value = "-";
                                        this.Fields["Round_Out_Back"].Value = "-";
                                        this.Fields["Round_Out_Forward"].Value = "-";
                                        this.Fields["Round_Out_Penalty_Back"].Value = "-";
                                        this.Fields["Ov_1"].Value = "-";
                                        this.Fields["Ov_2"].Value = "-";
                                        this.Fields["Ov_3"].Value = "-";
                                        this.Fields["Ov_4"].Value = "-";
                                        this.Fields["Ov_5"].Value = "-";
                                        this.Fields["Ov_6"].Value = "-";
                                        this.Fields["Contract"].Value = "-";
                                        this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                                        this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                        this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                        this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                                        this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                                    }
                                    else
                                    {
                                        this.Fields["In_2"].Value = "-";
                                        this.Fields["Out_2"].Value = "-";
                                        this.Fields["Total_In_Out_2"].Value = "-";
                                        this.Fields["Type_Traff_2"].Value = "-";
                                    }
                                }

                                // The second increment completes the step of two pairs per line,
                                // so CountOneTraff is 2 after a day's first line and 4 after its
                                // second.
                                CountOneTraff++;

                            }
                            else
                            {
                                if (ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString().Contains("*") || ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString().Trim().Contains("*"))
                                {
                                    this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                    this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                                    this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                    this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                    this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                    this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
                                    this.Fields["In_2"].Value = "-";
                                    this.Fields["Out_2"].Value = "-";
                                    this.Fields["Total_In_Out_2"].Value = "-";
                                    this.Fields["Type_Traff_2"].Value = "-";
                                    this.Fields["Total_Day_In_Out"].Value = "-";
                                    this.Fields["Lack"].Value = "-";
                                    this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                                    this.Fields["In_Before_Time"].Value = "-";
                                    this.Fields["In_After_Time"].Value = "-";
                                    this.Fields["Out_Before_Time"].Value = "-";
                                    this.Fields["Out_After_Time"].Value = "-";
                                    this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                                    this.Fields["In_Before_Time_In_Pay"].Value = "-";
                                    this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                                    this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                                    this.Fields["Round_In_Back"].Value = "-";
                                    this.Fields["Round_In_Forward"].Value = "-";
                                    this.Fields["Round_In_Penalty_Forward"].Value = "-";
                                    this.Fields["Round_Out_Back"].Value = "-";
                                    this.Fields["Round_Out_Forward"].Value = "-";
                                    this.Fields["Round_Out_Penalty_Back"].Value = "-";
                                    this.Fields["Ov_1"].Value = "-";
                                    this.Fields["Ov_2"].Value = "-";
                                    this.Fields["Ov_3"].Value = "-";
                                    this.Fields["Ov_4"].Value = "-";
                                    this.Fields["Ov_5"].Value = "-";
                                    this.Fields["Ov_6"].Value = "-";
                                    this.Fields["Contract"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                    this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                                    this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                                }
                                else { CountTraff++; CountOneTraff = 0; eArgs.EOF = false; continue; }

                                CountOneTraff++;
                            }

                            // Trace for 3 pairs (n = 4): after the first line CountOneTraff is 2,
                            // below 3, so the day stays open for the next call; after the second
                            // it is 4, so the day's totals go on that line.
                            if (CountOneTraff >= (ClsTraffic.AllTraffCalc[CountTraff].Length / 5) - 1)
                            {
                                this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                                ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc[0, CountTraff])));
                                if (ts.TotalMinutes > 0) this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Lack"].Value = "-";
                                ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc[1, CountTraff])));
                                if (ts.TotalMinutes > 0) this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Contract"].Value = "-";
                                ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff])));
                                if (ts.TotalMinutes > 0) this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                                // The day is finished only here, so CountTraff and the pair index
                                // move together to the next day.
                                CountTraff++;
                                CountOneTraff = 0;
                            }
                            // Leaves the switch; the break that follows then leaves the while loop
                            // with this line filled.
                            break;
                    }
                    // Every case that does not continue reaches here, so a marked day, or one line
                    // of a multi-line day, returns exactly one line.
                    break;
                }
            }

            // Reached only through a break, so the Fields hold a complete line; EOF false asks
            // ActiveReports to print it and call FetchData again.
            eArgs.EOF = false;
        }
    }
}
