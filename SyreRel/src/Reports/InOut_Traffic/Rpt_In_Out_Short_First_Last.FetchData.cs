/*
 * Fills the detail rows of a per-employee attendance report from calculation arrays held in shared
 * classes, one row per call of the FetchData handler. On the first call for an employee the
 * handler clears all fields, writes the employee header and organisation path, runs the traffic
 * calculation and the sum printing, and then emits days from ClsTraffic.AllTraffCalc. The next
 * calls for that employee each emit one more day. The counters CountEmp4Calc, CountTraff and
 * CountTraff4OneTraffic and the flag FinishCalcSelectedEmp keep this position between calls. The
 * report ends once every employee in InitArrayInOut.Emp_Days_All is done, or when the progress
 * form reports a stop request.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Short_First_Last.
    /// </summary>
    public partial class Rpt_In_Out_Short_First_Last : DataDynamics.ActiveReports.ActiveReport3
    {
        #region ---- Clear All Fields ----
        /// <summary>
        /// Sets every summary, subtotal and per-row computed field to an empty string, so nothing
        /// from the previous employee carries into the next one. It runs once per employee, before
        /// the header fields are written. The per-day branches of FetchData later overwrite several
        /// of these per-row fields with "-" instead.
        /// </summary>
        private void ClearFields()
        {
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
            //----
            Fields["Sum_Total_Count_Day"].Value = "";
            Fields["Sum_Total_Count_Exception"].Value = "";
            //----
            Fields["Sum_Total_Event_1"].Value = "";
            Fields["Sum_Total_Event_2"].Value = "";
            Fields["Sum_Total_Event_3"].Value = "";
            Fields["Sum_Total_Event_4"].Value = "";
            Fields["Sum_Total_Event_5"].Value = "";
            //----
            Fields["Sum_Total_Ov_1"].Value = "";
            Fields["Sum_Total_Ov_2"].Value = "";
            Fields["Sum_Total_Ov_3"].Value = "";
            Fields["Sum_Total_Ov_4"].Value = "";
            Fields["Sum_Total_Ov_5"].Value = "";
            Fields["Sum_Total_Ov_6"].Value = "";
            //----
            Fields["Sum_Mid_Total_Ov_1"].Value = "";
            Fields["Sum_Mid_Total_Ov_2"].Value = "";
            Fields["Sum_Mid_Total_Ov_3"].Value = "";
            Fields["Sum_Mid_Total_Ov_4"].Value = "";
            Fields["Sum_Mid_Total_Ov_5"].Value = "";
            Fields["Sum_Mid_Total_Ov_6"].Value = "";
            //----
            Fields["Desc_Total_Event_1"].Value = "";
            Fields["Desc_Total_Event_2"].Value = "";
            Fields["Desc_Total_Event_3"].Value = "";
            Fields["Desc_Total_Event_4"].Value = "";
            Fields["Desc_Total_Event_5"].Value = "";
            //----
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

            // Each break kind has three levels: a per-row value, a Sum_Mid value and a Sum_Total
            // value. FetchData fills the per-row values in its no-traffic branch and sets them to
            // dashes in its multi-row branch.
            Fields["Total_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break"].Value = "";     // סה"כ שעות הפסקה חוזיות 

            Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";     // סה"כ שעות הפסקה חוזיות ללא תשלום


            Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";     // סה"כ שעות הפסקה חוזיות עם תשלום

            Fields["Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Time_Break_Present_Not_In_Pay"].Value = "";
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
           
            ///---
            Fields["In_Before_Time"].Value = "";
            Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            Fields["Sum_Total_In_Before_Time"].Value = "";
            ///---
            Fields["In_After_Time"].Value = "";
            Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            Fields["Sum_Total_In_After_Time"].Value = "";
            //----
            Fields["Out_Before_Time"].Value = "";
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            Fields["Sum_Total_Out_Before_Time"].Value = "";
            ///---
            Fields["Out_After_Time"].Value = "";
            Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            Fields["Sum_Total_Out_After_Time"].Value = "";
            ///---
            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
            ///---
            Fields["In_Before_Time_Not_In_Pay"].Value = "";
            Fields["In_Before_Time_In_Pay"].Value = "";
            Fields["In_After_Time_Not_In_Pay"].Value = "";
            Fields["Out_After_Time_Not_In_Pay"].Value = "";
            ///---
            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";


            // Rounding fields follow the same per-row, Sum_Mid and Sum_Total pattern as the
            // before/after fields above. Their per-row values become dashes on days with no
            // traffic.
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
        #endregion ---- Clear All Fields ----

        /// <summary>
        /// ActiveReports raises this handler each time it needs another detail row. Each call
        /// either fills the fields for one day and leaves eArgs.EOF false, or sets EOF true to end
        /// the report. The work for a new employee (header, calculation and sums) is done inside
        /// the first call that reaches that employee.
        /// </summary>
        private void Rpt_In_Out_Short_First_Last_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // Loops only to pass over employees whose calculation produced no day rows. It either
            // breaks with a day row ready to print or returns with EOF set. Example: if employee 0
            // yields zero rows, the same call moves on and calculates employee 1.
            while (true)
            {
                // FinishCalcSelectedEmp is false only on the first call for the employee at
                // CountEmp4Calc, so this block runs once per employee. The flag is set true at the
                // end of the block.
                if (FinishCalcSelectedEmp == false)
                {
                    // Runs before any field is filled, so the header and day values written below
                    // are not blanked again.
                    ClearFields();

                    //---------------- get data from table [Employee] ------------------
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(System.Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
                    // Row2EmpFind is the employee row found just above, by the id from
                    // ClsTraffic.GetEmpId, in this employee's table slot. Every header field is a
                    // trimmed string except Agree_id, which shows whatever Get_Agree_Desc returns
                    // for the numeric id.
                    Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    Fields["Agree_id"].Value = Get_Agree_Desc(System.Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]));
                    Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                    Fields["Salary_Id_Num"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();

                    
                    //---------------- get data from table [Factory] ------------------
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(System.Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    // Company starts as the factory name from table [0, 3]. It then grows into a
                    // path: department and sub-department names are appended, each joined by two
                    // spaces, a slash and two spaces.
                    Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();


                    // ------ Get Data from table [Department] ------
                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {
                        // A Department_Id of "0" skips this level. The row key is the string
                        // "Department_Id-Factory_Id"; for example, department 3 in factory 1 gives
                        // "3-1". Row2FactoryFind is reused to hold the department row.
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }

                    // ------ Get Data from table [SubDepartment] ------
                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        // Same pattern one level down, with the key
                        // "Sub_Dep_Id-Factory_Id-Department_Id". For example, sub-department 2 of
                        // department 3 in factory 1 gives "2-1-3", and Company then reads "factory
                        // /  department  /  sub-department".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    } 


                    // -- עדכון הפרוגרס בר על ההתקדמות בחישוב --
                    FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                    // The bar value is the 1-based employee number, so index 0 shows 1. DoEvents
                    // lets the progress form repaint and handle its stop button before StopProcess
                    // is read just below.
                    Application.DoEvents();

                    // -- עצרת התהליך -- 
                    if (FrmProgBar.StopProcess == true)
                    {
                        // On a stop request the report ends at once, with no row for this call,
                        // and the progress form is closed.
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        return;
                    }


                    // -- מאפס את כל טבלת הדיווחים לפני חישוב -- 
                    ClsTraffic.AllTraffCalc = null;
                    // Both arrays are nulled before the calculation, so results left from the
                    // previous employee cannot be read for this one.
                    ClsTraffic.ResultsCalc = null;



                    // -- העברת פרמטרים -- 
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                    // Together with the day count just assigned, the total record count and the
                    // report's start and finish dates are set before ReDimStructArray and then
                    // StartCalc are called.
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                    ClsCalc.ReDimStructArray();

                                                    
                    // -- תחילת חישוב --                                                    
                    ClsCalc.StartCalc(CountEmp4Calc);

                    
                    //-- סידור תצוגת תנועה  ---                         
                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));


                    // Set before PrintSumCalc. Later calls for this employee skip the block above
                    // and go straight to emitting day rows.
                    FinishCalcSelectedEmp = true;
                    PrintSumCalc();
                }

                // CountTraff indexes this employee's next day entry; while it is below
                // AllTraffCalc.Length there is a row to print. Example: 30 entries give indices 0
                // to 29, and once CountTraff reaches 30 the code moves on to the next employee.
                if (CountTraff != ClsTraffic.AllTraffCalc.Length)
                    break;

                // Moves to the next employee and restarts its day index at 0. Clearing the flag
                // below makes the next loop pass run that employee's calculation.
                CountEmp4Calc++;
                CountTraff =   0;
                
                // EOF is put back to false while moving on; the check below sets it true only when
                // no employee remains.
                eArgs.EOF = false;
                FinishCalcSelectedEmp = false;
                // When CountEmp4Calc equals the number of entries in Emp_Days_All, every employee
                // has been printed, so the report ends and the progress form closes.
                if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                {
                    eArgs.EOF = true;
                    FrmProgBar.Close();
                    return;
                }
            }

            // Each day entry is a two-dimensional array. Row 0 carries the date, the day and the
            // day total in columns 0, 1 and 3, and later rows carry traffic. The Length / 5 index
            // below treats rows as five columns wide. Under that layout, Length 10 means exactly
            // one traffic row, more than 5 means several, and anything else means the day has only
            // row 0.
            if (ClsTraffic.AllTraffCalc[CountTraff].Length == 10)
            {
                Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString(); // תאריך
                Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString(); // יום

                Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();      // כניסה
                // When column 1 equals the next-day marker, the shift ends after midnight. The
                // exit shown then comes from column 1 of row 1 in the next day's entry, so such a
                // day must be followed by another entry.
                if (ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString() == "יום הבא")            // יציאה
                {
                    Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff + 1][1, 1].ToString();
                    // The next entry's exit and column 2 are emptied in the shared array, so when
                    // the next call prints that day it shows them as empty.
                    ClsTraffic.AllTraffCalc[CountTraff + 1][1, 1] = "";                           // לאפס את סוף המשמרת של היום הבא
                    Fields["Total_In_Out_1"].Value = "-";                                         // סה"כ עבודה בתנועה

                    ClsTraffic.AllTraffCalc[CountTraff + 1][1, 2] = "";                           // לאפס את סה"כ עבודה של היום הבא
                }
                else
                {
                    Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                    Fields["Total_In_Out_1"].Value = "-";                                         // סה"כ עבודה בתנועה
                }
                // Column 3 of the traffic row gives the status shown with the pair.
                Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();     // סטטוס כניסה ויציאה

                // Only one in/out pair is shown per day, so in this branch the second pair's
                // fields are always dashes.
                Fields["In_2"].Value = "-";
                Fields["Out_2"].Value = "-";
                Fields["Total_In_Out_2"].Value = "-";
                Fields["Type_Traff_2"].Value = "-";

                // Column 3 of row 0 holds the day's total, already as text.
                Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString(); // סה"כ עבודה ליום טבעי

                // The results arrays hold minutes per day at index CountTraff. A positive value is
                // shown as a time built from its hours and minutes: for example, 90 minutes gives
                // "1:30", which Convert.ToDateTime parses and ToShortTimeString prints in the
                // current culture's format. Zero or a negative value shows "-".
                ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                if (ts.TotalMinutes > 0) Fields["Lack"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();  // שעות חוסר
                else Fields["Lack"].Value = "-";
                ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));   
                if (ts.TotalMinutes > 0) Fields["Contract"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();  // משך יום חוזי
                else Fields["Contract"].Value = "-";
               
                // Paid work time comes from row 0 of a separate results array and follows the same
                // positive-minutes rule.
                ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0) Fields["Total_WorkTime_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();  // סה"כ עבודה בתשלום
                else Fields["Total_WorkTime_In_Pay"].Value = "-";


                // The overtime helper receives the day index. The other three take none and run
                // while CountTraff still points at this day, after the fields above are set.
                GetOverTime(CountTraff);                              // שעות נוספות
                Get_Break();                                          // הפסקות
                Get_Before_After();                                   // לפני ואחרי שעות העבודה
                Get_Round();                                          // עיגול כניסה ויציאה

                // Advancing here means the next FetchData call prints the following day.
                CountTraff++;        // שורה הבאה במערך כניסות ויציאות                   

            }
            else if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
            {
                // CountTraff4OneTraffic counts the calls spent on this day entry and also selects
                // the traffic row whose in time and status are shown. It is incremented first, so
                // if it was 0 it is 1 on the first call.
                CountTraff4OneTraffic++;                                                      // ספירת תנועות ביום אחד

                Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString(); // תאריך
                Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();  // יום


                //=====================================  תחילת תנועה רגילה (כניסה אחר כך יציאה)   =====================================


                if (ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 2].ToString().Contains("#") ||
                    ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 2].ToString().Trim() == "")
                {
                    // If column 2 of the selected row contains "#" or is blank, the in time comes
                    // from the following row instead. Example: with the counter at 1 and a "#" in
                    // row 1, column 2, In_1 shows column 0 of row 2.
                    Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic + 1, 0].ToString();              // כניסה
                }
                else
                    Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 0].ToString();              // כניסה

                

                // The exit shown comes from the entry's last row, index Length / 5 - 1; for
                // example, Length 20 gives row 3. As in the single-row branch, the next-day marker
                // takes the exit from the next entry and empties that entry's exit and column 2.
                if (ClsTraffic.AllTraffCalc[CountTraff][ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1, 1].ToString() == "יום הבא")               // יציאה
                {
                    Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff + 1][1, 1].ToString();                               // זמן יציאה
                    ClsTraffic.AllTraffCalc[CountTraff + 1][1, 1] = "";                      // לאפס את ההמשך של משמרת ליום הבא
                    Fields["Total_In_Out_1"].Value = "-";                                    // סה"כ עבודה בתנועה

                    ClsTraffic.AllTraffCalc[CountTraff + 1][1, 2] = "";                      // לאפס את סה"כ עבודה של היום הבא
                }
                else
                {
                    Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1, 1].ToString(); //יציאה
                    Fields["Total_In_Out_1"].Value = "-";                                    // סה"כ עבודה בתנועה
                }
                // The status comes from row CountTraff4OneTraffic, even when the in time above
                // came from the row after it.
                Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 3].ToString();      // סטטוס כניסה ויציאה

                //=====================================  סוף תנועה רגילה (כניסה אחר כך יציאה)   =====================================

                Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString(); // סה"כ עבודה ליום טבעי

                ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                if (ts.TotalMinutes > 0) Fields["Lack"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();  // שעות חוסר
                else Fields["Lack"].Value = "-";
                ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));   
                if (ts.TotalMinutes > 0) Fields["Contract"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();  // משך יום חוזי
                else Fields["Contract"].Value = "-";

                ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0) Fields["Total_WorkTime_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();  // סה"כ עבודה בתשלום
                else Fields["Total_WorkTime_In_Pay"].Value = "-";


                // With the counter at 1, the day is finished in a single row: the helpers run, the
                // counter returns to 0 and CountTraff advances. Any other count leaves CountTraff
                // unchanged, so the next call prints another row for the same day with its per-day
                // figures set to dashes.
                if (CountTraff4OneTraffic == 1)
                {
                    GetOverTime(CountTraff);                              // שעות נוספות
                    Get_Break();                                          // הפסקות
                    Get_Before_After();                                   // לפני ואחרי שעות העבודה
                    Get_Round();                                          // עיגול כניסה ויציאה

                    // Reset so the next multi-row day starts counting from 0 again.
                    CountTraff4OneTraffic = 0;
                    CountTraff++;        // שורה הבאה במערך כניסות ויציאות                   
                }
                else
                {
                    // Dashes replace the day total, lack, paid time, before/after, rounding,
                    // overtime, contract and break fields. This way per-day figures appear only on
                    // the row that finishes the day.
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

                    Fields["Total_All_Time_Contract_Break"].Value = "-";     // סה"כ שעות הפסקה חוזיות 
                    Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";     // סה"כ שעות הפסקה חוזיות ללא תשלום
                    Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";     // סה"כ שעות הפסקה חוזיות עם תשלום

                    Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                    Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                }
            }
            else
            {
             
                // The day has no traffic and only row 0 exists, so the date and day come from row
                // 0 and every in/out field is a dash.
                Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();          // תאריך
                Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();           // יום

                Fields["In_1"].Value = "-";
                Fields["Out_1"].Value = "-";
                Fields["Total_In_Out_1"].Value = "-";
                // Column 3 of row 0 may be null here. In that case the status becomes an empty
                // string, so ToString is never called on null.
                if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null) Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();   // סטטוס כניסה ויציאה
                    else Fields["Type_Traff_1"].Value="";

                Fields["In_2"].Value = "-";
                Fields["Out_2"].Value = "-";
                Fields["Total_In_Out_2"].Value = "-";
                Fields["Type_Traff_2"].Value = "-";

                Fields["Total_Day_In_Out"].Value = "-";     // סה"כ עבודה ליום טבעי
                
                // Lack, contract length and paid work time use the same minutes-to-time rule as in
                // the other branches.
                ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                if (ts.TotalMinutes > 0) Fields["Lack"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();  // שעות חוסר
                else Fields["Lack"].Value = "-";
                ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));   
                if (ts.TotalMinutes > 0) Fields["Contract"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();  // משך יום חוזי
                else Fields["Contract"].Value = "-";
                ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0) Fields["Total_WorkTime_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();  // סה"כ עבודה בתשלום
                else Fields["Total_WorkTime_In_Pay"].Value = "-";
               
                // Only this branch fills the three contract-break fields, each from row 0 of its
                // own results array at this day's index. Each follows the same positive-minutes
                // rule, so zero shows "-".
                ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));  
                if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();  
                else Fields["Total_All_Time_Contract_Break"].Value = "-";     // סה"כ שעות הפסקה חוזיות 

                ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));  
                if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();  
                else Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";     // סה"כ שעות הפסקה חוזיות ללא תשלום

                ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));  
                if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();  
                else Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";     // סה"כ שעות הפסקה חוזיות עם תשלום

                // With no traffic row to measure, the before/after, rounding, break and overtime
                // fields are set to dashes.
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

                // Only the overtime helper runs in this branch. It runs after the Ov fields were
                // set to dashes, so any values it writes replace those dashes.
                GetOverTime(CountTraff);                              // שעות נוספות

                // This branch emits exactly one row per entry before moving to the next day.
                CountTraff++;    
            }

            // Reached only after one of the branches above filled a day. Leaving EOF false tells
            // the report that data follows, so these field values are printed as a detail row.
            eArgs.EOF = false;
        }
    }
}
