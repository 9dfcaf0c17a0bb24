/*
 * Formats traffic results into the fields of an ActiveReports report, and clears the static
 * calculation state those results come from. Get_Before_After reads the ClsTraffic.ResultsCalc
 * before/after-time arrays at row 0, column CountTraff. It turns each minute count into a clock
 * string, or "-", and writes it to a named field. Get_Total_OverTime_Decimal matches six rows of
 * ClsCalc.Sum_All_Clac.TotalAllOverTime against the Tags of the Sum_Total_Ov_1..6 fields and
 * writes an hours:minutes string and a decimal-hours string for each match. ReleseMemory nulls the
 * arrays both methods read, so it must run after them, or before the arrays are filled again.
 */
using System;
using DataDynamics.ActiveReports;
using System.Resources;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic_Width : DataDynamics.ActiveReports.ActiveReport3
    {
        //********************************** Functions *********************************
        private void ReleseMemory()
        {
            //מפנה שטח זיכרון
            InitArrayInOut.All_Sum_InOut = null;
            // Once these references are null, indexing the arrays before they are rebuilt throws
            // NullReferenceException, so nothing that reads them may run after this method until
            // they are filled again.
            InitArrayInOut.Emp_Days_All = null;

            // Running totals are zeroed rather than nulled, so the next calculation can add into
            // them straight away and start from 0 instead of carrying sums from the previous
            // report.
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

            // The overtime summary tables are dropped here. Get_Total_OverTime_Decimal indexes
            // TotalAllOverTime, so it has to run before this point.
            ClsCalc.Sum_All_Clac.TotalAllOverTime = null;
            ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category = null;

            // Per-day general totals (work time, exceptions, day counts, lack time and contract
            // time) are released as a group.
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysException = null;
	        ClsCalc.SumByAllGeneral.TotalAllCountDays = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysLackTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysContract = null;
            ClsCalc.SumByAllGeneral.TotalAllContractInDays = null;
            
            // Event, statutory and weekly work-time collections are released together with the
            // other per-period totals.
            ClsCalc.SumAllEvents.Total_Arlst_AllEventsTime = null;
            ClsCalc.SumAllStatutory.Total_Arlst_AllStatutory = null;
            ClsCalc.SumByWeek.SumWeekAllTotalWorkTime = null;

            // Break-time arrays mirror the break totals zeroed above: pay, not-in-pay, and the
            // present/not-present splits.
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay = null;
           


            // Per-day entry/exit before/after-time arrays, the day-level counterparts of the
            // TotalAll_In/Out_*_Time sums reset above.
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time = null;
	        ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time_Not_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay = null;


            // Rounding and penalty arrays for entry times. The Add and Start columns sit next to
            // the Reduce totals zeroed earlier.
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward = null;
	        ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Start_Minutes = null;
          
            // Rounding and penalty arrays for exit times, laid out the same way as the entry group
            // above.
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Start_Minutes = null;
        

            // Ten hour-range arrays and twenty pay-category arrays for overtime. Each one is
            // nulled by name, so a new range or category needs its own line here.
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

            // The traffic result tables that the report-formatting methods index are cleared from
            // here to the end of the method.
            ClsTraffic.AllTraffCalc = null;
            ClsTraffic.ResultsCalc = null;

            ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay = null;
            ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break = null;
            ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay = null;
            ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay = null;
            ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay = null;
            ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay = null;

            // Get_Before_After reads exactly these eight arrays, so clearing them ends any use of
            // that method until the results are rebuilt.
            ClsTraffic.ResultsCalc_In_Befor_Time = null;
            ClsTraffic.ResultsCalc_In_After_Time = null;
            ClsTraffic.ResultsCalc_Out_Befor_Time = null;
            ClsTraffic.ResultsCalc_Out_After_Time = null;
            ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay = null;
            ClsTraffic.ResultsCalc_In_Before_Time_In_Pay = null;
            ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay = null;
            ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay = null;

            // Entry rounding and penalty results. Unlike the ClsCalc entry group, no Start array
            // is cleared here.
            ClsTraffic.ResultsCalc_In_Round_Back = null;
            ClsTraffic.ResultsCalc_In_Round_Forward = null;
            ClsTraffic.ResultsCalc_In_Penalty_Forward = null;
            ClsTraffic.ResultsCalc_In_All_Round_Minutes_Add = null;
            ClsTraffic.ResultsCalc_In_All_Round_Minutes_Reduce = null;

            // Exit rounding and penalty results, matching the entry group above.
            ClsTraffic.ResultsCalc_Out_Round_Back = null;
            ClsTraffic.ResultsCalc_Out_Round_Forward = null;
            ClsTraffic.ResultsCalc_Out_Penalty_Back = null;
            ClsTraffic.ResultsCalc_Out_All_Round_Minutes_Add = null;
            ClsTraffic.ResultsCalc_Out_All_Round_Minutes_Reduce = null;
                
            // The last overtime result tables. After this line every ClsTraffic result array named
            // in this method is null.
            ClsTraffic.ResultsCalc_OverTime = null;
            ClsTraffic.ResultsCalc_OverTime_Category = null;
            
        }

        /// <summary>
        /// Fills eight before/after-time report fields for the current traffic row, taking each
        /// value from row 0 and column CountTraff of its ClsTraffic result array. A positive minute
        /// count becomes a short time string. Zero or a negative count becomes "-".
        /// </summary>
        private void Get_Before_After()
        {
            // For example, 75 minutes gives Hours 1 and Minutes 15, so the string "1:15" is built.
            // Convert.ToDateTime parses it as today at 01:15, and ToShortTimeString renders it in
            // the current culture's short time pattern.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            // The positive check keeps negative spans away from the "hours:minutes" string.
            // Negative parts would produce text such as "-1:-15", which Convert.ToDateTime could
            // not parse.
            if (ts.TotalMinutes > 0)
                base.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["In_Before_Time"].Value = "-";


            // Same pattern for entry after the expected time. Hours is the hour part within a day
            // (0–23), so the built string stays a valid time of day.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                base.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["In_After_Time"].Value = "-";


            // Exit before the expected time, formatted the same way.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                base.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Out_Before_Time"].Value = "-";


            // Exit after the expected time, formatted the same way.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                base.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Out_After_Time"].Value = "-";


            // Entry-before time that is not counted in pay. The field name matches the array's
            // meaning, with "Before" spelled in full in the field key.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                base.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["In_Before_Time_Not_In_Pay"].Value = "-";


            // Entry-before time that is counted in pay.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                base.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["In_Before_Time_In_Pay"].Value = "-";


            // Entry-after time not counted in pay.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                base.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["In_After_Time_Not_In_Pay"].Value = "-";


            // Exit-after time not counted in pay. This is the last of the eight fields. All eight
            // fields are written on every call, so none keeps a value from the previous row.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                base.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Out_After_Time_Not_In_Pay"].Value = "-";


        }

        
        /// <summary>
        /// Writes overtime totals into up to six pairs of report fields. Rows 0–5 of
        /// TotalAllOverTime are matched to a field by comparing column 1 with that field's Tag.
        /// Column 3 supplies the minutes for the "hh:mm" field Sum_Mid_Total_Ov_n, and column 0 the
        /// minutes for the decimal-hours field Sum_Total_Ov_n.
        /// </summary>
        private void Get_Total_OverTime_Decimal()
        {
            string[] Array_Tmp;
            // TotalHours.ToString() uses the current culture, so the split on this culture's
            // decimal separator finds the whole-hours part whether the culture writes 25.5 or
            // 25,5.
            char[] delimiterChars = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // Each field's Tag holds the category key it displays. Convert.ToString turns a null
            // Tag into an empty string, so the comparisons below do not throw for an untagged
            // field.
            string OverTime_General_1 = Convert.ToString(base.Fields["Sum_Total_Ov_1"].Tag);
            string OverTime_General_2 = Convert.ToString(base.Fields["Sum_Total_Ov_2"].Tag);
            string OverTime_General_3 = Convert.ToString(base.Fields["Sum_Total_Ov_3"].Tag);
            string OverTime_General_4 = Convert.ToString(base.Fields["Sum_Total_Ov_4"].Tag);
            string OverTime_General_5 = Convert.ToString(base.Fields["Sum_Total_Ov_5"].Tag);
            string OverTime_General_6 = Convert.ToString(base.Fields["Sum_Total_Ov_6"].Tag);

            // Only the first six rows are visited, one for each field pair. A row whose column 1
            // matches none of the six Tags writes nothing.
            for (Byte Counter_Pay_Category = 0; Counter_Pay_Category < 6; Counter_Pay_Category++)
            {
                // The else-if chain stops at the first Tag that matches. If two fields carried the
                // same Tag, only the lower-numbered one would receive that row.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 1].ToString() == OverTime_General_1.ToString())
                {
                    // Whole hours come from the part of TotalHours before the decimal separator, not from
                    // ts.Hours, so totals of a day or more keep counting hours. For example, 1530
                    // minutes gives TotalHours 25.5, which prints as "25:30" rather than "01:30".
                    // The "00" format pads below ten hours and lets larger hour counts grow, so
                    // 125 minutes gives "02:05".
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 3]);
                    Array_Tmp = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    base.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(Array_Tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");//הצגה בדקות
                    // A zero total is shown as an empty cell rather than "00:00".
                    if (((string)base.Fields["Sum_Mid_Total_Ov_1"].Value) == "00:00")
                    {
                        base.Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }

                    // Column 0 is shown in decimal hours. For example, 90 minutes gives TotalHours
                    // 1.5, printed as "1.5", and 100 minutes gives 1.666…, which "0.##" rounds to
                    // "1.67".
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 0]);
                    Array_Tmp = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    base.Fields["Sum_Total_Ov_1"].Value = ts.TotalHours.ToString("0.##"); //הצגה בעשרוניים
                    // "0.##" prints a zero total as "0", which is blanked here. Any total that
                    // rounds to zero at two decimals is blanked the same way.
                    if (((string)base.Fields["Sum_Total_Ov_1"].Value) == "0")
                    {
                        base.Fields["Sum_Total_Ov_1"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 1].ToString() == OverTime_General_2.ToString())
                {
                    // Second field pair. The steps are the same as the first branch: column 3
                    // gives hh:mm with full hours, and column 0 gives decimal hours. For example,
                    // 120 minutes has no decimal separator in "2", so the split returns "2" whole
                    // and the field reads "02:00".
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 3]);
                    Array_Tmp = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    base.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(Array_Tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");//הצגה בדקות
                    if (((string)base.Fields["Sum_Mid_Total_Ov_2"].Value) == "00:00")
                    {
                        base.Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }

                    // Decimal hours for the second pair, with "0" blanked.
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 0]);
                    Array_Tmp = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    base.Fields["Sum_Total_Ov_2"].Value = ts.TotalHours.ToString("0.##"); //הצגה בעשרוניים
                    if (((string)base.Fields["Sum_Total_Ov_2"].Value) == "0")
                    {
                        base.Fields["Sum_Total_Ov_2"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 1].ToString() == OverTime_General_3.ToString())
                {
                    // Third field pair, formatted the same way as the first.
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 3]);
                    Array_Tmp = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    base.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(Array_Tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");//הצגה בדקות
                    if (((string)base.Fields["Sum_Mid_Total_Ov_3"].Value) == "00:00")
                    {
                        base.Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }

                    // Decimal hours for the third pair.
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 0]);
                    Array_Tmp = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    base.Fields["Sum_Total_Ov_3"].Value = ts.TotalHours.ToString("0.##"); //הצגה בעשרוניים
                    if (((string)base.Fields["Sum_Total_Ov_3"].Value) == "0")
                    {
                        base.Fields["Sum_Total_Ov_3"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 1].ToString() == OverTime_General_4.ToString())
                {
                    // Fourth field pair, formatted the same way as the first.
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 3]);
                    Array_Tmp = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    base.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(Array_Tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");//הצגה בדקות
                    if (((string)base.Fields["Sum_Mid_Total_Ov_4"].Value) == "00:00")
                    {
                        base.Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }

                    // Decimal hours for the fourth pair.
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 0]);
                    Array_Tmp = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    base.Fields["Sum_Total_Ov_4"].Value = ts.TotalHours.ToString("0.##"); //הצגה בעשרוניים
                    if (((string)base.Fields["Sum_Total_Ov_4"].Value) == "0")
                    {
                        base.Fields["Sum_Total_Ov_4"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 1].ToString() == OverTime_General_5.ToString())
                {
                    // Fifth field pair, formatted the same way as the first.
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 3]);
                    Array_Tmp = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    base.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(Array_Tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");//הצגה בדקות
                    if (((string)base.Fields["Sum_Mid_Total_Ov_5"].Value) == "00:00")
                    {
                        base.Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }

                    // Decimal hours for the fifth pair.
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 0]);
                    Array_Tmp = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    base.Fields["Sum_Total_Ov_5"].Value = ts.TotalHours.ToString("0.##"); //הצגה בעשרוניים
                    if (((string)base.Fields["Sum_Total_Ov_5"].Value) == "0")
                    {
                        base.Fields["Sum_Total_Ov_5"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 1].ToString() == OverTime_General_6.ToString())
                {
                    // Sixth and last field pair. Adding a seventh would need another Tag read
                    // above, another branch here, and a higher loop bound.
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 3]);
                    Array_Tmp = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    base.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(Array_Tmp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");//הצגה בדקות
                    if (((string)base.Fields["Sum_Mid_Total_Ov_6"].Value) == "00:00")
                    {
                        base.Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }

                    // Decimal hours for the sixth pair. A field whose Tag matched no row keeps
                    // whatever value it held before this call.
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[Counter_Pay_Category, 0]);
                    Array_Tmp = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    base.Fields["Sum_Total_Ov_6"].Value = ts.TotalHours.ToString("0.##"); //הצגה בעשרוניים
                    if (((string)base.Fields["Sum_Total_Ov_6"].Value) == "0")
                    {
                        base.Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }

        }
    }
}
