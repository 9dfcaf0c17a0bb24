/*
 * Applies a fixed break rule to one employee day, taking its settings either from a per-weekday
 * agreement table (Cls_Ag, indexed by DayWeek) or from a single statutory set (Cls_Ag_Stat).
 * Get_Fix_Break first resets shared flags and BreakPayGroup. When the fixed break is active, it
 * reads the break length into the shared field ts, optionally rounds the punch times at each gap
 * between in/out records in place, and evaluates two eligibility tests. An unpaid break is then
 * taken out of the day's work total and logged as present-not-in-pay, while a paid break adds gap
 * minutes to the work total or to BreakPayGroup and adjusts the lack total. Day totals are
 * addressed by the shared index CountEmptyDay, the punch records by CountEmp and i, and scratch
 * values pass through shared fields such as TmpCalc and TmpCalc_1.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using System.Transactions;

namespace SyreRel
{
    internal partial class ClsCalc
    {
        /// <summary>
        /// Works on the records of day i of employee CountEmp, where ix is how many in/out records
        /// that day holds. Loops over records run to ix and loops over gaps between consecutive
        /// records run to ix - 1, so with ix of 0 or 1 the gap loops do nothing. DayWeek selects
        /// the column of every agreement setting, and AgStatutory picks the statutory settings
        /// instead. Get_Time_Present is the presence in minutes, used by the agreement
        /// minimum-hours test and by the guards on the agreement's unpaid paths. Results go only to
        /// shared fields, arrays and the punch records; nothing is returned.
        /// </summary>
        private static void Get_Fix_Break(int CountEmp, int i, byte ix, byte DayWeek, bool AgStatutory, int Get_Time_Present)
        {
            // Local holder for the two threshold times; the break length itself goes to the shared
            // field ts.
            TimeSpan ts1;
            // The two eligibility flags are reset on every call because each test below only
            // assigns its flag when its own option is active. A true left over from an earlier day
            // would otherwise block the break for this day.
            TmpCalc = 0;
            TimeHasToWorkForBreak = false;
            TimeHasToWorkUntilBreakStart = false;

            // BreakPayGroup is cleared so that it holds non-zero entries only when this call takes
            // a pay-to-group path. Row 0 and row 1 each get a value in column 0, minutes in column
            // 1 and a shared value in column 2.
            BreakPayGroup[0, 0] = 0;
            BreakPayGroup[0, 1] = 0;
            BreakPayGroup[0, 2] = 0;
            BreakPayGroup[1, 0] = 0;
            BreakPayGroup[1, 1] = 0;
            BreakPayGroup[1, 2] = 0;

            // The agreement flag is read per weekday, while the statutory flag is a single value.
            // When the resulting ChkActive is false, the method ends after the resets above.
            if (AgStatutory == false)
            {
                ChkActive = Cls_Ag.BaseBreak.Chk_ActiveBreakFix[DayWeek];
            }
            else
                ChkActive = Cls_Ag_Stat.BaseBreak_Stat.Chk_ActiveBreakFix;

            if (ChkActive == true)
            {


                if (AgStatutory == false)
                {
                    // The break length is stored as a time of day. Formatting it as HH:mm and
                    // parsing it back yields a TimeSpan of hours and minutes with seconds dropped,
                    // so a setting of 00:30 gives ts.TotalMinutes of 30, the unit all later
                    // comparisons use.
                    ts = TimeSpan.Parse(Cls_Ag.BaseBreak.Time_Fix_Break[DayWeek].ToString("HH:mm"));

                    // Plain round-up mode: for each gap, the out time closing record cntIx and the
                    // in time opening record cntIx + 1 are moved up to the next multiple of
                    // UpDn_Time_To_Round. The records are changed in place before any gap is
                    // measured below, so the gap sums and the until-break-start durations see the
                    // rounded times.
                    if (Cls_Ag.FixBreak.Chk_Active_Time_To_Round[DayWeek] == true && Cls_Ag.FixBreak.Chk_Active_Round_From[DayWeek] == false)
                    {
                        TmpCalc = 0;
                        TmpCalc_1 = 0;

                        // A step of zero or less skips rounding, which also keeps the modulo from
                        // dividing by zero.
                        if (Cls_Ag.FixBreak.UpDn_Time_To_Round[DayWeek] > 0)
                        {
                            for (byte cntIx = 0; cntIx < (ix - 1); cntIx++) //--Case Out--//
                            {
                                // Example with a step of 15: an out time of 733 leaves a remainder
                                // of 13, so 2 minutes are added and it becomes 735. An exact
                                // multiple leaves 0 and is not touched.
                                TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime % Cls_Ag.FixBreak.UpDn_Time_To_Round[DayWeek];
                                if (TmpCalc > 0)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime += (Cls_Ag.FixBreak.UpDn_Time_To_Round[DayWeek] - TmpCalc);

                                    // Only moving an out time changes the day's work total. The
                                    // same minutes are added at row CountEmptyDay, so the total
                                    // and the punches stay in step; moving the next in time below
                                    // does not touch the total.
                                    TmpCalc_3 = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc_3 + (Cls_Ag.FixBreak.UpDn_Time_To_Round[DayWeek] - TmpCalc);



                                }

                                // The in time after the gap is also rounded up, which shortens the
                                // gap from its far side; with a step of 15, 748 becomes 750.
                                TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime % Cls_Ag.FixBreak.UpDn_Time_To_Round[DayWeek];
                                if (TmpCalc_1 > 0)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime += (Cls_Ag.FixBreak.UpDn_Time_To_Round[DayWeek] - TmpCalc_1);
                                }
                            }
                        }
                    }

                    // Threshold mode: a remainder above UpDn_Round_From rounds up to the next
                    // multiple, and a remainder from 1 up to the threshold rounds down to the
                    // previous one. The two tests exclude each other, and a remainder of zero
                    // fails both.
                    if (Cls_Ag.FixBreak.Chk_Active_Time_To_Round[DayWeek] == true && Cls_Ag.FixBreak.Chk_Active_Round_From[DayWeek] == true)
                    {
                        TmpCalc = 0;
                        TmpCalc_1 = 0;
                        if (Cls_Ag.FixBreak.UpDn_Time_To_Round[DayWeek] > 0)
                        {
                            for (byte cntIx = 0; cntIx < (ix - 1); cntIx++)
                            {
                                //----------------------------Case Round Out ze Round To------------------------//
                                TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime % Cls_Ag.FixBreak.UpDn_Time_To_Round[DayWeek];
                                // Example with step 15 and threshold 7: an out time of 733 has
                                // remainder 13, which is above 7, so it becomes 735 and the work
                                // total grows by 2.
                                if (TmpCalc > 0 && TmpCalc > Cls_Ag.FixBreak.UpDn_Round_From[DayWeek])
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime += (Cls_Ag.FixBreak.UpDn_Time_To_Round[DayWeek] - TmpCalc);

                                    TmpCalc_3 = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    // The compound assignment updates TmpCalc_3 and stores the
                                    // same sum in the total, so the result equals a plain
                                    // addition.
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc_3 += (Cls_Ag.FixBreak.UpDn_Time_To_Round[DayWeek] - TmpCalc);

                                }

                                // Example with the same settings: an out time of 724 has remainder
                                // 4, which is at most 7, so it drops to 720 and the work total
                                // loses 4 minutes.
                                if (TmpCalc > 0 && TmpCalc <= Cls_Ag.FixBreak.UpDn_Round_From[DayWeek])
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime -= TmpCalc;

                                    TmpCalc_3 = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc_3 -= TmpCalc;
                                }
                                //------------------------------------------------------------------//

                                //----------------------------Case Round In ze Round From------------------------//
                                TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime % Cls_Ag.FixBreak.UpDn_Time_To_Round[DayWeek];
                                // The in time after the gap follows the same threshold rule, but
                                // neither direction changes the work total.
                                if (TmpCalc_1 > 0 && TmpCalc_1 > Cls_Ag.FixBreak.UpDn_Round_From[DayWeek])
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime += (Cls_Ag.FixBreak.UpDn_Time_To_Round[DayWeek] - TmpCalc_1);
                                }

                                if (TmpCalc_1 > 0 && TmpCalc_1 <= Cls_Ag.FixBreak.UpDn_Round_From[DayWeek])
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime -= TmpCalc_1;
                                }
                                //-------------------------------------------------------------------//
                            }
                        }
                    }

                    //----------------------------Case Total Hour To Work taht has To get Break------------------------//
                    if (Cls_Ag.FixBreak.Chk_Active_Total_Hour_Has_To_Work[DayWeek] == true)
                    {
                        // The minimum-hours threshold is read the same way as the break length. If
                        // presence is below it, for example 300 minutes against 06:00 (360),
                        // TimeHasToWorkForBreak becomes true and every break path below is skipped
                        // for this day.
                        ts1 = TimeSpan.Parse(Cls_Ag.FixBreak.Time_Total_Hour_Has_To_Work[DayWeek].ToString("HH:mm"));
                        if (Convert.ToInt32(Get_Time_Present) < ts1.TotalMinutes)
                            TimeHasToWorkForBreak = true;
                        else
                            TimeHasToWorkForBreak = false;

                    }

                    //----------------------------Case Total Hour To Work Until Break start in the day------------------------//
                    if (Cls_Ag.FixBreak.Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start[DayWeek] == true)
                    {
                        ts1 = TimeSpan.Parse(Cls_Ag.FixBreak.Time_Total_Hour_Has_To_Work_Until_Break_Start[DayWeek].ToString("HH:mm"));
                        TmpCalc_1 = 0;

                        // Each record's duration is compared with the threshold. A shorter one
                        // sets the flag and the loop goes on, while the first record that reaches
                        // the threshold clears the flag and stops the loop, so the flag ends true
                        // only when every record is shorter. With a threshold of 240, durations
                        // 180 and 300 leave it false, while 180 and 200 leave it true and block
                        // the break.
                        for (byte cntIx = 0; cntIx < (ix); cntIx++) //--------For chech all OPD ---------//
                        {
                            TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].InTime;

                            if (TmpCalc_1 < ts1.TotalMinutes)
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

                    // Unpaid break on a single record: with no gap to absorb it, the whole break
                    // length is taken from the work total, but only if that total is larger than
                    // the break. Example: a total of 480 with a 30-minute break becomes 450, and
                    // the date and 30 are written to the present-not-in-pay row CountEmptyDay. A
                    // total of 30 or less is left unchanged and nothing is logged.
                    if (Cls_Ag.BaseBreak.Chk_ActiveBreakFix_In_Pay[DayWeek] == false && ix == 1 && TimeHasToWorkForBreak == false && TimeHasToWorkUntilBreakStart == false && Get_Time_Present>0)
                    {
                        if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) > ts.TotalMinutes)
                        {
                            TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc - ts.TotalMinutes;

                            Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 1] = ts.TotalMinutes;
                        }
                    }
                    else if (Cls_Ag.BaseBreak.Chk_ActiveBreakFix_In_Pay[DayWeek] == false && ix > 1 && TimeHasToWorkForBreak == false && TimeHasToWorkUntilBreakStart == false && Get_Time_Present > 0)
                    {
                        // Unpaid break over several records: TmpCalc_1 collects the time the
                        // employee was away between records, and only the part of the break not
                        // already covered by that absence is deducted below.
                        TmpCalc_1 = 0;
                        // With Script_Id equal to 2, the plain gap sum is skipped and TmpCalc_1
                        // stays 0 unless one of the overnight cases below sets it. The later
                        // comparison then sees no gap time.
                        if (Cls_Ag.AgreePeriod.Script_Id != 2)
                        {
                            TmpCalc_1 = 0;
                            for (byte cntIx = 0; cntIx < (ix - 1); cntIx++)
                            {
                                // Gap between records: next in time minus this out time. Records
                                // 480-720 and 750-1020 give 30.
                                TmpCalc_1 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime;
                            }
                        }

                        // Overnight case where the first record ends a shift carried from the
                        // previous day and the last one starts a shift running into the next day.
                        // TmpCalc_1 is rebuilt from record 1 onward as out time plus 1440 minus in
                        // time, which counts a span crossing midnight: in 1320 and out 60 give
                        // 180. Here the full break is taken from the work total when that total is
                        // larger, and the comparison after this chain still runs with the rebuilt
                        // TmpCalc_1.
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[0].TypeAction_Type == Action_Type.FinishDayAfterDay && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix - 1].TypeAction_Type == Action_Type.StartDayAfterDay)
                        {
                            TmpCalc_1 = 0;
                            for (byte cntIx = 0; cntIx < (ix - 1); cntIx++)
                            {
                                TmpCalc_1 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].OutTime + 1440 - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime;
                            }

                            if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) > ts.TotalMinutes)
                            {
                                TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc - ts.TotalMinutes;

                                Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 1] = ts.TotalMinutes;
                            }
                        }
                        else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[0].TypeAction_Type == Action_Type.FinishDayAfterDay && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix - 1].TypeAction_Type == Action_Type.Regular)
                        {
                            // Overnight case with a carried-over first record and a regular last
                            // record. TmpCalc_1 is built and the full break is deducted the same
                            // way as in the case above.
                            TmpCalc_1 = 0;
                            for (byte cntIx = 0; cntIx < (ix - 1); cntIx++)
                            {
                                TmpCalc_1 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].OutTime + 1440 - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime;
                            }

                            if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) > ts.TotalMinutes)
                            {
                                TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc - ts.TotalMinutes;

                                Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 1] = ts.TotalMinutes;
                            }
                        }
                        else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[0].TypeAction_Type == Action_Type.Regular && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix - 1].TypeAction_Type == Action_Type.StartDayAfterDay)
                        {
                            // Case of a regular first record and a last record that starts late in
                            // the day: every record is walked. Regular records add out minus in. A
                            // StartDayAfterDay record whose out time is 0 takes its end from
                            // record 0's out time plus 1440, and one with its own out time uses
                            // that plus 1440. Example: 480-720 gives 240, and a late record in at
                            // 1320 with out 0 adds 720 + 1440 - 1320 = 840, for 1080.
                            TmpCalc_1 = 0;
                            for (byte cntIx = 0; cntIx < (ix); cntIx++)
                            {
                                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].TypeAction_Type == Action_Type.Regular)
                                {
                                   // Each matching record overwrites the shared ut_Lunch with its
                                   // LunchTime, so after the loop it holds the value of the last
                                   // record that passed one of these three tests.
                                   Cls_Ag.LunchPaidAgreement.ut_Lunch = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].LunchTime;

                                   TmpCalc_1 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].InTime;
                                }
                                else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].TypeAction_Type == Action_Type.StartDayAfterDay && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime == 0)
                                {
                                    Cls_Ag.LunchPaidAgreement.ut_Lunch = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].LunchTime;

                                    TmpCalc_1 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[0].OutTime + 1440 - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].InTime;
                                }
                                else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].TypeAction_Type == Action_Type.StartDayAfterDay && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime != 0)
                                {
                                    Cls_Ag.LunchPaidAgreement.ut_Lunch = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].LunchTime;

                                    TmpCalc_1 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime + 1440 - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].InTime;
                                }
                            }

                            // As in the other overnight cases, the full break length is taken from
                            // the work total only when that total exceeds it.
                            if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) > ts.TotalMinutes)
                            {
                                TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc - ts.TotalMinutes;

                                Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 1] = ts.TotalMinutes;
                            }
                        }


                        // When the absence already covers the break, the total is written back
                        // unchanged. The lack for the day is then cleared if work exceeds the
                        // contracted time.
                        if (TmpCalc_1 >= ts.TotalMinutes)
                        {
                            TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;

                            if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) > Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1]))
                            {
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                            }

                        }
                        else if (TmpCalc_1 < ts.TotalMinutes)
                        {
                            // When the absence is shorter than the break, only the remainder is
                            // deducted and logged. Example: a 30-minute break with 20 minutes of
                            // gaps takes 10 from a total of 480, giving 470, and logs 10 as
                            // present-not-in-pay. The lack is then cleared if 470 is above the
                            // contract total.
                            TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc - (ts.TotalMinutes - TmpCalc_1);

                            if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) > Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1]))
                            {
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                            }

                            Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 1] = ts.TotalMinutes - TmpCalc_1;
                        }

                    }

                    // Paid break over several records; unlike the unpaid paths, there is no check
                    // on Get_Time_Present. TmpCalc_1 again sums the gaps, and the lack total
                    // decides whether the break is first charged against it.
                    if (Cls_Ag.BaseBreak.Chk_ActiveBreakFix_In_Pay[DayWeek] == true && ix > 1 && TimeHasToWorkUntilBreakStart == false && TimeHasToWorkForBreak == false)
                    {
                        TmpCalc_1 = 0;
                        for (byte cntIx = 0; cntIx < (ix - 1); cntIx++)
                        {
                            TmpCalc_1 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime;
                        }

                        // Enough lack to absorb the break: the full break is removed from the lack
                        // first. Afterwards, when the gaps are at most the break, the lack is
                        // raised by the unused part, so the net lack change is minus the gap
                        // minutes. Example: lack 60, break 30 and gaps 20 give 60, then 30, then
                        // 40, and the work total grows by 20.
                        if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]) >= ts.TotalMinutes)
                        {
                            TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]);
                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = TmpCalc - ts.TotalMinutes;

                            if (TmpCalc_1 <= ts.TotalMinutes)
                            {
                                // Pay-to-group: both BreakPayGroup rows take the gap minutes in
                                // column 1. Columns 1 and 2 of the weekday's Cbo_Hour_Pay_Group
                                // become their column 0, and column 0 of that row becomes their
                                // column 2. The gap minutes are logged as not-present-in-pay and
                                // also added to the work total.
                                if (Cls_Ag.FixBreak.Chk_Active_Pay_To_Group[DayWeek] == true)
                                {
                                    BreakPayGroup[0, 0] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 1];
                                    BreakPayGroup[0, 1] = TmpCalc_1;
                                    BreakPayGroup[0, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    BreakPayGroup[1, 0] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 2];
                                    BreakPayGroup[1, 1] = TmpCalc_1; ;
                                    BreakPayGroup[1, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    // This break total is indexed by the day index i, while the
                                    // work and lack totals use CountEmptyDay.
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = TmpCalc_1;

                                    TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + TmpCalc_1;
                                }
                                else
                                {
                                    // Without group pay, the gap minutes are added to the work
                                    // total directly and logged the same way.
                                    TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + TmpCalc_1;

                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = TmpCalc_1;
                                }
                                // Raises the lack by the part of the break not used by gaps: with
                                // break 30 and gaps 20 it adds 10.
                                TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]);
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = TmpCalc + (ts.TotalMinutes - TmpCalc_1);
                            }
                            else
                            {

                                // Gaps longer than the break: only the break length is paid. In
                                // the group branch, ts goes into BreakPayGroup and the log but the
                                // work total is left as is; in the other branch the work total
                                // grows by ts. The lack keeps the full reduction made above.
                                if (Cls_Ag.FixBreak.Chk_Active_Pay_To_Group[DayWeek] == true)
                                {

                                    BreakPayGroup[0, 0] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 1];
                                    BreakPayGroup[0, 1] = Convert.ToInt32(ts.TotalMinutes);
                                    BreakPayGroup[0, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    BreakPayGroup[1, 0] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 2];
                                    BreakPayGroup[1, 1] = Convert.ToInt32(ts.TotalMinutes);
                                    BreakPayGroup[1, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = ts.TotalMinutes;
                                }
                                else
                                {

                                    TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + ts.TotalMinutes;

                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = ts.TotalMinutes;
                                }

                            }
                        }
                        else
                        {

                            // Lack smaller than the break: the lack is not reduced by ts. Gaps up
                            // to the break go to the group array, or else to the work total, and
                            // are logged. The lack is then cleared unless it is larger than the
                            // gap minutes: with lack 15 and gaps 20 it becomes 0, with lack 25 it
                            // stays 25.
                            if (TmpCalc_1 <= ts.TotalMinutes)
                            {

                                if (Cls_Ag.FixBreak.Chk_Active_Pay_To_Group[DayWeek] == true)
                                {
                                    BreakPayGroup[0, 0] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 1];
                                    BreakPayGroup[0, 1] = TmpCalc_1;
                                    BreakPayGroup[0, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    BreakPayGroup[1, 0] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 2];
                                    BreakPayGroup[1, 1] = TmpCalc_1;
                                    BreakPayGroup[1, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = TmpCalc_1;
                                }
                                else
                                {
                                    TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + TmpCalc_1;

                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = TmpCalc_1;
                                }
                                if (!(Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]) > TmpCalc_1))
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                            }
                            else if (TmpCalc_1 > ts.TotalMinutes)
                            {
                                // Gaps longer than the break pay only ts, either through the group
                                // array or by adding ts to the work total.
                                if (Cls_Ag.FixBreak.Chk_Active_Pay_To_Group[DayWeek] == true)
                                {

                                    BreakPayGroup[0, 0] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 1];
                                    BreakPayGroup[0, 1] = Convert.ToInt32(ts.TotalMinutes);
                                    BreakPayGroup[0, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    BreakPayGroup[1, 0] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 2];
                                    BreakPayGroup[1, 1] = Convert.ToInt32(ts.TotalMinutes);
                                    BreakPayGroup[1, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = ts.TotalMinutes;
                                }
                                else
                                {
                                    TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + ts.TotalMinutes;

                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = ts.TotalMinutes;
                                }

                                // Compares against the gap minutes, not ts: with gaps 45 and break
                                // 30, a lack of 40 is cleared and a lack of 50 stays.
                                if (!(Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]) > TmpCalc_1))
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                            }
                        }
                    }
                }
                else
                {
                    // Statutory branch: the same steps driven by single settings rather than
                    // per-weekday ones. The break length is read into ts the same way.
                    ts = TimeSpan.Parse(Cls_Ag_Stat.BaseBreak_Stat.Time_Fix_Break.ToString("HH:mm"));

                    // Plain round-up of the punch times around each gap, as in the agreement
                    // branch, except that moved out times do not change the work total here.
                    if (Cls_Ag_Stat.FixBreak_Stat.Chk_Active_Time_To_Round == true && Cls_Ag_Stat.FixBreak_Stat.Chk_Active_Round_From == false)
                    {
                        TmpCalc = 0;
                        TmpCalc_1 = 0;

                        if (Cls_Ag_Stat.FixBreak_Stat.UpDn_Time_To_Round > 0)
                        {
                            for (byte cntIx = 0; cntIx < (ix - 1); cntIx++) //--Case Out--//
                            {
                                // Example with a step of 10: an out time of 725 has remainder 5
                                // and becomes 730.
                                TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime % Cls_Ag_Stat.FixBreak_Stat.UpDn_Time_To_Round;
                                if (TmpCalc > 0)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime += (Cls_Ag_Stat.FixBreak_Stat.UpDn_Time_To_Round - TmpCalc);
                                }

                                TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime % Cls_Ag_Stat.FixBreak_Stat.UpDn_Time_To_Round;
                                if (TmpCalc_1 > 0)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime += (Cls_Ag_Stat.FixBreak_Stat.UpDn_Time_To_Round - TmpCalc_1);
                                }
                            }
                        }
                    }

                    // Threshold rounding with the statutory step and threshold. Remainders above
                    // the threshold round up and the others round down, and again only the punch
                    // times change.
                    if (Cls_Ag_Stat.FixBreak_Stat.Chk_Active_Time_To_Round == true && Cls_Ag_Stat.FixBreak_Stat.Chk_Active_Round_From == true)
                    {
                        TmpCalc = 0;
                        TmpCalc_1 = 0;
                        if (Cls_Ag_Stat.FixBreak_Stat.UpDn_Time_To_Round > 0)
                        {
                            for (byte cntIx = 0; cntIx < (ix - 1); cntIx++)
                            {
                                //----------------------------Case Round Out ze Round To------------------------//
                                TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime % Cls_Ag_Stat.FixBreak_Stat.UpDn_Time_To_Round;
                                if (TmpCalc > 0 && TmpCalc > Cls_Ag_Stat.FixBreak_Stat.UpDn_Round_From)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime += (Cls_Ag_Stat.FixBreak_Stat.UpDn_Time_To_Round - TmpCalc);
                                }

                                if (TmpCalc > 0 && TmpCalc <= Cls_Ag_Stat.FixBreak_Stat.UpDn_Round_From)
                                {
                                    // Rounds down: with step 15 and threshold 7, an out time of
                                    // 724 becomes 720.
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime -= TmpCalc;
                                }
                                //------------------------------------------------------------------//

                                //----------------------------Case Round In ze Round From------------------------//
                                TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime % Cls_Ag_Stat.FixBreak_Stat.UpDn_Time_To_Round;
                                if (TmpCalc_1 > 0 && TmpCalc_1 > Cls_Ag_Stat.FixBreak_Stat.UpDn_Round_From)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime += (Cls_Ag_Stat.FixBreak_Stat.UpDn_Time_To_Round - TmpCalc_1);
                                }

                                if (TmpCalc_1 > 0 && TmpCalc_1 <= Cls_Ag_Stat.FixBreak_Stat.UpDn_Round_From)
                                {
                                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime -= TmpCalc_1;
                                }
                                //-------------------------------------------------------------------//
                            }
                        }
                    }

                    //----------------------------Case Total Hour To Work taht has To get Break------------------------//
                    if (Cls_Ag_Stat.FixBreak_Stat.Chk_Active_Total_Hour_Has_To_Work == true)
                    {
                        // Unlike the agreement branch, the minimum-hours test compares the day's
                        // work total at row CountEmptyDay, not Get_Time_Present, with the
                        // threshold.
                        ts1 = TimeSpan.Parse(Cls_Ag_Stat.FixBreak_Stat.Time_Total_Hour_Has_To_Work.ToString("HH:mm"));

                        if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) < ts1.TotalMinutes)
                            TimeHasToWorkForBreak = true;
                        else
                            TimeHasToWorkForBreak = false;
                    }

                    //----------------------------Case Total Hour To Work Until Break start in the day------------------------//
                    if (Cls_Ag_Stat.FixBreak_Stat.Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start == true)
                    {
                        ts1 = TimeSpan.Parse(Cls_Ag_Stat.FixBreak_Stat.Time_Total_Hour_Has_To_Work_Until_Break_Start.ToString("HH:mm"));
                        TmpCalc_1 = 0;

                        // Same until-break-start rule as above: the flag ends true only when every
                        // record is shorter than the threshold.
                        for (byte cntIx = 0; cntIx < (ix); cntIx++) //--------For chech all OPD ---------//
                        {
                            TmpCalc_1 = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].InTime;
                            if (TmpCalc_1 < ts1.TotalMinutes)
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

                    // Unpaid break on a single record, deducted in full when the work total
                    // exceeds it; this branch has no Get_Time_Present guard.
                    if (Cls_Ag_Stat.BaseBreak_Stat.Chk_ActiveBreakFix_In_Pay == false && ix == 1 && TimeHasToWorkForBreak == false && TimeHasToWorkUntilBreakStart == false)
                    {
                        if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) > ts.TotalMinutes)
                        {
                            TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc - ts.TotalMinutes;

                            Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 1] = ts.TotalMinutes;
                        }
                    }
                    else if (Cls_Ag_Stat.BaseBreak_Stat.Chk_ActiveBreakFix_In_Pay == false && ix > 1 && TimeHasToWorkForBreak == false && TimeHasToWorkUntilBreakStart == false)
                    {
                        // The statutory unpaid break over several records always uses the plain
                        // gap sum; there is no script or overnight special case here.
                        TmpCalc_1 = 0;
                        for (byte cntIx = 0; cntIx < (ix - 1); cntIx++)
                        {
                            TmpCalc_1 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime;
                        }

                        // Gaps covering the break leave the total unchanged and, unlike the
                        // agreement branch, the lack is not touched.
                        if (TmpCalc_1 >= ts.TotalMinutes)
                        {
                            TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc;
                        }
                        else if (TmpCalc_1 < ts.TotalMinutes)
                        {
                            // Otherwise only the shortfall is taken and logged: a 30-minute break
                            // with 12 minutes of gaps deducts and logs 18.
                            TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc - (ts.TotalMinutes - TmpCalc_1);

                            Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[CountEmptyDay, 1] = ts.TotalMinutes - TmpCalc_1;
                        }

                    }

                    // The statutory paid break is gated on the until-break-start rule and on the
                    // minimum-hours flag, as in the agreement branch.
                    if (Cls_Ag_Stat.BaseBreak_Stat.Chk_ActiveBreakFix_In_Pay == true && ix > 1 && TimeHasToWorkUntilBreakStart == false && TimeHasToWorkForBreak == false)
                    {
                        // The paid statutory break follows the agreement logic. The group rows
                        // take their column 0 from the single statutory Cbo_Hour_Pay_Group entries
                        // 1 and 2, while column 2 comes from the agreement table at DayWeek.
                        TmpCalc_1 = 0;
                        for (byte cntIx = 0; cntIx < (ix - 1); cntIx++)
                        {
                            TmpCalc_1 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx + 1].InTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[cntIx].OutTime;
                        }

                        // Lack at least the break: the lack drops by ts. When the gaps are at most
                        // the break, it rises again by ts minus the gaps, for a net drop equal to
                        // the gap minutes.
                        if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]) >= ts.TotalMinutes)
                        {
                            TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]);
                            SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = TmpCalc - ts.TotalMinutes;

                            if (TmpCalc_1 <= ts.TotalMinutes)
                            {
                                if (Cls_Ag_Stat.FixBreak_Stat.Chk_Active_Pay_To_Group == true)
                                {
                                    BreakPayGroup[0, 0] = Cls_Ag_Stat.FixBreak_Stat.Cbo_Hour_Pay_Group[1];
                                    BreakPayGroup[0, 1] = TmpCalc_1;
                                    BreakPayGroup[0, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    BreakPayGroup[1, 0] = Cls_Ag_Stat.FixBreak_Stat.Cbo_Hour_Pay_Group[2];
                                    BreakPayGroup[1, 1] = TmpCalc_1; ;
                                    BreakPayGroup[1, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = TmpCalc_1;

                                    TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + TmpCalc_1;
                                }
                                else
                                {
                                    TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + TmpCalc_1;

                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = TmpCalc_1;
                                }
                                TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]);
                                // Adds back the unused part of the break, ts minus the gap
                                // minutes; with break 30 and gaps 20 that is 10.
                                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = TmpCalc + (ts.TotalMinutes - TmpCalc_1);
                            }
                            else
                            {

                                // Gaps longer than the break pay ts. The group branch fills
                                // BreakPayGroup and the log without changing the work total, and
                                // the other branch adds ts to it.
                                if (Cls_Ag_Stat.FixBreak_Stat.Chk_Active_Pay_To_Group == true)
                                {

                                    BreakPayGroup[0, 0] = Cls_Ag_Stat.FixBreak_Stat.Cbo_Hour_Pay_Group[1];
                                    BreakPayGroup[0, 1] = Convert.ToInt32(ts.TotalMinutes);
                                    BreakPayGroup[0, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    BreakPayGroup[1, 0] = Cls_Ag_Stat.FixBreak_Stat.Cbo_Hour_Pay_Group[2];
                                    BreakPayGroup[1, 1] = Convert.ToInt32(ts.TotalMinutes);
                                    BreakPayGroup[1, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = ts.TotalMinutes;
                                }
                                else
                                {
                                    TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + ts.TotalMinutes;

                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = ts.TotalMinutes;
                                }

                            }
                        }
                        else
                        {

                            // Lack smaller than the break: gaps are paid as in the agreement
                            // branch, and the lack is cleared unless it exceeds the gap minutes.
                            if (TmpCalc_1 <= ts.TotalMinutes)
                            {
                                if (Cls_Ag_Stat.FixBreak_Stat.Chk_Active_Pay_To_Group == true)
                                {
                                    BreakPayGroup[0, 0] = Cls_Ag_Stat.FixBreak_Stat.Cbo_Hour_Pay_Group[1];
                                    BreakPayGroup[0, 1] = TmpCalc_1;
                                    BreakPayGroup[0, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    BreakPayGroup[1, 0] = Cls_Ag_Stat.FixBreak_Stat.Cbo_Hour_Pay_Group[2];
                                    BreakPayGroup[1, 1] = TmpCalc_1;
                                    BreakPayGroup[1, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = TmpCalc_1;
                                }
                                else
                                {
                                    TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + TmpCalc_1;

                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = TmpCalc_1;
                                }
                                if (!(Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]) > TmpCalc_1))
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                            }
                            else if (TmpCalc_1 > ts.TotalMinutes)
                            {

                                // Gaps longer than the break pay only ts, through the group array
                                // or by adding ts to the work total.
                                if (Cls_Ag_Stat.FixBreak_Stat.Chk_Active_Pay_To_Group == true)
                                {

                                    BreakPayGroup[0, 0] = Cls_Ag_Stat.FixBreak_Stat.Cbo_Hour_Pay_Group[1];
                                    BreakPayGroup[0, 1] = Convert.ToInt32(ts.TotalMinutes);
                                    BreakPayGroup[0, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    BreakPayGroup[1, 0] = Cls_Ag_Stat.FixBreak_Stat.Cbo_Hour_Pay_Group[2];
                                    BreakPayGroup[1, 1] = Convert.ToInt32(ts.TotalMinutes);
                                    BreakPayGroup[1, 2] = Cls_Ag.FixBreak.Cbo_Hour_Pay_Group[DayWeek, 0];

                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = ts.TotalMinutes;
                                }
                                else
                                {
                                    TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc + ts.TotalMinutes;

                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                    Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] = ts.TotalMinutes;
                                }

                                // With gaps 45 and break 30, a lack of 40 is cleared here and a
                                // lack of 50 is kept.
                                if (!(Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]) > TmpCalc_1))
                                    SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = 0;
                            }
                        }
                    }
                }
            }
        }



    }
}
