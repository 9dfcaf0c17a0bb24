/*
 * Drives an unbound ActiveReports report that emits one record per selected employee and
 * calculates each employee's traffic results only when the report asks for that record.
 * DataInitialize runs first: it resets the employee counter, shows the progress form, registers
 * every field by name and runs the description and lookup loaders. FetchData is then raised once
 * per record. For each employee it clears the summary fields, fills identity and company fields
 * from the InitArrayInOut tables, runs ClsCalc and ClsTraffic for that index, and calls
 * PrintSumCalc. CountEmp4Calc and FinishCalcSelectedEmp are the state that moves the report
 * through the employees and ends it one fetch after the last one, or at once when the progress
 * form's stop flag is set.
 */
using System;
using System.Windows.Forms;


using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using Excel = Microsoft.Office.Interop.Excel;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Sum_Calc_Period_Width_Extra : DataDynamics.ActiveReports.ActiveReport3
    {
        // טיפול בכל דוח מסך או מדפסת
        #region  -- PrintOrScreen --

        private void ClearFields()
        {
            // Blanks the summary, overtime, statistic, break and rounding fields so that a field
            // this record doesn't set shows empty rather than the previous employee's value. The
            // names must match those registered in DataInitialize, since fields are addressed only
            // by string. Employee detail fields are not listed because FetchData overwrites them
            // right after. Fields left out here, such as the event descriptions, keep whatever
            // value they last had.
            base.Fields["Total_WorkTime_In_Pay"].Value = "";
            base.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            base.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
            base.Fields["Sum_Total_Lack"].Value = "";
            base.Fields["Sum_Mid_Total_Lack"].Value = "";
            base.Fields["Sum_Mid_Total_Contract"].Value = "";
            base.Fields["Sum_Mid_Total_InOut"].Value = "";
            base.Fields["Sum_Total_InOut"].Value = "";
            base.Fields["Sum_Total_Contract"].Value = "";
            base.Fields["Sum_Total_Contract_InDays"].Value = "";
            base.Fields["Sum_Total_Count_Day"].Value = "";
            base.Fields["Sum_Total_Count_Exception"].Value = "";
            base.Fields["Sum_Total_Event_1"].Value = "";
            base.Fields["Sum_Total_Event_2"].Value = "";
            base.Fields["Sum_Total_Event_3"].Value = "";
            base.Fields["Sum_Total_Event_4"].Value = "";
            base.Fields["Sum_Total_Event_5"].Value = "";
            base.Fields["Sum_Total_Ov_1"].Value = "";
            base.Fields["Sum_Total_Ov_2"].Value = "";
            base.Fields["Sum_Total_Ov_3"].Value = "";
            base.Fields["Sum_Total_Ov_4"].Value = "";
            base.Fields["Sum_Total_Ov_5"].Value = "";
            base.Fields["Sum_Total_Ov_6"].Value = "";
            base.Fields["Sum_Total_Ov_7"].Value = "";
            base.Fields["Sum_Total_Ov_8"].Value = "";
            base.Fields["Sum_Total_Ov_9"].Value = "";
            base.Fields["Sum_Total_Ov_10"].Value = "";
            base.Fields["Sum_Mid_Total_Ov_1"].Value = "";
            base.Fields["Sum_Mid_Total_Ov_2"].Value = "";
            base.Fields["Sum_Mid_Total_Ov_3"].Value = "";
            base.Fields["Sum_Mid_Total_Ov_4"].Value = "";
            base.Fields["Sum_Mid_Total_Ov_5"].Value = "";
            base.Fields["Sum_Mid_Total_Ov_6"].Value = "";
            base.Fields["Sum_Mid_Total_Ov_7"].Value = "";
            base.Fields["Sum_Mid_Total_Ov_8"].Value = "";
            base.Fields["Sum_Mid_Total_Ov_9"].Value = "";
            base.Fields["Sum_Mid_Total_Ov_10"].Value = "";
            base.Fields["Desc_Total_Stat_1"].Value = "";
            base.Fields["Sum_Total_Stat_1"].Value = "";
            base.Fields["Desc_Total_Stat_2"].Value = "";
            base.Fields["Sum_Total_Stat_2"].Value = "";
            base.Fields["Desc_Total_Stat_3"].Value = "";
            base.Fields["Sum_Total_Stat_3"].Value = "";
            base.Fields["Desc_Total_Stat_4"].Value = "";
            base.Fields["Sum_Total_Stat_4"].Value = "";
            base.Fields["Desc_Total_Stat_5"].Value = "";
            base.Fields["Sum_Total_Stat_5"].Value = "";
            base.Fields["Total_All_Time_Contract_Break"].Value = "";
            base.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            base.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
            base.Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            base.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            base.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            base.Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            base.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            base.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
            base.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            base.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            base.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            base.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
            base.Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            base.Fields["Sum_Total_In_Before_Time"].Value = "";
            base.Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            base.Fields["Sum_Total_In_After_Time"].Value = "";
            base.Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            base.Fields["Sum_Total_Out_Before_Time"].Value = "";
            base.Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            base.Fields["Sum_Total_Out_After_Time"].Value = "";
            base.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
            base.Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
            base.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
            base.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
            base.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            base.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            base.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            base.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            base.Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            base.Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            base.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            base.Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            base.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            base.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            base.Fields["Sum_Total_Round_In_Back"].Value = "";
            base.Fields["Sum_Total_Round_In_Forward"].Value = "";
            base.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
            base.Fields["Sum_Total_Round_Out_Back"].Value = "";
            base.Fields["Sum_Total_Round_Out_Forward"].Value = "";
            base.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
        }


        /// <summary>
        /// ActiveReports raises this for each record it wants. Leaving eArgs.EOF false makes it
        /// print the fields set here and fetch again, while true ends the data. Trace with three
        /// employees: fetches one to three calculate indices 0, 1 and 2 and leave the counter at 1,
        /// 2 and 3. The third fetch sees the counter equal the length and sets
        /// FinishCalcSelectedEmp. Fetch four therefore skips the calculation, pushes the counter to
        /// 4, which exceeds 3, and ends the report.
        /// </summary>
        private void Rpt_Sum_Calc_Period_Width_Extra_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // The flag is set only by the fetch that handles the last employee, so the block is
            // skipped on the closing fetch that follows it. It would otherwise read CountEmp4Calc
            // as an index one past the end of Emp_Days_All.
            if (!FinishCalcSelectedEmp)
            {
                // הזנת פרטי עובד בשדות הדוח
                ClearFields();

                #region -- Get Empolyee Details --

                // Finds the employee's row by primary key in the table at [CountEmp4Calc, 2],
                // using the id stored in GetEmpId at the same index. Rows.Find needs a primary key
                // on that table and returns null when no row matches, in which case the reads
                // below throw.
                InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
                base.Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                base.Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                base.Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                base.Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                base.Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                base.Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();

                #region -- Show Badge or Salary No. --
                // With the flag off, Badge holds the badge number. With it on, the same field and
                // column carry SalaryOrganization instead, so only the caption has to change.
                if (!InitArrayInOut.ShowSalaryId_NoBadge)
                {
                    base.Fields["Badge"].Value =
                       InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                }
                else
                {
                    base.Fields["Badge"].Value =
                    InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
                    // Relabels the badge column caption to the salary-number heading, matching the
                    // value placed in Badge above. The other branch never resets the caption, so
                    // once set it stays for the rest of the run.
                    Lbl_Badge_Salary.Text = "מ.שכר";
                }
                #endregion

                // -- מיזוג שדות חברה ומחלקה --
                base.Fields["Company"].Value = "";
                // Company starts empty and stays empty when Department_Id is "0". Otherwise it
                // takes the Name of the row in table[0, 4] keyed "Department-Factory"; for
                // example, Department_Id 3 and Factory_Id 1 give key "3-1".
                if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                {
                    //  -=  חברה  =-
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                    base.Fields["Company"].Value =
                                          InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                }
                // A non-zero Sub_Dep_Id appends the Name found in table[0, 5], whose key orders
                // the ids as sub-department, factory, department, for example "5-1-3". This check
                // is independent of the department check above, so with Department_Id "0" the
                // value starts with the separator.
                if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                {
                    // ²  =-  מח-משנה  -=  ²
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" +
                                                                                          InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" +
                                                                                          InitArrayInOut.Row2EmpFind["Department_Id"].ToString());
                    // Value is typed object, so += converts it to its string form and concatenates
                    // the separator and the name onto it.
                    base.Fields["Company"].Value +=
                                           " / " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                }
                #endregion

                #region -- Assign Progress bar values --
                // The bar's Maximum is the employee count set in DataInitialize, and this value is
                // the 1-based position of the employee being calculated, so the last employee
                // fills the bar exactly. DoEvents lets the progress form repaint and register a
                // stop request before the long calculation starts.
                FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                Application.DoEvents();

                // A stop ends the data by setting EOF and returns before the counter moves. This
                // fetch therefore runs no calculation and no PrintSumCalc.
                if (FrmProgBar.StopProcess)
                {
                    eArgs.EOF = true;
                    FrmProgBar.Close();
                    return;
                }
                #endregion

                // Drops the previous employee's results. ClsCalc then receives this employee's day
                // count, the total record count and the period dates converted from the start and
                // finish strings; an unparsable date string throws FormatException here. These
                // values are assigned before ReDimStructArray, StartCalc and
                // OrderTraffic2PutOnReport run for the same index, in that order.
                ClsTraffic.AllTraffCalc = null;
                ClsTraffic.ResultsCalc = null;
                ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);

                ClsCalc.ReDimStructArray();
                ClsCalc.StartCalc(CountEmp4Calc);
                ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec,
                         Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
            }
            //--------------------------------------
            CountEmp4Calc = CountEmp4Calc + 1;

            // From here CountEmp4Calc counts employees done rather than naming the current one, so
            // PrintSumCalc below runs with it one past the index just calculated. The flag is
            // cleared on every fetch and set again below only for the last employee.
            eArgs.EOF = false;
            FinishCalcSelectedEmp = false;

            // Reached only on the fetch after the last employee, when the counter is Length + 1.
            // PrintSumCalc runs once more, EOF ends the report and the progress form closes.
            if (CountEmp4Calc > InitArrayInOut.Emp_Days_All.Length)
            {
                PrintSumCalc();
                eArgs.EOF = true;
                FrmProgBar.Close();
            }
            else
            {
                // Before the last employee the record simply continues. When the counter equals
                // the length, this was the last employee, and the flag makes the next fetch skip
                // the calculation and go straight to the closing branch instead of indexing past
                // the arrays.
                if (CountEmp4Calc < InitArrayInOut.Emp_Days_All.Length)
                    PrintSumCalc();
                else if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                {
                    PrintSumCalc();
                    eArgs.EOF = false;
                    FinishCalcSelectedEmp = true;
                }

                eArgs.EOF = false;
            }
        }


        /// <summary>
        /// ActiveReports raises this once, before the first FetchData, which is why the counter,
        /// labels, progress form and fields are prepared here rather than per record.
        /// </summary>
        private void Rpt_Sum_Calc_Period_Width_Extra_DataInitialize(object sender, EventArgs e)
        {
            Lbl_PrintDate.Text = DateTime.Now.ToString();
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            CountEmp4Calc = 0;                           // Set EMP to Start in 0

            // The version caption comes from Cls_Init_Func and is set once per run, like the print
            // and period labels above.
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

            #region -- Set Label & ProgressBar --
            // Maximum equals the employee count because FetchData sets Value to the 1-based
            // employee position. Show and DoEvents make the form visible and painted before the
            // field registration and lookups below take time.
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            FrmProgBar.Show();
            Application.DoEvents();
            #endregion

            // Registers the unbound field list by name, and every name that FetchData and
            // ClearFields set appears here. Keep spellings identical when changing either side,
            // including mixed casing such as In_pay and Not_in_Pay. A few names, such as the event
            // descriptions and All_Sum_Total_Time_Break_Not_Present_In_Pay, are registered but not
            // cleared per employee.
            base.Fields.Add("Emp_Id");
            base.Fields.Add("First_Name");
            base.Fields.Add("Last_Name");
            base.Fields.Add("Identity_card");
            base.Fields.Add("Badge");
            base.Fields.Add("Agree_id");
            base.Fields.Add("Calendar_Id");
            base.Fields.Add("Company");
            base.Fields.Add("Total_WorkTime_In_Pay");
            base.Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
            base.Fields.Add("Sum_Total_WorkTime_In_Pay");

            base.Fields.Add("Sum_Mid_Total_InOut");
            base.Fields.Add("Sum_Total_InOut");
            base.Fields.Add("Sum_Mid_Total_Contract");
            base.Fields.Add("Sum_Total_Contract");
            base.Fields.Add("Sum_Total_Contract_InDays");
            base.Fields.Add("Sum_Total_Lack");
            base.Fields.Add("Sum_Mid_Total_Lack");

            base.Fields.Add("Sum_Total_Count_Day");
            base.Fields.Add("Sum_Total_Count_Exception");

            base.Fields.Add("Total_All_Time_Contract_Break");
            base.Fields.Add("Sum_Mid_All_Time_Contract_Break");
            base.Fields.Add("Sum_Total_All_Time_Contract_Break");

            base.Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay");
            base.Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay");
            base.Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");

            base.Fields.Add("Total_All_Time_Contract_Break_in_Pay");
            base.Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay");
            base.Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");

            base.Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
            base.Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
            base.Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
            base.Fields.Add("All_Sum_Total_Time_Break_Not_Present_In_Pay");
            base.Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");

            base.Fields.Add("Sum_Mid_Total_In_Before_Time");
            base.Fields.Add("Sum_Total_In_Before_Time");
            base.Fields.Add("Sum_Mid_Total_In_After_Time");
            base.Fields.Add("Sum_Total_In_After_Time");
            base.Fields.Add("Sum_Mid_Total_Out_Before_Time");
            base.Fields.Add("Sum_Total_Out_Before_Time");
            base.Fields.Add("Sum_Mid_Total_Out_After_Time");
            base.Fields.Add("Sum_Total_Out_After_Time");

            base.Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay"); 
            base.Fields.Add("Sum_Total_In_Before_Time_In_pay");
            base.Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
            base.Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");
            base.Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
            base.Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
            base.Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
            base.Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");

            base.Fields.Add("Sum_Mid_Total_Round_In_Back");
            base.Fields.Add("Sum_Mid_Total_Round_In_Forward");
            base.Fields.Add("Sum_Mid_Total_Round_In_Penalty_Forward");
            base.Fields.Add("Sum_Mid_Total_Round_Out_Back");
            base.Fields.Add("Sum_Mid_Total_Round_Out_Forward");
            base.Fields.Add("Sum_Mid_Total_Round_Out_Penalty_Back");
            base.Fields.Add("Sum_Total_Round_In_Back");
            base.Fields.Add("Sum_Total_Round_In_Forward");
            base.Fields.Add("Sum_Total_Round_In_Penalty_Forward");
            base.Fields.Add("Sum_Total_Round_Out_Back");
            base.Fields.Add("Sum_Total_Round_Out_Forward");
            base.Fields.Add("Sum_Total_Round_Out_Penalty_Back");

            base.Fields.Add("Sum_Mid_Total_Ov_1");
            base.Fields.Add("Sum_Mid_Total_Ov_2");
            base.Fields.Add("Sum_Mid_Total_Ov_3");
            base.Fields.Add("Sum_Mid_Total_Ov_4");
            base.Fields.Add("Sum_Mid_Total_Ov_5");
            base.Fields.Add("Sum_Mid_Total_Ov_6");
            base.Fields.Add("Sum_Mid_Total_Ov_7");
            base.Fields.Add("Sum_Mid_Total_Ov_8");
            base.Fields.Add("Sum_Mid_Total_Ov_9");
            base.Fields.Add("Sum_Mid_Total_Ov_10");

            base.Fields.Add("Sum_Total_Ov_1");
            base.Fields.Add("Sum_Total_Ov_2");
            base.Fields.Add("Sum_Total_Ov_3");
            base.Fields.Add("Sum_Total_Ov_4");
            base.Fields.Add("Sum_Total_Ov_5");
            base.Fields.Add("Sum_Total_Ov_6");
            base.Fields.Add("Sum_Total_Ov_7");
            base.Fields.Add("Sum_Total_Ov_8");
            base.Fields.Add("Sum_Total_Ov_9");
            base.Fields.Add("Sum_Total_Ov_10");

            base.Fields.Add("Desc_Total_Event_1");
            base.Fields.Add("Desc_Total_Event_2");
            base.Fields.Add("Desc_Total_Event_3");
            base.Fields.Add("Desc_Total_Event_4");
            base.Fields.Add("Desc_Total_Event_5");
            base.Fields.Add("Sum_Total_Event_1");
            base.Fields.Add("Sum_Total_Event_2");
            base.Fields.Add("Sum_Total_Event_3");
            base.Fields.Add("Sum_Total_Event_4");
            base.Fields.Add("Sum_Total_Event_5");

            base.Fields.Add("Desc_Total_Stat_1");
            base.Fields.Add("Sum_Total_Stat_1");
            base.Fields.Add("Desc_Total_Stat_2");
            base.Fields.Add("Sum_Total_Stat_2");
            base.Fields.Add("Desc_Total_Stat_3");
            base.Fields.Add("Sum_Total_Stat_3");
            base.Fields.Add("Desc_Total_Stat_4");
            base.Fields.Add("Sum_Total_Stat_4");
            base.Fields.Add("Desc_Total_Stat_5");
            base.Fields.Add("Sum_Total_Stat_5");

            // --------------
            GetOverTimeDesc();
            // GetOverTimeDesc and Get_Events_Desc run once here, after the fields exist and before
            // any record is fetched.
            Get_Events_Desc();

            // -- חברות ומחלקות --
            InitArrayInOut.Get_Factory_Desc();
            // The factory, department and sub-department loaders run before the first FetchData,
            // which looks up company names in table[0, 4] and table[0, 5] for each employee with
            // non-zero ids.
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();

        }


        private void GrpFooterResults_Format(object sender, EventArgs e)
        {
        }
        #endregion
    }




}
