/*
 * Copies the report-wide totals held in ClsCalc.Sum_All_Clac into the named Fields of this
 * ActiveReports report, turning minute counts into hour:minute text. Each timed total goes through
 * the same steps: the minutes become a TimeSpan stored in the class member ts, the whole-hour part
 * is cut from TotalHours, the minutes come from ts.Minutes, and a result of 00:00 is replaced with
 * an empty string so the report prints nothing there. Most totals fill a Sum_Total_ field and a
 * matching Sum_Mid_ field with the same text. After the timed totals, overtime is handed to
 * Get_Total_OverTime. Up to five event rows and five statutory rows are then placed into fixed
 * numbered slots, with their counts kept in CountEventPerReport and CountStatutoryPerReport.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Printing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using System.Windows.Forms;


namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Small_Traffic_1 : DataDynamics.ActiveReports.ActiveReport3
	{

        /// <summary>
        /// Reads only from ClsCalc.Sum_All_Clac and InitArrayInOut.table[0, 0], and writes report
        /// Fields plus the class members ts, Row2EventFind and the two per-report counters. It does
        /// no summing of its own, so the totals must already be filled in when it runs.
        /// </summary>
        private void PrintSumCalc()
        {

            // Holds the pieces of the hours text for whichever total is being formatted; it is
            // reused for every block and only sa[0], the whole-hour part, is ever read.
            string[] sa = null;
            // TotalHours.ToString() formats with the current culture, so the split has to use that
            // same culture's decimal separator; in a culture that writes 25,5 a fixed '.' would
            // leave the fraction attached and pass it on to Convert.ToInt32.
            Char[] del = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            //*** Time work
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // Whole hours come from TotalHours rather than ts.Hours because ts.Hours wraps at 24:
            // for 1530 minutes ts.Hours is 1 while TotalHours is 25.5, which splits into 25 and 5.
            // The limit of 2 keeps at most two pieces, and a whole value such as 2 for 120 minutes
            // yields the single piece 2, so sa[0] is present in either case.
            sa = ts.TotalHours.ToString().Split(del, 2);
            // ToString("00") pads to two digits but never shortens, so 5 hours gives 05 and 125
            // hours gives 125; for a non-negative total ts.Minutes is the 0 to 59 remainder, so
            // 1530 minutes prints 25:30 and 90 minutes prints 01:30.
            Fields["Sum_Total_InOut"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            //*** Time work - After round
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
            sa = ts.TotalHours.ToString().Split(del, 2);
            // The rounded net time goes only to the Mid field, so, unlike the pairs further down,
            // the two fields of this pair come from two different totals.
            Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // The test reads only the unrounded Sum_Total_InOut text, so when it is 00:00 the
            // rounded Mid field is cleared too, whatever it held. In the opposite case, a zero
            // rounded value beside a nonzero raw value, the Mid field keeps printing 00:00.
            if(Fields["Sum_Total_InOut"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_InOut"].Value = "";
                Fields["Sum_Mid_Total_InOut"].Value = "";
            }

            //*** Day
            Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            //*** Eception
            Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();


            //*** Paid Time work
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            sa = ts.TotalHours.ToString().Split(del, 2);
            // Both fields of this pair get the same string, built from the same sa and ts, and
            // they are cleared together below.
            Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
    
            // The check compares the formatted text, not the minute count, so a fractional total
            // under one minute, for example 0.4 minutes, also comes out as 00:00 and is blanked.
            if(Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_WorkTime_In_Pay"].Value="";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value="";
            }

            //*** Lack  neto
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            // Net lack is written only to the Mid field here and gross lack only to the Sum_Total
            // field in the next block, so each of the two is blanked on its own test instead of as
            // a pair.
            sa = ts.TotalHours.ToString().Split(del, 2);
            Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // Clearing happens right after formatting, before ts and sa are overwritten by the
            // gross lack block.
            if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Mid_Total_Lack"].Value = "";
            }

            //*** Lack
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            sa = ts.TotalHours.ToString().Split(del, 2);


            // Uses the sa and ts just computed from TotalAllLackTime; the blank test applies only
            // to this one field.
            Fields["Sum_Total_Lack"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Lack"].Value = "";
            }

            //*** Contract
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            sa = ts.TotalHours.ToString().Split(del, 2);
            // Contract time fills both fields with one string; the pair is emptied together when
            // the Sum_Total field reads 00:00.
            Fields["Sum_Total_Contract"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Contract"].Value = "";
                Fields["Sum_Mid_Total_Contract"].Value = "";
            }

            //*** Contract-In-Days
            Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            // The day count is a plain number rather than a minute total, so it skips the TimeSpan
            // formatting, goes into the field as its raw value and is blanked by comparing the
            // number itself with zero.
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0) Fields["Sum_Total_Contract_InDays"].Value = "";



            //*** TotalAllDays_Time_Break_Present_Not_In_Pay
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            // The source here is TotalAllContractBreak as a whole; the Not_In_Pay and In_Pay
            // figures follow in the next two blocks, each in its own pair of fields and each
            // blanked on its own.
            sa = ts.TotalHours.ToString().Split(del, 2);
            Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }


            //*** TotalAllContractBreak - Not_In_Pay
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            sa = ts.TotalHours.ToString().Split(del, 2);
            // Both keys of this pair carry the Not_In_Pay suffix; they must match the field names
            // defined in the report exactly as written.
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }


            //*** TotalAllContractBreak - In_Pay
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            sa = ts.TotalHours.ToString().Split(del, 2);
            // Same steps as above, reading TotalAllContractBreak_In_Pay.
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString()=="00:00")
                {
                    Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                    Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
                }



            //TotalAllDays_Time_Break_Not_Present_In_Pay

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            sa = ts.TotalHours.ToString().Split(del, 2);
            // From here on each block reads one total, writes one string to a Sum_Total_ and
            // Sum_Mid_ pair and clears the pair when the Sum_Total_ field shows 00:00; only the
            // field keys and the source total change.
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }



            //*** TotalAllDays_Time_Break_Present_Not_In_Pay
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            sa = ts.TotalHours.ToString().Split(del, 2);
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }


            //*** TotalAll_In_Before_Time
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            sa = ts.TotalHours.ToString().Split(del, 2);
            // Early arrival total; the matching late-arrival and early and late leave totals
            // follow in the next three blocks.
            Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_In_Before_Time"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_In_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }


            //*** TotalAll_In_After_Time
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            sa = ts.TotalHours.ToString().Split(del, 2);
            Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_In_After_Time"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_In_After_Time"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }


            //*** TotalAll_Out_Before_Time
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            sa = ts.TotalHours.ToString().Split(del, 2);
            Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_Out_Before_Time"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_Out_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }


            //*** TotalAll_Out_After_Time
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            sa = ts.TotalHours.ToString().Split(del, 2);
            Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_Out_After_Time"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_Out_After_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }

            //*** TotalAll_In_Before_Time_Not_InPay
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            sa = ts.TotalHours.ToString().Split(del, 2);
            // The in-pay and not-in-pay parts of the early arrival time are written to separate
            // pairs in this block and the next.
            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }


            //*** TotalAll_In_Before_Time_InPay
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            sa = ts.TotalHours.ToString().Split(del, 2);
            // The Sum_Total key here is spelled In_pay with a lower-case p while its Mid key uses
            // In_Pay; lookups use these strings as they stand, so both must match the report's
            // field names character for character.
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }


            //*** TotalAll_In_After_Time_Not_InPay
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            sa = ts.TotalHours.ToString().Split(del, 2);
            // Again the two keys of the pair differ in case (In_pay and In_Pay); keep each exactly
            // as the report defines it.
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }


            //*** TotalAll_Out_After_Time_Not_InPay
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            sa = ts.TotalHours.ToString().Split(del, 2);
            // The Sum_Total key writes Not_in_Pay with a lower-case i, the Mid key Not_In_Pay.
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }


            //*** TotalAll_In_Round_Back
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            sa = ts.TotalHours.ToString().Split(del, 2);
            // The field names put Round before In, Sum_Total_Round_In_Back, while the source total
            // is TotalAll_In_Round_Back; search by field name when tracing a printed value back
            // here.
            Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_Round_In_Back"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_Round_In_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }


            //*** TotalAll_In_Round_Forward
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            sa = ts.TotalHours.ToString().Split(del, 2);
            Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_Round_In_Forward"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }


            //*** TotalAll_In_Penalty_Forward
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            sa = ts.TotalHours.ToString().Split(del, 2);
            // The penalty total is written to fields whose names include Round,
            // Sum_Total_Round_In_Penalty_Forward, so the report shows it beside the rounding
            // totals.
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }



            //*** TotalAll_Out_Round_Back
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            sa = ts.TotalHours.ToString().Split(del, 2);
            // The outgoing rounding and penalty totals in this block and the next two mirror the
            // incoming ones above, with Out in place of In.
            Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_Round_Out_Back"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }



            //*** TotalAll_Out_Round_Forward
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            sa = ts.TotalHours.ToString().Split(del, 2);
            Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_Round_Out_Forward"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_Round_Out_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }


            //*** TotalAll_Out_Penalty_Back
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            sa = ts.TotalHours.ToString().Split(del, 2);
            // Last timed total; after it, overtime is handed to Get_Total_OverTime before the
            // event and statutory slots are filled.
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if(Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString()=="00:00")
            {
                Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }


            //*** Overtime
            Get_Total_OverTime();


            //**** Events
            CountEventPerReport = 0;
            // TotalAllEvents is two-dimensional and Length counts every cell, so dividing by 3
            // gives the row count for rows of three columns: a key looked up in table[0, 0], a
            // minute total and a number printed after the time. Every row with a positive key is
            // counted, not only the leading ones, so keys 7, 0, 9 give a count of 2.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0) CountEventPerReport++;
            }

            // Reset on every call, like the event counter above, so counts from an earlier run of
            // this method are not carried over.
            CountStatutoryPerReport = 0;
            // Same Length / 3 row count as for events; here the cells are objects, tested for null
            // and for blank text.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
            {
                // Unlike the event count, this loop stops at the first null in column 0, so rows
                // after that gap are never counted; a present but blank or whitespace value is
                // skipped without ending the loop.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null) break;
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "") CountStatutoryPerReport++;

            }

            // All ten slots are emptied first, so any slot that the checks below skip ends up
            // empty rather than holding a value left from earlier.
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


            // Slot k is filled from row k-1 only when the count is above k-1 and that row's key is
            // nonzero. With keys 7, 0, 9 and a count of 2, slot 1 shows row 0, slot 2 stays empty
            // because row 1 has key 0, and row 2 is never shown because the count is not above 2.
            if (CountEventPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // Rows.Find searches table[0, 0] by its primary key, here the row's column 0
                    // converted to int; the found row is kept in the class member Row2EventFind
                    // and its Name column, trimmed, becomes the slot description.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();

                    // Column 1 holds minutes and is formatted like the totals above, but no
                    // blank-on-zero test follows, so an event with zero minutes still prints
                    // 00:00.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    sa = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    // The third column is appended after a spaced dash with format "0.##", which
                    // drops trailing zeros and keeps at most two decimals: 3 prints 3, 2.5 prints
                    // 2.5 and 1.256 prints 1.26, giving text such as 02:30  -  2.5.
                    Fields["Sum_Total_Event_1"].Value = Fields["Sum_Total_Event_1"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
            }

            // Second slot, the same steps on row 1; it is only reached when the count is above 1.
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    sa = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    Fields["Sum_Total_Event_2"].Value = Fields["Sum_Total_Event_2"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }

            }

            // Third slot, from row 2.
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    sa = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    Fields["Sum_Total_Event_3"].Value = Fields["Sum_Total_Event_3"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");

                } 

            }

            // Fourth slot, from row 3.
            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();


                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    sa = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    Fields["Sum_Total_Event_4"].Value = Fields["Sum_Total_Event_4"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");

                }

            }

            // Fifth and last slot; the report has no sixth, so rows from index 5 onward are
            // counted above but never printed.
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();


                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    sa = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(sa[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    Fields["Sum_Total_Event_5"].Value = Fields["Sum_Total_Event_5"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");

                }

            }

            //**** Statutories
            if (CountStatutoryPerReport > 0)
            {
                // A null in column 0 or a value that converts to zero keeps the slot empty; the &&
                // stops before Convert.ToInt32 when the value is null. Here column 0 is itself the
                // printed total and column 2 the description, whereas events take their name from
                // a table lookup.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                {

                    // The raw object is assigned, with no hour:minute formatting applied here.
                    Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                    Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                }   
            }

            if (CountStatutoryPerReport > 1)
            {
                // Second statutory slot, from row 1, under the same null and zero checks.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                    Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                }
            }

            if (CountStatutoryPerReport > 2)
            {
                // Third statutory slot, from row 2.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                    Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                }
            }

            if (CountStatutoryPerReport > 3)
            {
                // Fourth statutory slot, from row 3.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                    Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                }
            }

            if (CountStatutoryPerReport > 4)
            {
                // Fifth and last statutory slot; as with events, counted rows past index 4 are not
                // printed.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                    Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                }
            }
        }
	}
}
