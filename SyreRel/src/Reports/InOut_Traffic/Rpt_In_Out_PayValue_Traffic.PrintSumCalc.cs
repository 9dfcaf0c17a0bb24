/*
 * Turns the totals held in ClsCalc.Sum_All_Clac into display text on this report's named fields,
 * so it must run after those totals have been computed. Each time value takes one path: the minute
 * count goes into the instance field ts, the whole hours are cut from the culture-formatted
 * TotalHours string into the local hour array, and the pieces are joined and written into Fields
 * by name. After the time blocks it calls the two overtime methods. It then counts the event and
 * statutory rows into the instance counters CountEventPerReport and CountStatutoryPerReport, which
 * must be set before any slot is filled because they decide which of the five event and five
 * statutory slots get text. Event names come from a row lookup in InitArrayInOut.table[0, 0], and
 * ts, Row2EventFind and both counters keep their last values on the instance after the method
 * returns.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_PayValue_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Fills the report's summary fields from ClsCalc.Sum_All_Clac. Each time total arrives in
        /// minutes and is written as hours:minutes. Most totals go to a Sum_Total and a Sum_Mid
        /// field with the same text, and both are blanked when the Sum_Total text is "00:00".
        /// Events and statutory entries get at most five slots each.
        /// </summary>
        private void PrintSumCalc()
        {
            // hour is a scratch array that every Split below reassigns before it is read, so its
            // null start value is never indexed.
            string[] hour = null;
            // The parameterless double.ToString calls below format with the current culture, so
            // splitting on that same culture's decimal separator finds the point whether it is '.'
            // or ','; for example 90 minutes prints "1,5" under a comma culture and still yields
            // hour[0] = "1".
            char[] mydilimiter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            #region All_Total_Work_Time

            // ts is shared by every block below. Each block sets it again before formatting, so
            // blocks can be moved as long as each keeps its own FromMinutes line.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // Taking the whole part of TotalHours, not ts.Hours, keeps totals over one day from
            // wrapping. For example, 1530 minutes gives TotalHours 25.5, so hour[0] is "25", and
            // ts.Minutes is 30, which shows as "25:30". A whole-hour total such as 120 minutes
            // prints "2" with no point, so Split returns one piece and hour[0] is still "2",
            // giving "02:00".
            hour = ts.TotalHours.ToString().Split(mydilimiter,2);
            // The "00" format pads to two digits but does not cut longer values. For example, 65
            // minutes gives "01:05" and 6000 minutes gives "100:00".
            Fields["Sum_Total_InOut"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // This Mid field gets a different source from its Total partner, so the pair can
            // differ; a gross of 480 minutes and a rounded net of 450 minutes print 08:00 and
            // 07:30.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // The zero test runs on the formatted text, so any total under one minute also reads
            // "00:00" and is blanked. The net field above takes its own source value, yet it is
            // cleared whenever the gross total is zero, and it is never blanked on its own when
            // only it is zero.
            if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_InOut"].Value = "";
                Fields["Sum_Mid_Total_InOut"].Value = "";
            }

            // Counts are written with plain ToString and, unlike the time totals, are not blanked,
            // so a period with no exceptions prints 0.
            Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

            // Both pay fields receive the same text, so they always show or blank together.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // Only the Total field is tested because the Mid field holds the same text, so testing
            // it would give the same result.
            if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                // Both pay fields end up as empty strings, not as a zero time, so the report shows
                // nothing in either place.
                Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }
            #endregion
            #region All_Total_Lack_Time

            // The net lack field and the total lack field below are blanked independently, unlike
            // the paired fields elsewhere.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            // With 59 minutes TotalHours is about 0.983, hour[0] is "0" and the field reads 00:59;
            // at 60 minutes it becomes 01:00.
            Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // Only the Mid lack field is tested and cleared here; the total lack field keeps its
            // own text until its own test further down.
            if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Mid_Total_Lack"].Value = "";
            }

            // Overwriting ts here does not touch the Mid lack text above, which is already final.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            // A total lack of 2880 minutes, two whole days, gives TotalHours 48 and prints 48:00.
            Fields["Sum_Total_Lack"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Lack"].Value = "";
            }

            #endregion
            #region All_Contract
            // Contract time uses the same format; 450 minutes gives TotalHours 7.5, hour[0] "7"
            // and the text 07:30 in both fields.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_Contract"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                // As with the other pairs, a contract total under one minute formats as 00:00 and
                // clears both fields.
                Fields["Sum_Total_Contract"].Value = "";
                Fields["Sum_Mid_Total_Contract"].Value = "";
            }

            // The day count is written raw rather than as hours:minutes, and it is blanked when
            // zero.
            Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            // This test compares the source number itself rather than formatted text, so any
            // nonzero day count keeps the raw value assigned just above.
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                Fields["Sum_Total_Contract_InDays"].Value = "";
            }

            #endregion
            #region  All_Breaks
            // Five break totals follow, each feeding a Total and Mid pair from one TimeSpan; 45
            // minutes, for instance, gives TotalHours 0.75, hour[0] "0" and 00:45.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }

            // The not-in-pay and in-pay break totals are formatted and blanked separately, so
            // either one can print while the other is blank.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }

            // For example, 30 minutes of break in pay prints 00:30 here, whatever the not-in-pay
            // block above printed.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }

            // Each block reads only its own source property; nothing here checks that the break
            // parts add up to the TotalAllContractBreak figure printed above.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }
            #endregion
            #region In_Out_Time
            // The in/out deviation blocks follow the same pattern; 5 minutes gives TotalHours
            // about 0.083, hour[0] "0", and 00:05.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }

            // Each deviation total is blanked on its own Total text, so an early arrival can print
            // while a late arrival stays blank.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }

            // The Total and Mid keys in this and the following blocks differ in letter case, as in
            // In_pay against In_Pay; each key must name a field defined on the report exactly as
            // written, so copy them unchanged when editing.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }

            // Here the Total key ends in Not_in_Pay while the Mid key ends in Not_In_Pay; the zero
            // test reads the Total key, so that string must match the Total field.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }
            #endregion
            #region Round_In_Out_Time
            // Rounding adjustments use the same format; a TotalAll_In_Round_Back of 15 minutes
            // prints 00:15 in both fields.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }

            // The penalty total is written to fields whose names contain Round_In_Penalty_Forward,
            // so the source property and the field names do not match word for word.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }

            // Outgoing rounding uses the same steps; 75 minutes gives TotalHours 1.25, hour[0] "1"
            // and 01:15.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }

            // When the overtime calls below start, ts still holds this out-penalty total.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }
            #endregion
            #region OverTime
            // The two overtime methods run here, after every time total above is written and
            // before the event counters are reset; no argument is passed to either.
            Get_Total_OverTime_Decimal();
            Get_Total_OverTime_Hour_Rate();
            #endregion
            #region Events
            // The counter is an instance field, so it is reset here; without the reset a second
            // call would add to the first call's count and could open slots with no matching row.
            CountEventPerReport = 0;
            // The event array has three columns per row, so Length / 3 is its row count. Every row
            // with a positive id is counted wherever it lies, but only rows 0 to 4 are ever shown
            // below.
            for (int i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3); i++)
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0) CountEventPerReport++;

            // The statutory counter is reset for the same reason before its own loop.
            CountStatutoryPerReport = 0;
            // TotalAllStatutory also has three columns per row, so Length / 3 is its row count;
            // for a 10 by 3 array this loop visits at most 10 rows.
            for (int i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3); i++)
            {
                // Counting stops at the first row whose id cell is null, so later rows are never
                // counted. Blank or whitespace-only ids are skipped without stopping the loop.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null) break;
                // Trim means a cell holding only spaces is not counted, while a cell holding 0 is,
                // since its text is "0".
                if ((ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")) CountStatutoryPerReport++;
            }

            // All ten slots are cleared first, so a slot with no entry prints blank instead of a
            // value set on an earlier call.
            Fields["Desc_Total_Event_1"].Value = "";
            Fields["Sum_Total_Event_1"].Value = "";
            Fields["Desc_Total_Event_2"].Value = "";
            Fields["Sum_Total_Event_2"].Value = "";
            Fields["Desc_Total_Event_3"].Value = "";
            Fields["Sum_Total_Event_3"].Value = "";
            Fields["Desc_Total_Event_4"].Value = "";
            Fields["Sum_Total_Event_4"].Value = "";
            Fields["Desc_Total_Event_5"].Value = "";
            Fields["Sum_Total_Event_5"].Value = "";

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


            // Slot k is filled only when more than k events were counted and row k itself has a
            // nonzero id. A counted event beyond row 4, or one that follows a zero row in the
            // first five, leaves a slot empty.
            if (CountEventPerReport > 0)
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    #region Events_to_Num_1

                    // Every event id in rows 0 to 4 must exist as a key of table[0, 0]. Rows.Find
                    // returns null when no row matches, and reading "Name" from a null row throws
                    // a NullReferenceException.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    // The Name column is trimmed so padding stored in the table does not reach the
                    // printed text; Row2EventFind is an instance field that each filled slot
                    // overwrites.
                    Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                    // Column 1 of an event row holds minutes and is formatted the same way as the
                    // totals above.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
                    Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // Column 2 is appended with at most two decimals: 1.5 prints "1.5", 2 prints
                    // "2" and 1.234 prints "1.23". A full slot then reads, for example, "01:30  -
                    // 1.5".
                    Fields["Sum_Total_Event_1"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");

                    #endregion
                }
            // The counter never exceeds the row count, so a guard above k passes only when row k
            // exists and the index here stays in bounds. For rows with ids 7, 0 and 9 the count is
            // 2: slot 1 shows 7, slot 2 stays blank because row 1 is zero, and slot 3 needs a
            // count above 2, so event 9 is not shown.
            if (CountEventPerReport > 1)
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    #region Events_to_Num_2

                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
                    Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // The "0.##" format also uses the current culture, so under a comma culture a
                    // value of 1.5 is appended as "1,5".
                    Fields["Sum_Total_Event_2"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");

                    #endregion
                }
            // Slots 3 to 5 repeat the slot 1 steps with their own row index, so a format change
            // made in one slot does not reach the others.
            if (CountEventPerReport > 2)
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    #region Events_to_Num_3

                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
                    Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_3"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                    #endregion
                }
            if (CountEventPerReport > 3)
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    #region  Events_to_Num_4

                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
                    Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_4"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                    #endregion
                }
            if (CountEventPerReport > 4)
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    #region Events_to_Num_5

                    // Slot 5 is the last one; with eight counted events in rows 0 to 7, rows 5 to
                    // 7 raise the count but are never written.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    hour = ts.TotalHours.ToString().Split(mydilimiter, 2);
                    Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_5"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");

                    #endregion
                }
            // Column 0 must be null or convertible to an integer, because Convert.ToInt32 throws
            // on text that is not a whole number. A zero entry leaves its slot blank even though
            // it may have been counted above.
            if (CountStatutoryPerReport > 0)
                if ((ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null) && (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0))
                {
                    // Column 0 is written as it is, without time formatting, and column 2 supplies
                    // the description. Column 1 is not read here.
                    Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                    Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                }
            // For id cells holding 3, 0 and 5 the count is 3, since "0" is not blank. Slot 1 shows
            // 3, slot 2 stays blank because its entry is zero, and slot 3 shows 5, so a blank slot
            // can sit between two filled ones.
            if (CountStatutoryPerReport > 1)
                if ((ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null) && (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0))
                {
                    // The field receives the cell object itself rather than a string built here,
                    // so whatever type the cell holds is what the field holds.
                    Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                    Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                }
            if (CountStatutoryPerReport > 2)
                if ((ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null) && (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0))
                {
                    Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                    Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                }
            if (CountStatutoryPerReport > 3)
                if ((ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null) && (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0))
                {
                    Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                    Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                }
            // As with events, the count can pass 4 only when the loop saw at least five rows, so
            // index 4 is inside the array.
            if (CountStatutoryPerReport > 4)
                if ((ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null) && (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0))
                {
                    Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                    // Column 2 is assigned as it is, so a null description replaces the empty
                    // string set earlier with null.
                    Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                }
            #endregion
        }

    }
}
