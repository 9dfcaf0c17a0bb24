/*
 * Resets the shared static calculation results in InitArrayInOut, ClsCalc and ClsTraffic, and
 * turns those results into display text in the report's Fields. ReleseMemory sets scalar totals to
 * zero and array or collection totals to null. Get_Before_After reads eight ClsTraffic result
 * arrays at row 0, column CountTraff, and writes each as a clock time or "-".
 * Get_Total_OverTime_Decimal matches overtime rows to six summary fields by their Tag and writes
 * both an hours:minutes total and a decimal-hours total. The two formatting methods index arrays
 * that ReleseMemory nulls, so they must run before the reset or after the arrays are filled again;
 * otherwise they throw NullReferenceException.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic {
    public partial class Rpt_In_Out_Pay_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3 {
        /// <summary>
        /// Release memory of ints sytem calculate
        /// </summary> 
        private void ReleseMemory() {
            //Release Memory - Calc_In_Out
            InitArrayInOut.All_Sum_InOut = null;
            // Nulling a static reference only drops this holder's hold on the array. The memory
            // can be reclaimed only once no other reference to it remains.
            InitArrayInOut.Emp_Days_All = null;

            //Release Memory - Calc
            ClsCalc.Sum_All_Clac.TotalException = 0;

            // Scalar totals go back to zero so the next run starts its sums from nothing. The
            // arrays further down are nulled instead, so they must be created again before
            // anything indexes them.
            ClsCalc.Sum_All_Clac.CountDay = 0;

            // The Sum_All_Clac totals cover work time, lack time, contract time, breaks, early and
            // late in/out, and rounding. Each one is zeroed so no value from the previous run is
            // added into the next.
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
            // Get_Total_OverTime_Decimal indexes TotalAllOverTime. After this line, calling it
            // throws NullReferenceException until the array is built again.
            ClsCalc.Sum_All_Clac.TotalAllOverTime = null;
            ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category = null;

            // The SumByAllGeneral totals are nulled here, while the matching scalar totals above
            // are zeroed.
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysException = null;
            ClsCalc.SumByAllGeneral.TotalAllCountDays = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysLackTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysContract = null;
            ClsCalc.SumByAllGeneral.TotalAllContractInDays = null;

            // Event and statutory totals are collections, so they are nulled rather than cleared
            // item by item.
            ClsCalc.SumAllEvents.Total_Arlst_AllEventsTime = null;
            ClsCalc.SumAllStatutory.Total_Arlst_AllStatutory = null;

            ClsCalc.SumByWeek.SumWeekAllTotalWorkTime = null;

            // The break totals mirror the scalar break counters in Sum_All_Clac, split into paid,
            // unpaid, not-present-in-pay and present-not-in-pay.
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay = null;

            // These are the per-day arrays for arriving and leaving before or after the set time,
            // including their pay splits.
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time_Not_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay = null;

            // Rounding totals for the in punch. The out punch has its own group below, with back
            // and forward swapped (round back for out, penalty forward for in).
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Start_Minutes = null;

            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Start_Minutes = null;

            // Overtime is cleared both by hour range (free day plus ranges 1 to 10) and by pay
            // category (1 to 20).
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
 
            //Release Memory - Calc_Traffic
            ClsTraffic.AllTraffCalc = null;
            // Get_Before_After reads eight of the ClsTraffic arrays below: In/Out Before/After
            // time and the four pay-split variants. It fails the same way if it runs after this
            // reset.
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
        }
        /// <summary>
        /// Writes eight early/late time fields for the traffic entry at column CountTraff. For each
        /// one it reads row 0 of a ClsTraffic array, converts it to whole minutes, and turns it
        /// into the shared TimeSpan field ts. A positive value is shown as a culture-formatted
        /// short time; zero or a negative value is shown as "-". CountTraff must be a valid column
        /// in every one of the eight arrays, or indexing throws.
        /// </summary>
        private void Get_Before_After() {
            // Format Time Cal
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            // Only a positive minute count is shown as a time. Zero and negative counts both
            // become "-".
            if (ts.TotalMinutes > 0) {
                // Example: 75 minutes gives Hours 1 and Minutes 15, so the text is "1:15".
                // Convert.ToDateTime reads this as today at 01:15, and ToShortTimeString writes it
                // in the current culture, such as "01:15" or "1:15 AM". Only Hours and Minutes are
                // used, so 1500 minutes (one day and one hour) shows as 1:00.
                Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            } else {
                Fields["In_Before_Time"].Value = "-";
            }
            // Arriving after the set time uses the same positive-or-dash rule as the field above.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) {
                Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            } else {
                Fields["In_After_Time"].Value = "-";
            }

            // The two out-punch fields follow the same pattern, reading the Out_Befor and
            // Out_After arrays.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) {
                Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            } else {
                Fields["Out_Before_Time"].Value = "-";
            }
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) {
                Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            } else {
                Fields["Out_After_Time"].Value = "-";
            }

            // The pay-split variants follow the same pattern. Each one reads its own ClsTraffic
            // array at the same CountTraff column.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) {
                Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            } else {
                Fields["In_Before_Time_Not_In_Pay"].Value = "-";
            }
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) {
                Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            } else {
                Fields["In_Before_Time_In_Pay"].Value = "-";
            }
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) {
                Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            } else {
                Fields["In_After_Time_Not_In_Pay"].Value = "-";
            }
            // This is the last of the eight fields. No other field is written by this method.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) {
                Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            } else {
                Fields["Out_After_Time_Not_In_Pay"].Value = "-";
            }
        }
        /// <summary>
        /// Fills the six Sum_Total_Ov (decimal hours) and Sum_Mid_Total_Ov (hours:minutes) fields
        /// from ClsCalc.Sum_All_Clac.TotalAllOverTime. In each row, column 0 holds minutes for the
        /// decimal total, column 1 is the key matched against field tags, and column 3 holds
        /// minutes for the hours:minutes total. The array needs at least 6 rows and 4 columns, or
        /// indexing throws. A field whose tag matches none of the six rows keeps whatever Value it
        /// already had.
        /// </summary>
        private void Get_Total_OverTime_Decimal() {
            string[] StackTime = null;
            // Double.ToString() with no format writes its fraction using the current culture's
            // decimal separator. Splitting on that same separator leaves the whole-hours part in
            // element 0.
            char[] Dot = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            // Each Sum_Total_Ov field's Tag holds the key of the range it shows. A tag that is not
            // set reads as an empty string, which matches no pay group id.
            string TOV1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            string TOV2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string TOV3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            string TOV4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string TOV5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            string TOV6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);
            // Exactly rows 0 to 5 are read. Any rows past the sixth are ignored.
            for (byte x = 0; x < 6; x++) {
                // Column 0 feeds only the decimal total, while column 3 feeds the hours:minutes
                // total. The two totals can therefore differ for the same row.
                int TVO_Range = ClsCalc.Sum_All_Clac.TotalAllOverTime[x, 0];
                // The else-if chain writes a row into the first field whose tag equals its key,
                // and into no other. If two rows share a key, the later row overwrites the earlier
                // one. A row whose key matches no tag changes nothing.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[x, 1].ToString() == TOV1.ToString()) {
                    //Hours 
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[x, 3]);
                    // Example: 150 minutes gives TotalHours 2.5. Its text "2.5" splits into "2"
                    // and "5", so StackTime[0] is "2".
                    StackTime = ts.TotalHours.ToString().Split(Dot, 2);
                    // The whole-hours part comes from TotalHours, not Hours, so totals of a day or
                    // more are kept. For example, 1500 minutes shows as "25:00", and the
                    // 150-minute case shows as "02:30".
                    Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(StackTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A zero total would read "00:00" and is blanked, so empty overtime prints
                    // nothing.
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00") {
                        Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }
                    //Decimal
                    ts = TimeSpan.FromMinutes(TVO_Range);
                    StackTime = ts.TotalHours.ToString().Split(Dot, 2);
                    // "0.##" keeps at most two decimals and drops trailing zeros. For example, 90
                    // minutes gives "1.5", 100 minutes gives "1.67", and 0 minutes gives "0".
                    Fields["Sum_Total_Ov_1"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00") {
                        Fields["Sum_Total_Ov_1"].Value = "";
                    }
                } else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[x, 1].ToString() == TOV2.ToString()) {
                    //Hours 
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[x, 3]);
                    StackTime = ts.TotalHours.ToString().Split(Dot, 2);
                    // This is the same whole-hours-plus-minutes build as field 1. For example, 45
                    // minutes gives TotalHours 0.75, so the text is "00:45".
                    Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(StackTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00") {
                        Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }
                    //Decimal
                    ts = TimeSpan.FromMinutes(TVO_Range);
                    StackTime = ts.TotalHours.ToString().Split(Dot, 2);
                    // The decimal total again comes from column 0 of the same row, formatted with
                    // "0.##".
                    Fields["Sum_Total_Ov_2"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00") {
                        Fields["Sum_Total_Ov_2"].Value = "";
                    }
                } else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[x, 1].ToString() == TOV3.ToString()) {
                    //Hours 
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[x, 3]);
                    StackTime = ts.TotalHours.ToString().Split(Dot, 2);
                    // Field 3 uses column 3 in the same way. For example, 60 minutes gives
                    // TotalHours 1, which has no fraction, so the split returns just "1" and the
                    // text is "01:00".
                    Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(StackTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00") {
                        Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }
                    //Decimal
                    ts = TimeSpan.FromMinutes(TVO_Range);
                    StackTime = ts.TotalHours.ToString().Split(Dot, 2);
                    Fields["Sum_Total_Ov_3"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00") {
                        Fields["Sum_Total_Ov_3"].Value = "";
                    }
                } else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[x, 1].ToString() == TOV4.ToString()) {
                    //Hours 
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[x, 3]);
                    StackTime = ts.TotalHours.ToString().Split(Dot, 2);
                    // Field 4 uses the same conversion. If TotalHours has no fractional part, the
                    // split returns a single element, which is still enough for index 0.
                    Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(StackTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00") {
                        Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }
                    //Decimal
                    ts = TimeSpan.FromMinutes(TVO_Range);
                    StackTime = ts.TotalHours.ToString().Split(Dot, 2);
                    Fields["Sum_Total_Ov_4"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00") {
                        Fields["Sum_Total_Ov_4"].Value = "";
                    }
                } else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[x, 1].ToString() == TOV5.ToString()) {
                    //Hours 
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[x, 3]);
                    StackTime = ts.TotalHours.ToString().Split(Dot, 2);
                    // Field 5 follows the same pattern. For example, 605 minutes gives TotalHours
                    // about 10.08, so the text is "10:05".
                    Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(StackTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00") {
                        Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }
                    //Decimal
                    ts = TimeSpan.FromMinutes(TVO_Range);
                    StackTime = ts.TotalHours.ToString().Split(Dot, 2);
                    Fields["Sum_Total_Ov_5"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00") {
                        Fields["Sum_Total_Ov_5"].Value = "";
                    }
                } else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[x, 1].ToString() == TOV6.ToString()) {
                    //Hours 
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[x, 3]);
                    StackTime = ts.TotalHours.ToString().Split(Dot, 2);
                    // The sixth and last tag is checked only after the first five failed for this
                    // row. A row matching none of the six is skipped.
                    Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(StackTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00") {
                        Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }
                    //Decimal
                    ts = TimeSpan.FromMinutes(TVO_Range);
                    StackTime = ts.TotalHours.ToString().Split(Dot, 2);
                    // For the sixth field, 30 minutes gives TotalHours 0.5, so the decimal text is
                    // "0.5".
                    Fields["Sum_Total_Ov_6"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00") {
                        Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }
        }
    }
}
