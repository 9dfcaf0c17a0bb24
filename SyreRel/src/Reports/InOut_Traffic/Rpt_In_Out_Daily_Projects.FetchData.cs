/*
 * Feeds an ActiveReports report in unbound mode: each FetchData call fills the report's Fields
 * with one printed row and leaves EOF false, or sets EOF true when the employees run out or the
 * user stops the run. Employees are handled one at a time. For each new one the handler clears the
 * accumulated fields, fills the employee header and company path from the InitArrayInOut lookup
 * tables, runs the ClsCalc and ClsTraffic calculation, and then walks that employee's per-day
 * array ClsTraffic.AllTraffCalc. State kept between calls is the counters CountEmp4Calc
 * (employee), CountTraff (day) and CountOneTraff (pair within a long day), plus the flag
 * FinishCalcSelectedEmp, which marks that the current employee has been calculated. A day with one
 * or two in/out pairs gives one row, a longer day is split across rows with two pairs per row, and
 * a day with no pairs gives no row.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using SyreRel;


namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily_Projects : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Resets the per-day, mid-total (Sum_Mid_) and grand-total (Sum_Total_) fields, the event
        /// and statistic descriptions, and the break, early/late and rounding figures to empty
        /// strings. FetchData calls it once per employee, before that employee's header is filled,
        /// so values left from the previous employee are not printed again. The per-pair fields
        /// (In_1, Out_1, In_2 and so on) are not reset here, because every printed row overwrites
        /// them.
        /// </summary>
        private void ClearFields()
        {
            // Only "" is written here; rows that show no value for a figure use "-" instead, and
            // that is set in FetchData.
            Fields["Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Total_WorkTime_In_Pay"].Value = "";

            Fields["Sum_Total_Lack"].Value = "";
            
            Fields["Sum_Mid_Total_Lack"].Value = "";
            Fields["Sum_Mid_Total_Contract"].Value = "";
            Fields["Sum_Mid_Total_InOut"].Value = "";
            
            Fields["Sum_Total_InOut"].Value = "";
            Fields["Sum_Total_Contract"].Value = "";
        
            // The day count, exception count and contract-in-days totals are per-employee totals
            // and have no Sum_Mid_ counterpart in this list.
            Fields["Sum_Total_Contract_InDays"].Value = "";
            Fields["Sum_Total_Count_Day"].Value = "";
            Fields["Sum_Total_Count_Exception"].Value = "";

            // The five event and six overtime slots are positional: slot n of the descriptions
            // matches slot n of the sums, so adding a slot means clearing both names.
            Fields["Sum_Total_Event_1"].Value = "";
            Fields["Sum_Total_Event_2"].Value = "";
            Fields["Sum_Total_Event_3"].Value = "";
            Fields["Sum_Total_Event_4"].Value = "";
            Fields["Sum_Total_Event_5"].Value = "";

            Fields["Sum_Total_Ov_1"].Value = "";
            Fields["Sum_Total_Ov_2"].Value = "";
            Fields["Sum_Total_Ov_3"].Value = "";
            Fields["Sum_Total_Ov_4"].Value = "";
            Fields["Sum_Total_Ov_5"].Value = "";
            Fields["Sum_Total_Ov_6"].Value = "";

            Fields["Sum_Mid_Total_Ov_1"].Value = "";
            Fields["Sum_Mid_Total_Ov_2"].Value = "";
            Fields["Sum_Mid_Total_Ov_3"].Value = "";
            Fields["Sum_Mid_Total_Ov_4"].Value = "";
            Fields["Sum_Mid_Total_Ov_5"].Value = "";
            Fields["Sum_Mid_Total_Ov_6"].Value = "";

            Fields["Desc_Total_Event_1"].Value = "";
            Fields["Desc_Total_Event_2"].Value = "";
            Fields["Desc_Total_Event_3"].Value = "";
            Fields["Desc_Total_Event_4"].Value = "";
            Fields["Desc_Total_Event_5"].Value = "";

            Fields["Desc_Total_Stat_1"].Value = "";
            Fields["Sum_Total_Stat_1"].Value = "";

            Fields["Desc_Total_Stat_2"].Value = "";
            Fields["Sum_Total_Stat_2"].Value = "";

            Fields["Desc_Total_Stat_3"].Value = "";
            Fields["Sum_Total_Stat_3"].Value = "";

            Fields["Desc_Total_Stat_4"].Value = "";
            Fields["Sum_Total_Stat_4"].Value = "";

            Fields["Desc_Total_Stat_5"].Value = "";
            Fields["Sum_Total_Stat_5"].Value = "";


            // Each break figure comes as a triple: the per-day value, the mid total and the grand
            // total, all cleared together.
            Fields["Total_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break"].Value = "";

            Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";

            Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";

            Fields["Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Time_Break_Present_Not_In_Pay"].Value = "";

            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";

            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

            Fields["In_Before_Time"].Value = "";
            Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            Fields["Sum_Total_In_Before_Time"].Value = "";

            Fields["In_After_Time"].Value = "";
            Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            Fields["Sum_Total_In_After_Time"].Value = "";
            
            Fields["Out_Before_Time"].Value = "";
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            Fields["Sum_Total_Out_Before_Time"].Value = "";

            Fields["Out_After_Time"].Value = "";
            Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            Fields["Sum_Total_Out_After_Time"].Value = "";

            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";

            Fields["In_Before_Time_Not_In_Pay"].Value = "";
            Fields["In_Before_Time_In_Pay"].Value = "";
            Fields["In_After_Time_Not_In_Pay"].Value = "";
            Fields["Out_After_Time_Not_In_Pay"].Value = "";

            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";

            // The rounding fields follow the same per-day, mid-total and grand-total pattern,
            // three kinds for the in side and three for the out side.
            Fields["Round_In_Back"].Value = "";
            Fields["Round_In_Forward"].Value = "";
            Fields["Round_In_Penalty_Forward"].Value = "";

            Fields["Round_Out_Back"].Value = "";
            Fields["Round_Out_Forward"].Value = "";
            Fields["Round_Out_Penalty_Back"].Value = "";

            Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";

            Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";

            Fields["Sum_Total_Round_In_Back"].Value = "";
            Fields["Sum_Total_Round_In_Forward"].Value = "";
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";

            Fields["Sum_Total_Round_Out_Back"].Value = "";
            Fields["Sum_Total_Round_Out_Forward"].Value = "";
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";

        }

        /// <summary>
        /// Handler for the report's FetchData event, which is raised again after every row until
        /// EOF is set true. Each call loops until it has either filled a row or found the end of
        /// the data. Employee setup and skipped days do not return from the handler, so one call
        /// can set up a new employee and also print that employee's first day.
        /// </summary>
        private void Rpt_In_Out_Daily_Projects_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // The loop is left only by the returns that end the report or by the break after a
            // filled row. A day with no pairs, or a switch to the next employee, goes round again
            // in the same call.
            while (true)
            {
                // When the flag is false, the employee at CountEmp4Calc has not been calculated
                // yet. This is the case on the first call and after the previous employee's days
                // are used up.
                if (!FinishCalcSelectedEmp)
                {
                    #region Input Data; Clear Fields...



                    // Clearing comes before the header fields are filled, so only the accumulated
                    // totals are emptied and the new header values stay.
                    ClearFields();


                    // Looks up the employee row by id in the employee table held at slot
                    // [CountEmp4Calc, 2]. Rows.Find returns null when no row matches, so the id
                    // must exist there, or the next line throws.
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
                    this.Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    this.Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    this.Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    this.Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    this.Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    this.Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                    this.Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();


                    // The factory table at [0, 3] is keyed by the integer Factory_Id. Its Name
                    // starts the Company text, which may then gain a department and a
                    // sub-department part.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    this.Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    // A Department_Id of "0" means no department is shown. The comparison is on
                    // the string form of the column value.
                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {
                        // The department table is keyed by the text "Department_Id-Factory_Id";
                        // for department 4 in factory 2 the key is "4-2". Row2FactoryFind is
                        // reused for this row, so after this point it no longer holds the factory.
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find((InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString()));
                        this.Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }

                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        // The sub-department key is "Sub_Dep_Id-Factory_Id-Department_Id"; for
                        // sub-department 7 the example gives "7-2-4". This check does not depend
                        // on the department check, so a department of 0 is still used in the key,
                        // as "7-2-0". The resulting Company text reads "Factory  /  Department  /
                        // SubDep".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find((InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString()
                                                                                              + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-"
                                                                                              + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim()));
                        Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }

                    #endregion
                    // The bar counts finished employees starting from 1, so its maximum is
                    // expected to be the employee count.
                    FrmProgBar.ProgressBar_Report.Value = (CountEmp4Calc + 1);
                    // Pumps pending window messages so the progress form repaints and its stop
                    // control can set StopProcess while the report is being built.
                    Application.DoEvents();
                    if (FrmProgBar.StopProcess)
                    {
                        // On a stop request the report ends here with EOF true. No row is filled,
                        // and the progress form is closed.
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        return;
                    }

                    #region Clear data in arrays, Input new data ( Change employee)...

                    ClsTraffic.AllTraffCalc = null;
                    ClsTraffic.ResultsCalc = null;

                    // The calculation is sized by this employee's day count in Emp_Days_All and by
                    // the total record count GetNumRec. The period dates come from the StartDate
                    // and FinishDate values converted with Convert.ToDateTime. These properties
                    // are assigned before ReDimStructArray and StartCalc run.
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                    ClsCalc.ReDimStructArray();
                    ClsCalc.StartCalc(CountEmp4Calc);
                    // Orders the calculated traffic for the report for the same employee index,
                    // record count and date range. After this call the ResultsCalc arrays are read
                    // per day using the same CountTraff index.
                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
                    FinishCalcSelectedEmp = true;
                    #endregion
                }
                // When CountTraff has passed the employee's last day, the handler moves to the
                // next employee. EOF stays false and the loop continues, so the next employee is
                // set up within this same call.
                if (CountTraff == ClsTraffic.AllTraffCalc.Length)
                {
                    CountEmp4Calc = CountEmp4Calc + 1;
                    CountTraff = 0;
                    eArgs.EOF = false;
                    FinishCalcSelectedEmp = false;
                    // Once CountEmp4Calc reaches the number of employees in Emp_Days_All, there is
                    // no employee left. EOF true ends the report, and the progress form is closed.
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        return;
                    }
                }
                else
                {
                    if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
                    {
                        switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                        {
                            // Length 10 is the header plus one pair, so the pair goes into the
                            // first slot and the second slot shows dashes.
                            case 10:
                                //In_1 Out_1 Total_In_Out_1 Type_Traff_1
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

                                // ResultsCalc holds whole minutes per day: row 0 is shown as Lack
                                // and row 1 as Contract. The minutes are turned into an "h:m"
                                // string, parsed as a time of day, and printed as a short time.
                                // For example, 125 minutes gives "2:5", which prints as 2:05 in
                                // the current culture's short-time format. Zero or negative values
                                // print "-".
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                                if (ts.TotalMinutes > 0) this.Fields["Lack"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else this.Fields["Lack"].Value = "-";

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                                if (ts.TotalMinutes > 0) this.Fields["Contract"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else this.Fields["Contract"].Value = "-";

                                

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                                if (ts.TotalMinutes > 0) this.Fields["Total_WorkTime_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                                // These helpers run before CountTraff advances, so any use of the
                                // shared day index still points at the day just filled.
                                GetOverTime(CountTraff);
                                Get_Break();
                                Get_Before_After();
                                Get_Round();

                                // Advancing CountTraff makes the next FetchData call start on the
                                // following day.
                                CountTraff++;
                                break;

                            // Length 15 is the header plus two pairs. Both fit on one row, so this
                            // case fills both slots and the daily figures from header row 0.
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

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                                if (ts.TotalMinutes > 0) this.Fields["Lack"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else this.Fields["Lack"].Value = "-";

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                                if (ts.TotalMinutes > 0) this.Fields["Contract"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else this.Fields["Contract"].Value = "-";

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                                if (ts.TotalMinutes > 0) this.Fields["Total_WorkTime_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                                GetOverTime(CountTraff);
                                Get_Break();
                                Get_Before_After();
                                Get_Round();

                                CountTraff++;
                                break;

                            // Days with three or more pairs are printed over several rows.
                            // CountOneTraff is the zero-based index of the pair placed in the
                            // first slot, which is read from array row CountOneTraff + 1, and
                            // Length / 5 - 1 is the day's pair count.
                            default:
                                // This branch prints a single pair in the first slot, with the
                                // second slot and all daily figures as dashes. It needs an even
                                // CountOneTraff that has reached the pair count.
                                if ((CountOneTraff + 1) % 2 != 0 && CountOneTraff >= ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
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

                                    Fields["Total_Day_In_Out"].Value = "-";
                                    Fields["Lack"].Value = "-";
                                    Fields["Total_WorkTime_In_Pay"].Value = "-";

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
                                else
                                {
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

                                    // Moves to the next pair to decide the second slot. If the
                                    // increment reaches the pair count, no pair is left, so the
                                    // second slot shows dashes. This is how an odd number of pairs
                                    // ends.
                                    CountOneTraff++;
                                    if (CountOneTraff == ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                                    {
                                        this.Fields["In_2"].Value = "-";
                                        this.Fields["Out_2"].Value = "-";
                                        this.Fields["Total_In_Out_2"].Value = "-";
                                        this.Fields["Type_Traff_2"].Value = "-";
                                    }
                                    else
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
                                }
                                // Second increment for this row, so each printed row uses up two
                                // pairs. For 3 pairs (Length 20), the first row shows pairs 1 and
                                // 2 and leaves CountOneTraff at 2. The next row shows pair 3 with
                                // a dashed second slot and leaves the counter at 4, which meets
                                // the test below.
                                CountOneTraff++;
                                // Only the day's last row gets the daily total, Lack, Contract,
                                // paid work time and the helper figures. The day then advances and
                                // the pair index resets to 0 for the next long day.
                                if (CountOneTraff >= ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                                {
                                    this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                                    if (ts.TotalMinutes > 0) this.Fields["Lack"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else this.Fields["Lack"].Value = "-";

                                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                                    if (ts.TotalMinutes > 0) this.Fields["Contract"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else this.Fields["Contract"].Value = "-";

                                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                                    if (ts.TotalMinutes > 0) this.Fields["Total_WorkTime_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                                    GetOverTime(CountTraff);
                                    Get_Break();
                                    Get_Before_After();
                                    Get_Round();
                                    CountTraff++;
                                    CountOneTraff = 0;
                                }
                                break;
                        }
                        // Leaves the while loop with one filled row, so control reaches the EOF =
                        // false below.
                        break;
                    }
                    else
                    {
                        // A day without pairs is skipped without printing, and the loop moves on
                        // to the next day in the same call.
                        CountTraff++;
                    }
                }

            }
            // EOF false tells the report to print the fields just filled and to raise FetchData
            // again for the next row.
            eArgs.EOF = false;

        }



    }
}
