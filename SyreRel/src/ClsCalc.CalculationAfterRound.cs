/*
 * Adjusts one employee's day after the before/after and rounding minutes have been summed into
 * shared static accumulators at row CountEmptyDay, column 1. It subtracts unpaid before-entry and
 * after-exit minutes from the paid work total. It then removes forward rounding when record ix is
 * the day's first entry and back rounding when it is the last exit, updating the day total, the
 * record total and their display strings. Shifts that end the day after are recomputed across
 * midnight, and at the last exit lack time is set against the contract. The method works through
 * the shared static fields TmpCalc, ts and CountEmptyDay, so the accumulators must hold the
 * current day's values before it runs.
 */
using System;
using System.Data.OleDb;
using FarPoint.Win.Spread;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Transactions;
namespace SyreRel
{
    partial class ClsCalc
    {
        #region Get Claculation After All Before After Round
        /// <summary>
        /// CountEmp selects the employee, i the day within Emp_Days_All and ix the in/out record
        /// within that day; all minute values below are read from the accumulator cell at
        /// [CountEmptyDay, 1].
        /// </summary>
        private static void Get_Claculation_After_All_Before_After_Round(int CountEmp, int i, byte ix, byte DayWeek, bool AgStatutory)
        {
            int t;
            #region Calculation Before After - Without Minus Round
            if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay, 1]) > 0)
            {
                t = 0;
                t = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].TotalAllDay;
                TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                // Only the paid total is reduced here, so TotalAllDay and the record strings keep
                // the unpaid minutes; e.g. a paid total of 480 with 15 unpaid before-entry minutes
                // becomes 465.
                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc - Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay, 1]);
                ts = TimeSpan.FromMinutes(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].TotalAllDay - Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay, 1]));
            }

            if (Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) > 0)
            {
                t = 0;
                t = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].TotalAllDay;
                TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                // The after-exit reduction stacks on any before-entry reduction above, so a day
                // with both loses the two amounts from the same paid total.
                SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc - Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]);
                ts = TimeSpan.FromMinutes(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].TotalAllDay - Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]));
            }
            #endregion
            #region Calculation Round - Pluse Extra Time
            if (Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 1]) > 0)
            {
                #region Remove Round In for Day
                // Forward rounding is removed only on the record holding the day's first entry, so
                // it is taken once per day and not once per record.
                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].FirstInTime)
                {
                    TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc - Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 1]);
                    ts = TimeSpan.FromMinutes(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].TotalAllDay - Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 1]));
                    // TotalAllDay is lowered as well as the paid total, which makes the lack-time
                    // test at the end compare against the rounded day length.
                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].TotalAllDay -= Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 1]);
                    // The minutes are shown as "hours:minutes" through a DateTime parse;
                    // TimeSpan.Hours drops whole days, so 470 minutes becomes 7:50 and any total
                    // of 24 hours or more wraps.
                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Strg_TotalAllDay = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    // A record with no positive Total is left untouched, so the rounding is
                    // charged only against a record that already has time on it.
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Total > 0)
                    {
                        InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Total -= Convert.ToInt32(Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 1]);
                        ts = TimeSpan.FromMinutes(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Total);
                        InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Strg_Total = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }
                }
                #endregion
                #region Before Added Round
                else
                {
                    // On records that are not the first entry, only the display string changes: it
                    // shows Total less the back-rounding minutes, and Total itself keeps its
                    // value.
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Total > 0)
                    {
                        ts = TimeSpan.FromMinutes(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Total - Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1]));
                        InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Strg_Total = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }
                }
                #endregion
            }
            if (Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1]) > 0)
            {
                #region Remove Round Out for Day
                // Back rounding is removed only at the day's last exit, mirroring the first-entry
                // rule for forward rounding.
                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].LastOutTime)
                {
                    string StrgTotalAllDay = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Strg_Total;
                    TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                    SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc - Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1]);
                    ts = TimeSpan.FromMinutes(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].TotalAllDay - Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1]));
                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].TotalAllDay -= Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1]);
                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Strg_TotalAllDay = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Total > 0)
                    {
                        InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Total -= Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1]);
                        ts = TimeSpan.FromMinutes(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Total);
                        InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Strg_Total = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        // For a shift that stays within the same calendar day, the display is
                        // replaced by the raw span; e.g. In 480 and Out 1020 give 540 minutes,
                        // shown as 9:00.
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].DayAfterDay == false)
                        {
                            ts = TimeSpan.FromMinutes(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime);
                            InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Strg_Total = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        }
                    }
                }
                #endregion
                #region Before Added Round
                else
                {
                    // As on the forward side, a record that is not the last exit only gets its
                    // display string reduced, and the stored Total keeps its value.
                    ts = TimeSpan.FromMinutes(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Total - Convert.ToInt32(Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[CountEmptyDay, 1]));
                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Strg_Total = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                }
                #endregion
            }
            // A shift that finishes on the next day is measured from the previous day's last
            // record, so i must be at least 1 and that day must have at least one record.
            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].TypeAction_Type == Action_Type.FinishDayAfterDay)
            {
                // Adding 24*60 carries the out time past midnight; e.g. in at 1320 (22:00) and out
                // at 360 (06:00) gives 360 + 1440 - 1320 = 480 minutes, shown as 8:00.
                TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime + (24 * 60) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i - 1].AllTraffDays_In_Out[InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i - 1].Count_Traff_Day - 1].InTime;
                ts = TimeSpan.FromMinutes(TmpCalc);
                InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].Strg_Total = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            #endregion
            #region Lack Time - Lack - Break of Diology
            // Lack time is judged once per day, at the record holding the last exit, after all
            // rounding above has been applied to TotalAllDay.
            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].LastOutTime)
            {
                // The day counts as short when TotalAllDay is under the contract plus unpaid
                // break, after-exit and before-entry minutes; e.g. 480 + 30 + 0 + 10 = 520, so a
                // day of 500 qualifies.
                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].TotalAllDay < Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1])
                    + Convert.ToInt32(Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[CountEmptyDay, 1]) +
                    Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]) +
                    Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay, 1]))
                {
                    TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1]);
                    // Lack is set to contract minus paid time only when that difference is
                    // positive; e.g. contract 480 and paid 470 give 10, and otherwise the stored
                    // lack value is left as it was.
                    if (Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1]) > Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]))
                        SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] = Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1]) - Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
                }
            }
            #endregion
        }
        #endregion
    }
}
