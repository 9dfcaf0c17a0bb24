/*
 * Fills the summary fields of the period report from the totals held in ClsCalc.Sum_All_Clac. Each
 * minute total is turned into a TimeSpan and written as hours:minutes, with hours counting past
 * 24. Most totals go into a main field and a Mid twin, and both are blanked when the text reads
 * 00:00. It then calls Get_Total_OverTime, counts the filled rows of the event and statutory
 * arrays, clears five event and five statutory slots, and fills each slot from the matching array
 * row. Event names come from a lookup in InitArrayInOut.table[0, 0], while statutory slots copy
 * the array values as they are.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Sum_Calc_Period : ActiveReport3
    {
        /// <summary>
        /// Reads from ClsCalc.Sum_All_Clac and InitArrayInOut.table[0, 0] and writes to this.Fields
        /// and to the members ts, Row2EventFind, CountEventPerReport and CountStatutoryPerReport.
        /// Every total is read as it stands when this method runs, so the totals must already be
        /// accumulated before it is called.
        /// </summary>
        private void PrintSumCalc()
        {
            // Every Split below reassigns words, and only element 0 is ever read, which is the
            // whole-hours text.
            string[] words = null;
            // The separator is taken from the current culture because TotalHours.ToString() with
            // no format also uses the current culture, so the two always agree. A total of "25,5"
            // is split on ',' and "25.5" is split on '.'. Split treats each character of the array
            // as a separate separator.
            char[] delimiterChars = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // ts is a class member, not a local, and each block below overwrites it. Any fraction
            // of a minute in a total ends up in ts.Seconds, which is never printed.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);


            // Hours are taken from the integer part of TotalHours, not ts.Hours, so totals of a
            // day or more keep counting up. For example, 1500 minutes gives TotalHours 25 and
            // prints "25:00", while ts.Hours would give 1. Split with a limit of 2 keeps only the
            // text before the first decimal separator.
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);

            // The text is the whole hours padded to at least two digits, then ts.Minutes padded to
            // two. For example, 95 minutes gives "01:35". 6000 minutes gives TotalHours 100 and
            // "100:00", because the "00" format pads short numbers but never cuts long ones.
            this.Fields["Sum_Total_InOut"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // The Mid field gets exactly the same text as the main field and is blanked together
            // with it below.
            this.Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // The test reads back the formatted text rather than the minute total. Anything under
            // one minute, such as 0.5, therefore prints as "00:00" and is blanked as well, so an
            // empty field replaces a zero time.
            if (this.Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_InOut"].Value = "";
                this.Fields["Sum_Mid_Total_InOut"].Value = "";
            }
            // The day and exception counts are written as plain numbers and, unlike the times,
            // stay visible when they are zero.
            this.Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            this.Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

            // Each block from here follows the same steps: set ts from one total, split
            // TotalHours, write hh:mm to the main field and its Mid twin, and blank both when the
            // main field reads "00:00". ts must be set again in every block, or the block would
            // format the previous total.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }

            // The two lack fields come from two different totals, TotalAll_Mid_LackTime and
            // TotalAllLackTime. Unlike the other pairs, they can show different values, and each
            // is blanked on its own.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Mid_Total_Lack"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_Lack"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Lack"].Value = "";
            }

            // The contract time pair follows the same steps; the contract days figure right after
            // it is handled differently.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_Contract"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Contract"].Value = "";
                this.Fields["Sum_Mid_Total_Contract"].Value = "";
            }
            // Contract days are stored as the raw value, not formatted as time. The zero test is
            // on the number itself, so 0 gives an empty field while any other value, such as 3, is
            // shown as is.
            this.Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                this.Fields["Sum_Total_Contract_InDays"].Value = "";
            }
            // The three break totals that follow (all contract break, not in pay, in pay) are
            // formatted independently of one another, each into its own main and Mid pair.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }
            // The two day-break totals, not present in pay and present not in pay, use the same
            // pattern. Their field names drop the word Total on the Mid side, for example
            // Sum_Mid_Time_Break_Not_Present_In_Pay.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }

            // The in/out before/after totals, their pay splits and the round and penalty totals
            // use the same pattern. Field names are used exactly as written, with mixed case such
            // as Sum_Total_In_Before_Time_In_pay beside Sum_Mid_Total_In_Before_Time_In_Pay. Keep
            // the strings matched to the report's fields when editing.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_After_Time"].Value = "";
                this.Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_Before_Time"].Value = "";
                this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_After_Time"].Value = "";
                this.Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }
            // Only some of the before/after totals have a pay split here: in-before has both
            // in-pay and not-in-pay, while in-after and out-after have only not-in-pay.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }
            // Source and field names are ordered differently from here on. TotalAll_In_Round_Back
            // goes to Sum_Total_Round_In_Back, and TotalAll_In_Penalty_Forward goes to
            // Sum_Total_Round_In_Penalty_Forward. When tracing a value, follow the source total
            // rather than the field name.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }
            // The last time total ends the formatted totals. Everything after this works from the
            // event and statutory arrays instead of single minute totals.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            words = ts.TotalHours.ToString().Split(delimiterChars, 2);
            this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }

            // Runs after every time field above has been set and before the event and statutory
            // slots are filled. It takes no arguments and returns nothing used here.
            Get_Total_OverTime();
            
            // The count is reset before each pass because it is a member and would otherwise add
            // onto the count from an earlier call.
            CountEventPerReport = 0;
            // Length of a two-dimensional array counts every cell, so dividing by 3 gives the
            // number of rows for the three columns indexed below. For example, a 20 by 3 array has
            // Length 60 and 20 rows. Column 0 holds the event id, column 1 minutes and column 2 a
            // number printed beside them.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length/3; i++)
            {
                 // This loop does not stop at an empty row: every row whose id is above zero is
                 // counted, wherever it sits in the array.
                 if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0) CountEventPerReport++;
            }
            // Reset for the same reason as the event count above.
            CountStatutoryPerReport = 0;
            // Uses the same Length/3 row count as the event array. Unlike the event loop, this
            // loop can end early at a null.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length/3; i++)
            {
                  // The loop stops at the first row whose column 0 is null, so rows after it are
                  // never counted. For column 0 values "5", "", "2", null, "7", the count is 2.
                  if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null) break;
                  // A blank or whitespace-only entry is skipped without ending the loop. Only a
                  // null ends it.
                  if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "") CountStatutoryPerReport++;
            }
            // All ten slots are cleared first because each one is written only inside a condition
            // below. Without this, a slot whose condition fails would keep the text from an
            // earlier pass.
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
            // Slot 1 shows row 0 only if at least one row was counted and row 0's id is not zero.
            // Slots 2 to 5 test rows 1 to 4 the same way against counts of 2 to 5.
            if (CountEventPerReport > 0 && ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
            {
                   // The id in column 0 is converted to int and looked up with Rows.Find on
                   // InitArrayInOut.table[0, 0]. The found row's Name column, trimmed, becomes the
                   // description.
                   Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                   this.Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                   ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                   words = ts.TotalHours.ToString().Split(delimiterChars, 2);
                   // The time is formatted as for the totals, then followed by " - " and the
                   // column 2 value with up to two decimals. For example, 150 minutes and 2.5 give
                   // "02:30 - 2.5", and 3.0 prints as "3". A zero time is not blanked here, so 0
                   // minutes prints "00:00 - 0".
                   this.Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00") + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
            }
            if (CountEventPerReport > 1 && ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
            {
                 // Same steps for row 1 into slot 2. Row2EventFind is overwritten by each lookup,
                 // so it only ever holds the latest event.
                 Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                 this.Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                 ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                 words = ts.TotalHours.ToString().Split(delimiterChars, 2);
                 this.Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00") + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
            }
            if (CountEventPerReport > 2 && ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
            { 
                 Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                 this.Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                 ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                 words = ts.TotalHours.ToString().Split(delimiterChars, 2);
                 this.Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00") + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
            }
            if (CountEventPerReport > 3 && ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
            { 
                  Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                  this.Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
                  ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                  words = ts.TotalHours.ToString().Split(delimiterChars, 2);
                  this.Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00") + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
            }
            // Only five event slots exist, so rows from index 5 on can raise the count but are
            // never shown.
            if (CountEventPerReport > 4 && ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
            {
                  Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                  this.Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                  ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                  words = ts.TotalHours.ToString().Split(delimiterChars, 2);
                  this.Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(words[0]).ToString("00") + ":" + ts.Minutes.ToString("00") + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
            }
            // Statutory slots also require column 0 to be non-null and to convert to a non-zero
            // integer. Column 0 is written to the sum field as is and column 2 to the description,
            // with no time formatting.
            if (CountStatutoryPerReport > 0 && ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0]) != 0)
            {
                 // The raw object goes straight into the field, so its own ToString decides what
                 // the report prints.
                 this.Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                 this.Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
            }
            if (CountStatutoryPerReport > 1 && ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0]) != 0)
            {
                   this.Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                   this.Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
            }
            if (CountStatutoryPerReport > 2 && ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0]) != 0)
            {
                   this.Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                   this.Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
            }
            if (CountStatutoryPerReport > 3 && ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0]) != 0)
            {
                   this.Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                   this.Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
            }
            // As with events, only rows 0 to 4 have slots, so statutory rows past index 4 are
            // counted but never shown.
            if (CountStatutoryPerReport > 4 && ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0]) != 0)
            {
                   this.Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                   this.Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
            }
        }
    }
}
