/*
 * Works out, for one employee and one calendar day, how many worked minutes fall inside each of
 * six pay-limit time windows set by an agreement, and turns them into pay-group entries.
 * Get_Limit_Day reads each window from either the weekday agreement table or the statutory table.
 * It overlaps the window with every in/out pair of the day, caps the overlap, fills the shared
 * LimitPayGroup buffer and passes it to Get_Over_Time. All of this runs on shared class state: the
 * TmpCalc counters, the employee day arrays in InitArrayInOut and the per-day totals in
 * SumByAllGeneral, indexed by CountEmptyDay. After all windows it writes back three values: the
 * day's in-window total, the minutes outside any window and any shortfall against the contracted
 * time.
 */
using System;



namespace SyreRel
{
    internal partial class ClsCalc
    {

#region byDay

        /// <summary>
        /// Считает по дням
        /// </summary>
        static void Get_Limit_Day(int CountEmp, int i, byte ix, byte DayWeek, bool AgStatutory, bool OneTraff)
        {
            // Shared fields are reset on every call so that results from the previous day or
            // employee do not carry into this one. MaxTraffDay keeps this zero if none of the
            // index rules further down match.
            MaxTraffDay = 0;
            TmpCalc = 0;
            // Both break flags are cleared here and are not read again in this method.
            TimeHasToWorkForBreak = false;
            TimeHasToWorkUntilBreakStart = false;

            // LimitPayGroup is a 2×3 shared buffer. Each row holds a pay group code, the credited
            // minutes and the value from slot 0 of the agreement's pay-group entry. It is
            // overwritten before every Get_Over_Time call and zeroed here so that each day starts
            // empty.
            LimitPayGroup[0, 0] = 0;
            LimitPayGroup[0, 1] = 0;
            LimitPayGroup[0, 2] = 0;
            LimitPayGroup[1, 0] = 0;
            LimitPayGroup[1, 1] = 0;
            LimitPayGroup[1, 2] = 0;

            // e picks which pair of the following day gives the closing time for a shift that runs
            // past the day: 0 takes the last pair, 1 the one before it. It is only changed in the
            // day-after-day branch.
            byte e = 0;
            // TmpCalc_2 sums the capped in-window minutes of every window and every pair of this
            // day, and becomes the day's in-window total at the end.
            TmpCalc_2 = 0;

            // h indexes the window in the agreement tables. Every window is checked against every
            // pair, so one pair can add minutes to several windows if those windows overlap.
            for (byte h = 0; h < 6; h++)//Заходим в 6 лимитных групп в рабочий день
            {
                //читаем значения лимитов согласно типа соглашения и т.д.
                for (byte j = 0; j < ix; j++)
                {
                    // TmpCalc_1 holds the minutes of pair j inside window h. It is reset for each
                    // pair, so the clamp and the ts_2 cap below apply to each pair on its own.
                    TmpCalc_1 = 0;

                    #region Получение лимита
                    
                    // AgStatutory chooses the source. The statutory table has one row per window
                    // for all weekdays, while the regular agreement is indexed by weekday DayWeek
                    // and window h.
                    if (!AgStatutory)
                    {
                        // Building a TimeSpan from the hour and minute drops the
                        // date part and keeps only the time of day. Every comparison below
                        // therefore works in minutes after midnight (0..1439).
                        ts = new TimeSpan(Cls_Ag.LimitAgree.Time_Start[DayWeek, h].Hour, Cls_Ag.LimitAgree.Time_Start[DayWeek, h].Minute, 0);
                        // ts is the window start and ts_1 its end. ts_2 is the most minutes one
                        // pair may be credited in this window. ts_3 is the minimum day total
                        // needed before the window applies at all.
                        ts_1 = new TimeSpan(Cls_Ag.LimitAgree.Time_Finish[DayWeek, h].Hour, Cls_Ag.LimitAgree.Time_Finish[DayWeek, h].Minute, 0);
                        ts_2 = new TimeSpan(Cls_Ag.LimitAgree.Time_2_Pay[DayWeek, h].Hour, Cls_Ag.LimitAgree.Time_2_Pay[DayWeek, h].Minute, 0);
                        ts_3 = new TimeSpan(Cls_Ag.LimitAgree.Time_Total_Need_Work[DayWeek, h].Hour, Cls_Ag.LimitAgree.Time_Total_Need_Work[DayWeek, h].Minute, 0);
                    }
                    else
                    {
                        // The same four values from the statutory table, with the same roles
                        // below.
                        ts = new TimeSpan(Cls_Ag_Stat.LimitAgree_Stat.Time_Start[h].Hour, Cls_Ag_Stat.LimitAgree_Stat.Time_Start[h].Minute, 0);
                        ts_1 = new TimeSpan(Cls_Ag_Stat.LimitAgree_Stat.Time_Finish[h].Hour, Cls_Ag_Stat.LimitAgree_Stat.Time_Finish[h].Minute, 0);
                        ts_2 = new TimeSpan(Cls_Ag_Stat.LimitAgree_Stat.Time_2_Pay[h].Hour, Cls_Ag_Stat.LimitAgree_Stat.Time_2_Pay[h].Minute, 0);
                        ts_3 = new TimeSpan(Cls_Ag_Stat.LimitAgree_Stat.Time_Total_Need_Work[h].Hour, Cls_Ag_Stat.LimitAgree_Stat.Time_Total_Need_Work[h].Minute, 0);
                    }


                    // A window whose start and end are both 00:00 counts as unset and is skipped.
                    // Otherwise, a start later than the end means the window crosses midnight, and
                    // Add1440 moves the end into the next day. For example, 22:00–06:00 gives
                    // start 1320 and end 360 + 1440 = 1800, so start and end lie on one continuous
                    // minute scale.
                    if ( ts.TotalMinutes == 0 && ts_1.TotalMinutes == 0)
                    {
                        // Skipping also passes over the TmpCalc_2 update, which changes nothing
                        // because TmpCalc_1 is still 0.
                        continue;
                    }
                    else
                    {
                        //
                        //  Если лимит с утра и меньше чем лимит с вечера(в др. дне) берем за основу лимит с вечерадругого дня
                        //
                        if ( ts.TotalMinutes > ts_1.TotalMinutes )
                            Add1440 = 1440;
                        else
                            Add1440 = 0;
                    }

                    // Window h only applies if the day total already stored in
                    // TotalAllDaysWorkTime_In_pay for row CountEmptyDay reaches ts_3; for example,
                    // ts_3 = 04:00 needs at least 240 minutes. This cell is read inside the loops
                    // and only replaced after them.
                    if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]) < ts_3.TotalMinutes)
                    {
                        // As above, TmpCalc_1 is 0 here, so skipping leaves TmpCalc_2 unchanged.
                        continue;
                    }
                    #endregion

