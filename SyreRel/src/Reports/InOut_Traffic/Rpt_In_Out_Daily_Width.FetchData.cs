/*
 * Supplies the rows of a daily in/out attendance report one at a time through the ActiveReports
 * FetchData event, keeping its place across calls in the fields CountEmp4Calc (employee),
 * CountTraff (day within that employee's results) and CountOneTraff (in/out pair within a day). On
 * the first visit to an employee it fills the employee header fields, runs the ClsCalc/ClsTraffic
 * calculation for that employee, and sets FinishCalcSelectedEmp so later rows of the same employee
 * reuse the results. Each later call turns one day, or part of a day with many in/out pairs, into
 * one report row, with two pairs per row and the day totals on the row that closes the day. When
 * the last employee's days are used up, or the progress form's stop flag is set, it sets EOF and
 * closes the progress form.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily_Width : DataDynamics.ActiveReports.ActiveReport3
	{
        //---------------------
        private void Rpt_In_Out_Daily_Width_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
            // The loop runs until it stands on a day that still has to be printed. It calculates a
            // new employee when needed and skips employees whose days are all printed, including
            // one with no days at all, where AllTraffCalc.Length is 0 and CountTraff 0 already
            // equals it. After the last employee it ends the report.
            while (true)
            {
                // FinishCalcSelectedEmp is false only on the first visit to an employee. It is set
                // true below once the calculation has run, and reset to false when CountTraff
                // reaches the end of that employee's days.
                if (FinishCalcSelectedEmp == false)
                {
                    #region "Put On Report Variables of Each Employee Not When Calculating by End Day of the Month, Only in the First Time For each Employee."
                    // ClearFields runs before anything of the new employee is written. The
                    // employee's row is then found by key in table[CountEmp4Calc, 2], using the id
                    // at the same index in ClsTraffic.GetEmpId. DataRowCollection.Find returns
                    // null when no row has that key, and the field reads that follow would then
                    // throw.
                    ClearFields();
                    //---------------------------------
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(System.Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
                    //-----------
                    base.Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    // Each header field takes the trimmed text of one column of the found row.
                    // This block runs once per employee, so these values are written only when the
                    // employee's first row is produced.
                    base.Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    base.Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    base.Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    base.Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                    base.Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                    //-----------
                    if (InitArrayInOut.ShowSalaryId_NoBadge == false)
                        base.Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    else
                    {
                        // When ShowSalaryId_NoBadge is true, the Badge field carries the
                        // SalaryOrganization column instead, and the label over that column gets
                        // the matching caption text.
                        base.Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
                        Lbl_Badge_Salary.Text = "מ.שכר";
                    }
                    //---------------
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(System.Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    // Company starts as the factory name, found in table[0, 3] by the employee's
                    // Factory_Id converted to int. Row2FactoryFind is reused for this lookup and
                    // for the department and sub-department lookups below.
                    base.Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    //----------------
                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {
                        // A Department_Id of "0" skips this lookup. Otherwise the key is the
                        // department id and the factory id joined by a hyphen; for example,
                        // department 7 in factory 2 gives "7-2". The department name is then
                        // appended to Company after "  /  ".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                        base.Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    //-------------
                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        // A sub-department is keyed by sub-department, factory and department ids;
                        // for example, sub-department 3 of department 7 in factory 2 gives
                        // "3-2-7". The check looks only at Sub_Dep_Id. In that example Company
                        // ends up as factory, department and sub-department names, each separated
                        // by "  /  ".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                        base.Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    //-----------------------------
                    FrmProgBar.ProgressBar_Report.Value = (CountEmp4Calc + 1);
                    // The bar is set to the 1-based employee number. DoEvents then lets the
                    // progress form repaint and handle input, so a stop request can set
                    // StopProcess before the check below reads it.
                    System.Windows.Forms.Application.DoEvents();
                    //-----------------------------
                    if (FrmProgBar.StopProcess)
                    {
                        // On a stop request EOF is set, so ActiveReports ends the report without a
                        // row for this call. The progress form is closed and the method returns
                        // before this employee is calculated.
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        return;
                    }
                    #endregion
                    //------------------------------
                    ClsTraffic.AllTraffCalc = null;
                    // Together with the line above, this drops the previous employee's result
                    // arrays. The code further down reads AllTraffCalc.Length and ResultsCalc, so
                    // the calculation calls that follow must assign them again.
                    ClsTraffic.ResultsCalc = null;
                    //------------------------------
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    //-------------------------------
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = System.Convert.ToDateTime(ClsTraffic.FinishDate);
                    //----------------
                    ClsCalc.ReDimStructArray();
                    ClsCalc.StartCalc(CountEmp4Calc);
                    //----------------
                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
                    //---------------
                    FinishCalcSelectedEmp = true;
                }
                //--------------

                if (CountTraff == ClsTraffic.AllTraffCalc.Length)
                {
                    // All days of this employee are printed. The code moves to the next employee
                    // and resets the day index, and because FinishCalcSelectedEmp is false again,
                    // the next pass of the loop runs the calculation for that employee.
                    CountEmp4Calc = CountEmp4Calc + 1;
                    CountTraff = 0;
                    // EOF stays false while more employees remain. The loop then goes on to the
                    // next employee within this same call, so no empty row is produced between
                    // employees.
                    eArgs.EOF = false;
                    FinishCalcSelectedEmp = false;
                    //--------------------
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        // Past the last entry of Emp_Days_All: the report ends here and the
                        // progress form is closed.
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        return;
                    }
                    //--------------------
                    continue;
                }
                // CountTraff now points at a day of the current employee that still needs output.
                break;
            }
            //------------
            if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
            {
                // The code treats each day as a two-dimensional array with Length / 5 rows, five
                // columns each. Row 0 holds the day itself (date, day, day total), and each
                // further row holds one in/out pair (in, out, pair total, type). Length 10 is one
                // pair and Length 15 is two pairs; both fit in one report row. Larger days go to
                // the default branch.
                switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                {
                    // One pair: it fills the first column set, and the second set shows dashes.
                    case 10:
                        //-----------------------------
                        base.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                        base.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                        base.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                        base.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                        base.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                        base.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
                        base.Fields["In_2"].Value = "-";
                        base.Fields["Out_2"].Value = "-";
                        base.Fields["Total_In_Out_2"].Value = "-";
                        base.Fields["Type_Traff_2"].Value = "-";
                        //------------------------------
                        base.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                        // Result times arrive as minute counts. A positive count becomes a
                        // TimeSpan, is written as hours:minutes text, parsed by Convert.ToDateTime
                        // and shown as a short time; for example, 125 minutes gives "2:5", read as
                        // 02:05. A count of zero or less shows "-". ResultsCalc row 0 feeds Lack
                        // and row 1 feeds Contract, both indexed by the day.
                        ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            base.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else base.Fields["Lack"].Value = "-";
                        //-----------------------
                        ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            base.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else base.Fields["Contract"].Value = "-";
                        //----------------
                        ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            base.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else base.Fields["Total_WorkTime_In_Pay"].Value = "-";
                        //-----------------
                        GetOverTime(CountTraff);
                        // The day's detail columns are filled by GetOverTime for this day index,
                        // then by Get_Break, Get_Before_After and Get_Round. These take no
                        // argument and run while CountTraff still points at this day, before it
                        // advances.
                        Get_Break();

                        Get_Before_After();

                        Get_Round();
                        //----------
                        CountTraff = CountTraff + 1;
                        // The whole day fits in one report row, so CountTraff moves to the next
                        // day for the next call.
                        break;
                        //-------------------
                    case 15:
                        // Two pairs: rows 1 and 2 fill the first and second column sets. The
                        // totals and detail calls are the same as in the one-pair case.
                        base.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                        base.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                        base.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                        base.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                        base.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                        base.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
                        base.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 0].ToString();
                        base.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 1].ToString();
                        base.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 2].ToString();
                        base.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 3].ToString();
                        //-----------------------------
                        base.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                        // Same minute-to-time formatting as the one-pair case, with zero or less
                        // shown as "-".
                        ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            base.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else base.Fields["Lack"].Value = "-";
                        //------------------------
                        ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            base.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else base.Fields["Contract"].Value = "-";
                        //---------------------
                        ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            base.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else base.Fields["Total_WorkTime_In_Pay"].Value = "-";
                        //---------------------
                        GetOverTime(CountTraff);
                        Get_Break();

                        Get_Before_After();

                        Get_Round();
                        //----------
                        CountTraff = CountTraff + 1;
                        // The day is done in one report row, so CountTraff advances.
                        break;
                        //-----------------
                    default:
                        // A day with three or more pairs spans several report rows, and
                        // CountOneTraff counts the pairs of this day already printed. This branch
                        // runs while pairs remain (CountOneTraff below the pair count, rows - 1).
                        // CountOneTraff is raised once after the first set and again after the
                        // second set; it is a byte, hence the casts. For example, Length 20 has 4
                        // rows and 3 pairs, and the first call prints the pairs at rows 1 and 2.
                        if (((CountOneTraff + 1) % 2 == 0) || (CountOneTraff < ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1))
                        {
                            base.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            base.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                            // The first column set takes the pair at row CountOneTraff + 1,
                            // because row 0 holds the day itself.
                            base.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                            base.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                            base.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                            base.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
                            //------------------------------
                            base.Fields["Total_Day_In_Out"].Value = "-";
                            base.Fields["Lack"].Value = "-"; ;
                            base.Fields["Total_WorkTime_In_Pay"].Value = "-";
                            base.Fields["In_Before_Time"].Value = "-";
                            base.Fields["In_After_Time"].Value = "-";
                            base.Fields["Out_Before_Time"].Value = "-";
                            base.Fields["Out_After_Time"].Value = "-";
                            base.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                            base.Fields["In_Before_Time_In_Pay"].Value = "-";
                            base.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                            base.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                            base.Fields["Round_In_Back"].Value = "-";
                            base.Fields["Round_In_Forward"].Value = "-";
                            base.Fields["Round_In_Penalty_Forward"].Value = "-";
                            base.Fields["Round_Out_Back"].Value = "-";
                            base.Fields["Round_Out_Forward"].Value = "-";
                            base.Fields["Round_Out_Penalty_Back"].Value = "-";
                            base.Fields["Total_All_Time_Contract_Break"].Value = "-";

                            base.Fields["Ov_1"].Value = "-";
                            base.Fields["Ov_2"].Value = "-";
                            base.Fields["Ov_3"].Value = "-";
                            base.Fields["Ov_4"].Value = "-";
                            base.Fields["Ov_5"].Value = "-";
                            base.Fields["Ov_6"].Value = "-";
                            base.Fields["Contract"].Value = "-";

                            base.Fields["Total_All_Time_Contract_Break"].Value = "-";
                            base.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                            base.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                            base.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                            base.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                            //------------------------
                            CountOneTraff = (byte)(CountOneTraff + 1);
                            //-----------
                            if (CountOneTraff == ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                            {
                                // When the first set has just used the day's last pair,
                                // CountOneTraff now equals the pair count and the second set shows
                                // dashes. For example, on the second row of a Length 20 day, the
                                // pair at row 3 is printed alone.
                                base.Fields["In_2"].Value = "-";
                                base.Fields["Out_2"].Value = "-";
                                base.Fields["Total_In_Out_2"].Value = "-";
                                base.Fields["Type_Traff_2"].Value = "-";
                            }
                            else
                            {
                                // Otherwise the next pair, at row CountOneTraff + 1, fills the
                                // second set, so this report row holds two pairs.
                                base.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                base.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                base.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                base.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
                                //------------------------------
                                base.Fields["Total_Day_In_Out"].Value = "-";
                                base.Fields["Lack"].Value = "-"; ;
                                base.Fields["Total_WorkTime_In_Pay"].Value = "-";
                                base.Fields["In_Before_Time"].Value = "-";
                                base.Fields["In_After_Time"].Value = "-";
                                base.Fields["Out_Before_Time"].Value = "-";
                                base.Fields["Out_After_Time"].Value = "-";
                                base.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                                base.Fields["In_Before_Time_In_Pay"].Value = "-";
                                base.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                                base.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                                base.Fields["Round_In_Back"].Value = "-";
                                base.Fields["Round_In_Forward"].Value = "-";
                                base.Fields["Round_In_Penalty_Forward"].Value = "-";
                                base.Fields["Round_Out_Back"].Value = "-";
                                base.Fields["Round_Out_Forward"].Value = "-";
                                base.Fields["Round_Out_Penalty_Back"].Value = "-";
                                base.Fields["Total_All_Time_Contract_Break"].Value = "-";

                                base.Fields["Ov_1"].Value = "-";
                                base.Fields["Ov_2"].Value = "-";
                                base.Fields["Ov_3"].Value = "-";
                                base.Fields["Ov_4"].Value = "-";
                                base.Fields["Ov_5"].Value = "-";
                                base.Fields["Ov_6"].Value = "-";
                                base.Fields["Contract"].Value = "-";

                                base.Fields["Total_All_Time_Contract_Break"].Value = "-";
                                base.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                base.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                base.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                                base.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                            }
                            //-----------
                            CountOneTraff = (byte)(CountOneTraff + 1);
                            //------------------
                        }
                        //--------------------
                        else
                        {
                            // This path prints a single pair from row CountOneTraff + 1 into the
                            // first set, shows dashes everywhere else, and raises CountOneTraff by
                            // one.
                            base.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            base.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                            base.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                            base.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                            base.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                            base.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
                            base.Fields["In_2"].Value = "-";
                            base.Fields["Out_2"].Value = "-";
                            base.Fields["Total_In_Out_2"].Value = "-";
                            base.Fields["Type_Traff_2"].Value = "-";
                            //------------------------------
                            base.Fields["Total_Day_In_Out"].Value = "-";
                            base.Fields["Lack"].Value = "-"; ;
                            base.Fields["Total_WorkTime_In_Pay"].Value = "-";
                            base.Fields["In_Before_Time"].Value = "-";
                            base.Fields["In_After_Time"].Value = "-";
                            base.Fields["Out_Before_Time"].Value = "-";
                            base.Fields["Out_After_Time"].Value = "-";
                            base.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                            base.Fields["In_Before_Time_In_Pay"].Value = "-";
                            base.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                            base.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                            base.Fields["Round_In_Back"].Value = "-";
                            base.Fields["Round_In_Forward"].Value = "-";
                            base.Fields["Round_In_Penalty_Forward"].Value = "-";
                            base.Fields["Round_Out_Back"].Value = "-";
                            base.Fields["Round_Out_Forward"].Value = "-";
                            base.Fields["Round_Out_Penalty_Back"].Value = "-";
                            base.Fields["Total_All_Time_Contract_Break"].Value = "-";

                            base.Fields["Ov_1"].Value = "-";
                            base.Fields["Ov_2"].Value = "-";
                            base.Fields["Ov_3"].Value = "-";
                            base.Fields["Ov_4"].Value = "-";
                            base.Fields["Ov_5"].Value = "-";
                            base.Fields["Ov_6"].Value = "-";
                            base.Fields["Contract"].Value = "-";

                            base.Fields["Total_All_Time_Contract_Break"].Value = "-";
                            base.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                            base.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                            base.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                            base.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";

                            //------------------------
                            CountOneTraff = (byte)(CountOneTraff + 1);
                        }
                        //----------------------------
                        if (CountOneTraff >= ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                        {
                            // Once CountOneTraff reaches the pair count, this report row closes
                            // the day. It takes the day total from row 0, column 3 and the times
                            // from the result arrays, runs the detail calls, moves CountTraff on
                            // and restarts CountOneTraff. For Length 20, CountOneTraff is 2 after
                            // the first row, which is below 3, so the day goes on; after the
                            // second row it is 4, so the day ends.
                            base.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                base.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else base.Fields["Lack"].Value = "-";
                            //-----------------------
                            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                base.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else base.Fields["Contract"].Value = "-";
                            //----------------
                            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                base.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else base.Fields["Total_WorkTime_In_Pay"].Value = "-";

                            //-------------------------
                            GetOverTime(CountTraff);
                            Get_Break();
                            Get_Before_After();
                            Get_Round();
                            //-----------------------
                            CountTraff = CountTraff + 1;
                            // Reset so the next multi-pair day starts from its first pair.
                            CountOneTraff = 0;
                        }
                        // If the day is not finished, CountTraff stays where it is, and the next
                        // call carries on with the remaining pairs of the same day.
                        break;
                }
            }
            //-----------------------
            else
            {
                // A Length of 5 or less means only row 0 exists: a day with no in/out pairs. Date
                // and day are shown and all pair columns are dashes. Column 3 of row 0 goes to
                // Type_Traff_1, or empty text when it is null.
                base.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                base.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                base.Fields["In_1"].Value = "-";
                base.Fields["Out_1"].Value = "-";
                base.Fields["Total_In_Out_1"].Value = "-";
                if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null)
                    base.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                else base.Fields["Type_Traff_1"].Value = "";
                base.Fields["In_2"].Value = "-";
                base.Fields["Out_2"].Value = "-";
                base.Fields["Total_In_Out_2"].Value = "-";
                base.Fields["Type_Traff_2"].Value = "-";
                base.Fields["Total_Day_In_Out"].Value = "-";


                // Lack, Contract and paid work time use the same minute-to-time formatting as the
                // other cases. This case also reads the three contract-break totals from their own
                // result arrays, indexed by day in row 0.
                ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                    base.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else base.Fields["Lack"].Value = "-";
                //-----------------------
                ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                if (ts.TotalMinutes > 0)
                    base.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else base.Fields["Contract"].Value = "-";
                //----------------
                ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                    base.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else base.Fields["Total_WorkTime_In_Pay"].Value = "-";

                ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                    base.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else base.Fields["Total_All_Time_Contract_Break"].Value = "-";

                ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                    base.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else base.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

                ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                    base.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else base.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

                //---------------------
                base.Fields["In_Before_Time"].Value = "-";
                // There are no pairs to take before/after, rounding or break-presence values from,
                // so these columns show dashes.
                base.Fields["In_After_Time"].Value = "-";
                base.Fields["Out_Before_Time"].Value = "-";
                base.Fields["Out_After_Time"].Value = "-";
                base.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                base.Fields["In_Before_Time_In_Pay"].Value = "-";
                base.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                base.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                base.Fields["Round_In_Back"].Value = "-";
                base.Fields["Round_In_Forward"].Value = "-";
                base.Fields["Round_In_Penalty_Forward"].Value = "-";
                base.Fields["Round_Out_Back"].Value = "-";
                base.Fields["Round_Out_Forward"].Value = "-";
                base.Fields["Round_Out_Penalty_Back"].Value = "-";
                base.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                base.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                base.Fields["Total_All_Time_Contract_Break"].Value = "-";

                // The overtime columns are set to dashes first, and GetOverTime then runs for this
                // day. Get_Break, Get_Before_After and Get_Round are not called here. A day
                // without pairs fits in one report row, so CountTraff advances right after.
                base.Fields["Ov_1"].Value = "-";
                base.Fields["Ov_2"].Value = "-";
                base.Fields["Ov_3"].Value = "-";
                base.Fields["Ov_4"].Value = "-";
                base.Fields["Ov_5"].Value = "-";
                base.Fields["Ov_6"].Value = "-";
                //----------------
                GetOverTime(CountTraff);
                //--------------
                CountTraff = CountTraff + 1;

            }

            // Reaching this line means a row was filled, so EOF false tells ActiveReports to print
            // it and call FetchData again.
            eArgs.EOF = false;
            //-----------------
		}
	}
}
