/*
 * Copies time values computed elsewhere into named report fields as clock strings, then clears the
 * shared calculation results. Get_Before_After, Get_Break and Get_Round each read row 0 at column
 * CountTraff of arrays reached through ClsTraffic. Each turns the minute count into a TimeSpan in
 * the shared ts field and writes either a short time of day or "-" into Fields. Get_Total_OverTime
 * instead scans six rows of ClsCalc.Sum_All_Clac.TotalAllOverTime and sends each row to one of six
 * pairs of summary cells by comparing the row's column 1 with the cells' Tag values. ReleseMemory
 * zeroes or nulls the totals held in ClsCalc, InitArrayInOut and ClsTraffic, so in any pass every
 * reading method must run before it.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Short_Small_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Short_Small_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Resets the calculation state reached through ClsCalc, InitArrayInOut and ClsTraffic:
        /// number totals in Sum_All_Clac go to 0, and the array totals go to null. After this runs,
        /// any code that indexes one of the nulled arrays, including every Get_ method below,
        /// throws NullReferenceException until the arrays are assigned again.
        /// </summary>
        private void ReleseMemory()
        {
            #region Bein Calc 1
            #region Calc
            // The two InitArrayInOut arrays are dropped, so they hold no data until something
            // assigns them again.
            InitArrayInOut.All_Sum_InOut = null;
            InitArrayInOut.Emp_Days_All = null;
            // These scalar totals are set to 0 rather than null, so a later read sees a zero total
            // instead of failing.
            ClsCalc.Sum_All_Clac.TotalException = 0;
            ClsCalc.Sum_All_Clac.CountDay = 0;
            ClsCalc.Sum_All_Clac.TotalAllWorkTime = 0;
            ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound = 0;
            ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay = 0;
            ClsCalc.Sum_All_Clac.TotalAllLackTime = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime = 0;
            ClsCalc.Sum_All_Clac.TotalAllContract = 0;
            ClsCalc.Sum_All_Clac.TotalAllContractInDays = 0;
            ClsCalc.Sum_All_Clac.TotalAllContractBreak = 0;
            ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay = 0;
            ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay = 0;
            ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay = 0;
            ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_After_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Reduce = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Start_Minutes = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Reduce = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Start_Minutes = 0;
            #endregion
            #region This Start Traffic
            #region Sum_All_Clac
            // From here on every member is set to null. Unlike the zeroed totals above, each one
            // must be reassigned before any code indexes it again.
            ClsCalc.Sum_All_Clac.TotalAllOverTime = null;
            ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category = null;
            #endregion
            #region SumByAllGeneral
            // The SumByAllGeneral, SumAllEvents, SumAllStatutory and SumByWeek totals are not read
            // in this file, but they are released together with the others so the next calculation
            // starts from nothing.
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysException = null;
            ClsCalc.SumByAllGeneral.TotalAllCountDays = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysLackTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysContract = null;
            ClsCalc.SumByAllGeneral.TotalAllContractInDays = null;
            #endregion
            #region SumAllEvents
            ClsCalc.SumAllEvents.Total_Arlst_AllEventsTime = null;
            #endregion

            #region SumAllStatutory
            ClsCalc.SumAllStatutory.Total_Arlst_AllStatutory = null;
            #endregion

            #region SumByWeek
            ClsCalc.SumByWeek.SumWeekAllTotalWorkTime = null;
            #endregion

            #region Sum_All_Break
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay = null;
            #endregion

            #region Sum_All_InOut_Before_After
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time_Not_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay = null;
            #endregion
            #region Sum_All_InOut_Round_In
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Start_Minutes = null;
            #endregion
            #region Sum_All_InOut_Round_Out
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Start_Minutes = null;
            #endregion
            #region Sum_All_Over_Time
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_1 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_2 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_3 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_4 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_5 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_6 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_7 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_8 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_9 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_10 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19 = null;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20 = null;
            #endregion
            #region ClsTraffic
            // Get_Before_After, Get_Break and Get_Round index these ClsTraffic arrays at [0,
            // CountTraff], and Get_Total_OverTime reads TotalAllOverTime, nulled above. Those
            // calls must therefore come before this reset.
            ClsTraffic.AllTraffCalc = null;
            ClsTraffic.ResultsCalc = null;
            ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay = null;
            ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break = null;
            ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay = null;
            ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay = null;
            ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay = null;
            ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay = null;
            ClsTraffic.ResultsCalc_In_Befor_Time = null;
            ClsTraffic.ResultsCalc_In_After_Time = null;
            ClsTraffic.ResultsCalc_Out_Befor_Time = null;
            ClsTraffic.ResultsCalc_Out_After_Time = null;
            ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay = null;
            ClsTraffic.ResultsCalc_In_Before_Time_In_Pay = null;
            ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay = null;
            ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay = null;
            ClsTraffic.ResultsCalc_In_Round_Back = null;
            ClsTraffic.ResultsCalc_In_Round_Forward = null;
            ClsTraffic.ResultsCalc_In_Penalty_Forward = null;
            ClsTraffic.ResultsCalc_In_All_Round_Minutes_Add = null;
            ClsTraffic.ResultsCalc_In_All_Round_Minutes_Reduce = null;
            ClsTraffic.ResultsCalc_Out_Round_Back = null;
            ClsTraffic.ResultsCalc_Out_Round_Forward = null;
            ClsTraffic.ResultsCalc_Out_Penalty_Back = null;
            ClsTraffic.ResultsCalc_Out_All_Round_Minutes_Add = null;
            ClsTraffic.ResultsCalc_Out_All_Round_Minutes_Reduce = null;
            ClsTraffic.ResultsCalc_OverTime = null;
            ClsTraffic.ResultsCalc_OverTime_Category = null;
            #endregion
            #endregion
            #endregion
        }
        /// <summary>
        /// Fills eight entry and exit timing cells for the current traffic row. Each value is read
        /// as whole minutes and kept in ts, and a positive total is written as a short time of day.
        /// A total of zero or less writes "-". CountTraff must lie inside each array's second
        /// dimension, or the read throws IndexOutOfRangeException. Only the part under one day
        /// reaches the cell, because ts.Hours and ts.Minutes leave out whole days: 1500 minutes
        /// gives Hours 1 and Minutes 0, so the cell shows 01:00.
        /// </summary>
        private void Get_Before_After()
        {
            // Worked case: a stored 75 becomes 1 hour 15 minutes, and the text "1:15" is parsed by
            // Convert.ToDateTime as 01:15 on the current date. ToShortTimeString then renders it
            // in the current culture's short time pattern, for example "01:15" or "1:15 AM".
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["In_Before_Time"].Value = "-";
            // Same conversion as the previous cell. ts is overwritten here, so each cell depends
            // only on its own array value.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["In_After_Time"].Value = "-";
            // Exit-side values follow the same pattern, with the same wrap below 24 hours.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Out_Before_Time"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Out_After_Time"].Value = "-";
            // The four pay-split cells use the same greater-than-zero test, so a negative minute
            // count also shows "-" and no sign is ever displayed.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["In_Before_Time_Not_In_Pay"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["In_Before_Time_In_Pay"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["In_After_Time_Not_In_Pay"].Value = "-";
            // Last cell of the eight. The method writes only these Fields values and does not
            // change ts beyond this call's use.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Out_After_Time_Not_In_Pay"].Value = "-";
        }
        /// <summary>
        /// Fills the six overtime summary cells from TotalAllOverTime. Each cell's Tag holds the
        /// key that a row's column 1 must equal. It must run before ReleseMemory, which sets
        /// TotalAllOverTime to null. An unset Tag reads as an empty string and matches no pay
        /// group id.
        /// </summary>
        private void Get_Total_OverTime()
        {
            // tmp receives the pieces of TotalHours split at the decimal separator. Only tmp[0],
            // the whole-hour text, is ever used.
            string[] tmp = null;
            // The separator comes from the current culture because ts.TotalHours.ToString() below
            // also formats with the current culture. The split therefore finds the separator
            // whether it is a dot or a comma.
            char[] d = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // Each of the six summary cells holds its group key in Tag. Convert.ToString turns the
            // Tag object into text so it can be compared with column 1 of each result row.
            String Ov_1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            String Ov_2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            String Ov_3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            String Ov_4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            String Ov_5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            String Ov_6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

            // Scans exactly rows 0 to 5, so TotalAllOverTime must have at least six rows and four
            // columns. Because of the else-if chain, a row fills only the first cell whose tag
            // equals its column 1. If two rows carry the same key, the later row overwrites the
            // earlier one. A cell whose tag matches no row keeps whatever value it already had.
            for (byte i = 0; i < 6; i++)
            {
                // Column 1 is compared as text, so the key in the row and the cell's Tag must
                // produce exactly the same string.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov_1.ToString())
                {
                    // Column 3 feeds the Sum_Mid cell, and column 0 below feeds the Sum_Total
                    // cell. Both are taken as minute counts.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    // Whole hours come from the text before the decimal separator in TotalHours, not from
                    // ts.Hours, so totals over a day are not cut down. For example, 1530 minutes
                    // gives TotalHours 25.5, so the cell shows "25:30", where ts.Hours would give
                    // 1.
                    tmp = ts.TotalHours.ToString().Split(d, 2);
                    // ToString("00") pads to at least two digits and never cuts longer values: 5
                    // hours gives "05", and 125 hours gives "125". A whole-hour total such as 120
                    // minutes has TotalHours 2, whose text has no separator, so tmp[0] is "2" and
                    // the cell reads 02:00.
                    Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A result of 00:00 is shown as an empty cell. This covers a zero total and
                    // also any total under one minute, such as 0.4 minutes, whose whole hours and
                    // minutes are both 0.
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }
                    // Column 0 goes through the same whole-hours split and blanking, and the
                    // result goes to the Sum_Total cell that carries the matching Tag.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    tmp = ts.TotalHours.ToString().Split(d, 2);
                    Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_1"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov_2.ToString())
                {
                    // Second group: the same column 3 then column 0 formatting, written to the _2
                    // cells.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    tmp = ts.TotalHours.ToString().Split(d, 2);
                    Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    tmp = ts.TotalHours.ToString().Split(d, 2);
                    Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_2"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov_3.ToString())
                {
                    // Third group, reached only when the row's key matched neither of the first
                    // two tags.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    tmp = ts.TotalHours.ToString().Split(d, 2);
                    Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    tmp = ts.TotalHours.ToString().Split(d, 2);
                    Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_3"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov_4.ToString())
                {
                    // Fourth group. The formatting is identical, so a change to the hour text
                    // format must be repeated in every branch.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    tmp = ts.TotalHours.ToString().Split(d, 2);
                    Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    tmp = ts.TotalHours.ToString().Split(d, 2);
                    Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_4"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov_5.ToString())
                {
                    // Fifth group, same two columns and same blanking of 00:00.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    tmp = ts.TotalHours.ToString().Split(d, 2);
                    Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    tmp = ts.TotalHours.ToString().Split(d, 2);
                    Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_5"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov_6.ToString())
                {
                    // Sixth and last group. A row whose key matches none of the six tags changes
                    // no cell.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    tmp = ts.TotalHours.ToString().Split(d, 2);
                    Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    tmp = ts.TotalHours.ToString().Split(d, 2);
                    Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }
        }
        /// <summary>
        /// Writes five break cells for the current traffic row from ClsTraffic at [0, CountTraff],
        /// formatted as in Get_Before_After. Positive minutes become a short time of day below 24
        /// hours, and zero or less becomes "-".
        /// </summary>
        private void Get_Break()
        {
            // Contract break total: for example 30 minutes gives the text "0:30", which is shown
            // as 00:30 or 12:30 AM depending on the culture's short time pattern.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Total_All_Time_Contract_Break"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
            // The two presence-based break cells read arrays whose names differ from the cell
            // names. This assignment is the only place that pairs each array with its cell.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
        }
        /// <summary>
        /// Writes six rounding and penalty cells for the current traffic row, three for entry and
        /// three for exit, from ClsTraffic at [0, CountTraff]. The Add and Reduce minute arrays
        /// that ReleseMemory also clears are not read here.
        /// </summary>
        private void Get_Round()
        {
            // A rounding of 90 minutes becomes a TimeSpan of 1:30 and the text "1:30", so the cell
            // shows 01:30 or 1:30 AM depending on culture. A value of 0 shows "-".
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Round_In_Back"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Round_In_Forward"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Round_In_Penalty_Forward"].Value = "-";

            // Exit-side rounding values follow, with the same greater-than-zero test and the same
            // wrap below 24 hours.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Round_Out_Back"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Round_Out_Forward"].Value = "-";

            // Last of the six cells. Like the others, it needs ResultsCalc_Out_Penalty_Back to
            // still be assigned, so this must run before ReleseMemory.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Round_Out_Penalty_Back"].Value = "-";
        }
    }
}
