/*
 * Fills an ActiveReports report with one detail row per FetchData call, stepping through employees
 * and, for each one, the day entries in ClsTraffic.AllTraffCalc. When a new employee starts, it
 * looks up the employee, factory, department and sub-department rows and updates the progress
 * form. It then calls ClsCalc.StartCalc and ClsTraffic.OrderTraffic2PutOnReport and prints the
 * employee's summary and month notes. Each day entry becomes one or more rows, with the day's
 * totals taken from the ClsTraffic.ResultsCalc arrays. The fields CountEmp4Calc, CountTraff,
 * CountOneTraff and FinishCalcSelectedEmp hold the position between calls, so the report must keep
 * calling until EOF is set to true.
 */
using System;
using System.Data.OleDb;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms; 

namespace SyreRel.Reports.InOut_Traffic
{
      public partial class Rpt_In_Out_Short_Traffic_Width : DataDynamics.ActiveReports.ActiveReport3
      {
            #region        אירוע המחולל את הדוח...

            /// <summary>
            /// Called by the report engine for each detail record. Each call either ends the
            /// report, or leaves one row in this.Fields and sets EOF to false. The header fields of
            /// a new employee are set in the same call that emits that employee's first day row.
            /// </summary>
            private void Rpt_In_Out_Short_Traffic_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
            {
           
                // Loops only to move between employees. It breaks out as soon as the current
                // employee still has a day entry to print, and keeps going past employees whose
                // entries are used up, including any with no entries at all, where Length and
                // CountTraff are both 0.
                while (true)
                {
                    // False until the employee at CountEmp4Calc has been looked up and calculated.
                    // It is set true after that setup and goes back to false when the employee's
                    // day entries run out.
                    if (!FinishCalcSelectedEmp) //Start Section 
                    {
                        // ClearFields runs before any value of the new employee is written.
                        ClearFields();
                        
                        // The employee row is found by primary key in table [CountEmp4Calc, 2],
                        // using the id at the same index of ClsTraffic.GetEmpId, so both must hold
                        // employees in the same order. DataRowCollection.Find returns null when no
                        // row has the key, and the indexers below would then throw.
                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
                        this.Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                        this.Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                        this.Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                        this.Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                        this.Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                        // The agreement is shown as the text Get_Agree_Desc returns for the
                        // numeric id, not as the number itself.
                        this.Fields["Agree_id"].Value = Get_Agree_Desc(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]));
                        this.Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                        this.Fields["HourRate"].Value = InitArrayInOut.Row2EmpFind["HourRate"].ToString().Trim();
                        // The Salary_Id_Num field takes its value from the SalaryOrganization
                        // column.
                        this.Fields["Salary_Id_Num"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();


                        // Kept in the EmpHourRate field so other members can read it after this
                        // call; Convert.ToDecimal throws if the column holds DBNull.
                        EmpHourRate = Convert.ToDecimal(InitArrayInOut.Row2EmpFind["HourRate"]);


                        // Row2FactoryFind is reused for three lookups: the factory in table [0, 3]
                        // by Factory_Id, then the department and sub-department rows below.
                        // Company grows as text, e.g. factory, department and sub-department names
                        // joined as "Name  /  Name  /  Name".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                        this.Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();

                        // A Department_Id of "0" counts as no department and adds nothing.
                        // Departments are keyed by the string "department-factory", so department
                        // 5 in factory 2 is "5-2".
                        if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                        {
                            InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                            this.Fields["Company"].Value = this.Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                        }
                        // This check is independent of the department check. The key is
                        // "sub-factory-department", so sub-department 3 of department 5 in factory
                        // 2 is "3-2-5".
                        if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                        {
                            InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                            this.Fields["Company"].Value = this.Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                        }

                        
                        // The bar counts employees started: the third employee, at index 2, sets
                        // it to 3.
                        FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                        // DoEvents lets the progress form repaint and take a stop request before
                        // the calculation starts. StopProcess is read right after.
                        Application.DoEvents();

                        // On stop, the report ends at once: EOF is true, the form is closed,
                        // ReleseMemory is called, and no row is emitted.
                        if (FrmProgBar.StopProcess)
                        {
                            eArgs.EOF = true;
                            FrmProgBar.Close();
                            ReleseMemory();
                            return;
                        }


                        // The previous employee's day and result arrays are dropped before the new
                        // calculation. AllTraffCalc and ResultsCalc are read again only after
                        // OrderTraffic2PutOnReport.
                        ClsTraffic.AllTraffCalc = null;
                        ClsTraffic.ResultsCalc = null;

                        // The number of day entries for this employee, the full record count and
                        // the date range are set on ClsCalc before ReDimStructArray and StartCalc
                        // run.
                        ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                        ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                        ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                        ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);

                        // The calls run in this order: ReDimStructArray, then StartCalc for
                        // CountEmp4Calc, then OrderTraffic2PutOnReport with the same index, record
                        // count and dates.
                        ClsCalc.ReDimStructArray();
                        ClsCalc.StartCalc(CountEmp4Calc);

                        ClsTraffic.OrderTraffic2PutOnReport
                               (CountEmp4Calc,
                                ClsTraffic.GetNumRec, 
                               Convert.ToDateTime(ClsTraffic.StartDate),
                               Convert.ToDateTime(ClsTraffic.FinishDate)
                               );


                        // Set before the summary is printed, so the next call skips this whole
                        // block and goes straight on to the day rows.
                        FinishCalcSelectedEmp = true;
                        
                        // PrintDecimal chooses PrintSumCalc_Decimal over PrintSumCalc, and
                        // PrintNoteMonth runs in both cases.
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


                    }//End Section 
                    
