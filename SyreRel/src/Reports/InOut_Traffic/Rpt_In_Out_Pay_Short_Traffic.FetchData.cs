/*
 * Supplies the detail records of an in/out traffic report, one record per call of the report's
 * FetchData event. The position in the data is kept in instance state between calls: CountEmp4Calc
 * selects the employee, CountTraff the day within that employee's AllTraffCalc array,
 * CountOneTraff the pass within a busy day, and FinishCalcSelectedEmp whether the current
 * employee's calculation has already run. When an employee is reached, the handler fills the
 * employee header fields, runs the ClsCalc calculation, builds the day array and prints the
 * summary fields. It then emits one record per day, or several records for a day with more than
 * two passes. Setting eArgs.EOF to true ends the report, either after the last employee or when
 * the user stops the progress form.
 */
#region using

using System;
using System.Windows.Forms;

using DataDynamics.ActiveReports;

#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Pay_Short_Traffic : ActiveReport3
    {
        #region Загрузка и выгрузка данных

        /// <summary>
        /// Handles one FetchData call: first moves to an employee that still has days left
        /// (calculating it when needed), then writes exactly one record for the day at CountTraff
        /// and advances the counters. Returning with EOF false asks the report for another call;
        /// EOF true ends the record stream.
        /// </summary>
        private void Rpt_In_Out_Pay_Short_Traffic_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Runs until a day is ready to print. Each pass either calculates the current employee
            // or moves past one whose days are all printed, so employees whose day array is empty
            // are skipped without producing a record.
            while (true)
            {
                // The calculation runs once per employee. The flag is set after the calculation
                // and cleared only when the employee's last day has been emitted, so later calls
                // for the same employee go straight to the day output.
                if (!FinishCalcSelectedEmp)
                {
                    // Clears the previous employee's values before the header fields are filled
                    // again.
                    ClearFields();
                    // Находим строку с данными сотрудника
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));

                    // The employee row found just above supplies every header field; Rows.Find
                    // looks up by primary key, so it needs that table keyed on the employee id.
                    Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();

                    Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();

                    // ФИО сотрудника
                    Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    // Unlike the other header fields, the agreement id is shown as a description,
                    // looked up from its integer value.
                    Fields["Agree_id"].Value = Get_Agree_Desc(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]));
                    Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                    Fields["Salary_Id_Num"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();

                    // Company starts as the factory name and is then extended. Row2FactoryFind is
                    // reused for the factory, department and sub-department rows, so each name has
                    // to be read right after its own lookup.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    // A department id of "0" means no department, and the department is then left
                    // out of the Company text.
                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {
                        // Department rows use a composite key of department and factory, for
                        // example Department_Id 7 and Factory_Id 2 give the key "7-2".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find((InitArrayInOut.Row2EmpFind["Department_Id"] + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"]));
                        Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    // A sub-department of "0" is left out. When present, the Company text becomes
                    // "factory  /  department  /  sub-department".
                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        // Sub-department rows use the key sub-department, factory, department, so
                        // Sub_Dep_Id 3, Factory_Id 2 and Department_Id 7 give "3-2-7".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"] + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"] + "-" +
                                                                               InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                        Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }

                    // Инициализация Progress бара
                    FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                    // The progress bar shows how many employees have been reached, so the employee
                    // at index 2 sets it to 3. DoEvents lets the progress form repaint and handle
                    // a stop request before the longer calculation starts.
                    Application.DoEvents();
                    // When the user has stopped the process, the report ends with no record for
                    // this employee. The progress form is closed and the working data released
                    // before returning.
                    if (FrmProgBar.StopProcess)
                    {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        ReleseMemory();
                        return;
                    }

                    // Очищаем переменные
                    ClsTraffic.AllTraffCalc = null;
                    // Both result arrays are cleared before the new employee's calculation fills
                    // them again, so no values from the previous employee are read by mistake.
                    ClsTraffic.ResultsCalc = null;
                    // The calculator is given this employee's number of days to calculate, the
                    // full record count and the report's date range. The date range is converted
                    // from ClsTraffic's stored start and finish values.
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);

                    // Обнуление переменных  
                    ClsCalc.ReDimStructArray();

                    // Расчет 
                    ClsCalc.StartCalc(CountEmp4Calc);

                    // Заполнение поля Result_ByDays_Object в соответствии с
                    // результатами расчетов Object_Results_Cal, которые получены выше            
                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate),
                                                        Convert.ToDateTime(ClsTraffic.FinishDate));
                    // The order matters: ReDimStructArray resets the calculator arrays, StartCalc
                    // computes the results, and OrderTraffic2PutOnReport builds AllTraffCalc and
                    // the ResultsCalc arrays that the day output below reads. The flag is set only
                    // after all three have run.
                    FinishCalcSelectedEmp = true;
                    // PrintDecimal chooses between the two forms of the summary totals. Both paths
                    // then print the monthly note.
                    if (!PrintDecimal)
                    {
                        // Выводим информацию о проходах в поля базы
                        PrintSumCalc();
                        PrintNoteMonth();
                    }
                    else
                    {
                        PrintSumCalc_Decimal();
                        PrintNoteMonth();
                    }
                }

                // CountTraff equal to the number of days means every day of this employee has been
                // emitted. The counters then move to the next employee, and the flag is cleared so
                // the next pass of the loop calculates that employee.
                if (CountTraff == ClsTraffic.AllTraffCalc.Length)
                {
                    // The next employee starts at day 0. The check below ends the report once the
                    // index passes the last entry of Emp_Days_All.
                    CountEmp4Calc++;
                    CountTraff = 0;
                    eArgs.EOF = false;
                    FinishCalcSelectedEmp = false;
                }
                else
                {
                    // Days remain for the current employee, so the loop ends and this call emits
                    // the day at CountTraff.
                    break;
                }

                // Ends the report once all employees are done. This is the normal way out, and it
                // also closes the progress form and releases the working data.
                if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                {
                    eArgs.EOF = true;
                    FrmProgBar.Close();
                    ReleseMemory();
                    return;
                }
            }

            // Выводит информацию о проходах
            // Если есть проходы за день
            if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
            {
                // Each day array is treated as rows of five elements. Row 0 holds the date, the
                // day name and the day total in column 3, and each later row holds one pass: in,
                // out, duration and type. The element count therefore gives the number of passes,
                // with 10 for one pass, 15 for two and more for three or more. A count of 5 or
                // less means no pass at all and is handled by the else branch below.
                switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                {
                    // Одинарный проход. Обрабатываем только 1 строчку массива
                    case 10:
                        // A single-pass day fits in one record. Row 1 fills the first pass
                        // columns, and the second pass columns are set to "-".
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
                        // Per-day totals come from row 0. Deficit, contract and pay time come from
                        // the ResultsCalc arrays, which hold minutes and are indexed by the same
                        // day number.
                        Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString(); // Результат за день

                        // Выводит информацию о дефиците
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                        // A positive number of minutes is printed as a time of day. For example,
                        // 75 minutes gives Hours 1 and Minutes 15, so the text "1:15" is parsed
                        // and then formatted by the short-time pattern of the current culture.
                        // Zero or negative minutes print as "-".
                        if (ts.TotalMinutes > 0)
                        {
                            Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        }
                        else
                        {
                            Fields["Lack"].Value = "-";
                        }

                        // Выводит информацию о контракте
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                        if (ts.TotalMinutes > 0)
                        {
                            Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        }
                        else
                        {
                            Fields["Contract"].Value = "-";
                        }

                        // Выводит итоговое время в Pay
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                        {
                            Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        }
                        else
                        {
                            Fields["Total_WorkTime_In_Pay"].Value = "-";
                        }


                        // Выводит информацию об овертаймах
                        GetOverTime(CountTraff);

                        // Выводит информацию о перерывах
                        Get_Break();

                        // Выводит информацию о раннем входе/занном уходе
                        Get_Before_After();

                        // Выводит информацию об округлениях
                        Get_Round();

                        // Moving on to the next day only after the helpers have run matters,
                        // because GetOverTime receives CountTraff and the other helpers may read
                        // it too.
                        CountTraff = CountTraff + 1;

                        break;
                    // Двойной проход
                    case 15:
                        // A two-pass day also fits in one record. Rows 1 and 2 fill the first and
                        // second pass columns, and the totals and helpers are the same as in the
                        // single-pass case.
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
                        Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString(); // Результат за день

                        // Выводит информацию о дефиците
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                        {
                            Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        }
                        else
                        {
                            Fields["Lack"].Value = "-";
                        }

                        // Выводит информацию о контракте
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                        if (ts.TotalMinutes > 0)
                        {
                            Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        }
                        else
                        {
                            Fields["Contract"].Value = "-";
                        }

                        // Выводит итоговое время в Pay
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                        {
                            Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        }
                        else
                        {
                            Fields["Total_WorkTime_In_Pay"].Value = "-";
                        }


                        // Выводит информацию об овертаймах
                        GetOverTime(CountTraff);

                        // Выводит информацию о перерывах
                        Get_Break();
                        // Выводит информацию о ранней дате входа/поздней дате выхода
                        Get_Before_After();

                        // Выводит информацию об округлениях
                        Get_Round();

                        // The two-pass day is complete, so the next call moves on to the next day.
                        CountTraff = CountTraff + 1;
                        break;

                    // Более 2-х проходов
                    default:
                        // Вывод информации 
                        if (((CountOneTraff + 1) % 2 == 0) || CountOneTraff < (ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1))
                        {
                            // A day with three or more passes spans several records. Each record
                            // shows up to two passes starting at row CountOneTraff + 1, and
                            // CountOneTraff goes up by one for each pass shown. The day totals
                            // appear only on the record that shows the last pass.
                            Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                            // CountOneTraff is zero-based within the passes, so the pass row is
                            // CountOneTraff + 1, skipping the header row 0.
                            Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                            Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                            Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                            Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
                            // A record that is not the day's last carries no totals. Every total,
                            // rounding, overtime and break column is set to "-" so no values from
                            // an earlier record show through.
                            Fields["Total_Day_In_Out"].Value = "-"; // Результат за день

                            // Выводит информацию о дефиците
                            Fields["Lack"].Value = "-";

                            // Выводит итоговое время в Pay
                            Fields["Total_WorkTime_In_Pay"].Value = "-";
                            
                            // Выводит информацию о ранних датах
                            Fields["In_Before_Time"].Value = "-";
                            Fields["In_After_Time"].Value = "-";
                            Fields["Out_Before_Time"].Value = "-";
                            Fields["Out_After_Time"].Value = "-";
                            Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                            Fields["In_Before_Time_In_Pay"].Value = "-";
                            Fields["In_After_Time_Not_In_Pay"].Value = "-";
                            Fields["Out_After_Time_Not_In_Pay"].Value = "-";

                            // Выводит информацию об округлениях
                            Fields["Round_In_Back"].Value = "-";
                            Fields["Round_In_Forward"].Value = "-";
                            Fields["Round_In_Penalty_Forward"].Value = "-";
                            Fields["Round_Out_Back"].Value = "-";
                            Fields["Round_Out_Forward"].Value = "-";
                            Fields["Round_Out_Penalty_Back"].Value = "-";

                            // Выводит информацию об овертаймах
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
                            // Moves to the pass that will fill the second pair of columns in this
                            // same record.
                            CountOneTraff++;

                            // When the pass just shown was the day's last, there is no second pass
                            // left for this record. With three passes, for example, the second
                            // record shows row 3 in the first pair and "-" in the second.
                            if (CountOneTraff == ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                            {
                                Fields["In_2"].Value = "-";
                                Fields["Out_2"].Value = "-";
                                Fields["Total_In_Out_2"].Value = "-";
                                Fields["Type_Traff_2"].Value = "-";
                            }
                            else
                            {
                                // Places the next pass in the second pair of columns, so the
                                // record shows two consecutive passes. With four passes the
                                // records show rows 1 and 2, then rows 3 and 4.
                                Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
                                Fields["Total_Day_In_Out"].Value = "-"; // Результат за день
                                
                                // Выводит информацию о дефиците
                                Fields["Lack"].Value = "-";

                                // Выводит итоговое время в Pay
                                Fields["Total_WorkTime_In_Pay"].Value = "-";
                                
                                // Выводит информацию о ранних датах                            
                                Fields["In_Before_Time"].Value = "-";
                                Fields["In_After_Time"].Value = "-";
                                Fields["Out_Before_Time"].Value = "-";
                                Fields["Out_After_Time"].Value = "-";                            
                                Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                                Fields["In_Before_Time_In_Pay"].Value = "-";
                                Fields["In_After_Time_Not_In_Pay"].Value = "-";
                                Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                                
                                // Выводит информацию об округлениях
                                Fields["Round_In_Back"].Value = "-";
                                Fields["Round_In_Forward"].Value = "-";
                                Fields["Round_In_Penalty_Forward"].Value = "-";
                                Fields["Round_Out_Back"].Value = "-";
                                Fields["Round_Out_Forward"].Value = "-";
                                Fields["Round_Out_Penalty_Back"].Value = "-";
                                
                                // Выводит информацию об овертаймах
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
                            // After this step CountOneTraff counts every pass shown so far for the
                            // day; the check below compares it with the number of passes.
                            CountOneTraff++; // Накручиваем переменную, относящуюся к продолжительности суток
                        }
                        else
                        {
                            // Теперь будем выводить только информацию о проходах. Время вывода ранних, 
                            // поздних дат и округлений не позволяет выводить столько информации на один день. 
                            // Для этого формата отчета потребуются более фундаментальные исправления.
                            Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                            // This branch shows a single pass in the first pair of columns and
                            // sets every other column to "-".
                            Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                            Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                            Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                            Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                            Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();

                            // Теперь обнуляем поля, относящиеся к второму проходу в день
                            Fields["In_2"].Value = "-";
                            Fields["Out_2"].Value = "-";
                            Fields["Total_In_Out_2"].Value = "-";
                            Fields["Type_Traff_2"].Value = "-";
                            Fields["Total_Day_In_Out"].Value = "-"; // Результат за день

                            // Выводит информацию о дефиците
                            Fields["Lack"].Value = "-";

                            // Выводит итоговое время в Pay
                            Fields["Total_WorkTime_In_Pay"].Value = "-";
                            
                            // Выводит информацию о ранних датах                            
                            Fields["In_Before_Time"].Value = "-";
                            Fields["In_After_Time"].Value = "-";
                            Fields["Out_Before_Time"].Value = "-";
                            Fields["Out_After_Time"].Value = "-";                            
                            Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                            Fields["In_Before_Time_In_Pay"].Value = "-";
                            Fields["In_After_Time_Not_In_Pay"].Value = "-";
                            Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                            
                            // Выводит информацию об округлениях
                            Fields["Round_In_Back"].Value = "-";
                            Fields["Round_In_Forward"].Value = "-";
                            Fields["Round_In_Penalty_Forward"].Value = "-";
                            Fields["Round_Out_Back"].Value = "-";
                            Fields["Round_Out_Forward"].Value = "-";
                            Fields["Round_Out_Penalty_Back"].Value = "-";

                            // Выводит информацию об овертаймах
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

                        // Once the passes shown reach the day's pass count (Length / 5 - 1), the
                        // current record becomes the day's final one. Its dashed totals are
                        // overwritten with the real day values, the helpers run, CountTraff moves
                        // to the next day and CountOneTraff is reset to 0. For three passes the
                        // second record meets this test with CountOneTraff equal to 4.
                        if (CountOneTraff >= ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                        {
                            // Выводит информацию о проходах за день итого
                            Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString(); // Результат за день

                            // Выводит информацию о дефиците
                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                            // Same minutes-to-time rule as above: a positive value is shown as
                            // hours and minutes, otherwise "-".
                            if (ts.TotalMinutes > 0)
                            {
                                Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            }
                            else
                            {
                                Fields["Lack"].Value = "-";
                            }

                            // Выводит информацию о контракте
                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                            if (ts.TotalMinutes > 0)
                            {
                                Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            }
                            else
                            {
                                Fields["Contract"].Value = "-";
                            }

                            // Выводит итоговое время в Pay
                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                            if (ts.TotalMinutes > 0)
                            {
                                Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            }
                            else
                            {
                                Fields["Total_WorkTime_In_Pay"].Value = "-";
                            }


                            // Выводит информацию об овертаймах
                            GetOverTime(CountTraff);

                            // Выводит информацию о перерывах
                            Get_Break();
                            
                            // Выводит информацию о ранней дате входа/поздней дате выхода
                            Get_Before_After();

                            // Выводит информацию об округлениях
                            Get_Round();

                            // The day is complete only here, so earlier records of the same busy
                            // day keep CountTraff unchanged and the next call continues the same
                            // day.
                            CountTraff = CountTraff + 1;
                            // Without this reset, the next busy day would start reading passes
                            // from the wrong row.
                            CountOneTraff = 0; // Обнуляем счетчик итераций
                        }
                        break;
                }
            }
            else
            {
                // A day without passes still gets one record, with its date and day name and "-"
                // in the pass columns.
                Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
                Fields["In_1"].Value = "-";
                Fields["Out_1"].Value = "-";
                Fields["Total_In_Out_1"].Value = "-";

                // Тип обработки событий в поле 3 начиная с версии 2.0.0.0
                if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null)
                {
                    // In a day without passes, column 3 of row 0 holds a processing type rather
                    // than a day total, and may be null. A null value prints as an empty string.
                    Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                }
                else
                {
                    // An empty string, not "-", marks a day without passes that has no processing
                    // type.
                    Fields["Type_Traff_1"].Value = "";
                }
                Fields["In_2"].Value = "-";
                Fields["Out_2"].Value = "-";
                Fields["Total_In_Out_2"].Value = "-";
                Fields["Type_Traff_2"].Value = "-";

                // Выводит информацию о проходах за день
                Fields["Total_Day_In_Out"].Value = "-";

                // Выводит информацию о дефиците
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                // Deficit, contract and pay time are still printed for a day without passes, using
                // the same rule of positive minutes shown as a time and "-" otherwise.
                if (ts.TotalMinutes > 0)
                {
                    Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                }
                else
                {
                    Fields["Lack"].Value = "-";
                }

                // Выводит информацию о контракте
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                if (ts.TotalMinutes > 0)
                {
                    Fields["Contract"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
                }
                else
                {
                    Fields["Contract"].Value = "-";
                }

                // Выводит итоговое время в Pay
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                {
                    Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                }
                else
                {
                    Fields["Total_WorkTime_In_Pay"].Value = "-";
                }

                // Если сотрудник отсутствовал и день не должны были отработать, то рассчитываем для такого случая
                // итоговые контракт + перерывы
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
                // The contract-plus-break totals are filled only in this branch. In the pass
                // branches they are left to Get_Break or set to "-".
                if (ts.TotalMinutes > 0)
                {
                    Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                }
                else
                {
                    Fields["Total_All_Time_Contract_Break"].Value = "-";
                }

                // The part of the contract-plus-break total outside pay, with the same
                // positive-minutes rule.
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                {
                    Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).
                                                                                                      ToShortTimeString());
                }
                else
                {
                    Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                }

                // The part of the contract-plus-break total inside pay, with the same
                // positive-minutes rule.
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                {
                    Fields["Total_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).
                                                                                                  ToShortTimeString());
                }
                else
                {
                    Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                }

                // Выводит информацию о ранних датах
                Fields["In_Before_Time"].Value = "-";
                Fields["In_After_Time"].Value = "-";
                Fields["Out_Before_Time"].Value = "-";
                Fields["Out_After_Time"].Value = "-";
                Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                Fields["In_Before_Time_In_Pay"].Value = "-";
                Fields["In_After_Time_Not_In_Pay"].Value = "-";
                Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                
                // Вывод информации об округлениях
                Fields["Round_In_Back"].Value = "-";
                Fields["Round_In_Forward"].Value = "-";
                Fields["Round_In_Penalty_Forward"].Value = "-";
                Fields["Round_Out_Back"].Value = "-";
                Fields["Round_Out_Forward"].Value = "-";
                Fields["Round_Out_Penalty_Back"].Value = "-";

                // Выводит информацию об отсутствии перерывов
                Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

                // Выводит информацию о присутствии перерывов не в PAY
                Fields["Time_Break_Present_Not_In_Pay"].Value = "-";

                // Выводит информацию об овертаймах
                Fields["Ov_1"].Value = "-";
                // The overtime columns are set to "-" first, so that any column GetOverTime does
                // not fill keeps the dash instead of an earlier record's value.
                Fields["Ov_2"].Value = "-";
                Fields["Ov_3"].Value = "-";
                Fields["Ov_4"].Value = "-";
                Fields["Ov_5"].Value = "-";
                Fields["Ov_6"].Value = "-";

                // Выводит информацию об овертаймах
                GetOverTime(CountTraff);

                // A day without passes always takes exactly one record, so the next call moves on
                // to the next day.
                CountTraff = CountTraff + 1;
            }

            // Reached only after a day record has been written, so the report receives the current
            // field values as one more detail record.
            eArgs.EOF = false;
        }

        #endregion
    }
}
