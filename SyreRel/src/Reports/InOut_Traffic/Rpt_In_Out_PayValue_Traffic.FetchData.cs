/*
 * Feeds an ActiveReports report one row per FetchData call, walking employee by employee and,
 * within each employee, day by day through the arrays that ClsCalc and ClsTraffic produce. On an
 * employee's first row it looks up the employee, factory, department and sub-department rows in
 * InitArrayInOut.table, fills the header fields, updates the progress form and runs that
 * employee's calculation. Each later call prints one day, or one line of a day whose entries do
 * not fit on a single report line, formatting minute totals as clock times and writing "-" where a
 * value is empty. The fields CountEmp4Calc, CountTraff and CountOneTraff and the flag
 * FinishCalcSelectedEmp carry the position from call to call, and EOF becomes true only after the
 * last employee or on cancellation.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Infragistics.Win.UltraWinTabControl;
using System.Data.SqlClient;

namespace SyreRel.Reports .InOut_Traffic
{
    public partial class Rpt_In_Out_PayValue_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Called by the report engine for each detail row; each return either leaves EOF false, so
        /// the filled Fields become one printed row, or sets it true to end the report. The first
        /// call needs CountEmp4Calc, CountTraff and CountOneTraff at zero and FinishCalcSelectedEmp
        /// false, since this method only advances or resets them.
        /// </summary>
        private void Rpt_In_Out_PayValue_Traffic_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {

            // Loops until a day is ready to print. An employee whose days are all printed hands
            // over to the next, so an employee with no days (AllTraffCalc.Length of 0) produces no
            // row and the loop moves straight on.
            while (true)
            {
                // Per employee: the flag is set once the calculation is done and cleared again
                // when that employee's days run out.
                if (!FinishCalcSelectedEmp)// מתקיים רק בפעם הראשונה
                {
                    ClearFields();
                    // Rows.Find needs a primary key on this employee table; if the id from
                    // GetEmpId is not a key there, Find returns null and the reads below throw.
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
                    Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    // Salary_Id_Num is filled from the SalaryOrganization column, not from a
                    // column of the same name.
                    Fields["Salary_Id_Num"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
                    // The report shows the description returned by Get_Agree_Desc, not the numeric
                    // agreement id.
                    Fields["Agree_id"].Value = Get_Agree_Desc(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]));
                    Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                    Fields["HourRate"].Value = InitArrayInOut.Row2EmpFind["HourRate"].ToString().Trim();
                    // The rate is kept as a decimal beside its display string; Convert.ToDecimal
                    // throws on a DBNull or non-numeric value.
                    EmpHourRate = Convert.ToDecimal(InitArrayInOut.Row2EmpFind["HourRate"]);
                    // Row2FactoryFind is reused for the factory, then the department, then the
                    // sub-department row, and each lookup overwrites the last, so each name is
                    // read right after its own Find.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    // A Department_Id of "0" means no department, and Company then stays the
                    // factory name alone.
                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {
                        // Departments are keyed by the string "Department-Factory": department 3
                        // in factory 12 gives "3-12", so that table's key column must be built the
                        // same way.
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    // Tested separately from the department check above, with its own "0" meaning
                    // none.
                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        // Sub-departments use "SubDep-Factory-Department": 7, 12 and 3 give
                        // "7-12-3". With both parts present, Company reads "Factory  /  Department
                        // /  SubDepartment".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    // Counts employees started, so the first employee shows 1 and the last shows
                    // the employee count.
                    FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                    // Processes pending window messages so the progress form can repaint and take
                    // input before StopProcess is read.
                    Application.DoEvents();


                    // Checked before this employee's calculation starts, so the abandoned employee
                    // gets no rows. The form is closed and memory released here because no further
                    // call will come.
                    if (FrmProgBar.StopProcess) // אם המשתמש ביטל את ההפקה
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        ReleseMemory();
                        return;
                    }
                    // Drops the previous employee's arrays. The check after the loop body reads
                    // AllTraffCalc.Length, so the calls that follow must assign it again or that
                    // check throws.
                    ClsTraffic.AllTraffCalc = null;
                    ClsTraffic.ResultsCalc = null;
                    // The day count for this employee, the full record count and the date range
                    // are assigned before ReDimStructArray and StartCalc are called; keep them
                    // ahead of those calls.
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                    ClsCalc.ReDimStructArray();
                    // StartCalc and OrderTraffic2PutOnReport both take CountEmp4Calc, so they work
                    // on the employee whose header was just filled.
                    ClsCalc.StartCalc(CountEmp4Calc);
                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
                    // Set before PrintSumCalc so the following calls skip this block and go
                    // straight to the day rows until the employee is finished.
                    FinishCalcSelectedEmp = true;
                    PrintSumCalc();
                }
                // CountTraff counts the days already printed, so equality with the array length
                // means every day of this employee has been emitted.
                if (CountTraff == ClsTraffic.AllTraffCalc.Length) // בודקת אם זהו היום האחרון בדוח האם מתקיים רק בפעם האחרונה
                {
                    CountEmp4Calc++; // מגדילה את העובד הנוכחי
                    CountTraff = 0; // מכניסים לאפס ול1
                    eArgs.EOF = false;
                    FinishCalcSelectedEmp = false; // מאפסים את הבוליאני לעובד החדש
                    // After the last employee, EOF ends the report without emitting another row.
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        ReleseMemory();
                        return;
                    }
                    // Re-enters the loop with the flag cleared, so the next employee's header and
                    // calculation run within this same call.
                    continue;
                }
                // A day is waiting at AllTraffCalc[CountTraff]; leave the loop and fill it.
                break;
            }
            // Length counts every cell of the day's two-dimensional array, and the Length / 5
            // arithmetic below treats it as rows of five. Row 0 holds the date, the weekday and a
            // value in column 3, and the later rows hold entries, so more than 5 cells means at
            // least one entry row.
            if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5) // ימים עם יותר מ2 זוגות
            {
               
                // 10 cells means one entry row and 15 means two; both fit on one report line. Any
                // other size falls to default, which spreads the day over several lines.
                switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                {
                    case 10:
                        Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                        Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                        Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                        Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                        Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                        Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
                        // With a single entry, the second column shows "-".
                        Fields["In_2"].Value = "-";
                        Fields["Out_2"].Value = "-";
                        Fields["Total_In_Out_2"].Value = "-";
                        Fields["Type_Traff_2"].Value = "-";
                        Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                        // ResultsCalc is indexed [kind, day]: row 0 holds the minutes shown as
                        // Lack and row 1 the minutes shown as Contract.
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
                        
                        // Minutes become a clock time. 135 gives Hours 2 and Minutes 15, and the
                        // string "2:15" is parsed by Convert.ToDateTime and printed by
                        // ToShortTimeString in the current culture. Whole days are dropped, so
                        // 1500 minutes shows as one o'clock; zero or negative prints "-".
                        if (ts.TotalMinutes > 0)
                            Fields["Lack"].Value = Convert.ToDateTime((ts.Hours).ToString() + ':' + (ts.Minutes)).ToShortTimeString();
                        else
                            Fields["Lack"].Value = "-";
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                        
                        if (ts.TotalMinutes > 0)
                            Fields["Contract"].Value = Convert.ToDateTime((ts.Hours).ToString() + ':' + (ts.Minutes)).ToShortTimeString();
                        else
                            Fields["Contract"].Value = "-";

                        // Paid work time for the day, formatted the same way.
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime((ts.Hours).ToString() + ':' + (ts.Minutes)).ToShortTimeString();
                        else
                            Fields["Total_WorkTime_In_Pay"].Value = "-";

                        // These helpers run after every field above is set, so whatever they write
                        // replaces the values assigned here.
                        GetOverTime(CountTraff);
                        Get_Break();
                        Get_Before_After();
                        Get_Round();
                        // A one- or two-entry day always takes exactly one report line.
                        CountTraff++;
                        break;
                    case 15:
                        Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                        Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                        Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                        Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                        Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                        Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
                        // The second entry row fills the second column.
                        Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 0].ToString();
                        Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 1].ToString();
                        Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 2].ToString();
                        Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 3].ToString();
                        Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));

                        if (ts.TotalMinutes > 0)
                            Fields["Lack"].Value = Convert.ToDateTime((ts.Hours).ToString() + ':' + (ts.Minutes)).ToShortTimeString();
                        else
                            Fields["Lack"].Value = "-";
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));

                        if (ts.TotalMinutes > 0)
                            Fields["Contract"].Value = Convert.ToDateTime((ts.Hours).ToString() + ':' + (ts.Minutes)).ToShortTimeString();
                        else
                            Fields["Contract"].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime((ts.Hours).ToString() + ':' + (ts.Minutes)).ToShortTimeString();
                        else
                            Fields["Total_WorkTime_In_Pay"].Value = "-";
                         
                        GetOverTime(CountTraff);
                        Get_Break();
                        Get_Before_After();
                        Get_Round();
                        CountTraff++;
                        break;

                    default:
                        // Call Length / 5 - 1 the limit. This branch runs when CountOneTraff is
                        // odd or still below limit - 1, so rows CountOneTraff + 1 and
                        // CountOneTraff + 2 can both be read; otherwise the else branch prints a
                        // single row.
                        if (((CountOneTraff + 1) % 2 == 0) || (CountOneTraff < ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)) // strat 
                        {
                            // Each line of a long day repeats the date and weekday, while the day
                            // totals and detail fields stay "-" until the day's last line.
                            Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                            // The + 1 skips row 0, so with CountOneTraff at 0 this reads row 1.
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
                            Fields["Total_All_Time_Contract_Break"].Value = "-";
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
                            // Advanced once per row printed and then compared with the limit to
                            // decide whether a second row belongs on this line.
                            CountOneTraff++;
                            // Reaching the limit after the first increment means the first column
                            // took the last row it may use, so the second column gets "-".
                            if (CountOneTraff == ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1) // נכנסים אם לא בדיוק מספר הזוגות שהסידור תומך בהם
                            {
                                Fields["In_2"].Value = "-";
                                Fields["Out_2"].Value = "-";
                                Fields["Total_In_Out_2"].Value = "-";
                                Fields["Type_Traff_2"].Value = "-";
                            }
                            else
                            {
                                // Otherwise the next row fills the second column, and the
                                // placeholders are written again.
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
                                Fields["Total_All_Time_Contract_Break"].Value = "-";
                            }
                            // With this second increment, a full two-row line moves CountOneTraff
                            // by 2, so it stays even between calls.
                            CountOneTraff++;
                        }
                        else// odd
                        {
                            // Single-row line: only the first column is filled.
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
                            Fields["Total_All_Time_Contract_Break"].Value = "-";
                            CountOneTraff++;
                        } // end
                        // Example with Length 25, so the limit is 4. The first call prints rows 1
                        // and 2 and leaves CountOneTraff at 2, below 4, so the day goes on. The
                        // second call prints row 3, reaches 3 so the second column is "-", ends at
                        // 4, and this block closes the day.
                        if (CountOneTraff >= ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1) //הדפסת שורת הכניסה יציאה האחרונה והיציאה האחרונה
                        {
                            // The day's last line gets the real totals, replacing the "-" written
                            // above.
                            Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));

                            if (ts.TotalMinutes > 0)
                                Fields["Lack"].Value = Convert.ToDateTime((ts.Hours).ToString() + ':' + (ts.Minutes)).ToShortTimeString();
                            else
                                Fields["Lack"].Value = "-";
                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                Fields["Contract"].Value = Convert.ToDateTime((ts.Hours).ToString() + ':' + (ts.Minutes)).ToShortTimeString();
                            else
                                Fields["Contract"].Value = "-";

                            // רק בשורת  הכניסה יציאה האחרונה מקבל ערכים
                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime((ts.Hours).ToString() + ':' + (ts.Minutes)).ToShortTimeString();
                            else
                                Fields["Total_WorkTime_In_Pay"].Value = "-";

                            // The helpers run only on the day's last line and after the
                            // placeholders, so whatever they set is what that line shows.
                            GetOverTime(CountTraff);
                            Get_Break();
                            Get_Before_After();
                            Get_Round();
                            // In the default case CountTraff moves on only here. Earlier lines of
                            // the same day return with it unchanged, so the next call continues
                            // the same day.
                            CountTraff++;
                            CountOneTraff = 0; // מאפסים לפני יציאה מהמתודה
                        }

                        break;

                }// end switch
            }
            else // ימים עם פחות מ2 יציאות כניסות
            {
                // A day with no entry row prints its date and weekday, with every in/out column as
                // "-".
                Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                Fields["In_1"].Value = "-";
                Fields["Out_1"].Value = "-";
                Fields["Total_In_Out_1"].Value = "-";
                // Here row 0 column 3 is shown as the type; a null cell prints as an empty string
                // instead of throwing on ToString.
                if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null)
                Fields["Type_Traff_1"].Value =ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                else
                    Fields["Type_Traff_1"].Value = "";
                Fields["In_2"].Value = "-";
                Fields["Out_2"].Value = "-";
                Fields["Total_In_Out_2"].Value = "-";
                Fields["Type_Traff_2"].Value = "-";
                // The day total is "-" because that cell is used for the type on this line.
                Fields["Total_Day_In_Out"].Value = "-";
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));

                if (ts.TotalMinutes > 0)
                    Fields["Lack"].Value = Convert.ToDateTime((ts.Hours).ToString() + ':' + (ts.Minutes)).ToShortTimeString();
                else
                    Fields["Lack"].Value = "-";
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));

                if (ts.TotalMinutes > 0)
                    Fields["Contract"].Value = Convert.ToDateTime((ts.Hours).ToString() + ':' + (ts.Minutes)).ToShortTimeString();
                else
                    Fields["Contract"].Value = "-";


                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                    Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime((ts.Hours).ToString() + ':' + (ts.Minutes)).ToShortTimeString();
                else
                    Fields["Total_WorkTime_In_Pay"].Value = "-";

                // Only this branch fills the three contract-break totals directly from their
                // result arrays, each indexed [0, day].
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0,CountTraff]));
                if (ts.TotalMinutes > 0)
                    Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime((ts.Hours).ToString() + ':' + (ts.Minutes)).ToShortTimeString();
                else
                    Fields["Total_All_Time_Contract_Break"].Value = "-";

                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                    Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime((ts.Hours).ToString() + ':' + (ts.Minutes)).ToShortTimeString();
                else
                    Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                    Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime((ts.Hours).ToString() + ':' + (ts.Minutes)).ToShortTimeString();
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
               
                
                // Only GetOverTime is called for these days; the break, before/after and round
                // helpers are not.
                GetOverTime(CountTraff);
                // Each such day takes exactly one line.
                CountTraff++;
            }
            // Leaving EOF false makes the engine print the filled Fields and call FetchData again.
            eArgs.EOF = false;
        }
    }
}
