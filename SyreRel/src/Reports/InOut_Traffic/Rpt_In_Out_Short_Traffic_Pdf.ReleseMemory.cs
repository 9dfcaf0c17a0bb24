/*
 * Resets the shared calculation state behind the short in/out traffic report, and turns per-column
 * results and overtime totals into the text shown in report fields. Get_Before_After and
 * Get_Total_OverTime_Decimal index directly into static arrays on ClsTraffic and ClsCalc.
 * ReleseMemory sets the scalar totals in ClsCalc.Sum_All_Clac to 0 and sets the reference members
 * it lists to null. The two readers therefore must run while those arrays are assigned: before
 * ReleseMemory, or after they are filled again. Otherwise their indexing throws
 * NullReferenceException. Both readers write their results into the report's Fields collection.
 */
namespace SyreRel.Reports.InOut_Traffic
{
    using System;
    using System.Windows.Forms;

    public partial class Rpt_In_Out_Short_Traffic_Pdf : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Clears static state in two ways. Numeric totals are set to 0 and reference members are
        /// set to null, which drops these static references to the objects they held. After this
        /// call, reads such as ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff] or
        /// Sum_All_Clac.TotalAllOverTime[i, 1] throw NullReferenceException until new arrays are
        /// assigned. The call therefore belongs after every method that reads them has finished.
        /// </summary>
        private void ReleseMemory()
        {
            // Each assignment here is an independent store with no reads in between, so the order
            // of the groups below has no effect on the final state.
            InitArrayInOut.All_Sum_InOut = null;
            InitArrayInOut.Emp_Days_All = null;

            // These Sum_All_Clac members are assigned the literal 0 rather than null. Any later
            // sum computed into them therefore starts from zero instead of carrying over the
            // previous run's figures.
            ClsCalc.Sum_All_Clac.TotalException = 0;
            ClsCalc.Sum_All_Clac.CountDay = 0;
            ClsCalc.Sum_All_Clac.TotalAllWorkTime = 0;
            ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound = 0;
            ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay = 0;
            ClsCalc.Sum_All_Clac.TotalAllLackTime = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime = 0;

            // Contract totals are reset alongside the work and lack totals above, so no single
            // group keeps its old value while the others start fresh.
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

            // Rounding totals for the in side: back and forward rounding, forward penalty, reduced
            // minutes and start minutes. The out side follows with a back penalty in place of the
            // forward one.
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

            // TotalAllOverTime is the table that Get_Total_OverTime_Decimal scans row by row, so
            // that method cannot run after this point until the table is assigned again.
            ClsCalc.Sum_All_Clac.TotalAllOverTime = null;
            ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category = null;

            // From here on, the aggregate groups hold references, so they are cleared to null
            // rather than zeroed.
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysException = null;
            ClsCalc.SumByAllGeneral.TotalAllCountDays = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysLackTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysContract = null;
            ClsCalc.SumByAllGeneral.TotalAllContractInDays = null;

            // Event and statutory totals are each a single reference, cleared the same way as the
            // day-by-day groups.
            ClsCalc.SumAllEvents.Total_Arlst_AllEventsTime = null;
            ClsCalc.SumAllStatutory.Total_Arlst_AllStatutory = null;

            ClsCalc.SumByWeek.SumWeekAllTotalWorkTime = null;

            // The five break totals mirror the five break scalars zeroed in Sum_All_Clac above.
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay = null;

            // Eight day totals for early and late in/out times, matching the eight before/after
            // scalars zeroed earlier in this method.
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time_Not_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay = null;

            // In and out rounding day totals are cleared as two separate groups of six members
            // each.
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

            // Overtime day totals are cleared in two series: a free-day total plus ten hour
            // ranges, then twenty pay categories.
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

            // ClsTraffic result arrays feed the report's per-column fields, so clearing them ends
            // any further per-column output until they are rebuilt.
            ClsTraffic.AllTraffCalc = null;
            ClsTraffic.ResultsCalc = null;

            ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay = null;

            ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break = null;

            ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay = null;
            ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay = null;
            ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay = null;
            ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay = null;

            // These eight are exactly the arrays Get_Before_After reads at row 0, column
            // CountTraff.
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

            // The overtime result and its category array are cleared last; nothing in this method
            // depends on that order.
            ClsTraffic.ResultsCalc_OverTime = null;
            ClsTraffic.ResultsCalc_OverTime_Category = null;
        }

