/*
 * Feeds an ActiveReports report one detail row per FetchData call by walking the employees in
 * order and, for each one, the days of traffic data calculated for them. Class counters keep the
 * position between calls: CountEmp4Calc picks the employee, CountTraff picks the day in
 * ClsTraffic.AllTraffCalc, CountOneTraff picks the pair inside a day that has many pairs, and
 * FinishCalcSelectedEmp records whether the current employee is already calculated. When a new
 * employee comes up, the code fills the header and company path from lookup tables, updates the
 * progress form (which can cancel) and has ClsCalc and ClsTraffic compute that employee's days.
 * Each call then writes one day, or part of one, and sets EOF after the last employee or on
 * cancel.
 */
using System;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace SyreRel.Reports.InOut_Traffic 
{
	public partial class Rpt_In_Out_Daily_Width_Dep_Company
    : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// ActiveReports calls this once per detail row. Returning with eArgs.EOF false emits the
        /// current Fields values as a row, and EOF true ends the data. One call gives at most one
        /// row, so all progress lives in the class counters, and a day with several pairs can take
        /// several calls.
        /// </summary>
        private void Rpt_In_Out_Daily_Width_Dep_Company_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {  
            // Loops only to move past employees whose days have all been printed. It leaves by
            // break when the current employee still has a day to show, or by return with EOF set
            // when the list is finished or cancelled.
            while (true)
            {
                // The calculation block runs once per employee. The flag is set at its end and
                // cleared only when CountEmp4Calc advances, so later calls for the same employee
                // go straight to the day rows.
                if (FinishCalcSelectedEmp == false)
                {
                    ClearFields();

                    // Looks up the employee by the id at the same index in ClsTraffic.GetEmpId, in
                    // the table at [CountEmp4Calc, 2]. DataRowCollection.Find searches the primary
                    // key and returns null when nothing matches, so the id must be present or the
                    // reads below throw.
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));

                    // Header values are copied as trimmed strings; Salary_Id_Num takes its value
                    // from the SalaryOrganization column.
                    Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                    Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                    Fields["Salary_Id_Num"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();

                    // Company is built as a path. The factory name comes from table [0, 3] by
                    // Factory_Id; department and sub-department names are appended with "  /  "
                    // when their ids are not "0". Factory "A", department "B" and no
                    // sub-department give "A  /  B". Row2FactoryFind is reused for all three
                    // lookups.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();

                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {
                        // The department key is "Department_Id-Factory_Id", so department 12 in
                        // factory 3 gives "12-3".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString()+"-"+InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        // The sub-department key adds the department, so sub-department 7 under
                        // the example above gives "7-3-12".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }

                    // The progress value is the 1-based count of the employee now being
                    // calculated.
                    FrmProgBar.ProgressBar_Report.Value = (CountEmp4Calc + 1);
                    // DoEvents lets the progress form handle pending window messages, so
                    // StopProcess can change while the report runs. When it is set, the data ends
                    // before this employee is calculated.
                    Application.DoEvents();
                    if (FrmProgBar.StopProcess == true)
                    {
                        // Rows already produced stay in the report; the form is closed here
                        // because the closing code at the end of the employee list will not be
                        // reached.
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        return;
                    }

                    // Both result arrays are dropped before the calculation below builds them
                    // again for this employee.
                    ClsTraffic.AllTraffCalc = null;
                    ClsTraffic.ResultsCalc = null;

                    //כאן החישוב של עובד

                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                    // Together with Prop_EmpTraffLength, which is this employee's day count from
                    // Emp_Days_All, the calculator receives the total record count and the
                    // report's start and finish dates before ReDimStructArray and StartCalc run.
                    // OrderTraffic2PutOnReport then gets the same range. The check below reads
                    // AllTraffCalc.Length, so these calls must leave AllTraffCalc non-null.
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                    
                    ClsCalc.ReDimStructArray();
                    ClsCalc.StartCalc(CountEmp4Calc);
                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
                    // Marks the employee as calculated, so the next call skips straight to its
                    // rows.
                    FinishCalcSelectedEmp = true;
                }

                // CountTraff indexes the day to print next. While it is below AllTraffCalc.Length
                // there is a row to produce, and the loop is left. With 30 day entries, calls
                // continue until CountTraff reaches 30.
                if (CountTraff != ClsTraffic.AllTraffCalc.Length)
                    break;

                // All days are printed, so the code moves to the next employee and resets the day
                // counter and flag so the next pass calculates it. An employee with zero day
                // entries passes through here without producing any row.
                CountEmp4Calc++;
                CountTraff = 0;
                eArgs.EOF = false;
                FinishCalcSelectedEmp = false;
                // Emp_Days_All holds one entry per employee, so reaching its length ends the
                // report and closes the progress form.
                if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                {
                    eArgs.EOF = true;
                    FrmProgBar.Close();
                    return;
                }
            }

            // Each day entry is a two-dimensional array whose row 0 is the header: [0, 0] and [0,
            // 1] feed Date_Traff and Day_Traff. The branch depends on the total element count, and
            // the code counts five elements per array row, so Length / 5 - 1 is the number of rows
            // after the header. Lengths 10 and 15 are handled in one call each. Other lengths
            // above 5 go to default, and 5 or less (header only) goes to the else branch.
            if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
            switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
            {
                // There is one row after the header. Its in, out, total and type fill the first
                // pair, the second pair shows "-", and header cell [0, 3] supplies the day total.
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
                    // Minute totals become a TimeSpan. When positive, the value is rebuilt as
                    // "hours:minutes", parsed to a DateTime and printed in the culture's short
                    // time form, so 135 minutes gives "2:15", shown as 02:15 or 2:15 AM. Zero or
                    // negative values print "-", and so does null, since Convert.ToInt32 turns
                    // null into 0. ts.Hours drops whole days, so 1500 minutes shows as 01:00.
                    // ResultsCalc row 0 feeds Lack and row 1 feeds Contract, both indexed by day.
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

                    // The paid work total comes from its own array, read at row 0 for this day.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                    if (ts.TotalMinutes > 0)
                        Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Total_WorkTime_In_Pay"].Value = "-";

                     // These helpers run while CountTraff still points at this day; GetOverTime
                     // receives the index explicitly.
                     GetOverTime(CountTraff);
                     Get_Break();
                     Get_Before_After();
                     Get_Round();

                    // Advancing CountTraff finishes the day. The next call prints the following
                    // day or, after the last one, moves to the next employee.
                    CountTraff++;

                    break;
                // There are two rows after the header. Row 1 fills the first pair and row 2 the
                // second, followed by the same totals and helpers as the single-pair case.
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
                // A day with more rows than fit on one report line is spread over several calls.
                // CountOneTraff counts the rows after the header that are already printed, and
                // each line takes up to two of them, reading row CountOneTraff + 1. Only the line
                // that closes the day carries the totals.
                default:


                    // CountOneTraff starts at 0 and rises by two per pass, so it is even here, and
                    // this branch runs while rows remain. With Length 25 (four rows after the
                    // header), the first call prints rows 1 and 2 and leaves 2; the second prints
                    // rows 3 and 4, reaches 4 and closes the day. With Length 20, the second call
                    // finds only row 3 left.
                    if (((CountOneTraff + 1) % 2 == 0) || (CountOneTraff < ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1))
                    {
                        Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                        Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                        Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                        Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                        Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                        Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
                        // A line that does not close the day shows "-" in every total, overtime,
                        // rounding and break field. Fields keep their values across calls, so
                        // without this an earlier line's values would show again.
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
                        Fields["Ov_5"].Value ="-";
                        Fields["Ov_6"].Value = "-";
                        Fields["Contract"].Value = "-";
                        Fields["Total_All_Time_Contract_Break"].Value = "-";
                        Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                        Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                        Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                        Fields["Time_Break_Present_Not_In_Pay"].Value = "-";



                        // Moves to the next row after the header. If it equals Length / 5 - 1, no
                        // row is left for the second pair, and the pair is blanked.
                        CountOneTraff++;
                        if (CountOneTraff == ClsTraffic.AllTraffCalc[CountTraff].Length / 5-1)
                        {
                            Fields["In_2"].Value = "-";
                            Fields["Out_2"].Value = "-";
                            Fields["Total_In_Out_2"].Value = "-";
                            Fields["Type_Traff_2"].Value = "-";
                        }
                        else
                        {
                            // Otherwise the next row becomes the second pair on the same line, and
                            // the other fields stay "-".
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
                        // This step runs even when the second pair was blanked. An odd row count
                        // therefore ends one past Length / 5 - 1, which the closing check below
                        // accepts through >=.
                        CountOneTraff++;

                    }
                    else
                    {
                        // Reached only when CountOneTraff is even and already at or past Length /
                        // 5 - 1. It prints one row as the first pair and "-" everywhere else.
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
                    // This is the closing line of the day: every row after the header has been
                    // printed. Header cell [0, 3] and the day totals replace the "-" values set
                    // above, and the helpers run. CountTraff then moves to the next day, and
                    // CountOneTraff resets to 0 for it. On earlier lines the day stays current,
                    // and the next call continues it.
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
            else
            {
                // No rows follow the header, so the day has no in/out pairs. Both pairs show "-",
                // and header cell [0, 3] feeds Type_Traff_1 (empty when null) instead of the day
                // total, which shows "-".
                Fields["Date_Traff"].Value =  ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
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


                // The three contract break totals are formatted from their own result arrays, row
                // 0 for this day, with the same minutes-to-short-time rule as Lack.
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
                // Before/after, rounding and presence break fields are set to "-" here, and
                // Get_Break, Get_Before_After and Get_Round are not called on this path.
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

                // GetOverTime is the only helper called here; it runs after Ov_1 to Ov_6 are set
                // to "-", while CountTraff still points at this day.
                GetOverTime(CountTraff);

                CountTraff++;
            }
            // This point is reached only after a line has been written. EOF false hands the row to
            // the report and asks for another call.
            eArgs.EOF = false;
        }
    }
}
