/*
 * Fills the summary fields of a daily in/out report from totals already gathered in
 * ClsCalc.Sum_All_Clac. Each total is read as minutes, turned into a TimeSpan and written as an
 * "HH:MM" string. The hours part is the whole total hours, so it can run past 24. Most totals go
 * into two fields, a Sum_Total one and a Sum_Mid twin, and both are blanked when the value is
 * zero. It then fills up to five event slots and up to five statutory slots. Event names come from
 * InitArrayInOut.table[0, 0], and statutory values are copied as they stand.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily_Projects : DataDynamics.ActiveReports.ActiveReport3
	{

        #region PrintSum
        /// <summary>
        /// ClsCalc.Sum_All_Clac must already hold the totals for the report, because this method
        /// only reads them. It writes its working TimeSpan into the class field ts, so ts ends up
        /// holding whichever value was converted last. It also resets and fills the class fields
        /// CountEventPerReport and CountStatutoryPerReport, and Row2EventFind keeps the last event
        /// row it looked up.
        /// </summary>
        private void PrintSumCalc()
        {
            // Splits TotalHours text at the first decimal separator to keep only the whole-hour part. ts.Hours
            // is not used because it wraps at 24.
            char[] Char1 = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
                 
            // One buffer is reused for every total below, and each block overwrites it before
            // reading it.
            string[] strInHourSplit = null;                

            // Worked example: 1530 minutes gives TotalHours 25.5, which prints as "25.5" and
            // splits to "25". ts.Minutes is 30, so the field reads "25:30".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // A whole number of hours, such as 1500 minutes giving 25, prints with no separator at
            // all. Split then returns a single element, so index 0 is still the full hour count.
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            // The "00" format only sets a minimum of two digits: 5 hours shows as "05" and 125
            // hours as "125". ts.Minutes leaves out seconds, so a fractional minute total loses
            // its seconds part.
            this.Fields["Sum_Total_InOut"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // The Mid field always gets exactly the same text as its Sum_Total twin.
            this.Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // A total of zero minutes formats as "00:00", and the test on the formatted text then
            // blanks both fields. A total under one minute also formats as "00:00", so it is
            // blanked as well.
            if (this.Fields["Sum_Total_InOut"].Value.ToString() == "00:00") { this.Fields["Sum_Total_InOut"].Value = ""; this.Fields["Sum_Mid_Total_InOut"].Value = ""; }
            
            // The day and exception counts are plain numbers written with ToString, with no hour
            // formatting. Unlike the time totals, a zero here still prints as "0".
            this.Fields["Sum_Total_Count_Day"].Value =  ClsCalc.Sum_All_Clac.CountDay.ToString();
            this.Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

            // Paid work time follows the same pattern: whole hours and minutes into both fields,
            // then both are blanked on "00:00".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00") { this.Fields["Sum_Total_WorkTime_In_Pay"].Value = ""; this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = ""; }
            
            // The Mid lack field has its own source total and no Sum_Total twin, so its blanking
            // checks only itself.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Lack"].Value = ""; }
                       
            // The overall lack total is written only to Sum_Total_Lack, separate from the Mid lack
            // value above. It is blanked independently.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_Lack"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Lack"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Lack"].Value = ""; }
            

            // The contract total goes into both the Sum_Total and Sum_Mid fields, and both are
            // blanked together on "00:00".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_Contract"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Contract"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Contract"].Value = ""; this.Fields["Sum_Mid_Total_Contract"].Value = ""; }           
          
            // Contract days are written as the raw value, without HH:MM formatting. The blank test
            // below compares the number itself with 0 rather than the formatted text.
            this.Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0) { this.Fields["Sum_Total_Contract_InDays"].Value = ""; }

            // The total contract break time uses the usual HH:MM conversion and is written to the
            // Sum_Total and Sum_Mid fields as a pair.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00") { this.Fields["Sum_Total_All_Time_Contract_Break"].Value = ""; this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = ""; }

            // The unpaid part of the contract break uses the same conversion and the same paired
            // blanking.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00") { this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = ""; this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = ""; }

            // The paid part of the contract break uses the same conversion. Both fields are
            // blanked when the Sum_Total one reads "00:00".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00") { this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = ""; this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = ""; }


            // The next two totals are summed over all days. Each one fills a Sum_Total field and
            // its Sum_Mid twin.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = ""; this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = ""; }

            // Same pattern as above. The blanking is keyed on the Sum_Total field, which works
            // because the Mid twin always holds identical text.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = ""; this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = ""; }


            // The next four blocks cover arrivals and departures before and after time. Each one
            // is written to a Sum_Total and Sum_Mid pair.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00") { this.Fields["Sum_Total_In_Before_Time"].Value = ""; this.Fields["Sum_Mid_Total_In_Before_Time"].Value = ""; }

            // The after-time arrival total goes through the same HH:MM conversion as the block
            // above it.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00") { this.Fields["Sum_Total_In_After_Time"].Value = ""; this.Fields["Sum_Mid_Total_In_After_Time"].Value = ""; }

            // The before-time departure total uses the same conversion and the same paired
            // blanking.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Out_Before_Time"].Value = ""; this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = ""; }

            // The after-time departure total also uses the same conversion and the same paired
            // blanking.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Out_After_Time"].Value = ""; this.Fields["Sum_Mid_Total_Out_After_Time"].Value = ""; }

            // The next four blocks split those arrival and departure totals into their InPay and
            // Not_InPay parts. The field keys mix "pay" and "Pay", and "in" and "In", so they must
            // match the report's field names exactly as written.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00") { this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = ""; this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = ""; }

            // The Sum_Total key here ends in "In_pay" while its Mid twin ends in "In_Pay". Both
            // spellings are used as they stand.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00") { this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = ""; this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = ""; }

            // The Sum_Total key ends in "Not_In_pay" and the Mid key ends in "Not_In_Pay". Both
            // are used as they stand.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00") { this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = ""; this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = ""; }

            // The Sum_Total key uses "Not_in_Pay" with a lower-case "in", and the Mid key uses
            // "Not_In_Pay". Both are used as they stand.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = ""; this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = ""; }

            // The next three blocks format the arrival rounding back, rounding forward and penalty
            // forward totals into paired fields.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Round_In_Back"].Value = ""; this.Fields["Sum_Mid_Total_Round_In_Back"].Value = ""; }

            // The arrival rounding-forward total goes through the same conversion and paired
            // blanking.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Round_In_Forward"].Value = ""; this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = ""; }

            // The source total is named penalty forward, but the fields it fills carry
            // "Round_In_Penalty_Forward" keys.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = ""; this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = ""; }


            // The next three blocks mirror the arrival ones for departures: rounding back,
            // rounding forward and penalty back.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Round_Out_Back"].Value = ""; this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = ""; }

            // The departure rounding-forward total goes through the same conversion and paired
            // blanking.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Round_Out_Forward"].Value = ""; this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = ""; }

            // The source total is named penalty back, and it fills the "Round_Out_Penalty_Back"
            // field pair.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
            this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = ""; this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = ""; }

            // Get_Total_OverTime runs after every time total above is set and before the event and
            // statutory slots are filled.
            Get_Total_OverTime();

            // The counter is a class field, so it is reset to 0 on each call before counting
            // again.
            CountEventPerReport = 0;
            // TotalAllEvents has three columns per row: an event id, minutes, and a number shown
            // to two decimals. Length / 3 is therefore the row count; for example, 30 cells give
            // 10 rows. Every row with a positive id is counted, and the loop goes on past any zero
            // rows between them.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0) CountEventPerReport++;
            }

            // The statutory counter is also a class field, so it is reset here before counting.
            CountStatutoryPerReport = 0;
            // TotalAllStatutory is read as three columns per row, so Length / 3 again gives the
            // number of rows.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
            {
                // The first null in column 0 ends the count, so filled rows are expected at the
                // start. A row whose column 0 is only spaces is skipped without stopping the loop.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                {
                    break;
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
                    CountStatutoryPerReport++;
            }
                       
            // All ten event fields are cleared first, so any slot the checks below skip prints
            // empty rather than keeping an earlier value.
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

            // The ten statutory fields are cleared the same way before the slot checks.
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

            // Slots are filled by row position: slot 1 uses row 0, slot 2 uses row 1, and so on,
            // up to five. A slot is used only when the count is high enough and its own row has a
            // non-zero id.
            if (CountEventPerReport > 0)
            {
                // A zero id in this row leaves slot 1 blank, even when the count allows the slot.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // DataRowCollection.Find looks up the id by the table's primary key. The id
                    // must exist there, because Find returns null for a missing key and the Name
                    // lookup on the next line would then fail.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    // The event description is the Name column of the matching row, with
                    // surrounding spaces trimmed.
                    this.Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                    // Column 1 holds the event's minutes, which get the same whole-hours HH:MM
                    // treatment as the totals above.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
                    // Unlike the totals, an event time of zero is not blanked, so it prints as
                    // "00:00".
                    this.Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // Column 2 is added after a dash with the format "0.##". Worked example: 90
                    // minutes and 2.5 give "01:30 - 2.5", and 90 minutes and 3 give "01:30 - 3".
                    this.Fields["Sum_Total_Event_1"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
                
            }
            // Slot 2 uses row 1 and fills the same way, once at least two positive ids were
            // counted.
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    this.Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
                    this.Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    this.Fields["Sum_Total_Event_2"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }
            }

            // Slot 3 uses row 2 and fills the same way, once the count is above 2.
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    this.Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
                    this.Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    this.Fields["Sum_Total_Event_3"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                }
            }
            
            // Slot 4 uses row 3 and fills the same way, once the count is above 3.
            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    this.Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
                    this.Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    this.Fields["Sum_Total_Event_4"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
                
            }

            // Slot 5 uses row 4 and is the last one. Any rows after the fifth are counted but
            // never shown.
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    this.Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    strInHourSplit = ts.TotalHours.ToString().Split(Char1, 2);
                    this.Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(strInHourSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    this.Fields["Sum_Total_Event_5"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
                
            }
            
            // Statutory slots follow the same positional rule: slot n uses row n-1, up to five
            // rows.
            if (CountStatutoryPerReport > 0)
            {                
                // The null check comes first so that Convert.ToInt32 is never reached with a null.
                // Column 0 must hold something convertible to an integer, or Convert.ToInt32
                // throws. A value equal to zero leaves the slot blank.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null &&
                    Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                {
                    // Column 0 is shown as it is in the Sum field and column 2 in the Desc field.
                    // Column 1 is not used here.
                    this.Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                    this.Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                }
                
            }
            // Slot 2 uses statutory row 1, with the same null and zero checks.
            if (CountStatutoryPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null &&
                    Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                    this.Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                }                
            }
            // Slot 3 uses statutory row 2, with the same null and zero checks.
            if (CountStatutoryPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null &&
                    Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                    this.Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                }
            }
            // Slot 4 uses statutory row 3, with the same null and zero checks.
            if (CountStatutoryPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null &&
                    Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                    this.Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                }
                
            }
            // Slot 5 uses statutory row 4, and any rows after it are not shown.
            if (CountStatutoryPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null &&
                    Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                    this.Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                }
                
            }
            
            
        }

        #endregion
    }
}
