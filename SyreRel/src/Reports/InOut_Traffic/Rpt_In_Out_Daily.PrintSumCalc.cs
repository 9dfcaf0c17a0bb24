/*
 * Fills the daily in/out report's summary fields from the totals held in ClsCalc.Sum_All_Clac.
 * Each minute total becomes a TimeSpan in the shared field ts and is written as hours:minutes
 * text, with hours allowed past 24. The text goes to a Sum_Total field and, in most blocks, to a
 * matching Sum_Mid field, and any result of 00:00 is shown as blank. Get_Total_OverTime is then
 * called. After that, the event and statutory rows are counted and up to five of each are written
 * to numbered Desc/Sum slots, with event names looked up in InitArrayInOut.table[0, 0].
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.Sql;
using System.Resources;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily : ActiveReport3
    {
        /// <summary>
        /// Writes every summary field in one pass, so Sum_All_Clac must already hold finished
        /// totals before it runs. It overwrites the class fields ts, Row2EventFind,
        /// CountEventPerReport and CountStatutoryPerReport. Both counters are reset and all ten
        /// event/statutory slots are cleared on each call, so running it again with the same totals
        /// gives the same field values.
        /// </summary>
        private void PrintSumCalc()
        {
            // Reused by every time block to hold the split parts of the TotalHours text; only
            // element 0, the whole-hour part, is read afterwards.
            string[] stringDecHours = null;
            // Split takes a char array. Only the text before the first decimal separator is ever used.
            Char[] separatorDec = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAllWorkTime)));
            // Hours come from the whole part of TotalHours, not ts.Hours, because ts.Hours wraps
            // at 24. For example, 1530 minutes gives TotalHours 25.5, so the text "25.5" splits to
            // "25", while ts.Hours would be 1. A whole number such as 25 has no decimal separator, so Split
            // returns one part and index 0 still holds it.
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            // The hours part is the whole-hour text padded with "00" to at least two digits, and
            // the minutes part is ts.Minutes (0–59) padded the same way. Example: 90 minutes gives
            // TotalHours 1.5, which becomes "1", then "01", with Minutes 30, so the result is
            // "01:30". For 7500 minutes, TotalHours is 125 and the result is "125:00", because the
            // padding never cuts digits.
            Fields["Sum_Total_InOut"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            // The Mid field gets the same text. Below, the pair is cleared together, based only on
            // the Sum_Total field's value.
            Fields["Sum_Mid_Total_InOut"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            // A zero total prints as empty rather than "00:00". A total under one minute is also
            // blanked: 0.5 minutes gives TotalHours ≈ 0.0083, which splits to "0", and Minutes is
            // 0, so the text is "00:00".
            if (Convert.ToString(Fields["Sum_Total_InOut"].Value) == "00:00")
            {
                Fields["Sum_Total_InOut"].Value = "";
                Fields["Sum_Mid_Total_InOut"].Value = "";
            }

            // The day count and the exception count are written as plain strings, with no hh:mm
            // conversion and no blanking, so a zero count prints as "0".
            Fields["Sum_Total_Count_Day"].Value = Convert.ToString(ClsCalc.Sum_All_Clac.CountDay);
            Fields["Sum_Total_Count_Exception"].Value = Convert.ToString(ClsCalc.Sum_All_Clac.TotalException);

            // The in-pay work time uses the same conversion; its Sum and Mid fields are set and
            // blanked as a pair.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_WorkTime_In_Pay"].Value) == "00:00")
            {
                Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }

            // This lack total has only a Mid field. It is written alone and blanked alone when it
            // formats to 00:00.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Mid_Total_Lack"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Mid_Total_Lack"].Value) == "00:00")
            {
                Fields["Sum_Mid_Total_Lack"].Value = "";
            }


            // The overall lack total has no Mid counterpart, so only Sum_Total_Lack is set and
            // possibly blanked.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAllLackTime)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_Lack"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_Lack"].Value) == "00:00")
            {
                Fields["Sum_Total_Lack"].Value = "";
            }


            // The contract minutes total is written to its Sum/Mid pair in hh:mm form; 480
            // minutes, for example, shows as "08:00".
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAllContract)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_Contract"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Contract"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_Contract"].Value) == "00:00")
            {
                Fields["Sum_Total_Contract"].Value = "";
                Fields["Sum_Mid_Total_Contract"].Value = "";
            }

            // The contract-days value is assigned as it is, not through a TimeSpan, so it prints
            // in its own numeric form. Its zero check compares the number itself, not formatted
            // text.
            Fields["Sum_Total_Contract_InDays"].Value = (ClsCalc.Sum_All_Clac.TotalAllContractInDays);
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                Fields["Sum_Total_Contract_InDays"].Value = "";
            }


            // The contract break total; Break_Present_Not_In_Pay has its own block further down.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAllContractBreak)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_All_Time_Contract_Break"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_All_Time_Contract_Break"].Value) == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }

            // The not-in-pay share of the contract break goes to its own Sum/Mid pair, formatted
            // and blanked the same way.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value) == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }

            // The in-pay share of the contract break is handled identically, with its own pair of
            // report fields.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value) == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }



            // This break total is read from TotalAllDays_Time_Break_Not_Present_In_Pay and written
            // to fields named without the "TotalAllDays" part; the source name and field names
            // must both stay as spelled.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value) == "00:00")
            {
                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }

            // The present-not-in-pay break total, separate from the Contract_Break block above.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value) == "00:00")
            {
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }





            // From here on, each source total in Sum_All_Clac maps to a Sum_Total/Sum_Mid pair
            // named after it. The hh:mm text and the blank-on-00:00 rule are the same as above.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_In_Before_Time"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_In_Before_Time"].Value) == "00:00")
            {
                Fields["Sum_Total_In_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }

            // Same pattern for TotalAll_In_After_Time; a value of 45 minutes, for example, shows
            // as "00:45".
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAll_In_After_Time)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_In_After_Time"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_In_After_Time"].Value) == "00:00")
            {
                Fields["Sum_Total_In_After_Time"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }


            // Same pattern for TotalAll_Out_Before_Time into its Sum/Mid pair.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_Out_Before_Time"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_Out_Before_Time"].Value) == "00:00")
            {
                Fields["Sum_Total_Out_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }

            // Same pattern for TotalAll_Out_After_Time into its Sum/Mid pair.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_Out_After_Time"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_Out_After_Time"].Value) == "00:00")
            {
                Fields["Sum_Total_Out_After_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }


            // The source property ends in "Not_InPay", while both field keys end in "Not_In_Pay".
            // Renaming either side means matching the exact spelling each uses.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value) == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }

            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            // The Sum_Total key here ends in lowercase "In_pay" while the Mid key ends in
            // "In_Pay". The blank check and the clearing lines repeat the same Sum_Total spelling,
            // so all three must stay in step.
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_In_Before_Time_In_pay"].Value) == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }

            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            // The Sum_Total key here uses "Not_In_pay" and the Mid key uses "Not_In_Pay". The
            // check below reads the Sum_Total spelling.
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_In_After_Time_Not_In_pay"].Value) == "00:00")
            {
                Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }

            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            // The Sum_Total key here uses "Not_in_Pay" and the Mid key uses "Not_In_Pay"; as
            // above, the blank check uses the Sum_Total key.
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value) == "00:00")
            {
                Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }







            // In the rounding totals, the source name puts In/Out before Round
            // (TotalAll_In_Round_Back) and the field name puts Round first
            // (Sum_Total_Round_In_Back).
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_Round_In_Back"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Back"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_Round_In_Back"].Value) == "00:00")
            {
                Fields["Sum_Total_Round_In_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }

            // Same swapped word order for the forward rounding total into
            // Sum_Total_Round_In_Forward and its Mid pair.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_Round_In_Forward"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_Round_In_Forward"].Value) == "00:00")
            {
                Fields["Sum_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }

            // The penalty total is written to fields whose names include "Round" even though the
            // source property does not.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_Round_In_Penalty_Forward"].Value) == "00:00")
            {
                Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }

            // Outgoing rounding totals follow the same mapping, with Out after Round in the field
            // names.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_Round_Out_Back"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Back"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_Round_Out_Back"].Value) == "00:00")
            {
                Fields["Sum_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }

            // Forward rounding on the outgoing side, written to its Sum/Mid pair.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_Round_Out_Forward"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_Round_Out_Forward"].Value) == "00:00")
            {
                Fields["Sum_Total_Round_Out_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }

            // The outgoing penalty total goes to a "Round_Out_Penalty_Back" field pair.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble((ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back)));
            stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Convert.ToString(Fields["Sum_Total_Round_Out_Penalty_Back"].Value) == "00:00")
            {
                Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }






            // Called after every fixed time total has been written and before the event and
            // statutory counters are reset and their slots filled.
            Get_Total_OverTime();


            // CountEventPerReport is a class field that is incremented below, so without this
            // reset the count would add up across calls.
            CountEventPerReport = 0;

            // Length counts every cell of the two-dimensional array, and each row has three
            // columns (id, minutes, amount), so Length / 3 is the row count; a 10×3 array gives 30
            // / 3 = 10 rows. Every row is visited, and each one with an id above zero is counted,
            // even after a zero row.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
                    CountEventPerReport++;
            }

            // The statutory count also works out rows as Length / 3. Unlike the event loop, it
            // stops at the first row whose column 0 is null, and it counts only rows whose column
            // 0 text is not blank after trimming.
            CountStatutoryPerReport = 0;
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
            {
                // A null column 0 ends the scan, so any rows after it are never counted.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                    break;

                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
                    CountStatutoryPerReport++;
            }

            // All ten slots are blanked first, because the fills below are conditional; a slot
            // that is not filled then shows empty instead of an earlier value.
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


            // Slot N is filled only when more than N−1 events were counted and row N−1 has a
            // nonzero id. At most five events appear, taken from rows 0 to 4 in array order.
            if (CountEventPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // The event id in column 0 is converted to int and used as the key for
                    // Rows.Find on InitArrayInOut.table[0, 0]. The found row's trimmed Name
                    // becomes the slot's description.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));

                    Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                    // Column 1 holds the event's minutes and goes to FromMinutes without Convert.
                    // Its hh:mm text follows the same whole-hour rule as the fixed totals, but no
                    // 00:00 blanking is applied.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
                    Fields["Sum_Total_Event_1"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // Column 2 is appended after " - " using "0.##", which keeps at most two
                    // decimals and drops trailing zeros. Example: 150 minutes with 2.5 gives
                    // "02:30 - 2.5", and with 2.0 gives "02:30 - 2".
                    Fields["Sum_Total_Event_1"].Value = Fields["Sum_Total_Event_1"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
            }


            // The second slot needs at least two counted events and a nonzero id in row 1; the
            // rest of the steps match the first slot.
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));

                    Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
                    Fields["Sum_Total_Event_2"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_2"].Value = Fields["Sum_Total_Event_2"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }
            }


            // The third slot uses row 2 under the same rules.
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));

                    Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
                    Fields["Sum_Total_Event_3"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_3"].Value = Fields["Sum_Total_Event_3"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                }
            }


            // The fourth slot uses row 3 under the same rules.
            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));

                    Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
                    Fields["Sum_Total_Event_4"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_4"].Value = Fields["Sum_Total_Event_4"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
            }

            // The fifth and last slot uses row 4; rows beyond index 4 are counted but never shown.
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));

                    Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    stringDecHours = ts.TotalHours.ToString().Split(separatorDec, 2);
                    Fields["Sum_Total_Event_5"].Value = (Convert.ToInt32(stringDecHours[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_5"].Value = Fields["Sum_Total_Event_5"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
            }





            // For statutory slot 1, column 0 of row 0 is both the gate and the value shown in
            // Sum_Total_Stat_1, and column 2 supplies the description. Column 1 is not read here.
            if (CountStatutoryPerReport > 0)
            {
                // This null check comes before Convert.ToInt32, so a missing entry leaves the slot
                // blank.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null)
                {
                    // Column 0 is converted to int only for the test; a value such as "0" passes
                    // the count's blank check but still leaves the slot empty here.
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                    {
                        // The object in column 0 is stored in the field as it is, with no hh:mm or
                        // number formatting.
                        Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                        Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                    }
                }


            }

            // Slot 2 reads row 1 under the same null and nonzero checks as slot 1.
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

            // Slot 3 reads row 2 under the same checks.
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

            // Slot 4 reads row 3 under the same checks.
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

            // Slot 5 reads row 4; as with events, statutory rows past index 4 are counted but not
            // shown.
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

        }
    }
}
