/*
 * Fills this report's summary fields from the running totals in ClsCalc.Sum_All_Clac. Each minute
 * total becomes an "HH:MM" string, and any total whose text comes out as zero is blanked. Most
 * time totals are written twice, to a Sum_Total_ field and a matching Sum_Mid_ field, and each
 * such pair is cleared together when the Sum_Total_ text is "00:00". After the time totals it
 * calls Get_Total_OverTime, then fills up to five event slots and five statutory slots from two
 * row arrays in the same totals object. It reuses the shared ts field, sets CountEventPerReport
 * and CountStatutoryPerReport, and shows whatever the totals object holds when it is called.
 */
using System;
using System.Windows.Forms;


using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Pay_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        #region PrintSumCalc
        /// <summary>
        /// Most time totals go through the same three steps: TimeSpan.FromMinutes, splitting the
        /// TotalHours text at the decimal separator to get whole hours, and appending ts.Minutes. A
        /// new total needs those steps plus a choice of which field's "00:00" text triggers the
        /// blanking.
        /// </summary>
        private void PrintSumCalc()
        {
            // Holds the split text of TotalHours for the current total. Element 0 is the
            // whole-hour part; the fractional element is never read.
            string[] my_number;
            // double.ToString() with no arguments formats with the current culture, so the split
            // has to use that culture's separator. In a comma culture, splitting on '.' would
            // leave "2,25" whole, and Convert.ToInt32 would throw a FormatException on it.
            char[] point = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            #region TotalAllWorkTime
            // ts is a shared field that every block below overwrites. Example: 1530 minutes gives
            // TotalHours 25.5, text "25.5", element "25", and Minutes 30, so the field reads
            // "25:30". Hours are not wrapped at 24 because they come from TotalHours and not from
            // ts.Hours.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // A count of 2 yields at most two parts. A whole number of hours such as 3.0 prints as
            // "3" with no separator and yields one element, which is enough because only element 0
            // is used.
            my_number = ts.TotalHours.ToString().Split(point, 2);
            // The hour part is truncated, not rounded. 119 minutes gives TotalHours 1.9833…,
            // element "1", and the text "01:59"; formatting TotalHours with "00" directly would
            // round it to "02". The "00" format pads to at least two digits but keeps longer
            // numbers, so 125 hours stays "125".
            Fields["Sum_Total_InOut"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                              ts.Minutes.ToString("00");
            #endregion TotalAllWorkTime

            #region TotalAllWorkTimeNetoAfterClearRound
            // The net total after rounding is written only to the Sum_Mid_ field, while
            // Sum_Total_InOut above holds the gross work time, so the two fields of this pair come
            // from different sources.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                  ts.Minutes.ToString("00");
            // This check runs after both fields are written and tests only the gross text. When
            // gross is "00:00", the net field is blanked as well, whatever it holds. When gross is
            // non-zero, a zero net keeps its "00:00" text.
            if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_InOut"].Value = "";
                Fields["Sum_Mid_Total_InOut"].Value = ""; 
            }

            #endregion TotalAllWorkTimeNetoAfterClearRound

            #region Sum_Total_Count_Day
            // Day and exception counts are written as plain numbers with no zero check, so a zero
            // count prints "0" and not a blank.
            Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            #endregion Sum_Total_Count_Day

            #region Sum_Total_Count_Exception
            Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();
            #endregion Sum_Total_Count_Exception

            #region TotalAllWorkTime_In_Pay
            // Both fields of this pair are built from the same my_number and ts, so they always
            // hold the same text and are cleared together.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                        ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                ts.Minutes.ToString("00");
            // Any total under one minute, such as 0.5, also prints "00:00" because ts.Minutes
            // drops the seconds, so it is blanked the same way as an exact zero.
            if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }

            #endregion TotalAllWorkTime_In_Pay

            // * Lack
            #region TotalAll_Mid_LackTime
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            // This mid lack total and the full lack total below read separate sources and each is
            // cleared only on its own text, unlike the paired blocks around them.
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Mid_Total_Lack"].Value = "";
            }
            #endregion TotalAll_Mid_LackTime

            #region LackTime
            // Same conversion for the full lack total. Its field is blanked independently of
            // Sum_Mid_Total_Lack, so either one can be empty while the other shows a value.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);

            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_Lack"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Lack"].Value = "";
            }
            #endregion LackTime

            #region Contract
            // Contract minutes follow the paired pattern: one source written to both fields, with
            // the Sum_Total_ text deciding whether both are cleared.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);

            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_Contract"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                     ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Contract"].Value = "";
                Fields["Sum_Mid_Total_Contract"].Value = "";
            }
            #endregion Contract
            #region Sum_Total_Contract_InDays
            // The day count is assigned as the raw number, not as formatted text. It is replaced
            // by an empty string only when the source equals exactly 0, and the test reads the
            // source value rather than the field's text.
            Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                Fields["Sum_Total_Contract_InDays"].Value = "";
            }
            #endregion Sum_Total_Contract_InDays

            #region Total_All_Time_Contract_Break
            // Full contract-break minutes. The pair is cleared when the Sum_Total_ text is
            // "00:00".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }
            #endregion Total_All_Time_Contract_Break

            #region Total_All_Time_Contract_Break_Not_In_Pay
            // The not-in-pay share of contract breaks, converted and cleared the same way as the
            // full break total.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";

            }
            #endregion Total_All_Time_Contract_Break_Not_In_Pay

            #region Total_All_Time_Contract_Break
            // Although the region label repeats the one two blocks up, this block reads
            // TotalAllContractBreak_In_Pay and writes the _In_Pay fields.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }
            #endregion Total_All_Time_Contract_Break

            #region Total_All_Not_Worked_In_Pay
            // TotalAllDays_Time_Break_Not_Present_In_Pay feeds the Sum_Total_ and Sum_Mid_
            // Time_Break_Not_Present_In_Pay pair.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }
            #endregion Total_All_Not_Worked_In_Pay

            #region Total_All_Worked_Not_In_pay
            // TotalAllDays_Time_Break_Present_Not_In_Pay feeds its own pair; note the two source
            // names differ only in where "Not" appears.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }
            #endregion Total_All_Worked_Not_In_pay

            #region Total_Traffic
            // Each of the eight blocks from here to the end of the region follows the paired
            // pattern: one source total, written to a Sum_Total_ and a Sum_Mid_ field, both
            // cleared when the Sum_Total_ text is "00:00".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time"].Value = "";


            }

            // Entries after the set time, from TotalAll_In_After_Time.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }

            // Exits before the set time, from TotalAll_Out_Before_Time.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }

            // Exits after the set time, from TotalAll_Out_After_Time.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }

            // The source name ends in "Not_InPay", while the field names end in "Not_In_Pay".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            // Keep these keys exactly as written: the Sum_Total_ key ends in "In_pay", while its
            // Sum_Mid_ partner ends in "In_Pay".
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            // Here it is the Sum_Total_ key that ends in "Not_In_pay", while the Sum_Mid_ key ends
            // in "Not_In_Pay".
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            // This Sum_Total_ key ends in "Not_in_Pay" with a lower-case "in"; the zero check
            // below uses the same spelling.
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }
            #endregion Total_Traffic

            // The six rounding and penalty blocks below use the same paired pattern, outside any
            // region.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Back"].Value = "";


            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }

            // The penalty source TotalAll_In_Penalty_Forward writes to fields whose names contain
            // "Round_In_Penalty_Forward".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }

            // The out-penalty source TotalAll_Out_Penalty_Back writes to the
            // "Round_Out_Penalty_Back" fields. This is the last paired time block before overtime.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            my_number = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                    ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }

            #region Overtime

            // Overtime handling is delegated to Get_Total_OverTime, called here after every time
            // total above is set and before the event and statutory slots are reset and filled.
            Get_Total_OverTime();

            #endregion Overtime

            //*** Events
            CountEventPerReport = 0;
            // Length of a two-dimensional array counts every element, so Length / 3 equals the row
            // count when each row has three columns; a 10×3 array gives 30 / 3 = 10 rows. Every
            // row with an id above zero is counted, including rows beyond the five slots shown.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                // Column 0 holds the event id compared with zero. Columns 1 and 2 are read only
                // when a slot is filled below.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0) CountEventPerReport++;
            }

            //*** Statutory
            CountStatutoryPerReport = 0;
            // The loop uses the same Length / 3 row count. It stops at the first row whose column
            // 0 is null, so rows after that are not counted.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                {
                    break;
                }
                // A non-null row whose column 0 trims to empty text is not counted, but unlike a
                // null it does not stop the loop.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "") CountStatutoryPerReport++;
            }
            // All ten slots are reset first, so any slot that the checks below skip shows blank
            // and not whatever value it held before this call.
            Fields["Desc_Total_Event_1"].Value = ""; Fields["Sum_Total_Event_1"].Value = "";
            Fields["Desc_Total_Event_2"].Value = ""; Fields["Sum_Total_Event_2"].Value = "";
            Fields["Desc_Total_Event_3"].Value = ""; Fields["Sum_Total_Event_3"].Value = "";
            Fields["Desc_Total_Event_4"].Value = ""; Fields["Sum_Total_Event_4"].Value = "";
            Fields["Desc_Total_Event_5"].Value = ""; Fields["Sum_Total_Event_5"].Value = "";
            Fields["Desc_Total_Stat_1"].Value = ""; Fields["Sum_Total_Stat_1"].Value = "";
            Fields["Desc_Total_Stat_2"].Value = ""; Fields["Sum_Total_Stat_2"].Value = "";
            Fields["Desc_Total_Stat_3"].Value = ""; Fields["Sum_Total_Stat_3"].Value = "";
            Fields["Desc_Total_Stat_4"].Value = ""; Fields["Sum_Total_Stat_4"].Value = "";
            Fields["Desc_Total_Stat_5"].Value = ""; Fields["Sum_Total_Stat_5"].Value = "";

            // Slot n shows row n-1 only when more than n-1 rows were counted and that row's id is
            // non-zero. The count covers the whole array, so slots match rows only when filled
            // rows come first. With ids 0, 7, 0 the count is 1, slot 1 is skipped because row 0 is
            // 0, and row 1 is not shown.
            if (CountEventPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // Rows.Find searches by the primary key of InitArrayInOut.table[0, 0], so that
                    // table needs one. Convert.ToInt32 rounds the id to the nearest integer. If no
                    // row matches, Find returns null and reading "Name" on the next line throws.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                    // Column 1 is the event's minutes, converted to "HH:MM" with the same
                    // truncating split as the totals above.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    my_number = ts.TotalHours.ToString().Split(point, 2);
                    Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                        ts.Minutes.ToString("00");
                    // Column 2 is appended after " - " with "0.##", which shows at most two
                    // decimals and drops trailing zeros. With 135 minutes and 2.5 the slot reads
                    // "02:15 - 2.5"; with 3 it reads "02:15 - 3".
                    Fields["Sum_Total_Event_1"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
            }

            // Slot 2 repeats slot 1 for row 1 and is shown only when at least two rows were
            // counted.
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    my_number = ts.TotalHours.ToString().Split(point, 2);
                    Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                        ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_2"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }
            }
            // Slot 3 reads row 2 and needs a count of at least three.
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    my_number = ts.TotalHours.ToString().Split(point, 2);
                    Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                        ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_3"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                }
            }
            // Slot 4 reads row 3 and needs a count of at least four.
            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    my_number = ts.TotalHours.ToString().Split(point, 2);
                    Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                        ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_4"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
            }
            // Slot 5 is the last event slot. Rows from index 5 onward can raise the count but are
            // never displayed.
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    my_number = ts.TotalHours.ToString().Split(point, 2);
                    Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(my_number[0]).ToString("00") + ":" +
                                                        ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_5"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
            }
            // Column 0 must hold something Convert.ToInt32 accepts. Non-numeric text, including an
            // empty string, makes it throw a FormatException, and a value that converts to 0
            // leaves the slot blank.
            if (CountStatutoryPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                {
                    // The raw column 0 object goes to the sum field unformatted, and column 2
                    // becomes the description; column 1 is not read for statutory slots.
                    Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                    Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                }
            }

            // Slot 2 reads row 1 when at least two statutory rows were counted before the first
            // null.
            if (CountStatutoryPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                    Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                }
            }
            // Slot 3 reads row 2 under the same null and non-zero checks.
            if (CountStatutoryPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                    Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                }
            }
            // Slot 4 reads row 3 when the count exceeds three.
            if (CountStatutoryPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                    Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                }
            }
            // Slot 5 is the last statutory slot. Counted rows beyond index 4 are not displayed.
            if (CountStatutoryPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                    // Column 2 is assigned as it stands, without trimming, unlike the event names,
                    // which are trimmed.
                    Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                }
            }

        }
        #endregion PrintSumCalc
    }
}
