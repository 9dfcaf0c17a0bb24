/*
 * Resets the shared report totals at the end of a run and formats per-record and overtime values
 * into the report's text fields while it runs. ReleseMemory zeroes the scalar totals and sets the
 * static arrays in InitArrayInOut, ClsCalc and ClsTraffic to null, so the next report starts from
 * empty values. Get_Before_After reads the early and late minute arrays in ClsTraffic for the
 * current record, CountTraff, and writes each one as a short time or "-".
 * Get_Total_OverTime_Decimal reads ClsCalc.Sum_All_Clac.TotalAllOverTime and writes a clock form
 * and a decimal form into up to six overtime columns, matched by each column's Tag. Both
 * formatting methods index arrays that ReleseMemory nulls, so they must run before it, and both
 * overwrite the shared ts field.
 */
#region

using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic_All_OT : ActiveReport3
    {
        //ניקוי מערכים מהזיכרון בסיום הדוח
        private void ReleseMemory()
        {
            // These arrays and totals are static and shared between reports. They are cleared when
            // this report ends so that the next report starts from empty values and does not add
            // to this run's totals.
            InitArrayInOut.All_Sum_InOut = null;
            // Emp_Days_All is cleared together with All_Sum_InOut, so neither survives into the
            // next run.
            InitArrayInOut.Emp_Days_All = null;

            //Class ReportFunctions
            ClsCalc.Sum_All_Clac.TotalException = 0;
            // Scalar accumulators are reset to zero, and array accumulators further down are set
            // to null. Code that reads them afterwards must rebuild the arrays before using them.
            ClsCalc.Sum_All_Clac.CountDay = 0;
            // Work-time totals: gross, net after rounding, and the part counted in pay. The lack,
            // contract and break totals that follow are reset the same way.
            ClsCalc.Sum_All_Clac.TotalAllWorkTime = 0;
            ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound = 0;
            ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay = 0;
            ClsCalc.Sum_All_Clac.TotalAllLackTime = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime = 0;
            ClsCalc.Sum_All_Clac.TotalAllContract = 0;
            ClsCalc.Sum_All_Clac.TotalAllContractInDays = 0;
            // Break totals are kept in four parts: in pay, not in pay, not present but in pay, and
            // present but not in pay. Their per-day arrays are nulled further down in
            // Sum_All_Break.
            ClsCalc.Sum_All_Clac.TotalAllContractBreak = 0;
            ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay = 0;
            ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay = 0;
            ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay = 0;
            ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay = 0;
            // Early and late arrival and departure totals come first, then their paid and unpaid
            // parts. Only the parts listed here are reset.
            ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_After_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay = 0;
            // Rounding and penalty totals for entry and exit. Entry has a forward penalty and exit
            // has a back penalty, matching the ResultsCalc_In_Penalty_Forward and
            // ResultsCalc_Out_Penalty_Back arrays cleared at the end.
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
            // Get_Total_OverTime_Decimal reads TotalAllOverTime, so this must run only after the
            // last overtime field has been filled.
            ClsCalc.Sum_All_Clac.TotalAllOverTime = null;
            // The pay-category overtime array is cleared together with TotalAllOverTime. After
            // this line Get_Total_OverTime_Decimal throws NullReferenceException until
            // TotalAllOverTime is filled again.
            ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category = null;
            // From here on, each value set to null is an array of per-day or per-group totals, not
            // a scalar. Any reader must check for null or rebuild the array first.
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysException = null;
            ClsCalc.SumByAllGeneral.TotalAllCountDays = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysLackTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysContract = null;
            ClsCalc.SumByAllGeneral.TotalAllContractInDays = null;
            // The event and statutory total lists are dropped whole, not emptied element by
            // element.
            ClsCalc.SumAllEvents.Total_Arlst_AllEventsTime = null;
            ClsCalc.SumAllStatutory.Total_Arlst_AllStatutory = null;
            // Only the weekly work-time array is reset in SumByWeek.
            ClsCalc.SumByWeek.SumWeekAllTotalWorkTime = null;
            // Per-day break arrays, matching the scalar break totals reset above.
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
            // Entry rounding arrays: forward time, back minutes, forward penalty, minutes added,
            // minutes reduced, and the rounding start minutes.
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Start_Minutes = null;
            // Exit rounding arrays mirror the entry set, with back time, forward minutes and a
            // back penalty.
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Start_Minutes = null;
            // Overtime per-day arrays: one for free days and ten hour ranges.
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
            // Twenty per-day overtime arrays, one for each pay category from 1 to 20.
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

            //Class ReportMethodology
            ClsTraffic.AllTraffCalc = null;
            // The ClsTraffic results are the per-record arrays that Get_Before_After indexes with
            // CountTraff. Once these are null, calling it throws until they are rebuilt.
            ClsTraffic.ResultsCalc = null;
            ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay = null;
            ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break = null;
            ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay = null;
            ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay = null;
            ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay = null;
            ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay = null;
            // These four arrays feed the first four fields written by Get_Before_After.
            ClsTraffic.ResultsCalc_In_Befor_Time = null;
            ClsTraffic.ResultsCalc_In_After_Time = null;
            ClsTraffic.ResultsCalc_Out_Befor_Time = null;
            ClsTraffic.ResultsCalc_Out_After_Time = null;
            // The paid and unpaid split arrays read by the second half of Get_Before_After.
            ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay = null;
            ClsTraffic.ResultsCalc_In_Before_Time_In_Pay = null;
            ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay = null;
            ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay = null;
            // Per-record rounding and penalty results for entry and exit.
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
            // Per-record overtime results, in total and by category.
            ClsTraffic.ResultsCalc_OverTime = null;
            ClsTraffic.ResultsCalc_OverTime_Category = null;
        }

        //קבלת זמן כניסה לפני
        //קבלת זמן כניסה אחרי
        //קבלת זמן יציאה לפני
        //קבלת זמן יציאה אחרי
        private void Get_Before_After()
        {
            // Each ResultsCalc_* array holds minutes in row 0, with one column per traffic record,
            // and CountTraff selects the current record. A value of zero or less is printed as
            // "-".
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            // The hours and minutes are joined as text, for example "1:30" for 90 minutes.
            // Convert.ToDateTime parses that as a time on the current date, and ToShortTimeString
            // prints it in the current culture's short time pattern, so the output format follows
            // the machine's culture.
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["In_Before_Time"].Value = "-";

            // Convert.ToInt32 turns the stored cell into whole minutes. A fractional double is
            // rounded to the nearest whole number, with halves going to the even number.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["In_After_Time"].Value = "-";

            // Same conversion as above, for the early-departure minutes of the current record.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Out_Before_Time"].Value = "-";

            // Same conversion, for the late-departure minutes of the current record.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Out_After_Time"].Value = "-";

            // The remaining fields split the early and late minutes into paid and unpaid parts.
            // They use the same rule: minutes become a short time, and zero becomes "-".
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            // Early-arrival minutes that are not counted in pay.
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_Not_In_Pay"].Value =
                    Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["In_Before_Time_Not_In_Pay"].Value = "-";

            // Early-arrival minutes that are counted in pay. Together with the previous field,
            // this splits the early-arrival time into its unpaid and paid parts.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_In_Pay"].Value =
                    Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["In_Before_Time_In_Pay"].Value = "-";

            // Late-arrival minutes that are not counted in pay.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_After_Time_Not_In_Pay"].Value =
                    Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["In_After_Time_Not_In_Pay"].Value = "-";

            // Late-departure minutes that are not counted in pay. Each step reassigns ts, so after
            // the method returns, ts holds this last value.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time_Not_In_Pay"].Value =
                    Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Out_After_Time_Not_In_Pay"].Value = "-";
        }

        /// <summary>
        /// Fills the clock form (Sum_Mid_Total_Ov_N) and the decimal form (Sum_Total_Ov_N) for up
        /// to six overtime columns. Each column's Tag holds the key of the overtime row it shows.
        /// </summary>
        private void Get_Total_OverTime_Decimal()
        {
            // Starts as an empty array. Each branch assigns it before reading element 0, so the
            // empty value is never indexed.
            string[] WorkTimeDivision = { };
            // The splitter comes from the current culture's decimal separator, the same culture
            // that double.ToString() uses below. This lets Split find the fraction point, whether
            // the culture uses a dot or a comma.
            char[] splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // Each column's Tag is read once before the loop. A null Tag becomes an empty string
            // through Convert.ToString, so that column only matches a row whose key text is empty.
            string ph_1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            string ph_2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string ph_3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            string ph_4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string ph_5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            string ph_6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);
            // Only the first six rows of TotalAllOverTime are scanned. Each row is matched against
            // the six column tags in order, and only the first tag that matches gets filled. If
            // two columns share a tag, only the lower-numbered one receives values.
            for (byte i = 0; i < 6; i++)
            {
                // Column 1 of the row is the key compared with the field tag. Column 3 holds the
                // minutes shown in clock form, and column 0 holds the minutes shown in decimal
                // form.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == ph_1.ToString())
                {
                    // TotalAllOverTime must have at least six rows and four columns, or the
                    // indexing throws IndexOutOfRangeException. If a row's key matches none of the
                    // six tags, nothing is written for that row.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    // The whole-hour part is taken from the text of TotalHours before the decimal separator so
                    // that totals of 24 hours or more are not wrapped into days. For example, 1530
                    // minutes gives TotalHours 25.5, which becomes "25".
                    WorkTimeDivision = ts.TotalHours.ToString().Split(splitter, 2);
                    // Hours are padded to two digits and the minute part comes from ts.Minutes.
                    // For example, 150 minutes gives "02:30" and 1530 minutes gives "25:30".
                    Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(WorkTimeDivision[0]).ToString("00") + ":" +
                                                         ts.Minutes.ToString("00");
                    // A zero total is left blank rather than printed as "00:00".
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        // Blank is used instead of "00:00" so that empty overtime columns print
                        // nothing.
                        Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }
                    // ts is reused for the decimal form. Its source is column 0 of the same row,
                    // not column 3, so the two texts can come from different minute counts.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    WorkTimeDivision = ts.TotalHours.ToString().Split(splitter, 2);
                    // Decimal hours are rounded to at most two places with trailing zeros dropped.
                    // For example, 150 minutes gives "2.5" and 100 minutes gives "1.67".
                    Fields["Sum_Total_Ov_1"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_1"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == ph_2.ToString())
                {
                    // Columns 2 to 6 repeat column 1's steps with their own field names. Any
                    // change to the formatting has to be made in all six branches.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    WorkTimeDivision = ts.TotalHours.ToString().Split(splitter, 2);
                    // Whole hours have no fraction. For example, 120 minutes gives TotalHours "2",
                    // Split returns a single piece, and the result is "02:00".
                    Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(WorkTimeDivision[0]).ToString("00") + ":" +
                                                         ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }
                    // Decimal form for column 2, from column 0 of the matched row.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    WorkTimeDivision = ts.TotalHours.ToString().Split(splitter, 2);
                    Fields["Sum_Total_Ov_2"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_2"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == ph_3.ToString())
                {
                    // A column whose tag matches no row keeps whatever value it already had,
                    // because the method never clears it.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    WorkTimeDivision = ts.TotalHours.ToString().Split(splitter, 2);
                    // Same hour split as column 1. For example, 45 minutes gives TotalHours
                    // "0.75", which splits into "0", so the result is "00:45".
                    Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(WorkTimeDivision[0]).ToString("00") + ":" +
                                                         ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }
                    // Decimal form for column 3. For example, 45 minutes gives "0.75".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    WorkTimeDivision = ts.TotalHours.ToString().Split(splitter, 2);
                    Fields["Sum_Total_Ov_3"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_3"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == ph_4.ToString())
                {
                    // Column 4 matches only if columns 1 to 3 did not match this row's key first.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    WorkTimeDivision = ts.TotalHours.ToString().Split(splitter, 2);
                    // Minutes come from ts.Minutes, which is always below 60, while the hours come
                    // from the text of TotalHours and are not capped at 24.
                    Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(WorkTimeDivision[0]).ToString("00") + ":" +
                                                         ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }
                    // Decimal form for column 4, from column 0 of the matched row.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    WorkTimeDivision = ts.TotalHours.ToString().Split(splitter, 2);
                    Fields["Sum_Total_Ov_4"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_4"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == ph_5.ToString())
                {
                    // Column 5 follows the same clock and decimal steps.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    WorkTimeDivision = ts.TotalHours.ToString().Split(splitter, 2);
                    Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(WorkTimeDivision[0]).ToString("00") + ":" +
                                                         ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    WorkTimeDivision = ts.TotalHours.ToString().Split(splitter, 2);
                    // "0.##" keeps up to two decimals. For example, 20 minutes gives 0.333… hours,
                    // which prints as "0.33".
                    Fields["Sum_Total_Ov_5"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_5"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == ph_6.ToString())
                {
                    // Column 6 is the last one checked. A row matching none of the six tags is
                    // skipped.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    WorkTimeDivision = ts.TotalHours.ToString().Split(splitter, 2);
                    Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(WorkTimeDivision[0]).ToString("00") + ":" +
                                                         ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    WorkTimeDivision = ts.TotalHours.ToString().Split(splitter, 2);
                    // Decimal form for column 6, from column 0 of the matched row.
                    Fields["Sum_Total_Ov_6"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }
        }
    }
}
