/*
 * Applies the second card-break rule to one employee's day. First it rounds the punch-out before
 * each gap between punch pairs and the punch-in after it. Then it decides whether the employee
 * worked enough for the break to apply, and finally moves break minutes into or out of the day's
 * paid work time. Settings come either from the per-weekday arrays of Cls_Ag or, when AgStatutory
 * is set, from the single values of Cls_Ag_Stat, and both branches follow the same steps in the
 * same order. All state is static data of ClsCalc: punch pairs in InitArrayInOut.Emp_Days_All are
 * rewritten in place, row CountEmptyDay of SumByAllGeneral holds the work and lack totals, and
 * Sum_All_Break keeps per-day break minutes. The scratch fields TmpCalc to TmpCalc_3, ts and ts_1
 * are overwritten from step to step, while the two flags carry the eligibility checks into the
 * deduction steps.
 */
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SyreRel
{
    internal partial class ClsCalc
    {
        /// <summary>
        /// CountEmp picks the employee in Emp_Days_All, i picks the day in AllDayToClc, and ix is
        /// the number of punch pairs for that day. DayWeek indexes the per-weekday settings and is
        /// not used when AgStatutory selects the statutory settings. Nothing is returned; results
        /// land in the shared totals. The work and lack totals in row CountEmptyDay are read before
        /// they are rewritten, so they must already hold this day's values when the method is
        /// called.
        /// </summary>
        private static void Get_Break_In_Card_2(int CountEmp, int i, byte ix, byte DayWeek, bool AgStatutory)
        {
            // Every shared scratch value and flag is cleared first because they are static and
            // would otherwise keep the previous call's results. A flag whose check is switched off
            // in the settings therefore stays false and does not block the deductions below.
            SyreRel.ClsCalc.TmpCalc = 0;
            SyreRel.ClsCalc.TimeHasToWorkForBreak = false;
            SyreRel.ClsCalc.TimeHasToWorkUntilBreakStart = false;
            // BreakPayGroup is zeroed so that only a pay-to-group result from this call is left in
            // it. Each of its two rows holds an entry from the hour pay group setting, a minute
            // count and another entry from that setting.
            SyreRel.ClsCalc.BreakPayGroup[0, 0] = 0;
            SyreRel.ClsCalc.BreakPayGroup[0, 1] = 0;
            SyreRel.ClsCalc.BreakPayGroup[0, 2] = 0;
            SyreRel.ClsCalc.BreakPayGroup[1, 0] = 0;
            SyreRel.ClsCalc.BreakPayGroup[1, 1] = 0;
            SyreRel.ClsCalc.BreakPayGroup[1, 2] = 0;
            // The master switch for this break comes from the day's weekday slot in the regular
            // settings or from the single statutory value. When it is off, nothing changes beyond
            // the resets above: no rounding, no deduction and no credit.
            if (!AgStatutory)
            {
                SyreRel.ClsCalc.ChkActive = Cls_Ag.BaseBreak.Chk_ActiveBreakInCard_2[(int)DayWeek];
            }
            else
            {
                SyreRel.ClsCalc.ChkActive = Cls_Ag_Stat.BaseBreak_Stat.Chk_ActiveBreakInCard_2;
            }
            if (SyreRel.ClsCalc.ChkActive)
            {
                // idx walks the punch pairs. Loops bounded by ix - 1 visit each gap between pair
                // idx's OutTime and pair idx + 1's InTime. Because ix - 1 is computed as an int,
                // these loops do not run at all for one pair or none.
                byte idx;
                if (!AgStatutory)
                {
                    // Plain rounding pushes every punch-out before a gap and every punch-in after
                    // it up to the next multiple of the rounding step. With a step of 15, an
                    // OutTime of 725 has remainder 5 and becomes 735, while 720 stays as it is.
                    // The times are rewritten in the shared punch array, so the checks below and
                    // any later reader see the rounded values.
                    if (Cls_Ag.BreakInCard_2.Chk_Active_Time_To_Round[(int)DayWeek] && !Cls_Ag.BreakInCard_2.Chk_Active_Round_From[(int)DayWeek])
                    {
                        SyreRel.ClsCalc.TmpCalc = 0;
                        SyreRel.ClsCalc.TmpCalc_1 = 0;
                        // A step of zero skips rounding, which also keeps the modulo below from
                        // dividing by zero.
                        if (Cls_Ag.BreakInCard_2.UpDn_Time_To_Round[(int)DayWeek] > 0)
                        {
                            for (idx = 0; idx < ix - 1; idx += 1)
                            {
                                // A positive remainder means the punch-out is off the step; it is
                                // raised by the step minus that remainder.
                                SyreRel.ClsCalc.TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime % Cls_Ag.BreakInCard_2.UpDn_Time_To_Round[(int)DayWeek];
                                if (SyreRel.ClsCalc.TmpCalc > 0)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime += Cls_Ag.BreakInCard_2.UpDn_Time_To_Round[(int)DayWeek] - SyreRel.ClsCalc.TmpCalc;
                                }
                                // The punch-in that closes the same gap is rounded up by the same
                                // rule.
                                SyreRel.ClsCalc.TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime % Cls_Ag.BreakInCard_2.UpDn_Time_To_Round[(int)DayWeek];
                                if (SyreRel.ClsCalc.TmpCalc_1 > 0)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime += Cls_Ag.BreakInCard_2.UpDn_Time_To_Round[(int)DayWeek] - SyreRel.ClsCalc.TmpCalc_1;
                                }
                            }
                        }
                    }
                    // Threshold rounding sends a remainder above UpDn_Round_From up to the next
                    // multiple and a remainder at or below it down to the previous one. With a
                    // step of 15 and a threshold of 7, 725 (remainder 5) becomes 720 and 731
                    // (remainder 11) becomes 735. Only one of this block and the one above can
                    // run, as they test opposite values of Chk_Active_Round_From.
                    if (Cls_Ag.BreakInCard_2.Chk_Active_Time_To_Round[(int)DayWeek] && Cls_Ag.BreakInCard_2.Chk_Active_Round_From[(int)DayWeek])
                    {
                        SyreRel.ClsCalc.TmpCalc = 0;
                        SyreRel.ClsCalc.TmpCalc_1 = 0;
                        if (Cls_Ag.BreakInCard_2.UpDn_Time_To_Round[(int)DayWeek] > 0)
                        {
                            for (idx = 0; idx < ix - 1; idx += 1)
                            {
                                SyreRel.ClsCalc.TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime % Cls_Ag.BreakInCard_2.UpDn_Time_To_Round[(int)DayWeek];
                                // Both adjustments test the remainder computed before either runs,
                                // so at most one of them changes each time.
                                if (SyreRel.ClsCalc.TmpCalc > 0 && SyreRel.ClsCalc.TmpCalc > Cls_Ag.BreakInCard_2.UpDn_Round_From[(int)DayWeek])
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime += Cls_Ag.BreakInCard_2.UpDn_Time_To_Round[(int)DayWeek] - SyreRel.ClsCalc.TmpCalc;
                                }
                                if (SyreRel.ClsCalc.TmpCalc > 0 && SyreRel.ClsCalc.TmpCalc <= Cls_Ag.BreakInCard_2.UpDn_Round_From[(int)DayWeek])
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime -= SyreRel.ClsCalc.TmpCalc;
                                }
                                SyreRel.ClsCalc.TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime % Cls_Ag.BreakInCard_2.UpDn_Time_To_Round[(int)DayWeek];
                                if (SyreRel.ClsCalc.TmpCalc_1 > 0 && SyreRel.ClsCalc.TmpCalc_1 > Cls_Ag.BreakInCard_2.UpDn_Round_From[(int)DayWeek])
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime += Cls_Ag.BreakInCard_2.UpDn_Time_To_Round[(int)DayWeek] - SyreRel.ClsCalc.TmpCalc_1;
                                }
                                if (SyreRel.ClsCalc.TmpCalc_1 > 0 && SyreRel.ClsCalc.TmpCalc_1 <= Cls_Ag.BreakInCard_2.UpDn_Round_From[(int)DayWeek])
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime -= SyreRel.ClsCalc.TmpCalc_1;
                                }
                            }
                        }
                    }
                    // The break only applies when the day's paid work total reaches the configured
                    // hours. The setting is formatted as HH:mm and parsed back, so only its hours
                    // and minutes count. For example, 06:00 gives 360 minutes, and a work total of
                    // 350 sets TimeHasToWorkForBreak, which blocks every deduction and credit
                    // below.
                    if (Cls_Ag.BreakInCard_2.Chk_Active_BreakInCard_Total_Hour_Has_To_Work[(int)DayWeek])
                    {
                        SyreRel.ClsCalc.ts_1 = TimeSpan.Parse(Cls_Ag.BreakInCard_2.Time_BreakInCard_Total_Hour_Has_To_Work[(int)DayWeek].ToString("HH:mm"));
                        if (Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1]) < SyreRel.ClsCalc.ts_1.TotalMinutes)
                        {
                            SyreRel.ClsCalc.TimeHasToWorkForBreak = true;
                        }
                        else
                        {
                            SyreRel.ClsCalc.TimeHasToWorkForBreak = false;
                        }
                    }
                    // The flag ends true only if every punch pair lasted less than the required
                    // time; the first pair of at least that length clears it and stops the scan.
                    // With a threshold of 240 and pairs of 200 and 250 minutes, the flag is true
                    // after the first pair and false after the second. With no pairs it stays
                    // false from the reset.
                    if (Cls_Ag.BreakInCard_2.Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start[(int)DayWeek])
                    {
                        SyreRel.ClsCalc.ts_1 = TimeSpan.Parse(Cls_Ag.BreakInCard_2.Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start[(int)DayWeek].ToString("HH:mm"));
                        SyreRel.ClsCalc.TmpCalc_1 = 0;
                        for (idx = 0; idx < ix; idx += 1)
                        {
                            // OutTime and InTime are compared against TotalMinutes here and below,
                            // so punch times are minutes of the day. The pair length is punch-out
                            // minus punch-in.
                            SyreRel.ClsCalc.TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].InTime;
                            if (SyreRel.ClsCalc.TmpCalc_1 < SyreRel.ClsCalc.ts_1.TotalMinutes)
                            {
                                SyreRel.ClsCalc.TimeHasToWorkUntilBreakStart = true;
                            }
                            else
                            {
                                SyreRel.ClsCalc.TimeHasToWorkUntilBreakStart = false;
                                break;
                            }
                        }
                    }
                    // Unpaid break: the break length is taken off paid work time and recorded for
                    // day i in the present-not-in-pay break totals.
                    if (!Cls_Ag.BaseBreak.Chk_Active_BreakInCard_2_In_Pay[(int)DayWeek])
                    {
                        SyreRel.ClsCalc.ts = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Start_Break_In_Card_2[(int)DayWeek].ToString("HH:mm"));
                        SyreRel.ClsCalc.ts_1 = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Finish_Break_In_Card_2[(int)DayWeek].ToString("HH:mm"));
                        // The break length is the configured window in minutes; for example, 12:00
                        // to 12:30 gives 750 - 720 = 30. When a fixed break time is set it
                        // replaces that length, but the window still decides the overlap with gaps
                        // below.
                        SyreRel.ClsCalc.TmpCalc_1 = Convert.ToInt32(SyreRel.ClsCalc.ts_1.TotalMinutes) - Convert.ToInt32(SyreRel.ClsCalc.ts.TotalMinutes);
                        if (Cls_Ag.BreakInCard_2.Chk_Active_BreakInCard_Time_Break[(int)DayWeek])
                        {
                            SyreRel.ClsCalc.TmpCalc_1 = Convert.ToInt32(TimeSpan.Parse(Cls_Ag.BreakInCard_2.Time_BreakInCard_Time_Break[(int)DayWeek].ToString("HH:mm")).TotalMinutes);
                        }
                        // A single punch pair has no gap, so the whole break length is deducted,
                        // but only when the work total is larger than it. A total of 30 or less
                        // against a 30-minute break is left unchanged. Column 0 of the per-day
                        // break entry gets the day's date and column 1 accumulates minutes.
                        if (ix == 1 && !SyreRel.ClsCalc.TimeHasToWorkForBreak && !SyreRel.ClsCalc.TimeHasToWorkUntilBreakStart)
                        {
                            if (Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1]) > SyreRel.ClsCalc.TmpCalc_1)
                            {
                                SyreRel.ClsCalc.TmpCalc = Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1]);
                                SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1] = SyreRel.ClsCalc.TmpCalc - SyreRel.ClsCalc.TmpCalc_1;
                                SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                SyreRel.ClsCalc.TmpCalc_3 = Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 1]);
                                SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 1] = SyreRel.ClsCalc.TmpCalc_3 + SyreRel.ClsCalc.TmpCalc_1;
                            }
                        }
                        else if (ix > 1 && !SyreRel.ClsCalc.TimeHasToWorkForBreak && !SyreRel.ClsCalc.TimeHasToWorkUntilBreakStart)
                        {
                            // With several pairs, TmpCalc_2 sums how many minutes of the break
                            // window fall into the gaps between a punch-out and the next punch-in,
                            // across all gaps of the day.
                            SyreRel.ClsCalc.TmpCalc_2 = 0;
                            for (idx = 0; idx < ix - 1; idx += 1)
                            {
                                SyreRel.ClsCalc.ts = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Start_Break_In_Card_2[(int)DayWeek].ToString("HH:mm"));
                                SyreRel.ClsCalc.ts_1 = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Finish_Break_In_Card_2[(int)DayWeek].ToString("HH:mm"));
                                // The four cases are tested in order. First, the window lies
                                // wholly inside the gap and counts in full. Second, it starts
                                // before the punch-out and ends inside the gap, counting from
                                // punch-out to window end. Third, it starts before the punch-out
                                // and the gap ends first, counting the whole gap. Fourth, it
                                // starts inside the gap and the gap ends first, counting from
                                // window start to punch-in. A window ending before the punch-out
                                // or starting at or after the punch-in adds nothing.
                                if (SyreRel.ClsCalc.ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes <= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime)
                                {
                                    SyreRel.ClsCalc.TmpCalc_2 += Convert.ToInt32(SyreRel.ClsCalc.ts_1.TotalMinutes) - Convert.ToInt32(SyreRel.ClsCalc.ts.TotalMinutes);
                                }
                                else if (SyreRel.ClsCalc.ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime >= SyreRel.ClsCalc.ts_1.TotalMinutes)
                                {
                                    // With a 720 to 750 window, OutTime 730 and next InTime 760,
                                    // the second case adds 750 - 730 = 20.
                                    SyreRel.ClsCalc.TmpCalc_2 += Convert.ToInt32(SyreRel.ClsCalc.ts_1.TotalMinutes) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime;
                                }
                                else if (SyreRel.ClsCalc.ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime <= SyreRel.ClsCalc.ts_1.TotalMinutes)
                                {
                                    // With the same window, OutTime 725 and next InTime 745, the
                                    // third case adds the whole gap, 745 - 725 = 20.
                                    SyreRel.ClsCalc.TmpCalc_2 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime;
                                }
                                else if (SyreRel.ClsCalc.ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime <= SyreRel.ClsCalc.ts_1.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime > SyreRel.ClsCalc.ts.TotalMinutes)
                                {
                                    // With the same window, OutTime 700 and next InTime 740, the
                                    // fourth case adds 740 - 720 = 20.
                                    SyreRel.ClsCalc.TmpCalc_2 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime - Convert.ToInt32(SyreRel.ClsCalc.ts.TotalMinutes);
                                }
                            }
                            // Only the part of the break not already spent in the gaps is
                            // deducted. A 30-minute break with 20 minutes of overlap takes 10 from
                            // the work total and records 10 for the day. When the overlap exceeds
                            // the break length, which can happen when the fixed break time is
                            // shorter than the window, nothing is deducted or recorded.
                            if (SyreRel.ClsCalc.TmpCalc_2 <= SyreRel.ClsCalc.TmpCalc_1)
                            {
                                SyreRel.ClsCalc.TmpCalc = Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1]);
                                SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1] = SyreRel.ClsCalc.TmpCalc - (SyreRel.ClsCalc.TmpCalc_1 - SyreRel.ClsCalc.TmpCalc_2);
                                SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                SyreRel.ClsCalc.TmpCalc_3 = Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 1]);
                                SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 1] = SyreRel.ClsCalc.TmpCalc_3 + (SyreRel.ClsCalc.TmpCalc_1 - SyreRel.ClsCalc.TmpCalc_2);
                            }
                        }
                    }
                    // Paid break. This branch and the unpaid one test the same setting with
                    // opposite values, so exactly one of them runs.
                    if (Cls_Ag.BaseBreak.Chk_Active_BreakInCard_2_In_Pay[(int)DayWeek])
                    {
                        SyreRel.ClsCalc.ts = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Start_Break_In_Card_2[(int)DayWeek].ToString("HH:mm"));
                        SyreRel.ClsCalc.ts_1 = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Finish_Break_In_Card_2[(int)DayWeek].ToString("HH:mm"));
                        // The break length follows the same rule as the unpaid branch: the window
                        // length, replaced by the fixed break time when that is set.
                        SyreRel.ClsCalc.TmpCalc_1 = Convert.ToInt32(SyreRel.ClsCalc.ts_1.TotalMinutes) - Convert.ToInt32(SyreRel.ClsCalc.ts.TotalMinutes);
                        if (Cls_Ag.BreakInCard_2.Chk_Active_BreakInCard_Time_Break[(int)DayWeek])
                        {
                            SyreRel.ClsCalc.TmpCalc_1 = Convert.ToInt32(TimeSpan.Parse(Cls_Ag.BreakInCard_2.Time_BreakInCard_Time_Break[(int)DayWeek].ToString("HH:mm")).TotalMinutes);
                        }
                        // For a single pair the break length is still subtracted from the work
                        // total when the total is larger, but no per-day break entry is written.
                        if (ix == 1 && !SyreRel.ClsCalc.TimeHasToWorkForBreak && !SyreRel.ClsCalc.TimeHasToWorkUntilBreakStart)
                        {
                            if (Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1]) > SyreRel.ClsCalc.TmpCalc_1)
                            {
                                SyreRel.ClsCalc.TmpCalc = Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1]);
                                SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1] = SyreRel.ClsCalc.TmpCalc - SyreRel.ClsCalc.TmpCalc_1;
                            }
                        }
                        else if (ix > 1 && !SyreRel.ClsCalc.TimeHasToWorkForBreak && !SyreRel.ClsCalc.TimeHasToWorkUntilBreakStart)
                        {
                            // Overlap with the gaps is measured with the same four cases as in the
                            // unpaid branch, using the possibly rounded punch times.
                            SyreRel.ClsCalc.TmpCalc_2 = 0;
                            for (idx = 0; idx < ix - 1; idx += 1)
                            {
                                SyreRel.ClsCalc.ts = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Start_Break_In_Card_2[(int)DayWeek].ToString("HH:mm"));
                                SyreRel.ClsCalc.ts_1 = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Finish_Break_In_Card_2[(int)DayWeek].ToString("HH:mm"));
                                if (SyreRel.ClsCalc.ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes <= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime)
                                {
                                    SyreRel.ClsCalc.TmpCalc_2 += Convert.ToInt32(SyreRel.ClsCalc.ts_1.TotalMinutes) - Convert.ToInt32(SyreRel.ClsCalc.ts.TotalMinutes);
                                }
                                else if (SyreRel.ClsCalc.ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime >= SyreRel.ClsCalc.ts_1.TotalMinutes)
                                {
                                    SyreRel.ClsCalc.TmpCalc_2 += Convert.ToInt32(SyreRel.ClsCalc.ts_1.TotalMinutes) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime;
                                }
                                else if (SyreRel.ClsCalc.ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime <= SyreRel.ClsCalc.ts_1.TotalMinutes)
                                {
                                    SyreRel.ClsCalc.TmpCalc_2 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime;
                                }
                                else if (SyreRel.ClsCalc.ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime <= SyreRel.ClsCalc.ts_1.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime > SyreRel.ClsCalc.ts.TotalMinutes)
                                {
                                    SyreRel.ClsCalc.TmpCalc_2 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime - Convert.ToInt32(SyreRel.ClsCalc.ts.TotalMinutes);
                                }
                            }
                            // The credited overlap is capped at the break length, so 40 minutes of
                            // gap against a 30-minute break credits 30.
                            if (SyreRel.ClsCalc.TmpCalc_2 >= SyreRel.ClsCalc.TmpCalc_1)
                            {
                                SyreRel.ClsCalc.TmpCalc_2 = SyreRel.ClsCalc.TmpCalc_1;
                            }
                            // With pay-to-group on, the work total and break records are not
                            // changed. Both rows of BreakPayGroup get the break length, not the
                            // capped overlap. Column 1 of the weekday's hour pay group setting
                            // goes to the first row, column 2 to the second, and column 0 to both.
                            if (Cls_Ag.BreakInCard_2.Chk_Active_BreakInCard_Pay_To_Group[(int)DayWeek])
                            {
                                SyreRel.ClsCalc.BreakPayGroup[0, 0] = Cls_Ag.BreakInCard_2.Cbo_BreakInCard_Hour_Pay_Group[(int)DayWeek, 1];
                                SyreRel.ClsCalc.BreakPayGroup[0, 1] = SyreRel.ClsCalc.TmpCalc_1;
                                SyreRel.ClsCalc.BreakPayGroup[0, 2] = Cls_Ag.BreakInCard_2.Cbo_BreakInCard_Hour_Pay_Group[(int)DayWeek, 0];
                                SyreRel.ClsCalc.BreakPayGroup[1, 0] = Cls_Ag.BreakInCard_2.Cbo_BreakInCard_Hour_Pay_Group[(int)DayWeek, 2];
                                SyreRel.ClsCalc.BreakPayGroup[1, 1] = SyreRel.ClsCalc.TmpCalc_1;
                                SyreRel.ClsCalc.BreakPayGroup[1, 2] = Cls_Ag.BreakInCard_2.Cbo_BreakInCard_Hour_Pay_Group[(int)DayWeek, 0];
                            }
                            else
                            {
                                // Otherwise the capped overlap is paid back: it is added to the
                                // work total and to the day's not-present-in-pay break entry,
                                // whose column 0 gets the date.
                                SyreRel.ClsCalc.TmpCalc = Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1]);
                                SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1] = SyreRel.ClsCalc.TmpCalc + SyreRel.ClsCalc.TmpCalc_2;
                                SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                SyreRel.ClsCalc.TmpCalc_3 = Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1]);
                                SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = SyreRel.ClsCalc.TmpCalc_3 + SyreRel.ClsCalc.TmpCalc_2;
                            }
                            // Lack time is reduced by the credited overlap in both sub-branches,
                            // even when pay-to-group left TmpCalc_2 unused above. When lack time
                            // is smaller than the credit, it is left as it is.
                            SyreRel.ClsCalc.TmpCalc = Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysLackTime[SyreRel.ClsCalc.CountEmptyDay, 1]);
                            if (SyreRel.ClsCalc.TmpCalc >= SyreRel.ClsCalc.TmpCalc_2)
                            {
                                SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysLackTime[SyreRel.ClsCalc.CountEmptyDay, 1] = SyreRel.ClsCalc.TmpCalc - SyreRel.ClsCalc.TmpCalc_2;
                            }
                        }
                    }
                }
                else
                {
                    SyreRel.ClsCalc.ts = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Fix_Break.ToString("HH:mm"));
                    // Statutory settings are single values rather than per-weekday arrays; the
                    // rounding steps otherwise match the regular branch. With a step of 10, an
                    // OutTime of 723 has remainder 3 and is raised to 730, and a zero step skips
                    // rounding.
                    if (Cls_Ag_Stat.BreakInCard_2_Stat.Chk_Active_Time_To_Round && !Cls_Ag_Stat.BreakInCard_2_Stat.Chk_Active_Round_From)
                    {
                        SyreRel.ClsCalc.TmpCalc = 0;
                        SyreRel.ClsCalc.TmpCalc_1 = 0;
                        if (Cls_Ag_Stat.BreakInCard_2_Stat.UpDn_Time_To_Round > 0)
                        {
                            for (idx = 0; idx < ix - 1; idx += 1)
                            {
                                SyreRel.ClsCalc.TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime % Cls_Ag_Stat.BreakInCard_2_Stat.UpDn_Time_To_Round;
                                if (SyreRel.ClsCalc.TmpCalc > 0)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime += Cls_Ag_Stat.BreakInCard_2_Stat.UpDn_Time_To_Round - SyreRel.ClsCalc.TmpCalc;
                                }
                                SyreRel.ClsCalc.TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime % Cls_Ag_Stat.BreakInCard_2_Stat.UpDn_Time_To_Round;
                                if (SyreRel.ClsCalc.TmpCalc_1 > 0)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime += Cls_Ag_Stat.BreakInCard_2_Stat.UpDn_Time_To_Round - SyreRel.ClsCalc.TmpCalc_1;
                                }
                            }
                        }
                    }
                    // This is threshold rounding as above. With a step of 10 and a threshold of 4,
                    // 723 drops to 720 and 726 rises to 730, each punch-out and following punch-in
                    // being handled on its own remainder.
                    if (Cls_Ag_Stat.BreakInCard_2_Stat.Chk_Active_Time_To_Round && Cls_Ag_Stat.BreakInCard_2_Stat.Chk_Active_Round_From)
                    {
                        SyreRel.ClsCalc.TmpCalc = 0;
                        SyreRel.ClsCalc.TmpCalc_1 = 0;
                        if (Cls_Ag_Stat.BreakInCard_2_Stat.UpDn_Time_To_Round > 0)
                        {
                            for (idx = 0; idx < ix - 1; idx += 1)
                            {
                                SyreRel.ClsCalc.TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime % Cls_Ag_Stat.BreakInCard_2_Stat.UpDn_Time_To_Round;
                                if (SyreRel.ClsCalc.TmpCalc > 0 && SyreRel.ClsCalc.TmpCalc > Cls_Ag_Stat.BreakInCard_2_Stat.UpDn_Round_From)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime += Cls_Ag_Stat.BreakInCard_2_Stat.UpDn_Time_To_Round - SyreRel.ClsCalc.TmpCalc;
                                }
                                if (SyreRel.ClsCalc.TmpCalc > 0 && SyreRel.ClsCalc.TmpCalc <= Cls_Ag_Stat.BreakInCard_2_Stat.UpDn_Round_From)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime -= SyreRel.ClsCalc.TmpCalc;
                                }
                                SyreRel.ClsCalc.TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime % Cls_Ag_Stat.BreakInCard_2_Stat.UpDn_Time_To_Round;
                                if (SyreRel.ClsCalc.TmpCalc_1 > 0 && SyreRel.ClsCalc.TmpCalc_1 > Cls_Ag_Stat.BreakInCard_2_Stat.UpDn_Round_From)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime += Cls_Ag_Stat.BreakInCard_2_Stat.UpDn_Time_To_Round - SyreRel.ClsCalc.TmpCalc_1;
                                }
                                if (SyreRel.ClsCalc.TmpCalc_1 > 0 && SyreRel.ClsCalc.TmpCalc_1 <= Cls_Ag_Stat.BreakInCard_2_Stat.UpDn_Round_From)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime -= SyreRel.ClsCalc.TmpCalc_1;
                                }
                            }
                        }
                    }
                    // Same work-total check against the statutory hours. A setting of 04:30 gives
                    // 270 minutes, so a total of 269 sets the flag and blocks the deductions
                    // below.
                    if (Cls_Ag_Stat.BreakInCard_2_Stat.Chk_Active_BreakInCard_Total_Hour_Has_To_Work)
                    {
                        SyreRel.ClsCalc.ts_1 = TimeSpan.Parse(Cls_Ag_Stat.BreakInCard_2_Stat.Time_BreakInCard_Total_Hour_Has_To_Work.ToString("HH:mm"));
                        if (Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1]) < SyreRel.ClsCalc.ts_1.TotalMinutes)
                        {
                            SyreRel.ClsCalc.TimeHasToWorkForBreak = true;
                        }
                        else
                        {
                            SyreRel.ClsCalc.TimeHasToWorkForBreak = false;
                        }
                    }
                    // This is the per-pair check from the regular branch. It ends true only when
                    // no pair reaches the statutory minimum, and it stays false when there are no
                    // pairs.
                    if (Cls_Ag_Stat.BreakInCard_2_Stat.Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start)
                    {
                        SyreRel.ClsCalc.ts_1 = TimeSpan.Parse(Cls_Ag_Stat.BreakInCard_2_Stat.Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start.ToString("HH:mm"));
                        SyreRel.ClsCalc.TmpCalc_1 = 0;
                        for (idx = 0; idx < ix; idx += 1)
                        {
                            SyreRel.ClsCalc.TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].InTime;
                            if (SyreRel.ClsCalc.TmpCalc_1 < SyreRel.ClsCalc.ts_1.TotalMinutes)
                            {
                                SyreRel.ClsCalc.TimeHasToWorkUntilBreakStart = true;
                            }
                            else
                            {
                                SyreRel.ClsCalc.TimeHasToWorkUntilBreakStart = false;
                                break;
                            }
                        }
                    }
                    // Unpaid statutory break, computed as in the regular branch from the statutory
                    // start, finish and fixed break time.
                    if (!Cls_Ag_Stat.BaseBreak_Stat.Chk_Active_BreakInCard_2_In_Pay)
                    {
                        SyreRel.ClsCalc.ts = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Start_Break_In_Card_2.ToString("HH:mm"));
                        SyreRel.ClsCalc.ts_1 = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Finish_Break_In_Card_2.ToString("HH:mm"));
                        SyreRel.ClsCalc.TmpCalc_1 = Convert.ToInt32(SyreRel.ClsCalc.ts_1.TotalMinutes) - Convert.ToInt32(SyreRel.ClsCalc.ts.TotalMinutes);
                        if (Cls_Ag_Stat.BreakInCard_2_Stat.Chk_Active_BreakInCard_Time_Break)
                        {
                            SyreRel.ClsCalc.TmpCalc_1 = Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.BreakInCard_2_Stat.Time_BreakInCard_Time_Break.ToString("HH:mm")).TotalMinutes);
                        }
                        // For example, a 45-minute break against a work total of 480 leaves 435
                        // and adds 45 to the day's present-not-in-pay minutes. A total of 45 or
                        // less is left alone.
                        if (ix == 1 && !SyreRel.ClsCalc.TimeHasToWorkForBreak && !SyreRel.ClsCalc.TimeHasToWorkUntilBreakStart)
                        {
                            if (Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1]) > SyreRel.ClsCalc.TmpCalc_1)
                            {
                                SyreRel.ClsCalc.TmpCalc = Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1]);
                                SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1] = SyreRel.ClsCalc.TmpCalc - SyreRel.ClsCalc.TmpCalc_1;
                                SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                SyreRel.ClsCalc.TmpCalc_3 = Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 1]);
                                SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 1] = SyreRel.ClsCalc.TmpCalc_3 + SyreRel.ClsCalc.TmpCalc_1;
                            }
                        }
                        else if (ix > 1 && !SyreRel.ClsCalc.TimeHasToWorkForBreak && !SyreRel.ClsCalc.TimeHasToWorkUntilBreakStart)
                        {
                            // Overlap example: with a window of 720 to 765 and one gap from 730 to
                            // 750, the first two cases fail and the third adds the whole gap, 20.
                            SyreRel.ClsCalc.TmpCalc_2 = 0;
                            for (idx = 0; idx < ix - 1; idx += 1)
                            {
                                SyreRel.ClsCalc.ts = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Start_Break_In_Card_2.ToString("HH:mm"));
                                SyreRel.ClsCalc.ts_1 = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Finish_Break_In_Card_2.ToString("HH:mm"));
                                if (SyreRel.ClsCalc.ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes <= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime)
                                {
                                    SyreRel.ClsCalc.TmpCalc_2 += Convert.ToInt32(SyreRel.ClsCalc.ts_1.TotalMinutes) - Convert.ToInt32(SyreRel.ClsCalc.ts.TotalMinutes);
                                }
                                else if (SyreRel.ClsCalc.ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime >= SyreRel.ClsCalc.ts_1.TotalMinutes)
                                {
                                    SyreRel.ClsCalc.TmpCalc_2 += Convert.ToInt32(SyreRel.ClsCalc.ts_1.TotalMinutes) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime;
                                }
                                else if (SyreRel.ClsCalc.ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime <= SyreRel.ClsCalc.ts_1.TotalMinutes)
                                {
                                    SyreRel.ClsCalc.TmpCalc_2 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime;
                                }
                                else if (SyreRel.ClsCalc.ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime <= SyreRel.ClsCalc.ts_1.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime > SyreRel.ClsCalc.ts.TotalMinutes)
                                {
                                    SyreRel.ClsCalc.TmpCalc_2 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime - Convert.ToInt32(SyreRel.ClsCalc.ts.TotalMinutes);
                                }
                            }
                            // Continuing the example, 45 minus 20 leaves 25 to deduct from the
                            // work total and add to the day's break record. An overlap above the
                            // break length skips both.
                            if (SyreRel.ClsCalc.TmpCalc_2 <= SyreRel.ClsCalc.TmpCalc_1)
                            {
                                SyreRel.ClsCalc.TmpCalc = Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1]);
                                SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1] = SyreRel.ClsCalc.TmpCalc - (SyreRel.ClsCalc.TmpCalc_1 - SyreRel.ClsCalc.TmpCalc_2);
                                SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                SyreRel.ClsCalc.TmpCalc_3 = Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 1]);
                                SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 1] = SyreRel.ClsCalc.TmpCalc_3 + (SyreRel.ClsCalc.TmpCalc_1 - SyreRel.ClsCalc.TmpCalc_2);
                            }
                        }
                    }
                    // Paid statutory break; it runs exactly when the unpaid one above does not.
                    if (Cls_Ag_Stat.BaseBreak_Stat.Chk_Active_BreakInCard_2_In_Pay)
                    {
                        SyreRel.ClsCalc.ts = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Start_Break_In_Card_2.ToString("HH:mm"));
                        SyreRel.ClsCalc.ts_1 = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Finish_Break_In_Card_2.ToString("HH:mm"));
                        SyreRel.ClsCalc.TmpCalc_1 = Convert.ToInt32(SyreRel.ClsCalc.ts_1.TotalMinutes) - Convert.ToInt32(SyreRel.ClsCalc.ts.TotalMinutes);
                        if (Cls_Ag_Stat.BreakInCard_2_Stat.Chk_Active_BreakInCard_Time_Break)
                        {
                            SyreRel.ClsCalc.TmpCalc_1 = Convert.ToInt32(TimeSpan.Parse(Cls_Ag_Stat.BreakInCard_2_Stat.Time_BreakInCard_Time_Break.ToString("HH:mm")).TotalMinutes);
                        }
                        // For a single pair, the break length is subtracted from the work total
                        // only when the total is larger, and no per-day entry is written.
                        if (ix == 1 && !SyreRel.ClsCalc.TimeHasToWorkForBreak && !SyreRel.ClsCalc.TimeHasToWorkUntilBreakStart)
                        {
                            if (Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1]) > SyreRel.ClsCalc.TmpCalc_1)
                            {
                                SyreRel.ClsCalc.TmpCalc = Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1]);
                                SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1] = SyreRel.ClsCalc.TmpCalc - SyreRel.ClsCalc.TmpCalc_1;
                            }
                        }
                        else if (ix > 1 && !SyreRel.ClsCalc.TimeHasToWorkForBreak && !SyreRel.ClsCalc.TimeHasToWorkUntilBreakStart)
                        {
                            // Overlap with the gaps, using the same four cases and the statutory
                            // window.
                            SyreRel.ClsCalc.TmpCalc_2 = 0;
                            for (idx = 0; idx < ix - 1; idx += 1)
                            {
                                SyreRel.ClsCalc.ts = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Start_Break_In_Card_2.ToString("HH:mm"));
                                SyreRel.ClsCalc.ts_1 = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Finish_Break_In_Card_2.ToString("HH:mm"));
                                if (SyreRel.ClsCalc.ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes <= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime)
                                {
                                    SyreRel.ClsCalc.TmpCalc_2 += Convert.ToInt32(SyreRel.ClsCalc.ts_1.TotalMinutes) - Convert.ToInt32(SyreRel.ClsCalc.ts.TotalMinutes);
                                }
                                else if (SyreRel.ClsCalc.ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime >= SyreRel.ClsCalc.ts_1.TotalMinutes)
                                {
                                    SyreRel.ClsCalc.TmpCalc_2 += Convert.ToInt32(SyreRel.ClsCalc.ts_1.TotalMinutes) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime;
                                }
                                else if (SyreRel.ClsCalc.ts.TotalMinutes < InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime <= SyreRel.ClsCalc.ts_1.TotalMinutes)
                                {
                                    SyreRel.ClsCalc.TmpCalc_2 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime;
                                }
                                else if (SyreRel.ClsCalc.ts.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && SyreRel.ClsCalc.ts_1.TotalMinutes >= InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[(int)idx].OutTime && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime <= SyreRel.ClsCalc.ts_1.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime > SyreRel.ClsCalc.ts.TotalMinutes)
                                {
                                    SyreRel.ClsCalc.TmpCalc_2 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[idx + 1].InTime - Convert.ToInt32(SyreRel.ClsCalc.ts.TotalMinutes);
                                }
                            }
                            // Cap the credit at the break length; for example, 50 minutes of gap
                            // against a 45-minute break credits 45.
                            if (SyreRel.ClsCalc.TmpCalc_2 >= SyreRel.ClsCalc.TmpCalc_1)
                            {
                                SyreRel.ClsCalc.TmpCalc_2 = SyreRel.ClsCalc.TmpCalc_1;
                            }
                            // Pay-to-group reads the flat statutory group array: index 1 for the
                            // first row, index 2 for the second, and index 0 for the last column
                            // of both. The break length, not the overlap, is stored as the minute
                            // count.
                            if (Cls_Ag_Stat.BreakInCard_2_Stat.Chk_Active_BreakInCard_Pay_To_Group)
                            {
                                SyreRel.ClsCalc.BreakPayGroup[0, 0] = Cls_Ag_Stat.BreakInCard_2_Stat.Cbo_BreakInCard_Hour_Pay_Group[1];
                                SyreRel.ClsCalc.BreakPayGroup[0, 1] = SyreRel.ClsCalc.TmpCalc_1;
                                SyreRel.ClsCalc.BreakPayGroup[0, 2] = Cls_Ag_Stat.BreakInCard_2_Stat.Cbo_BreakInCard_Hour_Pay_Group[0];
                                SyreRel.ClsCalc.BreakPayGroup[1, 0] = Cls_Ag_Stat.BreakInCard_2_Stat.Cbo_BreakInCard_Hour_Pay_Group[2];
                                SyreRel.ClsCalc.BreakPayGroup[1, 1] = SyreRel.ClsCalc.TmpCalc_1;
                                SyreRel.ClsCalc.BreakPayGroup[1, 2] = Cls_Ag_Stat.BreakInCard_2_Stat.Cbo_BreakInCard_Hour_Pay_Group[0];
                            }
                            else
                            {
                                // Without pay-to-group, the capped overlap is added to the work
                                // total and to the day's not-present-in-pay break entry.
                                SyreRel.ClsCalc.TmpCalc = Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1]);
                                SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[SyreRel.ClsCalc.CountEmptyDay, 1] = SyreRel.ClsCalc.TmpCalc + SyreRel.ClsCalc.TmpCalc_2;
                                SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                SyreRel.ClsCalc.TmpCalc_3 = Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1]);
                                SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = SyreRel.ClsCalc.TmpCalc_3 + SyreRel.ClsCalc.TmpCalc_2;
                            }
                            // Lack time is reduced by the credited minutes when it is at least
                            // that large; otherwise it becomes zero.
                            SyreRel.ClsCalc.TmpCalc = Convert.ToInt32(SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysLackTime[SyreRel.ClsCalc.CountEmptyDay, 1]);
                            if (SyreRel.ClsCalc.TmpCalc >= SyreRel.ClsCalc.TmpCalc_2)
                            {
                                SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysLackTime[SyreRel.ClsCalc.CountEmptyDay, 1] = SyreRel.ClsCalc.TmpCalc - SyreRel.ClsCalc.TmpCalc_2;
                            }
                            else
                            {
                                SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysLackTime[SyreRel.ClsCalc.CountEmptyDay, 1] = 0;
                            }
                        }
                    }
                }
            }
        }
    }
}
