/*
 * Turns the period totals held in ClsCalc.Sum_All_Clac into text for the report's summary fields.
 * Each time total arrives as a count of minutes. It is converted through TimeSpan into an
 * hours:minutes string whose hours do not wrap at 24, then written into a Sum_Total field and, for
 * most totals, a matching Sum_Mid field; a result of "00:00" blanks the pair. After the time
 * totals it calls Get_Total_OverTime. It then counts the used rows of the event and statutory
 * tables and fills up to five description and value slots for each. The class members ts,
 * CountEventPerReport and CountStatutoryPerReport are overwritten on each call.
 */
using System;
using Infragistics.Win.UltraWinTree;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using SyreRel;


namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily_Width_Dep_Company : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Every value written here is read from ClsCalc.Sum_All_Clac, so that object must already
        /// hold the totals for this report when the method runs; it returns nothing and works by
        /// setting report fields and class members.
        /// </summary>
        void PrintSumCalc()
        {
            // str is reused by every conversion below; each Split replaces it, and only element 0
            // of the latest split is ever read.
            string[] str = null;
            // The current culture's decimal separator is split on, and Split(split, 2) keeps at most
            // two parts. str[0] is always the text before it, or the whole string when there is none.
            char[] split = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllWorkTime));
            // Hours come from the whole part of TotalHours, not from ts.Hours, so totals of a day
            // or more are not wrapped. For example, 1530 minutes gives TotalHours 25.5, str[0]
            // "25" and ts.Minutes 30, shown as "25:30". For 120 minutes there is no decimal separator, so str[0]
            // is the whole string "2", shown as "02:00".
            str = ts.TotalHours.ToString().Split(split, 2);
            // Convert.ToInt32 turns the whole-hour text back into a number so that "00" can pad
            // it. Padding only adds digits below 10, so 6000 minutes (TotalHours 100) prints as
            // "100:00", not cut to two digits; ts.Minutes stays within 0 to 59 for a non-negative
            // total.
            Fields["Sum_Total_InOut"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            // The Mid twin gets exactly the same text as the Sum_Total field, so the test below
            // only needs to look at the Sum_Total field to clear both.
            Fields["Sum_Mid_Total_InOut"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            // The test is made on the formatted string, not on the raw minutes, so any total that
            // prints as zero hours and zero minutes ends up as an empty field instead of "00:00".
            if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00" )
            {
                // Both twins are blanked together; clearing only one would leave "00:00" showing
                // in the other.
                Fields["Sum_Total_InOut"].Value = "" ;
                Fields["Sum_Mid_Total_InOut"].Value = "";
            }

            // Day and exception counts are written as plain numbers with no time conversion and
            // are not blanked at zero, so a zero count prints as "0".
            Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

            // Paid work time is converted the same way. Each minutes-based block from here on
            // repeats this pattern, differing only in its source total and the field keys it
            // writes.
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }
            // Mid lack time has its own source total and, unlike most totals, fills only a single
            // Mid field with no Sum_Total twin.
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Mid_Total_Lack"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00" )
            {
                Fields ["Sum_Mid_Total_Lack"].Value = "" ;
            }
            // Overall lack time likewise fills only Sum_Total_Lack. Its Mid counterpart was set
            // from a separate total just above, so the two lack fields can show different values.
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllLackTime));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_Lack"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Lack"].Value = "";
            }
            // Contract time is converted and blanked exactly like the work-time totals.
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllContract));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_Contract"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Contract"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_Contract"].Value = "";
                Fields["Sum_Mid_Total_Contract"].Value = "";
            }
            // The contract total in days is written as the raw value with no hours:minutes
            // formatting; it is replaced by an empty string only when it equals zero.
            Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0 )
            {
                Fields["Sum_Total_Contract_InDays"].Value = "";
            }
            // The three contract-break totals that follow (all, not in pay, in pay) each fill a
            // Sum_Total field and a Mid field named with All_Time.
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllContractBreak));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_All_Time_Contract_Break"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }
            // The not-in-pay and in-pay break parts come from separate totals; nothing here checks
            // that they add up to the overall break total just above.
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }
            // Break totals split by presence and pay status come next; each converts its minutes
            // the same way and blanks its pair when the text is "00:00".
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }
            // Arrival and departure deviations follow: in before, in after, out before and out
            // after. Each is read from its own total, and none is derived from another here.
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_In_Before_Time"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_In_Before_Time"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_In_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_In_After_Time"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_In_After_Time"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_Out_Before_Time"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_Out_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_Out_After_Time"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Out_After_Time"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_Out_After_Time"].Value = "" ;
                Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }
            // In-before time is split into not-in-pay and in-pay parts, and in-after time gets a
            // not-in-pay part. These parts are not summed here or compared with
            // TotalAll_In_Before_Time above.
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay));
            str = ts.TotalHours.ToString().Split(split, 2);
            // The keys mix "In_pay" and "In_Pay" between the Sum_Total field and its Mid twin.
            // Keep each key exactly as written when editing, since it has to match a field name
            // defined for the report.
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_In_Before_Time_In_pay"].Value = "" ;
                Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }
            // Out-after time gets only a not-in-pay part, and its Sum_Total key is spelled
            // "Not_in_Pay"; keep it as written for the same reason.
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }
            // Arrival rounding totals, back and then forward, each fill a Sum_Total field and a
            // Mid twin.
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_Round_In_Back"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Round_In_Back"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_Round_In_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_Round_In_Forward"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }
            // The in-penalty total is written into a field whose name includes Round, so follow
            // the source name, not the field key, when tracing this value.
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }
            // Departure rounding totals mirror the arrival ones, except that the departure penalty
            // is the back total while the arrival penalty is the forward one.
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_Round_Out_Back"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Round_Out_Back"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_Round_Out_Forward"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_Round_Out_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back));
            str = ts.TotalHours.ToString().Split(split, 2);
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00" )
            {
                Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }

            // Runs after every minutes-based field above has been set and before the event and
            // statutory slots are filled, so anything it writes under a key used above would
            // replace that value.
            Get_Total_OverTime();
            //Load Events
            CountEventPerReport = 0;
            // TotalAllEvents is read as rows of three columns, so Length / 3 gives the row count.
            // Every row whose column 0 is above zero is counted, and the scan runs over all rows
            // without stopping early.
            for (int i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3); i++)
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
                    CountEventPerReport++;

            //Load Statutory
            CountStatutoryPerReport = 0;
            // Statutory rows are scanned the same way, but the loop stops at the first row whose
            // column 0 is null. For column 0 values "3", "", null, "5", the count is 1: the blank
            // row is skipped and the null row ends the scan.
            for (int i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3); i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                    break;
                // Because of Trim, whitespace-only entries are not counted, yet they do not stop
                // the loop either.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
                    CountStatutoryPerReport++;
            }

            // All event and statutory slots are cleared before filling, so slots past the counts
            // stay empty instead of keeping text from an earlier call.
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

            // Statutory slots are cleared the same way. At most five of each kind are ever shown,
            // whatever the array lengths.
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

            // Slot k (1 to 5) is filled from row k − 1 only when the count exceeds k − 1 and that
            // row's id is nonzero. For example, three rows with nonzero ids give a count of 3:
            // slots 1 to 3 are filled, and slots 4 and 5 keep the empty text set above.
            if (CountEventPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // The id in column 0 is converted to int and passed to Rows.Find, which
                    // searches InitArrayInOut.table[0, 0] by its primary key; the matching row
                    // supplies the name shown in the description slot.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    // The name is trimmed before display. Row2EventFind is a class member, so
                    // after the method returns it still holds the row of the last slot that was
                    // filled.
                    Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                    // Column 1 holds the event's minutes and goes through the same unwrapped hours
                    // conversion as the totals, but an event that prints "00:00" is not blanked.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    str = ts.TotalHours.ToString().Split(split, 2);
                    Fields["Sum_Total_Event_1"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

                    // Column 2 is appended after " - " with at most two decimals and no trailing
                    // zeros: 90 minutes and 1.5 give "01:30 - 1.5", while 2.0 would show as "2".
                    Fields["Sum_Total_Event_1"].Value = Fields["Sum_Total_Event_1"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
            }
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    str = ts.TotalHours.ToString().Split(split, 2);
                    Fields["Sum_Total_Event_2"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

                    Fields["Sum_Total_Event_2"].Value = Fields["Sum_Total_Event_2"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }
            }
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    str = ts.TotalHours.ToString().Split(split, 2);
                    Fields["Sum_Total_Event_3"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

                    Fields["Sum_Total_Event_3"].Value = Fields["Sum_Total_Event_3"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                }
            }
            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    str = ts.TotalHours.ToString().Split(split, 2);
                    Fields["Sum_Total_Event_4"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

                    Fields["Sum_Total_Event_4"].Value = Fields["Sum_Total_Event_4"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
            }
            // The fifth slot is the last one. Rows past index 4 are still counted above but never
            // shown.
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    str = ts.TotalHours.ToString().Split(split, 2);
                    Fields["Sum_Total_Event_5"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

                    Fields["Sum_Total_Event_5"].Value = Fields["Sum_Total_Event_5"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
            }
            // Statutory slots follow the same position rule but treat column 0 as an object: it is
            // first tested for null, then Convert.ToInt32 decides whether it is zero.
            if (CountStatutoryPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null)
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                    {
                        // The raw column 0 object is shown as the value and column 2 as the
                        // description; column 1 is not read anywhere in this method.
                        Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                        Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                    }
            }
            if (CountStatutoryPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null)
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                    {
                        Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                        Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                    }
            }
            if (CountStatutoryPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null)
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
                    {
                        Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                        Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                    }
            }
            if (CountStatutoryPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null)
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
                    {
                        Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                        Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                    }
            }
            // This is the fifth and last statutory slot; entries after row 4 do not appear in the
            // report.
            if (CountStatutoryPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null)
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                    {
                        Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                        Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                    }
            }


        }

    }
}
