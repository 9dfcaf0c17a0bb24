/*
 * Applies the break-1 rule to one employee's day, identified by CountEmp and the day index i, with
 * ix punch pairs. It takes either the weekday-specific rule set or the statutory one. It can round
 * the clock-out and clock-in times around each gap between punch pairs, then uses two thresholds
 * to decide whether the break applies at all. An unpaid break is deducted from the day's paid work
 * time, less any part of the break window already spent clocked out. A paid break instead credits
 * that clocked-out part back and may fill the two-row BreakPayGroup table and recompute lack time.
 * All work goes through static fields shared across ClsCalc; times and totals are minutes since
 * midnight.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Linq;
namespace SyreRel
{
  internal partial class  ClsCalc
    {
        //calculate break 1 from and to
        static void Get_Break_In_Card_1(int CountEmp, int i, byte ix, byte DayWeek, bool AgStatutory)
        {
            // Each call starts from cleared shared state. Both skip flags and all six
            // BreakPayGroup cells are zeroed, so a day where the break is inactive, or where no
            // pay group is filled, leaves an all-zero group table rather than values from the
            // previous call. TmpCalc_1 and TmpCalc_2 are not cleared here; each step below assigns
            // them before reading them.
            TmpCalc = 0;
            TimeHasToWorkForBreak = false;
            TimeHasToWorkUntilBreakStart = false;
            BreakPayGroup[0, 0] = 0;
            BreakPayGroup[0, 1] = 0;
            BreakPayGroup[0, 2] = 0;
            BreakPayGroup[1, 0] = 0;
            BreakPayGroup[1, 1] = 0;
            BreakPayGroup[1, 2] = 0;
            // Non-statutory rules are stored per weekday and read with DayWeek. The statutory rule
            // set holds one value for every day, so DayWeek is never read on that side of the
            // method.
            if (!AgStatutory)
                ChkActive = Cls_Ag.BaseBreak.Chk_ActiveBreakInCard_1[DayWeek];
            else
                ChkActive = Cls_Ag_Stat.BaseBreak_Stat.Chk_ActiveBreakInCard_1;
            // When this check is false nothing below runs, and the call leaves only the zeroed
            // flags, TmpCalc and group table behind.
            if (ChkActive == true)
            {
                // b is the punch-pair index shared by every loop below; each for statement resets
                // it to 0.
                byte b;
                if (AgStatutory == false)
                {
                    // Plain rounding, used when rounding is on and the threshold option is off.
                    // For each gap between pair b and pair b+1, with b running from 0 to ix-2, the
                    // clock-out that opens the gap and the clock-in that closes it are both moved
                    // up to the next multiple of the step. A day with fewer than two pairs is left
                    // untouched. The new values are written back into the shared punch records, so
                    // the overlap and segment checks below, and any later reader of those records,
                    // see the rounded times.
                    if (Cls_Ag.BreakInCard_1.Chk_Active_Time_To_Round[DayWeek] == true && Cls_Ag.BreakInCard_1.Chk_Active_Round_From[DayWeek] == false)
                    {
                        TmpCalc = 0;
                        TmpCalc_1 = 0;
                        // A step of zero or less skips rounding entirely, so the modulo operations
                        // below only ever run with a positive divisor.
                        if (Cls_Ag.BreakInCard_1.UpDn_Time_To_Round[DayWeek] > 0)
                        {
                            //round value calc to next round
                            for (b = 0; b < ix - 1; b++)
                            {
                                // Remainder past the last whole step. With a step of 15 and
                                // OutTime 725 (12:05), 725 % 15 = 5.
                                TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime % Cls_Ag.BreakInCard_1.UpDn_Time_To_Round[DayWeek];
                                if (TmpCalc > 0)
                                {
                                    // Adds the missing part of the step, so 725 becomes 725 + (15
                                    // - 5) = 735 (12:15). A time already on a multiple has
                                    // remainder 0 and is left as it is.
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime + (Cls_Ag.BreakInCard_1.UpDn_Time_To_Round[DayWeek] - TmpCalc);
                                }

                                //round value calc to next round when start day
                                TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime % Cls_Ag.BreakInCard_1.UpDn_Time_To_Round[DayWeek];
                                // The clock-in that ends the gap is rounded the same way. InTime
                                // 778 (12:58) has remainder 13, so it becomes 778 + 2 = 780
                                // (13:00). Rounding clock-out up and clock-in up shifts the gap
                                // later but does not change its length by a fixed amount.
                                if (TmpCalc_1 > 0)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime + (Cls_Ag.BreakInCard_1.UpDn_Time_To_Round[DayWeek] - TmpCalc_1);
                                }

                            }
                        }
                    }
                    // Threshold rounding. Each remainder is compared with UpDn_Round_From: a
                    // remainder above it moves the time up to the next step, and a remainder at or
                    // below it moves the time back down to the previous step. The two ifs for each
                    // time are mutually exclusive because their conditions split on that
                    // comparison.
                    if (Cls_Ag.BreakInCard_1.Chk_Active_Time_To_Round[DayWeek] == true && Cls_Ag.BreakInCard_1.Chk_Active_Round_From[DayWeek] == true)
                    {
                        TmpCalc = 0;
                        TmpCalc_1 = 0;
                        if (Cls_Ag.BreakInCard_1.UpDn_Time_To_Round[DayWeek] > 0)
                        {
                            //round value calc to by Time When Round Forward From
                            for (b = 0; b < ix - 1; b++)
                            {
                                // With a step of 15 and a threshold of 7, OutTime 725 has
                                // remainder 5, which is at most 7, so it drops to 720. OutTime 730
                                // has remainder 10, which is above 7, so it rises to 735.
                                TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime % Cls_Ag.BreakInCard_1.UpDn_Time_To_Round[DayWeek];
                                //By:Round To By Time When Round Forward From
                                if (TmpCalc > 0 && TmpCalc > Cls_Ag.BreakInCard_1.UpDn_Round_From[DayWeek])
                                {
                                    // Round up: adds step minus remainder, the same arithmetic as
                                    // plain rounding.
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime + (Cls_Ag.BreakInCard_1.UpDn_Time_To_Round[DayWeek] - TmpCalc);
                                }
                                //By:Round To Down
                                if (TmpCalc > 0 && TmpCalc <= Cls_Ag.BreakInCard_1.UpDn_Round_From[DayWeek])
                                {
                                    // Round down: subtracting the remainder lands exactly on the
                                    // previous multiple of the step.
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime - TmpCalc;
                                }
                                //round value calc to by Time When Round Forward From When Start Day
                                TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime % Cls_Ag.BreakInCard_1.UpDn_Time_To_Round[DayWeek];
                                //By:Round To By Time When Round Forward From
                                if (TmpCalc_1 > 0 && TmpCalc_1 > Cls_Ag.BreakInCard_1.UpDn_Round_From[DayWeek])
                                {
                                    // Clock-in rounded up. With step 15 and threshold 7, InTime
                                    // 778 (remainder 13) becomes 780.
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime + (Cls_Ag.BreakInCard_1.UpDn_Time_To_Round[DayWeek] - TmpCalc_1);
                                }
                                //By:Round To Down
                                if (TmpCalc_1 > 0 && TmpCalc_1 <= Cls_Ag.BreakInCard_1.UpDn_Round_From[DayWeek])
                                {
                                    // Clock-in rounded down. With step 15 and threshold 7, InTime
                                    // 767 (remainder 2) becomes 765.
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime - TmpCalc_1;
                                }
                            }
                        }
                    }

                    //set Break When Total Hour Has To Work
                    if (Cls_Ag.BreakInCard_1.Chk_Active_BreakInCard_Total_Hour_Has_To_Work[DayWeek] == true)
                    {
                        // The configured minimum is a date-time value. Formatting it as HH:mm and
                        // parsing it back as a TimeSpan keeps only hours and minutes, so 06:00
                        // becomes 360 minutes and any seconds are dropped. Every configured time
                        // in this method is converted this same way.
                        ts_1 = TimeSpan.Parse(Cls_Ag.BreakInCard_1.Time_BreakInCard_Total_Hour_Has_To_Work[DayWeek].ToString("HH:mm"));
                        // Paid work time is read from column 1 of row CountEmptyDay. CountEmptyDay
                        // is a shared field, not a parameter, so it has to point at this day's row
                        // when the method is called. If paid work is below the minimum, for
                        // example 300 against 360, the flag is set and both break branches below
                        // skip their deduction or credit. If the rule is inactive, the flag keeps
                        // the false value set at entry.
                        if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) < ts_1.TotalMinutes)
                            TimeHasToWorkForBreak = true;
                        else
                            TimeHasToWorkForBreak = false;
                    }
                    //set Break When Total Hour Has To Work Until Break Start
                    if (Cls_Ag.BreakInCard_1.Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start[DayWeek] == true)
                    {
                        // Threshold for the longest stretch an employee may work before the break
                        // is due, converted to minutes the same way.
                        ts_1 = TimeSpan.Parse(Cls_Ag.BreakInCard_1.Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start[DayWeek].ToString("HH:mm"));
                        TmpCalc_1 = 0;
                        //cansol break by times when work befor this time 
                        for (b = 0; b < ix; b++)
                        {
                            // Each punch pair's length is OutTime minus InTime. TmpCalc_1 is
                            // reused as scratch here and is overwritten before its next use as the
                            // break length.
                            TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].InTime;
                            // Short segments set the flag. The first segment that reaches the
                            // threshold clears it and ends the loop. So the flag stays set only
                            // when all ix segments are shorter than the threshold, and it stays
                            // false when ix is 0. With a threshold of 240, segments of 180 and 200
                            // leave it set; 180 followed by 260 clears it.
                            if (TmpCalc_1 < ts_1.TotalMinutes)
                            {
                                TimeHasToWorkUntilBreakStart = true;
                            }
                            else
                            {
                                TimeHasToWorkUntilBreakStart = false;
                                break;
                            }
                        }
                    }
                    //add break 1 time to total work if inactive break in pay
                    if (Cls_Ag.BaseBreak.Chk_Active_BreakInCard_1_In_Pay[DayWeek] == false)
                    {
                        // Unpaid break. The default length is the window's finish minus its start,
                        // so 12:00 to 12:30 gives 750 - 720 = 30 minutes.
                        ts = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Start_Break_In_Card_1[DayWeek].ToString("HH:mm"));
                        ts_1 = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Finish_Break_In_Card_1[DayWeek].ToString("HH:mm"));
                        TmpCalc_1 = Convert.ToInt32(ts_1.TotalMinutes) - Convert.ToInt32(ts.TotalMinutes);
                        if (Cls_Ag.BreakInCard_1.Chk_Active_BreakInCard_Time_Break[DayWeek] == true)
                        {
                            // A configured fixed length replaces the window length. The window
                            // still decides the overlap computed below, so the overlap can end up
                            // larger than this length.
                            TmpCalc_1 = Convert.ToInt32(TimeSpan.Parse(Cls_Ag.BreakInCard_1.Time_BreakInCard_Time_Break[DayWeek].ToString("HH:mm")).TotalMinutes);
                        }
                        // With one punch pair there is no gap inside which the employee could
                        // already be off the clock, so the whole break comes out of paid work.
                        // This happens only when paid work is strictly longer than the break: 480
                        // worked with a 30-minute break leaves 450, while exactly 30 worked is
                        // left untouched.
                        if (ix == 1 && TimeHasToWorkForBreak == false && TimeHasToWorkUntilBreakStart == false)
                        {

                            if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) > TmpCalc_1)
                            {
                                TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc - TmpCalc_1;
                                //add break time to accumulate break time
                                Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                // The date and deducted minutes go into the row indexed by the day
                                // index i. The paid-work total uses row CountEmptyDay.
                                Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 1] = TmpCalc_1;
                            }
                        }
                        else if (ix > 1 && TimeHasToWorkForBreak == false && TimeHasToWorkUntilBreakStart == false)
                        {

                            // With two or more pairs, TmpCalc_2 adds up how much of the break
                            // window falls inside each gap between pair b's clock-out and pair
                            // b+1's clock-in. That is time the employee was already away and not
                            // counted as work.
                            TmpCalc_2 = 0;
                            //cansol break by times when work befor this time 
                            for (b = 0; b < ix - 1; b++)
                            {
                                ts = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Start_Break_In_Card_1[DayWeek].ToString("HH:mm"));
                                ts_1 = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Finish_Break_In_Card_1[DayWeek].ToString("HH:mm"));
                                // There are four cases. A window wholly inside the gap adds its
                                // full length. A window that starts before the clock-out and ends
                                // inside the gap adds finish minus clock-out. A window that starts
                                // before the clock-out and ends at or after the next clock-in adds
                                // the whole gap. A window that starts inside the gap and ends at
                                // or after the next clock-in adds clock-in minus start. A window
                                // that misses the gap matches no case and adds nothing.
                                if (ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes <= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime)
                                    TmpCalc_2 += (Convert.ToInt32(ts_1.TotalMinutes) - Convert.ToInt32(ts.TotalMinutes));
                                else if (ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime >= ts_1.TotalMinutes)
                                    TmpCalc_2 += (Convert.ToInt32(ts_1.TotalMinutes) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime);
                                else if (ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime <= ts_1.TotalMinutes)
                                    TmpCalc_2 += (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime);
                                else if (ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime <= ts_1.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime > ts.TotalMinutes)
                                    TmpCalc_2 += (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime - Convert.ToInt32(ts.TotalMinutes));
                            }
                            //add break 1 time to total work if[NOT] inactive break in pay and break is bigger than time from to time[start] break
                            if (TmpCalc_2 <= TmpCalc_1)
                            {
                                // Only the part of the break not already spent off the clock is
                                // deducted. With window 720-750, clock-out 730 and next clock-in
                                // 745, the third case gives an overlap of 15, so 30 - 15 = 15
                                // minutes leave paid work and are recorded. If the overlap exceeds
                                // the break length, which a shorter fixed length allows, nothing
                                // is deducted or recorded.
                                TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc - (TmpCalc_1 - TmpCalc_2);
                                //add break time to accumulate break time
                                Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                // Recorded in the row for day index i, the same row the
                                // single-pair case uses.
                                Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 1] = TmpCalc_1 - TmpCalc_2;
                            }
                        }
                    }
                    //add break 1 time to total work if active break in pay
                    if (Cls_Ag.BaseBreak.Chk_Active_BreakInCard_1_In_Pay[DayWeek] == true)
                    {
                        // Paid break. The length rules are the same as above, but time the
                        // employee spent clocked out inside the window is credited back to paid
                        // work instead of the break being deducted.
                        ts = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Start_Break_In_Card_1[DayWeek].ToString("HH:mm"));
                        ts_1 = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Finish_Break_In_Card_1[DayWeek].ToString("HH:mm"));
                        TmpCalc_1 = Convert.ToInt32(ts_1.TotalMinutes) - Convert.ToInt32(ts.TotalMinutes);
                        if (Cls_Ag.BreakInCard_1.Chk_Active_BreakInCard_Time_Break[DayWeek] == true)
                        {
                            TmpCalc_1 = Convert.ToInt32(TimeSpan.Parse(Cls_Ag.BreakInCard_1.Time_BreakInCard_Time_Break[DayWeek].ToString("HH:mm")).TotalMinutes);
                        }
                        // The comparison below has an empty body, so with one pair this branch
                        // changes nothing. BreakPayGroup keeps the zeros written at entry.
                        if (ix == 1 && TimeHasToWorkForBreak == false && TimeHasToWorkUntilBreakStart == false)
                        {
                            if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) > TmpCalc_1)
                            {
                                //no need add break 1 time to total work then fill Array Break Pay Group just 1 Table  because immediately add break time to worktime after read to add or no break and cansol all breaks
                            }
                        }
                        else if (ix > 1 && TimeHasToWorkForBreak == false && TimeHasToWorkUntilBreakStart == false)
                        {
                            // TmpCalc_2 is the running credit across all gaps. TmpCalc_4 holds the
                            // current gap's overlap alone, so it can be tested against
                            // Time_Before_Time_In_Pay before it is added.
                            TmpCalc_2 = 0;
                            //cansol break by times when work befor this time 
                            for (b = 0; b < ix - 1; b++)
                            {
                                // Cleared per gap, so a gap that matches no overlap case leaves 0
                                // here and adds nothing.
                                TmpCalc_4 = 0;
                                ts = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Start_Break_In_Card_1[DayWeek].ToString("HH:mm"));
                                ts_1 = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Finish_Break_In_Card_1[DayWeek].ToString("HH:mm"));
                                if (ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes <= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime)
                                {
                                    // Full-window case: the overlap is the whole window length.
                                    TmpCalc_4 = Convert.ToInt32(ts_1.TotalMinutes) - Convert.ToInt32(ts.TotalMinutes);
                                    //cansol break if bigger than time Before Time In Pay
                                    if (Cls_Ag.BreakInCard_1.Chk_Active_BreakIncard_Before_Time_In_Pay[DayWeek] == true)
                                    {
                                        ts_3 = TimeSpan.Parse(Cls_Ag.BreakInCard_1.Time_Before_Time_In_Pay[DayWeek].ToString("HH:mm"));
                                        // When the Time_Before_Time_In_Pay rule is on, an overlap
                                        // from 0 up to the threshold, inclusive, is skipped by
                                        // continue and never credited. With a 10-minute threshold,
                                        // an overlap of 8 is dropped and an overlap of 15 is
                                        // credited. The other three cases apply the same test to
                                        // their own overlap values.
                                        if (TmpCalc_4 <= ts_3.TotalMinutes && TmpCalc_4 >= 0)
                                        {
                                            //cansol break
                                            continue;
                                        }
                                    }
                                    TmpCalc_2 += (Convert.ToInt32(ts_1.TotalMinutes) - Convert.ToInt32(ts.TotalMinutes));
                                }
                                else if (ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime >= ts_1.TotalMinutes)
                                {
                                    // Window starts before the clock-out and ends inside the gap:
                                    // the overlap is finish minus clock-out.
                                    TmpCalc_4 = Convert.ToInt32(ts_1.TotalMinutes) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime;
                                    //cansol break if bigger than time Before Time In Pay
                                    if (Cls_Ag.BreakInCard_1.Chk_Active_BreakIncard_Before_Time_In_Pay[DayWeek] == true)
                                    {
                                        ts_3 = TimeSpan.Parse(Cls_Ag.BreakInCard_1.Time_Before_Time_In_Pay[DayWeek].ToString("HH:mm"));
                                        if (TmpCalc_4 <= ts_3.TotalMinutes && TmpCalc_4 >= 0)
                                        {
                                            //cansol break
                                            continue;
                                        }
                                    }
                                    TmpCalc_2 += (Convert.ToInt32(ts_1.TotalMinutes) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime);
                                }
                                else if (ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime <= ts_1.TotalMinutes)
                                {
                                    // Window covers the whole gap: the overlap is the gap length.
                                    TmpCalc_4 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime;
                                    //cansol break if bigger than time Before Time In Pay
                                    if (Cls_Ag.BreakInCard_1.Chk_Active_BreakIncard_Before_Time_In_Pay[DayWeek] == true)
                                    {
                                        ts_3 = TimeSpan.Parse(Cls_Ag.BreakInCard_1.Time_Before_Time_In_Pay[DayWeek].ToString("HH:mm"));
                                        if (TmpCalc_4 <= ts_3.TotalMinutes && TmpCalc_4 >= 0)
                                        {
                                            //cansol break
                                            continue;
                                        }
                                    }
                                    TmpCalc_2 += (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime);
                                }
                                else if (ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime <= ts_1.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime > ts.TotalMinutes)
                                {
                                    // Window starts inside the gap and runs past the next
                                    // clock-in: the overlap is clock-in minus start.
                                    TmpCalc_4 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime - Convert.ToInt32(ts.TotalMinutes);
                                    //cansol break if bigger than time Before Time In Pay
                                    if (Cls_Ag.BreakInCard_1.Chk_Active_BreakIncard_Before_Time_In_Pay[DayWeek] == true)
                                    {
                                        ts_3 = TimeSpan.Parse(Cls_Ag.BreakInCard_1.Time_Before_Time_In_Pay[DayWeek].ToString("HH:mm"));
                                        if (TmpCalc_4 <= ts_3.TotalMinutes && TmpCalc_4 >= 0)
                                        {
                                            //cansol break
                                            continue;
                                        }
                                    }
                                    TmpCalc_2 += (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime - Convert.ToInt32(ts.TotalMinutes));
                                }
                            }
                            // The credit is capped at the break length, so an overlap sum of 40
                            // with a 30-minute break credits only 30.
                            if (TmpCalc_2 >= TmpCalc_1)
                                TmpCalc_2 = TmpCalc_1;
                            TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                            // The capped credit raises paid work, even when TmpCalc_2 is 0.
                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + TmpCalc_2;
                            //add break time not present to accumulate break time
                            Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            // Written to row CountEmptyDay, replacing any earlier value there. The
                            // before-time block further down adds to this same value instead of
                            // replacing it.
                            Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[CountEmptyDay, 1] = TmpCalc_2;

                            // TmpCalc now holds the raised paid work time, which both the group
                            // table and the lack calculation below compare against.
                            TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                            //fill Array Break Pay Group First Table
                            if (Cls_Ag.BreakInCard_1.Chk_Active_BreakInCard_Pay_To_Group[DayWeek] == true)
                            {
                                // Both group rows get the smaller of the break length and paid
                                // work time as their minutes. The first cell of row 0 and row 1
                                // takes columns 1 and 2 of the weekday's
                                // Cbo_BreakInCard_Hour_Pay_Group entry, and both third cells take
                                // column 0. A 30-minute break with 450 paid puts 30 in both rows;
                                // with 20 paid, both rows get 20.
                                if (TmpCalc_1 <= TmpCalc)
                                {
                                    BreakPayGroup[0, 0] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 1];
                                    BreakPayGroup[0, 1] = TmpCalc_1;
                                    BreakPayGroup[0, 2] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 0];
                                    BreakPayGroup[1, 0] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 2];
                                    BreakPayGroup[1, 1] = TmpCalc_1;
                                    BreakPayGroup[1, 2] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 0];
                                }
                                else
                                {
                                    BreakPayGroup[0, 0] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 1];
                                    BreakPayGroup[0, 1] = TmpCalc;
                                    BreakPayGroup[0, 2] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 0];
                                    BreakPayGroup[1, 0] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 2];
                                    BreakPayGroup[1, 1] = TmpCalc;
                                    BreakPayGroup[1, 2] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 0];
                                }
                            }
                            //set Lack Hour
                            if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1]) > TmpCalc)
                            {
                                // Lack time is contract minus paid work when that is positive,
                                // otherwise 0. Contract 480 with 465 paid gives 15; with 490 paid
                                // it gives 0.
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1]) - TmpCalc;
                            }
                            else
                            {
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                            }
                            //fill vars to use to calc overtime break 
                            TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]);
                        }
                    }

                    //add break 1 time to total work if active before break in pay
                    if (Cls_Ag.BreakInCard_1.Chk_Active_BreakIncard_Before_Time_In_Pay[DayWeek] == true)
                    {
                        // This block runs whenever Chk_Active_BreakIncard_Before_Time_In_Pay is
                        // set, after and independently of the two in-pay branches above. On a
                        // paid-break day, its credits are added on top of those already made, both
                        // in paid work and in the Not_Present_In_Pay row.
                        ts = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Start_Break_In_Card_1[DayWeek].ToString("HH:mm"));
                        ts_1 = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Finish_Break_In_Card_1[DayWeek].ToString("HH:mm"));
                        TmpCalc_1 = Convert.ToInt32(ts_1.TotalMinutes) - Convert.ToInt32(ts.TotalMinutes);
                        if (Cls_Ag.BreakInCard_1.Chk_Active_BreakInCard_Time_Break[DayWeek] == true)
                        {
                            TmpCalc_1 = Convert.ToInt32(TimeSpan.Parse(Cls_Ag.BreakInCard_1.Time_BreakInCard_Time_Break[DayWeek].ToString("HH:mm")).TotalMinutes);
                        }
                        // As in the paid-break block, one pair leads only to a comparison with an
                        // empty body, so nothing changes.
                        if (ix == 1 && TimeHasToWorkForBreak == false && TimeHasToWorkUntilBreakStart == false)
                        {
                            if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) > TmpCalc_1)
                            {
                            }
                        }
                        else if (ix > 1 && TimeHasToWorkForBreak == false && TimeHasToWorkUntilBreakStart == false)
                        {
                            TmpCalc_2 = 0;
                            //cansol break by times when work befor this time 
                            for (b = 0; b < ix - 1; b++)
                            {
                                // Unlike the loops above, TmpCalc_2 is reset at the start of every
                                // gap. Each gap's overlap is therefore judged and booked on its
                                // own, and after the loop TmpCalc_2 holds only the last gap's
                                // overlap.
                                TmpCalc_2 = 0;
                                ts = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Start_Break_In_Card_1[DayWeek].ToString("HH:mm"));
                                ts_1 = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Finish_Break_In_Card_1[DayWeek].ToString("HH:mm"));
                                // The same four overlap cases as in the unpaid-break loop.
                                if (ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes <= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime)
                                    TmpCalc_2 += (Convert.ToInt32(ts_1.TotalMinutes) - Convert.ToInt32(ts.TotalMinutes));
                                else if (ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime >= ts_1.TotalMinutes)
                                    TmpCalc_2 += (Convert.ToInt32(ts_1.TotalMinutes) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime);
                                else if (ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime <= ts_1.TotalMinutes)
                                    TmpCalc_2 += (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime);
                                else if (ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime <= ts_1.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime > ts.TotalMinutes)
                                    TmpCalc_2 += (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime - Convert.ToInt32(ts.TotalMinutes));
                                //cansol break if bigger than time Before Time In Pay
                                ts_3 = TimeSpan.Parse(Cls_Ag.BreakInCard_1.Time_Before_Time_In_Pay[DayWeek].ToString("HH:mm"));
                                // The Time_Before_Time_In_Pay threshold is read here whether or
                                // not that rule's own flag would allow a zero value. An overlap
                                // from 0 up to the threshold is credited to paid work. A gap that
                                // misses the window has overlap 0, so it credits nothing but still
                                // writes the date into the row. With a threshold of 10, an overlap
                                // of 8 adds 8.
                                if (TmpCalc_2 <= ts_3.TotalMinutes && TmpCalc_2 >= 0)
                                {
                                    //add break 1 time to total work if active before break in pay and break is bigger than time from to time[start] break
                                    TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + TmpCalc_2;
                                    //add break time to accumulate break time
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    TmpCalc_3 = Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[CountEmptyDay, 1]);
                                    // Adds to the minutes already in the row rather than replacing
                                    // them, so a credit from the paid-break block for the same row
                                    // is kept. An 8-minute credit on top of an earlier 15 stores
                                    // 23.
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[CountEmptyDay, 1] = TmpCalc_3 + TmpCalc_2;
                                    // TmpCalc tracks the paid total after each credited gap. If no
                                    // gap is credited, it keeps whatever the earlier steps left in
                                    // it when the group table reads it below.
                                    TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                }
                                else
                                {
                                    Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    // A larger overlap is booked as break time present but not
                                    // paid. The value is the overlap minus the unpaid-absent
                                    // minutes already recorded, when the overlap is larger.
                                    // Otherwise it is the overlap minus the row's in-pay break
                                    // total, when the overlap is larger than that. Otherwise it is
                                    // 0. An overlap of 25 with 8 already recorded gives 17. Each
                                    // such gap overwrites the value left by the previous one.
                                    if (TmpCalc_2 > Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[CountEmptyDay, 1]))
                                    {
                                        Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 1] = TmpCalc_2 - Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[CountEmptyDay, 1]);
                                    }
                                    else
                                    {
                                        // Second comparison, used only when the overlap does not
                                        // exceed the recorded unpaid-absent minutes; it reads the
                                        // row's TotalAllDays_Time_Break_In_Pay total.
                                        if (TmpCalc_2 > Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1]))
                                        {
                                            Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 1] = TmpCalc_2 - Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_In_Pay[CountEmptyDay, 1]);
                                        }
                                        else
                                        {
                                            Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 1] = 0;
                                        }
                                    }
                                }
                            }
                            if (TmpCalc_2 >= TmpCalc_1)
                                TmpCalc_2 = TmpCalc_1;
                            //fill Array Break Pay Group First Table
                            if (Cls_Ag.BreakInCard_1.Chk_Active_BreakInCard_Pay_To_Group[DayWeek] == true)
                            {
                                // The same group filling as in the paid-break block, comparing the
                                // break length with TmpCalc as it stands after the loop.
                                if (TmpCalc_1 <= TmpCalc)
                                {
                                    BreakPayGroup[0, 0] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 1];
                                    BreakPayGroup[0, 1] = TmpCalc_1;
                                    BreakPayGroup[0, 2] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 0];
                                    BreakPayGroup[1, 0] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 2];
                                    BreakPayGroup[1, 1] = TmpCalc_1;
                                    BreakPayGroup[1, 2] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 0];
                                }
                                else
                                {
                                    BreakPayGroup[0, 0] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 1];
                                    BreakPayGroup[0, 1] = TmpCalc;
                                    BreakPayGroup[0, 2] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 0];
                                    BreakPayGroup[1, 0] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 2];
                                    BreakPayGroup[1, 1] = TmpCalc;
                                    BreakPayGroup[1, 2] = Cls_Ag.BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group[DayWeek, 0];
                                }
                            }
                            //set Lack Hour
                            TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                            // Lack time is recomputed from the paid total read just above, so it
                            // reflects the credits of both this block and the paid-break block.
                            if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1]) > TmpCalc)
                            {
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1]) - TmpCalc;
                            }
                            else
                            {
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                            }
                            //fill vars to use to calc overtime break
                            TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]);
                        }
                    }

                }
                else if (AgStatutory == true)
                {
                    ts = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Fix_Break.ToString("HH:mm"));
                    // Statutory rule set. The same rounding steps as the weekday side, on single
                    // configured values instead of per-weekday arrays.
                    if (Cls_Ag_Stat.BreakInCard_1_Stat.Chk_Active_Time_To_Round == true && Cls_Ag_Stat.BreakInCard_1_Stat.Chk_Active_Round_From == false)
                    {
                        TmpCalc = 0;
                        TmpCalc_1 = 0;
                        // A zero or negative step skips rounding, which keeps every modulo below
                        // working on a positive divisor.
                        if (Cls_Ag_Stat.BreakInCard_1_Stat.UpDn_Time_To_Round > 0)
                        {
                            //round value calc to next round
                            for (b = 0; b < ix - 1; b++)
                            {
                                // Plain rounding up of the gap's clock-out: step 15 turns 725 into
                                // 735, and a remainder of 0 leaves the time as it is.
                                TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime % Cls_Ag_Stat.BreakInCard_1_Stat.UpDn_Time_To_Round;
                                if (TmpCalc > 0)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime + (Cls_Ag_Stat.BreakInCard_1_Stat.UpDn_Time_To_Round - TmpCalc);
                                }
                                // The gap's closing clock-in is rounded up the same way, and the
                                // result is stored back into the shared punch record.
                                TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime % Cls_Ag_Stat.BreakInCard_1_Stat.UpDn_Time_To_Round;
                                if (TmpCalc_1 > 0)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime + (Cls_Ag_Stat.BreakInCard_1_Stat.UpDn_Time_To_Round - TmpCalc_1);
                                }
                            }
                        }
                    }
                    // Threshold rounding: a remainder above UpDn_Round_From rounds up, and one at
                    // or below it rounds down.
                    if (Cls_Ag_Stat.BreakInCard_1_Stat.Chk_Active_Time_To_Round == true && Cls_Ag_Stat.BreakInCard_1_Stat.Chk_Active_Round_From == true)
                    {
                        TmpCalc = 0;
                        TmpCalc_1 = 0;
                        if (Cls_Ag_Stat.BreakInCard_1_Stat.UpDn_Time_To_Round > 0)
                        {
                            //round value calc to by Time When Round Forward From
                            for (b = 0; b < ix - 1; b++)
                            {
                                // With a step of 15 and a threshold of 7, a clock-out of 725
                                // (remainder 5) drops to 720, and 730 (remainder 10) rises to 735.
                                TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime % Cls_Ag_Stat.BreakInCard_1_Stat.UpDn_Time_To_Round;
                                //By:Round To By Time When Round Forward From
                                if (TmpCalc > 0 && TmpCalc > Cls_Ag_Stat.BreakInCard_1_Stat.UpDn_Round_From)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime + (Cls_Ag_Stat.BreakInCard_1_Stat.UpDn_Time_To_Round - TmpCalc);
                                }
                                //By:Round To Down
                                if (TmpCalc > 0 && TmpCalc <= Cls_Ag_Stat.BreakInCard_1_Stat.UpDn_Round_From)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime - TmpCalc;

                                }
                                // The gap's clock-in follows the same rule: with step 15 and
                                // threshold 7, 778 rises to 780 and 767 drops to 765.
                                TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime % Cls_Ag_Stat.BreakInCard_1_Stat.UpDn_Time_To_Round;
                                //By:Round To By Time When Round Forward From
                                if (TmpCalc_1 > 0 && TmpCalc_1 > Cls_Ag_Stat.BreakInCard_1_Stat.UpDn_Round_From)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime + (Cls_Ag_Stat.BreakInCard_1_Stat.UpDn_Time_To_Round - TmpCalc_1);
                                }
                                //By:Round To Down
                                if (TmpCalc_1 > 0 && TmpCalc_1 <= Cls_Ag_Stat.BreakInCard_1_Stat.UpDn_Round_From)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime - TmpCalc_1;
                                }
                            }
                        }
                    }

                    //set Break When Total Hour Has To Work
                    if (Cls_Ag_Stat.BreakInCard_1_Stat.Chk_Active_BreakInCard_Total_Hour_Has_To_Work == true)
                    {
                        ts_1 = TimeSpan.Parse(Cls_Ag_Stat.BreakInCard_1_Stat.Time_BreakInCard_Total_Hour_Has_To_Work.ToString("HH:mm"));
                        // Sets TimeHasToWorkForBreak when paid work in row CountEmptyDay is below
                        // the statutory minimum, which blocks the deduction and credit below.
                        if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) < ts_1.TotalMinutes)
                            TimeHasToWorkForBreak = true;
                        else
                            TimeHasToWorkForBreak = false;
                    }
                    //set Break When Total Hour Has To Work Until Break Start
                    if (Cls_Ag_Stat.BreakInCard_1_Stat.Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start == true)
                    {
                        ts_1 = TimeSpan.Parse(Cls_Ag_Stat.BreakInCard_1_Stat.Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start.ToString("HH:mm"));
                        TmpCalc_1 = 0;
                        //cansol break by times when work befor this time 
                        for (b = 0; b < ix; b++)
                        {
                            // As on the weekday side, the flag survives only when every one of the
                            // ix segments is shorter than the threshold. The first segment that
                            // reaches it clears the flag and stops the loop.
                            TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].InTime;
                            if (TmpCalc_1 < ts_1.TotalMinutes)
                            {
                                TimeHasToWorkUntilBreakStart = true;
                            }
                            else
                            {
                                TimeHasToWorkUntilBreakStart = false;
                                break;
                            }
                        }
                    }
                    // Unpaid statutory break: the window length, or the fixed length when one is
                    // configured, is the amount to deduct.
                    if (Cls_Ag_Stat.BaseBreak_Stat.Chk_Active_BreakInCard_1_In_Pay == false)
                    {
                        ts = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Start_Break_In_Card_1.ToString("HH:mm"));
                        ts_1 = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Finish_Break_In_Card_1.ToString("HH:mm"));
                        TmpCalc_1 = Convert.ToInt32(ts_1.TotalMinutes) - Convert.ToInt32(ts.TotalMinutes);
                        if (Cls_Ag_Stat.BreakInCard_1_Stat.Chk_Active_BreakInCard_Time_Break == true)
                        {
                            TmpCalc_1 = Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.BreakInCard_1_Stat.Time_BreakInCard_Time_Break.ToString("HH:mm")).TotalMinutes);
                        }
                        // A single pair deducts the whole break, but only from paid work strictly
                        // longer than the break; 480 with a 30-minute break leaves 450.
                        if (ix == 1 && TimeHasToWorkForBreak == false && TimeHasToWorkUntilBreakStart == false)
                        {
                            if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) > TmpCalc_1)
                            {
                                TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc - TmpCalc_1;
                                //add break time to accumulate break time
                                Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                // Date and minutes are recorded in the row for day index i.
                                Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 1] = TmpCalc_1;
                            }
                        }
                        else if (ix > 1 && TimeHasToWorkForBreak == false && TimeHasToWorkUntilBreakStart == false)
                        {

                            // The overlap between the break window and each gap is summed with the
                            // same four cases as the weekday loop.
                            TmpCalc_2 = 0;
                            //cansol break by times when work befor this time 
                            for (b = 0; b < ix - 1; b++)
                            {
                                ts = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Start_Break_In_Card_1.ToString("HH:mm"));
                                ts_1 = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Finish_Break_In_Card_1.ToString("HH:mm"));
                                if (ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes <= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime)
                                    TmpCalc_2 += (Convert.ToInt32(ts_1.TotalMinutes) - Convert.ToInt32(ts.TotalMinutes));
                                else if (ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime >= ts_1.TotalMinutes)
                                    TmpCalc_2 += (Convert.ToInt32(ts_1.TotalMinutes) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime);
                                else if (ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime <= ts_1.TotalMinutes)
                                    TmpCalc_2 += (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime);
                                else if (ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime <= ts_1.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime > ts.TotalMinutes)
                                    TmpCalc_2 += (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime - Convert.ToInt32(ts.TotalMinutes));
                            }
                            if (TmpCalc_2 <= TmpCalc_1)
                            {
                                TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                // Deducts only the break minutes not already spent clocked out. A
                                // 30-minute break with a 15-minute overlap removes 15. When the
                                // overlap exceeds the break length, nothing is deducted.
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc - (TmpCalc_1 - TmpCalc_2);
                                //add break time to accumulate break time
                                Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 1] = TmpCalc_1 - TmpCalc_2;
                            }
                        }
                    }
                    // Paid statutory break: clocked-out time inside the window is credited rather
                    // than deducted.
                    if (Cls_Ag_Stat.BaseBreak_Stat.Chk_Active_BreakInCard_1_In_Pay == true)
                    {
                        ts = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Start_Break_In_Card_1.ToString("HH:mm"));
                        ts_1 = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Finish_Break_In_Card_1.ToString("HH:mm"));
                        TmpCalc_1 = Convert.ToInt32(ts_1.TotalMinutes) - Convert.ToInt32(ts.TotalMinutes);
                        if (Cls_Ag_Stat.BreakInCard_1_Stat.Chk_Active_BreakInCard_Time_Break == true)
                        {
                            TmpCalc_1 = Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.BreakInCard_1_Stat.Time_BreakInCard_Time_Break.ToString("HH:mm")).TotalMinutes);
                        }
                        // With one pair the comparison has an empty body, so this branch changes
                        // nothing.
                        if (ix == 1 && TimeHasToWorkForBreak == false && TimeHasToWorkUntilBreakStart == false)
                        {
                            if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) > TmpCalc_1)
                            {
                                //no need add break 1 time to total work then fill Array Break Pay Group just 1 Table  because immediately add break time to worktime after read to add or no break and cansol all breaks
                            }
                        }
                        else if (ix > 1 && TimeHasToWorkForBreak == false && TimeHasToWorkUntilBreakStart == false)
                        {
                            // This loop has no Time_Before_Time_In_Pay test, so every overlapping
                            // minute counts toward the credit.
                            TmpCalc_2 = 0;
                            //cansol break by times when work befor this time 
                            for (b = 0; b < ix - 1; b++)
                            {
                                ts = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Start_Break_In_Card_1.ToString("HH:mm"));
                                ts_1 = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Finish_Break_In_Card_1.ToString("HH:mm"));
                                if (ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes <= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime)
                                    TmpCalc_2 += (Convert.ToInt32(ts_1.TotalMinutes) - Convert.ToInt32(ts.TotalMinutes));
                                else if (ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime >= ts_1.TotalMinutes)
                                    TmpCalc_2 += (Convert.ToInt32(ts_1.TotalMinutes) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime);
                                else if (ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime <= ts_1.TotalMinutes)
                                    TmpCalc_2 += (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime);
                                else if (ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime <= ts_1.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime > ts.TotalMinutes)
                                    TmpCalc_2 += (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[b + 1].InTime - Convert.ToInt32(ts.TotalMinutes));
                            }
                            // The credit is capped at the break length, so an overlap sum of 40
                            // with a 30-minute break becomes 30.
                            if (TmpCalc_2 >= TmpCalc_1)
                                TmpCalc_2 = TmpCalc_1;
                            // With a pay group, both group rows get the full break length,
                            // whatever the paid work time, and paid work is not raised. Without
                            // one, the capped overlap is added to paid work instead. The lack-time
                            // reduction after this if/else runs in both cases.
                            if (Cls_Ag_Stat.BreakInCard_1_Stat.Chk_Active_BreakInCard_Pay_To_Group == true)
                            {
                                //fill Array Break Pay Group First Table
                                BreakPayGroup[0, 0] = Cls_Ag_Stat.BreakInCard_1_Stat.Cbo_BreakInCard_Hour_Pay_Group[1];
                                BreakPayGroup[0, 1] = TmpCalc_1;
                                BreakPayGroup[0, 2] = Cls_Ag_Stat.BreakInCard_1_Stat.Cbo_BreakInCard_Hour_Pay_Group[0];
                                BreakPayGroup[1, 0] = Cls_Ag_Stat.BreakInCard_1_Stat.Cbo_BreakInCard_Hour_Pay_Group[2];
                                BreakPayGroup[1, 1] = TmpCalc_1;
                                BreakPayGroup[1, 2] = Cls_Ag_Stat.BreakInCard_1_Stat.Cbo_BreakInCard_Hour_Pay_Group[0];
                            }
                            else
                            {
                                //add break 1 time to total work if inactive break in pay and break is bigger than time from start break
                                TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                // The capped credit raises paid work; a 15-minute overlap adds 15.
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + TmpCalc_2;
                                //add break time to accumulate break time
                                Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                // Recorded in the Not_Present_In_Pay row for day index i,
                                // replacing any earlier value there.
                                Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = TmpCalc_2;
                            }
                            //set Lack Hour
                            TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]);
                            // Lack time goes down by the credited minutes only when it is at least
                            // that large. Otherwise it becomes zero, so it never goes
                            // negative.
                            if (TmpCalc >= TmpCalc_2)
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = TmpCalc - TmpCalc_2;
                            else
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                        }

                    }
                }
            }
        }
    }
}
