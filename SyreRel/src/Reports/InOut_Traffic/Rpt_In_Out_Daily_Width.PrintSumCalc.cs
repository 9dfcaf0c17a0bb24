/*
 * Fills the report's summary fields from the totals collected in ClsCalc.Sum_All_Clac. Each minute
 * total is turned into a TimeSpan and printed as hours and minutes. The hour part comes from
 * TotalHours, so it can run past 24. Most totals feed both a Sum_Total_ and a Sum_Mid_ field, and
 * a result of "00:00" blanks them. After the fixed totals and a call to Get_Total_OverTime, it
 * counts the event and statutory rows, clears five display slots of each kind and fills them from
 * the first five rows. The members ts, Row2EventFind and the two counters are overwritten here as
 * working state.
 */
using System;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily_Width : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Output goes into the report's Fields collection by string key, so a misspelled key is
        /// not caught at compile time. Keys mix casing, such as Sum_Total_In_Before_Time_In_pay
        /// beside Sum_Mid_Total_In_Before_Time_In_Pay, and each must stay spelled exactly as it is.
        /// Nothing is returned; callers see the result only through the field values and the
        /// counters set below.
        /// </summary>
        private void PrintSumCalc()
        {
        // Holds the pieces of each TotalHours string. It is reassigned before every read, so its
        // null start value is never used.
        string[] TS_String = null;
        // Splitting on the decimal separator and keeping at most two parts separates the whole hours from the
        // fraction.
        char[] Trim_Point = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();


        //Sum
        ts = System.TimeSpan.FromMinutes ((double)ClsCalc.Sum_All_Clac.TotalAllWorkTime);
        // TotalHours is printed with the current culture, the same culture Trim_Point comes from,
        // so the split lands on the separator actually produced. For example, 1530 minutes gives
        // 25.5 hours, the text "25.5" and the pieces "25" and "5". A whole value such as 120
        // minutes gives "2" and one piece, so only index 0 is read.
        TS_String = ts.TotalHours.ToString ().Split (Trim_Point, 2);
        
        // The hours come from the whole part of TotalHours rather than ts.Hours, so totals of a
        // day or more keep counting: 1530 minutes prints 25:30, not 01:30. ts.Minutes supplies the
        // remaining minutes. ToString("00") pads to at least two digits, so 45 minutes prints
        // 00:45.
        Fields["Sum_Total_InOut"].Value = (Convert.ToInt32(TS_String[0]).ToString("00")+":"+ts.Minutes.ToString ("00"));
        // The Mid field gets the identical string. That is why the zero test below reads only the
        // Sum_Total_ field and then blanks both.
        Fields["Sum_Mid_Total_InOut"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        // The text is "00:00" when both the whole hours and the minutes are zero, as for a total
        // of 0 or 0.4 minutes. Such totals are shown as empty rather than as zero.
        if (Fields["Sum_Total_InOut"].Value.ToString () =="00:00")
        {
        Fields["Sum_Total_InOut"].Value ="";
        Fields["Sum_Mid_Total_InOut"].Value = "";
        }
        // Day and exception counts go through ToString with no zero test, unlike the time totals,
        // so they are never blanked.
        Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString () ;
        Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString ();

        // This block follows the same convert, duplicate and blank pattern as the first total. ts
        // and TS_String are overwritten, so each block depends only on its own source member.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
       TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_WorkTime_In_Pay"].Value ="";
        Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value ="";
        }

        // Mid Lack Time
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        // Lack totals fill a single field each, with no Sum_Mid_ twin. The mid-lack value has a
        // field of its own instead.
        Fields["Sum_Mid_Total_Lack"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        // Only this one field is blanked, because it has no twin to clear.
        if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
            Fields["Sum_Mid_Total_Lack"].Value = "" ;
          }

        //Lack Time
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllLackTime);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        // Plain lack time is formatted like the rest and blanked on its own when it reads "00:00".
        Fields["Sum_Total_Lack"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_Lack"].Value = "";
        }

        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContract);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        // The contract total fills both its Sum_Total_ and Sum_Mid_ fields with the same
        // hours:minutes text.
        Fields["Sum_Total_Contract"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_Contract"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_Contract"].Value = "";
        Fields["Sum_Mid_Total_Contract"].Value = "";
        }
        // The contract day count is assigned as the raw value, with no formatting.
        Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
        // This test reads the source value, not the field text, and replaces a zero with an empty
        // string.
        if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
        {
        Fields["Sum_Total_Contract_InDays"].Value = "";
        }

        // Each of the three contract-break totals is converted separately from its own source
        // member. The blocks share nothing beyond the reused ts and TS_String.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContractBreak);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_All_Time_Contract_Break"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_All_Time_Contract_Break"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
        Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
        }

       // The not-in-pay break total goes through the same hours:minutes and blanking steps.
       ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
       TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
        Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
        }

        // The in-pay break total follows the same pattern into its own field pair.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);

        Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
        Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
        }

        // The source member carries a TotalAllDays_ prefix, but the target fields drop the Days
        // part from their keys.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);

        Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
        Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value ="";
        }

        // The break-present, not-in-pay total follows the same pattern as the block above.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value ="";
        Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
        }

       // The next four blocks cover arrivals and departures before and after time. Each fills a
       // Sum_Total_ and Sum_Mid_ pair and is blanked as a pair.
       ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
       TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_In_Before_Time"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_In_Before_Time"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_In_Before_Time"].Value ="";
        Fields["Sum_Mid_Total_In_Before_Time"].Value ="";
        }

        // This block formats the after-time arrival total.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_In_After_Time"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_In_After_Time"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_In_After_Time"].Value ="";
        Fields["Sum_Mid_Total_In_After_Time"].Value = "";
        }

        // This block formats the before-time departure total.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_Out_Before_Time"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_Out_Before_Time"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_Out_Before_Time"].Value ="";
        Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
        }

        // This block formats the after-time departure total.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_Out_After_Time"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_Out_After_Time"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_Out_After_Time"].Value ="";
        Fields["Sum_Mid_Total_Out_After_Time"].Value ="";
        }

        // The next four blocks split the before and after totals by in-pay and not-in-pay. Source
        // members end in InPay, while the field keys use In_Pay, In_pay or in_Pay as written.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);

        Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value ="";
        Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
        }

        // The Sum_Total_ key ends in In_pay and the Sum_Mid_ key in In_Pay. The zero test reads
        // the first one.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_In_Before_Time_In_pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_In_Before_Time_In_pay"].Value ="";
        Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value ="";
        }

        // The two keys here also differ in casing: Not_In_pay and Not_In_Pay.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_In_After_Time_Not_In_pay"].Value ="";
        Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value ="";
        }

        // The Sum_Total_ key uses Not_in_Pay and the Sum_Mid_ key uses Not_In_Pay.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);

        Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value ="";
        Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value ="";
        }

        // The next four blocks print the rounding totals for arrivals and departures in both
        // directions.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_Round_In_Back"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_Round_In_Back"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_Round_In_Back"].Value ="";
        Fields["Sum_Mid_Total_Round_In_Back"].Value ="";
        }

       // This block prints the forward rounding of arrivals.
       ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
       TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_Round_In_Forward"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_Round_In_Forward"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_Round_In_Forward"].Value ="";
        Fields["Sum_Mid_Total_Round_In_Forward"].Value ="";
        }

       // TotalAll_In_Penalty_Forward is written to the Sum_Total_Round_In_Penalty_Forward pair.
       // The field key adds a Round_ part that the source name lacks.
       ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
       TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_Round_In_Penalty_Forward"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_Round_In_Penalty_Forward"].Value ="";
        Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
        }

        // This block prints the backward rounding of departures.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_Round_Out_Back"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_Round_Out_Back"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_Round_Out_Back"].Value ="";
        Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
        }

        // This block prints the forward rounding of departures.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_Round_Out_Forward"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_Round_Out_Forward"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_Round_Out_Forward"].Value ="";
        Fields["Sum_Mid_Total_Round_Out_Forward"].Value ="";
        }

        // TotalAll_Out_Penalty_Back likewise lands in the Sum_Total_Round_Out_Penalty_Back pair.
        ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
        TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
        
        Fields["Sum_Total_Round_Out_Penalty_Back"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
        if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
        {
        Fields["Sum_Total_Round_Out_Penalty_Back"].Value ="";
        Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
        }

        // Get_Total_OverTime runs after all fixed totals are written and before the event and
        // statutory slots are counted, cleared and refilled.
        Get_Total_OverTime ();

        //Event - View max 5
        CountEventPerReport = 0;
        // Length counts the elements across both dimensions. Dividing by 3 gives the row count for
        // rows with the three columns read below: id, minutes, and a number shown with up to two
        // decimals.
        for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
        {
            // A row counts when its column 0 is positive. Zero rows are skipped without ending the
            // loop, so the count can include rows past the first five.
            if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0d)
                CountEventPerReport += 1;
        }

        //Statutory - View max 5
        CountStatutoryPerReport = 0;
        // This loop uses the same Length / 3 row count as the events loop above.
        for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
        {
            // Unlike the events loop, this one stops at the first null in column 0, so rows after
            // a null are never counted.
            if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                break;
            // A row whose column 0 is empty or whitespace is skipped but does not stop the loop.
            if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString ().Trim () != "")
                CountStatutoryPerReport += 1;
        }

        #region Event - View max 5
        // Every event slot is cleared before filling. Any slot not filled below, because the count
        // is too small or its row id is zero, then shows empty instead of a value from an earlier
        // call.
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
        #endregion

        #region Statutory - View max 5
        // The statutory slots are cleared for the same reason, so unfilled ones stay blank.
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
        #endregion

        #region Event1
        // Slot n is filled only when more than n event rows were counted and row n has a nonzero
        // id. Rows are taken by position, so the slots follow array order and at most five are
        // shown, however many were counted.
        if (CountEventPerReport > 0)
        {
            if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0d)
            {
                // Rows.Find looks the event up by the table's primary key. Convert.ToInt32 rounds
                // the double id to the nearest integer, with halves going to the even number.
                Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                // The slot's description is the trimmed Name column of the matching event row.
                Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();

                // Column 1 holds the event's minutes. It goes through the same hours:minutes
                // formatting as the fixed totals, but with no blanking at zero.
                ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
                Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                // Column 2 is appended after " - " with the format "0.##", so 2.5 prints as 2.5, 3
                // as 3 and 1.256 as 1.26. For example, 195 minutes and 2.5 give "03:15 - 2.5".
                Fields["Sum_Total_Event_1"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
            }
        }
        #endregion

        #region Event2
        // Slot 2 reads row 1 under the same two conditions.
        if (CountEventPerReport > 1)
        {
            if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0d)
            {
                // The id from row 1 is looked up in the same event table.
                Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents [1,0]));
                Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();

                ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents [1,1]);
                TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
                Fields["Sum_Total_Event_2"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                Fields["Sum_Total_Event_2"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents [1,2].ToString("0.##");
            }
        }
        #endregion

        #region Event3
        // Slot 3 reads row 2 and needs at least three counted events.
        if (CountEventPerReport > 2)
        {
            if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0d)
            {
                Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();

                ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
                Fields["Sum_Total_Event_3"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                Fields["Sum_Total_Event_3"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
            }
        }
        #endregion
        
        #region Event4
        // Slot 4 reads row 3 and needs at least four counted events.
        if (CountEventPerReport > 3)
        {
            if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0d)
            {
                Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();

                ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
                Fields["Sum_Total_Event_4"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                Fields["Sum_Total_Event_4"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
            }
        }
        #endregion

        #region Event5 
        // Slot 5 reads row 4. No later rows are shown even when CountEventPerReport is larger.
        if (CountEventPerReport > 4)
        {
            if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0d)
            {
                Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();

                ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                TS_String = ts.TotalHours.ToString().Split(Trim_Point, 2);
                Fields["Sum_Total_Event_5"].Value = (Convert.ToInt32(TS_String[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                Fields["Sum_Total_Event_5"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
            }
        }
        #endregion
 
        #region Statutory #1
        // A statutory slot needs more than n counted rows, a non-null column 0, and a column 0
        // that Convert.ToInt32 turns into a nonzero integer.
        if (CountStatutoryPerReport > 0)
        {
            if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null)
            {
                if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                {
                    // Unlike the events, column 0 itself is shown as the sum and column 2 as the
                    // description. Both are assigned as raw objects with no time formatting, and
                    // column 1 is not read.
                    Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                    Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                }
            }
        }
        #endregion

        #region Statutory #2
        // Statutory slot 2 reads row 1 under the same three checks.
        if (CountStatutoryPerReport > 1)
        {
            if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null)
            {
                if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                    Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                }
            }           
        }
        #endregion

        #region Statutory #3
        // Statutory slot 3 reads row 2 under the same three checks.
        if (CountStatutoryPerReport > 2)
        {
            if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null)
            {
                if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                    Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                }
            }          
        }
        #endregion

        #region Statutory #4
        // Statutory slot 4 reads row 3 under the same three checks.
        if (CountStatutoryPerReport > 3)
        {
            if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null)
            {
                if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
                {
                Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                }
            }     
        }
        #endregion

        #region Statutory #5
        // Statutory slot 5 reads row 4 under the same three checks, and later rows are never
        // displayed.
        if (CountStatutoryPerReport > 4)
        {
            if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null)
            {
                if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                {
                Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                }
            }     
        }
        #endregion
    }
  }
}
