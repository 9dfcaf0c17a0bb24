/*
 * Builds the records of a per-department summary report in ActiveReports unbound mode, one record
 * for each department and one for each of its sub-departments.
 * Rpt_Sum_Calc_Period_Width_DataInitialize runs first: it registers every field, resets the walk
 * counters, shows the progress form and loads the description tables.
 * Rpt_Sum_Calc_Period_Width_FetchData then runs once per record. It walks the DepList rows
 * (department id in column 0, factory id in column 1) and, for each row, the entries in
 * DepList2Calc. For each entry it queries the active employees, runs the calculation through
 * ClsCalc, ClsTraffic and PrintSumCalc, and builds a "Company" header from looked-up names.
 * CntMainDep, CntInsDep, DepList2Calc and FinishCalcSelectedDep carry the walk from one call to
 * the next, and a stop request on the progress form ends the report early.
 */
#region Using Directives

using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;
using System.Data;
#endregion

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Dep_Sub_Calc_Period_Width : ActiveReport3
	{
        /// <summary>
        /// Resets the running sums and blanks the summary fields at the start of each record, so no
        /// value set for the previous entry remains. It does not touch Company, Dep_Id, the
        /// employee fields, Desc_Total_Event_1..5 or All_Sum_Total_Time_Break_Not_Present_In_Pay,
        /// so those keep their values across records.
        /// </summary>
        private void ClearFields()
        {
            // Clears TmpCalcSum slots 0 through 18, nineteen in all, so the array must hold at
            // least that many elements.
            for (byte i = 0; i <= 18; i++)
                TmpCalcSum[i] = 0;

            // Each name here is one that Rpt_Sum_Calc_Period_Width_DataInitialize adds; a field
            // added there but not listed here is not reset between records.
            Fields["Sum_Total_Count_Employes"].Value = "";
            Fields["Sum_Average_Total_Hour"].Value = "";
            Fields["Sum_Average_Total_Hour_Contract"].Value = "";
            Fields["Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Total_Lack"].Value = "";
            Fields["Sum_Mid_Total_Lack"].Value = "";
            
            Fields["Sum_Mid_Total_Contract"].Value = "";
            Fields["Sum_Mid_Total_InOut"].Value = "";

            Fields["Sum_Total_InOut"].Value = "";
            Fields["Sum_Total_Contract"].Value = "";
            Fields["Sum_Total_Contract_InDays"].Value = "";
            Fields["Sum_Total_Count_Day"].Value = "";
            Fields["Sum_Total_Count_Exception"].Value = "";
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

            // The Desc_Total_Stat labels are blanked together with their sums, unlike
            // Desc_Total_Event_1..5, which this method leaves alone.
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

            Fields["Total_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break"].Value = "";

            Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";

            Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";

            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

            Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            Fields["Sum_Total_In_Before_Time"].Value = "";
            Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            Fields["Sum_Total_In_After_Time"].Value = "";
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            Fields["Sum_Total_Out_Before_Time"].Value = "";
            Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            Fields["Sum_Total_Out_After_Time"].Value = "";

            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";

            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";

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

        #region Active Reports Events

        /// <summary>
        /// Runs once per report record: leaving eArgs.EOF false emits the current Fields values as
        /// one record, and setting it true ends the report. Each call handles entry CntInsDep of
        /// DepList2Calc for DepList row CntMainDep. Entry 0 is the department itself and later
        /// entries are its sub-departments, so a department with two sub-departments gives three
        /// entries and three records before CntMainDep moves on.
        /// </summary>
        private void Rpt_Sum_Calc_Period_Width_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // Once the last DepList row has been passed, only the else branch at the end runs, and
            // it keeps reporting EOF.
            if (!FinishCalcSelectedDep)
            {
                // Clearing comes first so the header and the sums built below start from blank for
                // this record.
                ClearFields();

                // DepList2Calc is null only on the first call after
                // Rpt_Sum_Calc_Period_Width_DataInitialize, before the ix == 0 block below has
                // built it for the first row.
                if (InitArrayInOut.DepList2Calc != null)
                {
                    // Still inside the current row's list, so the header names the entry at
                    // CntInsDep, then its department, then its factory.
                    if (InitArrayInOut.DepList2Calc.Length > 0 && CntInsDep < InitArrayInOut.DepList2Calc.Length)
                    {
                        // The description tables are reloaded on each call because the employee
                        // calculation below replaces InitArrayInOut.table with an array sized by
                        // the employee count.
                        InitArrayInOut.table = new DataTable[1, 8];

                        InitArrayInOut.Get_Factory_Desc();
                        InitArrayInOut.Get_Department_Desc();
                        InitArrayInOut.Get_Sub_Department_Desc();

                        DataRowCollection rows2FactoryFind = InitArrayInOut.table[0, 5].Rows;
                        // The key joins entry id, factory id and department id with "-". For
                        // example, entry 12, factory 3 and department 7 give "12-3-7", and for
                        // entry 0 the department id is repeated: "7-3-7". Rows.Find returns null
                        // when no row has that primary key, and the Name lookup then throws.
                        object[] keys = new object[] { InitArrayInOut.DepList2Calc[0, CntInsDep].ToString().Trim()
                                                        , "-"
                                                        ,InitArrayInOut.DepList[CntMainDep, 1].ToString().Trim()
                                                        , "-"
                                                        ,InitArrayInOut.DepList[CntMainDep, 0].ToString().Trim()};
                        InitArrayInOut.Row2FactoryFind = rows2FactoryFind.Find(string.Concat(keys));
                        Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();

                        // Next come the department name, keyed "department-factory" (for example
                        // "7-3"), and the factory name, keyed by the factory id alone, so Company
                        // reads entry / department / factory separated by "  /  ".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.DepList[CntMainDep, 0].ToString().Trim()
                                                                                              + "-"
                                                                                              + InitArrayInOut.DepList[CntMainDep, 1].ToString().Trim());
                        Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();


                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(InitArrayInOut.DepList[CntMainDep, 1]);
                        Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    else
                    {
                        // The list is used up (CntInsDep equals its length), so the record built
                        // on this call is entry 0 of the next DepList row. CntMainDep is advanced
                        // only further down, which is why this header reads row CntMainDep + 1.
                        // When there is no next row nothing is written, and the end-of-list check
                        // below stops the report.
                        if ((CntMainDep + 1) < InitArrayInOut.DepList.Length / 2)
                        {
                            InitArrayInOut.table = new DataTable[1, 8];

                            InitArrayInOut.Get_Factory_Desc();
                            InitArrayInOut.Get_Department_Desc();
                            InitArrayInOut.Get_Sub_Department_Desc();

                            // Entry 0 is the department itself, so this header has only the
                            // department and factory names.
                            InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.DepList[CntMainDep + 1, 0].ToString().Trim()
                                                                                                  + "-"
                                                                                                  + InitArrayInOut.DepList[CntMainDep + 1, 1].ToString().Trim());
                            Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();

                            InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(InitArrayInOut.DepList[CntMainDep + 1, 1]);
                            Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                            // The progress bar's maximum is the number of DepList rows, and it
                            // steps once per row: here on each move to a new row, and in the
                            // first-call branch below for the first row.
                            FrmProgBar.ProgressBar_Report.Value += 1;
                        }
                    }
                }
                else
                {
                    // First call: the same description tables are loaded and the header is built
                    // for the first DepList row.
                    InitArrayInOut.table = new DataTable[1, 8];

                    InitArrayInOut.Get_Factory_Desc();
                    InitArrayInOut.Get_Department_Desc();
                    InitArrayInOut.Get_Sub_Department_Desc();

                    // Both counters are 0 after Rpt_Sum_Calc_Period_Width_DataInitialize, so
                    // DepList[CntInsDep, 1] here reads the first row's factory id.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0,4].Rows.Find(InitArrayInOut.DepList[CntMainDep, 0].ToString().Trim()
                                                                                         + "-"
                                                                                         + InitArrayInOut.DepList[CntInsDep, 1].ToString().Trim());
                    Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();

                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(InitArrayInOut.DepList[CntMainDep, 1]);
                    Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    FrmProgBar.ProgressBar_Report.Value += 1;
                }

                // Processes pending window messages, such as a stop request from the progress
                // form, before the long calculation starts; StopProcess is read right after.
                System.Windows.Forms.Application.DoEvents();
                // A stop request ends the report here without emitting a record for the current
                // entry.
                if (FrmProgBar.StopProcess)
                {
                    eArgs.EOF = true;
                    FrmProgBar.Close();
                }
                else
                {

                    // ix is the entry being reported on this call; CntInsDep is advanced only
                    // after the record has been built.
                    ix = CntInsDep;
                    bool reachedLastDep = false;
                    if (InitArrayInOut.DepList2Calc != null)
                    {
                        // Past the last entry of this row: move to the next DepList row and
                        // restart at entry 0, which makes the ix == 0 block below rebuild
                        // DepList2Calc for that department.
                        if (ix == InitArrayInOut.DepList2Calc.Length)
                        {
                            CntMainDep += 1;
                            ix = 0;
                            CntInsDep = 0;
                        }

                        // DepList.Length / 2 is the row count of the two-column array; for
                        // example, five departments stored as [5, 2] give a Length of 10 and 5
                        // rows. Once CntMainDep reaches that count, every row has been reported.
                        if (CntMainDep == InitArrayInOut.DepList.Length / 2)
                        {
                            FinishCalcSelectedDep = true;
                            eArgs.EOF = true;
                            FrmProgBar.Close();
                            reachedLastDep = true;
                        }
                    }

                    // reachedLastDep skips the queries, since CntMainDep would now index past the
                    // end of DepList.
                    if (!reachedLastDep)
                    {
                        // Dep_Id carries the entry index: 0 for the department itself and 1 upward
                        // for its sub-departments.
                        Fields["Dep_Id"].Value = ix.ToString();

                        // Entry 0 of a row builds DepList2Calc for this department before any
                        // sub-department lookup uses it.
                        if (ix == 0)
                        {
                            Ssql = "";
                            // Counts the sub-departments with a positive id. DepList2Calc gets one
                            // more slot for the department itself, so two sub-departments give a
                            // length of 3.
                            Ssql += "  SELECT COUNT(*) AS CountDep FROM Sub_Department ";
                            Ssql += "  WHERE Department_Id = " + Convert.ToInt32(InitArrayInOut.DepList[CntMainDep, 0]);
                            Ssql += "  AND   Factory_Id = " + Convert.ToInt32(InitArrayInOut.DepList[CntMainDep, 1]);
                            Ssql += "  AND   SubDepartment_Id > 0";

                            IDataReader ReadSql = GetConn.GetReaderSqlServer(Ssql);
                            while (ReadSql.Read())
                            {
                                InitArrayInOut.DepList2Calc = new long[1, Convert.ToInt32(ReadSql["CountDep"]) + 1];
                            }
                            ReadSql.Close();

                            // A UNION of the department row (Row_Order 0) and its sub-departments
                            // (Row_Order 1), sorted so the department lands at index 0 and the
                            // sub-departments follow by ascending id. It uses the same filters as
                            // the count above, so the rows read fit the array just allocated.
                            Ssql = "";
                            Ssql += "  SELECT Department.Department_Id  AS [Department_Id],Department.Name AS [Name], 0 AS [Row_Order]";
                            Ssql += "  FROM Department";
                            Ssql += "  WHERE Department_Id = " + Convert.ToInt32(InitArrayInOut.DepList[CntMainDep, 0]);
                            Ssql += "  AND   Factory_Id = " + Convert.ToInt32(InitArrayInOut.DepList[CntMainDep, 1]);
                            Ssql += "  UNION";
                            Ssql += "  SELECT Sub_Department.SubDepartment_Id  AS [Department_Id],Sub_Department.Name AS [Name], 1 AS [Row_Order]";
                            Ssql += "  FROM  Sub_Department";
                            Ssql += "  WHERE  Department_Id = " + Convert.ToInt32(InitArrayInOut.DepList[CntMainDep, 0]);
                            Ssql += "  AND   Factory_Id = " + Convert.ToInt32(InitArrayInOut.DepList[CntMainDep, 1]);
                            Ssql += "  AND   SubDepartment_Id > 0";
                            Ssql += "  ORDER BY [Row_Order], [Department_Id]";

                            IDataReader ReadSql2 = GetConn.GetReaderSqlServer(Ssql);
                            // Count_Loop_Dep is the write position into DepList2Calc and restarts
                            // at 0 for each department.
                            Count_Loop_Dep = 0;
                            while (ReadSql2.Read())
                            {
                                InitArrayInOut.DepList2Calc[0, Count_Loop_Dep++] = Convert.ToInt32(ReadSql2["Department_Id"]);
                            }
                            ReadSql2.Close();
                        }
                        // Entry 0 counts the employees with Sub_Dep_Id 0, those attached to the
                        // department itself. Later entries count the employees of the
                        // sub-department id stored at DepList2Calc[0, CntInsDep]. Both cases
                        // include only active employees of the same factory.
                        if (ix == 0)
                        {
                            Ssql = "";
                            Ssql += "  SELECT COUNT(*) AS CountEmp FROM Employee ";
                            Ssql += "  WHERE Department_Id = " + Convert.ToInt32(InitArrayInOut.DepList[CntMainDep, 0]);
                            Ssql += "  AND Sub_Dep_Id = " + 0;
                            Ssql += "  AND   Factory_Id = " + Convert.ToInt32(InitArrayInOut.DepList[CntMainDep, 1]);
                            Ssql += "  AND   Active_Emp = 1";
                        }
                        else
                        {
                            Ssql = "";
                            Ssql += "  SELECT COUNT(*) AS CountEmp FROM Employee ";
                            Ssql += "  WHERE Department_Id = " + Convert.ToInt32(InitArrayInOut.DepList[CntMainDep, 0]);
                            Ssql += "  AND Sub_Dep_Id = " + Convert.ToInt32(InitArrayInOut.DepList2Calc[0, CntInsDep]);
                            Ssql += "  AND   Factory_Id = " + Convert.ToInt32(InitArrayInOut.DepList[CntMainDep, 1]);
                            Ssql += "  AND   Active_Emp = 1";
                        }

                        // COUNT returns a single row, so EmpCount ends holding that count.
                        IDataReader ReadSql1 = GetConn.GetReaderSqlServer(Ssql);
                        while (ReadSql1.Read())
                        {
                            EmpCount = Convert.ToInt32(ReadSql1["CountEmp"]);
                        }

                        // With no employees, EmpId is not reallocated and keeps the previous
                        // entry's array. The second query has the same filters and returns no
                        // rows, so nothing is written into it and the calculation block is
                        // skipped.
                        if (EmpCount > 0)
                        {
                            EmpId = new long[EmpCount];
                        }
                        ReadSql1.Close();

                        // Uses the same filters as the count query, so the number of ids read
                        // matches the arrays sized from that count.
                        if (ix == 0)
                        {
                            Ssql = "";
                            Ssql += "  SELECT Emp_Id FROM Employee ";
                            Ssql += "  WHERE  Active_Emp = 1";
                            Ssql += "  AND Department_Id = " + Convert.ToInt32(InitArrayInOut.DepList[CntMainDep, 0]);
                            Ssql += "  AND Sub_Dep_Id = " + 0;
                            Ssql += "  AND   Factory_Id = " + Convert.ToInt32(InitArrayInOut.DepList[CntMainDep, 1]);
                            Ssql += "  AND   Active_Emp = 1";
                        }
                        else
                        {
                            Ssql = "";
                            Ssql += "  SELECT Emp_Id FROM Employee ";
                            Ssql += "  WHERE  Active_Emp = 1";
                            Ssql += "  AND Department_Id = " + Convert.ToInt32(InitArrayInOut.DepList[CntMainDep, 0]);
                            Ssql += "  AND Sub_Dep_Id = " + Convert.ToInt32(InitArrayInOut.DepList2Calc[0, CntInsDep]);
                            Ssql += "  AND   Factory_Id = " + Convert.ToInt32(InitArrayInOut.DepList[CntMainDep, 1]);
                            Ssql += "  AND   Active_Emp = 1";
                        }

                        ReadSql1 = GetConn.GetReaderSqlServer(Ssql);
                        // Column 0 holds each employee id, and column 1 counts that employee when
                        // it has days to calculate.
                        TmpCntEmp = new int[EmpCount, 2];
                        // EmpCount is reset and recounted from the rows actually read, so
                        // afterwards it equals the number of employees fetched.
                        EmpCount = 0;
                        while (ReadSql1.Read())
                        {
                            EmpId[EmpCount] = Convert.ToInt32(ReadSql1["Emp_Id"]);
                            TmpCntEmp[EmpCount, 0] = Convert.ToInt32(ReadSql1["Emp_Id"]);
                            EmpCount++;
                        }
                        ReadSql1.Close();

                        if (EmpCount > 0)
                        {
                            // Inclusive length of the period in days: a finish date 30 days after
                            // the start gives 31.
                            int CountRecEvent = (int)(Convert.ToDateTime(ClsTraffic.FinishDate) - Convert.ToDateTime(ClsTraffic.StartDate)).TotalDays + 1;

                            // The per-employee calendar and agreement id arrays get one slot per
                            // employee before the days are loaded.
                            InitArrayInOut.CountEmp = 0;
                            InitArrayInOut.CalendarId = new int[EmpCount];
                            InitArrayInOut.AgreeId = new int[EmpCount];
                            ClsTraffic.GetNumRec = CountRecEvent;



                            // Replaces the description tables loaded above with a set of tables
                            // per employee, which is why the descriptions are reloaded at the top
                            // of every call.
                            InitArrayInOut.table = new DataTable[EmpId.Length, 8];
                            InitArrayInOut.TypeReportProject = 255;
                            Cls_Init_Func.ConfigSystem[8] = 9999999;

                            if (EmpId.Length > 0)
                            {
                                // Loads the days to calculate for every id in EmpId over the whole
                                // period; the loop below reads Emp_Days_All with the same index as
                                // EmpId.
                                InitArrayInOut.Put_InitArray_To_Emp_Days_All(Convert.ToDateTime(ClsTraffic.StartDate),
                                                                             Convert.ToDateTime(ClsTraffic.FinishDate),
                                                                             EmpId, 0);
                            }

                            // CountEmp4Calc trails the loop index: it starts at 0 and is set to i
                            // + 1 after each employee in both branches, so
                            // OrderTraffic2PutOnReport always receives the current i.
                            CountEmp4Calc = 0;
                            for (int i = 0; i < EmpId.Length; i++)
                            {
                                // Employees with no days to calculate skip both the calculation
                                // and PrintSumCalc.
                                if (InitArrayInOut.Emp_Days_All[i].AllDayToClc.Length > 0)
                                {
                                    // Both columns come from the same reader row, so the ids match
                                    // and this employee's counter goes up.
                                    if (TmpCntEmp[i, 0] == Convert.ToInt32(EmpId[i]))
                                    {
                                        TmpCntEmp[i, 1]++;
                                    }

                                    // ClsCalc is sized for this employee's day count and for the
                                    // full period before ReDimStructArray runs. StartCalc and
                                    // OrderTraffic2PutOnReport then work with that sizing, so
                                    // these assignments must come first.
                                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[i].AllDayToClc.Length;
                                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                                    ClsCalc.ReDimStructArray();

                                    ClsCalc.StartCalc(i);
                                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc,
                                                                        ClsTraffic.GetNumRec,
                                                                        Convert.ToDateTime(ClsTraffic.StartDate),
                                                                        Convert.ToDateTime(ClsTraffic.FinishDate));
                                    CountEmp4Calc = i + 1;
                                }
                                else
                                    CountEmp4Calc = i + 1;


                                // PrintSumCalc runs once per employee with days, after that
                                // employee's traffic has been ordered for the report.
                                if (InitArrayInOut.Emp_Days_All[i].AllDayToClc.Length > 0)
                                    PrintSumCalc();
                            }
                        }

                        // An entry with no active employees still produces a record, with "-"
                        // instead of blanks in its main totals.
                        if (EmpCount == 0)
                        {
                            Fields["Sum_Total_InOut"].Value = "-";
                            Fields["Sum_Total_Count_Day"].Value = "-";
                            Fields["Sum_Total_Count_Exception"].Value = "-";
                            Fields["Sum_Total_WorkTime_In_Pay"].Value = "-";
                            Fields["Sum_Total_Lack"].Value = "-";
                            Fields["Sum_Total_Contract"].Value = "-";
                            Fields["Sum_Total_Contract_InDays"].Value = "-";
                            Fields["Sum_Total_All_Time_Contract_Break"].Value = "-";
                            Fields["Sum_Total_Event_1"].Value = "-";
                            Fields["Sum_Total_Event_2"].Value = "-";
                            Fields["Sum_Total_Event_3"].Value = "-";
                            Fields["Sum_Total_Event_4"].Value = "-";
                            Fields["Sum_Total_Event_5"].Value = "-";
                            Fields["Sum_Total_Ov_1"].Value = "-";
                            Fields["Sum_Total_Ov_2"].Value = "-";
                            Fields["Sum_Total_Ov_3"].Value = "-";
                            Fields["Sum_Total_Ov_4"].Value = "-";
                            Fields["Sum_Total_Ov_5"].Value = "-";
                            Fields["Sum_Total_Ov_6"].Value = "-";
                            Fields["Sum_Total_Count_Employes"].Value = "-";
                            Fields["Sum_Average_Total_Hour"].Value = "-";
                            Fields["Sum_Average_Total_Hour_Contract"].Value = "-";
                        }

                        // Moves to the next entry for the following call, and EOF false emits this
                        // record.
                        CntInsDep++;
                        eArgs.EOF = false;
                        FinishCalcSelectedDep = false;

                        Fields["Dep_Id"].Value = ix.ToString();
                    }

                    if (CntMainDep == InitArrayInOut.DepList.Length / 2)
                    {
                        FinishCalcSelectedDep = true;
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                    }

                }

            }
            else
                if (FinishCalcSelectedDep)
                {
                    // After the last department, every further call reports EOF and closes the
                    // progress form.
                    FinishCalcSelectedDep = true;
                    eArgs.EOF = true;
                    FrmProgBar.Close();
                }

        }

		/// <summary>
		/// Runs once before the first Rpt_Sum_Calc_Period_Width_FetchData. It sets the header
		/// labels, resets the walk counters, shows the progress form, registers the fields that
		/// ClearFields and Rpt_Sum_Calc_Period_Width_FetchData write, and loads the description
		/// tables.
		/// </summary>
		private void Rpt_Sum_Calc_Period_Width_DataInitialize(object sender, EventArgs e)
		{
            Lbl_PrintDate.Text = DateTime.Now.ToString();
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

            CountEmp4Calc = 0;
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

            // A null DepList2Calc sends the first Rpt_Sum_Calc_Period_Width_FetchData call through
            // its first-call branch.
            InitArrayInOut.DepList2Calc = null;
            CntInsDep = 0;
            Count_Loop_Dep = 0;
            CntMainDep = 0;

            // One progress step per DepList row, since each row takes two elements of the array.
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.DepList.Length / 2;
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            FrmProgBar.ProgressBar_Report.ProgressFormatStyle.BackColor = System.Drawing.Color.Red;
            // DoEvents before and after Show lets the form draw before the report work takes over
            // the thread.
            Application.DoEvents();
            FrmProgBar.Show();
            Application.DoEvents();


            #region Add special columns field

            // The fields are added here, before any record is fetched, because every record writes
            // them by name.
            Fields.Add("Dep_Id");
            Fields.Add("Emp_Id");
            Fields.Add("First_Name");
            Fields.Add("Last_Name");
            Fields.Add("Identity_card");
            Fields.Add("Badge");
            Fields.Add("Agree_id");
            Fields.Add("Calendar_Id");

            Fields.Add("Company");
            Fields.Add("Sum_Total_Count_Employes");
            Fields.Add("Sum_Average_Total_Hour");
            Fields.Add("Sum_Average_Total_Hour_Contract");
            Fields.Add("Total_WorkTime_In_Pay");
            Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
            Fields.Add("Sum_Total_WorkTime_In_Pay");

            Fields.Add("Sum_Mid_Total_InOut");
            Fields.Add("Sum_Total_InOut");


            Fields.Add("Sum_Mid_Total_Contract");
            Fields.Add("Sum_Total_Contract");
            Fields.Add("Sum_Total_Contract_InDays");

            Fields.Add("Sum_Total_Lack");
            Fields.Add("Sum_Mid_Total_Lack");

            Fields.Add("Sum_Total_Count_Day");
            Fields.Add("Sum_Total_Count_Exception");

            Fields.Add("Total_All_Time_Contract_Break");
            Fields.Add("Sum_Mid_All_Time_Contract_Break");
            Fields.Add("Sum_Total_All_Time_Contract_Break");

            Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay");
            Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay");
            Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");

            Fields.Add("Total_All_Time_Contract_Break_in_Pay");
            Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay");
            Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");

            Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
            Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
            Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
            // ClearFields does not reset this field, so it keeps whatever value it last held
            // across records.
            Fields.Add("All_Sum_Total_Time_Break_Not_Present_In_Pay");
            Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");

            Fields.Add("Sum_Mid_Total_In_Before_Time");
            Fields.Add("Sum_Total_In_Before_Time");
            Fields.Add("Sum_Mid_Total_In_After_Time");
            Fields.Add("Sum_Total_In_After_Time");
            Fields.Add("Sum_Mid_Total_Out_Before_Time");
            Fields.Add("Sum_Total_Out_Before_Time");
            Fields.Add("Sum_Mid_Total_Out_After_Time");
            Fields.Add("Sum_Total_Out_After_Time");

            Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");
            Fields.Add("Sum_Total_In_Before_Time_In_pay");
            Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
            Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");

            Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
            Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
            Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
            Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");

            Fields.Add("Sum_Mid_Total_Round_In_Back");
            Fields.Add("Sum_Mid_Total_Round_In_Forward");
            Fields.Add("Sum_Mid_Total_Round_In_Penalty_Forward");
            Fields.Add("Sum_Mid_Total_Round_Out_Back");
            Fields.Add("Sum_Mid_Total_Round_Out_Forward");
            Fields.Add("Sum_Mid_Total_Round_Out_Penalty_Back");

            Fields.Add("Sum_Total_Round_In_Back");
            Fields.Add("Sum_Total_Round_In_Forward");
            Fields.Add("Sum_Total_Round_In_Penalty_Forward");
            Fields.Add("Sum_Total_Round_Out_Back");
            Fields.Add("Sum_Total_Round_Out_Forward");
            Fields.Add("Sum_Total_Round_Out_Penalty_Back");


            Fields.Add("Sum_Mid_Total_Ov_1");
            Fields.Add("Sum_Mid_Total_Ov_2");
            Fields.Add("Sum_Mid_Total_Ov_3");
            Fields.Add("Sum_Mid_Total_Ov_4");
            Fields.Add("Sum_Mid_Total_Ov_5");
            Fields.Add("Sum_Mid_Total_Ov_6");

            Fields.Add("Sum_Total_Ov_1");
            Fields.Add("Sum_Total_Ov_2");
            Fields.Add("Sum_Total_Ov_3");
            Fields.Add("Sum_Total_Ov_4");
            Fields.Add("Sum_Total_Ov_5");
            Fields.Add("Sum_Total_Ov_6");

            Fields.Add("Desc_Total_Event_1");
            Fields.Add("Desc_Total_Event_2");
            Fields.Add("Desc_Total_Event_3");
            Fields.Add("Desc_Total_Event_4");
            Fields.Add("Desc_Total_Event_5");
            Fields.Add("Sum_Total_Event_1");
            Fields.Add("Sum_Total_Event_2");
            Fields.Add("Sum_Total_Event_3");
            Fields.Add("Sum_Total_Event_4");
            Fields.Add("Sum_Total_Event_5");


            Fields.Add("Desc_Total_Stat_1");
            Fields.Add("Sum_Total_Stat_1");

            Fields.Add("Desc_Total_Stat_2");
            Fields.Add("Sum_Total_Stat_2");

            Fields.Add("Desc_Total_Stat_3");
            Fields.Add("Sum_Total_Stat_3");

            Fields.Add("Desc_Total_Stat_4");
            Fields.Add("Sum_Total_Stat_4");

            Fields.Add("Desc_Total_Stat_5");
            Fields.Add("Sum_Total_Stat_5");

            #endregion

            GetOverTimeDesc();
            Get_Events_Desc();

            // Loads the description tables; Rpt_Sum_Calc_Period_Width_FetchData reloads them on
            // every call because the calculation replaces this array.
            InitArrayInOut.table = new DataTable[1, 8];

            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();
        }

        #endregion


		#region Active Reports Designer generated code





		/// <summary>
		/// Empty handler: the group footer is formatted with no custom code.
		/// </summary>
		private void GrpFooterResults_Format(object sender, EventArgs e)
		{

		}


        /// <summary>
        /// When disposing is true, disposes the designer's components container if there is one,
        /// then lets the base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		#endregion

	}
}
