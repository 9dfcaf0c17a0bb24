/*
 * Applies an agreement's entry-rounding rules to one in/out pair of one employee's day and adds
 * the resulting minutes to per-day totals in Sum_All_InOut_Round_In, at row CountEmptyDay, with
 * column 0 holding the date and column 1 the minutes. Each of the five sections takes its switch
 * and settings from the per-weekday agreement Cls_Ag or, when AgStatutory is set, from the
 * single-valued Cls_Ag_Stat. It then compares InTime, in minutes from midnight, with the shift
 * start Time_Start_1. The work values ChkActive, ts, ts_1, TmpCalc and TmpCalc_1 are shared class
 * fields that each section resets. The last section reads the first section's total, and two
 * sections read before-start minutes already stored in Sum_All_InOut_Before_After.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace SyreRel
{
    partial class ClsCalc
    {
        #region Clac - חישוב חוצה יום - חישובים שקשורים לשבתות ונקודת הכניסה וכו'

        /// <summary>
        /// CountEmp, i and ix select the employee, the day and the pair in
        /// InitArrayInOut.Emp_Days_All. DayWeek is used only to index the Cls_Ag per-weekday arrays
        /// and is ignored on the statutory path. Nothing is returned. Several totals are read and
        /// then added to, so calling this twice for the same pair counts that pair twice.
        /// </summary>
        static void Get_Round_In(int CountEmp, int i, byte ix, byte DayWeek, bool AgStatutory)
        {
            #region Round In - עיגול כניסה
            #region Round In - עיגול כניסה      0202
            // Section 1 rounds forward from a set time. ChkActive records whether the chosen
            // agreement turns this rule on for the day.
            if (!AgStatutory)
                ChkActive = Cls_Ag.InOut.Chk_Active_In_Round_Hour_From_Time[DayWeek];
            else
                ChkActive = Cls_Ag_Stat.InOut_Stat.Chk_Active_In_Round_Hour_From_Time;

            if (ChkActive) // האם חובה להשתמש בשעות או סטטוטורי
            {
                if (!AgStatutory)
                {
                    // ts is the time from which early arrivals are rounded forward, and ts_1 is
                    // the shift start. Formatting to HH:mm and parsing back drops the date and the
                    // seconds. What remains is a time of day whose TotalMinutes can be compared
                    // with InTime and OutTime.
                    ts = TimeSpan.Parse(Cls_Ag.InOut.Time_In_Round_Hour_From_Time[DayWeek].ToString("HH:mm"));
                    ts_1 = TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Start_1[DayWeek].ToString("HH:mm"));
                }
                else
                {
                    // Statutory settings are single values rather than arrays indexed by weekday.
                    ts = TimeSpan.Parse(Cls_Ag_Stat.InOut_Stat.Time_In_Round_Hour_From_Time.ToString("HH:mm"));
                    ts_1 = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToString("HH:mm"));
                }
                // Starting at 0 means a day whose slot is still null begins from zero.
                TmpCalc = 0;
                // בדיקה עד איזו שעה לעגל
                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime >= ts.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime < ts_1.TotalMinutes &&
                    InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime <= ts_1.TotalMinutes)
                {
                    // Picks up the minutes that earlier pairs of the same day already stored. Each
                    // matching pair therefore adds to the day's total instead of replacing it.
                    if (ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 1] != null)
                        TmpCalc = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 1]);

                    // אם היציאה ביום
                    if (!InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].DayAfterDay)
                    {
                        // The pair starts inside [ts, ts_1) and ends by the shift start on the
                        // same day. (ts_1 - InTime) - (ts_1 - OutTime) then reduces to OutTime -
                        // InTime, the pair's length. Example: ts 07:30 (450), start 08:00 (480),
                        // in 455, out 470 adds 15 minutes.
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 1] = TmpCalc + (ts_1.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime) - (ts_1.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime);
                    }
                    // אם היציאה ביום שלאחריו
                    else
                    {
                        // The out time falls on the next day, so its small minute value says
                        // nothing about this morning. Only the span from the entry to the shift
                        // start, ts_1 - InTime, is added.
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 1] = TmpCalc + (ts_1.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime);
                    }
                }
                else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime >= ts.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime < ts_1.TotalMinutes)
                {
                    // The entry is inside [ts, ts_1) but the exit is after the shift start. Only
                    // the stretch up to the start is added. Example: in 455 with start 480 adds
                    // 25.
                    if (ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 1] != null)
                        TmpCalc = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 1]);

                    ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                    // TotalMinutes is a double, so the stored sum is a double. Readers convert it
                    // back with Convert.ToInt32.
                    ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 1] = TmpCalc + (ts_1.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime);
                }
            }
            #endregion



            #region Round In - עיגול כניסה - אחורה
            // Section 2 rounds a slightly late first entry back to the shift start.
            if (!AgStatutory)
                ChkActive = Cls_Ag.InOut.Chk_Active_In_Round_back[DayWeek];
            else
                ChkActive = Cls_Ag_Stat.InOut_Stat.Chk_Active_In_Round_back;

            if (ChkActive) // האם חובה להשתמש בשעות או סטטוטורי
            {
                TmpCalc = 0;
                if (!AgStatutory)
                {
                    // Here TmpCalc holds the grace window in minutes after the start, not a
                    // remainder or a running total.
                    TmpCalc = Cls_Ag.InOut.UpDn_In_Round_back[DayWeek];
                    ts_1 = TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Start_1[DayWeek].ToString("HH:mm"));
                }
                else
                {
                    TmpCalc = Cls_Ag_Stat.InOut_Stat.UpDn_In_Round_back;
                    ts_1 = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToString("HH:mm"));
                }
                // Only the day's first entry is checked. A later pair after a break never counts
                // as a late arrival.
                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].FirstInTime)
                {
                    // The window is (start, start + grace], so arriving exactly on time records
                    // nothing. Example: start 480, grace 5, in 483 records 3 minutes.
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime > ts_1.TotalMinutes && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime <= ts_1.TotalMinutes + TmpCalc)
                    {
                        // Unlike section 1, this value is overwritten rather than added to. The
                        // day holds one figure, taken from its first entry.
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes[CountEmptyDay, 1] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime - ts_1.TotalMinutes;
                    }
                }
            }
            #endregion


            #region Round In - עיגול כניסה - אחורה - קנסות
            // Section 3 handles arrivals later than the grace window but within the penalty limit.
            if (!AgStatutory)
                ChkActive = Cls_Ag.InOut.Chk_Active_In_Penalty_Round_Forward[DayWeek];
            else
                ChkActive = Cls_Ag_Stat.InOut_Stat.Chk_Active_In_Penalty_Round_Forward;

            if (ChkActive)
            {
                TmpCalc = 0;
                if (!AgStatutory)
                {
                    // The lower bound reuses the round-back grace setting from section 2. It is
                    // read even when the round-back rule itself is switched off.
                    TmpCalc = Cls_Ag.InOut.UpDn_In_Round_back[DayWeek];
                    ts_1 = TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Start_1[DayWeek].ToString("HH:mm"));
                }
                else
                {
                    TmpCalc = Cls_Ag_Stat.InOut_Stat.UpDn_In_Round_back;
                    ts_1 = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToString("HH:mm"));
                }
                // As in section 2, only the day's first entry is considered.
                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].FirstInTime)
                {
                    if (!AgStatutory)
                    {
                        // The window is (start + grace, start + penalty limit]. If the limit is
                        // not above the grace, no arrival matches.
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime > ts_1.TotalMinutes + TmpCalc &&
                            InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime <= ts_1.TotalMinutes + Cls_Ag.InOut.UpDn_In_Penalty_Round_Forward[DayWeek])
                        {
                            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            // Records the minutes from the arrival up to the penalty limit,
                            // overwriting any earlier value. Example: start 480, grace 5, limit
                            // 15, in 490 gives 15 - (490 - 480) = 5.
                            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes[CountEmptyDay, 1] = Cls_Ag.InOut.UpDn_In_Penalty_Round_Forward[DayWeek] - (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime - ts_1.TotalMinutes);
                        }
                    }
                    else
                    {
                        // The statutory path uses the same window and value, built from the single
                        // statutory settings.
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime > ts_1.TotalMinutes + TmpCalc &&
                            InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime <= ts_1.TotalMinutes + Cls_Ag_Stat.InOut_Stat.UpDn_In_Penalty_Round_Forward)
                        {
                            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes[CountEmptyDay, 1] = Cls_Ag_Stat.InOut_Stat.UpDn_In_Penalty_Round_Forward - (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime - ts_1.TotalMinutes);
                        }
                    }
                }
            }
            #endregion



            #region Round In - עיגול כניסה - עיגול מרחוק
            // Section 4 is plain rounding of the entry up to the next multiple of the round unit.
            // It applies when rounding from a threshold is off. Section 5 requires that switch on,
            // so at most one of the two sections runs.
            if (!AgStatutory)
                ChkActive = Cls_Ag.InOut.Chk_Active_In_Total_Round[DayWeek] & !Cls_Ag.InOut.Chk_Active_In_Round_From[DayWeek];
            else
                ChkActive = Cls_Ag_Stat.InOut_Stat.Chk_Active_In_Total_Round & !Cls_Ag_Stat.InOut_Stat.Chk_Active_In_Round_From;

            if (ChkActive)
            {
                TmpCalc = 0;
                if (!AgStatutory)
                {
                    // A unit of zero or less leaves TmpCalc at 0. That skips the rounding and
                    // keeps the modulo from dividing by zero.
                    if (Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek] > 0)
                    {
                        // TmpCalc becomes the number of minutes the entry lies past the last unit
                        // boundary.
                        TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime % Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek];
                    }
                }
                else
                {
                    if (Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round > 0)
                    {
                        TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime % Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round;
                    }
                }
                // A remainder of 0 means the entry already sits on a boundary, so nothing is
                // added.
                if (TmpCalc > 0)
                {
                    ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                    if (!AgStatutory)
                    {
                        // Convert.ToInt32 turns a null slot into 0, so the day's first
                        // contribution starts from zero. Example: unit 15, in 487 gives remainder
                        // 7 and adds 8 minutes, so the entry counts as 495.
                        TmpCalc_1 = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 + (Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek] - TmpCalc);
                    }
                    else
                    {
                        TmpCalc_1 = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 + (Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round - TmpCalc);
                    }
                }
                // For an entry at or before the shift start, the rounding is given back when the
                // before-start minutes not counted in pay already cover the rounded gap, unit -
                // remainder.
                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime <= TimeSpan.Parse((AgStatutory ? Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1 : Cls_Ag.BaseAgree.Time_Start_1[DayWeek]).ToString("HH:mm")).TotalMinutes)
                {
                    // Example: unit 15, remainder 7, stored before-start minutes 20 ≥ 8, so the 8
                    // minutes added above are taken off again. With remainder 0 the gap is a full
                    // unit, which may be taken from minutes added by earlier pairs.
                    if (Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay, 1]) >= (AgStatutory ? Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round : Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek]) - TmpCalc)
                    {
                        TmpCalc_1 = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 - ((AgStatutory ? Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round : Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek]) - TmpCalc);
                        // Clamps the total so that giving minutes back never leaves it negative.
                        if (Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]) < 0)
                            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = 0;
                    }
                }
                else if ((Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay, 1]) <= (AgStatutory ? Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round : Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek]) - TmpCalc) && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime <= TimeSpan.Parse((AgStatutory ? Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1 : Cls_Ag.BaseAgree.Time_Start_1[DayWeek]).ToString("HH:mm")).TotalMinutes)
                {
                    ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = 0;
                }
            }
            #endregion



            #region Round In - עיגול כניסה - עיגול מהזמן
            // Section 5 rounds around a threshold. Remainders above UpDn_In_Round_From round up
            // into the add total, and smaller ones round down into the reduce total.
            if (!AgStatutory)
                ChkActive = Cls_Ag.InOut.Chk_Active_In_Total_Round[DayWeek] & Cls_Ag.InOut.Chk_Active_In_Round_From[DayWeek];
            else
                ChkActive = Cls_Ag_Stat.InOut_Stat.Chk_Active_In_Total_Round & Cls_Ag_Stat.InOut_Stat.Chk_Active_In_Round_From;

            if (ChkActive)
            {
                // TmpCalc stays 0 when the unit is not positive, so neither total changes through
                // the threshold split.
                TmpCalc = 0;
                if (!AgStatutory)
                {
                    if (Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek] > 0)
                    {
                        // For the first entry, the remainder is taken on InTime plus the forward
                        // minutes section 1 stored for the day. Section 1 must therefore already
                        // have run in this call. A null total counts as 0.
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].FirstInTime)
                            TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime + Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 1])) % Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek];
                        else
                            TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime % Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek];
                    }
                }
                else
                {
                    if (Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round > 0)
                    {
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].FirstInTime)
                            TmpCalc = (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime + Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[CountEmptyDay, 1])) % Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round;
                        else
                            TmpCalc = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime % Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round;
                    }
                }

                // This is the agreement path. The statutory branch below repeats the same steps
                // with values from Cls_Ag_Stat.
                if (!AgStatutory)
                {
                    #region Round In - עיגול כניסה - עיגול מהזמן - ועיגול מהזמן
                    // A remainder above the threshold rounds up by adding unit - remainder.
                    // Example: unit 15, threshold 5, remainder 7 adds 8 minutes to the add total.
                    if (TmpCalc > Cls_Ag.InOut.UpDn_In_Round_From[DayWeek])
                    {
                        if (TmpCalc > 0)
                        {
                            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            TmpCalc_1 = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 + (Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek] - TmpCalc);
                        }
                    }
                    // A remainder from 1 up to the threshold rounds down by recording the
                    // remainder itself. Example: unit 15, threshold 5, remainder 3 adds 3 to the
                    // reduce total.
                    if (TmpCalc > 0 && TmpCalc <= Cls_Ag.InOut.UpDn_In_Round_From[DayWeek])
                    {
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                        TmpCalc_1 = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1]);
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = TmpCalc_1 + TmpCalc;
                    }
                    // Uses the same give-back rule as section 4 on the add total. At or before the
                    // start, with enough unpaid before-start minutes, unit - remainder is taken
                    // off and the total is clamped at 0.
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime <= TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Start_1[DayWeek].ToString("HH:mm")).TotalMinutes)
                    {
                        if (Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay, 1]) >= Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek] - TmpCalc)
                        {
                            TmpCalc_1 = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek] - TmpCalc);
                            if (Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]) < 0)
                                ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = 0;
                        }
                    }
                    else if ((Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay, 1]) <= Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek] - TmpCalc) && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime <= TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Start_1[DayWeek].ToString("HH:mm")).TotalMinutes)
                    {
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = 0;
                    }
                    // Under the same condition, the same amount, unit - remainder, is also taken
                    // off the reduce total and clamped at 0. An early entry covered by
                    // before-start minutes thus pulls both totals back.
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime <= TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Start_1[DayWeek].ToString("HH:mm")).TotalMinutes)
                    {
                        if (Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay, 1]) >= Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek] - TmpCalc)
                        {
                            TmpCalc_1 = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1]);
                            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek] - TmpCalc);
                            if (Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1]) < 0)
                                ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = 0;
                        }
                    }
                    else if ((Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay, 1]) <= Cls_Ag.InOut.UpDn_In_Total_Round[DayWeek] - TmpCalc) && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime <= TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Start_1[DayWeek].ToString("HH:mm")).TotalMinutes)
                    {
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = 0;
                    }
                    #endregion
                }
                else
                {
                    #region Round In - עיגול כניסה - עיגול מהזמן - ועיגול מהזמן
                    // The statutory path applies the same threshold split, using the single
                    // statutory unit and threshold.
                    if (TmpCalc > Cls_Ag_Stat.InOut_Stat.UpDn_In_Round_From)
                    {
                        if (TmpCalc > 0)
                        {
                            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            TmpCalc_1 = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 + (Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round - TmpCalc);
                        }
                    }
                    // The round-down case records the remainder in the reduce total, added to what
                    // earlier pairs stored.
                    if (TmpCalc > 0 && TmpCalc <= Cls_Ag_Stat.InOut_Stat.UpDn_In_Round_From)
                    {
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                        TmpCalc_1 = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1]);
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = TmpCalc_1 + TmpCalc;
                    }
                    // Gives back unit - remainder from the add total for an entry at or before the
                    // statutory shift start, clamped at 0.
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime <= TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToString("HH:mm")).TotalMinutes)
                    {
                        if (Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay, 1]) >= Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round - TmpCalc)
                        {
                            TmpCalc_1 = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]);
                            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round - TmpCalc);
                            if (Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1]) < 0)
                                ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = 0;
                        }
                    }
                    else if ((Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay, 1]) <= Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round - TmpCalc) && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime <= TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToString("HH:mm")).TotalMinutes)
                    {
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[CountEmptyDay, 1] = 0;
                    }
                    // Takes the same amount off the reduce total under the same condition, clamped
                    // at 0.
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime <= TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToString("HH:mm")).TotalMinutes)
                    {
                        if (Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay, 1]) >= Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round - TmpCalc)
                        {
                            TmpCalc_1 = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1]);
                            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = TmpCalc_1 - (Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round - TmpCalc);
                            if (Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1]) < 0)
                                ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = 0;
                        }
                    }
                    else if ((Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay, 1]) <= Cls_Ag_Stat.InOut_Stat.UpDn_In_Total_Round - TmpCalc) && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime <= TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToString("HH:mm")).TotalMinutes)
                    {
                        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[CountEmptyDay, 1] = 0;
                    }
                    #endregion
                }
            }
            #endregion
            #endregion
        }

        #endregion
    }
}
