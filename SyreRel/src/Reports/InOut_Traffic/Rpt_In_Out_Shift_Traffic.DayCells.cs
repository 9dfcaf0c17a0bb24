/*
 * Fills the per-record cells of an ActiveReports shift traffic report and clears the shared
 * calculation state behind it. Get_Before_After, Get_Break and Get_Round read column CountTraff of
 * row 0 from static ClsTraffic result arrays. Each turns the minute count into a TimeSpan and
 * writes a short time string, or "-" for zero and below, into a named report field.
 * Get_Total_OverTime instead reads the ten-row ClsCalc.Sum_All_Clac.TotalAllOverTime table and
 * writes hour:minute totals into six pairs of fields chosen by their Tags. The methods share the
 * scratch field ts, the index CountTraff and the running sum TmpSumBreak, and ReleseMemory nulls
 * the arrays they read, so they throw NullReferenceException until those arrays are assigned
 * again.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using SyreRel;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Shift_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Shift_Traffic : ActiveReport3
    {
        /// <summary>
        /// Clears the shared calculation totals and traffic results.
        /// </summary>
        private void ReleseMemory()
        {
            //Initialize First
            InitArrayInOut.All_Sum_InOut = null;
            // Both InitArrayInOut members are dropped together with the ClsCalc and ClsTraffic
            // state below, so after this call none of the shared inputs or results of the previous
            // run can be read back.
            InitArrayInOut.Emp_Days_All = null;

            // The scalar totals on Sum_All_Clac go back to 0, while the array totals further down
            // go to null. After this call every member listed here reads as 0 or null until
            // something assigns it again.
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

            // TotalAllOverTime is the table Get_Total_OverTime indexes without a null check. Once
            // it is null here, that method throws NullReferenceException on its first row access
            // until the table is filled again.
            ClsCalc.Sum_All_Clac.TotalAllOverTime = null;
            ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category = null;

            // The general, event, statutory and weekly sums are all set to null rather than
            // emptied. Any code that indexes them must run only after they are assigned anew.
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysException = null;
            ClsCalc.SumByAllGeneral.TotalAllCountDays = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysLackTime = null;
            ClsCalc.SumByAllGeneral.TotalAllDaysContract = null;
            ClsCalc.SumByAllGeneral.TotalAllContractInDays = null;
            ClsCalc.SumAllEvents.Total_Arlst_AllEventsTime = null;
            ClsCalc.SumAllStatutory.Total_Arlst_AllStatutory = null;
            ClsCalc.SumByWeek.SumWeekAllTotalWorkTime = null;

            // The five break totals are cleared as a group, in the same split as the ClsTraffic
            // break results that Get_Break reads.
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay = null;
            ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay = null;

            // The eight before/after totals line up with the eight ClsTraffic before/after result
            // arrays that Get_Before_After formats.
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time_Not_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay = null;
            ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay = null;

            // Arrival rounding totals come first, then the departure rounding totals in the next
            // group. Both groups hold add, reduce and start-minute arrays.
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

            // The ten range totals and the fifteen pay category totals are cleared one by one.
            // Adding a range or category elsewhere means adding its line here as well, or it keeps
            // the previous run's value.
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

            // The ClsTraffic result arrays read by Get_Before_After, Get_Break and Get_Round are
            // cleared here too. Those methods index them directly, so they throw
            // NullReferenceException if called before the arrays are filled again.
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

            // ReleseMemory touches only the static members named above. The fields ts, CountTraff
            // and TmpSumBreak that the Get_ methods use keep their values.
            ClsTraffic.ResultsCalc_OverTime = null;
            ClsTraffic.ResultsCalc_OverTime_Category = null;
        }

        /// <summary>
        /// Writes the eight early and late arrival and departure cells for the current record. Each
        /// block reads element [0, CountTraff] of one result array, so CountTraff must lie inside
        /// the second dimension of all eight arrays or an IndexOutOfRangeException stops the method
        /// partway.
        /// </summary>
        private void Get_Before_After()
        {
            //In Before Shift
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            // Convert.ToInt32 turns a null element into 0, which, like any negative value, shows
            // as "-". For 65 minutes, Hours 1 and Minutes 5 build "1:5", which Convert.ToDateTime
            // parses as 01:05 on the current date. ToShortTimeString then prints it in the current
            // culture's short time pattern.
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["In_Before_Time"].Value = "-";
            //In After Shift
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            // Only the Hours and Minutes components enter the string, so the Days part of the
            // TimeSpan is not shown. For example, 1500 minutes builds "1:0" and prints as 01:00.
            if (ts.TotalMinutes > 0)
                Fields["In_After_Time"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["In_After_Time"].Value = "-";
            //Out Before Shift
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            // Same conversion for the early departure cell; every block reassigns ts before
            // reading it, so no value leaks from the block above.
            if (ts.TotalMinutes > 0)
                Fields["Out_Before_Time"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Out_Before_Time"].Value = "-";
            //Out After Shift
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Out_After_Time"].Value = "-";
            //In Before Shift Not In Pay
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            // The in-pay and not-in-pay variants each come from their own result array. This
            // method does not derive one from another, so each cell shows exactly what its array
            // holds.
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["In_Before_Time_Not_In_Pay"].Value = "-";
            //In Before Shift In Pay
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["In_Before_Time_In_Pay"].Value = "-";
            //In After Shift Not In Pay
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_After_Time_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["In_After_Time_Not_In_Pay"].Value = "-";
            //Out After Shift Not In Pay
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            // The last block writes the late departure not-in-pay cell. There is no matching
            // out-before in-pay or not-in-pay cell in this method.
            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Out_After_Time_Not_In_Pay"].Value = "-";
        }

        private void Get_Total_OverTime_Decimal()
        {
        }

        /// <summary>
        /// Convert Format overTime To HHMM
        /// </summary>
        private void Get_Total_OverTime()
        {
            // Holds the result of the latest split. Every block assigns it before reading, so its
            // starting null is never indexed.
            string[] arString = null;
            // The current culture's decimal separator, for example "." or ",".
            // TotalHours.ToString() below uses the same culture, so splitting on it separates
            // whole hours from the fraction.
            char[] charSeparator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            // Every one of the six fields needs a Tag before this runs; a null Tag reads as an
            // empty string and matches no pay group id.
            string chOverTime_1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            string chOverTime_2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string chOverTime_3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            string chOverTime_4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string chOverTime_5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            string chOverTime_6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);
            // Ten rows are read with no length check, so TotalAllOverTime needs at least 10 rows
            // and 4 columns. Column 1 is matched against the Tags, column 0 feeds Sum_Total_Ov_k
            // and column 3 feeds Sum_Mid_Total_Ov_k. Column 2 is not read here.
            for (byte i = 0; i < 10; i++)
            {
                int IntRangeOver = ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                // The else-if chain sends a row to the first Tag its id equals, so if two fields
                // share a Tag only the lower-numbered one is filled. When several rows share an
                // id, the later row's values replace the earlier ones. Fields whose Tag no row
                // matches keep whatever value they already had.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == chOverTime_1.ToString())
                {
                    //mid
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);

                    // Hours come from the whole part of TotalHours, so totals of a day or more are
                    // not wrapped. For example, 1530 minutes gives TotalHours 25.5, which splits
                    // on the current culture's decimal separator into "25" and shows as "25:30".
                    arString = ts.TotalHours.ToString().Split(charSeparator, 2);
                    // Only whole hours come from arString[0]; minutes come from ts.Minutes and are
                    // padded with "00". For 45 minutes, TotalHours 0.75 gives "0" and the cell
                    // shows "00:45".
                    Fields["Sum_Mid_Total_Ov_1"].Value = (Convert.ToInt32(arString[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    // A zero total would print as "00:00", so the cell is blanked instead. Zero
                    // overtime therefore leaves an empty cell rather than a time.
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }
                    // The whole total comes from column 0, read into IntRangeOver at the top of
                    // the loop, and is formatted the same way as the mid total.
                    ts = TimeSpan.FromMinutes(IntRangeOver);
                    // A whole number of hours has no separator in its string. For 600 minutes,
                    // TotalHours prints "10", Split returns that single element, and the cell
                    // shows "10:00".
                    arString = ts.TotalHours.ToString().Split(charSeparator, 2);
                    Fields["Sum_Total_Ov_1"].Value = (Convert.ToInt32(arString[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_1"].Value = "";
                    }

                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == chOverTime_2.ToString())
                {
                    //mid
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);

                    // Same steps as the first block, writing the _2 pair. A row reaches this block
                    // only if its id did not equal the first Tag.
                    arString = ts.TotalHours.ToString().Split(charSeparator, 2);
                    Fields["Sum_Mid_Total_Ov_2"].Value = (Convert.ToInt32(arString[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }
                    ts = ts = TimeSpan.FromMinutes(IntRangeOver);
                    arString = ts.TotalHours.ToString().Split(charSeparator, 2);
                    Fields["Sum_Total_Ov_2"].Value = (Convert.ToInt32(arString[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_2"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == chOverTime_3.ToString())
                {
                    //mid
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);

                    // Same steps for the _3 pair, reached only when the id equals neither of the
                    // first two Tags.
                    arString = ts.TotalHours.ToString().Split(charSeparator, 2);
                    Fields["Sum_Mid_Total_Ov_3"].Value = (Convert.ToInt32(arString[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(IntRangeOver);
                    arString = ts.TotalHours.ToString().Split(charSeparator, 2);
                    Fields["Sum_Total_Ov_3"].Value = (Convert.ToInt32(arString[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_3"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == chOverTime_4.ToString())
                {
                    //mid
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);

                    // Same steps for the _4 pair. Each block writes its mid cell before its total
                    // cell, and the two are blanked independently.
                    arString = ts.TotalHours.ToString().Split(charSeparator, 2);
                    Fields["Sum_Mid_Total_Ov_4"].Value = (Convert.ToInt32(arString[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(IntRangeOver);
                    arString = ts.TotalHours.ToString().Split(charSeparator, 2);
                    Fields["Sum_Total_Ov_4"].Value = (Convert.ToInt32(arString[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_4"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == chOverTime_5.ToString())
                {
                    //mid
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);

                    // Same steps for the _5 pair; the mid value still comes from column 3 and the
                    // total from IntRangeOver.
                    arString = ts.TotalHours.ToString().Split(charSeparator, 2);
                    Fields["Sum_Mid_Total_Ov_5"].Value = (Convert.ToInt32(arString[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(IntRangeOver);
                    arString = ts.TotalHours.ToString().Split(charSeparator, 2);
                    Fields["Sum_Total_Ov_5"].Value = (Convert.ToInt32(arString[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_5"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == chOverTime_6.ToString())
                {
                    //mid
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);

                    // The sixth block ends the chain. A row whose id equals none of the six Tags
                    // changes no field in this pass.
                    arString = ts.TotalHours.ToString().Split(charSeparator, 2);
                    Fields["Sum_Mid_Total_Ov_6"].Value = (Convert.ToInt32(arString[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(IntRangeOver);
                    arString = ts.TotalHours.ToString().Split(charSeparator, 2);
                    Fields["Sum_Total_Ov_6"].Value = (Convert.ToInt32(arString[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }
        }

        /// <summary>
        /// Writes the break cells for the current record from the ClsTraffic break arrays at [0,
        /// CountTraff], using the same time-or-"-" conversion as Get_Before_After.
        /// </summary>
        private void Get_Break()
        {
            // The contract break total. A value of 90 builds "1:30" and prints as 01:30 in the
            // culture's short time format.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break"].Value = "-";

            // Not-in-pay contract break, read from the same array that the
            // Time_Break_Present_Not_In_Pay step further down also reads.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

            // In-pay contract break; zero or a null element shows "-".
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

            // Break time not present but in pay, taken from its own result array.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Not_Present_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

            // This step writes the Time_Break_Present_Not_In_Pay cell and, when the not-in-pay
            // contract break is positive, adds those minutes to TmpSumBreak. The next step writes
            // the same cell again from the present-not-in-pay array, so the value set here does
            // not stay in the cell.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
            {
                Fields["Time_Break_Present_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
                // TmpSumBreak only grows here and is not reset in this class's shown methods. Each
                // call for a new record adds to the running total, and a zero or negative value
                // adds nothing.
                TmpSumBreak += Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]);
            }
            else
                Fields["Time_Break_Present_Not_In_Pay"].Value = "-";

            // This value is the one left in Time_Break_Present_Not_In_Pay when the method returns,
            // because it is written last.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Present_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
        }

        /// <summary>
        /// Writes the six rounding and penalty cells for the current record, first arrival then
        /// departure, each from its own ClsTraffic array at [0, CountTraff].
        /// </summary>
        private void Get_Round()
        {
            //In Round Back
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
            // Minutes moved back by arrival rounding. Like every cell here, a count of a day or
            // more shows only its hours within the day and its minutes.
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Back"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Round_In_Back"].Value = "-";
            //In Round Forward
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            // Minutes moved forward by arrival rounding, converted the same way.
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Forward"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Round_In_Forward"].Value = "-";
            //in Penalty Forward
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            // Arrival penalty minutes. A value of 15 builds "0:15" and prints as 00:15 or 12:15
            // AM, depending on the culture's short time pattern.
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Penalty_Forward"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Round_In_Penalty_Forward"].Value = "-";
            //Out Round Back
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            // Departure rounding starts here and mirrors the arrival blocks, reading the Out_
            // arrays.
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Back"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Round_Out_Back"].Value = "-";
            //Out Round Forward
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            // Minutes moved forward by departure rounding; zero or negative shows "-".
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Forward"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Round_Out_Forward"].Value = "-";
            //Out Penalty Back
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            // Departure penalty minutes, the last cell this method writes.
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Penalty_Back"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Round_Out_Penalty_Back"].Value = "-";
        }
    }
}
