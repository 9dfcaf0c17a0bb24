/*
 * Fills the report's summary fields from the running totals held in ClsCalc.Sum_All_Clac. Each
 * time total is a minute count that is turned into an hours:minutes string in which hours can pass
 * 24. The string usually goes into a Sum_Total field and a matching Sum_Mid field, and both are
 * blanked when the result is 00:00. After the fixed totals and a call to Get_Total_OverTime, the
 * method counts the filled rows of the event and statutory tables. It then clears ten
 * description/value slots and fills up to five of each kind. It works through class fields (ts,
 * Row2EventFind and the two counters) rather than locals, so their values stay set after it
 * returns.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily_Exception_Lack : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All input comes from ClsCalc.Sum_All_Clac and
        /// all output goes into this.Fields, so those totals have to be filled before this runs,
        /// and calling it again simply overwrites every field it touches.
        /// </summary>
        private void PrintSumCalc()
        {
            // Reassigned by each block before it is read, so a value left from one block never
            // leaks into the next.
            string[] split = null;
            // The current culture's decimal separator splits whole hours from the fraction. Split
            // with a limit of 2 returns at most two parts, and only the first is read.
            char[] splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();


            // ts is a class field, not a local. Every block assigns it fresh from one total before
            // formatting, so only that total's hours and minutes are ever combined.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // Keeps only the whole-hour part of TotalHours, so hours run past 24 instead of
            // wrapping the way ts.Hours would. For 1530 minutes TotalHours is 25.5, split[0] is
            // "25", and the field reads "25:30". A whole number such as 8 has no separator, so
            // Split returns one element and the result is "08:00". The fraction is dropped at the
            // current culture's decimal separator. Every later block
            // uses this same pattern.
            split = ts.TotalHours.ToString().Split(splitter, 2);
            // The Sum_Total and Sum_Mid fields receive the identical string here and in most later
            // blocks, so the two copies stay in step.
            this.Fields["Sum_Total_InOut"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_InOut"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // Blanking tests the formatted string, not the minute count, so a total under one
            // minute is hidden too. For 0.5 minutes TotalHours is about 0.0083, split[0] is "0"
            // and Minutes is 0, giving "00:00". Only the Total field is tested, but both are
            // cleared because they hold the same text.
            if (this.Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_InOut"].Value = "";
                this.Fields["Sum_Mid_Total_InOut"].Value = "";
            }
            // The day and exception counts are written with a plain ToString and no zero check, so
            // unlike the time totals a zero shows as "0" rather than blank.
            this.Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            this.Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();


            // In-pay work time goes through the same minutes-to-hours:minutes pattern into its own
            // Total/Mid pair.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_WorkTime_In_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }
            // The two lack totals come from separate properties, TotalAll_Mid_LackTime and
            // TotalAllLackTime. Each fills only its own single field, so the Mid and Total lack
            // values can differ, unlike the paired blocks.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Mid_Total_Lack"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Mid_Total_Lack"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Lack"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Lack"].Value = "";
            }

            // The contract total fills a Total/Mid pair and is blanked at 00:00 like the work
            // times.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Contract"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Contract"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Contract"].Value = "";
                this.Fields["Sum_Mid_Total_Contract"].Value = "";
            }
            // The contract-days total is stored as its raw value, not as an hours:minutes string.
            // It is blanked by testing the number itself for zero rather than a formatted string.
            this.Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                this.Fields["Sum_Total_Contract_InDays"].Value = "";
            }
            // Contract break time is reported three ways (overall, not in pay, and in pay), each
            // read from its own property. No arithmetic links the three here, so each shows
            // exactly what its source holds.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }
            // The two break-presence totals follow the same pattern, each with its own Total/Mid
            // pair.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }
            // The arrival and departure deviations (in before, in after, out before, out after)
            // are four independent totals, each formatted and blanked on its own.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_In_Before_Time"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_In_After_Time"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_After_Time"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_After_Time"].Value = "";
                this.Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Out_Before_Time"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_Before_Time"].Value = "";
                this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Out_After_Time"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_After_Time"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_After_Time"].Value = "";
                this.Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }
            // The pay split of these deviations comes from separate _InPay and _Not_InPay
            // properties. Field names here mix _In_pay, _In_Pay and _in_Pay between the Total and
            // Mid members. In each block the blank test uses the same Total name as the assignment
            // above it, so both spellings must be changed together.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }
            // The rounding totals fill their own pairs in the same way. Among these blocks, the In
            // side has only a forward penalty and the Out side only a back penalty.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Round_In_Back"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Back"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Round_In_Forward"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }
            // The In penalty total is written into fields named Sum_Total_Round_In_Penalty_Forward
            // and its Mid twin, which keep the Round prefix.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Round_Out_Back"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Round_Out_Forward"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            split = ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }
            // Runs after every fixed total is written and before the event and statutory slots. ts
            // is assigned again before its next read, so whatever this call leaves in ts does not
            // affect the slots below.
            Get_Total_OverTime();


            // Counts rows whose key in column 0 is positive. Length on a two-dimensional array
            // counts every element, so with three columns Length / 3 is the row count. A 10 by 3
            // array has Length 30, and the loop visits rows 0 to 9. Rows with a zero key are
            // skipped wherever they sit and do not end the scan.
            CountEventPerReport = 0;
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0) CountEventPerReport += 1;
            }

            // Statutory rows hold objects. The scan stops at the first null in column 0, so rows
            // after a null are never counted. A blank or whitespace-only entry is trimmed, skipped
            // and does not stop the scan.
            CountStatutoryPerReport = 0;
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                {
                    break;
                }
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "") CountStatutoryPerReport += 1;
            }

            // All ten slots are cleared before any is filled, so a slot with no data shows blank
            // instead of keeping a value written by an earlier call.
            this.Fields["Desc_Total_Event_1"].Value = "";
            this.Fields["Sum_Total_Event_1"].Value = "";
            this.Fields["Desc_Total_Event_2"].Value = "";
            this.Fields["Sum_Total_Event_2"].Value = "";
            this.Fields["Desc_Total_Event_3"].Value = "";
            this.Fields["Sum_Total_Event_3"].Value = "";
            this.Fields["Desc_Total_Event_4"].Value = "";
            this.Fields["Sum_Total_Event_4"].Value = "";
            this.Fields["Desc_Total_Event_5"].Value = "";
            this.Fields["Sum_Total_Event_5"].Value = "";

            this.Fields["Desc_Total_Stat_1"].Value = "";
            this.Fields["Sum_Total_Stat_1"].Value = "";
            this.Fields["Desc_Total_Stat_2"].Value = "";
            this.Fields["Sum_Total_Stat_2"].Value = "";
            this.Fields["Desc_Total_Stat_3"].Value = "";
            this.Fields["Sum_Total_Stat_3"].Value = "";
            this.Fields["Desc_Total_Stat_4"].Value = "";
            this.Fields["Sum_Total_Stat_4"].Value = "";
            this.Fields["Desc_Total_Stat_5"].Value = "";
            this.Fields["Sum_Total_Stat_5"].Value = "";

            // Slot n reads row n-1 directly and is tried only when at least n rows were counted.
            // Because the count covers the whole array, a zero key in an early row leaves that
            // slot blank rather than moving later rows up. With keys 0 and 7 the count is 1, slot
            // 1 sees key 0 and stays empty, and row 1 is not shown.
            if (CountEventPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // The double key is converted to int and passed to Rows.Find, which searches
                    // the primary key of InitArrayInOut.table[0, 0]. The Name column of the
                    // matched row becomes the slot's description.
                    Row2EventFind = SyreRel.InitArrayInOut.table[0, 0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    this.Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                    // Column 1 holds minutes and column 2 a number shown with up to two decimals.
                    // For example, 90 and 2.25 give "01:30 - 2.25", and 90 with 2.0 gives "01:30 -
                    // 2" because "0.##" drops trailing zeros. Unlike the fixed totals, an event of
                    // zero minutes still shows "00:00".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    split = ts.TotalHours.ToString().Split(splitter, 2);
                    this.Fields["Sum_Total_Event_1"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00") +
                                                    " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");

                }
            }

            // The second event slot reads row 1 under the same rules as the first.
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind = SyreRel.InitArrayInOut.table[0, 0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    this.Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    split = ts.TotalHours.ToString().Split(splitter, 2);
                    this.Fields["Sum_Total_Event_2"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00") +
                                                    " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }
            }

            // The third event slot reads row 2.
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind = SyreRel.InitArrayInOut.table[0, 0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    this.Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    split = ts.TotalHours.ToString().Split(splitter, 2);
                    this.Fields["Sum_Total_Event_3"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00") +
                                                    " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                }
            }

            // The fourth event slot reads row 3.
            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind = SyreRel.InitArrayInOut.table[0, 0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    this.Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    split = ts.TotalHours.ToString().Split(splitter, 2);
                    this.Fields["Sum_Total_Event_4"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00") +
                                                       " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
            }
            // The fifth slot is the last one for events. Rows counted beyond five are included in
            // CountEventPerReport but are not displayed.
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = SyreRel.InitArrayInOut.table[0, 0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    this.Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    split = ts.TotalHours.ToString().Split(splitter, 2);
                    this.Fields["Sum_Total_Event_5"].Value = System.Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00") +
                                                                                                    " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
            }

            // Column 0 is copied as the slot's value and column 2 as its description, both as the
            // stored objects rather than formatted strings, and column 1 is not read here.
            // Convert.ToInt32 needs column 0 to convert to an integer, and a value of zero leaves
            // the slot blank even though the counting loop counted it as non-blank.
            if (CountStatutoryPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                    this.Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                }
            }
            // The second statutory slot reads row 1 under the same null and zero tests.
            if (CountStatutoryPerReport > 1)
            { 
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                    this.Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                }
            }
            // The third statutory slot reads row 2.
            if (CountStatutoryPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                    this.Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                }
            }
            // The fourth statutory slot reads row 3.
            if (CountStatutoryPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                    this.Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                }
            }
            // The fifth statutory slot is the last. Entries counted beyond five are included in
            // CountStatutoryPerReport but are not displayed.
            if (CountStatutoryPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                    this.Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                }
            }
        }

    }
}