                    #region Проверка выработки не в лимите
                    
                    // ошибка лимита по времени выхода
                    // MaxTraffDay берется номером дня после суток согласно длины массива
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc.Length > InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Count_Traff_Day &&
                        InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc.Length > i)
                    {
                        // MaxTraffDay names the day whose pair count is raised to at least 1
                        // further down. When the day array is longer than both i and the pair
                        // count of day i, the next day i + 1 is chosen.
                        MaxTraffDay = i + 1;//В текущих сутках
                    }
                    else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc.Length > InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Count_Traff_Day)
                    {
                        // When only the pair count of day i is below the array length, that count
                        // itself is used as the day index.
                        MaxTraffDay = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Count_Traff_Day;//1 из тек суток
                    }
                    else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Count_Traff_Day > InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Count_Traff_Day)
                    {
                        MaxTraffDay = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Count_Traff_Day;//Выход в текущих сутках
                    }
                    else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Count_Traff_Day > 1)
                    {
                        // With more than one pair and neither length rule met, day 1 is used.
                        MaxTraffDay = 1;
                    }

                    //Проверка на вывора не в Лимите
                    // если 1-й выход за сутками и не является ошибкой
                    // MaxTraffDay - день за 1-м дня за сутками
                    if ((InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].TypeAction_Type == Action_Type.StartDayAfterDay  )
                        && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[0].TypeAction_Type != Action_Type.ErorrIn &&
                        InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[0].TypeAction_Type != Action_Type.ErorrOut))
                    {
                        // Entered only when pair j starts a shift that runs past the day and the
                        // day's first pair is not an error mark. A zero pair count on day
                        // MaxTraffDay is raised to 1. This writes into the shared employee data,
                        // so later steps also see the raised count.
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[MaxTraffDay].Count_Traff_Day == 0)
                            InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[MaxTraffDay].Count_Traff_Day = 1;
                        // Day i + 1 is read unconditionally just below, so this branch needs i + 1
                        // to be a valid index into AllDayToClc. With OneTraff the offset is 1, so
                        // the closing time further down is read from day i itself (i + 1 - 1);
                        // otherwise it comes from day i + 1.
                        if(OneTraff)
                            ReduceFromTraff4dayafterdey = 1;
                        else
                            ReduceFromTraff4dayafterdey = 0;

                        //Проверка на Finish если указан в 1-му выходу после суток
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1].AllTraffDays_In_Out[j].TypeAction_Type == Action_Type.FinishDayAfterDay)
                            e = 1;
                        else
                            e = 0;

                        // Case In > Out with a non-zero Out: the pair holds both ends, and Out is
                        // a time on the next calendar day, so it is compared as Out + 1440.
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime > 
                            InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime
                            &&
                            InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime > 0)
                        {
                            // The window crosses midnight, and the four cases clip the pair to the
                            // span from the window start to end + 1440.
                            if (Add1440 == 1440)// начало лимита с утра
                            {
                                if (
                                     (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime >= ts.TotalMinutes)
                                     && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime >= ts_1.TotalMinutes)
                                   )
                                {
                                    // Starts inside the window and ends after it, so minutes count
                                    // from In to the window end. Example: window 22:00–06:00 with
                                    // pair 23:00–07:00 gives 360 + 1440 - 1380 = 420 minutes.
                                    TmpCalc_1 += System.Convert.ToInt32(ts_1.TotalMinutes + 1440) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime;
                                }
                                else if (
                                      (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime <= ts.TotalMinutes)
                                      && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime >= ts_1.TotalMinutes))
                                {
                                    // The pair covers the whole window, so the full window counts:
                                    // 1800 - 1320 = 480 for 22:00–06:00.
                                    TmpCalc_1 += System.Convert.ToInt32(ts_1.TotalMinutes + 1440) - System.Convert.ToInt32(ts.TotalMinutes);
                                }
                                else if (
                                      (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime <= ts.TotalMinutes)
                                      && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime <= ts_1.TotalMinutes)
                                      )
                                {
                                    // Starts before the window and ends inside it, so minutes
                                    // count from the window start to Out on the next day.
                                    TmpCalc_1 += System.Convert.ToInt32(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime + 1440) - System.Convert.ToInt32(ts.TotalMinutes);
                                }
                                else if (
                                      (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime >= ts.TotalMinutes)
                                      && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime <= ts_1.TotalMinutes)
                                      )
                                {
                                    // The pair lies wholly inside the window, so its own length
                                    // across midnight counts: Out + 1440 - In.
                                    TmpCalc_1 += System.Convert.ToInt32(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime + 1440) - System.Convert.ToInt32(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime);
                                }
                            }
                            else // начало лимита с вечера
                            {
                                // When the window does not cross midnight, only the part from In
                                // (or the window start, if later) up to the window end is counted.
                                if (
                                      (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime <= ts_1.TotalMinutes)
                                    )
                                {
                                    // Out is not used here. Example: window 18:00–23:00 with In
                                    // 20:00 gives 1380 - 1200 = 180.
                                    TmpCalc_1 += System.Convert.ToInt32(ts_1.TotalMinutes) - Math.Max(System.Convert.ToInt32(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime), System.Convert.ToInt32(ts.TotalMinutes));
                                }
                            }
                        }
                        else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime > 
                            InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime &&
                            InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime == 0)
                        {
                            // Case where Out is recorded as 0: the closing time is taken from the
                            // first pair of day i + 1 and again read as a next-day time plus 1440.
                            if (Add1440 == 1440)// начало лимита с утра
                            {
                                // The four clipping rules match the case above but compare the out
                                // time of pair 0 of day i + 1 instead of the pair's own Out.
                                if (
                                    (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime >= ts.TotalMinutes)
                                    && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1].AllTraffDays_In_Out[0].OutTime >= ts_1.TotalMinutes)
                                    )
                                {
                                    // Example: window 22:00–06:00, In 23:00 and next-day out 07:00
                                    // give 1800 - 1380 = 420.
                                    TmpCalc_1 += System.Convert.ToInt32(ts_1.TotalMinutes + 1440) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime;
                                }
                                else if (
                                      (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime <= ts.TotalMinutes)
                                      && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1].AllTraffDays_In_Out[0].OutTime >= ts_1.TotalMinutes)
                                      )
                                {
                                    // The shift covers the whole window, so the full window length
                                    // counts.
                                    TmpCalc_1 += System.Convert.ToInt32(ts_1.TotalMinutes + 1440) - System.Convert.ToInt32(ts.TotalMinutes);
                                }
                                else if (
                                      (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime <= ts.TotalMinutes)
                                      && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1].AllTraffDays_In_Out[0].OutTime <= ts_1.TotalMinutes)
                                      )
                                {
                                    // Starts before the window, so minutes count from the window
                                    // start to the next-day out time plus 1440.
                                    TmpCalc_1 += System.Convert.ToInt32(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1].AllTraffDays_In_Out[0].OutTime + 1440) - System.Convert.ToInt32(ts.TotalMinutes);
                                }
                                else if (
                                      (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime >= ts.TotalMinutes)
                                      && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1].AllTraffDays_In_Out[0].OutTime <= ts_1.TotalMinutes)
                                      )
                                {
                                    // Wholly inside the window: the next-day out plus 1440, minus
                                    // In.
                                    TmpCalc_1 += System.Convert.ToInt32(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1].AllTraffDays_In_Out[0].OutTime + 1440) - System.Convert.ToInt32(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime);
                                }
                            }
                            else // начало лимита с вечера
                            {
                                // For a window that does not cross midnight, minutes count from In
                                // to the window end, without clipping at the window start.
                                if (
                                      (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime <= ts_1.TotalMinutes)
                                    )
                                {
                                    // Example: window 18:00–23:00 with In 17:00 gives 1380 - 1020
                                    // = 360.
                                    TmpCalc_1 += System.Convert.ToInt32(ts_1.TotalMinutes) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime;
                                }
                            }
                        }
                        else if (
                           (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime >= ts.TotalMinutes)
                           && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime <= ts_1.TotalMinutes + Add1440
                           && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[Math.Max(0, InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].Count_Traff_Day - 1 - e)].OutTime + 1440 <= ts_1.TotalMinutes + Add1440
                           )
                        {
                            // Reached when In is not after Out. The closing time is the last pair
                            // of day i + 1 - ReduceFromTraff4dayafterdey, or the one before it
                            // when e is 1, read as Out + 1440. Math.Max stops the index from going
                            // below 0. Here the shift starts inside the window and ends by its
                            // end, so minutes count from In to that closing time.
                            TmpCalc_1 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[Math.Max(0, InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].Count_Traff_Day - 1 - e)].OutTime + 1440 - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime;
                        }
                        else if (
                           (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime < ts.TotalMinutes)
                           && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime <= ts_1.TotalMinutes + Add1440
                           && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[Math.Max(0, InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].Count_Traff_Day - 1 - e)].OutTime + 1440 <= ts_1.TotalMinutes + Add1440
                           )
                        {
                            // Starts before the window and ends inside it, so minutes count from
                            // the window start.
                            TmpCalc_1 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[Math.Max(0, InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].Count_Traff_Day - 1 - e)].OutTime + 1440 - System.Convert.ToInt32(ts.TotalMinutes);
                        }
                        else if (// отработал части сут
                           (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime < ts.TotalMinutes)
                           && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime <= ts_1.TotalMinutes + Add1440
                           && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[Math.Max(0, InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].Count_Traff_Day - 1 - e)].OutTime + 1440 > ts_1.TotalMinutes + Add1440
                            )
                        {
                            // Starts before the window and ends after it, so the full window
                            // counts: end + Add1440 - start.
                            TmpCalc_1 += System.Convert.ToInt32(ts_1.TotalMinutes + Add1440) - System.Convert.ToInt32(ts.TotalMinutes);
                        }
                        else if (// отработал части сут
                           (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime >= ts.TotalMinutes)
                           && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[Math.Max(0, InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].Count_Traff_Day - 1 - e)].OutTime + 1440 >= ts_1.TotalMinutes + Add1440
                            )
                        {
                            // Starts inside the window and ends at or after its end, so minutes
                            // count from In to the window end.
                            TmpCalc_1 += System.Convert.ToInt32(ts_1.TotalMinutes + Add1440) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime;
                        }

                    }
                    // This check is separate from the day-after-day branch. A Regular pair has
                    // both ends on the same day's scale, so it is clipped to the window directly,
                    // without adding 1440 to Out. Pairs of any other type add nothing in this
                    // block.
                    if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].TypeAction_Type == Action_Type.Regular)
                    {
                        // Both branches apply the same four clipping rules; only the window end
                        // differs, through Add1440.
                        if (Add1440 == 1440)// начало лимита с утра
                        {
                            // Starts and ends inside the window, so the pair's own length counts.
                            if (
                               (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime >= ts.TotalMinutes)
                               && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime <= ts_1.TotalMinutes + Add1440)
                               )
                            {
                                // Example: window 08:00–17:00 (480–1020) with pair 09:00–12:00
                                // (540–720) gives 180.
                                TmpCalc_1 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime;
                            }
                            else if (
                               (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime < ts.TotalMinutes)
                               && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime <= ts_1.TotalMinutes + Add1440)
                               && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime <= ts_1.TotalMinutes + Add1440))
                            {
                                // A pair that ends before the window starts makes this negative.
                                // For example, 06:00–07:00 against an 08:00 start gives 420 - 480
                                // = -60, which the clamp below turns into 0.
                                TmpCalc_1 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime - System.Convert.ToInt32(ts.TotalMinutes);
                            }
                            else if (
                               (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime < ts.TotalMinutes)
                               && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime <= ts_1.TotalMinutes + Add1440)
                               && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime > ts_1.TotalMinutes + Add1440))
                            {
                                // The pair covers the whole window, so the full window length
                                // counts.
                                TmpCalc_1 += System.Convert.ToInt32(ts_1.TotalMinutes + Add1440) - System.Convert.ToInt32(ts.TotalMinutes);
                            }
                            else if (
                               (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime >= ts.TotalMinutes)
                               && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime >= ts_1.TotalMinutes + Add1440))
                            {
                                // Starts inside the window and runs past its end, so minutes count
                                // from In to the window end. A pair that starts after the window
                                // end also lands here with a negative result, which the clamp
                                // clears.
                                TmpCalc_1 += System.Convert.ToInt32(ts_1.TotalMinutes + Add1440) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime;
                            }
                        }
                        else // начало лимита с вечера
                        {
                            // The same rules apply to a window that does not cross midnight; here
                            // Add1440 is 0.
                            if (
                               (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime >= ts.TotalMinutes)
                                    && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime <= ts_1.TotalMinutes + Add1440)
                                    && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime <= ts_1.TotalMinutes + Add1440)
                                    )
                            {
                                // Example: window 08:00–17:00 with pair 13:00–15:00 gives 900 -
                                // 780 = 120.
                                TmpCalc_1 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime;
                            }
                            else if (
                                   (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime < ts.TotalMinutes)
                                    && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime <= ts_1.TotalMinutes + Add1440)
                                    && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime <= ts_1.TotalMinutes + Add1440)
                                    )
                            {
                                // Minutes count from the window start; a negative result is
                                // cleared by the clamp below.
                                TmpCalc_1 += InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime - System.Convert.ToInt32(ts.TotalMinutes);
                            }
                            else if (
                               (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime < ts.TotalMinutes)
                                    && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime <= ts_1.TotalMinutes + Add1440)
                                    && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime > ts_1.TotalMinutes + Add1440)
                                    )
                            {
                                // The pair covers the whole window, so the full window length
                                // counts.
                                TmpCalc_1 += System.Convert.ToInt32(ts_1.TotalMinutes + Add1440) - System.Convert.ToInt32(ts.TotalMinutes);
                            }
                            else if (
                               (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime >= ts.TotalMinutes)
                                    && (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].OutTime >= ts_1.TotalMinutes + Add1440)
                                    )
                            {
                                // Minutes count from In to the window end; a pair starting after
                                // the end gives a negative value that is cleared below.
                                TmpCalc_1 += System.Convert.ToInt32(ts_1.TotalMinutes + Add1440) - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[j].InTime;
                            }
                        }
                    }
                    #endregion

                    // Negative overlaps from pairs lying outside the window are dropped instead of
                    // being subtracted from the day total.
                    if (TmpCalc_1 < 0) TmpCalc_1 = 0;
                    if (TmpCalc_1 > 0)
                    {
                        // Minutes for each pair are capped at ts_2; for example, 420 minutes with
                        // ts_2 = 02:00 becomes 120. Because the cap works per pair, two pairs in
                        // one window can together exceed it.
                        if (TmpCalc_1 >= ts_2.TotalMinutes)
                        {
                            TmpCalc_1 = System.Convert.ToInt32(ts_2.TotalMinutes);
                        }

                        #region заполнение массива для сохранения в БД
                        // Both rows carry the same minutes but different pay group codes, so
                        // Get_Over_Time receives two group entries for one window.
                        if (!AgStatutory)
                        {
                            // Row 0 takes its code from slot 1 of the window's pay-group entry,
                            // and both rows share the value from slot 0.
                            LimitPayGroup[0, 0] = Cls_Ag.LimitAgree.Cbo_Pay_Group[DayWeek, h, 1];
                            LimitPayGroup[0, 1] = TmpCalc_1;
                            LimitPayGroup[0, 2] = Cls_Ag.LimitAgree.Cbo_Pay_Group[DayWeek, h, 0];
                            // Row 1 takes its code from slot 2.
                            LimitPayGroup[1, 0] = Cls_Ag.LimitAgree.Cbo_Pay_Group[DayWeek, h, 2];
                            LimitPayGroup[1, 1] = TmpCalc_1;
                            LimitPayGroup[1, 2] = Cls_Ag.LimitAgree.Cbo_Pay_Group[DayWeek, h, 0];

                            // Called once for each pair and window that has credited minutes.
                            // CountEmptyDay, GetDateStart, BreakPayGroup and Tmp_Arlst_EventPerDay
                            // are shared members, not parameters of this method.
                            Get_Over_Time(CountEmp, CountEmptyDay, ix, DayWeek, TmpCalc_1, GetDateStart, false, BreakPayGroup, LimitPayGroup, Tmp_Arlst_EventPerDay);
                        }
                        else
                        {
                            // The statutory table is indexed by window only, with the same slot
                            // layout.
                            LimitPayGroup[0, 0] = Cls_Ag_Stat.LimitAgree_Stat.Cbo_Pay_Group[h, 1];
                            LimitPayGroup[0, 1] = TmpCalc_1;
                            LimitPayGroup[0, 2] = Cls_Ag_Stat.LimitAgree_Stat.Cbo_Pay_Group[h, 0];
                            LimitPayGroup[1, 0] = Cls_Ag_Stat.LimitAgree_Stat.Cbo_Pay_Group[h, 2];
                            LimitPayGroup[1, 1] = TmpCalc_1;
                            LimitPayGroup[1, 2] = Cls_Ag_Stat.LimitAgree_Stat.Cbo_Pay_Group[h, 0];

                            
                            // The same call as for the regular agreement.
                            Get_Over_Time(CountEmp, CountEmptyDay, ix, DayWeek, TmpCalc_1, GetDateStart, false, BreakPayGroup, LimitPayGroup, Tmp_Arlst_EventPerDay);
                        }
                        #endregion
                    }
                    // Added after the cap, so TmpCalc_2 ends up as the day's credited minutes
                    // across all windows and pairs.
                    TmpCalc_2 += TmpCalc_1;
                }
            }

            // Все что не в лимите
            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].TotalAllDay > TmpCalc_2)
            {
                // Minutes worked outside every window; for example, TotalAllDay 540 and TmpCalc_2
                // 480 leave 60. When TmpCalc_2 reaches TotalAllDay, this cell is not written.
                SumByAllGeneral.TotalAllDaysWorkTime_Not_In_pay[CountEmptyDay, 1] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].TotalAllDay - TmpCalc_2;
            }

            // TotalAllDaysWorkTime_In_pay считает Всю выработку
            // для подсчета отлонения
            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
            // TmpCalc keeps the day total that the ts_3 check compared against, before the cell is
            // replaced. The replacement has to come after the loops, because every window compares
            // against this cell.
            TmpCalc = System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
            // From here on, the cell holds only the minutes credited inside windows.
            SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] = TmpCalc_2;

            // Shortfall against the contracted minutes; for example, a contract of 480 and 420
            // in-window minutes give 60. If the in-window total meets the contract, the lack cell
            // is not written.
            if (System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1]) >
                System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]))
            {
                SumByAllGeneral.TotalAllDaysLackTime[CountEmptyDay, 1] =
                         System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysContract[CountEmptyDay, 1])
                         - System.Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);
            }
        }
        #endregion byDay
    }
}