        /// <summary>
        /// Fills eight before/after time fields for the current column. Each value is read from row
        /// 0, column CountTraff, of a matching ClsTraffic array. Each value is treated as a minute
        /// count: a positive value is shown as a clock time, and zero or a negative value shows
        /// "-". CountTraff must be a valid column index in every one of the eight arrays, and none
        /// of the arrays may be null.
        /// </summary>
        private void Get_Before_After()
        {
            // In_Before_Time

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));

            // For 95 minutes, the TimeSpan has Hours 1 and Minutes 35, giving the text "1:35".
            // Convert.ToDateTime parses this in the current culture as 01:35 today, and
            // ToShortTimeString prints it in that culture's short time pattern. Hours covers only
            // the part below a full day, so 1500 minutes gives Hours 1 and Minutes 0 and prints as
            // the time 1:00.
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["In_Before_Time"].Value = "-";

            // In_After_Time

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));

            // Each value passes through Convert.ToInt32 before TimeSpan.FromMinutes, so a whole
            // number of minutes reaches the conversion. If an element is a fractional number, it
            // is rounded to even: 2.5 becomes 2 and 3.5 becomes 4.
            if (ts.TotalMinutes > 0)
                Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["In_After_Time"].Value = "-";

            // Out_Before_Time

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));

            // The eight blocks read separate arrays and write separate fields, so their order does
            // not change the output.
            if (ts.TotalMinutes > 0)
                Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Out_Before_Time"].Value = "-";

            // Out_After_Time

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));

            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Out_After_Time"].Value = "-";

            // In_Before_Time_Not_In_Pay

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));

            // The in-pay and not-in-pay split fields use the same positive-minutes test, so an
            // empty category prints "-" rather than a zero time.
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["In_Before_Time_Not_In_Pay"].Value = "-";

            // In_Before_Time_In_Pay

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));

            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["In_Before_Time_In_Pay"].Value = "-";

            // In_After_Time_Not_In_Pay

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));

            if (ts.TotalMinutes > 0)
                Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["In_After_Time_Not_In_Pay"].Value = "-";

            // Out_After_Time_Not_In_Pay

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));

            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Out_After_Time_Not_In_Pay"].Value = "-";
        }

        // **************************************************************************
        // Date   : 22/01/2013
        // Desc.  : Выводит все сверхурочные в десятична форме
        // **************************************************************************
        private void Get_Total_OverTime_Decimal()
        {
            // Each Sum_Total_Ov_1..6 field carries its category in Tag, and a field without a Tag
            // reads as an empty string below that matches no pay group id. The Sum_Total_Ov_n
            // value is then overwritten with decimal hours, and Sum_Mid_Total_Ov_n receives the
            // hours:minutes text of the same category.
            string[] arrStr = null;
            // The separator is taken from the current culture because TotalHours.ToString() below
            // also formats with the current culture. With a comma culture, 2.5 hours prints as
            // "2,5", and splitting on ',' still isolates the whole-hour part.
            char[] charSeparators = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // Получаем ряд категорий

            string Category_1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            string Category_2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string Category_3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            string Category_4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string Category_5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            string Category_6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

            // The loop examines rows 0 to 5 of TotalAllOverTime and routes each row by its column
            // 1 value. A row goes to the first Sum_Total_Ov_n whose Tag matches, and the else-if
            // chain lets it update at most one field pair, even if two Tags are equal. A row that
            // matches no Tag changes nothing. A field whose category appears in none of these rows
            // keeps the value it already had.
            for (byte i = 0; i < 6; i++)
            {
                // Column 1 is compared as text through ToString, so the category in the table and
                // the Tag must produce identical strings to match.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Category_1.ToString())
                {
                    // Column 3 feeds the hours:minutes text in Sum_Mid_Total_Ov_1, while column 0
                    // further down feeds the decimal value in Sum_Total_Ov_1. The two columns are
                    // converted independently of each other.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);

                    // TotalHours is used instead of Hours so that time past a day keeps its full
                    // hour count. For example, 1500 minutes gives TotalHours 25, which has no decimal separator,
                    // so arrStr holds the single element "25" and the text becomes "25:00". 150
                    // minutes gives TotalHours 2.5, the split leaves "2", and the minutes part
                    // adds 30, giving "02:30".
                    arrStr = ts.TotalHours.ToString().Split(charSeparators, 2);

                    // Minutes come from the TimeSpan's Minutes, the remainder below one hour, so
                    // the hour part and the minute part never overlap. The "00" format pads each
                    // part to two digits but keeps longer hour counts whole: 6000 minutes gives
                    // "100:00".
                    Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(arrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    // A category with zero minutes would read "00:00"; it is blanked so the cell
                    // shows nothing instead.
                    if ((Fields["Sum_Mid_Total_Ov_1"].Value).ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);

                    // The decimal form keeps at most two fraction digits, using the current
                    // culture's separator. For example, 100 minutes is 1.666... hours and shows as
                    // "1.67", 120 minutes shows as "2", and 0 minutes shows as "0".
                    Fields["Sum_Total_Ov_1"].Value = ts.TotalHours.ToString("0.##");

                    if ((Fields["Sum_Total_Ov_1"].Value).ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_1"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Category_2.ToString())
                {
                    // Categories 2 to 6 repeat the category 1 steps, each with its own
                    // Sum_Mid_Total_Ov_n and Sum_Total_Ov_n pair. A change to the formatting must
                    // be made in all six branches to keep them consistent.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);

                    arrStr = ts.TotalHours.ToString().Split(charSeparators, 2);

                    Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(arrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if ((Fields["Sum_Mid_Total_Ov_2"].Value).ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);

                    Fields["Sum_Total_Ov_2"].Value = ts.TotalHours.ToString("0.##");

                    if ((Fields["Sum_Total_Ov_2"].Value).ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_2"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Category_3.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);

                    arrStr = ts.TotalHours.ToString().Split(charSeparators, 2);

                    // As in category 1, the whole-hour text comes from the split of TotalHours,
                    // and the minutes come from the TimeSpan's Minutes.
                    Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(arrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if ((Fields["Sum_Mid_Total_Ov_3"].Value).ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);

                    Fields["Sum_Total_Ov_3"].Value = ts.TotalHours.ToString("0.##");

                    if ((Fields["Sum_Total_Ov_3"].Value).ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_3"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Category_4.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);

                    arrStr = ts.TotalHours.ToString().Split(charSeparators, 2);

                    Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(arrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if ((Fields["Sum_Mid_Total_Ov_4"].Value).ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);

                    // The decimal value overwrites whatever Sum_Total_Ov_4 held before; its Tag is
                    // read before the loop, so overwriting the Value does not affect matching.
                    Fields["Sum_Total_Ov_4"].Value = ts.TotalHours.ToString("0.##");

                    if ((Fields["Sum_Total_Ov_4"].Value).ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_4"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Category_5.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);

                    arrStr = ts.TotalHours.ToString().Split(charSeparators, 2);

                    Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(arrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if ((Fields["Sum_Mid_Total_Ov_5"].Value).ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);

                    Fields["Sum_Total_Ov_5"].Value = ts.TotalHours.ToString("0.##");

                    if ((Fields["Sum_Total_Ov_5"].Value).ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_5"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Category_6.ToString())
                {
                    // Category 6 is the last test. A row whose column 1 matches none of the six
                    // Tags falls through the chain and leaves all twelve fields as they were.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);

                    arrStr = ts.TotalHours.ToString().Split(charSeparators, 2);

                    Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(arrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if ((Fields["Sum_Mid_Total_Ov_6"].Value).ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);

                    // 90 minutes gives TotalHours 1.5, shown as "1.5" here. The same category's
                    // column 3 minutes go to Sum_Mid_Total_Ov_6 above.
                    Fields["Sum_Total_Ov_6"].Value = ts.TotalHours.ToString("0.##");

                    if ((Fields["Sum_Total_Ov_6"].Value).ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }
        }
    }
}
