/*
 * Feeds an ActiveReports report one detail record per FetchData call. Per employee it lists only
 * the days whose summary cell [0,3] holds a fixed marker text, or whose lack minutes equal their
 * contract minutes. For each employee index it fills header fields from lookup tables in
 * InitArrayInOut and runs the ClsCalc and ClsTraffic calculations once. It then walks the per-day
 * arrays in ClsTraffic.AllTraffCalc and turns each kept day into one or more records. The counters
 * CountEmp4Calc, CountTraff and CountOneTraff and the flag FinishCalcSelectedEmp keep their values
 * between calls and mark where the next call resumes. Reporting ends with EOF when all employees
 * are done or the progress form's stop flag is set.
 */
#region Using Directives
using System;
using System.Transactions;
using System.Drawing.Printing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Microsoft.Office.Interop.Excel;

#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily_Exception_Lack : DataDynamics.ActiveReports.ActiveReport3
    {
		/// <summary>
		/// Called by the report engine before each detail record. Leaving eArgs.EOF false hands the
		/// current field values over as one record; setting it true ends the data. Each call writes
		/// at most one record, so a day with several punch pairs is spread over several calls,
		/// tracked by CountOneTraff.
		/// </summary>
		private void Rpt_In_Out_Daily_Exception_Lack_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // Loops until a record is ready (the break near the end) or the data ends (a return).
            // Skipped days and finished employees go round again within the same call rather than
            // producing an empty record.
            while (true)
            {
                // The header and calculation run once per employee. The flag is set after the
                // calculation and cleared only when this employee's days are used up, so later
                // calls jump straight to the day walk.
                if (!FinishCalcSelectedEmp)
                {
                    // ClearFields runs once per employee, before that employee's header fields are
                    // written, not before each record.
                    ClearFields();
                    // DataTable.Rows.Find searches by the table's primary key and returns null
                    // when no row matches. Every id in ClsTraffic.GetEmpId must therefore exist in
                    // this employee's table, or the next line fails.
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(System.Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
                    // Header fields are copied trimmed from the employee row and are not touched
                    // again while this employee's days are printed.
                    this.Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    this.Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    this.Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    this.Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    this.Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    this.Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                    this.Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                    // Row2FactoryFind is reused in turn for the factory, department and
                    // sub-department lookups. Company starts as the factory name, and the later
                    // lookups append to it.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(System.Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    this.Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    // A department id of "0" means none, which leaves Company as the factory name
                    // only.
                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {
                        // The department table is keyed by "department-factory": department 12 in
                        // factory 3 is found under "12-3". Its name is appended, giving "Factory
                        // /  Department".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                        this.Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        // The sub-department key joins three ids as "sub-factory-department", e.g.
                        // "5-3-12", and appending gives "Factory  /  Department  /  Sub". This
                        // step runs whenever Sub_Dep_Id is not "0", whether or not the department
                        // step ran.
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + '-' + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + '-' + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                        this.Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }

                    // Update the progress bar.  
                    FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                    // The bar shows CountEmp4Calc + 1, so the first employee counts as 1. DoEvents
                    // then lets the progress form handle input, which is how a stop request can
                    // set StopProcess while this loop runs.
                    System.Windows.Forms.Application.DoEvents();
                    // Stopping closes the progress form and ends the report with EOF before this
                    // employee's calculation starts, so no record is produced for this employee.
                    if (FrmProgBar.StopProcess)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        // Exit this procedure because the user 
                        // has halted processing.
                        return;
                    }

                    // Both result arrays are cleared before the calculation. The check further
                    // down reads AllTraffCalc.Length straight after these calls, so it relies on
                    // them having filled the arrays for the current employee.
                    ClsTraffic.AllTraffCalc = null;
                    ClsTraffic.ResultsCalc = null;
                    // The calculator gets this employee's day count from Emp_Days_All, the overall
                    // record count and the report's date range converted from ClsTraffic's
                    // StartDate and FinishDate. ReDimStructArray, StartCalc and
                    // OrderTraffic2PutOnReport are called only after all four are set, in that
                    // order, and the last one gets the same employee index, record count and
                    // dates.
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = System.Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = System.Convert.ToDateTime(ClsTraffic.FinishDate);
                    ClsCalc.ReDimStructArray();
                    ClsCalc.StartCalc(CountEmp4Calc);
                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, System.Convert.ToDateTime(ClsTraffic.StartDate), System.Convert.ToDateTime(ClsTraffic.FinishDate));
                    // Marking the employee as calculated makes later FetchData calls continue from
                    // CountTraff instead of calculating again.
                    FinishCalcSelectedEmp = true;
                }

                // CountTraff indexes this employee's days in AllTraffCalc, and reaching its length
                // means the employee is finished. An employee with no days reaches it on the first
                // pass.
                if (CountTraff == ClsTraffic.AllTraffCalc.Length)
                {
                    // Moves to the next employee and resets the day counter. Clearing the flag
                    // makes the loop run the header and calculation again on its next turn.
                    CountEmp4Calc++;
                    CountTraff = 0;
                    eArgs.EOF = false;
                    FinishCalcSelectedEmp = false;
                    // After the last employee the report ends: with 3 employees, that is once
                    // CountEmp4Calc becomes 3. Otherwise no record is emitted here and the loop
                    // continues with the new employee.
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        return;
                    }
                }
                else
                {
                    // Report only Absence
                    if (System.Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]) == System.Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]) && (System.Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]) != 0 && System.Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]) != 0))
                    {
                        // Row 0 of ResultsCalc is printed as Lack and row 1 as Contract, both in
                        // minutes, and equal nonzero values mean the whole contracted time is
                        // missing. For example, 480 and 480 sets the flag, while 0 and 0, or 60
                        // and 480, clear it.
                        ExsitLackAllDay = true;
                    }
                    else
                    {
                        ExsitLackAllDay = false;
                    }
                    // Only days whose cell [0,3] equals this marker text, or that lack the whole
                    // contract, are reported. Other days are skipped in the matching else branch.
                    if (ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString().Trim() == "חריג" || ExsitLackAllDay)
                    {
                        // Each day array has five columns per row. Row 0 holds the date, the
                        // weekday and, in [0,3], the day total; each further row holds one in/out
                        // pair with its total and type. Length 10 is one pair, 15 is two pairs,
                        // larger lengths use the default case, and 5 or less means no pairs.
                        if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
                        {
                            switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                            {
                                // One pair: it fills the first slot, the second slot shows dashes,
                                // and the whole day fits in one record, so CountTraff advances
                                // right away.
                                case 10:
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
                                    this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                                    // Minutes become clock text through their hours and minutes.
                                    // For example, 90 minutes gives "1:30", which
                                    // Convert.ToDateTime parses and ToShortTimeString prints in
                                    // the current culture's short time format. Zero or negative
                                    // minutes show "-".
                                    ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                                    if (ts.TotalMinutes > 0)
                                        this.Fields["Lack"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else
                                        this.Fields["Lack"].Value = "-";
                                    // Row 1 of ResultsCalc, the same minutes used in the whole-day
                                    // lack test, is printed as Contract.
                                    ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                                    if (ts.TotalMinutes > 0)
                                        this.Fields["Contract"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else
                                        this.Fields["Contract"].Value = "-";
                                    // Paid work time comes from row 0 of a separate array indexed
                                    // by the same day position.
                                    ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                                    if (ts.TotalMinutes > 0)
                                        this.Fields["Total_WorkTime_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else
                                        this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                                    // For days with pairs, the contract break totals and overtime
                                    // fields are dashed. Only the no-pair branch fills the break
                                    // totals and calls GetOverTime.
                                    this.Fields["Total_All_Time_Contract_Break"].Value = "-"; this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-"; this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                    this.Fields["Ov_1"].Value = "-"; this.Fields["Ov_2"].Value = "-"; this.Fields["Ov_3"].Value = "-"; this.Fields["Ov_4"].Value = "-"; this.Fields["Ov_5"].Value = "-"; this.Fields["Ov_6"].Value = "-";
                                    CountTraff++;
                                    break;

                                // Two pairs: rows 1 and 2 fill the first and second slots of a
                                // single record.
                                case 15:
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

                                    ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                                    if (ts.TotalMinutes > 0)
                                        this.Fields["Lack"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else
                                        this.Fields["Lack"].Value = "-";
                                    ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                                    if (ts.TotalMinutes > 0)
                                        this.Fields["Contract"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else
                                        this.Fields["Contract"].Value = "-";
                                    ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                                    if (ts.TotalMinutes > 0)
                                        this.Fields["Total_WorkTime_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else
                                        this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break"].Value = "-"; this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-"; this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                    this.Fields["Ov_1"].Value = "-"; this.Fields["Ov_2"].Value = "-"; this.Fields["Ov_3"].Value = "-"; this.Fields["Ov_4"].Value = "-"; this.Fields["Ov_5"].Value = "-"; this.Fields["Ov_6"].Value = "-";
                                    CountTraff++;
                                    break;
                                // Three or more pairs are printed two per record across several
                                // FetchData calls, with CountOneTraff as the 0-based pair index
                                // within the day. With P = Length / 5 - 1 pairs, Length 20 gives P
                                // = 3: the first call prints pairs 0 and 1 and leaves
                                // CountOneTraff at 2, and the next call prints pair 2 alone and
                                // closes the day.
                                default:
                                    // CountOneTraff < P - 1 means pairs CountOneTraff and
                                    // CountOneTraff + 1 both exist, so two are printed together.
                                    // Otherwise the else branch prints the last single pair.
                                    if ((CountOneTraff + 1) % 2 == 0 || CountOneTraff < ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                                    {
                                        this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                        this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                                        // Pair rows start at row 1, so pair index CountOneTraff is
                                        // read from row CountOneTraff + 1.
                                        this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                        this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                        this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                        this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
                                        // Day totals and all detail fields are dashed on records
                                        // that do not close the day. The record that closes it
                                        // sets the totals again further down.
                                        this.Fields["Total_Day_In_Out"].Value = "-";
                                        this.Fields["Lack"].Value = "-"; this.Fields["Total_WorkTime_In_Pay"].Value = "-"; this.Fields["In_Before_Time"].Value = "-";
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
                                        // After this increment CountOneTraff is the index of this
                                        // record's second pair, read from row CountOneTraff + 1.
                                        CountOneTraff++;
                                        // If the pair just printed was the day's last, the second
                                        // slot gets dashes instead of reading a row past the end.
                                        if (CountOneTraff == ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                                        {
                                            this.Fields["In_2"].Value = "-";
                                            this.Fields["Out_2"].Value = "-";
                                            this.Fields["Total_In_Out_2"].Value = "-";
                                            this.Fields["Type_Traff_2"].Value = "-";
                                        }
                                        else
                                        {
                                            // The second slot takes the pair after the one printed
                                            // in the first slot.
                                            this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                            this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                            this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                            this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
                                            this.Fields["Total_Day_In_Out"].Value = "-";
                                            this.Fields["Lack"].Value = "-"; this.Fields["Total_WorkTime_In_Pay"].Value = "-"; this.Fields["In_Before_Time"].Value = "-";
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
                                        // This second increment moves past both printed pairs,
                                        // e.g. from 0 to 2.
                                        CountOneTraff++;
                                    }
                                    else
                                    {
                                        // Only one pair remains, so it goes in the first slot and
                                        // the second slot is dashed.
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
                                        this.Fields["Lack"].Value = "-"; this.Fields["Total_WorkTime_In_Pay"].Value = "-"; this.Fields["In_Before_Time"].Value = "-";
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
                                        CountOneTraff++;
                                    }
                                    // Once every pair of the day has been printed (CountOneTraff
                                    // reaches P), this record closes the day. It overwrites the
                                    // dashed totals with the day total and the Lack, Contract and
                                    // paid-time values, moves CountTraff to the next day and
                                    // resets CountOneTraff. With P = 4, the first call ends at 2
                                    // and stays on the day; the second ends at 4 and closes it.
                                    if (CountOneTraff >= ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                                    {
                                        this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                                        ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                                        if (ts.TotalMinutes > 0)
                                            this.Fields["Lack"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                        else
                                            this.Fields["Lack"].Value = "-";
                                        ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                                        if (ts.TotalMinutes > 0)
                                            this.Fields["Contract"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                        else
                                            this.Fields["Contract"].Value = "-";
                                        ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                                        if (ts.TotalMinutes > 0)
                                            this.Fields["Total_WorkTime_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                        else
                                            this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                                        CountTraff++;
                                        CountOneTraff = 0;
                                    }
                                    // Whether or not the day closed, a record has been filled, so
                                    // control leaves the switch and then the loop to emit it.
                                    break;
                            }
                        }
                        else
                        {
                            // No pair rows: the day shows only its date and weekday, and the type
                            // slot shows the [0,3] text, or an empty string when that cell is
                            // null.
                            this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                            this.Fields["In_1"].Value = "-";
                            this.Fields["Out_1"].Value = "-";
                            this.Fields["Total_In_Out_1"].Value = "-";
                            if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null) this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString(); else this.Fields["Type_Traff_1"].Value = "";
                            this.Fields["In_2"].Value = "-";
                            this.Fields["Out_2"].Value = "-";
                            this.Fields["Total_In_Out_2"].Value = "-";
                            this.Fields["Type_Traff_2"].Value = "-";
                            this.Fields["Total_Day_In_Out"].Value = "-";

                            // Lack, Contract and paid time use the same arrays and formatting as
                            // the pair cases, with "-" for zero.
                            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                this.Fields["Lack"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                this.Fields["Lack"].Value = "-";
                            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                this.Fields["Contract"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                this.Fields["Contract"].Value = "-";
                            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                this.Fields["Total_WorkTime_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                            // Only this branch prints the three contract break totals. Each comes
                            // from row 0 of its own array, indexed by day, with the same minute
                            // formatting and "-" for zero.
                            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                this.Fields["Total_All_Time_Contract_Break"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
                            if (ts.TotalMinutes > 0)
                                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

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
                            // GetOverTime runs after Ov_1 to Ov_6 are dashed, so whatever it
                            // assigns to them for this day is what the record shows.
                            GetOverTime(CountTraff);
                            // A day without pairs always fits in one record.
                            CountTraff++;
                        }
                        // Leaves the while loop so the filled record is handed to the report.
                        break;
                    }
                    else
                    {
                        // Days that fail the filter produce no record, and the loop moves on to
                        // the next day within the same call.
                        CountTraff++;
                        eArgs.EOF = false;
                    }
                }
            }
            // Reached only after a record was filled. EOF false tells the report to print it and
            // call FetchData again.
            eArgs.EOF = false;
		}

    }//close class
}//close namespace
