/*
 * Resets and reads the report's shared totals, which live in static holders (ClsCalc, ClsTraffic,
 * InitArrayInOut) shared across the program. ReleseMemory zeroes the scalar totals and sets every
 * total and result array to null. Get_Before_After writes eight early and late fields for the
 * entry picked by CountTraff. Get_Total_OverTime_Decimal writes six overtime slots from
 * ClsCalc.Sum_All_Clac.TotalAllOverTime. Both readers index those arrays directly, so they must
 * run while the arrays are filled, before ReleseMemory or after a new calculation. Both also
 * overwrite the shared ts field.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlTypes;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Project_Traffic : ActiveReport3
    {

        /// <summary>
        /// Resets the shared static totals and result arrays so the next report starts from empty
        /// sums. The arrays become null, so any code that reads them afterwards, including
        /// Get_Before_After and Get_Total_OverTime_Decimal, must rebuild them first or it throws
        /// NullReferenceException.
        /// </summary>
        private void ReleseMemory()
        {
            // These are static members, so the reset applies to every reader of them, not only to
            // this report.
            InitArrayInOut.All_Sum_InOut = null;
            // Emp_Days_All is nulled together with All_Sum_InOut, so any code that fills one must
            // also rebuild the other before reading it.
            InitArrayInOut.Emp_Days_All = null;
            // Scalar totals are set to 0, not null, so the next report's sums start from zero.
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

            // The arrival and departure before/after totals are reset at three levels here: these
            // scalars, the per-day arrays in Sum_All_InOut_Before_After, and the ClsTraffic result
            // arrays further down.
            ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_After_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay = 0;

            // In-rounding scalars; the out side below mirrors them with Round_Back/Round_Forward
            // swapped and Penalty_Back in place of Penalty_Forward.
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

            // TotalAllOverTime is the array whose rows 0 to 5 Get_Total_OverTime_Decimal reads, so
            // that method cannot run between this line and the next calculation.
            ClsCalc.Sum_All_Clac.TotalAllOverTime = null;
            ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category = null;

            // Per-day arrays of the general sums; unlike the scalars above, these are nulled, not
            // zeroed.
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysException = null;
            ClsCalc.SumByAllGeneral.TotalAllCountDays = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysLackTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysContract = null;
            ClsCalc.SumByAllGeneral.TotalAllContractInDays = null;

            // Events, statutory and weekly totals each hold a single array, and each is dropped
            // here.
            ClsCalc.SumAllEvents.Total_Arlst_AllEventsTime = null;
            ClsCalc.SumAllStatutory.Total_Arlst_AllStatutory = null;
            ClsCalc.SumByWeek.SumWeekAllTotalWorkTime = null;

            // The five break arrays match the break scalars zeroed earlier (TotalAllContractBreak
            // and the not-present and present variants).
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay = null;

            // Eight per-day before/after arrays, one for each of the eight scalar before/after
            // totals zeroed above.
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time_Not_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay = null;

            // The in side keeps Time_Round_Forward and Penalty_Forward; the out side below keeps
            // Time_Round_Back and Penalty_Back.
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward = null;

            // Minute-count arrays of in-rounding; each one is nulled so the next run must allocate
            // it again before adding to it.
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce = null;
            ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Start_Minutes = null;

            // Out-rounding arrays, in the same order as the in set but with the forward and back
            // names swapped.
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce = null;
            ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Start_Minutes = null;

            // Ten overtime hour-range arrays, Range_1 to Range_10, are all cleared here.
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

            // Twenty pay-category overtime arrays, Category_Pay_1 to Category_Pay_20, are all
            // cleared here.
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

            // AllTraffCalc is cleared before the result arrays that are read per entry.
            ClsTraffic.AllTraffCalc = null;

            //Results
            ClsTraffic.ResultsCalc = null;

            // The in-pay work-time result is cleared separately from ResultsCalc above.
            ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay = null;

            // The five break result arrays mirror the five Sum_All_Break arrays cleared earlier.
            ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break = null;
            ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay = null;
            ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay = null;
            ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay = null;
            ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay = null;

            // These eight result arrays are the ones Get_Before_After reads at [0, CountTraff], so
            // calling it after this reset throws until they are rebuilt.
            ClsTraffic.ResultsCalc_In_Befor_Time = null;
            ClsTraffic.ResultsCalc_In_After_Time = null;
            ClsTraffic.ResultsCalc_Out_Befor_Time = null;
            ClsTraffic.ResultsCalc_Out_After_Time = null;
            ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay = null;
            ClsTraffic.ResultsCalc_In_Before_Time_In_Pay = null;
            ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay = null;
            ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay = null;

            // In-rounding results: back, forward, penalty, and minutes added and reduced.
            ClsTraffic.ResultsCalc_In_Round_Back = null;
            ClsTraffic.ResultsCalc_In_Round_Forward = null;
            ClsTraffic.ResultsCalc_In_Penalty_Forward = null;
            ClsTraffic.ResultsCalc_In_All_Round_Minutes_Add = null;
            ClsTraffic.ResultsCalc_In_All_Round_Minutes_Reduce = null;

            // Out-rounding results, with Penalty_Back in place of the in side's Penalty_Forward.
            ClsTraffic.ResultsCalc_Out_Round_Back = null;
            ClsTraffic.ResultsCalc_Out_Round_Forward = null;
            ClsTraffic.ResultsCalc_Out_Penalty_Back = null;
            ClsTraffic.ResultsCalc_Out_All_Round_Minutes_Add = null;
            ClsTraffic.ResultsCalc_Out_All_Round_Minutes_Reduce = null;

            // These overtime results are separate from ClsCalc.Sum_All_Clac.TotalAllOverTime,
            // which Get_Total_OverTime_Decimal reads.
            ClsTraffic.ResultsCalc_OverTime = null;
            ClsTraffic.ResultsCalc_OverTime_Category = null;
        }

        /// <summary>
        /// Fills the eight early and late arrival and departure fields for one entry. Each field
        /// shows a time, or "-" when no minutes were recorded.
        /// </summary>
        private void Get_Before_After()
        {
            //In_Befor
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));

            // Zero and negative minute counts both print "-" rather than a time.
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time"].Value = "-";
            //In_After
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));

            // Worked case: 75 minutes gives Hours 1 and Minutes 15, so the text is "1:15".
            // Convert.ToDateTime parses that as 01:15 today, and ToShortTimeString prints it in
            // the current culture, such as "01:15" or "1:15 AM".
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time"].Value = "-";
            //Out_Befor
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));

            // Only ts.Hours and ts.Minutes are used, so whole days are dropped: 1500 minutes is 1
            // day and 1 hour, and it shows as 01:00.
            if (ts.TotalMinutes > 0)
                this.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_Before_Time"].Value = "-";
            //Out_After
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));

            // Each block reassigns the shared ts field, so after this method returns it holds the
            // last value read, the Out_After_Time_Not_In_Pay minutes.
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_After_Time"].Value = "-";

            //In_Befor_not_In_Pay
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));

            // Convert.ToInt32 on a null element returns 0, so a missing value prints "-". A
            // fractional element is rounded to a whole minute, with halves going to the even
            // number.
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
            //In_Befor_In_Pay
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));

            // The in-pay and not-in-pay parts of early arrival are read from their own arrays.
            // Nothing here derives one from the other or from In_Before_Time.
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_In_Pay"].Value = "-";

            //In_After_not_In_Pay
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));

            // Row index is fixed at 0 and CountTraff selects the column, so CountTraff must be
            // below each array's column count or IndexOutOfRangeException is thrown.
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
            //Out_After_not_In_Pay
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));

            // This is the last of the eight fields. There is no loop, so a new field needs its own
            // block and its own result array reset in ReleseMemory.
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
        }


        /// <summary>
        /// Fills the six overtime slots: hours and minutes go into the Sum_Mid_Total_Ov fields, and
        /// decimal hours go into the Sum_Total_Ov fields. The Sum_Total_Ov values are overwritten,
        /// but their tags, read first, keep naming the categories.
        /// </summary>
        private void Get_Total_OverTime_Decimal()
        {
            // split the time span on time on time if that float 
            string[] SumTime = null;
            // Splitting with a count of 2 gives at most the whole part and the fraction. A whole
            // number such as 3 gives a single part, which is still at index 0.
            char[] clang = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // input From General Sum
            string Input_Over_1 = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
            // Convert.ToString on a null Tag returns an empty string, so a slot with no tag
            // matches any row whose column 1 prints as empty.
            string Input_Over_2 = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);

            // All six tags are read once before the loop; the loop only writes Value, so the keys
            // compared stay the same for every row.
            string Input_Over_3 = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
            string Input_Over_4 = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
            string Input_Over_5 = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
            string Input_Over_6 = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);


            // Reads exactly six rows, so TotalAllOverTime must hold at least six rows and four
            // columns before this runs, and it must run before ReleseMemory sets the array to
            // null.
            for (byte i = 0; i < 6; i++)
            {
                // Column 1 of each row is the pay category key, compared as a string with the tags
                // of the six total fields. The else-if chain puts a row into at most one slot, the
                // first one whose tag matches. A row that matches no tag is left out, and a slot
                // with no matching row keeps whatever value it already had.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Input_Over_1.ToString())
                {
                    // Column 3 of the matched row holds the minutes shown as hours and minutes.
                    // The (int) cast unboxes, so the element must be a boxed int; any other
                    // numeric type throws InvalidCastException.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    // The whole-hour part comes from splitting TotalHours at the decimal separator rather than from
                    // ts.Hours, so totals past one day keep counting: 1530 minutes gives 25.5,
                    // then "25", then "25:30".
                    SumTime = ts.TotalHours.ToString().Split(clang, 2);
                    // Worked case: 45 minutes gives TotalHours 0.75, whole part "0", so the text
                    // is "00:45". 120 minutes gives "2" and "02:00".
                    this.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(SumTime[0].ToString()).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A zero total prints as an empty field instead of "00:00".
                    if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_1"].Value = ""; }
                    // Column 0 holds the minutes shown as decimal hours. For example, 90 minutes
                    // prints "1.5", 100 prints "1.67" and 0 prints "0".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    SumTime = ts.TotalHours.ToString().Split(clang, 2);
                    // "0.##" rounds to at most two decimals and drops trailing zeros, and it uses
                    // the current culture's decimal separator.
                    this.Fields["Sum_Total_Ov_1"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_1"].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Input_Over_2.ToString())
                {
                    // Slot 2 repeats slot 1's steps. Rows run from 0 to 5, so if two rows carry
                    // the same key the later row's values replace the earlier one's.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    SumTime = ts.TotalHours.ToString().Split(clang, 2);
                    this.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(SumTime[0].ToString()).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_2"].Value = ""; }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    SumTime = ts.TotalHours.ToString().Split(clang, 2);
                    this.Fields["Sum_Total_Ov_2"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_2"].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Input_Over_3.ToString())
                {
                    // Slot 3: hours and minutes from column 3, then decimal hours from column 0,
                    // as in slot 1.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    SumTime = ts.TotalHours.ToString().Split(clang, 2);
                    this.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(SumTime[0].ToString()).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_3"].Value = ""; }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    SumTime = ts.TotalHours.ToString().Split(clang, 2);
                    this.Fields["Sum_Total_Ov_3"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_3"].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Input_Over_4.ToString())
                {
                    // Slot 4 is reached only when the row's key differs from tags 1 to 3.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    SumTime = ts.TotalHours.ToString().Split(clang, 2);
                    this.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(SumTime[0].ToString()).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_4"].Value = ""; }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    SumTime = ts.TotalHours.ToString().Split(clang, 2);
                    this.Fields["Sum_Total_Ov_4"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_4"].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Input_Over_5.ToString())
                {
                    // Slot 5 follows the same two conversions. Its Sum_Mid field becomes empty for
                    // a zero total, like the slots before it.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    SumTime = ts.TotalHours.ToString().Split(clang, 2);
                    this.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(SumTime[0].ToString()).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_5"].Value = ""; }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    SumTime = ts.TotalHours.ToString().Split(clang, 2);
                    this.Fields["Sum_Total_Ov_5"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_5"].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Input_Over_6.ToString())
                {
                    // Slot 6 is last in the chain. If its tag equals an earlier slot's tag, the
                    // earlier slot takes every match and this slot keeps its old values.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    SumTime = ts.TotalHours.ToString().Split(clang, 2);
                    this.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(SumTime[0].ToString()).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_6"].Value = ""; }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    SumTime = ts.TotalHours.ToString().Split(clang, 2);
                    this.Fields["Sum_Total_Ov_6"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_6"].Value = ""; }
                }
            }
        }

    }
}
