/*
 * Fills the summary fields of the report from the period totals held in ClsCalc.Sum_All_Clac. Each
 * total in minutes becomes a TimeSpan and is written as whole hours and minutes, usually into a
 * Sum_Total field and its Sum_Mid twin, and both are blanked when the text comes out as 00:00.
 * After the fixed totals and the call to Get_Total_OverTime, the rows of the event and statutory
 * total arrays are counted. The rows at positions 0 to 4 are then copied into five numbered
 * description and value slots, with event names looked up by id in InitArrayInOut.table[0, 0]. ts,
 * Row2EventFind and the two counters are members the method writes to, not locals.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Short_First_Last.
	/// </summary>
	public partial class Rpt_In_Out_Short_First_Last : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Reads its inputs from ClsCalc.Sum_All_Clac, so those totals must already hold their sums
        /// before this runs. Its only results are the report field values and the members it
        /// assigns; it returns nothing.
        /// </summary>
        private void PrintSumCalc()
        {
            // One TimeArr is reused by every block below, and only element 0, the whole-hour part,
            // is ever read from it.
            string[] TimeArr = null;
            // Splitting TotalHours on the decimal separator with a limit of 2 keeps only the digits before it.
            // For example, 1530 minutes gives 25.5 hours, so "25"; ts.Minutes is 30, so the field
            // shows "25:30".
            char[] spliter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // Hours come from TotalHours because ts.Hours wraps at 24, while ts.Minutes is the
            // 0-59 remainder within the hour. For example, 3000 minutes is 2 days 2 hours:
            // ts.Hours would be 2, but TotalHours is 50, so the field shows "50:00".
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // A whole number of hours has no separator, so Split returns a single element holding
            // the whole text. For example, 120 minutes gives "2" and then "02:00".
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            // Format "00" pads to two digits but never cuts, so 6000 minutes shows "100:00". The
            // Mid field below receives exactly the same text.
            this.Fields["Sum_Total_InOut"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_InOut"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            // The test reads the text just written, so any total under one minute is blanked too.
            // For example, 0.5 minutes gives TotalHours 0.0083, whole part "0", and Minutes 0, so
            // the text is "00:00" and both fields become empty.
            if (this.Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_InOut"].Value = "";
                this.Fields["Sum_Mid_Total_InOut"].Value = "";
            }
            // The day and exception counts are written as plain numbers with no blanking, so a
            // zero shows as "0", unlike the time totals.
            this.Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            this.Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            // Only the Total field's text is tested. Its Mid twin holds identical text, so
            // clearing both on that one test keeps the pair in step.
            if (this.Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }

            // The two lack blocks read separate totals and each fills a single field, so each is
            // blanked on its own result alone.
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Mid_Total_Lack"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Mid_Total_Lack"].Value = "";
            }

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_Lack"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Lack"].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_Contract"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_Contract"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Contract"].Value = "";
                this.Fields["Sum_Mid_Total_Contract"].Value = "";
            }

            // The contract day count is stored as the raw value rather than as text. It is blanked
            // by testing the source number for zero, not by comparing formatted text.
            this.Fields["Sum_Total_Contract_InDays"].Value = (ClsCalc.Sum_All_Clac.TotalAllContractInDays);
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                this.Fields["Sum_Total_Contract_InDays"].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }
            
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_In_Before_Time"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_In_After_Time"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_In_After_Time"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_After_Time"].Value = "";
                this.Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }


            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_Out_Before_Time"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_Before_Time"].Value = "";
                this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_Out_After_Time"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_Out_After_Time"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_After_Time"].Value = "";
                this.Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }
            
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }
            
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }

            //----Rounding

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            // The rounding and penalty totals follow the same hours-and-minutes pattern, each from
            // its own total into its own Total and Mid pair, blanked together at 00:00.
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_Round_In_Back"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Back"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_Round_In_Forward"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_Round_Out_Back"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_Round_Out_Forward"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
            this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }

            Get_Total_OverTime();

            // Slot n below is filled from row n-1 only when this count is at least n and that
            // row's id is non-zero. For example, ids 7 and 3 in rows 0 and 1 with zeros after give
            // a count of 2, so slots 1 and 2 are filled and slots 3 to 5 stay blank.
            CountEventPerReport = 0;
            // Length of a two-dimensional array counts every element, so dividing by 3 gives the
            // row count when the array has three columns. Columns 0, 1 and 2 are read below as id,
            // minutes and a number shown after the time.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                // Only ids greater than zero are counted. Zero or negative ids are passed over
                // without stopping the loop.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0) CountEventPerReport++;
            }

            CountStatutoryPerReport = 0;
            // The same division by 3 gives the row count of the statutory array. Unlike the event
            // loop, this count can end early.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
            {
                // The null test must come before ToString, which would throw on a null entry.
                // break ends the count at the first null row, so rows after it are never counted.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                {
                    break;
                }
                // Entries whose text trims to empty are passed over but do not end the loop.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "") CountStatutoryPerReport++;
            }

            // Every slot starts blank, so any slot not filled below is shown empty rather than
            // keeping a value set earlier.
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

            // Slot 1 takes row 0. Slots 2 to 5 repeat the same steps with rows 1 to 4 and
            // thresholds 1 to 4.
            if (CountEventPerReport > 0)
            {
                // The count can include positive ids from any row, so row 0 is checked again for a
                // non-zero id before its name is looked up.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // Rows.Find searches by the table's primary key, so that table must have one
                    // and must contain this id. When no row matches, Find returns null and the
                    // Name read below would throw. Convert.ToInt32 turns the stored id into the
                    // int key, rounding a fractional value.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    // Only the trimmed Name text is kept in the field. Row2EventFind is
                    // overwritten by each later slot.
                    this.Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();

                    // Column 1 holds minutes and is formatted like the fixed totals, but an event
                    // slot is not blanked at 00:00.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
                    this.Fields["Sum_Total_Event_1"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
                    // Column 2 is appended after a spaced dash with format "0.##", which drops
                    // trailing zeros and rounds to two decimals. For example, a row of [7, 90,
                    // 1.5] gives "01:30  -  1.5", and 2.0 in column 2 would give "01:30  -  2".
                    this.Fields["Sum_Total_Event_1"].Value += "  -  " + (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##"));
                }
            }

            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    this.Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
                    this.Fields["Sum_Total_Event_2"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
                    this.Fields["Sum_Total_Event_2"].Value += "  -  " + (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##"));
                }
            }

            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    this.Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
                    this.Fields["Sum_Total_Event_3"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
                    this.Fields["Sum_Total_Event_3"].Value += "  -  " + (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##"));
                }
            }

            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    this.Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
                    this.Fields["Sum_Total_Event_4"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
                    this.Fields["Sum_Total_Event_4"].Value += "  -  " + (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##"));
                }
            }

            // Slot 5 is the last event slot, so rows from index 5 on can add to the count but are
            // never shown.
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    this.Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    TimeArr = ts.TotalHours.ToString().Split(spliter, 2);
                    this.Fields["Sum_Total_Event_5"].Value = (Convert.ToInt32(TimeArr[0])).ToString("00") + ":" + (ts.Minutes).ToString("00");
                    this.Fields["Sum_Total_Event_5"].Value += "  -  " + (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##"));
                }
            }

            // Statutory slot n takes row n-1 when the count is at least n, the entry is not null
            // and its column 0 converts to a non-zero int. Column 0 goes into the value field and
            // column 2 into the description; column 1 is not read here.
            if (CountStatutoryPerReport > 0)
            {
                // This null test repeats the counting loop's check, because the count can include
                // non-blank rows other than this one.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null)
                {
                    // If column 0 holds text, Convert.ToInt32 must be able to parse it as a whole
                    // number, or it throws. The field then gets the entry itself, not the
                    // converted int.
                    if ((Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0))
                    {
                        // The entry objects are assigned as they are, so the report shows their
                        // own text form. Row 0 of column 2 supplies the label.
                        this.Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                        this.Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                    }
                }
            }
            if (CountStatutoryPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null)
                {
                    if ((Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0))
                    {
                        this.Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                        this.Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                    }
                }                
            }
            if (CountStatutoryPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null)
                {
                    if ((Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0))
                    {
                        this.Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                        this.Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                    }
                }
            }
            if (CountStatutoryPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null)
                {
                    if ((Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0))
                    {
                        this.Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                        this.Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                    }
                }
            }
            // Slot 5 is the last statutory slot, so counted rows beyond index 4 are not shown.
            if (CountStatutoryPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null)
                {
                    if ((Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0))
                    {
                        this.Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                        this.Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                    }
                }
            }
        }
    }
}
