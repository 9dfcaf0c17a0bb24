/*
 * Supplies a per-employee in/out attendance report one detail line at a time through the report
 * engine's FetchData event. On the first call for an employee it fills the header fields from
 * cached lookup tables, moves the progress bar, runs the calculation and calls the summary
 * printers; later calls walk that employee's per-day arrays in ClsTraffic.AllTraffCalc. State is
 * kept across calls in CountEmp4Calc (employee), CountTraff (day), CountOneTraff (position inside
 * a day with many punches) and FinishCalcSelectedEmp. The report ends when eArgs.EOF is set to
 * true, after the last employee or when the user stops the progress form.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win;
using System.Data.OleDb;
using System.Data.SqlClient;
using Microsoft.Win32;


namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// The report engine calls this once per detail record. Each call either emits one line and
        /// leaves eArgs.EOF false, or sets EOF true and returns. Because of this, every counter it
        /// advances must stay in step with what has already been printed.
        /// </summary>
        private void Rpt_In_Out_Short_Traffic_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The loop can run more than once in a single call. When an employee has no day arrays
            // left, it moves to the next employee and calculates that one, so the call still ends
            // with a real line or with EOF.
            while (true)
            {
                // This block runs once per employee. FinishCalcSelectedEmp stays true until every
                // day array of that employee has been printed.
                if (!FinishCalcSelectedEmp)
                {
                    // ClearFields runs first so that header values from the previous employee do
                    // not carry over into this one.
                    ClearFields();

                    // DataTable.Rows.Find looks up by primary key, and the key here is the
                    // employee id from ClsTraffic.GetEmpId at the same index. If no row matches,
                    // Find returns null, and the field reads below then fail.
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
                    Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    // Agree_id is not copied raw. Its numeric id is turned into a description by
                    // Get_Agree_Desc.
                    Fields["Agree_id"].Value = Get_Agree_Desc(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]));
                    Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                    Fields["Salary_Id_Num"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
                    // Table [0, 3] is keyed by Factory_Id alone. Its Name column starts the
                    // Company text, and the department and sub-department names are appended to it
                    // below.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    // A Department_Id of "0" means no department part is added. Otherwise table
                    // [0, 4] is searched with the composite key "department-factory", so
                    // Department_Id 7 with Factory_Id 2 looks up "7-2".
                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                        // The Company field grows with a "  /  " separator at each level, for
                        // example "Factory  /  Dept  /  SubDept" when both ids are non-zero.
                        Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    // The sub-department key has three parts, "sub-factory-department". Sub_Dep_Id
                    // 4, Factory_Id 2 and Department_Id 7 give "4-2-7", and that key must match
                    // the primary key of table [0, 5].
                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                        Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }

                    // The bar shows how many employees have been started, so the first employee
                    // sets it to 1. Application.DoEvents lets the progress form handle input,
                    // which is how FrmProgBar.StopProcess can become true during the run.
                    FrmProgBar.ProgressBar_Report.Value = (CountEmp4Calc + 1);
                    Application.DoEvents();
                    // On a stop request, the report ends right here with the lines produced so
                    // far. The form is closed and ReleseMemory is called before returning.
                    if (FrmProgBar.StopProcess)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        ReleseMemory();
                        return;
                    }

                    ClsTraffic.AllTraffCalc = null;
                    ClsTraffic.ResultsCalc = null;
                    // The ClsCalc properties are set before ReDimStructArray and StartCalc are
                    // called, so the calculation runs with this employee's day count, the total
                    // record count and the report's start and finish dates.
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                    ClsCalc.ReDimStructArray();
                    ClsCalc.StartCalc(CountEmp4Calc);
                    // OrderTraffic2PutOnReport gets the same employee index, record count and date
                    // range as the calculation.
                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
                    // This flag is set before the summaries are printed. Later calls then skip
                    // straight to emitting day lines until CountTraff reaches the end of
                    // AllTraffCalc.
                    FinishCalcSelectedEmp = true;
                    // PrintDecimal only selects which summary routine runs. PrintNoteMonth is
                    // called in both branches.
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
                // CountTraff equal to the array length means every day of this employee has been
                // emitted. It also holds for an employee whose AllTraffCalc is empty, so that
                // employee produces no day lines.
                if (CountTraff == ClsTraffic.AllTraffCalc.Length)
                {
                    // Moving to the next employee resets the day counter and clears the calculated
                    // flag, which makes the loop run the header and calculation block again.
                    CountEmp4Calc++;
                    CountTraff = 0;
                    eArgs.EOF = false;
                    FinishCalcSelectedEmp = false;
                    // CountEmp4Calc has moved past the last entry of Emp_Days_All. No line is
                    // produced in this case, so EOF is set to true to end the report.
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        ReleseMemory();
                        return;
                    }
                    continue;
                }
                // Reaching this point means AllTraffCalc[CountTraff] is a day that still needs
                // printing for the current employee.
                break;
            }

            // Each day array is two-dimensional, and Length counts all of its cells. The Length /
            // 5 arithmetic below treats every row as five cells. Row 0 holds the date, day name
            // and a day value at [0, 3], and rows 1 and up each hold one in/out pair. A Length of
            // 5 or less means the day has no pair rows.
            if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
            {
                switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                {
                    // Length 10 means two rows, the header and one pair. The pair goes into the
                    // first set of columns and the second set is shown as "-".
                    case 10:
                        Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                        Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                        // DayOfWeek is cast to byte only to compare it with Saturday. line27 is
                        // made visible only on lines dated Saturday, and hidden on all others.
                        DayWeek = (byte)Convert.ToDateTime(Fields["Date_Traff"].Value).DayOfWeek;
                        if (DayWeek == (byte)DayOfWeek.Saturday)
                        {
                            line27.Visible = true;
                        }
                        else
                        {
                            line27.Visible = false;
                        }
                        DayWeek = (byte)Convert.ToDateTime(Fields["Date_Traff"].Value).DayOfWeek;
                        if (DayWeek == (byte)DayOfWeek.Saturday)
                        {
                            line27.Visible = true;
                        }
                        else
                        {
                            line27.Visible = false;
                        }
                        Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                        Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                        Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                        Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
                        Fields["In_2"].Value ="-";
                        Fields["Out_2"].Value = "-";
                        Fields["Total_In_Out_2"].Value = "-";
                        Fields["Type_Traff_2"].Value = "";
                        Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                        // The ResultsCalc values are minutes indexed by day. Row 0 feeds Lack and
                        // row 1 feeds Contract. A value of 95 becomes TimeSpan 1:35, which is
                        // parsed as a time of day and shown in the short time format of the
                        // current culture. Zero or negative values print "-".
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else Fields["Lack"].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else Fields["Contract"].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else Fields["Total_WorkTime_In_Pay"].Value = "-";

                        // The three helpers after GetOverTime take no day index, so they must run
                        // while CountTraff still points at this day and before it is incremented.
                        GetOverTime(CountTraff);

                        Get_Break();
                        Get_Before_After();
                        Get_Round();

                        // Moving CountTraff on here means the next FetchData call prints the
                        // following day.
                        CountTraff++;
                        break;

                    // Length 15 means three rows, so both pairs of the day fit on one line, in the
                    // In_1 and In_2 columns.
                    case 15:

                        Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                        Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                        DayWeek = (byte)Convert.ToDateTime(Fields["Date_Traff"].Value).DayOfWeek;
                        if (DayWeek == (byte)DayOfWeek.Saturday)
                        {
                            line27.Visible = true;
                        }
                        else
                        {
                            line27.Visible = false;
                        }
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
                        else Fields["Lack"].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else Fields["Contract"].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else Fields["Total_WorkTime_In_Pay"].Value = "-";

                        GetOverTime(CountTraff);
                        Get_Break();
                        Get_Before_After();
                        Get_Round();

                        CountTraff++;
                        break;

                    // More than two pairs are spread over several lines, two pairs per line.
                    // CountOneTraff counts the pairs already printed for this day, and Length / 5
                    // - 1 is the number of pairs. Length 20 has three pairs: the first call prints
                    // pairs 1 and 2, and the second call prints pair 3 with "-" in the second set
                    // of columns. The second call then adds the day totals.
                    default:
                        if ((CountOneTraff + 1) % 2 == 0 || CountOneTraff < ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                        {
                            Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                            DayWeek = (byte)Convert.ToDateTime(Fields["Date_Traff"].Value).DayOfWeek;
                            if (DayWeek == (byte)DayOfWeek.Saturday)
                            {
                                line27.Visible = true;
                            }
                            else
                            {
                                line27.Visible = false;
                            }
                            // Pair rows start at index 1 because row 0 is the day header, so the
                            // pair at position CountOneTraff is row CountOneTraff + 1.
                            Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 0].ToString();
                            Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 1].ToString();
                            Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 2].ToString();
                            Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 3].ToString();
                            // Lines in the middle of a day carry no totals or breakdowns. Every
                            // summary field is set to "-" here, and only the last line of the day
                            // replaces these values further down.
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
                            // After the first increment, CountOneTraff equal to the pair count
                            // means the pair just printed was the last one. In that case the
                            // second set of columns stays empty, and otherwise the next pair is
                            // placed there.
                            if (CountOneTraff == ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                            {
                                Fields["In_2"].Value = "-";
                                Fields["Out_2"].Value = "-";
                                Fields["Total_In_Out_2"].Value = "-";
                                Fields["Type_Traff_2"].Value = "";
                            }
                            else
                            {
                                Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 0].ToString();
                                Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 1].ToString();
                                Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 2].ToString();
                                Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 3].ToString();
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
                            // This second increment accounts for the pair in the second set of
                            // columns, so CountOneTraff rises by two per line. It rises even when
                            // that set was left empty.
                            CountOneTraff++;
                        }
                        else 
                        {
                            // This branch runs when CountOneTraff is even and already at or past
                            // Length / 5 - 1. For Length 6, for example, 6 / 5 - 1 is 0, so only
                            // row 1 is printed and the rest of the line is dashes.
                            Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                            DayWeek = (byte)Convert.ToDateTime(Fields["Date_Traff"].Value).DayOfWeek;
                            if (DayWeek == (byte)DayOfWeek.Saturday)
                            {
                                line27.Visible = true;
                            }
                            else
                            {
                                line27.Visible = false;
                            }
                            Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 0].ToString();
                            Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 1].ToString();
                            Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 2].ToString();
                            Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 3].ToString();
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
                        // Once every pair has been used, this line becomes the day's last line. It
                        // gets the day total, Lack, Contract, pay time and the helper outputs, and
                        // then the counters move to the next day and reset the in-day position.
                        if (CountOneTraff >= ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                        {
                            Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else Fields["Lack"].Value = "-";

                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else Fields["Contract"].Value = "-";

                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else Fields["Total_WorkTime_In_Pay"].Value = "-";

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
                // A day with no pair rows is still printed as its own line. The in/out columns
                // show "-", and [0, 3] is used as the traffic type when it is not null.
                Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                DayWeek = (byte)Convert.ToDateTime(Fields["Date_Traff"].Value).DayOfWeek;
                if (DayWeek == (byte)DayOfWeek.Saturday)
                {
                    line27.Visible = true;
                }
                else
                {
                    line27.Visible = false;
                }
                Fields["In_1"].Value = "-";
                Fields["Out_1"].Value = "-";
                Fields["Total_In_Out_1"].Value = "-";
                if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null)
                    Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                else Fields["Type_Traff_1"].Value = "";
                Fields["In_2"].Value = "-";
                Fields["Out_2"].Value = "-";
                Fields["Total_In_Out_2"].Value = "-";
                Fields["Type_Traff_2"].Value = "";
                Fields["Total_Day_In_Out"].Value = "-";

                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                    Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else Fields["Lack"].Value = "-";

                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                if (ts.TotalMinutes > 0)
                    Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else Fields["Contract"].Value = "-";

                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                    Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else Fields["Total_WorkTime_In_Pay"].Value = "-";

                // Only no-punch days fill the three contract-break totals here, using the same
                // minutes-to-time rule as Lack. Days with pairs leave these fields to whatever the
                // later helpers write.
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                    Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else Fields["Total_All_Time_Contract_Break"].Value = "-";

                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                    Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                    Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                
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

                // Only GetOverTime runs for a day with no punches. The break, before/after and
                // rounding fields stay "-" as set above.
                GetOverTime(CountTraff);
                CountTraff++;
            }
            // Clearing EOF tells the report engine that this call produced a line, so it will call
            // FetchData again for the next one.
            eArgs.EOF = false;
        }
    }
}
