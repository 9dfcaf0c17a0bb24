/*
 * Part of a report class. It formats stored minute totals into the report's Fields, and it resets
 * the shared totals that those formatters read. Get_Before_After takes one column, chosen by
 * CountTraff, from eight ClsTraffic.ResultsCalc arrays and turns each value into a short time or
 * "-". Get_Total_OverTime_Decimal matches the first six rows of TotalAllOverTime to the Tags of
 * six overtime fields and writes hours:minutes and decimal hours. ReleseMemory nulls the arrays
 * and zeroes the totals that both methods read, so it has to run after them. All three methods use
 * the instance field ts as a scratch value.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;
using System.Drawing.Printing;
using SyreRel;
using System.Data.SqlClient;
using System.Transactions;
using System.Data.OleDb;
using Excel = Microsoft.Office.Interop.Excel;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Time_Delta_Short_Traffi : ActiveReport3
    {
        #region

        // Вивільняє пам"ять від масивів в яких зберігались допоміжні розрахунки
        private void ReleseMemory()
        {
            // Clears the totals gathered while the report was built. Arrays become null and scalar
            // totals become 0, so the next run starts from nothing. Any code that reads one of
            // these arrays afterwards must refill it before indexing, or it will throw a
            // NullReferenceException.
            InitArrayInOut.All_Sum_InOut = null;
            // The assignments in this method do not depend on one another, so their order here
            // does not matter. What matters is that nothing reads these members between this reset
            // and the next time they are filled.
            InitArrayInOut.Emp_Days_All = null;
            // A number set to 0 can still be read. Code that reads these totals before they are
            // filled again gets 0 rather than an exception, unlike the arrays set to null further
            // down.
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
            // These two break totals have array counterparts of the same name in Sum_All_Break
            // further down. The scalar form and the array form are both reset in this method.
            ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay = 0;
            ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay = 0;
            // These eight before/after scalar totals match the eight Sum_All_InOut_Before_After
            // arrays reset below. They also match the eight ResultsCalc kinds that
            // Get_Before_After formats.
            ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_After_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay = 0;
            // Entry (In_) and exit (Out_) rounding totals are reset separately. Entries have a
            // penalty forward total and exits a penalty back total, as in
            // ResultsCalc_In_Penalty_Forward and ResultsCalc_Out_Penalty_Back.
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
            // Get_Total_OverTime_Decimal reads TotalAllOverTime, so it must run before this reset
            // and never after it.
            ClsCalc.Sum_All_Clac.TotalAllOverTime = null;
            // Setting a member to null drops only this reference. Any other variable that still
            // points at the same array keeps it alive, with its contents unchanged.
            ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category = null;

            // After this reset, these seven SumByAllGeneral arrays are null. Each one must be
            // created again before it is indexed.
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysException = null;
            ClsCalc.SumByAllGeneral.TotalAllCountDays = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysLackTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysContract = null;
            ClsCalc.SumByAllGeneral.TotalAllContractInDays = null;

            // Events, statutory totals and the weekly work total are reset through one member
            // each, in this line and the two groups that follow.
            ClsCalc.SumAllEvents.Total_Arlst_AllEventsTime = null;

            ClsCalc.SumAllStatutory.Total_Arlst_AllStatutory = null;

            ClsCalc.SumByWeek.SumWeekAllTotalWorkTime = null;

            // There are five break arrays: total, in pay, not in pay, not present in pay, and
            // present not in pay. They line up with the five break ResultsCalc arrays reset in the
            // Traffic region.
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay = null;

            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time_Not_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay = null;

            // Entry rounding keeps Time_Round_Forward plus minute totals for round back and
            // penalty forward. Exit rounding below keeps Time_Round_Back plus round forward and
            // penalty back, the mirror set.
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

            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay = null;

            // Ranges 1 to 10 are separate members. If an eleventh range is added, it needs its own
            // line here too, or its value carries into the next run.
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

            // Twenty pay category members are reset, although Get_Total_OverTime_Decimal shows at
            // most six categories. Members beyond the sixth are cleared here all the same.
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

            #region Traffic

            // Get_Before_After reads the ResultsCalc_* arrays below at [0, CountTraff], so this
            // reset must come after the last row has been filled.
            ClsTraffic.AllTraffCalc = null;

            // ResultsCalc and the 26 ResultsCalc_ arrays after it are cleared together. A new
            // ResultsCalc_ array added elsewhere needs a matching line here to be cleared between
            // runs.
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
            // These are the ClsTraffic overtime result arrays. TotalAllOverTime in Sum_All_Clac is
            // a separate member, reset earlier in this method.
            ClsTraffic.ResultsCalc_OverTime = null;
            ClsTraffic.ResultsCalc_OverTime_Category = null;



            #endregion
        }

        // Показ данных про вхід і вихід
        private void Get_Before_After()
        {
            // Each source array holds whole minutes in row 0, and the column is chosen by
            // CountTraff. Every value is turned into a clock-style text for one report field.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            // A zero or negative minute count shows "-". Otherwise "H:M" is parsed as a time of
            // day and printed in the current culture's short time pattern, so 75 minutes gives
            // "1:15" and then "01:15" or "1:15 AM". ts.Hours drops whole days, so 1500 minutes
            // prints as 01:00.
            if (ts.TotalMinutes > 0) this.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["In_Before_Time"].Value = "-";
            // Each of the eight blocks repeats the same pattern with its own array and field name.
            // CountTraff must lie inside the second dimension of every array. If it does not, the
            // first array that is too short throws IndexOutOfRangeException, and the fields after
            // it keep their previous values.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["In_After_Time"].Value = "-";
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Out_Before_Time"].Value = "-";
            // Example: an Out_After_Time value of 30 minutes gives ts.Hours 0 and ts.Minutes 30.
            // The text "0:30" is parsed and shown as 00:30 in a 24-hour culture.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Out_After_Time"].Value = "-";
            // The four pay-split values below follow the same rule as the four above. Only a
            // positive minute count is shown, so a zero split reads "-" rather than a time.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["In_Before_Time_In_Pay"].Value = "-";
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
        }

        /// <summary>
        /// Fills up to six pairs of overtime fields, one pair per pay category. Sum_Mid_Total_Ov_n
        /// gets hours:minutes from column 3 of TotalAllOverTime. Sum_Total_Ov_n gets decimal hours
        /// from column 0.
        /// </summary>
        private void Get_Total_OverTime_Decimal()
        {
            // T holds the pieces of the TotalHours text. Only T[0], the part before the decimal
            // separator, is used for display.
            string[] T;
            // TotalHours.ToString() also uses the current culture. Splitting on that culture's
            // separator therefore finds the whole hours: in a comma culture, 2.5 prints as "2,5",
            // and the split gives "2".
            char[] delimitiersbox = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // The Tag of each Sum_Total_Ov_n field holds the category key, compared as text with
            // column 1 of each TotalAllOverTime row. A null Tag reads as an empty string here and
            // matches no pay group id.
            string TotalOverTime_1 = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
            // The six Tag strings are read once, before the loop. They are the only keys that any
            // row can match during this call.
            string TotalOverTime_2 = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
            string TotalOverTime_3 = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
            string TotalOverTime_4 = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
            string TotalOverTime_5 = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
            string TotalOverTime_6 = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);

            // Only the first six rows are read, so TotalAllOverTime must have at least six rows
            // and four columns.
            for (byte k = 0; k < 6; k++)
            {
                // Row k is read at columns 0, 1 and 3. Column 1 is turned into text before the
                // comparison, so a key of 5 matches a Tag of "5" but not "05" or " 5".
                int value_k = ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 0];
                bool bl_k = false;
                // Because this is an else-if chain, a row fills at most one pair of fields. If two
                // fields share a tag, only the first one is filled. A row whose key matches no tag
                // is skipped. A field whose key matches no row keeps the value it already had.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 1].ToString() == TotalOverTime_1.ToString())
                {

                    // Column 3 is in minutes.
                    ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 3]));
                    // The whole hours come from splitting the TotalHours text on the current culture's
                    // decimal separator.
                    T = ts.TotalHours.ToString().Split(delimitiersbox, 2);
                    // Example: 150 minutes gives TotalHours 2.5. The split yields "2", which
                    // becomes "02", and with ts.Minutes of 30 the field shows "02:30". Hours are
                    // not capped, so 6000 minutes shows "100:00".
                    this.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A category with no minutes is shown blank instead of "00:00".
                    if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        // Only the exact text "00:00" is blanked. A row with one minute still
                        // shows "00:01".
                        this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }

                    // Column 0 is in minutes.
                    ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 0]));
                    T = ts.TotalHours.ToString().Split(delimitiersbox, 2);
                    // Shown as decimal hours with at most two places. For example, 90 minutes
                    // shows "1.5", 100 minutes shows "1.67", and 0 minutes shows "0".
                    this.Fields["Sum_Total_Ov_1"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_1"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 1].ToString() == TotalOverTime_2.ToString())
                {

                    // Same conversion as for the first category, written to the second pair of
                    // fields.
                    ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 3]));
                    // Example for this branch: a column 3 value of 45 gives TotalHours 0.75 and
                    // T[0] "0", so the field shows "00:45".
                    T = ts.TotalHours.ToString().Split(delimitiersbox, 2);
                    this.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 0]));
                    T = ts.TotalHours.ToString().Split(delimitiersbox, 2);
                    // A column 0 value of 45 minutes shows "0.75". The format uses the current
                    // culture's separator, so a comma culture shows "0,75".
                    this.Fields["Sum_Total_Ov_2"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_2"].Value = "";
                    }


                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 1].ToString() == TotalOverTime_3.ToString())
                {

                    // Same conversion, written to the third pair of fields.
                    ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 3]));
                    T = ts.TotalHours.ToString().Split(delimitiersbox, 2);
                    // Exactly 120 minutes gives TotalHours 2, which prints with no separator. The
                    // split returns the whole text, so T[0] is "2" and the field shows "02:00".
                    this.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 0]));
                    T = ts.TotalHours.ToString().Split(delimitiersbox, 2);
                    // One minute gives TotalHours 0.01666…, which the "0.##" format rounds to
                    // "0.02".
                    this.Fields["Sum_Total_Ov_3"].Value = ts.TotalHours.ToString("0.##"); ;
                    if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_3"].Value = "";
                    }

                }

                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 1].ToString() == TotalOverTime_4.ToString())
                {

                    // Same conversion, written to the fourth pair of fields.
                    ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 3]));
                    T = ts.TotalHours.ToString().Split(delimitiersbox, 2);
                    // Minutes above 59 roll into hours. For 75 minutes, ts.Minutes is 15 and T[0]
                    // is "1", so the field shows "01:15".
                    this.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 0]));
                    T = ts.TotalHours.ToString().Split(delimitiersbox, 2);
                    this.Fields["Sum_Total_Ov_4"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_4"].Value = "";
                    }

                }

                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 1].ToString() == TotalOverTime_5.ToString())
                {

                    // Same conversion, written to the fifth pair of fields.
                    ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 3]));
                    T = ts.TotalHours.ToString().Split(delimitiersbox, 2);
                    // A row reaches this branch only when its key differs from tags 1 to 4.
                    this.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 0]));
                    T = ts.TotalHours.ToString().Split(delimitiersbox, 2);
                    this.Fields["Sum_Total_Ov_5"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_5"].Value = "";
                    }

                }

                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 1].ToString() == TotalOverTime_6.ToString())
                {

                    // Same conversion, written to the sixth pair of fields.
                    ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 3]));
                    T = ts.TotalHours.ToString().Split(delimitiersbox, 2);
                    this.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[k, 0]));
                    T = ts.TotalHours.ToString().Split(delimitiersbox, 2);
                    // After the loop, ts holds the last value converted. Any caller that stored
                    // something in ts before this call loses it.
                    this.Fields["Sum_Total_Ov_6"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_6"].Value = "";
                    }

                }
            }
        }


        #endregion
    }
}
