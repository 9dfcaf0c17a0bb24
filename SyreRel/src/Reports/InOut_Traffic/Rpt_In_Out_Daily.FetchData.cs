/*
 * Supplies the report's rows one at a time from the FetchData event: for each selected employee in
 * turn it fills the header fields, runs the traffic calculation, and then emits one row per day of
 * AllTraffCalc, or several rows for a day with more than two in/out pairs. Progress is kept across
 * calls in shared fields: CountEmp4Calc for the employee, CountTraff for the day, CountOneTraff
 * for the pair within a long day, and FinishCalcSelectedEmp for whether the current employee has
 * been calculated. The calculation calls must run before any day is read, because they rebuild the
 * ClsTraffic arrays that every row is taken from. Each call sets eArgs.EOF to false to print the
 * filled row, or to true when the last employee is done or the user stops the progress form.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Class that represents report of input and output of workers
    /// </summary>
    public partial class Rpt_In_Out_Daily : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Private functions

        /// <summary>
        /// Fetching data from static arrays
        /// and put all variables in cells of Report
        /// </summary>
        private void Rpt_In_Out_Daily_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The loop moves past employees whose days are all printed, or who have no days, until
            // it finds a printable day. One FetchData call may therefore calculate several
            // employees before emitting a row; it leaves by break with a day to print, or by
            // return when the report ends.
            while (true)
            {
                // Runs once per employee: the flag stays true until every day of this employee has
                // been emitted, so later calls reuse the arrays already computed.
                if (!FinishCalcSelectedEmp)
                {
                    ClearFields();
                    // Looks up the employee row by id in the per-employee table at
                    // table[CountEmp4Calc, 2]. Rows.Find searches on the table's primary key and
                    // returns null when nothing matches, so an id missing from that table makes
                    // the next line throw.
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
                    // Each header field is the trimmed text of a column of the employee row;
                    // ToString turns a DBNull value into an empty string.
                    Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                    Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                    // The factory name starts the Company field, and department and sub-department
                    // names are appended below with "  /  " separators; for example, factory A,
                    // department B and sub-department C give "A  /  B  /  C". Row2FactoryFind is
                    // reused for all three lookups.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();

                    // A department id of "0" adds nothing. Department rows are found with a single
                    // string key built as "DepartmentId-FactoryId", for example "4-1".
                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());

                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    // Tested on its own, not only when a department was added. The sub-department
                    // key is built as "SubDepId-FactoryId-DepartmentId", for example "2-1-4".
                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());

                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    // Progress is counted in employees, one step per employee, taken before its
                    // calculation.
                    FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                    // DoEvents lets the progress form handle input while the report runs, which is
                    // how StopProcess can become true between employees.
                    Application.DoEvents();

                    // Stopping ends the report at once with EOF true. Rows already emitted stay,
                    // and the employee just started is not printed.
                    if (FrmProgBar.StopProcess)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        return;
                    }

                    // The previous employee's results are dropped before recalculating. The calls
                    // below must assign AllTraffCalc again, because its Length is read right after
                    // this block.
                    ClsTraffic.AllTraffCalc = null;
                    ClsTraffic.ResultsCalc = null;

                    // The calculator gets this employee's day count, the total record count and
                    // the report's date range before ReDimStructArray and StartCalc run, so those
                    // calls work with this employee's sizes.
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);

                    ClsCalc.ReDimStructArray();
                    ClsCalc.StartCalc(CountEmp4Calc);

                    // Builds the per-day arrays read by the rest of the method. AllTraffCalc[day]
                    // is a table whose row 0 holds the date and weekday in columns 0 and 1, and
                    // whose later rows hold in/out pairs. ResultsCalc and the other result arrays
                    // are indexed by [kind, day].
                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));

                    // Marks the employee as calculated, so the next FetchData calls go straight to
                    // printing its days.
                    FinishCalcSelectedEmp = true;
                }

                // When CountTraff equals the day count, every day has been printed, or the
                // employee has none. The code then moves to the next employee, resets the day
                // counter and forces a new calculation; otherwise it leaves the loop to print day
                // CountTraff.
                if (CountTraff == ClsTraffic.AllTraffCalc.Length)
                {
                    CountEmp4Calc++;
                    CountTraff = 0;
                    eArgs.EOF = false;
                    FinishCalcSelectedEmp = false;
                }
                else
                    break;

                // Checked only after advancing, so the report ends once the index passes the last
                // employee, and the progress form closes with it.
                if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                {
                    eArgs.EOF = true;
                    FrmProgBar.Close();
                    return;
                }
            }

            // Length counts every cell of the day table, and the code reads it as rows of five
            // cells. A Length of 5 or less means only row 0 and no pairs, 10 means one pair and 15
            // means two pairs; longer days take the default branch.
            if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
            {
                switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                {
                    // One pair: row 1 fills the first slot, the second slot shows "-", and the day
                    // totals go on this same row.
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

                        // For days with pairs, the day total comes from row 0, column 3.
                        Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                        // Lack, contract and paid work time are stored in minutes: positive values
                        // print as hours and minutes, and zero or negative values print as "-".
                        // For example, 135 minutes gives Hours 2 and Minutes 15, the string
                        // "2:15", which is parsed and shown in the culture's short time format.
                        // Only the hour and minute parts are used, so 1500 minutes (1 day 1 hour)
                        // shows as 1:00.
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                        if (ts.TotalMinutes > 0) Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Lack"].Value = "-";
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                        if (ts.TotalMinutes > 0) Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Contract"].Value = "-";
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0) Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_WorkTime_In_Pay"].Value = "-";
                        // The helpers run once per day, on the row that carries the day's totals;
                        // only GetOverTime is passed the day index.
                        GetOverTime(CountTraff);
                        Get_Break();
                        Get_Before_After();
                        Get_Round();


                        // The whole day fits on one report row, so only the day counter advances
                        // and CountOneTraff is left at zero.
                        CountTraff++;
                        break;

                    // Two pairs: rows 1 and 2 fill both slots of a single report row, with the day
                    // totals beside them.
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

                        CountTraff++;
                        break;

                    // Three or more pairs are split over several report rows, two pairs per row,
                    // and CountOneTraff counts the pairs already printed; Length / 5 - 1 is the
                    // day's pair count. For example, with Length 20 (three pairs), the first call
                    // prints rows 1 and 2 and leaves CountOneTraff at 2. The second call prints
                    // row 3, shows "-" in the second slot, leaves CountOneTraff at 4 and adds the
                    // totals.
                    default:
                        if ((CountOneTraff + 1) % 2 == 0 || CountOneTraff < ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                        {
                            Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                            // The pair row is CountOneTraff + 1 because row 0 of the day holds the
                            // date and weekday.
                            Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                            Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                            Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                            Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();

                            // Summary columns show "-" on rows that do not finish the day; the
                            // block after this switch branch overwrites the totals on the row that
                            // prints the last pair.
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

                            // The first increment moves to the next pair. If the pair just printed
                            // was the last one, the second slot shows "-" (odd pair count);
                            // otherwise the slot takes the following pair.
                            CountOneTraff++;

                            if (CountOneTraff == ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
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
                            // The second increment makes the counter step by two per report row,
                            // one for each slot filled.
                            CountOneTraff++;
                        }
                        else
                        {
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

                        // Once all pairs are printed, the day's totals and helper results go on
                        // this last row. The day counter then advances and the pair counter resets
                        // for the next long day.
                        if (CountOneTraff >= ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                        {
                            // Uses the same minutes-to-short-time formatting as the one- and
                            // two-pair cases, overwriting the "-" placeholders set above.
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

                            CountTraff++;
                            CountOneTraff = 0;
                        }
                        else { };
                        break;
                }
            }
            else
            {
                // A day with no pairs still prints one row with its date. Column 3 of row 0 goes
                // to the first type field when it is not null, and an empty string is shown
                // otherwise.
                Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                Fields["In_1"].Value = "-";
                Fields["Out_1"].Value = "-";

                Fields["Total_In_Out_1"].Value = "-";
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

                // On a day with no pairs, the break totals are read directly from the result
                // arrays and use the same minutes format.
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
                if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_All_Time_Contract_Break"].Value = "-";
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

                // Before/after and rounding columns are forced to "-", since Get_Before_After and
                // Get_Round are not called for a day without pairs.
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
                // Of the per-day helpers, only GetOverTime runs for a day without pairs.
                GetOverTime(CountTraff);
                CountTraff++;
            }

            // EOF false tells ActiveReports that the fields hold a row to print and that it should
            // call FetchData again; the paths that end the report have already returned with EOF
            // true.
            eArgs.EOF = false;
        }

        #endregion
    }
}