                       // CountTraff equal to the number of day entries means this employee is
                       // done. With 31 entries, the last row is printed at CountTraff 30, which
                       // then becomes 31, and the next call lands here.
                       if (CountTraff == ClsTraffic.AllTraffCalc.Length)
                       {
                           // Moves to the next employee and resets the day index and the setup
                           // flag, so the loop runs the setup block again.
                           CountEmp4Calc++;
                           
                           
                           CountTraff = 0;
                           // EOF stays false because this call will still emit a row, the next
                           // employee's first one.
                           eArgs.EOF = false;
                           FinishCalcSelectedEmp = false;
                           // After the last employee the report ends: with 5 employees,
                           // CountEmp4Calc reaches 5 here.
                           if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                           {
                               eArgs.EOF = true;
                               FrmProgBar.Close();
                               ReleseMemory();
                               return;
                           }
                       }
                       else
                           break;
                }

                    // Each day entry is a two-dimensional array whose Length is rows times five
                    // columns, as the Length / 5 row count below shows. Row 0 holds the date
                    // [0,0], the day [0,1] and, on days with pairs, the daily total [0,3]. Each
                    // further row is one in/out pair, with in, out, pair total and type in columns
                    // 0 to 3. A Length of 5 or less means there is only row 0.
                    if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
                    {
                        switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                        {
                            // Length 10 is two rows, so there is one pair. It is printed in the
                            // first column, and the second column shows "-".
                            case 10:
                                this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                                this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                                this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                                this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                                if (ClsTraffic.AllTraffCalc[CountTraff][1, 3] != null) this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
                                this.Fields["In_2"].Value = "-";
                                this.Fields["Out_2"].Value = "-";
                                this.Fields["Total_In_Out_2"].Value = "-";
                                this.Fields["Type_Traff_2"].Value = "";




                                // The whole day fits on this row, so the day's total and results
                                // are shown on it.
                                this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();



                                // Minutes become hh:mm text. For 135 minutes, Hours is 2 and
                                // Minutes is 15, so "2:15" is parsed as a time of today and
                                // printed in the current culture's short time format. Hours is
                                // only the part below one day, so the text covers the value modulo
                                // 24 hours. Zero or negative minutes show "-".
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Lack"].Value = "-";


                                // ResultsCalc row 1 holds the contract value for the same day
                                // index and is formatted the same way.
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Contract"].Value = "-";


                                // Paid work time comes from its own array, at [0, day index].
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Total_WorkTime_In_Pay"].Value = "-";


                                // GetOverTime takes the day index, while Get_Break,
                                // Get_Before_After and Get_Round are called without arguments. All
                                // four run once per day entry, on the row that carries the day's
                                // totals.
                                GetOverTime(CountTraff);
                                Get_Break();
                                Get_Before_After();
                                Get_Round();


                                // The next call prints the next day entry.
                                CountTraff++;
                                break;
                            // Length 15 is three rows, so there are two pairs, shown side by side
                            // on one row.
                            case 15:
                                this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                                this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                                this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                                this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                                if (ClsTraffic.AllTraffCalc[CountTraff][1, 3] != null) this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
                                this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 0].ToString();
                                this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 1].ToString();
                                this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 2].ToString();
                                if (ClsTraffic.AllTraffCalc[CountTraff][2, 3] != null) this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 3].ToString();


                                this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();


                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Lack"].Value = "-";


                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Contract"].Value = "-";

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                                GetOverTime(CountTraff);
                                Get_Break();
                                Get_Before_After();
                                Get_Round();


                                CountTraff++;
                                break;
                            // Any other Length above 5 (20 or more with five columns) means three
                            // or more pairs. They are spread over several report rows, two pairs
                            // per row. CountOneTraff keeps the 0-based index of the next pair
                            // (array row CountOneTraff + 1) across calls, and CountTraff stays on
                            // the same day until its last pair is printed.
                            default: //Run Number Over Record Row...

                                // With P = Length / 5 - 1 pairs, CountOneTraff < P holds whenever
                                // a pair is left. Trace for Length 20 (P = 3): the first call
                                // starts at 0, prints pairs 0 and 1, and leaves 2. The second call
                                // prints pair 2, blanks the second column and leaves 4, which ends
                                // the day.
                                if ((CountOneTraff + 1) % 2 == 0 || CountOneTraff < ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                                {
                                    this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                    this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                                    this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                    this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                    this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                    if (ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3] != null)
                                        this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();

                                    // Per-day fields are blanked on every row of a long day. Only
                                    // the row that ends the day gets its totals, written in the
                                    // block after this branch.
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
                                    this.Fields["Ov_1"].Value = "-";
                                    this.Fields["Ov_2"].Value = "-";
                                    this.Fields["Ov_3"].Value = "-";
                                    this.Fields["Ov_4"].Value = "-";
                                    this.Fields["Ov_5"].Value = "-";
                                    this.Fields["Ov_6"].Value = "-";
                                    this.Fields["Ov_7"].Value = "-";
                                    this.Fields["Ov_8"].Value = "-";
                                    this.Fields["Ov_9"].Value = "-";
                                    this.Fields["Ov_10"].Value = "-";
                                    this.Fields["Contract"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                    this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                                    this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";



                                    // Now points to the pair for the second column.
                                    CountOneTraff++;


                                    // If the pair just printed was the last one, the second column
                                    // is blanked. With 3 pairs this happens on the second row,
                                    // where CountOneTraff is 3.
                                    if (CountOneTraff == ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                                    {
                                        this.Fields["In_2"].Value = "-";
                                        this.Fields["Out_2"].Value = "-";
                                        this.Fields["Total_In_Out_2"].Value = "-";
                                        this.Fields["Type_Traff_2"].Value = "";
                                        // AgreeNum_2 is cleared only on this path.
                                        this.Fields["AgreeNum_2"].Value = "";

                                    }
                                    else
                                    {
                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                        if (ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3] != null)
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
                                        this.Fields["Ov_1"].Value = "-";
                                        this.Fields["Ov_2"].Value = "-";
                                        this.Fields["Ov_3"].Value = "-";
                                        this.Fields["Ov_4"].Value = "-";
                                        this.Fields["Ov_5"].Value = "-";
                                        this.Fields["Ov_6"].Value = "-";
                                        this.Fields["Ov_7"].Value = "-";
                                        this.Fields["Ov_8"].Value = "-";
                                        this.Fields["Ov_9"].Value = "-";
                                        this.Fields["Ov_10"].Value = "-";
                                        this.Fields["Contract"].Value = "-";
                                        this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                                        this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                        this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                        this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                                        this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";

                                    }

                                    // Steps past the second pair, so CountOneTraff moves by two
                                    // per row and the next call starts with the following pair.
                                    CountOneTraff++;

                                }
                                else
                                {
                                    // Prints one pair, at CountOneTraff + 1, in the first column
                                    // and blanks every other field. It moves CountOneTraff by one.
                                    this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                    this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                                    this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                    this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                    this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                    if (ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3] != null)
                                        this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
                                    this.Fields["In_2"].Value = "-";
                                    this.Fields["Out_2"].Value = "-";
                                    this.Fields["Total_In_Out_2"].Value = "-";
                                    this.Fields["Type_Traff_2"].Value = "";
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
                                    this.Fields["Ov_1"].Value = "-";
                                    this.Fields["Ov_2"].Value = "-";
                                    this.Fields["Ov_3"].Value = "-";
                                    this.Fields["Ov_4"].Value = "-";
                                    this.Fields["Ov_5"].Value = "-";
                                    this.Fields["Ov_6"].Value = "-";
                                    this.Fields["Ov_7"].Value = "-";
                                    this.Fields["Ov_8"].Value = "-";
                                    this.Fields["Ov_9"].Value = "-";
                                    this.Fields["Ov_10"].Value = "-";
                                    this.Fields["Contract"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                    this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                                    this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";


                                    CountOneTraff++;
                                }


                                // The day is done once every pair is printed: CountOneTraff is P
                                // when the last row had one pair, or P + 1 when it had two. For 4
                                // pairs (Length 25), this is true after the second row, with
                                // CountOneTraff at 4.
                                if (CountOneTraff >= ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                                    {
                                        // The day's total and results overwrite the "-" values on
                                        // this last row only.
                                        this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff])); 
                                        if (ts.TotalMinutes > 0)                                                            
                                            this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                        else
                                            this.Fields["Lack"].Value = "-";


                                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                                        if (ts.TotalMinutes > 0)
                                            this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                        else
                                            this.Fields["Contract"].Value = "-";
                                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                                        if (ts.TotalMinutes > 0)
                                            this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                        else
                                            this.Fields["Total_WorkTime_In_Pay"].Value = "-";


                                        // The per-day helper calls run once for the long day, here
                                        // on its last row.
                                        GetOverTime(CountTraff);

                                        Get_Break();
                                        Get_Before_After();
                                        Get_Round();


                                        // Moves to the next day entry and resets the pair index
                                        // for it.
                                        CountTraff++;
                                        CountOneTraff = 0;
                                    }


                                    // If the day is not finished, CountTraff is unchanged and the
                                    // next call continues with its remaining pairs.
                                    break;
                        }
                    }
                    else
                    {
                        // A day entry with no pairs becomes one row with the date and day, no
                        // times, and the day's results.
                        this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                        this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                        this.Fields["In_1"].Value = "-";
                        this.Fields["Out_1"].Value = "-";
                        this.Fields["Total_In_Out_1"].Value = "-";

                        // Here [0,3] is shown as the type text of the first column, the same cell
                        // that holds the daily total on days with pairs. A null cell gives an
                        // empty type.
                        if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null)
                            this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                        else
                            this.Fields["Type_Traff_1"].Value = "";
                        this.Fields["In_2"].Value = "-";
                        this.Fields["Out_2"].Value = "-";
                        this.Fields["Total_In_Out_2"].Value = "-";
                        this.Fields["Type_Traff_2"].Value = "";
                        this.Fields["Total_Day_In_Out"].Value = "-";

                        // Lack, contract and paid work time are formatted as on days with pairs,
                        // so a day without pairs still shows them.
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            this.Fields["Lack"].Value = "-";



                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            this.Fields["Contract"].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                        // Only this path sets the three contract break totals directly, each from
                        // its own array at [0, day index].
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

                        // On these days the before, after and rounding fields are "-", and
                        // Get_Break, Get_Before_After and Get_Round are not called.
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
         
                        // The Ov fields are reset to "-" just before GetOverTime runs for this
                        // day.
                        this.Fields["Ov_1"].Value = "-";
                        this.Fields["Ov_2"].Value = "-";
                        this.Fields["Ov_3"].Value = "-";
                        this.Fields["Ov_4"].Value = "-";
                        this.Fields["Ov_5"].Value = "-";
                        this.Fields["Ov_6"].Value = "-";
                        this.Fields["Ov_7"].Value = "-";
                        this.Fields["Ov_8"].Value = "-";
                        this.Fields["Ov_9"].Value = "-";
                        this.Fields["Ov_10"].Value = "-";
                        GetOverTime(CountTraff);


                        // The next call moves to the following day entry.
                        CountTraff++;
                    }

                // EOF false tells ActiveReports that a row is ready and that it should call
                // FetchData again. The end of the data is signalled only by the returns above.
                eArgs.EOF = false;
                
          
            }
   }   

        
        
        #endregion
}
