/*
 * Fills the per-calendar-day rows of lack, contract, contract-day, break, paid-time and overtime
 * totals for one employee, then hands off to Sum_All_Calc. It walks the employee's recorded days
 * and each day's traffic entries while a separate calendar cursor walks forward one day at a time,
 * and every day the cursor passes without a record is filled from the agreements as a day without
 * attendance. A holiday row, found in a per-employee table keyed by date and calendar id, switches
 * a day from the weekday agreement in Cls_Ag to a holiday agreement rebuilt into Cls_Ag_Stat. The
 * day's totals are settled at the entry that marks the end of its traffic, through the break,
 * limit and overtime helpers. Much of the working state is class-level and shared with those
 * helpers (GetDateStart, CountEmptyDay, ts, TmpCalc, StopCalc, AddOne, LastDateStatutoryRead,
 * Tmp_Arlst_EventPerDay), so the order of the steps and the values these fields hold on entry
 * shape every result.
 */
using System;
using System.Windows.Forms;
using SyreRel.Agree_Forms;

namespace SyreRel
{
    partial class ClsCalc
    {
        /// <summary>
        /// Works out the attendance totals of one employee, given by CountEmp, over the pay period.
        /// CountEmpDays walks the recorded days in AllDayToClc. GetDateStart walks the calendar one
        /// day at a time, and CountEmptyDay is the row for that calendar day in every per-day total
        /// array. The two indexes drift apart whenever calendar days have no record, so every
        /// per-day total must be written at CountEmptyDay, never at CountEmpDays, unless the array
        /// is meant to be indexed by record. Sum_All_Calc at the end builds the period totals from
        /// these rows, so every path that advances GetDateStart must also advance CountEmptyDay by
        /// exactly one.
        /// </summary>
        public static void StartCalc(int CountEmp)
        {
            // Each event builds a fresh array into this variable, so the entries added to
            // SumAllEvents and Tmp_Arlst_EventPerDay are separate objects. Slots [1], [2] and [3]
            // are final when the array is added, because every change made to them in this method
            // happens before the two Add calls.
            object[] TmpSumEvent;
            // This is declared once for the whole method. Every branch that uses it first resets
            // it to 0 and then reads it, so no value carries over from one traffic entry to the
            // next.
            byte CountEmptyDayMashmaret;
            // AddOne is decided once, from the first traffic of the first record. When the period
            // opens with the tail of a shift that began before it (FinishDayAfterDay), one record
            // fewer counts toward the tail-fill test at the end of each record.
            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc.Length > 0)
            {
                // Reads the first traffic entry of the first record, so that record must have an
                // entry at index 0. When AllDayToClc is empty, AddOne is not assigned and keeps
                // whatever the field already held. This has no effect, because the record loop and
                // its tail test never run when there are no records.
                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[0].AllTraffDays_In_Out[0].TypeAction_Type == Action_Type.FinishDayAfterDay)
                    AddOne = 1;
                else
                    AddOne = 0;
            }
            // Each pass handles one record. Its traffic entries may first carry GetDateStart
            // forward over calendar days that have no record. The method never sets the starting
            // values of GetDateStart, CountEmptyDay, StopCalc or LastDateStatutoryRead. It reads
            // them as they stand on entry and only moves them forward or overwrites them.
            for (int CountEmpDays = 0; CountEmpDays < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc.Length; CountEmpDays++)
            {
                // A record without a date ends the walk over records. StopCalc then sends the
                // remaining calendar days, from GetDateStart through GetDateFinish inclusive, to
                // the fill loop after the main loop, where they get contract lack and contract
                // breaks as days without attendance.
                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date == null)
                {
                    // StopCalc is assigned only here and only to true. Nothing in this method sets
                    // it back to false.
                    StopCalc = true;
                    // Leaving with break skips the tail-fill test and the step forward at the
                    // bottom of the loop, and no later record is read. The fill after the loop
                    // therefore starts on the calendar day that GetDateStart had already reached
                    // when the dateless record was met.
                    break;
                }
                // DayWeekClcDay is the weekday of the record's own date. It is cast to Byte to
                // index the per-weekday agreement arrays, where DayOfWeek numbers Sunday as 0 and
                // Saturday as 6. Many other lookups use GetDateStart.DayOfWeek, the weekday of the
                // calendar cursor. The two agree only while the cursor stands on the record's
                // date.
                DayOfWeek DayWeekClcDay = System.Convert.ToDateTime(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date).DayOfWeek;
                // Without this reset, an event row found while walking the previous record would
                // still be read by this record's end-of-day lack test, even when this record
                // carries no event at all.
                InitArrayInOut.Row2EventFind = null;
                //***** Read From Db ***** Statutory
                InitArrayInOut.Row2StatutoryFind = InitArrayInOut.table[CountEmp, 1].Rows.Find(System.Convert.ToDateTime(GetDateStart).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + InitArrayInOut.CalendarId[CountEmp].ToString());
                // This block prepares the cursor day's rows from the holiday agreement before any
                // traffic of the record is read. The traffic loop below may later overwrite the
                // same rows with values from its own holiday or weekday handling.
                if (InitArrayInOut.Row2StatutoryFind != null)
                {
                    // LastDateStatutoryRead holds the last date already added to the holiday list.
                    // The later lookups compare against it so that a holiday date reached again,
                    // for example by a second traffic on the same day, is listed only once.
                    LastDateStatutoryRead = GetDateStart.ToShortDateString();
                    // Each holiday entry holds [0] the date, [1] the calendar id and the holiday
                    // row's Event_Id joined by a dash, and [2] the trimmed Event_Name. This site
                    // adds the entry without first comparing dates. The field set just above lets
                    // the later lookups skip this same date.
                    object[] TmpSumStatutory = { GetDateStart, InitArrayInOut.CalendarId[CountEmp].ToString().Trim() + "-" + InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim(), InitArrayInOut.Row2StatutoryFind["Event_Name"].ToString().Trim() };
                    SumAllStatutory.Total_Arlst_AllStatutory.Add(TmpSumStatutory);
                    // The holiday agreement is found by a key made of the holiday row's Event_Id,
                    // a dash, then the employee's agreement id, so each pairing of holiday and
                    // agreement loads its own settings. The object in Cls_Ag_Stat is replaced, so
                    // settings loaded earlier for another holiday date are no longer available
                    // after this line.
                    Cls_Ag_Stat = new SyreRel.Agree_Forms.ClsAgree_Stat(InitArrayInOut.AgreeId[CountEmp], InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim() + "-" + InitArrayInOut.AgreeId[CountEmp].ToString().Trim());
                    // Break rows take the holiday agreement's single values, not the per-weekday
                    // arrays of Cls_Ag. In each [n, 2] array written in this method, column 0
                    // receives the date and column 1 the minutes.
                    Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                    // Agreement times are stored as DateTime values that carry a time of day.
                    // Going through ToString("HH:mm") and TimeSpan.Parse turns them into minutes,
                    // so a break of 00:30 gives 30 and a contract of 08:30 gives 510, whatever the
                    // culture's short time format.
                    Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break.ToString("HH:mm")).TotalMinutes;
                    // The unpaid-break minutes stored here feed the lack formula below, which adds
                    // them to the contract before the recorded time is subtracted.
                    Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                    Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay.ToString("HH:mm")).TotalMinutes;
                    Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                    Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_In_Pay.ToString("HH:mm")).TotalMinutes;
                    // ts starts as the holiday agreement's contract minutes. It may be lowered to
                    // the weekday contract just below, and the lack, contract and free-day steps
                    // that follow read whichever value it ends with.
                    ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Contract_1.ToString("HH:mm"));
                    // Only the date column of the lack row is set here. Its minutes are chosen
                    // after the contract cap below, once ts holds its final value.
                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                    // A template-day value of 4 selects the free-day rules used further down. Only
                    // days with any other template count as contract days in
                    // TotalAllContractInDays.
                    if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day != 4)
                    {
                        // A holiday whose own template is not the free-day value 4 counts as one
                        // contract day. When the template is 4, this row is not written here and
                        // keeps whatever it held.
                        SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                        SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                    }
                    // ts_3 is the weekday agreement's contract for the cursor's weekday. For
                    // example, a holiday contract of 480 on a weekday whose contract is 300 gives
                    // ts = 300. A holiday contract of 240 on that same weekday stays 240, because
                    // only a larger holiday value is lowered.
                    ts_3 = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                    //ts = Time_Work_Contract
                    if (ts.TotalMinutes > ts_3.TotalMinutes)
                    {
                        // The cap only lowers ts. In addition, when the weekday itself is a free
                        // day (template 4), the contract-day mark set above is cleared to 0, so a
                        // capped holiday that falls on a free weekday adds no contract day.
                        ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                        if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] == 4)
                        {
                            SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 0;
                        }
                    }
                    // On the record's own date, lack is contract plus unpaid break minus the time
                    // recorded that day, floored at zero. For example, 480 + 30 - 450 gives 60,
                    // and 480 + 30 - 540 gives 0. A holiday day that is not the record's date is
                    // all lack, equal to the contract.
                    if (System.Convert.ToDateTime(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date) == System.Convert.ToDateTime(GetDateStart))//clc last day
                    {
                        // Both sides of the comparison are in minutes. The unpaid break is read
                        // back from the row just written and converted from its object value with
                        // Convert.ToInt32 before it is added to ts.
                        if (ts.TotalMinutes + System.Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1]) > InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay)
                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes + System.Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1]) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay;
                        else
                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                    }
                    else
                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes;
                    // The contract row keeps the capped ts. In this block the stored holiday
                    // contract is therefore never larger than the weekday contract for the same
                    // date.
                    SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                    SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts.TotalMinutes;
                    // Free-day pay on a holiday is decided from the holiday agreement's single
                    // settings. It runs here at the start of the record, before any of the
                    // record's traffic has written paid time for this row.
                    if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day == 4)
                    {
                        // The paid minutes compared here are whatever the row held before this
                        // record's traffic was walked, converted with Convert.ToInt32. The minimum
                        // comes from the holiday agreement and is turned into minutes in the same
                        // way as the contract.
                        if (Cls_Ag_Stat.FreeDay_Stat.Chk_Active_Min_TimeWork_No_WorkDay)
                        {
                            // With a minimum set for free-day work, the automatic pay is granted
                            // only when paid time already reaches that minimum. Without a minimum
                            // (the else branch) it is always granted.
                            if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) >= System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Min_InWork_No_Work_Day.ToString("HH:mm")).TotalMinutes))
                            {
                                // TmpCalc receives the automatic pay minutes. It is a shared
                                // scratch field that is reused later for counter and minute
                                // arithmetic, so its value here matters only until the free-day
                                // overtime call below.
                                TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Hour_Pay_Auto_No_WorkDay.ToString("HH:mm")).TotalMinutes);
                                // The date column is set to the cursor day before the minutes are
                                // chosen, whether the automatic pay replaces the stored minutes or
                                // is added to them.
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                // The automatic free-day pay replaces paid time when all six
                                // Cbo_Hour_Desc selectors of the day are 0. Otherwise it is added
                                // to paid time. For example, with 240 auto and 300 worked, the
                                // first case gives 240 and the second gives 540. Only the added
                                // automatic minutes (TmpCalc) are passed on for free-day overtime.
                                if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[0] == 0 &&
                                    Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[0] == 0 &&
                                    Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[0] == 0)
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                else
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                // The traffic index is passed as 0 because no traffic entry has
                                // been read yet for this record. The true flag matches the holiday
                                // branch: in this method, every helper call made from a
                                // Cls_Ag_Stat branch passes true and every call made from a Cls_Ag
                                // branch passes false.
                                Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, 0, System.Convert.ToByte(GetDateStart.DayOfWeek), TmpCalc, GetDateStart, true, BreakPayGroup);
                            }
                        }
                        else
                        {
                            // Without a minimum, the same replace-or-add rule runs
                            // unconditionally. The two holiday free-day branches differ only in
                            // the minimum test.
                            TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Hour_Pay_Auto_No_WorkDay.ToString("HH:mm")).TotalMinutes);
                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                            if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[0] == 0 &&
                                Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[0] == 0 &&
                                Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[0] == 0)
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                            else
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                            Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, 0, System.Convert.ToByte(GetDateStart.DayOfWeek), TmpCalc, GetDateStart, true, BreakPayGroup);
                        }
                    }

                }
                // Walks the day's traffic records up to GetConn.MaxTrafficPerDay. A record with no
                // DateOfDay marks the end of the day's traffic. That is where the day's breaks,
                // lack, limits and overtime are settled, and then the break leaves the loop. A day
                // whose traffic fills all MaxTrafficPerDay slots never reaches that end marker, so
                // the settlement under it does not run for that day.
                for (Byte Traff = 0; Traff < GetConn.MaxTrafficPerDay; Traff++)
                {
                    // TmpReduceEvent is reset for each traffic record so that a reduction from one
                    // record is never carried into the next.
                    TmpReduceEvent = 0;
                    // End-of-day settlement. The order matters: breaks first, then lack from
                    // contract against paid time, then the limited-day rule, then overtime. Each
                    // later step reads the paid time left by the earlier ones.
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].DateOfDay == null)//end Day Employee
                    {
                        // Row2StatutoryFind here comes from the cursor lookup made as the last
                        // step of the previous traffic entry. When the very first entry already
                        // ends the day, it is the record's opening lookup instead. Either way, the
                        // holiday or weekday choice follows GetDateStart.
                        if (InitArrayInOut.Row2StatutoryFind == null)
                        {
                            // On a regular day, a fixed break takes the place of the card breaks.
                            // Card breaks 1 and 2 apply only when no fixed break is active for
                            // that weekday. Holiday days use the single-day settings of the
                            // holiday agreement instead of the per-weekday arrays.
                            if (Cls_Ag.BaseBreak.Chk_ActiveBreakFix[(Byte)DayWeekClcDay])
                            {
                                // Get_Fix_Break receives present minutes from
                                // TotalAllWorkTime_Present, which is indexed by record and not by
                                // calendar row. The false flag selects the weekday agreement.
                                Get_Fix_Break(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, false, System.Convert.ToInt32(SumByAllGeneral.TotalAllWorkTime_Present[CountEmpDays, 1]));
                                // After a fixed break, if paid time still covers the weekday
                                // contract, the day has no lack.
                                ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                                // For example, a 480-minute weekday contract with 480 or more paid
                                // minutes after the fixed break clears the lack row. With 470
                                // paid, the lack row is left as earlier steps wrote it, and the
                                // contract-versus-paid test below may then recompute it.
                                if (ts.TotalMinutes <= System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]))
                                {
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                                }
                            }
                            else
                            {
                                // When both card breaks are active, card break 1 runs before card
                                // break 2. Either one can also run on its own, as each has its own
                                // weekday switch.
                                if (Cls_Ag.BaseBreak.Chk_ActiveBreakInCard_1[(Byte)DayWeekClcDay])
                                    Get_Break_In_Card_1(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, false);
                                if (Cls_Ag.BaseBreak.Chk_ActiveBreakInCard_2[(Byte)DayWeekClcDay])
                                    Get_Break_In_Card_2(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, false);
                            }
                        }
                        else
                        {
                            // The holiday agreement has one fixed-break switch rather than one per
                            // weekday. The record's weekday is still passed through DayWeekClcDay.
                            if (Cls_Ag_Stat.BaseBreak_Stat.Chk_ActiveBreakFix)
                                Get_Fix_Break(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, true, System.Convert.ToInt32(SumByAllGeneral.TotalAllWorkTime_Present[CountEmpDays, 1]));
                            else
                            {
                                if (Cls_Ag_Stat.BaseBreak_Stat.Chk_ActiveBreakInCard_1)
                                    Get_Break_In_Card_1(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, true);
                                if (Cls_Ag_Stat.BaseBreak_Stat.Chk_ActiveBreakInCard_2)
                                    Get_Break_In_Card_2(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, true);
                            }
                        }
                        // Lack is recomputed only when the contract is at least the paid time, so
                        // a day with surplus keeps the lack already stored.
                        if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1]) >= System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]))
                        {
                            // With pay status 2, a day marked as an error day or with no recorded
                            // time, and a day with no paid time, gets no lack. Any other day gets
                            // contract minus paid. For example, 480 - 420 gives 60. The first
                            // test's result is overwritten by the paid-time test that follows, so
                            // the paid-time test decides.
                            if (Cls_Ag.AgreePeriod.Cbo_Calc_Pay_Status == 2)
                            {
                                // The marker comparison uses string ==, which is exact and
                                // case-sensitive. The text must therefore match the value stored
                                // in Strg_TotalAllDay character for character, spelling included.
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Strg_TotalAllDay == "Erorr All Day" || InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay == 0)
                                {
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                                }
                                // Under pay status 2, zero paid minutes means no lack. For
                                // example, a 480-minute contract with 0 paid gives lack 0, not
                                // 480.
                                if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) == 0)
                                {
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                                }
                                else
                                {
                                    // Here the enclosing test already holds contract at or above
                                    // paid, so the difference is 0 or more. For example, 480 - 400
                                    // gives 80.
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] =
                                    System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1]) - System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                }
                            }
                            else
                            {
                                // Outside pay status 2, the difference is stored as it is. Because
                                // the enclosing test guarantees contract >= paid, it is never
                                // negative. For example, 480 - 480 gives 0.
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] =
                                        System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1]) - System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                // Row2EventFind here is still the event row found by an earlier
                                // traffic record of this day, because it is reset at the start of
                                // each day and set only when a record carries an event. A
                                // matching sick event name clears the day's lack.
                                if (InitArrayInOut.Row2EventFind != null)
                                {
                                    // Contains matches the tested text anywhere in the event row's
                                    // Name column, so longer names that include it also clear the
                                    // day's lack.
                                    if (InitArrayInOut.Row2EventFind["Name"].ToString().Contains("מחלה 0"))
                                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;

                                }
                            }
                        }

                        // Template value 2 marks a day with a limit, settled by Get_Limit_Day. The
                        // last argument tells it whether this is the final day of the period.
                        if (InitArrayInOut.Row2StatutoryFind == null)
                        {
                            // The template is read for the cursor's weekday,
                            // GetDateStart.DayOfWeek. The weekday passed to Get_Limit_Day is the
                            // record's, DayWeekClcDay.
                            if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] == 2)
                            {
                                // GetDateStart == GetDateFinish compares full DateTime values,
                                // ticks included. The final-day flag is true only when both carry
                                // the same time of day as well as the same date.
                                Get_Limit_Day(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, false, (GetDateStart == GetDateFinish));
                            }
                        }
                        else
                        {
                            if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day == 2)
                            {
                                Get_Limit_Day(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, true, (GetDateStart == GetDateFinish));
                            }
                        }


                        // Overtime and free-day pay follow the same holiday-or-weekday choice as
                        // the breaks above, made from the same Row2StatutoryFind value.
                        if (InitArrayInOut.Row2StatutoryFind == null)
                        {
                            // Get_Over_Time receives the paid minutes and the events collected for
                            // this day in Tmp_Arlst_EventPerDay. The list is cleared right after,
                            // so each day's overtime sees only its own events. Moving the Clear
                            // before the call would hide the day's events from it.
                            Get_Over_Time(CountEmp, CountEmptyDay, Traff, (Byte)DayWeekClcDay, System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]), GetDateStart, false, BreakPayGroup, LimitPayGroup, Tmp_Arlst_EventPerDay);
                            // The entries in this list are the same arrays held in
                            // SumAllEvents.Total_Arlst_AllEventsTime. Clearing the list removes
                            // only its own references and leaves the period list's entries in
                            // place.
                            Tmp_Arlst_EventPerDay.Clear();
                            // Free-day automatic pay is applied after regular overtime, and its
                            // minutes then go to Get_Over_Time_FreeDay separately.
                            if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[(Byte)DayWeekClcDay] == 4)
                            {
                                // This test runs after Get_Over_Time, so it reads paid time as
                                // that call left it. The minimum and the pay minutes come from the
                                // weekday arrays of Cls_Ag.FreeDay, indexed by the record's
                                // weekday.
                                if (Cls_Ag.FreeDay.Chk_Active_Min_TimeWork_No_WorkDay[(Byte)DayWeekClcDay])
                                {
                                    if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) >= System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag.FreeDay.Time_Min_InWork_No_Work_Day[(Byte)DayWeekClcDay].ToString("HH:mm")).TotalMinutes))
                                    {
                                        // The pay minutes are set per weekday. For example, a
                                        // setting of 04:00 gives TmpCalc = 240.
                                        TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag.FreeDay.Time_Hour_Pay_Auto_No_WorkDay[(Byte)DayWeekClcDay].ToString("HH:mm")).TotalMinutes);
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                        // The six selectors are read from column 0 of the
                                        // weekday's row in the two-dimensional arrays of the
                                        // weekday agreement. The holiday agreement keeps
                                        // one-dimensional arrays, which are read at index 0.
                                        if (Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[(Byte)DayWeekClcDay, 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[(Byte)DayWeekClcDay, 0] == 0 &&
                                            Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[(Byte)DayWeekClcDay, 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[(Byte)DayWeekClcDay, 0] == 0 &&
                                            Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[(Byte)DayWeekClcDay, 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[(Byte)DayWeekClcDay, 0] == 0)
                                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                        else
                                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                        // Unlike the calls made at the start of the record, this
                                        // one passes the real traffic index: the entry that
                                        // carried the end-of-day marker.
                                        Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, Traff, (Byte)DayWeekClcDay, TmpCalc, GetDateStart, false, BreakPayGroup);
                                    }
                                }
                                else
                                {
                                    // With no minimum set, automatic pay is applied on every
                                    // weekday free day that reaches its end-of-day settlement.
                                    TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag.FreeDay.Time_Hour_Pay_Auto_No_WorkDay[(Byte)DayWeekClcDay].ToString("HH:mm")).TotalMinutes);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                    if (Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[(Byte)DayWeekClcDay, 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[(Byte)DayWeekClcDay, 0] == 0 &&
                                           Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[(Byte)DayWeekClcDay, 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[(Byte)DayWeekClcDay, 0] == 0 &&
                                           Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[(Byte)DayWeekClcDay, 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[(Byte)DayWeekClcDay, 0] == 0)
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                    else
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);

                                    Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, Traff, (Byte)DayWeekClcDay, TmpCalc, GetDateStart, false, BreakPayGroup);
                                }
                            }
                        }
                        else
                        {
                            // The holiday path passes true and the same per-day event list, which
                            // is then cleared for the same reason as on the weekday path.
                            Get_Over_Time(CountEmp, CountEmptyDay, Traff, (Byte)DayWeekClcDay, System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]), GetDateStart, true, BreakPayGroup, LimitPayGroup, Tmp_Arlst_EventPerDay);
                            Tmp_Arlst_EventPerDay.Clear();
                            // Holiday free-day pay repeats the weekday logic with the holiday
                            // agreement's single settings, including the selector test at index 0.
                            if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day == 4)
                            {
                                if (Cls_Ag_Stat.FreeDay_Stat.Chk_Active_Min_TimeWork_No_WorkDay)
                                {
                                    if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) >= System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Min_InWork_No_Work_Day.ToString("HH:mm")).TotalMinutes))
                                    {
                                        TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Hour_Pay_Auto_No_WorkDay.ToString("HH:mm")).TotalMinutes);
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                        if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[0] == 0 &&
                                            Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[0] == 0 &&
                                            Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[0] == 0)
                                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                        else
                                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                        Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, Traff, (Byte)DayWeekClcDay, TmpCalc, GetDateStart, true, BreakPayGroup);
                                    }
                                }
                                else
                                {
                                    TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Hour_Pay_Auto_No_WorkDay.ToString("HH:mm")).TotalMinutes);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                    if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[0] == 0 &&
                                           Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[0] == 0 &&
                                           Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[0] == 0)
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                    else
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, Traff, (Byte)DayWeekClcDay, TmpCalc, GetDateStart, true, BreakPayGroup);
                                }
                            }
                        }
                        // Ends the traffic loop for this record once its end-of-day settlement is
                        // done.
                        break;
                    }

                    // A day whose total is the error marker still counts as a day when the
                    // weekday's account status is 2. Otherwise it goes to the exception count.
                    // Both use the record index CountEmpDays.
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Strg_TotalAllDay == "Erorr All Day")
                    {
                        // Cbo_Status_Account is indexed by the cursor's weekday through
                        // Convert.ToInt16. The rows written below are indexed by record.
                        if (Cls_Ag.BaseAgree.Cbo_Status_Account[System.Convert.ToInt16(GetDateStart.DayOfWeek)] == 2)
                        {
                            // This runs for every traffic entry walked before the end marker, but
                            // it stores the same 1 each time. Several entries on an error day
                            // therefore still count as one day.
                            SumByAllGeneral.TotalAllCountDays[CountEmpDays, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date;
                            SumByAllGeneral.TotalAllCountDays[CountEmpDays, 1] = 1;
                        }
                        else
                        {
                            // An exception day is stored with the record's own Day_Date, not with
                            // the cursor's date.
                            SumByAllGeneral.TotalAllDaysException[CountEmpDays, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date;
                            SumByAllGeneral.TotalAllDaysException[CountEmpDays, 1] = 1;
                        }
                    }
                    else
                    {
                        // A day counts as attended on its last out. A closing FinishDayAfterDay
                        // belongs to the shift of the previous day, so it does not count the day
                        // again.
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].LastOutTime
                            && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].TypeAction_Type != Action_Type.FinishDayAfterDay)
                        {
                            // Column 0 holds the record's Day_Date. The 1 written here is the
                            // value that the event branches below decrement and that the
                            // present-time step further down may restore.
                            SumByAllGeneral.TotalAllCountDays[CountEmpDays, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date;
                            SumByAllGeneral.TotalAllCountDays[CountEmpDays, 1] = 1;
                        }
                    }
                    // Each traffic record that carries an event adds one entry to the events list.
                    // The entry holds: [0] event id, [1] minutes, [2] fraction of a day, [3] a
                    // flag set per Multiply code. The Multiply code of the event row decides how
                    // the event changes the day count and the present time.
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].EventId > 0)
                    {
                        // Slot [1] starts as the entry's own Total minutes, and slots [2] and [3]
                        // start null. Every path below assigns [2] before the entry is stored.
                        // Slot [3] stays null when the Multiply code matches none of the branches.
                        TmpSumEvent = new object[] { InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].EventId, InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].Total, null, null };
                        // The event table is searched by the event id converted to int. The row
                        // found stays in Row2EventFind for the rest of this record, and the
                        // end-of-day sick test reads it there.
                        InitArrayInOut.Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(System.Convert.ToInt32(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].EventId));
                        //0 Multiply Day
                        if (System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) == 0)
                        {
                            // The counters are decremented as they stand. If no day was counted
                            // for this record, the count goes to -1, which offsets a later +1 on
                            // the same row.
                            TmpSumEvent[3] = false; TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllCountDays[CountEmpDays, 1]); SumByAllGeneral.TotalAllCountDays[CountEmpDays, 1] = TmpCalc - 1;
                            // Present time is lowered by the event's full minutes. For example,
                            // 480 present minutes and a 240-minute event leave 240.
                            TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllWorkTime_Present[CountEmpDays, 1]); SumByAllGeneral.TotalAllWorkTime_Present[CountEmpDays, 1] = TmpCalc - System.Convert.ToInt32(TmpSumEvent[1]);

                            // An event with exactly this name is always half a day, whatever its
                            // minutes.
                            if (InitArrayInOut.Row2EventFind["Name"].ToString().Trim() == "חצי יום חופש")
                            {
                                // Slot [2] is assigned again further down, in both the holiday
                                // branch and the regular branch, and that later assignment decides
                                // its final value.
                                TmpSumEvent[2] = 0.5;
                            }

                            // Sick time with the matching name and a multiply of 0 is added to the
                            // sick/vacation hours at full value. Multiplying by 1 keeps the
                            // minutes unchanged.
                            if (System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) <= 1 && (InitArrayInOut.Row2EventFind["Name"].ToString().Contains("מחלה 0"))
                                && (InitArrayInOut.Row2EventFind["Name"].ToString().Contains("0") || InitArrayInOut.Row2EventFind["Name"].ToString().Contains("50"))
                                && System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) != -3)
                            {
                                Sum_All_Clac.SumTotalAllHoursSick_Vacation += System.Convert.ToDouble(System.Convert.ToDecimal(System.Convert.ToDouble(TmpSumEvent[1]) * 1));
                            }
                        }

                        else if (System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) == -1)
                        {
                            // Code -1 removes the day and its minutes as code 0 does. It also
                            // marks slot [3] true and, on a single-entry day, replaces the day's
                            // total with the event minutes.
                            TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllCountDays[CountEmpDays, 1]); SumByAllGeneral.TotalAllCountDays[CountEmpDays, 1] = TmpCalc - 1;
                            TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllWorkTime_Present[CountEmpDays, 1]); SumByAllGeneral.TotalAllWorkTime_Present[CountEmpDays, 1] = TmpCalc - System.Convert.ToInt32(TmpSumEvent[1]);
                            // A Count_Traff_Day of 1 means the event entry is the day's only
                            // traffic, so its minutes stand for the whole day. For example, a
                            // 480-minute event on such a day sets TotalAllDay to 480.
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Count_Traff_Day == 1)
                            {
                                InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay = System.Convert.ToInt32(TmpSumEvent[1]);
                            }
                            TmpSumEvent[3] = true;
                        }
                        else if (System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) == -3)//SumAllHoursOut
                        {
                            // Code -3 changes no counter here. Apart from this flag, it is also
                            // kept out of the per-day event list that is handed to overtime.
                            TmpSumEvent[3] = true;
                        }
                        else if (System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) == -4)
                        {
                            // Code -4 removes the day from the count but leaves present time as it
                            // is, because only the day counter is decremented.
                            TmpSumEvent[3] = true;
                            TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllCountDays[CountEmpDays, 1]); SumByAllGeneral.TotalAllCountDays[CountEmpDays, 1] = TmpCalc - 1;
                        }
                        //Multiply Hour
                        else if (System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) == 1)
                        {
                            // Code 1 keeps the day counted but removes the event minutes from
                            // present time. On a single-entry day it also sets the total to those
                            // minutes.
                            TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllWorkTime_Present[CountEmpDays, 1]); SumByAllGeneral.TotalAllWorkTime_Present[CountEmpDays, 1] = TmpCalc - System.Convert.ToInt32(TmpSumEvent[1]);
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Count_Traff_Day == 1)
                            {
                                InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay = System.Convert.ToInt32(TmpSumEvent[1]);
                            }
                            TmpSumEvent[3] = true;
                        }
                        else if (System.Convert.ToDouble(InitArrayInOut.Row2EventFind["Multiply"]) <= 0.9 && (InitArrayInOut.Row2EventFind["Name"].ToString().Contains("מחלה") || InitArrayInOut.Row2EventFind["Name"].ToString().Contains("Sick")))
                        {
                            // This branch is reached for Multiply values up to 0.9 that none of
                            // the codes above matched, and only when the name contains either sick
                            // text. For example, Multiply 0.5 with 240 minutes lowers the day
                            // count by 1 and present time by 240.
                            TmpSumEvent[3] = false; TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllCountDays[CountEmpDays, 1]); SumByAllGeneral.TotalAllCountDays[CountEmpDays, 1] = TmpCalc - 1;
                            TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllWorkTime_Present[CountEmpDays, 1]); SumByAllGeneral.TotalAllWorkTime_Present[CountEmpDays, 1] = TmpCalc - System.Convert.ToInt32(TmpSumEvent[1]);
                            if (System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) <= 1
                                && (InitArrayInOut.Row2EventFind["Name"].ToString().Contains("מחלה")) && (InitArrayInOut.Row2EventFind["Name"].ToString().Contains("0") || InitArrayInOut.Row2EventFind["Name"].ToString().Contains("50"))
                                && System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) != -3)
                            {
                                // The amount added is the minutes times Multiply. For example, 240
                                // × 0.5 adds 120.
                                Sum_All_Clac.SumTotalAllHoursSick_Vacation += System.Convert.ToDouble(System.Convert.ToDecimal(System.Convert.ToDouble(TmpSumEvent[1]) * System.Convert.ToDouble(InitArrayInOut.Row2EventFind["Multiply"])));
                            }
                            // From here on, entry [1] holds the scaled minutes. Present time above
                            // was reduced by the unscaled minutes.
                            TmpSumEvent[1] = System.Convert.ToDecimal(System.Convert.ToDouble(TmpSumEvent[1]) * System.Convert.ToDouble(InitArrayInOut.Row2EventFind["Multiply"]));
                        }
                        //*************** Read From Db ****************
                        InitArrayInOut.Row2StatutoryFind = InitArrayInOut.table[CountEmp, 1].Rows.Find(System.Convert.ToDateTime(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].DateOfDay).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + InitArrayInOut.CalendarId[CountEmp].ToString());
                        // The lookup just above uses the traffic entry's own date and replaces the
                        // cursor lookup made for the record, so the holiday choice here follows
                        // the event's date. The field is looked up again for the cursor after the
                        // gap-filling loop below.
                        if (InitArrayInOut.Row2StatutoryFind == null)
                        {
                            // The unpaid break is added back to the day's total, so that the
                            // comparison with contract plus unpaid break stays balanced.
                            InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay += System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_Not_In_Pay[(Byte)DayWeekClcDay].ToString("HH:mm")).TotalMinutes);
                            // Row2EventFind was set just above from this entry's event id.
                            if (InitArrayInOut.Row2EventFind != null)
                            {
                                // For example, a 300-minute event with Multiply 1 on a
                                // single-entry day sets TotalAllDay to 300, replacing the
                                // break-adjusted value computed one line earlier. With Multiply
                                // 0.5, the adjusted value stays.
                                if (System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) != -3)
                                {
                                    // An event at half pay keeps the day's own total. Any other
                                    // event except -3, on a single-record day, sets the total to
                                    // the event's minutes.
                                    if (System.Convert.ToDouble(InitArrayInOut.Row2EventFind["Multiply"]) != 0.5)
                                    {
                                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Count_Traff_Day == 1)
                                        {
                                            InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay = System.Convert.ToInt32(TmpSumEvent[1]);
                                        }
                                    }
                                }
                            }
                            // Here the contract is taken for the record's weekday, DayWeekClcDay.
                            // It is the divisor for the day fractions below, and the zero-contract
                            // checks after the holiday branch also read it.
                            ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[(Byte)DayWeekClcDay].ToString("HH:mm"));
                            // For matching sick events, the day fraction is the minutes divided by
                            // the weekday contract. For example, 240 / 480 gives 0.5. A multiply
                            // of 0 counts as an unpaid sick day and 0.5 as half an unpaid day.
                            // Sick minutes of the matching name are collected in
                            // Sum_Sick_0_4_Reduce.
                            if (System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) <= 1 && (InitArrayInOut.Row2EventFind["Name"].ToString().Contains("מחלה")) && (InitArrayInOut.Row2EventFind["Name"].ToString().Contains("0") || InitArrayInOut.Row2EventFind["Name"].ToString().Contains("50")))
                            {
                                // Names that contain the narrower text tested here add their
                                // minutes to Sum_Sick_0_4_Reduce. For example, a 240-minute event
                                // adds 240.
                                if (InitArrayInOut.Row2EventFind["Name"].ToString().Contains("מחלה 0"))
                                {
                                    Sum_All_Clac.Sum_Sick_0_4_Reduce += System.Convert.ToInt32(TmpSumEvent[1]);
                                }

                                // A Multiply of exactly 0.5 counts half an unpaid sick day. The
                                // value is compared as a double, so a decimal 0.5 in the row
                                // converts to it exactly and matches.
                                if (System.Convert.ToDouble(InitArrayInOut.Row2EventFind["Multiply"]) == 0.5)
                                {
                                    Sum_All_Clac.SumTotalAllHoursSick_Not_Pay += 0.5;
                                }
                                // Multiply 0 counts one sick day and one unpaid sick day. Any
                                // other matching Multiply, handled in the else branch, counts one
                                // sick day only.
                                if (System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) == 0)
                                {
                                    // The 0 set here is replaced two lines later by the fraction
                                    // of the contract.
                                    TmpSumEvent[2] = (0);
                                    Sum_All_Clac.SumTotalAllHoursSick++;
                                    Sum_All_Clac.SumTotalAllHoursSick_Not_Pay++;
                                    // Multiply 0 never entered the scaling branch above, so slot
                                    // [1] still holds the raw minutes. For example, 240 minutes on
                                    // a 480-minute contract give 0.5.
                                    TmpSumEvent[2] = System.Convert.ToInt32(TmpSumEvent[1]) / ts.TotalMinutes;
                                }
                                else
                                {
                                    // For a Multiply of 0.5 with 240 minutes, slot [1] already
                                    // holds 120 from the scaling above. On a 480-minute contract
                                    // the fraction is therefore 120 / 480 = 0.25.
                                    TmpSumEvent[2] = System.Convert.ToInt32(TmpSumEvent[1]) / ts.TotalMinutes;
                                    Sum_All_Clac.SumTotalAllHoursSick++;
                                }
                            }
                            else
                            {
                                // For other events, the fraction is also minutes over contract. A
                                // sick-named event still adds to the sick day count, and the
                                // half-day name forces 0.5.
                                TmpSumEvent[2] = System.Convert.ToInt32(TmpSumEvent[1]) / ts.TotalMinutes;
                                // Names that contain the sick text still add one sick day even
                                // when they failed the narrower test above, for example when
                                // neither 0 nor 50 appears in the name.
                                if (InitArrayInOut.Row2EventFind["Name"].ToString().Contains("מחלה"))
                                {
                                    Sum_All_Clac.SumTotalAllHoursSick++;
                                }

                                // The exact-name test uses Trim and equality, so the whole name
                                // must match. The forced 0.5 replaces the minutes-over-contract
                                // fraction computed just above.
                                if (InitArrayInOut.Row2EventFind["Name"].ToString().Trim() == "חצי יום חופש")
                                {
                                    TmpSumEvent[2] = 0.5;
                                }
                            }

                            TmpReduceEvent = 0;
                            // For a sick event with multiply 0, the minutes in the entry are set
                            // to 0, so the listed event carries the day but no paid minutes.
                            if (System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) <= 1 && (InitArrayInOut.Row2EventFind["Name"].ToString().Contains("מחלה")) &&
                                (InitArrayInOut.Row2EventFind["Name"].ToString().Contains("0") || InitArrayInOut.Row2EventFind["Name"].ToString().Contains("50")) && System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) != -3)
                            {
                                // Slot [2] was computed above from the minutes before they are
                                // cleared here, so the day fraction survives while the minutes go
                                // to 0. A Multiply of 0.5 passes the outer test but keeps its
                                // minutes, because only 0 clears them.
                                if (System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) == 0 || System.Convert.ToDouble(InitArrayInOut.Row2EventFind["Multiply"]) == 0.5)
                                {
                                    if (System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) == 0)
                                    {
                                        TmpReduceEvent = 0;
                                        TmpSumEvent[1] = 0;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // On a holiday, the holiday agreement is loaded for this record's
                            // date. The fraction is then chosen by the ConfigSystem flags 17 and
                            // 20, as set out below.
                            Cls_Ag_Stat = new SyreRel.Agree_Forms.ClsAgree_Stat(InitArrayInOut.AgreeId[CountEmp], InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim() + "-" + InitArrayInOut.AgreeId[CountEmp].ToString().Trim());
                            // The holiday agreement's unpaid break is added to the day total, as
                            // in the weekday branch, but with the single holiday value.
                            InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay += System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay.ToString("HH:mm")).TotalMinutes);
                            // ts is the holiday contract and ts_1 the weekday contract for the
                            // record's weekday. Flag 17 below decides which of the two divides the
                            // minutes.
                            ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Contract_1.ToString("HH:mm"));
                            ts_1 = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[(Byte)DayWeekClcDay].ToString("HH:mm"));
                            // With flag 17 at 0, the fraction is 0.5 on any holiday, or 1 when
                            // column 1 of the holiday row equals the first name. With flag 17 set,
                            // the fraction is the minutes over the weekday contract, or 0.5 for
                            // the second name.
                            if (Cls_Init_Func.ConfigSystem[17] == 0)
                            {
                                // For example, 240 minutes over a 480-minute holiday contract give
                                // 0.5 at this step. The tests that follow may replace it.
                                TmpSumEvent[2] = System.Convert.ToInt32(TmpSumEvent[1]) / ts.TotalMinutes;
                                if (InitArrayInOut.Row2StatutoryFind != null)
                                {
                                    TmpSumEvent[2] = 0.5;
                                }
                                if (InitArrayInOut.Row2StatutoryFind != null)
                                {
                                    // Column 1 of the holiday row is trimmed and compared with a
                                    // fixed text. Only an exact match gives 1.
                                    if (InitArrayInOut.Row2StatutoryFind[1].ToString().Trim() == "ערב.חג.מ")
                                    {
                                        TmpSumEvent[2] = 1;
                                    }
                                }
                            }
                            else
                            {
                                // For example, 240 minutes against a 300-minute weekday contract
                                // give 0.8.
                                TmpSumEvent[2] = System.Convert.ToInt32(TmpSumEvent[1]) / ts_1.TotalMinutes;

                                if (InitArrayInOut.Row2StatutoryFind != null)
                                {
                                    if (InitArrayInOut.Row2StatutoryFind[1].ToString().Trim() == "ערב.חג.ח")
                                    {
                                        TmpSumEvent[2] = 0.5;
                                    }
                                }
                            }

                            // This step is applied last and overrides the one above when flag 17
                            // is 0. Flag 20 at 1 gives 0.5, and flag 20 at 0 gives 1, or 0.5 for
                            // the second name. For example, with flags 17 = 0 and 20 = 1, the
                            // first name still ends at 0.5.
                            if (Cls_Init_Func.ConfigSystem[20] == 1 && Cls_Init_Func.ConfigSystem[17] == 0)
                            {
                                // With flag 17 at 1, neither test here passes, so the
                                // minutes-over-weekday-contract value, or its 0.5 override,
                                // stands. For example, flags 17 = 1 and 20 = 0 keep the 0.8 from
                                // 240 over 300.
                                if (InitArrayInOut.Row2StatutoryFind != null)
                                {
                                    TmpSumEvent[2] = 0.5;
                                }
                            }
                            else if (Cls_Init_Func.ConfigSystem[20] == 0 && Cls_Init_Func.ConfigSystem[17] == 0)
                            {
                                TmpSumEvent[2] = 1;
                                if (InitArrayInOut.Row2StatutoryFind != null)
                                {
                                    if (InitArrayInOut.Row2StatutoryFind[1].ToString().Trim() == "ערב.חג.ח")
                                    {
                                        TmpSumEvent[2] = 0.5;
                                    }
                                }
                            }
                            // A weekday contract of zero or less makes a holiday event worth no
                            // day.
                            if (ts_1.TotalMinutes <= 0) TmpSumEvent[2] = 0;
                        }
                        // The order of these two checks matters. A contract below zero leaves the
                        // fraction at 0, but a contract of exactly 0 minutes ends at 1, so a day
                        // without contract minutes still counts as a full event day. It also
                        // replaces the infinite or undefined quotient that dividing by 0 minutes
                        // would give.
                        if (ts.TotalMinutes <= 0) TmpSumEvent[2] = 0;
                        // In the regular branch ts is the weekday contract of the record's date.
                        // In the holiday branch it is the holiday contract, so a holiday contract
                        // of 0 gives 1 here even when ts_1 set the fraction to 0 just before.
                        if (System.Convert.ToInt32(ts.TotalMinutes) == 0)
                        {
                            TmpSumEvent[2] = 1;
                        }
                        // Every event goes to the period list. Only events other than -3 go to the
                        // per-day list that Get_Over_Time receives at the end of the day.
                        SumAllEvents.Total_Arlst_AllEventsTime.Add(TmpSumEvent);
                        // An event with Multiply -3 is still listed for the period, so it appears
                        // in SumAllEvents but not among the events handed to overtime for its day.
                        if (System.Convert.ToDecimal(InitArrayInOut.Row2EventFind["Multiply"]) != -3)
                        {
                            Tmp_Arlst_EventPerDay.Add(TmpSumEvent);
                        }
                    }
                    // Project time is recorded per traffic record as project id and minutes. A
                    // shift that closes after midnight (FinishDayAfterDay) adds its own entry
                    // through the second branch.
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].ProjectId > 0
                        && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].TypeAction_Type != Action_Type.FinishDayAfterDay)
                    {
                        // Slot [1] is the traffic entry's own Total, not the whole-day total used
                        // by the week sums below.
                        TmpProject = new object[] { InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].ProjectId, InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].Total };
                        SumAllProjects.Total_Arlst_AllProjects.Add(TmpProject);
                    }
                    else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].ProjectId > 0
                    && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].TypeAction_Type == Action_Type.FinishDayAfterDay)//מה שנגמר ברגע שעבר יום
                    {
                        // This branch stores the same two values as the one above. Only the action
                        // type separates the two branches.
                        object[] TmpProjectAfterDay = new object[] { InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].ProjectId, InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].Total };
                        SumAllProjects.Total_Arlst_AllProjects.Add(TmpProjectAfterDay);
                    }
                    // The week sums are kept per weekday. Each traffic record adds the record's
                    // whole-day total, so a day with several records adds it once for each.
                    SumByWeek.SumWeekAllTotalWorkTime[(Byte)DayWeekClcDay] += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay;
                    // TotalAllDaysWorkTime is indexed by record, so gaps in the calendar do not
                    // move it. It holds the factored day total and is rewritten with the same
                    // value for each traffic entry of the record.
                    SumByAllGeneral.TotalAllDaysWorkTime[CountEmpDays, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date;
                    SumByAllGeneral.TotalAllDaysWorkTime[CountEmpDays, 1] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDayFactor;
                    // Present time grows by the day's factored total on the last out. A day with
                    // several records that reached zero on the day count, while still having
                    // present time, is counted back as attended.
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].LastOutTime)
                    {
                        // Present time is indexed by record and grows on the last-out entry, after
                        // the event branches may already have lowered it. For example, a record
                        // starting at 0 that lost 240 to an event and has a factored total of 480
                        // ends at 240.
                        TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllWorkTime_Present[CountEmpDays, 1]);
                        SumByAllGeneral.TotalAllWorkTime_Present[CountEmpDays, 1] = TmpCalc + System.Convert.ToInt32(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDayFactor);
                        if (System.Convert.ToInt32(SumByAllGeneral.TotalAllWorkTime_Present[CountEmpDays, 1]) > 0)
                        {
                            // For example, a two-entry day whose only count was removed by an
                            // event, leaving 0, but which still has 240 present minutes goes back
                            // to a count of 1.
                            if (System.Convert.ToInt32(SumByAllGeneral.TotalAllCountDays[CountEmpDays, 1]) == 0 && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Count_Traff_Day > 1)
                            {
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllCountDays[CountEmpDays, 1]); SumByAllGeneral.TotalAllCountDays[CountEmpDays, 1] = TmpCalc + 1;
                            }
                        }
                    }

                    //*** Get If Found Instead The Time That He Didnt Come = Statutory
                    while (System.Convert.ToDateTime(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].DateOfDay) > GetDateStart)
                    {
                        // This loop fills each calendar day from the cursor up to, but not
                        // including, this traffic entry's date. For example, with the cursor on
                        // day 10 and the entry dated day 12, days 10 and 11 are written as days
                        // without a record. The cursor then stops on day 12, and the row index has
                        // moved twice.
                        InitArrayInOut.Row2StatutoryFind = InitArrayInOut.table[CountEmp, 1].Rows.Find(System.Convert.ToDateTime(GetDateStart).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + InitArrayInOut.CalendarId[CountEmp].ToString());
                        if (InitArrayInOut.Row2StatutoryFind == null)
                        {
                            // A gap day that is not a holiday uses the weekday agreement for the
                            // cursor's weekday in every value it writes.
                            ts_1 = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                            //יום חסר בשגיאה
                            if (Cls_Ag.AgreePeriod.Cbo_Calc_Pay_Status == 2)
                            {
                                // Under pay status 2, a gap day carries no lack. Otherwise its
                                // whole weekday contract is lack, for example 480.
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                            }
                            else
                            {
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts_1.TotalMinutes;
                            }
                            // Contract minutes are recorded even when lack is 0, so the period's
                            // contract total still includes gap days.
                            SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                            SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts_1.TotalMinutes;

                            // Gap days that are not free days (template 4) count one contract day.
                            if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] != 4)
                            {
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                            }

                            Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                            Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_Not_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                            Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;

                            // On a weekday gap day that is a free day, the automatic pay replaces
                            // the row's paid minutes, and the Cbo_Hour_Desc selectors are not
                            // consulted.
                            if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] == 4)
                            {
                                if (Cls_Ag.FreeDay.Chk_Active_Min_TimeWork_No_WorkDay[System.Convert.ToByte(GetDateStart.DayOfWeek)])
                                {
                                    if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) >= System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag.FreeDay.Time_Min_InWork_No_Work_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes))
                                    {
                                        TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag.FreeDay.Time_Hour_Pay_Auto_No_WorkDay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes);
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                        // The traffic index passed is 0 and the flag false,
                                        // because this day has no entry of its own and the weekday
                                        // agreement applies.
                                        Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, 0, System.Convert.ToByte(GetDateStart.DayOfWeek), TmpCalc, GetDateStart, false, BreakPayGroup);
                                    }
                                }
                                else
                                {
                                    TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag.FreeDay.Time_Hour_Pay_Auto_No_WorkDay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                    Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, 0, System.Convert.ToByte(GetDateStart.DayOfWeek), TmpCalc, GetDateStart, false, BreakPayGroup);
                                }
                            }

                        }//*** Get If Found Instead The Time That He Didnt Come = Statutory
                        // The holiday half of the gap fill uses the Row2StatutoryFind found for
                        // the cursor at the top of this pass.
                        if (InitArrayInOut.Row2StatutoryFind != null)
                        {
                            // ToShortDateString formats with the current culture both when the
                            // date is stored and when it is compared, so the two texts match for
                            // the same date.
                            if (GetDateStart.ToShortDateString() != LastDateStatutoryRead)
                            {
                                LastDateStatutoryRead = GetDateStart.ToShortDateString();
                                object[] TmpSumStatutory = { GetDateStart, InitArrayInOut.CalendarId[CountEmp].ToString().Trim() + "-" + InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim(), InitArrayInOut.Row2StatutoryFind["Event_Name"].ToString().Trim() };
                                SumAllStatutory.Total_Arlst_AllStatutory.Add(TmpSumStatutory);
                            }
                            // Cls_Ag_Stat is rebuilt for each holiday gap day, so its settings
                            // follow that day's holiday row.
                            Cls_Ag_Stat = new SyreRel.Agree_Forms.ClsAgree_Stat(InitArrayInOut.AgreeId[CountEmp], InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim() + "-" + InitArrayInOut.AgreeId[CountEmp].ToString().Trim());
                            Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break.ToString("HH:mm")).TotalMinutes;
                            Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay.ToString("HH:mm")).TotalMinutes;
                            Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_In_Pay.ToString("HH:mm")).TotalMinutes;
                            // The same cap as at the start of the record applies: ts becomes the
                            // weekday contract when the holiday contract is larger.
                            ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Contract_1.ToString("HH:mm"));
                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                            if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day != 4)
                            {
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                            }
                            ts_3 = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                            //ts = Time_Work_Contract
                            if (ts.TotalMinutes > ts_3.TotalMinutes)
                            {
                                ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                                if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] == 4)
                                {
                                    SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 0;
                                }
                            }
                            // Inside this loop the cursor is still earlier than the traffic
                            // entry's date. The record-date branch can therefore be taken only
                            // when the record's date is itself earlier than that entry's date.
                            // Otherwise the whole capped contract is lack.
                            if (System.Convert.ToDateTime(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date) == System.Convert.ToDateTime(GetDateStart))//clc last day
                            {
                                if (ts.TotalMinutes + System.Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1]) > InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay)
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes + System.Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1]) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay;
                                else
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                            }
                            else
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes;

                            SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                            SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts.TotalMinutes;
                            // On a holiday gap day that is a free day, the automatic pay replaces
                            // the paid minutes without the selector test, as on weekday gap days.
                            if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day == 4)
                            {
                                if (Cls_Ag_Stat.FreeDay_Stat.Chk_Active_Min_TimeWork_No_WorkDay)
                                {
                                    if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) >= System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Min_InWork_No_Work_Day.ToString("HH:mm")).TotalMinutes))
                                    {
                                        TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Hour_Pay_Auto_No_WorkDay.ToString("HH:mm")).TotalMinutes);
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                        Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, 0, System.Convert.ToByte(GetDateStart.DayOfWeek), TmpCalc, GetDateStart, true, BreakPayGroup);
                                    }
                                }
                                else
                                {
                                    TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Hour_Pay_Auto_No_WorkDay.ToString("HH:mm")).TotalMinutes);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                    Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, 0, System.Convert.ToByte(GetDateStart.DayOfWeek), TmpCalc, GetDateStart, true, BreakPayGroup);
                                }
                            }
                        }
                        //*****
                        GetDateStart = GetDateStart.AddDays(1);//Change The Day
                        // CountEmptyDay moves with the date, one row per calendar day. Dropping
                        // either of these two steps would shift every later row by one day.
                        CountEmptyDay++;
                    }
                    // The holiday lookup is redone for the current calendar day. When it finds a
                    // holiday, ts becomes that holiday's contract. When it finds none, ts keeps
                    // whatever value the steps above left in it, and that value is what the next
                    // test compares against.
                    InitArrayInOut.Row2StatutoryFind = InitArrayInOut.table[CountEmp, 1].Rows.Find(System.Convert.ToDateTime(GetDateStart).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + InitArrayInOut.CalendarId[CountEmp].ToString());
                    // When the cursor day is a holiday, the holiday agreement is loaded here, so
                    // Cls_Ag_Stat matches the cursor day for the branches below.
                    if (InitArrayInOut.Row2StatutoryFind != null)
                    {
                        Cls_Ag_Stat = new SyreRel.Agree_Forms.ClsAgree_Stat(InitArrayInOut.AgreeId[CountEmp], InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim() + "-" + InitArrayInOut.AgreeId[CountEmp].ToString().Trim());
                        // For example, a holiday contract of 240 sends a day with 300 factored
                        // minutes to the outer else branch at the next test.
                        ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Contract_1.ToString("HH:mm"));
                        // As in the gap fill, the date test keeps a single entry for a holiday
                        // date that a later traffic entry reaches again.
                        if (GetDateStart.ToShortDateString() != LastDateStatutoryRead)
                        {
                            LastDateStatutoryRead = GetDateStart.ToShortDateString();
                            object[] TmpSumStatutory = { GetDateStart, InitArrayInOut.CalendarId[CountEmp].ToString().Trim() + "-" + InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim(), InitArrayInOut.Row2StatutoryFind["Event_Name"].ToString().Trim() };
                            SumAllStatutory.Total_Arlst_AllStatutory.Add(TmpSumStatutory);
                        }
                    }
                    // Full processing runs only while the day's worked time is below ts. Otherwise
                    // the else branch further down handles it.
                    if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime[CountEmpDays, 1]) < ts.TotalMinutes)
                    {
                        // The choice between holiday and weekday handling here uses the cursor
                        // lookup made just above.
                        if (InitArrayInOut.Row2StatutoryFind == null)
                        {

                            // Template value 0 uses in/out rounding. Before/after handling runs
                            // first. Rounding of the in time is skipped on an error day, and
                            // rounding of the out time is skipped for a shift that closes on the
                            // next day. The last argument marks the final day of the period.
                            if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] == 0)
                            {
                                // Get_Before_After_InOut receives the calendar row CountEmptyDay.
                                // The rounding calls receive only the record and entry indexes.
                                Get_Before_After_InOut(CountEmp, CountEmpDays, Traff, CountEmptyDay, (Byte)DayWeekClcDay, false, (GetDateStart == GetDateFinish));
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Strg_TotalAllDay != "Erorr All Day")
                                    Get_Round_In(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, false);
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].TypeAction_Type != Action_Type.FinishDayAfterDay)
                                    Get_Round_Out(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, false, (GetDateStart == GetDateFinish));
                            }
                            // Paid time starts from the day's total at the first in. It is
                            // restarted after a shift that closed past midnight, so the new shift
                            // is counted on its own day.
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].FirstInTime)
                            {
                                // The date column of paid time takes the record's date. The
                                // minutes start from the raw TotalAllDay, which the event step
                                // above may already have replaced with the event's minutes.
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date;
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay;
                            }
                            //For Mashmarot
                            if (Traff > 0)
                            {
                                // The Traff > 0 test comes first so that Traff - 1 is never -1.
                                // When the previous entry closed a shift after midnight, paid time
                                // for this row starts again from the day total.
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff - 1].TypeAction_Type == Action_Type.FinishDayAfterDay)
                                {
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date;
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay;
                                }
                            }

                            // CountEmptyDayMashmaret is 0 or 1. When it is 1, the corrections
                            // below go to the previous calendar row, the one where a shift that
                            // ended after midnight began.
                            TmpCalc_1 = TmpCalc_2 = CountEmptyDayMashmaret = 0;
                            // The net-presence corrections run on the day's last-out entry. On
                            // this path they run only when that entry is neither an error out nor
                            // a shift ending after midnight.
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].LastOutTime
                                && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].TypeAction_Type != Action_Type.ErorrOut
                                && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].TypeAction_Type != Action_Type.FinishDayAfterDay)//CheckStartHourAndAddHere
                            {
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].TypeAction_Type == Action_Type.FinishDayAfterDay && CountEmptyDay > 0)//מה שנגמר ברגע שעבר יום
                                {
                                    if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek) - 1] != 2)
                                    {
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays - CountEmptyDayMashmaret].Day_Date;
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays - CountEmptyDayMashmaret].TotalAllDay;
                                    }
                                    CountEmptyDayMashmaret = 1;
                                }

                                //נוכחות נקי
                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                // The corrections run in a fixed sequence on one paid-time row.
                                // They subtract in round-forward, out round-back, the unpaid
                                // before and after minutes, both penalties, in round-add and out
                                // round-reduce, and they add out round-add, in round-back, out
                                // round-forward and in round-reduce. For example, 500 paid with in
                                // round-forward 5, out round-back 10 and all others 0 gives 485.
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                // Out round-add minutes are added here, while in round-add minutes
                                // were subtracted two steps earlier. The two arrays belong to
                                // different rounding objects.
                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                // Each of the last three steps adds minutes. For example, 485 with
                                // an in round-back of 5 becomes 490.
                                TmpCalc_2 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_2;

                                TmpCalc_2 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_2;

                                TmpCalc_2 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_2;
                                // Paid time never goes negative, even if the deductions exceed the
                                // recorded time.
                                if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]) < 0)
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = 0;
                            }


                            // Complete-time rule. Once paid time reaches the minimum, it is set to
                            // the fixed pay time. For example, with minimum 360 and pay 480, 400
                            // paid becomes 480. The same rule also lowers 500 paid to 480.
                            if (Cls_Ag.ConditionAgree.Chk_Active_CompleteTime[(Byte)DayWeekClcDay])
                            {
                                // ts and ts_1 are reused here for the complete-time limits. ts is
                                // read again from the weekday contract before the lack step below,
                                // so this value does not reach the lack.
                                ts = TimeSpan.Parse(Cls_Ag.ConditionAgree.Time_Complete_Min_Work[(Byte)DayWeekClcDay].ToString("HH:mm"));
                                ts_1 = TimeSpan.Parse(Cls_Ag.ConditionAgree.Time_Complete_Time_Pay[(Byte)DayWeekClcDay].ToString("HH:mm"));
                                if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) >= ts.TotalMinutes)
                                {
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = ts_1.TotalMinutes;
                                }
                            }
                            // Break rows on this path follow the cursor's weekday in the weekday
                            // agreement.
                            Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                            Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_Not_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                            Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                            // Lack is measured against the weekday contract. The comparison uses
                            // the day's factored worked time, and the difference subtracts paid
                            // time.
                            ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[(Byte)DayWeekClcDay].ToString("HH:mm"));
                            // The date column is set from the record here. The branches below that
                            // compute a value overwrite it with GetDateStart, while the zero
                            // branch keeps the record's date.
                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date;
                            // For example, a 480-minute contract with 450 factored minutes and 440
                            // paid gives lack 40. With 490 factored minutes the lack is 0 whatever
                            // the paid time.
                            if (ts.TotalMinutes > System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime[CountEmpDays, 1]))
                            {
                                // Pay status 2 follows the same rule as at the end of day: no lack
                                // on an error day, on a day without time, or with no paid time.
                                // When complete-time is active, negative lack is floored at 0.
                                if (Cls_Ag.AgreePeriod.Cbo_Calc_Pay_Status == 2)
                                {
                                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Strg_TotalAllDay == "Erorr All Day" || InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay == 0)
                                    {
                                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                                    }
                                    if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) == 0)
                                    {
                                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                                    }
                                    else
                                    {
                                        if (Cls_Ag.ConditionAgree.Chk_Active_CompleteTime[(Byte)DayWeekClcDay])
                                        {
                                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                            // For example, with complete-time active, a 480-minute
                                            // contract and 500 paid give -20, which is floored to
                                            // 0. Without complete-time, the same numbers store
                                            // -20.
                                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes - System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                            if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]) < 0)
                                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                                        }
                                        else
                                        {
                                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes - System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                        }
                                    }
                                }
                                else
                                {
                                    if (Cls_Ag.ConditionAgree.Chk_Active_CompleteTime[(Byte)DayWeekClcDay])
                                    {
                                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes - System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                        if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]) < 0)
                                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;

                                    }
                                    else
                                    {

                                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes - System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);

                                    }
                                }
                            }
                            else
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;

                            // The contract minutes recorded are those of the weekday, and only
                            // non-free days count as contract days.
                            SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                            // The contract row stores the weekday contract re-read above, not a
                            // value left from the complete-time step.
                            SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts.TotalMinutes;
                            if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] != 4)
                            {
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                            }
                        }
                        else
                        {
                            //Statutory In "All Day"
                            if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day == 0)
                            {
                                // Holiday rounding runs only when the holiday agreement's own
                                // template is 0, whatever the weekday template is.
                                Get_Before_After_InOut(CountEmp, CountEmpDays, Traff, CountEmptyDay, (Byte)DayWeekClcDay, true, (GetDateStart == GetDateFinish));
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Strg_TotalAllDay != "Erorr All Day")
                                    Get_Round_In(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, true);
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].TypeAction_Type != Action_Type.FinishDayAfterDay)
                                    Get_Round_Out(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, true, (GetDateStart == GetDateFinish));
                            }

                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].FirstInTime)
                            {
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date;
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay;
                            }
                            // The offset is reset for each entry, so a shift handled on a previous
                            // entry does not move this entry's corrections.
                            TmpCalc_1 = TmpCalc_2 = CountEmptyDayMashmaret = 0;
                            // On a holiday, the same net-presence corrections are applied as on a
                            // regular day. They follow the holiday agreement only in the limit
                            // test on template 2.
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].LastOutTime)//CheckStartHourAndAddHere
                            {
                                // The previous calendar row is rewritten from the previous
                                // record's raw total, and the corrections below then apply to that
                                // row instead of the current one. A holiday template of 2 leaves
                                // the previous row's minutes as they stand, but the offset is
                                // still set.
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].TypeAction_Type == Action_Type.FinishDayAfterDay && CountEmptyDay > 0)//מה שנגמר ברגע שעבר יום
                                {
                                    CountEmptyDayMashmaret = 1;
                                    if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day != 2)
                                    {
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays - CountEmptyDayMashmaret].Day_Date;
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays - CountEmptyDayMashmaret].TotalAllDay;
                                    }
                                    CountEmptyDayMashmaret = 1;
                                }
                                //נוכחות נקי
                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                // The corrections match the weekday path step for step. The target
                                // row may differ only through the offset.
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_2 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_2;

                                TmpCalc_2 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_2;

                                TmpCalc_2 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_2;
                                if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]) < 0)
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = 0;
                            }

                            //*** Get If Found Instead The Time That He Didnt Come = Statutory
                            if (InitArrayInOut.Row2StatutoryFind == null)
                            {
                                if (Cls_Ag.ConditionAgree.Chk_Active_CompleteTime[(Byte)DayWeekClcDay])
                                {
                                    ts = TimeSpan.Parse(Cls_Ag.ConditionAgree.Time_Complete_Min_Work[(Byte)DayWeekClcDay].ToString("HH:mm"));
                                    ts_1 = TimeSpan.Parse(Cls_Ag.ConditionAgree.Time_Complete_Time_Pay[(Byte)DayWeekClcDay].ToString("HH:mm"));
                                    if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) >= ts.TotalMinutes)
                                    {
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = ts_1.TotalMinutes;
                                    }
                                }
                            } //*** Get If Found Instead The Time That He Didnt Come = Statutory

                            // The holiday agreement is reloaded here from the row found for the
                            // current calendar day, so the contract read next is that day's.
                            Cls_Ag_Stat = new SyreRel.Agree_Forms.ClsAgree_Stat(InitArrayInOut.AgreeId[CountEmp], InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim() + "-" + InitArrayInOut.AgreeId[CountEmp].ToString().Trim());
                            // The reload uses the same holiday row as the cursor lookup, so
                            // Cls_Ag_Stat is built from the same key again.
                            ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Contract_1.ToString("HH:mm"));
                            if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day != 4)
                            {
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                            }
                            // For example, a holiday contract of 480 on a weekday with a
                            // 420-minute contract stores 420 as the contract below.
                            ts_3 = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                            //ts = Time_Work_Contract
                            if (ts.TotalMinutes > ts_3.TotalMinutes)
                            {
                                ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                                if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] == 4)
                                {
                                    SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 0;
                                }
                            }
                            // The contract row stores ts before the complete-time step below
                            // replaces it with the minimum.
                            SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                            SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts.TotalMinutes;
                            // When holiday complete-time is active, ts becomes the complete-time
                            // minimum. The lack below is measured against that minimum rather than
                            // against the contract.
                            if (Cls_Ag_Stat.ConditionAgree_Stat.Chk_Active_CompleteTime)
                            {
                                // For example, with minimum 360 and pay 480, 400 paid becomes 480,
                                // while 300 paid stays 300.
                                ts = TimeSpan.Parse(Cls_Ag_Stat.ConditionAgree_Stat.Time_Complete_Min_Work.ToString("HH:mm"));
                                ts_1 = TimeSpan.Parse(Cls_Ag_Stat.ConditionAgree_Stat.Time_Complete_Time_Pay.ToString("HH:mm"));
                                if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) >= ts.TotalMinutes)
                                {
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = ts_1.TotalMinutes;
                                }
                            }
                            if (Cls_Ag_Stat.ConditionAgree_Stat.Chk_Active_CompleteTime)
                            {
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                // Continuing the example, 300 paid gives lack 360 - 300 = 60, and
                                // 480 paid gives -120, which is floored to 0.
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes - System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]) < 0)
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                            }
                            else
                            {
                                // Without complete-time, lack is the holiday contract minus paid
                                // time, but only while the contract exceeds the factored worked
                                // time.
                                if (ts.TotalMinutes > System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime[CountEmpDays, 1]))
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes - System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                else
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                            }
                        }
                    }
                    else
                    {
                        // This branch runs when worked time already reaches ts. On a holiday, it
                        // applies rounding, net presence and complete-time in the same way as
                        // above.
                        if (InitArrayInOut.Row2StatutoryFind != null)
                        {
                            //Statutory In "All Day"
                            if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day == 0)
                            {
                                // This path applies the holiday rounding even though the day's
                                // factored time already reached ts.
                                Get_Before_After_InOut(CountEmp, CountEmpDays, Traff, CountEmptyDay, (Byte)DayWeekClcDay, true, (GetDateStart == GetDateFinish));
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Strg_TotalAllDay != "Erorr All Day")
                                    Get_Round_In(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, true);
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].TypeAction_Type != Action_Type.FinishDayAfterDay)
                                    Get_Round_Out(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, true, (GetDateStart == GetDateFinish));
                            }

                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].FirstInTime)
                            {
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date;
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay;
                            }
                            TmpCalc_1 = TmpCalc_2 = CountEmptyDayMashmaret = 0;

                            // Unlike the below-contract holiday path, no template test guards the
                            // rewrite of the previous row here.
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].LastOutTime)
                            {
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].TypeAction_Type == Action_Type.FinishDayAfterDay && CountEmptyDay > 0)//מה שנגמר ברגע שעבר יום
                                {
                                    CountEmptyDayMashmaret = 1;
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays - CountEmptyDayMashmaret].Day_Date;
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays - CountEmptyDayMashmaret].TotalAllDay;
                                }
                                //נוכחות נקי
                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                // The same corrections, in the same order, as on the other paths.
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_2 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_2;

                                TmpCalc_2 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_2;

                                TmpCalc_2 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_2;
                                if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]) < 0)
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = 0;
                            }

                            // For example, with minimum 360 and pay 480, 400 paid becomes 480. ts
                            // is then replaced by the holiday contract after the reload below.
                            if (Cls_Ag_Stat.ConditionAgree_Stat.Chk_Active_CompleteTime)
                            {
                                ts = TimeSpan.Parse(Cls_Ag_Stat.ConditionAgree_Stat.Time_Complete_Min_Work.ToString("HH:mm"));
                                ts_1 = TimeSpan.Parse(Cls_Ag_Stat.ConditionAgree_Stat.Time_Complete_Time_Pay.ToString("HH:mm"));
                                if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) >= ts.TotalMinutes)
                                {
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = ts_1.TotalMinutes;
                                }
                            }

                            // The breaks are read before the agreement is reloaded, and written
                            // again after. Both reads use the same holiday row, so the later
                            // values are the ones kept.
                            Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break.ToString("HH:mm")).TotalMinutes;
                            Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay.ToString("HH:mm")).TotalMinutes;
                            Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_In_Pay.ToString("HH:mm")).TotalMinutes;
                            // The reload uses the same holiday row, so the contract and breaks
                            // read after it come from the same key.
                            Cls_Ag_Stat = new SyreRel.Agree_Forms.ClsAgree_Stat(InitArrayInOut.AgreeId[CountEmp], InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim() + "-" + InitArrayInOut.AgreeId[CountEmp].ToString().Trim());
                            ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Contract_1.ToString("HH:mm"));
                            if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day != 4)
                            {
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                            }
                            // The contract cap and the free-weekday clearing of the contract day
                            // work as at the start of the record.
                            ts_3 = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                            //ts = Time_Work_Contract
                            if (ts.TotalMinutes > ts_3.TotalMinutes)
                            {
                                ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                                if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] == 4)
                                {
                                    SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 0;
                                }
                            }
                            // On this path the lack row's date takes the record's date rather than
                            // the cursor's.
                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date;
                            // Lack on a holiday counts the unpaid break as part of the time due.
                            // For example, 480 + 30 - 500 gives 10.
                            if ((ts.TotalMinutes + System.Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1])) > System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime[CountEmpDays, 1]))
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes + System.Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1]) - System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime[CountEmpDays, 1]);
                            else
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;

                            SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                            SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts.TotalMinutes;

                            Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break.ToString("HH:mm")).TotalMinutes;
                            Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay.ToString("HH:mm")).TotalMinutes;
                            Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_In_Pay.ToString("HH:mm")).TotalMinutes;
                        }
                        // On a weekday where factored time already reached ts, paid time is built
                        // from the factored total, and an event on the first-in entry can clear
                        // it.
                        if (InitArrayInOut.Row2StatutoryFind == null)
                        {
                            if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] == 0)
                            {
                                Get_Before_After_InOut(CountEmp, CountEmpDays, Traff, CountEmptyDay, (Byte)DayWeekClcDay, false, (GetDateStart == GetDateFinish));
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Strg_TotalAllDay != "Erorr All Day")
                                    Get_Round_In(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, false);
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].TypeAction_Type != Action_Type.FinishDayAfterDay)
                                    Get_Round_Out(CountEmp, CountEmpDays, Traff, (Byte)DayWeekClcDay, false, (GetDateStart == GetDateFinish));
                            }
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].FirstInTime)
                            {
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date;
                                // On a regular day, paid time starts from the factored total
                                // instead of the raw total used elsewhere.
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDayFactor;
                                // The event row is looked up again from this entry's own id,
                                // separately from the lookup in the event step above.
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].EventId > 0)
                                {
                                    InitArrayInOut.Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(System.Convert.ToInt32(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].EventId));

                                    // A matching sick event on this record clears the day's paid
                                    // time. Any other event leaves it unchanged.
                                    if (!InitArrayInOut.Row2EventFind["Name"].ToString().Contains("מחלה 0"))
                                    {
                                        TmpReduceEvent = 0;
                                    }
                                    else
                                    {
                                        // For example, 480 factored minutes on a first-in entry
                                        // whose event name contains the tested text become 0 paid
                                        // minutes.
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = 0;
                                    }
                                }
                                else
                                {
                                    TmpReduceEvent = 0;
                                }
                                TmpCalc_4 = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = (TmpCalc_4 - TmpReduceEvent);
                            }
                            //For Mashmarot
                            if (Traff > 0)
                            {
                                // As on the below-contract path, an entry that follows a shift
                                // ending after midnight restarts paid time from the raw day total.
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff - 1].TypeAction_Type == Action_Type.FinishDayAfterDay)
                                {
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].Day_Date;
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay;
                                }
                            }

                            TmpCalc_1 = TmpCalc_2 = CountEmptyDayMashmaret = 0;
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].LastOutTime)//CheckStartHourAndAddHere
                            {
                                // For a shift closing after midnight, the previous row is reset to
                                // its own total less its unpaid time before the rounding
                                // corrections are applied.
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[Traff].TypeAction_Type == Action_Type.FinishDayAfterDay && CountEmptyDay > 0)//מה שנגמר ברגע שעבר יום
                                {
                                    // The previous row restarts from the previous record's raw
                                    // total less that row's unpaid work time. For example, 600 -
                                    // 30 gives 570 before the corrections below run on it.
                                    CountEmptyDayMashmaret = 1;
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays - CountEmptyDayMashmaret].Day_Date;
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays - CountEmptyDayMashmaret].TotalAllDay;
                                    TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = (TmpCalc - System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_Not_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]));
                                }
                                //נוכחות נקי
                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                // The correction sequence matches the other paths. Only here has
                                // the previous row first had its unpaid work time removed.
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_1;

                                TmpCalc_1 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc - TmpCalc_1;

                                TmpCalc_2 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_2;

                                TmpCalc_2 = System.Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_2;

                                TmpCalc_2 = System.Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = TmpCalc + TmpCalc_2;
                                if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1]) < 0)
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay - CountEmptyDayMashmaret, 1] = 0;
                            }
                            // Complete-time on the weekday path uses the record's weekday
                            // settings.
                            if (Cls_Ag.ConditionAgree.Chk_Active_CompleteTime[(Byte)DayWeekClcDay])
                            {
                                ts = TimeSpan.Parse(Cls_Ag.ConditionAgree.Time_Complete_Min_Work[(Byte)DayWeekClcDay].ToString("HH:mm"));
                                ts_1 = TimeSpan.Parse(Cls_Ag.ConditionAgree.Time_Complete_Time_Pay[(Byte)DayWeekClcDay].ToString("HH:mm"));
                                if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) >= ts.TotalMinutes)
                                {
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = ts_1.TotalMinutes;
                                }
                            }
                            Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                            Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_Not_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                            Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;

                            // For example, with a 480-minute contract and a 30-minute unpaid break
                            // against a raw total of 500, 510 > 500, so lack is 510 minus paid
                            // time. With 470 paid, that gives 40.
                            ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                            // The test compares contract plus unpaid break with the day's raw
                            // total, but the lack itself is taken from paid time.
                            if ((ts.TotalMinutes + System.Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1])) > InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].TotalAllDay)
                            {
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes + System.Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1]) - System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                            }
                            else SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;

                            // ts is read again with the same value, so the contract row matches
                            // the contract used for lack.
                            ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                            SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                            SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts.TotalMinutes;
                            // A free weekday (template 4) adds no contract day on this path.
                            if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] != 4)
                            {
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                            }
                        }
                    }
                }
                // Tail fill after the last record. When the first record starts with
                // FinishDayAfterDay, AddOne is 1 and this block runs one record early. For
                // example, with 5 records it runs after index 3, because the last record holds
                // only the end of a shift that started the day before. The while loop then fills
                // every remaining calendar day up to GetDateFinish as a day without records.
                if (CountEmpDays + 1 + AddOne == InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc.Length)
                {
                    // The loop moves the cursor forward and fills days until it reaches
                    // GetDateFinish. For example, with the cursor on day 28 and GetDateFinish on
                    // day 30, the first pass fills day 29, the second fills day 30, and then the
                    // loop ends.
                    while (GetDateStart < GetDateFinish)
                    {
                        //if we found firstday of period is stertday logic
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[0].AllTraffDays_In_Out[0].TypeAction_Type != Action_Type.StartDayAfterDay)
                        {
                            // When the period does not open with StartDayAfterDay, each pass steps
                            // first, so the record's own day is not written again.
                            GetDateStart = GetDateStart.AddDays(1);//Change The Day
                            CountEmptyDay++;
                        }
                        else
                        {
                            // The difference uses day of month only. For example, finish day 15
                            // and start day 14 give 1.
                            if (GetDateFinish.Day - GetDateStart.Day == 1 && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[CountEmpDays].AllTraffDays_In_Out[0].TypeAction_Type == Action_Type.FinishDayAfterDay && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[0].AllTraffDays_In_Out[0].TypeAction_Type != Action_Type.ErorrOut)
                            {
                                // This moves the row index one ahead while leaving the date as it
                                // is, so the day written below lands in the next row.
                                CountEmptyDay++;
                            }
                        }

                        // The weekday contract for the cursor day is the default for lack and
                        // contract. A holiday found below replaces both.
                        ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                        // With pay status 2, days after the last record carry no lack. Otherwise
                        // their lack is the full weekday contract.
                        if (Cls_Ag.AgreePeriod.Cbo_Calc_Pay_Status == 2)
                        {
                            // Under pay status 2, a day after the last record carries no lack
                            // here, but a holiday day below still gets its whole capped contract
                            // as lack.
                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                        }
                        else
                        {
                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes;
                        }

                        SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                        SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts.TotalMinutes;
                        //***** Read From Db ***** Statutory
                        InitArrayInOut.Row2StatutoryFind = InitArrayInOut.table[CountEmp, 1].Rows.Find(System.Convert.ToDateTime(GetDateStart).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + InitArrayInOut.CalendarId[CountEmp].ToString());
                        // Only a day that is neither a holiday nor a free weekday counts one
                        // contract day in this step.
                        if (InitArrayInOut.Row2StatutoryFind == null)
                        {
                            if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] != 4)
                            {
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                            }
                        }
                        // Breaks are first written from the weekday agreement. A holiday
                        // overwrites them below with its single values.
                        Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                        Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                        Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                        Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_Not_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                        Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                        Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;

                        //*** Get If Found Instead The Time That He Didnt Come = Statutory
                        if (InitArrayInOut.Row2StatutoryFind != null)
                        {
                            // The date test keeps one list entry per holiday date within this
                            // fill.
                            if (GetDateStart.ToShortDateString() != LastDateStatutoryRead)
                            {
                                LastDateStatutoryRead = GetDateStart.ToShortDateString();
                                object[] TmpSumStatutory = { GetDateStart, InitArrayInOut.CalendarId[CountEmp].ToString().Trim() + "-" + InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim(), InitArrayInOut.Row2StatutoryFind["Event_Name"].ToString().Trim() };
                                SumAllStatutory.Total_Arlst_AllStatutory.Add(TmpSumStatutory);
                            }
                            // The holiday agreement is loaded for the cursor day's holiday row
                            // before its contract, breaks and free-day settings are read.
                            Cls_Ag_Stat = new SyreRel.Agree_Forms.ClsAgree_Stat(InitArrayInOut.AgreeId[CountEmp], InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim() + "-" + InitArrayInOut.AgreeId[CountEmp].ToString().Trim());
                            ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Contract_1.ToString("HH:mm"));
                            if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day != 4)
                            {
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                            }
                            ts_3 = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                            //ts = Time_Work_Contract
                            if (ts.TotalMinutes > ts_3.TotalMinutes)
                            {
                                ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                                if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] == 4)
                                {
                                    SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 0;
                                }
                            }
                            // A holiday day in the tail fill has its whole capped contract as
                            // lack, which overrides the pay-status choice made above.
                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes;

                            SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                            SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts.TotalMinutes;

                            Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break.ToString("HH:mm")).TotalMinutes;
                            Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay.ToString("HH:mm")).TotalMinutes;
                            Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                            Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_In_Pay.ToString("HH:mm")).TotalMinutes;
                            // Holiday free-day pay uses the replace-or-add selector test, as at
                            // the record start.
                            if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day == 4)
                            {
                                if (Cls_Ag_Stat.FreeDay_Stat.Chk_Active_Min_TimeWork_No_WorkDay)
                                {
                                    // The paid minutes compared are whatever the row held when the
                                    // fill reached it.
                                    if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) >= System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Min_InWork_No_Work_Day.ToString("HH:mm")).TotalMinutes))
                                    {
                                        TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Hour_Pay_Auto_No_WorkDay.ToString("HH:mm")).TotalMinutes);
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                        if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[0] == 0 &&
                                            Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[0] == 0 &&
                                            Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[0] == 0)
                                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                        else
                                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                        Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, 0, System.Convert.ToByte(GetDateStart.DayOfWeek), TmpCalc, GetDateStart, true, BreakPayGroup);
                                    }
                                }
                                else
                                {
                                    TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Hour_Pay_Auto_No_WorkDay.ToString("HH:mm")).TotalMinutes);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                    if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[0] == 0 &&
                                           Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[0] == 0 &&
                                           Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[0] == 0)
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                    else
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, 0, System.Convert.ToByte(GetDateStart.DayOfWeek), TmpCalc, GetDateStart, true, BreakPayGroup);
                                }
                            }
                        }
                        else
                        {
                            // A weekday free day in the tail fill follows the free-day rules of
                            // the weekday agreement for the cursor's weekday.
                            if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] == 4)
                            {
                                if (Cls_Ag.FreeDay.Chk_Active_Min_TimeWork_No_WorkDay[System.Convert.ToByte(GetDateStart.DayOfWeek)])
                                {
                                    if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) >= System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag.FreeDay.Time_Min_InWork_No_Work_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes))
                                    {
                                        TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag.FreeDay.Time_Hour_Pay_Auto_No_WorkDay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes);
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                        if (Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[(Byte)DayWeekClcDay, 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[(Byte)DayWeekClcDay, 0] == 0 &&
                                            Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[(Byte)DayWeekClcDay, 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[(Byte)DayWeekClcDay, 0] == 0 &&
                                            Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[(Byte)DayWeekClcDay, 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[(Byte)DayWeekClcDay, 0] == 0)
                                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                        else
                                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                        // The traffic index is 0 and the flag false, because the
                                        // day has no entry and the weekday agreement applies.
                                        Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, 0, System.Convert.ToByte(GetDateStart.DayOfWeek), TmpCalc, GetDateStart, false, BreakPayGroup);
                                    }
                                }
                                else
                                {
                                    TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag.FreeDay.Time_Hour_Pay_Auto_No_WorkDay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                    if (Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[(Byte)DayWeekClcDay, 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[(Byte)DayWeekClcDay, 0] == 0 &&
                                           Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[(Byte)DayWeekClcDay, 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[(Byte)DayWeekClcDay, 0] == 0 &&
                                           Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[(Byte)DayWeekClcDay, 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[(Byte)DayWeekClcDay, 0] == 0)
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                    else
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, 0, System.Convert.ToByte(GetDateStart.DayOfWeek), TmpCalc, GetDateStart, false, BreakPayGroup);
                                }
                            }
                        }//*** Get If Found Instead The Time That He Didnt Come = Statutory

                        // With a StartDayAfterDay opening, the cursor and row move at the end of
                        // the pass rather than at its start.
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[0].AllTraffDays_In_Out[0].TypeAction_Type == Action_Type.StartDayAfterDay)
                        {
                            //if we found firstday of period is stertday logic
                            GetDateStart = GetDateStart.AddDays(1);//Change The Finsih Day
                            CountEmptyDay++;

                            // One calendar day before the end, the remaining days are filled
                            // directly, either from the holiday agreement or from the weekday
                            // agreement. The second of them is the day after GetDateStart.
                            if (GetDateFinish.Day - GetDateStart.Day == 1)
                            {
                                InitArrayInOut.Row2StatutoryFind = InitArrayInOut.table[CountEmp, 1].Rows.Find(System.Convert.ToDateTime(GetDateStart).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + InitArrayInOut.CalendarId[CountEmp].ToString());
                                // The holiday branch writes only the cursor day. The regular
                                // branch below writes the cursor day and then steps once more to
                                // fill the day after it.
                                if (InitArrayInOut.Row2StatutoryFind != null)
                                {
                                    // This branch lists the holiday and sets LastDateStatutoryRead
                                    // without comparing dates first.
                                    LastDateStatutoryRead = GetDateStart.ToShortDateString();
                                    object[] TmpSumStatutory = { GetDateStart, InitArrayInOut.CalendarId[CountEmp].ToString().Trim() + "-" + InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim(), InitArrayInOut.Row2StatutoryFind["Event_Name"].ToString().Trim() };
                                    SumAllStatutory.Total_Arlst_AllStatutory.Add(TmpSumStatutory);
                                    Cls_Ag_Stat = new SyreRel.Agree_Forms.ClsAgree_Stat(InitArrayInOut.AgreeId[CountEmp], InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim() + "-" + InitArrayInOut.AgreeId[CountEmp].ToString().Trim());
                                    ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Contract_1.ToString("HH:mm"));
                                    if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day != 4)
                                    {
                                        SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                                        SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                                    }
                                    ts_3 = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                                    //ts = Time_Work_Contract
                                    if (ts.TotalMinutes > ts_3.TotalMinutes)
                                    {
                                        ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                                        if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] == 4)
                                        {
                                            SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 0;
                                        }
                                    }
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes;

                                    SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                                    SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts.TotalMinutes;

                                    Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                                    Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break.ToString("HH:mm")).TotalMinutes;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay.ToString("HH:mm")).TotalMinutes;
                                    Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                                    Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_In_Pay.ToString("HH:mm")).TotalMinutes;
                                }
                                if (InitArrayInOut.Row2StatutoryFind == null)
                                {
                                    // The weekday contract for the cursor day sets both lack and
                                    // contract, with no pay-status test on this step.
                                    ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes;

                                    SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                                    SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts.TotalMinutes;
                                    if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] != 4)
                                    {
                                        SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                                        SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                                    }

                                    Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                                    Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_Not_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                                    Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                                    Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;

                                    // The second step fills the day after the cursor. For example,
                                    // with the cursor on day 29 and the finish on day 30, day 29
                                    // is written here and then day 30.
                                    GetDateStart = GetDateStart.AddDays(1);//Change The Finsih Day
                                    CountEmptyDay++;

                                    // The contract is read again for the new cursor day's weekday
                                    // before that day's rows are written.
                                    ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes;

                                    SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                                    SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts.TotalMinutes;
                                    if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] != 4)
                                    {
                                        SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                                        SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                                    }


                                    Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                                    Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_Not_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                                    Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                                    Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                                }
                            }
                            else if ((GetDateFinish.Day - GetDateStart.Day == 0) && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[0].AllTraffDays_In_Out[0].TypeAction_Type == Action_Type.StartDayAfterDay)
                            {
                                // This branch writes a row only when GetDateStart equals
                                // GetDateFinish exactly, ticks included.
                                if (GetDateStart == GetDateFinish)
                                {
                                    // The holiday lookup is made for the final day itself, which
                                    // is the cursor day at this point.
                                    InitArrayInOut.Row2StatutoryFind = InitArrayInOut.table[CountEmp, 1].Rows.Find(System.Convert.ToDateTime(GetDateStart).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + InitArrayInOut.CalendarId[CountEmp].ToString());
                                    if (InitArrayInOut.Row2StatutoryFind != null)
                                    {
                                        LastDateStatutoryRead = GetDateStart.ToShortDateString();
                                        object[] TmpSumStatutory = { GetDateStart, InitArrayInOut.CalendarId[CountEmp].ToString().Trim() + "-" + InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim(), InitArrayInOut.Row2StatutoryFind["Event_Name"].ToString().Trim() };
                                        SumAllStatutory.Total_Arlst_AllStatutory.Add(TmpSumStatutory);
                                        Cls_Ag_Stat = new SyreRel.Agree_Forms.ClsAgree_Stat(InitArrayInOut.AgreeId[CountEmp], InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim() + "-" + InitArrayInOut.AgreeId[CountEmp].ToString().Trim());
                                        // Length / 2 is the number of rows in these [n, 2] arrays.
                                        // When CountEmptyDay has reached that count, it is stepped
                                        // back to the last row, so the final day overwrites that
                                        // row instead of writing past the end.
                                        if (SumByAllGeneral.TotalAllDaysLackTime.Length / 2 == CountEmptyDay)
                                        {
                                            // For example, with 31 rows, CountEmptyDay 31 steps
                                            // back to 30.
                                            CountEmptyDay--;
                                        }
                                        // The holiday contract is capped by the weekday contract
                                        // here, as elsewhere.
                                        ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Contract_1.ToString("HH:mm"));
                                        if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day != 4)
                                        {
                                            SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                                            SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                                        }
                                        ts_3 = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                                        //ts = Time_Work_Contract
                                        if (ts.TotalMinutes > ts_3.TotalMinutes)
                                        {
                                            ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                                            if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] == 4)
                                            {
                                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 0;
                                            }
                                        }
                                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes;

                                        SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                                        SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts.TotalMinutes;
                                        Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                                        Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break.ToString("HH:mm")).TotalMinutes;
                                        Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                                        Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay.ToString("HH:mm")).TotalMinutes;
                                        Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                                        Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_In_Pay.ToString("HH:mm")).TotalMinutes;
                                    }
                                    if (InitArrayInOut.Row2StatutoryFind == null)
                                    {
                                        // The same step-back guard keeps the weekday write of the
                                        // final day inside the array.
                                        if (SumByAllGeneral.TotalAllDaysLackTime.Length / 2 == CountEmptyDay)
                                        {
                                            CountEmptyDay--;
                                        }
                                        // The final weekday day takes its full contract as lack,
                                        // with no pay-status test.
                                        ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes;
                                        SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                                        SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts.TotalMinutes;

                                        if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] != 4)
                                        {
                                            SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                                            SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                                        }

                                        ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes;
                                        Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                                        Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                                        Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                                        Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_Not_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                                        Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                                        Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                                    }
                                }
                            }
                        }

                    }//while
                }
                // Moves both the calendar day and its row forward after each record, keeping them
                // in step for the next record.
                CountEmptyDay++;
                // After a tail fill that ended with the cursor on GetDateFinish, this step moves
                // the cursor one day past it, so the closing fill loop, if it runs, writes
                // nothing.
                GetDateStart = GetDateStart.AddDays(1);
            }//try all empday


            // With no records, or after a record without a date, every remaining day through
            // GetDateFinish, inclusive, is filled. Regular days get contract lack (0 under pay
            // status 2), contract and breaks. Holiday days use the holiday agreement, with the
            // contract capped as above and the free-day pay applied.
            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc.Length == 0 || StopCalc)
            {
                // The test is inclusive. For example, with the cursor on day 20 and GetDateFinish
                // on day 22, days 20, 21 and 22 are written to three consecutive rows.
                while (GetDateStart <= (GetDateFinish))
                {
                    // Each day starts from the weekday contract for the cursor's weekday. A
                    // holiday found below replaces the values that depend on it.
                    ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                    // Pay status 2 gives no lack to a day with no record. Otherwise the whole
                    // weekday contract is lack.
                    if (Cls_Ag.AgreePeriod.Cbo_Calc_Pay_Status == 2)
                    {
                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                    }
                    else
                    {
                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes;
                    }

                    SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                    SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts.TotalMinutes;
                    Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                    Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                    Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                    Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_Not_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;
                    Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                    Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag.BaseBreak.All_Time_Contract_Break_In_Pay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes;

                    //***** Read From Db ***** Statutory
                    InitArrayInOut.Row2StatutoryFind = InitArrayInOut.table[CountEmp, 1].Rows.Find(System.Convert.ToDateTime(GetDateStart).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + InitArrayInOut.CalendarId[CountEmp].ToString());
                    // A holiday replaces the contract, lack and breaks written above with values
                    // from the holiday agreement.
                    if (InitArrayInOut.Row2StatutoryFind != null)
                    {
                        // This fill sets LastDateStatutoryRead and lists the holiday without
                        // comparing dates first.
                        LastDateStatutoryRead = GetDateStart.ToShortDateString();
                        object[] TmpSumStatutory = { GetDateStart, InitArrayInOut.CalendarId[CountEmp].ToString().Trim() + "-" + InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim(), InitArrayInOut.Row2StatutoryFind["Event_Name"].ToString().Trim() };
                        SumAllStatutory.Total_Arlst_AllStatutory.Add(TmpSumStatutory);
                        Cls_Ag_Stat = new SyreRel.Agree_Forms.ClsAgree_Stat(InitArrayInOut.AgreeId[CountEmp], InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim() + "-" + InitArrayInOut.AgreeId[CountEmp].ToString().Trim());

                        // The holiday contract is capped by the weekday contract before it becomes
                        // lack and contract.
                        ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Contract_1.ToString("HH:mm"));
                        if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day != 4)
                        {
                            SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                            SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                        }
                        ts_3 = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                        //ts = Time_Work_Contract
                        if (ts.TotalMinutes > ts_3.TotalMinutes)
                        {
                            ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm"));
                            if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] == 4)
                            {
                                SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 0;
                            }
                        }
                        // A holiday day in this fill has its whole capped contract as lack,
                        // whatever the pay status.
                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 0] = GetDateStart;
                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = ts.TotalMinutes;

                        SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 0] = GetDateStart;
                        SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1] = ts.TotalMinutes;
                        Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 0] = GetDateStart;
                        Sum_All_Break.TotalAllDays_Time_Break[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break.ToString("HH:mm")).TotalMinutes;
                        Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 0] = GetDateStart;
                        Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay.ToString("HH:mm")).TotalMinutes;
                        Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 0] = GetDateStart;
                        Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1] = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.All_Time_Contract_Break_In_Pay.ToString("HH:mm")).TotalMinutes;
                        // Holiday free-day pay follows the same replace-or-add selector test as at
                        // the record start.
                        if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Tamplate_Day == 4)
                        {
                            if (Cls_Ag_Stat.FreeDay_Stat.Chk_Active_Min_TimeWork_No_WorkDay)
                            {
                                if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) >= System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Min_InWork_No_Work_Day.ToString("HH:mm")).TotalMinutes))
                                {
                                    TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Hour_Pay_Auto_No_WorkDay.ToString("HH:mm")).TotalMinutes);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                    if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[0] == 0 &&
                                        Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[0] == 0 &&
                                        Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[0] == 0)
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                    else
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, 0, System.Convert.ToByte(GetDateStart.DayOfWeek), TmpCalc, GetDateStart, true, BreakPayGroup);
                                }
                            }
                            else
                            {
                                TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Hour_Pay_Auto_No_WorkDay.ToString("HH:mm")).TotalMinutes);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                if (Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[0] == 0 &&
                                       Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[0] == 0 &&
                                       Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[0] == 0 && Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[0] == 0)
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                else
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, 0, System.Convert.ToByte(GetDateStart.DayOfWeek), TmpCalc, GetDateStart, true, BreakPayGroup);
                            }
                        }
                    }
                    else
                    {
                        // A regular day here counts one contract day unless its weekday template
                        // is the free-day value 4.
                        if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] != 4)
                        {
                            SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 0] = GetDateStart;
                            SumByAllGeneral.TotalAllContractInDays[CountEmptyDay, 1] = 1;
                        }
                        // A weekday free day follows the free-day rules of the weekday agreement
                        // for the cursor's weekday.
                        if (Cls_Ag.BaseAgree.Cbo_Tamplate_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)] == 4)
                        {
                            if (Cls_Ag.FreeDay.Chk_Active_Min_TimeWork_No_WorkDay[System.Convert.ToByte(GetDateStart.DayOfWeek)])
                            {
                                if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) >= System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag.FreeDay.Time_Min_InWork_No_Work_Day[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes))
                                {
                                    TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag.FreeDay.Time_Hour_Pay_Auto_No_WorkDay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                    if (Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[System.Convert.ToByte(GetDateStart.DayOfWeek), 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[System.Convert.ToByte(GetDateStart.DayOfWeek), 0] == 0 &&
                                        Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[System.Convert.ToByte(GetDateStart.DayOfWeek), 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[System.Convert.ToByte(GetDateStart.DayOfWeek), 0] == 0 &&
                                        Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[System.Convert.ToByte(GetDateStart.DayOfWeek), 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[System.Convert.ToByte(GetDateStart.DayOfWeek), 0] == 0)
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                    else
                                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    // The flag is false because the weekday agreement applies, and
                                    // the traffic index is 0 because the day has no entry.
                                    Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, 0, System.Convert.ToByte(GetDateStart.DayOfWeek), TmpCalc, GetDateStart, false, BreakPayGroup);
                                }
                            }
                            else
                            {
                                TmpCalc = System.Convert.ToInt32(TimeSpan.Parse(Cls_Ag.FreeDay.Time_Hour_Pay_Auto_No_WorkDay[System.Convert.ToByte(GetDateStart.DayOfWeek)].ToString("HH:mm")).TotalMinutes);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = GetDateStart;
                                if (Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[System.Convert.ToByte(GetDateStart.DayOfWeek), 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[System.Convert.ToByte(GetDateStart.DayOfWeek), 0] == 0 &&
                                       Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[System.Convert.ToByte(GetDateStart.DayOfWeek), 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[System.Convert.ToByte(GetDateStart.DayOfWeek), 0] == 0 &&
                                       Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[System.Convert.ToByte(GetDateStart.DayOfWeek), 0] == 0 && Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[System.Convert.ToByte(GetDateStart.DayOfWeek), 0] == 0)
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                                else
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                Get_Over_Time_FreeDay(CountEmp, CountEmptyDay, 0, System.Convert.ToByte(GetDateStart.DayOfWeek), TmpCalc, GetDateStart, false, BreakPayGroup);
                            }
                        }
                    }
                    // Each pass advances both the date and the row, so the loop ends right after
                    // the row for GetDateFinish is written.
                    GetDateStart = GetDateStart.AddDays(1);//Change The Day
                    CountEmptyDay++;
                }
            }
            // Period totals are computed only after every per-day row has been written.
            Sum_All_Calc(CountEmp);
        }

    }
}
