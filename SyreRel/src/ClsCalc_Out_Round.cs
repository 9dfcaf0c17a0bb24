/*
 * Turns one clock-out record into rounding and penalty minutes for one day and stores them in the
 * shared summary grids at row CountEmptyDay. Five sections run in a fixed order, each gated by
 * flags from either the per-weekday work agreement or the single statutory one: round-back time
 * after the shift end, round-forward of an early exit, an early-exit penalty, plain interval
 * rounding and interval rounding with a threshold. The interval sections read the round-back total
 * written by the first section, and they also read unpaid after-shift minutes from
 * TotalAllDays_Out_After_Time_Not_InPay, which this code only reads. All working values live in
 * class-level fields shared between calls, including ts, ts_1, TmpCalc, AgreeDayAfterDay and the
 * target row CountEmptyDay.
 */
using System;

namespace SyreRel
{
    internal partial class ClsCalc
    {
        /// <summary>
        /// Works out the clock-out rounding for one traffic record ix of day i of employee
        /// CountEmp. It writes into row CountEmptyDay of the summary arrays, with the day's date in
        /// column 0 and minutes in column 1. Work agreements hold one setting per weekday, indexed
        /// by DayWeek. Statutory agreements hold a single setting for every day.
        /// </summary>
        private static void Get_Round_Out(int CountEmp, int i, byte ix, byte DayWeek,bool AgStatutory,bool OneTraff)
        {
            // TmpIx starts as ix so the penalty section restores the original record, which is
            // also what the round-back overnight branch stores.
            TmpIx = ix;
            // With OneTraff the value is 1, so index i + 1 - 1 reads the same day i and keeps ix.
            // With 0 the overnight branches read day i + 1 at index 0, the first record of
            // the following day, so the caller must have a day i + 1 in AllDayToClc.
            if (OneTraff) ReduceFromTraff4dayafterdey = 1;
            else ReduceFromTraff4dayafterdey = 0;
            #region Out Round Hour From Time
            // ChkActive is a shared field reused as the switch of every section, so each section
            // sets it again before testing it. A work agreement reads the entry for DayWeek, while
            // the statutory agreement reads its one value.
            if (!AgStatutory)
                ChkActive = Cls_Ag.InOut.Chk_Active_Out_Round_Hour_From_Time[(int)DayWeek];
            else
                ChkActive = Cls_Ag_Stat.InOut_Stat.Chk_Active_Out_Round_Hour_From_Time;
            // When this switch is off, the round-back cell is left as it is. The interval-rounding
            // sections further down still read that cell, so they see it empty or holding whatever
            // it already had.
            if (ChkActive)
            {
                // TmpCalc starts at 0 so that, when the target cell is empty, the sum below starts
                // from nothing. Otherwise it would start from a value left by an earlier section
                // or call.
                TmpCalc = 0;
                // The work agreement indexes both the round-back limit and the finish time by
                // weekday, so a different DayWeek can change both bounds of the window.
                if (!AgStatutory)
                {
                    // Formatting as "HH:mm" and parsing back keeps only the time of day. For
                    // example, 17:30 gives 1050 minutes, which matches the minute scale of OutTime
                    // and InTime.
                    ts = System.TimeSpan.Parse(Cls_Ag.InOut.Time_Out_Round_Hour_From_Time[(int)DayWeek].ToString("HH:mm"));
                    // ts_1 is the agreement's first finish time, used from here on as the shift
                    // end in minutes after midnight.
                    ts_1 = System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Finish_1[(int)DayWeek].ToString("HH:mm"));
                }
                else
                {
                    // The statutory agreement has no weekday index, so the same round-back limit
                    // and finish time serve every DayWeek.
                    ts = System.TimeSpan.Parse(Cls_Ag_Stat.InOut_Stat.Time_Out_Round_Hour_From_Time.ToString("HH:mm"));
                    ts_1 = System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Finish_1.ToString("HH:mm"));
                }
                // AgreeDayAfterDay is a shared field. Its value here decides between the day-shift
                // cases and the overnight branch that follows them.
                if (!AgStatutory)
                {
                    // The agreement is treated as overnight when the finish time falls before the
                    // start time. For example, a start of 22:00 (1320) and a finish of 06:00 (360)
                    // set AgreeDayAfterDay.
                    if (System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Finish_1[(int)DayWeek].ToString("HH:mm")).TotalMinutes < System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Start_1[(int)DayWeek].ToString("HH:mm")).TotalMinutes)
                    { AgreeDayAfterDay = true; } else AgreeDayAfterDay = false;
                }
                else
                {
                    // Equal start and finish times count as a day shift, because only a strict
                    // less-than marks the agreement as overnight.
                    if (System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Finish_1.ToString("HH:mm")).TotalMinutes < System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToString("HH:mm")).TotalMinutes)
                    { AgreeDayAfterDay = true; } else AgreeDayAfterDay = false;
                }

                    // Day shifts only, on a day record that did not itself cross midnight. Only
                    // the last clock-out of the day is rounded.
                    if (!AgreeDayAfterDay && !InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].DayAfterDay)
                    {
                        // A record without LastOutTime skips all four cases below, so earlier
                        // clock-outs of the same day leave the round-back total untouched.
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].LastOutTime)
                        {
                            // The four cases are tried in order and at most one runs. This first
                            // case covers a stay that began after the shift end and ran past ts,
                            // so only the part up to ts counts. For example, finish 1050, limit
                            // 1110, in 1080 and out 1130 add 1110 - 1080 = 30.
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime >= ts.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime < ts.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime >= ts_1.TotalMinutes)
                            {
                                // The cell is an object and may be empty. An existing value is
                                // read back so that several records on the same day add up instead
                                // of overwriting each other.
                                if (Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1] != null)
                                    TmpCalc = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1]);
                                // Column 0 is given the date of day i each time a case matches, so
                                // the row carries a date as soon as any minutes are stored in it.
                                Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                // The sum includes ts.TotalMinutes, so the cell holds a boxed
                                // double. Every later read of the cell goes through
                                // Convert.ToInt32, which accepts that double and also turns an
                                // empty cell into 0.
                                Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1] = TmpCalc + (ts.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime);
                            }
                            else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime <= ts.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime >= ts_1.TotalMinutes)
                            {
                                if (Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1] != null)
                                    TmpCalc = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1]);
                                Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                // The whole stretch is added when both the clock-in and the
                                // clock-out fall between the shift end ts_1 and the round-back
                                // limit ts. For example, in 1080 and out 1110 add 30.
                                Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1] = TmpCalc + (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime);
                            }
                            else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime <= ts.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime >= ts_1.TotalMinutes)
                            {
                                // This case is only reached when the clock-in came before the
                                // shift end. A clock-in at or after ts_1 with OutTime no later
                                // than ts is already taken by the previous case. The expression
                                // works out to OutTime - ts_1.
                                if (Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1] != null)
                                    TmpCalc = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1]);
                                Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                // The entry came before ts_1 while the exit came after it, so the
                                // part before the shift end is taken off again. For example, in
                                // 1000, out 1100 and finish 1050 give 100 - 50 = 50.
                                Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1] = TmpCalc + (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime) - (ts_1.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime);
                            }

                            else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime <= ts.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime > ts_1.TotalMinutes)
                            {
                                if (Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1] != null)
                                    TmpCalc = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1]);
                                Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                // Only the part after the shift end counts. For example, out 1110
                                // with finish 1050 adds 60.
                                Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1] = TmpCalc + (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime - ts_1.TotalMinutes);
                            }

                        }
                    }
                // This test uses only the record's own DayAfterDay flag, so it runs whether or not
                // the day-shift cases above ran. Inside it, the work is limited further to
                // overnight agreements and to records whose action type is StartDayAfterDay.
                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].DayAfterDay)
                {
                    // For overnight shifts the clock-out sits on the next day's record, but the
                    // result is dated on day i. This value replaces any earlier one rather than
                    // adding to it.
                    if (AgreeDayAfterDay && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].TypeAction_Type == Action_Type.StartDayAfterDay)
                    {
                        // IxNext selects the record to read: 0, the first record of day i + 1, in
                        // the normal case, or ix itself when OneTraff keeps the read on day i.
                        // Each later overnight branch makes the same choice.
                        byte IxNext = ReduceFromTraff4dayafterdey == 0 ? (byte)0 : ix;
                        // The next-day clock-out must fall after the shift end and no later than
                        // the round-back limit ts.
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[IxNext].OutTime <= ts.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[IxNext].OutTime > ts_1.TotalMinutes)
                        {
                            // A next-day exit later than ts stores nothing in this branch. For
                            // example, finish 360 and limit 420 with a next-day out of 400 store
                            // 400 - 360 = 40 against day i.
                            Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1] = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[IxNext].OutTime - ts_1.TotalMinutes);
                        }
                    }
                }

            }
            #endregion
            #region Out Round Hour Back
            // Round-forward reads its own switch, so it runs whether the round-back section above
            // was on or off.
            if (!AgStatutory)
                ChkActive = Cls_Ag.InOut.Chk_Active_Out_Round_back[(int)DayWeek];
            else
                ChkActive = Cls_Ag_Stat.InOut_Stat.Chk_Active_Out_Round_back;
            // When this switch is off, the forward-minutes cell keeps whatever it already held for
            // the row.
            if (ChkActive)
            {

                // TmpCalc is cleared because the round-back section may have left a running sum in
                // it. Below it is set again, this time to the window width.
                TmpCalc = 0;
                if (!AgStatutory)
                {
                    // AgreeDayAfterDay is worked out again here, because this section can run when
                    // the previous one was switched off.
                    if (System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Finish_1[(int)DayWeek].ToString("HH:mm")).TotalMinutes < System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Start_1[(int)DayWeek].ToString("HH:mm")).TotalMinutes)
                    { AgreeDayAfterDay = true; } else AgreeDayAfterDay = false;
                }
                else
                {
                    if (System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Finish_1.ToString("HH:mm")).TotalMinutes < System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToString("HH:mm")).TotalMinutes)
                    { AgreeDayAfterDay = true; } else AgreeDayAfterDay = false;
                }

                if (!AgStatutory)
                {
                    // TmpCalc here is the width of the window, in minutes, just before the shift
                    // end in which an early clock-out is rounded forward to the shift end.
                    TmpCalc = Cls_Ag.InOut.UpDn_Out_Round_back[(int)DayWeek];
                    // Only ts_1 is needed in this section. ts keeps the value the round-back
                    // section gave it, and nothing further down reads ts.
                    ts_1 = System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Finish_1[(int)DayWeek].ToString("HH:mm"));

                }
                else
                {
                    // The statutory agreement gives a single window width for every weekday.
                    TmpCalc = Cls_Ag_Stat.InOut_Stat.UpDn_Out_Round_back;
                    ts_1 = System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Finish_1.ToString("HH:mm"));

                }


                // Day shifts are handled only when neither the agreement nor the record crosses
                // midnight, and within that only for the last clock-out of the day.
                if (!AgreeDayAfterDay && !InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].DayAfterDay)
                {
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].LastOutTime)
                    {
                        // This is a half-open window, ts_1 - TmpCalc <= OutTime < ts_1. For
                        // example, finish 1050, window 10 and out 1043 record 7 forward minutes. A
                        // clock-out of exactly 1050 records nothing.
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime < ts_1.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime >= ts_1.TotalMinutes - TmpCalc)
                        {
                            // Unlike round-back, this cell is overwritten rather than added to. A
                            // later matching record on the same row replaces the value.
                            Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            // The result is the gap to the shift end, 1050 - 1043 = 7 in the
                            // example above. Because the window is half-open, the gap is always
                            // above 0 and at most the window width.
                            Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes[CountEmptyDay, 1] = ts_1.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime;
                        }
                    }
                }
                // The overnight case is chosen by the agreement and the action type alone.
                // LastOutTime is not checked here.
                if (AgreeDayAfterDay && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].TypeAction_Type == Action_Type.StartDayAfterDay)
                {
                    // The next day's record is read at IxNext, so ix keeps the current
                    // record for the sections below.
                    TmpIx = ix;
                    // This is the same IxNext choice as in the round-back section, so both
                    // sections read the same next-day record.
                    byte IxNext = ReduceFromTraff4dayafterdey == 0 ? (byte)0 : ix;
                    // Example for the next-day record: finish 360, window 15 and out 350 satisfy
                    // 345 <= 350 < 360, so 10 forward minutes are stored against day i.
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[IxNext].OutTime < ts_1.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[IxNext].OutTime >= ts_1.TotalMinutes - TmpCalc)
                    {
                        // Column 0 takes the date of day i even though the exit was read from day
                        // i + 1.
                        Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                        Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes[CountEmptyDay, 1] = ts_1.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[IxNext].OutTime;
                    }
                }

            }
            #endregion
            #region Out Penalty Hour Back
            // The penalty has its own switch, separate from the round-forward switch. Even so, the
            // penalty test below still reads the round-forward window width.
            if (!AgStatutory)
                ChkActive = Cls_Ag.InOut.Chk_Active_Out_Penalty_Round_Forward[(int)DayWeek];
            else
                ChkActive = Cls_Ag_Stat.InOut_Stat.Chk_Active_Out_Penalty_Round_Forward;
            if (ChkActive)
            {
                // This restores the ix saved by the round-back section. If that branch did not
                // run, TmpIx still holds the ix set at the start of the method.
                ix = TmpIx;
                // ts_1 is read again because the earlier sections may be switched off, in which
                // case the shared field could still hold a value from an earlier call.
                if (!AgStatutory)
                {
                    ts_1 = System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Finish_1[(int)DayWeek].ToString("HH:mm"));
                }
                else
                {
                    ts_1 = System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Finish_1.ToString("HH:mm"));
                }
                if (!AgStatutory)
                {

                    if (System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Finish_1[(int)DayWeek].ToString("HH:mm")).TotalMinutes < System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Start_1[(int)DayWeek].ToString("HH:mm")).TotalMinutes)
                    { AgreeDayAfterDay = true; } else AgreeDayAfterDay = false;
                }
                else
                {
                    if (System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Finish_1.ToString("HH:mm")).TotalMinutes < System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToString("HH:mm")).TotalMinutes)
                    { AgreeDayAfterDay = true; } else AgreeDayAfterDay = false;
                }
                // As in the other sections, a day shift is judged only on the last clock-out of a
                // record that does not cross midnight.
                if (!AgreeDayAfterDay && !InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].DayAfterDay)
                {
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].LastOutTime)
                    {
                        // The round-forward window is read again so that a penalty only applies to
                        // clock-outs earlier than that window.
                        TmpCalc = 0;
                        if (!AgStatutory)
                            TmpCalc = Cls_Ag.InOut.UpDn_Out_Round_back[(int)DayWeek];
                        else
                            TmpCalc = Cls_Ag_Stat.InOut_Stat.UpDn_Out_Round_back;

                        // A penalty is recorded when the clock-out is before the forward window
                        // and the early gap is smaller than the penalty limit. For example, finish
                        // 1050, window 10, limit 30 and out 1030 give a gap of 20, so the penalty
                        // is 30 - 20 = 10.
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime < ts_1.TotalMinutes - TmpCalc && (!AgStatutory ? Cls_Ag.InOut.UpDn_Out_Penalty_Round_Forward[(int)DayWeek] : Cls_Ag_Stat.InOut_Stat.UpDn_Out_Penalty_Round_Forward) > (ts_1.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime))
                        {
                            // The penalty cell is assigned, not summed, so only the latest
                            // matching record of the row is kept.
                            Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            // The value is the penalty limit minus the early gap. It is always
                            // positive, because the test above only passes when the limit exceeds
                            // the gap.
                            if (!AgStatutory)
                                Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes[CountEmptyDay, 1] = Cls_Ag.InOut.UpDn_Out_Penalty_Round_Forward[(int)DayWeek] - (ts_1.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime);
                            else
                                Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes[CountEmptyDay, 1] = Cls_Ag_Stat.InOut_Stat.UpDn_Out_Penalty_Round_Forward - (ts_1.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime);
                        }
                    }
                }
                // Overnight penalties read the exit from the next day while still dating the row
                // on day i, the same way as the other overnight branches.
                if (AgreeDayAfterDay && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].TypeAction_Type == Action_Type.StartDayAfterDay)
                {
                    // The overnight case reads the next day's first record, unless OneTraff keeps
                    // both the index and the day.
                    byte IxNext = ReduceFromTraff4dayafterdey == 0 ? (byte)0 : ix;
                    TmpCalc = 0;
                    if (!AgStatutory)
                        TmpCalc = Cls_Ag.InOut.UpDn_Out_Round_back[(int)DayWeek];
                    else
                        TmpCalc = Cls_Ag_Stat.InOut_Stat.UpDn_Out_Round_back;

                    // Example: finish 360, window 10, limit 30 and a next-day out of 340 give a
                    // gap of 20. That gap is below 30, and 340 is earlier than 350, so a penalty
                    // of 30 - 20 = 10 is stored.
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[IxNext].OutTime < ts_1.TotalMinutes - TmpCalc && (!AgStatutory ? Cls_Ag.InOut.UpDn_Out_Penalty_Round_Forward[(int)DayWeek] : Cls_Ag_Stat.InOut_Stat.UpDn_Out_Penalty_Round_Forward) > (ts_1.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[IxNext].OutTime))
                    {
                        Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                        // The statutory agreement supplies one penalty limit for every weekday,
                        // and the formula is the same.
                        if (!AgStatutory)
                            Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes[CountEmptyDay, 1] = Cls_Ag.InOut.UpDn_Out_Penalty_Round_Forward[(int)DayWeek] - (ts_1.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[IxNext].OutTime);
                        else
                            Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes[CountEmptyDay, 1] = Cls_Ag_Stat.InOut_Stat.UpDn_Out_Penalty_Round_Forward - (ts_1.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[IxNext].OutTime);

                    }
                }
            }
            #endregion
            #region Out Round All
            // This section and the "Round From" section below exclude each other through
            // Chk_Active_Out_Round_From, so only one of them adds interval rounding for a day.
            if (!AgStatutory)
                ChkActive = Cls_Ag.InOut.Chk_Active_Out_Total_Round[(int)DayWeek] && !Cls_Ag.InOut.Chk_Active_Out_Round_From[(int)DayWeek];
            else
                ChkActive = Cls_Ag_Stat.InOut_Stat.Chk_Active_Out_Total_Round && !Cls_Ag_Stat.InOut_Stat.Chk_Active_Out_Round_From;
            if (ChkActive)
            {
                // TmpCalc holds the remainder of the clock-out within the step. Starting at 0
                // means a step of 0 or less cannot leave an earlier value in place.
                TmpCalc = 0;
                // Records that do not cross midnight use their own clock-out. The DayAfterDay
                // branch further down reads the next day's record instead.
                if (!InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].DayAfterDay)
                {
                    // The work agreement takes the step, the unpaid-minute rules and the limits
                    // for DayWeek.
                    if(!AgStatutory)
                    { 
                       // The step must be positive. A step of 0 would make the modulo divide by
                       // zero, so TmpCalc stays 0 and nothing is added.
                       if (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] > 0)
                       {
                          // On the last clock-out, the minutes already rounded back are taken off
                          // before the remainder is found. For example, out 1037 with step 15
                          // leaves a remainder of 2, so 13 minutes are added to reach 1050. An
                          // empty cell converts to 0.
                          if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].LastOutTime)
                             TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime - Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1])) % Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek];
                          else
                             TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime) % Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek];
                       }
                       // A remainder of 0 means the clock-out is already on a step boundary, so
                       // nothing is added.
                       if (TmpCalc > 0)
                       {
                          // Additions from several records on the same row build up, because the
                          // current cell value is read back first. An empty cell converts to 0.
                          Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                          TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                          Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 + (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc);
                       }
                       // When the minutes after the shift that are not paid cover the rounding
                       // amount, the addition is taken back. This stops rounding from paying those
                       // same minutes again.
                       if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) >= (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc))
                       {
                          // Example: step 15 and remainder 2 add 13. With 20 unpaid after-shift
                          // minutes, 20 >= 13, so those 13 are taken back and this record adds
                          // nothing in total.
                          TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                          if (TmpCalc > 0) Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc);
                       }
                       else if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) <= Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]) && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime > System.TimeSpan.Parse(Cls_Ag.InOut.Time_Out_Hour_Before_Time_In_Pay[(int)DayWeek].ToString("HH:mm")).TotalMinutes)
                       {
                          // This case takes the addition back when the unpaid minutes are no more
                          // than what has built up on the row and the clock-out is later than the
                          // day's Time_Out_Hour_Before_Time_In_Pay limit.
                          TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                          Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc);
                       }

                       // The rounding is dropped entirely once the rounded clock-out reaches or
                       // passes the configured limit. Both branches clear the value, so together
                       // they act as a single ">=" test.
                       if ((InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime + (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc)) > System.TimeSpan.Parse(Cls_Ag.InOut.Time_In_Hour_Before_Time_In_Pay[(int)DayWeek].ToString("HH:mm")).TotalMinutes)
                       {
                          TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                          // Setting 0 clears the whole row, including additions made by earlier
                          // records on the same day.
                          Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = 0;
                       }
                       else if ((InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime + (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc)) >= System.TimeSpan.Parse(Cls_Ag.InOut.Time_In_Hour_Before_Time_In_Pay[(int)DayWeek].ToString("HH:mm")).TotalMinutes)
                       {
                          TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                          Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = 0;
                       }
                    }
                    else
                    {
                        // The statutory branch repeats the same steps using the single statutory
                        // step, unpaid-minute checks and limits.
                        if (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round > 0)
                        {
                            // As in the work-agreement branch, the last clock-out first has the
                            // round-back total taken off. An empty round-back cell counts as 0.
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].LastOutTime)
                                TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime - Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1])) % Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round;
                            else
                                TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime) % Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round;
                        }
                        if (TmpCalc > 0)
                        {
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 + (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc);
                        }
                        if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) >= (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc))
                        {
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                            // The addition is only taken back when TmpCalc is positive, which
                            // matches the case that added it.
                            if (TmpCalc > 0) Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc);
                        }
                        else if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) <= Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]) && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime > System.TimeSpan.Parse(Cls_Ag_Stat.InOut_Stat.Time_Out_Hour_Before_Time_In_Pay.ToString("HH:mm")).TotalMinutes)
                        {
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc);
                        }

                        // Example: out 1037 with step 15 rounds to 1050. A
                        // Time_In_Hour_Before_Time_In_Pay limit of 1050 or earlier clears the row,
                        // while a limit of 1055 keeps it. With a remainder of 0, OutTime plus the
                        // full step is what gets compared.
                        if ((InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime + (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc)) > System.TimeSpan.Parse(Cls_Ag_Stat.InOut_Stat.Time_In_Hour_Before_Time_In_Pay.ToString("HH:mm")).TotalMinutes)
                        {
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = 0;
                        }
                        else if ((InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime + (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc)) >= System.TimeSpan.Parse(Cls_Ag_Stat.InOut_Stat.Time_In_Hour_Before_Time_In_Pay.ToString("HH:mm")).TotalMinutes)
                        {
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = 0;
                        }
                    }
                }
                // Overnight records are selected by the DayAfterDay flag. The remainder then comes
                // from the exit on day i + 1, but the result is still dated on day i.
                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].DayAfterDay)
                {
                    if (!AgStatutory)
                    {
                        // A step of 0 or less leaves TmpCalc at 0, so the test below adds nothing.
                        if (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] > 0)
                        {
                           // Overnight records take the clock-out from the first record of the
                           // next day, unless OneTraff keeps the same day and index.
                           if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ReduceFromTraff4dayafterdey == 0 ? 0 : ix].LastOutTime)
                              TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ReduceFromTraff4dayafterdey == 0 ? 0 : ix].OutTime - Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1])) % Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek];
                           else
                              TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ReduceFromTraff4dayafterdey == 0 ? 0 : ix].OutTime) % Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek];
                        }
                        if (TmpCalc > 0)
                        {
                           // Column 0 takes the date of day i, not the next day, so the overnight
                           // rounding is stored on the row of the day the shift started.
                           Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                           TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                           Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 + (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc);
                        }
                        // For overnight shifts, the unpaid-minutes adjustment only applies when
                        // the out-before-pay option is active and the record starts the overnight
                        // shift.
                        if (Cls_Ag.InOut.Chk_Active_Out_Hour_Before_Time_In_Pay[(int)DayWeek])
                        {
                           // Records that only continue an overnight shift, with another action
                           // type, get the addition but no unpaid-minutes correction.
                           if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].TypeAction_Type == Action_Type.StartDayAfterDay)
                           {
                              // Example: step 15 and a next-day remainder of 9 add 6. With 6
                              // unpaid minutes, 6 >= 6, so 6 are taken back, and the floor below
                              // keeps the row at 0 or above.
                              if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) >= (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc))
                              {
                                 TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                                 Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc);
                                 // The accumulated addition is kept from going below 0 after the
                                 // deduction.
                                 if (Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]) < 0)
                                 {
                                    Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = 0;
                                 }
                              }
                              else if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) > 0 && Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) <= TmpCalc)
                              {
                                 // This case is reached when the unpaid minutes are positive,
                                 // below the addition and no more than the remainder. For example,
                                 // remainder 9, addition 6 and 4 unpaid minutes take the full 6
                                 // back.
                                 TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                                 Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc);
                              }
                           }
                        }
                    }
                    else
                    {
                        if (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round > 0)
                        {
                            // The LastOutTime test reads the same record the clock-out itself is
                            // read from: the next day at index 0, unless OneTraff keeps day i and ix.
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ReduceFromTraff4dayafterdey == 0 ? 0 : ix].LastOutTime)
                                TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ReduceFromTraff4dayafterdey == 0 ? 0 : ix].OutTime - Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1])) % Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round;
                            else
                                TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ReduceFromTraff4dayafterdey == 0 ? 0 : ix].OutTime) % Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round;
                        }
                        if (TmpCalc > 0)
                        {
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 + (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc);
                        }
                        // The statutory overnight branch uses the statutory out-before-pay switch,
                        // with the same two correction cases and the same floor at 0 after the
                        // first one.
                        if (Cls_Ag_Stat.InOut_Stat.Chk_Active_Out_Hour_Before_Time_In_Pay)
                        {
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].TypeAction_Type == Action_Type.StartDayAfterDay)
                            {
                                if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) >= (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc))
                                {
                                    TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                                    Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc);
                                    if (Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]) < 0)
                                    {
                                        Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = 0;
                                    }
                                }
                                else if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) > 0 && Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) <= TmpCalc)
                                {
                                    TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                                    Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc);
                                }
                            }
                        }
                    }
                }

            }
            #endregion
            #region Out Round All Round From
            // This threshold variant needs both the total-rounding switch and the round-from
            // switch to be on.
            if (!AgStatutory)
                ChkActive = Cls_Ag.InOut.Chk_Active_Out_Total_Round[(int)DayWeek] && Cls_Ag.InOut.Chk_Active_Out_Round_From[(int)DayWeek];
            else
                ChkActive = Cls_Ag_Stat.InOut_Stat.Chk_Active_Out_Total_Round && Cls_Ag_Stat.InOut_Stat.Chk_Active_Out_Round_From;
            if (ChkActive)
            {
                // TmpCalc again holds the remainder within the step. It starts at 0 for the same
                // reason as in the previous section.
                TmpCalc = 0;
                if (!InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].DayAfterDay)
                {
                    if (!AgStatutory)
                    {
                        if (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] > 0)
                        {
                            // Example for a last clock-out: out 1100 with 11 minutes already
                            // rounded back and step 15 gives (1100 - 11) % 15 = 9. With a
                            // threshold of 7, that remainder adds 6.
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].LastOutTime)
                                TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime - Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1])) % Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek];
                            else
                                TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime) % Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek];
                        }
                        // The remainder is compared with the threshold Round_From. Above it, the
                        // time rounds up by step - remainder. At or below it, the remainder is
                        // recorded as a reduction. For example, with step 15 and threshold 7, a
                        // remainder of 9 adds 6 and a remainder of 5 reduces by 5. A remainder of
                        // 0 does neither.
                        if (TmpCalc > 0 && TmpCalc > Cls_Ag.InOut.UpDn_Out_Round_From[(int)DayWeek])
                        {
                            // Each record above the threshold adds its own step minus remainder on
                            // top of the row's current total.
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 + (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc);
                        }
                        // The two tests split on the threshold, so a positive remainder ends up in
                        // exactly one of the two grids.
                        if (TmpCalc > 0 && TmpCalc <= Cls_Ag.InOut.UpDn_Out_Round_From[(int)DayWeek])
                        {
                            // Reductions build up in a grid of their own,
                            // TotalAllDays_All_Round_Minutes_Reduce, kept separate from the
                            // additions.
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1]);
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = TmpCalc_1 + TmpCalc;
                        }
                        // The addition is only taken back when the unpaid after-shift minutes
                        // cover it, and only when enough has built up. This keeps the total from
                        // going below 0.
                        if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) >= (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc))
                        {
                            // Example: a remainder of 9 adds 6. With 6 unpaid minutes and a
                            // built-up addition of 6, the row drops to 0. With a built-up addition
                            // of only 4, the row stays as it is.
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                           if (TmpCalc_1 >= (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc)) Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc);
                        }
                        // Likewise, the reduction is cancelled when the unpaid minutes cover the
                        // remainder, and it never goes below 0.
                        if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) >= TmpCalc)
                        {
                            // Example: a remainder of 5 reduces by 5. With 8 unpaid minutes, 8 >=
                            // 5, and a built-up reduction of 5, the reduction drops back to 0.
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1]);
                           if (TmpCalc_1 >= TmpCalc) Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = TmpCalc_1 - TmpCalc;
                        }
                    }
                    else
                    {
                        // The statutory branch repeats these steps using the single statutory step
                        // and threshold.
                        if (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round > 0)
                        {
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].LastOutTime)
                                TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime - Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1])) % Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round;
                            else
                                TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime) % Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round;
                        }
                        if (TmpCalc > 0 && TmpCalc > Cls_Ag_Stat.InOut_Stat.UpDn_Out_Round_From)
                        {
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 + (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc);
                        }
                        if (TmpCalc > 0 && TmpCalc <= Cls_Ag_Stat.InOut_Stat.UpDn_Out_Round_From)
                        {
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1]);
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = TmpCalc_1 + TmpCalc;
                        }
                        // The statutory corrections follow the same two tests. Each one only
                        // subtracts when the built-up total is at least the amount taken off.
                        if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) >= (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc))
                        {
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                            if (TmpCalc_1 >= (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc)) Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc);
                        }
                        if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) >= TmpCalc)
                        {
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1]);
                            if (TmpCalc_1 >= TmpCalc) Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = TmpCalc_1 - TmpCalc;
                        }
                    }
                }
                // This branch depends only on the action type, not on the DayAfterDay flag, so a
                // record can pass through both this branch and the one above.
                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].TypeAction_Type == Action_Type.StartDayAfterDay)
                {
                    // The overnight case reads the next day's first record, unless OneTraff keeps
                    // the same day and index.
                    if (ReduceFromTraff4dayafterdey == 0) ix = 0;
                    // When OneTraff is off, ix has just been moved to the next day's first record.
                    // This is the last section, so nothing after it reads the changed index.
                    if (!AgStatutory)
                    {
                        if (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] > 0)
                        {
                            // The LastOutTime test reads the same record as the clock-out.
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ix].LastOutTime)
                                TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ix].OutTime - Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1])) % Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek];
                            else
                                TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ix].OutTime) % Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek];
                        }
                        // Example: step 15, threshold 7 and a next-day out of 370 on a record that
                        // is not the last clock-out give a remainder of 10. That is above 7, so 5
                        // are added against day i.
                        if (TmpCalc > 0 && TmpCalc > Cls_Ag.InOut.UpDn_Out_Round_From[(int)DayWeek])
                        {
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 + (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc);
                        }
                        if (TmpCalc > 0 && TmpCalc <= Cls_Ag.InOut.UpDn_Out_Round_From[(int)DayWeek])
                        {
                            // Reductions taken from the next-day exit are dated on day i, like the
                            // additions.
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1]);
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = TmpCalc_1 + TmpCalc;
                        }
                        // For overnight shifts, the unpaid-minutes corrections only apply when the
                        // out-before-pay option is active for this day.
                        if (Cls_Ag.InOut.Chk_Active_Out_Hour_Before_Time_In_Pay[(int)DayWeek])
                        {
                            if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) >= (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc))
                            {
                                TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                                if (TmpCalc_1 >= (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc)) Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag.InOut.UpDn_Out_Total_Round[(int)DayWeek] - TmpCalc);
                            }
                            // The two corrections test independently, so both can run for the same
                            // record, one on the addition grid and one on the reduction grid.
                            if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) >= TmpCalc)
                            {
                                TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1]);
                                if (TmpCalc_1 >= TmpCalc) Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = TmpCalc_1 - TmpCalc;
                            }
                        }
                    }
                    else
                    {
                        // The statutory overnight branch mirrors the work-agreement one, using the
                        // single statutory settings and the statutory out-before-pay switch.
                        if (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round > 0)
                        {
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ix].LastOutTime)
                                TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ix].OutTime - Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1])) % Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round;
                            else
                                TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ix].OutTime) % Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round;
                        }
                        if (TmpCalc > 0 && TmpCalc > Cls_Ag_Stat.InOut_Stat.UpDn_Out_Round_From)
                        {
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 + (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc);
                        }
                        if (TmpCalc > 0 && TmpCalc <= Cls_Ag_Stat.InOut_Stat.UpDn_Out_Round_From)
                        {
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1]);
                            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = TmpCalc_1 + TmpCalc;
                        }
                        if (Cls_Ag_Stat.InOut_Stat.Chk_Active_Out_Hour_Before_Time_In_Pay)
                        {
                            if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) >= (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc))
                            {
                                TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                                if (TmpCalc_1 >= (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc)) Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag_Stat.InOut_Stat.UpDn_Out_Total_Round - TmpCalc);
                            }
                            if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) >= TmpCalc)
                            {
                                TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1]);
                                if (TmpCalc_1 >= TmpCalc) Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = TmpCalc_1 - TmpCalc;
                            }
                        }
                    }
                }

            }
            #endregion          
        }

    }
}
