/*
 * Supplies the rows of the project traffic report one at a time through the ActiveReports
 * FetchData event. It walks employees with CountEmp4Calc and, within each employee, days with
 * CountTraff. The first call for an employee (FinishCalcSelectedEmp false) fills the employee's
 * header fields from lookup tables, updates the progress form, runs the ClsCalc and ClsTraffic
 * calculation for that employee and prints the period sums. Each call then turns one day, or one
 * part of a day with many in/out pairs, into one row and returns with EOF false. After the last
 * day of the last employee, or when the user stops the progress form, it sets EOF true, closes the
 * progress form and calls ReleseMemory.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Project_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Each call ends in one of two ways: EOF false with one row in Fields, or EOF true with no
        /// row. The counters and the flag are class state kept between calls, so the engine's calls
        /// must come in order within one run. The while loop lets a finished employee fall through
        /// to the next employee's setup in the same call, instead of returning an empty row.
        /// </summary>
        private void Rpt_Project_Traffic_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            while (true)
            {
                // Setup runs once per employee. The flag is set after the calculation and cleared
                // again when that employee's days run out.
                if (!FinishCalcSelectedEmp)
                {
                    ClearFields();
                    // The employee row is found by integer id in that employee's own table,
                    // table[CountEmp4Calc, 2]. GetEmpId and Emp_Days_All are both indexed by
                    // CountEmp4Calc, so they must list employees in the same order.
                    // DataRowCollection.Find returns null when no row matches, and the lines below
                    // read from the result without a check.
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
                    Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                    Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                    // Company starts as the factory name from table[0, 3]. Department and
                    // sub-department names are then appended with "  /  " between them, giving a
                    // path such as Factory  /  Dept  /  SubDept.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    // A Department_Id of "0" skips the department lookup. The comparison is on the
                    // untrimmed string.
                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {
                        // The department table is keyed by the text Department_Id-Factory_Id; for
                        // example, department 12 in factory 3 gives the key "12-3".
                        // Row2FactoryFind is reused to hold the department row.
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        // The sub-department key has the order
                        // Sub_Dep_Id-Factory_Id-Department_Id; for example, sub-department 5 gives
                        // "5-3-12". Only the department part is trimmed.
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    // The bar counts employees from 1, so while employee index 4 is being set up
                    // the bar shows 5.
                    FrmProgBar.ProgressBar_Report.Value = (CountEmp4Calc + 1);
                    // DoEvents lets the progress form repaint and handle a stop request before the
                    // calculation for this employee begins.
                    Application.DoEvents();
                    // A stop ends the whole report at once. No row is returned for this employee,
                    // and its calculation never runs.
                    if (FrmProgBar.StopProcess == true)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        ReleseMemory();
                        return;
                    }
                    // Per-employee results are dropped so nothing from the previous employee
                    // survives. The AllTraffCalc.Length check further down depends on the calls
                    // below having filled AllTraffCalc again.
                    TmpCalc = 0;

                    ClsTraffic.AllTraffCalc = null;

                    ClsTraffic.ResultsCalc = null;

                    // The length for the calculation is this employee's count of days to
                    // calculate. The full length comes from ClsTraffic.GetNumRec.
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;

                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;

                    // Both dates are converted again from ClsTraffic's stored start and finish
                    // values for every employee.
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);

                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);

                    // The order is: set the length and date properties, resize, calculate for this
                    // employee index, then arrange the results for the report.
                    ClsCalc.ReDimStructArray();

                    ClsCalc.StartCalc(CountEmp4Calc);

                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
                    // The flag is set before the sums are printed, so later calls for this
                    // employee go straight to emitting day rows.
                    FinishCalcSelectedEmp = true;
                    // PrintDecimal chooses between the two sum printers. PrintNoteMonth runs in
                    // both branches.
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
                // When CountTraff equals the day count, every day of this employee has been
                // emitted, so the code moves to the next employee. An employee whose AllTraffCalc
                // is empty reaches this point straight after setup and is passed over without a
                // row.
                if (CountTraff == (ClsTraffic.AllTraffCalc.Length))
                {
                    CountEmp4Calc++;
                    CountTraff = 0;
                    eArgs.EOF = false;
                    FinishCalcSelectedEmp = false;
                    // After the last employee, the report ends, the progress form closes and
                    // ReleseMemory runs. No row is returned from this call.
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        ReleseMemory();
                        return;
                    }
                    else
                    {
                        // continue runs setup for the next employee within this same call, so the
                        // call still returns a row.
                        continue;
                    }
                }
                // AllTraffCalc[CountTraff] is a two-dimensional array, and its Length counts every
                // cell. The code treats it as rows of five cells. Row 0 holds the day: date [0,0],
                // weekday [0,1] and day total [0,3]. Each further row holds one in/out pair, with
                // in, out, total and type in columns 0–3. A Length above 5 means at least one
                // pair.
                if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
                {
                    switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                    {
                        // 10 cells means one pair, so the whole day fits on a single row and the
                        // second-pair columns show "-".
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
                            // Minute values are shown as clock text: 135 minutes gives ts.Hours 2
                            // and ts.Minutes 15, "2:15" parses as 02:15 today, and
                            // ToShortTimeString formats it in the current culture. Only the
                            // hour-of-day part is used, so 1500 minutes shows as 01:00. Zero or
                            // negative values print "-".
                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                Fields["Lack"].Value = "-";
                            // Row 1 of ResultsCalc supplies the Contract column, in the same
                            // format as Lack from row 0.
                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                Fields["Contract"].Value = "-";
                            // Paid work time is read from row 0 of its own results array for the
                            // same day index.
                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                Fields["Total_WorkTime_In_Pay"].Value = "-";
                            // These helpers run before CountTraff advances. GetOverTime receives
                            // this day's index, and any use of CountTraff inside the others also
                            // refers to this day.
                            GetOverTime(CountTraff);
                            Get_Break();
                            Get_Before_After();
                            Get_Round(); 
                            // Moving on to the next day means the next call emits that day.
                            CountTraff++;
                            break;
                        // 15 cells means two pairs, printed side by side on one row.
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
                        // Three or more pairs spread one day over several rows, two pairs per row.
                        // CountOneTraff counts the pairs already printed for this day, and pair k
                        // sits in row k+1. CountTraff stays on the same day until its last pair
                        // has been printed.
                        default:
                            // Trace for Length 20 (three pairs), first call: CountOneTraff 0 < 3,
                            // so pairs 1 and 2 are printed and the counter becomes 2. Second call:
                            // 2 < 3, so pair 3 goes in In_1; the counter then equals 3, the second
                            // slot shows "-", and the counter becomes 4.
                            if ((CountOneTraff + 1) % 2 == 0 || CountOneTraff < (ClsTraffic.AllTraffCalc[CountTraff].Length / 5) - 1)
                            {
                                Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                                Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
                                // Continuation rows carry only pairs. Every computed column shows
                                // "-", and totals appear only on the day's last row.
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
                                // After In_1 is filled, CountOneTraff points at the candidate
                                // second pair for this row.
                                CountOneTraff++;
                                // When the counter equals the pair count, no second pair remains;
                                // the second call in the Length 20 trace is an example.
                                if (CountOneTraff == (ClsTraffic.AllTraffCalc[CountTraff].Length / 5) - 1)
                                {
                                    Fields["In_2"].Value = "-";
                                    Fields["Out_2"].Value = "-";
                                    Fields["Total_In_Out_2"].Value = "-";
                                    Fields["Type_Traff_2"].Value = "-";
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
                                // The second increment means each row uses up two pair slots,
                                // including an empty second slot.
                                CountOneTraff++;
                            }
                            else
                            {
                                // This branch prints a single pair in the first columns, with
                                // every other column set to "-".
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
                                CountOneTraff++;
                            }
                            // Once the day's last pair has been used, this row also carries the
                            // day totals and the helper results. The day then advances and
                            // CountOneTraff returns to 0. Otherwise the next call continues the
                            // same day. For Length 25 (four pairs), the counter reaches 2 and then
                            // 4, so the totals land on the second row.
                            if (CountOneTraff >= (ClsTraffic.AllTraffCalc[CountTraff].Length / 5) - 1)
                            {
                                // These lines overwrite the "-" just set above, so only the day's
                                // final row shows the totals.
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
                                // The helpers run only on the day's final row, with the same
                                // ordering as in the fixed-size cases.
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
                    // A day with no in/out pair (Length 5 or less) gets one row built from row 0
                    // alone.
                    Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                    Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                    Fields["In_1"].Value = "-";
                    Fields["Out_1"].Value = "-";
                    Fields["Total_In_Out_1"].Value = "-";
                    // In this branch, [0,3] is shown as the first type. A null cell prints as an
                    // empty string.
                    if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null)
                        Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                    else
                        Fields["Type_Traff_1"].Value = "";
                    Fields["In_2"].Value = "-";
                    Fields["Out_2"].Value = "-";
                    Fields["Total_In_Out_2"].Value = "-";
                    Fields["Type_Traff_2"].Value = "-";
                    Fields["Total_Day_In_Out"].Value = "-";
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
                    // Only rows without pairs print the three contract-break totals. Each total
                    // comes from row 0 of its own results array and uses the same minute
                    // formatting.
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
                    // The before/after, rounding, break-presence and overtime columns are set to
                    // "-". GetOverTime is called afterwards, so anything it writes replaces these
                    // values. Get_Break, Get_Before_After and Get_Round are not called for such
                    // days.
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
                    CountTraff++;
                }
                // A row is ready, so the loop stops and the engine prints it; the next call
                // resumes from the saved counters.
                eArgs.EOF = false;
                break;
            }
        }
    }
}
