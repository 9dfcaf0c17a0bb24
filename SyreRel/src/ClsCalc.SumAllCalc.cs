/*
 * Folds one employee's per-day results into period totals on the static Sum_All_Clac and then
 * adjusts them by the agreement settings in Cls_Ag.AgreePeriod. Nothing is returned: the inputs
 * are static day arrays (SumByAllGeneral, Sum_All_Break, the in/out and rounding holders,
 * Sum_All_Over_Time) and the statutory, event and project lists, and every result is left in
 * static fields. The steps run in a fixed order. Day loops add minutes and bucket overtime by pay
 * category and by group id. A script-1 Friday correction follows, then statutory, event and
 * project entries are merged into distinct-key tables. Paid work time is split into period kinds,
 * and any lack left over is offset against the configured overtime kinds. Later steps read what
 * earlier ones wrote, so the order matters.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;


namespace SyreRel
{
    internal partial class ClsCalc
    {
        //=========================================================
        // Sum and Calculate by All Period(one Employee)
        //=========================================================
        public static void Sum_All_Calc(int GetCountEmp)
        {
            // status = Employee Category index
            // M = count of one statutory kind
            // pivot = index of day
            int status, M, pivot;
            // Shared by the event merge and the project merge. It is set true when the current
            // entry joins a row already in the table and reset after each entry, so the "new row"
            // path runs only for unmatched keys.
            bool EventCategoryExist;

            // Lack time of events not in pay
            int SumLackTimeBefore = 0;

            // Same role as EventCategoryExist, but for the statutory merge. It is reset to false
            // after every list entry.
            bool StatutoryExist;
            // Holds the current list entry cast to object[]. It is reused for the statutory list,
            // read as at least three cells, and the event list, read as at least four cells.
            object[] CurrentStatutory;


            // TotalCount_Day = Count of distinct rows collected
            int TotalCount_Day = 0;

            // DayOfWeek cast to byte, counting from Sunday as 0, so the test against 5 below
            // matches Friday.
            byte DayOfTheWeekDay;
            // Holds the first five positive Friday contract values. The Friday correction sums
            // them to get an average day.
            int[] TotalWorkHour = new int[5];
            // Index of the next free slot in TotalWorkHour. It stops advancing at 5, so a sixth
            // contract Friday is counted but not stored.
            byte TotalFridayDaysContract = 0;
            // Number of Friday contract rows with a value above zero. It is not capped at 5, and
            // it selects which Friday correction applies after the day loop.
            byte Count_Fridays = 0;
            // Sum of the stored Friday contract values. Only one Friday correction block can run
            // per call, so it is filled once before being divided.
            int TotalDaysWorkTime = 0;

            // Calculate (ACC) in all days with Rules(Agreement) of group 
            Sum_All_Clac.TotalAllCountDayFridayFrom = 0;
            // Only the two Friday counters are reset here. Every other Sum_All_Clac total below is
            // added to with +=, so it starts from whatever value it holds on entry.
            Sum_All_Clac.TotalAllCountDayFriday = 0;
            // Runs once per day record of this employee. The same pivot indexes the
            // SumByAllGeneral arrays, where column 0 holds the date and column 1 the value, so
            // those arrays need at least this many rows.
            for (pivot = 0; pivot < InitArrayInOut.Emp_Days_All[GetCountEmp].AllDayToClc.Length; pivot++)
            {
                // ---------------------- ( time Work in One Day ) ----------------------
                Sum_All_Clac.TotalAllWorkTime += Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime[pivot, 1]);

                // ---------------------- ( time Present in One Day ) ----------------------
                Sum_All_Clac.TotalAllWorkTime_Present_All += Convert.ToInt32(SumByAllGeneral.TotalAllWorkTime_Present[pivot, 1]);
                // The clamp is applied to the running total after each day, not to the day's
                // value. Example: +60 then -100 gives 0, and a following +30 gives 30 rather than
                // -10.
                if (Sum_All_Clac.TotalAllWorkTime_Present_All < 0) Sum_All_Clac.TotalAllWorkTime_Present_All = 0;
                // This factor comes from the day records themselves, not from the shared per-day
                // arrays summed above.
                Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound += InitArrayInOut.Emp_Days_All[GetCountEmp].AllDayToClc[pivot].TotalAllDayFactor;

            }
           
            // This loop is bounded by EmpTraffFullLength, not by the day count of the first loop.
            // Every array indexed by pivot in here needs at least that many rows.
            for (pivot = 0; pivot < EmpTraffFullLength; pivot++)
            {
                // --------------------------------------------  time Lack in One Day ( Early after make break )
                Sum_All_Clac.TotalAllLackTime += Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[pivot, 1]);

                // ------------------------------------------- contract In One Day
                Sum_All_Clac.TotalAllContract += Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[pivot, 1]);
                // Contract days are compared with CountDay after the loop to fill Custome_1. The
                // script-1 Friday correction may reduce them.
                Sum_All_Clac.TotalAllContractInDays += Convert.ToInt32(SumByAllGeneral.TotalAllContractInDays[pivot, 1]);

                // --------------------------------- ( time Work in One Day in All Pays) ---------------------
                Sum_All_Clac.TotalAllWorkTime_In_Pay += Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[pivot, 1]);

                //========== only for script 1                        
                if (Cls_Ag.AgreePeriod.Script_Id == 1)
                {
                    // Takes the date from column 0 of the in-pay row and gets its weekday through
                    // Convert.ToDateTime.
                    DayOfTheWeekDay = (byte)Convert.ToDateTime(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[pivot, 0]).DayOfWeek;
                    if (DayOfTheWeekDay == 5)
                    {
                        // Counts every Friday row in the in-pay array whatever its minutes,
                        // because only the date in column 0 is tested. This count picks the Friday
                        // correction case after the loop.
                        Sum_All_Clac.TotalAllCountDayFriday++;
                    }
                    // The contract array is checked separately by its own date column, so the two
                    // Friday counts can differ.
                    DayOfTheWeekDay = (byte)Convert.ToDateTime(SumByAllGeneral.TotalAllDaysContract[pivot, 0]).DayOfWeek;
                    if (DayOfTheWeekDay == 5)
                    {
                        // A Friday counts as a contract Friday only when its contract value is
                        // above zero.
                        if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[pivot, 1]) > 0)
                        {
                            Count_Fridays++;
                            // Mirrors Count_Fridays, but in a static field, so the count stays
                            // readable after the call returns.
                            Sum_All_Clac.TotalAllCountDayFridayFrom++;
                        }
                        // Only the first five Friday contract values are kept, because
                        // TotalWorkHour has five slots. A zero-contract Friday takes no slot.
                        if ((TotalFridayDaysContract < 5) && (Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[pivot, 1]) > 0))
                        {
                            // The post-increment stores the value and then advances the slot.
                            // Example: the third positive Friday goes into slot 2 and the counter
                            // becomes 3.
                            TotalWorkHour[TotalFridayDaysContract++] = Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[pivot, 1]);
                        }
                    }
                }

                //========== 
                // --------------------------- Exceptions In One Day
                Sum_All_Clac.TotalException += Convert.ToInt32(SumByAllGeneral.TotalAllDaysException[pivot, 1]);
                // ---------------------------- Count Days work All
                Sum_All_Clac.CountDay += Convert.ToInt32(SumByAllGeneral.TotalAllCountDays[pivot, 1]);
                // ----------------------------- Calculate in One Day ( time Lack, time break, time Overtime, 
                //                               Count Statutory, time Events)
                Sum_All_Clac.TotalAllContractBreak += Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break[pivot, 1]);
                // Each break split is summed from its own array. None of these totals is derived
                // here from TotalAllContractBreak or from each other.
                Sum_All_Clac.TotalAllContractBreak_Not_In_Pay += Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[pivot, 1]);
                Sum_All_Clac.TotalAllContractBreak_In_Pay += Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_In_Pay[pivot, 1]);
                Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay += Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[pivot, 1]);
                Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay += Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[pivot, 1]);
                // In-punch and out-punch deviations before and after the contracted times are kept
                // as four separate totals, with no netting between them.
                Sum_All_Clac.TotalAll_In_Before_Time += Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time[pivot, 1]);
                Sum_All_Clac.TotalAll_In_After_Time += Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_After_Time[pivot, 1]);
                Sum_All_Clac.TotalAll_Out_Before_Time += Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time[pivot, 1]);
                Sum_All_Clac.TotalAll_Out_After_Time += Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time[pivot, 1]);
                
                // The in-pay and not-in-pay variants follow the same pattern, each from its own
                // array indexed by the same day.
                Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay += Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[pivot, 1]);
                Sum_All_Clac.TotalAll_In_After_Time_Not_InPay += Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_After_Time_Not_InPay[pivot, 1]);
                Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay += Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[pivot, 1]);
                Sum_All_Clac.TotalAll_In_Before_Time_InPay += Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[pivot, 1]);
               
                // Rounding of the in-punch: back, forward and penalty minutes are summed
                // separately.
                Sum_All_Clac.TotalAll_In_Round_Back += Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes[pivot, 1]);
                Sum_All_Clac.TotalAll_In_Round_Forward += Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[pivot, 1]);
                Sum_All_Clac.TotalAll_In_Penalty_Forward += Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes[pivot, 1]);

                // Added and reduced rounding minutes stay in two totals, so a later consumer must
                // net them itself.
                Sum_All_Clac.TotalAll_In_All_Round_Minutes_Add += Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[pivot, 1]);
                Sum_All_Clac.TotalAll_In_All_Round_Minutes_Reduce += Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[pivot, 1]);
               
                
                // Same split for the out-punch, but the penalty here is the back direction.
                Sum_All_Clac.TotalAll_Out_Round_Back += Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[pivot, 1]);
                Sum_All_Clac.TotalAll_Out_Round_Forward += Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes[pivot, 1]);
                Sum_All_Clac.TotalAll_Out_Penalty_Back += Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes[pivot, 1]);
                
                Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Add += Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[pivot, 1]);
                Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Reduce += Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[pivot, 1]);

                // Runs over 20 pay-category ids, so OverTime_Pay_Category_Id needs at least 20
                // entries. For each id, the free-day source and ten category sources are tested. A
                // day may match several sources with the same id; later matches overwrite slots 0
                // and 2 and add again to slots 1 and 4.
                for (status = 0; status < 20; status++)
                {
                    // The free-day source carries its pay-category id in column 5. Convert.ToInt32
                    // of a null cell is 0, so an id slot holding 0 equals an empty source cell.
                    if ((InitArrayInOut.OverTime_Pay_Category_Id[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[pivot, 5])))
                    {
                        // This free-day block is entered only when Category_Pay_1 has a value in
                        // column 0 for the same day.
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[pivot, 0] != null)
                        {
                            // Slot 0 is overwritten each matching day, so it ends with the last
                            // match's minutes. Slot 1 is the running total for the period.
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 0] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[pivot, 1]);
                            // Free-day minutes from column 1 go into both the overwrite slot and
                            // the total. The category blocks below read their total from column 2
                            // instead.
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[pivot, 1]);
                            // In Category Pay not pay only in period. Count only time to period for Pay in all days.
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 3] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 4] += Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[pivot, 4]); // Cost Category 
                            // Slot layout of TotalAllOverTime_Pay_Category: 0 last matching value,
                            // 1 summed minutes, 2 the category id as a double, 3 a copy used for
                            // pay, 4 summed cost.
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 2] = Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[pivot, 5]);
                        }
                    }
                    // For the numbered category sources, the id sits in column 3, the last value
                    // in column 1, the minutes to sum in column 2 and the cost in column 4.
                    if ((InitArrayInOut.OverTime_Pay_Category_Id[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[pivot, 3])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[pivot, 0] != null)
                        {
                            // Slot 0 takes column 1 while slot 1 adds column 2. Slot 3 then copies
                            // the updated running total, so after the loop it equals slot 1.
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 0] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[pivot, 2]);
                            // In Category Pay not pay only in period. Count only time to period for Pay in all days.
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 3] = Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1];
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 4] += Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[pivot, 4]); // Cost Category
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 2] = Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[pivot, 3]);
                        }
                    }
                    // Sources 2 to 10 repeat the Category_Pay_1 layout and are each tested against
                    // the same id. If two sources match on one day, both add to slots 1 and 4, and
                    // the later one sets slots 0 and 2.
                    if ((InitArrayInOut.OverTime_Pay_Category_Id[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[pivot, 3])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[pivot, 0] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 0] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[pivot, 2]);
                            // In Category Pay not pay only in period. Count only time to period for Pay in all days.
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 3] = Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1];
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 4] += Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[pivot, 4]); // Cost Category
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 2] = Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[pivot, 3]);
                        }
                    }
                    if ((InitArrayInOut.OverTime_Pay_Category_Id[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[pivot, 3])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[pivot, 0] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 0] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[pivot, 2]);
                            // In Category Pay not pay only in period. Count only time to period for Pay in all days.
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 3] = Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1];
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 4] += Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[pivot, 4]); // Cost Category 
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 2] = Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[pivot, 3]);
                        }
                    }
                    if ((InitArrayInOut.OverTime_Pay_Category_Id[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[pivot, 3])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[pivot, 0] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 0] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[pivot, 2]);
                            // In Category Pay not pay only in period. Count only time to period for Pay in all days.
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 3] = Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1];
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 4] += Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[pivot, 4]); // Cost Category 
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 2] = Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[pivot, 3]);
                        }
                    }
                    if ((InitArrayInOut.OverTime_Pay_Category_Id[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[pivot, 3])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[pivot, 0] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 0] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[pivot, 2]);
                            // In Category Pay not pay only in period. Count only time to period for Pay in all days.
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 3] = Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1];
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 4] += Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[pivot, 4]); // Cost Category 
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 2] = Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[pivot, 3]);
                        }
                    }
                    if ((InitArrayInOut.OverTime_Pay_Category_Id[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[pivot, 3])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[pivot, 0] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 0] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[pivot, 2]);
                            // In Category Pay not pay only in period. Count only time to period for Pay in all days.
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 3] = Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1];
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 4] += Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[pivot, 4]);// Cost Category
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 2] = Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[pivot, 3]);
                        }
                    }
                    if ((InitArrayInOut.OverTime_Pay_Category_Id[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[pivot, 3])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[pivot, 0] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 0] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[pivot, 2]);
                            // In Category Pay not pay only in period. Count only time to period for Pay in all days.
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 3] = Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1];
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 4] += Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[pivot, 4]);// Cost Category 
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 2] = Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[pivot, 3]);
                        }
                    }
                    if ((InitArrayInOut.OverTime_Pay_Category_Id[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[pivot, 3])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[pivot, 0] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 0] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[pivot, 2]);
                            // In Category Pay not pay only in period. Count only time to period for Pay in all days.
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 3] = Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1];
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 4] += Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[pivot, 4]);// Cost Category
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 2] = Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[pivot, 3]);
                        }
                    }
                    if ((InitArrayInOut.OverTime_Pay_Category_Id[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[pivot, 3])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[pivot, 0] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 0] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[pivot, 2]);
                            // In Category Pay not pay only in period. Count only time to period for Pay in all days.
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 3] = Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1];
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 4] += Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[pivot, 4]);// Cost Category 
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 2] = Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[pivot, 3]);
                        }
                    }
                    if ((InitArrayInOut.OverTime_Pay_Category_Id[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[pivot, 3])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[pivot, 0] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 0] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[pivot, 2]);
                            // In Category Pay not pay only in period. Count only time to period for Pay in all days.
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 3] = Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 1];
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 4] += Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[pivot, 4]);// Cost Category 
                            Sum_All_Clac.TotalAllOverTime_Pay_Category[status, 2] = Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[pivot, 3]);
                        }
                    }
                }

                // Ten overtime groups, so OverTimeGroupId needs at least 10 entries.
                // TotalAllOverTime columns: 0 summed minutes, 1 the group id, 2 the minutes whose
                // column 3 flag is 0, 3 a copy of column 0.
                for (status = 0; status < 10; status++)
                {
                    // For each range source, the group id is in column 2, the minutes in column 1
                    // and a flag in column 3.
                    if ((InitArrayInOut.OverTimeGroupId[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[pivot, 2])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Range_1[pivot, 1] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime[status, 0] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime[status, 1] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[pivot, 2]);
                            // Only minutes whose flag is 0 go into slot 2. The later lack offset
                            // uses only slot 0 minus slot 2, so these minutes stay in place.
                            // Example: 120 minutes flagged 0 and 60 flagged 1 give slot 0 = 180
                            // and slot 2 = 120, leaving 60 available.
                            if (Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[pivot, 3]) == 0)
                            {
                                Sum_All_Clac.TotalAllOverTime[status, 2] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[pivot, 1]);
                            }
                        }
                    }
                    // Ranges 2 to 10 use the same columns. A group can collect minutes from
                    // several ranges on one day.
                    if ((InitArrayInOut.OverTimeGroupId[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[pivot, 2])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Range_2[pivot, 1] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime[status, 0] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime[status, 1] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[pivot, 2]);
                            if (Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[pivot, 3]) == 0)
                            {
                                Sum_All_Clac.TotalAllOverTime[status, 2] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[pivot, 1]);
                            }
                        }
                    }
                    if ((InitArrayInOut.OverTimeGroupId[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[pivot, 2])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Range_3[pivot, 1] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime[status, 0] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime[status, 1] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[pivot, 2]);
                            if (Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[pivot, 3]) == 0)
                            {
                                Sum_All_Clac.TotalAllOverTime[status, 2] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[pivot, 1]);
                            }
                        }
                    }
                    if ((InitArrayInOut.OverTimeGroupId[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[pivot, 2])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Range_4[pivot, 1] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime[status, 0] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime[status, 1] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[pivot, 2]);
                            if (Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[pivot, 3]) == 0)
                            {
                                Sum_All_Clac.TotalAllOverTime[status, 2] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[pivot, 1]);
                            }
                        }
                    }
                    if ((InitArrayInOut.OverTimeGroupId[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[pivot, 2])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Range_5[pivot, 1] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime[status, 0] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime[status, 1] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[pivot, 2]);
                            if (Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[pivot, 3]) == 0)
                            {
                                Sum_All_Clac.TotalAllOverTime[status, 2] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[pivot, 1]);
                            }
                        }
                    }
                    if ((InitArrayInOut.OverTimeGroupId[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[pivot, 2])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Range_6[pivot, 1] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime[status, 0] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime[status, 1] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[pivot, 2]);
                            if (Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[pivot, 3]) == 0)
                            {
                                Sum_All_Clac.TotalAllOverTime[status, 2] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[pivot, 1]);
                            }
                        }
                    }
                    if ((InitArrayInOut.OverTimeGroupId[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_7[pivot, 2])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Range_7[pivot, 1] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime[status, 0] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_7[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime[status, 1] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_7[pivot, 2]);
                            if (Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_7[pivot, 3]) == 0)
                            {
                                Sum_All_Clac.TotalAllOverTime[status, 2] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_7[pivot, 1]);
                            }
                        }
                    }
                    if ((InitArrayInOut.OverTimeGroupId[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_8[pivot, 2])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Range_8[pivot, 1] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime[status, 0] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_8[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime[status, 1] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_8[pivot, 2]);
                            if (Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_8[pivot, 3]) == 0)
                            {
                                Sum_All_Clac.TotalAllOverTime[status, 2] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_8[pivot, 1]);
                            }
                        }
                    }
                    if ((InitArrayInOut.OverTimeGroupId[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_9[pivot, 2])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Range_9[pivot, 1] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime[status, 0] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_9[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime[status, 1] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_9[pivot, 2]);
                            if (Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_9[pivot, 3]) == 0)
                            {
                                Sum_All_Clac.TotalAllOverTime[status, 2] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_9[pivot, 1]);
                            }
                        }
                    }
                    if ((InitArrayInOut.OverTimeGroupId[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_10[pivot, 2])))
                    {
                        if (Sum_All_Over_Time.TotalAllDays_Hour_Range_10[pivot, 1] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime[status, 0] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_10[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime[status, 1] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_10[pivot, 2]);
                            if (Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_10[pivot, 3]) == 0)
                            {
                                Sum_All_Clac.TotalAllOverTime[status, 2] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_10[pivot, 1]);
                            }
                        }
                    }
                    // For this grouping the free-day source gives its group id in column 2. That
                    // differs from the pay-category pass above, which read its id from column 5.
                    if ((InitArrayInOut.OverTimeGroupId[status] == Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[pivot, 2])))
                    {
                        //----------------------------------  time Overtime in free day
                        if (Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[pivot, 1] != null)
                        {
                            Sum_All_Clac.TotalAllOverTime[status, 0] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[pivot, 1]);
                            Sum_All_Clac.TotalAllOverTime[status, 1] = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[pivot, 2]);
                            if (Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[pivot, 3]) == 0)
                            {
                                Sum_All_Clac.TotalAllOverTime[status, 2] += Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[pivot, 1]);
                            }
                        }
                    }

                    // Copied after every day, so after the loop slot 3 holds the final total of
                    // slot 0. The period split below clears columns 0 to 2 but keeps column 3.
                    Sum_All_Clac.TotalAllOverTime[status, 3] = Sum_All_Clac.TotalAllOverTime[status, 0];
                   
                }
            }

            
            
            //===================================================================
            //============== after "for loop One Period ========================

            // ====================== ( Custom: contract days not worked ) -----------
            if (Sum_All_Clac.TotalAllContractInDays > Sum_All_Clac.CountDay)
            {
                // Contract days not covered by counted days. Example: 22 contract days and 20
                // counted give 2. The else branch keeps it from going negative.
                Sum_All_Custome.Custome_1 = Sum_All_Clac.TotalAllContractInDays - Sum_All_Clac.CountDay;
            }
            else
            {
                Sum_All_Custome.Custome_1 = 0;
            }


            // Script-1 Friday correction. At most one block below runs. The first two need
            // TotalAllCountDayFriday == 0 and differ on Count_Fridays being 5 or 4, while every
            // branch of the later chain needs TotalAllCountDayFriday to be nonzero.
            if (Cls_Ag.AgreePeriod.Script_Id == 1)
            {
                // =============== only for script 1 ================
                if ((Sum_All_Clac.TotalAllCountDayFriday == 0) && (Count_Fridays == 5))
                {
                    //========================================
                    for (status = 0; status < Count_Fridays; status++)
                    {
                        // With five contract Fridays all five slots are filled, so this sums
                        // exactly the stored values.
                        TotalDaysWorkTime += TotalWorkHour[status];
                    }
                    // Integer division. Example: 480, 480, 480, 480, 450 sum to 2370; 2370 / 5 =
                    // 474, times 3 = 1422, which is removed from both lack and contract.
                    Sum_All_Clac.TotalAllLackTime -= (TotalDaysWorkTime / Count_Fridays) * 3;
                    // ---------------------------------------------------------------------------------
                    Sum_All_Clac.TotalAllContract -= (TotalDaysWorkTime / Count_Fridays) * 3;
                    Sum_All_Clac.TotalAllContractInDays -= 3;
                    // Lack is clamped at zero after the cut. The contract total has no clamp.
                    if (Sum_All_Clac.TotalAllLackTime < 0) Sum_All_Clac.TotalAllLackTime = 0;
                }
                if ((Sum_All_Clac.TotalAllCountDayFriday == 0) && (Count_Fridays == 4))
                {
                    //===============================================
                    for (status = 0; status < Count_Fridays; status++)
                    {
                        // Example with four contract Fridays of 480: 1920 / 4 = 480, so 960 is
                        // removed from lack and contract and 2 contract days are dropped.
                        TotalDaysWorkTime += TotalWorkHour[status];
                    }
                    Sum_All_Clac.TotalAllLackTime -= (TotalDaysWorkTime / Count_Fridays) * 2;
                    // ---------------------------------------------------------------------------------
                    Sum_All_Clac.TotalAllContract -= (TotalDaysWorkTime / Count_Fridays) * 2;
                    Sum_All_Clac.TotalAllContractInDays -= 2;
                    if (Sum_All_Clac.TotalAllLackTime < 0) Sum_All_Clac.TotalAllLackTime = 0;
                }
                //=======================================
                if ((Sum_All_Clac.TotalAllCountDayFriday == 1) && (Count_Fridays == 5))
                {
                    // One Friday row in the pay array with five contract Fridays gets the same
                    // three-day cut as the zero case.
                    for (status = 0; status < Count_Fridays; status++)
                    {
                        TotalDaysWorkTime += TotalWorkHour[status];
                    }
                    Sum_All_Clac.TotalAllLackTime -= (TotalDaysWorkTime / Count_Fridays) * 3;
                    // ---------------------------------------------------------------------------------
                    Sum_All_Clac.TotalAllContract -= (TotalDaysWorkTime / Count_Fridays) * 3;
                    Sum_All_Clac.TotalAllContractInDays -= 3;
                    if (Sum_All_Clac.TotalAllLackTime < 0) Sum_All_Clac.TotalAllLackTime = 0;
                }
                else if ((Sum_All_Clac.TotalAllCountDayFriday == 2) && (Count_Fridays == 5))
                {
                    // Two Friday rows with five contract Fridays also take the three-day cut.
                    for (status = 0; status < Count_Fridays; status++)
                    {
                        TotalDaysWorkTime += TotalWorkHour[status];
                    }
                    Sum_All_Clac.TotalAllLackTime -= (TotalDaysWorkTime / Count_Fridays) * 3;
                    // ---------------------------------------------------------------------------------
                    Sum_All_Clac.TotalAllContract -= (TotalDaysWorkTime / Count_Fridays) * 3;
                    Sum_All_Clac.TotalAllContractInDays -= 3;
                    if (Sum_All_Clac.TotalAllLackTime < 0) Sum_All_Clac.TotalAllLackTime = 0;
                }
                else if ((Sum_All_Clac.TotalAllCountDayFriday <= 3) && (Count_Fridays == 4) && (Sum_All_Clac.TotalAllCountDayFriday != 0))
                {
                    // This loop sums all five slots rather than Count_Fridays of them. With four
                    // contract Fridays, the unused fifth slot adds 0.
                    for (status = 0; status < TotalWorkHour.Length; status++)
                    {
                        TotalDaysWorkTime += TotalWorkHour[status];
                    }
                    // Example: four contract Fridays of 450 give 1800 / 4 = 450, so 900 comes off
                    // lack and contract.
                    Sum_All_Clac.TotalAllLackTime -= (TotalDaysWorkTime / Count_Fridays) * 2;
                    // ---------------------------------------------------------------------------------
                    Sum_All_Clac.TotalAllContract -= (TotalDaysWorkTime / Count_Fridays) * 2; 
                    Sum_All_Clac.TotalAllContractInDays -= 2;
                    if (Sum_All_Clac.TotalAllLackTime < 0) Sum_All_Clac.TotalAllLackTime = 0;
                }
                else if ((Sum_All_Clac.TotalAllCountDayFriday == 3) && (Count_Fridays >= 4))
                {
                    // Reached only when Count_Fridays is 5 or more, since the case of exactly 4
                    // with three Friday rows takes the branch above. TotalWorkHour keeps at most
                    // five values while the divisor is Count_Fridays.
                    for (status = 0; status < TotalWorkHour.Length; status++)
                    {
                        TotalDaysWorkTime += TotalWorkHour[status];
                    }
                    // Lack is cut by one average day while contract is cut by two, and lack is not
                    // clamped here. Example: 2370 / 5 = 474, so lack drops 474, contract drops 948
                    // and contract days drop 2.
                    Sum_All_Clac.TotalAllLackTime -= (TotalDaysWorkTime / Count_Fridays);
                    // ---------------------------------------------------------------------------------
                    Sum_All_Clac.TotalAllContract -= (TotalDaysWorkTime / Count_Fridays) * 2;
                    Sum_All_Clac.TotalAllContractInDays -= 2;

                }
                //=====================================
            }
            // -----------------------------------------------
            // Sum Statutory in periods
            // -----------------------------------------------

            TotalCount_Day = 0;
            // TotalCount_Day is reused as the number of distinct rows filled so far in the table
            // being built.
            StatutoryExist = false;
            // Sized to the list length, so even an all-distinct list fits. Rows past
            // TotalCount_Day stay null.
            Sum_All_Clac.TotalAllStatutory = new Object[SumAllStatutory.Total_Arlst_AllStatutory.Count, 3];
            
            // Each entry must be an object[] with at least three cells. Column 1, trimmed, is the
            // merge key and column 2 travels with it.
            foreach (object obj in SumAllStatutory.Total_Arlst_AllStatutory)
            {
                CurrentStatutory = (object[])obj;
                // The linear scan covers only filled rows, so the null rows at the end are never
                // compared.
                for(pivot = 0; pivot < TotalCount_Day; pivot ++)
                {
                    // Merge duplication
                    if(CurrentStatutory[1].ToString().Trim() == 
                        Sum_All_Clac.TotalAllStatutory[pivot, 1].ToString().Trim())
                    {
                        // Column 0 counts how many list entries share the key.
                        M = Convert.ToInt32(Sum_All_Clac.TotalAllStatutory[pivot, 0]) + 1;
                        Sum_All_Clac.TotalAllStatutory[pivot, 0] = M;
                        Sum_All_Clac.TotalAllStatutory[pivot, 1] = CurrentStatutory[1].ToString();
                        // On a duplicate, column 2 is replaced, so it ends as the text of the last
                        // entry with that key.
                        Sum_All_Clac.TotalAllStatutory[pivot, 2] = CurrentStatutory[2].ToString();
                        StatutoryExist = true;
                        break;
                    }
                }
                if(StatutoryExist == false)
                {
                    // A new row's column 0 is still null. Convert.ToInt32 of null is 0, so M
                    // becomes 1.
                    M = Convert.ToInt32(Sum_All_Clac.TotalAllStatutory[TotalCount_Day, 0]) + 1;
                    Sum_All_Clac.TotalAllStatutory[TotalCount_Day, 0] = M;                    
                    Sum_All_Clac.TotalAllStatutory[TotalCount_Day, 1] = CurrentStatutory[1].ToString();
                    Sum_All_Clac.TotalAllStatutory[TotalCount_Day, 2] = CurrentStatutory[2].ToString();
                    // Example: keys A, B, A produce row 0 = (2, A) and row 1 = (1, B), with
                    // TotalCount_Day ending at 2.
                    TotalCount_Day ++;
                }
                // Reset for the next entry, so a match on one entry cannot suppress the new-row
                // path of the next.
                StatutoryExist = false;
            }
            

            // -----------------------------------------------
            // Sum Evens in periods
            // -----------------------------------------------
            TotalCount_Day = 0;           
            EventCategoryExist = false;
            // Rows hold the event key in column 0, summed minutes in column 1 and a summed double
            // in column 2.
            Sum_All_Clac.TotalAllEvents = new double[SumAllEvents.Total_Arlst_AllEventsTime.Count,3];
            foreach (object obj in SumAllEvents.Total_Arlst_AllEventsTime)
            {
                CurrentStatutory = (object[])obj;
                // The scan is limited to filled rows. Unfilled rows are 0.0 and would otherwise
                // match an entry whose key is 0.
                for (pivot = 0; pivot < TotalCount_Day; pivot++)
                {
                    // Merge duplication
                    if(Convert.ToInt32(CurrentStatutory[0]) == 
                        Convert.ToInt32(Sum_All_Clac.TotalAllEvents[pivot, 0]))
                    {
                        // Rewrites the same key it matched, so the row's key does not change.
                        Sum_All_Clac.TotalAllEvents[pivot, 0] = Convert.ToInt32(CurrentStatutory[0]);

                        // Column 1 adds the entry's minutes as an integer. Column 2 adds cell 2 as
                        // a double, so any fraction is kept there.
                        Sum_All_Clac.TotalAllEvents[pivot, 1] += Convert.ToInt32(CurrentStatutory[1]);
                        Sum_All_Clac.TotalAllEvents[pivot, 2] += Convert.ToDouble(CurrentStatutory[2]);

                        // Cell 3 is read as a boolean. A false value marks time that is not paid,
                        // and those minutes are gathered into SumLackTimeBefore for the final lack
                        // formula.
                        if (!Convert.ToBoolean(CurrentStatutory[3]))
                        {
                            SumLackTimeBefore += Convert.ToInt32(CurrentStatutory[1]);
                           
                            // Sum_Sick_0_4_Reduce is added and then zeroed, so it enters
                            // SumLackTimeBefore only once. That happens with the first not-paid
                            // event of this call, and the static field is left at 0.
                            SumLackTimeBefore += Sum_All_Clac.Sum_Sick_0_4_Reduce;
                            Sum_All_Clac.Sum_Sick_0_4_Reduce = 0;
                            
                        }
                       
                        EventCategoryExist = true;
                        break;
                    }
                }
                if(EventCategoryExist == false)
                {
                    // First time this key is seen, so its minutes and amount are written rather
                    // than added.
                    Sum_All_Clac.TotalAllEvents[TotalCount_Day, 0] = Convert.ToInt32(CurrentStatutory[0]);
                    Sum_All_Clac.TotalAllEvents[TotalCount_Day, 1] = Convert.ToInt32(CurrentStatutory[1]);
                    Sum_All_Clac.TotalAllEvents[TotalCount_Day, 2] = Convert.ToDouble(CurrentStatutory[2]);

                   

                    // The not-paid rule for a key's first entry matches the one used for
                    // duplicates above.
                    if (!Convert.ToBoolean(CurrentStatutory[3]))
                    {
                        SumLackTimeBefore += Convert.ToInt32(CurrentStatutory[1]);
                       
                        SumLackTimeBefore += Sum_All_Clac.Sum_Sick_0_4_Reduce;
                        Sum_All_Clac.Sum_Sick_0_4_Reduce = 0;

                    }
                    

                    // The row is now filled, so later entries with this key will find it in the
                    // scan.
                    TotalCount_Day ++;
                }
                EventCategoryExist = false;
            }
          

            
            //-----------------------------------------------
            // Sum Projects in all Perion
            TotalCount_Day = 0;      
            EventCategoryExist = false;
            // A TypeReportProject value of 99 skips the whole project section.
            if (InitArrayInOut.TypeReportProject != 99)
            {
                // If licens For Projects
                if (Cls_Init_Func.ConfigSystem[8] == 8095025)
                {
                    // The table is rebuilt only when the list has entries. Otherwise
                    // TotalAllProjects keeps whatever it held before.
                    if (SumAllProjects.Total_Arlst_AllProjects.Count > 0)
                    {
                        // Two int columns per row: project id and minutes.
                        Sum_All_Clac.TotalAllProjects = new int[SumAllProjects.Total_Arlst_AllProjects.Count, 2];
                        // Each entry is an object[] with the project id in cell 0 and minutes in
                        // cell 1.
                        foreach (object[] o in SumAllProjects.Total_Arlst_AllProjects)
                        {
                            // Type 7 skips the merge scan, so every type-7 entry takes the
                            // new-entry path.
                            if (InitArrayInOut.TypeReportProject != 7)
                            {
                                for (pivot = 0; pivot < TotalCount_Day; pivot++)
                                {
                                    // Merge duplication
                                    if (Convert.ToInt32(o[0]) == Convert.ToInt32(Sum_All_Clac.TotalAllProjects[pivot, 0]))
                                    {
                                        Sum_All_Clac.TotalAllProjects[pivot, 0] = Convert.ToInt32(o[0]);
                                        // Duplicate project ids add their minutes into the row
                                        // found.
                                        Sum_All_Clac.TotalAllProjects[pivot, 1] += Convert.ToInt32(o[1]);
                                        // Only the project being calculated feeds
                                        // SumTotalAllProjects, in the row given by
                                        // CurrentProjectIndex.
                                        if (InitArrayInOut.CurrentProjectCalc == Convert.ToInt64(o[0]))
                                        {
                                            Sum_All_Clac.SumTotalAllProjects[InitArrayInOut.CurrentProjectIndex, 0] = Convert.ToInt32(o[0]);
                                            Sum_All_Clac.SumTotalAllProjects[InitArrayInOut.CurrentProjectIndex, 1] += Convert.ToInt32(o[1]);
                                        }
                                        EventCategoryExist = true;
                                        break;
                                    }
                                }
                            }
                            if (EventCategoryExist == false)
                            {
                                // For every type except 5, each new project overwrites row 0 while
                                // TotalCount_Day keeps growing. Rows 1 and up stay 0, so a later
                                // entry merges only if its id equals the one currently in row 0,
                                // or is 0.
                                if (InitArrayInOut.TypeReportProject != 5)
                                {
                                    Sum_All_Clac.TotalAllProjects[0, 0] = Convert.ToInt32(o[0]);
                                    Sum_All_Clac.TotalAllProjects[0, 1] = Convert.ToInt32(o[1]);
                                }
                                else if (InitArrayInOut.TypeReportProject == 5)
                                {
                                    // Type 5 keeps one row per distinct project id, in order of
                                    // first appearance.
                                    Sum_All_Clac.TotalAllProjects[TotalCount_Day, 0] = Convert.ToInt32(o[0]);
                                    Sum_All_Clac.TotalAllProjects[TotalCount_Day, 1] = Convert.ToInt32(o[1]);
                                }

                                // The current project's first entry also feeds the per-project
                                // summary tables.
                                if (InitArrayInOut.CurrentProjectCalc == Convert.ToInt64(o[0]))
                                {
                                    if (InitArrayInOut.TypeReportProject != 7)
                                    {
                                        Sum_All_Clac.SumTotalAllProjects[InitArrayInOut.CurrentProjectIndex, 0] = Convert.ToInt32(o[0]);
                                    }
                                    // Types 1 and 7 price the minutes with the project's
                                    // Hour_Rate.
                                    if ((InitArrayInOut.TypeReportProject == 1) || (InitArrayInOut.TypeReportProject == 7))
                                    {
                                        // Rows.Find looks the id up by primary key. The id must be
                                        // present, because Find returns null otherwise and the
                                        // indexing below would throw.
                                        InitArrayInOut.Row2ProjectFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(o[0]));
                                        Sum_All_Clac.SumTotalAllMainProjects[InitArrayInOut.CurrentProjectIndex, 1] += Convert.ToInt32(o[1]);
                                        // The cost is minutes times the hourly rate divided by 60,
                                        // in decimal. Example: 90 minutes at a rate of 40 gives 90
                                        // × 40 / 60 = 60.
                                        Sum_All_Clac.SumTotalAllMainProjects[InitArrayInOut.CurrentProjectIndex, 2] += Convert.ToDecimal(o[1]) * (Convert.ToDecimal(InitArrayInOut.Row2ProjectFind["Hour_Rate"].ToString().Trim()) / 60);
                                        // Row 0 is the entry just written, since types 1 and 7 are
                                        // not 5. The sub-project row therefore gets this entry's
                                        // id, minutes and cost.
                                        Sum_All_Clac.SumTotalAllProjects[InitArrayInOut.CountSubProjectIndex, 0] = Sum_All_Clac.TotalAllProjects[0, 0];
                                        Sum_All_Clac.SumTotalAllProjects[InitArrayInOut.CountSubProjectIndex, 1] += Sum_All_Clac.TotalAllProjects[0, 1];
                                        Sum_All_Clac.SumTotalAllProjects[InitArrayInOut.CountSubProjectIndex, 2] += (Sum_All_Clac.TotalAllProjects[0, 1] * (Convert.ToDecimal(InitArrayInOut.Row2ProjectFind["Hour_Rate"].ToString().Trim()) / 60));

                                    }
                                    else if (InitArrayInOut.TypeReportProject == 2)
                                    {
                                        // Type 2 assigns the minutes rather than adding them, so
                                        // the last matching first-entry wins.
                                        Sum_All_Clac.SumTotalAllProjects[InitArrayInOut.CurrentProjectIndex, 1] = Convert.ToInt32(o[1]);

                                    }
                                }
                                // Counts distinct entries even when row 0 is overwritten, which is
                                // what bounds the merge scan.
                                TotalCount_Day++;
                            }
                            EventCategoryExist = false;
                        }
                    }
                }
                //------------------
                if (SumAllProjects.Total_Arlst_AllProjects.Count > 0)
                {
                    // Only types 2 and 7 enter. Every branch that changes a value reads row 0 of
                    // TotalAllProjects.
                    if ((InitArrayInOut.TypeReportProject == 2) || (InitArrayInOut.TypeReportProject == 7))
                    {
                        if (InitArrayInOut.TypeReportProject != 5 && InitArrayInOut.TypeReportProject != 6 && InitArrayInOut.TypeReportProject != 0)
                        {
                            // Column 3 of the employee's project details picks the pricing mode.
                            // Mode 1 uses the employee's own rate from column 1.
                            if (Convert.ToInt32(InitArrayInOut.EmpProjDetail[GetCountEmp, 3]) == 1) // Only hour fullplus
                            {
                                if (InitArrayInOut.TypeReportProject == 1)
                                {
                                    Sum_All_Clac.SumTotalAllProjects[InitArrayInOut.CurrentProjectIndex, 2] += (Sum_All_Clac.TotalAllProjects[0, 1] * (Convert.ToDecimal(InitArrayInOut.EmpProjDetail[GetCountEmp, 1]) / 60));
                                }
                                else if (InitArrayInOut.TypeReportProject == 2)
                                {
                                    // Type 2 replaces the cost. Example: 90 minutes at an employee
                                    // rate of 30 gives 90 × 30 / 60 = 45.
                                    Sum_All_Clac.SumTotalAllProjects[InitArrayInOut.CurrentProjectIndex, 2] = (Sum_All_Clac.TotalAllProjects[0, 1] * (Convert.ToDecimal(InitArrayInOut.EmpProjDetail[GetCountEmp, 1]) / 60));
                                }
                                else if (InitArrayInOut.TypeReportProject == 7)
                                {


                                }
                            }
                            else if (Convert.ToInt32(InitArrayInOut.EmpProjDetail[GetCountEmp, 3]) == 2) // Hour rate
                            {
                                // The project id in row 0 must exist as a key in table[0,6], or
                                // Find returns null and the read of Hour_Rate throws.
                                InitArrayInOut.Row2ProjectFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(Sum_All_Clac.TotalAllProjects[0, 0]));
                                if (InitArrayInOut.TypeReportProject == 1)
                                {
                                    Sum_All_Clac.SumTotalAllProjects[InitArrayInOut.CurrentProjectIndex, 2] += (Sum_All_Clac.TotalAllProjects[0, 1] * (Convert.ToDecimal(InitArrayInOut.Row2ProjectFind["Hour_Rate"].ToString().Trim()) / 60));

                                }
                                else if (InitArrayInOut.TypeReportProject == 2)
                                {
                                    // Type 2 assigns, while type 1 above adds to, the existing
                                    // cost.
                                    Sum_All_Clac.SumTotalAllProjects[InitArrayInOut.CurrentProjectIndex, 2] = (Sum_All_Clac.TotalAllProjects[0, 1] * (Convert.ToDecimal(InitArrayInOut.Row2ProjectFind["Hour_Rate"].ToString().Trim()) / 60));
                                }
                                else if (InitArrayInOut.TypeReportProject == 7)
                                {

                                }
                            }
                        }
                    }
                }
            }

          
            //----------------------------------
            // work in periods per all days.
            //----------------------------------

            if ((Cls_Ag.AgreePeriod.Cbo_Calc_Pay_Status == 3) && (!Cls_Ag.AgreePeriod.Chk_HourInPeriod))
            {
                // for "Professional" deverent period                
                String[] HourOfTime = null;
                // The period masks are parsed as "hours:minutes": Split on ':' into at most two
                // parts, then hours × 60 plus minutes. Example: "020:30" gives 1230. Any mask
                // other than exactly "000:00" is parsed, so it must have that shape.
                char[] DivisionTime = ":".ToCharArray();
                // Length of the current period in minutes, reassigned for each period.
                int TotalOverPeriod = 0;
                // Paid work minutes not yet placed into a period. Each period takes what it can
                // and passes on the rest.
                int MergeTotalOverPeriod = 0;
                // Lack is zeroed here. The offset block at the end does not run for this branch,
                // so lack leaves the method as 0.
                Sum_All_Clac.TotalAllLackTime = 0;
                // ---------------------------------------------------------------------
                MergeTotalOverPeriod = Sum_All_Clac.TotalAllWorkTime_In_Pay;

                // F-flush array of overtime
                for (pivot = 0; pivot < 10; pivot++)
                {
                    // Columns 0 to 2 of all ten rows are cleared, so the day-loop group totals are
                    // replaced by the period split. Column 3 keeps the day-loop totals, and column
                    // 2 is 0 for the offset below.
                    Sum_All_Clac.TotalAllOverTime[pivot, 0] = 0;
                    Sum_All_Clac.TotalAllOverTime[pivot, 1] = 0;
                    Sum_All_Clac.TotalAllOverTime[pivot, 2] = 0;
                }
                // To Add Places Array for Overtime From provile Agree Decleration
                // and places in Sum_All_Clac.Total_AllOverTime[10,2]= 10id,2places(normal,al-lack),time,id row in Period
                // Period_1
                if (Sum_All_Clac.TotalAllContract > 0)
                {
                    // Period 1 is the contract itself and always fills row 0. It is skipped when
                    // there is no positive contract.
                    TotalOverPeriod = Sum_All_Clac.TotalAllContract;
                    if (MergeTotalOverPeriod > 0)
                    {
                        // Row 0 gets the smaller of paid work and contract. Example: paid 12000
                        // and contract 10000 put 10000 in row 0 and leave 2000.
                        if (MergeTotalOverPeriod >= TotalOverPeriod)
                        {
                            Sum_All_Clac.TotalAllOverTime[0, 0] = TotalOverPeriod;
                            // Column 1 records the kind chosen for period 1. The offset block
                            // later matches reduce kinds against this column.
                            Sum_All_Clac.TotalAllOverTime[0, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_1;
                            MergeTotalOverPeriod -= TotalOverPeriod;
                        }
                        else
                        {
                            Sum_All_Clac.TotalAllOverTime[0, 0] = MergeTotalOverPeriod;
                            Sum_All_Clac.TotalAllOverTime[0, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_1;
                            MergeTotalOverPeriod = 0;
                        }
                    }
                }
                // Period_2
                if (Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_2.Trim() != "000:00")
                {
                    // Periods 2 to 5 are written into the row numbered by their kind minus one.
                    // The kind must be between 1 and 10 to stay inside the array.
                    HourOfTime = Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_2.Trim().Split(DivisionTime, 2);
                    TotalOverPeriod = (Convert.ToInt32(HourOfTime[0]) * 60) + (Convert.ToInt32(HourOfTime[1]));
                    if (MergeTotalOverPeriod >= TotalOverPeriod)
                    {
                        // Example continuing 2000 left: a "020:00" period takes 1200 and leaves
                        // 800. A following "010:00" period takes 600 and leaves 200.
                        MergeTotalOverPeriod -= TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2 - 1, 0] = TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2;
                    }
                    else
                    {
                        // Not enough left for the full period: the row gets the remainder and
                        // nothing passes to later periods. Example: 200 left for a 600 period puts
                        // 200 in that row.
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2 - 1, 0] = MergeTotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2 - 1, 3] = Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2 - 1, 3];
                        Sum_All_Clac.TotalAllOverTime[1, 1] = Sum_All_Clac.TotalAllOverTime[1, 3];
                        MergeTotalOverPeriod = 0;

                    }
                }
                // Period_3
                if (Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_3.Trim() != "000:00")
                {
                    // Period 3 uses the same parse and the same fill-or-remainder rule.
                    HourOfTime = Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_3.Trim().Split(DivisionTime, 2);
                    TotalOverPeriod = (Convert.ToInt32(HourOfTime[0]) * 60) + (Convert.ToInt32(HourOfTime[1]));
                    if (MergeTotalOverPeriod >= TotalOverPeriod)
                    {
                        MergeTotalOverPeriod -= TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3 - 1, 0] = TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3;
                    }
                    else
                    {
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3 - 1, 0] = MergeTotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3 - 1, 3] = Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3 - 1, 3];
                        Sum_All_Clac.TotalAllOverTime[2, 1] = Sum_All_Clac.TotalAllOverTime[2, 3];
                        MergeTotalOverPeriod = 0;
                    }
                }
                // Period_4
                if (Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_4.Trim() != "000:00")
                {
                    // Period 4, same rule. Two periods that name the same kind write into the same
                    // row, and the later one replaces the earlier value.
                    HourOfTime = Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_4.Trim().Split(DivisionTime, 2);
                    TotalOverPeriod = (Convert.ToInt32(HourOfTime[0]) * 60) + (Convert.ToInt32(HourOfTime[1]));
                    if (MergeTotalOverPeriod >= TotalOverPeriod)
                    {
                        MergeTotalOverPeriod -= TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4 - 1, 0] = TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4;
                    }
                    else
                    {
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4 - 1, 0] = MergeTotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4 - 1, 3] = Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4 - 1, 3];
                        Sum_All_Clac.TotalAllOverTime[3, 1] = Sum_All_Clac.TotalAllOverTime[3, 3];
                        MergeTotalOverPeriod = 0;
                    }
                }
                // Period_5
                if (Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_5.Trim() != "000:00")
                {
                    // Period 5, the last one. Any minutes still left after it are not placed in
                    // any row.
                    HourOfTime = Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_5.Trim().Split(DivisionTime, 2);
                    TotalOverPeriod = (Convert.ToInt32(HourOfTime[0]) * 60) + (Convert.ToInt32(HourOfTime[1]));
                    if (MergeTotalOverPeriod >= TotalOverPeriod)
                    {
                        MergeTotalOverPeriod -= TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5 - 1, 0] = TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5;
                    }
                    else
                    {
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5 - 1, 0] = MergeTotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5 - 1, 3] = Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5 - 1, 3];
                        Sum_All_Clac.TotalAllOverTime[4, 1] = Sum_All_Clac.TotalAllOverTime[4, 3];
                        MergeTotalOverPeriod = 0;
                    }
                }
            }
            else if ((Cls_Ag.AgreePeriod.Cbo_Calc_Pay_Status == 3) && (Cls_Ag.AgreePeriod.Chk_HourInPeriod))
            {
                // for "Professional" deverent period
                // This period mix all times in 100% to spread all times to all kind
                String[] HourOfTime = null; 
                // This branch spreads paid minutes over all five periods, period 1 included, using
                // the masks rather than the contract.
                char[] DivisionTime = ":".ToCharArray();
                int TotalOverPeriod = 0;
                int MergeTotalOverPeriod = 0;
                MergeTotalOverPeriod = Sum_All_Clac.TotalAllWorkTime_In_Pay;                

                // ------------ for Professional makat (minimum work time in month - free time (special group)) ------ 
                HourOfTime = Cls_Ag.AgreePeriod.Txt_Mask_Hour_InPeriod.Trim().Split(DivisionTime, 2);
                // The InPeriod mask becomes both the lack and the contract. Example: "160:00"
                // gives 9600 minutes for each. The offset block below then reduces this lack.
                TotalOverPeriod = (Convert.ToInt32(HourOfTime[0]) * 60) + (Convert.ToInt32(HourOfTime[1]));
                Sum_All_Clac.TotalAllLackTime = TotalOverPeriod;
                Sum_All_Clac.TotalAllContract = TotalOverPeriod;
                //----------------------------------
                // F-flush array of overtime
                for (pivot = 0; pivot < 10; pivot++)
                {
                    // The same clear as in the other branch: columns 0 to 2 reset, column 3 kept.
                    Sum_All_Clac.TotalAllOverTime[pivot, 0] = 0;
                    Sum_All_Clac.TotalAllOverTime[pivot, 1] = 0;
                    Sum_All_Clac.TotalAllOverTime[pivot, 2] = 0;
                }
                // To Add Places Array for Overtime From provile Agree Decleration
                // and places in Sum_All_Clac.Total_AllOverTime[10,2]= 10id,2places(normal,al-lack),time,id row in Period
                // Period_1
                if (Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_1.Trim() != "000:00")
                {
                    // Unlike the other branch, period 1 takes its length from its own mask, not
                    // from the contract, but it still fills row 0.
                    HourOfTime = Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_1.Trim().Split(DivisionTime, 2);
                    TotalOverPeriod = (Convert.ToInt32(HourOfTime[0]) * 60) + (Convert.ToInt32(HourOfTime[1]));
                    // Example: paid 10000 and a period-1 mask of "150:00" (9000) put 9000 in row 0
                    // and leave 1000 for the next periods.
                    if (MergeTotalOverPeriod >= TotalOverPeriod)
                    {
                        MergeTotalOverPeriod -= TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[0, 0] = TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[0, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_1;

                    }
                    else
                    {
                        Sum_All_Clac.TotalAllOverTime[0, 0] = MergeTotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[0, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_1;
                        MergeTotalOverPeriod = 0;
                    }
                }
                // Period_2
                if (Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_2.Trim() != "000:00")
                {
                    // Period 2 writes the row given by its kind minus one, which must be between 1
                    // and 10.
                    HourOfTime = Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_2.Trim().Split(DivisionTime, 2);
                    TotalOverPeriod = (Convert.ToInt32(HourOfTime[0]) * 60) + (Convert.ToInt32(HourOfTime[1]));
                    if (MergeTotalOverPeriod >= TotalOverPeriod)
                    {
                        MergeTotalOverPeriod -= TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2 - 1, 0] = TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2;


                    }
                    else
                    {
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2 - 1, 0] = MergeTotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2 - 1, 3] = Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_2 - 1, 3];

                        MergeTotalOverPeriod = 0;
                    }
                }
                // Period_3
                if (Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_3.Trim() != "000:00")
                {
                    // Period 3, same rule, continuing with what earlier periods left.
                    HourOfTime = Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_3.Trim().Split(DivisionTime, 2);
                    TotalOverPeriod = (Convert.ToInt32(HourOfTime[0]) * 60) + (Convert.ToInt32(HourOfTime[1]));
                    if (MergeTotalOverPeriod >= TotalOverPeriod)
                    {
                        MergeTotalOverPeriod -= TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3 - 1, 0] = TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3;
                    }
                    else
                    {
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3 - 1, 0] = MergeTotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3 - 1, 3] = Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_3 - 1, 3];

                        MergeTotalOverPeriod = 0;
                    }
                }
                // Period_4
                if (Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_4.Trim() != "000:00")
                {
                    // Period 4, same rule.
                    HourOfTime = Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_4.Trim().Split(DivisionTime, 2);
                    TotalOverPeriod = (Convert.ToInt32(HourOfTime[0]) * 60) + (Convert.ToInt32(HourOfTime[1]));
                    if (MergeTotalOverPeriod >= TotalOverPeriod)
                    {
                        MergeTotalOverPeriod -= TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4 - 1, 0] = TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4;
                    }
                    else
                    {
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4 - 1, 0] = MergeTotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4 - 1, 3] = Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_4 - 1, 3];

                        MergeTotalOverPeriod = 0;
                    }
                }
                // Period_5
                if (Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_5.Trim() != "000:00")
                {
                    // Period 5, same rule. Leftover minutes after it are not placed in any row.
                    HourOfTime = Cls_Ag.AgreePeriod.Txt_Mask_Hour_Period_5.Trim().Split(DivisionTime, 2);
                    TotalOverPeriod = (Convert.ToInt32(HourOfTime[0]) * 60) + (Convert.ToInt32(HourOfTime[1]));
                    if (MergeTotalOverPeriod >= TotalOverPeriod)
                    {
                        MergeTotalOverPeriod -= TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5 - 1, 0] = TotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5;
                    }
                    else
                    {
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5 - 1, 0] = MergeTotalOverPeriod;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5 - 1, 1] = Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5;
                        Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5 - 1, 3] = Sum_All_Clac.TotalAllOverTime[Cls_Ag.AgreePeriod.Cbo_Hour_Desc_Period_5 - 1, 3];
                        MergeTotalOverPeriod = 0;
                    }
                }

            }

            // -------------------------------------------------
            // Work in periods  per all days
            // -------------------------------------------------

            if ((Cls_Ag.AgreePeriod.Cbo_Calc_Pay_Status == 1) ||
                (Cls_Ag.AgreePeriod.Cbo_Calc_Pay_Status == 2) ||
                (Cls_Ag.AgreePeriod.Cbo_Calc_Pay_Status == 3) && (Cls_Ag.AgreePeriod.Chk_HourInPeriod))
            {

                // * For "Professional"
                // Output in Overday time must be send back to  in Overday time total
                int MergeBackLastKind = 0;

                // For ""Professional""---------------------------
                if (Cls_Ag.AgreePeriod.Script_Id == 1)
                {
                    // The enclosing condition reads as status 1, or status 2, or status 3 with
                    // Chk_HourInPeriod, because && binds tighter than ||. For script 1, lack is
                    // recomputed as contract minus row 0 minutes. Example: 10000 − 9400 = 600. The
                    // contract already includes any Friday correction.
                    Sum_All_Clac.TotalAllLackTime = Sum_All_Clac.TotalAllContract - Sum_All_Clac.TotalAllOverTime[0, 0];
                }
                //------------------------------------------------
                Sum_All_Clac.TotalAll_Mid_LackTime  = Sum_All_Clac.TotalAllLackTime;
                // TotalAll_Mid_LackTime, set just above, keeps the lack before any offset.
                // Offsetting runs only when some lack remains.
                if (Sum_All_Clac.TotalAllLackTime > 0)
                {
                    // Reduce periods 1 to 6 are applied in order. Each names a kind matched
                    // against column 1 of the overtime rows, and a zero reduce setting skips that
                    // period.
                    if (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_1 != 0)
                    {
                        for (status = 0; status < 10; status++)
                        {
                            // Every row carrying this kind is used, in row order, until the lack
                            // reaches zero.
                            if ((Sum_All_Clac.TotalAllOverTime[status, 1] == Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_1) &&
                                (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_1 != 0))
                            {
                                // The part of a row that can offset lack is column 0 minus column
                                // 2. In status 3 column 2 was cleared, so the whole row is
                                // available.
                                if (Sum_All_Clac.TotalAllLackTime >=
                                    (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]))
                                {
                                    // The whole available part is used. Example: lack 300, row 250
                                    // with 50 protected: 200 moves, lack becomes 100 and the row
                                    // drops to 50.
                                    MergeBackLastKind = MergeBackLastKind + (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                    Sum_All_Clac.TotalAllLackTime -= (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                    Sum_All_Clac.TotalAllOverTime[status, 0] = Sum_All_Clac.TotalAllOverTime[status, 0] - (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                }
                                else
                                {
                                    // Only part of the row is needed. Example: lack 300, row 500
                                    // with 100 protected: 300 moves, the row becomes 200 and lack
                                    // becomes 0.
                                    MergeBackLastKind = MergeBackLastKind + Sum_All_Clac.TotalAllLackTime;
                                    Sum_All_Clac.TotalAllOverTime[status, 0] = Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllLackTime;
                                    Sum_All_Clac.TotalAllLackTime = 0;
                                }
                            }
                        }
                    }
                    // Reduce period 2 continues with whatever lack period 1 left. Once lack is 0,
                    // a matching row moves nothing unless its available part is 0 or less.
                    if (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_2 != 0)
                    {
                        for (status = 0; status < 10; status++)
                        {
                            if ((Sum_All_Clac.TotalAllOverTime[status, 1] == Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_2) &&
                                (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_2 != 0))
                            {
                                if (Sum_All_Clac.TotalAllLackTime >=
                                    (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]))
                                {
                                    MergeBackLastKind = MergeBackLastKind + (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                    Sum_All_Clac.TotalAllLackTime -= (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                    Sum_All_Clac.TotalAllOverTime[status, 0] = Sum_All_Clac.TotalAllOverTime[status, 0] - (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                }
                                else
                                {
                                    MergeBackLastKind = MergeBackLastKind + Sum_All_Clac.TotalAllLackTime;
                                    Sum_All_Clac.TotalAllOverTime[status, 0] = Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllLackTime;
                                    Sum_All_Clac.TotalAllLackTime = 0;
                                }
                            }
                        }
                    }
                    // Reduce period 3, the same rule applied to the remaining lack.
                    if (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_3 != 0)
                    {
                        for (status = 0; status < 10; status++)
                        {
                            if ((Sum_All_Clac.TotalAllOverTime[status, 1] == Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_3) &&
                                (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_3 != 0))
                            {
                                if (Sum_All_Clac.TotalAllLackTime >=
                                    (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]))
                                {
                                    MergeBackLastKind = MergeBackLastKind + (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                    Sum_All_Clac.TotalAllLackTime -= (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                    Sum_All_Clac.TotalAllOverTime[status, 0] = Sum_All_Clac.TotalAllOverTime[status, 0] - (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                }
                                else
                                {
                                    MergeBackLastKind = MergeBackLastKind + Sum_All_Clac.TotalAllLackTime;
                                    Sum_All_Clac.TotalAllOverTime[status, 0] = Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllLackTime;
                                    Sum_All_Clac.TotalAllLackTime = 0;
                                }
                            }
                        }
                    }
                    // Reduce period 4, the same rule.
                    if (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_4 != 0)
                    {
                        for (status = 0; status < 10; status++)
                        {
                            if ((Sum_All_Clac.TotalAllOverTime[status, 1] == Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_4) &&
                                (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_4 != 0))
                            {
                                if (Sum_All_Clac.TotalAllLackTime >=
                                    (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]))
                                {
                                    MergeBackLastKind = MergeBackLastKind + (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                    Sum_All_Clac.TotalAllLackTime -= (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                    Sum_All_Clac.TotalAllOverTime[status, 0] = Sum_All_Clac.TotalAllOverTime[status, 0] - (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                }
                                else
                                {
                                    MergeBackLastKind = MergeBackLastKind + Sum_All_Clac.TotalAllLackTime;
                                    Sum_All_Clac.TotalAllOverTime[status, 0] = Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllLackTime;
                                    Sum_All_Clac.TotalAllLackTime = 0;
                                }
                            }
                        }
                    }
                    // Reduce period 5, the same rule.
                    if (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_5 != 0)
                    {
                        for (status = 0; status < 10; status++)
                        {
                            if ((Sum_All_Clac.TotalAllOverTime[status, 1] == Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_5) &&
                                (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_5 != 0))
                            {
                                if (Sum_All_Clac.TotalAllLackTime >=
                                    (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]))
                                {
                                    MergeBackLastKind = MergeBackLastKind + (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                    Sum_All_Clac.TotalAllLackTime -= (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                    Sum_All_Clac.TotalAllOverTime[status, 0] = Sum_All_Clac.TotalAllOverTime[status, 0] - (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                }
                                else
                                {
                                    MergeBackLastKind = MergeBackLastKind + Sum_All_Clac.TotalAllLackTime;
                                    Sum_All_Clac.TotalAllOverTime[status, 0] = Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllLackTime;
                                    Sum_All_Clac.TotalAllLackTime = 0;
                                }
                            }
                        }
                    }
                    // Reduce period 6, the last kind tried before moved minutes are returned to
                    // row 0.
                    if (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_6 != 0)
                    {
                        for (status = 0; status < 10; status++)
                        {
                            if ((Sum_All_Clac.TotalAllOverTime[status, 1] == Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_6) &&
                                (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_6 != 0))
                            {
                                if (Sum_All_Clac.TotalAllLackTime >=
                                    (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]))
                                {
                                    MergeBackLastKind = MergeBackLastKind + (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                    Sum_All_Clac.TotalAllLackTime -= (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                    Sum_All_Clac.TotalAllOverTime[status, 0] = Sum_All_Clac.TotalAllOverTime[status, 0] - (Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllOverTime[status, 2]);
                                }
                                else
                                {
                                    MergeBackLastKind = MergeBackLastKind + Sum_All_Clac.TotalAllLackTime;
                                    Sum_All_Clac.TotalAllOverTime[status, 0] = Sum_All_Clac.TotalAllOverTime[status, 0] - Sum_All_Clac.TotalAllLackTime;
                                    Sum_All_Clac.TotalAllLackTime = 0;
                                }
                            }
                        }
                    }
                }
                // Minutes taken from the kinds are added back to row 0. The total across all rows
                // is unchanged by the offset; the minutes only change kind.
                Sum_All_Clac.TotalAllOverTime[0, 0] += MergeBackLastKind;
                if (Sum_All_Clac.TotalAllOverTime[0, 1] == 0)
                {
                    // Row 0 is given kind 1 when nothing set its kind, so the moved minutes always
                    // have one.
                    Sum_All_Clac.TotalAllOverTime[0, 1] = 1;
                }

                // --------------------------------
                // For "Professional"
                if ((Cls_Ag.AgreePeriod.Cbo_Calc_Pay_Status == 1) ||
                    (Cls_Ag.AgreePeriod.Cbo_Calc_Pay_Status == 2) ||
                    (Cls_Ag.AgreePeriod.Cbo_Calc_Pay_Status == 3) && (Cls_Ag.AgreePeriod.Chk_HourInPeriod))
                {
                    // With no reduce kind configured, the lack is left as computed above.
                    if ((Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_1 == 0) &&
                        (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_2 == 0) &&
                        (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_3 == 0) &&
                        (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_4 == 0) &&
                      (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_5 == 0) &&
                        (Cls_Ag.AgreePeriod.Cbo_Hour_Reduce_Period_6 == 0))
                    {
                        // leave
                    }
                    else
                    {
                        // Lack is recomputed from the contract here, replacing the lack left by
                        // the offset loops. Row 0 already includes the moved minutes.
                        if (Sum_All_Clac.TotalAllOverTime[0, 0] < Sum_All_Clac.TotalAllContract)
                        {
                            // -------- Lack = contract - (Sum_All_Clac.TotalAllOverTime[0, 0] + LackTimeBefore)
                            Sum_All_Clac.TotalAllLackTime = Sum_All_Clac.TotalAllContract - (Sum_All_Clac.TotalAllOverTime[0, 0] + SumLackTimeBefore);

                            // Example: contract 10000, row 0 at 9400 and SumLackTimeBefore 300
                            // give 300. With SumLackTimeBefore 700 the result is −100, which
                            // clamps to 0.
                            if (Sum_All_Clac.TotalAllLackTime < 0) Sum_All_Clac.TotalAllLackTime = 0;
                            // The pre-offset lack is also kept from going negative.
                            if (Sum_All_Clac.TotalAll_Mid_LackTime < 0) Sum_All_Clac.TotalAll_Mid_LackTime = 0;
                            // --------------------------------------------------------------------
                        }
                        else
                        {
                            // Row 0 covers the whole contract, so no lack remains.
                            Sum_All_Clac.TotalAllLackTime = 0;
                        }
                    }
                }
                // ---------------------------------
            }
        }

    }
}
